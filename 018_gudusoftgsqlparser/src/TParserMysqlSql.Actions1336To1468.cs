/*
 * Builds tree nodes for grammar rules 1336 to 1468. yyaction_1336_1468 takes a rule number and
 * runs the matching case of its switch. Each case reads the values of the rule's symbols from yyv,
 * counting back from yysp: yyv[yysp - 0] is the last symbol and yyv[yysp - n] is the one n places
 * before it. It writes its result into yyval. Most cases ask nf for a node (a function call, type
 * name, expression, list, alias clause or object name), fill in its parts from the symbols, and
 * set its start and end tokens. The rest pass one symbol's value up unchanged or give null for an
 * empty alternative.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;
namespace gudusoft.gsqlparser
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using Runtime = IKVM.Runtime;
	
	internal partial class TParserMysqlSql : TCustomParser
	{
		[LineNumberTable(new byte[]
		{
			149, 109, 162, 191, 161, 199, 127, 30, 119, 122,
			127, 21, 159, 26, 127, 6, 159, 6, 198, 127,
			30, 119, 127, 16, 127, 6, 159, 6, 198, 127,
			30, 119, 127, 16, 127, 16, 127, 6, 159, 6,
			198, 127, 30, 119, 127, 16, 127, 16, 127, 6,
			159, 6, 198, 127, 30, 119, 127, 16, 127, 6,
			159, 6, 198, 127, 30, 120, 127, 16, 127, 16,
			127, 6, 159, 6, 198, 127, 30, 120, 127, 16,
			127, 16, 127, 16, 127, 6, 159, 6, 198, 127,
			30, 120, 127, 16, 127, 16, 127, 6, 159, 6,
			198, 127, 30, 120, 127, 16, 127, 16, 127, 16,
			127, 6, 159, 6, 198, 127, 30, 120, 127, 16,
			127, 16, 127, 6, 159, 6, 198, 127, 30, 120,
			127, 16, 127, 16, 127, 6, 159, 6, 198, 127,
			30, 120, 127, 16, 127, 16, 127, 6, 159, 6,
			198, 127, 30, 120, 127, 16, 127, 16, 127, 6,
			159, 6, 198, 127, 30, 120, 127, 16, 127, 16,
			127, 16, 127, 6, 159, 6, 198, 127, 30, 120,
			127, 16, 127, 16, 127, 6, 159, 6, 198, 127,
			30, 120, 127, 16, 127, 16, 127, 6, 159, 6,
			198, 127, 30, 120, 127, 16, 127, 16, 127, 6,
			159, 6, 198, 127, 30, 120, 127, 16, 127, 16,
			127, 16, 127, 6, 159, 6, 198, 127, 30, 120,
			127, 16, 127, 16, 127, 16, 127, 6, 159, 6,
			198, 127, 30, 120, 159, 16, 127, 6, 159, 6,
			198, 127, 30, 120, 127, 16, 127, 16, 127, 6,
			159, 6, 198, 127, 30, 120, 127, 16, 127, 16,
			127, 6, 159, 6, 198, 127, 30, 127, 16, 127,
			6, 159, 6, 198, 127, 30, 127, 16, 127, 6,
			159, 6, 198, 127, 30, 127, 16, 127, 6, 159,
			6, 198, 127, 30, 127, 16, 127, 6, 159, 6,
			198, 127, 30, 127, 16, 127, 6, 159, 6, 198,
			127, 30, 127, 16, 127, 16, 127, 16, 127, 6,
			159, 6, 198, 127, 32, 159, 16, 198, 141, 198,
			127, 2, 127, 6, 159, 6, 198, 127, 2, 127,
			6, 159, 6, 198, 127, 2, 127, 6, 159, 6,
			198, 127, 2, 127, 6, 159, 6, 198, 127, 22,
			122, 151, 127, 16, 159, 11, 127, 6, 127, 6,
			127, 6, 127, 6, 159, 6, 166, 123, 198, 141,
			166, 123, 198, 141, 198, 159, 1, 198, 159, 1,
			198, 141, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 166, 123, 166, 123, 166, 123, 166, 123,
			166, 123, 198, 127, 2, 120, 127, 6, 159, 6,
			198, 127, 2, 120, 127, 6, 159, 6, 198, 127,
			2, 120, 127, 6, 159, 6, 198, 127, 2, 120,
			127, 6, 159, 6, 198, 127, 2, 120, 127, 6,
			159, 6, 198, 127, 2, 120, 127, 16, 127, 6,
			127, 6, 159, 6, 198, 127, 2, 120, 127, 16,
			127, 6, 127, 6, 159, 6, 198, 127, 2, 120,
			127, 16, 127, 6, 127, 6, 159, 6, 198, 127,
			27, 120, 127, 6, 127, 6, 127, 6, 159, 6,
			198, 127, 27, 127, 6, 127, 6, 127, 6, 159,
			6, 198, 127, 27, 127, 6, 127, 6, 127, 6,
			191, 6, 198, 127, 2, 120, 127, 6, 159, 6,
			198, 127, 2, 120, 127, 6, 159, 6, 198, 127,
			27, 120, 127, 16, 127, 6, 127, 6, 127, 6,
			159, 6, 198, 127, 27, 120, 127, 6, 127, 6,
			127, 6, 191, 6, 198, 127, 27, 159, 6, 127,
			6, 127, 6, 191, 6, 198, 127, 27, 120, 127,
			6, 127, 6, 159, 6, 198, 127, 7, 120, 127,
			6, 127, 6, 159, 6, 198, 127, 2, 120, 127,
			6, 159, 6, 198, 127, 2, 120, 127, 6, 159,
			6, 198, 127, 7, 127, 6, 159, 6, 198, 127,
			7, 127, 6, 159, 6, 198, 127, 7, 127, 6,
			159, 6, 198, 127, 25, 159, 1, 198, 159, 32,
			198, 159, 14, 198, 159, 33, 198, 127, 22, 127,
			11, 127, 6, 159, 6, 198, 127, 22, 127, 11,
			127, 6, 159, 6, 198, 127, 22, 127, 6, 159,
			6, 198, 127, 22, 127, 6, 159, 6, 198, 127,
			42, 127, 6, 159, 6, 198, 127, 22, 127, 6,
			159, 6, 198, 127, 20, 127, 1, 159, 1, 127,
			8, 127, 6, 159, 6, 198, 124, 127, 16, 127,
			16, 127, 16, 127, 11, 127, 6, 159, 6, 198,
			124, 127, 16, 127, 16, 127, 16, 127, 11, 127,
			11, 127, 6, 159, 6, 166, 123, 166, 123, 166,
			123, 198, 127, 53, 127, 6, 159, 6, 198, 127,
			88, 127, 6, 159, 6, 198, 127, 53, 127, 6,
			159, 6, 198, 127, 53, 127, 6, 159, 6, 198,
			127, 53, 127, 6, 159, 6, 198, 127, 77, 127,
			6, 159, 6, 198, 127, 77, 127, 6, 159, 6,
			198, 127, 77, 127, 6, 159, 6, 198, 127, 77,
			127, 6, 159, 6, 198, 127, 77, 127, 6, 159,
			6, 198, 127, 77, 127, 6, 159, 6, 198, 127,
			77, 127, 6, 159, 6, 198, 127, 77, 127, 6,
			159, 6, 198, 127, 77, 127, 6, 159, 6, 198,
			127, 77, 127, 6, 159, 6, 198, 127, 77, 127,
			6, 255, 8, 70
		})]
		internal virtual void yyaction_1336_1468(int yyruleno)
		{
			// Only rule numbers 1336 through 1468 have a case here. Any other number matches
			// nothing, and yyval is left as it was. The offsets in each case are fixed by the
			// length of its rule. For example, a rule with four symbols reaches its first symbol
			// at yysp - 3 and its last at yysp - 0.
			switch (yyruleno)
			{
				// Four-symbol rule: the name token at yysp - 3, an optional part at yysp - 1, and
				// the closing token at yysp - 0. The name token becomes a one-part object name,
				// and the two null arguments leave its other parts empty.
				case 1336:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebm, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(4);
					// The optional part arrives as a TDummy, or as null when it is absent. Only
					// when it is present are its st1 token and node1 expression copied into the
					// call. Without this check, the casts would fail on the empty alternative.
					if (yyv[yysp - 1].yyTParseTreeNode != null)
					{
						((TFunctionCall) yyval.yyTParseTreeNode).setExtract_time_token(((TDummy) yyv[yysp - 1].yyTParseTreeNode).st1);
						((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) ((TDummy) yyv[yysp - 1].yyTParseTreeNode).node1);
					}

					// The span runs from the name token to the last token, so it covers the whole
					// call, including the parentheses around the arguments.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four symbols: name, argument, closing token. The node at yysp - 1 is stored
				// whole as a TTrimArgument. The cast assumes that the rule producing that symbol
				// built a node of that type.
				case 1337:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebj, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(1);
					((TFunctionCall) yyval.yyTParseTreeNode).setTrimArgument((TTrimArgument) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Six symbols. The name is at yysp - 5, an expression at yysp - 3 and a TTypeName
				// at yysp - 1. The tokens at yysp - 4 and yysp - 2 between them are read only
				// through the span.
				case 1338:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebk, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(2);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same shape as 1338, but under EFunctionType.ebl and func type 3. The expression
				// goes to setParameter rather than setExpr1, and the type name at yysp - 1 is
				// stored as well.
				case 1339:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(3);
					((TFunctionCall) yyval.yyTParseTreeNode).setTypename((TTypeName) yyv[yysp - 1].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Shares EFunctionType.ebl and func type 3 with 1339 but stores only the
				// parameter. Its typename stays unset, so code reading this node must allow for
				// either form.
				case 1340:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebl, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(3);
					((TFunctionCall) yyval.yyTParseTreeNode).setParameter((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Six-symbol form with two expressions, at yysp - 3 and yysp - 1. Case 1343 builds
				// exactly the same node, so the resulting tree does not show which of the two
				// rules matched.
				case 1341:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(31);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Eight-symbol form of the same call: three expressions at yysp - 5, yysp - 3 and
				// yysp - 1, each separated by a token that is not stored. Case 1344 builds the
				// same node.
				case 1342:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(31);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr3((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Identical to 1341: two expressions, func type 31.
				case 1343:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(31);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Identical to 1342: three expressions, func type 31.
				case 1344:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eby, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(31);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr3((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 1345 to 1348 all have six symbols and two expressions. They differ only in
				// the EFunctionType they pass and in func types 32 to 35.
				case 1345:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebz, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(32);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two-expression call with func type 33. The layout matches 1345.
				case 1346:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.eca, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(33);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two-expression call with func type 34. The layout matches 1345.
				case 1347:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecb, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(34);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two-expression call with func type 35. The layout matches 1345.
				case 1348:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecc, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(35);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Eight symbols. The token at yysp - 5 is stored only as its ToString() text
				// through setIntervalUnit, so the token object itself is not kept on the node. The
				// two expressions follow at yysp - 3 and yysp - 1.
				case 1349:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecd, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(36);
					((TFunctionCall) yyval.yyTParseTreeNode).setIntervalUnit(yyv[yysp - 5].yyTSourceToken.ToString());
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same layout as 1349, with EFunctionType.ece and func type 37.
				case 1350:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ece, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(37);
					((TFunctionCall) yyval.yyTParseTreeNode).setIntervalUnit(yyv[yysp - 5].yyTSourceToken.ToString());
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four symbols. The TGroupConcatParam built by case 1366 is expected at yysp - 1
				// and is attached whole.
				case 1351:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecf, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(38);
					((TFunctionCall) yyval.yyTParseTreeNode).setGroupConcatParam((TGroupConcatParam) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Eight symbols. The column list comes from the yyTParseTreeNodeList field at yysp
				// - 5, not from yyTParseTreeNode, and the expression at yysp - 1 is stored as the
				// against expression.
				case 1352:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecg, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(39);
					((TFunctionCall) yyval.yyTParseTreeNode).setMatchColumns((TObjectNameList) yyv[yysp - 5].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setAgainstExpr((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Nine-symbol variant of 1352. The extra symbol sits between the against
				// expression and the closing token, which shifts the list to yysp - 6 and the
				// expression to yysp - 2.
				case 1353:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecg, nf.createObjectName(null, null, yyv[yysp - 8].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setFuncType(39);
					((TFunctionCall) yyval.yyTParseTreeNode).setMatchColumns((TObjectNameList) yyv[yysp - 6].yyTParseTreeNodeList);
					((TFunctionCall) yyval.yyTParseTreeNode).setAgainstExpr((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 1354 to 1357 all build an EFunctionType.ecr call over six symbols and
				// attach only the expression at yysp - 1. No func type is set, and the symbols
				// between the name and that expression appear only within the span.
				case 1354:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecr, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same node as 1354.
				case 1355:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecr, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same node as 1354.
				case 1356:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecr, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same node as 1354.
				case 1357:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ecr, nf.createObjectName(null, null, yyv[yysp - 5].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four symbols. The arguments arrive as one TExpressionList at yysp - 1, for
				// example the list built by case 1360, and are stored through setArgs.
				case 1358:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.ebi, nf.createObjectName(null, null, yyv[yysp - 3].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setArgs((TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Eight symbols with three expressions. No setFuncType call is made here, so the
				// node keeps whatever func type createFunctionCall gave it.
				case 1359:
					yyval.yyTParseTreeNode = nf.createFunctionCall(EFunctionType.egl, nf.createObjectName(null, null, yyv[yysp - 7].yyTSourceToken));
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr1((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr2((TExpression) yyv[yysp - 3].yyTParseTreeNode);
					((TFunctionCall) yyval.yyTParseTreeNode).setExpr3((TExpression) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two-item list. The list is created with the expression at yysp - 2, and then the
				// one at yysp - 0 is appended; the separator at yysp - 1 is not stored. For the
				// input "a , b", the list holds a then b, in source order.
				case 1360:
					yyval.yyTParseTreeNode = (TExpressionList) nf.createNode(ENodeType.axh.getId(), (TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpressionList) yyval.yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Empty alternative. A null node marks the part as absent, and readers such as
				// case 1336 test for that null.
				case 1361:
					yyval.yyTParseTreeNode = null;
					break;
				
				// Cases 1362 to 1365 create an ENodeType.btl node with no children and give it
				// only a span. The spans cover four, seven, three and three symbols.
				case 1362:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Seven-symbol variant: the span starts at yysp - 6.
				case 1363:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Three-symbol variant: the span starts at yysp - 2.
				case 1364:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same three-symbol span as 1364.
				case 1365:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Four symbols: an optional token at yysp - 3, the item list at yysp - 2, an
				// order-by node at yysp - 1 and a separator token at yysp - 0. The list is passed
				// to nf.createNode at creation, and the other parts are set afterwards.
				case 1366:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.bks.getId(), yyv[yysp - 2].yyTParseTreeNodeList);
					// The flag is set only when the optional token is present. An empty
					// alternative, such as 1368 or 1373, leaves yyTSourceToken null, and then the
					// flag is left at its default.
					if (yyv[yysp - 3].yyTSourceToken != null)
					{
						((TGroupConcatParam) yyval.yyTParseTreeNode).setDistinct(true);
					}

					((TGroupConcatParam) yyval.yyTParseTreeNode).setOrderBy((TOrderBy) yyv[yysp - 1].yyTParseTreeNode);
					((TGroupConcatParam) yyval.yyTParseTreeNode).setSeparatorToken(yyv[yysp - 0].yyTSourceToken);
					// The start is set first from the list and then from the token before it. The
					// end is set from the list, then the order-by node, then the separator, which
					// follows the symbols from left to right. The two start calls and three end
					// calls should stay in this order.
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 2].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Passes the single symbol's whole value up unchanged, whichever of its fields is
				// filled.
				case 1367:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative for an optional keyword. The token is null, which case 1366
				// reads as "not given".
				case 1368:
					yyval.yyTSourceToken = null;
					break;
				
				// Pass-through, the same as 1367.
				case 1369:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Empty alternative for an optional node. The node is null.
				case 1370:
					yyval.yyTParseTreeNode = null;
					break;
				
				// Copies only the token field, unlike copy. The rule's value is just the keyword
				// token.
				case 1371:
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				
				// Same token pass-through as 1371.
				case 1372:
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;
				
				// Empty alternative that gives a null token.
				case 1373:
					yyval.yyTSourceToken = null;
					break;
				
				// Cases 1374 through 1412 each hand their one symbol's value up unchanged with
				// copy, so every alternative of the symbol yields the same value it was given.
				case 1374:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1375:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1376:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Pass-through, the same as 1374.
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
				
				// Pass-through, the same as 1374.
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
				
				// Pass-through, the same as 1374.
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
				
				// Pass-through, the same as 1374.
				case 1392:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1393:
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
				
				// Pass-through, the same as 1374.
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
				
				// Pass-through, the same as 1374.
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
				
				// Pass-through, the same as 1374.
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
				
				// Last of the pass-through cases in this run.
				case 1412:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Cases 1413 to 1435 build TTypeName nodes through ENodeType.awa. This one covers
				// a single token, so start and end are the same token, and it gets type 34.
				case 1413:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(34);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Also type 34, but spanning four symbols. Any length or precision written between
				// the first and last token is not stored on the node.
				case 1414:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(34);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Single-token type name with type 63.
				case 1415:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(63);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Two-token type name with type 14. Cases 1417, 1424, 1425, 1431 and 1432 also
				// give type 14 and differ only in span.
				case 1416:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1417:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Type 47 over two symbols. The TDummy at yysp - 0 is stored through
				// setCharsetAndCollation. The end is set to the keyword token first and then to
				// that node, so the span ends at the charset part.
				case 1418:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Five-symbol form of 1418. The span starts at yysp - 4, and the tokens between
				// the start and yysp - 1 are not stored.
				case 1419:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as 1419.
				case 1420:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(47);
					((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Three symbols. createNode receives EDataType.dvk and the node at yysp - 1
				// together, and setType(11) then records the type code as well. The end is moved
				// from the keyword token to the yysp - 1 node and then to the yysp - 0 node.
				case 1421:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same node as 1421, but without the setType call.
				case 1422:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvk, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same layout as 1422, with EDataType.ebc.
				case 1423:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.ebc, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Single-token type name with type 14.
				case 1424:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same as 1424.
				case 1425:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Three symbols with EDataType.dxe and type 62. The node at yysp - 1 goes to
				// createNode, and the TDummy at yysp - 0 holds the charset and collation.
				case 1426:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dxe, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(62);
					((TTypeName) yyval.yyTParseTreeNode).setCharsetAndCollation((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same layout as 1421, with EDataType.dvm.
				case 1427:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm, yyv[yysp - 1].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(11);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Four-symbol form of the dvm type without setType. The span starts at yysp - 3,
				// and the end moves through yysp - 2, yysp - 1 and then yysp - 0.
				case 1428:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvm, yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Two symbols. The node at yysp - 0 is passed to createNode with EDataType.dvg and
				// ends the span. The type is 69.
				case 1429:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvg, yyv[yysp - 0].yyTParseTreeNode);
					((TTypeName) yyval.yyTParseTreeNode).setType(69);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Two symbols, EDataType.dyg and type 68. The yysp - 0 node is not passed to
				// createNode, but the span still ends at it.
				case 1430:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dyg);
					((TTypeName) yyval.yyTParseTreeNode).setType(68);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Two-token type name with type 14.
				case 1431:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Same as 1431.
				case 1432:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId());
					((TTypeName) yyval.yyTParseTreeNode).setType(14);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Cases 1433 to 1435 are single-token type names that carry only an EDataType
				// value, with no setType call.
				case 1433:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.eab);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1434:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dzv);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				case 1435:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awa.getId(), EDataType.dvy);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Left-recursive list step. The column at yysp - 0 is added to the existing list
				// at yysp - 2, and that same list object is passed up. For "a, b, c", case 1437
				// builds [a], and this case then runs twice to give [a, b, c].
				case 1436:
					((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				
				// First item of the result-column list. It starts the list that case 1436 extends,
				// and the result goes in yyTParseTreeNodeList rather than yyTParseTreeNode.
				case 1437:
					yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode(ENodeType.azp.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// A one-part name made from the single token.
				case 1438:
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;
				
				// A two-part name from the tokens at yysp - 2 and yysp - 0. The separator at yysp
				// - 1 is skipped, and the first argument is left null.
				case 1439:
					yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Alias clause over the node at yysp - 0, with the token at yysp - 1 recorded
				// through setAsToken. The span is taken from the alias node only, so it does not
				// include that token.
				case 1440:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as 1440.
				case 1441:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					((TAliasClause) yyval.yyTParseTreeNode).setAsToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Alias clause with no AS token. The node at yysp - 0 is both the content and the
				// span.
				case 1442:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Same as 1442.
				case 1443:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// ENodeType.azo node built from two nodes, with a span from the first to the
				// second.
				case 1444:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// ENodeType.azo node from one node.
				case 1445:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The bare token is first wrapped as a one-part name inside a simple expression,
				// and that expression is given the token as its span. The wrapped expression is
				// then passed to ENodeType.azo, and tmpnode is reused for this.
				case 1446:
					tmpnode = nf.createSimpleExpression(nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(), tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				
				// Five symbols: the operand at yysp - 4, the operator token at yysp - 3, the lower
				// and upper expressions at yysp - 2 and yysp - 0. The joining token at yysp - 1 is
				// not stored.
				case 1447:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 4].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Six-symbol form of 1447. A negation token at yysp - 4 is stored with setNotToken
				// and shifts the operand to yysp - 5. The operator token stays at yysp - 3 in both
				// forms.
				case 1448:
					yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dib);
					((TExpression) yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp - 5].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp - 2].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					((TExpression) yyval.yyTParseTreeNode).setNotToken(yyv[yysp - 4].yyTSourceToken);
					((TExpression) yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 1449 to 1451 pass their one symbol up unchanged.
				case 1449:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1450:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				case 1451:
					yyval.copy(yyv[yysp - 0]);
					break;
				
				// Prefix form: the operator token is at yysp - 1, the left operand is null, and
				// the operand at yysp - 0 goes in the right slot. The span starts at the operator
				// token.
				case 1452:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhu, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// The right-hand side is a name at yysp - 0. It is wrapped in a simple expression
				// so that both operands passed to createNode are expressions.
				case 1453:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.djk, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Prefix operator in the same layout as 1452.
				case 1454:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhi, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Prefix operator in the same layout as 1452.
				case 1455:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhj, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Prefix operator in the same layout as 1452.
				case 1456:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dhr, yyv[yysp - 1].yyTSourceToken, null, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Cases 1457 to 1468 are binary operators. The left operand is at yysp - 2, the
				// operator token at yysp - 1 and the right operand at yysp - 0, and the span runs
				// from left operand to right operand.
				case 1457:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgb, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dgc. Case 1460 builds the same expression type from another
				// rule.
				case 1458:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dgd. Case 1461 builds the same expression type from another
				// rule.
				case 1459:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Gives dgc, the same as 1458, so the tree does not record which of the two rules
				// matched.
				case 1460:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgc, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Gives dgd, the same as 1459.
				case 1461:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgd, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dfz.
				case 1462:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dfz, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dga.
				case 1463:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dga, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dgn.
				case 1464:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgn, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dgl.
				case 1465:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgl, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dgm.
				case 1466:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dgm, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dkv.
				case 1467:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkv, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				
				// Binary form with dkx, the last rule handled by this method.
				case 1468:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.awf.getId(), EExpressionType.dkx, yyv[yysp - 1].yyTSourceToken, (TExpression) yyv[yysp - 2].yyTParseTreeNode, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
			}
		}
	}
}
