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
		bpDefault
	}

}
