/*
 * Parse-tree node that groups the parts of a window specification: partition, order by, distribute
 * by, sort by and cluster by. Each part is set by init or a setter, and the visitor methods touch
 * only this node.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
public class TWindowPartitioningSpec : TParseTreeNode 
{
	private TPartitionClause partitionClause;
	private TOrderBy orderBy;
	private TDistributeBy distributeBy;
	private TClusterBy clusterBy;
	private TSortBy sortBy;

	public TWindowPartitioningSpec(){}

	public virtual TPartitionClause getPartitionClause(){ return partitionClause; }
	public virtual TOrderBy getOrderBy(){ return orderBy; }
	public virtual TDistributeBy getDistributeBy(){ return distributeBy; }
	public virtual TClusterBy getClusterBy(){ return clusterBy; }
	public virtual TSortBy getSortBy(){ return sortBy; }
	
	/// <summary>
	/// Arguments come in the order partition, order by, distribute by, sort by, cluster by. The
	/// fourth argument is the sort clause and the fifth is the cluster clause, which differs from
	/// the field order above. A null argument leaves that clause null.
	/// </summary>
	public override void init(Object arg1,Object arg2,Object arg3,Object arg4,Object arg5){
		  partitionClause = (TPartitionClause) arg1;
		  orderBy = (TOrderBy) arg2;
		  distributeBy = (TDistributeBy) arg3;
		  sortBy = (TSortBy) arg4;
		  clusterBy = (TClusterBy) arg5;
	}
	
	public override void accept(TParseTreeVisitor v)
	{
	    v.preVisit(this);
	    v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
	  v.preVisit( this);
	 
	  v.postVisit( this);   
	}
	
	public virtual void setPartitionClause(TPartitionClause partitionClause){
		this.partitionClause = partitionClause;
	}
	public virtual void setOrderBy(TOrderBy orderBy){
		this.orderBy = orderBy;
	}
	public virtual void setDistributeBy(TDistributeBy distributeBy){
		this.distributeBy = distributeBy;
	}
	public virtual void setClusterBy(TClusterBy clusterBy){
		this.clusterBy = clusterBy;
	}
	public virtual void setSortBy(TSortBy sortBy){
		this.sortBy = sortBy;
	}
}
}
