/*
 * Holds the cursor name and optional parameter expressions of an OPEN statement. The values arrive
 * in one of three ways: through init, called with the cursor name and optionally the parameter
 * list; through the setters; or, for Oracle only, from the TOpenSqlNode root in doParseStatement.
 * Visitors see the statement but not its children.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.stmt
{
	
	public class TOpenStmt : TCustomSqlStatement
	{
		private TExpressionList cursorParameterNames;
		
		private TObjectName cursorName;
		public TOpenStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			cursorParameterNames = null;
			cursorName = null;
			sqlstatementtype = ESqlStatementType.sstopen;
		}

		/// <summary>
		/// Expects a TObjectName and tags it as a cursor object; a null argument throws at the tag
		/// call.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			cursorName = (TObjectName) arg1;
			cursorName.setDbObjectType(EDbObjectType.cursor);
		}
		
		public TOpenStmt():this(EDbVendor.dbvcommon)
		{
		}
		
		virtual internal void  buildsql()
		{
		}
		
		virtual internal void  clear()
		{
		}
		
		virtual internal System.String getasprettytext()
		{
			return "";
		}
		
		virtual internal void  iterate(TVisitorAbs pvisitor)
		{
		}
		
		public virtual TExpressionList getCursorParameterNames()
		{
			return cursorParameterNames;
		}
		
		public virtual TObjectName getCursorName()
		{
			return cursorName;
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			
			// Only Oracle takes the name from the parse node, and only there does a missing root
			// give -1. That name is not tagged as a cursor here. Every other vendor returns 0 and
			// keeps the values set by init or the setters.
			switch ((gudusoft.gsqlparser.EDbVendor.__Enum)dbvendor.ordinal())
			{
				
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvoracle: 
					if (rootNode == null)
						return - 1;
					TOpenSqlNode openNode = (TOpenSqlNode) rootNode;
					cursorName = openNode.getCursorName();
					break;
				}
			
			return 0;
		}
		
		public override void  init(System.Object arg1, System.Object arg2)
		{
			init(arg1);
			cursorParameterNames = (TExpressionList) arg2;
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
		
		public virtual void  setCursorParameterNames(TExpressionList cursorParameterNames)
		{
			this.cursorParameterNames = cursorParameterNames;
		}
		
		public virtual void  setCursorName(TObjectName cursorName)
		{
			this.cursorName = cursorName;
		}
	}
}
