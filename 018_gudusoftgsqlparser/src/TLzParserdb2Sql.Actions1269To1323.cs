/*
 * Carries out the reductions for DB2 grammar rules 1269 through 1323. Each method switches on the
 * rule number and handles only its own few cases; any other number falls through the switch with
 * no effect. Every action reads the rule's right-hand symbols from the value stack c.yyv, where
 * c.yyv[c.yysp - k - 1] is the symbol k places left of the rule's last symbol. It then writes the
 * left-hand value into c.yyval. Most rules build a node through Self.yaccmakenode, tag it, and
 * append the consumed tokens to RawTokens in source order. Other rules copy the top stack value
 * unchanged or yield null for an empty form.
 */
using Elrevia.Vcl.Units;
namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql:TLzCustomParser
	{
		/// <summary>
		/// Builds DB2 special-register constants for rules 1269 to 1272. In every case valtoken is
		/// the rule's leftmost token, and RawTokens receives all of the rule's tokens, leftmost
		/// first. For a three-symbol rule with yysp = 10, the indices yysp-2-1, yysp-1-1 and
		/// yysp-0-1 are 7, 8 and 9. So the oldest stack entry is added first and the top of stack
		/// last.
		/// </summary>
		private static void byn([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1269:
					// The node is cast directly to TLz_Const in the next lines, so yaccmakenode
					// must return a TLz_Const for this kind or the cast throws
					// InvalidCastException.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 2-1].yyTSourceToken;
					// Keep these Add calls in left-to-right order, because RawTokens is the node's
					// record of its source tokens and any reordering changes that sequence.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1270:
					// This is the two-symbol form: the leftmost token sits at yysp-1-1, so
					// valtoken and the first raw token are one slot below the top of stack.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1271:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 2-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1272:
					// This is the six-symbol form: valtoken is read at yysp-5-1, the deepest slot
					// this rule uses. All six tokens from there up to the top of stack are
					// appended.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 5-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 5-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 4-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles special-register rules 1273 to 1276 the same way as the previous method.
		/// valtoken is the leftmost token and every consumed token goes to RawTokens. Rule 1274 is
		/// the two-token form; the others take three tokens.
		/// </summary>
		private static void byo([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1273:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 2-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1274:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1275:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 2-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1276:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 2-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles rules 1277 to 1280, each a two-token special-register form. valtoken is the
		/// token at yysp-1-1, and RawTokens holds that token followed by the top of stack.
		/// </summary>
		private static void byp([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1277:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1278:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1279:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1280:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles special-register rules 1281 to 1284. The first two consume two tokens. The last
		/// two consume a single token, which serves as both valtoken and the only raw token.
		/// </summary>
		private static void byq([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1281:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1282:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 1-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1283:
					// In this one-symbol form, yysp-0-1 is the top of stack. That is the only slot
					// read, and it serves both fields.
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1284:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles single-token special-register rules 1285 to 1288. Each reads only the top of
		/// stack, stores it as valtoken and adds it as the node's sole raw token.
		/// </summary>
		private static void byr([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1285:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1286:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1287:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1288:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles single-token special-register rules 1289 to 1292, using the same one-slot
		/// pattern as the previous method.
		/// </summary>
		private static void bys([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1289:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1290:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1291:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1292:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SpecialRegister;
					((TLz_Const)c.yyval.yyTLz_Node).valtoken = c.yyv[c.yysp - 0-1].yyTSourceToken;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles rules 1293 to 1296. The first two tag the constant as a bind variable; the last
		/// two tag it as a sequence value and also fill sequenceName.
		/// </summary>
		private static void byt([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1293:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_BindV;
					// Bind-variable rules never assign valtoken, so it keeps whatever yaccmakenode
					// leaves there. The variable's text is reachable only through RawTokens.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1294:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_BindV;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1295:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SequenceValue;
					((TLz_Const)c.yyval.yyTLz_Node).sequenceName = c.yyv[c.yysp - 0-1].yyTLz_Attr;
					// RawTokens stops at yysp-1-1, so the rightmost symbol is not added. For four
					// symbols with yysp = 10, indices 6, 7 and 8 are added, and index 9 goes only
					// to sequenceName.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					break;
				case 1296:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SequenceValue;
					((TLz_Const)c.yyval.yyTLz_Node).sequenceName = c.yyv[c.yysp - 0-1].yyTLz_Attr;
					// This is the three-symbol sequence form: the two tokens at yysp-2-1 and
					// yysp-1-1 are recorded, and the top slot supplies the attribute.
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Finishes the sequence-value rules with 1297 and 1298 and passes values through for rules
		/// 1299 and 1300. It also starts the numeric-option rules at 1301, which produce
		/// TLz_DummyNode values instead of constants.
		/// </summary>
		private static void byu([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1297:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SequenceValue;
					((TLz_Const)c.yyval.yyTLz_Node).sequenceName = c.yyv[c.yysp - 0-1].yyTLz_Attr;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					break;
				case 1298:
					c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
					((TLz_Const)c.yyval.yyTLz_Node).valtype = TNodeTag.T_Db2SequenceValue;
					((TLz_Const)c.yyval.yyTLz_Node).sequenceName = c.yyv[c.yysp - 0-1].yyTLz_Attr;
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					break;
				case 1299:
					// This is a single-symbol rule. The entire stack entry becomes the result,
					// including whichever typed field it carries, so the node built for that
					// symbol is reused rather than wrapped.
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1300:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1301:
					// The `as` cast yields null if yaccmakenode returns another type. The
					// following member assignments rely on it being a TLz_DummyNode.
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					// int1 is taken from the middle of three tokens. StrToIntDef returns 0 when
					// the token text is not an integer, so unparsable text becomes 0 rather than
					// raising an exception here.
					c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp - 1-1].yyTSourceToken.SourceCode, 0);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles the optional numeric forms. Rules 1302 and 1305 produce no node, rule 1303 reads
		/// one number, and rule 1304 reads two numbers.
		/// </summary>
		private static void byv([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1302:
					// Null stands for the empty alternative, so any code that consumes this result
					// must handle a null yyTLz_DummyNode.
					c.yyval.yyTLz_DummyNode = null;
					break;
				case 1303:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp - 1-1].yyTSourceToken.SourceCode, 0);
					// int2 gets the fixed value -9999 because only one number is present. A parsed
					// int2, as in rule 1304, falls back to 0 on bad text rather than to -9999.
					c.yyval.yyTLz_DummyNode.int2 = -9999;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1304:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					// For five symbols with yysp = 10, int1 reads index 6 (yysp-3-1) and int2
					// reads index 8 (yysp-1-1). These are the second and fourth tokens; the other
					// three are recorded only in RawTokens.
					c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp - 3-1].yyTSourceToken.SourceCode, 0);
					c.yyval.yyTLz_DummyNode.int2 = SysUtils.StrToIntDef(c.yyv[c.yysp - 1-1].yyTSourceToken.SourceCode, 0);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 4-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1305:
					c.yyval.yyTLz_DummyNode = null;
					break;
			}
		}
		/// <summary>
		/// Rules 1306, 1307 and 1309 encode which alternative matched as a fixed int1 code of 1, 2
		/// or 3, with no number parsed from the text. Rule 1308 is the empty alternative and yields
		/// null.
		/// </summary>
		private static void byw([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1306:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					// Rules 1306 and 1307 leave int2 at whatever yaccmakenode gives it, whereas
					// rule 1309 sets int2 to -9999 explicitly.
					c.yyval.yyTLz_DummyNode.int1 = 1;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1307:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 2;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1308:
					c.yyval.yyTLz_DummyNode = null;
					break;
				case 1309:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 3;
					c.yyval.yyTLz_DummyNode.int2 = -9999;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// Handles rules 1310 to 1313, continuing the fixed codes with int1 values 4, 5 and 6.
		/// Rules 1312 and 1313 both use code 6, so int2 is what separates them: -9999 for rule 1312
		/// and a parsed number for rule 1313.
		/// </summary>
		private static void byx([System.Runtime.InteropServices.In] TLzParserdb2Sql Self,[System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1310:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 4;
					c.yyval.yyTLz_DummyNode.int2 = -9999;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1311:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 5;
					c.yyval.yyTLz_DummyNode.int2 = -9999;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1312:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 6;
					c.yyval.yyTLz_DummyNode.int2 = -9999;
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
				case 1313:
					c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
					c.yyval.yyTLz_DummyNode.int1 = 6;
					// int2 comes from the fourth of five tokens (yysp-1-1). StrToIntDef turns
					// non-numeric text into 0, so this int2 is 0 rather than -9999 when the text
					// fails to parse.
					c.yyval.yyTLz_DummyNode.int2 = SysUtils.StrToIntDef(c.yyv[c.yysp - 1-1].yyTSourceToken.SourceCode, 0);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 4-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 3-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 2-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 1-1].yyTSourceToken);
					c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp - 0-1].yyTSourceToken);
					break;
			}
		}
		/// <summary>
		/// This method takes no parser instance because none of its rules builds a node. Rule 1314
		/// yields null, and rules 1315 to 1323 pass the single top-of-stack value through
		/// unchanged.
		/// </summary>
		private static void byy([System.Runtime.InteropServices.In] ref cr c, int yyruleno)
		{
			switch (yyruleno)
			{
				case 1314:
					// Only the yyTLz_DummyNode field is cleared, so other fields of yyval keep
					// whatever they held before this reduction.
					c.yyval.yyTLz_DummyNode = null;
					break;
				case 1315:
					// These are single-symbol rules: copying c.yyv[c.yysp - 1] whole preserves
					// whichever typed field the child set, so the parent's result keeps that same
					// value.
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1316:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1317:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1318:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1319:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1320:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1321:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1322:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
				case 1323:
					c.yyval = c.yyv[c.yysp - 0-1];
					break;
			}
		}
	}
}
