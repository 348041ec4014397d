/*
 * Represents an ALTER TABLE statement. doParseStatement reads the table name, the MySQL table
 * options and the alter-table options from a TAlterTableSqlNode root. It registers the table as
 * the statement's target with an alter effect, then parses each alter option against this
 * statement. acceptChildren walks the alter options and then the MySQL options, between preVisit
 * and postVisit on this node, while accept visits this node alone.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.stmt
{
		public class TAlterTableStatement : TAlterRelation
		{
		    private TObjectName tableName;
		    private TPTNodeList<TMySQLCreateTableOption> mySQLTableOptionList = null;

			public TAlterTableStatement(EDbVendor dbvendor):base (dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstalteertable;
		}

		public virtual TObjectName getTableName(){return this.tableName;}
		public virtual void setTableName(TObjectName tableName){ this.tableName = tableName ;}

        public virtual TPTNodeList<TMySQLCreateTableOption> getMySQLTableOptionList()
	    {
	        return mySQLTableOptionList;
	    }

	    public virtual void setMySQLTableOptionList(TPTNodeList<TMySQLCreateTableOption> mySQLTableOptionList)
	    {
	        this.mySQLTableOptionList = mySQLTableOptionList;
	    }

		override public int doParseStatement(TCustomSqlStatement psql)
		{
		    // Returns -1 without touching any field when no parse node is attached, and 0 after a
		    // full parse.
		    if (rootNode == null) return -1;

		    // The cast comes before the base call, so a root of any other node type throws
		    // InvalidCastException before any parsing work is done.
		    TAlterTableSqlNode stmtRootNode = (TAlterTableSqlNode)rootNode;
		    base.doParseStatement(psql);

			tableName = stmtRootNode.getTableName();
		    setTargetTable(analyzeTablename(tableName));
		    // The target table comes back from analyzeTablename and is marked with an alter
		    // effect.
		    getTargetTable().setEffectType(ETableEffectType.tetAlter);

		    mySQLTableOptionList = stmtRootNode.getMySQLTableOptionList();
		    
            alterTableOptionList = stmtRootNode.getAlterTableOptionList();
		    if (alterTableOptionList != null)
		    {
		        // Options are parsed with no specific clause, and only when the root supplied a
		        // list.
		        alterTableOptionList.doParse(this, ESqlClause.unknown);
		    }
		    
		    return 0;
		}
		  
		override public void accept(TParseTreeVisitor v)
		{
		    v.preVisit(this);
			    v.postVisit(this);
		}

		override public void acceptChildren(TParseTreeVisitor v)
		{
		    v.preVisit(this);
		    // Each alter option has its own children visited in list order, before the MySQL
		    // options.
		    if (alterTableOptionList != null)
		    {
		        for (int i = 0; i < alterTableOptionList.size(); i++)
		        {
		            alterTableOptionList.getAlterTableOption(i).acceptChildren(v);
		        }
		    }
		    if (mySQLTableOptionList != null)
		    {
		        mySQLTableOptionList.acceptChildren(v);
		    }
		    v.postVisit(this);
		}
      }

}
