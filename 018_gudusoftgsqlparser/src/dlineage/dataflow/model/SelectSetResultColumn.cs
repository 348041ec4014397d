/*
 * Builds a result column for a set operation such as UNION, or copies another result column into a
 * set-level result set. The first constructor collects the name each branch gives at the same
 * column position. If, after "*" is dropped, more than one distinct name remains, the column takes
 * the first name collected, which comes from the leftmost branch. Otherwise it names itself from
 * its own alias, column name, function text or quoted text. The second constructor copies the
 * name, full name, positions and node from an existing column, registers itself with the result
 * set, and takes a new id from the shared counter.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.dlineage.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	/*
	* this column always from selectSetResultSetcolumn
	* such as: select a from t1 union select b from t2
	* if the a and b is not same alias, we consider the a is the name of this column.
	*/
	public class SelectSetResultColumn : ResultColumn {

		/// <summary>
		/// Keeps insertion order, so its first element is the leftmost branch's name, which the
		/// first constructor relies on.
		/// </summary>
		private java.util.Set aliasSet = new java.util.LinkedHashSet();

		public virtual java.util.Set getAliasSet()
		{
			return aliasSet;
		}

		private bool isNotSameAlias(ResultSet resultSet, int index)
		{
			// Only set operations are examined; a plain query or any other result set type reports
			// no differing names.
			if (resultSet is SelectSetResultSet) {
		  SelectSetResultSet ss = (SelectSetResultSet) resultSet;
		  if (ss.getSetOperatorType() == ESetOperatorType.none)
		  {
			 return false;
		  }
		  TSelectSqlStatement select = ss.getSelectObject();
		  return isNotSameAlias(select, index);
		}
		else if (resultSet is SelectResultSet) {
		  SelectResultSet ss = (SelectResultSet)(resultSet);
		  if (ss.getSelectStmt().getSetOperatorType() == ESetOperatorType.none)
		  {
			 return false;
		  }
		  TSelectSqlStatement select = ss.getSelectStmt();
		  return isNotSameAlias(select, index);
		 }
		 return false;
		}

		/// <summary>
		/// Unquoted text is wrapped in brackets for SQL Server and Azure SQL, or in the vendor's
		/// delimiter otherwise; for SQL Server, a+b becomes [a+b]. Already-quoted text is returned
		/// unchanged.
		/// </summary>
		private string quote(string column)
		{
		   EDbVendor dbVendor = ModelBindingManager.getGlobalVendor();
			string quote = TSQLEnv.delimitedChar(dbVendor);
			if(!DlineageUtil.isQuote(column))
			{
			    if(dbVendor == EDbVendor.dbvmssql || dbVendor == EDbVendor.dbvsqlazure) {
			       return "[" + column + "]";
			   }
			   return quote+column+quote;
			}
			return column;
		}

		private bool isNotSameAlias(TSelectSqlStatement select, int index)
		{
			// Names accumulate in the field across calls, which is why the constructor clears it
			// before collecting.
			collectSelectAlias(select, index, aliasSet);
		 // A star in one branch does not count as a differing name.
		 aliasSet.remove("*");
			// For select a from t1 union select b from t2 at index 0 the set is {a, b}, giving
			// true; for the same name in both branches it is {a}, giving false.
			return aliasSet.size() > 1;
		}

		/// <summary>
		/// Recurses left then right, so names are added in textual branch order. Each leaf adds one
		/// name for the column at index, or nothing when it has no column list or no column there.
		/// </summary>
		private void collectSelectAlias(TSelectSqlStatement select, int index, java.util.Set aliasSet)
		{
			if (select.getSetOperatorType() == ESetOperatorType.none)
		  {
			 if (select.getResultColumnList() == null)
			 {
				return;
			 }
			 TResultColumn rt = select.getResultColumnList().getResultColumn(index);
			 string name = null;
			 if (rt == null)
			 {
				return;
			 }
			 
			 // Each branch is named by its alias clause first, then its bare column name, then its
			 // function text, and otherwise its quoted full text; identical names collapse in the
			 // set.
			 if (rt.getAliasClause() != null)
			 {
				name = rt.getAliasClause().ToString();
			 }
			 else if (rt.getColumnNameOnly() != null && !"".Equals(rt.getColumnNameOnly()))
			 {
				name = rt.getColumnNameOnly();
			 }
		else {
			if(rt.getExpr().getExpressionType() == EExpressionType.function_t) {
				name = rt.getExpr().ToString();
			}
			else {
			   name = quote(rt.ToString());
			}
		}
			 aliasSet.add(name);
		  }
		  else {
			 collectSelectAlias(select.getLeftStmt(), index, aliasSet);
			 collectSelectAlias(select.getRightStmt(), index, aliasSet);
		  }
		}
		
		public SelectSetResultColumn(ResultSet resultSet, TResultColumn resultColumnObject, int index) : base(resultSet, resultColumnObject)
		{
			aliasSet.clear();
			if (isNotSameAlias(resultSet, index))
			{
				// Takes the leftmost branch's name, which can differ from this column's own text
				// when the branches disagree.
				name = (string)aliasSet.iterator().next();
			}
			else
			{
				if (resultColumnObject.getAliasClause() != null)
				{
					name = resultColumnObject.getAliasClause().ToString();
				}
				else if (resultColumnObject.getColumnNameOnly() != null && !"".Equals(resultColumnObject.getColumnNameOnly()))
				{
					name = resultColumnObject.getColumnNameOnly();
				}
				else if (resultColumnObject.getExpr().getExpressionType() == EExpressionType.function_t)
				{
					name = resultColumnObject.getExpr().ToString();
				}
				else
				{
					name = quote(resultColumnObject.ToString());
				}
			}
			// The full name always equals the chosen short name for this constructor.
			this.fullName = name;
		}

		public SelectSetResultColumn(ResultSet resultSet, ResultColumn resultColumn)
		{
			// Without a base call that takes arguments, the id, owner registration, name and
			// positions are all set directly here.
			if (resultColumn == null || resultSet == null)
			{
				string msg = "ResultColumn arguments can't be null.";
				throw new java.lang.IllegalArgumentException(msg);
			}
			this.id = ModelBindingManager.get().TABLE_COLUMN_ID += 1;
			this.resultSet = resultSet;
			// Registers with the result set before the name and positions are filled in.
			resultSet.addColumn(this);
			setStruct(resultColumn.isStruct());

			// Needs the source column's node to be a TResultColumn, since the cast fails
			// otherwise; the name is copied rather than recomputed.
			if (resultColumn.getRefColumnName() != null)
			{
				TResultColumn trc = (TResultColumn)resultColumn.getColumnObject();
				TSourceToken st = trc.getStartToken();
				TSourceToken et = trc.getEndToken();
				startPosition = new Pair3(st.lineNo, st.columnNo, ModelBindingManager.getGlobalHash());
				endPosition = new Pair3(et.lineNo, et.columnNo + gudusoft.gsqlparser.util.SQLUtil.endTrim(et.getAstext()).Length, ModelBindingManager.getGlobalHash());
				columnObject = trc;
				refColumnName = resultColumn.getRefColumnName();
				name = resultColumn.getName();
			}
			else if (resultColumn.getColumnObject() is TResultColumn)
			{
				TResultColumn tt = (TResultColumn)resultColumn.getColumnObject();
				// The alias clause wins, and its own token span is recorded as the alias position.
				// Otherwise a plain object name or a field attribute uses the column name, then
				// function text, then compact text for a SQL Server proprietary alias, then any
				// non-empty column name, else the full text.
				if (tt.getAliasClause() != null)
				{
					string @alias = tt.getAliasClause().ToString();
					TSourceToken at = tt.getAliasClause().getStartToken();
					TSourceToken ae = tt.getAliasClause().getEndToken();
					aliasStartPosition = new Pair3(at.lineNo, at.columnNo, ModelBindingManager.getGlobalHash());
					aliasEndPosition = new Pair3(ae.lineNo, ae.columnNo + gudusoft.gsqlparser.util.SQLUtil.endTrim(ae.getAstext()).Length, ModelBindingManager.getGlobalHash());
					name = @alias;
				}
				else if (tt.getExpr().getExpressionType() == EExpressionType.simple_object_name_t)
				{
					name = tt.getColumnNameOnly();
				}
				else if (tt.getFieldAttr() != null)
				{
					name = tt.getColumnNameOnly();
				}
				else if (tt.getExpr().getExpressionType() == EExpressionType.function_t)
				{
					name = tt.ToString();
				}
				else if (tt.getExpr().getExpressionType() == EExpressionType.sqlserver_proprietary_column_alias_t)
				{
				   name = tt.getCompactString();
				} 
				else if (tt.getColumnNameOnly() != null && !"".Equals(tt.getColumnNameOnly()))
				{
					name = tt.getColumnNameOnly();
				}
				else
				{
					name = tt.ToString();
				}

				// For a SQL Server proprietary alias the full name is taken from the alias operand
				// rather than the whole column text.
				if (tt.getExpr().getExpressionType() == EExpressionType.sqlserver_proprietary_column_alias_t)
				{
					fullName = tt.getExpr().getLeftOperand().ToString();
				}
				else
				{
					fullName = tt.ToString();
				}

				TSourceToken st = tt.getStartToken();
				TSourceToken et = tt.getEndToken();
				startPosition = new Pair3(st.lineNo, st.columnNo, ModelBindingManager.getGlobalHash());
				endPosition = new Pair3(et.lineNo, et.columnNo + gudusoft.gsqlparser.util.SQLUtil.endTrim(et.getAstext()).Length, ModelBindingManager.getGlobalHash());
				columnObject = tt;
			}
			else if (resultColumn.getColumnObject() is TObjectName)
			{
				TObjectName obj = (TObjectName)resultColumn.getColumnObject();
				// Falls back to the full object text when no bare column name exists.
				if (obj.getColumnNameOnly() != null && !"".Equals(obj.getColumnNameOnly()))
				{
					name = obj.getColumnNameOnly();
				}
				else
				{
					name = obj.ToString();
				}
				fullName = name;
				TSourceToken st = obj.getStartToken();
				TSourceToken et = obj.getEndToken();

				startPosition = new Pair3(st.lineNo, st.columnNo, ModelBindingManager.getGlobalHash());
				endPosition = new Pair3(et.lineNo, et.columnNo + gudusoft.gsqlparser.util.SQLUtil.endTrim(et.getAstext()).Length, ModelBindingManager.getGlobalHash());
				columnObject = obj;
			}
			else
			{
				// Any other node kind keeps the source column's name, while positions come from
				// the node's own start and end tokens.
				name = resultColumn.getName();
				fullName = name;
				TSourceToken st = resultColumn.getColumnObject().getStartToken();
				TSourceToken et = resultColumn.getColumnObject().getEndToken();
				startPosition = new Pair3(st.lineNo, st.columnNo, ModelBindingManager.getGlobalHash());
				endPosition = new Pair3(et.lineNo, et.columnNo + gudusoft.gsqlparser.util.SQLUtil.endTrim(et.getAstext()).Length, ModelBindingManager.getGlobalHash());
				columnObject = resultColumn.getColumnObject();
			}
		}
	}
}
