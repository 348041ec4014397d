/*
 * Resolves names in SQL statements to variables, parameters or tables. locateVariableOrParameter
 * first asks the frame stack's symbol lookup. For Oracle and Azure SQL it then scans the top
 * statement's symbol table from newest to oldest entry, and can reject a match when a base table
 * already has a column of that name in the global scope's SQL environment. The DAX helpers keep a
 * per-statement variable stack and function stack: names on the variable stack count as variables,
 * and other names are attached to a table built from their qualifier, to the innermost function's
 * default table, or to the statement's default table. Other helpers bind Oracle :new/:old and SQL
 * Server inserted/deleted qualifiers to a concrete table, and several getters create their
 * collections on first use so callers never receive null.
 */
using System;
namespace gudusoft.gsqlparser
{
	using gudusoft.gsqlparser.compiler;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.dax;
	using gudusoft.gsqlparser.stmt;
	using gudusoft.gsqlparser.stmt.dax;
	using gudusoft.gsqlparser.stmt.oracle;
	using IKVM.Attributes;
	using java.lang;
	using java.util;
	public partial class TCustomSqlStatement : TParseTreeNode, IRelation
	{
		[LineNumberTable(new byte[] {
			157, 114, 129, 67, 99, 115, 184, 131,
			140, 120, 103, 145, 127, 3, 109, 168,
			104, 227, 69, 115, 103, 108, 114, 227,
			69, 127, 4, 144, 110, 100, 100, 100,
			116, 113, 114, 121, 114, 121, 114, 175,
			141, 120, 99, 108, 118, 112, 109, 100,
			104, 104, 104, 103, 230, 59, 235, 70,
			99, 230, 54, 236, 79, 108, 151, 114,
			121, 114, 121, 114, 180, 104, 127, 27,
			195, 236, 17, 236, 115, 135, 110, 137
		})]
		public virtual bool locateVariableOrParameter(TObjectName cr, bool checkVariableDeclaredInProcedure)
		{
			// The flag is kept as an int; when nonzero, a symbol table match is accepted without
			// asking column metadata whether a table column of the same name exists.
			int num = checkVariableDeclaredInProcedure ? 1 : 0;
			int num2 = 0;
			if (cr.getDbObjectType() == EDbObjectType.variable)
			{
				return true;
			}
			// A star is never a variable, so it returns false before any lookup is attempted.
			if (String.instancehelper_equalsIgnoreCase(cr.toString(), "*"))
			{
				return false;
			}
			// For a qualified name such as v.col only the qualifier is looked up; if it names a
			// variable, a new TTable for that variable becomes cr's source table, cr joins its
			// linked columns and the resolve status becomes 3.
			if (cr.getTableToken() != null)
			{
				TVariable tVariable = TSymbolTableManager.searchSymbolVariable(this.getFrameStack(), cr.getTableToken().ToString());
				if (tVariable != null)
				{
					cr.getTableToken().setDbObjectType(EDbObjectType.variable);
					TTable tTable = new TTable(TObjectName.createObjectName(this.dbvendor, EDbObjectType.variable, tVariable.getVariableName().getStartToken()));
					tTable.getLinkedColumns().addObjectName(cr);
					cr.setSourceTable(tTable);
					cr.setResolveStatus(3);
					return true;
				}
			}
			else
			{
				// Unqualified names are looked up whole; a hit marks cr as a variable and records
				// it as a reference of the declaring name.
				TVariable tVariable = TSymbolTableManager.searchSymbolVariable(this.getFrameStack(), cr.ToString());
				if (tVariable != null)
				{
					cr.setDbObjectType(EDbObjectType.variable);
					tVariable.getVariableName().getReferencedObjects().addObjectName(cr);
					return true;
				}
			}
			// The symbol table scan below runs only for Oracle and Azure SQL; every other vendor
			// stops here with false.
			if (this.dbvendor != EDbVendor.dbvoracle && this.dbvendor != EDbVendor.dbvazuresql)
			{
				return false;
			}
			// Object type 10 is the value set on success at the end of this method, so a name
			// already marked that way returns true without scanning again.
			if (cr.getObjectType() == 10)
			{
				return true;
			}
			Stack symbolTable = this.getTopStatement().getSymbolTable();
			TSymbolTableItem tSymbolTableItem = null;
			TObjectName tObjectName = null;
			TObjectName tObjectName2 = null;
			// Walking from the top of the stack downward checks the most recently pushed
			// declaration first.
			for (int i = symbolTable.size() - 1; i >= 0; i--)
			{
				tSymbolTableItem = (TSymbolTableItem)symbolTable.elementAt(i);
				// Only a parameter declaration, a variable declaration or a bare name supplies a
				// candidate name; other entry kinds are not matched by name.
				if (tSymbolTableItem.getData() is TParameterDeclaration)
				{
					tObjectName = ((TParameterDeclaration)tSymbolTableItem.getData()).getParameterName();
				}
				else
				{
					if (tSymbolTableItem.getData() is TVarDeclStmt)
					{
						tObjectName = ((TVarDeclStmt)tSymbolTableItem.getData()).getElementName();
					}
					else
					{
						if (tSymbolTableItem.getData() is TObjectName)
						{
							tObjectName = (TObjectName)tSymbolTableItem.getData();
						}
					}
				}
				if (tObjectName != null)
				{
					// Case-insensitive whole-name match, for example cr "Total" against a declared
					// "TOTAL".
					if (String.instancehelper_compareToIgnoreCase(cr.toString(), tObjectName.toString()) == 0)
					{
						num2 = 1;
						// With the flag set, the first match ends the scan.
						if (num != 0)
						{
							break;
						}
						// Otherwise the match is dropped if any base table of this statement
						// reports a column of that name, so the column wins over the same-named
						// declaration and the scan continues with older entries.
						for (int j = 0; j < this.tables.size(); j++)
						{
							TTable table = this.tables.getTable(j);
							if (table.isBaseTable() && this.fireOnMetaDatabaseTableColumn(table.getPrefixServer(), table.getPrefixDatabase(), table.getPrefixSchema(), table.getName(), cr.getColumnNameOnly()))
							{
								num2 = 0;
								break;
							}
						}
						if (num2 != 0)
						{
							break;
						}
						continue;
					}
					// A dotted name can be qualified by the enclosing function, procedure or block
					// label, for example cr "calc_total.x" against parameter x of function
					// calc_total.
					if (String.instancehelper_indexOf(cr.toString(), ".") > 0)
					{
						if (tSymbolTableItem.getStmt() is TPlsqlCreateFunction)
						{
							tObjectName2 = ((TPlsqlCreateFunction)tSymbolTableItem.getStmt()).getFunctionName();
						}
						else
						{
							if (tSymbolTableItem.getStmt() is TPlsqlCreateProcedure)
							{
								tObjectName2 = ((TPlsqlCreateProcedure)tSymbolTableItem.getStmt()).getProcedureName();
							}
							else
							{
								if (tSymbolTableItem.getStmt() is TCommonBlock)
								{
									tObjectName2 = ((TCommonBlock)tSymbolTableItem.getStmt()).getLabelName();
								}
							}
						}
						if (tObjectName2 != null)
						{
							// The qualifier and the candidate name are joined with a dot and
							// compared as one string, ignoring case.
							if (String.instancehelper_compareToIgnoreCase(cr.toString(), new StringBuilder().append(tObjectName2.toString()).append('.').append(tObjectName.toString()).toString()) == 0)
							{
								num2 = 1;
							}
						}
						if (num2 != 0)
						{
							break;
						}
					}
				}
			}
			// On success the declaring name records cr as a reference and cr gets object type 10,
			// which the early check above recognizes on later calls.
			if (num2 != 0)
			{
				tObjectName.getReferencedObjects().addObjectName(cr);
				cr.setObjectType(10);
			}
			return num2 != 0;
		}

