/*
 * Semantic actions for grammar rules 986 through 1138 of the Presto parser. Each case reads the
 * values of its rule's right-hand side from the yyv stack, relative to yysp, and leaves the result
 * for the left-hand side in yyval. Most cases build a node with nf.createNode and then set its
 * start and end tokens, which give the node its source span. Nodes cast to TCreateTableSqlNode,
 * TCreateIndexSqlNode, TCreateViewSqlNode, TAlterTableOption and TConstraint are filled in here,
 * and so are lists of elements, constraints, order items, alias items, constants and options.
 * Lists grow by left recursion: one rule creates the list with its first item and a sibling rule
 * appends to that same list object. Optional parts reduce to null, many rules copy one child's
 * value upward, and the tmpnode member is scratch that a case sets before it uses it.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    internal partial class TParserPresto : TCustomParser
    {
/// <summary>
/// Dispatches on the rule number. yyv[yysp-0] is the value of the last symbol on the rule's
/// right-hand side and yyv[yysp-k] the value k positions before it, so the largest offset a case
/// uses shows how many symbols its rule has. A rule number outside 986 to 1138 matches no case and
/// does nothing here.
/// </summary>
internal virtual void yyaction_986_1138 (int yyruleno)
{
switch (yyruleno)
{
	// Nine-symbol rule. The node is created from the value at yysp-5 and gets the subquery at
	// yysp-1. The direct cast to TSelectSqlNode throws InvalidCastException if that slot holds
	// some other node type.
	case  986:
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.axu.getId(),yyv[yysp-5].yyTParseTreeNode);
      ((TCreateTableSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);
      // The span starts at the first symbol's token, eight positions below the top.
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
      // The end is set from the subquery and then from the last symbol, in that order, so the call
      // on yysp-0 is the one applied last; keep this order when editing.
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	// Builds a name node typed EDbObjectType.cfo from the last token; the span also covers the
	// token before it.
	case  987:
{
yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(),
          ECreateTableOption.fgx,
          nf.createObjectNameWithType(EDbObjectType.cfo, yyv[yysp-0].yyTSourceToken));    
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
break;
	// Empty alternative. The null result marks an absent optional part, so any code consuming this
	// symbol must allow null.
	case  988:
{yyval.yyTParseTreeNode = null;}
break;
	// Both rules pass the single child's whole value record up unchanged.
	case  989:
	case  990:
{yyval.copy(yyv[yysp-0]);}
break;
	// First item of an object-name list: a new list holding only this name is created, and rule
	// 992 appends to it.
	case  991:
{yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);}
break;
	// Appends the name at yysp-0 to the list at yysp-2, skipping the separator at yysp-1, and
	// passes the same list object up. For a, b, c the list is created once for a, then grows in
	// place to three names in source order.
	case  992:
{((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	case  993:
{yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);}
break;
	// ENodeType.btl nodes built this way have no children and only record a span from first to
	// last token. The rule has two symbols here, three in 995 and five in 996.
	case  994:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case  995:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case  996:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case  997:
{yyval.yyTParseTreeNode = null;}
break;
	// Keeps the value of the first of three symbols; the two after it are dropped.
	case  998:
{yyval.copy(yyv[yysp-2]);}
break;
	// Empty action: nothing is built and yyval is not assigned here.
	case  999:
{}
break;
	case 1000:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1001:
{yyval.copy(yyv[yysp-2]);}
break;
	case 1002:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1003:
{yyval.copy(yyv[yysp-0]);}
break;
	// Passes up the value of the first of four symbols.
	case 1004:
{yyval.copy(yyv[yysp-3]);}
break;
	// Here the btl node takes the trailing node as an argument, and its span runs from the token
	// at yysp-1 through that node.
	case 1005:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1006:
{yyval.yyTParseTreeNode = null;}
break;
	case 1007:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1008:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1009:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1010:
{yyval.yyTParseTreeNode = null;}
break;
	case 1011:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1012:
{yyval.yyTParseTreeNode = null;}
break;
	// The span ends at a node rather than a token, so the trailing child decides where this btl
	// node stops.
	case 1013:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1014:
{yyval.yyTParseTreeNode = null;}
break;
	case 1015:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	// Same shape as 1013: a span from the leading token through the following node.
	case 1016:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1017:
{yyval.yyTParseTreeNode = null;}
break;
	// Starts a TPTNodeList of TAttributeOption with one entry; rule 1019 appends to it.
	case 1018:
{yyval.yyTParseTreeNode = nf.createPTNodeList((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);}
break;
	// Appends the option after the separator to the existing list and returns the same list
	// object.
	case 1019:
{((TPTNodeList<TAttributeOption>)yyv[yysp-2].yyTParseTreeNode).addNode((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
    yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;}
break;
	// ENodeType.bmp node pairing a one-part name from the token at yysp-2 with the value node at
	// yysp-0. Rule 1021 is the same without a value and passes null instead.
	case 1020:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken),yyv[yysp-0].yyTParseTreeNode);
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1021:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken),null);
				      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	// A two-part name is built in tmpnode from the tokens at yysp-4 and yysp-2 and given its own
	// span before it is wrapped. tmpnode is a parser member, not a local, so it serves only as
	// scratch for this reduction.
	case 1022:
{tmpnode = nf.createObjectName(null, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
                
                // The outer node takes the prepared name plus the value node, and spans from the
                // name's first token to that value.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),tmpnode,yyv[yysp-0].yyTParseTreeNode); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Same two-part name with no value, so the name's tokens sit at yysp-2 and yysp-0 and the node
	// gets null as its value.
	case 1023:
{tmpnode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(),tmpnode,null); 
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	// Single-token btl node whose span is just that token.
	case 1024:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTSourceToken);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1025:
{yyval.yyTParseTreeNode = null;}
break;
	case 1026:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1027:
{}
break;
	// Appends a table element after the separator to the list on the left; rule 1029 creates that
	// list from the first element.
	case 1028:
{((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	case 1029:
{yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.bbp.getId(),(TTableElement)yyv[yysp-0].yyTParseTreeNode);}
break;
	// Same append pattern for a TConstraintList; rule 1031 starts it.
	case 1030:
{((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	case 1031:
{yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);}
break;
	// Wraps the last node in an ENodeType.bbo element whose span equals that node's span. Rule
	// 1033 is identical.
	case 1032:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1033:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Same wrapping, but ETableElementType.eoz is also passed when creating the element.
	case 1034:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbo.getId(),ETableElementType.eoz,yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// ENodeType.awq node built from two adjacent children, spanning from the first child to the
	// second.
	case 1035:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Three-part form whose last part is a list. The list is cast to TParseTreeNode so it can
	// serve as the end position.
	case 1036:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);}
break;
	// The btl node takes the node at yysp-1 as its child, but its span starts at the token before
	// that node and ends at the last node.
	case 1037:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1038:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTSourceToken);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1039:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTSourceToken);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1040:
{yyval.yyTParseTreeNode = null;}
break;
	// Passes up only the node slot, unlike copy, which transfers the whole value record.
	case 1041:
{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}
break;
	case 1042:
{yyval.yyTParseTreeNode = null;}
break;
	case 1043:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1044:
{}
break;
	// Single-part name: the two leading parts are null and the token at yysp-0 is the last part.
	// Rule 1046 is identical.
	case 1045:
{yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);}
break;
	case 1046:
{yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);}
break;
	// Appends with no separator: the list sits at yysp-1, directly before the new constraint. Rule
	// 1048 starts this list.
	case 1047:
{((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;}
break;
	case 1048:
{yyval.yyTParseTreeNodeList = (TConstraintList)nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);}
break;
	// Fourteen-symbol rule. The node is created from the value at yysp-9, then gets its index type
	// from the token at yysp-12, its table name from yysp-7 and its ordered column list from
	// yysp-4.
	case 1049:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-9].yyTParseTreeNode);
      ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-12].yyTSourceToken);
      ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-7].yyTParseTreeNode);
      ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
      
      // The span starts at the first token. The end is then set from each trailing symbol left to
      // right, so the call on yysp-0 comes last.
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	case 1050:
{yyval.copy(yyv[yysp-0]);}
break;
	// Absent optional token: this rule produces a null token, where the surrounding rules produce
	// a null node.
	case 1051:
{yyval.yyTSourceToken = null;}
break;
	case 1052:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1053:
{yyval.yyTSourceToken = null;}
break;
	case 1054:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1055:
{yyval.yyTParseTreeNode = null;}
break;
	case 1056:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1057:
{yyval.yyTParseTreeNode = null;}
break;
	// The span runs from the leading token through the node that follows it; the btl node holds no
	// children.
	case 1058:
{
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	// Starts an order-item list with one item; rule 1060 appends after a separator and returns the
	// same list.
	case 1059:
{yyval.yyTParseTreeNodeList = (TOrderByItemList)nf.createNode(ENodeType.bad.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1060:
{((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	// Order item whose expression is built from the token at yysp-4. The sort type comes from the
	// token at yysp-1, and the end then moves through each of the five symbols in order.
	case 1061:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),nf.createSimpleExpression(yyv[yysp-4].yyTSourceToken));
      ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	// The function call at yysp-4 is first wrapped in an expression of type EExpressionType.dhw
	// held in tmpnode, whose span is just the call.
	case 1062:
{tmpnode = nf.createExpression(EExpressionType.dhw);
       ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-4].yyTParseTreeNode);
       tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
       tmpnode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
       
       // The order item is built around that expression, with the same sort-type and end-token
       // steps as 1061.
       yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),(TExpression)tmpnode);
      ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	// Seven-symbol variant: the expression node is at yysp-5, and the span starts at the token
	// before it, at yysp-6.
	case 1063:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(),yyv[yysp-5].yyTParseTreeNode);
      ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	// Span from the leading token to the following node.
	case 1064:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1065:
{yyval.yyTParseTreeNode = null;}
break;
	// Both span ends come from the single child node.
	case 1066:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                           yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1067:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1068:
{yyval.yyTParseTreeNode = null;}
break;
	// Node built from the values at yysp-3 and yysp-0, with its alias clause taken from yysp-2.
	// The span starts eight symbols back.
	case 1069:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
             ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Alias clause built from the list between the bracketing tokens at yysp-2 and yysp-0.
	case 1070:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(),yyv[yysp-1].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
}
break;
	case 1071:
{yyval.yyTParseTreeNode = null;}
break;
	// Starts a view-alias list with one item; the next rule appends to it after a separator.
	case 1072:
{yyval.yyTParseTreeNodeList = (TViewAliasItemList)nf.createNode(ENodeType.aze.getId(),(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);}
break;
	// Appends the item and returns the same list object, so all items share one list.
	case 1073:
{((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	// Alias item built from the node at yysp-0, with null as its second argument.
	case 1074:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(),yyv[yysp-0].yyTParseTreeNode,null);
             yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
             yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Passes up the first of five symbols; rules 1076 and 1077 do the same for other positions.
	case 1075:
{yyval.copy(yyv[yysp-4]);
    }
break;
	case 1076:
{yyval.copy(yyv[yysp-3]);
    }
break;
	case 1077:
{yyval.copy(yyv[yysp-0]);
    }
break;
	case 1078:
{}
break;
	case 1079:
{yyval.copy(yyv[yysp-0]);}
break;
	// These copies take a value from a position other than the last, keeping the chosen child's
	// value and dropping the symbols around it.
	case 1080:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1081:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1082:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1083:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1084:
{yyval.copy(yyv[yysp-2]);}
break;
	case 1085:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1086:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1087:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1088:
{yyval.copy(yyv[yysp-1]);}
break;
	case 1089:
{yyval.copy(yyv[yysp-2]);}
break;
	case 1090:
{yyval.copy(yyv[yysp-2]);}
break;
	case 1091:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1092:
{yyval.copy(yyv[yysp-2]);}
break;
	case 1093:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1094:
{}
break;
	// Constant built from the last token with ENodeType.avl, spanning only that token.
	case 1095:
{yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	// Same constant, but the span also covers the token before it.
	case 1096:
{yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avl);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1097:
{yyval.copy(yyv[yysp-0]);}
break;
	// Starts a constant list; rule 1099 appends after a separator.
	case 1098:
{yyval.yyTParseTreeNodeList = (TConstantList)nf.createNode(ENodeType.avx.getId(),(TConstant)yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1099:
{((TConstantList)yyv[yysp-2].yyTParseTreeNodeList).addConstant((TConstant)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	// Node built from the value at yysp-1 and the option list at yysp-0 in a six-symbol rule. The
	// list is cast to TParseTreeNode for the end position.
	case 1100:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
    }
break;
	// An option of type EAlterTableOptionType.jev carrying the new name at yysp-0 is built in
	// tmpnode, spanning from the token at yysp-2.
	case 1101:
{tmpnode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jev);
       ((TAlterTableOption)tmpnode).setNewTableName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
       tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
       tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
       
       // The option is wrapped in a one-element ENodeType.axe list and attached to a node built on
       // the value at yysp-3, spanning from yysp-7.
       yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-3].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)tmpnode));
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Same shape with EAlterTableOptionType.jet and two children at yysp-2 and yysp-0. The option
	// starts at yysp-5, and the outer node, whose first child is at yysp-6, starts at yysp-10.
	case 1102:
{tmpnode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jet,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
       tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
       tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
       
       yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayn.getId(),yyv[yysp-6].yyTParseTreeNode,(TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)tmpnode));
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1103:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1104:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1105:
{yyval.yyTSourceToken = null;}
break;
	case 1106:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
    }
break;
	case 1107:
{yyval.yyTParseTreeNode = null;}
break;
	case 1108:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
	case 1109:
{yyval.yyTParseTreeNode = null;}
break;
	// Starts an option list with one option; rule 1111 appends after a separator.
	case 1110:
{yyval.yyTParseTreeNodeList = (TAlterTableOptionList)nf.createNode(ENodeType.axe.getId(),(TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1111:
{((TAlterTableOptionList)yyv[yysp-2].yyTParseTreeNodeList).addAlterTableOption((TAlterTableOption)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	// The single column definition is wrapped in a one-item list before it is attached to an
	// EAlterTableOptionType.jem option.
	case 1112:
{tmpnode = (TColumnDefinitionList)nf.createNode(ENodeType.aws.getId(),(TColumnDefinition)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jem,tmpnode);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// The column name at yysp-1 is used twice: as the only item of a new name list and as the
	// option's column name. The drop restrict type comes from the last token.
	case 1113:
{tmpnode = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.axd.getId(),EAlterTableOptionType.jep,tmpnode);
                              ((TAlterTableOption)yyval.yyTParseTreeNode).setColumnName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
                              ((TAlterTableOption)yyval.yyTParseTreeNode).setDropRestrictType(yyv[yysp-0].yyTSourceToken);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1114:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	// Eight-symbol rule recorded only as a span from its first token to its last.
	case 1115:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	case 1116:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}
break;
	// The action only calls read_to_next_parentheses with false and assigns nothing to yyval.
	case 1117:
{read_to_next_parentheses(false);}
break;
	case 1118:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1119:
{yyval.yyTSourceToken = null;}
break;
	// Starts a TDummyList; rule 1121 appends after a separator and returns the same list.
	case 1120:
{yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1121:
{((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;}
break;
	// Span taken from the single child node; cases 1123 to 1125 start one token earlier instead.
	case 1122:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1123:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1124:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1125:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// Span runs from one node to the next, both taken from nodes rather than tokens.
	case 1126:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1127:
{yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);}
break;
	case 1128:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1129:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1130:
{yyval.yyTParseTreeNode = null;}
break;
	// btl node built with the token at yysp-2, spanning from that token to the node at yysp-0.
	case 1131:
{
      yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1132:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1133:
{yyval.copy(yyv[yysp-0]);}
break;
	case 1134:
{yyval.yyTSourceToken = null;}
break;
	// No new node here: the constraint from yysp-0 is reused, given the name at yysp-1, and its
	// span widened back to the token at yysp-2. The cast throws if yysp-0 holds anything other
	// than a TConstraint.
	case 1135:
{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
      ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp-1].yyTParseTreeNode);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	// The unnamed form passes the constraint up and sets its end to itself again.
	case 1136:
{yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}
break;
	case 1137:
{yyval.copy(yyv[yysp-0]);}
break;
	// Constraint node with EConstraintType.dnr, spanning from the token at yysp-1 to the node
	// after it.
	case 1138:
{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId());
      ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnr);
      yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
      yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
    }
break;
}
}
}
}
