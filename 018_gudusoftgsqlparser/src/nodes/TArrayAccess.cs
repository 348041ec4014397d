using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	/// Parse tree node for an array element reference: a name followed by up to three index
	/// expressions and an optional trailing property name.
	/// </summary>
	public class TArrayAccess:TParseTreeNode
	{
		private TObjectName arrayName;
		private TExpression index1;
		private TExpression index2;
		private TExpression index3;
		private TObjectName propertyName;
		
		/// <summary>
		/// Only the index expressions are parsed; arrayName and propertyName are left as they are.
		/// </summary>
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (index1 != null)
				index1.doParse(psql, plocation);
			if (index2 != null)
				index2.doParse(psql, plocation);
			if (index3 != null)
				index3.doParse(psql, plocation);
		}
		
		/// <summary>
		/// Visits only this node itself; the name, indexes and property name are not walked as
		/// children.
		/// </summary>
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

        public TArrayAccess()
		{
			arrayName = null;
			index1 = null;
			index2 = null;
			index3 = null;
			propertyName = null;
		}

		/// <summary> Getter for property index3.
		/// 
		/// </summary>
		/// <returns> Value of property index3.
		/// 
		/// </returns>
		virtual public TExpression getIndex3()
		{
			return index3;
		}

		/// <summary> Getter for property arrayName.
		/// 
		/// </summary>
		/// <returns> Value of property arrayName.
		/// 
		/// </returns>
		virtual public TObjectName getArrayName()
		{
			return arrayName;
		}

		/// <summary> Getter for property index.
		/// 	
		/// </summary>
		/// <returns> Value of property index.
		/// 
		/// </returns>
		virtual public TExpression getIndex1()
		{
			return index1;
		}

		/// <summary> Getter for property index2.
		/// 
		/// </summary>
		/// <returns> Value of property index2.
		/// 
		/// </returns>
		virtual public TExpression getIndex2()
		{
			return index2;
		}

		/// <summary> Getter for property propertyName.
		/// 
		/// </summary>
		/// <returns> Value of property propertyName.
		/// 
		/// </returns>
		virtual public TObjectName getPropertyName()
		{
			return propertyName;
		}
		
		/// <summary>
		/// arg2 and arg3 are alternatives: when arg2 is a list, arg3 is ignored and index2 stays
		/// null.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2, System.Object arg3, System.Object arg4)
		{
			arrayName = (TObjectName) arg1;
			
			if (arg2 is TExpressionList)
			{
				// Only the first expression of the list is kept; any further expressions in it are
				// dropped.
				index1 = ((TExpressionList) arg2).getExpression(0);
			}
			else if (arg3 is TExpression)
			{
				index2 = (TExpression) arg3;
			}
			
			// arg4 fills either propertyName or index3, never both; any other type leaves both
			// null.
			if (arg4 != null)
			{
				if (arg4 is TObjectName)
				{
					propertyName = (TObjectName) arg4;
				}
				else if (arg4 is TExpression)
				{
					index3 = (TExpression) arg4;
				}
			}
		}
		
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary> Setter for property arrayName.
		/// 
		/// </summary>
		/// <param name="arrayName">New value of property arrayName.
		/// 
		/// </param>
		virtual public void  setArrayName(TObjectName arrayName)
		{
			this.arrayName = arrayName;
		}

		/// <summary> Setter for property index1.
		/// 
		/// </summary>
		/// <param name="index1">New value of property index1.
		/// 
		/// </param>
		virtual public void  setIndex1(TExpression index1)
		{
			this.index1 = index1;
		}

		/// <summary> Setter for property index2.
		/// 
		/// </summary>
		/// <param name="index2">New value of property index2.
		/// 
		/// </param>
		virtual public void  setIndex2(TExpression index2)
		{
			this.index2 = index2;
		}

		/// <summary> Setter for property index3.
		/// 
		/// </summary>
		/// <param name="index3">New value of property index3.
		/// 
		/// </param>
		virtual public void  setIndex3(TExpression index3)
		{
			this.index3 = index3;
		}

		/// <summary> Setter for property propertyName.
		/// 
		/// </summary>
		/// <param name="propertyName">New value of property propertyName.
		/// 
		/// </param>
		virtual public void  setPropertyName(TObjectName propertyName)
		{
			this.propertyName = propertyName;
		}
	}
}
