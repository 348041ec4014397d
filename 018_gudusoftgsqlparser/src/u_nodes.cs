/*
 * TLzOwnerLocations is an empty type marked with an alias to byte[]. TLzInspectDBObj holds a
 * description of one database object: its type, its name and the tokens that spell it. The
 * constructor creates the token list and sets the type to unknown. Dispose frees that list once.
 * The remaining members forward to TObjectHelper, and a nested MetaClass can create blank
 * instances.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Elrevia.Delphi;
	using Elrevia.Delphi.System;

	[Elrevia.Delphi.TAlias(typeof(byte[]))]
	public class TLzOwnerLocations : TUniqueTypeModifier
	{
		public TLzOwnerLocations()
		{
		}
	}

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzInspectDBObj : System.IDisposable
	{
		/// <summary>
		/// Starts as TDBObjType.ttObjUnknown until a caller assigns a type.
		/// </summary>
		public TDBObjType ObjType;
		public string ObjName;
		/// <summary>
		/// Created in the constructor and freed by Dispose. It is non-null for the object's whole
		/// life, but it must not be used after Dispose.
		/// </summary>
		public TSourceTokenList ObjTokens;

		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public class MetaClass : Elrevia.Delphi.b
		{
			public static MetaClass Instance;

			public MetaClass() : base()
			{
				base.@FInstanceTypeHandle = typeof(TLzInspectDBObj).TypeHandle;
			}

			static MetaClass()
			{
				MetaClass.Instance = new MetaClass();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzInspectDBObj).TypeHandle);
			}

			/// <summary>
			/// Takes no arguments, so each call gives an object with an empty token list and
			/// unknown type.
			/// </summary>
			public virtual object CreateInstance()
			{
				object cf = new TLzInspectDBObj();
				return cf;
			}
		}

		/// <summary>
		/// Set once the token list has been freed, so a second Dispose does not free it again.
		/// </summary>
		protected internal bool Disposed_;

		public TLzInspectDBObj()
		{
			ObjTokens = new TSourceTokenList(false);
			ObjType = TDBObjType.ttObjUnknown;
		}

		/// <summary>
		/// Makes sure the u_nodes unit is initialised before this type is first used.
		/// </summary>
		static TLzInspectDBObj()
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}

		public virtual void Dispose()
		{
			if (!Disposed_)
			{
				// The field still holds the freed list afterwards; only Disposed_ shows that it is
				// gone.
				ObjTokens.Free();
				Disposed_ = true;
			}
		}

		/// <summary>
		/// Free goes through TObjectHelper and does not check Disposed_ here.
		/// </summary>
		public void Free()
		{
			TObjectHelper.Free(this);
		}

		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType()
		{
			return TObjectHelper.ClassType(this);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static string ClassName(TLzInspectDBObj.MetaClass Self)
		{
			return TObjectHelper.ClassName(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static bool ClassNameIs(TLzInspectDBObj.MetaClass Self, [System.Runtime.InteropServices.In] string Name)
		{
			return TObjectHelper.ClassNameIs(Self, Name);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TLzInspectDBObj.MetaClass Self)
		{
			return TObjectHelper.ClassParent(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static System.Type ClassInfo(TLzInspectDBObj.MetaClass Self)
		{
			return TObjectHelper.ClassInfo(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static bool InheritsFrom(TLzInspectDBObj.MetaClass Self, Elrevia.Delphi.b AClass)
		{
			return TObjectHelper.InheritsFrom(Self, AClass);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static MemberInfo MethodAddress(TLzInspectDBObj.MetaClass Self, [System.Runtime.InteropServices.In] string AName)
		{
			return TObjectHelper.MethodAddress(Self, AName);
		}

		[Elrevia.Delphi.TMethodAttribute(4u)]
		public static string MethodName(TLzInspectDBObj.MetaClass Self, MemberInfo ACode)
		{
			return TObjectHelper.MethodName(Self, ACode);
		}

		public object FieldAddress([System.Runtime.InteropServices.In] string AName)
		{
			return TObjectHelper.FieldAddress(this, AName);
		}

		public void Dispatch(ref object Message)
		{
			TObjectHelper.Dispatch(this, ref Message);
		}
	}
}
