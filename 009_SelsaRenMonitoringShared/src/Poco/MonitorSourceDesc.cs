/*
 * Serializable, data-contract record for one monitored object, read from the view named in
 * TABLE_NAME. Each level above it (machine, server, database, device, index, replica) is held as a
 * nullable id plus a name. PocoTableNameResolver registers this type and builds its cached SQL
 * from the [DataMember] properties. No property here is [Updatable], so no UPDATE statement is
 * built for it.
 */
using System;
using System.Runtime.Serialization;

namespace SelsaRen.Monitoring.Shared.Poco
{
	[Serializable]
	[DataContract]
	public sealed class MonitorSourceDesc : MonitorPoco<MonitorSourceDesc>, IParent, INullableMachine, INullableServer, INullableDatabase, INullableDevice, INullableIndex, INullableReplica, IName
	{
		[DataMember]
		public override Guid Id
		{
			get;
			set;
		}

		[DataMember]
		public string GroupName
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
		public int Type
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
		/// <summary>
		/// The ids from here on are nullable, so a row need not reference every level; each id is
		/// followed by its name, except ReplicaId, whose partner is AgName.
		/// </summary>
		[DataMember]
		public Guid? MachineId
		{
			get;
			set;
		}
		[DataMember]
		public string MachineName
		{
			get;
			set;
		}
		[DataMember]
		public Guid? ServerId
		{
			get;
			set;
		}
		[DataMember]
		public string ServerName
		{
			get;
			set;
		}
		[DataMember]
		public Guid? DatabaseId
		{
			get;
			set;
		}
		[DataMember]
		public string DatabaseName
		{
			get;
			set;
		}
		[DataMember]
		public Guid? DeviceId
		{
			get;
			set;
		}
		[DataMember]
		public string DeviceName
		{
			get;
			set;
		}
		[DataMember]
		public Guid? IndexId
		{
			get;
			set;
		}
		[DataMember]
		public string IndexName
		{
			get;
			set;
		}
		[DataMember]
		public Guid? ReplicaId
		{
			get;
			set;
		}
		[DataMember]
		public string AgName
		{
			get;
			set;
		}
		[DataMember]
		public string TableName
		{
			get;
			set;
		}


		/// <summary>
		/// PocoTableNameResolver's static constructor reads this once; reassigning it later changes
		/// nothing there unless RegisterTableName is called.
		/// </summary>
		public static string TABLE_NAME = "SelsaRen.vMonitoredObjects";
	}
}
