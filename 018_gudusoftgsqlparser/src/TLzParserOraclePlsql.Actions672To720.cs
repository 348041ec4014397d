namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;

    using Elrevia.Delphi.System;

    using gudusoft.gsqlparser.Resources;

    using Elrevia.Vcl;

    using gudusoft.gsqlparser.Compiler;

    public partial class TLzParserOraclePlsql : TLzCustomParser
    {

        /// <summary>
        /// Pass-through action for a one-symbol rule: the result is the whole value entry of that
        /// symbol, so every typed member it carries goes up as it is.
        /// </summary>
        private static void p_672(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Offset 0 means the rightmost symbol of the rule, read at index yysp - 1; offset k
            // reads k places to its left, so a rule of n symbols uses offsets 0 to n - 1.
            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Builds a function specification node (a header with no body) from a six-symbol rule,
        /// with _isFunction set to true.
        /// </summary>
        private static void p_673(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Offsets for this rule: 5 is the leading token, 4 the name, 3 the parameter node, 2
            // the token stored as _tokenreturn, 1 the datatype and 0 the hint list. The parameter
            // symbol must be a non-null dummy node, because its list1 is read here without a
            // check.
            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_ProcedureSpecStmt.TLzPlsql_ProcedureSpecStmtCreate);
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._isFunction = true;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._procedure_name = c.yyv[c.yysp - 4 - 1].yyTLz_Attr;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._parameters = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._parametersnode = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._plsql_datatype = c.yyv[c.yysp - 1 - 1].yyTLz_TypeName;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._opt_funchint = c.yyv[c.yysp - 0 - 1].yyTLz_list;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._stPipelined = null;
            ((TLzPlsql_ProcedureSpecStmt)c.yyval.yyTLz_node)._tokenreturn = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            // The leading token at offset 5 is the only one of the six symbols without a named
            // field, so it is kept in RawTokens to stay part of the node's tokens.
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
        }

        private static void p_674(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Empty alternative: it sets only the token member, to null, so a rule that uses this
        /// symbol can read an absent optional token as null.
        /// </summary>
        private static void p_675(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTSourceToken = null;
        }

        /// <summary>
        /// Builds a function body node from a thirteen-symbol rule that includes a declaration
        /// list. The same node type and fields are used by the twelve-symbol form below, which has
        /// no declarations.
        /// </summary>
        private static void p_676(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Offsets: 11 name, 10 parameters, 9 return token, 8 datatype, 7 hints, 6 the token
            // stored as _isas, 5 declarations, 3 statement list, 2 exception dummy node and 0 end
            // label. The exception symbol must be a non-null dummy node even when no exception
            // clause is written, since list1 and token1 are read from it directly.
            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.TLzPlsql_SubProgramCreateFunction);
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction = true;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name = c.yyv[c.yysp - 11 - 1].yyTLz_Attr;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters = c.yyv[c.yysp - 10 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode = c.yyv[c.yysp - 10 - 1].yyTLz_DummyNode;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._decl_stmts = c.yyv[c.yysp - 5 - 1].yyTLz_list;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._proc_sect = c.yyv[c.yysp - 3 - 1].yyTLz_list;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_exception_clause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenexception = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.token1;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_labelname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype = c.yyv[c.yysp - 8 - 1].yyTLz_TypeName;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint = c.yyv[c.yysp - 7 - 1].yyTLz_list;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stPipelined = null;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
            // Offsets 12, 4 and 1 have no named field, so they go into RawTokens in that order,
            // leftmost first.
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 12 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Same node as the previous rule, but the rule has one symbol fewer and no declaration
        /// section, so _decl_stmts is set to null.
        /// </summary>
        private static void p_677(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Every offset before the missing declaration list moves down by one: the name is at
            // 10 instead of 11, and isas at 5 instead of 6. The offsets from 4 down to 0 stay the
            // same.
            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_SubProgram.TLzPlsql_SubProgramCreateFunction);
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isFunction = true;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._procedure_name = c.yyv[c.yysp - 10 - 1].yyTLz_Attr;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parameters = c.yyv[c.yysp - 9 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._parametersnode = c.yyv[c.yysp - 9 - 1].yyTLz_DummyNode;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._decl_stmts = null;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._proc_sect = c.yyv[c.yysp - 3 - 1].yyTLz_list;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_exception_clause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenexception = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.token1;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_labelname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._plsql_datatype = c.yyv[c.yysp - 7 - 1].yyTLz_TypeName;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._opt_funchint = c.yyv[c.yysp - 6 - 1].yyTLz_list;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._stPipelined = null;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((TLzPlsql_SubProgram)c.yyval.yyTLz_node)._tokenreturn = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
            // The unnamed tokens sit at offsets 11, 4 and 1, which match 12, 4 and 1 in the
            // thirteen-symbol form.
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 11 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        }

        private static void p_678(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_679(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Builds a package specification node (_isBody false, no begin token) from an eight-symbol
        /// rule that has a definitions list.
        /// </summary>
        private static void p_680(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Offsets: 7 create-clause node, 6 raw token, 5 package name, 4 authid node, 3 isas
            // token, 2 definitions, 1 end token and 0 trailing label.
            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Package.TLzPlsql_PackageCreateOrReplacePackage);
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 7 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 7 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._package_name = c.yyv[c.yysp - 5 - 1].yyTLz_Attr;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._opt_authid = c.yyv[c.yysp - 4 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._definitions = c.yyv[c.yysp - 2 - 1].yyTLz_list;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tailer_label_name = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isBody = false;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stBegin = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            // The token at offset 1 is stored both as _stEnd and in RawTokens; the token at offset
            // 6 has no named field.
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 6 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Package specification with no definitions: a seven-symbol rule, so _definitions is null
        /// and every offset above the missing list is one lower than in the previous rule.
        /// </summary>
        private static void p_681(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Package.TLzPlsql_PackageCreateOrReplacePackage);
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 6 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 6 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._package_name = c.yyv[c.yysp - 4 - 1].yyTLz_Attr;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._opt_authid = c.yyv[c.yysp - 3 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._definitions = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tailer_label_name = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isBody = false;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stBegin = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Starts a list with the single item at offset 0; the next action appends to it.
        /// </summary>
        private static void p_682(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
        }

        private static void p_683(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Left-recursive growth: the list built so far is at offset 1 and the new item at
            // offset 0. For three items A B C, the first action makes [A], then this action gives
            // [A, B] and then [A, B, C], so source order is kept.
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
        }

        /// <summary>
        /// Attaches the semicolon token at offset 0 to the statement at offset 1 and passes that
        /// same node up. The cast to TLzPlsql_Stmt throws InvalidCastException for a node of
        /// another type, and a null node throws NullReferenceException when its field is assigned.
        /// </summary>
        private static void p_684(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        /// <summary>
        /// Same semicolon attachment, reached from a different alternative.
        /// </summary>
        private static void p_685(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_686(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Same semicolon attachment as the actions above.
        /// </summary>
        private static void p_687(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_688(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_689(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_690(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_PragmaDeclStmt.TLzPlsql_PragmaDeclStmtCreate);
            ((TLzPlsql_PragmaDeclStmt)c.yyval.yyTLz_node)._name_list = c.yyv[c.yysp - 1 - 1].yyTLz_list;
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        }

        private static void p_691(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_PragmaDeclStmt.TLzPlsql_PragmaDeclStmtCreate);
            ((TLzPlsql_PragmaDeclStmt)c.yyval.yyTLz_node)._name_list = c.yyv[c.yysp - 1 - 1].yyTLz_list;
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 6 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        }

        private static void p_692(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_PragmaDeclStmt.TLzPlsql_PragmaDeclStmtCreate);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        }

        private static void p_693(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_694(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_PragmaDeclStmt.TLzPlsql_PragmaDeclStmtCreate);
            ((TLzPlsql_PragmaDeclStmt)c.yyval.yyTLz_node)._name_list = null;
            ((TLzPlsql_PragmaDeclStmt)c.yyval.yyTLz_node)._istimestamp = true;
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Builds a package body node (_isBody true) from an eight-symbol rule that has definitions
        /// but no begin section, so _stBegin is null.
        /// </summary>
        private static void p_695(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Offsets: 7 create-clause node, 6 and 5 raw tokens, 4 package name, 3 isas, 2
            // definitions, 1 end token and 0 trailing label. Unlike the specification rule, this
            // rule does not set _opt_authid.
            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Package.TLzPlsql_PackageCreateOrReplacePackage);
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 7 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._package_name = c.yyv[c.yysp - 4 - 1].yyTLz_Attr;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._definitions = c.yyv[c.yysp - 2 - 1].yyTLz_list;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tailer_label_name = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isBody = true;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stBegin = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            // RawTokens gets offsets 6, 1 and then 5, so its order does not follow the
            // left-to-right order of the source.
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 6 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Package body with definitions and a begin section: an eleven-symbol rule. The token at
        /// offset 4 is stored as _stBegin, the statement list is at offset 3, and the exception
        /// dummy node is at offset 2.
        /// </summary>
        private static void p_696(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            // Offsets: 10 create-clause node, 9 and 8 raw tokens, 7 name, 6 isas, 5 definitions, 1
            // end token and 0 trailing label.
            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Package.TLzPlsql_PackageCreateOrReplacePackage);
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 10 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._package_name = c.yyv[c.yysp - 7 - 1].yyTLz_Attr;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._definitions = c.yyv[c.yysp - 5 - 1].yyTLz_list;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._proc_sect = c.yyv[c.yysp - 3 - 1].yyTLz_list;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._opt_exception_clause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tokenexception = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.token1;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tailer_label_name = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isBody = true;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stBegin = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            // Raw tokens are added in the order 9, 1, 8, 4; offsets 1 and 4 are also held in
            // _stEnd and _stBegin.
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 9 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 8 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Ten-symbol package body with a begin section but no definitions: _definitions is null
        /// and the offsets above the missing list drop by one.
        /// </summary>
        private static void p_697(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Package.TLzPlsql_PackageCreateOrReplacePackage);
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 9 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._package_name = c.yyv[c.yysp - 6 - 1].yyTLz_Attr;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._definitions = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._proc_sect = c.yyv[c.yysp - 3 - 1].yyTLz_list;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._opt_exception_clause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.list1;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tokenexception = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.token1;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tailer_label_name = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isBody = true;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stBegin = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 8 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 7 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Minimal package body of seven symbols, with no definitions and no begin section. Both
        /// _definitions and _stBegin are null, and raw tokens are added from offsets 5, 1 and 4.
        /// </summary>
        private static void p_698(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Package.TLzPlsql_PackageCreateOrReplacePackage);
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._CreateNode = c.yyv[c.yysp - 6 - 1].yyTLz_node;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._package_name = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isas = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._definitions = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._tailer_label_name = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._isBody = true;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stBegin = null;
            ((TLzPlsql_Package)c.yyval.yyTLz_node)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 5 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
            c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 4 - 1].yyTSourceToken);
        }

        /// <summary>
        /// Starts a second list in the same way: a one-item list built from offset 0.
        /// </summary>
        private static void p_699(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
        }

        /// <summary>
        /// Appends the item at offset 0 to the list at offset 1, keeping source order.
        /// </summary>
        private static void p_700(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
        }

        /// <summary>
        /// Attaches the trailing semicolon token to the statement node and returns that same node.
        /// </summary>
        private static void p_701(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_702(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_703(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Same semicolon attachment; the node below the semicolon must be a TLzPlsql_Stmt.
        /// </summary>
        private static void p_704(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_705(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_706(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        private static void p_707(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            ((TLzPlsql_Stmt)c.yyv[c.yysp - 1 - 1].yyTLz_node)._semicolon = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
            c.yyval.yyTLz_node = c.yyv[c.yysp - 1 - 1].yyTLz_node;
        }

        /// <summary>
        /// Pass-through actions: each of these one-symbol rules forwards its child's value entry
        /// unchanged.
        /// </summary>
        private static void p_708(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_709(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_710(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_711(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_712(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_713(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_714(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        private static void p_715(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Builds a dmTrim dummy node that holds the two tokens of a two-symbol rule, left token in
        /// token1 and right token in token2; no other field is set here.
        /// </summary>
        private static void p_716(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.TLz_DummyNode_dmTrim, true);
            ((TLz_DummyNode)c.yyval.yyTLz_node).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((TLz_DummyNode)c.yyval.yyTLz_node).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        }

        private static void p_717(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval = c.yyv[c.yysp - 0 - 1];
        }

        /// <summary>
        /// Empty alternative: the node result is null, so later code that reads this symbol must
        /// handle a null node.
        /// </summary>
        private static void p_718(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTLz_node = null;
        }

        /// <summary>
        /// Copies only the token member of the single child, not the whole value entry as the
        /// pass-through actions do.
        /// </summary>
        private static void p_719(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        }

        /// <summary>
        /// Same token-only copy for another one-token alternative.
        /// </summary>
        private static void p_720(TLzParserOraclePlsql Self, ref ct c, int yyruleno)
        {

            c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        }
    }
}
