/*
 * Represents a Hive grant statement: the privileges granted, the principals receiving them, the
 * with-option flag and the target table together with its table token. doParseStatement resolves
 * the table through analyzeFromTable and copies the other values from the THiveGrantSqlNode in
 * rootNode. Its acceptChildren, unlike its accept, walks the principal and privilege lists between
 * the pre-visit and post-visit of the statement.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser.stmt.hive
{
	public class THiveGrant : TCustomSqlStatement
	{
		private TPTNodeList principals;
		private TPTNodeList privilegeList;
		private bool withOption;
		private TTable table;
		private TSourceToken tableToken;
		public THiveGrant(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.ssthiveGrant;
		}
		public virtual TPTNodeList getPrincipals()
		{
			return principals;
		}
		public virtual TPTNodeList getPrivilegeList()
		{
			return privilegeList;
		}
		public virtual bool isWithOption()
		{
			return withOption;
		}
		public virtual TTable getTable()
		{
			return table;
		}
		public virtual TSourceToken getTableToken()
		{
			return tableToken;
		}
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
				return -1;
			base.doParseStatement(psql);
			THiveGrantSqlNode a = (THiveGrantSqlNode)rootNode;
			// The table is analyzed before the other fields are copied; getTable returns this
			// analyzed TTable, not the raw from-table node.
			table = analyzeFromTable(a.getFromTable(), java.lang.Boolean.valueOf(true));
			principals = a.getPrincipals();
			privilegeList = a.getPrivilegeList();
			withOption = a.isWithOption();
			tableToken = a.getTableToken();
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
			// Each list is visited only when present, so a null list is skipped rather than
			// dereferenced; principals are always visited before privileges.
			if (principals != null)
				principals.accept(v);
			if (privilegeList != null)
				privilegeList.accept(v);
			v.postVisit(this);
		}
		public virtual void setPrincipals(TPTNodeList principals)
		{
			this.principals = principals;
		}
		public virtual void setPrivilegeList(TPTNodeList privilegeList)
		{
			this.privilegeList = privilegeList;
		}
		public virtual void setWithOption(bool withOption)
		{
			this.withOption = (withOption ? true : false);
		}
		public virtual void setTable(TTable table)
		{
			this.table = table;
		}
	}
}
