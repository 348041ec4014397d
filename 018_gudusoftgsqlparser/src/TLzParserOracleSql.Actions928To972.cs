/*
 * Builds parse-tree values for grammar rules 928 to 972 as reduction actions, one static method
 * per small range of rule numbers, each switching on yyruleno. Every action reads right-hand-side
 * values from c.yyv, where c.yyv[c.yysp - k - 1] is the symbol k positions back from the rule's
 * last one, and writes its result to c.yyval. A rule number outside a method's own cases leaves c
 * unchanged. Table-level constraints are assembled from tokens and lists. Smaller rules produce
 * TLz_DummyNode records holding an int code and tokens, and larger rules combine them. Array-bound
 * lists and numeric type names are built the same way.
 */
namespace gudusoft.gsqlparser
{
	public partial class TLzParserOracleSql : TLzCustomParser
	{
		/// <summary>
		/// Handles the three table-level constraints whose column list sits in parentheses, so in
		/// each case the closing parenthesis is at offset 0 and the list at offset 1.
		/// </summary>
		private static void dra([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 928:
				{
					// Four-symbol rule: keyword, left parenthesis, list, right parenthesis. With
					// yysp = 20 the keyword token is yyv[16], the left parenthesis yyv[17], the
					// list yyv[18] and the right parenthesis yyv[19].
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi,true);
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintType = TLzConstraintType.ctUnique;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ColumnList = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stUnique = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 929:
				{
					// Five symbols: the two keyword tokens sit at offsets 4 and 3, and the
					// parenthesised list follows the same layout as in 928.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi,true);
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintType = TLzConstraintType.ctPrimarykey;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ColumnList = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stPrimary = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stKey = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 930:
				{
					// Same five-symbol layout as 929. RefClause is set to null here because this
					// form has no referenced table; 931 builds the clause instead.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi,true);
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintType = TLzConstraintType.ctForeignkey;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ColumnList = c.yyv[c.yysp - 1 - 1].yyTLz_list;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause = null;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stForeign = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stKey = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
			}
		}

		/// <summary>
		/// Handles the foreign key with a references clause, and the first of the two-token coded
		/// options.
		/// </summary>
		private static void drb([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 931:
				{
					// Ten symbols: keywords at offsets 9 and 8, parentheses at 7 and 5 around the
					// list at 6, the references token at 4, the name at 3, then three dummy nodes.
					// The column-list node at offset 2 is kept as a node and also as its list1.
					// The node at offset 1 supplies KeyMatch from int1. The node at offset 0
					// supplies KeyAction from int1, KeyDeleteReference from int2 and
					// KeyUpdateReference from int3. Each int is narrowed to byte before the enum
					// cast, so in the default unchecked context only its low 8 bits count.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLzConstraint.pn.ewi,true);
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintLevel = TLzConstraintLevel.clTable;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ConstraintType = TLzConstraintType.ctForeignkey;
					((TLzConstraint)(c.yyval.yyTLz_Node)).ColumnList = c.yyv[c.yysp - 6 - 1].yyTLz_list;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause = ((TLzConstraintRefClause) Self.yaccmakenode(TLzConstraintRefClause.po.ewj,true) );
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause._stReferences = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause.q_name = c.yyv[c.yysp - 3 - 1].yyTLz_Attr;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause.column_list = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode.list1;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause._column_listnode = c.yyv[c.yysp - 2 - 1].yyTLz_DummyNode;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause.KeyMatch = (TCRKeyMatchType)(byte)c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.int1;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause._keymatchnode = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause.KeyAction = (TCRKeyActionType)(byte)c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause._keyactionnode = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause.KeyDeleteReference = (TCRKeyReferenceType)(byte)c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int2;
					((TLzConstraint)(c.yyval.yyTLz_Node)).RefClause.KeyUpdateReference = (TCRKeyReferenceType)(byte)c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int3;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stForeign = c.yyv[c.yysp - 9 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stKey = c.yyv[c.yysp - 8 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stLparen = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
					((TLzConstraint)(c.yyval.yyTLz_Node))._stRparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
					break;
				}
				case 932:
				{
					// Code 1 for a two-token option; the tokens at offsets 1 and 0 go into token1
					// and token2 in source order.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
			}
		}

		/// <summary>
		/// Handles the second two-token option, its empty alternative, and the two single-child
		/// wrappers that record which slot a child's code belongs in.
		/// </summary>
		private static void drc([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 933:
				{
					// Same shape as 932 but with code 2.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 2;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 934:
				{
					// Empty alternative: no symbols are read, and the result carries code 0 with
					// no tokens set.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 0;
					break;
				}
				case 935:
				{
					// Wraps one child at offset 0. int1 = 1 marks that only int2 is filled, taking
					// the child's code; int3 is not set.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 1;
					c.yyval.yyTLz_DummyNode.int2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
					// The child's token pairs are swapped. If the child came from 940 or 941, its
					// leading keywords were stored in token3/token4 after its own tokens in
					// token1/token2. After the swap, token1..token4 are in source order.
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					break;
				}
				case 936:
				{
					// Mirror of 935: int1 = 2 and the child's code goes into int3, leaving int2
					// unset. When such a node reaches 931, this fills KeyUpdateReference, while
					// 935 fills KeyDeleteReference.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 2;
					c.yyval.yyTLz_DummyNode.int3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					break;
				}
			}
		}

		/// <summary>
		/// Handles two children at offsets 1 and 0, both present, marked by int1 = 3.
		/// </summary>
		private static void drd([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 937:
				{
					// The earlier child's code goes to int2 and the later child's code to int3.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.int2 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.int3 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
					// Tokens 1-4 come from the earlier child and tokens 5-8 from the later one,
					// each pair swapped as in 935, so all eight slots follow source order.
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token6 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token7 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token8 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					break;
				}
				case 938:
				{
					// Differs from 937 only in the codes: int2 takes the later child's code and
					// int3 the earlier child's. Tokens 1-4 still come from the earlier child, so
					// token order follows the text while the code slots do not.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.int2 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.int3 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.int1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTLz_DummyNode.token2;
					c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					c.yyval.yyTLz_DummyNode.token6 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
					c.yyval.yyTLz_DummyNode.token7 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
					c.yyval.yyTLz_DummyNode.token8 = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
					break;
				}
			}
		}

		/// <summary>
		/// Handles the empty alternative, the two prefixing rules that reuse a child node, and the
		/// first two coded single choices.
		/// </summary>
		private static void dre([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 939:
				{
					// Empty alternative with code 0 and no tokens, like 934.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 0;
					break;
				}
				case 940:
				{
					// No new node is made. The child's node at offset 0 is reused, and the two
					// tokens before it (offsets 2 and 1) are written into its token3/token4. Its
					// int1 and token1/token2 stay as the child set them. For example, a child from
					// 942 keeps its two tokens in token1/token2 and gains the leading pair in
					// token3/token4.
					c.yyval.yyTLz_DummyNode = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				}
				case 941:
				{
					// Same action as 940 under a different rule number.
					c.yyval.yyTLz_DummyNode = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode;
					c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					break;
				}
				case 942:
				{
					// Code 0 with two tokens, at offsets 1 and 0.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 0;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 943:
				{
					// Code 1 with a single token in token1; token2 stays unset, which
					// distinguishes it from the two-token codes.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 1;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
			}
		}

		/// <summary>
		/// Handles the remaining coded choices (codes 2 to 4) and the two type-name modifiers.
		/// </summary>
		private static void drf([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 944:
				{
					// Code 2 with a single token, like 943.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 2;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 945:
				{
					// Code 3 with two tokens at offsets 1 and 0.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 946:
				{
					// Code 4 with two tokens; with 942-945 this gives codes 0 through 4 in int1.
					c.yyval.yyTLz_DummyNode = ((TLz_DummyNode) Self.yaccmakenode(TLz_DummyNode.pk.ewf,true) );
					c.yyval.yyTLz_DummyNode.int1 = 4;
					c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 947:
				{
					// Reuses the type-name node at offset 1 and attaches the bounds list at offset
					// 0. If that list came from 951, arrayBounds becomes null.
					c.yyval.yyTLz_TypeName = c.yyv[c.yysp - 1 - 1].yyTLz_TypeName;
					c.yyval.yyTLz_TypeName.arrayBounds = c.yyv[c.yysp - 0 - 1].yyTLz_list;
					break;
				}
				case 948:
				{
					// Reuses the type-name node at offset 0 and only sets setof; the symbols
					// before it are not read.
					c.yyval.yyTLz_TypeName = c.yyv[c.yysp - 0 - 1].yyTLz_TypeName;
					c.yyval.yyTLz_TypeName.setof = true;
					break;
				}
			}
		}

		/// <summary>
		/// Handles the array-bound list rules, then a run of single-symbol pass-through rules.
		/// </summary>
		private static void drg([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 949:
				{
					// The list is at offset 2, and offsets 1 and 0 are not read. The list grows
					// from the left, appending an entry made from null where 950 passes the bound
					// token.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 2 - 1].yyTLz_list, gudusoft.gsqlparser.Units.u_nodes.makeInteger(null) ,true);
					break;
				}
				case 950:
				{
					// Four symbols: the list at offset 3 and the bound token at offset 1; offsets
					// 2 and 0 are not read.
					c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 3 - 1].yyTLz_list, gudusoft.gsqlparser.Units.u_nodes.makeInteger(c.yyv[c.yysp - 1 - 1].yyTSourceToken) ,true);
					break;
				}
				case 951:
				{
					// Empty alternative. It yields null rather than an empty list, so 947 stores
					// null in arrayBounds.
					c.yyval.yyTLz_list = null;
					break;
				}
				case 952:
				{
					// Copies the whole value record of the single right-hand symbol, so whichever
					// member that symbol set carries through unchanged.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 953:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 954:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 955:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 956:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
			}
		}

		/// <summary>
		/// Handles more whole-record pass-through rules, the generic type names, and NUMBER with
		/// its optional parenthesised part.
		/// </summary>
		private static void drh([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 957:
				{
					// Whole-record copy, as in 952-956.
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 958:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 959:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 960:
				{
					c.yyval = c.yyv[c.yysp - 0 - 1];
					break;
				}
				case 961:
				{
					// One-token type name marked lfdGeneric.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdGeneric;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 962:
				{
					// Same as 961 under another rule number.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdGeneric;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 963:
				{
					// The type token is at offset 1 and an optional precision node at offset 0.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					// A null node means no parentheses were written, so only ft and _stTypename
					// are set.
					if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null ) 
					{
						// token4 picks the form. For NUMBER(10), token1..token3 are "(", "10" and
						// ")", and token4 is null. For NUMBER(10,2), token3 is the comma, token4
						// is "2" and token5 is ")".
						if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null ) 
						{
							c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
							c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
							c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						}
						 else 
						{
							// Precision and scale form: five tokens, with the closing parenthesis
							// in token5 rather than token3.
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
		/// Handles two single-token numeric names and NUMERIC with its optional precision.
		/// </summary>
		private static void dri([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 964:
				{
					// Single-token rule with no precision part, so only the name token at offset 0
					// is stored.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 965:
				{
					// Same as 964 under another rule number.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 966:
				{
					// Same structure as 963, but typed lfdNumeric.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNumeric;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null ) 
					{
						if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null ) 
						{
							c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
							c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
							c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						}
						 else 
						{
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
		/// Handles DECIMAL and DEC, both with optional precision and scale.
		/// </summary>
		private static void drj([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 967:
				{
					// Same structure as 963, typed lfddecimal.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfddecimal;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null ) 
					{
						if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null ) 
						{
							c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
							c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
							c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						}
						 else 
						{
							c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
							c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
							c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
							c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
							c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
						}
					}
					break;
				}
				case 968:
				{
					// Same structure as 963, typed lfdDec.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDec;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null ) 
					{
						if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null ) 
						{
							c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
							c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
							c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
						}
						 else 
						{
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
		/// Handles single-token integer names and FLOAT with optional precision.
		/// </summary>
		private static void drk([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
		{
			switch ( yyruleno )
			{
				case 969:
				{
					// Single token at offset 0; only ft differs among 969, 970 and 971.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 970:
				{
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInt;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 971:
				{
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdSmallint;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
					break;
				}
				case 972:
				{
					// Type token at offset 1 and optional node at offset 0. Unlike 963, token4 is
					// not tested, and only token1..token3 are read as left parenthesis, precision
					// and right parenthesis.
					c.yyval.yyTLz_TypeName = ((TLz_TypeName) Self.yaccmakenode(TLz_TypeName.sn.ezd,true) );
					c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdFloat;
					c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
					if ( c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null ) 
					{
						c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
						c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
						c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
					}
					break;
				}
			}
		}

	}
}
