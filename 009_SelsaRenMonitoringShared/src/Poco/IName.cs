/*
 * Exposes a read-only Name, so implementers need not provide a setter.
 */
namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IName
    {
        string Name { get; }
    }
}
