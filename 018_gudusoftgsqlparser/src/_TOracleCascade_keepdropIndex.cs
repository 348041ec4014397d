/*
 * Models a clause built from up to four keyword tokens: _stCascade, _stKeep, _stDrop and _stIndex.
 * GetAsPrettyText and Iterate both walk these tokens in that same fixed order and skip any that
 * are null, so the printed text and the visitor traversal agree. GetAsText just returns the pretty
 * form. The nested MetaClass acts as the class reference and builds new instances for a given
 * owner.
 */
using System;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;

    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.oraclesqlstatement")]
    public class _TOracleCascade_keepdropIndex : _TOracleElement
    {
        /// <summary>
        /// Each token field stays null when its keyword is absent, and both text output and
        /// traversal test for null before using it.
        /// </summary>
        public TSourceToken _stCascade;
        
        public TSourceToken _stKeep;
        
        public TSourceToken _stDrop;
        
        public TSourceToken _stIndex;
        
        /// <summary>
        /// Class-reference object for this node: the constructor records the instance type and
        /// links FClassParent to the parent's class reference, and ekq builds a new node owned by
        /// AOwner.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : _TOracleElement.aap
        {
            public static _TOracleCascade_keepdropIndex.MetaClass Instance;
            
            public MetaClass()
            {
                // Set InstanceTypeHandle for class reference.
                FInstanceTypeHandle   = typeof(_TOracleCascade_keepdropIndex).TypeHandle;
                FClassParent          = _TOracleElement.aap.fgx;
            }
            /// <summary>
            /// Creates the shared Instance first, then forces this node type's static constructor
            /// to run, so unit initialisation is done before any node is made through the class
            /// reference.
            /// </summary>
            static MetaClass()
            {
                // Initialize type referece object
                Instance = new _TOracleCascade_keepdropIndex.MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TOracleCascade_keepdropIndex).TypeHandle);
            }
            
            public override object ekq(TLzComponent AOwner)
            {
                object result = new _TOracleCascade_keepdropIndex(AOwner);
                return result;
            }
        }
        /// <summary>
        /// Forces the oraclesqlstatement unit's class constructor to run before this type is used.
        /// </summary>
        static _TOracleCascade_keepdropIndex()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.oraclesqlstatement).TypeHandle);
        }
        protected internal override string GetAsText()
        {
            string result = AsPrettyText;
            return result;
        }
        /// <summary>
        /// The separator returned by geh(lzbasetype.DmChars) follows cascade, keep and drop, but
        /// index is appended bare. For example, with only _stKeep and _stDrop set, the result is
        /// keep, separator, drop, separator.
        /// </summary>
        protected internal override string GetAsPrettyText()
        {
            string result = "";

            if (_stCascade != null)
            {
                result = _stCascade.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
            }

            if (_stKeep != null)
            {
                result = result + _stKeep.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
            }

            if (_stDrop != null)
            {
                result = result + _stDrop.AsPrettyText + Elrevia.Delphi.Units.System.geh(lzbasetype.DmChars);
            }

            if (_stIndex != null)
            {
                result = result + _stIndex.AsPrettyText;
            }
            return result;
        }
        public _TOracleCascade_keepdropIndex(TLzComponent AOwner):base(AOwner)
        {
            // Tags the node so that code switching on Nodetype can recognise this clause.
            Nodetype = TNodeTag.T_OracleCascade_keepdropIndex;
        }

        public override void Dispose()
        {
            // The Disposed_ guard makes repeated Dispose calls run the base cleanup only once.
            if (!Disposed_)
            {
                base.Dispose();
                Disposed_ = true;
            }
        }
        
        public override void Iterate(TLzVisitorAbs pVisitor)
        {
            // When the visitor has stopped, nothing is visited and Depth is left unchanged.
            if (pVisitor.ContinueVisiting)
            {
                pVisitor.Depth = pVisitor.Depth + 1;
                try
                {
                    try
                    {
                        // PreExecute sees this node before its tokens and PostExecute sees it
                        // after them, so a visitor gets enter and leave calls around the children.
                        pVisitor.PreExecute(this);

                        if (_stCascade != null)
                        {
                            _stCascade.Iterate(pVisitor);
                        }

                        if (_stKeep != null)
                        {
                            _stKeep.Iterate(pVisitor);
                        }

                        if (_stDrop != null)
                        {
                            _stDrop.Iterate(pVisitor);
                        }

                        if (_stIndex != null)
                        {
                            _stIndex.Iterate(pVisitor);
                        }
                        pVisitor.PostExecute(this);
                    }
                    catch (Exception e)
                    {
                        Elrevia.Delphi.Units.System.gaj = e;
                        Elrevia.Delphi.Units.System.gaj = null;
                        // Rethrows with this class's name plus " Iterate" as the message and the
                        // original exception as inner, so the failure carries this node's name.
                        throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TOracleCascade_keepdropIndex.MetaClass) + " Iterate", e);
                    }
                }
                finally
                {
                    // Runs even when a child throws, so Depth returns to the value it had before
                    // this call.
                    pVisitor.Depth = pVisitor.Depth - 1;
                }
            }

        }
    }
}
