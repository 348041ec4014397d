/*
 * Models an ALTER STAGE statement. After the shared base parsing, it keeps the stage name that the
 * grammar put in the node's first child. A later setStageName call overrides that value.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TAlterStageStmt : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private TObjectName stageName;

		public TAlterStageStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstAlterStage;
		}

		public virtual void setStageName(TObjectName stageName)
		{
			this.stageName = stageName;
		}

		public virtual TObjectName getStageName()
		{
			return stageName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If rootNode is null, it returns -1 without touching stageName.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			TDummy dummy = (TDummy)rootNode;
			// A null node1 casts cleanly, so stageName may come out null.
			stageName = (TObjectName)dummy.node1;
			return 0;
		}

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
