/*
 * Builds parse-tree nodes for grammar rules 623 to 738 of the Snowflake SQL parser. The rules
 * cover BEGIN/COMMIT/ROLLBACK, the CREATE PROCEDURE and CREATE FUNCTION variants, function
 * options, parameter and column lists, procedural blocks with labels, declarations and exception
 * clauses, and variable, cursor and exception declarations. Each case reads the matched rule's
 * right-hand values from yyv, counting back from yysp, and leaves the rule's value in yyval for
 * the enclosing rule to read. Comma and repeat lists grow left-recursively: one rule creates the
 * list from its first item, and another appends each later item to that same list object and
 * passes it on. The tmpnode and tmpnode2 fields are scratch space shared by all cases. Case 695
 * calls parse_plpgsql_enter, and cases 691 and 692 call parse_plpgsql_exit.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

#pragma warning disable 1591

namespace gudusoft.gsqlparser
{
	internal partial class TParserSnowflake : TCustomParser
	{
		
		/// <summary>
		/// The switch picks the action for the rule just reduced. yyv[yysp - 0] is the last symbol
		/// of the rule's right side and yyv[yysp - k] is the symbol k places before it. A rule of n
		/// symbols therefore starts at yysp - (n - 1): case 648 takes its start token from yysp -
		/// 12, so that rule has 13 symbols. A rule number outside 623 to 738 matches no case, and
		/// nothing is assigned.
		/// </summary>
		internal virtual void yyaction_623_738(int yyruleno)
		{
			switch (yyruleno)
			{
				case 623: 
				{
					// A begin-transaction node with no child, spanning the rule's two tokens.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BeginTranSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 624: 
				{
					// Here the last symbol is a subtree and is handed to createNode. The span
					// starts at the token four symbols back and ends at that subtree.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BeginTranSqlNode.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 625: 
				{
					// A COMMIT node with no child, spanning the rule's two tokens; setEndToken is
					// called for each in turn.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CommitSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 626: 
				{
					// Built the same way as COMMIT in case 625, but as a rollback node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_RollbackSqlNode.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 627: 
				{
					// Passes the single child's value record on unchanged, so the token, node or
					// list it carries reaches the enclosing rule.
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 628: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 629: 
				{
					// Empty alternative: null marks that the optional token is absent.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 630: 
				{
					// A TDummy with no content, used here only to record a source span from a
					// token to the subtree at the end of the rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 631: 
				{
					// A content-free TDummy spanning two tokens. Cases 632 and 634 do the same for
					// their own two-token rules.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 632: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 633: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// A one-token rule, so the start and end tokens are the same token.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 634: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 635: 
				{
					// Starts a TDummyList from its first TDummy item. Case 636 appends items that
					// follow a separator and case 637 appends items that follow directly. For "a,
					// b, c" this case runs on a, then 636 runs on b and again on c, and all three
					// end up in the same list object.
					yyval.yyTParseTreeNodeList = (TDummyList) nf.createNode(ENodeType.T_DummyList.getId(), (TDummy) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 636: 
				{
					((TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 637: 
				{
					((TDummyList) yyv[yysp - 1].yyTParseTreeNodeList).addDummyItem((TDummy) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 638: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 639: 
				{
					// Empty alternative: a null list stands for "no items", so readers must test
					// for null rather than for an empty list.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 640: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					// Cases 640 and 641 each record a three-token span in a content-free TDummy.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 641: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 642: 
				{
					// Starts a TTypeNameList from one TTypeName. Case 643 appends each further
					// type name that follows a separator.
					yyval.yyTParseTreeNodeList = (TTypeNameList) nf.createNode(ENodeType.T_TypeNameList.getId(), (TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 643: 
				{
					((TTypeNameList) yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((TTypeName) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 644: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 645: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 646: 
				{
					// Takes the value of the second-to-last symbol and drops the trailing one.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 647: 
				{
					// Assigns nothing to yyval.
					break;
				}
				
				case 648: 
				{
					// CREATE PROCEDURE, 13 symbols. The subtree at yysp - 9 goes to createNode,
					// followed by parameters (-8), return type (-6), language (-3), options (-2)
					// and block (-0). The options value may be null when case 663 reduced it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// The span runs from the first token to the block subtree, which closes the
					// rule.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 649: 
				{
					// The same shape as case 648 with two extra symbols (15 in all). The block now
					// sits at yysp - 1, so every index shifts by two relative to 648 except the
					// language and options, which shift by two as well.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 11].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 10].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					// The rule ends with a token after the block, so the span closes on that token
					// rather than on the block node.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 650: 
				{
					// A procedure form with no block: setBlcok is never called, and the span (14
					// symbols) ends on the final token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 10].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 9].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 651: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 12].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 11].yyTParseTreeNodeList);
					// The return type is not read from the stack. It is a new table_t TTypeName
					// spanning the single token at yysp - 9, so tools that inspect the return type
					// see a TTypeName here as well.
					tmpnode = nf.createNode(ENodeType.T_TypeName.getId(), (object) EDataType.table_t);
					tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 9].yyTSourceToken);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					// 16 symbols: the span runs from yysp - 15 to the block subtree.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 652: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 14].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 13].yyTParseTreeNodeList);
					// The table_t return form with a trailing token after the block. The token
					// that yields the type name is at yysp - 11, and the rule has 18 symbols.
					tmpnode = nf.createNode(ENodeType.T_TypeName.getId(), (object) EDataType.table_t);
					tmpnode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 11].yyTSourceToken);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 17].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 653: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 13].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 12].yyTParseTreeNodeList);
					// The table_t return form without a block. The type token is at yysp - 10 and
					// the span starts 16 symbols back.
					tmpnode = nf.createNode(ENodeType.T_TypeName.getId(), (object) EDataType.table_t);
					tmpnode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 10].yyTSourceToken);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 16].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 654: 
				{
					// Like case 648, but the body is a TConstant stored through setFunctionBody
					// instead of a TBlockSqlNode stored through setBlcok.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 9].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionBody((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 655: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), (object) yyv[yysp - 12].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 11].yyTParseTreeNodeList);
					// Combines the table_t return type of case 651 with the constant body of case
					// 654.
					tmpnode = nf.createNode(ENodeType.T_TypeName.getId(), (object) EDataType.table_t);
					tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 9].yyTSourceToken);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) tmpnode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setProcedureLanguage((TConstant) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateProcedureSqlNode) yyval.yyTParseTreeNode).setFunctionBody((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 656: 
				{
					// CREATE FUNCTION, 10 symbols. It has no language setter, unlike the procedure
					// cases, and the body is a TConstant.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), (object) yyv[yysp - 6].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 3].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionBody((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 657: 
				{
					// The function form whose block at yysp - 1 is followed by a closing token,
					// which ends the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), (object) yyv[yysp - 8].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 7].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 5].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 658: 
				{
					// The function form with neither a body nor a block, spanning 11 symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), (object) yyv[yysp - 7].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 6].yyTParseTreeNodeList);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType((TTypeName) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 659: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), (object) yyv[yysp - 9].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 8].yyTParseTreeNodeList);
					// A table-returning function. The column list at yysp - 4 goes to a TDummy,
					// and node1 is then cleared so that the list is the only content. The result
					// is stored with setReturnTable, not setReturnDataType.
					tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 4].yyTParseTreeNodeList);
					((TDummy) tmpnode).node1 = null;
					// The returned-table span covers yysp - 6 to yysp - 3 only, so the rest of the
					// statement is not included.
					tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 3].yyTSourceToken);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnTable((TDummy) tmpnode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 2].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionBody((TConstant) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 660: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), (object) yyv[yysp - 11].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 10].yyTParseTreeNodeList);
					// The same return-table wrapper as in case 659, shifted by two for the block
					// and its closing token.
					tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 6].yyTParseTreeNodeList);
					((TDummy) tmpnode).node1 = null;
					tmpnode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 5].yyTSourceToken);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnTable((TDummy) tmpnode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 4].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode) yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 661: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), (object) yyv[yysp - 10].yyTParseTreeNode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList) yyv[yysp - 9].yyTParseTreeNodeList);
					// The return-table form without a body; its indexes are shifted by one from
					// case 659.
					tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 5].yyTParseTreeNodeList);
					((TDummy) tmpnode).node1 = null;
					tmpnode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 4].yyTSourceToken);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnTable((TDummy) tmpnode);
					((TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 3].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 662: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 663: 
				{
					// Options are optional: null here reaches the setFunctionOptions calls above
					// unchanged.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 664: 
				{
					// Starts the option list. Case 665 appends each further option, with no
					// separator between options.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 665: 
				{
					((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode).addNode((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 666: 
				{
					// Each option node records its kind as an ECreateFunctionOptionType. This
					// four-token phrase maps to efoCalledOnNullInput.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoCalledOnNullInput);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 667: 
				{
					// A five-token phrase, so the span starts at yysp - 4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoReturnsNullOnNullInput);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 668: 
				{
					// Cases 668 to 670 are one-token options; the token is both the start and the
					// end of the span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoStrict);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 669: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoVolatile);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 670: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoImmutable);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 671: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoOther);
					// efoOther takes its span from a subtree instead of a token, so the option
					// covers whatever that subtree covers.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 672: 
				{
					// efoExecuteAs spans three tokens and stores no value beyond its kind.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) ECreateFunctionOptionType.efoExecuteAs);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 673: 
				{
					// Here the option node is built from a subtree instead of an option kind, and
					// its span starts at the token before that subtree.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 674: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 675: 
				{
					// Empty alternative for an optional list.
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 676: 
				{
					// Each item is wrapped in a TTableElement with the item's own span, then the
					// TTableElementList is started. Case 677 appends later items that follow a
					// separator.
					tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = (TTableElementList) nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement) tmpnode);
					break;
				}
				
				case 677: 
				{
					tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					((TTableElementList) yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement) tmpnode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 678: 
				{
					// A column definition from two subtrees, with null as the third createNode
					// argument.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 679: 
				{
					// Passes on the middle symbol of the rule, dropping the last one.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 680: 
				{
					break;
				}
				
				case 681: 
				{
					// Takes the list between the first and last symbols of a three-symbol rule.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 682: 
				{
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 683: 
				{
					// Starts a TParameterDeclarationList. Case 684 appends each later declaration
					// that follows a separator.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 684: 
				{
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 685: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 686: 
				{
					// Reuses the declaration node from yysp - 2 instead of making a new one. It
					// attaches the default expression and moves the end of the span out to that
					// expression.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 687: 
				{
					// Identical to case 686; only the token between the declaration and the
					// default differs in the rule.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					((TParameterDeclaration) yyval.yyTParseTreeNode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 688: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 689: 
				{
					// A second option-list rule with the same start and append behaviour as cases
					// 664 and 665.
					yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 690: 
				{
					((TPTNodeList<TCreateFunctionOption>) yyv[yysp - 1].yyTParseTreeNode).addNode((TCreateFunctionOption) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 691: 
				{
					// The statement at yysp - 1 is wrapped as a TStatementSqlNode, then as a
					// one-item TStatementListSqlNode, then as a function option. This lets the
					// option carry a body in the same list type that blocks use.
					tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (object) (TStatementSqlNode) tmpnode));
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					// Runs after the option node is complete. The matching parse_plpgsql_enter
					// call is in case 695.
					parse_plpgsql_exit();
					break;
				}
				
				case 692: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					// An option built from a subtree over three symbols. Like case 691, it calls
					// parse_plpgsql_exit once the node is built.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					parse_plpgsql_exit();
					break;
				}
				
				case 693: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 694: 
				{
					// An option built directly from a single source token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), (object) yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 695: 
				{
					// Passes the rule's last token to parse_plpgsql_enter and assigns no value to
					// yyval.
					parse_plpgsql_enter(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 696: 
				{
					yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
					break;
				}
				
				case 697: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 698: 
				{
					// Takes the node in the middle of the rule, dropping the final symbol.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					break;
				}
				
				case 699: 
				{
					// Makes a block from a statement list, and the block's span is the list's
					// span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					break;
				}
				
				case 700: 
				{
					// tmpnode2 holds the statement wrapper because tmpnode is needed next for the
					// one-item list. The block ends up with the same span as the single statement.
					tmpnode2 = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode2.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					tmpnode = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (object) (TStatementSqlNode) tmpnode2);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 701: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 702: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 703: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 704: 
				{
					break;
				}
				
				case 705: 
				{
					// Block of six symbols: declare part (-5), a token (-4), statements (-3),
					// exception clause (-2), a token (-1) and end label (-0).
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), (object) yyv[yysp - 3].yyTParseTreeNodeList);
					// The declare part is null when case 706 reduced an absent label. Otherwise it
					// is the TDummy built by case 707 or 708.
					if (yyv[yysp - 5].yyTParseTreeNode != null)
					{
						// The label is reached through two TDummy levels: the outer node1 and then
						// that node's node1.
						if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((TObjectName) ((TDummy) (TDummy) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).node1).node1);
						}
						// list1 holds the declaration statements when present. It is cast to
						// TStatementListSqlNode.
						if (((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
						{
							((TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode) ((TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
						}
					}
					// The exception clause is set only when present, but the end label at yysp - 0
					// is set even when null.
					if (yyv[yysp - 2].yyTParseTreeNode != null)
					{
						((TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
					}
					((TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((TObjectName) yyv[yysp - 0].yyTParseTreeNode);
					// setStartToken and setEndToken are each called twice here, with the token
					// first and the subtree second.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 706: 
				{
					// Null in gives null out, so an absent label reaches case 705 as a null
					// declare part.
					if (yyv[yysp - 0].yyTParseTreeNode == null)
					{
						yyval.yyTParseTreeNode = null;
					}
					else
					{
						// A present label is wrapped in a TDummy with the label's own span.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					}
					break;
				}
				
				case 707: 
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
					// The span is first set to the final token, then its start is moved back to
					// the label wrapper.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					break;
				}
				
				case 708: 
				{
					// Declare part with declarations. The list at yysp - 0 goes to createNode, and
					// node1 keeps the label wrapper at yysp - 2.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), (object) yyv[yysp - 0].yyTParseTreeNodeList);
					((TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					break;
				}
				
				case 709: 
				{
					// Appends a statement to a list when either may be null. Both null gives null;
					// a null list with a statement starts a new list; a list with a null statement
					// is kept as is; otherwise the statement is appended to the existing list.
					if (yyv[yysp - 1].yyTParseTreeNodeList == null)
					{
						if (yyv[yysp - 0].yyTParseTreeNode == null)
						{
							yyval.yyTParseTreeNodeList = null;
						}
						else
						{
							yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (object) (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
						}
					}
					else
					{
						if (yyv[yysp - 0].yyTParseTreeNode == null)
						{
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						}
						else
						{
							((TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
							yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
						}
					}
					break;
				}
				
				case 710: 
				{
					if (yyv[yysp - 0].yyTParseTreeNode != null)
					{
						// Starts a statement list only when the first statement is non-null.
						// Otherwise the list value stays null, matching how case 709 treats a null
						// list.
						yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (object) (TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
					}
					else
					{
						yyval.yyTParseTreeNodeList = null;
					}
					break;
				}
				
				case 711: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 712: 
				{
					// Empty alternative: a null statement, which cases 709 and 710 skip.
					yyval.yyTParseTreeNode = null;
					break;
				}
				
				case 713: 
				{
					// Reports error 10012 at the position of currentsourcetoken, the token the
					// parser is at when this rule is reduced. yyval is not assigned here.
					onparseerrorhandle(EErrorType.sperror, "block label can not put before BEGIN", "", currentsourcetoken.lineNo, currentsourcetoken.columnNo, 10012);
					break;
				}
				
				case 714: 
				{
					// Variable declaration: the subtree at yysp - 4 and the one at yysp - 2 go to
					// createNode. The optional token at yysp - 3 decides the kind: null gives
					// variable, and anything present gives constant.
					tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 2].yyTParseTreeNode);
					if (yyv[yysp - 3].yyTSourceToken == null)
					{
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.variable);
					}
					else
					{
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.constant);
					}
					((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 1].yyTParseTreeNode);
					((TVarDeclStmt) tmpnode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					// The end is moved out step by step, through the type, the collation and then
					// the default.
					tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					// The declaration is wrapped in a TStatementSqlNode, the form that statement
					// lists accept in case 709, and the wrapper gets the same span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 715: 
				{
					// The short declaration form: one subtree and a default, always of kind
					// variable.
					tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), (object) yyv[yysp - 1].yyTParseTreeNode);
					((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.variable);
					((TVarDeclStmt) tmpnode).setDefaultValue((TExpression) yyv[yysp - 0].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 716: 
				{
					// createNode receives four values, including the token at yysp - 2. The
					// constant-or-variable choice reads the optional token at yysp - 5.
					tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), (object) yyv[yysp - 6].yyTParseTreeNode, (object) yyv[yysp - 4].yyTParseTreeNode, (object) yyv[yysp - 2].yyTSourceToken, (object) yyv[yysp - 0].yyTParseTreeNode);
					if (yyv[yysp - 5].yyTSourceToken == null)
					{
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.variable);
					}
					else
					{
						((TVarDeclStmt) tmpnode).setDeclareType(EDeclareType.constant);
					}
					((TVarDeclStmt) tmpnode).setCollateName((TObjectName) yyv[yysp - 3].yyTParseTreeNode);
					// The span runs from the first subtree to the token at yysp - 1, then out to
					// the subtree at yysp - 0.
					tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 717: 
				{
					// A cursor of kind declaration. The subtree at yysp - 1 goes to createNode,
					// with the name at yysp - 6 and the parameter list at yysp - 3.
					tmpnode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), (object) TCursorDeclStmt.CursorKind.declaration, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TCursorDeclStmt) tmpnode).setCursorName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
					((TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 718: 
				{
					// The same layout as case 717, but with CursorKind.specification.
					tmpnode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), (object) TCursorDeclStmt.CursorKind.specification, (object) yyv[yysp - 1].yyTParseTreeNode);
					((TCursorDeclStmt) tmpnode).setCursorName((TObjectName) yyv[yysp - 6].yyTParseTreeNode);
					((TCursorDeclStmt) tmpnode).setCursorParameterDeclarations((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNodeList);
					tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
				case 719: 
				{
					// Exception declaration: a TVarDeclStmt of kind exception, built from the
					// subtree at yysp - 7.
					tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), (object) EDeclareType.exception, (object) yyv[yysp - 7].yyTParseTreeNode);
					tmpnode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					// The span ends at yysp - 1, so the final symbol of the rule is not part of
					// it.
					tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), (object) tmpnode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
					break;
				}
				
				case 720: 
				{
					// Passes on the second-to-last symbol of the rule.
					yyval.copy(yyv[yysp - 1]);
					break;
				}
				
				case 721: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 722: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 723: 
				{
					break;
				}
				
				case 724: 
				{
					// Takes the list from the middle of a three-symbol rule, and case 725 gives
					// null when the list is absent.
					yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
					break;
				}
				
				case 725: 
				{
					yyval.yyTParseTreeNodeList = null;
					break;
				}
				
				case 726: 
				{
					// Starts the parameter list used for cursor parameters in cases 717 and 718.
					// Case 727 appends each later declaration that follows a separator.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), (object) yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 727: 
				{
					((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				}
				
				case 728: 
				{
					// A parameter declaration from two subtrees, with null as the third createNode
					// argument. The span runs from the first subtree to the second.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), (object) yyv[yysp - 1].yyTParseTreeNode, (object) yyv[yysp - 0].yyTParseTreeNode, (object) null);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
					break;
				}
				
				case 729: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 730: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 731: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 732: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 733: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 734: 
				{
					// Empty alternative for an optional token.
					yyval.yyTSourceToken = null;
					break;
				}
				
				case 735: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 736: 
				{
					break;
				}
				
				case 737: 
				{
					yyval.copy(yyv[yysp - 0]);
					break;
				}
				
				case 738: 
				{
					// A generic_t type name whose span is the single token of the rule.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), (object) EDataType.generic_t);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;
				}
				
			}
		}
	}
}
