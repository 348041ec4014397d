/*
 * Wraps one SELECT statement as a ResultSet: the constructor keeps it, getSelectStmt returns it,
 * and getResultColumnObject reads its result column list afresh on every call.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class SelectResultSet : ResultSet
	{
		private global::gudusoft.gsqlparser.stmt.TSelectSqlStatement selectObject;

		[global::IKVM.Attributes.LineNumberTable(21)]
		public virtual global::gudusoft.gsqlparser.stmt.TSelectSqlStatement getSelectStmt()
		{
			return selectObject;
		}

		[global::IKVM.Attributes.LineNumberTable(17)]
		public virtual global::gudusoft.gsqlparser.nodes.TResultColumnList getResultColumnObject()
		{
			return selectObject.getResultColumnList();
		}

		public SelectResultSet(global::gudusoft.gsqlparser.stmt.TSelectSqlStatement select, bool isTarget) : base(select, isTarget)
		{
			selectObject = select;
		}

		/// <summary>
		/// Calls ResultSet.cip once, before this class is first used.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		static SelectResultSet()
		{
			global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultSet.cip();
		}


	}


}

#pragma warning restore 1591
