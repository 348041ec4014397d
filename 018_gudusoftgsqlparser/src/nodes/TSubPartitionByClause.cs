/*
 * Subpartition clause node recording whether partitioning is by list, range or hash and which
 * columns it uses, both set through init.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TSubPartitionByClause:TParseTreeNode
	{
		
		public enum ESubPartitionByType
		{
			list,range,hash
		};
		
		internal TSubPartitionByClause.ESubPartitionByType subPartitionByType;
		internal TObjectNameList columnList;
		
		public TSubPartitionByClause()
		{
		}
		
		public virtual TSubPartitionByClause.ESubPartitionByType getSubPartitionByType()
		{
			return subPartitionByType;
		}
		
		public virtual TObjectNameList getColumnList()
		{
			return columnList;
		}
		
		public override void  init(System.Object arg1, System.Object arg2)
		{
			// arg1 is unboxed to ESubPartitionByType, so a null or different type throws; arg2 may
			// be null.
			subPartitionByType = (TSubPartitionByClause.ESubPartitionByType) arg1;
			columnList = (TObjectNameList) arg2;
		}


        public override void accept(TParseTreeVisitor v)
        {
            // Neither visitor method passes columnList on; only this node is visited.
            v.preVisit(this);
            {
            }
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            {
            }
            v.postVisit(this);
        }
    }
}
