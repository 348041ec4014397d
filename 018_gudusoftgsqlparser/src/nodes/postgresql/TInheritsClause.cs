/*
 * Parse-tree node holding a list of parent table names, set either by init or by setParentTables,
 * with the later call winning. Visiting reports only this node, not the names in the list.
 */
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes.postgresql
{
	public class TInheritsClause : TParseTreeNode
	{
		private TObjectNameList parentTables;

		[LineNumberTable(9)]
		public TInheritsClause()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 162, 109
		})]
		public override void init(object arg1)
		{
			// An argument that is not a TObjectNameList throws InvalidCastException; null is
			// stored as is.
			parentTables = (TObjectNameList)arg1;
		}

		[LineNumberTable(23)]
		public virtual TObjectNameList getParentTables()
		{
			return parentTables;
		}

		[LineNumberTable(new byte[]
		{
			159, 135, 162, 104
		})]
		public virtual void setParentTables(TObjectNameList parentTables)
		{
			this.parentTables = parentTables;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 66, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
