/*
 * Runs the reduce actions for grammar rules 138 to 285 of a yacc-style parser. One method switches
 * on the rule number, reads the reduced rule's symbols from yyv at offsets counted back from yysp,
 * and leaves the rule's value in yyval. Most actions do one of four things: pass the rightmost
 * value up with copy, store null for an empty alternative, build a node or object name with nf and
 * mark its source span with setStartToken and setEndToken, or grow a list in place. yyv, yysp,
 * yyval and nf are shared with the rest of the parser. Each action must therefore put its result
 * only in yyval and read offsets that fit its own rule.
 */
namespace gudusoft.gsqlparser {

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

internal partial class TParserInformix : TCustomParser {
  /// <summary>
  /// A rule number with no matching case changes nothing, because the switch has no default branch.
  /// Within a case, yyv[yysp-0] is the rightmost symbol of the reduced rule and yyv[yysp-n] lies n
  /// symbols to its left. If the grammar changes a rule's length, every offset in that rule's case
  /// has to shift with it.
  /// </summary>
  internal virtual void yyaction_138_285 ( int yyruleno )
  {
        switch (yyruleno)
        {
            // Pass-through: copy hands the rightmost symbol's value up unchanged, whichever of its
            // token, node or list fields the rule carries. Any symbols to its left are dropped.
            // Many later cases repeat this pattern.
            case 138:
                yyval.copy(yyv[yysp-0]);
                break;
            case 139:
                // The node is built from the rightmost token, but its span is stretched back to
                // the token two symbols earlier. That way it covers everything from yysp-2 on,
                // even though only the last token is passed to createNode.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(),yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 140:
                // Same node kind as rule 139, but createNode gets the token at yysp-2 plus an
                // object name made from the token at yysp-0. The span reaches back to the token at
                // yysp-4, and the symbols at yysp-3 and yysp-1 are not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayv.getId(),yyv[yysp-2].yyTSourceToken,nf.createObjectNameWithObject(yyv[yysp-0].yyTSourceToken));
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 141:
                yyval.copy(yyv[yysp-0]);
                break;
            case 142:
                yyval.copy(yyv[yysp-0]);
                break;
            case 143:
                // Creates the node from EExecType.cpt, the node at yysp-1 and the list at yysp-0,
                // then casts it to TExecuteSqlNode to set exec type 0. The cast throws
                // InvalidCastException if createNode returns another type for this id. The end is
                // set from the node first and from the list second, so the later call names the
                // rightmost symbol.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpt,yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNodeList);
                                                ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(0);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);;
                break;
            case 144:
                // Same node kind as rule 143, but with EExecType.cpu, exec type 1 and the list at
                // yysp-2 as the only child. The node at yysp-0 is never passed to createNode; it
                // only ends the span, after the token at yysp-1 has been set as the end.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayw.getId(),EExecType.cpu,yyv[yysp-2].yyTParseTreeNodeList);
                                                ((TExecuteSqlNode)yyval.yyTParseTreeNode).setExecType(1);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 145:
                // Builds a childless node only to carry a span from the token at yysp-1 to the
                // token at yysp-0. Rules 220 and 221 repeat this action exactly.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            // Empty alternative: the node value is null, so whatever consumes this symbol must
            // accept a null node. Rules 182, 222 and 242 do the same.
            case 146:
                yyval.yyTParseTreeNode = null;
                break;
            case 147:
                // Starts a list from its first element. The item at yysp-0 is cast to TDummy and
                // the createNode result is cast to TDummyList, and either cast throws
                // InvalidCastException on a mismatched type.
                yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.btm.getId(),(TDummy)yyv[yysp-0].yyTParseTreeNode);
                break;
            // Left-recursive growth: the element at yysp-0 is appended to the existing list at
            // yysp-2, and that same list object becomes the value, with no copy. For items a, b,
            // c, rule 147 yields [a], then this rule yields [a, b] and then [a, b, c], all in one
            // object. The symbol at yysp-1 is not read.
            case 148:
                ((TDummyList)yyv[yysp-2].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 149:
                // Takes both ends of the span from the single child node at yysp-0 without passing
                // that node to createNode, so the new node holds no child.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 150:
                yyval.copy(yyv[yysp-0]);
                break;
            case 151:
                yyval.copy(yyv[yysp-0]);
                break;
            case 152:
                // Empty alternative for a list-valued symbol. The list field is set to null, not
                // to an empty list, so readers of this value must test for null rather than for
                // zero items.
                yyval.yyTParseTreeNodeList = null;
                break;
            case 153:
                // Starts a TExecParameterList from one TExecParameter. Rule 154 then appends
                // through the list at yysp-2 and passes that same object up, as rules 147 and 148
                // do.
                yyval.yyTParseTreeNodeList = (TExecParameterList)nf.createNode(ENodeType.bjg.getId(),(TExecParameter)yyv[yysp-0].yyTParseTreeNode);
                break;
            case 154:
                ((TExecParameterList)yyv[yysp-2].yyTParseTreeNodeList).addExecParameter((TExecParameter)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 155:
                // Builds the parameter node from three parts: the node at yysp-1, an object name
                // made from the token at yysp-3 as createObjectName's second argument, and the
                // token at yysp-0. The span starts at that name token, and the symbol at yysp-2 is
                // not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjf.getId(),yyv[yysp-1].yyTParseTreeNode,nf.createObjectName(null,yyv[yysp-3].yyTSourceToken,null),yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 156:
                // Same node as rule 155 but without a name: null replaces the object name. The
                // span starts at the node at yysp-1, which is the leftmost symbol this action
                // reads.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bjf.getId(),yyv[yysp-1].yyTParseTreeNode,null,yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 157:
                // Rules 157 to 159 wrap a single token in a simple expression whose span is that
                // token alone. Rules 160 to 162, 169 and 170 do the same from a token or a
                // TConstant node.
                yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 158:
                yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 159:
                yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 160:
                // The node at yysp-0 must be a TConstant, or the cast throws InvalidCastException
                // before any expression is built.
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 161:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 162:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 163:
                // Wraps the constant at yysp-0 in a simple expression and uses it as the second
                // operand of an EExpressionType.dhi compound expression whose first operand is
                // null. Start and end are both taken from the token at yysp-1. Rule 164 repeats
                // this action unchanged.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhi,null, nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);;
                break;
            case 164:
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.dhi,null, nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode));
                  yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);;
                break;
            case 165:
                yyval.copy(yyv[yysp-0]);
                break;
            case 166:
                yyval.copy(yyv[yysp-0]);
                break;
            case 167:
                // Same list pattern as rules 147 and 148, for TExpression items in a
                // TExpressionList. Rule 168 appends the item at yysp-0 to the list at yysp-2 and
                // passes that same object up.
                yyval.yyTParseTreeNodeList = (TExpressionList)nf.createNode(ENodeType.axh.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                break;
            case 168:
                ((TExpressionList)yyv[yysp-2].yyTParseTreeNodeList).addExpression((TExpression)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 169:
                yyval.yyTParseTreeNode = nf.createSimpleExpression((TConstant)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 170:
                yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp-0].yyTSourceToken);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 171:
                yyval.copy(yyv[yysp-0]);
                break;
            case 172:
                yyval.copy(yyv[yysp-0]);
                break;
            // Optional token left out: the token value is null. Rules 219, 231, 233, 235, 236, 237
            // and 275 do the same, so consumers of these symbols must handle a null token.
            case 173:
                yyval.yyTSourceToken = null;
                break;
            case 174:
                // Builds a TMssqlStmtStubSqlNode, sets only its start token from yysp-1, and hands
                // it to make_stmt with ESqlStatementType.gew and null. No end token is set in this
                // action. The cast throws InvalidCastException if createNode returns another type
                // for this id.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                          yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        make_stmt(ESqlStatementType.gew,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 175:
                // Rules 175 to 178 share one shape: a TDropDbObjectSqlNode built from the list at
                // yysp-0, spanning from the token at yysp-2 to that list. They differ only in the
                // EDbObjectType set after the cast, and rules 175 and 176 both set cdk.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-0].yyTParseTreeNodeList);
                                                ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdk);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);;
                break;
            case 176:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-0].yyTParseTreeNodeList);
                                                ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdk);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);;
                break;
            case 177:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-0].yyTParseTreeNodeList);
                                                ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.ccx);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);;
                break;
            case 178:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayz.getId(),yyv[yysp-0].yyTParseTreeNodeList);
                                                ((TDropDbObjectSqlNode)yyval.yyTParseTreeNode).setDbObjectType(EDbObjectType.cdu);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);;
                break;
            case 179:
                // Only the node at yysp-1 goes into createNode. The node at yysp-0 is used just to
                // end the span, and it is set after the yysp-1 node so it takes the last position.
                // The symbols at yysp-3 and yysp-2 are not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayj.getId(),yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 180:
                yyval.copy(yyv[yysp-0]);
                break;
            case 181:
                yyval.copy(yyv[yysp-0]);
                break;
            case 182:
                yyval.yyTParseTreeNode = null;
                break;
            case 183:
                // Rules 183 to 186 build a TDummy from the node at yysp-2, then write the node at
                // yysp-0 into node2 and an EDbObjectType into objectType directly on the cast
                // result. The span runs from the token at yysp-4 to the token at yysp-1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);
                  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
                  ((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.ccq;
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);;
                break;
            case 184:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);
                  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
                  ((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.cdo;
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);;
                break;
            case 185:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);
                  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
                  ((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.cdq;
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);;
                break;
            case 186:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-2].yyTParseTreeNode);
                  ((TDummy)yyval.yyTParseTreeNode).node2 = yyv[yysp-0].yyTParseTreeNode;
                  ((TDummy)yyval.yyTParseTreeNode).objectType = EDbObjectType.ccy;
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);;
                break;
            case 187:
                // createNode takes only the node at yysp-0, which also ends the span that starts
                // at the token at yysp-3. Rule 188 has the same shape with a different node kind.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdi.getId(),yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 188:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 189:
                // Only the node at yysp-1 is passed in. The span reaches from the token at yysp-5
                // to the token at yysp-0 beyond it.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId(),yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 190:
                // Rules 190 and 191 build the same node kind with different EAlterIndexOption
                // values. The node they take sits at yysp-2 in rule 190 and at yysp-3 in rule 191,
                // and their spans start at yysp-4 and yysp-5 respectively, so each offset belongs
                // to its own rule.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jmz,yyv[yysp-2].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 191:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bdb.getId(),EAlterIndexOption.jna,yyv[yysp-3].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 192:
                // Builds the node from the node at yysp-1 alone. The span starts at the token at
                // yysp-4 and ends first at that node and then at the token at yysp-0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayk.getId(),yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 193:
                // Rules 193 to 199 repeat the stub-statement pattern of rule 174 with other
                // ESqlStatementType values, five of them gex. Rules 193 to 196 start at yysp-1,
                // while 197 to 199 take their start token from yysp-0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        make_stmt(ESqlStatementType.gee,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 194:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        make_stmt(ESqlStatementType.gex,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 195:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        make_stmt(ESqlStatementType.gex,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 196:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        make_stmt(ESqlStatementType.gaq,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 197:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.gex,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 198:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.gex,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 199:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.gex,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            // Rules 200 to 214 all pass their rightmost value up unchanged.
            case 200:
                yyval.copy(yyv[yysp-0]);
                break;
            case 201:
                yyval.copy(yyv[yysp-0]);
                break;
            case 202:
                yyval.copy(yyv[yysp-0]);
                break;
            case 203:
                yyval.copy(yyv[yysp-0]);
                break;
            case 204:
                yyval.copy(yyv[yysp-0]);
                break;
            case 205:
                yyval.copy(yyv[yysp-0]);
                break;
            case 206:
                yyval.copy(yyv[yysp-0]);
                break;
            case 207:
                yyval.copy(yyv[yysp-0]);
                break;
            case 208:
                yyval.copy(yyv[yysp-0]);
                break;
            case 209:
                yyval.copy(yyv[yysp-0]);
                break;
            case 210:
                yyval.copy(yyv[yysp-0]);
                break;
            case 211:
                yyval.copy(yyv[yysp-0]);
                break;
            case 212:
                yyval.copy(yyv[yysp-0]);
                break;
            case 213:
                yyval.copy(yyv[yysp-0]);
                break;
            case 214:
                yyval.copy(yyv[yysp-0]);
                break;
            case 215:
                // Rules 215 to 217 build a node from the node at yysp-1 and end the span first at
                // that node and then at the node at yysp-0. Rules 216 and 217 share a node kind
                // and differ only in where the span starts: yysp-3 or yysp-4.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayl.getId(),yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 216:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(),yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 217:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.axm.getId(),yyv[yysp-1].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 218:
                yyval.copy(yyv[yysp-0]);
                break;
            case 219:
                yyval.yyTSourceToken = null;
                break;
            case 220:
                // Rules 220 and 221 each build a childless node spanning the token at yysp-1 to
                // the token at yysp-0, like rule 145.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 221:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 222:
                yyval.yyTParseTreeNode = null;
                break;
            case 223:
                yyval.copy(yyv[yysp-0]);
                break;
            case 224:
                yyval.copy(yyv[yysp-0]);
                break;
            case 225:
                yyval.copy(yyv[yysp-0]);
                break;
            case 226:
                // Builds a TMssqlSetSqlNode from the nodes at yysp-2 and yysp-0 and marks it with
                // set type 1. The symbol at yysp-1 between them is not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                                                ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(1);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 227:
                // Reads back to yysp-10. createNode takes the node at yysp-9 and the node at
                // yysp-0, the span starts at the token at yysp-10, and set type 2 separates this
                // form from rule 226. The eight symbols from yysp-8 to yysp-1 are not read.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bio.getId(),yyv[yysp-9].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                                                ((TMssqlSetSqlNode)yyval.yyTParseTreeNode).setSetType(2);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 228:
                // Stub statement with ESqlStatementType.gdy, built like rule 174 and starting at
                // the token at yysp-1.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                        make_stmt(ESqlStatementType.gdy,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 229:
                yyval.copy(yyv[yysp-0]);
                break;
            case 230:
                yyval.copy(yyv[yysp-0]);
                break;
            case 231:
                yyval.yyTSourceToken = null;
                break;
            case 232:
                yyval.copy(yyv[yysp-0]);
                break;
            case 233:
                yyval.yyTSourceToken = null;
                break;
            case 234:
                yyval.copy(yyv[yysp-0]);
                break;
            case 235:
                yyval.yyTSourceToken = null;
                break;
            case 236:
                yyval.yyTSourceToken = null;
                break;
            case 237:
                yyval.yyTSourceToken = null;
                break;
            case 238:
                // createNode takes only the node at yysp-0. The end is set from the token at
                // yysp-1 and then from that node, so the node ends the span that starts at yysp-2.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bip.getId(),yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 239:
                yyval.copy(yyv[yysp-0]);
                break;
            case 240:
                yyval.copy(yyv[yysp-0]);
                break;
            case 241:
                // Makes an object name from the token at yysp-0, passed as createObjectName's
                // third argument, with no span calls. Rule 268 is identical, while rules 277, 278,
                // 280, 282 and 283 pass the token as the second argument instead.
                yyval.yyTParseTreeNode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
                        break;
            case 242:
                yyval.yyTParseTreeNode = null;
                break;
            case 243:
                // Rules 243 to 248 each build a stub statement starting at the token at yysp-0,
                // each with its own ESqlStatementType value: fxv, fxw, geh, fxx, fxy and fxz.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.fxv,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 244:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.fxw,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 245:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.geh,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 246:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.fxx,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 247:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.fxy,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 248:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bje.getId());
                                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
                        make_stmt(ESqlStatementType.fxz,(TMssqlStmtStubSqlNode)yyval.yyTParseTreeNode,null);;
                break;
            case 249:
                // Wraps the token at yysp-0 in an object name, passed as the third argument, and
                // builds the node around it. The span runs from the token at yysp-1 to that token.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bir.getId(),nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken));
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 250:
                // Rules 250 to 252 build the same node kind from the node at yysp-0. Rules 251 and
                // 252 start the span at yysp-2 instead of yysp-1. Only rule 252 casts the result
                // to TMssqlDeallocateSqlNode and calls setGlobal(true), so rule 251 leaves that
                // setting as createNode made it.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(),yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 251:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(),yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 252:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.bit.getId(),yyv[yysp-0].yyTParseTreeNode);
                               ((TMssqlDeallocateSqlNode)yyval.yyTParseTreeNode).setGlobal(true);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 253:
                // Passes null as the first argument and the list at yysp-0 as the second. Rules
                // 254 to 257 build the same node kind with a node at yysp-3 or yysp-4 in the first
                // slot and a node, not a list, in the second.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(),null,yyv[yysp-0].yyTParseTreeNodeList);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNodeList);;
                break;
            case 254:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 255:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 256:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 257:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayd.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 258:
                // Starts a TDeclareVariableList from one TDeclareVariable. Rule 259 appends each
                // further item to that same list object, as rules 147 and 148 do.
                yyval.yyTParseTreeNodeList = (TDeclareVariableList)nf.createNode(ENodeType.biv.getId(),(TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
                break;
            case 259:
                ((TDeclareVariableList)yyv[yysp-2].yyTParseTreeNodeList).addDeclareVariable((TDeclareVariable)yyv[yysp-0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                break;
            case 260:
                // Rules 260 to 267 build a TDeclareVariable whose span starts at the node passed
                // first, the leftmost symbol each rule reads. Rules 260 and 262 pair the nodes at
                // yysp-1 and yysp-0.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 261:
                // The two nodes come from yysp-3 and yysp-2. After the cast to TDeclareVariable,
                // the node at yysp-0 is set as the default value, so it must be a TExpression or
                // the cast throws. Rule 264 reads yysp-4, yysp-2 and yysp-0 the same way.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-3].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
                              ((TDeclareVariable)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 262:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 263:
                // Rules 263 and 265 pair the nodes at yysp-2 and yysp-0 and skip the symbol at
                // yysp-1. They set no default value.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 264:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode);
                              ((TDeclareVariable)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 265:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);;
                break;
            case 266:
                // Passes null for the second node and instead sets table type definitions from the
                // list at yysp-1, cast to TTableElementList. The span ends at the token at yysp-0,
                // after that list. Rule 267 is the same with the first node at yysp-5.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-4].yyTParseTreeNode,null);
                              ((TDeclareVariable)yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 267:
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.biu.getId(),yyv[yysp-5].yyTParseTreeNode,null);
                              ((TDeclareVariable)yyval.yyTParseTreeNode).setTableTypeDefinitions((TTableElementList)yyv[yysp-1].yyTParseTreeNodeList);
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 268:
                yyval.yyTParseTreeNode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
                        break;
            case 269:
                // Builds a two-part name: the token at yysp-2 goes into the second argument and
                // the token at yysp-0 into the third. For tokens a, x, b in that order, a lands in
                // the second slot, b in the third, and x is dropped.
                yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTSourceToken);
                break;
            case 270:
                yyval.copy(yyv[yysp-0]);
                break;
            case 271:
                yyval.copy(yyv[yysp-0]);
                break;
            case 272:
                yyval.copy(yyv[yysp-0]);
                break;
            case 273:
                yyval.copy(yyv[yysp-0]);
                break;
            case 274:
                yyval.copy(yyv[yysp-0]);
                break;
            case 275:
                yyval.yyTSourceToken = null;
                break;
            case 276:
                // Reduces its symbols to a childless node that only records a span from the token
                // at yysp-3 to the token at yysp-0. The two inner symbols are not kept.
                yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId());
                       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);;
                break;
            case 277:
                yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken, null);
                        break;
            case 278:
                yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken, null);
                        break;
            case 279:
                // Same name shape as rule 241, then object type 23 is set on the cast TObjectName.
                // Only rules 279 and 281 set an object type in this method.
                yyval.yyTParseTreeNode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
                         ((TObjectName)yyval.yyTParseTreeNode).setObjectType(23);
                        break;
            case 280:
                yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken, null);
                        break;
            case 281:
                yyval.yyTParseTreeNode = nf.createObjectName(null,null, yyv[yysp-0].yyTSourceToken);
                         ((TObjectName)yyval.yyTParseTreeNode).setObjectType(23);
                        break;
            case 282:
                yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken, null);
                        break;
            case 283:
                yyval.yyTParseTreeNode = nf.createObjectName(null,yyv[yysp-0].yyTSourceToken, null);
                        break;
            case 284:
                yyval.copy(yyv[yysp-0]);
                break;
            case 285:
                yyval.copy(yyv[yysp-0]);
                break;
        }
    }
}

}
