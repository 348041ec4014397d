namespace SelsaRen.Monitoring.SNMP
{
    /// <summary>
    /// SNMP version of a trap; the value is the version field that goes on the wire.
    /// </summary>
    public enum ProtocolVersion
    {
        V1 = 0,
        V2c = 1
    }
}
