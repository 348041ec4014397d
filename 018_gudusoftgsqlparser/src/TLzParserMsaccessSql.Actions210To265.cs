/*
 * Runs the semantic actions for grammar rules 210 through 265 of the parser, spread over static
 * methods that each switch on the rule number and handle only their own range. Each action reads
 * the right-hand-side values from the value stack c.yyv, where index c.yysp - k - 1 is the symbol
 * k places back from the rightmost one. It then writes the result of the reduced rule into
 * c.yyval, which the caller sees because c is passed by ref. Most rules create a TLz_TypeName
 * through Self.yaccmakenode, set its ft data type and store the source tokens for the type's words
 * and punctuation. Helper rules build TLz_DummyNode holders that carry grouped tokens, or a data
 * type number with a token, for rules that copy them into a TLz_TypeName; the empty forms of these
 * helpers yield null.
 */
using System.Runtime.InteropServices;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
    public partial class TLzParserMsaccessSql : TLzCustomParser
    {
        /// <summary>
        /// Handles rules 210 to 219. A rule number outside that range matches no case and leaves
        /// c.yyval as it was, which holds for every method in this range-split set.
        /// </summary>
        private static void
        cdj([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                // Rule 210 yields a null list reference rather than a list object, so its value
                // carries no node.
                case 210:
                    c.yyval.yyTLz_list = null;
                    break;
                // Rules 211 to 218 pass up the value of the rightmost symbol unchanged: with k = 0
                // the index is c.yysp - 1, the top of the stack, so whichever field that symbol
                // filled reaches the parent rule.
                case 211:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 212:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 213:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 214:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 215:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 216:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 217:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 218:
                    c.yyval = c.yyv[c.yysp - 0 - 1];
                    break;
                case 219:
                    // Rule 219 creates a type name marked lfdGeneric whose only recorded token is
                    // the rightmost symbol at c.yysp - 1; no parenthesis or precision field is
                    // set.
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdGeneric;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 220 to 222, which share one shape: a type-name token followed by an
        /// optional precision holder, differing only in the ft value they set.
        /// </summary>
        private static void
        cdk([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 220:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdFloat;
                    // With two symbols the name token sits one below the top, at c.yysp - 2; for
                    // example, with c.yysp = 12 the name is read from c.yyv[10] and the holder
                    // from c.yyv[11].
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    // A null holder means the optional part produced no node; the parenthesis and
                    // precision fields are then left as the new node had them.
                    if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                    {
                        // The holder's first three tokens are taken in order as left parenthesis,
                        // precision and right parenthesis, the three-token layout that rules 243
                        // and 246 build.
                        c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
                        c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
                        c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                    }
                    break;
                case 221:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Same steps as rule 220, with lfdFloat4 as the data type.
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdFloat4;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                    {
                        c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
                        c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
                        c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                    }
                    break;
                case 222:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Same steps as rule 220, with lfdFloat8 as the data type.
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdFloat8;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                    {
                        c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
                        c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
                        c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                    }
                    break;
            }
        }

        /// <summary>
        /// Handles rules 223 and 224, which accept either a precision alone or a precision with a
        /// scale and tell the two apart by the holder's fourth token.
        /// </summary>
        private static void
        cdl([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 223:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdNumeric;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                    {
                        // The test relies on token4 staying null in a holder where only three
                        // tokens were set, as rule 246 does; token1 to token3 are then read as
                        // left parenthesis, precision and right parenthesis.
                        if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
                        {
                            c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
                            c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
                            c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                        }
                        else
                        {
                            // In the five-token layout from rule 245, token3 is the comma and
                            // token5 the closing parenthesis, so the right-parenthesis field moves
                            // from token3 to token5; reading token3 here would record the comma as
                            // the parenthesis.
                            c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
                            c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token2;
                            c.yyval.yyTLz_TypeName._stComma = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token3;
                            c.yyval.yyTLz_TypeName._stScale = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4;
                            c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token5;
                        }
                    }
                    break;
                case 224:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Rule 224 repeats rule 223 step by step with lfdnumber as the data type,
                    // including the same token4 test.
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdnumber;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode != null)
                    {
                        if (c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token4 == null)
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

        /// <summary>
        /// Handles rules 225 to 229. Each reduces one keyword token to a type name, so the only
        /// value read is c.yyv[c.yysp - 1] and the rule number alone picks the ft value.
        /// </summary>
        private static void
        cdm([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 225:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIeeeDouble;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 226:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 227:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInt;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 228:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger1;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 229:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger2;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 230 to 234, following the same one-token pattern as rules 225 to 229 with
        /// other ft values.
        /// </summary>
        private static void
        cdn([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 230:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdInteger4;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 231:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdSmallint;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 232:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdReal;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 233:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBit;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 234:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdBoolean;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 235 to 239, again one-token type names; each rule keeps its own ft value,
        /// so lfdlogical, lfdlogical1 and lfdyesno stay distinct in the built node even though
        /// their actions have the same shape.
        /// </summary>
        private static void
        cdo([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 235:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdlogical;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 236:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdlogical1;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 237:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdyesno;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 238:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdcurrency;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 239:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdmoney;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 240 to 244: three more one-token type names, then the rules that build or
        /// omit a three-token holder in the layout rules 220 to 224 read.
        /// </summary>
        private static void
        cdp([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 240:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdsingle;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 241:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdIeeesingle;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 242:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdshort;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 243:
                    // Rule 243 packs three consecutive tokens, leftmost first: with c.yysp = 7,
                    // token1 comes from c.yyv[4], token2 from c.yyv[5] and token3 from c.yyv[6].
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 244:
                    // Rule 244 is an empty alternative yielding a null holder, the case that the
                    // null checks in rules 220 to 224 skip over.
                    c.yyval.yyTLz_DummyNode = null;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 245 to 248: the holder forms for precision with scale, precision alone, or
        /// nothing, then a sized type name built from a holder that carries int1 and token1, the
        /// pair that rules 250 to 253 set.
        /// </summary>
        private static void
        cdq([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 245:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    // Five symbols put the leftmost at c.yysp - 5; with c.yysp = 20 the tokens
                    // come from c.yyv[15] through c.yyv[19], which rules 223 and 224 read as left
                    // parenthesis, precision, comma, scale and right parenthesis.
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token4 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token5 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 246:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    // Rule 246 sets only token1 to token3 and leaves token4 and token5 as the new
                    // node had them, which is what the token4 test in rules 223 and 224 depends
                    // on.
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_DummyNode.token3 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 247:
                    // Rule 247 is a second empty alternative, yielding a null holder in the same
                    // way as rule 244.
                    c.yyval.yyTLz_DummyNode = null;
                    break;
                case 248:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // The holder four symbols back supplies both the data type and the name token:
                    // int1 is narrowed to byte and then cast to TLzFieldDataType, so int1 = 47
                    // gives the enum member whose underlying value is 47.
                    c.yyval.yyTLz_TypeName.ft = (TLzFieldDataType)(byte)c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.int1;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTLz_DummyNode.token1;
                    // The last three symbols are plain tokens read straight from the stack rather
                    // than through a holder: left parenthesis at c.yysp - 3, precision at c.yysp -
                    // 2, right parenthesis at c.yysp - 1.
                    c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 249 to 253: rule 249 builds an unsized type name from a holder, and rules
        /// 250 to 253 build such holders, each tagging one keyword token with a fixed int1 number.
        /// </summary>
        private static void
        cdr([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 249:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Uses the same int1-to-ft cast as rule 248, but here the holder is the only
                    // symbol, so it is read from the top of the stack and no parenthesis or
                    // precision field is set.
                    c.yyval.yyTLz_TypeName.ft = (TLzFieldDataType)(byte)c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.int1;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTLz_DummyNode.token1;
                    break;
                case 250:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    // int1 is kept as a plain number in the holder and becomes a TLzFieldDataType
                    // when rule 248 or 249 casts it; each of rules 250 to 253 stores a different
                    // value, so the cast yields a different ft for each keyword.
                    c.yyval.yyTLz_DummyNode.int1 = 46;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 251:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    // Same holder shape as rule 250, differing only in the int1 value stored.
                    c.yyval.yyTLz_DummyNode.int1 = 61;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 252:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    c.yyval.yyTLz_DummyNode.int1 = 47;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 253:
                    c.yyval.yyTLz_DummyNode = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true) as TLz_DummyNode;
                    c.yyval.yyTLz_DummyNode.int1 = 51;
                    c.yyval.yyTLz_DummyNode.token1 = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 254 to 257, which build timestamp type names with or without a precision
        /// and store the time-zone words as separate tokens.
        /// </summary>
        private static void
        cds([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 254:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStamp;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 255:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStamp;
                    // With four symbols the name is at c.yysp - 4, followed by left parenthesis,
                    // precision and right parenthesis at c.yysp - 3 to c.yysp - 1; ft is the same
                    // lfdTimeStamp as in rule 254, so only the precision fields tell the two
                    // apart.
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 256:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Rule 256 also has four symbols, but here they are the name and three words
                    // stored in _stWith, _stTime and _stZone, and ft becomes lfdTimeStampWithTZ.
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithTZ;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 257:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Rule 257 adds a fifth token between the with and time words, stored in
                    // _stLocal, and marks the type lfdTimeStampWithLTZ; the extra symbol pushes
                    // the name down to c.yysp - 5.
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithLTZ;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stLocal = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 258 to 260. Rules 258 and 259 combine the bracketed precision of rule 255
        /// with the time-zone words of rules 256 and 257; rule 260 records a date type with a
        /// second name token and a precision token.
        /// </summary>
        private static void
        cdt([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 258:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithTZ;
                    // Seven symbols: name at c.yysp - 7, the bracketed precision at c.yysp - 6 to
                    // c.yysp - 4, then the three zone words; with c.yysp = 30 the name comes from
                    // c.yyv[23] and the last word from c.yyv[29].
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 259:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTimeStampWithLTZ;
                    // Rule 259 has eight symbols, so each token before the extra local token sits
                    // one place further back than in rule 258, while the time and zone words stay
                    // at c.yysp - 2 and c.yysp - 1.
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 7 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stLparen = c.yyv[c.yysp - 6 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stRparen = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stWith = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stLocal = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stTime = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stZone = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 260:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    // Rule 260 has no parentheses: the precision field takes the third token
                    // directly, and the second token goes to _stTypename2 rather than to a
                    // parenthesis field.
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDateWithFmt;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stTypename2 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
                    c.yyval.yyTLz_TypeName._stPrecision = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }

        /// <summary>
        /// Handles rules 261 to 265, closing this range with one-token type names for date, time
        /// and the long forms, each read from the top of the stack.
        /// </summary>
        private static void
        cdu([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 261:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdDate;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 262:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdTime;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 263:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdLong;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 264:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdlongtext;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
                case 265:
                    c.yyval.yyTLz_TypeName = Self.yaccmakenode(TLz_TypeName.sn.ezd, true) as TLz_TypeName;
                    c.yyval.yyTLz_TypeName.ft = TLzFieldDataType.lfdlongbinary;
                    c.yyval.yyTLz_TypeName._stTypename = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
                    break;
            }
        }


    } // class

} // namespaces
