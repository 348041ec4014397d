/*
 * Holds one option node made of a kind value plus at most one payload: a constant, a column
 * definition list or an object name list. The two-argument init picks which payload field receives
 * arg2 by comparing the kind, and the getters return the fields as stored.
 */
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes
{
	public class TAlterTypeOption : TParseTreeNode
	{
		public EAlterTypeOption type;

		private TConstant limitValue;

		private TColumnDefinitionList columnDefList;

		private TObjectNameList attributeList;

		public override void init(object arg1, object arg2)
		{
			type = (EAlterTypeOption)arg1;
			// Only one payload field is set for each call. For any other kind, arg2 is ignored and
			// the payload fields stay as they were. A non-null arg2 of the wrong type throws
			// InvalidCastException at the cast.
			if (type == EAlterTypeOption.fde || type == EAlterTypeOption.fdf)
			{
				columnDefList = (TColumnDefinitionList)arg2;
			}
			else if (type == EAlterTypeOption.fdg)
			{
				attributeList = (TObjectNameList)arg2;
			}
			else if (type == EAlterTypeOption.fdj)
			{
				limitValue = (TConstant)arg2;
			}
		}

		public TAlterTypeOption()
		{
		}

		public virtual EAlterTypeOption getType()
		{
			return type;
		}

		public virtual TConstant getLimitValue()
		{
			return limitValue;
		}

		public virtual TColumnDefinitionList getColumnDefList()
		{
			return columnDefList;
		}

		public virtual TObjectNameList getAttributeList()
		{
			return attributeList;
		}

		/// <summary>
		/// Visits only this node. The payload fields are never passed to the visitor.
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

		/// <summary>
		/// Sets only the kind and leaves every payload field untouched.
		/// </summary>
		public override void init(object arg1)
		{
			type = (EAlterTypeOption)arg1;
		}
	}
}
