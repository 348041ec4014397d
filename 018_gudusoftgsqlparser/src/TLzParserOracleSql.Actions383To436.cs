/*
 * Builds syntax-tree nodes for grammar reductions 383 through 436. These cover table physical
 * properties, index-organized and external table clauses, directory locations, segment attributes,
 * logging, physical attributes and storage clauses. Each private static method takes a contiguous
 * range of rule numbers in a switch, reads the symbols of the reduced rule from the value stack
 * c.yyv, and writes the result into c.yyval. The top of the stack is c.yyv[c.yysp-1], so
 * c.yyv[c.yysp-k-1] is the k-th symbol counted back from the end of the rule. Lists are built by
 * starting with yaccmakeList1 and growing with yacclappend, and parent nodes then take those lists
 * as children.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Vcl;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.oracle;
namespace gudusoft.gsqlparser
{
  public partial class TLzParserOracleSql: TLzCustomParser
  {

    /// <summary>
    /// Handles rules 383–386, which all produce a _TOraclePhysical_properties node with the
    /// organization keyword token first. Each variant fills only the fields its symbols supply and
    /// leaves the rest as yaccmakenode created them.
    /// </summary>
    private static void dmo([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      // A rule number not matched by any case leaves c unchanged, because there is no default
      // branch.
      switch (yyruleno)
      {

      // Three symbols: organization keyword, heap keyword, segment attributes node. Because the
      // top is yysp-1, the first symbol sits at yysp-3, the second at yysp-2 and the last at
      // yysp-1.
      case 383 :
           {
            // The new node is stored in c.yyval first. Every following line re-reads and re-casts
            // c.yyval.yyTLz_Node, so this assignment must come before them.
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_properties.aaz.fhh,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stOrganization = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stHeap = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._ndSegment_attributes_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      // Same shape as 383, but the middle token goes to _stIndex and the last symbol is the
      // index-organized table clause node.
      case 384 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_properties.aaz.fhh,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stOrganization = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stIndex = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._ndIndex_org_table_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      // Four symbols, so offsets start at yysp-4. Both the segment attributes node and the
      // index-organized clause node are kept, in that order.
      case 385 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_properties.aaz.fhh,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stOrganization = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stIndex = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._ndSegment_attributes_clause = c.yyv[c.yysp-1-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._ndIndex_org_table_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      // External form: the middle token goes to _stExternal and the last symbol is stored as the
      // external table clause node.
      case 386 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_properties.aaz.fhh,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stOrganization = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stExternal = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._ndExternal_table_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      }
    }


    /// <summary>
    /// Handles rules 387–392: the cluster form of physical properties, a pass-through, an empty
    /// result, the index-organized table clause and the item list it holds.
    /// </summary>
    private static void dmp([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Five symbols: cluster keyword, cluster name, then a column list between parentheses. The
      // column list is read from the yyTLz_list member of its stack entry, not yyTLz_Node, so that
      // child must have produced a list.
      case 387 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_properties.aaz.fhh,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stCluster = c.yyv[c.yysp-4-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stClusterName = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._lstColumnList = c.yyv[c.yysp-1-1].yyTLz_list;
            (c.yyval.yyTLz_Node as _TOraclePhysical_properties)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Single-symbol rule that returns its child's whole stack entry. Whichever member the child
      // set (node, list or token) stays the result.
      case 388 :
           {
            c.yyval = c.yyv[c.yysp-0-1];
           };
      break;

      // Empty rule: nothing is read from the stack and the node result is null. A parent that
      // stores this entry's node therefore gets a null child.
      case 389 :
           {
            c.yyval.yyTLz_Node = null;
           };
      break;

      // Wraps one item list into a _TOracleIndex_org_table_clause node. The list is read from the
      // yyTLz_list member.
      case 390 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_table_clause.aba.fhi,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_table_clause)._lstItems = c.yyv[c.yysp-0-1].yyTLz_list;
           };
      break;

      // Starts a one-element list from the single child node.
      case 391 :
           {
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
           };
      break;

      // Two symbols with no separator: the list so far is at yysp-2 and the next item node is at
      // yysp-1. yacclappend's result becomes the list for this reduction.
      case 392 :
           {
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 393–397: the three kinds of index-organized table clause item and the two
    /// forms of mapping table clause. Each item rule fills only the field for its own kind.
    /// </summary>
    private static void dmq([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Keyword token then value token. Both are kept as raw source tokens with no numeric
      // conversion.
      case 393 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_table_clause_item.abb.fhj,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_table_clause_item)._stPctThreshold = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_table_clause_item)._stValue = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // The item holds only the mapping table clause node built by rule 396 or 397.
      case 394 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_table_clause_item.abb.fhj,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_table_clause_item)._ndMapping_table_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      // The item holds only the overflow clause node from rules 398–401.
      case 395 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_table_clause_item.abb.fhj,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_table_clause_item)._ndIndex_org_overflow_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      // Two-token form: the mapping keyword at yysp-2 and the table keyword at yysp-1.
      case 396 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleMapping_table_clause.abc.fhk,true);
            (c.yyval.yyTLz_Node as _TOracleMapping_table_clause)._stMapping = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleMapping_table_clause)._stTable = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // One-token form. Only _stMapping is set, so _stTable keeps whatever value yaccmakenode gave
      // it.
      case 397 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleMapping_table_clause.abc.fhk,true);
            (c.yyval.yyTLz_Node as _TOracleMapping_table_clause)._stMapping = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 398–401: the overflow clause with an optional leading including-column part
    /// and optional trailing segment attributes. The four rules cover every combination of the two
    /// options.
    /// </summary>
    private static void dmr([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Bare overflow keyword as the only symbol.
      case 398 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_overflow_clause.abd.fhl,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stOverflow = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // The overflow keyword moves to yysp-2 because segment attributes follow it at yysp-1.
      case 399 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_overflow_clause.abd.fhl,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stOverflow = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._ndSegment_attributes_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;

      // Three symbols: including keyword, column name, overflow keyword. Here the overflow token
      // is at yysp-1, while in rule 401 it is at yysp-2 because segment attributes follow.
      case 400 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_overflow_clause.abd.fhl,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stIncluding = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stColumnName = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stOverflow = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Four symbols: the including part at yysp-4 and yysp-3, overflow at yysp-2 and segment
      // attributes at yysp-1.
      case 401 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleIndex_org_overflow_clause.abd.fhl,true);
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stIncluding = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stColumnName = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._stOverflow = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleIndex_org_overflow_clause)._ndSegment_attributes_clause = c.yyv[c.yysp-0-1].yyTLz_Node;
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 402–405: the parenthesised external table clause with an optional type and
    /// access-driver pair inside, and an optional reject-limit part after the closing parenthesis.
    /// The four rules cover every combination.
    /// </summary>
    private static void dms([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Three symbols: parenthesis, data properties node, parenthesis. The type and reject fields
      // stay unset.
      case 402 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_table_clause.abe.fhm,true);
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._ndExternal_data_properties = c.yyv[c.yysp-1-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Five symbols: the type keyword and driver type token sit between the opening parenthesis
      // at yysp-5 and the properties node at yysp-2.
      case 403 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_table_clause.abe.fhm,true);
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stLparen = c.yyv[c.yysp-4-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stType = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stAccess_driver_type = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._ndExternal_data_properties = c.yyv[c.yysp-1-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Six symbols: the parenthesised part occupies yysp-6 to yysp-4 and the reject-limit part
      // yysp-3 to yysp-1. The last token is stored as-is in _stIconstAndUnlimited.
      case 404 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_table_clause.abe.fhm,true);
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stLparen = c.yyv[c.yysp-5-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._ndExternal_data_properties = c.yyv[c.yysp-4-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stRparen = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stReject = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stLimit = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stIconstAndUnlimited = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Eight symbols: opening parenthesis at yysp-8, type and driver at yysp-7 and yysp-6,
      // properties node at yysp-5, closing parenthesis at yysp-4, then reject, limit and the limit
      // token.
      case 405 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_table_clause.abe.fhm,true);
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stLparen = c.yyv[c.yysp-7-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stType = c.yyv[c.yysp-6-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stAccess_driver_type = c.yyv[c.yysp-5-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._ndExternal_data_properties = c.yyv[c.yysp-4-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stRparen = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stReject = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stLimit = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_table_clause)._stIconstAndUnlimited = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 406–408: external data properties running from the default directory to a
    /// parenthesised location list. Rules 407 and 408 insert an access-parameters part between the
    /// two.
    /// </summary>
    private static void dmt([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Seven symbols: default, directory, directory name, location, then the location list
      // between parentheses at yysp-3 to yysp-1.
      case 406 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_data_properties.abf.fhn,true);
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDefault = c.yyv[c.yysp-6-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDirectory = c.yyv[c.yysp-5-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDirectoryName = c.yyv[c.yysp-4-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLocation = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._lstDirectory_location_list = c.yyv[c.yysp-1-1].yyTLz_list;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Twelve symbols, so the first token is at yysp-12. The access parameters' own parentheses
      // go to _stLparen2 and _stRparen2, so they do not overwrite the location list's parentheses
      // in _stLparen and _stRparen.
      case 407 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_data_properties.abf.fhn,true);

            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDefault = c.yyv[c.yysp-11-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDirectory = c.yyv[c.yysp-10-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDirectoryName = c.yyv[c.yysp-9-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stAccess = c.yyv[c.yysp-8-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stParameters = c.yyv[c.yysp-7-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLparen2 = c.yyv[c.yysp-6-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._ndOpaque_format_spec = c.yyv[c.yysp-5-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stRparen2 = c.yyv[c.yysp-4-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLocation = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._lstDirectory_location_list = c.yyv[c.yysp-1-1].yyTLz_list;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Also twelve symbols, but the access part is a using keyword, a token stored in _stCLob and
      // a query node instead of a parenthesised spec. The location part keeps the same offsets as
      // in rule 407.
      case 408 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleExternal_data_properties.abf.fhn,true);
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDefault = c.yyv[c.yysp-11-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDirectory = c.yyv[c.yysp-10-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stDirectoryName = c.yyv[c.yysp-9-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stAccess = c.yyv[c.yysp-8-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stParameters = c.yyv[c.yysp-7-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stUsing = c.yyv[c.yysp-6-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stCLob = c.yyv[c.yysp-5-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._ndQuery = c.yyv[c.yysp-4-1].yyTLz_Node;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLocation = c.yyv[c.yysp-3-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._lstDirectory_location_list = c.yyv[c.yysp-1-1].yyTLz_list;
            (c.yyval.yyTLz_Node as _TOracleExternal_data_properties)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 409–413: the opaque format spec, the comma-style directory location list, and
    /// the two forms of a directory location.
    /// </summary>
    private static void dmu([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      case 409 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleOpaque_format_spec.abh.fhp,true);
            // This rule reads nothing from the value stack itself. The new node is passed to
            // make_Opaque_format_spec, and the same node reference stays in c.yyval as the result.
            Self.make_Opaque_format_spec(c.yyval.yyTLz_Node as _TOracleOpaque_format_spec);
           };
      break;

      // Starts a one-element location list from the single child node.
      case 410 :
           {
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
           };
      break;

      // Three symbols: the list at yysp-3, a separator token at yysp-2 and the new item at yysp-1.
      // Unlike rule 392, the separator is not simply skipped.
      case 411 :
           {
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);
            // The separator is recorded on the appended item as TokenBefore, so it stays reachable
            // from the tree. The item's node member must be non-null here, or this assignment
            // throws.
            c.yyv[c.yysp-0-1].yyTLz_Node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
           };
      break;

      // Three symbols: directory name, colon, location specifier.
      case 412 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleDirectory_location.abg.fho,true);
            (c.yyval.yyTLz_Node as _TOracleDirectory_location)._stDirectoryName = c.yyv[c.yysp-2-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleDirectory_location)._stColon = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleDirectory_location)._stLocation_specifier = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Specifier-only form. The directory name and colon fields are left unset.
      case 413 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleDirectory_location.abg.fho,true);
            (c.yyval.yyTLz_Node as _TOracleDirectory_location)._stLocation_specifier = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 414–420: three pass-throughs, the segment attributes clause with its item
    /// list, and the physical-attributes kind of segment item.
    /// </summary>
    private static void dmv([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Rules 414, 415 and 416 each return their only child's stack entry unchanged. They differ
      // only in which grammar alternative was reduced, not in the action.
      case 414 :
           {
            c.yyval = c.yyv[c.yysp-0-1];
           };
      break;

      case 415 :
           {
            c.yyval = c.yyv[c.yysp-0-1];
           };
      break;

      case 416 :
           {
            c.yyval = c.yyv[c.yysp-0-1];
           };
      break;

      // Wraps the item list, read from yyTLz_list, into a _TOracleSegment_attributes_clause node.
      case 417 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleSegment_attributes_clause.abi.fhq,true);
            (c.yyval.yyTLz_Node as _TOracleSegment_attributes_clause)._lstItems = c.yyv[c.yysp-0-1].yyTLz_list;
           };
      break;

      // Rule 418 starts the list and rule 419 extends it. Rule 419 has two symbols and no
      // separator, so the items follow each other directly.
      case 418 :
           {
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
           };
      break;

      case 419 :
           {
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);
          };
      break;

      // The child is cast with as, so a node of any other class is stored as null instead of
      // raising an exception.
      case 420 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleSegment_attributes_clause_item.abj.fhr,true);
            (c.yyval.yyTLz_Node as _TOracleSegment_attributes_clause_item)._ndPhysical_attributes_clause = c.yyv[c.yysp-0-1].yyTLz_Node as _TOraclePhysical_attributes_clause;
           };
      break;
      }
    }


    /// <summary>
    /// Handles rules 421–425: the tablespace, logging and compression kinds of segment item, and
    /// logging clause forms.
    /// </summary>
    private static void dmw([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      // Tablespace keyword at yysp-2 and the tablespace name token at yysp-1.
      case 421 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleSegment_attributes_clause_item.abj.fhr,true);
            (c.yyval.yyTLz_Node as _TOracleSegment_attributes_clause_item)._stTablespace = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOracleSegment_attributes_clause_item)._stTablespaceName = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;

      // Like rule 420, rules 422 and 423 cast the child with as, so a child of a different node
      // class ends up as a null field.
      case 422 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleSegment_attributes_clause_item.abj.fhr,true);
            (c.yyval.yyTLz_Node as _TOracleSegment_attributes_clause_item)._ndLogging_clause = c.yyv[c.yysp-0-1].yyTLz_Node as _TOracleLoggingClause;
          };
      break;

      case 423 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleSegment_attributes_clause_item.abj.fhr,true);
            (c.yyval.yyTLz_Node as _TOracleSegment_attributes_clause_item)._ndCompress = c.yyv[c.yysp-0-1].yyTLz_Node as _TOracleKey_table_compression;
          };
      break;

      // Rules 424, 425 and 426 build identical logging nodes from one token. The separate rule
      // numbers reflect only which alternative matched, and the stored token keeps the actual
      // keyword.
      case 424 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLoggingClause.abk.fhs,true);
            (c.yyval.yyTLz_Node as _TOracleLoggingClause)._stLogging = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;

      case 425 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLoggingClause.abk.fhs,true);
            (c.yyval.yyTLz_Node as _TOracleLoggingClause)._stLogging = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;
      }
    }


    /// <summary>
    /// Handles rules 426–431: the last logging form, the physical attributes clause, its item list,
    /// and the first name–value attribute items.
    /// </summary>
    private static void dmx([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      case 426 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleLoggingClause.abk.fhs,true);
            (c.yyval.yyTLz_Node as _TOracleLoggingClause)._stLogging = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;

      // Wraps the attribute item list, read from yyTLz_list, into a
      // _TOraclePhysical_attributes_clause node.
      case 427 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_attributes_clause.abl.fht,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause)._lstItems = c.yyv[c.yysp-0-1].yyTLz_list;
          };
      break;

      // The order is reversed from rules 418/419: rule 428 appends the item at yysp-1 to the list
      // at yysp-2, and rule 429 starts the list.
      case 428 :
           {
            c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-1-1].yyTLz_list,c.yyv[c.yysp-0-1].yyTLz_Node,true);
           };
      break;

      case 429 :
           {
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
          };
      break;

      // Rules 430 to 433 run the same code: the name token at yysp-2 and the value token at
      // yysp-1. They differ only by grammar alternative, and the name token keeps which keyword it
      // was.
      case 430 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_attributes_clause_item.abm.fhu,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrName = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrValue = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;

      case 431 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_attributes_clause_item.abm.fhu,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrName = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrValue = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;
      }
    }


    /// <summary>
    /// Handles rules 432–436: the remaining name–value attribute items, the storage kind of
    /// attribute item, the storage clause, and the start of its item list.
    /// </summary>
    private static void dmy([System.Runtime.InteropServices.In]TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
    {
      switch (yyruleno)
      {

      case 432 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_attributes_clause_item.abm.fhu,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrName = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrValue = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;

      case 433 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_attributes_clause_item.abm.fhu,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrName = c.yyv[c.yysp-1-1].yyTSourceToken;
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._stAttrValue = c.yyv[c.yysp-0-1].yyTSourceToken;
          };
      break;

      // The storage clause child is cast with as, so any other node class is stored as a null
      // _ndStorage.
      case 434 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePhysical_attributes_clause_item.abm.fhu,true);
            (c.yyval.yyTLz_Node as _TOraclePhysical_attributes_clause_item)._ndStorage = c.yyv[c.yysp-0-1].yyTLz_Node as _TOracleStorageClause;
           };
      break;

      // Four symbols: storage keyword at yysp-4, opening parenthesis at yysp-3, the item list at
      // yysp-2 and closing parenthesis at yysp-1.
      case 435 :
           {
            c.yyval.yyTLz_Node = Self.yaccmakenode(_TOracleStorageClause.abn.fhv,true);
              (c.yyval.yyTLz_Node as _TOracleStorageClause)._stStorage = c.yyv[c.yysp-3-1].yyTSourceToken;
              (c.yyval.yyTLz_Node as _TOracleStorageClause)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
              (c.yyval.yyTLz_Node as _TOracleStorageClause)._lstItems = c.yyv[c.yysp-1-1].yyTLz_list;
              (c.yyval.yyTLz_Node as _TOracleStorageClause)._stRparen = c.yyv[c.yysp-0-1].yyTSourceToken;
           };
      break;

      // Starts a one-element list from the single child node.
      case 436 :
           {
            c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTLz_Node,true);
           };
      break;
      }
    }
  }
}
