/*
 * Enumerates the two build choices, immediate or deferred, as serializable values.
 */
namespace gudusoft.gsqlparser.nodes.oracle
{
	using System;

	[Serializable]
	public enum EOracleBuildType
	{
		obtImmediate,
		obtDeferred
	}

}
