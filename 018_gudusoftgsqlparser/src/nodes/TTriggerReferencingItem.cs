using System;
namespace gudusoft.gsqlparser.nodes
{
	/// <summary> TTriggerReferencingItem
	/// check http://dev.mysql.com/doc/refman/5.1/en/create-trigger.html
	/// </summary>
	public class TTriggerReferencingItem : TParseTreeNode
	{
		/// <summary>
		/// Stored separately from correlationName; init sets neither oldValue nor newValue.
		/// </summary>
		virtual public void  setOldValue(TExpression oldValue)
		{
			this.oldValue = oldValue;
		}

		virtual public void  setNewValue(TExpression newValue)
		{
			this.newValue = newValue;
		}

		/// <summary> Getter for the Old alias.
		/// 
		/// </summary>
		/// <returns> TExpression, for instance 'old'
		/// 
		/// </returns>
		public virtual TExpression getOldValue()
		{
			return oldValue;
		}
		
		/// <summary> Getter for the new alias.
		/// 
		/// </summary>
		/// <returns> TExpression, for instance 'new'
		/// 
		/// </returns>
		public virtual TExpression getNewValue()
		{
			return newValue;
		}
		
		/// <summary> Getter for the trigger referencing clause type.
		/// 
		/// </summary>
		/// <returns> the type of referencing clause NEW AS
		/// 
		/// </returns>
		public virtual ETriggerReferencingType getTriggerReferencingType()
		{
			// Reflects only what init stored; it is the enum default until init runs.
			return triggerReferencingType;
		}
		
		/// <summary> Getter for the correlation name.
		/// 
		/// </summary>
		/// <returns> TNewCorrelationName
		/// 
		/// </returns>
		public virtual TNewCorrelationName getCorrelationName()
		{
			return correlationName;
		}
		private TNewCorrelationName correlationName;
		private ETriggerReferencingType triggerReferencingType;
		private TExpression oldValue, newValue;

		/// <summary> Setter for the trigger referencing clause type.
		/// 
		/// </summary>
		/// <param name="arg1">ETriggerReferencingType, should be either ETriggerReferencingType.trtOldRow or ETriggerReferencingType.trtNewRow
		/// 
		/// </param>
		/// <param name="arg2">TNewCorrelationName
		/// 
		/// </param>
		public override void  init(System.Object arg1, System.Object arg2)
		{
			// arg1 must be a boxed ETriggerReferencingType and arg2 a TNewCorrelationName or null;
			// any other type throws an InvalidCastException when cast.
			triggerReferencingType = (ETriggerReferencingType) arg1;
			correlationName = (TNewCorrelationName) arg2;
		}
	}
}
