/*
 * Serializable, data-contract record of a monitored source with its address, credentials, NTAuth
 * flag and enabled state. PocoTableNameResolver maps it to TABLE_NAME. With no [Updatable]
 * property it gets select, insert and delete SQL but no UPDATE.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
	[Serializable]
	[DataContract]
	public sealed class MonitorSources : MonitorPoco<MonitorSources>, IParent, IName
	{
		[DataMember]
		public override Guid Id
		{
			get;
			set;
		}
		[DataMember]
		public bool Enabled
		{
			get;
			set;
		}
		[DataMember]
		public string Name
		{
			get;
			set;
		}
		[DataMember]
		public Guid ParentId
		{
			get;
			set;
		}
		[DataMember]
		public int Type { get; set; }
		[DataMember]
		public string Username { get; set; }
		[DataMember]
		public string Password { get; set; }

        [DataMember]
        public bool NTAuth { get; set; }
		[DataMember]
		public string IP { get; set; }


		public static string TABLE_NAME = "SelsaRen.vMonitoredSources";
	}
}
