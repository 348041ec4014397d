/*
 * Models an UNNEST clause built from either an array expression or a list of column names, chosen
 * by the runtime type passed to init. For an expression, doParse parses it in the caller's
 * statement context. For column names, doParse links each one to a source table and, when a SQL
 * environment knows the column's type, gathers struct field names into derivedColumnList. The
 * optional WITH OFFSET part and its alias come from the two-argument init, and acceptChildren
 * walks the columns and then the array expression.
 */
using IKVM.Attributes;

using System.Collections;using System.Collections.Generic;using gudusoft.gsqlparser;using gudusoft.gsqlparser.nodes;using gudusoft.gsqlparser.nodes.oracle;using gudusoft.gsqlparser.nodes.mssql;using gudusoft.gsqlparser.nodes.snowflake;using gudusoft.gsqlparser.stmt.snowflake;
namespace gudusoft.gsqlparser.nodes
{
	public class TUnnestClause : TParseTreeNode
	
	{
		private TObjectNameList derivedColumnList = default(TObjectNameList);

		private TAliasClause withOffsetAlais = default(TAliasClause);

		private TDummy withOffset = default(TDummy);

		private TObjectNameList columns = default(TObjectNameList);

		private TExpression arrayExpr = default(TExpression);

		[LineNumberTable(new byte[] { 159, 125, 66, 108, 115, 140, 99, 127, 5, 114, 110, 109, 109, 159, 2, 109, 114, 110, 109, 232, 73, 189, 122, 104, 106, 104, 114, 106, 114, 108, 172, 151, 118, 105, 238, 60, 236, 71, 102, 114, 108, 172, 151, 118, 105, 238, 60, 236, 76, 134 })]
		public override void  doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// When both are set, the array expression wins and the columns are not linked.
			if (arrayExpr != null)
			{
				arrayExpr.doParse(psql, plocation);
			}
			else if (columns != null)
			{
				// Stays null when neither the statement nor a parent SELECT has a table, which
				// then skips the type lookup below.
				TTable table = null;
				java.util.Iterator iter = columns.iterator();

				while (iter.hasNext())
				{
					TObjectName item =(TObjectName) iter.next();
					// Each column is tied to the statement's first table. If the statement has
					// none, the first table of a parent SELECT is used instead.
					if (psql.getTables().size() > 0)
					{
						table = psql.getTables().getTable(0);

						table.getLinkedColumns().addObjectName(item);
						item.setSourceTable(table);
					}
					else if (psql.getParentStmt() != null && psql.getParentStmt().sqlstatementtype == ESqlStatementType.sstselect)
					{

						gudusoft.gsqlparser.stmt.TSelectSqlStatement sql = (gudusoft.gsqlparser.stmt.TSelectSqlStatement) psql.getParentStmt();
						if (sql.getTables().size() > 0)
						{
							table = sql.getTables().getTable(0);

							table.getLinkedColumns().addObjectName(item);
							item.setSourceTable(table);
						}

					}
					// The type lookup needs an environment, a table and that table's full name.
					// The column is then found by the full name and the item's text.
					if (psql.getSqlEnv() != null && table != null && table.getFullName() != null)
					{
						gudusoft.gsqlparser.sqlenv.TSQLColumn column = psql.getSqlEnv().getColumnInTable(table.getFullName(), item.toString());

						if (column != null)
						{
							TTypeName type = column.getColumnDataType();

							if (type != null)
							{
								// A list whose element type is a struct contributes that struct's
								// fields. A list of any other element type contributes nothing.
								if (type.getDataType() == EDataType.list_t)
								{
									TTypeName itemType = type.getTypeOfList();
									if (itemType.getDataType() == EDataType.struct_t)
									{
										if (derivedColumnList == null)
										{
											// Created lazily, so derivedColumnList stays null
											// until a struct-typed column is found.
											derivedColumnList = new TObjectNameList();
										}
										for (int i = 0; i < itemType.getColumnDefList().size(); i++)
										{
											TColumnDefinition columnDef = itemType.getColumnDefList().getColumn(i);
											TObjectName colName = columnDef.getColumnName();
											// Each field name is parented to the unnested column
											// item, e.g. a struct column s with fields a and b
											// adds a and b, both with parent s.
											colName.setParentObjectName(item);
											derivedColumnList.addObjectName(colName);
										}
									}
								}
								else if (type.getDataType() == EDataType.struct_t)
								{
									if (derivedColumnList == null)
									{
										derivedColumnList = new TObjectNameList();
									}
									for (int i = 0; i < type.getColumnDefList().size(); i++)
									{
										TColumnDefinition columnDef = type.getColumnDefList().getColumn(i);
										TObjectName colName = columnDef.getColumnName();
										colName.setParentObjectName(item);
										derivedColumnList.addObjectName(colName);
									}
								}
							}
						}
					}

				}
			}
		}

		[LineNumberTable(25)]
		public virtual TDummy getWithOffset()
		{
			return withOffset;
		}

		[LineNumberTable(21)]
		public virtual TAliasClause getWithOffsetAlais()
		{
			return withOffsetAlais;
		}

		[LineNumberTable(new byte[] { 159, 139, 162, 137 })]
		public TUnnestClause()
		{
			derivedColumnList = null;
		}

		[LineNumberTable(new byte[] { 159, 129, 98, 104, 109, 108, 114, 183 })]
		public override void  init(object arg1, object arg2)
		{
			init(arg1);
			withOffset = (TDummy) arg2;
			// node1 is read as the offset alias only when int1 equals 2; otherwise withOffsetAlais
			// stays null.
			if (withOffset != null && withOffset.int1 == 2)
			{
				withOffsetAlais =(TAliasClause) withOffset.node1;
			}
		}

		[LineNumberTable(63)]
		public virtual TObjectNameList getDerivedColumnList()
		{
			return derivedColumnList;
		}

		[LineNumberTable(38)]
		public virtual TExpression getArrayExpr()
		{
			return arrayExpr;
		}

		[LineNumberTable(32)]
		public virtual TObjectNameList getColumns()
		{
			return columns;
		}

		[LineNumberTable(new byte[] { 159, 108, 98, 104, 106 })]
		public override void  accept(TParseTreeVisitor v)
		{
			v.preVisit(this);

			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 107, 130, 104, 108, 141, 108, 141, 106 })]
		public override void  acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (getColumns() != null)
			{
				getColumns().acceptChildren(v);
			}
			if (getArrayExpr() != null)
			{
				getArrayExpr().acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[] { 159, 132, 130, 140, 114, 140, 173 })]
		public override void  init(object arg1)
		{
			// Any other type, including null, leaves both fields as they were. If neither was set
			// before, doParse does nothing.
			if (arg1 is TExpression)
			{
				arrayExpr = (TExpression) arg1;
			}
			else if (arg1 is TObjectNameList)
			{
				columns=(TObjectNameList) arg1;
			}
		}
	}
}
