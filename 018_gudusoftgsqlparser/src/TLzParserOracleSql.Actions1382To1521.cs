/*
 * Semantic actions for reductions of Oracle SQL grammar rules 1382 to 1521, spread over static
 * methods that each switch on the rule number and work on the shared parse state c. Each action
 * reads the rule's right-hand symbols from the value stack c.yyv and writes the rule's result into
 * c.yyval. The index c.yysp - k - 1 names the k-th symbol counted back from the rule's last one,
 * so k = 0 is the last symbol and, in a five-symbol rule, k = 4 is the first. The earlier methods
 * build interval and bind-variable constant nodes and small helper nodes that carry parsed
 * integers and raw tokens. From dvc on, the actions only pass one symbol's value through or set an
 * empty value. Only the methods that create nodes take the parser instance Self, because node
 * creation goes through its yaccmakenode.
 */
using System;
using Elrevia.Vcl;
using Elrevia.Delphi;
using Elrevia.Vcl.Units;
namespace gudusoft.gsqlparser
{
public partial class TLzParserOracleSql : TLzCustomParser
{			private static void duw([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				// Handles only rules 1382 and 1383; any other rule number matches no case and
				// leaves c unchanged.
				switch (yyruleno)
				{
				// This is a five-symbol rule. The first three symbols are plain tokens, and the
				// last two are optional helper nodes. The result is a constant node whose valtype
				// marks it as a day interval.
				case 1382:
					{
 //#line 4655 "Zparseroraclesql.y"
	c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
	((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_OracleIntervalDay;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode1 = c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode2 = c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode;
	
	// Raw tokens are appended in source order: the three leading tokens first (k = 4, 3, 2), then
	// the tokens held by each helper node. Swapping these blocks would scramble the node's token
	// sequence.
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 4 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 3 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	
	// A helper value can be null, since several rules below reduce to a null dummy node. In that
	// case this copy is skipped. The node still keeps the null reference in _dummynode1, set
	// above.
	if ( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode != null )
		{
			// The upper bound is inclusive at Count() - 1. A helper holding 3 tokens copies
			// indices 0, 1 and 2, and one holding 0 tokens copies nothing.
			for (int i = 0; i <= c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
			{
				c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens[i] );
			}
		}

	// Same null guard for the last symbol. Its tokens always come after those of the previous
	// helper, matching their order in the source.
	if ( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode != null )
	{
		for (int i = 0; i <= c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
		{
			c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens[i] );
		}
	}
						break;
					}
				// Identical in shape to rule 1382, with the same five-symbol layout and token
				// order. Only the valtype differs, marking an hour interval.
				case 1383:
					{
 //#line 4676 "Zparseroraclesql.y"
	c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
	((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_OracleIntervalHour;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode1 = c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode2 = c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode;
	
	// The three leading tokens are again taken from k = 4, 3 and 2, so the rule must have exactly
	// five symbols for these offsets to hit the right stack entries.
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 4 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 3 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	
	if ( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode != null )
		{
			for (int i = 0; i <= c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
			{
				c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens[i] );
			}
		}

	if ( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode != null )
	{
		for (int i = 0; i <= c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
		{
			c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens[i] );
		}
	}
						break;
					}
				}
}
			/// <summary>
			/// Continues the interval constants for rules 1384 and 1385. The code is the same as in
			/// duw apart from the valtype each case sets.
			/// </summary>
			private static void dux([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Minute interval: the same five-symbol layout, the same two helper nodes, and the
				// same raw-token order as rule 1382.
				case 1384:
					{
 //#line 4697 "Zparseroraclesql.y"
	c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
	((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_OracleIntervalMinute;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode1 = c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode2 = c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode;
	
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 4 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 3 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	
	// The null check keeps an absent optional part from raising on RawTokens. The constant then
	// holds only the tokens that are present.
	if ( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode != null )
		{
			for (int i = 0; i <= c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
			{
				c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens[i] );
			}
		}

	if ( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode != null )
	{
		for (int i = 0; i <= c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
		{
			c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens[i] );
		}
	}
						break;
					}
				// Second interval: the last of four cases that differ only in valtype. A change to
				// the token-gathering steps has to be made in all four to keep them consistent.
				case 1385:
					{
 //#line 4718 "Zparseroraclesql.y"
	c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
	((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_OracleIntervalSecond;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode1 = c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode;
	((TLz_Const)c.yyval.yyTLz_Node)._dummynode2 = c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode;
	
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 4 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 3 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	
	if ( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode != null )
		{
			for (int i = 0; i <= c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
			{
				c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTLz_DummyNode.RawTokens[i] );
			}
		}

	if ( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode != null )
	{
		for (int i = 0; i <= c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens.Count() - 1; i++)
		{
			c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTLz_DummyNode.RawTokens[i] );
		}
	}
						break;
					}
				}
}
			/// <summary>
			/// Builds bind-variable constants (rules 1386 and 1387) and the first helper node
			/// carrying a parsed integer (rule 1390).
			/// </summary>
			private static void duy([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Three-symbol form of a bind-variable constant. All three symbols are kept as raw
				// tokens, in source order.
				case 1386:
					{
 //#line 4735 "Zparseroraclesql.y"
	c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
	((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_BindV;
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// Two-symbol form of the same constant. Both forms yield valtype T_BindV, so a
				// consumer cannot tell them apart by valtype, only by the token count.
				case 1387:
					{
 //#line 4748 "Zparseroraclesql.y"
	c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
	((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_BindV;
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_Node.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// Single-symbol rule. The whole stack entry of its only symbol becomes the result,
				// so whichever field the symbol set stays available to the enclosing rule.
				case 1388:
					{
 //#line 4758 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1389:
					{
 //#line 4760 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Three-symbol rule. int1 is parsed from the middle token's source text with
				// StrToIntDef, which falls back to 0 when the text is not an integer: the text 6
				// gives 6, and a non-numeric text gives 0. The 0 from a failed parse looks the
				// same as a literal 0.
				case 1390:
					{
 //#line 4764 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef( c.yyv[ c.yysp - 1 - 1].yyTSourceToken.SourceCode, 0);
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				}
}
			/// <summary>
			/// Handles rules 1391 to 1394: two empty alternatives and two helper nodes carrying one
			/// or two parsed integers.
			/// </summary>
			private static void duz([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// The empty alternative yields a null helper node. Every consumer has to check for
				// null, as the interval cases above do.
				case 1391:
					{
 //#line 4771 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = null;
						break;
					}
				case 1392:
					{
 //#line 4774 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef( c.yyv[ c.yysp - 1 - 1].yyTSourceToken.SourceCode, 0);
	// -9999 is the sentinel for an absent second value. Code reading int2 has to compare against
	// it rather than against 0, because 0 is also the fallback of a failed parse.
	c.yyval.yyTLz_DummyNode.int2 = -9999; //no second type
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// Five-symbol rule. int1 comes from the second symbol (k = 3) and int2 from the
				// fourth (k = 1). Source texts 9 and 6 at those positions give int1 = 9 and int2 =
				// 6, and all five tokens are kept in order.
				case 1393:
					{
 //#line 4781 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef( c.yyv[ c.yysp - 3 - 1].yyTSourceToken.SourceCode, 0);
	c.yyval.yyTLz_DummyNode.int2 = SysUtils.StrToIntDef( c.yyv[ c.yysp - 1 - 1].yyTSourceToken.SourceCode, 0);
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 4 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 3 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// A second empty alternative. It produces the same null helper value as rule 1391.
				case 1394:
					{
  //#line 4789 "Zparseroraclesql.y"
        c.yyval.yyTLz_DummyNode = null;
						break;
					}
				}
}
			/// <summary>
			/// Handles rules 1395 to 1398. Here int1 is a fixed code chosen by the matched rule
			/// rather than a number parsed from the source.
			/// </summary>
			private static void dva([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Two-symbol rule that tags its helper with int1 = 1. int2 is not assigned here,
				// so it keeps whatever value yaccmakenode gave the new node.
				case 1395:
					{
 //#line 4795 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 =  1;
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// Same as rule 1395 but with int1 = 2. int2 is again left as the node was created.
				case 1396:
					{
 //#line 4801 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 =  2;
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// The empty alternative in this group, with a null helper value.
				case 1397:
					{
 //#line 4809 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = null;
						break;
					}
				// int1 = 3. Unlike rules 1395 and 1396, this rule sets int2 to the -9999 sentinel
				// explicitly.
				case 1398:
					{
 //#line 4812 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = 3;
	c.yyval.yyTLz_DummyNode.int2 = -9999; //no second type
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				}
}
			/// <summary>
			/// Continues the fixed codes, 4 to 6, for rules 1399 to 1402.
			/// </summary>
			private static void dvb([System.Runtime.InteropServices.In] TLzParserOracleSql Self, [System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// int1 = 4 with the -9999 sentinel in int2. Both tokens of the two-symbol rule are
				// kept.
				case 1399:
					{
 //#line 4820 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = 4;
	c.yyval.yyTLz_DummyNode.int2 = -9999; //no second type
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// int1 = 5, with the same layout and sentinel as rule 1399.
				case 1400:
					{
 //#line 4825 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = 5;
	c.yyval.yyTLz_DummyNode.int2 = -9999; //no second type
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// int1 = 6 with no second value, so int2 holds the sentinel.
				case 1401:
					{
  //#line 4830 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = 6;
	c.yyval.yyTLz_DummyNode.int2 = -9999; //no second type
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				// Also int1 = 6, but from a five-symbol form whose fourth symbol (k = 1) is parsed
				// into int2. Rules 1401 and 1402 share int1, so only int2 tells them apart: -9999
				// means the short form. A parsed 0 can mean either a literal 0 or text that failed
				// to parse.
				case 1402:
					{
 //#line 4835 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
	c.yyval.yyTLz_DummyNode.int1 = 6;
	c.yyval.yyTLz_DummyNode.int2 = SysUtils.StrToIntDef( c.yyv[ c.yysp - 1 - 1].yyTSourceToken.SourceCode, 0);
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 4 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 3 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 2 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 1 - 1].yyTSourceToken );
	c.yyval.yyTLz_DummyNode.RawTokens.Add( c.yyv[ c.yysp - 0 - 1].yyTSourceToken );
						break;
					}
				}
}
			/// <summary>
			/// Takes no parser instance, because none of rules 1403 to 1411 creates a node. Each
			/// either passes one value through or sets an empty one.
			/// </summary>
			private static void dvc([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Empty alternative, with a null helper value.
				case 1403:
					{
 //#line 4843 "Zparseroraclesql.y"
	c.yyval.yyTLz_DummyNode = null;
						break;
					}
				// Rules 1404 to 1408 are single-symbol pass-throughs. The rule's result is exactly
				// the value of its one symbol.
				case 1404:
					{
 //#line 4845 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1405:
					{
 //#line 4847 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1406:
					{
 //#line 4849 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1407:
					{
 //#line 4851 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1408:
					{
 //#line 4853 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Empty token alternative. Only the token field is set to null, and no other field
				// of c.yyval is reset here.
				case 1409:
					{
 //#line 4857 "Zparseroraclesql.y"
	c.yyval.yyTSourceToken = null;
						break;
					}
				// Single-symbol pass-through: the one symbol's value becomes the rule's value.
				case 1410:
					{
 //#line 4859 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1411:
					{
 //#line 4861 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1412 to 1421 are all single-symbol pass-throughs. Every case copies the only
			/// right-hand value into c.yyval.
			/// </summary>
			private static void dvd([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// With one right-hand symbol, k = 0 is the only valid offset, so c.yysp - 1
				// indexes that symbol.
				case 1412:
					{
 //#line 4865 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1413:
					{
 //#line 4867 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1414:
					{
 //#line 4869 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1415:
					{
 //#line 4871 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through. No node is built, so the enclosing rule gets the symbol's
				// value unchanged.
				case 1416:
					{
 //#line 4873 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1417:
					{
 //#line 4875 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1418:
					{
 //#line 4877 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1419:
					{
 //#line 4879 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1420:
					{
 //#line 4881 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1421:
					{
 //#line 4883 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1422 to 1431 repeat the single-symbol pass-through, ten per method, in the
			/// same form as dvd.
			/// </summary>
			private static void dve([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Copies the one right-hand value, whichever field it carries, into the result.
				case 1422:
					{
 //#line 4887 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1423:
					{
 //#line 4889 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1424:
					{
 //#line 4891 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1425:
					{
 //#line 4893 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Pass-through like the cases around it. Only the rule number that selects it
				// differs.
				case 1426:
					{
 //#line 4895 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1427:
					{
 //#line 4897 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1428:
					{
 //#line 4899 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1429:
					{
 //#line 4901 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1430:
					{
 //#line 4903 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1431:
					{
 //#line 4905 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1432 to 1441 are single-symbol pass-throughs.
			/// </summary>
			private static void dvf([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// The result is the whole stack entry of the single symbol, so a token, a node or
				// a helper value passes through alike.
				case 1432:
					{
 //#line 4907 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1433:
					{
 //#line 4909 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1434:
					{
 //#line 4911 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1435:
					{
 //#line 4913 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1436:
					{
 //#line 4915 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through. A rule number outside 1432 to 1441 reaching this method
				// changes nothing.
				case 1437:
					{
 //#line 4917 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1438:
					{
 //#line 4919 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1439:
					{
 //#line 4921 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1440:
					{
 //#line 4923 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1441:
					{
 //#line 4925 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1442 to 1451 are single-symbol pass-throughs.
			/// </summary>
			private static void dvg([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Copies c.yyv[c.yysp - 1], the top stack entry, into c.yyval.
				case 1442:
					{
 //#line 4927 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1443:
					{
 //#line 4929 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1444:
					{
 //#line 4931 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1445:
					{
 //#line 4933 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1446:
					{
 //#line 4935 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through, with no Self argument because no node is created.
				case 1447:
					{
 //#line 4937 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1448:
					{
 //#line 4939 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1449:
					{
 //#line 4941 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1450:
					{
 //#line 4943 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1451:
					{
 //#line 4945 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1452 to 1461 are single-symbol pass-throughs.
			/// </summary>
			private static void dvh([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// The result is the only right-hand value, unchanged.
				case 1452:
					{
 //#line 4947 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1453:
					{
 //#line 4949 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1454:
					{
 //#line 4951 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1455:
					{
 //#line 4953 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1456:
					{
 //#line 4955 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through as the other cases of this method.
				case 1457:
					{
 //#line 4957 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1458:
					{
 //#line 4959 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1459:
					{
 //#line 4961 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1460:
					{
 //#line 4963 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1461:
					{
 //#line 4965 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1462 to 1471 are single-symbol pass-throughs.
			/// </summary>
			private static void dvi([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Copies the top stack entry into the rule's result.
				case 1462:
					{
 //#line 4967 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1463:
					{
 //#line 4969 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1464:
					{
 //#line 4971 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1465:
					{
 //#line 4973 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1466:
					{
 //#line 4975 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through. Only the rule number selecting it differs.
				case 1467:
					{
 //#line 4977 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1468:
					{
 //#line 4979 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1469:
					{
 //#line 4981 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1470:
					{
 //#line 4983 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1471:
					{
 //#line 4985 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1472 to 1481 are single-symbol pass-throughs.
			/// </summary>
			private static void dvj([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// The value of the only right-hand symbol becomes the rule's value.
				case 1472:
					{
 //#line 4987 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1473:
					{
 //#line 4989 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1474:
					{
 //#line 4991 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1475:
					{
 //#line 4993 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1476:
					{
 //#line 4995 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through as its neighbours.
				case 1477:
					{
 //#line 4997 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1478:
					{
 //#line 4999 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1479:
					{
 //#line 5001 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1480:
					{
 //#line 5003 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1481:
					{
 //#line 5005 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1482 to 1491 are single-symbol pass-throughs.
			/// </summary>
			private static void dvk([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Copies c.yyv[c.yysp - 1] into c.yyval unchanged.
				case 1482:
					{
 //#line 5007 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1483:
					{
 //#line 5009 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1484:
					{
 //#line 5011 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1485:
					{
 //#line 5013 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1486:
					{
 //#line 5015 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through. No other field of c is touched.
				case 1487:
					{
 //#line 5017 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1488:
					{
 //#line 5019 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1489:
					{
 //#line 5021 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1490:
					{
 //#line 5023 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1491:
					{
 //#line 5025 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1492 to 1501 are single-symbol pass-throughs.
			/// </summary>
			private static void dvl([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// The result is the only right-hand value.
				case 1492:
					{
 //#line 5027 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1493:
					{
 //#line 5029 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1494:
					{
 //#line 5031 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1495:
					{
 //#line 5033 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1496:
					{
 //#line 5035 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through as the cases before it.
				case 1497:
					{
 //#line 5037 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1498:
					{
 //#line 5039 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1499:
					{
 //#line 5041 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1500:
					{
 //#line 5043 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1501:
					{
 //#line 5045 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1502 to 1511 are single-symbol pass-throughs.
			/// </summary>
			private static void dvm([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// Copies the top stack entry into the rule's result.
				case 1502:
					{
 //#line 5047 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1503:
					{
 //#line 5049 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1504:
					{
 //#line 5051 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1505:
					{
 //#line 5053 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1506:
					{
 //#line 5055 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// Same pass-through, selected only by its rule number.
				case 1507:
					{
 //#line 5057 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1508:
					{
 //#line 5059 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1509:
					{
 //#line 5061 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1510:
					{
 //#line 5063 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1511:
					{
 //#line 5065 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				}
}
			/// <summary>
			/// Rules 1512 to 1521, the last in this file, are single-symbol pass-throughs.
			/// </summary>
			private static void dvn([System.Runtime.InteropServices.In] ref bz c, int yyruleno)
			{
				switch (yyruleno)
				{
				// The value of the one right-hand symbol becomes the result.
				case 1512:
					{
 //#line 5067 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1513:
					{
 //#line 5069 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1514:
					{
 //#line 5071 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1515:
					{
 //#line 5073 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1516:
					{
 //#line 5075 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1517:
					{
 //#line 5077 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1518:
					{
 //#line 5079 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1519:
					{
 //#line 5081 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				case 1520:
					{
 //#line 5083 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
				// The last rule handled here, 1521, follows the same pass-through as rules 1512 to
				// 1520.
				case 1521:
					{
 //#line 5085 "Zparseroraclesql.y"
	c.yyval = c.yyv[ c.yysp - 0 - 1];
						break;
					}
			}
		}
	}
}
