/*
 * Records the ON OVERFLOW part of a LISTAGG call: whether overflow raises an error or truncates,
 * the truncation indicator expression, and the WITH or WITHOUT COUNT choice. The parser can set
 * the count flags from a keyword token through setWithCount(TDummy), or callers can set them
 * directly through the boolean setters.
 */
using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    public class TListaggOverflow : TParseTreeNode
    {
        /// <summary>
        /// These are the values on_overflow_type holds. The constructor starts it at
        /// ON_OVERFLOW_ERROR, so a node whose type is never set reports the error behavior.
        /// </summary>
        public const int ON_OVERFLOW_ERROR = 1;
        public const int ON_OVERFLOW_TRUNCATE = 2;

        private TExpression truncation_indicator;
        /// <summary>
        /// The two flags are kept separately, so when both are false neither keyword was recorded.
        /// </summary>
        private Boolean withCount;
        private Boolean withoutCount;
        private int on_overflow_type;

        public TListaggOverflow()
        {
            withCount = false;
            withoutCount = false;
            on_overflow_type = ON_OVERFLOW_ERROR;
        }

        /// <summary>
        /// The first token's text is compared case-insensitively. "WITH" sets withCount, "without"
        /// sets withoutCount, and any other word or a null dummy leaves both flags unchanged. This
        /// overload only ever sets a flag to true and never clears one.
        /// </summary>
        public virtual void setWithCount(TDummy dummy)
        {
            if (dummy == null) return;
            if (String.Equals(dummy.st1.toString(), "with", StringComparison.OrdinalIgnoreCase))
            {
                withCount = true;
            }
            else if (String.Equals(dummy.st1.toString(), "without", StringComparison.OrdinalIgnoreCase))
            {
                withoutCount = true;
            }
        }

        public virtual void setTruncation_indicator(TExpression truncation_indicator)
        {
            this.truncation_indicator = truncation_indicator;
        }


        public virtual TExpression getTruncation_indicator()
        {
            return truncation_indicator;
        }


        public virtual void setWithCount(Boolean withCount)
        {
            this.withCount = withCount;
        }


        public virtual void setWithoutCount(Boolean withoutCount)
        {
            this.withoutCount = withoutCount;
        }


        public virtual Boolean isWithCount()
        {
            return withCount;
        }


        public virtual Boolean isWithoutCount()
        {
            return withoutCount;
        }


        public virtual void setOn_overflow_type(int on_overflow_type)
        {
            this.on_overflow_type = on_overflow_type;
        }


        public virtual int getOn_overflow_type()
        {
            return on_overflow_type;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
