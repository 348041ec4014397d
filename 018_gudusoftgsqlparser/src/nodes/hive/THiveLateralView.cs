/*
 * Describes a Hive LATERAL VIEW: the table-generating function call, the table alias, the column
 * aliases and an OUTER flag. init fills the first three, and the OUTER flag has to be set
 * separately through its setter.
 */
using System;

namespace gudusoft.gsqlparser.nodes.hive
{
	public   class THiveLateralView : TParseTreeNode
   {
		private TFunctionCall udtf;
		private TAliasClause tableAlias;
		private TObjectNameList columnAliasList;
		private bool outer;


		public virtual TObjectNameList ColumnAliasList
		{
			set
			{
				columnAliasList = value;
			}
			get
			{
				return columnAliasList;
			}
		}

		public virtual bool Outer
		{
			set
			{
				outer = value;
			}
			get
			{
				return outer;
			}
		}



		public virtual TAliasClause TableAlias
		{
			set
			{
				tableAlias = value;
			}
			get
			{
				return tableAlias;
			}
		}

		public virtual TFunctionCall Udtf
		{
			set
			{
				udtf = value;
			}
			get
			{
				return udtf;
			}
		}


		/// <summary>
		/// Outer is not touched here, so it stays false unless the Outer setter is called. Null
		/// arguments leave their fields null, and an object of the wrong type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3)
		{
			udtf = (TFunctionCall)arg1;
			tableAlias = (TAliasClause) arg2;
			columnAliasList = (TObjectNameList) arg3;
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
	}
}
