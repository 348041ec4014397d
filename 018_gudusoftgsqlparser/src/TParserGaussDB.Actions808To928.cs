/*
 * Runs the reduce actions for grammar rules 808 to 928: each case reads the values of the rule's
 * right-hand symbols from the stack yyv, counting down from the top slot yysp, and leaves the
 * rule's result in yyval. New nodes come from the factory nf, and each gets a source span through
 * setStartToken and setEndToken so later stages can map it back to the SQL text. The rules cover
 * CREATE PROCEDURE and CREATE FUNCTION headers and bodies, table-element and parameter lists,
 * function option lists, procedural blocks with their declare sections (variables, aliases,
 * cursors), and the statement lists and statement wrappers inside those blocks. Lists grow
 * left-recursively: one rule creates the list from the first item and another appends each later
 * item to the same object and passes it up. The field tmpnode is shared scratch space, so every
 * case that fills it also uses it before the case ends. Optional parts reduce to null, and the
 * cases that consume them either test for null or pass the null on.
 */
namespace gudusoft.gsqlparser
{
    using gudusoft.gsqlparser.nodes;
    using gudusoft.gsqlparser.stmt;

    internal partial class TParserGaussDB : TCustomParser
    {
        /// <summary>
        /// Dispatches on the rule number that was just reduced. A number outside 808 to 928 matches
        /// no case, so the call leaves yyval unchanged. The offset k in yyv[yysp - k] counts back
        /// from the last symbol of the rule, so the largest offset a case uses is one less than the
        /// number of symbols it reads.
        /// </summary>
        internal virtual void yyaction_808_928(int yyruleno)
        {
            switch (yyruleno) {
                // Rules 808 to 815 keep no content. Each builds an empty T_Dummy whose only job is
                // to record a source span from the rule's first token to its last node. For
                // example, yysp - 6 here means the rule has seven symbols and the span starts at
                // the first one.
                case 808:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same shape as 808 but with nine symbols: the span runs from the token at yysp -
                // 8 to the node on top of the stack.
                case 809:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 810:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 811 to 814 differ only in their grammar. Each has eight symbols, so the
                // start token sits at yysp - 7.
                case 811:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 812:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 813:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 814:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Six-symbol variant: the span starts five slots below the top.
                case 815:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Three-symbol rule whose first and last symbols are both tokens. The middle
                // symbol is not kept, and only the span survives.
                case 816:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 817:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Starts a type-name list from its first and only item. The cast to TTypeName
                // assumes the rule's last symbol is a type-name node.
                case 818:
                    {
                        yyval.yyTParseTreeNodeList = (TTypeNameList)nf.createNode(ENodeType.T_TypeNameList.getId(), (TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends to the list built by rule 818. In the shape list, separator, item, the
                // separator at yysp - 1 is skipped. The same list object is passed up, so every
                // appended item ends up in the list created for the first item.
                case 819:
                    {
                        ((TTypeNameList)yyv[yysp - 2].yyTParseTreeNodeList).addTypeName((TTypeName)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // The last symbol is a list, held in the list field of the stack entry, so it has
                // to be cast to TParseTreeNode before it can serve as the end of the span.
                case 820:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }

                // Passes up the whole stack entry of the single symbol, whichever field it fills:
                // token, node or list.
                case 821:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 822:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // CREATE PROCEDURE with a block body, eleven symbols long. The node is built
                // around the name at yysp - 8. Parameters, the options before the body, the block
                // at yysp - 3 and the options after it are read from their fixed slots. The symbol
                // at yysp - 10 is not stored in the node, but it is where the span starts.
                case 823:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 7].yyTParseTreeNodeList);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 6].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                        // The end is set three times, left to right: the token after the body,
                        // then the trailing options, then the last symbol. The rightmost slot is
                        // applied last.
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Procedure variant whose body is a TConstant at yysp - 2 rather than a block.
                // Because of this the first end candidate is a node, not a token. The span starts
                // at yysp - 8, the slot before the name.
                case 824:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 6].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 5].yyTParseTreeNodeList);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 4].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp - 2].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 8].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Procedure variant with no body stored. Only parameters and options are recorded.
                // The closing token at yysp - 2 and the trailing parts decide the end.
                case 825:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateProcedureSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 5].yyTParseTreeNode);
                        ((TCreateProcedureSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // CREATE FUNCTION with a block body, thirteen symbols long. Its layout matches
                // rule 823 with a return type inserted at yysp - 7. The span starts at a token
                // twelve slots below the top, three slots before the name.
                case 826:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 8].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 6].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same layout as rule 826, but the slot at yysp - 8 is not read, so the function
                // node gets no parameter list from this rule.
                case 827:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 6].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Function whose body is one statement rather than a block. The statement at yysp
                // - 3 is wrapped in a T_StatementSqlNode and stored with setStmt instead of
                // setBlcok.
                case 828:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 9].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 8].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 6].yyTParseTreeNode);
                        // The statement wrapper takes its start and end from the wrapped
                        // statement, so it covers the same text. tmpnode is only scratch space and
                        // is handed to setStmt in this same case.
                        tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 829:
                    {
                        // No body is stored. The extent ends at the closing token at yysp - 2, or at
                        // the trailing parts when they are present.
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 8].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 7].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 6].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 5].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Function whose body is a TConstant at yysp - 2, eleven symbols long. The
                // constant node is also the first candidate for the end of the span.
                case 830:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 7].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 6].yyTParseTreeNodeList);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnDataType((TTypeName)yyv[yysp - 5].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 4].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionBody((TConstant)yyv[yysp - 2].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Function that returns a table, sixteen symbols long. After the name at yysp - 12
                // and its parameters, the return table is captured as a T_Dummy holding the list
                // at yysp - 7. Its span runs from the token at yysp - 9 to the token at yysp - 6,
                // so it covers the text around the list.
                case 831:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 12].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 11].yyTParseTreeNodeList);
                        // node1 is cleared explicitly, so the return-table holder carries only the
                        // list and its span.
                        tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
                        ((TDummy)tmpnode).node1 = null;
                        tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)tmpnode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setBlcok((TBlockSqlNode)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Table-returning function whose body is a single statement. It combines the
                // return-table holder of rule 831 with the statement wrapper of rule 828.
                case 832:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionSqlNode.getId(), yyv[yysp - 12].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setParameters((TParameterDeclarationList)yyv[yysp - 11].yyTParseTreeNodeList);
                        tmpnode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 7].yyTParseTreeNodeList);
                        ((TDummy)tmpnode).node1 = null;
                        tmpnode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 6].yyTSourceToken);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setReturnTable((TDummy)tmpnode);
                        // tmpnode is reused for the statement wrapper. The return-table holder was
                        // already stored through setReturnTable, so overwriting the scratch field
                        // loses nothing.
                        tmpnode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 3].yyTParseTreeNode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setStmt((TStatementSqlNode)tmpnode);
                        ((TCreateFunctionSqlNode)yyval.yyTParseTreeNode).setFunctionOptions((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 833:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Keeps the middle symbol of a three-symbol rule, for example an item between
                // enclosing tokens, and drops the outer ones.
                case 834:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }

                case 835:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // Empty alternative of an optional part. The null result is what later consumers
                // see when the part is missing.
                case 836:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Starts a table-element list. Each item is first wrapped in a T_TableElement with
                // the item's own span, then the list is created from that wrapper.
                case 837:
                    {
                        tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = (TTableElementList)nf.createNode(ENodeType.T_TableElementList.getId(), (TTableElement)tmpnode);
                        break;
                    }

                // Appends to the list from rule 837 in the shape list, separator, item. Each item
                // gets its own T_TableElement wrapper before it is added, so every entry in the
                // list has the same type.
                case 838:
                    {
                        tmpnode = nf.createNode(ENodeType.T_TableElement.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        ((TTableElementList)yyv[yysp - 2].yyTParseTreeNodeList).addTableElement((TTableElement)tmpnode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Column definition built from two adjacent nodes: the one at yysp - 1 and the one
                // on top. The third argument is null, so nothing more is attached here. The span
                // runs from the first node to the second.
                case 839:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ColumnDefinition.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Passes up the entry second from the top, for a two-symbol rule whose final
                // symbol adds nothing to the result.
                case 840:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

                // Empty action: nothing is assigned, so yyval keeps whatever it held before this
                // reduction.
                case 841:
                    {
                        break;
                    }

                case 842:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 843:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Keeps the list between the first and last symbols of a three-symbol rule. The
                // enclosing tokens do not extend any span here.
                case 844:
                    {
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }

                // Empty alternative of an optional list. A null list is what the procedure and
                // function cases store as their parameters when none are written.
                case 845:
                    {
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    }

                // Starts a parameter declaration list from one declaration, which is passed to the
                // factory uncast.
                case 846:
                    {
                        yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends a parameter declaration in the shape list, separator, item, and returns
                // the same list object.
                case 847:
                    {
                        ((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                case 848:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Adds a default value to a parameter declaration that has already been built. The
                // declaration at yysp - 2 is reused, not copied. The expression at yysp - 0 is
                // attached, and the end of the span moves forward to cover it.
                case 849:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        ((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Same as rule 849, with a different token in the middle slot. Both forms give the
                // same tree.
                case 850:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
                        ((TParameterDeclaration)yyval.yyTParseTreeNode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 851:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 852:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty alternative: no node for this optional part.
                case 853:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Starts a function option list as a typed TPTNodeList. The procedure and function
                // cases cast their option slots to this list type.
                case 854:
                    {
                        yyval.yyTParseTreeNode = nf.createPTNodeList((TCreateFunctionOption)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends an option with no separator, since the rule has two symbols: the list
                // and the new option. The same list object is returned.
                case 855:
                    {
                        ((TPTNodeList<TCreateFunctionOption>)yyv[yysp - 1].yyTParseTreeNode).addNode((TCreateFunctionOption)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }

                // Option made of a keyword token followed by a value node. The node is the
                // option's content, and the span starts at the keyword.
                case 856:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Option made of a single token, with a one-token span.
                case 857:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Option that wraps a node that was already built, taking that node's span.
                case 858:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Option built from the first of two tokens, with a span that covers both.
                case 859:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 860:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_CreateFunctionOption.getId(), yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Turns a single token into a string constant node spanning just that token.
                case 861:
                    {
                        yyval.yyTParseTreeNode = nf.createConstant(yyv[yysp - 0].yyTSourceToken, ENodeType.T_Constant_String);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                case 862:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // Keeps the node second from the top and drops the symbol after it.
                case 863:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }

                case 864:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 865:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Appends a T_Dummy to a list in a two-symbol rule with no separator, returning
                // the same list object. It works together with rule 867, which creates the list.
                case 866:
                    {
                        ((TPTNodeList<TDummy>)yyv[yysp - 1].yyTParseTreeNode).addNode((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }

                // Creates the T_Dummy list from its first element, for rule 866 to extend.
                case 867:
                    {
                        yyval.yyTParseTreeNode = nf.createPTNodeList((TDummy)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Rules 868 to 872 keep only a marker whose span is the first token of a
                // three-symbol rule. The other two symbols are not part of the span.
                case 868:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

                case 869:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

                case 870:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

                case 871:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

                case 872:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }

                case 873:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 874:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Empty action: yyval is left as it was.
                case 875:
                    {
                        break;
                    }

                // Builds a procedural block around the statement list at yysp - 3. The optional
                // declare part at yysp - 5 is a T_Dummy whose node1 holds a wrapper around the
                // label name and whose list1 holds the declare statements. Each of these is copied
                // only when present. The exception clause at yysp - 2 is optional, and the end
                // label at yysp - 0 is stored as given, which may be null.
                case 876:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), yyv[yysp - 3].yyTParseTreeNodeList);
                        if (yyv[yysp - 5].yyTParseTreeNode != null) {
                            // The double cast goes through the wrapper stored in node1 to reach
                            // the label name inside it, following the shape that rules 878 to 880
                            // build.
                            if (((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1 != null) {
                                ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName((TObjectName)(((TDummy)((TDummy)yyv[yysp - 5].yyTParseTreeNode).node1).node1));
                            }
                            if (((TDummy)yyv[yysp - 5].yyTParseTreeNode).list1 != null) {
                                ((TBlockSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode)((TDummy)yyv[yysp - 5].yyTParseTreeNode).list1);
                            }
                        }
                        // The exception clause is set only when present, so a block without one
                        // keeps the node's default.
                        if (yyv[yysp - 2].yyTParseTreeNode != null) {
                            ((TBlockSqlNode)yyval.yyTParseTreeNode).setExceptionClause((TExceptionClause)yyv[yysp - 2].yyTParseTreeNode);
                        }
                        ((TBlockSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        // The start is set from the token at yysp - 4 and then from the declare
                        // part before it. The end is set from the token at yysp - 1 and then from
                        // the end label. In both pairs the outer slot is applied last.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Block with no statement list and no exception clause: the list passed to the
                // factory is null. The declare part at yysp - 3 is read the same way as in rule
                // 876.
                case 877:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_BlockSqlNode.getId(), null);
                        if (yyv[yysp - 3].yyTParseTreeNode != null) {
                            if (((TDummy)yyv[yysp - 3].yyTParseTreeNode).node1 != null) {
                                ((TBlockSqlNode)yyval.yyTParseTreeNode).setLabelName((TObjectName)(((TDummy)((TDummy)yyv[yysp - 3].yyTParseTreeNode).node1).node1));
                            }
                            if (((TDummy)yyv[yysp - 3].yyTParseTreeNode).list1 != null) {
                                ((TBlockSqlNode)yyval.yyTParseTreeNode).setDeclareStmts((TStatementListSqlNode)((TDummy)yyv[yysp - 3].yyTParseTreeNode).list1);
                            }
                        }
                        ((TBlockSqlNode)yyval.yyTParseTreeNode).setEndlabelName((TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                        // Start and end are applied the same way as in rule 876: first the keyword
                        // token, then the optional part that comes before it, and the end label
                        // after the closing token.
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Optional label. When it is missing the result stays null. When present it is
                // wrapped in a T_Dummy with the label's span, which is why rules 876 and 877 reach
                // the name through an extra node1.
                case 878:
                    {
                        if (yyv[yysp - 0].yyTParseTreeNode == null) {
                            yyval.yyTParseTreeNode = null;
                        }
                        else {
                            yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        }
                        break;
                    }

                // Declare part with no declarations. node1 takes the optional label at yysp - 1.
                // The span is first set to the keyword token at yysp - 0, and then the start moves
                // back to the label.
                case 879:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId());
                        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }

                // Declare part with declarations. The list at yysp - 0 goes into the T_Dummy and
                // the label wrapper at yysp - 2 goes into node1. The span starts at the keyword
                // token and then moves back to the label.
                case 880:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_Dummy.getId(), yyv[yysp - 0].yyTParseTreeNodeList);
                        ((TDummy)yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken((TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        break;
                    }

                case 881:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Adds a statement that may be null to a statement list that may be null. List
                // null and item null gives null. List null and item present creates a new list.
                // List present and item null keeps the list as it is. Both present appends the
                // item. Null items therefore never enter the list.
                case 882:
                    {
                        if (yyv[yysp - 1].yyTParseTreeNodeList == null) {
                            if (yyv[yysp - 0].yyTParseTreeNode == null) {
                                yyval.yyTParseTreeNodeList = null;
                            }
                            else {
                                yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                            }
                        }
                        else {
                            if (yyv[yysp - 0].yyTParseTreeNode == null) {
                                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                            }
                            else {
                                ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                                yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                            }
                        }
                        break;
                    }

                // First step of the list in rule 882. A null first item gives a null list instead
                // of an empty one, and rule 882 handles that.
                case 883:
                    {
                        if (yyv[yysp - 0].yyTParseTreeNode != null) {
                            yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        }
                        else {
                            yyval.yyTParseTreeNodeList = null;
                        }
                        break;
                    }

                case 884:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 885:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Reports a syntax error for a block label placed before BEGIN, at the line and
                // column of the current source token, with error number 10012. No value is
                // assigned to yyval.
                case 886:
                    {
                        onparseerrorhandle(EErrorType.sperror, "block label can not put before BEGIN", "", this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10012);
                        break;
                    }

                // Variable declaration of five symbols: name, optional token, type, collation,
                // default. The optional token at yysp - 3 picks the declare type: null means
                // variable, anything else means constant. Collation and default are stored even
                // when null.
                case 887:
                    {
                        tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTParseTreeNode);
                        if (yyv[yysp - 3].yyTSourceToken == null) {
                            ((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.variable);
                        }
                        else {
                            ((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.constant);
                        }
                        ((TVarDeclStmt)tmpnode).setCollateName((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        ((TVarDeclStmt)tmpnode).setDefaultValue((TExpression)yyv[yysp - 0].yyTParseTreeNode);
                        // The declaration's end is set from the type, then the collation, then the
                        // default, so the rightmost slot is applied last. The statement wrapper
                        // built next repeats the same span.
                        tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Declaration variant of seven symbols. The factory gets the name, the type, the
                // token at yysp - 2 and the node on top. The optional token at yysp - 5 again
                // decides between variable and constant.
                case 888:
                    {
                        tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), yyv[yysp - 6].yyTParseTreeNode, yyv[yysp - 4].yyTParseTreeNode, yyv[yysp - 2].yyTSourceToken, yyv[yysp - 0].yyTParseTreeNode);
                        if (yyv[yysp - 5].yyTSourceToken == null) {
                            ((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.variable);
                        }
                        else {
                            ((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.constant);
                        }
                        ((TVarDeclStmt)tmpnode).setCollateName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Alias declaration: the name at yysp - 4 becomes an alias of the object name at
                // yysp - 1. The span ends at that target, so the last symbol of the rule falls
                // outside it.
                case 889:
                    {
                        tmpnode = nf.createNode(ENodeType.T_VarDeclStmt.getId(), yyv[yysp - 4].yyTParseTreeNode);
                        ((TVarDeclStmt)tmpnode).setDeclareType(EDeclareType.alias);
                        ((TVarDeclStmt)tmpnode).setAliasItem((TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                        tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }

                // Cursor declaration with parameters, seven symbols long. The node is built around
                // the query node at yysp - 1. The cursor name at yysp - 6 and the parameter list
                // at yysp - 3 are set on it. The span runs from the name to the final token.
                case 890:
                    {
                        tmpnode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        ((TCursorDeclStmt)tmpnode).setCursorName((TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                        ((TCursorDeclStmt)tmpnode).setCursorParameterDeclarations((TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
                        ((TCursorDeclStmt)tmpnode).setKind(1);
                        tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Cursor declaration without parameters. Unlike rule 890, the span starts at the
                // token at yysp - 4 that comes before the name, and not at the name.
                case 891:
                    {
                        tmpnode = nf.createNode(ENodeType.T_CursorDeclStmt.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        ((TCursorDeclStmt)tmpnode).setCursorName((TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                        ((TCursorDeclStmt)tmpnode).setKind(1);
                        tmpnode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), tmpnode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Passes up the entry second from the top and drops the last symbol.
                case 892:
                    {
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }

                case 893:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 894:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 895:
                    {
                        break;
                    }

                // Keeps the list between two enclosing tokens, as the cursor parameter list.
                case 896:
                    {
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }

                // No enclosing parameter list: a null list, which rule 890 stores as it is.
                case 897:
                    {
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    }

                // Starts a parameter declaration list with one item, as rule 846 does.
                case 898:
                    {
                        yyval.yyTParseTreeNodeList = (TParameterDeclarationList)nf.createNode(ENodeType.T_ParameterDeclarationList.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Appends in the shape list, separator, item, and returns the same list object.
                case 899:
                    {
                        ((TParameterDeclarationList)yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((TParameterDeclaration)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }

                // Parameter declaration made of a name node followed by a type node, with a null
                // third part. The span covers both nodes.
                case 900:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_ParameterDeclaration.getId(), yyv[yysp - 1].yyTParseTreeNode, yyv[yysp - 0].yyTParseTreeNode, null);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 901:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 902:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 903:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 904:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 905:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // An absent optional token gives a null token. The declaration cases test their
                // optional-token slot for null to choose variable over constant.
                case 906:
                    {
                        yyval.yyTSourceToken = null;
                        break;
                    }

                case 907:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 908:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }

                // Rules 909 and 910 both give a null node for an empty alternative.
                case 909:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                case 910:
                    {
                        yyval.yyTParseTreeNode = null;
                        break;
                    }

                // Keeps the node second from the top of the stack.
                case 911:
                    {
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }

                case 912:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 913:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 914:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 915:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                case 916:
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }

                // Appends a statement to a statement list with no separator slot. Unlike rule 882
                // there is no null check, so the list at yysp - 1 must already exist.
                case 917:
                    {
                        ((TStatementListSqlNode)yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }

                // Starts a statement list from one statement node and does not check it for null.
                case 918:
                    {
                        yyval.yyTParseTreeNodeList = (TStatementListSqlNode)nf.createNode(ENodeType.T_StatementListSqlNode.getId(), (TStatementSqlNode)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                // Wraps the node at yysp - 1 as a statement. The span also covers the token that
                // follows it, so that token is included in the statement's extent.
                case 919:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }

                // Rules 920 to 928 each wrap one node in a T_StatementSqlNode with the same span.
                // They differ only in which grammar alternative produced the node, and this keeps
                // every statement list entry the same wrapper type.
                case 920:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 921:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 922:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 923:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 924:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 925:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 926:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 927:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }

                case 928:
                    {
                        yyval.yyTParseTreeNode = nf.createNode(ENodeType.T_StatementSqlNode.getId(), yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
            }
        }
    }
}
