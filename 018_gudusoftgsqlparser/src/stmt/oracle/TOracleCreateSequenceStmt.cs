/*
 * Describes an Oracle CREATE SEQUENCE statement and exposes the sequence name and declared data
 * type taken from a TCreateSequenceSqlNode. The parser sets rootNode, then doParseStatement copies
 * the two values into fields that the getters return.
 */
using System;

namespace gudusoft.gsqlparser.stmt.oracle
{

	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using ESqlStatementType = gudusoft.gsqlparser.ESqlStatementType;
	using TCreateSequenceSqlNode = gudusoft.gsqlparser.nodes.TCreateSequenceSqlNode;
	using TDummyList = gudusoft.gsqlparser.nodes.TDummyList;
	using TObjectName = gudusoft.gsqlparser.nodes.TObjectName;
	using TTypeName = gudusoft.gsqlparser.nodes.TTypeName;

	[Obsolete]
	public class TOracleCreateSequenceStmt : TCustomOracleSqlStmt
	{
		private TObjectName sequenceName;

		private TDummyList options;

		private TTypeName data_type;

		public TOracleCreateSequenceStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			sequenceName = null;
			options = null;
			data_type = null;
			this.sqlstatementtype = gudusoft.gsqlparser.ESqlStatementType.sstcreatesequence;
		}

		/// <summary>
		/// The internal hooks buildsql, clear, getasprettytext and iterate do no work here.
		/// getasprettytext always yields an empty string.
		/// </summary>
		internal override void buildsql()
		{
		}

		internal override void clear()
		{
		}

		internal override string getasprettytext()
		{
			return "";
		}

		internal override void iterate(TVisitorAbs pvisitor)
		{
		}

		public virtual TTypeName getData_type()
		{
			return data_type;
		}

		public virtual TDummyList getOptions()
		{
			return options;
		}

		public virtual TObjectName getSequenceName()
		{
			return sequenceName;
		}

		/// <summary>
		/// Returns -1 without a tree. The root must be a TCreateSequenceSqlNode, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TCreateSequenceSqlNode node = (TCreateSequenceSqlNode) rootNode;

			sequenceName = node.getSequenceName();
			data_type = node.getData_type();
			return 0;
		}
	}

}
