/*
 * Holds an ordered list of enable/disable clause items. GetAsPrettyText prints each item's pretty
 * text with a line break between consecutive items. Iterate hands each item to the visitor between
 * PreExecute and PostExecute, also in list order. GetAsText returns the pretty form, and the
 * MetaClass creates instances for an owner.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleEnable_disable_clause : _TOracleElement
    {
        /// <summary>
        /// Both GetAsPrettyText and Iterate cast every entry to _TOracleEnable_disable_clause_item.
        /// </summary>
        public TLz_List _lstItems;
        
        /// <summary>
        /// Class reference whose ekq builds a new clause owned by AOwner.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public class MetaClass : _TOracleElement.aap
        {
            public static _TOracleEnable_disable_clause.MetaClass Instance;
            
            public MetaClass()
            {
                // Set InstanceTypeHandle for class reference.
                FInstanceTypeHandle   = typeof(_TOracleEnable_disable_clause).TypeHandle;
                FClassParent          = _TOracleElement.aap.fgx;
            }
            static MetaClass()
            {
                // Initialize type referece object
                Instance = new _TOracleEnable_disable_clause.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleEnable_disable_clause).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleEnable_disable_clause(AOwner);
                return result;
            }
        }
        /// <summary>
        /// Forces the oraclesqlstatement unit's class constructor to run first.
        /// </summary>
        static _TOracleEnable_disable_clause()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }
        protected internal override string GetAsText()
        {
            string result = AsPrettyText;
            return result;
        }
        protected internal override string GetAsPrettyText()
        {
            int limit;
            int index;
            
            string result = "";
            int start = 0;
            limit = _lstItems.Count() - 1;
            index = start;
            // With 3 items the output is item 0 and a line break, item 1 and a line break, then
            // item 2 with nothing after. An empty list returns the empty string.
            if (limit >= index)
            {
                limit = limit + 1;
                do
                {
                    result = result + (_lstItems[index] as _TOracleEnable_disable_clause_item).AsPrettyText;

                    // Comparing against Count()-1 leaves no line break after the last item.
                    if (index != (_lstItems.Count() - 1))
                    {
                        // PPAddLinebreak returns the extended text, so result is reassigned.
                        result = lzbasetype.PPAddLinebreak(result);
                    }

                    index = index + 1;
                }
                while (!(index == limit));
            }
            return result;
        }
        public _TOracleEnable_disable_clause(TLzComponent AOwner):base(AOwner)
        {
            Nodetype = TNodeTag.T_OracleEnable_disable_clause;
        }

        public override void Dispose()
        {
            // The Disposed_ guard makes base cleanup run once.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            if (pVisitor.ContinueVisiting)
            {
                // Depth rises only when visiting continues, and the finally block below lowers it
                // again.
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        pVisitor.PreExecute(this);
                        int start = 0;
                        int limit = _lstItems.Count() - 1;
                        int index = start;
                        // An empty list skips the loop, so the visitor sees only PreExecute and
                        // PostExecute for this node.
                        if (limit >= index)
                        {
                            limit = limit + 1;
                            do
                            {
                                (_lstItems[index] as _TOracleEnable_disable_clause_item).Iterate(pVisitor);
                                index = index + 1;
                            }
                            while (!(index == limit));
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Rethrows with this class's name plus " Iterate", keeping the original
                        // exception as inner.
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleEnable_disable_clause.MetaClass) + " Iterate", e);
                    }
                }
                finally
                {
                    // Runs even after a failure, so Depth is back to its value before this call.
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }

        }
    }
}
