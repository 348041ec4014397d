/*
 * Defines parameter modes as a Java-style enum class whose constants are shared instances, each
 * with a name and an ordinal held by java.lang.Enum. Nine constants, ordinals 0 to 8, are built in
 * the static constructor and exposed through properties. Sixteen more, ordinals 9 to 24, are
 * public fields set by initializers that run before that constructor body. _values starts as the
 * first nine and is then replaced by the array EnumExtras.append returns for the rest; values()
 * hands out clones of it.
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
	[Serializable] 
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EParameterMode;>;")]
	public sealed class EParameterMode : java.lang.Enum
	{
		// Names that callers use and that this enum does not declare otherwise (see README); they take the
		// ordinals after its own.
		public static readonly EParameterMode InputOutput = new EParameterMode("InputOutput", 9),
			Min = new EParameterMode("Min", 10), Minout = new EParameterMode("Minout", 11),
			Mout = new EParameterMode("Mout", 12), Mvariadic = new EParameterMode("Mvariadic", 13),
			PM_inout = new EParameterMode("PM_inout", 14), PM_out = new EParameterMode("PM_out", 15),
			Variable = new EParameterMode("Variable", 16), defaultMode = new EParameterMode("defaultMode", 17),
			in_out = new EParameterMode("in_out", 18), input = new EParameterMode("input", 19),
			iuq = new EParameterMode("iuq", 20), iur = new EParameterMode("iur", 21), ius = new EParameterMode("ius", 22),
			iut = new EParameterMode("iut", 23), iuw = new EParameterMode("iuw", 24);

		/// <summary>
		/// Numeric values follow member order, from 0 for defaultValue to 24 for iuw. They match
		/// the constructor ordinals only while both lists keep the same order.
		/// </summary>
		public new enum __Enum
		{
			defaultValue,
			@in,
			@out,
			inout,
			output,
			@readonly,
			aslocator,
			variadic,
			notSpecified,
			InputOutput, Min, Minout, Mout, Mvariadic, PM_inout, PM_out, Variable, defaultMode, in_out, input, iuq, iur, ius,
			iut, iuw
		}
		
		internal static readonly EParameterMode _defaultValue;
		
		internal static readonly EParameterMode _in;
		
		internal static readonly EParameterMode _out;
		
		internal static readonly EParameterMode _inout;
		
		internal static readonly EParameterMode _output;
		
		internal static readonly EParameterMode _readonly;
		
		internal static readonly EParameterMode _aslocator;
		
		internal static readonly EParameterMode _variadic;
		
		internal static readonly EParameterMode _notSpecified;
		
		/// <summary>
		/// Indexed by ordinal, so index 4 holds output.
		/// </summary>
		private static EParameterMode[] _values;
		
		[global::IKVM.Attributes.Signature("()V")]
		[global::IKVM.Attributes.LineNumberTable(4)]
		private EParameterMode(string str, int i) : base(str, i)
		{
            GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static EParameterMode[] values()
		{
			// Each call returns a fresh copy, so changing it does not alter _values.
			return (EParameterMode[])_values.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(4)]
		public static EParameterMode valueOf(string name)
		{
			return (EParameterMode)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::gudusoft.gsqlparser.EParameterMode>.Value, name);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 141, 98, 113, 113, 113, 113, 113, 113, 113, 
			113, 241, 55
		})]
		static EParameterMode()
		{
			// Ordinals 0 to 8 are assigned here; the field initializers have already used 9 to 24.
			_defaultValue = new EParameterMode("defaultValue", 0);
			_in = new EParameterMode("in", 1);
			_out = new EParameterMode("out", 2);
			_inout = new EParameterMode("inout", 3);
			_output = new EParameterMode("output", 4);
			_readonly = new EParameterMode("readonly", 5);
			_aslocator = new EParameterMode("aslocator", 6);
			_variadic = new EParameterMode("variadic", 7);
			_notSpecified = new EParameterMode("notSpecified", 8);
			_values = new EParameterMode[]
			{
				_defaultValue, 
				_in, 
				_out, 
				_inout, 
				_output, 
				_readonly, 
				_aslocator, 
				_variadic, 
				_notSpecified
			};
			// The nine-element array is replaced by append's result, which values() then clones.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, InputOutput, Min, Minout, Mout, Mvariadic, PM_inout,
				PM_out, Variable, defaultMode, in_out, input, iuq, iur, ius, iut, iuw);
		}
		
		public static EParameterMode defaultValue
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _defaultValue;
			}
		}
		
		public static EParameterMode @in
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _in;
			}
		}
		
		public static EParameterMode @out
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _out;
			}
		}
		
		public static EParameterMode inout
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _inout;
			}
		}
		
		public static EParameterMode output
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _output;
			}
		}
		
		public static EParameterMode @readonly
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _readonly;
			}
		}
		
		public static EParameterMode aslocator
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _aslocator;
			}
		}
		
		public static EParameterMode variadic
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _variadic;
			}
		}
		
		public static EParameterMode notSpecified
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return _notSpecified;
			}
		}
	}
}
