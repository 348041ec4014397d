/*
 * Represents one named attribute (column) reachable through a table reference, optionally backed
 * by a column definition, a struct result column, an sqlenv column or a result column from a lower
 * query level. Identity is the name alone: equals, hashCode and addNodeToList all compare
 * getName(), so same-named nodes from different tables count as duplicates.
 * addAttributeRefToThisNode links object names back to the node and, when the lower-level column
 * ends in '*', also records them on that result column. Every constructor chains to the (name,
 * table) one, so name and table_ref are always set.
 */
using System;
using System.Collections;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	public  class TAttributeNode:gudusoft.gsqlparser.compiler.TSymbol {
		
	/// <summary>
	/// Returned as the live list by getAccompaniedAttributeNodes; nothing in this class adds to it.
	/// </summary>
	private java.util.ArrayList accompaniedAttributeNodes = new java.util.ArrayList(); 
	
	private string name;
	private gudusoft.gsqlparser.nodes.TResultColumn structResultColumn;
	private gudusoft.gsqlparser.nodes.TColumnDefinition columnDefinition;

	private gudusoft.gsqlparser.nodes.TResultColumn subLevelResultColumn; 
    private gudusoft.gsqlparser.nodes.TTable table_ref;
	private int index = 0;
	
	/// <summary>
	/// Filled only by addAttributeRefToThisNode, which does not check for duplicates.
	/// </summary>
	private java.util.ArrayList attributesRefToThisNode = new java.util.ArrayList();

 
	private gudusoft.gsqlparser.sqlenv.TSQLColumn sqlColumn;
	
	/// <summary>
	/// Returns the result of the last addNodeToList call only, so true means the final node was
	/// added, not every node; an empty nodes list returns true and a null argument returns false.
	/// </summary>
	public static bool addAllNodesToList(java.util.ArrayList nodes,java.util.ArrayList list){
		if(nodes == null || list == null)return false;
		
		bool lcret = true;
		for(java.util.Iterator ite = nodes.iterator();ite.hasNext();){
			TAttributeNode attributeNode = ((TAttributeNode)ite.next());
			lcret = addNodeToList(attributeNode,list);
		};
		return lcret;
	}
	
	public override string getName() {
        return name;
    }
	
	public virtual gudusoft.gsqlparser.nodes.TTable getTable_ref() {
	    return table_ref;
    }
	

	public virtual void addAttributeRefToThisNode(gudusoft.gsqlparser.nodes.TObjectName objectName){
		attributesRefToThisNode.add(objectName);	
		// Sets the back-pointer so the object name can reach this node.
		objectName.setSourceAttributeNode(this);	

		// The ends-with test matches both a bare "*" and a qualified "t.*" column.
		if(this.subLevelResultColumn != null && ((TNodeWithAliasClause)this.subLevelResultColumn).toString().EndsWith("*", StringComparison.Ordinal)){
			// '*' may be later changed to table.*
			if(!this.subLevelResultColumn.getAttributesFromUpLevelReferenceToStarColumn().contains(objectName)){
				if(TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE){
					TBaseType.log(java.lang.String.format("Add reference %s to star column %s in attribute node: %s",new object[]{objectName.toString(),((TNodeWithAliasClause)this.subLevelResultColumn).toString(),this.getName()}),4);
				}
				// Guarded by the contains check above, so each object name is recorded on the star
				// column at most once.
				this.subLevelResultColumn.getAttributesFromUpLevelReferenceToStarColumn().add(objectName);					
			}
		}
	}
	
	
	/* none sqlenv supported*/
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table){
		name = n;
		table_ref = table;
	}
	
	
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table,gudusoft.gsqlparser.nodes.TColumnDefinition columnDef,gudusoft.gsqlparser.nodes.TResultColumn resultColumn) : this(n,table){
		columnDefinition = columnDef;
		structResultColumn = resultColumn;
	}
	
	/* add new node if it's not exists in the given list */
	public static bool addNodeToList(TAttributeNode node,java.util.ArrayList list){
		if(node == null || list == null)return false;
		for(java.util.Iterator ite = list.iterator();ite.hasNext();){
			TAttributeNode tn = ((TAttributeNode)ite.next());
			if(tn.getName().Equals(node.getName()))return false;
		};
		list.add(node);
		return true;
	}
	
	/* for sqlenv */
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table,gudusoft.gsqlparser.sqlenv.TSQLColumn columnDef) : this(n,table){
		sqlColumn = columnDef;
	}

	public virtual gudusoft.gsqlparser.sqlenv.TSQLColumn getSqlColumn() {
		return sqlColumn;
	}

	public virtual gudusoft.gsqlparser.nodes.TResultColumn getSubLevelResultColumn() {
		return subLevelResultColumn;
	}

	/// <summary>
	/// Used when the attribute comes from a result column of a lower query level.
	/// </summary>
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table,gudusoft.gsqlparser.nodes.TResultColumn attribute) : this(n,table){
			subLevelResultColumn = attribute;
	}
	
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table,gudusoft.gsqlparser.sqlenv.TSQLColumn columnDef,gudusoft.gsqlparser.nodes.TResultColumn attribute) : this(n,table,columnDef){
		subLevelResultColumn = attribute;
	}
	
	
	public virtual java.util.ArrayList getAccompaniedAttributeNodes() {
		return accompaniedAttributeNodes;
	}

	public virtual gudusoft.gsqlparser.nodes.TResultColumn getStructResultColumn() {
		        return structResultColumn;
	}

	public virtual gudusoft.gsqlparser.nodes.TColumnDefinition getColumnDefinition() {
		        return columnDefinition;
	}

    /**
     * Get the index for attribute node, starts with 0.
     */
	public virtual int getIndex() {
		return index;
	}
	
	/// <summary>
	/// Scans from the end for the last '.', returning what follows it: "s.t.c" gives "c", "abc"
	/// gives "abc", and "a." gives an empty string.
	/// </summary>
	public virtual string getLastPartOfName(){
		string result = name;
		for(int k=(name.Length - 1); k >= 0; k--)
		{     
			char ch = name[k]; 
			if (ch == '.')
			{
				result =name.Substring(k+1, name.Length - (k+1));
				break;
			}
		}
		return result;
	}
	
	
	/// <summary>
	/// Stores the position supplied by the caller; the other constructors leave index at 0.
	/// </summary>
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table,gudusoft.gsqlparser.nodes.TResultColumn attribute, int index) : this(n,table,attribute){
		this.index = index;
	}
	
	public TAttributeNode(string n,gudusoft.gsqlparser.nodes.TTable table,gudusoft.gsqlparser.sqlenv.TSQLColumn columnDef,gudusoft.gsqlparser.nodes.TResultColumn attribute, int index) : this(n,table,columnDef,attribute){
		this.index = index;
	}

    public override string toString() {
        return name;
    }

    public override bool equals(object o) {
        if (this == o) return true;
        // Requires the exact same runtime type, so a subclass instance never equals a
        // TAttributeNode.
        if (o == null || GetType() != o.GetType()) return false;
        TAttributeNode that = (TAttributeNode)o;
        return java.util.Objects.equals(getName(), that.getName());
    }

    public override int hashCode() {
        // Hashes only the name, consistent with equals.
        return java.util.Objects.hash(new object[]{getName()});
    }
}

}
