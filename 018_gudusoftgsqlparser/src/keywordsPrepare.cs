/*
 * Audits a lexer keyword table, given as one addkeyword('WORD',RW_WORD,type); line per entry,
 * against plain comma-separated keyword lists. Both inputs are turned into in-memory lists:
 * keywordsStringToArrayList gives plain strings, and keywordsInLexerToArrayList gives keywordRec
 * records holding the keyword and its category mark. The public methods each rebuild these lists
 * from their string arguments and keep no state between calls. They report lexer entries whose
 * mark disagrees with a provided list, merge missing words into the table in alphabetical
 * position, rewrite the marks of listed words, or work out which words of one list are absent from
 * another. Every result is written to standard output through java.lang.System.out, and main runs
 * only the false-keyword check.
 */
using System;


/// <summary>
/// Holds only static fields and static methods, so no instance is ever needed; callers pass keyword
/// data as strings, usually the static list fields below.
/// </summary>
public class keywordsPrepare
{

    /// <summary>
    /// Category mark as it appears in the third field of a lexer line. Comparisons against it use
    /// equalsIgnoreCase, and insertReservedWord stamps it on every record it creates.
    /// </summary>
    public static string TTRESERVED = "ttreserved";
    /// <summary>
    /// Mark value that callers can pass as pKwMark to checkFalseKeywords or adjustKeywords to work
    /// on this category.
    /// </summary>
    public static string TTKEYWORD = "ttkeyword";
    /// <summary>
    /// Mark that the lexer text uses for entries that are not ttreserved; passing it as pKwMark
    /// lets the checks run against that group instead.
    /// </summary>
    public static string TTCOLUMN = "ttcolumn";
    /// <summary>
    /// Mark value available to callers as a pKwMark argument, in the same lower-case form as the
    /// other marks.
    /// </summary>
    public static string TTIDENTIFIER = "ttidentifier";

    /**
     * 以下Non-Reserved Keyword 来自 ansi sql2003-001
     */
    internal static string nonReservedKeywords = "ABSENT,ABSOLUTE,ACCORDING,ACTION,ADA,ADD,ADMIN,AFTER,ALWAYS,ASC," +
          "ASSERTION,ASSIGNMENT,ATTRIBUTE,ATTRIBUTES,BASE64,BEFORE,BERNOULLI,BLOCKED,BOM,BREADTH,C,CASCADE,CATALOG," +
          "CATALOG_NAME,CHAIN,CHARACTERISTICS,CHARACTERS,CHARACTER_SET_CATALOG,CHARACTER_SET_NAME,CHARACTER_SET_SCHEMA," +
          "CLASS_ORIGIN,COBOL,COLLATION,COLLATION_CATALOG,COLLATION_NAME,COLLATION_SCHEMA,COLUMNS,COLUMN_NAME," +
          "COMMAND_FUNCTION,COMMAND_FUNCTION_CODE,COMMITTED,CONDITION_NUMBER,CONNECTION,CONNECTION_NAME,CONSTRAINTS," +
          "CONSTRAINT_CATALOG,CONSTRAINT_NAME,CONSTRAINT_SCHEMA,CONSTRUCTOR,CONTAINS,CONTENT,CONTINUE,CONTROL," +
          "CURSOR_NAME,DATA,DATETIME_INTERVAL_CODE,DATETIME_INTERVAL_PRECISION,DB,DEFAULTS,DEFERRABLE,DEFERRED,DEFINED," +
          "DEFINER,DEGREE,DEPTH,DERIVED,DESC,DESCRIPTOR,DIAGNOSTICS,DISPATCH,DOCUMENT,DOMAIN,DYNAMIC_FUNCTION," +
          "DYNAMIC_FUNCTION_CODE,EMPTY,ENCODING,EQUALS,EXCLUDE,EXCLUDING,FILE,FINAL,FIRST,FLAG,FOLLOWING,FORTRAN," +
          "FOUND,FS,G,GENERAL,GENERATED,GO,GOTO,GRANTED,HEX,HIERARCHY,ID,IGNORE,IMMEDIATE," +
          "IMPLEMENTATION,INCLUDING,INCREMENT,INDENT,INITIALLY,INPUT,INSTANCE,INSTANTIABLE,INSTEAD,INTEGRITY,INVOKER," +
          "ISOLATION,K,KEY,KEY_MEMBER,KEY_TYPE,LAST,LENGTH,LEVEL,LIBRARY,LIMIT,LINK,LOCATION,LOCATOR,M,MAP,MAPPING," +
          "MATCHED,MAXVALUE,MESSAGE_LENGTH,MESSAGE_OCTET_LENGTH,MESSAGE_TEXT,MINVALUE,MORE,MUMPS,NAME,NAMES,NAMESPACE," +
          "NESTING,NEXT,NFC,NFD,NFKC,NFKD,NIL,NORMALIZED,NULLABLE,NULLS,NUMBER,OBJECT,OCTETS,OFF,OPTION,OPTIONS,ORDERING," +
          "ORDINALITY,OTHERS,OUTPUT,OVERRIDING,P,PAD,PARAMETER_MODE,PARAMETER_NAME,PARAMETER_ORDINAL_POSITION,PARAMETER_SPECIFIC_CATALOG," +
          "PARAMETER_SPECIFIC_NAME,PARAMETER_SPECIFIC_SCHEMA,PARTIAL,PASCAL,PASSING,PASSTHROUGH,PATH,PERMISSION,PLACING,PLI," +
          "PRECEDING,PRESERVE,PRIOR,PRIVILEGES,PUBLIC,READ,RECOVERY,RELATIVE,REPEATABLE,REQUIRING,RESPECT,RESTART,RESTORE,RESTRICT," +
          "RETURNED_CARDINALITY,RETURNED_LENGTH,RETURNED_OCTET_LENGTH,RETURNED_SQLSTATE,RETURNING,ROLE,ROUTINE,ROUTINE_CATALOG," +
          "ROUTINE_NAME,ROUTINE_SCHEMA,ROW_COUNT,SCALE,SCHEMA,SCHEMA_NAME,SCOPE_CATALOG,SCOPE_NAME,SCOPE_SCHEMA,SECTION,SECURITY," +
          "SELECTIVE,SELF,SEQUENCE,SERIALIZABLE,SERVER,SERVER_NAME,SESSION,SETS,SIMPLE,SIZE,SOURCE,SPACE,SPECIFIC_NAME,STANDALONE," +
          "STATE,STATEMENT,STRIP,STRUCTURE,STYLE,SUBCLASS_ORIGIN,T,TABLE_NAME,TEMPORARY,TIES,TOKEN,TOP_LEVEL_COUNT,TRANSACTION," +
          "TRANSACTIONS_COMMITTED,TRANSACTIONS_ROLLED_BACK,TRANSACTION_ACTIVE,TRANSFORM,TRANSFORMS,TRIGGER_CATALOG,TRIGGER_NAME,TRIGGER_SCHEMA," +
          "TYPE,UNBOUNDED,UNCOMMITTED,UNDER,UNLINK,UNNAMED,UNTYPED,URI,USAGE,USER_DEFINED_TYPE_CATALOG,USER_DEFINED_TYPE_CODE,USER_DEFINED_TYPE_NAME," +
          "USER_DEFINED_TYPE_SCHEMA,VALID,VERSION,VIEW,WHITESPACE,WORK,WRAPPER,WRITE,XMLDECLARATION,XMLSCHEMA,YES,ZONE";

    // ibmdb2i grammar 中的关键字, 注意 ibmdb2i grammar 在分类时没有使用 Non-Reserved Keyword, 而是将它们放入了 Reserved Word 中
    internal static string reservedWords = "ADD,AFTER,ALL,ALLOCATE,ALLOW,ALTER,AND,ANY,AS," +
          "ASENSITIVE,ASSOCIATE,ASUTIME,AT,AUDIT,AUX,AUXILIARY,BEFORE,BEGIN," +
          "BETWEEN,BUFFERPOOL,BY,CALL,CAPTURE,CASCADED,CASE,CAST,CCSID," +
          "CHAR,CHARACTER,CHECK,CLONE,CLOSE,CLUSTER,COLLECTION,COLLID," +
          "COLUMN,COMMENT,COMMIT,CONCAT,CONDITION,CONNECT,CONNECTION,CONSTRAINT," +
          "CONTAINS,CONTENT,CONTINUE,CREATE,CURRENT,CURRENT_DATE,CURRENT_LC_CTYPE,CURRENT_PATH,CURRENT_SCHEMA,CURRENT_TIME," +
          "CURRENT_TIMESTAMP,CURSOR,DATA,DATABASE,DAY,DAYS,DBINFO,DECLARE," +
          "DEFAULT,DELETE,DESCRIPTOR,DETERMINISTIC,DISABLE,DISALLOW,DISTINCT,DO," +
          "DOCUMENT,DOUBLE,DROP,DSSIZE,DYNAMIC,EDITPROC,ELSE,ELSEIF," +
          "ENCODING,ENCRYPTION,END,ENDING,END-EXEC,ERASE,ESCAPE,EXCEPT," +
          "EXCEPTION,EXECUTE,EXISTS,EXIT,EXPLAIN,EXTERNAL,FENCED,FETCH," +
          "FIELDPROC,FINAL,FIRST,FOR,FREE,FROM,FULL,FUNCTION,GENERATED," +
          "GET,GLOBAL,GO,GOTO,GRANT,GROUP,HANDLER,HAVING," +
          "HOLD,HOUR,HOURS,IF,IMMEDIATE,IN,INCLUSIVE,INDEX,INHERIT," +
          "INNER,INOUT,INSENSITIVE,INSERT,INTERSECT,INTO,IS,ISOBID,ITERATE,JAR," +
          "JOIN,KEEP,KEY,LABEL,LANGUAGE,LAST,LC_CTYPE,LEAVE,LEFT,LIKE,LOCAL," +
          "LOCALE,LOCATOR,LOCATORS,LOCK,LOCKMAX,LOCKSIZE,LONG,LOOP,MAINTAINED,MATERIALIZED,MICROSECOND,MICROSECONDS," +
          "MINUTE,MINUTES,MODIFIES,MONTH,MONTHS,NEXT,NEXTVAL,NO,NONE,NOT,NULL,NULLS,NUMPARTS,OBID,OF,OLD,ON," +
          "OPEN,OPTIMIZATION,OPTIMIZE,OR,ORDER,ORGANIZATION,OUT,OUTER,PACKAGE," +
          "PARAMETER,PART,PADDED,PARTITION,PARTITIONED,PARTITIONING,PATH,PIECESIZE,PERIOD,PLAN,PRECISION,PREPARE," +
          "PREVVAL,PRIOR,PRIQTY,PRIVILEGES,PROCEDURE,PROGRAM,PSID,PUBLIC,QUERY,QUERYNO," +
          "READS,REFERENCES,REFRESH,RESIGNAL,RELEASE,RENAME,REPEAT,RESTRICT,RESULT,RESULT_SET_LOCATOR,RETURN," +
          "RETURNS,REVOKE,RIGHT,ROLE,ROLLBACK,ROUND_CEILING,ROUND_DOWN,ROUND_FLOOR,ROUND_HALF_DOWN,ROUND_HALF_EVEN,ROUND_HALF_UP,ROUND_UP,ROW,ROWSET,RUN,SAVEPOINT,SCHEMA,SCRATCHPAD,SECOND,SECONDS,SECQTY,SECURITY,SEQUENCE," +
          "SELECT,SENSITIVE,SESSION_USER,SET,SIGNAL,SIMPLE,SOME,SOURCE,SPECIFIC,STANDARD,STATIC" +
          ",STATEMENT,STAY,STOGROUP,STORES,STYLE,SUMMARY,SYNONYM,SYSFUN,SYSIBM,SYSPROC,SYSTEM,TABLE," +
          "TABLESPACE,THEN,TO,TRIGGER,TRUNCATE,TYPE,UNDO,UNION,UNIQUE,UNTIL,UPDATE,USER,USING,VALIDPROC," +
          "VALUE,VALUES,VARIABLE,VARIANT,VCAT,VIEW,VOLATILE,VOLUMES,WHEN,WHENEVER,WHERE,WHILE,WITH,WLM,XMLEXISTS,XMLNAMESPACES,XMLCAST,YEAR,YEARS,ZONE";

