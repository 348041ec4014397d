/*
 * Walks and builds SQL expression tree nodes. acceptChildren calls a visitor before and after this
 * node and recurses into whichever child fields the node's kind uses. postOrderTraverse and
 * inOrderTraverse walk only the left and right operand links, without recursion, using the root's
 * expression stack; post-order also uses a per-node dummy tag. The createExpression overloads and
 * the constructors build nodes; setOperatorToken may rewrite the expression type from its token,
 * and the operand setters keep each child's parent link. getFlattedAndOrExprs runs an in-order
 * walk with the flatten visitor that init creates, and keeps the collected list for later calls.
 */
namespace gudusoft.gsqlparser.nodes
{
    using java.lang;
    using java.util;
    using System;

    public partial class TExpression : TParseTreeNode
    {
        /// <summary>
        /// Visits this node and its children depth-first. The visitor's preVisit sees the node
        /// before any child, and its postVisit sees it after all of them. An expression type whose
        /// table entry matches no case gets only these two calls and no child visits.
        /// </summary>
        public override void  acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            // The switch keys on hd.fbx indexed by the enum ordinal, not on the enum itself, so
            // each case number is an entry of that table. Every case lists the child fields that
            // kind of expression fills in.
            switch (hd.fbx[expressionType.ordinal()])
            {
                
                case 23:  objectOperand.acceptChildren(v); break;
                
                case 25:  constantOperand.acceptChildren(v); break;
                
                case 13:
                case 14:
                case 15:
                case 16:
                // These kinds walk the list's expressions one at a time, calling each expression's
                // acceptChildren directly, and skip the walk when there is no list.
                case 19:  if (exprList != null)
                {
                    for (int i = 0; i < exprList.size(); i++)
                        exprList.getExpression(i).acceptChildren(v);
                }
                break;
                
                case 26:  functionCall.acceptChildren(v); break;
                
                // This case, like 95 and 125, passes the whole list to the list's own
                // acceptChildren, unlike cases 13 to 16 and 19, which walk its members one by one.
                case 18:  if (this.getExprList() != null)
                {
                    this.getExprList().acceptChildren(v);
                }
                break;
                
                case 37:
                case 38:
                case 39:  subQuery.acceptChildren(v); break;
                
                case 40:  caseExpression.acceptChildren(v); break;
                
                // The order is left operand, then right operand, then the escape operand, which is
                // visited only when one was set.
                case 41:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); if (this.likeEscapeOperand != null)
                {
                    this.likeEscapeOperand.acceptChildren(v);
                }
                break;
                
                // The subquery is optional here and is visited only if present.
                case 42:  if (this.subQuery != null)
                {
                    this.subQuery.acceptChildren(v);
                }
                break;
                
                case 43:  newVariantTypeArgumentList.acceptChildren(v); break;
                
                // Only the right operand is walked for these kinds, as for 59, 76, 90, 92 and 96
                // to 100.
                case 44:
                case 45:
                case 46:  rightOperand.acceptChildren(v); break;
                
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
                case 58:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 20:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 59:  rightOperand.acceptChildren(v); break;
                
                case 60:
                case 61:
                case 62:
                case 63:
                case 64:
                case 65:
                case 66:
                case 67:
                case 68:
                case 69:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                // Only the left operand is walked for these kinds.
                case 8:
                case 9:
                case 10:  leftOperand.acceptChildren(v); break;
                
                case 11:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 70:  leftOperand.acceptChildren(v); break;
                
                case 31:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 71:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 72:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 73:  leftOperand.acceptChildren(v); break;
                
                case 74:
                case 75:
                case 120:
                case 121:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 76:  rightOperand.acceptChildren(v); break;
                
                case 77:
                case 78:
                case 79:
                case 80:
                case 81:
                case 82:  leftOperand.acceptChildren(v); break;
                
                // The between operand, when present, is visited before the left and right
                // operands, so visitors see it first.
                case 83:  if (betweenOperand != null)
                    betweenOperand.acceptChildren(v);
                leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 84:  leftOperand.acceptChildren(v); break;
                
                case 85:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 86:
                case 87:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 88:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 89:  leftOperand.acceptChildren(v); break;
                
                case 27:  arrayAccess.acceptChildren(v); break;
                
