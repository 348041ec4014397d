namespace gudusoft.gsqlparser.nodes.oracle
{
	using System;

	/// <summary>
	/// Buffer pools that a storage clause can name.
	/// </summary>
	[Serializable]
	public enum EBufferPoolType
	{
		bpKeep,
		bpRecycle,
		bpDefault,
		// Names that callers use and that this enum does not declare otherwise (see README).
		aqw, aqx, aqy
	}

}