    /* 以下关键字来自 powerDesigner 中的 GenericSQLLanguage */
    internal static string allKeywordList = "A,ABS,ABSENT,ABSOLUTE,ACCORDING,ACTION,ADA,ADD,ADMIN,AFTER,ALL,ALLOCATE,ALTER,ALWAYS,AND" +
          ",ANY,ARE,ARRAY,ARRAY_AGG,AS,ASC,ASENSITIVE,ASSERTION,ASSIGNMENT,ASYMMETRIC,AT,ATOMIC,ATTRIBUTE,ATTRIBUTES,AUTHORIZATION" +
          ",AVG,BASE64,BEFORE,BEGIN,BERNOULLI,BETWEEN,BIGINT,BINARY,BLOB,BLOCKED,BOM,BOOLEAN,BOTH,BREADTH,BY,C,CALL" +
          ",CALLED,CARDINALITY,CASCADE,CASCADED,CASE,CAST,CATALOG,CATALOG_NAME,CEIL,CEILING,CHAIN,CHAR,CHARACTER,CHARACTERISTICS,CHARACTERS,CHARACTER_LENGTH" +
          ",CHARACTER_SET_CATALOG,CHARACTER_SET_NAME,CHARACTER_SET_SCHEMA,CHAR_LENGTH,CHECK,CLASS_ORIGIN,CLOB,CLOSE,COALESCE,COBOL,COLLATE,COLLATION,COLLATION_CATALOG,COLLATION_NAME," +
          "COLLATION_SCHEMA,COLLECT,COLUMN,COLUMNS,COLUMN_NAME,COMMAND_FUNCTION,COMMAND_FUNCTION_CODE,COMMIT,COMMITTED,CONDITION,CONDITION_NUMBER" +
          ",CONNECT,CONNECTION,CONNECTION_NAME,CONSTRAINT,CONSTRAINTS,CONSTRAINT_CATALOG,CONSTRAINT_NAME,CONSTRAINT_SCHEMA,CONSTRUCTOR,CONTAINS,CONTENT,CONTINUE" +
          ",CONTROL,CONVERT,CORR,CORRESPONDING,COUNT,COVAR_POP,COVAR_SAMP,CREATE,CROSS,CUBE,CUME_DIST,CURRENT,CURRENT_CATALOG,CURRENT_DATE,CURRENT_DEFAULT_TRANSFORM_GROUP" +
          ",CURRENT_PATH,CURRENT_ROLE,CURRENT_SCHEMA,CURRENT_TIME,CURRENT_TIMESTAMP,CURRENT_TRANSFORM_GROUP_FOR_TYPE,CURRENT_USER,CURSOR,CURSOR_NAME,CYCLE,DATA,DATALINK,DATE" +
          ",DATETIME_INTERVAL_CODE,DATETIME_INTERVAL_PRECISION,DAY,DB,DEALLOCATE,DEC,DECIMAL,DECLARE,DEFAULT,DEFAULTS,DEFERRABLE,DEFERRED,DEFINED,DEFINER,DEGREE" +
          ",DELETE,DENSE_RANK,DEPTH,DEREF,DERIVED,DESC,DESCRIBE,DESCRIPTOR,DETERMINISTIC,DIAGNOSTICS,DISCONNECT,DISPATCH,DISTINCT,DLNEWCOPY,DLPREVIOUSCOPY" +
          ",DLURLCOMPLETE,DLURLCOMPLETEONLY,DLURLCOMPLETEWRITE,DLURLPATH,DLURLPATHONLY,DLURLPATHWRITE,DLURLSCHEME,DLURLSERVER,DLVALUE,DOCUMENT,DOMAIN,DOUBLE,DROP" +
          ",DYNAMIC,DYNAMIC_FUNCTION,DYNAMIC_FUNCTION_CODE,EACH,ELEMENT,ELSE,EMPTY,ENCODING,END,END-EXEC,EQUALS,ESCAPE,EVERY,EXCEPT,EXCLUDE,EXCLUDING" +
          ",EXEC,EXECUTE,EXISTS,EXP,EXTERNAL,EXTRACT,FALSE,FETCH,FILE,FILTER,FINAL,FIRST,FIRST_VALUE,FLAG,FLOAT,FLOOR,FOLLOWING,FOR,FOREIGN,FORTRAN,FOUND,FREE" +
          ",FROM,FS,FULL,FUNCTION,FUSION,G,GENERAL,GENERATED,GET,GLOBAL,GO,GOTO,GRANT,GRANTED,GROUP,GROUPING,HAVING,HEX,HIERARCHY,HOLD,HOUR,ID,IDENTITY,IGNORE" +
          ",IMMEDIATE,IMPLEMENTATION,IMPORT,IN,INCLUDING,INCREMENT,INDENT,INDICATOR,INITIALLY,INNER,INOUT,INPUT,INSENSITIVE,INSERT,INSTANCE,INSTANTIABLE,INSTEAD" +
          ",INT,INTEGER,INTEGRITY,INTERSECT,INTERSECTION,INTERVAL,INTO,INVOKER,IS,ISOLATION,JOIN,K,KEY,KEY_MEMBER,KEY_TYPE,LAG,LANGUAGE,LARGE,LAST,LAST_VALUE,LATERAL" +
          ",LEAD,LEADING,LEFT,LENGTH,LEVEL,LIBRARY,LIKE,LIKE_REGEX,LIMIT,LINK,LN,LOCAL,LOCALTIME,LOCALTIMESTAMP,LOCATION,LOCATOR,LOWER,M,MAP,MAPPING,MATCH,MATCHED" +
          ",MAX,MAXVALUE,MAX_CARDINALITY,MEMBER,MERGE,MESSAGE_LENGTH,MESSAGE_OCTET_LENGTH,MESSAGE_TEXT,METHOD,MIN,MINUTE,MINVALUE,MOD,MODIFIES,MODULE,MONTH,MORE" +
          ",MULTISET,MUMPS,NAME,NAMES,NAMESPACE,NATIONAL,NATURAL,NCHAR,NCLOB,NESTING,NEW,NEXT,NFC,NFD,NFKC,NFKD,NIL,NO,NONE,NORMALIZE,NORMALIZED,NOT,NTH_VALUE" +
          ",NTILE,NULL,NULLABLE,NULLIF,NULLS,NUMBER,NUMERIC,OBJECT,OCCURRENCES_REGEX,OCTETS,OCTET_LENGTH,OF,OFF,OFFSET,OLD,ON,ONLY,OPEN,OPTION,OPTIONS" +
          ",OR,ORDER,ORDERING,ORDINALITY,OTHERS,OUT,OUTER,OUTPUT,OVER,OVERLAPS,OVERLAY,OVERRIDING,P,PAD,PARAMETER,PARAMETER_MODE,PARAMETER_NAME" +
          ",PARAMETER_ORDINAL_POSITION,PARAMETER_SPECIFIC_CATALOG,PARAMETER_SPECIFIC_NAME,PARAMETER_SPECIFIC_SCHEMA,PARTIAL,PARTITION,PASCAL,PASSING,PASSTHROUGH" +
          ",PATH,PERCENTILE_CONT,PERCENTILE_DISC,PERCENT_RANK,PERMISSION,PLACING,PLI,POSITION,POSITION_REGEX,POWER,PRECEDING,PRECISION,PREPARE,PRESERVE,PRIMARY" +
          ",PRIOR,PRIVILEGES,PROCEDURE,PUBLIC,RANGE,RANK,READ,READS,REAL,RECOVERY,RECURSIVE,REF,REFERENCES,REFERENCING,REGR_AVGX,REGR_AVGY,REGR_COUNT,REGR_INTERCEPT" +
          ",REGR_R2,REGR_SLOPE,REGR_SXX,REGR_SXY,REGR_SYY,RELATIVE,RELEASE,REPEATABLE,REQUIRING,RESPECT,RESTART,RESTORE,RESTRICT,RESULT,RETURN,RETURNED_CARDINALITY" +
          ",RETURNED_LENGTH,RETURNED_OCTET_LENGTH,RETURNED_SQLSTATE,RETURNING,RETURNS,REVOKE,RIGHT,ROLE,ROLLBACK,ROLLUP,ROUTINE,ROUTINE_CATALOG,ROUTINE_NAME" +
          ",ROUTINE_SCHEMA,ROW,ROWS,ROW_COUNT,ROW_NUMBER,SAVEPOINT,SCALE,SCHEMA,SCHEMA_NAME,SCOPE,SCOPE_CATALOG,SCOPE_NAME,SCOPE_SCHEMA,SCROLL,SEARCH,SECOND" +
          ",SECTION,SECURITY,SELECT,SELECTIVE,SELF,SENSITIVE,SEQUENCE,SERIALIZABLE,SERVER,SERVER_NAME,SESSION,SESSION_USER,SET,SETS,SIMILAR,SIMPLE,SIZE,SMALLINT" +
          ",SOME,SOURCE,SPACE,SPECIFIC,SPECIFICTYPE,SPECIFIC_NAME,SQL,SQLEXCEPTION,SQLSTATE,SQLWARNING,SQRT,STANDALONE,START,STATE,STATEMENT,STATIC,STDDEV_POP" +
          ",STDDEV_SAMP,STRIP,STRUCTURE,STYLE,SUBCLASS_ORIGIN,SUBMULTISET,SUBSTRING,SUBSTRING_REGEX,SUM,SYMMETRIC,SYSTEM,SYSTEM_USER,T,TABLE,TABLESAMPLE,TABLE_NAME" +
          ",TEMPORARY,THEN,TIES,TIME,TIMESTAMP,TIMEZONE_HOUR,TIMEZONE_MINUTE,TO,TOKEN,TOP_LEVEL_COUNT,TRAILING,TRANSACTION,TRANSACTIONS_COMMITTED" +
          ",TRANSACTIONS_ROLLED_BACK,TRANSACTION_ACTIVE,TRANSFORM,TRANSFORMS,TRANSLATE,TRANSLATE_REGEX,TRANSLATION,TREAT,TRIGGER,TRIGGER_CATALOG,TRIGGER_NAME" +
          ",TRIGGER_SCHEMA,TRIM,TRIM_ARRAY,TRUE,TRUNCATE,TYPE,UESCAPE,UNBOUNDED,UNCOMMITTED,UNDER,UNION,UNIQUE,UNKNOWN,UNLINK,UNNAMED" +
          ",UNNEST,UNTYPED,UPDATE,UPPER,URI,USAGE,USER,USER_DEFINED_TYPE_CATALOG,USER_DEFINED_TYPE_CODE,USER_DEFINED_TYPE_NAME,USER_DEFINED_TYPE_SCHEMA,USING" +
          ",VALID,VALUE,VALUES,VARBINARY,VARCHAR,VARYING,VAR_POP,VAR_SAMP,VERSION,VIEW,WHEN,WHENEVER,WHERE,WHITESPACE,WIDTH_BUCKET,WINDOW,WITH,WITHIN,WITHOUT" +
          ",WORK,WRAPPER,WRITE,XML,XMLAGG,XMLATTRIBUTES,XMLBINARY,XMLCAST,XMLCOMMENT,XMLCONCAT,XMLDECLARATION,XMLDOCUMENT,XMLELEMENT,XMLEXISTS" +
          ",XMLFOREST,XMLITERATE,XMLNAMESPACES,XMLPARSE,XMLPI,XMLQUERY,XMLSCHEMA,XMLSERIALIZE,XMLTABLE,XMLTEXT,XMLVALIDATE,YEAR,YES,ZONE";

