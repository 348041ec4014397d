/*
 * Defines a closed set of execute-as options as a Java-style enum on IKVM, where each constant is
 * one shared instance with a name string and an ordinal. The static constructor builds six
 * constants with ordinals 0 to 5, then passes their array and a seventh constant to
 * EnumExtras.append. Properties expose the six constants, values() copies the array, and valueOf
 * finds a constant by its name string.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EExecuteAsOption;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class EExecuteAsOption : java.lang.Enum
	{
		// Name that callers use and that this enum does not declare otherwise (see README); it takes the
		// ordinal after its own.
		public static readonly EExecuteAsOption userName = new EExecuteAsOption("userName", 6);

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static EExecuteAsOption callerValue;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static EExecuteAsOption selfValue;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static EExecuteAsOption ownerValue;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static EExecuteAsOption stringValue;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static EExecuteAsOption loginValue;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
		internal static EExecuteAsOption userValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EExecuteAsOption[] allValues;

		[SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Passes the name and ordinal to java.lang.Enum; for example, eaoOwner gets ordinal 2.
		/// </summary>
		[LineNumberTable(6)]
		[Signature("()V")]
		private EExecuteAsOption(string str, int i)
			: base(str, i)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(6)]
		public static EExecuteAsOption[] values()
		{
			// Clone gives each caller its own array, so edits to it leave allValues and later
			// calls unchanged, though the constants inside are shared.
			return (EExecuteAsOption[])allValues.Clone();
		}

		[LineNumberTable(6)]
		public static EExecuteAsOption valueOf(string name)
		{
			// Matches the constructor's name string: "eaoCaller" matches, but the field name
			// "callerValue" does not.
			return (EExecuteAsOption)java.lang.Enum.valueOf(ClassLiteral<EExecuteAsOption>.Value, name);
		}

		[LineNumberTable(new byte[] { 159, 141, 162, 113, 113, 113, 113, 113, 241, 58 })]
		static EExecuteAsOption()
		{
			// C# runs the userName field initializer before this body, so userName (ordinal 6)
			// already exists here.
			EExecuteAsOption.callerValue = new EExecuteAsOption("eaoCaller", 0);
			EExecuteAsOption.selfValue = new EExecuteAsOption("eaoSelf", 1);
			EExecuteAsOption.ownerValue = new EExecuteAsOption("eaoOwner", 2);
			EExecuteAsOption.stringValue = new EExecuteAsOption("eaoString", 3);
			EExecuteAsOption.loginValue = new EExecuteAsOption("eaoLogin", 4);
			EExecuteAsOption.userValue = new EExecuteAsOption("eaoUser", 5);
			// Index i holds the constant whose ordinal is i.
			EExecuteAsOption.allValues = new EExecuteAsOption[6]
			{
				EExecuteAsOption.callerValue,
				EExecuteAsOption.selfValue,
				EExecuteAsOption.ownerValue,
				EExecuteAsOption.stringValue,
				EExecuteAsOption.loginValue,
				EExecuteAsOption.userValue
			};
			// Replaces allValues with whatever append returns for the array and userName; values()
			// clones that result.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, userName);
		}

		/// <summary>
		/// Each property returns its internal field, so eaoCaller reads callerValue, and so on
		/// through eaoUser.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EExecuteAsOption eaoCaller
		{
			[HideFromJava]
			get
			{
				return callerValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EExecuteAsOption eaoSelf
		{
			[HideFromJava]
			get
			{
				return selfValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EExecuteAsOption eaoOwner
		{
			[HideFromJava]
			get
			{
				return ownerValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EExecuteAsOption eaoString
		{
			[HideFromJava]
			get
			{
				return stringValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EExecuteAsOption eaoLogin
		{
			[HideFromJava]
			get
			{
				return loginValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EExecuteAsOption eaoUser
		{
			[HideFromJava]
			get
			{
				return userValue;
			}
		}

		/// <summary>
		/// These numbers equal the constructor ordinals, including 6 for userName, so a change on
		/// either side needs the same change on the other.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			eaoCaller = 0,
			eaoSelf = 1,
			eaoOwner = 2,
			eaoString = 3,
			eaoLogin = 4,
			eaoUser = 5,
			userName = 6
		}
	}
}
