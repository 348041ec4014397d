/*
 * Builds parse-tree values for grammar rules 142 to 272: yyaction_142_272 takes a rule number and,
 * in one switch case per rule, reads that rule's symbols from the value stack yyv at offsets below
 * yysp and stores the result in yyval. Most cases ask the node factory nf for a node of some
 * ENodeType, pass it children from the stack, and set start and end tokens so the node's span
 * covers the rule's symbols. Other cases pass a stack entry through with copy, grow a list one
 * item per reduction, or store null for an absent optional part. The fields tmpnode and tmpnode2
 * are scratch slots for cases that build an inner node and then wrap it in an outer one. Each
 * offset must match the symbol count and order of its rule, because a wrong offset reads a
 * different symbol.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.teradata;

namespace gudusoft.gsqlparser
{
#pragma warning disable 626
	
	internal partial class TParserTeradata : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. No default case exists, so a number
		/// outside 142 to 272 matches nothing and leaves yyval untouched.
		/// </summary>
		virtual internal void  yyaction_142_272(int yyruleno)
		{
			// In every case, yyv[yysp - 0] is the rule's last symbol and yyv[yysp - k] lies k
			// positions before it. For a rule of n symbols the start token is read at offset n-1.
			// In case 142, for example, the start token at offset 5 marks a six-symbol rule.
			switch (yyruleno)
			{
				
				case 142: 

                    // The children come from offsets 2 and 0, and the span runs from the token at
                    // offset 5 to the node at offset 0. Cases 142 to 149 differ only in the
                    // EDbObjectType passed as the last argument.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, gudusoft.gsqlparser.EDbObjectType.cdk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 143: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cec);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 144: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ced);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 145: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 146: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cee);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 147: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdw);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 148: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.ccv);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 149: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cef);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 150: 

                    // A four-symbol form of the same node kind: children at offsets 1 and 0, the
                    // span starting at offset 3, and EDbObjectType.cdq.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azm.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, EDbObjectType.cdq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 151: 

                    // The factory receives only the token at offset 2. The from-table list at
                    // offset 1 and the where clause at offset 0 are attached afterwards through
                    // casts to TAbortSqlNode, so the cast throws InvalidCastException if this node
                    // kind yields another type. No span is set in this case.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmb.Id, yyv[yysp - 2].yyTSourceToken);
					((TAbortSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - 1].yyTParseTreeNode);
					((TAbortSqlNode) yyval.yyTParseTreeNode).setWhereClause((TWhereClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 152: 

                    // A TDummy node holds the two children in node1 and node2 and the object type
                    // in its own field, and spans five symbols starting at offset 4. The symbol at
                    // offset 1 is stored nowhere.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdq;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 153: 

                    // Identical to the previous case in fields, object type cdq and span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).objectType = EDbObjectType.cdq;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 154: 

                    // Two-symbol form: the span covers the tokens at offsets 1 and 0. No child is
                    // passed to the factory.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 155: 

                    // One-symbol form of the same node kind: start and end are the same token at
                    // offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 156: 

                    // Like the bip pair above: this form spans two tokens and the next form spans
                    // one.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bin.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 157: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bin.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 158: 

                    // The factory receives the node at offset 4 and the list at offset 1. The span
                    // covers seven symbols, from the token at offset 6 to the token at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bma.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 159: 

                    // Longer form with a second list. The factory receives the node at offset 7,
                    // then the list at offset 1, then the list at offset 5, so the argument order
                    // differs from stack order. The span starts at offset 9.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bma.Id, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 160: 

                    // Form with no list: only the node at offset 4 is passed, with the same
                    // seven-symbol span as the first form.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bma.Id, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 161: 

                    // The list at offset 5 is attached after creation through
                    // TCreateMacroSqlNode.setParameters and cast to TParameterDeclarationList,
                    // instead of going through the factory as in the second form.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bma.Id, yyv[yysp - 7].yyTParseTreeNode);
					((TCreateMacroSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 162: 

                    // A btl node with a single child taken from offset 0. Its span starts at the
                    // token two positions earlier.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 163: 

                    // Starts a parameter list that holds the first declaration. The factory result
                    // is cast to TParameterDeclarationList and stored in the list slot
                    // yyTParseTreeNodeList, not in the node slot.
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.bgi.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 164: 

                    ((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					// The item was appended to the list from offset 2, and that same list object
					// is handed on. A list of n declarations is therefore one object, seeded once
					// and grown n-1 times. The symbol at offset 1 is not read.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 165: 

                    // The two children at offsets 2 and 1 also bound the span. The symbol at
                    // offset 0 is used for neither the children nor the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				
				case 166: 

                    // Same node kind with the children lower in the stack. The two symbols after
                    // them are read for neither the children nor the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					break;
				
				case 167: 

                    // Same offsets and span as the previous case.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.Id, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
					break;
				
				case 168: 

                    // Children at offsets 5 and 4. The span covers only those two children and
                    // none of the four symbols after them.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.Id, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
					break;
				
				case 169: 

                    // The second argument is an ArrayList rather than a node. setEndToken is
                    // called first with the node at offset 1 and then with the list at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case 170: 

                    // Passes the node at offset 0 on unchanged.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				
				case 171: 

                    // Empty alternative: the node slot is null, so any reduction that reads this
                    // slot must accept null.
                    yyval.yyTParseTreeNode = null;
					break;
				
				case 172: 

                    // Passes the whole entry at offset 0 on through copy without building a node.
                    // The next two cases do the same.
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 173: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 174: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 175: 

                    // The list at offset 3 is the only child. The end token is set first from the
                    // token at offset 1 and then from the node at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.Id, yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 176: 

                    // One more leading symbol than the previous case, so the start moves to offset
                    // 5 while the child stays at offset 3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.Id, yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 177: 

                    // Wraps the node at offset 0, with the span widened back to the token before
                    // it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkw.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 178: 

                    // The factory receives the nodes at offsets 7 and 5 and the list at offset 3.
                    // The span starts on the first of nine symbols.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.Id, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 179: 

                    // Form with an extra name at offset 9, stored through
                    // TForSqlNode.setCursorName. The other children move to offsets 11, 5 and 3,
                    // and the span begins at offset 12.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.Id, yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
					((TForSqlNode) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 180: 

                    // Like the nine-symbol form with one extra leading symbol: the start moves to
                    // offset 9 while the children stay at offsets 7, 5 and 3.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.Id, yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 181: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blh.Id, yyv[yysp - 11].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNodeList);
					((TForSqlNode) yyval.yyTParseTreeNode).setCursorName((TObjectName) yyv[yysp - 9].yyTParseTreeNode);
					// Like the cursor-name form with one extra leading symbol, so the start is
					// read at offset 13.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 182: 

                    // Passes on the entry at offset 3 and drops the three symbols after it. The
                    // next case does the same.
                    yyval.copy(yyv[yysp - 3]);
					break;
				
				case 183: 

                    yyval.copy(yyv[yysp - 3]);
					break;
				
				case 184: 
					// No action: yyval is not assigned in this case.
					break;
				
				case 185: 

                    // Builds an object name from the single token at offset 0, with null for the
                    // first two arguments.
                    yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 186: 

                    // Wraps the node at offset 0 and starts the span at the token before it.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 187: 

                    // The children are the node at offset 2 and the list at offset 0. The list,
                    // cast to TParseTreeNode, also supplies the end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 188: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNodeList);
					// Same as the previous case with one more leading symbol, so the start is read
					// at offset 5.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 189: 

                    // Form without the list: the single child at offset 0 ends the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 190: 

                    // The following copy cases pass the entry at offset 0 on, and the empty case
                    // leaves yyval unassigned.
                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 191: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 192: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 193: 
					break;
				
				case 194: 

                    // The factory receives the node at offset 2 before the list at offset 4, the
                    // reverse of stack order. The span runs from the token at offset 5 to the
                    // token at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.Id, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 195: 

                    // Wraps the node at offset 0 and starts the span at the preceding token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 196: 

                    // The child is at offset 2. The list at offset 0 supplies only the end token
                    // and is not passed to the factory.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.Id, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 197: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 198: 

                    // The node at offset 2 is the only child, and the span covers four tokens,
                    // offsets 3 to 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.Id, yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 199: 

                    // Adds the list at offset 1 as a second child, with the span from offset 4 to
                    // offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.azb.Id, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 200: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 201: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 202: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 203: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 204: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 205: 
					break;
				
				case 206: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 207: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 208: 
					break;
				
				case 209: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 210: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 211: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 212: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 213: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 214: 

                    // Takes the entry at offset 1, so the rule's last symbol is dropped.
                    yyval.copy(yyv[yysp - 1]);
					break;
				
				case 215: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 216: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 217: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 218: 
					break;
				
				case 219: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 220: 
					break;
				
				case 221: 

                    // The factory receives the tokens at offsets 5 and 2 with the node at offset 4
                    // between them. setEndToken is then called with the tokens at offsets 2, 1 and
                    // 0 in turn.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.bly.Id, yyv[yysp - 5].yyTSourceToken, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 222: 

                    // Starts a new ArrayList holding one lock clause. The cast to
                    // TTeradataLockClause throws InvalidCastException if the node at offset 0 is
                    // of another type.
                    yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TTeradataLockClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 223: 

                    // Reuses the list from offset 1 and appends to it, so items keep left-to-right
                    // order. A run of k clauses yields one list of k items.
                    yyval.yyArrayList = yyv[yysp - 1].yyArrayList;
					yyval.yyArrayList.add((TTeradataLockClause)yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 224: 

                    // The factory receives the clause list and the node after it. setStartToken is
                    // handed the ArrayList itself.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blx.Id, yyv[yysp - 1].yyArrayList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 225: 

                    // Form with only the clause list: both start and end are taken from the list.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blx.Id, yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyArrayList);
					break;
				
				case 226: 

                    // Here the list is followed by a token at offset 0, which supplies the end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blx.Id, yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 227: 

                    // Wraps the child without setting start or end tokens here. The two-symbol
                    // forms below set only an end token from offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 228: 

                    // The trailing token at offset 0 is not a child; it only extends the end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 229: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 230: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 231: 

                    // Besides the parent's span, the child at offset 0 has its start token moved
                    // back to the token at offset 2, so the child's own span also covers that
                    // leading token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blw.Id, yyv[yysp - 1].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyv[yysp - 0].yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				
				case 232: 

                    // Same as the previous case with the list at offset 2 and the leading token at
                    // offset 4, applied to both the parent and the child.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.blw.Id, yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyv[yysp - 0].yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					break;
				
				case 233: 

                    // Starts a column definition list holding one definition, cast to
                    // TColumnDefinitionList and stored in the list slot.
                    yyval.yyTParseTreeNodeList = (TColumnDefinitionList)nf.createNode(ENodeType.aws.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 234: 

                    ((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode);
					// Appends to the list from offset 2 and passes on the same object. The symbol
					// at offset 1 is not read.
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				case 235: 

                    // The column name is built from the token at offset 2 and the node at offset 1
                    // is a child. The third factory argument is null. The node at offset 0 serves
                    // only as the last end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.Id, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 236: 

                    // Only the name is passed to the factory. The ArrayList at offset 1 and the
                    // node at offset 0 are used just for end tokens.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.Id, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 237: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 238: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 239: 

                    // A btl node with no children, covering the tokens at offsets 1 and 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 240: 

                    // Same node kind spanning four tokens, offsets 3 to 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 241: 

                    // Start and end are both the token at offset 1, so the symbol at offset 0 lies
                    // outside the span.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.Id);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				
				case 242: 

                    // Empty alternative: the node slot is null.
                    yyval.yyTParseTreeNode = null;
					break;
				
				case 243: 

                    // Same wrapping as the earlier ayb forms: no span is set for a lone child, and
                    // only the end token is set when a trailing token follows.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 244: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 245: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 246: 

                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayb.Id, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 247: 

                    // The factory receives the node at offset 1 and the ArrayList at offset 4. The
                    // span starts on the first of nine symbols. setEndToken is called with the
                    // node at offset 1 and then with the node at offset 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 4].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 248: 

                    // A seventeen-symbol form: children at offsets 9 and 12 and the start at
                    // offset 16. setEndToken is called with offsets 9 and then 8, so the last
                    // eight symbols fall after those end calls.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 12].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 9].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTParseTreeNode);
					break;
				
				case 249: 

                    // The inner TCollectColumnIndex is marked as a column entry and holds the name
                    // list at offset 1, spanning offsets 3 to 0. The outer aza node takes the node
                    // at offset 4 and the inner node.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setColumn(true);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					// The outer node has a span of its own, which ends on the same closing token
					// as the inner part.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 4].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 250: 

                    // Same as the previous case with two fewer leading symbols. Only the outer
                    // start moves, to offset 7.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setColumn(true);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 4].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 251: 

                    // Here the column part comes first: the inner node spans offsets 7 to 4 and
                    // holds the list at offset 5. The outer node takes its first child from offset
                    // 0, at the end of the rule.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setColumn(true);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList)yyv[yysp - 5].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 0].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 252: 

                    // The single name at offset 0 is wrapped in a one-element TObjectNameList, so
                    // the inner node receives a list just as in the cases that read a list from
                    // the stack.
                    tmpnode2 = (TObjectNameList) nf.createNode(ENodeType.axc.Id, yyv[yysp - 0].yyTParseTreeNode);
					tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setColumn(true);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) tmpnode2);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 253: 

                    // Index form: setAll is true only when the token at offset 3 is not null. An
                    // absent optional token, stored as null in the way the last cases of this
                    // switch do, gives false. The rule has thirteen symbols, so the outer start is
                    // read at offset 12.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 3].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 5].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 254: 

                    // Same as the previous case, except that the outer first child is built from
                    // the token at offset 5 with createObjectName instead of being taken as a
                    // node.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 3].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 255: 

                    // The optional token is at offset 1 and the list at offset 0. Because the list
                    // ends the rule, it supplies the end token of both the inner and the outer
                    // node.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 1].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 3].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 256: 

                    // Fourteen symbols: the inner span starts at offset 5, one further back than
                    // the token read for setAll.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 3].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 6].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 257: 

                    // The name comes after the index part. The optional token is at offset 6, the
                    // list at offset 4, the inner span runs from offset 8 to offset 3, and the
                    // outer first child is at offset 0.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 6].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 0].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 258: 

                    // Same offsets as the previous case with one fewer leading symbol, so the
                    // outer start moves to offset 12.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 6].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 0].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 259: 

                    // Two more symbols inside the index part: the optional token is at offset 8,
                    // the list at offset 6, and the inner span runs from offset 10 to offset 5.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 8].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 6].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 0].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 260: 

                    // A column form that also reads the optional token at offset 3 into setAll,
                    // unlike the earlier column forms, which never call it.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setColumn(true);
					((TCollectColumnIndex) tmpnode).setAll(yyv[yysp - 3].yyTSourceToken != null?true:false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 5].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 261: 

                    // Column form whose name list ends the rule, so the list at offset 0 supplies
                    // the end token of both nodes.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setColumn(true);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList)yyv[yysp - 0].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				
				case 262: 

                    // Index form with setAll fixed to false, since no optional token is read here.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(false);
					((TCollectColumnIndex) tmpnode).setColumnNameList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 4].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 263: 

                    // Index form with no name list set. The inner node ends on the node at offset
                    // 0, which is not stored in it.
                    tmpnode = nf.createNode(ENodeType.bci.Id);
					((TCollectColumnIndex) tmpnode).setIndex(true);
					((TCollectColumnIndex) tmpnode).setAll(false);
					tmpnode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 2].yyTParseTreeNode, tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 264: 

                    // Only the node at offset 0 goes to the factory. No inner node is built, and
                    // the span starts three symbols earlier.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.aza.Id, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				case 265: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 266: 
					break;
				
				case 267: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 268: 

                    // Empty alternative for an optional token: null in the token slot, which the
                    // setAll checks above read as absent.
                    yyval.yyTSourceToken = null;
					break;
				
				case 269: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 270: 

                    // Same empty-token alternative as the previous case.
                    yyval.yyTSourceToken = null;
					break;
				
				case 271: 

                    yyval.copy(yyv[yysp - 0]);
					break;
				
				case 272: 

                    // Takes offset 1, dropping the rule's last symbol.
                    yyval.copy(yyv[yysp - 1]);
					break;
				
			}
		}
	}
}
