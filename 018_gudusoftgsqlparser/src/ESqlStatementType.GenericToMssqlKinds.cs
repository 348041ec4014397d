/*
 * Gives .NET callers named, read-only static properties on ESqlStatementType. Each property
 * returns one static field of the same class and does no computation, caching or checking. Every
 * property has IKVM's Modifiers attribute, which marks it public, static, final and an enum
 * constant. Every getter has HideFromJava, so the Java view of the type keeps seeing plain enum
 * constants while C# code reads them by name. The backing fields run ftz, fua, fub and so on in
 * declaration order through fyy. No two properties read the same field, and the properties share
 * no state other than those fields.
 */
using IKVM.Attributes;

namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// The Modifiers flags record the Java-level modifiers IKVM reports for this member. The
		/// Enum flag is what marks sstunknown as one of the enum's constants rather than an
		/// ordinary static member, so a new property should carry the same four flags.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstunknown
		{
			// HideFromJava is placed on the getter only. Java code therefore sees no separate
			// accessor method beside the enum constant, while C# callers still read the property
			// in the usual way.
			[HideFromJava]
			get
			{
				// Returns the field's reference itself, not a new instance. Every read of
				// sstunknown gives the object that ftz holds at that moment, and there is no null
				// check, so whatever ftz holds is passed straight through.
				return ESqlStatementType.ftz;
			}
		}

		/// <summary>
		/// sstinvalid and sstunknown read different fields, fua and ftz. A check written against
		/// one of them never matches the other through these getters, so code that must treat both
		/// alike has to name both.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstinvalid
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fua;
			}
		}

		/// <summary>
		/// sstselect, sstdelete, sstupdate and sstinsert read fub, fuc, fud and fue. Each getter
		/// names its field explicitly, so inserting a new property anywhere in this list leaves
		/// every existing mapping unchanged.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstselect
		{
			[HideFromJava]
			get
			{
				// Example: a caller that compares a statement kind with
				// ESqlStatementType.sstselect is comparing against the object in fub. Because both
				// sides come from that same field, a reference comparison is enough, as it is for
				// java.lang.Enum constants.
				return ESqlStatementType.fub;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdelete
		{
			[HideFromJava]
			get
			{
				// Like every getter in this file, this one reads a static field without locking.
				// Concurrent readers all see the same reference as long as the field is not
				// reassigned.
				return ESqlStatementType.fuc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstupdate
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fud;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstinsert
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fue;
			}
		}

		/// <summary>
		/// The create properties from sstcreatetable through sstcreatesynonym read fuf through ful,
		/// one letter step apart. When checking or extending this run, each getter should point at
		/// the field one step after the previous getter's field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreatetable
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreateview
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fug;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreatedatabase
		{
			[HideFromJava]
			get
			{
				// sstcreatedatabase reads fuh. It is a different field from the one behind
				// sstalterdatabase, fun, so create and alter forms of the same object never share
				// a value.
				return ESqlStatementType.fuh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreateindex
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fui;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreatematerializedview
		{
			[HideFromJava]
			get
			{
				// sstcreatematerializedview reads fuj. The matching alter form further down,
				// sstAlterMaterializedView, reads fxk, far from this run, so the two are not
				// adjacent in the field sequence.
				return ESqlStatementType.fuj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreatesequence
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreatesynonym
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.ful;
			}
		}

		/// <summary>
		/// The generic alter properties, sstaltertable through sstalterview, read fum through fur.
		/// The separate sstmssqlalter... properties near the end of the file read their own fields,
		/// so these values are not shared with them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstaltertable
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fum;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstalterdatabase
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fun;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstalterindex
		{
			[HideFromJava]
			get
			{
				// sstalterindex returns fuo. sstmssqlalterindex returns fyn instead, so a test for
				// an index alteration that must accept both names has to compare against both
				// properties.
				return ESqlStatementType.fuo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstaltersession
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fup;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstaltertrigger
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstalterview
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fur;
			}
		}

		/// <summary>
		/// The drop properties, sstdropindex through sstdropsynonym, read fus through fux.
		/// sstdroptypestmt is not in this run: it appears later and reads fwr.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdropindex
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdropview
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fut;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdroptable
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdropschema
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdropsequence
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdropsynonym
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fux;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmerge
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuy;
			}
		}

		/// <summary>
		/// sstTruncate is capitalised differently from its neighbours. C# member lookup is case
		/// sensitive, so the exact spelling is required. It is also a separate constant from
		/// sstmssqltruncatetable, which reads fyb.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstTruncate
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fuz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdescribe
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fva;
			}
		}

		/// <summary>
		/// The properties whose names start with sst_ read fvb through fvr in the order listed. The
		/// underscore is part of each name as written and must be kept in any reference to them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_assignstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_casestmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_closestmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvd;
			}
		}

		/// <summary>
		/// sst_block, sst_block_with_declare_and_parameters, sst_block_with_exception and
		/// sst_plsql_block read four separate fields, fve through fvh. Nothing here groups them, so
		/// a check meant to cover every block kind has to list all four.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_block
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fve;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_block_with_declare_and_parameters
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_block_with_exception
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_plsql_block
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_cursordecl
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_elsifstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvj;
			}
		}

		/// <summary>
		/// sst_ifstmt reads fvk and sst_elsifstmt reads fvj. sstmssqlif further down reads fxs.
		/// These are three distinct fields even though their names all concern conditionals.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_ifstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_exitstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvl;
			}
		}

		/// <summary>
		/// sst_fetchstmt reads fvm, while sstFetchFrom later reads fwe. Code matching fetch-like
		/// statements must name each property it cares about.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_fetchstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_loopstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvn;
			}
		}

		/// <summary>
		/// sst_openforstmt (fvo) and sst_openstmt (fvp) are neighbours with separate fields.
		/// Matching sst_openstmt does not cover sst_openforstmt.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_openforstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_openstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_raisestmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sst_returnstmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvr;
			}
		}

		/// <summary>
		/// sstGrant reads fvs and sstRevoke reads fvt. The sstmssqlgrant and sstmssqlrevoke
		/// properties read fya and fxy, so each pair points at four different fields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstGrant
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstRevoke
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvt;
			}
		}

		/// <summary>
		/// sstPrepare (fvu) and sstExecutePreparedStmt (fvx) are separated in the field sequence by
		/// sstcreateTablespace and sstExplain. Field order follows declaration order, not any
		/// grouping the names suggest.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstPrepare
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreateTablespace
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstExplain
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstExecutePreparedStmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstrename
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvy;
			}
		}

		/// <summary>
		/// The four use properties, sstUseDatabase, sstUseWarehouse, sstUseRole and sstUseSchema,
		/// read fvz, fwa, fwb and fwc. The sequence rolls from the fv run into the fw run here with
		/// no gap.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstUseDatabase
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fvz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstUseWarehouse
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstUseRole
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstUseSchema
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcall
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstFetchFrom
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwe;
			}
		}

		/// <summary>
		/// sstRepeat reads fwf. Together with sstWhilestmt, sstForStmt and sst_loopstmt, it is one
		/// of several loop-like properties that each read a separate field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstRepeat
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstVacuum
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstReindex
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwh;
			}
		}

		/// <summary>
		/// sstWhilestmt, sstLeave, sstBreak, sstContinue and sstIterate read fwi through fwm in
		/// order, and each has a field of its own. A check for every loop-exit property has to name
		/// sstLeave, sstBreak, sstContinue and sst_exitstmt separately.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstWhilestmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstLeave
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstBreak
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstContinue
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstIterate
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstForStmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwn;
			}
		}

		/// <summary>
		/// sstaltertype (fwo) and sstaltersequence (fwq) sit apart from the earlier alter run.
		/// sstsqlpluscmd, which reads fwp, lies between them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstaltertype
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstsqlpluscmd
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstaltersequence
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstdroptypestmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwr;
			}
		}

		/// <summary>
		/// sstplsql_packages and sstplsql_objecttype read fws and fwt, starting the plsql-named run
		/// that continues through fxe.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_packages
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fws;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_objecttype
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwt;
			}
		}

		/// <summary>
		/// sstcreate_plsql_procedure and sstcreate_plsql_function read fwu and fwv.
		/// sstplsql_createprocedure and sstplsql_createfunction below read fwz and fxa. The two
		/// spellings are separate constants, so a caller must pick the exact one it compares
		/// against.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreate_plsql_procedure
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreate_plsql_function
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreate_varray_type
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fww;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreate_nested_table_type
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcreateobjecttablestmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwy;
			}
		}

		/// <summary>
		/// sstplsql_createprocedure through sstplsql_createtype read fwz through fxd, one property
		/// per field in declaration order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_createprocedure
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fwz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_createfunction
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_createpackage
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_createtrigger
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_createtype
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxd;
			}
		}

		/// <summary>
		/// sstplsql_createtype_placeholder reads fxe, a field distinct from the one behind
		/// sstplsql_createtype (fxd), so the two never compare equal through these getters.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstplsql_createtype_placeholder
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxe;
			}
		}

		/// <summary>
		/// sstcommit, sstrollback, sstsavepoint, sstsettransaction and sstlocktable read fxf
		/// through fxj in order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstcommit
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstrollback
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstsavepoint
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstsettransaction
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstlocktable
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstAlterMaterializedView
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxk;
			}
		}

		/// <summary>
		/// The sstmssql properties start here with sstmssqldummystmt reading fxl and continue to
		/// the end of the file. The field letters keep rising one step per property across the fx
		/// and fy runs.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqldummystmt
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxl;
			}
		}

		/// <summary>
		/// The create procedure, trigger and function forms (fxm through fxo) are followed
		/// immediately by the matching alter forms (fxp through fxr), in the same procedure,
		/// trigger, function order.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlcreateprocedure
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlcreatetrigger
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlcreatefunction
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterprocedure
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlaltertrigger
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterfunction
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlif
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlblock
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxt;
			}
		}

		/// <summary>
		/// sstmssqlgo reads fxu. Like its neighbours, the getter only returns the field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlgo
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqldbcc
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlrestore
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlbackup
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxx;
			}
		}

		/// <summary>
		/// sstmssqlrevoke reads fxy, not fvt, the field behind sstRevoke. Code that accepts either
		/// name must compare against both properties.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlrevoke
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlreadtext
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fxz;
			}
		}

		/// <summary>
		/// sstmssqlgrant reads fya, two steps after sstmssqlrevoke's fxy because sstmssqlreadtext
		/// (fxz) is declared between them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlgrant
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fya;
			}
		}

		/// <summary>
		/// sstmssqltruncatetable returns fyb. It is separate from sstTruncate's fuz, so a
		/// comparison against one property does not match the other.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqltruncatetable
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyb;
			}
		}

		/// <summary>
		/// From here to the end, each sstmssqlalter... property, starting with
		/// sstmssqladdsignature, reads the next field, fyc onward.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqladdsignature
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterapplicationrole
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterassembly
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fye;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterasymmetrickey
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterauthorization
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlaltercertificate
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlaltercredential
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyi;
			}
		}

		/// <summary>
		/// sstmssqlalterdatabase reads fyj, while sstalterdatabase reads fun. Both names describe
		/// altering a database but point at different fields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterdatabase
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterendpoint
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterfulltextcatalog
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterfulltextindex
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fym;
			}
		}

		/// <summary>
		/// sstmssqlalterindex reads fyn. The generic sstalterindex reads fuo, so the two
		/// index-alteration properties never alias one another.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterindex
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterlogin
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlaltermasterkey
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlaltermessagetype
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterpartitionfunction
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterpartitionscheme
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fys;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterqueue
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyt;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterremoteservicebinding
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterrole
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterroute
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterschema
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyx;
			}
		}

		/// <summary>
		/// sstmssqlalterservice reads fyy, the last field in the sequence. A property added after
		/// it should follow the same attribute and getter pattern and name its own field
		/// explicitly.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ESqlStatementType sstmssqlalterservice
		{
			[HideFromJava]
			get
			{
				return ESqlStatementType.fyy;
			}
		}
	}
}