		[Obsolete, LineNumberTable(new byte[]
		{
			158, 148, 98, 108, 140
		})]
		public virtual Stack getSymbolTable()
		{
			// Created on first access, so callers can push entries without a null check.
			if (this.symbolTable == null)
			{
				this.symbolTable = new Stack();
			}
			return this.symbolTable;
		}

		[LineNumberTable(new byte[]
		{
			157, 71, 66, 114, 141, 172, 159, 35
		})]
		public virtual bool fireOnMetaDatabaseTableColumn(string pServer, string pDatabase, string pSchema, string pTable, string pColumn)
		{
			// The first frame is cast to a global scope whose SQL environment answers the
			// question. For example "db","dbo","orders","id" becomes the key "db.dbo.orders" with
			// column "id"; the server argument is not used. Without an environment the answer is
			// false.
			TFrame tFrame = (TFrame)this.getFrameStack().firstElement();
			TGlobalScope tGlobalScope = (TGlobalScope)tFrame.getScope();
			return tGlobalScope.getSqlEnv() != null && tGlobalScope.getSqlEnv().columnInTable(new StringBuilder().append(pDatabase).append(".").append(pSchema).append(".").append(pTable).toString(), pColumn);
		}

		[LineNumberTable(650)]
		public virtual TObjectName getLabelName()
		{
			return this.labelName;
		}

