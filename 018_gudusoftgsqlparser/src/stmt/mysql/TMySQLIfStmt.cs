/*
 * Models a MySQL IF statement: a condition, the THEN statements, a list of ELSEIF branches and the
 * ELSE statements. doParseStatement reads them from a TIfSqlNode root, parsing each nested
 * statement list with this statement as parent before copying out the resulting statements. The
 * two statement lists are created on first access by their getters, so parsing can append to them.
 * acceptChildren visits the condition, then THEN, ELSEIF and ELSE.
 */
using System;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt.mysql
{
	public class TMySQLIfStmt:TCustomMySQLStmt
	{
		private TExpression condition;
		private TStatementList thenStmts;
		private TStatementList defaultStmts;
		private TElseIfSqlNodeList elseIfList;

		public TMySQLIfStmt( EDbVendor dbvendor ) :base(dbvendor){
			condition = null;
            thenStmts = null;
            defaultStmts = null;
            elseIfList = null;
			sqlstatementtype = ESqlStatementType.sstmysqlifstmt;
		}
		override internal void buildsql() {
		}
		override internal void clear(){
		}
		override internal String getasprettytext() {
			return "";
		}
		override internal void iterate( TVisitorAbs pvisitor ) {
		}

		public override int doParseStatement( TCustomSqlStatement psql ) {
            if (rootNode == null ) return - 1;
			TIfSqlNode node = (TIfSqlNode)rootNode;
			base.doParseStatement(psql);
			condition = node.getCondition();
			
			if (node.getThenStmts() != null){
				// Nested nodes are parsed first, with this statement as parent and clause elz;
				// then each node's statement object is appended to the THEN list, which
				// getThenStmts creates if needed.
				node.getThenStmts().doParse(this,ESqlClause.elz);
				for (int i=0; i< node.getThenStmts().size(); i++){
					getThenStmts().add(node.getThenStmts().getStatementSqlNode(i).getStmt());
				}
			}			
			if (node.getElseIfList() != null){
				node.getElseIfList().doParse(this,ESqlClause.elz);
				// Unlike the statement lists, the ELSEIF node list itself is kept, once it has
				// been parsed.
				elseIfList = node.getElseIfList();
			}
			if (node.getElseStmts() != null) {
				node.getElseStmts().doParse(this,ESqlClause.elz);
				for (int i=0; i< node.getElseStmts().size(); i++){
					// ELSE statements are stored in defaultStmts, the list behind getDefaultStmts.
					getDefaultStmts().add(node.getElseStmts().getStatementSqlNode(i).getStmt());
				}
			}

			return 0;
		}

		public virtual TExpression getCondition() {
			return condition;
		}
		
		public virtual TElseIfSqlNodeList getElseIfList() {
			return elseIfList;
		}
		
		public override void accept( TParseTreeVisitor v )
	    {
	        v.preVisit( this );
	        v.postVisit( this );
	    }
	
		public override void acceptChildren( TParseTreeVisitor v ) {
		    v.preVisit( this );
			// condition is visited without a null check, so it must be set, by parsing or
			// setCondition, before acceptChildren runs.
			condition.accept(v);
			if (thenStmts != null) thenStmts.accept(v);
			if (elseIfList != null)  elseIfList.accept(v);
			if (defaultStmts!= null) defaultStmts.accept(v);
		    v.postVisit( this );
		}

		public virtual void setCondition(TExpression condition) {
			this.condition = condition;
		}
		
		public virtual void setThenStmts(TStatementList thenStmts) {
			this.thenStmts = thenStmts;
		}

		
		public virtual TStatementList getThenStmts() {
			if (thenStmts == null){
				thenStmts = new TStatementList();
			}
			return thenStmts;
		}
		
		public virtual void setDefaultStmts(TStatementList defaultStmts) {
			this.defaultStmts = defaultStmts;
		}

		
		public virtual TStatementList getDefaultStmts() {
			if (defaultStmts == null) {
				defaultStmts = new TStatementList();
			}
			return defaultStmts;
		}

		public virtual void setElseIfList(TElseIfSqlNodeList elseIfList) {
			this.elseIfList = elseIfList;
		}
	}
}
