/*
 * Performs the semantic action for each grammar rule numbered 1419 to 1554 in TParserDatabricks.
 * Given a rule number, one switch case reads the matched values from yyv at offsets counted down
 * from yysp and leaves the rule's result in yyval. Most cases do one of three things: pass a child
 * value up, store null for an empty alternative, or create a node with nf.createNode and stamp its
 * start and end tokens so it covers the matched text. The nodes cover table constraints with key
 * actions and key references, column definition lists, array index lists, dotted object names and
 * many type-name forms tagged with EDataType values. Lists grow by appending to the list object an
 * earlier reduction produced, and some cases also change nodes already held in yyv. The shared
 * field tmpnode serves only as scratch inside a single case.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
    internal partial class TParserDatabricks : TCustomParser
    {
        /// <summary>
        /// Applies the action of one rule. yyv[yysp - 0] holds the value of the rule's last symbol,
        /// and yyv[yysp - n] holds the value n places before it. Each case writes its result into a
        /// field of yyval: the node, the node list or the token.
        /// </summary>
        [LineNumberTable(new byte[] {149, 89, 130, 159, 161, 211, 123, 166, 123,
   166, 123, 166, 123, 198, 141, 198, 127, 2, 127, 6, 159, 6, 198,
   127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127,
   2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127, 22,
   123, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 141, 198,
   127, 2, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198,
   127, 2, 127, 6, 159, 6, 198, 127, 2, 127, 6, 159, 6, 198, 127,
   2, 127, 6, 159, 6, 198, 141, 198, 127, 22, 123, 127, 6, 159, 6,
   198, 127, 2, 123, 127, 6, 127, 6, 159, 6, 198, 127, 22, 123, 127,
   6, 159, 6, 198, 127, 2, 123, 127, 6, 127, 6, 159, 6, 198, 127,
   22, 123, 127, 16, 127, 16, 127, 16, 127, 7, 127, 6, 127, 6, 127,
   6, 127, 6, 159, 6, 198, 127, 22, 123, 127, 16, 127, 16, 127, 16,
   127, 7, 159, 6, 198, 127, 22, 123, 127, 6, 127, 6, 127, 6, 159,
   6, 166, 123, 166, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22,
   127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 159,
   17, 198, 159, 17, 198, 127, 12, 127, 11, 146, 198, 127, 12, 127,
   11, 146, 198, 141, 198, 127, 2, 123, 127, 16, 127, 6, 159, 6,
   198, 127, 2, 123, 127, 16, 127, 6, 159, 6, 198, 127, 2, 123,
   127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127, 2,
   123, 127, 6, 159, 6, 198, 127, 2, 123, 127, 6, 159, 6, 198, 127,
   1, 118, 127, 16, 159, 6, 198, 127, 1, 118, 127, 16, 127, 6, 159,
   6, 198, 159, 27, 127, 6, 159, 6, 198, 159, 47, 127, 6, 159, 6,
   198, 127, 7, 159, 16, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159,
   6, 198, 159, 32, 198, 127, 25, 159, 1, 166, 123, 166, 166, 123,
   166, 166, 123, 198, 141, 198, 127, 0, 118, 114, 127, 1, 159, 1,
   127, 1, 159, 2, 198, 127, 35, 118, 114, 127, 1, 159, 1, 127, 1,
   159, 2, 198, 127, 0, 118, 114, 127, 1, 159, 1, 159, 3, 198, 127,
   35, 118, 114, 127, 1, 159, 1, 159, 3, 166, 123, 166, 123, 166,
   123, 166, 123, 166, 123, 198, 127, 1, 159, 6, 198, 127, 1, 127,
   6, 159, 6, 166, 123, 166, 123, 166, 123, 198, 127, 7, 127, 6,
   159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 7, 127, 6,
   159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166,
   123, 198, 127, 7, 119, 127, 21, 122, 127, 31, 127, 6, 127, 6,
   159, 6, 198, 127, 7, 152, 127, 2, 127, 1, 127, 1, 159, 7, 127,
   6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 198, 159, 14,
   198, 159, 33, 198, 159, 52, 198, 127, 7, 120, 127, 6, 159, 6,
   198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 119, 127, 6, 159,
   6, 198, 127, 7, 119, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6,
   159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 7, 127, 6,
   159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159,
   6, 198, 127, 7, 120, 127, 6, 191, 6, 198, 127, 7, 120, 127, 6,
   159, 6, 166, 123, 198, 127, 7, 120, 127, 21, 127, 6, 159, 6, 198,
   127, 7, 120, 127, 21, 127, 6, 159, 6, 198, 127, 7, 120, 127, 21,
   127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 198, 127, 22,
   127, 6, 159, 6, 198, 141, 166, 123, 166, 123, 166, 123, 166, 123,
   198, 127, 7, 120, 127, 11, 127, 6, 159, 6, 198, 127, 7, 120,
   127, 11, 127, 6, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6,
   198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198,
   127, 7, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127,
   7, 127, 6, 159, 6, 166, 123, 198, 127, 27, 127, 6, 159, 6, 198,
   127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 159,
   1, 198, 141, 198, 127, 22, 127, 6, 159, 6, 198, 141, 166, 123,
   166, 123, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 27, 120,
   127, 6, 159, 6, 198, 127, 27, 120, 127, 6, 159, 6, 198, 127, 27,
   120, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 159, 6, 166, 123,
   198, 127, 7, 127, 6, 159, 6, 198, 127, 7, 120, 127, 6, 255, 8,
   70})]
        internal virtual void yyaction_1419_1554(int yyruleno)
        {
			// There is no default case, so a rule number without a case here leaves yyval exactly
			// as it was.
			switch (yyruleno)
			{
				// Passes the last symbol's value up unchanged. yyval.copy takes the whole entry,
				// so whichever field the child filled (node, list or token) comes along.
				case 1419 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// Same pass-through, but it takes the slot one below the top, so the last symbol's
				// value is dropped.
				case 1420 :
				{
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				case 1421 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// As in rule 1420, the trailing symbol adds nothing to the result.
				case 1422 :
				{
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				// Empty alternative: stores null, so the enclosing rule sees no node for this
				// optional part.
				case 1423 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// Creates a childless btl node whose only content is its token span. Here the span
				// is two tokens: it starts one below the top and ends on the top.
				case 1424 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Single-token variant: start and end are the same token, so the span covers
				// exactly one token.
				case 1425 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Same two-token span as rule 1424; only the rule number differs, as with rules
				// 1427 and 1429.
				case 1426 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1427 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Builds a constraint node (bbs) around the constant two slots below the top and
				// tags it EConstraintType.dnh. The TConstraint cast requires createNode to return
				// that type for bbs. The span covers five slots, from the token four below the top
				// to the node on top.
				case 1428 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), ((TConstant) yyv[yysp - 2].yyTParseTreeNode)); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnh); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				case 1429 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1430 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// Spans three slots: it starts at the token two below the top and ends with the
				// node on top, not a token.
				case 1431 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Starts a TDummyList holding the one TDummy from the top slot. Rule 1433 then
				// keeps growing this same list object.
				case 1432 :
				{
					yyval.yyTParseTreeNodeList = ((TDummyList) nf.createNode(ENodeType.btm.getId(), ((TDummy) yyv[yysp - 0].yyTParseTreeNode))); 
					break;
				}
				
				// Left-recursive append: the item on top is added to the list two slots below, and
				// that same list becomes the result, so the slot between them is not stored. For
				// items a, b, c the list goes [a], then [a, b], then [a, b, c], in source order.
				case 1433 :
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem(((TDummy) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
				
				// Span from the node two below the top to the node on top, with no children
				// attached.
				case 1434 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Spans six slots, from the node five below the top to the token on top. None of
				// the values in between are attached to the node.
				case 1435 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TParseTreeNode) yyv[yysp - 5].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Spans four slots, from the token three below the top to the token on top.
				case 1436 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1437 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// Constraint tagged dne, built from the list four slots below the top. The span
				// starts at the token six below and ends at the token three below the top, so the
				// last three slots lie outside the recorded span.
				case 1438 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 4].yyTParseTreeNodeList); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					break;
				}
				
				// Shorter dne form with no list. The start is the token two below the top.
				// setEndToken is then called with the node one below and then the node on top, in
				// that order.
				case 1439 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dne); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// dnf form shaped like rule 1438 but one slot longer: it starts seven below the
				// top, the list is still four below, and the span again ends at the token three
				// below.
				case 1440 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 4].yyTParseTreeNodeList); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 7].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					break;
				}
				
				// dnf without a list, mirroring rule 1439 with one extra leading slot, so the
				// start token is three below the top.
				case 1441 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId()); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnf); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Constraint tagged dng. It takes its own list from seven below the top, the
				// referenced object from four below, the referenced column list from three below,
				// and key actions from one below. The key-action value is read from the node field
				// and cast to TPTNodeList<TKeyAction>; a null there passes through the cast. The
				// span starts ten below the top, and setEndToken is then called with each of the
				// last five slots from left to right.
				case 1442 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 7].yyTParseTreeNodeList); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject(((TObjectName) yyv[yysp - 4].yyTParseTreeNode)); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList(((TObjectNameList) yyv[yysp - 3].yyTParseTreeNodeList)); 
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions(((TPTNodeList<TKeyAction>) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 10].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 3].yyTParseTreeNodeList)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Same dng constraint, one slot longer, so every offset moves down by one: list
				// eight below, object five, columns four, key actions two. The span starts eleven
				// below and ends directly at the token on top, without stepping through the
				// trailing nodes.
				case 1443 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 8].yyTParseTreeNodeList); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dng); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedObject(((TObjectName) yyv[yysp - 5].yyTParseTreeNode)); 
					((TConstraint) yyval.yyTParseTreeNode).setReferencedColumnList(((TObjectNameList) yyv[yysp - 4].yyTParseTreeNodeList)); 
					((TConstraint) yyval.yyTParseTreeNode).setKeyActions(((TPTNodeList<TKeyAction>) yyv[yysp - 2].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 11].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Constraint tagged dnm from the list three below the top. The start token is six
				// below. setEndToken is called in turn with the token two below, the node one
				// below and the node on top.
				case 1444 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbs.getId(), yyv[yysp - 3].yyTParseTreeNodeList); 
					((TConstraint) yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.dnm); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Passes up the value three slots below the top and discards the three values
				// above it.
				case 1445 :
				{
					yyval.copy(yyv[yysp - 3]); 
					break;
				}
				
				// Empty action: no node is made, and yyval keeps whatever it held before this
				// call.
				case 1446 :
				{
					break;
				}
				
				// btl node that gets the token one below the top as its constructor argument and
				// as its start token, ending at the top token.
				case 1447 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), ((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Same shape as rule 1447; rule 1449 repeats it as well.
				case 1448 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), ((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1449 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), ((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1450 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// Wraps a single TKeyAction from the top slot in a one-item list made by
				// createPTNodeList. Rule 1452 does the same.
				case 1451 :
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				case 1452 :
				{
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Two key actions: the earlier one (one below the top) seeds the list and the
				// later one is appended, so list order follows source order. tmpnode holds the
				// list only until it is assigned to yyval.
				case 1453 :
				{
					tmpnode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNodeList) tmpnode).addNode(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNode = tmpnode; 
					break;
				}
				
				// Same two-item construction as rule 1453.
				case 1454 :
				{
					tmpnode = nf.createPTNodeList(((TKeyAction) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNodeList) tmpnode).addNode(((TKeyAction) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNode = tmpnode; 
					break;
				}
				
				case 1455 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// TKeyAction node (axg) with action type ahc, holding the TKeyReference from the
				// top slot. Its span runs from the token two below the top to that reference node.
				case 1456 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId()); 
					((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahc); 
					((TKeyAction) yyval.yyTParseTreeNode).setKeyReference(((TKeyReference) yyv[yysp - 0].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Same as rule 1456 except that the action type is ahd.
				case 1457 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axg.getId()); 
					((TKeyAction) yyval.yyTParseTreeNode).setActionType(EKeyActionType.ahd); 
					((TKeyAction) yyval.yyTParseTreeNode).setKeyReference(((TKeyReference) yyv[yysp - 0].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// TKeyReference node (axf) tagged cyf, covering the two top tokens.
				case 1458 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyf); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Single-token references: cyg here and cyh in rule 1460 start and end on the same
				// token.
				case 1459 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyg); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1460 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyh); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Two-token references tagged cyi here and cyj in rule 1462, spanning the slot
				// below the top and the top.
				case 1461 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyi); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1462 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.axf.getId()); 
					((TKeyReference) yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cyj); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Reuses the type node one below the top instead of creating one.
				// setDataTypeInTokens is called on it, the array list on top is attached with
				// setArrays, and its end is pushed out to that list. The start stays wherever the
				// type node already had it.
				case 1463 :
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens(); 
					((TTypeName) yyval.yyTParseTreeNode).setArrays(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Same as rule 1463, but the leading token two below the top also becomes the type
				// node's new start.
				case 1464 :
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeInTokens(); 
					((TTypeName) yyval.yyTParseTreeNode).setArrays(((TParseTreeNodeList) yyv[yysp - 0].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Type name (awa) with EDataType.eag and one constant argument, read one below the
				// top. The span covers four slots, from the token three below to the token on top.
				case 1465 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eag, ((TConstant) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// eax type with two arguments, the node three below the top and the constant one
				// below. Its span covers six slots.
				case 1466 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eax, yyv[yysp - 3].yyTParseTreeNode, ((TConstant) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 5].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// eat type whose fields come from the column-definition list one below the top;
				// the span covers four slots.
				case 1467 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eat); 
					((TTypeName) yyval.yyTParseTreeNode).setColumnDefList(((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Column definition (awq) built from the name four below the top and the TTypeName
				// two below. The span runs from the name to the node on top, which is not
				// otherwise attached.
				case 1468 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awq.getId(), ((TObjectName) yyv[yysp - 4].yyTParseTreeNode), ((TTypeName) yyv[yysp - 2].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TParseTreeNode) yyv[yysp - 4].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Starts a TColumnDefinitionList with the one definition on top. Rule 1470 appends
				// to this same object.
				case 1469 :
				{
					yyval.yyTParseTreeNodeList = ((TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), ((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode))); 
					break;
				}
				
				// Appends the definition on top to the list two below and returns that list. For
				// definitions x, y the list goes [x], then [x, y].
				case 1470 :
				{
					((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn(((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
				
				case 1471 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// Empty action, like rule 1446: yyval is left as it was.
				case 1472 :
				{
					break;
				}
				
				case 1473 :
				{
					yyval.copy(yyv[yysp - 1]); 
					break;
				}
				
				case 1474 :
				{
					break;
				}
				
				case 1475 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1476 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// Appends an index entry with no expression. A bmn node built from three null
				// arguments, with type anx and not a slice, spans the two top tokens and is added
				// to the list two slots below. That list object is the result.
				case 1477 :
				{
					tmpnode = nf.createNode(ENodeType.bmn.getId(), null, null, null); 
					((TIndices) tmpnode).setIndicesType(TIndices.IndicesType.anx); 
					((TIndices) tmpnode).setSlice(false); 
					((TParseTreeNode) tmpnode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) tmpnode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode; 
					((TParseTreeNodeList) yyval.yyTParseTreeNode).addNode(((TIndices) tmpnode)); 
					break;
				}
				
				// Same append, but the middle argument is a simple expression made from the
				// constant one below the top. The index node spans three slots, and the list sits
				// three below.
				case 1478 :
				{
					tmpnode = nf.createNode(ENodeType.bmn.getId(), null, nf.createSimpleExpression(((TConstant) yyv[yysp - 1].yyTParseTreeNode)), null); 
					((TIndices) tmpnode).setIndicesType(TIndices.IndicesType.anx); 
					((TIndices) tmpnode).setSlice(false); 
					((TParseTreeNode) tmpnode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) tmpnode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode; 
					((TParseTreeNodeList) yyval.yyTParseTreeNode).addNode(((TIndices) tmpnode)); 
					break;
				}
				
				// First index entry without an expression starts a new list via createPTNodeList.
				// For two entries, an empty one and then one with a constant, the reductions run
				// 1479 then 1478, giving a two-item list in source order.
				case 1479 :
				{
					tmpnode = nf.createNode(ENodeType.bmn.getId(), null, null, null); 
					((TIndices) tmpnode).setIndicesType(TIndices.IndicesType.anx); 
					((TIndices) tmpnode).setSlice(false); 
					((TParseTreeNode) tmpnode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) tmpnode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TIndices) tmpnode)); 
					break;
				}
				
				// First index entry carrying a constant, so the list starts with an entry whose
				// middle argument is the simple expression.
				case 1480 :
				{
					tmpnode = nf.createNode(ENodeType.bmn.getId(), null, nf.createSimpleExpression(((TConstant) yyv[yysp - 1].yyTParseTreeNode)), null); 
					((TIndices) tmpnode).setIndicesType(TIndices.IndicesType.anx); 
					((TIndices) tmpnode).setSlice(false); 
					((TParseTreeNode) tmpnode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) tmpnode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					yyval.yyTParseTreeNode = nf.createPTNodeList(((TIndices) tmpnode)); 
					break;
				}
				
				case 1481 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1482 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1483 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1484 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1485 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// Extends the node one below the top so that it ends at the node on top. The same
				// node is returned, and no new node is created.
				case 1486 :
				{
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode; 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// Returns the node four below the top after extending its end, first to the token
				// one below and then to the node on top. The two values between them are not
				// attached.
				case 1487 :
				{
					yyval.yyTParseTreeNode = yyv[yysp - 4].yyTParseTreeNode; 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				case 1488 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1489 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1490 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// eay type whose fields come from the column-definition list one below the top.
				// Rules 1492 and 1493 build that list by seeding and appending, like rules 1469
				// and 1470.
				case 1491 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eay); 
					((TTypeName) yyval.yyTParseTreeNode).setColumnDefList(((TColumnDefinitionList) yyv[yysp - 1].yyTParseTreeNodeList)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1492 :
				{
					yyval.yyTParseTreeNodeList = ((TColumnDefinitionList) nf.createNode(ENodeType.aws.getId(), ((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode))); 
					break;
				}
				
				case 1493 :
				{
					((TColumnDefinitionList) yyv[yysp - 2].yyTParseTreeNodeList).addColumn(((TColumnDefinition) yyv[yysp - 0].yyTParseTreeNode)); 
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList; 
					break;
				}
				
				// eab type made from the single top token.
				case 1494 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eab); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1495 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1496 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1497 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1498 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1499 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1500 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// Named type: EDataType.duf with type number 3, with its data type set from the
				// last token of the object name one below the top. The optional node on top, when
				// present, is a TDummy whose list1 supplies the type modifiers. The span starts
				// and ends at the name, and setEndToken is then offered the trailing node, which
				// may be null.
				case 1501 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf); 
					((TTypeName) yyval.yyTParseTreeNode).setType(3); 
					((TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(((TObjectName) yyv[yysp - 1].yyTParseTreeNode).getEndToken()); 
					// Reading list1 through a null node would throw, so the modifiers are set only
					// when the optional part was present.
					if (yyv[yysp - 0].yyTParseTreeNode != null)
					{
						((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers(((TExpressionList) ((TDummy) yyv[yysp - 0].yyTParseTreeNode).list1)); 
					}
					
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TObjectName) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TObjectName) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNode)); 
					break;
				}
				
				// duf type with type number 108 that also gets a data-type attribute tagged jeb.
				// Its span runs from the node two below the top to the top token.
				case 1502 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duf); 
					((TTypeName) yyval.yyTParseTreeNode).setType(108); 
					// The attribute node covers only the top token. It is appended to the list
					// that getDatatypeAttributeList returns, so that call must yield a list on
					// this new type node.
					tmpnode = nf.createNode(ENodeType.bjn.getId(), EDataTypeAttribute.jeb); 
					((TParseTreeNode) tmpnode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) tmpnode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode(((TDatatypeAttribute) tmpnode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// btl node wrapping the list one below the top, spanning three slots. Rule 1504 is
				// its empty counterpart.
				case 1503 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNodeList); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1504 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				// One-part object name from the top token, with the two leading parts passed as
				// null.
				case 1505 :
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, ((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Two-part name from the tokens two below the top and on top. The slot between
				// them is not passed.
				case 1506 :
				{
					yyval.yyTParseTreeNode = nf.createObjectName(null, ((TSourceToken) yyv[yysp - 2].yyTSourceToken), ((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Three-part name whose parts come, in argument order, from four below, two below
				// and the top. Every other slot is skipped.
				case 1507 :
				{
					yyval.yyTParseTreeNode = nf.createObjectName(((TSourceToken) yyv[yysp - 4].yyTSourceToken), ((TSourceToken) yyv[yysp - 2].yyTSourceToken), ((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Single-token built-in type: an awa node with its own EDataType and setType
				// number whose span is just the top token. Rules 1509 to 1513 follow the same
				// pattern with other pairs.
				case 1508 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duh); 
					((TTypeName) yyval.yyTParseTreeNode).setType(45); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1509 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk); 
					((TTypeName) yyval.yyTParseTreeNode).setType(9); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1510 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm); 
					((TTypeName) yyval.yyTParseTreeNode).setType(8); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1511 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvo); 
					((TTypeName) yyval.yyTParseTreeNode).setType(4); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1512 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy); 
					((TTypeName) yyval.yyTParseTreeNode).setType(40); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1513 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyb); 
					((TTypeName) yyval.yyTParseTreeNode).setType(41); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Rules 1514 to 1516 set only the EDataType; setType is not called, so the type
				// number stays as createNode left it.
				case 1514 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyr); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1515 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1516 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Shares EDataType.dvy with rule 1512 but sets type number 14 instead of 40, so
				// only the type number tells these two results apart.
				case 1517 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy); 
					((TTypeName) yyval.yyTParseTreeNode).setType(14); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1518 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxs); 
					((TTypeName) yyval.yyTParseTreeNode).setType(42); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1519 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// Parameterised type: the expression list one below the top becomes the type
				// modifiers, and the span covers four slots, from the token three below to the
				// top. Rules 1521 and 1522 repeat this with dvk and 9, and dxk and 11.
				case 1520 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl); 
					((TTypeName) yyval.yyTParseTreeNode).setType(10); 
					((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers(((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1521 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk); 
					((TTypeName) yyval.yyTParseTreeNode).setType(9); 
					((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers(((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1522 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk); 
					((TTypeName) yyval.yyTParseTreeNode).setType(11); 
					((TTypeName) yyval.yyTParseTreeNode).setTypeModifiers(((TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// dzu type with type number 23 from a single token.
				case 1523 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzu); 
					((TTypeName) yyval.yyTParseTreeNode).setType(23); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// btl node wrapping the node one below the top, spanning three slots. Rule 1525 is
				// the empty alternative.
				case 1524 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1525 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				case 1526 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1527 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1528 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1529 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// duo type with type number 22, whose varying token is three below the top. The
				// span covers five slots, starting at the token four below.
				case 1530 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo); 
					((TTypeName) yyval.yyTParseTreeNode).setType(22); 
					((TTypeName) yyval.yyTParseTreeNode).setVarying(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 4].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Two-token duo form in which the top token is the varying token. The start is the
				// token below it, and setEndToken is called with that token and then the top one.
				case 1531 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo); 
					((TTypeName) yyval.yyTParseTreeNode).setType(22); 
					((TTypeName) yyval.yyTParseTreeNode).setVarying(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 1].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Single-token types without a type number: dzv, and in rules 1533 to 1536 dux,
				// dyy, dyv and duj.
				case 1532 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzv); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1533 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1534 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1535 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyv); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1536 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duj); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1537 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// dux, dyy and dyv each also have a form with one constant argument one below the
				// top, spanning four slots from the token three below.
				case 1538 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, ((TConstant) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1539 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, ((TConstant) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1540 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyv, ((TConstant) yyv[yysp - 1].yyTParseTreeNode)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Token-valued result: this rule fills yyTSourceToken rather than a node, so the
				// enclosing rule must read that field. Rule 1542 stores a null token for the empty
				// case.
				case 1541 :
				{
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken; 
					break;
				}
				
				case 1542 :
				{
					yyval.yyTSourceToken = null; 
					break;
				}
				
				// btl node whose argument and start are the token two below the top; it spans
				// three slots to the top token.
				case 1543 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), ((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 2].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1544 :
				{
					yyval.yyTParseTreeNode = null; 
					break;
				}
				
				case 1545 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				case 1546 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// dyg type with type number 64, built around the element TTypeName one below the
				// top, with a four-slot span. Rule 1549 builds dyk the same way.
				case 1547 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg, ((TTypeName) yyv[yysp - 1].yyTParseTreeNode)); 
					((TTypeName) yyval.yyTParseTreeNode).setType(64); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// dyh type with type number 65, taking the TObjectName four below the top. The
				// span covers seven slots, from the token six below to the top, and no other inner
				// values are attached. Rule 1550 repeats this for dym.
				case 1548 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyh, ((TObjectName) yyv[yysp - 4].yyTParseTreeNode)); 
					((TTypeName) yyval.yyTParseTreeNode).setType(65); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1549 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk, ((TTypeName) yyv[yysp - 1].yyTParseTreeNode)); 
					((TTypeName) yyval.yyTParseTreeNode).setType(64); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 3].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1550 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dym, ((TObjectName) yyv[yysp - 4].yyTParseTreeNode)); 
					((TTypeName) yyval.yyTParseTreeNode).setType(65); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 6].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				// Bare dyk with no element type, type number 64 and a one-token span. Rule 1554
				// does the same for dyg.
				case 1551 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk); 
					((TTypeName) yyval.yyTParseTreeNode).setType(64); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1552 :
				{
					yyval.copy(yyv[yysp - 0]); 
					break;
				}
				
				// dvf type from the single top token, with no type number set.
				case 1553 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvf); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
				
				case 1554 :
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg); 
					((TTypeName) yyval.yyTParseTreeNode).setType(64); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setStartToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					((TParseTreeNode) yyval.yyTParseTreeNode).setEndToken(((TSourceToken) yyv[yysp - 0].yyTSourceToken)); 
					break;
				}
			}
        }
    }
}