		[LineNumberTable(824)]
		public virtual TResultColumnList getResultColumnList()
		{
			return this.resultColumnList;
		}

		[LineNumberTable(new byte[]
		{
			157, 76, 162, 114, 141, 108, 159, 34
		})]
		[Obsolete, Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual ArrayList getColumnsInTable(string pServer, string pDatabase, string pSchema, string pTable)
		{
			// Builds the same database.schema.table key as fireOnMetaDatabaseTableColumn and
			// returns null when no SQL environment is attached.
			TFrame tFrame = (TFrame)this.getFrameStack().firstElement();
			TGlobalScope tGlobalScope = (TGlobalScope)tFrame.getScope();
			if (tGlobalScope.getSqlEnv() != null)
			{
				return tGlobalScope.getSqlEnv().getColumnsInTable(new StringBuilder().append(pDatabase).append(".").append(pSchema).append(".").append(pTable).toString(), false);
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			157, 64, 66, 119
		})]
		public virtual TObjectNameList getOrphanColumns()
		{
			// Created on first access, so callers always get a list to add to.
			if (this.orphanColumns == null)
			{
				this.orphanColumns = new TObjectNameList();
			}
			return this.orphanColumns;
		}

		[LineNumberTable(new byte[]
		{
			157, 18, 66, 201, 104, 136, 119, 113,
			113, 107, 195, 124, 168, 110, 103, 195,
			111, 104, 196
		})]
		private TTable findInsertedOrDeleteTable(TTable table)
		{
			// Recursively finds a table whose name or full text is inserted or deleted, ignoring
			// case. For a join the left side is searched before the right and the first hit is
			// returned; any other table type gives null.
			if (table == null)
			{
				return null;
			}
			string name = table.getName();
			string tableString = table.toString();
			if (String.instancehelper_equalsIgnoreCase("inserted", name) || String.instancehelper_equalsIgnoreCase("inserted", tableString) || String.instancehelper_equalsIgnoreCase("deleted", name) || String.instancehelper_equalsIgnoreCase("deleted", tableString))
			{
				return table;
			}
			if (table.getTableType() == ETableSource.join && table.getJoinExpr() != null)
			{
				TJoinExpr joinExpr = table.getJoinExpr();
				TTable tTable = this.findInsertedOrDeleteTable(joinExpr.getLeftTable());
				if (tTable != null)
				{
					return tTable;
				}
				TTable tTable2 = this.findInsertedOrDeleteTable(joinExpr.getRightTable());
				if (tTable2 != null)
				{
					return tTable2;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			158, 244, 130, 108, 172
		})]
		[Signature("()Ljava/util/Stack<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
		public virtual Stack getVariableStack()
		{
			// Created on first access; it holds the names that searchDaxVariableInStack treats as
			// DAX variables.
			if (this.variableStack == null)
			{
				this.variableStack = new Stack();
			}
			return this.variableStack;
		}

		[LineNumberTable(new byte[]
		{
			156, 252, 162, 99, 115, 115, 116, 127,
			8, 99, 230, 61, 234, 70
		})]
		public virtual bool searchDaxVariableInStack(TObjectName pName)
		{
			int num = 0;
			// An empty stack, or a name already typed as a column, is never a variable; otherwise
			// each entry's text is compared with pName ignoring case.
			if (this.getVariableStack().size() == 0)
			{
				return false;
			}
			if (pName.getDbObjectType() == EDbObjectType.column)
			{
				return false;
			}
			for (int i = 0; i < this.variableStack.size(); i++)
			{
				if (String.instancehelper_equalsIgnoreCase(pName.ToString(), ((TObjectName)this.variableStack.elementAt(i)).ToString()))
				{
					num = 1;
					break;
				}
			}
			return num != 0;
		}

		[Signature("()Ljava/util/Stack<Lgudusoft/gsqlparser/nodes/dax/TDaxFunction;>;")]
		[LineNumberTable(new byte[]
		{
			158, 241, 66, 108, 140
		})]
		public virtual Stack getDaxFunctionStack()
		{
			// Created on first access; its top entry is the innermost DAX function being
			// processed.
			if (this.daxFunctionStack == null)
			{
				this.daxFunctionStack = new Stack();
			}
			return this.daxFunctionStack;
		}

		[LineNumberTable(new byte[]
		{
			156, 248, 66, 99, 99, 111, 114, 178,
			140, 125, 109, 104, 114, 136, 102, 114,
			151, 183
		})]
		internal virtual bool linkColumnToTableDax(TObjectName pColumn, ESqlClause pLocation)
		{
			int num = 1;
			TDaxFunction tDaxFunction = null;
			// Variables are not linked to any table, and this is the only case that returns false.
			if (this.searchDaxVariableInStack(pColumn))
			{
				return false;
			}
			if (this.getDaxFunctionStack().size() > 0)
			{
				tDaxFunction = (TDaxFunction)this.daxFunctionStack.peek();
			}
			// For a qualified column a new table is built from the qualifier and added to this
			// statement's tables; the first such table inside a function becomes that function's
			// default table, so later unqualified columns in the same function link to it.
			if (pColumn.getTableToken() != null)
			{
				TTable tTable = new TTable(TObjectName.createObjectName(this.dbvendor, EDbObjectType.table, pColumn.getTableToken()));
				tTable.getLinkedColumns().addObjectName(pColumn);
				this.addToTables(tTable);
				if (tDaxFunction != null && tDaxFunction.getDefaultTable() == null)
				{
					tDaxFunction.setDefaultTable(tTable);
				}
			}
			else
			{
				// An unqualified column goes to the innermost function's default table, or to the
				// statement's default table when there is none, in which case this statement is
				// treated as a TDaxStmt.
				if (tDaxFunction != null && tDaxFunction.getDefaultTable() != null)
				{
					tDaxFunction.getDefaultTable().getLinkedColumns().addObjectName(pColumn);
				}
				else
				{
					((TDaxStmt)this).getDefaultTable().getLinkedColumns().addObjectName(pColumn);
				}
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			157, 0, 98, 99, 115, 110, 119, 117,
			113, 119, 125, 120, 227, 69
		})]
		internal virtual bool isOracleNewOldTable(TObjectName pColumn)
		{
			int num = 0;
			// Only Oracle names qualified by :new or :old are handled here; all others return
			// false.
			if (this.dbvendor != EDbVendor.dbvoracle)
			{
				return false;
			}
			if (!pColumn.isQualified())
			{
				return false;
			}
			if (String.instancehelper_equalsIgnoreCase(pColumn.getTableString(), ":new") || String.instancehelper_equalsIgnoreCase(pColumn.getTableString(), ":old"))
			{
				// They bind to the first table of the ancestor statement; if that statement has no
				// tables, false is returned and the column stays unresolved.
				if (this.getAncestorStmt().tables != null && this.getAncestorStmt().tables.size() > 0)
				{
					this.getAncestorStmt().tables.getTable(0).getLinkedColumns().addObjectName(pColumn);
					pColumn.setSourceTable(this.getAncestorStmt().tables.getTable(0));
					num = 1;
				}
			}
			return num != 0;
		}

		[LineNumberTable(new byte[]
		{
			157, 9, 66, 211, 119, 247, 69, 99,
			127, 5, 105, 103, 134, 134, 169, 108,
			114, 141, 173, 109, 104, 136
		})]
		internal virtual bool isSQLServerInsertedDelete(TObjectName pColumn)
		{
			if (this.dbvendor != EDbVendor.dbvmssql)
			{
				return false;
			}
			// The name's start token must carry one of two specific token codes; any other name
			// returns false before relations are searched.
			if (pColumn.getStartToken().tokencode != 587 && pColumn.getStartToken().tokencode != 586)
			{
				return false;
			}
			TTable tTable = null;
			// Relations are walked in order, and the first that is, or contains through joins, an
			// inserted or deleted table is used.
			Iterator iterator = this.getRelations().iterator();
			while (iterator.hasNext())
			{
				TTable table = (TTable)iterator.next();
				tTable = this.findInsertedOrDeleteTable(table);
				if (tTable != null)
				{
					break;
				}
			}
			if (tTable == null)
			{
				return false;
			}
			// If that table has a link table, the column is bound to the link table instead;
			// either way the resolve status becomes 3, the value also used for variable-qualified
			// names.
			if (tTable.getLinkTable() != null)
			{
				tTable.getLinkTable().getLinkedColumns().addObjectName(pColumn);
				pColumn.setSourceTable(tTable.getLinkTable());
				pColumn.setResolveStatus(3);
			}
			else
			{
				tTable.getLinkedColumns().addObjectName(pColumn);
				pColumn.setSourceTable(tTable);
				pColumn.setResolveStatus(3);
			}
			return true;
		}

		[LineNumberTable(2159)]
		public virtual bool locateVariableOrParameter(TObjectName cr)
		{
			// The short overload passes false, so column metadata is consulted before a symbol
			// table match is accepted.
			return this.locateVariableOrParameter(cr, false);
		}
	}
}
