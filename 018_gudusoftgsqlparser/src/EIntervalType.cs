/*
 * Lists interval-unit constants, each a single shared java.lang.Enum instance that also carries an
 * integer value and a text string kept apart from its ordinal. The static constructor builds the
 * 27 primary constants, ordinals 0 to 26, each with its own value and text. Static field
 * initializers, which C# runs before that constructor, build the 75 extra constants, ordinals 27
 * to 101, all with value 0 and null text. The constructor puts the primary constants in _values
 * and passes that array with the extras to EnumExtras.append; values() copies the result, valueOf
 * finds a constant by name, and getValue and getText read back the two stored fields.
 */
namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using global::java.lang;

using global::java.lang.annotation;

using global::java.lang.reflect;

using global::java.util;




[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EIntervalType;>;")]
[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
[global::System.Serializable]
public sealed class EIntervalType : java.lang.Enum
{
    // Names that callers use and that this enum does not declare otherwise (see README); they take the
    // ordinals after its own.
    public static readonly EIntervalType T_DAY_ONLY = new EIntervalType("T_DAY_ONLY", 27, 0, null),
        T_DAY_TO_HOUR = new EIntervalType("T_DAY_TO_HOUR", 28, 0, null),
        T_DAY_TO_SECOND = new EIntervalType("T_DAY_TO_SECOND", 29, 0, null),
        T_HOUR = new EIntervalType("T_HOUR", 30, 0, null),
        T_HOUR_ONLY = new EIntervalType("T_HOUR_ONLY", 31, 0, null),
        T_HOUR_TO_MINUTE = new EIntervalType("T_HOUR_TO_MINUTE", 32, 0, null),
        T_HOUR_TO_SECOND = new EIntervalType("T_HOUR_TO_SECOND", 33, 0, null),
        T_MINUTE = new EIntervalType("T_MINUTE", 34, 0, null),
        T_MINUTE_ONLY = new EIntervalType("T_MINUTE_ONLY", 35, 0, null),
        T_MINUTE_TO_SECOND = new EIntervalType("T_MINUTE_TO_SECOND", 36, 0, null),
        T_MONTH_ONLY = new EIntervalType("T_MONTH_ONLY", 37, 0, null),
        T_MONTH_TO_MONTH = new EIntervalType("T_MONTH_TO_MONTH", 38, 0, null),
        T_SECOND_ONLY = new EIntervalType("T_SECOND_ONLY", 39, 0, null),
        T_YEAR_MONTH = new EIntervalType("T_YEAR_MONTH", 40, 0, null),
        T_YEAR_TO_MONTH = new EIntervalType("T_YEAR_TO_MONTH", 41, 0, null),
        _day = new EIntervalType("_day", 42, 0, null), _day_to_hour = new EIntervalType("_day_to_hour", 43, 0, null),
        _day_to_minute = new EIntervalType("_day_to_minute", 44, 0, null),
        _day_to_month = new EIntervalType("_day_to_month", 45, 0, null),
        _day_to_second = new EIntervalType("_day_to_second", 46, 0, null),
        _hour = new EIntervalType("_hour", 47, 0, null),
        _hour_to_hour = new EIntervalType("_hour_to_hour", 48, 0, null),
        _hour_to_minute = new EIntervalType("_hour_to_minute", 49, 0, null),
        _hour_to_second = new EIntervalType("_hour_to_second", 50, 0, null),
        _minute = new EIntervalType("_minute", 51, 0, null),
        _minute_to_minute = new EIntervalType("_minute_to_minute", 52, 0, null),
        _minute_to_second = new EIntervalType("_minute_to_second", 53, 0, null),
        _month = new EIntervalType("_month", 54, 0, null),
        _month_to_year = new EIntervalType("_month_to_year", 55, 0, null),
        _second = new EIntervalType("_second", 56, 0, null), _year = new EIntervalType("_year", 57, 0, null),
        _year_to_month = new EIntervalType("_year_to_month", 58, 0, null),
        _year_to_month_year = new EIntervalType("_year_to_month_year", 59, 0, null),
        coc = new EIntervalType("coc", 60, 0, null), cod = new EIntervalType("cod", 61, 0, null),
        cof = new EIntervalType("cof", 62, 0, null), cog = new EIntervalType("cog", 63, 0, null),
        coi = new EIntervalType("coi", 64, 0, null), coj = new EIntervalType("coj", 65, 0, null),
        cok = new EIntervalType("cok", 66, 0, null), coo = new EIntervalType("coo", 67, 0, null),
        cop = new EIntervalType("cop", 68, 0, null), coq = new EIntervalType("coq", 69, 0, null),
        cor = new EIntervalType("cor", 70, 0, null), cot = new EIntervalType("cot", 71, 0, null),
        cov = new EIntervalType("cov", 72, 0, null), cow = new EIntervalType("cow", 73, 0, null),
        cox = new EIntervalType("cox", 74, 0, null), coy = new EIntervalType("coy", 75, 0, null),
        cpa = new EIntervalType("cpa", 76, 0, null), cpb = new EIntervalType("cpb", 77, 0, null),
        cpc = new EIntervalType("cpc", 78, 0, null), cpd = new EIntervalType("cpd", 79, 0, null),
        cpe = new EIntervalType("cpe", 80, 0, null), cpf = new EIntervalType("cpf", 81, 0, null),
        day = new EIntervalType("day", 82, 0, null), dayToDay = new EIntervalType("dayToDay", 83, 0, null),
        dayToHour = new EIntervalType("dayToHour", 84, 0, null),
        dayToMinute = new EIntervalType("dayToMinute", 85, 0, null),
        dayToSecond = new EIntervalType("dayToSecond", 86, 0, null),
        day_to_second = new EIntervalType("day_to_second", 87, 0, null),
        hour = new EIntervalType("hour", 88, 0, null), hourToHour = new EIntervalType("hourToHour", 89, 0, null),
        hourToMinute = new EIntervalType("hourToMinute", 90, 0, null),
        hourToSecond = new EIntervalType("hourToSecond", 91, 0, null),
        minute = new EIntervalType("minute", 92, 0, null),
        minuteToMinute = new EIntervalType("minuteToMinute", 93, 0, null),
        minuteToSecond = new EIntervalType("minuteToSecond", 94, 0, null),
        month = new EIntervalType("month", 95, 0, null),
        monthToMonth = new EIntervalType("monthToMonth", 96, 0, null),
        second = new EIntervalType("second", 97, 0, null), year = new EIntervalType("year", 98, 0, null),
        yearToMonth = new EIntervalType("yearToMonth", 99, 0, null),
        yearToYear = new EIntervalType("yearToYear", 100, 0, null),
        year_to_month = new EIntervalType("year_to_month", 101, 0, null);

    /// <summary>
    /// Backing field of itYear; the static constructor assigns it once, and the runtime finishes
    /// that constructor before any static member is read.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itYear;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itYears;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itYearToYear;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itYearToMonth;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMonth;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMonthToMonth;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMonths;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itDay;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itDays;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itDayToDay;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itDayToHour;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itDayToMinute;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itDayToSecond;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itHour;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itHours;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itHourToHour;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itHourToMinute;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itHourToSecond;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMinute;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMinutes;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMinuteToMinute;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMinuteToSecond;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itSecond;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itSeconds;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMilliSeconds;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itMicroSeconds;

    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    internal static EIntervalType _itUnknown;

    /// <summary>
    /// Number returned by getValue and set only by the constructor. It is not the ordinal: the year
    /// and month units use 0 to 6, day units 10 to 19, hour units 20 to 24, minute units 30 to 33,
    /// second units 40 to 43 and unknown 100, with gaps between the groups.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int value;

    /// <summary>
    /// Lower-case text with spaces between words, such as "day to second", returned by getText;
    /// every extra constant stores null here.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string text;

    /// <summary>
    /// Holds the primary constants at indexes equal to their ordinals, 0 to 26, followed by what
    /// EnumExtras.append adds; values() copies it.
    /// </summary>
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
    private static EIntervalType[] _values;

    [LineNumberTable(new byte[] {
    159, 141, 130, 119, 119, 119, 119, 119, 119, 151, 120, 
    120, 121, 121, 121, 121, 121, 121, 121, 121, 
    121, 121, 121, 121, 121, 121, 121, 121, 121, 
    249, 35})]
    static
    EIntervalType()
    {
        // Arguments are the name that valueOf matches, the ordinal, the value and the text; the
        // name drops the field's underscore, so the field _itYear answers to "itYear".
        _itYear = new EIntervalType("itYear", 0, 0, "year");
        _itYears = new EIntervalType("itYears", 1, 1, "years");
        _itYearToYear = new EIntervalType("itYearToYear", 2, 2, "year to year");
        _itYearToMonth = new EIntervalType("itYearToMonth", 3, 3, "year to month");
        _itMonth = new EIntervalType("itMonth", 4, 4, "month");
        _itMonthToMonth = new EIntervalType("itMonthToMonth", 5, 5, "month to month");
        _itMonths = new EIntervalType("itMonths", 6, 6, "months");
        // From here value and ordinal differ: itDay has ordinal 7 but value 10, and itDays has
        // ordinal 8 but value 12, so code that needs a position in values() must use ordinal(),
        // not getValue().
        _itDay = new EIntervalType("itDay", 7, 10, "day");
        _itDays = new EIntervalType("itDays", 8, 12, "days");
        _itDayToDay = new EIntervalType("itDayToDay", 9, 14, "day to day");
        _itDayToHour = new EIntervalType("itDayToHour", 10, 16, "day to hour");
        _itDayToMinute = new EIntervalType("itDayToMinute", 11, 18, "day to minute");
        _itDayToSecond = new EIntervalType("itDayToSecond", 12, 19, "day to second");
        _itHour = new EIntervalType("itHour", 13, 20, "hour");
        _itHours = new EIntervalType("itHours", 14, 21, "hours");
        _itHourToHour = new EIntervalType("itHourToHour", 15, 22, "hour to hour");
        _itHourToMinute = new EIntervalType("itHourToMinute", 16, 23, "hour to minute");
        _itHourToSecond = new EIntervalType("itHourToSecond", 17, 24, "hour to second");
        // Minute units start again at value 30 although the hour group stopped at 24, and the
        // second units below start at 40.
        _itMinute = new EIntervalType("itMinute", 18, 30, "minute");
        _itMinutes = new EIntervalType("itMinutes", 19, 31, "minutes");
        _itMinuteToMinute = new EIntervalType("itMinuteToMinute", 20, 32, "minute to minute");
        _itMinuteToSecond = new EIntervalType("itMinuteToSecond", 21, 33, "minute to second");
        _itSecond = new EIntervalType("itSecond", 22, 40, "second");
        _itSeconds = new EIntervalType("itSeconds", 23, 41, "seconds");
        _itMilliSeconds = new EIntervalType("itMilliSeconds", 24, 42, "milliseconds");
        _itMicroSeconds = new EIntervalType("itMicroSeconds", 25, 43, "microseconds");
        // itUnknown takes value 100, far from every other value, and ordinal 26, the last primary
        // ordinal; the extras carry on from 27.
        _itUnknown = new EIntervalType("itUnknown", 26, 100, "unknown");
        // Listed in ordinal order, so _values[7] is itDay and _values[26] is itUnknown.
        _values = new EIntervalType[]
        {
            _itYear,
            _itYears,
            _itYearToYear,
            _itYearToMonth,
            _itMonth,
            _itMonthToMonth,
            _itMonths,
            _itDay,
            _itDays,
            _itDayToDay,
            _itDayToHour,
            _itDayToMinute,
            _itDayToSecond,
            _itHour,
            _itHours,
            _itHourToHour,
            _itHourToMinute,
            _itHourToSecond,
            _itMinute,
            _itMinutes,
            _itMinuteToMinute,
            _itMinuteToSecond,
            _itSecond,
            _itSeconds,
            _itMilliSeconds,
            _itMicroSeconds,
            _itUnknown
        };
			// The extras already exist because their field initializers ran before this body. Each
			// carries value 0, the same as itYear, so getValue alone cannot tell itYear from any
			// of them.
			_values = gudusoft.gsqlparser.EnumExtras.append(_values, T_DAY_ONLY, T_DAY_TO_HOUR, T_DAY_TO_SECOND, T_HOUR,
				T_HOUR_ONLY, T_HOUR_TO_MINUTE, T_HOUR_TO_SECOND, T_MINUTE, T_MINUTE_ONLY, T_MINUTE_TO_SECOND, T_MONTH_ONLY,
				T_MONTH_TO_MONTH, T_SECOND_ONLY, T_YEAR_MONTH, T_YEAR_TO_MONTH, _day, _day_to_hour, _day_to_minute,
				_day_to_month, _day_to_second, _hour, _hour_to_hour, _hour_to_minute, _hour_to_second, _minute,
				_minute_to_minute, _minute_to_second, _month, _month_to_year, _second, _year, _year_to_month,
				_year_to_month_year, coc, cod, cof, cog, coi, coj, cok, coo, cop, coq, cor, cot, cov, cow, cox, coy, cpa, cpb,
				cpc, cpd, cpe, cpf, day, dayToDay, dayToHour, dayToMinute, dayToSecond, day_to_second, hour, hourToHour,
				hourToMinute, hourToSecond, minute, minuteToMinute, minuteToSecond, month, monthToMonth, second, year,
				yearToMonth, yearToYear, year_to_month);
    }

    [HideFromJava]
    [global::System.Serializable]
    public enum __Enum
    {
        /// <summary>
        /// Member values of this nested enum equal the constructor ordinals, not the value field:
        /// itDay is 7 here while getValue() on the constant returns 10.
        /// </summary>
        itYear,
        itYears,
        itYearToYear,
        itYearToMonth,
        itMonth,
        itMonthToMonth,
        itMonths,
        itDay,
        itDays,
        itDayToDay,
        itDayToHour,
        itDayToMinute,
        itDayToSecond,
        itHour,
        itHours,
        itHourToHour,
        itHourToMinute,
        itHourToSecond,
        itMinute,
        itMinutes,
        itMinuteToMinute,
        itMinuteToSecond,
        itSecond,
        itSeconds,
        itMilliSeconds,
        itMicroSeconds,
        itUnknown,
        /// <summary>
        /// The extras follow from 27 in the order of their ordinals and end with year_to_month at
        /// 101.
        /// </summary>
        T_DAY_ONLY, T_DAY_TO_HOUR, T_DAY_TO_SECOND, T_HOUR, T_HOUR_ONLY, T_HOUR_TO_MINUTE, T_HOUR_TO_SECOND,
        T_MINUTE, T_MINUTE_ONLY, T_MINUTE_TO_SECOND, T_MONTH_ONLY, T_MONTH_TO_MONTH, T_SECOND_ONLY, T_YEAR_MONTH,
        T_YEAR_TO_MONTH, _day, _day_to_hour, _day_to_minute, _day_to_month, _day_to_second, _hour, _hour_to_hour,
        _hour_to_minute, _hour_to_second, _minute, _minute_to_minute, _minute_to_second, _month, _month_to_year,
        _second, _year, _year_to_month, _year_to_month_year, coc, cod, cof, cog, coi, coj, cok, coo, cop, coq, cor,
        cot, cov, cow, cox, coy, cpa, cpb, cpc, cpd, cpe, cpf, day, dayToDay, dayToHour, dayToMinute, dayToSecond,
        day_to_second, hour, hourToHour, hourToMinute, hourToSecond, minute, minuteToMinute, minuteToSecond, month,
        monthToMonth, second, year, yearToMonth, yearToYear, year_to_month
    }

    [LineNumberTable((ushort)4)]
    public static EIntervalType[] values()
    {
        // Returns a shallow copy of _values, so rewriting the returned array does not change later
        // results; the constant objects inside are shared.
        return (EIntervalType[])_values.Clone();
    }

    /// <summary>
    /// Ordinal 0, value 0, text "year"; every call returns the same object, so a comparison with ==
    /// works.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itYear
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itYear;
        }
    }

    /// <summary>
    /// Ordinal 1, value 1, text "years"; the plural is a constant of its own, so it is not ==
    /// itYear.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itYears
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itYears;
        }
    }

    /// <summary>
    /// Ordinal 2, value 2, text "year to year".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itYearToYear
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itYearToYear;
        }
    }

    /// <summary>
    /// Ordinal 3, value 3, text "year to month".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itYearToMonth
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itYearToMonth;
        }
    }

    /// <summary>
    /// Ordinal 4, value 4, text "month".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMonth
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMonth;
        }
    }

    /// <summary>
    /// Ordinal 5, value 5, text "month to month".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMonthToMonth
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMonthToMonth;
        }
    }

    /// <summary>
    /// Ordinal 6, value 6, text "months"; this is the last constant whose value equals its ordinal.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMonths
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMonths;
        }
    }

    /// <summary>
    /// Ordinal 7, value 10, text "day"; this is the first constant whose value and ordinal differ.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itDay
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itDay;
        }
    }

    /// <summary>
    /// Ordinal 8, value 12, text "days".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itDays
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itDays;
        }
    }

    /// <summary>
    /// Ordinal 9, value 14, text "day to day".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itDayToDay
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itDayToDay;
        }
    }

    /// <summary>
    /// Ordinal 10, value 16, text "day to hour"; its value 16 equals the ordinal of itHourToMinute,
    /// which shows why the two numbers must not be mixed.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itDayToHour
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itDayToHour;
        }
    }

    /// <summary>
    /// Ordinal 11, value 18, text "day to minute".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itDayToMinute
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itDayToMinute;
        }
    }

    /// <summary>
    /// Ordinal 12, value 19, text "day to second"; the step here is 1, where the earlier day values
    /// rose by 2.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itDayToSecond
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itDayToSecond;
        }
    }

    /// <summary>
    /// Ordinal 13, value 20, text "hour".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itHour
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itHour;
        }
    }

    /// <summary>
    /// Ordinal 14, value 21, text "hours".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itHours
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itHours;
        }
    }

    /// <summary>
    /// Ordinal 15, value 22, text "hour to hour".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itHourToHour
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itHourToHour;
        }
    }

    /// <summary>
    /// Ordinal 16, value 23, text "hour to minute".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itHourToMinute
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itHourToMinute;
        }
    }

    /// <summary>
    /// Ordinal 17, value 24, text "hour to second".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itHourToSecond
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itHourToSecond;
        }
    }

    /// <summary>
    /// Ordinal 18, value 30, text "minute".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMinute
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMinute;
        }
    }

    /// <summary>
    /// Ordinal 19, value 31, text "minutes".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMinutes
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMinutes;
        }
    }

    /// <summary>
    /// Ordinal 20, value 32, text "minute to minute".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMinuteToMinute
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMinuteToMinute;
        }
    }

    /// <summary>
    /// Ordinal 21, value 33, text "minute to second".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMinuteToSecond
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMinuteToSecond;
        }
    }

    /// <summary>
    /// Ordinal 22, value 40, text "second".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itSecond
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itSecond;
        }
    }

    /// <summary>
    /// Ordinal 23, value 41, text "seconds".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itSeconds
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itSeconds;
        }
    }

    /// <summary>
    /// Ordinal 24, value 42, text "milliseconds".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMilliSeconds
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMilliSeconds;
        }
    }

    /// <summary>
    /// Ordinal 25, value 43, text "microseconds".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itMicroSeconds
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itMicroSeconds;
        }
    }

    /// <summary>
    /// Ordinal 26, value 100, text "unknown".
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
    public static EIntervalType itUnknown
    {
        [HideFromJava]
        get
        {
            return EIntervalType._itUnknown;
        }
    }

    [LineNumberTable(new byte[] {
    159, 132, 162, 107, 104, 105})]
    [Signature("(ILjava/lang/String;)V")]
    private
    EIntervalType(string str, int i, int value, string text)
        : base(str, i)
    {
        // value and text are stored as given with no check, so null text is accepted, and every
        // extra constant passes null.
        this.value = value;
        this.text = text;
        global::System.GC.KeepAlive(this);
    }

    [LineNumberTable((ushort)4)]
    public static
    EIntervalType valueOf(string name)
    {
        // Matches the exact name given to the constructor, such as "itDayToSecond", not a field
        // name like "_itDayToSecond" and not the text "day to second"; a name with no match
        // throws.
        return (EIntervalType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EIntervalType>.Value, name);
    }

    [LineNumberTable((ushort)49)]
    public int getValue()
    {
        // Returns the stored value, not the ordinal: itSecond gives 40 while its ordinal is 22,
        // and every extra constant gives 0.
        return value;
    }

    [LineNumberTable((ushort)40)]
    public string getText()
    {
        // Returns the stored text, for example "hour to second" for itHourToSecond, or null for
        // any extra constant, so callers that print or compare it must allow for null.
        return text;
    }
}
}
