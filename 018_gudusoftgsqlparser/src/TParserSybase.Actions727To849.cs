/*
 * Turns grammar reductions of the Sybase parser into parse-tree nodes, covering several node
 * groups. These include spans built only from tokens, object-name, from-table, dummy and unpivot
 * lists, from-table wrappers with hints, pivots and aliases, contains-table and other table
 * sources, pivot clauses, and join expressions with their join types and conditions. The parse
 * driver picks the rule number and sets yysp and yyv before calling in. Every case builds its
 * result through the node factory nf and then stores it in yyval. Most cases mark the covered
 * source text by setting a start and an end token on the new node. List rules build one list
 * object on the first item and then append to that same object on every later reduction, so the
 * list is changed in place rather than rebuilt. The shared tmpnode field is overwritten by the
 * pivot cases and holds only their most recent inner node.
 */
namespace gudusoft.gsqlparser
{
    internal partial class TParserSybase : TCustomParser
    {
        /// <summary>
        /// Reduction actions for rules 727 to 849. Each case reads its right-hand-side values from
        /// yyv, counted back from yysp, where yysp-0 is the last symbol and yysp-(n-1) the first of
        /// an n-symbol rule. It leaves the result in yyval. The case numbers must keep matching the
        /// rule numbers the parse tables reduce by. A case that reads the wrong offset picks up a
        /// neighbouring symbol's value without any error being raised.
        /// </summary>
        internal virtual void yyaction_727_849(int yyruleno)
        {
            // The value of yyruleno picks exactly one case. A rule number outside 727 to 849
            // matches no case, so the method returns with yyval left as it was.
            switch (yyruleno)
            {

                // Rules that make a btl node with no children only record a span of source text.
                // The start token comes from the first symbol and the end token from the last. For
                // a three-symbol rule that means yysp-2 and yysp-0, and the symbol in the middle
                // is not stored.
                case 727: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a two-symbol form, so the span runs from yysp-1 to yysp-0. Cases 729,
                // 731, 733 and 735 build their nodes the same way.
                case 728: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 729: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a five-symbol form. The start token is at yysp-4, and the three symbols
                // in between are consumed but never stored on the node.
                case 730: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                case 731: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is a pass-through rule: yyval takes over the whole value of its single
                // symbol, so whatever that symbol held is what moves up the tree. The trailing
                // break sits outside the statement, but control still leaves the switch here.
                case 732: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                case 733: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 734: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 735: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 736: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 737: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 738: 
                    {
                        // This is a one-symbol form, so start and end are the same token at yysp-0
                        // and the span covers exactly one token.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 739: 
                    {
                        // The end is set from a parse-tree node instead of a token, so the span
                        // stretches to wherever that child node ends. The child node itself is not
                        // attached as a child.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This is an optional rule that matched nothing, so the result is a null node. Any
                // action that later reads this slot must allow for null.
                case 740: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // This starts an object-name list holding one name. The factory result is cast to
                // TObjectNameList, and the cast throws if the axc node type gives back anything
                // else.
                case 741: 
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This appends to the list made by case 741 or by an earlier run of this case. The
                // list sits at yysp-2, with a separator symbol at yysp-1, and the same list object
                // is passed up. For example, reducing three names calls 741 once and this case
                // twice, leaving one list with three entries.
                case 742: 
                        ((gudusoft.gsqlparser.nodes.TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    
                break;

                // This moves a list from the list slot into the node slot, so that rules expecting
                // a node can take it. The list object itself is not changed.
                case 743: 
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    
                break;

                // This is an empty alternative, so the node result is null. Note that only the
                // node field is cleared here and yyTParseTreeNodeList is not touched.
                case 744: 
                        yyval.yyTParseTreeNode = null;
                    
                break;

                // This appends a from-table to the TFromTableList at yysp-2 and reuses that list.
                // It follows the same left-recursive pattern as case 742, and case 746 is the rule
                // that creates the first entry.
                case 745: 
                        ((gudusoft.gsqlparser.nodes.TFromTableList)yyv[yysp - 2].yyTParseTreeNodeList).addFromTable((gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    
                break;

                // This creates the from-table list with its first entry. Both the argument cast to
                // TFromTable and the result cast to TFromTableList throw if the reduced values
                // have other types.
                case 746: 
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TFromTableList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azv.getId(), (gudusoft.gsqlparser.nodes.TFromTable)yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 747: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                case 748: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                // This is a four-symbol span, running from the token at yysp-3 to the token at
                // yysp-0.
                case 749: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // This is an empty alternative, and it gives a null node.
                case 750: 
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // This rule has six symbols. Two end-token calls run in order: first the token at
                // yysp-1, then the node at yysp-0. The node's end token ends up as whatever the
                // last call leaves.
                case 751: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This is the seven-symbol form of case 751. The start is at yysp-6, and it uses
                // the same pair of end-token calls.
                case 752: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // This wraps a single table reference in an azr node. The span copies the child's
                // own start and end, so the wrapper covers exactly the same text as the child.
                case 753: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This azr node is built from two adjacent nodes; the two-argument form of the
                // node factory is used. The span runs from the start of the first node to the end
                // of the second.
                case 754: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is a six-symbol rule. The nodes at yysp-5 and yysp-4 become the azr
                // children, and the value at yysp-1 is attached as the hint list. The symbols at
                // yysp-3 and yysp-2 are consumed unstored, and the final token at yysp-0 ends the
                // span. The cast to TFromTable throws unless the azr node is a TFromTable.
                case 755: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is the same as case 755 but without the second child. The table node is at
                // yysp-4 and the hint list is at yysp-1.
                case 756: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is a shorter hint form: the table node is at yysp-3 and the hints are at
                // yysp-1, so only one symbol sits between the table and the hints.
                case 757: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setTableHintList((gudusoft.gsqlparser.nodes.TPTNodeList<gudusoft.gsqlparser.nodes.TTableHint>)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This wraps the node at yysp-1 and extends the span to the token that follows it
                // at yysp-0. Case 759 builds its node the same way.
                case 758: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 759: 
                {
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                }

                // The table token is stored on the TOpenDatasource before that node is wrapped.
                // The datasource is at yysp-4 and the token is at yysp-0, which also ends the
                // span. The cast throws if the value at yysp-4 is not a TOpenDatasource.
                case 760: 
                    ((gudusoft.gsqlparser.nodes.TOpenDatasource)yyv[yysp - 4].yyTParseTreeNode).setTableToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is like case 760, but the table token is at yysp-1 and the node at yysp-0
                // becomes the second azr child. Because of that, the span ends at that node rather
                // than at the table token.
                case 761: 
                        ((gudusoft.gsqlparser.nodes.TOpenDatasource)yyv[yysp - 5].yyTParseTreeNode).setTableToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The span starts at the token before the child (yysp-2) and ends at the token
                // after it (yysp-0). Only the node at yysp-1 becomes a child.
                case 762: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is a four-symbol rule. The children are at yysp-2 and yysp-0, and the span
                // starts at the leading token at yysp-3.
                case 763: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 764: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                // This builds a blb node from the list at yysp-1. The span runs from the token at
                // yysp-3 to the token at yysp-0, so the symbol at yysp-2 is included in the span
                // but not stored.
                case 765: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.blb.getId(), yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This extends an existing TValueClause instead of making a new node. The list at
                // yysp-1 is appended to the clause at yysp-4, and only the end token moves
                // forward. The clause keeps the start token it got when it was first built, so a
                // clause that has several lists appended still begins at its first one.
                case 766: 
                        yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode; ((gudusoft.gsqlparser.nodes.TValueClause)yyval.yyTParseTreeNode).append((gudusoft.gsqlparser.nodes.TResultColumnList)yyv[yysp - 1].yyTParseTreeNodeList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // Cases 767 to 772 repeat the one-child and two-child azr wrapping pattern of
                // cases 753 and 754, each for a different source rule.
                case 767: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 768: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 769: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 770: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 771: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 772: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This starts a node list of table hints with one entry. The argument cast throws
                // if the reduced node is not a TTableHint.
                case 773: 
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TTableHint)yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This appends a hint to the list at yysp-2 across a separator at yysp-1, and the
                // same list object is handed up.
                case 774: 
                        ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TTableHint)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    
                break;

                // This is like case 774 but with no separator, so the list is at yysp-1, directly
                // before the new hint.
                case 775: 
                        ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 1].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TTableHint)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    
                break;

                // A single token becomes a table-hint node. The token is first wrapped as an
                // object name with two null parts, and the cast to object picks the
                // single-argument factory call. Cases 777 to 780 do the same for other tokens.
                case 776: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 777: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 778: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 779: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 780: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // The hint wraps the node at yysp-0 instead of a token. The span starts at the
                // keyword token at yysp-1.
                case 781: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is an index-style hint: the node takes the list at yysp-1 and is flagged
                // with setIndex(true). It spans four symbols, from yysp-3 to yysp-0.
                case 782: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), yyv[yysp - 1].yyTParseTreeNodeList); ((gudusoft.gsqlparser.nodes.TTableHint)yyval.yyTParseTreeNode).setIndex(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is an index hint over the node at yysp-0. It starts two symbols earlier, at
                // yysp-2.
                case 783: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), yyv[yysp - 0].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TTableHint)yyval.yyTParseTreeNode).setIndex(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is an index hint built from a single name token at yysp-0, wrapped the same
                // way as in case 776. The span starts at yysp-2.
                case 784: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); ((gudusoft.gsqlparser.nodes.TTableHint)yyval.yyTParseTreeNode).setIndex(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is the two-symbol form of case 784: the keyword is at yysp-1 and the name
                // token at yysp-0.
                case 785: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), (object)nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken)); ((gudusoft.gsqlparser.nodes.TTableHint)yyval.yyTParseTreeNode).setIndex(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is an index hint over a node, and its span starts at the token at yysp-1.
                case 786: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), yyv[yysp - 0].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TTableHint)yyval.yyTParseTreeNode).setIndex(true); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is the same as case 781 but without the index flag, so it comes out as an
                // ordinary hint over a node.
                case 787: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.awi.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is an eight-symbol rule. The start token is at yysp-7, the three children
                // are at yysp-5, yysp-3 and yysp-1, and the separators between them are skipped.
                // The node is cast to TContainsTable and given type 1. Cases 792 to 795 repeat
                // this layout with type 2.
                case 788: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is the ten-symbol form: the children move two slots further back, to
                // yysp-7, yysp-5 and yysp-3. The two symbols before the closing token at yysp-0
                // are consumed but not stored.
                case 789: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 790: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is the twelve-symbol form. The children are at yysp-9, yysp-7 and yysp-5,
                // and the start is at yysp-11.
                case 791: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This is the type-2 counterpart of case 788, with the same positions and only the
                // type value changed.
                case 792: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 793: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 794: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 795: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbc.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TContainsTable)yyval.yyTParseTreeNode).setType(2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // These bbe nodes get no children, only a span. The six-symbol form starts at
                // yysp-5, and cases 797 to 802 differ only in rule length (8, 10 or 12 symbols).
                case 796: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 797: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 798: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 799: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 800: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 801: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 802: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbe.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 803: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                case 804: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                // This starts a TDummyList with its first item, using the same create-then-append
                // pattern as the other lists in this method.
                case 805: 
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This appends a dummy item across a separator at yysp-1, and the list at yysp-2
                // is reused.
                case 806: 
                        ((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    
                break;

                // The token at yysp-1 is passed to the node factory and also starts the span. The
                // span ends at the node at yysp-0.
                case 807: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is like case 807, but the token is two symbols back, at yysp-2.
                case 808: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // These bbd nodes record only a span. Rule lengths range from 7 to 12 symbols, and
                // the start token index is always the length minus one.
                case 809: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 810: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 811: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 812: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 813: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 814: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 815: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbd.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 816: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                case 817: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                case 818: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                // This starts a dummy list. It pairs with case 820, which appends items that have
                // no separator between them.
                case 819: 
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TDummyList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btm.getId(), (gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The list is at yysp-1 because items follow one another directly. The same object
                // is returned.
                case 820: 
                        ((gudusoft.gsqlparser.nodes.TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    
                break;

                // The span runs from the token at yysp-3 to the end of the node at yysp-0. No
                // child is attached. Case 822 does the same.
                case 821: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 822: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId()); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 823: 
                        yyval.copy(yyv[yysp - 0]);
                    
                break;

                // This reuses the inner node at yysp-1 and widens its span to the tokens on either
                // side. The change is made to that node itself, so its earlier start and end are
                // overwritten.
                case 824: 
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                case 825: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 826: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 827: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The guard copies the current join type into original_jontype only when it is not
                // already ffy, and then sets ffy. A join that already had ffy keeps its earlier
                // saved type instead of having it overwritten. The join's own span is reset to the
                // tokens at yysp-3 and yysp-1, and it takes the alias at yysp-0. An azr node then
                // wraps it, with a span that ends at the alias.
                case 828: 
                        if(((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype() != gudusoft.gsqlparser.EJoinType.ffy){((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).original_jontype = ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).getJointype();}
                    ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffy); yyv[yysp - 2].yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyv[yysp - 2].yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 2].yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 2].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The alias is attached to the pivot clause at yysp-1 before it joins the new
                // from-table. The from-table is built from the nodes at yysp-4 and yysp-3, and
                // yysp-2 is consumed unstored. Case 830 is identical.
                case 829: 
                        ((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setPivotClause((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 830: 
                        ((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azr.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setPivotClause((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This uses the from-table already at yysp-3 instead of a new node, adds the pivot
                // clause to it, and resets that table's span so that it ends at the alias. Case
                // 832 is identical.
                case 831: 
                        ((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setPivotClause((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 832: 
                        ((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode).setAliasClause((gudusoft.gsqlparser.nodes.TAliasClause)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; ((gudusoft.gsqlparser.nodes.TFromTable)yyval.yyTParseTreeNode).setPivotClause((gudusoft.gsqlparser.nodes.TPivotClause)yyv[yysp - 1].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The inner bcz node holds the list at yysp-2 and spans yysp-4 to yysp-1. It is
                // kept in the shared tmpnode field just long enough to be passed to the pivot
                // node. The pivot node gets the node at yysp-7, a one-name TObjectNameList made
                // from yysp-5, and tmpnode. It is then given type 1 and spans yysp-8 to yysp-0.
                case 833: 
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcz.getId(), yyv[yysp - 2].yyTParseTreeNodeList); tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbg.getId(), yyv[yysp - 7].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode), tmpnode); ((gudusoft.gsqlparser.nodes.TPivotClause)yyval.yyTParseTreeNode).setType(1); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // The inner bcx node wraps the node at yysp-2. Both leading names, at yysp-7 and
                // yysp-5, are wrapped as one-element name lists, and the pivot clause is given
                // type 2. tmpnode is overwritten here just as in case 833.
                case 834: 
                        tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcx.getId(), yyv[yysp - 2].yyTParseTreeNode); tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken); tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken); yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bbg.getId(), (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 7].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TObjectNameList)nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axc.getId(), (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 5].yyTParseTreeNode), tmpnode); ((gudusoft.gsqlparser.nodes.TPivotClause)yyval.yyTParseTreeNode).setType(2); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // This starts a node list of unpivot in-clause items. The cast throws if the
                // reduced node is some other type.
                case 835: 
                        yyval.yyTParseTreeNode = nf.createPTNodeList((gudusoft.gsqlparser.nodes.TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This appends an item across the separator at yysp-1 and returns the list at
                // yysp-2.
                case 836: 
                        ((gudusoft.gsqlparser.nodes.TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((gudusoft.gsqlparser.nodes.TUnpivotInClauseItem)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    
                break;

                // This wraps one node in a bcy node whose span matches that node exactly.
                case 837: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bcy.getId(), yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The join type is saved and rewritten exactly as in case 828. Here, though, the
                // join at yysp-1 is returned itself rather than wrapped, and its span is widened
                // to the tokens at yysp-2 and yysp-0.
                case 838: 
                        if(((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype() != gudusoft.gsqlparser.EJoinType.ffy){((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).original_jontype = ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).getJointype();}
                    ((gudusoft.gsqlparser.nodes.TJoinExpr)yyv[yysp - 1].yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffy); yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    
                break;

                // The join operands are at yysp-3 and yysp-0, and the two symbols between them are
                // consumed unstored. No join condition is set. Case 840 differs only in join type.
                case 839: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffl); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 840: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffm); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // The left operand is at yysp-3 and the right at yysp-1, while yysp-0 supplies the
                // join condition. The condition is cast to TDummy, and the cast throws for other
                // node types. The span runs from the left operand to the condition.
                case 841: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.fgh); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is the five-symbol form: the left operand moves to yysp-4, leaving two
                // unstored symbols before the right operand. Cases 843 to 845 use the same
                // positions with other join types.
                case 842: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.fgh); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 843: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffn); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 844: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffo); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 845: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffp); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is the six-symbol form: the left operand is at yysp-5 and three symbols sit
                // unstored before the right operand at yysp-1. Cases 847 and 848 differ only in
                // join type.
                case 846: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffq); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 847: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffr); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                case 848: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.ffs); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

                // This is a five-symbol join with join type fft, using the same positions as cases
                // 842 to 845.
                case 849: 
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azw.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJointype(gudusoft.gsqlparser.EJoinType.fft); ((gudusoft.gsqlparser.nodes.TJoinExpr)yyval.yyTParseTreeNode).setJoinCondition((gudusoft.gsqlparser.nodes.TDummy)yyv[yysp - 0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    
                break;

            }
        }
    }
}
