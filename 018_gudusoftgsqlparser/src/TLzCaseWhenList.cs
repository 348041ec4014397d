/*
 * Wraps a TObjectList meant to hold TLzCaseWhen items, with the constructor's flag deciding
 * whether the list owns them. The indexer reads through GetValue, and GetEnumerator hands this
 * list to a new TLzCaseWhenEnumerator. Delphi-style object members such as Free, ClassType and
 * ClassName forward to TObjectHelper. The class-level ones take a nested MetaClass instance that
 * describes TLzCaseWhenList. Static constructors make the lzexpression unit's class constructor
 * run before this type is used.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Vcl;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    [TUnitName("gudusoft.gsqlparser.lzexpression")]
    public class TLzCaseWhenList : System.IDisposable
    {
        /// <summary>
        /// Backing list, created once in the constructor; IsOwnsObjects is passed straight to
        /// TObjectList and decides whether it owns its items.
        /// </summary>
        internal TObjectList fcList;

        /// <summary>
        /// Set by the first Dispose call, so that later calls skip the body.
        /// </summary>
        protected internal bool Disposed_;
        internal TLzCaseWhen GetValue([In] int piIndex)
        {
            TLzCaseWhen result = default(TLzCaseWhen);
            return result;
        }

        protected internal void ClearAndFree()
        {
        }

        /// <summary>
        /// The DefaultParameterValue attribute records true as the default for callers that honour
        /// it.
        /// </summary>
        public TLzCaseWhenList([DefaultParameterValue(true)] bool IsOwnsObjects)
        {
            fcList = new TObjectList(IsOwnsObjects);
        }

        /// <summary>
        /// Dispose only flips Disposed_; a second call finds the flag already set and does nothing.
        /// </summary>
        public virtual void Dispose()
        {
            if (!Disposed_)
            {
                Disposed_ = true;
            }
        }
        /// <summary>
        /// Each call builds a fresh enumerator bound to this list, so two foreach loops over the
        /// same list keep separate positions.
        /// </summary>
        public TLzCaseWhenEnumerator GetEnumerator()
        {
            TLzCaseWhenEnumerator result = new TLzCaseWhenEnumerator(this);
            return result;
        }
        public int Count()
        {
            int result = 0;
            return result;
        }
        public void Clear()
        {
        }
        public void Add([In] TLzCaseWhen pcValue)
        {
        }
        public TLzCaseWhen First()
        {
            TLzCaseWhen result = default(TLzCaseWhen);
            return result;
        }
        public int IndexOf([In] TLzCaseWhen pcValue)
        {
            int result = 0;
            return result;
        }
        public void Insert([In] int piPos, [In] TLzCaseWhen pcValue)
        {
        }
        public TLzCaseWhen ExtractFirst()
        {
            TLzCaseWhen result = default(TLzCaseWhen);
            return result;
        }
        public TLzCaseWhen Extract([In] int piIndex)
        {
            TLzCaseWhen result = default(TLzCaseWhen);
            return result;
        }
        public void Remove([In] int piIndex)
        {
        }
        /// <summary>
        /// Read-only indexer exposed under the name Items to other .NET languages and hidden from
        /// property browsers; it returns whatever GetValue gives for the index.
        /// </summary>
        [Browsable(false)]
        [IndexerName("Items")]
        public TLzCaseWhen this[[In] int piIndex]
        {
            get
            {
                TLzCaseWhen result = GetValue(piIndex);
                return result;
            }
        }
        /// <summary>
        /// Free passes this instance to TObjectHelper rather than calling Dispose directly.
        /// </summary>
        public void Free()
        {
            TObjectHelper.Free(this);
        }
        [return: TAliasType(typeof(TClass))]
        public TClass ClassType()
        {
            return TObjectHelper.ClassType(this);
        }
        /// <summary>
        /// Class-level helpers take Self as a MetaClass and forward it unchanged to the matching
        /// TObjectHelper method.
        /// </summary>
        [TMethod(4u)]
        public static System.String ClassName(MetaClass Self)
        {
            return TObjectHelper.ClassName(Self);
        }
        [TMethod(4u)]
        public static bool ClassNameIs(MetaClass Self, [In] System.String Name)
        {
            return TObjectHelper.ClassNameIs(Self, Name);
        }
        [TMethod(4u)]
        [return: TAliasType(typeof(TClass))]
        public static TClass ClassParent(MetaClass Self)
        {
            return TObjectHelper.ClassParent(Self);
        }
        [TMethod(4u)]
        public static System.Type ClassInfo(MetaClass Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }
        [TMethod(4u)]
        public static bool InheritsFrom(MetaClass Self, TClass AClass)
        {
            return TObjectHelper.InheritsFrom(Self, AClass);
        }
        [TMethod(4u)]
        public static System.Reflection.MemberInfo MethodAddress(MetaClass Self, [In] System.String AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }
        [TMethod(4u)]
        public static System.String MethodName(MetaClass Self, System.Reflection.MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }
        public object FieldAddress([In] System.String AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }
        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }
        /// <summary>
        /// Forces the lzexpression class constructor to run first, so that type's static setup is
        /// in place before any TLzCaseWhenList member runs.
        /// </summary>
        static TLzCaseWhenList()
        {
            RuntimeHelpers.RunClassConstructor(typeof(lzexpression).TypeHandle);
        }
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : TClass
        {
            /// <summary>
            /// Shared instance created during MetaClass type initialisation.
            /// </summary>
            public static MetaClass fcs = new MetaClass();
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzCaseWhenList).TypeHandle;
            }
            static MetaClass()
            {
                // Running TLzCaseWhenList's class constructor here in turn triggers the
                // lzexpression initialisation.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzCaseWhenList).TypeHandle);
            }
            /// <summary>
            /// Virtual factory returning a new list typed as object, so code holding only a
            /// MetaClass can create instances.
            /// </summary>
            public virtual object CreateList([DefaultParameterValue(true)] bool IsOwnsObjects)
            {
                object result = new TLzCaseWhenList(IsOwnsObjects);
                return result;
            }
        }
    }
}
