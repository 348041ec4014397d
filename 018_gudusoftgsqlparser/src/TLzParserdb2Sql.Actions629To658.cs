/*
 * Builds parse-tree nodes for SQL data-type specifications as grammar rules 629 to 658 are
 * reduced. Each static method switches on yyruleno, reads the rule's symbols from c.yyv at offsets
 * counted back from c.yysp, and writes its result into c.yyval. There are two kinds of result.
 * TLz_TypeName nodes record a TLzFieldDataType value and the source tokens of the type: name
 * keywords, parentheses, precision, scale and character-set tokens. TLz_DummyNode holders carry
 * only three or five tokens, or are null for an empty alternative. A holder rule (640 to 647) is
 * reduced before the type rule that contains it, and that type rule copies the holder's tokens
 * into its own fields; a null holder leaves those fields unset.
 */
namespace gudusoft.gsqlparser {
public partial class TLzParserdb2Sql : gudusoft.gsqlparser.TLzCustomParser {
	/// <summary>
	/// Handles rules 629 to 633. Self is passed in because the method is static, and c is taken by
	/// ref, so the assignment to c.yyval reaches the caller. There is no default case, so any other
	/// rule number leaves c.yyval unchanged.
	/// </summary>
	private static void btg([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			case 629: {
				// The `as` cast relies on yaccmakenode returning a TLz_TypeName for this kind; if
				// it returned anything else, the cast would yield null and the next line would
				// throw.
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdSmallint;
				// This is a one-symbol rule. The expression yysp - 0 - 1 picks the last symbol of
				// the rule, which here is the type keyword itself, at the top of the stack.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			// Same shape as 629; only the TLzFieldDataType value differs. Rules 631 and 632 follow
			// the same pattern.
			case 630: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 631: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInt;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 632: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBigInt;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 633: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdFloat;
				// This is a two-symbol rule. The keyword sits one below the top (yysp - 2) and the
				// optional parenthesized part is on top (yysp - 1). With yysp = 8, the keyword is
				// read from index 6 and the holder from index 7.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				// A null holder means no parenthesized part was written, so the paren and
				// precision fields stay unset. Only the three-token form (open paren, precision,
				// close paren) is read here.
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 634 and 635.
	/// </summary>
	private static void bth([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			case 634: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdReal;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					// Holders built in this file come in a three-token form (rules 640, 643 and
					// 646) and a five-token form (rules 642 and 645). The three-token rules never
					// assign token4, so a null token4 selects the branch with precision only.
					if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null) {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					}
					else {
						// Five-token form, such as ( 10 , 2 ): token3 is the comma and token5 the
						// closing paren. That is why _stRparen comes from token5 in this branch
						// but from token3 in the other.
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
					}
				}
				break;
			}
			// Two keyword tokens, at yysp - 2 and yysp - 1, together make up the type name. This
			// rule reads no parenthesized part, so the paren, precision and scale fields are never
			// set.
			case 635: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDoublePrecision;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 636 and 637, both of which record lfddecimal.
	/// </summary>
	private static void bti([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			// Same precision/scale handling as 634, with the keyword at yysp - 2 and the optional
			// holder at yysp - 1.
			case 636: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfddecimal;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null) {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					}
					else {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
					}
				}
				break;
			}
			// Body identical to 636, so either rule yields the same node shape and type value. A
			// change to one case needs the same change in the other, or the two rules will produce
			// different nodes.
			case 637: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfddecimal;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null) {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					}
					else {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
					}
				}
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 638 and 639, both of which record lfdNumeric.
	/// </summary>
	private static void btj([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			// Same precision/scale handling as 636. The token4 check again decides between the
			// three-token and five-token holder forms.
			case 638: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNumeric;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null) {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					}
					else {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
					}
				}
				break;
			}
			// Identical to 638; keep the two cases in step when editing either one.
			case 639: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNumeric;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null) {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					}
					else {
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
					}
				}
				break;
			}
		}
	}
	/// <summary>
	/// Builds the TLz_DummyNode holders that the type rules read. These results go into
	/// c.yyval.yyTLz_DummyNode rather than yyTLz_TypeName.
	/// </summary>
	private static void btk([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			case 640: {
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
				// This is a three-symbol rule. token1 to token3 take the symbols in source order,
				// from yysp - 3 up to yysp - 1; with yysp = 12 that is indices 9, 10 and 11.
				c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 641: {
				// Empty alternative. The consuming type rules test for null to decide that the
				// optional part is absent, so this must stay null rather than an empty holder.
				c.yyval.yyTLz_DummyNode = null;
				break;
			}
			case 642: {
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
				// This is a five-symbol rule. token1 to token5 come from yysp - 5 up to yysp - 1
				// in source order; with yysp = 12 that is indices 7 to 11. A non-null token4 is
				// what sends the type rules into their precision-and-scale branch.
				c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token5 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 643: {
				// Same as 640: a three-token holder whose token4 and token5 are not assigned here.
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 644 to 648. The first four are further holder alternatives; 648 is the first
	/// character-type rule, and it reads two holders.
	/// </summary>
	private static void btl([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			case 644: {
				// Another empty alternative that yields null.
				c.yyval.yyTLz_DummyNode = null;
				break;
			}
			case 645: {
				// Five-token holder with the same layout as 642.
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token4 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token5 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 646: {
				// Three-token holder with the same layout as 640 and 643.
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 647: {
				// Empty alternative. A null here leaves the reading rule's matching fields unset.
				c.yyval.yyTLz_DummyNode = null;
				break;
			}
			case 648: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdCharacter;
				// This is a three-symbol rule: the type keyword is at yysp - 3, the length holder
				// at yysp - 2 and the character-set holder at yysp - 1. Each holder is checked on
				// its own, so either, both or neither may be present.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				// Only the three-token length form is read; token4 and token5 of this holder are
				// not looked at.
				if (c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token3;
				}
				// The character-set holder's three tokens are copied unchanged into
				// _stCharacterSet1 to _stCharacterSet3.
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 649 and 650.
	/// </summary>
	private static void btm([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			// Same layout as 648, but records lfdChar instead of lfdCharacter.
			case 649: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdChar;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token3;
				}
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
			case 650: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdCharacter;
				// This is a six-symbol rule with a mandatory length. The name, the varying token,
				// open paren, length and close paren are read directly from yysp - 6 to yysp - 2;
				// only the trailing character-set part is an optional holder, at yysp - 1.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 5 - 1].yyTSourceToken;
				// The TLzFieldDataType value here is lfdCharacter, the same as in 648. Within the
				// node, only _stVarying tells this form apart from 648.
				c.yyval.yyTLz_TypeName._stVarying = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 651 and 652.
	/// </summary>
	private static void btn([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			// Same six-symbol layout as 650, but records lfdChar.
			case 651: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdChar;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 5 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stVarying = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
			case 652: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdVarchar;
				// There is no separate varying token, so the name is at yysp - 5. Lparen, length
				// and rparen follow at yysp - 4 to yysp - 2, and the optional character-set holder
				// is at yysp - 1.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 653 to 655.
	/// </summary>
	private static void bto([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			case 653: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdlongvarchar;
				// Two name tokens at yysp - 3 and yysp - 2 are followed by an optional
				// character-set holder at yysp - 1. This rule reads no length part.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null) {
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
				}
				break;
			}
			case 654: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdCharacter;
				// Three name tokens and nothing else, from yysp - 3 to yysp - 1. Rule 655 below is
				// the same but records lfdChar.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename3 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 655: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdChar;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename3 = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
		}
	}
	/// <summary>
	/// Handles rules 656 to 658: three-token type names followed by a written-out length.
	/// </summary>
	private static void btp([System.Runtime.InteropServices.In] TLzParserdb2Sql Self, [System.Runtime.InteropServices.In] ref cr c, int yyruleno){
		switch (yyruleno) {
			case 656: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdCharacter;
				// This is a six-symbol rule, and every symbol is read directly with no holder. The
				// three name tokens come from yysp - 6 to yysp - 4, then lparen, length and rparen
				// from yysp - 3 to yysp - 1.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 5 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename3 = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			// Same as 656, but records lfdChar.
			case 657: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdChar;
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 5 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename3 = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
			case 658: {
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdCharacter;
				// This is a seven-symbol rule: three name tokens starting at yysp - 7, then
				// lparen, length, one further token kept in _stPrecDanwei, and rparen at yysp - 1.
				// With yysp = 20 the name starts at index 13 and rparen is at index 19.
				c.yyval.yyTLz_TypeName._stTypename = (TSourceToken)c.yyv[c.yysp - 6 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = (TSourceToken)c.yyv[c.yysp - 5 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename3 = (TSourceToken)c.yyv[c.yysp - 4 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = (TSourceToken)c.yyv[c.yysp - 3 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = (TSourceToken)c.yyv[c.yysp - 2 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecDanwei = (TSourceToken)c.yyv[c.yysp - 1 - 1].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = (TSourceToken)c.yyv[c.yysp - 0 - 1].yyTSourceToken;
				break;
			}
		}
	}
}}
