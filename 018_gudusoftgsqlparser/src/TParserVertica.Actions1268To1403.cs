/*
 * Turns grammar-rule reductions numbered 1268 to 1403 into parse-tree values for the
 * TParserVertica parser. It handles object names, type names, optional values, and expressions
 * such as casts, arithmetic, comparisons, LIKE-style matches, IN, BETWEEN and EXISTS. A single
 * method switches on the reduced rule number. It reads the rule's right-hand-side values from the
 * yyv stack relative to yysp and writes the result for the left-hand side into yyval. Every case
 * relies on the caller having pushed exactly that rule's symbols, with yysp indexing the last one.
 * The nodes themselves are built through calls on nf, and case 1356 also uses the instance field
 * tmpnode.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.compiler;
namespace gudusoft.gsqlparser
{
	internal partial class TParserVertica : TCustomParser
	{
		/// <summary>
		/// Runs the semantic action for one reduced rule. The offsets follow a fixed pattern: for a
		/// rule with n right-hand symbols, yyv[yysp-(n-1)] is the first symbol and yyv[yysp-0] is
		/// the last. For example, in a three-symbol rule yysp-2, yysp-1 and yysp-0 are the first,
		/// middle and last symbols.
		/// </summary>
		virtual internal void yyaction_1268_1403 ( int yyruleno )
		{
			// Each case sets either yyTParseTreeNode or yyTSourceToken on yyval, or takes over a
			// child's whole value. Rule numbers outside 1268 to 1403 match no case and leave yyval
			// unchanged.
			switch (yyruleno)
			{
			// Empty alternative of an optional name: the left-hand side carries null, so any rule
			// that consumes it must accept a missing node.
			case 1268 : 
				 yyval.yyTParseTreeNode = null; 
				 break;
			// One-part object name. Only the last of the three createObjectName positions is
			// filled; the first two are null.
			case 1269 : 
				 yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp-0].yyTSourceToken); 
				 break;
			// Two-part name: the first and third symbols become the last two createObjectName
			// positions. The middle symbol at yysp-1 is not passed on.
			case 1270 : 
				 yyval.yyTParseTreeNode = nf.createObjectName(null, yyv[yysp-2].yyTSourceToken,  yyv[yysp-0].yyTSourceToken); 
				 break;
			// Three-part name built from symbols yysp-4, yysp-2 and yysp-0. The symbols between
			// them, at yysp-3 and yysp-1, are not passed on.
			case 1271 : 
				 yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken,  yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken); 
				 break;
			// Single-keyword integer type. The node gets both an EDataType and a TBaseType, and
			// its span starts and ends on that one token.
			case 1272 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.int_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_integer);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1273 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.int_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_int);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1274 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.bigint_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_bigint);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Cases 1274 to 1276 create nodes with three different EDataType values, yet all three
			// call setType with rrw_bigint. Anything reading only the base type cannot tell them
			// apart, but the EDataType still can.
			case 1275 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.bint_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_bigint);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1276 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.int8_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_bigint);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1277 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.real_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_real);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Floating-point types followed by a trailing node, which is handed to createNode. The
			// span starts at the keyword at yysp-1. The end is first set to that keyword and then
			// passed the trailing node, so keep the keyword-based setEndToken call before the
			// node-based one.
			case 1278 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.float_t, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1279 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.double_t, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1280 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.float8_t, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1281 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.float4_t, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Two-token date type. Unlike the one-token integer cases, the span runs from yysp-1
			// to yysp-0. This case also gives no trailing node to createNode.
			case 1282 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.date_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_date);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Datetime type whose setType uses TBaseType.datetime rather than an rrw_ value. The
			// end is set to the keyword and then to the trailing node at yysp-0.
			case 1283 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.datetime_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.datetime);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Interval type node. Unlike its neighbours, no setType call is made, so only the
			// EDataType identifies it.
			case 1284 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.interval_t);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1285 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.smalldatetime_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.smalldatetime);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1286 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.timestamp_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_timestamp);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Three-symbol rule that wraps the middle node at yysp-1 in a TOptionalValue. The span
			// covers the outer tokens at yysp-2 and yysp-0.
			case 1287 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue, yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Absent optional value: yields null for the consuming rule to handle.
			case 1288 : 
				 yyval.yyTParseTreeNode = null; 
				 break;
			// Cases 1289 to 1292 pass the single child's value through unchanged via yyval.copy,
			// so the left-hand side keeps whatever node or token the child carried.
			case 1289 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1290 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1291 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1292 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			// Five-symbol char type. The token at yysp-3 is recorded as the varying marker, and
			// the span runs from yysp-4 to yysp-0. No length node is handed to createNode here.
			case 1293 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.char_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_char);((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Two-symbol char type with the varying marker taken from the last token, yysp-0. The
			// end is first set to the keyword at yysp-1 and then to that last token.
			case 1294 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.char_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.rrw_char);((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Six-symbol varchar form. The length node at yysp-2 goes to createNode, and the
			// varying marker is at yysp-4. The end is set to the token at yysp-1 and then to the
			// node at yysp-0. Case 1297 repeats this action exactly.
			case 1295 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.varchar_t,yyv[yysp-2].yyTParseTreeNode);((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Three-symbol varchar form without a length node. The end is set three times in
			// order: keyword, varying token, then the trailing node at yysp-0. Case 1298 is
			// identical.
			case 1296 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.varchar_t);((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1297 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.varchar_t,yyv[yysp-2].yyTParseTreeNode);((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1298 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.varchar_t);((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Two-symbol binary type without a length argument. The end moves from the keyword to
			// the trailing node at yysp-0.
			case 1299 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.binary_t);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Five-symbol binary type with the length node at yysp-2. The span starts at yysp-4,
			// and its end is set to the token at yysp-1 and then to the node at yysp-0.
			case 1300 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.binary_t,yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Optional single token: case 1301 keeps the token, while 1302 stores null in
			// yyTSourceToken, not in yyTParseTreeNode.
			case 1301 : 
				 yyval.yyTSourceToken = yyv[yysp-0].yyTSourceToken; 
				 break;
			case 1302 : 
				 yyval.yyTSourceToken = null; 
				 break;
			// TOptionalValue built from the first of three tokens, spanning yysp-2 to yysp-0.
			case 1303 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue, yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1304 : 
				 yyval.yyTParseTreeNode = null; 
				 break;
			// Long type with a trailing node passed to createNode. The end is set to the keyword
			// first and then to that node.
			case 1305 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.long_t, yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Four-symbol long varbinary type; 1307 follows the same layout for long varchar. The
			// node at yysp-2 is handed to createNode, the span starts at yysp-3, and it ends at
			// the node at yysp-0.
			case 1306 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.longvarbinary_t, yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1307 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.longvarchar_t, yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Boolean type, and varbinary in 1309, built as one-token type names with no setType
			// call.
			case 1308 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.boolean_t);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1309 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.varbinary_t);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Five-symbol pair: the nodes at yysp-3 and yysp-1 both go into a TParseTreeNodeList.
			// The span runs from the token at yysp-4 to the token at yysp-0.
			case 1310 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNodeList, yyv[yysp-3].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Same list form with one node: the second slot is null, and the span covers yysp-2 to
			// yysp-0.
			case 1311 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TParseTreeNodeList, yyv[yysp-1].yyTParseTreeNode, null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1312 : 
				 yyval.yyTParseTreeNode = null; 
				 break;
			// One-token type that is marked unknown in both EDataType and TBaseType.
			case 1313 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TTypeName, EDataType.unknown_t);((TTypeName)yyval.yyTParseTreeNode).setType(TBaseType.unknown);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Cases 1314 to 1332 each pass their single child's value straight up via yyval.copy.
			case 1314 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1315 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1316 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1317 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1318 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1319 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1320 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1321 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1322 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1323 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1324 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1325 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1326 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1327 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1328 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1329 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1330 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1331 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1332 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			// Cases 1333 to 1339 create empty TOptionalValue nodes. Only start and end are
			// recorded, so the nodes carry the source span but none of the inner symbols.
			case 1333 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Four-symbol optional value spanning from the first symbol, yysp-3, to the last,
			// yysp-0.
			case 1334 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1335 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1336 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1337 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1338 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Three-symbol optional value that ends on a parse-tree node, not a token.
			case 1339 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TOptionalValue);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Pass-through of the child's value.
			case 1340 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			// Cast expression. The operand expression at yysp-2 becomes the left side and the
			// token at yysp-1 the operator, while the type name at yysp-0 is attached with
			// setTypeName rather than as an operand. The span runs from the operand to the type
			// name.
			case 1341 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.cast_function_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Four-symbol cast form. The operand is at yysp-3 and the operator token at yysp-2;
			// the symbol at yysp-1 is not used, and the type name at yysp-0 is attached as in
			// 1341.
			case 1342 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.cast_function_t, yyv[yysp-2].yyTSourceToken, (TExpression)yyv[yysp-3].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Expression followed by an object name. The name at yysp-0 is wrapped by
			// createSimpleExpression so it can sit as the right operand, with the token at yysp-1
			// as the operator.
			case 1343 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.simple_object_name_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, nf.createSimpleExpression((TObjectName)yyv[yysp-0].yyTParseTreeNode));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Five-symbol compound name expression joining the expressions at yysp-4 and yysp-0.
			// The three symbols between them are not stored.
			case 1344 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.compound_object_name_t,(TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Prefix form with no left operand: the token at yysp-1 is the operator and the
			// expression at yysp-0 is the right side. Case 1346 does the same with
			// full_identifier_t.
			case 1345 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.full_string_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1346 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.full_identifier_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Cases 1347 to 1355 build binary operator nodes from a left expression, an operator
			// token and a right expression. For example, with a + b on the stack, yysp-2 holds a,
			// yysp-1 holds the + token, and yysp-0 holds b. The result is an add_t node whose span
			// runs from a to b.
			case 1347 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.concatenate_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1348 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.concat_operator_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1349 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.bitwise_or_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1350 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.bitwise_exclusive_or_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1351 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.add_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1352 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.substract_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1353 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.multiple_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1354 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.divide_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1355 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.modulo_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Seven-symbol extract call. A function call named by the first token is wrapped in a
			// function_t expression. Both the call and the expression span yysp-6 to yysp-0; the
			// symbols between them are not attached to the call.
			case 1356 : 
				 tmpnode = nf.createFunctionCall(EFunctionType.extract_t, nf.createObjectName(null, null, yyv[yysp-6].yyTSourceToken));tmpnode.setStartToken(yyv[yysp-6].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode=nf.createExpression(EExpressionType.function_t);((TExpression)yyval.yyTParseTreeNode).setFunctionCall((TFunctionCall)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Comparison whose operator is a parse-tree node, not a token. The operator token is
			// that node's start token, taken between the left (yysp-2) and right (yysp-0)
			// operands.
			case 1357 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.arithmetic_compare_t,(TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Comparison with only a right operand. The operator node at yysp-1 supplies both the
			// operator token and the span start.
			case 1358 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.arithmetic_comparison_right_t,null, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTParseTreeNode.getStartToken());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Comparison with only a left operand. The operator node comes last, at yysp-0, and
			// also supplies the end of the span.
			case 1359 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.arithmetic_comparison_left_t,(TExpression)yyv[yysp-1].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTParseTreeNode.getStartToken());yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Logical AND, and OR in 1361: the same left, operator, right layout as the arithmetic
			// cases.
			case 1360 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.logical_and_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1361 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.logical_or_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Negative form with the operator token after its operand. The expression at yysp-1 is
			// the left operand, and the span ends on the token at yysp-0.
			case 1362 : 
				 yyval.yyTParseTreeNode = nf.createNode(ENodeType.TExpression,EExpressionType.arithmetic_negative_t, yyv[yysp-0].yyTSourceToken, (TExpression)yyv[yysp-1].yyTParseTreeNode, null);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Prefix negative form: the leading token at yysp-1 is the operator and starts the
			// span, with the expression at yysp-0 as the right operand.
			case 1363 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.arithmetic_negative_right_t,null, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Builds no new node. The existing node at yysp-1 is reused and its end is extended to
			// the node at yysp-0, so this changes a node already built by an earlier reduction.
			case 1364 : 
				 yyval.yyTParseTreeNode=yyv[yysp-1].yyTParseTreeNode;yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Cases 1365 to 1379 pass their single child's value through unchanged.
			case 1365 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1366 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1367 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1368 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1369 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1370 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1371 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1372 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1373 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1374 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1375 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1376 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1377 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1378 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			case 1379 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			// Five-symbol comparison. The left operand is at yysp-4, the operator token at yysp-3,
			// and the right operand at yysp-0; the symbols at yysp-2 and yysp-1 are not stored.
			case 1380 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-4].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);	yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Three-symbol null test. The operand at yysp-2 and the operator token at yysp-1 are
			// stored, and the span ends on the final token at yysp-0.
			case 1381 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isnull_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Four-symbol negated null test. The operator is at yysp-2 and the negation token at
			// yysp-1; the NOT token sits between the operator and the final token.
			case 1382 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.isnull_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Quantified comparison with a left operand at yysp-4, operator at yysp-3 and right
			// operand at yysp-0. In the negated form, 1384, everything shifts back by one: the
			// left operand is at yysp-5, the operator at yysp-4 and NOT at yysp-3.
			case 1383 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.quantified_comparison_t,(TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1384 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.quantified_comparison_t,(TExpression)yyv[yysp-5].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Quantified comparison without a left operand, so the span starts at the operator
			// token at yysp-3. In 1386 the operator moves to yysp-4 and the negation token is at
			// yysp-3.
			case 1385 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.quantified_comparison_t,null, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1386 : 
				 yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.quantified_comparison_t,null, (TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-3].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// LIKE with the operator token at yysp-1 and no right operand. The span ends on the
			// token at yysp-0. The negated form, 1388, stores NOT from yysp-1 and the operator
			// from yysp-2.
			case 1387 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1388 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t, (TExpression)yyv[yysp-3].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// ILIKE takes its operator token from the last symbol, yysp-0, not from yysp-1 as LIKE
			// does. SIMILAR TO in 1391 and 1392 follows the same placement.
			case 1389 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.ilike_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1390 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.ilike_t, (TExpression)yyv[yysp-3].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1391 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.similarto_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1392 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.similarto_t, (TExpression)yyv[yysp-3].yyTParseTreeNode, null);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Six-symbol IN test: only the left operand at yysp-5 and the span are stored. No
			// operator token or right operand is set here.
			case 1393 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Seven-symbol IN form. It stores the left operand at yysp-6 and sets the operator
			// token from yysp-4.
			case 1394 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.in_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			// Subquery expression. The node at yysp-0 is cast to TSelectSqlNode, so that symbol
			// must hold a select node or the cast throws. The span starts at the token at yysp-1.
			case 1395 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Six-symbol BETWEEN. The tested expression at yysp-5 becomes the between operand, the
			// lower bound at yysp-2 the left operand, and the upper bound at yysp-0 the right
			// operand; the symbols at yysp-3 and yysp-1 are not stored. Case 1397 adds a negation
			// token at yysp-5, which pushes the tested expression to yysp-6.
			case 1396 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1397 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Same layout as 1396 but marked symmetric with setSymmetric(true). Case 1399 is the
			// negated symmetric form, with the tested expression at yysp-6 and NOT at yysp-5.
			case 1398 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-5].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			case 1399 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression)yyv[yysp-6].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression)yyv[yysp-0].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-5].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setSymmetric(true);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode); 
				 break;
			// Pass-through of the child's value.
			case 1400 : 
				 yyval.copy(yyv[yysp-0]); 
				 break;
			// No action: yyval is not assigned, so the left-hand side keeps whatever yyval already
			// holds.
			case 1401 : 
				 break;
			// EXISTS-style test with the left operand at yysp-2 and the operator token as the last
			// symbol. Case 1403 adds a negation token at yysp-1 and moves the operand to yysp-3.
			case 1402 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-2].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			case 1403 : 
				 yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.exists_t);((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression)yyv[yysp-3].yyTParseTreeNode);((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken); 
				 break;
			}
		}
	}
}
