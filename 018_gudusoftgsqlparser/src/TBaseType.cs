/*
 * Holds the parser's shared switches and numeric codes, plus static helpers for text, tokens,
 * logging and file statistics. Feature switches take their defaults from field initializers, and
 * the static constructor may then override some of them from Java system properties. The large
 * block of int constants gives token and keyword codes, and the separate dialect grammars reuse
 * the same numeric ranges. String helpers strip quotes and delimiters, unwrap literal text, and
 * build whitespace padding from a line and column. Log entries collect in one shared static list
 * that the dump methods print or write out, and calculateSqlLinesStats walks directories, reading
 * each .sql file through encoding detection into shared counters.
 */
using System;
using ikvm.extensions;

namespace gudusoft.gsqlparser
{

	/// <summary>
	/// Every member is static or const, so the class is used through its name; the public
	/// constructor does nothing.
	/// </summary>
	public class TBaseType : java.lang.Object
	{
		public TBaseType()
		{
		}

		/// <summary>
		/// This runs after every static field initializer, so a property that is present replaces
		/// the initializer default and an absent one leaves it unchanged. Boolean.parseBoolean
		/// yields true only for the text "true" in any letter case. For example, setting
		/// gsp.use_hierarchical_index to "1" or "yes" turns USE_HIERARCHICAL_INDEX off, even though
		/// its default is true.
		/// </summary>
		static TBaseType()
		{
			// A null result means the property was never set, and only that case keeps the
			// default; an empty or other value still goes through parseBoolean and gives false.
			string hierarchicalIndex = java.lang.System.getProperty("gsp.use_hierarchical_index");
			if (hierarchicalIndex != null)
			{
				USE_HIERARCHICAL_INDEX = java.lang.Boolean.parseBoolean(hierarchicalIndex);
			}
			string compositeKey = java.lang.System.getProperty("gsp.use_composite_key");
			if (compositeKey != null)
			{
				USE_COMPOSITE_KEY_OPT = java.lang.Boolean.parseBoolean(compositeKey);
			}
			string bucketedIndex = java.lang.System.getProperty("gsp.use_bucketed_index");
			if (bucketedIndex != null)
			{
				USE_BUCKETED_INDEX = java.lang.Boolean.parseBoolean(bucketedIndex);
			}
			string indexHitRate = java.lang.System.getProperty("gsp.log_index_hit_rate");
			if (indexHitRate != null)
			{
				LOG_INDEX_HIT_RATE = java.lang.Boolean.parseBoolean(indexHitRate);
			}
			string catalogSeal = java.lang.System.getProperty("gsp.enforce_catalog_seal");
			if (catalogSeal != null)
			{
				ENFORCE_CATALOG_SEAL = java.lang.Boolean.parseBoolean(catalogSeal);
			}
		}

		/// <summary>Whether the two are the same object (Java's == on references).</summary>
		public static bool objectEQ(object o1, object o2)
		{
			return ReferenceEquals(o1, o2);
		}

		/// <summary>
		/// Returns the line.separator property as it was read once at class initialization, so
		/// later changes to that property are not seen here.
		/// </summary>
		public static string linebreak
		{
			get
			{
				return lineSeparator;
			}
		}

		/// <summary>
		/// Returns the internal array itself, not a copy, so a write through it changes the shared
		/// names. It is indexed by the GUESS_COLUMN_STRATEGY_* values 0 to 2; with the default
		/// GUESS_COLUMN_STRATEGY of 2, indexing by it gives the NOT_PICKUP name.
		/// </summary>
		public static string[] GUESS_COLUMN_STRATEGY_MSG
		{
			get
			{
				return guessColumnStrategyMessages;
			}
		}

		public const string versionid = "3.3.1.7";

		public const string releaseDate = "2025-11-16";

		public const bool full_edition = true;

		internal const bool enterprise_edition = true;

		private const string licenseType = "developer license";

		public const string version = "General SQL Parser Java Version 3.3.1.7";

		public const string vendorEmail = "info@vendor.example";

		public static double db_version_num = 11d;

		public static bool DEBUG = true;

		public static bool DEBUG_PARSE_TABLE;

		public static bool ENABLE_ERROR_RECOVER_IN_CREATE_TABLE = true;

		public static bool ENABLE_INTERPRETER;

		public static bool ENABLE_RESOLVER = true;

		/// <summary>
		/// When true, log prefixes each message with the caller's file and line, and dumpLogs
		/// prints without being forced.
		/// </summary>
		public static bool DUMP_RESOLVER_LOG_TO_CONSOLE;

		public static bool USE_CALCITE_MATCHER;

		/// <summary>
		/// The static constructor may replace this default and those of USE_BUCKETED_INDEX,
		/// USE_COMPOSITE_KEY_OPT, LOG_INDEX_HIT_RATE and ENFORCE_CATALOG_SEAL from the gsp.*
		/// properties. No other switch in this class is read from a property.
		/// </summary>
		public static bool USE_HIERARCHICAL_INDEX = true;

		public static bool USE_BUCKETED_INDEX = true;

		public static bool USE_COMPOSITE_KEY_OPT;

		public static bool LOG_INDEX_HIT_RATE;

		public static bool ENFORCE_CATALOG_SEAL;

		public static bool ALLOW_MULTI_SEGMENT_IN_KEY = true;

		public static bool LOG_KEY_COMPARISON;

		public static bool USE_JOINEXPR_INSTEAD_OF_JOIN = true;

		public static string sqlflow_stmt_delimiter_str = "sqlflow-delimiter";

		public const int tag_token_value_changed_in_on_canonical = 999;

		public static bool as_canonical_f_decrypt_replace_password;

		public static bool REDSHIFT_ENABLE_BRACKET_NAME;

		/// <summary>
		/// These three values form a three-state flag, so callers can tell a flag that was never
		/// given apart from one set to false.
		/// </summary>
		public const int BOOL_VALUE_FALSE = 0;

		public const int BOOL_VALUE_TRUE = 1;

		public const int BOOL_VALUE_NOT_SET = 2;

		// Type codes that the Teradata and Vertica actions give TTypeName.setType: names callers use that this class does not
		// declare otherwise (see README).
		public const int _char = 1, @decimal = 2, datetime = 3, period = 4, binary = 5, byte_t = 6, varbyte = 7, blob = 8, clob = 9,
			smalldatetime = 10, unknown = 11;

		/// <summary>
		/// Column match outcomes: -1 means no match, 0 and 1 are matches, and the MAYBE_MATCH
		/// values step by tens from 10 up to 90.
		/// </summary>
		public const int MATCH_COLUMN_RESULT_NOT_MATCH = -1;

		public const int MATCH_COLUMN_RESULT_MATCHED = 0;

		public const int MATCH_COLUMN_RESULT_MATCHED_COLUMN_PROPERTY = 1;

		public const int MATCH_COLUMN_RESULT_MAYBE_MATCH_P1 = 10;

		public const int MATCH_COLUMN_RESULT_MAYBE_MATCH_P3 = 30;

		public const int MATCH_COLUMN_RESULT_MAYBE_MATCH_P4 = 40;

		public const int MATCH_COLUMN_RESULT_MAYBE_MATCH_P5 = 50;

		public const int MATCH_COLUMN_RESULT_MAYBE_MATCH_P9 = 90;

		/// <summary>
		/// Column-name validation states start at 0 for not yet checked. The two OLD_ALGORITHM
		/// values record a link that was made to an alias or to a table.
		/// </summary>
		public const int CAN_BE_COLUMN_NOT_VALIDATE_YET = 0;

		public const int VALIDATED_CAN_BE_A_COLUMN_NAME = 1;

		public const int VALIDATED_CAN_NOT_BE_A_COLUMN_NAME = 2;

		public const int MARKED_NOT_A_COLUMN_IN_COLUMN_RESOLVER = 3;

		public const int COLUMN_LINKED_TO_COLUMN_ALIAS_IN_OLD_ALGORITHM = 4;

		public const int COLUMN_LINKED_TO_TABLE_IN_OLD_ALGORITHM = 5;

		/// <summary>
		/// Resolution states start at 1, so 0 is not among them.
		/// </summary>
		public const int NOT_RESOLVED_YET = 1;

		public const int RESOLVED_BUT_NOT_FOUND = 2;

		public const int RESOLVED_AND_FOUND = 3;

		public const int RESOLVED_BUT_AMBIGUOUS = 4;

		public const int RESOLVE_DELAY_TO_COLUMN_RESOLVER = 5;

		/// <summary>
		/// These values also serve as indexes into guessColumnStrategyMessages, so their order must
		/// match that array's order.
		/// </summary>
		public const int GUESS_COLUMN_STRATEGY_NEAREST = 0;

		public const int GUESS_COLUMN_STRATEGY_FARTHEST = 1;

		public const int GUESS_COLUMN_STRATEGY_NOT_PICKUP = 2;

		/// <summary>
		/// There is one name per strategy code, in code order. GUESS_COLUMN_STRATEGY_MSG exposes
		/// this array.
		/// </summary>
		internal static string[] guessColumnStrategyMessages = new string[3]
		{
			"GUESS_COLUMN_STRATEGY_NEAREST",
			"GUESS_COLUMN_STRATEGY_FARTHEST",
			"GUESS_COLUMN_STRATEGY_NOT_PICKUP"
		};

		/// <summary>
		/// The default of 2 selects GUESS_COLUMN_STRATEGY_NOT_PICKUP.
		/// </summary>
		public static int GUESS_COLUMN_STRATEGY = 2;

		public const int COLUMN_IN_TABEL_FUNCTION_YES = 1;

		public const int COLUMN_IN_TABEL_FUNCTION_NO = 2;

		public const int COLUMN_IN_TABEL_FUNCTION_NOTSURE = 3;

		public const int MSG_WARNING_ERROR_WHEN_TOKENIZE = 10200;

		public const int MSG_HINT_FIND_ORPHAN_COLUMN = 10500;

		public const int MSG_ERROR_NO_ROOT_NODE = -1000;

		public const int MSG_ERROR_AND_KEYWORD_CANT_USED_AS_TABLE_ALIAS = 10600;

		public const int MSG_ERROR_RESERVED_KEYWORD_CANT_USED_AS_COLUMN_NAME = 10601;

		public const int MSG_ERROR_FUNCTION_IN_SET_CLAUSE = 10700;

		public const int MSG_ERROR_DUPLICATED_COLUMN_NAME = 10800;

		public const int MSG_ERROR_SYNTAX_ERROR = 10111;

		public const int MSG_ERROR_INSERT_VALUE_COLUMN_NUMBER_NOT_MATCH = 10900;

		public const int MSG_ERROR_COLUMN_NOT_FOUND = 10950;

		internal const string license_file_missing = "license file is missing";

		internal const string license_file_invalid = "invalid license file";

		internal const string license_file_name = "/gsp_license.txt";

		internal const string license_trail_username = "trial_user";

		internal const string license_illegal_key = "Illegal license key";

		internal const string license_type_developer = "developer";

		internal const string license_type_dist = "dist";

		internal const string license_type_trial = "trial";

		internal const bool license_expired_check = false;

		internal const string license_expired_date = "2022-10-19";

		internal const bool need_license_file = false;

		/// <summary>
		/// Every per-dialect edition flag from here down is false except generic_edition. Because
		/// they are const, any test on them is fixed when the code that reads them is compiled.
		/// </summary>
		internal const bool bigquery_edition = false;

		internal const bool clickhouse_edition = false;

		internal const bool couchbase_edition = false;

		internal const bool dax_edition = false;

		internal const bool db2_edition = false;

		internal const bool greenplum_edition = false;

		internal const bool hana_edition = false;

		internal const bool hive_edition = false;

		internal const bool impala_edition = false;

		internal const bool informix_edition = false;

		internal const bool mdx_edition = false;

		internal const bool mysql_edition = false;

		internal const bool netezza_edition = false;

		internal const bool odbc_edition = false;

		internal const bool openedge_edition = false;

		internal const bool oracle_edition = false;

		internal const bool postgresql_edition = false;

		internal const bool redshift_edition = false;

		internal const bool snowflake_edition = false;

		internal const bool sqlserver_edition = false;

		internal const bool sybase_edition = false;

		internal const bool teradata_edition = false;

		internal const bool vertica_edition = false;

		internal const bool soql_edition = false;

		internal const bool azuresql_edition = false;

		internal const bool sparksql_edition = false;

		internal const bool exasol_edition = false;

		internal const bool athena_edition = false;

		internal const bool presto_edition = false;

		internal const bool trino_edition = false;

		internal const bool generic_edition = true;

		internal const bool databricks_edition = false;

		internal const bool gaussdb_edition = false;

		internal const bool ansi_edition = false;

		internal const int query_size_limitation = 10000;

		internal const string time_limited_msg = "expired after 90 days after first usage.";

		internal const string trail_version_file_message = "trial version can only process query in file with size less than 10000 bytes, and expired after 90 days after first usage.";

		internal const string trail_version_query_message = "trial version can only process query with size less than 10000 characters, and expired after 90 days after first usage.";

