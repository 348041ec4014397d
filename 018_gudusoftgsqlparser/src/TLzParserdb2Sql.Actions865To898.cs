/*
 * Semantic actions for SQL grammar rules 865 to 898 turn the symbols a reduction has on the value
 * stack into parse tree nodes. Each static method takes the parser as Self, the state c by
 * reference and a rule number, switches on that number and writes one result into c.yyval; for a
 * number it has no case for, it leaves c untouched. Symbols are read as c.yyv[c.yysp - k - 1],
 * where k counts back from the rule's last symbol (k = 0), so yysp must still point just past that
 * rule's symbols when a method runs. The nodes built here are function calls, analytic clauses and
 * TLz_DummyNode holders, and their fields take tokens and nodes that earlier reductions left on
 * the stack.
 */
namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql : TLzCustomParser
	{
		/// <summary>
		/// Handles rules 865 to 867, each building a TLz_FuncCall whose last symbol is an analytic
		/// clause. Because c is passed by ref, the node stored in c.yyval is what the caller sees
		/// after the call.
		/// </summary>
		private static void bvc([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 865: 
					#line 6459 "lzmdb2sql.y"
					// Six symbols: with yysp = 20 the name is read from index 14 and the analytic
					// clause from 19. The name comes from the yyTLz_Attr member, the argument list
					// from yyTLz_list, and the brackets and prefix from yyTSourceToken. Of the
					// three aggregate flags only agg_all is set. If the last symbol's node is not
					// a TLz_AnalyticFunction, the as-cast stores null in _analyticFunction.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = c.yyv[c.yysp - 5 - 1].yyTLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall).args = c.yyv[c.yysp - 2 - 1].yyTLz_list; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = true; (c.yyval.yyTLz_Node as TLz_FuncCall)._analyticFunction = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AnalyticFunction; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					#line default
					break;
				case 866: 

					#line 6465 "lzmdb2sql.y"
					// Same six-symbol layout as rule 865, but agg_distinct is the flag set, so the
					// nodes from the two rules differ only in that flag and in the tokens they
					// store.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = c.yyv[c.yysp - 5 - 1].yyTLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall).args = c.yyv[c.yysp - 2 - 1].yyTLz_list; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = true; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false; (c.yyval.yyTLz_Node as TLz_FuncCall)._analyticFunction = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AnalyticFunction; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					#line default
					break;
				case 867: 

					#line 6471 "lzmdb2sql.y"
					// Five symbols with no argument list: the name is at k = 4 and the prefix
					// token at k = 2, args is set to null and agg_star is the flag set. With yysp
					// = 20 the name sits at index 15, not 14 as in rule 865, because the list slot
					// is absent.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = c.yyv[c.yysp - 4 - 1].yyTLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall).args = null; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = true; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false; (c.yyval.yyTLz_Node as TLz_FuncCall)._analyticFunction = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_AnalyticFunction; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					#line default
					break;
			}
		}

		/// <summary>
		/// Handles rules 868 to 870, each building a TLz_AnalyticFunction from the tokens and nodes
		/// of a bracketed clause.
		/// </summary>
		private static void bvd([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 868: 
					#line 6504 "lzmdb2sql.y"
					// Four symbols: the opening token at k = 3, the left bracket at k = 2, a node
					// at k = 1 and the right bracket at k = 0. If the k = 1 entry is null or not a
					// TLz_DummyNode, _ndWindAggr becomes null. The partition and sort fields are
					// not assigned here.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AnalyticFunction.sv.ezk, true); (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stOver = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._ndWindAggr = c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 869: 

					#line 6509 "lzmdb2sql.y"
					// Seven symbols, assigned out of stack order; each field reads its own fixed
					// slot, so the order of the assignments does not matter. k = 6 and k = 5 are
					// the two leading tokens, k = 4 and k = 3 the partition and by tokens, k = 2
					// the partition expression list, k = 1 the window node and k = 0 the right
					// bracket.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AnalyticFunction.sv.ezk, true); (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stPartition = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stBy = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._partitionExprList = c.yyv[c.yysp - 2 - 1].yyTLz_list; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._ndWindAggr = c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stOver = c.yyv[c.yysp - 6 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 870: 

					#line 6517 "lzmdb2sql.y"
					// Eight symbols: rule 869 plus a sort clause at k = 2, which moves every
					// earlier slot one step further back. The sort clause is read from the
					// yyTLz_DummyNode member of its stack entry, not from yyTLz_Node as the window
					// node at k = 1 is. It therefore gets whatever the earlier reduction stored in
					// that member.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AnalyticFunction.sv.ezk, true); (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stPartition = c.yyv[c.yysp - 5 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stBy = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._partitionExprList = c.yyv[c.yysp - 3 - 1].yyTLz_list; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._sortclause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._ndWindAggr = c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stOver = c.yyv[c.yysp - 7 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
			}
		}


		/// <summary>
		/// Handles rule 871 and the holder rules 872 to 875.
		/// </summary>
		private static void bve([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 871: 

					#line 6529 "lzmdb2sql.y"
					// Five symbols: a sort clause at k = 2 and no partition part. _stPartition,
					// _stBy and _partitionExprList keep whatever values the new node already
					// holds.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_AnalyticFunction.sv.ezk, true); (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._sortclause = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._ndWindAggr = c.yyv[c.yysp - 1 - 1].yyTLz_Node as TLz_DummyNode; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stOver = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_AnalyticFunction)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 872: 

					#line 6557 "lzmdb2sql.y"
					// An empty right side: the result is null. Any rule that later reads this
					// symbol through an as-cast gets null as well.
					c.yyval.yyTLz_Node = null;
					#line default
					break;
				case 873: 

					#line 6558 "lzmdb2sql.y"
					// Two symbols: the token at k = 1 goes to token1, and the node at k = 0 goes
					// to node1 as a plain TLz_Node with no cast. Rules 874 to 878 repeat this
					// shape exactly.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					#line default
					break;
				case 874: 

					#line 6559 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					#line default
					break;
				case 875: 

					#line 6560 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					#line default
					break;
			}
		}

		/// <summary>
		/// Handles rules 876 to 880: the remaining token-plus-node holders, an empty alternative
		/// and the first raw-token pair.
		/// </summary>
		private static void bvf([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 876: 

					#line 6565 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					#line default
					break;
				case 877: 

					#line 6566 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					#line default
					break;
				case 878: 

					#line 6567 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
					#line default
					break;
				case 879: 

					#line 6571 "lzmdb2sql.y"
					// Another empty alternative yielding null, like rule 872.
					c.yyval.yyTLz_Node = null;
					#line default
					break;
				case 880: 

					#line 6573 "lzmdb2sql.y"
					// Both tokens are appended to RawTokens in source order, k = 1 then k = 0, so
					// the list reads left to right. This relies on a freshly made node already
					// having a RawTokens list to add to.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken));
					#line default
					break;
			}
		}


		/// <summary>
		/// Handles rules 881 to 884, which build TLz_DummyNode holders either by listing tokens in
		/// RawTokens or by filling token1 and token2.
		/// </summary>
		private static void bvg([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 881: 

					#line 6574 "lzmdb2sql.y"
					// Same two-token RawTokens shape as rule 880.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken));
					#line default
					break;
				case 882: 

					#line 6575 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken));
					#line default
					break;
				case 883: 

					#line 6579 "lzmdb2sql.y"
					// Four symbols are flattened into six RawTokens entries in source order. These
					// are the token at k = 3, token1 and token2 of the node at k = 2, the token at
					// k = 1, then token1 and token2 of the node at k = 0. The entries at k = 2 and
					// k = 0 must be non-null TLz_DummyNode objects, since their fields are read
					// straight after the cast.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add((c.yyv[c.yysp - 2 - 1].yyTLz_Node as TLz_DummyNode).token1)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add((c.yyv[c.yysp - 2 - 1].yyTLz_Node as TLz_DummyNode).token2)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add((c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token1)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add((c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode).token2));
					#line default
					break;
				case 884: 

					#line 6580 "lzmdb2sql.y"
					// Two tokens kept in fixed fields instead of RawTokens: k = 1 goes to token1
					// and k = 0 to token2. Rules 885 to 891 build the same shape.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
			}
		}


		/// <summary>
		/// Handles rules 885 to 889, all building the same token1/token2 holder as rule 884.
		/// </summary>
		private static void bvh([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 885: 

					#line 6581 "lzmdb2sql.y"
					// The bodies of cases 885 to 889 are identical, so a node built here cannot be
					// told apart by its fields from one built by rule 884.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 886: 

					#line 6582 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 887: 

					#line 6583 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 888: 

					#line 6584 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 889: 

					#line 6585 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
			}
		}


		/// <summary>
		/// Handles rules 890 to 894: two more token1/token2 holders, two RawTokens pairs and a
		/// function call typed fntExtract.
		/// </summary>
		private static void bvi([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 890: 

					#line 6589 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 891: 

					#line 6590 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 892: 

					#line 6591 "lzmdb2sql.y"
					// Same RawTokens pair shape as rule 880.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken));
					#line default
					break;
				case 893: 

					#line 6592 "lzmdb2sql.y"
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken)); ((c.yyval.yyTLz_Node as TLz_DummyNode).RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken));
					#line default
					break;
				case 894: 

					#line 6594 "lzmdb2sql.y"
					// Four symbols: name token at k = 3, left bracket at k = 2, one argument node
					// at k = 1, right bracket at k = 0. When the argument is null, args and the
					// three flags are not assigned. Otherwise yaccmakeList1 wraps it as a one-item
					// list. The name token is stored both as funcnametoken and as the relname of a
					// new TLz_Attr put in funcname. Self.temp_node is a parser field used as
					// scratch for that attribute, so it still refers to it until a later rule
					// overwrites it.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).FuncType = TLzFuncType.fntExtract; if (c.yyv[c.yysp - 1 - 1].yyTLz_Node != null)
{(c.yyval.yyTLz_Node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp - 1 - 1].yyTLz_Node, true); (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false;} Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true); (Self.temp_node as TLz_Attr).relname = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
			}
		}

		/// <summary>
		/// Handles rules 895 and 896, calls typed fntTrim that differ only in trimtype.
		/// </summary>
		private static void bvj([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 895: 

					#line 6601 "lzmdb2sql.y"
					// Five symbols: name token at k = 4, left bracket at k = 3, a prefix token at
					// k = 2 kept as _stArgPrefix, the argument node at k = 1 and the right bracket
					// at k = 0. trimtype is trtBoth. As in rule 894, a null argument leaves args
					// and the flags unassigned, and Self.temp_node is reused for the TLz_Attr
					// name. With yysp = 30 the name is read from index 25 and the argument from
					// 28.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim; (c.yyval.yyTLz_Node as TLz_FuncCall).trimtype = TLzTrimType.trtBoth; if (c.yyv[c.yysp - 1 - 1].yyTLz_Node != null)
{(c.yyval.yyTLz_Node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp - 1 - 1].yyTLz_Node, true); (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false;} Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true); (Self.temp_node as TLz_Attr).relname = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 896: 

					#line 6609 "lzmdb2sql.y"
					// Same five-symbol layout and fields as rule 895, with trimtype trtLeading.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim; (c.yyval.yyTLz_Node as TLz_FuncCall).trimtype = TLzTrimType.trtLeading; if (c.yyv[c.yysp - 1 - 1].yyTLz_Node != null)
{(c.yyval.yyTLz_Node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp - 1 - 1].yyTLz_Node, true); (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false;} Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true); (Self.temp_node as TLz_Attr).relname = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
			}
		}


		/// <summary>
		/// Handles rule 897 and rule 898, which has no prefix token.
		/// </summary>
		private static void bvk([System.Runtime.InteropServices.In()] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In()]  ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 897: 

					#line 6617 "lzmdb2sql.y"
					// Same five-symbol layout and fields as rule 895, with trimtype trtTrailing.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim; (c.yyval.yyTLz_Node as TLz_FuncCall).trimtype = TLzTrimType.trtTrailing; if (c.yyv[c.yysp - 1 - 1].yyTLz_Node != null)
{(c.yyval.yyTLz_Node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp - 1 - 1].yyTLz_Node, true); (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false;} Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true); (Self.temp_node as TLz_Attr).relname = c.yyv[c.yysp - 4 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stArgPrefix = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
				case 898: 

					#line 6625 "lzmdb2sql.y"
					// Four symbols, as in rule 894, because there is no prefix token: name at k =
					// 3, brackets at k = 2 and k = 0, argument at k = 1. _stArgPrefix is not
					// assigned and trimtype is trtnone. Using rule 895's offsets here would read
					// the name from the slot before this rule's first symbol.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_FuncCall.sk.eza, true); (c.yyval.yyTLz_Node as TLz_FuncCall).funcnametoken = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).FuncType = TLzFuncType.fntTrim; (c.yyval.yyTLz_Node as TLz_FuncCall).trimtype = TLzTrimType.trtnone; if (c.yyv[c.yysp - 1 - 1].yyTLz_Node != null)
{(c.yyval.yyTLz_Node as TLz_FuncCall).args = Self.yaccmakeList1(c.yyv[c.yysp - 1 - 1].yyTLz_Node, true); (c.yyval.yyTLz_Node as TLz_FuncCall).agg_star = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_distinct = false; (c.yyval.yyTLz_Node as TLz_FuncCall).agg_all = false;} Self.temp_node = Self.yaccmakenode(TLz_Attr.pj.ewe, true); (Self.temp_node as TLz_Attr).relname = c.yyv[c.yysp - 3 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall).funcname = Self.temp_node as TLz_Attr; (c.yyval.yyTLz_Node as TLz_FuncCall)._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken; (c.yyval.yyTLz_Node as TLz_FuncCall)._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					#line default
					break;
			}
		}
	}
}
