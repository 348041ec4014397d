using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.db2
{
	/// <summary>
	/// SQL/PL trigger 
	/// 
	/// CREATE TRIGGER trigger-name
	/// { SQL/PL trigger related SQL/PL statements }
	/// 
	/// Pls notice that the Semicolon in the SQL/PL trigger statements between matched begin and end will not  
	/// be recognized and treated as the statement terminator. For mysql trigger statements, since all statements
	/// must end with semicolon, it self will work. 
	/// 
	/// Demo: 
	///	demos/stmts/mysql/mysqltriggers.sql
	/// </summary>
	/// <remarks>
	///  Created on May 9, 2016</remarks>
	[Obsolete]
	public class TDb2CreateTrigger : TStoredProcedureSqlStatement
	{
		/*
		 * Trigger name
		 */
		private TObjectName triggerName;
		/*
		 * on Table name
		 */
		private TTable onTable;
		/*
		 * when-expr
		 */
		private TExpression whenExpr;

		public TDb2CreateTrigger(EDbVendor dbvendor) : base(dbvendor)
		{
			triggerName = null;
			onTable = null;
			whenExpr = null;
			sqlstatementtype = ESqlStatementType.sstdb2createtrigger;
		}

		virtual internal  void  buildsql()
		{
		}

		virtual internal  void  clear() {}

		virtual internal  System.String getasprettytext()
		{
			return "";
		}

		virtual internal  void  iterate(TVisitorAbs pvisitor)
		{
		}

		public override TObjectName getStoredProcedureName()
		{
			return triggerName;
		}

		public virtual TObjectName getTriggerName()
		{
			return triggerName;
		}

		public virtual TTable getOnTable()
		{
			return onTable;
		}
		

		/// <summary>
		/// Order matters: declared variables are pushed onto the top statement's symbol table
		/// before the body is parsed and popped afterwards, so body references can resolve them.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			TCreateTriggerSqlNode node = (TCreateTriggerSqlNode)rootNode;
			base.doParseStatement(psql);
			triggerName = node.getTriggerName();

			onTable = node.getOnTable();
			// The ON table is registered in this statement's table list so table consumers see it.
			tables.addTable(onTable);

			TTriggerAction action = node.getTriggerAction();
			// The trigger action is assumed present; a null action throws here.
			whenExpr = action.getWhenExpr(); 
			
			// A single-statement body returns early, so the compound-block path below never runs
			// for it.
			if (action.getStmtNode() != null) {
				// do not check semicolon on trigger body statements
				action.getStmtNode().doParse(this, ESqlClause.unknown);
				getBodyStatements().add(action.getStmtNode().getStmt());
				return 0;
			}

			if (action.getCompoundSqlNode() != null)
			{
				TCompoundSqlNode compoundSqlNode = action.getCompoundSqlNode();
				/* postgresql allow a declare block on the start of a SQL/PL block. */ 
				if ( compoundSqlNode.getDeclareStmts() != null )
				{
					compoundSqlNode.getDeclareStmts().doParse(this, ESqlClause.unknown);
					for(int i = 0;i<compoundSqlNode.getDeclareStmts().size();i++)
					{
						// One symbol table entry is pushed per declaration; the pop loop below
						// must use the same count to keep the stack balanced.
						this.getTopStatement().getSymbolTable().push( new TSymbolTableItem(TObjectName.ttobjVariable,this,compoundSqlNode.getDeclareStmts().getStatementSqlNode(i).getStmt()));
						getDeclareStatements().add(compoundSqlNode.getDeclareStmts().getStatementSqlNode(i).getStmt());
					}
				}
				
				if (compoundSqlNode.getStmts() != null)
				{
					compoundSqlNode.getStmts().doParse(this, ESqlClause.unknown);
					for (int i = 0; i < compoundSqlNode.getStmts().size(); i++)
					{
						getBodyStatements().add(compoundSqlNode.getStmts().getStatementSqlNode(i).getStmt());
					}
				}
				
				// Pops exactly as many entries as were pushed above, restoring the symbol table
				// for statements parsed after this trigger.
				if ( compoundSqlNode.getDeclareStmts() != null )
				{
					for(int i = 0;i<compoundSqlNode.getDeclareStmts().size();i++)
					{
						this.getTopStatement().getSymbolTable().pop();
					}
				}
			} 
			
			return 0;
		}

		public virtual TExpression getWhenExpr()
		{
			return whenExpr;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (whenExpr != null) whenExpr.accept(v);
			
			// Empty lists are skipped so visitors see only clauses that exist; the trigger name
			// and ON table are not visited.
			if ( getDeclareStatements().size() > 0)getDeclareStatements().accept(v);
			
			if (getBodyStatements().size() > 0 ) getBodyStatements().accept(v);
			v.postVisit(this);
		}

		public virtual void  setTriggerName(TObjectName triggerName)
		{
			this.triggerName = triggerName;
		}

		public virtual void  setOnTable(TTable onTable)
		{
			this.onTable = onTable;
		}

		public virtual void  setWhenExpr(TExpression whenExpr)
		{
			this.whenExpr = whenExpr;
		}

	}
}