		/// <summary>
		/// Read once while the class initializes; newline below reads the same property again.
		/// </summary>
		internal static string lineSeparator = java.lang.System.getProperty("line.separator");

		public const string windowsLinebreak = "\r\n";

		public const string windowsLinebreakEscape = "\\r\\n";

		public static bool bigquery_legacysql_compatible;

		// The control codes that Couchbase's statement set reuses for its own leading words, as its
		// getToken1Str names them: the codes its lexer gives BUILD, INFER and UPSERT.
		public const int ctrl_create_index = rrw_couchbase_build, ctrl_create_view = rrw_couchbase_infer, ctrl_create_func = rrw_couchbase_upsert;
		// Token codes that the statement finders compare with and that no lexer here makes; each has a
		// code of its own, above every code of the grammars.
		public const int ctrl_create_function = 20002,
			ctrl_create_package = 20004, ctrl_create_procedure = 20005,
			rexw_create_procedure = 20007, rexw_disassociate = 20008, rexw_lock = 20009, rexw_noaudit = 20010,
			rrw_clustered = 20011, rrw_create_function = 20012, rrw_create_procedure = 20013, rrw_delimiter = 20014,
			rrw_exists = 20015, rrw_force = 20016, rrw_in = 20017, rrw_informix_lock = 20018, rrw_informix_type = 20019,
			rrw_mssql_begin = 20020, rrw_mssql_go = 20021, rrw_not_exists = 20022, rrw_not_in = 20023, rrw_oracle_on = 20024,
			rrw_oracle_set = 20025, rrw_oracle_with = 20026, rrw_prompt = 20027, rrw_teradata_bteq = 20028,
			rrw_teradata_create_package = 20029, rrw_teradata_stored = 20030, SYBASE_SETOP_EXCEPT = 20031,
			cmtdoublell = 20032, cmtdoublesolidus = 20033;

		/// <summary>
		/// Multi-character token codes start at 257, above the single-character range. Helpers in
		/// this class compare tokencode directly with characters such as '(', ',' and '='.
		/// </summary>
		public const int cmtslashstar = 257;

		public const int cmtdoublehyphen = 258;

		public const int lexspace = 259;

		public const int lexnewline = 260;

		public const int fconst = 261;

		public const int sconst = 262;

		public const int iconst = 263;

		public const int ident = 264;

		public const int op = 265;

		public const int cmpop = 266;

		public const int bind_v = 267;

		public const int assign_sign = 268;

		public const int double_dot = 269;

		public const int label_begin = 270;

		/// <summary>
		/// Separate names share one number here. 270 is both label_begin and hive_CharSetName, and
		/// 272 is substitution_v, filepath_sign and hive_number, so a code on its own does not show
		/// which name it came from.
		/// </summary>
		public const int hive_CharSetName = 270;

		public const int label_end = 271;

		public const int hive_div = 271;

		public const int substitution_v = 272;

		public const int filepath_sign = 272;

		public const int hive_number = 272;

		public const int sqlpluscmd = 273;

		public const int atversion = 273;

		public const int left_parenthesis_3 = 273;

		public const int error = 274;

		public const int variable = 275;

		public const int hive_DecimalLiteral = 273;

		public const int hive_StringLiteral = 275;

		public const int hive_CharSetLiteral = 276;

		public const int hive_ByteLengthLiteral = 277;

		public const int hive_BigintLiteral = 278;

		public const int hive_SmallintLiteral = 279;

		public const int hive_TinyintLiteral = 280;

		/// <summary>
		/// 276 alone carries mslabel, RW_NATURAL2, bconst, equal_start_expr and
		/// hive_CharSetLiteral. The codes up to 300 keep overlapping in the same way.
		/// </summary>
		public const int mslabel = 276;

		public const int RW_NATURAL2 = 276;

		public const int bconst = 276;

		public const int equal_start_expr = 276;

		public const int leftjoin_op = 277;

		public const int logic_and_op = 277;

		public const int odbc_esc_prefix = 277;

		public const int rightjoin_op = 278;

		public const int logic_or_op = 278;

		public const int odbc_esc_terminator = 278;

		public const int dax_column_token = 279;

		public const int with_rollup = 279;

		public const int RW_FULL2 = 279;

		public const int db2label = 279;

		public const int xconst = 279;

		public const int teradata_unicode_sconst = 279;

		public const int scriptoptions = 281;

		public const int JSON_GET_TEXT = 281;

		public const int ORACLE_OUTER2 = 281;

		public const int mysqllabel = 282;

		public const int JSON_GET_TEXT_AT_PATH = 282;

		public const int BTEQCMD = 282;

		public const int concatenationop = 283;

		public const int rw_not_deferrable = 284;

		public const int JSON_GET_OBJECT = 284;

		public const int rw_for1 = 285;

		public const int JSON_GET_OBJECT_AT_PATH = 285;

		public const int rw_not1 = 285;

		public const int rw_for_system_time = 285;

		public const int stmt_delimiter = 286;

		public const int m_clause = 287;

		public const int rw_sybase_at1 = 287;

		public const int typecast = 287;

		public const int rrw_time2_teradata = 287;

		public const int rrw_merge2_sqlserver = 287;

		public const int k_clause = 288;

		public const int rw_sybase_update1 = 288;

		public const int JSON_LEFT_CONTAIN = 288;

		public const int safe_equal = 288;

		public const int rrw_date2_teradata = 288;

		public const int measure_equal = 288;

		public const int slash_dot = 288;

		public const int postgresql_arary_operator = 288;

		public const int outer_join = 289;

		public const int hive_equal = 289;

		public const int rrw_timestamp2_teradata = 289;

		public const int not_equal = 290;

		public const int not_great = 291;

		public const int not_less = 292;

		public const int great_equal = 293;

		public const int less_equal = 294;

		public const int exponentiate = 295;

		public const int boolean_and = 296;

		public const int rowtype_operator = 296;

		public const int boolean_or = 297;

		public const int JSON_RIGHT_CONTAIN = 297;

		public const int square_root = 297;

		public const int cube_root = 298;

		public const int bitwise_shift_left = 299;

		public const int bitwise_shift_right = 300;

		/// <summary>
		/// rw_locktable reuses 296, the value of boolean_and, and getTextByTokenCode turns 296 into
		/// "locktable".
		/// </summary>
		public const int rw_locktable = 296;

		public const int rw_foreign2 = 297;

		public const int rw_constraint2 = 298;

		public const int JSON_EXIST = 298;

		public const int HIVE_FUNC_IDENT = 298;

		public const int rw_primary2 = 299;

		public const int JSON_ANY_EXIST = 299;

		public const int rw_unique2 = 300;

		public const int JSON_ALL_EXIST = 300;

		public const int IDENT_BEFORE_COLON = 297;

		public const int NEXT_PARAM = 298;

		public const int POSITIONAL_PARAM = 299;

		public const int NAMED_PARAM = 300;

		/// <summary>
		/// Leading-keyword codes run from 301 upward. getTextByTokenCode maps many of them back to
		/// keyword text; for example, 301 becomes "select" and 307 becomes "create".
		/// </summary>
		public const int rrw_select = 301;

		public const int rrw_insert = 302;

		public const int rrw_delete = 303;

		public const int rrw_update = 304;

		public const int rrw_if = 305;

		public const int rrw_for = 306;

		public const int rrw_create = 307;

		public const int rrw_table = 308;

		public const int rrw_index = 309;

		public const int rrw_view = 310;

		public const int rrw_with = 311;

		public const int rrw_start = 312;

		public const int rrw_end = 313;

		public const int rrw_drop = 314;

		public const int rrw_declare = 315;

		public const int rrw_case = 316;

		public const int rrw_where = 317;

		public const int rrw_having = 318;

		public const int rrw_and = 319;

		public const int rrw_or = 320;

		public const int rrw_not = 321;

		public const int rrw_when = 322;

		public const int rrw_on = 323;

		public const int rrw_join = 324;

		public const int rrw_set = 325;

		public const int rrw_values = 326;

		public const int rrw_object = 327;

		public const int rrw_record = 328;

		public const int rrw_from = 329;

		public const int rrw_group = 330;

		public const int rrw_sort = 331;

		public const int rrw_into = 332;

		public const int rrw_order = 333;

		public const int rrw_fetch = 334;

		public const int rrw_decode = 335;

		public const int rrw_over = 336;

		public const int rrw_extract = 337;

		public const int rrw_distinct = 338;

		public const int rrw_all = 339;

		public const int rrw_by = 340;

		public const int rrw_as = 341;

		public const int rrw_union = 342;

		public const int rrw_left = 343;

		public const int rrw_right = 344;

		public const int rrw_inner = 345;

		public const int rrw_full = 346;

		public const int rrw_outer = 347;

		public const int rrw_then = 348;

		public const int rrw_else = 349;

		public const int rrw_between = 350;

		public const int rrw_begin = 351;

		public const int rrw_except = 352;

		public const int rrw_minus = 353;

		public const int rrw_intersect = 354;

		public const int rrw_bit = 355;

		public const int rrw_tinyint = 356;

		public const int rrw_smallint = 357;

		public const int rrw_mediumint = 358;

		public const int rrw_middleint = 359;

		public const int rrw_int = 360;

		public const int rrw_integer = 361;

		public const int rrw_int1 = 362;

		public const int rrw_int2 = 363;

		public const int rrw_int3 = 364;

		public const int rrw_int4 = 365;

		public const int rrw_int8 = 366;

		public const int rrw_bigint = 367;

		public const int rrw_float = 368;

		public const int rrw_float4 = 369;

		public const int rrw_float8 = 370;

		public const int rrw_num = 371;

		public const int rrw_numeric = 372;

		public const int rrw_number = 373;

		public const int rrw_real = 374;

		public const int rrw_decimal = 375;

		public const int rrw_dec = 376;

		public const int rrw_double = 377;

		public const int rrw_precision = 378;

		public const int rrw_char = 379;

		public const int rrw_nchar = 380;

		public const int rrw_character = 381;

		public const int rrw_varchar = 382;

		public const int rrw_varchar2 = 383;

		public const int rrw_national = 384;

		public const int rrw_nvarchar = 385;

		public const int rrw_nvarchar2 = 386;

		public const int rrw_varbinary = 387;

		public const int rrw_varying = 388;

		public const int rrw_tinytext = 389;

		public const int rrw_text = 390;

		public const int rrw_mediumtext = 391;

		public const int rrw_longtext = 392;

		public const int rrw_time = 393;

		public const int rrw_date = 394;

		public const int rrw_timestamp = 395;

		public const int rrw_year = 396;

		public const int rrw_local = 397;

		public const int rrw_zone = 398;

		public const int rrw_long = 399;

		public const int rrw_raw = 400;

		public const int rrw_blob = 401;

		public const int rrw_tinyblob = 402;

		public const int rrw_mediumblob = 403;

		public const int rrw_longblob = 404;

		public const int rrw_clob = 405;

		public const int rrw_nclob = 406;

		public const int rrw_dbclob = 407;

		public const int rrw_bfile = 408;

		public const int rrw_large = 409;

		public const int rrw_data = 410;

		public const int rrw_binary = 411;

		public const int rrw_graphic = 412;

		public const int rrw_vargraphic = 413;

		public const int rrw_datalink = 414;

		public const int rrw_enum = 415;

		public const int rrw_interval = 416;

		public const int rrw_urowid = 417;

		public const int rrw_merge = 418;

		public const int rrw_commit = 419;

		public const int rrw_rollback = 420;

		public const int rrw_savepoint = 421;

		public const int rrw_revoke = 422;

		public const int rrw_grant = 423;

		public const int rrw_truncate = 424;

		public const int rrw_database = 425;

		public const int rrw_alter = 426;

		public const int rrw_return = 427;

		public const int rrw_add = 428;

		public const int rrw_close = 429;

		public const int rrw_continue = 430;

		public const int rrw_backup = 431;

		public const int rrw_break = 432;

		public const int rrw_bulk = 433;

		public const int rrw_dbcc = 434;

		public const int rrw_deallocate = 435;

		public const int rrw_deny = 436;

		public const int rrw_disable = 437;

		public const int rrw_enable = 438;

		public const int rrw_exec = 439;

		public const int rrw_execute = 440;

		public const int rrw_goto = 441;

		public const int rrw_kill = 442;

		public const int rrw_open = 443;

		public const int rrw_save = 444;

		public const int rrw_move = 445;

		public const int rrw_print = 446;

		public const int rrw_raiserror = 447;

		public const int rrw_readtext = 448;

		public const int rrw_receive = 449;

		public const int rrw_reconfigure = 450;

		public const int rrw_restore = 451;

		public const int rrw_send = 452;

		public const int rrw_setuser = 453;

		public const int rrw_shutdown = 454;

		public const int rrw_sign = 455;

		public const int rrw_try = 456;

		public const int rrw_updatetext = 457;

		public const int rrw_use = 458;

		public const int rrw_waitfor = 459;

		public const int rrw_while = 460;

