namespace SelsaRen.Monitoring.SNMP
{
    /// <summary>
    /// The alert carried by a trap; each field goes out as one OCTET STRING variable binding, in this order.
    /// </summary>
    public class TrapInfo
    {
        public string Machine { get; set; }
        public string Instance { get; set; }
        public string Device { get; set; }
        public string Database { get; set; }
        public string Metric { get; set; }
        public string MetricDescription { get; set; }
        public string Value { get; set; }
        public string TimeStamp { get; set; }
        public string Severity { get; set; }
        public string Description { get; set; }
        public string Comments { get; set; }

        internal string[] Values()
        {
            return new[] { Machine, Instance, Device, Database, Metric, MetricDescription, Value, TimeStamp, Severity, Description, Comments };
        }
    }
}
