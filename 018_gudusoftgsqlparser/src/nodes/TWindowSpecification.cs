/*
 * Stores a window specification: an optional window name, the partitioning parts (partition,
 * order, sort, cluster and distribute clauses) and a window frame. The three-argument init fills
 * them from the parser in one call, and setters can replace single parts later. The visitor
 * methods visit only this node, not its clauses.
 */
using System;
using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
	[Obsolete]
	public class TWindowSpecification : TParseTreeNode
	{
		private TObjectName windowName;

		private TPartitionClause partitionClause;

		private TOrderBy orderBy;

		private TWindowFrame windowFrame;

		private TDistributeBy distributeBy;

		private TClusterBy clusterBy;

		private TSortBy sortBy;

		public override void init(object arg1)
		{
			windowName = (TObjectName)arg1;
		}

		public TWindowSpecification()
		{
		}

		public virtual TPartitionClause getPartitionClause()
		{
			return partitionClause;
		}

		public virtual TOrderBy getOrderBy()
		{
			return orderBy;
		}

		public virtual TDistributeBy getDistributeBy()
		{
			return distributeBy;
		}

		public virtual TWindowFrame getWindowFrame()
		{
			return windowFrame;
		}

		public virtual TClusterBy getClusterBy()
		{
			return clusterBy;
		}

		public virtual TSortBy getSortBy()
		{
			return sortBy;
		}

		public virtual TObjectName getWindowName()
		{
			return windowName;
		}

		/// <summary>
		/// The name is set through the one-argument init. A null partitioning spec leaves the five
		/// clauses as they were, but the frame is always overwritten with arg3, so a null arg3
		/// clears a frame set earlier.
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1);
			if (arg2 != null)
			{
				// Only the five clauses taken from the spec are kept; the spec object itself is
				// not stored on this node.
				TWindowPartitioningSpec tWindowPartitioningSpec = (TWindowPartitioningSpec)arg2;
				partitionClause = tWindowPartitioningSpec.getPartitionClause();
				orderBy = tWindowPartitioningSpec.getOrderBy();
				sortBy = tWindowPartitioningSpec.getSortBy();
				clusterBy = tWindowPartitioningSpec.getClusterBy();
				distributeBy = tWindowPartitioningSpec.getDistributeBy();
			}
			windowFrame = (TWindowFrame)arg3;
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public virtual void setWindowName(TObjectName windowName)
		{
			this.windowName = windowName;
		}

		public virtual void setWindowFrame(TWindowFrame windowFrame)
		{
			this.windowFrame = windowFrame;
		}

		public virtual void setPartitionClause(TPartitionClause partitionClause)
		{
			this.partitionClause = partitionClause;
		}

		public virtual void setOrderBy(TOrderBy orderBy)
		{
			this.orderBy = orderBy;
		}

		public virtual void setDistributeBy(TDistributeBy distributeBy)
		{
			this.distributeBy = distributeBy;
		}

		public virtual void setClusterBy(TClusterBy clusterBy)
		{
			this.clusterBy = clusterBy;
		}

		public virtual void setSortBy(TSortBy sortBy)
		{
			this.sortBy = sortBy;
		}
	}
}
