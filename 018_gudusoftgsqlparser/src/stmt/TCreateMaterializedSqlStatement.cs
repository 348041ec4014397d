/*
 * Models a CREATE MATERIALIZED VIEW statement. doParseStatement copies the view name and the
 * dialect clauses off the parse-tree node in rootNode. When the name has no database part, it adds
 * the environment's default catalog. It also builds a nested TSelectSqlStatement for the defining
 * query. The getters return whatever the last doParseStatement call or setter stored.
 * acceptChildren walks the nested query and the alias clause, so it expects doParseStatement or
 * setSubquery to have run first.
 */
namespace gudusoft.gsqlparser.stmt
{
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.oracle;
	using gudusoft.gsqlparser.nodes.redshift;
	using IKVM.Attributes;
	using java.lang;
	using java.util;
	using TCreateMaterializedViewSqlNode = gudusoft.gsqlparser.nodes.TCreateMaterializedViewSqlNode;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;

	public class TCreateMaterializedSqlStatement : TCustomSqlStatement
	{
		/// <summary>
		/// Nested select built from the node's query during doParseStatement; null until then or
		/// until setSubquery is called.
		/// </summary>
		private TSelectSqlStatement subquery;
		private TViewAliasClause viewAliasClause;
		private bool forUpdate;
		private TOracleUsingIndex oracleUsingIndex;
		private TOracleCreateMvRefresh mvRefresh;
		/// <summary>
		/// Declared to hold TRedshiftTableAttributes items; stored exactly as the node's getter
		/// returns it.
		/// </summary>
		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/nodes/redshift/TRedshiftTableAttributes;>;")]
		private List tableAttributes;
		private gudusoft.gsqlparser.nodes.TObjectName viewName;
		private TPhysicalProperties physicalProperties;
		private TMaterializedViewProps materializedViewProps;

		[LineNumberTable(new byte[]
		{
			159, 127, 130, 234, 15, 104, 104, 232, 115, 232,
			61, 108
		})]
		public TCreateMaterializedSqlStatement(EDbVendor dbvendor)
			: base(dbvendor)
		{
			// Clears the main fields and tags the statement type that callers read from
			// sqlstatementtype.
			this.subquery = null;
			this.viewAliasClause = null;
			this.forUpdate = false;
			this.viewName = null;
			this.sqlstatementtype = ESqlStatementType.sstcreatematerializedview;
		}

		[Signature("(Ljava/util/List<Lgudusoft/gsqlparser/nodes/redshift/TRedshiftTableAttributes;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 137, 98, 104
		})]
		public virtual void setTableAttributes(List tableAttributes)
		{
			this.tableAttributes = tableAttributes;
		}

		[LineNumberTable(25)]
		[Signature("()Ljava/util/List<Lgudusoft/gsqlparser/nodes/redshift/TRedshiftTableAttributes;>;")]
		public virtual List getTableAttributes()
		{
			return this.tableAttributes;
		}

		[LineNumberTable(30)]
		public virtual TOracleCreateMvRefresh getMvRefresh()
		{
			return this.mvRefresh;
		}

		[LineNumberTable(38)]
		public virtual TOracleUsingIndex getOracleUsingIndex()
		{
			return this.oracleUsingIndex;
		}

		[LineNumberTable(46)]
		public virtual bool isForUpdate()
		{
			return this.forUpdate;
		}

		[LineNumberTable(50)]
		public virtual TViewAliasClause getViewAliasClause()
		{
			return this.viewAliasClause;
		}

		[LineNumberTable(58)]
		public virtual TSelectSqlStatement getSubquery()
		{
			return this.subquery;
		}

		[LineNumberTable(73)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getViewName()
		{
			return this.viewName;
		}

		[LineNumberTable(79)]
		public virtual TPhysicalProperties getPhysicalProperties()
		{
			return this.physicalProperties;
		}

		[LineNumberTable(83)]
		public virtual TMaterializedViewProps getMaterializedViewProps()
		{
			return this.materializedViewProps;
		}

		[LineNumberTable(new byte[]
		{
			159, 120, 98, 110, 109, 105, 109, 113, 113, 188,
			109, 109, 109, 109, 109, 173, 114, 114, 142, 108,
			114, 173
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returning -1 here, against 0 at the end, lets the caller tell a statement with no
			// parse-tree node from one that was read.
			if (this.rootNode == null)
				return -1;
			// The cast assumes the parser attached a create-materialized-view node; any other node
			// type throws InvalidCastException.
			TCreateMaterializedViewSqlNode createMVNode = (TCreateMaterializedViewSqlNode) this.rootNode;
			base.doParseStatement(psql);
			this.viewName = createMVNode.getViewName();
			// Example: with a default catalog named sales and a view name written as mv1, a
			// database token holding sales is added, so the name then carries sales as its
			// database part; a name already written as db.mv1 keeps db.
			if (this.getSqlEnv().getDefaultCatalogName() != null
			    && this.viewName.getDatabaseToken() == null)
			{
				this.viewName.setDatabaseToken(new TSourceToken(this.getSqlEnv().getDefaultCatalogName()));
			}

			this.oracleUsingIndex = createMVNode.getOracleUsingIndex();
			this.mvRefresh = createMVNode.getMvRefresh();
			this.physicalProperties = createMVNode.getPhysicalProperties();
			this.materializedViewProps = createMVNode.getMaterializedViewProps();
			this.forUpdate = createMVNode.isForUpdate();
			this.tableAttributes = createMVNode.getTableAttributes();
			// A fresh TSelectSqlStatement is created on each call, so parsing again replaces any
			// subquery set earlier through setSubquery.
			subquery = new TSelectSqlStatement(dbvendor);
			subquery.rootNode = createMVNode.getSelectSqlNode();
			// Passing this as the enclosing statement argument ties the nested select's parse to
			// this create statement.
			subquery.doParseStatement(this);
			// The alias clause is optional; when absent, viewAliasClause keeps whatever it held
			// before, which is null straight after construction.
			if (createMVNode.getViewAliasClause() != null)
			{
				// The clause is parsed in the viewAlias clause context, after the subquery, and
				// only then stored.
				createMVNode.getViewAliasClause().doParse(this, ESqlClause.viewAlias);
				viewAliasClause = createMVNode.getViewAliasClause();
			}

			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 162, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			// Visits only this node; acceptChildren is the method that reaches the subquery and
			// alias clause.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 111, 66, 104, 109, 120, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// Requires subquery to be non-null, so doParseStatement or setSubquery must come
			// first.
			this.subquery.acceptChildren(v);
			if (this.viewAliasClause != null)
				this.viewAliasClause.acceptChildren(v);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 110, 162, 104
		})]
		public virtual void setSubquery(TSelectSqlStatement subquery)
		{
			this.subquery = subquery;
		}

		[LineNumberTable(new byte[]
		{
			159, 109, 162, 104
		})]
		public virtual void setViewAliasClause(TViewAliasClause viewAliasClause)
		{
			this.viewAliasClause = viewAliasClause;
		}

		[LineNumberTable(new byte[]
		{
			159, 108, 162, 104
		})]
		public virtual void setViewName(gudusoft.gsqlparser.nodes.TObjectName viewName)
		{
			this.viewName = viewName;
		}
	}
}
