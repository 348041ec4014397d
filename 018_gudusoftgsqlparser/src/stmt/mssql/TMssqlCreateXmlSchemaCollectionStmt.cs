/*
 * Fills the collection name and the expression of a SQL Server CREATE XML SCHEMA COLLECTION
 * statement from its parse node. doParseStatement sets both and then parses the expression
 * further. The setters let callers replace either value afterwards. Visitors see only the
 * statement.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlCreateXmlSchemaCollectionStmt : TCustomSqlStatement
	{
		private TObjectName schemaName;
		
		private TExpression expr;
		
		public TMssqlCreateXmlSchemaCollectionStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqlcreateschemacollection;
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
		
		public virtual void setSchemaName(TObjectName schemaName)
		{
			this.schemaName = schemaName;
		}
		
		public virtual void setExpr(TExpression expr)
		{
			this.expr = expr;
		}
		
		public virtual TObjectName getSchemaName()
		{
			return schemaName;
		}
		
		public virtual TExpression getExpr()
		{
			return expr;
		}
		
		/// <summary>
		/// Returns -1 without a root node. Otherwise the root must be a
		/// TMssqlCreateXmlSchemaCollectionSqlNode, or the cast throws before the base parse runs.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			
			TMssqlCreateXmlSchemaCollectionSqlNode dnode = (TMssqlCreateXmlSchemaCollectionSqlNode) rootNode;
			
			base.doParseStatement(psql);
			
			schemaName = dnode.getSchemaCollectionName();
			
			expr = dnode.getExpr();
			// The expression is parsed with this statement as its owner under the xmlSchema
			// clause. A null expression from the node would throw here.
			expr.doParse(this, ESqlClause.xmlSchema);
			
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
