/*
 * Runs the semantic action for each parser rule numbered 1272 through 1403. The rule number picks
 * a case, and the case reads that rule's right-hand symbols from the value stack yyv at offsets
 * counted back from yysp, where yysp - 0 is the rightmost symbol. It then writes the rule's result
 * into yyval. The earlier cases build type-name nodes, some with a numeric type code, optional
 * modifiers or an argument node; the later ones build expression nodes for prefix, infix, postfix
 * and multi-part forms, filling operands, operator tokens and not tokens. Many cases only pass one
 * symbol up through copy or yield null for an empty alternative, and every node that is built gets
 * start and end tokens covering the symbols it came from.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser
{
	internal partial class TParserPresto : TCustomParser
	{
		/// <summary>
		/// Dispatches on yyruleno alone, and the switch has no default. A rule number outside 1272
		/// to 1403 matches no case, so control goes straight to the return and yyval is left as it
		/// was. Every offset is counted back from yysp, so each case relies on yysp still pointing
		/// at the last symbol of its rule when it runs. For a rule of n symbols, yysp - (n - 1) is
		/// the first symbol and yysp - 0 the last.
		/// </summary>
		internal virtual void yyaction_1272_1403(int yyruleno)
		{
			// Every explicit cast below, to TTypeName, TExpression, TDummy, TObjectName or
			// TSelectSqlNode, assumes the stack entry already holds a node of that class. A node
			// of another class there throws InvalidCastException at run time, while a null passes
			// through the cast unchanged.
			switch (yyruleno)
			{
				// Two-symbol type rule: a keyword token at yysp - 1 and an optional modifier node
				// at yysp - 0. The new node is cast to TTypeName, so createNode has to return one
				// for this node type. The end is set twice, first to the keyword token and then to
				// the modifier node, and the node-based call comes last so a present modifier
				// closes the span.
				case 1272:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvl);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(10);
						// The modifier symbol may be null, so modifiers are attached only when it
						// is present. When present, its node is read as a TDummy whose list1 holds
						// a TExpressionList, and a different shape there fails at the cast.
						if (((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode) != null)
						{
							((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setTypeModifiers((TExpressionList)((TDummy)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode)).list1);
						}
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Same shape as rule 1272 with a different data type and type code. The keyword is
				// at yysp - 1 and the optional modifier at yysp - 0, which is unpacked through
				// TDummy.list1 only when it is non-null.
				case 1273:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxk);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(11);
						if (((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode) != null)
						{
							((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setTypeModifiers((TExpressionList)((TDummy)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode)).list1);
						}
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Single-keyword type: the one symbol at yysp - 0 is both the start and the end
				// token, and no modifiers or arguments are attached.
				case 1274:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzu);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(23);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Three-symbol rule whose middle symbol at yysp - 1 becomes the content of the btl
				// node. The span runs from the token at yysp - 2 to the token at yysp - 0, so the
				// outer two symbols are kept only as span bounds.
				case 1275:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Empty alternative: the node slot is set to null, so any rule that takes this
				// result must handle a null node before dereferencing it.
				case 1276:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

				// Rules 1277 to 1280 each have one symbol and hand the entry at yysp - 0 up
				// through copy. No node is built here, so the result is whatever the lower rule
				// produced for that symbol.
				case 1277:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1278:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1279:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1280:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				// Five-symbol form. With symbols s1 to s5 on the stack and yysp at s5, yysp - 4 is
				// s1 (span start), yysp - 3 is s2 (stored as the varying token) and yysp - 0 is s5
				// (span end). The symbols s3 and s4 are consumed but not stored on the node.
				case 1281:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(22);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setVarying(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Two-symbol form of the same type. The first token opens the span, and the second
				// token is both the varying token and the final end. The end is first set to the
				// first token and then set again to the second, so the later call is the one that
				// stands.
				case 1282:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.duo);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(22);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setVarying(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Bare keyword form of the dux type with no argument node. Rule 1284 builds the
				// same type with an argument.
				case 1283:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Four-symbol form: the argument node at yysp - 1 is passed to createNode, and the
				// span runs from yysp - 3 to yysp - 0. The symbol at yysp - 2 is consumed but not
				// stored, and yysp - 0 is used only as the end token.
				case 1284:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dux, yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Rules 1285 and 1286 repeat the bare-versus-argument pattern of 1283 and 1284 for
				// the dyy type. The argument again sits at yysp - 1 of a four-symbol rule.
				case 1285:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1286:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyy, yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Rules 1287 and 1288 repeat the same pattern for the dyv type: one keyword token
				// alone, or four symbols with the argument node at yysp - 1.
				case 1287:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyv);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1288:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyv, yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Optional token, present: the token at yysp - 0 goes into the token slot, not the
				// node slot. A rule that uses this result has to read yyTSourceToken rather than
				// yyTParseTreeNode.
				case 1289:
					{
						yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
						break;
					}

				// Optional token, absent: the token slot is null, so a rule that stores this token
				// receives null.
				case 1290:
					{
						yyval.yyTSourceToken = null;
						break;
					}

				// Unlike 1275, the btl node here is created from the token at yysp - 2 rather than
				// from a node. That same token starts the span and yysp - 0 ends it, so the middle
				// symbol at yysp - 1 is consumed without being stored.
				case 1291:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(), yyv[yysp - 2].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Empty alternative with a null node slot, handled as in rule 1276.
				case 1292:
					{
						yyval.yyTParseTreeNode = null;
						break;
					}

				// Rules 1293 and 1294 forward the single symbol at yysp - 0 through copy without
				// building a node.
				case 1293:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1294:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				// Four-symbol type with one argument node at yysp - 1, spanning from yysp - 3 to
				// yysp - 0. Rules 1295 and 1297 share type code 64, and rules 1296 and 1298 share
				// 65, while the data type differs within each pair.
				case 1295:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg, yyv[yysp - 1].yyTParseTreeNode);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(64);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Seven-symbol form: the argument node sits at yysp - 4, so three symbols follow
				// it before the closing token at yysp - 0. Only the argument and the two span
				// tokens are kept; the symbols at yysp - 5 and at yysp - 3 to yysp - 1 are not
				// stored.
				case 1296:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyh, yyv[yysp - 4].yyTParseTreeNode);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(65);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Same four-symbol shape as 1295 for the dyk type, with the argument at yysp - 1
				// and the span from yysp - 3 to yysp - 0.
				case 1297:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk, yyv[yysp - 1].yyTParseTreeNode);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(64);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Same seven-symbol shape as 1296 for the dym type: the argument is at yysp - 4,
				// and the span runs from yysp - 6 to yysp - 0.
				case 1298:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dym, yyv[yysp - 4].yyTParseTreeNode);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(65);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 6].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Rules 1299 to 1302 build the same four data types with the same type codes as
				// 1295 to 1298, but pass no argument node to createNode.
				case 1299:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(64);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Four symbols but no argument: unlike 1296, nothing from the stack is passed to
				// createNode. Only the type code and the span from yysp - 3 to yysp - 0 are
				// recorded, and the inner symbols are dropped.
				case 1300:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyh);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(65);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1301:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyk);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(64);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1302:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dym);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(65);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Single-token type with no type code set, only a data type and a one-token span.
				// Rule 1304 does the same for dwb and also sets code 181.
				case 1303:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvf);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1304:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dwb);
						((TTypeName)((TParseTreeNode)yyval.yyTParseTreeNode)).setType(181);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Rules 1305 to 1322 all forward the one symbol at yysp - 0 with copy and build
				// nothing; their bodies differ only in the case label.
				case 1305:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1306:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1307:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1308:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1309:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1310:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1311:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1312:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1313:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1314:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1315:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1316:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1317:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1318:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1319:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1320:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1321:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1322:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				// Rules 1323 to 1329 build a btl node with no content argument, so only its span
				// is recorded. This one covers a single token at yysp - 0.
				case 1323:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Span from the token at yysp - 3 to the one at yysp - 0; the two symbols between
				// them are consumed but not stored.
				case 1324:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Rules 1325, 1326 and 1327 all span five symbols, from yysp - 4 to yysp - 0, and
				// store nothing else. Their nodes differ only in the tokens that bound them.
				case 1325:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1326:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1327:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1328:
					{
						// One-token btl node, the same body as rule 1323.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Three symbols: the span starts at the token at yysp - 2 and ends through the
				// overload that takes a TParseTreeNode, since the last symbol here is a node
				// rather than a token.
				case 1329:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 2].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Forwards the symbol at yysp - 0 through copy.
				case 1330:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				// Left operand at yysp - 2 and operator token at yysp - 1. The node at yysp - 0 is
				// attached as a TTypeName rather than as an operand, so the right operand is
				// passed as null. The span runs from the start of the left operand to the type
				// name node.
				case 1331:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dmg, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setTypeName((TTypeName)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Left operand at yysp - 2 and operator token at yysp - 1, as in 1331.
				case 1332:
					{
						// The last symbol is cast to TObjectName and wrapped by createSimpleExpression, so
						// the right operand is always a TExpression and not the raw node.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), nf.createSimpleExpression((TObjectName)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode)));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Prefix form: the operator token at yysp - 1 is followed by its operand at yysp -
				// 0. The left operand is null, and the span starts at the operator token rather
				// than at an operand.
				case 1333:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Same prefix shape as 1333 with another expression type: a null left operand, the
				// operator at yysp - 1 and the right operand at yysp - 0.
				case 1334:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Binary shape shared by 1335 to 1341, 1344, 1345 and 1348 to 1356: left operand
				// at yysp - 2, operator token at yysp - 1, right operand at yysp - 0. For a op b
				// with yysp at b, the span runs from the start of a to the end of b.
				case 1335:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1336:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1337:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1338:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1339:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1340:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgs, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1341:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgh, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Here the operator is a nonterminal node, not a token, so the operator token is
				// taken from that node's start token. An operator made of several tokens is
				// therefore recorded by its first token alone. createCompoundExpression receives
				// the two operands directly.
				case 1342:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dft, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode).getStartToken());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Prefix form with a nonterminal operator: the left operand is null, and the
				// operator node at yysp - 1 supplies both the operator token (its start token) and
				// the span start.
				case 1343:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhs, null, (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode).getStartToken());
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Binary shape as in 1335, with left operand at yysp - 2 and right operand at yysp
				// - 0.
				case 1344:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dju, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1345:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djv, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Postfix form: the operand at yysp - 1 is the left operand, the trailing token at
				// yysp - 0 is the operator, and the right operand is null. The span ends on that
				// operator token.
				case 1346:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhm, yyv[yysp - 0].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode), null);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Prefix form like 1343, but the operator is a plain token at yysp - 1, stored
				// directly as both the operator token and the span start.
				case 1347:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhq, null, (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Binary shape as in 1335; the operands are cast to TExpression, so both must
				// already be expression nodes.
				case 1348:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkv, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1349:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkw, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1350:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkx, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1351:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dky, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1352:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkz, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1353:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dla, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1354:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dlb, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1355:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dlc, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1356:
					{
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dld, yyv[yysp - 1].yyTSourceToken, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Rules 1357 to 1370 forward the one symbol at yysp - 0 through copy and build no
				// node.
				case 1357:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1358:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1359:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1360:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1361:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1362:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1363:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1364:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1365:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1366:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1367:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1368:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1369:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				case 1370:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				// Three symbols: the left operand, the operator token, and a final token that ends
				// the span without being stored as an operand. No right operand is assigned.
				case 1371:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Negated four-symbol form: the operator token at yysp - 2 comes before the not
				// token at yysp - 1, and the last token at yysp - 0 closes the span.
				case 1372:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djd);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 1].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Five symbols with the right operand last: left at yysp - 4, operator at yysp -
				// 3, right at yysp - 0. The two symbols at yysp - 2 and yysp - 1 are consumed but
				// not stored.
				case 1373:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Six-symbol negated form: the operator token at yysp - 4 precedes the not token
				// at yysp - 3. The symbols at yysp - 2 and yysp - 1 are again not stored.
				case 1374:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 3].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Rules 1375 and 1376 have the same bodies as 1373 and 1374, so their nodes cannot
				// be told apart by content.
				case 1375:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1376:
					{
						yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dje, (TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode), (TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 3].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Three symbols where the operator is the middle token and the last token only
				// ends the span. The right operand is passed as null.
				case 1377:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Negated form: left operand at yysp - 3, operator at yysp - 2, not token at yysp
				// - 1, and the closing token at yysp - 0.
				case 1378:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djf, (TExpression)((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 1].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 2].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Here the operator token is the last symbol at yysp - 0 and also the end token.
				// The symbol at yysp - 1, between the operand and the operator, is not stored.
				case 1379:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Negated version: the not token at yysp - 1 sits between the unstored symbol at
				// yysp - 2 and the operator at yysp - 0.
				case 1380:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djh, (TExpression)((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 1].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Rules 1381 and 1382 use the same layouts as 1379 and 1380 for the djg type.
				case 1381:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1382:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.djg, (TExpression)((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode), null);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 1].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Six symbols: only the left operand at yysp - 5 and the span are stored. No
				// operator token or right operand is assigned here.
				case 1383:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Seven-symbol version: left operand at yysp - 6 and operator token at yysp - 4.
				// The symbol at yysp - 5 between them and those at yysp - 3 to yysp - 1 are not
				// stored.
				case 1384:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.din);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Two symbols: a leading token that starts the span and a node at yysp - 0, which
				// must be a TSelectSqlNode and is attached as the subquery. No operands are set.
				case 1385:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dic);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setSubQueryNode((TSelectSqlNode)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Three-operand form over six symbols: the value at yysp - 5 goes into the between
				// operand, and the operands at yysp - 2 and yysp - 0 go into left and right. The
				// operator token is at yysp - 4, while the symbols at yysp - 3 and yysp - 1 are
				// not stored.
				case 1386:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Negated seven-symbol form: the value moves to yysp - 6 and the not token takes
				// yysp - 5, before the operator at yysp - 4, while the later positions stay as in
				// 1386.
				case 1387:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 5].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Same positions as 1386, plus setSymmetric(true); the flag is the only difference
				// between the two nodes.
				case 1388:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setSymmetric(true);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Negated layout of 1387 with the symmetric flag also set.
				case 1389:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 5].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setSymmetric(true);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Rules 1390 to 1393 repeat the bodies of 1386 to 1389 exactly, in the same order,
				// so the resulting nodes cannot be told apart by content.
				case 1390:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1391:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 5].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1392:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setSymmetric(true);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				case 1393:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setBetweenOperand((TExpression)((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 5].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 4].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setSymmetric(true);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 6].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Forwards the symbol at yysp - 0 through copy.
				case 1394:
					{
						yyval.copy(yyv[yysp - 0]);
						break;
					}

				// No action: yyval is not assigned by this rule.
				case 1395:
					break;

				// Three symbols ending in the operator token: the left operand is at yysp - 2, the
				// operator and span end are at yysp - 0, and the middle symbol is not stored.
				case 1396:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Negated form: the not token at yysp - 1 sits between the unstored symbol at yysp
				// - 2 and the operator at yysp - 0, and the left operand is at yysp - 3.
				case 1397:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 1].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Two-symbol postfix form: the operand is followed by the operator token, which
				// also ends the span. Rule 1399 has an identical body.
				case 1398:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				case 1399:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dhz);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 0].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken(yyv[yysp - 0].yyTSourceToken);
						break;
					}

				// Binary form: left operand at yysp - 2, operator at yysp - 1, right operand at
				// yysp - 0, with no escape operand.
				case 1400:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Five symbols with a trailing escape operand: left at yysp - 4, operator at yysp
				// - 3, right at yysp - 2, escape at yysp - 0. The symbol at yysp - 1 before the
				// escape operand is not stored.
				case 1401:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLikeEscapeOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 4].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Negated form: here the not token at yysp - 2 precedes the operator at yysp - 1,
				// the opposite order from 1372 and 1378.
				case 1402:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 2].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 1].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 3].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}

				// Negated form with an escape operand: left at yysp - 5, not token at yysp - 4,
				// operator at yysp - 3, right at yysp - 2, an unstored symbol at yysp - 1, and the
				// escape operand at yysp - 0.
				case 1403:
					{
						yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.did);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLeftOperand((TExpression)((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setRightOperand((TExpression)((TParseTreeNode)yyv[yysp - 2].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setLikeEscapeOperand((TExpression)((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode));
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setNotToken(yyv[yysp - 4].yyTSourceToken);
						((TExpression)((TParseTreeNode)yyval.yyTParseTreeNode)).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
						((TParseTreeNode)yyval.yyTParseTreeNode).setStartToken((TParseTreeNode)yyv[yysp - 5].yyTParseTreeNode);
						((TParseTreeNode)yyval.yyTParseTreeNode).setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNode);
						break;
					}
			}
			// The method returns nothing; the result of a rule is whatever its case left in yyval.
			return;
		}
	}
}
