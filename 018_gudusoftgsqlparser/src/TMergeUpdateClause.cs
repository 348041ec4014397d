/*
 * Holds the update branch of a MERGE statement: its keyword tokens, the SET expressions, an
 * optional WHERE condition and an optional DELETE WHERE condition. doParse turns each raw
 * expression in _lstExprList into a TLzField in UpdateFields and parses both conditions. GetAsText
 * and Iterate then walk the same parts in the same order. The where and delete tokens are read
 * only when their condition node is non-null, so they are expected to be set whenever that
 * condition is. UpdateFields is created by the constructor and freed in Dispose.
 */
using System;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
    using System;
    using Elrevia.Delphi;
    using Elrevia.Delphi.Units;
    using gudusoft.gsqlparser.Units;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mergestatement")]
    public class TMergeUpdateClause : TLz_Node
    {
        /// <summary>
        /// _stUpdate and _stSet are read by GetAsText and Iterate whatever the clause holds.
        /// </summary>
        public TSourceToken _stUpdate;

        public TSourceToken _stSet;

        public TSourceToken _stDelete;

        public TSourceToken _stWhere;

        public TSourceToken _stDeleteWhere;

        /// <summary>
        /// Raw SET expressions; doParse converts each into a field in UpdateFields, and output uses
        /// only those fields.
        /// </summary>
        public TLz_List _lstExprList;

        public TLz_Node _ndWhereCondition;

        public TLz_Node _ndDeleteWhereCondition;

        /// <summary>
        /// Owned by this node and freed in Dispose.
        /// </summary>
        public TLzFieldList UpdateFields;

        protected internal override String GetAsText()
        {
            String tmpResult = String.Empty;
            // Each part is prefixed with DmChars as the separator.
            tmpResult = tmpResult + lzbasetype.DmChars + this._stUpdate.AsText;
            tmpResult = tmpResult + lzbasetype.DmChars + this._stSet.AsText;

            tmpResult = tmpResult + lzbasetype.DmChars + this.UpdateFields.AsText;

            if (this._ndWhereCondition != null)
            {
                // The WHERE part starts on a new line after the fields.
                tmpResult = lzbasetype.PPAddLinebreak(tmpResult) + this._stWhere.AsText + lzbasetype.DmChars + this._ndWhereCondition.AsText;
            }

            if (this._ndDeleteWhereCondition != null)
            {
                // Emits the delete token, its where token, then the condition.
                tmpResult = lzbasetype.PPAddLinebreak(tmpResult) + this._stDelete.AsText + lzbasetype.DmChars + this._stDeleteWhere.AsText + lzbasetype.DmChars + this._ndDeleteWhereCondition.AsText;
            }

            return tmpResult;
        }

        public TMergeUpdateClause(TLzComponent AOwner)
            : base(AOwner)
        {
            this.Nodetype = TNodeTag.T_MergeUpdateClause;
            this.UpdateFields = new TLzFieldList(false);
        }

        public override void Dispose()
        {
            if (!Disposed_)
            {
                // The fields are freed before base disposal, and the Disposed_ flag makes a second
                // call do nothing.
                UpdateFields.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth goes up before the children are visited and is restored in finally, even
                // when a child throws.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        // PreExecute comes before the children and PostExecute after them, with
                        // children in the same order as GetAsText.
                        pVisitor.PreExecute(this);

                        this._stUpdate.Iterate(pVisitor);

                        this._stSet.Iterate(pVisitor);

                        this.UpdateFields.Iterate(pVisitor);

                        if (this._ndWhereCondition != null)
                        {
                            this._stWhere.Iterate(pVisitor);
                            this._ndWhereCondition.Iterate(pVisitor);
                        }

                        if (this._ndDeleteWhereCondition != null)
                        {
                            this._stDelete.Iterate(pVisitor);
                            this._stDeleteWhere.Iterate(pVisitor);
                            this._ndDeleteWhereCondition.Iterate(pVisitor);
                        }

                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        // Wraps the error with this class name so that nested failures show the
                        // chain of nodes.
                        throw new Exception(TLzComponent.ClassName(this) + " Iterate", e);
                    }
                }
                finally
                {
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }
        }

        public void doParse(Object Sender, Object pSql, TLzOwnerLocation pLocation)
        {
            // Cleared first, so parsing again rebuilds the list rather than appending duplicates.
            this.UpdateFields.Clear();

            // With three expressions, i runs from 0 to 2 and three fields are added in the same
            // order.
            for (int i = 0; i <= (this._lstExprList.Count() - 1); i++)
            {
                TLzField tmpField = new TLzField(this);
                tmpField.orignode = this._lstExprList[i] as TLzCustomExpression;
                tmpField.TokenBefore = (this._lstExprList[i] as TLzCustomExpression).TokenBefore;

                // Fills tmpField from the expression in the context of pSql, which must be a
                // TCustomSqlStatement or the cast throws.
                sqlstatement.ExpressionToField((TCustomSqlStatement)pSql, this._lstExprList[i] as TLzCustomExpression, tmpField);
                this.UpdateFields.Add(tmpField);
            }

            // Both conditions are parsed in place with an unknown owner location.
            if (this._ndWhereCondition != null)
            {
                (this._ndWhereCondition as TLzCustomExpression).doParse(pSql, TLzOwnerLocation.elUnknown, true, null);
            }

            if (this._ndDeleteWhereCondition != null)
            {
                (this._ndDeleteWhereCondition as TLzCustomExpression).doParse(pSql, TLzOwnerLocation.elUnknown, true, null);
            }
        }
    }
}
