/*
 * Builds parse-tree nodes for grammar rules 443 to 559 of a PostgreSQL-dialect LR parser, one
 * switch case per rule, each run when the parser reduces by that rule. Every case reads the values
 * of the rule's right-hand symbols from the value stack yyv, counted back from the top slot yysp,
 * and leaves its result in yyval, creating nodes through the factory nf and recording source spans
 * with setStartToken and setEndToken. The rules cover CREATE PROCEDURE and CREATE FUNCTION
 * statements, their parameter and option lists, and procedural blocks with labels, variable, alias
 * and cursor declarations. Lists grow in place through left-recursive rules that pass the same
 * list object up. The member tmpnode holds an inner node while its wrapper is built.
 */
#pragma warning disable 162, 219, 414
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser
{
internal partial class TParserPostgresql : TCustomParser
{
  /// <summary>
  /// Called with the number of the rule just reduced. yyv[yysp-0] is the value of the rule's
  /// rightmost symbol and yyv[yysp-k] is the value k slots to its left, so a rule of n symbols
  /// reaches down to yysp-(n-1). Each case writes only the yyval fields it needs: tokens in
  /// yyTSourceToken, single nodes in yyTParseTreeNode and lists in yyTParseTreeNodeList.
  /// </summary>
  internal virtual void yyaction_443_559 ( int yyruleno ){
   // A rule number outside 443 to 559 matches no case, and the method returns without touching
   // yyval.
   switch(yyruleno){
			case 443:
				  {
				        // Rules 443 to 464 keep no structure, only a T_Dummy node spanning from a
				        // leading token to the node of the last symbol. The offset of the start
				        // token sets how far back the span reaches: here it is yyv[yysp-6], six
				        // slots left of the final symbol.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 444:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       // This is the same placeholder as rule 443, but the leading token sits
				       // eight slots down. If the grammar rule gains or loses symbols, this offset
				       // has to change with it, or the span starts at the wrong symbol.
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 445:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 446:
				  {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 447:
				  {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 448:
				  {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 449:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 450:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 451:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 452:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 453:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 454:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 455:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 456:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 457:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 458:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       // The offsets in this run of placeholders differ only by the length of each
				       // form. For example, yysp-8 means nine slots from the start token to the
				       // top.
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 459:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 460:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 461:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 462:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 463:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 464:
				  {
				       yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				       yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 465:
				  {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				        // Unlike the earlier placeholders, both ends here are tokens. The span
				        // runs from yyv[yysp-2] to yyv[yysp-0] and covers three symbols.
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
		      break;
		  
			case 466:
				  {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
		      break;
		  
			case 467:
				  {
				       // Starts a TTypeNameList from a single TTypeName. Rule 468 then appends to
				       // this same object.
				       yyval.yyTParseTreeNodeList = (TTypeNameList)nf.createNode(ENodeType.T_TypeNameList.getId(), (TTypeName)yyv[yysp-0].yyTParseTreeNode);
                  }
		      break;
		  
			case 468:
				  {
				      ((TTypeNameList)yyv[yysp-2].yyTParseTreeNodeList).addTypeName((TTypeName)yyv[yysp-0].yyTParseTreeNode);
				      // The list built so far is at yysp-2, with a separator at yysp-1. The list
				      // is extended in place and passed up unchanged, so three type names give one
				      // list object, built by one 467 reduction followed by two 468 reductions.
				      yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  }
		      break;
		  
			case 469:
				  {
				     yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
				     yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
					 // The end comes from the list at yysp-0. It is cast to TParseTreeNode so that
					 // the node overload of setEndToken applies.
					 yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp-0].yyTParseTreeNodeList);
				  }
		      break;
		  
			case 470:
				    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 471:
				    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 472:
				  {
					        // Builds a procedure from the name at yysp-8, the parameters at
					        // yysp-7, option lists on both sides of the body, and the block at
					        // yysp-3. The node starts at the token at yysp-11, three slots left of
					        // the name.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-8].yyTParseTreeNode);
					        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-7].yyTParseTreeNodeList);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-6].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-3].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
							// The end is set three times in source order: first from the token at
							// yysp-2, then from the option list at yysp-1, then from the node at
							// yysp-0.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 473:
				  {
					        // Same shape as rule 472, except that the body is a string constant
					        // instead of a block. The TConstant at yysp-2 goes to setFunctionBody,
					        // and the start token is at yysp-9.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-6].yyTParseTreeNode);
					        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-5].yyTParseTreeNodeList);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-4].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp-2].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-9].yyTSourceToken);
							// With no closing token in this form, the end is first taken from the
							// body constant itself.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 474:
				  {
					        // This procedure form has neither a block nor a constant body. Only
					        // the name, the parameters and the two option lists are attached; the
					        // symbols at yysp-4 to yysp-2 are covered only by the span.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-7].yyTParseTreeNode);
					        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-5].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 475:
				  {
					        // The name, parameters, options and block are attached as in rule 472.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-8].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-7].yyTParseTreeNodeList);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-6].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-3].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							// The start token is eleven slots down, matching the longer form of
							// rule 472.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 476:
				  {
					        // A shorter procedure form. The block sits directly at yysp-2 between
					        // the two option lists, and the start token is eight slots down.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(),yyv[yysp-5].yyTParseTreeNode);
					        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-4].yyTParseTreeNodeList);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-3].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-2].yyTParseTreeNode);
							((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-8].yyTSourceToken);
							// There is no separate closing token, so the first end candidate is
							// the block node.
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 477:
				  {
					        // Function forms add a return type: the TTypeName at yysp-7, between
					        // the parameters and the first option list, goes to setReturnDataType.
					        // The body is the block at yysp-3.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-9].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-8].yyTParseTreeNodeList);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-7].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-6].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-3].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							// The start token is twelve slots down, one slot further than in the
							// procedure rule 472 because of the return type.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 478:
				  {
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-9].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-8].yyTParseTreeNodeList);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-7].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-6].yyTParseTreeNode);
							// Here the body at yysp-3 is a single statement rather than a block.
							// It is wrapped in a T_StatementSqlNode that spans exactly that node,
							// then attached with setStmt. tmpnode is not a local, so it must be
							// used up within this case.
							tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-12].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 479:
				  {
					        // A function form with a return type but no body symbol attached. The
					        // start token sits eleven slots down.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-8].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-7].yyTParseTreeNodeList);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-6].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-5].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							// The closing token at yysp-2 sets the end first, and the trailing
							// symbols override it when they are not null.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-11].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						
				  }
		      break;
		  
			case 480:
				  {
					        // A function whose body is the string constant at yysp-2, attached
					        // through setFunctionBody. The start token is at yysp-10.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-7].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-6].yyTParseTreeNodeList);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-5].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-4].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp-2].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-10].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 481:
				  {
					        // A longer constant-body form. The constant is at yysp-5, the symbols
					        // between it and the final option list at yysp-1 are covered only by
					        // the span, and the span starts thirteen slots down.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-10].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-9].yyTParseTreeNodeList);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp-8].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-7].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp-5].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-13].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 482:
				  {
					        // A function returning a table. The name is at yysp-12 and the
					        // parameters at yysp-11, and setReturnDataType is never called; the
					        // returned columns are carried in a TDummy instead.
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-12].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-11].yyTParseTreeNodeList);
							// The TDummy is built from the list at yysp-7. Its node1 is set to
							// null, and it spans from the token at yysp-9 to the token at yysp-6,
							// enclosing the list, before setReturnTable attaches it.
							tmpnode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-7].yyTParseTreeNodeList);
							((TDummy)tmpnode).node1 = null;
							tmpnode.setStartToken(yyv[yysp-9].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)tmpnode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp-3].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							// The start token is fifteen slots down, the longest reach in this
							// range.
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-15].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 483:
				  {
					        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(),yyv[yysp-12].yyTParseTreeNode);
					        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp-11].yyTParseTreeNodeList);
							// The table return is built as in rule 482, and the single-statement
							// body as in rule 478. tmpnode is reassigned for the statement wrapper
							// only after setReturnTable has taken the table node, so that node is
							// not lost.
							tmpnode = nf.createNode(ENodeType.T_Dummy.getId(),yyv[yysp-7].yyTParseTreeNodeList);
							((TDummy)tmpnode).node1 = null;
							tmpnode.setStartToken(yyv[yysp-9].yyTSourceToken);
							tmpnode.setEndToken(yyv[yysp-6].yyTSourceToken);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)tmpnode);
							tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(),yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setStartToken(yyv[yysp-3].yyTParseTreeNode);
							tmpnode.setEndToken(yyv[yysp-3].yyTParseTreeNode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
							((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setStartToken(yyv[yysp-15].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
							yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 484:
				  {
				        // A present optional part passes its node up, and rule 485 gives null when
				        // the part is absent. Consumers of this symbol therefore have to accept
				        // null.
				        yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
				  }
		      break;
		  
			case 485:
				  {
				        yyval.yyTParseTreeNode  = null;
				  }
		      break;
		  
			case 486:
				  {
					    // Each element is wrapped in a T_TableElement that spans just that node
					    // before it enters the list. Rule 486 starts a new TTableElementList; rule
					    // 487 appends to the list at yysp-2 in place.
					    tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)tmpnode);
				  }
		      break;
		  
			case 487:
				  {
					    tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp-0].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
					    tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
						((TTableElementList)yyv[yysp-2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
						// The same list object is passed up, so all elements end up in the list
						// created by the first 486 reduction.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  }
		      break;
		  
			case 488:
				  {
				        // Builds one option from the two adjacent nodes, with null as the third
				        // argument, spanning from the first node to the second.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 489:
				    { yyval.copy(yyv[yysp-1]); }
		      break;
		  
			case 490:
				  {}
		      break;
		  
			case 491:
				  {
				        // Takes the parameter list from the middle of three symbols. Rule 492 is
				        // the alternative that yields null.
				        yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				  }
		      break;
		  
			case 492:
				  {
				        yyval.yyTParseTreeNodeList = null;
				  }
		      break;
		  
			case 493:
				  {
					    // Starts a TParameterDeclarationList with its first declaration. Rule 494
					    // appends each later one in place and returns the same list.
					    yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 494:
				  {
						((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
						// The separator at yysp-1 is skipped, and the declaration at yysp-0 joins
						// the list from yysp-2.
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  }
		      break;
		  
			case 495:
				    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 496:
				  {
					    // The declaration node at yysp-2 is reused, not rebuilt. Its default value
					    // is set from the expression at yysp-0, and its end moves to that
					    // expression, so the declaration's span includes the default.
					    yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
						((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 497:
				  {
					    yyval.yyTParseTreeNode = yyv[yysp-2].yyTParseTreeNode;
						((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp-0].yyTParseTreeNode);
						// Identical to rule 496. The two rules differ only in the symbol at yysp-1
						// that leads into the default.
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 498:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 499:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 500:
				  {
				     // This alternative yields null for the optional part.
				     yyval.yyTParseTreeNode = null;
				  }
		      break;
		  
			case 501:
				  {
				        // Wraps the first option in a TPTNodeList<TCreateFunctionOption>. Rule 502
				        // adds the rest; it reads the existing list at yysp-1, directly before the
				        // new option, so options carry no separator.
				        yyval.yyTParseTreeNode = nf.createPTNodeList(((TCreateFunctionOption)yyv[yysp-0].yyTParseTreeNode));
				  }
		      break;
		  
			case 502:
				  {
					    ((TPTNodeList<TCreateFunctionOption>)yyv[yysp-1].yyTParseTreeNode).addNode(
					        (TCreateFunctionOption)yyv[yysp-0].yyTParseTreeNode);
						// The same list object grows with each option and is passed up.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				  }
		      break;
		  
			case 503:
				  {
				        // An operator argument built from the node at yysp-0. Its span starts at
				        // the token just before it, at yysp-1.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OperatorDefArg.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                  }
		      break;
		  
			case 504:
				  {
				        // An operator argument made from a single token rather than a node,
				        // spanning only that token.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OperatorDefArg.getId(), yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
		      break;
		  
			case 505:
				  {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OperatorDefArg.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 506:
				  {
				        // Built from the token at yysp-1, with the span running through the token
				        // at yysp-0.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_OperatorDefArg.getId(), yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
		      break;
		  
			case 507:
				  {
						// Turns one token into a T_Constant_String constant whose span is that
						// token alone.
						yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp-0].yyTSourceToken, ENodeType.T_Constant_String);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
				  }
		      break;
		  
			case 508:
		    { yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode; }
		      break;
		  
			case 509:
		    { yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode; }
		      break;
		  
			case 510:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 511:
		    { yyval.yyTParseTreeNode = null; }
		      break;
		  
			case 512:
				  {
						((TPTNodeList<TDummy>)yyv[yysp-1].yyTParseTreeNode).addNode(
						    (TDummy)yyv[yysp-0].yyTParseTreeNode);
						// TDummy items are collected without separators: the list at yysp-1
						// directly precedes the new item at yysp-0. Rule 513 starts the list.
						yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				  }
		      break;
		  
			case 513:
				  {
				        yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy)yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 514:
				  {
						// Rules 514 to 518 record only the token at yysp-2, as both start and end.
						// The two symbols after it are matched but neither stored nor spanned.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  }
		      break;
		  
			case 515:
				  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  }
		      break;
		  
			case 516:
				  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  }
		      break;
		  
			case 517:
				  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  }
		      break;
		  
			case 518:
				  {
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTSourceToken);
				  }
		      break;
		  
			case 519:
				    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 520:
				    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 521:
				  {}
		      break;
		  
			case 522:
				  {
   					   // Builds a block from the statement list at yysp-3. The label and
   					   // declarations come from the optional prefix at yysp-6, the exception
   					   // clause from yysp-2 and the end label from yysp-0.
   					   yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_BlockSqlNode.getId(),  yyv[yysp-3].yyTParseTreeNodeList);
   					   // The prefix is either null or a TDummy. Its node1, when set, is cast to a
   					   // second TDummy whose own node1 is the label name, and its list1, when set,
   					   // holds the declaration statements. Rules 527 and 528 fill node1 and, in
   					   // 528, a statement list.
   					   if( yyv[yysp-6].yyTParseTreeNode != null )
   					   {
   					    if( ((TDummy)yyv[yysp-6].yyTParseTreeNode).node1 != null )
   					       ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)((TDummy)yyv[yysp-6].yyTParseTreeNode).node1).node1);
   						if( ((TDummy)yyv[yysp-6].yyTParseTreeNode).list1 != null )
   					       ((TBlockSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode)((TDummy)yyv[yysp-6].yyTParseTreeNode).list1);
   					   }
   					   // A null exception clause leaves it unset. The end label is set whether or
   					   // not it is null.
   					   if( yyv[yysp-2].yyTParseTreeNode != null)
   					   {
   						((TBlockSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp-2].yyTParseTreeNode);
   					   }
   					   ((TBlockSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-0].yyTParseTreeNode);

   				        // The start is first taken from the token at yysp-5 and then from the
   				        // prefix at yysp-6, so a label or declare section, when present, begins
   				        // the block's span.
   				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTSourceToken);
   				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
   				        // The end is taken from the token at yysp-1 and then from the end label at
   				        // yysp-0, in source order.
   				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
   					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

				  }
		      break;
		  
			case 523:
				  {
   					   // Works like rule 522 for a block with no statement list and no exception
   					   // clause, so the prefix sits two slots lower, at yysp-4. The (object)null
   					   // cast picks the createNode overload that takes an object.
   					   yyval.yyTParseTreeNode = nf.createNode( ENodeType.T_BlockSqlNode.getId(),  (object)null);
   					   if( yyv[yysp-4].yyTParseTreeNode != null )
   					   {
   					    if( ((TDummy)yyv[yysp-4].yyTParseTreeNode).node1 != null )
   					       ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName((TObjectName)((TDummy)((TDummy)yyv[yysp-4].yyTParseTreeNode).node1).node1);
   						if( ((TDummy)yyv[yysp-4].yyTParseTreeNode).list1 != null )
   					       ((TBlockSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode)((TDummy)yyv[yysp-4].yyTParseTreeNode).list1);
   					   }
   					   ((TBlockSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp-0].yyTParseTreeNode);

   				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTSourceToken);
   				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
   				        yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
   					   yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

				  }
		      break;
		  
			case 524:
		   { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 525:
				  {}
		      break;
		  
			case 526:
				  {
				      // A null input stays null. Otherwise it is wrapped in a TDummy that spans
				      // just that node.
				      if( yyv[yysp-0].yyTParseTreeNode == null )
				          yyval.yyTParseTreeNode = null;
				      else
				      {
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				      }
				  }
		      break;
		  
			case 527:
				  {
						// Builds the prefix without declarations. node1 holds the symbol at
						// yysp-1; the span is first set to the token at yysp-0, then its start is
						// moved back to that symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
						((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-1].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
				  }
		      break;
		  
			case 528:
				  {
						// Builds the prefix with declarations. The statement list at yysp-0 goes
						// into the TDummy and node1 takes the symbol at yysp-2. The span first
						// runs from the token at yysp-1 to the list, then its start moves back to
						// the symbol.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp-0].yyTParseTreeNodeList);
						((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp-2].yyTParseTreeNode;
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken((TParseTreeNode) yyv[yysp-0].yyTParseTreeNodeList);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);
				  }
		      break;
		  
			case 529:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 530:
				  {
				      // Appends one statement to a possibly null list and skips null statements. A
				      // null list with a null statement gives null. A null list with a statement
				      // starts a new TStatementListSqlNode. A list with a null statement passes
				      // the list up unchanged. Otherwise the statement is added in place. For
				      // example, the statements null, s1, null, s2 give null, then a list holding
				      // s1, then that same list, then the list holding s1 and s2.
				      if( yyv[yysp-1].yyTParseTreeNodeList == null )
				      {
				         if( yyv[yysp-0].yyTParseTreeNode == null )
				             yyval.yyTParseTreeNodeList = null;
				         else
				           yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
				      }else
				      {
				         if( yyv[yysp-0].yyTParseTreeNode == null )
				              yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				         else
				         {
						      ((TStatementListSqlNode)yyv[yysp-1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
						      yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				         }
				      }
				  }
		  
		      break;
		  
			case 531:
				  {
				      // The first item of a list. A null statement yields a null list, which rule
				      // 530 then treats as no list yet.
				      if( yyv[yysp-0].yyTParseTreeNode != null )
				         yyval.yyTParseTreeNodeList = (TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode)yyv[yysp-0].yyTParseTreeNode);
				      else
				         yyval.yyTParseTreeNodeList = null;
				  }
		      break;
		  
			case 532:
				  {
				      yyval.copy(yyv[yysp-0]);
				  }
		      break;
		  
			case 533:
				  {
				      yyval.yyTParseTreeNode = null;
				  }
		      break;
		  
			case 534:
				  {
				      // Reports error 10012, of type emptyBlock, at the line and column of the
				      // current token. No value is assigned to yyval.
				      onparseerrorhandle(EErrorType.emptyBlock, "block label can not put before BEGIN", "", currentsourcetoken.lineNo
							, currentsourcetoken.columnNo, 10012);
				  }
		      break;
		  
			case 535:
				  {
						// A variable declaration. The name at yysp-4 and the type at yysp-2 go to
						// the constructor. A null token at yysp-3 makes the declare type variable,
						// and any token there makes it constant. The collate name and default
						// value come from yysp-1 and yysp-0.
						tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTParseTreeNode);

	                    if( yyv[yysp-3].yyTSourceToken == null)
	    					 ((TVarDeclStmt)tmpnode).setDeclareType( EDeclareType.variable);
	    					 else
	    					 ((TVarDeclStmt)tmpnode).setDeclareType( EDeclareType.constant);

						((TVarDeclStmt)tmpnode).setCollateName( (TObjectName)yyv[yysp-1].yyTParseTreeNode);
						((TVarDeclStmt)tmpnode).setDefaultValue((TExpression)yyv[yysp-0].yyTParseTreeNode);

						// The end is set from the type, then the collate name, then the default,
						// in source order.
						tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

						// The declaration is wrapped in a T_StatementSqlNode with the same span,
						// the node kind that the statement lists of rules 530 and 531 hold.
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-2].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

				  }
		      break;
		  
			case 536:
				  {
						// In this declaration form the constructor also takes the token at yysp-2
						// and the node at yysp-0. The constant flag comes from yysp-5 and the
						// collate name from yysp-3.
						tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), yyv[yysp-6].yyTParseTreeNode, yyv[yysp-4].yyTParseTreeNode, yyv[yysp-2].yyTSourceToken, yyv[yysp-0].yyTParseTreeNode);

	                    if( yyv[yysp-5].yyTSourceToken == null)
	    					 ((TVarDeclStmt)tmpnode).setDeclareType( EDeclareType.variable);
	    					 else
	    					 ((TVarDeclStmt)tmpnode).setDeclareType( EDeclareType.constant);

	                    ((TVarDeclStmt)tmpnode).setCollateName( (TObjectName)yyv[yysp-3].yyTParseTreeNode);
						tmpnode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
	    				tmpnode.setEndToken(yyv[yysp-1].yyTSourceToken);
	    				tmpnode.setEndToken(yyv[yysp-0].yyTParseTreeNode);

	    				yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTSourceToken);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 537:
				  {
						// An alias declaration. The name at yysp-4 gets declare type alias, and
						// the aliased object comes from yysp-1. The final symbol is not stored,
						// and the span stops at yysp-1.
						tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), yyv[yysp-4].yyTParseTreeNode);
						((TVarDeclStmt)tmpnode).setDeclareType( EDeclareType.alias);
						((TVarDeclStmt)tmpnode).setAliasItem((TObjectName)yyv[yysp-1].yyTParseTreeNode);

						tmpnode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-1].yyTParseTreeNode);
				  }
		      break;
		  
			case 538:
				  {
						// A cursor declaration built around the node at yysp-1. The name comes
						// from yysp-6 and the parameter list from yysp-3, and kind is set to 1.
						// The span runs from the name to the token at yysp-0.
						tmpnode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp-1].yyTParseTreeNode);
						((TCursorDeclStmt)tmpnode).setCursorName((TObjectName)yyv[yysp-6].yyTParseTreeNode);
						((TCursorDeclStmt)tmpnode).setCursorParameterDeclarations((TParameterDeclarationList)yyv[yysp-3].yyTParseTreeNodeList);
						((TCursorDeclStmt)tmpnode).setKind( 1);
                        tmpnode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						tmpnode.setEndToken(yyv[yysp-0].yyTSourceToken);

						yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
				        yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);

				  }
		      break;
		  
			case 539:
		    { yyval.copy(yyv[yysp-1]); }
		      break;
		  
			case 540:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 541:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 542:
				  {}
		      break;
		  
			case 543:
				  {
				      // Takes the list from the middle of three symbols. Rule 544 is the
				      // alternative that yields null.
				      yyval.yyTParseTreeNodeList = yyv[yysp-1].yyTParseTreeNodeList;
				  }
		      break;
		  
			case 544:
				  {
				        yyval.yyTParseTreeNodeList = null;
				  }
		      break;
		  
			case 545:
				  {
					    // Cursor parameters use the same TParameterDeclarationList type as
					    // function parameters. The list is started here and extended in place by
					    // rule 546.
					    yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 546:
				  {
						((TParameterDeclarationList)yyv[yysp-2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp-0].yyTParseTreeNode);
						yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
				  }
		      break;
		  
			case 547:
				  {
				        // A parameter declaration built from the nodes at yysp-1 and yysp-0, with
				        // null as the third argument, spanning both nodes.
				        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp-1].yyTParseTreeNode, yyv[yysp-0].yyTParseTreeNode, null);
						yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);
						yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
				  }
		      break;
		  
			case 548:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 549:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 550:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 551:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 552:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 553:
		    { yyval.yyTSourceToken = null; }
		      break;
		  
			case 554:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		  
			case 555:
				  {
 					   // A present optional node passes up, and rule 556 supplies null for the
 					   // empty case.
 					   yyval.yyTParseTreeNode = yyv[yysp-0].yyTParseTreeNode;
 				  }
		      break;
		  
			case 556:
				  {
					   yyval.yyTParseTreeNode = null;
				  }
		      break;
		  
			case 557:
				  {
				     yyval.yyTParseTreeNode = null;
				  }
		      break;
		  
			case 558:
				  {
				     // Keeps the node one slot below the top and drops the last symbol.
				     yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
				  }
		      break;
		  
			case 559:
		    { yyval.copy(yyv[yysp-0]); }
		      break;
		}
		// Every case ends in break, so at most one action runs before the method returns.
		return;
	}
}
}
