/*
 * Reduce actions for DB2 grammar rules 1099 to 1150, each turning the symbols just matched on the
 * parser's value stack into tree nodes, token fields or node lists. Each static method takes the
 * parser instance, the shared semantic-value state by reference and a rule number, and its switch
 * runs only the cases it owns, writing the result into yysv.yyval. Right-hand symbols are read
 * from yysv.yyv counting back from yysv.yysp, where offset 0 names the rightmost symbol of the
 * rule. Nodes come from Self.yaccmakenode and lists from Self.yaccmakeList1 and Self.yacclappend,
 * while empty alternatives yield null.
 */
namespace gudusoft.gsqlparser
{
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Vcl;

public partial class TLzParserdb2Sql : TLzCustomParser
{

/// <summary>
/// Handles rules 1099 to 1102. Self is passed explicitly because the method is static. yysv is
/// passed by ref so the assignment to yysv.yyval reaches the caller's state. Any rule number not
/// listed leaves yyval untouched, since the switch has no default.
/// </summary>
static void yyaction1099(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    // The index yysp-(k)-(1) reads the symbol k places left of the rightmost one, so for a rule of
    // n symbols the first sits at yysp-n. In case 1099 the three tokens are read at yysp-3, yysp-2
    // and yysp-1.
    switch (yyruleno)
    {
case 1099:
	 // Three-token rule whose dummy node keeps the tokens in source order in token1 to token3;
	 // unlike case 1101 it leaves int1 unset.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token3 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1100:
	 // Empty alternative: nothing was matched, so the result node is null and whatever consumes it
	 // must accept a missing node.
	 yysv.yyval.yyTLz_Node = null ;
	break;
case 1101:
	 // Two-token rule that also sets int1 to 16; the earlier token goes in token1 and the later
	 // one in token2.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).int1 = 16;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1102:
	 // Eight-symbol predicate specification running from the token at yysp-8 to the closing token
	 // at yysp-1. The part at offset 3 is read from the node slot even though the field is
	 // _stConst, and the parts at offsets 2 and 1 are also read from node slots.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2PredicateSpecification.apu.fvy, true );
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stPredicate = yysv.yyv[yysv.yysp-(7)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stLparen = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stWhen = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stOp = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stConst = yysv.yyv[yysv.yysp-(3)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndDataFilter = yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndIndexExploitation = yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stRparen = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
    }
}

/// <summary>
/// Handles rules 1103 to 1105, which all build the same kind of predicate specification node and
/// differ in length and in where the filter and index parts sit.
/// </summary>
static void yyaction1103(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1103:
	 // Ten-symbol variant of case 1102: the node at offset 3 is replaced by three tokens at
	 // offsets 5, 4 and 3 stored in _stExpression, _stAs and _stExpressionName, which pushes the
	 // first token back to yysp-10.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2PredicateSpecification.apu.fvy, true );
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stPredicate = yysv.yyv[yysv.yysp-(9)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stLparen = yysv.yyv[yysv.yysp-(8)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stWhen = yysv.yyv[yysv.yysp-(7)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stOp = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stExpression = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stAs = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stExpressionName = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndDataFilter = yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndIndexExploitation = yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stRparen = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1104:
	 // Same shape as case 1102 but with the two trailing clauses swapped: the index exploitation
	 // node is read at offset 2 and the data filter at offset 1, so each field still gets its own
	 // clause. Only the swapped cases 1104 and 1105 assign _order; cases 1102 and 1103 never set
	 // it.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2PredicateSpecification.apu.fvy, true );
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._order = 2;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stPredicate = yysv.yyv[yysv.yysp-(7)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stLparen = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stWhen = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stOp = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stConst = yysv.yyv[yysv.yysp-(3)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndDataFilter = yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndIndexExploitation = yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stRparen = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1105:
	 // Ten-symbol counterpart of case 1104, combining the expression, AS and name tokens of case
	 // 1103 with the swapped clause offsets and _order = 2.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2PredicateSpecification.apu.fvy, true );
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._order = 2;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stPredicate = yysv.yyv[yysv.yysp-(9)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stLparen = yysv.yyv[yysv.yysp-(8)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stWhen = yysv.yyv[yysv.yysp-(7)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stOp = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stExpression = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stAs = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stExpressionName = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndDataFilter = yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._ndIndexExploitation = yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2PredicateSpecification)._stRparen = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
    }
}

/// <summary>
/// Handles rules 1106 to 1111: pass-through, empty and data-filter rules.
/// </summary>
static void yyaction1106(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1106:
	 // Single-symbol pass-through: the whole value-stack entry of the only symbol becomes the
	 // result, so whichever slot it filled, node, list or token, is kept.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1107:
	 // Empty alternative yields a null node.
	 yysv.yyval.yyTLz_Node = null ;
	break;
case 1108:
	 // Three-symbol data filter: two tokens followed by the expression node in _ndExpr. Cases 1108
	 // and 1109 have identical bodies, so the two rules build indistinguishable nodes.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2DataFilter.apv.fvz, true );
	 (yysv.yyval.yyTLz_Node as _TDb2DataFilter)._stFilter = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DataFilter)._stUsing = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DataFilter)._ndExpr = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
case 1109:
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2DataFilter.apv.fvz, true );
	 (yysv.yyval.yyTLz_Node as _TDb2DataFilter)._stFilter = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DataFilter)._stUsing = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DataFilter)._ndExpr = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
case 1110:
	 // Cases 1110 and 1111 repeat the pass-through and null pair of 1106 and 1107.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1111:
	 yysv.yyval.yyTLz_Node = null ;
	break;
    }
}

/// <summary>
/// Handles rules 1112 to 1115: index exploitation clauses and the list of exploitation rules that
/// ends them.
/// </summary>
static void yyaction1112(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1112:
	 // Six symbols: five tokens, then the rule list at yysp-1, read from the list slot rather than
	 // the node slot.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2IndexExploitation.apw.fwa, true );
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stSearch = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stBy = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stIndex = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stExtension = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stIndexExtensionName = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._lstExploitationRules = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_list;
	break;
case 1113:
	 // Seven-symbol variant with an extra token at offset 4 stored in _stExact. The first two
	 // tokens move one place further from the top, so the first token is now at yysp-7.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2IndexExploitation.apw.fwa, true );
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stSearch = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stBy = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stExact = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stIndex = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stExtension = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._stIndexExtensionName = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2IndexExploitation)._lstExploitationRules = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_list;
	break;
case 1114:
	 // Left-recursive list step: the list built so far is at offset 1 and the new item at offset
	 // 0, so items end up in source order. For three items, case 1115 makes a one-item list from
	 // the first and case 1114 then runs twice to append the second and third.
	 yysv.yyval.yyTLz_list = Self.yacclappend( yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_list, yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node, true );
	break;
case 1115:
	 // Base case of that list, started from its first item.
	 yysv.yyval.yyTLz_list = Self.yaccmakeList1( yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node, true );
	break;
    }
}

/// <summary>
/// Handles rules 1116 to 1118.
/// </summary>
static void yyaction1116(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1116:
	 // Ten-symbol rule item with two parenthesised parts: the first encloses a single token kept
	 // in _stKeyName, the second a parameter list read from the list slot at offset 1 and closed
	 // by the token in _stRparen2.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2ExploitationRuleItem.apx.fwb, true );
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stWhen = yysv.yyv[yysv.yysp-(9)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stKey = yysv.yyv[yysv.yysp-(8)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stLparen = yysv.yyv[yysv.yysp-(7)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stKeyName = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stRparen = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stUse = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stSearchMethodName = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stLparen2 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._lstParameters = yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_list;
	 (yysv.yyval.yyTLz_Node as _TDb2ExploitationRuleItem)._stRparen2 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1117:
	 // Six-token rule that fills token1 to token6 in source order and sets int1 to 17.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).int1 = 17;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token3 = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token4 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token5 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token6 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1118:
	 // Same body as case 1117, including int1 = 17, so the two rules produce nodes that differ
	 // only in the tokens they captured.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).int1 = 17;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token3 = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token4 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token5 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token6 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
    }
}

/// <summary>
/// Handles rules 1119 to 1124, including the dynamic compound statement and the lists it holds.
/// </summary>
static void yyaction1119(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1119:
	 // Rules 1119 and 1120 both pass their single symbol's value through unchanged.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1120:
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1121:
	 // Seven symbols with two lists in the middle: declarations at offset 3 and statements at
	 // offset 2, each read from the list slot. The remaining five symbols are tokens.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2DynamicCompoundStatement.ans.ftx, true );
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._stLabel = yysv.yyv[yysv.yysp-(6)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._stBegin = yysv.yyv[yysv.yysp-(5)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._stAtomic = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._lstDeclares = yysv.yyv[yysv.yysp-(3)-(1)].yyTLz_list;
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._lstStmt = yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_list;
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._stEnd = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2DynamicCompoundStatement)._stLabelEnd = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1122:
	 // Pairs with case 1123: a present list is passed through whole, and an absent one becomes a
	 // null list, set in the list slot rather than the node slot.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1123:
	 yysv.yyval.yyTLz_list = null ;
	break;
case 1124:
	 // Before appending, the token at offset 0 is stored in _stTA of the node at offset 1. This
	 // writes into a value-stack entry rather than into yyval, and it needs that node to be
	 // non-null.
	 yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node._stTA = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	 // The list at offset 2 is extended with the tagged node. The last argument is false here,
	 // unlike the true passed by the list rules 1114 and 1143.
	 yysv.yyval.yyTLz_list = Self.yacclappend( yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_list, yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node, false );
	break;
    }
}

/// <summary>
/// Handles rules 1125 to 1131.
/// </summary>
static void yyaction1125(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1125:
	 // Base case matching rule 1124: the first item gets its _stTA token and starts a new list,
	 // again with false.
	 yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node._stTA = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	 yysv.yyval.yyTLz_list = Self.yaccmakeList1( yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node, false );
	break;
case 1126:
	 // Rules 1126 and 1127 pass their single symbol through.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1127:
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1128:
	 // Repeats the pattern of rules 1124 and 1125 for a second list: tag the item at offset 1 with
	 // the token at offset 0, then append it to the list at offset 2.
	 yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node._stTA = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	 yysv.yyval.yyTLz_list = Self.yacclappend( yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_list, yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node, false );
	break;
case 1129:
	 // Base case for that second list.
	 yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node._stTA = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	 yysv.yyval.yyTLz_list = Self.yaccmakeList1( yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node, false );
	break;
case 1130:
	 // Rules 1130 and 1131 are single-symbol pass-throughs.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1131:
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
    }
}

/// <summary>
/// Handles rules 1132 to 1135.
/// </summary>
static void yyaction1132(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1132:
	 // Ten-symbol trigger definition. The trigger name at offset 7 and the object name at offset 3
	 // are read from the yyTLz_Attr slot. The option, event, referencing, for and action parts
	 // come from node slots, and the three remaining symbols are tokens.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( _TDb2CreateTrigger.aoc.fuh, true );
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._stCreate = yysv.yyv[yysv.yysp-(9)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._stTrigger = yysv.yyv[yysv.yysp-(8)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndTriggerName = yysv.yyv[yysv.yysp-(7)-(1)].yyTLz_Attr;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndTriggerOption = yysv.yyv[yysv.yysp-(6)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndTriggerEvent = yysv.yyv[yysv.yysp-(5)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._stOn = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndObjectName = yysv.yyv[yysv.yysp-(3)-(1)].yyTLz_Attr;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndTriggerReferencing = yysv.yyv[yysv.yysp-(2)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndTriggerFor = yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_Node;
	 (yysv.yyval.yyTLz_Node as _TDb2CreateTrigger)._ndTriggerAction = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
case 1133:
	 // Three tokens are stored in token1 to token3.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token3 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1134:
	 // One-token rule; only token1 is set.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1135:
	 // Two-token rule; the earlier token goes in token1.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
    }
}

/// <summary>
/// Handles rules 1136 to 1141.
/// </summary>
static void yyaction1136(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1136:
	 // Rules 1136, 1137 and 1138 have identical bodies: each wraps its single token in token1, so
	 // their nodes are told apart only by that token.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1137:
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1138:
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1139:
	 // Two tokens followed by a list, which is stored in list1 from the list slot at yysp-1.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).list1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_list;
	break;
case 1140:
	 // Pass-through, paired with case 1141, whose empty alternative gives a null node.
	 yysv.yyval = yysv.yyv[yysv.yysp-(0)-(1)];
	break;
case 1141:
	 yysv.yyval.yyTLz_Node = null ;
	break;
    }
}

/// <summary>
/// Handles rules 1142 to 1146.
/// </summary>
static void yyaction1142(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1142:
	 // A token followed by a list: token1 holds the token at yysp-2 and list1 the list at yysp-1.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).list1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_list;
	break;
case 1143:
	 // Same left-recursive list pattern as cases 1114 and 1115, with the new item at offset 0
	 // appended and true passed.
	 yysv.yyval.yyTLz_list = Self.yacclappend( yysv.yyv[yysv.yysp-(1)-(1)].yyTLz_list, yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node, true );
	break;
case 1144:
	 yysv.yyval.yyTLz_list = Self.yaccmakeList1( yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node, true );
	break;
case 1145:
	 // Rules 1145 and 1146 here, and 1147 and 1148 below, share one body: a leading token goes in
	 // token1 and the node after it in node1.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).node1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
case 1146:
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).node1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
    }
}

/// <summary>
/// Handles rules 1147 to 1150.
/// </summary>
static void yyaction1147(
  TLzParserdb2Sql Self,
  ref cr yysv,
  int  yyruleno)
{
    switch (yyruleno)
    {
case 1147:
	 // Same token-then-node body as case 1145.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).node1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
case 1148:
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).node1 = yysv.yyv[yysv.yysp-(0)-(1)].yyTLz_Node;
	break;
case 1149:
	 // Three tokens are stored in source order, from yysp-3 up to yysp-1.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token3 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
case 1150:
	 // Five-token rule: the first token sits at yysp-5 and the last at yysp-1, stored in token1 to
	 // token5 in source order.
	 yysv.yyval.yyTLz_Node = Self.yaccmakenode( TLz_DummyNode.pk.ewf, true );
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token1 = yysv.yyv[yysv.yysp-(4)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token2 = yysv.yyv[yysv.yysp-(3)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token3 = yysv.yyv[yysv.yysp-(2)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token4 = yysv.yyv[yysv.yysp-(1)-(1)].yyTSourceToken;
	 (yysv.yyval.yyTLz_Node as TLz_DummyNode).token5 = yysv.yyv[yysv.yysp-(0)-(1)].yyTSourceToken;
	break;
    }
}
}
}
