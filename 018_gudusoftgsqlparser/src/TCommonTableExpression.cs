/*
 * Models one common table expression: a name, an optional parenthesized name list, an AS token and
 * a select. GetAsText returns the cached FAsText when it is non-empty and otherwise joins those
 * parts in order. GetAsPrettyText always rebuilds them using the global format options, and
 * p3_linebreak only sets spacing flags on tokens for the formatter. Iterate visits the same parts
 * in source order. searchColumnInResultSet resolves a field first against Fields, then against the
 * chain of enclosing statements, then through the select itself.
 */
namespace gudusoft.gsqlparser
{
    #region $1_USES$
    using gudusoft.gsqlparser.Units;
    #endregion $1_USES$

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public  class TCommonTableExpression : TLz_Node
    {
        /// <summary>
        /// Type descriptor for TCommonTableExpression that records its type handle and parent
        /// descriptor; ekq builds a new instance owned by the given component.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public class tk : TLz_Node.pg
        {
            public static tk ezx;
            public tk()
            {
                FInstanceTypeHandle = typeof(TCommonTableExpression).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }
            static tk()
            {
                ezx = new TCommonTableExpression.tk();
                // Makes sure the outer class's static constructor has run whenever the descriptor
                // is first touched, so the sqlstatement class is initialized too.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TCommonTableExpression).TypeHandle);
            }

            public override object ekq(TLzComponent AOwner)
            {
                TCommonTableExpression instance = new TCommonTableExpression(AOwner);
                return instance;
            }
        }

        /// <summary>
        /// Column list owned by this node: created in the constructor, freed in Dispose, and
        /// searched by name in searchColumnInResultSet.
        /// </summary>
        internal gudusoft.gsqlparser.TLzFieldList FFields;

        public TLz_Attr ndTablename;
        public gudusoft.gsqlparser.TSourceToken stlparen;
        public gudusoft.gsqlparser.TSourceToken strparen;
        public gudusoft.gsqlparser.TSourceToken stAs;
        public TLz_List lstNamelist;
        public gudusoft.gsqlparser.TSelectSqlStatement ndSelect_with_parens;
        /// <summary>
        /// A null FAsText counts as empty, so the rebuild path runs. When rebuilt, the parts are
        /// joined as name, then optionally lparen + name list + rparen, then
        /// geh(lzbasetype.DmChars) + AS token, then geh(lzbasetype.DmChars) + select text.
        /// </summary>
        protected internal override string GetAsText()
        {
            string result;
            string asText = FAsText;
            if ((null != asText ? asText.Length : 0) > 0)
            {
                result = FAsText;
            }
            else
            {
                result = ndTablename.AsText;
                // The parentheses are emitted only together with a name list, so stlparen and
                // strparen must be set whenever lstNamelist is non-null.
                if (null != lstNamelist)
                {
                    result = result +
                             stlparen.AsText;
                    result = result +
                             sqlstatement.NamelistAsPrettyText(
                                 lstNamelist, false);
                    result = result +
                             strparen.AsText;
                }

                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + stAs.AsText;
                result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) + ndSelect_with_parens.AsText;
            }

            return result;
        }

        /// <summary>
        /// Ignores FAsText. PPAddLinebreak is applied to the name and column list before the AS
        /// token is appended. The select text goes through AdjustPos with the pretty-printed length
        /// of everything before it, including the separator, as its position.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result = ndTablename.AsPrettyText;
            if (null != lstNamelist)
            {
                result = result +
                         stlparen.AsPrettyText;
                result = result +
                         sqlstatement.NamelistAsPrettyText(
                             lstNamelist, false);
                result = result +
                         strparen.AsPrettyText;
            }

