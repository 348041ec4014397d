using System;

namespace gudusoft.gsqlparser
{

	/// <summary>
	/// Members keep their declared order, so new options should go at the end.
	/// </summary>
	[Serializable]
	public enum EAlterViewOption
	{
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
		resume
	}
}
