/*
 * A trigger event clause subtype that adds no fields or behaviour of its own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using java.lang;
namespace gudusoft.gsqlparser.nodes
{
	public class TDdlEventClause : TTriggerEventClause
	{
		[LineNumberTable(6)]
		public TDdlEventClause()
		{
		}
	}
}
