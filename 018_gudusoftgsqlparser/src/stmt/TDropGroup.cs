/*
 * Holds a parsed DROP GROUP statement: doParseStatement takes the group name from node1 of the
 * TDummy root node, and getGroupName returns it.
 */
using gudusoft.gsqlparser.nodes.redshift;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser.stmt
{
	public class TDropGroup : TCustomSqlStatement
	{
		private TObjectName groupName = null;

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 137, 66, 106, 108
		})]
		public TDropGroup(EDbVendor dbvendor) : base(dbvendor)
		{
			this.sqlstatementtype = ESqlStatementType.sstDropGroup;
		}

		[IKVM.Attributes.LineNumberTable(16)]
		public virtual TObjectName getGroupName()
		{
			return this.groupName;
		}

		/// <summary>
		/// Returns -1 and leaves groupName unchanged when there is no root; otherwise it runs the
		/// base parse first, copies node1 and returns 0.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 136, 98, 110, 105, 109, 146
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			int result;
			if (this.rootNode == null)
			{
				result = -1;
			}
			else
			{
				base.doParseStatement(psql);
				TDummy tDummy = (TDummy)this.rootNode;
				this.groupName = (TObjectName)tDummy.node1;
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// The visitor sees only this statement; groupName is not passed to it.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 134, 130, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 133, 130, 104, 106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Replaces the stored name; the next doParseStatement call that has a root overwrites it.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 162, 104
		})]
		public virtual void setGroupName(TObjectName groupName)
		{
			this.groupName = groupName;
		}
	}
}
