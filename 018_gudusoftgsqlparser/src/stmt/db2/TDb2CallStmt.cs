/*
 * Represents a DB2 CALL statement. doParseStatement reads the procedure name and the argument
 * expression list from a TStubStmtSqlNode root, and the getters return them. The buildsql, clear
 * and iterate overrides do nothing, and getasprettytext returns an empty string. Both visitor
 * methods visit only this node.
 */
namespace gudusoft.gsqlparser.stmt.db2
{
	using IKVM.Attributes;
	using java.lang;
	using TExpressionList = gudusoft.gsqlparser.nodes.TExpressionList;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TStubStmtSqlNode = gudusoft.gsqlparser.nodes.TStubStmtSqlNode;

	public class TDb2CallStmt : TCustomDb2Stmt
	{
		private gudusoft.gsqlparser.nodes.TObjectName procedureName;
		private TExpressionList parameters;

		[LineNumberTable(new byte[] {159, 140, 66, 234, 92, 232, 74, 232, 27, 108})]
		public TDb2CallStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			this.procedureName = null;
			this.parameters = null;
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstdb2call;
		}

		[LineNumberTable((ushort) 13)]
		internal override void buildsql()
		{
		}

		[LineNumberTable((ushort) 16)]
		internal override void clear()
		{
		}

		[LineNumberTable((ushort) 19)]
		internal override string getasprettytext()
		{
			return "";
		}

		[LineNumberTable((ushort) 23)]
		internal override void iterate(TVisitorAbs pvisitor)
		{
		}

		[LineNumberTable(new byte[] {159, 136, 130, 110, 137, 109, 109, 141})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 before calling base parsing when there is no root node, leaving both
			// fields as they were.
			if (this.rootNode == null)
				return -1;
			base.doParseStatement(psql);
			// The root must be a TStubStmtSqlNode; any other type throws InvalidCastException.
			TStubStmtSqlNode procedureCall = (TStubStmtSqlNode) this.rootNode;
			this.procedureName = procedureCall.getObjectName();
			// Stored exactly as the node returns it; setParameters can replace it afterward, and a
			// later doParseStatement call overwrites that again.
			this.parameters = procedureCall.getExprList();
			return 0;
		}

		[LineNumberTable((ushort) 39)]
		public virtual TExpressionList getParameters()
		{
			return this.parameters;
		}

		[LineNumberTable((ushort) 43)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName()
		{
			return this.procedureName;
		}

		[LineNumberTable(new byte[] {159, 130, 98, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] {159, 129, 130, 104})]
		public virtual void setProcedureName(gudusoft.gsqlparser.nodes.TObjectName procedureName)
		{
			this.procedureName = procedureName;
		}

		[LineNumberTable(new byte[] {159, 128, 130, 104})]
		public virtual void setParameters(TExpressionList parameters)
		{
			this.parameters = parameters;
		}

		[LineNumberTable(new byte[] {159, 127, 130, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// The procedure name and parameter expressions are not handed to the visitor; only
			// this statement is visited.
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
