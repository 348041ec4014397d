/*
 * Semantic actions for reductions of the Oracle SQL grammar: index attributes, parallel clauses,
 * key and table compression, the exceptions clause, MERGE statements and the WHEN MATCHED clause.
 * Each yyaction method receives the parser, the shared reduction context and a rule number, and
 * its switch builds the rule's result in c.yyval from the right-hand-side values on c.yyv. Entry
 * c.yyv[c.yysp-k-1] is the k-th symbol counted back from the end of the rule, so k=0 is the last
 * symbol and the highest k is the first. New tree nodes come from Self.yaccmakenode. The MERGE
 * actions also stage a table reference in the parser field Self.temp_node before attaching it to
 * the statement.
 */
namespace gudusoft.gsqlparser
{
	public partial class TLzParserOracleSql : TLzCustomParser
	{

    /// <summary>
    /// Handles rules 840 to 844, each of which yields a new _TOracleIndexAttribute node filled from
    /// the rule's last symbol.
    /// </summary>
    private static void yyaction_840_844(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       // A rule number that matches no case here falls through the switch and leaves c.yyval as it
       // was.
       switch (yyruleno)
       {
        // Rule 840 reads the last symbol's node slot (yyTLz_Node) into _ndKey_compression, while
        // the following cases read the token slot (yyTSourceToken) instead.
        case 840 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._ndKey_compression = c.yyv[c.yysp-0-1].yyTLz_Node;
  break;
        // Rules 841 to 846 share one shape: a single-token alternative whose token is stored in
        // _stOption, so these alternatives differ only by the token that was recorded.
        case 841 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._stOption = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        case 842 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._stOption = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        case 843 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._stOption = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        case 844 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._stOption = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
       }
    }


