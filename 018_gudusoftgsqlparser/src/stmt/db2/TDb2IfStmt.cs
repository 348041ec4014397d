/*
 * Builds a DB2 IF statement from its parse node, with a condition, THEN statements, ELSE IF
 * branches and ELSE statements. doParseStatement casts rootNode to TIfSqlNode and parses the
 * condition and each branch present against this statement. It copies the statements of the THEN
 * and ELSE parts into lists that their getters create on first use. The ELSE IF branches stay as
 * the parsed node list. Callers of getThenStmts and getElseStmts get empty lists rather than null
 * when a branch is absent.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.db2
{
	/**
*  	if a=2 
	begin
		...
	end; 
	else IF b=3 then
		SELECT ... INTO ...;
	else
		P1;
	
	IF expr THEN stmts
	[ELSEIF expr THEN stmts]...
	[ELSE stmts]
	END IF;
*/

	[Obsolete]
	public class TDb2IfStmt : TCustomDb2Stmt
	{

		private TExpression condition;

		private TStatementList thenStmts = null;

		private TStatementList elseStmts = null;

		private TElseIfSqlNodeList elseIfList = null;

		public virtual TStatementList getThenStmts()
		{
			if (thenStmts == null)
			{
				thenStmts = new TStatementList();
			}
			return thenStmts;
		}

		public virtual TStatementList getElseStmts()
		{
			if (elseStmts == null)
			{
				elseStmts = new TStatementList();
			}
			return elseStmts;
		}

		public TDb2IfStmt(EDbVendor dbvendor) : base(dbvendor) 
		{
			condition = null;
			thenStmts = null;
			elseStmts = null;
			elseIfList = null;

			sqlstatementtype = ESqlStatementType.sstdb2if;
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
			if (rootNode == null)
				return - 1;

			TIfSqlNode node = (TIfSqlNode)rootNode;
			base.doParseStatement(psql);

			condition = node.getCondition();

			condition.doParse(this, ESqlClause.unknown);

			// The node list's doParse runs first, and then each node's getStmt result is appended
			// in source order.
			if (node.getThenStmts() != null)
			{

				node.getThenStmts().doParse(this, ESqlClause.unknown);

				for (int i = 0; i < node.getThenStmts().size(); i++)
				{
					getThenStmts().add(node.getThenStmts().getStatementSqlNode(i).getStmt());
				}
			}
			if (node.getElseIfList() != null)
			{

				node.getElseIfList().doParse(this, ESqlClause.unknown);
				// The ELSE IF branches are kept as parsed nodes, not copied into a statement list.
				// The field stays null when the source has no ELSE IF.
				elseIfList = node.getElseIfList();
			}

			if (node.getElseStmts() != null)
			{

				node.getElseStmts().doParse(this, ESqlClause.unknown);

				for (int i = 0; i < node.getElseStmts().size(); i++)
				{
					getElseStmts().add(node.getElseStmts().getStatementSqlNode(i).getStmt());
				}
			}

			return 0;
		}

		public virtual TExpression getCondition()
		{
			return condition;
		}

		public virtual TElseIfSqlNodeList getElseIfList()
		{
			return elseIfList;
		}


		public virtual void setCondition(TExpression condition)
		{
			this.condition = condition;
		}


		public virtual void setThenStmts(TStatementList thenStmts)
		{
			this.thenStmts = thenStmts;
		}


		public virtual void setElseStmts(TStatementList elseStmts)
		{
			this.elseStmts = elseStmts;
		}

	}

}
