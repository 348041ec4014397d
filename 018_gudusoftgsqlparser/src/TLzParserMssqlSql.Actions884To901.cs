/*
 * Holds the semantic actions for grammar rules 884 through 901 of the Microsoft SQL parser. Seven
 * static methods each switch on the rule number and handle two to five rules. On a reduction, the
 * matching method reads the right-hand side values from c.yyv, counting back from c.yysp, and
 * writes the result to c.yyval. Rules 884–890 build TLz_MsSQLContainFreeTableRef nodes, 891–897
 * build TMssqlOpenXml nodes, 898 and 899 pass one value through, and 900–901 build a node list.
 * None of the methods changes c.yysp, so the stack entries they read stay in place while they run.
 */
namespace gudusoft.gsqlparser
{
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.compiler;
public partial class TLzParserMssqlSql : TLzCustomParser
{
  /// <summary>
  /// Runs the actions for rules 884 and 885; there is no default case, so any other rule number
  /// leaves c unchanged. Every read uses c.yyv[c.yysp - k - 1], the symbol k places before the last
  /// one on the right-hand side, so k = 0 is the final symbol and the largest k is the symbol count
  /// minus one.
  /// </summary>
  private static void cou([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Ten-symbol form with a language part and no rank part. With c.yysp = 20, _stTable comes
      // from yyv[10] (20 - 9 - 1) and _stRparen from yyv[19]. _stComa4 and _stRank are not
      // assigned, so they keep whatever yaccmakenode gave the new node.
      case 884 :
        // Every following line reaches the node through an as cast, so yaccmakenode must return a
        // TLz_MsSQLContainFreeTableRef for this kind. Otherwise the cast yields null and the first
        // field store throws NullReferenceException.
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 7 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndLang = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Also ten symbols and the same offsets as rule 884 up to _ndSearchConditoin. The last two
      // values before the closing parenthesis go to _stComa4 and _stRank instead of _stComa3 and
      // _ndLang. Here the rank is read from yyTSourceToken, whereas the language was a node.
      case 885 :
        // Each read takes the stack member that matches the field's type: yyTSourceToken for the
        // _st fields and yyTLz_Node for the _nd fields.
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 7 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa4 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRank = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
    }
  }

  /// <summary>
  /// Runs the actions for rules 886 and 887, the longest and the shortest of the
  /// TLz_MsSQLContainFreeTableRef forms.
  /// </summary>
  private static void cov([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Twelve symbols, carrying both the language group and the rank group in that order. Offsets
      // start at 11, so with c.yysp = 30 _stTable is yyv[18] and _stRparen is yyv[29]. Every field
      // of the node that the earlier rules touch is filled here.
      case 886 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 9 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 7 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa3 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndLang = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa4 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRank = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Eight symbols: leading token, parenthesis, table name, comma, columns, comma, search
      // condition, parenthesis. None of _stComa3, _ndLang, _stComa4 or _stRank is assigned in this
      // form.
      case 887 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
    }
  }

  /// <summary>
  /// Runs the actions for rules 888 and 889, which store the same fields from the same offsets as
  /// rules 884 and 885. Any difference between the paired rules appears only in the tokens that end
  /// up stored.
  /// </summary>
  private static void cow([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Same ten-symbol layout and field mapping as rule 884: language part, no rank.
      case 888 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 7 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndLang = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Same ten-symbol layout and field mapping as rule 885: rank token, no language node.
      case 889 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 7 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa4 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRank = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
    }
  }

