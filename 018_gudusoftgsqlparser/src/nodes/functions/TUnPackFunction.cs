/*
 * Represents an UNPACK table function built from a function name, a FROM table reference and a
 * list of unpack options; the resolved TTable exists only after doParse, so getTable returns null
 * before parsing.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes.functions
{
	
	public class TUnPackFunction : TTableFunction
	{
		virtual public TTable getTable()
		{
			return table;
		}
		
		virtual public TFromTable getTableRef()
		{
			return tableRef;
		}
		
		virtual public java.util.ArrayList getUnpackOptions()
		{
			return unpackOptions;
		}
		
		private TFromTable tableRef;
		private java.util.ArrayList unpackOptions; //TUnpackOption
		private TTable table;
		public TUnPackFunction()
		{
		}
		
		public override void  init(object arg1, object arg2, object arg3)
		{
			this.functionName = (gudusoft.gsqlparser.nodes.TObjectName) ((gudusoft.gsqlparser.nodes.TObjectName) arg1);
			tableRef = (TFromTable) ((TFromTable) arg2);
			unpackOptions = (java.util.ArrayList) arg3;
		}
		
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			base.doParse(psql, plocation);
			
			// The table reference is resolved through the enclosing statement after the base
			// function handling has run.
			table = psql.analyzeFromTable(tableRef, java.lang.Boolean.valueOf(true));
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		/// <summary>
		/// Visits only this node; the table, options and reference are not handed to the visitor.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
