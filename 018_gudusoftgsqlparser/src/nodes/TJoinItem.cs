using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for one join entry, pairing a table or nested join with an ON condition or
	/// USING column list.
	/// </summary>
	[Obsolete]
	public class TJoinItem:TParseTreeNode
	{
		/// <summary>Getter for property kind.
		/// </summary>
		virtual public int getKind()
		{
			return this.kind;
		}
		/// <summary>
		/// Plain int set through setKind; no values are checked or interpreted here.
		/// </summary>
		private int kind;
		private TJoin join;
		private TTable table;
		private TObjectNameList usingColumns;
		private TExpression onCondition;
		private EJoinType joinType;

        public TJoinItem()
		{
		}

		/// <summary> Setter for property table.
		/// 
		/// </summary>
		/// <param name="table">New value of property table.
		/// 
		/// </param>
		virtual public void  setTable(TTable table)
		{
			this.table = table;
		}

		/// <summary> Getter for property table.
		/// 
		/// </summary>
		/// <returns> Value of property table.
		/// 
		/// </returns>
		virtual public TTable getTable()
		{
			return table;
		}

		/// <summary> Setter for property kind.
		/// 
		/// </summary>
		/// <param name="kind">New value of property kind.
		/// 
		/// </param>
		virtual public void  setKind(int kind)
		{
			this.kind = kind;
		}

		/// <summary> Setter for property join.
		/// 
		/// </summary>
		/// <param name="join">New value of property join.
		/// 
		/// </param>
		virtual public void  setJoin(TJoin join)
		{
			this.join = join;
		}

		/// <summary> Getter for property join.
		/// 
		/// </summary>
		/// <returns> Value of property join.
		/// 
		/// </returns>
		virtual public TJoin getJoin()
		{
			return join;
		}

		/// <summary> Setter for property joinType.
		/// 
		/// </summary>
		/// <param name="joinType">New value of property joinType.
		/// 
		/// </param>
		virtual public void  setJoinType(EJoinType joinType)
		{
			this.joinType = joinType;
		}

		/// <summary> Setter for property usingColumns.
		/// 
		/// </summary>
		/// <param name="usingColumns">New value of property usingColumns.
		/// 
		/// </param>
		virtual public void  setUsingColumns(TObjectNameList usingColumns)
		{
			this.usingColumns = usingColumns;
		}

		/// <summary> Getter for property usingColumns.
		/// 
		/// </summary>
		/// <returns> Value of property usingColumns.
		/// 
		/// </returns>
		virtual public TObjectNameList getUsingColumns()
		{
			return usingColumns;
		}

		/// <summary> Setter for property onCondition.
		/// 
		/// </summary>
		/// <param name="onCondition">New value of property onCondition.
		/// 
		/// </param>
		virtual public void  setOnCondition(TExpression onCondition)
		{
			this.onCondition = onCondition;
		}

		/// <summary> Getter for property onCondition.
		/// 
		/// </summary>
		/// <returns> Value of property onCondition.
		/// 
		/// </returns>
		virtual public TExpression getOnCondition()
		{
			return onCondition;
		}

		/// <summary> Getter for property joinType.
		/// 
		/// </summary>
		/// <returns> Value of property joinType.
		/// 
		/// </returns>
		virtual public EJoinType getJoinType()
		{
			return joinType;
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary>
		/// A table takes priority: the nested join is walked only when table is null. joinType and
		/// kind are never visited.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getTable() != null)
				getTable().acceptChildren(v);
			else if (getJoin() != null)
				getJoin().acceptChildren(v);
			if (getOnCondition() != null)
				getOnCondition().acceptChildren(v);
			if (getUsingColumns() != null)
				getUsingColumns().acceptChildren(v);
			v.postVisit(this);
		}
	}
}
