/*
 * Holds the parts of a MySQL FETCH cursor statement. doParseStatement casts rootNode to
 * TFetchSqlNode and copies the cursor name and the target variable names from it without parsing
 * them further. accept reports only this statement, while acceptChildren also visits the variable
 * names when they are present.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.mysql
{

	[Obsolete]
	public class TMySQLFetchCursor : TCustomMySQLStmt
	{

		private TObjectName cursorName;

		private TObjectNameList variableNames;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="dbvendor">Target database vendor</param>
		public TMySQLFetchCursor(EDbVendor dbvendor) : base(dbvendor) 
		{
			cursorName = null;
			variableNames = null;
			sqlstatementtype = ESqlStatementType.sstmysqlfetchcursor;
		}

		internal override void buildsql()
		{
		}

		internal override void clear(){}

		internal override string getasprettytext()
		{
			return "";
		}

		internal override void iterate(TVisitorAbs pvisitor)
		{
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// With no parse tree the fields keep their null values and -1 is returned.
			if (rootNode == null) return -1;

			TFetchSqlNode node = (TFetchSqlNode)rootNode;
			base.doParseStatement(psql);
			cursorName = node.getCursorName();
			variableNames = node.getVariableNames();
			return 0;
		}

		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}

		public virtual TObjectNameList getVariableNames()
		{
			return variableNames;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			// variableNames is null before parsing, or when the node or a setter supplies null, so
			// it is checked first. The cursor name is not visited here.
			if (variableNames != null) variableNames.accept(v);
			v.postVisit(this);
		}


		public virtual void setCursorName(TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}


		public virtual void setVariableNames(TObjectNameList variableNames)
		{
			this.variableNames = variableNames;
		}


	}

}