    /// <summary>
    /// Handles rules 845 to 849: the last two option tokens, an index attribute wrapping a parallel
    /// clause, and the first two forms of the parallel clause itself.
    /// </summary>
    private static void yyaction_845_849(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        case 845 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._stOption = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        case 846 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._stOption = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        // Rule 847 stores an already reduced node in _ndParallel_clause rather than a token.
        case 847 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndexAttribute.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleIndexAttribute)._ndParallel_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
  break;
        // Rule 848 builds a _TOracleParallel_clause from one keyword token, and _stValue is not
        // assigned.
        case 848 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleParallel_clause.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleParallel_clause)._stParallel = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        // Rule 849 is a two-symbol form: offset 1 is the keyword and offset 0 the value after it.
        // With yysp = 12, the keyword is read from yyv[10] and the value from yyv[11].
        case 849 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleParallel_clause.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleParallel_clause)._stParallel = c.yyv[c.yysp-1-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleParallel_clause)._stValue = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
       }
    }


    /// <summary>
    /// Handles rules 850 to 856: the last parallel-clause form, five pass-through rules and the
    /// first compression form.
    /// </summary>
    private static void yyaction_850_856(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 850 has the same single-token shape as rule 848.
        case 850 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleParallel_clause.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleParallel_clause)._stParallel = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        // Rules 851 to 855 are pass-through reductions: the result is the value of the rule's last
        // symbol, whichever slot that symbol filled.
        case 851 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 852 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 853 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 854 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 855 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        // Rule 856 has four symbols, and offsets 3 down to 0 run left to right, so _stCompress is
        // the first token and _stOperations the last. With yysp = 8, the four tokens come from
        // yyv[4] through yyv[7].
        case 856 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleKey_table_compression.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stCompress = c.yyv[c.yysp-3-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stFor = c.yyv[c.yysp-2-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stAll = c.yyv[c.yysp-1-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stOperations = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
       }
    }


    /// <summary>
    /// Handles rules 857 to 862, the remaining forms of _TOracleKey_table_compression and two
    /// pass-through rules.
    /// </summary>
    private static void yyaction_857_862(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 857 matches rule 856 except that the third token goes into _stDirect_Load instead
        // of _stAll, so in these actions each node gets at most one of those two fields.
        case 857 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleKey_table_compression.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stCompress = c.yyv[c.yysp-3-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stFor = c.yyv[c.yysp-2-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stDirect_Load = c.yyv[c.yysp-1-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stOperations = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        // Rules 858 and 859 pass the last symbol's value through as the result.
        case 858 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 859 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        // Rule 860 takes two tokens: the keyword at offset 1 goes into _stCompress and the value
        // at offset 0 into _stCompressValue.
        case 860 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleKey_table_compression.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stCompress = c.yyv[c.yysp-1-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stCompressValue = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        // Rules 861 and 862 are single-token forms that set only _stCompress; the FOR and value
        // fields are not assigned.
        case 861 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleKey_table_compression.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stCompress = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
        case 862 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleKey_table_compression.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleKey_table_compression)._stCompress = c.yyv[c.yysp-0-1].yyTSourceToken;
  break;
       }
    }


    /// <summary>
    /// Handles rules 863 to 869: optional-clause alternatives that either pass their last symbol
    /// through or produce an empty result, plus the exceptions clause.
    /// </summary>
    private static void yyaction_863_869(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        case 863 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        // Rules 864 and 866 reduce an empty alternative to a null node, so a parent that stores
        // this value sees null when the clause was omitted.
        case 864 :
        c.yyval.yyTLz_Node = null;
  break;
        case 865 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 866 :
        c.yyval.yyTLz_Node = null;
  break;
        // Rule 867 reads three symbols. The table is taken from the yyTLz_Attr slot, not
        // yyTLz_Node, and is stored in the field as it is named, _ndTalbe.
        case 867 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExceptionsClause.Meta.Instance, true);
   (c.yyval.yyTLz_Node as _TOracleExceptionsClause)._stExceptions = c.yyv[c.yysp-2-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleExceptionsClause)._stInto = c.yyv[c.yysp-1-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as _TOracleExceptionsClause)._ndTalbe = c.yyv[c.yysp-0-1].yyTLz_Attr;
  break;
        // Rules 868 and 869 pass the last symbol's value through.
        case 868 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
        case 869 :
        c.yyval = c.yyv[c.yysp-0-1];
  break;
       }
    }


    /// <summary>
    /// Handles rules 870 and 872. Rule 871 has no case here, so a call with it leaves c.yyval
    /// unchanged.
    /// </summary>
    private static void yyaction_870_872(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 870 is an empty alternative whose result is a null token rather than a null node.
        case 870 :
        c.yyval.yyTSourceToken = null;
  break;
        // Rule 872 builds a MERGE statement from eleven symbols. From offset 10 down to 0 these
        // are MERGE, INTO, target name, optional target alias, USING, source name, source alias,
        // ON, condition, matched clause and not-matched clause. With yysp = 20, MERGE is read from
        // yyv[9] and the last clause from yyv[19].
        case 872 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-10-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-6-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-3-1].yyTSourceToken;
        // Self.temp_node is a parser field shared by every action. It is built and stored into
        // _ndTableRef1 within this same case, so it has to be attached before another action
        // replaces it.
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-8-1].yyTLz_Attr;
   // The target alias is copied only when present; otherwise _newalias keeps the value
   // yaccmakenode gave it. Because of the as cast, a node of another type would be stored as null.
   if (c.yyv[c.yysp-7-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-7-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingName = c.yyv[c.yysp-5-1].yyTLz_Attr;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-4-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-2-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = c.yyv[c.yysp-1-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
  break;
       }
    }


    /// <summary>
    /// Handles rules 873 and 874, the remaining eleven-symbol MERGE forms.
    /// </summary>
    private static void yyaction_873_874(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 873 has the same layout as rule 872, except that the source at offset 5 is a node
        // stored in _NdUsingQuery rather than an attribute in _NdUsingName.
        case 873 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-10-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-6-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-3-1].yyTSourceToken;
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-8-1].yyTLz_Attr;
   if (c.yyv[c.yysp-7-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-7-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingQuery = c.yyv[c.yysp-5-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-4-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-2-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = c.yyv[c.yysp-1-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
  break;
        // Rule 874 accepts the two WHEN clauses in reverse order. Offset 1 holds the not-matched
        // clause and offset 0 the matched one, and isMatchFirst = false records that order on the
        // node.
        case 874 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt).isMatchFirst = false;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-10-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-6-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-3-1].yyTSourceToken;
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-8-1].yyTLz_Attr;
   if (c.yyv[c.yysp-7-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-7-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingName = c.yyv[c.yysp-5-1].yyTLz_Attr;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-4-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-2-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt).isMatchFirst = false;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = c.yyv[c.yysp-1-1].yyTLz_Node;
  break;
       }
    }


    /// <summary>
    /// Handles rule 875 and the first of the ten-symbol MERGE forms.
    /// </summary>
    private static void yyaction_875_876(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 875 is rule 874 with a subquery source in _NdUsingQuery. The clause order is again
        // reversed and flagged with isMatchFirst = false.
        case 875 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt).isMatchFirst = false;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-10-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-6-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-3-1].yyTSourceToken;
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-8-1].yyTLz_Attr;
   if (c.yyv[c.yysp-7-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-7-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingQuery = c.yyv[c.yysp-5-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-4-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-2-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt).isMatchFirst = false;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = c.yyv[c.yysp-1-1].yyTLz_Node;
  break;
        // Rules 876 to 879 have ten symbols because only one WHEN clause is present, so each
        // offset is one lower: MERGE is at offset 9 and the single clause at offset 0. With yysp =
        // 20, MERGE comes from yyv[10]. Here the lone clause fills _ndWhenMatchedClause, and
        // _ndWhenNotMatchedClause is set to null.
        case 876 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-8-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-5-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-2-1].yyTSourceToken;
        // In these ten-symbol forms the target name and its optional alias sit at offsets 7 and 6,
        // one lower than in the eleven-symbol rules.
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-7-1].yyTLz_Attr;
   if (c.yyv[c.yysp-6-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-6-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingName = c.yyv[c.yysp-4-1].yyTLz_Attr;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-1-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = null;
  break;
       }
    }


    /// <summary>
    /// Handles rules 877 and 878, single-clause MERGE forms.
    /// </summary>
    private static void yyaction_877_878(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 877 uses a named source and has only the not-matched clause; _ndWhenMatchedClause
        // is set to null.
        case 877 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-8-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-5-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-2-1].yyTSourceToken;
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-7-1].yyTLz_Attr;
   if (c.yyv[c.yysp-6-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-6-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingName = c.yyv[c.yysp-4-1].yyTLz_Attr;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-1-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = null;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
  break;
        // Rule 878 uses a subquery source in _NdUsingQuery and has only the matched clause.
        case 878 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-8-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-5-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-2-1].yyTSourceToken;
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-7-1].yyTLz_Attr;
   if (c.yyv[c.yysp-6-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-6-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingQuery = c.yyv[c.yysp-4-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-1-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = null;
  break;
       }
    }


    /// <summary>
    /// Handles the last single-clause MERGE form and the WHEN MATCHED clause.
    /// </summary>
    private static void yyaction_879_880(TLzParserOracleSql Self, ref YYActionContext c, int yyruleno)
    {
       switch (yyruleno)
       {
        // Rule 879 uses a subquery source and has only the not-matched clause. With rules 876 to
        // 878, this covers each pairing of source kind and single clause.
        case 879 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_MergeStmt.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwMerge = c.yyv[c.yysp-9-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwInto = c.yyv[c.yysp-8-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwUsing = c.yyv[c.yysp-5-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._kwOn = c.yyv[c.yysp-2-1].yyTSourceToken;
        Self.temp_node = Self.yaccmakenode(TLz_TableRef.Meta.Instance, true);
   (Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-7-1].yyTLz_Attr;
   if (c.yyv[c.yysp-6-1].yyTLz_Node != null) 
   {
       (Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-6-1].yyTLz_Node as TLz_AliasClause;
   }
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndTableRef1 = Self.temp_node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdUsingQuery = c.yyv[c.yysp-4-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._AlsUsingAlias = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_AliasClause;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._NdConditionExpr = c.yyv[c.yysp-1-1].yyTLz_Node;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenMatchedClause = null;
   (c.yyval.yyTLz_Node as TLz_MergeStmt)._ndWhenNotMatchedClause = c.yyv[c.yysp-0-1].yyTLz_Node;
  break;
        // Rule 880 builds a WHEN MATCHED THEN clause from four symbols. _stNot is set to null
        // because this form has no NOT token, and the update clause at offset 0 goes through an as
        // cast, so a node of another type becomes null.
        case 880 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(TMergeMatchClause.Meta.Instance, true);
   (c.yyval.yyTLz_Node as TMergeMatchClause)._stWhen = c.yyv[c.yysp-3-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TMergeMatchClause)._stNot = null;
   (c.yyval.yyTLz_Node as TMergeMatchClause)._stMatched = c.yyv[c.yysp-2-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TMergeMatchClause)._stThen = c.yyv[c.yysp-1-1].yyTSourceToken;
   (c.yyval.yyTLz_Node as TMergeMatchClause)._ndUpdateClause = c.yyv[c.yysp-0-1].yyTLz_Node as TMergeUpdateClause;
  break;
       }
    }
	}
}
