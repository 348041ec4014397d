/*
 * Runs the semantic action for one reduced grammar rule of TParserNetezza, chosen by its rule
 * number. Each case reads the rule's symbols from the value stack yyv and writes the rule's result
 * into yyval; cases 1 and 2 store rootNode instead. yyv[yysp - 0] is the rightmost symbol, and
 * larger offsets reach further left, so in every case the start token comes from the largest
 * offset and the end token from the smallest. Most cases pass one child value up, yield null for
 * an empty optional part, or call nf.createNode with an ENodeType id and then set the new node's
 * start and end tokens. List rules create a list from their first item and append to it in later
 * reductions, while the block, declaration and execute cases fill typed nodes through casts and
 * setters.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser {
	
	    internal partial class TParserNetezza : gudusoft.gsqlparser.TCustomParser
    {
        /// <summary>
        /// Every offset below is counted back from yysp, so yysp must index the last symbol of the
        /// rule being reduced when this is called. A rule number outside 1 to 157 matches no case,
        /// and nothing is changed.
        /// </summary>
        internal virtual void yyaction_1_157(int yyruleno)
        {
            // The rule number alone picks the action. Cases that share a body, such as the long
            // runs of pass-through and single-node wrapping cases, stay separate because each
            // number is a different grammar rule.
            switch (yyruleno)
            {
                
                // For this top-level rule the tree comes from the second-to-last symbol, so the
                // last symbol is ignored. The tree goes straight into rootNode and not into yyval.
                case 1: 
                    rootNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                
                // This top-level rule takes its tree from its last symbol and stores it in
                // rootNode. yyval is not set.
                case 2: 
                    rootNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                
                // Cases 3 through 67 are pass-through rules. yyval takes on the whole value-stack
                // entry of the single rightmost symbol, so a node, list or token held there moves
                // up unchanged.
                case 3: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 4: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 5: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 6: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 7: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 8: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 9: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 10: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 11: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 12: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 13: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 14: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 15: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 16: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 17: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 18: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 19: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 20: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 21: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 22: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 23: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 24: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 25: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 26: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 27: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 28: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 29: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 30: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 31: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 32: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 33: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 34: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 35: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 36: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 37: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 38: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 39: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 40: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 41: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 42: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 43: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 44: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 45: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 46: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 47: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 48: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 49: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 50: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 51: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 52: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 53: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 54: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 55: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 56: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 57: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 58: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 59: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 60: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 61: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 62: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 63: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 64: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 65: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 66: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 67: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // An empty alternative yields a null node. Parent rules test for this null to tell
                // whether the optional part was present.
                case 68: 
                    yyval.yyTParseTreeNode = null;
                    break;
                
                // Cases 69 and 70 wrap the last node in an ENodeType.btl node. The start token
                // comes from the token two symbols back, so the wrapper's range includes the two
                // leading symbols.
                case 69: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 70: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Builds a procedure node from a 12-symbol rule. With yysp = 20, the name comes
                // from yyv[12], the parameters from yyv[13], the return type from yyv[15], the
                // language token from yyv[18], the body from yyv[20] and the start token from
                // yyv[9]. The language is turned into a TConstant by nf.createConstant with
                // ENodeType.avn. The result is cast to TCreateProcedureSqlNode, so ENodeType.axv
                // must produce that type.
                case 71: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 8].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((gudusoft.gsqlparser.nodes.TConstant) nf.createConstant(yyv[yysp - 2].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionBody((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 0].yyTParseTreeNode);
                    // The start token is the first of the rule's 12 symbols. The end is the body
                    // node, so the range covers the whole definition.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // This is the 14-symbol variant of case 71. A statement list at yysp - 1 replaces
                // the body constant, and every other slot moves two further left. The end is the
                // closing token at yysp - 0, not the list.
                case 72: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axv.getId(), yyv[yysp - 10].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 9].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 7].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((gudusoft.gsqlparser.nodes.TConstant) nf.createConstant(yyv[yysp - 4].yyTSourceToken, gudusoft.gsqlparser.nodes.ENodeType.avn));
                    ((gudusoft.gsqlparser.nodes.TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Cases 73 and 74 take the value of the third symbol from the right. The two
                // trailing symbols carry no value for the result.
                case 73: 
                    yyval.copy(yyv[yysp - 2]);
                    break;
                
                case 74: 
                    yyval.copy(yyv[yysp - 2]);
                    break;
                
                // This case has no action and sets nothing in yyval.
                case 75: 
                    break;
                
                // Wraps the last node in an ENodeType.btl node without setting start or end
                // tokens.
                case 76: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Wraps a token, not a node, in ENodeType.btl. The cast to TDummy requires that
                // type to be a TDummy. Its st2 field is then filled by read_to_this_token with the
                // argument 551.
                case 77: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
                    ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).st2 = read_to_this_token(551);
                    break;
                
                // Builds a block node of type ENodeType.axx. Its statement list comes from yysp -
                // 3, an optional prefix from yysp - 5, an optional exception clause from yysp - 2
                // and an end label from yysp - 0. Each part is set only when present, except the
                // end label, which is set even when null.
                case 78: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                    // A null prefix means neither a label nor declarations were given, so both
                    // setters are skipped.
                    if (yyv[yysp - 5].yyTParseTreeNode != null)
                    {
                        // The label name sits two TDummy levels down. It is the node1 of the
                        // prefix's node1, cast to TObjectName.
                        if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((gudusoft.gsqlparser.nodes.TObjectName) ((gudusoft.gsqlparser.nodes.TDummy) ((gudusoft.gsqlparser.nodes.TDummy) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).node1)).node1);
                        }
                        // The prefix's list1 holds the declarations and is passed as the block's
                        // declare statements.
                        if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
                        }
                    }
                    // The exception clause is optional. It is attached only when the symbol at
                    // yysp - 2 is non-null.
                    if (yyv[yysp - 2].yyTParseTreeNode != null)
                    {
                        ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((gudusoft.gsqlparser.nodes.TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
                    }
                    ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    // The start is set from the token at yysp - 4 and then from the prefix node at
                    // yysp - 5. The end is set from the token at yysp - 1 and then from the end
                    // label at yysp - 0. Keep this order, because the node setter is the later
                    // call in each pair.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // This is case 78 without a statement list or exception clause. createNode gets
                // null for the list, and all prefix offsets shift two to the right, to yysp - 3.
                case 79: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.axx.getId(), null);
                    if (yyv[yysp - 3].yyTParseTreeNode != null)
                    {
                        if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 3].yyTParseTreeNode).node1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((gudusoft.gsqlparser.nodes.TObjectName) ((gudusoft.gsqlparser.nodes.TDummy) ((gudusoft.gsqlparser.nodes.TDummy) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 3].yyTParseTreeNode).node1)).node1);
                        }
                        if (((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 3].yyTParseTreeNode).list1 != null)
                        {
                            ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((gudusoft.gsqlparser.nodes.TStatementListSqlNode) ((gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 3].yyTParseTreeNode).list1);
                        }
                    }
                    ((gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    // The same start and end pairing as case 78, with the token before the node in
                    // each pair, shifted to this rule's shorter length.
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // A null child yields null rather than an empty wrapper, so parent rules can use
                // one null test for an absent part.
                case 80: 
                    if (yyv[yysp - 0].yyTParseTreeNode == null)
                    {
                        yyval.yyTParseTreeNode = null;
                    }
                    else
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    }
                    break;
                
                // Makes an empty btl node and stores the node at yysp - 1 in its node1 field. Both
                // start and end are set from the trailing token first, and then the start is moved
                // back to the node.
                case 81: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId());
                    ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                // Makes a btl node around the list at yysp - 0 and stores the node at yysp - 2 in
                // node1. The start is set from the token at yysp - 1 and then from the node at
                // yysp - 2, so a present node pulls the start further left.
                case 82: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    break;
                
                case 83: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Appends a statement to a list and skips null items. If the list and item are
                // both null, the result is null. If only the list is null, a new azl list is made
                // from the item. If only the item is null, the list passes through unchanged. If
                // both exist, the item is appended and the same list is returned.
                case 84: 
                    if (yyv[yysp - 1].yyTParseTreeNodeList == null)
                    {
                        if (yyv[yysp - 0].yyTParseTreeNode == null)
                        {
                            yyval.yyTParseTreeNodeList = null;
                        }
                        else
                        {
                            yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                        }
                    }
                    else
                    {
                        // When the list already exists, it is reused rather than replaced, so
                        // earlier items stay in it.
                        if (yyv[yysp - 0].yyTParseTreeNode == null)
                        {
                            yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        }
                        else
                        {
                            ((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        }
                    }
                    break;
                
                // Starts a statement list from the first item. A null item gives a null list,
                // which the append rule in case 84 treats as not yet created.
                case 85: 
                    if (yyv[yysp - 0].yyTParseTreeNode != null)
                    {
                        yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    }
                    else
                    {
                        yyval.yyTParseTreeNodeList = null;
                    }
                    break;
                
                case 86: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // This empty alternative yields a null node.
                case 87: 
                    yyval.yyTParseTreeNode = null;
                    break;
                
                // Reports a misplaced block label as an error of type cwy. The line and column
                // come from the parser's current source token, and the code is 10012. No result is
                // set in yyval.
                case 88: 
                    onparseerrorhandle(gudusoft.gsqlparser.EErrorType.cwy, "block label can not put before BEGIN", "", ((gudusoft.gsqlparser.TSourceToken) this.currentsourcetoken).lineNo, ((gudusoft.gsqlparser.TSourceToken) this.currentsourcetoken).columnNo, 10012);
                    break;
                
                // Builds a variable declaration in the shared field tmpnode and then wraps it in
                // an ENodeType.ayb node. The field is overwritten by cases 89 to 92, so its value
                // holds only for the case that just set it.
                case 89: 
                    this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    // A null marker at yysp - 3 selects declare type aee, and any non-null marker
                    // selects aef.
                    if (yyv[yysp - 3].yyTParseTreeNode == null)
                    {
                        ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(gudusoft.gsqlparser.EDeclareType.aee);
                    }
                    else
                    {
                        ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(gudusoft.gsqlparser.EDeclareType.aef);
                    }
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setCollateName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDefaultValue((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                    // The end is set three times, from the type, the collation and the default
                    // value. Later parts that are present move the end to the right.
                    this.tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    this.tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    this.tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    this.tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The wrapper node copies the declaration's token range, so the two nodes
                    // cover the same text.
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // This declaration form passes four values to createNode: the name at yysp - 6,
                // the type at yysp - 4, the token at yysp - 2 and the node at yysp - 0. The same
                // marker test as case 89 picks aee or aef.
                case 90: 
                    this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 5].yyTParseTreeNode == null)
                    {
                        ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(gudusoft.gsqlparser.EDeclareType.aee);
                    }
                    else
                    {
                        ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(gudusoft.gsqlparser.EDeclareType.aef);
                    }
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setCollateName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                    // The end is set from the token at yysp - 1 and then from the node at yysp -
                    // 0. The wrapper below is given the same range.
                    this.tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    this.tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    this.tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Builds an alias declaration with declare type aet. The aliased item comes from
                // yysp - 1, and the node at yysp - 0 is not used.
                case 91: 
                    this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfl.getId(), yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(gudusoft.gsqlparser.EDeclareType.aet);
                    ((gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setAliasItem((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode);
                    this.tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    this.tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                // Builds a cursor declaration of type ENodeType.aye from the node at yysp - 1. The
                // name comes from yysp - 6 and the parameter list from yysp - 3, and setKind is
                // given 1. The trailing token at yysp - 0 sets the end of both the cursor node and
                // its wrapper.
                case 92: 
                    this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.aye.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.stmt.TCursorDeclStmt) this.tmpnode).setCursorName((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 6].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.stmt.TCursorDeclStmt) this.tmpnode).setCursorParameterDeclarations((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
                    ((gudusoft.gsqlparser.stmt.TCursorDeclStmt) this.tmpnode).setKind((short) 1);
                    this.tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    this.tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), this.tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Takes the value of the second symbol from the right, so the trailing symbol is
                // dropped.
                case 93: 
                    yyval.copy(yyv[yysp - 1]);
                    break;
                
                case 94: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 95: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // This case has no action and sets nothing in yyval.
                case 96: 
                    break;
                
                // Takes the list from the middle of three symbols. The symbols on either side
                // carry no value.
                case 97: 
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                
                case 98: 
                    yyval.yyTParseTreeNodeList = null;
                    break;
                
                // Starts a parameter list of type ENodeType.bgi from the first parameter
                // declaration.
                case 99: 
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Appends the parameter at yysp - 0 to the list two symbols back, skipping the
                // separator between them. The same list object is returned, so it keeps growing in
                // place.
                case 100: 
                    ((gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;
                
                // Builds a parameter declaration of type ENodeType.bgh from the name at yysp - 1
                // and the type at yysp - 0, with null as the third argument.
                case 101: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 102: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 103: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 104: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 105: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 106: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 107: 
                    yyval.yyTParseTreeNode = null;
                    break;
                
                case 108: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Unlike yyval.copy, this case sets only the yyTParseTreeNode field of yyval.
                case 109: 
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                
                case 110: 
                    yyval.yyTParseTreeNode = null;
                    break;
                
                case 111: 
                    yyval.yyTParseTreeNode = null;
                    break;
                
                // Takes the node from the second-to-last symbol and drops the trailing symbol.
                case 112: 
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                
                case 113: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 114: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 115: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 116: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                case 117: 
                    yyval.copy(yyv[yysp - 0]);
                    break;
                
                // Appends without a null check, so the list at yysp - 1 must already exist. That
                // holds when it was built by a rule like case 119.
                case 118: 
                    ((gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                
                // Starts an azl statement list from a single statement. Unlike case 85, there is
                // no null test here.
                case 119: 
                    yyval.yyTParseTreeNodeList = (gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.azl.getId(), (gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Wraps the statement at yysp - 1 in an ENodeType.ayb node. The end is the
                // trailing token, so the range includes it.
                case 120: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Cases 121 through 129 wrap a single node in an ENodeType.ayb node, with start
                // and end both taken from that node.
                case 121: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 122: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 123: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 124: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 125: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 126: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 127: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 128: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 129: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Wraps the node at yysp - 1 in an ENodeType.ayb node, with start and end both
                // from that node. The trailing symbol is left out of the range.
                case 130: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                case 131: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 132: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 133: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 134: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 135: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                case 136: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Cases 137 through 143 wrap the node at yysp - 1 in an ENodeType.ayb node. The
                // end is the trailing token at yysp - 0, so the range includes it.
                case 137: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 138: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 139: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 140: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 141: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 142: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                case 143: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayb.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                
                // Builds an ENodeType.bmq node from the last node. The start is the leading token
                // at yysp - 1.
                case 144: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bmq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // Cases 145 through 150 build ENodeType.ayw nodes with EExecType.cps. They differ
                // only in where the executed node, the INTO variable and the USING list sit.
                case 145: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), gudusoft.gsqlparser.EExecType.cps, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // The executed node sits at yysp - 2, and the variable at yysp - 0 is set as the
                // INTO target.
                case 146: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), gudusoft.gsqlparser.EExecType.cps, yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // The list at yysp - 0 goes to createNode as a fourth argument. It is cast to
                // TParseTreeNode so that the node overload of setEndToken is used.
                case 147: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), gudusoft.gsqlparser.EExecType.cps, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                // This has the same shape as case 146, with one more symbol between the executed
                // node at yysp - 3 and the INTO variable at yysp - 0.
                case 148: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), gudusoft.gsqlparser.EExecType.cps, yyv[yysp - 3].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                
                // The executed node is at yysp - 4, the INTO variable at yysp - 2 and the USING
                // list at yysp - 0. The list also sets the end of the range.
                case 149: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), gudusoft.gsqlparser.EExecType.cps, yyv[yysp - 4].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setUsingVariables((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                // This is case 149 with one more leading symbol, so the executed node moves to
                // yysp - 5 and the start token to yysp - 6.
                case 150: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.ayw.getId(), gudusoft.gsqlparser.EExecType.cps, yyv[yysp - 5].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setIntoVariable((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode);
                    ((gudusoft.gsqlparser.nodes.TExecuteSqlNode) yyval.yyTParseTreeNode).setUsingVariables((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                
                // Builds an ENodeType.bfu node from the node at yysp - 1. The trailing symbol is
                // left out of the range.
                case 151: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfu.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                // Passes the node at yysp - 4 and the list at yysp - 2 to createNode. The end is
                // the token at yysp - 1, and the last symbol is left out.
                case 152: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfu.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    break;
                
                // Cases 153 through 157 build ENodeType.bfj nodes from two nodes. Each ends at
                // yysp - 1 and leaves the last symbol out of the range.
                case 153: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfj.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                case 154: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                // The end comes from the list at yysp - 1, cast to TParseTreeNode. The list is not
                // passed to createNode.
                case 155: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfj.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 1].yyTParseTreeNodeList);
                    break;
                
                case 156: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfj.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
                // The two nodes are at yysp - 5 and yysp - 1, and the start token is at yysp - 6.
                case 157: 
                    yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.bfj.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;
                
            }
        }
    }
}
