/*
 * Builds parse-tree nodes for the grammar rules numbered 1057 to 1195 of the ANSI SQL parser. Each
 * rule number selects a case, and that case reads the right-hand-side symbols from the value stack
 * yyv, counted back from yysp, then writes the left-hand-side value into yyval. A case may wrap
 * tokens and child nodes into a new node through the factory nf, pass a child slot up unchanged,
 * append to a list that an earlier reduction created, or yield null for an omitted optional part.
 * Most cases then record the first and last source token of the new node, which fixes the text
 * span that node covers. The shared field tmpnode holds a nested node while it is built, before it
 * is attached to its parent.
 */
using System;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
public partial class TParserAnsi : TCustomParser
{
  /// <summary>
  /// Offsets count back from the end of the right-hand side: in a rule of n symbols, yyv[yysp -
  /// (n-1)] is the first symbol and yyv[yysp - 0] the last, so in a four-symbol rule yysp - 3 is
  /// the leftmost. Each slot has separate token, node and node-list fields, and a case has to read
  /// the field that its symbol actually filled. A rule number outside this range matches no case,
  /// and yyval is then not touched here.
  /// </summary>
  internal virtual void yyaction_1057_1195(int yyruleno)
  {
    switch (yyruleno)
    {
      // Left-recursive list growth: the list from an earlier reduction is at yysp - 1 and the new
      // when item at yysp - 0. The item is appended in place and the same list object moves up as
      // the result, so items stay in source order and no copy is made.
      case 1057: 
        ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
        break;
      // Base case of the when-clause list: a new list node is created that holds the first item
      // only, and rule 1057 then appends each later item to it.
      case 1058: 
        yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode((int)ENodeType.T_WhenClauseItemList.getId(), (object)(TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
        break;
      // Four-symbol item: the child nodes at yysp - 2 and yysp - 0 become its two parts, and the
      // symbol at yysp - 1 is matched but not stored. The span starts at the leading token at yysp
      // - 3 and ends at the end token of the last child, read through getEndToken because that
      // symbol is a node, not a token.
      case 1059: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WhenClauseItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
        break;
      // An optional part that is present passes its node through. Rule 1061 is the empty
      // alternative and yields null, so any reader of this value has to allow for null.
      case 1060: 
        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
        break;
      case 1061: 
        yyval.yyTParseTreeNode = null;
        break;
      // Same present-or-null pair as rules 1060 and 1061, for another optional part.
      case 1062: 
        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
        break;
      case 1063: 
        yyval.yyTParseTreeNode = null;
        break;
      // One-part name: the first two name parts are null and the single token fills the last part,
      // so the token is both the start and the end of the span. Rule 1065 builds the identical
      // shape for a different one-token alternative.
      case 1064: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1065: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Two-part name such as a.b: the tokens at yysp - 2 and yysp - 0 fill the middle and last
      // parts, and the separator at yysp - 1 is dropped. The span runs from the first part to the
      // last. Rules 1066 to 1070 share this body.
      case 1066: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1067: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1068: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1069: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1070: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Three-part name: for a.b.c the stack holds a, separator, b, separator, c from yysp - 4
      // down to yysp - 0. So a, b and c fill the three parts in order, and the span covers a
      // through c. Rule 1072 repeats this.
      case 1071: 
        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1072: 
        yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Single-symbol pass-through: copy moves the whole stack slot, token and node fields alike,
      // so whichever field the child filled reaches the parent intact. Rules 1073 to 1093, except
      // 1091, use this form.
      case 1073: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1074: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1075: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1076: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1077: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1078: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1079: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1080: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1081: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1082: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1083: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1084: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1085: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1086: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1087: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1088: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1089: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1090: 
        yyval.copy(yyv[yysp - 0]);
        break;
      // Unlike the surrounding copy cases, this alternative turns its token into a one-part name
      // node, with the same shape as rule 1064.
      case 1091: 
        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1092: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1093: 
        yyval.copy(yyv[yysp - 0]);
        break;
      // Call without an argument list but with a window definition: the name node at yysp - 3
      // becomes the called name, and the window node at yysp - 0 is attached. The span starts at
      // the start of the name node. Its end is set from the token at yysp - 1 and then set again
      // from the window node.
      case 1094: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
        break;
      // Same as rule 1094 with arguments added: the five symbols run name, token, argument list,
      // token, window, so the argument list at yysp - 2 is cast to TExpressionList and attached.
      case 1095: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
        break;
      // Six-symbol form with a quantifier token before the arguments, which shifts the name to
      // yysp - 5. This rule records EAggregateType.all, and rule 1097 records distinct. Otherwise
      // both are rule 1095.
      case 1096: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all);
        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1097: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct);
        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp - 2].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
        break;
      // The only argument is a single token at yysp - 2. It is wrapped as a one-part object name,
      // then as a simple expression, then as a one-element expression list, so the call carries
      // the same argument type as in rule 1095.
      case 1098: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.udf_t, (TObjectName)yyv[yysp - 4].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList.getId(), (object)nf.createSimpleExpression(nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 2].yyTSourceToken))));
        ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
        break;
      // Window definition with a frame only: the frame node at yysp - 1 is attached, and the span
      // runs from the first token at yysp - 3 to the last token at yysp - 0.
      case 1099: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowDef.getId());
        ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Partition and frame: the partition list at yysp - 2 is first wrapped in a partition clause
      // node in tmpnode. That node's span runs from its leading token at yysp - 4 to the end of
      // the list, and only then is it attached to the window definition.
      case 1100: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowDef.getId());
        tmpnode = nf.createNode((int)ENodeType.T_PartitionClause.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList);
        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNodeList);
        ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
        ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Partition, order by and frame: the order node at yysp - 2 pushes every earlier offset back
      // by one compared with rule 1100, so the partition list moves to yysp - 3, its leading token
      // to yysp - 5 and the definition's first token to yysp - 7.
      case 1101: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowDef.getId());
        tmpnode = nf.createNode((int)ENodeType.T_PartitionClause.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList);
        tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNodeList);
        ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)tmpnode);
        ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
        ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Order by and frame without a partition: the order node at yysp - 2 and the frame at yysp -
      // 1 are attached, and the span runs from yysp - 4 to yysp - 0.
      case 1102: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowDef.getId());
        ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
        ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // An omitted optional part yields null.
      case 1103: 
        yyval.yyTParseTreeNode = null;
        break;
      // Frame with a single boundary: the token at yysp - 1 opens the span and the boundary node
      // at yysp - 0 closes it. Rules 1104 and 1105 record ELimitRowType.Rows.
      case 1104: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrame.getId(), (object)ELimitRowType.Rows, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1105: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrame.getId(), (object)ELimitRowType.Rows, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      // Rules 1106 and 1107 have the same single-boundary shape but record ELimitRowType.Range.
      case 1106: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrame.getId(), (object)ELimitRowType.Range, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1107: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrame.getId(), (object)ELimitRowType.Range, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      // Frame with two boundaries in a five-symbol form: the boundary nodes at yysp - 2 and yysp -
      // 0 are passed to the factory in source order, and the span runs from the first token at
      // yysp - 4 to the end of the second boundary. Rule 1109 is the Range counterpart.
      case 1108: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrame.getId(), (object)ELimitRowType.Rows, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1109: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrame.getId(), (object)ELimitRowType.Range, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      // An omitted optional part yields null.
      case 1110: 
        yyval.yyTParseTreeNode = null;
        break;
      // Two-token boundaries carry no value node, only their EBoundaryType, and the span covers
      // both tokens. Rules 1111, 1114 and 1118 create unbounded boundaries, while 1112, 1115 and
      // 1119 create current_row.
      case 1111: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.unbounded_preceding);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1112: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.current_row);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Offset boundary: the expression at yysp - 1 is stored as the offset and starts the span,
      // and the trailing token at yysp - 0 ends it. For an offset written as 3, the node holds the
      // expression 3 with type offset_preceding.
      case 1113: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.offset_preceding, (object)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1114: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.unbounded_preceding);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1115: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.current_row);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1116: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.offset_preceding, (object)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Rules 1114 to 1123 repeat the boundary shapes above for other grammar positions, and some
      // of them record the offset_following and unbounded_following variants instead of the
      // preceding ones.
      case 1117: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.offset_following, (object)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1118: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.unbounded_following);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1119: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.current_row);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1120: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.offset_preceding, (object)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1121: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.offset_following, (object)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1122: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.unbounded_following);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1123: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_WindowFrameBoundary.getId(), (object)EBoundaryType.offset_following, (object)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1124: 
        yyval.copy(yyv[yysp - 0]);
        break;
      // Type name from a single token, marked EDataType.generic_t. The token gives both ends of
      // the span.
      case 1125: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_TypeName.getId(), (object)EDataType.generic_t);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // The name token at yysp - 3 becomes a one-part function name. The inner part at yysp - 1 is
      // either null or a TDummy carrier that holds a token in st1 and a node in node1.
      case 1126: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 3].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
        // If the inner part is omitted, the call keeps only its name and span. Otherwise the node
        // is stored both as expr1 and as the date expression, so either accessor returns the same
        // object.
        if (yyv[yysp - 1].yyTParseTreeNode != null)
        {
          ((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp - 1].yyTParseTreeNode).st1);
          ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
          ((TFunctionCall)yyval.yyTParseTreeNode).setDateExpression((TExpression)((TDummy)yyv[yysp - 1].yyTParseTreeNode).node1);
        }
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // The argument node at yysp - 1 is attached as a TTrimArgument, and the span runs from the
      // name token at yysp - 3 to the last token.
      case 1127: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.trim_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 3].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(1);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Six symbols: name at yysp - 5, operand at yysp - 3, type name at yysp - 1, last token at
      // yysp - 0. The operand is set both as expr1 and as the cast operand.
      case 1128: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.cast_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Same six-symbol layout as rule 1128. The expression at yysp - 3 is stored both as expr1
      // and as the type expression.
      case 1129: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.treat_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(5);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // In this form the type comes before the value: the type name is at yysp - 3 and the value
      // expression at yysp - 1.
      case 1130: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Eight-symbol form of rule 1130 with a trailing constant at yysp - 1. The constant is
      // wrapped in a simple expression because setStyle takes an expression.
      case 1131: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.convert_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 7].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setStyle((TExpression)nf.createSimpleExpression((TConstant)yyv[yysp - 1].yyTParseTreeNode));
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Two arguments: the source at yysp - 3 and the start at yysp - 1 are each stored under both
      // their numbered and their named setter, so expr1 equals the source expression and expr2
      // equals the start expression.
      case 1132: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Three arguments spread over eight symbols: source at yysp - 5, start at yysp - 3, length
      // at yysp - 1. The length is mirrored into expr3. Rule 1134 is identical.
      case 1133: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 7].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setLengthExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1134: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 7].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setLengthExpression((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Ten-symbol form: the name is at yysp - 9, and the source, start and length are at yysp -
      // 7, yysp - 5 and yysp - 3. The symbols after yysp - 3 only extend the span to yysp - 0.
      case 1135: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.substring_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 9].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp - 7].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setSourceExpression((TExpression)yyv[yysp - 7].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr2((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setStartExpression((TExpression)yyv[yysp - 5].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setExpr3((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setLengthExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Only the string expression at yysp - 3 and the separator expression at yysp - 1 are
      // stored, and the span runs from the name token at yysp - 5 to the last token.
      case 1136: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.listagg_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setStringExpr((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setSeparatorExpr((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // In this eleven-symbol form, the name is at yysp - 10 and the two stored expressions are at
      // yysp - 8 and yysp - 6. The remaining symbols through yysp - 0 only set where the span
      // ends.
      case 1137: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.listagg_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 10].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setStringExpr((TExpression)yyv[yysp - 8].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setSeparatorExpr((TExpression)yyv[yysp - 6].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Pass-through alternatives: the child slot moves up whole.
      case 1138: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1139: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1140: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1141: 
        yyval.copy(yyv[yysp - 0]);
        break;
      // Seven symbols: the expression at yysp - 3 becomes the type expression, and the type name
      // at yysp - 1 is attached. The span runs from the name token at yysp - 6 to the last token.
      case 1142: 
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlserialize_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 6].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1143: 
        yyval.copy(yyv[yysp - 0]);
        break;
      // An empty action assigns nothing to yyval.
      case 1144: 
        break;
      case 1145: 
        // Six-symbol form with the same expression and type-name placement as rule 1142, but with
        // the name token at yysp - 5.
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlcast_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypeExpression((TExpression)yyv[yysp - 3].yyTParseTreeNode);
        ((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1146: 
        // Only the passing clause at yysp - 2 is stored on the call. The other symbols between the
        // name token at yysp - 5 and the last token define the span only.
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlquery_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 5].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setXmlPassingClause((TXMLPassingClause)yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      // Passes up the inner symbol four places from the end and drops the symbols around it. Rule
      // 1149 does the same with the symbol at yysp - 2.
      case 1147: 
        yyval.copy(yyv[yysp - 3]);
        break;
      case 1148: 
        break;
      case 1149: 
        yyval.copy(yyv[yysp - 2]);
        break;
      case 1150: 
        break;
      case 1151: 
        // Short form with only the element name expression at yysp - 1. Its span starts at the
        // name token at yysp - 4.
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlelement_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 4].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
        // This form ends at the closing token after the name expression.
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1152: 
        // Ten-symbol form: the name expression at yysp - 6 is always attached, but the value list
        // at yysp - 2 is attached only when it is not null, so an omitted list leaves the call's
        // value list unset.
        yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.xmlelement_t, nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 9].yyTSourceToken));
        ((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementNameExpr((TExpression)yyv[yysp - 6].yyTParseTreeNode);
        if (yyv[yysp - 2].yyTParseTreeNode != null)
        {
          ((TFunctionCall)yyval.yyTParseTreeNode).setXMLElementValueExprList((TResultColumnList)yyv[yysp - 2].yyTParseTreeNode);
        }
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
        break;
      case 1153: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1154: 
        break;
      case 1155: 
        // Each of these copy actions passes up one inner slot selected by its offset, and the
        // empty ones assign nothing.
        yyval.copy(yyv[yysp - 3]);
        break;
      case 1156: 
        break;
      case 1157: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1158: 
        yyval.copy(yyv[yysp - 2]);
        break;
      case 1159: 
        yyval.copy(yyv[yysp - 2]);
        break;
      case 1160: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1161: 
        // The child's node-list field is stored in the node field, so readers of this symbol see
        // the list as a plain node. Rule 1162 gives null for the omitted case.
        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
        break;
      case 1162: 
        yyval.yyTParseTreeNode = null;
        break;
      case 1163: 
        yyval.copy(yyv[yysp - 1]);
        break;
      case 1164: 
        break;
      case 1165: 
        // The clause keeps the token at yysp - 3, the node at yysp - 2 and the node at yysp - 0.
        // The start is set twice, and the last setting is the leading token at yysp - 3.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_XMLPassingClause.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1166: 
        // Two-symbol form: null fills the middle part, and the token at yysp - 1 ends up as the
        // start.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_XMLPassingClause.getId(), (object)yyv[yysp - 1].yyTSourceToken, (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1167: 
        // Three-symbol form: the token at yysp - 2 is stored, null again fills the middle part,
        // and the span runs from yysp - 2 to the node at yysp - 0.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_XMLPassingClause.getId(), (object)yyv[yysp - 2].yyTSourceToken, (object)null, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1168: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1169: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1170: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1171: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1172: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1173: 
        // An omitted token yields a null token field.
        yyval.yyTSourceToken = null;
        break;
      case 1174: 
        // Base case of an expression list: it starts with the single expression at yysp - 0. Rule
        // 1176 appends later expressions.
        yyval.yyTParseTreeNode = (TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList.getId(), (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1175: 
        // For an item written as x op y, an assignment_t expression is built in tmpnode, with the
        // operator token at yysp - 1, left operand x at yysp - 2 and right operand y at yysp - 0.
        // It then starts a new list.
        tmpnode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.assignment_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode = (TExpressionList)nf.createNode((int)ENodeType.T_ExpressionList.getId(), (object)(TExpression)tmpnode);
        break;
      case 1176: 
        ((TExpressionList)yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
        break;
      case 1177: 
        // Builds the same assignment expression as rule 1175 from the last three symbols and
        // appends it to the list at yysp - 4, which is four places back because of the separator
        // at yysp - 3.
        tmpnode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.assignment_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpressionList)yyv[yysp - 4].yyTParseTreeNode).addExpression((TExpression)tmpnode);
        yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode;
        break;
      case 1178: 
        ((TResultColumnList)yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
        break;
      case 1179: 
        // Base case: a new list that holds the first result column.
        yyval.yyTParseTreeNodeList = (TResultColumnList)nf.createNode((int)ENodeType.T_ResultColumnList.getId(), (object)(TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1180: 
        // The alias node at yysp - 0 gives both ends of the span, so the token at yysp - 1, stored
        // through setAsToken, lies outside the clause's own span. Rule 1181 is identical.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1181: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
        ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1182: 
        // Alias without a leading token: no as token is set, and the span is the alias node alone.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_AliasClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1183: 
        // Result column with an alias: the expression at yysp - 1 and the alias at yysp - 0 are
        // passed in that order, and the span runs from the expression to the alias.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ResultColumn.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1184: 
        // Column without an alias: the span is copied from the child's own start and end tokens.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_ResultColumn.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
        break;
      case 1185: 
        yyval.copy(yyv[yysp - 0]);
        break;
      case 1186: 
        // Unary form: the left operand is null and the operand goes in the right slot. For -5, the
        // token for minus is the operator and 5 is the right operand. Rule 1187 differs only in
        // unary_minus_t.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.unary_plus_t, (object)yyv[yysp - 1].yyTSourceToken, null, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1187: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.unary_minus_t, (object)yyv[yysp - 1].yyTSourceToken, null, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1188: 
        // Binary arithmetic: for 7 - 2 the stack holds 7, the operator and 2 at yysp - 2, yysp - 1
        // and yysp - 0. Rule 1189 turns this into arithmetic_minus_t with left 7 and right 2.
        // Operand order matters here because subtraction and division are not symmetric.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_plus_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1189: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_minus_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1190: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_times_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1191: 
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.arithmetic_divide_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1192: 
        // createCompoundExpression receives the type and both operands but not the operator, so
        // the operator token at yysp - 1 is set on the expression afterwards. Rules 1192 to 1194
        // share this body.
        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1193: 
        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1194: 
        yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.simple_comparison_t, (TExpression)yyv[yysp - 2].yyTParseTreeNode, (TExpression)yyv[yysp - 0].yyTParseTreeNode);
        ((TExpression)yyval.yyTParseTreeNode).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
        break;
      case 1195: 
        // Concatenation: the span is taken from the start token of the left operand and the end
        // token of the right operand through getStartToken and getEndToken, where the arithmetic
        // cases pass the operand nodes directly.
        yyval.yyTParseTreeNode = nf.createNode((int)ENodeType.T_Expression.getId(), (object)EExpressionType.concatenate_t, (object)yyv[yysp - 1].yyTSourceToken, (object)(TExpression)yyv[yysp - 2].yyTParseTreeNode, (object)(TExpression)yyv[yysp - 0].yyTParseTreeNode);
        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode.getStartToken());
        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode.getEndToken());
        break;
    }
  }
}
}
