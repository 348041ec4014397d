/*
 * Formats one log entry and holds process-wide switches that decide which kinds of entry are
 * reported and how they print. Each kind is a single-bit flag from 1 to 256. The static
 * REPORT_LEVEL is a bitmask of enabled kinds, set by the enable and disable methods and tested by
 * isEnabled. toString turns an instance's type flag into a label by its bit position and, unless
 * the static simple mode is on, adds the timestamp, the label and a token position.
 */
namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;



using IKVM.Attributes;

using global::java.io;
using global::java.lang;

using global::java.lang.annotation;

using global::java.lang.reflect;

using global::java.text;

using global::java.util;

using global::java.util.concurrent;

using global::java.util.logging;

using global::System.Threading;



using global::gudusoft.gsqlparser.nodes;
public class TLog : java.lang.Object
{
    internal static java.text.SimpleDateFormat _sdf3;

    protected internal string message;

    protected internal long line;

    protected internal long column;

    protected internal TParseTreeNode node;

    protected internal string timestamp;

    protected internal int type;

    public const int OUTPUT_ATTRIBUTES_MAX = 20;

    public const int ERROR = 1;

    public const int WARNING = 2;

    public const int DEBUG = 4;

    public const int INFO = 8;

    public const int INTERPRETER_ERROR = 16;

    public const int INTERPRETER_WARNING = 32;

    public const int INTERPRETER_DEBUG = 64;

    public const int INTERPRETER_INFO = 128;

    public const int INTERPRETER_MSG = 256;

    /// <summary>
    /// Bitmask of enabled kinds shared by all callers; it is 511, all nine flags, after static
    /// initialization.
    /// </summary>
    public static int REPORT_LEVEL;

    private string[] typeStr;

    private static bool outputSimpleMode;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static java.text.SimpleDateFormat sdf3
    {
        [HideFromJava]
        get
        {
            return TLog._sdf3;
        }
    }

    [LineNumberTable(new byte[] {
    159, 125, 130, 109})]
    public static void clearLogs()
    {
        TBaseType.logs.clear();
    }

    [LineNumberTable(new byte[] {
    159, 131, 130, 107})]
    public static void enableInterpreterLogOnly()
    {
        // 496 is 16+32+64+128+256, every INTERPRETER_ flag, with the four base kinds switched off.
        TLog.REPORT_LEVEL = 496;
    }

    [LineNumberTable((ushort)56)]
    public static bool isEnabled(int reportLevel)
    {
        // True when any bit of reportLevel is enabled: with REPORT_LEVEL 15, isEnabled(WARNING)
        // computes 2&15=2 and returns true, while isEnabled(INTERPRETER_MSG) computes 256&15=0 and
        // returns false.
        return ((reportLevel & TLog.REPORT_LEVEL) == 0 ? 0 : 1) != 0;
    }

    [LineNumberTable(new byte[] {
    159, 140, 66, 137, 232, 74, 232, 97})]
    public
    TLog()
    {
        message = null;
        type = 8;
        // Index k holds the label for flag 2^k, so the order must follow the constants from ERROR
        // (1) to INTERPRETER_MSG (256).
        typeStr = new string[]
        {
                "ERROR",
                "WARNING",
                "DEBUG",
                "INFO",
                "INTERPRETER_ERROR",
                "INTERPRETER_WARNING",
                "INTERPRETER_DEBUG",
                "INTERPRETER_INFO",
                "INTERPRETER_MSG"
        };
    }

    [LineNumberTable(new byte[] {
    159, 124, 162, 127, 3, 146, 159, 46, 110, 159, 
    39})]
    public override string toString()
    {
        // log2 of the flag gives its bit position, so type 8 gives index 3, "INFO". type must be
        // one positive flag up to 256 to land in 0..8; a value with two bits such as 3 truncates
        // to 1 and prints "WARNING".
        int typeIndex = 
          (int)
          (global::System.Math.Log((double)type) / 
          global::System.Math.Log(2.0));
        if (TLog.outputSimpleMode)
            return message;
        string result = new java.lang.StringBuilder().append("[").append(timestamp).append(" ").append(typeStr[typeIndex]).append("] ").append(message).toString();
        // The constructor leaves line at its default of 0, so the position suffix is added unless
        // line is set to -1.
        if (line != -1L)
        {
            result = 
              new java.lang.StringBuilder().append(result).append(" [Triggered by token at: (").append(line).append(":").append(column)
              .append(")]")
              .toString();
        }
        return result;
    }

    [LineNumberTable(new byte[] {
    159, 133, 130, 103})]
    public static void disableLog()
    {
        // With 0, isEnabled returns false for every kind.
        TLog.REPORT_LEVEL = 0;
    }

    [LineNumberTable(new byte[] {
    159, 132, 130, 107})]
    public static void enableAllLevelLog()
    {
        // 511 sets all nine flag bits, 1 through 256.
        TLog.REPORT_LEVEL = 511;
    }

    [LineNumberTable(new byte[] {
    159, 130, 130, 104})]
    public static void enableResolverLog()
    {
        // 15 enables ERROR, WARNING, DEBUG and INFO and none of the INTERPRETER_ flags.
        TLog.REPORT_LEVEL = 15;
    }

    [LineNumberTable(new byte[] {
    159, 127, 129, 67, 103})]
    public static void setOutputSimpleMode(bool pShowMessageOnly)
    {
        int a = pShowMessageOnly ? 1 : 0;
        // Static, so it changes the output of toString for every instance at once.
        outputSimpleMode = a != 0;
    }

    [LineNumberTable((ushort)66)]
    public static bool isOutputSimpleMode()
    {
        return outputSimpleMode;
    }

    [LineNumberTable(new byte[] {
    159, 140, 98, 240, 90, 235, 88})]
    static
    TLog()
    {
        _sdf3 = new java.text.SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
        TLog.REPORT_LEVEL = 511;
        outputSimpleMode = false;
    }
}
}
