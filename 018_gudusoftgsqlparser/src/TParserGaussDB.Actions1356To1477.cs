/*
 * Runs the semantic action for each grammar rule numbered 1356 to 1477 when the parser reduces it.
 * Each action reads the rule's symbols from the yyv stack at offsets below yysp, then builds a new
 * node, reshapes a node already on the stack, or passes a value up, and leaves the result in
 * yyval. The rules here cover object-tagged azm nodes, CTE lists attached to select, insert,
 * delete and update nodes, and select bodies with their clauses and set operators. They also cover
 * distinct, window, limit, boundary, values and bbq nodes. Empty optional symbols reduce to null.
 * Lists are shared across reductions: one rule starts a list and a second rule appends to that
 * same object in place before passing it up.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;


namespace gudusoft.gsqlparser
{
    internal partial class TParserGaussDB : TCustomParser
    {
		/// <summary>
		/// Performs the action for the one rule selected by yyruleno; a number outside 1356 to 1477
		/// matches no case and leaves yyval as it was. Operands are read as yyv[yysp - k], where k
		/// = 0 is the rule's last symbol and a larger k reaches further left. The largest offset
		/// used for a start token is therefore the rule's first symbol; in a six-symbol rule that
		/// is yysp - 5.
		/// </summary>
		internal virtual void  yyaction_1356_1477(int yyruleno)
		{
			// Each case must leave its result in yyval before break. A case reads either the node,
			// list or token field of a stack entry, and that field must be the one the matching
			// child rule filled.
			switch (yyruleno)
			{
				
				
				case 1356: 
				{
					// Builds an azm node from the children at offsets 2 and 0, tagged
					// EDbObjectType.ced. The span runs from the token at offset 5, which is the
					// first symbol of this six-symbol rule, to the end of the node at offset 0.
					// The symbols at offsets 4, 3 and 1 are consumed but not stored.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.ced);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1357: 
				{
					// Same shape as rule 1356, tagged cga. The rule is one symbol longer, so the
					// start token is read from offset 6 instead of 5.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cga);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1358: 
				{
					// Same layout as rule 1356, tagged cfk.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cfk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1359: 
				{
					// Tagged cgb. The first child is still at offset 2, but the start token is at
					// offset 7, so the four symbols at offsets 6 to 3 lie between them unstored.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgb);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1360: 
				{
					// Tagged cgc. Here the first child sits at offset 3, so the symbols at offsets
					// 2 and 1 between the two children are not kept.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (3)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgc);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1361: 
				{
					// Same layout as rule 1360, tagged ccx.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (3)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.ccx);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1362: 
				{
					// This createNode overload takes the tag before a single child, the node at
					// offset 0. Nothing between the start token at offset 6 and that child is
					// kept.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), (object) EDbObjectType.cdg, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1363: 
				{
					// Children at offsets 4 and 0, tagged ccs, with the span starting at offset 7.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.ccs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1364: 
				{
					// Rules 1364 and 1365 share tag cgj but differ in layout. Here the first child
					// is at offset 4 and the span begins at offset 7.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgj);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1365: 
				{
					// The shorter cgj form puts the first child at offset 2 and the start at
					// offset 5. Both rules yield the same node kind and tag from different token
					// sequences.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgj);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1366: 
				{
					// Same layout as rule 1363, tagged cdu.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cdu);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1367: 
				{
					// Tagged cgd. The first child is at offset 4 and the start at offset 8, so
					// this rule has nine symbols.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgd);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1368: 
				{
					// Same layout as rule 1367, tagged cge.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (4)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cge);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1369: 
				{
					// Single-child form like rule 1362, tagged cgf, starting at offset 6.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), (object) EDbObjectType.cgf, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1370: 
				{
					// Single-child form tagged cgg. Its start at offset 9 makes it the longest
					// prefix among the azm rules here.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), (object) EDbObjectType.cgg, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1371: 
				{
					// Tagged cgh, with children at offsets 2 and 0 and the start at offset 6.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgh);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (6)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1372: 
				{
					// Rules 1372 to 1375 run identical actions: tag cgi, children at offsets 2 and
					// 0, start at offset 7. The resulting node does not record which of the four
					// alternatives matched.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgi);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1373: 
				{
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgi);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1374: 
				{
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgi);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1375: 
				{
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cgi);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1376: 
				{
					// Tagged cdk. The first child is at offset 5 and the start at offset 8, so
					// four unstored symbols separate the two children.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azm).getId(), yyv[yysp - (5)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode, (object) EDbObjectType.cdk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1377: 
				{
					// Hands the top entry up through copy rather than assigning one field. The
					// parent rule can then read whichever field this child filled.
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1378: 
				{
					// Wraps the token at offset 0 as a constant of kind avn. Start and end are the
					// same token, so the node spans exactly one token.
					yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - (0)].yyTSourceToken, ENodeType.avn);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}

				
				case 1379: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}

				
				case 1380: 
				{
					// An empty optional token is represented by setting the token field to null.
					// Rules 1419 to 1422 later decide between two operator codes by testing a
					// token slot for null.
					yyval.yyTSourceToken = null;
					break;
				}
				
				
				case 1381: 
				{
					// Rules 1381 to 1384 only pass the top entry up unchanged.
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1382: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1383: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1384: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				// Attaches the CTE list at offset 1 to the select node at offset 0 and returns
				// that same select node, so the statement is reused rather than wrapped. Its span
				// is widened back to the token at offset 2. The casts require a TSelectSqlNode at
				// offset 0 and a TCTEList in the list field at offset 1; any other type throws
				// InvalidCastException.
				case 1385: 
				{
					((TSelectSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				// Same as rule 1385 with one more leading symbol, so the start is at offset 3.
				// Before attaching the list, it marks only the list's first CTE as recursive
				// through getCTE(0). Rule 1398 starts a list with one CTE and rule 1397 only
				// appends, so a list built by those rules always has index 0.
				case 1386: 
				{
					((TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList)).getCTE(0).setRecursive(true);
					((TSelectSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				// Insert form. The CTE list is attached the same way, but only the start token is
				// moved; the end stays as the insert node already had it.
				case 1387: 
				{
					((TInsertSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					break;
				}
				
				
				// Recursive insert form: flags the first CTE, attaches the list and starts the
				// span at offset 3.
				case 1388: 
				{
					((TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList)).getCTE(0).setRecursive(true);
					((TInsertSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
					break;
				}
				
				
				// Delete form. As with insert, only the start of the span is widened.
				case 1389: 
				{
					((TDeleteSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					break;
				}
				
				
				// Recursive delete form, with the start at offset 3.
				case 1390: 
				{
					((TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList)).getCTE(0).setRecursive(true);
					((TDeleteSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
					break;
				}
				
				
				// Update form with a non-recursive list.
				case 1391: 
				{
					((TUpdateSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					break;
				}
				
				
				// Recursive update form. The four statement kinds need separate rules because each
				// cast targets a different node class with its own cteList field.
				case 1392: 
				{
					((TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList)).getCTE(0).setRecursive(true);
					((TUpdateSqlNode) (yyv[yysp - (0)].yyTParseTreeNode)).cteList = (TCTEList) (yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
					break;
				}
				
				
				case 1393: 
				{
					// Rules 1393 to 1396 pass the top entry up unchanged.
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1394: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1395: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1396: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				// Grows a CTE list from the left. The CTE at offset 0 is appended to the list at
				// offset 2, offset 1 is not read, and the same list object is passed up. For
				// example, three CTEs produce one 1398 reduction followed by two 1397 reductions,
				// all on one list.
				case 1397: 
				{
					((TCTEList) (yyv[yysp - (2)].yyTParseTreeNodeList)).addCTE((TCTE) (yyv[yysp - (0)].yyTParseTreeNode));
					yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
					break;
				}
				
				
				case 1398: 
				{
					// Starts a CTE list holding the single CTE at offset 0. The result goes in the
					// list field, the field that rules 1385 to 1392 and 1397 read.
					yyval.yyTParseTreeNodeList = (TCTEList) (nf.createNode((ENodeType.baa).getId(), (TCTE) (yyv[yysp - (0)].yyTParseTreeNode)));
					break;
				}
				
				
				case 1399: 
				{
					// Builds an azz node from the name at offset 5 and the query at offset 1. The
					// span runs from the name node to the token at offset 0, so the symbols
					// between them are consumed but not stored.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azz).getId(), yyv[yysp - (5)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1400: 
				{
					// Column-list form: the name moves to offset 8 and the column list at offset 6
					// is attached with setColumnList after creation. The cast means an azz node
					// must be a TCTE, or this line throws.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azz).getId(), yyv[yysp - (8)].yyTParseTreeNode, yyv[yysp - (1)].yyTParseTreeNode);
					((TCTE) (yyval.yyTParseTreeNode)).setColumnList((TObjectNameList) yyv[yysp - (6)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (8)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1401: 
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1402: 
				{
					// Empty action: yyval is not assigned, so the result is whatever yyval held
					// when the action began.
					break;
				}
				
				
				case 1403: 
				{
					// Returns the inner select at offset 1 rather than a new node. It widens the
					// span to the tokens at offsets 2 and 0, links the opening token to the
					// closing one, and raises the node's parenthesis count by one. Two nested
					// reductions of this kind raise the count by two.
					yyval.yyTParseTreeNode = yyv[yysp - (1)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					yyv[yysp - (2)].yyTSourceToken.setLinkToken(yyv[yysp - (0)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				}
				
				
				case 1404: 
				{
					// Same action as rule 1403 for another alternative. The node at offset 1 must
					// be a TSelectSqlNode or the final cast throws, and the token at offset 2 must
					// be set for setLinkToken to be called on it.
					yyval.yyTParseTreeNode = yyv[yysp - (1)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					yyv[yysp - (2)].yyTSourceToken.setLinkToken(yyv[yysp - (0)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				}
				
				
				case 1405: 
				{
					// Third alternative with the same parenthesis handling as rule 1403.
					yyval.yyTParseTreeNode = yyv[yysp - (1)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					yyv[yysp - (2)].yyTSourceToken.setLinkToken(yyv[yysp - (0)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				}
				
				
				case 1406: 
				{
					// Passes the top entry up unchanged.
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1407: 
				{
					// Reuses the select at offset 1, stores the order-by clause from offset 0 and
					// extends the end to it. The start stays where the inner node had it.
					yyval.yyTParseTreeNode = yyv[yysp - (1)].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1408: 
				{
					// Four-symbol form: select at offset 3, order by at 2, locking clauses at 1
					// and limit at 0. The end is offered the locking node and then the limit node,
					// in source order.
					yyval.yyTParseTreeNode = yyv[yysp - (3)].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) yyv[yysp - (1)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1409: 
				{
					// Counterpart of rule 1408 with the limit clause at offset 1 before the
					// locking clauses at offset 0. The end-token calls still go offset 1 then
					// offset 0, keeping source order.
					yyval.yyTParseTreeNode = yyv[yysp - (3)].yyTParseTreeNode;
					((TSelectSqlNode) yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList) yyv[yysp - (0)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setLimitClause((TLimitClause) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1410: 
				{
					// Rules 1410 and 1411 pass the top entry up unchanged.
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1411: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1412: 
				{
					// Creates an empty axq select and fills each clause from its own slot, from
					// the select token at offset 9 down to the window clause at offset 1. Empty
					// alternatives in this range, such as rules 1426 and 1428, store null, so any
					// clause slot may hold null. The node at offset 0 is not stored as a clause
					// but still takes part in the end-token calls.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - (9)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - (8)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - (7)].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - (6)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - (5)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - (4)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical) yyv[yysp - (3)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause( (TWindowClause) yyv[yysp - (1)].yyTParseTreeNode);
					// The start is fixed at the select token, then setEndToken is called for every
					// slot in source order: first the token, then each clause. A new clause should
					// have its call added at its own position in this sequence.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (9)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (8)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (7)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (6)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (4)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1413: 
				{
					// Same clauses as rule 1412, except the into clause comes before the result
					// column list. Into is read from offset 7 and the columns from offset 6, and
					// the end-token calls follow that order.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - (9)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - (8)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - (6)].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - (7)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - (5)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - (4)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical) yyv[yysp - (3)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause( (TWindowClause) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (9)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (9)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (8)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (7)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (6)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (4)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1414: 
				{
					// Shorter form with no result column list and no hierarchical slot. The select
					// token is at offset 7 and the window clause at offset 1; both missing fields
					// stay unset on this node.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - (7)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - (6)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - (5)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - (4)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - (3)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (7)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (6)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (4)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1415: 
				{
					// Eight-offset form with result columns at 6 and no hierarchical slot. The
					// distinct node at offset 7 is stored but is left out of the end-token calls,
					// which begin at the column list.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - (8)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct) yyv[yysp - (7)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - (6)].yyTParseTreeNodeList);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setIntoClause((TIntoClause) yyv[yysp - (5)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - (4)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - (3)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (8)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (6)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (5)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (4)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1416: 
				{
					// Select with only from, where, group-by and window clauses after the select
					// token at offset 4. Here offset 0 is the window clause itself rather than a
					// trailing symbol.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setSelectToken(yyv[yysp - (4)].yyTSourceToken);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setFromTableList((TFromTableList) yyv[yysp - (3)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - (2)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setGroupByClause((TGroupBy) yyv[yysp - (1)].yyTParseTreeNode);
					((TSelectSqlNode) yyval.yyTParseTreeNode).setWindowClause((TWindowClause) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (2)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1417: 
				{
					// VALUES used as a query: the node holds only the value clause and spans it.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setValueClause((TValueClause) yyv[yysp - (0)].yyTParseTreeNode);
					// Start and end both come from the single value clause node, so the select
					// takes that node's whole span.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1418: 
				{
					// A select node that carries only the relation expression at offset 0. It
					// spans from the token at offset 1 to the end of that expression.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId());
					((TSelectSqlNode) yyval.yyTParseTreeNode).setRelationExpr((TRelationExpr) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1419: 
				{
					// Combines the left query at offset 3 and the right query at offset 0 into a
					// new axq node. The optional token at offset 1 picks the operator code: null
					// gives 1, a present token gives 2. The span runs from the start of the left
					// operand to the end of the right one.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId(), (TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					if (yyv[yysp - (1)].yyTSourceToken == null)
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(1);
					else
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(2);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1420: 
				{
					// Same pattern as rule 1419 with codes 3 (token null) and 4 (token present).
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId(), (TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					if (yyv[yysp - (1)].yyTSourceToken == null)
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(3);
					else
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(4);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1421: 
				{
					// Same pattern with codes 7 and 8. The codes do not follow rule order; rule
					// 1422 uses 5 and 6.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId(), (TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					if (yyv[yysp - (1)].yyTSourceToken == null)
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(7);
					else
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(8);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1422: 
				{
					// Same pattern with codes 5 (token null) and 6 (token present).
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.axq).getId(), (TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode, (TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					if (yyv[yysp - (1)].yyTSourceToken == null)
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(5);
					else
						((TSelectSqlNode) yyval.yyTParseTreeNode).setSetOperator(6);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (3)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1423: 
				{
					// An azg distinct node with type 1 and filter cap, spanning only the token at
					// offset 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azg).getId());
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1424: 
				{
					// Distinct form built around the list at offset 1, with type 2 and filter caq.
					// The span runs from the token at offset 4 to the token at offset 0, enclosing
					// the list.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azg).getId(), yyv[yysp - (1)].yyTParseTreeNodeList);
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(2);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1425: 
				{
					// Type 3 with filter cao, again spanning the one token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azg).getId());
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1426: 
				{
					// Empty optional clause. The null node is later passed unchanged to a setter
					// on the parent select.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1427: 
				{
					// Wraps the definition list at offset 0 in a TWindowClause created as bml. The
					// span starts at the token at offset 1.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bml).getId());
					((TWindowClause) yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1428: 
				{
					// No window clause: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1429: 
				{
					// Starts a node list with one window definition and gives the list that
					// definition's span.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				// Appends the definition at offset 0 to the list at offset 2 and passes the same
				// list up. The list's span is not widened here.
				case 1430: 
				{
					((TPTNodeList) yyv[yysp - (2)].yyTParseTreeNode).addNode((TWindowDef) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - (2)].yyTParseTreeNode;
					break;
				}
				
				
				case 1431: 
				{
					// Takes the definition at offset 0 and names it after the token at offset 2,
					// using createObjectName with only the last of its three tokens given. It then
					// moves the start back to that token.
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - (2)].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					break;
				}
				
				
				case 1432: 
				{
					// Keeps the node at offset 0 and only moves its start back to the token at
					// offset 1.
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					break;
				}
				
				
				case 1433: 
				{
					// A bmj window definition holding just a name built from the token at offset
					// 0. It spans from the token at offset 1 to that name token.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bmj).getId());
					((TWindowDef) yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - (0)].yyTSourceToken));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1434: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1435: 
				{
					// Full definition: reference name at offset 4, partition at 3, order by at 2
					// and frame at 1, any of which may be null. The span is bounded by the tokens
					// at offsets 5 and 0, so null clauses inside do not change it.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bmj).getId());
					((TWindowDef) yyval.yyTParseTreeNode).setReferenceName((TObjectName) yyv[yysp - (4)].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause) yyv[yysp - (3)].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - (2)].yyTParseTreeNode);
					((TWindowDef) yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (5)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1436: 
				{
					// A name node from the single token at offset 0, with only the last of three
					// tokens supplied. No span is set here.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken) null, (TSourceToken) null, yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1437: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1438: 
				{
					// bmk node wrapping the list at offset 0. It starts at the token at offset 2
					// and ends at the list.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bmk).getId(), yyv[yysp - (0)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNodeList);
					break;
				}
				
				
				case 1439: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1440: 
				{
					// bde node tagged ELimitRowType.caa with one operand at offset 0, starting at
					// the token at offset 1.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bde).getId(), (object) ELimitRowType.caa, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1441: 
				{
					// Same tag with two operands at offsets 2 and 0, passed in source order. The
					// span runs from offset 4.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bde).getId(), (object) ELimitRowType.caa, yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1442: 
				{
					// bde node tagged bzz with a single operand, laid out like rule 1440.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bde).getId(), (object) ELimitRowType.bzz, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1443: 
				{
					// bzz with two operands, laid out like rule 1441.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bde).getId(), (object) ELimitRowType.bzz, yyv[yysp - (2)].yyTParseTreeNode, yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1444: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1445: 
				{
					// bdd node holding only EBoundaryType.etk, spanning the two tokens at offsets
					// 1 and 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bdd).getId(), (object) EBoundaryType.etk);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1446: 
				{
					// Same two-token form with boundary etl.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bdd).getId(), (object) EBoundaryType.etl);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1447: 
				{
					// Same two-token form with boundary etm.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bdd).getId(), (object) EBoundaryType.etm);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1448: 
				{
					// Boundary etn with an operand node. It begins at the node at offset 1 and
					// ends at the token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bdd).getId(), (object) EBoundaryType.etn, yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1449: 
				{
					// Same operand form with boundary eto.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bdd).getId(), (object) EBoundaryType.eto, yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - (1)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1450: 
				{
					// blb node built from the row list at offset 1, spanning from the token at
					// offset 3 to the token at offset 0.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.blb).getId(), yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (3)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1451: 
				{
					// Adds a further row to the existing TValueClause at offset 4 with append and
					// extends only its end. Repeated reductions therefore keep growing one clause
					// node.
					yyval.yyTParseTreeNode = yyv[yysp - (4)].yyTParseTreeNode;
					((TValueClause) yyval.yyTParseTreeNode).append((TResultColumnList) yyv[yysp - (1)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1452: 
				{
					// Starts a bld row list holding one TValueRowItem.
					yyval.yyTParseTreeNodeList = (TValueRowItemList) (nf.createNode((ENodeType.bld).getId(), (TValueRowItem) yyv[yysp - (0)].yyTParseTreeNode));
					break;
				}
				
				
				// Appends the item at offset 0 to the row list at offset 2 and passes the same
				// list object up.
				case 1453: 
				{
					((TValueRowItemList) yyv[yysp - (2)].yyTParseTreeNodeList).addValueRowItem((TValueRowItem) yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - (2)].yyTParseTreeNodeList;
					break;
				}
				
				
				case 1454: 
				{
					// Wraps the node at offset 0 as a blc row item and gives it that node's span.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.blc).getId(), yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1455: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1456: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1457: 
				{
					// bbq node from the list at offset 0, starting at the token at offset 1.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bbq).getId(), yyv[yysp - (0)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (1)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNodeList);
					break;
				}
				
				
				case 1458: 
				{
					// Single-name form: the object name at offset 0 becomes a simple expression,
					// then a one-element axh list. The bbq node thus gets the same list argument
					// shape as rules 1457 and 1459.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bbq).getId(), (TExpressionList) (nf.createNode((ENodeType.axh).getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - (0)].yyTParseTreeNode))));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTParseTreeNode);
					break;
				}
				
				
				case 1459: 
				{
					// Same as rule 1457, but the list is preceded by two symbols, so the start is
					// at offset 2.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.bbq).getId(), yyv[yysp - (0)].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (2)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - (0)].yyTParseTreeNodeList);
					break;
				}
				
				
				case 1460: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1461: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1462: 
				{
					// Empty action like rule 1402: yyval keeps whatever it held on entry.
					break;
				}
				
				
				case 1463: 
				{
					// Rules 1463 to 1470 assign only the node field of the top entry to yyval.
					// Unlike the copy rules, they do not pass the list or token fields along.
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1464: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1465: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1466: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1467: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1468: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1469: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1470: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - (0)].yyTParseTreeNode;
					break;
				}
				
				
				case 1471: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1472: 
				{
					// Empty optional slot: null.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				
				case 1473: 
				{
					yyval.copy(yyv[yysp - (0)]);
					break;
				}
				
				
				case 1474: 
				{
					// Absent optional token, stored as null in the token field.
					yyval.yyTSourceToken = null;
					break;
				}
				
				
				case 1475: 
				{
					// Rules 1475 to 1477 repeat the distinct actions of rules 1423 to 1425, with
					// the same types, filters and spans.
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azg).getId());
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(1);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cap);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1476: 
				{
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azg).getId(), yyv[yysp - (1)].yyTParseTreeNodeList);
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(2);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.caq);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (4)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
				
				case 1477: 
				{
					yyval.yyTParseTreeNode = nf.createNode((ENodeType.azg).getId());
					((TSelectDistinct) yyval.yyTParseTreeNode).setDistinctType(3);
					((TSelectDistinct) yyval.yyTParseTreeNode).setUniqueRowFilter(EUniqueRowFilterType.cao);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - (0)].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - (0)].yyTSourceToken);
					break;
				}
				
			}
		}
    }
}
