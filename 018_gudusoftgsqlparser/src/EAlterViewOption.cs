/*
 * Lists the kinds of action an ALTER VIEW statement can carry, as a serializable enum whose
 * members take implicit integer values counting up from zero in declaration order.
 */
using System;

namespace gudusoft.gsqlparser
{

	[Serializable]
	public enum EAlterViewOption
	{
		/// <summary>
		/// Being first, unknown has value 0, so it is the default for a field of this type that was
		/// never assigned.
		/// </summary>
		unknown, 
		setTableProperties, 
		unsetTableProperties, 
		rename, 
		addPartitionSpecs, 
		dropPartitionSpecs, 
		asSelect, 
		compile, 
		ownerTo, 
		setSchema, 
		materializePrivileges, 
		excludePrivileges, 
		includePrivileges, 
		setComment, 
		setSecure, 
		unsetComment, 
		unsetSecure, 
		clusterBy, 
		dropClusteringKey, 
		suspendRecluster, 
		resumeRecluster, 
		suspend, 
		resume,
		// Names that callers use and that this enum does not declare otherwise (see README).
		cuz, cvb, cvc, cvd, cve, cvg, cvh, cvl, av_edition, av_read, av_read_only, av_read_write, cvf, cva,
		dropAllRowAccessPolicies, addRowAccessPolicy, dropRowAccessPolicy, setTag, unsetTag, modifyColumn,
		modifyColumnComment, IncludeSchemaPrivileges, ExcludeSchemaPrivileges, MaterializeSchemaPrivileges, asQuery
	}
}
