/*
 * Parse-tree node holding the list of query hints given to init; getHints returns that same list,
 * or null before init. doParse does nothing, and both visitor methods pre-visit and post-visit
 * only this node, so the hints themselves are never visited from here.
 */
using System.Collections;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class THintClause : TParseTreeNode
	{
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 134, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.LineNumberTable(12)]
		public THintClause()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 138, 130, 109})]
		public override void init(object arg1)
		{
			// The argument must be a java.util.ArrayList or null; the reference is stored, not
			// copied.
			this.Hints = (java.util.ArrayList)arg1;
		}

		[global::IKVM.Attributes.LineNumberTable(23)]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TQueryHint;>;")]
		[global::IKVM.Attributes.LineNumberTable(26)]
		public virtual java.util.ArrayList getHints()
		{
			return this.Hints;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 135, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TQueryHint;>;")]
		private global::java.util.ArrayList Hints;
	}
}
