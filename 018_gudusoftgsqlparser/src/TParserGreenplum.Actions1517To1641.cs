/*
 * Builds parse-tree nodes for rule numbers 1517 through 1641 of TParserGreenplum, one switch case
 * per rule. Each case reads entries from the yyv array at fixed offsets below yysp, has the nf
 * factory build a type-name, expression or other node from them, and stores the node in yyval
 * together with its first and last source token. Many cases only copy one yyv entry into yyval, so
 * an existing value moves up unchanged. Expression cases attach operands, an operator token, a not
 * token, an escape operand or a subquery through TExpression setters. The tmpnode member serves
 * two cases as scratch space for an inner list node.
 */
#pragma warning disable 109
namespace gudusoft.gsqlparser
{
	using IKVM.Attributes;
	using nodeType = gudusoft.gsqlparser.nodes.ENodeType;
	internal partial class TParserGreenplum : TCustomParser
	{
		/// <summary>
		/// Called with the rule number; yyv, yysp and yyval are members read and written here, so a
		/// case is only meaningful while yyv holds exactly the entries that rule expects below
		/// yysp. Being virtual, a subclass can replace this handling for the whole range.
		/// </summary>
		internal virtual void  yyaction_1517_1641(int yyruleno)
		{
			// There is no default branch: a rule number outside 1517 to 1641 matches no case and
			// the method returns without touching yyval.
			switch (yyruleno)
			{
				
				// The node spans seven entries, yysp-6 to yysp; with yysp at 20 the start token
				// comes from entry 14, the child node from entry 16 and the end token from entry
				// 20.
				case 1517: 
				{
					// The child at yysp-4 is handed to createNode as an extra argument; entries
					// yysp-5 and yysp-3 to yysp-1 are not stored here, only covered by the token
					// range.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dym, yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(65);
					// The start is read as a source token, so entry yysp-6 must carry
					// yyTSourceToken rather than a node for the range to be set from it.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same node kind and EDataType.dyk as rule 1519, but without a child node and over
				// four entries, yysp-3 to yysp.
				case 1518: 
				{
					// The result is cast to TTypeName on the next line to set type code 65, so
					// createNode must return a TTypeName for this node id or the cast throws
					// InvalidCastException.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyk);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Differs from rule 1518 only by the child node taken from yysp-4 and the wider
				// range, yysp-6 to yysp, matching the layout of rule 1517.
				case 1519: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyk, yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(65);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// The child node sits one below the top, at yysp-1, inside a four-entry range;
				// unlike rules 1517 to 1519, no numeric type code is set afterwards.
				case 1520: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyg, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Four-entry form with EDataType.dyh and no child node; rule 1522 is the
				// seven-entry form with a child.
				case 1521: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyh);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Seven entries, yysp-6 to yysp, with the child node at yysp-4, the same offsets
				// as rule 1517.
				case 1522: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyh, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Four-entry form with EDataType.dyp and no child; the start token is three
				// entries below the top.
				case 1523: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyp);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Seven-entry form of EDataType.dyp with its child node at yysp-4.
				case 1524: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dyp, yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// A one-entry rule: the same top entry gives both start and end token, and the
				// TTypeName cast below sets type code 181.
				case 1525: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awa.getId(), EDataType.dwb);
					((gudusoft.gsqlparser.nodes.TTypeName) yyval.yyTParseTreeNode).setType(181);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Rules 1526 to 1543 all copy the top entry into yyval, so whatever node, token or
				// list it held becomes this rule's result without a new node or range.
				case 1526: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1527: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1528: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Same pass-through as rule 1526; changing any one of these copies changes what
				// the enclosing rule receives.
				case 1529: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1530: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1531: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Pass-through of the top entry; no node is created, so the source range stays
				// that of the copied value.
				case 1532: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1533: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1534: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1535: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1536: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Another top-entry copy; the node factory is not called for this rule.
				case 1537: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1538: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1539: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1540: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1541: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Copy of the top entry, the same as each neighbouring rule up to 1543.
				case 1542: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1543: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// A node of kind btl built from nothing but a node id, with a one-token range
				// taken from the top entry for both start and end.
				case 1544: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same btl node as rule 1544, but its range runs over four entries, from yysp-3 to
				// yysp; none of the inner entries is stored in the node.
				case 1545: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Rules 1546, 1547 and 1548 have identical bodies: a btl node over the five
				// entries yysp-4 to yysp.
				case 1546: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 1547: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Identical to rules 1546 and 1547; only the rule number that selects it differs.
				case 1548: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Single-entry btl node, the same body as rule 1544.
				case 1549: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// The start is a source token at yysp-2 while the end is read from the node at the
				// top, so the range ends wherever that node ends.
				case 1550: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					// setEndToken is given a parse-tree node here instead of a token, so the end
					// comes from the node in yyv[yysp].
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Passes the top entry up unchanged.
				case 1551: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// The expression has a left operand and no right operand; the type name at the top
				// of the stack is attached separately on the next line.
				case 1552: 
				{
					// Entry yysp-1 supplies the operator token and yysp-2 the left operand; the
					// explicit null for the right operand picks this createNode overload.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setTypeName((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					// Start and end are taken from the left operand node and the type-name node,
					// so the range covers both whole subtrees.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1553: 
				{
					// Unlike rule 1552, the last symbol is wrapped by createSimpleExpression and
					// becomes the right operand. It must be castable to TObjectName.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) nf.createSimpleExpression((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
					// The range runs from the left operand node to the raw top node, not to the
					// wrapper made by createSimpleExpression.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// createCompoundExpression gets only the two operands; the three entries yysp-3 to
				// yysp-1 between them are neither stored nor given as an operator token.
				case 1554: 
				{
					// Both yysp-4 and yysp must hold TExpression nodes; any other node type makes
					// the casts throw.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.diq, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// A prefix form: the operator token at yysp-1 comes first and the only operand, at
				// the top, becomes the right operand with the left left null.
				case 1555: 
				{
					// Because the left operand is null, the start token is the operator token
					// rather than a node.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) (null), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1556: 
				{
					// Same prefix layout as rule 1555 with expression type dhj.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression) (null), (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Rules 1557 to 1563 share one binary layout: left operand at yysp-2, operator
				// token at yysp-1, right operand at yysp, differing only in EExpressionType.
				case 1557: 
				{
					// createNode receives the operator token itself, so no separate
					// setOperatorToken call follows.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Binary layout of rule 1557 with expression type dga.
				case 1558: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1559: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Binary layout with expression type dgc; the range is left node start through
				// right node end.
				case 1560: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1561: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1562: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Last of the run of seven binary layouts, with expression type dgh.
				case 1563: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Copies the entry two below the top, so the result is the value at yysp-2 and the
				// two entries above it are dropped.
				case 1564: 
				{
					yyval.copy(yyv[yysp - 2]);
					break;
				}
				
				// The operator here is a parse-tree node at yysp-1, so the operator token is that
				// node's first token via getStartToken.
				case 1565: 
				{
					// For a three-entry input with yysp at 10, the left operand is entry 8, the
					// operator node entry 9 and the right operand entry 10.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Prefix form with a null left operand; the operator node at yysp-1 supplies both
				// the operator token and the start of the range.
				case 1566: 
				{
					// A null left operand passed to createCompoundExpression means only the right
					// operand is set.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Postfix form: the operand is one below the top and the operator node sits at the
				// top, so the right operand is null.
				case 1567: 
				{
					// The end of the range comes from the operator node at yysp, because no
					// operand follows it.
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dht, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode, null);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTParseTreeNode.getStartToken());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Binary layout of rule 1557 with expression type dju.
				case 1568: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Binary layout with expression type djv.
				case 1569: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Postfix form built with createNode: the top entry is the operator token and
				// yysp-1 the sole operand, so the range ends on a token rather than a node.
				case 1570: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 1].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Prefix form via createCompoundExpression; unlike rules 1566 and 1567 the
				// operator at yysp-1 is a raw source token, not a node.
				case 1571: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Rules 1572 to 1580 share the binary layout of rule 1557, each with its own
				// expression type from dkv to dld.
				case 1572: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dkv, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1573: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dkw, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1574: 
				{
					// Binary layout with expression type dkx; operand casts throw if either slot
					// is not a TExpression.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dkx, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1575: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dky, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1576: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dkz, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1577: 
				{
					// Binary layout with expression type dla.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dla, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1578: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dlb, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1579: 
				{
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dlc, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 1580: 
				{
					// Last binary layout of this run, with expression type dld.
					yyval.yyTParseTreeNode = nf.createNode(nodeType.awf.getId(), EExpressionType.dld, yyv[yysp - 1].yyTSourceToken, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Wraps the list at yysp-1 in a dgj expression; the range runs from the token at
				// yysp-2 to the token at yysp, so three entries are consumed.
				case 1581: 
				{
					// The list is read from yyTParseTreeNodeList rather than yyTParseTreeNode, so
					// entry yysp-1 must have been stored as a list.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 1].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Rules 1582 to 1595 copy the top entry into yyval unchanged.
				case 1582: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1583: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1584: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1585: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1586: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1587: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1588: 
				{
					// Top-entry pass-through, the same as every rule from 1582 to 1595.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1589: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1590: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1591: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1592: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1593: 
				{
					// Pass-through of the top entry; no node is created.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1594: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 1595: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				// Only a left operand is set; the expression ends on the source token at the top,
				// which is neither operand nor operator.
				case 1596: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Adds a not token to the layout of rule 1596: the operator token sits at yysp-2
				// and the not token after it at yysp-1.
				case 1597: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					// The range starts at the left operand node four entries down and ends on the
					// top token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// A compound expression whose operands are four entries apart; the operator token
				// comes from yysp-3, and yysp-2 and yysp-1 are only covered by the range.
				case 1598: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 4].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// As rule 1598 with a not token; here the operator token at yysp-4 precedes the
				// not token at yysp-3.
				case 1599: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 5].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// No left operand: the expression starts at the operator token at yysp-3 and the
				// right operand is the top node.
				case 1600: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, null, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// As rule 1600 with a not token at yysp-3 following the operator token at yysp-4,
				// which also starts the range.
				case 1601: 
				{
					yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, null, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Left operand and operator token only; the right operand is passed as null and
				// the top entry only closes the range.
				case 1602: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Adds a not token at yysp-1 after the operator token at yysp-2, so the left
				// operand moves down to yysp-3.
				case 1603: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Here the operator token is the top entry itself, so the entry at yysp-1 between
				// operand and operator is not stored.
				case 1604: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// The not token sits between operand and operator: left at yysp-3, not at yysp-1,
				// operator at the top.
				case 1605: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same layout as rule 1604 with expression type djg.
				case 1606: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 2].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Same layout as rule 1605 with expression type djg.
				case 1607: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (gudusoft.gsqlparser.nodes.TExpression)yyv[yysp - 3].yyTParseTreeNode, (gudusoft.gsqlparser.nodes.TExpression) (null));
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Only the left operand at yysp-5 is stored; the four entries above it and the top
				// token give the range but no operator token is set.
				case 1608: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Like rule 1608 one entry wider: left operand at yysp-6 and an operator token at
				// yysp-4.
				case 1609: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// The top node is stored as a subquery, so it must be a TSelectSqlNode or the cast
				// throws; the range starts at the token just below it.
				case 1610: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSubQueryNode((gudusoft.gsqlparser.nodes.TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Three operands are set: the between operand at yysp-5, the left at yysp-2 and
				// the right at the top, with the operator token at yysp-4.
				case 1611: 
				{
					// For yysp at 12, the between operand is entry 7, the operator token entry 8,
					// the left operand entry 10 and the right operand entry 12.
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setBetweenOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// As rule 1611 with a not token at yysp-5, which pushes the between operand down
				// to yysp-6.
				case 1612: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setBetweenOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Same offsets as rule 1611, with setSymmetric(true) as the only difference.
				case 1613: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setBetweenOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Same offsets as rule 1612, also marked with setSymmetric(true).
				case 1614: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setBetweenOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setSymmetric(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Passes the top entry up unchanged.
				case 1615: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}

				case 1616: 
				{
					break;
				}
				
				// Left operand two below the top and the operator token at the top; entry yysp-1
				// is not stored.
				case 1617: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Adds a not token at yysp-1 between the left operand at yysp-3 and the operator
				// token at the top.
				case 1618: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 1].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Two-entry postfix form: operand at yysp-1, operator token at yysp.
				case 1619: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Body identical to rule 1619.
				case 1620: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				// Binary layout with setters: left at yysp-2, operator token at yysp-1, right at
				// yysp.
				case 1621: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Adds an escape operand at the top; the right operand moves to yysp-2, the
				// operator token to yysp-3 and the left operand to yysp-4, and entry yysp-1 is not
				// stored.
				case 1622: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Not token at yysp-2 followed by the operator token at yysp-1, with the operands
				// at yysp-3 and yysp.
				case 1623: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Combines rules 1622 and 1623: escape at the top, right at yysp-2, operator at
				// yysp-3, not at yysp-4, left at yysp-5.
				case 1624: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1621.
				case 1625: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1622.
				case 1626: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1623.
				case 1627: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1624.
				case 1628: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The operator token is two below the top and entry yysp-1 is not stored, so the
				// left operand sits at yysp-3.
				case 1629: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Escape form where the operator token is at yysp-4 and yysp-3 is not stored; left
				// at yysp-5, right at yysp-2, escape at the top.
				case 1630: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Not token at yysp-3 and operator token at yysp-2 with the entry at yysp-1 not
				// stored; the operands are at yysp-4 and yysp.
				case 1631: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The widest form, seven entries: left at yysp-6, not at yysp-5, operator at
				// yysp-4, right at yysp-2, escape at yysp; yysp-3 and yysp-1 are not stored.
				case 1632: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 6].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLikeEscapeOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 5].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Binary layout with expression type dig, set through setters rather than
				// createNode.
				case 1633: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Same binary layout as rule 1633 with expression type dih.
				case 1634: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Prefix form: only a right operand and an operator token, so the range starts on
				// the operator token at yysp-1.
				case 1635: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1633.
				case 1636: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dig);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1634.
				case 1637: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dih);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Body identical to rule 1635.
				case 1638: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dij);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// The left operand is a new dgj list expression built from the list at yysp-3, so
				// the resulting expression holds a nested node rather than a yyv entry.
				case 1639: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
					// tmpnode is overwritten here before it is read, so nothing left in it by
					// earlier actions reaches this node.
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 3].yyTParseTreeNodeList);
					// The inner list spans yysp-4 to yysp-2, while the outer expression runs on
					// from yysp-4 to the right operand at the top.
					tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					// Starts at the same token as the inner list, so both nodes share their first
					// token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// As rule 1639 with a not token at yysp-2; every other entry shifts one place
				// down, and the inner list spans yysp-5 to yysp-3.
				case 1640: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
					// tmpnode is reassigned before use here as well, and after this case it still
					// refers to the inner list node.
					tmpnode = nf.createExpression(EExpressionType.dgj);
					((gudusoft.gsqlparser.nodes.TExpression) tmpnode).setExprList((gudusoft.gsqlparser.nodes.TExpressionList) yyv[yysp - 4].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) tmpnode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 2].yyTSourceToken);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				// Plain binary form of the dil expression: the left operand is taken as is from
				// yysp-2 with no list wrapper.
				case 1641: 
				{
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dil);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setLeftOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setRightOperand((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((gudusoft.gsqlparser.nodes.TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
			}
		}
	}
}
