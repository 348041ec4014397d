/*
 * Holds a result-cache clause as a parse-tree node whose only content is a list of data-source
 * names, set through init or setDataSourceList.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using _Object = java.lang.Object;
using _Class = java.lang.Class;
using _String = java.lang.String;
using sc = System.Collections;

namespace gudusoft.gsqlparser.nodes.oracle
{
	public class TResultCacheClause : TParseTreeNode
	{
		private TObjectNameList dataSourceList;

		[LineNumberTable(10)]
		public TResultCacheClause()
		{
		}

		[LineNumberTable(14)]
		public virtual TObjectNameList getDataSourceList()
		{
			return dataSourceList;
		}

		[LineNumberTable(new byte[] { 159, 138, 130, 141 })]
		public override void init(object arg1)
		{
			// An argument that is not a TObjectNameList throws InvalidCastException.
			dataSourceList = (TObjectNameList)arg1;
		}

		[LineNumberTable(new byte[] { 159, 137, 162, 104, 106 })]
		public override void accept(TParseTreeVisitor v)
		{
			// Only this node is reported; the names in dataSourceList are not visited, here or in
			// acceptChildren.
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 135, 66, 104, 106 })]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 134, 98, 104 })]
		public virtual void setDataSourceList(TObjectNameList dataSourceList)
		{
			this.dataSourceList = dataSourceList;
		}
	}
}
