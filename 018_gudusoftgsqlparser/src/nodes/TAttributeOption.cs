/*
 * Parse-tree node for a named option whose value may be a data type, a constant or an expression.
 * init sorts the value by its runtime type, keeps the typed node where there is a field for it,
 * and stores its text in optionValue. Visitors see only this node.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public class TAttributeOption : TParseTreeNode
	{

		private TObjectName optionName;
		private TTypeName optionValueDataType;
		private TConstant optionValueConstant;
		public enum EValueType
		{
			vtDataType,
			vtConstant,
			vtExpression
		}
		private EValueType valueType;
		private string optionValue;

		public TAttributeOption()
		{
		}

		public virtual string getOptionValue()
		{
			return optionValue;
		}

		public virtual TObjectName getOptionName()
		{
			return optionName;
		}

		public virtual TConstant getOptionValueConstant()
		{
			return optionValueConstant;
		}

		public virtual TTypeName getOptionValueDataType()
		{
			return optionValueDataType;
		}

		public virtual EValueType getValueType()
		{
			return valueType;
		}

		/// <summary>
		/// The first type test that matches sets valueType. An expression keeps only its text,
		/// since there is no field for the expression node. If arg2 is null or of another type,
		/// valueType stays at its default vtDataType and optionValue stays null.
		/// </summary>
		public override void init(Object arg1, Object arg2)
		{
			optionName = (TObjectName)arg1;

			if (arg2 is TTypeName)
			{
				valueType = EValueType.vtDataType;
				optionValueDataType = (TTypeName)arg2;
				optionValue = optionValueDataType.toString();
			}
			else if (arg2 is TConstant)
			{
				valueType = EValueType.vtConstant;
				optionValueConstant = (TConstant)arg2;
				optionValue = optionValueConstant.toString();
			}
			else if (arg2 is TExpression)
			{
				valueType = EValueType.vtExpression;
				optionValue = ((TExpression)arg2).toString();
			}
		}

		public virtual void setOptionName(TObjectName optionName)
		{
			this.optionName = optionName;
		}

		public virtual void setOptionValueDataType(TTypeName optionValueDataType)
		{
			// optionValue is filled only by init; this setter and the others leave it and
			// valueType unchanged.
			this.optionValueDataType = optionValueDataType;
		}

		public virtual void setOptionValueConstant(TConstant optionValueConstant)
		{
			this.optionValueConstant = optionValueConstant;
		}

		public virtual void setValueType(EValueType valueType)
		{
			this.valueType = valueType;
		}

		public override void accept(TParseTreeVisitor v)
		{
			// Visits this node alone; neither accept nor acceptChildren descends into the name or
			// value nodes.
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
