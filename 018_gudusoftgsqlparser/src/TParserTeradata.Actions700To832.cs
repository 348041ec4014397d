/*
 * Builds the parse-tree values for grammar rules 700 through 832 of the Teradata parser: CREATE
 * FUNCTION forms, trigger definitions with their referencing and DML event clauses, and SELECT,
 * INSERT, DELETE and UPDATE statements that carry a CTE list. Each reduction reads the values of
 * the rule's right-hand symbols from the value stack yyv, where yysp indexes the last symbol and
 * yysp - k the symbol k places before it, and writes the rule's own value into yyval. Nodes come
 * from the shared factory nf, and each node's source span is fixed afterwards with setStartToken
 * and setEndToken. Lists grow left to right: one rule creates a list from the first item, and
 * another appends each later item to the list already on the stack and passes that same object up.
 */
using System;
using gudusoft.gsqlparser.nodes;

using java.io;
using java.lang;
using java.util;

namespace gudusoft.gsqlparser
{
	internal partial class TParserTeradata : TCustomParser
	{
        /// <summary>
        /// Runs the semantic action for rule number yyruleno. Every number from 700 to 832 has a
        /// case, so any other number falls through the switch and returns without touching yyval.
        /// Each case reads its symbols by fixed offsets from yysp, so the offsets must match the
        /// rule's length: a rule of n symbols has its first symbol at yysp - (n - 1).
        /// </summary>
        internal virtual void yyaction_700_832(int yyruleno)
		{
			switch (yyruleno)
			{
				case 700:
                    {
                        // Ten-symbol rule: the first token is at yysp - 9 and the body at yysp -
                        // 0, so with yysp = 20 the span runs from slot 11 to slot 20. The node at
                        // yysp - 7 goes to the factory with the n_createFunction id, yysp - 3
                        // becomes the return type and the TReturnSqlNode at yysp - 0 the return
                        // body; this form sets no parameters.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        // The end is taken from the return body node, so the function node's span
                        // ends wherever that body ends.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 701:
                    {
                        // Same shape as case 700 with a parameter list added, which pushes every
                        // earlier slot one place left: the factory node moves to yysp - 8, the
                        // start token to yysp - 10, and the list at yysp - 6 is read from its
                        // yyTParseTreeNodeList field, not the node field.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 702:
                    {
                        // Twelve symbols, yysp - 11 to yysp - 0. Parameters and return type are
                        // set, but no return body or block is attached; the last four symbols are
                        // used only for the span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 7].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        // The four setEndToken calls pass the nodes at yysp - 3, yysp - 2, yysp -
                        // 1 and yysp - 0 in that order, so the right-most symbol is always the
                        // last one applied.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 703:
                    {
                        // Parameterless counterpart of case 702: eleven symbols, factory node at
                        // yysp - 8, return type at yysp - 4, and the same four trailing nodes
                        // handed to setEndToken from left to right.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 704:
                    {
                        // Table-returning form with parameters: the TDummy at yysp - 2 becomes the
                        // return table and no body is attached. Unlike the neighbouring cases, the
                        // end comes from the token field of yysp - 0, not from a node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 705:
                    {
                        // Table-returning form without parameters whose body is a TBlockSqlNode
                        // stored through setBlcok; return table at yysp - 3, span from the token
                        // at yysp - 9 to the block at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 706:
                    {
                        // Case 705 with a parameter list at yysp - 6; the extra symbol moves the
                        // factory node to yysp - 8 and the start token to yysp - 10, while the
                        // return table and block keep their offsets from the right.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 707:
                    {
                        // Table-returning form whose body is a TReturnSqlNode rather than a block;
                        // otherwise laid out like case 705, ten symbols from yysp - 9.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 708:
                    {
                        // Case 707 with parameters at yysp - 6, giving eleven symbols; the return
                        // table and return body keep the same offsets from the right end.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createFunction.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnSqlNode((TReturnSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 709:
                    {
                        // Cases 709 to 713 each build a bare n_dummy node that records only a
                        // three-token span, yysp - 2 through yysp - 0; no child, field or vendor
                        // is set on it.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 710:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 711:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 712:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 713:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 714:
					{
						// Yields no node. A parent rule that reads this slot gets null in
						// yyTParseTreeNode and has to allow for it.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 715:
                    {
                        // Cases 715 and 716 record a two-token span, yysp - 1 to yysp - 0, on an
                        // otherwise empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 716:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 717:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 718:
                    {
                        // Three-token span on an empty dummy node, yysp - 2 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 719:
                    {
                        // Four-token span on an empty dummy node, yysp - 3 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 720:
                    {
                        // Three-token span on an empty dummy node, like case 718.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 721:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 722:
                    {
                        // Cases 722 to 725, 728 and 729 pass up the whole value record of the
                        // second-to-last symbol, so whichever field it carries (node, list or
                        // token) reaches the parent; the value of the last symbol is dropped.
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

				case 723:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

				case 724:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

				case 725:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

				case 726:
                    {
                        // Cases 726 and 727 pass the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 727:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 728:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

				case 729:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

				case 730:
                    {
                        // Four-token span on an empty dummy node, yysp - 3 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 731:
                    {
                        // Five-symbol rule. The list at yysp - 1 is handed to the factory, and
                        // node1 gets an object name whose middle part is the token at yysp - 4 and
                        // whose first and last parts are null; that same token starts the span and
                        // the token at yysp - 0 ends it.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                        ((TDummy)yyval.yyTParseTreeNode).node1 = nf.createObjectName((TSourceToken)null, yyv[yysp - 4].yyTSourceToken, (TSourceToken)null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 732:
                    {
                        // Passes the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 733:
					{
						// Clears the token field rather than the node field, so a parent that
						// reads yyTSourceToken for this slot sees null.
						yyval.yyTSourceToken = null;
						break;
					}

				case 734:
                    {
                        // Starts a TParameterDeclarationList from its first declaration at yysp -
                        // 0; the result goes in the list field, which is where cases 701, 702,
                        // 704, 706 and 708 read parameters from.
                        yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.n_nodeList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				// Appends the declaration at yysp - 0 to the list at yysp - 2 (the symbol between
				// them is not read) and passes that same list object up. Three declarations are
				// built by one case-734 reduction followed by two case-735 reductions, each adding
				// to the one list.
				case 735:
                    {
                        ((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

				case 736:
                    {
                        // Return node with the two nodes at yysp - 1 and yysp - 0 as its children;
                        // its span runs from the start of the first child to the end of the
                        // second.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_returnSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 737:
                    {
                        // Same two children as case 736, but the span starts at the token at yysp
                        // - 2, so the leading symbol of this three-symbol rule is covered too.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_returnSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 738:
                    {
                        // Single-node form: the first child is passed as null and only the node at
                        // yysp - 0 is stored, which also gives the whole span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_returnSqlNode.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 739:
                    {
                        // Passes the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 740:
                    {
                        // Builds an integer_t data-type node from the single token at yysp - 0,
                        // which is both start and end of its span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dataType.getId(), EDataType.integer_t);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 741:
                    {
                        // Same as case 740 but with smallint_t.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dataType.getId(), EDataType.smallint_t);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 742:
                    {
                        // Cases 742 to 744 pass the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 743:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 744:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 745:
                    {
                        // Cases 745 and 746 wrap the token at yysp - 0 in an object name as its
                        // last part, with both earlier parts null.
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 746:
                    {
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 747:
                    {
                        // Two-symbol rule marked with the Teradata vendor: st2 holds the token at
                        // yysp - 1 and node2 the node at yysp - 0. The span is first set to that
                        // token alone and then its end is moved to the node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp - 1].yyTSourceToken;
                        ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 748:
                    {
                        // Across cases 747 to 753, int1 is set to 1 exactly where a node is handed
                        // to the factory (748, 750, 751, 752) and left unset in 747, 749 and 753.
                        // Here the factory node is yysp - 0, st2 the leading token at yysp - 3 and
                        // node2 the node at yysp - 2, and the span covers all four symbols.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                        ((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp - 3].yyTSourceToken;
                        ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 2].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 749:
                    {
                        // Three symbols: st2 is the token at yysp - 2, node2 the node at yysp - 1,
                        // and st1 the closing token at yysp - 0, which also ends the span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
                        ((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp - 2].yyTSourceToken;
                        ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 750:
                    {
                        // Five symbols combining cases 748 and 749: factory node at yysp - 1, st2
                        // at yysp - 4, node2 at yysp - 3, and st1 the closing token at yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                        ((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
                        ((TDummy)yyval.yyTParseTreeNode).st2 = yyv[yysp - 4].yyTSourceToken;
                        ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp - 3].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 751:
                    {
                        // Two symbols: the node at yysp - 0 goes to the factory with int1 = 1 and
                        // no token fields are set; the span starts at the token at yysp - 1.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 752:
                    {
                        // Three symbols: factory node at yysp - 1 with int1 = 1, st1 the closing
                        // token at yysp - 0; span from yysp - 2 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).int1 = 1;
                        ((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 753:
                    {
                        // Single token stored as st1 and used as the whole span, with no node
                        // attached.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        ((TDummy)yyval.yyTParseTreeNode).dbvendor = EDbVendor.dbvteradata;
                        ((TDummy)yyval.yyTParseTreeNode).st1 = yyv[yysp - 0].yyTSourceToken;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 754:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 755:
                    {
                        // The node at yysp - 1 goes to the factory and the tokens on either side,
                        // yysp - 2 and yysp - 0, give the span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 756:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 757:
                    {
                        // Cases 757 to 759 pass the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 758:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 759:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 760:
                    {
                        // The span runs from the token at yysp - 1 to the list at yysp - 0, which
                        // is cast to TParseTreeNode for setEndToken; the list itself is not stored
                        // on the dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

				case 761:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				// Appends the TDummy at yysp - 0 to the TDummyList at yysp - 2 and passes that
				// same list up; case 763 creates the list from its first item.
				case 762:
                    {
                        ((TDummyList)yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

				case 763:
                    {
                        // Creates a TDummyList holding the first dummy item; later items are added
                        // by case 762.
                        yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.n_dummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 764:
                    {
                        // Five-token span on an empty dummy node, yysp - 4 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 765:
                    {
                        // Four-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 766:
                    {
                        // Two-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 767:
                    {
                        // Three-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 768:
                    {
                        // Four symbols whose span starts at a token and ends at the node at yysp -
                        // 0, not at a token.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 769:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 770:
                    {
                        // Cases 770 to 773 pass the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 771:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 772:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 773:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 774:
                    {
                        // Five-symbol trigger form: factory node at yysp - 2, triggering clause at
                        // yysp - 1 and the statement list at yysp - 0. The span starts at the
                        // token at yysp - 4 and ends at that list, cast to TParseTreeNode.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createTriggerSqlNode.getId(), yyv[yysp - 2].yyTParseTreeNode);
                        ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 1].yyTParseTreeNode);
                        ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

				case 775:
                    {
                        // Seven-symbol form: factory node, triggering clause and statement list
                        // sit at yysp - 4, yysp - 3 and yysp - 1, and a trailing token at yysp - 0
                        // ends the span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_createTriggerSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
                        ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setTriggeringClause((TTriggeringClause)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateTriggerSqlNode)yyval.yyTParseTreeNode).setStmts((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 776:
                    {
                        // Cases 776 to 778 pass the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 777:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 778:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 779:
                    {
                        // The factory gets the node at yysp - 2 and the token at yysp - 3; the
                        // value at yysp - 1 is cast and stored as the referencing clause.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_simpleDmlTriggerClause.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken);
                        ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setReferencingClause((TTriggerReferencingClause)yyv[yysp - 1].yyTParseTreeNode);
                        // The last slot may be null, and then no granularity is set at all; only a
                        // non-null value is cast to TDummy and inspected.
                        if (yyv[yysp - 0].yyTParseTreeNode != null)
                        {
                            TDummy temp = (TDummy)yyv[yysp - 0].yyTParseTreeNode;
                            // Granularity is chosen from the text of the dummy's end token: "row"
                            // in any letter case, such as "ROW" or "Row", gives triggerForEachRow,
                            // and any other end token gives triggerForEachStatement.
                            if (string.Equals(temp.getEndToken().ToString(), "row", StringComparison.OrdinalIgnoreCase))
                            {
                                ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularity(ETriggerGranularity.triggerForEachRow);
                            }
                            else
                            {
                                ((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularity(ETriggerGranularity.triggerForEachStatement);
                            }
                        }
                        // Span starts at the token at yysp - 3; the three end calls then pass yysp
                        // - 2, yysp - 1 and yysp - 0 in that order, so the right-most one is
                        // applied last.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 780:
                    {
                        // Referencing clause built from the ArrayList of items at yysp - 2 and the
                        // node at yysp - 0; setStartToken is given the list itself.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingClause.getId(), yyv[yysp - 2].yyArrayList, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyArrayList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 781:
                    {
                        // Seven-symbol form: the item list moves to yysp - 6 and the node at yysp
                        // - 2 is passed to the factory as a third argument after the node at yysp
                        // - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingClause.getId(), yyv[yysp - 6].yyArrayList, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyArrayList);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 782:
                    {
                        // Wraps the ArrayList at yysp - 0 in a table alias clause node; the span
                        // runs from the token at yysp - 1 to that list.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_tableAliasClause.getId(), yyv[yysp - 0].yyArrayList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
                        break;
                    }

				case 783:
                    {
                        // Appends the item at yysp - 0 to the ArrayList at yysp - 1 and passes the
                        // same list up; with no symbol between them, consecutive items are simply
                        // adjacent.
                        yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
                        yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 784:
                    {
                        // Starts a new ArrayList from the first referencing item; case 783 adds
                        // the rest.
                        yyval.yyArrayList = new ArrayList();
                        yyval.yyArrayList.add((TTriggerReferencingItem)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 785:
                    {
                        // Four symbols. The slot at yysp - 2 is checked for a token: null leaves
                        // the type trt_old, any token switches it to trt_old_table. The node at
                        // yysp - 0 is stored and ends the span, which starts at yysp - 3.
                        ETriggerReferencingType rt = ETriggerReferencingType.trt_old;
                        if (yyv[yysp - 2].yyTSourceToken != null)
                        {
                            rt = ETriggerReferencingType.trt_old_table;
                        }
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), rt, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 786:
                    {
                        // Counterpart of case 785 for the new value: a token at yysp - 2 gives
                        // trt_new_table, none gives trt_new.
                        ETriggerReferencingType rt = ETriggerReferencingType.trt_new;
                        if (yyv[yysp - 2].yyTSourceToken != null)
                        {
                            rt = ETriggerReferencingType.trt_new_table;
                        }
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), rt, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 787:
                    {
                        // Cases 787 and 788 fix the type as trt_old or trt_new for a three-symbol
                        // rule, span yysp - 2 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), ETriggerReferencingType.trt_old, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 788:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), ETriggerReferencingType.trt_new, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 789:
                    {
                        // Cases 789 and 790 fix the type as trt_old or trt_new for a four-symbol
                        // rule, span yysp - 3 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), ETriggerReferencingType.trt_old, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 790:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), ETriggerReferencingType.trt_new, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 791:
                    {
                        // Eight symbols, yysp - 7 to yysp - 0: the node at yysp - 5 goes to the
                        // factory with trt_oldnew, and the expressions at yysp - 3 and yysp - 1
                        // become the old and new values; a token at yysp - 0 ends the span.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_triggerReferencingItem.getId(), ETriggerReferencingType.trt_oldnew, yyv[yysp - 5].yyTParseTreeNode);
                        ((TTriggerReferencingItem)yyval.yyTParseTreeNode).setOldValue((TExpression)yyv[yysp - 3].yyTParseTreeNode);
                        ((TTriggerReferencingItem)yyval.yyTParseTreeNode).setNewValue((TExpression)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 792:
                    {
                        // Passes the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 793:
					{
						// Clears the token field, so a parent reading yyTSourceToken for this slot
						// sees null.
						yyval.yyTSourceToken = null;
						break;
					}

				case 794:
                    {
                        // Wraps the token at yysp - 0 as the last part of an object name, with
                        // both earlier parts null.
                        yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 795:
                    {
                        // Cases 795 and 796 pass the token at yysp - 2 to the factory and span
                        // three tokens from it.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 796:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 797:
                    {
                        // Cases 797 and 798 pass the token at yysp - 6 to the factory and span
                        // seven tokens from it to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 798:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId(), yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 799:
					{
						// Cases 799 to 801 each yield no node, so the parent sees null for this
						// slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 800:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 801:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 802:
                    {
                        // Cases 802 and 803 record a single-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 803:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 804:
                    {
                        // Two-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 805:
                    {
                        // Starts a new ArrayList of DML event items from the first one; case 806
                        // appends the rest.
                        yyval.yyArrayList = new ArrayList();
                        yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 806:
                    {
                        // Appends the event item at yysp - 0 to the ArrayList at yysp - 2 and
                        // passes the same list up.
                        yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
                        yyval.yyArrayList.add((TDmlEventItem)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 807:
                    {
                        // Cases 807 to 809 build a single-token event item typed as insert, update
                        // or delete.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dmlEventItem.getId(), ESqlStatementType.sstinsert);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 808:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dmlEventItem.getId(), ESqlStatementType.sstupdate);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 809:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dmlEventItem.getId(), ESqlStatementType.sstdelete);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 810:
                    {
                        // Update event with a column list taken from the list field at yysp - 1;
                        // the five-symbol span runs from yysp - 4 to yysp - 0.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dmlEventItem.getId(), ESqlStatementType.sstupdate, yyv[yysp - 1].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 811:
                    {
                        // tmpnode is not a local: this assignment overwrites it on each reduction
                        // of this rule, wrapping the single object name at yysp - 0 in a one-item
                        // TObjectNameList. Like case 810, the update event item is then given a
                        // list rather than a bare name.
                        tmpnode = (TObjectNameList)nf.createNode(ENodeType.n_objectlistvar.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dmlEventItem.getId(), ESqlStatementType.sstupdate, tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 812:
                    {
                        // Two-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 813:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 814:
                    {
                        // Three-token span on an empty dummy node.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

				case 815:
					{
						// Yields no node, so the parent sees null for this slot.
						yyval.yyTParseTreeNode = null;
						break;
					}

				case 816:
                    {
                        // Cases 816 and 817 pass the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				case 817:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

				// Attaches the CTE list at yysp - 1 to the SELECT node at yysp - 0 and returns
				// that same node instead of a new one. Only its start moves back to the token at
				// yysp - 2, so its end stays where the statement ended; with yysp = 12 the span
				// now begins at slot 10.
				case 818:
                    {
                        ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

				// Four-symbol form that marks only the first CTE in the list, getCTE(0), as
				// recursive; the start moves one slot further back, to yysp - 3.
				case 819:
                    {
                        ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                        ((TSelectSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        break;
                    }

				// INSERT counterpart of case 818: the list is attached to the node at yysp - 0,
				// which is returned with its start moved to yysp - 2.
				case 820:
                    {
                        ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

				// Recursive INSERT form; attaching the list before flagging its first CTE has the
				// same effect as the reverse order in case 819, because both steps act on the same
				// list object.
				case 821:
                    {
                        ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        break;
                    }

				// Four-symbol INSERT form without the recursive flag; only the start offset, yysp
				// - 3, differs from case 820.
				case 822:
                    {
                        ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        break;
                    }

				// Five-symbol recursive INSERT form, start at yysp - 4.
				case 823:
                    {
                        ((TInsertSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        ((TCTEList)yyv[yysp - 1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        break;
                    }

				// DELETE counterpart of case 818: the list is attached, the same node is returned,
				// and its start moves to yysp - 2.
				case 824:
                    {
                        ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

				// Four-symbol DELETE form with no recursive flag, start at yysp - 3.
				case 825:
                    {
                        ((TDeleteSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        break;
                    }

				// UPDATE counterpart of case 818, start at yysp - 2.
				case 826:
                    {
                        ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

				// Four-symbol UPDATE form with no recursive flag, start at yysp - 3.
				case 827:
                    {
                        ((TUpdateSqlNode)yyv[yysp - 0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                        break;
                    }

				// Appends the CTE at yysp - 0 to the list at yysp - 2 and passes that same list
				// up; case 829 creates the list from the first CTE.
				case 828:
                    {
                        ((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

				case 829:
                    {
                        // Creates a TCTEList from the first CTE, so getCTE(0) in the recursive
                        // cases refers to this first item.
                        yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.n_CTEList.getId(), (TCTE)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 830:
                    {
                        // CTE node from the nodes at yysp - 2 and yysp - 0; the span runs from the
                        // start of the first node to the end of the last.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_CTE.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 831:
                    {
                        // Six-symbol CTE form: same two nodes, now at yysp - 5 and yysp - 0, plus
                        // a column list read from the list field at yysp - 3.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.n_CTE.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                        ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

				case 832:
                    {
                        // Passes the last symbol's value record up unchanged.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
			}
		}
	}
}
