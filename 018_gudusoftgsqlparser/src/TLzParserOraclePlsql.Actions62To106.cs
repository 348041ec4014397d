/*
 * Runs the actions for grammar rules 62 through 106. Each static method switches on the rule
 * number and acts only on the numbers in its own range. Every action reads the right-hand-side
 * values from the value stack c.yyv, where c.yyv[c.yysp - k - 1] is the symbol k places before the
 * last one, and writes the left-hand-side result into c.yyval. Most rules build a TLz_TypeName and
 * copy each keyword, parenthesis and precision token into it. A few build TLz_DummyNode carriers
 * whose int1 and token fields another rule unpacks, and the last group builds IN, NOT IN and
 * comparison expressions of a parenthesized list against a subquery, passing an intermediate node
 * through the shared Self.tmpnode field.
 */
using Elrevia.Delphi;
using System.Runtime.InteropServices;


namespace gudusoft.gsqlparser
{
	public partial class TLzParserOraclePlsql:gudusoft.gsqlparser.TLzCustomParser
	{
		/// <summary>
		/// Handles rules 62 to 66; any other rule number falls through the switch and leaves
		/// c.yyval untouched. The caller must already have set c.yysp so the rule's last right-hand
		/// symbol sits at c.yyv[c.yysp - 1].
		/// </summary>
		static void  reduce_62_66(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 62:
					// Rule 62 has two symbols. The earlier one (yysp - 2) is a dummy node whose
					// int1 and three tokens describe the type name, and the later one (yysp - 1)
					// is a dummy node carrying up to three character-set tokens.
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					// int1 goes through a byte cast before becoming the enum, so only its low 8
					// bits count: 7 maps to enum value 7, and under the default unchecked
					// arithmetic 263 would also become 7.
					c.yyval.yyTLz_TypeName.ft = (TLzFieldDataType) (byte) c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stVarying = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stNational = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					break;
				case 63:
					// Rules 63 and 64 pass their single token through unchanged as the result.
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 64:
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 65:
					// Rule 65 is an empty alternative, so the result token is null and any
					// consumer of this value must allow for a missing token.
					c.yyval.yyTSourceToken = null;
					break;
				case 66:
					// Rule 66 records a two-token sequence in a dummy node, with token1 from the
					// first symbol and token2 from the second. int1 gets a fixed tag that tells it
					// apart from rules 67 to 73, which put other constants in the same field.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 45;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 67 to 71, all of which build tagged TLz_DummyNode values; each rule stores
		/// its own constant in int1.
		/// </summary>
		static void  reduce_67_71(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 67:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 46;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 68:
					// Rules 68, 69 and 70 have one symbol each and differ only in the int1 tag, so
					// a consumer can tell them apart only through that field.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 47;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 69:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 48;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 70:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 49;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				// Rule 71 has three symbols, but the tokens are not stored in source order: token3
				// gets the first symbol (yysp - 3), token1 the second and token2 the third. Code
				// reading this node has to follow that mapping.
				case 71:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 50;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 72 to 76: two more tagged dummy nodes, an optional token, and an untagged
		/// three-token node.
		/// </summary>
		static void  reduce_72_76(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 72:
					// Rule 72 uses the same rotated layout as rule 71, with the first symbol in
					// token3, but sets its own int1 tag.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 60;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					break;
				case 73:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 61;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 74:
					// Rules 74 and 75 form an optional token: when present it is passed through,
					// and when absent the result is null.
					c.yyval.yyTSourceToken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 75:
					c.yyval.yyTSourceToken = null;
					break;
				case 76:
					// Rule 76 stores its three tokens in source order and never sets int1, so that
					// field keeps whatever value yaccmakenode gives a fresh node.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 77 to 81; from rule 78 on, the rules in this file produce TLz_TypeName
		/// nodes, starting with date and timestamp kinds.
		/// </summary>
		static void  reduce_77_81(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 77:
					// Rule 77 reads nothing from the stack yet still returns a fresh, unfilled
					// dummy node rather than null, unlike the empty alternatives in rules 65 and
					// 75.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					break;
				case 78:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					// Each type-name rule sets ft to the data-type kind and keeps the source
					// tokens, so the original spelling, including keywords and parentheses, stays
					// attached to the node.
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDate;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 79:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStamp;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 80:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStamp;
					// Rule 80 has four symbols, taken from yysp - 4 up to yysp - 1: type name,
					// left parenthesis, precision, right parenthesis.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 81:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithTZ;
					// Rule 81 has four tokens: the type name followed by the tokens stored as
					// _stWith, _stTime and _stZone, with no precision fields set.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 82 to 84, the remaining timestamp forms with a time-zone suffix, with and
		/// without a parenthesized precision.
		/// </summary>
		static void  reduce_82_84(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 82:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithLTZ;
					// Rule 82 has five symbols. The extra token, stored as _stLocal, sits between
					// _stWith and _stTime, and the rule sets the LTZ kind instead of the TZ kind
					// used by rule 81.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLocal = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 83:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithTZ;
					// Rule 83 combines the shapes of rules 80 and 81 in seven symbols. The type
					// name is at yysp - 7, and the parenthesized precision occupies yysp - 6 to
					// yysp - 4.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 84:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithLTZ;
					// Rule 84 is the eight-symbol form with both a precision and _stLocal. Every
					// offset is one further back than in rule 83; for example, the type name moves
					// from yysp - 7 to yysp - 8.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLocal = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 85 to 87, the first interval kinds. Instead of a single type-name token,
		/// each stores two leading tokens as _stIntervalFrom1/2 and two trailing tokens as
		/// _stIntervalTo1/2.
		/// </summary>
		static void  reduce_85_87(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 85:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					// Rule 85 is the four-token interval with no precision; rule 87 below has the
					// same shape but sets the DTS kind rather than YTM.
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalYTM;
					c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 86:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalYTM;
					// Rule 86 puts a parenthesized precision between the from and to pairs, making
					// seven symbols. The from tokens are at yysp - 7 and yysp - 6, the parentheses
					// and precision at yysp - 5 to yysp - 3, and the to tokens at yysp - 2 and
					// yysp - 1.
					c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 87:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
					c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 88 to 90, the DTS interval forms that carry a leading precision, a
		/// trailing scale, or both.
		/// </summary>
		static void  reduce_88_90(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 88:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
					// Rule 88 has the same seven-symbol layout as rule 86 but sets the DTS kind.
					c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 89:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
					c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					// Rule 89 places its parenthesized value after the to tokens and stores it in
					// the second set of fields, _stLparen2, _stScale and _stRparen2, leaving the
					// first parenthesis fields unset.
					c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 90:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
					// Rule 90 carries both parenthesized groups in ten symbols, so the first token
					// is at yysp - 10. Any change to the rule's length must shift every offset
					// here, because each one counts back from the last symbol.
					c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen2 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 91 to 94 for the long and raw kinds, with or without a value in
		/// parentheses.
		/// </summary>
		static void  reduce_91_94(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 91:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLong;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 92:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdRaw;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 93:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					// Rule 93 is a two-word name under a single combined kind: the first word goes
					// to _stTypename and the second to _stTypename2.
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLongRaw;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 94:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdRaw;
					// Rule 94 stores its parenthesized value in the precision fields, with the
					// same four-symbol layout as rule 80.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 95 to 98: parenthesized forms of the long kinds and two single-token
		/// kinds.
		/// </summary>
		static void  reduce_95_98(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 95:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLong;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 96:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLongRaw;
					// Rule 96 extends rule 93 with a parenthesized value, making five symbols from
					// yysp - 5 to yysp - 1.
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 97:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					// Rules 97 and 98 take one token each and differ only in ft.
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBlob;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 98:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdClob;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 99 to 102: more single-token kinds and one parenthesized form.
		/// </summary>
		static void  reduce_99_102(  [In] TLzParserOraclePlsql Self, [In] ref ct c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 99:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNClob;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 100:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBfile;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 101:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdURowid;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				case 102:
					c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
					// Rule 102 sets the same kind as rule 101 and adds the parenthesized
					// precision, so ft alone does not show whether a precision was written.
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdURowid;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
			}
		}

		/// <summary>
		/// Handles rules 103 to 106. Unlike the other methods here, it takes c before Self, so
		/// callers pass arguments in that order. Each rule wraps a list in a parenthesis expression
		/// held in Self.tmpnode, then builds an outer expression with that node on the left and the
		/// last symbol wrapped as a subquery expression on the right.
		/// </summary>
		static void  reduce_103_106(  [In] ref ct c, [In] TLzParserOraclePlsql Self, int yyruleno)
		{
			switch (yyruleno)
			{
				case 103:
					// Rule 103 has five symbols: left parenthesis, list, right parenthesis,
					// operator token and subquery node. The list at yysp - 4 becomes the operand
					// of a parenthesis expression, and the two bracket tokens are attached to it.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 3 - 1].yyTLz_list, null);
					(Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					// The outer call receives this rule's parenthesis node through tmpnode, so no
					// other use of tmpnode may come between the assignment above and this call.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_In, c.yyv[c.yysp - 1 - 1].yyTSourceToken, Self.tmpnode, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_node, null));
					break;
				case 104:
					// Rule 104 has six symbols; everything after the parentheses shifts back one
					// place, with the operator token at yysp - 3 and a second token at yysp - 2
					// before the subquery.
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 4 - 1].yyTLz_list, null);
					(Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_NotIn, c.yyv[c.yysp - 2 - 1].yyTSourceToken, Self.tmpnode, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_node, null));
					// Only the first of the two tokens is passed as the operator, so both are also
					// appended to RawTokens, keeping the full spelling on the node.
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
					c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
					break;
				case 105:
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 4 - 1].yyTLz_list, null);
					(Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					// Rule 105 has a dummy node between the operator and the subquery. Its int1,
					// cast through byte like the type kind in rule 62, becomes groupcompareType,
					// and its token1 becomes sub_type.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 2 - 1].yyTSourceToken, Self.tmpnode, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_node, null));
					(c.yyval.yyTLz_node as TLzCustomExpression).groupcompareType = (TLzOPGroupCompareType) (byte) c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.int1;
					(c.yyval.yyTLz_node as TLzCustomExpression).sub_type = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
					break;
				case 106:
					Self.tmpnode = Self.yaccmakeA_Expr(TLzOpType.Expr_Parenthesis, null, c.yyv[c.yysp - 3 - 1].yyTLz_list, null);
					(Self.tmpnode as TLzCustomExpression)._stLparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					(Self.tmpnode as TLzCustomExpression)._stRparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					// Rule 106 is rule 105 without the dummy-node modifier, so groupcompareType
					// and sub_type are not set and every offset is one smaller.
					c.yyval.yyTLz_node = Self.yaccmakeA_Expr(TLzOpType.Expr_Comparison, c.yyv[c.yysp - 1 - 1].yyTSourceToken, Self.tmpnode, Self.yaccmakeA_Expr(TLzOpType.Expr_subquery, null, c.yyv[c.yysp - 0 - 1].yyTLz_node, null));
					break;
			}
		}

	}
}
