/*
 * Exposes a long run of ESqlStatementType values, a sealed type built on java.lang.Enum, as static
 * read-only properties. Each getter hands back one static field with no computation, so a read
 * gives whatever instance that field holds, and comparing by reference works. The values are
 * mostly grouped by name prefix: Informix, Hive, Sybase, Greenplum, Redshift, one Oracle entry,
 * then unprefixed alter, backup, comment, connect and create kinds. Nothing here writes state, so
 * the properties need no call order among themselves. Each getter carries the IKVM HideFromJava
 * attribute.
 */
using System;

using java.io;
using java.lang;
using java.util;


namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// The Informix run starts here and ends at sstinformixWhenever. Its backing fields go from
		/// hre to hrx in the same order as the properties, so a property wired to the wrong field
		/// is easy to spot when entries are added or moved.
		/// </summary>
		public static ESqlStatementType sstinformixSetIndexes
		{
			// The attribute sits on the get accessor itself, so IKVM keeps this accessor out of
			// the Java-facing view of the class. .NET callers still reach it as an ordinary static
			// property with no setter.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				// Returns the stored reference as is and creates nothing. While hre is unchanged,
				// two reads give the same object, so identity comparison, which java.lang.Enum
				// equality uses, gives true.
				return hre;
			}
		}

		public static ESqlStatementType sstinformixSetIsolation
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrf;
			}
		}

		public static ESqlStatementType sstinformixSetLockMode
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrg;
			}
		}

		public static ESqlStatementType sstinformixSetLog
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrh;
			}
		}

		public static ESqlStatementType sstinformixSetOptimization
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hri;
			}
		}

		public static ESqlStatementType sstinformixSetPDQPriority
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrj;
			}
		}

		public static ESqlStatementType sstinformixSetRole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrk;
			}
		}

		public static ESqlStatementType sstinformixSetSessionAuthorization
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrl;
			}
		}

		public static ESqlStatementType sstinformixSetStatementCache
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrm;
			}
		}

		/// <summary>
		/// SetTransaction and the next property, SetTransactionMode, read separate fields (hrn and
		/// hro), so code testing for one of these kinds must name the exact property it means.
		/// </summary>
		public static ESqlStatementType sstinformixSetTransaction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrn;
			}
		}

		public static ESqlStatementType sstinformixSetTransactionMode
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hro;
			}
		}

		public static ESqlStatementType sstinformixSetTriggers
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrp;
			}
		}

		public static ESqlStatementType sstinformixSetUserPassword
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrq;
			}
		}

		/// <summary>
		/// Start and stop of violations tables are two kinds, backed by hrr and hrs, rather than
		/// one kind with a flag.
		/// </summary>
		public static ESqlStatementType sstinformixStartViolationsTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrr;
			}
		}

		public static ESqlStatementType sstinformixStopViolationsTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrs;
			}
		}

		public static ESqlStatementType sstinformixUnload
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrt;
			}
		}

		public static ESqlStatementType sstinformixUnlockTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hru;
			}
		}

		public static ESqlStatementType sstinformixUpdate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrv;
			}
		}

		/// <summary>
		/// Informix update statistics at hrw is a separate kind from
		/// sstsybaseupdateindexstatistics, which reads htb.
		/// </summary>
		public static ESqlStatementType sstinformixUpdateStatistics
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrw;
			}
		}

		public static ESqlStatementType sstinformixWhenever
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrx;
			}
		}

		/// <summary>
		/// The Hive run begins here with hry, and the field sequence continues straight on from hrx
		/// across the change of prefix. It runs through ssthiveSet at hsz and has one unprefixed
		/// entry, sstanalyzeTable, inside it.
		/// </summary>
		public static ESqlStatementType ssthiveExplain
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hry;
			}
		}

		public static ESqlStatementType ssthiveLoad
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hrz;
			}
		}

		public static ESqlStatementType ssthiveExportTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsa;
			}
		}

		public static ESqlStatementType ssthiveImportTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsb;
			}
		}

		public static ESqlStatementType ssthiveSwitchDatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsc;
			}
		}

		/// <summary>
		/// Hive's drop-database kind has its own field, hsd, while sstredshiftDropDatabase further
		/// down reads huj. The two dialects are therefore told apart by which property a statement
		/// is matched against.
		/// </summary>
		public static ESqlStatementType ssthiveDropDatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsd;
			}
		}

		public static ESqlStatementType ssthiveAlter
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hse;
			}
		}

		/// <summary>
		/// The plain describe kind is separate from ssthiveDescDatabase and ssthiveDescFunction,
		/// which read hsg and hsh. Nothing here maps one of them onto another.
		/// </summary>
		public static ESqlStatementType ssthiveDesc
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsf;
			}
		}

		public static ESqlStatementType ssthiveDescDatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsg;
			}
		}

		public static ESqlStatementType ssthiveDescFunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsh;
			}
		}

		public static ESqlStatementType ssthiveShow
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsi;
			}
		}

		public static ESqlStatementType ssthiveMetaStoreCheck
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsj;
			}
		}

		/// <summary>
		/// This name has no hive prefix, yet it sits between ssthiveMetaStoreCheck and
		/// ssthiveLockTable, and its field hsk keeps the running order of the neighbouring fields.
		/// </summary>
		public static ESqlStatementType sstanalyzeTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsk;
			}
		}

		public static ESqlStatementType ssthiveLockTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsl;
			}
		}

		public static ESqlStatementType ssthiveUnlockTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsm;
			}
		}

		public static ESqlStatementType ssthiveCreateRole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsn;
			}
		}

		public static ESqlStatementType ssthiveDropRole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hso;
			}
		}

		/// <summary>
		/// Granting privileges (hsp) and granting a role (hst, ssthiveGrantRole) are separate
		/// kinds, and so are the matching revoke pair, hsq and hsu.
		/// </summary>
		public static ESqlStatementType ssthiveGrant
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsp;
			}
		}

		public static ESqlStatementType ssthiveRevoke
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsq;
			}
		}

		public static ESqlStatementType ssthiveShowGrants
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsr;
			}
		}

		public static ESqlStatementType ssthiveShowRoleGrants
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hss;
			}
		}

		public static ESqlStatementType ssthiveGrantRole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hst;
			}
		}

		public static ESqlStatementType ssthiveRevokeRole
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsu;
			}
		}

		public static ESqlStatementType ssthiveAlterDatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsv;
			}
		}

		public static ESqlStatementType ssthiveCreateFunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsw;
			}
		}

		public static ESqlStatementType ssthiveDropFunciton
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsx;
			}
		}

		public static ESqlStatementType ssthiveFromQuery
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsy;
			}
		}

		/// <summary>
		/// This closes the Hive run. The Redshift set kind, sstredshiftSet, reads hus instead, so a
		/// set statement's kind depends on which dialect group it was classified under.
		/// </summary>
		public static ESqlStatementType ssthiveSet
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hsz;
			}
		}

		/// <summary>
		/// The Sybase run is five kinds long, hta through hte, and ends at
		/// sstsybaseDeleteStatistics before the Greenplum kinds begin at htf.
		/// </summary>
		public static ESqlStatementType sstsybasedumpTran
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hta;
			}
		}

		public static ESqlStatementType sstsybaseupdateindexstatistics
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htb;
			}
		}

		public static ESqlStatementType sstsybaseInsertBulk
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htc;
			}
		}

		public static ESqlStatementType sstsybaseWritetext
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htd;
			}
		}

		public static ESqlStatementType sstsybaseDeleteStatistics
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hte;
			}
		}

		public static ESqlStatementType sstgreenplumAlterExternalTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htf;
			}
		}

		public static ESqlStatementType sstgreenplumAlterFilespace
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htg;
			}
		}

		public static ESqlStatementType sstgreenplumAlterProtocol
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hth;
			}
		}

		public static ESqlStatementType sstgreenplumAlterResourceQueue
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hti;
			}
		}

		/// <summary>
		/// Create, alter and drop of external tables are three kinds (htj, htf, htm) rather than
		/// one kind per object. The same split holds for filespaces and resource queues.
		/// </summary>
		public static ESqlStatementType sstgreenplumCreateExternalTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htj;
			}
		}

		public static ESqlStatementType sstgreenplumCreateFilespace
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htk;
			}
		}

		public static ESqlStatementType sstgreenplumCreateResourceQueue
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htl;
			}
		}

		public static ESqlStatementType sstgreenplumDropExternalTable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htm;
			}
		}

		public static ESqlStatementType sstgreenplumDropFilespace
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htn;
			}
		}

		public static ESqlStatementType sstgreenplumDropResourceQueue
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hto;
			}
		}

		public static ESqlStatementType sstgreenplumShow
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htp;
			}
		}

		public static ESqlStatementType sstgreenplumStartTransaction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htq;
			}
		}

		/// <summary>
		/// Greenplum vacuum at htr and sstredshiftVacuum at huy are backed by different fields,
		/// although both carry the same statement word.
		/// </summary>
		public static ESqlStatementType sstgreenplumVacuum
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htr;
			}
		}

		/// <summary>
		/// The Redshift run starts here with hts. At 33 properties, from hts through huy, it is the
		/// longest prefixed group in this stretch, ahead of Hive's 28 and Informix's 20.
		/// </summary>
		public static ESqlStatementType sstredshiftAbort
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hts;
			}
		}

		public static ESqlStatementType sstredshiftAlterGroup
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htt;
			}
		}

		public static ESqlStatementType sstredshiftAlterSchema
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htu;
			}
		}

		public static ESqlStatementType sstredshiftAlterUser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htv;
			}
		}

		public static ESqlStatementType sstredshiftAnalyze
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htw;
			}
		}

		public static ESqlStatementType sstredshiftAnalyzeCompression
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htx;
			}
		}

		public static ESqlStatementType sstredshiftBegin
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hty;
			}
		}

		public static ESqlStatementType sstredshiftCancel
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return htz;
			}
		}

		public static ESqlStatementType sstredshiftClose
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hua;
			}
		}

		public static ESqlStatementType sstredshiftComment
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hub;
			}
		}

		public static ESqlStatementType sstredshiftCommit
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huc;
			}
		}

		public static ESqlStatementType sstredshiftCopy
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hud;
			}
		}

		public static ESqlStatementType sstredshiftCreateGroup
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hue;
			}
		}

		/// <summary>
		/// Schema create, alter and drop are three Redshift kinds, at huf, htu and hul.
		/// </summary>
		public static ESqlStatementType sstredshiftCreateSchema
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huf;
			}
		}

		public static ESqlStatementType sstredshiftCreateUser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hug;
			}
		}

		public static ESqlStatementType sstredshiftDeallocate
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huh;
			}
		}

		public static ESqlStatementType sstredshiftDeclare
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hui;
			}
		}

		public static ESqlStatementType sstredshiftDropDatabase
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huj;
			}
		}

		public static ESqlStatementType sstredshiftDropGroup
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huk;
			}
		}

		public static ESqlStatementType sstredshiftDropSchema
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hul;
			}
		}

		public static ESqlStatementType sstredshiftDropUser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hum;
			}
		}

		public static ESqlStatementType sstredshiftEnd
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hun;
			}
		}

		public static ESqlStatementType sstredshiftLock
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huo;
			}
		}

		public static ESqlStatementType sstredshiftPrepare
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hup;
			}
		}

		public static ESqlStatementType sstredshiftReset
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huq;
			}
		}

		public static ESqlStatementType sstredshiftRollback
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hur;
			}
		}

		public static ESqlStatementType sstredshiftSet
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hus;
			}
		}

		/// <summary>
		/// Redshift's session authorization kind reads hut, while
		/// sstinformixSetSessionAuthorization near the top reads hrl, so each dialect keeps its own
		/// value.
		/// </summary>
		public static ESqlStatementType sstredshiftSetSessionAuthorization
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hut;
			}
		}

		public static ESqlStatementType sstredshiftSetSessionCharacteristics
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huu;
			}
		}

		public static ESqlStatementType sstredshiftShow
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huv;
			}
		}

		public static ESqlStatementType sstredshiftStartTransaction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huw;
			}
		}

		public static ESqlStatementType sstredshiftUnload
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hux;
			}
		}

		public static ESqlStatementType sstredshiftVacuum
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huy;
			}
		}

		/// <summary>
		/// This is the only Oracle kind in this stretch, read from huz, and the last entry with a
		/// dialect prefix before the unprefixed names.
		/// </summary>
		public static ESqlStatementType sstOracleCompoundTriggerBody
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return huz;
			}
		}

		/// <summary>
		/// From here on, names carry no dialect prefix, only an action and an object, such as alter
		/// auditpolicy or backup catalogdelete. The field sequence continues from hva without a
		/// break.
		/// </summary>
		public static ESqlStatementType sstalterauditpolicy
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hva;
			}
		}

		public static ESqlStatementType sstaltercredential
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvb;
			}
		}

		public static ESqlStatementType sstalterfulltextindex
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvc;
			}
		}

		public static ESqlStatementType sstalterfunction
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvd;
			}
		}

		public static ESqlStatementType sstalterldapprovider
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hve;
			}
		}

		public static ESqlStatementType sstalterjwtprovider
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvf;
			}
		}

		public static ESqlStatementType sstalterpse
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvg;
			}
		}

		public static ESqlStatementType sstalterprocedure
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvh;
			}
		}

		public static ESqlStatementType sstalterremotesource
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvi;
			}
		}

		public static ESqlStatementType sstaltersamlprovider
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvj;
			}
		}

		public static ESqlStatementType sstalterstatistics
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvk;
			}
		}

		public static ESqlStatementType sstalterstructuredprivilege
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvl;
			}
		}

		public static ESqlStatementType sstaltersystem
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvm;
			}
		}

		/// <summary>
		/// The unprefixed alter-user kind reads hvn and stands apart from sstredshiftAlterUser,
		/// which reads htv.
		/// </summary>
		public static ESqlStatementType sstalteruser
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvn;
			}
		}

		public static ESqlStatementType sstalterusergroup
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvo;
			}
		}

		public static ESqlStatementType sstalterviewcache
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvp;
			}
		}

		public static ESqlStatementType sstaltervirtualtable
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvq;
			}
		}

		public static ESqlStatementType sstalterworkloadclass
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvr;
			}
		}

		public static ESqlStatementType sstalterworkloadmapping
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvs;
			}
		}

		/// <summary>
		/// Six backup kinds follow, hvt through hvy, each a separate value. Cancel, check and
		/// checkaccess are therefore not variants of one backup kind.
		/// </summary>
		public static ESqlStatementType sstbackupcancel
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvt;
			}
		}

		public static ESqlStatementType sstbackupcatalogdelete
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvu;
			}
		}

		public static ESqlStatementType sstbackupcheck
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvv;
			}
		}

		public static ESqlStatementType sstbackupcheckaccess
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvw;
			}
		}

		public static ESqlStatementType sstbackupdata
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvx;
			}
		}

		public static ESqlStatementType sstbackuplistdata
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvy;
			}
		}

		/// <summary>
		/// This unprefixed comment kind reads hvz, apart from sstredshiftComment, which reads hub.
		/// </summary>
		public static ESqlStatementType sstcomment
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hvz;
			}
		}

		/// <summary>
		/// sstconnect reads hwa. Like every entry here it offers only a getter, so the value cannot
		/// be swapped through this property.
		/// </summary>
		public static ESqlStatementType sstconnect
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hwa;
			}
		}

		/// <summary>
		/// This is the last property here. Its field, hwb, ends the sequence, and it follows the
		/// same read-only, HideFromJava pattern as every entry above.
		/// </summary>
		public static ESqlStatementType sstcreateauditpolicy
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return hwb;
			}
		}

	}
}
