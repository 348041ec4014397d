/*
 * Builds syntax-tree values for grammar rules 653 to 695, which cover ALTER TABLE statements and
 * their clauses: table options, adding, modifying, dropping and renaming columns, and constraint
 * changes. Each static method receives the parser as Self, the state c by ref and a rule number.
 * Its switch then reads the reduced symbols at offsets below c.yysp and writes the result to
 * c.yyval. Most actions create a TLzAlterTableOption, set atOption and copy tokens or subnodes
 * into its fields. Others wrap raw tokens in a TLz_DummyNode, or grow lists with yaccmakeList1 and
 * yacclappend. Some actions reuse Self.temp_node and Self.tmpnode as scratch fields.
 */
namespace gudusoft.gsqlparser
{
   public partial class TLzParserOracleSql : TLzCustomParser {
      /// <summary>
      /// Handles rules 653 to 657. These are the two ALTER TABLE statement forms, the
      /// left-recursive alter clause list and the physical-attributes option. Because c is passed
      /// by ref, every write to c.yyval reaches the caller.
      /// </summary>
      private static void dop(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         // A rule number that matches no case here leaves c unchanged, so the caller must send
         // each rule to the method that holds it.
         switch (yyruleno)
         {
            // Five symbols: ALTER is at k=4 and opt_enable_disable_clauses is at k=0. The
            // alter_clause_list value is stored as _ndAlterOptionList, keeping its items.
            case 653: /* alter_table_statement : kw_ALTER kw_TABLE get_attr alter_clause_list opt_enable_disable_clauses */

                   // The node is created once and then cast for each field store, so yaccmakenode
                   // must return a TLz_alterTableStmt for this argument or the casts throw. The
                   // table name is read as yyTLz_Attr from k=2, and the clause list is read from
                   // k=1.
                   c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_alterTableStmt.vb.fbn, true);
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._kwAlter = 
                               c.yyv[c.yysp-4 - 1].yyTSourceToken;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._kwTable = 
                               c.yyv[c.yysp-(3) - 1].yyTSourceToken;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._ndTablename = (TLz_Attr)c.yyv[c.yysp-(2) - 1].yyTLz_Attr;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._ndAlterOptionList = 
                               c.yyv[c.yysp-(1) - 1].yyTLz_list;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._ndOpt_enable_disable_clauses = c.yyv[c.yysp-(0) - 1].yyTLz_Node;

                break; 
            case 654: /* alter_table_statement : kw_ALTER kw_TABLE get_attr opt_enable_disable_clauses */

                   // This is the same statement without a clause list, four symbols long, so every
                   // offset drops by one: ALTER at k=3, TABLE at k=2, name at k=1 and the
                   // enable/disable clauses at k=0. _ndAlterOptionList is not assigned in this
                   // rule.
                   c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_alterTableStmt.vb.fbn, true);
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._kwAlter = 
                               c.yyv[c.yysp-3 - 1].yyTSourceToken;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._kwTable = 
                               c.yyv[c.yysp-(2) - 1].yyTSourceToken;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._ndTablename = (TLz_Attr)c.yyv[c.yysp-(1) - 1].yyTLz_Attr;
                            ((TLz_alterTableStmt)c.yyval.yyTLz_Node)._ndOpt_enable_disable_clauses = 
                              c.yyv[c.yysp-(0) - 1].yyTLz_Node;

                break; 
            case 655: /* alter_clause_list : alter_clause */

                      // The first clause of a list reduces here into a one-element list. Every
                      // later clause goes through rule 656. Three clauses therefore take one
                      // reduction of 655 and two of 656.
                      c.yyval.yyTLz_list = Self.yaccmakeList1(
                                c.yyv[c.yysp-(0) - 1].yyTLz_Node, true);
                break; 
            case 656: /* alter_clause_list : alter_clause_list alter_clause */

