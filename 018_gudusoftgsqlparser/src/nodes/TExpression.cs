/*
 * Part of the parse-tree node for a single SQL expression. It holds every kind of part an
 * expression can carry, such as operands, an object name, a constant, a function call, a subquery,
 * a CASE, lists and vendor-specific constructs. doParse records the clause location and then picks
 * a branch from the expression type through a lookup table. That branch calls doParse on the
 * children it uses, in a fixed order, with the same statement and clause. Column names are linked
 * to tables through the statement, and subqueries are wrapped lazily in a TSelectSqlStatement that
 * is cached in subQuery.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using java.text;
using java.util;
using System;

namespace gudusoft.gsqlparser.nodes
{
    public partial class TExpression : TParseTreeNode
    {
        /// <summary>
        /// 表示此 表达式 足够长。
        /// 需要保持打平结构，不使用二叉树
        /// </summary>
        public const int BigAndOrNestLevel = 100;

        // Operators (deprecated)
        [Obsolete]
        public const int unknown = 0;
        /// <summary>
        /// These codes are marked Obsolete. Their values are not contiguous (for example 31 and 33
        /// are skipped, and the later ones jump to 100, 223, 300 and 501), so a code cannot be read
        /// as a position in a list.
        /// </summary>
        [Obsolete]
        public const int PLUS = 1;
        [Obsolete]
        public const int MINUS = 2;
        [Obsolete]
        public const int TIMES = 3;
        [Obsolete]
        public const int DIVIDE = 4;
        [Obsolete]
        public const int CONCATENATE = 5;
        [Obsolete]
        public const int MODULO = 6;
        [Obsolete]
        public const int ASSIGNMENT = 7;
        [Obsolete]
        public const int BITWISE_AND = 8;
        [Obsolete]
        public const int BITWISE_OR = 9;
        [Obsolete]
        public const int BITWISE_XOR = 10;
        [Obsolete]
        public const int BITWISE_EXCLUSIVE_OR = 11;
        [Obsolete]
        public const int SCOPE_RESOLUTION = 12;
        [Obsolete]
        public const int EXPONENTIATE = 13;
        [Obsolete]
        public const int compoundAssignment = 14;
        [Obsolete]
        public const int simpleObjectname = 15;
        [Obsolete]
        public const int simpleConstant = 16;
        [Obsolete]
        public const int simpleSourcetoken = 17;
        [Obsolete]
        public const int compoundParenthesis = 18;
        [Obsolete]
        public const int compoundUnaryPlus = 19;
        [Obsolete]
        public const int compoundUnaryMinus = 20;
        [Obsolete]
        public const int compoundPrior = 21;
        [Obsolete]
        public const int caseExprOperator = 22;
        [Obsolete]
        public const int cursorExprOperator = 23;
        [Obsolete]
        public const int funcationCallOperator = 24;
        [Obsolete]
        public const int datetimeExprOperator = 25;
        [Obsolete]
        public const int intervalExprOperator = 26;
        [Obsolete]
        public const int modelExprOperator = 27;
        [Obsolete]
        public const int subqueryExprOperator = 28;
        [Obsolete]
        public const int typeconstructorExprOperator = 29;
        [Obsolete]
        public const int objectaccessExprOperator = 30;
        [Obsolete]
        public const int placeholderExprOperator = 32;
        [Obsolete]
        public const int in_expr = 34;
        [Obsolete]
        public const int expr_list = 35;
        [Obsolete]
        public const int dummyOperator = 37;
        [Obsolete]
        public const int simple_comparison_conditions = 40;
        [Obsolete]
        public const int group_comparison_conditions = 41;
        [Obsolete]
        public const int in_conditions = 42;
        [Obsolete]
        public const int floating_point_conditions = 43;
        [Obsolete]
        public const int pattern_matching_conditions = 45;
        [Obsolete]
        public const int null_conditions = 46;
        [Obsolete]
        public const int between_conditions = 47;
        [Obsolete]
        public const int exists_condition = 48;
        [Obsolete]
        public const int isoftype_condition = 49;
        [Obsolete]
        public const int logical_conditions_and = 50;
        [Obsolete]
        public const int logical_conditions_or = 51;
        [Obsolete]
        public const int logical_conditions_xor = 52;
        [Obsolete]
        public const int logical_conditions_not = 53;
        [Obsolete]
        public const int logical_conditions_is = 54;
        [Obsolete]
        public const int RANGE = 55;
        [Obsolete]
        public const int POWER = 56;
        [Obsolete]
        public const int at_time_zone = 100;
        [Obsolete]
        public const int at_local = 101;
        [Obsolete]
        public const int day_to_second = 102;
        [Obsolete]
        public const int year_to_month = 103;
        [Obsolete]
        public const int interval_expression = 104;
        [Obsolete]
        public const int new_structured_type = 110;
        [Obsolete]
        public const int new_variant_type = 111;
        [Obsolete]
        public const int period_ldiff = 115;
        [Obsolete]
        public const int period_rdiff = 117;
        [Obsolete]
        public const int period_p_intersect = 119;
        [Obsolete]
        public const int period_p_normalize = 121;
        [Obsolete]
        public const int until_changed = 123;
        [Obsolete]
        public const int is_document = 133;
        [Obsolete]
        public const int is_distinct_from = 135;
        [Obsolete]
        public const int true_false_unknown = 137;
        [Obsolete]
        public const int COLLATE = 223;
        [Obsolete]
        public const int LEFTJOIN_OP = 224;
        [Obsolete]
        public const int RIGHTJOIN_OP = 225;
        [Obsolete]
        public const int ref_arrow = 226;
        [Obsolete]
        public const int typecast = 227;
        [Obsolete]
        public const int arrayaccess = 228;
        [Obsolete]
        public const int connect_by_root = 229;
        [Obsolete]
        public const int sqlserver_proprietary_column_alias = 230;
        [Obsolete]
        public const int mysql_binary_operator = 300;
        [Obsolete]
        public const int left_shift = 301;
        [Obsolete]
        public const int right_shift = 302;
        [Obsolete]
        public const int multisetExprOperator = 310;
        [Obsolete]
        public const int fieldSelection = 501;
        [Obsolete]
        public const int arrayConstructor = 505;
        [Obsolete]
        public const int rowConstructor = 509;
        [Obsolete]
        public const int factorial = 515;
        [Obsolete]
        public const int squareRoot = 517;
        [Obsolete]
        public const int cubeRoot = 519;
        [Obsolete]
        public const int factorialPrefix = 521;
        [Obsolete]
        public const int absoluteValue = 523;
        [Obsolete]
        public const int BITWISE_SHIFT_LEFT = 525;
        [Obsolete]
        public const int BITWISE_SHIFT_RIGHT = 527;
        [Obsolete]
        public const int BITWISE_NOT = 529;
        [Obsolete]
        public const int compoundUnaryBitwiseNot = 222;
        [Obsolete]
        public const int member_of = 541;
        [Obsolete]
        public const int nextValueOf = 601;
        [Obsolete]
        public const int UnknownOperator = 901;
        [Obsolete]
        public const int UnknownUnaryOperator = 905;
        [Obsolete]
        public const int UnknownUnaryOperatorRight = 909;

        private ArrayList columnsInsideExpression;
        private EDataType castDatatype;
        private ArrayList dataConversions;
        private String value;
        private IType dataType;
        private TCollectionArray collectionArray;
        private TCollectionCondition collectionCondition;
        private TNamedParameter namedParameter;
        private TPositionalParameter positionalParameter;
        private TObjectConstruct objectConstruct;
        private TArrayConstruct arrayConstruct;
        private Boolean onlyAndOrIsNonLeaf;
        private TFlattenVisitor flattenVisitor;
        private TAliasClause exprAlias;
        private TPTNodeList<TExplicitDataTypeConversion> dataTypeConversionList;
        private TExplicitDataTypeConversion dataTypeConversion;
        private TAnalyticFunction over_clause;
        private TObjectName sequenceName;
        private THiveVariable hive_variable;
        private Boolean fbv;
        private TObjectAccess objectAccess;
        private TSourceToken operatorToken;
        private TSourceToken notToken;
        private Boolean notOperator;
        /// <summary>
        /// Both counters start at 0 for every new node.
        /// </summary>
        private long plainTextLineNo = 0, plainTextColumnNo = 0;
        private TSourceToken leadingPrecision;
        private TSourceToken fractionalSecondsPrecision;

        private ArrayList operatorTokens;
        private Object val;

        private TNewVariantTypeArgumentList newVariantTypeArgumentList;
        private TTypeName typeName;

        private TObjectName fieldName;
        private bool subscripts;
        private ArrayList json_path;
        private TIndirection indirection;
        private bool notModifier;

        private TOutputFormatPhraseList outputFormatPhraseList;
        private TIntervalExpression intervalExpr;
        private TExpressionList exprList;

        private TExceptReplaceClause exceptReplaceClause;

        private TObjectNameList fieldList;

        private TInExpr inExpr;
        private Boolean fbw;
        /// <summary>
        /// doParse fills this for function-call arguments, giving each argument the enclosing
        /// expression through setParentExpr before the call itself is parsed.
        /// </summary>
        private TExpression parentExpr;
        private TExpression leftOperand, rightOperand;
        private TArrayAccess arrayAccess;
        private EExpressionType expressionType;
        private TObjectName objectOperand;
        private TConstant constantOperand;
        private TSourceToken sourcetokenOperand;
        private TCaseExpression caseExpression;
        private TExecuteSqlNode executeSqlNode;
        /// <summary>
        /// subQueryNode is the raw node. In doParse, subQuery is built from it with the statement's
        /// dbvendor the first time a subquery branch runs, and is then reused.
        /// </summary>
        private TSelectSqlNode subQueryNode;
        private TSelectSqlStatement subQuery;
        /// <summary>
        /// Defaults to false. In doParse, false sends the subquery through doParseStatement(psql),
        /// and true sends it through parsestatement(psql, false).
        /// </summary>
        private Boolean isSubQueryInStmt = false;
        private TFunctionCall functionCall;
        private TDatetimeExpression datetimeExpression;
        private TIntervalExpression intervalExpression;
        /// <summary>
        /// When a doParse branch uses betweenOperand, it parses it before the left and right
        /// operands. likeEscapeOperand is parsed only when it is non-null.
        /// </summary>
        private TExpression betweenOperand, likeEscapeOperand;
        private EComparisonType comparisonType;
        private TSourceToken comparisonOperator;
        private TSourceToken quantifier;
        private EQuantifierType quantifierType;
        /// <summary>
        /// A new, empty stack is created for each instance, so nodes never share it.
        /// </summary>
        private Stack exprStack = new Stack();
        /// <summary>
        /// Defaults to true for every new node.
        /// </summary>
        private bool visitSubTree = true;
        private TColumnDefinitionList colDefList = null;

        /// <summary>
        /// The result selects the doParse branch through hd.fbx.
        /// </summary>
        public virtual EExpressionType getExpressionType()
        {
            return this.expressionType;
        }

        /// <summary>
        /// Returns the stored operand, which may be null for expression kinds that have no left
        /// side. Most doParse branches read the field directly, but the later branches call this
        /// virtual getter, so an override changes only those branches.
        /// </summary>
        public virtual TExpression getLeftOperand()
        {
            return this.leftOperand;
        }

        /// <summary>
        /// Calls preVisit and then postVisit with nothing in between. A visitor that goes through
        /// this method sees only this node; operands and other children are not visited from here.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual TSourceToken getOperatorToken()
        {
            return this.operatorToken;
        }

        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            // The location is set before the switch, so the node records its clause even when no
            // case matches and no child is parsed.
            base.setLocation(plocation);
            // The case labels are positions looked up through hd.fbx from the
            // ordinal of expressionType, not the enum ordinals themselves, so reordering
            // EExpressionType or the map changes which branch runs. A value with no matching label
            // does nothing, and its children are not walked.
            switch (hd.fbx[expressionType.ordinal()])
            {
                case 23:
                    // The same object name is passed twice: first to linkColumnReferenceToTable
                    // and then to linkColumnToTable, both with the current clause.
                    psql.linkColumnReferenceToTable(objectOperand, plocation);
                    psql.linkColumnToTable(objectOperand, plocation);
                    break;
                case 13:
                case 14:
                case 15:
                case 16:
                case 19:
                    // The list is optional here. When exprList is null these kinds parse nothing
                    // beyond setting the location.
                    if (exprList != null)
                    {
                        exprList.doParse(psql, plocation);
                        break;
                    }
                    break;
                case 25:
                    // The clause is stamped on the constant's start token rather than by calling
                    // doParse on the constant. The step is skipped when there is no start token.
                    if (constantOperand.getStartToken() != null)
                    {
                        constantOperand.getStartToken().location = plocation;
                    }
                    break;
                case 26:
                    if (functionCall.getArgs() != null)
                    {
                        // getArgs() is fetched again on each pass. Every argument gets this node
                        // as its parent expression before functionCall.doParse runs, so the
                        // parents are already set when the call is parsed. With no argument list,
                        // only the call itself is parsed.
                        for (int i = 0; i < functionCall.getArgs().size(); i++)
                        {
                            functionCall.getArgs().getExpression(i).setParentExpr(this);
                        }
                    }
                    functionCall.doParse(psql, plocation);
                    break;
                case 36:
                    inExpr.doParse(psql, plocation);
                    break;
                case 18:
                    if (getExprList() != null)
                    {
                        getExprList().doParse(psql, plocation);
                        break;
                    }
                    break;
                case 37:
                case 38:
                case 39:
                    // The statement is built only once. A later doParse on the same node reuses
                    // the cached subQuery and does not rebuild it from subQueryNode.
                    if (subQuery == null)
                    {
                        subQuery = new TSelectSqlStatement(psql.dbvendor);
                        subQuery.rootNode = subQueryNode;
                    }

                    // These three kinds pass the clause on to the subquery statement. The kind
                    // handled by case 42 skips this step.
                    subQuery.setLocation(plocation);
                    // isSubQueryInStmt chooses the entry point. When it is false,
                    // doParseStatement(psql) runs. When it is true, parsestatement(psql, false)
                    // runs instead.
                    if (!isSubQueryInStmt)
                    {
                        subQuery.doParseStatement(psql);
                        break;
                    }
                    subQuery.parsestatement(psql, false);
                    break;

                case 40:

                    caseExpression.doParse(psql, plocation);
                    break;
                case 41:

                    // The left operand is parsed, then the right, then the escape operand when one
                    // exists.
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    if (likeEscapeOperand != null)
                    {
                        likeEscapeOperand.doParse(psql, plocation);
                        break;
                    }
                    break;
                case 42:
                    {
                        // Same lazy build and entry-point choice as above, but guarded by
                        // subQueryNode. When no node is present nothing is parsed, and setLocation
                        // is never called on the subquery here.
                        if (subQueryNode != null)
                        {
                            if (subQuery == null)
                            {
                                subQuery = new TSelectSqlStatement(psql.dbvendor);
                                subQuery.rootNode = subQueryNode;
                            }
                            if (!isSubQueryInStmt)
                            {
                                subQuery.doParseStatement(psql);
                                break;
                            }
                            subQuery.parsestatement(psql, false);
                            break;
                        }
                        break;
                    }
                case 43:

                    newVariantTypeArgumentList.doParse(psql, plocation);
                    break;
                case 44:
                case 45:
                case 46:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 47:
                case 48:
                case 49:
                case 50:
                case 51:
                case 52:
                case 53:
                case 54:
                case 55:
                case 56:
                case 57:
                case 58:
                    // Binary kinds: the left operand is parsed before the right, both with the
                    // same statement and clause.
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 20:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 59:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 60:
                case 61:
                case 62:
                case 63:
                case 64:
                case 65:
                case 66:
                case 67:
                case 68:
                case 69:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 8:
                case 9:
                case 10:
                    // Only the left operand is walked for these kinds. Any right operand is not
                    // parsed in this branch.
                    leftOperand.doParse(psql, plocation);
                    break;
                case 11:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 70:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 31:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 71:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 72:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 73:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 74:
                case 75:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 76:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 77:
                case 78:
                case 79:
                case 80:
                case 81:
                case 82:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 83:
                    // betweenOperand comes first, then leftOperand, then rightOperand.
                    betweenOperand.doParse(psql, plocation);
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 84:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 85:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 86:
                case 87:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 88:
                    // When the left side is a bare object name, it is marked
                    // EDbObjectType.variable before leftOperand.doParse runs, so the type is
                    // already set while it is parsed. Any other kind of left operand is parsed
                    // unchanged.
                    if (leftOperand.getExpressionType() == EExpressionType.simple_object_name_t)
                    {
                        leftOperand.getObjectOperand().setDbObjectType(EDbObjectType.variable);
                    }
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 89:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 27:
                    // Only arrayAccess is parsed. leftOperand and rightOperand are not touched in
                    // this branch.
                    arrayAccess.doParse(psql, plocation);
                    break;
                case 90:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 91:
                    // This branch parses the intervalExpr field, not intervalExpression.
                    intervalExpr.doParse(psql, plocation);
                    break;
                case 92:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 93:
                case 94:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;

                case 2:

                    // The checks run in priority order: the subquery, then exprList, then
                    // arrayConstruct, and at most one is parsed. The subquery is built and parsed
                    // through doParseStatement whatever isSubQueryInStmt says. Once subQuery
                    // exists, a later call skips this test and moves on to the list or the array
                    // construct.
                    if (subQueryNode != null && subQuery == null)
                    {
                        subQuery = new TSelectSqlStatement(psql.dbvendor);
                        subQuery.rootNode = subQueryNode;
                        subQuery.doParseStatement(psql);
                    }
                    else if (exprList != null)
                    {
                        exprList.doParse(psql, plocation);
                    }
                    else if (arrayConstruct != null)
                    {
                        arrayConstruct.doParse(psql, plocation);
                        break;
                    }
                    break;

                case 3:

                    objectConstruct.doParse(psql, plocation);
                    break;
                case 95:
                    if (exprList != null)
                    {
                        exprList.doParse(psql, plocation);
                        break;
                    }
                    break;
                case 4:
                    namedParameter.doParse(psql, plocation);
                    break;
                case 5:
                    positionalParameter.doParse(psql, plocation);
                    break;
                case 6:
                    collectionArray.doParse(psql, plocation);
                    break;
                case 7:
                    collectionCondition.doParse(psql, plocation);
                    break;
                case 96:
                case 97:
                    // Only the right operand is walked for these kinds.
                    rightOperand.doParse(psql, plocation);
                    break;
                case 98:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 99:
                case 100:
                    rightOperand.doParse(psql, plocation);
                    break;
                case 101:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 102:
                case 103:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 104:
                case 105:
                case 106:
                case 107:
                case 108:
                case 109:
                    // These kinds use the virtual getters instead of the fields, in
                    // left-then-right order.
                    getLeftOperand().doParse(psql, plocation);
                    getRightOperand().doParse(psql, plocation);
                    break;
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:
                    getLeftOperand().doParse(psql, plocation);
                    getRightOperand().doParse(psql, plocation);
                    break;
                case 119:
                    getLeftOperand().doParse(psql, plocation);
                    getRightOperand().doParse(psql, plocation);
                    break;
                case 120:
                case 121:
                    // Example: a chain that flattens to 150 terms exceeds BigAndOrNestLevel (100),
                    // so each of the 150 terms is parsed in list order by the loop. A chain of
                    // exactly 100 terms falls to the else branch and recurses through leftOperand
                    // and rightOperand.
                    if (getFlattedAndOrExprs().size() > BigAndOrNestLevel)
                    {
                        // getFlattedAndOrExprs() is called again for the bound and for each
                        // element, and each element is cast to TExpression.
                        for (int i = 0; i < getFlattedAndOrExprs().size(); i++)
                        {
                            TExpression tExpression = (TExpression)getFlattedAndOrExprs().get(i);
                            tExpression.doParse(psql, plocation);
                        }
                    }
                    else
                    {
                        // For short chains the normal binary walk is used, left before right.
                        this.leftOperand.doParse(psql, plocation);
                        this.rightOperand.doParse(psql, plocation);
                    }
                    break;
                case 122:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 123:
                    leftOperand.doParse(psql, plocation);
                    rightOperand.doParse(psql, plocation);
                    break;
                case 124:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 12:
                    leftOperand.doParse(psql, plocation);
                    break;
                case 125:
                    // Only linkColumnToTable is called here, not linkColumnReferenceToTable. After
                    // that, the optional expression list is parsed.
                    if (objectOperand != null)
                    {
                        psql.linkColumnToTable(objectOperand, plocation);
                    }
                    if (getExprList() != null)
                    {
                        getExprList().doParse(psql, plocation);
                        break;
                    }
                    break;
                case 126:

                    // The two are alternatives. The left operand wins when present, the function
                    // call is parsed only when there is no left operand, and with neither nothing
                    // is parsed.
                    if (getLeftOperand() != null)
                    {
                        getLeftOperand().doParse(psql, plocation);
                    }
                    else if (getFunctionCall() != null)
                    {
                        getFunctionCall().doParse(psql, plocation);
                    }
                    break;
                case 127:

                    // This kind parses no children at all; only the location set before the switch
                    // applies.
                    break;
                case 28:
                    // Same left-then-right walk through the virtual getters as the cases above.
                    getLeftOperand().doParse(psql, plocation);
                    getRightOperand().doParse(psql, plocation);
                    break;
            }
        }

        public virtual TFunctionCall getFunctionCall()
        {
            return this.functionCall;
        }

        public virtual TObjectName getObjectOperand()
        {
            return this.objectOperand;
        }

        /// <summary>
        /// Before a subquery branch of doParse has run, this may still return null even when
        /// subQueryNode is set, because that is where the statement is created.
        /// </summary>
        public virtual TSelectSqlStatement getSubQuery()
        {
            return this.subQuery;
        }
    }
}
