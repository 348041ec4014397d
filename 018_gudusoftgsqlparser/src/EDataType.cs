/*
 * Defines a fixed set of SQL data-type tags as a class derived from java.lang.Enum. There is one
 * shared instance per tag, each built with a name string and a literal ordinal. The static
 * constructor creates ordinals 0 to 181 into internal fields, which are read through public
 * properties spelled like their name strings. Ordinals 182 to 381 are public static readonly
 * fields whose initializers run before that constructor body. valuesArray gathers every instance,
 * values() hands out copies of it, and valueOf resolves a name string through
 * java.lang.Enum.valueOf. The nested __Enum repeats each tag as a plain C# enum whose numbers
 * equal the ordinals.
 */
using System;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// The class is sealed and its only constructor is private, so the instances created during
    /// type initialization are the only ones that exist. A reference comparison is therefore enough
    /// to test equality. java.lang.Enum's compareTo orders instances by the ordinal passed to the
    /// constructor, not by where a member is written in this class.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Signature(@"Ljava/lang/Enum<Lgudusoft/gsqlparser/EDataType;>;")]
    public sealed class EDataType : global::java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EDataType BLOB_WITHLEN_T = new EDataType("BLOB_WITHLEN_T", 182),
            CHAR_VARYING_T = new EDataType("CHAR_VARYING_T", 183),
            CLOB_WITHLEN_T = new EDataType("CLOB_WITHLEN_T", 184),
            LONG_VARCHAR_WITHLEN_T = new EDataType("LONG_VARCHAR_WITHLEN_T", 185),
            NUMBERSTRING_ARRAY_T = new EDataType("NUMBERSTRING_ARRAY_T", 186),
            NUMBERSTRING_ROW_T = new EDataType("NUMBERSTRING_ROW_T", 187),
            TIMESTAMPTZ_T = new EDataType("TIMESTAMPTZ_T", 188), T_Boolean = new EDataType("T_Boolean", 189),
            T_Char = new EDataType("T_Char", 190), T_CharVarying = new EDataType("T_CharVarying", 191),
            T_Date = new EDataType("T_Date", 192), T_DatetimeInterval = new EDataType("T_DatetimeInterval", 193),
            T_Decimal = new EDataType("T_Decimal", 194), T_IntervalDay = new EDataType("T_IntervalDay", 195),
            T_IntervalHour = new EDataType("T_IntervalHour", 196),
            T_IntervalMinute = new EDataType("T_IntervalMinute", 197),
            T_IntervalMonth = new EDataType("T_IntervalMonth", 198),
            T_LongVarchar = new EDataType("T_LongVarchar", 199),
            T_LongVarchar2 = new EDataType("T_LongVarchar2", 200), T_NChar = new EDataType("T_NChar", 201),
            T_Number = new EDataType("T_Number", 202), T_Numeric = new EDataType("T_Numeric", 203),
            T_RawType = new EDataType("T_RawType", 204), T_Timestamp = new EDataType("T_Timestamp", 205),
            T_VarChar = new EDataType("T_VarChar", 206), T_VarChar2 = new EDataType("T_VarChar2", 207),
            T_Varchar2 = new EDataType("T_Varchar2", 208), USER_DEFINE_T = new EDataType("USER_DEFINE_T", 209),
            USING_T = new EDataType("USING_T", 210), UUID_T = new EDataType("UUID_T", 211),
            any_datatype = new EDataType("any_datatype", 212), bint_t = new EDataType("bint_t", 213),
            byteStringArray_t = new EDataType("byteStringArray_t", 214), char2_t = new EDataType("char2_t", 215),
            char_varying_t = new EDataType("char_varying_t", 216),
            character_varying_t = new EDataType("character_varying_t", 217),
            compositeType = new EDataType("compositeType", 218), date = new EDataType("date", 219),
            datetime = new EDataType("datetime", 220), duf = new EDataType("duf", 221),
            dug = new EDataType("dug", 222), duh = new EDataType("duh", 223), duj = new EDataType("duj", 224),
            dun = new EDataType("dun", 225), duo = new EDataType("duo", 226), duq = new EDataType("duq", 227),
            dur = new EDataType("dur", 228), dut = new EDataType("dut", 229), duv = new EDataType("duv", 230),
            duw = new EDataType("duw", 231), dux = new EDataType("dux", 232), duz = new EDataType("duz", 233),
            dvc = new EDataType("dvc", 234), dve = new EDataType("dve", 235), dvf = new EDataType("dvf", 236),
            dvg = new EDataType("dvg", 237), dvj = new EDataType("dvj", 238), dvk = new EDataType("dvk", 239),
            dvl = new EDataType("dvl", 240), dvm = new EDataType("dvm", 241), dvn = new EDataType("dvn", 242),
            dvo = new EDataType("dvo", 243), dvp = new EDataType("dvp", 244), dvq = new EDataType("dvq", 245),
            dvr = new EDataType("dvr", 246), dvs = new EDataType("dvs", 247), dvt = new EDataType("dvt", 248),
            dvx = new EDataType("dvx", 249), dvy = new EDataType("dvy", 250), dvz = new EDataType("dvz", 251),
            dwa = new EDataType("dwa", 252), dwb = new EDataType("dwb", 253), dwc = new EDataType("dwc", 254),
            dwd = new EDataType("dwd", 255), dwe = new EDataType("dwe", 256), dwf = new EDataType("dwf", 257),
            dwg = new EDataType("dwg", 258), dwh = new EDataType("dwh", 259), dwi = new EDataType("dwi", 260),
            dwj = new EDataType("dwj", 261), dwk = new EDataType("dwk", 262), dwl = new EDataType("dwl", 263),
            dwm = new EDataType("dwm", 264), dwn = new EDataType("dwn", 265), dwo = new EDataType("dwo", 266),
            dwq = new EDataType("dwq", 267), dwr = new EDataType("dwr", 268), dws = new EDataType("dws", 269),
            dwt = new EDataType("dwt", 270), dwu = new EDataType("dwu", 271), dwv = new EDataType("dwv", 272),
            dww = new EDataType("dww", 273), dwz = new EDataType("dwz", 274), dxa = new EDataType("dxa", 275),
            dxb = new EDataType("dxb", 276), dxd = new EDataType("dxd", 277), dxe = new EDataType("dxe", 278),
            dxg = new EDataType("dxg", 279), dxh = new EDataType("dxh", 280), dxi = new EDataType("dxi", 281),
            dxj = new EDataType("dxj", 282), dxk = new EDataType("dxk", 283), dxn = new EDataType("dxn", 284),
            dxo = new EDataType("dxo", 285), dxr = new EDataType("dxr", 286), dxs = new EDataType("dxs", 287),
            dyb = new EDataType("dyb", 288), dye = new EDataType("dye", 289), dyf = new EDataType("dyf", 290),
            dyg = new EDataType("dyg", 291), dyh = new EDataType("dyh", 292), dyi = new EDataType("dyi", 293),
            dyk = new EDataType("dyk", 294), dyl = new EDataType("dyl", 295), dym = new EDataType("dym", 296),
            dyn = new EDataType("dyn", 297), dyp = new EDataType("dyp", 298), dyq = new EDataType("dyq", 299),
            dyr = new EDataType("dyr", 300), dys = new EDataType("dys", 301), dyu = new EDataType("dyu", 302),
            dyv = new EDataType("dyv", 303), dyy = new EDataType("dyy", 304), dyz = new EDataType("dyz", 305),
            dzb = new EDataType("dzb", 306), dzd = new EDataType("dzd", 307), dzk = new EDataType("dzk", 308),
            dzl = new EDataType("dzl", 309), dzm = new EDataType("dzm", 310), dzu = new EDataType("dzu", 311),
            dzv = new EDataType("dzv", 312), dzw = new EDataType("dzw", 313), dzy = new EDataType("dzy", 314),
            dzz = new EDataType("dzz", 315), eab = new EDataType("eab", 316), eac = new EDataType("eac", 317),
            ead = new EDataType("ead", 318), eag = new EDataType("eag", 319), eal = new EDataType("eal", 320),
            eam = new EDataType("eam", 321), ean = new EDataType("ean", 322), eao = new EDataType("eao", 323),
            eap = new EDataType("eap", 324), eaq = new EDataType("eaq", 325), eas = new EDataType("eas", 326),
            eat = new EDataType("eat", 327), eau = new EDataType("eau", 328), eav = new EDataType("eav", 329),
            eaw = new EDataType("eaw", 330), eax = new EDataType("eax", 331), eay = new EDataType("eay", 332),
            ebb = new EDataType("ebb", 333), ebc = new EDataType("ebc", 334), ebd = new EDataType("ebd", 335),
            fixed_decimal = new EDataType("fixed_decimal", 336), fixed_float = new EDataType("fixed_float", 337),
            gbit = new EDataType("gbit", 338), gchar = new EDataType("gchar", 339),
            gcustom = new EDataType("gcustom", 340), gdouble = new EDataType("gdouble", 341),
            generalString_t = new EDataType("generalString_t", 342), gvarbit = new EDataType("gvarbit", 343),
            gvarchar = new EDataType("gvarchar", 344), idDq_t = new EDataType("idDq_t", 345),
            int1_t = new EDataType("int1_t", 346), integer2_t = new EDataType("integer2_t", 347),
            jsArray_t = new EDataType("jsArray_t", 348), list_t = new EDataType("list_t", 349),
            longvarbinary_t = new EDataType("longvarbinary_t", 350),
            longvarchar_t = new EDataType("longvarchar_t", 351), m_long_t = new EDataType("m_long_t", 352),
            multiset_t = new EDataType("multiset_t", 353), mysql_datetime_t = new EDataType("mysql_datetime_t", 354),
            mysql_double_t = new EDataType("mysql_double_t", 355),
            mysql_integer_t = new EDataType("mysql_integer_t", 356),
            mysql_real_t = new EDataType("mysql_real_t", 357), mysql_row_t = new EDataType("mysql_row_t", 358),
            mysql_string_t = new EDataType("mysql_string_t", 359),
            national_char_t = new EDataType("national_char_t", 360),
            national_varchar_t = new EDataType("national_varchar_t", 361),
            natl_char_t = new EDataType("natl_char_t", 362), nnumeric_t = new EDataType("nnumeric_t", 363),
            objectString_t = new EDataType("objectString_t", 364), ordimage_t = new EDataType("ordimage_t", 365),
            otherSingleTokenType = new EDataType("otherSingleTokenType", 366),
            ref_cursor_t = new EDataType("ref_cursor_t", 367), rowtype_t = new EDataType("rowtype_t", 368),
            scalar_float = new EDataType("scalar_float", 369),
            singleTokenType = new EDataType("singleTokenType", 370),
            smalldecimal_t = new EDataType("smalldecimal_t", 371),
            stringArray_t = new EDataType("stringArray_t", 372), structure_t = new EDataType("structure_t", 373),
            timeInterval_t = new EDataType("timeInterval_t", 374),
            timestampltz_p = new EDataType("timestampltz_p", 375),
            timestampltz_t = new EDataType("timestampltz_t", 376), timestamps_t = new EDataType("timestamps_t", 377),
            timestamptz_p = new EDataType("timestamptz_p", 378), timestamptz_t = new EDataType("timestamptz_t", 379),
            timetz_p = new EDataType("timetz_p", 380), varrawt = new EDataType("varrawt", 381);

        /// <summary>
        /// Ordinal 0, with name() "unknown_t". It is the lowest ordinal, so compareTo ranks it
        /// before every other instance. Like each field in this block, it is assigned only in the
        /// static constructor. Its property returns whatever the field holds, so the field, the
        /// property and valuesArray must all keep referring to the same object.
        /// </summary>
        internal static EDataType unknownValue;
        /// <summary>
        /// Ordinal 1, name "generic_t". The fields in this block end in Value, but the constructor
        /// receives the property spelling as the name. valueOf therefore expects "generic_t", and
        /// "genericValue" is the name of no constant.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType genericValue;
        internal static global::gudusoft.gsqlparser.EDataType bfileValue;
        /// <summary>
        /// Ordinal 3, name "bigint_t". bint_t (213) and int64Value (172, "int64_t") are separate
        /// instances, so a reference test against this field never matches them.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType bigintValue;
        /// <summary>
        /// Ordinal 4, name "bignumeric_t", the last of the four consecutive b-prefixed entries that
        /// start at bfileValue (2).
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType bignumericValue;
        internal static global::gudusoft.gsqlparser.EDataType binaryValue;
        internal static global::gudusoft.gsqlparser.EDataType binaryFloatValue;
        /// <summary>
        /// Ordinal 7, name "binary_double_t". It follows binaryFloatValue (6), and
        /// binaryIntegerValue (8) comes after it, so compareTo orders these three by those numbers.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType binaryDoubleValue;
        internal static global::gudusoft.gsqlparser.EDataType binaryIntegerValue;
        internal static global::gudusoft.gsqlparser.EDataType binaryLargeObjectValue;
        internal static global::gudusoft.gsqlparser.EDataType bitValue;
        internal static global::gudusoft.gsqlparser.EDataType bitVaryingValue;
        internal static global::gudusoft.gsqlparser.EDataType blobValue;
        /// <summary>
        /// Ordinal 13, name "bool_t". booleanValue (146, "boolean_t") and T_Boolean (189) are three
        /// distinct objects, so code that accepts any of them has to test each one.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType boolValue;
        internal static global::gudusoft.gsqlparser.EDataType boxValue;
        internal static global::gudusoft.gsqlparser.EDataType byteValue;
        internal static global::gudusoft.gsqlparser.EDataType byteaValue;
        internal static global::gudusoft.gsqlparser.EDataType byteintValue;
        /// <summary>
        /// Ordinal 18, name "character_t". It is created one line before charValue (19), so
        /// compareTo places it first even though its name sorts after "char_t" alphabetically.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType characterValue;
        /// <summary>
        /// Ordinal 19, name "char_t". It is a different object from T_Char (190), char2_t (215),
        /// gchar (339) and charByteValue (179, "char_byte_t").
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType charValue;
        internal static global::gudusoft.gsqlparser.EDataType charForBitDataValue;
        internal static global::gudusoft.gsqlparser.EDataType charLargeObjectValue;
        internal static global::gudusoft.gsqlparser.EDataType cidrValue;
        internal static global::gudusoft.gsqlparser.EDataType circleValue;
        internal static global::gudusoft.gsqlparser.EDataType clobValue;
        internal static global::gudusoft.gsqlparser.EDataType cursorValue;
        internal static global::gudusoft.gsqlparser.EDataType datalinkValue;
        /// <summary>
        /// Ordinal 27, name "date_t". The inline field date (219) and T_Date (192) are other
        /// instances with other names, so valueOf("date") and valueOf("date_t") yield different
        /// objects.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType dateValue;
        /// <summary>
        /// Ordinal 28, name "datetime_t". datetime (220) and mysql_datetime_t (354) are separate
        /// constants with their own ordinals.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType datetimeValue;
        internal static global::gudusoft.gsqlparser.EDataType datetimeoffsetValue;
        internal static global::gudusoft.gsqlparser.EDataType datetime2Value;
        internal static global::gudusoft.gsqlparser.EDataType dbclobValue;
        /// <summary>
        /// Ordinal 32, name "decimal_t". decValue (33), smalldecValue (157), T_Decimal (194),
        /// fixed_decimal (336) and smalldecimal_t (371) are all distinct from it.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType decimalValue;
        internal static global::gudusoft.gsqlparser.EDataType decValue;
        /// <summary>
        /// Ordinal 34, name "double_t". doublePrecisionValue (145), float64Value (173), gdouble
        /// (341) and mysql_double_t (355) are separate instances.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType doubleValue;
        internal static global::gudusoft.gsqlparser.EDataType enumValue;
        /// <summary>
        /// Ordinal 36, name "float_t". It is followed directly by float4Value (37) and float8Value
        /// (38). fixed_float (337) and scalar_float (369) lie in the inline-initialized group.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType floatValue;
        internal static global::gudusoft.gsqlparser.EDataType float4Value;
        internal static global::gudusoft.gsqlparser.EDataType float8Value;
        internal static global::gudusoft.gsqlparser.EDataType graphicValue;
        internal static global::gudusoft.gsqlparser.EDataType geographyValue;
        internal static global::gudusoft.gsqlparser.EDataType geometryValue;
        internal static global::gudusoft.gsqlparser.EDataType hierarchyidValue;
        internal static global::gudusoft.gsqlparser.EDataType imageValue;
        internal static global::gudusoft.gsqlparser.EDataType inetValue;
        /// <summary>
        /// Ordinal 45, name "integer_t". It precedes intValue (46, "int_t"), and integer2_t (347)
        /// and mysql_integer_t (356) are unrelated objects as far as equality goes.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType integerValue;
        internal static global::gudusoft.gsqlparser.EDataType intValue;
        internal static global::gudusoft.gsqlparser.EDataType int2Value;
        internal static global::gudusoft.gsqlparser.EDataType int4Value;
        /// <summary>
        /// Ordinal 49, name "interval_t". It opens a contiguous run of interval fields up to
        /// intervalYearToMonthValue at 62.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType intervalValue;
        /// <summary>
        /// Ordinal 50, name "interval_day_t". T_IntervalDay (195) is a separate instance, and so is
        /// intervalDayToSecondValue (53).
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType intervalDayValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalDayToHourValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalDayToMinuteValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalDayToSecondValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalHourValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalHourToMinuteValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalHourToSecondValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalMinuteValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalMinuteToSecondValue;
        /// <summary>
        /// Ordinal 59, name "interval_month_t". T_IntervalMonth (198) carries a different ordinal
        /// and name.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType intervalMonthValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalSecondValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalYearValue;
        internal static global::gudusoft.gsqlparser.EDataType intervalYearToMonthValue;
        internal static global::gudusoft.gsqlparser.EDataType lineValue;
        internal static global::gudusoft.gsqlparser.EDataType longValue;
        /// <summary>
        /// Ordinal 65, name "long_varchar_t". T_LongVarchar (199), T_LongVarchar2 (200),
        /// LONG_VARCHAR_WITHLEN_T (185) and longvarchar_t (351) are four more distinct constants.
        /// Their names differ from this one by underscores or case, and valueOf distinguishes them.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType longVarcharValue;
        /// <summary>
        /// Ordinal 66, name "long_varbinary_t". The inline field longvarbinary_t (351), without the
        /// middle underscore, is a different object.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType longVarbinaryValue;
        internal static global::gudusoft.gsqlparser.EDataType longblobValue;
        internal static global::gudusoft.gsqlparser.EDataType longRawValue;
        internal static global::gudusoft.gsqlparser.EDataType longVargraphicValue;
        internal static global::gudusoft.gsqlparser.EDataType longtextValue;
        internal static global::gudusoft.gsqlparser.EDataType lsegValue;
        internal static global::gudusoft.gsqlparser.EDataType macaddrValue;
        internal static global::gudusoft.gsqlparser.EDataType mediumblobValue;
        internal static global::gudusoft.gsqlparser.EDataType mediumintValue;
        internal static global::gudusoft.gsqlparser.EDataType mediumtextValue;
        internal static global::gudusoft.gsqlparser.EDataType moneyValue;
        internal static global::gudusoft.gsqlparser.EDataType nvarcharValue;
        /// <summary>
        /// Ordinal 78, name "nchar_t". nvarcharValue (77) was created just before it, and T_NChar
        /// (201), national_char_t (360) and natl_char_t (362) are separate instances.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType ncharValue;
        internal static global::gudusoft.gsqlparser.EDataType ncharacterValue;
        internal static global::gudusoft.gsqlparser.EDataType nclobValue;
        internal static global::gudusoft.gsqlparser.EDataType ntextValue;
        internal static global::gudusoft.gsqlparser.EDataType nvarchar2Value;
        /// <summary>
        /// Ordinal 83, name "number_t". T_Number (202) is a distinct constant with a higher
        /// ordinal.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType numberValue;
        /// <summary>
        /// Ordinal 84, name "numeric_t". T_Numeric (203) and nnumeric_t (363) are separate objects.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType numericValue;
        internal static global::gudusoft.gsqlparser.EDataType oidValue;
        internal static global::gudusoft.gsqlparser.EDataType pathValue;
        internal static global::gudusoft.gsqlparser.EDataType periodValue;
        internal static global::gudusoft.gsqlparser.EDataType plsIntegerValue;
        internal static global::gudusoft.gsqlparser.EDataType pointValue;
        internal static global::gudusoft.gsqlparser.EDataType polygonValue;
        /// <summary>
        /// Ordinal 91, name "raw_t". T_RawType (204), longRawValue (68) and varrawt (381) are each
        /// their own instance.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType rawValue;
        internal static global::gudusoft.gsqlparser.EDataType realValue;
        /// <summary>
        /// Ordinal 93, name "rowid_t". urowidValue (120, "urowid_t") is a different constant.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType rowidValue;
        internal static global::gudusoft.gsqlparser.EDataType rowversionValue;
        internal static global::gudusoft.gsqlparser.EDataType serialValue;
        internal static global::gudusoft.gsqlparser.EDataType serial8Value;
        internal static global::gudusoft.gsqlparser.EDataType bigserialValue;
        internal static global::gudusoft.gsqlparser.EDataType smallfloatValue;
        /// <summary>
        /// Ordinal 99, name "set_t". collectionDataTypesSetValue (132) is a separate instance whose
        /// name is "collection_data_types_set_t".
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType setValue;
        internal static global::gudusoft.gsqlparser.EDataType smalldatetimeValue;
        internal static global::gudusoft.gsqlparser.EDataType smallintValue;
        internal static global::gudusoft.gsqlparser.EDataType smallmoneyValue;
        internal static global::gudusoft.gsqlparser.EDataType sqlVariantValue;
        internal static global::gudusoft.gsqlparser.EDataType tableValue;
        internal static global::gudusoft.gsqlparser.EDataType textValue;
        internal static global::gudusoft.gsqlparser.EDataType timeValue;
        internal static global::gudusoft.gsqlparser.EDataType timeWithTimeZoneValue;
        internal static global::gudusoft.gsqlparser.EDataType timeWithoutTimeZoneValue;
        internal static global::gudusoft.gsqlparser.EDataType timespanValue;
        /// <summary>
        /// Ordinal 110, name "timestamp_t". T_Timestamp (205) and timestamps_t (377) are other
        /// constants.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType timestampValue;
        /// <summary>
        /// Ordinal 111, name "timestamp_with_local_time_zone_t". timestampltz_t (376) and
        /// timestampltz_p (375) are distinct objects with shorter names.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType timestampWithLocalTimeZoneValue;
        /// <summary>
        /// Ordinal 112, name "timestamp_with_time_zone_t". TIMESTAMPTZ_T (188), timestamptz_p (378)
        /// and timestamptz_t (379) are three more separate instances. Two of them differ only in
        /// letter case, and valueOf tells them apart.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType timestampWithTimeZoneValue;
        internal static global::gudusoft.gsqlparser.EDataType timestampWithoutTimeZoneValue;
        /// <summary>
        /// Ordinal 114, name "timetz_t". timetz_p (380) is a different instance, and timentzValue
        /// (115) is the next ordinal.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType timetzValue;
        internal static global::gudusoft.gsqlparser.EDataType timentzValue;
        internal static global::gudusoft.gsqlparser.EDataType tinyblobValue;
        internal static global::gudusoft.gsqlparser.EDataType tinyintValue;
        internal static global::gudusoft.gsqlparser.EDataType tinytextValue;
        internal static global::gudusoft.gsqlparser.EDataType uniqueidentifierValue;
        internal static global::gudusoft.gsqlparser.EDataType urowidValue;
        internal static global::gudusoft.gsqlparser.EDataType varbinaryValue;
        internal static global::gudusoft.gsqlparser.EDataType varbitValue;
        internal static global::gudusoft.gsqlparser.EDataType varbyteValue;
        /// <summary>
        /// Ordinal 124, name "varchar_t". T_VarChar (206) and gvarchar (344) are separate
        /// constants.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType varcharValue;
        /// <summary>
        /// Ordinal 125, name "varchar2_t". T_VarChar2 (207) and T_Varchar2 (208) are two more
        /// instances whose names differ from each other only in the case of one letter.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType varchar2Value;
        internal static global::gudusoft.gsqlparser.EDataType varcharForBitDataValue;
        internal static global::gudusoft.gsqlparser.EDataType lvarcharValue;
        internal static global::gudusoft.gsqlparser.EDataType idssecuritylabelValue;
        internal static global::gudusoft.gsqlparser.EDataType vargraphicValue;
        /// <summary>
        /// Ordinal 130, name "row_data_types_t". rowValue (176), NUMBERSTRING_ROW_T (187),
        /// mysql_row_t (358) and rowtype_t (368) are all distinct from it.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType rowDataTypesValue;
        internal static global::gudusoft.gsqlparser.EDataType collectionDataTypesCollectionValue;
        internal static global::gudusoft.gsqlparser.EDataType collectionDataTypesSetValue;
        /// <summary>
        /// Ordinal 133, name "collection_data_types_multiset_t". multiset_t (353) is a separate
        /// object.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType collectionDataTypesMultisetValue;
        /// <summary>
        /// Ordinal 134, name "collection_data_types_list_t". listTypeValue (148) and list_t (349)
        /// are separate instances.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType collectionDataTypesListValue;
        internal static global::gudusoft.gsqlparser.EDataType noTypenameValue;
        internal static global::gudusoft.gsqlparser.EDataType yearValue;
        internal static global::gudusoft.gsqlparser.EDataType xmlValue;
        internal static global::gudusoft.gsqlparser.EDataType xmltypeValue;
        internal static global::gudusoft.gsqlparser.EDataType naturalValue;
        internal static global::gudusoft.gsqlparser.EDataType naturalnValue;
        internal static global::gudusoft.gsqlparser.EDataType positiveValue;
        internal static global::gudusoft.gsqlparser.EDataType positivenValue;
        internal static global::gudusoft.gsqlparser.EDataType signtypeValue;
        internal static global::gudusoft.gsqlparser.EDataType simpleIntegerValue;
        internal static global::gudusoft.gsqlparser.EDataType doublePrecisionValue;
        /// <summary>
        /// Ordinal 146, name "boolean_t". This is distinct from boolValue (13) and T_Boolean (189).
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType booleanValue;
        /// <summary>
        /// Ordinal 147, name "string_t". generalString_t (342), mysql_string_t (359), stringArray_t
        /// (372) and objectString_t (364) are separate constants.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType stringValue;
        internal static global::gudusoft.gsqlparser.EDataType listTypeValue;
        /// <summary>
        /// The attribute marks only this field as obsolete. It is still built at ordinal 149 with
        /// name "structType_t", still listed in valuesArray, and still returned by the structType_t
        /// property. The __Enum member structType_t carries no such attribute.
        /// </summary>
        [global::System.Obsolete]
        internal static global::gudusoft.gsqlparser.EDataType structTypeValue;
        /// <summary>
        /// Ordinal 150, name "mapType_t". mapValue (175, "map_t") is a different instance.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType mapTypeValue;
        internal static global::gudusoft.gsqlparser.EDataType unionTypeValue;
        /// <summary>
        /// Ordinal 152, name "refcursor_t". cursorValue (25) and ref_cursor_t (367) are distinct,
        /// and the last differs only by an underscore.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType refcursorValue;
        internal static global::gudusoft.gsqlparser.EDataType jsonValue;
        internal static global::gudusoft.gsqlparser.EDataType jsonbValue;
        internal static global::gudusoft.gsqlparser.EDataType selfValue;
        internal static global::gudusoft.gsqlparser.EDataType seconddateValue;
        internal static global::gudusoft.gsqlparser.EDataType smalldecValue;
        /// <summary>
        /// Ordinal 158, name "array_t". varrayValue (159), jsArray_t (348) and NUMBERSTRING_ARRAY_T
        /// (186) are separate instances.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType arrayValue;
        internal static global::gudusoft.gsqlparser.EDataType varrayValue;
        internal static global::gudusoft.gsqlparser.EDataType alphanumValue;
        internal static global::gudusoft.gsqlparser.EDataType shorttextValue;
        internal static global::gudusoft.gsqlparser.EDataType bintextValue;
        internal static global::gudusoft.gsqlparser.EDataType currencyValue;
        /// <summary>
        /// Ordinal 164, name "int8_t". int64Value (172), int1_t (346), int2Value (47) and int4Value
        /// (48) are separate constants.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType int8Value;
        internal static global::gudusoft.gsqlparser.EDataType lvarbinaryValue;
        internal static global::gudusoft.gsqlparser.EDataType longByteValue;
        internal static global::gudusoft.gsqlparser.EDataType objectValue;
        internal static global::gudusoft.gsqlparser.EDataType variantValue;
        internal static global::gudusoft.gsqlparser.EDataType unsignedIntValue;
        internal static global::gudusoft.gsqlparser.EDataType decfloatValue;
        /// <summary>
        /// Ordinal 171, name "struct_t". The obsolete-marked structTypeValue (149) and structure_t
        /// (373) are distinct objects.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType structValue;
        internal static global::gudusoft.gsqlparser.EDataType int64Value;
        internal static global::gudusoft.gsqlparser.EDataType float64Value;
        /// <summary>
        /// Ordinal 174, name "anyType_t". tdAnytypeValue (178) and any_datatype (212) are separate
        /// instances.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType anyTypeValue;
        internal static global::gudusoft.gsqlparser.EDataType mapValue;
        internal static global::gudusoft.gsqlparser.EDataType rowValue;
        internal static global::gudusoft.gsqlparser.EDataType resultsetValue;
        internal static global::gudusoft.gsqlparser.EDataType tdAnytypeValue;
        internal static global::gudusoft.gsqlparser.EDataType charByteValue;
        /// <summary>
        /// Ordinal 180, name "fixed_t". fixed_decimal (336) and fixed_float (337) are different
        /// constants.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType fixedValue;
        /// <summary>
        /// Ordinal 181, name "st_geometry_t", the highest ordinal the static constructor body
        /// creates. The inline group continues the numbering at 182. geometryValue (41) is a
        /// separate instance.
        /// </summary>
        internal static global::gudusoft.gsqlparser.EDataType stGeometryValue;

        /// <summary>
        /// Holds the instances that values() copies. It is written twice in the static constructor.
        /// The first write is an array literal where index i holds ordinal i for 0 to 181. The
        /// second is the result of EnumExtras.append with the 182-to-381 group. values() clones it
        /// instead of returning it, so callers cannot overwrite entries in this shared array.
        /// </summary>
        private static global::gudusoft.gsqlparser.EDataType[] valuesArray;

        /// <summary>
        /// Calling this empty static method runs the explicit static constructor first, if it has
        /// not already run. Afterwards every instance field and valuesArray are populated, so
        /// callers can use it to force initialization at a chosen moment.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized() { }

        /// <summary>
        /// Returns a new shallow copy of valuesArray on every call. The array object is fresh, but
        /// its elements are the shared instances. Writes into the returned array therefore never
        /// reach later calls, while reference tests against the fields and properties still match.
        /// Each call allocates a full-length array, so a loop can call it once and reuse the copy.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(7)]
        public static EDataType[] values()
        {
            // Array.Clone returns object, so the cast restores the element type. It cannot fail,
            // because the source is always an EDataType array.
            return (global::gudusoft.gsqlparser.EDataType[])global::gudusoft.gsqlparser.EDataType.valuesArray.Clone();
        }

        /// <summary>
        /// The constructor is private, so only the initializers in this class can create instances.
        /// The name and ordinal pass unchanged to java.lang.Enum, which keeps them for name(),
        /// toString() and ordinal(). For example, the call with ("bigint_t", 3) yields an object
        /// whose name() is "bigint_t" and whose ordinal() is 3.
        /// </summary>
        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(7)]
        private EDataType(string str, int i) : base(str, i)
        {
            // This only keeps the new instance reachable up to this point. It changes neither the
            // stored name nor the ordinal.
            global::System.GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks up a constant by the exact name string given to the constructor, and the match is
        /// case-sensitive. For example, "bigint_t" is the name of the ordinal-3 instance, while the
        /// field spelling "bigintValue" is no constant's name. java.lang.Enum.valueOf throws
        /// IllegalArgumentException for a name that has no constant and NullPointerException for
        /// null.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(7)]
        public static global::gudusoft.gsqlparser.EDataType valueOf(string name)
        {
            // java.lang.Enum.valueOf returns the base type, hence the downcast.
            // ClassLiteral<EDataType>.Value supplies the java.lang.Class object for this type,
            // which the lookup searches.
            return (global::gudusoft.gsqlparser.EDataType)global::java.lang.Enum.valueOf((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<EDataType>.Value, name);
        }

        /// <summary>
        /// Runs once, before the type is first used. C# executes the static field initializers at
        /// the top of the class first, in textual order, so the instances with ordinals 182 to 381
        /// already exist when this body starts. The body then builds ordinals 0 to 181, then the
        /// array literal, and only then merges both groups. ordinal() follows the literal
        /// arguments, not this creation order.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 140, 66, 209, 113, 241, 69, 113, 209, 113,
            113, 209, 241, 69, 114, 114, 114, 210, 114, 210,
            114, 210, 210, 114, 114, 210, 114, 114, 114, 114,
            114, 114, 210, 114, 114, 242, 69, 210, 114, 210,
            114, 114, 114, 114, 210, 114, 114, 114, 114, 114,
            210, 114, 114, 114, 210, 210, 210, 210, 114, 210,
            210, 210, 210, 210, 210, 210, 210, 114, 114, 114,
            114, 242, 69, 114, 210, 114, 114, 114, 114, 114,
            210, 114, 114, 210, 210, 114, 210, 210, 210, 210,
            210, 114, 114, 210, 210, 114, 114, 114, 210, 114,
            114, 114, 114, 114, 114, 210, 114, 210, 114, 114,
            114, 114, 210, 210, 114, 114, 114, 242, 69, 210,
            114, 242, 69, 114, 114, 114, 114, 114, 114, 210,
            210, 210, 210, 210, 114, 114, 114, 213, 117, 117,
            117, 117, 117, 245, 72, 117, 117, 117, 117, 117,
            117, 117, 117, 117, 117, 117, 117, 117, 213, 117,
            117, 117, 117, 117, 117, 117, 117, 117, 117, 117,
            117, 117, 117, 117, 117, 117, 117, 117, 117, 117,
            117, 117, 117, 117, 117, 117, 117, 117, 117, 117,
            117, 117, 117, 117, 117, 117, 117, 245, 158, 152
        })]
        static EDataType()
        {
            // Ordinal 0 is created first in this body but after the whole inline group. Creation
            // order does not affect ordinal(), compareTo or the __Enum values, which all follow
            // the literal numbers.
            unknownValue = new global::gudusoft.gsqlparser.EDataType("unknown_t", 0);
            genericValue = new global::gudusoft.gsqlparser.EDataType("generic_t", 1);
            bfileValue = new global::gudusoft.gsqlparser.EDataType("bfile_t", 2);
            // The name argument is the property spelling, so bigintValue is registered as
            // "bigint_t", and name() and toString() both return "bigint_t".
            bigintValue = new global::gudusoft.gsqlparser.EDataType("bigint_t", 3);
            bignumericValue = new global::gudusoft.gsqlparser.EDataType("bignumeric_t", 4);
            binaryValue = new global::gudusoft.gsqlparser.EDataType("binary_t", 5);
            binaryFloatValue = new global::gudusoft.gsqlparser.EDataType("binary_float_t", 6);
            binaryDoubleValue = new global::gudusoft.gsqlparser.EDataType("binary_double_t", 7);
            binaryIntegerValue = new global::gudusoft.gsqlparser.EDataType("binary_integer_t", 8);
            // Ordinals in this body rise by exactly one per statement, with no gaps and no
            // repeats, from 0 up to 181. The array literal below depends on that, because it lists
            // the fields in the same order so that each index equals the ordinal.
            binaryLargeObjectValue = new global::gudusoft.gsqlparser.EDataType("binary_large_object_t", 9);
            bitValue = new global::gudusoft.gsqlparser.EDataType("bit_t", 10);
            bitVaryingValue = new global::gudusoft.gsqlparser.EDataType("bit_varying_t", 11);
            blobValue = new global::gudusoft.gsqlparser.EDataType("blob_t", 12);
            boolValue = new global::gudusoft.gsqlparser.EDataType("bool_t", 13);
            boxValue = new global::gudusoft.gsqlparser.EDataType("box_t", 14);
            byteValue = new global::gudusoft.gsqlparser.EDataType("byte_t", 15);
            byteaValue = new global::gudusoft.gsqlparser.EDataType("bytea_t", 16);
            byteintValue = new global::gudusoft.gsqlparser.EDataType("byteint_t", 17);
            // character_t gets 18 and char_t gets 19. Ordinals follow statement order, not
            // alphabetical order, so compareTo puts character_t before char_t.
            characterValue = new global::gudusoft.gsqlparser.EDataType("character_t", 18);
            charValue = new global::gudusoft.gsqlparser.EDataType("char_t", 19);
            charForBitDataValue = new global::gudusoft.gsqlparser.EDataType("char_for_bit_data_t", 20);
            charLargeObjectValue = new global::gudusoft.gsqlparser.EDataType("char_large_object_t", 21);
            cidrValue = new global::gudusoft.gsqlparser.EDataType("cidr_t", 22);
            circleValue = new global::gudusoft.gsqlparser.EDataType("circle_t", 23);
            clobValue = new global::gudusoft.gsqlparser.EDataType("clob_t", 24);
            cursorValue = new global::gudusoft.gsqlparser.EDataType("cursor_t", 25);
            datalinkValue = new global::gudusoft.gsqlparser.EDataType("datalink_t", 26);
            // date_t is created here with ordinal 27. The inline field date got ordinal 219 before
            // this body started, and the two are distinct objects with distinct names.
            dateValue = new global::gudusoft.gsqlparser.EDataType("date_t", 27);
            datetimeValue = new global::gudusoft.gsqlparser.EDataType("datetime_t", 28);
            datetimeoffsetValue = new global::gudusoft.gsqlparser.EDataType("datetimeoffset_t", 29);
            datetime2Value = new global::gudusoft.gsqlparser.EDataType("datetime2_t", 30);
            dbclobValue = new global::gudusoft.gsqlparser.EDataType("dbclob_t", 31);
            decimalValue = new global::gudusoft.gsqlparser.EDataType("decimal_t", 32);
            decValue = new global::gudusoft.gsqlparser.EDataType("dec_t", 33);
            doubleValue = new global::gudusoft.gsqlparser.EDataType("double_t", 34);
            enumValue = new global::gudusoft.gsqlparser.EDataType("enum_t", 35);
            floatValue = new global::gudusoft.gsqlparser.EDataType("float_t", 36);
            float4Value = new global::gudusoft.gsqlparser.EDataType("float4_t", 37);
            float8Value = new global::gudusoft.gsqlparser.EDataType("float8_t", 38);
            graphicValue = new global::gudusoft.gsqlparser.EDataType("graphic_t", 39);
            geographyValue = new global::gudusoft.gsqlparser.EDataType("geography_t", 40);
            geometryValue = new global::gudusoft.gsqlparser.EDataType("geometry_t", 41);
            hierarchyidValue = new global::gudusoft.gsqlparser.EDataType("hierarchyid_t", 42);
            imageValue = new global::gudusoft.gsqlparser.EDataType("image_t", 43);
            inetValue = new global::gudusoft.gsqlparser.EDataType("inet_t", 44);
            integerValue = new global::gudusoft.gsqlparser.EDataType("integer_t", 45);
            intValue = new global::gudusoft.gsqlparser.EDataType("int_t", 46);
            int2Value = new global::gudusoft.gsqlparser.EDataType("int2_t", 47);
            int4Value = new global::gudusoft.gsqlparser.EDataType("int4_t", 48);
            // This is the start of fourteen consecutive interval entries, ordinals 49 through 62.
            // Code that tests for "any interval" by an ordinal range would have to cover all of
            // them, and T_DatetimeInterval (193) and T_IntervalDay to T_IntervalMonth (195 to 198)
            // lie outside that range.
            intervalValue = new global::gudusoft.gsqlparser.EDataType("interval_t", 49);
            intervalDayValue = new global::gudusoft.gsqlparser.EDataType("interval_day_t", 50);
            intervalDayToHourValue = new global::gudusoft.gsqlparser.EDataType("interval_day_to_hour_t", 51);
            intervalDayToMinuteValue = new global::gudusoft.gsqlparser.EDataType("interval_day_to_minute_t", 52);
            intervalDayToSecondValue = new global::gudusoft.gsqlparser.EDataType("interval_day_to_second_t", 53);
            intervalHourValue = new global::gudusoft.gsqlparser.EDataType("interval_hour_t", 54);
            intervalHourToMinuteValue = new global::gudusoft.gsqlparser.EDataType("interval_hour_to_minute_t", 55);
            intervalHourToSecondValue = new global::gudusoft.gsqlparser.EDataType("interval_hour_to_second_t", 56);
            intervalMinuteValue = new global::gudusoft.gsqlparser.EDataType("interval_minute_t", 57);
            intervalMinuteToSecondValue = new global::gudusoft.gsqlparser.EDataType("interval_minute_to_second_t", 58);
            intervalMonthValue = new global::gudusoft.gsqlparser.EDataType("interval_month_t", 59);
            intervalSecondValue = new global::gudusoft.gsqlparser.EDataType("interval_second_t", 60);
            intervalYearValue = new global::gudusoft.gsqlparser.EDataType("interval_year_t", 61);
            intervalYearToMonthValue = new global::gudusoft.gsqlparser.EDataType("interval_year_to_month_t", 62);
            lineValue = new global::gudusoft.gsqlparser.EDataType("line_t", 63);
            longValue = new global::gudusoft.gsqlparser.EDataType("long_t", 64);
            longVarcharValue = new global::gudusoft.gsqlparser.EDataType("long_varchar_t", 65);
            longVarbinaryValue = new global::gudusoft.gsqlparser.EDataType("long_varbinary_t", 66);
            longblobValue = new global::gudusoft.gsqlparser.EDataType("longblob_t", 67);
            longRawValue = new global::gudusoft.gsqlparser.EDataType("long_raw_t", 68);
            longVargraphicValue = new global::gudusoft.gsqlparser.EDataType("long_vargraphic_t", 69);
            longtextValue = new global::gudusoft.gsqlparser.EDataType("longtext_t", 70);
            lsegValue = new global::gudusoft.gsqlparser.EDataType("lseg_t", 71);
            macaddrValue = new global::gudusoft.gsqlparser.EDataType("macaddr_t", 72);
            mediumblobValue = new global::gudusoft.gsqlparser.EDataType("mediumblob_t", 73);
            mediumintValue = new global::gudusoft.gsqlparser.EDataType("mediumint_t", 74);
            mediumtextValue = new global::gudusoft.gsqlparser.EDataType("mediumtext_t", 75);
            moneyValue = new global::gudusoft.gsqlparser.EDataType("money_t", 76);
            // nvarchar_t takes 77 before nchar_t at 78, so here too the ordinal order differs from
            // alphabetical order.
            nvarcharValue = new global::gudusoft.gsqlparser.EDataType("nvarchar_t", 77);
            ncharValue = new global::gudusoft.gsqlparser.EDataType("nchar_t", 78);
            ncharacterValue = new global::gudusoft.gsqlparser.EDataType("ncharacter_t", 79);
            nclobValue = new global::gudusoft.gsqlparser.EDataType("nclob_t", 80);
            ntextValue = new global::gudusoft.gsqlparser.EDataType("ntext_t", 81);
            nvarchar2Value = new global::gudusoft.gsqlparser.EDataType("nvarchar2_t", 82);
            numberValue = new global::gudusoft.gsqlparser.EDataType("number_t", 83);
            numericValue = new global::gudusoft.gsqlparser.EDataType("numeric_t", 84);
            oidValue = new global::gudusoft.gsqlparser.EDataType("oid_t", 85);
            pathValue = new global::gudusoft.gsqlparser.EDataType("path_t", 86);
            periodValue = new global::gudusoft.gsqlparser.EDataType("period_t", 87);
            plsIntegerValue = new global::gudusoft.gsqlparser.EDataType("pls_integer_t", 88);
            pointValue = new global::gudusoft.gsqlparser.EDataType("point_t", 89);
            polygonValue = new global::gudusoft.gsqlparser.EDataType("polygon_t", 90);
            rawValue = new global::gudusoft.gsqlparser.EDataType("raw_t", 91);
            realValue = new global::gudusoft.gsqlparser.EDataType("real_t", 92);
            rowidValue = new global::gudusoft.gsqlparser.EDataType("rowid_t", 93);
            rowversionValue = new global::gudusoft.gsqlparser.EDataType("rowversion_t", 94);
            // serial_t, serial8_t and bigserial_t take 95, 96 and 97 in that order.
            serialValue = new global::gudusoft.gsqlparser.EDataType("serial_t", 95);
            serial8Value = new global::gudusoft.gsqlparser.EDataType("serial8_t", 96);
            bigserialValue = new global::gudusoft.gsqlparser.EDataType("bigserial_t", 97);
            smallfloatValue = new global::gudusoft.gsqlparser.EDataType("smallfloat_t", 98);
            setValue = new global::gudusoft.gsqlparser.EDataType("set_t", 99);
            smalldatetimeValue = new global::gudusoft.gsqlparser.EDataType("smalldatetime_t", 100);
            smallintValue = new global::gudusoft.gsqlparser.EDataType("smallint_t", 101);
            smallmoneyValue = new global::gudusoft.gsqlparser.EDataType("smallmoney_t", 102);
            sqlVariantValue = new global::gudusoft.gsqlparser.EDataType("sql_variant_t", 103);
            tableValue = new global::gudusoft.gsqlparser.EDataType("table_t", 104);
            textValue = new global::gudusoft.gsqlparser.EDataType("text_t", 105);
            timeValue = new global::gudusoft.gsqlparser.EDataType("time_t", 106);
            timeWithTimeZoneValue = new global::gudusoft.gsqlparser.EDataType("time_with_time_zone_t", 107);
            timeWithoutTimeZoneValue = new global::gudusoft.gsqlparser.EDataType("time_without_time_zone_t", 108);
            timespanValue = new global::gudusoft.gsqlparser.EDataType("timespan_t", 109);
            timestampValue = new global::gudusoft.gsqlparser.EDataType("timestamp_t", 110);
            timestampWithLocalTimeZoneValue = new global::gudusoft.gsqlparser.EDataType("timestamp_with_local_time_zone_t", 111);
            timestampWithTimeZoneValue = new global::gudusoft.gsqlparser.EDataType("timestamp_with_time_zone_t", 112);
            timestampWithoutTimeZoneValue = new global::gudusoft.gsqlparser.EDataType("timestamp_without_time_zone_t", 113);
            // timetz_t is 114 and timentz_t 115. The names differ by one letter, but they are
            // distinct instances.
            timetzValue = new global::gudusoft.gsqlparser.EDataType("timetz_t", 114);
            timentzValue = new global::gudusoft.gsqlparser.EDataType("timentz_t", 115);
            tinyblobValue = new global::gudusoft.gsqlparser.EDataType("tinyblob_t", 116);
            tinyintValue = new global::gudusoft.gsqlparser.EDataType("tinyint_t", 117);
            tinytextValue = new global::gudusoft.gsqlparser.EDataType("tinytext_t", 118);
            uniqueidentifierValue = new global::gudusoft.gsqlparser.EDataType("uniqueidentifier_t", 119);
            urowidValue = new global::gudusoft.gsqlparser.EDataType("urowid_t", 120);
            varbinaryValue = new global::gudusoft.gsqlparser.EDataType("varbinary_t", 121);
            varbitValue = new global::gudusoft.gsqlparser.EDataType("varbit_t", 122);
            varbyteValue = new global::gudusoft.gsqlparser.EDataType("varbyte_t", 123);
            varcharValue = new global::gudusoft.gsqlparser.EDataType("varchar_t", 124);
            varchar2Value = new global::gudusoft.gsqlparser.EDataType("varchar2_t", 125);
            varcharForBitDataValue = new global::gudusoft.gsqlparser.EDataType("varchar_for_bit_data_t", 126);
            lvarcharValue = new global::gudusoft.gsqlparser.EDataType("lvarchar_t", 127);
            idssecuritylabelValue = new global::gudusoft.gsqlparser.EDataType("idssecuritylabel_t", 128);
            vargraphicValue = new global::gudusoft.gsqlparser.EDataType("vargraphic_t", 129);
            // row_data_types_t at 130 begins five related entries ending with
            // collection_data_types_list_t at 134.
            rowDataTypesValue = new global::gudusoft.gsqlparser.EDataType("row_data_types_t", 130);
            collectionDataTypesCollectionValue = new global::gudusoft.gsqlparser.EDataType("collection_data_types_collection_t", 131);
            collectionDataTypesSetValue = new global::gudusoft.gsqlparser.EDataType("collection_data_types_set_t", 132);
            collectionDataTypesMultisetValue = new global::gudusoft.gsqlparser.EDataType("collection_data_types_multiset_t", 133);
            collectionDataTypesListValue = new global::gudusoft.gsqlparser.EDataType("collection_data_types_list_t", 134);
            noTypenameValue = new global::gudusoft.gsqlparser.EDataType("no_typename_t", 135);
            yearValue = new global::gudusoft.gsqlparser.EDataType("year_t", 136);
            xmlValue = new global::gudusoft.gsqlparser.EDataType("xml_t", 137);
            xmltypeValue = new global::gudusoft.gsqlparser.EDataType("xmltype_t", 138);
            naturalValue = new global::gudusoft.gsqlparser.EDataType("natural_t", 139);
            naturalnValue = new global::gudusoft.gsqlparser.EDataType("naturaln_t", 140);
            positiveValue = new global::gudusoft.gsqlparser.EDataType("positive_t", 141);
            positivenValue = new global::gudusoft.gsqlparser.EDataType("positiven_t", 142);
            signtypeValue = new global::gudusoft.gsqlparser.EDataType("signtype_t", 143);
            simpleIntegerValue = new global::gudusoft.gsqlparser.EDataType("simple_integer_t", 144);
            doublePrecisionValue = new global::gudusoft.gsqlparser.EDataType("double_precision_t", 145);
            booleanValue = new global::gudusoft.gsqlparser.EDataType("boolean_t", 146);
            stringValue = new global::gudusoft.gsqlparser.EDataType("string_t", 147);
            listTypeValue = new global::gudusoft.gsqlparser.EDataType("listType_t", 148);
            // The field assigned here is the one marked obsolete, yet it is still built normally
            // with ordinal 149 and listed in valuesArray below.
            structTypeValue = new global::gudusoft.gsqlparser.EDataType("structType_t", 149);
            mapTypeValue = new global::gudusoft.gsqlparser.EDataType("mapType_t", 150);
            unionTypeValue = new global::gudusoft.gsqlparser.EDataType("unionType_t", 151);
            refcursorValue = new global::gudusoft.gsqlparser.EDataType("refcursor_t", 152);
            jsonValue = new global::gudusoft.gsqlparser.EDataType("json_t", 153);
            jsonbValue = new global::gudusoft.gsqlparser.EDataType("jsonb_t", 154);
            selfValue = new global::gudusoft.gsqlparser.EDataType("self_t", 155);
            seconddateValue = new global::gudusoft.gsqlparser.EDataType("seconddate_t", 156);
            smalldecValue = new global::gudusoft.gsqlparser.EDataType("smalldec_t", 157);
            arrayValue = new global::gudusoft.gsqlparser.EDataType("array_t", 158);
            varrayValue = new global::gudusoft.gsqlparser.EDataType("varray_t", 159);
            alphanumValue = new global::gudusoft.gsqlparser.EDataType("alphanum_t", 160);
            shorttextValue = new global::gudusoft.gsqlparser.EDataType("shorttext_t", 161);
            bintextValue = new global::gudusoft.gsqlparser.EDataType("bintext_t", 162);
            currencyValue = new global::gudusoft.gsqlparser.EDataType("currency_t", 163);
            // int8_t takes 164, well after int2_t (47) and int4_t (48), so numeric closeness in
            // the names says nothing about closeness in ordinals.
            int8Value = new global::gudusoft.gsqlparser.EDataType("int8_t", 164);
            lvarbinaryValue = new global::gudusoft.gsqlparser.EDataType("lvarbinary_t", 165);
            longByteValue = new global::gudusoft.gsqlparser.EDataType("long_byte_t", 166);
            objectValue = new global::gudusoft.gsqlparser.EDataType("object_t", 167);
            variantValue = new global::gudusoft.gsqlparser.EDataType("variant_t", 168);
            unsignedIntValue = new global::gudusoft.gsqlparser.EDataType("unsigned_int_t", 169);
            decfloatValue = new global::gudusoft.gsqlparser.EDataType("decfloat_t", 170);
            structValue = new global::gudusoft.gsqlparser.EDataType("struct_t", 171);
            int64Value = new global::gudusoft.gsqlparser.EDataType("int64_t", 172);
            float64Value = new global::gudusoft.gsqlparser.EDataType("float64_t", 173);
            anyTypeValue = new global::gudusoft.gsqlparser.EDataType("anyType_t", 174);
            mapValue = new global::gudusoft.gsqlparser.EDataType("map_t", 175);
            rowValue = new global::gudusoft.gsqlparser.EDataType("row_t", 176);
            resultsetValue = new global::gudusoft.gsqlparser.EDataType("resultset_t", 177);
            tdAnytypeValue = new global::gudusoft.gsqlparser.EDataType("td_anytype_t", 178);
            charByteValue = new global::gudusoft.gsqlparser.EDataType("char_byte_t", 179);
            fixedValue = new global::gudusoft.gsqlparser.EDataType("fixed_t", 180);
            // This is the last ordinal this body assigns. Ordinal 182 is already taken by
            // BLOB_WITHLEN_T. A new constant placed in this sequence would collide with it unless
            // every later ordinal, and the __Enum order, were moved as well. Two instances sharing
            // an ordinal would compare as equal under compareTo while being different objects.
            stGeometryValue = new global::gudusoft.gsqlparser.EDataType("st_geometry_t", 181);
            // Lists the 182 instances from this body, ten per row, in ordinal order, so index i
            // holds the instance with ordinal i. For example, index 3 is bigintValue and index 181
            // is stGeometryValue. If an entry here were reordered, its index would no longer match
            // its ordinal.
            valuesArray = new global::gudusoft.gsqlparser.EDataType[] {
                global::gudusoft.gsqlparser.EDataType.unknownValue, global::gudusoft.gsqlparser.EDataType.genericValue, global::gudusoft.gsqlparser.EDataType.bfileValue, global::gudusoft.gsqlparser.EDataType.bigintValue, global::gudusoft.gsqlparser.EDataType.bignumericValue, global::gudusoft.gsqlparser.EDataType.binaryValue, global::gudusoft.gsqlparser.EDataType.binaryFloatValue, global::gudusoft.gsqlparser.EDataType.binaryDoubleValue, global::gudusoft.gsqlparser.EDataType.binaryIntegerValue, global::gudusoft.gsqlparser.EDataType.binaryLargeObjectValue,
                global::gudusoft.gsqlparser.EDataType.bitValue, global::gudusoft.gsqlparser.EDataType.bitVaryingValue, global::gudusoft.gsqlparser.EDataType.blobValue, global::gudusoft.gsqlparser.EDataType.boolValue, global::gudusoft.gsqlparser.EDataType.boxValue, global::gudusoft.gsqlparser.EDataType.byteValue, global::gudusoft.gsqlparser.EDataType.byteaValue, global::gudusoft.gsqlparser.EDataType.byteintValue, global::gudusoft.gsqlparser.EDataType.characterValue, global::gudusoft.gsqlparser.EDataType.charValue,
                global::gudusoft.gsqlparser.EDataType.charForBitDataValue, global::gudusoft.gsqlparser.EDataType.charLargeObjectValue, global::gudusoft.gsqlparser.EDataType.cidrValue, global::gudusoft.gsqlparser.EDataType.circleValue, global::gudusoft.gsqlparser.EDataType.clobValue, global::gudusoft.gsqlparser.EDataType.cursorValue, global::gudusoft.gsqlparser.EDataType.datalinkValue, global::gudusoft.gsqlparser.EDataType.dateValue, global::gudusoft.gsqlparser.EDataType.datetimeValue, global::gudusoft.gsqlparser.EDataType.datetimeoffsetValue,
                global::gudusoft.gsqlparser.EDataType.datetime2Value, global::gudusoft.gsqlparser.EDataType.dbclobValue, global::gudusoft.gsqlparser.EDataType.decimalValue, global::gudusoft.gsqlparser.EDataType.decValue, global::gudusoft.gsqlparser.EDataType.doubleValue, global::gudusoft.gsqlparser.EDataType.enumValue, global::gudusoft.gsqlparser.EDataType.floatValue, global::gudusoft.gsqlparser.EDataType.float4Value, global::gudusoft.gsqlparser.EDataType.float8Value, global::gudusoft.gsqlparser.EDataType.graphicValue,
                global::gudusoft.gsqlparser.EDataType.geographyValue, global::gudusoft.gsqlparser.EDataType.geometryValue, global::gudusoft.gsqlparser.EDataType.hierarchyidValue, global::gudusoft.gsqlparser.EDataType.imageValue, global::gudusoft.gsqlparser.EDataType.inetValue, global::gudusoft.gsqlparser.EDataType.integerValue, global::gudusoft.gsqlparser.EDataType.intValue, global::gudusoft.gsqlparser.EDataType.int2Value, global::gudusoft.gsqlparser.EDataType.int4Value, global::gudusoft.gsqlparser.EDataType.intervalValue,
                global::gudusoft.gsqlparser.EDataType.intervalDayValue, global::gudusoft.gsqlparser.EDataType.intervalDayToHourValue, global::gudusoft.gsqlparser.EDataType.intervalDayToMinuteValue, global::gudusoft.gsqlparser.EDataType.intervalDayToSecondValue, global::gudusoft.gsqlparser.EDataType.intervalHourValue, global::gudusoft.gsqlparser.EDataType.intervalHourToMinuteValue, global::gudusoft.gsqlparser.EDataType.intervalHourToSecondValue, global::gudusoft.gsqlparser.EDataType.intervalMinuteValue, global::gudusoft.gsqlparser.EDataType.intervalMinuteToSecondValue, global::gudusoft.gsqlparser.EDataType.intervalMonthValue,
                global::gudusoft.gsqlparser.EDataType.intervalSecondValue, global::gudusoft.gsqlparser.EDataType.intervalYearValue, global::gudusoft.gsqlparser.EDataType.intervalYearToMonthValue, global::gudusoft.gsqlparser.EDataType.lineValue, global::gudusoft.gsqlparser.EDataType.longValue, global::gudusoft.gsqlparser.EDataType.longVarcharValue, global::gudusoft.gsqlparser.EDataType.longVarbinaryValue, global::gudusoft.gsqlparser.EDataType.longblobValue, global::gudusoft.gsqlparser.EDataType.longRawValue, global::gudusoft.gsqlparser.EDataType.longVargraphicValue,
                global::gudusoft.gsqlparser.EDataType.longtextValue, global::gudusoft.gsqlparser.EDataType.lsegValue, global::gudusoft.gsqlparser.EDataType.macaddrValue, global::gudusoft.gsqlparser.EDataType.mediumblobValue, global::gudusoft.gsqlparser.EDataType.mediumintValue, global::gudusoft.gsqlparser.EDataType.mediumtextValue, global::gudusoft.gsqlparser.EDataType.moneyValue, global::gudusoft.gsqlparser.EDataType.nvarcharValue, global::gudusoft.gsqlparser.EDataType.ncharValue, global::gudusoft.gsqlparser.EDataType.ncharacterValue,
                global::gudusoft.gsqlparser.EDataType.nclobValue, global::gudusoft.gsqlparser.EDataType.ntextValue, global::gudusoft.gsqlparser.EDataType.nvarchar2Value, global::gudusoft.gsqlparser.EDataType.numberValue, global::gudusoft.gsqlparser.EDataType.numericValue, global::gudusoft.gsqlparser.EDataType.oidValue, global::gudusoft.gsqlparser.EDataType.pathValue, global::gudusoft.gsqlparser.EDataType.periodValue, global::gudusoft.gsqlparser.EDataType.plsIntegerValue, global::gudusoft.gsqlparser.EDataType.pointValue,
                global::gudusoft.gsqlparser.EDataType.polygonValue, global::gudusoft.gsqlparser.EDataType.rawValue, global::gudusoft.gsqlparser.EDataType.realValue, global::gudusoft.gsqlparser.EDataType.rowidValue, global::gudusoft.gsqlparser.EDataType.rowversionValue, global::gudusoft.gsqlparser.EDataType.serialValue, global::gudusoft.gsqlparser.EDataType.serial8Value, global::gudusoft.gsqlparser.EDataType.bigserialValue, global::gudusoft.gsqlparser.EDataType.smallfloatValue, global::gudusoft.gsqlparser.EDataType.setValue,
                global::gudusoft.gsqlparser.EDataType.smalldatetimeValue, global::gudusoft.gsqlparser.EDataType.smallintValue, global::gudusoft.gsqlparser.EDataType.smallmoneyValue, global::gudusoft.gsqlparser.EDataType.sqlVariantValue, global::gudusoft.gsqlparser.EDataType.tableValue, global::gudusoft.gsqlparser.EDataType.textValue, global::gudusoft.gsqlparser.EDataType.timeValue, global::gudusoft.gsqlparser.EDataType.timeWithTimeZoneValue, global::gudusoft.gsqlparser.EDataType.timeWithoutTimeZoneValue, global::gudusoft.gsqlparser.EDataType.timespanValue,
                global::gudusoft.gsqlparser.EDataType.timestampValue, global::gudusoft.gsqlparser.EDataType.timestampWithLocalTimeZoneValue, global::gudusoft.gsqlparser.EDataType.timestampWithTimeZoneValue, global::gudusoft.gsqlparser.EDataType.timestampWithoutTimeZoneValue, global::gudusoft.gsqlparser.EDataType.timetzValue, global::gudusoft.gsqlparser.EDataType.timentzValue, global::gudusoft.gsqlparser.EDataType.tinyblobValue, global::gudusoft.gsqlparser.EDataType.tinyintValue, global::gudusoft.gsqlparser.EDataType.tinytextValue, global::gudusoft.gsqlparser.EDataType.uniqueidentifierValue,
                global::gudusoft.gsqlparser.EDataType.urowidValue, global::gudusoft.gsqlparser.EDataType.varbinaryValue, global::gudusoft.gsqlparser.EDataType.varbitValue, global::gudusoft.gsqlparser.EDataType.varbyteValue, global::gudusoft.gsqlparser.EDataType.varcharValue, global::gudusoft.gsqlparser.EDataType.varchar2Value, global::gudusoft.gsqlparser.EDataType.varcharForBitDataValue, global::gudusoft.gsqlparser.EDataType.lvarcharValue, global::gudusoft.gsqlparser.EDataType.idssecuritylabelValue, global::gudusoft.gsqlparser.EDataType.vargraphicValue,
                global::gudusoft.gsqlparser.EDataType.rowDataTypesValue, global::gudusoft.gsqlparser.EDataType.collectionDataTypesCollectionValue, global::gudusoft.gsqlparser.EDataType.collectionDataTypesSetValue, global::gudusoft.gsqlparser.EDataType.collectionDataTypesMultisetValue, global::gudusoft.gsqlparser.EDataType.collectionDataTypesListValue, global::gudusoft.gsqlparser.EDataType.noTypenameValue, global::gudusoft.gsqlparser.EDataType.yearValue, global::gudusoft.gsqlparser.EDataType.xmlValue, global::gudusoft.gsqlparser.EDataType.xmltypeValue, global::gudusoft.gsqlparser.EDataType.naturalValue,
                global::gudusoft.gsqlparser.EDataType.naturalnValue, global::gudusoft.gsqlparser.EDataType.positiveValue, global::gudusoft.gsqlparser.EDataType.positivenValue, global::gudusoft.gsqlparser.EDataType.signtypeValue, global::gudusoft.gsqlparser.EDataType.simpleIntegerValue, global::gudusoft.gsqlparser.EDataType.doublePrecisionValue, global::gudusoft.gsqlparser.EDataType.booleanValue, global::gudusoft.gsqlparser.EDataType.stringValue, global::gudusoft.gsqlparser.EDataType.listTypeValue, global::gudusoft.gsqlparser.EDataType.structTypeValue,
                global::gudusoft.gsqlparser.EDataType.mapTypeValue, global::gudusoft.gsqlparser.EDataType.unionTypeValue, global::gudusoft.gsqlparser.EDataType.refcursorValue, global::gudusoft.gsqlparser.EDataType.jsonValue, global::gudusoft.gsqlparser.EDataType.jsonbValue, global::gudusoft.gsqlparser.EDataType.selfValue, global::gudusoft.gsqlparser.EDataType.seconddateValue, global::gudusoft.gsqlparser.EDataType.smalldecValue, global::gudusoft.gsqlparser.EDataType.arrayValue, global::gudusoft.gsqlparser.EDataType.varrayValue,
                global::gudusoft.gsqlparser.EDataType.alphanumValue, global::gudusoft.gsqlparser.EDataType.shorttextValue, global::gudusoft.gsqlparser.EDataType.bintextValue, global::gudusoft.gsqlparser.EDataType.currencyValue, global::gudusoft.gsqlparser.EDataType.int8Value, global::gudusoft.gsqlparser.EDataType.lvarbinaryValue, global::gudusoft.gsqlparser.EDataType.longByteValue, global::gudusoft.gsqlparser.EDataType.objectValue, global::gudusoft.gsqlparser.EDataType.variantValue, global::gudusoft.gsqlparser.EDataType.unsignedIntValue,
                global::gudusoft.gsqlparser.EDataType.decfloatValue, global::gudusoft.gsqlparser.EDataType.structValue, global::gudusoft.gsqlparser.EDataType.int64Value, global::gudusoft.gsqlparser.EDataType.float64Value, global::gudusoft.gsqlparser.EDataType.anyTypeValue, global::gudusoft.gsqlparser.EDataType.mapValue, global::gudusoft.gsqlparser.EDataType.rowValue, global::gudusoft.gsqlparser.EDataType.resultsetValue, global::gudusoft.gsqlparser.EDataType.tdAnytypeValue, global::gudusoft.gsqlparser.EDataType.charByteValue,
                global::gudusoft.gsqlparser.EDataType.fixedValue, global::gudusoft.gsqlparser.EDataType.stGeometryValue
            };
			// Replaces valuesArray with the result of EnumExtras.append. It receives the 182-entry
			// literal as its first argument and then the inline-initialized constants in ordinal
			// order, from BLOB_WITHLEN_T (182) to varrawt (381). It has to run after the literal
			// assignment because it takes that array as input. values() returns copies of whatever
			// array ends up here.
			valuesArray = gudusoft.gsqlparser.EnumExtras.append(valuesArray, BLOB_WITHLEN_T, CHAR_VARYING_T, CLOB_WITHLEN_T,
				LONG_VARCHAR_WITHLEN_T, NUMBERSTRING_ARRAY_T, NUMBERSTRING_ROW_T, TIMESTAMPTZ_T, T_Boolean, T_Char,
				T_CharVarying, T_Date, T_DatetimeInterval, T_Decimal, T_IntervalDay, T_IntervalHour, T_IntervalMinute,
				T_IntervalMonth, T_LongVarchar, T_LongVarchar2, T_NChar, T_Number, T_Numeric, T_RawType, T_Timestamp, T_VarChar,
				T_VarChar2, T_Varchar2, USER_DEFINE_T, USING_T, UUID_T, any_datatype, bint_t, byteStringArray_t, char2_t,
				char_varying_t, character_varying_t, compositeType, date, datetime, duf, dug, duh, duj, dun, duo, duq, dur, dut,
				duv, duw, dux, duz, dvc, dve, dvf, dvg, dvj, dvk, dvl, dvm, dvn, dvo, dvp, dvq, dvr, dvs, dvt, dvx, dvy, dvz,
				dwa, dwb, dwc, dwd, dwe, dwf, dwg, dwh, dwi, dwj, dwk, dwl, dwm, dwn, dwo, dwq, dwr, dws, dwt, dwu, dwv, dww,
				dwz, dxa, dxb, dxd, dxe, dxg, dxh, dxi, dxj, dxk, dxn, dxo, dxr, dxs, dyb, dye, dyf, dyg, dyh, dyi, dyk, dyl,
				dym, dyn, dyp, dyq, dyr, dys, dyu, dyv, dyy, dyz, dzb, dzd, dzk, dzl, dzm, dzu, dzv, dzw, dzy, dzz, eab, eac,
				ead, eag, eal, eam, ean, eao, eap, eaq, eas, eat, eau, eav, eaw, eax, eay, ebb, ebc, ebd, fixed_decimal,
				fixed_float, gbit, gchar, gcustom, gdouble, generalString_t, gvarbit, gvarchar, idDq_t, int1_t, integer2_t,
				jsArray_t, list_t, longvarbinary_t, longvarchar_t, m_long_t, multiset_t, mysql_datetime_t, mysql_double_t,
				mysql_integer_t, mysql_real_t, mysql_row_t, mysql_string_t, national_char_t, national_varchar_t, natl_char_t,
				nnumeric_t, objectString_t, ordimage_t, otherSingleTokenType, ref_cursor_t, rowtype_t, scalar_float,
				singleTokenType, smalldecimal_t, stringArray_t, structure_t, timeInterval_t, timestampltz_p, timestampltz_t,
				timestamps_t, timestamptz_p, timestamptz_t, timetz_p, varrawt);
        }

        /// <summary>
        /// Gives the ordinal-0 instance, whose name() is "unknown_t". Like every property in this
        /// run, it is read-only and returns the backing field as it stands. The attribute tags the
        /// property with the Java modifiers public, static, final and enum.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType unknown_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.unknownValue; }

        /// <summary>
        /// Returns ordinal 1, "generic_t". No setter exists, so callers cannot replace the shared
        /// instance through this property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType generic_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.genericValue; }

        /// <summary>
        /// Returns ordinal 2, "bfile_t", the instance at index 2 of the array literal.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bfile_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bfileValue; }

        /// <summary>
        /// Returns ordinal 3, "bigint_t". bint_t (213) is a separate constant with a shorter name,
        /// and a reference test against one never matches the other.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bigint_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bigintValue; }

        /// <summary>
        /// Returns ordinal 4, "bignumeric_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bignumeric_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bignumericValue; }

        /// <summary>
        /// Returns ordinal 5, "binary_t". binary_float_t, binary_double_t and binary_integer_t
        /// follow it at 6, 7 and 8.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType binary_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.binaryValue; }

        /// <summary>
        /// Returns ordinal 6, "binary_float_t". Its name is exactly this property's name, so
        /// valueOf("binary_float_t") resolves to the same object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType binary_float_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.binaryFloatValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType binary_double_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.binaryDoubleValue; }

        /// <summary>
        /// Returns ordinal 8, "binary_integer_t". pls_integer_t (88) and simple_integer_t (144) are
        /// different instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType binary_integer_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.binaryIntegerValue; }

        /// <summary>
        /// Returns ordinal 9, "binary_large_object_t". blob_t (12) and BLOB_WITHLEN_T (182) are
        /// separate constants.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType binary_large_object_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.binaryLargeObjectValue; }

        /// <summary>
        /// Returns ordinal 10, "bit_t". bit_varying_t (11), varbit_t (122), gbit (338) and gvarbit
        /// (343) are distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bit_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bitValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bit_varying_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bitVaryingValue; }

        /// <summary>
        /// Returns ordinal 12, "blob_t". longblob_t (67), mediumblob_t (73) and tinyblob_t (116)
        /// are separate instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType blob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.blobValue; }

        /// <summary>
        /// Returns ordinal 13, "bool_t". boolean_t (146) and T_Boolean (189) are distinct objects.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bool_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.boolValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType box_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.boxValue; }

        /// <summary>
        /// Returns ordinal 15, "byte_t". bytea_t (16), byteint_t (17) and long_byte_t (166) are
        /// separate instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType byte_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.byteValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bytea_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.byteaValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType byteint_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.byteintValue; }

        /// <summary>
        /// Returns ordinal 18, "character_t". It ranks before char_t under compareTo because its
        /// ordinal is lower.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType character_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.characterValue; }

        /// <summary>
        /// Returns ordinal 19, "char_t". CHAR_VARYING_T (183), T_CharVarying (191), char_varying_t
        /// (216) and character_varying_t (217) are four other instances with similar names.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType char_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.charValue; }

        /// <summary>
        /// Returns ordinal 20, "char_for_bit_data_t". varchar_for_bit_data_t (126) is its separate
        /// counterpart.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType char_for_bit_data_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.charForBitDataValue; }

        /// <summary>
        /// Returns ordinal 21, "char_large_object_t". clob_t (24) and CLOB_WITHLEN_T (184) are
        /// distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType char_large_object_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.charLargeObjectValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType cidr_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.cidrValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType circle_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.circleValue; }

        /// <summary>
        /// Returns ordinal 24, "clob_t". dbclob_t (31) and nclob_t (80) are other instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType clob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.clobValue; }

        /// <summary>
        /// Returns ordinal 25, "cursor_t". refcursor_t (152) and ref_cursor_t (367) are separate
        /// objects.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType cursor_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.cursorValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType datalink_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.datalinkValue; }

        /// <summary>
        /// Returns ordinal 27, "date_t". The inline field date (219) and T_Date (192) are distinct
        /// instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType date_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.dateValue; }

        /// <summary>
        /// Returns ordinal 28, "datetime_t". The inline field datetime (220) is a different object
        /// even though its name lacks only the suffix.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType datetime_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.datetimeValue; }

        /// <summary>
        /// Returns ordinal 29, "datetimeoffset_t", which is created right after datetime_t.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType datetimeoffset_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.datetimeoffsetValue; }

        /// <summary>
        /// Returns ordinal 30, "datetime2_t". smalldatetime_t (100) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType datetime2_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.datetime2Value; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType dbclob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.dbclobValue; }

        /// <summary>
        /// Returns ordinal 32, "decimal_t". dec_t (33) is created right after it and is a different
        /// instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType decimal_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.decimalValue; }

        /// <summary>
        /// Returns ordinal 33, "dec_t". smalldec_t (157) and decfloat_t (170) are separate
        /// constants.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType dec_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.decValue; }

        /// <summary>
        /// Returns ordinal 34, "double_t". double_precision_t (145) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType double_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.doubleValue; }

        /// <summary>
        /// Returns ordinal 35, "enum_t". This is one of the constants, not anything related to the
        /// nested __Enum type.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType enum_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.enumValue; }

        /// <summary>
        /// Returns ordinal 36, "float_t". smallfloat_t (98) and float64_t (173) are other
        /// instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType float_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.floatValue; }

        /// <summary>
        /// Returns ordinal 37, "float4_t". Only the digit separates it from float8_t at 38.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType float4_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.float4Value; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType float8_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.float8Value; }

        /// <summary>
        /// Returns ordinal 39, "graphic_t". vargraphic_t (129) and long_vargraphic_t (69) are
        /// separate instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType graphic_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.graphicValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType geography_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.geographyValue; }

        /// <summary>
        /// Returns ordinal 41, "geometry_t". st_geometry_t (181) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType geometry_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.geometryValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType hierarchyid_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.hierarchyidValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType image_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.imageValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType inet_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.inetValue; }

        /// <summary>
        /// Returns ordinal 45, "integer_t". int_t follows at 46, and integer2_t (347) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType integer_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.integerValue; }

        /// <summary>
        /// Returns ordinal 46, "int_t". unsigned_int_t (169) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType int_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType int2_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.int2Value; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType int4_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.int4Value; }

        /// <summary>
        /// Returns ordinal 49, "interval_t", the first of fourteen interval ordinals that run
        /// through 62.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalValue; }

        /// <summary>
        /// Returns ordinal 50, "interval_day_t". T_IntervalDay (195) is a separate instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_day_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalDayValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_day_to_hour_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalDayToHourValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_day_to_minute_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalDayToMinuteValue; }

        /// <summary>
        /// Returns ordinal 53, "interval_day_to_second_t", the last of the three day-to entries.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_day_to_second_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalDayToSecondValue; }

        /// <summary>
        /// Returns ordinal 54, "interval_hour_t". T_IntervalHour (196) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_hour_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalHourValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_hour_to_minute_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalHourToMinuteValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_hour_to_second_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalHourToSecondValue; }

        /// <summary>
        /// Returns ordinal 57, "interval_minute_t". T_IntervalMinute (197) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_minute_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalMinuteValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_minute_to_second_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalMinuteToSecondValue; }

        /// <summary>
        /// Returns ordinal 59, "interval_month_t". T_IntervalMonth (198) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_month_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalMonthValue; }

        /// <summary>
        /// Returns ordinal 60, "interval_second_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_second_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalSecondValue; }

        /// <summary>
        /// Returns ordinal 61, "interval_year_t". year_t (136) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_year_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalYearValue; }

        /// <summary>
        /// Returns ordinal 62, "interval_year_to_month_t", the highest of the interval run.
        /// timeInterval_t (374) sits far above it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType interval_year_to_month_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.intervalYearToMonthValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType line_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.lineValue; }

        /// <summary>
        /// Returns ordinal 64, "long_t". m_long_t (352) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType long_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longValue; }

        /// <summary>
        /// Returns ordinal 65, "long_varchar_t". longvarchar_t (351), T_LongVarchar (199) and
        /// LONG_VARCHAR_WITHLEN_T (185) are separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType long_varchar_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longVarcharValue; }

        /// <summary>
        /// Returns ordinal 66, "long_varbinary_t". lvarbinary_t (165) and longvarbinary_t (350) are
        /// distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType long_varbinary_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longVarbinaryValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType longblob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longblobValue; }

        /// <summary>
        /// Returns ordinal 68, "long_raw_t". raw_t (91) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType long_raw_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longRawValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType long_vargraphic_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longVargraphicValue; }

        /// <summary>
        /// Returns ordinal 70, "longtext_t". text_t (105), mediumtext_t (75) and tinytext_t (118)
        /// are separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType longtext_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longtextValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType lseg_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.lsegValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType macaddr_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.macaddrValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType mediumblob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.mediumblobValue; }

        /// <summary>
        /// Returns ordinal 74, "mediumint_t". smallint_t (101) and tinyint_t (117) are other
        /// instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType mediumint_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.mediumintValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType mediumtext_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.mediumtextValue; }

        /// <summary>
        /// Returns ordinal 76, "money_t". smallmoney_t (102) and currency_t (163) are distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType money_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.moneyValue; }

        /// <summary>
        /// Returns ordinal 77, "nvarchar_t". nvarchar2_t (82) and national_varchar_t (361) are
        /// separate instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType nvarchar_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.nvarcharValue; }

        /// <summary>
        /// Returns ordinal 78, "nchar_t". ncharacter_t at 79 is the next instance and not an alias
        /// for it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType nchar_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.ncharValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType ncharacter_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.ncharacterValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType nclob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.nclobValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType ntext_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.ntextValue; }

        /// <summary>
        /// Returns ordinal 82, "nvarchar2_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType nvarchar2_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.nvarchar2Value; }

        /// <summary>
        /// Returns ordinal 83, "number_t". T_Number (202) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType number_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.numberValue; }

        /// <summary>
        /// Returns ordinal 84, "numeric_t". T_Numeric (203) and nnumeric_t (363) are distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType numeric_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.numericValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType oid_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.oidValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType path_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.pathValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType period_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.periodValue; }

        /// <summary>
        /// Returns ordinal 88, "pls_integer_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType pls_integer_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.plsIntegerValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType point_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.pointValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType polygon_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.polygonValue; }

        /// <summary>
        /// Returns ordinal 91, "raw_t". T_RawType (204) and varrawt (381) are separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType raw_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.rawValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType real_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.realValue; }

        /// <summary>
        /// Returns ordinal 93, "rowid_t". urowid_t (120) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType rowid_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.rowidValue; }

        /// <summary>
        /// Returns ordinal 94, "rowversion_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType rowversion_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.rowversionValue; }

        /// <summary>
        /// Returns ordinal 95, "serial_t". serial8_t and bigserial_t follow it at 96 and 97.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType serial_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.serialValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType serial8_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.serial8Value; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bigserial_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bigserialValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType smallfloat_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.smallfloatValue; }

        /// <summary>
        /// Returns ordinal 99, "set_t". collection_data_types_set_t (132) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType set_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.setValue; }

        /// <summary>
        /// Returns ordinal 100, "smalldatetime_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType smalldatetime_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.smalldatetimeValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType smallint_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.smallintValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType smallmoney_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.smallmoneyValue; }

        /// <summary>
        /// Returns ordinal 103, "sql_variant_t". variant_t (168) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType sql_variant_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.sqlVariantValue; }

        /// <summary>
        /// Returns ordinal 104, "table_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType table_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.tableValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType text_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.textValue; }

        /// <summary>
        /// Returns ordinal 106, "time_t". time_with_time_zone_t (107) and time_without_time_zone_t
        /// (108) follow it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType time_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timeValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType time_with_time_zone_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timeWithTimeZoneValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType time_without_time_zone_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timeWithoutTimeZoneValue; }

        /// <summary>
        /// Returns ordinal 109, "timespan_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timespan_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timespanValue; }

        /// <summary>
        /// Returns ordinal 110, "timestamp_t". T_Timestamp (205) and timestamps_t (377) are
        /// separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timestamp_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timestampValue; }

        /// <summary>
        /// Returns ordinal 111, "timestamp_with_local_time_zone_t". timestampltz_t (376) is
        /// distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timestamp_with_local_time_zone_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timestampWithLocalTimeZoneValue; }

        /// <summary>
        /// Returns ordinal 112, "timestamp_with_time_zone_t". timestamptz_t (379) and TIMESTAMPTZ_T
        /// (188) are two more instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timestamp_with_time_zone_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timestampWithTimeZoneValue; }

        /// <summary>
        /// Returns ordinal 113, "timestamp_without_time_zone_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timestamp_without_time_zone_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timestampWithoutTimeZoneValue; }

        /// <summary>
        /// Returns ordinal 114, "timetz_t". timetz_p (380) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timetz_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timetzValue; }

        /// <summary>
        /// Returns ordinal 115, "timentz_t". Its name differs from timetz_t by one letter.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType timentz_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.timentzValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType tinyblob_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.tinyblobValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType tinyint_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.tinyintValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType tinytext_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.tinytextValue; }

        /// <summary>
        /// Returns ordinal 119, "uniqueidentifier_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType uniqueidentifier_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.uniqueidentifierValue; }

        /// <summary>
        /// Returns ordinal 120, "urowid_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType urowid_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.urowidValue; }

        /// <summary>
        /// Returns ordinal 121, "varbinary_t". lvarbinary_t (165) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varbinary_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varbinaryValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varbit_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varbitValue; }

        /// <summary>
        /// Returns ordinal 123, "varbyte_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varbyte_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varbyteValue; }

        /// <summary>
        /// Returns ordinal 124, "varchar_t". T_VarChar (206) and gvarchar (344) are separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varchar_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varcharValue; }

        /// <summary>
        /// Returns ordinal 125, "varchar2_t". T_VarChar2 (207) and T_Varchar2 (208) are distinct
        /// instances that valueOf tells apart by case.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varchar2_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varchar2Value; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varchar_for_bit_data_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varcharForBitDataValue; }

        /// <summary>
        /// Returns ordinal 127, "lvarchar_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType lvarchar_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.lvarcharValue; }

        /// <summary>
        /// Returns ordinal 128, "idssecuritylabel_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType idssecuritylabel_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.idssecuritylabelValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType vargraphic_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.vargraphicValue; }

        /// <summary>
        /// Returns ordinal 130, "row_data_types_t". row_t (176) is a different instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType row_data_types_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.rowDataTypesValue; }

        /// <summary>
        /// Returns ordinal 131, "collection_data_types_collection_t", the first of four collection
        /// entries ending at 134.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType collection_data_types_collection_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.collectionDataTypesCollectionValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType collection_data_types_set_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.collectionDataTypesSetValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType collection_data_types_multiset_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.collectionDataTypesMultisetValue; }

        /// <summary>
        /// Returns ordinal 134, "collection_data_types_list_t". listType_t (148) and list_t (349)
        /// are separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType collection_data_types_list_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.collectionDataTypesListValue; }

        /// <summary>
        /// Returns ordinal 135, "no_typename_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType no_typename_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.noTypenameValue; }

        /// <summary>
        /// Returns ordinal 136, "year_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType year_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.yearValue; }

        /// <summary>
        /// Returns ordinal 137, "xml_t". xmltype_t at 138 is a separate instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType xml_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.xmlValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType xmltype_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.xmltypeValue; }

        /// <summary>
        /// Returns ordinal 139, "natural_t". naturaln_t (140) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType natural_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.naturalValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType naturaln_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.naturalnValue; }

        /// <summary>
        /// Returns ordinal 141, "positive_t". positiven_t (142) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType positive_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.positiveValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType positiven_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.positivenValue; }

        /// <summary>
        /// Returns ordinal 143, "signtype_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType signtype_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.signtypeValue; }

        /// <summary>
        /// Returns ordinal 144, "simple_integer_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType simple_integer_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.simpleIntegerValue; }

        /// <summary>
        /// Returns ordinal 145, "double_precision_t". double_t (34) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType double_precision_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.doublePrecisionValue; }

        /// <summary>
        /// Returns ordinal 146, "boolean_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType boolean_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.booleanValue; }

        /// <summary>
        /// Returns ordinal 147, "string_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType string_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.stringValue; }

        /// <summary>
        /// Returns ordinal 148, "listType_t". The capital T is part of the name string, so
        /// valueOf("listtype_t") finds no constant.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType listType_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.listTypeValue; }

        /// <summary>
        /// Returns ordinal 149, "structType_t". It reads the field marked obsolete, but the
        /// property itself carries no obsolete attribute.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType structType_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.structTypeValue; }

        /// <summary>
        /// Returns ordinal 150, "mapType_t". map_t (175) is different.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType mapType_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.mapTypeValue; }

        /// <summary>
        /// Returns ordinal 151, "unionType_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType unionType_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.unionTypeValue; }

        /// <summary>
        /// Returns ordinal 152, "refcursor_t". ref_cursor_t (367) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType refcursor_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.refcursorValue; }

        /// <summary>
        /// Returns ordinal 153, "json_t". jsonb_t at 154 is a separate instance.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType json_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.jsonValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType jsonb_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.jsonbValue; }

        /// <summary>
        /// Returns ordinal 155, "self_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType self_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.selfValue; }

        /// <summary>
        /// Returns ordinal 156, "seconddate_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType seconddate_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.seconddateValue; }

        /// <summary>
        /// Returns ordinal 157, "smalldec_t". smalldecimal_t (371) is distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType smalldec_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.smalldecValue; }

        /// <summary>
        /// Returns ordinal 158, "array_t". varray_t (159) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType array_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.arrayValue; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType varray_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.varrayValue; }

        /// <summary>
        /// Returns ordinal 160, "alphanum_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType alphanum_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.alphanumValue; }

        /// <summary>
        /// Returns ordinal 161, "shorttext_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType shorttext_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.shorttextValue; }

        /// <summary>
        /// Returns ordinal 162, "bintext_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType bintext_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.bintextValue; }

        /// <summary>
        /// Returns ordinal 163, "currency_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType currency_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.currencyValue; }

        /// <summary>
        /// Returns ordinal 164, "int8_t". int1_t (346) and int64_t (172) are other instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType int8_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.int8Value; }

        /// <summary>
        /// Returns ordinal 165, "lvarbinary_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType lvarbinary_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.lvarbinaryValue; }

        /// <summary>
        /// Returns ordinal 166, "long_byte_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType long_byte_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.longByteValue; }

        /// <summary>
        /// Returns ordinal 167, "object_t". objectString_t (364) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType object_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.objectValue; }

        /// <summary>
        /// Returns ordinal 168, "variant_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType variant_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.variantValue; }

        /// <summary>
        /// Returns ordinal 169, "unsigned_int_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType unsigned_int_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.unsignedIntValue; }

        /// <summary>
        /// Returns ordinal 170, "decfloat_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType decfloat_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.decfloatValue; }

        /// <summary>
        /// Returns ordinal 171, "struct_t". structType_t (149) and structure_t (373) are distinct.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType struct_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.structValue; }

        /// <summary>
        /// Returns ordinal 172, "int64_t". float64_t follows at 173.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType int64_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.int64Value; }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType float64_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.float64Value; }

        /// <summary>
        /// Returns ordinal 174, "anyType_t". any_datatype (212) is separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType anyType_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.anyTypeValue; }

        /// <summary>
        /// Returns ordinal 175, "map_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType map_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.mapValue; }

        /// <summary>
        /// Returns ordinal 176, "row_t". mysql_row_t (358) and rowtype_t (368) are different
        /// instances.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType row_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.rowValue; }

        /// <summary>
        /// Returns ordinal 177, "resultset_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType resultset_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.resultsetValue; }

        /// <summary>
        /// Returns ordinal 178, "td_anytype_t". The lower-case t in "anytype" separates its name
        /// from "anyType_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType td_anytype_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.tdAnytypeValue; }

        /// <summary>
        /// Returns ordinal 179, "char_byte_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType char_byte_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.charByteValue; }

        /// <summary>
        /// Returns ordinal 180, "fixed_t".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType fixed_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.fixedValue; }

        /// <summary>
        /// Returns ordinal 181, "st_geometry_t", the last instance reachable through a property.
        /// Ordinals 182 and up are read through the public readonly fields instead.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EDataType st_geometry_t { [global::IKVM.Attributes.HideFromJava] get => global::gudusoft.gsqlparser.EDataType.stGeometryValue; }

        /// <summary>
        /// A plain C# enum whose members take implicit values from 0 in declaration order. The
        /// declaration order matches the ordinals, so (int)__Enum.bigint_t is 3 and
        /// (int)__Enum.varrawt is 381, equal to ordinal() of the instance with the same name.
        /// Adding, removing or moving one member shifts the value of every member after it away
        /// from those ordinals.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Value 0, matching unknown_t's ordinal. An uninitialized __Enum variable therefore
            /// holds unknown_t.
            /// </summary>
            unknown_t, 
            generic_t, 
            bfile_t, 
            /// <summary>
            /// Value 3, the same number as bigint_t's ordinal.
            /// </summary>
            bigint_t, 
            bignumeric_t, 
            binary_t, 
            binary_float_t, 
            binary_double_t, 
            binary_integer_t, 
            binary_large_object_t, 
            bit_t, 
            bit_varying_t, 
            blob_t, 
            bool_t, 
            box_t, 
            byte_t, 
            bytea_t, 
            byteint_t, 
            /// <summary>
            /// Value 18 for character_t and 19 for char_t on the next line, the same
            /// non-alphabetical order as the instances.
            /// </summary>
            character_t, 
            char_t, 
            char_for_bit_data_t, 
            char_large_object_t, 
            cidr_t, 
            circle_t, 
            clob_t, 
            cursor_t, 
            datalink_t, 
            /// <summary>
            /// Value 27. date, lower down, has value 219, mirroring the two distinct instances.
            /// </summary>
            date_t, 
            datetime_t, 
            datetimeoffset_t, 
            datetime2_t, 
            dbclob_t, 
            decimal_t, 
            dec_t, 
            double_t, 
            enum_t, 
            float_t, 
            float4_t, 
            float8_t, 
            graphic_t, 
            geography_t, 
            geometry_t, 
            hierarchyid_t, 
            image_t, 
            inet_t, 
            integer_t, 
            int_t, 
            int2_t, 
            int4_t, 
            /// <summary>
            /// Value 49, the start of the interval run that ends at interval_year_to_month_t with
            /// 62.
            /// </summary>
            interval_t, 
            interval_day_t, 
            interval_day_to_hour_t, 
            interval_day_to_minute_t, 
            interval_day_to_second_t, 
            interval_hour_t, 
            interval_hour_to_minute_t, 
            interval_hour_to_second_t, 
            interval_minute_t, 
            interval_minute_to_second_t, 
            interval_month_t, 
            interval_second_t, 
            interval_year_t, 
            interval_year_to_month_t, 
            line_t, 
            long_t, 
            long_varchar_t, 
            long_varbinary_t, 
            longblob_t, 
            long_raw_t, 
            long_vargraphic_t, 
            longtext_t, 
            lseg_t, 
            macaddr_t, 
            mediumblob_t, 
            mediumint_t, 
            mediumtext_t, 
            money_t, 
            /// <summary>
            /// Value 77 for nvarchar_t, followed by nchar_t at 78.
            /// </summary>
            nvarchar_t, 
            nchar_t, 
            ncharacter_t, 
            nclob_t, 
            ntext_t, 
            nvarchar2_t, 
            number_t, 
            numeric_t, 
            oid_t, 
            path_t, 
            period_t, 
            pls_integer_t, 
            point_t, 
            polygon_t, 
            raw_t, 
            real_t, 
            rowid_t, 
            rowversion_t, 
            serial_t, 
            serial8_t, 
            bigserial_t, 
            smallfloat_t, 
            set_t, 
            smalldatetime_t, 
            smallint_t, 
            smallmoney_t, 
            sql_variant_t, 
            table_t, 
            text_t, 
            time_t, 
            time_with_time_zone_t, 
            time_without_time_zone_t, 
            timespan_t, 
            timestamp_t, 
            timestamp_with_local_time_zone_t, 
            timestamp_with_time_zone_t, 
            timestamp_without_time_zone_t, 
            timetz_t, 
            timentz_t, 
            tinyblob_t, 
            tinyint_t, 
            tinytext_t, 
            uniqueidentifier_t, 
            urowid_t, 
            varbinary_t, 
            varbit_t, 
            varbyte_t, 
            varchar_t, 
            /// <summary>
            /// Value 125. T_VarChar2 and T_Varchar2 further down get 207 and 208, since C# enum
            /// member names are case-sensitive too.
            /// </summary>
            varchar2_t, 
            varchar_for_bit_data_t, 
            lvarchar_t, 
            idssecuritylabel_t, 
            vargraphic_t, 
            row_data_types_t, 
            collection_data_types_collection_t, 
            collection_data_types_set_t, 
            collection_data_types_multiset_t, 
            collection_data_types_list_t, 
            no_typename_t, 
            year_t, 
            xml_t, 
            xmltype_t, 
            natural_t, 
            naturaln_t, 
            positive_t, 
            positiven_t, 
            signtype_t, 
            simple_integer_t, 
            double_precision_t, 
            boolean_t, 
            string_t, 
            listType_t, 
            /// <summary>
            /// Value 149. Unlike the backing field, this member carries no obsolete attribute.
            /// </summary>
            structType_t, 
            mapType_t, 
            unionType_t, 
            refcursor_t, 
            json_t, 
            jsonb_t, 
            self_t, 
            seconddate_t, 
            smalldec_t, 
            array_t, 
            varray_t, 
            alphanum_t, 
            shorttext_t, 
            bintext_t, 
            currency_t, 
            int8_t, 
            lvarbinary_t, 
            long_byte_t, 
            object_t, 
            variant_t, 
            unsigned_int_t, 
            decfloat_t, 
            struct_t, 
            int64_t, 
            float64_t, 
            anyType_t, 
            map_t, 
            row_t, 
            resultset_t, 
            td_anytype_t, 
            char_byte_t, 
            fixed_t, 
            /// <summary>
            /// Value 181. The next member, BLOB_WITHLEN_T, continues at 182 with no gap, as the
            /// inline field ordinals do.
            /// </summary>
            st_geometry_t,
            /// <summary>
            /// Values 182 to 186, from BLOB_WITHLEN_T to NUMBERSTRING_ARRAY_T. This group follows
            /// the same order as its field initializers and the EnumExtras.append arguments.
            /// </summary>
            BLOB_WITHLEN_T, CHAR_VARYING_T, CLOB_WITHLEN_T, LONG_VARCHAR_WITHLEN_T, NUMBERSTRING_ARRAY_T,
            /// <summary>
            /// Values 187 to 193, from NUMBERSTRING_ROW_T to T_DatetimeInterval. TIMESTAMPTZ_T is
            /// 188 and T_Boolean is 189.
            /// </summary>
            NUMBERSTRING_ROW_T, TIMESTAMPTZ_T, T_Boolean, T_Char, T_CharVarying, T_Date, T_DatetimeInterval,
            /// <summary>
            /// Values 194 to 199, from T_Decimal to T_LongVarchar.
            /// </summary>
            T_Decimal, T_IntervalDay, T_IntervalHour, T_IntervalMinute, T_IntervalMonth, T_LongVarchar,
            /// <summary>
            /// Values 200 to 208, from T_LongVarchar2 to T_Varchar2. T_VarChar2 is 207 and
            /// T_Varchar2 is 208.
            /// </summary>
            T_LongVarchar2, T_NChar, T_Number, T_Numeric, T_RawType, T_Timestamp, T_VarChar, T_VarChar2, T_Varchar2,
            /// <summary>
            /// Values 209 to 216, from USER_DEFINE_T to char_varying_t.
            /// </summary>
            USER_DEFINE_T, USING_T, UUID_T, any_datatype, bint_t, byteStringArray_t, char2_t, char_varying_t,
            /// <summary>
            /// Values 217 to 230, from character_varying_t to duv. date is 219 and datetime is 220.
            /// </summary>
            character_varying_t, compositeType, date, datetime, duf, dug, duh, duj, dun, duo, duq, dur, dut, duv,
            /// <summary>
            /// Values 231 (duw) to 251 (dvz).
            /// </summary>
            duw, dux, duz, dvc, dve, dvf, dvg, dvj, dvk, dvl, dvm, dvn, dvo, dvp, dvq, dvr, dvs, dvt, dvx, dvy, dvz,
            /// <summary>
            /// Values 252 (dwa) to 272 (dwv).
            /// </summary>
            dwa, dwb, dwc, dwd, dwe, dwf, dwg, dwh, dwi, dwj, dwk, dwl, dwm, dwn, dwo, dwq, dwr, dws, dwt, dwu, dwv,
            /// <summary>
            /// Values 273 (dww) to 293 (dyi).
            /// </summary>
            dww, dwz, dxa, dxb, dxd, dxe, dxg, dxh, dxi, dxj, dxk, dxn, dxo, dxr, dxs, dyb, dye, dyf, dyg, dyh, dyi,
            /// <summary>
            /// Values 294 (dyk) to 314 (dzy).
            /// </summary>
            dyk, dyl, dym, dyn, dyp, dyq, dyr, dys, dyu, dyv, dyy, dyz, dzb, dzd, dzk, dzl, dzm, dzu, dzv, dzw, dzy,
            /// <summary>
            /// Values 315 (dzz) to 335 (ebd).
            /// </summary>
            dzz, eab, eac, ead, eag, eal, eam, ean, eao, eap, eaq, eas, eat, eau, eav, eaw, eax, eay, ebb, ebc, ebd,
            /// <summary>
            /// Values 336 (fixed_decimal) to 345 (idDq_t).
            /// </summary>
            fixed_decimal, fixed_float, gbit, gchar, gcustom, gdouble, generalString_t, gvarbit, gvarchar, idDq_t,
            /// <summary>
            /// Values 346 (int1_t) to 353 (multiset_t).
            /// </summary>
            int1_t, integer2_t, jsArray_t, list_t, longvarbinary_t, longvarchar_t, m_long_t, multiset_t,
            /// <summary>
            /// Values 354 (mysql_datetime_t) to 359 (mysql_string_t).
            /// </summary>
            mysql_datetime_t, mysql_double_t, mysql_integer_t, mysql_real_t, mysql_row_t, mysql_string_t,
            /// <summary>
            /// Values 360 (national_char_t) to 365 (ordimage_t).
            /// </summary>
            national_char_t, national_varchar_t, natl_char_t, nnumeric_t, objectString_t, ordimage_t,
            /// <summary>
            /// Values 366 (otherSingleTokenType) to 371 (smalldecimal_t).
            /// </summary>
            otherSingleTokenType, ref_cursor_t, rowtype_t, scalar_float, singleTokenType, smalldecimal_t,
            /// <summary>
            /// Values 372 (stringArray_t) to 378 (timestamptz_p).
            /// </summary>
            stringArray_t, structure_t, timeInterval_t, timestampltz_p, timestampltz_t, timestamps_t, timestamptz_p,
            /// <summary>
            /// timestamptz_t is 379, timetz_p is 380, and varrawt is 381, the highest value, equal
            /// to the largest ordinal any instance carries.
            /// </summary>
            timestamptz_t, timetz_p, varrawt
        }
    }
}
