using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for a window specification, also holding Oracle KEEP DENSE_RANK, WITHIN
	/// GROUP and Hive DISTRIBUTE/CLUSTER/SORT BY parts.
	/// </summary>
	public class TWindowDef:TParseTreeNode
	{
		
		private TObjectName name;
		
		private TObjectName referenceName;
		
		private TOrderBy orderBy;
		
		private TPartitionClause partitionClause;
		
		private TWindowFrame windowFrame;
		
		private TKeepDenseRankClause keepDenseRankClause;
		
		private bool includingOverClause;
		
		private TWithinGroup withinGroup;
		
		//hive syntax
		private TDistributeBy distributeBy;
		
		private TClusterBy clusterBy;
		
		private TSortBy sortBy;
		
		/// <summary>
		/// Parses keep, within group, partition and order by in that order; windowFrame and the
		/// Hive parts are not parsed here.
		/// </summary>
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (keepDenseRankClause != null)
				keepDenseRankClause.doParse(psql, plocation);
			if (withinGroup != null)
				withinGroup.doParse(psql, plocation);
			if (partitionClause != null)
				partitionClause.doParse(psql, plocation);
			if (orderBy != null)
				orderBy.doParse(psql, plocation);
		}
		
		/// <summary>
		/// Walks children in the same order as doParse, so windowFrame, name and the Hive clauses
		/// are skipped by visitors.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (keepDenseRankClause != null)
				keepDenseRankClause.acceptChildren(v);
			if (withinGroup != null)
				withinGroup.acceptChildren(v);
			if (partitionClause != null)
				partitionClause.acceptChildren(v);
			if (orderBy != null)
				orderBy.acceptChildren(v);
			v.postVisit(this);
		}

        public TWindowDef()
		{
			keepDenseRankClause = null;
			// A new definition counts as including an OVER clause until
			// setIncludingOverClause(false) is called.
			includingOverClause = true;
		}
		
		/// <summary> Setter for property windowFrame.
		/// 
		/// </summary>
		/// <param name="windowFrame">New value of property windowFrame.
		/// 
		/// </param>
		virtual public void  setWindowFrame(TWindowFrame windowFrame)
		{
			this.windowFrame = windowFrame;
		}
		
		/// <summary> Setter for property partitionClause.
		/// 
		/// </summary>
		/// <param name="partitionClause">New value of property partitionClause.
		/// 
		/// </param>
		virtual public void  setPartitionClause(TPartitionClause partitionClause)
		{
			this.partitionClause = partitionClause;
		}
		
		/// <summary> Setter for property orderBy.
		/// 
		/// </summary>
		/// <param name="orderBy">New value of property orderBy.
		/// 
		/// </param>
		virtual public void  setOrderBy(TOrderBy orderBy)
		{
			this.orderBy = orderBy;
		}
		
		/// <summary> Setter for property withinGroup.
		/// 
		/// </summary>
		/// <param name="withinGroup">New value of property withinGroup.
		/// 
		/// </param>
		virtual public void  setWithinGroup(TWithinGroup withinGroup)
		{
			// A null argument is ignored, so once a WITHIN GROUP is set it cannot be cleared
			// through this setter.
			if (withinGroup == null)
				return ;
			this.withinGroup = withinGroup;
		}
		
		/// <summary> Getter for property withinGroup.
		/// 
		/// </summary>
		/// <returns> Value of property withinGroup.
		/// 
		/// </returns>
		virtual public TWithinGroup getWithinGroup()
		{
			return withinGroup;
		}
		
		/// <summary> Setter for property includingOverClause.
		/// 
		/// </summary>
		/// <param name="includingOverClause">New value of property includingOverClause.
		/// 
		/// </param>
		virtual public void  setIncludingOverClause(bool includingOverClause)
		{
			this.includingOverClause = includingOverClause;
		}
		
		/// <summary> Getter for property includingOverClause.
		/// 
		/// </summary>
		/// <returns> Value of property includingOverClause.
		/// 
		/// </returns>
		virtual public bool isIncludingOverClause()
		{
			return includingOverClause;
		}
		
		/// <summary> Setter for property keepDenseRankClause.
		/// 
		/// </summary>
		/// <param name="keepDenseRankClause">New value of property keepDenseRankClause.
		/// 
		/// </param>
		virtual public void  setKeepDenseRankClause(TKeepDenseRankClause keepDenseRankClause)
		{
			this.keepDenseRankClause = keepDenseRankClause;
		}
		
		/// <summary> Getter for property keepDenseRankClause.
		/// 
		/// </summary>
		/// <returns> Value of property keepDenseRankClause.
		/// 
		/// </returns>
		virtual public TKeepDenseRankClause getKeepDenseRankClause()
		{
			return keepDenseRankClause;
		}
		
		/// <summary>
		/// Sets only the window name; every other part comes through the setters or setBySpec.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			name = (TObjectName) arg1;
		}
		
		/// <summary>
		/// Copies all five parts from the spec and overwrites them, nulls included; a null spec
		/// leaves the node unchanged.
		/// </summary>
		public virtual void  setBySpec(TWindowPartitioningSpec partitioningSpec)
		{
			if (partitioningSpec == null)
				return ;
			partitionClause = partitioningSpec.getPartitionClause();
			orderBy = partitioningSpec.getOrderBy();
			sortBy = partitioningSpec.getSortBy();
			clusterBy = partitioningSpec.getClusterBy();
			distributeBy = partitioningSpec.getDistributeBy();
		}
		
		/// <summary> Setter for property distributeBy.
		/// 
		/// </summary>
		/// <param name="distributeBy">New value of property distributeBy.
		/// 
		/// </param>
		virtual public void  setDistributeBy(TDistributeBy distributeBy)
		{
			this.distributeBy = distributeBy;
		}
		
		/// <summary> Setter for property clusterBy.
		/// 
		/// </summary>
		/// <param name="clusterBy">New value of property clusterBy.
		/// 
		/// </param>
		virtual public void  setClusterBy(TClusterBy clusterBy)
		{
			this.clusterBy = clusterBy;
		}
		
		/// <summary> Setter for property sortBy.
		/// 
		/// </summary>
		/// <param name="sortBy">New value of property sortBy.
		/// 
		/// </param>
		virtual public void  setSortBy(TSortBy sortBy)
		{
			this.sortBy = sortBy;
		}
		
		/// <summary> Getter for property windowFrame.
		/// 
		/// </summary>
		/// <returns> Value of property windowFrame.
		/// 
		/// </returns>
		virtual public TWindowFrame getWindowFrame()
		{
			return windowFrame;
		}
		
		/// <summary> Getter for property distributeBy.
		/// 
		/// </summary>
		/// <returns> Value of property distributeBy.
		/// 
		/// </returns>
		virtual public TDistributeBy getDistributeBy()
		{
			return distributeBy;
		}
		
		/// <summary> Getter for property clusterBy.
		/// 
		/// </summary>
		/// <returns> Value of property clusterBy.
		/// 
		/// </returns>
		virtual public TClusterBy getClusterBy()
		{
			return clusterBy;
		}
		
		/// <summary> Getter for property sortBy.
		/// 
		/// </summary>
		/// <returns> Value of property sortBy.
		/// 
		/// </returns>
		virtual public TSortBy getSortBy()
		{
			return sortBy;
		}

		/// <summary> Setter for property name.
		/// 
		/// </summary>
		/// <param name="name">New value of property name.
		/// 
		/// </param>
		virtual public void  setName(TObjectName name)
		{
			this.name = name;
		}

		/// <summary> Getter for property name.
		/// 
		/// </summary>
		/// <returns> Value of property name.
		/// 
		/// </returns>
		virtual public TObjectName getName()
		{
			return name;
		}

		/// <summary> Getter for property referenceName.
		/// 
		/// </summary>
		/// <returns> Value of property referenceName.
		/// 
		/// </returns>
		virtual public TObjectName getReferenceName()
		{
			return referenceName;
		}
		
		/// <summary> Getter for property orderBy.
		/// 
		/// </summary>
		/// <returns> Value of property orderBy.
		/// 
		/// </returns>
		virtual public TOrderBy getOrderBy()
		{
			return orderBy;
		}

		/// <summary> Getter for property partitionClause.
		/// 
		/// </summary>
		/// <returns> Value of property partitionClause.
		/// 
		/// </returns>
		virtual public TPartitionClause getPartitionClause()
		{
			return partitionClause;
		}

		/// <summary> Setter for property referenceName.
		/// 
		/// </summary>
		/// <param name="referenceName">New value of property referenceName.
		/// 
		/// </param>
		virtual public void  setReferenceName(TObjectName referenceName)
		{
			this.referenceName = referenceName;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
