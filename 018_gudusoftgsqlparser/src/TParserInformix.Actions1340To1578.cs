/*
 * Runs the action for one grammar rule, chosen by rule number from 1340 through 1578, and writes
 * that rule's result into yyval from entries of the value stack yyv counted back from yysp. Most
 * cases pass the last symbol's value up unchanged through yyval.copy. Cases 1344 to 1350 build a
 * btl node, cast to TDummy, from a leading parse-tree node plus, depending on the rule, a node
 * list in list1, a second node in node2 and a flag in int1. Cases 1351, 1357 and 1358 turn a
 * single source token into a node through nf.createObjectName. The method reads yyv but never
 * changes yysp, and it writes only yyval.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser {

internal partial class TParserInformix : TCustomParser {

#pragma warning disable 162

	/// <summary>
	/// yyruleno selects the rule, and a number outside 1340 to 1578 matches no case, so the method
	/// returns with yyval as it was. Offsets count back from yysp, the top of the stack: yyv[yysp -
	/// 0] is the rule's last symbol and yyv[yysp - n] the symbol n places before it. For example, a
	/// case whose deepest read is yysp - 4 belongs to a rule of at least five symbols.
	/// </summary>
	internal virtual void yyaction_1340_1578(int yyruleno)
	{
		// The switch has no default branch, so an unmatched rule number falls through silently
		// with no error raised here.
		switch (yyruleno)
		{
			// Cases 1340 to 1343 build no node: the last stack entry is copied into yyval, so the
			// parent rule receives the same value this symbol held.
			case 1340: 
				yyval.copy(yyv[yysp - 0]);
				// Each case ends in break because C# does not let one case label run on into the
				// next.
				break;
			case 1341: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1342: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1343: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1344: 
				// The one-child btl form uses the same child three times: as the argument to
				// createNode and as both the start and the end of the span, so the new node covers
				// exactly that child's source text.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 1345: 
				// In the two-node form, the earlier node at yysp - 1 goes to createNode and the
				// last node becomes node2. The span runs from the first child's start to the
				// second child's end. The cast to TDummy throws InvalidCastException if the
				// created node is of any other type.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 1].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 1346: 
				// In this three-symbol form int1 is set to 1, the node comes from yysp - 2, and
				// the entry at yysp - 1 is not read. The span ends on the source token at yysp - 0
				// rather than on a node, so that symbol must carry a yyTSourceToken.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 2].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 1347: 
				// This case works like 1346 but reaches four symbols back and ends with a node.
				// int1 is 1, node2 takes the last node, and the end token comes from that node.
				// The entries at yysp - 2 and yysp - 1 are not read.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 1348: 
				// Here int1 is 1 and list1 takes the node list at yysp - 1, which sits between the
				// leading node at yysp - 3 and a final token at yysp - 0. The entry at yysp - 2 is
				// not read. For a four-symbol rule, the span therefore runs from the first
				// symbol's node to the last symbol's token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 3].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 1349: 
				// This five-symbol case joins the shapes of 1347 and 1348. The leading node is at
				// yysp - 4, the list at yysp - 2 and the trailing node at yysp - 0, which is
				// stored in node2, with int1 still 1. Because the last symbol is a node, the span
				// ends on node2's end token.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 4].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 1;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 2].yyTParseTreeNodeList;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
				break;
			case 1350: 
				// This is the only case in this range that sets int1 to 2, which sets this rule's
				// node apart from the int1 = 1 forms even when both carry a list. The list comes
				// from yysp - 1, between a leading node at yysp - 4 and a final token at yysp - 0.
				yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.btl.getId(), (System.Object) yyv[yysp - 4].yyTParseTreeNode);
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).int1 = 2;
				((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).list1 = yyv[yysp - 1].yyTParseTreeNodeList;
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
				break;
			case 1351: 
				// The token at yysp - 0 is passed as the third argument of createObjectName, with
				// the first two arguments null. Unlike the btl cases, this case sets no start or
				// end token.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
				break;
			case 1352: 
				// Cases 1352 to 1356 return to plain pass-through of the last symbol's value.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1353: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1354: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1355: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1356: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1357: 
				// This is the same token-to-object-name action as rule 1351, repeated here for
				// rule 1357 and again for 1358.
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
			case 1358: 
				yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
                    break;
			case 1359: 
				// From this case through 1578, every case only copies yyv[yysp - 0] into yyval. To
				// make one of these rules build a node, its copy must be replaced by an action
				// shaped like cases 1344 to 1351.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1360: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1361: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1362: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1363: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1364: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1365: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1366: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1367: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1368: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1369: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1370: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1371: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1372: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1373: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1374: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1375: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1376: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1377: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1378: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1379: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1380: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1381: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1382: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1383: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1384: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1385: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1386: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1387: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1388: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1389: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1390: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1391: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1392: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1393: 
				// A pass-through creates no node and calls neither setStartToken nor setEndToken,
				// so the value keeps whatever span its own rule gave it.
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1394: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1395: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1396: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1397: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1398: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1399: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1400: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1401: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1402: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1403: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1404: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1405: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1406: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1407: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1408: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1409: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1410: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1411: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1412: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1413: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1414: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1415: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1416: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1417: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1418: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1419: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1420: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1421: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1422: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1423: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1424: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1425: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1426: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1427: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1428: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1429: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1430: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1431: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1432: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1433: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1434: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1435: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1436: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1437: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1438: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1439: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1440: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1441: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1442: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1443: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1444: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1445: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1446: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1447: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1448: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1449: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1450: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1451: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1452: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1453: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1454: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1455: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1456: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1457: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1458: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1459: 
				yyval.copy(yyv[yysp - 0]);
				break;
			// Only the entry at yysp - 0 is read in these cases, so a pass-through rule with more
			// than one symbol would drop the value of every symbol before the last.
			case 1460: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1461: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1462: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1463: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1464: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1465: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1466: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1467: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1468: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1469: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1470: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1471: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1472: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1473: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1474: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1475: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1476: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1477: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1478: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1479: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1480: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1481: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1482: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1483: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1484: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1485: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1486: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1487: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1488: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1489: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1490: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1491: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1492: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1493: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1494: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1495: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1496: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1497: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1498: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1499: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1500: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1501: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1502: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1503: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1504: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1505: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1506: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1507: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1508: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1509: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1510: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1511: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1512: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1513: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1514: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1515: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1516: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1517: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1518: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1519: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1520: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1521: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1522: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1523: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1524: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1525: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1526: 
				yyval.copy(yyv[yysp - 0]);
				// The order of the case labels has no effect on the result; only the value of
				// yyruleno decides which action runs.
				break;
			case 1527: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1528: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1529: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1530: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1531: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1532: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1533: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1534: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1535: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1536: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1537: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1538: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1539: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1540: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1541: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1542: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1543: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1544: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1545: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1546: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1547: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1548: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1549: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1550: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1551: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1552: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1553: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1554: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1555: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1556: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1557: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1558: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1559: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1560: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1561: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1562: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1563: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1564: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1565: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1566: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1567: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1568: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1569: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1570: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1571: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1572: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1573: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1574: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1575: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1576: 
				yyval.copy(yyv[yysp - 0]);
				break;
			case 1577: 
				yyval.copy(yyv[yysp - 0]);
				break;
			// Rule 1578 is the highest number handled here, and higher rule numbers reach no case
			// in this method.
			case 1578: 
				yyval.copy(yyv[yysp - 0]);
				break;
		}
	}
}
#pragma warning restore 162
} // namespace gudusoft.gsqlparser
