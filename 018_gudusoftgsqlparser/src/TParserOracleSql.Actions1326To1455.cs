/*
 * Builds SQL parse-tree nodes for grammar rules 1326 to 1455 as each rule is reduced. The rules
 * cover result-column assignment lists, merge nodes with their WHEN, insert and update parts,
 * FROM-table variants, column and table constraints with key actions, several type names, object
 * names of one to three parts, and precision/scale pairs. The single method reads the symbols of
 * the rule being reduced from the value stack yyv, counting back from yysp, and leaves the rule's
 * result in yyval. Nodes come from nf.createNode, nf.createPTNodeList and nf.createObjectName and
 * then get start and end tokens so they cover their source text. The field tmpnode serves as
 * scratch in cases 1328, 1403 and 1404 and keeps whatever they last stored.
 */
using java.lang;
using java.io;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.sqlenv;
namespace gudusoft.gsqlparser
{
    internal partial class TParserOracleSql : TCustomParser
    {
        /// <summary>
        /// Takes the number of the rule being reduced; a number outside 1326 to 1455 matches no
        /// case and leaves yyval untouched. Inside a case, yyv[yysp - 0] is the rightmost symbol of
        /// the rule and yyv[yysp - n] is the symbol n places to its left. Each case reads the
        /// yyTParseTreeNode, yyTParseTreeNodeList or yyTSourceToken field of a slot, so any change
        /// to a rule's symbols must keep both the offsets and the field that is read in step with
        /// it.
        /// </summary>
        internal virtual void yyaction_1326_1455(int yyruleno)
        {
            switch (yyruleno)
            {
                // Left-recursive growth: the column at yysp - 0 is appended to the list already
                // built at yysp - 1, and that same list is passed up. A list holding a and b,
                // followed by c, therefore becomes a single list a, b, c and not a copy. Case 1327
                // starts the list from one column.
                case 1326:
                    ((TResultColumnList)yyv[yysp - 1].yyTParseTreeNode).addResultColumn((TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 1327:
                    yyval.yyTParseTreeNode = (TResultColumnList)nf.createNode(ENodeType.T_ResultColumnList.getId(), (TResultColumn)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1328:
                    // Builds an assignment from three symbols: the name at yysp - 2 wrapped as a
                    // simple expression, the operator token at yysp - 1 and the value expression
                    // at yysp - 0. The result goes into the tmpnode field, so that field's earlier
                    // contents are lost.
                    tmpnode = nf.createNode(ENodeType.T_BinaryExpr.getId(), EExpressionType.assignment_t, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName)yyv[yysp - 2].yyTParseTreeNode), (TExpression)yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    // The inner expression gets its span before it is wrapped in a result column
                    // with the same span, so the column and the assignment it holds both cover the
                    // text from name to value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ResultColumn.getId(), tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1329:
                    // Eleven-symbol merge rule, running from the leading token at yysp - 10 to the
                    // error logging clause at yysp - 0. The nodes at yysp - 8, yysp - 6 and yysp -
                    // 3 go to createNode, and the WHEN list at yysp - 1 is attached afterwards.
                    // With yysp at 30, for example, the start token is slot 20, the WHEN list is
                    // slot 29 and the logging clause is slot 30.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Merge.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode);
                    ((TMergeSqlNode)yyval.yyTParseTreeNode).setWhenClauses((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode);
                    ((TMergeSqlNode)yyval.yyTParseTreeNode).setErrorLoggingClause((TErrorLoggingClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                    // The end is offered first as the WHEN list and then as the logging clause.
                    // The calls run left to right so that the rightmost symbol is the last one
                    // offered; the same ordering recurs in later cases that call setEndToken more
                    // than once.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1330:
                    // Ten-symbol merge rule with no WHEN list attached. Its child nodes sit one
                    // slot closer to yysp than in case 1329. The end is offered first as the token
                    // at yysp - 1 and then as the logging clause.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Merge.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                    ((TMergeSqlNode)yyval.yyTParseTreeNode).setErrorLoggingClause((TErrorLoggingClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1331:
                    // FROM-table made from a bare object name, spanning only that name. Cases 1332
                    // to 1336 extend it with a trailing node passed to createNode, a table sample,
                    // or a partition extension clause.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1332:
                    // The node at yysp - 0 goes to createNode as the second argument, and the span
                    // runs from the name to that node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1333:
                    // The table sample is set after creation instead of being passed to
                    // createNode. In case 1334 the sample sits between the name and a trailing
                    // node, which moves the name to yysp - 2.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1334:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setTableSample((TTableSample)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1335:
                    // Partition clause variants follow the layout of 1333 and 1334: in case 1335
                    // the clause is rightmost, and in case 1336 it sits at yysp - 1 ahead of a
                    // trailing node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1336:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), (TObjectName)yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    ((TFromTable)yyval.yyTParseTreeNode).setPartitionExtensionClause((TPartitionExtensionClause)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1337:
                    // Pass-through rule: the whole slot of the rightmost symbol goes to yyval.copy
                    // instead of a single field being assigned, so the parent rule can read
                    // whichever field that symbol set.
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1338:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1339:
                    // Unlike case 1331, the node is passed to createNode without a cast to
                    // TObjectName. Case 1340 adds a trailing node as the second argument.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1340:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1341:
                    // Cases 1341 and 1342 each start a WHEN-clause list from one clause. Cases
                    // 1343 and 1344 append to the list at yysp - 1 and pass the same list up, so
                    // the clauses stay in source order.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1342:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1343:
                    ((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 1344:
                    ((TPTNodeList<TMergeWhenClause>)yyv[yysp - 1].yyTParseTreeNode).addNode((TMergeWhenClause)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    break;
                case 1345:
                    // WHEN clause wrapping the node at yysp - 0, with null as the first createNode
                    // argument and type value 1. Case 1346 differs only in using type value 2 and
                    // in having one more leading symbol, so its start token comes from yysp - 4
                    // instead of yysp - 3. The type values are passed as they stand.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(1);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1346:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
                    ((TMergeWhenClause)yyval.yyTParseTreeNode).setType(2);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1347:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1348:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1349:
                    // Insert clause holding only the list at yysp - 0, with null for the other two
                    // arguments. The list lives in the slot's list field, so it is cast to
                    // TParseTreeNode to serve as the end token.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 1350:
                    // Second argument is the node at yysp - 0 and the third is null; the list
                    // moves back to yysp - 2 and the start token to yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1351:
                    // All three arguments are filled: the list at yysp - 5, a node at yysp - 3 and
                    // a node at yysp - 0, with the start token at yysp - 7.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1352:
                    // Second argument null and third taken from yysp - 0, so the list sits at yysp
                    // - 3 and the start token at yysp - 5.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 3].yyTParseTreeNodeList, null, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1353:
                    // Update clause with lists at yysp - 5 and yysp - 1 and a null third argument;
                    // the span ends on the token at yysp - 0. Case 1354 adds a trailing node as
                    // the third argument, which shifts both lists two slots to the left.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1354:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1355:
                    // Cases 1355 to 1357 pass null as the first argument. Case 1356 adds a
                    // trailing third node. Case 1357 passes a node instead of a list as the second
                    // argument.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), null, yyv[yysp - 1].yyTParseTreeNodeList, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1356:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), null, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1357:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1358:
                    // Named column constraint: the constraint node built by a lower rule at yysp -
                    // 1 is reused rather than rebuilt. It is given the name at yysp - 2, and its
                    // span is widened to run from the token at yysp - 3 to the node at yysp - 0.
                    // The cast requires that the lower rule produced a TConstraint.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1359:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    // Keeps the node at yysp - 1 and moves only its end to the node at yysp - 0;
                    // its start stays as the lower rule set it.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1360:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1361:
                    // Names the constraint at yysp - 0 with the name at yysp - 1 and moves only
                    // its start, to the token at yysp - 2; its end is left as it was.
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 1362:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1363:
                    // Not-null constraint spanning two tokens, with no child node. Case 1364
                    // (unique) spans one token and case 1365 (primary key) spans two.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.notnull);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1364:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1365:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1366:
                    // Check constraint built around the expression node at yysp - 1. Its span runs
                    // from the token at yysp - 3 to the token at yysp - 0, and the slot at yysp -
                    // 2 is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1367:
                    // Reference constraint created with no children. The referenced object at yysp
                    // - 3, the column list at yysp - 2 and the key-action list at yysp - 0 are set
                    // on it afterwards, and its start is the token at yysp - 4.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId());
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.reference);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    // The end is offered four times, left to right, ending with the key-action
                    // list. The node at yysp - 1 is read only here, as one of those offers.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1368:
                    // Wraps a list taken from the slot's yyTParseTreeNodeList field in a single
                    // dummy node; the list is cast to TParseTreeNode so it can serve as both start
                    // and end.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setStartToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                    break;
                case 1369:
                    // Case 1369 starts a TDummyList from one dummy item. Case 1370 appends to the
                    // list at yysp - 1 and passes that same list up. Both write
                    // yyTParseTreeNodeList instead of yyTParseTreeNode, so a parent rule has to
                    // read the list field.
                    yyval.yyTParseTreeNodeList = (TDummyList)nf.createNode(ENodeType.T_DummyList.getId(), (TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1370:
                    ((TDummyList)yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                    break;
                case 1371:
                    // Dummy node holding the single token at yysp - 0. Cases 1375 to 1379 have the
                    // same body.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1372:
                    // Cases 1372 to 1374 keep the token at yysp - 1 and widen the span to the
                    // token at yysp - 0, which is not stored.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1373:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1374:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1375:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1376:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1377:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1378:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1379:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1380:
                    // Holds the token at yysp - 2 and ends at the node at yysp - 0; the slot at
                    // yysp - 1 is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1381:
                    // Cases 1381 and 1382 wrap a node instead of a token and span only that node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1382:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1383:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1384:
                    yyval.copy(yyv[yysp - 0]);
                    break;
                case 1385:
                    // Table-level constraints repeat the patterns of the column level. Cases 1385
                    // to 1388 mirror 1358 to 1361, cases 1389 to 1391 repeat them again, and case
                    // 1392 passes its node up unchanged.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1386:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1387:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1388:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 1389:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1390:
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1391:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraintName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    break;
                case 1392:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    break;
                case 1393:
                    // Table-level check constraint, laid out exactly like case 1366.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.check);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1394:
                    // Unique constraint over the column list at yysp - 1, starting at the token at
                    // yysp - 3. Primary key (1395) and foreign key (1396) start one slot earlier,
                    // at yysp - 4, because their rules have one more leading symbol.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.unique);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1395:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.primary_key);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1396:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1397:
                    // Ten-symbol foreign key rule that includes a referenced target. With yysp at
                    // 50, for example, the start token is slot 41, the own column list is slot 44,
                    // the referenced object is slot 47, the referenced columns are slot 48 and the
                    // key actions are slot 50.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Constraint.getId(), yyv[yysp - 6].yyTParseTreeNodeList);
                    ((TConstraint)yyval.yyTParseTreeNode).setConstraint_type(EConstraintType.foreign_key);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedObject((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setReferencedColumnList((TObjectNameList)yyv[yysp - 2].yyTParseTreeNode);
                    ((TConstraint)yyval.yyTParseTreeNode).setKeyActions((TPTNodeList<TKeyAction>)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                    // The end is offered in the same left-to-right order as in case 1367, so the
                    // key-action slot is the last one offered.
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1398:
                    // Cases 1398 and 1399 each hold the token at yysp - 1 and span to the token at
                    // yysp - 0.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1399:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1400:
                    // Yields a null node, so any parent that stores this value has to allow for
                    // null.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1401:
                    // Cases 1401 and 1402 start a key-action list from one action.
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1402:
                    yyval.yyTParseTreeNode = nf.createPTNodeList((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1403:
                    // Cases 1403 and 1404 create a new list from the action at yysp - 1 and add
                    // the action at yysp - 0. These rules therefore give exactly two actions in
                    // source order, built through the tmpnode field.
                    tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp - 1].yyTParseTreeNode);
                    ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = tmpnode;
                    break;
                case 1404:
                    tmpnode = nf.createPTNodeList((TKeyAction)yyv[yysp - 1].yyTParseTreeNode);
                    ((TPTNodeList<TKeyAction>)tmpnode).addNode((TKeyAction)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode = tmpnode;
                    break;
                case 1405:
                    // Null result, in the same way as case 1400.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1406:
                    // Delete key action taking its key reference from yysp - 0 and starting at the
                    // token at yysp - 2. Case 1407 builds the update action the same way.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
                    ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.delete);
                    ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1407:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyAction.getId());
                    ((TKeyAction)yyval.yyTParseTreeNode).setActionType(EKeyActionType.update);
                    ((TKeyAction)yyval.yyTParseTreeNode).setKeyReference((TKeyReference)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1408:
                    // Key reference of kind set_null spanning two tokens. Cascade (1409) and
                    // restrict (1410) span one token, and no_action (1411) and set_default (1412)
                    // span two. The node type constant T_KeyRererence is used as spelled.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyRererence.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1409:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyRererence.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.cascade);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1410:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyRererence.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.restrict);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1411:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyRererence.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.no_action);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1412:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_KeyRererence.getId());
                    ((TKeyReference)yyval.yyTParseTreeNode).setReferenceType(EKeyReferenceType.set_default);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1413:
                    // Passes up the type name at yysp - 1 (1413) or yysp - 0 (1414) after calling
                    // setDataTypeInTokens on it; in case 1413 the token at yysp - 0 is not read.
                    yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    break;
                case 1414:
                    yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeInTokens();
                    break;
                case 1415:
                    // Cases 1415 to 1417 do nothing, so yyval keeps whatever it held when this
                    // method was called.
                    break;
                case 1416:
                    break;
                case 1417:
                    break;
                case 1418:
                    // Cases 1418 to 1426 pass the slot through in the same way as case 1337.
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
                    // Generic type name built from the object name at yysp - 0, with type value 3
                    // and the same span as that name.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.generic_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(3);
                    ((TTypeName)yyval.yyTParseTreeNode).setDataTypeByObjectName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1428:
                    // Object names of one, two and three parts: createObjectName always gets three
                    // token arguments, filled from the right, with null for the missing leading
                    // parts. Case 1428 fills only the last argument.
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, (TSourceToken)null, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1429:
                    // Cases 1429 and 1430 have the same body: they use the tokens at yysp - 2 and
                    // yysp - 0 and do not read yysp - 1.
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1430:
                    yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1431:
                    // Five-symbol form that uses the tokens at yysp - 4, yysp - 2 and yysp - 0 for
                    // all three parts; the slots at yysp - 3 and yysp - 1 are not read.
                    yyval.yyTParseTreeNode = nf.createObjectName(yyv[yysp - 4].yyTSourceToken, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1432:
                    // Type name with the keyword token at yysp - 1 and a node at yysp - 0 passed
                    // to createNode. The end is offered first as the keyword and then as the node.
                    // Type values are passed as they stand, and cases 1432, 1433 and 1434 all use
                    // 12.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.raw_t, yyv[yysp - 0].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(12);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1433:
                    // Cases 1433 and 1434 are single-token types with no child node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.long_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(12);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1434:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.bfile_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(12);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1435:
                    // Cases 1435, 1436, 1437, 1441 and 1443 follow the layout of 1432, each with
                    // its own data type and type value.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.urowid_t, yyv[yysp - 0].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(11);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1436:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.float_t, yyv[yysp - 0].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(9);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1437:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.number_t, yyv[yysp - 0].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(10);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1438:
                    // Cases 1438, 1439 and 1440 are single-token types. Case 1442 spans two tokens
                    // and has no child node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.date_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(14);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1439:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_float_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(40);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1440:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.binary_double_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(41);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1441:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.char_t, yyv[yysp - 0].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(4);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1442:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.long_raw_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(8);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1443:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.timestamp_t, yyv[yysp - 0].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setType(42);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                    break;
                case 1444:
                    // Dummy node holding the node at yysp - 1, spanning from the token at yysp - 2
                    // to the token at yysp - 0. Case 1445 yields null instead.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1445:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1446:
                    // Precision/scale node from five symbols: the first part is the node at yysp -
                    // 3, the second is the node at yysp - 1, and the tokens at yysp - 4 and yysp -
                    // 0 bound the span. With slots 10 to 14, for example, the parts come from
                    // slots 11 and 13.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1447:
                    // The first part is built here as a number constant from the token at yysp -
                    // 3, instead of being taken as an existing node.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), nf.createNode(ENodeType.T_Constant.getId(), ELiteralType.number_et, yyv[yysp - 3].yyTSourceToken), yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1448:
                    // Single-part form: the node at yysp - 1 becomes the first part and the second
                    // part is null.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1449:
                    // Null when the precision part is absent.
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1450:
                    // Cases 1450 to 1452 repeat the bodies of 1446, 1448 and 1449 for a second set
                    // of rules.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1451:
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PrecisionScale.getId(), yyv[yysp - 1].yyTParseTreeNode, null);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1452:
                    yyval.yyTParseTreeNode = null;
                    break;
                case 1453:
                    // Seven-symbol varchar rule: the varying token is at yysp - 5, the length node
                    // at yysp - 3, the char-unit token at yysp - 2 and the charset token at yysp -
                    // 0, with the start at yysp - 6. The slot at yysp - 4 is not read.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t, yyv[yysp - 3].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 5].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setCharUnit(yyv[yysp - 2].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setCharsetNameByToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1454:
                    // Three-symbol varchar rule without a length node: the varying token is at
                    // yysp - 1 and the charset token at yysp - 0. The end is offered three times,
                    // left to right.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.varchar_t);
                    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 1].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setCharsetNameByToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
                case 1455:
                    // Same layout as case 1453, but the data type is nvarchar_t.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.nvarchar_t, yyv[yysp - 3].yyTParseTreeNode);
                    ((TTypeName)yyval.yyTParseTreeNode).setVarying(yyv[yysp - 5].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setCharUnit(yyv[yysp - 2].yyTSourceToken);
                    ((TTypeName)yyval.yyTParseTreeNode).setCharsetNameByToken(yyv[yysp - 0].yyTSourceToken);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                    break;
            }
        }
    }
}
