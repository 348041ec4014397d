/*
 * Builds the results for grammar rules 195 to 253 of the parser, one rule number at a time. Each
 * static method switches on the rule number, reads values from the yyv array of the shared
 * TLzYaccState near index yysp, and stores the outcome in yyval. Most cases create a syntax node
 * through the instance's yaccmakenode and copy source tokens and child nodes from fixed offsets
 * into that node's fields. Other cases pass one slot's value through unchanged or set the node to
 * null. In yyv[yysp-(k)-1], offset 0 is the rightmost symbol and the largest offset is the
 * leftmost, as the token fields show.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	// from lzyaccoraclesql.pas
	public partial class TLzParserOracleSql: TLzCustomParser
	{
		/// <summary>
		/// Handles rules 195 to 199; for any other rule number no case matches and yyval is left as
		/// it was. Self supplies the node and list factories, and the state is passed by reference
		/// so writes to yyval reach the caller's state.
		/// </summary>
		private static void yyrules195to199([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  195:
				// Wraps the single node at offset 0, slot yysp-1, into a new list using
				// yaccmakeList1 with true, so this rule reads exactly one slot.
				yybasellztls.yyval.yyTLz_list = Self.yaccmakeList1(yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node,true);
				break;
			case  196:
				// Two symbols are read here: the value at offset 1 (slot yysp-2) and the alias at
				// offset 0 (slot yysp-1). The as cast on the alias yields null if that slot holds
				// another node type, and withas is set to true to separate this form from rule
				// 197.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_ResTarget.ur.fbd, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).aliascluase = (yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node as TLz_AliasClause);
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).indirection = null;
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).val = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).withas = true;
				break;
			case  197:
				// The one-symbol form: the value comes from offset 0, there is no alias, and
				// withas is false, so later code can tell it apart from rule 196 by that flag
				// alone.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_ResTarget.ur.fbd, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).aliascluase = null;
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).indirection = null;
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).val = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_ResTarget).withas = false;
				break;
			case  198:
				// Makes a function-call expression whose only operand is the node at offset 0; the
				// first and third arguments are null, so nothing beyond that one slot is read.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakeA_Expr(TLzOpType.Expr_FuncCall, null, yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node, null);
				break;
			case  199:
				// Creates a bare pivot clause node with no fields set and reads no slot, so any
				// tokens the rule matched are not recorded on the node.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			}
		}

		/// <summary>
		/// Rules 200 to 205 all give the same result: a new pivot clause node with no fields filled
		/// in.
		/// </summary>
		private static void yyrules200to205([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  200:
				// Each case below repeats this call, so each reduction creates a separate node
				// object rather than sharing one.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  201:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  202:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  203:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  204:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  205:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			}
		}

		/// <summary>
		/// Rules 206 to 210 build bare pivot clause nodes like the method above; 211 and 212 pass
		/// one earlier value through as the result.
		/// </summary>
		private static void yyrules206to212([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  206:
				// Same bare pivot clause node as rules 199 to 205; no stack slot is read.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  207:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  208:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  209:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  210:
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PivotClause.aas.fha, true);
				break;
			case  211:
				// Passes the whole value at offset 0 through as the result, token and node fields
				// alike, because the rule adds nothing of its own.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  212:
				// Takes the value at offset 2 (slot yysp-3) and ignores the two slots above it,
				// which the rule matches but does not keep.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(2)-1];
				break;
			}
		}

		/// <summary>
		/// Rules 213 to 220 pass a value through, build a column reference, or give an empty node,
		/// depending on the rule number.
		/// </summary>
		private static void yyrules213to220([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  213:
				// Keeps the value at offset 1; the symbol at offset 0 is matched but dropped.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(1)-1];
				break;
			case  214:
				// Keeps the value at offset 3, slot yysp-4; the three slots above it are matched
				// but not kept.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(3)-1];
				break;
			case  215:
				// Builds an attribute node whose relname is the source token at offset 0; paramNo,
				// attrs and indirection are set to null, so the node names a single token with
				// nothing after it.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Attr.pj.ewe, true) as TLz_Attr;
				(yybasellztls.yyval.yyTLz_Node as TLz_Attr).relname = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_Attr).paramNo = null;
				(yybasellztls.yyval.yyTLz_Node as TLz_Attr).attrs = null;
				(yybasellztls.yyval.yyTLz_Node as TLz_Attr).indirection = null;
				break;
			case  216:
				// Keeps offset 2 and drops the two symbols above it, like rule 212.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(2)-1];
				break;
			case  217:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  218:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  219:
				// Only the node field of yyval is set to null and no slot is read, so code using
				// this result must accept a missing node.
				yybasellztls.yyval.yyTLz_Node = null;
				break;
			case  220:
				// Keeps offset 1 and drops the symbol at offset 0, like rule 213.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(1)-1];
				break;
			}
		}

		/// <summary>
		/// Rules 221 to 229 pass a value through or give a null node; rule 230 builds a partition
		/// extension clause.
		/// </summary>
		private static void yyrules221to230([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  221:
				// Keeps the value at offset 3 and drops the three symbols above it.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(3)-1];
				break;
			case  222:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  223:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(2)-1];
				break;
			case  224:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  225:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  226:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  227:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  228:
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  229:
				// Sets only the node field to null and reads no slot, as in rule 219.
				yybasellztls.yyval.yyTLz_Node = null;
				break;
			case  230:
				// Four symbols: the partition token at offset 3, the left parenthesis at 2, the
				// partition name as an attribute node at 1, and the right parenthesis at 0. _stBy
				// and _lstPartitionKeyValues are not set here.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_extension_clause.aat.fhb, true);
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stLparen = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stRparen = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._ndPartitionName = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Attr;
				break;
			}
		}

		/// <summary>
		/// Rules 231 to 233 fill partition extension clauses in two shapes; rule 234 starts the
		/// flashback clause forms.
		/// </summary>
		private static void yyrules231to234([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  231:
				// Five symbols: partition, by, left parenthesis, a list of key values at offset 1
				// read through yyTLz_list, then the right parenthesis. _ndPartitionName is not set
				// in this shape.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_extension_clause.aat.fhb, true);
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stBy = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stLparen = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stRparen = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._lstPartitionKeyValues = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_list;
				break;
			case  232:
				// Fills the same fields from the same offsets as rule 230, giving a node that
				// cannot be told apart from one built by that rule.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_extension_clause.aat.fhb, true);
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stLparen = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stRparen = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._ndPartitionName = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Attr;
				break;
			case  233:
				// Fills the same fields from the same offsets as rule 231.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(_TOraclePartition_extension_clause.aat.fhb, true);
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stBy = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stLparen = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._stRparen = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as _TOraclePartition_extension_clause)._lstPartitionKeyValues = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_list;
				break;
			case  234:
				// Four symbols, with the expression at offset 0 and three tokens before it; the
				// token at offset 1 goes into _stScn, which is how this form differs from rule
				// 235.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FlashbackClause.aaq.fgy, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stAs = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stOf = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stScn = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node;
				break;
			}
		}

		/// <summary>
		/// Rules 235 to 237 build flashback clause nodes that differ by which token field is filled
		/// and how many expressions they hold.
		/// </summary>
		private static void yyrules235to237([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  235:
				// Same layout as rule 234, but the token at offset 1 is stored in _stTimestamp
				// instead of _stScn.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FlashbackClause.aaq.fgy, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stAs = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stOf = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stTimestamp = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node;
				break;
			case  236:
				// Six symbols spanning slots yysp-6 to yysp-1, with expressions at offsets 2 and 0
				// and the token between them at offset 1 in _stAnd; _stScn marks this form.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FlashbackClause.aaq.fgy, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stVersions = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stBetween = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stScn = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stAnd = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._ndExpr2 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node;
				break;
			case  237:
				// Same six-slot layout as rule 236, with _stTimestamp filled instead of _stScn, so
				// exactly one of the two marks which form was read.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FlashbackClause.aaq.fgy, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stVersions = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stBetween = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stTimestamp = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._stAnd = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_FlashbackClause)._ndExpr2 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node;
				break;
			}
		}

		/// <summary>
		/// Rules 238 to 241 build a granule clause, pass one value through, or start the table
		/// sample nodes for partitions.
		/// </summary>
		private static void yyrules238to241([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  238:
				// Eight symbols: offsets 7 to 0 cover slots yysp-8 to yysp-1, and one expression
				// at offset 5 sits among seven tokens, each stored in its own field.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_PxGranuleClause.aao.fgw, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stPx_Granule = yybasellztls.yyv[yybasellztls.yysp-(7)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stLparen = yybasellztls.yyv[yybasellztls.yysp-(6)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stComma1 = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stBlockRange = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stComma2 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stDynamic = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_PxGranuleClause)._stRparen = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  239:
				// Passes the value at offset 0 through unchanged.
				yybasellztls.yyval = yybasellztls.yyv[yybasellztls.yysp-(0)-1];
				break;
			case  240:
				// DBVendor is set to DbVOracle on every sample node in this file. Four symbols
				// fill the partition part: token at 3, parentheses at 2 and 0, and the expression
				// at 1; the sample fields stay unset.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  241:
				// The five-symbol form adds the token at offset 3 as _stBy and shifts the
				// partition token to offset 4.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stBy = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			}
		}

		/// <summary>
		/// Rules 242 and 243 repeat the partition-only forms; rule 244 adds partition fields to a
		/// sample node built earlier.
		/// </summary>
		private static void yyrules242to244([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  242:
				// Same fields from the same offsets as rule 240.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  243:
				// Same fields from the same offsets as rule 241.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stBy = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  244:
				// Creates no new node: it reuses the sample node at offset 0 and writes the
				// partition fields onto it, so sample and partition data end up in one node. If
				// that slot holds no TLz_TableSample, the cast gives null and the next line
				// throws.
				yybasellztls.yyval.yyTLz_Node = (yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node as TLz_TableSample);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				break;
			}
		}

		/// <summary>
		/// Rules 245 to 247 only change an existing sample node and call no instance factory, so
		/// this method takes no Self parameter.
		/// </summary>
		private static void yyrules245to247([In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  245:
				// Six symbols: the existing sample node at offset 0 and five partition tokens and
				// expression from offsets 5 to 1, with _stBy at offset 4.
				yybasellztls.yyval.yyTLz_Node = (yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node as TLz_TableSample);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stBy = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				break;
			case  246:
				// Five-symbol form without _stBy, the same layout as rule 244.
				yybasellztls.yyval.yyTLz_Node = (yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node as TLz_TableSample);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				break;
			case  247:
				// Same fields from the same offsets as rule 245.
				yybasellztls.yyval.yyTLz_Node = (yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node as TLz_TableSample);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stPartition = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stBy = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen1 = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr1 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen1 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken;
				break;
			}
		}

		/// <summary>
		/// Rules 248 to 250 build new sample nodes from the second and third parenthesized groups;
		/// the partition fields stay unset.
		/// </summary>
		private static void yyrules248to250([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  248:
				// Four symbols: the sample token at 3, then the parenthesized expression at
				// offsets 2 to 0 stored in the "2" fields.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stSample = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen2 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr2 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen2 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  249:
				// Adds a token at offset 3 as _stBlock, which moves the sample token to offset 4.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stSample = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stBlock = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen2 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr2 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen2 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  250:
				// Eight symbols: the sample group from offsets 7 to 4, then a seed token and its
				// parenthesized expression from offsets 3 to 0 in the "3" fields.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stSample = yybasellztls.yyv[yybasellztls.yysp-(7)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen2 = yybasellztls.yyv[yybasellztls.yysp-(6)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr2 = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen2 = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stSeed = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen3 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr3 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen3 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			}
		}

		/// <summary>
		/// Rule 251 builds the longest sample form; 252 and 253 build join nodes.
		/// </summary>
		private static void yyrules251to253([In] TLzParserOracleSql Self, [In] ref TLzYaccState yybasellztls, int yyruleno){
			switch (yyruleno)
			{
			case  251:
				// Nine symbols, slots yysp-9 to yysp-1: rule 250's layout with a _stBlock token at
				// offset 7 after the sample token.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_TableSample.to.faa, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample).DBVendor = TDbVendor.DbVOracle;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stSample = yybasellztls.yyv[yybasellztls.yysp-(8)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stBlock = yybasellztls.yyv[yybasellztls.yysp-(7)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen2 = yybasellztls.yyv[yybasellztls.yysp-(6)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr2 = yybasellztls.yyv[yybasellztls.yysp-(5)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen2 = yybasellztls.yyv[yybasellztls.yysp-(4)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stSeed = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stLparen3 = yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._ndExpr3 = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_TableSample)._stRparen3 = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken;
				break;
			case  252:
				// Three symbols: the node at offset 1 becomes larg with no right side, and the
				// enclosing tokens go into RawTokens rather than named fields.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_JoinExpr).jointype = TJoinType.JOIN_NESTED;
				(yybasellztls.yyval.yyTLz_Node as TLz_JoinExpr).larg = yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_JoinExpr).rarg = null;
				// The token at offset 2 is added before the one at offset 0, so RawTokens keeps
				// them in source order.
				yybasellztls.yyval.yyTLz_Node.RawTokens.Add(yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken);
				yybasellztls.yyval.yyTLz_Node.RawTokens.Add(yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTSourceToken);
				break;
			case  253:
				// Four symbols: the left node at offset 3 and the right node at offset 0, with the
				// two tokens between them at offsets 2 and 1.
				yybasellztls.yyval.yyTLz_Node = Self.yaccmakenode(TLz_JoinExpr.vv.fcg, true);
				(yybasellztls.yyval.yyTLz_Node as TLz_JoinExpr).jointype = TJoinType.JOIN_CROSS;
				(yybasellztls.yyval.yyTLz_Node as TLz_JoinExpr).larg = yybasellztls.yyv[yybasellztls.yysp-(3)-1].yyTLz_Node;
				(yybasellztls.yyval.yyTLz_Node as TLz_JoinExpr).rarg = yybasellztls.yyv[yybasellztls.yysp-(0)-1].yyTLz_Node;
				// Adding offset 2 before offset 1 keeps the two join tokens in the order they
				// appear in the source.
				yybasellztls.yyval.yyTLz_Node.RawTokens.Add(yybasellztls.yyv[yybasellztls.yysp-(2)-1].yyTSourceToken);
				yybasellztls.yyval.yyTLz_Node.RawTokens.Add(yybasellztls.yyv[yybasellztls.yysp-(1)-1].yyTSourceToken);
				break;
			}
		}
	}
}
