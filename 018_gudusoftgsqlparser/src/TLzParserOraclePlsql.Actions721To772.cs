/*
 * Semantic actions for the PL/SQL trigger grammar rules 721 to 772. Each method takes the parser,
 * the parse state c by reference and a rule number, and its switch builds that rule's value in
 * c.yyval. A rule's symbols are read from c.yyv at c.yysp - k - 1, where k counts back from the
 * rule's last symbol: k = 0 is the last symbol and k = 4 is the fifth from the end. Small rules
 * produce leaf values, such as before/after markers that carry an int1 code, DML operation nodes,
 * and lists started by yaccmakeList1 and grown by yacclappend. Larger rules read these back to
 * form DML and non-DML event clauses and finally TLzPlsql_Trigger statement nodes, so each case's
 * offsets must match the symbol count of its rule or the wrong symbol gets attached.
 */
using Elrevia.Delphi;
using Elrevia.Delphi.System;

namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql : TLzCustomParser
	{
		/// <summary>
		/// Reduces the trigger rules whose last symbol is kept as a PL/SQL block (721) or as a call
		/// statement (722). Both read slots at offsets 0 to 4 and offset 6, and never read offset
		/// 5.
		/// </summary>
		private static void egv([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				// A rule number not listed falls through the switch and leaves c.yyval untouched;
				// the same holds for every method here.
				switch (yyruleno)
				{
				case 721:
					{
						// StartToken first takes the token at offset 4, the same one kept as
						// _kwTrigger. If offset 6 holds a node, that node's StartToken replaces
						// it, so an optional leading part widens the span. For example, a null at
						// offset 6 leaves the span starting at offset 4.
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Trigger.age.fmj);
						(c.yyval.yyTLz_node as TLzPlsql_Trigger).StartToken = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						// The null check is needed because offset 6 may be empty; reading
						// StartToken from null would throw. _CreateNode is still assigned below
						// even when it is null. EndToken is read from the node at offset 0, so
						// that slot must hold a node. In 721 the cast to TLzPlsql_Block leaves
						// _plsql_block null for any other node type, while EndToken is still taken
						// from that node.
						if (c.yyv[c.yysp - 6 - 1].yyTLz_node != null)
						{
							(c.yyval.yyTLz_node as TLzPlsql_Trigger).StartToken = c.yyv[c.yysp - 6 - 1].yyTLz_node.StartToken;
						}
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._CreateNode = c.yyv[c.yysp - 6 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._kwTrigger = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndTriggername = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndTriggerEventClause = c.yyv[c.yysp - 2 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndOpt_whenCondition = c.yyv[c.yysp - 1 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._plsql_block = c.yyv[c.yysp - 0 - 1].yyTLz_node as TLzPlsql_Block;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger).EndToken = c.yyv[c.yysp - 0 - 1].yyTLz_node.EndToken;
						break;
					}

				// Same layout and span rules as 721, except the last symbol is stored in
				// _ndCallStmt as a TOracleCallSqlStatement instead of in _plsql_block.
				case 722:
					{
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Trigger.age.fmj);
						(c.yyval.yyTLz_node as TLzPlsql_Trigger).StartToken = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						if (c.yyv[c.yysp - 6 - 1].yyTLz_node != null)
						{
							(c.yyval.yyTLz_node as TLzPlsql_Trigger).StartToken = c.yyv[c.yysp - 6 - 1].yyTLz_node.StartToken;
						}
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._CreateNode = c.yyv[c.yysp - 6 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._kwTrigger = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndTriggername = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndTriggerEventClause = c.yyv[c.yysp - 2 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndOpt_whenCondition = c.yyv[c.yysp - 1 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndCallStmt = c.yyv[c.yysp - 0 - 1].yyTLz_node as TOracleCallSqlStatement;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger).EndToken = c.yyv[c.yysp - 0 - 1].yyTLz_node.EndToken;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Handles the trigger form whose last symbol is attached to no field (723), plus several
		/// rules whose result is simply one of their own symbols.
		/// </summary>
		private static void egw([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				case 723:
					{
						// Same seven-slot layout as 721, but the node at offset 0 only supplies
						// EndToken; it still must not be null, since its EndToken is read.
						c.yyval.yyTLz_node = Self.yaccmakestmtnode(TLzPlsql_Trigger.age.fmj);
						(c.yyval.yyTLz_node as TLzPlsql_Trigger).StartToken = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						if (c.yyv[c.yysp - 6 - 1].yyTLz_node != null)
						{
							(c.yyval.yyTLz_node as TLzPlsql_Trigger).StartToken = c.yyv[c.yysp - 6 - 1].yyTLz_node.StartToken;
						}
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._CreateNode = c.yyv[c.yysp - 6 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._kwTrigger = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndTriggername = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndTriggerEventClause = c.yyv[c.yysp - 2 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger)._ndOpt_whenCondition = c.yyv[c.yysp - 1 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzPlsql_Trigger).EndToken = c.yyv[c.yysp - 0 - 1].yyTLz_node.EndToken;
						break;
					}

				// 724 and 728 pass on the rule's last symbol; 726 and 727 pass on the symbol at
				// offset 4 or 5. None of the other symbols of these rules reach the result.
				case 724:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}

				case 726:
					{
						c.yyval = c.yyv[c.yysp - 4 - 1];
						break;
					}

				case 727:
					{
						c.yyval = c.yyv[c.yysp - 5 - 1];
						break;
					}

				case 728:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}

				// 729 passes on the second-to-last symbol, so a trailing symbol after it is
				// dropped from the result.
				case 729:
					{
						c.yyval = c.yyv[c.yysp - 1 - 1];
						break;
					}
				}
			}
		}

		/// <summary>
		/// Covers more pass-through rules, the four-symbol wrapper 735 and the empty rule 736.
		/// </summary>
		private static void egx([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				// 730 and 732 pass on the symbol at offset 7, and 731 and 733 the one at offset 9,
				// so those rules have at least eight and ten symbols respectively.
				case 730:
					{
						c.yyval = c.yyv[c.yysp - 7 - 1];
						break;
					}

				case 731:
					{
						c.yyval = c.yyv[c.yysp - 9 - 1];
						break;
					}

				case 732:
					{
						c.yyval = c.yyv[c.yysp - 7 - 1];
						break;
					}

				case 733:
					{
						c.yyval = c.yyv[c.yysp - 9 - 1];
						break;
					}

				// 734 passes on the symbol at offset 2, dropping the two after it.
				case 734:
					{
						c.yyval = c.yyv[c.yysp - 2 - 1];
						break;
					}

				// 735 wraps four symbols into a TLz_DummyNode: tokens at offsets 3, 2 and 0 around
				// the node at offset 1. Unlike 738 to 740, it sets no StartToken.
				case 735:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 1 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLz_DummyNode).token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}

				// Only the node field is set to null, so consumers reading yyTLz_node see an empty
				// result; 737 then passes on its single symbol.
				case 736:
					{
						c.yyval.yyTLz_node = null;
						break;
					}

				case 737:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}
				}
			}
		}

		/// <summary>
		/// Builds the before/after marker nodes read back by 744 and 746 to 751, which cast int1
		/// through byte to TFireMode to set firemode.
		/// </summary>
		private static void egy([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				// The first of the two tokens serves as both StartToken and token1, and int1
				// becomes 2. Rules 739 and 740 take one token and set 0 and 1. Trace: a 740 marker
				// read by 744 gives (TFireMode)(byte)1, the member whose underlying value is 1.
				case 738:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).StartToken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).int1 = 2;
						break;
					}

				case 739:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).StartToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).int1 = 0;
						break;
					}

				case 740:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).StartToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).int1 = 1;
						break;
					}

				// 741 and 742 pass on their single symbol unchanged.
				case 741:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}

				case 742:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}
				}
			}
		}

		/// <summary>
		/// Builds trigger event clauses: the simple DML form, the compound form and the first
		/// schema-level non-DML form.
		/// </summary>
		private static void egz([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				case 743:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}

				// The node at offset 1 must be a TLz_DummyNode marker, because its int1 is read
				// through that cast to set firemode. The node at offset 0 becomes dmlEvent only if
				// it is a TLzDmlEventClause; otherwise the cast yields null.
				case 744:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzSimpleDmlTriggerClause.agg.fml, true);
						(c.yyval.yyTLz_node as TLzSimpleDmlTriggerClause).StartToken = c.yyv[c.yysp - 1 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzSimpleDmlTriggerClause).before_after_node = c.yyv[c.yysp - 1 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzSimpleDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 1 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzSimpleDmlTriggerClause).dmlEvent = c.yyv[c.yysp - 0 - 1].yyTLz_node as TLzDmlEventClause;
						break;
					}

				// Instead of reading a marker, 745 starts at the token kept as _stFor at offset 1
				// and fixes firemode to fmFor.
				case 745:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzCompoundDmlTriggerClause.ago.fmt, true);
						(c.yyval.yyTLz_node as TLzCompoundDmlTriggerClause).StartToken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzCompoundDmlTriggerClause)._stFor = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzCompoundDmlTriggerClause).dmlEvent = c.yyv[c.yysp - 0 - 1].yyTLz_node as TLzDmlEventClause;
						(c.yyval.yyTLz_node as TLzCompoundDmlTriggerClause).firemode = TFireMode.fmFor;
						break;
					}

				// Reads four symbols: the marker at 3, the event list at 2, the token kept as
				// _stOn at 1 and the token kept as _stSchema at 0. isSchema is set and isDatabase
				// is left alone.
				case 746:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzNonDmlTriggerClause.agl.fmq, true);
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).StartToken = c.yyv[c.yysp - 3 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).before_after_node = c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stOn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stSchema = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).isSchema = true;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).ddl_event_list = c.yyv[c.yysp - 2 - 1].yyTLz_list;
						break;
					}
				}
			}
		}

		/// <summary>
		/// The non-DML variants differ in which list they fill (ddl_event_list or
		/// database_event_list) and in target shape: a single token (isSchema), a prefix-dot-schema
		/// form over six slots (isSchema) or a database token (isDatabase). The marker sits at
		/// offset 5 in six-slot forms and at 3 otherwise.
		/// </summary>
		private static void eha([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				// The qualified target splits into three tokens at offsets 2, 1 and 0, kept as
				// _stPrefix, _stDot and _stSchema. This pushes the event list to offset 4 and the
				// marker to offset 5.
				case 747:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzNonDmlTriggerClause.agl.fmq, true);
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).StartToken = c.yyv[c.yysp - 5 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).before_after_node = c.yyv[c.yysp - 5 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stOn = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stPrefix = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stDot = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stSchema = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 5 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).isSchema = true;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).ddl_event_list = c.yyv[c.yysp - 4 - 1].yyTLz_list;
						break;
					}

				// Same four-slot shape as 746, but the offset 0 token goes to _stDatabase and
				// isDatabase is set instead of isSchema.
				case 748:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzNonDmlTriggerClause.agl.fmq, true);
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).StartToken = c.yyv[c.yysp - 3 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).before_after_node = c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stOn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stDatabase = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).isDatabase = true;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).ddl_event_list = c.yyv[c.yysp - 2 - 1].yyTLz_list;
						break;
					}

				// Mirrors 746, but the list at offset 2 is stored in database_event_list rather
				// than ddl_event_list.
				case 749:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzNonDmlTriggerClause.agl.fmq, true);
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).StartToken = c.yyv[c.yysp - 3 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).before_after_node = c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stOn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stSchema = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).isSchema = true;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).database_event_list = c.yyv[c.yysp - 2 - 1].yyTLz_list;
						break;
					}
				}
			}
		}

		/// <summary>
		/// 750 and 751 mirror 747 and 748 with database_event_list; 752 is the first DML event
		/// clause form.
		/// </summary>
		private static void ehb([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				case 750:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzNonDmlTriggerClause.agl.fmq, true);
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).StartToken = c.yyv[c.yysp - 5 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).before_after_node = c.yyv[c.yysp - 5 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stOn = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stPrefix = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stDot = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stSchema = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 5 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).isSchema = true;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).database_event_list = c.yyv[c.yysp - 4 - 1].yyTLz_list;
						break;
					}

				case 751:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzNonDmlTriggerClause.agl.fmq, true);
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).StartToken = c.yyv[c.yysp - 3 - 1].yyTLz_node.StartToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).before_after_node = c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stOn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause)._stDatabase = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).firemode = (TFireMode)(byte)(c.yyv[c.yysp - 3 - 1].yyTLz_node as TLz_DummyNode).int1;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).isDatabase = true;
						(c.yyval.yyTLz_node as TLzNonDmlTriggerClause).database_event_list = c.yyv[c.yysp - 2 - 1].yyTLz_list;
						break;
					}

				// Fills the clause from six symbols, offsets 5 to 0: event item list, the token
				// kept as _stOn, table name attribute, referencing clause, the node kept as
				// _ndForEachRow and a trailing token. No StartToken is set here.
				case 752:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzDmlEventClause.agh.fmm, true);
						(c.yyval.yyTLz_node as TLzDmlEventClause).dml_event_items = c.yyv[c.yysp - 5 - 1].yyTLz_list;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stOn = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzDmlEventClause).tableName = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._ndReferencingClause = c.yyv[c.yysp - 2 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._ndForEachRow = c.yyv[c.yysp - 1 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stDisableEnable = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}
				}
			}
		}

		/// <summary>
		/// The ten-symbol form keeps the table name at offset 5 and nestedTableName at 3, with the
		/// token kept as _stOf between them. Its last three slots line up with 752's offsets 2, 1
		/// and 0.
		/// </summary>
		private static void ehc([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				case 753:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzDmlEventClause.agh.fmm, true);
						(c.yyval.yyTLz_node as TLzDmlEventClause).dml_event_items = c.yyv[c.yysp - 9 - 1].yyTLz_list;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stOn = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stNested = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stTable = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzDmlEventClause).tableName = c.yyv[c.yysp - 5 - 1].yyTLz_Attr;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stOf = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzDmlEventClause).nestedTableName = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._ndReferencingClause = c.yyv[c.yysp - 2 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._ndForEachRow = c.yyv[c.yysp - 1 - 1].yyTLz_node;
						(c.yyval.yyTLz_node as TLzDmlEventClause)._stDisableEnable = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}

				// 754 and 755 pass on their single symbol; 756 is an empty result that clears only
				// the token field.
				case 754:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}

				case 755:
					{
						c.yyval = c.yyv[c.yysp - 0 - 1];
						break;
					}

				case 756:
					{
						c.yyval.yyTSourceToken = null;
						break;
					}

				// Starts a list holding just the node at offset 0; 758 then grows such lists.
				case 757:
					{
						c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Extends event lists and builds the DML operation nodes.
		/// </summary>
		private static void ehd([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				// Three symbols: the list at offset 2, the token between items at 1 and the new
				// node at 0. The separator is recorded as the new node's TokenBefore after the
				// append, so the node at offset 0 must not be null. For items A and B, the list
				// holding A gains B, whose TokenBefore is the token between them.
				case 758:
					{
						c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
						c.yyv[c.yysp - 0 - 1].yyTLz_node.TokenBefore = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						break;
					}

				// Rules 759 to 761 each take one token; the operator value comes from which rule
				// fired, not from reading the token's text.
				case 759:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzDmlEventOperation.agi.fmn, true);
						(c.yyval.yyTLz_node as TLzDmlEventOperation).dmlOperator = TDmlEventOperator.dmlDelete;
						(c.yyval.yyTLz_node as TLzDmlEventOperation)._stToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}

				case 760:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzDmlEventOperation.agi.fmn, true);
						(c.yyval.yyTLz_node as TLzDmlEventOperation).dmlOperator = TDmlEventOperator.dmlInsert;
						(c.yyval.yyTLz_node as TLzDmlEventOperation)._stToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}

				case 761:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzDmlEventOperation.agi.fmn, true);
						(c.yyval.yyTLz_node as TLzDmlEventOperation).dmlOperator = TDmlEventOperator.dmlUpdate;
						(c.yyval.yyTLz_node as TLzDmlEventOperation)._stToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
						break;
					}

				// Three symbols: the operation token at offset 2, the token kept as _stOf at 1 and
				// the column list at 0, so _stToken here is not the last symbol.
				case 762:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLzDmlEventOperation.agi.fmn, true);
						(c.yyval.yyTLz_node as TLzDmlEventOperation).dmlOperator = TDmlEventOperator.dmlUpdateOf;
						(c.yyval.yyTLz_node as TLzDmlEventOperation).columnList = c.yyv[c.yysp - 0 - 1].yyTLz_list;
						(c.yyval.yyTLz_node as TLzDmlEventOperation)._stToken = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLzDmlEventOperation)._stOf = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Builds the referencing clause, its entry list and its entries.
		/// </summary>
		private static void ehe([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				// Pairs the token at offset 1 with the list at offset 0; 764 is the empty
				// alternative and yields a null node.
				case 763:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_OracleReferencingClause.asj.fyl, true);
						(c.yyval.yyTLz_node as TLz_OracleReferencingClause)._stReferencing = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_OracleReferencingClause)._lstReferenceList = c.yyv[c.yysp - 0 - 1].yyTLz_list;
						break;
					}

				case 764:
					{
						c.yyval.yyTLz_node = null;
						break;
					}

				// Unlike 758, this append has no separator symbol, reading the list at offset 1
				// and the node at 0, and sets no TokenBefore.
				case 765:
					{
						c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
						break;
					}

				case 766:
					{
						c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_node, true);
						break;
					}

				// 767 and 768 wrap a node with one or two leading tokens: token1 is the first
				// symbol, node1 the last, and token2 the middle one when present. No StartToken is
				// set.
				case 767:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_node;
						break;
					}

				case 768:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_node;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Rules 769 to 772 repeat the one-token and two-token wrapping shapes of 767 and 768, so
		/// their nodes differ only in whether token2 is filled.
		/// </summary>
		private static void ehf([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
		{
			{
				switch (yyruleno)
				{
				case 769:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_node;
						break;
					}

				case 770:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_node;
						break;
					}

				case 771:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_node;
						break;
					}

				// As in 770, offset 2 goes to token1, offset 1 to token2 and the node at offset 0
				// to node1; a null node at offset 0 is stored as is.
				case 772:
					{
						c.yyval.yyTLz_node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
						(c.yyval.yyTLz_node as TLz_DummyNode).token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
						(c.yyval.yyTLz_node as TLz_DummyNode).node1 = c.yyv[c.yysp - 0 - 1].yyTLz_node;
						break;
					}
				}
			}
		}
	}

}
