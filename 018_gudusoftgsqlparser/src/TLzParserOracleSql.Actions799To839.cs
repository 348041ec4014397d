/*
 * Semantic actions for the Oracle SQL parser's grammar rules 799 to 839, each run when the parser
 * reduces by that rule. Every method receives the parser instance, the state c by reference, and a
 * rule number, and switches on that number. A case does one of four things: it builds a syntax
 * node through Self.yaccmakenode and copies tokens, child nodes or lists from the value stack
 * c.yyv into its fields; it passes a single stack value through; it stores null for an empty
 * alternative; or it grows a list. The result always goes into c.yyval, and a rule number a method
 * does not handle leaves c untouched.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Type = System.Type;

namespace gudusoft.gsqlparser {
  public partial class TLzParserOracleSql : TLzCustomParser
  {
    /// <summary>
    /// Handles rules 799 and 800 for the partitioning storage clause item and rules 801 and 802 for
    /// LOB partitioning storage. Stack slots are read as c.yyv[c.yysp - k - 1], where k counts
    /// right-hand-side symbols back from the rightmost one. So k = 0 is the last symbol, and k = n
    /// - 1 is the first symbol of an n-symbol rule. c is passed by ref so the write to c.yyval
    /// reaches the caller.
    /// </summary>
    private static void dpw([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      // Any rule number other than 799 to 802 matches no case, and the method returns without
      // writing anything.
      switch (yyruleno)
      {
        case 799:
        {
          {
            // Single-symbol rule: the item wraps an already built node taken from the top of the
            // stack, stored as a child node rather than a token.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartitioning_storage_clause_item.acx.fje, true);

            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._ndLOB_partitioning_storage = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
          }
          break;
        }
        case 800:
        {
          {
            // Seven-symbol variant: all seven right-hand values are tokens. They are read from
            // c.yysp - 7 (the leftmost, stored in _stVarray) up to c.yysp - 1 (the rightmost,
            // stored in _stLobSegname), and _ndLOB_partitioning_storage is not assigned by this
            // rule.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartitioning_storage_clause_item.acx.fje, true);

            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stVarray = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stVarray_item = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stLobstorefile = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOraclePartitioning_storage_clause_item)(c.yyval.yyTLz_Node))._stLobSegname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 801:
        {
          {
            // Six-symbol form of the LOB storage node. The same node kind is built by rules 801 to
            // 807, each filling only the fields its symbols supply. A given instance may therefore
            // leave the segment name, store-file and second parenthesised tablespace fields as
            // yaccmakenode created them.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 802:
        {
          {
            // Ten-symbol form: the first six symbols map to the same fields as rule 801, shifted
            // four slots deeper (for example, _stLob moves from c.yysp - 6 to c.yysp - 10). The
            // last four symbols add a parenthesised tablespace group stored in _stLparen2 through
            // _stRparen2.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespace = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespaceName = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 803 to 805, further LOB partitioning storage variants that differ in which
    /// optional tokens follow the AS token.
    /// </summary>
    private static void dpx([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 803:
        {
          {
            // Seven symbols: the shape of rule 801 plus a trailing token stored in _stLob_segname,
            // which is a different field from the _stLobSegname field that rule 800 fills on the
            // item node.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob_segname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 804:
        {
          {
            // Eleven symbols: rule 803 followed by the four-token tablespace group. _stLob is read
            // from c.yysp - 11 and _stRparen2 from c.yysp - 1.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob_segname = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespace = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespaceName = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 805:
        {
          {
            // Same eleven-symbol shape as rule 804, except that the token after AS lands in
            // _stLobstorefile instead of _stLob_segname. The two rules therefore give nodes that
            // differ only in which of those two fields is set.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobstorefile = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespace = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespaceName = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 806 and 807, the LOB storage variants that carry both a store-file token and a
    /// segment-name token.
    /// </summary>
    private static void dpy([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 806:
        {
          {
            // Eight symbols, worked example: with c.yysp = 20 the values occupy c.yyv[12] to
            // c.yyv[19]. _stLob comes from index 12, _stLobstorefile from 18 and _stLob_segname
            // from 19.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobstorefile = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob_segname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 807:
        {
          {
            // Twelve symbols, the longest rule in this block: rule 806 extended by the tablespace
            // group. Every field that rules 801 to 807 assign on this node kind is set here.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLOB_partitioning_storage.acy.fjf, true);

            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobItem = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stStore = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stAs = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLobstorefile = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLob_segname = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stLparen2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespace = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stTablespaceName = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleLOB_partitioning_storage)(c.yyval.yyTLz_Node))._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 808 to 813: pass-through values and an empty alternative, then the two forms
    /// of the domain index clause.
    /// </summary>
    private static void dpz([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 808:
        {
          {
            // Single-symbol rule whose value is the stack top. The whole stack entry is assigned
            // to c.yyval, so whichever member the symbol filled (token, node or list) carries on
            // to the parent rule.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 809:
        {
          {
            // Empty alternative: no stack values are read, and only the token member of the result
            // is set to null. A parent rule storing this value as a token therefore gets null when
            // the part is absent.
            c.yyval.yyTSourceToken = null;
          }
          break;
        }
        case 810:
        {
          {
            // Single-symbol pass-through, handled the same way as rule 808.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 811:
        {
          {
            // Single-symbol pass-through, handled the same way as rule 808.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 812:
        {
          {
            // Three symbols: the indextype token followed by two child nodes. The child node
            // fields take the child rules' results exactly as they arrive, with no null check
            // here.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleDomain_index_clause.acz.fjg, true);

            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._stIndextype = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._ndLocal_domain_index_clause = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._ndParallel_clause = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
          }
          break;
        }
        case 813:
        {
          {
            // Seven symbols: the three values of rule 812, now at c.yysp - 7 to c.yysp - 5, then
            // the parameters keyword, an opening parenthesis, the parameter text and the closing
            // parenthesis. The parameter text is held as a single token, not as a list.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleDomain_index_clause.acz.fjg, true);

            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._stIndextype = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._ndLocal_domain_index_clause = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._ndParallel_clause = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._stParameters = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._stODCI_parameters = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleDomain_index_clause)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 814 to 819: two pass-throughs, an empty alternative, the local domain index
    /// clause, and the first XML index clause form.
    /// </summary>
    private static void dqa([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 814:
        {
          {
            // Pass-through of the single right-hand value, as in rule 808.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 815:
        {
          {
            // Pass-through of the single right-hand value, identical to rule 814.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 816:
        {
          {
            // Empty alternative for an optional node: c.yyval.yyTLz_Node becomes null and no stack
            // value is read. Any field filled from this result is null when the clause is absent.
            c.yyval.yyTLz_Node = null;
          }
          break;
        }
        case 817:
        {
          {
            // One-symbol form: only the LOCAL token is stored, and the parenthesis and list fields
            // are left as the new node had them.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLocal_domain_index_clause.ada.fjh, true);

            ((_TOracleLocal_domain_index_clause)(c.yyval.yyTLz_Node))._stLocal = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 818:
        {
          {
            // Four symbols: LOCAL, an opening parenthesis, a list and a closing parenthesis. The
            // list at c.yysp - 2 is read from the yyTLz_list member, not the node member.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLocal_domain_index_clause.ada.fjh, true);

            ((_TOracleLocal_domain_index_clause)(c.yyval.yyTLz_Node))._stLocal = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleLocal_domain_index_clause)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleLocal_domain_index_clause)(c.yyval.yyTLz_Node))._lstParameters = c.yyv[c.yysp - 1 - 1].yyTLz_list;
            ((_TOracleLocal_domain_index_clause)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 819:
        {
          {
            // Three symbols: the XMLINDEX token and two child nodes, mirroring the shape of domain
            // index rule 812.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleXMLIndex_clause.adc.fjj, true);

            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXMLIndex = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndLocal_XMLIndex_clause = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndParallel_clause = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 820 to 822, the remaining XML index clause forms. These come with or without
    /// two leading tokens stored as _stXDB and _stDot, and with or without a parameters group.
    /// </summary>
    private static void dqb([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 820:
        {
          {
            // Seven symbols: rule 819 plus a parameters group, laid out like rule 813 but with the
            // parameter text stored in _stXMLIndex_parameters.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleXMLIndex_clause.adc.fjj, true);

            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXMLIndex = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndLocal_XMLIndex_clause = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndParallel_clause = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stParameters = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXMLIndex_parameters = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 821:
        {
          {
            // Five symbols: two extra leading tokens, stored in _stXDB and _stDot, come before the
            // three values of rule 819. Those three values therefore sit at c.yysp - 3 to c.yysp -
            // 1.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleXMLIndex_clause.adc.fjj, true);

            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXDB = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stDot = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXMLIndex = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndLocal_XMLIndex_clause = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndParallel_clause = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
          }
          break;
        }
        case 822:
        {
          {
            // Nine symbols, the fullest form: the two leading tokens of rule 821 at c.yysp - 9 and
            // c.yysp - 8, followed by all seven values of rule 820.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleXMLIndex_clause.adc.fjj, true);

            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXDB = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stDot = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXMLIndex = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndLocal_XMLIndex_clause = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._ndParallel_clause = c.yyv[c.yysp - 4 - 1].yyTLz_Node;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stParameters = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stXMLIndex_parameters = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleXMLIndex_clause)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 823 to 828: pass-throughs and empty alternatives for optional nodes, then the
    /// local XML index clause.
    /// </summary>
    private static void dqc([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 823:
        {
          {
            // Pass-through of the single right-hand value.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 824:
        {
          {
            // Empty alternative: yields a null node and reads nothing from the stack.
            c.yyval.yyTLz_Node = null;
          }
          break;
        }
        case 825:
        {
          {
            // Pass-through of the single right-hand value.
            c.yyval = c.yyv[c.yysp - 0 - 1];
          }
          break;
        }
        case 826:
        {
          {
            // Empty alternative: yields a null node and reads nothing from the stack.
            c.yyval.yyTLz_Node = null;
          }
          break;
        }
        case 827:
        {
          {
            // One-symbol form storing just the LOCAL token, like rule 817 but building a different
            // node kind.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclelocal_XMLIndex_clause.ade.fjk, true);

            ((_TOraclelocal_XMLIndex_clause)(c.yyval.yyTLz_Node))._stLocal = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 828:
        {
          {
            // Four-symbol form with a parenthesised list, the same layout as rule 818. The list
            // comes from the yyTLz_list member of c.yyv[c.yysp - 2].
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclelocal_XMLIndex_clause.ade.fjk, true);

            ((_TOraclelocal_XMLIndex_clause)(c.yyval.yyTLz_Node))._stLocal = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOraclelocal_XMLIndex_clause)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOraclelocal_XMLIndex_clause)(c.yyval.yyTLz_Node))._lstParameters = c.yyv[c.yysp - 1 - 1].yyTLz_list;
            ((_TOraclelocal_XMLIndex_clause)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 829 to 833: a separator-delimited list of partition parameter items, and the
    /// three forms of such an item.
    /// </summary>
    private static void dqd([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 829:
        {
          {
            // Builds a one-element list from the node at the stack top, giving a three-symbol
            // append rule such as 830 a list to add to.
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
          }
          break;
        }
        case 830:
        {
          {
            // Three symbols: list, separator token and new item. The separator at c.yysp - 2 is
            // recorded on the item as TokenBefore before appending, so the token between elements
            // stays attached to the element it precedes. The item node must be non-null here
            // because its property is set directly.
            c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;

            // The list at c.yysp - 3 and the item at c.yysp - 1 are passed to yacclappend, and its
            // return value becomes the result.
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
          }
          break;
        }
        case 831:
        {
          {
            // Two symbols: the PARTITION token at c.yysp - 2 and the partition name token at
            // c.yysp - 1.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_parameters_item.adb.fji, true);

            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stPartition = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stPartitionName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 832:
        {
          {
            // Four symbols: the partition name followed by the parameters keyword and the
            // parameter text, with no parentheses. _stLparen and _stRparen are not assigned by
            // this rule.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_parameters_item.adb.fji, true);

            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stPartition = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stPartitionName = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stParameters = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stXMLIndex_parameters = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
        case 833:
        {
          {
            // Six symbols: the same as rule 832, but the parameter text at c.yysp - 2 is enclosed
            // by parentheses at c.yysp - 3 and c.yysp - 1.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_parameters_item.adb.fji, true);

            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stPartition = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stPartitionName = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stParameters = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stXMLIndex_parameters = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOraclePartition_parameters_item)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }

    /// <summary>
    /// Handles rules 834 to 839: the index attributes node, its list of attributes with no
    /// separator, and three kinds of single attribute.
    /// </summary>
    private static void dqe([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 834:
        {
          {
            // Wraps the value at the stack top in an index attributes node. The value is read from
            // the yyTLz_list member, so it is stored as a list rather than a child node.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttributes.adf.fjl, true);

            ((_TOracleIndexAttributes)(c.yyval.yyTLz_Node))._lstItems = c.yyv[c.yysp - 0 - 1].yyTLz_list;
          }
          break;
        }
        case 835:
        {
          {
            // Builds a one-element list from the attribute node at the stack top.
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
          }
          break;
        }
        case 836:
        {
          {
            // Two symbols, list then node, with no separator token between them, so unlike rule
            // 830 no TokenBefore is set. The list at c.yysp - 2 and the node at c.yysp - 1 are
            // passed to yacclappend.
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
          }
          break;
        }
        case 837:
        {
          {
            // Attribute holding a physical attributes child node. Each of rules 837 to 839 fills a
            // different field set, so a given attribute instance carries only one of the three
            // alternatives.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.adg.fjm, true);

            ((_TOracleIndexAttribute)(c.yyval.yyTLz_Node))._ndPhysical_attributes_clause = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
          }
          break;
        }
        case 838:
        {
          {
            // Attribute holding a logging clause child node.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.adg.fjm, true);

            ((_TOracleIndexAttribute)(c.yyval.yyTLz_Node))._ndLogging_clause = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
          }
          break;
        }
        case 839:
        {
          {
            // Two symbols: the TABLESPACE token at c.yysp - 2 and the tablespace name token at
            // c.yysp - 1.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.adg.fjm, true);

            ((_TOracleIndexAttribute)(c.yyval.yyTLz_Node))._stTablespace = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
            ((_TOracleIndexAttribute)(c.yyval.yyTLz_Node))._stTablespaceName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
          }
          break;
        }
      } /* switch */
    }
  }
}
