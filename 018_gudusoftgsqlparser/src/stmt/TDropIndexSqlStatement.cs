/*
 * Holds a DROP INDEX statement and fills its fields from a TDropIndexSqlNode in doParseStatement.
 * The index name can come from three places on the node, read in this order: its direct index
 * name, the first item of its drop-index item list, then the first entry of its index name list.
 * Each later source that is present overwrites the earlier one. The table name and the direct
 * index name are tagged with their object types, and the restrict type, keyspace reference and
 * index type are copied as well. acceptChildren walks either the item list or the single index
 * name, then the table name.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

using gudusoft.gsqlparser.nodes.couchbase;




namespace gudusoft.gsqlparser.stmt {
	public class TDropIndexSqlStatement : TCustomDropStatement
	{
	  private TObjectName tableName;
      private TDropIndexItemList dropIndexItemList;
      private TObjectNameList indexNameList ;
      private TObjectName indexName;
      private TKeyspaceRef keyspaceRef ;
      private EIndexType indexType;


      public TDropIndexSqlStatement(EDbVendor dbvendor):base(dbvendor){
      	 dropIndexItemList = null;
      	 indexName = null;
      	 sqlstatementtype = ESqlStatementType.sstdropindex;
      }

      public virtual TDropIndexItemList getDropIndexItemList(){
      return dropIndexItemList;
      }
      
     public virtual TObjectName getIndexName(){
      return indexName;
      }
      
    internal virtual void buildsql(){
     	
     	
     	}
     	
    internal virtual void clear(){
     		
     		
     	}
    internal virtual string getasprettytext(){
     		return "";
     		
     	}
     	
	internal virtual void iterate(TVisitorAbs pvisitor){
     		
     		
     }

      public virtual TObjectName getTableName(){
       return tableName;
      }

      public virtual TObjectNameList getIndexNameList(){
      return indexNameList;      
      }

      
      
	
	 
	override public int doParseStatement(TCustomSqlStatement psql)
	 {
	 	// Without a node there is nothing to copy, so -1 is returned and every field keeps its
	 	// constructor or default value.
	 	if (rootNode == null) return -1;
	 	
	 	  // The cast runs before the base parse, so a node of another type throws before any base
	 	  // work is done.
	 	  TDropIndexSqlNode localNode = (TDropIndexSqlNode)rootNode;
	  
	    base.doParseStatement(psql);
 	    
	    indexName = localNode.getIndexName();
	    if (indexName != null)
	    {
	    	// Only this directly read name is tagged as an index. Names taken later from the item
	    	// list or the name list are not tagged here.
	    	indexName.setDbObjectType(EDbObjectType.index);
	    }
	    
		tableName = localNode.getTableName();
		if (tableName != null)
		{
			tableName.setDbObjectType(EDbObjectType.table);
		}
	    
	    if (localNode.getDropIndexItemList() != null)
	    {
	    	dropIndexItemList = localNode.getDropIndexItemList();
	    	// Only item 0 is read; the other items stay reachable through getDropIndexItemList.
	    	// For example, if the direct name is X and item 0 names Y, indexName ends as Y.
	    	indexName = dropIndexItemList.getDropIndexItem(0).getIndexName();
	    }
	    
	    indexNameList = localNode.getIndexNameList();
	    if (indexNameList != null)
	    {
	    	// This is read last, so when the node carries a name list, its first entry wins over
	    	// both sources above.
	    	indexName = indexNameList.getObjectName(0);
	    }
	    
	    // dropRestrictType is a field inherited from TCustomDropStatement.
	    dropRestrictType = localNode.getDropRestrictType();
	    
	    keyspaceRef = localNode.getKeyspaceRef();
	    indexType = localNode.getIndexType();
	    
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
			// When an item list exists, its children are walked instead of indexName, so only one
			// of the two is visited.
			if (dropIndexItemList != null)
			{
				dropIndexItemList.acceptChildren(v);
			}else{
				indexName.acceptChildren(v);
			}
			
			if (tableName != null)
			{
				tableName.acceptChildren(v);
			}
			v.postVisit(this);

		}
		
		public virtual void setTableName(TObjectName tableName )
		{
		  this.tableName = tableName;
		}
		
		public virtual void setDropIndexItemList(TDropIndexItemList dropIndexItemList )
		{
		  this.dropIndexItemList = dropIndexItemList;
		}

		public virtual void setIndexName(TObjectName indexName )
		{
		  this.indexName = indexName;
		}

		public virtual void setKeyspaceRef(TKeyspaceRef keyspaceRef )
		{
		  this.keyspaceRef = keyspaceRef;
		}

		public virtual TKeyspaceRef getKeyspaceRef()
		{
		  return keyspaceRef ;
		}
		
		  public virtual void setIndexType(EIndexType indexType)
		  {
		    this.indexType = indexType;
		  }

		  public virtual EIndexType getIndexType()
		  {
		    return indexType;
		  }
	}
}
