/*
 * Runs the semantic actions for grammar rules 1107 through 1262 of the Greenplum parser, turning
 * the values of a just-reduced right-hand side into one result value. Each case reads the rule's
 * symbols from the value stack yyv, where yyv[yysp-0] is the rightmost symbol and yyv[yysp-k] lies
 * k symbols to its left, and writes the result into yyval. The node factory nf builds nodes, lists
 * and object names. The field tmpnode holds an inner node while an outer node is built around it.
 * Many cases only pass one symbol's value through with copy or set a null to mark an absent
 * optional part. List rules come in pairs: one starts a list from a single element, and the other
 * appends to the list found lower on the stack and hands that same list object on.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
	#region For .NET

	using StringBuilder = System.Text.StringBuilder;
	#endregion

    internal partial class TParserGreenplum : gudusoft.gsqlparser.TCustomParser
    {

        /// <summary>
        /// Dispatches on the rule number alone, with no other input. A number outside 1107–1262
        /// matches no case, so yyval is left as it was and the method just returns.
        /// </summary>
        internal virtual void yyaction_1107_1262 (int yyruleno)
        {
         switch (yyruleno)
		 {

            // Empty alternative: the null node lets later actions tell that the optional part was
            // absent.
            case (1107):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1108):

			{
			  // For a six-symbol rule, the span runs from the first token yyv[yysp-5] to the
			  // closing token yyv[yysp-0]. The node itself wraps only the list at yyv[yysp-1], the
			  // symbol just before the last.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bes.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1109):

			{
			  // Same shape as rule 1108; only the node type (bex) differs.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bex.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1110):

			{
			  // Same shape again, with node type bev.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bev.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1111):

			{
			  // Starts an expression list holding one element. Rule 1112 appends later elements to
			  // this same object.
			  yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1112):

			{
			  ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			  // The list three slots down (list, separator, item) is changed in place and passed
			  // on. A list of n items therefore takes one 1111 reduction and n-1 of these, and the
			  // items keep source order.
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;;
			}
			break;
            case (1113):

			{
				// Builds a simple expression around an object name typed EDbObjectType.ccq, made
				// from the token at yysp-2. The setEndToken calls then run left to right over that
				// token and the two trailing nodes at yysp-1 and yysp-0.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectNameWithType(EDbObjectType.ccq,yyv[yysp-2].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1114):

			{
			  // Creates a childless btl node and hands it, with false, to
			  // read_to_next_parentheses. No stack symbol is read by this action.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  read_to_next_parentheses(false, yyval.yyTParseTreeNode	);;
			}
			break;
            case (1115):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1116):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1117):

			{
			  // Five-symbol rule: the start token is at yysp-4, the list at yysp-1 and the end
			  // token at yysp-0. Rule 1118 builds the same boy node type with no list, from just
			  // two tokens.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.boy.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1118):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.boy.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1119):

			{
			  // Begins a plain ArrayList of TConstant values. The cast throws InvalidCastException
			  // if the top node is some other type.
			  yyval.yyArrayList = new java.util.ArrayList();
			  yyval.yyArrayList.add((TConstant)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1120):

			{ 
			  // Reuses the list from yysp-2 and adds the new constant at its end, so the constants
			  // keep their source order.
			  yyval.yyArrayList = yyv[yysp-2].yyArrayList; 
			  yyval.yyArrayList.add((TConstant)yyv[yysp-0].yyTParseTreeNode); ;
			}
			break;
            // Three alternatives that each pass their single symbol's value through unchanged.
            case (1121):
			case (1122):
			case (1123):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1124):

			{
			  // A null token marks an absent optional keyword. Rules that read such a slot can
			  // test it against null, as rules 1192–1194 do for their own optional token.
			  yyval.yyTSourceToken = null;;
			}
			break;
            case (1125):

			{
			  // The three bec nodes tagged fir differ only in where their span ends. This
			  // five-symbol rule is fully covered. Rule 1126 stops at yysp-3 and rule 1127 at
			  // yysp-4, leaving their last three or four symbols outside the node's span.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fir);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1126):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fir);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);;
			}
			break;
            case (1127):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fir);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);;
			}
			break;
            case (1128):
			case (1129):

			{
			  // Pass-through alternatives for a one-symbol rule.
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1130):

			{
			  yyval.yyTSourceToken = null;;
			}
			break;
            case (1131):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1132):

			{
			  yyval.yyTSourceToken = null;;
			}
			break;
            case (1133):
			case (1134):
			case (1135):
			case (1136):

			{
			  // Each of these keeps the value of the second-to-last symbol, yyv[yysp-1], and drops
			  // the last one. In a two-symbol rule, that is the first symbol.
			  yyval.copy(yyv[yysp-1]);;
			}
			break;
            case (1137):
			case (1138):

			{
			  // Keeps yyv[yysp-2]. In a three-symbol rule, that is the leftmost symbol, and the
			  // two after it carry no value forward.
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1139):

			{
			  yyval.yyTSourceToken = null;;
			}
			break;
            case (1140):

			{
			  // Two-token option node tagged fhu. Its start and end come from the rule's only two
			  // symbols.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(),ECreateTableOption.fhu);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1141):

			{
			  // Starts an object-name list with one name; rule 1142 appends to it.
			  yyval.yyTParseTreeNodeList = (TObjectNameList) nf.createNode(ENodeType.axc.getId(),(TObjectName)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1142):

			{
			  ((TObjectNameList)yyv[yysp-2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			  // Appends past the separator at yysp-1 and returns the same list object.
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;;
			}
			break;
            case (1143):

			{
			  // Wraps a single token as a one-part object name.
			  yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1144):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1145):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1146):

			{
			  // Two-token option tagged fiv; rule 1147 is the three-token form tagged fiw.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(),ECreateTableOption.fiv);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1147):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(),ECreateTableOption.fiw);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1148):

			{
			  // Builds the inner boy node first, then wraps it in a bec option tagged fim. Both
			  // nodes get the same span, yysp-4 to yysp-0, so the option covers exactly its inner
			  // list. tmpnode is only scratch here and is overwritten by the next case that uses
			  // it.
			  tmpnode = nf.createNode(ENodeType.boy.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			  tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(),ECreateTableOption.fim, tmpnode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1149):

			{
			  // Empty-list form of rule 1148: the inner boy node gets no list and spans the two
			  // tokens.
			  tmpnode = nf.createNode(ENodeType.boy.getId());
			  tmpnode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fim, tmpnode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1150):

			{
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1151):

			{
			  // Empty action: this case does not assign yyval at all.
			  ;
			}
			break;
            case (1152):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1153):

			{
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1154):
			case (1155):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1156):

			{
			  // Keeps the leftmost value of a four-symbol rule, yyv[yysp-3].
			  yyval.copy(yyv[yysp-3]);;
			}
			break;
            case (1157):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1158):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1159):

			{
			  // The fiq option carries the child node at the top of the stack. Its end is set from
			  // that node rather than from a token.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fiq, yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1160):

			{
			  // Three-token option tagged fip; rules 1161 and 1162 give the same tag to
			  // four-symbol forms.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fip);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1161):
			case (1162):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fip);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1163):

			{
			  // Four-symbol option tagged fin, spanning yysp-3 to yysp-0.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fin);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1164):

			{
			  // Passes the ArrayList at yysp-1 into the fio option. That list sits just before the
			  // closing token at yysp-0, with the rule starting at yysp-3.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fio, yyv[yysp-1].yyArrayList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1165):

			{
			  // Two-token options: fit here and fis in rule 1166.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fit);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1166):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bec.getId(), ECreateTableOption.fis);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1167):

			{
			  // A btl node carrying only a span, from yysp-3 to yysp-0, and no child.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1168):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1169):

			{
			  // Starts a list of TAttributeOption items. Rule 1170 adds to it past a separator at
			  // yysp-1.
			  yyval.yyArrayList = new java.util.ArrayList();
			  yyval.yyArrayList.add((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1170):

			{
			  yyv[yysp-2].yyArrayList.add((TAttributeOption)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyArrayList = yyv[yysp-2].yyArrayList;;
			}
			break;
            case (1171):

			{
			  // A bmp node pairs a one-part name, made from the token at yysp-2, with the value
			  // node at yysp-0. Rule 1172 is the single-token form and passes null for the value.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(), nf.createObjectNameWithPart(yyv[yysp-2].yyTSourceToken), yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1172):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(), nf.createObjectNameWithPart(yyv[yysp-0].yyTSourceToken), null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1173):

			{
			  // Two-part name: createObjectName gets null first, then the tokens at yysp-4 and
			  // yysp-2, with the symbol at yysp-3 between them. The name gets its own span before
			  // it is wrapped in bmp together with the value at yysp-0.
			  tmpnode = nf.createObjectName(null, yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken);
			  tmpnode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(), tmpnode, yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1174):

			{
			  // Same qualified name as rule 1173, built from the tokens at yysp-2 and yysp-0, with
			  // no value, so bmp gets null.
			  tmpnode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
			  tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmp.getId(), tmpnode, null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1175):

			{
			  // Each of these btl nodes records a table kind by setting tableKind on a TDummy. The
			  // cast throws if nf does not return a TDummy for btl. One-token forms (1175, 1176,
			  // 1181) use that token for both ends. Two-token forms (1177–1180) build the node
			  // from the first token and span both tokens.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjt;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1176):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjw;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1177):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjv;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1178):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjy;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1179):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fju;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1180):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fjx;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1181):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp-0].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).tableKind = ETableKind.fkh;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1182):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1183):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1184):

			{
			  ;
			}
			break;
            // Appends a table element to the list at yysp-2 in place. Rule 1186 starts such a
            // list, so both rules must agree on TTableElementList.
            case (1185):

			{
			  ((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;;
			}
			break;
            case (1186):

			{
			  yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.bbp.getId(),(TTableElement)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            // Constraint-list pair with a separator: this rule appends, and rule 1188 starts the
            // list.
            case (1187):

			{
			  ((TConstraintList)yyv[yysp-2].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;;
			}
			break;
            case (1188):

			{
			  yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1189):
			case (1190):

			{
			  // Wraps any single child in a bbo element whose span equals the child's span. Rule
			  // 1191 does the same but fixes the element type to eoz.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbo.getId(),yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1191):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbo.getId(), ETableElementType.eoz, yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1192):

			{
			  // Six-symbol column definition: the nodes at yysp-5 and yysp-4 go to the
			  // constructor, and the default expression is at yysp-3. The optional token is at
			  // yysp-2, the constraint list at yysp-1 and a trailing node at yysp-0. setNull
			  // receives true exactly when the yysp-2 slot holds a token; if that slot came from
			  // an empty alternative, it is null and setNull receives false.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp-5].yyTParseTreeNode, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNodeList);
			  ((TColumnDefinition)yyval.yyTParseTreeNode).setNull((yyv[yysp-2].yyTSourceToken != null));
			  ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-3].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
			  // The constraint list is cast to TParseTreeNode so it can supply an end; the
			  // trailing node at yysp-0 is applied after it.
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1193):

			{
			  // Five-symbol form with no constraint list, so null goes to the constructor. Here
			  // the default expression is at yysp-2 and the optional token at yysp-1.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNode, null);
			  ((TColumnDefinition)yyval.yyTParseTreeNode).setNull((yyv[yysp-1].yyTSourceToken != null));
			  ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1194):

			{
			  // Eight-symbol form: the list is at yysp-3 and the optional token at yysp-4. The
			  // default expression is read from yysp-1, to the right of the list, unlike rules
			  // 1192 and 1193.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), yyv[yysp-7].yyTParseTreeNode, yyv[yysp-6].yyTParseTreeNode, yyv[yysp-3].yyTParseTreeNodeList);
			  ((TColumnDefinition)yyval.yyTParseTreeNode).setNull((yyv[yysp-4].yyTSourceToken != null));
			  ((TColumnDefinition)yyval.yyTParseTreeNode).setDefaultExpression((TExpression)yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1195):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1196):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1197):

			{
			  // Wraps the node at yysp-1 in btl. The span runs from the token at yysp-2 to that
			  // node, so the last symbol falls outside it.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);;
			}
			break;
            case (1198):
			case (1199):

			{
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1200):

			{
			  ;
			}
			break;
            case (1201):
			case (1202):
			case (1203):
			case (1204):
			case (1205):
			case (1206):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1207):

			{
			  // Takes only the node field of the top symbol, unlike the copy calls used in the
			  // cases around it.
			  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;;
			}
			break;
            case (1208):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1209):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1210):

			{
			  ;
			}
			break;
            case (1211):
			case (1212):

			{
			  // Object name with only its last part set, from the token; both leading parts are
			  // null.
			  yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1213):

			{
			  ((TConstraintList)yyv[yysp-1].yyTParseTreeNodeList).addConstraint((TConstraint)yyv[yysp-0].yyTParseTreeNode);
			  // Appends with no separator: the list is at yysp-1, right before the new constraint.
			  // Rule 1187 instead reads its list from yysp-2.
			  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;;
			}
			break;
            case (1214):

			{
			  yyval.yyTParseTreeNodeList = (TConstraintList) nf.createNode(ENodeType.bbt.getId(),(TConstraint)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1215):

			{
			  // Fourteen-symbol rule. The start token is at yysp-13, the index-type token at
			  // yysp-12 and the constructor's node at yysp-9. The table name is at yysp-7 and the
			  // ordered column list at yysp-4. setEndToken is then called in order with the token
			  // at yysp-3 and the nodes at yysp-2 through yysp-0.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(), yyv[yysp-9].yyTParseTreeNode);
			  ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTypeViaToken(yyv[yysp-12].yyTSourceToken);
			  ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setTableName((TObjectName)yyv[yysp-7].yyTParseTreeNode);
			  ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList)yyv[yysp-4].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1216):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1217):

			{
			  yyval.yyTSourceToken = null;;
			}
			break;
            case (1218):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1219):

			{
			  yyval.yyTSourceToken = null;;
			}
			break;
            case (1220):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1221):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1222):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1223):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1224):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1225):

			{
			  // Starts an order-by item list; rule 1226 appends past a separator.
			  yyval.yyTParseTreeNodeList = (TOrderByItemList) nf.createNode(ENodeType.bad.getId(),(TOrderByItem)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1226):

			{
			  ((TOrderByItemList)yyv[yysp-2].yyTParseTreeNodeList).addOrderByItem((TOrderByItem)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;;
			}
			break;
            case (1227):

			{
			  // Five-symbol item whose sort expression is a simple expression built straight from
			  // the token at yysp-4. The sort direction is read from the token at yysp-1.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), (TExpression)nf.createSimpleExpression(yyv[yysp-4].yyTSourceToken));
			  ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1228):

			{
			  // Same as rule 1227, except that the leading symbol is a function call. tmpnode
			  // wraps it in a dhw expression, spanning the call alone, before the order-by item is
			  // built around it.
			  tmpnode = nf.createExpression(EExpressionType.dhw);
			  ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp-4].yyTParseTreeNode);
			  tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			  tmpnode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), (TExpression)tmpnode);
			  ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1229):

			{
			  // Seven-symbol form: the sort expression is the node at yysp-5, between the token at
			  // yysp-6 and the token at yysp-4. The item's span starts at the opening token, so
			  // that token is included.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bac.getId(), yyv[yysp-5].yyTParseTreeNode);
			  ((TOrderByItem)yyval.yyTParseTreeNode).setSortTypeByToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1230):

			{
			  // These btl nodes only record a span. Rules 1230 and 1233 run from a token to the
			  // following node, and rule 1232 spans a single node.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1231):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1232):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1233):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1234):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1235):

			{
			  // The aya node is built from the nodes at yysp-3 and yysp-0, and the alias clause at
			  // yysp-2 is set afterward. The span starts six symbols left of the top; rule 1236
			  // differs only in starting at yysp-8.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			  ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1236):

			{
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.aya.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			  ((TCreateViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((TViewAliasClause)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);;
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1237):

			{
			  // The azf clause wraps the list between two tokens, spanning yysp-2 to yysp-0.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azf.getId(),yyv[yysp-1].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
			}
			break;
            case (1238):

			{
			  yyval.yyTParseTreeNode = null;;
			}
			break;
            case (1239):

			{
			  // Starts an alias-item list; rule 1240 appends past a separator.
			  yyval.yyTParseTreeNodeList = (TViewAliasItemList) nf.createNode(ENodeType.aze.getId(),(TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1240):

			{
			  ((TViewAliasItemList)yyv[yysp-2].yyTParseTreeNodeList).addViewAliasItem((TViewAliasItem)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;;
			}
			break;
            case (1241):

			{
			  // An azd item from the single node, with null as its second part.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.azd.getId(),yyv[yysp-0].yyTParseTreeNode,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
			}
			break;
            case (1242):

			{
			  // Keeps the leftmost value of a five-symbol rule and drops the rest.
			  yyval.copy(yyv[yysp-4]);;
			}
			break;
            case (1243):

			{
			  yyval.copy(yyv[yysp-3]);;
			}
			break;
            case (1244):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1245):

			{
			  ;
			}
			break;
            case (1246):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1247):
			case (1248):

			{
			  // Keeps the second-to-last value, as rules 1133–1136 do.
			  yyval.copy(yyv[yysp-1]);;
			}
			break;
            case (1249):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1250):

			{
			  yyval.copy(yyv[yysp-1]);;
			}
			break;
            case (1251):

			{
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1252):
			case (1253):
			case (1254):
			case (1255):

			{
			  yyval.copy(yyv[yysp-1]);;
			}
			break;
            case (1256):
			case (1257):

			{
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1258):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1259):

			{
			  yyval.copy(yyv[yysp-2]);;
			}
			break;
            case (1260):

			{
			  yyval.copy(yyv[yysp-0]);;
			}
			break;
            case (1261):

			{
			  ;
			}
			break;

			case (1262):
			   {
				// A constant node of kind avl from one token; its start and end are that same
				// token.
				yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken,ENodeType.avl);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			   };
			break;

        }
        // Every case ends in break, so control always reaches this return. yyval has been set by
        // the case or, for empty actions, left untouched.
        return ;
    }
	
    }
}
