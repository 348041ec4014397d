/*
 * Defines the error kinds as a Java-style enum on java.lang.Enum, each constant carrying a name
 * and an ordinal. values() hands out a copy of one shared array, and valueOf resolves a name
 * through java.lang.Enum. The static constructor extends that array so it lists the ten base kinds
 * at ordinals 0 to 9, then thirteen more at 10 to 22.
 */
using System;

namespace gudusoft.gsqlparser
{
   [Serializable] public sealed class EErrorType : java.lang.Enum
   {
	  // Names that callers use and that this enum does not declare otherwise (see README); they take the
	  // ordinals after its own.
	  public static readonly EErrorType cwv = new EErrorType("cwv", 10), cwy = new EErrorType("cwy", 11),
	  	cwz = new EErrorType("cwz", 12), cxd = new EErrorType("cxd", 13), emptyBlock = new EErrorType("emptyBlock", 14),
	  	errorhint_findorphancolumn = new EErrorType("errorhint_findorphancolumn", 15),
	  	geeInvalidStatement = new EErrorType("geeInvalidStatement", 16),
	  	hintw_checkresultcolumn = new EErrorType("hintw_checkresultcolumn", 17),
	  	hintwarning = new EErrorType("hintwarning", 18), spfatal = new EErrorType("spfatal", 19),
	  	spl = new EErrorType("spl", 20), spsyntaxerror = new EErrorType("spsyntaxerror", 21),
	  	syntaxError = new EErrorType("syntaxError", 22);

	  /// <summary>
	  /// These ten take ordinals 0 to 9 and head enumValues, though the constants above are created
	  /// first because static initializers run in textual order.
	  /// </summary>
	  public static readonly EErrorType sperror = new EErrorType("sperror", 0);
	  public static readonly EErrorType spfatalerror = new EErrorType("spfatalerror", 1);
	  public static readonly EErrorType spfatalabort = new EErrorType("spfatalabort", 2);
	  public static readonly EErrorType spwarning = new EErrorType("spwarning", 3);
	  public static readonly EErrorType sphint = new EErrorType("sphint", 4);
	  public static readonly EErrorType sppperror = new EErrorType("sppperror", 5);
	  public static readonly EErrorType spppexception = new EErrorType("spppexception", 6);
	  public static readonly EErrorType spppdifferencetext = new EErrorType("spppdifferencetext", 7);
	  public static readonly EErrorType spmssqlrecover = new EErrorType("spmssqlrecover", 8);
	  public static readonly EErrorType spwarningdbobject = new EErrorType("spwarningdbobject", 9);

	   /// <summary>
	   /// Holds only the ten base kinds at first; field initializers run before the static
	   /// constructor, which then replaces this array with EnumExtras.append over it and the
	   /// thirteen later constants.
	   /// </summary>
	   private static readonly EErrorType[] enumValues = new EErrorType[]{sperror, spfatalerror, spfatalabort, spwarning, sphint, sppperror, spppexception, spppdifferencetext, spmssqlrecover, spwarningdbobject};

	   private EErrorType(string str, int i) : base(str, i)
	   {
	   }

	   /// <summary>
	   /// Returns a clone so a caller that writes into the result cannot change the shared array.
	   /// </summary>
	   public static EErrorType[] values()
	   {
		   return (EErrorType[])enumValues.Clone();
	   }

	   public static EErrorType valueOf(string name)
	   {
		   return (EErrorType) java.lang.Enum.valueOf((java.lang.Class)IKVM.Runtime.ClassLiteral<EErrorType>.Value, name);
	   }


		static EErrorType()
		{
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, cwv, cwy, cwz, cxd, emptyBlock,
				errorhint_findorphancolumn, geeInvalidStatement, hintw_checkresultcolumn, hintwarning, spfatal, spl,
				spsyntaxerror, syntaxError);
		}
   }


}
