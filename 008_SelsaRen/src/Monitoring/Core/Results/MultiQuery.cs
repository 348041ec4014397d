namespace SelsaRen.Monitoring.Core.Results
{
    /// <summary>
    /// Helper calss for query result by keyname and value
    /// </summary>
    public class MultiQuery
    {
        public string KeyName { get; set; }
        public double Value { get; set; }
    }
}
