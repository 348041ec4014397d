using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;
namespace gudusoft.gsqlparser.stmt.db2
{
	/// <summary>
	/// This DB2 statement type is used as a stub for general statement type, which does not have
	/// a direct corresponding statement class. 
	/// 
	/// This may also help on second-phase parse. 
	/// 
	/// Demo: demos\stmts\db2\db2stmts.sql
	/// </summary>
	/// <remarks>
	///  Created on Jun 25, 2016</remarks>
	public class TDb2StmtStub : TCustomSqlStatement
	{
		/// <summary>
		/// Kept apart from the inherited sqlstatementtype, which is always sstDb2StmtStub; the
		/// setter changes only this field.
		/// </summary>
		private ESqlStatementType sqlStatementType;

		public TDb2StmtStub(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstdb2stmtstub;
		}

		virtual internal  void  buildsql()
		{
		}

		virtual internal  void  clear()
		{
		}

		virtual internal  System.String getasprettytext()
		{
			return "";
		}

		virtual internal  void  iterate(TVisitorAbs pvisitor)
		{
		}

		/// <summary>
		/// Returns -1 with no parse tree and 0 otherwise; a stub pulls out no typed parts beyond
		/// the base parse.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			base.doParseStatement(psql);
			return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void  setSqlStatementType(ESqlStatementType sqlStatementType)
		{
			this.sqlStatementType = sqlStatementType;
		}

		public virtual ESqlStatementType getSqlStatementType()
		{
			return sqlStatementType;
		}
	}
}
