using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for a sample clause, holding either a plain count or fraction list, or WHEN
	/// items that come with their own list.
	/// </summary>
	public class TSampleClause:TParseTreeNode
	{

		private TDummy sample_clause_condition;
		private TConstantList count_fraction_description_list;
		private TWhenClauseItemList whenClauseItems;
		
		/// <summary>
		/// Only the WHEN items are parsed; the constant list gets no doParse call here.
		/// </summary>
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (whenClauseItems != null)
				whenClauseItems.doParse(psql,plocation);
		}
		
		/// <summary>
		/// Unpacks the dummy wrapper: list1 holds the WHEN items and list2 holds the constants.
		/// Needs sample_clause_condition to be set first.
		/// </summary>
		private void  handlesample_clause_condition()
		{
			whenClauseItems = (TWhenClauseItemList) sample_clause_condition.list1;
			count_fraction_description_list = (TConstantList) sample_clause_condition.list2;
		}

        public TSampleClause()
		{
			sample_clause_condition = null;
			count_fraction_description_list = null;
			whenClauseItems = null;
		}

		/// <summary> Getter for property whenClauseItems.
		/// 
		/// </summary>
		/// <returns> Value of property whenClauseItems.
		/// 
		/// </returns>
		virtual public TWhenClauseItemList getWhenClauseItems()
		{
			return whenClauseItems;
		}

		/// <summary> Getter for property count_fraction_description_list.
		/// 
		/// </summary>
		/// <returns> Value of property count_fraction_description_list.
		/// 
		/// </returns>
		virtual public TConstantList getCount_fraction_description_list()
		{
			return count_fraction_description_list;
		}
		
		/// <summary>
		/// A TConstantList fills only the constant list; a TDummy fills both fields through the
		/// wrapper; any other type leaves the node empty.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			if (arg1 is TConstantList)
				count_fraction_description_list = (TConstantList) arg1;
			else if (arg1 is TDummy)
			{
				sample_clause_condition = (TDummy) arg1;
				handlesample_clause_condition();
			}
		}

		/// <summary> Setter for property count_fraction_description_list.
		/// 
		/// </summary>
		/// <param name="count_fraction_description_list">New value of property count_fraction_description_list.
		/// 
		/// </param>
		virtual public void  setCount_fraction_description_list(TConstantList count_fraction_description_list)
		{
			this.count_fraction_description_list = count_fraction_description_list;
		}

		/// <summary> Setter for property whenClauseItems.
		/// 
		/// </summary>
		/// <param name="whenClauseItems">New value of property whenClauseItems.
		/// 
		/// </param>
		virtual public void  setWhenClauseItems(TWhenClauseItemList whenClauseItems)
		{
			this.whenClauseItems = whenClauseItems;
		}
	}
}
