/*
 * Parse-tree node for a function call used as a table source, which also serves as an IRelation
 * whose attributes come from declared column definitions. FunctionTypeMap turns the function type
 * into a small case number, and doParse, init and acceptChildren branch on it to decide which
 * operands exist: arguments, an XML passing clause, field values and definitions, or substring
 * operands. For table-type functions the four-argument init stores field values and definitions,
 * and initAttributes then pairs them into attribute nodes kept in relationAttributes.
 */
using System;
using System.Collections;
using cli = System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
namespace gudusoft.gsqlparser.nodes {
	public  class TTableFunction : TFunctionCall, IRelation {

		/// <summary>
		/// Records the statement's vendor, then parses operands by case number, and finally parses
		/// any within-group, analytic, filter and window parts; a function type missing from
		/// FunctionTypeMap maps to 0, skips the switch, and only gets those trailing parts parsed.
		/// </summary>
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation) {
			this.dbvendor = psql.dbvendor;
			switch (TTableFunction.FunctionTypeMap.cases[this.getFunctionType().ordinal()]) {
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7: {
					// For Sybase and SQL Server, DATEADD, DATEDIFF, DATENAME and DATEPART (matched
					// case-insensitively) take a date part as their first argument, so argument 0
					// goes to setFirstArgAsDateTimePart instead of doParse; in DATEADD(day, 1, d)
					// only 1 and d are parsed as expressions.
					if (this.Args != null) {
						bool firstArgIsDatePart = false;
						if (object.ReferenceEquals(psql.dbvendor, EDbVendor.dbvsybase) || object.ReferenceEquals(psql.dbvendor, EDbVendor.dbvmssql)) {
							firstArgIsDatePart = java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "dateadd")
								|| java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "datediff")
								|| java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "datename")
								|| java.lang.String.instancehelper_equalsIgnoreCase(this.functionName.toString(), "datepart");
						}
						for (int i = 0; i < this.Args.size(); i = i + 1) {
							if (firstArgIsDatePart && i == 0) {
								this.setFirstArgAsDateTimePart(i);
							}
							else {
								this.Args.getExpression(i).doParse(psql, plocation);
							}
						}
					}
					if (object.ReferenceEquals(psql.dbvendor, EDbVendor.dbvmssql)) {
						// For an OGC-style method call, the two tokens before the method name are
						// tagged with object types 1 and 3, combined into a new object name, and
						// linked to a table as a column reference; this only happens when a schema
						// token exists.
						if (this.isSQLServerOGCMethod(this.functionName.getObjectToken())) {
							if (this.functionName.getSchemaToken() != null) {
								this.functionName.getSchemaToken().setDbObjType(1);
								if (this.functionName.getDatabaseToken() != null) {
									this.functionName.getDatabaseToken().setDbObjType(3);
								}
								TObjectName columnName = new TObjectName();
								columnName.init(this.functionName.getDatabaseToken(), this.functionName.getSchemaToken());
								columnName.setGsqlparser(psql.getGsqlparser());
								psql.linkColumnReferenceToTable(columnName, plocation);
								psql.linkColumnToTable(columnName, plocation);
							}
						}
						else {
							this.isSQLServerFunctionsONXMLColumn();
						}
					}
					else if (object.ReferenceEquals(psql.dbvendor, EDbVendor.dbvoracle) && object.ReferenceEquals(plocation, ESqlClause.spList) && this.functionName.getNumberOfPart() == 3) {
						this.functionName.setPackageToken(this.functionName.getSchemaToken());
						this.functionName.setSchemaToken(this.functionName.getDatabaseToken());
						this.functionName.setDatabaseToken(null);
					}
					break;
				}
				case 8: {
					if (this.xmlPassingClause != null) {
						this.xmlPassingClause.doParse(psql, plocation);
					}
					break;
				}
				// Table-type functions parse their field values first and then their field
				// definitions.
				case 1: {
					if (this.fieldValues != null) {
						this.fieldValues.doParse(psql, plocation);
					}
					if (this.fieldDefs != null) {
						this.fieldDefs.doParse(psql, plocation);
					}
					break;
				}
				case 9: {
					// The first two operands must be set; a null one throws here. The length operand is optional.
					this.expr1.doParse(psql, plocation);
					this.expr2.doParse(psql, plocation);
					if (this.expr3 != null) {
						this.expr3.doParse(psql, plocation);
					}
					break;
				}
				// Only the first argument is parsed, so getArgs must be non-null and hold at least
				// one expression.
				case 10: {
					this.getArgs().getExpression(0).doParse(psql, plocation);
					break;
				}
				case 11: {
					this.getArgs().getExpression(0).doParse(psql, plocation);
					break;
				}
			}
			if (this.withinGroup != null) {
				this.withinGroup.doParse(psql, plocation);
			}
			if (this.analyticFunction != null) {
				this.analyticFunction.doParse(psql, plocation);
			}
			if (this.filterClause != null) {
				this.filterClause.doParse(psql, plocation);
			}
			if (this.windowDef != null) {
				this.windowDef.doParse(psql, plocation);
			}
		}

		/// <param name="arg1">FunctionName</param>
		/// <param name="arg2">Args</param>
		/// <param name="arg3">FieldValues</param>
		public override void init(Object arg1, Object arg2, Object arg3) {
			// The case check reads functionType after the two-argument init has run; arg3 is
			// stored as field values only when the type maps to case 1 (table_t) and is otherwise
			// dropped.
			this.init(arg1, arg2);
			if (TTableFunction.FunctionTypeMap.cases[this.functionType.ordinal()] == 1) {
				this.fieldValues = (TResultColumnList)arg3;
			}
		}

		/// <summary>
		/// relationAttributes is created empty here, so size() and getAttributes() work before
		/// initAttributes has run.
		/// </summary>
		public TTableFunction() {
			this.relationAttributes = new java.util.ArrayList();
		}

		public virtual int size() {
			return this.relationAttributes.size();
		}

		public virtual java.util.ArrayList getAttributes() {
			return this.relationAttributes;
		}

		public virtual string getRelationName() {
			return this.getFunctionName().toString();
		}

		/// <summary>
		/// Adds one attribute per column definition and does nothing if fieldDefs is null; with
		/// field values present, the nth definition is paired with the nth result column, e.g. two
		/// definitions and two values give (def0, val0) and (def1, val1), while without field
		/// values every attribute gets a null result column.
		/// </summary>
		public virtual void initAttributes() {
			if (this.fieldDefs == null) {
				return;
			}
			int index = 0;
			TResultColumn resultColumn = null;
			java.util.Iterator iterator = this.fieldDefs.iterator();
			while (iterator.hasNext()) {
				TColumnDefinition tColumnDefinition = (TColumnDefinition)iterator.next();
				if (this.fieldValues != null) {
					resultColumn = this.fieldValues.getResultColumn(index);
					index++;
				}
				TAttributeNode aNode = new TAttributeNode(tColumnDefinition.getColumnName().toString(), null, tColumnDefinition, resultColumn);
				TAttributeNode.addNodeToList(aNode, this.relationAttributes);
			}
		}

		/// <param name="arg1">FunctionName</param>
		/// <param name="arg2">Args</param>
		/// <param name="arg3">FieldValues</param>
		/// <param name="arg4">FieldDefs</param>
		public override void init(Object arg1, Object arg2, Object arg3, Object arg4) {
			this.init(arg1, arg2, arg3);
			if (TTableFunction.FunctionTypeMap.cases[this.functionType.ordinal()] == 1) {
				this.fieldDefs = (TColumnDefinitionList)arg4;
			}
		}

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Visits the function name first and then the operands chosen by case; xmltable (8) and
		/// case_n (13) add no operand children, and contains (12) and match-against (14)
		/// dereference their arguments or against expression without a null check.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v) {
			v.preVisit(this);
			this.getFunctionName().acceptChildren(v);
			switch (TTableFunction.FunctionTypeMap.cases[this.getFunctionType().ordinal()]) {
				case 2: {
					if (this.getArgs() != null) {
						this.getArgs().acceptChildren(v);
					}
					break;
				}
				case 4: {
					if (this.getArgs() != null) {
						this.getArgs().acceptChildren(v);
					}
					break;
				}
				case 12: {
					this.getArgs().acceptChildren(v);
					break;
				}
				case 8:
					break;
				case 13:
					break;
				case 14: {
					this.getAgainstExpr().acceptChildren(v);
					break;
				}
				case 1: {
					if (this.fieldValues != null) {
						this.fieldValues.acceptChildren(v);
					}
					if (this.fieldDefs != null) {
						this.fieldDefs.acceptChildren(v);
					}
					break;
				}
				default: {
					if (this.getArgs() != null) {
						this.getArgs().acceptChildren(v);
					}
					break;
				}
			}
			if (this.getAnalyticFunction() != null) {
				this.getAnalyticFunction().acceptChildren(v);
			}
			if (this.getFilterClause() != null) {
				this.getFilterClause().acceptChildren(v);
			}
			if (this.getWindowDef() != null) {
				this.getWindowDef().acceptChildren(v);
			}
			v.postVisit(this);
		}

		internal java.util.ArrayList relationAttributes;

		/// <summary>
		/// Translates EFunctionType ordinals into the case numbers used by the switches; the table
		/// is built once in the static constructor, and any unlisted type keeps the default 0.
		/// </summary>
		internal class FunctionTypeMap {

			internal static int[] cases;

			static FunctionTypeMap() {
				FunctionTypeMap.cases = new int[EFunctionType.values().Length];
				FunctionTypeMap.cases[EFunctionType.table_t.ordinal()] = 1;
				FunctionTypeMap.cases[EFunctionType.udf_t.ordinal()] = 2;
				FunctionTypeMap.cases[EFunctionType.builtin_t.ordinal()] = 3;
				FunctionTypeMap.cases[EFunctionType.unknown_t.ordinal()] = 4;
				FunctionTypeMap.cases[EFunctionType.sqlserver_t.ordinal()] = 5;
				FunctionTypeMap.cases[EFunctionType.oracle_package_t.ordinal()] = 6;
				FunctionTypeMap.cases[EFunctionType.generic_t.ordinal()] = 7;
				FunctionTypeMap.cases[EFunctionType.xmltable_t.ordinal()] = 8;
				FunctionTypeMap.cases[EFunctionType.substring_t.ordinal()] = 9;
				FunctionTypeMap.cases[EFunctionType.cast_t.ordinal()] = 10;
				FunctionTypeMap.cases[EFunctionType.convert_t.ordinal()] = 11;
				FunctionTypeMap.cases[EFunctionType.contains_t.ordinal()] = 12;
				FunctionTypeMap.cases[EFunctionType.case_n_t.ordinal()] = 13;
				FunctionTypeMap.cases[EFunctionType.match_against_t.ordinal()] = 14;
			}

			internal FunctionTypeMap() {
			}
		}
	}
}
