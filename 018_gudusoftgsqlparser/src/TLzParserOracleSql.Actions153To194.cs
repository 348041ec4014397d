/*
 * Reduce actions for a table-driven parser, grouped into static methods that each switch on the
 * rule number and cover a consecutive range of rules. Actions read right-hand-side values from
 * c.yyv, counting back from c.yysp, and set c.yyval or one of its typed slots as the
 * left-hand-side value. Most cases build a TLz_TableRef through Self.yaccmakenode and attach the
 * name, alias, px granule, table sample, flashback, partition extension or pivot parts taken from
 * the stack. Two scratch fields on the parser, temp_node and tmpnode, hold a node while it is
 * filled in, and every case that uses them creates a new node in them first. List rules grow a
 * TLz_list with yacclappend and record the separating token in the added node's TokenBefore.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser {
public partial class TLzParserOracleSql : TLzCustomParser
{
	/// <summary>
	/// Rules 153–158. Offsets follow one scheme: c.yyv[c.yysp-1] is the last symbol of the rule,
	/// c.yyv[c.yysp-1-1] the one before it, and c.yyv[c.yysp-k-1] the symbol k places before the
	/// last. A rule number outside the range matches no case and leaves c.yyval untouched.
	/// </summary>
	private static void yyaction153to158([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Empty alternative: the result is a null dummy node, so code that consumes this value
		// must allow a null node.
		case 153: 
			c.yyval.yyTLz_DummyNode = null;
			break;

		// Passes the last symbol's whole stack entry through as the result.
		case 154: 
			c.yyval = c.yyv[c.yysp-1];
			break;

		// Builds a dummy node of kind TLz_DummyNode.pk.ewf holding the list from the last symbol,
		// and keeps the token just before that list in RawTokens.
		case 155: 
			c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) as TLz_DummyNode;

			c.yyval.yyTLz_DummyNode.list1 = c.yyv[c.yysp-1].yyTLz_list;

			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);

			break;

		// Left-recursive list step with three symbols: the list so far, a separator token, the new
		// node. For example, a list [a], a token and b gives [a, b], with b.TokenBefore set to
		// that token.
		case 156: 
			c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, 
				c.yyv[c.yysp-1].yyTLz_Node, true);

			c.yyv[c.yysp-1].yyTLz_Node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
			break;

		// Base case of the list: a one-element list built from the only symbol.
		case 157: 
			c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-1].yyTLz_Node, true);
			break;

		// Bare table name: a TLz_TableRef whose name is the last symbol's yyTLz_Attr; every other
		// TableRef field keeps whatever yaccmakenode gave it.
		case 158: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1].yyTLz_Attr;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 159–162: a table name followed by some of alias, px granule and table sample, in that
	/// order. The name is always the first symbol, so its offset grows with rule length: yysp-2 for
	/// two symbols, yysp-3 for three.
	/// </summary>
	private static void yyaction159to162([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Name then alias: alias is set to null and the alias clause goes into _newalias instead.
		case 159: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			break;

		// Name then px granule clause, no alias.
		case 160: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPxGranule = c.yyv[c.yysp-1].yyTLz_Node as TLz_PxGranuleClause;
			break;

		// Three symbols: name, px granule clause, alias clause.
		case 161: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPxGranule = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_PxGranuleClause;
			(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			break;

		// Three symbols: name, px granule clause, table sample.
		case 162: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPxGranule = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_PxGranuleClause;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp-1].yyTLz_Node as TLz_TableSample;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 163–166 continue the table-name variants.
	/// </summary>
	private static void yyaction163to166([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Longest variant: four symbols, name, px granule, table sample and alias, read from
		// yysp-4 down to yysp-1.
		case 163: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPxGranule = c.yyv[c.yysp-2-1].yyTLz_Node as TLz_PxGranuleClause;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_TableSample;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			break;

		// Name followed by a table sample.
		case 164: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp-1].yyTLz_Node as TLz_TableSample;
			break;

		// Three symbols: name, table sample, alias clause.
		case 165: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef).alias = null;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndTableSample = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_TableSample;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			break;

		// Name followed by a flashback clause.
		case 166: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndFlashbackClause = c.yyv[c.yysp-1].yyTLz_Node as TLz_FlashbackClause;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 167–170. The parameter order here is (c, Self, yyruleno), unlike the other action
	/// methods, so the caller must pass the arguments in this order.
	/// </summary>
	private static void yyaction167to170 ( [In]ref bz c, [In]TLzParserOracleSql Self, int yyruleno ){
		switch(yyruleno) {
		case 167: 
			// Built in the shared Self.temp_node. The name here comes from the yyTLz_Node slot
			// rather than yyTLz_Attr, and the last symbol is stored without a cast as the
			// partition extension clause.
			Self.temp_node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);

			(Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Node;

			(Self.temp_node as TLz_TableRef)._ndpartition_extension_clause = c.yyv[c.yysp-1].yyTLz_Node;
			// temp_node is only scratch and the next rule that uses it overwrites it, so the
			// result is handed on through c.yyval here.
			c.yyval.yyTLz_Node = Self.temp_node;
			break;

		case 168: 
			// Three symbols: name, alias clause, partition extension clause.
			Self.temp_node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true);

			(Self.temp_node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Node;

			(Self.temp_node as TLz_TableRef)._newalias = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_AliasClause;

			(Self.temp_node as TLz_TableRef)._ndpartition_extension_clause = c.yyv[c.yysp-1].yyTLz_Node;
			c.yyval.yyTLz_Node = Self.temp_node;
			break;

		// Passes only the yyTLz_Node slot of the last symbol through; the other slots of c.yyval
		// are not set.
		case 169: 
			c.yyval.yyTLz_Node = c.yyv[c.yysp-1].yyTLz_Node;
			break;

		// Four symbols: a token, the inner node, a second token and an alias. The result is a
		// TLz_JoinExpr marked JOIN_NESTED with larg set to the inner node and rarg set to null.
		case 170: 
			c.yyval.yyTLz_Node = Self.yaccmakenode( TLz_JoinExpr.vv.fcg,true );

			((TLz_JoinExpr)c.yyval.yyTLz_Node).jointype = TJoinType.JOIN_NESTED;
			((TLz_JoinExpr)c.yyval.yyTLz_Node).larg = c.yyv[c.yysp-2-1].yyTLz_Node;
			((TLz_JoinExpr)c.yyval.yyTLz_Node).rarg = null;
			((TLz_JoinExpr)c.yyval.yyTLz_Node).newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;

			// Both surrounding tokens go into RawTokens, the fourth-from-last first, so their
			// order matches the source order.
			c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
			c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
			break;

		} // switch
	}

	/// <summary>
	/// Rules 171–173 build a TableRef with IsTable set and record the tokens _stTable, _stLparen
	/// and _stRparen around the name.
	/// </summary>
	private static void yyaction171to173([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Four symbols: the _stTable token, the _stLparen token, the name node and the _stRparen
		// token. Rule 172 has the same layout and the same action.
		case 171: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;

			(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp-3-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp-1].yyTSourceToken;
			break;

		case 172: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-1-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;

			(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp-3-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp-2-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp-1].yyTSourceToken;
			break;

		// Five symbols: _stTable at yysp-5, _stLparen at yysp-4, name at yysp-3 and _stRparen at
		// yysp-2; no field here reads the last symbol.
		case 173: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;

			(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp-4-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp-1-1].yyTSourceToken;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 174–176.
	/// </summary>
	private static void yyaction174to176([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Five symbols as in rule 173, but the last one is an alias clause stored in _newalias.
		// Rule 175 is the same.
		case 174: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;

			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;

			(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp-4-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp-1-1].yyTSourceToken;
			break;

		case 175: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef).IsTable = true;

			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;

			(c.yyval.yyTLz_Node as TLz_TableRef)._stTable = c.yyv[c.yysp-4-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stLparen = c.yyv[c.yysp-3-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef)._stRparen = c.yyv[c.yysp-1-1].yyTSourceToken;
			break;

		// The name is a new TLz_Attr built in Self.tmpnode. The only field set on it here is
		// relname, taken from the fourth-from-last token; none of the symbols after that token is
		// read.
		case 176: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe,true); // TLz_Attr

			(Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp-3-1].yyTSourceToken;
			(c.yyval.yyTLz_Node as TLz_TableRef).name = Self.tmpnode as TLz_Attr;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 177–180.
	/// </summary>
	private static void yyaction177to180([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Like rule 176, with relname taken from yysp-5 and the last symbol stored in _newalias as
		// an alias clause.
		case 177: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			Self.tmpnode = Self.yaccmakenode(TLz_Attr.pj.ewe,true); // TLz_Attr
			(Self.tmpnode as TLz_Attr).relname = c.yyv[c.yysp-4-1].yyTSourceToken;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = Self.tmpnode as TLz_Attr;

			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			break;

		// Passes the last symbol's whole stack entry through as the result.
		case 178: 
			c.yyval = c.yyv[c.yysp-1];
			break;

		// Four symbols: name, pivot token, pivot clause, alias. The table gets no alias of its own
		// (_newalias is null), and the trailing alias goes to the TLz_PivotTable linked through
		// _ndPivotTable. Rule 180 repeats this action.
		case 179: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			// The pivot node is filled in completely in the scratch field and then linked to the
			// table, which is already in c.yyval.
			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-2-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;

			break;

		case 180: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-2-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 181–183: pivot variants whose name comes from the yyTLz_Attr slot instead of
	/// yyTLz_Node.
	/// </summary>
	private static void yyaction181to183([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Same four-symbol layout as rule 179. Rule 183 is identical.
		case 181: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-2-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		// Five symbols: name, table alias, pivot token, pivot clause, pivot alias. The table and
		// the pivot each carry their own alias.
		case 182: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-4-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_AliasClause;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-2-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		case 183: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-2-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 184–186.
	/// </summary>
	private static void yyaction184to186([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Same five-symbol layout as rule 182.
		case 184: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-4-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-3-1].yyTLz_Node as TLz_AliasClause;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = c.yyv[c.yysp-1].yyTLz_Node as TLz_AliasClause;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-2-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		// Three symbols: name node, pivot token, pivot clause. There is no alias at either level,
		// so both _newalias and _ndAlias are null. Rule 186 is the same.
		case 185: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = null;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-1-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		case 186: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Node;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = null;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-1-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 187–189: three- and four-symbol pivot forms with a name from the yyTLz_Attr slot.
	/// </summary>
	private static void yyaction187to189([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Three symbols: name, pivot token, pivot clause. Rule 188 repeats this action.
		case 187: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = null;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-1-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		case 188: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-2-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = null;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = null;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-1-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		// Four symbols: name, table alias, pivot token, pivot clause. The pivot itself carries no
		// alias.
		case 189: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-2-1].yyTLz_Node as TLz_AliasClause;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = null;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-1-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		} // switch
	}

	/// <summary>
	/// Rules 190–194.
	/// </summary>
	private static void yyaction190to194([In]TLzParserOracleSql Self, [In]ref bz c, int yyruleno ){
		switch(yyruleno) {
		// Same layout and action as rule 189.
		case 190: 
			c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableRef.tn.ezz,true) as TLz_TableRef;

			(c.yyval.yyTLz_Node as TLz_TableRef).name = c.yyv[c.yysp-3-1].yyTLz_Attr;
			(c.yyval.yyTLz_Node as TLz_TableRef)._newalias = c.yyv[c.yysp-2-1].yyTLz_Node as TLz_AliasClause;

			Self.temp_node = Self.yaccmakenode(TLz_PivotTable.aar.fgz,true);
			(Self.temp_node as TLz_PivotTable)._ndAlias = null;
			(Self.temp_node as TLz_PivotTable)._stPivot = c.yyv[c.yysp-1-1].yyTSourceToken;
			(Self.temp_node as TLz_PivotTable)._ndPivotclause = c.yyv[c.yysp-1].yyTLz_Node;

			(c.yyval.yyTLz_Node as TLz_TableRef)._ndPivotTable = Self.temp_node;
			break;

		// The result is the second-from-last symbol's node; the last symbol is dropped.
		case 191: 
			c.yyval.yyTLz_Node = c.yyv[c.yysp-1-1].yyTLz_Node;
			break;

		// Passes the last symbol's whole stack entry through as the result.
		case 192:
			c.yyval = c.yyv[c.yysp-1];
			break;

		// Empty optional token: the result token is null.
		case 193: 
			c.yyval.yyTSourceToken = null;
			break;

		// Same list step as rule 156 (list, separator token, node), except that TokenBefore is set
		// before the node is appended.
		case 194: 
			c.yyv[c.yysp-1].yyTLz_Node.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
			c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, 
				c.yyv[c.yysp-1].yyTLz_Node, true);
			break;

		} // switch
	}


} // TLzParserOracleSql

}
