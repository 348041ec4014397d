using System;
namespace gudusoft.gsqlparser.nodes
{
	/// <summary> Get/Set the type of Rollup or Cube operation, which should either be
	/// TRollupCube.rollup
	/// or
	/// TRollupCube.cube
	/// </summary>
	public class TRollupCube : TParseTreeNode
	{
		/// <summary>
		/// No range check is made; values other than rollup or cube are stored as given.
		/// </summary>
		virtual public void  setOperation(int operation)
		{
			this.operation = operation;
		}

		/// <summary>
		/// Only pre- and post-visits this node; the item expressions are not passed to the visitor.
		/// </summary>
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <returns> the type of Rollup or Cube operation
		/// 
		/// </returns>
		/// 
		public virtual int getOperation()
		{
			return operation;
		}
		
		/// <summary> This function will return all the columns/items assigned to this Rollup or
		/// Cube operation.
		/// </summary>
		/// <returns> TExpressionList
		/// 
		/// </returns>
		/// 
		public virtual TExpressionList getItems()
		{
			return items;
		}

		/// <summary> Parse the items of the Rollup or Cube operation
		/// 
		/// </summary>
		/// <param name="psql">
		/// </param>
		/// <param name="plocation">
		/// 
		/// </param>
		/// 
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Items may be null when the node was built without init or setItems, so parsing is
			// skipped.
			if (items != null)
			{
				items.doParse(psql, plocation);
			}
		}
		
		/// <summary>
		/// Operation codes held in operation; a new instance defaults to rollup until setOperation
		/// is called.
		/// </summary>
		public const int rollup = 1;
		public const int cube = 2;

		/// <summary>
		/// Behaves the same as accept: children are not visited.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
		/// <summary> Default constructor for TRollupCube</summary>
		public TRollupCube()
		{
			operation = rollup;
			items = null;
		}
		
		/// <summary> This is called by the parser to initializee the object after it is created.
		/// 
		/// </summary>
		/// <param name="arg1">
		/// 
		/// </param>
		/// 
		public override void  init(System.Object arg1)
		{
			// The argument must be a TExpressionList or null; anything else throws an
			// InvalidCastException.
			items = (TExpressionList) arg1;
		}
		
		/// <summary> Set the items for this Rollup or Cube operation.
		/// 
		/// </summary>
		/// <param name="items">TExpressionList containing what you want Rollup or Cube'ed
		/// 
		/// </param>
		public virtual void  setItems(TExpressionList items)
		{
			this.items = items;
		}

		private int operation;
		private TExpressionList items;
	}
}
