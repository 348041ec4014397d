/*
 * _TSourceTokenList is a class with no fields and no logic of its own. Each member forwards to
 * TObjectHelper, giving Delphi-style object operations such as freeing, class-name checks,
 * inheritance tests, member lookup by name, and message dispatch. The class-level queries are
 * static and take an ahi class reference as Self instead of an instance, so they work without
 * creating a list. The nested ahi keeps one shared reference in bzx and can build new
 * _TSourceTokenList objects through its parameterless factory method.
 */
namespace gudusoft.gsqlparser
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using gudusoft.gsqlparser.Units;
    using Elrevia.Delphi;
    using Elrevia.Delphi.System;
    using Elrevia.Delphi.SysUtils;

    [TUnitName("gudusoft.gsqlparser.u_nodes")]
    public class _TSourceTokenList
    {
        static _TSourceTokenList()
        {
            // Forces the u_nodes unit's class constructor to run before anything in this class is
            // used.
            RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
        }

        public _TSourceTokenList()
        {
        }

        public void Free()
        {
            TObjectHelper.Free(this);
        }

        [return: TAliasType(typeof(b))]
        public b ClassType()
        {
            return TObjectHelper.ClassType(this);
        }

        [TMethod(4u)]
        public static string ClassName(ahi Self)
        {
            return TObjectHelper.ClassName(Self);
        }

        [TMethod(4u)]
        public static bool ClassNameIs(ahi Self, [In] string Name)
        {
            // The Name argument is passed as it is, and TObjectHelper does the comparison.
            return TObjectHelper.ClassNameIs(Self, Name);
        }

        [TMethod(4u)]
        [return: TAliasType(typeof(b))]
        public static b ClassParent(ahi Self)
        {
            return TObjectHelper.ClassParent(Self);
        }

        [TMethod(4u)]
        public static Type ClassInfo(ahi Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }

        [TMethod(4u)]
        public static bool InheritsFrom(ahi Self, b AClass)
        {
            // AClass is any class reference of type b; the helper decides whether Self derives
            // from it.
            return TObjectHelper.InheritsFrom(Self, AClass);
        }

        [TMethod(4u)]
        public static System.Reflection.MemberInfo MethodAddress(ahi Self, [In] string AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }

        [TMethod(4u)]
        public static string MethodName(ahi Self, System.Reflection.MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }

        /// <summary>
        /// Looks the field up by its string name through the helper, on this instance.
        /// </summary>
        public object FieldAddress([In] string AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }

        /// <summary>
        /// Message is passed by ref, so the helper's dispatch can replace the caller's value.
        /// </summary>
        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }

        #region Nested type: ahi

        [CLSCompliant(false), ComVisible(false)]
        public class ahi : b
        {
            public static ahi bzx;

            public ahi()
            {
                // Sets only the instance type handle; unlike TLz_IndexStmt.ahg, no FClassParent is
                // assigned here.
                this.FInstanceTypeHandle = typeof(_TSourceTokenList).TypeHandle;
            }

            static ahi()
            {
                _TSourceTokenList.ahi.bzx = new _TSourceTokenList.ahi();
                RuntimeHelpers.RunClassConstructor(typeof(_TSourceTokenList).TypeHandle);
            }

            /// <summary>
            /// Virtual and takes no owner, unlike the override in TLz_IndexStmt.ahg, which needs a
            /// Component.
            /// </summary>
            public virtual object __n44d8890f883820620ec58307()
            {
                object obj2 = new _TSourceTokenList();
                return obj2;
            }
        }

        #endregion
    }
}
