/*
 * Builds parse-tree results for the numbers 1199 through 1335. yyaction_1199_1335 sends each
 * number to the case_ method of the same number. Each method reads entries of yyv at fixed offsets
 * below yysp and stores one result in yyval, as a node (yyTParseTreeNode), a list
 * (yyTParseTreeNodeList) or a token (yyTSourceToken). The results include operator and wrapper
 * expressions, names, expression lists, TIfSqlNode and when-clause lists, window-function calls
 * with TWindowDef parts, and frame boundary nodes. yyval, yyv, yysp, nf and tmpnode are shared
 * fields, so every method must finish writing yyval before the next call replaces it. Several
 * methods change a list or node taken from yyv in place and pass the same object on, so one object
 * can collect items over many calls.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;
namespace gudusoft.gsqlparser{
internal partial class TParserMysqlSql:TCustomParser{
#region 'action', 1199..1335
/// <summary>
/// yyaction_1199_1335 takes no action of its own. It only forwards, so every effect comes from the
/// case_ method that is chosen.
/// </summary>
[LineNumberTable(new byte[]{150,104,98,191,161,215,127,77,127,6,159,6,198,127,
77,127,6,159,6,198,127,77,127,6,159,6,198,127,77,127,6,159,6,198,
127,77,127,6,159,6,198,127,77,127,6,159,6,198,127,77,127,6,159,6,
198,127,77,127,6,159,6,198,127,77,127,6,159,6,198,127,77,127,6,159,
6,198,127,77,127,6,159,6,198,127,77,127,6,159,6,166,123,198,124,127,
16,127,6,159,6,198,124,127,16,127,6,159,6,198,124,127,16,127,6,159,
6,198,124,127,11,159,6,166,123,198,124,127,16,127,6,159,6,198,127,
23,127,6,127,6,159,15,198,127,26,127,29,127,6,127,6,159,15,198,124,
127,16,127,6,159,6,198,124,127,16,127,6,159,6,198,124,127,11,159,6,
198,127,25,127,26,127,11,127,1,159,1,124,127,2,127,6,159,6,166,123,
198,127,29,127,6,159,6,198,127,25,127,6,159,6,198,127,25,127,6,159,
6,198,127,25,127,6,159,6,198,127,17,127,6,159,6,198,127,44,127,6,
159,6,198,127,63,127,6,159,6,198,127,17,127,6,159,6,198,159,32,198,
127,25,159,1,198,127,22,127,11,127,6,159,6,198,141,166,123,166,123,
166,123,198,127,62,127,6,127,6,159,6,198,127,43,127,6,127,6,159,6,
198,127,43,127,6,127,6,159,6,166,123,166,123,166,123,198,141,198,
124,127,16,127,6,159,6,198,127,23,127,6,127,6,159,15,198,127,26,
127,29,127,6,127,6,159,15,198,159,32,198,127,25,159,1,166,123,198,
127,29,127,6,159,6,198,127,10,127,6,159,6,198,159,42,198,159,42,198,
159,42,198,159,22,198,159,22,198,127,22,127,1,127,6,159,6,198,127,
22,127,6,159,6,198,127,42,127,6,159,6,198,127,42,127,24,127,6,159,
6,198,127,42,127,24,127,6,159,6,198,159,42,127,6,159,6,198,127,42,
127,24,127,6,159,6,198,127,42,127,24,127,6,159,6,198,127,22,127,6,
159,6,198,127,22,127,24,127,6,159,6,198,127,22,127,24,127,6,159,6,
198,127,24,127,16,127,16,127,16,127,6,159,6,166,123,198,141,198,127,
25,159,1,198,159,32,198,159,42,198,127,62,127,6,159,6,198,127,62,
127,6,159,6,198,127,25,159,1,198,159,32,198,127,42,127,6,159,6,198,
127,25,159,1,198,159,32,198,127,42,127,6,159,6,198,159,1,198,141,
198,159,1,198,141,166,123,198,141,198,159,14,198,159,33,198,159,33,
198,159,52,198,127,82,127,6,159,6,198,127,52,127,6,159,6,198,127,
82,127,6,159,6,198,127,20,127,25,127,1,127,6,159,6,198,159,33,198,
127,1,159,6,198,127,32,127,6,159,6,166,123,166,123,166,123,166,123,
166,123,166,123,198,159,14,166,123,166,123,198,127,22,127,16,127,
6,127,6,159,6,198,127,22,127,16,127,16,127,6,127,6,159,6,198,127,
22,123,127,16,127,16,127,6,127,6,159,6,198,127,22,123,127,16,127,
16,127,6,127,6,159,6,198,127,22,127,61,127,16,127,6,127,6,159,6,
198,127,2,159,16,198,141,198,159,17,198,127,25,159,1,198,127,1,127,
24,159,6,198,127,1,159,6,198,127,2,127,24,127,6,159,6,198,141,198,
127,2,127,16,127,16,127,16,127,16,127,6,159,6,198,159,14,198,141,
198,127,22,127,6,159,6,198,141,198,127,27,127,6,159,6,198,127,47,
127,6,159,6,198,127,27,127,6,159,6,198,127,47,127,6,159,6,198,141,
198,127,7,127,6,159,6,198,127,7,127,6,159,6,198,127,7,127,6,159,6,
198,127,27,127,6,159,6,198,127,27,127,6,255,8,70})]
internal virtual   void yyaction_1199_1335(int yyruleno){
			// A yyruleno outside 1199..1335 matches no case, so the call returns and yyval keeps
			// whatever it held before.
			switch (yyruleno)
			{
			// Each case forwards to the method with the same number. Adding a case here needs a
			// matching case_ method below, or the class will not compile.
			case 1199:case_1199();break;
			case 1200:case_1200();break;
			case 1201:case_1201();break;
			case 1202:case_1202();break;
			case 1203:case_1203();break;
			case 1204:case_1204();break;
			case 1205:case_1205();break;
			case 1206:case_1206();break;
			case 1207:case_1207();break;
			case 1208:case_1208();break;
			case 1209:case_1209();break;
			case 1210:case_1210();break;
			case 1211:case_1211();break;
			case 1212:case_1212();break;
			case 1213:case_1213();break;
			case 1214:case_1214();break;
			case 1215:case_1215();break;
			case 1216:case_1216();break;
			case 1217:case_1217();break;
			case 1218:case_1218();break;
			case 1219:case_1219();break;
			case 1220:case_1220();break;
			case 1221:case_1221();break;
			case 1222:case_1222();break;
			case 1223:case_1223();break;
			case 1224:case_1224();break;
			case 1225:case_1225();break;
			case 1226:case_1226();break;
			case 1227:case_1227();break;
			case 1228:case_1228();break;
			case 1229:case_1229();break;
			case 1230:case_1230();break;
			case 1231:case_1231();break;
			case 1232:case_1232();break;
			case 1233:case_1233();break;
			case 1234:case_1234();break;
			case 1235:case_1235();break;
			case 1236:case_1236();break;
			case 1237:case_1237();break;
			case 1238:case_1238();break;
			case 1239:case_1239();break;
			case 1240:case_1240();break;
			case 1241:case_1241();break;
			case 1242:case_1242();break;
			case 1243:case_1243();break;
			case 1244:case_1244();break;
			case 1245:case_1245();break;
			case 1246:case_1246();break;
			case 1247:case_1247();break;
			case 1248:case_1248();break;
			case 1249:case_1249();break;
			case 1250:case_1250();break;
			case 1251:case_1251();break;
			case 1252:case_1252();break;
			case 1253:case_1253();break;
			case 1254:case_1254();break;
			case 1255:case_1255();break;
			case 1256:case_1256();break;
			case 1257:case_1257();break;
			case 1258:case_1258();break;
			case 1259:case_1259();break;
			case 1260:case_1260();break;
			case 1261:case_1261();break;
			case 1262:case_1262();break;
			case 1263:case_1263();break;
			case 1264:case_1264();break;
			case 1265:case_1265();break;
			case 1266:case_1266();break;
			case 1267:case_1267();break;
			case 1268:case_1268();break;
			case 1269:case_1269();break;
			case 1270:case_1270();break;
			case 1271:case_1271();break;
			case 1272:case_1272();break;
			case 1273:case_1273();break;
			case 1274:case_1274();break;
			case 1275:case_1275();break;
			case 1276:case_1276();break;
			case 1277:case_1277();break;
			case 1278:case_1278();break;
			case 1279:case_1279();break;
			case 1280:case_1280();break;
			case 1281:case_1281();break;
			case 1282:case_1282();break;
			case 1283:case_1283();break;
			case 1284:case_1284();break;
			case 1285:case_1285();break;
			case 1286:case_1286();break;
			case 1287:case_1287();break;
			case 1288:case_1288();break;
			case 1289:case_1289();break;
			case 1290:case_1290();break;
			case 1291:case_1291();break;
			case 1292:case_1292();break;
			case 1293:case_1293();break;
			case 1294:case_1294();break;
			case 1295:case_1295();break;
			case 1296:case_1296();break;
			case 1297:case_1297();break;
			case 1298:case_1298();break;
			case 1299:case_1299();break;
			case 1300:case_1300();break;
			case 1301:case_1301();break;
			case 1302:case_1302();break;
			case 1303:case_1303();break;
			case 1304:case_1304();break;
			case 1305:case_1305();break;
			case 1306:case_1306();break;
			case 1307:case_1307();break;
			case 1308:case_1308();break;
			case 1309:case_1309();break;
			case 1310:case_1310();break;
			case 1311:case_1311();break;
			case 1312:case_1312();break;
			case 1313:case_1313();break;
			case 1314:case_1314();break;
			case 1315:case_1315();break;
			case 1316:case_1316();break;
			case 1317:case_1317();break;
			case 1318:case_1318();break;
			case 1319:case_1319();break;
			case 1320:case_1320();break;
			case 1321:case_1321();break;
			case 1322:case_1322();break;
			case 1323:case_1323();break;
			case 1324:case_1324();break;
			case 1325:case_1325();break;
			case 1326:case_1326();break;
			case 1327:case_1327();break;
			case 1328:case_1328();break;
			case 1329:case_1329();break;
			case 1330:case_1330();break;
			case 1331:case_1331();break;
			case 1332:case_1332();break;
			case 1333:case_1333();break;
			case 1334:case_1334();break;
			case 1335:case_1335();break;
			}
		}
/*1199*/void case_1199() {
	 // Reads three entries: the left operand at yysp-2, the operator token at yysp-1 and the right
	 // operand at yysp-0. Both operands are cast to TExpression, so anything else in those slots
	 // throws InvalidCastException. For entries x, op, y the node runs from the start of x to the
	 // end of y.
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgd,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1200*/void case_1200() {
	 // Cases 1199 through 1207 share this same three-entry layout and differ only in the
	 // EExpressionType value. A change to the operand order has to be made in all nine.
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dfz,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1201*/void case_1201() {
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dga,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1202*/void case_1202() {
	 // Same operand and span handling as the cases above; only the expression type differs.
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			 
}

/*1203*/void case_1203() {
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dju,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1204*/void case_1204() {
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.djv,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1205*/void case_1205() {
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgn,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1206*/void case_1206() {
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgl,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1207*/void case_1207() {
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgm,yyv[yysp-1].yyTSourceToken,(TExpression)yyv[yysp-2].yyTParseTreeNode,(TExpression)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1208*/void case_1208() {
	// Passes the last entry through with yyval.copy, so the node, list or token it carried becomes
	// the result and no new node is built.
	yyval.copy(yyv[yysp-0]);
}

/*1209*/void case_1209() {
	 // Wraps the TFunctionCall from yysp-0 in a new expression. Start and end both come from that
	 // single node, so the wrapper covers exactly the call.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
				((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1210*/void case_1210() {
	 // Same wrapping as 1209, but the entry is attached as a TCaseExpression.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
				((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1211*/void case_1211() {
	 // Wraps a TSelectSqlNode from yysp-0 as a subquery expression. A non-null entry of any other
	 // type makes the cast throw.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
				((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1212*/void case_1212() {
	 // Builds an expression with no child attached; only its span is set. The start is taken from
	 // the start token of the node at yysp-2 and the end from the token at yysp-0. The entry at
	 // yysp-1 is not read.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1213*/void case_1213() {
	yyval.copy(yyv[yysp-0]);
}

/*1214*/void case_1214() {
	 // Same as 1209: the function call at yysp-0 becomes the only content of a new expression.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
				((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1215*/void case_1215() {
	  // The inner expression at yysp-1 becomes the first operand and the second operand is null.
	  // The span covers the tokens on both sides of it, at yysp-2 and yysp-0.
	  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  // Links the opening token to the closing one, so the closing token can be reached
			  // from the opening token alone.
			  yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1216*/void case_1216() {
	 ((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList).insertElementAt((TExpression)yyv[yysp-3].yyTParseTreeNode,0);
			  // The unnumbered line above inserts the expression at yysp-3 at index 0 of the list
			  // at yysp-1, changing that list in place. For a first element a and a list [b, c],
			  // the node receives [a, b, c]. The token argument and the last argument are null.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  // Links the token at yysp-4 to the one at yysp-0, the same way as in 1215.
			  yyv[yysp-4].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1217*/void case_1217() {
	 // Repeats 1210 under another number.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhv);
				((TExpression)yyval.yyTParseTreeNode).setCaseExpression((TCaseExpression)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1218*/void case_1218() {
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
				((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1219*/void case_1219() {
	 // Repeats 1212: only the extent from yysp-2 to yysp-0 is recorded.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djs);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode.getStartToken());
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1220*/void case_1220() {
	 // Six entries are used: a name token at yysp-5, a first argument at yysp-3, a list of further
	 // arguments at yysp-1 and a closing token at yysp-0. yysp-4 and yysp-2 are not read. The
	 // first argument is prepended to the list, and that list becomes the call's arguments.
	 tmpnode = nf.createFunctionCall(EFunctionType.eck,nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));
				((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList).insertElementAt((TExpression)yyv[yysp-3].yyTParseTreeNode,0);
				((TFunctionCall)tmpnode).setArgs((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
				tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);
				tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
				// The call stays in the shared field tmpnode after this method returns. It is then
				// wrapped in a new expression, and both the call and the wrapper cover yysp-5 to
				// yysp-0.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhw);
				((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);
				yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
				yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1221*/void case_1221() {
	yyval.copy(yyv[yysp-0]);
}

/*1222*/void case_1222() {
	  // Unlike 1216, nothing is prepended; the list at yysp-1 is used as it stands. The node
	  // covers yysp-3 to yysp-0, and yysp-2 is not read.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1223*/void case_1223() {
	  // A single token becomes a one-part object name with only its last part filled, wrapped as a
	  // simple expression covering just that token. Cases 1224 and 1225 do the same.
	  yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1224*/void case_1224() {
	  yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1225*/void case_1225() {
	  yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1226*/void case_1226() {
	  // The entry is already a TObjectName, so it is wrapped directly and the span is copied from
	  // it.
	  yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1227*/void case_1227() {
	  // Two-part name from the tokens at yysp-2 and yysp-0. The separator at yysp-1 is not read
	  // and the first name part is null.
	  yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1228*/void case_1228() {
	  // Three-part name from the tokens at yysp-4, yysp-2 and yysp-0, covering all five entries.
	  yyval.yyTParseTreeNode = nf.createSimpleExpression(nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1229*/void case_1229() {
	  // Wraps a TConstant from yysp-0 as a simple expression with the constant's own span.
	  yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1230*/void case_1230() {
	 // Starts a new TExpressionList holding one expression. Case 1231 then appends to it.
	 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);  
}

/*1231*/void case_1231() {
	 ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			  // The item is appended to the list at yysp-2 in place, and that same list is passed
			  // on. For x, y, z: 1230 gives [x], then 1231 gives [x, y] and then [x, y, z].
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			
}

/*1232*/void case_1232() {
	 // Builds a node from the token at yysp-2 and hangs the node at yysp-0 on its node1 field
	 // after casting to TDummy. The span runs from that token to the end of the attached node.
	 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTSourceToken);
			  ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-0].yyTParseTreeNode;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1233*/void case_1233() {
	// Gives null when the optional part is absent, so code that reads this result has to accept
	// null.
	yyval.yyTParseTreeNode = null;
}

/*1234*/void case_1234() {
	yyval.copy(yyv[yysp-0]);
}

/*1235*/void case_1235() {
	yyval.copy(yyv[yysp-0]);
}

/*1236*/void case_1236() {
	yyval.copy(yyv[yysp-0]);
}

/*1237*/void case_1237() {
	  // Passes the token at yysp-3 and the nodes at yysp-2 and yysp-0 to nf.createNode. The later
	  // setStartToken call sets the start to the token at yysp-3, and the end comes from yysp-0.
	  // yysp-1 is not read.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-3].yyTSourceToken,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1238*/void case_1238() {
	  // Three-entry form with null in place of the node argument. The start ends up at the token
	  // at yysp-2.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-2].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1239*/void case_1239() {
	  // Two-entry form: the token at yysp-1 and the node at yysp-0, again with a null middle
	  // argument.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.axj.getId(),yyv[yysp-1].yyTSourceToken,null,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1240*/void case_1240() {
	yyval.copy(yyv[yysp-0]);
}

/*1241*/void case_1241() {
	yyval.copy(yyv[yysp-0]);
}

/*1242*/void case_1242() {
	yyval.copy(yyv[yysp-0]);
}

/*1243*/void case_1243() {yyval.yyTSourceToken = null;}

/*1244*/void case_1244() {
	 // Same subquery wrapping as 1211, under another number.
	 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhy);
				((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
				yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1245*/void case_1245() {
	  // Same as 1215: a single inner expression between two linked tokens.
	  yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dgg,(TExpression)yyv[yysp-1].yyTParseTreeNode,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1246*/void case_1246() {
	 ((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList).insertElementAt((TExpression)yyv[yysp-3].yyTParseTreeNode,0);
			  // Same as 1216: the expression at yysp-3 is inserted at the front of the list at
			  // yysp-1 before the node is built.
			  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			  yyv[yysp-4].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1247*/void case_1247() {
	 // Starts a one-item TExpressionList, and 1248 appends to it, in the same way as 1230 and
	 // 1231.
	 yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode); 
}

/*1248*/void case_1248() {
	((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
			  // Appends in place and passes the same list on.
			  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
			
}

/*1249*/void case_1249() {
	yyval.copy(yyv[yysp-0]);
}

/*1250*/void case_1250() {
	  // Uses the list at yysp-1 between the tokens at yysp-2 and yysp-0.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,yyv[yysp-1].yyTParseTreeNodeList,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1251*/void case_1251() {
	  // No list is given here, only two tokens. The node is built with null in place of the list,
	  // so code reading its elements must handle null rather than an empty list.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgj,null,null,null);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1252*/void case_1252() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);}

/*1253*/void case_1253() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);}

/*1254*/void case_1254() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.ays.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);}

/*1255*/void case_1255() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayt.getId(),yyv[yysp-0].yyTParseTreeNode);}

/*1256*/void case_1256() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayu.getId(),yyv[yysp-0].yyTParseTreeNode);}

/*1257*/void case_1257() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.axn.getId(),yyv[yysp-0].yyTParseTreeNode);((TStubStmtSqlNode)yyval.yyTParseTreeNode).setSqlStatementType(ESqlStatementType.gle);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}

/*1258*/void case_1258() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bkw.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);}

/*1259*/void case_1259() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.blm.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1260*/void case_1260() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.blm.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList);((TWhileSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1261*/void case_1261() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.blm.getId(),yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList);((TWhileSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1262*/void case_1262() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1263*/void case_1263() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-4].yyTParseTreeNodeList);((TRepeatSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-6].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1264*/void case_1264() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bln.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNodeList);((TRepeatSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-7].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1265*/void case_1265() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.getId(),yyv[yysp-2].yyTParseTreeNodeList);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1266*/void case_1266() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.getId(),yyv[yysp-2].yyTParseTreeNodeList);((TLoopSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-4].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1267*/void case_1267() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.blo.getId(),yyv[yysp-3].yyTParseTreeNodeList);((TLoopSqlNode)yyval.yyTParseTreeNode).setLabelName(nf.createObjectName(null,null,yyv[yysp-5].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);}

/*1268*/void case_1268() {
	  // Eight entries are used: the opening token at yysp-7, the condition at yysp-6, the
	  // then-statements at yysp-4, the else-if list at yysp-3 and the else part at yysp-2. yysp-5
	  // and yysp-1 are not read. The else part is read from the entry's yyTParseTreeNode field,
	  // not its list field. The else-if list may be null, as 1270 produces, and a null cast to
	  // TElseIfSqlNodeList passes.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayc.getId(),yyv[yysp-6].yyTParseTreeNode,null,null);
			  ((TIfSqlNode)yyval.yyTParseTreeNode).setThenStmts((TStatementListSqlNode)yyv[yysp-4].yyTParseTreeNodeList);
			  ((TIfSqlNode)yyval.yyTParseTreeNode).setElseIfList((TElseIfSqlNodeList)yyv[yysp-3].yyTParseTreeNodeList);
			  ((TIfSqlNode)yyval.yyTParseTreeNode).setElseStmts((TStatementListSqlNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
			  // The span covers the whole construct, from the opening token to the closing token
			  // at yysp-0.
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1269*/void case_1269() {yyval.copy(yyv[yysp-0]);}

/*1270*/void case_1270() {	  yyval.yyTParseTreeNodeList = null;}

/*1271*/void case_1271() {	  ((TElseIfSqlNodeList)yyv[yysp-1].yyTParseTreeNodeList).addElseIf((TElseIfSqlNode)yyv[yysp-0].yyTParseTreeNode);
			  // Adds the else-if item to the existing TElseIfSqlNodeList in place and passes that
			  // list on. Case 1272 creates the list with its first item.
			  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			
}

/*1272*/void case_1272() {	  yyval.yyTParseTreeNodeList = (TElseIfSqlNodeList)nf.createNode(ENodeType.blj.getId(),(TElseIfSqlNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1273*/void case_1273() {yyval.yyTParseTreeNode = nf.createNode(ENodeType.bli.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);}

/*1274*/void case_1274() {
	  // Passes the node at yysp-3, the list at yysp-2 and the node at yysp-1 to nf.createNode. The
	  // span runs from the token at yysp-4 to the token at yysp-0.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNodeList,yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1275*/void case_1275() {
	  // Same as 1274, but shifted one entry down, with one more leading token at yysp-5 that
	  // becomes the start.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awk.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNodeList,yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1276*/void case_1276() {
			((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			  // Appends the when item in place and passes the same TWhenClauseItemList on.
			  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
			
}

/*1277*/void case_1277() {
	  // Starts a TWhenClauseItemList holding a single item; 1276 and 1279 grow it.
	  yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1278*/void case_1278() {
	  // Builds a when item from the node at yysp-2 and the node at yysp-0. It starts at the token
	  // at yysp-3, and yysp-1 is not read.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
}

/*1279*/void case_1279() {
	((TWhenClauseItemList)yyv[yysp-1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			  // Same in-place append as 1276, under another number.
			  yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
}

/*1280*/void case_1280() {
	// Same list start as 1277.
	yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.bat.getId(),(TWhenClauseItem)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1281*/void case_1281() {
	  // Like 1278, except the second part is a list. Its end is taken by casting that list to
	  // TParseTreeNode.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bas.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			
}

/*1282*/void case_1282() {yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;}

/*1283*/void case_1283() {yyval.yyTParseTreeNode = null;}

/*1284*/void case_1284() {yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNodeList;}

/*1285*/void case_1285() {yyval.yyTParseTreeNode = null;}

/*1286*/void case_1286() {yyval.copy(yyv[yysp-0]);}

/*1287*/void case_1287() {yyval.yyTParseTreeNode = null;}

/*1288*/void case_1288() {yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);}

/*1289*/void case_1289() {yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);}

/*1290*/void case_1290() {yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);}

/*1291*/void case_1291() {yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);}

/*1292*/void case_1292() {
	  // Four tokens at yysp-6, yysp-4, yysp-2 and yysp-0 are passed to nf.createNode. The entries
	  // between them at odd offsets are not read. The span covers all seven entries.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1293*/void case_1293() {
	  // Three-part name, like 1291, but with an explicit span from yysp-4 to yysp-0.
	  yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1294*/void case_1294() {
	  // Same layout as 1292.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),yyv[yysp-6].yyTSourceToken,yyv[yysp-4].yyTSourceToken,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1295*/void case_1295() {
	  ((TObjectName)yyv[yysp-2].yyTParseTreeNode).setAtsign(yyv[yysp-1].yyTSourceToken);
			  ((TObjectName)yyv[yysp-2].yyTParseTreeNode).setDblink((TObjectName)yyv[yysp-0].yyTParseTreeNode);
			  // No new node is built. The name at yysp-2 gets the token at yysp-1 and the name at
			  // yysp-0 attached in place, is passed on, and its end is moved to the end of yysp-0.
			  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-2].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1296*/void case_1296() {yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken,yyv[yysp-0].yyTSourceToken);}

/*1297*/void case_1297() {
	// Passes the node at yysp-0 on, but moves its start back to the token at yysp-1. The node
	// itself is changed and its end stays the same.
	yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			
}

/*1298*/void case_1298() {
	  // A TSourceToken created here fills the first token argument, and the token at yysp-0 fills
	  // the second. The token at yysp-1 is used only as the start of the span.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.awp.getId(),new TSourceToken(""),yyv[yysp-0].yyTSourceToken);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1299*/void case_1299() {yyval.copy(yyv[yysp-0]);}

/*1300*/void case_1300() {yyval.copy(yyv[yysp-0]);}

/*1301*/void case_1301() {yyval.copy(yyv[yysp-0]);}

/*1302*/void case_1302() {yyval.copy(yyv[yysp-0]);}

/*1303*/void case_1303() {yyval.copy(yyv[yysp-0]);}

/*1304*/void case_1304() {yyval.copy(yyv[yysp-0]);}

/*1305*/void case_1305() {yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);}

/*1306*/void case_1306() {yyval.copy(yyv[yysp-0]);}

/*1307*/void case_1307() {yyval.copy(yyv[yysp-0]);}

/*1308*/void case_1308() {
	  // Call named by the TObjectName at yysp-3, with no arguments set and the TWindowDef at
	  // yysp-0 attached.
	  yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-3].yyTParseTreeNode);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-3].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  // This second end assignment replaces the one just above, so the call's end is the
			  // end of the window definition.
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1309*/void case_1309() {
	  // Same as 1308, but the TExpressionList at yysp-2 becomes the arguments. yysp-3 and yysp-1
	  // are not read for content.
	  yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1310*/void case_1310() {
	  // Name at yysp-5 and arguments at yysp-2, with aggregate type fko set. yysp-4 and yysp-3 are
	  // not read.
	  yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fko);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1311*/void case_1311() {
	  // Identical to 1310 except for the aggregate type, fkp.
	  yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-5].yyTParseTreeNode);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setAggregateType(EAggregateType.fkp);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-5].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1312*/void case_1312() {
	  // The single token at yysp-2 becomes a name, then a simple expression, then a new one-item
	  // TExpressionList used as the arguments. A token t gives args = [t].
	  yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebg,(TObjectName)yyv[yysp-4].yyTParseTreeNode);
			  ((TFunctionCall)yyval.yyTParseTreeNode).setArgs((TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)nf.createSimpleExpression(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken))));
			  ((TFunctionCall)yyval.yyTParseTreeNode).setWindowDef((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-4].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1313*/void case_1313() {
	  // Builds the node with no creation arguments and attaches the TPTNodeList from yysp-0 as its
	  // definitions. No span is set here.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bml.getId());
			  ((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1314*/void case_1314() {	  yyval.yyTParseTreeNode = null;
}

/*1315*/void case_1315() {
	  // Starts a TPTNodeList holding one TWindowDef. This list is carried in the yyTParseTreeNode
	  // field, not the list field.
	  yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			
}

/*1316*/void case_1316() {
	  ((TPTNodeList)yyv[yysp-2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
			  // Appends the definition to the list at yysp-2 in place and passes the same list on.
			  yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
			
}

/*1317*/void case_1317() {
	  // Reuses the TWindowDef from yysp-0, gives it a name from the token at yysp-2, and moves its
	  // start to that token. Its end stays the same.
	  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null,null,yyv[yysp-2].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			
}

/*1318*/void case_1318() {
	  // Passes the node on and moves its start back to the token at yysp-1.
	  yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			
}

/*1319*/void case_1319() {
	  // New TWindowDef that carries only a name from yysp-0. It starts at the token at yysp-1.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
			  ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1320*/void case_1320() {	  yyval.yyTParseTreeNode = null;
}

/*1321*/void case_1321() {
	  // Sets the reference name from yysp-4, the partition from yysp-3, the order-by from yysp-2
	  // and the frame from yysp-1. Any of these may be null when the optional part was absent, and
	  // those null casts succeed. The span runs from yysp-5 to yysp-0.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmj.getId());
			  ((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName)yyv[yysp-4].yyTParseTreeNode);
			  ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)yyv[yysp-3].yyTParseTreeNode);
			  ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode);
			  ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1322*/void case_1322() {	  yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);
}

/*1323*/void case_1323() {	  yyval.yyTParseTreeNode = null;
}

/*1324*/void case_1324() {
	  // Node built from the list at yysp-0. It starts at the token at yysp-2, and yysp-1 is not
	  // read.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bmk.getId(),yyv[yysp-0].yyTParseTreeNodeList);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
			
}

/*1325*/void case_1325() {
	  // No node for this optional part.
	  yyval.yyTParseTreeNode = null;
			
}

/*1326*/void case_1326() {
	  // Frame node with ELimitRowType.caa and a single boundary at yysp-0. It starts at the token
	  // at yysp-1.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.caa,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
}

/*1327*/void case_1327() {
	  // Two-boundary form of 1326: the boundaries are at yysp-2 and yysp-0, and the start is at
	  // yysp-4. yysp-3 and yysp-1 are not read.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(),ELimitRowType.caa,yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
}

/*1328*/void case_1328() {
	  // Same as 1326, with ELimitRowType.bzz.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(), ELimitRowType.bzz,yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
}

/*1329*/void case_1329() {
	  // Same as 1327, with ELimitRowType.bzz.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bde.getId(),ELimitRowType.bzz,yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
			
}

/*1330*/void case_1330() {	  yyval.yyTParseTreeNode = null;
}

/*1331*/void case_1331() {
	  // Boundary with type etk and no expression, covering the two tokens at yysp-1 and yysp-0.
	  // Cases 1332 and 1333 differ only in the boundary type.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etk);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1332*/void case_1332() {
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etl);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1333*/void case_1333() {
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etm);
			  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1334*/void case_1334() {
	  // Boundary that carries the expression at yysp-1. It starts at that expression and ends at
	  // the token at yysp-0.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.etn,yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}

/*1335*/void case_1335() {
	  // Same as 1334, with boundary type eto.
	  yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdd.getId(), EBoundaryType.eto,yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-1].yyTParseTreeNode);
			  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
			
}
#endregion
}}
