/*
 * Parse-tree node that stores either one object name or a list of object names, chosen by the
 * runtime type of the single argument passed to init.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Summary description for TDropDatabaseSqlNode.
	/// </summary>
	public class TDropDatabaseSqlNode : TParseTreeNode
	{
		public TDropDatabaseSqlNode()
		{
			databaseNameList = null;
		}

		/// <summary>
		/// Gets databaseName
		/// </summary>
		//:type: TObjectName
        public virtual TObjectName getDatabaseName()
        {
            return this.databaseName;
        }

        private TObjectName databaseName;

		/// <summary>
		/// Gets databaseNameList
		/// </summary>
		//:type: TObjectNameList
        public virtual TObjectNameList getDatabaseNameList()
        {
            return this.databaseNameList;
        }

        private TObjectNameList databaseNameList;

		public override void init(Object arg1)
		{
			// The list check runs first. An argument of any other type, or null, leaves both
			// fields unset, so callers should test both getters for null.
			if (arg1 is TObjectNameList){
				databaseNameList = (TObjectNameList)arg1;
			}

			else if (arg1 is TObjectName){
                this.databaseName = (TObjectName)arg1;
				
			}
		}


    }
}
