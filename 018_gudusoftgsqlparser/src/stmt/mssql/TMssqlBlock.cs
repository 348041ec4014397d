/*
 * Represents a T-SQL statement block. doParseStatement parses each nested statement inside a fresh
 * scope frame and collects the resulting statements into the body list, which acceptChildren
 * walks. The frame is pushed before and popped after the nested parses, so symbols declared inside
 * land in this block's scope.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlBlock : TBlockSqlStatement
	{
		public TMssqlBlock( EDbVendor dbvendor )
			: base( dbvendor )
		{
			sqlstatementtype = ESqlStatementType.sstmssqlblock;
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
            {
                return -1;
            }
			// The cast runs before base parsing, so a wrong root type throws before any state
			// changes.
			TBlockSqlNode lcblock = (TBlockSqlNode)rootNode;
			base.doParseStatement(psql);

			// Nested statements such as DECLARE add their variables to the frame on top of the
			// shared stack. Pushing this frame first makes them belong to this block. It is popped
			// once nesting ends, to keep the stack balanced.
			gudusoft.gsqlparser.compiler.TFrame frame = new gudusoft.gsqlparser.compiler.TFrame(stmtScope);
			frame.pushMeToStack(getFrameStack());
			
			// A block without a statement list leaves the body statements empty.
			if (lcblock.getStmts() != null)
			{
				lcblock.getStmts().doParse(this, ESqlClause.stmtList);
				for (int i = 0; i < lcblock.getStmts().size(); i++)
				{
					getBodyStatements().add(lcblock.getStmts().getStatementSqlNode(i).getStmt());
				}
			}
			
			frame.popMeFromStack(getFrameStack());
			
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
			// Children are visited only when the body holds at least one statement.
			if (getBodyStatements().size() > 0)
				getBodyStatements().acceptChildren(v);
            v.postVisit(this);
		}
	}
}
