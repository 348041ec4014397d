using IKVM.Attributes;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;
namespace gudusoft.gsqlparser.stmt.vertica
{
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Statement object for ALTER PROFILE; the profile name and the new name of a rename are taken
	/// from the parse tree.
	/// </summary>
	public class TAlterProfile : TCustomSqlStatement
	{
		private TObjectName profileName;

		private TObjectName newProfileName;

		[LineNumberTable(new byte[]{159, 138, 98, 106, 108})]
		public TAlterProfile(EDbVendor dbvendor)
			: base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstAlterProfile;
		}

		[LineNumberTable(23)]
		public virtual TObjectName getProfileName()
		{
			return profileName;
		}

		[LineNumberTable(27)]
		public virtual TObjectName getNewProfileName()
		{
			return newProfileName;
		}

		[LineNumberTable(new byte[]{159, 135, 162, 110, 105, 114, 146})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// A missing root node returns -1 and leaves every field null.
			if (rootNode == null)
			{
				return -1;
			}
			// The base parse runs before the root node is read, so base-class state is set up
			// first.
			base.doParseStatement(psql);
			TDummy tDummy = (TDummy)rootNode;
			// node1 is the profile name and node2 the new name of a rename; without a rename
			// newProfileName stays null.
			profileName = (TObjectName)tDummy.node1;
			newProfileName = tDummy.node2 as TObjectName;
			return 0;
		}

		[LineNumberTable(new byte[]{159, 132, 66, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 131, 98, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
