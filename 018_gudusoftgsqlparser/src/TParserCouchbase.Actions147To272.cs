/*
 * Holds the semantic actions for grammar rules 147 to 272. Each case runs when its rule is
 * reduced. It reads that rule's right-hand-side symbols from the value stack yyv by offset from
 * yysp, where yysp-0 is the last symbol and yysp-k is the symbol k places before it, and it leaves
 * the rule's result in yyval. That result is a parse-tree node, a source token, a whole stack
 * entry taken over through copy, or null for an absent optional part. Lists grow left-recursively:
 * one case makes a one-element list, and a sibling case adds to the list already on the stack and
 * passes that same object up. Larger statement nodes are assembled from what smaller rules left on
 * the stack, and each node gets start and end tokens so it spans its text.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.couchbase;
using gudusoft.gsqlparser.sqlcmds;
using System;

namespace gudusoft.gsqlparser
{
    internal partial class TParserCouchbase : global::gudusoft.gsqlparser.TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno. A number outside 147 to 272 matches no case and leaves yyval
        /// unchanged. Every offset is tied to the exact symbol count of its grammar rule, so adding
        /// or removing a symbol in a rule means shifting every yysp-k in that rule's case.
        /// </summary>
        internal virtual void yyaction_147_272(int yyruleno)
        {
 switch(yyruleno) {
// Builds a bsb node with an explicit null first argument and the rule's last node second. The
// (Object) cast makes the null pick the intended factory overload.
case 147:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsb.getId(),(Object)null,yyv[yysp-0].yyTParseTreeNode);  break;
// Null marks an optional part that was absent. Cases such as 222, 239, 241 and 263 test such slots
// for null before they use them.
case 148:
 yyval.yyTParseTreeNode = null;  break;
case 149:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
// An empty action sets nothing, so yyval keeps whatever it held before this reduction.
case 150:
 break;
case 151:
 yyval.copy(yyv[yysp-0]);  break;
// Passes up the node one place before the last symbol. The final symbol is dropped from the
// result.
case 152:
 yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;  break;
// Starts a list holding only the last symbol, which is cast to TIndexRef. Case 154 then extends
// this same list object.
case 153:
 yyval.yyTParseTreeNode = nf.createPTNodeList((TIndexRef)yyv[yysp-0].yyTParseTreeNode);  break;
// Left-recursive append: the existing list sits at yysp-2, a separator at yysp-1 and the new
// element at yysp-0. For input a, b, c, case 153 makes [a], and case 154 runs twice to give [a, b]
// and then [a, b, c]. The same object is passed up each time.
case 154:
 ((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TIndexRef>)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Makes a bsa node from the two last nodes and starts it at the first. The end is set to yysp-1
// and then to yysp-0; the order matters, because a later call can overwrite an earlier one.
case 155:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsa.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds an object name from the single last token, with both qualifier parts null.
case 156:
 yyval.yyTParseTreeNode = nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken);  break;
case 157:
 yyval.yyTParseTreeNode = null;  break;
case 158:
 yyval.copy(yyv[yysp-0]);  break;
// Makes a TDummy node whose only payload is indexType, spanning the two tokens of the rule. Cases
// 160 and 161 differ only in the EIndexType value. Cases 263 and 264 read indexType off a TDummy
// in their yysp-1 slot.
case 159:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy)yyval.yyTParseTreeNode).indexType = EIndexType.dmy;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
case 160:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy)yyval.yyTParseTreeNode).indexType = EIndexType.dmz;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
case 161:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.btl.getId()); ((TDummy)yyval.yyTParseTreeNode).indexType = EIndexType.dna;yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
case 162:
 yyval.yyTParseTreeNode = null;  break;
case 163:
 yyval.copy(yyv[yysp-0]);  break;
case 164:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
case 165:
 yyval.copy(yyv[yysp-0]);  break;
case 166:
 yyval.copy(yyv[yysp-0]);  break;
case 167:
 break;
// Cases 167 to 172 and 176 to 178 are empty actions. They leave yyval as it was.
case 168:
 break;
case 169:
 break;
case 170:
 break;
case 171:
 break;
case 172:
 break;
case 173:
 yyval.copy(yyv[yysp-0]);  break;
case 174:
 yyval.copy(yyv[yysp-0]);  break;
case 175:
 yyval.copy(yyv[yysp-0]);  break;
case 176:
 break;
case 177:
 break;
case 178:
 break;
// Makes an azq alias node from the name node, with the AS-position token at yysp-1. The span runs
// from the name node to that node's own end token. Case 180 has an identical body.
case 179:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(),yyv[yysp-0].yyTParseTreeNode); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());  break;
case 180:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(),yyv[yysp-0].yyTParseTreeNode); ((TAliasClause)yyval.yyTParseTreeNode).setAsToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode.getEndToken());  break;
// Makes an alias from a bare token with no AS token set, so the node spans just that one token.
case 181:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(),yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
// Makes an alias from a node with no AS token, spanning only that node.
case 182:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azq.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 183:
 yyval.copy(yyv[yysp-0]);  break;
// Wraps the last node in an azn node, starting at the token just before it.
case 184:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azn.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 185:
 yyval.yyTParseTreeNode = null;  break;
// Builds an insert with a values list from six symbols. The insert token is at yysp-5, the target
// table at yysp-3, the multi-target values at yysp-1 and the returning clause at yysp-0. The
// symbols at yysp-4 and yysp-2 are not stored. The end is set to the values and then to the
// optional returning clause.
case 186:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId()); ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-5].yyTSourceToken);((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-3].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setValuesByMultiTargetList((TMultiTargetList)yyv[yysp-1].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds an insert whose rows come from a subquery, using nine symbols. The insert token is at
// yysp-8, the target at yysp-6 and the select node at yysp-1, so the returning clause stays last.
case 187:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axt.getId()); ((TInsertSqlNode)yyval.yyTParseTreeNode).setInsertToken(yyv[yysp-8].yyTSourceToken);((TInsertSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-6].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);((TInsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Turns the token three places back into an object name and sets it as the namespace of the name
// node at yysp-1. That name node is changed in place before the azr node wraps it together with
// the trailing node.
case 188:
 ((TObjectName)yyv[yysp-1].yyTParseTreeNode).setNamespace(nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken)); yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Same as 188, except that the namespace is already an object name node, so the start comes from
// that node and not from a token.
case 189:
 ((TObjectName)yyv[yysp-1].yyTParseTreeNode).setNamespace((TObjectName)yyv[yysp-3].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// The azr form with no namespace: the name and trailing node alone, and the start is the name
// itself.
case 190:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azr.getId(),yyv[yysp-1].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 191:
 break;
// Takes over the whole stack entry five symbols from the end (yysp-4), discarding the symbols
// after it. Case 193 does the same six symbols back.
case 192:
 yyval.copy(yyv[yysp-4]);  break;
case 193:
 yyval.copy(yyv[yysp-5]);  break;
case 194:
 yyval.copy(yyv[yysp-0]);  break;
// Takes over the entry one before the last symbol, dropping the final one.
case 195:
 yyval.copy(yyv[yysp-1]);  break;
// Starts a multi-target list from one TMultiTarget. Case 197 appends to it with the same in-place
// pattern as 154.
case 196:
 yyval.yyTParseTreeNode = (TMultiTargetList)nf.createNode(ENodeType.bbn.getId(),(TMultiTarget)yyv[yysp-0].yyTParseTreeNode);  break;
case 197:
 ((TMultiTargetList)yyv[yysp-2].yyTParseTreeNode).addMultiTarget((TMultiTarget)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Builds a two-column TResultColumnList: one column wraps the node at yysp-3 and the other the
// node at yysp-1. It then wraps that list in a bbm node spanning from the token at yysp-5 to the
// final token. tmpnode is a shared scratch field that is only read within this case.
case 198:
 tmpnode = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),nf.createNode(ENodeType.azo.getId(),yyv[yysp-3].yyTParseTreeNode)); ((TResultColumnList)tmpnode).addResultColumn((TResultColumn)nf.createNode(ENodeType.azo.getId(),yyv[yysp-1].yyTParseTreeNode)); yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(),tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
case 199:
 yyval.copy(yyv[yysp-0]);  break;
// Same construction as 198, but the rule has one fewer leading symbol, so the start token is at
// yysp-4.
case 200:
 tmpnode = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),nf.createNode(ENodeType.azo.getId(),yyv[yysp-3].yyTParseTreeNode)); ((TResultColumnList)tmpnode).addResultColumn((TResultColumn)nf.createNode(ENodeType.azo.getId(),yyv[yysp-1].yyTParseTreeNode)); yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbm.getId(),tmpnode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
case 201:
 yyval.yyTParseTreeNode = null;  break;
case 202:
 yyval.copy(yyv[yysp-0]);  break;
// Wraps the last node in a bbk node that starts at the keyword token just before it.
case 203:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bbk.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 204:
 yyval.copy(yyv[yysp-0]);  break;
// Wraps one node as a result column spanning that node, then puts it in a single-column list. The
// list starts at the preceding token, so the list is wider than its only column.
case 205:
 tmpnode = nf.createNode(ENodeType.azo.getId(),yyv[yysp-0].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),(TResultColumn)tmpnode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 206:
 yyval.copy(yyv[yysp-0]);  break;
case 207:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
case 208:
 break;
case 209:
 yyval.copy(yyv[yysp-2]);  break;
case 210:
 yyval.copy(yyv[yysp-0]);  break;
case 211:
 yyval.copy(yyv[yysp-0]);  break;
// Clears the token slot and not the node slot, so a consumer of this rule reads yyTSourceToken as
// null.
case 212:
 yyval.yyTSourceToken = null;  break;
// Builds an upsert with a values list. The target node at yysp-3 goes to the factory, and the node
// starts at the token at yysp-5. No keyword token is stored on the node, unlike the insert in 186.
case 213:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsj.getId(),yyv[yysp-3].yyTParseTreeNode); ((TUpsertSqlNode)yyval.yyTParseTreeNode).setValues((TMultiTargetList)yyv[yysp-1].yyTParseTreeNode);((TUpsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds an upsert from a subquery: the target is at yysp-6, the select at yysp-1 and the start
// token at yysp-8.
case 214:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsj.getId(),yyv[yysp-6].yyTParseTreeNode); ((TUpsertSqlNode)yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode)yyv[yysp-1].yyTParseTreeNode);((TUpsertSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds a delete from seven symbols: the delete token at yysp-6, then the target, use-key index,
// where, limit and returning at yysp-4 down to yysp-0. The end is set once for each of these five
// parts from left to right, so the last call to take effect decides the span.
case 215:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axr.getId()); ((TDeleteSqlNode)yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp-6].yyTSourceToken);((TDeleteSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-4].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setUseKeyIndex((TUseKeyIndex)yyv[yysp-3].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TDeleteSqlNode)yyval.yyTParseTreeNode).setReturning((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds an update that has both a set list (yysp-4) and an unset list (yysp-3), with the update
// token at yysp-7. The end candidates begin at the unset list and not at the set list.
case 216:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId()); ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-7].yyTSourceToken);((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-6].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setUseKeyIndex((TUseKeyIndex)yyv[yysp-5].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-4].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setUnSetTerms((TResultColumnList)yyv[yysp-3].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds an update with only a set list. The result-column list moves to yysp-3 and the update
// token to yysp-6.
case 217:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId()); ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-6].yyTSourceToken);((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setUseKeyIndex((TUseKeyIndex)yyv[yysp-4].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList)yyv[yysp-3].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds an update with only an unset list. It uses the same offsets as 217 but passes yysp-3 to
// setUnSetTerms, and the set list stays unset.
case 218:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.axs.getId()); ((TUpdateSqlNode)yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp-6].yyTSourceToken);((TUpdateSqlNode)yyval.yyTParseTreeNode).setTargetTable((TFromTable)yyv[yysp-5].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setUseKeyIndex((TUseKeyIndex)yyv[yysp-4].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setUnSetTerms((TResultColumnList)yyv[yysp-3].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setWhereCondition((TWhereClause)yyv[yysp-2].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TUpdateSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 219:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
// Starts a result-column list with one column. Case 221 appends to the left list and passes that
// same object up.
case 220:
 yyval.yyTParseTreeNode = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);  break;
case 221:
 ((TResultColumnList)yyv[yysp-2].yyTParseTreeNode).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Builds a dgi expression from the operator token at yysp-2, the left node at yysp-3 and the right
// expression at yysp-1, then wraps it as a result column. The update-for part is attached only
// when its optional slot is not null. The end is set to the expression and then to that optional
// slot.
case 222:
 tmpnode = nf.createNode(ENodeType.awf.getId(),EExpressionType.dgi,yyv[yysp-2].yyTSourceToken,yyv[yysp-3].yyTParseTreeNode,(TExpression)yyv[yysp-1].yyTParseTreeNode);tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),tmpnode); if(yyv[yysp-0].yyTParseTreeNode != null) { ((TResultColumn)yyval.yyTParseTreeNode).setUpdateFor((TUpdateFor)yyv[yysp-0].yyTParseTreeNode); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 223:
 yyval.yyTParseTreeNode = null;  break;
case 224:
 yyval.copy(yyv[yysp-0]);  break;
// Makes a bsi node from the two first nodes, ending at the trailing token.
case 225:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsi.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
case 226:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
// appendList merges the whole right-hand binding list into the left one, unlike case 229, which
// adds a single TBinding with addNode.
case 227:
 ((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TBinding>)yyv[yysp-2].yyTParseTreeNode).appendList((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TBinding>)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Starts a binding list from one TBinding.
case 228:
 yyval.yyTParseTreeNode = nf.createPTNodeList((TBinding)yyv[yysp-0].yyTParseTreeNode);  break;
case 229:
 ((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TBinding>)yyv[yysp-2].yyTParseTreeNode).addNode((TBinding)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Makes a brs node from the nodes at yysp-2 and yysp-0, skipping the separator between them.
case 230:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.brs.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// A brs node with a null first argument and a true flag. Cases 232 and 233 pass three nodes and
// differ only in the flag, false or true.
case 231:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.brs.getId(),(Object)null,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,java.lang.Boolean.valueOf(true)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 232:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.brs.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,java.lang.Boolean.valueOf(false)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 233:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.brs.getId(),yyv[yysp-4].yyTParseTreeNode,yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode,java.lang.Boolean.valueOf(true)); yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 234:
 yyval.yyTParseTreeNode = null;  break;
case 235:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
case 236:
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
// Cases 235 and 236 pass the last node through unchanged, and 237 and 238 build a result-column
// list the same way as 220 and 221.
case 237:
 yyval.yyTParseTreeNode = (TResultColumnList)nf.createNode(ENodeType.azp.getId(),(TResultColumn)yyv[yysp-0].yyTParseTreeNode);  break;
case 238:
 ((TResultColumnList)yyv[yysp-2].yyTParseTreeNode).addResultColumn((TResultColumn)yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Wraps the node at yysp-1 as a result column and attaches an update-for only if one was parsed.
// The end falls to the optional slot when that slot is set.
case 239:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.azo.getId(),yyv[yysp-1].yyTParseTreeNode); if(yyv[yysp-0].yyTParseTreeNode != null) { ((TResultColumn)yyval.yyTParseTreeNode).setUpdateFor((TUpdateFor)yyv[yysp-0].yyTParseTreeNode); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds a merge from ten symbols, starting at the token at yysp-9. The factory gets the nodes at
// yysp-7, yysp-5 and yysp-3, and the when-clause list, limit and returning come from the last
// three slots.
case 240:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayo.getId(),yyv[yysp-7].yyTParseTreeNode,yyv[yysp-5].yyTParseTreeNode,yyv[yysp-3].yyTParseTreeNode); ((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyv[yysp-2].yyTParseTreeNode);((TMergeSqlNode)yyval.yyTParseTreeNode).setLimitClause((TLimitClause)yyv[yysp-1].yyTParseTreeNode);((TMergeSqlNode)yyval.yyTParseTreeNode).setReturningClause((TReturningClause)yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Makes a type 1 when-clause from the node at yysp-1, spanning from the token at yysp-5 to the
// token at yysp-2, and starts a list with it. A following list, if present, is appended in full:
// [c1] plus a tail [c2, c3] becomes [c1, c2, c3].
case 241:
 tmpnode = nf.createNode(ENodeType.bcr.getId(),yyv[yysp-1].yyTParseTreeNode); ((TMergeWhenClause)tmpnode).setType(1);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)tmpnode); if(yyv[yysp-0].yyTParseTreeNode != null) { ((TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyval.yyTParseTreeNode).appendList((TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyv[yysp-0].yyTParseTreeNode); }  break;
// Same type 1 clause as 241, but the optional tail is a single clause added with addNode and not a
// whole list.
case 242:
 tmpnode = nf.createNode(ENodeType.bcr.getId(),yyv[yysp-1].yyTParseTreeNode); ((TMergeWhenClause)tmpnode).setType(1);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-2].yyTSourceToken); yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)tmpnode); if(yyv[yysp-0].yyTParseTreeNode != null) { ((TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyval.yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); }  break;
// Makes a type 2 when-clause that ends at its last node, in a list of its own with no tail.
case 243:
 tmpnode = nf.createNode(ENodeType.bcr.getId(),yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)tmpnode).setType(2);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)tmpnode);  break;
case 244:
 yyval.yyTParseTreeNode = null;  break;
// A type 1 clause like 242, except that the clause ends at the node at yysp-1 and not at the token
// at yysp-2.
case 245:
 // The upsert node takes its target six symbols back and starts eight symbols back. The subquery
 // sits one back, which is also the first end candidate.
 tmpnode = nf.createNode(ENodeType.bcr.getId(),yyv[yysp-1].yyTParseTreeNode); ((TMergeWhenClause)tmpnode).setType(1);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)tmpnode); if(yyv[yysp-0].yyTParseTreeNode != null) { ((TPTNodeList<gudusoft.gsqlparser.nodes.TMergeWhenClause>)yyval.yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp-0].yyTParseTreeNode); }  break;
// Same body as 243: a type 2 clause that ends at its last node, wrapped alone in a list.
case 246:
 tmpnode = nf.createNode(ENodeType.bcr.getId(),yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)tmpnode).setType(2);tmpnode.setStartToken(yyv[yysp-5].yyTSourceToken);tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)tmpnode);  break;
case 247:
 yyval.yyTParseTreeNode = null;  break;
// Returns a bare type 2 clause without wrapping it in a list. Cases such as 242 and 245 add a tail
// of this single-clause shape.
case 248:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcr.getId(),yyv[yysp-0].yyTParseTreeNode); ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 249:
 yyval.yyTParseTreeNode = null;  break;
// When the optional where clause is present, the factory receives only its condition and not the
// TWhereClause wrapper. The end is still set to the wrapper node.
case 250:
 if(yyv[yysp-0].yyTParseTreeNode == null) { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-1].yyTParseTreeNode); }else{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-1].yyTParseTreeNode,((TWhereClause)yyv[yysp-0].yyTParseTreeNode).getCondition()); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Same as 250 for a rule that also has unset terms at yysp-1. These are set on the
// TMergeUpdateClause after it is created, so the base node comes from yysp-2.
case 251:
 if(yyv[yysp-0].yyTParseTreeNode == null) { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-2].yyTParseTreeNode); }else{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-2].yyTParseTreeNode,((TWhereClause)yyv[yysp-0].yyTParseTreeNode).getCondition()); } ((TMergeUpdateClause)yyval.yyTParseTreeNode).setUnSetTerms((TResultColumnList)yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 252:
 if(yyv[yysp-0].yyTParseTreeNode == null) { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-1].yyTParseTreeNode); }else{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcs.getId(),yyv[yysp-1].yyTParseTreeNode,((TWhereClause)yyv[yysp-0].yyTParseTreeNode).getCondition()); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Makes a bcu node whose only optional input is the where condition. Its start and end both come
// from the where-clause slot alone.
case 253:
 if(yyv[yysp-0].yyTParseTreeNode == null) { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId()); }else{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bcu.getId(),((TWhereClause)yyv[yysp-0].yyTParseTreeNode).getCondition()); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// The bct counterpart of 250, with the same split on whether a where clause is present.
case 254:
 if(yyv[yysp-0].yyTParseTreeNode == null) { yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(),yyv[yysp-1].yyTParseTreeNode); }else{yyval.yyTParseTreeNode = nf.createNode(ENodeType.bct.getId(),yyv[yysp-1].yyTParseTreeNode,((TWhereClause)yyv[yysp-0].yyTParseTreeNode).getCondition()); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Makes an ayr node from the nodes at yysp-2 and yysp-0, starting at the token at yysp-4. Case 262
// has an identical body.
case 255:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Starts a TRoleSpec list. Case 257 appends to it in place.
case 256:
 yyval.yyTParseTreeNode = nf.createPTNodeList((TRoleSpec)yyv[yysp-0].yyTParseTreeNode);  break;
case 257:
 ((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TRoleSpec>)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
// Makes a bsk node from one name built out of the last token, spanning just that token.
case 258:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsk.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
// Makes a bsk node from two names built out of the tokens at yysp-3 and yysp-1. The node then
// spans to the trailing token at yysp-0.
case 259:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bsk.getId(),nf.createObjectName(null,null,yyv[yysp-3].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp-1].yyTSourceToken));yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);  break;
// Starts an object-name list from a bare token. Case 261 wraps each further token the same way and
// adds it to the existing list.
case 260:
 yyval.yyTParseTreeNode = (TObjectNameList)nf.createNode(ENodeType.axc.getId(),nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken));  break;
case 261:
 ((TObjectNameList)yyv[yysp-2].yyTParseTreeNode).addObjectName(nf.createObjectName(null,null,yyv[yysp-0].yyTSourceToken)); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
case 262:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayr.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds a create-index node: the name is at yysp-4, the keyspace ref at yysp-2 and the start
// token at yysp-7. The index type and the with-expression are copied only when their optional
// slots are not null, so an absent part leaves the node's default.
case 263:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-4].yyTParseTreeNode); ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setKeyspaceRef((TKeyspaceRef)yyv[yysp-2].yyTParseTreeNode); if(yyv[yysp-1].yyTParseTreeNode != null) { ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexType(((TDummy)yyv[yysp-1].yyTParseTreeNode).indexType); } if(yyv[yysp-0].yyTParseTreeNode != null) { ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexWith((TExpression)yyv[yysp-0].yyTParseTreeNode); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
// Builds the longer create-index form from twelve symbols. It adds the key terms (yysp-5), the
// partition list (yysp-3) and the where expression (yysp-2). The end candidates start at the token
// at yysp-4 and then move right over the parts that are present.
case 264:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.ayg.getId(),yyv[yysp-9].yyTParseTreeNode); ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setKeyspaceRef((TKeyspaceRef)yyv[yysp-7].yyTParseTreeNode); ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexTerms((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TIndexKeyTerm>)yyv[yysp-5].yyTParseTreeNode);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexPartition((TExpressionList)yyv[yysp-3].yyTParseTreeNode);((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexWhere((TExpression)yyv[yysp-2].yyTParseTreeNode); if(yyv[yysp-1].yyTParseTreeNode != null) { ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexType(((TDummy)yyv[yysp-1].yyTParseTreeNode).indexType); } if(yyv[yysp-0].yyTParseTreeNode != null) { ((TCreateIndexSqlNode)yyval.yyTParseTreeNode).setIndexWith((TExpression)yyv[yysp-0].yyTParseTreeNode); }yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-4].yyTSourceToken);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-3].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 265:
 yyval.yyTParseTreeNode = null;  break;
case 266:
 yyval.copy(yyv[yysp-0]);  break;
// Makes a bse node from one node. Case 268 builds one from two nodes with a separator between
// them.
case 267:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bse.getId(),yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 268:
 yyval.yyTParseTreeNode = nf.createNode(ENodeType.bse.getId(),yyv[yysp-2].yyTParseTreeNode,yyv[yysp-0].yyTParseTreeNode);yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);  break;
case 269:
 yyval.yyTParseTreeNode = null;  break;
case 270:
 // This passes up the node slot of the value, where rules 271 and 272 build the list.
 yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;  break;
case 271:
 // Starts an index key term list. Case 272 appends to it in place with the same left-recursive
 // pattern as 154.
 yyval.yyTParseTreeNode = nf.createPTNodeList((TIndexKeyTerm)yyv[yysp-0].yyTParseTreeNode);  break;
case 272:
 ((TPTNodeList<gudusoft.gsqlparser.nodes.couchbase.TIndexKeyTerm>)yyv[yysp-2].yyTParseTreeNode).addElement(yyv[yysp-0].yyTParseTreeNode); yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;  break;
}

        }
    }
}
