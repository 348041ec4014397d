/*
 * Turns each reduced grammar rule in the 1755–1911 range into a parse-tree value for the HANA
 * parser: expressions, expression lists, CASE/WHEN structures, multi-part object names, function
 * calls and a few special forms such as EXTRACT, CAST, CONVERT and a date-time epoch node. Each
 * case reads the matched symbols from the value stack yyv relative to its top index yysp and
 * writes one result into yyval. Most cases call nf to create nodes and then set the node's start
 * and end tokens, so every node records the source range it covers. Many cases only copy a symbol
 * through or set null. List-building rules work in pairs: one creates the list and the other
 * appends to the list the stack already holds.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.hana;
namespace gudusoft.gsqlparser {
internal partial class TParserHana : TCustomParser {
	/// <summary>
	/// Runs the action for one rule number. A rule with n right-hand symbols finds them at
	/// yyv[yysp-(n-1)] through yyv[yysp-0], and offset 0 is the rightmost symbol. The result goes
	/// only into yyval, in whichever field the consuming rule reads. There is no default branch, so
	/// a number outside these cases does nothing and leaves yyval untouched.
	/// </summary>
	internal virtual void yyaction_1755_1911 ( int yyruleno )
	{
		switch (yyruleno){
			// A single constant becomes a simple expression whose start and end tokens are both
			// taken from that one constant node.
			case 1755 : 
  { yyval.yyTParseTreeNode = (nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode)); yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTParseTreeNode));
 }
				break;
			// Same as the previous case but built from a raw source token, which again serves as
			// both start and end of the node.
			case 1756 : 
  { yyval.yyTParseTreeNode = (nf.createSimpleExpression((TSourceToken)yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken((yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken));
 }
				break;
			// Starts an expression list containing one expression. The next case appends to it.
			// For "a, b, c" this case gives [a], and two later reductions give [a,b] and then
			// [a,b,c].
			case 1757 : 
  { yyval.yyTParseTreeNodeList = (TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode));
 }
				break;
			// Appends the expression at offset 0 to the list object at offset -2 and passes that
			// same object up, so the list grows in place instead of being rebuilt. The separator
			// symbol at -1 is not kept.
			case 1758 : 
  { ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
 }
				break;
			// Passes the whole stack entry up, not just one field, so whichever field the symbol
			// filled stays available to the consuming rule.
			case 1759 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// Builds a list_t expression from the list at -1. The enclosing tokens at -2 and 0
			// become the node's start and end tokens but are not stored as children.
			case 1760 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.list_t,null, yyv[yysp-1].yyTParseTreeNodeList,null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Builds the empty form of the list expression: a null list, with the two adjacent
			// tokens giving the span.
			case 1761 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.list_t,null, null,null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Builds a CASE expression from five symbols. The nodes at -3 and -1 and the WHEN list
			// at -2 go to nf.createNode, and the span runs from the token at -4 to the token at 0.
			case 1762 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TCaseExpression.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Appends a WHEN item to the existing list. No separator sits between them, so the
			// list is at -1 and the new item at 0, and the same list object is passed up.
			case 1763 : 
  {
						((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
 }
				break;
			// Creates the WHEN item list with its first item. The case above then extends it one
			// item per reduction.
			case 1764 : 
  { yyval.yyTParseTreeNodeList = (TWhenClauseItemList)(nf.createNode(ENodeType.TWhenClauseItemList.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode));
 }
				break;
			// Builds one WHEN item from the nodes at -2 and 0. It starts at the token at -3 and
			// ends at the node at 0; the symbol at -1 is not stored.
			case 1765 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TWhenClauseItem.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 }
				break;
			// Cases 1766–1769 either pass a node through or set null. Consuming rules can
			// therefore test for null to tell whether the optional part was present.
			case 1766 : 
  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; }
				break;
			case 1767 : 
  { yyval.yyTParseTreeNode = null; }
				break;
			case 1768 : 
  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; }
				break;
			case 1769 : 
  { yyval.yyTParseTreeNode = null; }
				break;
			// Builds a one-part object name from the token at 0. The two leading null arguments
			// leave the outer name parts empty.
			case 1770 : 
  { yyval.yyTParseTreeNode = (nf.createObjectName(null,null,(TSourceToken)yyv[yysp-0].yyTSourceToken)); }
				break;
			// Cases 1771 and 1772 run the same action: a two-part name from the tokens at -2 and
			// 0, with the separator at -1 dropped. No start or end token is set here.
			case 1771 : 
  { yyval.yyTParseTreeNode = (nf.createObjectName(null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken)); }
				break;
			case 1772 : 
  { yyval.yyTParseTreeNode = (nf.createObjectName(null,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken)); }
				break;
			// Three-part name from the tokens at -4, -2 and 0. The separators at -3 and -1 are
			// skipped.
			case 1773 : 
  { yyval.yyTParseTreeNode = (nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken)); }
				break;
			// Cases 1774–1776 build four-, five- and six-part names by passing tokens at even
			// offsets to nf.createNode. For 1775 those offsets are -8, -6, -4, -2 and 0. The span
			// runs from the leftmost part to offset 0.
			case 1774 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1775 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1776 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Takes the same three tokens as the case at 1773, but also sets the start and end
			// tokens explicitly, so the span covers the offsets -4 through 0.
			case 1777 : 
  {
				yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)yyv[yysp-4].yyTSourceToken,(TSourceToken)yyv[yysp-2].yyTSourceToken,(TSourceToken)yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1778–1780 repeat the actions of 1774–1776 for four-, five- and six-part names,
			// with identical offsets and spans.
			case 1778 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1779 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1780 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-10].yyTSourceToken,yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Four name arguments from five stack positions. Parts come from -5 and -3, and
			// offsets -2 and -1 are adjacent, so no token lies between them. That third argument
			// slot gets a new TSourceToken, and offset 0 supplies the last part.
			case 1781 : 
  {
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-5].yyTSourceToken,yyv[yysp-3].yyTSourceToken,new TSourceToken(""),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same shape with one more trailing part. The tokens are at -7 and -5, a new token
			// goes in the third slot, then the tokens at -2 and 0 follow. The span runs from -7 to
			// 0.
			case 1782 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-7].yyTSourceToken,yyv[yysp-5].yyTSourceToken,new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Six name arguments. The tokens are at -9 and -7, a new token goes in the third slot,
			// then the tokens at -4, -2 and 0 follow.
			case 1783 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-9].yyTSourceToken,yyv[yysp-7].yyTSourceToken,new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// No token precedes the leading symbol at -1, so the first argument is a new
			// TSourceToken and the name part is at 0. The span still starts at the symbol at -1,
			// so the node covers that leading symbol even though it is not a name part.
			case 1784 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same action as the case just above.
			case 1785 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1786–1789 extend the leading-symbol form. The first argument is a new token,
			// the parts are at the even offsets -2 down to -8, and the start token is the odd
			// offset just before the first part; 1786 starts at -3.
			case 1786 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1787 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1788 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1789 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),yyv[yysp-8].yyTSourceToken,yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Two new tokens fill the first two argument slots, and the only real part is at 0.
			// The span starts at -2, the first of the three symbols.
			case 1790 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Two new leading tokens are followed by parts at -2 and 0. The span starts at -4.
			case 1791 : 
  {
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Two new leading tokens are followed by parts at -4, -2 and 0. The span runs from -6
			// to 0.
			case 1792 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Two new leading tokens are followed by four parts at -6 through 0. The span starts
			// at -8.
			case 1793 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),new TSourceToken(""),new TSourceToken(""),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The first part is at -3. Offsets -2 and -1 are adjacent, so the second slot gets a
			// new token, and the last part is at 0. The span runs from -3 to 0.
			case 1794 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-3].yyTSourceToken,new TSourceToken(""),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1795–1797 follow the same pattern with more trailing parts. The first part is
			// at the leftmost offset, the second slot is a new token, and the remaining parts sit
			// at even offsets down to 0.
			case 1795 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-5].yyTSourceToken,new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1796 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-7].yyTSourceToken,new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1797 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-9].yyTSourceToken,new TSourceToken(""),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The first part is at -4, and the symbols at -3, -2 and -1 carry no name part. Both
			// middle slots therefore get new tokens, and the last part is at 0.
			case 1798 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-4].yyTSourceToken,new TSourceToken(""),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The parts at -6, then two new middle tokens, then the parts at -2 and 0 give five
			// arguments in total.
			case 1799 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-6].yyTSourceToken,new TSourceToken(""),new TSourceToken(""),yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The parts at -8, then two new middle tokens, then the parts at -4, -2 and 0 give six
			// arguments.
			case 1800 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.TObjectName.getId(),yyv[yysp-8].yyTSourceToken,new TSourceToken(""),new TSourceToken(""),yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1801–1809 copy their single symbol's whole stack entry through unchanged.
			case 1801 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1802 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1803 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1804 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1805 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1806 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1807 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1808 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1809 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// Builds a function call with no arguments from the object-name node at -3. The end
			// token is the symbol at -1, so the symbol at offset 0 lies outside the recorded span.
			case 1810 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 }
				break;
			// Adds an argument list read from yyTParseTreeNode at -2, not from
			// yyTParseTreeNodeList. That is the field the list cases at 1815/1816 fill. The span
			// ends at -1.
			case 1811 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-4].yyTParseTreeNode);((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 }
				break;
			// An argument list preceded by a keyword symbol: the call is marked with the all_t
			// aggregate type, and the name is at -5.
			case 1812 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.all_t);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 }
				break;
			// Same as the all_t case, but the aggregate type is distinct_t.
			case 1813 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-5].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.distinct_t);
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 }
				break;
			// Passes the entry through unchanged.
			case 1814 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// Starts an expression list but stores it in yyTParseTreeNode. Readers such as the
			// case at 1811 must cast that field, not the list field used by the case at 1757.
			case 1815 : 
  { yyval.yyTParseTreeNode = (TExpressionList)nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
				}
				break;
			// Appends the expression at 0 to the list at -2, again through the yyTParseTreeNode
			// field, and passes the same list object up.
			case 1816 : 
  {
				 ((TExpressionList)yyv[yysp-2].yyTParseTreeNode).addExpression((gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
				 yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
				}
				break;
			// Passes the entry through unchanged.
			case 1817 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// Builds an extract_t expression. The operator token is at -1, the left operand is the
			// object name at -2 wrapped as a simple expression, and the right operand is the
			// expression at 0. The span runs from the name to the right operand.
			case 1818 : 
  {
				yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression.getId(),EExpressionType.extract_t,yyv[yysp-1].yyTSourceToken,nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp-2].yyTParseTreeNode), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				}
				break;
			// Cases 1819 and 1820 run the same action: they build an object name from a single
			// token using createObjectNameWithPart.
			case 1819 : 
  { yyval.yyTParseTreeNode = (nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken)); }
				break;
			case 1820 : 
  { yyval.yyTParseTreeNode = (nf.createObjectNameWithPart((TSourceToken)yyv[yysp-0].yyTSourceToken)); }
				break;
			// Passes the node through.
			case 1821 : 
  { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; }
				break;
			// Reuses the node at -6 as the result and moves only its end token to the symbol at 0.
			// Its start token stays as it was, so the node now spans all seven symbols.
			case 1822 : 
  { yyval.yyTParseTreeNode = yyv[yysp-6].yyTParseTreeNode;yyval.yyTParseTreeNode.setEndToken((yyv[yysp-0].yyTSourceToken)); }
				break;
			// Cases 1823–1837 copy their single symbol's whole stack entry through.
			case 1823 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1824 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1825 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1826 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1827 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1828 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1829 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1830 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1831 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1832 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1833 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1834 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1835 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1836 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1837 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// The function name comes from the token at -3 and becomes a one-part object name. The
			// expression at -1 is wrapped into a one-element argument list. The span runs from the
			// name token to the closing symbol at 0.
			case 1838 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same pattern with four arguments, taken from the expressions at -7, -5, -3 and -1 in
			// order. The symbols between them are not stored.
			case 1839 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-9].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-7].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-5].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same one-argument action as the case at 1838: name at -3, argument at -1.
			case 1840 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same one-argument action again.
			case 1841 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1842 and 1843 pass the entry through unchanged.
			case 1842 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1843 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// The name is at -8, and the only argument is the constant at -6, wrapped as a simple
			// expression. The symbols from -5 to -1 do not reach the call node, though the span
			// still ends at 0.
			case 1844 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-8].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)(nf.createSimpleExpression((TConstant)yyv[yysp-6].yyTParseTreeNode)))));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same action as the case at 1844.
			case 1845 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-8].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)(nf.createSimpleExpression((TConstant)yyv[yysp-6].yyTParseTreeNode)))));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1846 and 1847 repeat the one-argument pattern with the name at -3 and the
			// argument at -1.
			case 1846 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1847 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The argument here is a token, not an expression. It is first made a one-part object
			// name and then a simple expression before going into the list.
			case 1848 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)(nf.createSimpleExpression(nf.createObjectName(null, null,yyv[yysp-1].yyTSourceToken))))));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The name is at -4 and the one argument at -1. The symbols at -3 and -2 are not
			// stored.
			case 1849 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-4].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The one-argument pattern again: name at -3, argument at -1.
			case 1850 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Cases 1851–1856 pass the entry through unchanged.
			case 1851 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1852 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1853 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1854 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1855 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1856 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// The one-argument pattern: name at -3, argument at -1.
			case 1857 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Two arguments, from -3 and -1, with the name at -5.
			case 1858 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Three arguments, from -5, -3 and -1, with the name at -7.
			case 1859 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-5].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The one-argument pattern again.
			case 1860 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The two-argument pattern again, identical to the case at 1858.
			case 1861 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The three-argument pattern again, identical to the case at 1859.
			case 1862 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-7].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)(nf.createNode(ENodeType.TExpressionList.getId(),(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-5].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-3].yyTParseTreeNode,(gudusoft.gsqlparser.nodes.TExpression)yyv[yysp-1].yyTParseTreeNode)));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Creates the call with no argument list at all, even though the rule has four
			// symbols. Only the name token at -3 and the span to 0 are recorded.
			case 1863 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Passes the entry through unchanged.
			case 1864 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// Cases 1865–1868 build argument-less calls from the name token at -2, spanning three
			// symbols.
			case 1865 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-2].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1866 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-2].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1867 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-2].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1868 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-2].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Creates a THanaDateTimeEpoch node without passing any stack values. Only its span,
			// from -5 to 0, ties it to the input.
			case 1869 : 
  { yyval.yyTParseTreeNode = nf.createNode(ENodeType.THanaDateTimeEpoch.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Sets the node field to null, so the consuming rule sees no node for this part.
			case 1870 : 
  { yyval.yyTParseTreeNode = null; }
				break;
			case 1871 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// An empty action. yyval is not assigned here.
			case 1872 : 
  { }
				break;
			case 1873 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1874 : 
  { }
				break;
			// Passes up the entry at -2, not the rightmost one. Which symbol carries the value
			// depends on each rule.
			case 1875 : 
  { yyval.copy(yyv[yysp-2]); }
				break;
			case 1876 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1877 : 
  { }
				break;
			case 1878 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// An empty action. yyval is not assigned.
			case 1879 : 
  { }
				break;
			// Copies the entry at -1, dropping the symbol at 0.
			case 1880 : 
  { yyval.copy(yyv[yysp-1]); }
				break;
			case 1881 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1882 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1883 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1884 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1885 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			// Like the nearby -1 copies, this passes up the middle symbol's entry.
			case 1886 : 
  { yyval.copy(yyv[yysp-1]); }
				break;
			case 1887 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1888 : 
  { yyval.copy(yyv[yysp-1]); }
				break;
			case 1889 : 
  { yyval.copy(yyv[yysp-1]); }
				break;
			// Copies the entry at -3, the leftmost of the rule's symbols that this action reads.
			case 1890 : 
  { yyval.copy(yyv[yysp-3]); }
				break;
			case 1891 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1892 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1893 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1894 : 
  { yyval.copy(yyv[yysp-1]); }
				break;
			case 1895 : 
  { yyval.copy(yyv[yysp-0]); }
				break;
			case 1896 : 
  { yyval.copy(yyv[yysp-1]); }
				break;
			// Cases 1897–1905 each turn a single token into an argument-less function call. The
			// token is both the name and the whole span.
			case 1897 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1898 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1899 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1900 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1901 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1902 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1903 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1904 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			case 1905 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-0].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Argument-less call named by the token at -3. The symbols after it up to 0 only widen
			// the span.
			case 1906 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Same as the case above, with the name at -4.
			case 1907 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.unknown_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-4].yyTSourceToken));
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Builds an extract_t call and sets its function type to 4. The name token is at -3,
			// and the optional part at -1 is read as a TDummy.
			case 1908 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.extract_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-3].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(4);
				// When the optional part is null, only the name, type and span are set. Otherwise
				// its token st1 becomes the extract time token, and its node1 is stored both as
				// expr1 and as the date expression.
				if (yyv[yysp-1].yyTParseTreeNode != null){
				((TFunctionCall)yyval.yyTParseTreeNode).setExtract_time_token(((TDummy)yyv[yysp-1].yyTParseTreeNode).st1);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
				((TFunctionCall)yyval.yyTParseTreeNode).setDateExpression((TExpression)((TDummy)yyv[yysp-1].yyTParseTreeNode).node1);
				}
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Builds an ecast_t call with function type 2. The operand at -3 is stored both as
			// expr1 and as the cast operand, and the type name comes from -1.
			case 1909 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecast_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(2);
				((TFunctionCall)yyval.yyTParseTreeNode).setExpr1((TExpression)yyv[yysp-3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setCastOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// Builds an econvert_t call with function type 3. The type name comes from -3 and the
			// parameter from -1, and the span runs from the name at -5 to 0.
			case 1910 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.econvert_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-5].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-3].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
			// The same CONVERT construction over seven symbols. The type name is at -4, the
			// parameter at -1, and the symbols at -3 and -2 are not stored.
			case 1911 : 
  { yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.econvert_t, (gudusoft.gsqlparser.nodes.TObjectName)nf.createObjectName(null, null,yyv[yysp-6].yyTSourceToken));
				((TFunctionCall)yyval.yyTParseTreeNode).setFuncType(3);
				((TFunctionCall)yyval.yyTParseTreeNode).setTypename((TTypeName)yyv[yysp-4].yyTParseTreeNode);
				((TFunctionCall)yyval.yyTParseTreeNode).setParameter((TExpression)yyv[yysp-1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 }
				break;
		}
	}
}
}
