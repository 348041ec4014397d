/*
 * Holds function metadata: an optional return type and a list of return-table columns with no
 * duplicate names. addReturnColumn first asks searchColumnInReturnTable whether a column already
 * matches the name. It adds a new column only when none does. toString prints the name, then each
 * parameter from the inherited parameter list, then the return type if one is set.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using java.lang;

namespace gudusoft.gsqlparser.sqlenv
{
	public class TSQLFunction : TSQLProcedure
	{
		private gudusoft.gsqlparser.nodes.TTypeName returnType;

		private global::java.util.List columnsInReturnTable;

		/// <summary>
		/// This is a linear scan. It returns true at the first column whose compareTo against the
		/// name gives zero, and false for an empty list.
		/// </summary>
		public virtual bool searchColumnInReturnTable(string columnName)
		{
			int num = 0;
			global::java.util.Iterator iterator = columnsInReturnTable.iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				TFunctoinColumn tfunctoinColumn = (TFunctoinColumn)iterator.next();
				if (tfunctoinColumn.compareTo(columnName) == 0)
				{
					num = 1;
					break;
				}
			}
			return num != 0;
		}

		public virtual gudusoft.gsqlparser.nodes.TTypeName getReturnType()
		{
			return this.returnType;
		}

		/// <summary>
		/// Both constructors start with an empty column list. They differ only in whether the owner
		/// passed to the base is a schema or an Oracle package.
		/// </summary>
		public TSQLFunction(TSQLSchema sqlSchema, string functionName) : base(sqlSchema, functionName, ESQLDataObjectType.function)
		{
			this.columnsInReturnTable = new global::java.util.ArrayList();
		}

		public TSQLFunction(TSQLOraclePackage oraclePackage, string functionName) : base(oraclePackage, functionName, ESQLDataObjectType.function)
		{
			this.columnsInReturnTable = new global::java.util.ArrayList();
		}

		public virtual void setReturnType(gudusoft.gsqlparser.nodes.TTypeName returnType)
		{
			this.returnType = returnType;
		}

		public virtual global::java.util.List getColumnsInReturnTable()
		{
			return this.columnsInReturnTable;
		}

		/// <summary>
		/// A name that is already present is ignored, so adding "id" twice leaves one column named
		/// "id".
		/// </summary>
		public virtual void addReturnColumn(string columnName)
		{
			if (this.searchColumnInReturnTable(columnName))
			{
				return;
			}
			this.columnsInReturnTable.add(new TFunctoinColumn(this, columnName));
		}

		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(this.getName());
			stringBuilder.append("\n\t\t\tparameters:");
			global::java.util.Iterator iterator = this.getParameterList().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				TSQLParameter tsqlparameter = (TSQLParameter)iterator.next();
				// A parameter created without a data type keeps a null type; its type is left
				// empty in that case.
				stringBuilder.append(new StringBuilder().append("\n\t\t\t\t").append(tsqlparameter.getName()).append(",\t").append(tsqlparameter.getParameterType() == null ? "" : tsqlparameter.getParameterType().toString()).toString());
			}
			// The return-type line is left out entirely when no return type was set.
			if (this.getReturnType() != null)
			{
				stringBuilder.append(new StringBuilder().append("\n\t\t\t return type:").append(this.getReturnType().toString()).toString());
			}
			return stringBuilder.toString();
		}
	}
}