                case 90:  rightOperand.acceptChildren(v); break;
                
                case 91:  this.intervalExpr.acceptChildren(v); break;
                
                case 92:  rightOperand.acceptChildren(v); break;
                
                case 93:
                case 94:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                // Only one child is walked, chosen in priority order: a subquery wins over an
                // expression list, which wins over an array constructor. If none is set, nothing
                // below this node is visited.
                case 2:  if (this.subQuery != null)
                {
                    this.subQuery.acceptChildren(v);
                }
                else
                {
                    if (this.exprList != null)
                    {
                        this.exprList.acceptChildren(v);
                    }
                    else
                    {
                        if (this.arrayConstruct != null)
                        {
                            this.arrayConstruct.acceptChildren(v);
                        }
                    }
                }
                
                break;
                
                case 95:  if (this.exprList != null)
                {
                    this.exprList.acceptChildren(v);
                }
                break;
                
                case 96:
                case 97:
                case 98:
                case 99:
                case 100:  this.getRightOperand().acceptChildren(v); break;
                
                case 101:  this.getLeftOperand().acceptChildren(v); break;
                
                case 102:
                case 103:  this.getLeftOperand().acceptChildren(v); this.getRightOperand().acceptChildren(v); break;
                
                case 104:
                case 105:
                case 106:
                case 107:
                case 108:
                case 109:  this.getLeftOperand().acceptChildren(v); this.getRightOperand().acceptChildren(v); break;
                
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 117:
                case 118:  this.getLeftOperand().acceptChildren(v); this.getRightOperand().acceptChildren(v); break;
                
                case 119:  this.getLeftOperand().acceptChildren(v); this.getRightOperand().acceptChildren(v); break;
                
                case 122:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 123:  leftOperand.acceptChildren(v); rightOperand.acceptChildren(v); break;
                
                case 124:  leftOperand.acceptChildren(v); break;
                
                case 125:  if (this.getExprList() != null)
                {
                    this.getExprList().acceptChildren(v);
                }
                break;
                
                case 127:  this.getLeftOperand().acceptChildren(v); this.getRightOperand().acceptChildren(v); break;
            }