    // the content of l.cod file in ibmdb2i grammar
    internal static string keywordsInLexer = @"addkeyword('ACCESS',RW_ACCESS,ttcolumn);
addkeyword('ACCTNG',RW_ACCTNG,ttcolumn);
addkeyword('ACTION',RW_ACTION,ttcolumn);
addkeyword('ACTIVATE',RW_ACTIVATE,ttcolumn);
addkeyword('ADD',RW_ADD,ttreserved);
addkeyword('AFTER',RW_AFTER,ttreserved);
addkeyword('AGE',RW_AGE,ttcolumn);
addkeyword('ALIAS',RW_ALIAS,ttcolumn);
addkeyword('ALL',RW_ALL,ttreserved);
addkeyword('ALLOCATE',RW_ALLOCATE,ttreserved);
addkeyword('ALLOW',RW_ALLOW,ttreserved);
addkeyword('ALTER',RW_ALTER,ttreserved);
addkeyword('ALWAYS',RW_ALWAYS,ttcolumn);
addkeyword('AND',RW_AND,ttreserved);
addkeyword('ANY',RW_ANY,ttreserved);
addkeyword('APPEND',RW_APPEND,ttcolumn);
addkeyword('APPLNAME',RW_APPLNAME,ttcolumn);
addkeyword('ARRAY',RW_ARRAY,ttcolumn);
addkeyword('AS',RW_AS,ttreserved);
addkeyword('ASC',RW_ASC,ttcolumn);
addkeyword('ASCII',RW_ASCII,ttcolumn);
addkeyword('ASENSITIVE',RW_ASENSITIVE,ttreserved);
addkeyword('ASSOCIATE',RW_ASSOCIATE,ttreserved);
addkeyword('ASUTIME',RW_ASUTIME,ttreserved);
addkeyword('AT',RW_AT,ttreserved);
addkeyword('AUDIT',RW_AUDIT,ttreserved);
addkeyword('ATOMIC',RW_ATOMIC,ttcolumn);
addkeyword('AUX',RW_AUX,ttreserved);
addkeyword('AUXILIARY',RW_AUXILIARY,ttreserved);
addkeyword('BEFORE',RW_BEFORE,ttreserved);
addkeyword('BEGIN',RW_BEGIN,ttreserved);
addkeyword('BERNOULLI',RW_BERNOULLI,ttcolumn);
addkeyword('BETWEEN',RW_BETWEEN,ttreserved);
addkeyword('BIGINT',RW_BIGINT,ttcolumn);
addkeyword('BINARY',RW_BINARY,ttcolumn);
addkeyword('BIT',RW_BIT,ttcolumn);
addkeyword('BLOB',RW_BLOB,ttcolumn);
addkeyword('BLOCKED',RW_BLOCKED,ttcolumn);
addkeyword('BOTH',RW_BOTH,ttcolumn);
addkeyword('BUFFERPOOL',RW_BUFFERPOOL,ttreserved);
addkeyword('BUILD',RW_BUILD,ttcolumn);
addkeyword('BUSINESS_TIME',RW_BUSINESS_TIME,ttcolumn);
addkeyword('BY',RW_BY,ttreserved);
addkeyword('CACHE',RW_CACHE,ttcolumn);
addkeyword('CALL',RW_CALL,ttreserved);
addkeyword('CALLED',RW_CALLED,ttcolumn);
addkeyword('CALLER',RW_CALLER,ttcolumn);
addkeyword('CAPTURE',RW_CAPTURE,ttreserved);
addkeyword('CARDINALITY',RW_CARDINALITY,ttcolumn);
addkeyword('CASCADE',RW_CASCADE,ttcolumn);
addkeyword('CASCADED',RW_CASCADED,ttreserved);
addkeyword('CASE',RW_CASE,ttreserved);
addkeyword('CAST',RW_CAST,ttreserved);
addkeyword('CATEGORIES',RW_CATEGORIES,ttcolumn);
addkeyword('CCSID',RW_CCSID,ttreserved);
addkeyword('CHANGE',RW_CHANGE,ttcolumn);
addkeyword('CHANGES',RW_CHANGES,ttcolumn);
addkeyword('CHAR',RW_CHAR,ttreserved);
addkeyword('CHARACTER',RW_CHARACTER,ttreserved);
addkeyword('CHECK',RW_CHECK,ttreserved);
addkeyword('CLIENT',RW_CLIENT,ttcolumn);
addkeyword('CLIENT_ACCTNG',RW_CLIENT_ACCTNG,ttcolumn);
addkeyword('CLIENT_APPLNAME',RW_CLIENT_APPLNAME,ttcolumn);
addkeyword('CLIENT_USERID',RW_CLIENT_USERID,ttcolumn);
addkeyword('CLIENT_WRKSTNNAME',RW_CLIENT_WRKSTNNAME,ttcolumn);
addkeyword('CLOB',RW_CLOB,ttcolumn);
addkeyword('CLONE',RW_CLONE,ttreserved);
addkeyword('CLOSE',RW_CLOSE,ttreserved);
addkeyword('CLUSTER',RW_CLUSTER,ttreserved);
addkeyword('CODEUNITS16',RW_CODEUNITS16,ttcolumn);
addkeyword('CODEUNITS32',RW_CODEUNITS32,ttcolumn);
addkeyword('COLLECT',RW_COLLECT,ttcolumn);
addkeyword('COLLECTION',RW_COLLECTION,ttreserved);
addkeyword('COLLID',RW_COLLID,ttreserved);
addkeyword('COLUMN',RW_COLUMN,ttreserved);
addkeyword('COLUMNS',RW_COLUMNS,ttcolumn);
addkeyword('COMMENT',RW_COMMENT,ttreserved);
addkeyword('COMMIT',RW_COMMIT,ttreserved);
addkeyword('COMPACT',RW_COMPACT,ttcolumn);
addkeyword('COMPRESS',RW_COMPRESS,ttcolumn);
addkeyword('COMPRESSION',RW_COMPRESSION,ttcolumn);
addkeyword('CONCAT',RW_CONCAT,ttreserved);
addkeyword('CONDITION',RW_CONDITION,ttreserved);
addkeyword('CONNECT',RW_CONNECT,ttreserved);
addkeyword('CONNECTION',RW_CONNECTION,ttreserved);
addkeyword('CONSTANT',RW_CONSTANT,ttcolumn);
addkeyword('CONSTRAINT',RW_CONSTRAINT,ttreserved);
addkeyword('CONSTRAINTS',RW_CONSTRAINTS,ttcolumn);
addkeyword('CONTAINS',RW_CONTAINS,ttreserved);
addkeyword('CONTENT',RW_CONTENT,ttreserved);
addkeyword('CONTINUE',RW_CONTINUE,ttreserved);
addkeyword('CONTROL',RW_CONTROL,ttcolumn);
addkeyword('COUNT',RW_COUNT,ttcolumn);
addkeyword('CREATE',RW_CREATE,ttreserved);
addkeyword('CROSS',RW_CROSS,ttcolumn);
addkeyword('CS',RW_CS,ttcolumn);
addkeyword('CUBE',RW_CUBE,ttcolumn);
addkeyword('CURRENT',RW_CURRENT,ttreserved);
addkeyword('CURRENT_DATE',RW_CURRENT_DATE,ttreserved);
addkeyword('CURRENT_LC_CTYPE',RW_CURRENT_LC_CTYPE,ttreserved);
addkeyword('CURRENT_LC_PATH',RW_CURRENT_LC_PATH,ttcolumn);
addkeyword('CURRENT_PATH',RW_CURRENT_PATH,ttreserved);
addkeyword('CURRENT_SCHEMA',RW_CURRENT_SCHEMA,ttreserved);
addkeyword('CURRENT_SERVER',RW_CURRENT_SERVER,ttcolumn);
addkeyword('CURRENT_TIME',RW_CURRENT_TIME,ttreserved);
addkeyword('CURRENT_TIMESTAMP',RW_CURRENT_TIMESTAMP,ttreserved);
addkeyword('CURRENT_TIMEZONE',RW_CURRENT_TIMEZONE,ttcolumn);
addkeyword('CURRENT_USER',RW_CURRENT_USER,ttcolumn);
addkeyword('CURSOR',RW_CURSOR,ttreserved);
addkeyword('CURSORS',RW_CURSORS,ttcolumn);
addkeyword('CYCLE',RW_CYCLE,ttcolumn);
addkeyword('DATA',RW_DATA,ttreserved);
addkeyword('DATABASE',RW_DATABASE,ttreserved);
addkeyword('DATALINK',RW_DATALINK,ttcolumn);
addkeyword('DATE',RW_DATE,ttcolumn);
addkeyword('DAY',RW_DAY,ttreserved);
addkeyword('DAYS',RW_DAYS,ttreserved);
addkeyword('DB',RW_DB,ttcolumn);
addkeyword('DB2GENERAL',RW_DB2GENERAL,ttcolumn);
addkeyword('DB2OPTIONS',RW_DB2OPTIONS,ttcolumn);
addkeyword('DB2SQL',RW_DB2SQL,ttcolumn);
addkeyword('DBA',RW_DBA,ttcolumn);
addkeyword('DBCLOB',RW_DBCLOB,ttcolumn);
addkeyword('DBINFO',RW_DBINFO,ttreserved);
addkeyword('DBPARTITIONNUM',RW_DBPARTITIONNUM,ttcolumn);
addkeyword('DBSPACE',RW_DBSPACE,ttcolumn);
addkeyword('DEACTIVATE',RW_DEACTIVATE,ttcolumn);
addkeyword('DEC',RW_DEC,ttcolumn);
addkeyword('DECFLOAT',RW_DECFLOAT,ttcolumn);
addkeyword('DECIMAL',RW_DECIMAL,ttcolumn);
addkeyword('DECLARE',RW_DECLARE,ttreserved);
addkeyword('DECODE',RW_DECODE,ttcolumn);
addkeyword('DEFAULT',RW_DEFAULT,ttreserved);
addkeyword('DEFAULTS',RW_DEFAULTS,ttcolumn);
addkeyword('DEFERRABLE',RW_DEFERRABLE,ttcolumn);
addkeyword('DEFERRED',RW_DEFERRED,ttcolumn);
addkeyword('DEGREE',RW_DEGREE,ttcolumn);
addkeyword('DELETE',RW_DELETE,ttreserved);
addkeyword('DESC',RW_DESC,ttcolumn);
addkeyword('DESCRIBE',RW_DESCRIBE,ttcolumn);
addkeyword('DESCRIPTOR',RW_DESCRIPTOR,ttreserved);
addkeyword('DETAILED',RW_DETAILED,ttcolumn);
addkeyword('DETERMINED',RW_DETERMINED,ttcolumn);
addkeyword('DETERMINISTIC',RW_DETERMINISTIC,ttreserved);
addkeyword('DIAGNOSTICS',RW_DIAGNOSTICS,ttcolumn);
addkeyword('DIMENSIONS',RW_DIMENSIONS,ttcolumn);
addkeyword('DISABLE',RW_DISABLE,ttreserved);
addkeyword('DISALLOW',RW_DISALLOW,ttreserved);
addkeyword('DISCONNECT',RW_DISCONNECT,ttcolumn);
addkeyword('DISPATCH',RW_DISPATCH,ttcolumn);
addkeyword('DISTINCT',RW_DISTINCT,ttreserved);
addkeyword('DO',RW_DO,ttreserved);
addkeyword('DOCUMENT',RW_DOCUMENT,ttreserved);
addkeyword('DOUBLE',RW_DOUBLE,ttreserved);
addkeyword('DROP',RW_DROP,ttreserved);
addkeyword('DSSIZE',RW_DSSIZE,ttreserved);
addkeyword('DYNAMIC',RW_DYNAMIC,ttreserved);
addkeyword('EACH',RW_EACH,ttcolumn);
addkeyword('EDITPROC',RW_EDITPROC,ttreserved);
addkeyword('ELSE',RW_ELSE,ttreserved);
addkeyword('ELSEIF',RW_ELSEIF,ttreserved);
addkeyword('EMPTY',RW_EMPTY,ttcolumn);
addkeyword('ENABLE',RW_ENABLE,ttcolumn);
addkeyword('ENCODING',RW_ENCODING,ttreserved);
addkeyword('ENCRYPTION',RW_ENCRYPTION,ttreserved);
addkeyword('END',RW_END,ttreserved);
addkeyword('END-EXEC',RW_END-EXEC,ttreserved);
addkeyword('ENDING',RW_ENDING,ttreserved);
addkeyword('ENFORCED',RW_ENFORCED,ttcolumn);
addkeyword('ERASE',RW_ERASE,ttreserved);
addkeyword('ESCAPE',RW_ESCAPE,ttreserved);
addkeyword('EXACT',RW_EXACT,ttcolumn);
addkeyword('EXCEPT',RW_EXCEPT,ttreserved);
addkeyword('EXCEPTION',RW_EXCEPTION,ttreserved);
addkeyword('EXCLUDING',RW_EXCLUDING,ttcolumn);
addkeyword('EXCLUSIVE',RW_EXCLUSIVE,ttcolumn);
addkeyword('EXECUTE',RW_EXECUTE,ttreserved);
addkeyword('EXECUTION',RW_EXECUTION,ttcolumn);
addkeyword('EXISTS',RW_EXISTS,ttreserved);
addkeyword('EXIT',RW_EXIT,ttreserved);
addkeyword('EXPLAIN',RW_EXPLAIN,ttreserved);
addkeyword('EXPRESSION',RW_EXPRESSION,ttcolumn);
addkeyword('EXTENSION',RW_EXTENSION,ttcolumn);
addkeyword('EXTERNAL',RW_EXTERNAL,ttreserved);
addkeyword('EXTRACT',RW_EXTRACT,ttcolumn);
addkeyword('FEDERATED_TOOL',RW_FEDERATED_TOOL,ttcolumn);
addkeyword('FENCED',RW_FENCED,ttreserved);
addkeyword('FETCH',RW_FETCH,ttreserved);
addkeyword('FIELDPROC',RW_FIELDPROC,ttreserved);
addkeyword('FILE',RW_FILE,ttcolumn);
addkeyword('FILTER',RW_FILTER,ttcolumn);
addkeyword('FINAL',RW_FINAL,ttreserved);
addkeyword('FIRST',RW_FIRST,ttreserved);
addkeyword('FLOAT',RW_FLOAT,ttcolumn);
addkeyword('FLUSH',RW_FLUSH,ttcolumn);
addkeyword('FOLLOWING',RW_FOLLOWING,ttcolumn);
addkeyword('FOR',RW_FOR,ttreserved);
addkeyword('FORCE',RW_FORCE,ttcolumn);
addkeyword('FOREIGN',RW_FOREIGN,ttcolumn);
addkeyword('FOUND',RW_FOUND,ttcolumn);
addkeyword('FREE',RW_FREE,ttreserved);
addkeyword('FROM',RW_FROM,ttreserved);
addkeyword('FS',RW_FS,ttcolumn);
addkeyword('FULL',RW_FULL,ttreserved);
addkeyword('FUNCTION',RW_FUNCTION,ttreserved);
addkeyword('GENERAL',RW_GENERAL,ttcolumn);
addkeyword('GENERATED',RW_GENERATED,ttreserved);
addkeyword('GET',RW_GET,ttreserved);
addkeyword('GLOBAL',RW_GLOBAL,ttreserved);
addkeyword('GO',RW_GO,ttreserved);
addkeyword('GOTO',RW_GOTO,ttreserved);
addkeyword('GRANT',RW_GRANT,ttreserved);
addkeyword('GRAPHIC',RW_GRAPHIC,ttcolumn);
addkeyword('GROUP',RW_GROUP,ttreserved);
addkeyword('GROUPING',RW_GROUPING,ttcolumn);
addkeyword('GROUPS',RW_GROUPS,ttcolumn);
addkeyword('HANDLER',RW_HANDLER,ttreserved);
addkeyword('HASHING',RW_HASHING,ttcolumn);
addkeyword('HAVING',RW_HAVING,ttreserved);
addkeyword('HOLD',RW_HOLD,ttreserved);
addkeyword('HOUR',RW_HOUR,ttreserved);
addkeyword('HOURS',RW_HOURS,ttreserved);
addkeyword('IDENTITY',RW_IDENTITY,ttcolumn);
addkeyword('IF',RW_IF,ttreserved);
addkeyword('IGNORE',RW_IGNORE,ttcolumn);
addkeyword('IMMEDIATE',RW_IMMEDIATE,ttreserved);
addkeyword('IN',RW_IN,ttreserved);
addkeyword('INCLUDE',RW_INCLUDE,ttcolumn);
addkeyword('INCLUDING',RW_INCLUDING,ttcolumn);
addkeyword('INCLUSIVE',RW_INCLUSIVE,ttreserved);
addkeyword('INCREMENT',RW_INCREMENT,ttcolumn);
addkeyword('INDEX',RW_INDEX,ttreserved);
addkeyword('INDICATOR',RW_INDICATOR,ttcolumn);
addkeyword('INHERIT',RW_INHERIT,ttreserved);
addkeyword('INITIALLY',RW_INITIALLY,ttcolumn);
addkeyword('INLINE',RW_INLINE,ttcolumn);
addkeyword('INNER',RW_INNER,ttreserved);
addkeyword('INOUT',RW_INOUT,ttreserved);
addkeyword('INPUT',RW_INPUT,ttcolumn);
addkeyword('INSENSITIVE',RW_INSENSITIVE,ttreserved);
addkeyword('INSERT',RW_INSERT,ttreserved);
addkeyword('INSTEAD',RW_INSTEAD,ttcolumn);
addkeyword('INT',RW_INT,ttcolumn);
addkeyword('INTEGER',RW_INTEGER,ttcolumn);
addkeyword('INTEGRITY',RW_INTEGRITY,ttcolumn);
addkeyword('INTERSECT',RW_INTERSECT,ttreserved);
addkeyword('INTO',RW_INTO,ttreserved);
addkeyword('INVALIDATE',RW_INVALIDATE,ttcolumn);
addkeyword('IS',RW_IS,ttreserved);
addkeyword('ISOBID',RW_ISOBID,ttreserved);
addkeyword('ISOLATION',RW_ISOLATION,ttcolumn);
addkeyword('ITERATE',RW_ITERATE,ttreserved);
addkeyword('JAR',RW_JAR,ttreserved);
addkeyword('JAVA',RW_JAVA,ttcolumn);
addkeyword('JOIN',RW_JOIN,ttreserved);
addkeyword('KEEP',RW_KEEP,ttreserved);
addkeyword('KEY',RW_KEY,ttreserved);
addkeyword('L',RW_L,ttcolumn);
addkeyword('LABEL',RW_LABEL,ttreserved);
addkeyword('LANGUAGE',RW_LANGUAGE,ttreserved);
addkeyword('LARGE',RW_LARGE,ttcolumn);
addkeyword('LAST',RW_LAST,ttreserved);
addkeyword('LATERAL',RW_LATERAL,ttcolumn);
addkeyword('LC_CTYPE',RW_LC_CTYPE,ttreserved);
addkeyword('LEADING',RW_LEADING,ttcolumn);
addkeyword('LEAVE',RW_LEAVE,ttreserved);
addkeyword('LEFT',RW_LEFT,ttreserved);
addkeyword('LENGTH',RW_LENGTH,ttcolumn);
addkeyword('LEVEL',RW_LEVEL,ttcolumn);
addkeyword('LIKE',RW_LIKE,ttreserved);
addkeyword('LIMIT',RW_LIMIT,ttcolumn);
addkeyword('LINK',RW_LINK,ttcolumn);
addkeyword('LINKTYPE',RW_LINKTYPE,ttcolumn);
addkeyword('LISTAGG',RW_LISTAGG,ttcolumn);
addkeyword('LOB',RW_LOB,ttcolumn);
addkeyword('LOCAL',RW_LOCAL,ttreserved);
addkeyword('LOCALE',RW_LOCALE,ttreserved);
addkeyword('LOCATOR',RW_LOCATOR,ttreserved);
addkeyword('LOCATORS',RW_LOCATORS,ttreserved);
addkeyword('LOCK',RW_LOCK,ttreserved);
addkeyword('LOCKMAX',RW_LOCKMAX,ttreserved);
addkeyword('LOCKS',RW_LOCKS,ttcolumn);
addkeyword('LOCKSIZE',RW_LOCKSIZE,ttreserved);
addkeyword('LOG',RW_LOG,ttcolumn);
addkeyword('LOGGED',RW_LOGGED,ttcolumn);
addkeyword('LONG',RW_LONG,ttreserved);
addkeyword('LONGVAR',RW_LONGVAR,ttcolumn);
addkeyword('LOOP',RW_LOOP,ttreserved);
addkeyword('MAIN',RW_MAIN,ttcolumn);
addkeyword('MAINTAINED',RW_MAINTAINED,ttreserved);
addkeyword('MATCHED',RW_MATCHED,ttcolumn);
addkeyword('MATERIALIZED',RW_MATERIALIZED,ttreserved);
addkeyword('MAX',RW_MAX,ttcolumn);
addkeyword('MAXVALUE',RW_MAXVALUE,ttcolumn);
addkeyword('MEMBER',RW_MEMBER,ttcolumn);
addkeyword('MERGE',RW_MERGE,ttcolumn);
addkeyword('MESSAGE_TEXT',RW_MESSAGE_TEXT,ttcolumn);
addkeyword('MICROSECOND',RW_MICROSECOND,ttreserved);
addkeyword('MICROSECONDS',RW_MICROSECONDS,ttreserved);
addkeyword('MIN',RW_MIN,ttcolumn);
addkeyword('MINUS',RW_MINUS,ttcolumn);
addkeyword('MINUTE',RW_MINUTE,ttreserved);
addkeyword('MINUTES',RW_MINUTES,ttreserved);
addkeyword('MINVALUE',RW_MINVALUE,ttcolumn);
addkeyword('MODE',RW_MODE,ttcolumn);
addkeyword('MODIFIES',RW_MODIFIES,ttreserved);
addkeyword('MODIFY',RW_MODIFY,ttcolumn);
addkeyword('MONTH',RW_MONTH,ttreserved);
addkeyword('MONTHS',RW_MONTHS,ttreserved);
addkeyword('MOVEMENT',RW_MOVEMENT,ttcolumn);
addkeyword('NAME',RW_NAME,ttcolumn);
addkeyword('NATURAL',RW_NATURAL,ttcolumn);
addkeyword('NCHAR',RW_NCHAR,ttcolumn);
addkeyword('NCLOB',RW_NCLOB,ttcolumn);
addkeyword('NEW',RW_NEW,ttcolumn);
addkeyword('NEW_TABLE',RW_NEW_TABLE,ttcolumn);
addkeyword('NEXT',RW_NEXT,ttreserved);
addkeyword('NEXTVAL',RW_NEXTVAL,ttreserved);
addkeyword('NO',RW_NO,ttreserved);
addkeyword('NOCYCLE',RW_NOCYCLE,ttcolumn);
addkeyword('NONE',RW_NONE,ttreserved);
addkeyword('NOT',RW_NOT,ttreserved);
addkeyword('NULL',RW_NULL,ttreserved);
addkeyword('NULLS',RW_NULLS,ttreserved);
addkeyword('NUM',RW_NUM,ttcolumn);
addkeyword('NUMBER',RW_NUMBER,ttcolumn);
addkeyword('NUMERIC',RW_NUMERIC,ttcolumn);
addkeyword('NUMPARTS',RW_NUMPARTS,ttreserved);
addkeyword('NVARCHAR',RW_NVARCHAR,ttcolumn);
addkeyword('OBID',RW_OBID,ttreserved);
addkeyword('OBJECT',RW_OBJECT,ttcolumn);
addkeyword('OCTETS',RW_OCTETS,ttcolumn);
addkeyword('OF',RW_OF,ttreserved);
addkeyword('OFFSET',RW_OFFSET,ttcolumn);
addkeyword('OLD',RW_OLD,ttreserved);
addkeyword('OLD_TABLE',RW_OLD_TABLE,ttcolumn);
addkeyword('ON',RW_ON,ttreserved);
addkeyword('ONLY',RW_ONLY,ttcolumn);
addkeyword('OPEN',RW_OPEN,ttreserved);
addkeyword('OPTIMIZATION',RW_OPTIMIZATION,ttreserved);
addkeyword('OPTIMIZE',RW_OPTIMIZE,ttreserved);
addkeyword('OPTION',RW_OPTION,ttcolumn);
addkeyword('OPTIONS',RW_OPTIONS,ttcolumn);
addkeyword('OR',RW_OR,ttreserved);
addkeyword('ORDER',RW_ORDER,ttreserved);
addkeyword('ORDINALITY',RW_ORDINALITY,ttcolumn);
addkeyword('ORGANIZATION',RW_ORGANIZATION,ttreserved);
addkeyword('ORGANIZE',RW_ORGANIZE,ttcolumn);
addkeyword('OUT',RW_OUT,ttreserved);
addkeyword('OUTER',RW_OUTER,ttreserved);
addkeyword('OVER',RW_OVER,ttcolumn);
addkeyword('OVERFLOW',RW_OVERFLOW,ttcolumn);
addkeyword('PACKAGE',RW_PACKAGE,ttreserved);
addkeyword('PARALLEL',RW_PARALLEL,ttcolumn);
addkeyword('PARAMETER',RW_PARAMETER,ttreserved);
addkeyword('PART',RW_PART,ttreserved);
addkeyword('PADDED',RW_PADDED,ttreserved);
addkeyword('PARTITION',RW_PARTITION,ttreserved);
addkeyword('PARTITIONED',RW_PARTITIONED,ttreserved);
addkeyword('PARTITIONING',RW_PARTITIONING,ttreserved);
addkeyword('PASSING',RW_PASSING,ttcolumn);
addkeyword('PATH',RW_PATH,ttreserved);
addkeyword('PCTFREE',RW_PCTFREE,ttcolumn);
addkeyword('PERMISSION',RW_PERMISSION,ttcolumn);
addkeyword('PIECESIZE',RW_PIECESIZE,ttreserved);
addkeyword('PERIOD',RW_PERIOD,ttreserved);
addkeyword('PLAN',RW_PLAN,ttreserved);
addkeyword('POLICY',RW_POLICY,ttcolumn);
addkeyword('PORTION',RW_PORTION,ttcolumn);
addkeyword('PRECEDING',RW_PRECEDING,ttcolumn);
addkeyword('PRECISION',RW_PRECISION,ttreserved);
addkeyword('PREDICATES',RW_PREDICATES,ttcolumn);
addkeyword('PREPARE',RW_PREPARE,ttreserved);
addkeyword('PRESERVE',RW_PRESERVE,ttcolumn);
addkeyword('PREVIOUS',RW_PREVIOUS,ttcolumn);
addkeyword('PREVVAL',RW_PREVVAL,ttreserved);
addkeyword('PRIMARY',RW_PRIMARY,ttcolumn);
addkeyword('PRIOR',RW_PRIOR,ttreserved);
addkeyword('PRIQTY',RW_PRIQTY,ttreserved);
addkeyword('PRIVATE',RW_PRIVATE,ttcolumn);
addkeyword('PRIVILEGES',RW_PRIVILEGES,ttreserved);
addkeyword('PROCEDURE',RW_PROCEDURE,ttreserved);
addkeyword('PROGRAM',RW_PROGRAM,ttreserved);
addkeyword('PROPAGATE',RW_PROPAGATE,ttcolumn);
addkeyword('PSID',RW_PSID,ttreserved);
addkeyword('PUBLIC',RW_PUBLIC,ttreserved);
addkeyword('QUERY',RW_QUERY,ttreserved);
addkeyword('QUERYNO',RW_QUERYNO,ttreserved);
addkeyword('R',RW_R,ttcolumn);
addkeyword('RANGE',RW_RANGE,ttcolumn);
addkeyword('READ',RW_READ,ttcolumn);
addkeyword('READS',RW_READS,ttreserved);
addkeyword('REAL',RW_REAL,ttcolumn);
addkeyword('RECOVERY',RW_RECOVERY,ttcolumn);
addkeyword('REF',RW_REF,ttcolumn);
addkeyword('REFERENCES',RW_REFERENCES,ttreserved);
addkeyword('REFERENCING',RW_REFERENCING,ttcolumn);
addkeyword('REFRESH',RW_REFRESH,ttreserved);
addkeyword('REGISTERS',RW_REGISTERS,ttcolumn);
addkeyword('RELEASE',RW_RELEASE,ttreserved);
addkeyword('RENAME',RW_RENAME,ttreserved);
addkeyword('REPEAT',RW_REPEAT,ttreserved);
addkeyword('REPEATABLE',RW_REPEATABLE,ttcolumn);
addkeyword('REPLACE',RW_REPLACE,ttcolumn);
addkeyword('REPLICATED',RW_REPLICATED,ttcolumn);
addkeyword('REQUEST',RW_REQUEST,ttcolumn);
addkeyword('REQUIRING',RW_REQUIRING,ttcolumn);
addkeyword('RESIGNAL',RW_RESIGNAL,ttreserved);
addkeyword('RESTART',RW_RESTART,ttcolumn);
addkeyword('RESTORE',RW_RESTORE,ttcolumn);
addkeyword('RESTRICT',RW_RESTRICT,ttreserved);
addkeyword('RESULT',RW_RESULT,ttreserved);
addkeyword('RESULT_SET_LOCATOR',RW_RESULT_SET_LOCATOR,ttreserved);
addkeyword('RETAIN',RW_RETAIN,ttcolumn);
addkeyword('RETURN',RW_RETURN,ttreserved);
addkeyword('RETURNING',RW_RETURNING,ttcolumn);
addkeyword('RETURNS',RW_RETURNS,ttreserved);
addkeyword('REVOKE',RW_REVOKE,ttreserved);
addkeyword('RIGHT',RW_RIGHT,ttreserved);
addkeyword('ROLE',RW_ROLE,ttreserved);
addkeyword('ROLLBACK',RW_ROLLBACK,ttreserved);
addkeyword('ROLLUP',RW_ROLLUP,ttcolumn);
addkeyword('ROUND_CEILING',RW_ROUND_CEILING,ttreserved);
addkeyword('ROUND_DOWN',RW_ROUND_DOWN,ttreserved);
addkeyword('ROUND_FLOOR',RW_ROUND_FLOOR,ttreserved);
addkeyword('ROUND_HALF_DOWN',RW_ROUND_HALF_DOWN,ttreserved);
addkeyword('ROUND_HALF_EVEN',RW_ROUND_HALF_EVEN,ttreserved);
addkeyword('ROUND_HALF_UP',RW_ROUND_HALF_UP,ttreserved);
addkeyword('ROUND_UP',RW_ROUND_UP,ttreserved);
addkeyword('ROW',RW_ROW,ttreserved);
addkeyword('ROWS',RW_ROWS,ttcolumn);
addkeyword('ROWSET',RW_ROWSET,ttreserved);
addkeyword('ROWTYPE',RW_ROWTYPE,ttcolumn);
addkeyword('RR',RW_RR,ttcolumn);
addkeyword('RS',RW_RS,ttcolumn);
addkeyword('RUN',RW_RUN,ttreserved);
addkeyword('RUNSTATS',RW_RUNSTATS,ttcolumn);
addkeyword('SAFE',RW_SAFE,ttcolumn);
addkeyword('SAMPLED',RW_SAMPLED,ttcolumn);
addkeyword('SAVEPOINT',RW_SAVEPOINT,ttreserved);
addkeyword('SBCS',RW_SBCS,ttcolumn);
addkeyword('SCHEMA',RW_SCHEMA,ttreserved);
addkeyword('SCRATCHPAD',RW_SCRATCHPAD,ttreserved);
addkeyword('SEARCH',RW_SEARCH,ttcolumn);
addkeyword('SECOND',RW_SECOND,ttreserved);
addkeyword('SECONDS',RW_SECONDS,ttreserved);
addkeyword('SECQTY',RW_SECQTY,ttreserved);
addkeyword('SECURED',RW_SECURED,ttcolumn);
addkeyword('SECURITY',RW_SECURITY,ttreserved);
addkeyword('SELECT',RW_SELECT,ttreserved);
addkeyword('SELECTIVITY',RW_SELECTIVITY,ttcolumn);
addkeyword('SENSITIVE',RW_SENSITIVE,ttreserved);
addkeyword('SEQUENCE',RW_SEQUENCE,ttreserved);
addkeyword('SERVER',RW_SERVER,ttcolumn);
addkeyword('SESSION',RW_SESSION,ttcolumn);
addkeyword('SESSION_USER',RW_SESSION_USER,ttreserved);
addkeyword('SET',RW_SET,ttreserved);
addkeyword('SETS',RW_SETS,ttcolumn);
addkeyword('SHARE',RW_SHARE,ttcolumn);
addkeyword('SIGNAL',RW_SIGNAL,ttreserved);
addkeyword('SIMPLE',RW_SIMPLE,ttreserved);
addkeyword('SMALLINT',RW_SMALLINT,ttcolumn);
addkeyword('SNAPSHOT',RW_SNAPSHOT,ttcolumn);
addkeyword('SOME',RW_SOME,ttreserved);
addkeyword('SOURCE',RW_SOURCE,ttreserved);
addkeyword('SPECIAL',RW_SPECIAL,ttcolumn);
addkeyword('SPECIFIC',RW_SPECIFIC,ttreserved);
addkeyword('SQL',RW_SQL,ttcolumn);
addkeyword('SQLCODE',RW_SQLCODE,ttcolumn);
addkeyword('SQLEXCEPTION',RW_SQLEXCEPTION,ttcolumn);
addkeyword('SQLSTATE',RW_SQLSTATE,ttcolumn);
addkeyword('SQLWARNING',RW_SQLWARNING,ttcolumn);
addkeyword('STANDARD',RW_STANDARD,ttreserved);
addkeyword('START',RW_START,ttcolumn);
addkeyword('STARTING',RW_STARTING,ttcolumn);
addkeyword('STATEMENT',RW_STATEMENT,ttreserved);
addkeyword('STATIC',RW_STATIC,ttreserved);
addkeyword('STATISTICS',RW_STATISTICS,ttcolumn);
addkeyword('STAY',RW_STAY,ttreserved);
addkeyword('STOGROUP',RW_STOGROUP,ttreserved);
addkeyword('STORES',RW_STORES,ttreserved);
addkeyword('STYLE',RW_STYLE,ttreserved);
addkeyword('SUB',RW_SUB,ttcolumn);
addkeyword('SUBSTRING',RW_SUBSTRING,ttcolumn);
addkeyword('SUMMARY',RW_SUMMARY,ttreserved);
addkeyword('SYNONYM',RW_SYNONYM,ttreserved);
addkeyword('SYSFUN',RW_SYSFUN,ttreserved);
addkeyword('SYSIBM',RW_SYSIBM,ttreserved);
addkeyword('SYSPROC',RW_SYSPROC,ttreserved);
addkeyword('SYSTEM',RW_SYSTEM,ttreserved);
addkeyword('SYSTEM_USER',RW_SYSTEM_USER,ttcolumn);
addkeyword('TABLE',RW_TABLE,ttreserved);
addkeyword('TABLESAMPLE',RW_TABLESAMPLE,ttcolumn);
addkeyword('TABLESPACE',RW_TABLESPACE,ttreserved);
addkeyword('TEMPLATE',RW_TEMPLATE,ttcolumn);
addkeyword('TEMPORARY',RW_TEMPORARY,ttcolumn);
addkeyword('TERMINATE',RW_TERMINATE,ttcolumn);
addkeyword('THEN',RW_THEN,ttreserved);
addkeyword('THREADSAFE',RW_THREADSAFE,ttcolumn);
addkeyword('TIME',RW_TIME,ttcolumn);
addkeyword('TIMEOUT',RW_TIMEOUT,ttcolumn);
addkeyword('TIMESTAMP',RW_TIMESTAMP,ttcolumn);
addkeyword('TIMEZONE',RW_TIMEZONE,ttcolumn);
addkeyword('TO',RW_TO,ttreserved);
addkeyword('TOKEN',RW_TOKEN,ttcolumn);
addkeyword('TRAILING',RW_TRAILING,ttcolumn);
addkeyword('TRANSACTION',RW_TRANSACTION,ttcolumn);
addkeyword('TRANSFORM',RW_TRANSFORM,ttcolumn);
addkeyword('TREAT',RW_TREAT,ttcolumn);
addkeyword('TRIGGER',RW_TRIGGER,ttreserved);
addkeyword('TRIM',RW_TRIM,ttcolumn);
addkeyword('TRUNCATE',RW_TRUNCATE,ttreserved);
addkeyword('TRUSTED',RW_TRUSTED,ttcolumn);
addkeyword('TYPE',RW_TYPE,ttreserved);
addkeyword('TYPES',RW_TYPES,ttcolumn);
addkeyword('UNBOUNDED',RW_UNBOUNDED,ttcolumn);
addkeyword('UNDO',RW_UNDO,ttreserved);
addkeyword('UNICODE',RW_UNICODE,ttcolumn);
addkeyword('UNION',RW_UNION,ttreserved);
addkeyword('UNIQUE',RW_UNIQUE,ttreserved);
addkeyword('UNLINK',RW_UNLINK,ttcolumn);
addkeyword('UNNEST',RW_UNNEST,ttcolumn);
addkeyword('UNTIL',RW_UNTIL,ttreserved);
addkeyword('UNUSED',RW_UNUSED,ttcolumn);
addkeyword('UPDATE',RW_UPDATE,ttreserved);
addkeyword('UR',RW_UR,ttcolumn);
addkeyword('URL',RW_URL,ttcolumn);
addkeyword('USE',RW_USE,ttcolumn);
addkeyword('USER',RW_USER,ttreserved);
addkeyword('USING',RW_USING,ttreserved);
addkeyword('VALIDATE',RW_VALIDATE,ttcolumn);
addkeyword('VALIDPROC',RW_VALIDPROC,ttreserved);
addkeyword('VALUE',RW_VALUE,ttreserved);
addkeyword('VALUES',RW_VALUES,ttreserved);
addkeyword('VARBINARY',RW_VARBINARY,ttcolumn);
addkeyword('VARCHAR',RW_VARCHAR,ttcolumn);
addkeyword('VARCHAR2',RW_VARCHAR2,ttcolumn);
addkeyword('VARGRAPHIC',RW_VARGRAPHIC,ttcolumn);
addkeyword('VARIABLE',RW_VARIABLE,ttreserved);
addkeyword('VARIANT',RW_VARIANT,ttreserved);
addkeyword('VARYING',RW_VARYING,ttcolumn);
addkeyword('VCAT',RW_VCAT,ttreserved);
addkeyword('VIEW',RW_VIEW,ttreserved);
addkeyword('VOLATILE',RW_VOLATILE,ttreserved);
addkeyword('VOLUMES',RW_VOLUMES,ttreserved);
addkeyword('WAIT',RW_WAIT,ttcolumn);
addkeyword('WHEN',RW_WHEN,ttreserved);
addkeyword('WHENEVER',RW_WHENEVER,ttreserved);
addkeyword('WHERE',RW_WHERE,ttreserved);
addkeyword('WHILE',RW_WHILE,ttreserved);
addkeyword('WITH',RW_WITH,ttreserved);
addkeyword('WITHIN',RW_WITHIN,ttcolumn);
addkeyword('WITHOUT',RW_WITHOUT,ttcolumn);
addkeyword('WLM',RW_WLM,ttreserved);
addkeyword('WORK',RW_WORK,ttcolumn);
addkeyword('WRITE',RW_WRITE,ttcolumn);
addkeyword('WRKSTNNAME',RW_WRKSTNNAME,ttcolumn);
addkeyword('XMLATTRIBUTES',RW_XMLATTRIBUTES,ttcolumn);
addkeyword('XMLCAST',RW_XMLCAST,ttreserved);
addkeyword('XMLELEMENT',RW_XMLELEMENT,ttcolumn);
addkeyword('XMLEXISTS',RW_XMLEXISTS,ttreserved);
addkeyword('XMLNAMESPACES',RW_XMLNAMESPACES,ttreserved);
addkeyword('XMLQUERY',RW_XMLQUERY,ttcolumn);
addkeyword('XMLSERIALIZE',RW_XMLSERIALIZE,ttcolumn);
addkeyword('XMLTABLE',RW_XMLTABLE,ttcolumn);
addkeyword('YEAR',RW_YEAR,ttreserved);
addkeyword('YEARS',RW_YEARS,ttreserved);
addkeyword('YES',RW_YES,ttcolumn);
addkeyword('ZONE',RW_ZONE,ttreserved);";

