using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser;
using System;

namespace gudusoft.gsqlparser.stmt.mysql
{
	/// <summary>
	/// This MySQL statement type is used as a stub for general statement type, which does not have
	/// a direct corresponding statement class. 
	/// 
	/// This may also help on second-phase parse. 
	/// </summary>
	/// <remarks>
	///  Created on May 8, 2016</remarks>
	public class TMySQLStmtStub : TCustomSqlStatement
	{
		/// <summary>
		/// This field is separate from the inherited sqlstatementtype, which the constructor always
		/// sets to sstGeneral; the setter changes only this field.
		/// </summary>
		private ESqlStatementType sqlStatementType;

		public TMySQLStmtStub(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstGeneral;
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
		/// Returns -1 with no parse tree and 0 otherwise; nothing beyond the base parse is pulled
		/// out, since a stub has no typed parts.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			base.doParseStatement(psql);
			return 0;
		}

		/// <summary>
		/// Lets a caller record the more specific statement kind without touching the sstGeneral
		/// value seen by generic code.
		/// </summary>
		public virtual void  setSqlStatementType(ESqlStatementType sqlStatementType)
		{
			this.sqlStatementType = sqlStatementType;
		}

		public virtual ESqlStatementType getSqlStatementType()
		{
			return sqlStatementType;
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
	}
}
