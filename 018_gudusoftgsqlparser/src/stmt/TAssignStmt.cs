/*
 * Represents an assignment statement in one of several forms that init sets up: a value expression
 * assigned to a left expression or name, a SELECT bound to a cursor variable, or a variable paired
 * with a result set name. doParseStatement then parses only the parts the chosen AssignType uses.
 * For a plain assignment to a variable already known in the frame stack, it also records the
 * assigned text and its position on that variable. acceptChildren walks the left and value
 * expressions between the pre- and post-visit of the statement.
 */
using System;
using java.lang;

namespace gudusoft.gsqlparser.stmt
{
	public class TAssignStmt:TCustomSqlStatement
	{
        [System.Serializable]
		public sealed class AssignType:java.lang.Enum
		{
			// Names that callers use and that this enum does not declare otherwise (see README); they take the
			// ordinals after its own.
			public static readonly AssignType ijs = new AssignType("ijs", 4), ijt = new AssignType("ijt", 5),
				iju = new AssignType("iju", 6);

			public static readonly AssignType normal = new AssignType("normal", 0);
			public static readonly AssignType variableAssignment = new AssignType("variableAssignment", 1);
			public static readonly AssignType cursorAssignment = new AssignType("cursorAssignment", 2);
			public static readonly AssignType resultsetAssignment = new AssignType("resultsetAssignment", 3);
			/// <summary>
			/// Holds the four declared constants at ordinals 0 to 3, and the static constructor
			/// then appends ijs, ijt and iju as ordinals 4 to 6.
			/// </summary>
			private static AssignType[] enumValues = new AssignType[]{normal, variableAssignment, cursorAssignment, resultsetAssignment};
			
			

            
			public static AssignType[] values()
			{
				// Returns a copy so the shared array built by the static constructor cannot be
				// altered by callers.
				return (AssignType[]) enumValues.Clone();
			}


			internal AssignType(System.String str, int i):base(str, i)
			{
			}
			
			public static AssignType valueOf(System.String name)
			{
				return (AssignType) java.lang.Enum.valueOf((Class) typeof(AssignType), name);
			}


		static AssignType()
		{
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, ijs, ijt, iju);
		}
		}
		/// <summary>
		/// The vendor constructor sets this to normal, and only the three-argument init changes it;
		/// its value decides which fields doParseStatement reads.
		/// </summary>
		private AssignType assignType;
		/// <summary>
		/// Holds the raw SELECT node from init until doParseStatement wraps it in query, so query
		/// stays null for every other assign type.
		/// </summary>
		private gudusoft.gsqlparser.nodes.TSelectSqlNode queryNode;
		private TSelectSqlStatement query;
		internal gudusoft.gsqlparser.nodes.TObjectName resultsetName;
		internal gudusoft.gsqlparser.nodes.TObjectName variableName;
		internal gudusoft.gsqlparser.nodes.TExpression left;
		internal gudusoft.gsqlparser.nodes.TExpression expression;
		
		
		
		public virtual AssignType getAssignType()
		{
			return assignType;
		}
		
		public virtual TSelectSqlStatement getQuery()
		{
			return query;
		}
		
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getResultsetName()
		{
			return resultsetName;
		}
		
		
		
		public virtual gudusoft.gsqlparser.nodes.TObjectName getVariableName()
		{
			return variableName;
		}
		
		
		
		public virtual gudusoft.gsqlparser.nodes.TExpression getLeft()
		{
			return left;
		}
		
		public virtual gudusoft.gsqlparser.nodes.TExpression getExpression()
		{
			return expression;
		}
		
		/// <summary>
		/// Both the parameterless constructor and the expression constructor default to the Oracle
		/// vendor.
		/// </summary>
		public TAssignStmt():this(EDbVendor.dbvoracle)
		{
		}
		
		public TAssignStmt(gudusoft.gsqlparser.nodes.TExpression pLeft, gudusoft.gsqlparser.nodes.TExpression pExpr):this(EDbVendor.dbvoracle)
		{
			left = pLeft;
			expression = pExpr;
		}
		
		public TAssignStmt(EDbVendor dbvendor):base(dbvendor)
		{
			assignType = AssignType.normal;
			left = null;
			expression = null;
			sqlstatementtype = ESqlStatementType.sstassignment;
		}
		
		
		
		
		internal virtual void  buildsql()
		{
			
		}
		
		
		
		internal virtual void  clear()
		{
			
		}
		
		
		internal virtual System.String getasprettytext()
		{
			return "";
		}
		
		
		internal virtual void  iterate(TVisitorAbs pvisitor)
		{
			
		}
		
