/*
 * Reads one object name, exposed as the macro name, from node1 of a TDummy root when the statement
 * is parsed. doParseStatement returns -1 without a root node and 0 otherwise. Visitors see only
 * the statement, not the name.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.stmt
{
	
	[System.Obsolete]
	public class TGetDiagnosticsStmt:TCustomSqlStatement
	{
		private TObjectName macroName;

		public virtual TObjectName getMacroName()
		{
			return macroName;
		}

		public TGetDiagnosticsStmt(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstgetdiagnostics;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			base.doParseStatement(psql);
			
			TDummy dNode = (TDummy) rootNode;
			macroName = (TObjectName) dNode.node1;
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
