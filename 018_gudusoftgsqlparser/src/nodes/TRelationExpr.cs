using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	
	/// <summary>
	/// Parse tree node for a relation reference, holding the relation name and an optional ONLY
	/// token.
	/// </summary>
	public class TRelationExpr:TParseTreeNode
	{

        public TRelationExpr()
		{
		}
		private TObjectName relationName;
		private TSourceToken only;

		/// <summary> Getter for property relationName.
		/// 
		/// </summary>
		/// <returns> Value of property relationName.
		/// 
		/// </returns>
		virtual public TObjectName getRelationName()
		{
			return relationName;
		}

		/// <summary> Setter for property only.
		/// 
		/// </summary>
		/// <param name="only">New value of property only.
		/// 
		/// </param>
		virtual public void  setOnly(TSourceToken only)
		{
			this.only = only;
		}

		/// <summary> Getter for property only.
		/// 
		/// </summary>
		/// <returns> Value of property only.
		/// 
		/// </returns>
		virtual public TSourceToken getOnly()
		{
			return only;
		}
		
		/// <summary>
		/// Throws InvalidCastException when arg1 is neither null nor a TObjectName.
		/// </summary>
		public override void  init(System.Object arg1)
		{
			relationName = (TObjectName) arg1;
		}

		/// <summary> Setter for property relationName.
		/// 
		/// </summary>
		/// <param name="relationName">New value of property relationName.
		/// 
		/// </param>
		virtual public void  setRelationName(TObjectName relationName)
		{
			this.relationName = relationName;
		}
	}
}