		public const int rrw_writetext = 461;

		public const int rrw_catch = 462;

		public const int rrw_go = 463;

		public const int rrw_openrowset = 464;

		public const int rrw_analyze = 465;

		public const int rrw_associate = 466;

		public const int rrw_audit = 467;

		public const int rrw_call = 468;

		public const int rrw_comment = 469;

		public const int rrw_disassociate = 470;

		public const int rrw_explain = 471;

		public const int rrw_flashback = 472;

		public const int rrw_lock = 473;

		public const int rrw_noaudit = 474;

		public const int rrw_purge = 475;

		public const int rrw_rename = 476;

		public const int rrw_procedure = 477;

		public const int rrw_function = 478;

		public const int rrw_package = 479;

		public const int rrw_allocate = 480;

		public const int rrw_connect = 481;

		public const int rrw_describe = 482;

		public const int rrw_disconnect = 483;

		public const int rrw_flush = 484;

		public const int rrw_free = 485;

		public const int rrw_get = 486;

		public const int rrw_include = 487;

		public const int rrw_iterate = 488;

		public const int rrw_leave = 489;

		public const int rrw_loop = 490;

		public const int rrw_prepare = 491;

		public const int rrw_refresh = 492;

		public const int rrw_release = 493;

		public const int rrw_repeat = 494;

		public const int rrw_resignal = 495;

		public const int rrw_signal = 496;

		public const int rrw_cache = 497;

		public const int rrw_change = 498;

		public const int rrw_check = 499;

		public const int rrw_checksum = 500;

		public const int rrw_do = 501;

		public const int rrw_handler = 502;

		public const int rrw_load = 503;

		public const int rrw_optimize = 504;

		public const int rrw_replace = 505;

		public const int rrw_repair = 506;

		public const int rrw_reset = 507;

		public const int rrw_show = 508;

		public const int rrw_stop = 509;

		public const int rrw_unlock = 510;

		public const int rrw_terminate = 511;

		public const int rrw_to = 512;

		public const int rrw_primary = 513;

		public const int rrw_unique = 514;

		public const int rrw_constraint = 515;

		public const int rrw_foreign = 516;

		public const int rrw_revert = 517;

		public const int rrw_checkpoint = 518;

		public const int rrw_calculate = 519;

		public const int rrw_clear = 520;

		public const int rrw_drillthrough = 521;

		public const int rrw_freeze = 522;

		public const int rrw_existing = 523;

		public const int rrw_scope = 524;

		public const int rrw_is = 525;

		public const int rrw_body = 526;

		public const int rrw_abort = 527;

		public const int rrw_using = 528;

		/// <summary>
		/// From about 529 upward, each dialect block restarts in the same range. 529 is
		/// castoperator, param, logical_and, rrw_custom, twocolons, rrw_bt, hive_DOT and more, so a
		/// comparison on one of these values matches every name that shares it.
		/// </summary>
		public const int rrw_databricks_msck = 530;

		public const int rrw_databricks_sync = 531;

		public const int rrw_databricks_copy = 532;

		public const int rrw_databricks_uncache = 533;

		public const int rrw_databricks_desc = 534;

		public const int rrw_databricks_list = 535;

		public const int rrw_databricks_values_insert = 536;

		public const int rrw_databricks_datatype_used_to_cast = 537;

		public const int rrw_databricks_convert = 538;

		public const int rrw_databricks_fsck = 539;

		public const int rrw_databricks_reorg = 540;

		public const int rrw_databricks_vacuum = 541;

		public const int castoperator = 529;

		public const int rrw_informix_unload = 532;

		public const int rrw_informix_whenever = 533;

		public const int rrw_informix_put = 534;

		public const int rrw_informix_output = 535;

		public const int rrw_informix_info = 536;

		public const int rrw_informix_connect_to = 537;

		public const int rrw_rr = 530;

		public const int rrw_rs = 531;

		public const int rrw_cs = 532;

		public const int rrw_ur = 533;

		public const int rrw_with_isolation = 534;

		public const int rrw_declare_global = 535;

		public const int rrw_db2_second = 536;

		public const int rrw_db2_label = 537;

		public const int rrw_db2_tablespace = 538;

		public const int rrw_db2_runstats = 539;

		public const int rrw_db2_current = 540;

		public const int rrw_jdbc_escape_fn = 541;

		public const int rrw_jdbc_escape_end = 542;

		public const int rrw_db2_trim_l = 543;

		public const int rrw_db2_trim_r = 544;

		public const int rrw_db2_trim = 545;

		public const int param = 529;

		public const int rrw_postgresql_cluster = 530;

		public const int rrw_postgresql_copy = 531;

		public const int rrw_postgresql_discard = 532;

		public const int rrw_postgresql_listen = 533;

		public const int rrw_postgresql_notify = 534;

		public const int rrw_postgresql_reassign = 535;

		public const int rrw_postgresql_reindex = 536;

		public const int rrw_postgresql_security = 537;

		public const int rrw_postgresql_unlisten = 538;

		public const int rrw_cascade = 539;

		public const int rrw_restrict = 540;

		public const int rrw_perform = 541;

		public const int rrw_debug = 542;

		public const int rrw_exception = 543;

		public const int rrw_notice = 544;

		public const int rrw_postgresql_info = 545;

		public const int rrw_warning = 546;

		public const int rrw_log = 547;

		public const int rrw_postgresql_rowtype = 548;

		public const int rrw_plpgsql_function_delimiter = 549;

		public const int rrw_postgresql_vacuum = 550;

		public const int rrw_postgresql_do_update = 551;

		public const int rrw_postgresql_POSITION_FUNCTION = 552;

		public const int rrw_postgresql_POSITION = 553;

		public const int rrw_postgresql_insert_values = 554;

		public const int rrw_postgresql_conflict = 555;

		public const int rrw_postgresql_nothing = 556;

		public const int rrw_postgresql_import = 557;

		public const int rrw_postgresql_with_lookahead = 558;

		public const int rrw_postgresql_ordinality = 559;

		public const int rrw_postgresql_filter = 560;

		/// <summary>
		/// The OP_* codes continue past the postgresql_* keywords, yet they still collide with
		/// other blocks; 561 is also rrw_oracle_offset and rrw_sqlserver_exists.
		/// </summary>
		public const int OP_STAR_EQUAL = 561;

		public const int OP_STAR_LESS = 562;

		public const int OP_STAR_GREAT = 563;

		public const int OP_SQUARE_ROOT = 564;

		public const int OP_LESS_LESS = 565;

		public const int OP_GREAT_GREAT = 566;

		public const int OP_EXCLAMATION_EXCLAMATION = 567;

		public const int OP_TILDE_TILDE = 568;

		public const int OP_TILDE_STAR = 569;

		public const int OP_EXCLAMATION_TILDE = 570;

		public const int OP_AT_AT = 571;

		public const int OP_POUND_POUND = 572;

		public const int OP_AT_GREAT = 573;

		public const int OP_LESS_AT = 574;

		public const int OP_PUNCTUATION_PUNCTUATION = 575;

		public const int OP_PUNCTUATION_LESS = 576;

		public const int OP_PUNCTUATION_GREAT = 577;

		public const int OP_LESS_CARET = 578;

		public const int OP_GREAT_CARET = 579;

		public const int OP_QUESTION_POUND = 580;

		public const int OP_QUESTION_MINUS = 581;

		public const int OP_QUESTION_BAR = 582;

		public const int OP_TILDE_EQUAL = 583;

		public const int OP_MINUS_GREAT = 584;

		public const int OP_POUND_GREAT = 585;

		public const int OP_QUESTION_PUNCTUATION = 586;

		public const int OP_POUND_MINUS = 587;

		public const int OP_AT_QUESTION = 588;

		public const int OP_STAR_LESS_GREAT = 589;

		public const int OP_STAR_LESS_EQUAL = 590;

		public const int OP_STAR_GREAT_EQUAL = 591;

		public const int OP_CUBE_ROOT = 592;

		public const int OP_TILDE_TILDE_STAR = 593;

		public const int OP_EXCLAMATION_TIDLE_TIDLE = 594;

		public const int OP_EXCLAMATION_TIDLE_TIDLE_STAR = 595;

		public const int OP_EXCLAMATION_TIDLE_STAR = 596;

		public const int OP_AT_MINUS_AT = 597;

		public const int OP_LESS_MINUS_GREAT = 598;

		public const int OP_LESS_LESS_BAR = 599;

		public const int OP_BAR_GREAT_GREAT = 600;

		public const int OP_PUNCTUATION_LESS_BAR = 601;

		public const int OP_BAR_PUNCTUATION_GREAT = 602;

		public const int OP_QUESTION_MINUS_BAR = 603;

		public const int OP_QUESTION_BAR_BAR = 604;

		public const int OP_LESS_LESS_EQUAL = 605;

		public const int OP_GREAT_GREAT_EQUAL = 606;

		public const int OP_AT_AT_AT = 607;

		public const int OP_MINUS_GREAT_GREAT = 608;

		public const int OP_POUND_GREAT_GREAT = 609;

		public const int OP_MINUS_BAR_MINUS = 610;

		public const int OP_JSONB_QUESTION = 611;

		public const int rrw_postgresql_json = 612;

		public const int rrw_postgresql_jsonb = 613;

		public const int OP_TILDE_GREAT_TILDE = 614;

		public const int OP_TILDE_LESS_TILDE = 615;

		public const int OP_TILDE_GREAT_EQUAL_TILDE = 616;

		public const int OP_TILDE_LESS_EQUAL_TILDE = 617;

		public const int OP_LESS_LESS_LESS = 618;

		public const int OP_GREAT_GREAT_GREAT = 619;

		public const int OP_LESS_PERCENT = 620;

		public const int OP_GREAT_PERCENT = 621;

		public const int rrw_postgresql_recursive = 622;

		public const int rrw_postgresql_function_delimiter = 623;

		public const int rrw_postgresql_language = 624;

		public const int rrw_postgresql_type = 625;

		/// <summary>
		/// The clickhouse codes reuse postgresql values: the function delimiter is 623, like
		/// rrw_postgresql_function_delimiter, and insert values is 554, like
		/// rrw_postgresql_insert_values.
		/// </summary>
		public const int rrw_clickhouse_function_delimiter = 623;

		public const int rrw_clickhouse_insert_values = 554;

		public const int OP_SAFE_EQUAL = 626;

		public const int GAUSSDB_CURSOR = 627;

		public const int GAUSSDB_DECLARE_SINGLE_STMT = 628;

		public const int GAUSSDB_BEGIN_TRANSACTION = 629;

		public const int GAUSSDB_PROCEDURE_ORA = 630;

		public const int GAUSSDB_FUNCTION_ORA = 631;

		public const int GAUSSDB_NULL = 632;

		public const int GAUSSDB_TO_BINARY_DOUBLE = 633;

		public const int GAUSSDB_TO_NUMBER = 634;

		public const int GAUSSDB_TO_BINARY_FLOAT = 635;

		public const int GAUSSDB_TO_DATE = 636;

		public const int GAUSSDB_TO_TIMESTAMP = 637;

		public const int GAUSSDB_TO_TIMESTAMP_TZ = 638;

		public const int rrw_greenplum_cluster = 530;

		public const int rrw_greenplum_copy = 531;

		public const int rrw_greenplum_reassign = 535;

		public const int rrw_greenplum_reindex = 536;

		public const int rrw_greenplum_vacuum = 548;

		public const int rrw_greenplum_language = 549;

		public const int rrw_greenplum_rowtype = 550;

		public const int rrw_greenplum_analyse = 551;

		public const int rrw_greenplum_DATE_FUNCTION = 552;

		public const int rrw_greenplum_POSITION_FUNCTION = 553;

		public const int rrw_greenplum_POSITION = 554;

		public const int rrw_greenplum_CURSOR = 555;

		public const int rrw_greenplum_exits = 556;

		public const int rrw_greenplum_filter = 557;

		public const int rrw_greenplum_values_insert = 558;

		public const int rrw_greenplum_function_delimiter = 559;

		public const int logical_and = 529;

		public const int logical_or = 530;

		public const int rrw_left_shift = 531;

		public const int rrw_right_shift = 532;

		public const int rrw_mysql_desc = 535;

		public const int rrw_mysql_delimiter = 536;

		public const int rrw_rollup = 537;

		public const int rrw_mysql_date_function = 538;

		public const int rrw_mysql_date_const = 539;

		public const int rrw_mysql_time_const = 540;

		public const int rrw_mysql_row = 541;

		public const int rrw_mysql_each = 542;

		public const int rrw_mysql_source = 543;

		public const int rrw_mysql_interval_func = 544;

		public const int rrw_mysql_true = 545;

		public const int rrw_mysql_false = 546;

		public const int rrw_mysql_default = 547;

		public const int rrw_mysql_d = 548;

		public const int rrw_mysql_t = 549;

		public const int rrw_mysql_ts = 550;

		public const int rrw_mysql_null = 551;

		public const int rrw_mysql_current = 552;

