#pragma warning disable 109
#pragma warning disable 108
// 'new' field replaces a field inherited in a base class; this warning is
//     generated when a class has a field with the same name as a field in its
//     base class; use the 'new' keyword to hide the name of the base class
//     field.
#pragma warning disable 114
// 'new' member hides inherited member; this warning is generated when a method
//     with the same name as a method in a base class; use the 'new' keyword to
//     hide the name of the base class field.
#pragma warning disable 1591
// Missing XML comment for publicly visible type or member; this warning is
//     generated for types and members that are visible outside the control.
#pragma warning disable 1573
// Parameter has no matching param tag in the XML comment (but other parameters
//     do); this warning is generated when some but not all of the method,
//     constructor parameters are documented.
using System;
using n1 = IKVM.Attributes;
using n2 = global::java.lang;

namespace gudusoft.gsqlparser
{
	sealed public partial class ESqlStatementType : global::java.lang.Enum
	{
		/// <summary>
		/// HideFromJava puts this accessor on the .NET side only, so renaming or removing it
		/// affects C# callers that name it, not the Java view of the class.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledroptable
		{
			// Only a getter is declared, so the property is read-only and an assignment such as
			// ESqlStatementType.sstoracledroptable = x will not compile.
			get
			{
				// Returns the field's current reference with no copy and no lazy creation, so two
				// reads give the same object unless the field itself is reassigned.
				return _sstoracledroptable;
			}
		}

		/// <summary>
		/// Each getter must name its own field; a slip such as returning _sstoracledroptable here
		/// would still compile, because every field has the same type, and would quietly report the
		/// wrong kind.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledroptablespace
		{
			get
			{
				return _sstoracledroptablespace;
			}
		}

		/// <summary>
		/// These are properties, not compile-time constants, so they cannot serve as C# switch case
		/// labels; compare with == or use an if/else chain instead.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledroptrigger
		{
			get
			{
				return _sstoracledroptrigger;
			}
		}

