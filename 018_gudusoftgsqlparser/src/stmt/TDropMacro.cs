/*
 * Models a DROP MACRO statement. doParseStatement runs the shared base parsing on the grammar node
 * in rootNode, then reads the macro name from that node's first child. Visitors only see the
 * statement itself, never the name.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TDropMacro : global::gudusoft.gsqlparser.TCustomSqlStatement
	{
		private TObjectName macroName;

		public TDropMacro(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstDropMacro;
		}

		public virtual TObjectName getMacroName()
		{
			return macroName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// If there is no grammar node, it returns -1 and leaves macroName null.
			if (rootNode == null) return -1;
			base.doParseStatement(psql);
			TDummy dummy = (TDummy)rootNode;
			macroName = (TObjectName)dummy.node1;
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
