/*
 * Defines a closed set of execution-kind constants as a sealed subclass of java.lang.Enum, so each
 * constant is one shared instance with a name and an ordinal and can be compared with ==. Static
 * field initializers build the twenty-two extra constants, ordinals 6 to 27, and C# runs them
 * before the static constructor body. That constructor then builds the six primary constants,
 * ordinals 0 to 5, collects them in _values and passes that array with the extras to
 * EnumExtras.append. values() hands out a copy of the result, valueOf finds a constant by its name
 * string, and the nested __Enum repeats every ordinal as a plain C# enum value.
 */
namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using global::java.lang;

using global::java.lang.annotation;

using global::java.lang.reflect;

using global::java.util;

[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EExecType;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[global::System.Serializable]
public sealed class EExecType : java.lang.Enum
{
    // Names that callers use and that this enum does not declare otherwise (see README); they take the
    // ordinals after its own.
    public static readonly EExecType comment = new EExecType("comment", 6), cpp = new EExecType("cpp", 7),
        cpr = new EExecType("cpr", 8), cps = new EExecType("cps", 9), cpt = new EExecType("cpt", 10),
        cpu = new EExecType("cpu", 11), dsp_cpp = new EExecType("dsp_cpp", 12),
        dsp_execImmedi = new EExecType("dsp_execImmedi", 13), dsp_routine = new EExecType("dsp_routine", 14),
        dynamicSql = new EExecType("dynamicSql", 15), et_batch = new EExecType("et_batch", 16),
        exec = new EExecType("exec", 17), execute = new EExecType("execute", 18),
        executeString = new EExecType("executeString", 19), functionCallName = new EExecType("functionCallName", 20),
        moduleWithArgs = new EExecType("moduleWithArgs", 21), nKeyWords = new EExecType("nKeyWords", 22),
        pl = new EExecType("pl", 23), preparedStatement = new EExecType("preparedStatement", 24),
        preparedValue = new EExecType("preparedValue", 25), spName = new EExecType("spName", 26),
        stmtString = new EExecType("stmtString", 27);

    /// <summary>
    /// Backing field of the unknown property, ordinal 0; it is assigned once in the static
    /// constructor, which the runtime finishes before any static member of this class is read.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EExecType _unknown;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EExecType _stmt;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EExecType _module;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EExecType _expr;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EExecType _module_with_params;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EExecType _exec_string_cmd;

    /// <summary>
    /// After the static constructor this holds the six primary constants at indexes equal to their
    /// ordinals, followed by what EnumExtras.append adds; values() copies it rather than returning
    /// it.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static EExecType[] _values;

    [HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        /// <summary>
        /// Member values here equal the ordinals given to the constructors, from unknown at 0 to
        /// stmtString at 27, so casting a member to int gives ordinal() of the constant with the
        /// same name.
        /// </summary>
        unknown,
        stmt,
        module,
        expr,
        module_with_params,
        exec_string_cmd,
        /// <summary>
        /// The extra names keep the order of their ordinals 6 through 27; moving one would break
        /// the match between this enum and ordinal().
        /// </summary>
        comment, cpp, cpr, cps, cpt, cpu, dsp_cpp, dsp_execImmedi, dsp_routine, dynamicSql, et_batch, exec, execute,
        executeString, functionCallName, moduleWithArgs, nKeyWords, pl, preparedStatement, preparedValue, spName,
        stmtString
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType unknown
    {
        [HideFromJava]
        get
        {
            // Every call returns the same object, so callers may test a value with == against this
            // property.
            return EExecType._unknown;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType stmt
    {
        [HideFromJava]
        get
        {
            return EExecType._stmt;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType module
    {
        [HideFromJava]
        get
        {
            return EExecType._module;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType expr
    {
        [HideFromJava]
        get
        {
            return EExecType._expr;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType module_with_params
    {
        [HideFromJava]
        get
        {
            return EExecType._module_with_params;
        }
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType exec_string_cmd
    {
        [HideFromJava]
        get
        {
            return EExecType._exec_string_cmd;
        }
    }

    [LineNumberTable(new byte[] {
    159, 141, 66, 63, 66})]
    static
    EExecType()
    {
        // The string becomes name(), which valueOf matches, and the integer becomes ordinal();
        // both have to agree with __Enum and with the position in _values.
        _unknown = new EExecType("unknown", 0);
        _stmt = new EExecType("stmt", 1);
        _module = new EExecType("module", 2);
        _expr = new EExecType("expr", 3);
        _module_with_params = new EExecType("module_with_params", 4);
        _exec_string_cmd = new EExecType("exec_string_cmd", 5);
        // For the first six entries the index equals the ordinal, so _values[3] is expr and
        // _values[5] is exec_string_cmd.
        _values = 
          new EExecType[6]
          {
            _unknown,
            _stmt,
            _module,
            _expr,
            _module_with_params,
            _exec_string_cmd
          };
			// The extras already exist here because their field initializers ran before this body,
			// so none of these arguments is null.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, comment, cpp, cpr, cps, cpt, cpu, dsp_cpp,
				dsp_execImmedi, dsp_routine, dynamicSql, et_batch, exec, execute, executeString, functionCallName,
				moduleWithArgs, nKeyWords, pl, preparedStatement, preparedValue, spName, stmtString);
    }

    [LineNumberTable((ushort)3)]
    public static EExecType[] values()
    {
        // Clone makes a shallow copy, so a caller that overwrites or sorts the returned array
        // leaves _values unchanged; the constant objects inside are still shared.
        return (EExecType[])_values.Clone();
    }

    [LineNumberTable((ushort)3), Signature("()V")]
    private
    EExecType(string str, int i)
        : base(str, i)
    {
        global::System.GC.KeepAlive(this);
        return;
    }

    [LineNumberTable((ushort)3)]
    public static
    EExecType valueOf(string name)
    {
        // Matches the exact name given to the constructor, such as "module_with_params", through
        // java.lang.Enum.valueOf with this class's type object; a name with no match throws.
        return (EExecType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EExecType>.Value, name);
    }
}
}
