/*
 * Represents a pivot IN clause that init fills in one of three forms: a result column list, a
 * select subquery node, or a raw value list. doParse turns a subquery node into a parsed select
 * statement, which linkColumnToTable needs before it can use it. linkColumnToTable registers each
 * pivot value or subquery output column as a linked column of the given table. When given a
 * SQL-environment table, it also adds the column names to it.
 */
namespace gudusoft.gsqlparser.nodes
{

	using TSelectSqlStatement = gudusoft.gsqlparser.stmt.TSelectSqlStatement;
	using TSQLTable = gudusoft.gsqlparser.sqlenv.TSQLTable;

	public class TPivotInClause : TParseTreeNode
	{

        private TResultColumnList items;
        private TSelectSqlNode selectSqlNode;
        private java.util.ArrayList valueList;
        private TSelectSqlStatement subQuery;

		public virtual TResultColumnList getItems()
		{
			return items;
		}

		public virtual TSelectSqlStatement getSubQuery()
		{
			return subQuery;
		}

		public TPivotInClause()
		{
		}

		public virtual java.util.ArrayList getValueList()
		{
			return valueList;
		}

		/// <summary>
		/// Items take precedence over the subquery. When only the value list is filled, nothing is
		/// linked.
		/// </summary>
		public virtual void linkColumnToTable(TTable table, TSQLTable sqlTable)
		{
			if (items != null)
			{
                foreach (TResultColumn rc in items)
                {
                    // A bare column name is linked as it is, while a constant becomes a new column
                    // name built from its value token. Other expression types are skipped here but
                    // still added to sqlTable below by display name.
                    if (rc.getExpr().getExpressionType() == EExpressionType.simple_object_name_t)
                    {
                        table.getLinkedColumns().addObjectName(rc.getExpr().getObjectOperand());
                        rc.getExpr().getObjectOperand().setSourceTable(table);
                    }
                    else if (rc.getExpr().getExpressionType() == EExpressionType.simple_constant_t)
                    {
                        TObjectName columnName = TObjectName.createObjectName(dbvendor, EDbObjectType.column, rc.getExpr().getConstantOperand().getValueToken());
                        table.getLinkedColumns().addObjectName(columnName);
                        columnName.setSourceTable(table);
                    }
                }

                if (sqlTable != null)
				{
                    foreach (TResultColumn lks in items)
                    {
                        sqlTable.addColumn(lks.getDisplayName());
                    }
				}


			}
			else if (subQuery != null)
			{
				// Each subquery output column becomes a new column name made from its display
				// name. That name is linked to the table and pointed back at its source result
				// column.
				for (int i = 0; i < subQuery.getResultColumnList().size(); i++)
				{
					TResultColumn rc = subQuery.getResultColumnList().getResultColumn(i);
					TObjectName columnName = TObjectName.createObjectName(dbvendor, EDbObjectType.column, new TSourceToken(rc.getDisplayName()));
					table.getLinkedColumns().addObjectName(columnName);
					columnName.setSourceTable(table);
                    columnName.setSourceColumn(rc);

					if (sqlTable != null)
					{
						sqlTable.addColumn(columnName.ToString());
					}
				}

			}
		}

		public override void init(object arg1)
		{
			// Anything that is neither list type is cast to ArrayList, so any other argument type
			// fails the cast.
			if (arg1 is TResultColumnList)
			{
				items = (TResultColumnList)arg1;
			}
			else if (arg1 is TSelectSqlNode)
			{
				selectSqlNode = (TSelectSqlNode)arg1;

			}
			else
			{
				valueList = (java.util.ArrayList)arg1;
			}
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (selectSqlNode != null)
			{
				// Builds the subquery with the outer statement's vendor and the pivot_in location,
				// then parses it in the context of psql.
				subQuery = new TSelectSqlStatement(psql.dbvendor);
				subQuery.rootNode = selectSqlNode;
				subQuery.setLocation(ESqlClause.pivot_in);
				subQuery.doParseStatement(psql);
			}
		}

		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (items != null) items.acceptChildren(v);
			if (subQuery != null) subQuery.acceptChildren(v);
			v.postVisit(this);
		}

		public virtual void setItems(TResultColumnList items)
		{
			this.items = items;
		}

		public virtual void setSubQuery(TSelectSqlStatement subQuery)
		{
			this.subQuery = subQuery;
		}

	}

}
