/*
 * Answers whether a word is in one of three sorted keyword tables: Oracle keywords, PL/SQL
 * reserved words and PL/SQL keywords. Each public check passes its table and a fixed upper index
 * to one recursive binary search, which returns 0 on a match and -1 otherwise. The static
 * constructor runs the class constructor that holds those tables, so they are ready before any
 * lookup. A nested class holds a shared instance and can create new ones, and the class-level
 * methods forward to a common object helper.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzdbconsts")]
	public class TLzDbConsts
	{
#pragma warning disable 1591

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class qi : Elrevia.Delphi.b
		{
			/// <summary>
			/// Shared instance, created once by the static constructor below.
			/// </summary>
			public static TLzDbConsts.qi exb;
			public qi()
			{
				FInstanceTypeHandle = typeof(TLzDbConsts).TypeHandle;
			}
			 static qi()
			{
				TLzDbConsts.qi.exb = new TLzDbConsts.qi();
				// Forces the outer class's static constructor, and through it the keyword tables,
				// to run.
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzDbConsts).TypeHandle);
			}
			public virtual object ekq()
			{
				object result = new TLzDbConsts();
				return result;
			}
		}

		static TLzDbConsts()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzdbconsts).TypeHandle);
		}

		/// <summary>
		/// Searches pkeywords[ibegin..iEnd], both ends inclusive, so the slice must be sorted in
		/// the order the comparer uses. For example, 1..109 tests index 55 first; if id sorts
		/// before that entry, the search continues on 1..54.
		/// </summary>
		internal int erfenSearch(int ibegin, int iEnd, [In] string id, params string[] pkeywords)
		{
			if (pkeywords != null)
			{
				// Each recursive call copies the array again, so every level works on its own
				// copy.
				pkeywords = (string[])pkeywords.Clone();
			}
			int result;
			result = -1;
			try
			{
				// An empty range, where ibegin is greater than iEnd, ends the search with -1.
				if (ibegin <= iEnd)
				{
					int mid;
					mid = (ibegin + iEnd) / 2;
					int iCompResult;
					iCompResult = gudusoft.gsqlparser.Units.lzbasetype.MyCompareTextLocaleIndependant(id, pkeywords[mid]);
					if (iCompResult == 0)
					{
						result = 0;
					}
					else
					{
						if (iCompResult < 0)
							result = erfenSearch(ibegin, mid - 1, id, pkeywords);
						else
							result = erfenSearch(mid + 1, iEnd, id, pkeywords);
					}
				}
			}
			catch (System.Exception e)
			{
				// Any exception, such as an out-of-range index or a null array, is caught here, so
				// result stays -1 and the word counts as not found.
				object exc = e is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
				{ Elrevia.Delphi.Units.System.gaj = exc;
					{ Elrevia.Delphi.Units.System.gaj = null; }}
			}
			return result;
		}

		public bool isoraclekeyword(string pStr)
		{
			bool result;
			// The search starts at index 1, so element 0 of the table is never compared.
			result = erfenSearch(1, 109, pStr, gudusoft.gsqlparser.Units.lzdbconsts.oraclekeywords) == 0;
			return result;
		}
		public bool isplsqlreservedwords(string pStr)
		{
			bool result;
			result = erfenSearch(1, 94, pStr, gudusoft.gsqlparser.Units.lzdbconsts.plsqlreservedwords) == 0;
			return result;
		}
		public bool isplsqlkeywords(string pStr)
		{
			bool result;
			result = erfenSearch(1, 236, pStr, gudusoft.gsqlparser.Units.lzdbconsts.plsqlkeywords) == 0;
			return result;
		}
		public bool isplsqlreserved_or_keywords(string pStr)
		{
			bool result;
			// Because the OR short-circuits, the keyword table is searched only when the word is
			// not a reserved word.
			result = System.Convert.ToBoolean((isplsqlreservedwords(pStr) || isplsqlkeywords(pStr) ? 1 : 0));
			return result;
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
		
		
		// class methods

		[Elrevia.Delphi.TMethodAttribute(0x04)]
		public static System.String ClassName(TLzDbConsts.qi Self)
		{
			// Self is the class reference; this method and the class-level methods below pass it
			// to the helper unchanged.
			return Elrevia.Delphi.TObjectHelper.ClassName(Self);
		}
		
		[Elrevia.Delphi.TMethodAttribute(0x04)]
		public static System.Boolean ClassNameIs(TLzDbConsts.qi Self, [In] System.String Name)
		{
			return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, (System.String)Name);
		}
		
		[Elrevia.Delphi.TMethodAttribute(0x04)]
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TLzDbConsts.qi Self)
		{
			return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
		}
		
		[Elrevia.Delphi.TMethodAttribute(0x04)]
		public static System.Type ClassInfo(TLzDbConsts.qi Self)
		{
			return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
		}

		[Elrevia.Delphi.TMethodAttribute(0x04)]
		public static System.Boolean InheritsFrom(TLzDbConsts.qi Self, Elrevia.Delphi.b AClass)
		{
			return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
		}
		[Elrevia.Delphi.TMethodAttribute(0x04)]
		public static System.Reflection.MemberInfo MethodAddress(TLzDbConsts.qi Self, [In] System.String AName)
		{
			return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, (System.String)AName);
		}
		
		[Elrevia.Delphi.TMethodAttribute(0x04)]
		public static System.String MethodName(TLzDbConsts.qi Self, System.Reflection.MemberInfo ACode)
		{
			return Elrevia.Delphi.TObjectHelper.MethodName(Self, (System.Reflection.MemberInfo)ACode);
		}

		public System.Object FieldAddress([In] System.String AName)
		{
			return Elrevia.Delphi.TObjectHelper.FieldAddress(this, (System.String)AName);
		}

		public void Dispatch(ref System.Object Message)
		{
			Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
		}

#pragma warning restore 1591

	}
}
