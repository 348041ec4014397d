/*
 * Lets shared code read and set an object's Enabled flag.
 */
namespace SelsaRen.Monitoring.Shared.Poco
{
    public interface IEnabled
    {
        bool Enabled { get; set; }
    }
}
