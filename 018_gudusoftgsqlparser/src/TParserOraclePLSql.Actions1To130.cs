/*
 * Runs the semantic action for grammar rules 1 to 130. The rule number picks one case, and that
 * case reads the symbols of the rule from yyv at offsets counted down from yysp. A case does one
 * of four things: it stores a finished tree in rootNode, passes a stack entry up into yyval,
 * builds a new node into yyval, or does nothing. New nodes come from calls on nf and then get a
 * start and an end token, so each node records the source span it covers. The scratch fields
 * tmpnode and tmpnode2 hold inner nodes only while a single case runs. No case reads a value left
 * over from an earlier call.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    internal partial class TParserOraclePLSql:TCustomParser{

    /// <summary>
    /// Every offset is relative to yysp: yyv[yysp-0] is the topmost entry and yyv[yysp-k] lies k
    /// entries below it. The deepest offset a case reads, plus one, is the least number of entries
    /// that case needs on the stack. For example, case 23 reads yysp-9 and so needs at least ten
    /// entries. A yyruleno outside 1 to 130 matches no case, so the switch ends without changing
    /// yyval or rootNode.
    /// </summary>
    internal  virtual void  yyaction_1_130(int yyruleno)
        	{    switch(yyruleno)
        	{
  	// Cases 1 to 5 take the topmost entry as the whole tree. rootNode keeps only the latest
  	// assignment, so a later reduction of any rule that writes rootNode replaces an earlier tree.
  	case 1:
				{this.rootNode = this.yyv[this.yysp-0].yyTParseTreeNode;}
				break;
			case 2:
          {this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;}
          break;
      case 3:
          {this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;}
          break;
      case 4:
          {this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;}
          break;
      case 5:
          {this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;}
          break;
      // Unlike its neighbours, this case leaves rootNode alone and passes the topmost entry up
      // through yyval.
      case 6:
          {this.yyval.copy(this.yyv[this.yysp - 0]);}
          break;
      // Cases 7 to 11 take the tree from one entry below the top, so the topmost symbol is left
      // out of the result. With yysp = 4 the tree comes from yyv[3], and yyv[4] is ignored.
      case 7:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      case 8:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      case 9:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      case 10:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      case 11:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      // Here the tree sits two entries below the top, so the two topmost symbols are not part of
      // rootNode.
      case 12:
          {this.rootNode = this.yyv[this.yysp - 2].yyTParseTreeNode;}
          break;
      // This case passes the entry one below the top into yyval, not the topmost one, so the last
      // symbol of the rule is dropped.
      case 13:
          {this.yyval.copy(this.yyv[this.yysp - 1]);}
          break;
      case 14:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      // Cases 14 to 18 alternate between the topmost entry and the one below it as the source of
      // rootNode. The offset depends on whether a trailing symbol follows the tree in that rule.
      case 15:
          {this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;}
          break;
      case 16:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      case 17:
          {this.rootNode = this.yyv[this.yysp - 0].yyTParseTreeNode;}
          break;
      case 18:
          {this.rootNode = this.yyv[this.yysp - 1].yyTParseTreeNode;}
          break;
      // The rule has no action, so this case assigns neither yyval nor rootNode.
      case 19:
          break;
      // Builds an object-access node from the node at yysp-3 and a name made only from the topmost
      // token, with both leading name parts null. With yysp = 10, the node comes from yyv[7], the
      // name token from yyv[10], and the span starts at the token in yyv[5].
      case 20:
        
        {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectAccess.getId(),yyv[yysp-3].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
        // The start token comes from below the object node. The recorded span therefore begins at
        // an earlier symbol than the node's own first token.
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
        break;
      // This form carries two names, made from the tokens at yysp-2 and yysp-0, so the object node
      // sits two entries deeper, at yysp-5, than in case 20.
      case 21:
        
        {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectAccess.getId(),yyv[yysp-5].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
        break;
      // This case has the same shape as case 20, but the span starts at yysp-7. The rule therefore
      // needs at least eight stack entries.
      case 22:
        
        {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectAccess.getId(),yyv[yysp-3].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
        break;
      // The span starts at yysp-9, the deepest offset in this method, so this rule needs at least
      // ten entries on the stack.
      case 23:
        
        {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ObjectAccess.getId(),yyv[yysp-5].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
        }
        break;
								case 24:
				        			{yyval.copy(yyv[yysp-0]);}
				        			break;
			 
          // This rule has no action, so yyval is not assigned here.
          case 25:
          break;
			// Only the token one below the top is passed up. The topmost entry and any node on it
			// are not carried into yyval.
			case 26:
				  {yyval.yyTSourceToken = yyv[yysp-1].yyTSourceToken;}
				  break;
			case 27:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			// This is the unary form of the createNode expression: the operator token at yysp-1, a
			// null left operand, and the operand at the top. The span starts at the operator
			// token, not at a node.
			case 28:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.relational_exists,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 29:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_not_operator,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// This is the binary form used by cases 30 to 37. The left operand is at yysp-2, the
			// operator token at yysp-1 and the right operand at yysp-0, and the span runs from the
			// left node to the right node. The casts to TExpression throw InvalidCastException if
			// either entry holds a non-null node of another type.
			case 30:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_and_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 31:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_xor_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 32:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_or_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The same three-entry layout as case 30 is reused, and only the EExpressionType value
			// differs.
			case 33:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.set_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 34:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.group_concat,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 35:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.multiset_except,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 36:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.multiset_except,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Here the three-entry layout is used for math_idiv: left operand, operator token,
			// right operand.
			case 37:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_idiv,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The right operand passed to createNode is null. The topmost entry is attached
			// afterwards through setTypeName, so it must be a TTypeName or the cast throws.
			case 38:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_cast,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
          ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The operator token is at yysp-2, so one entry between it and the right operand is
			// skipped. With yysp = 10, the left operand is yyv[7], the operator yyv[8] and the
			// right operand yyv[10], while yyv[9] is never read.
			case 39:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_slope,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 40:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_intercept,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 41:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_r2,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Cases 42 to 45 put the operator token at yysp-3 and the left operand at yysp-4. The
			// two entries at yysp-2 and yysp-1 are not stored in the node.
			case 42:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_syy,yyv[yysp-3].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 43:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_sxy,yyv[yysp-3].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 44:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_sxx,yyv[yysp-3].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 45:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_regr_avgy,yyv[yysp-3].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// createCompoundExpression gets only a left operand from yysp-3 and null for the
			// second. The span ends at the topmost token, since no node sits at the end of this
			// rule.
			case 46:
				  
				  {yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison,(TExpression)yyv[yysp-3].yyTParseTreeNode,null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			case 47:
				  
				  {yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_null_op,(TExpression)yyv[yysp-3].yyTParseTreeNode,null);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// Unlike cases 46, 47 and 49, this case passes a second operand from the top, so the
			// span ends at a node rather than a token.
			case 48:
				  
				  {yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_not_null_op,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The left operand is two entries down, and the topmost token closes the span.
			case 49:
				  
				  {yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_a_set_op,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// Cases 50 to 62 pass the topmost entry up through copy. No new node is built and no
			// span is set here.
			case 50:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 51:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 52:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 53:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 54:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 55:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 56:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 57:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 58:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 59:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 60:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 61:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 62:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			// Cases 63 to 66 build plsql_between_t nodes. In this shortest form the operator is at
			// yysp-1, between the two operands.
			case 63:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_between_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// A NOT token at yysp-2 sits between the left operand and the operator. It is stored
			// with setNotToken rather than passed to createNode.
			case 64:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_between_t,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The operator is at yysp-2 with the left operand at yysp-3. The entry at yysp-1 is
			// not read, unlike case 63.
			case 65:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_between_t,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 66:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_between_t,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Cases 67 to 70 build like_op nodes. Here the operator at yysp-2 is separated from
			// the right operand by one unread entry.
			case 67:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.like_op,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 68:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.like_op,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// With yysp = 20, the left operand is yyv[16], the NOT token yyv[17], the operator
			// yyv[18] and the right operand yyv[20], while yyv[19] is not stored.
			case 69:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.like_op,yyv[yysp-2].yyTSourceToken,(TExpression)yyv[yysp-4].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 70:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.like_op,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Cases 71 to 78 pass the topmost entry up unchanged.
			case 71:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 72:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 73:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 74:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 75:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 76:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 77:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 78:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			// Only the two operands go to createExpression. The comparison operator token at
			// yysp-1 is set afterwards with setComparisonOperator.
			case 79:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Builds a comparison whose left side is a list of expressions and whose right side is
			// a subquery. Both sides are wrapped in their own expression nodes before they are
			// attached.
			case 80:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.simple_comparison_t);
				  // The list entry is read through yyTParseTreeNodeList, not yyTParseTreeNode. It
				  // is wrapped in an expression_list_t node so it can serve as a TExpression
				  // operand. Assigning tmpnode replaces whatever an earlier case left there.
				  tmpnode = nf.createExpression(EExpressionType.expression_list_t); 
				  ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
				  // The wrapper's span runs from the token at yysp-4 to the token at yysp-2, so it
				  // covers the tokens on both sides of the list.
				  tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				  tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-1].yyTSourceToken);
				  
				  // The topmost entry must be a TSelectSqlNode. It is wrapped in a subquery_t
				  // expression so it can be the right operand.
				  tmpnode2 = nf.createExpression(EExpressionType.subquery_t);
				  ((TExpression)tmpnode2).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
          
				  // The subquery wrapper takes its start and end from the same node, so its span
				  // equals that node's span.
				  tmpnode2.setStartToken(yyv[yysp-0].yyTParseTreeNode);
				  tmpnode2.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)tmpnode2);
				  // The outer node starts at the same token as the list wrapper. Its span
				  // therefore covers the list, the operator and the subquery.
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          
				  }
				  break;
			// This group comparison stores four parts separately: the left operand at yysp-3, the
			// operator at yysp-2, the quantifier token at yysp-1 and the right operand at the top.
			case 81:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
          ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          
				  }
				  break;
			// This is the list version of case 81. Everything shifts one entry deeper, and the
			// list is wrapped as in case 80. The right operand, however, is attached as it stands,
			// without a subquery wrapper.
			case 82:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.group_comparison_t);
				  tmpnode = nf.createExpression(EExpressionType.expression_list_t); 
				  ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
				  tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				  tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				  ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setQuantifier(yyv[yysp-1].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
          
				  }
				  break;
			// Cases 83 and 84 differ only in the expression type. In both, the operator token is
			// set after creation with setOperatorToken.
			case 83:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.arithmetic_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 84:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.binary_op_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Only a right operand is set. The span starts at the operator token, because no node
			// comes before it in this rule.
			case 85:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.unary_op_t);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The left operand is a list wrapped as in case 80. The span of the list wrapper is
			// bounded by the tokens at yysp-4 and yysp-2.
			case 86:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
          tmpnode = nf.createExpression(EExpressionType.expression_list_t);
				  ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-3].yyTParseTreeNodeList);
				  tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
				  tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// This is the NOT variant of case 86. The NOT token at yysp-2 sits between the list's
			// closing token at yysp-3 and the operator at yysp-1.
			case 87:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
				  tmpnode = nf.createExpression(EExpressionType.expression_list_t);
				  ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-4].yyTParseTreeNodeList);
				  tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				  tmpnode.setEndToken(yyv[yysp-3].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)tmpnode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 88:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The NOT token at yysp-2 precedes the operator at yysp-1, so the left operand is
			// three entries down.
			case 89:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.logical_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Cases 90 to 93 pass the topmost entry up unchanged.
			case 90:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
			case 91:
				  {yyval.copy(yyv[yysp-0]);}
				  break;
      case 92:
          { yyval.copy(yyv[yysp - 0]); }
          break;
      case 93:
          {yyval.copy(yyv[yysp-0]);}
          break;
			// Cases 94 to 97 build likepattern_t nodes. In this basic form the pattern is the
			// right operand at the top and no escape operand is set.
			case 94:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.likepattern_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The escape operand is at the top and the pattern at yysp-2. The entry at yysp-1
			// between them is not stored in the node.
			case 95:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.likepattern_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 96:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.likepattern_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// This is the longest like form, needing six entries: left at yysp-5, NOT at yysp-4,
			// operator at yysp-3, pattern at yysp-2 and escape at the top.
			case 97:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.likepattern_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The operator token is the topmost entry, so the span ends at a token rather than a
			// node.
			case 98:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// The NOT token is at yysp-1 and the left operand at yysp-3. The entry at yysp-2 is
			// not read.
			case 99:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// Cases 100 and 101 build the same is_null_t shapes as cases 98 and 99 for two other
			// rules.
			case 100:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			case 101:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.is_null_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// The tested value goes to setBetweenOperand, and the lower and upper bounds become
			// the left and right operands. With yysp = 8, the tested value is yyv[4], the operator
			// yyv[5], the lower bound yyv[6] and the upper bound yyv[8], while yyv[7] is not
			// stored.
			case 102:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
				  ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// The NOT token is at yysp-4, which pushes the tested value down to yysp-5. The bound
			// positions match case 102.
			case 103:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
				  ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Unlike case 80, this case attaches a TSelectSqlStatement through setSubQuery and
			// marks it with setSubQueryInStmt(true). The span starts at the token below the
			// statement.
			case 104:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_stmt_t);
				  ((TExpression)yyval.yyTParseTreeNode).setSubQuery((TSelectSqlStatement)yyv[yysp-0].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setSubQueryInStmt(true);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Only the left operand and the span are recorded. The tokens between yysp-3 and the
			// top are covered by the span but not stored in the node.
			case 105:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.cursor_is_open_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// The NOT token is taken from yysp-2, and the left operand sits one entry deeper than
			// in case 105.
			case 106:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.cursor_is_open_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			// Cases 107 to 110 set only the left operand and the span. The entries between the
			// operand and the closing token are not attached to the node.
			case 107:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_elements_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			case 108:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_elements_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			case 109:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_elements_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			case 110:
				  
				  {yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_elements_t);
				  ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-7].yyTParseTreeNode);
				  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-5].yyTSourceToken);
				  ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
								// Cases 111 to 116 have no action and leave yyval unassigned.
								case 111:
				        			  break;
				        			case 112:
				        	  break;
				        			case 113:
				        			  break;
				        			case 114:
				        			  break;
				        			case 115:
				        			  break;
				        			case 116:
				        			  break;
				        			// This case passes the topmost entry up unchanged.
				        			case 117:
				        			  {yyval.copy(yyv[yysp-0]);}
				        			  break;
			// Cases 118 to 127 build the same node shapes as cases 28 to 35, 37 and 38, with the
			// same stack offsets, for a different set of rules.
			case 118:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.relational_exists,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 119:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_not_operator,yyv[yysp-1].yyTSourceToken,null,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 120:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_and_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 121:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_xor_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 122:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.logical_or_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 123:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.set_operator,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 124:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.group_concat,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 125:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.multiset_except,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 126:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.math_idiv,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			case 127:
				  
				  {yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_cast,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,null);
          ((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Wraps the object name at the top in a simple expression. The start and end come from
			// that name, so the span matches it exactly.
			case 128:
				  
				  {yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// Wraps a constant in a simple expression. The cast to TConstant throws if the topmost
			// entry holds a node of another type.
			case 129:
				  
				  {yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
          yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
				  break;
			// First builds the clause node from the nodes at yysp-6, yysp-4 and yysp-1, with a
			// null fourth argument. The entries at yysp-5, yysp-3, yysp-2 and yysp-0 are not
			// passed to it.
			case 130:
				  
				  {tmpnode = nf.createNode(ENodeType.T_XmlAttributesClause.getId(),yyv[yysp-6].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,null);
          // The clause span runs from its first node to the topmost token. The outer expression
          // below copies these same bounds.
          tmpnode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
				  tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  // The clause becomes the left operand of a plsql_xml_attributes expression, with
				  // a null operator token and a null right operand.
				  yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Expression.getId(),EExpressionType.plsql_xml_attributes,null,tmpnode,null);
          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
				  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
				  break;
			}

	}

}
}
