/*
 * Holds the parts of a CREATE SYNONYM statement: the synonym's name, the name of the object it
 * stands for, and whether it is public. doParseStatement copies these from the
 * TCreateSynonymSqlNode root node after base parsing. It then tags the two names with object types
 * and may add a default catalog to the synonym name. The setters let callers replace any of the
 * three values afterward, and visitors get only a pre-visit and a post-visit of the statement.
 */
using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt
{
	using System.Runtime.CompilerServices;

	public class TCreateSynonymStmt : TCustomSqlStatement
	{
		private TObjectName synonymName;

		private TObjectName forName;

		private bool publicSynonym;

		[LineNumberTable(new byte[]{159, 139, 130, 202, 104, 232, 92, 232, 32, 108})]
		public TCreateSynonymStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			synonymName = null;
			forName = null;
			publicSynonym = false;
			sqlstatementtype = ESqlStatementType.sstcreatesynonym;
		}

		[LineNumberTable(22)]
		public virtual TObjectName getForName()
		{
			return forName;
		}

		[LineNumberTable(26)]
		public virtual TObjectName getSynonymName()
		{
			return synonymName;
		}

		[LineNumberTable(new byte[]{159, 135, 130, 110, 105, 109, 109, 113, 113, 113, 188, 109, 113, 141})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 without base parsing when no parse node exists, leaving all three fields
			// at their constructor values.
			if (rootNode == null)
			{
				return -1;
			}
			base.doParseStatement(psql);
			TCreateSynonymSqlNode tCreateSynonymSqlNode = (TCreateSynonymSqlNode)rootNode;
			// The node is expected to supply both names, because both are dereferenced below
			// without null checks.
			synonymName = tCreateSynonymSqlNode.getSynonymName();
			// The synonym name is marked as a synonym so that later resolution treats it as such,
			// not as a table.
			synonymName.setDbObjectType(EDbObjectType.synonym);
			// A default catalog is applied only when the name has no database part; with default
			// catalog X, a bare s1 gets X as its database token, while db2.s1 keeps db2.
			if (getSqlEnv().getDefaultCatalogName() != null && synonymName.getDatabaseToken() == null)
			{
				synonymName.setDatabaseToken(new TSourceToken(getSqlEnv().getDefaultCatalogName()));
			}
			forName = tCreateSynonymSqlNode.getForName();
			// The statement does not say what kind of object the target is, so its type is set to
			// unknown.
			forName.setDbObjectType(EDbObjectType.unknown);
			publicSynonym = tCreateSynonymSqlNode.isPublic();
			return 0;
		}

		[LineNumberTable(50)]
		public virtual bool isPublic()
		{
			return publicSynonym;
		}

		[LineNumberTable(new byte[]{159, 129, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 128, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 126, 66, 104})]
		public virtual void setSynonymName(TObjectName synonymName)
		{
			this.synonymName = synonymName;
		}

		[LineNumberTable(new byte[]{159, 125, 66, 104})]
		public virtual void setForName(TObjectName forName)
		{
			this.forName = forName;
		}

		[LineNumberTable(new byte[]{159, 124, 65, 67, 104})]
		public virtual void setPublic(bool isPublic)
		{
			// Converts the flag to 0 or 1 and back again, so publicSynonym ends up equal to
			// isPublic.
			int set = ((isPublic ? true : false) ? 1 : 0);
			publicSynonym = (byte)set != 0;
		}
	}
}
