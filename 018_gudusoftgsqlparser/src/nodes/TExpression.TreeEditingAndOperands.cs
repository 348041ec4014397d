/*
 * Editing and inspection helpers for SQL expression nodes: they classify comparison and quantifier
 * tokens into enum values, decide whether an expression counts as a leaf, and remove an expression
 * from its tree. Removal works upward: removeMe and remove first mark the node with expression
 * type dfu so that repeat visits stop. They then look up the parent's type index through hd.fbx
 * and either remove the parent too, remove this node's own operands, or cut tokens and reshape the
 * parent. removeMe also deletes tokens from the source chain, while remove only restructures
 * nodes, and remove2 chooses between direct token-list removal and removeMe. Setters for the
 * comparison operator and quantifier derive type fields from the token, and the evaluate and
 * search methods hand visitors to post-order or in-order traversals.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
	public partial class TExpression : TParseTreeNode
	{
		/// <summary>
		/// Maps an operator token to an EComparisonType, first by token code and then, for some
		/// codes, by its text; a token that matches no rule below yields dcp. Codes 61 and 290
		/// share spelling tests: for example, the text &lt;=&gt; starts with &lt;, ends with &gt;,
		/// and has = at index 1, so IndexOf('=', 1) returns 1 and the result is dcq.
		/// </summary>
		public static EComparisonType getComparisonType(TSourceToken comparisonOperator)
		{
			string op = comparisonOperator.getAstext();
			EComparisonType comparisonType = EComparisonType.dcp;
			switch (comparisonOperator.tokencode)
			{
					// Codes 60, 62, 293 and 294 each map to a single type without looking at the
					// text.
					case 60:
					{
						comparisonType = EComparisonType.dcs;
						break;
					}
					case 61:
					{
						comparisonType = EComparisonType.dcp;
						// Searching from index 1 skips the leading < itself, and a plain = keeps
						// dcp because it does not start with <.
						if (op.StartsWith("<") && op.EndsWith(">") && (op.IndexOf('=', 1) > 0))
						{
							comparisonType = EComparisonType.dcq;
						}
						break;
					}
					case 62:
					{
						comparisonType = EComparisonType.dcr;
						break;
					}
					case 290:
					{
						// Under code 290 the text decides: != gives dcw, ^= gives dcx, <> gives
						// dcv and <=> gives dcq; any other spelling falls through with dcp.
						if (op.StartsWith("!") && op.EndsWith("="))
						{
							comparisonType = EComparisonType.dcw;
						}
						else if (op.StartsWith("^") && op.EndsWith("="))
						{
							comparisonType = EComparisonType.dcx;
						}
						else if (op.StartsWith("<") && op.EndsWith(">"))
						{
							if (op.IndexOf('=', 1) > 0)
							{
								comparisonType = EComparisonType.dcq;
							}
							else
							{
								comparisonType = EComparisonType.dcv;
							}
						}
						break;
					}
					case 291:
					{
						comparisonType = EComparisonType.dda;
						// Code 291 gives dda unless the text begins with ^, which gives ddb; code
						// 292 below follows the same pattern with dcy and dcz.
						if (!op.StartsWith("^"))
						{
							break;
						}
						comparisonType = EComparisonType.ddb;
						break;
					}
					case 292:
					{
						comparisonType = EComparisonType.dcy;
						if (!op.StartsWith("^"))
						{
							break;
						}
						comparisonType = EComparisonType.dcz;
						break;
					}
					case 293:
					{
						comparisonType = EComparisonType.dct;
						break;
					}
					case 294:
					{
						comparisonType = EComparisonType.dcu;
						break;
					}
					default:
					{
						// Tokens with any other code are matched as whole words, ignoring case,
						// using toString rather than getAstext; a word not in this list leaves
						// dcp.
						if (comparisonOperator.toString().Equals("includes", StringComparison.OrdinalIgnoreCase))
						{
							comparisonType = EComparisonType.dde;
						}
						else if (comparisonOperator.toString().Equals("excludes", StringComparison.OrdinalIgnoreCase))
						{
							comparisonType = EComparisonType.ddf;
						}
						else if (comparisonOperator.toString().Equals("above", StringComparison.OrdinalIgnoreCase))
						{
							comparisonType = EComparisonType.ddh;
						}
						else if (comparisonOperator.toString().Equals("at", StringComparison.OrdinalIgnoreCase))
						{
							comparisonType = EComparisonType.ddg;
						}
						else if (comparisonOperator.toString().Equals("above_or_below", StringComparison.OrdinalIgnoreCase))
						{
							comparisonType = EComparisonType.ddi;
						}
						else if (comparisonOperator.toString().Equals("below", StringComparison.OrdinalIgnoreCase))
						{
							comparisonType = EComparisonType.ddj;
						}
						break;
					}
			}
			return comparisonType;
		}
		
		/// <summary>
		/// Decides leaf status for any node, not just this one: null and non-TExpression nodes
		/// count as leaves, and with onlyAndOrIsNonLeaf set only dig and dih expressions can be
		/// non-leaves.
		/// </summary>
		public virtual bool isLeafExpr(TParseTreeNode pnode)
		{
			if (pnode == null)
			{
				return true;
			}
			if (!(pnode is TExpression))
			{
				return true;
			}
			TExpression expr = (TExpression)pnode;
			if (onlyAndOrIsNonLeaf)
			{
				// and/or is operator
				if ((expr.getExpressionType()!= EExpressionType.dig) && (expr.getExpressionType()!= EExpressionType.dih))
				{
					return true;
				}
			}
			// The expression type's ordinal is mapped through hd.fbx to a type index, and the
			// indexes listed below are leaves whatever their operands are.
			int typeIndex = TExpression.hd.fbx[expr.getExpressionType().ordinal()];
			if ((typeIndex == EXPONENTIATE) || (typeIndex == compoundAssignment) || (typeIndex == simpleObjectname)
				|| (typeIndex == simpleConstant) || (typeIndex == compoundParenthesis) || (typeIndex == compoundUnaryPlus)
				|| (typeIndex == cursorExprOperator) || (typeIndex == funcationCallOperator) || (typeIndex == datetimeExprOperator)
				|| (typeIndex == intervalExprOperator) || (typeIndex == modelExprOperator) || (typeIndex == 36)
				|| (typeIndex == dummyOperator) || (typeIndex == 38) || (typeIndex == 39)
				|| (typeIndex == simple_comparison_conditions) || (typeIndex == in_conditions) || (typeIndex == floating_point_conditions)
				|| (typeIndex == 68) || (typeIndex == 84) || (typeIndex == 91)
				|| (typeIndex == 122) || (typeIndex == 128) || (typeIndex == 129) || (typeIndex == 130))
			{
				return true;
			}
			// For other types, the right operand decides when it is present, because the second
			// check overwrites the first. A TExpression left operand with no right operand gives
			// false, while a TExpression left operand with a non-expression right operand gives
			// true.
			bool result = true;
			if (expr.getLeftOperand() != null)
			{
				result = !(expr.getLeftOperand() is TExpression);
			}
			if (expr.getRightOperand() != null)
			{
				result = !(expr.getRightOperand() is TExpression);
			}
			return result;
		}
		
		public virtual bool isVisitSubTree()
		{
			return visitSubTree;
		}

		/// <summary>
		/// Applies the same test to this expression, so only the onlyAndOrIsNonLeaf, type-index and
		/// operand checks matter here.
		/// </summary>
		public virtual bool isLeaf()
		{
			return isLeafExpr(this);
		}
		
		/// <summary>
		/// The stack is created on first request and the same instance is returned afterwards.
		/// </summary>
		private java.util.Stack getExprStack()
		{
			if (exprStack == null)
			{
				exprStack = new java.util.Stack();
			}
			return exprStack;
		}
		
		/// <summary>
		/// isLeafExpr returns true for null and non-TExpression nodes, so the short-circuit reaches
		/// the cast only for a non-leaf TExpression.
		/// </summary>
		private bool checkIsVisitSubTree(TParseTreeNode node)
		{
			return (!isLeafExpr(node)) && (((TExpression)node).isVisitSubTree());
		}
		
		/// <summary>
		/// Removes this expression and its tokens, and may cascade up to the parent or down to this
		/// node's own operands, depending on the parent's type index.
		/// </summary>
		public virtual void  removeMe()
		{

			// Setting dfu before any recursion marks the node as removed. When a parent or child
			// calls back into this node, the second call returns at once, so the cascade cannot
			// loop.
			if (getExpressionType() == EExpressionType.dfu) return;
			setExpressionType(EExpressionType.dfu);
			TExpression parent = getParentExpr();
			
			// A root expression has no parent to reshape, so only its own tokens are removed.
			if (parent == null)
			{
				this.removeTokens();
				return;
			}
			switch (TExpression.hd.fbx[parent.getExpressionType().ordinal()])
			{
				// For these parent indexes the removal is passed up to the parent, which runs this
				// same method against its own parent.
				case 13:
					parent.removeMe();
					break;
				
				case 70:
					parent.removeMe();
					break;
				
				// For these parent indexes the sibling operand can remain: when this node has
				// status btt and its sibling does not, the operator and this operand are cut, and
				// the parent's boundary token moves to the sibling.
				case 47:
				case 48:
				case 49:
				case 50:
				case 53:
				case 60:
				case 61:
				case 62:
				case 63:
				case 64:
				case 74:
				case 120:
				case 121:
					if (getNodeStatus() == ENodeStatus.btt)
					{
						if (isLeftOperandOfParent())
						{
							// Removes the tokens from the parent's first token up to the token
							// before the right operand, which covers this left operand and the
							// operator, then updates nodes that began at the old start token to
							// begin at the right operand.
							if ((getParentExpr().getRightOperand() != null) && (getParentExpr().getRightOperand().getNodeStatus() != ENodeStatus.btt))
							{
								getParentExpr().refreshAllNodesTokenCount();
								var d = getParentExpr();
								removeTokensBetweenToken(getParentExpr().getStartToken(),
									getParentExpr().getRightOperand().getStartToken().getPrevTokenInChain());
								getParentExpr().updateNodeWithTheSameStartToken(6,
									getParentExpr().getRightOperand().getStartToken());
							}
						}
						else if (isRightOperandOfParent())
						{
							// Mirror case: removes the tokens from just after the left operand
							// through the parent's last token, then moves the parent's end to the
							// left operand's end token.
							if ((getParentExpr().getLeftOperand() != null) && (getParentExpr().getLeftOperand().getNodeStatus() != ENodeStatus.btt))
							{
								getParentExpr().refreshAllNodesTokenCount();
								var d = getParentExpr();
								removeTokensBetweenToken(getParentExpr().getLeftOperand().getEndToken().getNextTokenInChain(),
									getParentExpr().getEndToken());
								getParentExpr().updateMeNodeWithTheSameEndToken(7,
									getParentExpr().getLeftOperand().getEndToken());
							}
						}
					}
					else
					{
						// left operand and right operand will be removed, so tokens between them (including themselves)
						// will be removed.
                        removeTokensBetweenNodes(parent.leftOperand, parent.rightOperand);
					}
					// This node's own tokens are removed on every path of this group; if the
					// parent also has status btt, the removal then climbs to the parent.
					removeTokens();
					if (parent.getNodeStatus() == ENodeStatus.btt)
					{
						parent.removeMe();
					}
					break;
				
				case 31:
				case 71:
				case 72:
					parent.removeMe();
					break;
				
				case 83:
					parent.removeMe();
					break;
				
				// For these parent indexes the cascade goes down instead: this node's own left
				// operand is removed, or its right operand if it has no left operand.
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
				case 12:
				case 20:
				case 27:
				case 41:
				case 44:
				case 45:
				case 46:
				case 51:
				case 52:
				case 54:
				case 55:
				case 56:
				case 57:
				case 58:
				case 59:
				case 65:
				case 66:
				case 67:
				case 68:
				case 69:
				case 73:
				case 75:
				case 76:
				case 77:
				case 78:
				case 79:
				case 80:
				case 81:
				case 82:
				case 84:
				case 85:
				case 86:
				case 87:
				case 88:
				case 89:
				case 90:
				case 91:
				case 92:
				case 93:
				case 94:
				case 95:
				case 96:
				case 97:
				case 98:
				case 99:
				case 100:
				case 101:
				case 102:
				case 103:
				case 104:
				case 105:
				case 106:
				case 107:
				case 108:
				case 109:
				case 110:
				case 111:
				case 112:
				case 113:
				case 114:
				case 115:
				case 116:
				case 117:
				case 118:
				case 119:
				case 122:
				case 123:
					if (leftOperand != null)
					{
						leftOperand.removeMe();
					}
					else if (rightOperand != null)
					{
						rightOperand.removeMe();
					}
					break;
				
				// Both of this node's own operands are removed, so both must be set when the
				// parent has this index.
				case 127:
					leftOperand.removeMe();
					rightOperand.removeMe();
					break;
				
				case 11:
					leftOperand.removeMe();
					rightOperand.removeMe();
					break;
				// Parent indexes not listed above pass the removal up to the parent.
				default:
					parent.removeMe();
					break;
			}
		}
		
		/// <summary>
		/// The comparison is by reference, so only this exact instance counts; a root returns
		/// false.
		/// </summary>
		public virtual bool isLeftOperandOfParent()
		{
			if (getParentExpr() == null)
				return false;
			return this == getParentExpr().getLeftOperand();
		}
		
		public virtual bool isRightOperandOfParent()
		{
			if (getParentExpr() == null)
				return false;
			return this == getParentExpr().getRightOperand();
		}
		
		/// <summary>
		/// When doubleLinkedTokenListToString is set, removal goes through removeMe; otherwise
		/// tokens are removed from the token list directly, and the parent is handled according to
		/// its type.
		/// </summary>
		public virtual void  remove2()
		{
			if (doubleLinkedTokenListToString)
			{
				removeMe();
			}
			else
			{
				if (parentExpr == null)
				{
					removeAllMyTokensFromTokenList(null);
				}
				else if ((parentExpr.getExpressionType() == EExpressionType.dig) || (parentExpr.getExpressionType() == EExpressionType.dih))
				{
					// Under a dig or dih parent, the parent's operator token is passed to the
					// token removal, and once both operands have lost their start tokens the
					// parent itself is removed.
					removeAllMyTokensFromTokenList(parentExpr.getOperatorToken());
					if ((parentExpr.getLeftOperand().getStartToken() == null) && (parentExpr.getRightOperand().getStartToken() == null))
						parentExpr.remove2();
				}
				else if (parentExpr.getExpressionType() == EExpressionType.dgg)
				{
					// A dgg parent is always removed after this node's tokens.
					removeAllMyTokensFromTokenList(null);
					parentExpr.remove2();
				}
				else
				{
					removeAllMyTokensFromTokenList(null);
				}
			}
		}
		
		
		/// <summary>
		/// Structural counterpart of removeMe: it uses the same dfu marker against repeat calls but
		/// deletes no tokens, and for a root expression it simply returns.
		/// </summary>
		public override void  remove()
		{
			if (getExpressionType() == EExpressionType.dfu)
				return ;
			setExpressionType(EExpressionType.dfu);
			TExpression parent = getParentExpr();
			
			if (parent == null)
				return ;
			
			// Almost every parent index passes the removal up. The cascade stops at a root, or at
			// a parent with index 53, 120, 121 or 12.
			switch (TExpression.hd.fbx[parent.getExpressionType().ordinal()])
			{
				case 13:
					parent.remove();
					break;
				
				case 41:
					parent.remove();
					break;
				
				case 44:
				case 45:
				case 46:
					parent.remove();
					break;
				
				case 47:
				case 48:
				case 49:
				case 50:
				case 51:
				case 52:
				case 54:
				case 55:
				case 56:
				case 57:
				case 58:
					parent.remove();
					break;
				
				case 20:
					parent.remove();
					break;
				
				case 59:
					parent.remove();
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
				case 122:
				case 123:
					parent.remove();
					break;
				
				case 8:
				case 9:
				case 10:
					parent.remove();
					break;
				
				case 70:
					parent.remove();
					break;
				
				case 31:
					parent.remove();
					break;
				
				case 71:
					parent.remove();
					break;
				
				case 72:
					parent.remove();
					break;
				
				case 73:
					parent.remove();
					break;
				
				case 74:
				case 75:
					parent.remove();
					break;
				
				case 76:
					parent.remove();
					break;
				
				case 77:
				case 78:
				case 79:
				case 80:
				case 81:
				case 82:
					parent.remove();
					break;
				
				case 83:
					parent.remove();
					break;
				
				case 84:
					parent.remove();
					break;
				
				case 85:
					parent.remove();
					break;
				
				case 86:
				case 87:
					parent.remove();
					break;
				
				case 88:
					parent.remove();
					break;
				
				case 89:
					parent.remove();
					break;
				
				case 27:
					parent.remove();
					break;
				
				case 90:
					parent.remove();
					break;
				
				case 91:
					parent.remove();
					break;
				
				case 92:
					parent.remove();
					break;
				
				case 93:
				case 94:
					parent.remove();
					break;
				
				case 2:
					parent.remove();
					break;
				
				case 3:
					parent.remove();
					break;
				
				case 95:
					parent.remove();
					break;
				
				case 4:
					parent.remove();
					break;
				
				case 5:
					parent.remove();
					break;
				
				case 6:
					parent.remove();
					break;
				
				case 7:
					parent.remove();
					break;
				
				case 96:
				case 97:
				case 98:
				case 99:
				case 100:
					parent.remove();
					break;
				
				case 101:
					parent.remove();
					break;
				
				case 102:
				case 103:
					parent.remove();
					break;
				
				case 104:
				case 105:
				case 106:
				case 107:
				case 108:
				case 109:
					parent.remove();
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
				case 127:
					parent.remove();
					break;
				
				case 119:
					parent.remove();
					break;
				
				case 53:
				case 120:
				case 121:
					// Here the parent collapses into the remaining sibling: copyTo overwrites the
					// parent's fields with the sibling's, so the parent takes the sibling's type
					// and operands in place.
					if (this == parent.getLeftOperand())
					{
						parent.getRightOperand().copyTo(parent);
					}
					else if (this == parent.getRightOperand())
					{
						parent.getLeftOperand().copyTo(parent);
					}
					break;
				
				case 12:
					// For index 12 the cascade turns to this node's own left operand, which must
					// be set.
					leftOperand.remove();
					break;
				
				default:
					parent.remove();
					break;
				
			}
		}
		
		/// <summary>
		/// Overwrites the target's fields through the setters, and the order matters. The
		/// expression type is set first, so setComparisonOperator sees it, and
		/// setComparisonOperator also replaces the operatorToken set just before it. That setter
		/// and setQuantifier ignore null, so the target keeps its own values when this expression
		/// has none. setQuantifierType runs last, so this node's quantifier type replaces whatever
		/// setQuantifier derived.
		/// </summary>
		public virtual void  copyTo(TExpression target)
		{
			target.setExpressionType(this.getExpressionType());
			target.setLeftOperand(getLeftOperand());
			target.setRightOperand(getRightOperand());
			target.setObjectOperand(getObjectOperand());
			target.setFunctionCall(getFunctionCall());
			target.setSubQuery(getSubQuery());
			target.setConstantOperand(getConstantOperand());
			target.setExprList(getExprList());
			target.setOperatorToken(getOperatorToken());
			target.setComparisonOperator(getComparisonOperator());
			target.setBetweenOperand(getBetweenOperand());
			target.setCaseExpression(getCaseExpression());
			target.setLikeEscapeOperand(getLikeEscapeOperand());
			target.setNotToken(getNotToken());
			target.setQuantifier(getQuantifier());
			target.setQuantifierType(getQuantifierType());
		}
		
		public virtual void setFunctionCall(TFunctionCall functionCall)
		{
			this.functionCall = functionCall;
		}
		
		public virtual void setSubQuery(gudusoft.gsqlparser.stmt.TSelectSqlStatement subQuery)
		{
			this.subQuery = subQuery;
		}
		
		public virtual TConstant getConstantOperand()
		{
			return constantOperand;
		}
		
		public virtual void setExprList(TExpressionList exprList)
		{
			this.exprList = exprList;
		}
		
		public virtual TSourceToken getComparisonOperator()
		{
			return comparisonOperator;
		}
		
		public virtual void setComparisonOperator(TSourceToken comparisonOperator)
		{
			// A null token is ignored and leaves all three fields unchanged; otherwise the token
			// becomes both comparisonOperator and operatorToken, and comparisonType is derived
			// from it.
			if (comparisonOperator == null)
				return ;
			this.comparisonOperator = comparisonOperator;
			this.operatorToken = comparisonOperator;
			this.comparisonType = TExpression.getComparisonType(comparisonOperator);
			// An = comparison of type dgt whose left operand text starts with @ is retyped as dgi,
			// so leftOperand must already be set in that case.
			if ((comparisonOperator.toString().Equals("=", StringComparison.OrdinalIgnoreCase)) && (this.expressionType == EExpressionType.dgt) && (this.leftOperand.toString().StartsWith("@")))
			{
				this.expressionType = EExpressionType.dgi;
			}
		}
		
		public virtual TExpression getBetweenOperand()
		{
			return betweenOperand;
		}
		
		public virtual void setBetweenOperand(TExpression betweenOperand)
		{
			this.betweenOperand = betweenOperand;
		}
		
		public virtual TCaseExpression getCaseExpression()
		{
			return caseExpression;
		}
		
		public virtual void setCaseExpression(TCaseExpression caseExpression)
		{
			this.caseExpression = caseExpression;
		}
		
		public virtual TExpression getLikeEscapeOperand()
		{
			return likeEscapeOperand;
		}
		
		public virtual void setLikeEscapeOperand(TExpression likeEscapeOperand)
		{
			this.likeEscapeOperand = likeEscapeOperand;
		}
		
		public virtual TSourceToken getNotToken()
		{
			return notToken;
		}
		
		public virtual TSourceToken getQuantifier()
		{
			return quantifier;
		}
		
		public virtual void setQuantifier(TSourceToken quantifier)
		{
			// Null is ignored. Token code 339 gives agj whatever its text; otherwise the text any
			// gives agl and some gives agk, ignoring case, and any other text keeps the previous
			// quantifierType.
			if (quantifier == null)
				return ;
			this.quantifier = quantifier;
			if (this.quantifier.tokencode == 339)
			{
				this.quantifierType = EQuantifierType.agj;
				return ;
			}
			if (this.quantifier.toString().Equals("any", StringComparison.OrdinalIgnoreCase))
			{
				this.quantifierType = EQuantifierType.agl;
			}
			else if (this.quantifier.toString().Equals("some", StringComparison.OrdinalIgnoreCase))
			{
				this.quantifierType = EQuantifierType.agk;
			}
		}

        public virtual EQuantifierType getQuantifierType()
        {
            return this.quantifierType;
        }

        public virtual void setQuantifierType(EQuantifierType quantifierType)
        {
            this.quantifierType = quantifierType;
        }
		
		public virtual java.util.ArrayList getColumnsInsideExpression()
		{
			// The list is created once and filled by a columnVisitor over the children. A
			// non-empty list is returned as cached, but an empty one triggers a new traversal on
			// every call, so an expression with no columns is walked again each time.
			if (columnsInsideExpression == null)
			{
				columnsInsideExpression = new java.util.ArrayList();
			}
			if (!columnsInsideExpression.isEmpty())
			{
				return columnsInsideExpression;
			}
			gudusoft.gsqlparser.util.columnVisitor columnFinder = new gudusoft.gsqlparser.util.columnVisitor(columnsInsideExpression);
			acceptChildren(columnFinder);
			return columnsInsideExpression;
		}
		
		public virtual EDataType getCastDatatype()
		{
			return castDatatype;
		}
		
		public virtual void setLeftUnary(TSourceToken st)
		{
			// Only four token codes change the expression type; any other token leaves
			// expressionType as it was.
			int tokenCode = st.tokencode;
			if (tokenCode == floating_point_conditions)
			{
				expressionType = EExpressionType.dhi;
			}
			else if (tokenCode == pattern_matching_conditions)
			{
				expressionType = EExpressionType.dhj;
			}
			else if (tokenCode == 64)
			{
				expressionType = EExpressionType.dhq;
			}
			else if (tokenCode == 126)
			{
				expressionType = EExpressionType.dhr;
			}
		}
		
		public virtual void setRightUnary(TSourceToken st)
		{
			// Only token code 33 sets dhm; other tokens are ignored.
			if (st.tokencode != 33)
				return ;
			expressionType = EExpressionType.dhm;
		}
		
		public virtual void setDataConversions(java.util.ArrayList dataConversions)
		{
			this.dataConversions = dataConversions;
		}
		
		public virtual java.util.ArrayList getDataConversions()
		{
			// Never returns null: an empty list is created on first read and kept.
			if (dataConversions == null)
			{
				dataConversions = new java.util.ArrayList();
			}
			return dataConversions;
		}
		
		public virtual void setStringValue(string value)
		{
			this.value = value;
		}
		
		public virtual void setDataType(compiler.IType dataType)
		{
			this.dataType = dataType;
		}
		
		public virtual compiler.IType getDataType()
		{
			return dataType;
		}
		
		public virtual gudusoft.gsqlparser.nodes.couchbase.TCollectionCondition getCollectionCondition()
		{
			return collectionCondition;
		}
		
		public virtual gudusoft.gsqlparser.nodes.couchbase.TCollectionArray getCollectionArray()
		{
			return collectionArray;
		}
		
		public virtual gudusoft.gsqlparser.nodes.couchbase.TNamedParameter getNamedParameter()
		{
			return namedParameter;
		}
		
		public virtual gudusoft.gsqlparser.nodes.couchbase.TPositionalParameter getPositionalParameter()
		{
			return positionalParameter;
		}
		
		public virtual gudusoft.gsqlparser.nodes.couchbase.TArrayConstruct getArrayConstruct()
		{
			return arrayConstruct;
		}
		
		public virtual gudusoft.gsqlparser.nodes.couchbase.TObjectConstruct getObjectConstruct()
		{
			return objectConstruct;
		}
		
		public virtual void  evaluate(java.util.Stack frameStack, TCustomSqlStatement sqlStatement)
		{
			// Post-order traversal lets the visitor handle every operand before the expression
			// that uses it.
			calculateExprVisitor v = new calculateExprVisitor(frameStack, sqlStatement);
			postOrderTraverse(v);
		}
		
		public virtual object evaluate(compiler.IEvaluationContext context)
		{
			// The evaluator walks the tree post-order, and the result is read back through
			// getStringValue afterwards, so this returns whatever value the traversal left on this
			// node.
			gudusoft.gsqlparser.compiler.TExpressionEvaluator evaluator = new gudusoft.gsqlparser.compiler.TExpressionEvaluator(context);
			this.postOrderTraverse(evaluator);
			return this.getStringValue();
		}
		
		[Obsolete]
		public virtual TExpressionList searchColumn(string columnName)
		{
			// Matches are collected in in-order traversal order into a new list on each call, so
			// separate calls never share results.
			TExpressionList descendants = new TExpressionList();
			inOrderTraverse(new searchColumnVisitor(columnName, descendants));
			return descendants;
		}

	}
}
