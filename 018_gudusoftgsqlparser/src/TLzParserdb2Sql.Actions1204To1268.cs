/*
 * Runs the semantic actions for grammar rules 1204 through 1268 of the DB2 SQL parser. Each static
 * method takes the parse state c by reference and a rule number, and most also take the parser
 * instance. Each switches on the rule number and fills c.yyval, the result of the reduction, from
 * the symbols just matched. It reads each symbol as c.yyv[c.yysp - k - 1], where offset k = 0 is
 * the rule's last symbol and larger offsets move left. Statement rules build nodes with
 * yaccmakenode and set their fields, list rules grow lists, constant rules build TLz_Const nodes
 * with raw tokens, and pass-through rules forward the last symbol's entry. A rule number a method
 * does not list leaves c untouched.
 */
using Microsoft.Win32;

using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;


namespace gudusoft.gsqlparser
{
	public partial class TLzParserdb2Sql : TLzCustomParser
	{
    /// <summary>
    /// Handles rules 1204 to 1207, which all produce a _TDb2FetchCursorStmt. They differ in whether
    /// a token for _stFrom comes before the cursor name, and in whether the tail is _stInto with a
    /// name list or the _stUsing, _stDescriptor and _stDescriptorName tokens. Each case sets only
    /// the fields its own form has, so the other form's fields keep whatever yaccmakenode gave
    /// them.
    /// </summary>
    private static void byb(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1204:
        // Four symbols, read from the left: offset 3 goes to _stFetch, 2 to _stCursorName, 1 to
        // _stInto and 0 to _lstNames. The last one is read through yyTLz_list because that symbol
        // is a list, not a token.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FetchCursorStmt.amb.fsh, true);
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stFetch = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stCursorName = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stInto = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._lstNames = c.yyv[c.yysp - 0 - 1].yyTLz_list;
        break;
      case 1205:
        // Five symbols: offsets 4 down to 0 fill _stFetch, _stCursorName, _stUsing, _stDescriptor
        // and _stDescriptorName, and this case does not touch _stInto or _lstNames.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FetchCursorStmt.amb.fsh, true);
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stFetch = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stCursorName = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stUsing = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stDescriptor = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stDescriptorName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      case 1206:
        // Same as rule 1204 with one more token, stored as _stFrom at offset 3. Every earlier
        // symbol shifts one place further from the top, so _stFetch is now read at c.yysp - 5
        // instead of c.yysp - 4.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FetchCursorStmt.amb.fsh, true);
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stFetch = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stFrom = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stCursorName = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stInto = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._lstNames = c.yyv[c.yysp - 0 - 1].yyTLz_list;
        break;
      case 1207:
        // Six symbols, the widest form here: the extra _stFrom token pushes _stFetch to offset 5,
        // which is c.yysp - 6. The USING tail still takes offsets 2, 1 and 0.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2FetchCursorStmt.amb.fsh, true);
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stFetch = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stFrom = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stCursorName = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stUsing = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stDescriptor = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2FetchCursorStmt)._stDescriptorName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      }
    }

    /// <summary>
    /// Handles rules 1208 to 1211, which build goto, loop and case statement nodes from tokens and
    /// child values already reduced.
    /// </summary>
    private static void byc(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1208:
        // Two symbols: offset 1 goes to _stGoto and offset 0, the last token, to _stName.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2GotoStmt.amh.fsn, true);
        (c.yyval.yyTLz_Node as _TDb2GotoStmt)._stGoto = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2GotoStmt)._stName = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      case 1209:
        // Six symbols with a token at each end. The leftmost, at offset 5, goes to _stdb2label,
        // and the last, at offset 0, goes to _stlabelname. The statement list between them is read
        // at offset 3 as a list, not a token.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2LoopStmt.amu.fta, true);
        (c.yyval.yyTLz_Node as _TDb2LoopStmt)._stdb2label = c.yyv[c.yysp - 5 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2LoopStmt)._stLoop = c.yyv[c.yysp - 4 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2LoopStmt)._lstStmt = c.yyv[c.yysp - 3 - 1].yyTLz_list;
        (c.yyval.yyTLz_Node as _TDb2LoopStmt)._stEnd = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2LoopStmt)._stEndLoop = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2LoopStmt)._stlabelname = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      case 1210:
        // Rules 1210 and 1211 have the same four-symbol shape and differ only in which field gets
        // the clause at offset 2. This rule stores it in _ndSimpleWhenClause and the next stores
        // it in _ndSearchedWhenClause, so each reduction sets exactly one of the two.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CaseStmt.alm.frs, true);
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._stCase = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._ndSimpleWhenClause = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._stEndCase = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      case 1211:
        // Searched form: same offsets as rule 1210, with offset 2 stored in _ndSearchedWhenClause.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CaseStmt.alm.frs, true);
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._stCase = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._ndSearchedWhenClause = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._stEnd = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2CaseStmt)._stEndCase = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        break;
      }
    }

    /// <summary>
    /// Handles rules 1212 to 1216: the bodies of the two case forms, the list of when clauses, and
    /// a single when clause.
    /// </summary>
    private static void byd(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1212:
        // Three symbols: expression, when list, then default. _ndCaseDefault is assigned through
        // an as TLz_DummyNode cast, so a null from rule 1218, or a node of any other type, leaves
        // the field null instead of throwing.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SimpleCaseStatementWhenClause.aln.frt, true);
        (c.yyval.yyTLz_Node as _TDb2SimpleCaseStatementWhenClause)._ndExpr = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
        (c.yyval.yyTLz_Node as _TDb2SimpleCaseStatementWhenClause)._lstWhenlist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
        (c.yyval.yyTLz_Node as _TDb2SimpleCaseStatementWhenClause)._ndCaseDefault = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode;
        break;
      case 1213:
        // Two symbols: no leading expression, so the when list is at offset 1 and the default at
        // offset 0. The default uses the same as-cast as rule 1212.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2SearchedCaseStatementWhenClause.alp.frv, true);
        (c.yyval.yyTLz_Node as _TDb2SearchedCaseStatementWhenClause)._lstWhenlist = c.yyv[c.yysp - 1 - 1].yyTLz_list;
        (c.yyval.yyTLz_Node as _TDb2SearchedCaseStatementWhenClause)._ndCaseDefault = c.yyv[c.yysp - 0 - 1].yyTLz_Node as TLz_DummyNode;
        break;
      case 1214:
        // List-then-element step: offset 1 holds the list built so far and offset 0 the new node,
        // which yacclappend adds. Together with rule 1215, which starts a list from one node,
        // three clauses are built by one 1215 reduction followed by two 1214 reductions.
        c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp - 1 - 1].yyTLz_list, c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
        break;
      case 1215:
        // Starts a new list holding only the node at offset 0.
        c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp - 0 - 1].yyTLz_Node, true);
        break;
      case 1216:
        // Four symbols: the _stWhen token, the condition node, the _stThen token, and at offset 0
        // the statement list run when the condition holds.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2CaseStmtWhenClause.alo.fru, true);
        (c.yyval.yyTLz_Node as _TDb2CaseStmtWhenClause)._stWhen = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2CaseStmtWhenClause)._ndCondition = c.yyv[c.yysp - 2 - 1].yyTLz_Node;
        (c.yyval.yyTLz_Node as _TDb2CaseStmtWhenClause)._stThen = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2CaseStmtWhenClause)._lstStmt = c.yyv[c.yysp - 0 - 1].yyTLz_list;
        break;
      }
    }

    /// <summary>
    /// Handles rules 1217 to 1221: the default branch, its empty alternative, and the return
    /// statement forms.
    /// </summary>
    private static void bye(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1217:
        // Builds the default branch as a generic TLz_DummyNode, which is the type the
        // _ndCaseDefault casts in rules 1212 and 1213 accept. The token at offset 1 goes to token1
        // and the list at offset 0 goes to list1; they are assigned in the reverse of their order
        // in the rule.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_DummyNode.pk.ewf, true);
        (c.yyval.yyTLz_Node as TLz_DummyNode).list1 = c.yyv[c.yysp - 0 - 1].yyTLz_list;
        (c.yyval.yyTLz_Node as TLz_DummyNode).token1 = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        break;
      case 1218:
        // Empty alternative: it sets the result to null, so any field filled from it through an
        // as-cast stays null.
        c.yyval.yyTLz_Node = null;
        break;
      case 1219:
        // Rules 1219 to 1221 all build a _TDb2ReturnStmt from two symbols. This one stores offset
        // 0 as _ndExpr, while rules 1220 and 1221 store it as _ndQuery, so the field that is set
        // tells the forms apart.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ReturnStmt.anp.ftu, true);
        (c.yyval.yyTLz_Node as _TDb2ReturnStmt)._stReturn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2ReturnStmt)._ndExpr = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        break;
      case 1220:
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ReturnStmt.anp.ftu, true);
        (c.yyval.yyTLz_Node as _TDb2ReturnStmt)._stReturn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2ReturnStmt)._ndQuery = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        break;
      case 1221:
        // Same action as rule 1220: offset 0 goes to _ndQuery.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2ReturnStmt.anp.ftu, true);
        (c.yyval.yyTLz_Node as _TDb2ReturnStmt)._stReturn = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        (c.yyval.yyTLz_Node as _TDb2ReturnStmt)._ndQuery = c.yyv[c.yysp - 0 - 1].yyTLz_Node;
        break;
      }
    }

    /// <summary>
    /// Handles rules 1222 to 1226, which wrap a statement as a _TDb2DummyStmt placeholder node.
    /// </summary>
    private static void byf(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1222:
        // Creates the placeholder and passes it to make_stmt together with the last matched token.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DummyStmt.anw.fub, true);
        Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        (c.yyval.yyTLz_Node as _TDb2DummyStmt).RawTokens.Insert(0, c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        break;
      case 1223:
        // Rules 1223 to 1227 use the one-token form with no extra token inserted.
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DummyStmt.anw.fub, true);
        Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1224:
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DummyStmt.anw.fub, true);
        Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1225:
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DummyStmt.anw.fub, true);
        Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1226:
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DummyStmt.anw.fub, true);
        Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      }
    }

    /// <summary>
    /// Handles rule 1227, which follows the same placeholder pattern as the previous method, and
    /// rules 1228 to 1235, which only pass a value through.
    /// </summary>
    private static void byg(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1227:
        c.yyval.yyTLz_Node = Self.yaccmakenode(_TDb2DummyStmt.anw.fub, true);
        Self.make_stmt(c.yyval.yyTLz_Node, c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1228:
        // Pass-through: assigns the single symbol's whole stack entry to c.yyval, so whichever
        // member it holds (node, list or token) moves up unchanged. Rules 1228 to 1250 all do
        // this.
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1229:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1230:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1231:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1232:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1233:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1234:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1235:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      }
    }

    /// <summary>
    /// Takes no parser instance because every rule it handles, 1236 to 1245, only passes the last
    /// symbol's entry through.
    /// </summary>
    private static void byh(ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1236:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1237:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1238:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1239:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1240:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1241:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1242:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1243:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1244:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1245:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      }
    }

    /// <summary>
    /// Handles rules 1246 to 1250 as pass-through, then rules 1251 and 1252, which build numeric
    /// constants.
    /// </summary>
    private static void byi(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1246:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1247:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1248:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1249:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1250:
        c.yyval = c.yyv[c.yysp - 0 - 1];
        break;
      case 1251:
        // One-token integer constant: the token is both valtoken and the only entry added to
        // RawTokens.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Integer;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1252:
        // Same one-token pattern as rule 1251, with valtype T_Float.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Float;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      }
    }

    /// <summary>
    /// Handles rules 1253 to 1256: one-token string and null constants, plus the first two-token
    /// constant forms.
    /// </summary>
    private static void byj(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1253:
        // One-token constant with valtype T_String, built like the integer case.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_String;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1254:
        // One-token constant with valtype T_Null. The matched token is both valtoken and the raw
        // token.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Null;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1255:
        // Two-token constant with valtype T_OracleDate. Here valtoken is the second token, at
        // offset 0, but RawTokens still gets both tokens in source order, offset 1 first.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_OracleDate;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 0 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1256:
        // Two-token special register. Unlike rule 1255, valtoken is the first token, at offset 1,
        // and RawTokens again gets offsets 1 then 0. Rules 1257 to 1265 and 1267 repeat this exact
        // shape.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      }
    }

    /// <summary>
    /// Handles rules 1257 to 1260, each a two-token T_Db2SpecialRegister constant with valtoken
    /// taken from offset 1.
    /// </summary>
    private static void byk(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1257:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1258:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1259:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1260:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      }
    }

    /// <summary>
    /// Handles rules 1261 to 1264, with the same two-token T_Db2SpecialRegister shape as the
    /// previous method.
    /// </summary>
    private static void byl(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1261:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1262:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1263:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1264:
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      }
    }

    /// <summary>
    /// Handles rules 1265 to 1268, the last special register forms. They are two, four, two and
    /// three tokens long.
    /// </summary>
    private static void bym(TLzParserdb2Sql Self, ref cr c, int yyruleno)
    {
      switch (yyruleno)
      {
      case 1265:
        // Two tokens: offset 1 is valtoken, and both tokens go to RawTokens from left to right.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1266:
        // Four tokens: valtoken is the leftmost token, at offset 3 (c.yysp - 4), and RawTokens
        // receives offsets 3, 2, 1 and 0 in that order, so the raw list reads as written.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 3 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 3 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1267:
        // Two-token form again, the same as rules 1256 to 1265.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 1 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      case 1268:
        // Three tokens: valtoken is the leftmost, at offset 2 (c.yysp - 3), and RawTokens receives
        // offsets 2, 1 and 0 in source order.
        c.yyval.yyTLz_Node = Self.yaccmakenode(TLz_Const.vr.fcd, true);
        (c.yyval.yyTLz_Node as TLz_Const).valtype = TNodeTag.T_Db2SpecialRegister;
        (c.yyval.yyTLz_Node as TLz_Const).valtoken = c.yyv[c.yysp - 2 - 1].yyTSourceToken;
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 2 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 1 - 1].yyTSourceToken);
        c.yyval.yyTLz_Node.RawTokens.Add(c.yyv[c.yysp - 0 - 1].yyTSourceToken);
        break;
      }
    }
  }
}
