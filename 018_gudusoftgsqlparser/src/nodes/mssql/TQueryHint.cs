/*
 * Represents one MSSQL query hint. init stores its kind and routes a second argument into the
 * field that matches that kind. The three-argument form adds a table hint list on top.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.nodes.mssql
{
    public class TQueryHint : TParseTreeNode
	{
		private EQueryHint queryHintType;
		private TConstant number_rows;
		private TConstant number_of_processors;
		private TConstant maxrecursion_number;
		private TObjectName exposed_object_name;
		private List<TTableHint> tableHints;

		public virtual List<gudusoft.gsqlparser.nodes.TTableHint> TableHints
		{
			set
			{
				tableHints = value;
			}
			get
			{
				return tableHints;
			}
		}

		public virtual TObjectName Exposed_object_name
		{
			set
			{
				exposed_object_name = value;
			}
			get
			{
				return exposed_object_name;
			}
		}

		public virtual TConstant Maxrecursion_number
		{
			set
			{
				maxrecursion_number = value;
			}
			get
			{
				return maxrecursion_number;
			}
		}

		public virtual TConstant Number_of_processors
		{
			set
			{
				number_of_processors = value;
			}
			get
			{
				return number_of_processors;
			}
		}


		public virtual EQueryHint QueryHintType
		{
			set
			{
				queryHintType = value;
			}
			get
			{
				return (EQueryHint)queryHintType;
			}
		}

		public override void init(Object arg1)
		{
			// arg1 must be an EQueryHint. A null passes the cast here but makes the two-argument
			// init throw when it reads the ordinal.
			queryHintType = (EQueryHint)arg1;
		}

		public virtual TConstant Number_rows
		{
			set
			{
				number_rows = value;
			}
			get
			{
				return number_rows;
			}
		}


		/// <summary>
		/// Only one field receives arg2, chosen by the hint kind. For example, FAST with a constant
		/// 10 puts 10 into number_rows, MAXDOP puts the constant into number_of_processors, and a
		/// kind not listed below ignores arg2 entirely.
		/// </summary>
		public override void init(Object arg1, Object arg2)
		{
			init(arg1);
			// The switch runs on the ordinal converted to the inner __Enum, because the case
			// labels are values of __Enum.
			switch ((EQueryHint.__Enum)((EQueryHint)queryHintType).ordinal())
			{

				case EQueryHint.__Enum.E_QUERY_HINT_FAST: //Number_rows
					number_rows = (TConstant)arg2;
					break;
				case EQueryHint.__Enum.E_QUERY_HINT_MAXDOP:
					number_of_processors = (TConstant)arg2;
					break;
				case EQueryHint.__Enum.E_QUERY_HINT_MAXRECURSION:
					maxrecursion_number = (TConstant)arg2;
					break;
				case EQueryHint.__Enum.E_QUERY_HINT_TABLE_HINT:
					// For the table hint kind, arg2 is an object name rather than a constant, and
					// the hints themselves come through arg3 of the three-argument init.
					exposed_object_name = (TObjectName)arg2;
					break;
			}
		}

		/// <summary>
		/// Runs the two-argument routing first, so tableHints is added on top of the per-kind
		/// field. arg3 must be a List of TTableHint or null.
		/// </summary>
		public override void init(Object arg1, Object arg2, Object arg3)
		{
			init(arg1,arg2);
			tableHints = (List<gudusoft.gsqlparser.nodes.TTableHint>) arg3;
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