		public const int rrw_mysql_timestamp_constant = 553;

		public const int rrw_mysql_position = 554;

		public const int rrw_custom = 529;

		public const int rrw_translate = 531;

		public const int rrw_keep = 532;

		public const int rrw_keep_before_dense_rank = 533;

		public const int rrw_dense_rank = 534;

		public const int rrw_wrapped = 535;

		public const int rrw_level = 537;

		public const int rrw_match = 538;

		public const int rrw_natural = 539;

		public const int rrw_type2 = 540;

		public const int rrw_type = 541;

		public const int rrw_of = 542;

		public const int rrw_oid = 543;

		public const int rrw_null = 544;

		public const int rrw_trigger = 545;

		public const int rrw_library = 546;

		public const int rrw_value_after_by = 547;

		public const int rrw_value_oracle = 548;

		public const int rrw_new_oracle = 549;

		public const int rrw_chr_oracle = 550;

		public const int rrw_errors_oracle = 551;

		public const int rrw_log_oracle = 552;

		public const int rrw_add_p = 553;

		public const int rrw_partition = 554;

		public const int rrw_oracle_apply = 555;

		public const int rrw_oracle_subpartition = 556;

		public const int rrw_oracle_subpartition_tablesample = 557;

		public const int rrw_oracle_new_constructor = 558;

		public const int rrw_oracle_supplemental = 559;

		public const int rrw_oracle_compound = 560;

		public const int rrw_oracle_offset = 561;

		public const int rrw_oracle_row = 562;

		public const int rrw_oracle_rows = 563;

		public const int rrw_oracle_offset_row = 564;

		public const int rrw_oracle_a_in_aset = 565;

		public const int rrw_oracle_set_in_aset = 566;

		public const int rrw_oracle_modify = 567;

		public const int rrw_oracle_column = 568;

		public const int rrw_oracle_column_after_modify = 569;

		public const int rrw_oracle_without = 570;

		public const int rrw_oracle_count = 571;

		public const int rrw_oracle_without_before_count = 572;

		public const int rrw_oracle_cursor = 573;

		public const int rrw_oracle_collect = 574;

		public const int rrw_oracle_synonym = 575;

		public const int rrw_oracle_model = 576;

		public const int rrw_oracle_model_in_model_clause = 577;

		public const int twocolons = 529;

		public const int compoundAssignmentOperator = 530;

		public const int SEMI_COLON_AFTER_BEGIN = 531;

		public const int rrw_starea = 532;

		public const int rrw_stasbinary = 533;

		public const int rrw_stastext = 534;

		public const int rrw_stbuffer = 535;

		public const int rrw_stdimension = 536;

		public const int rrw_stdisjoint = 537;

		public const int rrw_stdistance = 538;

		public const int rrw_stendpoint = 539;

		public const int rrw_stgeometryn = 540;

		public const int rrw_stgeometrytype = 541;

		public const int rrw_stintersection = 542;

		public const int rrw_stintersects = 543;

		public const int rrw_stisclosed = 544;

		public const int rrw_stisempty = 545;

		public const int rrw_stlength = 546;

		public const int rrw_stnumgeometries = 547;

		public const int rrw_stnumpoints = 548;

		public const int rrw_stpointn = 549;

		public const int rrw_stsrid = 550;

		public const int rrw_ststartpoint = 551;

		public const int rrw_stunion = 552;

		public const int rrw_xml_value = 553;

		public const int rrw_xml_modify = 554;

		public const int rrw_xml_query = 555;

		public const int rrw_xml_exist = 556;

		public const int rrw_xml_nodes = 557;

		public const int rrw_sqlserver_value = 558;

		public const int rrw_sqlserver_modify = 559;

		public const int rrw_sqlserver_query = 560;

		public const int rrw_sqlserver_exist = 561;

		public const int rrw_sqlserver_nodes = 562;

		public const int rrw_sqlserver_throw = 563;

		public const int rrw_system_time = 564;

		public const int rrw_xmlnamespaces = 565;

		public const int rrw_sqlserver_next = 566;

		public const int rrw_sqlserver_row = 567;

		public const int rrw_sqlserver_rows = 568;

		public const int rrw_sqlserver_offset_fetch = 569;

		public const int rrw_sqlserver_odbc_escape = 570;

		public const int rrw_sqlserver_exists = 571;

		public const int rrw_sqlserver_copy = 572;

		public const int rrw_sqlserver_copyinto = 573;

		public const int rrw_sqlserver_column = 574;

		public const int rrw_sqlserver_drop_column = 575;

		public const int rrw_sqlserver_check_with = 576;

		public const int rrw_sqlserver_semicolon_module_number = 577;

		public const int rrw_sqlserver_trim = 578;

		public const int rrw_sqlserver_synonym = 579;

		public const int rrw_sqlserver_sequence = 580;

		public const int rrw_sqlserver_tran = 581;

		public const int rrw_sqlserver_transaction = 582;

		public const int rrw_sqlserver_distributed = 583;

		public const int rrw_sqlserver_dialog = 584;

		public const int rrw_sqlserver_conversation = 585;

		public const int rrw_sqlserver_DELETED = 586;

		public const int rrw_sqlserver_INSERTED = 587;

		public const int rrw_soql_update_tracking = 572;

		public const int rrw_sybase_dump = 558;

		public const int rrw_sybase_at = 559;

		public const int rrw_sybase_isolation = 560;

		public const int rrw_sybase_off = 561;

		public const int rrw_sybase_partition = 565;

		public const int rrw_sybase_exce_proc_name = 566;

		public const int rrw_teradata_using = 528;

		public const int rrw_bt = 529;

		public const int rrw_teradata_collect = 530;

		public const int rrw_teradata_cm = 531;

		public const int rrw_ct = 532;

		public const int rrw_teradata_del = 533;

		public const int rrw_teradata_diagnostic = 534;

		public const int rrw_teradata_dump = 535;

		public const int rrw_teradata_echo = 536;

		public const int rrw_et = 537;

		public const int rrw_teradata_give = 538;

		public const int rrw_teradata_help = 539;

		public const int rrw_teradata_ins = 540;

		public const int rrw_logoff = 541;

		public const int rrw_teradata_logon = 542;

		public const int rrw_teradata_modify = 543;

		public const int rrw_teradata_position = 544;

		public const int rrw_teradata_restart = 545;

		public const int rrw_rewind = 546;

		public const int rrw_teradata_sel = 547;

		public const int rrw_ss = 548;

		public const int rrw_teradata_upd = 549;

		public const int rrw_teradata_wait = 550;

		public const int rrw_teradata_locking = 551;

		public const int rrw_casespecific = 552;

		public const int rrw_teradata_cs = 553;

		public const int rrw_teradata_add_months = 554;

		public const int rrw_teradata_format = 555;

		public const int rrw_teradata_title = 556;

		public const int rrw_teradata_named = 557;

		public const int left_parenthesis_2 = 558;

		public const int rrw_teradata_start_data_conversion = 558;

		public const int rrw_teradata_period = 559;

		public const int rrw_teradata_cast = 560;

		public const int rrw_teradata_cv = 562;

		public const int rrw_teradata_for_loop = 563;

		public const int rrw_teradata_last = 564;

		public const int rrw_last_function = 565;

		public const int rrw_teradata_transaction = 566;

		public const int rrw_teradata_end_t = 567;

		public const int rrw_teradata_exit = 568;

		public const int rrw_teradata_label = 569;

		public const int rrw_teradata_pivot = 570;

		public const int rrw_teradata_cursor_name = 571;

		public const int rrw_teradata_condition_name = 572;

		public const int rrw_teradata_case_stmt = 573;

		public const int rrw_teradata_with_grant = 574;

		public const int rrw_teradata_external = 575;

		public const int rrw_teradata_type = 580;

		public const int rrw_teradata_sample = 581;

		public const int rrw_teradata_validtime = 582;

		public const int rrw_teradata_sequenced = 583;

		public const int rrw_teradata_nonsequenced = 584;

		public const int rrw_hive_desc = 529;

		public const int rrw_hive_msck = 530;

		public const int rrw_hive_export = 531;

		public const int rrw_hive_import = 532;

		public const int rrw_hive_recover = 533;

		public const int rrw_map = 534;

		public const int rrw_formatted = 535;

		public const int rrw_extended = 536;

		public const int rrw_pretty = 537;

		public const int rrw_shared = 538;

		public const int rrw_exclusive = 539;

		public const int rrw_show_database = 540;

		public const int rrw_hive_DATE_FUNCTION = 541;

		public const int rrw_hive_rollup = 542;

		public const int rrw_hive_cube = 543;

		public const int rrw_hive_upsert = 544;

		public const int rrw_netezza_groom = 529;

		public const int rrw_netezza_copy = 530;

		public const int rrw_netezza_generate = 531;

		public const int rrw_int_cast = 532;

		public const int rrw_integer_cast = 533;

		public const int rrw_smallint_cast = 534;

		public const int rrw_bigint_cast = 535;

		public const int rrw_real_cast = 536;

		public const int rrw_float_cast = 537;

		public const int rrw_numeric_cast = 538;

		public const int rrw_boolean_cast = 539;

		public const int rrw_bit_cast = 540;

		public const int rrw_char_cast = 541;

		public const int rrw_nchar_cast = 542;

		public const int rrw_varchar_cast = 543;

		public const int rrw_character_cast = 544;

		public const int rrw_date_cast = 545;

		public const int rrw_time_cast = 546;

		public const int rrw_timestamp_cast = 547;

		public const int rrw_interval_cast = 548;

		public const int rrw_decimal_cast = 549;

		public const int rrw_begin_proc = 550;

		public const int rrw_end_proc = 551;

		public const int rrw_netezza_op_less_less = 552;

		public const int rrw_netezza_op_great_great = 553;

		public const int hive_DOT = 529;

		public const int hive_COLON = 530;

		public const int hive_COMMA = 531;

		public const int hive_SEMICOLON = 532;

		public const int hive_LPAREN = 533;

		public const int hive_RPAREN = 534;

		public const int hive_LSQUARE = 535;

		public const int hive_RSQUARE = 536;

		public const int hive_LCURLY = 537;

		public const int hive_RCURLY = 538;

		public const int hive_LESSTHAN = 539;

		public const int hive_GREATERTHAN = 540;

		public const int hive_DIVIDE = 541;

		public const int hive_PLUS = 542;

		public const int hive_MINUS = 543;

		public const int hive_STAR = 544;

		public const int hive_MOD = 545;

		public const int hive_AMPERSAND = 546;

		public const int hive_TILDE = 547;

		public const int hive_BITWISEOR = 548;

		public const int hive_BITWISEXOR = 549;

		public const int hive_QUESTION = 550;

		public const int hive_DOLLAR = 551;

		/// <summary>
		/// Only cancel through array_type get new numbers, 626 to 631. The other redshift names
		/// reuse the postgresql_* values for vacuum, copy, rowtype, filter, function delimiter and
		/// language.
		/// </summary>
		public const int rrw_redshift_cancel = 626;

		public const int rrw_redshift_unload = 627;

		public const int rrw_redshift_verbose = 628;

		public const int rrw_redshift_struct = 629;

		public const int rrw_redshift_array = 630;

		public const int rrw_redshift_array_type = 631;

		public const int rrw_redshift_vacuum = 550;

		public const int rrw_redshift_copy = 531;

		public const int rrw_redshift_rowtype = 548;

		public const int rrw_redshift_filter = 560;

		public const int rrw_redshift_function_delimiter = 623;

		public const int rrw_redshift_language = 624;

		public const int rrw_hana_unset = 529;

		public const int rrw_hana_upsert = 530;

		public const int rrw_as_before_of = 531;

		public const int rrw_hana_import = 532;

		public const int rrw_hana_export = 533;

		public const int rrw_hana_of = 534;

		public const int rrw_hana_date_const = 535;

		public const int rrw_hana_time_const = 536;

		public const int rrw_hana_timestamp_const = 537;

		public const int rrw_hana_with_structured = 538;

		public const int rrw_hana_with_cache = 539;

		public const int rrw_hana_with_check = 540;

		public const int rrw_hana_recover = 541;

		public const int rrw_hana_unload = 542;

		public const int rrw_hana_unload2 = 543;

		public const int rrw_hana_validate = 544;

		public const int rrw_hana_header = 545;

		public const int rrw_hana_with_mask = 546;

		public const int rrw_hana_with_expression = 547;

		public const int rrw_hana_with_anonymization = 548;

		public const int rrw_hana_with_hint = 549;

		public const int rrw_dax_define = 529;

		public const int rrw_dax_evaluate = 530;

		public const int rrw_dax_product = 531;

		public const int rrw_dax_true = 532;

		public const int rrw_dax_false = 533;

		public const int rrw_dax_calendar = 534;

		public const int rrw_dax_second = 535;

		public const int rrw_odbc_d = 531;

		public const int rrw_odbc_t = 532;

		public const int rrw_odbc_ts = 533;

		public const int rrw_odbc_oj = 534;

		public const int rrw_odbc_fn = 535;

