/*
 * Models a parsed WHILE loop. doParseStatement copies the condition and label from the
 * TWhileSqlNode root and parses the nested statement list with this loop as parent. It then
 * appends each resulting statement to the body in source order. acceptChildren walks the condition
 * before the body, while accept stays on this statement.
 */
using System;
using TSourceToken = gudusoft.gsqlparser.TSourceToken;
namespace gudusoft.gsqlparser.stmt
{
	
	public class TWhileStmt:TBlockSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TExpression condition;
		
		public TWhileStmt(EDbVendor dbvendor):base(dbvendor)
		{
			condition = null;
			sqlstatementtype = ESqlStatementType.sstwhile;
		}
		
		internal virtual void  buildsql()
		{
		}
		
		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;
			gudusoft.gsqlparser.nodes.TWhileSqlNode a = (gudusoft.gsqlparser.nodes.TWhileSqlNode) rootNode;
			
			base.doParseStatement(psql);
			
			condition = a.getCondition();
			setLabelName(a.getLabelName());
			// The list is parsed, with the clause passed as unknown, before the loop below reads
			// getStmt from each of its nodes.
			a.getStmts().doParse(this, ESqlClause.unknown);
			for (int i = 0; i < a.getStmts().size(); i++)
			{
				getBodyStatements().add(a.getStmts().getStatementSqlNode(i).getStmt());
			}
			return 0;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TExpression getCondition()
		{
			return condition;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			condition.accept(v);
			getBodyStatements().accept(v);
			v.postVisit(this);
		}
		virtual public void  setCondition(gudusoft.gsqlparser.nodes.TExpression condition)
		{
			this.condition = condition;
		}
	}
}
