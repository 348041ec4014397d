/*
 * Produces the pretty-printed text of a MySQL IF statement for the TMySQLIfStmt that owns it.
 * Keyword tokens, conditions and ELSEIF branches come from the owner's parse-tree root, and the
 * thenStmt and elseStmt lists come from the owner itself. Each piece's AsPrettyText is joined with
 * DmChars separators, CommonLib line breaks and alignment offsets. The owner's InPrettyPrint flag
 * is on while the children render and is cleared at the end, and a nested factory creates the
 * printer for an owner.
 */
namespace gudusoft.gsqlparser
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    public class TMySQLIfStmtPP: TCustomPP 
    {
        /// <summary>
        /// Layout: IF, condition and THEN on one line, with the then statements aligned after THEN.
        /// ELSEIF branches follow on new lines behind two DmChars, then an optional ELSE block
        /// indented the same way, then END IF with the semicolon.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result;
            TMySQLIfStmt ifstmt;
            _TMySQLIfStmt _ifstmt;
            string node;
            string thensql;
            string lst;
            int i;
            _TMySQLElseIf elseif;

            // When the owner is of another type, the result is an error message naming its class
            // and no exception is thrown.
            if (!(this.Owner is TMySQLIfStmt))
            {
                result = "Owner class should be TMySQLFetchCursor, error classtype:" + 
                  (this.Owner as TLzComponent).ClassName();
            }
            else
            {
                ifstmt = (TMySQLIfStmt)this.Owner;
                ifstmt.InPrettyPrint = true;
                result = "";
                _ifstmt = (object)ifstmt.Root as _TMySQLIfStmt;
                ifstmt.InPrettyPrint = true;
                
                result = _ifstmt._stIf.AsPrettyText;
                // The condition is aligned one past the current text; if GetPPLength reports 2 for
                // the IF token, its later lines start at 3.
                result = result + CommonLib.DmChars + CommonLib.AdjustPos(
                  _ifstmt._ndCondition.AsPrettyText, CommonLib.GetPPLength(result) + 1);
                result = result + CommonLib.DmChars + _ifstmt._stThen.AsPrettyText;
                thensql = "";
                for (i = 0; i <= ifstmt.thenStmt.Count() - 1; i++)
                {
                    thensql = thensql + ((TLz_Node)(ifstmt.thenStmt[i])).AsPrettyText;
                    if (i != ifstmt.thenStmt.Count() - 1)
                    {
                        thensql = CommonLib.PPAddLinebreak(thensql);
                    }
                }
                
                // The then statements continue on the THEN line, and their later lines are aligned
                // under the first one.
                result = result + CommonLib.DmChars + CommonLib.AdjustPos(
                  thensql, CommonLib.GetPPLength(result) + 1);
                lst = "";
                // A null ELSEIF list skips this loop. Each branch is built as ELSEIF, condition,
                // THEN and its own statements, and branches are separated by line breaks, with
                // none after the last.
                if (_ifstmt._lstElseIf != null)
                for (i = 0; i <= _ifstmt._lstElseIf.Count() - 1; i++)
                {
                    elseif = (_TMySQLElseIf)(_ifstmt._lstElseIf[i]);
                    lst = lst + elseif._stElseIf.AsPrettyText;
                    lst = lst + CommonLib.DmChars + CommonLib.AdjustPos(
                      elseif._ndCondition.AsPrettyText, CommonLib.GetPPLength(lst) + 1);
                    lst = lst + CommonLib.DmChars + elseif._stThen.AsPrettyText;

                    node = "";
                    for (int j = 0; j <= elseif.sqlstmt.Count() - 1; j++)
                    {
                        node = node + ((TLz_Node)(elseif.sqlstmt[j])).AsPrettyText;
                        if (j != elseif.sqlstmt.Count() - 1)
                        {
                            node = CommonLib.PPAddLinebreak(node);
                        }
                    }
                    
                    lst = lst + CommonLib.DmChars + CommonLib.AdjustPos(
                      node, CommonLib.GetPPLength(lst) + 1);
                    if (i != _ifstmt._lstElseIf.Count() - 1)
                    {
                        lst = CommonLib.PPAddLinebreak(lst);
                    }
                }
                
                // This runs whether or not any ELSEIF was built; with none, an empty lst is
                // appended after a line break and the two-DmChars prefix.
                result = CommonLib.PPAddLinebreak(result) + CommonLib.StringOfChar(
                  CommonLib.DmChars, 2) + CommonLib.AdjustPos(lst, 2);
                lst = "";
                // ELSE is written only when the root has an else node. That node's token1 leads,
                // and the elseStmt statements are aligned after it.
                if (_ifstmt._ndElseStmt != null)
                {
                    lst = _ifstmt._ndElseStmt.token1.AsPrettyText;
                    node = "";
                    for (i = 0; i <= ifstmt.elseStmt.Count() - 1; i++)
                    {
                        node = node + ((TLz_Node)(ifstmt.elseStmt[i])).AsPrettyText;
                        if (i != ifstmt.elseStmt.Count() - 1)
                        {
                            node = CommonLib.PPAddLinebreak(node);
                        }
                    }
                    
                    lst = lst + CommonLib.DmChars + CommonLib.AdjustPos(node, 
                      CommonLib.GetPPLength(lst) + 1);
                    result = CommonLib.PPAddLinebreak(result) + CommonLib.StringOfChar(
                      CommonLib.DmChars, 2) + CommonLib.AdjustPos(lst, 2);
                }
                
                result = CommonLib.PPAddLinebreak(result) + _ifstmt._stEnd.AsPrettyText;
                result = result + CommonLib.DmChars + _ifstmt._stEndif.AsPrettyText;
                if (!((object)ifstmt._semicolon == null))
                {
                    result = result + ifstmt._semicolon.AsPrettyText;
                }
                
                // Cleared only at the end, after every child has rendered with the flag set.
                ifstmt.InPrettyPrint = false;
            }
            
            return result;
        }
        public TMySQLIfStmtPP(TLzComponent AOwner):base(AOwner)
        {}
        /// <summary>
        /// Factory linked to the pretty-printer factory; ClassInstance builds a TMySQLIfStmtPP for
        /// the given owner.
        /// </summary>
        [System.CLSCompliant(false)]
        [ComVisible(false)]
         public class TMySQLIfStmtPP_ : TCustomPP.TPPClassClasslistlize 
         {
         public static TMySQLIfStmtPP.TMySQLIfStmtPP_ TMySQLIfStmtPP_Factory;
         public TMySQLIfStmtPP_()  :  base()
         {
         FInstanceTypeHandle = typeof(TMySQLIfStmtPP).TypeHandle;
         FClassParent = TCustomPP.TPPClassClasslistlize.TPPClassFactory;
         }
         static TMySQLIfStmtPP_()
         {
         TMySQLIfStmtPP_Factory = new TMySQLIfStmtPP.TMySQLIfStmtPP_();
         RuntimeHelpers.RunClassConstructor(typeof(TMySQLIfStmtPP).TypeHandle);
         }

         public override Object ClassInstance(TLzComponent AOwner)
         {
          Object Result = new TMySQLIfStmtPP((TLzComponent)AOwner);
           return  Result;
         }
         }
         
    }
}