    // Check False Keyword in lexer, which is not in real keyword List documented in user manual.
    public static void checkFalseKeywords(string pKeywords, string pKeywordsInLexer, string pKwMark)
    {
        // Provided words stay exactly as split, case and any surrounding spaces included, and the
        // later contains test compares them case-sensitively.
        java.util.ArrayList myReservedWordArray = keywordsStringToArrayList(pKeywords);

        // Each lexer line becomes a keywordRec whose type has been trimmed, so the
        // equalsIgnoreCase test against pKwMark is not upset by trailing whitespace or a carriage
        // return.
        java.util.ArrayList myKeywordListInLexer = keywordsInLexerToArrayList(pKeywordsInLexer);
        int falseKeywordCount = 0;
        // Lexer entry count, captured before the loop and printed as the first line of output,
        // ahead of the per-keyword messages.
        int t_int_listsize = myKeywordListInLexer.size();
        java.util.ArrayList falseKeywordList = new java.util.ArrayList();

        // Prints the bare entry count with no label. The summary at the end repeats it alongside
        // the other totals.
        java.lang.System.@out.println(t_int_listsize);
        // Walks the lexer entries in source order, so false keywords are reported in the order
        // they appear in the table.
        java.util.Iterator it = myKeywordListInLexer.iterator();
        while (it.hasNext() == true)
        {
            keywordRec t_rec = (keywordRec)it.next();
            string t_keyword = t_rec.keyword;
            string t_type = t_rec.type;

            // An entry is reported only when both checks hold: its mark equals pKwMark ignoring
            // case, and its keyword is absent from the provided list under exact, case-sensitive
            // matching. With pKwMark set to ttcolumn and the reservedWords list, 'ACCESS' carries
            // ttcolumn and is not in that list, so it is reported. 'ADD' carries ttreserved, so it
            // is skipped before the list is ever consulted.
            if ((java.lang.String.instancehelper_equalsIgnoreCase(t_type, pKwMark))
                && !myReservedWordArray.contains((object)t_keyword))
            {

                // One line per offending entry, giving the keyword and the mark as read from the
                // lexer line.
                java.lang.System.@out.println(java.lang.String.format("False keyword %s in lexer with type: %s, but it is not in the real keyword list",
                      new object[]{
                        t_keyword,
                        t_type
                    }));

                // Tallied only for reported entries; the tally feeds the third number of the
                // summary.
                falseKeywordCount++;
            }
        }

        // Summary: the lexer entry count, the provided list size (which includes any empty or
        // duplicate pieces from the split), and the number of false keywords found.
        java.lang.System.@out.println(java.lang.String.format("keywords in lexer list %d, in required keyword list %d, false keyword found: %d ",
                     new object[]{
                    java.lang.Integer.valueOf(myKeywordListInLexer.size()), 
                    java.lang.Integer.valueOf(myReservedWordArray.size()), 
                    java.lang.Integer.valueOf(falseKeywordCount)
                    }
        ));

        // Nothing is returned or changed; standard output is the only result.
        return;
    }