		/// <summary>
		/// sstoracledroptype and sstoracledroptypebody return different fields, so a test against
		/// one never matches a statement tagged with the other.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledroptype
		{
			get
			{
				return _sstoracledroptype;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledroptypebody
		{
			// Static, so no instance is needed: read it as
			// ESqlStatementType.sstoracledroptypebody.
			get
			{
				return _sstoracledroptypebody;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledropuser
		{
			get
			{
				return _sstoracledropuser;
			}
		}

		/// <summary>
		/// The first read of any static property here runs the type's static initialization if it
		/// has not already run, because the getter touches a static field.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracledropview
		{
			get
			{
				return _sstoracledropview;
			}
		}

		/// <summary>
		/// Flashback of a database and flashback of a table are separate kinds, each with its own
		/// backing field.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracleflashbackdatabase
		{
			get
			{
				return _sstoracleflashbackdatabase;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracleflashbacktable
		{
			get
			{
				return _sstoracleflashbacktable;
			}
		}

		/// <summary>
		/// sstoraclegrant and sstmysqlgrant are distinct objects; code that handles GRANT in both
		/// dialects must test both, since == on one returns false for the other.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclegrant
		{
			get
			{
				return _sstoraclegrant;
			}
		}

		/// <summary>
		/// Oracle's lock-table kind is separate from sstmysqllocktable further down; the same
		/// two-test rule applies.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclelocktable
		{
			get
			{
				return _sstoraclelocktable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclenoaudit
		{
			get
			{
				return _sstoraclenoaudit;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclepurge
		{
			get
			{
				return _sstoraclepurge;
			}
		}

		/// <summary>
		/// The Oracle rename kind is a single value, while the MySQL side splits into
		/// sstmysqlrenametable and sstmysqlrenameuser.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclerename
		{
			get
			{
				return _sstoraclerename;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclerevoke
		{
			get
			{
				return _sstoraclerevoke;
			}
		}

		/// <summary>
		/// Rollback appears once per dialect: this one and sstmysqlrollback return different
		/// fields.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclerollback
		{
			get
			{
				return _sstoraclerollback;
			}
		}

		/// <summary>
		/// Oracle has only a savepoint kind here; MySQL has both sstmysqlsavepoint and
		/// sstmysqlreleasesavepoint.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclesavepoint
		{
			get
			{
				return _sstoraclesavepoint;
			}
		}

		/// <summary>
		/// Set-constraint, set-role and set-transaction are three separate kinds, so a check for
		/// one does not cover the others.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclesetconstraint
		{
			get
			{
				return _sstoraclesetconstraint;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclesetrole
		{
			get
			{
				return _sstoraclesetrole;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoraclesettransaction
		{
			get
			{
				return _sstoraclesettransaction;
			}
		}

		/// <summary>
		/// Pairs with sstmysqltruncate at the end of the file; both must be tested to catch
		/// TRUNCATE in either dialect.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracletruncate
		{
			get
			{
				return _sstoracletruncate;
			}
		}

		/// <summary>
		/// The Oracle execute-procedure kind is unrelated to sstmysqlcall and sstmysqlexecute; each
		/// returns its own field.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstoracleexecuteprocedure
		{
			get
			{
				return _sstoracleexecuteprocedure;
			}
		}

		/// <summary>
		/// C# names are case-sensitive, so callers must use ssstplsqlContinue exactly as spelled,
		/// including the triple s and the capital C.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType ssstplsqlContinue
		{
			get
			{
				return _ssstplsqlContinue;
			}
		}

		/// <summary>
		/// Each property from here to the end of the file uses the sstmysql prefix and follows the
		/// same getter-returns-field shape.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlalterdatabase
		{
			get
			{
				return _sstmysqlalterdatabase;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlalterfunction
		{
			get
			{
				return _sstmysqlalterfunction;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlalterprocedure
		{
			get
			{
				return _sstmysqlalterprocedure;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlalterview
		{
			get
			{
				return _sstmysqlalterview;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlanalyzetable
		{
			get
			{
				return _sstmysqlanalyzetable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlbackuptable
		{
			get
			{
				return _sstmysqlbackuptable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcacheindex
		{
			get
			{
				return _sstmysqlcacheindex;
			}
		}

		/// <summary>
		/// sstmysqlcall and sstmysqlexecute are different kinds; a test for one never matches the
		/// other.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcall
		{
			get
			{
				return _sstmysqlcall;
			}
		}

		/// <summary>
		/// The case kind stands apart from any control-flow kinds below, such as loop and repeat.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcase
		{
			get
			{
				return _sstmysqlcase;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlchangemasterto
		{
			get
			{
				return _sstmysqlchangemasterto;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlchecktable
		{
			get
			{
				return _sstmysqlchecktable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlchecksumtable
		{
			get
			{
				return _sstmysqlchecksumtable;
			}
		}

		/// <summary>
		/// Close, open and fetch are three separate kinds with separate fields, so handling all
		/// cursor statements means testing each of them.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlclose
		{
			get
			{
				return _sstmysqlclose;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcommit
		{
			get
			{
				return _sstmysqlcommit;
			}
		}

		/// <summary>
		/// The create kinds for database, index, function, procedure, trigger, user and view each
		/// have their own field; they share no common value.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreatedatabase
		{
			get
			{
				return _sstmysqlcreatedatabase;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreateindex
		{
			get
			{
				return _sstmysqlcreateindex;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreatefunction
		{
			get
			{
				return _sstmysqlcreatefunction;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreateprocedure
		{
			get
			{
				return _sstmysqlcreateprocedure;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreatetrigger
		{
			get
			{
				return _sstmysqlcreatetrigger;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreateuser
		{
			get
			{
				return _sstmysqlcreateuser;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlcreateview
		{
			get
			{
				return _sstmysqlcreateview;
			}
		}

		/// <summary>
		/// The declare kind is one value however many names the statement declares.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldeclare
		{
			get
			{
				return _sstmysqldeclare;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldescribe
		{
			get
			{
				return _sstmysqldescribe;
			}
		}

		/// <summary>
		/// sstmysqldo is its own kind, distinct from sstmysqlcall and sstmysqlexecute.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldo
		{
			get
			{
				return _sstmysqldo;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropdatabase
		{
			get
			{
				return _sstmysqldropdatabase;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropfunction
		{
			get
			{
				return _sstmysqldropfunction;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropindex
		{
			get
			{
				return _sstmysqldropindex;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropprocedure
		{
			get
			{
				return _sstmysqldropprocedure;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldroptable
		{
			get
			{
				return _sstmysqldroptable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldroptrigger
		{
			get
			{
				return _sstmysqldroptrigger;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropuser
		{
			get
			{
				return _sstmysqldropuser;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropview
		{
			get
			{
				return _sstmysqldropview;
			}
		}

		/// <summary>
		/// Execute, prepare and deallocate-prepare are three separate kinds, so a check for one
		/// never matches a statement tagged with another.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlexecute
		{
			get
			{
				return _sstmysqlexecute;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlfetch
		{
			get
			{
				return _sstmysqlfetch;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlflush
		{
			get
			{
				return _sstmysqlflush;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlgrant
		{
			get
			{
				return _sstmysqlgrant;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlhandler
		{
			get
			{
				return _sstmysqlhandler;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqliterate
		{
			get
			{
				return _sstmysqliterate;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlkill
		{
			get
			{
				return _sstmysqlkill;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlleave
		{
			get
			{
				return _sstmysqlleave;
			}
		}

		/// <summary>
		/// The four load kinds (data in file, data from master, index into cache, table) are
		/// distinct, so a load check must test all four.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlloaddatainfile
		{
			get
			{
				return _sstmysqlloaddatainfile;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlloaddatafrommaster
		{
			get
			{
				return _sstmysqlloaddatafrommaster;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlloadindexintocache
		{
			get
			{
				return _sstmysqlloadindexintocache;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlloadtable
		{
			get
			{
				return _sstmysqlloadtable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqllocktable
		{
			get
			{
				return _sstmysqllocktable;
			}
		}

		/// <summary>
		/// Loop, repeat, iterate and leave are four separate kinds with no shared value.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlloop
		{
			get
			{
				return _sstmysqlloop;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlopen
		{
			get
			{
				return _sstmysqlopen;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqloptimizetable
		{
			get
			{
				return _sstmysqloptimizetable;
			}
		}

		/// <summary>
		/// sstmysqldeallocateprepare and sstmysqldropprepare return different fields, so == between
		/// a statement's kind and one of them never matches the other.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldeallocateprepare
		{
			get
			{
				return _sstmysqldeallocateprepare;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqldropprepare
		{
			get
			{
				return _sstmysqldropprepare;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlprepare
		{
			get
			{
				return _sstmysqlprepare;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlpurgelogs
		{
			get
			{
				return _sstmysqlpurgelogs;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrepeat
		{
			get
			{
				return _sstmysqlrepeat;
			}
		}

		/// <summary>
		/// The replace kind is distinct from any insert kind; code grouping data-changing
		/// statements must list it by itself.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlreplace
		{
			get
			{
				return _sstmysqlreplace;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrenametable
		{
			get
			{
				return _sstmysqlrenametable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrepairtable
		{
			get
			{
				return _sstmysqlrepairtable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlreleasesavepoint
		{
			get
			{
				return _sstmysqlreleasesavepoint;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrenameuser
		{
			get
			{
				return _sstmysqlrenameuser;
			}
		}

		/// <summary>
		/// sstmysqlrest and sstmysqlreset are two properties with two fields; despite the close
		/// spelling they are not aliases.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrest
		{
			get
			{
				return _sstmysqlrest;
			}
		}

		/// <summary>
		/// The reset-master and reset-slave kinds are separate from the plain sstmysqlreset, so a
		/// reset check must include all three.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlresetmaster
		{
			get
			{
				return _sstmysqlresetmaster;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlresetslave
		{
			get
			{
				return _sstmysqlresetslave;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrestoretable
		{
			get
			{
				return _sstmysqlrestoretable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrevoke
		{
			get
			{
				return _sstmysqlrevoke;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlrollback
		{
			get
			{
				return _sstmysqlrollback;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlsavepoint
		{
			get
			{
				return _sstmysqlsavepoint;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlreset
		{
			get
			{
				return _sstmysqlreset;
			}
		}

		/// <summary>
		/// sstmysqlset returns its own field, so it does not match statements tagged
		/// sstmysqlsetautocommit, sstmysqlsettransaction, sstmysqlsetpassword or the set kinds
		/// further down.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlset
		{
			get
			{
				return _sstmysqlset;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlsetautocommit
		{
			get
			{
				return _sstmysqlsetautocommit;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlsettransaction
		{
			get
			{
				return _sstmysqlsettransaction;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlsetpassword
		{
			get
			{
				return _sstmysqlsetpassword;
			}
		}

		/// <summary>
		/// Each show variant from here down is its own kind; a check for show statements must list
		/// every one of them.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcreatedatabase
		{
			get
			{
				return _sstmysqlshowcreatedatabase;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcharacterset
		{
			get
			{
				return _sstmysqlshowcharacterset;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcollation
		{
			get
			{
				return _sstmysqlshowcollation;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcolumns
		{
			get
			{
				return _sstmysqlshowcolumns;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcreatetable
		{
			get
			{
				return _sstmysqlshowcreatetable;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcreateview
		{
			get
			{
				return _sstmysqlshowcreateview;
			}
		}

		/// <summary>
		/// Showing a function and showing a procedure are separate kinds, as are the create kinds
		/// they relate to.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcreatefunction
		{
			get
			{
				return _sstmysqlshowcreatefunction;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowcreateprocedure
		{
			get
			{
				return _sstmysqlshowcreateprocedure;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowdatabases
		{
			get
			{
				return _sstmysqlshowdatabases;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowengines
		{
			get
			{
				return _sstmysqlshowengines;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowerrors
		{
			get
			{
				return _sstmysqlshowerrors;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowgrants
		{
			get
			{
				return _sstmysqlshowgrants;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowfunctionstatus
		{
			get
			{
				return _sstmysqlshowfunctionstatus;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowindex
		{
			get
			{
				return _sstmysqlshowindex;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowinnodbstatus
		{
			get
			{
				return _sstmysqlshowinnodbstatus;
			}
		}

		/// <summary>
		/// sstmysqlshowlogs and sstmysqlshowmasterlogs return different fields and never compare
		/// equal.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowlogs
		{
			get
			{
				return _sstmysqlshowlogs;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowprivileges
		{
			get
			{
				return _sstmysqlshowprivileges;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowprocesslist
		{
			get
			{
				return _sstmysqlshowprocesslist;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowstatus
		{
			get
			{
				return _sstmysqlshowstatus;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowtablestatus
		{
			get
			{
				return _sstmysqlshowtablestatus;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowtables
		{
			get
			{
				return _sstmysqlshowtables;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowtriggers
		{
			get
			{
				return _sstmysqlshowtriggers;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowvariables
		{
			get
			{
				return _sstmysqlshowvariables;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowwarnings
		{
			get
			{
				return _sstmysqlshowwarnings;
			}
		}

		/// <summary>
		/// The binlog-events kind is separate from both log-listing kinds above.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowbinlogevents
		{
			get
			{
				return _sstmysqlshowbinlogevents;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowmasterlogs
		{
			get
			{
				return _sstmysqlshowmasterlogs;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowmasterstatus
		{
			get
			{
				return _sstmysqlshowmasterstatus;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowslavehosts
		{
			get
			{
				return _sstmysqlshowslavehosts;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlshowslavestatus
		{
			get
			{
				return _sstmysqlshowslavestatus;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlstartslave
		{
			get
			{
				return _sstmysqlstartslave;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlstarttransaction
		{
			get
			{
				return _sstmysqlstarttransaction;
			}
		}

		/// <summary>
		/// The underscores in this name and in sstmysqlsetsql_log_bin are part of the identifier
		/// and must be kept exactly when referring to them.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlsetglobalsql_slave_skip_counter
		{
			get
			{
				return _sstmysqlsetglobalsql_slave_skip_counter;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlsetsql_log_bin
		{
			get
			{
				return _sstmysqlsetsql_log_bin;
			}
		}

		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqlstopslave
		{
			get
			{
				return _sstmysqlstopslave;
			}
		}

		/// <summary>
		/// Closes the MySQL run; it pairs with sstoracletruncate, and the two are different
		/// objects, so each dialect's TRUNCATE needs its own test.
		/// </summary>
		[n1.HideFromJava]
		public static global::gudusoft.gsqlparser.ESqlStatementType sstmysqltruncate
		{
			get
			{
				return _sstmysqltruncate;
			}
		}
	}
}
