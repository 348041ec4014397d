/*
 * Models DROP STREAM. doParseStatement takes the stream name from node1 of the TDummy root and
 * tags it with object type cgs. The IF EXISTS, CASCADE and RESTRICT flags start false and change
 * only through their setters, because doParseStatement does not read them from the tree. Visitors
 * see this node alone.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser.stmt.snowflake
{
	public class TDropStreamStmt : TCustomSqlStatement
	{
		private gudusoft.gsqlparser.nodes.TObjectName streamName;

		private bool ifExists;

		private bool cascade;

		private bool restrict;

		[LineNumberTable(new byte[]
		{
			159, 137, 98, 234, 59, 104, 104, 200,
			108
		})]
		public TDropStreamStmt(EDbVendor dbvendor) : base(dbvendor)
		{
			// Defaults for the optional clauses; nothing in this class sets them during parsing.
			this.ifExists = false;
			this.cascade = false;
			this.restrict = false;
			this.sqlstatementtype = ESqlStatementType.sstDropStream;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 130, 110, 105, 109, 114, 145
		})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (base.rootNode == null)
			{
				// With no tree this returns -1 and streamName stays null.
				return -1;
			}
			base.doParseStatement(psql);
			gudusoft.gsqlparser.nodes.TDummy tdummy = (gudusoft.gsqlparser.nodes.TDummy)base.rootNode;
			// Expects node1 to hold a TObjectName; if node1 is null, the call on the next line
			// throws NullReferenceException.
			this.streamName = (gudusoft.gsqlparser.nodes.TObjectName)tdummy.node1;
			// Tags the name with object type cgs so that later users of the name see that type.
			this.streamName.setDbObjectType(EDbObjectType.cgs);
			return 0;
		}

		[LineNumberTable((ushort)36)]
		public virtual gudusoft.gsqlparser.nodes.TObjectName getStreamName()
		{
			return this.streamName;
		}

		[LineNumberTable((ushort)41)]
		public virtual bool isIfExists()
		{
			return this.ifExists;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 97, 67, 104
		})]
		public virtual void setIfExists(bool ifExists)
		{
			// The bool goes through an int and back, so the stored value equals the argument.
			int num = ifExists ? 1 : 0;
			this.ifExists = (num != 0);
		}

		[LineNumberTable((ushort)49)]
		public virtual bool isCascade()
		{
			return this.cascade;
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 97, 67, 104
		})]
		public virtual void setCascade(bool cascade)
		{
			int num = cascade ? 1 : 0;
			this.cascade = (num != 0);
		}

		[LineNumberTable((ushort)57)]
		public virtual bool isRestrict()
		{
			return this.restrict;
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 97, 67, 104
		})]
		public virtual void setRestrict(bool restrict)
		{
			int num = restrict ? 1 : 0;
			this.restrict = (num != 0);
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 98, 104, 106
		})]
		public override void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 130, 104, 106
		})]
		public override void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
