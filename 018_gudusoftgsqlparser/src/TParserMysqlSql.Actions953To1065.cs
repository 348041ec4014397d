/*
 * Builds the semantic value for each grammar rule numbered 953 to 1065 when the parser reduces by
 * it. yyaction_953_1065 switches on the rule number and reads the rule's symbols from the value
 * stack yyv at fixed offsets below yysp, with yysp - 0 as the last symbol. It leaves the result in
 * yyval. Most cases call nf.createNode, cast the new node to TConstraint, TKeyAction,
 * TKeyReference, TTypeName or TDummy to set fields, then record the node's source span with
 * setStartToken and setEndToken. The remaining cases pass the top entry through yyval.copy, build
 * a TPTNodeList, or set a field of yyval to null. yyval, yyv, yysp, nf and tmpnode are shared with
 * the rest of the partial class, and every offset here assumes yysp indexes the last symbol of the
 * rule being reduced.
 */
namespace gudusoft.gsqlparser {
using gudusoft.gsqlparser.nodes;

using gudusoft.gsqlparser.compiler;



internal partial class TParserMysqlSql
	: TCustomParser 
{
/// <summary>
/// Runs the action for one reduction, chosen by yyruleno. The switch has no default, so a rule
/// number outside 953–1065 matches no case and this method leaves yyval exactly as the caller had
/// it. Each case reads its symbols as yyv[yysp - k], where k = 0 is the rule's last symbol and a
/// larger k reaches further left. The largest offset passed to setStartToken therefore marks the
/// rule's first symbol: an offset of 4 means the rule has five symbols.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] { 152, 97, 162, 191, 161, 119, 127, 22, 123, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 22, 123, 127, 6, 159, 6, 198, 127, 2, 
127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
127, 2, 127, 6, 159, 6, 198, 141, 198, 159, 17, 198, 159, 17, 198, 127, 12, 127, 11, 146, 198, 127, 12, 127, 11, 146, 198, 141, 198, 
127, 2, 123, 127, 16, 127, 6, 159, 6, 198, 127, 2, 123, 127, 16, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 
123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 
141, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 7, 120, 127, 6, 127, 6, 159, 6, 198, 127, 7, 
123, 127, 6, 127, 6, 159, 6, 198, 127, 7, 119, 127, 11, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 
127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 
127, 6, 127, 6, 191, 6, 198, 127, 27, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 159, 
6, 198, 127, 27, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 27, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 
6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 
6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 
127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 
6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 
6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 
127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 6, 127, 6, 127, 6, 191, 6, 198, 127, 27, 120, 127, 
6, 127, 6, 127, 6, 191, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 127, 23, 127, 6, 159, 6, 198, 
141, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 
159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 
198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 166, 123, 166, 123, 198, 141, 166, 123, 198, 141, 198, 127, 27, 120, 159, 16, 
127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 27, 120, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 27, 120, 127, 16, 127, 6, 127, 6, 
127, 6, 159, 6, 198, 127, 27, 120, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 27, 120, 127, 16, 127, 6, 127, 6, 127, 6, 
159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 
159, 6, 198, 127, 27, 123, 127, 11, 127, 6, 159, 6, 198, 127, 27, 123, 127, 11, 127, 6, 159, 6, 198, 127, 27, 123, 127, 6, 159, 6, 
198, 127, 27, 123, 127, 6, 159, 6, 198, 127, 27, 123, 127, 11, 127, 6, 159, 6, 198, 127, 7, 120, 127, 16, 127, 6, 127, 6, 159, 6, 
198, 127, 27, 120, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 7, 120, 127, 16, 127, 6, 127, 6, 159, 6, 198, 127, 7, 120, 
127, 16, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 
127, 2, 119, 127, 11, 127, 6, 159, 6, 198, 127, 2, 119, 127, 11, 127, 6, 159, 6, 198, 127, 2, 119, 127, 11, 127, 6, 159, 6, 198, 
127, 2, 119, 127, 11, 127, 11, 127, 6, 159, 6, 198, 127, 2, 119, 127, 11, 127, 11, 127, 6, 159, 6, 198, 127, 2, 119, 127, 11, 127, 
6, 159, 6, 198, 141, 198, 127, 27, 120, 127, 6, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 
198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 127, 6, 159, 6, 198, 127, 27, 
120, 127, 6, 127, 6, 159, 6, 198, 127, 255, 17, 70 })]
internal virtual void yyaction_953_1065(int yyruleno)
{
    switch (yyruleno)
    {
    
    // Wraps the node one slot below the top in an ENodeType.bbs node, then casts the result to
    // TConstraint to set constraint type EConstraintType.dnk. The cast throws InvalidCastException
    // if nf.createNode returns another type for that id. The span runs from the token five slots
    // down to the top token, so this form has six symbols with its payload second from the right.
    // For example, with yysp = 10 the child is yyv[9] and the span runs from yyv[5] to yyv[10].
    case 953: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    // Same construction as rule 953, but the first symbol is three slots down, so this form has
    // four symbols. Rule 955 has an identical body.
    case 954: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    case 955: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 1].yyTParseTreeNode); ((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnk); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    // Builds a childless ENodeType.btl node whose only content is its token span, here two symbols
    // from one slot down to the top. Rules 957 and 959–961 repeat this, with rule 957 starting at
    // yysp - 2 and so covering three symbols.
    case 956: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 957: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Reads no stack slot and sets the node field to null, so a parent that reads this symbol's
    // node receives null rather than a tree.
    case 958: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    case 959: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 960: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 961: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Yields a null node without reading the stack, like rule 958.
    case 962: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Wraps the TKeyAction on top of the stack in a new one-element TPTNodeList through
    // nf.createPTNodeList. The cast accepts null and throws InvalidCastException for any other
    // node type. The extra braces around the statement change nothing.
    case 963: 
    {
            {
                yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode));
            };
            break;
        }
     
    
    // Same single-element list as rule 963, written without the inner block.
    case 964: 
    {
            yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode));
            break;
        }
     
    
    // Builds a two-element list: the TKeyAction one slot down goes in first through
    // createPTNodeList, then addNode appends the top one, which keeps source order. For example,
    // with yysp = 7, yyv[6] becomes element 0 and yyv[7] element 1. tmpnode is a field shared with
    // other actions, and it holds the list so it can be cast to TPTNodeList<TKeyAction> for
    // addNode. It still refers to this list after the case returns.
    case 965: 
    {
            tmpnode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 1].yyTParseTreeNode));
            ((TPTNodeList<TKeyAction>) tmpnode).addNode(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode));
            yyval.yyTParseTreeNode = tmpnode;
            break;
        }
     
    
    // Identical to rule 965. Each reduction makes a fresh list, so a list from either rule holds
    // the two actions read here.
    case 966: 
    {
            {
                tmpnode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 1].yyTParseTreeNode)); ((TPTNodeList<TKeyAction>) tmpnode).addNode(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode = tmpnode; 
            };
            break;
        }
     
    
    // Yields a null node without reading the stack.
    case 967: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Creates an ENodeType.axg node, casts it to TKeyAction, sets action type EKeyActionType.ahc
    // and stores the TKeyReference on top as its key reference. The span starts at the token two
    // slots down, so the rule has three symbols. It ends with the overload of setEndToken that
    // takes the reference node instead of a token.
    case 968: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId()); ((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc); ((TKeyAction) yyval.yyTParseTreeNode).setKeyReference(((TKeyReference) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Same as rule 968 except for action type EKeyActionType.ahd; the TKeyReference cast on the
    // top node applies in the same way.
    case 969: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId()); ((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd); ((TKeyAction) yyval.yyTParseTreeNode).setKeyReference(((TKeyReference) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Rules 970–974 each make an ENodeType.axf node cast to TKeyReference. They differ only in
    // reference type (EKeyReferenceType.cyf through cyj) and in span length. This rule spans two
    // tokens, as do 973 and 974.
    case 970: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Single-token form: start and end are both the top token, so the node covers exactly one
    // symbol. Rule 972 does the same with EKeyReferenceType.cyh.
    case 971: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 972: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Two-token form with reference type EKeyReferenceType.cyi, spanning the token one slot down
    // to the top token.
    case 973: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 974: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); ((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Yields a null node without reading the stack.
    case 975: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Rules 976–984 build nothing of their own. Each hands the single top entry to yyval.copy, so
    // the rule's value comes from that one symbol, whether it carried a node or a token.
    case 976: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 977: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 978: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 979: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 980: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 981: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 982: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 983: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 984: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    // Creates a childless ENodeType.awa node for EDataType.dvn and sets type code 91 on the
    // TTypeName. The span starts four slots down. The end is set first from the token one slot
    // down, then from the node on top, in left-to-right order.
    case 985: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvn); ((TTypeName) yyval.yyTParseTreeNode).setType(91);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Same five-symbol shape as rule 985, with type code 164 instead of 91.
    case 986: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvn); ((TTypeName) yyval.yyTParseTreeNode).setType(164);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Single-token type node: ENodeType.awa for EDataType.duf with type code 3. The top token is
    // both the whole span and the argument to setDataTypeByToken.
    case 987: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf); ((TTypeName) yyval.yyTParseTreeNode).setType(3); ((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Rules 988–1010, except 992, share one three-symbol shape. A token two slots down starts the
    // span. nf.createNode takes the node one slot down as a child, and a trailing node sits on
    // top. The end is set three times, left to right: from the token, the child node and the
    // trailing node. The cases differ only in the EDataType passed and in whether setType(11) is
    // called. For example, with yysp = 12 the span starts at yyv[10], the child is yyv[11] and the
    // last end comes from yyv[12].
    case 988: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvo, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // EDataType.dvp form of the shared three-symbol shape, again with type code 11.
    case 989: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvp, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 990: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvq, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 991: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Four-symbol variant of the EDataType.dvm node built by rule 991. The span starts three slots
    // down, and the first end comes from the token two slots down. Unlike rule 991, no setType
    // call is made.
    case 992: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm, yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 993: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Rules 994 and 995 build the same three-symbol node with EDataType.dvl and EDataType.ebc, and
    // neither calls setType.
    case 994: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl, yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 995: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.ebc, yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 996: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 997: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxs, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 998: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyr, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 999: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyb, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Rules 1000 and 1001 have identical bodies. So do 1002, 1003, 1005, 1007 and 1008, which all
    // use EDataType.dvy. Only the rule number separates them.
    case 1000: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxa, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1001: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxa, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1002: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1003: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // EDataType.dvz form of the three-symbol shape; rule 1006 follows with EDataType.dwa, both
    // with type code 11.
    case 1004: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvz, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1005: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1006: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwa, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1007: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1008: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Rules 1009 and 1010 close the three-symbol group with EDataType.duh and EDataType.duo, both
    // setting type code 11.
    case 1009: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duh, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    case 1010: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(11);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Creates an ENodeType.avy node with two children, taken three slots and one slot below the
    // top. The span runs from the token four slots down to the top token, so the first and last of
    // the five symbols give the span and the second and fourth give the children. For example,
    // with yysp = 20 the children are yyv[17] and yyv[19], and the span runs from yyv[16] to
    // yyv[20].
    case 1011: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Same two children as rule 1011, with one more leading symbol: the span starts five slots
    // down.
    case 1012: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // One-child form of the ENodeType.avy node. The child comes from one slot down, null is passed
    // explicitly as the second child, and the span covers three symbols.
    case 1013: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.avy.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Yields a null node without reading the stack.
    case 1014: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Wraps the node one slot down in an ENodeType.btl node, unlike the childless btl nodes of
    // rules 956–961. The three-symbol span comes from the outer tokens.
    case 1015: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Yields a null node without reading the stack.
    case 1016: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Rules 1017–1019 each make a childless ENodeType.btl node that covers only the top token.
    // Rules 1020–1023 do the same over two tokens, starting one slot down.
    case 1017: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1018: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1019: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1020: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1021: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1022: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1023: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Yields a null node without reading the stack.
    case 1024: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Rules 1025, 1026 and 1028 pass the top entry through yyval.copy. Rules 1027 and 1029 clear
    // only yyval.yyTSourceToken.
    case 1025: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 1026: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    // Sets the token field to null. The node field is not written by this case, so it keeps
    // whatever yyval held before the call.
    case 1027: 
    {
            yyval.yyTSourceToken = null;
            break;
        }
     
    
    case 1028: 
    {
            yyval.copy(yyv[yysp - 0]);
            break;
        }
     
    
    case 1029: 
    {
            yyval.yyTSourceToken = null;
            break;
        }
     
    
    // Creates an ENodeType.awa node for EDataType.dux with the node one slot down as child and
    // type code 47. It then passes the top node, cast to TDummy, to setCharsetAndCollation. The
    // cast accepts null and throws InvalidCastException for any other node type. The end moves
    // across the three symbols in order.
    case 1030: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(47); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Four-symbol variant with EDataType.dxe and type code 61. The span starts three slots down,
    // and the first end comes from the token two slots down instead of the starting token.
    case 1031: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(61); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Three-symbol form with EDataType.dxe and type code 62. Rules 1033 and 1034 repeat it with
    // EDataType.dyy and EDataType.dxd, both using code 48.
    case 1032: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(62); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1033: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(48); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1034: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxd, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(48); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Rules 1035–1038 each create a childless ENodeType.awa node over two tokens. Rules 1035 and
    // 1036 also set type codes 56 and 57, while 1037 and 1038 call no setType.
    case 1035: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwr); ((TTypeName) yyval.yyTParseTreeNode).setType(56);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1036: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dws); ((TTypeName) yyval.yyTParseTreeNode).setType(57);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1037: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eao);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1038: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.ebb);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Creates an ENodeType.awa node for EDataType.dux whose child is the node one slot down, and
    // sets type code 146. The token three slots down goes to setVarying. The span covers five
    // symbols. For example, with yysp = 9 the child is yyv[8], setVarying gets yyv[6]'s token, and
    // the span runs from yyv[5] to yyv[9].
    case 1039: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(146); ((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    // Six-symbol form with EDataType.dxe and type code 162. setVarying still reads three slots
    // down, while the span starts five slots down.
    case 1040: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(162); ((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    // Rules 1041 and 1042 have identical bodies: EDataType.dyy, type code 162, a five-symbol span
    // with the child one slot down, and no setVarying call.
    case 1041: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(162);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    case 1042: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(162);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    // Like rule 1040 with EDataType.dxe and setVarying three slots down, but five symbols long and
    // with type code 163.
    case 1043: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(163); ((TTypeName) yyval.yyTParseTreeNode).setVarying(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); 
            };
            break;
        }
     
    
    // Creates a childless ENodeType.awa node for EDataType.dys with type code 84. The TDummy on
    // top goes to setCharsetAndCollation, and the span covers the token below it and that node.
    // Rules 1046 and 1047 share this two-symbol shape with codes 88 and 89.
    case 1044: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dys); ((TTypeName) yyval.yyTParseTreeNode).setType(84); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Three-symbol form with EDataType.dyf and type code 85. The node one slot down becomes the
    // child and the TDummy on top is passed to setCharsetAndCollation.
    case 1045: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyf, yyv[yysp - 1].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(85); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1046: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxb); ((TTypeName) yyval.yyTParseTreeNode).setType(88); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1047: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dww); ((TTypeName) yyval.yyTParseTreeNode).setType(89); ((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Rules 1048–1050 each build a childless ENodeType.btl node over the single top token.
    case 1048: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1049: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    case 1050: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Creates an ENodeType.btl node and casts it to TDummy to set int1 to 1 and node1 to the top
    // node. The cast throws InvalidCastException if nf.createNode returns another type for this
    // id. The span covers three symbols, and rules 1052 and 1053 set the same fields over two and
    // three symbols.
    case 1051: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 1; ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1052: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 1; ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1053: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 1; ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Stores two nodes, node1 from two slots down and node2 from the top, with int1 set to 3. The
    // span starts four slots down here and three slots down in rule 1055. For example, with yysp =
    // 15, node1 is yyv[13], node2 is yyv[15] and the start token is yyv[11].
    case 1054: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 3; ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode; ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    case 1055: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 3; ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode; ((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Stores only node1, taken from the top, with int1 set to 2 over a two-symbol span; node2 is
    // not assigned by this case.
    case 1056: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy) yyval.yyTParseTreeNode).int1 = 2; ((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 0].yyTParseTreeNode;
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Yields a null node without reading the stack.
    case 1057: 
    {
            yyval.yyTParseTreeNode = null;
            break;
        }
     
    
    // Creates an ENodeType.awa node for EDataType.dyk with the top node as child and type code 64.
    // The span runs from the token one slot down to that node.
    case 1058: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 0].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Same data type and code as rule 1058, but the top node is not passed as a child. It only
    // sets the end of the span.
    case 1059: 
    {
            {
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk); ((TTypeName) yyval.yyTParseTreeNode).setType(64);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
            };
            break;
        }
     
    
    // Childless ENodeType.awa node for EDataType.dvg with no setType call, spanning the token one
    // slot down and the node on top.
    case 1060: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvg);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Single-token type node for EDataType.dvf with type code 63, where start and end are the same
    // top token.
    case 1061: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvf); ((TTypeName) yyval.yyTParseTreeNode).setType(63);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
            break;
        }
     
    
    // Childless two-symbol node for EDataType.dyg with type code 68. The top node only extends the
    // end.
    case 1062: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg); ((TTypeName) yyval.yyTParseTreeNode).setType(68);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // EDataType.dvg again, now with the top node as child and type code 69, unlike rule 1060,
    // which passes no child and sets no code.
    case 1063: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvg, yyv[yysp - 0].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(69);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Node for EDataType.dzk with the top node as child and type code 59, spanning the token one
    // slot down through that node.
    case 1064: 
    {
            yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzk, yyv[yysp - 0].yyTParseTreeNode); ((TTypeName) yyval.yyTParseTreeNode).setType(59);
            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
            break;
        }
     
    
    // Starts a one-element TPTNodeList from the TAutomaticProperty on top. The cast throws
    // InvalidCastException for any other non-null node, and the break shares the line.
    case 1065: 
    {
            yyval.yyTParseTreeNode = nf.createPTNodeList(((TAutomaticProperty) yyv[yysp - 0].yyTParseTreeNode)); break;
        }
     
    
    }
}

}

}
