/*
 * Represents a MySQL REPEAT ... UNTIL condition END REPEAT statement with optional start and end
 * labels. DoParseStatement fills RepeatStmt from the root's raw body nodes and then parses the
 * UNTIL expression. BuildSql, Iterate and the formatter hooks read the keyword tokens and that
 * expression from the same root, so parsing has to come first. Pretty printing goes to a
 * TMySQLRepeatStmtPP created on demand, and the nested factory builds instances for a vendor.
 */
namespace gudusoft.gsqlparser
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    public class TMySQLRepeatStmt: TCustomMySQLStmt 
    {
        /// <summary>
        /// Body statements between REPEAT and UNTIL; rebuilt on each successful DoParseStatement
        /// and freed in Dispose.
        /// </summary>
        public TLzStatementList RepeatStmt;
        /// <summary>
        /// Builds the plain text in this layout: the optional label, then REPEAT, then the body on
        /// new lines behind two DmChars. UNTIL and its condition follow on their own line, and END
        /// REPEAT comes on a further line with the optional end label and semicolon.
        /// </summary>
        protected internal override void BuildSql()
        {
                        int i;
            _TMySQLRepeatStmt _stmt = (_TMySQLRepeatStmt)this.Root;
            if (!((object)_stmt._stStartLabel == null))
            {
                FSqlDesc = _stmt._stStartLabel.AsText + CommonLib.DmChars;
            }
            
            FSqlDesc = FSqlDesc + _stmt._stRepeat.AsText;
            string node = "";
            for (i = 0; i <= RepeatStmt.Count() - 1; i++)
            {
                node = node + (RepeatStmt[i] as TLz_Node).AsText;
                if (i != RepeatStmt.Count() - 1)
                {
                    node = CommonLib.PPAddLinebreak(node);
                }
            }
            
            FSqlDesc = CommonLib.PPAddLinebreak(FSqlDesc) + CommonLib.StringOfChar(
              CommonLib.DmChars, 2) + CommonLib.AdjustPos(node, 2);
            FSqlDesc = CommonLib.PPAddLinebreak(FSqlDesc) + _stmt._stUntil.AsText;
            // Later lines of the condition are aligned after the text written so far. The offset
            // is GetPPLength of FSqlDesc plus one for the separator, so if GetPPLength reports 5
            // for a line holding only UNTIL, the offset is 6.
            FSqlDesc = FSqlDesc + CommonLib.DmChars + CommonLib.AdjustPos(
              _stmt._ndExpr.AsText, CommonLib.GetPPLength(FSqlDesc) + 1);
            FSqlDesc = CommonLib.PPAddLinebreak(FSqlDesc) + _stmt._stEnd.AsText;
            FSqlDesc = FSqlDesc + CommonLib.DmChars + _stmt._stEndRepeat.AsText;
            if (!((object)_stmt._stEndLabel == null))
            {
                FSqlDesc = FSqlDesc + CommonLib.DmChars + _stmt._stEndLabel.AsText;
            }
            
            if (!((object)_semicolon == null))
            {
                FSqlDesc = FSqlDesc + _semicolon.AsText;
            }
            
        }
protected internal override void clear()
{
base.clear();
}
protected internal override void CreatePP()
{
if (this.fPP == null)
{
this.fPP = new TMySQLRepeatStmtPP(this);
}
}
 /// <summary>
 /// Formats each body statement with the global IndentLen, then formats the UNTIL expression with
 /// no indent, passing the _stUntil token as the fifth argument of ppv3.
 /// </summary>
 protected internal override void p3_subnode()
{
int i;
_TMySQLRepeatStmt _stmt = (_TMySQLRepeatStmt)this.Root;
for (i = 0; i <= RepeatStmt.Count() - 1; i++)
{
((TLz_Node)(RepeatStmt[i])).ppv3((TLz_Node)(this), true, 
  CommonLib.gFmtOpt.IndentLen, 0, null, TLzOwnerLocation.elUnknown);
}

_stmt._ndExpr.ppv3(this, false, 0, 0, _stmt._stUntil, 
  TLzOwnerLocation.elUnknown);
}
/// <summary>
/// Asks for a line break after the start label when present, and before both UNTIL and END, so the
/// condition and the closing keywords each begin a line.
/// </summary>
protected internal override void p3_linebreak()
{
_TMySQLRepeatStmt _stmt = (_TMySQLRepeatStmt)this.Root;
if (!((object)_stmt._stStartLabel == null))
{
_stmt._stStartLabel.pp_linebreakafter = 1;
}

_stmt._stUntil.pp_linebreakbefore = 1;
_stmt._stEnd.pp_linebreakbefore = 1;
}
        public TMySQLRepeatStmt([DefaultParameterValue(TDbVendor.DbVGeneric)]TDbVendor pDbVendor):base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMySQLRepeatStmt;
            RepeatStmt = new TLzStatementList(true);
        }
        /// <summary>
        /// Disposed_ stops a repeated call; the body list is freed before the base dispose runs.
        /// </summary>
        public override void  Dispose()
        {
            if (!Disposed_)
            {
                RepeatStmt.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// The body is converted first and the UNTIL expression is parsed after it. Only when both
        /// finish is IsParsed set and 0 returned. If anything throws, the exception is swallowed
        /// and the base result is returned, and this method does not set IsParsed.
        /// </summary>
        public override System.Int32  DoParseStatement(TCustomSqlStatement pSql)
      {
            int i;
            _TMySQLRepeatStmt _stmt;
            int ret = base.DoParseStatement(pSql);
            if (!(fcRoot == null))
            if (this.fcRoot.Nodetype == TNodeTag.T_MySQLRepeatStmt)
            {
                try
                {
                    // Cleared so that a repeated parse does not append the body twice.
                    RepeatStmt.Clear();
                    _stmt = (_TMySQLRepeatStmt)this.fcRoot;
                    for (i = 0; i <= _stmt._lstStmt.Count() - 1; i++)
                    {
                        this.ParseNodeToStmt((TLz_Node)
                          (_stmt._lstStmt[i]), RepeatStmt);
                    }
                    
                    ((TLzCustomExpression)(_stmt._ndExpr)).doParse(this, 
                      TLzOwnerLocation.elmysqlunknown, true, null);
                    IsParsed = true;
                    ret = 0;
                }
                catch (Exception)
                {
                }
            }
            return ret;
        }
        /// <summary>
        /// Visits tokens in source order: label, REPEAT, body, UNTIL, condition, END, closing
        /// keyword, end label and semicolon. Depth is raised only when the visitor is still active,
        /// and it is restored in finally even if a child throws.
        /// </summary>
        public override void  Iterate(TLzVisitorAbs pVisitor)
      {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    int i;
                    _TMySQLRepeatStmt _stmt = (_TMySQLRepeatStmt)this.fcRoot;
                    pVisitor.PreExecute(this);
                    if (!((object)_stmt._stStartLabel == null))
                    {
                        _stmt._stStartLabel.Iterate(pVisitor);
                    }
                    
                    _stmt._stRepeat.Iterate(pVisitor);
                    for (i = 0; i <= RepeatStmt.Count() - 1; i++)
                    {
                        RepeatStmt[i].Iterate(pVisitor);
                    }
                    
                    _stmt._stUntil.Iterate(pVisitor);
                    _stmt._ndExpr.Iterate(pVisitor);
                    _stmt._stEnd.Iterate(pVisitor);
                    _stmt._stEndRepeat.Iterate(pVisitor);
                    if (!((object)_stmt._stEndLabel == null))
                    {
                        _stmt._stEndLabel.Iterate(pVisitor);
                    }
                    
                    if (!((object)_semicolon == null))
                    {
                        _semicolon.Iterate(pVisitor);
                    }
                    
                    pVisitor.PostExecute(this);
                }
                catch (Exception)
                {
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }
        
/// <summary>
/// Factory linked to the MySQL statement factory; ClassInstance returns a new TMySQLRepeatStmt for
/// the vendor.
/// </summary>
[System.CLSCompliant(false)]
[ComVisible(false)]
 public class TMySQLRepeatStmt_ : TCustomMySQLStmt.TMySQLStmtClasslistlize 
 {
 public static TMySQLRepeatStmt.TMySQLRepeatStmt_ TMySQLRepeatStmt_Factory;
 public TMySQLRepeatStmt_()  :  base()
 {
 FInstanceTypeHandle = typeof(TMySQLRepeatStmt).TypeHandle;
 FClassParent = TCustomMySQLStmt.TMySQLStmtClasslistlize.TMySQLStmtFactory;
 }
 /// <summary>
 /// Creates the shared factory instance and forces the static constructor of TMySQLRepeatStmt to
 /// run.
 /// </summary>
 static TMySQLRepeatStmt_()
 {
 TMySQLRepeatStmt_Factory = new TMySQLRepeatStmt.TMySQLRepeatStmt_();
 RuntimeHelpers.RunClassConstructor(typeof(TMySQLRepeatStmt).TypeHandle);
 }

 public override Object ClassInstance(
  [DefaultParameterValue(TDbVendor.DbVGeneric)]TDbVendor pDbVendor)
 {
  Object Result = new TMySQLRepeatStmt(pDbVendor);
   return  Result;
 }
 }
 
    }
}