                      // The list built so far sits at k=1 and the new clause at k=0. Whatever
                      // yacclappend returns becomes the list value, so the caller keeps working
                      // with that returned list.
                      c.yyval.yyTLz_list = Self.yacclappend(
                           c.yyv[c.yysp-1 - 1].yyTLz_list, 
                           c.yyv[c.yysp-(0) - 1].yyTLz_Node,
                                true);
                break; 
            case 657: /* add_oracle_physical_clause : oracle_physical_attrs_clause */
    
               // The child node is stored without a cast, so this field accepts any node the
               // physical attributes rule produced.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOraclePhysicalAttrs;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OraclePhysicalAttrs = 
                          c.yyv[c.yysp-(0) - 1].yyTLz_Node;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 658 to 662, single-symbol table options that each produce one
      /// TLzAlterTableOption.
      /// </summary>
      private static void doq(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 658: /* modify_oracle_logclause : oracle_logclause_clause */

               // The explicit cast to TLz_DummyNode throws InvalidCastException if the child is
               // some other node type. A null child passes through as null.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleLogClause;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleLogClause = (TLz_DummyNode)
                          c.yyv[c.yysp-(0) - 1].yyTLz_Node;
                break; 
            case 659:

               // Rules 659 and 660 have identical bodies. Both store their only token in
               // _OracleCache with kind atoOracleTableP, so the resulting nodes differ only by the
               // token they hold.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleCache = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
            case 660:

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleCache = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
            case 661:

               // Rules 661 and 662 are likewise identical, storing their single token in
               // _OracleMonitoring. Many options share atOption atoOracleTableP, so a reader of
               // the tree tells them apart by which field is set.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleMonitoring = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
            case 662:

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleMonitoring = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 663 to 666, the three-token rename option and the parallel options. All of
      /// them are tagged atoOracleTableP.
      /// </summary>
      private static void dor(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 663:

               // Three tokens map left to right: k=2 to _OracleRename, k=1 to _OracleRename2 and
               // k=0 to _OracleRename3.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleRename = 
                          c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleRename2 = 
                          c.yyv[c.yysp-(1) - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleRename3 = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
            case 664:

               // The single-token form fills only _OracleParallel. Rule 665 adds a second token in
               // _OracleParallel2, and rule 666 also writes _OracleParallel, so only the token
               // text separates 664 from 666.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleParallel = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
            case 665: /* oracle_parallel_clause : kw_PARALLEL kw_INSTANCES */

               // PARALLEL is at k=1 and INSTANCES at k=0. _OracleParallel2 is set only by this
               // rule.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleParallel = 
                          c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleParallel2 = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
            case 666: /* oracle_parallel_clause : kw_NOPARALLEL */

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoOracleTableP;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleParallel = 
                          c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 667 to 673: the shrink clause list, the four single-keyword shrink clauses
      /// and the parenthesized ADD column form.
      /// </summary>
      private static void dos(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 667: /* oracle_shrink_clause_list : oracle_shrink_clause */

                      // This follows the same left-recursive build as rules 655 and 656: one
                      // clause starts the list, and each further clause is passed with the list to
                      // yacclappend.
                      c.yyval.yyTLz_list = Self.yaccmakeList1(
                                c.yyv[c.yysp-(0) - 1].yyTLz_Node, true);
                break; 
            case 668: /* oracle_shrink_clause_list : oracle_shrink_clause_list oracle_shrink_clause */

                      c.yyval.yyTLz_list = Self.yacclappend(
                           c.yyv[c.yysp-1 - 1].yyTLz_list, 
                           c.yyv[c.yysp-(0) - 1].yyTLz_Node,
                                true);
                break; 
            case 669: /* oracle_shrink_clause : kw_COMPACT */

                                        // Rules 669 to 672 copy the keyword's whole stack entry
                                        // into c.yyval instead of building a node, so the reduced
                                        // symbol carries the keyword's value unchanged.
                                        c.yyval = c.yyv[c.yysp-(0) - 1];
                break; 
            case 670: /* oracle_shrink_clause : kw_CASCADE */

                                        c.yyval = c.yyv[c.yysp-(0) - 1];
                break; 
            case 671: /* oracle_shrink_clause : kw_SPACE */

                                        c.yyval = c.yyv[c.yysp-(0) - 1];
                break; 
            case 672: /* oracle_shrink_clause : kw_TABLESPACE */

                                        c.yyval = c.yyv[c.yysp-(0) - 1];
                break; 
            case 673: /* add_column : kw_ADD kw_LParen relational_properties_list kw_RParen */

               // There are four symbols: ADD at k=3, LParen at k=2, the properties list at k=1 and
               // RParen at k=0. The list is stored as is in TableElementList, and _withparens is
               // set true to match the recorded parenthesis tokens.
               c.yyval.yyTLz_Node = Self.yaccmakenode(
                          TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoAddColumn;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).opt_rw_column = null;

               ((TLzAlterTableOption)c.yyval.yyTLz_Node).TableElementList = 
                          c.yyv[c.yysp-1 - 1].yyTLz_list;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stAdd = 
                               c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stLparen = 
                               c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stRparen = 
                               c.yyv[c.yysp-(0) - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._withparens = true;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 674 to 676, the unparenthesized ADD column form and both MODIFY column
      /// forms.
      /// </summary>
      private static void dou(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 674:

               // Without parentheses the single element is wrapped with yaccmakeList1, so
               // TableElementList has the same list shape as in rule 673. ADD sits at k=1, both
               // paren tokens are null and _withparens is false.
               c.yyval.yyTLz_Node = Self.yaccmakenode(
                          TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoAddColumn;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).opt_rw_column = null;

               ((TLzAlterTableOption)c.yyval.yyTLz_Node).TableElementList = 
                    Self.yaccmakeList1(
                          c.yyv[c.yysp-(0) - 1].yyTLz_Node, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stAdd = 
                               c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stLparen = 
                               null;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stRparen = 
                                null;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._withparens = false;
                break; 
            case 675: /* modify_column : kw_MODIFY kw_LParen column_definition_list kw_RParen */

               // This mirrors rule 673 with kind atoModifyColumn. The MODIFY keyword goes into
               // _stAdd, the same field the ADD rules use, and the offsets are identical: keyword
               // k=3, parens k=2 and k=0, list k=1.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoModifyColumn;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).opt_rw_column = null;

               ((TLzAlterTableOption)c.yyval.yyTLz_Node).TableElementList = 
                          c.yyv[c.yysp-1 - 1].yyTLz_list;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stAdd = 
                               c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stLparen = 
                               c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stRparen = 
                               c.yyv[c.yysp-(0) - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._withparens = true;
                break; 
            case 676: /* modify_column : kw_MODIFY column_definition */

               // The single-column form stores the definition in columnDef and leaves
               // TableElementList unset, unlike rule 674. A reader must therefore check both
               // fields. The cast requires the child to be a TLzColumnDef or null.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoModifyColumn;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).opt_rw_column = null;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).columnDef = 
                          (TLzColumnDef)c.yyv[c.yysp-(0) - 1].yyTLz_Node;

               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stAdd = 
                     c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stLparen = 
                               null;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stRparen = 
                                null;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._withparens = false;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 677 and 678, the SET UNUSED forms. Each wraps its raw parts in a
      /// TLz_DummyNode stored in _OracleDropColumn.
      /// </summary>
      private static void dov(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 677: /* set_unused_column : kw_SET kw_UNUSED kw_COLUMN get_attr opt_semicolon */

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoSetUnUsedColumn;
               // int2 gets a different value in each of rules 677 to 682, 1 through 6 in rule
               // order, so the dummy node records which rule built it. The five symbols map k=4..1
               // to token1..token4 and k=0 to node1.
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
               ((TLz_DummyNode)Self.temp_node).int2 = 1;
               ((TLz_DummyNode)Self.temp_node).token1 = 
                        c.yyv[c.yysp-4 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token2 = 
                        c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token3 = 
                        c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token4 = 
                        c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).node1 = 
                        (TLz_Node)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleDropColumn = (TLz_DummyNode)Self.temp_node;
                // Self.tmpnode is shared scratch. Once its reference is stored in _ndColumnName,
                // reusing the field later does not change this node. Its relname comes from the
                // k=1 slot, the same slot stored in token4.
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ((TLz_Attr)Self.tmpnode).relname = c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._ndColumnName = (TLz_Attr)Self.tmpnode;
                break; 
            case 678:

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoSetUnUsedColumn;
               // This form has six symbols: token1 to token3 at k=5..3, list1 at k=2, token4 at
               // k=1 and node1 at k=0. Unlike rule 677, it sets no _ndColumnName.
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
               ((TLz_DummyNode)Self.temp_node).int2 = 2;
               ((TLz_DummyNode)Self.temp_node).token1 = 
                        c.yyv[c.yysp-5 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token2 = 
                        c.yyv[c.yysp-4 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token3 = 
                        c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).list1 = 
                        c.yyv[c.yysp-2 - 1].yyTLz_list;
               ((TLz_DummyNode)Self.temp_node).token4 = 
                        c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).node1 = 
                        (TLz_Node)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleDropColumn = (TLz_DummyNode)Self.temp_node;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 679 and 680, the DROP column forms. They are tagged atoDropColumn with int2
      /// values 3 and 4.
      /// </summary>
      private static void dow(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 679:

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoDropColumn;
               // There are five symbols: token1 to token3 at k=4..2, node1 at k=1 and node2 at
               // k=0.
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
               ((TLz_DummyNode)Self.temp_node).int2 = 3;
               ((TLz_DummyNode)Self.temp_node).token1 = 
                        c.yyv[c.yysp-4 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token2 = 
                        c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token3 = 
                        c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).node1 = 
                        (TLz_Node)c.yyv[c.yysp-1 - 1].yyTLz_Node;
               ((TLz_DummyNode)Self.temp_node).node2 = 
                        (TLz_Node)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleDropColumn = (TLz_DummyNode)Self.temp_node;
                // The column name node takes its relname from the k=2 slot, the same token stored
                // as token3.
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ((TLz_Attr)Self.tmpnode).relname = c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._ndColumnName = (TLz_Attr)Self.tmpnode;
                break; 
            case 680:

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoDropColumn;
               // The list form has six symbols, with list1 at k=3 between token2 and token3. It
               // sets no _ndColumnName, so only the single-name form exposes one.
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
               ((TLz_DummyNode)Self.temp_node).int2 = 4;
               ((TLz_DummyNode)Self.temp_node).token1 = 
                        c.yyv[c.yysp-5 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token2 = 
                        c.yyv[c.yysp-4 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).list1 = 
                        c.yyv[c.yysp-3 - 1].yyTLz_list;
               ((TLz_DummyNode)Self.temp_node).token3 = 
                        c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).node1 = 
                        (TLz_Node)c.yyv[c.yysp-1 - 1].yyTLz_Node;
               ((TLz_DummyNode)Self.temp_node).node2 = 
                        (TLz_Node)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleDropColumn = (TLz_DummyNode)Self.temp_node;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 681 to 683: DROP UNUSED, DROP COLUMNS CONTINUE and the two-keyword DROP
      /// COLUMNS clause.
      /// </summary>
      private static void dox(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 681: /* drop_unused_column : kw_DROP kw_UNUSED kw_COLUMN opt_semicolon */

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoDropUnUsedColumn;
               // There are four symbols: three keywords at k=3..1 into token1 to token3, and the
               // optional semicolon at k=0 into node1.
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
               ((TLz_DummyNode)Self.temp_node).int2 = 5;
               ((TLz_DummyNode)Self.temp_node).token1 = 
                        c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token2 = 
                        c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token3 = 
                        c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).node1 = 
                        (TLz_Node)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleDropColumn = (TLz_DummyNode)Self.temp_node;
                break; 
            case 682: /* drop_unused_column : kw_DROP kw_COLUMNS kw_CONTINUE opt_semicolon */

               // This has the same layout as rule 681. Only atOption, atoDropColumnsContinue, and
               // int2, 6, differ.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoDropColumnsContinue;
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
               ((TLz_DummyNode)Self.temp_node).int2 = 6;
               ((TLz_DummyNode)Self.temp_node).token1 = 
                        c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token2 = 
                        c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).token3 = 
                        c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLz_DummyNode)Self.temp_node).node1 = 
                        (TLz_Node)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleDropColumn = (TLz_DummyNode)Self.temp_node;
                break; 
            case 683: /* drop_column_name_continue_clause : kw_DROP kw_COLUMNS */

                  // Tokens are added in source order, k=1 then k=0, so RawTokens reads left to
                  // right.
                  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-1 - 1].yyTSourceToken);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-(0) - 1].yyTSourceToken);
                break; 
         }
       }

      /// <summary>
      /// Handles rules 684 to 688. These build raw-token dummy nodes, plus the empty alternative
      /// that yields null.
      /// </summary>
      private static void doy(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 684:

                  // This single-token rule gives a RawTokens list of length one.
                  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-(0) - 1].yyTSourceToken);
                break; 
            case 685:

