/*
 * Walks a TLzValueList forward one item at a time in the GetEnumerator, MoveNext and Current shape
 * that foreach accepts. lcIndex starts at -1, before the first item, so MoveNext must return true
 * before Current is read. The other members pass class-information, field lookup and message
 * dispatch requests on to TObjectHelper. The nested qu class holds one shared instance in exn and
 * builds enumerators through ekq.
 */
namespace gudusoft.gsqlparser
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.ComponentModel;
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	
	[TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzValueEnumerator
	{
		/// <summary>
		/// Position of the current item: -1 before the first MoveNext, and it stays on the last
		/// item once MoveNext returns false.
		/// </summary>
		public int lcIndex;
		
		public TLzValueList lcList;
		
		public TLzValueEnumerator ( TLzValueList pList  )
		{
			lcIndex = -1;
			lcList = pList;
		}
		
		/// <summary>
		/// Valid only after MoveNext has returned true, because lcIndex goes to the list's indexer
		/// with no check.
		/// </summary>
		public TLzValue GetCurrent ( )
		{
			TLzValue __Result = lcList[lcIndex];
			return __Result;
		}
		
		/// <summary>
		/// Advances only while another item exists. With 3 items, three calls move lcIndex to 0, 1
		/// and 2 and return true, and a fourth returns false with lcIndex left at 2. An empty list
		/// returns false at once. Count is read on each call, so items added during the walk are
		/// reached.
		/// </summary>
		public bool MoveNext ( )
		{
			bool __Result = lcIndex < lcList.Count() - 1;
			if ( __Result ) 
			{
				lcIndex++;
			}
			return __Result;
		}
		
		[Browsable(false)]
		public TLzValue Current
		{
			get
			{
				TLzValue __Result = GetCurrent ( );
				return __Result;
			}
		}
		
		public void  Free ( )
		{
			TObjectHelper.Free ( this );
		}
		
		[return: TAliasType(typeof(b))]
		public b ClassType ( )
		{
			return TObjectHelper.ClassType ( this );
		}
		
		/// <summary>
		/// These class-level queries take a qu argument as Self instead of working on this
		/// instance.
		/// </summary>
		[TMethod(4u)]
		public static string ClassName(TLzValueEnumerator.qu Self)
		{
			return TObjectHelper.ClassName( Self );
		}
		
		[TMethod(4u)]
		public static bool ClassNameIs(TLzValueEnumerator.qu Self, [In] string Name)
		{
			return TObjectHelper.ClassNameIs( Self , Name );
		}
		
		[TMethod(4u)]
		[return: TAliasType(typeof(b))]
		public static b ClassParent(TLzValueEnumerator.qu Self)
		{
			return TObjectHelper.ClassParent( Self );
		}
		
		[TMethod(4u)]
		public static Type ClassInfo(TLzValueEnumerator.qu Self)
		{
			return TObjectHelper.ClassInfo( Self );
		}
		
		[TMethod(4u)]
		public static bool InheritsFrom(TLzValueEnumerator.qu Self, b AClass)
		{
			return TObjectHelper.InheritsFrom( Self , AClass );
		}
		
		[TMethod(4u)]
		public static System.Reflection.MemberInfo MethodAddress(TLzValueEnumerator.qu Self, [In] string AName)
		{
			return TObjectHelper.MethodAddress( Self , AName );
		}
		
		[TMethod(4u)]
		public static string MethodName(TLzValueEnumerator.qu Self, System.Reflection.MemberInfo ACode)
		{
			return TObjectHelper.MethodName( Self , ACode );
		}
		
		public object FieldAddress ( [In] string AName )
		{
			return TObjectHelper.FieldAddress ( this, AName );
		}
		
		public void  Dispatch ( ref object Message )
		{
			TObjectHelper.Dispatch ( this, ref Message );
		}
		
		static TLzValueEnumerator(  )
		{
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}
		
		#region RTTI
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public class qu : b
		{
			public static gudusoft.gsqlparser.TLzValueEnumerator.qu exn;
			
			public qu(  ) : base(  )
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TLzValueEnumerator).TypeHandle;
			}
			
			static qu(  )
			{
				exn = new gudusoft.gsqlparser.TLzValueEnumerator.qu(  );
				RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TLzValueEnumerator).TypeHandle);
			}
			
			
			/// <summary>
			/// Creates an enumerator over pList, positioned before its first item.
			/// </summary>
			public virtual System.Object ekq( TLzValueList pList  )
			{
				System.Object __Result = new TLzValueEnumerator( pList  );
				return __Result;
			}
			
		}
		#endregion RTTI
	}
	
} // gudusoft.gsqlparser
