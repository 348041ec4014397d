/*
 * Two ways to store a generated column: virtual or stored.
 */
namespace gudusoft.gsqlparser
{
    public enum EGeneratedColumnStoreType
    {
        gctVirtual, gctStored
    }
}
