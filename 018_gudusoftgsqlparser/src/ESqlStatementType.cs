/*
 * Defines the statement kinds as a sealed Java-style enum derived from java.lang.Enum, where each
 * constant is an object holding a name string and an ordinal given to the private constructor. The
 * read-only static properties with three-letter names store nothing themselves: each read
 * re-evaluates the member it names, so it reflects that member's value at the moment of the read.
 * The static readonly constants are built once, in textual order, with consecutive ordinals from
 * 1699 through 2504. The internal static fields of the same type have no initializer and stay null
 * until something assigns them. values() hands out a copy of the private allValues array, and
 * valueOf resolves a name string through java.lang.Enum.valueOf.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.lang.annotation;
using java.lang.reflect;
using java.util;

namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// The Modifiers attribute describes this field to Java code as private, static, final and
		/// synthetic, but C# itself enforces only private and static. values() clones this array on
		/// each call, so callers get a copy rather than this array. It must hold an array before
		/// values() runs, or the Clone call fails with a NullReferenceException.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ESqlStatementType[] allValues;

		// hwg, hwk and hwu are the kinds that the command sets give CREATE FUNCTION, PROCEDURE and TRIGGER
		// (a trigger of type hwu is read as a TCreateTriggerStmt); their slots keep the names' ordinals.
		public static ESqlStatementType hwg => sstcreatefunction;
		/// <summary>
		/// Forwards to sstcreateprocedure on every read. hwkSlot, the constant built with the
		/// string "hwk", has ordinal 1871, two above hwgSlot (1869), with hwiSlot (1870) between
		/// them.
		/// </summary>
		public static ESqlStatementType hwk => sstcreateprocedure;
		/// <summary>
		/// Forwards to sstcreatetrigger. The constant named "hwu" is hwuSlot at ordinal 1875, so
		/// testing a value against hwu and testing it against hwuSlot read different members; the
		/// two give the same object only if sstcreatetrigger holds hwuSlot.
		/// </summary>
		public static ESqlStatementType hwu => sstcreatetrigger;
		// The other names that the code sets or checks and whose place in the enum's order can be read (their
		// letters as base-26 digits, a = 0, less an offset that holds over each run of names the enum still
		// bears) are the members at those places; their slots keep the names' ordinals.
		public static ESqlStatementType gbd => sstmssqldeclare;
		/// <summary>
		/// Each read re-evaluates sstmssqldisabletrigger, so the property has no storage of its own
		/// and cannot be assigned. The constant that carries the string "gbf" is gbfSlot, at
		/// ordinal 1717.
		/// </summary>
		public static ESqlStatementType gbf => sstmssqldisabletrigger;
		/// <summary>
		/// Forwards to sstmssqldropdbobject, a different member from the constant sstmssqldropdbobj
		/// at ordinal 2369; the two names differ only in their endings. gbvSlot holds "gbv" at
		/// ordinal 1718.
		/// </summary>
		public static ESqlStatementType gbv => sstmssqldropdbobject;
		/// <summary>
		/// Forwards to sstmssqldropindex. gbwSlot, ordinal 1719, is the constant whose name()
		/// returns "gbw", so a lookup by name and a read of this property can reach different
		/// members.
		/// </summary>
		public static ESqlStatementType gbw => sstmssqldropindex;
		/// <summary>
		/// Forwards to sstmssqlprint on each read. gdgSlot carries "gdg" at ordinal 1720, one above
		/// gbwSlot, because the slots take ordinals in the order they are written.
		/// </summary>
		public static ESqlStatementType gdg => sstmssqlprint;
		/// <summary>
		/// Forwards to sstmssqlreceive, which is a separate member from the constant sstreceive at
		/// ordinal 2441. gdiSlot holds "gdi" at ordinal 1721.
		/// </summary>
		public static ESqlStatementType gdi => sstmssqlreceive;
		/// <summary>
		/// Forwards to sstmssqlreturn. That member is neither the constant sstreturn (ordinal 2457)
		/// nor what gtx forwards to. gduSlot holds "gdu" at ordinal 1722.
		/// </summary>
		public static ESqlStatementType gdu => sstmssqlreturn;
		/// <summary>
		/// Forwards to sstmssqlsavetran, a separate member from the constant sstsavetran at ordinal
		/// 2458. gdvSlot carries "gdv" at ordinal 1723.
		/// </summary>
		public static ESqlStatementType gdv => sstmssqlsavetran;
		/// <summary>
		/// Forwards to sstoracledroptable. giwSlot, at ordinal 1724, is the constant named "giw"
		/// and sits just before the gj slots that follow it.
		/// </summary>
		public static ESqlStatementType giw => sstoracledroptable;
		/// <summary>
		/// Forwards to sstoracledropview on each read. The constant named "gjc" is gjcSlot at
		/// ordinal 1725.
		/// </summary>
		public static ESqlStatementType gjc => sstoracledropview;
		/// <summary>
		/// Forwards to sstoraclegrant, not to the constant sstpggrant (ordinal 2415) or to what hjh
		/// or hlx return. gjfSlot holds "gjf" at ordinal 1726.
		/// </summary>
		public static ESqlStatementType gjf => sstoraclegrant;
		/// <summary>
		/// Forwards to sstoraclerevoke. gjkSlot carries "gjk" at ordinal 1727; the revoke members
		/// read by hjx and hma are separate properties.
		/// </summary>
		public static ESqlStatementType gjk => sstoraclerevoke;
		/// <summary>
		/// Forwards to sstoraclerollback, while hjy and hmb read other rollback members and the
		/// constant sstRollbackTrans has ordinal 2012. gjlSlot holds "gjl" at 1728.
		/// </summary>
		public static ESqlStatementType gjl => sstoraclerollback;
		/// <summary>
		/// Forwards to sstoraclesavepoint; hkb reads a different savepoint member. gjmSlot carries
		/// "gjm" at ordinal 1729.
		/// </summary>
		public static ESqlStatementType gjm => sstoraclesavepoint;
		/// <summary>
		/// Forwards to sstoracletruncate, separate from the constants sstmssqltruncate (2383) and
		/// sstdb2truncate (2250). gjqSlot holds "gjq" at 1730, and the constants gka, gkj and gkk
		/// take 1731 to 1733 before gleSlot.
		/// </summary>
		public static ESqlStatementType gjq => sstoracletruncate;
		/// <summary>
		/// Forwards to sstmysqliterate. gleSlot carries "gle" at ordinal 1734, right after the
		/// three constants gka, gkj and gkk, none of which has a forwarding property.
		/// </summary>
		public static ESqlStatementType gle => sstmysqliterate;
		/// <summary>
		/// Forwards to sstmysqlleave on every read. glgSlot holds "glg" at ordinal 1735.
		/// </summary>
		public static ESqlStatementType glg => sstmysqlleave;
		/// <summary>
		/// Forwards to sstmysqldeallocateprepare, not to the constant sstdeallocateprepare at
		/// ordinal 2253. glpSlot carries "glp" at ordinal 1736.
		/// </summary>
		public static ESqlStatementType glp => sstmysqldeallocateprepare;
		/// <summary>
		/// Forwards to sstdb2returncodesdeclaration. gsvSlot holds "gsv" at ordinal 1737, which
		/// opens the run of gs and gt slots.
		/// </summary>
		public static ESqlStatementType gsv => sstdb2returncodesdeclaration;
		/// <summary>
		/// Forwards to sstdb2statementdeclaration. gswSlot carries "gsw" at ordinal 1738.
		/// </summary>
		public static ESqlStatementType gsw => sstdb2statementdeclaration;
		/// <summary>
		/// Forwards to sstdb2handlerdeclaration. gsxSlot holds "gsx" at ordinal 1739.
		/// </summary>
		public static ESqlStatementType gsx => sstdb2handlerdeclaration;
		/// <summary>
		/// Forwards to sstdb2sqlprocedurestatement on every read. The constant with name "gsy" is
		/// gsySlot, ordinal 1740.
		/// </summary>
		public static ESqlStatementType gsy => sstdb2sqlprocedurestatement;
		/// <summary>
		/// Forwards to sstdb2conditiondeclaration. gtcSlot carries "gtc" at ordinal 1741, directly
		/// after gsySlot, since no slot is written for the names in between.
		/// </summary>
		public static ESqlStatementType gtc => sstdb2conditiondeclaration;
		/// <summary>
		/// Forwards to sstdb2dummystmt, a member distinct from the constants mssqlDummyStmt1 to
		/// mssqlDummyStmt3 (1902 to 1904). gthSlot holds "gth" at 1742.
		/// </summary>
		public static ESqlStatementType gth => sstdb2dummystmt;
		/// <summary>
		/// Forwards to sstdb2dynamiccompoundstatement, separate from the constant
		/// sstCompoundStatement at ordinal 1922. gtiSlot carries "gti" at 1743.
		/// </summary>
		public static ESqlStatementType gti => sstdb2dynamiccompoundstatement;
		/// <summary>
		/// Forwards to sstdb2fetchcursorstmt, not to the constant sstfetch at ordinal 2317. gtjSlot
		/// holds "gtj" at ordinal 1744.
		/// </summary>
		public static ESqlStatementType gtj => sstdb2fetchcursorstmt;
		/// <summary>
		/// Forwards to sstdb2returnstmt, which differs from the member that gdu reads and from the
		/// constant sstreturn (2457). gtxSlot carries "gtx" at 1745.
		/// </summary>
		public static ESqlStatementType gtx => sstdb2returnstmt;
		/// <summary>
		/// Forwards to sstdb2valuesinto. gtySlot holds "gty" at ordinal 1746.
		/// </summary>
		public static ESqlStatementType gty => sstdb2valuesinto;
		/// <summary>
		/// Forwards to sstdb2scriptOption; the capital O is part of the member name as it stands.
		/// gubSlot carries "gub" at ordinal 1747.
		/// </summary>
		public static ESqlStatementType gub => sstdb2scriptOption;
		/// <summary>
		/// Forwards to sstdb2createvariable, a different member from the constant sstcreatevariable
		/// at ordinal 2235. gucSlot holds "guc" at 1748.
		/// </summary>
		public static ESqlStatementType guc => sstdb2createvariable;
		/// <summary>
		/// Forwards to sstRunStats, not to the constant sstdb2runstats at ordinal 2246. gudSlot
		/// carries "gud" at ordinal 1749.
		/// </summary>
		public static ESqlStatementType gud => sstRunStats;
		/// <summary>
		/// Forwards to sstplsql_execimmestmt, separate from the constants sstexecimmediate (2308)
		/// and sstexecuteimmediate (2312). gufSlot holds "guf" at 1750.
		/// </summary>
		public static ESqlStatementType guf => sstplsql_execimmestmt;
		/// <summary>
		/// Forwards to sstmdxselect. guvSlot carries "guv" at ordinal 1751, the first slot of the
		/// mdx run that ends with gvySlot at 1779.
		/// </summary>
		public static ESqlStatementType guv => sstmdxselect;
		/// <summary>
		/// Forwards to sstmdxupdate on each read. guwSlot holds "guw" at ordinal 1752.
		/// </summary>
		public static ESqlStatementType guw => sstmdxupdate;
		/// <summary>
		/// Forwards to sstmdxalterdimension, not to the constant sstalterdimension at ordinal 2087.
		/// guxSlot carries "gux" at 1753.
		/// </summary>
		public static ESqlStatementType gux => sstmdxalterdimension;
		/// <summary>
		/// Forwards to sstmdxcall, separate from the constant sstCallStmt at ordinal 1920. guySlot
		/// holds "guy" at 1754.
		/// </summary>
		public static ESqlStatementType guy => sstmdxcall;
		/// <summary>
		/// Forwards to sstmdxclearcalculations. guzSlot carries "guz" at ordinal 1755.
		/// </summary>
		public static ESqlStatementType guz => sstmdxclearcalculations;
		/// <summary>
		/// Forwards to sstmdxdrillthrough. gvaSlot holds "gva" at ordinal 1756, one above guzSlot.
		/// </summary>
		public static ESqlStatementType gva => sstmdxdrillthrough;
		/// <summary>
		/// Forwards to sstmdxaltercube; the constants sstmdxcreatecube (2346) and sstmdxdropcube
		/// (2351) are separate members. gvbSlot carries "gvb" at 1757.
		/// </summary>
		public static ESqlStatementType gvb => sstmdxaltercube;
		/// <summary>
		/// Forwards to sstmdxcreateaction. gvcSlot holds "gvc" at ordinal 1758; gvk forwards to the
		/// matching drop member.
		/// </summary>
		public static ESqlStatementType gvc => sstmdxcreateaction;
		/// <summary>
		/// Forwards to sstmdxcreatecellcalculation. gvdSlot carries "gvd" at ordinal 1759.
		/// </summary>
		public static ESqlStatementType gvd => sstmdxcreatecellcalculation;
		/// <summary>
		/// Forwards to sstmdxcreatedimensionmember, not to the constant sstmdxcreatedimension at
		/// ordinal 2347. gveSlot holds "gve" at 1760.
		/// </summary>
		public static ESqlStatementType gve => sstmdxcreatedimensionmember;
		/// <summary>
		/// Forwards to sstmdxcreateglobalcube. gvfSlot carries "gvf" at ordinal 1761, and gvh reads
		/// the session-cube member instead.
		/// </summary>
		public static ESqlStatementType gvf => sstmdxcreateglobalcube;
		/// <summary>
		/// Forwards to sstmdxcreatemember, separate from the constant sstmdxcreatecalculatedmember
		/// at ordinal 2345. gvgSlot holds "gvg" at 1762.
		/// </summary>
		public static ESqlStatementType gvg => sstmdxcreatemember;
		/// <summary>
		/// Forwards to sstmdxcreatesessioncube. gvhSlot carries "gvh" at ordinal 1763.
		/// </summary>
		public static ESqlStatementType gvh => sstmdxcreatesessioncube;
		/// <summary>
		/// Forwards to sstmdxcreateset; gvo reads the matching drop member. gviSlot holds "gvi" at
		/// ordinal 1764.
		/// </summary>
		public static ESqlStatementType gvi => sstmdxcreateset;
		/// <summary>
		/// Forwards to sstmdxcreatesubcube, which differs by name from the constant
		/// sstmdxcreatemsubcube at ordinal 2349. gvjSlot carries "gvj" at 1765.
		/// </summary>
		public static ESqlStatementType gvj => sstmdxcreatesubcube;
		/// <summary>
		/// Forwards to sstmdxdropaction on each read. gvkSlot holds "gvk" at ordinal 1766.
		/// </summary>
		public static ESqlStatementType gvk => sstmdxdropaction;
		/// <summary>
		/// Forwards to sstmdxdropcellcalculation. gvlSlot carries "gvl" at ordinal 1767.
		/// </summary>
		public static ESqlStatementType gvl => sstmdxdropcellcalculation;
		/// <summary>
		/// Forwards to sstmdxdropdimensionmember, not to the constant sstmdxdropdimension at
		/// ordinal 2352. gvmSlot holds "gvm" at 1768.
		/// </summary>
		public static ESqlStatementType gvm => sstmdxdropdimensionmember;
		/// <summary>
		/// Forwards to sstmdxdropmember. gvnSlot carries "gvn" at ordinal 1769.
		/// </summary>
		public static ESqlStatementType gvn => sstmdxdropmember;
		/// <summary>
		/// Forwards to sstmdxdropset. gvoSlot holds "gvo" at ordinal 1770.
		/// </summary>
		public static ESqlStatementType gvo => sstmdxdropset;
		/// <summary>
		/// Forwards to sstmdxdropsubcube. gvpSlot carries "gvp" at ordinal 1771.
		/// </summary>
		public static ESqlStatementType gvp => sstmdxdropsubcube;
		/// <summary>
		/// Forwards to sstmdxrefreshcube, which is separate from the Databricks refresh constants
		/// such as sstDatabricksRefresh at 1966. gvqSlot holds "gvq" at 1772.
		/// </summary>
		public static ESqlStatementType gvq => sstmdxrefreshcube;
		/// <summary>
		/// Forwards to sstmdxcalculate. gvrSlot carries "gvr" at ordinal 1773.
		/// </summary>
		public static ESqlStatementType gvr => sstmdxcalculate;
		/// <summary>
		/// Forwards to sstmdxcase, not to the constants sstcase (2146) or sstcasewhen (2147).
		/// gvsSlot holds "gvs" at 1774.
		/// </summary>
		public static ESqlStatementType gvs => sstmdxcase;
		/// <summary>
		/// Forwards to sstmdxexisting. gvtSlot carries "gvt" at ordinal 1775.
		/// </summary>
		public static ESqlStatementType gvt => sstmdxexisting;
		/// <summary>
		/// Forwards to sstmdxfreeze on each read. gvuSlot holds "gvu" at ordinal 1776.
		/// </summary>
		public static ESqlStatementType gvu => sstmdxfreeze;
		/// <summary>
		/// Forwards to sstmdxif, separate from the constants sstif (2327), sstifstmt (2328) and
		/// sstmysqlif (2391). gvvSlot carries "gvv" at 1777.
		/// </summary>
		public static ESqlStatementType gvv => sstmdxif;
		/// <summary>
		/// Forwards to sstmdxscope. gvwSlot holds "gvw" at ordinal 1778.
		/// </summary>
		public static ESqlStatementType gvw => sstmdxscope;
		/// <summary>
		/// Forwards to sstmdxcreatemeasure. gvySlot carries "gvy" at ordinal 1779, directly after
		/// gvwSlot, because no slot is written for a name in between.
		/// </summary>
		public static ESqlStatementType gvy => sstmdxcreatemeasure;
		/// <summary>
		/// Forwards to sstteradataalterzone. gwiSlot holds "gwi" at ordinal 1780, where the
		/// teradata slots begin.
		/// </summary>
		public static ESqlStatementType gwi => sstteradataalterzone;
		/// <summary>
		/// Forwards to sstteradatacheckworkload. gwpSlot carries "gwp" at ordinal 1781.
		/// </summary>
		public static ESqlStatementType gwp => sstteradatacheckworkload;
		/// <summary>
		/// Forwards to sstteradatacollectstatistics, separate from the constants
		/// sstupdatestatistics (2476) and sstupdateindexstatistics (2474). gwsSlot holds "gws" at
		/// 1782.
		/// </summary>
		public static ESqlStatementType gws => sstteradatacollectstatistics;
		/// <summary>
		/// Forwards to sstteradatacommit, not to the constant sstCommitTrans at 1921 or to what hlf
		/// reads. gwuSlot carries "gwu" at 1783; the constant gwy follows at 1784.
		/// </summary>
		public static ESqlStatementType gwu => sstteradatacommit;
		/// <summary>
		/// Forwards to sstteradatacreatemacro, which differs from the member that ihg reads.
		/// gxaSlot holds "gxa" at 1785, between the constants gwy (1784) and gxd (1786), which have
		/// no forwarding properties.
		/// </summary>
		public static ESqlStatementType gxa => sstteradatacreatemacro;
		/// <summary>
		/// Forwards to sstpostgresqlDropAggregate, not to the constant sstdropaggregate at 2259.
		/// hhnSlot carries "hhn" at 1787, the first slot after the constant gxd.
		/// </summary>
		public static ESqlStatementType hhn => sstpostgresqlDropAggregate;
		/// <summary>
		/// Forwards to sstpostgresqlDropCast on every read. hhpSlot holds "hhp" at ordinal 1788.
		/// </summary>
		public static ESqlStatementType hhp => sstpostgresqlDropCast;
		/// <summary>
		/// Forwards to sstpostgresqlDropConversion, separate from the constant
		/// sstpostgresqlcreateconversion at 2431. hhrSlot carries "hhr" at 1789.
		/// </summary>
		public static ESqlStatementType hhr => sstpostgresqlDropConversion;
		/// <summary>
		/// Forwards to sstpostgresqlDropDatabase, while hxg reads the member sstdropdatabase; the
		/// two properties can give different objects. hhsSlot holds "hhs" at 1790.
		/// </summary>
		public static ESqlStatementType hhs => sstpostgresqlDropDatabase;
		/// <summary>
		/// Forwards to sstpostgresqlDropDomain. hhtSlot carries "hht" at ordinal 1791.
		/// </summary>
		public static ESqlStatementType hht => sstpostgresqlDropDomain;
		/// <summary>
		/// Forwards to sstpostgresqlDropFunction, not to sstdropfunction (read by hxi) or to the
		/// constant sstdropfunc at 2274. hhySlot holds "hhy" at 1792.
		/// </summary>
		public static ESqlStatementType hhy => sstpostgresqlDropFunction;
		/// <summary>
		/// Forwards to sstpostgresqlDropGroup, whereas hln reads the netezza drop-group member.
		/// hhzSlot carries "hhz" at ordinal 1793.
		/// </summary>
		public static ESqlStatementType hhz => sstpostgresqlDropGroup;
		/// <summary>
		/// Forwards to sstpostgresqlDropLanguage. hiaSlot holds "hia" at ordinal 1794.
		/// </summary>
		public static ESqlStatementType hia => sstpostgresqlDropLanguage;
		/// <summary>
		/// Forwards to sstpostgresqlDropMaterializedView, separate from the constant
		/// sstdropmaterializedviewlog at 2279. hibSlot carries "hib" at 1795.
		/// </summary>
		public static ESqlStatementType hib => sstpostgresqlDropMaterializedView;
		/// <summary>
		/// Forwards to sstpostgresqlDropOperator, not to the constant sstdropoperator at 2281.
		/// hicSlot holds "hic" at ordinal 1796.
		/// </summary>
		public static ESqlStatementType hic => sstpostgresqlDropOperator;
		/// <summary>
		/// Forwards to sstpostgresqlDropOwned; hjs reads the reassign-owned member. hifSlot carries
		/// "hif" at ordinal 1797.
		/// </summary>
		public static ESqlStatementType hif => sstpostgresqlDropOwned;
		/// <summary>
		/// Forwards to sstpostgresqlDropRole, while hxp reads sstdroprole, so the two properties
		/// need not agree. hijSlot holds "hij" at 1798.
		/// </summary>
		public static ESqlStatementType hij => sstpostgresqlDropRole;
		/// <summary>
		/// Forwards to sstpostgresqlDropRule, separate from the constant sstdroprule at 2292.
		/// hilSlot carries "hil" at ordinal 1799.
		/// </summary>
		public static ESqlStatementType hil => sstpostgresqlDropRule;
		/// <summary>
		/// Forwards to sstpostgresqlDropSchema, not to the netezza member that hmg reads. himSlot
		/// holds "him" at ordinal 1800.
		/// </summary>
		public static ESqlStatementType him => sstpostgresqlDropSchema;
		/// <summary>
		/// Forwards to sstpostgresqlDropSequence; hlp reads the netezza drop-sequence member.
		/// hinSlot carries "hin" at ordinal 1801.
		/// </summary>
		public static ESqlStatementType hin => sstpostgresqlDropSequence;
		/// <summary>
		/// Forwards to sstpostgresqlDropTable, separate from the constant sstdroptablestmt at 2297
		/// and from what giw and hls read. hirSlot holds "hir" at 1802.
		/// </summary>
		public static ESqlStatementType hir => sstpostgresqlDropTable;
		/// <summary>
		/// Forwards to sstpostgresqlDropTablespace, not to the constant sstdroptablespace at 2296.
		/// hisSlot carries "his" at ordinal 1803.
		/// </summary>
		public static ESqlStatementType his => sstpostgresqlDropTablespace;
		/// <summary>
		/// Forwards to sstpostgresqlDropTrigger. hiySlot holds "hiy" at ordinal 1804.
		/// </summary>
		public static ESqlStatementType hiy => sstpostgresqlDropTrigger;
		/// <summary>
		/// Forwards to sstpostgresqlDropType, separate from the constant sstdroptypebody at 2299.
		/// hizSlot carries "hiz" at ordinal 1805.
		/// </summary>
		public static ESqlStatementType hiz => sstpostgresqlDropType;
		/// <summary>
		/// Forwards to sstpostgresqlDropUser; hlt reads the netezza drop-user member. hjaSlot holds
		/// "hja" at ordinal 1806.
		/// </summary>
		public static ESqlStatementType hja => sstpostgresqlDropUser;
		/// <summary>
		/// Forwards to sstpostgresqlDropView, not to the constant sstdropviewstmt at 2300 or to
		/// what gjc and hlu read. hjcSlot carries "hjc" at 1807.
		/// </summary>
		public static ESqlStatementType hjc => sstpostgresqlDropView;
		/// <summary>
		/// Forwards to sstpostgresqlEnd. hjdSlot holds "hjd" at ordinal 1808.
		/// </summary>
		public static ESqlStatementType hjd => sstpostgresqlEnd;
		/// <summary>
		/// Forwards to sstExecute, which has no postgresql prefix, while hjf next reads
		/// sstpostgresqlExecute; the two properties read different members. hjeSlot carries "hje"
		/// at 1809.
		/// </summary>
		public static ESqlStatementType hje => sstExecute;
		/// <summary>
		/// Forwards to sstpostgresqlExecute, separate from the constants sstexec (2307) and
		/// sstmssqlexecute (2375). hjfSlot holds "hjf" at ordinal 1810.
		/// </summary>
		public static ESqlStatementType hjf => sstpostgresqlExecute;
		/// <summary>
		/// Forwards to sstpostgresqlExplain, not to the constant sstredshiftexplain at 2443.
		/// hjgSlot carries "hjg" at ordinal 1811.
		/// </summary>
		public static ESqlStatementType hjg => sstpostgresqlExplain;
		/// <summary>
		/// Forwards to sstpostgresqlGrant, separate from the constant sstpggrant at 2415. hjhSlot
		/// holds "hjh" at ordinal 1812.
		/// </summary>
		public static ESqlStatementType hjh => sstpostgresqlGrant;
		/// <summary>
		/// Forwards to sstpostgresqlLoad, not to the constant sstloadtable at 2341. hjlSlot carries
		/// "hjl" at ordinal 1813.
		/// </summary>
		public static ESqlStatementType hjl => sstpostgresqlLoad;
		/// <summary>
		/// Forwards to sstpostgresqlLock. hjmSlot holds "hjm" at ordinal 1814.
		/// </summary>
		public static ESqlStatementType hjm => sstpostgresqlLock;
		/// <summary>
		/// Forwards to sstpostgresqlMove, separate from the constant sstmoveconversation at 2357.
		/// hjnSlot carries "hjn" at ordinal 1815.
		/// </summary>
		public static ESqlStatementType hjn => sstpostgresqlMove;
		/// <summary>
		/// Forwards to sstpostgresqlPrepare, not to the constant sstPrepareStmt at ordinal 2008.
		/// hjqSlot holds "hjq" at 1816.
		/// </summary>
		public static ESqlStatementType hjq => sstpostgresqlPrepare;
		/// <summary>
		/// Forwards to sstpostgresqlReassignOwned. hjsSlot carries "hjs" at ordinal 1817.
		/// </summary>
		public static ESqlStatementType hjs => sstpostgresqlReassignOwned;
		/// <summary>
		/// Forwards to sstpostgresqlRefreshMaterializedView. hjtSlot holds "hjt" at ordinal 1818.
		/// </summary>
		public static ESqlStatementType hjt => sstpostgresqlRefreshMaterializedView;
		/// <summary>
		/// Forwards to sstpostgresqlReindex on each read. hjuSlot carries "hju" at ordinal 1819.
		/// </summary>
		public static ESqlStatementType hju => sstpostgresqlReindex;
		/// <summary>
		/// Forwards to sstpostgresqlReleaseSavepoint, separate from the constants
		/// ibrelease_savepoint (1897) and sstpostgresqlrelease (2435). hjvSlot holds "hjv" at 1820.
		/// </summary>
		public static ESqlStatementType hjv => sstpostgresqlReleaseSavepoint;
		/// <summary>
		/// Forwards to sstpostgresqlReset, not to the constant sstResetStmt at 2011 or to the
		/// netezza member that hlz reads. hjwSlot carries "hjw" at 1821.
		/// </summary>
		public static ESqlStatementType hjw => sstpostgresqlReset;
		/// <summary>
		/// Forwards to sstpostgresqlRevoke. hjxSlot holds "hjx" at ordinal 1822.
		/// </summary>
		public static ESqlStatementType hjx => sstpostgresqlRevoke;
		/// <summary>
		/// Forwards to sstpostgresqlRollback, separate from the constant sstRollbackTrans at 2012.
		/// hjySlot carries "hjy" at ordinal 1823.
		/// </summary>
		public static ESqlStatementType hjy => sstpostgresqlRollback;
		/// <summary>
		/// Forwards to sstpostgresqlSavepoint. hkbSlot holds "hkb" at ordinal 1824, directly after
		/// hjySlot.
		/// </summary>
		public static ESqlStatementType hkb => sstpostgresqlSavepoint;
		/// <summary>
		/// Forwards to sstpostgresqlSet. hyn reads sstset and hmc reads the netezza set member, so
		/// the three set properties can give three different objects. hkdSlot carries "hkd" at
		/// 1825.
		/// </summary>
		public static ESqlStatementType hkd => sstpostgresqlSet;
		/// <summary>
		/// Forwards to sstpostgresqlSetRole, not to the constant sstsetrole at ordinal 2462.
		/// hkfSlot holds "hkf" at 1826.
		/// </summary>
		public static ESqlStatementType hkf => sstpostgresqlSetRole;
		/// <summary>
		/// Forwards to sstpostgresqlSetSessionAuthorization, separate from the constant
		/// sstredshifttsessionauthorization at 2445. hkgSlot carries "hkg" at 1827.
		/// </summary>
		public static ESqlStatementType hkg => sstpostgresqlSetSessionAuthorization;
		/// <summary>
		/// Forwards to sstpostgresqlSetTransaction. hkhSlot holds "hkh" at ordinal 1828.
		/// </summary>
		public static ESqlStatementType hkh => sstpostgresqlSetTransaction;
		/// <summary>
		/// Forwards to sstpostgresqlTruncate, while hyu reads ssttruncatetable. hkiSlot carries
		/// "hki" at ordinal 1829.
		/// </summary>
		public static ESqlStatementType hki => sstpostgresqlTruncate;
		/// <summary>
		/// Forwards to sstpostgresqlSetSearchPath; hkp reads the matching show member. hkkSlot
		/// holds "hkk" at ordinal 1830.
		/// </summary>
		public static ESqlStatementType hkk => sstpostgresqlSetSearchPath;
		/// <summary>
		/// Forwards to sstPostgresqlImport, spelled with a capital P, which is separate from the
		/// constant sstpostgresqlimportforeignschema at 2434. hkmSlot carries "hkm" at 1831.
		/// </summary>
		public static ESqlStatementType hkm => sstPostgresqlImport;
		/// <summary>
		/// Forwards to sstpostgresqlShowSearchPath. hkpSlot holds "hkp" at ordinal 1832.
		/// </summary>
		public static ESqlStatementType hkp => sstpostgresqlShowSearchPath;
		/// <summary>
		/// Forwards to sstcreateExtension, not to the constants sstpostgresqlCreateExtension (2430)
		/// or sstpostgresqlcreateextension (2432), whose names differ only in letter case. hkuSlot
		/// carries "hku" at 1833.
		/// </summary>
		public static ESqlStatementType hku => sstcreateExtension;
		/// <summary>
		/// Forwards to sstnetezzaAlterDatabase. hkvSlot holds "hkv" at ordinal 1834, where the run
		/// of netezza slots begins.
		/// </summary>
		public static ESqlStatementType hkv => sstnetezzaAlterDatabase;
		/// <summary>
		/// Forwards to sstnetezzaAlterGroup. hkwSlot carries "hkw" at ordinal 1835.
		/// </summary>
		public static ESqlStatementType hkw => sstnetezzaAlterGroup;
		/// <summary>
		/// Forwards to sstnetezzaAlterHistoryConfiguration; hlj and hlo read the matching create
		/// and drop members. hkxSlot holds "hkx" at 1836.
		/// </summary>
		public static ESqlStatementType hkx => sstnetezzaAlterHistoryConfiguration;
		/// <summary>
		/// Forwards to sstnetezzaAlterSequence. hkySlot carries "hky" at ordinal 1837.
		/// </summary>
		public static ESqlStatementType hky => sstnetezzaAlterSequence;
		/// <summary>
		/// Forwards to sstAlterSynonym, not to the constant sstnetezzaAlterSynonym at ordinal 2401,
		/// even though this property sits among the netezza ones. hkzSlot holds "hkz" at 1838.
		/// </summary>
		public static ESqlStatementType hkz => sstAlterSynonym;
		/// <summary>
		/// Forwards to sstnetezzaAlterTable, separate from the constants sstmysqlaltertable (2385)
		/// and sstalteertable (2075). hlaSlot carries "hla" at 1839.
		/// </summary>
		public static ESqlStatementType hla => sstnetezzaAlterTable;
		/// <summary>
		/// Forwards to sstnetezzaAlterUser. hlbSlot holds "hlb" at ordinal 1840.
		/// </summary>
		public static ESqlStatementType hlb => sstnetezzaAlterUser;
		/// <summary>
		/// Forwards to sstnetezzaAlterView. hlcSlot carries "hlc" at ordinal 1841.
		/// </summary>
		public static ESqlStatementType hlc => sstnetezzaAlterView;
		/// <summary>
		/// Forwards to sstnetezzaBegin, not to the constants sstbegintrans (2133) or
		/// sstbeginTransaction (2128). hldSlot holds "hld" at ordinal 1842.
		/// </summary>
		public static ESqlStatementType hld => sstnetezzaBegin;
		/// <summary>
		/// Forwards to sstnetezzaComment, while hzw reads sstCommentOn. hleSlot carries "hle" at
		/// ordinal 1843.
		/// </summary>
		public static ESqlStatementType hle => sstnetezzaComment;
		/// <summary>
		/// Forwards to sstnetezzaCommit, separate from what gwu reads and from the constant
		/// sstCommitTrans at 1921. hlfSlot holds "hlf" at 1844.
		/// </summary>
		public static ESqlStatementType hlf => sstnetezzaCommit;
		/// <summary>
		/// Forwards to sstnetezzaCopy, not to the constant sstDatabricksCopyInto at 1938. hlgSlot
		/// carries "hlg" at ordinal 1845.
		/// </summary>
		public static ESqlStatementType hlg => sstnetezzaCopy;
		/// <summary>
		/// Forwards to sstnetezzaCreateExternalTable. hlhSlot holds "hlh" at ordinal 1846.
		/// </summary>
		public static ESqlStatementType hlh => sstnetezzaCreateExternalTable;
		/// <summary>
		/// Forwards to sstnetezzaCreateGruop, whose name is used exactly as written; a member
		/// spelled with "Group" would be a different member. hliSlot carries "hli" at 1847.
		/// </summary>
		public static ESqlStatementType hli => sstnetezzaCreateGruop;
		/// <summary>
		/// Forwards to sstnetezzaCreateHistoryConfiguration. hljSlot holds "hlj" at ordinal 1848.
		/// </summary>
		public static ESqlStatementType hlj => sstnetezzaCreateHistoryConfiguration;
		/// <summary>
		/// Forwards to sstnetezzaCreateUser. hlkSlot carries "hlk" at ordinal 1849.
		/// </summary>
		public static ESqlStatementType hlk => sstnetezzaCreateUser;
		/// <summary>
		/// Forwards to sstnetezzaDropConnection. hllSlot holds "hll" at ordinal 1850, and hlnSlot
		/// follows directly at 1851.
		/// </summary>
		public static ESqlStatementType hll => sstnetezzaDropConnection;
		/// <summary>
		/// Forwards to sstnetezzaDropGroup, not to the postgresql member that hhz reads. hlnSlot
		/// carries "hln" at ordinal 1851.
		/// </summary>
		public static ESqlStatementType hln => sstnetezzaDropGroup;
		/// <summary>
		/// Forwards to sstnetezzaDropHistoryConfiguration. hloSlot holds "hlo" at ordinal 1852.
		/// </summary>
		public static ESqlStatementType hlo => sstnetezzaDropHistoryConfiguration;
		/// <summary>
		/// Forwards to sstnetezzaDropSequence, separate from the member that hin reads. hlpSlot
		/// carries "hlp" at ordinal 1853.
		/// </summary>
		public static ESqlStatementType hlp => sstnetezzaDropSequence;
		/// <summary>
		/// Forwards to sstnetezzaDropSession. hlqSlot holds "hlq" at ordinal 1854.
		/// </summary>
		public static ESqlStatementType hlq => sstnetezzaDropSession;
		/// <summary>
		/// Forwards to sstnetezzaDropTable. hlsSlot carries "hls" at ordinal 1855, directly after
		/// hlqSlot.
		/// </summary>
		public static ESqlStatementType hls => sstnetezzaDropTable;
		/// <summary>
		/// Forwards to sstnetezzaDropUser. hltSlot holds "hlt" at ordinal 1856.
		/// </summary>
		public static ESqlStatementType hlt => sstnetezzaDropUser;
		/// <summary>
		/// Forwards to sstnetezzaDropView. hluSlot carries "hlu" at ordinal 1857.
		/// </summary>
		public static ESqlStatementType hlu => sstnetezzaDropView;
		/// <summary>
		/// Forwards to sstnetezzaGenerateStatistics. hlwSlot holds "hlw" at ordinal 1858, directly
		/// after hluSlot.
		/// </summary>
		public static ESqlStatementType hlw => sstnetezzaGenerateStatistics;
		/// <summary>
		/// Forwards to sstnetezzaGrant, separate from what gjf and hjh read. hlxSlot carries "hlx"
		/// at ordinal 1859.
		/// </summary>
		public static ESqlStatementType hlx => sstnetezzaGrant;
		/// <summary>
		/// Forwards to sstnetezzaGroomTable, not to the constant sstNZ_GroomTable at ordinal 2005.
		/// hlySlot holds "hly" at 1860.
		/// </summary>
		public static ESqlStatementType hly => sstnetezzaGroomTable;
		/// <summary>
		/// Forwards to sstnetezzaReset. hlzSlot carries "hlz" at ordinal 1861.
		/// </summary>
		public static ESqlStatementType hlz => sstnetezzaReset;
		/// <summary>
		/// Forwards to sstnetezzaRevoke. hmaSlot holds "hma" at ordinal 1862.
		/// </summary>
		public static ESqlStatementType hma => sstnetezzaRevoke;
		/// <summary>
		/// Forwards to sstnetezzaRollback. hmbSlot carries "hmb" at ordinal 1863.
		/// </summary>
		public static ESqlStatementType hmb => sstnetezzaRollback;
		/// <summary>
		/// Forwards to sstnetezzaSet, not to the constant sstverticaset at 2492. hmcSlot holds
		/// "hmc" at ordinal 1864.
		/// </summary>
		public static ESqlStatementType hmc => sstnetezzaSet;
		/// <summary>
		/// Forwards to sstSetCatalog, which has no netezza prefix. hmdSlot carries "hmd" at ordinal
		/// 1865.
		/// </summary>
		public static ESqlStatementType hmd => sstSetCatalog;
		/// <summary>
		/// Forwards to sstSetSchema. hmeSlot holds "hme" at ordinal 1866.
		/// </summary>
		public static ESqlStatementType hme => sstSetSchema;
		/// <summary>
		/// Forwards to sstnetezzaShow, separate from the constant sstverticashow at ordinal 2493.
		/// hmfSlot carries "hmf" at 1867.
		/// </summary>
		public static ESqlStatementType hmf => sstnetezzaShow;
		/// <summary>
		/// Forwards to sstnetezzaDropSchema. hmgSlot holds "hmg" at ordinal 1868, and hwgSlot
		/// follows at 1869.
		/// </summary>
		public static ESqlStatementType hmg => sstnetezzaDropSchema;
		/// <summary>
		/// Forwards to sstcreateJWTProvider. hwiSlot carries "hwi" at ordinal 1870, between hwgSlot
		/// and hwkSlot.
		/// </summary>
		public static ESqlStatementType hwi => sstcreateJWTProvider;
		/// <summary>
		/// Forwards to sstcreaterole; hzs reads the alter-role member. hwpSlot holds "hwp" at
		/// ordinal 1872.
		/// </summary>
		public static ESqlStatementType hwp => sstcreaterole;
		/// <summary>
		/// Forwards to sstcreateschema, separate from the member that hzt reads. hwrSlot carries
		/// "hwr" at ordinal 1873.
		/// </summary>
		public static ESqlStatementType hwr => sstcreateschema;
		/// <summary>
		/// Forwards to sstcreatestructuredprivilege. hwtSlot holds "hwt" at ordinal 1874.
		/// </summary>
		public static ESqlStatementType hwt => sstcreatestructuredprivilege;
		/// <summary>
		/// Forwards to sstcreatevirtualfunction. hwwSlot carries "hww" at ordinal 1876, directly
		/// after hwuSlot.
		/// </summary>
		public static ESqlStatementType hww => sstcreatevirtualfunction;
		/// <summary>
		/// Forwards to sstcreateworkloadclass. hwzSlot holds "hwz" at ordinal 1877.
		/// </summary>
		public static ESqlStatementType hwz => sstcreateworkloadclass;
		/// <summary>
		/// Forwards to sstcreateworkloadmapping. hxaSlot carries "hxa" at ordinal 1878.
		/// </summary>
		public static ESqlStatementType hxa => sstcreateworkloadmapping;
		/// <summary>
		/// Forwards to sstdropdatabase, not to the postgresql member that hhs reads. hxgSlot holds
		/// "hxg" at ordinal 1879.
		/// </summary>
		public static ESqlStatementType hxg => sstdropdatabase;
		/// <summary>
		/// Forwards to sstdropfunction, which is a different member from the constant sstdropfunc
		/// at ordinal 2274. hxiSlot carries "hxi" at 1880.
		/// </summary>
		public static ESqlStatementType hxi => sstdropfunction;
		/// <summary>
		/// Forwards to sstdropprocedure, a different member from the constant sstdropprocudure at
		/// ordinal 2286, whose spelling differs. hxmSlot holds "hxm" at 1881.
		/// </summary>
		public static ESqlStatementType hxm => sstdropprocedure;
		/// <summary>
		/// Forwards to sstdroprole, separate from the postgresql member that hij reads. hxpSlot
		/// carries "hxp" at ordinal 1882.
		/// </summary>
		public static ESqlStatementType hxp => sstdroprole;
		/// <summary>
		/// Forwards to sstexport, not to the constants sstbigqExportData (2137) or sstbqexportdata
		/// (2145). hxzSlot holds "hxz" at ordinal 1883.
		/// </summary>
		public static ESqlStatementType hxz => sstexport;
		/// <summary>
		/// Forwards to sstrefreshstatistics. hygSlot carries "hyg" at ordinal 1884.
		/// </summary>
		public static ESqlStatementType hyg => sstrefreshstatistics;
		/// <summary>
		/// Forwards to sstset, separate from what hkd and hmc read and from the constant
		/// sstverticaset at 2492. hynSlot holds "hyn" at 1885.
		/// </summary>
		public static ESqlStatementType hyn => sstset;
		/// <summary>
		/// Forwards to ssttruncatetable, not to the member that hki reads. hyuSlot carries "hyu" at
		/// ordinal 1886.
		/// </summary>
		public static ESqlStatementType hyu => ssttruncatetable;
		/// <summary>
		/// Forwards to sstunload. hywSlot holds "hyw" at ordinal 1887.
		/// </summary>
		public static ESqlStatementType hyw => sstunload;
		/// <summary>
		/// Forwards to sstvalidateLDAPProvider. hzaSlot carries "hza" at ordinal 1888.
		/// </summary>
		public static ESqlStatementType hza => sstvalidateLDAPProvider;
		/// <summary>
		/// Forwards to sstupsert, separate from the constants sstmysqlupsert (2400) and
		/// sstcouchbaseupsert (2160). hzcSlot holds "hzc" at 1889.
		/// </summary>
		public static ESqlStatementType hzc => sstupsert;
		/// <summary>
		/// Forwards to sstsignal, not to the constant sstresignal at ordinal 2447. hzdSlot carries
		/// "hzd" at 1890.
		/// </summary>
		public static ESqlStatementType hzd => sstsignal;
		/// <summary>
		/// Forwards to sstrepairtable, separate from the constant sstHiveMSCKRepairTable at ordinal
		/// 1997. hzeSlot holds "hze" at 1891.
		/// </summary>
		public static ESqlStatementType hze => sstrepairtable;
		/// <summary>
		/// Forwards to sstAlterLibrary. hzlSlot carries "hzl" at ordinal 1892.
		/// </summary>
		public static ESqlStatementType hzl => sstAlterLibrary;
		/// <summary>
		/// Forwards to sstAlterRole. hzsSlot holds "hzs" at ordinal 1893.
		/// </summary>
		public static ESqlStatementType hzs => sstAlterRole;
		/// <summary>
		/// Forwards to sstAlterSchema. hztSlot carries "hzt" at ordinal 1894.
		/// </summary>
		public static ESqlStatementType hzt => sstAlterSchema;
		/// <summary>
		/// Forwards to sstCommentOn, not to the constants sstcommentonsql (2154) or
		/// sstoraclecomment (2409). hzwSlot holds "hzw" at ordinal 1895.
		/// </summary>
		public static ESqlStatementType hzw => sstCommentOn;
		/// <summary>
		/// Forwards to sstDisconnect. iarSlot carries "iar" at ordinal 1896, and the constant
		/// ibrelease_savepoint takes 1897 before ihgSlot.
		/// </summary>
		public static ESqlStatementType iar => sstDisconnect;
		/// <summary>
		/// Forwards to sstCreateMacro, which differs from the member that gxa reads and from the
		/// constant sttddlcreatefunction. ihgSlot holds "ihg" at ordinal 1898.
		/// </summary>
		public static ESqlStatementType ihg => sstCreateMacro;
		/// <summary>
		/// Forwards to sstDropMacro. ihhSlot carries "ihh" at ordinal 1899.
		/// </summary>
		public static ESqlStatementType ihh => sstDropMacro;
		/// <summary>
		/// Forwards to sstAlterPackage, which is separate from the constants sstcreatepackage
		/// (2207) and sstdroppackage (2283). ihoSlot holds "iho" at 1900, the last slot, after
		/// which logon_trigger takes 1901.
		/// </summary>
		public static ESqlStatementType iho => sstAlterPackage;

		// Names that callers use and that no piece above declares (see README); they take the ordinals
		// after those of ESqlStatementType.StaticConstructor.cs.
		public static readonly ESqlStatementType begin_ddl_trigger = new ESqlStatementType("begin_ddl_trigger", 1699),
			dml_trigger_operation = new ESqlStatementType("dml_trigger_operation", 1700),
			end_ddl_trigger = new ESqlStatementType("end_ddl_trigger", 1701), eut = new ESqlStatementType("eut", 1702),
			euv = new ESqlStatementType("euv", 1703), euw = new ESqlStatementType("euw", 1704),
			eux = new ESqlStatementType("eux", 1705), euy = new ESqlStatementType("euy", 1706),
			euz = new ESqlStatementType("euz", 1707), evb = new ESqlStatementType("evb", 1708),
			evc = new ESqlStatementType("evc", 1709), evn = new ESqlStatementType("evn", 1710),
			evo = new ESqlStatementType("evo", 1711), evq = new ESqlStatementType("evq", 1712),
			evs = new ESqlStatementType("evs", 1713), fqf = new ESqlStatementType("fqf", 1714),
			gaq = new ESqlStatementType("gaq", 1715), gbdSlot = new ESqlStatementType("gbd", 1716),
			gbfSlot = new ESqlStatementType("gbf", 1717), gbvSlot = new ESqlStatementType("gbv", 1718),
			gbwSlot = new ESqlStatementType("gbw", 1719), gdgSlot = new ESqlStatementType("gdg", 1720),
			gdiSlot = new ESqlStatementType("gdi", 1721), gduSlot = new ESqlStatementType("gdu", 1722),
			gdvSlot = new ESqlStatementType("gdv", 1723), giwSlot = new ESqlStatementType("giw", 1724),
			gjcSlot = new ESqlStatementType("gjc", 1725), gjfSlot = new ESqlStatementType("gjf", 1726),
			gjkSlot = new ESqlStatementType("gjk", 1727), gjlSlot = new ESqlStatementType("gjl", 1728),
			gjmSlot = new ESqlStatementType("gjm", 1729), gjqSlot = new ESqlStatementType("gjq", 1730),
			gka = new ESqlStatementType("gka", 1731), gkj = new ESqlStatementType("gkj", 1732),
			gkk = new ESqlStatementType("gkk", 1733), gleSlot = new ESqlStatementType("gle", 1734),
			glgSlot = new ESqlStatementType("glg", 1735), glpSlot = new ESqlStatementType("glp", 1736),
			gsvSlot = new ESqlStatementType("gsv", 1737), gswSlot = new ESqlStatementType("gsw", 1738),
			gsxSlot = new ESqlStatementType("gsx", 1739), gsySlot = new ESqlStatementType("gsy", 1740),
			gtcSlot = new ESqlStatementType("gtc", 1741), gthSlot = new ESqlStatementType("gth", 1742),
			gtiSlot = new ESqlStatementType("gti", 1743), gtjSlot = new ESqlStatementType("gtj", 1744),
			gtxSlot = new ESqlStatementType("gtx", 1745), gtySlot = new ESqlStatementType("gty", 1746),
			gubSlot = new ESqlStatementType("gub", 1747), gucSlot = new ESqlStatementType("guc", 1748),
			gudSlot = new ESqlStatementType("gud", 1749), gufSlot = new ESqlStatementType("guf", 1750),
			guvSlot = new ESqlStatementType("guv", 1751), guwSlot = new ESqlStatementType("guw", 1752),
			guxSlot = new ESqlStatementType("gux", 1753), guySlot = new ESqlStatementType("guy", 1754),
			guzSlot = new ESqlStatementType("guz", 1755), gvaSlot = new ESqlStatementType("gva", 1756),
			gvbSlot = new ESqlStatementType("gvb", 1757), gvcSlot = new ESqlStatementType("gvc", 1758),
			gvdSlot = new ESqlStatementType("gvd", 1759), gveSlot = new ESqlStatementType("gve", 1760),
			gvfSlot = new ESqlStatementType("gvf", 1761), gvgSlot = new ESqlStatementType("gvg", 1762),
			gvhSlot = new ESqlStatementType("gvh", 1763), gviSlot = new ESqlStatementType("gvi", 1764),
			gvjSlot = new ESqlStatementType("gvj", 1765), gvkSlot = new ESqlStatementType("gvk", 1766),
			gvlSlot = new ESqlStatementType("gvl", 1767), gvmSlot = new ESqlStatementType("gvm", 1768),
			gvnSlot = new ESqlStatementType("gvn", 1769), gvoSlot = new ESqlStatementType("gvo", 1770),
			gvpSlot = new ESqlStatementType("gvp", 1771), gvqSlot = new ESqlStatementType("gvq", 1772),
			gvrSlot = new ESqlStatementType("gvr", 1773), gvsSlot = new ESqlStatementType("gvs", 1774),
			gvtSlot = new ESqlStatementType("gvt", 1775), gvuSlot = new ESqlStatementType("gvu", 1776),
			gvvSlot = new ESqlStatementType("gvv", 1777), gvwSlot = new ESqlStatementType("gvw", 1778),
			gvySlot = new ESqlStatementType("gvy", 1779), gwiSlot = new ESqlStatementType("gwi", 1780),
			gwpSlot = new ESqlStatementType("gwp", 1781), gwsSlot = new ESqlStatementType("gws", 1782),
			gwuSlot = new ESqlStatementType("gwu", 1783), gwy = new ESqlStatementType("gwy", 1784),
			gxaSlot = new ESqlStatementType("gxa", 1785), gxd = new ESqlStatementType("gxd", 1786),
			hhnSlot = new ESqlStatementType("hhn", 1787), hhpSlot = new ESqlStatementType("hhp", 1788),
			hhrSlot = new ESqlStatementType("hhr", 1789), hhsSlot = new ESqlStatementType("hhs", 1790),
			hhtSlot = new ESqlStatementType("hht", 1791), hhySlot = new ESqlStatementType("hhy", 1792),
			hhzSlot = new ESqlStatementType("hhz", 1793), hiaSlot = new ESqlStatementType("hia", 1794),
			hibSlot = new ESqlStatementType("hib", 1795), hicSlot = new ESqlStatementType("hic", 1796),
			hifSlot = new ESqlStatementType("hif", 1797), hijSlot = new ESqlStatementType("hij", 1798),
			hilSlot = new ESqlStatementType("hil", 1799), himSlot = new ESqlStatementType("him", 1800),
			hinSlot = new ESqlStatementType("hin", 1801), hirSlot = new ESqlStatementType("hir", 1802),
			hisSlot = new ESqlStatementType("his", 1803), hiySlot = new ESqlStatementType("hiy", 1804),
			hizSlot = new ESqlStatementType("hiz", 1805), hjaSlot = new ESqlStatementType("hja", 1806),
			hjcSlot = new ESqlStatementType("hjc", 1807), hjdSlot = new ESqlStatementType("hjd", 1808),
			hjeSlot = new ESqlStatementType("hje", 1809), hjfSlot = new ESqlStatementType("hjf", 1810),
			hjgSlot = new ESqlStatementType("hjg", 1811), hjhSlot = new ESqlStatementType("hjh", 1812),
			hjlSlot = new ESqlStatementType("hjl", 1813), hjmSlot = new ESqlStatementType("hjm", 1814),
			hjnSlot = new ESqlStatementType("hjn", 1815), hjqSlot = new ESqlStatementType("hjq", 1816),
			hjsSlot = new ESqlStatementType("hjs", 1817), hjtSlot = new ESqlStatementType("hjt", 1818),
			hjuSlot = new ESqlStatementType("hju", 1819), hjvSlot = new ESqlStatementType("hjv", 1820),
			hjwSlot = new ESqlStatementType("hjw", 1821), hjxSlot = new ESqlStatementType("hjx", 1822),
			hjySlot = new ESqlStatementType("hjy", 1823), hkbSlot = new ESqlStatementType("hkb", 1824),
			hkdSlot = new ESqlStatementType("hkd", 1825), hkfSlot = new ESqlStatementType("hkf", 1826),
			hkgSlot = new ESqlStatementType("hkg", 1827), hkhSlot = new ESqlStatementType("hkh", 1828),
			hkiSlot = new ESqlStatementType("hki", 1829), hkkSlot = new ESqlStatementType("hkk", 1830),
			hkmSlot = new ESqlStatementType("hkm", 1831), hkpSlot = new ESqlStatementType("hkp", 1832),
			hkuSlot = new ESqlStatementType("hku", 1833), hkvSlot = new ESqlStatementType("hkv", 1834),
			hkwSlot = new ESqlStatementType("hkw", 1835), hkxSlot = new ESqlStatementType("hkx", 1836),
			hkySlot = new ESqlStatementType("hky", 1837), hkzSlot = new ESqlStatementType("hkz", 1838),
			hlaSlot = new ESqlStatementType("hla", 1839), hlbSlot = new ESqlStatementType("hlb", 1840),
			hlcSlot = new ESqlStatementType("hlc", 1841), hldSlot = new ESqlStatementType("hld", 1842),
			hleSlot = new ESqlStatementType("hle", 1843), hlfSlot = new ESqlStatementType("hlf", 1844),
			hlgSlot = new ESqlStatementType("hlg", 1845), hlhSlot = new ESqlStatementType("hlh", 1846),
			hliSlot = new ESqlStatementType("hli", 1847), hljSlot = new ESqlStatementType("hlj", 1848),
			hlkSlot = new ESqlStatementType("hlk", 1849), hllSlot = new ESqlStatementType("hll", 1850),
			hlnSlot = new ESqlStatementType("hln", 1851), hloSlot = new ESqlStatementType("hlo", 1852),
			hlpSlot = new ESqlStatementType("hlp", 1853), hlqSlot = new ESqlStatementType("hlq", 1854),
			hlsSlot = new ESqlStatementType("hls", 1855), hltSlot = new ESqlStatementType("hlt", 1856),
			hluSlot = new ESqlStatementType("hlu", 1857), hlwSlot = new ESqlStatementType("hlw", 1858),
			hlxSlot = new ESqlStatementType("hlx", 1859), hlySlot = new ESqlStatementType("hly", 1860),
			hlzSlot = new ESqlStatementType("hlz", 1861), hmaSlot = new ESqlStatementType("hma", 1862),
			hmbSlot = new ESqlStatementType("hmb", 1863), hmcSlot = new ESqlStatementType("hmc", 1864),
			hmdSlot = new ESqlStatementType("hmd", 1865), hmeSlot = new ESqlStatementType("hme", 1866),
			hmfSlot = new ESqlStatementType("hmf", 1867), hmgSlot = new ESqlStatementType("hmg", 1868),
			hwgSlot = new ESqlStatementType("hwg", 1869), hwiSlot = new ESqlStatementType("hwi", 1870),
			hwkSlot = new ESqlStatementType("hwk", 1871), hwpSlot = new ESqlStatementType("hwp", 1872),
			hwrSlot = new ESqlStatementType("hwr", 1873), hwtSlot = new ESqlStatementType("hwt", 1874),
			hwuSlot = new ESqlStatementType("hwu", 1875), hwwSlot = new ESqlStatementType("hww", 1876),
			hwzSlot = new ESqlStatementType("hwz", 1877), hxaSlot = new ESqlStatementType("hxa", 1878),
			hxgSlot = new ESqlStatementType("hxg", 1879), hxiSlot = new ESqlStatementType("hxi", 1880),
			hxmSlot = new ESqlStatementType("hxm", 1881), hxpSlot = new ESqlStatementType("hxp", 1882),
			hxzSlot = new ESqlStatementType("hxz", 1883), hygSlot = new ESqlStatementType("hyg", 1884),
			hynSlot = new ESqlStatementType("hyn", 1885), hyuSlot = new ESqlStatementType("hyu", 1886),
			hywSlot = new ESqlStatementType("hyw", 1887), hzaSlot = new ESqlStatementType("hza", 1888),
			hzcSlot = new ESqlStatementType("hzc", 1889), hzdSlot = new ESqlStatementType("hzd", 1890),
			hzeSlot = new ESqlStatementType("hze", 1891), hzlSlot = new ESqlStatementType("hzl", 1892),
			hzsSlot = new ESqlStatementType("hzs", 1893), hztSlot = new ESqlStatementType("hzt", 1894),
			hzwSlot = new ESqlStatementType("hzw", 1895), iarSlot = new ESqlStatementType("iar", 1896),
			ibrelease_savepoint = new ESqlStatementType("ibrelease_savepoint", 1897),
			ihgSlot = new ESqlStatementType("ihg", 1898), ihhSlot = new ESqlStatementType("ihh", 1899),
			ihoSlot = new ESqlStatementType("iho", 1900), logon_trigger = new ESqlStatementType("logon_trigger", 1901),
			mssqlDummyStmt1 = new ESqlStatementType("mssqlDummyStmt1", 1902),
			mssqlDummyStmt2 = new ESqlStatementType("mssqlDummyStmt2", 1903),
			mssqlDummyStmt3 = new ESqlStatementType("mssqlDummyStmt3", 1904),
			mssqlStubStmt1 = new ESqlStatementType("mssqlStubStmt1", 1905),
			mssqlStubStmt2 = new ESqlStatementType("mssqlStubStmt2", 1906),
			mssqlStubStmt3 = new ESqlStatementType("mssqlStubStmt3", 1907),
			mssqlStubStmt4 = new ESqlStatementType("mssqlStubStmt4", 1908),
			mssqlStubStmt5 = new ESqlStatementType("mssqlStubStmt5", 1909),
			mssqlStubStmt6 = new ESqlStatementType("mssqlStubStmt6", 1910),
			plsql_goto = new ESqlStatementType("plsql_goto", 1911),
			plsqlcreatetypebody = new ESqlStatementType("plsqlcreatetypebody", 1912),
			plsqlsstpragmadecl = new ESqlStatementType("plsqlsstpragmadecl", 1913),
			setdatabaseobject = new ESqlStatementType("setdatabaseobject", 1914),
			sstAlterProjectionRename = new ESqlStatementType("sstAlterProjectionRename", 1915),
			sstAnalyze = new ESqlStatementType("sstAnalyze", 1916),
			sstAnonymousBlock = new ESqlStatementType("sstAnonymousBlock", 1917),
			sstBatchSeparator = new ESqlStatementType("sstBatchSeparator", 1918),
			sstBuildIndexes = new ESqlStatementType("sstBuildIndexes", 1919),
			sstCallStmt = new ESqlStatementType("sstCallStmt", 1920),
			sstCommitTrans = new ESqlStatementType("sstCommitTrans", 1921),
			sstCompoundStatement = new ESqlStatementType("sstCompoundStatement", 1922),
			sstCreateMaterializedViewLog = new ESqlStatementType("sstCreateMaterializedViewLog", 1923),
			sstCreateResultCache = new ESqlStatementType("sstCreateResultCache", 1924),
			sstDatabricksAlterCatalog = new ESqlStatementType("sstDatabricksAlterCatalog", 1925),
			sstDatabricksAlterCredential = new ESqlStatementType("sstDatabricksAlterCredential", 1926),
			sstDatabricksAlterExternalLocation = new ESqlStatementType("sstDatabricksAlterExternalLocation", 1927),
			sstDatabricksAlterFunction = new ESqlStatementType("sstDatabricksAlterFunction", 1928),
			sstDatabricksAlterGroup = new ESqlStatementType("sstDatabricksAlterGroup", 1929),
			sstDatabricksAlterProvider = new ESqlStatementType("sstDatabricksAlterProvider", 1930),
			sstDatabricksAlterRecipient = new ESqlStatementType("sstDatabricksAlterRecipient", 1931),
			sstDatabricksAlterShare = new ESqlStatementType("sstDatabricksAlterShare", 1932),
			sstDatabricksAnalyzeTable = new ESqlStatementType("sstDatabricksAnalyzeTable", 1933),
			sstDatabricksArchive = new ESqlStatementType("sstDatabricksArchive", 1934),
			sstDatabricksCacheSelect = new ESqlStatementType("sstDatabricksCacheSelect", 1935),
			sstDatabricksClearCache = new ESqlStatementType("sstDatabricksClearCache", 1936),
			sstDatabricksConvertToDelta = new ESqlStatementType("sstDatabricksConvertToDelta", 1937),
			sstDatabricksCopyInto = new ESqlStatementType("sstDatabricksCopyInto", 1938),
			sstDatabricksCreateCatalog = new ESqlStatementType("sstDatabricksCreateCatalog", 1939),
			sstDatabricksCreateExternalLocation = new ESqlStatementType("sstDatabricksCreateExternalLocation", 1940),
			sstDatabricksCreateGroup = new ESqlStatementType("sstDatabricksCreateGroup", 1941),
			sstDatabricksCreateRecipient = new ESqlStatementType("sstDatabricksCreateRecipient", 1942),
			sstDatabricksCreateShare = new ESqlStatementType("sstDatabricksCreateShare", 1943),
			sstDatabricksDenyPrivileges = new ESqlStatementType("sstDatabricksDenyPrivileges", 1944),
			sstDatabricksDescribeCatalog = new ESqlStatementType("sstDatabricksDescribeCatalog", 1945),
			sstDatabricksDescribeDatabase = new ESqlStatementType("sstDatabricksDescribeDatabase", 1946),
			sstDatabricksDescribeExternalLocation = new ESqlStatementType("sstDatabricksDescribeExternalLocation", 1947),
			sstDatabricksDescribeFunction = new ESqlStatementType("sstDatabricksDescribeFunction", 1948),
			sstDatabricksDescribeProvider = new ESqlStatementType("sstDatabricksDescribeProvider", 1949),
			sstDatabricksDescribeQuery = new ESqlStatementType("sstDatabricksDescribeQuery", 1950),
			sstDatabricksDescribeRecipient = new ESqlStatementType("sstDatabricksDescribeRecipient", 1951),
			sstDatabricksDescribeSchema = new ESqlStatementType("sstDatabricksDescribeSchema", 1952),
			sstDatabricksDescribeShare = new ESqlStatementType("sstDatabricksDescribeShare", 1953),
			sstDatabricksDescribeStmt = new ESqlStatementType("sstDatabricksDescribeStmt", 1954),
			sstDatabricksDescribeStorageCredential = new ESqlStatementType("sstDatabricksDescribeStorageCredential", 1955),
			sstDatabricksDescribeTable = new ESqlStatementType("sstDatabricksDescribeTable", 1956),
			sstDatabricksDropCatalog = new ESqlStatementType("sstDatabricksDropCatalog", 1957),
			sstDatabricksDropExternalLocation = new ESqlStatementType("sstDatabricksDropExternalLocation", 1958),
			sstDatabricksDropGroup = new ESqlStatementType("sstDatabricksDropGroup", 1959),
			sstDatabricksDropProvider = new ESqlStatementType("sstDatabricksDropProvider", 1960),
			sstDatabricksDropRecipient = new ESqlStatementType("sstDatabricksDropRecipient", 1961),
			sstDatabricksDropShare = new ESqlStatementType("sstDatabricksDropShare", 1962),
			sstDatabricksDropStorageCredential = new ESqlStatementType("sstDatabricksDropStorageCredential", 1963),
			sstDatabricksGrantPrivileges = new ESqlStatementType("sstDatabricksGrantPrivileges", 1964),
			sstDatabricksOptimize = new ESqlStatementType("sstDatabricksOptimize", 1965),
			sstDatabricksRefresh = new ESqlStatementType("sstDatabricksRefresh", 1966),
			sstDatabricksRefreshFunction = new ESqlStatementType("sstDatabricksRefreshFunction", 1967),
			sstDatabricksRefreshTable = new ESqlStatementType("sstDatabricksRefreshTable", 1968),
			sstDatabricksReorgTable = new ESqlStatementType("sstDatabricksReorgTable", 1969),
			sstDatabricksResetSession = new ESqlStatementType("sstDatabricksResetSession", 1970),
			sstDatabricksRestoreTable = new ESqlStatementType("sstDatabricksRestoreTable", 1971),
			sstDatabricksRevokePrivileges = new ESqlStatementType("sstDatabricksRevokePrivileges", 1972),
			sstDatabricksShowStmt = new ESqlStatementType("sstDatabricksShowStmt", 1973),
			sstDatabricksSync = new ESqlStatementType("sstDatabricksSync", 1974),
			sstDatabricksUncacheTable = new ESqlStatementType("sstDatabricksUncacheTable", 1975),
			sstDatabricksUse = new ESqlStatementType("sstDatabricksUse", 1976),
			sstDatabricksUseCatalog = new ESqlStatementType("sstDatabricksUseCatalog", 1977),
			sstDatabricksUseSchema = new ESqlStatementType("sstDatabricksUseSchema", 1978),
			sstDatabricksVacuum = new ESqlStatementType("sstDatabricksVacuum", 1979),
			sstDaxStmt = new ESqlStatementType("sstDaxStmt", 1980),
			sstDb2OpenCursor = new ESqlStatementType("sstDb2OpenCursor", 1981),
			sstEndTran = new ESqlStatementType("sstEndTran", 1982), sstExit = new ESqlStatementType("sstExit", 1983),
			sstGeneral = new ESqlStatementType("sstGeneral", 1984),
			sstGeneratedCommandDummy = new ESqlStatementType("sstGeneratedCommandDummy", 1985),
			sstHiveCreateDatabase = new ESqlStatementType("sstHiveCreateDatabase", 1986),
			sstHiveCreateIndex = new ESqlStatementType("sstHiveCreateIndex", 1987),
			sstHiveCreateTable = new ESqlStatementType("sstHiveCreateTable", 1988),
			sstHiveCreateView = new ESqlStatementType("sstHiveCreateView", 1989),
			sstHiveDescribe = new ESqlStatementType("sstHiveDescribe", 1990),
			sstHiveDropFunction = new ESqlStatementType("sstHiveDropFunction", 1991),
			sstHiveDropIndex = new ESqlStatementType("sstHiveDropIndex", 1992),
			sstHiveDropSchema = new ESqlStatementType("sstHiveDropSchema", 1993),
			sstHiveDropTable = new ESqlStatementType("sstHiveDropTable", 1994),
			sstHiveDropView = new ESqlStatementType("sstHiveDropView", 1995),
			sstHiveLoadData = new ESqlStatementType("sstHiveLoadData", 1996),
			sstHiveMSCKRepairTable = new ESqlStatementType("sstHiveMSCKRepairTable", 1997),
			sstHiveShowGrant = new ESqlStatementType("sstHiveShowGrant", 1998),
			sstHiveShowRoleGrant = new ESqlStatementType("sstHiveShowRoleGrant", 1999),
			sstInferKeyspace = new ESqlStatementType("sstInferKeyspace", 2000),
			sstListStmt = new ESqlStatementType("sstListStmt", 2001), sstLoop = new ESqlStatementType("sstLoop", 2002),
			sstMSExecSql = new ESqlStatementType("sstMSExecSql", 2003),
			sstMergeSql = new ESqlStatementType("sstMergeSql", 2004),
			sstNZ_GroomTable = new ESqlStatementType("sstNZ_GroomTable", 2005),
			sstNotsupported = new ESqlStatementType("sstNotsupported", 2006),
			sstOther = new ESqlStatementType("sstOther", 2007),
			sstPrepareStmt = new ESqlStatementType("sstPrepareStmt", 2008),
			sstPseudoExpr = new ESqlStatementType("sstPseudoExpr", 2009),
			sstRaiseError = new ESqlStatementType("sstRaiseError", 2010),
			sstResetStmt = new ESqlStatementType("sstResetStmt", 2011),
			sstRollbackTrans = new ESqlStatementType("sstRollbackTrans", 2012),
			sstSparkCacheTable = new ESqlStatementType("sstSparkCacheTable", 2013),
			sstTeradataKeywordStatement = new ESqlStatementType("sstTeradataKeywordStatement", 2014),
			sstTeradataNodePairStatement = new ESqlStatementType("sstTeradataNodePairStatement", 2015),
			sstTeradataTwoKeywordStatement = new ESqlStatementType("sstTeradataTwoKeywordStatement", 2016),
			sstTransform = new ESqlStatementType("sstTransform", 2017),
			sstTransformWithLog = new ESqlStatementType("sstTransformWithLog", 2018),
			sstUnsupported = new ESqlStatementType("sstUnsupported", 2019),
			sstUseStmt = new ESqlStatementType("sstUseStmt", 2020), sstWithCTE = new ESqlStatementType("sstWithCTE", 2021),
			sst_audit_policy = new ESqlStatementType("sst_audit_policy", 2022),
			sst_logoff = new ESqlStatementType("sst_logoff", 2023),
			sst_sacmt_bteqfw_call_package = new ESqlStatementType("sst_sacmt_bteqfw_call_package", 2024),
			sst_sacmt_bteqfw_character_set_package = new ESqlStatementType("sst_sacmt_bteqfw_character_set_package", 2025),
			sst_sacmt_bteqfw_else_package = new ESqlStatementType("sst_sacmt_bteqfw_else_package", 2026),
			sst_sacmt_bteqfw_end_package = new ESqlStatementType("sst_sacmt_bteqfw_end_package", 2027),
			sst_sacmt_bteqfw_endif_package = new ESqlStatementType("sst_sacmt_bteqfw_endif_package", 2028),
			sst_sacmt_bteqfw_error_package = new ESqlStatementType("sst_sacmt_bteqfw_error_package", 2029),
			sst_sacmt_bteqfw_errorout_package = new ESqlStatementType("sst_sacmt_bteqfw_errorout_package", 2030),
			sst_sacmt_bteqfw_export_package = new ESqlStatementType("sst_sacmt_bteqfw_export_package", 2031),
			sst_sacmt_bteqfw_foldlength_all_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_all_package", 2032),
			sst_sacmt_bteqfw_foldlength_head_all_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_head_all_package", 2033),
			sst_sacmt_bteqfw_foldlength_head_none_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_head_none_package", 2034),
			sst_sacmt_bteqfw_foldlength_head_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_head_package", 2035),
			sst_sacmt_bteqfw_foldlength_length_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_length_package", 2036),
			sst_sacmt_bteqfw_foldlength_none_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_none_package", 2037),
			sst_sacmt_bteqfw_foldlength_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_package", 2038),
			sst_sacmt_bteqfw_foldlength_record_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_record_package", 2039),
			sst_sacmt_bteqfw_foldlength_width_package = new ESqlStatementType("sst_sacmt_bteqfw_foldlength_width_package", 2040),
			sst_sacmt_bteqfw_foldline_all_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_all_package", 2041),
			sst_sacmt_bteqfw_foldline_head_all_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_head_all_package", 2042),
			sst_sacmt_bteqfw_foldline_head_none_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_head_none_package", 2043),
			sst_sacmt_bteqfw_foldline_head_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_head_package", 2044),
			sst_sacmt_bteqfw_foldline_none_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_none_package", 2045),
			sst_sacmt_bteqfw_foldline_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_package", 2046),
			sst_sacmt_bteqfw_foldline_record_package = new ESqlStatementType("sst_sacmt_bteqfw_foldline_record_package", 2047),
			sst_sacmt_bteqfw_foldwidth_label_package = new ESqlStatementType("sst_sacmt_bteqfw_foldwidth_label_package", 2048),
			sst_sacmt_bteqfw_foldwidth_record_package = new ESqlStatementType("sst_sacmt_bteqfw_foldwidth_record_package", 2049),
			sst_sacmt_bteqfw_foldwidth_width_package = new ESqlStatementType("sst_sacmt_bteqfw_foldwidth_width_package", 2050),
			sst_sacmt_bteqfw_go_package = new ESqlStatementType("sst_sacmt_bteqfw_go_package", 2051),
			sst_sacmt_bteqfw_goto_package = new ESqlStatementType("sst_sacmt_bteqfw_goto_package", 2052),
			sst_sacmt_bteqfw_header_package = new ESqlStatementType("sst_sacmt_bteqfw_header_package", 2053),
			sst_sacmt_bteqfw_heading_package = new ESqlStatementType("sst_sacmt_bteqfw_heading_package", 2054),
			sst_sacmt_bteqfw_headline_package = new ESqlStatementType("sst_sacmt_bteqfw_headline_package", 2055),
			sst_sacmt_bteqfw_help_package = new ESqlStatementType("sst_sacmt_bteqfw_help_package", 2056),
			sst_sacmt_bteqfw_help_volatile_tables_package = new ESqlStatementType("sst_sacmt_bteqfw_help_volatile_tables_package", 2057),
			sst_sacmt_bteqfw_if_package = new ESqlStatementType("sst_sacmt_bteqfw_if_package", 2058),
			sst_sacmt_bteqfw_label_abort_package = new ESqlStatementType("sst_sacmt_bteqfw_label_abort_package", 2059),
			sst_sacmt_bteqfw_label_package = new ESqlStatementType("sst_sacmt_bteqfw_label_package", 2060),
			sst_sacmt_bteqfw_labels_default_package = new ESqlStatementType("sst_sacmt_bteqfw_labels_default_package", 2061),
			sst_sacmt_bteqfw_package = new ESqlStatementType("sst_sacmt_bteqfw_package", 2062),
			sst_sacmt_bteqfw_quit_package = new ESqlStatementType("sst_sacmt_bteqfw_quit_package", 2063),
			sst_sacmt_bteqfw_skip_package = new ESqlStatementType("sst_sacmt_bteqfw_skip_package", 2064),
			sst_sacmt_bteqfw_trim_package = new ESqlStatementType("sst_sacmt_bteqfw_trim_package", 2065),
			sst_teradata_command = new ESqlStatementType("sst_teradata_command", 2066),
			sst_teradata_database = new ESqlStatementType("sst_teradata_database", 2067),
			sst_teradata_database_stmt = new ESqlStatementType("sst_teradata_database_stmt", 2068),
			sst_teradata_logging = new ESqlStatementType("sst_teradata_logging", 2069),
			sst_teradata_macro_compound = new ESqlStatementType("sst_teradata_macro_compound", 2070),
			sst_teradata_macro_compound2 = new ESqlStatementType("sst_teradata_macro_compound2", 2071),
			sst_teradata_macro_simple = new ESqlStatementType("sst_teradata_macro_simple", 2072),
			sst_teradata_query_band = new ESqlStatementType("sst_teradata_query_band", 2073),
			sstaddsignature = new ESqlStatementType("sstaddsignature", 2074),
			sstalteertable = new ESqlStatementType("sstalteertable", 2075),
			sstalter_security_policy = new ESqlStatementType("sstalter_security_policy", 2076),
			sstalter_session = new ESqlStatementType("sstalter_session", 2077),
			sstalterapplicationrole = new ESqlStatementType("sstalterapplicationrole", 2078),
			sstalterassembly = new ESqlStatementType("sstalterassembly", 2079),
			sstalterasymmetrickey = new ESqlStatementType("sstalterasymmetrickey", 2080),
			sstalterauthorization = new ESqlStatementType("sstalterauthorization", 2081),
			sstalterbufferpool = new ESqlStatementType("sstalterbufferpool", 2082),
			sstaltercertificate = new ESqlStatementType("sstaltercertificate", 2083),
			sstaltercluster = new ESqlStatementType("sstaltercluster", 2084),
			sstalterconstraint = new ESqlStatementType("sstalterconstraint", 2085),
			sstalterdbpartitiongroup = new ESqlStatementType("sstalterdbpartitiongroup", 2086),
			sstalterdimension = new ESqlStatementType("sstalterdimension", 2087),
			sstalterdiskgroup = new ESqlStatementType("sstalterdiskgroup", 2088),
			sstalterendpoint = new ESqlStatementType("sstalterendpoint", 2089),
			sstalterfulltextcatalog = new ESqlStatementType("sstalterfulltextcatalog", 2090),
			sstalterindextype = new ESqlStatementType("sstalterindextype", 2091),
			sstalterjava = new ESqlStatementType("sstalterjava", 2092),
			sstalterlogin = new ESqlStatementType("sstalterlogin", 2093),
			sstaltermasterkey = new ESqlStatementType("sstaltermasterkey", 2094),
			sstaltermaterializedviewlog = new ESqlStatementType("sstaltermaterializedviewlog", 2095),
			sstaltermessagetype = new ESqlStatementType("sstaltermessagetype", 2096),
			sstaltermethod = new ESqlStatementType("sstaltermethod", 2097),
			sstalternickname = new ESqlStatementType("sstalternickname", 2098),
			sstalteroperator = new ESqlStatementType("sstalteroperator", 2099),
			sstalteroutline = new ESqlStatementType("sstalteroutline", 2100),
			sstalterpartitionfunction = new ESqlStatementType("sstalterpartitionfunction", 2101),
			sstalterpartitionscheme = new ESqlStatementType("sstalterpartitionscheme", 2102),
			sstalterqueue = new ESqlStatementType("sstalterqueue", 2103),
			sstalterremoteservicebinding = new ESqlStatementType("sstalterremoteservicebinding", 2104),
			sstalterresourcecost = new ESqlStatementType("sstalterresourcecost", 2105),
			sstalterrollbacksegment = new ESqlStatementType("sstalterrollbacksegment", 2106),
			sstalterroute = new ESqlStatementType("sstalterroute", 2107),
			sstalterserver = new ESqlStatementType("sstalterserver", 2108),
			sstalterservice = new ESqlStatementType("sstalterservice", 2109),
			sstalterservicemasterkey = new ESqlStatementType("sstalterservicemasterkey", 2110),
			sstaltersessionset = new ESqlStatementType("sstaltersessionset", 2111),
			sstaltersymmetrickey = new ESqlStatementType("sstaltersymmetrickey", 2112),
			sstaltertablespace = new ESqlStatementType("sstaltertablespace", 2113),
			sstalterusermapping = new ESqlStatementType("sstalterusermapping", 2114),
			sstalterusersecondaryroles = new ESqlStatementType("sstalterusersecondaryroles", 2115),
			sstalterwrapper = new ESqlStatementType("sstalterwrapper", 2116),
			sstalterxmlschemacollection = new ESqlStatementType("sstalterxmlschemacollection", 2117),
			sstanalyze = new ESqlStatementType("sstanalyze", 2118),
			sstassignment = new ESqlStatementType("sstassignment", 2119),
			sstassociatestatistics = new ESqlStatementType("sstassociatestatistics", 2120),
			sstassoclocators = new ESqlStatementType("sstassoclocators", 2121),
			sstaudit = new ESqlStatementType("sstaudit", 2122),
			sstbackupcertificate = new ESqlStatementType("sstbackupcertificate", 2123),
			sstbackupdatabase = new ESqlStatementType("sstbackupdatabase", 2124),
			sstbackuplog = new ESqlStatementType("sstbackuplog", 2125),
			sstbackupmasterkey = new ESqlStatementType("sstbackupmasterkey", 2126),
			sstbackupservicemasterkey = new ESqlStatementType("sstbackupservicemasterkey", 2127),
			sstbeginTransaction = new ESqlStatementType("sstbeginTransaction", 2128),
			sstbeginconversationtimer = new ESqlStatementType("sstbeginconversationtimer", 2129),
			sstbegindialog = new ESqlStatementType("sstbegindialog", 2130),
			sstbegindistributedtran = new ESqlStatementType("sstbegindistributedtran", 2131),
			sstbeginend = new ESqlStatementType("sstbeginend", 2132),
			sstbegintrans = new ESqlStatementType("sstbegintrans", 2133),
			sstbegintransaction = new ESqlStatementType("sstbegintransaction", 2134),
			sstbegintry = new ESqlStatementType("sstbegintry", 2135),
			sstbhptruncate = new ESqlStatementType("sstbhptruncate", 2136),
			sstbigqExportData = new ESqlStatementType("sstbigqExportData", 2137),
			sstbigqueryset = new ESqlStatementType("sstbigqueryset", 2138),
			sstblock = new ESqlStatementType("sstblock", 2139),
			sstbqdropassignment = new ESqlStatementType("sstbqdropassignment", 2140),
			sstbqdropreservation = new ESqlStatementType("sstbqdropreservation", 2141),
			sstbqdroprowaccesspolicy = new ESqlStatementType("sstbqdroprowaccesspolicy", 2142),
			sstbqdropsnapshottable = new ESqlStatementType("sstbqdropsnapshottable", 2143),
			sstbqdroptablefunction = new ESqlStatementType("sstbqdroptablefunction", 2144),
			sstbqexportdata = new ESqlStatementType("sstbqexportdata", 2145),
			sstcase = new ESqlStatementType("sstcase", 2146), sstcasewhen = new ESqlStatementType("sstcasewhen", 2147),
			sstcatalog = new ESqlStatementType("sstcatalog", 2148),
			sstcheckpoint = new ESqlStatementType("sstcheckpoint", 2149), sstclose = new ESqlStatementType("sstclose", 2150),
			sstclosecursor = new ESqlStatementType("sstclosecursor", 2151),
			sstclosemasterkey = new ESqlStatementType("sstclosemasterkey", 2152),
			sstclosesymmetrickey = new ESqlStatementType("sstclosesymmetrickey", 2153),
			sstcommentonsql = new ESqlStatementType("sstcommentonsql", 2154),
			sstcommonblock = new ESqlStatementType("sstcommonblock", 2155),
			sstcommonstoredprocedure = new ESqlStatementType("sstcommonstoredprocedure", 2156),
			sstcompoundtriggerbody = new ESqlStatementType("sstcompoundtriggerbody", 2157),
			sstcouchabselist = new ESqlStatementType("sstcouchabselist", 2158),
			sstcouchbaseinfer = new ESqlStatementType("sstcouchbaseinfer", 2159),
			sstcouchbaseupsert = new ESqlStatementType("sstcouchbaseupsert", 2160),
			sstcreate = new ESqlStatementType("sstcreate", 2161),
			sstcreateOther = new ESqlStatementType("sstcreateOther", 2162),
			sstcreateaggregate = new ESqlStatementType("sstcreateaggregate", 2163),
			sstcreatealias = new ESqlStatementType("sstcreatealias", 2164),
			sstcreateapplicationrole = new ESqlStatementType("sstcreateapplicationrole", 2165),
			sstcreateassembly = new ESqlStatementType("sstcreateassembly", 2166),
			sstcreateasymmetrickey = new ESqlStatementType("sstcreateasymmetrickey", 2167),
			sstcreateaudit_policy = new ESqlStatementType("sstcreateaudit_policy", 2168),
			sstcreatebigfiletablespace = new ESqlStatementType("sstcreatebigfiletablespace", 2169),
			sstcreatebufferpool = new ESqlStatementType("sstcreatebufferpool", 2170),
			sstcreatecluster = new ESqlStatementType("sstcreatecluster", 2171),
			sstcreatecontext = new ESqlStatementType("sstcreatecontext", 2172),
			sstcreatecontract = new ESqlStatementType("sstcreatecontract", 2173),
			sstcreatecontrolfile = new ESqlStatementType("sstcreatecontrolfile", 2174),
			sstcreatedatabaselink = new ESqlStatementType("sstcreatedatabaselink", 2175),
			sstcreatedb = new ESqlStatementType("sstcreatedb", 2176),
			sstcreatedbink = new ESqlStatementType("sstcreatedbink", 2177),
			sstcreatedbpartitiongroup = new ESqlStatementType("sstcreatedbpartitiongroup", 2178),
			sstcreatedefault = new ESqlStatementType("sstcreatedefault", 2179),
			sstcreatedimension = new ESqlStatementType("sstcreatedimension", 2180),
			sstcreatedirectory = new ESqlStatementType("sstcreatedirectory", 2181),
			sstcreatediskgroup = new ESqlStatementType("sstcreatediskgroup", 2182),
			sstcreatedistincttype = new ESqlStatementType("sstcreatedistincttype", 2183),
			sstcreateendpoint = new ESqlStatementType("sstcreateendpoint", 2184),
			sstcreateeventmonitor = new ESqlStatementType("sstcreateeventmonitor", 2185),
			sstcreateeventnotification = new ESqlStatementType("sstcreateeventnotification", 2186),
			sstcreateexternaldatasource = new ESqlStatementType("sstcreateexternaldatasource", 2187),
			sstcreateexternalfileformat = new ESqlStatementType("sstcreateexternalfileformat", 2188),
			sstcreateexternallanguage = new ESqlStatementType("sstcreateexternallanguage", 2189),
			sstcreatefulltextcatalog = new ESqlStatementType("sstcreatefulltextcatalog", 2190),
			sstcreatefunction_snowflake = new ESqlStatementType("sstcreatefunction_snowflake", 2191),
			sstcreatefunctionmapping = new ESqlStatementType("sstcreatefunctionmapping", 2192),
			sstcreatefunctionstmt = new ESqlStatementType("sstcreatefunctionstmt", 2193),
			sstcreateindexextension = new ESqlStatementType("sstcreateindexextension", 2194),
			sstcreateindexstmt = new ESqlStatementType("sstcreateindexstmt", 2195),
			sstcreateindextype = new ESqlStatementType("sstcreateindextype", 2196),
			sstcreatejava = new ESqlStatementType("sstcreatejava", 2197),
			sstcreatelogin = new ESqlStatementType("sstcreatelogin", 2198),
			sstcreatemasterkey = new ESqlStatementType("sstcreatemasterkey", 2199),
			sstcreatematerializedview12 = new ESqlStatementType("sstcreatematerializedview12", 2200),
			sstcreatematerializedviewlog = new ESqlStatementType("sstcreatematerializedviewlog", 2201),
			sstcreatemessagetype = new ESqlStatementType("sstcreatemessagetype", 2202),
			sstcreatemethod = new ESqlStatementType("sstcreatemethod", 2203),
			sstcreatenickname = new ESqlStatementType("sstcreatenickname", 2204),
			sstcreateoperator = new ESqlStatementType("sstcreateoperator", 2205),
			sstcreateoutline = new ESqlStatementType("sstcreateoutline", 2206),
			sstcreatepackage = new ESqlStatementType("sstcreatepackage", 2207),
			sstcreatepackagebody = new ESqlStatementType("sstcreatepackagebody", 2208),
			sstcreatepartitionfunction = new ESqlStatementType("sstcreatepartitionfunction", 2209),
			sstcreatepartitionscheme = new ESqlStatementType("sstcreatepartitionscheme", 2210),
			sstcreatepfile = new ESqlStatementType("sstcreatepfile", 2211),
			sstcreateprocedure_snowflake = new ESqlStatementType("sstcreateprocedure_snowflake", 2212),
			sstcreatequeue = new ESqlStatementType("sstcreatequeue", 2213),
			sstcreateremoteservicebinding = new ESqlStatementType("sstcreateremoteservicebinding", 2214),
			sstcreaterestorepoint = new ESqlStatementType("sstcreaterestorepoint", 2215),
			sstcreaterollbacksegment = new ESqlStatementType("sstcreaterollbacksegment", 2216),
			sstcreateroute = new ESqlStatementType("sstcreateroute", 2217),
			sstcreateroutine = new ESqlStatementType("sstcreateroutine", 2218),
			sstcreaterule = new ESqlStatementType("sstcreaterule", 2219),
			sstcreaterulesetmulti = new ESqlStatementType("sstcreaterulesetmulti", 2220),
			sstcreaterulesetsingle = new ESqlStatementType("sstcreaterulesetsingle", 2221),
			sstcreatescript = new ESqlStatementType("sstcreatescript", 2222),
			sstcreatesecuritypolicy = new ESqlStatementType("sstcreatesecuritypolicy", 2223),
			sstcreatesequencestmt = new ESqlStatementType("sstcreatesequencestmt", 2224),
			sstcreateserver = new ESqlStatementType("sstcreateserver", 2225),
			sstcreateservice = new ESqlStatementType("sstcreateservice", 2226),
			sstcreatespfile = new ESqlStatementType("sstcreatespfile", 2227),
			sstcreatestogroup = new ESqlStatementType("sstcreatestogroup", 2228),
			sstcreatesymmetrickey = new ESqlStatementType("sstcreatesymmetrickey", 2229),
			sstcreatetableas = new ESqlStatementType("sstcreatetableas", 2230),
			sstcreatetransform = new ESqlStatementType("sstcreatetransform", 2231),
			sstcreatetypebody = new ESqlStatementType("sstcreatetypebody", 2232),
			sstcreatetypemapping = new ESqlStatementType("sstcreatetypemapping", 2233),
			sstcreateusermapping = new ESqlStatementType("sstcreateusermapping", 2234),
			sstcreatevariable = new ESqlStatementType("sstcreatevariable", 2235),
			sstcreateviewstmt = new ESqlStatementType("sstcreateviewstmt", 2236),
			sstcreatewrapper = new ESqlStatementType("sstcreatewrapper", 2237),
			sstcreatexmlschemacollection = new ESqlStatementType("sstcreatexmlschemacollection", 2238),
			sstcursordecl = new ESqlStatementType("sstcursordecl", 2239),
			sstdatabasehelp = new ESqlStatementType("sstdatabasehelp", 2240),
			sstdatabricksCreateCatalog = new ESqlStatementType("sstdatabricksCreateCatalog", 2241),
			sstdatabricksOptimize = new ESqlStatementType("sstdatabricksOptimize", 2242),
			sstdatabricksReorgTable = new ESqlStatementType("sstdatabricksReorgTable", 2243),
			sstdatabricksRestoreTable = new ESqlStatementType("sstdatabricksRestoreTable", 2244),
			sstdb2_common = new ESqlStatementType("sstdb2_common", 2245),
			sstdb2runstats = new ESqlStatementType("sstdb2runstats", 2246),
			sstdb2seteventmonitor = new ESqlStatementType("sstdb2seteventmonitor", 2247),
			sstdb2setisolation = new ESqlStatementType("sstdb2setisolation", 2248),
			sstdb2setmaintainedtablestypesforoptimization = new ESqlStatementType("sstdb2setmaintainedtablestypesforoptimization", 2249),
			sstdb2truncate = new ESqlStatementType("sstdb2truncate", 2250), sstdbcc = new ESqlStatementType("sstdbcc", 2251),
			sstdeallocatecursor = new ESqlStatementType("sstdeallocatecursor", 2252),
			sstdeallocateprepare = new ESqlStatementType("sstdeallocateprepare", 2253),
			sstdeclare = new ESqlStatementType("sstdeclare", 2254),
			sstdeletefrom = new ESqlStatementType("sstdeletefrom", 2255),
			sstdescfunction_snowflake = new ESqlStatementType("sstdescfunction_snowflake", 2256),
			sstdisableenabletrigger = new ESqlStatementType("sstdisableenabletrigger", 2257),
			sstdisassociatestatistics = new ESqlStatementType("sstdisassociatestatistics", 2258),
			sstdropaggregate = new ESqlStatementType("sstdropaggregate", 2259),
			sstdropapplicationrole = new ESqlStatementType("sstdropapplicationrole", 2260),
			sstdropassembly = new ESqlStatementType("sstdropassembly", 2261),
			sstdropasymmetrickey = new ESqlStatementType("sstdropasymmetrickey", 2262),
			sstdropcluster = new ESqlStatementType("sstdropcluster", 2263),
			sstdropcontext = new ESqlStatementType("sstdropcontext", 2264),
			sstdropcontract = new ESqlStatementType("sstdropcontract", 2265),
			sstdropdatabaselink = new ESqlStatementType("sstdropdatabaselink", 2266),
			sstdropdefault = new ESqlStatementType("sstdropdefault", 2267),
			sstdropdimension = new ESqlStatementType("sstdropdimension", 2268),
			sstdropdirectory = new ESqlStatementType("sstdropdirectory", 2269),
			sstdropdiskgroup = new ESqlStatementType("sstdropdiskgroup", 2270),
			sstdropendpoint = new ESqlStatementType("sstdropendpoint", 2271),
			sstdropeventnotification = new ESqlStatementType("sstdropeventnotification", 2272),
			sstdropfulltextcatalog = new ESqlStatementType("sstdropfulltextcatalog", 2273),
			sstdropfunc = new ESqlStatementType("sstdropfunc", 2274),
			sstdropindextype = new ESqlStatementType("sstdropindextype", 2275),
			sstdropjava = new ESqlStatementType("sstdropjava", 2276),
			sstdroplogin = new ESqlStatementType("sstdroplogin", 2277),
			sstdropmasterkey = new ESqlStatementType("sstdropmasterkey", 2278),
			sstdropmaterializedviewlog = new ESqlStatementType("sstdropmaterializedviewlog", 2279),
			sstdropmessagetype = new ESqlStatementType("sstdropmessagetype", 2280),
			sstdropoperator = new ESqlStatementType("sstdropoperator", 2281),
			sstdropoutline = new ESqlStatementType("sstdropoutline", 2282),
			sstdroppackage = new ESqlStatementType("sstdroppackage", 2283),
			sstdroppartitionfunction = new ESqlStatementType("sstdroppartitionfunction", 2284),
			sstdroppartitionscheme = new ESqlStatementType("sstdroppartitionscheme", 2285),
			sstdropprocudure = new ESqlStatementType("sstdropprocudure", 2286),
			sstdropqueue = new ESqlStatementType("sstdropqueue", 2287),
			sstdropremoteservicebinding = new ESqlStatementType("sstdropremoteservicebinding", 2288),
			sstdroprestorepoint = new ESqlStatementType("sstdroprestorepoint", 2289),
			sstdroprollbacksegment = new ESqlStatementType("sstdroprollbacksegment", 2290),
			sstdroproute = new ESqlStatementType("sstdroproute", 2291),
			sstdroprule = new ESqlStatementType("sstdroprule", 2292),
			sstdropservice = new ESqlStatementType("sstdropservice", 2293),
			sstdropsignature = new ESqlStatementType("sstdropsignature", 2294),
			sstdropsymmetrickey = new ESqlStatementType("sstdropsymmetrickey", 2295),
			sstdroptablespace = new ESqlStatementType("sstdroptablespace", 2296),
			sstdroptablestmt = new ESqlStatementType("sstdroptablestmt", 2297),
			sstdroptablex = new ESqlStatementType("sstdroptablex", 2298),
			sstdroptypebody = new ESqlStatementType("sstdroptypebody", 2299),
			sstdropviewstmt = new ESqlStatementType("sstdropviewstmt", 2300),
			sstdropxmlschemacollection = new ESqlStatementType("sstdropxmlschemacollection", 2301),
			sstdumptran = new ESqlStatementType("sstdumptran", 2302), sstelse = new ESqlStatementType("sstelse", 2303),
			sstelsif = new ESqlStatementType("sstelsif", 2304),
			sstendconversation = new ESqlStatementType("sstendconversation", 2305),
			sstexception = new ESqlStatementType("sstexception", 2306), sstexec = new ESqlStatementType("sstexec", 2307),
			sstexecimmediate = new ESqlStatementType("sstexecimmediate", 2308),
			sstexecmacro = new ESqlStatementType("sstexecmacro", 2309),
			sstexecsql = new ESqlStatementType("sstexecsql", 2310),
			sstexecutedsql = new ESqlStatementType("sstexecutedsql", 2311),
			sstexecuteimmediate = new ESqlStatementType("sstexecuteimmediate", 2312),
			sstexportreport = new ESqlStatementType("sstexportreport", 2313),
			sstexportwidthreport = new ESqlStatementType("sstexportwidthreport", 2314),
			sstfastexportandwidthreport = new ESqlStatementType("sstfastexportandwidthreport", 2315),
			sstfastloadreport = new ESqlStatementType("sstfastloadreport", 2316),
			sstfetch = new ESqlStatementType("sstfetch", 2317),
			sstfetchsemicolonasbeginend = new ESqlStatementType("sstfetchsemicolonasbeginend", 2318),
			sstflashback = new ESqlStatementType("sstflashback", 2319),
			sstflashbackdatabase = new ESqlStatementType("sstflashbackdatabase", 2320),
			sstflashbacktable = new ESqlStatementType("sstflashbacktable", 2321),
			sstforupdate = new ESqlStatementType("sstforupdate", 2322),
			sstfunction = new ESqlStatementType("sstfunction", 2323), sstgetdiag = new ESqlStatementType("sstgetdiag", 2324),
			sstgoto = new ESqlStatementType("sstgoto", 2325),
			ssthiveAnalyzeTable = new ESqlStatementType("ssthiveAnalyzeTable", 2326),
			sstif = new ESqlStatementType("sstif", 2327), sstifstmt = new ESqlStatementType("sstifstmt", 2328),
			sstifthen = new ESqlStatementType("sstifthen", 2329),
			sstifthenbeginend = new ESqlStatementType("sstifthenbeginend", 2330),
			sstifthenelse = new ESqlStatementType("sstifthenelse", 2331),
			sstifthenloop = new ESqlStatementType("sstifthenloop", 2332),
			sstifthenrepeat = new ESqlStatementType("sstifthenrepeat", 2333),
			sstifthenreplacement = new ESqlStatementType("sstifthenreplacement", 2334),
			sstinformixexecuteproc = new ESqlStatementType("sstinformixexecuteproc", 2335),
			sstinformixlockcte = new ESqlStatementType("sstinformixlockcte", 2336),
			sstinsertbulk = new ESqlStatementType("sstinsertbulk", 2337), sstkill = new ESqlStatementType("sstkill", 2338),
			sstkillquerynotification = new ESqlStatementType("sstkillquerynotification", 2339),
			sstkillstats = new ESqlStatementType("sstkillstats", 2340),
			sstloadtable = new ESqlStatementType("sstloadtable", 2341), sstloop = new ESqlStatementType("sstloop", 2342),
			sstloopstmt = new ESqlStatementType("sstloopstmt", 2343),
			sstmdxalter = new ESqlStatementType("sstmdxalter", 2344),
			sstmdxcreatecalculatedmember = new ESqlStatementType("sstmdxcreatecalculatedmember", 2345),
			sstmdxcreatecube = new ESqlStatementType("sstmdxcreatecube", 2346),
			sstmdxcreatedimension = new ESqlStatementType("sstmdxcreatedimension", 2347),
			sstmdxcreatefunction = new ESqlStatementType("sstmdxcreatefunction", 2348),
			sstmdxcreatemsubcube = new ESqlStatementType("sstmdxcreatemsubcube", 2349),
			sstmdxcreatesolveorder = new ESqlStatementType("sstmdxcreatesolveorder", 2350),
			sstmdxdropcube = new ESqlStatementType("sstmdxdropcube", 2351),
			sstmdxdropdimension = new ESqlStatementType("sstmdxdropdimension", 2352),
			sstmergeWhenthenELSE = new ESqlStatementType("sstmergeWhenthenELSE", 2353),
			sstmergeWhenthenEnd = new ESqlStatementType("sstmergeWhenthenEnd", 2354),
			sstmergeWhenthenStart = new ESqlStatementType("sstmergeWhenthenStart", 2355),
			sstmergeinto = new ESqlStatementType("sstmergeinto", 2356),
			sstmoveconversation = new ESqlStatementType("sstmoveconversation", 2357),
			sstmssqlCopyInto = new ESqlStatementType("sstmssqlCopyInto", 2358),
			sstmssqlalter = new ESqlStatementType("sstmssqlalter", 2359),
			sstmssqlbreak = new ESqlStatementType("sstmssqlbreak", 2360),
			sstmssqlcopyinto = new ESqlStatementType("sstmssqlcopyinto", 2361),
			sstmssqlcreate = new ESqlStatementType("sstmssqlcreate", 2362),
			sstmssqlcreateExternalLanguage = new ESqlStatementType("sstmssqlcreateExternalLanguage", 2363),
			sstmssqlcreateexternaldatasource = new ESqlStatementType("sstmssqlcreateexternaldatasource", 2364),
			sstmssqlcreateexternalfileformat = new ESqlStatementType("sstmssqlcreateexternalfileformat", 2365),
			sstmssqlcreateexternallanguage = new ESqlStatementType("sstmssqlcreateexternallanguage", 2366),
			sstmssqlcreateschemacollection = new ESqlStatementType("sstmssqlcreateschemacollection", 2367),
			sstmssqlcreateview = new ESqlStatementType("sstmssqlcreateview", 2368),
			sstmssqldropdbobj = new ESqlStatementType("sstmssqldropdbobj", 2369),
			sstmssqldummy = new ESqlStatementType("sstmssqldummy", 2370),
			sstmssqlelse = new ESqlStatementType("sstmssqlelse", 2371),
			sstmssqlelseif = new ESqlStatementType("sstmssqlelseif", 2372),
			sstmssqlendtry = new ESqlStatementType("sstmssqlendtry", 2373),
			sstmssqlerrorkeyword = new ESqlStatementType("sstmssqlerrorkeyword", 2374),
			sstmssqlexecute = new ESqlStatementType("sstmssqlexecute", 2375),
			sstmssqlexecuteasstmt = new ESqlStatementType("sstmssqlexecuteasstmt", 2376),
			sstmssqlmerge = new ESqlStatementType("sstmssqlmerge", 2377),
			sstmssqlnull = new ESqlStatementType("sstmssqlnull", 2378),
			sstmssqlother = new ESqlStatementType("sstmssqlother", 2379),
			sstmssqlsetstub = new ESqlStatementType("sstmssqlsetstub", 2380),
			sstmssqlstatisticsprofile = new ESqlStatementType("sstmssqlstatisticsprofile", 2381),
			sstmssqlstmt = new ESqlStatementType("sstmssqlstmt", 2382),
			sstmssqltruncate = new ESqlStatementType("sstmssqltruncate", 2383),
			sstmssqlunknown = new ESqlStatementType("sstmssqlunknown", 2384),
			sstmysqlaltertable = new ESqlStatementType("sstmysqlaltertable", 2385),
			sstmysqlcreateprocedureend = new ESqlStatementType("sstmysqlcreateprocedureend", 2386),
			sstmysqlcreatetable = new ESqlStatementType("sstmysqlcreatetable", 2387),
			sstmysqldelete = new ESqlStatementType("sstmysqldelete", 2388),
			sstmysqlelse = new ESqlStatementType("sstmysqlelse", 2389),
			sstmysqlelseif = new ESqlStatementType("sstmysqlelseif", 2390),
			sstmysqlif = new ESqlStatementType("sstmysqlif", 2391),
			sstmysqlinsert = new ESqlStatementType("sstmysqlinsert", 2392),
			sstmysqlmerge = new ESqlStatementType("sstmysqlmerge", 2393),
			sstmysqlnotsupport = new ESqlStatementType("sstmysqlnotsupport", 2394),
			sstmysqloaddata = new ESqlStatementType("sstmysqloaddata", 2395),
			sstmysqlselect = new ESqlStatementType("sstmysqlselect", 2396),
			sstmysqlsetvar = new ESqlStatementType("sstmysqlsetvar", 2397),
			sstmysqlunknown = new ESqlStatementType("sstmysqlunknown", 2398),
			sstmysqlupdate = new ESqlStatementType("sstmysqlupdate", 2399),
			sstmysqlupsert = new ESqlStatementType("sstmysqlupsert", 2400),
			sstnetezzaAlterSynonym = new ESqlStatementType("sstnetezzaAlterSynonym", 2401),
			sstnetezzaplsql = new ESqlStatementType("sstnetezzaplsql", 2402),
			sstnoaudit = new ESqlStatementType("sstnoaudit", 2403),
			sstnotsupport = new ESqlStatementType("sstnotsupport", 2404),
			sstnotsure = new ESqlStatementType("sstnotsure", 2405), sstopen = new ESqlStatementType("sstopen", 2406),
			sstopenmasterkey = new ESqlStatementType("sstopenmasterkey", 2407),
			sstopensymmetrickey = new ESqlStatementType("sstopensymmetrickey", 2408),
			sstoraclecomment = new ESqlStatementType("sstoraclecomment", 2409),
			sstoraclecreatetable = new ESqlStatementType("sstoraclecreatetable", 2410),
			sstoraclecustom = new ESqlStatementType("sstoraclecustom", 2411),
			sstoraclefor = new ESqlStatementType("sstoraclefor", 2412),
			sstoracleplsql = new ESqlStatementType("sstoracleplsql", 2413),
			sstpgforeach = new ESqlStatementType("sstpgforeach", 2414),
			sstpggrant = new ESqlStatementType("sstpggrant", 2415), sstpgnull = new ESqlStatementType("sstpgnull", 2416),
			sstpgperform = new ESqlStatementType("sstpgperform", 2417),
			sstpgplsql = new ESqlStatementType("sstpgplsql", 2418), sstpgtable = new ESqlStatementType("sstpgtable", 2419),
			sstplsql_basicstmt = new ESqlStatementType("sstplsql_basicstmt", 2420),
			sstplsql_block = new ESqlStatementType("sstplsql_block", 2421),
			sstplsql_continue = new ESqlStatementType("sstplsql_continue", 2422),
			sstplsql_forall = new ESqlStatementType("sstplsql_forall", 2423),
			sstplsql_nestedtabletypedef = new ESqlStatementType("sstplsql_nestedtabletypedef", 2424),
			sstplsql_procedure_spec = new ESqlStatementType("sstplsql_procedure_spec", 2425),
			sstplsqlcreatefunction = new ESqlStatementType("sstplsqlcreatefunction", 2426),
			sstplsqlcreateprocedure = new ESqlStatementType("sstplsqlcreateprocedure", 2427),
			sstplsqlpiperow = new ESqlStatementType("sstplsqlpiperow", 2428),
			sstplsqlvarraytypedef = new ESqlStatementType("sstplsqlvarraytypedef", 2429),
			sstpostgresqlCreateExtension = new ESqlStatementType("sstpostgresqlCreateExtension", 2430),
			sstpostgresqlcreateconversion = new ESqlStatementType("sstpostgresqlcreateconversion", 2431),
			sstpostgresqlcreateextension = new ESqlStatementType("sstpostgresqlcreateextension", 2432),
			sstpostgresqlcreateoperatorfamily = new ESqlStatementType("sstpostgresqlcreateoperatorfamily", 2433),
			sstpostgresqlimportforeignschema = new ESqlStatementType("sstpostgresqlimportforeignschema", 2434),
			sstpostgresqlrelease = new ESqlStatementType("sstpostgresqlrelease", 2435),
			sstprestquery = new ESqlStatementType("sstprestquery", 2436),
			sstpseudoexpr = new ESqlStatementType("sstpseudoexpr", 2437), sstpurge = new ESqlStatementType("sstpurge", 2438),
			sstraise = new ESqlStatementType("sstraise", 2439),
			sstransactionbegin = new ESqlStatementType("sstransactionbegin", 2440),
			sstreceive = new ESqlStatementType("sstreceive", 2441),
			sstreconfigure = new ESqlStatementType("sstreconfigure", 2442),
			sstredshiftexplain = new ESqlStatementType("sstredshiftexplain", 2443),
			sstredshiftfetchfrom = new ESqlStatementType("sstredshiftfetchfrom", 2444),
			sstredshifttsessionauthorization = new ESqlStatementType("sstredshifttsessionauthorization", 2445),
			sstrepeatstmt = new ESqlStatementType("sstrepeatstmt", 2446),
			sstresignal = new ESqlStatementType("sstresignal", 2447),
			sstrestoredatabase = new ESqlStatementType("sstrestoredatabase", 2448),
			sstrestorefilelistonly = new ESqlStatementType("sstrestorefilelistonly", 2449),
			sstrestoreheaderonly = new ESqlStatementType("sstrestoreheaderonly", 2450),
			sstrestorelabelonly = new ESqlStatementType("sstrestorelabelonly", 2451),
			sstrestorelog = new ESqlStatementType("sstrestorelog", 2452),
			sstrestoremasterkey = new ESqlStatementType("sstrestoremasterkey", 2453),
			sstrestorerewindonly = new ESqlStatementType("sstrestorerewindonly", 2454),
			sstrestoreservicemasterkey = new ESqlStatementType("sstrestoreservicemasterkey", 2455),
			sstrestoreverifyonly = new ESqlStatementType("sstrestoreverifyonly", 2456),
			sstreturn = new ESqlStatementType("sstreturn", 2457), sstsavetran = new ESqlStatementType("sstsavetran", 2458),
			sstschemaprocedure = new ESqlStatementType("sstschemaprocedure", 2459),
			sstsendonconversation = new ESqlStatementType("sstsendonconversation", 2460),
			sstsetconstraint = new ESqlStatementType("sstsetconstraint", 2461),
			sstsetrole = new ESqlStatementType("sstsetrole", 2462), sstsetuser = new ESqlStatementType("sstsetuser", 2463),
			sstshutdown = new ESqlStatementType("sstshutdown", 2464),
			sstsybasebeginendblock = new ESqlStatementType("sstsybasebeginendblock", 2465),
			sstsybaseelse = new ESqlStatementType("sstsybaseelse", 2466),
			sstteradataMultiloadCmd = new ESqlStatementType("sstteradataMultiloadCmd", 2467),
			sstteradatahelpprocedure = new ESqlStatementType("sstteradatahelpprocedure", 2468),
			sstteradatamloadlayout = new ESqlStatementType("sstteradatamloadlayout", 2469),
			sstteradatareplace = new ESqlStatementType("sstteradatareplace", 2470),
			sstteradatareplproc = new ESqlStatementType("sstteradatareplproc", 2471),
			sstteradatastmtstub = new ESqlStatementType("sstteradatastmtstub", 2472),
			sstuncatalog = new ESqlStatementType("sstuncatalog", 2473),
			sstupdateindexstatistics = new ESqlStatementType("sstupdateindexstatistics", 2474),
			sstupdatemulti = new ESqlStatementType("sstupdatemulti", 2475),
			sstupdatestatistics = new ESqlStatementType("sstupdatestatistics", 2476),
			sstusedb = new ESqlStatementType("sstusedb", 2477), sstvarDecl = new ESqlStatementType("sstvarDecl", 2478),
			sstverticaalterfaultgroup = new ESqlStatementType("sstverticaalterfaultgroup", 2479),
			sstverticaalternode = new ESqlStatementType("sstverticaalternode", 2480),
			sstverticaalterresourcepool = new ESqlStatementType("sstverticaalterresourcepool", 2481),
			sstverticacreatefaultgroup = new ESqlStatementType("sstverticacreatefaultgroup", 2482),
			sstverticacreatefunction = new ESqlStatementType("sstverticacreatefunction", 2483),
			sstverticacreatesubnet = new ESqlStatementType("sstverticacreatesubnet", 2484),
			sstverticadropaggregatefuction = new ESqlStatementType("sstverticadropaggregatefuction", 2485),
			sstverticadropnetworkinterface = new ESqlStatementType("sstverticadropnetworkinterface", 2486),
			sstverticadropsubnet = new ESqlStatementType("sstverticadropsubnet", 2487),
			sstverticadroptextindex = new ESqlStatementType("sstverticadroptextindex", 2488),
			sstverticadroptransformfunction = new ESqlStatementType("sstverticadroptransformfunction", 2489),
			sstverticansdbplsql = new ESqlStatementType("sstverticansdbplsql", 2490),
			sstverticaresourcepool = new ESqlStatementType("sstverticaresourcepool", 2491),
			sstverticaset = new ESqlStatementType("sstverticaset", 2492),
			sstverticashow = new ESqlStatementType("sstverticashow", 2493),
			sstviewx = new ESqlStatementType("sstviewx", 2494), sstwhile = new ESqlStatementType("sstwhile", 2495),
			sstwith = new ESqlStatementType("sstwith", 2496),
			sstwithxmlnamespaces = new ESqlStatementType("sstwithxmlnamespaces", 2497),
			stcreatetable = new ESqlStatementType("stcreatetable", 2498),
			stmysqlcreatefunction = new ESqlStatementType("stmysqlcreatefunction", 2499),
			stmysqlcreateprocedure = new ESqlStatementType("stmysqlcreateprocedure", 2500),
			stmysqldelimiter = new ESqlStatementType("stmysqldelimiter", 2501),
			sttddlcreatefunction = new ESqlStatementType("sttddlcreatefunction", 2502),
			sttddlcreateprocedure = new ESqlStatementType("sttddlcreateprocedure", 2503),
			sttddlcreatetrigger = new ESqlStatementType("sttddlcreatetrigger", 2504);

		// The stored constants that the properties of the other pieces return, in ordinal order;
		// the static constructor (ESqlStatementType.StaticConstructor.cs) fills them.
		internal static ESqlStatementType ftz, fua, fub, fuc, fud, fue, fuf, fug, fuh, fui, fuj, fuk, ful, fum, fun, fuo,
			fup, fuq, fur, fus, fut, fuu, fuv, fuw, fux, fuy, fuz, fva, fvb, fvc, fvd, fve, fvf, fvg, fvh, fvi, fvj, fvk, fvl,
			fvm, fvn, fvo, fvp, fvq, fvr, fvs, fvt, fvu, fvv, fvw, fvx, fvy, fvz, fwa, fwb, fwc, fwd, fwe, fwf, fwg, fwh, fwi,
			fwj, fwk, fwl, fwm, fwn, fwo, fwp, fwq, fwr, fws, fwt, fwu, fwv, fww, fwx, fwy, fwz, fxa, fxb, fxc, fxd, fxe, fxf,
			fxg, fxh, fxi, fxj, fxk, fxl, fxm, fxn, fxo, fxp, fxq, fxr, fxs, fxt, fxu, fxv, fxw, fxx, fxy, fxz, fya, fyb, fyc,
			fyd, fye, fyf, fyg, fyh, fyi, fyj, fyk, fyl, fym, fyn, fyo, fyp, fyq, fyr, fys, fyt, fyu, fyv, fyw, fyx, fyy,
			_sstmssqlalterservicemasterkey, _sstmssqlaltersymmetrickey, _sstmssqlalteruser, _sstmssqlalterview,
			_sstmssqlalterxmlschemacollection, _sstmssqlbackupdatabase, _sstmssqlbackupcertificate, _sstmssqlbackuplog,
			_sstmssqlbackupmasterkey, _sstmssqlbackupservicemasterkey, _sstmssqlbeginconversationtimer, _sstmssqlbegindialog,
			_sstmssqlbegindistributed, _sstmssqlbegintran, _sstbegintran, _sstbreak, _sstmssqlbulkinsert, _sstmssqlclose,
			_sstmssqlclosemasterkey, _sstmssqlclosesymmetrickey, _sstmssqlcontinue, _sstmssqlcreateaggregate,
			_sstmssqlcreateapplicationrole, _sstmssqlcreateassembly, _sstmssqlcreateasymmetrickey, _sstmssqlcreatecertificate,
			_sstmssqlcreatecontract, _sstmssqlcreatecredential, _sstmssqlcreatedefault, _sstmssqlcreateendpoint,
			_sstmssqlcreateeventnotification, _sstmssqlcreatefulltextcatalog, _sstmssqlcreatefulltextindex,
			_sstmssqlcreatelogin, _sstmssqlcreatemasterkey, _sstmssqlcreatemessagetype, _sstmssqlcreatepartitionfunction,
			_sstmssqlcreatepartitionscheme, _sstmssqlcreatequeue, _sstmssqlcreateremoteservicebinding, _sstmssqlcreaterole,
			_sstmssqlcreateroute, _sstmssqlcreaterule, _sstmssqlcreateschema, _sstmssqlcreateservice,
			_sstmssqlcreatestatistics, _sstmssqlcreatesymmetrickey, _sstmssqlcreatesynonym, _sstmssqlcreatetype,
			_sstmssqlcreateuser, _sstmssqlcreatexmlschemacollection, _sstmssqlcreateevexternalDataSource,
			_sstmssqlcreateeventsession, _sstmssqlcreateevexternalLanguage, _sstmssqldeallocate, _sstmssqldeclare,
			_sstmssqldeny, _sstmssqldisabletrigger, _sstmssqldropaggregate, _sstmssqldropapplicationrole,
			_sstmssqldropassembly, _sstmssqldropasymmetrickey, _sstmssqldropcertificate, _sstmssqldropcontract,
			_sstmssqldropcredential, _sstmssqldropdatabase, _sstmssqldropdefault, _sstmssqldropendpoint,
			_sstmssqldropeventnotification, _sstmssqldropfulltextcatalog, _sstmssqldropfulltextindex, _sstmssqldropfunction,
			_sstmssqldropeventsession, _sstmssqldropdbobject, _sstmssqldropindex, _sstmssqldroplogin, _sstmssqldropmasterkey,
			_sstmssqldropmessagetype, _sstmssqldroppartitionfunction, _sstmssqldroppartitionscheme, _sstmssqldropprocedure,
			_sstmssqldropqueue, _sstmssqldropremoteservicebinding, _sstmssqldroprole, _sstmssqldroproute, _sstmssqldroprule,
			_sstmssqldropschema, _sstmssqldropservice, _sstmssqldropsignature, _sstmssqldropstatistics,
			_sstmssqldropsymmetrickey, _sstmssqldropsynonym, _sstmssqldroptable, _sstmssqldroptrigger, _sstmssqldroptype,
			_sstmssqldropuser, _sstmssqldropview, _sstmssqldropxmlschemacollection, _sstmssqlenabletrigger,
			_sstmssqlendconversation, _sstmssqlexecuteas, _sstmssqlfetch, _sstmssqlgoto, _sstmssqlkill,
			_sstmssqlkillquerynotificationsubscription, _sstmssqlkillstats, _sstmssqlmoveconversation, _sstmssqlopen,
			_sstmssqlopenmasterkey, _sstmssqlopensymmetrickey, _sstmssqlprint, _sstmssqlraiserror, _sstmssqlreceive,
			_sstmssqlreconfigure, _sstmssqlrestoredatabase, _sstmssqlrestorefilelistonly, _sstmssqlrestoreheaderonly,
			_sstmssqlrestorelabelonly, _sstmssqlrestorelog, _sstmssqlrestoremasterkey, _sstmssqlrestorerewindonly,
			_sstmssqlrestoreservicemasterkey, _sstmssqlrestoreverifyonly, _sstmssqlrevert, _sstmssqlreturn, _sstmssqlsavetran,
			gdw, gdx, gdy, gdz, gea, geb, gec, ged, gee, gef, geg, geh, gei, gej, gek, gel, gem, gen, geo, gep, geq, ger, ges,
			geu, gev, gew, gex, gey, gez, gfa, gfb, gfc, gfd, gfe, gff, gfg, gfh, gfi, gfj, gfk, gfl, gfm, gfn, gfp, gfq, gfr,
			gfs, gft, gfu, gfv, gfw, gfx, gfy, gfz, gga, ggb, ggc, ggd, gge, ggf, ggg, ggh, ggi, ggj, ggk, ggl, ggm, ggn, ggo,
			ggp, ggq, ggr, ggs, ggt, ggu, ggv, ggw, ggx, ggy, ggz, gha, ghb, ghc, ghd, ghe, ghf, ghg, ghh, ghi, ghj, ghk, ghl,
			ghm, ghn, gho, ghp, ghq, ghr, ghs, ght, ghu, ghv, ghw, ghx, ghy, ghz, gia, gib, gic, gid, gie, gif, gig, gih, gii,
			gij, gik, gil, gim, gin, gio, gip, giq, gir, gis, git, giu, giv, _sstoracledroptable, _sstoracledroptablespace,
			_sstoracledroptrigger, _sstoracledroptype, _sstoracledroptypebody, _sstoracledropuser, _sstoracledropview,
			_sstoracleflashbackdatabase, _sstoracleflashbacktable, _sstoraclegrant, _sstoraclelocktable, _sstoraclenoaudit,
			_sstoraclepurge, _sstoraclerename, _sstoraclerevoke, _sstoraclerollback, _sstoraclesavepoint,
			_sstoraclesetconstraint, _sstoraclesetrole, _sstoraclesettransaction, _sstoracletruncate,
			_sstoracleexecuteprocedure, _ssstplsqlContinue, _sstmysqlalterdatabase, _sstmysqlalterfunction,
			_sstmysqlalterprocedure, _sstmysqlalterview, _sstmysqlanalyzetable, _sstmysqlbackuptable, _sstmysqlcacheindex,
			_sstmysqlcall, _sstmysqlcase, _sstmysqlchangemasterto, _sstmysqlchecktable, _sstmysqlchecksumtable,
			_sstmysqlclose, _sstmysqlcommit, _sstmysqlcreatedatabase, _sstmysqlcreateindex, _sstmysqlcreatefunction,
			_sstmysqlcreateprocedure, _sstmysqlcreatetrigger, _sstmysqlcreateuser, _sstmysqlcreateview, _sstmysqldeclare,
			_sstmysqldescribe, _sstmysqldo, _sstmysqldropdatabase, _sstmysqldropfunction, _sstmysqldropindex,
			_sstmysqldropprocedure, _sstmysqldroptable, _sstmysqldroptrigger, _sstmysqldropuser, _sstmysqldropview,
			_sstmysqlexecute, _sstmysqlfetch, _sstmysqlflush, _sstmysqlgrant, _sstmysqlhandler, _sstmysqliterate,
			_sstmysqlkill, _sstmysqlleave, _sstmysqlloaddatainfile, _sstmysqlloaddatafrommaster, _sstmysqlloadindexintocache,
			_sstmysqlloadtable, _sstmysqllocktable, _sstmysqlloop, _sstmysqlopen, _sstmysqloptimizetable,
			_sstmysqldeallocateprepare, _sstmysqldropprepare, _sstmysqlprepare, _sstmysqlpurgelogs, _sstmysqlrepeat,
			_sstmysqlreplace, _sstmysqlrenametable, _sstmysqlrepairtable, _sstmysqlreleasesavepoint, _sstmysqlrenameuser,
			_sstmysqlrest, _sstmysqlresetmaster, _sstmysqlresetslave, _sstmysqlrestoretable, _sstmysqlrevoke,
			_sstmysqlrollback, _sstmysqlsavepoint, _sstmysqlreset, _sstmysqlset, _sstmysqlsetautocommit,
			_sstmysqlsettransaction, _sstmysqlsetpassword, _sstmysqlshowcreatedatabase, _sstmysqlshowcharacterset,
			_sstmysqlshowcollation, _sstmysqlshowcolumns, _sstmysqlshowcreatetable, _sstmysqlshowcreateview,
			_sstmysqlshowcreatefunction, _sstmysqlshowcreateprocedure, _sstmysqlshowdatabases, _sstmysqlshowengines,
			_sstmysqlshowerrors, _sstmysqlshowgrants, _sstmysqlshowfunctionstatus, _sstmysqlshowindex,
			_sstmysqlshowinnodbstatus, _sstmysqlshowlogs, _sstmysqlshowprivileges, _sstmysqlshowprocesslist,
			_sstmysqlshowstatus, _sstmysqlshowtablestatus, _sstmysqlshowtables, _sstmysqlshowtriggers, _sstmysqlshowvariables,
			_sstmysqlshowwarnings, _sstmysqlshowbinlogevents, _sstmysqlshowmasterlogs, _sstmysqlshowmasterstatus,
			_sstmysqlshowslavehosts, _sstmysqlshowslavestatus, _sstmysqlstartslave, _sstmysqlstarttransaction,
			_sstmysqlsetglobalsql_slave_skip_counter, _sstmysqlsetsql_log_bin, _sstmysqlstopslave, _sstmysqltruncate, gnu,
			gnv, gnw, gnx, gny, gnz, goa, gob, goc, god, goe, gof, gog, goh, goi, goj, gok, gol, gom, gon, goo, gop, goq, gor,
			gos, got, gou, gov, gow, gox, goy, goz, gpa, gpb, gpc, gpd, gpe, gpf, gpg, gph, gpi, gpj, gpk, gpl, gpm, gpn, gpo,
			gpp, gpq, gpr, gps, gpt, gpu, gpv, gpw, gpx, gpy, gpz, gqa, gqb, gqc, gqd, gqe, gqf, gqg, gqh, gqi, gqj, gqk, gql,
			gqm, gqn, gqo, gqp, gqq, gqr, gqs, gqt, gqu, gqv, gqw, gqx, gqy, gqz, gra, grb, grc, grd, gre, grf, grg, grh, gri,
			grj, grk, grl, grm, grn, gro, grp, grq, grr, grs, grt, gru, grv, grw, grx, gry, grz, gsa, gsb, gsc, gsd, gse, gsf,
			gsg, gsh, gsi, gsj, gsk, gsl, gsm, gsn, gso, gsp, gsq, gsr, gss, _sstdb2while, _sstdb2sqlvariabledeclaration,
			_sstdb2returncodesdeclaration, _sstdb2statementdeclaration, _sstdb2handlerdeclaration,
			_sstdb2sqlprocedurestatement, _sstdb2callstmt, _sstdb2casestmt, _sstdb2closecursorstmt,
			_sstdb2conditiondeclaration, _sstdb2createfunction, _sstdb2createprocedure, _sstdb2createtrigger,
			_sstdb2declarecursorstatement, _sstdb2dummystmt, _sstdb2dynamiccompoundstatement, _sstdb2fetchcursorstmt,
			_sstdb2createsequence, _sstdb2forstmt, _sstdb2ifstmt, _sstdb2iteratestmt, _sstdb2leavestmt,
			_sstdb2signalstatement, _sstsignalstatement, _sstdb2whilestmt, _sstdb2repeatstmt, _sstdb2opencursorstmt,
			_sstdb2gotostmt, _sstdb2loopstmt, _sstdb2procedurecompoundstatement, _sstdb2returnstmt, _sstdb2valuesinto,
			_sstdb2stmtstub, _sstdb2updateCommand, _sstdb2scriptOption, _sstdb2createvariable, _sstRunStats,
			_sstplsql_dummystmt, _sstplsql_execimmestmt, _sstplsql_forallstmt, _sstplsql_gotostmt, _sstplsql_nullstmt,
			_sstplsql_pragmadecl, _sstplsql_procbasicstmt, _sstplsql_procedurespec, _sstplsql_recordtypedef,
			_sstplsql_sqlstmt, _sstplsql_proceduredecl, _sstplsql_tabletypedef, _sstplsql_vardecl, _sstplsql_varraytypedef,
			_sstplsql_piperowstmt, _sstsybaselocktable, _sstmdxunknown, _sstmdxselect, _sstmdxupdate, _sstmdxalterdimension,
			_sstmdxcall, _sstmdxclearcalculations, _sstmdxdrillthrough, _sstmdxaltercube, _sstmdxcreateaction,
			_sstmdxcreatecellcalculation, _sstmdxcreatedimensionmember, _sstmdxcreateglobalcube, _sstmdxcreatemember,
			_sstmdxcreatesessioncube, _sstmdxcreateset, _sstmdxcreatesubcube, _sstmdxdropaction, _sstmdxdropcellcalculation,
			_sstmdxdropdimensionmember, _sstmdxdropmember, _sstmdxdropset, _sstmdxdropsubcube, _sstmdxrefreshcube,
			_sstmdxcalculate, _sstmdxcase, _sstmdxexisting, _sstmdxfreeze, _sstmdxif, _sstmdxscope, _sstmdxexpression,
			_sstmdxcreatemeasure, _sstteradataabort, _sstteradataalterfunction, _sstteradataaltermethod,
			_sstteradataalterprocedure, _sstteradataalterreplicationgroup, _sstteradataaltertable, _sstteradataaltertrigger,
			_sstteradataaltertype, _sstteradatabegindeclaresection, _sstteradataalterzone, _sstteradataalterconstraint,
			_sstteradatabeginlogging, _sstteradatabeginquerylogging, _sstteradatabegintransaction, _sstteradatacall,
			_sstteradatacheckpoint, _sstteradatacheckworkload, _sstteradataclose, _sstteradatacollectdemographics,
			_sstteradatacollectstatistics, _sstteradatacomment, _sstteradatacommit, _sstteradataconnect,
			_sstteradatacreatecast, _sstteradatacreateauthorization, _sstteradatacreatefunction, _sstteradatacreateindex,
			_sstteradatacreatemacro, _sstteradatacreatemethod, _sstteradatacreateordering, _sstteradatacreateprocedure,
			_sstteradatacreateprofile, _sstteradatacreatereplicationgroup, _sstteradatacreatetransform,
			_sstteradatacreatetrigger, _sstteradatadatabase, _sstteradatadeclarecursor, _sstteradatadeclarestatement,
			_sstteradatadeclaretable, _sstteradatadeletedatabase, _sstteradatadeleteuser, _sstteradatadescribe,
			_sstteradatadiagnostic, _sstteradatadropauthorization, gxr, gxs, gxt, gxu, gxv, gxw, gxx, gxy, gxz, gya, gyb, gyc,
			gyd, gye, gyf, gyg, gyh, gyi, gyj, gyk, gyl, gym, gyn, gyo, gyp, gyq, gyr, gys, gyt, gyu, gyv, gyw, gyx, gyy, gyz,
			gza, gzb, gzc, gzd, gze, gzf, gzg, gzh, gzi, gzj, gzk, gzl, gzm, gzn, gzo, gzp, gzq, gzr, gzs, gzt, gzu, gzv, gzw,
			gzx, gzy, gzz, haa, hab, hac, had, hae, haf, hag, hah, hai, haj, hak, hal, ham, han, hao, hap, haq, har, has, hat,
			hau, hav, haw, hax, hay, haz, hba, hbb, hbc, hbd, hbe, hbf, hbg, hbh, hbi, hbj, hbk, hbl, hbm, hbn, hbo, hbp, hbq,
			hbr, hbs, hbt, hbu, hbv, hbw, hbx, hby, hbz, hca, hcb, hcc, hcd, hce, hcf, hcg, hch, hci, hcj, hck, hcl, hcm, hcn,
			hco, hcp, hcq, hcr, hcs, hct, hcu, hcv, hcw, hcx, hcy, hcz, hda, hdb, hdc, hdd, hde, hdf, hdg, hdh, hdi, hdj, hdk,
			hdl, hdm, hdn, hdo, hdp, hdq, hdr, hds, hdt, hdu, hdv, hdw, hdx, hdy, hdz, hea, heb, hec, hed, hee, hef, heg, heh,
			hei, hej, hek, hel, hem, hen, heo, hep, heq, hes, het, heu, hev, hew, hey, hez, hfa, hfb, hfc, hfd, hfe, hff, hfg,
			hfh, hfi, hfj, hfk, hfl, hfm, hfn, hfo, hfp, hfq, hfr, hfs, hft, hfu, hfv, hfw, hfx, hfy, hfz, hga, hgb, hgc, hgd,
			hge, hgf, hgg, hgh, hgi, hgj, hgk, hgl, hgm, hgn, hgo, hgp, hgq, hgr, hgs, hgt, hgu, hgv, hgw, hgx, hgy, hgz, hha,
			hhb, hhc, hhd, hhe, hhf, hhg, hhh, hhi, hhj, hhk, hhl, __sstpostgresqlDropAccessMethod,
			__sstpostgresqlDropAggregate, __sstpostgresqlDropAssertion, __sstpostgresqlDropCast, __sstpostgresqlDropCollation,
			__sstpostgresqlDropConversion, __sstpostgresqlDropDatabase, __sstpostgresqlDropDomain,
			__sstpostgresqlDropEventTrigger, __sstpostgresqlDropExtension, __sstpostgresqlDropForeignDataWrapper,
			__sstpostgresqlDropForeignTable, __sstpostgresqlDropFunction, __sstpostgresqlDropGroup,
			__sstpostgresqlDropLanguage, __sstpostgresqlDropMaterializedView, __sstpostgresqlDropOperator,
			__sstpostgresqlDropOperatorClass, __sstpostgresqlDropOperatorFamily, __sstpostgresqlDropOwned,
			__sstpostgresqlDropPolicy, __sstpostgresqlDropProcedure, __sstpostgresqlDropPublication, __sstpostgresqlDropRole,
			__sstpostgresqlDropRoutine, __sstpostgresqlDropRule, __sstpostgresqlDropSchema, __sstpostgresqlDropSequence,
			__sstpostgresqlDropServer, __sstpostgresqlDropStatistics, __sstpostgresqlDropSubscription,
			__sstpostgresqlDropTable, __sstpostgresqlDropTablespace, __sstpostgresqlDropTextSearchConfiguration,
			__sstpostgresqlDropTextSearchDictionary, __sstpostgresqlDropTextSearchParser,
			__sstpostgresqlDropTextSearchTemplate, __sstpostgresqlDropTransform, __sstpostgresqlDropTrigger,
			__sstpostgresqlDropType, __sstpostgresqlDropUser, __sstpostgresqlDropUserMapping, __sstpostgresqlDropView,
			__sstpostgresqlEnd, __sstExecute, __sstpostgresqlExecute, __sstpostgresqlExplain, __sstpostgresqlGrant,
			__sstpostgresqlgetdiag, __sstpostgresqlforeach, __sstpostgresqlListen, __sstpostgresqlLoad, __sstpostgresqlLock,
			__sstpostgresqlMove, __sstpostgresqlNotify, __sstpostgresqlPerform, __sstpostgresqlPrepare,
			__sstpostgresqlPrepareTransaction, __sstpostgresqlReassignOwned, __sstpostgresqlRefreshMaterializedView,
			__sstpostgresqlReindex, __sstpostgresqlReleaseSavepoint, __sstpostgresqlReset, __sstpostgresqlRevoke,
			__sstpostgresqlRollback, __sstpostgresqlRollbackPrepared, __sstpostgresqlRollbackToSavepoint,
			__sstpostgresqlSavepoint, __sstpostgresqlSecurityLabel, __sstpostgresqlSet, __sstpostgresqlSetConstraints,
			__sstpostgresqlSetRole, __sstpostgresqlSetSessionAuthorization, __sstpostgresqlSetTransaction,
			__sstpostgresqlTruncate, __sstpostgresqlUnlisten, __sstpostgresqlSetSearchPath, __sstpostgresqlValues,
			__sstPostgresqlImport, __sstPostgresqlBlock, __sstpostgresqlVacuum, __sstpostgresqlShowSearchPath,
			__sstPostgresqlTable, __sstPerformance, __sstpostgresqlShow, __sstpostgresqlStartTransaction,
			__sstcreateExtension, __sstnetezzaAlterDatabase, __sstnetezzaAlterGroup, __sstnetezzaAlterHistoryConfiguration,
			__sstnetezzaAlterSequence, __sstAlterSynonym, __sstnetezzaAlterTable, __sstnetezzaAlterUser,
			__sstnetezzaAlterView, __sstnetezzaBegin, __sstnetezzaComment, __sstnetezzaCommit, __sstnetezzaCopy,
			__sstnetezzaCreateExternalTable, __sstnetezzaCreateGruop, __sstnetezzaCreateHistoryConfiguration,
			__sstnetezzaCreateUser, __sstnetezzaDropConnection, __sstnetezzaDropDatabase, __sstnetezzaDropGroup,
			__sstnetezzaDropHistoryConfiguration, __sstnetezzaDropSequence, __sstnetezzaDropSession, __sstnetezzaDropSynonym,
			__sstnetezzaDropTable, __sstnetezzaDropUser, __sstnetezzaDropView, __sstnetezzaGenerateExpressStatistics,
			__sstnetezzaGenerateStatistics, __sstnetezzaGrant, __sstnetezzaGroomTable, __sstnetezzaReset, __sstnetezzaRevoke,
			__sstnetezzaRollback, __sstnetezzaSet, __sstSetCatalog, __sstSetSchema, __sstnetezzaShow, __sstnetezzaDropSchema,
			hmh, hmi, hmj, hmk, hml, hmm, hmn, hmo, hmp, hmq, hmr, hms, hmt, hmu, hmv, hmw, hmx, hmy, hmz, hna, hnb, hnc, hnd,
			hne, hnf, hng, hnh, hni, hnj, hnk, hnl, hnm, hnn, hno, hnp, hnq, hnr, hns, hnt, hnu, hnv, hnw, hnx, hny, hnz, hoa,
			hob, hoc, hod, hoe, hof, hog, hoh, hoi, hoj, hok, hol, hom, hon, hoo, hop, hoq, hor, hos, hot, hou, hov, how, hox,
			hoy, hoz, hpa, hpb, hpc, hpd, hpe, hpf, hpg, hph, hpi, hpj, hpk, hpl, hpm, hpn, hpo, hpp, hpq, hpr, hps, hpt, hpu,
			hpv, hpw, hpx, hpy, hpz, hqa, hqb, hqc, hqd, hqe, hqf, hqg, hqh, hqi, hqj, hqk, hql, hqm, hqn, hqo, hqp, hqq, hqr,
			hqs, hqt, hqu, hqv, hqw, hqx, hqy, hqz, hra, hrb, hrc, hrd, hre, hrf, hrg, hrh, hri, hrj, hrk, hrl, hrm, hrn, hro,
			hrp, hrq, hrr, hrs, hrt, hru, hrv, hrw, hrx, hry, hrz, hsa, hsb, hsc, hsd, hse, hsf, hsg, hsh, hsi, hsj, hsk, hsl,
			hsm, hsn, hso, hsp, hsq, hsr, hss, hst, hsu, hsv, hsw, hsx, hsy, hsz, hta, htb, htc, htd, hte, htf, htg, hth, hti,
			htj, htk, htl, htm, htn, hto, htp, htq, htr, hts, htt, htu, htv, htw, htx, hty, htz, hua, hub, huc, hud, hue, huf,
			hug, huh, hui, huj, huk, hul, hum, hun, huo, hup, huq, hur, hus, hut, huu, huv, huw, hux, huy, huz, hva, hvb, hvc,
			hvd, hve, hvf, hvg, hvh, hvi, hvj, hvk, hvl, hvm, hvn, hvo, hvp, hvq, hvr, hvs, hvt, hvu, hvv, hvw, hvx, hvy, hvz,
			hwa, hwb, _sstcreatecertificate, _sstcreatecollection, _sstcreatecredential, _sstcreatefulltextindex,
			_sstcreatefunction, _sstcreategraphworkspace, _sstcreateJWTProvider, _sstcreateLDAPProvider, _sstcreateprocedure,
			_sstcreatepse, _sstcreateremotesource, _sstcreateuser, _sstcreateusergroup, _sstcreaterole,
			_sstcreatesamlprovider, _sstcreateschema, _sstcreatestatistics, _sstcreatestructuredprivilege, _sstcreatetrigger,
			_sstcreatetype, _sstcreatevirtualfunction, _sstcreatevirtualprocedure, _sstcreatevirtualtable,
			_sstcreateworkloadclass, _sstcreateworkloadmapping, _sstdobeginend, _sstdropauditpolicy, _sstdropcertificate,
			_sstdropcollection, _sstdropcredential, _sstdropdatabase, _sstdropfulltextindex, _sstdropfunction,
			_sstdropgraphworkspace, _sstdropJWTProvider, _sstdropLDAPProvider, _sstdropprocedure, _sstdroppse,
			_sstdropremotesource, _sstdroprole, _sstdropsamlprovider, _sstdropstatistics, _sstdropstructuredprivilege,
			_sstdroptrigger, _sstdroptype, _sstdropuser, _sstdropusergroup, _sstdropworkloadclass, _sstdropworkloadmapping,
			_sstexport, _sstimport, _sstimportfrom, _sstimportscan, _sstmergedelta, _sstrecoverdata, _sstrecoverdatabase,
			_sstrefreshstatistics, _sstrenamecollection, _sstrenamecolumn, _sstrenamedatabase, _sstrenameindex,
			_sstrenametable, _sstreplace, _sstset, _sssethistorysession, _sstsetpse, _sstsetschema, _sstsetsystemlicense,
			_sstsettransactionautocommit, _ssttruncatecollection, _ssttruncatetable, _sstload, _sstunload, _sstunset,
			_sstunsetpse, _sstunsetsystemlicense, _sstvalidateLDAPProvider, _sstvalidateUser, _sstupsert, _sstsignal,
			_sstrepairtable, _sstdax, _sstdaxexpr, _sstdaxevaluate, _sstAlterAccessPolicy, _sstAlterAuthentication,
			_sstAlterFaultGroup, _sstAlterLibrary, _sstAlterNetworkInterface, _sstAlterNode, _sstAlterProjection,
			_sstAlterProfile, _sstAlterProfileRename, _sstAlterResourcePool, _sstAlterRole, _sstAlterSchema, _sstAlterSubnet,
			_sstBegin, _sstCommentOn, _sstCopy, _sstCreateAccessPolicy, _sstCreateAuthentication, _sstCreateExternalTable,
			_sstCreateFaultGroup, _sstCreateHCatalogSchema, _sstCreateLibrary, _sstCreateLocation, _sstCreateNetworkInterface,
			_sstCreateProfile, _sstCreateProjection, _sstCreateResourcePool, _sstCreateSubnet, _sstActivateDirectedQuery,
			_sstCreateDirectedQuery, _sstDropDirectedQuery, _sstDeActivateDirectedQuery, _sstGetDirectedQuery, _sstSaveQuery,
			_sstDisconnect, _sstDropAccessPolicy, _sstDropAggregateFunction, _sstDropAuthentication, _sstDropFaultGroup,
			_sstDropLibrary, _sstDropNetworkInterface, _sstDropProfile, _sstDropProjection, _sstDropResourcePool,
			_sstDropSubnet, _sstDropTransformFunction, ibd, ibe, ibf, ibg, ibh, ibi, ibj, ibk, ibl, ibm, ibn, ibo, ibp, ibq,
			ibr, ibs, ibt, ibu, ibv, ibw, ibx, iby, ibz, ica, icb, icc, icd, ice, icf, icg, ich, ici, icj, ick, icl, icm, icn,
			ico, icp, icq, icr, ics, ict, icu, icv, icw, icx, icy, icz, ida, idb, idc, idd, ide, idf, idg, idh, idi, idj, idk,
			idl, idm, idn, ido, idp, idq, idr, idt, idu, idv, idw, idy, idz, iea, ieb, ied, iee, ief, ieg, ieh, iei, iej, iek,
			iel, iem, ien, ieo, iep, ieq, ier, ies, iet, ieu, iev, iew, iex, iey, iez, ifa, ifb, ifc, ifd, ife, iff, ifg, ifh,
			ifi, ifj, ifk, ifl, ifm, ifn, ifo, ifp, ifq, ifr, ifs, ift, ifu, ifv, ifw, ifx, ify, ifz, iga, igb, igc, igd, ige,
			igf, igg, igh;

		/// <summary>
		/// The body is empty, so calling this sets neither allValues nor any constant. The readonly
		/// constants above get their objects from their own field initializers when the type
		/// initializes.
		/// </summary>
		[SpecialName]
		public static void staticInitializer()
		{
		}

		/// <summary>
		/// Returns a new array on every call, and two calls never share one. Array.Clone makes a
		/// shallow copy, so the elements are the same constant objects and == against the fields
		/// above still matches, while writing into the returned array leaves allValues unchanged.
		/// </summary>
		[LineNumberTable(142)]
		public static ESqlStatementType[] values()
		{
			// The cast is needed because Array.Clone returns object. It cannot fail, because a
			// clone of an ESqlStatementType[] has that runtime type; a null allValues fails
			// earlier, at the Clone call.
			return (ESqlStatementType[])allValues.Clone();
		}

		/// <summary>
		/// The constructor is private, so only this type creates constants, as in new
		/// ESqlStatementType("sstGeneral", 1984) above. base(str, i) gives str to java.lang.Enum as
		/// name() and i as ordinal(), so sstGeneral.name() is "sstGeneral" and sstGeneral.ordinal()
		/// is 1984. Nothing here checks that names or ordinals are unique.
		/// </summary>
		[LineNumberTable(142)]
		[Signature("()V")]
		private ESqlStatementType(string str, int i) : base(str, i)
		{
			// GC.KeepAlive(this) only keeps the new object reachable up to this call. It changes
			// no state, and the object stays alive anyway once a static field holds it.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Matches name exactly and case-sensitively against the strings given to the constructor,
		/// not against C# member names. valueOf("gbd") can only yield a constant whose name() is
		/// "gbd", such as gbdSlot, and never what the property gbd returns unless that member
		/// carries the same name. Under java.lang.Enum.valueOf, an unknown name throws
		/// IllegalArgumentException and a null name throws NullPointerException.
		/// </summary>
		[LineNumberTable(142)]
		public static ESqlStatementType valueOf(string name)
		{
			// ClassLiteral<ESqlStatementType>.Value supplies the java.lang.Class for this type,
			// which tells Enum.valueOf which enum's constants to search. The generic result comes
			// back as java.lang.Enum and is cast to ESqlStatementType.
			return (ESqlStatementType)java.lang.Enum.valueOf(ClassLiteral<ESqlStatementType>.Value, name);
		}
	}
}
