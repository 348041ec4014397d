/*
 * Registers the Teradata and Hive statement commands of TSqlCmds, one call per row:
 * initteradatacmds feeds rows to addteradatacmds and inithivecmds feeds rows to addhivecmds. Each
 * row gives a statement type, an integer and six word slots, and most rows pad the word slots they
 * do not use with a single space " ". Rows that share an integer are told apart only by the words
 * after it, so a command with several spellings or word orders gets one row for each variant. The
 * two methods hold no state of their own and do no branching or looping; they are straight lists
 * of registrations.
 */
using System.Linq;
namespace gudusoft.gsqlparser
{
	internal partial class TSqlCmds
	{
		/// <summary>
		/// Teradata list: each call is a statement type, an integer, then six word slots filled
		/// left to right, with " " in every trailing slot that is not needed. The method is
		/// virtual, so a subclass can override it and register a different list instead.
		/// </summary>
		internal virtual void initteradatacmds()
		{
			// A row whose six slots are all " " names no words at all, so the integer is the only
			// thing that sets it apart from other rows with that number.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataabort, 527, " ", " ", " ", " ", " ", " "
				);
			// The same statement type is registered twice under 426, once with "function" and once
			// with "specific","function", so both spellings lead to sstteradataalterfunction. An
			// optional leading word is handled by adding a whole extra row, not by a flag.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataalterfunction, 426, "function", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataalterfunction, 426, "specific", "function"
				, " ", " ", " ", " ");
			// Four rows under 426 map to sstteradataaltermethod: "method" on its own and "method"
			// after "constructor", "instance" or "specific". Adding another prefix needs its own
			// row here.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltermethod, 426, "method", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltermethod, 426, "constructor", "method", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltermethod, 426, "instance", "method", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltermethod, 426, "specific", "method", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataalterprocedure, 426, "procedure", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataalterreplicationgroup, 426, "replication", 
				"group", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltertable, 426, "table", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltertrigger, 426, "trigger", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataaltertype, 426, "type", " ", " ", " ", " ", 
				" ");
			// Rows under 351 are split by their words: "declare","section", "logging",
			// "query","logging" and "transaction" each lead to a different statement type.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatabegindeclaresection, 351, "declare", "section"
				, " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatabeginlogging, 351, "logging", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatabeginquerylogging, 351, "query", "logging", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatabegintransaction, 351, "transaction", " ", 
				" ", " ", " ", " ");
			// sstteradatabegintransaction appears a second time under a different integer, 529,
			// with no words, so one statement type can be reached from two integers.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatabegintransaction, 529, " ", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacall, 468, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacheckpoint, 518, " ", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataclose, 429, " ", " ", " ", " ", " ", " ");
			// sstteradatacreatemacro is registered here under 531 with no words, and again further
			// down under 307 with the word "macro".
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatemacro, 531, " ", " ", " ", " ", " ", 
				" ");
			// Under 530, "demographics" maps to its own type, while statistics is accepted as
			// "statistics", "stats" or "stat", each alone and each after "summary". That makes six
			// rows for sstteradatacollectstatistics.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectdemographics, 530, "demographics", 
				" ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectstatistics, 530, "statistics", " ", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectstatistics, 530, "stats", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectstatistics, 530, "stat", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectstatistics, 530, "summary", "statistics"
				, " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectstatistics, 530, "summary", "stats", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacollectstatistics, 530, "summary", "stat", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacomment, 469, " ", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacommit, 419, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataconnect, 481, " ", " ", " ", " ", " ", " ");
			// Rows under 307 form the largest group. Most use one word, but the table rows use up
			// to four slots; for example "global","temporary","multiset","table" fills slots one
			// to four and leaves slots five and six as " ".
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreateauthorization, 307, "authorization", 
				" ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatecast, 307, "cast", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatemethod, 307, "constructor", "method"
				, " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatedatabase, 307, "database", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatefunction, 307, "function", " ", " ", 
				" ", " ", " ");
			// Word order matters for matching rows: "global","temporary","multiset","table" here
			// and "multiset","global","temporary","table" further down are separate rows for the
			// same sstcreatetable. A new accepted ordering must be added as a row of its own.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "global", "temporary", "multiset"
				, "table", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "global", "temporary", "set", "table"
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "global", "temporary", "table", 
				" ", " ", " ");
			// "hash","index", "index", "join","index" and "unique","index" all map to the general
			// sstcreateindex, not to a Teradata-specific type. Generic and Teradata-specific
			// statement types are mixed freely in this list.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateindex, 307, "hash", "index", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateindex, 307, "index", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatemethod, 307, "instance", "method", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateindex, 307, "join", "index", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatemacro, 307, "macro", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatemethod, 307, "method", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "multiset", "global", "temporary"
				, "table", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "multiset", "table", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "multiset", "volatile", "table", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreateordering, 307, "ordering", " ", " ", 
				" ", " ", " ");
			// "proc" and "procedure" are both registered, so the short and the full keyword lead
			// to sstteradatacreateprocedure.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreateprocedure, 307, "proc", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreateprocedure, 307, "procedure", " ", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreateprofile, 307, "profile", " ", " ", " "
				, " ", " ");
			// Under 307, "recursive","view" maps to sstcreateview, the same type as plain "view".
			// Under 505 the same words map to sstteradatareplaceview.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateview, 307, "recursive", "view", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatereplicationgroup, 307, "replication", 
				"group", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreaterole, 307, "role", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "set", "global", "temporary", "table"
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "set", "table", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "set", "volatile", "table", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatetransform, 307, "transform", " ", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatetrigger, 307, "trigger", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreatetype, 307, "type", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateindex, 307, "unique", "index", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatacreateuser, 307, "user", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateview, 307, "view", " ", " ", " ", " ", " ");
			// The volatile table variants list "volatile" first and then "multiset" or "set" in
			// second place. The orderings with "multiset" or "set" first are registered earlier,
			// as separate rows.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "volatile", "multiset", "table", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "volatile", "table", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "volatile", "set", "table", " ", 
				" ", " ");
			// These two rows, under 532 and 562, carry no words and reach sstcreatetable and
			// sstcreateview without the 307 word rows.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 532, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateview, 562, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadatabase, 425, " ", " ", " ", " ", " ", " "
				);
			// Rows under 315 tell "cursor", "statement" and "table" apart, each mapping to its own
			// declare type.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadeclarecursor, 315, "cursor", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadeclarestatement, 315, "statement", " ", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadeclaretable, 315, "table", " ", " ", " ", 
				" ", " ");
			// sstdelete is registered under both 533 and 303 with no words. Under 303, "database"
			// and "user" rows lead to other types, so the bare 303 row sits next to worded rows
			// that share its integer.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdelete, 533, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdelete, 303, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadeletedatabase, 303, "database", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadeleteuser, 303, "user", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadescribe, 482, " ", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadiagnostic, 534, " ", " ", " ", " ", " ", 
				" ");
			// The rows under 314 cover the drop family. Several of them use the general types
			// (sstdropindex, sstdroptable, sstdropview) in place of Teradata-specific ones.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropauthorization, 314, "authorization", 
				" ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropcast, 314, "cast", " ", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropdatabase, 314, "database", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropfunction, 314, "function", " ", " ", " "
				, " ", " ");
			// The three index spellings, "hash","index", "index" and "join","index", all reach
			// sstdropindex. Under 307 the list also had a "unique","index" row, which is absent
			// here.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdropindex, 314, "hash", "index", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdropindex, 314, "index", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdropindex, 314, "join", "index", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropmacro, 314, "macro", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropordering, 314, "ordering", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropprocedure, 314, "procedure", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropprofile, 314, "profile", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropreplicationgroup, 314, "replication", 
				"group", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadroprole, 314, "role", " ", " ", " ", " ", 
				" ");
			// "specific","function" maps to sstteradatadropfunction, the same type as the plain
			// "function" row above.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropfunction, 314, "specific", "function", 
				" ", " ", " ", " ");
			// Drop statistics accepts "stat", "statistics" and "stats", but unlike the 530 rows
			// there is no "summary" prefix variant.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropstatistics, 314, "stat", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropstatistics, 314, "statistics", " ", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropstatistics, 314, "stats", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdroptable, 314, "table", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadroptransform, 314, "transform", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadroptrigger, 314, "trigger", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadroptype, 314, "type", " ", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadropuser, 314, "user", " ", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstdropview, 314, "view", " ", " ", " ", " ", " ");
			// A single worded row under 535 ("explain") gives sstteradatadumpexplain.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatadumpexplain, 535, "explain", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataecho, 536, " ", " ", " ", " ", " ", " ");
			// The rows under 313 repeat the word patterns of the 351 rows ("declare","section",
			// "logging", "query","logging", "transaction"), each mapped to the matching end type.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataenddeclaresection, 313, "declare", "section"
				, " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataendlogging, 313, "logging", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataendquerylogging, 313, "query", "logging", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataendtransaction, 313, "transaction", " ", " "
				, " ", " ", " ");
			// sstteradataendtransaction also has a wordless row under 537, just as begin
			// transaction has one under 529.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataendtransaction, 537, " ", " ", " ", " ", " "
				, " ");
			// sstteradataexecute has wordless rows under both 440 and 439. The 440 row with
			// "immediate" maps to a different type, sstteradataexecuteimmediate.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataexecute, 440, " ", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataexecute, 439, " ", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataexecuteimmediate, 440, "immediate", " ", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatafetch, 334, " ", " ", " ", " ", " ", " ");
			// Under 486, only the word "crash" is registered, giving sstteradatagetcrash.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatagetcrash, 486, "crash", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatagive, 538, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatagrant, 423, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatahelp, 539, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatainclude, 487, " ", " ", " ", " ", " ", " "
				);
			// sstinsert is registered bare under 540 and under 302. Under 302, "explain" maps to
			// sstteradatainsertexplain instead.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstinsert, 540, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatainsertexplain, 302, "explain", " ", " ", " "
				, " ", " ");
			// sstteradatalock has wordless rows under two integers, 473 and 551.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatalock, 473, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatalock, 551, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatalogon, 542, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstmerge, 418, " ", " ", " ", " ", " ", " ");
			// Rows under 543 choose among database, profile and user by their first word.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatamodifydatabase, 543, "database", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatamodifyprofile, 543, "profile", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatamodifyuser, 543, "user", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataopen, 443, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataposition, 544, " ", " ", " ", " ", " ", " "
				);
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradataprepare, 491, " ", " ", " ", " ", " ", " "
				);
			// Rows under 476 give one rename type for each object word: function, macro,
			// procedure, table, trigger and view.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarenamefunction, 476, "function", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarenamemacro, 476, "macro", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarenameprocedure, 476, "procedure", " ", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarenametable, 476, "table", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarenametrigger, 476, "trigger", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarenameview, 476, "view", " ", " ", " ", " "
				, " ");
			// Rows under 505 follow the 307 create rows for cast, function, macro, ordering,
			// procedure, transform, trigger and view. The method type again takes "method" alone
			// and after "constructor", "instance" or "specific".
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacecast, 505, "cast", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacemethod, 505, "constructor", "method"
				, " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacefunction, 505, "function", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacemethod, 505, "instance", "method", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacemacro, 505, "macro", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacemethod, 505, "method", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplaceordering, 505, "ordering", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplaceprocedure, 505, "procedure", " ", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacemethod, 505, "specific", "method", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacetransform, 505, "transform", " ", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplacetrigger, 505, "trigger", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplaceview, 505, "view", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatareplaceview, 505, "recursive", "view", " "
				, " ", " ", " ");
			// A two-word row under 545 ("index","analysis") gives sstteradatarestartindexanalysis.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarestartindexanalysis, 545, "index", "analysis"
				, " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarevoke, 422, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatarollback, 420, " ", " ", " ", " ", " ", " "
				);
			// sstselect, like sstinsert, sstdelete and sstupdate, is registered bare under two
			// integers, here 547 and 301.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstselect, 547, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");
			// Rows under 325 split on "role", "session" and the two-word "time","zone".
			// sstteradatasetsession also has a wordless row under 548.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatasetrole, 325, "role", " ", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatasetsession, 325, "session", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatasetsession, 548, " ", " ", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatasettimezone, 325, "time", "zone", " ", " ", 
				" ", " ");
			// Under 508 there is a bare row mapping to sstteradatashow, next to many worded rows.
			// Both "table" and "temporary","table" map to sstteradatashowtable.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashow, 508, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowmethod, 508, "constructor", "method", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowfunction, 508, "function", " ", " ", " "
				, " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowindex, 508, "hash", "index", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowmethod, 508, "instance", "method", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowindex, 508, "join", "index", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowmacro, 508, "macro", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowmethod, 508, "method", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowprocedure, 508, "procedure", " ", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowreplicationgroup, 508, "replication", 
				"group", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowfunction, 508, "specific", "function", 
				" ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowmethod, 508, "specific", "method", " "
				, " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowtable, 508, "table", " ", " ", " ", " "
				, " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowtable, 508, "temporary", "table", " ", 
				" ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowtrigger, 508, "trigger", " ", " ", " ", 
				" ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowtype, 508, "type", " ", " ", " ", " ", 
				" ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatashowview, 508, "view", " ", " ", " ", " ", 
				" ");
			// sstupdate is registered bare under 549 and 304.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstupdate, 549, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstupdate, 304, " ", " ", " ", " ", " ", " ");
			// The last two Teradata rows, under 528 and 550, carry no words.
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatausing, 528, " ", " ", " ", " ", " ", " ");
			addteradatacmds(gudusoft.gsqlparser.ESqlStatementType.sstteradatawait, 550, " ", " ", " ", " ", " ", " ");
		}
		/// <summary>
		/// Hive list with the same row shape as initteradatacmds, sent to addhivecmds instead.
		/// Several integers pair with other statement types than in the Teradata list: 529 gives
		/// ssthiveDesc here but begin transaction there, 531 gives export table here but create
		/// macro there. A pairing seen in one list should not be assumed for the other. The method
		/// is virtual and can be overridden in the same way.
		/// </summary>
		internal virtual void inithivecmds()
		{
			// Rows under 426 use the general alter types for database, index, table and view.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstalterdatabase, 426, "database", " ", " ", " ", " ", " "
				);
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstalterindex, 426, "index", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstaltertable, 426, "table", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstalterview, 426, "view", " ", " ", " ", " ", " ");
			// Under 465, only "table" is registered, for ssthiveAnalyzeTable.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveAnalyzeTable, 465, "table", " ", " ", " ", " ", 
				" ");
			// Both "database" and "schema" map to sstcreatedatabase. "external","table" and
			// "table" both map to sstcreatetable.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatedatabase, 307, "database", " ", " ", " ", " ", 
				" ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "external", "table", " ", " ", " ", 
				" ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateindex, 307, "index", " ", " ", " ", " ", " ");
			// The three-word "or","replace","view" row and the plain "view" row below both give
			// sstcreateview.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateview, 307, "or", "replace", "view", " ", " ", 
				" ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveCreateRole, 307, "role", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatedatabase, 307, "schema", " ", " ", " ", " ", " "
				);
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreatetable, 307, "table", " ", " ", " ", " ", " ");
			// "temporary","function" is the only create-function row in this list, so a plain
			// "function" word after 307 has no Hive row here.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveCreateFunction, 307, "temporary", "function", " "
				, " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstcreateview, 307, "view", " ", " ", " ", " ", " ");
			// ssthiveDesc is registered bare under two integers, 529 and 482.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveDesc, 529, " ", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveDesc, 482, " ", " ", " ", " ", " ", " ");
			// Under 314, "database" and "schema" both map to ssthiveDropDatabase, matching the
			// create rows.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveDropDatabase, 314, "database", " ", " ", " ", " ", 
				" ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstdropindex, 314, "index", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveDropRole, 314, "role", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveDropDatabase, 314, "schema", " ", " ", " ", " ", 
				" ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstdroptable, 314, "table", " ", " ", " ", " ", " ");
			// "temporary","function" under 314 maps to ssthiveDropFunciton; that statement type
			// name is used exactly as spelled.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveDropFunciton, 314, "temporary", "function", " ", 
				" ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstdropview, 314, "view", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveExplain, 471, " ", " ", " ", " ", " ", " ");
			// Under 531, "table" maps to ssthiveExportTable.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveExportTable, 531, "table", " ", " ", " ", " ", " "
				);
			// Under 423, the bare row gives ssthiveGrant and the "role" row gives
			// ssthiveGrantRole. The revoke rows under 422 use the same split.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveGrant, 423, " ", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveGrantRole, 423, "role", " ", " ", " ", " ", " ");
			// Under 532, three rows lead to ssthiveImportTable, starting with "external","table",
			// "from" or "table".
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveImportTable, 532, "external", "table", " ", " ", 
				" ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveImportTable, 532, "from", " ", " ", " ", " ", " "
				);
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveImportTable, 532, "table", " ", " ", " ", " ", " "
				);
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstinsert, 302, " ", " ", " ", " ", " ", " ");
			// Under 503, the word "data" gives ssthiveLoad.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveLoad, 503, "data", " ", " ", " ", " ", " ");
			// Under 473, "table" gives ssthiveLockTable; the matching unlock row is registered
			// under 510 further down.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveLockTable, 473, "table", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveMetaStoreCheck, 530, "", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveRevoke, 422, " ", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveRevokeRole, 422, "role", " ", " ", " ", " ", " ");
			// Bare rows map 301 to sstselect, 325 to ssthiveSet and 508 to ssthiveShow.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstselect, 301, " ", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveSet, 325, " ", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveShow, 508, " ", " ", " ", " ", " ", " ");
			// Show rows under 508 split into "grant" for ssthiveShowGrants and "role","grant" for
			// ssthiveShowRoleGrants, next to the bare ssthiveShow row.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveShowGrants, 508, "grant", " ", " ", " ", " ", " "
				);
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveShowRoleGrants, 508, "role", "grant", " ", " ", " ", 
				" ");
			// Under 424, "table" maps to the general sstTruncate type.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.sstTruncate, 424, "table", " ", " ", " ", " ", " ");
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveUnlockTable, 510, "table", " ", " ", " ", " ", " "
				);
			// Under 458, a bare row gives ssthiveSwitchDatabase.
			addhivecmds(gudusoft.gsqlparser.ESqlStatementType.ssthiveSwitchDatabase, 458, " ", " ", " ", " ", " ", " "
				);
		}
	}
}
