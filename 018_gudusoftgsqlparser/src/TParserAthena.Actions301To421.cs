/*
 * Runs the semantic action for one reduced grammar rule numbered 301 to 421. Each action reads
 * entries of yyv at fixed offsets below yysp and leaves a parse-tree node, a list or a token in
 * yyval. The rules covered build procedural-block structures: labelled blocks with declarations
 * and exception clauses, variable, alias and cursor declarations, statement lists, RETURN,
 * assignment, PERFORM, GET DIAGNOSTICS, IF/ELSIF, CASE statements, several loop forms and FOREACH.
 * Many actions wrap a child in a TDummy or TStatementSqlNode, or append to a list in place and
 * hand that same list object back, so one list grows across successive reductions. The tmpnode
 * field is shared scratch, overwritten by the actions that build an inner statement before
 * wrapping it.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;

using dbvendor = gudusoft.gsqlparser.EDbVendor;
using ArrayList = System.Collections.ArrayList;

namespace gudusoft.gsqlparser
{
    internal partial class TParserAthena : TCustomParser
    {
        /// <summary>
        /// Dispatches on yyruleno; a number outside 301 to 421 matches no case and returns without
        /// touching yyval or tmpnode. Each case reads yyv at offsets counted down from yysp. Start
        /// tokens are taken from the largest offsets a case reads and end tokens from offsets 1 or
        /// 0, so larger offsets hold earlier parts of the rule. A cast to a node type such as
        /// TDummy throws InvalidCastException if a non-null entry of another type sits at that
        /// offset.
        /// </summary>
        internal virtual void yyaction_301_421(int yyruleno)
        {
            switch (yyruleno)
            {

                // Cases 301 to 305 share one body. Each creates an empty TDummy whose start and
                // end are both the token at offset 2, so the node covers just that token. The
                // entries at offsets 1 and 0 are not read.
                case 301: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }
                // Same body as case 301: an empty TDummy spanning only the token at offset 2.
                case 302: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }
                // Same body as case 301: an empty TDummy spanning only the token at offset 2.
                case 303: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }
                // Same body as case 301: an empty TDummy spanning only the token at offset 2.
                case 304: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }
                // Same body as case 301: an empty TDummy spanning only the token at offset 2.
                case 305: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                        break;
                    }
                case 306: 
                    {
                        // Hands the whole offset-0 entry up through copy, instead of assigning one
                        // slot as cases such as 339 do.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 307: 
                    {
                        // Passes the offset-0 entry up through copy, like case 306.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 308: 
                    {
                        // Empty action: yyval is not assigned here, so it keeps whatever it held
                        // when this method was entered.
                        break;
                    }
                case 309: 
                    {
                        // Builds a TBlockSqlNode around the statement list at offset 3. It then
                        // fills in optional parts: the prefix TDummy at offset 5, the exception
                        // clause at offset 2 and the end label at offset 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_BlockSqlNode.getId(), (object)yyv[yysp - 3].yyTParseTreeNodeList);
                            // The offset-5 prefix may be null, and every read of its fields sits
                            // inside this test. A non-null prefix of another type makes the TDummy
                            // cast throw.
                            if (yyv[yysp - 5].yyTParseTreeNode != null)
                            {
                                // node1 of the prefix is itself a TDummy, and that TDummy's own
                                // node1 holds the label as a TObjectName. This is the shape case
                                // 311 builds. A prefix whose node1 is null leaves the block
                                // without a label name.
                                if (((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).node1 != null)
                                {
                                    ((global::gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).node1).node1);
                                }
                                // list1 carries the declaration statements as a
                                // TStatementListSqlNode. It is tested separately from node1, so a
                                // label without declarations, or declarations without a label,
                                // each still reach the block.
                                if (((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).list1 != null)
                                {
                                    ((global::gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setDeclareStmts((global::gudusoft.gsqlparser.nodes.TStatementListSqlNode)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 5].yyTParseTreeNode).list1);
                                }
                            }
                            // The exception clause is attached only when the offset-2 entry is
                            // non-null. The end label at offset 0 is then passed to
                            // setEndlabelName without a test.
                            if (yyv[yysp - 2].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setExceptionClause((global::gudusoft.gsqlparser.nodes.TExceptionClause) yyv[yysp - 2].yyTParseTreeNode);
                            }
                            ((global::gudusoft.gsqlparser.nodes.TBlockSqlNode) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                            // Start and end are each set twice. The start comes first from the
                            // token at offset 4 and then from the prefix node at offset 5, which
                            // the test above shows may be null. The end comes from the token at
                            // offset 1 and then from the end-label node at offset 0.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 310: 
                    {
                        // Wraps a non-null node in a fresh TDummy and gives the wrapper the same
                        // span as that node. A null child yields null rather than an empty
                        // wrapper, so code testing the result for null sees the part as absent.
                        if (yyv[yysp - 0].yyTParseTreeNode == null)
                            {
                                yyval.yyTParseTreeNode = null;
                            }
                            else
                            {
                                // The child is handed to createNode as its argument here; node1 is
                                // not assigned directly, unlike cases 311 and 312.
                                yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                                yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                            }
                        break;
                    }
                case 311: 
                    {
                        // Builds a TDummy with the node at offset 1 as node1, first spanning just
                        // the token at offset 0. node1 is the field that cases 309 and 404 to 421
                        // read the label name from.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            ((global::gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 1].yyTParseTreeNode;
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            // The start is moved back from the offset-0 token to the offset-1
                            // node, so the span covers both, ending on the token.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 312: 
                    {
                        // Builds a TDummy with the offset-0 list passed to createNode and the
                        // offset-2 node as node1. node1 and list1 are the two fields case 309
                        // unpacks from its prefix.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId(), (object)yyv[yysp - 0].yyTParseTreeNodeList);
                            ((global::gudusoft.gsqlparser.nodes.TDummy) yyval.yyTParseTreeNode).node1 = yyv[yysp - 2].yyTParseTreeNode;
                            // The start is set from the token at offset 1 and then from the node
                            // at offset 2, and the end from the list cast to TParseTreeNode. The
                            // span therefore runs from the offset-2 node to the end of the list.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                        break;
                    }
                case 313: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 314: 
                    {
                        // Adds an optional statement to an optional list, with four outcomes. Both
                        // null gives null. Only a statement gives a new TStatementListSqlNode
                        // holding it. Only a list passes the list on. Both present appends in
                        // place and returns the same list. For example, reducing statements A,
                        // null, B in turn yields [A], then the same [A], then [A, B].
                        if (yyv[yysp - 1].yyTParseTreeNodeList == null)
                            {
                                if (yyv[yysp - 0].yyTParseTreeNode == null)
                                {
                                    yyval.yyTParseTreeNodeList = null;
                                }
                                else
                                {
                                    // The statement is cast to TStatementSqlNode before
                                    // createNode, so any other non-null node type at offset 0
                                    // throws here.
                                    yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementListSqlNode.getId(), (object)(global::gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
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
                                    ((global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((global::gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                                    yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                                }
                            }
                        break;
                    }
                case 315: 
                    {
                        // Starts a list from one optional statement. A null statement gives a null
                        // list rather than an empty one, which matches the null-list branch of
                        // case 314.
                        if (yyv[yysp - 0].yyTParseTreeNode != null)
                            {
                                yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementListSqlNode.getId(), (object)(global::gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                            }
                            else
                            {
                                yyval.yyTParseTreeNodeList = null;
                            }
                        break;
                    }
                case 316: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 317: 
                    {
                        // Sets only the node slot to null; the list and token slots of yyval are
                        // not assigned.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                case 318: 
                    {
                        // Reports a syntax error with the fixed message and code at the current
                        // source token's line and column. It assigns nothing to yyval.
                        this.onparseerrorhandle(global::gudusoft.gsqlparser.EErrorType.sperror, "block label can not put before BEGIN", "", this.currentsourcetoken.lineNo, this.currentsourcetoken.columnNo, 10012);
                        break;
                    }
                case 319: 
                    {
                        // Builds a TVarDeclStmt from the nodes at offsets 4 and 2 in tmpnode, sets
                        // its options, and then wraps it in a TStatementSqlNode that becomes the
                        // result. tmpnode is a field, not a local, so after this case it still
                        // refers to the declaration just built.
                        this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_VarDeclStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 2].yyTParseTreeNode);
                            // A null token at offset 3 marks a plain variable; any token there
                            // makes the declaration a constant.
                            if (yyv[yysp - 3].yyTSourceToken == null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(global::gudusoft.gsqlparser.EDeclareType.variable);
                            }
                            else
                            {
                                ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(global::gudusoft.gsqlparser.EDeclareType.constant);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setCollateName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDefaultValue((global::gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 0].yyTParseTreeNode);
                            // The end is set three times, from offsets 2, 1 and 0 in that order.
                            // Offsets 1 and 0 are the same entries handed to setCollateName and
                            // setDefaultValue above.
                            this.tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            this.tmpnode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                            this.tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            this.tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                            // The wrapper is not given tmpnode's span automatically. The same
                            // start and end calls are repeated on it, so any change to the span
                            // above must be made in both places.
                            yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)this.tmpnode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 320: 
                    {
                        // A longer declaration form: createNode also receives the token at offset
                        // 2 and the node at offset 0. Constant versus variable is decided by the
                        // token at offset 5, as in case 319, and the collation comes from offset
                        // 3.
                        this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_VarDeclStmt.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNode, (object)yyv[yysp - 2].yyTSourceToken, (object)yyv[yysp - 0].yyTParseTreeNode);
                            if (yyv[yysp - 5].yyTSourceToken == null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(global::gudusoft.gsqlparser.EDeclareType.variable);
                            }
                            else
                            {
                                ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(global::gudusoft.gsqlparser.EDeclareType.constant);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setCollateName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 3].yyTParseTreeNode);
                            // Both tmpnode and the wrapper span from the name at offset 6 to the
                            // node at offset 0. The end is set via the token at offset 1 first.
                            this.tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                            this.tmpnode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            this.tmpnode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)this.tmpnode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 321: 
                    {
                        // Alias declaration: a TVarDeclStmt of declare type alias, named by offset
                        // 4, with the aliased item from offset 1. Offsets 3, 2 and 0 are not read,
                        // so the span ends at offset 1.
                        this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_VarDeclStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setDeclareType(global::gudusoft.gsqlparser.EDeclareType.alias);
                            ((global::gudusoft.gsqlparser.stmt.TVarDeclStmt) this.tmpnode).setAliasItem((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            this.tmpnode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            this.tmpnode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)this.tmpnode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 322: 
                    {
                        // Cursor declaration. createNode gets the node at offset 1, the cursor
                        // name comes from offset 6 and the parameter declarations from offset 3.
                        // The kind is set to 1, and the span runs from the name to the token at
                        // offset 0.
                        this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CursorDeclStmt.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TCursorDeclStmt) this.tmpnode).setCursorName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 6].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TCursorDeclStmt) this.tmpnode).setCursorParameterDeclarations((global::gudusoft.gsqlparser.nodes.TParameterDeclarationList)yyv[yysp - 3].yyTParseTreeNodeList);
                            ((global::gudusoft.gsqlparser.stmt.TCursorDeclStmt) this.tmpnode).setKind(1);
                            this.tmpnode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                            this.tmpnode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                            // The statement wrapper repeats tmpnode's span, from the offset-6 name
                            // to the offset-0 token.
                            yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)this.tmpnode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                case 323: 
                    {
                        // Passes up the entry at offset 1 through copy, so the entry at offset 0
                        // is dropped.
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                case 324: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 325: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 326: 
                    {
                        // Empty action: yyval keeps whatever it held on entry.
                        break;
                    }
                case 327: 
                    {
                        // Takes only the list slot from offset 1; the entry at offset 0 is not
                        // read.
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }
                case 328: 
                    {
                        // Sets only the list slot to null.
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    }
                case 329: 
                    {
                        // Starts a TParameterDeclarationList holding the single declaration at
                        // offset 0. No span is set on the list here.
                        yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TParameterDeclarationList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclarationList.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                // Appends the declaration at offset 0 to the list at offset 2 in place and returns
                // that same list object. The entry at offset 1 is not read, and the list's span is
                // not updated.
                case 330: 
                    {
                        ((global::gudusoft.gsqlparser.nodes.TParameterDeclarationList) yyv[yysp - 2].yyTParseTreeNodeList).addParameterDeclarationItem((global::gudusoft.gsqlparser.nodes.TParameterDeclaration) yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                case 331: 
                    {
                        // Builds a TParameterDeclaration from the nodes at offsets 1 and 0, with
                        // null as its third createNode argument, and spans it across both nodes.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ParameterDeclaration.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode, (object)null);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 332: 
                    {
                        // Cases 332 to 336 each pass the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 333: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 334: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 335: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 336: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 337: 
                    {
                        // Only the token slot is cleared; the node and list slots of yyval are
                        // left as they were.
                        yyval.yyTSourceToken = null;
                        break;
                    }
                case 338: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 339: 
                    {
                        // Assigns only the node slot from offset 0, unlike copy, so yyval's token
                        // and list slots are not taken from that entry.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }
                case 340: 
                    {
                        // Sets only the node slot to null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                case 341: 
                    {
                        // Sets only the node slot to null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                case 342: 
                    {
                        // Takes the node at offset 1, dropping the entry at offset 0.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }
                case 343: 
                    {
                        // Cases 343 to 347 each pass the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 344: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 345: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 346: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 347: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                // Appends the statement at offset 0 to the list at offset 1 in place and returns
                // the same list. Unlike case 314 there is no null branch, so both entries are cast
                // and used directly.
                case 348: 
                    {
                        ((global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 1].yyTParseTreeNodeList).addStatementSqlNode((global::gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }
                case 349: 
                    {
                        // Starts a new TStatementListSqlNode holding only the statement at offset
                        // 0; no span is set on the list.
                        yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementListSqlNode.getId(), (object)(global::gudusoft.gsqlparser.nodes.TStatementSqlNode) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 350: 
                    {
                        // Wraps the node at offset 1 in a TStatementSqlNode and extends the end to
                        // the token at offset 0. That trailing token falls inside the span without
                        // becoming a child.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                case 351: 
                    {
                        // Cases 351 to 369 and 371 share this body: the offset-0 node becomes the
                        // only child of a new TStatementSqlNode with exactly that node's span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 352: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 353: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 354: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 355: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 356: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 357: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 358: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 359: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 360: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 361: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 362: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 363: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 364: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 365: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 366: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 367: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 368: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 369: 
                    {
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 370: 
                    {
                        // Same shape as case 350: the node at offset 1 is wrapped, and the span
                        // ends on the token at offset 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                case 371: 
                    {
                        // Same body as case 351: the offset-0 node is wrapped with its own span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 372: 
                    {
                        // Same shape as case 350: the node at offset 1 is wrapped, ending on the
                        // token at offset 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                case 373: 
                    {
                        // Same shape as case 350: the node at offset 1 is wrapped, ending on the
                        // token at offset 0.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                case 374: 
                    {
                        // Passes up the node at offset 1 without wrapping it, so the offset-0
                        // entry adds nothing to its span.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }
                case 375: 
                    {
                        // Creates a T_ReturnStmt with the offset-0 node as its child, spanning
                        // from the token at offset 1 to that node.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ReturnStmt.getId(), (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 376: 
                    {
                        // Creates a T_AssignStmt from the nodes at offsets 2 and 0, spanning both;
                        // offset 1 is not read.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AssignStmt.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 377: 
                    {
                        // Same assignment as case 376, but the span starts at the token at offset
                        // 3, so the leading token is included.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_AssignStmt.getId(), (object)yyv[yysp - 2].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 378: 
                    {
                        // T_PerformStmt is created with no child. The node at offset 0 only marks
                        // the end of the span and is not attached here.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_PerformStmt.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 1].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 379: 
                    {
                        // T_GetDiagStmt is created without children. The list at offset 1 is only
                        // cast to TParseTreeNode to mark the end of the span, and the token at
                        // offset 0 lies outside the span.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_GetDiagStmt.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 4].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 1].yyTParseTreeNodeList);
                        break;
                    }
                case 380: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 381: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 382: 
                    {
                        // Empty action: yyval keeps whatever it held on entry.
                        break;
                    }
                // Appends the TDummy at offset 0 to the TDummyList at offset 2 in place and
                // returns that same list; offset 1 is not read.
                case 383: 
                    {
                        ((global::gudusoft.gsqlparser.nodes.TDummyList) yyv[yysp - 2].yyTParseTreeNodeList).addDummyItem((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 2].yyTParseTreeNodeList;
                        break;
                    }
                case 384: 
                    {
                        // Starts a TDummyList holding the single TDummy at offset 0.
                        yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TDummyList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_DummyList.getId(), (object)(global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 385: 
                    {
                        // An empty TDummy that serves only as a span from the node at offset 2 to
                        // the node at offset 0; neither node is attached to it.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_Dummy.getId());
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 2].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 386: 
                    {
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 387: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 388: 
                    {
                        // Passes up the entry at offset 1 through copy, dropping offset 0.
                        yyval.copy(yyv[yysp - 1]);
                        break;
                    }
                case 389: 
                    {
                        // Turns the object name at offset 0 into an expression with
                        // createSimpleExpression and gives it that name's span.
                        yyval.yyTParseTreeNode = nf.createSimpleExpression((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 0].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 390: 
                    {
                        // Takes the node at offset 1 only.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }
                case 391: 
                    {
                        // IF statement: createNode gets the node at offset 6, the list at offset 5
                        // and the node at offset 3. The ELSIF list at offset 4 is attached
                        // afterwards and may be null, as case 393 shows. The span runs from the
                        // token at offset 7 to the token at offset 1.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_IfStmt.getId(), (object)yyv[yysp - 6].yyTParseTreeNode, (object)yyv[yysp - 5].yyTParseTreeNodeList, (object)yyv[yysp - 3].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TIfStmt) yyval.yyTParseTreeNode).setElsifStmts((global::gudusoft.gsqlparser.nodes.TStatementListSqlNode)yyv[yysp - 4].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }
                case 392: 
                    {
                        // Each ELSIF part is built in tmpnode from the node at offset 1 and the
                        // list at offset 0, and spans from its token at offset 2. It is then
                        // wrapped in a TStatementSqlNode, because the list only accepts statement
                        // nodes.
                        this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ElsIfStmt.getId(), (object)yyv[yysp - 1].yyTParseTreeNode, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                            this.tmpnode.setStartToken(yyv[yysp - 2].yyTSourceToken);
                            this.tmpnode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                            // A null list at offset 3 starts a new list holding this one part;
                            // otherwise the wrapped part is appended in place and the same list
                            // returned. With two ELSIF parts, the second reduction returns a list
                            // of two wrappers in source order.
                            if (yyv[yysp - 3].yyTParseTreeNodeList == null)
                            {
                                yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementListSqlNode.getId(), (object)(global::gudusoft.gsqlparser.nodes.TStatementSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)this.tmpnode));
                            }
                            else
                            {
                                ((global::gudusoft.gsqlparser.nodes.TStatementListSqlNode) yyv[yysp - 3].yyTParseTreeNodeList).addStatementSqlNode((global::gudusoft.gsqlparser.nodes.TStatementSqlNode) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_StatementSqlNode.getId(), (object)this.tmpnode));
                                yyval.yyTParseTreeNodeList = yyv[yysp - 3].yyTParseTreeNodeList;
                            }
                        break;
                    }
                case 393: 
                    {
                        // Sets only the list slot to null.
                        yyval.yyTParseTreeNodeList = null;
                        break;
                    }
                case 394: 
                    {
                        // Stores the list from offset 0 in the node slot, not the list slot, so
                        // whatever reads this result must read yyTParseTreeNode.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                        break;
                    }
                case 395: 
                    {
                        // Sets only the node slot to null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                case 396: 
                    {
                        // CASE statement: a T_CaseExpression is built in tmpnode from offsets 5, 4
                        // and 3, and its span ends at the token at offset 2. It is then wrapped in
                        // a T_CaseStmt whose span ends one entry later, at offset 1. Both start at
                        // the token at offset 6.
                        this.tmpnode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CaseExpression.getId(), (object)yyv[yysp - 5].yyTParseTreeNode, (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 3].yyTParseTreeNode);
                            this.tmpnode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            this.tmpnode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_CaseStmt.getId(), (object)this.tmpnode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTSourceToken);
                        break;
                    }
                case 397: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 398: 
                    {
                        // Sets only the node slot to null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                // Appends the TWhenClauseItem at offset 0 to the list at offset 1 in place and
                // returns that list.
                case 399: 
                    {
                        ((global::gudusoft.gsqlparser.nodes.TWhenClauseItemList) yyv[yysp - 1].yyTParseTreeNodeList).addWhenClauseItem((global::gudusoft.gsqlparser.nodes.TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                        yyval.yyTParseTreeNodeList = yyv[yysp - 1].yyTParseTreeNodeList;
                        break;
                    }
                case 400: 
                    {
                        // Starts a TWhenClauseItemList holding the single item at offset 0.
                        yyval.yyTParseTreeNodeList = (global::gudusoft.gsqlparser.nodes.TWhenClauseItemList) nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItemList.getId(), (object)(global::gudusoft.gsqlparser.nodes.TWhenClauseItem) yyv[yysp - 0].yyTParseTreeNode);
                        break;
                    }
                case 401: 
                    {
                        // Builds a TWhenClauseItem from the lists at offsets 2 and 0. Its span
                        // runs from the token at offset 3 to the end of the offset-0 list.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_WhenClauseItem.getId(), (object)yyv[yysp - 2].yyTParseTreeNodeList, (object)yyv[yysp - 0].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 3].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken((global::gudusoft.gsqlparser.nodes.TParseTreeNode)yyv[yysp - 0].yyTParseTreeNodeList);
                        break;
                    }
                case 402: 
                    {
                        // As in case 394, a list is stored in the node slot.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNodeList;
                        break;
                    }
                case 403: 
                    {
                        // Sets only the node slot to null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                case 404: 
                    {
                        // Loop of kind 1 with the statement list at offset 4 as its body. In every
                        // loop case here and in case 421, the body sits at offset 4 and the end
                        // label at offset 1, while the optional label prefix TDummy sits further
                        // down at an offset that depends on the rule.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList);
                            // Only the prefix is null-tested; its node1 becomes the label name.
                            // The end label at offset 1 is passed to setEndlabelName as it is.
                            if (yyv[yysp - 6].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 6].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(1);
                            // The start is set from the token at offset 5 and then from the prefix
                            // at offset 6; the end from the token at offset 2 and then from the
                            // end label at offset 1. Every later loop case repeats these pairs,
                            // with the start token one offset above the prefix.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 5].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 405: 
                    {
                        // Takes the node at offset 1 only.
                        yyval.yyTParseTreeNode = yyv[yysp - 1].yyTParseTreeNode;
                        break;
                    }
                case 406: 
                    {
                        // Loop of kind 2: createNode also receives the node at offset 5 after the
                        // body list. The label prefix is at offset 7.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 5].yyTParseTreeNode);
                            if (yyv[yysp - 7].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 7].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(2);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 6].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 7].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 407: 
                    {
                        // Loop of kind 4, with the node at offset 8 as the second createNode
                        // argument and the TSelectSqlNode from offset 6 attached through
                        // setSelectSqlNode. The prefix is at offset 10.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 8].yyTParseTreeNode);
                            if (yyv[yysp - 10].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 10].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setSelectSqlNode((global::gudusoft.gsqlparser.nodes.TSelectSqlNode)yyv[yysp - 6].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 408: 
                    {
                        // Loop of kind 3, taking the nodes at offsets 11, 9 and 7 after the body.
                        // The prefix is at offset 13.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 11].yyTParseTreeNode, (object)yyv[yysp - 9].yyTParseTreeNode, (object)yyv[yysp - 7].yyTParseTreeNode);
                            if (yyv[yysp - 13].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 409: 
                    {
                        // Like case 408 but one entry longer: the nodes come from offsets 12, 9
                        // and 7, the prefix is at 14, and setReverse(true) is called while the
                        // kind stays 3.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 12].yyTParseTreeNode, (object)yyv[yysp - 9].yyTParseTreeNode, (object)yyv[yysp - 7].yyTParseTreeNode);
                            if (yyv[yysp - 14].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 14].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(3);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setReverse(true);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 410: 
                    {
                        // Loop of kind 4 whose third createNode argument is an object name made by
                        // createObjectNameWithPart from the token at offset 6. The node is at
                        // offset 8 and the prefix at offset 10.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 8].yyTParseTreeNode, (object)nf.createObjectNameWithPart(yyv[yysp - 6].yyTSourceToken));
                            if (yyv[yysp - 10].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 10].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 9].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 411: 
                    {
                        // Like case 410, with the name token at offset 9 and the node at offset
                        // 11. The expression list at offset 7 is also passed to
                        // setCursorParameterNames, and the prefix is at offset 13.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 11].yyTParseTreeNode, (object)nf.createObjectNameWithPart(yyv[yysp - 9].yyTSourceToken));
                            if (yyv[yysp - 13].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setCursorParameterNames((global::gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 7].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 412: 
                    {
                        // Like case 411 with every entry two offsets further down: node at 13,
                        // name token at 11, parameter list at 9, prefix at 15.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 13].yyTParseTreeNode, (object)nf.createObjectNameWithPart(yyv[yysp - 11].yyTSourceToken));
                            if (yyv[yysp - 15].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 15].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setCursorParameterNames((global::gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 9].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 14].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 15].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 413: 
                    {
                        // Like case 410 shifted by two: node at 10, name token at 8, prefix at 12.
                        // No parameter names are set.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 10].yyTParseTreeNode, (object)nf.createObjectNameWithPart(yyv[yysp - 8].yyTSourceToken));
                            if (yyv[yysp - 12].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 12].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 414: 
                    {
                        // Loop of kind 4 with the node at offset 9 in createNode and the
                        // expression at offset 6 passed to setExecuteExpr. The prefix is at offset
                        // 11.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 9].yyTParseTreeNode);
                            if (yyv[yysp - 11].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 11].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setExecuteExpr((global::gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 6].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 415: 
                    {
                        // Like case 414, with the node at 11 and the execute expression at 8. The
                        // list at offset 6 is also passed to setExecuteUsingVars, and the prefix
                        // is at offset 13.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_LoopStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 11].yyTParseTreeNode);
                            if (yyv[yysp - 13].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 13].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setKind(4);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setExecuteExpr((global::gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 8].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.TLoopStmt) yyval.yyTParseTreeNode).setExecuteUsingVars((global::gudusoft.gsqlparser.nodes.TExpressionList)yyv[yysp - 6].yyTParseTreeNodeList);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 12].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 13].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);
                        break;
                    }
                case 416: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 417: 
                    {
                        // Passes the offset-0 entry up through copy.
                        yyval.copy(yyv[yysp - 0]);
                        break;
                    }
                case 418: 
                    {
                        // Assigns only the node slot from offset 0.
                        yyval.yyTParseTreeNode = yyv[yysp - 0].yyTParseTreeNode;
                        break;
                    }
                case 419: 
                    {
                        // Sets only the node slot to null.
                        yyval.yyTParseTreeNode = null;
                        break;
                    }
                case 420: 
                    {
                        // Builds an object name from the single token at offset 0 with
                        // createObjectNameWithPart; no span calls follow here.
                        yyval.yyTParseTreeNode = nf.createObjectNameWithPart(yyv[yysp - 0].yyTSourceToken);
                        break;
                    }
                case 421: 
                    {
                        // FOREACH: a T_ForEachStmt with the body list at offset 4 and the node at
                        // offset 9, cast to TForEachStmt to set its other parts. The label prefix
                        // at offset 11 and the end label at offset 1 follow the loop cases, and
                        // the array expression comes from offset 5.
                        yyval.yyTParseTreeNode = nf.createNode(gudusoft.gsqlparser.nodes.ENodeType.T_ForEachStmt.getId(), (object)yyv[yysp - 4].yyTParseTreeNodeList, (object)yyv[yysp - 9].yyTParseTreeNode);
                            if (yyv[yysp - 11].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.postgresql.TForEachStmt) yyval.yyTParseTreeNode).setLabelName((global::gudusoft.gsqlparser.nodes.TObjectName)((global::gudusoft.gsqlparser.nodes.TDummy) yyv[yysp - 11].yyTParseTreeNode).node1);
                            }
                            ((global::gudusoft.gsqlparser.stmt.postgresql.TForEachStmt) yyval.yyTParseTreeNode).setEndlabelName((global::gudusoft.gsqlparser.nodes.TObjectName)yyv[yysp - 1].yyTParseTreeNode);
                            ((global::gudusoft.gsqlparser.stmt.postgresql.TForEachStmt) yyval.yyTParseTreeNode).setArrayExpr((global::gudusoft.gsqlparser.nodes.TExpression) yyv[yysp - 5].yyTParseTreeNode);
                            // The slice value at offset 8 is set only when present and must then
                            // be a TConstant. The array expression and end label above are passed
                            // unconditionally.
                            if (yyv[yysp - 8].yyTParseTreeNode != null)
                            {
                                ((global::gudusoft.gsqlparser.stmt.postgresql.TForEachStmt) yyval.yyTParseTreeNode).setSliceValue((global::gudusoft.gsqlparser.nodes.TConstant) yyv[yysp - 8].yyTParseTreeNode);
                            }
                            // The span uses the same pairs as the loop cases: the token at offset
                            // 10 and then the prefix at offset 11, and the token at offset 2 and
                            // then the end label at offset 1.
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 10].yyTSourceToken);
                            yyval.yyTParseTreeNode.setStartToken(yyv[yysp - 11].yyTParseTreeNode);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 2].yyTSourceToken);
                            yyval.yyTParseTreeNode.setEndToken(yyv[yysp - 1].yyTParseTreeNode);

                        break;
                    }
            }
        }
    }
}
