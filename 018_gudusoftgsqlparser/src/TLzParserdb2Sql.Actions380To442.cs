 /*
  * Semantic actions for a block of grammar rules in the DB2 SQL parser. Each action builds or
  * forwards the value of a reduced rule: CREATE INDEX, CREATE VIEW, DROP TABLE/INDEX/VIEW and
  * ALTER TABLE statement nodes, plus the small flag, option and list values they read. Each method
  * takes the rule number and a TYaccContext by reference. It reads the right-hand-side values from
  * c.yyv, counting back from the stack top c.yysp, and writes the left-hand-side value into
  * c.yyval. Flag-like sub-rules return TLz_DummyNode values whose int1, token1, node1, list1 and
  * str1 fields are later unpacked by the statement rules. The ALTER TABLE option rules also share
  * the parser's temp_node field as scratch space.
  */
 #pragma warning disable 108,162,649,168
using System.Runtime.InteropServices;
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Delphi.Assembler;
    using Elrevia.Delphi.Expander;
    using Elrevia.Delphi.System;
    using Elrevia.Delphi.Imported;
/// Unit gudusoft.gsqlparser.lzyaccdb2sql

    public  partial class TLzParserdb2Sql : gudusoft.gsqlparser.TLzCustomParser
    {
        /// <summary>
        /// Handles rules 380 to 385. Operands are addressed as c.yyv[c.yysp-k-1], where k counts
        /// back from the last right-hand symbol (k = 0) toward the first. A rule with n symbols
        /// therefore reads k = n-1 down to 0.
        /// </summary>
        private static void yyRules380To385([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 380:
                    // Rules 380 to 382 each have one symbol and pass its whole stack entry up
                    // unchanged, so whichever field it filled stays set.
                    c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 381:
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 382:
                     c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 383:
                    // Left-recursive list step: the list built so far sits one slot below the new
                    // node, and the node is appended to it.
                    c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);
                    break;

                  case 384:
                    // Base case of the recursion: a one-element list is started from the only
                    // symbol, so later steps of rule 383 always have a list to append to.
                    c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
                    break;

                  case 385:
                // Nine-symbol rule (k = 8 to 0). The keyword tokens sit at even offsets 8, 6, 4, 2
                // and 0, the option dummy at 7, the index name at 5, the table name at 3 and the
                // column list at 1. The option's int1 is narrowed to byte and cast to
                // TCreateIndexOption, so int1 = 1 gives the enum member whose value is 1. The 'as'
                // casts rely on yaccmakenode returning the requested class; otherwise they yield
                // null and the assignments throw.
                c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateIndexSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).CreateIndexOption=(TCreateIndexOption)(  (byte)c.yyv[c.yysp-7-1].yyTLz_DummyNode.int1);
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._TokenIndex=c.yyv[c.yysp-7-1].yyTLz_DummyNode.token1;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qi_name=c.yyv[c.yysp-5-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).qt_name=c.yyv[c.yysp-3-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement).column_list=c.yyv[c.yysp-1-1].yyTLz_list;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stCreate=c.yyv[c.yysp-8-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stIndex=c.yyv[c.yysp-6-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stOn=c.yyv[c.yysp-4-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stLparen=c.yyv[c.yysp-2-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLz_CreateIndexSqlStatement)._stRparen=c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 386 to 390: a present-or-absent flag, and a comma-style list of
        /// dummy-wrapped elements.
        /// </summary>
        private static void yyRules386To390([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                  case 386:
                // The one-token form marks presence with int1 = 1 and keeps the token, matching
                // what rule 385 reads as the option at k = 7.
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true) as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=1;
                c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;

                  case 387:
                // Empty form: int1 = 0 and no token. Consumers that cast int1 to an enum then get
                // the member with value 0.
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=0;
                c.yyval.yyTLz_DummyNode.token1=null;
                    break;

                case 388:
                // Forwards an already built list from a single-symbol rule.
                c.yyval.yyTLz_list=c.yyv[c.yysp-0-1].yyTLz_list;
                    break;

                  case 389:
                // Three-symbol step: list at k = 2, separator token at k = 1, element at k = 0.
                // The separator is stored on the element before the append, so each element after
                // the first carries the token that preceded it.
                c.yyv[c.yysp-0-1].yyTLz_DummyNode.TokenBefore=c.yyv[c.yysp-1-1].yyTSourceToken;
                c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_DummyNode,true);
                    break;

                case 390:
                       // First element of the list. It gets no TokenBefore because no separator
                       // precedes it.
                       c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_DummyNode,true);
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 391 to 394: an element wrapper that encodes an optional trailing token as
        /// a number, and the plain CREATE VIEW form.
        /// </summary>
        private static void yyRules391To394([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                  case 391:
                // Bare element: node1 is the only symbol, int1 = 0 and token1 is null.
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=0;
                c.yyval.yyTLz_DummyNode.node1=c.yyv[c.yysp-0-1].yyTLz_Node;
                c.yyval.yyTLz_DummyNode.token1=null;
                    break;

                  case 392:
                // Element followed by a token: the node is at k = 1 and the token at k = 0, tagged
                // int1 = 1.
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=1;
                c.yyval.yyTLz_DummyNode.node1=c.yyv[c.yysp-1-1].yyTLz_Node;
                c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;

                  case 393:
                // Same shape as rule 392 but tagged int1 = 2, so consumers tell the two trailing
                // tokens apart by int1 rather than by the token itself.
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=2;
                c.yyval.yyTLz_DummyNode.node1=c.yyv[c.yysp-1-1].yyTLz_Node;
                c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;

                case 394:
              // Eight-symbol view rule (k = 7 to 0) with no replace option. The dummy at k = 6
              // gives ForceOption and its token, k = 4 the name, k = 3 the column-list dummy (both
              // its list1 and the node itself are kept), k = 1 the subquery, and k = 0 the
              // restriction dummy. That restriction dummy supplies the enum through int1 and the
              // name through str1.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateViewSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).ReplaceOption=TReplaceOptionType.rotNone;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).ForceOption=(TForceOptionType)(                      (byte)c.yyv[c.yysp-6-1].yyTLz_DummyNode.int1);
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement)._tokenForce=c.yyv[c.yysp-6-1].yyTLz_DummyNode.token1;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).q_name=c.yyv[c.yysp-4-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).column_list=c.yyv[c.yysp-3-1].yyTLz_DummyNode.list1;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement)._column_listNode=c.yyv[c.yysp-3-1].yyTLz_DummyNode;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).SubQuery=c.yyv[c.yysp-1-1].yyTLz_Node;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).ViewRestriction=(TViewRestrictionType)(                      (byte)c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1);
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement)._ViewRestrictionNode=c.yyv[c.yysp-0-1].yyTLz_DummyNode;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).FRestrinctionCntName=c.yyv[c.yysp-0-1].yyTLz_DummyNode.str1;
                // The remaining keyword tokens at k = 7, 5 and 2 are kept as raw tokens in
                // left-to-right order.
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-7-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                    break;
                    }
        }
        /// <summary>
        /// Handles rule 395, the replacing CREATE VIEW form, and rule 396, the first
        /// restriction-clause variant.
        /// </summary>
        private static void yyRules395To396([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 395:
              // Ten-symbol variant (k = 9 to 0) that sets rotReplace. The two extra tokens at k =
              // 8 and 7 shift nothing else, so the force, name, column list, subquery and
              // restriction offsets match rule 394 exactly.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_CreateViewSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).ReplaceOption=TReplaceOptionType.rotReplace;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).ForceOption=(TForceOptionType)(                      (byte)c.yyv[c.yysp-6-1].yyTLz_DummyNode.int1);
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement)._tokenForce=c.yyv[c.yysp-6-1].yyTLz_DummyNode.token1;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).q_name=c.yyv[c.yysp-4-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).column_list=c.yyv[c.yysp-3-1].yyTLz_DummyNode.list1;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement)._column_listNode=c.yyv[c.yysp-3-1].yyTLz_DummyNode;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).SubQuery=c.yyv[c.yysp-1-1].yyTLz_Node;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).ViewRestriction=(TViewRestrictionType)(                      (byte)c.yyv[c.yysp-0-1].yyTLz_DummyNode.int1);
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement)._ViewRestrictionNode=c.yyv[c.yysp-0-1].yyTLz_DummyNode;
                (c.yyval.yyTLz_Node as TLz_CreateViewSqlStatement).FRestrinctionCntName=c.yyv[c.yysp-0-1].yyTLz_DummyNode.str1;
                // Raw tokens are added as k = 9, 5, 2 and then 8, 7. This is not source order: the
                // first three line up with rule 394's three, and the two extra tokens follow them.
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-9-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-5-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-8-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-7-1].yyTSourceToken);
                    break;

                  case 396:
                // Three-token restriction clause: int1 = 1, no name (str1 is set to an empty
                // string), and all three tokens kept in order.
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=1;
                c.yyval.yyTLz_DummyNode.str1="";
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 397 to 399, the remaining restriction-clause variants. int1 selects the
        /// TViewRestrictionType value read by rules 394 and 395.
        /// </summary>
        private static void yyRules397To399([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 397:
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true) as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=1;
                // Five-token form of int1 = 1. The last token's source text becomes str1, which
                // rules 394 and 395 copy into FRestrinctionCntName.
                c.yyval.yyTLz_DummyNode.str1=c.yyv[c.yysp-0-1].yyTSourceToken.SourceCode;
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;

                  case 398:
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                // Three-token form with int1 = 2 and no name.
                c.yyval.yyTLz_DummyNode.int1=2;
                c.yyval.yyTLz_DummyNode.str1="";
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;

                
                case 399:
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true) as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=2;
                // Five-token form with int1 = 2. As in rule 397, the last token's source text is
                // taken as the name, and all five tokens are kept.
                c.yyval.yyTLz_DummyNode.str1=c.yyv[c.yysp-0-1].yyTSourceToken.SourceCode;
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 400 to 404: the empty restriction, a force-style flag pair, and both DROP
        /// TABLE forms.
        /// </summary>
        private static void yyRules400To404([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                  case 400:
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                // Empty restriction: int1 = 0 and str1 empty, so the cast in rules 394 and 395
                // yields the enum member with value 0. token1 is left unset here.
                c.yyval.yyTLz_DummyNode.int1=0;
                    c.yyval.yyTLz_DummyNode.str1="";
                    break;

                case 401:
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true) as TLz_DummyNode;
                c.yyval.yyTLz_DummyNode.int1=1;
                // One-token flag: int1 = 1 with the token, the same shape rules 394 and 395 read
                // at k = 6 for ForceOption and _tokenForce.
                c.yyval.yyTLz_DummyNode.token1=c.yyv[c.yysp-0-1].yyTSourceToken;
                    break;

                  case 402:
                c.yyval.yyTLz_DummyNode=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true)  as TLz_DummyNode;
                // Absent flag: int1 = 0 and token1 null, so _tokenForce ends up null.
                c.yyval.yyTLz_DummyNode.int1=0;
                c.yyval.yyTLz_DummyNode.token1=null;
                    break;

                case 403:
              // Three-symbol drop: the name is the last symbol, and the two leading tokens are
              // kept as raw tokens.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DropTableStmt.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_DropTableStmt).qt_name=c.yyv[c.yysp-0-1].yyTLz_Attr;
                
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                    break;

                case 404:
              // Five-symbol drop: the name sits at k = 2 between two leading and two trailing
              // tokens. Only those four tokens go into RawTokens, so no statement field records
              // the trailing ones.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DropTableStmt.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_DropTableStmt).qt_name=c.yyv[c.yysp-2-1].yyTLz_Attr;
                
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 405 to 408: DROP INDEX and DROP VIEW, each in a plain and a flagged form.
        /// </summary>
        private static void yyRules405To408([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 405:
              // Plain index drop: name last, two leading tokens kept.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DropIndexSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_DropIndexSqlStatement).qi_name=c.yyv[c.yysp-0-1].yyTLz_Attr;
                
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                    break;

                case 406:
              // Four-symbol form: the name is at k = 1 and a trailing token at k = 0. That
              // trailing token's presence sets WithForce, and the token is kept with the two
              // leading ones.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DropIndexSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_DropIndexSqlStatement).qi_name=c.yyv[c.yysp-1-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_DropIndexSqlStatement).WithForce=true;
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                       c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;

                case 407:
              // Plain view drop: name last, two leading tokens kept.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DropViewSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_DropViewSqlStatement).qv_name=c.yyv[c.yysp-0-1].yyTLz_Attr;
                
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                    break;

                case 408:
              // Five-symbol form: the name is at k = 2 followed by two tokens. This form always
              // sets IsCascade, and all four non-name tokens are kept.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_DropViewSqlStatement.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_DropViewSqlStatement).qv_name=c.yyv[c.yysp-2-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_DropViewSqlStatement).IsCascade=true;
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
                c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 415 and 416, an optional token. It takes no parser instance because
        /// neither case builds a node.
        /// </summary>
        private static void yyRules415To416([In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                  case 415:
                    // Token present: forward its stack entry.
                    c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 416:
                // Empty alternative: the token field is null. Only that field is written, so
                // consumers must test yyTSourceToken and not other fields.
                c.yyval.yyTSourceToken=null;
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 418 to 424. Each case keeps one right-hand symbol's value and drops the
        /// rest.
        /// </summary>
        private static void yyRules418To424([In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 418:
              // Keeps the symbol at k = 5, the first of a six-symbol rule, so the values of the
              // five symbols after it are not carried up.
              c.yyval = c.yyv[c.yysp-5-1];
                    break;

                  case 419:
                // Rules 419 to 421 keep the first of two symbols and discard the trailing one.
                c.yyval = c.yyv[c.yysp-1-1];
                    break;

                  case 420:
                c.yyval = c.yyv[c.yysp-1-1];
                    break;

                  case 421:
                c.yyval = c.yyv[c.yysp-1-1];
                    break;

                  case 422:
                // Single-symbol pass-through.
                c.yyval = c.yyv[c.yysp-0-1];
                    break;

                case 423:
                // Keeps the first of three symbols.
                c.yyval = c.yyv[c.yysp-2-1];
                    break;

                case 424:
                    // Single-symbol pass-through.
                    c.yyval = c.yyv[c.yysp-0-1];
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 430 to 432: the ALTER TABLE statement and its left-recursive option list.
        /// </summary>
        private static void yyRules430To432([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 430:
              // Four-symbol statement: keyword tokens at k = 3 and 2, table name at k = 1 and
              // option list at k = 0. The enable/disable clause field is set to null because this
              // rule has no such part.
              c.yyval.yyTLz_Node=Self.yaccmakenode(TLz_alterTableStmt.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLz_alterTableStmt)._kwAlter=c.yyv[c.yysp-3-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLz_alterTableStmt)._kwTable=c.yyv[c.yysp-2-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLz_alterTableStmt)._ndTablename=c.yyv[c.yysp-1-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLz_alterTableStmt)._ndAlterOptionList=c.yyv[c.yysp-0-1].yyTLz_list;
                (c.yyval.yyTLz_Node as TLz_alterTableStmt)._ndOpt_enable_disable_clauses=null;
                    break;

                  case 431:
                // Appends the new option (k = 0) to the list built so far (k = 1), keeping options
                // in source order.
                c.yyval.yyTLz_list=Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);
                    break;

                  case 432:
                // Starts the option list from the first option.
                c.yyval.yyTLz_list=Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 433 to 439: option pass-throughs, the drop-column option, and the first
        /// fixed-token DB2 option.
        /// </summary>
        private static void yyRules433To439([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                  case 433:
                // Rules 433 to 437 forward an option node already built by a more specific rule.
                c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 434:
                c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 435:
                c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 436:
                c.yyval = c.yyv[c.yysp-0-1];
                    break;

                  case 437:
                c.yyval = c.yyv[c.yysp-0-1];
                    break;

                case 438:
                // Three-symbol drop-column option. The column name at k = 0 is stored in both
                // _stColName and _ndColumnName. The middle token at k = 1 is stored in
                // opt_rw_column as given, so it can be null if the rule that produced it took an
                // empty alternative.
                c.yyval.yyTLz_Node=Self.yaccmakenode(TLzAlterTableOption.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLzAlterTableOption).atOption=TLzAlterTableOptionType.atoDropColumn;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._stDrop=c.yyv[c.yysp-2-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLzAlterTableOption).opt_rw_column=c.yyv[c.yysp-1-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._stColName=c.yyv[c.yysp-0-1].yyTLz_Attr;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._ndColumnName=c.yyv[c.yysp-0-1].yyTLz_Attr;
                    break;

                case 439:
               c.yyval.yyTLz_Node=Self.yaccmakenode(TLzAlterTableOption.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLzAlterTableOption).atOption=TLzAlterTableOptionType.atoDb2Misc;
                // temp_node is a field on the parser shared by rules 439 to 442 as scratch. It is
                // overwritten on each use, and the dummy stays reachable only through _ndDb2Misc,
                // so that assignment must stay after the tokens are filled.
                Self.temp_node=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true);
                (Self.temp_node as TLz_DummyNode).token1=c.yyv[c.yysp-2-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token2=c.yyv[c.yysp-1-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token3=c.yyv[c.yysp-0-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._ndDb2Misc=Self.temp_node as TLz_DummyNode;
                    break;
                    }
        }
        /// <summary>
        /// Handles rules 440 to 442, further atoDb2Misc options. They differ only in how many
        /// tokens they record: three, six and four.
        /// </summary>
        private static void yyRules440To442([In] gudusoft.gsqlparser.TLzParserdb2Sql Self, [In] ref gudusoft.gsqlparser.TYaccContext c, int yyruleno)
        {
                    switch (yyruleno) {
                case 440:
               c.yyval.yyTLz_Node=Self.yaccmakenode(TLzAlterTableOption.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLzAlterTableOption).atOption=TLzAlterTableOptionType.atoDb2Misc;
                // Three-token form, same as rule 439: token1 to token3 take k = 2, 1 and 0, so
                // token1 is the leftmost.
                Self.temp_node=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true);
                (Self.temp_node as TLz_DummyNode).token1=c.yyv[c.yysp-2-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token2=c.yyv[c.yysp-1-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token3=c.yyv[c.yysp-0-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._ndDb2Misc=Self.temp_node as TLz_DummyNode;
                    break;

                case 441:
               c.yyval.yyTLz_Node=Self.yaccmakenode(TLzAlterTableOption.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLzAlterTableOption).atOption=TLzAlterTableOptionType.atoDb2Misc;
                // Six-token form: token1 to token6 take k = 5 down to 0, keeping source order.
                Self.temp_node=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true);
                (Self.temp_node as TLz_DummyNode).token1=c.yyv[c.yysp-5-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token2=c.yyv[c.yysp-4-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token3=c.yyv[c.yysp-3-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token4=c.yyv[c.yysp-2-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token5=c.yyv[c.yysp-1-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token6=c.yyv[c.yysp-0-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._ndDb2Misc=Self.temp_node as TLz_DummyNode;
                    break;

                case 442:
               c.yyval.yyTLz_Node=Self.yaccmakenode(TLzAlterTableOption.MetaClass.Instance,true);
                (c.yyval.yyTLz_Node as TLzAlterTableOption).atOption=TLzAlterTableOptionType.atoDb2Misc;
                // Four-token form: token1 to token4 take k = 3 down to 0. token5 and token6 are
                // not assigned here.
                Self.temp_node=Self.yaccmakenode(TLz_DummyNode.MetaClass.Instance,true);
                (Self.temp_node as TLz_DummyNode).token1=c.yyv[c.yysp-3-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token2=c.yyv[c.yysp-2-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token3=c.yyv[c.yysp-1-1].yyTSourceToken;
                (Self.temp_node as TLz_DummyNode).token4=c.yyv[c.yysp-0-1].yyTSourceToken;
                (c.yyval.yyTLz_Node as TLzAlterTableOption)._ndDb2Misc=Self.temp_node as TLz_DummyNode;
                    break;
                    }
        }
    }
}
