/*
 * Holds the parts of an ALTER PARTITION FUNCTION statement copied from its parse node: the
 * function name, the split/merge clause and the boundary value. Until doParseStatement runs, all
 * three getters return null.
 */
namespace gudusoft.gsqlparser.stmt.mssql {

	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.mssql;

	public class TAlterPartitionFunctionStmt : TCustomSqlStatement {

		private TObjectName functionName;
		private TPartitionSplitMergeClause partitionSplitMergeClause;
		private TExpression boundaryValue;

		public TAlterPartitionFunctionStmt(EDbVendor dbvendor) : base(dbvendor) {
			sqlstatementtype = ESqlStatementType.sstmssqlalterpartitionfunction;
		}

		public virtual TObjectName getFunctionName() {
			return functionName;
		}

		public virtual TPartitionSplitMergeClause getPartitionSplitMergeClause() {
			return partitionSplitMergeClause;
		}

		public virtual TExpression getBoundaryValue() {
			return boundaryValue;
		}

		/// <summary>
		/// Returns -1 when no parse node is attached. Otherwise it copies the three parts, tags the
		/// name as a partition function object, runs the base parse and returns 0.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql) {
			if (rootNode == null) {
				return -1;
			}
			TAlterPartitionFunctionSqlNode pnode = (TAlterPartitionFunctionSqlNode) rootNode;
			functionName = pnode.getFunctionName();
			functionName.setDbObjectType(EDbObjectType.partitionfunction);
			partitionSplitMergeClause = pnode.getPartitionSplitMergeClause();
			boundaryValue = pnode.getBoundaryValue();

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
