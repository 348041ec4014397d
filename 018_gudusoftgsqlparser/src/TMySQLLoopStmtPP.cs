/*
 * Produces the pretty-printed text of a MySQL LOOP statement for the TMySQLLoopStmt that owns it.
 * The layout matches the owner's BuildSql, but each token is rendered with AsPrettyText. Tokens
 * come from the owner's parse-tree root and the body comes from its LoopStmt list, and
 * InPrettyPrint stays on while they render. A nested factory creates the printer for an owner.
 */
namespace gudusoft.gsqlparser
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    public class TMySQLLoopStmtPP: TCustomPP 
    {
        /// <summary>
        /// An owner of another type yields an error string with its class name. Otherwise the
        /// result is the optional label, then LOOP, then the body on a new line behind two DmChars,
        /// with its statements joined by line breaks and none after the last.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result;
            TMySQLLoopStmt _Owner;
            string node;
            int i;
            _TMySQLLoopStmt _stmt;

            if (!(Owner is TMySQLLoopStmt))
            {
                result = "Owner class should be TMySQLFetchCursor, error classtype:" + 
                  (this.Owner as TLzComponent).ClassName();
            }
            else
            {
                _Owner = (TMySQLLoopStmt)this.Owner;
                _Owner.InPrettyPrint = true;
                result = "";
                _stmt = (object)_Owner.Root as _TMySQLLoopStmt;
                _Owner.InPrettyPrint = true;
                if (!((object)_stmt._stStartLabel == null))
                {
                    result = _stmt._stStartLabel.AsPrettyText + CommonLib.DmChars;
                }
                
                result = result + _stmt._stLoop.AsPrettyText;
                node = "";
                for (i = 0; i <= _Owner.LoopStmt.Count() - 1; i++)
                {
                    node = node + ((TLz_Node)(_Owner.LoopStmt[i])).AsPrettyText;
                    if (i != _Owner.LoopStmt.Count() - 1)
                    {
                        node = CommonLib.PPAddLinebreak(node);
                    }
                }
                
                result = CommonLib.PPAddLinebreak(result) + CommonLib.StringOfChar(
                  CommonLib.DmChars, 2) + CommonLib.AdjustPos(node, 2);
                // END is preceded here by one DmChars, so the END LOOP line starts with a
                // separator.
                result = CommonLib.PPAddLinebreak(result) + CommonLib.DmChars 
                  + _stmt._stEnd.AsPrettyText;
                result = result + CommonLib.DmChars + _stmt._stEndLoop.AsPrettyText;
                if (!((object)_stmt._stEndLabel == null))
                {
                    result = result + CommonLib.DmChars + _stmt._stEndLabel.AsPrettyText;
                }
                
                if (!((object)_Owner._semicolon == null))
                {
                    result = result + _Owner._semicolon.AsPrettyText;
                }
                
                // The flag is set for the whole rendering and cleared just before returning.
                _Owner.InPrettyPrint = false;
            }
            
            return result;
        }
        public TMySQLLoopStmtPP(TLzComponent AOwner):base(AOwner)
        {}
        /// <summary>
        /// Factory linked to the pretty-printer factory; its static constructor creates the shared
        /// instance, and ClassInstance builds a TMySQLLoopStmtPP for an owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [ComVisible(false)]
         public class TMySQLLoopStmtPP_ : TCustomPP.TPPClassClasslistlize 
         {
         public static TMySQLLoopStmtPP.TMySQLLoopStmtPP_ TMySQLLoopStmtPP_Factory;
         public TMySQLLoopStmtPP_()  :  base()
         {
         FInstanceTypeHandle = typeof(TMySQLLoopStmtPP).TypeHandle;
         FClassParent = TCustomPP.TPPClassClasslistlize.TPPClassFactory;
         }
         static TMySQLLoopStmtPP_()
         {
         TMySQLLoopStmtPP_Factory = new TMySQLLoopStmtPP.TMySQLLoopStmtPP_();
         RuntimeHelpers.RunClassConstructor(typeof(TMySQLLoopStmtPP).TypeHandle);
         }

         public override Object ClassInstance(TLzComponent AOwner)
         {
          Object Result = new TMySQLLoopStmtPP((TLzComponent)AOwner);
           return  Result;
         }
         }
         
    }
}
