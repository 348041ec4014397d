/*
 * Represents a statement that attaches a comment message to a database object. After the parser
 * has built a TCommentSqlNode as the root node, doParseStatement copies that node's object name,
 * message constant and both object-type values into this statement. The getters expose those
 * values, and the setters let callers replace each one afterwards.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
	public class TCommentOnSqlStmt : TCustomSqlStatement
	{
		private TObjectName objectName;
		private TConstant message;
		/// <summary>
		/// Two object-type values are kept, an enum and a plain int. Both are filled from the root
		/// node during parsing, and neither is derived from the other here.
		/// </summary>
		private EDbObjectType dbObjectType;
		private int dbObjType;

		[LineNumberTable(new byte[] {159, 138, 66, 234, 94, 104, 104, 236, 87, 232, 10, 108})]
		public TCommentOnSqlStmt(EDbVendor dbvendor)
			: base(dbvendor)
		{
			// Name and message start null, the int type starts at 0, and the enum type starts at a
			// fixed default until doParseStatement copies real values in. The statement type is
			// set here, so every instance reports the same statement type.
			objectName = null;
			message = null;
			dbObjectType = EDbObjectType.ccn;
			dbObjType = 0;
			sqlstatementtype = ESqlStatementType.hzw;
		}

		[LineNumberTable((ushort)21)]
		internal virtual void buildsql()
		{
		}

		[LineNumberTable((ushort)24)]
		internal virtual void clear()
		{
		}

		[LineNumberTable((ushort)27)]
		internal virtual string getasprettytext()
		{
			return "";
		}

		[LineNumberTable((ushort)31)]
		internal virtual void iterate(TVisitorAbs pvisitor)
		{
		}

		[LineNumberTable(new byte[] {159, 134, 130, 110, 105, 141, 109, 109, 109, 141})]
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			// Without a root node this returns -1 and leaves every field unchanged. Otherwise the
			// base parse runs first, the node values are copied, and the result is 0.
			if (rootNode != null)
			{
				base.doParseStatement(psql);
				// The cast expects a TCommentSqlNode root; any other node type makes it throw.
				TCommentSqlNode tCommentSqlNode = (TCommentSqlNode)rootNode;
				objectName = tCommentSqlNode.getObjectName();
				message = tCommentSqlNode.getMessage();
				dbObjType = tCommentSqlNode.getDbObjType();
				dbObjectType = tCommentSqlNode.getDbObjectType();
				return 0;
			}
			return -1;
		}

		[LineNumberTable(new byte[] {159, 130, 162, 104})]
		public virtual void setDbObjectType(EDbObjectType dbObjectType)
		{
			this.dbObjectType = dbObjectType;
		}

		[LineNumberTable((ushort)56)]
		public virtual EDbObjectType getDbObjectType()
		{
			return dbObjectType;
		}

		[LineNumberTable((ushort)60)]
		public virtual int getDbObjType()
		{
			return dbObjType;
		}

		[LineNumberTable((ushort)64)]
		public virtual TConstant getMessage()
		{
			return message;
		}

		[LineNumberTable((ushort)68)]
		public virtual TObjectName getObjectName()
		{
			return objectName;
		}

		[LineNumberTable(new byte[] {159, 124, 130, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			// Visitors see only this statement itself; neither accept nor acceptChildren descends
			// into the object name or the message.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] {159, 123, 162, 104, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] {159, 121, 66, 104})]
		public virtual void setObjectName(TObjectName objectName)
		{
			this.objectName = objectName;
		}

		[LineNumberTable(new byte[] {159, 120, 66, 104})]
		public virtual void setMessage(TConstant message)
		{
			this.message = message;
		}

		[LineNumberTable(new byte[] {159, 119, 66, 104})]
		public virtual void setDbObjType(int dbObjType)
		{
			this.dbObjType = dbObjType;
		}
	}
}
