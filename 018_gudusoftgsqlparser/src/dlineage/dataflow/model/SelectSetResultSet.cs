/*
 * Wraps a select statement as a result set and keeps the statement it was built from. The set
 * operator type is read straight from that statement. Result columns are found by walking its left
 * and right branches when the statement is combined.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	using ESetOperatorType = gudusoft.gsqlparser.ESetOperatorType;
	using TResultColumnList = gudusoft.gsqlparser.nodes.TResultColumnList;
	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using IKVM.Attributes;
	using global::System.Runtime.CompilerServices;

	public class SelectSetResultSet : ResultSet
	{
		private TSelectSqlStatement selectObject;

		[SpecialName]
		public static void fnj()
		{
		}

		[LineNumberTable(18)]
		public virtual ESetOperatorType getSetOperatorType()
		{
			return selectObject.getSetOperatorType();
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 130, 108, 110, 103, 131, 144
		})]
		private TResultColumnList getResultColumnList(TSelectSqlStatement stmt)
		{
			// Searches depth-first, left before right: for A UNION (B UNION C) it returns A's
			// column list if that is not null, otherwise B's, otherwise C's.
			if (stmt.isCombinedQuery())
			{
				TResultColumnList resultColumnList = getResultColumnList(stmt.getLeftStmt());
				if (resultColumnList != null)
				{
					return resultColumnList;
				}
				return getResultColumnList(stmt.getRightStmt());
			}
			return stmt.getResultColumnList();
		}

		[LineNumberTable(22)]
		public virtual TResultColumnList getResultColumnObject()
		{
			return getResultColumnList(selectObject);
		}

		[LineNumberTable(38)]
		public virtual TSelectSqlStatement getSelectObject()
		{
			return selectObject;
		}

		public SelectSetResultSet(TSelectSqlStatement select, bool isTarget) : base(select, isTarget)
		{
			selectObject = select;
		}

		[HideFromJava]
		static SelectSetResultSet()
		{
			ResultSet.cip();
		}
	}
}
