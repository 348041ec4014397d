/*
 * Holds an MSCK statement's repair flag, table name and partition spec list. doParseStatement
 * copies all three from a TMSCKSqlNode root and returns -1 when there is no root. The list field
 * refers to the node's own list object, so changes through either are seen by both. acceptChildren
 * visits the partition entries but not the table name.
 */
using System.Collections.Generic;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.stmt{public class TMSCKStmt:TCustomSqlStatement{
private bool repair;
private TObjectName tableName;
private java.util.ArrayList partitionSpecList;
public TMSCKStmt( EDbVendor dbvendor ) : 
base(dbvendor) {
sqlstatementtype = ESqlStatementType.sstmsck;}
public virtual java.util.ArrayList getPartitionSpecList(  )
{
return partitionSpecList;
}
public virtual bool isRepair(  ){
return repair;
}
public virtual TObjectName getTableName(  ){
return tableName;
}
public override int doParseStatement( TCustomSqlStatement psql ){
if ( (TMSCKSqlNode)rootNode == null ) return -1;
base.doParseStatement( psql );
TMSCKSqlNode node = (TMSCKSqlNode)rootNode;
repair = node.isRepair();
tableName = node.getTableName();
partitionSpecList = node.getPartitionSpecList();
return 0;
}
public override void accept( TParseTreeVisitor v ){
v.preVisit(this);
v.postVisit(this);
}
public override void acceptChildren( TParseTreeVisitor v ){
v.preVisit(this);
if ( partitionSpecList != null ){
// Each entry is cast to TPartitionExtensionClause, so an entry of any other type throws
// InvalidCastException while visiting.
for ( int i=0;i<partitionSpecList.size();i++ )((TPartitionExtensionClause)partitionSpecList.get(i)).acceptChildren(v);
}
v.postVisit(this);
}
public virtual void setRepair( bool repair )
{
int temp = repair?1:0;
this.repair = temp == 1;
}
public virtual void setTableName( TObjectName tableName ){
this.tableName = tableName;
}
public virtual void setPartitionSpecList( java.util.ArrayList partitionSpecList )
{
this.partitionSpecList = partitionSpecList;
}
}}
