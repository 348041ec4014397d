namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using global::java.lang;

using global::java.lang.annotation;

using global::java.lang.reflect;

using global::java.util;

/// <summary>
/// Java-style enum of the ways a statement can be run; unknown is the first constant, with ordinal
/// 0.
/// </summary>
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EExecType;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[global::System.Serializable]
public sealed class EExecType : java.lang.Enum
{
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

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static EExecType[] _values;

    /// <summary>
    /// Member integer values equal the ordinals of the matching constants.
    /// </summary>
    [HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        unknown,
        stmt,
        module,
        expr,
        module_with_params,
        exec_string_cmd
    }

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EExecType unknown
    {
        [HideFromJava]
        get
        {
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
        // Ordinals run 0 to 5 in this order, which the nested __Enum and the six-slot values array
        // both follow.
        _unknown = new EExecType("unknown", 0);
        _stmt = new EExecType("stmt", 1);
        _module = new EExecType("module", 2);
        _expr = new EExecType("expr", 3);
        _module_with_params = new EExecType("module_with_params", 4);
        _exec_string_cmd = new EExecType("exec_string_cmd", 5);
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
    }

    [LineNumberTable((ushort)3)]
    public static EExecType[] values()
    {
        // Hands back a copy so the shared array stays unchanged.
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
        // Looks up by the exact constant name such as "module_with_params".
        return (EExecType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EExecType>.Value, name);
    }
}
}
