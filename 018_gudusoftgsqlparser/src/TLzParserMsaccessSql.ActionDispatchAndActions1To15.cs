/*
 * Runs the semantic action for each grammar rule that the MS Access SQL parser reduces. cbl takes
 * a rule number, ignores numbers outside 1 to 856, and hands the rest to a handler that owns a
 * fixed block of rule numbers. The two handlers here cover rules 1 to 15. They read entries of
 * c.yyv counted back from c.yysp, then write the rule's result into c.yyval, or into Self.Root for
 * rule 2. The other blocks go to handlers cbo through cgq, some of which take no parser instance
 * and pass c before Self.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using samples.tlz2.nodes;
using samples.tlz2.nodes.msaccess;
using samples.tlz2.nodes.msaccess.clause;
using gudusoft.gsqlparser.lz;

namespace gudusoft.gsqlparser
{
  public partial class TLzParserMsaccessSql : TLzCustomParser
  {
    /// <summary>
    /// Compares yyruleno against ascending upper bounds. Each test checks only the upper end
    /// because earlier branches have already taken the smaller numbers, so the branches must stay
    /// in ascending order or rules would land in the wrong handler. For example, 17 fails the tests
    /// against 7 and 15 and passes the one against 19, so it goes to cbo. 853 passes no test and
    /// falls to the final else, cgq, which takes 851 to 856.
    /// </summary>
    static private void cbl([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
    {
      // Rule numbers below 1 or above 856 do nothing at all. Without this guard, 0 or negative
      // numbers would reach ReduceRules1To7 and numbers above 856 would reach cgq.
      if (yyruleno < 1 || yyruleno > 856)
        return;

      // Blocks differ in size, from two rules (191 to 192, 223 to 224) to ten (such as 432 to
      // 441), so the bounds follow no fixed step and each one must be read as written.
      if (yyruleno <= 7) ReduceRules1To7(Self, ref c, yyruleno);
      else if (yyruleno <= 15) ReduceRules8To15(Self, ref c, yyruleno);
      else if (yyruleno <= 19) cbo(Self, ref c, yyruleno);
      else if (yyruleno <= 24) cbp(Self, ref c, yyruleno);
      else if (yyruleno <= 29) cbq(ref c, yyruleno);
      else if (yyruleno <= 33) cbr(Self, ref c, yyruleno);
      else if (yyruleno <= 38) cbs(Self, ref c, yyruleno);
      else if (yyruleno <= 43) cbt(Self, ref c, yyruleno);
      else if (yyruleno <= 47) cbu(Self, ref c, yyruleno);
      else if (yyruleno <= 51) cbv(Self, ref c, yyruleno);
      else if (yyruleno <= 57) cbw(Self, ref c, yyruleno);
      else if (yyruleno <= 60) cbx(Self, ref c, yyruleno);
      else if (yyruleno <= 63) cby(ref c, Self, yyruleno);
      else if (yyruleno <= 68) cbz(Self, ref c, yyruleno);
      else if (yyruleno <= 73) cca(Self, ref c, yyruleno);
      else if (yyruleno <= 77) ccb(Self, ref c, yyruleno);
      else if (yyruleno <= 82) ccc(Self, ref c, yyruleno);
      else if (yyruleno <= 86) ccd(Self, ref c, yyruleno);
      else if (yyruleno <= 91) cce(Self, ref c, yyruleno);
      else if (yyruleno <= 96) ccf(Self, ref c, yyruleno);
      else if (yyruleno <= 99) ccg(Self, ref c, yyruleno);
      else if (yyruleno <= 103) cci(Self, ref c, yyruleno);
      else if (yyruleno <= 107) ccj(Self, ref c, yyruleno);
      else if (yyruleno <= 110) cck(Self, ref c, yyruleno);
      else if (yyruleno <= 114) ccl(Self, ref c, yyruleno);
      else if (yyruleno <= 118) ccm(Self, ref c, yyruleno);
      else if (yyruleno <= 121) ccn(Self, ref c, yyruleno);
      else if (yyruleno <= 124) cco(Self, ref c, yyruleno);
      else if (yyruleno <= 127) ccp(Self, ref c, yyruleno);
      else if (yyruleno <= 130) ccq(Self, ref c, yyruleno);
      else if (yyruleno <= 135) ccr(Self, ref c, yyruleno);
      else if (yyruleno <= 140) ccs(Self, ref c, yyruleno);
      else if (yyruleno <= 143) cct(ref c, Self, yyruleno);
      else if (yyruleno <= 146) ccu(Self, ref c, yyruleno);
      else if (yyruleno <= 149) ccv(Self, ref c, yyruleno);
      else if (yyruleno <= 155) ccw(Self, ref c, yyruleno);
      else if (yyruleno <= 162) ccx(Self, ref c, yyruleno);
      else if (yyruleno <= 170) ccy(ref c, yyruleno);
      else if (yyruleno <= 175) ccz(Self, ref c, yyruleno);
      else if (yyruleno <= 180) cda(Self, ref c, yyruleno);
      else if (yyruleno <= 184) cdb(Self, ref c, yyruleno);
      else if (yyruleno <= 187) cdc(Self, ref c, yyruleno);
      else if (yyruleno <= 190) cdd(Self, ref c, yyruleno);
      else if (yyruleno <= 192) cde(Self, ref c, yyruleno);
      else if (yyruleno <= 196) cdf(Self, ref c, yyruleno);
      else if (yyruleno <= 199) cdg(Self, ref c, yyruleno);
      else if (yyruleno <= 204) cdh(Self, ref c, yyruleno);
      else if (yyruleno <= 209) cdi(Self, ref c, yyruleno);
      else if (yyruleno <= 219) cdj(Self, ref c, yyruleno);
      else if (yyruleno <= 222) cdk(Self, ref c, yyruleno);
      else if (yyruleno <= 224) cdl(Self, ref c, yyruleno);
      else if (yyruleno <= 229) cdm(Self, ref c, yyruleno);
      else if (yyruleno <= 234) cdn(Self, ref c, yyruleno);
      else if (yyruleno <= 239) cdo(Self, ref c, yyruleno);
      else if (yyruleno <= 244) cdp(Self, ref c, yyruleno);
      else if (yyruleno <= 248) cdq(Self, ref c, yyruleno);
      else if (yyruleno <= 253) cdr(Self, ref c, yyruleno);
      else if (yyruleno <= 257) cds(Self, ref c, yyruleno);
      else if (yyruleno <= 260) cdt(Self, ref c, yyruleno);
      else if (yyruleno <= 265) cdu(Self, ref c, yyruleno);
      else if (yyruleno <= 270) cdv(Self, ref c, yyruleno);
      else if (yyruleno <= 274) cdw(Self, ref c, yyruleno);
      else if (yyruleno <= 277) cdx(ref c, Self, yyruleno);
      else if (yyruleno <= 282) cdy(Self, ref c, yyruleno);
      else if (yyruleno <= 291) cdz(Self, ref c, yyruleno);
      else if (yyruleno <= 299) cea(Self, ref c, yyruleno);
      else if (yyruleno <= 305) ceb(Self, ref c, yyruleno);
      else if (yyruleno <= 311) cec(Self, ref c, yyruleno);
      else if (yyruleno <= 317) ced(Self, ref c, yyruleno);
      else if (yyruleno <= 322) cee(Self, ref c, yyruleno);
      else if (yyruleno <= 327) cef(Self, ref c, yyruleno);
      else if (yyruleno <= 332) ceg(ref c, Self, yyruleno);
      else if (yyruleno <= 338) ceh(Self, ref c, yyruleno);
      else if (yyruleno <= 344) cei(Self, ref c, yyruleno);
      else if (yyruleno <= 350) cej(Self, ref c, yyruleno);
      else if (yyruleno <= 355) cek(Self, ref c, yyruleno);
      else if (yyruleno <= 361) cel(Self, ref c, yyruleno);
      else if (yyruleno <= 368) cem(Self, ref c, yyruleno);
      else if (yyruleno <= 377) cen(Self, ref c, yyruleno);
      else if (yyruleno <= 382) ceo(Self, ref c, yyruleno);
      else if (yyruleno <= 387) cep(Self, ref c, yyruleno);
      else if (yyruleno <= 391) ceq(Self, ref c, yyruleno);
      else if (yyruleno <= 395) cer(Self, ref c, yyruleno);
      else if (yyruleno <= 401) ces(Self, ref c, yyruleno);
      else if (yyruleno <= 405) cet(Self, ref c, yyruleno);
      else if (yyruleno <= 408) ceu(Self, ref c, yyruleno);
      else if (yyruleno <= 411) cev(Self, ref c, yyruleno);
      else if (yyruleno <= 415) cew(Self, ref c, yyruleno);
      else if (yyruleno <= 421) cex(Self, ref c, yyruleno);
      else if (yyruleno <= 427) cey(Self, ref c, yyruleno);
      else if (yyruleno <= 431) cez(Self, ref c, yyruleno);
      else if (yyruleno <= 441) cfa(ref c, yyruleno);
      else if (yyruleno <= 450) cfb(Self, ref c, yyruleno);
      else if (yyruleno <= 460) cfc(ref c, yyruleno);
      else if (yyruleno <= 470) cfd(ref c, yyruleno);
      else if (yyruleno <= 480) cfe(ref c, yyruleno);
      else if (yyruleno <= 490) cff(ref c, yyruleno);
      else if (yyruleno <= 500) cfg(ref c, yyruleno);
      else if (yyruleno <= 510) cfh(ref c, yyruleno);
      else if (yyruleno <= 520) cfi(ref c, yyruleno);
      else if (yyruleno <= 530) cfj(ref c, yyruleno);
      else if (yyruleno <= 540) cfk(ref c, yyruleno);
      else if (yyruleno <= 550) cfl(ref c, yyruleno);
      else if (yyruleno <= 560) cfm(ref c, yyruleno);
      else if (yyruleno <= 570) cfn(ref c, yyruleno);
      else if (yyruleno <= 580) cfo(ref c, yyruleno);
      else if (yyruleno <= 590) cfp(ref c, yyruleno);
      else if (yyruleno <= 600) cfq(ref c, yyruleno);
      else if (yyruleno <= 610) cfr(ref c, yyruleno);
      else if (yyruleno <= 620) cfs(ref c, yyruleno);
      else if (yyruleno <= 630) cft(ref c, yyruleno);
      else if (yyruleno <= 640) cfu(ref c, yyruleno);
      else if (yyruleno <= 650) cfv(ref c, yyruleno);
      else if (yyruleno <= 660) cfw(ref c, yyruleno);
      else if (yyruleno <= 670) cfx(ref c, yyruleno);
      else if (yyruleno <= 680) cfy(ref c, yyruleno);
      else if (yyruleno <= 690) cfz(ref c, yyruleno);
      else if (yyruleno <= 700) cga(ref c, yyruleno);
      else if (yyruleno <= 710) cgb(ref c, yyruleno);
      else if (yyruleno <= 720) cgc(ref c, yyruleno);
      else if (yyruleno <= 730) cgd(ref c, yyruleno);
      else if (yyruleno <= 740) cge(ref c, yyruleno);
      else if (yyruleno <= 750) cgf(ref c, yyruleno);
      else if (yyruleno <= 760) cgg(ref c, yyruleno);
      else if (yyruleno <= 770) cgh(ref c, yyruleno);
      else if (yyruleno <= 780) cgi(ref c, yyruleno);
      else if (yyruleno <= 790) cgj(ref c, yyruleno);
      else if (yyruleno <= 800) cgk(ref c, yyruleno);
      else if (yyruleno <= 810) cgl(ref c, yyruleno);
      else if (yyruleno <= 820) cgm(ref c, yyruleno);
      else if (yyruleno <= 830) cgn(ref c, yyruleno);
      else if (yyruleno <= 840) cgo(ref c, yyruleno);
      else if (yyruleno <= 850) cgp(ref c, yyruleno);
      else cgq(ref c, yyruleno);
    }

    /// <summary>
    /// Actions for rules 1 to 7. Entries are counted back from c.yysp, so c.yyv[c.yysp-1] is the
    /// topmost entry.
    /// </summary>
    static private void ReduceRules1To7([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 1:
#line 25 "TLzYaccMsaccessSql.y"
          // Copies the whole entry three below c.yysp, not the top one; if c.yysp is 5, the result
          // is c.yyv[2].
          c.yyval = c.yyv[c.yysp-2-1];
#line 31 "TLzYaccMsaccessSql.cs"
          break;
        case 2:
#line 28 "TLzYaccMsaccessSql.y"
          // Stores the top entry's node as the parser's Root; this case assigns nothing to
          // c.yyval.
          Self.Root = c.yyv[c.yysp-1].yyTLz_Node;
#line 37 "TLzYaccMsaccessSql.cs"
          break;
        case 3:
#line 30 "TLzYaccMsaccessSql.y"
          // Rules 3 to 7 each pass the top entry's node up unchanged into the result's node
          // member.
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 43 "TLzYaccMsaccessSql.cs"
          break;
        case 4:
#line 31 "TLzYaccMsaccessSql.y"
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 49 "TLzYaccMsaccessSql.cs"
          break;
        case 5:
#line 32 "TLzYaccMsaccessSql.y"
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 55 "TLzYaccMsaccessSql.cs"
          break;
        case 6:
#line 33 "TLzYaccMsaccessSql.y"
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 61 "TLzYaccMsaccessSql.cs"
          break;
        case 7:
#line 34 "TLzYaccMsaccessSql.y"
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 67 "TLzYaccMsaccessSql.cs"
          break;
        // Numbers outside 1 to 7 land here and change nothing.
        default:
          break;
      }
    }

    /// <summary>
    /// Actions for rules 8 to 15: three whole-entry copies, three node pass-throughs, one null
    /// result and the ALTER TABLE node builder.
    /// </summary>
    static private void ReduceRules8To15([In] TLzParserMsaccessSql Self, [In] ref bu c, int yyruleno)
    {
      switch (yyruleno)
      {
        case 8:
#line 36 "TLzYaccMsaccessSql.y"
          // Rules 8 to 10 copy the whole top entry, so every member of it reaches c.yyval. Rules
          // 11 to 13, by contrast, set only yyTLz_Node.
          c.yyval = c.yyv[c.yysp-1];
#line 84 "TLzYaccMsaccessSql.cs"
          break;
        case 9:
#line 37 "TLzYaccMsaccessSql.y"
          c.yyval = c.yyv[c.yysp-1];
#line 90 "TLzYaccMsaccessSql.cs"
          break;
        case 10:
#line 38 "TLzYaccMsaccessSql.y"
          c.yyval = c.yyv[c.yysp-1];
#line 96 "TLzYaccMsaccessSql.cs"
          break;
        case 11:
#line 39 "TLzYaccMsaccessSql.y"
          // Only the node member is written here, so other members of c.yyval keep whatever they
          // held before.
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 102 "TLzYaccMsaccessSql.cs"
          break;
        case 12:
#line 41 "TLzYaccMsaccessSql.y"
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 108 "TLzYaccMsaccessSql.cs"
          break;
        case 13:
#line 43 "TLzYaccMsaccessSql.y"
          c.yyval.yyTLz_Node = ((TLz_Node)(c.yyv[c.yysp-1].yyTLz_Node));
#line 114 "TLzYaccMsaccessSql.cs"
          break;
        case 14:
#line 45 "TLzYaccMsaccessSql.y"
          // Produces a result whose node is null, so any later action reading this value must
          // allow for null.
          c.yyval.yyTLz_Node = null;
#line 120 "TLzYaccMsaccessSql.cs"
          break;
        case 15:
#line 48 "TLzYaccMsaccessSql.y"
          // Builds the ALTER TABLE node from the top four entries. With c.yysp at 10, the two
          // keyword tokens come from c.yyv[6] and c.yyv[7], the table name from c.yyv[8], and the
          // node from c.yyv[9] goes to Self.yaccmakeList1 with true, whose result becomes
          // _ndAlterOptionList. The table name uses as, so it becomes null instead of throwing
          // when the node is not a TLz_Attr. The direct casts to TLz_alterTableStmt and
          // TSourceToken throw InvalidCastException on a wrong type.
          c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_alterTableStmt.vb.fbn, true);
          ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._kwAlter = ((TSourceToken)(c.yyv[c.yysp-3-1].yyTSourceToken));
          ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._kwTable = ((TSourceToken)(c.yyv[c.yysp-2-1].yyTSourceToken));
          ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndTablename = c.yyv[c.yysp-1-1].yyTLz_Node as TLz_Attr;
          ((TLz_alterTableStmt)(c.yyval.yyTLz_Node))._ndAlterOptionList = Self.yaccmakeList1(((TLz_Node)(c.yyv[c.yysp-0-1].yyTLz_Node)), true);
#line 132 "TLzYaccMsaccessSql.cs"
          break;
        default:
          break;
      }
    }
  } // TLzParserMsaccessSql
} // unit gudusoft.gsqlparser.lzyaccmsaccesssql
