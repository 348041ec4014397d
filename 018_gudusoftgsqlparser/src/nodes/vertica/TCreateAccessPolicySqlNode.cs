using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.nodes.vertica
{
    /// <summary>
    /// Parse Tree node TCreateAccessPolicySqlNode
    /// <pre>
    /// createAccessPolicySql
    /// : 'CREATE' 'ACCESS' 'POLICY' 'ON' table_name 'FOR' ('COLUMN' column_name expr | 'ROWS' 'WHERE' expr | 'EXTEND' 'ROWS' 'WHERE' expr ) ( 'ENABLE' |'DISABLE' ) 'GRANT' 'TO' user_or_role ( ',' user_or_role)*
    /// </pre>
    /// </summary>
	public class TCreateAccessPolicySqlNode:TParseTreeNode{
		
		/// <summary>
		///	table_name
		/// </summary>
        private TObjectName tableName;

        /// <summary>
        /// Each init overload fills in one more field on top of the shorter one: table name, then
        /// expr, then column name. Unused fields stay null.
        /// </summary>
        public override void init(System.Object arg1)
        {
            this.tableName = (TObjectName)arg1;
        }
	
        public override void init(System.Object arg1,System.Object arg2)
        {
            init(arg1);
            this.expr = (TExpression)arg2;
        }

		/// <summary>
		///	 expr
		/// </summary>
        private TExpression expr;
		
		/// <summary>
		///	 column_name
		/// </summary>
        private TObjectName columnName;

        public TCreateAccessPolicySqlNode() { }

	    public virtual TExpression getExpr(){
	        return this.expr;
	    }
	    public virtual TObjectName getTableName(){
			return this.tableName;
	    }
	    public virtual TObjectName getColumnName(){
			return this.columnName;
	    }
		
		/// <summary>
		/// Column name comes from arg3. It is set only for the FOR COLUMN form, and the getter
		/// returns null for the ROWS forms.
		/// </summary>
		public override void init(System.Object arg1,System.Object arg2,System.Object arg3){
		    init(arg1, arg2);
		    this.columnName = (TObjectName)arg3;
		}
	}
}
