/*
 * Record of a custom-report data source that holds its input parameters, output parameters and
 * metadata as plain strings. None of its properties is Updatable.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
    [Serializable]
    [DataContract]
    public class MonitorCustomReportsDatasource : MonitorPoco<MonitorCustomReportsDatasource>
    {
        public static string TABLE_NAME = "SelsaRen.MonitorCustomReportsDatasources";

        [DataMember]
        public override System.Guid Id { get; set; }

        [DataMember]
        public string InParams { get; set; }

        [DataMember]
        public string Metadata { get; set; }

        [DataMember]
        public string OutParams { get; set; }
    }
}
