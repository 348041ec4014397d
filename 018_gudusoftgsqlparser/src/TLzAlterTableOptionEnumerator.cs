/*
 * Enumerates a TLzAlterTableOptionList and is returned by that list's GetEnumerator, so foreach
 * works over it. The index starts at -1. MoveNext advances it only while a next item exists, and
 * Current reads the list at that index when called, without a snapshot. The remaining members
 * forward to TObjectHelper, and the nested class reference builds enumerators through ekq.
 */
using System;
using Elrevia.Delphi;
using Elrevia.Vcl;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.altertablestatement")]
	public class TLzAlterTableOptionEnumerator
	{
		public int           lcIndex;
		public TLzAlterTableOptionList         lcList;
		
		public TLzAlterTableOptionEnumerator( TLzAlterTableOptionList pList )
		{
			// Starting at -1 means the first MoveNext lands on index 0. Reading Current before any
			// MoveNext indexes -1.
			lcIndex = -1;
			lcList = pList;
		}

		public TLzAlterTableOption GetCurrent()
		{
			// Reads the list at call time, so changes to the list during enumeration show up here.
			TLzAlterTableOption Result = lcList[lcIndex];
			return Result;
		}

		public bool MoveNext()
		{
			// For three items, successive calls move the index to 0, 1 and 2. The fourth call
			// returns false and leaves it at 2. An empty list returns false on the first call.
			bool Result = lcIndex < lcList.Count() - 1;
			if ( Result )
			{
				lcIndex ++;
			}
			return Result;
		}

		[System.ComponentModel.Browsable(false)]
		public TLzAlterTableOption Current {
			get {
				TLzAlterTableOption Result = GetCurrent();
				return Result;
			}
		}
		public void Free()
		{
			TObjectHelper.Free( this );
		}

		[return: Elrevia.Delphi.TAliasType(typeof(b))]
		public b ClassType()
		{
			return TObjectHelper.ClassType( this );
		}
		/// <summary>
		/// These class-level helpers take the class reference as Self and forward it unchanged to
		/// TObjectHelper.
		/// </summary>
		[Elrevia.Delphi.TMethodAttribute( 4 )] public static string ClassName( TLzAlterTableOptionEnumeratorClass Self ) 
		{
			return TObjectHelper.ClassName( Self );
		}
		
		[Elrevia.Delphi.TMethodAttribute( 4 )] [return: Elrevia.Delphi.TAliasType(typeof(b))] public static b ClassParent( TLzAlterTableOptionEnumeratorClass Self )
		{
			return TObjectHelper.ClassParent( Self );
		}

		[Elrevia.Delphi.TMethodAttribute( 4 )] public static System.Type ClassInfo( TLzAlterTableOptionEnumeratorClass Self ) 
		{
			return TObjectHelper.ClassInfo( Self );
		}

		[Elrevia.Delphi.TMethodAttribute( 4 )] public static bool ClassNameIs( TLzAlterTableOptionEnumeratorClass Self, [System.Runtime.InteropServices.In] string Name )
		{
			return TObjectHelper.ClassNameIs( Self, Name );
		}
		
		[Elrevia.Delphi.TMethodAttribute( 4 )] public static bool InheritsFrom( TLzAlterTableOptionEnumeratorClass Self, b AClass ) 
		{
			return TObjectHelper.InheritsFrom( Self, AClass );
		}
		
		[Elrevia.Delphi.TMethodAttribute( 4 )] public static System.Reflection.MemberInfo MethodAddress( TLzAlterTableOptionEnumeratorClass Self, [System.Runtime.InteropServices.In] string AName ) 
		{
			return TObjectHelper.MethodAddress( Self, AName );
		}

		[Elrevia.Delphi.TMethodAttribute( 4 )] public static string MethodName( TLzAlterTableOptionEnumeratorClass Self, System.Reflection.MemberInfo ACode ) 
		{
			return TObjectHelper.MethodName( Self, ACode );
		}


		public object FieldAddress( [System.Runtime.InteropServices.In] string AName )
		{
			return TObjectHelper.FieldAddress( this, AName );
		}

		public void Dispatch( ref object Message )
		{
			TObjectHelper.Dispatch( this, ref Message );
		}
		
		//	----- TLzAlterTableOptionEnumerator class ------------------------------

		[System.CLSCompliant(false)] [System.Runtime.InteropServices.ComVisible(false)] public class TLzAlterTableOptionEnumeratorClass : b
		{
			public static TLzAlterTableOptionEnumeratorClass Instance;
			
			public TLzAlterTableOptionEnumeratorClass()
			{
				FInstanceTypeHandle = typeof(TLzAlterTableOptionEnumerator).TypeHandle;
			}
			
			static TLzAlterTableOptionEnumeratorClass()
			{
				Instance = new TLzAlterTableOptionEnumerator.TLzAlterTableOptionEnumeratorClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzAlterTableOptionEnumerator).TypeHandle);
			}
			
			/// <summary>
			/// Wraps the given list in a new enumerator starting before its first item.
			/// </summary>
			public virtual object ekq( TLzAlterTableOptionList pList )
			{
				object Result = new TLzAlterTableOptionEnumerator( pList );
				return Result;
			}
		}
		static TLzAlterTableOptionEnumerator()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.altertablestatement).TypeHandle);
		}
	}
}
