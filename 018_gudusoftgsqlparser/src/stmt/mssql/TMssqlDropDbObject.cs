/*
 * Represents a DROP of one or more database objects. doParseStatement reads the object names from
 * a drop node and tags each name with the object type the node reports, so a consumer of a single
 * name knows its kind. The statement keeps that type too. For any other root node type, only the
 * base parse runs and both fields keep their defaults.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt.mssql
{
	public class TMssqlDropDbObject : TCustomSqlStatement
	{
		private TObjectNameList objectNameList = null;
		private EDbObjectType dbObjectType;
		
		public TMssqlDropDbObject(EDbVendor dbvendor):base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstmssqldropdbobj;
		}
		
		internal virtual void  buildsql()
		{
		}
		
		internal virtual void  clear()
		{
		}
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
		}

        public virtual TObjectNameList getObjectNameList()
        {
            return this.objectNameList;
        }

        public virtual EDbObjectType getDbObjectType()
        {
            return this.dbObjectType;
        }

		public override int doParseStatement(TCustomSqlStatement psql)
		{
			if (rootNode == null)
            {
                return -1;
            }

			// Base parsing runs before the type check, so it happens even when the root is not a
			// drop node.
			base.doParseStatement(psql);
			// Other root types are accepted without error: objectNameList stays null and
			// dbObjectType keeps its default value.
			if (rootNode is gudusoft.gsqlparser.nodes.TDropDbObjectSqlNode)
			{
                TDropDbObjectSqlNode lcnode = (TDropDbObjectSqlNode)rootNode;
                this.objectNameList = lcnode.getObjectNameList();

                // A drop node without names leaves the list null and skips tagging, but the object
                // type is still copied below.
                if (this.objectNameList != null)
                {
                    // Every name is tagged with the object type the node reports.
                    for (int i = 0; i < objectNameList.size(); i++)
                    {
                        objectNameList.getObjectName(i).setDbObjectType(lcnode.getDbObjectType());
                    }

                }

                this.dbObjectType = lcnode.getDbObjectType();
			}
			
			return 0;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}
		
		/// <summary>
		/// Names in the list are not visited; visitors see only this statement.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
            v.preVisit(this);
            v.postVisit(this);
		}

        public virtual void setObjectNameList(TObjectNameList objectNameList)
        {
            this.objectNameList = objectNameList;
        }

        public virtual void setDbObjectType(EDbObjectType dbObjectType)
        {
            this.dbObjectType = dbObjectType;
        }
	}
}