    /***
     * Change String of  keywords to ArrayList of Keyword, delimiter = ","
     */
    public static java.util.ArrayList keywordsStringToArrayList(string pReservedWords)
    {
        // java.lang.String.split takes a regular expression, and a plain comma matches literally.
        // Trailing empty strings are dropped, so "A,B," gives two entries. Interior empties such
        // as "A,,B" are kept, and an empty input gives one empty entry, not zero.
        string[] t_tmpKeyword = java.lang.String.instancehelper_split(pReservedWords, ",");

        // Arrays.asList gives a fixed-size view of the array. The copy on the next line is what
        // makes the returned list growable.
        java.util.List my_ArrayList = java.util.Arrays.asList((object[])t_tmpKeyword);

        // Copying into a new ArrayList gives callers an independent, resizable list of the same
        // strings in the same order.
        java.util.ArrayList myKeywordArray = new java.util.ArrayList((java.util.Collection)my_ArrayList);
        return myKeywordArray;
    }

    public static java.util.ArrayList keywordsInLexerToArrayList(string pKeywordsInLexer)
    {
        // One addkeyword call per line is expected. If lines end in carriage return plus line
        // feed, the carriage return stays on each line here; only the type field has it removed,
        // by the trim below.
        string[] t_tmpKeyword = java.lang.String.instancehelper_split(pKeywordsInLexer, "\n");
        java.util.List my_ArrayList = java.util.Arrays.asList((object[])t_tmpKeyword);
        java.util.ArrayList myKeywordArray = new java.util.ArrayList((java.util.Collection)my_ArrayList);
        java.util.ArrayList keywordListInLexer = new java.util.ArrayList();

        java.util.Iterator it = myKeywordArray.iterator();

        while (it.hasNext() == true)
        {
            // Each element is one raw line of the lexer text, still in the addkeyword(...) form.
            string t_keyword = (string)it.next();

            // extract keyword and type from a line of l.cod
            string t_k1 = t_keyword.Replace("addkeyword(", "");
            // Together with the previous line, this strips the call syntax. String.Replace removes
            // every occurrence, not just a prefix. For example,
            // "addkeyword('ADD',RW_ADD,ttreserved);" becomes "'ADD',RW_ADD,ttreserved);" and then
            // "'ADD',RW_ADD,ttreserved".
            string t_k2 = t_k1.Replace(");", "");
            // Removing the quotes leaves "ADD,RW_ADD,ttreserved". A quote inside a keyword would
            // vanish as well.
            string t_k3 = t_k2.Replace("'", "");

            // Splitting on commas gives the keyword, the token name and the mark. The hyphen in
            // 'END-EXEC' does not interfere, giving "END-EXEC", "RW_END-EXEC" and "ttreserved".
            string[] t_keyAndType = java.lang.String.instancehelper_split(t_k3, ",");

            // The keyword is taken untrimmed, so any leading whitespace on a line stays part of it
            // and breaks later exact and case-insensitive matches. The middle token name is never
            // stored.
            string t_keyw = t_keyAndType[0];
            // Index 2 requires at least three comma-separated fields. A blank line splits into one
            // element, so reading index 2 throws IndexOutOfRangeException and aborts the whole
            // parse.
            string t_type = java.lang.String.instancehelper_trim(t_keyAndType[2]);

            // Built with the two-argument constructor, unlike records inserted by
            // insertReservedWord, which pass an explicit false as a third argument.
            keywordRec rec = new keywordRec(t_keyw, t_type);

            // Appended in source order, with no sorting and no removal of duplicates, so list
            // positions mirror line positions in the lexer text.
            keywordListInLexer.add((object)rec);

        }

        // The returned list has exactly one record per line of input, or the method throws partway
        // through on a malformed line.
        return keywordListInLexer;
    }


