/*
 * Walks a TSourceTokenList forward one token at a time, in the shape foreach expects. The index
 * starts at -1, before the first token. MoveNext advances it only while another token remains, and
 * Current reads the token at the present index. The nested MetaClass keeps one static instance and
 * builds enumerators over a given list through ekq. The other static and instance members pass
 * straight through to TObjectHelper.
 */
using System;
using System.ComponentModel;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;
using System.Runtime.InteropServices;
using System.Reflection;

namespace gudusoft.gsqlparser {
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.u_nodes")]
	public class TLzSourceTokenEnumerator
	{
		/// <summary>
		/// Position of the token that Current returns; it is -1 until the first successful
		/// MoveNext, and after that it stays within 0 to Count-1.
		/// </summary>
		public int lcIndex;
		public TSourceTokenList lcList;
		[ComVisible(false)]
		[CLSCompliant(false)]
		public class MetaClass: Elrevia.Delphi.b
		{
			public static TLzSourceTokenEnumerator.MetaClass Instance;
			public MetaClass(): base()
			{
				this.FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TLzSourceTokenEnumerator).TypeHandle;
			}

			public virtual object ekq(TSourceTokenList pList)
			{
				object result;
				result = new TLzSourceTokenEnumerator(pList);
				return result;
			}

			static MetaClass()
			{
				// Creates the single shared instance when the nested type initializes, then forces
				// the outer class's static initializer to run as well.
				TLzSourceTokenEnumerator.MetaClass.Instance = new TLzSourceTokenEnumerator.MetaClass();
				System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.TLzSourceTokenEnumerator).TypeHandle);
			}
		}

		public TLzSourceTokenEnumerator(TSourceTokenList pList)
		{
			// Starting one before the first token means the first successful MoveNext lands on
			// index 0.
			this.lcIndex = -1;
			this.lcList = pList;
		}

		public TSourceToken GetCurrent()
		{
			TSourceToken result;
			// Uses the list indexer directly, so the result depends on lcIndex already being set
			// by MoveNext.
			result = this.lcList[this.lcIndex];
			return result;
		}

		public bool MoveNext()
		{
			bool result;
			// The index only moves when it is below the last index. For a 3-token list, calls move
			// it -1→0→1→2; a fourth call tests 2 < 2, returns false and leaves it at 2. An empty
			// list tests -1 < -1 and fails on the first call.
			result = this.lcIndex < (this.lcList.Count()-1);
			if (result)
				this.lcIndex++;
			return result;
		}

		[Browsable(false)]
		public TSourceToken Current
		{
			get
			{
				TSourceToken result;
				result = this.GetCurrent();
				return result;
			}
		}

		public void Free()
		{
			TObjectHelper.Free(this);
		}

		[return: TAliasType(typeof(b))]
		public Elrevia.Delphi.b ClassType()
		{
			return TObjectHelper.ClassType(this);
		}

		[TMethodAttribute(0x4)]
		public static string ClassName(TLzSourceTokenEnumerator.MetaClass Self)
		{
			return TObjectHelper.ClassName(Self);
		}

		[TMethodAttribute(0x4)]
		public static bool ClassNameIs(TLzSourceTokenEnumerator.MetaClass Self, [In] string Name)
		{
			return TObjectHelper.ClassNameIs(Self, Name);
		}

		[TMethodAttribute(0x4)]
		[return: TAliasType(typeof(b))]
		public static Elrevia.Delphi.b ClassParent(TLzSourceTokenEnumerator.MetaClass Self)
		{
			return TObjectHelper.ClassParent(Self);
		}

		[TMethodAttribute(0x4)]
		public static System.Type ClassInfo(TLzSourceTokenEnumerator.MetaClass Self)
		{
			return TObjectHelper.ClassInfo(Self);
		}

		[TMethodAttribute(0x4)]
		public static bool InheritsFrom(TLzSourceTokenEnumerator.MetaClass Self, Elrevia.Delphi.b AClass)
		{
			return TObjectHelper.InheritsFrom(Self, AClass);
		}

		[TMethodAttribute(0x4)]
		public static MemberInfo MethodAddress(TLzSourceTokenEnumerator.MetaClass Self, [In] string AName)
		{
			return TObjectHelper.MethodAddress(Self, AName);
		}

		[TMethodAttribute(0x4)]
		public static string MethodName(TLzSourceTokenEnumerator.MetaClass Self, MemberInfo ACode)
		{
			return TObjectHelper.MethodName(Self, ACode);
		}

		public object FieldAddress([In] string AName)
		{
			return TObjectHelper.FieldAddress(this, AName);
		}

		public void Dispatch(ref System.Object Message)
		{
			TObjectHelper.Dispatch(this, ref Message);
		}

		static TLzSourceTokenEnumerator()
		{
			// Runs the u_nodes unit's static initializer before this class is first used.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
		}
	}
}
