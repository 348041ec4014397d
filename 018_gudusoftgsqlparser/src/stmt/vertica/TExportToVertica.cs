/*
 * Represents a Vertica EXPORT TO VERTICA statement. doParseStatement copies the destination and
 * source table names and column lists from a TExportToVerticaSqlNode root. When a SELECT node is
 * present, it builds and parses a nested TSelectSqlStatement. The getters expose these results,
 * which stay null until a parse supplies them. Visiting reaches only this node, not the names or
 * the nested select.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.vertica;

namespace gudusoft.gsqlparser.stmt.vertica
{
	public class TExportToVertica:TCustomSqlStatement
	{
        private TObjectName destTableName;
        private TObjectName sourceTableName;
        private TObjectNameList destColumnList;
        private TObjectNameList sourceColumnList;
        private TSelectSqlStatement selectSqlStatement;

        public TExportToVertica(EDbVendor dbvendor) : base(dbvendor)
		{
			sqlstatementtype = ESqlStatementType.sstExportToVertica;
		}

        public virtual TObjectName getDestTableName()
        {
            return this.destTableName;
        }

        public virtual TObjectName getSourceTableName()
        {
            return this.sourceTableName;
        }

        public virtual TObjectNameList getDestColumnList()
        {
            return this.destColumnList;
        }

        public virtual TObjectNameList getSourceColumnList()
        {
            return this.sourceColumnList;
        }

        public virtual TSelectSqlStatement getSelectSqlStatement()
        {
            return this.selectSqlStatement;
        }

		override public int doParseStatement(TCustomSqlStatement psql)
		{
			// Returns -1 with no parse node, before the base parse, leaving every field as it was.
			if (rootNode == null) return -1;
            base.doParseStatement(psql);

            // The cast throws InvalidCastException if the root is another node type.
            TExportToVerticaSqlNode stmtRootNode = (TExportToVerticaSqlNode)rootNode;            
            {
                destTableName = stmtRootNode.getDestTableName();          
                sourceTableName = stmtRootNode.getSourceTableName();      
                destColumnList = stmtRootNode.getDestColumnList();        
                sourceColumnList = stmtRootNode.getSourceColumnList();    


                // Without a SELECT node, selectSqlStatement keeps its previous value, which is
                // null on a first parse.
                if (stmtRootNode.getSelectSqlNode() != null)
                {
                    // The nested statement is created with this statement's vendor, given the
                    // SELECT node as its root, and parsed with this statement passed as psql.
                    selectSqlStatement = new TSelectSqlStatement(dbvendor);
                    selectSqlStatement.rootNode = stmtRootNode.getSelectSqlNode();
                    selectSqlStatement.doParseStatement(this);
                }
            } 
            return 0;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			// Neither the names nor the nested select are traversed here.
			v.preVisit(this);			
			v.postVisit(this);
		}
    }

}
