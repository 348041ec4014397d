/*
 * Interprets parsed SQL and procedural code by visiting its statements. Literals and expressions
 * are evaluated into boxed Java Integer, Double, Boolean or String values, which are stored on
 * each node; variables are bound into scopes, IF, WHILE and FOR flow is executed, and built-in or
 * user-defined routines are called. Expression values flow bottom-up: preVisit methods mostly
 * evaluate children through acceptChildren, and postVisit methods combine the values the children
 * stored. One scope stack is shared by every visit method. Blocks, loops and routine activations
 * push a scope onto it and later pop it, and name lookups resolve against the scope on top.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
namespace gudusoft.gsqlparser.compiler
{
	/// <summary>
	/// Overrides preVisit and postVisit hooks of TParseTreeVisitor. Calls to accept or
	/// acceptChildren on nodes drive evaluation back into these overloads.
	/// </summary>
	public class TASTEvaluator:gudusoft.gsqlparser.nodes.TParseTreeVisitor
	{
		/// <summary>
		/// Severity levels passed to TBaseType.log; LOG_RAISE is used only for the message built by
		/// postVisit(TRaiseStmt).
		/// </summary>
		private const int LOG_ERROR = 16;
		private const int LOG_WARNING = 32;
		private const int LOG_DEBUG = 128;
		private const int LOG_RAISE = 256;

		/// <summary>
		/// Compared with TLoopStmt.getKind() in preVisit(TLoopStmt). A loop of any other kind only
		/// pushes its scope and evaluates its condition; its body is not run.
		/// </summary>
		private const int WHILE_LOOP = 2;
		private const int FOR_LOOP = 3;

		/// <summary>
		/// Limits how many dynamic SQL strings preVisit(TExecImmeStmt) records for one statement.
		/// For example, once a statement inside a loop holds 1024 entries, later iterations
		/// evaluate the string but add nothing.
		/// </summary>
		private const int MAX_EVALUATED_DYNAMIC_SQLS = 1024;

		/// <summary>
		/// Java class tokens, compared by reference with the classes of evaluated values and with
		/// routine parameter types. getUpperType returns one of these three.
		/// </summary>
		private static readonly java.lang.Class STRING_CLASS = ikvm.runtime.Util.getClassFromTypeHandle(typeof(string).TypeHandle);
		private static readonly java.lang.Class INTEGER_CLASS = ikvm.runtime.Util.getClassFromTypeHandle(typeof(java.lang.Integer).TypeHandle);
		private static readonly java.lang.Class DOUBLE_CLASS = ikvm.runtime.Util.getClassFromTypeHandle(typeof(java.lang.Double).TypeHandle);

		private TAnnotatedTree at;

		/// <summary>
		/// Bottom of scopeStack in the constructors that take a scope; routines and variables
		/// declared at top level are registered here.
		/// </summary>
		private TScope globalScope;

		private TStatementList sqlStatements;

		/// <summary>
		/// Holds TScope objects. The top is the current scope for resolve, defineVariable and
		/// setVariableValue, so every push must be matched by a pop, or later lookups see the wrong
		/// scope.
		/// </summary>
		private java.util.Stack scopeStack;

		private string returnMsg;

		/// <summary>
		/// Pushes the global scope so the first peek in any visit method finds a scope.
		/// </summary>
		public TASTEvaluator(TStatementList sqls, TScope scope) : 
			base()
		{
			this.at = null;
			this.scopeStack = new java.util.Stack();
			this.globalScope = scope;
			this.sqlStatements = sqls;
			this.scopeStack.push(this.globalScope);
		}

		public TASTEvaluator(TAnnotatedTree at) : 
			base()
		{
			this.at = null;
			this.scopeStack = new java.util.Stack();
			this.at = at;
		}

		/// <summary>
		/// Wraps a single statement in a list so eval can treat it like the multi-statement case.
		/// </summary>
		public TASTEvaluator(TCustomSqlStatement sql, TScope scope) : 
			base()
		{
			this.at = null;
			this.scopeStack = new java.util.Stack();
			this.globalScope = scope;
			this.sqlStatements = new TStatementList();
			this.sqlStatements.add(sql);
			this.scopeStack.push(this.globalScope);
		}

		/// <summary>
		/// Visits each statement in order. An exception from one statement is logged, and
		/// evaluation continues with the next statement, so a failure in statement 2 of 3 still
		/// lets statement 3 run.
		/// </summary>
		public virtual string eval()
		{
			for (int i = 0; i < sqlStatements.size(); i++)
			{
				TCustomSqlStatement sql = sqlStatements.get(i);
				try
				{
					sql.accept(this);
				}
				catch (System.Exception ex)
				{
					// mapException turns the .NET exception into its Java throwable. Anything that
					// is not a java.lang.Exception is rethrown unchanged rather than logged.
					java.lang.Exception e = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
					if (e == null)
						throw;
					// Only the top stack frame is used for the short location message; the full
					// trace is then written to a string and logged as well.
					java.lang.StackTraceElement[] stackTrace = e.getStackTrace();
					if (stackTrace.Length > 0)
					{
						int lineNumber = stackTrace[0].getLineNumber();
						string fileName = stackTrace[0].getFileName();
						TBaseType.log("Exception raised at line: " + lineNumber + ", at file: " + fileName, LOG_ERROR);
					}
					java.io.StringWriter stringWriter = new java.io.StringWriter();
					java.io.PrintWriter printWriter = new java.io.PrintWriter(stringWriter);
					e.printStackTrace(printWriter);
					printWriter.flush();
					printWriter.close();
					TBaseType.log(stringWriter.toString(), LOG_ERROR);
				}
			}
			return returnMsg;
		}

		/// <summary>
		/// A common block only wraps its body, so evaluation goes straight to the body node and the
		/// block scope is created there.
		/// </summary>
		public override void  preVisit(TCommonBlock node)
		{
			node.getBlockBody().accept(this);
		}

		public override void  preVisit(TBlockSqlNode node)
		{
			
			// The new scope's parent is the current scope, so names not declared in the block
			// still resolve outward.
			TBlockScope blockScope = new TBlockScope((TScope) scopeStack.peek(), node);
			blockScope.setLabelName(node.getLabelName());
			this.scopeStack.push(blockScope);
			
			// Declarations are visited before body statements so that postVisit(TVarDeclStmt) has
			// defined each variable in this block scope before the body resolves it.
			java.util.Iterator iter = node.getDeclareStatements().iterator();
			while (iter.hasNext())
			{
				TCustomSqlStatement stmt = (TCustomSqlStatement) iter.next();
				stmt.accept(this);
			}
			
			java.util.Iterator iter1 = node.getBodyStatements().iterator();
			while (iter1.hasNext())
			{
				TCustomSqlStatement stmt = (TCustomSqlStatement) iter1.next();
				stmt.accept(this);
			}
		}

		/// <summary>
		/// Pops the block scope pushed in preVisit(TBlockSqlNode); this pairing keeps scopeStack
		/// balanced across nested blocks.
		/// </summary>
		public override void  postVisit(TBlockSqlNode node)
		{
			this.scopeStack.pop();
		}

		/// <summary>
		/// Evaluates the default expression so its value is ready when postVisit(TVarDeclStmt)
		/// reads it; a declaration without a default has nothing to evaluate here.
		/// </summary>
		public override void  preVisit(TVarDeclStmt stmt)
		{
			if (stmt.getDefaultValue() != null)
			{
                stmt.getDefaultValue().acceptChildren(this);
			}
		}

		/// <summary>
		/// Evaluates the right-hand side first; postVisit(TAssignStmt) then stores the result.
		/// </summary>
		public override void  preVisit(TAssignStmt stmt)
		{
            stmt.getExpression().acceptChildren(this);
		}

		/// <summary>
		/// Only argument expressions are evaluated here; the call itself runs in
		/// postVisit(TCallStatement) once all argument values are set. Null or empty argument lists
		/// skip this step.
		/// </summary>
		public override void  preVisit(TCallStatement stmt)
		{
			if (stmt.getRoutineExpr().getFunctionCall().getArgs() == null)
				return;
			if (stmt.getRoutineExpr().getFunctionCall().getArgs().size() == 0)
				return;
			java.util.Iterator iter = stmt.getRoutineExpr().getFunctionCall().getArgs().iterator();
			while (iter.hasNext())
			{
				TExpression expr = (TExpression) iter.next();
                expr.acceptChildren(this);
			}
		}

		/// <summary>
		/// Handles EXECUTE of a variable holding SQL text. The variable's value becomes the
		/// prepared SQL text, and the variable is linked to the name node.
		/// </summary>
		public override void  preVisit(TExecuteSqlStatement stmt)
		{
			TScope scope = (TScope) scopeStack.peek();
			TSymbol sym = scope.resolve(stmt.getModuleName());
			if (sym != null)
			{
				if (sym is TVariable)
				{
					TVariable var = (TVariable) sym;
					if (var.getEvalValue() == null)
					{
						TBaseType.log("Variable: " + stmt.getModuleName() + " is not evaluated!", LOG_WARNING);
					}
					stmt.getModuleName().setEvalValue(var.getEvalValue());
					stmt.getModuleName().setLinkedVariable(var);
					// Doubled single quotes collapse to one. For example, a value of select ''x''
					// from t becomes select 'x' from t.
					stmt.setPreparedSqlText(((System.Object) var.getEvalValue()).ToString().Replace("''", "'"));
					TBaseType.log("Variable: " + stmt.getModuleName().ToString() + " in execute statement evaluated to query text:\n" + stmt.getPreparedSqlText(), LOG_DEBUG);
				}
			}
			else
			{
				// An unresolved name is logged with its line and column. A name that resolves to a
				// symbol other than a TVariable is silently ignored.
				TBaseType.log("Variable: " + stmt.getModuleName().ToString() + "(" + stmt.getModuleName().getStartToken().lineNo + "," + stmt.getModuleName().getStartToken().columnNo + ") is not defined", LOG_ERROR, stmt.getModuleName());
			}
		}

		/// <summary>
		/// Evaluates the RAISE arguments so postVisit(TRaiseStmt) can substitute their values; a
		/// RAISE without arguments skips this step.
		/// </summary>
		public override void  preVisit(TRaiseStmt stmt)
		{
			if (stmt.getExprList() == null) return;
			java.util.Iterator iter = stmt.getExprList().iterator();
			while (iter.hasNext())
			{
				TExpression expr = (TExpression) iter.next();
                expr.acceptChildren(this);
			}
		}

		public override void  postVisit(TRaiseStmt stmt)
		{
			// Each '%' is replaced in turn by the next argument, searching from the start of the
			// string each time. For example, 'a=% b=%' with arguments 1 and 2 gives a=1 b=2.
			// Arguments beyond the count of '%' are dropped.
			System.String format = TBaseType.removeQuoteChar(stmt.getFormatString().ToString());
			if (stmt.getExprList() != null)
			{
				for (int i = 0; i < stmt.getExprList().size(); i++)
				{
					System.String value_Renamed = "" + stmt.getExprList().getExpression(i).getEvalValue();
					int position = format.IndexOf('%');
					if (position >= 0)
					{
						format = format.Substring(0, position) + value_Renamed + format.Substring(position + 1);
					}
				}
			}
			TBaseType.log(format, LOG_RAISE);
		}

		/// <summary>
		/// Visiting the function-call node runs postVisit(TFunctionCall), which performs the call
		/// with the arguments already evaluated in preVisit(TCallStatement).
		/// </summary>
		public override void  postVisit(TCallStatement stmt)
		{
			TScope scope = (TScope) this.scopeStack.peek();
			stmt.getRoutineExpr().getFunctionCall().accept(this);
		}

		public override void  postVisit(TAssignStmt stmt)
		{
			TScope scope = (TScope) this.scopeStack.peek();
			// The target is looked up by the text of the left side, so the stored value is
			// whatever the evaluated right-hand expression produced.
			scope.setVariableValue(stmt.getLeft().ToString(), stmt.getExpression().getEvalValue());
		}

		public override void  postVisit(TVarDeclStmt stmt)
		{
			TScope scope = (TScope) this.scopeStack.peek();
			
			// When a default exists but produced no value, only an error is logged and the
			// variable is not defined at all. Later references then fail to resolve.
			if (stmt.getDefaultValue() != null && stmt.getDefaultValue().getEvalValue() == null)
			{
				TBaseType.log("Default value of variable: " + stmt.getElementName() + " is not evaluated, expression is: " + stmt.getDefaultValue().ToString(), LOG_ERROR);
			}
			else
			{
				
				// The mapped Java class is kept on the statement and used below as the conversion
				// target for the default value.
				stmt.setEvaluateDatatype(TVariable.mapGSPDatatypeToJava(stmt.getDataType()));
				
				if (isInteger(stmt.getDataType()) && isDouble(stmt.getDefaultValue().getEvalValue().GetType()))
				{
					java.lang.Double d = (java.lang.Double) stmt.getDefaultValue().getEvalValue();
					java.lang.Integer i = new java.lang.Integer(d.intValue());
					stmt.getDefaultValue().setEvalValue(i);
				}
				
				if (stmt.getDefaultValue() == null)
				{
					scope.defineVariable(stmt.getElementName().ToString(), stmt.getDataType());
				}
				else
				{
					// The default is converted to the declared type. For example, when the type
					// maps to INTEGER_CLASS and the default evaluated to the Double 2.9,
					// convertToIntegerObject stores 2.
					scope.defineVariable(stmt.getElementName().ToString(), stmt.getDataType(), convertToTargetType(stmt.getEvaluateDatatype(), stmt.getDefaultValue().getEvalValue()));
				}
			}
		}

		/// <summary>
		/// Gives each literal its value; literal types not listed here leave the node without a
		/// value.
		/// </summary>
		public override void  preVisit(TConstant node)
		{
			ELiteralType literalType = node.getLiteralType();
			if (literalType == ELiteralType.tstString)
			{
				System.String string_Renamed = node.ToString();
				// String literals lose their surrounding quotes before being stored.
				string_Renamed = TBaseType.getStringInsideLiteral(string_Renamed);
				node.setEvalValue(string_Renamed);
			}
			else if (literalType == ELiteralType.tstSignedInteger)
			{
				// Signed integers become 32-bit Integer values; a literal outside the int range
				// makes parseInt throw NumberFormatException.
				node.setEvalValue(new java.lang.Integer(java.lang.Integer.parseInt(node.ToString())));
			}
			else if (literalType == ELiteralType.tstNumeric)
			{
				node.setEvalValue(new java.lang.Double(node.ToString()));
			}
			else if (literalType == ELiteralType.tstBoolean)
			{
				// Any casing of true gives Boolean true; every other boolean literal text gives
				// false.
				if (string.Equals(node.ToString(), "true", StringComparison.OrdinalIgnoreCase))
				{
					node.setEvalValue(new java.lang.Boolean(true));
				}
				else
				{
					node.setEvalValue(new java.lang.Boolean(false));
				}
			}
		}

		/// <summary>
		/// Nothing happens before the children are visited; each expression is computed in
		/// postVisit from its operands' stored values.
		/// </summary>
		public override void  preVisit(TExpression node)
		{
		}

		public override void  postVisit(TExpression node)
		{
			// Operands are visited before this runs, so each branch can read getEvalValue() from
			// them. Expression types not listed leave the node without a value.
			EExpressionType expressionType = node.getExpressionType();
			if (expressionType == EExpressionType.simple_object_name)
			{
				TObjectName objectName = node.getObjectOperand();
				// There is no row data, so a column reference evaluates to Integer 0 and a warning
				// is logged.
				if (objectName.getDbObjectType() == EDbObjectType.column)
				{
					TBaseType.log(objectName.ToString() + " is a column, set value to 0,...", LOG_WARNING);
					node.setEvalValue(new java.lang.Integer(0));
				}
				else
				{
					TScope scope = (TScope) scopeStack.peek();
					TSymbol sym = scope.resolve(node.getObjectOperand());
					if (sym != null)
					{
						if (sym is TVariable)
						{
							TVariable var = (TVariable) sym;
							if (var.getEvalValue() == null)
							{
								TBaseType.log("Variable: " + node.getObjectOperand().ToString() + " is not evaluated!", LOG_WARNING);
							}
							node.setEvalValue(var.getEvalValue());
							// The link is what lets postVisit(TFunctionCall) copy OUT and INOUT
							// results back into this caller's variable.
							node.getObjectOperand().setLinkedVariable(var);
						}
						else if (sym is TFunction)
						{
							// A bare name that resolves to a function is treated as a call with no
							// arguments: a call node is built and its postVisit runs directly to
							// invoke the function.
							TFunctionCall functionCall = new TFunctionCall();
							functionCall.init(TObjectName.createObjectName(EDbVendor.dbvoracle, EDbObjectType.function, new TSourceToken(sym.getName())));
							postVisit(functionCall);
							node.setEvalValue(functionCall.getEvalValue());
						}
					}
					else
					{
						TBaseType.log("Variable: " + node.ToString() + "(" + node.getStartToken().lineNo + "," + node.getStartToken().columnNo + ") is not defined", LOG_ERROR, node);
					}
				}
			}
			else if (expressionType == EExpressionType.unary_minus)
			{
				// An Integer operand stays Integer; any other operand is cast to Double, so a
				// String operand would throw InvalidCastException.
				if (isInteger(node.getRightOperand().getEvalValue()))
				{
					node.setEvalValue(java.lang.Integer.valueOf(0 - ((java.lang.Integer) node.getRightOperand().getEvalValue()).intValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Double.valueOf(0 - ((java.lang.Double) node.getRightOperand().getEvalValue()).doubleValue()));
				}
			}
			else if (expressionType == EExpressionType.positive)
			{
				node.setEvalValue(node.getRightOperand().getEvalValue());
			}
			else if (expressionType == EExpressionType.simple_constant)
			{
				node.setEvalValue(node.getConstantOperand().getEvalValue());
			}
			else if (expressionType == EExpressionType.function)
			{
				node.setEvalValue(node.getFunctionCall().getEvalValue());
			}
			else if (expressionType == EExpressionType.concatenate)
			{
				// Concatenation uses the ToString text of both operands. For example, 1 || 'a'
				// gives "1a".
				node.setEvalValue(node.getLeftOperand().getEvalValue().ToString() + node.getRightOperand().getEvalValue().ToString());
			}
			else if (expressionType == EExpressionType.add)
			{
				System.Object left = node.getLeftOperand().getEvalValue();
				System.Object right = node.getRightOperand().getEvalValue();
				// A String on either side turns + into concatenation, for example 'a' + 1 gives
				// "a1". A Double on either side gives a Double sum, for example 1 + 2.5 gives 3.5.
				// Otherwise both operands are cast to Integer and added as ints.
				if (isString(left) || isString(right))
				{
					node.setEvalValue(left.ToString() + right.ToString());
				}
				else if (isDouble(left) || isDouble(right))
				{
					node.setEvalValue(java.lang.Double.valueOf(convertToDoubleObject(left).doubleValue() + convertToDoubleObject(right).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Integer.valueOf(((java.lang.Integer) left).intValue() + ((java.lang.Integer) right).intValue()));
				}
			}
			else if (expressionType == EExpressionType.subtract)
			{
				System.Object left = node.getLeftOperand().getEvalValue();
				System.Object right = node.getRightOperand().getEvalValue();
				// Unlike add, subtract has no String case; covertToDouble returns null for
				// non-numeric values.
				if (isDouble(left) || isDouble(right))
				{
					node.setEvalValue(java.lang.Double.valueOf(covertToDouble(left).doubleValue() - covertToDouble(right).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Integer.valueOf(((java.lang.Integer) left).intValue() - ((java.lang.Integer) right).intValue()));
				}
			}
			else if (expressionType == EExpressionType.multiple)
			{
				System.Object left = node.getLeftOperand().getEvalValue();
				System.Object right = node.getRightOperand().getEvalValue();
				if (isDouble(left) || isDouble(right))
				{
					node.setEvalValue(java.lang.Double.valueOf(convertToDoubleObject(left).doubleValue() * convertToDoubleObject(right).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Integer.valueOf(((java.lang.Integer) left).intValue() * ((java.lang.Integer) right).intValue()));
				}
			}
			else if (expressionType == EExpressionType.divide)
			{
				System.Object left = node.getLeftOperand().getEvalValue();
				System.Object right = node.getRightOperand().getEvalValue();
				if (isDouble(left) || isDouble(right))
				{
					node.setEvalValue(java.lang.Double.valueOf(covertToDouble(left).doubleValue() / covertToDouble(right).doubleValue()));
				}
				else
				{
					int dividend = ((java.lang.Integer) left).intValue();
					int divisor = ((java.lang.Integer) right).intValue();
					// Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives
					// -3. Dividing by -1 negates instead, which avoids the OverflowException C#
					// raises for int.MinValue / -1. A zero divisor still throws
					// DivideByZeroException.
					node.setEvalValue(java.lang.Integer.valueOf(divisor == -1 ? -dividend : dividend / divisor));
				}
			}
			else if (expressionType == EExpressionType.exponent)
			{
				// Both operands go through their string form, so Integer and Double are accepted
				// and the result is always a Double. For example, 2 ** 3 gives 8.0.
				double baseValue = java.lang.Double.parseDouble(node.getLeftOperand().getEvalValue().ToString());
				double exponentValue = java.lang.Double.parseDouble(node.getRightOperand().getEvalValue().ToString());
				node.setEvalValue(java.lang.Double.valueOf(java.lang.Math.pow(baseValue, exponentValue)));
			}
			else if (expressionType == EExpressionType.nested)
			{
				// A parenthesized expression takes the value of the expression it wraps.
				node.setEvalValue(node.getLeftOperand().getEvalValue());
			}
			else if (expressionType == EExpressionType.and)
			{
				// Both operands were already evaluated, so there is no short-circuit evaluation.
				// Each operand must hold a Boolean or the cast fails.
				node.setEvalValue(java.lang.Boolean.valueOf(((java.lang.Boolean) node.getLeftOperand().getEvalValue()).booleanValue() && ((java.lang.Boolean) node.getRightOperand().getEvalValue()).booleanValue()));
			}
			else if (expressionType == EExpressionType.or)
			{
				node.setEvalValue(java.lang.Boolean.valueOf(((java.lang.Boolean) node.getLeftOperand().getEvalValue()).booleanValue() || ((java.lang.Boolean) node.getRightOperand().getEvalValue()).booleanValue()));
			}
			else if (expressionType == EExpressionType.not)
			{
				node.setEvalValue(java.lang.Boolean.valueOf(!((java.lang.Boolean) node.getRightOperand().getEvalValue()).booleanValue()));
			}
			else if (expressionType == EExpressionType.comparison)
			{
				evaluateComparison(node);
			}
			else if (expressionType == EExpressionType.exists || expressionType == EExpressionType.@in)
			{
				// EXISTS and IN are not evaluated against data and are always treated as true.
				node.setEvalValue(java.lang.Boolean.valueOf(true));
			}
		}

		/// <summary>
		/// getUpperType chooses between the numeric paths. For example, 1 &lt; 2.5 compares as
		/// doubles, and 1 &lt; 2 compares as ints.
		/// </summary>
		private void evaluateComparison(TExpression node)
		{
			System.Object upperType = getUpperType(node.getLeftOperand().getEvalValue(), node.getRightOperand().getEvalValue());
			EComparisonType comparisonType = node.getComparisonType();

			if (comparisonType == EComparisonType.EQUALS_OP || comparisonType == EComparisonType.DOUBLE_EQUALS_OP)
			{
				if (upperType == DOUBLE_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).doubleValue() == rightNumber(node).doubleValue()));
				}
				else if (upperType == INTEGER_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).intValue() == rightNumber(node).intValue()));
				}
				else
				{
					// String equality ignores case, so 'ABC' = 'abc' is true. The ordering
					// operators below have no string path and cast both values to Number.
					node.setEvalValue(java.lang.Boolean.valueOf(string.Equals(node.getLeftOperand().getEvalValue().ToString(), node.getRightOperand().getEvalValue().ToString(), StringComparison.OrdinalIgnoreCase)));
				}
			}
			else if (comparisonType == EComparisonType.GREATERTHAN_OP)
			{
				if (upperType == DOUBLE_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).doubleValue() > rightNumber(node).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).intValue() > rightNumber(node).intValue()));
				}
			}
			else if (comparisonType == EComparisonType.GREATERTHANOREQUALS_OP || comparisonType == EComparisonType.NOTLESSTHAN_OP || comparisonType == EComparisonType.NEGLESSTHAN_OP)
			{
				if (upperType == DOUBLE_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).doubleValue() >= rightNumber(node).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).intValue() >= rightNumber(node).intValue()));
				}
			}
			else if (comparisonType == EComparisonType.LESSTHAN_OP)
			{
				if (upperType == DOUBLE_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).doubleValue() < rightNumber(node).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).intValue() < rightNumber(node).intValue()));
				}
			}
			else if (comparisonType == EComparisonType.LESSTHANOREQUALS_OP || comparisonType == EComparisonType.NOTGREATERTHAN_OP || comparisonType == EComparisonType.NEGGREATERTHAN_OP)
			{
				if (upperType == DOUBLE_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).doubleValue() <= rightNumber(node).doubleValue()));
				}
				else
				{
					node.setEvalValue(java.lang.Boolean.valueOf(leftNumber(node).intValue() <= rightNumber(node).intValue()));
				}
			}
			else if (comparisonType == EComparisonType.NOTEQUALS_OP || comparisonType == EComparisonType.NEGEQUALS_OP || comparisonType == EComparisonType.LTGT_OP)
			{
				if (upperType == DOUBLE_CLASS)
				{
					node.setEvalValue(java.lang.Boolean.valueOf(!(leftNumber(node).doubleValue() == rightNumber(node).doubleValue())));
				}
				else
				{
					node.setEvalValue(java.lang.Boolean.valueOf(!(leftNumber(node).intValue() == rightNumber(node).intValue())));
				}
			}
		}

		/// <summary>
		/// Integer and Double values both extend java.lang.Number, so the same cast serves the
		/// double and int comparison paths.
		/// </summary>
		private static java.lang.Number leftNumber(TExpression node)
		{
			return (java.lang.Number) node.getLeftOperand().getEvalValue();
		}

		private static java.lang.Number rightNumber(TExpression node)
		{
			return (java.lang.Number) node.getRightOperand().getEvalValue();
		}

		/// <summary>
		/// True only when both operand values are exactly Integer.
		/// </summary>
		internal virtual bool areBothInteger(TExpression e)
		{
			return isInteger(e.getLeftOperand().getEvalValue()) && isInteger(e.getRightOperand().getEvalValue());
		}

		internal virtual bool areBothDouble(TExpression e)
		{
			return isDouble(e.getLeftOperand().getEvalValue()) && isDouble(e.getRightOperand().getEvalValue());
		}

		/// <summary>
		/// Matches the exact runtime type; a null value throws NullReferenceException from GetType.
		/// </summary>
		internal virtual bool isInteger(System.Object value)
		{
			return (value.GetType() == typeof(java.lang.Integer));
		}

		internal virtual bool isDouble(System.Object value)
		{
			return (value.GetType() == typeof(java.lang.Double));
		}

		internal virtual bool isString(System.Object value)
		{
			return (value.GetType() == typeof(string));
		}

		/// <summary>
		/// Widens an Integer to Double and returns any Double as it is; every other input gives
		/// null.
		/// </summary>
		internal virtual java.lang.Double covertToDouble(System.Object obj)
		{
			if (isDouble(obj))
				return (java.lang.Double) obj;
			else if (isInteger(obj))
				return java.lang.Double.valueOf(((java.lang.Integer) obj).doubleValue());
			else
				return null;
		}

		/// <summary>
		/// Orders types as String over Double over Integer. For example, (1, 2.5) gives
		/// DOUBLE_CLASS and (1, 'x') gives STRING_CLASS. Any other pair, including Booleans, falls
		/// through to INTEGER_CLASS.
		/// </summary>
		internal virtual System.Object getUpperType(System.Object type1, System.Object type2)
		{
			java.lang.Class upperType = null;
			if (isString(type1) || isString(type2))
			{
				upperType = STRING_CLASS;
			}
			else if (isDouble(type1) || isDouble(type2))
			{
				upperType = DOUBLE_CLASS;
			}
			else
			{
				upperType = INTEGER_CLASS;
			}
			return upperType;
		}

		/// <summary>
		/// A value already of the target class is returned unchanged. Otherwise only Double and
		/// Integer targets are converted; for other targets an error is logged and the source is
		/// returned as is.
		/// </summary>
		internal virtual System.Object convertToTargetType(java.lang.Class targetType, System.Object source)
		{
			if (targetType == ikvm.runtime.Util.getClassFromObject(source))
				return source;
			else if (targetType == DOUBLE_CLASS)
				return convertToDoubleObject(source);
			else if (targetType == INTEGER_CLASS)
				return convertToIntegerObject(source);
			else
			{
				TBaseType.log("Error: " + ((System.Object) source).ToString() + " can't be converted to type: " + targetType.getName(), LOG_ERROR);
				return source;
			}
		}

		/// <summary>
		/// Integer widens to Double. For any other type an error is logged and the cast then
		/// throws.
		/// </summary>
		internal virtual java.lang.Double convertToDoubleObject(System.Object source)
		{
			if (isDouble(source))
				return (java.lang.Double) source;
			else if (isInteger(source))
				return new java.lang.Double(((java.lang.Integer) source).doubleValue());
			else
			{
				TBaseType.log("Error: " + ((System.Object) source).ToString() + " can't be converted to Double", LOG_ERROR);
				return (java.lang.Double) source;
			}
		}

		/// <summary>
		/// A Double is truncated by intValue, so 3.9 becomes 3 and -3.9 becomes -3. For non-numeric
		/// input an error is logged and the cast then throws.
		/// </summary>
		internal virtual java.lang.Integer convertToIntegerObject(System.Object source)
		{
			if (isInteger(source))
				return (java.lang.Integer) source;
			else if (isDouble(source))
				return new java.lang.Integer(((java.lang.Double) source).intValue());
			else
			{
				
				TBaseType.log("Error: " + ((System.Object) source).ToString() + " can't be converted to Integer", LOG_ERROR);
				return ((java.lang.Integer) source);
			}
		}

		/// <summary>
		/// Evaluates every argument before postVisit performs the call; a call without arguments
		/// skips this step.
		/// </summary>
		public override void  preVisit(TFunctionCall node)
		{
			if (node.getArgs() == null) return;
			java.util.Iterator iter = node.getArgs().iterator();
			while (iter.hasNext())
			{
				TExpression expr = (TExpression) iter.next();
				expr.acceptChildren(this);
			}
		}

		/// <summary>
		/// Resolves and invokes a function. The runtime classes of the evaluated arguments select
		/// the overload from the current scope, the arguments are adapted to the parameter types,
		/// and the call is made by reflection for built-ins or by interpreting the routine body for
		/// user-defined routines.
		/// </summary>
		public override void  postVisit(TFunctionCall node)
		{
			TScope scope = (TScope) scopeStack.peek();
			int j = 0;
			java.lang.Class[] argTypes;
			
			if (node.getArgs() == null)
			{
				// TRIM holds its operand outside the argument list, so its single String argument
				// is added here by hand.
				if (node.getFunctionType() == EFunctionType.trim)
				{
					if (node.getTrimArgument() != null)
					{
						argTypes = new java.lang.Class[]{STRING_CLASS};
					}
					else
					{
						argTypes = new java.lang.Class[]{};
					}
				}
				else
				{
					argTypes = new java.lang.Class[]{};
				}
			}
			else
			{
				argTypes = new java.lang.Class[node.getArgs().size()];
				java.util.Iterator iter = node.getArgs().iterator();
				while (iter.hasNext())
				{
					TExpression arg = (TExpression) iter.next();
					argTypes[j] = ikvm.runtime.Util.getClassFromObject(arg.getEvalValue());
					
					j++;
				}
			}
			
			// The Java class tokens are converted to System.Type for the scope lookup. A function
			// that is missing or resolves to a non-function is only warned about, and the node is
			// left without a value.
			TSymbol fun = scope.getFunction(node.getFunctionName().ToString(), System.Array.ConvertAll(argTypes, c => (System.Type)c), null);
			
			if (fun == null)
			{
				TBaseType.log("Function: " + node.getFunctionName().ToString() + " is not found!", LOG_WARNING);
				
				return ;
			}
			
			if (!(fun is TFunction))
			{
				TBaseType.log("Function: " + node.getFunctionName().ToString() + " is not a function!", LOG_WARNING);
				
				return ;
			}
			
			TFunction f = (TFunction) fun;
			
			j = 0;
			System.Object[] invokeArgs;
			if (node.getArgs() == null)
			{
				if (node.getFunctionType() == EFunctionType.trim)
				{
					if (node.getTrimArgument() != null)
					{
						invokeArgs = new System.Object[]{node.getTrimArgument().getStringExpression().getEvalValue()};
					}
					else
					{
						invokeArgs = new System.Object[]{};
					}
				}
				else
				{
					invokeArgs = new System.Object[]{};
				}
			}
			else
			{
				invokeArgs = new System.Object[node.getArgs().size()];
				java.util.Iterator iter1 = node.getArgs().iterator();
				while (iter1.hasNext())
				{
					TExpression arg = (TExpression) iter1.next();
					// Arguments are adapted to the declared parameter types. For a Double
					// parameter, an Integer 5 becomes 5.0 through its text. Parameters of any
					// other class leave a null slot.
					if (f.getParameterTypes()[j] == STRING_CLASS)
					{
						invokeArgs[j] = ((System.Object) arg.getEvalValue()).ToString();
					}
					else if (f.getParameterTypes()[j] == INTEGER_CLASS)
					{
						invokeArgs[j] = ((java.lang.Integer) arg.getEvalValue());
					}
					else if (f.getParameterTypes()[j] == DOUBLE_CLASS)
					{
						if (isInteger(arg.getEvalValue()))
						{
							invokeArgs[j] = new java.lang.Double(((System.Object) arg.getEvalValue()).ToString());
						}
						else
						{
							invokeArgs[j] = (java.lang.Double) arg.getEvalValue();
						}
					}
					
					j++;
				}
			}
			
			try
			{
				System.Object returnValue = null;
				
				if (f.isBuiltIn())
				{
					// A built-in is invoked by reflection on its declaring object with the adapted
					// arguments.
					returnValue = f.getPointerToFunction().invoke(f.getDeclareObject(), invokeArgs);
				}
				else
				{
					TCommonStoredProcedureSqlStatement routine = (TCommonStoredProcedureSqlStatement) f.getCtx();
					// The activation scope's parent is the routine's enclosing scope, not the
					// caller's scope. Free names in the body therefore resolve where the routine
					// was declared.
					TActivationEnvironment activationEnvironment = new TActivationEnvironment(routine.getStoredProcedureName().ToString(), f.getEnclosingScope());
					activationEnvironment.setLabelName(routine.getStoredProcedureName());
					int i = 0;
					if (routine.getParameterDeclarations() != null)
					{
						java.util.Iterator paraDeclIter = routine.getParameterDeclarations().iterator();
						while (paraDeclIter.hasNext())
						{
							TParameterDeclaration parameterDeclaration = (TParameterDeclaration) paraDeclIter.next();
							// Parameters are bound by position, so the i-th declaration receives
							// invokeArgs[i] along with its mode.
							activationEnvironment.defineVariable(parameterDeclaration.getParameterName(), parameterDeclaration.getDataType(), invokeArgs[i], parameterDeclaration.getParameterMode());
							i++;
						}
					} 
					scopeStack.push(activationEnvironment); // put the current scope(subroutine activation environment) to the stack
					if (routine is TPlsqlCreateProcedure || routine is TPlsqlCreateFunction)
					{
						java.util.Iterator iter2 = routine.getDeclareStatements().iterator();
						while (iter2.hasNext())
						{
							//visit all the declare statements
							TCustomSqlStatement stmt = (TCustomSqlStatement) iter2.next();
							stmt.accept(this);
						}
						java.util.Iterator iter3 = routine.getBodyStatements().iterator();
						while (iter3.hasNext())
						{
							TCustomSqlStatement stmt = (TCustomSqlStatement) iter3.next();
							stmt.accept(this);
							// In PL/SQL routines the first top-level RETURN supplies the value and
							// stops the body; statements after it are skipped.
							if (stmt is TReturnStmt)
							{
								returnValue = ((TReturnStmt) stmt).getExpression().getEvalValue();
								break;
							}
						}
					}
					else if (routine is TCreateProcedureStmt)
					{
						routine.getBlockBody().accept(this);
					}
					else if (routine is TCreateFunctionStmt)
					{
						routine.getBlockBody().accept(this);
						// For this routine kind only the last body statement is checked for a
						// RETURN after the whole body has run.
						TCustomSqlStatement stmt = (TCustomSqlStatement) routine.getBlockBody().getBodyStatements().get(routine.getBlockBody().getBodyStatements().size() - 1);
						if (stmt is TReturnStmt)
						{
							returnValue = ((TReturnStmt) stmt).getExpression().getEvalValue();
						}
					}
					scopeStack.pop(); // leave the subroutine e activation environment
					
					i = 0;
					if (routine.getParameterDeclarations() != null)
					{
						java.util.Iterator paraDeclIter = routine.getParameterDeclarations().iterator();
						
						while (paraDeclIter.hasNext())
						{
							TParameterDeclaration parameterDeclaration = (TParameterDeclaration) paraDeclIter.next();
							// The index i tracks argument position for every parameter. It
							// advances for IN parameters without touching the caller's arguments.
							if (!(parameterDeclaration.getParameterMode() == EParameterMode.PM_out || parameterDeclaration.getParameterMode() == EParameterMode.PM_inout))
								i++;
							else
							{
								// An OUT or INOUT value is copied back only when the caller passed
								// a simple name already linked to a variable. For example, CALL
								// p(x) leaves x holding the parameter's final value.
								TExpression expr = node.getArgs().getExpression(i);
								if (expr.getExpressionType() == EExpressionType.simple_object_name)
								{
									if (expr.getObjectOperand().getLinkedVariable() != null)
									{
										TVariable parameter = parameterDeclaration.getParameterName().getLinkedVariable();
										TVariable origin = expr.getObjectOperand().getLinkedVariable();
										origin.setEvalValue(parameter.getEvalValue());
									}
								}
								i++;
							}
						}
					}
				}
				node.setEvalValue(returnValue); //return value could be null for call user defined procedure or function
			}
			catch (java.lang.IllegalAccessException e)
			{
				// Reflection failures are rethrown as RuntimeException, which eval catches and
				// logs before moving to the next statement.
				throw new java.lang.RuntimeException(e);
			}
			catch (java.lang.reflect.InvocationTargetException e)
			{
				throw new java.lang.RuntimeException(e);
			}
		}

		public override void  preVisit(TExecImmeStmt stmt)
		{
			// The dynamic string is evaluated on each visit, and the text is appended each time,
			// so a statement inside a loop collects one entry per iteration up to the cap.
			stmt.getDynamicStringExpr().acceptChildren(this);
			if (stmt.getEvaluatedDynamicSQLs().size() < MAX_EVALUATED_DYNAMIC_SQLS)
			{
				stmt.getEvaluatedDynamicSQLs().add(stmt.getDynamicStringExpr().getEvalValue().ToString());
			}
		}

		/// <summary>
		/// Evaluates the statement's expression for its side effects, such as a function call;
		/// nothing is done afterwards.
		/// </summary>
		public override void  preVisit(TBasicStmt stmt)
		{
			stmt.getExpr().acceptChildren(this);
		}

		public override void  postVisit(TBasicStmt stmt)
		{
		}

		public override void  preVisit(TIfStmt stmt)
		{
			// Only the condition is evaluated here; postVisit(TIfStmt) chooses the branch once its
			// value is set.
			stmt.getCondition().acceptChildren(this);
		}

		public override void  postVisit(TIfStmt stmt)
		{
			// The condition must hold a Boolean or the cast fails. An absent branch list means
			// nothing runs for that outcome.
			if (((java.lang.Boolean) stmt.getCondition().getEvalValue()).booleanValue())
			{
				if (stmt.getThenStatements() != null)
				{
					java.util.Iterator iter = stmt.getThenStatements().iterator();
					while (iter.hasNext())
					{
						TCustomSqlStatement thenStmt = (TCustomSqlStatement) iter.next();
						thenStmt.accept(this);
					}
				}
			}
			else
			{
				if (stmt.getElseStatements() != null)
				{
					java.util.Iterator iter = stmt.getElseStatements().iterator();
					while (iter.hasNext())
					{
						TCustomSqlStatement elseStmt = (TCustomSqlStatement) iter.next();
						elseStmt.accept(this);
					}
				}
			}
		}

		public override void  preVisit(TLoopStmt stmt)
		{
			// Each loop gets its own scope, so a FOR index or variables set inside the body live
			// there and are popped in postVisit(TLoopStmt).
			TBlockScope blockScope = new TBlockScope((TScope) scopeStack.peek(), stmt);
			scopeStack.push(blockScope);
			if (stmt.getCondition() != null)
			{
				stmt.getCondition().acceptChildren(this);
			}

			int kind = stmt.getKind();
			if (kind == WHILE_LOOP)
			{
				// The body runs, and then the condition is evaluated again against the loop scope.
				// The loop ends only when the condition evaluates to false.
				while (((java.lang.Boolean) stmt.getCondition().getEvalValue()).booleanValue())
				{
					java.util.Iterator iter = stmt.getBodyStatements().iterator();
					while (iter.hasNext())
					{
						TCustomSqlStatement bodyStmt = (TCustomSqlStatement) iter.next();
						bodyStmt.accept(this);
					}
					stmt.getCondition().acceptChildren(this);
				}
			}
			else if (kind == FOR_LOOP)
			{
				// Both bounds are evaluated once before the first iteration and must be Integer
				// values.
				stmt.getLower_bound().acceptChildren(this);
				stmt.getUpper_bound().acceptChildren(this);
				TBaseType.log("Lower bound: " + stmt.getLower_bound().getEvalValue().ToString(), LOG_DEBUG);
				TBaseType.log("Upper bound: " + stmt.getUpper_bound().getEvalValue().ToString(), LOG_DEBUG);
				blockScope.defineVariable(stmt.getIndexName().ToString(), new TTypeName(EDataType.integer_t), stmt.getLower_bound().getEvalValue());
				// Both bounds are inclusive, so 1..3 runs the body three times. When the lower
				// bound exceeds the upper bound, the body does not run.
				for (int index = ((java.lang.Integer) stmt.getLower_bound().getEvalValue()).intValue(); index <= ((java.lang.Integer) stmt.getUpper_bound().getEvalValue()).intValue(); index++)
				{
					// The index variable is overwritten at the start of each iteration before the
					// body statements see it.
					blockScope.setVariableValue(stmt.getIndexName().ToString(), java.lang.Integer.valueOf(index));
					java.util.Iterator iter = stmt.getBodyStatements().iterator();
					while (iter.hasNext())
					{
						TCustomSqlStatement bodyStmt = (TCustomSqlStatement) iter.next();
						bodyStmt.accept(this);
					}
				}
			}
		}

		/// <summary>
		/// Pops the loop scope pushed in preVisit(TLoopStmt).
		/// </summary>
		public override void  postVisit(TLoopStmt stmt)
		{
			scopeStack.pop();
		}

		/// <summary>
		/// Declaring a procedure or function registers it as a callable symbol; its body is
		/// interpreted only when postVisit(TFunctionCall) invokes it.
		/// </summary>
		public override void  preVisit(TCreateProcedureStmt stmt)
		{
			doVisitStoredProcedure(stmt);
		}

		public override void  preVisit(TCreateFunctionStmt stmt)
		{
			doVisitStoredProcedure(stmt);
		}

		public override void  preVisit(TPlsqlCreateProcedure stmt)
		{
			doVisitStoredProcedure(stmt);
		}

		/// <summary>
		/// Registers a PL/SQL function in the current scope with its parameter classes in
		/// declaration order and its mapped return class, so calls can find it through getFunction.
		/// </summary>
		public override void  preVisit(TPlsqlCreateFunction stmt)
		{
			TScope scope = (TScope) this.scopeStack.peek();
			
			java.lang.Class[] parameterTypes;
			
			if (stmt.getParameterDeclarations() == null)
			{
				parameterTypes = new java.lang.Class[]{};
			}
			else
			{
				parameterTypes = new java.lang.Class[stmt.getParameterDeclarations().size()];
				
				int j = 0;
				java.util.Iterator iter = stmt.getParameterDeclarations().iterator();
				while (iter.hasNext())
				{
					TParameterDeclaration parameterDeclaration = (TParameterDeclaration) iter.next();
					parameterTypes[j] = TVariable.mapGSPDatatypeToJava(stmt.getParameterDeclarations().getParameterDeclarationItem(j).getDataType());
					
					j++;
				}
			}
			
			java.lang.Class returnType = TVariable.mapGSPDatatypeToJava(stmt.getReturnDataType());
			TFunction fun = new TFunction(stmt.getFunctionName().ToString(), parameterTypes, returnType, scope, stmt);
			scope.addSymbol(fun);
		}

		public override void  preVisit(TReturnStmt stmt)
		{
			// Evaluates the returned expression so postVisit(TFunctionCall) can read its value
			// after visiting the statement.
			if (stmt.getExpression() != null)
			{
				stmt.getExpression().acceptChildren(this);
			}
		}

		/// <summary>
		/// Evaluates each result column expression. Column references become 0, so only constants,
		/// variables and function calls yield meaningful values.
		/// </summary>
		public override void  preVisit(TSelectSqlStatement stmt)
		{
			java.util.Iterator iter = stmt.getResultColumnList().iterator();
			while (iter.hasNext())
			{
				TResultColumn node = (TResultColumn) iter.next();
				TExpression expr = node.getExpr();
                expr.acceptChildren(this);
			}
		}

		/// <summary>
		/// Logs each result column's value at debug level; it does not change any state.
		/// </summary>
		public override void  postVisit(TSelectSqlStatement stmt)
		{
			java.util.Iterator iter = stmt.getResultColumnList().iterator();
			while (iter.hasNext())
			{
				TResultColumn node = (TResultColumn) iter.next();
				TExpression expr = node.getExpr();
				TBaseType.log("" + expr.getEvalValue(), LOG_DEBUG);
			}
		}

		/// <summary>
		/// Registers a procedure or function in the current scope with positional parameter classes
		/// and a void return class, so postVisit(TFunctionCall) can find it by name and argument
		/// types.
		/// </summary>
		internal virtual void  doVisitStoredProcedure(TStoredProcedureSqlStatement stmt)
		{
			TScope scope = (TScope) scopeStack.peek();
			
			java.lang.Class[] parameterTypes;
			
			if (stmt.getParameterDeclarations() == null)
			{
				parameterTypes = new java.lang.Class[]{};
			}
			else
			{
				parameterTypes = new java.lang.Class[stmt.getParameterDeclarations().size()];
				
				int j = 0;
				java.util.Iterator iter = stmt.getParameterDeclarations().iterator();
				while (iter.hasNext())
				{
					TParameterDeclaration parameterDeclaration = (TParameterDeclaration) iter.next();
					
					parameterTypes[j] = TVariable.mapGSPDatatypeToJava(stmt.getParameterDeclarations().getParameterDeclarationItem(j).getDataType());
					
					j++;
				}
			}
			
			TFunction fun = new TFunction(stmt.getStoredProcedureName().ToString(), parameterTypes, java.lang.Void.TYPE, scope, stmt);
			scope.addSymbol(fun);
		}
	}
}
