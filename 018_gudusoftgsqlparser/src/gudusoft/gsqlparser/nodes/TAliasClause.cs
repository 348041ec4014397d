// Own missing code: the alias clause node, written from the parser actions that make it (init with the
// alias name as a node or a token, then the column list), its callers and the script writer.
namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// An alias: its name, the AS keyword when one was written, and the column names of a table alias,
	/// as in <c>t AS x (a, b)</c>.
	/// </summary>
	public class TAliasClause : TParseTreeNode
	{
		private TObjectName aliasName;
		private TObjectNameList columns;
		private TSourceToken asToken;
		private bool teradataNamedAlais;
		private bool sybaseIndexHint;
		private TParseTreeNode tableHints;

		public override void init(object arg1)
		{
			if (arg1 is TSourceToken)
			{
				aliasName = TObjectName.createObjectName(dbvendor, EDbObjectType.alias, (TSourceToken)arg1);
			}
			else
			{
				aliasName = (TObjectName)arg1;
			}
		}

		public override void init(object arg1, object arg2)
		{
			init(arg1);
			columns = (TObjectNameList)arg2;
		}

		/// <summary>The middle argument is the AS keyword where the rule keeps it.</summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			if (arg1 != null)
			{
				init(arg1);
			}
			asToken = arg2 as TSourceToken;
			columns = (TObjectNameList)arg3;
		}

		public virtual TObjectName getAliasName()
		{
			return aliasName;
		}

		public virtual void setAliasName(TObjectName aliasName)
		{
			this.aliasName = aliasName;
		}

		public virtual TObjectNameList getColumns()
		{
			return columns;
		}

		public virtual void setAsToken(TSourceToken asToken)
		{
			this.asToken = asToken;
		}

		public virtual bool isHasAs()
		{
			return asToken != null;
		}

		/// <summary>
		/// The position of a column among the alias's column names, compared by the column's own
		/// name ignoring case; -1 when the alias names no columns or none matches.
		/// </summary>
		public virtual int searchColumn(TObjectName pColumn)
		{
			if (columns == null || pColumn == null)
			{
				return -1;
			}
			for (int i = 0; i < columns.size(); i++)
			{
				if (string.Compare(columns.getObjectName(i).toString(), pColumn.getColumnNameOnly(), System.StringComparison.OrdinalIgnoreCase) == 0)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>A Sybase index hint that the parser put in the alias's place.</summary>
		public virtual bool isSybaseIndexHint()
		{
			return sybaseIndexHint;
		}

		public virtual void setSybaseIndexHint(bool sybaseIndexHint)
		{
			this.sybaseIndexHint = sybaseIndexHint;
		}

		public virtual TPTNodeList<TTableHint> getTableHints()
		{
			return tableHints as TPTNodeList<TTableHint>;
		}

		public virtual void setTableHints(TParseTreeNode tableHints)
		{
			this.tableHints = tableHints;
		}

		public virtual void setTeradataNamedAlais(bool teradataNamedAlais)
		{
			this.teradataNamedAlais = teradataNamedAlais;
		}

		/// <summary>Marks the alias name as the kind of object it names (a table alias, a column alias…).</summary>
		public virtual void setDBObjectToAlias(EDbObjectType dbObjectType)
		{
			if (aliasName != null)
			{
				aliasName.setDbObjectType(dbObjectType);
			}
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (aliasName != null)
			{
				aliasName.acceptChildren(v);
			}
			if (columns != null)
			{
				columns.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