                  // Rules 685 and 686 share a body, adding three tokens from k=2, k=1 and k=0 in
                  // that order.
                  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-2 - 1].yyTSourceToken);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-1 - 1].yyTSourceToken);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-(0) - 1].yyTSourceToken);
                break; 
            case 686:

                  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-2 - 1].yyTSourceToken);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-1 - 1].yyTSourceToken);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-(0) - 1].yyTSourceToken);
                break; 
            case 687: /* opt_drop_column_name_continue_clause : */

                   // The empty alternative yields null rather than a node, so any field that
                   // receives this value can be null.
                   c.yyval.yyTLz_Node = null;
                break; 
            case 688: /* opt_drop_column_name_continue_clause : kw_CONTINUE kw_CHECKPOINT */

                  // CONTINUE at k=1 and CHECKPOINT at k=0 are added in order.
                  c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-1 - 1].yyTSourceToken);
                  ((TLz_DummyNode)c.yyval.yyTLz_Node).RawTokens.Add(c.yyv[c.yysp-(0) - 1].yyTSourceToken);
                break; 
         }
       }

      /// <summary>
      /// Handles rules 689 to 691: the empty ONLINE option, RENAME COLUMN and ADD with an inline
      /// constraint list.
      /// </summary>
      private static void doz(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 689: /* opt_online : */

                   // An empty ONLINE option is represented as null.
                   c.yyval.yyTLz_Node = null;
                break; 
            case 690: /* rename_column_clause : kw_RENAME kw_COLUMN get_attr kw_TO get_attr */

               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoRenameColumn;
                // Self.tmpnode is filled twice in this rule. The old name comes from k=2 and goes
                // to _ndColumnName, and the new name comes from k=0 and goes to _ndNewColumnName.
                // Each reference is stored before the field is reassigned, so the two nodes stay
                // distinct.
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ((TLz_Attr)Self.tmpnode).relname = c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._ndColumnName = (TLz_Attr)Self.tmpnode;
                Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe, true);
                ((TLz_Attr)Self.tmpnode).relname = c.yyv[c.yysp-(0) - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._ndNewColumnName = (TLz_Attr)Self.tmpnode;
               // All five symbols, k=4..0, are also kept in order as token1 to token5. This dummy
               // node has no int2 assigned, unlike the drop-column ones.
               Self.temp_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
            ((TLz_DummyNode)Self.temp_node).token1 = 
                            c.yyv[c.yysp-4 - 1].yyTSourceToken;
            ((TLz_DummyNode)Self.temp_node).token2 = 
                            c.yyv[c.yysp-3 - 1].yyTSourceToken;
            ((TLz_DummyNode)Self.temp_node).token3 = 
                            c.yyv[c.yysp-2 - 1].yyTSourceToken;
            ((TLz_DummyNode)Self.temp_node).token4 = 
                            c.yyv[c.yysp-1 - 1].yyTSourceToken;
            ((TLz_DummyNode)Self.temp_node).token5 = 
                            c.yyv[c.yysp-(0) - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleRenameColumn = (TLz_DummyNode)Self.temp_node;
                break; 
            case 691: /* add_constraint_clause : kw_ADD inline_constraint_list */

               // ADD at k=1 and the whole inline constraint list at k=0 go into
               // _OracleConstraintList.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoAddConstraint;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stAdd = 
                                  c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleConstraintList = 
                               c.yyv[c.yysp-(0) - 1].yyTLz_list;
                break; 
         }
       }

      /// <summary>
      /// Handles rules 692 to 695: the single out-of-line constraint, both MODIFY constraint forms
      /// and RENAME CONSTRAINT.
      /// </summary>
      private static void dpa(
        TLzParserOracleSql Self,
        ref bz c,
        int yyruleno
       )
       {
         switch (yyruleno)
         {
            case 692: /* add_constraint_clause : kw_ADD out_of_line_constraint */

               // A single constraint goes to _OracleTableConstraint rather than the list field
               // used by rule 691. The cast requires a TLzConstraint or null.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoAddConstraint;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stAdd = 
                                  c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._OracleTableConstraint = 
                               (TLzConstraint)c.yyv[c.yysp-(0) - 1].yyTLz_Node;
                break; 
            case 693:

               // Three tokens map k=2 to _stModify, k=1 to _stConstraint and k=0 to
               // _stConstraintName. The state is set explicitly to null because this form has
               // none.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoModifyConstraint;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stModify = 
                                  c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stConstraint = 
                                  c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stConstraintName = 
                                  c.yyv[c.yysp-(0) - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._ndOracleConstraintState = null;
                break; 
            case 694: /* modify_constraint_clause : kw_MODIFY kw_PRIMARY kw_KEY constraint_state */

               // With four symbols, PRIMARY at k=2 lands in _stConstraint and KEY at k=1 in
               // _stConstraintName, reusing the fields of rule 693. The state node is at k=0.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoModifyConstraint;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stModify = 
                                  c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stConstraint = 
                                  c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stConstraintName = 
                                  c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._ndOracleConstraintState = 
                               c.yyv[c.yysp-(0) - 1].yyTLz_Node;
                break; 
            case 695: /* rename_constraint_clause : kw_RENAME kw_CONSTRAINT get_attr kw_TO get_attr */

               // All five slots, k=4..0, are read as tokens and stored in the rename fields in
               // source order.
               c.yyval.yyTLz_Node = Self.yaccmakenode(TLzAlterTableOption.vc.fbo, true);
               ((TLzAlterTableOption)c.yyval.yyTLz_Node).atOption = TLzAlterTableOptionType.atoRenameConstraint;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stRename = 
                                  c.yyv[c.yysp-4 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stConstraint = 
                                  c.yyv[c.yysp-3 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stConstraintName = 
                                  c.yyv[c.yysp-2 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stTo = 
                                  c.yyv[c.yysp-1 - 1].yyTSourceToken;
               ((TLzAlterTableOption)c.yyval.yyTLz_Node)._stNewConstraintName = 
                                  c.yyv[c.yysp-(0) - 1].yyTSourceToken;
                break; 
         }
       }
   }
}
