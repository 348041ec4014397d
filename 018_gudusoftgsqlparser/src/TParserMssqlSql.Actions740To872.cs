/*
 * Semantic actions for grammar rules 740 to 872 of the MSSQL parser. Each reduction reads its
 * right-hand-side symbols from the value stack yyv relative to the top index yysp, and leaves the
 * rule's result in yyval, mostly by asking the node factory nf for a new node and setting its
 * children and source span. The rules cover CREATE PROCEDURE, FUNCTION and TRIGGER headers,
 * parameter and procedure-option lists, trigger event clauses, CTE lists attached to SELECT,
 * INSERT, DELETE, MERGE and UPDATE nodes, and the clauses that trail a SELECT. Lists are built
 * left-recursively: one rule creates the list from its first item, and another appends each
 * further item to the same list object and passes it up, so results of earlier reductions are
 * mutated in place.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;

namespace gudusoft.gsqlparser
{
	internal partial class TParserMssqlSql : TCustomParser
	{
		/// <summary>
		/// yyruleno picks the case. yyv[yysp] is the rightmost symbol of the rule being reduced,
		/// and yyv[yysp - k] is the symbol k positions to its left. A rule number with no case here
		/// leaves yyval unassigned.
		/// </summary>
		internal virtual void yyaction_740_872(int yyruleno)
		{
			switch (yyruleno)
			{
				case 740:
				{
					// The node is created around the name at yysp-7. The parameter list is at
					// yysp-6, the options at yysp-5 and the replication marker at yysp-4. The span
					// runs from the token nine slots below the top to the body at the top, so the
					// rule has ten symbols, with yysp-9 as its first.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
					TCreateProcedureSqlNode procedure = (TCreateProcedureSqlNode)yyval.yyTParseTreeNode;
					procedure.setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
					procedure.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 5].yyTParseTreeNode);
					// The flag is true only when the optional symbol at yysp-4 produced a node. An
					// empty alternative that yields null leaves it false.
					procedure.setForReplication(yyv[yysp - 4].yyTParseTreeNode != null);
					procedure.setStartToken(yyv[yysp - 9].yyTSourceToken);
					procedure.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 741:
				{
					// Same shape as 740 but without a parameter list. Only the symbols left of the
					// options shift: the name moves to yysp-6 and the start token to yysp-8, while
					// the options stay at yysp-5 and the replication marker at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
					TCreateProcedureSqlNode procedure = (TCreateProcedureSqlNode)yyval.yyTParseTreeNode;
					procedure.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 5].yyTParseTreeNode);
					procedure.setForReplication(yyv[yysp - 4].yyTParseTreeNode != null);
					procedure.setStartToken(yyv[yysp - 8].yyTSourceToken);
					procedure.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 742:
				case 743:
				case 744:
					// copy passes on the whole value of the single symbol, keeping whichever field
					// (node, list or token) it carried.
					yyval.copy(yyv[yysp]);
					break;
				case 745:
				{
					// Rules 745 to 752 are eight function variants. They differ in whether
					// parameters are present (even rule numbers), whether the return is a
					// TTypeName or a TDummy table, and whether the body is a block (745-748) or a
					// return statement (749-752). Each cast must match the symbol actually on the
					// stack or it throws.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setBlcok((TBlockSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 9].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 746:
				{
					// With parameters, the name moves from yysp-7 to yysp-8 and the start token
					// from yysp-9 to yysp-10. The parameter list is read from yysp-6 while the
					// type, options and body keep the same offsets as in 745.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
					function.setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setBlcok((TBlockSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 10].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 747:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					// The returned table arrives as a TDummy node, so the symbol at yysp-3 must be
					// built by a rule that yields TDummy.
					function.setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setBlcok((TBlockSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 9].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 748:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
					function.setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setBlcok((TBlockSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 10].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 749:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					// The body is a TReturnSqlNode here instead of a TBlockSqlNode, and it is
					// stored through setReturnSqlNode. setBlcok is not called.
					function.setReturnSqlNode((TReturnSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 9].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 750:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
					function.setReturnDataType((TTypeName)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setReturnSqlNode((TReturnSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 10].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 751:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setReturnSqlNode((TReturnSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 9].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 752:
				{
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
					TCreateFunctionSqlNode function = (TCreateFunctionSqlNode)yyval.yyTParseTreeNode;
					function.setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
					function.setReturnTable((TDummy)yyv[yysp - 3].yyTParseTreeNode);
					function.setProcedureOptions((TPTNodeList<gudusoft.gsqlparser.nodes.mssql.TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode);
					function.setReturnSqlNode((TReturnSqlNode)yyv[yysp].yyTParseTreeNode);
					function.setStartToken(yyv[yysp - 10].yyTSourceToken);
					function.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 753:
					// A childless TDummy whose span is the one token at the top.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 754:
					// The TDummy is created from the list at yysp-1, and node1 holds the node at
					// yysp-4. The span runs from that node to the token at the top, so a
					// five-symbol rule is covered end to end.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNodeList);
					((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 4].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 755:
					yyval.copy(yyv[yysp]);
					break;
				case 756:
					// Only the token field is cleared. Other fields of yyval are not reset in this
					// case.
					yyval.yyTSourceToken = null;
					break;
				case 757:
					// Starts a parameter list holding its first declaration. Rule 758 appends each
					// further declaration from yysp, skipping the separator at yysp-1, and hands
					// the same list object up. Three parameters therefore mean one 757 reduction
					// followed by two 758 reductions on one list.
					yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp].yyTParseTreeNode);
					break;
				case 758:
					((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 759:
					// The declaration is built from the nodes at yysp-4, yysp-2 and yysp.
					// setEndToken is then applied for yysp-2, yysp-1 and yysp in left-to-right
					// order, each call after the previous one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 760:
				{
					// Rules 760 to 766 build TDummy nodes tagged with the MSSQL vendor. st2 holds
					// a leading token, node2 the node following it, st1 a closing token at the
					// top, and int1 is set to 1 in the variants that also pass a child node to
					// createNode.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.st2 = yyv[yysp - 1].yyTSourceToken;
					dummy.node2 = yyv[yysp].yyTParseTreeNode;
					dummy.setStartToken(yyv[yysp - 1].yyTSourceToken);
					// The end is first set to the token, then to the node at the top, in that
					// order.
					dummy.setEndToken(yyv[yysp - 1].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 761:
				{
					// The child node at the top goes into createNode. The leading token at yysp-3
					// and the node at yysp-2 are stored separately in st2 and node2, and the span
					// runs across all four symbols.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp].yyTParseTreeNode);
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.int1 = 1;
					dummy.st2 = yyv[yysp - 3].yyTSourceToken;
					dummy.node2 = yyv[yysp - 2].yyTParseTreeNode;
					dummy.setStartToken(yyv[yysp - 3].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 762:
				{
					// Like 760, but the rule ends with a token that is stored in st1 and closes
					// the span. Here st2 is at yysp-2 and node2 at yysp-1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.st1 = yyv[yysp].yyTSourceToken;
					dummy.st2 = yyv[yysp - 2].yyTSourceToken;
					dummy.node2 = yyv[yysp - 1].yyTParseTreeNode;
					dummy.setStartToken(yyv[yysp - 2].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				}
				case 763:
				{
					// In this five-symbol case, st2 is the first symbol (yysp-4) and node2 is at
					// yysp-3. The child passed to createNode comes from yysp-1, and st1 is the
					// last token. The span runs from st2 to st1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.int1 = 1;
					dummy.st1 = yyv[yysp].yyTSourceToken;
					dummy.st2 = yyv[yysp - 4].yyTSourceToken;
					dummy.node2 = yyv[yysp - 3].yyTParseTreeNode;
					dummy.setStartToken(yyv[yysp - 4].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				}
				case 764:
				{
					// Only a child node and int1 are set, and the span starts at the token just
					// before that node.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp].yyTParseTreeNode);
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.int1 = 1;
					dummy.setStartToken(yyv[yysp - 1].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 765:
				{
					// The child is at yysp-1 and the closing token in st1. The span starts two
					// slots below the top, at a token that is not stored in any field.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.int1 = 1;
					dummy.st1 = yyv[yysp].yyTSourceToken;
					dummy.setStartToken(yyv[yysp - 2].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				}
				case 766:
				{
					// A single-token TDummy where that token is also kept in st1.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					TDummy dummy = (TDummy)yyval.yyTParseTreeNode;
					dummy.dbvendor = EDbVendor.dbvmssql;
					dummy.st1 = yyv[yysp].yyTSourceToken;
					dummy.setStartToken(yyv[yysp].yyTSourceToken);
					dummy.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				}
				case 767:
					// The empty alternative yields no node, so consumers that test for null treat
					// the element as absent.
					yyval.yyTParseTreeNode = null;
					break;
				case 768:
					// A TDummy around the middle node, spanning the tokens on either side of it.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 769:
					yyval.yyTParseTreeNode = null;
					break;
				case 770:
				case 771:
				case 772:
					yyval.copy(yyv[yysp]);
					break;
				case 773:
					// Unlike copy, this passes on only the node field.
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					break;
				case 774:
					yyval.yyTParseTreeNode = null;
					break;
				case 775:
					((TPTNodeList<TProcedureOption>)yyv[yysp - 2].yyTParseTreeNode).addNode((TProcedureOption)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;
				case 776:
					yyval.yyTParseTreeNode = nf.createPTNodeList((TProcedureOption)yyv[yysp].yyTParseTreeNode);
					break;
				case 777:
					// Rules 777 to 780 are one-token options. Each creates a bare
					// TProcedureOption, then sets its option type, with the span being that single
					// token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId());
					((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.poRecompile);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 778:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId());
					((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.poEncryption);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 779:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId());
					((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.poSchemaBinding);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 780:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId());
					((TProcedureOption)yyval.yyTParseTreeNode).setOptionType(EProcedureOptionType.poNativeCompilation);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 781:
					// Here the option type is passed to createNode rather than set afterwards. The
					// span covers five tokens (yysp-4 to yysp), whereas 782 covers four (yysp-3 to
					// yysp).
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId(), EProcedureOptionType.poReturnsNullOnNullInput);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 782:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId(), EProcedureOptionType.poCalledOnNullInput);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 783:
				{
					// The option wraps the execute-as clause at the top, and its span is exactly
					// that clause's span.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ProcedureOption.getId());
					TProcedureOption option = (TProcedureOption)yyval.yyTParseTreeNode;
					option.setOptionType(EProcedureOptionType.poExecuteAs);
					option.setExecuteAsClause((TExecuteAsClause)yyv[yysp].yyTParseTreeNode);
					option.setStartToken(yyv[yysp].yyTParseTreeNode);
					option.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 784:
				case 785:
					// Both rules share this action. The clause is built from the last token, and
					// its span starts two tokens to the left.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ExecuteAsClause.getId(), yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 786:
					// A two-token TDummy. Rule 787 is its empty alternative and yields null.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 787:
					yyval.yyTParseTreeNode = null;
					break;
				case 788:
				{
					// The trigger node is built around the name at yysp-7, with the triggering
					// clause at yysp-6 and the statement list at the top. The span starts at the
					// token nine slots down.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateTriggerSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
					TCreateTriggerSqlNode trigger = (TCreateTriggerSqlNode)yyval.yyTParseTreeNode;
					// The alter flag is true only when the first token of the rule has token code
					// 426.
					trigger.setAlterTrigger(yyv[yysp - 9].yyTSourceToken.tokencode == 426);
					trigger.setTriggeringClause((TTriggeringClause)yyv[yysp - 6].yyTParseTreeNode);
					trigger.setStmts((TStatementListSqlNode)yyv[yysp].yyTParseTreeNodeList);
					trigger.setStartToken(yyv[yysp - 9].yyTSourceToken);
					// The statement list is held in the list field, so it is cast to a node to
					// serve as the end of the span.
					trigger.setEndToken((TParseTreeNode)yyv[yysp].yyTParseTreeNodeList);
					break;
				}
				case 789:
				case 790:
					yyval.copy(yyv[yysp]);
					break;
				case 791:
					// Both non-DML trigger variants build the clause from the node at the top and
					// the token at yysp-1. The database variant sets its flag and starts at
					// yysp-4, while the server variant in 792 sets the server flag and starts one
					// symbol further left, at yysp-5.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NonDmlTriggerClause.getId(), yyv[yysp].yyTParseTreeNode, yyv[yysp - 1].yyTSourceToken);
					((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setDatabase(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 792:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_NonDmlTriggerClause.getId(), yyv[yysp].yyTParseTreeNode, yyv[yysp - 1].yyTSourceToken);
					((TNonDmlTriggerClause)yyval.yyTParseTreeNode).setServer(true);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 793:
				case 794:
					yyval.copy(yyv[yysp]);
					break;
				case 795:
					// Takes the value of the second-to-last symbol, so the final symbol of this
					// rule carries nothing into the tree.
					yyval.copy(yyv[yysp - 1]);
					break;
				case 796:
					// Nothing is assigned to yyval in this case.
					break;
				case 797:
					// The event clause is built from the item list, and both ends of its span are
					// taken from that same list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseEventClause.getId(), yyv[yysp].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyArrayList);
					break;
				case 798:
					// Starts the event list with its first item. Rule 799 appends each later item
					// to the list at yysp-2 and returns that same list, keeping items in source
					// order.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TDatabaseEventItem)yyv[yysp].yyTParseTreeNode);
					break;
				case 799:
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TDatabaseEventItem)yyv[yysp].yyTParseTreeNode);
					break;
				case 800:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DatabaseEventItem.getId(), yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 801:
					// The DML event clause at the top receives the table name from yysp-3
					// directly, even though it is now wrapped in the new node. The action time is
					// read from the TDummy at yysp-1, and the span starts at yysp-4.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_SimpleDmlTriggerClause.getId(), yyv[yysp].yyTParseTreeNode);
					((TDmlEventClause)yyv[yysp].yyTParseTreeNode).setTableName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
					((TSimpleDmlTriggerClause)yyval.yyTParseTreeNode).setActionTimeByDummy((TDummy)yyv[yysp - 1].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 802:
					// Wraps the trigger event list from rules 811 and 812 in a DML event clause
					// whose span comes from that list.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_DmlEventClause.getId(), yyv[yysp].yyArrayList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyArrayList);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyArrayList);
					break;
				case 803:
				case 804:
					yyval.yyTParseTreeNode = null;
					break;
				case 805:
					// Childless TDummy nodes spanning two tokens (805) and four tokens (806). Rule
					// 807 is the empty alternative.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 806:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 807:
					yyval.yyTParseTreeNode = null;
					break;
				case 808:
					// Rules 808 to 810 mark their TDummy with int1 values 0, 1 and 2 respectively.
					// The third variant spans two tokens instead of one.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 0;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 809:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 1;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 810:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					((TDummy)yyval.yyTParseTreeNode).int1 = 2;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 811:
					// The trigger event list uses the same left-recursive build as the database
					// event list: 811 creates it with one item, and 812 appends at yysp.
					yyval.yyArrayList = new java.util.ArrayList();
					yyval.yyArrayList.add((TTriggerEventItem)yyv[yysp].yyTParseTreeNode);
					break;
				case 812:
					yyval.yyArrayList = yyv[yysp - 2].yyArrayList;
					yyval.yyArrayList.add((TTriggerEventItem)yyv[yysp].yyTParseTreeNode);
					break;
				case 813:
					// Each event item records a statement type, where 813, 814 and 815 give
					// insert, delete and update, and spans its one token.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TriggerEventItem.getId(), ESqlStatementType.sstinsert);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 814:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TriggerEventItem.getId(), ESqlStatementType.sstdelete);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 815:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TriggerEventItem.getId(), ESqlStatementType.sstupdate);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 816:
					// Rules 816 to 819 are two optional elements. 816 and 818 produce TDummy nodes
					// spanning two and three tokens, and 817 and 819 are their null alternatives.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 817:
					yyval.yyTParseTreeNode = null;
					break;
				case 818:
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					break;
				case 819:
					yyval.yyTParseTreeNode = null;
					break;
				case 820:
				case 821:
					yyval.copy(yyv[yysp]);
					break;
				case 822:
				case 823:
					// The SELECT node at yysp-1 gets the option clause from the top, and its end
					// is pushed out to cover that clause. The same node is passed up rather than a
					// new one.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TSelectSqlNode)yyval.yyTParseTreeNode).setOptionClause((TOptionClause)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 824:
					((TSelectSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 825:
					yyval.copy(yyv[yysp]);
					break;
				case 826:
					((TSelectSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					break;
				case 827:
				case 828:
					// Without a CTE list, the statement node is passed up unchanged.
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					break;
				case 829:
					((TSelectSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					// Same attachment as 824, but the rule has seven (829) or eight (830) symbols
					// before the list. The start token is read from yysp-7 or yysp-8 accordingly.
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
					break;
				case 830:
					((TSelectSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
					break;
				case 831:
					yyval.copy(yyv[yysp]);
					break;
				case 832:
				case 833:
					// Takes the value two slots below the top, so the last two symbols are not
					// carried into the tree. Rule 834 takes the one below the top.
					yyval.copy(yyv[yysp - 2]);
					break;
				case 834:
					yyval.copy(yyv[yysp - 1]);
					break;
				case 835:
				case 836:
					yyval.copy(yyv[yysp]);
					break;
				case 837:
					((TInsertSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 838:
					((TInsertSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					break;
				case 839:
				case 840:
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					break;
				case 841:
					((TDeleteSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 842:
					((TDeleteSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					break;
				case 843:
				case 844:
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					break;
				case 845:
					((TMergeSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 846:
					((TMergeSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					break;
				case 847:
				case 848:
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					break;
				case 849:
					((TUpdateSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					break;
				case 850:
					((TUpdateSqlNode)yyv[yysp].yyTParseTreeNode).cteList = (TCTEList)yyv[yysp - 1].yyTParseTreeNodeList;
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
					break;
				case 851:
				case 852:
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					break;
				case 853:
					((TCTEList)yyv[yysp - 2].yyTParseTreeNodeList).addCTE((TCTE)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 854:
					yyval.yyTParseTreeNodeList = (TCTEList)nf.createNode(ENodeType.T_CTEList.getId(), yyv[yysp].yyTParseTreeNode);
					break;
				case 855:
					// A CTE is built from the name at yysp-2 and the query at the top, and it
					// spans from the name to the query.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 856:
					// With a column list, the name sits at yysp-5 and the columns at yysp-3. The
					// symbols at yysp-4, yysp-2 and yysp-1 are not read by this action.
					yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CTE.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp].yyTParseTreeNode);
					((TCTE)yyval.yyTParseTreeNode).setColumnList((TObjectNameList)yyv[yysp - 3].yyTParseTreeNodeList);
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 857:
					yyval.copy(yyv[yysp]);
					break;
				case 858:
					// A one-part object name made from the single token.
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp].yyTSourceToken);
					break;
				case 859:
					// A name whose first part is passed as null, built from the tokens at yysp-2
					// and yysp, with the symbol between them unread.
					yyval.yyTParseTreeNode = nf.createObjectName((TSourceToken)null, yyv[yysp - 2].yyTSourceToken, yyv[yysp].yyTSourceToken);
					break;
				case 860:
					// Rules 860 and 863 each start a name list with one entry. Rules 861 and 862
					// append the name at the top to the list at yysp-2 and return the same list.
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp].yyTParseTreeNode);
					break;
				case 861:
				case 862:
					((TObjectNameList)yyv[yysp - 2].yyTParseTreeNodeList).addObjectName((TObjectName)yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
					break;
				case 863:
					yyval.yyTParseTreeNodeList = (TObjectNameList)nf.createNode(ENodeType.T_ObjectNameList.getId(), yyv[yysp].yyTParseTreeNode);
					break;
				case 864:
					yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp].yyTSourceToken);
					break;
				case 865:
				case 866:
				case 867:
					// A parenthesized SELECT keeps its inner node but widens its span to the outer
					// tokens. The opening token is linked to the closing one, and the parenthesis
					// count goes up by one. Wrapping the same query in two pairs of parentheses
					// runs this action twice on one node, giving a count of 2 with the span ending
					// at the outer pair.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTSourceToken);
					yyv[yysp - 2].yyTSourceToken.setLinkToken(yyv[yysp].yyTSourceToken);
					((TSelectSqlNode)yyval.yyTParseTreeNode).incParenthesisCount();
					break;
				case 868:
					yyval.yyTParseTreeNode = yyv[yysp].yyTParseTreeNode;
					// The node's end token is set from the node itself before it is passed up.
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				case 869:
				{
					// Rules 869 to 872 attach the trailing order-by, compute and for-update
					// clauses to the SELECT node found left of them. The node is then passed up.
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					TSelectSqlNode select = (TSelectSqlNode)yyval.yyTParseTreeNode;
					select.setOrderbyClause((TOrderBy)yyv[yysp - 1].yyTParseTreeNode);
					select.setForupdateClause(yyv[yysp].yyTParseTreeNode);
					// The end is set from the second-to-last clause first and the last clause
					// second, in that order.
					select.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					select.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 870:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 3].yyTParseTreeNode;
					TSelectSqlNode select = (TSelectSqlNode)yyval.yyTParseTreeNode;
					select.setOrderbyClause((TOrderBy)yyv[yysp - 2].yyTParseTreeNode);
					// With both order-by and compute present, the SELECT sits at yysp-3, one slot
					// further left than in 869 and 871.
					select.setComputeClause((TComputeClause)yyv[yysp - 1].yyTParseTreeNode);
					select.setForupdateClause(yyv[yysp].yyTParseTreeNode);
					select.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					select.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 871:
				{
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					TSelectSqlNode select = (TSelectSqlNode)yyval.yyTParseTreeNode;
					select.setComputeClause((TComputeClause)yyv[yysp - 1].yyTParseTreeNode);
					select.setForupdateClause(yyv[yysp].yyTParseTreeNode);
					select.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
					select.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
				}
				case 872:
					// Only the for-update clause trails here, so the SELECT is at yysp-1 and its
					// end moves to that clause.
					yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
					((TSelectSqlNode)yyval.yyTParseTreeNode).setForupdateClause(yyv[yysp].yyTParseTreeNode);
					yyval.yyTParseTreeNode.setEndToken(yyv[yysp].yyTParseTreeNode);
					break;
			}
		}
	}
}
