/*
 * Runs the action for each of grammar rules 1 to 152 of a SQL parser, chosen by rule number, and
 * turns the symbols just recognized into a value for the rule's left-hand side. Every case reads
 * the right-hand symbols from the value stack yyv at offsets below yysp and writes its result into
 * yyval; rules 1 and 2 instead store the finished tree in rootNode. A case either passes one
 * child's value up, yields null for an empty alternative, reuses and extends a child node, or
 * builds a new node through nf.createNode and sets its start and end tokens so the node spans its
 * source text. The method never moves yysp, so every offset assumes yysp points at the rule's last
 * symbol when it is called. Lists grow left-recursively: one rule creates a list from its first
 * item and another appends each further item to the list already on the stack.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.sqlenv;
using java.util;
namespace gudusoft.gsqlparser
{
    internal partial class TParserOracleSql : TCustomParser
    {
        /// <summary>
        /// A rule number with no case here, such as 0 or 153, leaves yyval and rootNode untouched,
        /// because the switch has no default branch.
        /// </summary>
        internal virtual void yyaction_1_152(int yyruleno)
        {
            // Offsets count back from the rule's last symbol: in a four-symbol rule yysp - 0 is
            // the fourth symbol and yysp - 3 the first. Each case reads one field per slot
            // (yyTParseTreeNode, yyTSourceToken, yyArrayList or yyTParseTreeNodeList), and that
            // field must be the one filled for that symbol, or the case gets whatever the field
            // happens to hold.
            switch (yyruleno)
            {
                // The tree comes from the symbol before the last, so the final symbol of this rule
                // is not kept. Rules 1 and 2 are the only ones here that write rootNode, and
                // neither of them sets yyval.
                case 1:
                    {
                        rootNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }

                // Same as rule 1, but the tree is taken from the last symbol of the rule.
                case 2:
                    {
                        rootNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // Rules 3 to 55 are one-symbol pass-throughs: yyval.copy takes over the single
                // child's value, so no node is created and whatever kind of value the child
                // carries reaches the parent rule.
                case 3:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 4:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 5:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 6:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 7:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 8:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 9:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 10:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 11:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 12:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 13:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 14:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 15:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 16:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 17:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 18:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 19:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 20:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 21:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 22:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 23:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 24:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 25:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 26:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 27:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 28:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 29:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 30:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 31:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 32:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 33:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 34:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 35:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 36:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 37:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 38:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 39:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 40:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 41:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 42:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 43:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 44:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 45:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 46:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 47:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 48:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 49:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 50:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 51:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 52:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 53:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 54:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 55:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // An empty alternative: the result node is null, so any later case that reads this
                // slot passes null on rather than an empty node.
                case 56:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Builds a bjl node from the symbol before the last and the option list at the
                // top, which rules 58 and 59 assemble. The span starts at the token four symbols
                // back and ends at the list, so it covers every option parsed.
                case 57:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjl.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                        break;
                    }

                // Starts the option list with its first option. The cast to TAlterTypeOption
                // throws InvalidCastException if the child node is of another class.
                case 58:
                    {
                        yyval.yyArrayList = new ArrayList();
                        yyval.yyArrayList.add((TAlterTypeOption)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends to the list already on the stack instead of building a new one. For
                // options A, B, C, rule 58 gives [A], then this rule gives [A, B] and then [A, B,
                // C], in source order and in one ArrayList object.
                case 59:
                    {
                        yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                        yyval.yyArrayList.add((TAlterTypeOption)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 60 to 62 build a bjk option from one token, which serves as both start and
                // end; they differ only in the EAlterTypeOption value passed.
                case 60:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fcw); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 61:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fcx); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 62:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fcy); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Two-token forms of the bjk option, producing fcz here and fda in rule 64.
                case 63:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fcz); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                case 64:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fda); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }

                // Rules 65 and 66 take the option's span from a child node instead of a token, but
                // do not pass that node to createNode as a child.
                case 65:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdb); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 66:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdc); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Reuses the node from the symbol before the last instead of creating one and only
                // stretches its end to the node at the top, so the option value set when that node
                // was built is kept.
                case 67:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 68 and 69 build the same fdi option; the span starts at the node before
                // the last, and its end is set from that node and then from the top node, left to
                // right.
                case 68:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdi); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 69:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdi); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The child node at the top is passed to createNode with fdj; the span starts at
                // the token three symbols back, the first symbol of a three-symbol rule.
                case 70:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdj, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // A five-symbol rule: the node list at yysp - 1 sits between the first token at
                // yysp - 4 and the closing token at yysp - 0, and is passed as the option's
                // payload. Rule 72 differs only in producing fdf.
                case 71:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fde, yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 72:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdf, yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // The node list is the last symbol here, so the span ends at the list itself.
                case 73:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjk.getId(), EAlterTypeOption.fdg, yyv[yysp - 0].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Rules 74 and 75 make an optional token: when present it is passed up, and when
                // absent yyTSourceToken is null.
                case 74:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 75:
                    {
                        yyval.yyTSourceToken = null;
                        break;
                    }

                // Rules 76 to 82 each build an empty btl node from one leading token and end it at
                // the token that read_to_semicolon() returns during this reduction, so no child
                // nodes are built for the text in between.
                case 76:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 77:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 78:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 79:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 80:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 81:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 82:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                // Empty alternative that yields a null node.
                case 83:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Same shape as rule 57 but builds a brl node: the node before the last plus the
                // option list at the top, spanning from the token four symbols back to the list.
                case 84:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.brl.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                        break;
                    }

                // Builds a bdb node with jni and two child nodes, the one at yysp - 3 and the one
                // at the top; the span starts six symbols back.
                case 85:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jni, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 86 and 87 both build a jmy bdb node and end it at read_to_semicolon().
                // They differ in where the child node sits, one below the top in rule 86 and at
                // the top in rule 87, and so in where the span starts.
                case 86:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jmy, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                case 87:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(), EAlterIndexOption.jmy, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                        break;
                    }

                // Rules 88 to 90 give btl one child node through createNode, spanning from the
                // token two slots down to that node.
                case 88:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 89:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 90:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Here the btl node is cast to TDummy and its node1 and node2 fields are set
                // directly from the slots at yysp - 2 and yysp - 0. The cast throws
                // InvalidCastException if createNode returns another class for btl.
                case 91:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode; ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 92 to 96 build bhs nodes, each with an EAlterTriggerOption value and the
                // child nodes from the given slots; most of them end at the rule's last token.
                case 92:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhs.getId(), EAlterTriggerOption.cqb, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 93:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhs.getId(), EAlterTriggerOption.cqa, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // The cqc form takes two child nodes, at yysp - 3 and at the top, and ends at the
                // top node rather than at a token.
                case 94:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhs.getId(), EAlterTriggerOption.cqc, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 95:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhs.getId(), EAlterTriggerOption.cqd, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Same option as rule 95, but the rule has one more symbol between the child node
                // and the final token, so each offset is one larger.
                case 96:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bhs.getId(), EAlterTriggerOption.cqd, yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Builds an axm node with the child from yysp - 3; the end is set four times, from
                // each of the last four symbols in source order, with the token at the top applied
                // last.
                case 97:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(), yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 98:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Rules 98 and 99 form another optional token, which is null when absent.
                case 99:
                    {
                        yyval.yyTSourceToken = null;
                        break;
                    }

                // Rules 100 and 101 build empty btl nodes spanning four symbols, from the token at
                // yysp - 3 to the one at the top.
                case 100:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 101:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Empty alternative that yields a null node.
                case 102:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Rules 103 and 104 are the three- and two-symbol forms of the same empty btl
                // node; only the start offset differs.
                case 103:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 104:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Empty alternative that yields a null node.
                case 105:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Rules 106 to 108 build ayw nodes with EExecType.cpr. Rule 106 passes two child
                // nodes and rules 107 and 108 pass one; rule 108 ends at its child node because
                // nothing follows it.
                case 106:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 107:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 108:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 109 to 114 build azm nodes from the nodes at yysp - 2 and at the top, then
                // cast them to TCommentSqlNode to set the object type. Only rules 109 and 110 also
                // call setDbObjType, with 3 and 1; rules 111 to 114 call setDbObjectType alone.
                case 109:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjType(3); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdq); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 110:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjType(1); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccq); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 111:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdg); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 112:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccz); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // In rules 113 and 114 the rule is one symbol longer, so the start token is at
                // yysp - 6 instead of yysp - 5.
                case 113:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdd); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 114:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((TCommentSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cde); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 115 to 118 pass their single child's value up and add no node.
                case 115:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 116:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 117:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 118:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Reuses the inner node at yysp - 1 and widens its span to the tokens on either
                // side of it; setLinkToken ties the opening token to the closing one.
                case 119:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Attaches the CTE list at yysp - 1 to the select node at the top by setting
                // cteList, then passes that node up with its start moved back to the token at yysp
                // - 2. The casts require the top node to be a TSelectSqlNode and the list to be a
                // TCTEList, or they throw InvalidCastException.
                case 120:
                    {
                        ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList; yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends a CTE to the list already on the stack at yysp - 2 (the slot at yysp - 1
                // is not read). For a, b, c, the list that rule 122 starts grows from [a] to [a,
                // b] to [a, b, c], all in one list object.
                case 121:
                    {
                        ((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Starts a CTE list: createNode for baa receives the first TCTE, and its result is
                // cast to TCTEList.
                case 122:
                    {
                        yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.baa.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Builds an azz node from the nodes at yysp - 3 and yysp - 1. The span ends at the
                // node at yysp - 1, so the final symbol at the top is not included.
                case 123:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }

                // Like rule 123 but with a column list at yysp - 4, set through setColumnList; the
                // start comes from the node at yysp - 6.
                case 124:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.azz.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 4].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }

                case 125:
                    {
                        yyval.copy(yyv[yysp - 6]);
                        break;
                    }

                case 126:
                    {
                        yyval.copy(yyv[yysp - 6]);
                        break;
                    }

                case 127:
                    {
                        break;
                    }

                // Rules 128 to 131 reuse the select node inside the outer tokens, widen its span
                // to those tokens, link them, and call incParenthesisCount once each time. A node
                // wrapped twice through these rules is therefore counted twice.
                case 128:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }

                // Rule 129 has one more symbol between the select node and the closing token, so
                // the node is at yysp - 2 and the opening token at yysp - 3.
                case 129:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 3].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }

                case 130:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }

                case 131:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken); yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp - 0].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
                        break;
                    }

                // Wraps the token at yysp - 1 in a simple expression that spans just that token,
                // and passes it as the child of a bmi node that spans from yysp - 2 to the top.
                // tmpnode is not a local, and each rule that uses it overwrites it, so it holds a
                // meaningful value only within the case.
                case 132:
                    {
                        tmpnode = nf.createSimpleExpression(yyv[yysp - 1].yyTSourceToken); tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmi.getId(), tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Builds a bkz node with no child; rule 134 builds the same node type with an
                // expression made from the token at yysp - 2.
                case 133:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkz.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 134:
                    {
                        tmpnode = nf.createSimpleExpression(yyv[yysp - 2].yyTSourceToken); tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkz.getId(), tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Rules 135 to 139 pass one child's value up and add no node.
                case 135:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 136:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 137:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 138:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 139:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Rules 140 to 148 attach trailing clauses to a select node already built. Each
                // calls setParenthissisCountBeforeOrder before attaching anything, then sets the
                // clauses from fixed slots in source order. Here the TOrderBy clause at yysp - 1
                // comes before the TForUpdate clause at the top.
                case 140:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 141:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The order is reversed from rule 140: the TForUpdate clause is at yysp - 1 and
                // the TOrderBy clause at the top, so the span ends at the TOrderBy clause.
                case 142:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Only a TOffsetClause follows the select node, which sits at yysp - 1.
                case 143:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The TOffsetClause at yysp - 1 is followed by the TFetchFirstClause at the top.
                case 144:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Only a TFetchFirstClause follows the select node here.
                case 145:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The TOrderBy, TForUpdate and TOffsetClause clauses follow the select node at
                // yysp - 3, with no fetch clause.
                case 146:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // The longest form: the select node at yysp - 4 is followed by the TOrderBy,
                // TForUpdate, TOffsetClause and TFetchFirstClause clauses at yysp - 3 to yysp - 0.
                case 147:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 3].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOffsetClause((TOffsetClause)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same as rule 146, with a TFetchFirstClause in place of the TOffsetClause.
                case 148:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((TSelectSqlNode)yyval.yyTParseTreeNode).setParenthissisCountBeforeOrder(); ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause((TForUpdate)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFetchFirstClause((TFetchFirstClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 149 and 150 pass one child's value up and add no node.
                case 149:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 150:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Builds a select node from an eight-symbol rule. The select token is at yysp - 7,
                // followed by the distinct, result column, INTO, FROM, WHERE, hierarchical and
                // GROUP BY parts at yysp - 6 to yysp - 0. The end is set from FROM through GROUP
                // BY in source order, so each later clause can move it further right.
                case 151:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId()); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 7].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 6].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 5].yyTParseTreeNodeList); ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 4].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 3].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Every slot is one lower than in rule 151: for example, the select token is at
                // yysp - 6 and the FROM list at yysp - 2.
                case 152:
                    {
                        // The same without a hierarchical clause. GROUP BY is the last symbol.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.axq.getId()); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - 6].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp - 5].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp - 4].yyTParseTreeNodeList); ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp - 3].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp - 2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp - 1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

            }
        }
    }
}