  /// <summary>
  /// Runs rule 890, which repeats the twelve-symbol action of rule 886, and the two shortest
  /// TMssqlOpenXml forms, 891 and 892.
  /// </summary>
  private static void cox([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Twelve symbols with both language and rank; offsets and fields are identical to rule 886.
      case 890 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TLz_MsSQLContainFreeTableRef.tr.fad, true);
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stTable = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stLparen = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndTableName = c.yyv[c.yysp - 9 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa1 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndColumns = c.yyv[c.yysp - 7 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa2 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndSearchConditoin = c.yyv[c.yysp - 5 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa3 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._ndLang = c.yyv[c.yysp - 3 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stComa4 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRank = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TLz_MsSQLContainFreeTableRef)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Six symbols: leading token, parenthesis, idoc, comma, row pattern, parenthesis. _stidoc
      // and _strowpattern are read from yyTSourceToken, so each is held as one token rather than
      // as a subtree.
      case 891 :
        // The node kind changes to the TMssqlOpenXml one. The same as-cast rule applies: a node of
        // another type would make the first store throw.
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Eight symbols: rule 891 plus a comma and a flags token before the closing parenthesis.
      // Every earlier offset grows by two, so _stOpenXml moves from c.yysp - 6 to c.yysp - 8.
      case 892 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stflags = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
    }
  }

  /// <summary>
  /// Runs rules 893 and 894. Both are ten-symbol forms without flags that add a WITH clause in a
  /// second pair of parentheses; they differ only in the symbol inside that pair.
  /// </summary>
  private static void coy([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Here _stRparen, at c.yysp - 5, closes the first parenthesis. _stWith and _stLparen2 follow
      // it. The schema declarations are taken as a list from yyTLz_list.
      case 893 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._lstSchemaDeclaration = c.yyv[c.yysp - 1 - 1].yyTLz_list;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Same offsets as rule 893, but the symbol inside the WITH parentheses is a single node read
      // from yyTLz_Node and stored in _ndTablename. _lstSchemaDeclaration is not assigned.
      case 894 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._ndTablename = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
    }
  }

  /// <summary>
  /// Runs rules 895 and 896, which both fill the same twelve fields from the same offsets: flags
  /// inside the first parentheses plus a WITH schema list.
  /// </summary>
  private static void coz([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Twelve symbols. Compared with rule 893, the comma and flags tokens sit before the first
      // closing parenthesis, which pushes the first five offsets up by two; the WITH part keeps
      // its offsets 3 to 0.
      case 895 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma2 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stflags = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._lstSchemaDeclaration = c.yyv[c.yysp - 1 - 1].yyTLz_list;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Identical field mapping to rule 895.
      case 896 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma2 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stflags = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._lstSchemaDeclaration = c.yyv[c.yysp - 1 - 1].yyTLz_list;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
    }
  }

  /// <summary>
  /// Runs rule 897, the last TMssqlOpenXml form, then two pass-through rules and the two rules that
  /// build a list of nodes.
  /// </summary>
  private static void cpa([System.Runtime.InteropServices.In] TLzParserMssqlSql Self, [System.Runtime.InteropServices.In] ref TLzParserMssqlSql.YYParserData c, int yyruleno)
  {
    switch (yyruleno)
    {
      // Twelve symbols with flags and a WITH clause holding one table name. The offsets match rule
      // 895 except that the symbol at c.yysp - 2 is read from yyTLz_Node into _ndTablename.
      case 897 :
        c.yyval.yyTLz_Node = Self.yaccmakenode(gudusoft.gsqlparser.nodes.TMssqlOpenXml.yo.fex, true);
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stOpenXml = c.yyv[c.yysp - 11 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen = c.yyv[c.yysp - 10 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stidoc = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma1 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._strowpattern = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stComma2 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stflags = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._ndTablename = c.yyv[c.yysp - 1 - 1].yyTLz_Node;
        ((object) c.yyval.yyTLz_Node as TMssqlOpenXml)._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      // Single-symbol rule.
      case 898 :
        // The whole stack entry is assigned rather than one member, so whatever the symbol carried
        // (node, list or token) reaches the left-hand side unchanged.
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      // Same pass-through as rule 898 for another single-symbol rule.
      case 899 :
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      // Starts a list from the one node on top of the stack. Rule 901 then extends that list.
      case 900 :
        c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
        break;
      // Three symbols: the list so far at c.yysp - 3, a separating token at c.yysp - 2, and the
      // new node at c.yysp - 1.
      case 901 :
        // The list that yacclappend returns becomes the result, so later reductions of this rule
        // keep appending to it.
        c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
        // Stores the separating token on the appended node. For the items a, b and c, rule 900
        // makes the list from a. Two reductions of this rule then append b and c, and each gets
        // the token before it as TokenBefore; a gets none from this code.
        c.yyv[c.yysp - 0 - 1].yyTLz_Node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        break;
    }
  }

}
}
