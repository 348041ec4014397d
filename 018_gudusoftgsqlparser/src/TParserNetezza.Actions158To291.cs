/*
 * Builds parse-tree values for grammar rules 158 to 291. Each case runs when the parser reduces by
 * that rule number, and it puts the value of the rule's left-hand side into yyval, reading from
 * the value stack yyv at offsets back from yysp, where yysp - 0 is the rule's rightmost symbol.
 * Most cases ask the node factory nf for a node and then set its start and end tokens from the
 * outermost symbols, so the node spans its source text. Other cases copy or forward a stack entry,
 * or yield null for an optional part that is absent. Lists grow left-recursively: one rule creates
 * the list from its first item, and a sibling rule appends each later item to that same list
 * object.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
    internal partial class TParserNetezza : TCustomParser
    {
        /// <summary>
        /// Runs the semantic action for one reduction. Every case reads yyv and nf and writes only
        /// yyval, except for the cases that use the shared tmpnode field as scratch. A rule number
        /// with no case here falls through the switch without touching yyval.
        /// </summary>
        internal virtual void yyaction_158_291(int yyruleno)
        {
            // Offsets must match each rule's symbol count. For example, case 158 reads its start
            // token at yysp - 8, so that rule has at least nine symbols. Changing a grammar rule
            // without changing its offsets here would attach the wrong children or the wrong
            // tokens.
            switch (yyruleno)
            {
                // This case builds the declare block from the declaration part at yysp - 7 and the
                // body at yysp - 3. The leading keyword token at yysp - 8 sets the start, and the
                // statement list at yysp - 1 sets the end, cast to a node so that the node
                // overload of setEndToken is used.
                case 158:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DeclareBlockStmt.getId(), (object)yyv[yysp - 7].yyTParseTreeNode, (object)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 8].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // Same shape as case 158 with no declaration part. The block's children are the
                // node at yysp - 3 and the statement list at yysp - 1, and the list also marks
                // where the block ends.
                case 159:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockStmt.getId(), (object)yyv[yysp - 3].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // copy moves the whole stack entry, so whichever of the token, node or list fields
                // the child set reaches the parent unchanged.
                case 160:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 161:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Cases 162 to 165 keep the symbol just left of the rightmost one and drop the
                // trailing symbol.
                case 162:
                    yyval.copy(yyv[yysp - 1]);
                    break;

                case 163:
                    yyval.copy(yyv[yysp - 1]);
                    break;

                case 164:
                    yyval.copy(yyv[yysp - 1]);
                    break;

                case 165:
                    yyval.copy(yyv[yysp - 1]);
                    break;

                // Cases 166 to 169 keep the symbol two places left of the top and drop the two
                // symbols after it.
                case 166:
                    yyval.copy(yyv[yysp - 2]);
                    break;

                case 167:
                    yyval.copy(yyv[yysp - 2]);
                    break;

                case 168:
                    yyval.copy(yyv[yysp - 2]);
                    break;

                case 169:
                    yyval.copy(yyv[yysp - 2]);
                    break;

                // No action: yyval is not assigned here, so the parent sees whatever yyval already
                // holds.
                case 170:
                    break;

                // The perform statement wraps the node at yysp - 1. It starts at the keyword token
                // at yysp - 2 and ends at that node, so the rightmost symbol is not part of its
                // span.
                case 171:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PerformStmt.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Builds a one-part object name: both qualifier slots are passed as null and the
                // single token at the top becomes the name.
                case 172:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    break;

                // The null statement has no children. It starts and ends at the same token, at
                // yysp - 1, and the rightmost symbol is left out of the span.
                case 173:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NullStmt.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                // The statement's only child is the node at the top of the stack, and it begins
                // two symbols earlier at yysp - 2.
                case 174:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecImmediateStmt.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Cases 175 to 177 build the same assignment node from the target at yysp - 2 and
                // the value at yysp - 0. They differ only in where the span starts: here it starts
                // at the target node itself.
                case 175:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AssignStmt.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The assignment has one leading token, at yysp - 3, before the target, and that
                // token becomes the start.
                case 176:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AssignStmt.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The assignment has two leading symbols; the outer one, at yysp - 4, starts the
                // span.
                case 177:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_AssignStmt.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Wraps a bare object name in a simple expression that covers exactly that name.
                case 178:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Keeps the inner node and drops the symbol on each side of it, for example a pair
                // of enclosing tokens.
                case 179:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                // Builds the IF node from the condition at yysp - 6, the THEN statement list at
                // yysp - 5 and the else part at yysp - 3. The elsif list at yysp - 4 is attached
                // afterwards and may be null when case 184 matched no branches. The span runs from
                // the keyword at yysp - 7 to the token at yysp - 1.
                case 180:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfStmt.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)yyv[yysp - 5].yyTParseTreeNodeList, (object)yyv[yysp - 3].yyTParseTreeNode);
                    ((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - 4].yyTParseTreeNodeList);
                    // Cases 180 and 181 end the span on a token rather than on the else part,
                    // because that part can be null (cases 187 and 188).
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                // Same as case 180, but the rule has no THEN statement list, so null fills that
                // factory slot and every other offset is one smaller.
                case 181:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_IfStmt.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)null, (object)yyv[yysp - 3].yyTParseTreeNode);
                    ((TIfStmt)yyval.yyTParseTreeNode).setElsifStmts((TStatementListSqlNode)yyv[yysp - 4].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                // Appends one ELSIF branch, made from the condition at yysp - 1 and the statements
                // at yysp - 0, to the list on its left. A null list means no branch has been seen
                // yet, so a new list is created around this first branch. Otherwise the branch is
                // added in place and the same list object is passed up. For example, two ELSIF
                // branches reduce twice: first null becomes a one-item list, then the second
                // branch makes it two.
                case 182:
                    // tmpnode is shared scratch. It only carries the branch from here into its
                    // statement wrapper within this case.
                    tmpnode = nf.createNode(ENodeType.T_ElsifStmt.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    tmpnode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    if (yyv[yysp - 3].yyTParseTreeNodeList == null)
                    {
                        // Each branch is wrapped in a statement node before it goes into the
                        // statement list, because the list stores statement nodes.
                        yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (object)(TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object)tmpnode));
                    }
                    else
                    {
                        ((TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object)tmpnode));
                        yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
                    }
                    break;

                // An ELSIF branch with no statements: the factory gets null for the body, and the
                // span ends at the condition. The list handling matches case 182, shifted by one
                // slot.
                case 183:
                    tmpnode = nf.createNode(ENodeType.T_ElsifStmt.getId(), (object)yyv[yysp - 0].yyTParseTreeNode, (object)null);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 2].yyTParseTreeNodeList == null)
                    {
                        yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (object)(TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object)tmpnode));
                    }
                    else
                    {
                        ((TStatementListSqlNode)yyv[yysp - 2].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object)tmpnode));
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    }
                    break;

                // The empty ELSIF list is null rather than an empty list object, which is why
                // cases 182 and 183 test for null.
                case 184:
                    yyval.yyTParseTreeNodeList = null;
                    break;

                // Forwards the node at yysp - 1 and drops the rightmost symbol.
                case 185:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                // Forwards the statement list through the node field, so the parent reads it as
                // yyTParseTreeNode.
                case 186:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;

                // Cases 187 and 188 yield no node. Consumers such as the else slot of the IF node
                // then receive null.
                case 187:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 188:
                    yyval.yyTParseTreeNode = null;
                    break;

                // Builds a CASE statement in two layers. The inner case expression takes the
                // selector at yysp - 5, the WHEN list at yysp - 4 and the else part at yysp - 3,
                // and it ends at the token at yysp - 2. The outer statement wraps it and ends one
                // symbol later, at yysp - 1. Both layers start at the keyword at yysp - 6.
                case 189:
                    tmpnode = nf.createNode(ENodeType.T_CaseExpression.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 3].yyTParseTreeNode);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CaseStmt.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                case 190:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // An absent selector or else part is null.
                case 191:
                    yyval.yyTParseTreeNode = null;
                    break;

                // Adds the next WHEN item to the existing list and passes that same list up. The
                // cast needs the list at yysp - 1 to be a TWhenClauseItemList, and case 193
                // creates one.
                case 192:
                    ((TWhenClauseItemList)yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;

                // Starts a WHEN list from its first item. Later items are appended by case 192.
                case 193:
                    yyval.yyTParseTreeNodeList = (TWhenClauseItemList)nf.createNode(ENodeType.T_WhenClauseItemList.getId(), (object)(TWhenClauseItem)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // A WHEN item pairs the condition list at yysp - 2 with the statement list at yysp
                // - 0. It starts at the keyword at yysp - 3 and ends at the statements.
                case 194:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                // A WHEN item with no statements: null fills the body slot and the span ends at
                // the token at the top of the stack.
                case 195:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_WhenClauseItem.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // Forwards the list through the node field. Cases 197 and 198 give null in its
                // place.
                case 196:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                    break;

                case 197:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 198:
                    yyval.yyTParseTreeNode = null;
                    break;

                // Loop forms, cases 199 to 209, share one layout. The body list is always at yysp
                // - 4, the end label is always at yysp - 1, the END-side token is at yysp - 2, and
                // the optional leading label sits at the left end of the rule. The setKind value
                // differs by case: 199 uses 1, 201 uses 2, 203 and 204 use 3, and 202 and 205 to
                // 209 use 4.
                case 199:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList);
                    // The optional leading label arrives as a TDummy whose node1 holds the name,
                    // or as null when there is no label, so it is unwrapped only when present. The
                    // end label is set even when it is null.
                    if (yyv[yysp - 6].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 6].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(1);
                    // Each span bound is set twice: first from the required token, then from the
                    // optional label node. Keep this order, because the label calls come second.
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Forwards the node at yysp - 1 and drops the rightmost symbol.
                case 200:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                // Loop with a node at yysp - 5, passed as the second factory argument. The label
                // moves to yysp - 7 because the rule is one symbol longer than in case 199.
                case 201:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 5].yyTParseTreeNode);
                    if (yyv[yysp - 7].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 7].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(2);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Kind 4 form. The node at yysp - 8 is passed to the factory, and the node at yysp
                // - 6 is attached separately as the select node, so that symbol must be a
                // TSelectSqlNode or the cast throws.
                case 202:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 8].yyTParseTreeNode);
                    if (yyv[yysp - 10].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 10].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setSelectSqlNode((TSelectSqlNode)yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Kind 3 form, with three extra factory arguments taken from yysp - 11, yysp - 9
                // and yysp - 7 in that order, and the label at yysp - 13.
                case 203:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 11].yyTParseTreeNode, (object)yyv[yysp - 9].yyTParseTreeNode, (object)yyv[yysp - 7].yyTParseTreeNode);
                    if (yyv[yysp - 13].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 13].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Same as case 203 with one more symbol before the second value, which moves every
                // left-hand offset by one. This is the only case that sets reverse to true.
                case 204:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 12].yyTParseTreeNode, (object)yyv[yysp - 9].yyTParseTreeNode, (object)yyv[yysp - 7].yyTParseTreeNode);
                    if (yyv[yysp - 14].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 14].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(3);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setReverse((bool)true);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 13].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Kind 4 form whose third factory argument is built here as an object name from
                // the single token at yysp - 6, rather than taken from a child node.
                case 205:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 8].yyTParseTreeNode, (object)nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 6].yyTSourceToken));
                    if (yyv[yysp - 10].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 10].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Like case 205, with two more symbols: the expression list at yysp - 7 is stored
                // as cursor parameter names, and the name token moves to yysp - 9.
                case 206:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 11].yyTParseTreeNode, (object)nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 9].yyTSourceToken));
                    if (yyv[yysp - 13].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 13].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 7].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 12].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Like case 206, with two more leading symbols: the parameter list is at yysp - 9,
                // the name token at yysp - 11 and the first value at yysp - 13.
                case 207:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 13].yyTParseTreeNode, (object)nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 11].yyTSourceToken));
                    if (yyv[yysp - 15].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 15].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setCursorParameterNames((TExpressionList)yyv[yysp - 9].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 14].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Like case 205, with two extra symbols before the body, so the name token is at
                // yysp - 8 and the label at yysp - 12.
                case 208:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 10].yyTParseTreeNode, (object)nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 8].yyTSourceToken));
                    if (yyv[yysp - 12].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 12].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 11].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Kind 4 form with no name token. The node at yysp - 9 is the second factory
                // argument, and the expression at yysp - 6 is stored with setExecuteExpr.
                case 209:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 9].yyTParseTreeNode);
                    if (yyv[yysp - 11].yyTParseTreeNode != null)
                    {
                        ((TLoopStmt)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)yyv[yysp - 11].yyTParseTreeNode).node1);
                    }
                    ((TLoopStmt)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setKind(4);
                    ((TLoopStmt)yyval.yyTParseTreeNode).setExecuteExpr((TExpression)yyv[yysp - 6].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 10].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                case 210:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 211:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Cases 212 and 213 form an optional node: present, or null.
                case 212:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;

                case 213:
                    yyval.yyTParseTreeNode = null;
                    break;

                // Turns a single token into an object name, for example a label.
                case 214:
                    yyval.yyTParseTreeNode = nf.createObjectNameWithPart((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // The exit statement takes the node at the top of the stack, which may be null, as
                // its factory argument. The optional label at yysp - 1 is set only when it is
                // present.
                case 215:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExitStmt.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    if (yyv[yysp - 1].yyTParseTreeNode != null)
                    {
                        ((TExitStmt)yyval.yyTParseTreeNode).setExitlabelName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    }
                    // The end is set three times, from the keyword, then the label, then the last
                    // node. Keep this order, because the later calls use the symbols that may be
                    // absent.
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Cases 216 and 217 form an optional node: null when absent, forwarded otherwise.
                case 216:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 217:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;

                case 218:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 219:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Return with no value. Start and end are both the keyword token at yysp - 1, and
                // the rightmost symbol is outside the span.
                case 220:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                // Return with a value: the node at yysp - 1 is the child and ends the span.
                case 221:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Same as case 221 with one more leading symbol, so the start comes from yysp - 3.
                case 222:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Return of a list. The list at yysp - 2 is wrapped in a list_t expression bounded
                // by the tokens at yysp - 3 and yysp - 1, and the return statement reuses that
                // closing token as its own end.
                case 223:
                    tmpnode = nf.createNode(ENodeType.T_Expression.getId(), (object)EExpressionType.list_t, (object)null, (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)null);
                    tmpnode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    tmpnode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnStmt.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                // Raise forms, cases 224 to 233, pass the token two symbols after the keyword as
                // the first factory argument. Their optional parts are the sqlstate, the format
                // string, the expression list, the condition name and a trailing list, set either
                // through the factory or through setters. Each form ends at its rightmost child.
                case 224:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 3].yyTSourceToken, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                case 225:
                    // Sqlstate form: the constant at yysp - 1 must be a TConstant for the cast to
                    // succeed.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 3].yyTSourceToken);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // Combines the sqlstate from case 225 with a trailing list, which goes to the
                // factory and ends the span.
                case 226:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 5].yyTSourceToken, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setSqlState((TConstant)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // Format string only. The constant sits directly after the leading token, so the
                // rule is one symbol shorter than in case 225.
                case 227:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // The format string at yysp - 3 and the argument list at yysp - 1 are both
                // attached through setters rather than through the factory.
                case 228:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 4].yyTSourceToken);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 3].yyTParseTreeNode);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 1].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // The format string plus a trailing list that goes to the factory, which differs
                // from case 228, where the list is set as the expression list.
                case 229:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 4].yyTSourceToken, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // Uses all three: format string, expression list at yysp - 3, and a trailing list
                // at yysp - 1 for the factory.
                case 230:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 6].yyTSourceToken, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setFormatString((TConstant)yyv[yysp - 5].yyTParseTreeNode);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setExprList((TExpressionList)yyv[yysp - 3].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // Names a condition instead of a format string, and the name ends the span.
                case 231:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 2].yyTSourceToken);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    break;

                // A condition name plus a trailing list for the factory.
                case 232:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId(), (object)yyv[yysp - 4].yyTSourceToken, (object)yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TRaiseStmt)yyval.yyTParseTreeNode).setConditionName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                    break;

                // A bare raise: no children, and the span is the single token at yysp - 1.
                case 233:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RaiseStmt.getId());
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    break;

                case 234:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 235:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 236:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 237:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 238:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 239:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // An absent optional token is stored in the token field as null, not in the node
                // field.
                case 240:
                    yyval.yyTSourceToken = null;
                    break;

                // Cases 241 to 251 keep the statement at yysp - 1 and drop the rightmost symbol,
                // for example a trailing terminator.
                case 241:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 242:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 243:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 244:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 245:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 246:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 247:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 248:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 249:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 250:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                case 251:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;

                // Wraps an existing expression node in a call statement that covers exactly that
                // node.
                case 252:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallStmt.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // A function call is first wrapped in a function_t expression, because the call
                // statement holds an expression. The span comes from the function call node, since
                // the new expression has no tokens set.
                case 253:
                    tmpnode = nf.createExpression(EExpressionType.function_t);
                    ((TExpression)tmpnode).setFunctionCall((TFunctionCall)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CallStmt.getId(), (object)tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Wraps a bare object name in a simple expression.
                case 254:
                    yyval.yyTParseTreeNode = nf.createSimpleExpression((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The exception clause holds the handler list at the top and starts at the keyword
                // token just before it.
                case 255:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                case 256:
                    yyval.yyTParseTreeNode = null;
                    break;

                // Appends a handler to the existing handler list and passes up the same list
                // object. Case 258 creates that list.
                case 257:
                    ((TExceptionHandlerList)yyv[yysp - 1].yyTParseTreeNodeList).addExceptionHandler((TExceptionHandler)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;

                case 258:
                    yyval.yyTParseTreeNodeList = (TExceptionHandlerList)nf.createNode(ENodeType.T_ExceptionHandlerList.getId(), (object)(TExceptionHandler)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // A handler pairs the name list at yysp - 2 with the statements at yysp - 0 and
                // starts at the keyword at yysp - 3.
                case 259:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;

                // A handler with no statements: null fills the body slot, and the span ends at the
                // token at the top of the stack.
                case 260:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExceptionHandler.getId(), (object)yyv[yysp - 1].yyTParseTreeNodeList, (object)null);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // Appends a name to the list, skipping the separator at yysp - 1, and passes up
                // the same list.
                case 261:
                    ((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;

                // Starts a name list from a single name. Case 261 extends it.
                case 262:
                    yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), (object)(TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 263:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Wraps the inner node in a bracketed node that spans from the opening token to
                // the closing token.
                case 264:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BracketedNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 265:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 266:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 267:
                    yyval.yyTParseTreeNode = null;
                    break;

                case 268:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // A parameter list between enclosing symbols is forwarded. An absent list is null
                // (case 270), not an empty list.
                case 269:
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;

                case 270:
                    yyval.yyTParseTreeNodeList = null;
                    break;

                // Starts a parameter declaration list from its first item. Case 272 appends the
                // rest after each separator.
                case 271:
                    yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 272:
                    ((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                    break;

                case 273:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                // Attaches a default value to a declaration that was already built, changing that
                // node in place, and extends its end to the default expression. The operator
                // between them at yysp - 1 is dropped. Case 275 does the same.
                case 274:
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                case 275:
                    yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                    ((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Parameter declarations fill three factory slots in a fixed order, whatever order
                // they appear in the source. Here the symbol at yysp - 2 comes first in the text
                // but goes into the third slot, and it also starts the span.
                case 276:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The same slots in a different source order: the middle symbol, yysp - 1, goes
                // into the third slot, and the first symbol goes into the first slot.
                case 277:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // No third-slot symbol, so it is null, and the span starts at the first slot's
                // symbol.
                case 278:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode, (object)null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // No first-slot symbol. The symbol at yysp - 1 goes into the third slot and starts
                // the span.
                case 279:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), (object)null, (object)yyv[yysp - 0].yyTParseTreeNode, (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Only the second slot is present, and that single node is the whole span.
                case 280:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), (object)null, (object)yyv[yysp - 0].yyTParseTreeNode, (object)null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // Cases 281 to 283 each map one token to a parameter mode node that covers just
                // that token.
                case 281:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterMode.getId(), (object)EParameterMode.input);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 282:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterMode.getId(), (object)EParameterMode.output);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 283:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterMode.getId(), (object)EParameterMode.inout);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                // A two-token spelling that also gives inout; it spans both tokens.
                case 284:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterMode.getId(), (object)EParameterMode.inout);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TSourceToken)yyv[yysp - 0].yyTSourceToken);
                    break;

                case 285:
                    yyval.copy(yyv[yysp - 0]);
                    break;

                case 286:
                    yyval.copy(yyv[yysp - 1]);
                    break;

                // No action: yyval is not assigned here.
                case 287:
                    break;

                // The clause wraps the node at the top and starts two symbols earlier, at yysp -
                // 2.
                case 288:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnsClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;

                // The end token does not come from the stack: read_to_semicolon() is called during
                // the reduction, and its result ends the clause. Case 290 does the same.
                case 289:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnsClause.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    break;

                case 290:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ReturnsClause.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(read_to_semicolon());
                    break;

                // The clause holds the node at the top and starts at the token two symbols before
                // it.
                case 291:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_LanguageClause.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken((TSourceToken)yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
            }
        }
    }
}
