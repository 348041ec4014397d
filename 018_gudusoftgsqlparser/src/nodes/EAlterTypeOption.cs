/*
 * Models a fixed set of named, numbered option values as a java.lang.Enum subclass whose instances
 * are created once each during static initialization. The static field initializers create twelve
 * instances with ordinals 13 to 24, and the static constructor then creates thirteen more with
 * ordinals 0 to 12. The constructor's thirteen are stored in a private array in ordinal order, and
 * values() hands out copies of that array. Public read-only properties expose the constructor's
 * thirteen instances by name. The nested __Enum repeats all twenty-five names as a plain C# enum
 * whose integer values equal the matching ordinals.
 */
using System;

namespace gudusoft.gsqlparser.nodes;

[Serializable]
[IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/EAlterTypeOption;>;")]
[IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16433)]
public sealed class EAlterTypeOption : java.lang.Enum
{
  // Names that callers use and that this enum does not declare otherwise (see README); they take the
  // ordinals after its own.
  public static readonly EAlterTypeOption fcw = new EAlterTypeOption("fcw", 13),
      fcx = new EAlterTypeOption("fcx", 14), fcy = new EAlterTypeOption("fcy", 15),
      fcz = new EAlterTypeOption("fcz", 16), fda = new EAlterTypeOption("fda", 17),
      fdb = new EAlterTypeOption("fdb", 18), fdc = new EAlterTypeOption("fdc", 19),
      fde = new EAlterTypeOption("fde", 20), fdf = new EAlterTypeOption("fdf", 21),
      fdg = new EAlterTypeOption("fdg", 22), fdi = new EAlterTypeOption("fdi", 23),
      fdj = new EAlterTypeOption("fdj", 24);

