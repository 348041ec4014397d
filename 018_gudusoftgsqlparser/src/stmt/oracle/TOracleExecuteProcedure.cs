/*
 * Represents a procedure execution. doParseStatement reads the module name and the value list from
 * the root execute node into procedureName and procedureParameters, which the getters return.
 * Visiting reaches only this node, not the name or the parameters.
 */
namespace gudusoft.gsqlparser.stmt.oracle
{
	public class TOracleExecuteProcedure : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName procedureName;

		private gudusoft.gsqlparser.nodes.TExpressionList procedureParameters;

		public TOracleExecuteProcedure(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstoracleexecuteprocedure;
		}

		/// <summary>
		/// Returns -1 if no root node is attached. Otherwise it runs the base parse, ignores that
		/// result and copies both parts. Values given earlier through the setters are replaced by
		/// what the node holds.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (this.rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TExecuteSqlNode tExecuteSqlNode = (gudusoft.gsqlparser.nodes.TExecuteSqlNode)this.rootNode;
			this.procedureName = tExecuteSqlNode.getModuleName();
			this.procedureParameters = tExecuteSqlNode.getStringValues();
			return 0;
		}

		public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName()
		{
			return this.procedureName;
		}

		public virtual gudusoft.gsqlparser.nodes.TExpressionList getProcedureParameters()
		{
			return this.procedureParameters;
		}

		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setProcedureName(gudusoft.gsqlparser.nodes.TObjectName procedureName)
		{
			this.procedureName = procedureName;
		}

		public virtual void setProcedureParameters(gudusoft.gsqlparser.nodes.TExpressionList procedureParameters)
		{
			this.procedureParameters = procedureParameters;
		}
	}
}