            // This runs after the switch for every kind, so each preVisit is matched by one
            // postVisit.
            v.postVisit(this);
        }
        
        /// <summary>
        /// post-order expression tree traverse
        /// </summary>
        public  virtual void  postOrderTraverse(IExpressionVisitor ev)
        {
            /* non-recursive post-order expression tree traverse */
            int left_node_dir = 0;
            // The tags mark a node's progress on the stack. 0 means reset after the visit, 1 means
            // the node was pushed while going left, and 2 means its right subtree has been pushed
            // and it is ready to be visited when it comes back to the top.
            int right_node_dir = 1;
            int target_node_flag = 2;
            
            // A leaf root is reported at once and nothing is pushed, so the loop below runs only
            // if the stack already holds entries.
            if (this.isLeaf())
                ev.exprVisit(this, true);
            else
            {
                // A non-leaf root seeds the stack; the whole walk shares this node's expression
                // stack.
                this.getExprStack().push(this);
            }
            
            
            TExpression tn = null;
            // Trace for R = A op B, with A and B leaves. Pushing R, A and null, then popping null,
            // leaves A with tag 1; A is tagged 2 and a null is pushed; the next pass pops that
            // null and visits A. R is then tagged 2 and B is pushed; B is visited the same way,
            // then R, giving A, B, R.
            while (this.getExprStack().size() > 0)
            {
                tn = (TExpression) this.getExprStack().peek();
                
                //go left
                while (tn != null)
                {
                    // A leaf has no operands to descend into, so a null sentinel is pushed to end
                    // the descent.
                    if (isLeafExpr(tn))
                        this.getExprStack().push(null);
                    else
                        this.getExprStack().push(((TExpression) tn).getLeftOperand());
                    
                    // Each node pushed on the way down is tagged 1, which stops the visit loop
                    // from emitting it before its right side is done.
                    tn = (TExpression)this.getExprStack().peek();
                    if (tn != null)
                        tn.setDummyTag(right_node_dir);
                }
                // Drops the null that ended the descent, leaving the deepest pushed node on top.
                this.getExprStack().pop();

                //visit node
                tn = (TExpression) this.getExprStack().peek();
                // Pops and visits every node tagged 2 in turn. Emitting a right child can expose
                // its parent, also tagged 2, which is then emitted in the same loop.
                while (this.getExprStack().size() > 0 && tn.getDummyTag() == target_node_flag)
                {
                    tn = (TExpression) this.getExprStack().pop();
                    // The tag is cleared before the visit, so a node is clean even if the visitor
                    // stops the walk here.
                    tn.setDummyTag(left_node_dir); //reset flag
                    // A false return from the visitor ends the traversal at once; nodes still on
                    // the stack are left there.
                    if (!ev.exprVisit(tn, isLeafExpr(tn)))
                        return ;
                    
                    // Once the root has been visited the stack is empty, and peeking again would
                    // fail.
                    if (this.getExprStack().size() <= 0)
                        break;
                    
                    tn = (TExpression) this.getExprStack().peek();
                }

                // The node now on top has a finished left side. Tagging it 2 and pushing its right
                // operand, or a null for a leaf, means it is emitted only after the right subtree.
                if (this.getExprStack().size() > 0)
                {
                    tn = (TExpression) this.getExprStack().peek();
                    tn.setDummyTag(target_node_flag);
                    //go right node
                    if (isLeafExpr(tn))
                        this.getExprStack().push(null);
                    else
                        this.getExprStack().push(((TExpression) tn).getRightOperand());
                }
            }
        }
        
        public virtual string getStringValue()
        {
            // Returns the value field as stored.
            return this.value;
        }
        
        /// <summary> traverses expression tree InOrderly, visit left and right child subtree
        /// which are not empty;<p>
        /// </summary>
        public virtual void  inOrderTraverse(IExpressionVisitor ev)
        {
            // As in postOrderTraverse, a leaf root is reported directly and only a non-leaf root
            // is pushed.
            if (this.isLeaf())
                ev.exprVisit(this, true);
            else
            {
                this.getExprStack().push(this);
            }
            
            TParseTreeNode tn = null;
            // Trace for R = A op B, with A and B leaves. The pushes are R, A and null; null is
            // popped and A is popped and visited, then null is pushed and popped; R is visited and
            // B is pushed; B is visited the same way, giving A, R, B.
            while (this.getExprStack().size() > 0)
            {
                tn = (TParseTreeNode) this.getExprStack().peek();
                
                //go left
                while (tn != null)
                {
                    // The descent pushes left operands until a leaf, which pushes a null sentinel
                    // instead.
                    if (isLeafExpr(tn))
                        this.getExprStack().push(null);
                    else
                        this.getExprStack().push(((TExpression) tn).getLeftOperand());
                    
                    tn = (TParseTreeNode)this.getExprStack().peek();
                }
                // Discards the sentinel that ended the descent.
                this.getExprStack().pop();

                //visit node
                if (this.getExprStack().size() > 0)
                {
                    // No tag is needed here, because a node is popped and visited as soon as its
                    // left side is finished, before its right side is pushed.
                    tn = (TParseTreeNode) this.getExprStack().pop();
                    // A false return from the visitor stops the walk immediately.
                    if (!ev.exprVisit(tn, isLeafExpr(tn)))
                        return ;
                    //go right
                    if (isLeafExpr(tn))
                    {
                        // A leaf's null stands in for its missing right side, so the next pass
                        // pops straight back up to its parent.
                        this.getExprStack().push(null);
                    }
                    else
                    {
                        this.getExprStack().push(((TExpression) tn).getRightOperand());
                    }
                }
            }
            
        }
        
        /// <returns> the sourcetokenOperand
        /// </returns>
        public virtual TSourceToken getSourcetokenOperand()
        {
            // Returns the stored source token operand without copying it.
            return this.sourcetokenOperand;
        }
        
        /// <summary> 
        /// constructor
        /// *
        /// </summary>
        public TExpression(EExpressionType pExpressionType)
        {
            // Resets every field to its default. Collections and tokens start null, both flags
            // start false, the comparison and quantifier types start at dco and agi, and the
            // subtree-visit flag starts true.
            columnsInsideExpression = null;
            dataConversions = null;
            this.dataType = gudusoft.gsqlparser.compiler.TPrimitiveType.Undefined;
            this.onlyAndOrIsNonLeaf = false;
            dataTypeConversionList = null;
            hive_variable = null;
            this.fbv = false;
            this.objectAccess = null;
            this.operatorToken = null;
            this.notToken = null;
            this.notOperator = false;
            // Both plain-text positions start at -1.
            this.plainTextLineNo = - 1;
            this.plainTextColumnNo = - 1;
            this.operatorTokens = null;
            this.val = null;
            this.newVariantTypeArgumentList = null;
            this.intervalExpr = null;
            this.exprList = null;
            this.inExpr = null;
            this.fbw = false;
            this.arrayAccess = null;
            this.expressionType = EExpressionType.dfs;
            this.subQueryNode = null;
            this.subQuery = null;
            this.isSubQueryInStmt = false;
            this.comparisonType = EComparisonType.dco;
            this.comparisonOperator = null;
            this.quantifier = null;
            this.quantifierType = EQuantifierType.agi;
            this.exprStack = null;
            this.visitSubTree = true;
            this.colDefList = null;
            // The caller's type replaces the dfs default set a few lines earlier, so dfs survives
            // only if it is passed in.
            this.expressionType = pExpressionType;
        }
        
        /// <summary> expr ::= expr expr | expr</summary>
        public TExpression(EExpressionType pExpressionType, TExpression pLeft, TExpression pRight):this(pExpressionType)
        {
            // The fields are assigned directly rather than through setLeftOperand and
            // setRightOperand, so the operands' parent links are not set by this constructor.
            this.leftOperand = pLeft;
            this.rightOperand = pRight;
        }
        
        public virtual void  setConstantOperand(TConstant constantOperand)
        {
            this.constantOperand = constantOperand;
        }
        
        public virtual void  setObjectOperand(TObjectName objectOperand)
        {
            this.objectOperand = objectOperand;
        }
        
        public static TExpression createExpression(EDbVendor dbVendor, TObjectName objectOperand)
        {
            // Wraps a name in a node of type dfw and records the vendor.
            TExpression e = new TExpression(EExpressionType.dfw);
            e.setObjectOperand(objectOperand);
            e.dbvendor = dbVendor;
            return e;
        }
        
        
        public static TExpression createExpression(EDbVendor dbVendor, EExpressionType pExpressionType, TSourceToken pOperatorToken, TExpression pLeft, TExpression pRight)
        {
            TExpression e = new TExpression(pExpressionType);
            // setOperatorToken runs first and may replace pExpressionType with a more specific
            // type taken from the token, so the returned node's type can differ from the argument.
            // The operand setters then link both children back to the new node.
            e.setOperatorToken(pOperatorToken);
            e.setLeftOperand(pLeft);
            e.setRightOperand(pRight);
            e.dbvendor = dbVendor;
            return e;
        }
        
        public static TExpression createExpression(EDbVendor dbVendor, TConstant constantOperand)
        {
            // Wraps a constant in a node of type dfx and records the vendor.
            TExpression e = new TExpression(EExpressionType.dfx);
            e.setConstantOperand(constantOperand);
            e.dbvendor = dbVendor;
            return e;
        }
        
        
        /// <summary> (!!) this method will affect the attribute expressionType</summary>
        public virtual void  setOperatorToken(TSourceToken operatorToken)
        {
            // The token is stored before the switch because every branch below reads it. The
            // current expression type must already be set, since it picks which rewrite applies.
            this.operatorToken = operatorToken;

            switch (hd.fbx[this.getExpressionType().ordinal()])
            {

                case 33:
                    // Table entry 33 chooses the new type by token code. A code not listed leaves
                    // the type unchanged, and codes that share a target type are grouped into one
                    // case.
                    switch (this.operatorToken.tokencode) {

                        case 584:
                            expressionType = EExpressionType.dkx;
                            break;

                        case 608:
                            expressionType = EExpressionType.dkv;
                            break;

                        case 609:
                            expressionType = EExpressionType.dkw;
                            break;

                        case 585:
                            expressionType = EExpressionType.dky;
                            break;

                        case 573:
                            expressionType = EExpressionType.dkz;
                            break;

                        case 574:
                            expressionType = EExpressionType.dla;
                            break;

                        case 611:
                            expressionType = EExpressionType.dlb;
                            break;

                        case 582:
                            expressionType = EExpressionType.dlc;
                            break;

                        case 586:
                            expressionType = EExpressionType.dld;
                            break;

                        case 126:
                        case 568:
                        case 569:
                        case 593:
                        case 594:
                        case 595:
                        case 596:
                        case 614:
                        case 615:
                        case 616:
                        case 617:
                            expressionType = EExpressionType.did;
                            break;

                        // Code 570 gives the same type as the group above, and it also records
                        // this token as the NOT token, which sets notOperator to true.
                        case 570: {
                            expressionType = EExpressionType.did;
                            setNotToken(operatorToken);
                            break;
                        }

                        case 572:
                        case 576:
                        case 577:
                        case 578:
                        case 579:
                        case 580:
                        case 581:
                        case 583:
                        case 597:
                        case 599:
                        case 600:
                        case 601:
                        case 602:
                        case 603:
                        case 604:
                        case 620:
                        case 621:
                            expressionType = EExpressionType.dmb;
                            break;

                        case 605:
                        case 606:
                            expressionType = EExpressionType.dmc;
                            break;

                        case 598:
                        case 607:
                            expressionType = EExpressionType.dmd;
                            break;

                        case 610:
                            expressionType = EExpressionType.dio;
                            break;

                        case 552:
                            expressionType = EExpressionType.dju;
                            break;

                        case 553:
                            expressionType = EExpressionType.djv;
                            break;

                        case 587:
                            expressionType = EExpressionType.dle;
                            break;

                        case 588:
                            expressionType = EExpressionType.dlf;
                            break;

                        case 571:
                            expressionType = EExpressionType.dlg;
                            break;

                        default:
                            break;
                    }

                    // The textual fallback applies only when the type is still dft after the code
                    // switch, that is, when no listed code matched. The symbols %, &, |, # and the
                    // two shifts are then matched by text; "<<" and ">>" give the same types as
                    // codes 552 and 553.
                    if (this.getExpressionType() == EExpressionType.dft)
                    {
                        if (string.Equals(this.operatorToken.toString(), "%", StringComparison.OrdinalIgnoreCase))
                            expressionType = EExpressionType.dgd;
                        else if (string.Equals(this.operatorToken.toString(), "&", StringComparison.OrdinalIgnoreCase))
                            expressionType = EExpressionType.dgl;
                        else if (string.Equals(this.operatorToken.toString(), "|", StringComparison.OrdinalIgnoreCase))
                            expressionType = EExpressionType.dgm;
                        else if (string.Equals(this.operatorToken.toString(), "#", StringComparison.OrdinalIgnoreCase))
                            expressionType = EExpressionType.dgn;
                        else if (string.Equals(this.operatorToken.toString(), "<<", StringComparison.OrdinalIgnoreCase))
                            expressionType = EExpressionType.dju;
                        else if (string.Equals(this.operatorToken.toString(), ">>", StringComparison.OrdinalIgnoreCase))
                            expressionType = EExpressionType.djv;
                    }

                    break;
                
                // Table entry 34 maps an operator symbol to a type by its text alone. The first
                // matching symbol wins, and any other text leaves the type unchanged.
                case 34:  if (string.Equals(this.operatorToken.toString(), "|/", StringComparison.OrdinalIgnoreCase))
                expressionType = EExpressionType.dhn;
                else if (string.Equals(this.operatorToken.toString(), "||/", StringComparison.OrdinalIgnoreCase))
                expressionType = EExpressionType.dho;
                else if (string.Equals(this.operatorToken.toString(), "!!", StringComparison.OrdinalIgnoreCase))
                expressionType = EExpressionType.dhp;
                else if (string.Equals(this.operatorToken.toString(), "@", StringComparison.OrdinalIgnoreCase))
                expressionType = EExpressionType.dhq;
                else if (string.Equals(this.operatorToken.toString(), "~", StringComparison.OrdinalIgnoreCase))
                    expressionType = EExpressionType.dhr;
                else if (string.Equals(this.operatorToken.toString(), "-", StringComparison.OrdinalIgnoreCase))
                    expressionType = EExpressionType.dhj;
                else if (string.Equals(this.operatorToken.toString(), "+", StringComparison.OrdinalIgnoreCase))
                    expressionType = EExpressionType.dhi;
                break;
                
                // For entry 35 only "!" changes the type, to dhm.
                case 35:  if (string.Equals(this.operatorToken.toString(), "!", StringComparison.OrdinalIgnoreCase))
                    expressionType = EExpressionType.dhm; break;
            }
        } // end setOperatorToken()
        
        
        
        public virtual void  setLeftOperand(TExpression leftOperand)
        {
            this.leftOperand = leftOperand;
            // Sets the child's back-link to this node; a null operand is stored and no link is
            // made.
            if (leftOperand != null)
                leftOperand.setParentExpr(this);
        }
        
        public virtual void  setRightOperand(TExpression rightOperand)
        {
            this.rightOperand = rightOperand;
            if (rightOperand != null)
                rightOperand.setParentExpr(this);
        }
        
        /// <summary>
        /// The argument must be an EExpressionType, since the cast fails on any other type. Only
        /// types dig and dih get a flatten visitor, which getFlattedAndOrExprs relies on.
        /// </summary>
        public override void  init(global::System.Object arg1)
        {
            this.expressionType = (EExpressionType) arg1;
            if (this.expressionType == EExpressionType.dig || this.expressionType == EExpressionType.dih)
            {
                flattenVisitor = new TFlattenVisitor();
            }
        }
        
        /// <summary>
        /// Records the parent link only; it does not attach this node as an operand of the parent.
        /// </summary>
        public virtual void  setParentExpr(TExpression parentExpr)
        {
            this.parentExpr = parentExpr;
        }
        
        /// <summary>to set the variable <code>notToken</code>,  and the
        /// attribute "notOperator"
        /// </summary>
        public virtual void  setNotToken(TSourceToken notToken)
        {
            // Passing null clears both the token and notOperator.
            this.notToken = notToken;
            this.notOperator = this.notToken != null;
        }
        
        /// <summary>
        /// A plain assignment, unlike init and setOperatorToken: it neither creates a flatten
        /// visitor nor remaps the type from a token.
        /// </summary>
        public virtual void  setExpressionType(EExpressionType exprType)
        {
            this.expressionType = exprType;
        }
        
        /// <returns> the indirection
        /// </returns>
        public virtual TIndirection getIndirection()
        {
            // Returns the stored indirection, or null if none was set.
            return this.indirection;
        }
        
        /// <returns> the parentExpr
        /// </returns>
        public virtual  TExpression getParentExpr()
        {
            return this.parentExpr;
        }
        
        /// <returns> the rightOperand
        /// </returns>
        public virtual TExpression getRightOperand()
        {
            // Returns the right operand as stored; the traversals above read it to descend right.
            return this.rightOperand;
        }
        
        /// <returns> the exprList </returns>
        public virtual TExpressionList getExprList()
        {
            return this.exprList;
        }
        
        /// <returns> the flattedAndOrExprs </returns>
        public virtual java.util.ArrayList getFlattedAndOrExprs()
        {
            // Only types dig and dih are flattened; every other type gets null.
            if (this.expressionType != EExpressionType.dig && this.expressionType != EExpressionType.dih)
                return null;

            // The in-order walk runs only while the visitor's list is empty, so a filled list is
            // reused. A walk that collects nothing is repeated on the next call.
            if (this.flattenVisitor.getFlattedAndOrExprs().size() == 0)
            {
                //flatten exprssion tree
                this.onlyAndOrIsNonLeaf = true;
                // onlyAndOrIsNonLeaf is raised just for this walk and lowered right after, so it
                // is in effect only while the flatten visitor runs.
                this.inOrderTraverse(this.flattenVisitor);
                this.onlyAndOrIsNonLeaf = false;
            }
            
            return this.flattenVisitor.getFlattedAndOrExprs();
        }
        
        /// <returns> the operatorTokens </returns>
        public virtual java.util.ArrayList getOperatorTokens()
        {
            // The list is created on first use, so callers always get a list, possibly empty, and
            // additions to it are kept on this node.
            if (this.operatorTokens == null)
            {
                this.operatorTokens = new java.util.ArrayList();
            }
            return this.operatorTokens;
        }
    }
}
