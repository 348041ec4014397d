/*
 * Models an UPDATETEXT statement. doParseStatement casts the root to TMssqlUpdateTextSqlNode, runs
 * the base parse, and copies out the destination column name and the destination text pointer.
 * Both fields start null and are filled only by a successful parse or by their setters. They are
 * not visited, since accept and acceptChildren call only pre- and post-visit for this node.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TMssqlUpdateTextSqlNode = gudusoft.gsqlparser.nodes.mssql.TMssqlUpdateTextSqlNode;
	using nodes = gudusoft.gsqlparser.nodes;

	/// <summary>
	/// update text statement
	/// </summary>
	public class TMssqlUpdateText : TCustomSqlStatement
	{
		private nodes.TObjectName destColumnName;
		private nodes.TObjectName destTextPtr;

		public TMssqlUpdateText(EDbVendor dbvendor) : base(dbvendor)
		{
			destColumnName = null;
			destTextPtr = null;
			sqlstatementtype = ESqlStatementType.sstmssqlupdatetext;
		}

		/// <summary>
		/// Empty internal helpers that return at once; getasprettytext yields empty text.
		/// </summary>
		internal virtual void buildsql()
		{
			return;
		}

		internal virtual void clear()
		{
			return;
		}

		internal virtual string getasprettytext()
		{
			return "";
		}

		internal virtual void iterate(TVisitorAbs pvisitor)
		{
			return;
		}

		public virtual nodes.TObjectName getDestColumnName()
		{
			return destColumnName;
		}

		public virtual nodes.TObjectName getDestTextPtr()
		{
			return destTextPtr;
		}

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// The cast precedes base parsing, so a root of another type throws before any field
			// changes; a null root returns -1 instead.
			TMssqlUpdateTextSqlNode s = (TMssqlUpdateTextSqlNode) rootNode;
			base.doParseStatement(psql);
			destColumnName = s.getDestColumnName();
			destTextPtr = s.getDestTextPtr();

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

		/// <param name="destColumnName"> The destColumnName to set.
		/// @since Apr 12, 2011 </param>
		public virtual void setDestColumnName(nodes.TObjectName destColumnName)
		{
			// Overwrites the value set by parsing; the text pointer is left untouched.
			this.destColumnName = destColumnName;
		}

		/// <param name="destTextPtr"> The destTextPtr to set.
		/// @since Apr 12, 2011 </param>
		public virtual void setDestTextPtr(nodes.TObjectName destTextPtr)
		{
			// Overwrites the value set by parsing; the column name is left untouched.
			this.destTextPtr = destTextPtr;
		}
	}
}
