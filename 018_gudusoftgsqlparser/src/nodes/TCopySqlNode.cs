using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Summary description for TCopySqlNode.
	/// </summary>
	public class TCopySqlNode : TParseTreeNode
	{
		public  TCopySqlNode() {}

		/// <summary>
		/// Gets filename
		/// </summary>
		//:type: TSourceToken
        public virtual TSourceToken getFilename()
        {
            return this.filename;
        }

		/// <summary>
		/// Gets copyType
		/// </summary>
		//:type: TCopyStmt.ECopyType
        public virtual TCopyStmt.ECopyType getCopyType()
        {
            return this.copyType;
        }

		/// <summary>
		/// Gets tablename
		/// </summary>
		//:type: TObjectName
        public virtual TObjectName getTablename()
        {
            return this.tablename;
        }

		/// <summary>
		/// Gets columnList
		/// </summary>
		//:type: TObjectNameList
        public virtual TObjectNameList getColumnList()
        {
            return this.columnList;
        }

		/// <summary>
		/// Gets subQueryNode
		/// </summary>
		//:type: TSelectSqlNode
        public virtual TSelectSqlNode getSubQueryNode()
        {
            return this.subQueryNode;
        }

		/// <summary>
		/// Gets whereClause
		/// </summary>
		//:type: TWhereClause
        public virtual TWhereClause getWhereClause()
        {
            return this.whereClause;
        }


		/// <summary>
		/// Sets columnList
		/// </summary>
		//:param: columnList:  Type: TObjectNameList
        public virtual void setColumnList(TObjectNameList columnList)
        {
            this.columnList = columnList;
        }

		/// <summary>
		/// Sets whereClause
		/// </summary>
		//:param: whereClause:  Type: TWhereClause
        public virtual void setWhereClause(TWhereClause whereClause)
        {
            this.whereClause = whereClause;
        }

		/// <summary>
		/// Sets copyType
		/// </summary>
		//:param: copyType:  Type: TCopyStmt.ECopyType
        public virtual void setCopyType(TCopyStmt.ECopyType copyType)
        {
            this.copyType = copyType;
        }

		/// <summary>
		/// Gets authorizationClause
		/// </summary>
		//:type: TAuthorizationClause
        public virtual TAuthorizationClause getAuthorizationClause()
        {
            return this.authorizationClause;
        }
        /// <summary>
		/// Sets authorizationClause
		/// </summary>
		//:param: authorizationClause:  Type: TAuthorizationClause
        public virtual void setAuthorizationClause(TAuthorizationClause authorizationClause)
        {
            this.authorizationClause = authorizationClause;
        }


		/// <summary>
		/// The first argument is either a table name or a subquery node; any other type leaves both
		/// null. The second argument is always taken as the file name token.
		/// </summary>
		public override void init(Object arg1, Object arg2)
		{
			if (arg1 is TObjectName)
				tablename = (TObjectName)arg1;
			else if (arg1 is TSelectSqlNode)
				subQueryNode = (TSelectSqlNode)arg1;
			filename = (TSourceToken)arg2;
		}

		/// <summary>
		/// Only the from copy type stores a table name and file name here; any other copy type
		/// records just the type and leaves those fields null.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3)
		{
			copyType = (TCopyStmt.ECopyType)arg1;

			switch((TCopyStmt.ECopyType.__Enum)copyType.ordinal())
			{
				case TCopyStmt.ECopyType.__Enum.from:
					tablename = (TObjectName)arg2;
					filename = (TSourceToken)arg3;
					break;

			}
		}

        private TCopyStmt.ECopyType copyType;
        private TObjectName tablename;
        private TObjectNameList columnList;
        private TSourceToken filename;
        private TSelectSqlNode subQueryNode;
        private TWhereClause whereClause;
        private TAuthorizationClause authorizationClause;

    }
}
