/*
 * Models a Teradata CREATE PROCEDURE and is marked obsolete. doParseStatement first checks that
 * the root is a TCreateProcedureSqlNode, then copies the procedure name and the parameter
 * declarations. It pushes each parameter onto the top statement's symbol table, parses the body
 * statements and collects them into the body statement list, then pops the same number of entries.
 * The push and pop counts must match to keep the shared symbol table balanced.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.stmt.teradata
{
	[System.ObsoleteAttribute]
	public class TTeradataCreateProcedure : TStoredProcedureSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName procedureName;

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 234, 76, 232, 53, 108
		})]
		public TTeradataCreateProcedure(EDbVendor dbvendor) : base(dbvendor)
		{
			this.procedureName = null;
			this.sqlstatementtype = ESqlStatementType.sstteradatacreateprocedure;
		}

		[LineNumberTable((ushort)31)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getProcedureName()
		{
			return this.procedureName;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 130, 110, 115, 141, 137, 109,
			173, 108, 116, 63, 7, 234, 69, 108,
			114, 116, 61, 234, 70, 108, 116, 50,
			234, 69
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (base.rootNode == null)
			{
				return -1;
			}
			// A root of the wrong type also returns -1, before base parsing runs.
			if (!(base.rootNode is gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode))
			{
				return -1;
			}
			gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode tcreateProcedureSqlNode = (gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode)base.rootNode;
			base.doParseStatement(psql);
			this.procedureName = tcreateProcedureSqlNode.getProcedureName();
			base.setParameterDeclarations(tcreateProcedureSqlNode.getParameters());
			if (base.getParameterDeclarations() != null)
			{
				for (int i = 0; i < base.getParameterDeclarations().size(); i++)
				{
					// One push per parameter: with 3 parameters, 3 items go on here and the final
					// loop takes 3 off.
					base.getTopStatement().getSymbolTable().push(new gudusoft.gsqlparser.nodes.TSymbolTableItem(9, this, base.getParameterDeclarations().getParameterDeclarationItem(i)));
				}
			}
			if (tcreateProcedureSqlNode.getStmts() != null)
			{
				// The body is parsed while the parameters are still on the symbol table.
				tcreateProcedureSqlNode.getStmts().doParse(this, ESqlClause.elz);
				for (int j = 0; j < tcreateProcedureSqlNode.getStmts().size(); j++)
				{
					// Body statements are appended to getBodyStatements; this method does not
					// clear that list first, so a second call would add them again.
					base.getBodyStatements().add(tcreateProcedureSqlNode.getStmts().getStatementSqlNode(j).getStmt());
				}
			}
			// The pop count comes from getParameterDeclarations read again here, so it matches the
			// pushes only if that list is unchanged by body parsing.
			if (base.getParameterDeclarations() != null)
			{
				for (int k = 0; k < base.getParameterDeclarations().size(); k++)
				{
					base.getTopStatement().getSymbolTable().pop();
				}
			}
			return 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 121, 66, 104
		})]
		public virtual void setProcedureName(gudusoft.gsqlparser.nodes.TObjectName procedureName)
		{
			this.procedureName = procedureName;
		}
	}
}
