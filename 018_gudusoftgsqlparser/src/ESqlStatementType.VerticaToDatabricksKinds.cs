/*
 * Exposes a long run of ESqlStatementType values to .NET callers as static read-only properties.
 * Each getter returns one static field of the same type, and those fields are declared in another
 * part of this partial class. Nothing is computed, cached or allocated here: a read hands back
 * whatever reference the field holds. The Modifiers attribute records the Java modifiers public
 * static final for each property, and HideFromJava keeps each getter out of the Java-visible
 * surface. Several properties differ from others only by letter case, spelling or a suffix, and
 * each of them returns its own field.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// ESqlStatementType derives from java.lang.Enum, so these are class instances and not C#
		/// constants. They cannot be case labels in a C# switch. Callers test a statement kind with
		/// == or Equals against one of these properties, or switch on the integer from ordinal(),
		/// which java.lang.Enum supplies.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstEnd
		{
			// HideFromJava hides only this accessor. The Modifiers attribute on the property still
			// carries public static final. Dropping either attribute changes how the member
			// appears from the Java side, so new entries should keep both.
			[HideFromJava]
			get
			{
				// The field is returned directly, with no copy or wrapper. Two reads of sstEnd
				// give the same reference while the field is not reassigned, and that is what
				// makes reference comparison against this property work.
				return ibd;
			}
		}

		/// <summary>
		/// Every entry follows the same three-part shape: the Modifiers attribute, a get accessor
		/// marked HideFromJava, and a single return of a field. To add a kind, repeat that shape
		/// and return a field that no other property in this file returns. Two properties sharing
		/// one field would make two different kinds compare equal.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstExportToVertica
		{
			[HideFromJava]
			get
			{
				return ibe;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstProfile
		{
			[HideFromJava]
			get
			{
				return ibf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstReleaseSavepoint
		{
			[HideFromJava]
			get
			{
				return ibg;
			}
		}

		/// <summary>
		/// sstShow returns its own field, separate from every sstShowXxx property further down. A
		/// check against sstShow does not match a value obtained from sstShowTables, sstShowColumns
		/// or any other Show variant, unless both fields hold the same object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShow
		{
			[HideFromJava]
			get
			{
				return ibh;
			}
		}

		/// <summary>
		/// sstStartTransaction and sstShowTransactions return different fields, ibi and idw. A test
		/// for one kind never covers the other by way of this file.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstStartTransaction
		{
			[HideFromJava]
			get
			{
				return ibi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropTextIndex
		{
			[HideFromJava]
			get
			{
				return ibj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstBuildIndex
		{
			[HideFromJava]
			get
			{
				return ibk;
			}
		}

		/// <summary>
		/// sstinfer and sstprepare begin in lower case after the sst prefix. C# member names are
		/// case-sensitive, so callers must use exactly this spelling, and this file has no
		/// PascalCase property returning the same fields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstinfer
		{
			[HideFromJava]
			get
			{
				return ibl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstprepare
		{
			[HideFromJava]
			get
			{
				return ibm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstSlashCommand
		{
			[HideFromJava]
			get
			{
				return ibn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstComputeStats
		{
			[HideFromJava]
			get
			{
				return ibo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterAccount
		{
			[HideFromJava]
			get
			{
				return ibp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterFileFormat
		{
			[HideFromJava]
			get
			{
				return ibq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterNetworkPolicy
		{
			[HideFromJava]
			get
			{
				return ibr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterPipe
		{
			[HideFromJava]
			get
			{
				return ibs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterResourceMonitor
		{
			[HideFromJava]
			get
			{
				return ibt;
			}
		}

		/// <summary>
		/// sstAlterShare returns ibu. Much further down, sstAltershare, which differs only in the
		/// case of one letter, returns igh. Both compile as separate members, and a value read
		/// through one equals the other only if those two fields hold the same object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterShare
		{
			[HideFromJava]
			get
			{
				return ibu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterStage
		{
			[HideFromJava]
			get
			{
				return ibv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterWarehouse
		{
			[HideFromJava]
			get
			{
				return ibw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAlterTask
		{
			[HideFromJava]
			get
			{
				return ibx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCopyInto
		{
			[HideFromJava]
			get
			{
				return iby;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateFileFormat
		{
			[HideFromJava]
			get
			{
				return ibz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateNetworkPolicy
		{
			[HideFromJava]
			get
			{
				return ica;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreatePipe
		{
			[HideFromJava]
			get
			{
				return icb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateResourceMonitor
		{
			[HideFromJava]
			get
			{
				return icc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateShare
		{
			[HideFromJava]
			get
			{
				return icd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateStage
		{
			[HideFromJava]
			get
			{
				return ice;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateTask
		{
			[HideFromJava]
			get
			{
				return icf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateWarehouse
		{
			[HideFromJava]
			get
			{
				return icg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCreateStream
		{
			[HideFromJava]
			get
			{
				return ich;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescFileFormat
		{
			[HideFromJava]
			get
			{
				return ici;
			}
		}

		/// <summary>
		/// sstDescFunction returns icj, while sstdescribeFunction returns ifc. These are two
		/// distinct properties, so code that recognises one of them does not recognise the other
		/// unless it tests both.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescFunction
		{
			[HideFromJava]
			get
			{
				return icj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescNetworkPolicy
		{
			[HideFromJava]
			get
			{
				return ick;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescPipe
		{
			[HideFromJava]
			get
			{
				return icl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescResult
		{
			[HideFromJava]
			get
			{
				return icm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescShare
		{
			[HideFromJava]
			get
			{
				return icn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescStage
		{
			[HideFromJava]
			get
			{
				return ico;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescStorage
		{
			[HideFromJava]
			get
			{
				return icp;
			}
		}

		/// <summary>
		/// sstDescTable (icq) and sstdescribeTable (ifb) are the same kind of split as the function
		/// pair. Changing a check from one to the other changes which values it matches.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescTable
		{
			[HideFromJava]
			get
			{
				return icq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescUser
		{
			[HideFromJava]
			get
			{
				return icr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDescView
		{
			[HideFromJava]
			get
			{
				return ics;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropFileFormat
		{
			[HideFromJava]
			get
			{
				return ict;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropNetworkPolicy
		{
			[HideFromJava]
			get
			{
				return icu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropPipe
		{
			[HideFromJava]
			get
			{
				return icv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropResourceMonitor
		{
			[HideFromJava]
			get
			{
				return icw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropShare
		{
			[HideFromJava]
			get
			{
				return icx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropStage
		{
			[HideFromJava]
			get
			{
				return icy;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropWarehouse
		{
			[HideFromJava]
			get
			{
				return icz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstGet
		{
			[HideFromJava]
			get
			{
				return ida;
			}
		}

		/// <summary>
		/// sstList returns idb. sstListFile and sstListJar each return their own fields, ifl and
		/// ifn, so a test against sstList is not a prefix match over the longer names.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstList
		{
			[HideFromJava]
			get
			{
				return idb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstPut
		{
			[HideFromJava]
			get
			{
				return idc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstRemove
		{
			[HideFromJava]
			get
			{
				return idd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowColumns
		{
			[HideFromJava]
			get
			{
				return ide;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowDatabases
		{
			[HideFromJava]
			get
			{
				return idf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowFileFormats
		{
			[HideFromJava]
			get
			{
				return idg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowFunctions
		{
			[HideFromJava]
			get
			{
				return idh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowGrants
		{
			[HideFromJava]
			get
			{
				return idi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowLocks
		{
			[HideFromJava]
			get
			{
				return idj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowNetworkPolicies
		{
			[HideFromJava]
			get
			{
				return idk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowObjects
		{
			[HideFromJava]
			get
			{
				return idl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowParameters
		{
			[HideFromJava]
			get
			{
				return idm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowPipes
		{
			[HideFromJava]
			get
			{
				return idn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowResourceMonitors
		{
			[HideFromJava]
			get
			{
				return ido;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowRoles
		{
			[HideFromJava]
			get
			{
				return idp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowSchemas
		{
			[HideFromJava]
			get
			{
				return idq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowSequences
		{
			[HideFromJava]
			get
			{
				return idr;
			}
		}

		/// <summary>
		/// The returned fields run in ascending letter order through this listing, idr then idt
		/// here. A property's position in this file has no effect on the value's ordinal(), because
		/// the getter only reads a field whose construction happens elsewhere. Reordering
		/// properties here leaves ordinals unchanged.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowShares
		{
			[HideFromJava]
			get
			{
				return idt;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowStages
		{
			[HideFromJava]
			get
			{
				return idu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowTables
		{
			[HideFromJava]
			get
			{
				return idv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowTransactions
		{
			[HideFromJava]
			get
			{
				return idw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowUserFunctions
		{
			[HideFromJava]
			get
			{
				return idy;
			}
		}

		/// <summary>
		/// sstShowUsers returns idz, and sstShowUser, a few entries later, returns ied. The names
		/// differ by one trailing letter but refer to separate fields, so each must be tested on
		/// its own.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowUsers
		{
			[HideFromJava]
			get
			{
				return idz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowVariables
		{
			[HideFromJava]
			get
			{
				return iea;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowViews
		{
			[HideFromJava]
			get
			{
				return ieb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowUser
		{
			[HideFromJava]
			get
			{
				// Like every getter here, this one is a plain field read with no side effects.
				// Calling it repeatedly, or from several threads, only reads the static field.
				return ied;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowWarehouses
		{
			[HideFromJava]
			get
			{
				return iee;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowProcedures
		{
			[HideFromJava]
			get
			{
				return ief;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstUndropDatabase
		{
			[HideFromJava]
			get
			{
				return ieg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstUndropSchema
		{
			[HideFromJava]
			get
			{
				return ieh;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstUndropTable
		{
			[HideFromJava]
			get
			{
				return iei;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstUse
		{
			[HideFromJava]
			get
			{
				return iej;
			}
		}

		/// <summary>
		/// sstDrop returns iek and stands apart from the specific Drop properties, such as
		/// sstDropPipe, sstDropStage and sstDropMaterializedView. A comparison with sstDrop does
		/// not cover any of them.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDrop
		{
			[HideFromJava]
			get
			{
				return iek;
			}
		}

		/// <summary>
		/// sstDropStream returns iel, and sstDropStreamlit returns ies. The longer name is not a
		/// variant of the shorter one as far as comparisons go.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropStream
		{
			[HideFromJava]
			get
			{
				return iel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstSetDatabaseObject
		{
			[HideFromJava]
			get
			{
				return iem;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstgetdiagnostics
		{
			[HideFromJava]
			get
			{
				return ien;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstSnowflakePseudoExprStmt
		{
			[HideFromJava]
			get
			{
				return ieo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstUseSecondaryRoles
		{
			[HideFromJava]
			get
			{
				return iep;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowTasks
		{
			[HideFromJava]
			get
			{
				return ieq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowStreams
		{
			[HideFromJava]
			get
			{
				return ier;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropStreamlit
		{
			[HideFromJava]
			get
			{
				return ies;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAnalyzeTable
		{
			[HideFromJava]
			get
			{
				return iet;
			}
		}

		/// <summary>
		/// sstCacheTable (ieu), sstUnCacheTable (iev), sstClearCache (iew) and the later sstCache
		/// (ifp) each return a different field. Code that handles caching statements has to list
		/// every property it means to accept.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCacheTable
		{
			[HideFromJava]
			get
			{
				return ieu;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstUnCacheTable
		{
			[HideFromJava]
			get
			{
				return iev;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstClearCache
		{
			[HideFromJava]
			get
			{
				return iew;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstRefreshTable
		{
			[HideFromJava]
			get
			{
				return iex;
			}
		}

		/// <summary>
		/// sstRefresh returns iey. sstRefreshTable, sstRefreshFunction and the later sstRefersh
		/// return iex, iez and ifq respectively. All four are independent members, and a test
		/// against one matches none of the others unless the fields share an object.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstRefresh
		{
			[HideFromJava]
			get
			{
				return iey;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstRefreshFunction
		{
			[HideFromJava]
			get
			{
				return iez;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstdescribeDatabase
		{
			[HideFromJava]
			get
			{
				// The sstdescribe properties from here on return the ifa through ifd fields. None
				// of them shares a field with the earlier sstDesc properties.
				return ifa;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstdescribeTable
		{
			[HideFromJava]
			get
			{
				return ifb;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstdescribeFunction
		{
			[HideFromJava]
			get
			{
				return ifc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstdescribeQuery
		{
			[HideFromJava]
			get
			{
				return ifd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowCreateTable
		{
			[HideFromJava]
			get
			{
				return ife;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowPartitions
		{
			[HideFromJava]
			get
			{
				return iff;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowTableExtended
		{
			[HideFromJava]
			get
			{
				return ifg;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstShowTblProperties
		{
			[HideFromJava]
			get
			{
				return ifh;
			}
		}

		/// <summary>
		/// sstReset returns ifi, and sstResetSession returns ifu. Matching one does not match the
		/// other.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstReset
		{
			[HideFromJava]
			get
			{
				return ifi;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstSetTimeZone
		{
			[HideFromJava]
			get
			{
				return ifj;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAddFile
		{
			[HideFromJava]
			get
			{
				return ifk;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstListFile
		{
			[HideFromJava]
			get
			{
				return ifl;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAddJar
		{
			[HideFromJava]
			get
			{
				return ifm;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstListJar
		{
			[HideFromJava]
			get
			{
				return ifn;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstResourceManagement
		{
			[HideFromJava]
			get
			{
				return ifo;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstCache
		{
			[HideFromJava]
			get
			{
				return ifp;
			}
		}

		/// <summary>
		/// sstRefersh is used here exactly as spelled and returns ifq, a field distinct from the
		/// one behind sstRefresh. Renaming either property would break callers that reference it by
		/// name.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstRefersh
		{
			[HideFromJava]
			get
			{
				return ifq;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstBigQueryDeclare
		{
			[HideFromJava]
			get
			{
				return ifr;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstBigQueryExportData
		{
			[HideFromJava]
			get
			{
				return ifs;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstValues
		{
			[HideFromJava]
			get
			{
				return ift;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstResetSession
		{
			[HideFromJava]
			get
			{
				return ifu;
			}
		}

		/// <summary>
		/// sstmsck keeps its all-lower-case spelling after the sst prefix. Callers must write it
		/// that way, since C# will not resolve a differently cased name to this member.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstmsck
		{
			[HideFromJava]
			get
			{
				return ifv;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropMaterializedView
		{
			[HideFromJava]
			get
			{
				return ifw;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropAssignment
		{
			[HideFromJava]
			get
			{
				return ifx;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropReservation
		{
			[HideFromJava]
			get
			{
				return ify;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropRowAccessPolicy
		{
			[HideFromJava]
			get
			{
				return ifz;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropSnapshotTable
		{
			[HideFromJava]
			get
			{
				return iga;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstDropTableFunction
		{
			[HideFromJava]
			get
			{
				return igb;
			}
		}

		/// <summary>
		/// sstaltercatalog starts a run of lower-case alter properties that ends with
		/// sstalterrecipient and then sstAltershare. They return the consecutive fields igc through
		/// igh.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstaltercatalog
		{
			[HideFromJava]
			get
			{
				return igc;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstaltercredental
		{
			[HideFromJava]
			get
			{
				return igd;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstalterlocation
		{
			[HideFromJava]
			get
			{
				return ige;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstalterprovider
		{
			[HideFromJava]
			get
			{
				return igf;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstalterrecipient
		{
			[HideFromJava]
			get
			{
				return igg;
			}
		}

		/// <summary>
		/// sstAltershare returns igh, the last field used in this file. Keep its exact casing
		/// distinct from sstAlterShare, because the two are separate members backed by separate
		/// fields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ESqlStatementType sstAltershare
		{
			[HideFromJava]
			get
			{
				return igh;
			}
		}
	}
} // namespace gudusoft.gsqlparser
