/*
 * Runs the semantic action for grammar rules 673 through 807 of the GaussDB parser. Given a rule
 * number, it reads the values of that rule's symbols from yyv, counted back from yysp, and leaves
 * the rule's result in yyval. Most rules build a node with nf.createNode or
 * nf.createSimpleExpression and record its source span with setStartToken and setEndToken. Others
 * pass a child's value up with copy, return null for an empty optional part, or grow a list in
 * place and return that same list object. The two trigger rules also use the shared tmpnode field
 * to assemble a function call before attaching it to the statement node.
 */
using System;
using System.Collections;
namespace gudusoft.gsqlparser {
    using nodes;
    using sqlcmds;
    using java.lang;
    using @void = java.lang.Void;

    internal partial class TParserGaussDB : TCustomParser {
        /// <summary>
        /// Dispatches on yyruleno; a number outside 673 to 807 matches no case and leaves yyval
        /// untouched. Offsets are fixed per rule: yyv[yysp - 0] is the rule's last symbol and
        /// yyv[yysp - n] is n symbols before it, so a rule whose first symbol is read at yysp - 3
        /// has four symbols. If a rule's length changes, every offset in its case has to change
        /// with it, or spans and casts land on the wrong symbols.
        /// </summary>
        internal virtual void yyaction_673_807(int yyruleno) {
            switch (yyruleno) {
              case 673: 
                  // Rules 673 and 674 build the same childless btl node and keep only its span,
                  // from the token three symbols back to the node that ends the rule; the two
                  // symbols in between are not stored anywhere.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 674: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 675: 
                  // Rules 675 to 677 are pass-throughs: copy hands the child's value entry up as
                  // the rule's result.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 676: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 677: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 678: 
                  // Only the token field is assigned here; the node and list fields of yyval are
                  // not touched by this case.
                  yyval.yyTSourceToken = null;
                  break;
              case 679: 
                  // The bfv node is built from the child at yysp - 0, and its span runs from the
                  // token two symbols back through that child; the symbol at yysp - 1 is not read.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bfv.getId(), yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 680: 
                  // Builds an ayw node of exec type cpr from the node at yysp - 1 and the list at
                  // yysp - 0; the token at yysp - 2 contributes only the start of the span.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpr, (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode, (TParseTreeNodeList)yyv[yysp - 0].yyTParseTreeNodeList); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  // The end is set twice, first from the node and then from the trailing list cast
                  // to TParseTreeNode, in that order.
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 681: 
                  // Reuses the inner list rather than making a new one, and widens its span to the
                  // tokens on either side of it, so the returned list covers those tokens too.
                  yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
                  yyval.yyTParseTreeNodeList.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNodeList.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 682: 
                  // Rules 682 and 683 return a null list, which is what a parent rule receives in
                  // this slot when this form matched.
                  yyval.yyTParseTreeNodeList = null; 
                  break;
              case 683: 
                  yyval.yyTParseTreeNodeList = null; 
                  break;
              case 684: 
                  // Two-token btl node spanning both tokens; rule 686 below is the three-token
                  // form, which skips the middle token.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 685: 
                  // Null node for the empty alternative.
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 686: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 687: 
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 688: 
                  // Pass-through of the single child.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 689: 
                  // Only the token field is cleared for this alternative.
                  yyval.yyTSourceToken = null; 
                  break;
              case 690: 
                  // The span ends at the list at yysp - 0, cast to TParseTreeNode for setEndToken;
                  // rule 691 has the same shape with two more symbols in front, so it starts at
                  // yysp - 4.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 691: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 692: 
                  // Builds the axz node from the node eight symbols back, casts it to
                  // TCreateTriggerSqlNode and attaches the TTriggeringClause found on the symbol
                  // right after it.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), yyv[yysp - 8].yyTParseTreeNode); 
                  ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 7].yyTParseTreeNode); 
                  // The call is assembled in the shared tmpnode field: a function call of type ebg
                  // named by the TObjectName at yysp - 3, with the TExpressionList at yysp - 1 as
                  // its arguments. The token at yysp - 0 serves only as the end of the span, and
                  // yysp - 2 is not read.
                  tmpnode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 3].yyTParseTreeNode); 
                  ((TFunctionCall)tmpnode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); 
                  ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode); 
                  // The span runs from the token eleven symbols back to the last token, so this
                  // rule has twelve symbols.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 693: 
                  // Same as 692 with one extra symbol at the front: every operand keeps its offset
                  // from the top, and only the start token moves to yysp - 12.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axz.getId(), yyv[yysp - 8].yyTParseTreeNode); 
                  ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 7].yyTParseTreeNode); 
                  // tmpnode is overwritten here just as in 692; within this method its value is
                  // read only inside the case that set it.
                  tmpnode = nf.createFunctionCall(EFunctionType.ebg, (TObjectName)yyv[yysp - 3].yyTParseTreeNode); 
                  ((TFunctionCall)tmpnode).setArgs((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList); 
                  ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 12].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 694: 
                  // Rules 694 to 696 pass their single child up unchanged.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 695: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 696: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 697: 
                  // Builds a bgn node around the part at yysp - 1 and fills action time and
                  // granularity from the TDummy nodes on either side; a child of another node type
                  // makes these casts throw InvalidCastException.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), yyv[yysp - 1].yyTParseTreeNode); 
                  ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 2].yyTParseTreeNode); 
                  ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  // The start comes from the action-time node; the end is set from the middle node
                  // and then from the granularity node, in that order.
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 698: 
                  // Five-symbol variant: action time at yysp - 4, the wrapped node at yysp - 3 and
                  // granularity at yysp - 0; the two symbols between are not stored in the node.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgn.getId(), yyv[yysp - 3].yyTParseTreeNode); 
                  ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 4].yyTParseTreeNode); 
                  ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 699: 
                  // Builds a bgr node from the item list at yysp - 3 and the node at yysp - 1;
                  // setStartToken takes the list itself as the start of the span.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgr.getId(), yyv[yysp - 3].yyArrayList, yyv[yysp - 1].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyArrayList); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 700: 
                  // Starts a new java.util.ArrayList holding one TDmlEventItem, the first element
                  // of the list that rule 701 extends.
                  yyval.yyArrayList = new java.util.ArrayList(); 
                  yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 701: 
                  // Left-recursive append: the list from yysp - 2 is reused by reference, not
                  // copied, and gains the item at yysp - 0. For items A, B, C the same list object
                  // holds [A], then [A, B], then [A, B, C].
                  yyval.yyArrayList = yyv[yysp - 2].yyArrayList; 
                  yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 702: 
                  // Rules 702 to 706 each build a bgv node from one token, told apart only by the
                  // ESqlStatementType passed: fue, fuc, fud, fud again with a list, and hyu.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fue); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 703: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fuc); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 704: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fud); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 705: 
                  // Same statement type fud as 704, but the list at yysp - 0 is passed to the node
                  // and the span runs from the token two symbols back to the end of that list.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.fud, yyv[yysp - 0].yyTParseTreeNodeList); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 706: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgv.getId(), ESqlStatementType.hyu); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 707: 
                  // Rules 707 to 710 build a btl TDummy and set int1 to mark the alternative: 3
                  // and 1 for the single-token forms, 2 for a two-token form and 5 for a token
                  // followed by a list. Apart from the span, int1 is the only field that tells
                  // these four nodes apart.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).int1 = 3; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 708: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).int1 = 1; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 709: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).int1 = 2; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 710: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).int1 = 5; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 711: 
                  // Null node when none of the int1 alternatives is present.
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 712: 
                  // Starts a TDummyList of type btm with one TDummy; rule 713 then appends each
                  // further item to this same list.
                  yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 713: 
                  ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
                  break;
              case 714: 
                  // Only the span is kept, starting at the node four symbols back and ending at
                  // the last token.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 715: 
                  // Rules 715 to 718 each wrap one token, passing it to createNode and also using
                  // it as both start and end of the span.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 716: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 717: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 718: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 719: 
                  // Pass-through of the single child.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 720: 
                  // Null node for the empty alternative.
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 721: 
                  // Rules 721 to 724 pass the first token to createNode and span through the last
                  // token; 722 and 724 have a middle token that is not stored.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 722: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 723: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 724: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), (TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 725: 
                  // Rules 725 to 727 pass their single child up unchanged.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 726: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 727: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 728: 
                  // This case assigns nothing, so yyval keeps the values it had when this method
                  // was entered.
                  break;
              case 729: 
                  // Pass-through of the single child.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 730: 
                  // Null list for the empty alternative.
                  yyval.yyTParseTreeNodeList = null; 
                  break;
              case 731: 
                  // Starts a TExpressionList of type axh with one expression, which rule 732 then
                  // extends.
                  yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(), (TExpression)yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 732: 
                  ((TExpressionList)yyv[yysp - 2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
                  break;
              case 733: 
                  // Rules 733 to 737 wrap a TConstant in a simple expression whose span is exactly
                  // that constant's own.
                  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 734: 
                  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 735: 
                  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 736: 
                  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 737: 
                  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 738: 
                  // Here the child is a bare token, so the TSourceToken form of
                  // createSimpleExpression is used and the token is both start and end.
                  yyval.yyTParseTreeNode = nf.createSimpleExpression((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 739: 
                  // Only the node field is assigned, unlike the copy used by the pass-through
                  // rules; the other fields of yyval are left as they were.
                  yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; 
                  break;
              case 740: 
                  // Null node for the empty alternative.
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 741: 
                  // Childless btl node spanning two child nodes rather than tokens.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 742: 
                  // Null node for the empty alternative.
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 743: 
                  // Rules 743 to 748 each yield a childless btl node spanning one or two tokens;
                  // no other field is set, so the node keeps no record of which tokens matched.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 744: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 745: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 746: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 747: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 748: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 749: 
                  // Builds a btl TDummy from the node at yysp - 3 and stores the node at yysp - 1
                  // in node2, so both children are kept; the start is the token six symbols back,
                  // making this a seven-symbol rule.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode); 
                  ((TDummy)yyval.yyTParseTreeNode).node2 = (TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); 
                  // The end is set from node2 and then from the final token, in that order.
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 750: 
                  // Builds a bqa node from only the first entry, getFromTable(0), of the
                  // TFromTableList at yysp - 2; further entries in that list are not passed to the
                  // node.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqa.getId(), ((TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).getFromTable(0)); 
                  // The start is the token four symbols back; the end is then set from the list,
                  // the node at yysp - 1 and the last token, in that order.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNodeList); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 751: 
                  // Three-token btl node; the middle token is not stored.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 752: 
                  // Null node for the empty alternative.
                  yyval.yyTParseTreeNode = null; 
                  break;
              case 753: 
                  // Rules 753 to 760 differ only in how many tokens they span, one to three,
                  // always from the first read token to the last.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 754: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 755: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 756: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 757: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 758: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 759: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 760: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 761: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  // The end is set from the token at yysp - 1 and again from yysp - 0, in that
                  // order.
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 762: 
                  // The end is set in turn from the first token, the second token and the list at
                  // yysp - 0, cast to TParseTreeNode.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 763: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  // The end is set from the middle token and then from the trailing list.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList); 
                  break;
              case 764: 
                  // Rules 764, 765, 769, 770, 772 and 773 record a statement type on the TDummy:
                  // fxf for 764 and 772, fxg for the other four. Rules 766 to 768 and 771 leave
                  // sqlstatementtype unset.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxf; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 765: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 766: 
                  // No statement type is set for this form, only the span.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 767: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 768: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 769: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; 
                  // Five-symbol form marked fxg: the start is the token four symbols back, and
                  // only the last token is read besides it.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 770: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; 
                  // Four-symbol form with the same fxg marking.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 771: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  // Ends at the node at yysp - 0 rather than at a token; 772 and 773 have the same
                  // shape with fxf and fxg set.
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 772: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxf; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 773: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  ((TDummy)yyval.yyTParseTreeNode).sqlstatementtype = ESqlStatementType.fxg; 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 774: 
                  // Rules 774 and 775 pass their single child up unchanged.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 775: 
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 776: 
                  // No assignment, so yyval keeps its values from entry, as in rule 728.
                  break;
              case 777: 
                  // Span from the token two symbols back to the node that ends the rule.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 778: 
                  // Rules 778 to 781 build token-spanning btl nodes of one or two tokens.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 779: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 780: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 781: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken); 
                  break;
              case 782: 
                  // Starts a TDummyList of type btm; 783 appends past the symbol at yysp - 1, 784
                  // appends with nothing between, and both return the same list object.
                  yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 783: 
                  ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
                  break;
              case 784: 
                  ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode); 
                  yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList; 
                  break;
              case 785: 
                  // Pass-through of the single child.
                  yyval.copy(yyv[yysp - 0]);
                  break;
              case 786: 
                  // Null list for the empty alternative.
                  yyval.yyTParseTreeNodeList = null; 
                  break;
              case 787: 
                  // Rules 787 to 807 each build a childless btl node spanning from a leading token
                  // to the node that ends the rule. The start offset shows the rule's length, from
                  // six symbols (yysp - 5) to nine (yysp - 8); the inner symbols are not stored.
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 788: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 789: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 790: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 791: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 792: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 793: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 794: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 795: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  // Nine-symbol forms, the longest handled here, starting at yysp - 8.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 796: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 797: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 798: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 799: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  // Eight-symbol forms, starting at yysp - 7.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 800: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 801: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 802: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 803: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 804: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 805: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 806: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
              case 807: 
                  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
                  // Last rule handled by this method; any higher rule number matches no case in
                  // this switch.
                  yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken); 
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
                  break;
            }
        }
    }
}
