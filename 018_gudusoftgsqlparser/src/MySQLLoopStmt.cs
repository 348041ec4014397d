/*
 * Represents a MySQL LOOP ... END LOOP statement with optional start and end labels, built on the
 * generic MySQL statement base. DoParseStatement turns the raw body nodes of the parse-tree root
 * into the LoopStmt list. BuildSql, Iterate and the formatter hooks then read the label, LOOP, END
 * and closing tokens from that same root along with LoopStmt, so parsing has to run before any of
 * them. Pretty printing goes to a TMySQLLoopStmtPP created on demand, and a nested factory creates
 * statements for a given vendor.
 */
namespace gudusoft.gsqlparser
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    public class TMySQLLoopStmt: TCustomMySQLStmt 
    {
        /// <summary>
        /// Body statements between LOOP and END LOOP; rebuilt from the root's _lstStmt on each
        /// successful DoParseStatement and freed in Dispose.
        /// </summary>
        public TLzStatementList LoopStmt;
        /// <summary>
        /// Rebuilds the plain SQL text in this layout: the optional start label and a separator,
        /// then LOOP, then the body on a new line behind two DmChars, then END LOOP with the
        /// optional end label and semicolon on a further line. Body statements are joined by line
        /// breaks, with none after the last.
        /// </summary>
        protected internal override void BuildSql()
        {
                        int i;
            _TMySQLLoopStmt _stmt = (_TMySQLLoopStmt)this.Root;
            if (!((object)_stmt._stStartLabel == null))
            {
                FSqlDesc = _stmt._stStartLabel.AsText + CommonLib.DmChars;
            }
            
            FSqlDesc = FSqlDesc + _stmt._stLoop.AsText;
            string node = "";
            for (i = 0; i <= LoopStmt.Count() - 1; i++)
            {
                node = node + LoopStmt[i].AsText;
                if (i != LoopStmt.Count() - 1)
                {
                    node = CommonLib.PPAddLinebreak(node);
                }
            }
            
            // AdjustPos gets 2, the same width as the two-DmChars prefix written in front of the
            // block.
            FSqlDesc = CommonLib.PPAddLinebreak(FSqlDesc) + CommonLib.StringOfChar(
              CommonLib.DmChars, 2) + CommonLib.AdjustPos(node, 2);
            FSqlDesc = CommonLib.PPAddLinebreak(FSqlDesc) + CommonLib.DmChars 
              + _stmt._stEnd.AsText;
            FSqlDesc = FSqlDesc + CommonLib.DmChars + _stmt._stEndLoop.AsText;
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
/// <summary>
/// Creates the pretty printer only on the first call and reuses it afterwards.
/// </summary>
protected internal override void CreatePP()
{
if (this.fPP == null)
{
this.fPP = new TMySQLLoopStmtPP(this);
}
}
 /// <summary>
 /// Hands each body statement to ppv3 with this statement as its parent and the global IndentLen as
 /// its indent.
 /// </summary>
 protected internal override void p3_subnode()
{
int i;

 for (i = 0; i <= LoopStmt.Count() - 1; i++)
{
((TLz_Node)(LoopStmt[i])).ppv3((TLz_Node)(this as TLz_Node), true, 
  CommonLib.gFmtOpt.IndentLen, 0, null, 
  TLzOwnerLocation.elUnknown);
}
}
/// <summary>
/// Asks for a line break after the start label, when there is one, and a line break before END.
/// </summary>
protected internal override void p3_linebreak()
{
_TMySQLLoopStmt _stmt = (_TMySQLLoopStmt)this.Root;
if (!((object)_stmt._stStartLabel == null))
{
_stmt._stStartLabel.pp_linebreakafter = 1;
}

_stmt._stEnd.pp_linebreakbefore = 1;
}
        public TMySQLLoopStmt([DefaultParameterValue(TDbVendor.DbVGeneric)]TDbVendor pDbVendor):base(pDbVendor)
        {
            SqlStatementType = TSqlStatementType.sstMySQLLoopStmt;
            LoopStmt = new TLzStatementList(true);
        }
        /// <summary>
        /// Disposed_ stops a second call from freeing twice; the body list is freed before the base
        /// releases the rest.
        /// </summary>
        public override void  Dispose()
        {
            if (!Disposed_)
            {
                LoopStmt.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }
        /// <summary>
        /// Returns the base result unless the root is a LOOP node whose body converts without
        /// throwing; in that case IsParsed is set and 0 is returned. Any exception is swallowed,
        /// and the base result is returned.
        /// </summary>
        public override System.Int32  DoParseStatement(TCustomSqlStatement pSql)
      {
            int i;
            _TMySQLLoopStmt _stmt;
            int ret = base.DoParseStatement(pSql);
            if (!(fcRoot == null))
            if (this.fcRoot.Nodetype == TNodeTag.T_MySQLLoopStmt)
            {
                try
                {
                    // Cleared first so that parsing the same statement again does not add a second
                    // copy of the body.
                    LoopStmt.Clear();
                    _stmt = (_TMySQLLoopStmt)this.fcRoot;
                    for (i = 0; i <= _stmt._lstStmt.Count() - 1; i++)
                    {
                        this.ParseNodeToStmt(
                          (TLz_Node)_stmt._lstStmt[i], LoopStmt);
                    }
                    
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
        /// Visits the tokens and body in source order between PreExecute and PostExecute. A visitor
        /// that has stopped is not entered and Depth is left alone. Otherwise Depth is raised for
        /// the visit and lowered in finally, even when a child throws, and that exception is
        /// swallowed.
        /// </summary>
        public override void  Iterate(TLzVisitorAbs pVisitor)
      {
            if (!pVisitor.ContinueVisiting)
            {
                return;
            }
            
            pVisitor.Depth = pVisitor.Depth + 1;
            try
            {
                int i;
                _TMySQLLoopStmt _stmt = (_TMySQLLoopStmt)this.fcRoot;
                pVisitor.PreExecute(this);
                if (!((object)_stmt._stStartLabel == null))
                {
                    _stmt._stStartLabel.Iterate(pVisitor);
                }
                
                _stmt._stLoop.Iterate(pVisitor);
                for (i = 0; i <= LoopStmt.Count() - 1; i++)
                {
                    LoopStmt[i].Iterate(pVisitor);
                }
                
                _stmt._stEnd.Iterate(pVisitor);
                _stmt._stEndLoop.Iterate(pVisitor);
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
        
/// <summary>
/// Factory linked to the MySQL statement factory through FClassParent; ClassInstance returns a new
/// TMySQLLoopStmt for the given vendor.
/// </summary>
[System.CLSCompliant(false)]
[ComVisible(false)]
 public class TMySQLLoopStmt_ : TCustomMySQLStmt.TMySQLStmtClasslistlize 
 {
 public static TMySQLLoopStmt.TMySQLLoopStmt_ TMySQLLoopStmt_Factory;
 public TMySQLLoopStmt_()  :  base()
 {
 FInstanceTypeHandle = typeof(TMySQLLoopStmt).TypeHandle;
 FClassParent = TCustomMySQLStmt.TMySQLStmtClasslistlize.TMySQLStmtFactory;
 }
 /// <summary>
 /// Creates the single shared factory instance and forces the static constructor of TMySQLLoopStmt
 /// to run.
 /// </summary>
 static TMySQLLoopStmt_()
 {
 TMySQLLoopStmt_Factory = new TMySQLLoopStmt.TMySQLLoopStmt_();
 RuntimeHelpers.RunClassConstructor(typeof(TMySQLLoopStmt).TypeHandle);
 }

 public override Object ClassInstance(
  [DefaultParameterValue(TDbVendor.DbVGeneric)]TDbVendor pDbVendor)
 {
  Object Result = new TMySQLLoopStmt(pDbVendor);
   return  Result;
 }
 }
 
    }
}
