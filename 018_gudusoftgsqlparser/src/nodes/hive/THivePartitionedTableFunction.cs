/*
 * Parse-tree node holding a name, a table source and an optional alias. init fills them in one
 * call, and the setters can replace each one afterwards.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.hive
{
	public class THivePartitionedTableFunction : TParseTreeNode
	{
		private TObjectName name;

		private TAliasClause alias;

		private TFromTable tableSource;

		public THivePartitionedTableFunction() : base()
		{
		}

		public virtual TAliasClause getAlias()
		{
			return alias;
		}

		public virtual TObjectName getName()
		{
			return name;
		}

		/// <summary>
		/// A null arg3 leaves alias as it was, which is null on a fresh node. name and tableSource
		/// are always overwritten, even with null.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			name = (TObjectName)arg1;
			tableSource = (TFromTable)arg2;
			if (arg3 != null)
			{
				alias = (TAliasClause)arg3;
			}
		}

		public virtual void setName(TObjectName name)
		{
			this.name = name;
		}

		public virtual void setAlias(TAliasClause alias)
		{
			this.alias = alias;
		}

		public virtual void setTableSource(TFromTable tableSource)
		{
			this.tableSource = tableSource;
		}

		/// <summary>
		/// Visits only this node, not name, alias or tableSource.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
