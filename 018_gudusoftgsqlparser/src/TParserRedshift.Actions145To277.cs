/*
 * Reduction actions for grammar rules 145 to 277. Given a rule number, the method reads the
 * semantic values of that rule's right-hand side from yyv at offsets counted back from yysp, where
 * yyv[yysp - 0] is the rightmost symbol, and puts the result in yyval. Most rules create a node
 * through nf, or reuse a child node, and give it a start and end taken from the first and last
 * symbols so its span covers the matched text. Repeated items are gathered by pairs of rules: one
 * creates a list from the first item, and the other appends to the list already on the stack and
 * passes that same object up. Absent optional parts leave null in the slot a consuming rule reads,
 * and single-child rules pass their child's value through unchanged.
 */
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserRedshift : TCustomParser
	{
		/// <summary>
		/// Called with the number of the rule being reduced. The switch has no default, so a number
		/// outside 145 to 277 matches no case and yyval is not assigned.
		/// </summary>
		internal virtual void yyaction_145_277(int yyruleno)
		{
			// yyv[yysp - k] is the symbol k positions left of the rightmost one. A case that reads
			// yysp - 3 for its start is therefore reducing at least four symbols, and each case's
			// offsets must match the length of its own rule.
			switch(yyruleno)
			{
				// Four-symbol rule whose span runs from the leading token at yysp - 3 to the list
				// at yysp - 0. createNode gets no children here, so only the span is recorded and
				// the list is not attached to the node.
				case 145:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				
				// Same four-symbol span as rule 145, but this rule ends in a token rather than a
				// list; the symbols in between are not stored.
				case 146:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 147:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Rules 148 to 150 each have one symbol and hand its whole value up unchanged,
				// whichever slot of yyv it was stored in.
				case 148:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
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
				
				
				// The list at yysp - 1 is reused as this rule's node rather than wrapped in a new
				// one. Its own span is widened to the enclosing tokens at yysp - 2 and yysp - 0,
				// so anything that later reads this list object sees the wider span too.
				case 151:
				{
					yyval.yyTParseTreeNode = ((TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Empty alternative: null stands for the missing part, so any rule that reads this
				// slot receives null when it is absent.
				case 152:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// Starts a parameter declaration list from its first item and stores it in the
				// list slot, where rule 154 reads it back. The cast assumes the factory returns a
				// TParameterDeclarationList for this node type; otherwise an InvalidCastException
				// is thrown here.
				case 153:
				{
					yyval.yyTParseTreeNodeList = ((TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				
				// Appends to the list from rule 153 or an earlier rule 154 and returns the same
				// object. For items a, b, c the list grows in place: [a], then [a, b], then [a, b,
				// c]. The separator at yysp - 1 is not recorded.
				case 154:
				{
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem(((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				
				// The factory takes three parts in a fixed order. The last symbol always goes in
				// the second position, while the first two symbols go in reverse: yyv[yysp - 1]
				// first and yyv[yysp - 2] third.
				case 155:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
					// The span runs from the first to the last symbol in source order, whatever
					// order the parts were passed to the factory in.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Same three parts as rule 155, but the symbols appear in a different source
				// order. Here yyv[yysp - 2] goes first and yyv[yysp - 1] third, and the span still
				// runs from the first symbol to the last.
				case 156:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}


				// Rules 157 to 159 are the shorter forms, and null fills whichever part is
				// missing. Only the second position, the last symbol, is filled by every form. In
				// rule 157 the two symbols take the first and second positions; in rule 158 they
				// take the third and second, and the first stays null.
				case 157:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				
				case 158:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}

				
				// One-symbol form: two parts are null, and the node's span is exactly that of its
				// only part.
				case 159:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bgh.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Keeps the middle symbol of a three-symbol rule and drops the tokens on either
				// side. Unlike rule 151, the kept node's span is not widened to those tokens.
				case 160:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				
				// Empty alternative; the node slot holds null.
				case 161:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// Starts a second parameter declaration list, but unlike rule 153 it stores the
				// list in the node slot. Rule 163 reads and returns it through that same slot, so
				// the two rules must keep using the same one.
				case 162:
				{
					yyval.yyTParseTreeNode = ((TParameterDeclarationList) nf.createNode(ENodeType.bgi.getId(), yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				
				// Appends to the list from rule 162 and passes the same object on through the node
				// slot. The item cast requires each appended element to be a
				// TParameterDeclaration.
				case 163:
				{
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode).addParameterDeclarationItem(((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				// Single-symbol rule; the child's value is passed up unchanged.
				case 164:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				// Adds a default value to an existing declaration instead of building a new node.
				// The declaration keeps its start token, and only its end moves to the default
				// expression. The casts require yyv[yysp - 2] to be a TParameterDeclaration and
				// yyv[yysp - 0] a TExpression.
				case 165:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Same as rule 165 with a different symbol between the declaration and its default
				// value; that middle token is not stored.
				case 166:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Rules 167 to 169 build the same node type and differ only in the EParameterMode
				// value passed, so that value alone tells them apart. Each spans exactly one
				// token.
				case 167:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iuq);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 168:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.iur);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 169:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdo.getId(), EParameterMode.ius);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Seven-symbol rule with its start token at yysp - 6. The end is set twice, first
				// from the list at yysp - 1 and then from the node at yysp - 0, so the last call
				// is for the rightmost symbol. Neither symbol is attached as a child.
				case 170:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Passes yyv[yysp - 2] to the factory and keeps the last node in node2. The cast
				// to TDummy requires the factory to return a TDummy for this type. The span starts
				// at the token at yysp - 3.
				case 171:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Longer form of rule 171: the node at yysp - 5 goes to the factory, the last node
				// to node2 and the list at yysp - 3 to node3. The symbols at yysp - 4, yysp - 2
				// and yysp - 1 are not stored, and the span starts at the token at yysp - 6.
				case 172:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 5].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node3 = yyv[yysp - 3].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Rules 173 to 176 pass a single child's value up unchanged.
				case 173:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				case 174:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				case 175:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				case 176:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				// Same shape as rule 170 but ends in a token. The list at yysp - 1 is used only
				// for the span and is not attached to the node.
				case 177:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Ten-symbol variant of rule 177, with the start token at yysp - 9 and the same
				// two-step end.
				case 178:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 9].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 1].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Start and end both come from the same list, so the node covers exactly the
				// list's span and does not hold the list as a child.
				case 179:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				// Rules 180 to 183 span from a leading token to a trailing list and differ only in
				// how far back that token is. In rule 181 it is at yysp - 4, four positions before
				// the list; in the others it sits right before the list.
				case 180:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				case 181:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				case 182:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				case 183:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				// Three-symbol span from yysp - 2 to yysp - 0 with nothing attached.
				case 184:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Empty alternative; the node slot holds null.
				case 185:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// Rules 186 and 187 gather TDummy items into a TDummyList. Rule 186 creates the
				// list from the first item, and rule 187 appends each further item after the
				// separator at yysp - 1 and passes the same list object on.
				case 186:
				{
					yyval.yyTParseTreeNodeList = ((TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				
				case 187:
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				
				// Two-node rule; the node spans both children but holds neither.
				case 188:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Rules 189 to 195 build the same node type around the last node and differ only
				// in where the leading token is: yysp - 2 in rule 189, yysp - 4 in rules 193 and
				// 194, and yysp - 3 in the rest.
				case 189:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 190:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 191:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				

				case 192:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 193:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 194:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 195:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				//
				// EXECUTE query [ USING query_param [, ...] ]
				//
				
				case 196:
				{
					// EXECUTE node: the query name is at yysp - 1 and the USING list at yysp - 0.
					// That list comes from rule 197 or rule 198, so it is null when USING is left
					// out. The end is taken from that same list when present, otherwise from the
					// query name.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp - 1].yyTParseTreeNode, ((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				
				// Reuses the USING list at yysp - 1 and widens its own span to the tokens at yysp
				// - 2 and yysp - 0. Rule 196 then takes its end from this list object, so the end
				// it reads is this rule's last token.
				case 197:
				{
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNodeList.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNodeList.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 198:
				{
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				
				// Records a three-symbol clause only as a span from yysp - 2 to yysp - 0; no child
				// is attached.
				case 199:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Empty alternative; the node slot holds null.
				case 200:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// Two-token span with no children.
				case 201:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 202:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// Single-symbol rule; every slot of the child's value is passed up.
				case 203:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				// Clears only the token slot; none of yyval's other slots are assigned in this
				// case.
				case 204:
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				
				// Builds a node around the list at yysp - 1. Its span runs from yysp - 4 to the
				// final token: the list's end is set first and the final token last.
				case 205:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// The list is the last symbol here, so it both becomes the child and ends the
				// span. The start is at yysp - 3.
				case 206:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				// Same shape as rule 205 with a different node type passed to the factory.
				case 207:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Same five-symbol shape as rules 205 and 207: list at yysp - 1, start at yysp -
				// 4, and the final token last.
				case 208:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Rules 209 and 210 wrap the last node and start the span two symbols earlier.
				case 209:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 210:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// The trailing list is both the child of the new node and the end of its span.
				case 211:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bqa.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				// Token-only clause; span from yysp - 2 to yysp - 0.
				case 212:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 213:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// Rules 214 to 221 record token-only clauses as bare spans with no children. They
				// differ only in which tokens start and end them; rules 218 and 220 span a single
				// token.
				case 214:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}

				
				case 215:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 216:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 217:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 218:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 219:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 220:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 221:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Rules 222 to 227 set the end more than once, left to right, so the last
				// setEndToken call is for the rightmost symbol. Rules 223 and 224 end on a list;
				// the others end on a token.
				case 222:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 223:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				
				case 224:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				
				case 225:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				
				case 226:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				
				case 227:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				
				// Rules 228 and 229 pass their single child's value up unchanged.
				case 228:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				case 229:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				// No action: yyval is not assigned for this rule.
				case 230:
				{
					break;
				}
				
				
				// Span from the token at yysp - 2 to the node at yysp - 0; the node is not
				// attached.
				case 231:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 232:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 233:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Single-token span; start and end are the same token.
				case 234:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 235:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Rules 236 to 238 fill one TDummyList. Rule 236 starts it, rule 237 appends after
				// a separator at yysp - 1, and rule 238 appends with no separator. Items x, y, z
				// therefore reduce to [x], [x, y], [x, y, z] either way.
				case 236:
				{
					yyval.yyTParseTreeNodeList = ((TDummyList) nf.createNode(ENodeType.btm.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				
				case 237:
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				
				case 238:
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				
				case 239:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				// Null in the list slot when the list is absent; only that slot is assigned.
				case 240:
				{
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				
				// Rules 241 and 242 record three-symbol spans with no children.
				case 241:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 242:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				//
				// TYPE_NAME [, TYPE_NAME]
				//
				
				case 243:
				{
					yyval.yyTParseTreeNodeList = ((TTypeNameList) nf.createNode(ENodeType.awd.getId(), (TTypeName) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				
				// Appends a type name to the list and passes the same object on. The separator at
				// yysp - 1 is not stored, and the cast requires the item to be a TTypeName.
				case 244:
				{
					((TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName(((TTypeName) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				
				// The final token is passed to the factory as the node's content, and the span
				// runs from the token before it to that one.
				case 245:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// The token at yysp - 1 goes to the factory and the last token to st2, so both are
				// kept on the node. The leading token at yysp - 2 only marks the start.
				case 246:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					((TDummy) yyval.yyTParseTreeNode).st2 = yyv[yysp - 0].yyTSourceToken;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Span from yysp - 2, ending first at the token at yysp - 1 and then at the node
				// at yysp - 0; the node is not attached.
				case 247:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Wraps yyv[yysp - 1]. The trailing symbol at yysp - 0 is neither stored nor part
				// of the span, which ends at the wrapped node.
				case 248:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				
				// Seven-symbol rule: the node at yysp - 4 goes to the factory and the list at yysp
				// - 2 to list1. The end is set from the token at yysp - 1 and then from the node
				// at yysp - 0.
				case 249:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 2].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Same as rule 245: the final token is the content, and the span covers the two
				// tokens.
				case 250:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 251:
				{
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				// The end is set from yysp - 1 and then yysp - 0, so the span covers both tokens.
				case 252:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Wraps the last node and starts the span two symbols before it.
				case 253:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Six-symbol counterpart of rule 249: the node at yysp - 3 goes to the factory and
				// the list at yysp - 1 to list1, and the span ends on the final token.
				case 254:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTParseTreeNode);
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 255:
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				
				// Clears only the token slot for an absent token.
				case 256:
				{
					yyval.yyTSourceToken = null;
					break;
				}
				
				
				// Wraps yyv[yysp - 2]; the span runs from the token at yysp - 4 to the node at
				// yysp - 0, which is not stored.
				case 257:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 258:
				{
					// Starts a generic node list from one TDummy. Rule 259 later casts this result
					// to TPTNodeList to append to it, so the object created here must support that cast.
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
					break;
				}
				
				
				// Appends to the list begun in rule 258, reading and returning it through the node
				// slot, so the list grows in place with each further item.
				case 259:
				{
					((TPTNodeList) yyv[yysp - 2].yyTParseTreeNode).addNode(((TDummy) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				}
				
				
				// Rules 260 to 263 are the same one-token form: the token goes to the factory and
				// is also the whole span.
				case 260:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 261:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 262:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 263:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Rules 264 to 271 pass the leading token to the factory and also start the span
				// with it. They differ only in how many symbols follow and whether the span ends
				// on a token or a node.
				case 264:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 265:
				{
					// The leading token is at yysp - 4, and the three symbols between it and the
					// end node are not stored.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 266:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				


				// Four-symbol form that ends on a token; the two middle symbols are not stored.
				case 267:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				case 268:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 269:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken((((TSourceToken) yyv[yysp - 0].yyTSourceToken)));
					break;
				}
				
				
				case 270:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 271:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Builds an object name from the single token as its last part, with the two
				// earlier parts null; the span is that one token.
				case 272:
				{
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null,  yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken));
					break;
				}
				
				
				// Rules 273 to 277 share six symbols: node1 comes from yysp - 3 and the last
				// symbol goes to node2 or list1. int1 is set to 1, 2 or 3 so alternatives of the
				// same shape stay distinguishable from the node alone: 273 and 274 differ only in
				// that number, as do 275 and 276.
				case 273:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				case 274:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				
				// Rules 275 and 276 end on a list, so it goes to list1 and the end is taken from
				// the list; node2 is not set.
				case 275:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 0].yyTParseTreeNodeList;
					((TDummy) yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				
				case 276:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 0].yyTParseTreeNodeList;
					((TDummy) yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNodeList));
					break;
				}
				
				
				// Same shape as rules 273 and 274, with int1 set to 3.
				case 277:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
					((TDummy) yyval.yyTParseTreeNode).int1 = 3;
					yyval.yyTParseTreeNode.setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken));
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			}
		}
	}
}
