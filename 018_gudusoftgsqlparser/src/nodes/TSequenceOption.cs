/*
 * Parse-tree node for one sequence option. init stores the option type, and the two-argument form
 * then sends the value to ownedBy when the type is ownedBy, or to the constant option value
 * otherwise.
 */
namespace gudusoft.gsqlparser.nodes
{
	public class TSequenceOption : TParseTreeNode
	{
		private	ESequenceOptionType sequenceOptionType;

		private	TConstant optionValue;

		private	TObjectName ownedBy = null;

		public override void init(object arg1)
		{
			sequenceOptionType = (ESequenceOptionType)arg1;
		}

		public TSequenceOption()
		{
		}

		public virtual TObjectName getOwnedBy()
		{
			return ownedBy;
		}

		public virtual TConstant getOptionValue()
		{
			return optionValue;
		}

		public virtual ESequenceOptionType getSequenceOptionType()
		{
			return sequenceOptionType;
		}

		public override void init(object arg1, object arg2)
		{
			init(arg1);
			if (sequenceOptionType == ESequenceOptionType.ownedBy)
			{
				ownedBy = (TObjectName)arg2;
			}
			else
			{
				optionValue = (TConstant)arg2;
			}
		}

		public virtual void setSequenceOptionType(ESequenceOptionType sequenceOptionType)
		{
			this.sequenceOptionType = sequenceOptionType;
		}

		public virtual void setOptionValue(TConstant optionValue)
		{
			this.optionValue = optionValue;
		}

		/// <summary>
		/// The visitor sees only this node, pre-visit then post-visit; ownedBy and optionValue are
		/// not traversed, and acceptChildren does the same.
		/// </summary>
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
	}
}
