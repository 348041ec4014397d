/*
 * Turns each reduced grammar rule numbered 407 to 531 into a parse tree value. yyaction_407_531
 * switches on the rule number, reads the rule's right-hand-side values from the value stack yyv at
 * offsets below the top index yysp, builds nodes through the factory nf, and leaves the result in
 * yyval. The rules build function and package bodies, declaration sections, cursor, variable,
 * record, varray and table type declarations, data type names, for-range specs, and MERGE
 * statements with their target tables and WHEN clauses. Most cases also record the first and last
 * source tokens the new node spans. List rules grow the list already on the stack instead of
 * building a new one, and tmpnode is a shared scratch field that each case using it overwrites.
 */
namespace gudusoft.gsqlparser
{

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;

partial class TParserGaussDB
{
	[LineNumberTable(new byte[] { 156, 62, 66, 191, 161, 167, 127, 23, 127, 17, 127, 16, 127, 
		16, 119, 127, 16, 127, 16, 127, 16, 127, 7, 127, 6, 159, 6, 198, 127, 22, 127, 16, 
		119, 127, 16, 127, 16, 127, 16, 127, 6, 159, 6, 166, 123, 166, 123, 198, 127, 22, 127, 
		6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 159, 14, 198, 159, 14, 230, 69, 127, 
		22, 127, 16, 159, 16, 151, 159, 16, 159, 6, 127, 6, 159, 6, 230, 69, 127, 22, 159, 
		16, 151, 159, 16, 159, 6, 127, 6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 
		127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 
		6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 
		16, 127, 16, 119, 127, 6, 159, 6, 198, 127, 22, 127, 16, 127, 16, 119, 127, 6, 159, 
		6, 198, 127, 22, 127, 16, 127, 16, 127, 16, 119, 127, 6, 159, 6, 198, 127, 2, 119, 
		127, 16, 127, 6, 159, 6, 198, 127, 2, 127, 16, 127, 16, 119, 127, 6, 159, 6, 198, 
		127, 2, 127, 16, 127, 16, 127, 16, 119, 127, 6, 159, 6, 198, 159, 1, 198, 141, 198, 
		159, 27, 198, 127, 25, 159, 1, 198, 127, 62, 122, 151, 127, 6, 127, 6, 159, 6, 166, 
		123, 198, 141, 198, 127, 2, 120, 123, 127, 6, 159, 6, 198, 127, 2, 120, 123, 127, 
		6, 159, 6, 198, 127, 2, 119, 123, 127, 6, 159, 6, 166, 123, 198, 127, 2, 119, 123, 
		127, 6, 159, 6, 166, 123, 198, 159, 14, 198, 127, 22, 127, 16, 119, 127, 16, 127, 
		6, 159, 6, 127, 6, 159, 6, 198, 127, 22, 127, 16, 119, 127, 16, 127, 16, 127, 16, 
		127, 7, 159, 7, 127, 6, 159, 6, 198, 127, 22, 119, 127, 16, 127, 16, 127, 16, 127, 
		6, 159, 7, 127, 6, 159, 6, 198, 127, 22, 119, 119, 127, 16, 127, 6, 159, 6, 127, 
		6, 159, 6, 198, 159, 32, 198, 127, 25, 159, 1, 198, 127, 22, 127, 6, 159, 6, 198, 
		127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 
		6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 127, 22, 127, 
		6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 166, 123, 
		166, 123, 198, 127, 2, 119, 123, 127, 6, 159, 6, 198, 127, 2, 119, 123, 127, 24, 
		127, 16, 127, 6, 159, 6, 198, 127, 2, 120, 123, 127, 6, 159, 6, 198, 127, 38, 119, 
		123, 127, 6, 159, 6, 166, 123, 166, 123, 166, 123, 166, 123, 198, 127, 42, 127, 6, 
		159, 6, 198, 159, 27, 198, 127, 25, 159, 1, 198, 127, 62, 127, 28, 127, 6, 127, 6, 
		127, 6, 159, 6, 198, 159, 14, 198, 159, 14, 198, 159, 14, 198, 127, 42, 127, 16, 
		127, 23, 127, 7, 127, 6, 159, 6, 198, 127, 43, 127, 16, 127, 23, 127, 7, 127, 6, 
		159, 6, 198, 127, 42, 127, 28, 127, 16, 127, 6, 127, 6, 127, 6, 159, 6, 198, 127, 
		7, 127, 6, 191, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 
		127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 27, 127, 6, 159, 
		6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 7, 127, 6, 159, 6, 198, 127, 27, 127, 
		6, 159, 6, 198, 127, 27, 127, 6, 159, 6, 198, 159, 1, 198, 141, 198, 127, 7, 127, 
		21, 127, 6, 159, 6, 198, 159, 7, 127, 2, 127, 1, 127, 1, 159, 7, 127, 6, 159, 6, 
		198, 159, 7, 127, 2, 127, 1, 127, 1, 159, 7, 127, 6, 159, 6, 166, 123, 198, 127, 
		22, 127, 6, 159, 6, 198, 127, 22, 127, 6, 159, 6, 198, 141, 166, 123, 166, 123, 
		198, 127, 22, 127, 6, 127, 6, 159, 6, 198, 127, 2, 127, 11, 127, 11, 159, 6, 159, 
		6, 198, 159, 42, 127, 6, 159, 6, 198, 159, 42, 127, 6, 159, 6, 198, 127, 62, 159, 
		16, 127, 7, 191, 6, 198, 127, 62, 159, 16, 127, 6, 191, 6, 198, 159, 62, 127, 6, 
		191, 6, 198, 127, 27, 127, 6, 159, 6, 198, 127, 47, 127, 6, 159, 6, 198, 127, 27, 
		127, 16, 127, 6, 159, 6, 198, 127, 47, 127, 16, 127, 6, 159, 6, 166, 123, 166, 123, 
		198, 127, 22, 127, 6, 159, 6, 198, 127, 42, 127, 6, 159, 6, 198, 159, 17, 198, 159, 
		17, 198, 127, 25, 159, 1, 198, 127, 25, 159, 1, 198, 127, 23, 119, 127, 6, 159, 6, 
		198, 127, 23, 119, 127, 6, 159, 6, 166, 123, 166, 123, 198, 127, 24, 127, 6, 159, 
		6, 198, 127, 43, 127, 6, 159, 6, 198, 127, 62, 127, 6, 159, 6, 198, 127, 43, 127, 
		6, 159, 6, 198, 127, 43, 127, 6, 159, 6, 198, 127, 62, 127, 7, 255, 8, 70 })]
	internal virtual void yyaction_407_531(int yyruleno)
	{
		// For a rule with n right-hand symbols, yyv[yysp - (n - 1)] is the first symbol and
		// yyv[yysp - 0] the last, so the offset passed to setStartToken gives the rule's length. A
		// rule number outside 407 to 531 matches no case and leaves yyval as it was.
		switch (yyruleno)
		{
		case 407: 
		{
                    // This rule has twelve symbols: the first token at yysp - 11 opens the span
                    // and the name node at yysp - 10 seeds the node. Parameters, return type,
                    // characteristics, statement list, exception clause and end label are read
                    // from fixed offsets, so changing the rule's symbols means shifting every
                    // offset below.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 10].yyTParseTreeNode);
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters(((nodes.TParameterDeclarationList) yyv[yysp - 9].yyTParseTreeNodeList));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType(((nodes.TTypeName) yyv[yysp - 7].yyTParseTreeNode));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionCharacter(((nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setKind(3);
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setStmts(((nodes.TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNode));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setExceptionClause(((nodes.TExceptionClause) yyv[yysp - 2].yyTParseTreeNode));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
			// The closing token at yysp - 1 is passed before the end label node at yysp - 0, the
			// order in which they appear in the source.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 408: 
		{
                    // This eight-symbol variant ends in a call spec at yysp - 0 instead of a
                    // statement body. It sets kind 3 like case 407, but it sets no statements, no
                    // exception clause and no end label.
                    yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setParameters(((nodes.TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNodeList));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setKind(3);
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setReturnDataType(((nodes.TTypeName) yyv[yysp - 3].yyTParseTreeNode));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setFunctionCharacter(((nodes.TDummy) yyv[yysp - 2].yyTParseTreeNode));
			((nodes.TCreateFunctionSqlNode) yyval.yyTParseTreeNode).setCallSpec(((nodes.TCallSpec) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 409: 
		{
			// This is a unit rule. copy moves the only symbol's values into yyval, whether that
			// symbol carries a token or a node.
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 410: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 411: 
		{
			// The single token becomes a Dummy node whose span is that one token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 412: 
		{
			// In this three-symbol form, the Dummy node is built from the first token and spans
			// all three symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 413: 
		{
			// A bare token becomes an object name. The two leading createObjectName arguments are
			// null, and the token is passed as the last one.
			yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 414: 
		{
			yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 415: 
		{
			// This rule has eight symbols. The span starts at the node at yysp - 7 and the name
			// comes from yysp - 5. The declarations are read from the list slot
			// yyTParseTreeNodeList at yysp - 2, and kind 1 is set.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreatePackageSqlNode.getId(),
			        yyv[yysp - 5].yyTParseTreeNode);
       	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setInvokerRightsClause(((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause) yyv[yysp - 4].yyTParseTreeNode));
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setDefinitions_or_declarations(((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList));
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setKind(1);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
	 // The span starts at a node rather than a token, so it begins wherever that node's own span
	 // begins.
	 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
		// This seven-symbol variant has no declarations list. Definitions are never set, and it
		// uses kind 1 as case 415 does.
		case 416: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreatePackageSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setInvokerRightsClause(((gudusoft.gsqlparser.nodes.oracle.TInvokerRightsClause) yyv[yysp - 3].yyTParseTreeNode));
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setKind(1);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
	 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 417: 
		{
			// This starts a statement list holding the first statement. Case 418 then appends to
			// this same instance.
			yyval.yyTParseTreeNodeList = ((nodes.TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), ((nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode)));
			break;
		}
		case 418: 
		{
			((nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode(((nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode));
			// The existing list is returned, not a new one. For three statements, case 417 runs
			// once and case 418 runs twice, and all of them add to one list object.
			yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
			break;
		}
		case 419: 
		{
			// The statement node at yysp - 1 is wrapped in a statement entry whose span ends at
			// the token that follows it at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 420: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 421: 
		{
			// This single-symbol alternative has no trailing token, so the entry's span is exactly
			// the inner node's span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 422: 
		{
			// This is the same wrapping as case 419 for another statement kind followed by its
			// terminating token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 423: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		
		
		case 424: 
		{
			// This rule has six symbols. The node is built from yysp - 1, and the cursor name at
			// yysp - 4 and its parameter declarations at yysp - 3 are set on it with kind 1. The
			// span ends at that node, not at a token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations(((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(1);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			break;
		}
		case 425: 
		{
			// This is the same construction and offsets as case 424 for another six-symbol
			// alternative.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations(((TParameterDeclarationList) yyv[yysp - 3].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(1);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			break;
		}
		case 426: 
		{
			// This eight-symbol form also stores a row type name at yysp - 3, and the cursor name
			// moves to yysp - 6.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
	 ((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 6].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations(((TParameterDeclarationList) yyv[yysp - 5].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype(((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 3].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(1);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			break;
		}
		case 427: 
		{
			// The node is created without a seed child. It gets kind 4 and the type name at yysp -
			// 4, and the span runs over six symbols to the final token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId());
	 ((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(4);
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorTypeName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 4].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 428: 
		{
			// This eight-symbol variant of case 427 adds a row type at yysp - 1. The type name now
			// sits at yysp - 6.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId());
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorTypeName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 6].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype(((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 1].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(4);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 429: 
		{
			// This five-symbol form ends in a row type at yysp - 0 and uses kind 2. Its span ends
			// at that type node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CursorDeclStmt.getId());
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 3].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setCursorParameterDeclarations(((TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setRowtype(((gudusoft.gsqlparser.nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode));
			((TCursorDeclStmt) yyval.yyTParseTreeNode).setKind(2);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 430: 
		{
			// The node at yysp - 1 is passed on unchanged, and the symbols around it are dropped.
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			break;
		}
		case 431: 
		{
			// This is an empty alternative. A null node stands for the absent part, so any setter
			// later given this value receives null.
			yyval.yyTParseTreeNode = null;
			break;
		}
		case 432: 
		{
			// This starts a parameter declaration list with one item. Case 433 appends further
			// items.
			yyval.yyTParseTreeNode = ((nodes.TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode));
			break;
		}
		case 433: 
		{
			((nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNode).addParameterDeclarationItem(((nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode));
			// This is a left-recursive append. The list at yysp - 2 gains the item at yysp - 0,
			// the separator at yysp - 1 is skipped, and the same list object is returned.
			yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
			break;
		}
		case 434: 
		{
			// The declaration is built from the nodes at yysp - 3, yysp - 1 and yysp - 0. The
			// token between them at yysp - 2 is only tested for presence.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			// A null token means the optional word was absent, and setMode is not called. Any
			// token sets mode 1.
			if (yyv[yysp - 2].yyTSourceToken != null)
			{
				((nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setMode(1);
			}
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			// The end is offered from yysp - 1 and then from yysp - 0, in source order.
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 435: 
		{
			// This forwards the optional token when it is present.
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 436: 
		{
			// This is the empty alternative for an optional token. The token slot is set to null,
			// so a presence test such as the one in case 434 sees it as absent.
			yyval.yyTSourceToken = null;
			break;
		}
		case 437: 
		{
			// This variable declaration sets only what-declared 9 and its declare type. No name or
			// child nodes are attached, and the span covers all five symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
	 ((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(9);
	 ((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.gplpgsql);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 438: 
		{
			// This is the seven-symbol form of case 437, with the same settings and a span
			// covering all seven symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
			((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(9);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.gplpgsql);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 439: 
		{
			// This two-symbol declaration is marked with what-declared 7 and spans both tokens.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
			((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(7);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.galias);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 440: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 441: 
		{
			// This five-symbol declaration is marked with what-declared 8. As in case 437, no
			// inner symbols are stored.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
			((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(8);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.galiasof);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 442: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 443: 
		{
			// This builds a one-part object name from the token, as in case 413.
			yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 444: 
		{
			// This is the package form with kind 4. The declarations list comes from yysp - 2 and
			// the end label from yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreatePackageSqlNode.getId(), yyv[yysp - 4].yyTParseTreeNode);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setDefinitions_or_declarations(((TStatementListSqlNode) yyv[yysp - 2].yyTParseTreeNodeList));
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setKind(4);
			((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			// The start is first set from the token at yysp - 6 and then from the node at yysp -
			// 7, which precedes that token in the source.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 445: 
		{
			// This eleven-symbol kind 4 form carries both a declarations list at yysp - 5 and a
			// statement body at yysp - 3, followed by an exception clause at yysp - 2.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreatePackageSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setDefinitions_or_declarations(((TStatementListSqlNode) yyv[yysp - 5].yyTParseTreeNodeList));
 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setKind(4);
			((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setStmts(((TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNode));
			((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setExceptionClause(((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode));
			((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
			// As in case 444, the start is given the later token first and then the earlier node
			// at yysp - 10.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
		case 446: 
		{
			// This kind 4 form has a statement body and an exception clause but no declarations
			// list, so definitions are never set.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreatePackageSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setKind(4);
	((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setStmts(
			 (nodes.TStatementListSqlNode)yyv[yysp - 3].yyTParseTreeNode);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setExceptionClause(((TExceptionClause) yyv[yysp - 2].yyTParseTreeNode));
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
	 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
	 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 447: 
		{
			// This kind 4 form sets definitions explicitly to null and reads only the end label at
			// yysp - 0. The span runs over seven symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreatePackageSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setDefinitions_or_declarations(null);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setKind(4);
	 ((TCreatePackageSqlNode) yyval.yyTParseTreeNode).setEndlabelName(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
	 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
	 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
	 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		
		case 448: 
		{
			// This is the same list start as case 417, feeding the appends in case 449.
			yyval.yyTParseTreeNodeList = ((nodes.TStatementListSqlNode) nf.createNode(ENodeType.T_StatementListSqlNode.getId(), ((nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode)));
			break;
		}
		case 449: 
		{
			((nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode(((nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode));
			// The same list object is returned after the append, as in case 418.
			yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
			break;
		}
		case 450: 
		{
			// A statement node followed by its terminating token becomes a statement entry, as in
			// case 419.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 451: 
		{
			// This wraps a single statement node with no trailing token, so the span equals the
			// inner node's span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 452: 
		{
			// These are more statement entries, each spanning the statement node at yysp - 1 and
			// the token after it.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 453: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 454: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 455: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 456: 
		{
			// Cases 456 to 463 each forward their single symbol unchanged.
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 457: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 458: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 459: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 460: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 461: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 462: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 463: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 464: 
		{
			// This two-symbol declaration is marked with what-declared 6. Only the declare type
			// and span are set.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
			((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(6);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.gpost_percent_type);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 465: 
		{
			// This is what-declared 5. Besides the declare type, it builds an exception name from
			// the token at yysp - 3 and takes an error number expression from yysp - 1, over seven
			// symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
			((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(5);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.gpercent_rowtype);
 ((TVarDeclStmt) yyval.yyTParseTreeNode).setException_name(nf.createObjectName(null, yyv[yysp - 3].yyTSourceToken, null));
			((TVarDeclStmt) yyval.yyTParseTreeNode).setError_number(((gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 1].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 466: 
		{
			// This nine-symbol declaration uses what-declared 10. None of its inner symbols are
			// stored, only the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId());
			((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(10);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.gstrict);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 467: 
		{
			// The token at yysp - 1 becomes the declared name. The three trailing nulls leave the
			// other constructor parts empty, and what-declared 3 is set.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken), null, null, null);
	 ((TVarDeclStmt) yyval.yyTParseTreeNode).setWhatDeclared(3);
			((TVarDeclStmt) yyval.yyTParseTreeNode).setDeclareType(gudusoft.gsqlparser.EDeclareType.gsyscursor);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		
		case 468: 
		{
			// Cases 468 to 471 forward their single symbol unchanged.
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 469: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 470: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 471: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 472: 
		{
			// This rule has seven symbols. The type name at yysp - 5 and the field list at yysp -
			// 1 are stored, and the span runs from the first token to the closing token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlRecordTypeDefStmt.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNodeList);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 473: 
		{
			// This starts a field list with one declaration. Case 474 appends to the same
			// instance, skipping the separator at yysp - 1.
			yyval.yyTParseTreeNodeList = ((nodes.TParameterDeclarationList) nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode));
			break;
		}
		case 474: 
		{
			((nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem(((nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
			break;
		}
		case 475: 
		{
			// The declaration is seeded from yysp - 3, yysp - 2 and yysp - 0. The node at yysp - 1
			// is not stored, and only its presence sets the not-null flag, passed boxed.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			((nodes.TParameterDeclaration) yyval.yyTParseTreeNode).setNotNull(java.lang.Boolean.valueOf(yyv[yysp - 1].yyTParseTreeNode != null ? true : false));
			// The end is offered from each trailing slot in source order.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 476: 
		{
			// Cases 476 to 478 each build a one-part object name from a single token.
			yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 477: 
		{
			yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 478: 
		{
			yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 479: 
		{
			// This rule has ten symbols. It stores the name at yysp - 8, the element type at yysp
			// - 1 and the size limit constant at yysp - 4. Not-null is true only when the last
			// slot holds a node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlVarrayTypeDefStmt.getId(), yyv[yysp - 8].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
	 ((TPlsqlVarrayTypeDefStmt) yyval.yyTParseTreeNode).setSizeLimit(((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 4].yyTParseTreeNode));
			((TPlsqlVarrayTypeDefStmt) yyval.yyTParseTreeNode).setNotNull(yyv[yysp - 0].yyTParseTreeNode != null ? true : false);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 480: 
		{
			// This eleven-symbol variant of case 479 shifts only the name and the start by one.
			// The size limit, element type and not-null slots stay at the same offsets from the
			// end.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlVarrayTypeDefStmt.getId(), yyv[yysp - 9].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
                		((TPlsqlVarrayTypeDefStmt) yyval.yyTParseTreeNode).setSizeLimit(((gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 4].yyTParseTreeNode));
                		((TPlsqlVarrayTypeDefStmt) yyval.yyTParseTreeNode).setNotNull(yyv[yysp - 0].yyTParseTreeNode != null ? true : false);
                		yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                		yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode); 
			break;
		}
		 case 481: 
		{
			 // This rule has eight symbols. It stores the name at yysp - 6 and the element type at
			 // yysp - 2. Not-null reflects whether yysp - 1 is present, and the last slot is the
			 // index-by type.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_PlsqlTableTypeDefStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
	 ((TPlsqlTableTypeDefStmt) yyval.yyTParseTreeNode).setNotNull(java.lang.Boolean.valueOf(yyv[yysp - 1].yyTParseTreeNode != null ? true : false));
			 ((TPlsqlTableTypeDefStmt) yyval.yyTParseTreeNode).setIndexByDataType(((nodes.TTypeName) yyv[yysp - 0].yyTParseTreeNode));
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			 break;
		 }
		 case 482: 
		{
			 // A single token maps to a fixed data type. The token serves only as the span and is
			 // not passed to the factory.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gdouble);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		 }
		 case 483: 
		{
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gdouble);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		 }
		case 484: 
		{
			 // Here the token itself is also passed to the factory, along with the fixed type.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gbit, yyv[yysp - 0].yyTSourceToken);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 485: 
		{
			 // In this four-symbol form, the length node at yysp - 1 sits between two tokens. Case
			 // 486 is the five-symbol form with the length at yysp - 2 and the start at yysp - 4.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gvarbit, yyv[yysp - 1].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 486: 
		{
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gvarbit, yyv[yysp - 2].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 487: 
		{
			 // These are the same two length layouts as cases 485 and 486, using the other data
			 // type.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gbit, yyv[yysp - 1].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 488: 
		{
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gbit, yyv[yysp - 2].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 489: 
		{
			 // This is a single-token type name with no length argument.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gchar);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 490: 
		{
			 // These are the same four- and five-symbol length layouts again, with the length node
			 // one or two slots before the closing token.
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gvarchar, yyv[yysp - 1].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 491: 
		{
			 yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gvarchar, yyv[yysp - 2].yyTParseTreeNode);
			 yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			 yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			 break;
		}
		case 492: 
		{
			// This optional part passes its node on, and case 493 gives null when the part is
			// absent.
			yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
			break;
		}
		case 493: 
		{
			yyval.yyTParseTreeNode = null;
			break;
		}
		case 494: 
		{
			// This is a custom type named by an object name. setDataTypeByToken receives that
			// name's end token, so for a multi-part name it gets the last part's token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gcustom);
			((nodes.TTypeName) yyval.yyTParseTreeNode).setDataTypeByToken(((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode).getEndToken());
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 495: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gcustom);
			// tmpnode holds a raw attribute spanning the final token. It is attached to the new
			// type's attribute list here, before any other case overwrites the field.
			tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId(), EDataTypeAttribute.graw);
			tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			((nodes.TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode(((nodes.TDatatypeAttribute) tmpnode));
			// The type spans from the name node at yysp - 2 to the attribute token at yysp - 0.
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 496: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_TypeName.getId(), EDataType.gcustom);
			// This is the same construction as case 495 with a percent attribute.
			tmpnode = nf.createNode(ENodeType.T_DatatypeAttribute.getId(), EDataTypeAttribute.gpercent);
			tmpnode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			((nodes.TTypeName) yyval.yyTParseTreeNode).getDatatypeAttributeList().addNode(((nodes.TDatatypeAttribute) tmpnode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 497: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 498: 
		{
			// This Dummy node is seeded with the first of two tokens and spans both.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 499: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 500: 
		{
			// This is an empty alternative, giving a null node.
			yyval.yyTParseTreeNode = null;
			break;
		}
		case 501: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 502: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 503: 
		{
			// This Dummy node is seeded with the node at yysp - 1. Its end is offered first as
			// that node and then as the token after it.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 504: 
		{
			// This Dummy node has no seed. node1 takes yysp - 3 and node2 takes the last symbol of
			// six.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
			((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 3].yyTParseTreeNode;
			((gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node2 = yyv[yysp - 0].yyTParseTreeNode;
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 505: 
		{
			// The nodes at yysp - 2 and yysp - 0, on either side of the symbol at yysp - 1, seed
			// the range spec. Case 506 is the seven-symbol form with the same trailing layout.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForRangeSpec.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 506: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ForRangeSpec.getId(), yyv[yysp - 2].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 507: 
		{
			// This rule has ten symbols. The nodes at yysp - 7, yysp - 5 and yysp - 2 seed the
			// merge node, and the WHEN clause list at yysp - 0 is attached.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode, yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
			((TMergeSqlNode) yyval.yyTParseTreeNode).setWhenClauses(((TPTNodeList<TMergeWhenClause>) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 508: 
		{
			// In this eight-symbol variant, the three seed nodes sit at yysp - 5, yysp - 3 and
			// yysp - 1, and the clause list stays last.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 5].yyTParseTreeNode, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
			((TMergeSqlNode) yyval.yyTParseTreeNode).setWhenClauses(((TPTNodeList<TMergeWhenClause>) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 509: 
		{
			// This nine-symbol form has no WHEN clause list. setWhenClauses is never called, and
			// the span ends at the final token.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 510: 
		{
			// This is a table reference from an object name alone. Case 511 adds the node at yysp
			// - 0 as a second factory argument.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 511: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 512: 
		{
			// The table sample is set separately rather than passed to the factory. Case 513
			// carries name, sample and a trailing node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 1].yyTParseTreeNode));
			((TFromTable) yyval.yyTParseTreeNode).setTableSample(((gudusoft.gsqlparser.nodes.TTableSample) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 513: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), ((gudusoft.gsqlparser.nodes.TObjectName) yyv[yysp - 2].yyTParseTreeNode), yyv[yysp - 0].yyTParseTreeNode);
			((TFromTable) yyval.yyTParseTreeNode).setTableSample(((gudusoft.gsqlparser.nodes.TTableSample) yyv[yysp - 1].yyTParseTreeNode));
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 514: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 515: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 516: 
		{
			// This builds table references from a node that is not cast to an object name, alone
			// or with a trailing node.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 517: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_FromTable.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 518: 
		{
			// This starts a node list with one WHEN clause. Cases 520 and 521 append to the same
			// list.
			yyval.yyTParseTreeNode = nf.createPTNodeList(((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode));
			break;
		}
		case 519: 
		{
			yyval.yyTParseTreeNode = nf.createPTNodeList(((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode));
			break;
		}
		case 520: 
		{
			((nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode(((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode));
			// The list at yysp - 1 gains the clause and is returned as the same object, so every
			// clause ends up in one list.
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			break;
		}
		case 521: 
		{
			((nodes.TPTNodeList) yyv[yysp - 1].yyTParseTreeNode).addNode(((TMergeWhenClause) yyv[yysp - 0].yyTParseTreeNode));
			yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
			break;
		}
		case 522: 
		{
			// The first factory argument is null and the action at yysp - 0 is stored. This
			// four-symbol form sets type 1, and the five-symbol form in case 523 sets type 2.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
			((TMergeWhenClause) yyval.yyTParseTreeNode).setType(1);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 523: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeWhenClause.getId(), null, yyv[yysp - 0].yyTParseTreeNode);
			((TMergeWhenClause) yyval.yyTParseTreeNode).setType(2);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 524: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 525: 
		{
			yyval.copy(yyv[yysp - 0]);
			break;
		}
		case 526: 
		{
			// This builds an update clause from the list at yysp - 0 with the other two parts
			// null. The list slot is cast to a node so it can serve as the end of the span.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 0].yyTParseTreeNodeList, null, null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(((gudusoft.gsqlparser.nodes.TParseTreeNode) yyv[yysp - 0].yyTParseTreeNodeList));
			break;
		}
		case 527: 
		{
			// The second part comes from yysp - 0, after the list at yysp - 2, and the third part
			// is null.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 2].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode, null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 528: 
		{
			// All three parts are set: the list at yysp - 5, a node at yysp - 3 and a node at yysp
			// - 0, over eight symbols.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 529: 
		{
			// The list and the third part are set, and the middle part is left null.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeUpdateClause.getId(), yyv[yysp - 3].yyTParseTreeNodeList, null, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		case 530: 
		{
			// This builds an insert clause from the two lists at yysp - 5 and yysp - 1, with the
			// span ending at the closing token. Case 531 adds a third part at yysp - 0.
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 5].yyTParseTreeNodeList, yyv[yysp - 1].yyTParseTreeNodeList, null);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
			break;
		}
		case 531: 
		{
			yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_MergeInsertClause.getId(), yyv[yysp - 7].yyTParseTreeNodeList, yyv[yysp - 3].yyTParseTreeNodeList, yyv[yysp - 0].yyTParseTreeNode);
			yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
			yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
			break;
		}
		}
	}
}
}
