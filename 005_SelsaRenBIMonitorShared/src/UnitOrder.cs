/*
 * Byte sizes B to TB take values 0 to 4, and time units ns to s take 5 to 8.
 */
namespace SelsaRen.BIMonitor.Shared
{
    public enum UnitOrder
    {
        B,
        KB,
        MB,
        GB,
        TB,
        ns,
        us,
        ms,
        s
    }
}