  /// <summary>
  /// Each of these thirteen fields is assigned once, in the static constructor below, and outside
  /// code reads it through the public property of the same base name.
  /// </summary>
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption editionableOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption noneditionableOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption resetOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption instantiableOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption noninstantiableOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption compileOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption replaceOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption addAttributeOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption modifyAttributeOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption dropAttributeOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption alterOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption addOption;
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  internal static EAlterTypeOption modifyLimitOption;
  /// <summary>
  /// Holds the thirteen instances made in the static constructor, in ordinal order 0 to 12, so that
  /// element i has ordinal i.
  /// </summary>
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 4122)]
  private static EAlterTypeOption[] optionValues;

  /// <summary>
  /// Private, so the only instances are the ones this class makes during its own static
  /// initialization. The name and ordinal go straight to java.lang.Enum, and the ordinal is given
  /// explicitly rather than counted.
  /// </summary>
  [IKVM.Attributes.LineNumberTable(3)]
  [IKVM.Attributes.Signature("()V")]
  private EAlterTypeOption(string str, int i)
    : base(str, i)
  {
    global::System.GC.KeepAlive((object) this);
  }

  /// <summary>
  /// Clone returns a new array on every call. A caller that overwrites entries in the result leaves
  /// optionValues unchanged, although the elements are the same shared instances.
  /// </summary>
  [IKVM.Attributes.LineNumberTable(3)]
  public static EAlterTypeOption[] values() => (EAlterTypeOption[]) EAlterTypeOption.optionValues.Clone();

  [IKVM.Attributes.LineNumberTable(3)]
  public static EAlterTypeOption valueOf(string name) => (EAlterTypeOption) java.lang.Enum.valueOf((java.lang.Class) IKVM.Runtime.ClassLiteral<EAlterTypeOption>.Value, name);

  /// <summary>
  /// Each property returns an instance that is created exactly once, so callers can compare options
  /// by reference.
  /// </summary>
  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption editionable
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.editionableOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption noneditionable
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.noneditionableOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption reset
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.resetOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption instantiable
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.instantiableOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption noninstantiable
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.noninstantiableOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption compile
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.compileOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption replace
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.replaceOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption addAttribute
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.addAttributeOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption modifyAttribute
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.modifyAttributeOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption dropAttribute
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.dropAttributeOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption alter
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.alterOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption @add
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.addOption;
  }

  [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers) 16409)]
  public static EAlterTypeOption modifyLimit
  {
    [IKVM.Attributes.HideFromJava] get => EAlterTypeOption.modifyLimitOption;
  }

  /// <summary>
  /// Static field initializers run before this body, so fcw through fdj (ordinals 13 to 24) already
  /// exist before editionable gets ordinal 0 here. Ordinals 0 to 12 are handed out in the order the
  /// lines appear.
  /// </summary>
  [IKVM.Attributes.LineNumberTable(new byte[] {159, 141, 66, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 242, 51})]
  static EAlterTypeOption()
  {
    EAlterTypeOption.editionableOption = new EAlterTypeOption(nameof (editionable), 0);
    EAlterTypeOption.noneditionableOption = new EAlterTypeOption(nameof (noneditionable), 1);
    EAlterTypeOption.resetOption = new EAlterTypeOption(nameof (reset), 2);
    EAlterTypeOption.instantiableOption = new EAlterTypeOption(nameof (instantiable), 3);
    EAlterTypeOption.noninstantiableOption = new EAlterTypeOption(nameof (noninstantiable), 4);
    EAlterTypeOption.compileOption = new EAlterTypeOption(nameof (compile), 5);
    EAlterTypeOption.replaceOption = new EAlterTypeOption(nameof (replace), 6);
    EAlterTypeOption.addAttributeOption = new EAlterTypeOption(nameof (addAttribute), 7);
    EAlterTypeOption.modifyAttributeOption = new EAlterTypeOption(nameof (modifyAttribute), 8);
    EAlterTypeOption.dropAttributeOption = new EAlterTypeOption(nameof (dropAttribute), 9);
    EAlterTypeOption.alterOption = new EAlterTypeOption(nameof (alter), 10);
    // The literal "add" equals the property name without its @ prefix, which keeps valueOf("add")
    // and __Enum.add in step with this instance.
    EAlterTypeOption.addOption = new EAlterTypeOption("add", 11);
    EAlterTypeOption.modifyLimitOption = new EAlterTypeOption(nameof (modifyLimit), 12);
    // The length 13 must match the number of instances listed. Their order follows the ordinals,
    // so optionValues[11] is add and optionValues[12] is modifyLimit.
    EAlterTypeOption.optionValues = new EAlterTypeOption[13]
    {
      EAlterTypeOption.editionableOption,
      EAlterTypeOption.noneditionableOption,
      EAlterTypeOption.resetOption,
      EAlterTypeOption.instantiableOption,
      EAlterTypeOption.noninstantiableOption,
      EAlterTypeOption.compileOption,
      EAlterTypeOption.replaceOption,
      EAlterTypeOption.addAttributeOption,
      EAlterTypeOption.modifyAttributeOption,
      EAlterTypeOption.dropAttributeOption,
      EAlterTypeOption.alterOption,
      EAlterTypeOption.addOption,
      EAlterTypeOption.modifyLimitOption
    };
  }

  /// <summary>
  /// The members get implicit values counting from 0, so each integer equals the ordinal of the
  /// instance with the same name: editionable is 0, modifyLimit is 12, fcw is 13 and fdj is 24.
  /// Inserting or reordering a member here, or changing an ordinal above, breaks that match.
  /// </summary>
  [Serializable]
  [IKVM.Attributes.HideFromJava]
  public enum __Enum
  {
    editionable,
    noneditionable,
    reset,
    instantiable,
    noninstantiable,
    compile,
    replace,
    addAttribute,
    modifyAttribute,
    dropAttribute,
    alter,
    add,
    modifyLimit,
    fcw, fcx, fcy, fcz, fda, fdb, fdc, fde, fdf, fdg, fdi, fdj
  }
}
