using System;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for a trigger REFERENCING clause; the item list is stored as passed, with no
	/// copy or type check on its elements.
	/// </summary>
	public class TTriggerReferencingClause:TParseTreeNode
	{
		private java.util.ArrayList referencingItems;

        public TTriggerReferencingClause()
		{
		}

		/// <summary> Getter for property referencingItems.
		/// 
		/// </summary>
		/// <returns> Value of property referencingItems.
		/// 
		/// </returns>
		virtual public java.util.ArrayList getReferencingItems()
		{
			return referencingItems;
		}
		
		/// <summary>
		/// Stores the argument directly, so the caller's list and this node share the same items.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			referencingItems = (java.util.ArrayList) arg1;
		}
	}
}