		public virtual void  setLeft(gudusoft.gsqlparser.nodes.TExpression left)
		{
			this.left = left;
		}
		public virtual void  setExpression(gudusoft.gsqlparser.nodes.TExpression expression)
		{
			this.expression = expression;
		}
		
		/// <summary>
		/// arg1 fills variableName if it is a TObjectName and left if it is a TExpression, and
		/// neither otherwise; assignType keeps whatever value it already had.
		/// </summary>
		public override void  init(System.Object arg1, System.Object arg2)
		{
			if (arg1 is gudusoft.gsqlparser.nodes.TObjectName)
			{
				variableName = (gudusoft.gsqlparser.nodes.TObjectName) arg1;
			}
			else if (arg1 is gudusoft.gsqlparser.nodes.TExpression)
			{
				left = (gudusoft.gsqlparser.nodes.TExpression) arg1;
			}
			// arg2 is cast without a type check, so any object other than a TExpression or null
			// throws InvalidCastException.
			expression = (gudusoft.gsqlparser.nodes.TExpression) arg2;
		}
		
		public override void  init(System.Object arg1, System.Object arg2, System.Object arg3)
		{
			// Each branch reads arg2 and arg3 as different node types, while normal and the
			// appended types set only assignType.
			assignType = (AssignType) arg1;
			if (assignType == TAssignStmt.AssignType.variableAssignment)
			{
				variableName = (gudusoft.gsqlparser.nodes.TObjectName) arg2;
				expression = (gudusoft.gsqlparser.nodes.TExpression) arg3;
			}
			else if (assignType == TAssignStmt.AssignType.cursorAssignment)
			{
				variableName = (gudusoft.gsqlparser.nodes.TObjectName) arg2;
				queryNode = (gudusoft.gsqlparser.nodes.TSelectSqlNode) arg3;
			}
			else if (assignType == TAssignStmt.AssignType.resultsetAssignment)
			{
				variableName = (gudusoft.gsqlparser.nodes.TObjectName) arg2;
				resultsetName = (gudusoft.gsqlparser.nodes.TObjectName) arg3;
			}
		}
		
		public override int doParseStatement(TCustomSqlStatement psql)
		{
			base.doParseStatement(psql);
			
            AssignType currentType = this.getAssignType();
            if (currentType == TAssignStmt.AssignType.normal)
            {
                if (left != null)
                {
                    left.doParse(this, ESqlClause.unknown);
                    // The left side is looked up as a variable in the current frame stack by its
                    // text only when it parses to a simple object name.
                    if (left.getExpressionType() == EExpressionType.simple_object_name_t)
                    {
                        gudusoft.gsqlparser.compiler.TVariable pvar = gudusoft.gsqlparser.compiler.TSymbolTableManager.searchSymbolVariable(getFrameStack(), left.getObjectOperand().toString());
                        if (pvar != null)
                        {
                            // The value is evaluated against the frame stack before its own
                            // doParse below. The variable then keeps the expression's source text
                            // and, when a start token exists, that token's line and column.
                            expression.evaluate(getFrameStack(), this);
                            pvar.setVariableStr(expression.getPlainText());
                            if (expression.getStartToken() != null)
                            {
                                pvar.setLineNo(expression.getStartToken().lineNo);
                                pvar.setColumnNo(expression.getStartToken().columnNo);
                            }
                        }
                    }
                }
                // Runs for every normal assignment whether or not a variable was found, so
                // expression must be non-null here or a NullReferenceException follows.
                expression.doParse(this, ESqlClause.unknown);
            }
            else if (currentType == TAssignStmt.AssignType.variableAssignment)
            {
                expression.doParse(this, ESqlClause.unknown);
            }
            else if (currentType == TAssignStmt.AssignType.cursorAssignment)
            {
                // A fresh SELECT statement of the same vendor is built around queryNode and parsed
                // with this statement as its parent.
                query = new TSelectSqlStatement(dbvendor);
                query.rootNode = queryNode;
                query.doParseStatement(this);
            }
            // Every other type, including resultsetAssignment and ijs to iju, gets only the base
            // parsing; 0 is returned in all cases, and rootNode is never checked.
            return 0;
		}
		
		public override void  accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			// accept reports only this node, while acceptChildren is what reaches the expressions.
			v.preVisit(this);
			v.postVisit(this);
		}
		
		public override void  acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (left != null)
			{
				// Only left and expression are walked; the cursor query and the names are not
				// visited.
				left.acceptChildren(v);
			}
			if (expression != null)
			{
				expression.acceptChildren(v);
			}
			else
			{
				// A missing value expression is logged rather than thrown, and the walk still ends
				// with postVisit.
				TBaseType.log("Value expression in assign statement is not specified", 2);
			}
			v.postVisit(this);
		}
	}
}