            result = lzbasetype.PPAddLinebreak(result) +
                     stAs.AsPrettyText;
            result = result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars) +
                     lzbasetype.AdjustPos(ndSelect_with_parens.AsPrettyText,
                         lzbasetype.GetPPLength(result + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars)));
            return result;
        }

        /// <summary>
        /// Hands formatting of the nested select to that statement, passing this node as owner and
        /// the name's start token.
        /// </summary>
        protected internal override void p3_subnode()
        {
            ((TCustomSqlStatement) ndSelect_with_parens).ppv3(this, false, 0, 0, ndTablename.StartToken, default(TLzOwnerLocation));
        }

        /// <summary>
        /// Produces no text; it only sets token flags. The AS token gets a line break or a single
        /// space before it, depending on CTE_NewlineBeforeAs, and always one space after.
        /// </summary>
        protected internal override void p3_linebreak()
        {
            if (lzbasetype.gFmtOpt.CTE_NewlineBeforeAs)
            {
                stAs.pp_linebreakbefore = 1;
            }
            else
            {
                stAs.pp_spacebefore_afterprevtoken = 1;
            }

            stAs.pp_spaceafter = 1;
            TAlignStyle alignStyle = getalignoption();
            TLinefeedsCommaOption commaOption = getcommaoption();
            // Stacking applies only to name lists of two or more entries. For each index except
            // the last, the token before entry index+1 is passed to p3_formatlfcomma. For example,
            // with 3 names, indices 0 and 1 are handled.
            if (lzbasetype.gFmtOpt.CTE_StackColumnList)
            {
                if (null != lstNamelist && lstNamelist.Count() > 1)
                {
                    int startIndex = 0;
                    int stopIndex = lstNamelist.Count() - 1;
                    int index = startIndex;
                    if (stopIndex >= index)
                    {
                        // stopIndex is incremented so the do-while covers the last index before
                        // exiting; the inner check then skips that last entry.
                        stopIndex++;
                        do
                        {
                            if (index != lstNamelist.Count() - 1)
                            {
                                p3_formatlfcomma(
                                    ((gudusoft.gsqlparser.TSourceToken) lstNamelist[index + 1]).TokenBefore,
                                    alignStyle, commaOption, 0, index);
                            }

                            index++;
                        } while (index != stopIndex);
                    }
                }
            }
        }

        /// <summary>
        /// Text, formatting and Iterate dereference ndTablename, stAs and ndSelect_with_parens, so
        /// these must be assigned before any of those methods is used.
        /// </summary>
        public TCommonTableExpression(TLzComponent AOwner)
            : base(AOwner)
        {
            ndSelect_with_parens = null;
            FFields = new TLzFieldList(false);
        }

        /// <summary>
        /// The Disposed_ guard makes repeated calls harmless; FFields is freed before the base
        /// class disposes.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                FFields.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Does nothing once the visitor has stopped. Depth is raised for the whole visit and
        /// restored in finally even if a child throws. Children are visited between PreExecute and
        /// PostExecute in the same order GetAsText emits them.
        /// </summary>
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        ndTablename.Iterate(pVisitor);
                        if (null != lstNamelist)
                        {
                            stlparen.Iterate(pVisitor);
                            sqlstatement.VisitNamelist(lstNamelist, pVisitor);
                            strparen.Iterate(pVisitor);
                        }

                        stAs.Iterate(pVisitor);
                        ndSelect_with_parens.Iterate(pVisitor);
                        pVisitor.PostExecute(this);
                    }
                    catch (System.Exception e)
                    {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Any failure during the visit is rethrown as a new exception whose
                        // message is the class name plus " Iterate", with the original as the
                        // inner exception.
                        throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TCommonTableExpression.tk) +
                                             " Iterate", e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        /// <summary>
        /// Returns true once pField is resolved. Step one compares fieldAttrName against each entry
        /// of Fields using MySameText. On the first match it links the two fields both ways
        /// (sourceColumn and targetColumns) and stops. An empty Fields list skips straight to the
        /// next steps.
        /// </summary>
        public bool searchColumnInResultSet(TCustomSqlStatement pSql, TLzTable pTable, TLzField pField, bool pMustIn)
        {
            object stmt;
            bool found = false;
            if (Fields.Count() > 0)
            {
                int startIndex = 0;
                int stopIndex = Fields.Count() - 1;
                int index = startIndex;
                if (stopIndex >= index)
                {
                    stopIndex++;
                    do
                    {
                        found = lzbasetype.MySameText(pField.fieldAttrName, Fields[index].fieldAttrName);
                        if (found)
                        {
                            pField.sourceColumn = Fields[index];
                            Fields[index].targetColumns.Add(pField);
                            break;
                        }

                        index++;
                    } while (index != stopIndex);
                }
            }

            // Step two walks pSql and then each OwnerStmt. If this select is pSql itself or one of
            // its owners, the field is attached to pTable instead and counts as found.
            if (!found)
            {
                stmt = pSql;
                if (null != stmt)
                {
                    do
                    {
                        if (object.Equals(stmt, ndSelect_with_parens))
                        {
                            pTable.linkedColumns.Add(pField);
                            pField.sourceTable = pTable;
                            found = true;
                            break;
                        }

                        stmt = (stmt as gudusoft.gsqlparser.TCustomSqlStatement).OwnerStmt;
                    } while (null != stmt);
                }

                // Step three hands the lookup to the select; pMustIn is used only here.
                if (!found)
                {
                    found = ndSelect_with_parens.searchColumnInResultSet(pField, pMustIn);
                }
            }

            return found;
        }

        /// <summary>
        /// Returns the owned list itself, so callers share it, and it is freed together with this
        /// node.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public gudusoft.gsqlparser.TLzFieldList Fields
        {
            get
            {
                gudusoft.gsqlparser.TLzFieldList result = FFields;
                return result;
            }
        }

        /// <summary>
        /// Runs the sqlstatement class's static constructor before this class is used;
        /// NamelistAsPrettyText and VisitNamelist are called on that class.
        /// </summary>
        static TCommonTableExpression()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(sqlstatement).TypeHandle);
        }
    }
}
