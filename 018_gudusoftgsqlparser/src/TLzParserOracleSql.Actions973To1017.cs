/*
 * Builds the result values for grammar rules 973 through 1017 of the Oracle SQL parser, which
 * cover column data types: floating-point, character, date, timestamp, interval, long and raw.
 * Each private static method takes the parser instance, the shared parser stack by reference and a
 * rule number, then switches on that number. A number that is not among a method's cases leaves
 * the stack untouched. The symbols on the right-hand side of a rule are read from c.yyv relative
 * to the stack pointer c.yysp: c.yysp - 1 is the rule's last symbol and c.yysp - n the first
 * symbol of an n-symbol rule. The result is written to c.yyval, and helper rules pack tokens and a
 * type code into TLz_DummyNode values that the type rules unpack into TLz_TypeName fields.
 */
using System.Runtime.InteropServices;
namespace gudusoft.gsqlparser
{
	public partial class TLzParserOracleSql: TLzCustomParser
	{
		/// <summary>
		/// Handles rules 973 and 974, each of which builds a TLz_TypeName through Self.yaccmakenode
		/// and tags it with a fixed field data type in ft.
		/// </summary>
		private static void drl([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				// A two-symbol rule whose type name is split across two keyword tokens, kept
				// separately as _stTypename and _stTypename2.
				case 973:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDoublePrecision;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				// The second symbol is an optional size clause delivered as a TLz_DummyNode. A
				// null value means the clause is absent, and the node then keeps only its name
				// token.
				case 974:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdReal;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 2].yyTSourceToken;
				if (c.yyv[c.yysp - 1].yyTLz_DummyNode != null)
				{
					// token4 tells the two clause shapes apart: without it the helper holds the
					// three tokens of "(p)", and with it the five tokens of "(p, s)". For "(10,
					// 2)", token1 to token5 are "(", "10", ",", "2" and ")", which fill _stLparen,
					// _stPrecision, _stComma, _stScale and _stRparen in that order.
					if (c.yyv[c.yysp - 1].yyTLz_DummyNode.token4 == null)
					{
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1].yyTLz_DummyNode.token3;
					}
					else
					{
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 1].yyTLz_DummyNode.token3;
						c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 1].yyTLz_DummyNode.token4;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1].yyTLz_DummyNode.token5;
					}
				}
				break ;
			}
		}
		/// <summary>
		/// Builds size-clause helpers: rule 975 packs three tokens, 976 yields null, and 977 and
		/// 978 pack five tokens. Token order in the node follows source order, with token1 as the
		/// leftmost symbol.
		/// </summary>
		private static void drm([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 975:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				// Three symbols, so the first sits at c.yysp - 3 and the last at c.yysp - 1.
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				// The null result is what rule 974 checks for before it reads any size tokens.
				case 976:
				c.yyval.yyTLz_DummyNode = null;
				break ;

				case 977:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				// Five symbols: the offsets run from c.yysp - 5 for token1 down to c.yysp - 1 for
				// token5.
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				// Has the same body as rule 977, so consumers cannot tell the nodes of the two
				// rules apart.
				case 978:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// The same helper shapes as drm, for rules 979 to 982: three-token nodes, a null result
		/// and a five-token node, all with token1 leftmost.
		/// </summary>
		private static void drn([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 979:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				// Any consumer that reads tokens from this value has to test it for null first, as
				// rule 974 does.
				case 980:
				c.yyval.yyTLz_DummyNode = null;
				break ;

				case 981:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				// Packs the same three-token shape as rule 979.
				case 982:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// Rule 983 yields a null helper. Rules 984 and 985 build character type names from two
		/// helpers: a keyword helper that carries a type code in int1 plus up to three tokens, and
		/// a helper that holds character-set tokens.
		/// </summary>
		private static void dro([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 983:
				c.yyval.yyTLz_DummyNode = null;
				break ;

				case 984:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				// The type code is not fixed here. The int1 of the keyword helper is cast to
				// TLzFieldDataType, and int1 codes of this kind are assigned by rules 989 to 996
				// below.
				c.yyval.yyTLz_TypeName.ft = (TLzFieldDataType)c.yyv[c.yysp - 6].yyTLz_DummyNode.int1;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 6].yyTLz_DummyNode.token1;
				c.yyval.yyTLz_TypeName._stVarying = c.yyv[c.yysp - 6].yyTLz_DummyNode.token2;
				c.yyval.yyTLz_TypeName._stNational = c.yyv[c.yysp - 6].yyTLz_DummyNode.token3;
				// Six symbols: the keyword helper at c.yysp - 6, then the tokens at c.yysp - 5 to
				// c.yysp - 2 stored as _stLparen, _stPrecision, _stByteChar and _stRparen, and the
				// character-set helper last.
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stByteChar = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 2].yyTSourceToken;
				// The character-set helper is dereferenced without a null test, so the slot at
				// c.yysp - 1 must hold a node or a NullReferenceException is raised.
				c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 1].yyTLz_DummyNode.token1;
				c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 1].yyTLz_DummyNode.token2;
				c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 1].yyTLz_DummyNode.token3;
				break ;

				// A two-symbol form with no parenthesized length: only the keyword helper and the
				// character-set helper are read, and the paren and length fields are not assigned.
				case 985:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = (TLzFieldDataType)c.yyv[c.yysp - 2].yyTLz_DummyNode.int1;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 2].yyTLz_DummyNode.token1;
				c.yyval.yyTLz_TypeName._stVarying = c.yyv[c.yysp - 2].yyTLz_DummyNode.token2;
				c.yyval.yyTLz_TypeName._stNational = c.yyv[c.yysp - 2].yyTLz_DummyNode.token3;
				c.yyval.yyTLz_TypeName._stCharacterSet1 = c.yyv[c.yysp - 1].yyTLz_DummyNode.token1;
				c.yyval.yyTLz_TypeName._stCharacterSet2 = c.yyv[c.yysp - 1].yyTLz_DummyNode.token2;
				c.yyval.yyTLz_TypeName._stCharacterSet3 = c.yyv[c.yysp - 1].yyTLz_DummyNode.token3;
				break ;
			}
		}
		/// <summary>
		/// Rules 986 and 987 pass one token through, 988 yields a null token, and 989 and 990 build
		/// two-token keyword helpers tagged with a code in int1.
		/// </summary>
		private static void drp([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 986:
				// The value of the rule's single symbol becomes the value of the rule.
				c.yyval.yyTSourceToken = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 987:
				c.yyval.yyTSourceToken = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 988:
				c.yyval.yyTSourceToken = null;
				break ;

				case 989:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				// Rule 984 or 985 later casts int1 to TLzFieldDataType, so this literal has to
				// equal the underlying value of an enum member. Renumbering that enum would change
				// what the literal means.
				c.yyval.yyTLz_DummyNode.int1 = 46;
				// token1 and token2 end up in _stTypename and _stVarying when rule 984 or 985
				// copies them.
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 990:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.int1 = 61;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// Keyword helpers for rules 991 to 995, each with its own int1 code. The single-keyword
		/// forms fill only token1, and the others also fill token2 and token3.
		/// </summary>
		private static void drq([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 991:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.int1 = 49;
				// token2 and token3 are not assigned here, so the _stVarying and _stNational
				// fields copied from them receive whatever yaccmakenode left.
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 992:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.int1 = 48;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 993:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.int1 = 47;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 994:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.int1 = 45;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 995:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				// Token order differs from source order here. The leftmost of the three symbols
				// (c.yysp - 3) goes to token3, which rules 984 and 985 copy into _stNational,
				// while the last two symbols become token1 and token2.
				c.yyval.yyTLz_DummyNode.int1 = 50;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 3].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// Rule 996 is the last keyword helper. Rules 997 and 998 pass through or null a single
		/// token, and 999 and 1000 build character-set helpers.
		/// </summary>
		private static void drr([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 996:
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				// Stores the first symbol as token3, the same reordering as rule 995.
				c.yyval.yyTLz_DummyNode.int1 = 60;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 3].yyTSourceToken;
				break ;

				// Passes one token through, while rule 998 below supplies null in its place.
				case 997:
				c.yyval.yyTSourceToken = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 998:
				c.yyval.yyTSourceToken = null;
				break ;

				case 999:
				// The three tokens, in source order, become token1 to token3, which rules 984 and
				// 985 copy into _stCharacterSet1 to _stCharacterSet3.
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1000:
				// Creates a helper with no tokens assigned. Unlike the null from rule 983, it can
				// be read by rules 984 and 985 without failing.
				c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TYYUserNodeKind.DummyNode, true) as TLz_DummyNode;
				break ;
			}
		}
		/// <summary>
		/// Date and timestamp types; each case fixes ft and copies only the tokens its rule has.
		/// </summary>
		private static void drs([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1001:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDate;
				// A one-symbol rule, so the only token is at c.yysp - 1.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1002:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStamp;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1003:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStamp;
				// Four symbols: the type keyword, then "(", the precision token and ")" in
				// _stLparen, _stPrecision and _stRparen.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1004:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				// Only ft = lfdTimeStampWithTZ marks this variant. The three trailing tokens are
				// kept in _stWith, _stTime and _stZone.
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithTZ;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// Timestamp variants with a local zone and with precision. In each case the type keyword
		/// is the first symbol, at c.yysp - n for an n-symbol rule.
		/// </summary>
		private static void drt([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1005:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithLTZ;
				// Five symbols, with _stLocal between _stWith and _stTime. The ft value
				// lfdTimeStampWithLTZ is what separates this rule from rule 1004.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLocal = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1006:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithTZ;
				// Seven symbols: the precision group sits between the type keyword and the three
				// trailing words, so the keyword is at c.yysp - 7 and the last word at c.yysp - 1.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 7].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 6].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1007:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithLTZ;
				// Eight symbols, the longest timestamp form, combining the precision group with
				// the _stLocal token.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 8].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 7].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 6].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLocal = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// Interval types: lfdIntervalYTM for rules 1008 and 1009 and lfdIntervalDTS for rule 1010.
		/// Each keeps two leading words in _stIntervalFrom1/2 and two trailing words in
		/// _stIntervalTo1/2.
		/// </summary>
		private static void dru([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1008:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalYTM;
				// Four symbols with no size: two words before and two after, and no paren fields
				// are assigned.
				c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1009:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalYTM;
				c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 7].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 6].yyTSourceToken;
				// The precision group follows the first two words, which pushes those words back
				// to c.yysp - 7 and c.yysp - 6.
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1010:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				// The same shape as rule 1008, typed lfdIntervalDTS instead.
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
				c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// lfdIntervalDTS forms with a size group after the first word pair (rule 1011), after the
		/// last pair (1012), or after both (1013).
		/// </summary>
		private static void drv([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1011:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
				c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 7].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 6].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1012:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
				c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 7].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 6].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 4].yyTSourceToken;
				// The trailing group uses its own fields, _stLparen2, _stScale and _stRparen2, so
				// it never overwrites the leading group that rule 1013 also fills.
				c.yyval.yyTLz_TypeName._stLparen2 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1013:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIntervalDTS;
				// Ten symbols, the longest rule here: the first pair at c.yysp - 10 and - 9, the
				// first group at - 8 to - 6, the second pair at - 5 and - 4, and the second group
				// at - 3 to - 1.
				c.yyval.yyTLz_TypeName._stIntervalFrom1 = c.yyv[c.yysp - 10].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalFrom2 = c.yyv[c.yysp - 9].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 8].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 7].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 6].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo1 = c.yyv[c.yysp - 5].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stIntervalTo2 = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen2 = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
		/// <summary>
		/// lfdLong, lfdRaw and lfdLongRaw types; the bare form (1015) and the sized form (1017)
		/// both get ft = lfdRaw.
		/// </summary>
		private static void drw([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref yyParserStack c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1014:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLong;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1015:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdRaw;
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1016:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLongRaw;
				// Two tokens, kept in _stTypename and _stTypename2 as in rule 973.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;

				case 1017:
				c.yyval.yyTLz_TypeName = Self.yaccmakenode(TYYUserNodeKind.TypeName, true) as TLz_TypeName;
				c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdRaw;
				// The size is stored in _stPrecision with its parentheses, in the same fields rule
				// 974 fills for its single-value clause.
				c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 4].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 3].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 2].yyTSourceToken;
				c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 1].yyTSourceToken;
				break ;
			}
		}
	}
}
