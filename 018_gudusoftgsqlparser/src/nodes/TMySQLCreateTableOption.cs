/*
 * Holds one create-table option as name and value text. init takes the name from a string or a
 * source token, then takes the value from the first matching type of the second argument: string,
 * token, constant, object name or name list. The setters overwrite single fields without
 * recomputing the text, so setting a constant or list later does not change optionValue. Both
 * visit methods only call preVisit and postVisit.
 */
using ikvm.@internal;
using ikvm.runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TMySQLCreateTableOption : TParseTreeNode
	{
		private string optionName;

		private string optionValue;

		private TSourceToken optionNameToken;

		private TConstant optionValueConstant;

		private TObjectNameList valueList;

		public virtual string getOptionName()
		{
			return optionName;
		}

		public virtual string getOptionValue()
		{
			return optionValue;
		}

		public TMySQLCreateTableOption()
		{
		}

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

		public virtual TObjectNameList getValueList()
		{
			return valueList;
		}

		/// <summary>
		/// If obj1 is neither a string nor a token, optionName keeps its earlier value. Likewise,
		/// an unmatched obj2 leaves optionValue unchanged.
		/// </summary>
		public override void init(object obj1, object obj2)
		{
			if (obj1 is string)
			{
				optionName = (string)obj1;
			}
			else if (obj1 is TSourceToken)
			{
				optionNameToken = (TSourceToken)obj1;
				optionName = optionNameToken.toString();
			}
			if (obj2 is string)
			{
				optionValue = (string)obj2;
				return;
			}
			if (obj2 is TSourceToken)
			{
				optionValue = ((TSourceToken)obj2).toString();
				return;
			}
			if (obj2 is TConstant)
			{
				// The constant node is kept alongside its text, but no getter for it is shown
				// here.
				optionValueConstant = (TConstant)obj2;
				optionValue = ((TParseTreeNode)optionValueConstant).toString();
				return;
			}
			if (obj2 is TObjectName)
			{
				optionValue = ((TObjectName)obj2).toString();
				return;
			}
			if (obj2 is TObjectNameList)
			{
				valueList = (TObjectNameList)obj2;
				// Appending a null string through StringBuilder would add the text "null", so a
				// null value becomes empty first. A value that is already set stays as a prefix.
				if (optionValue == null)
				{
					optionValue = "";
				}
				for (int i = 0; i < valueList.size(); i++)
				{
					optionValue = new java.lang.StringBuilder().append(optionValue).append(valueList.getObjectName(i).toString()).toString();
					// Commas go only between names. For example, a list a, b, c gives "a,b,c", and
					// an empty list gives "".
					if (i != valueList.size() - 1)
					{
						optionValue = new java.lang.StringBuilder().append(optionValue).append(",").toString();
					}
				}
			}
		}

		public virtual void setOptionName(string optionName)
		{
			this.optionName = optionName;
		}

		public virtual void setOptionValue(string optionValue)
		{
			this.optionValue = optionValue;
		}

		public virtual void setOptionValueConstant(TConstant optionValueConstant)
		{
			this.optionValueConstant = optionValueConstant;
		}

		public virtual void setValueList(TObjectNameList valueList)
		{
			this.valueList = valueList;
		}
	}
}
