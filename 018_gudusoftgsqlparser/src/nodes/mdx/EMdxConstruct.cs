/*
 * Java-style enumeration of four Mdx construct kinds built on java.lang.Enum. Each constant
 * carries its name and an ordinal from 0 to 3 that matches its position in allValues.
 */
using System;

namespace gudusoft.gsqlparser.nodes.mdx
{
	/// <summary>
	/// Flag to indicate the Mdx grammar construct, normally a statement or an expression.
	/// </summary> 
	[Serializable]
	public sealed class EMdxConstruct : java.lang.Enum
	{
		public static readonly EMdxConstruct Unknown = new EMdxConstruct("Unknown", 0);
		public static readonly EMdxConstruct Expression = new EMdxConstruct("Expression", 1);
		public static readonly EMdxConstruct Statement = new EMdxConstruct("Statement", 2);
		public static readonly EMdxConstruct Script = new EMdxConstruct("Script", 3);

		private static readonly EMdxConstruct[] allValues = new EMdxConstruct[] { Unknown, Expression, Statement, Script };

		private EMdxConstruct(string name, int ordinal) : base(name, ordinal)
		{
		}

		public static EMdxConstruct[] values()
		{
			// Returns a clone so callers cannot reorder or replace the shared array.
			return (EMdxConstruct[])allValues.Clone();
		}

		public static EMdxConstruct valueOf(string name)
		{
			// Looks up a constant by exact name through java.lang.Enum, using this type's class
			// literal.
			return (EMdxConstruct)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EMdxConstruct>.Value, name);
		}
	}
}