    /**
     * 在keywordList 中寻找某个keyword, 返回找到的位置
     * 找不到，就返回-1
     */
    public static int searchKwInList(string kw, java.util.ArrayList targetList)
    {
        // An empty list returns -1 at once, the same answer as when no entry matches.
        if (targetList.size() == 0) return -1;

        // Zero-based position of the record currently being examined; it advances only after a
        // non-matching record.
        int indexNum = 0;
        int foundPosition = -1;
        java.util.Iterator it = targetList.iterator();

        while (it.hasNext() == true)
        {
            // The cast assumes the list holds keywordRec records, such as those from
            // keywordsInLexerToArrayList. A list of plain strings from keywordsStringToArrayList
            // would fail with an invalid cast.
            keywordRec rec = (keywordRec)it.next();

            string keyword = rec.keyword;
            // Matching ignores case and stops at the first hit, so "select" finds 'SELECT', and a
            // keyword listed twice always reports its earlier position.
            if (java.lang.String.instancehelper_equalsIgnoreCase(keyword, kw))
            {
                foundPosition = indexNum;
                break;
            }
            // Counts one position per record passed over, so the returned value can be used
            // directly with get or add at an index.
            indexNum++;
        }
        // Returns either the first matching index or -1. The list itself is never modified.
        return foundPosition;
    }

