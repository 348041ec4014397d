/*
 * Symbol that wraps a relation and prints as that relation's name.
 */
using gudusoft.gsqlparser.compiler;
using IKVM.Attributes;
using java.lang;

namespace gudusoft.gsqlparser.compiler
{
	public class TRelationSymbol : TSymbol
	{
		private IRelation relation;

		[LineNumberTable(new byte[] { 159, 138, 66, 105, 104 })]
		public TRelationSymbol(IRelation r)
		{
			relation = r;
		}

		[LineNumberTable(22)]
		public override string toString()
		{
			// Produces "Relation: " followed by the relation's name, so the wrapped relation must
			// be set.
			return new StringBuilder().append("Relation: ").append(relation.getRelationName()).toString();
		}
	}
}
