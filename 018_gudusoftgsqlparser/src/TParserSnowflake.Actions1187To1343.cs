/*
 * Runs the semantic actions for grammar rules 1187 through 1343 of the parser class. On each
 * reduction, the rule number picks one case. That case reads the rule's right-hand-side values
 * from the value stack yyv, counting back from the top index yysp, and stores the left-hand side's
 * value in yyval. Most cases do one of three things: pass one child's value up, build a node
 * through the factory nf and set its first and last token, or extend a list or statement node that
 * an earlier reduction already built. Because of that last kind, the order in which rules are
 * reduced decides what a finished select node holds.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser {
internal partial class TParserSnowflake: TCustomParser
{
    /// <summary>
    /// The argument is the number of the rule just reduced. yyv[yysp-0] is that rule's last
    /// right-hand-side symbol and yyv[yysp-k] is the symbol k places before it. A number outside
    /// 1187..1343 matches no case, and yyval keeps whatever it held on entry.
    /// </summary>
    virtual internal void yyaction_1187_1343 (int yyruleno)
    {
        switch (yyruleno) {
            // Passes up the value of the third symbol from the end. The two symbols after it are
            // read by nothing here.
            case 1187 : {
yyval.copy(yyv[yysp-2]);
break;
}
            // Passes up the value of the rule's last symbol as the result.
            case 1188 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1189 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Has no action. yyval is not assigned, so the result is whatever yyval held when this
            // method was entered.
            case 1190 : {
 break; 
}
            // Builds a T_DUMMY node that holds no children. Its span runs from the token one below
            // the top to the token at the top, so it covers two tokens.
            case 1191 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1192 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1193 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Builds a one-token T_DUMMY node. The same token is used for both start and end, so
            // the span is exactly that token.
            case 1194 : {
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
break;
}
            // Passes up the second symbol from the end. The final symbol contributes nothing to
            // the result.
            case 1195 : {
yyval.copy(yyv[yysp-1]);
break;
}
            case 1196 : {
yyval.copy(yyv[yysp-2]);
break;
}
            // Passes up the value four places from the end. The three symbols after it are
            // consumed without being stored.
            case 1197 : {
yyval.copy(yyv[yysp-3]);
break;
}
            case 1198 : {
yyval.copy(yyv[yysp-2]);
break;
}
            case 1199 : {
yyval.copy(yyv[yysp-1]);
break;
}
            case 1200 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1201 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1202 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1203 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1204 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Builds a one-part object name from the top token. The two leading name parts are
            // passed as explicit nulls; the casts pick the token overload of createObjectName.
            case 1205 : {
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken); 
break;
}
            // Builds a two-part name from the tokens at yysp-2 and yysp-0. The symbol between them
            // is not stored, and the first name part stays null.
            case 1206 : {
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken); 
break;
}
            // Builds a three-part name. For a five-symbol rule, the tokens in positions one, three
            // and five become the name parts in that order, and positions two and four are
            // skipped.
            case 1207 : {
 yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp-4].yyTSourceToken, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken); 
break;
}
            // Starts a T_DUMMY_LIST holding the single dummy node at the top. The cast throws
            // InvalidCastException if that node is not a TDummy.
            case 1208 : {
 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DUMMY_LIST.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode);
break;
}
            // Appends the dummy at the top to the list two places down, skipping the separator
            // between them. The same list object becomes the result, so the list grows in place
            // with each repetition.
            case 1209 : {
 ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;  
break;
}
            case 1210 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1211 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Passes up the symbol just below the top, discarding the final symbol.
            case 1212 : {
yyval.copy(yyv[yysp-1]);
break;
}
            // Has no action, so the result is whatever yyval already held on entry.
            case 1213 : {
 break; 
}
            case 1214 : {
yyval.copy(yyv[yysp-2]);
break;
}
            case 1215 : {
yyval.copy(yyv[yysp-2]);
break;
}
            case 1216 : {
yyval.copy(yyv[yysp-2]);
break;
}
            // Passes up the value seven places from the end. The six symbols after it are not
            // stored.
            case 1217 : {
yyval.copy(yyv[yysp-6]);
break;
}
            case 1218 : {
yyval.copy(yyv[yysp-6]);
break;
}
            // Passes up the value ten places from the end. All nine later symbols are consumed
            // without being kept.
            case 1219 : {
yyval.copy(yyv[yysp-9]);
break;
}
            // Starts a new dummy list from one item. Case 1221 extends it using the same pattern
            // as 1208 and 1209.
            case 1220 : {
 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DUMMY_LIST.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode);
break;
}
            case 1221 : {
 ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;  
break;
}
            // Spans the new dummy over a child node rather than a token, using the node overloads
            // of setStartToken and setEndToken.
            case 1222 : {
yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
break;
}
            // Mixes overloads: the start comes from a token one below the top and the end from the
            // node at the top.
            case 1223 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1224 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1225 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1226 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // The top symbol holds a list, so it is cast to TParseTreeNode to reuse the node
            // overloads when taking the span.
            case 1227 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                  yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
                                  yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 break;
}
            case 1228 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1229 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Starts another dummy list with one item. Case 1231 appends to it across a separator
            // two places down.
            case 1230 : {
 yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DUMMY_LIST.getId(), (TDummy)yyv[yysp-0].yyTParseTreeNode);
break;
}
            case 1231 : {
 ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;  
break;
}
            case 1232 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Cases 1233 to 1236 each pass up the symbol just below the top, dropping the final
            // symbol.
            case 1233 : {
yyval.copy(yyv[yysp-1]);
break;
}
            case 1234 : {
yyval.copy(yyv[yysp-1]);
break;
}
            case 1235 : {
yyval.copy(yyv[yysp-1]);
break;
}
            case 1236 : {
yyval.copy(yyv[yysp-1]);
break;
}
            // Cases 1237 to 1247 each build a T_DUMMY span with no children. The one-token cases
            // use the same token for start and end. Cases 1239 and 1242 span two tokens.
            case 1237 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1238 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1239 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1240 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1241 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1242 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1243 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1244 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1245 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1246 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1247 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DUMMY.getId());
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1248 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Builds a T_BETWEEN node with the operands at yysp-2 and yysp-0. Its span starts at
            // the token six places down, so the three symbols between the start and the first
            // operand, and the one between the operands, add nothing but span.
            case 1249 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BETWEEN.getId(), yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1250 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1251 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1252 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1253 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1254 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1255 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1256 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1257 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1258 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1259 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1260 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1261 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1262 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1263 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Passes up the symbol below the top. Case 1266 similarly keeps the symbol two places
            // down.
            case 1264 : {
yyval.copy(yyv[yysp-1]);
break;
}
            case 1265 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1266 : {
yyval.copy(yyv[yysp-2]);
break;
}
            case 1267 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1268 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1269 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1270 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Sets the result token to null. A rule that reduces to nothing this way leaves its
            // parent a null token to test for.
            case 1271 : {
 yyval.yyTSourceToken = null; 
break;
}
            case 1272 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1273 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1274 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1275 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Attaches the CTE list below the top to the select node at the top, then returns that
            // same select node. Its start moves back to the leading token two places down, and its
            // end is set from the select node itself. The casts throw InvalidCastException if the
            // nodes are not a TSelectSqlNode and a TCTEList.
            case 1276 : {
 ((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;
                                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Same as 1276, except that only the list's first CTE, index 0, is marked recursive;
            // later CTEs in the list are left unchanged. The start token is one place further
            // down, at yysp-3.
            case 1277 : {
 ((TCTEList)yyv[yysp-1].yyTParseTreeNodeList).getCTE(0).setRecursive(true);
                                        ((TSelectSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;
                                        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Cases 1278 to 1280 attach the CTE list to an insert, delete or update node. Only the
            // start token is moved back, so each statement keeps the end token it already had.
            case 1278 : {
 ((TInsertSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;
                                          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 break;
}
            case 1279 : {
 ((TDeleteSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;
                                          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 break;
}
            case 1280 : {
 ((TUpdateSqlNode)yyv[yysp-0].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp-1].yyTParseTreeNodeList;
                                          yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 break;
}
            case 1281 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1282 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1283 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1284 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Appends the CTE at the top to the list two places down, past the separator, and
            // returns the same list, which grows in place.
            case 1285 : {
 ((TCTEList)yyv[yysp-2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList; 
break;
}
            // Starts a T_CTE_LIST containing one CTE. Case 1285 extends it on each further item.
            case 1286 : {
yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.T_CTE_LIST.getId(), (TCTE)yyv[yysp-0].yyTParseTreeNode);
break;
}
            // Builds a CTE from the name node at yysp-4 and the query at yysp-1. The span runs
            // from the name to the final token, so a closing token after the query is included.
            case 1287 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode); 
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Like 1287, but also sets the column list found two symbols after the name. The name
            // is now at yysp-7 and the query at yysp-1.
            case 1288 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp-7].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode); ((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp-5].yyTParseTreeNodeList);
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Cases 1289 to 1291 return the inner select node itself rather than a wrapper. Each
            // widens its span to the enclosing tokens, links the opening token to the closing one,
            // and adds one to the parenthesis count. A select wrapped by two such reductions ends
            // with a count two higher.
            case 1289 : {
 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                                  yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                  ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
 break;
}
            case 1290 : {
 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
                                   yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                                   yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                   ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
 break;
}
            case 1291 : {
 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                                  yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                  ((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
 break;
}
            // Passes the top value up unchanged.
            case 1292 : {
 yyval.copy(yyv[yysp-0]);
break;
}
            // Sets the ORDER BY clause at the top on the select below it and returns that same
            // select node, extending its end to the clause.
            case 1293 : {
 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                                                                   ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-0].yyTParseTreeNode);
                                                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Sets ORDER BY, locking and limit clauses, taking them in stack order yysp-2, yysp-1,
            // yysp-0. The end is set from the locking clause and then from the limit clause, so
            // the top symbol's call runs last.
            case 1294 : {
 yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
                                                                   ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp-1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-0].yyTParseTreeNode);
                                                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                                                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Differs from 1294 only in symbol order: the limit clause is at yysp-1 and the
            // locking clauses at the top. The casts follow those positions, and the end-token
            // calls again run bottom to top.
            case 1295 : {
 yyval.yyTParseTreeNode = yyv[yysp-3].yyTParseTreeNode;
                                                                   ((TSelectSqlNode)yyval.yyTParseTreeNode).setOrderbyClause((TOrderBy)yyv[yysp-2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setLockingClauses((TPTNodeList)yyv[yysp-0].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);
                                                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                                                                   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1296 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1297 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Builds a select node from eleven symbols. They run from the select token at yysp-10
            // through the window clause at the top, and each is cast to its clause type and set in
            // turn.
            case 1298 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SELECT_SQL.getId());
 ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectToken(yyv[yysp-10].yyTSourceToken); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSelectDistinct((TSelectDistinct)yyv[yysp-9].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setTopClause((TTopClause)yyv[yysp-8].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-7].yyTParseTreeNodeList); ((TSelectSqlNode)yyval.yyTParseTreeNode).setIntoClause((TIntoClause)yyv[yysp-6].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setFromTableList((TFromTableList)yyv[yysp-5].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-4].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setHierarchicalClause((THierarchical)yyv[yysp-3].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setGroupByClause((TGroupBy)yyv[yysp-2].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setQualifyClause((TQualifyClause)yyv[yysp-1].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setWindowClause((TWindowClause)yyv[yysp-0].yyTParseTreeNode);
                                // The start is the select token. The end is set once per later
                                // clause, from the result column list through the window clause,
                                // so the calls run in source order ending with the top symbol.
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-7].yyTParseTreeNodeList);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-6].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-5].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1299 : {
yyval.copy(yyv[yysp-1]);
break;
}
            // Builds a set-operation select whose left query is at yysp-3 and right query at the
            // top. The two tokens between them are passed to setSetOperator, and the span covers
            // both queries.
            case 1300 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SELECT_SQL.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(yyv[yysp-2].yyTSourceToken, yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Cases 1301 to 1303 repeat the 1300 construction. The only difference is that the
            // span ends at the second operator token, yysp-1, instead of at the right-hand query.
            case 1301 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SELECT_SQL.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(yyv[yysp-2].yyTSourceToken, yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 break;
}
            case 1302 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SELECT_SQL.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(yyv[yysp-2].yyTSourceToken, yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 break;
}
            case 1303 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SELECT_SQL.getId(), yyv[yysp-3].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode); ((TSelectSqlNode)yyval.yyTParseTreeNode).setSetOperator(yyv[yysp-2].yyTSourceToken, yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
 break;
}
            case 1304 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Yields a null node for this rule's result rather than an empty clause object.
            case 1305 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Builds a T_TOP_CLAUSE from the node at the top and the node below it, passed in that
            // reversed order. The span starts three places down and ends at the top node.
            case 1306 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOP_CLAUSE.getId(), yyv[yysp-0].yyTParseTreeNode, yyv[yysp-1].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Builds a T_TOP_CLAUSE from the top node alone; its span is exactly that node.
            case 1307 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOP_CLAUSE.getId(), yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Starts a typed node list with one connect-by clause. Case 1309 appends the next
            // clause directly adjacent, with no separator symbol between them, and returns the
            // same list.
            case 1308 : {
 yyval.yyTParseTreeNode = nf.createPTNodeList((TConnectByClause)yyv[yysp-0].yyTParseTreeNode); 
break;
}
            case 1309 : {
 ((TPTNodeList<TConnectByClause>)yyv[yysp-1].yyTParseTreeNode).addNode((TConnectByClause)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
break;
}
            // Wraps the top node in a T_CONNECT_BY_CLAUSE. Its span starts at the token two places
            // down, so the two leading symbols are covered but not stored.
            case 1310 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CONNECT_BY_CLAUSE.getId(), yyv[yysp-0].yyTParseTreeNode);
                                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1311 : {
yyval.copy(yyv[yysp-0]);
break;
}
            // Yields a null node for this rule's result.
            case 1312 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Builds a T_NEW_EXPR around the top node, starting from the token just before it.
            case 1313 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NEW_EXPR.getId(), yyv[yysp-0].yyTParseTreeNode);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Cases 1314 to 1317 build a T_TOP_ROW_CLAUSE. Each trailing symbol pushes the
            // expression one place further down: yysp-0 plain, yysp-1 with the percent flag,
            // yysp-2 with ties, and yysp-3 with both. The start token is always one below the
            // expression.
            case 1314 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOP_ROW_CLAUSE.getId(), yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1315 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOP_ROW_CLAUSE.getId(), yyv[yysp-1].yyTParseTreeNode); ((TTopClause)yyval.yyTParseTreeNode).setPercent(true);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1316 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOP_ROW_CLAUSE.getId(), yyv[yysp-2].yyTParseTreeNode); ((TTopClause)yyval.yyTParseTreeNode).setWithties(true);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Sets both flags. Here the expression is four symbols from the end, the start token
            // is at yysp-4, and the end is the final token.
            case 1317 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TOP_ROW_CLAUSE.getId(), yyv[yysp-3].yyTParseTreeNode); ((TTopClause)yyval.yyTParseTreeNode).setPercent(true); ((TTopClause)yyval.yyTParseTreeNode).setWithties(true);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1318 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Turns the constant at the top into a simple expression. The cast throws
            // InvalidCastException if the node is not a TConstant.
            case 1319 : {
 yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Returns the inner node itself with its span widened to the surrounding tokens.
            // Unlike the select cases, no link token or count is set.
            case 1320 : {
 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; 
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Widens and links the inner select exactly as 1289 does. It then wraps that select in
            // a new subquery_t expression, and both the select and the expression end up with the
            // same span.
            case 1321 : {
 TParseTreeNode tmpnode = yyv[yysp-1].yyTParseTreeNode;
                                     tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                     tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                                     yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                                     ((TSelectSqlNode)tmpnode).incParenthesisCount();
                                yyval.yyTParseTreeNode = nf.createExpression( EExpressionType.subquery_t ); 
                              ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)tmpnode);
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                              yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Builds a simple expression from the single token at the top and spans it over that
            // token.
            case 1322 : {
 yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                               yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                               yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Wraps the window definition list in a T_WINDOW_CLAUSE. No span is set on the new
            // clause node.
            case 1323 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_CLAUSE.getId()); ((TWindowClause)yyval.yyTParseTreeNode).setWindowDefs((TPTNodeList)yyv[yysp-0].yyTParseTreeNode);
break;
}
            case 1324 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            case 1325 : {
 yyval.yyTParseTreeNode = nf.createPTNodeList((TWindowDef)yyv[yysp-0].yyTParseTreeNode);
break;
}
            // Appends a window definition across the separator at yysp-1 and returns the same
            // list, which grows in place.
            case 1326 : {
 ((TPTNodeList<TWindowDef>)yyv[yysp-2].yyTParseTreeNode).addNode((TWindowDef)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
break;
}
            // Names the window definition at the top after the token two places down. The start is
            // moved to that name token, while the definition's own end token is kept.
            case 1327 : {
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken)null, (TSourceToken)null,yyv[yysp-2].yyTSourceToken)); 
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
 break;
}
            case 1328 : {
yyval.copy(yyv[yysp-0]);
break;
}
            case 1329 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Returns the top node, moving its start back to the token just before it. The end is
            // left as the node already had it.
            case 1330 : {
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
                              yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
 break;
}
            // Builds a window definition that has only a name, taken from the top token, and no
            // partition, order or frame.
            case 1331 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_DEF.getId()); ((TWindowDef)yyval.yyTParseTreeNode).setName(nf.createObjectName((TSourceToken)null, (TSourceToken)null,yyv[yysp-0].yyTSourceToken));
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Builds a full window definition: reference name at yysp-4, partition at yysp-3,
            // order at yysp-2 and frame at yysp-1. The span runs from the token at yysp-5 to the
            // final token.
            case 1332 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_DEF.getId()); ((TWindowDef)yyval.yyTParseTreeNode).setReferenceName((TObjectName)yyv[yysp-4].yyTParseTreeNode); ((TWindowDef)yyval.yyTParseTreeNode).setPartitionClause((TPartitionClause)yyv[yysp-3].yyTParseTreeNode); ((TWindowDef)yyval.yyTParseTreeNode).setOrderBy((TOrderBy)yyv[yysp-2].yyTParseTreeNode); ((TWindowDef)yyval.yyTParseTreeNode).setWindowFrame((TWindowFrame)yyv[yysp-1].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            // Builds a one-part object name from the top token, with both leading parts null.
            case 1333 : {
 yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp-0].yyTSourceToken); 
break;
}
            case 1334 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Builds a T_PARTITION_CLAUSE from the expression list at the top. Its span starts two
            // places down and ends at the list.
            case 1335 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARTITION_CLAUSE.getId(), yyv[yysp-0].yyTParseTreeNodeList);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
 break;
}
            // Groups a parenthesized expression list into one function_t expression and links its
            // opening token to its closing token. It then wraps that expression in a one-item
            // expression list for the partition clause, which spans from the token at yysp-4 to
            // the closing token.
            case 1336 : {
 TExpression tmpnode = nf.createExpression(EExpressionType.function_t); ((TExpression)tmpnode).setExprList((TExpressionList)yyv[yysp-1].yyTParseTreeNodeList);
                                     tmpnode.setStartToken(yyv[yysp-2].yyTSourceToken);
                                     tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);
                                     yyv[yysp-2].yyTSourceToken.setLinkToken(yyv[yysp-0].yyTSourceToken);
                              yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PARTITION_CLAUSE.getId(), (TExpressionList)nf.createNode(ENodeType.T_EXPRESSION_LIST.getId(), (TExpression)tmpnode));
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
            case 1337 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Cases 1338 to 1341 build a T_WINDOW_FRAME of kind llimit_number or llimit_percent.
            // With one bound the node is at the top and the start is one below it. With two bounds
            // they are at yysp-2 and yysp-0 and the start is at yysp-4.
            case 1338 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_FRAME.getId(), ELimitRowType.llimit_number, yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1339 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_FRAME.getId(), ELimitRowType.llimit_number, yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1340 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_FRAME.getId(), ELimitRowType.llimit_percent, yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            case 1341 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_FRAME.getId(), ELimitRowType.llimit_percent, yyv[yysp-2].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
 break;
}
            // Yields a null node for this rule's result.
            case 1342 : {
 yyval.yyTParseTreeNode = null; 
break;
}
            // Builds a T_WINDOW_FRAME_BOUNDARY of type ckeep_expression_t with no child node,
            // spanning the last two tokens.
            case 1343 : {
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WINDOW_FRAME_BOUNDARY.getId(), EBoundaryType.ckeep_expression_t);
                                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
 break;
}
        }
    }
}
}