    /**
     * 插入一个关键字到列表中，使按字母顺序排列
     * 同时返回插入后的位置.
     */
    public static int insertReservedWord(string kw, java.util.ArrayList targetList, int startFrom)
    {
        // Records whether a larger entry was found. If none was found, the word goes at the end.
        int insertFlag = 0;
        // The scan starts at startFrom, not at 0, so positions before it are never considered. The
        // result is in alphabetical order only when the list is sorted and the caller feeds words
        // in ascending order, each time passing back the value returned by the previous call.
        for (int i = startFrom; i < targetList.size(); i++)
        {
            string target_kw = ((keywordRec)targetList.get(i)).keyword;

            // A positive compareToIgnoreCase means the existing entry sorts after kw, and the new
            // word goes just before the first such entry. In the list [ABS, ADD], inserting ACCESS
            // compares ABS with ACCESS ('B' before 'C', negative) and then ADD with ACCESS ('D'
            // after 'C', positive), so ACCESS lands at index 1.
            if (java.lang.String.instancehelper_compareToIgnoreCase(target_kw, kw) > 0)
            {
                // Every inserted record is marked TTRESERVED with fromLexer set to false, whatever
                // category the caller intended. That false flag is what lets
                // outNewAddReservedWords print it.
                targetList.add(i, (object)new keywordRec(kw, keywordsPrepare.TTRESERVED, false));
                // The returned start position is the slot just after the new word, because the
                // next ascending word cannot belong before it.
                startFrom = i + 1;
                insertFlag = 1;
                break;
            }
        }


        // Reached when no entry from startFrom onward sorts after kw, including when startFrom is
        // already at or past the end of the list.
        if (insertFlag == 0)
        {
            // Appends at the end. Setting startFrom to the new size means every later call with
            // this value also appends without comparing anything.
            targetList.add(targetList.size(), (object)new keywordRec(kw, keywordsPrepare.TTRESERVED, false));
            startFrom = targetList.size();
        }

        // Returns the position where the next ascending word's search should begin.
        return startFrom;

    }



    /**
     * 将 targetList 中的值按系统需要的格式输出*/
    public static string outNewAddReservedWords(java.util.ArrayList targetList)
    {
        // Built by repeated concatenation; an empty result means no record qualified.
        string outString = "";
        int countOut = 0;

        java.util.Iterator it = targetList.iterator();
        while (it.hasNext() == true)
        {
            keywordRec rec = (keywordRec)it.next();
            // Records with fromLexer true are left out, so the output holds only entries whose
            // flag is false, such as those created by insertReservedWord.
            if (rec.fromLexer == true)
            {
                continue;
            }

            // Each word is written as its token name, RW_ plus the keyword exactly as stored,
            // followed by a tab. A tab therefore also trails the last word.
            outString = outString + "RW_" + rec.keyword + "\t";
            countOut++;

            // countOut counts only printed words, so a break follows the 10th, 20th and so on. The
            // break is written as newline followed by carriage return, in that order.
            if (countOut % 10 == 0)
            {            // Line feed every 10 words.
                outString = outString + "\n\r";
            }
        }

        // Prints the count of printed words before returning the text, so this total appears above
        // the list in callers that print the result afterwards.
        java.lang.System.@out.println("Total new added reserved words: " + countOut);
        return outString;
    }

    public static void compareKeywordsWithLexerKeywords(string pReservedWords, string pKeywordsInLexer)
    {

        java.util.ArrayList myReservedWordArray;
        // Provided words as plain strings. This pass finds them in the lexer case-insensitively,
        // while the reverse pass below matches them exactly.
        myReservedWordArray = keywordsStringToArrayList(pReservedWords);


        // Lexer records, each with a trimmed mark and an untrimmed keyword.
        java.util.ArrayList myKeywordListInLexer = keywordsInLexerToArrayList(pKeywordsInLexer);
        // The two counters are disjoint: a provided word either is missing from the lexer or is
        // found with the wrong mark, never both.
        int missKWInLexer = 0;
        int missMatchTokenInLexer = 0;
        java.util.Iterator it = myReservedWordArray.iterator();
        while (it.hasNext() == true)
        {
            string kw = (string)it.next();
            // Returns the first matching lexer entry ignoring case, so duplicate lexer lines
            // beyond the first are never checked for their mark.
            int pos = keywordsPrepare.searchKwInList(kw, myKeywordListInLexer);
            if (pos == -1)
            {
                // The provided word has no lexer entry at all.
                missKWInLexer++;
            }
            else
            {
                // get the reserved word record and compare its type which should be TTRESERVED
                if (!java.lang.String.instancehelper_equalsIgnoreCase(((keywordRec)myKeywordListInLexer.get(pos)).type, keywordsPrepare.TTRESERVED))
                {
                    // The entry exists, but its mark is something other than ttreserved (ignoring
                    // case), for example ttcolumn.
                    missMatchTokenInLexer++;
                }
            }
        }

        // Totals for the provided-to-lexer direction. The total miss is the simple sum of the two
        // counters, e.g. 3 missing plus 5 mismatched gives 8.
        java.lang.System.@out.println(java.lang.String.format("Provided list -> Lexer list, Missing: %d, Type not matched: %d, total miss: %d", new object[]{java.lang.Integer.valueOf(missKWInLexer), java.lang.Integer.valueOf(missMatchTokenInLexer), java.lang.Integer.valueOf(missKWInLexer + missMatchTokenInLexer)}));

        // Counts lexer entries marked ttreserved that are not in the provided list.
        int extraKW = 0;

        java.util.Iterator it2 = myKeywordListInLexer.iterator();
        while (it2.hasNext() == true)
        {
            keywordRec kw = (keywordRec)it2.next();
            // This direction uses ArrayList.contains, an exact case-sensitive match. A lexer word
            // differing from a provided word only in case or spacing is therefore counted as extra
            // here, even though the first pass treated the two as matching.
            if (!myReservedWordArray.contains((object)kw.keyword) && java.lang.String.instancehelper_equalsIgnoreCase(kw.type, keywordsPrepare.TTRESERVED))
            {
                extraKW++;
                // Each extra entry is printed in the record's own string form, just before the
                // count line that follows.
                java.lang.System.@out.println(kw.toString());
            }
        }

        // Reports the two list sizes and the number of extra ttreserved lexer entries.
        java.lang.System.@out.println(java.lang.String.format("Lexer list: %d -> Provided list: %d, Extra keywords: %d", new object[]{java.lang.Integer.valueOf(myKeywordListInLexer.size()), java.lang.Integer.valueOf(myReservedWordArray.size()), java.lang.Integer.valueOf(extraKW)}));
        return;
    }


