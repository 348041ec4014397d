/*
 * Builds parse-tree nodes for reductions numbered 1 through 152 of this parser. yyaction_1_152
 * switches on yyruleno, reads values already on the yyv stack by counting back from yysp, and
 * stores the result in yyval, or in rootNode for the top-level cases. Nodes come from the factory
 * nf, keyed by ENodeType ids, and then get typed properties through casts and a source extent
 * through setStartToken and setEndToken. Lists are created by a one-item case and grown in place
 * by an append case that passes the same object up. Optional parts yield null, and several
 * statements turn that null into a false flag.
 */
using ikvm.@internal;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.hive;
namespace gudusoft.gsqlparser
{
internal partial class TParserImpala : TCustomParser {


	/// <summary>
	/// Runs the action for one reduction. yysp indexes the top of yyv, so yyv[yysp - k] is the
	/// entry k places below the top, and a rule whose leftmost entry sits at yysp - 5 spans six
	/// entries. Every number from 1 to 152 has a case, and any other yyruleno reaches default and
	/// changes nothing. tmpnode, tmpnode2 and tmpnode3 are not locals of this method, so they keep
	/// their last value after it returns; every case that reads them assigns them first.
	/// </summary>
	virtual internal void  yyaction_1_152(int yyruleno)
	{
		switch (yyruleno)
		{
			case 1:
			{
				// Cases 1 to 4 are the only ones here that write rootNode instead of yyval; cases
				// 1 and 2 take the top entry.
				rootNode = yyv[yysp - 0].yyTParseTreeNode;
			}
			break;
			case 2:
			{
				rootNode = yyv[yysp - 0].yyTParseTreeNode;
			}
			break;
			case 3:
			{
				// In cases 3 and 4 the node sits one entry below the top, so the top entry is left
				// out of rootNode.
				rootNode = yyv[yysp - 1].yyTParseTreeNode;
			}
			break;
			case 4:
			{
				rootNode = yyv[yysp - 1].yyTParseTreeNode;
			}
			break;
			case 5:
			{
				// Wraps the top node in a bqe node whose extent starts at the token just below it;
				// cases 6 to 8 take their start token from yysp - 2 because those rules have one
				// more entry before the child.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqe.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 6:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqe.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 7:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqe.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 8:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqe.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 9:
			{
				// copy takes the top entry as this rule's value. Cases 9 to 20 all pass their
				// single child up this way, unchanged.
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 10:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 11:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 12:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 13:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 14:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 15:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 16:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 17:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 18:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 19:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 20:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 21:
			{
				// Builds the bsj node from the node three entries down, then casts it to
				// TUpsertSqlNode, so the factory must return that type for this id. The column
				// list and the subquery follow it, and the extent runs from the token at yysp - 5
				// to the subquery, six entries in all.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bsj.getId(), yyv[yysp - 2].yyTParseTreeNode);
                 ((TUpsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNode);
                 ((TUpsertSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 22:
			{
				// Same shape as case 21, but the top entry is a TDummy given to setValues instead
				// of a subquery.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bsj.getId(), yyv[yysp - 2].yyTParseTreeNode);
                 ((TUpsertSqlNode) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 1].yyTParseTreeNode);
                 ((TUpsertSqlNode) yyval.yyTParseTreeNode).setValues((TDummy) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 23:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			// This rule assigns nothing to yyval.
			case 24:
			{
			}
			break;
			case 25:
			{
				// Keeps the node one below the top and drops the top entry.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			}
			break;
			case 26:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 27:
			{
				// Builds the delete node with no children and fills it through TDeleteSqlNode
				// setters. setFromKeyword is always true in this rule, and the token at yysp - 3
				// serves both as the delete token and as the start of the extent; the entry at
				// yysp - 2 only lies inside the extent.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axr.getId());
                 ((TDeleteSqlNode) yyval.yyTParseTreeNode).setFromKeyword(true);
                 ((TDeleteSqlNode) yyval.yyTParseTreeNode).setDeleteToken(yyv[yysp - 3].yyTSourceToken);
                 ((TDeleteSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 1].yyTParseTreeNode);
                 ((TDeleteSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                 // setEndToken is called for yysp - 1 and then for yysp - 0, left to right, so the
                 // rightmost item is applied last; keep that order when adding parts here or in
                 // the other cases that repeat it.
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 28:
			{
				// Wraps a single node in an azr node whose extent is exactly that node's; case 31
				// is identical.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 29:
			{
				{
                    // Wraps the top node in an azq node first, then builds the azr node from the
                    // node below it plus that azq node. tmpnode is reassigned here before it is
                    // used, and case 32 repeats these steps.
                    tmpnode = nf.createNode((int) ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                    tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                    yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode,tmpnode);
                    yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                    yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                }
			}
			break;
			case 30:
			{
				// Builds the update node. The result columns are read from yyTParseTreeNodeList,
				// the same field that cases 33 and 34 write a TResultColumnList into, not from
				// yyTParseTreeNode, so the field read has to match the one the list rule wrote.
				// The entry at yysp - 2 only lies inside the extent.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axs.getId());
                 ((TUpdateSqlNode) yyval.yyTParseTreeNode).setUpdateToken(yyv[yysp - 4].yyTSourceToken);
                 ((TUpdateSqlNode) yyval.yyTParseTreeNode).setTargetTable((TFromTable) yyv[yysp - 3].yyTParseTreeNode);
                 ((TUpdateSqlNode) yyval.yyTParseTreeNode).setResultColumnList((TResultColumnList) yyv[yysp - 1].yyTParseTreeNodeList);
                 ((TUpdateSqlNode) yyval.yyTParseTreeNode).setWhereCondition((TWhereClause) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 // End token is set twice, left to right, as in case 27.
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNodeList);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 31:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azr.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 32:
			{
				tmpnode = nf.createNode((int) ENodeType.azq.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                 tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                 yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azr.getId(), yyv[yysp - 1].yyTParseTreeNode,tmpnode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			}
			break;
			case 33:
			{
				((TResultColumnList) yyv[yysp - 2].yyTParseTreeNodeList).addResultColumn((TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
                 // Appends to the list two entries down and passes that same object up, so the
                 // list created once by case 34 grows in place. For a list of three items this
                 // means one create followed by two appends, all on one object.
                 yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			}
			break;
			case 34:
			{
				// Starts a new TResultColumnList holding one TResultColumn; the cast assumes the
				// azp id makes that list type.
				yyval.yyTParseTreeNodeList = (TResultColumnList) nf.createNode((int) ENodeType.azp.getId(), (TResultColumn) yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 35:
			{
				// Builds an awf expression of type dgi from three parts: the operator token in the
				// middle, the name at yysp - 2 turned into a simple expression, and the expression
				// at the top. Its extent runs from the name to that expression, and the azo node
				// then wraps it with the same extent.
				tmpnode = nf.createNode((int) ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, nf.createSimpleExpression((TObjectName) yyv[yysp - 2].yyTParseTreeNode), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                 tmpnode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                 tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                 yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azo.getId(), tmpnode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                }
			break;
			case 36:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 37:
			{
				// Builds a dgj expression from the list at yysp - 3, bounded by the tokens at yysp
				// - 4 and yysp - 2, so the left side of the awf expression is that whole list. The
				// awf and azo nodes then share the extent from yysp - 4 to the top.
				tmpnode2 = nf.createExpression(EExpressionType.dgj);
                 ((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNode);
                 tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);

                 tmpnode = nf.createNode((int) ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,(TExpression) tmpnode2, (TExpression) yyv[yysp - 0].yyTParseTreeNode);
                 tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                 yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azo.getId(), tmpnode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 38:
			{
				// Same left side as case 37.
				tmpnode2 = nf.createExpression(EExpressionType.dgj);
                 ((TExpression) tmpnode2).setExprList((TExpressionList) yyv[yysp - 3].yyTParseTreeNode);
                 tmpnode2.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 tmpnode2.setEndToken(yyv[yysp - 2].yyTSourceToken);

                 // The right side is a subquery, so it is first wrapped in a dhy expression whose
                 // extent is the subquery node; awf takes expressions on both sides.
                 tmpnode3 = nf.createExpression(EExpressionType.dhy);
                 ((TExpression) tmpnode3).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                 tmpnode3.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                 tmpnode3.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                 tmpnode = nf.createNode((int) ENodeType.awf.getId(), EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken,(TExpression) tmpnode2, (TExpression) tmpnode3);
                 tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);

                 yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azo.getId(), tmpnode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 39:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 40:
			{
				// Starts a TExpressionList from one object name turned into a simple expression;
				// case 41 appends more names the same way, in place.
				yyval.yyTParseTreeNode = (TExpressionList) nf.createNode((int) ENodeType.axh.getId(), nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
			}
			break;
			case 41:
			{
				((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression(nf.createSimpleExpression((TObjectName) yyv[yysp - 0].yyTParseTreeNode));
                 yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			}
			break;
			case 42:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 43:
			{
				// Builds a simple expression straight from the top token.
				yyval.yyTParseTreeNode = nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 44:
			{
				// Cases 44 and 45 mirror 40 and 41, but take expressions as they are.
				yyval.yyTParseTreeNode = (TExpressionList) nf.createNode((int) ENodeType.axh.getId(), (TExpression) yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 45:
			{
				((TExpressionList) yyv[yysp - 2].yyTParseTreeNode).addExpression((TExpression) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			}
			break;
			case 46:
			{
				// Builds a dgj expression around the list one below the top, with its extent set
				// to the tokens on either side; case 37 builds the same shape inline.
				yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.dgj);
                 ((TExpression) yyval.yyTParseTreeNode).setExprList((TExpressionList) yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);

			}
			break;
			case 47:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 48:
			{
				((TObjectName) yyv[yysp - 2].yyTParseTreeNode).mergeObjectName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
                 // mergeObjectName folds the name at the top into the one two entries down. That
                 // left object is passed up, so a chain of names accumulates into the first one.
                 yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			}
			break;
			case 49:
			{
				 // A btl node has no children, only an extent; here it spans yysp - 2 to yysp - 1
				 // and leaves out the top entry. Cases 95 to 98 and 100 build the same node over
				 // two or three tokens.
				 yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			}
			break;
			case 50:
			{
				((TCTEList) yyv[yysp - 2].yyTParseTreeNode).addCTE((TCTE) yyv[yysp - 0].yyTParseTreeNode);
                 // Grows the TCTEList in place, as the other append cases do; case 51 creates it
                 // from one TCTE.
                 yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			}
			break;
			case 51:
			{
				yyval.yyTParseTreeNode = (TCTEList) nf.createNode((int) ENodeType.baa.getId(), (TCTE) yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 52:
			{
				// Builds a CTE from the node at yysp - 2 and the node at the top; the entry
				// between them only lies inside the extent.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azz.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 53:
			{
				// Same as case 52 plus a column list at yysp - 3. The name moves to yysp - 5
				// because the list and the entries on either side of it add three entries.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azz.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                 ((TCTE) yyval.yyTParseTreeNode).setColumnList((TObjectNameList) yyv[yysp - 3].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 54:
			{
				// Builds a set statement of type dts holding a one-item list: a TSetAssignment
				// made from a null first part and the top node. The cast requires the bkr id to
				// produce a TSetAssignment.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.blk.getId(), ESetStatementType.dts, nf.createPTNodeList((TSetAssignment) nf.createNode((int) ENodeType.bkr.getId(), (TParseTreeNode) null, yyv[yysp - 0].yyTParseTreeNode)));
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 55:
			{
				// Cases 55 to 58 build the same bpk node and differ only in which of two optional
				// tokens are present, with null passed for each absent one. Each present token
				// lengthens the rule by one entry, so the start moves from yysp - 6 here to yysp -
				// 7 in cases 56 and 57 and to yysp - 8 in case 58. When the second token is
				// present, the name token moves from yysp - 3 to yysp - 4.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpk.getId(), (TSourceToken) null, (TSourceToken) null, nf.createObjectName(null,null,yyv[yysp - 3].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 56:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpk.getId(), (TSourceToken) null,yyv[yysp - 3].yyTSourceToken, nf.createObjectName(null,null,yyv[yysp - 4].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 57:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpk.getId(), yyv[yysp - 5].yyTSourceToken,(TSourceToken) null, nf.createObjectName(null,null,yyv[yysp - 3].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 58:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpk.getId(), yyv[yysp - 6].yyTSourceToken,yyv[yysp - 3].yyTSourceToken, nf.createObjectName(null,null,yyv[yysp - 4].yyTSourceToken), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 59:
			{
				// Builds a bpl node from the node at yysp - 2 and an object name made from the top
				// token.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpl.getId(),yyv[yysp - 2].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken));
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 60:
			{
				// Both names come from the last two tokens. The first two arguments are null here
				// and are filled from yysp - 5 and yysp - 3 in case 61, which is why that rule
				// starts three entries further down.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpm.getId(),null, (TSourceToken) null, nf.createObjectName(null,null,yyv[yysp - 1].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken));
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 61:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpm.getId(), yyv[yysp - 5].yyTSourceToken, yyv[yysp - 3].yyTParseTreeNode,nf.createObjectName(null,null,yyv[yysp - 1].yyTSourceToken),nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken));
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 62:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 63:
			{
				// Marks an absent optional token by putting null in yyTSourceToken, while cases 62
				// and 64 pass a present token up with copy.
				yyval.yyTSourceToken = null;
			}
			break;
			case 64:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 65:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 66:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 67:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 68:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 69:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 70:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 71:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 72:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 73:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 74:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 75:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 76:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 77:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 78:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 79:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 80:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 81:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 82:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 83:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 84:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 85:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 86:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 87:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 88:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 89:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 90:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 91:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 92:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 93:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 94:
			{
				// An absent optional node is null. Rules further up test such entries against null
				// to set flags, as case 101 does with setIfNotExists.
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 95:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 96:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 97:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 98:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 99:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 100:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl.getId());
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 101:
			{
				// Builds the create-database node from the name at yysp - 3. setIfNotExists is
				// true exactly when the entry at yysp - 4 is non-null, so a null there yields
				// false. The comment and location tokens at yysp - 2 and yysp - 1 are each wrapped
				// by createObjectName.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.azh.getId(), yyv[yysp - 3].yyTParseTreeNode);
                 ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDatabase(yyv[yysp - 5].yyTSourceToken);
                 ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setIfNotExists(yyv[yysp - 4].yyTParseTreeNode != null);
                 ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDatabaseComment(nf.createObjectName(null,null,yyv[yysp - 2].yyTSourceToken));
                 ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDbLocation(nf.createObjectName(null,null,yyv[yysp - 1].yyTSourceToken));
                 ((TCreateDatabaseSqlNode) yyval.yyTParseTreeNode).setDbProperties((THiveWithDBPropertiesClause) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                 // End token is applied for each trailing part in turn, rightmost last.
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 102:
			{
				// Wraps the top node in a bpn node whose extent starts two entries down.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpn.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 103:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 104:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 105:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 106:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 107:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 108:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 109:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 110:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 111:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 112:
			{
				yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
			}
			break;
			case 113:
			{
				// Returns the inner node itself, not a wrapper, and widens its own extent to the
				// tokens on either side, so the child's start and end change.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 114:
			{
				// Starts a TPTNodeList of THiveKeyValueProperty items; case 115 appends to it in
				// place.
				yyval.yyTParseTreeNode = nf.createPTNodeList((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 115:
			{
				((TPTNodeList)yyv[yysp - 2].yyTParseTreeNode).addNode((THiveKeyValueProperty) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			}
			break;
			case 116:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 117:
			{
				// Argument order differs from stack order: the top node comes first, then the
				// token at yysp - 2, then the node at yysp - 1, and null for the last token. Cases
				// 118 and 119 are identical to each other; they pass a real token at the top
				// instead of null, which shifts the other entries down one.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpp.getId(), yyv[yysp - 0].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 1].yyTParseTreeNode, null);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 118:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpp.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 119:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpp.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 3].yyTSourceToken, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTSourceToken);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 120:
			{
				yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
			}
			break;
			case 121:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 122:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 123:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 124:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 125:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 126:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 127:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 128:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 129:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 130:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 131:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 132:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 133:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 134:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 135:
			{
				// Wraps the top node in a bbo node with that node's extent.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bbo.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 136:
			{
				((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			}
			break;
			case 137:
			{
				// Table element lists are kept in yyTParseTreeNodeList while they are built; case
				// 136 appends in place, and case 138 moves the finished list into
				// yyTParseTreeNode.
				yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode((int) ENodeType.bbp.getId(), (TTableElement) yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 138:
			{
				// Moves the list from yyTParseTreeNodeList into yyTParseTreeNode, the field case
				// 141 reads its element list from, and sets the list's own extent to the tokens
				// around it.
				yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNodeList;
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 139:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 140:
			{
				// Builds the create-table node from the name at yysp - 5, with a like-table name
				// at yysp - 3. setExternal is true only when a token sits at yysp - 8, and
				// setIfNotExists only when the node at yysp - 6 is non-null. The rule spans ten
				// entries, from yysp - 9 to the top.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axu.getId(), yyv[yysp - 5].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(yyv[yysp - 8].yyTSourceToken != null);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIfNotExists(yyv[yysp - 6].yyTParseTreeNode != null);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setLikeTableName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableLocation(nf.createObjectName(null,null,yyv[yysp - 2].yyTSourceToken));
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties) yyv[yysp - 1].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableFileFormat((THiveTableFileFormat) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 141:
			{
				// This is the sixteen-entry form. The name is at yysp - 11, and the external token
				// at yysp - 14 and the exists node at yysp - 12 are tested against null as in case
				// 140. The element list and the Hive clauses follow from yysp - 10 down to a
				// subquery at the top, and the comment and location are plain tokens wrapped by
				// createObjectName.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axu.getId(), yyv[yysp - 11].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setExternal(yyv[yysp - 14].yyTSourceToken != null);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setIfNotExists(yyv[yysp - 12].yyTParseTreeNode != null);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableElementList((TTableElementList) yyv[yysp - 10].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableComment(nf.createObjectName(null,null,yyv[yysp - 8].yyTSourceToken));
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTablePartition((THiveTablePartition) yyv[yysp - 7].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableBuckets((THiveTableBuckets) yyv[yysp - 6].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableSkewed((THiveTableSkewed) yyv[yysp - 5].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveRowFormat((THiveRowFormat) yyv[yysp - 4].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableFileFormat((THiveTableFileFormat) yyv[yysp - 3].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setTableLocation(nf.createObjectName(null,null,yyv[yysp - 2].yyTSourceToken));
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setHiveTableProperties((THiveTableProperties) yyv[yysp - 1].yyTParseTreeNode);
                 ((TCreateTableSqlNode) yyval.yyTParseTreeNode).setSubQueryNode((TSelectSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
                 // End token is set for every part from yysp - 11 to the top in order, including
                 // yysp - 9, which has no setter of its own; moving a line changes which part is
                 // applied last.
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 11].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 10].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 9].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 142:
			{
				// Cases 142 to 145 all build an axm node, with one, two, one and three children.
				// In case 144 the child sits at yysp - 4 and the four entries above it lie only
				// inside the extent; case 145 takes its children from yysp - 5, yysp - 4 and yysp
				// - 1.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axm.getId(), yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 143:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axm.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			}
			break;
			case 144:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axm.getId(), yyv[yysp - 4].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 145:
			{
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axm.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			case 146:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 147:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 148:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 149:
			{
				yyval.yyTParseTreeNode = null;
			}
			break;
			case 150:
			{
				yyval.copy(yyv[yysp - 0]);
			}
			break;
			case 151:
			{
				yyval.yyTSourceToken = null;
			}
			break;
			case 152:
			{
				// Builds the create-index node from the node at yysp - 16 and fills its parts with
				// TCreateIndexSqlNode setters. The column list at yysp - 11 is cast to
				// TOrderByItemList, and setDeferredRebuildIndex is true only when yysp - 7 is
				// non-null. The entries at yysp - 17, 15, 14, 12, 10 and 9 get no setter and count
				// only for the extent, which starts nineteen entries down at yysp - 18.
				yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.ayg.getId(), yyv[yysp - 16].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableName((TObjectName) yyv[yysp - 13].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setColumnNameList((TOrderByItemList) yyv[yysp - 11].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setAsTypeName(nf.createObjectName(null,null,yyv[yysp - 8].yyTSourceToken));
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setDeferredRebuildIndex(yyv[yysp - 7].yyTParseTreeNode != null);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexProperties((THiveIndexProperties) yyv[yysp - 6].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setInTableName((TObjectName) yyv[yysp - 5].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableRowFormat((THiveRowFormat) yyv[yysp - 4].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableFileFormat((THiveTableFileFormat) yyv[yysp - 3].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableLocation(nf.createObjectName(null,null,yyv[yysp - 2].yyTSourceToken));
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setTableProperties((THiveTableProperties) yyv[yysp - 1].yyTParseTreeNode);
                 ((TCreateIndexSqlNode) yyval.yyTParseTreeNode).setIndexComment(nf.createObjectName(null,null,yyv[yysp - 0].yyTSourceToken));
                 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 18].yyTSourceToken);
                 // End tokens run from yysp - 8 to the top, rightmost last.
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 8].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 7].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 6].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 5].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 4].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			}
			break;
			default:
			break;
		}
		return;
	}
}
}