		public const int rrw_odbc_escape = 536;

		public const int rrw_vertica_activate = 530;

		public const int rrw_vertica_deactivate = 531;

		public const int rrw_vertica_profile = 532;

		public const int rrw_vertica_date_function = 533;

		public const int rrw_vertica_greatest = 534;

		public const int rrw_vertica_least = 535;

		public const int rrw_vertica_copy = 536;

		public const int rrw_vertica_export = 537;

		public const int rrw_openedge_with_check = 529;

		/// <summary>
		/// These three codes say how a value was set: not at all, by assignment, or by default.
		/// </summary>
		public const int howtoSetValue_none = 0;

		public const int howtoSetValue_assign = 1;

		public const int howtoSetValue_default = 2;

		public const int kind_create = 1;

		public const int kind_declare = 2;

		public const int kind_define = 3;

		public const int kind_create_body = 4;

		public const int rrw_couchbase_build = 529;

		public const int rrw_couchbase_infer = 530;

		public const int rrw_couchbase_upsert = 531;

		public const int rrw_snowflake_list = 530;

		public const int rrw_snowflake_remove = 531;

		public const int rrw_snowflake_undrop = 532;

		public const int rrw_snowflake_copy = 533;

		public const int rrw_snowflake_desc = 534;

		public const int rrw_snowflake_ls = 535;

		public const int rrw_snowflake_put = 536;

		public const int rrw_snowflake_rm = 537;

		public const int rrw_snowflake_unset = 538;

		public const int rrw_snowflake_at = 539;

		public const int rrw_snowflake_at_before_parenthesis = 540;

		public const int rrw_snowflake_pseudo_stmt_sign = 541;

		public const int rrw_snowflake_date = 542;

		public const int rrw_snowflake_time = 543;

		public const int rrw_snowflake_char = 544;

		public const int rrw_snowflake_begin_transaction = 545;

		public const int rrw_snowflake_language = 546;

		public const int rrw_snowflake_plpgsql_function_delimiter = 547;

		public const int rrw_snowflake_datetime = 548;

		public const int rrw_snowflake_window = 549;

		public const int rrw_snowflake_window_as = 550;

		public const int rrw_snowflake_pivot = 551;

		public const int rrw_snowflake_unpivot = 552;

		public const int rrw_snowflake_default = 553;

		public const int rrw_snowflake_flatten = 554;

		public const int rrw_snowflake_offset = 555;

		public const int rrw_snowflake_replace_after_star = 556;

		public const int rrw_snowflake_function_delimiter = 557;

		public const int rrw_snowflake_parameter_name = 558;

		public const int rrw_snowflake_exists = 559;

		public const int rrw_snowflake_transaction = 560;

		public const int rrw_snowflake_javascript = 561;

		public const int rrw_snowflake_top = 562;

		public const int rrw_snowflake_limit = 563;

		public const int rrw_snowflake_work = 564;

		public const int rrw_snowflake_left_join = 565;

		public const int rrw_snowflake_right_join = 566;

		public const int rrw_bigquery_struct = 529;

		public const int rrw_bigquery_struct_constructor = 530;

		public const int rrw_bigquery_datatype_used_to_cast = 531;

		public const int rrw_bigquery_export = 532;

		public const int rrw_bigquery_begin_transaction = 533;

		public const int rrw_spark_uncache = 529;

		public const int rrw_spark_desc = 530;

		public const int rrw_spark_list = 531;

		public const int rrw_spark_date_const = 532;

		public const int rrw_spark_date_function = 533;

		public const int rrw_spark_time_const = 534;

		public const int rrw_spark_timestamp_constant = 535;

		public const int rrw_spark_msck = 536;

		public const int rrw_spark_position = 537;

		public const int rrw_presto_verbose = 530;

		public const int rrw_athena_unload = 530;

		public const int rrw_athena_msck = 531;

		/// <summary>
		/// The obsolete kind codes keep 5 to 7, and the next kind code takes 8.
		/// </summary>
		[System.Obsolete]
		public const int kind_create_incomplete = 5;

		[System.Obsolete]
		public const int kind_create_varray = 6;

		[System.Obsolete]
		public const int kind_create_nested_table = 7;

		public const int kind_create_type_placeholder = 8;

		public const int fireMode_before = 1;

		public const int fireMode_after = 2;

		public const int fireMode_insteadOf = 3;

		public const int fireMode_for = 4;

		public const int join_source_fake = 1;

		public const int join_source_table = 2;

		public const int join_source_join = 3;

		/// <summary>
		/// vt_hive_query (11) and vt_table (12) are also used as plain numbers when
		/// searchOracleTablePros fills its map.
		/// </summary>
		public const int vt_values = 1;

		public const int vt_query = 2;

		public const int vt_default_values = 3;

		public const int vt_execute = 4;

		public const int vt_values_function = 5;

		public const int vt_values_empty = 6;

		public const int vt_set_column_value = 7;

		public const int vt_values_oracle_record = 8;

		public const int vt_values_multi_table = 9;

		public const int vt_hive = 10;

		public const int vt_hive_query = 11;

		public const int vt_table = 12;

		public const int declare_varaible_normal = 1;

		public const int declare_varaible_cursor = 2;

		public const int declare_varaible_table = 3;

		public const int declare_statement_variable = 1;

		public const int declare_statement_cursor = 2;

		public const int declare_statement_conditions = 3;

		public const int declare_statement_handlers = 4;

		public const int declare_statement_statement = 5;

		public const int declare_statement_returnCode = 6;

		public const int condition_statement_if = 1;

		public const int condition_statement_while = 2;

		/// <summary>
		/// Parameter modes start at 0 for a mode that was not written out, then go in, out, inout
		/// and the later ones.
		/// </summary>
		public const int parameter_mode_default = 0;

		public const int parameter_mode_in = 1;

		public const int parameter_mode_out = 2;

		public const int parameter_mode_inout = 3;

		public const int parameter_mode_output = 4;

		public const int parameter_mode_readonly = 5;

		public const int parameter_mode_aslocator = 6;

		public const int parameter_mode_variadic = 7;

		public const int function_return_datatype = 1;

		public const int function_return_table = 2;

		public const int function_return_table_variable = 3;

		public const int constraint_level_column = 1;

		public const int constraint_level_table = 2;

		public const int TOKEN_ALREADY_PROCESSED = 123;

		[System.Obsolete]
		public const int dtNone = 0;

		[System.Obsolete]
		public const int dtDistinct = 1;

		[System.Obsolete]
		public const int dtDistinctOn = 2;

		[System.Obsolete]
		public const int dtAll = 3;

		[System.Obsolete]
		public const int dtUnique = 4;

		[System.Obsolete]
		public const int dtDistinctRow = 5;

		public const int mstUnknown = 0;

		public const int mstLocalVar = 1;

		public const int mstLocalVarCursor = 2;

		public const int mstSetCmd = 3;

		public const int mstXmlMethod = 4;

		public const int mstSybaseLocalVar = 5;

		public const int tfmFor = 0;

		public const int tfmAfter = 1;

		public const int tfmInsteadOf = 2;

		public const int tfmBefore = 3;

		public const int tfmNoCascadeBefore = 4;

		public const int tReferencing = 5;

		public const int metExecSp = 0;

		public const int metExecStringCmd = 1;

		public const int metExecStringCmdLinkServer = 2;

		public const int metNoExecKeyword = 3;

		public const int uftUnknown = 0;

		public const int uftScalar = 1;

		public const int uftInlineTableValued = 2;

		public const int uftMultiStatementTableValued = 3;

		[System.Obsolete]
		public const int srtNone = 0;

		[System.Obsolete]
		public const int srtAsc = 1;

		[System.Obsolete]
		public const int srtDesc = 2;

		public const int srnNone = 0;

		public const int srnNullsFirst = 1;

		public const int srnNullsLast = 2;

		/// <summary>
		/// Mutable at run time, unlike the const codes above.
		/// </summary>
		public static int LEXER_INIT_MAX_MATCHES = 409600;

		/// <summary>
		/// Holds the same property value as lineSeparator. dumpLogsToString ends each entry with
		/// it.
		/// </summary>
		public static string newline = java.lang.System.getProperty("line.separator");

		/// <summary>
		/// Maps an upper-cased function name to a key position. addToCryptFunctions fills it,
		/// clearCryptFunctions empties it, and the one static map is shared by every caller.
		/// </summary>
		private static java.util.Map cryptFunctions = new java.util.HashMap();

		/// <summary>
		/// Stays empty until the first searchOracleTablePros call finds it empty and fills it.
		/// </summary>
		private static java.util.Map oracleTableProps = new java.util.HashMap();

		public static bool c_createTableStrictParsing = false;

		/// <summary>
		/// The number of columns stringBlock adds for each tab it meets while scanning leading
		/// whitespace.
		/// </summary>
		public static int TABSIZE = 2;

		/// <summary>
		/// Each log overload ends up appending here, and this class only ever adds entries, so
		/// logSize and the dump methods see everything logged so far.
		/// </summary>
		protected internal static java.util.List logs = new java.util.LinkedList();

		/// <summary>
		/// Has the same result as getTextWithoutQuoted.
		/// </summary>
		public static string removeQuoteChar(string str)
		{
			return getTextWithoutQuoted(str);
		}

		/// <summary>
		/// Only the first character is checked. If it is a backtick, a single quote, '[' or a
		/// double quote and the text is at least two characters long, both ends are cut, whatever
		/// the last character is; for example, "[abc]" gives "abc". Shorter text is returned as it
		/// is.
		/// </summary>
		public static string getTextWithoutQuoted(string str)
		{
			if (str.length() > 1 && (str.startsWith("`") || str.startsWith("'") || str.startsWith("[") || str.startsWith("\"")))
			{
				return str.substring(1, str.length() - 1);
			}
			return str;
		}

		/// <summary>
		/// Logs at the node's start-token line and column, so the node must have a start token.
		/// </summary>
		public static void log(string message, int type, gudusoft.gsqlparser.nodes.TParseTreeNode node)
		{
			log(message, type, node.getStartToken().lineNo, node.getStartToken().columnNo);
		}

		/// <summary>
		/// Returns true for every vendor except dbvoracle.
		/// </summary>
		public static bool isSupportLateralColumn(EDbVendor pDbvendor)
		{
			return !(pDbvendor == EDbVendor.dbvoracle);
		}

		/// <summary>
		/// Passes -1 for both line and column, which marks an entry that has no source position.
		/// </summary>
		public static void log(string message, int type)
		{
			log(message, type, -1L, -1L);
		}

		/// <summary>
		/// Removes every occurrence of both delimiter characters, and of the double quote when
		/// doublequote is set, anywhere in the text and not just at the ends. For example,
		/// "[a].[b]" with '[' and ']' gives "a.b". Null and empty input are returned unchanged.
		/// </summary>
		public static string removeDelimiters(string str, char leftDelim, char rightDelim, bool doublequote)
		{
			int leftChar = leftDelim;
			int rightChar = rightDelim;
			if (str == null || str.isEmpty())
			{
				return str;
			}
			// If none of the characters to remove is present, the same string instance is returned
			// without building a copy.
			bool hasLeft = str.indexOf((char)leftChar) >= 0;
			bool hasRight = str.indexOf((char)rightChar) >= 0;
			bool hasDoubleQuote = doublequote && str.indexOf((char)34) >= 0;
			if (!hasLeft && !hasRight && !hasDoubleQuote)
			{
				return str;
			}
			// The builder is sized to the input length, since the result can only be shorter.
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(str.length());
			for (int i = 0; i < str.length(); i++)
			{
				int ch = str.charAt(i);
				if (ch != leftChar && ch != rightChar && !(doublequote && ch == 34))
				{
					stringBuilder.append((char)ch);
				}
			}
			return stringBuilder.toString();
		}

		public static bool assigned(object st)
		{
			return st != null;
		}

		/// <summary>
		/// Builds line newlines followed by column spaces. For example, (2, 3) gives "\n\n" plus
		/// three spaces. Zero or negative counts add nothing.
		/// </summary>
		public static string stringBlock(int line, int column)
		{
			// Caps the number of newlines at 1000, however large line is.
			if (line > 1000)
			{
				line = 1000;
			}
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			if (line > 0)
			{
				int num = 1;
				while (num <= line)
				{
					stringBuilder.append("\n");
					num++;
				}
			}
			if (column > 0)
			{
				int num2 = 1;
				while (num2 <= column)
				{
					stringBuilder.append(" ");
					num2++;
				}
			}
			return stringBuilder.toString();
		}

