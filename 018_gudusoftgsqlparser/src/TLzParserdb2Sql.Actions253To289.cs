/*
 * Semantic actions for a range of DB2 grammar rules: each method takes a rule number and, when it
 * matches one of its cases, builds that rule's result into c.yyval from entries of c.yyv counted
 * back from c.yysp. The rules cover token and node lists, optional clauses wrapped in
 * TLz_DummyNode, INSERT, UPDATE and DELETE statements, table references, VALUES row lists and SET
 * assignments. Every method is static and gets the parser as Self, which it uses to build nodes
 * and lists. Several cases also use Self.temp_node and Self.temp_node1 as scratch slots, so one
 * action must finish with them before another reuses them.
 */
namespace gudusoft.gsqlparser
{
    public partial class TLzParserdb2Sql : TLzCustomParser
    {
        /// <summary>
        /// Entries are addressed as c.yyv[c.yysp-(k+1)], where k counts back from the last symbol
        /// of the rule, so k=0 is the rightmost symbol; with c.yysp=10 a three-symbol rule reads
        /// indices 7, 8 and 9.
        /// </summary>
        private static void yyactionCommands(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            // A rule number without a case here falls to default and leaves c.yyval untouched.
            switch (yyruleno)  {
                // Starts a token list holding just the rightmost token.
                case 253:
                    { c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0 + 1)].yyTSourceToken, true); }
                    break;
                // Three symbols: the existing list at k=2, a separator token at k=1 and a new
                // token at k=0; the token is appended to the list and the list becomes the result.
                case 254:
                    { c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2 + 1)].yyTLz_list,c.yyv[c.yysp-(0 + 1)].yyTSourceToken, true);
                           // Stores the separator on the appended token, so the token that came
                           // between list items stays attached to the item after it.
                           c.yyv[c.yysp - (0+1)].yyTSourceToken.TokenBefore = c.yyv[c.yysp-(1 + 1)].yyTSourceToken; }
                    break;
                // Two symbols: a leading token at k=1 and a node at k=0; the node goes into node1
                // and the token goes into RawTokens.
                case 255:
                    { c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).node1 = c.yyv[c.yysp-(0 + 1)].yyTLz_Node;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
                        }
                    break;
                // Same shape as 255 but with three leading tokens, added to RawTokens in source
                // order (k=3, 2, 1) before the node at k=0.
                case 256:
                    { c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).node1 = c.yyv[c.yysp-(0 + 1)].yyTLz_Node;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - (3+1)].yyTSourceToken);
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
                        }
                    break;
                // Builds the dummy node with node1 set to null and no raw tokens, so later rules
                // that read node1 get null here.
                case 257:
                    { c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).node1 = null;
                        }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Assembles TLz_InsertStmt nodes; the fields of the insert_rest child are also set
        /// straight on the statement.
        /// </summary>
        private static void yyactionInsert(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Five symbols: two tokens at k=4 and k=3, the table reference at k=2, the
                // insert_rest node at k=1 and the clause dummy node at k=0.
                case 258:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_InsertStmt.un.faz, true);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)(c.yyv[c.yysp-(2 + 1)].yyTLz_Node);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._insert_restnode = (TLzinsert_rest)(c.yyv[c.yysp-(1 + 1)].yyTLz_Node);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).targetList = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node)).targetList ;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).columnList = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node)).columnList;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).selectStmt = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node)).selectStmt ;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._lstMultiTarget = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node))._lstMultiTarget;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node);
                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).alias = null;

                         // The two leading tokens are kept in RawTokens in source order, k=4 first
                         // and then k=3.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (4+1)].yyTSourceToken);
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3 + 1)].yyTSourceToken);
                         }
                    break;
                // Same as 258 with one more symbol: a TLz_IncludeColumns node at k=2 between the
                // table reference at k=3 and insert_rest at k=1, so every lower offset shifts by
                // one.
                case 259:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_InsertStmt.un.faz, true);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)(c.yyv[c.yysp-(3 + 1)].yyTLz_Node);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._ndIncludeColumns = (TLz_IncludeColumns)(c.yyv[c.yysp-(2 + 1)].yyTLz_Node);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._insert_restnode = (TLzinsert_rest)(c.yyv[c.yysp-(1 + 1)].yyTLz_Node);

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).targetList = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node)).targetList ;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).columnList = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node)).columnList;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).selectStmt = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node)).selectStmt ;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._lstMultiTarget = ((TLzinsert_rest)(c.yyv[c.yysp - (1+1)].yyTLz_Node))._lstMultiTarget;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node);
                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).alias = null;

                         // The leading tokens are now at k=5 and k=4 because of the extra
                         // include-columns symbol.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (5+1)].yyTSourceToken);
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(4 + 1)].yyTSourceToken);
                         }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds an insert whose source is a select, creating the table reference and insert_rest
        /// nodes inline instead of taking them from the stack.
        /// </summary>
        private static void yyactionInsertSelect(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Five symbols: tokens at k=4 and k=3, a table name attribute at k=2, the select
                // at k=1 and the clause dummy node at k=0.
                case 260:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_InsertStmt.un.faz, true);

                         // The table reference is built from the bare name at k=2 and attached to
                         // the statement before temp_node is overwritten below.
                         Self.temp_node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)Self.temp_node).name = c.yyv[c.yysp-(2 + 1)].yyTLz_Attr ;

                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)Self.temp_node;

                         // temp_node now holds a new insert_rest whose only content is the select
                         // at k=1; the statement's target and column lists and multi-target list
                         // are set to null to match.
                         Self.temp_node = Self.yaccmakenode(TLzinsert_rest.uo.fba, true);

                        ((TLzinsert_rest)Self.temp_node).targetList = null;

                        ((TLzinsert_rest)Self.temp_node).columnList = null;

                        ((TLzinsert_rest)Self.temp_node).selectStmt = (TLz_Node)(c.yyv[c.yysp-(1 + 1)].yyTLz_Node) ;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._insert_restnode = (TLzinsert_rest)Self.temp_node;

                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).targetList = null;

                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).columnList = null;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).selectStmt = ((TLzinsert_rest)Self.temp_node).selectStmt ;

                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._lstMultiTarget = null;

                         ((TLz_InsertStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node);
                        ((TLz_InsertStmt)(c.yyval.yyTLz_Node)).alias = null;

                         // As in 258, the two leading tokens go into RawTokens in source order.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (4+1)].yyTSourceToken);
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3 + 1)].yyTSourceToken);
                         }
                    break;
                // A single-symbol rule that wraps a name attribute in a table reference with
                // nothing else set.
                case 261:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)(c.yyval.yyTLz_Node)).name = c.yyv[c.yysp-(0 + 1)].yyTLz_Attr ;
                         }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds TLz_TableRef nodes for different table forms: name with a column list, bare node,
        /// name with alias, and name with alias and parameter list.
        /// </summary>
        private static void yyactionTableRef(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Four symbols: name at k=3, left parenthesis at k=2, column list at k=1 and right
                // parenthesis at k=0; both parenthesis tokens are kept on the node instead of in
                // RawTokens.
                case 262:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)(c.yyval.yyTLz_Node)).name = c.yyv[c.yysp-(3 + 1)].yyTLz_Attr ;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._stInsertLparen = c.yyv[c.yysp-(2 + 1)].yyTSourceToken;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._lstInsertColumns = c.yyv[c.yysp-(1 + 1)].yyTLz_list ;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._stInsertRparen = c.yyv[c.yysp-(0 + 1)].yyTSourceToken;
                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._haswith=false;
                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._IsFunction=false;
                         }
                    break;
                // The name is taken as a general node here, not as an attribute as in 262.
                case 263:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)(c.yyval.yyTLz_Node)).name = (TLz_Node)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node) ;
                         }
                    break;
                // Name at k=1 and alias clause node at k=0.
                case 264:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)(c.yyval.yyTLz_Node)).name = c.yyv[c.yysp-(1 + 1)].yyTLz_Attr ;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._newalias = (TLz_AliasClause)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node);
                         }
                    break;
                case 265:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)(c.yyval.yyTLz_Node)).name = c.yyv[c.yysp-(4 + 1)].yyTLz_Attr ;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._newalias = (TLz_AliasClause)(c.yyv[c.yysp-(3 + 1)].yyTLz_Node) ;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._funcparamslist = c.yyv[c.yysp-(1 + 1)].yyTLz_list ;
                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._haswith=false;
                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._IsFunction=true;

                         // Five symbols: name at k=4, alias at k=3, a token at k=2, the parameter
                         // list at k=1 and a token at k=0; the two tokens around the list go into
                         // RawTokens and _IsFunction is set to true.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (0+1)].yyTSourceToken);
                         }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Cases 267, 268 and 270 build the same insert_rest from one rightmost node; 269 builds
        /// one from a list instead.
        /// </summary>
        private static void yyactionInsertRest(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Like 264, but the name at k=1 is taken as a general node.
                case 266:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz, true);

                        ((TLz_TableRef)(c.yyval.yyTLz_Node)).name = (TLz_Node)(c.yyv[c.yysp-(1 + 1)].yyTLz_Node) ;

                        ((TLz_TableRef)(c.yyval.yyTLz_Node))._newalias = (TLz_AliasClause)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node);
                         }
                    break;
                // Only selectStmt is filled, from the single symbol at k=0; the target and column
                // lists are null.
                case 267:
                    { c.yyval.yyTLz_Node = (TLzinsert_rest)Self.yaccmakenode(TLzinsert_rest.uo.fba, true);

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).targetList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).columnList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).selectStmt = (TLz_Node)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node) ;
                         }
                    break;
                // Identical action to 267 for a different rule.
                case 268:
                    { c.yyval.yyTLz_Node = (TLzinsert_rest)Self.yaccmakenode(TLzinsert_rest.uo.fba, true);

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).targetList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).columnList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).selectStmt = (TLz_Node)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node) ;
                         }
                    break;
                // Two symbols: a token at k=1 and a list at k=0; the list goes into
                // _lstMultiTarget and all other fields are null.
                case 269:
                    { c.yyval.yyTLz_Node = (TLzinsert_rest)Self.yaccmakenode(TLzinsert_rest.uo.fba, true);

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node))._lstMultiTarget = c.yyv[c.yysp-(0 + 1)].yyTLz_list ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).targetList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).columnList = null ;
                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).selectStmt=null;

                         // The leading token at k=1 is kept in RawTokens.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
                         }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds VALUES-style row lists: node lists with their separators, and parenthesized row
        /// value expression lists.
        /// </summary>
        private static void yyactionRowValues(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Same action as 267 and 268.
                case 270:
                    { c.yyval.yyTLz_Node = (TLzinsert_rest)Self.yaccmakenode(TLzinsert_rest.uo.fba, true);

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).targetList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).columnList = null ;

                        ((TLzinsert_rest)(c.yyval.yyTLz_Node)).selectStmt = (TLz_Node)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node) ;
                         }
                    break;
                // Starts a node list with the single node at k=0.
                case 271:
                    { c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0 + 1)].yyTLz_Node, true); }
                    break;
                // Appends the node at k=0 to the list at k=2; the separator token is at k=1.
                case 272:
                    { c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2 + 1)].yyTLz_list,c.yyv[c.yysp-(0 + 1)].yyTLz_Node, true);

                        // The separator is stored on the appended node, as 254 does for tokens.
                        c.yyv[c.yysp - (0+1)].yyTLz_Node.TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken ;}
                    break;
                // Three symbols: left parenthesis at k=2, list at k=1 and right parenthesis at
                // k=0, stored as the node's list and paren tokens.
                case 273:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_RowValueExpressionListNode.yn.few, true);

                        ((TLz_RowValueExpressionListNode)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp-(2 + 1)].yyTSourceToken;

                        ((TLz_RowValueExpressionListNode)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp-(0 + 1)].yyTSourceToken;

                        ((TLz_RowValueExpressionListNode)(c.yyval.yyTLz_Node)).RowValueExpressionList = c.yyv[c.yysp-(1 + 1)].yyTLz_list ;
                         }
                    break;
                // Appends an attribute, not a node, to the list at k=2.
                case 274:
                    { c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2 + 1)].yyTLz_list,c.yyv[c.yysp-(0 + 1)].yyTLz_Attr, true);

                        // The separator at k=1 is stored on the appended attribute.
                        c.yyv[c.yysp - (0+1)].yyTLz_Attr.TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken ;}
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds optional clause dummy nodes and the plain UPDATE statement.
        /// </summary>
        private static void yyactionUpdate(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Starts a list with the single attribute at k=0; 274 extends such lists.
                case 275:
                    { c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0 + 1)].yyTLz_Attr, true); }
                    break;
                // Three symbols: a token at k=2, a list at k=1 and a token at k=0; the list goes
                // into list1 and the two tokens go into RawTokens in source order.
                case 276:
                    { c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).list1 = c.yyv[c.yysp-(1 + 1)].yyTLz_list;

                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - (2+1)].yyTSourceToken);
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - (0+1)].yyTSourceToken);
                        }
                    break;
                // Empty alternative: list1 is null and no tokens are recorded.
                case 277:
                    { c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                          ((TLz_DummyNode)c.yyval.yyTLz_DummyNode).list1  = null;
                        }
                    break;
                // Six symbols: token at k=5, table reference at k=4, token at k=3, set list at
                // k=2, the where dummy node at k=1 and an optional clause node at k=0.
                case 278:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_UpdateStmt.th.ezv, true);
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)(c.yyv[c.yysp-(4 + 1)].yyTLz_Node) ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node)).targetList = c.yyv[c.yysp-(2 + 1)].yyTLz_list ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node)).whereClause = (TLz_Node)((TLz_DummyNode)c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode).node1 ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._whereClauseNode = (TLz_DummyNode)(c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode) ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node)).returningClause = null;
                        // The clause node is assigned only when present; when it is null the field
                        // keeps the value the node was created with.
                        if (c.yyv[c.yysp - (0+1)].yyTLz_Node != null)
                        { ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node); }

                         // The leading tokens at k=5 and k=3 are recorded; the k=3 token sits
                         // between the table reference and the set list.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (5+1)].yyTSourceToken);
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3 + 1)].yyTSourceToken);
                         }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds UPDATE with include columns and the SET item list, whose items are assignments.
        /// </summary>
        private static void yyactionSetItems(TLzParserdb2Sql Self, ref cr c, int yyruleno)
        {
            switch (yyruleno)  {
                // Seven symbols: like 278 with a TLz_IncludeColumns node at k=4, so the table
                // reference moves to k=5 and the first token to k=6.
                case 279:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_UpdateStmt.th.ezv, true);
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)(c.yyv[c.yysp-(5 + 1)].yyTLz_Node) ;

                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._ndIncludeColumns = (TLz_IncludeColumns)(c.yyv[c.yysp-(4 + 1)].yyTLz_Node) ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node)).targetList = c.yyv[c.yysp-(2 + 1)].yyTLz_list ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node)).whereClause = (TLz_Node)((TLz_DummyNode)c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode).node1 ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._whereClauseNode = (TLz_DummyNode)(c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode) ;
                        ((TLz_UpdateStmt)(c.yyval.yyTLz_Node)).returningClause = null;
                        // Same conditional assignment as 309.
                        if (c.yyv[c.yysp - (0+1)].yyTLz_Node != null)
                        { ((TLz_UpdateStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node); }

                         // Records the tokens at k=6 and k=3, the same two positions as in 278
                         // shifted by the extra symbol.
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (6+1)].yyTSourceToken);
                         c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-(3 + 1)].yyTSourceToken);
                         }
                    break;
                // Passes the rightmost entry through unchanged as the rule's result.
                case 280:
                    { c.yyval = c.yyv[c.yysp-(0 + 1)];}
                    break;
                // Appends a node to the list at k=2 and stores the separator from k=1 on it.
                case 281:
                    { c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-(2 + 1)].yyTLz_list,c.yyv[c.yysp-(0 + 1)].yyTLz_Node, true);

                        c.yyv[c.yysp - (0+1)].yyTLz_Node.TokenBefore = c.yyv[c.yysp - (1+1)].yyTSourceToken ;}
                    break;
                // Starts a node list with the single node at k=0.
                case 282:
                    { c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-(0 + 1)].yyTLz_Node, true); }
                    break;
                // Three symbols: target attribute at k=2, operator token at k=1 and value node at
                // k=0, combined into an Expr_Assign expression.
                case 283:
                    { c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Assign, c.yyv[c.yysp - (1+1)].yyTSourceToken, c.yyv[c.yysp-(2 + 1)].yyTLz_Attr, c.yyv[c.yysp-(0 + 1)].yyTLz_Node);
                          // The operator token is passed to the expression and also kept in its
                          // RawTokens.
                          c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - (1+1)].yyTSourceToken);
                        }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds assignments and comparisons whose left side is a parenthesized group; Self and c
        /// come in the opposite order from the methods above, so callers must match this signature.
        /// </summary>
        private static void yyactionSetAssign(ref cr c, TLzParserdb2Sql Self, int yyruleno)
        {
            switch (yyruleno)  {
                // Seven symbols: left parenthesis at k=6, node at k=5, right parenthesis at k=4,
                // operator at k=3, then left parenthesis at k=2, attribute at k=1 and right
                // parenthesis at k=0.
                case 284:
                    { Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null , (TLz_Node)(c.yyv[c.yysp-(5 + 1)].yyTLz_Node) ,  null );
                          ((TLzCustomExpression)Self.temp_node)._stLparen = c.yyv[c.yysp - (6+1)].yyTSourceToken; ((TLzCustomExpression)Self.temp_node)._stRparen = c.yyv[c.yysp - (4+1)].yyTSourceToken;
                          // The right side needs its own slot, temp_node1, because temp_node still
                          // holds the left side until both are combined.
                          Self.temp_node1 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null , Self.yaccmakeA_Expr(TLzOpType.Expr_Attr, null , c.yyv[c.yysp-(1 + 1)].yyTLz_Attr , null  ), null );
                         ((TLzCustomExpression)Self.temp_node1)._stLparen = c.yyv[c.yysp - (2+1)].yyTSourceToken; ((TLzCustomExpression)Self.temp_node1)._stRparen = c.yyv[c.yysp - (0+1)].yyTSourceToken;

                          // The final assignment uses the operator at k=3 with the left and right
                          // parenthesized expressions as operands.
                          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Assign, c.yyv[c.yysp-(3 + 1)].yyTSourceToken, Self.temp_node, Self.temp_node1);
                         }
                    break;
                // Same layout as 284, but both parenthesized groups wrap lists at k=5 and k=1
                // instead of a node and an attribute.
                case 285:
                    { Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null , c.yyv[c.yysp-(5 + 1)].yyTLz_list ,  null );
                          ((TLzCustomExpression)Self.temp_node)._stLparen = c.yyv[c.yysp - (6+1)].yyTSourceToken; ((TLzCustomExpression)Self.temp_node)._stRparen = c.yyv[c.yysp - (4+1)].yyTSourceToken;
                          // Here the right side holds the list directly, with no Expr_Attr wrapper
                          // as in 284.
                          Self.temp_node1 = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null , c.yyv[c.yysp-(1 + 1)].yyTLz_list ,  null );
                         ((TLzCustomExpression)Self.temp_node1)._stLparen = c.yyv[c.yysp - (2+1)].yyTSourceToken; ((TLzCustomExpression)Self.temp_node1)._stRparen = c.yyv[c.yysp - (0+1)].yyTSourceToken;
                          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Assign, c.yyv[c.yysp-(3 + 1)].yyTSourceToken, Self.temp_node, Self.temp_node1);
                         }
                    break;
                // Five symbols: left parenthesis at k=4, node at k=3, right parenthesis at k=2,
                // operator at k=1 and subquery node at k=0.
                case 286:
                    { Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null , (TLz_Node)(c.yyv[c.yysp-(3 + 1)].yyTLz_Node) ,  null );
                          ((TLzCustomExpression)Self.temp_node)._stLparen = c.yyv[c.yysp - (4+1)].yyTSourceToken; ((TLzCustomExpression)Self.temp_node)._stRparen = c.yyv[c.yysp - (2+1)].yyTSourceToken;
                          // The result is an Expr_Comparison whose right operand wraps the k=0
                          // node in an Expr_subquery expression.
                          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp-(1 + 1)].yyTSourceToken, Self.temp_node, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null ,(TLz_Node)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node),null ));
                         }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the list form of the comparison from 286 and the DELETE statement, with the same
        /// swapped parameter order as yyactionSetAssign.
        /// </summary>
        private static void yyactionDelete(ref cr c, TLzParserdb2Sql Self, int yyruleno)
        {
            switch (yyruleno)  {
                // Like 286, but the parenthesized left side wraps the list at k=3.
                case 287:
                    { Self.temp_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null , c.yyv[c.yysp-(3 + 1)].yyTLz_list ,  null );
                          ((TLzCustomExpression)Self.temp_node)._stLparen = c.yyv[c.yysp - (4+1)].yyTSourceToken; ((TLzCustomExpression)Self.temp_node)._stRparen = c.yyv[c.yysp - (2+1)].yyTSourceToken;
                          c.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp-(1 + 1)].yyTSourceToken, Self.temp_node, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null ,(TLz_Node)(c.yyv[c.yysp-(0 + 1)].yyTLz_Node),null ));
                         }
                    break;
                // Five symbols: the token stored as _stDelete at k=4, the one stored as _stFrom at
                // k=3, table reference at k=2, where dummy node at k=1 and clause node at k=0.
                // whereClause is read from node1, so a dummy with a null node1, like the one 257
                // builds, gives a null whereClause.
                case 288:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DeleteStmt.vx.fci, true);

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).alias = null;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)(c.yyv[c.yysp-(2 + 1)].yyTLz_Node) ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).whereClause = (TLz_Node)((TLz_DummyNode)c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode).node1 ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._whereClauseNode = (TLz_DummyNode)(c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode) ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).returningClause = null;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).ignorefrom=false;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._stDelete=c.yyv[c.yysp - (4+1)].yyTSourceToken;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._stFrom=c.yyv[c.yysp - (3+1)].yyTSourceToken;
                          ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node);
                        }
                    break;
                // Same as 288 with a TLz_IncludeColumns node at k=2, so the _stDelete and _stFrom
                // tokens move to k=5 and k=4 and the table reference to k=3.
                case 289:
                    { c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DeleteStmt.vx.fci, true);

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).alias = null;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._tableref = (TLz_Node)(c.yyv[c.yysp-(3 + 1)].yyTLz_Node) ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._ndIncludeColumns = (TLz_IncludeColumns)(c.yyv[c.yysp-(2 + 1)].yyTLz_Node) ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).whereClause = (TLz_Node)((TLz_DummyNode)c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode).node1 ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._whereClauseNode = (TLz_DummyNode)(c.yyv[c.yysp-(1 + 1)].yyTLz_DummyNode) ;

                        ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).returningClause = null;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node)).ignorefrom=false;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._stDelete=c.yyv[c.yysp - (5+1)].yyTSourceToken;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._stFrom=c.yyv[c.yysp - (4+1)].yyTSourceToken;
                         ((TLz_DeleteStmt)(c.yyval.yyTLz_Node))._ndIsolationClause = (TLz_DummyNode)(c.yyv[c.yysp - (0+1)].yyTLz_Node);
                        }
                    break;
                default:
                    break;
            }
        }
    }
}
