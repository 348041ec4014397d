/*
 * Builds an ownership tree of components. Each component may have an owner that holds it in a list
 * created only when needed. A constructor given a non-null owner registers the new object through
 * InsertComponent, which also sets the back-reference. Disposing a component runs Destroying,
 * disposes everything it owns, and then detaches it from its own owner. Remove clears the
 * back-reference and drops the list once it is empty. Name and Tag are stored values, and the
 * static members pass class-level queries for a MetaClass descriptor on to a shared helper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzbasetype")]
    public partial class TLzComponent : IDisposable
    {
        /// <summary>
        /// The back-reference, set by Insert and cleared by Remove; Dispose reads it to unregister
        /// from the owner.
        /// </summary>
        internal TLzComponent FOwner;
        /// <summary>
        /// Null whenever nothing is owned, because Insert creates the list on first use and Remove
        /// frees it when the count reaches zero.
        /// </summary>
        internal Elrevia.Vcl.TList FComponents;
        internal Elrevia.Vcl.TComponentState FComponentState;
        internal int FTag;
        internal string FName;
        protected internal Elrevia.Vcl.TComponentStyle FComponentStyle;
        /// <summary>
        /// Makes Dispose run its teardown at most once, so a repeated call does nothing.
        /// </summary>
        protected internal bool Disposed_;

        internal void Insert(TLzComponent AComponent)
        {
            if (FComponents == null)
            {
                FComponents = new Elrevia.Vcl.TList();
            }
            FComponents.Add(AComponent);
            AComponent.FOwner = this;
        }

        /// <summary>
        /// Expects FComponents to be non-null, meaning this component owns at least one child;
        /// otherwise the call to FComponents.Remove fails.
        /// </summary>
        internal void Remove(TLzComponent AComponent)
        {
            AComponent.FOwner = null;
            FComponents.Remove(AComponent);
            // Dropping the emptied list is what ends the while loop in DestroyComponents, which
            // runs until FComponents is null.
            if (FComponents.Count == 0)
            {
                FComponents.Free();
                FComponents = null;
            }
        }

        internal void SetName([In] string NewName)
        {
            FName = NewName;
        }

        protected internal virtual string GetName()
        {
            string _result = FName;
            return _result;
        }

        public TLzComponent(TLzComponent AOwner)
        {
            FComponentStyle = Elrevia.Vcl.TComponentStyle.csInheritable;
            if (AOwner != null)
            {
                AOwner.InsertComponent(this);
            }
        }

        /// <summary>
        /// The order matters: children are disposed while this object is still attached to its
        /// owner, and unregistering from the owner comes last. For example, if P owns A and then B,
        /// P.Dispose disposes B, then A, and then removes P from its own owner.
        /// </summary>
        public virtual void Dispose()
        {
            if (!Disposed_)
            {
                Destroying();
                DestroyComponents();
                if (FOwner != null)
                {
                    FOwner.RemoveComponent(this);
                }
                Disposed_ = true;
            }
        }

        public void DestroyComponents()
        {
            while (FComponents != null)
            {
                // Taking the last entry disposes children in reverse insertion order. Both
                // branches below remove the child from the list before it is disposed, which
                // clears its FOwner, so the child's own Dispose skips RemoveComponent and does not
                // remove it a second time.
                TLzComponent component = FComponents.Last() as TLzComponent;
                // The test picks between the public RemoveComponent and the internal Remove. Both
                // lead to Remove, so the child is detached either way.
                if ((component.FComponentState & Elrevia.Vcl.TComponentState.csFreeNotification) != 0
                    || (FComponentState & (Elrevia.Vcl.TComponentState.csDesigning | Elrevia.Vcl.TComponentState.csInline)) == (Elrevia.Vcl.TComponentState.csDesigning | Elrevia.Vcl.TComponentState.csInline))
                {
                    RemoveComponent(component);
                }
                else
                {
                    Remove(component);
                }
                component.Dispose();
            }
        }

        public void InsertComponent(TLzComponent AComponent)
        {
            Insert(AComponent);
        }

        public void RemoveComponent(TLzComponent AComponent)
        {
            Remove(AComponent);
        }

        [Browsable(false)]
        public TLzComponent Owner
        {
            get
            {
                TLzComponent _result = FOwner;
                return _result;
            }
        }

        [Browsable(false)]
        public Elrevia.Vcl.TComponentState ComponentState
        {
            get
            {
                Elrevia.Vcl.TComponentState _result = FComponentState;
                return _result;
            }
        }

        [SpecialName]
        public string get_Name()
        {
            string _result = GetName();
            return _result;
        }

        [SpecialName]
        public void set_Name([In] string NewName)
        {
            SetName(NewName);
        }

        /// <summary>
        /// Returns false on every call.
        /// </summary>
        public bool stored_Name()
        {
            bool _result = false;
            return _result;
        }

        /// <summary>
        /// Not read anywhere in this class; it simply holds whatever integer a caller assigns.
        /// </summary>
        [DefaultValue(0)]
        [Browsable(true)]
        public int Tag
        {
            get
            {
                int _result = FTag;
                return _result;
            }
            set
            {
                FTag = value;
            }
        }

        public void Free()
        {
            Elrevia.Delphi.TObjectHelper.Free(this);
        }

        [return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
        public Elrevia.Delphi.b ClassType()
        {
            return Elrevia.Delphi.TObjectHelper.ClassType(this);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        public static string ClassName(TLzComponent.MetaClass Self)
        {
            return Elrevia.Delphi.TObjectHelper.ClassName(Self);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        public static bool ClassNameIs(TLzComponent.MetaClass Self, [In] string Name)
        {
            return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        [return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
        public static Elrevia.Delphi.b ClassParent(TLzComponent.MetaClass Self)
        {
            return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        public static Type ClassInfo(TLzComponent.MetaClass Self)
        {
            return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        public static bool InheritsFrom(TLzComponent.MetaClass Self, Elrevia.Delphi.b AClass)
        {
            return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        public static MemberInfo MethodAddress(TLzComponent.MetaClass Self, [In] string AName)
        {
            return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
        }

        [Elrevia.Delphi.TMethodAttribute(4u)]
        public static string MethodName(TLzComponent.MetaClass Self, MemberInfo ACode)
        {
            return Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
        }

        public object FieldAddress([In] string AName)
        {
            return Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
        }

        public void Dispatch(ref object Message)
        {
            Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
        }

        /// <summary>
        /// Makes sure the unit-level type is initialized before anything in this class is first
        /// used.
        /// </summary>
        static TLzComponent()
        {
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public class MetaClass : Elrevia.Delphi.b
        {
            public static TLzComponent.MetaClass Instance;

            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzComponent).TypeHandle;
            }

            /// <summary>
            /// Creates the shared descriptor first and then forces this class's static constructor
            /// to run, which in turn initializes the unit type.
            /// </summary>
            static MetaClass()
            {
                Instance = new TLzComponent.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzComponent).TypeHandle);
            }

            /// <summary>
            /// Calls the public constructor, so a non-null AOwner registers the new component in
            /// its owned list just as direct construction would. The result is returned typed as
            /// object.
            /// </summary>
            public virtual object CreateInstance(TLzComponent AOwner)
            {
                {
                    object _result; _result = new TLzComponent(AOwner);
                    return _result;
                }

            }
        }
    }
}
