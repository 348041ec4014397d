/*
 * Defines a Java-style enum of seven Mdx axis kinds. Each constant is built once in the static
 * constructor with an ordinal from 0 to 6, held in its own static field and exposed through a
 * read-only property. A private array lists the constants in ordinal order, and values() hands out
 * copies of it. valueOf resolves a name through the shared Enum lookup, and the nested __Enum
 * mirrors the same names in the same order.
 */
using System;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
[Serializable]
[ModifiersAttribute(Modifiers.Final | Modifiers.Public | Modifiers.Enum)]
[SignatureAttribute("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/mdx/EMdxAxisType;>;")]
public sealed class EMdxAxisType : java.lang.Enum {
    /// <summary>
    /// Private, so the seven instances made in the static constructor are the only ones. Each
    /// passes its name and ordinal to the base Enum.
    /// </summary>
    [SignatureAttribute("()V")]
    [LineNumberTable(4)]
    private EMdxAxisType(string str, int i) : base(str, i) {
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Returns a fresh copy of the ordinal-ordered array, so a caller that changes the result
    /// cannot reorder or replace the shared constants.
    /// </summary>
    [LineNumberTable(4)]
    public static EMdxAxisType[] values() {
        return (EMdxAxisType[])fdy.Clone();
    }

    [LineNumberTable(4)]
    public static EMdxAxisType valueOf(string name) {
        // Looks up the constant by its exact, case-sensitive name, such as "Rows". A name that
        // matches no constant makes the base lookup throw instead of returning null.
        return (EMdxAxisType)java.lang.Enum.valueOf(ClassLiteral<EMdxAxisType>.Value, name);
    }

    [LineNumberTable(new byte[] { 159, 140, 66, 241, 69, 241, 69, 241, 69, 241, 69, 145, 241, 69, 241, 33 })]
    static EMdxAxisType() {
        fdq = new EMdxAxisType("Columns", 0);
        fds = new EMdxAxisType("Rows", 1);
        fdt = new EMdxAxisType("Pages", 2);
        fdu = new EMdxAxisType("Chapters", 3);
        fdv = new EMdxAxisType("Sections", 4);
        fdw = new EMdxAxisType("Ordinal", 5);
        fdx = new EMdxAxisType("Axis", 6);
        fdy = new EMdxAxisType[] { fdq, fds, fdt, fdu, fdv, fdw, fdx };
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Columns {
        [HideFromJava]
        get => fdq;
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Rows {
        [HideFromJava]
        get => fds;
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Pages {
        [HideFromJava]
        get => fdt;
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Chapters {
        [HideFromJava]
        get => fdu;
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Sections {
        [HideFromJava]
        get => fdv;
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Ordinal {
        [HideFromJava]
        get => fdw;
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EMdxAxisType Axis {
        [HideFromJava]
        get => fdx;
    }

    /// <summary>
    /// Mirrors the constants in the same order, so each member's integer value equals the ordinal.
    /// For example, (int)__Enum.Chapters is 3, matching the ordinal given to Chapters.
    /// </summary>
    [HideFromJava]
    [Serializable]
    public enum __Enum {
        Columns,
        Rows,
        Pages,
        Chapters,
        Sections,
        Ordinal,
        Axis
    }

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fdq;

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fds;

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fdt;

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fdu;

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fdv;

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fdw;

    [ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EMdxAxisType fdx;

    /// <summary>
    /// Backing array for values(). It is never returned directly, only cloned.
    /// </summary>
    [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static EMdxAxisType[] fdy;
}

}
