/*
 * Models a BEGIN DIALOG statement. doParseStatement casts the root to TMssqlBeginDialogSqlNode,
 * runs the base parse, and copies the dialog handle and the initiator and target service names
 * into fields. The setters overwrite those fields directly, so a caller can replace what parsing
 * produced. Visitors get only pre- and post-visit calls for this node and never reach the three
 * names.
 */
namespace gudusoft.gsqlparser.stmt.mssql
{
	using EDbVendor = gudusoft.gsqlparser.EDbVendor;
	using TParseTreeVisitor = gudusoft.gsqlparser.nodes.TParseTreeVisitor;
	using TMssqlBeginDialogSqlNode = gudusoft.gsqlparser.nodes.mssql.TMssqlBeginDialogSqlNode;
	using nodes = gudusoft.gsqlparser.nodes;

	public class TMssqlBeginDialog : TCustomSqlStatement
	{
		private nodes.TObjectName dialogHandle;
		private nodes.TObjectName initiatorServiceName;
		private nodes.TObjectName targetServiceName;

		public TMssqlBeginDialog(EDbVendor dbvendor) : base(dbvendor)
		{
			dialogHandle = null;
			initiatorServiceName = null;
			targetServiceName = null;
			sqlstatementtype = ESqlStatementType.sstmssqlbegindialog;
		}

		/// <summary>
		/// buildsql, clear, getasprettytext and iterate do no work: each returns at once, and
		/// getasprettytext yields empty text.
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

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
			{
				return -1;
			}
			// The cast happens before base parsing, so a root of another node type throws before
			// any field is touched; a null root returns -1 instead.
			TMssqlBeginDialogSqlNode s = (TMssqlBeginDialogSqlNode) rootNode;
			base.doParseStatement(psql);
			dialogHandle = s.getDialogHandle();
			initiatorServiceName = s.getInitiatorServiceName();
			targetServiceName = s.getTargetServiceName();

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

		/// <summary>
		/// Overwrites whatever doParseStatement stored; the other two names are left as they are.
		/// </summary>
		public virtual void setDialogHandle(nodes.TObjectName dialogHandle)
		{
			this.dialogHandle = dialogHandle;
		}

		public virtual void setInitiatorServiceName(nodes.TObjectName initiatorServiceName)
		{
			this.initiatorServiceName = initiatorServiceName;
		}

		public virtual void setTargetServiceName(nodes.TObjectName targetServiceName)
		{
			this.targetServiceName = targetServiceName;
		}
	}
}
