/*
 * Produces the pretty-printed text of a MySQL REPEAT statement for the TMySQLRepeatStmt that owns
 * it. The layout matches the owner's BuildSql, with each token rendered through AsPrettyText.
 * Keyword tokens and the UNTIL expression are read from the owner's parse-tree root and the body
 * from RepeatStmt, with InPrettyPrint on while they render. A nested factory creates the printer
 * for an owner.
 */
namespace gudusoft.gsqlparser
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    public class TMySQLRepeatStmtPP: TCustomPP 
    {
        /// <summary>
        /// An owner of another type yields an error string naming its class. Otherwise the result
        /// is the label, then REPEAT, then the indented body, then a line with UNTIL and its
        /// condition, then END REPEAT with the optional end label and semicolon.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result;
            TMySQLRepeatStmt _Owner;
            string node;
            int i;
            _TMySQLRepeatStmt _stmt;

            if (!(Owner is TMySQLRepeatStmt))
            {
                result = "Owner class should be TMySQLRepeatStmt, error classtype:" + 
                  (this.Owner as TLzComponent).ClassName();
            }
            else
            {
                _Owner =(TMySQLRepeatStmt)this.Owner;
                _Owner.InPrettyPrint = true;
                result = "";
                _stmt = (object)_Owner.Root as _TMySQLRepeatStmt;
                _Owner.InPrettyPrint = true;
                if (!((object)_stmt._stStartLabel == null))
                {
                    result = _stmt._stStartLabel.AsPrettyText + CommonLib.DmChars;
                }
                
                result = result + _stmt._stRepeat.AsPrettyText;
                node = "";
                for (i = 0; i <=  _Owner.RepeatStmt.Count() - 1; i++)
                {
                    node = node + (_Owner.RepeatStmt[i] as TLz_Node).AsPrettyText;
                    if (i != _Owner.RepeatStmt.Count() - 1)
                    {
                        node = CommonLib.PPAddLinebreak(node);
                    }
                }
                
                result = CommonLib.PPAddLinebreak(result) + CommonLib.StringOfChar(
                  CommonLib.DmChars, 2) + CommonLib.AdjustPos(node, 2);
                result = CommonLib.PPAddLinebreak(result) + _stmt._stUntil.AsPrettyText;
                // The condition is aligned one past the UNTIL line; if GetPPLength reports 5
                // there, the offset is 6.
                result = result + CommonLib.DmChars + CommonLib.AdjustPos(
                  _stmt._ndExpr.AsPrettyText, CommonLib.GetPPLength(result) + 1);
                result = CommonLib.PPAddLinebreak(result) + _stmt._stEnd.AsPrettyText;
                result = result + CommonLib.DmChars + _stmt._stEndRepeat.AsPrettyText;
                if (!((object)_stmt._stEndLabel == null))
                {
                    result = result + CommonLib.DmChars + _stmt._stEndLabel.AsPrettyText;
                }
                
                if (!((object)_Owner._semicolon == null))
                {
                    result = result + _Owner._semicolon.AsPrettyText;
                }
                
                // Cleared only after every token and statement has rendered.
                _Owner.InPrettyPrint = false;
            }
            
            return result;
        }
        public TMySQLRepeatStmtPP(TLzComponent AOwner):base(AOwner)
        {}
        /// <summary>
        /// Factory linked to the pretty-printer factory; ClassInstance builds a TMySQLRepeatStmtPP
        /// for the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [ComVisible(false)]
         public class TMySQLRepeatStmtPP_ : TCustomPP.TPPClassClasslistlize 
         {
         public static TMySQLRepeatStmtPP.TMySQLRepeatStmtPP_ TMySQLRepeatStmtPP_Factory;
         public TMySQLRepeatStmtPP_()  :  base()
         {
         FInstanceTypeHandle = typeof(TMySQLRepeatStmtPP).TypeHandle;
         FClassParent = TCustomPP.TPPClassClasslistlize.TPPClassFactory;
         }
         static TMySQLRepeatStmtPP_()
         {
         TMySQLRepeatStmtPP_Factory = new TMySQLRepeatStmtPP.TMySQLRepeatStmtPP_();
         RuntimeHelpers.RunClassConstructor(typeof(TMySQLRepeatStmtPP).TypeHandle);
         }

         public override Object ClassInstance(TLzComponent AOwner)
         {
          Object Result = new TMySQLRepeatStmtPP((TLzComponent)AOwner);
           return  Result;
         }
         }
         
    }
}
