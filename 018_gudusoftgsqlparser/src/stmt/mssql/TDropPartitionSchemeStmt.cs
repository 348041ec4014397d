/*
 * Records the scheme name of a DROP PARTITION SCHEME statement from the first child of the generic
 * parse node and marks it as a partition scheme object.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;

	public class TDropPartitionSchemeStmt : TCustomSqlStatement {

		private TObjectName partitionSchemeName;

		public TDropPartitionSchemeStmt(EDbVendor dbvendor) : base(dbvendor) {
			sqlstatementtype = ESqlStatementType.sstmssqldroppartitionscheme;
		}

		public virtual TObjectName getPartitionSchemeName() {
			return partitionSchemeName;
		}

		public override int doParseStatement(TCustomSqlStatement psql) {
			if (rootNode == null) {
				return -1;
			}
			TDummy pnode = (TDummy) rootNode;
			// node1 is cast without a type or null check, so the parse node must carry an object
			// name in that slot.
			partitionSchemeName = (TObjectName) pnode.node1;
			partitionSchemeName.setDbObjectType(EDbObjectType.partitionscheme);
			base.doParseStatement(psql);
			return 0;
		}

		public override void accept( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren( TParseTreeVisitor v ) {
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