    //   Add new keywords into lexer's key word list
    public static void addNewKeywords(string pKeywords, string pKeywordsInLexer, string kwType)
    {
        java.util.ArrayList myReservedWordArray;
        // Candidate words to merge, kept in the order given; that order drives the insertion
        // positions computed below.
        myReservedWordArray = keywordsStringToArrayList(pKeywords);

        // Parsed lexer entries. This list is not modified, so its size in the final summary is the
        // size before any insertion.
        java.util.ArrayList myKeywordListInLexer = keywordsInLexerToArrayList(pKeywordsInLexer);

        // Incremented once per word actually inserted, so it always equals the growth of
        // sameTypeList.
        int newAddCount = 0;

        // 先将 myKeywordListInLexer 转化成一样的数据类型.
        java.util.ArrayList sameTypeList  = new java.util.ArrayList();

        // Copies every lexer record in order, so sameTypeList starts as an equal-length duplicate
        // of the parsed table.
        java.util.Iterator it0 = myKeywordListInLexer.iterator();
        while (it0.hasNext() == true)
        {
            keywordRec t_rec = (keywordRec)it0.next();
            // Fresh records are built from keyword and type only, through the two-argument
            // constructor. Insertions therefore grow sameTypeList while myKeywordListInLexer and
            // its records stay as parsed.
            sameTypeList.add((object)new keywordRec(t_rec.keyword, t_rec.type));
        }

        // Start insert new keywords from the beginning position
        int startInsertPos = 0;

        // Each provided word is looked up in the growing merged list, not in the original lexer
        // list.
        java.util.Iterator it = myReservedWordArray.iterator();
        while (it.hasNext() == true)
        {
            string kw = (string)it.next();

            // The lookup ignores case and sees words inserted by earlier iterations, so a word
            // repeated in the provided list is inserted only once.
            int pos = keywordsPrepare.searchKwInList(kw, sameTypeList);

            // Not found the reservedword, let's insert it into the list.
            if (pos == -1)
            {
                // The returned position carries over to the next word's scan. For example, with
                // [ADD, ALTER, ZONE] and provided words AFTER then ALL, AFTER goes at index 1 and
                // returns 2. ALL is then compared from index 2 onward, against ALTER, and goes
                // before it. A word that sorts earlier than one already placed is not moved back,
                // because positions before the carried start are never scanned.
                startInsertPos = keywordsPrepare.insertReservedWord(kw, sameTypeList, startInsertPos);
                // Only misses are counted; words already in the merged list leave the counter and
                // the start position unchanged.
                newAddCount++;
            }
        }

        // Dumps the full merged list, original entries and inserted TTRESERVED entries in their
        // combined order.
        java.util.Iterator it2 = sameTypeList.iterator();
        while (it2.hasNext() == true)
        {
            keywordRec rec = (keywordRec)it2.next();
            // Each record is printed in its own string form, one per line.
            java.lang.System.@out.println(rec.toString());
        }

        // Label printed below the merged dump, telling the reader that the lines above are the
        // combined keyword list to copy into the l.cod file.
        java.lang.System.@out.println("\n以上为原来 lexer 中 reserved words 和 新提供的 reserved words list 合并后新的 reserved words list, 请复制到 l.cod 文件中\n");
        // Prints the RW_ token names of records whose fromLexer flag is false, ten per line,
        // together with the added-word total.
        java.lang.System.@out.println(outNewAddReservedWords(sameTypeList));


        // Label printed below those names, telling the reader that the lines above are the newly
        // found words, to be copied into the .y grammar file.
        java.lang.System.@out.println("\n以上为从新提供 reserved words list 中发现的，并没有出现在原来 lexer 中 reserved words 中的 reserved words list, 请复制到 .y 文件中\n");

        // The final size should equal the lexer size plus the new-found count; for example, 500
        // lexer entries and 12 new words give 512.
        java.lang.System.@out.println(java.lang.String.format("keywords in lexer list %d, in suggested list %d, new found keyword: %d, new list size after insert: %d ",
                  new object[]{
                    java.lang.Integer.valueOf(myKeywordListInLexer.size()), 
                    java.lang.Integer.valueOf(myReservedWordArray.size()), 
                    java.lang.Integer.valueOf(newAddCount), 
                    java.lang.Integer.valueOf(sameTypeList.size())}
        ));



        return;
    }


    // load the keywords from .cod file of lexer
    // and load the list fo requirement, eg, openStandardKeywordList.cod
    // then answer if there are any false keywords which should not be reservedword,
    // but in the lexer as different kind of keywords.
    // Solution: jsut adjust it int the l.cod of lexer folder
    // parms:
    //   pKeywords = list of keywords provided
    //   pKeywordsInLexer = list of keywords in l.cod
    //   pKwMark = ttreserved or ttkeyword or ttcolumn, just like TTRESERVED TTCOLUMN TTKEYWORD currently defined in this class
    public static void adjustKeywords(string pKeywords, string pKeywordsInLexer, string pKwMark)
    {
        java.util.ArrayList myReservedWordArray;
        // Words whose lexer mark is to be forced to pKwMark; membership is tested by exact,
        // case-sensitive match.
        myReservedWordArray = keywordsStringToArrayList(pKeywords);

        // Entries are regenerated from their parsed fields, so every output line has the canonical
        // addkeyword form whatever spacing the input had.
        java.util.ArrayList myKeywordListInLexer = keywordsInLexerToArrayList(pKeywordsInLexer);

        // Counts only entries whose mark actually changes, not every listed entry.
        int changed = 0;

        // Saved before the loop; it is printed unlabeled, and the summary reports the list size
        // again.
        int old_size = myKeywordListInLexer.size();
        // Holds regenerated lexer lines as strings, one per input entry, in the same order.
        java.util.ArrayList newKeywordList = new java.util.ArrayList();

        java.lang.System.@out.println(old_size);

        java.util.Iterator it = myKeywordListInLexer.iterator();
        while (it.hasNext() == true)
        {
            keywordRec rec = (keywordRec)it.next();
            string keyword = rec.keyword;
            string keywordType = rec.type;

            // Exact match only, so 'Select' in the provided list would not match a lexer entry
            // 'SELECT'.
            if (myReservedWordArray.contains((object)keyword))
            {
                // The token name is always rebuilt as RW_ plus the keyword, since the parser
                // discards the original middle field. With ASC listed and pKwMark ttreserved, the
                // ttcolumn entry 'ASC' becomes addkeyword('ASC',RW_ASC,ttreserved);.
                newKeywordList.add("addkeyword('" + keyword + "',RW_" + keyword + "," + pKwMark + ");");

                // Entries that already carry the mark, ignoring case, are rewritten but not
                // counted as changed.
                if (java.lang.String.instancehelper_equalsIgnoreCase(keywordType, pKwMark) == false)
                {
                    changed++;
                }
            }
            else
            {
                // Unlisted entries keep their trimmed original mark and are otherwise rebuilt in
                // the same canonical form.
                newKeywordList.add("addkeyword('" + keyword + "',RW_" + keyword + "," + keywordType + ");");
            }
        }

        // Prints the rebuilt table in the original entry order, ready to replace the lexer file's
        // contents.
        java.util.Iterator it2 = newKeywordList.iterator();
        while (it2.hasNext() == true)
        {
            string str = (string)it2.next();
            java.lang.System.@out.println(str);
        }

        // The two sizes always agree because the loop emits exactly one line per parsed entry;
        // changed counts the entries whose mark moved to pKwMark.
        java.lang.System.@out.println(java.lang.String.format("keywords in lexer list %d should equal to keyword in new list %d, %d keywords changed to %s ",
                  new object[]{
                    java.lang.Integer.valueOf(myKeywordListInLexer.size()), 
                    java.lang.Integer.valueOf(newKeywordList.size()), 
                    java.lang.Integer.valueOf(changed), 
                    pKwMark}
        ));
        return;
    }


    //************************** 主程序 **************************
    public static void main(string[] args)  
    {
        // check newadded keywords list, if an false keyword was categorized as keyword in lexer
        keywordsPrepare.checkFalseKeywords(keywordsPrepare.reservedWords, keywordsPrepare.keywordsInLexer, keywordsPrepare.TTRESERVED);
        return;
    }


    // Find
    //      Reserved words and Non Reserved words in ANSI SQL 2003
    //
    public static string extractNonReservedKeywords(string allKeywords, string reservedWords)
    {

        // Accumulates words with a trailing comma after each, so a non-empty result always ends in
        // ",", and no match gives an empty string.
        string nonReservedKeywords = "";

        // The full word list, in its original order, which is also the order of the result.
        java.util.ArrayList allKeywordArray = keywordsPrepare.keywordsStringToArrayList(allKeywords);
        // The words to exclude. Matching against them is exact and case-sensitive, and any
        // surrounding spaces in the split pieces count.
        java.util.ArrayList reservedWordArray = keywordsPrepare.keywordsStringToArrayList(reservedWords);

        int count = 0;

        java.util.Iterator it = allKeywordArray.iterator();

        while (it.hasNext() == true)
        {
            string kw = (string)it.next();
            // ArrayList.contains tests string equality, so only identical spellings exclude a
            // word. A word listed twice in allKeywords is appended twice.
            if (!reservedWordArray.contains((object)kw))
            {
                // The trailing comma this leaves is dropped again by Java's split when the result
                // is fed back through keywordsStringToArrayList.
                nonReservedKeywords += (kw + ",");
                count++;
            }

        }

        // The gap is all minus reserved minus found. It is zero only when every reserved word
        // occurs in the full list and nothing is duplicated. With 10 words, 3 reserved and 7
        // found, the gap is 0. If one reserved word is absent from the full list, 8 are found and
        // the gap is -1.
        java.lang.System.@out.println(java.lang.String.format("All keywords: %d, reserved words: %d, non-reserved keywords found: %d, gap should be 0 = %d",
                   new object[]{
                      java.lang.Integer.valueOf(allKeywordArray.size()), 
                      java.lang.Integer.valueOf(reservedWordArray.size()), 
                      java.lang.Integer.valueOf(count), 
                      java.lang.Integer.valueOf(allKeywordArray.size() - reservedWordArray.size() - count)}
        ));


        // Returns the comma-terminated list of words from allKeywords that are not in
        // reservedWords, in their original order.
        return nonReservedKeywords;
    }
}
