/*
 * Obsolete statement that, after the base parse step, copies the synonym name, the target (FOR)
 * name and the public flag out of a TCreateSynonymSqlNode root. Until doParseStatement runs with a
 * root, the getters return null, null and false.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.oracle
{
	[Obsolete()]
	public class TOracleCreateSynonymStmt : TCustomOracleSqlStmt
	{
		public TOracleCreateSynonymStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			synonymName = null;
			forName = null;
			publicSynonym = false;
			sqlstatementtype = ESqlStatementType.sstcreatesynonym;
		}

		private gudusoft.gsqlparser.nodes.TObjectName forName;

		public virtual TObjectName getForName()
		{
			return forName;
		}

		private gudusoft.gsqlparser.nodes.TObjectName synonymName;

		public virtual TObjectName getSynonymName()
		{
			return synonymName;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return - 1;

			// The base step's return value is not checked, so the fields are copied either way.
			base.doParseStatement(psql);

			// A root of any other node type makes this cast throw InvalidCastException.
			gudusoft.gsqlparser.nodes.TCreateSynonymSqlNode node = (gudusoft.gsqlparser.nodes.TCreateSynonymSqlNode) rootNode;
			synonymName = node.getSynonymName();
			forName = node.getForName();
			publicSynonym = node.isPublic();

			return 0;
		}

		private bool publicSynonym = false;

		public virtual bool isPublic()
		{
			return publicSynonym;
		}
	}
}
