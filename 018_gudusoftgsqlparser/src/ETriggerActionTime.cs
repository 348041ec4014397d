/*
 * Defines trigger action times as a Java-style enum class with two sets of constants. tatAfter,
 * tatBefore, tatInsteadOf and tatFor (ordinals 0 to 3) are made in the static constructor. after,
 * before and insteadOf (ordinals 4 to 6) are made by field initializers, which run first. The
 * static constructor puts the first four in _values and replaces it with the array
 * EnumExtras.append returns when given the other three. values() clones that array for callers.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using java.io;



namespace gudusoft.gsqlparser
{
	/// <summary>
	/// after and tatAfter are distinct instances with ordinals 4 and 0, so a reference comparison
	/// against one misses the other. The same holds for before and tatBefore, and for insteadOf and
	/// tatInsteadOf; tatFor has no counterpart.
	/// </summary>
	[Serializable] 
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/ETriggerActionTime;>;")]
	public sealed class ETriggerActionTime : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly ETriggerActionTime after = new ETriggerActionTime("after", 4),
			before = new ETriggerActionTime("before", 5), insteadOf = new ETriggerActionTime("insteadOf", 6);

		/// <summary>
		/// Members 0 to 6 match the constructor ordinals: tatFor is 3 in both places and insteadOf
		/// is 6.
		/// </summary>
		public new enum __Enum
		{
			tatAfter,
			tatBefore,
			tatInsteadOf,
			tatFor,
			after, before, insteadOf
		}
		
		internal static readonly ETriggerActionTime _tatAfter;
		
		internal static readonly ETriggerActionTime _tatBefore;
		
		internal static readonly ETriggerActionTime _tatInsteadOf;
		
		internal static readonly ETriggerActionTime _tatFor;
		
		private static ETriggerActionTime[] _values;
		
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(6)]
		private ETriggerActionTime(string str, int i) : base(str, i)
		{
            GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static ETriggerActionTime[] values()
		{
			// Cloning keeps callers from reordering the shared array; the elements are the same
			// instances.
			return (ETriggerActionTime[])_values.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(6)]
		public static ETriggerActionTime valueOf(string name)
		{
			return (ETriggerActionTime)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.ETriggerActionTime>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 162, 113, 113, 113, 241, 60
		})]
		static ETriggerActionTime()
		{
			// The after, before and insteadOf fields are already set when this runs, so append can
			// receive them below.
			_tatAfter = new ETriggerActionTime("tatAfter", 0);
			_tatBefore = new ETriggerActionTime("tatBefore", 1);
			_tatInsteadOf = new ETriggerActionTime("tatInsteadOf", 2);
			_tatFor = new ETriggerActionTime("tatFor", 3);
			_values = new ETriggerActionTime[]
			{
				_tatAfter, 
				_tatBefore, 
				_tatInsteadOf, 
				_tatFor
			};
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, after, before, insteadOf);
		}
		
		public static ETriggerActionTime tatAfter
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _tatAfter;
			}
		}
		
		public static ETriggerActionTime tatBefore
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _tatBefore;
			}
		}
		
		public static ETriggerActionTime tatInsteadOf
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _tatInsteadOf;
			}
		}
		
		public static ETriggerActionTime tatFor
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _tatFor;
			}
		}
	}
}