		public static string stringBlock(int lineNo, int columnNo, int quotedSymbolLength, string quotedStr)
		{
			bool afterCarriageReturn = false;
			int line = lineNo;
			// columnNo is 1-based, so subtracting 1 and adding the quote length gives the 0-based
			// column of the first character inside the quote.
			int column = columnNo - 1 + quotedSymbolLength;
			for (int i = quotedSymbolLength; i < quotedStr.length(); i++)
			{
				int ch = quotedStr.charAt(i);
				// A CR followed by LF counts as one line break: the flag makes the next LF skip
				// its own line increment. A lone LF still counts.
				if (ch == '\r')
				{
					line++;
					column = 0;
					afterCarriageReturn = true;
				}
				else if (ch == '\n')
				{
					if (!afterCarriageReturn)
					{
						line++;
						column = 0;
					}
					afterCarriageReturn = false;
				}
				else if (ch == ' ')
				{
					column++;
					afterCarriageReturn = false;
				}
				else if (ch == '\t')
				{
					// Each tab adds TABSIZE columns, 2 by default, and not a single column.
					column += TABSIZE;
					afterCarriageReturn = false;
				}
				else
				{
					// The scan stops at the first character that is not CR, LF, space or tab; only
					// the whitespace before it moves the position.
					break;
				}
			}
			return stringBlock(line - 1, column);
		}

		/// <summary>
		/// Strips the quoting from a literal according to its first character and turns escaped
		/// quotes back into single ones. Text that matches none of the prefixes comes back
		/// unchanged.
		/// </summary>
		public static string getStringInsideLiteral(string literalStr)
		{
			// The empty literal made of two quotes is checked first, ignoring case, because the
			// length check below would otherwise return it untouched.
			if (literalStr.equalsIgnoreCase("''"))
			{
				return "";
			}
			// Anything shorter than three characters cannot hold both quotes and content; for
			// example, "'a" is returned as it is.
			if (literalStr.length() < 3)
			{
				return literalStr;
			}
			bool isLiteral = false;
			bool isDollarQuoted = false;
			int beginIndex = 1;
			int endIndex = 2;
			if (literalStr.startsWith("'"))
			{
				beginIndex = 1;
				endIndex = literalStr.length() - 1;
				isLiteral = true;
			}
			else if (literalStr.toLowerCase().startsWith("q"))
			{
				beginIndex = 3;
				endIndex = literalStr.length() - 2;
				isLiteral = true;
			}
			else if (literalStr.toLowerCase().startsWith("n"))
			{
				beginIndex = 2;
				endIndex = literalStr.length() - 1;
				isLiteral = true;
			}
			else if (literalStr.toLowerCase().startsWith("$$"))
			{
				beginIndex = 2;
				endIndex = literalStr.length() - 2;
				isLiteral = true;
				isDollarQuoted = true;
			}
			if (isLiteral)
			{
				if (isDollarQuoted)
				{
					return literalStr.substring(beginIndex, endIndex);
				}
				string str = literalStr.substring(beginIndex, endIndex);
				// Doubled quotes and backslash-escaped quotes each become one quote; for example,
				// "'it''s'" gives "it's".
				return str.Replace("''", "'").Replace("\\'", "'");
			}
			return literalStr;
		}

		/// <summary>
		/// Logs at the token's own line and column.
		/// </summary>
		public static void log(string message, int type, TSourceToken token)
		{
			log(message, type, token.lineNo, token.columnNo);
		}

