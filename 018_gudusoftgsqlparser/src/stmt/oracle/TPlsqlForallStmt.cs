/*
 * Represents a PL/SQL FORALL statement. init stores the index name and the node of the wrapped DML
 * statement. setBoundsClause unpacks the bounds clause from a TDummy. doParseStatement parses the
 * wrapped node and exposes its statement through getStatement. acceptChildren walks into the
 * wrapped statement, while accept visits only this node.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
    using EDbVendor = gudusoft.gsqlparser.EDbVendor;
    using TDummy = gudusoft.gsqlparser.nodes.TDummy;
    using TExpression = gudusoft.gsqlparser.nodes.TExpression;
    using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
    using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
    using TStatementSqlNode = gudusoft.gsqlparser.nodes.TStatementSqlNode;

    public class TPlsqlForallStmt : TCustomSqlStatement
	{

		/// <summary>
		/// These values are matched against the int1 field of the TDummy passed to setBoundsClause.
		/// </summary>
		public const int bound_clause_kind_normal = 1;
		public const int bound_clause_kind_indices_of = 2;
		public const int bound_clause_kind_values_of = 3;

		private TExpression lower_bound;
		private TExpression upper_bound;

		private int bound_clause_kind;
		private TStatementSqlNode stmtSqlNode;
		private TCustomSqlStatement statement;
		private TObjectName indexName;
		private TObjectName collectionName;
		/// <summary>
		/// Holds the collection when it arrives as an expression rather than a name.
		/// setBoundsClause fills at most one of this field and collectionName.
		/// </summary>
		private TExpression collecitonNameExpr;

		public TPlsqlForallStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			lower_bound = null;
			upper_bound = null;
			// A new statement counts as the normal lower..upper form until setBoundsClause runs.
			bound_clause_kind = bound_clause_kind_normal;
			stmtSqlNode = null;
			statement = null;
			indexName = null;
			collectionName = null;
			collecitonNameExpr = null;
			sqlstatementtype = ESqlStatementType.sstplsql_forall;

		}

		public virtual TExpression getUpper_bound()
		{
			return upper_bound;
		}

		public virtual TExpression getLower_bound()
		{
			return lower_bound;
		}

		public virtual int getBound_clause_kind()
		{
			return bound_clause_kind;
		}

		public TPlsqlForallStmt() : this(EDbVendor.dbvoracle)
		{
		}

		internal virtual void buildsql()
		{
		}

		internal virtual void clear()
		{
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		public virtual TCustomSqlStatement getStatement()
		{
			return statement;
		}

		public override void init(object arg1, object arg2)
		{
			 indexName = (TObjectName) arg1;
			 stmtSqlNode = (TStatementSqlNode) arg2;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// init must have run first, because stmtSqlNode is dereferenced here. statement stays
			// null until this line's parse finishes.
			base.doParseStatement(psql);
			stmtSqlNode.doParse(this, ESqlClause.unknown);
			statement = stmtSqlNode.getStmt();
			return 0;
		}

		public virtual TObjectName getIndexName()
		{
			return indexName;
		}

		/// <summary>
		/// For example, int1 = 2 takes the bounds from node2 and node3 and the collection from
		/// node1. int1 = 3 takes only the collection, and int1 = 1 takes only the bounds. Any other
		/// value is stored but sets nothing.
		/// </summary>
		public virtual void setBoundsClause(TDummy b)
		{
			bound_clause_kind = b.int1;
			if (bound_clause_kind == bound_clause_kind_normal || bound_clause_kind == bound_clause_kind_indices_of)
			{
				lower_bound = (TExpression) b.node2;
				upper_bound = (TExpression) b.node3;
			}
			if (bound_clause_kind == bound_clause_kind_values_of || bound_clause_kind == bound_clause_kind_indices_of)
			{
				// If node1 is neither a TObjectName nor a TExpression, both collection fields keep
				// their values.
				if (b.node1 is TObjectName)
				{
					collectionName = (TObjectName) b.node1;
				}
				else if (b.node1 is TExpression)
				{
					collecitonNameExpr = (TExpression) b.node1;
				}
			}
		}

		public virtual TObjectName getCollectionName()
		{
			return collectionName;
		}

		public virtual TExpression getCollecitonNameExpr()
		{
			return collecitonNameExpr;
		}

		public override void accept(TParseTreeVisitor v)
		{

			v.preVisit(this);

			v.postVisit(this);

		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Needs doParseStatement or setStatement to have run first, since statement is
			// dereferenced.
			statement.acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setLower_bound(TExpression lower_bound)
		{
			this.lower_bound = lower_bound;
		}

		public virtual void setUpper_bound(TExpression upper_bound)
		{
			this.upper_bound = upper_bound;
		}

		public virtual void setBound_clause_kind(int bound_clause_kind)
		{
			this.bound_clause_kind = bound_clause_kind;
		}

		public virtual void setStatement(TCustomSqlStatement statement)
		{
			this.statement = statement;
		}

		public virtual void setIndexName(TObjectName indexName)
		{
			this.indexName = indexName;
		}

		public virtual void setCollectionName(TObjectName collectionName)
		{
			this.collectionName = collectionName;
		}

		public virtual void setCollecitonNameExpr(TExpression collecitonNameExpr)
		{
			this.collecitonNameExpr = collecitonNameExpr;
		}
    }

}
