/*
 * Builds the parse-tree value for each grammar rule from 159 to 298 as the parser reduces it.
 * yyaction_159_298 gets a rule number, reads the matched symbols from the value stack yyv, and
 * writes the rule's result into yyval. Most cases create a node with nf.createNode and set its
 * start and end from the matched symbols. Others hand a child's value on with copy or a direct
 * assignment, store null for an absent part, or grow a list over repeated reductions. yyv[yysp-0]
 * is the rightmost symbol of the rule and yyv[yysp-n] lies n places before it, so every index is
 * tied to the exact length of that rule.
 */
namespace gudusoft.gsqlparser {


internal partial class TParserDatabricks : TCustomParser
{

/// <summary>
/// Dispatches on yyruleno, and a number outside 159 to 298 matches no case and leaves yyval as it
/// was. Each case fills one typed slot of yyval: yyTParseTreeNode, yyTParseTreeNodeList,
/// yyTSourceToken or yyArrayList. A rule that reads this result expects that slot, so changing
/// which field a case fills changes what the consuming rule sees.
/// </summary>
internal virtual void yyaction_159_298(int yyruleno)
{
	switch (yyruleno)
	{
						case 159: 
	// Wraps the last symbol in a node tagged with objectType ccv, and starts the span one token
	// earlier so both symbols are covered. Case 160 is the same with objectType cdp and a start
	// two places back, for a rule one symbol longer.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);((nodes.TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.ccv;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 160: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);((nodes.TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.cdp;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 161: 
	// Cases 161 and 162 build the same node type with different AlterType values. 161 passes two
	// child nodes, from four places back and from the end, and ends on the last node. 162 passes
	// one child from five back and ends on the rule's last token.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bjh.getId(), stmt.TAlterSchemaStmt.AlterType.ijh, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 162: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bjh.getId(), stmt.TAlterSchemaStmt.AlterType.ijk, yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 163: 
	// copy hands the child's stack entry on as this rule's value, so a rule with one meaningful
	// child needs no node of its own.
	yyval.copy(yyv[yysp-0]);
  break;
 case 164: 
  // Cases with only a break, like this one, assign nothing to yyval.
  break;
 case 165: 
	// Takes the symbols six and one places back as children, and sets the alias clause five back
	// through a setter. The cast to TViewAliasClause throws InvalidCastException if a node of
	// another type sits there. The end is set from the symbol one back and then from the last one,
	// and, as described at case 169, the last one decides only when it is present.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ayi.getId(), yyv[yysp-6].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);((nodes.TCreateMaterializedViewSqlNode)yyval.yyTParseTreeNode).setViewAliasClause((nodes.TViewAliasClause)yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 166: 
	// Keeps the value of the symbol three places back and discards the three symbols after it.
	yyval.copy(yyv[yysp-3]);
  break;
 case 167: 
  break;
 case 168: 
	// The end is set first from the node one back, then from the final token, and the second call
	// is the one the span ends on when that token is present.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bdn.getId(), yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 169: 
	// setStartToken is called once, on the first token. setEndToken then runs on each later node
	// in source order, so the last of those nodes that is present decides the end, and an empty
	// optional clause keeps the end from the call before it.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.azi.getId());((nodes.TCreateSchemaSqlNode)yyval.yyTParseTreeNode).setSchemaNameClause((nodes.TDummy)yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 170: 
	// The single child is kept in TDummy.node1 instead of being passed to nf.createNode, and the
	// node's span equals that child's span.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());((nodes.TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 171: 
	// Cases 171/172, 173/174 and 175/176 come in pairs. The first of each builds a node spanning
	// the matched tokens and the second yields null, so a consumer can tell the two forms apart
	// with a null check.
	yyval.yyTParseTreeNode =nf.createNode(nodes.ENodeType.bec.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 172: 
	yyval.yyTParseTreeNode = null;
  break;
 case 173: 
	yyval.yyTParseTreeNode =nf.createNode(nodes.ENodeType.bec.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 174: 
	yyval.yyTParseTreeNode = null;
  break;
 case 175: 
	// Same node type as 171 and 173, but over a five-symbol rule, spanning from four places back
	// to the last token.
	yyval.yyTParseTreeNode =nf.createNode(nodes.ENodeType.bec.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 176: 
	yyval.yyTParseTreeNode = null;
  break;
 case 177: 
	// Passes the last node to nf.createNode and starts the span four places back, so the leading
	// tokens fall inside the node's range.
	yyval.yyTParseTreeNode =nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 178: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 179: 
  break;
 case 180: 
	// Cases 180 through 184 each pass their single child on unchanged.
	yyval.copy(yyv[yysp-0]);
  break;
 case 181: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 182: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 183: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 184: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 185: 
  break;
 case 186: 
	// Unlike copy, this takes only the yyTParseTreeNode field of the child, and the other typed
	// fields of yyval are not assigned here.
	yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
  break;
 case 187: 
	// The start is the current token. The end comes from read_to_semicolon(), which runs during
	// this reduction, so the end is the token that call returns rather than a stack symbol.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ayr.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
  break;
 case 188: 
	// Cases 188 and 189 build the same node type over longer rules, starting six and nine places
	// back. The end is set first from the list one back, cast to TParseTreeNode, and then from the
	// last token, which ends the span when present.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ayr.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 189: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ayr.getId());

				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-1].yyTParseTreeNodeList);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 190: 
	// The node's span is taken entirely from a node list. The list is cast to TParseTreeNode only
	// to supply tokens and is not passed to nf.createNode.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 191: 
	// Cases 191 through 203 share one shape: a childless node spanning from a leading token to a
	// trailing list. They differ only in how far back the leading token lies, one to four places.
	// Only the span is recorded, and the list itself is not attached to the node.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 192: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 193: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 194: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 195: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 196: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 197: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 198: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 199: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 200: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 201: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 202: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 203: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 204: 
	// A childless node from two places back to the last token, and case 205 is its null form.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 205: 
	yyval.yyTParseTreeNode = null;
  break;
 case 206: 
	// The trailing node only marks where the span ends and is not passed in as a child.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ays.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 207: 
	// Cases 207 to 222 create childless nodes whose span runs to the final node. The start is a
	// token zero to three places back, or in 207 and 215 a node. No matched symbol is stored in
	// the node apart from its span.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 208: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 209: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 210: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 211: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 212: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 213: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 214: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 215: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 216: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 217: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 218: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 219: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 220: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);

				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 221: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 222: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 223: 
	// Cases 223 to 225 pass a child's value on with copy.
	yyval.copy(yyv[yysp-0]);
  break;
 case 224: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 225: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 226: 
	// The absent form is recorded as a null token rather than a null node.
	yyval.yyTSourceToken = null;
  break;
 case 227: 
	// Both cases pass EExecType.cpr. 227 passes only the last node. 228 passes the node two places
	// back plus the argument list, and ends the span on that list.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 228: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.ayw.getId(), EExecType.cpr, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 229: 
	// Returns the very list object built by the inner symbol, not a copy, and widens that list's
	// own span to the tokens on either side. Anything else holding the same list sees the wider
	// span too.
	yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNodeList.setStartToken(yyv[yysp-2].yyTSourceToken);
				yyval.yyTParseTreeNodeList.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 230: 
	// null here marks an absent list in the yyTParseTreeNodeList slot.
	yyval.yyTParseTreeNodeList = null;
  break;
 case 231: 
	// Cases 231/232 and 233/234 pair a node spanning two or three tokens with a null for the
	// absent form.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 232: 
	yyval.yyTParseTreeNode = null;
  break;
 case 233: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 234: 
	yyval.yyTParseTreeNode = null;
  break;
 case 235: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 236: 
	yyval.yyTSourceToken = null;
  break;
 case 237: 
	// Cases 237 and 238 build a childless node spanning from a token two or four places back to a
	// trailing list.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 238: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 239: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 240: 
	// Builds a trigger clause from three parts. The events one place back go to nf.createNode, and
	// the action time two back and the granularity at the end are applied through setters that
	// take TDummy. The end is set from the events first and then from the granularity, so when the
	// granularity symbol is null the span ends on the events.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgn.getId(), yyv[yysp-1].yyTParseTreeNode); ((nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((nodes.TDummy)yyv[yysp-2].yyTParseTreeNode);((nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 241: 
	// Same clause over a longer rule: events three back and action time four back. The two symbols
	// between the events and the granularity are not read. Here only the last symbol sets the end.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgn.getId(), yyv[yysp-3].yyTParseTreeNode); ((nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((nodes.TDummy)yyv[yysp-4].yyTParseTreeNode);((nodes.TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setGranularityByDummy((nodes.TDummy)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 242: 
	// The span's start is set from the ArrayList of events itself, and its end from the last node.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgr.getId(), yyv[yysp-2].yyArrayList, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyArrayList); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 243: 
	// Starts a new event list holding one item. The cast to TDmlEventItem throws
	// InvalidCastException if the node has another type.
	yyval.yyArrayList = new java.util.ArrayList();
 	yyval.yyArrayList.add((nodes.TDmlEventItem)yyv[yysp-0].yyTParseTreeNode);
  break;
 case 244: 
	// Appends to the list two places back and hands that same list on, while the symbol one back
	// is not read. For events a, b, c, case 243 yields [a], and two reductions of this case grow
	// it to [a, b] and then [a, b, c], in source order.
	yyval.yyArrayList = yyv[yysp-2].yyArrayList;
 	yyval.yyArrayList.add((nodes.TDmlEventItem)yyv[yysp-0].yyTParseTreeNode);
  break;
 case 245: 
	// Cases 245 to 249 each build a one-token node carrying an ESqlStatementType value. 248 also
	// passes a list and spans from two places back to that list.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgv.getId(), ESqlStatementType.fue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 246: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgv.getId(), ESqlStatementType.fuc);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 247: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgv.getId(), ESqlStatementType.fud);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 248: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgv.getId(), ESqlStatementType.fud, yyv[yysp-0].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 249: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.bgv.getId(), ESqlStatementType.hyu);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 250: 
	// Cases 250 to 252 create the same node type and differ only in the int1 value set on it (3, 1
	// and 2), so readers of int1 tell them apart. 252 spans two tokens and the others span one.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId()); ((nodes.TDummy)yyval.yyTParseTreeNode).int1= 3; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 251: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId()); ((nodes.TDummy)yyval.yyTParseTreeNode).int1= 1; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 252: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId()); ((nodes.TDummy)yyval.yyTParseTreeNode).int1= 2; yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 253: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 254: 
	yyval.yyTParseTreeNode = null;
  break;
 case 255: 
	// Cases 255 to 258 pass the rule's first token to nf.createNode and span from it to the last
	// token. 255 and 257 cover two tokens, 256 and 258 cover three.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 256: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 257: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 258: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId(), yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 259: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 260: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 261: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 262: 
  break;
 case 263: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 264: 
	yyval.yyTParseTreeNodeList = null;
  break;
 case 265: 
	// Starts an expression list with one element. Case 266 then adds each further element to this
	// same object.
	yyval.yyTParseTreeNodeList = (nodes.TExpressionList)nf.createNode(nodes.ENodeType.axh.getId(), (nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);
  break;
 // Appends the last expression to the list two places back and returns that list, keeping source
 // order, while the symbol one back is not read. Either cast throws InvalidCastException on a node
 // of another type.
 case 266: 
	((nodes.TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((nodes.TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
  break;
 case 267: 
	// Cases 267 to 271 each wrap a constant node in a simple expression whose span equals the
	// constant's, and 272 does the same from a bare token.
	yyval.yyTParseTreeNode = nf.createSimpleExpression((nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 268: 
	yyval.yyTParseTreeNode = nf.createSimpleExpression((nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 269: 
	yyval.yyTParseTreeNode = nf.createSimpleExpression((nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 270: 
	yyval.yyTParseTreeNode = nf.createSimpleExpression((nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 271: 
	yyval.yyTParseTreeNode = nf.createSimpleExpression((nodes.TConstant)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
  break;
 case 272: 
	yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 273: 
	// 273 passes a node through, and 274 gives null for the absent form.
	yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
  break;
 case 274: 
	yyval.yyTParseTreeNode = null;
  break;
 case 275: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 276: 
	// Keeps the second-to-last symbol's value and drops the last, as case 278 does too.
	yyval.copy(yyv[yysp-1]);
  break;
 case 277: 
	yyval.copy(yyv[yysp-0]);
  break;
 case 278: 
	yyval.copy(yyv[yysp-1]);
  break;
 case 279: 
  break;
 case 280: 
	// Cases 280 to 298 build childless nodes whose span alone records which tokens matched, and
	// 281 is the null form of 280.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 281: 
	yyval.yyTParseTreeNode = null;
  break;
 case 282: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 283: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 284: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 285: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 286: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 287: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 288: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 289: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 290: 
	// The end is set twice, first to the earlier token and then to the last, which decides when
	// present. 291 and 292 apply the same chain to a trailing list, so the span reaches the list
	// when it is non-null and otherwise stays at the token before it.
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 291: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 292: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken((nodes.TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
  break;
 case 293: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 294: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 295: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 296: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 297: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;
 case 298: 
	yyval.yyTParseTreeNode = nf.createNode(nodes.ENodeType.btl.getId());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken); yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
  break;

		}
	}

} // class TParserDatabricks
} // namespace gudusoft.gsqlparser