		/// <summary>
		/// Compares two scripts after removing all whitespace and lowering the case, so layout and
		/// case differences do not count. For example, "SELECT 1;" and "select  1" are equal when
		/// trailing semicolons are removed. If either script is null the result is false.
		/// </summary>
		public static bool verifyScript(EDbVendor dbVendor, string src, string target, bool removeTrailingSemicolon)
		{
			if (src == null || target == null)
			{
				return false;
			}
			string text = src.replaceAll("\\s+", "").toLowerCase();
			string text2 = target.replaceAll("\\s+", "").toLowerCase();
			if (removeTrailingSemicolon)
			{
				// The regex removes only a run of semicolons at the very end of the text.
				// Whitespace is already gone, so "a ;;" becomes "a;;" and then "a".
				text = text.replaceAll(";+$", "");
				text2 = text2.replaceAll(";+$", "");
			}
			if (text != text2)
			{
				int i;
				// The empty loop just moves i forward to the first differing position, or to the
				// end of the shorter text, which the message then reports.
				for (i = 0; i < text.length() && i < text2.length() && text.charAt(i) == text2.charAt(i); i++)
				{
				}
				java.lang.System.@out.println("Scripts differ at position " + i + ":");
				java.lang.System.@out.println("Source: " + text);
				java.lang.System.@out.println("Target: " + text2);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Compares ignoring case and returns a negative, zero or positive result in the manner of
		/// compareTo. mysametext builds on it.
		/// </summary>
		public static int mycomparetext(string p1, string p2)
		{
			return p1.compareToIgnoreCase(p2);
		}

		/// <summary>
		/// Removes at most one quote character. A leading quote is cut first, and only if there is
		/// none is a trailing one cut, so "'abc'" gives "abc'".
		/// </summary>
		public static string removePrefixOrSuffixQuoteChar(string str)
		{
			if (str.length() > 1 && (str.startsWith("`") || str.startsWith("'") || str.startsWith("[") || str.startsWith("\"")))
			{
				return str.substring(1, str.length());
			}
			if (str.length() > 1 && (str.endsWith("`") || str.endsWith("'") || str.endsWith("]") || str.endsWith("\"")))
			{
				return str.substring(0, str.length() - 1);
			}
			return str;
		}

		/// <summary>
		/// The lookup key is the upper-cased text after the last dot. A name added without a
		/// qualifier is therefore found from any qualified form: after adding "enc" with 2,
		/// searching "Schema.ENC" gives 2. A name that is not found gives 0, not null.
		/// </summary>
		public static java.lang.Integer searchCryptFunction(string functionName)
		{
			java.lang.Integer integer = (java.lang.Integer)cryptFunctions.get(getLastPartOfQualifiedName(functionName.toUpperCase()));
			if (integer == null)
			{
				return java.lang.Integer.valueOf(0);
			}
			return integer;
		}

		public static void clearCryptFunctions()
		{
			cryptFunctions.clear();
		}

		/// <summary>
		/// Stores the key upper-cased but otherwise as given, so an entry added with a dot in its
		/// name can never equal a lookup key, which has no dot.
		/// </summary>
		public static void addToCryptFunctions(string functionName, java.lang.Integer keyPosition)
		{
			cryptFunctions.put(functionName.toUpperCase(), keyPosition);
		}

		/// <summary>
		/// Retags a simple name as a plain identifier, for both its token code and its token type.
		/// For an object name only the end token changes, so in "a.b" only "b" is retagged. Other
		/// expression types are left as they are.
		/// </summary>
		internal static void setTokenToIdentifier(gudusoft.gsqlparser.nodes.TExpression expr)
		{
			if (expr.getExpressionType() == EExpressionType.simple_object_name_t)
			{
				if (expr.getObjectOperand().getEndToken() != null)
				{
					expr.getObjectOperand().getEndToken().tokencode = ident;
					expr.getObjectOperand().getEndToken().tokentype = ETokenType.ttidentifier;
				}
			}
			else if (expr.getExpressionType() == EExpressionType.simple_source_token_t)
			{
				expr.getSourcetokenOperand().tokencode = ident;
				expr.getSourcetokenOperand().tokentype = ETokenType.ttidentifier;
			}
		}

		/// <summary>
		/// Encodes the text in the given charset and prints the bytes as lowercase hex of at least
		/// 40 digits, padded with zeros. For example, "A" in an ASCII-compatible charset gives 38
		/// zeros followed by "41". The sign value 1 makes the number non-negative, so no minus sign
		/// appears.
		/// </summary>
		public static string toHex(string arg, string charset)
		{
			string result = arg;
			try
			{
				result = java.lang.String.format("%040x", new object[] { new java.math.BigInteger(1, arg.getBytes(charset)) });
			}
			catch (java.io.UnsupportedEncodingException ex)
			{
				java.lang.System.@out.println("Unsupported character set" + ex.toString());
			}
			return result;
		}

		/// <summary>
		/// Turns statement-leading token codes back into keyword text and returns "**" for any
		/// other code. Because codes are shared, a value gives the same text whatever dialect
		/// produced it: 531 always gives "upsert", 548 gives "vacuum", and 533 and 532 give
		/// constant-style names.
		/// </summary>
		public static string getTextByTokenCode(int tokenCode)
		{
			return tokenCode switch
			{
				301 => "select", 
				303 => "delete", 
				302 => "insert", 
				304 => "update", 
				307 => "create", 
				314 => "drop", 
				426 => "alter", 
				418 => "merge", 
				423 => "grant", 
				422 => "revoke", 
				419 => "commit", 
				420 => "rollback", 
				440 => "execute", 
				471 => "explain", 
				491 => "prepare", 
				531 => "upsert", 
				465 => "analyze", 
				466 => "associate", 
				467 => "audit", 
				468 => "call", 
				470 => "disassociate", 
				472 => "flashback", 
				473 => "lock", 
				474 => "noaudit", 
				475 => "purge", 
				476 => "rename", 
				421 => "savepoint", 
				325 => "set", 
				469 => "comment", 
				424 => "truncate", 
				428 => "add", 
				431 => "backup", 
				351 => "begin", 
				432 => "break", 
				433 => "bulk", 
				518 => "checkpoint", 
				429 => "close", 
				430 => "continue", 
				434 => "dbcc", 
				435 => "deallocate", 
				315 => "declare", 
				436 => "deny", 
				437 => "disable", 
				438 => "enable", 
				313 => "end", 
				439 => "exec", 
				334 => "fetch", 
				463 => "go", 
				441 => "goto", 
				305 => "if", 
				442 => "kill", 
				296 => "locktable", 
				443 => "open", 
				446 => "print", 
				447 => "raiserror", 
				448 => "readtext", 
				449 => "receive", 
				450 => "reconfigure", 
				451 => "restore", 
				427 => "return", 
				517 => "revert", 
				444 => "save", 
				453 => "setuser", 
				454 => "shutdown", 
				563 => "throw", 
				457 => "updatetext", 
				458 => "use", 
				459 => "waitfor", 
				460 => "while", 
				311 => "with", 
				461 => "writetext", 
				445 => "move", 
				452 => "send", 
				480 => "allocate", 
				316 => "case", 
				481 => "connect", 
				482 => "describe", 
				483 => "disconnect", 
				484 => "flush", 
				306 => "for", 
				485 => "free", 
				486 => "get", 
				487 => "include", 
				488 => "iterate", 
				489 => "leave", 
				490 => "loop", 
				492 => "refresh", 
				493 => "release", 
				494 => "repeat", 
				495 => "resignal", 
				496 => "signal", 
				511 => "terminate", 
				527 => "abort", 
				551 => "analyse", 
				503 => "load", 
				535 => "reassign", 
				536 => "reindex", 
				507 => "reset", 
				508 => "show", 
				312 => "start", 
				548 => "vacuum", 
				326 => "values", 
				501 => "do", 
				505 => "replace", 
				533 => "rrw_hana_export", 
				532 => "rrw_hana_import", 
				541 => "rrw_recover", 
				542 => "rrw_unload", 
				510 => "unlock", 
				425 => "database", 
				509 => "stop", 
				504 => "optimize", 
				502 => "handler", 
				500 => "checksum", 
				499 => "check", 
				498 => "change", 
				497 => "cache", 
				506 => "repair", 
				_ => "**", 
			};
		}

		/// <summary>
		/// Recursively walks each directory, counts the .sql regular files, their lines and their
		/// characters, and prints the totals. When an elapsed time is given, it also prints a
		/// speed. The AtomicLong objects serve as mutable counters that processPath updates.
		/// </summary>
		public static void calculateSqlLinesStats(java.util.List directoryPaths, long timeInMillis)
		{
			java.util.concurrent.atomic.AtomicLong totalLines = new java.util.concurrent.atomic.AtomicLong(0L);
			java.util.concurrent.atomic.AtomicLong totalChars = new java.util.concurrent.atomic.AtomicLong(0L);
			java.util.concurrent.atomic.AtomicLong totalFiles = new java.util.concurrent.atomic.AtomicLong(0L);
			java.util.concurrent.atomic.AtomicLong errorFiles = new java.util.concurrent.atomic.AtomicLong(0L);
			java.util.Iterator iterator = directoryPaths.iterator();
			while (iterator.hasNext())
			{
				string directoryPath = (string)iterator.next();
				java.nio.file.Path dir = java.nio.file.Paths.get(directoryPath, new string[0]);
				// A path that is not a directory gets a warning on stderr, and the walk moves on
				// to the next path.
				if (!java.nio.file.Files.isDirectory(dir, new java.nio.file.LinkOption[0]))
				{
					java.lang.System.err.println("Warning: Path is not a directory, skipping: " + directoryPath);
					continue;
				}
				try
				{
					// The stream is closed in the finally block. An IOException while walking ends
					// only this directory's walk; the loop goes on with the next path.
					java.util.stream.Stream paths = java.nio.file.Files.walk(dir, new java.nio.file.FileVisitOption[0]);
					try
					{
						java.util.Iterator files = paths.iterator();
						while (files.hasNext())
						{
							java.nio.file.Path filePath = (java.nio.file.Path)files.next();
							// The name test runs first and is cheap; isRegularFile then excludes
							// directories whose names end in .sql.
							if (isSqlFileName(filePath) && isRegularFile(filePath))
							{
								processPath(totalFiles, totalLines, totalChars, errorFiles, filePath);
							}
						}
					}
					finally
					{
						paths.close();
					}
				}
				catch (java.io.IOException ex)
				{
					java.lang.System.err.println("Error walking the directory " + directoryPath + ": " + ex.getMessage());
				}
			}
			long totalLineCount = totalLines.get();
			long totalCharCount = totalChars.get();
			java.lang.System.@out.println("Total SQL files found: " + totalFiles.get());
			java.lang.System.@out.println("Files with processing errors: " + errorFiles.get());
			// With no lines counted, the method stops here, before any division by zero.
			if (totalLineCount == 0)
			{
				java.lang.System.@out.println("No .sql files found or files are empty in the specified directories.");
				return;
			}
			// Characters are counted without line terminators, since readAllLines removes them.
			double averageLineLength = (double)totalCharCount / (double)totalLineCount;
			java.lang.System.@out.printf("Total lines of code in .sql files: %d%n", new object[] { java.lang.Long.valueOf(totalLineCount) });
			java.lang.System.@out.printf("Average line length: %.2f characters%n", new object[] { java.lang.Double.valueOf(averageLineLength) });
			// A zero or negative time skips the speed line.
			if (timeInMillis <= 0)
			{
				return;
			}
			// Speed counts 80 characters as one line, whatever the real line lengths are. For
			// example, 8000 characters in 2000 ms is 100 normalized lines over 2 seconds, which is
			// 50 lines per second. Lines that are all empty give an average of 0 and the message
			// below.
			if (averageLineLength > 0)
			{
				double normalizedLines = totalCharCount / 80d;
				double seconds = timeInMillis / 1000d;
				double linesPerSecond = normalizedLines / seconds;
				java.lang.System.@out.printf("Processing speed (normalized to 80 chars/line): %.2f lines/second%n", new object[] { java.lang.Double.valueOf(linesPerSecond) });
			}
			else
			{
				java.lang.System.@out.println("Cannot calculate processing speed: Average line length is zero.");
			}
		}

		public static bool mysametext(string p1, string p2)
		{
			return mycomparetext(p1, p2) == 0;
		}

		/// <summary>
		/// Relinks the previous and next pointers from startPos to the end of the list. The token
		/// at startPos is linked back to the token just before it, or to null at position 0. For
		/// example, with size 3 and startPos 1, token 1 links back to token 0 and forward to token
		/// 2, and token 2 links back to token 1. The last token's next link and the earlier tokens'
		/// links are not touched. A null list or a position out of range does nothing.
		/// </summary>
		public static void resetTokenChain(TSourceTokenList pSourceTokenList, int startPos)
		{
			if (pSourceTokenList == null)
			{
				return;
			}
			if (startPos < 0 || startPos >= pSourceTokenList.size())
			{
				return;
			}
			if (pSourceTokenList.size() <= 0)
			{
				return;
			}
			TSourceToken sourceToken = null;
			if (startPos > 0)
			{
				sourceToken = pSourceTokenList.get(startPos - 1);
			}
			for (int i = startPos; i < pSourceTokenList.size(); i++)
			{
				pSourceTokenList.get(i).setPrevTokenInChain(sourceToken);
				if (i != pSourceTokenList.size() - 1)
				{
					pSourceTokenList.get(i).setNextTokenInChain(pSourceTokenList.get(i + 1));
				}
				sourceToken = pSourceTokenList.get(i);
			}
		}

		/// <summary>
		/// The table is filled on the first call that finds it empty. The lookup is
		/// case-insensitive through upper-casing. Every stored value is positive, so any listed
		/// name gives true and any other name gives false.
		/// </summary>
		public static bool searchOracleTablePros(string str)
		{
			if (oracleTableProps.size() == 0)
			{
				oracleTableProps.put("CACHE", java.lang.Integer.valueOf(10));
				oracleTableProps.put("CLUSTER", java.lang.Integer.valueOf(vt_hive_query));
				oracleTableProps.put("COMPRESS", java.lang.Integer.valueOf(vt_table));
				oracleTableProps.put("FILESYSTEM_LIKE_LOGGING", java.lang.Integer.valueOf(20));
				oracleTableProps.put("INITRANS", java.lang.Integer.valueOf(MATCH_COLUMN_RESULT_MAYBE_MATCH_P3));
				oracleTableProps.put("LOB", java.lang.Integer.valueOf(35));
				oracleTableProps.put("LOGGING", java.lang.Integer.valueOf(36));
				oracleTableProps.put("MAXTRANS", java.lang.Integer.valueOf(MATCH_COLUMN_RESULT_MAYBE_MATCH_P4));
				oracleTableProps.put("NOCACHE", java.lang.Integer.valueOf(45));
				oracleTableProps.put("NOCOMPRESS", java.lang.Integer.valueOf(46));
				oracleTableProps.put("NOLOGGING", java.lang.Integer.valueOf(47));
				oracleTableProps.put("NOPARALLEL", java.lang.Integer.valueOf(48));
				oracleTableProps.put("ON", java.lang.Integer.valueOf(56));
				oracleTableProps.put("ORGANIZATION", java.lang.Integer.valueOf(55));
				oracleTableProps.put("PARALLEL", java.lang.Integer.valueOf(60));
				oracleTableProps.put("PARTITION", java.lang.Integer.valueOf(61));
				oracleTableProps.put("PCTFREE", java.lang.Integer.valueOf(64));
				oracleTableProps.put("PCTUSED", java.lang.Integer.valueOf(66));
				oracleTableProps.put("SEGMENT", java.lang.Integer.valueOf(70));
				oracleTableProps.put("STORAGE", java.lang.Integer.valueOf(73));
				oracleTableProps.put("TABLESPACE", java.lang.Integer.valueOf(80));
			}
			java.lang.Integer integer = (java.lang.Integer)oracleTableProps.get(str.toUpperCase());
			if (integer == null)
			{
				return false;
			}
			return integer.intValue() > 0;
		}

		/// <summary>
		/// Repeats the given character pNum times; zero or a negative count gives the empty result.
		/// </summary>
		public static string numberOfSpace(int pNum, char space)
		{
			string text = "";
			for (int i = 0; i < pNum; i++)
			{
				text = text + space;
			}
			return text;
		}

		/// <summary>
		/// Returns the text after the last dot. "a.b.c" gives "c", text without a dot comes back
		/// whole, and a trailing dot gives an empty result.
		/// </summary>
		public static string getLastPartOfQualifiedName(string str)
		{
			if (str.length() == 0)
			{
				return str;
			}
			int dotPos = -1;
			for (int i = str.length() - 1; i >= 0; i--)
			{
				if (str.charAt(i) == '.')
				{
					dotPos = i;
					break;
				}
			}
			if (dotPos >= 0)
			{
				return str.substring(dotPos + 1, str.length());
			}
			return str;
		}

		/// <summary>
		/// Reads all bytes and decodes them with the given charset. Any IOException goes to the
		/// caller.
		/// </summary>
		public static string readFile(string path, java.nio.charset.Charset encoding)
		{
			java.nio.file.Path filePath = java.nio.file.Paths.get(path, new string[0]);
			byte[] bytes = java.nio.file.Files.readAllBytes(filePath);
			return java.lang.String.newhelper(bytes, encoding);
		}

		/// <summary>
		/// Reads the expected file in the platform default charset, trims both texts, splits them
		/// at CRLF or LF, and compares line by line, ignoring case. A read failure prints the stack
		/// trace and returns false.
		/// </summary>
		public static bool compareStringBuilderToFile(java.lang.StringBuilder actual, string requiredSourceFileName)
		{
			string requiredText = "";
			string[] requiredLines = null;
			string[] actualLines = null;
			try
			{
				requiredText = readFile(requiredSourceFileName, java.nio.charset.Charset.defaultCharset());
				requiredLines = requiredText.trim().split("\r?\n");
			}
			catch (java.io.IOException ex)
			{
				ex.printStackTrace();
				return false;
			}
			actualLines = actual.toString().trim().split("\r?\n");
			return comparyStringArray(actualLines, requiredLines);
		}

		/// <summary>
		/// Reads the whole file in 4 KB chunks and decodes it with the platform default charset.
		/// The result has leading and trailing whitespace trimmed. On an IOException it prints the
		/// trace and returns null.
		/// </summary>
		public static string readFromTextfile(java.io.File file)
		{
			try
			{
				java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream(4096);
				byte[] buffer = new byte[4096];
				java.io.BufferedInputStream input = new java.io.BufferedInputStream(new java.io.FileInputStream(file));
				int read;
				while ((read = input.read(buffer)) != -1)
				{
					output.write(buffer, 0, read);
				}
				byte[] bytes = output.toByteArray();
				input.close();
				output.close();
				string text = java.lang.String.newhelper(bytes);
				return text.trim();
			}
			catch (java.io.IOException ex)
			{
				ex.printStackTrace();
				return null;
			}
		}

		/// <summary>
		/// Each pair of lines is compared ignoring case, up to the shorter line count, so the first
		/// differing line is reported before a difference in line count.
		/// </summary>
		public static bool compareStringsLineByLine(string str1, string str2)
		{
			string[] lines1 = str1.split("\\r?\\n");
			string[] lines2 = str2.split("\\r?\\n");
			int count = java.lang.Math.min(lines1.Length, lines2.Length);
			for (int i = 0; i < count; i++)
			{
				if (!lines1[i].equalsIgnoreCase(lines2[i]))
				{
					java.lang.System.@out.println("Mismatch at line " + (i + 1) + "\n" + lines1[i] + "\n" + lines2[i]);
					return false;
				}
			}
			if (lines1.Length != lines2.Length)
			{
				java.lang.System.@out.println("Lines mismatch");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Joins the tokens strictly between the two tokens, using positions in the start token's
		/// container, and splits the result on commas at parenthesis depth 0. Commas and '=' signs
		/// inside parentheses are rewritten to ';' and '?' on the tokens themselves, so the change
		/// outlives this call. For example, "a=1,b=f(x,y)" gives "a=1" and "b=f(x;y)". It returns
		/// null for a missing token, a missing container, or no text.
		/// </summary>
		public static java.util.List getArrayListBetweenTokens(TSourceToken startToken, TSourceToken endToken, bool includeNonSolidToken)
		{
			if (startToken == null || endToken == null)
			{
				return null;
			}
			if (startToken.container == null)
			{
				return null;
			}
			string text = "";
			int depth = 0;
			for (int i = startToken.posinlist + 1; i < endToken.posinlist; i++)
			{
				TSourceToken token = startToken.container.get(i);
				// Tokens that report themselves non-solid are left out unless includeNonSolidToken
				// is set.
				if (!includeNonSolidToken && token.isnonsolidtoken())
				{
					continue;
				}
				// Depth goes up on the '(' itself and down on the ')' itself. The rewrite test
				// below runs after the change, so a bracket token never meets a comma test while
				// depth is positive.
				if (token.tokencode == '(')
				{
					depth++;
				}
				if (token.tokencode == ')')
				{
					depth--;
				}
				if (depth > 0)
				{
					if (token.tokencode == ',')
					{
						token.setAstext(";");
					}
					else if (token.tokencode == '=')
					{
						token.setAstext("?");
					}
				}
				// In a string constant, the commas are replaced at any depth, so quoted text does
				// not split the list. Only if it has no comma are its '=' signs replaced instead,
				// which is what lets getOption split "name=value" once.
				if (token.tokencode == sconst)
				{
					if (token.toString().indexOf(",") > 0)
					{
						token.setAstext(token.getAstext().Replace(',', ';'));
					}
					else if (token.toString().indexOf("=") > 0)
					{
						token.setAstext(token.getAstext().Replace('=', '?'));
					}
				}
				text = text + token.toString();
			}
			if (text != "")
			{
				// Arrays.asList wraps the split array in a fixed-size list.
				return java.util.Arrays.asList((object[])text.split(","));
			}
			return null;
		}

		/// <summary>
		/// Returns the value of the first "name=value" entry whose name matches, ignoring case and
		/// surrounding spaces. The value itself is not trimmed, so for "a = 1" and name "a" it is "
		/// 1". An entry with more than one '=' splits into more than two parts and is skipped. The
		/// result is an empty string when no entry matches, and null for a null list.
		/// </summary>
		public static string getOption(java.util.List optionList, string optionName)
		{
			if (optionList == null)
			{
				return null;
			}
			string value = "";
			java.util.List parts = null;
			for (int i = 0; i < optionList.size(); i++)
			{
				string option = ((string)optionList.get(i)).trim();
				parts = java.util.Arrays.asList((object[])option.split("="));
				if (parts != null && parts.size() == 2 && ((string)parts.get(0)).trim().equalsIgnoreCase(optionName))
				{
					value = (string)parts.get(1);
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// Collects the name part of every entry that splits into exactly two parts. Names keep any
		/// space before the '=', so "a = 1" gives "a ". The final split on commas drops the empty
		/// piece after the last comma.
		/// </summary>
		public static java.util.List getOptionNames(java.util.List optionList)
		{
			if (optionList == null)
			{
				return null;
			}
			string names = "";
			java.util.List parts = null;
			for (int i = 0; i < optionList.size(); i++)
			{
				string option = ((string)optionList.get(i)).trim();
				parts = java.util.Arrays.asList((object[])option.split("="));
				if (parts != null && parts.size() == 2)
				{
					names = names + (string)parts.get(0) + ",";
				}
			}
			return java.util.Arrays.asList((object[])names.split(","));
		}

		/// <summary>
		/// Reports a difference in line count first, and otherwise the first line that differs
		/// ignoring case; each check returns false.
		/// </summary>
		public static bool comparyStringArray(string[] actualText, string[] requiredText)
		{
			bool result = true;
			if (actualText.Length != requiredText.Length)
			{
				java.lang.System.@out.println("Total lines in not equal, required text: " + requiredText.Length + ", Actual SQL: " + actualText.Length);
				return false;
			}
			for (int i = 0; i < requiredText.Length; i++)
			{
				if (!requiredText[i].equalsIgnoreCase(actualText[i]))
				{
					java.lang.System.@out.println("Text of Line:" + (i + 1) + " is not equal");
					java.lang.System.@out.println("Actual   Text:" + actualText[i]);
					java.lang.System.@out.println("Required Text:" + requiredText[i]);
					result = false;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Drops the message at once if TLog does not enable its type. Otherwise it builds a TLog
		/// with the message, the position and a timestamp formatted by TLog.sdf3, and appends it to
		/// the shared logs list.
		/// </summary>
		public static void log(string message, int type, long line, long column)
		{
			if (!TLog.isEnabled(type))
			{
				return;
			}
			string str = message;
			if (DUMP_RESOLVER_LOG_TO_CONSOLE)
			{
				java.lang.StackTraceElement[] stackTrace = java.lang.Thread.currentThread().getStackTrace();
				// Frame 3 is taken because it lies past getStackTrace, this method and one
				// overload. For calls through the shorter log overloads, it names the code that
				// called that overload.
				java.lang.StackTraceElement stackTraceElement = stackTrace[3];
				string location = java.lang.String.format("%s:%d", new object[] { stackTraceElement.getFileName(), java.lang.Integer.valueOf(stackTraceElement.getLineNumber()) });
				str = java.lang.String.format("[%s] %s", new object[] { location, message });
			}
			TLog tLog = new TLog();
			tLog.message = str;
			tLog.type = type;
			tLog.line = line;
			tLog.column = column;
			java.sql.Timestamp timestamp = new java.sql.Timestamp(java.lang.System.currentTimeMillis());
			tLog.timestamp = TLog.sdf3.format(timestamp);
			logs.add(tLog);
		}

		/// <summary>
		/// Counts every entry logged since class initialization, because entries are only ever
		/// added.
		/// </summary>
		public static int logSize()
		{
			return logs.size();
		}

		/// <summary>
		/// Prints the entries in the order they were logged, but only when console dumping is on or
		/// force is true.
		/// </summary>
		public static void dumpLogs(bool force)
		{
			if (!DUMP_RESOLVER_LOG_TO_CONSOLE && !force)
			{
				return;
			}
			java.lang.System.@out.print("\nDump logs...\n");
			java.util.Iterator iterator = logs.iterator();
			while (iterator.hasNext())
			{
				TLog entry = (TLog)iterator.next();
				java.lang.System.@out.println(entry);
			}
			java.lang.System.@out.print("\nEnd of dump logs\n\n");
		}

		public static void dumpLogsToFile(string fileName)
		{
			try
			{
				// The writer is opened in append mode, so each dump adds to an existing file
				// instead of replacing it. An IOException is printed, not thrown.
				java.io.FileWriter fileWriter = new java.io.FileWriter(fileName, true);
				java.io.BufferedWriter writer = new java.io.BufferedWriter(fileWriter);
				java.util.Iterator iterator = logs.iterator();
				while (iterator.hasNext())
				{
					TLog entry = (TLog)iterator.next();
					writer.write(entry.toString());
					writer.newLine();
				}
				writer.close();
			}
			catch (java.io.IOException ex)
			{
				ex.printStackTrace();
			}
		}

		/// <summary>
		/// Ends every entry, the last one included, with the platform line separator.
		/// </summary>
		public static string dumpLogsToString()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			java.util.Iterator iterator = logs.iterator();
			while (iterator.hasNext())
			{
				TLog entry = (TLog)iterator.next();
				stringBuilder.append(entry.toString() + newline);
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Checks that every byte of 128 or above starts a complete UTF-8 sequence, following the
		/// standard bit patterns. A 110xxxxx lead needs one 10xxxxxx byte after it, a 1110xxxx lead
		/// needs two, and a 11110xxx lead needs three. A lone continuation byte, a lead of F8 or
		/// above, or a sequence cut off at the end gives false.
		/// </summary>
		private static bool isLikelyUtf8(byte[] bytes)
		{
			int num;
			for (num = 0; num < bytes.Length; num++)
			{
				// Casting to sbyte makes bytes of 128 and above negative, so a non-negative value
				// is a plain 7-bit byte and is skipped.
				if ((sbyte)bytes[num] >= 0)
				{
					continue;
				}
				if (((sbyte)bytes[num] & 0xE0) == 192)
				{
					if (num + 1 >= bytes.Length || ((sbyte)bytes[num + 1] & 0xC0) != 128)
					{
						return false;
					}
					// The index skips the continuation bytes here, and the loop's own increment
					// then moves past the lead byte.
					num++;
				}
				else if (((sbyte)bytes[num] & 0xF0) == 224)
				{
					if (num + 2 >= bytes.Length || ((sbyte)bytes[num + 1] & 0xC0) != 128 || ((sbyte)bytes[num + 2] & 0xC0) != 128)
					{
						return false;
					}
					num += 2;
				}
				else
				{
					if (((sbyte)bytes[num] & 0xF8) != 240)
					{
						return false;
					}
					if (num + 3 >= bytes.Length || ((sbyte)bytes[num + 1] & 0xC0) != 128 || ((sbyte)bytes[num + 2] & 0xC0) != 128 || ((sbyte)bytes[num + 3] & 0xC0) != 128)
					{
						return false;
					}
					num += 3;
				}
			}
			return true;
		}

		/// <summary>
		/// Returns false as soon as any byte has its high bit set; the 0xFF mask undoes sign
		/// extension before the comparison.
		/// </summary>
		private static bool isAscii(byte[] bytes)
		{
			foreach (sbyte b in bytes)
			{
				int num = b;
				if ((num & 0xFF) > 127)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Chooses a charset for the file from its leading byte-order-mark bytes, then from whether
		/// the content is valid UTF-8, and falls back to ISO-8859-1. An empty file is treated as
		/// UTF-8, and a read error also gives ISO-8859-1.
		/// </summary>
		private static java.nio.charset.Charset detectFileEncoding(java.nio.file.Path filePath)
		{
			try
			{
				byte[] bytes = java.nio.file.Files.readAllBytes(filePath);
				if (bytes.Length == 0)
				{
					return java.nio.charset.StandardCharsets.UTF_8;
				}
				if (bytes.Length >= 3 && bytes[0] == 239 && bytes[1] == 187 && bytes[2] == 191)
				{
					return java.nio.charset.StandardCharsets.UTF_8;
				}
				if (bytes.Length >= 2 && bytes[0] == 254 && bytes[1] == 255)
				{
					return java.nio.charset.StandardCharsets.UTF_16BE;
				}
				// The UTF-16LE mark is the first two bytes of the UTF-32LE mark, so the two
				// following zero bytes are checked before settling on UTF-16LE.
				if (bytes.Length >= 2 && bytes[0] == 255 && bytes[1] == 254)
				{
					if (bytes.Length >= 4 && bytes[2] == 0 && bytes[3] == 0)
					{
						return java.nio.charset.Charset.forName("UTF-32LE");
					}
					return java.nio.charset.StandardCharsets.UTF_16LE;
				}
				if (bytes.Length >= 4 && bytes[0] == 0 && bytes[1] == 0 && bytes[2] == 254 && bytes[3] == 255)
				{
					return java.nio.charset.Charset.forName("UTF-32BE");
				}
				// Pure ASCII content passes this check as well, so short ASCII files are already
				// settled here.
				if (isLikelyUtf8(bytes))
				{
					return java.nio.charset.StandardCharsets.UTF_8;
				}
				if (bytes.Length < 10 && isAscii(bytes))
				{
					return java.nio.charset.StandardCharsets.UTF_8;
				}
				// ISO-8859-1 maps every byte to a character, so decoding with it cannot fail on
				// content.
				return java.nio.charset.StandardCharsets.ISO_8859_1;
			}
			catch (java.io.IOException)
			{
				return java.nio.charset.StandardCharsets.ISO_8859_1;
			}
		}

		/// <summary>
		/// Reads all lines with the detected charset and falls back in stages when that fails. A
		/// file of four bytes or fewer gives one empty line if it has any bytes and no lines if it
		/// has none. Any larger file is read again as ISO-8859-1. Every failure path returns an
		/// empty list instead of throwing.
		/// </summary>
		private static java.util.List safelyReadLines(java.nio.file.Path filePath)
		{
			try
			{
				java.nio.charset.Charset charset = detectFileEncoding(filePath);
				try
				{
					return java.nio.file.Files.readAllLines(filePath, charset);
				}
				catch (java.io.IOException)
				{
					try
					{
						// The small-file branch returns in every case. Only larger files go on to
						// the ISO-8859-1 retry, and a failure while sizing or opening the file
						// gives an empty list.
						if (java.nio.file.Files.size(filePath) <= 4)
						{
							java.nio.channels.FileChannel channel = java.nio.channels.FileChannel.open(filePath, new java.nio.file.OpenOption[] { java.nio.file.StandardOpenOption.READ });
							try
							{
								java.nio.ByteBuffer buffer = java.nio.ByteBuffer.allocate((int)channel.size());
								channel.read(buffer);
								buffer.flip();
								if (buffer.hasRemaining())
								{
									return java.util.Collections.singletonList("");
								}
								return java.util.Collections.emptyList();
							}
							finally
							{
								channel.close();
							}
						}
					}
					catch (java.io.IOException)
					{
						return java.util.Collections.emptyList();
					}
					try
					{
						return java.nio.file.Files.readAllLines(filePath, java.nio.charset.StandardCharsets.ISO_8859_1);
					}
					catch (java.io.IOException)
					{
						java.lang.System.err.println("Failed to read file (all encoding attempts failed): " + filePath);
						return java.util.Collections.emptyList();
					}
				}
			}
			catch (java.io.IOException ex)
			{
				java.lang.System.err.println("Error accessing file: " + filePath + " - " + ex.getMessage());
				return java.util.Collections.emptyList();
			}
		}

		/// <summary>
		/// The file is counted before it is read, so empty and unreadable files still appear in the
		/// total. safelyReadLines turns read failures into an empty list, so those files print the
		/// empty-file note; errorFiles grows only when an exception escapes from the reading or
		/// counting here.
		/// </summary>
		private static void processPath(java.util.concurrent.atomic.AtomicLong totalFiles, java.util.concurrent.atomic.AtomicLong totalLines, java.util.concurrent.atomic.AtomicLong totalChars, java.util.concurrent.atomic.AtomicLong errorFiles, java.nio.file.Path filePath)
		{
			totalFiles.incrementAndGet();
			try
			{
				java.util.List lines = safelyReadLines(filePath);
				if (lines.isEmpty())
				{
					java.lang.System.@out.println("Note: Empty file: " + filePath);
					return;
				}
				totalLines.addAndGet((long)lines.size());
				java.util.Iterator iterator = lines.iterator();
				while (iterator.hasNext())
				{
					calculateTotalChars(totalChars, (string)iterator.next());
				}
			}
			catch (java.lang.Exception ex)
			{
				errorFiles.incrementAndGet();
				java.lang.System.err.println("Error processing file " + filePath + ": " + ex.getMessage());
			}
		}

		/// <summary>
		/// Adds the line's length; line terminators were already removed when the lines were read.
		/// </summary>
		private static void calculateTotalChars(java.util.concurrent.atomic.AtomicLong totalChars, string line)
		{
			totalChars.addAndGet((long)line.length());
		}

		/// <summary>
		/// The suffix test runs on the whole path text after lower-casing, so ".SQL" matches too.
		/// </summary>
		private static bool isSqlFileName(java.nio.file.Path path)
		{
			return path.toString().toLowerCase().endsWith(".sql");
		}

		/// <summary>
		/// No link options are passed, so a symbolic link to a regular file counts as a regular
		/// file.
		/// </summary>
		private static bool isRegularFile(java.nio.file.Path path)
		{
			return java.nio.file.Files.isRegularFile(path, new java.nio.file.LinkOption[0]);
		}
	}
}
