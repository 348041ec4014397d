/*
 * Creates every ESqlStatementType constant exactly once, when the type is first initialized, by
 * calling the constructor with a statement-type name string and an ordinal that rises by one per
 * call from 0 to 1698. Each new instance is stored in its own static field, and the field names
 * change style several times: three-letter names, the string itself behind one or two underscores,
 * and finally camel-case words. The field name never reaches the constructor, so only the string
 * and the number describe an instance. After all 1699 constructions, allValues is filled; its
 * first 1699 entries are named after those strings in the same order, so index and ordinal agree
 * through sstDoExecuteBlock, and a further run of members follows. There is no input and no
 * branching here; the one ordering need is that every assignment runs before the array initializer
 * reads the values.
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
		/// The runtime runs a static constructor at most once, before the first access to any
		/// static member of the type, and other threads wait until it finishes. If any call in here
		/// throws, the runtime wraps the exception in a TypeInitializationException, and every
		/// later use of ESqlStatementType fails the same way.
		/// </summary>
		static ESqlStatementType()
		{
			// The first call gives ordinal 0 to the string sstunknown and stores the instance in
			// ftz. allValues[0] is also named sstunknown, so the pairing of array index and
			// ordinal starts here. java.lang.Enum orders constants by ordinal in compareTo, so
			// this constant sorts ahead of the other 1698.
			ftz = new ESqlStatementType("sstunknown", 0);
			// Ordinal 1 goes to sstinvalid in fua. Every ordinal is written as a literal, not
			// taken from a counter, so inserting a line here would mean raising every later number
			// by one by hand. This constructor does nothing to check that the numbers stay unique
			// or free of gaps.
			fua = new ESqlStatementType("sstinvalid", 1);
			// Ordinals 2 to 5 hold sstselect, sstdelete, sstupdate and sstinsert. These strings
			// are all lower case and carry no product prefix, unlike most strings further down.
			fub = new ESqlStatementType("sstselect", 2);
			fuc = new ESqlStatementType("sstdelete", 3);
			fud = new ESqlStatementType("sstupdate", 4);
			fue = new ESqlStatementType("sstinsert", 5);
			// The prefix-free create strings take ordinals 6 to 12, the alter strings 13 to 18 and
			// the drop strings 19 to 24. With one call per line, each ordinal is the line's
			// distance from the sstunknown line. For example, sstcreatesynonym is the seventh
			// create call, so 6 + 6 = 12.
			fuf = new ESqlStatementType("sstcreatetable", 6);
			fug = new ESqlStatementType("sstcreateview", 7);
			fuh = new ESqlStatementType("sstcreatedatabase", 8);
			fui = new ESqlStatementType("sstcreateindex", 9);
			fuj = new ESqlStatementType("sstcreatematerializedview", 10);
			fuk = new ESqlStatementType("sstcreatesequence", 11);
			ful = new ESqlStatementType("sstcreatesynonym", 12);
			// sstaltertable opens the alter group at ordinal 13 and is stored in fum. sstalterview
			// at 18 closes that group.
			fum = new ESqlStatementType("sstaltertable", 13);
			fun = new ESqlStatementType("sstalterdatabase", 14);
			fuo = new ESqlStatementType("sstalterindex", 15);
			fup = new ESqlStatementType("sstaltersession", 16);
			fuq = new ESqlStatementType("sstaltertrigger", 17);
			fur = new ESqlStatementType("sstalterview", 18);
			// sstdropindex starts the drop group at 19. sstdropsynonym ends it at 24, just before
			// sstmerge takes 25.
			fus = new ESqlStatementType("sstdropindex", 19);
			fut = new ESqlStatementType("sstdropview", 20);
			fuu = new ESqlStatementType("sstdroptable", 21);
			fuv = new ESqlStatementType("sstdropschema", 22);
			fuw = new ESqlStatementType("sstdropsequence", 23);
			fux = new ESqlStatementType("sstdropsynonym", 24);
			// sstmerge takes 25, sstTruncate 26 and sstdescribe 27. sstTruncate is the first
			// string in this constructor with an upper-case letter. Strings keep their casing
			// exactly as written, so any comparison against them has to match that casing.
			fuy = new ESqlStatementType("sstmerge", 25);
			fuz = new ESqlStatementType("sstTruncate", 26);
			fva = new ESqlStatementType("sstdescribe", 27);
			// Ordinals 28 to 44 are seventeen strings written sst_ with an underscore, from
			// sst_assignstmt to sst_returnstmt. Their fields, fvb through fvr, still use the
			// three-letter style, so a field's name tells nothing about the style of its string.
			fvb = new ESqlStatementType("sst_assignstmt", 28);
			fvc = new ESqlStatementType("sst_casestmt", 29);
			fvd = new ESqlStatementType("sst_closestmt", 30);
			// The four block strings occupy the unbroken range 31 to 34: sst_block here, then
			// sst_block_with_declare_and_parameters, sst_block_with_exception and sst_plsql_block.
			fve = new ESqlStatementType("sst_block", 31);
			fvf = new ESqlStatementType("sst_block_with_declare_and_parameters", 32);
			fvg = new ESqlStatementType("sst_block_with_exception", 33);
			fvh = new ESqlStatementType("sst_plsql_block", 34);
			fvi = new ESqlStatementType("sst_cursordecl", 35);
			fvj = new ESqlStatementType("sst_elsifstmt", 36);
			fvk = new ESqlStatementType("sst_ifstmt", 37);
			fvl = new ESqlStatementType("sst_exitstmt", 38);
			fvm = new ESqlStatementType("sst_fetchstmt", 39);
			fvn = new ESqlStatementType("sst_loopstmt", 40);
			fvo = new ESqlStatementType("sst_openforstmt", 41);
			fvp = new ESqlStatementType("sst_openstmt", 42);
			fvq = new ESqlStatementType("sst_raisestmt", 43);
			fvr = new ESqlStatementType("sst_returnstmt", 44);
			// sstGrant at 45 and sstRevoke at 46 begin a stretch of mixed-case, prefix-free
			// strings that runs to sstUseSchema at 55. Within it, sstcreateTablespace at 48 and
			// sstrename at 51 start in lower case.
			fvs = new ESqlStatementType("sstGrant", 45);
			fvt = new ESqlStatementType("sstRevoke", 46);
			// sstPrepare at 47 differs only in letter case from sstprepare, built at 1541. They
			// are two instances with separate ordinals, so only a case-sensitive comparison of the
			// names keeps them apart.
			fvu = new ESqlStatementType("sstPrepare", 47);
			fvv = new ESqlStatementType("sstcreateTablespace", 48);
			fvw = new ESqlStatementType("sstExplain", 49);
			fvx = new ESqlStatementType("sstExecutePreparedStmt", 50);
			fvy = new ESqlStatementType("sstrename", 51);
			// The four sstUse strings take 52 to 55 in the order Database, Warehouse, Role,
			// Schema. The bare sstUse is at 1613 and sstUseCatalog at 1690, so the use-related
			// constants do not form one ordinal range.
			fvz = new ESqlStatementType("sstUseDatabase", 52);
			fwa = new ESqlStatementType("sstUseWarehouse", 53);
			fwb = new ESqlStatementType("sstUseRole", 54);
			fwc = new ESqlStatementType("sstUseSchema", 55);
			// sstcall at 56 through sstForStmt at 66 are prefix-free control and utility strings
			// with mixed casing.
			fwd = new ESqlStatementType("sstcall", 56);
			fwe = new ESqlStatementType("sstFetchFrom", 57);
			fwf = new ESqlStatementType("sstRepeat", 58);
			fwg = new ESqlStatementType("sstVacuum", 59);
			fwh = new ESqlStatementType("sstReindex", 60);
			fwi = new ESqlStatementType("sstWhilestmt", 61);
			fwj = new ESqlStatementType("sstLeave", 62);
			// sstBreak here at 63 and sstbreak at 145 differ only in case. This is another pair
			// that only a case-sensitive comparison tells apart.
			fwk = new ESqlStatementType("sstBreak", 63);
			fwl = new ESqlStatementType("sstContinue", 64);
			fwm = new ESqlStatementType("sstIterate", 65);
			fwn = new ESqlStatementType("sstForStmt", 66);
			// Ordinals 67 to 70 (sstaltertype, sstsqlpluscmd, sstaltersequence, sstdroptypestmt)
			// have no prefix. They come just before the sstplsql_ and sstcreate_ strings that
			// start at 71.
			fwo = new ESqlStatementType("sstaltertype", 67);
			fwp = new ESqlStatementType("sstsqlpluscmd", 68);
			fwq = new ESqlStatementType("sstaltersequence", 69);
			fwr = new ESqlStatementType("sstdroptypestmt", 70);
			// Ordinals 71 to 83 use three spellings for related names. sstplsql_ appears at 71, 72
			// and 78 to 83; sstcreate_ with plsql inside at 73 and 74; and sstcreate_ alone at 75
			// and 76. sstcreateobjecttablestmt sits at 77. Each spelling is a separate constant,
			// and none is an alias of another.
			fws = new ESqlStatementType("sstplsql_packages", 71);
			fwt = new ESqlStatementType("sstplsql_objecttype", 72);
			fwu = new ESqlStatementType("sstcreate_plsql_procedure", 73);
			fwv = new ESqlStatementType("sstcreate_plsql_function", 74);
			fww = new ESqlStatementType("sstcreate_varray_type", 75);
			fwx = new ESqlStatementType("sstcreate_nested_table_type", 76);
			fwy = new ESqlStatementType("sstcreateobjecttablestmt", 77);
			fwz = new ESqlStatementType("sstplsql_createprocedure", 78);
			fxa = new ESqlStatementType("sstplsql_createfunction", 79);
			fxb = new ESqlStatementType("sstplsql_createpackage", 80);
			fxc = new ESqlStatementType("sstplsql_createtrigger", 81);
			fxd = new ESqlStatementType("sstplsql_createtype", 82);
			// sstplsql_createtype_placeholder at 83 closes that group. It is built with the same
			// two-argument call as its neighbours, so nothing but its string sets it apart.
			fxe = new ESqlStatementType("sstplsql_createtype_placeholder", 83);
			// Ordinals 84 to 88 are the prefix-free strings sstcommit, sstrollback, sstsavepoint,
			// sstsettransaction and sstlocktable. Ordinal 89 is sstAlterMaterializedView in mixed
			// case.
			fxf = new ESqlStatementType("sstcommit", 84);
			fxg = new ESqlStatementType("sstrollback", 85);
			fxh = new ESqlStatementType("sstsavepoint", 86);
			fxi = new ESqlStatementType("sstsettransaction", 87);
			fxj = new ESqlStatementType("sstlocktable", 88);
			fxk = new ESqlStatementType("sstAlterMaterializedView", 89);
			// sstmssqldummystmt at 90 opens a run of strings beginning sstmssql that lasts to 294,
			// 205 ordinals. The exceptions inside it are sstbegintran 144, sstbreak 145,
			// sstexecutestmt 273, sstsetstmt 274, sstraiserror 277 and ssterrorstmt 280.
			fxl = new ESqlStatementType("sstmssqldummystmt", 90);
			// Ordinals 91 to 96 list create procedure, trigger and function, then the alter trio
			// in the same order. Each alter entry sits three above its create partner; for
			// procedure that is 91 and 94.
			fxm = new ESqlStatementType("sstmssqlcreateprocedure", 91);
			fxn = new ESqlStatementType("sstmssqlcreatetrigger", 92);
			fxo = new ESqlStatementType("sstmssqlcreatefunction", 93);
			fxp = new ESqlStatementType("sstmssqlalterprocedure", 94);
			fxq = new ESqlStatementType("sstmssqlaltertrigger", 95);
			fxr = new ESqlStatementType("sstmssqlalterfunction", 96);
			// sstmssqlif 97, sstmssqlblock 98 and sstmssqlgo 99 come just before sstmssqldbcc, the
			// first constant with a three-digit ordinal, 100.
			fxs = new ESqlStatementType("sstmssqlif", 97);
			fxt = new ESqlStatementType("sstmssqlblock", 98);
			fxu = new ESqlStatementType("sstmssqlgo", 99);
			fxv = new ESqlStatementType("sstmssqldbcc", 100);
			// sstmssqlrestore at 101 is the bare restore string. The more specific sstmssqlrestore
			// strings sit far away at 244 to 252, so restore constants do not form one range.
			fxw = new ESqlStatementType("sstmssqlrestore", 101);
			fxx = new ESqlStatementType("sstmssqlbackup", 102);
			fxy = new ESqlStatementType("sstmssqlrevoke", 103);
			fxz = new ESqlStatementType("sstmssqlreadtext", 104);
			// sstmssqlgrant at 105 is separate from sstGrant at 45. The prefix makes the strings
			// differ, so they are two constants with unrelated ordinals.
			fya = new ESqlStatementType("sstmssqlgrant", 105);
			fyb = new ESqlStatementType("sstmssqltruncatetable", 106);
			// From sstmssqladdsignature at 107 the sstmssql strings run roughly alphabetically by
			// the words after the prefix: add, then alter (108 to 134), backup (135 to 139), begin
			// (140 to 143) and so on. That order exists only in the literals. Nothing sorts them,
			// so an inserted string takes whatever ordinal is written next to it.
			fyc = new ESqlStatementType("sstmssqladdsignature", 107);
			fyd = new ESqlStatementType("sstmssqlalterapplicationrole", 108);
			fye = new ESqlStatementType("sstmssqlalterassembly", 109);
			fyf = new ESqlStatementType("sstmssqlalterasymmetrickey", 110);
			fyg = new ESqlStatementType("sstmssqlalterauthorization", 111);
			fyh = new ESqlStatementType("sstmssqlaltercertificate", 112);
			fyi = new ESqlStatementType("sstmssqlaltercredential", 113);
			fyj = new ESqlStatementType("sstmssqlalterdatabase", 114);
			fyk = new ESqlStatementType("sstmssqlalterendpoint", 115);
			fyl = new ESqlStatementType("sstmssqlalterfulltextcatalog", 116);
			fym = new ESqlStatementType("sstmssqlalterfulltextindex", 117);
			// sstmssqlalterindex at 118 falls in the middle of the alter strings. It is distinct
			// from the prefix-free sstalterindex at 15.
			fyn = new ESqlStatementType("sstmssqlalterindex", 118);
			fyo = new ESqlStatementType("sstmssqlalterlogin", 119);
			fyp = new ESqlStatementType("sstmssqlaltermasterkey", 120);
			fyq = new ESqlStatementType("sstmssqlaltermessagetype", 121);
			// sstmssqlalterpartitionfunction at 122 and sstmssqlalterpartitionscheme at 123 have
			// later partners at 292 and 294 whose strings differ only in letter case. All four are
			// separate instances.
			fyr = new ESqlStatementType("sstmssqlalterpartitionfunction", 122);
			fys = new ESqlStatementType("sstmssqlalterpartitionscheme", 123);
			fyt = new ESqlStatementType("sstmssqlalterqueue", 124);
			fyu = new ESqlStatementType("sstmssqlalterremoteservicebinding", 125);
			fyv = new ESqlStatementType("sstmssqlalterrole", 126);
			fyw = new ESqlStatementType("sstmssqlalterroute", 127);
			fyx = new ESqlStatementType("sstmssqlalterschema", 128);
			fyy = new ESqlStatementType("sstmssqlalterservice", 129);
			// At ordinal 130 the receiving fields switch from three-letter names to an underscore
			// followed by the string itself, here _sstmssqlalterservicemasterkey. The style holds
			// through _sstmssqlsavetran at 255. allValues[130] is still named
			// sstmssqlalterservicemasterkey, so the index-to-ordinal match is not disturbed.
			_sstmssqlalterservicemasterkey = new ESqlStatementType("sstmssqlalterservicemasterkey", 130);
			_sstmssqlaltersymmetrickey = new ESqlStatementType("sstmssqlaltersymmetrickey", 131);
			_sstmssqlalteruser = new ESqlStatementType("sstmssqlalteruser", 132);
			_sstmssqlalterview = new ESqlStatementType("sstmssqlalterview", 133);
			_sstmssqlalterxmlschemacollection = new ESqlStatementType("sstmssqlalterxmlschemacollection", 134);
			// The five sstmssqlbackup strings with a following word take 135 to 139. The bare
			// sstmssqlbackup sits at 102.
			_sstmssqlbackupdatabase = new ESqlStatementType("sstmssqlbackupdatabase", 135);
			_sstmssqlbackupcertificate = new ESqlStatementType("sstmssqlbackupcertificate", 136);
			_sstmssqlbackuplog = new ESqlStatementType("sstmssqlbackuplog", 137);
			_sstmssqlbackupmasterkey = new ESqlStatementType("sstmssqlbackupmasterkey", 138);
			_sstmssqlbackupservicemasterkey = new ESqlStatementType("sstmssqlbackupservicemasterkey", 139);
			// The four sstmssqlbegin strings take 140 to 143 in the order conversationtimer,
			// dialog, distributed, tran.
			_sstmssqlbeginconversationtimer = new ESqlStatementType("sstmssqlbeginconversationtimer", 140);
			_sstmssqlbegindialog = new ESqlStatementType("sstmssqlbegindialog", 141);
			_sstmssqlbegindistributed = new ESqlStatementType("sstmssqlbegindistributed", 142);
			_sstmssqlbegintran = new ESqlStatementType("sstmssqlbegintran", 143);
			// sstbegintran at 144 drops the mssql part but sits inside the sstmssql run, next to
			// sstmssqlbegintran at 143. A prefix test on sstmssql would therefore miss it even
			// though it is placed among them.
			_sstbegintran = new ESqlStatementType("sstbegintran", 144);
			// sstbreak at 145 is the lower-case twin of sstBreak at 63. It is followed at 146 by
			// sstmssqlbulkinsert, which returns to the prefixed style.
			_sstbreak = new ESqlStatementType("sstbreak", 145);
			_sstmssqlbulkinsert = new ESqlStatementType("sstmssqlbulkinsert", 146);
			// Ordinals 147 to 149 are the three close strings (close, closemasterkey,
			// closesymmetrickey), and sstmssqlcontinue follows at 150.
			_sstmssqlclose = new ESqlStatementType("sstmssqlclose", 147);
			_sstmssqlclosemasterkey = new ESqlStatementType("sstmssqlclosemasterkey", 148);
			_sstmssqlclosesymmetrickey = new ESqlStatementType("sstmssqlclosesymmetrickey", 149);
			_sstmssqlcontinue = new ESqlStatementType("sstmssqlcontinue", 150);
			// The sstmssqlcreate strings run from 151 (aggregate) to 183 (evexternalLanguage),
			// thirty-three ordinals. The last three, 181 to 183, break the alphabetical order, and
			// two of them contain upper-case letters, so exact-string matching must use that
			// casing.
			_sstmssqlcreateaggregate = new ESqlStatementType("sstmssqlcreateaggregate", 151);
			_sstmssqlcreateapplicationrole = new ESqlStatementType("sstmssqlcreateapplicationrole", 152);
			_sstmssqlcreateassembly = new ESqlStatementType("sstmssqlcreateassembly", 153);
			_sstmssqlcreateasymmetrickey = new ESqlStatementType("sstmssqlcreateasymmetrickey", 154);
			_sstmssqlcreatecertificate = new ESqlStatementType("sstmssqlcreatecertificate", 155);
			_sstmssqlcreatecontract = new ESqlStatementType("sstmssqlcreatecontract", 156);
			_sstmssqlcreatecredential = new ESqlStatementType("sstmssqlcreatecredential", 157);
			_sstmssqlcreatedefault = new ESqlStatementType("sstmssqlcreatedefault", 158);
			_sstmssqlcreateendpoint = new ESqlStatementType("sstmssqlcreateendpoint", 159);
			_sstmssqlcreateeventnotification = new ESqlStatementType("sstmssqlcreateeventnotification", 160);
			_sstmssqlcreatefulltextcatalog = new ESqlStatementType("sstmssqlcreatefulltextcatalog", 161);
			_sstmssqlcreatefulltextindex = new ESqlStatementType("sstmssqlcreatefulltextindex", 162);
			_sstmssqlcreatelogin = new ESqlStatementType("sstmssqlcreatelogin", 163);
			_sstmssqlcreatemasterkey = new ESqlStatementType("sstmssqlcreatemasterkey", 164);
			_sstmssqlcreatemessagetype = new ESqlStatementType("sstmssqlcreatemessagetype", 165);
			// sstmssqlcreatepartitionfunction at 166 and sstmssqlcreatepartitionscheme at 167 have
			// case-only twins at 291 and 293. A lookup by exact string reaches one member of each
			// pair, depending on the casing it uses.
			_sstmssqlcreatepartitionfunction = new ESqlStatementType("sstmssqlcreatepartitionfunction", 166);
			_sstmssqlcreatepartitionscheme = new ESqlStatementType("sstmssqlcreatepartitionscheme", 167);
			_sstmssqlcreatequeue = new ESqlStatementType("sstmssqlcreatequeue", 168);
			_sstmssqlcreateremoteservicebinding = new ESqlStatementType("sstmssqlcreateremoteservicebinding", 169);
			_sstmssqlcreaterole = new ESqlStatementType("sstmssqlcreaterole", 170);
			_sstmssqlcreateroute = new ESqlStatementType("sstmssqlcreateroute", 171);
			_sstmssqlcreaterule = new ESqlStatementType("sstmssqlcreaterule", 172);
			_sstmssqlcreateschema = new ESqlStatementType("sstmssqlcreateschema", 173);
			_sstmssqlcreateservice = new ESqlStatementType("sstmssqlcreateservice", 174);
			_sstmssqlcreatestatistics = new ESqlStatementType("sstmssqlcreatestatistics", 175);
			_sstmssqlcreatesymmetrickey = new ESqlStatementType("sstmssqlcreatesymmetrickey", 176);
			_sstmssqlcreatesynonym = new ESqlStatementType("sstmssqlcreatesynonym", 177);
			_sstmssqlcreatetype = new ESqlStatementType("sstmssqlcreatetype", 178);
			_sstmssqlcreateuser = new ESqlStatementType("sstmssqlcreateuser", 179);
			_sstmssqlcreatexmlschemacollection = new ESqlStatementType("sstmssqlcreatexmlschemacollection", 180);
			_sstmssqlcreateevexternalDataSource = new ESqlStatementType("sstmssqlcreateevexternalDataSource", 181);
			_sstmssqlcreateeventsession = new ESqlStatementType("sstmssqlcreateeventsession", 182);
			_sstmssqlcreateevexternalLanguage = new ESqlStatementType("sstmssqlcreateevexternalLanguage", 183);
			// Ordinals 184 to 187 hold deallocate, declare, deny and disabletrigger. sstmssqldeny
			// at 186 and sstDeny at 1686 have different strings and are separate constants.
			_sstmssqldeallocate = new ESqlStatementType("sstmssqldeallocate", 184);
			_sstmssqldeclare = new ESqlStatementType("sstmssqldeclare", 185);
			_sstmssqldeny = new ESqlStatementType("sstmssqldeny", 186);
			_sstmssqldisabletrigger = new ESqlStatementType("sstmssqldisabletrigger", 187);
			// The sstmssqldrop strings followed by an object word take 188 to 227, forty ordinals,
			// starting with dropaggregate. The single-word sstmssqldrop string comes much later,
			// at 281.
			_sstmssqldropaggregate = new ESqlStatementType("sstmssqldropaggregate", 188);
			_sstmssqldropapplicationrole = new ESqlStatementType("sstmssqldropapplicationrole", 189);
			_sstmssqldropassembly = new ESqlStatementType("sstmssqldropassembly", 190);
			_sstmssqldropasymmetrickey = new ESqlStatementType("sstmssqldropasymmetrickey", 191);
			_sstmssqldropcertificate = new ESqlStatementType("sstmssqldropcertificate", 192);
			_sstmssqldropcontract = new ESqlStatementType("sstmssqldropcontract", 193);
			_sstmssqldropcredential = new ESqlStatementType("sstmssqldropcredential", 194);
			_sstmssqldropdatabase = new ESqlStatementType("sstmssqldropdatabase", 195);
			_sstmssqldropdefault = new ESqlStatementType("sstmssqldropdefault", 196);
			_sstmssqldropendpoint = new ESqlStatementType("sstmssqldropendpoint", 197);
			_sstmssqldropeventnotification = new ESqlStatementType("sstmssqldropeventnotification", 198);
			_sstmssqldropfulltextcatalog = new ESqlStatementType("sstmssqldropfulltextcatalog", 199);
			_sstmssqldropfulltextindex = new ESqlStatementType("sstmssqldropfulltextindex", 200);
			// sstmssqldropfunction at 201 is followed by dropeventsession at 202 and dropdbobject
			// at 203, out of alphabetical order. The written numbers, not the spelling, decide the
			// ordinals.
			_sstmssqldropfunction = new ESqlStatementType("sstmssqldropfunction", 201);
			_sstmssqldropeventsession = new ESqlStatementType("sstmssqldropeventsession", 202);
			_sstmssqldropdbobject = new ESqlStatementType("sstmssqldropdbobject", 203);
			_sstmssqldropindex = new ESqlStatementType("sstmssqldropindex", 204);
			_sstmssqldroplogin = new ESqlStatementType("sstmssqldroplogin", 205);
			_sstmssqldropmasterkey = new ESqlStatementType("sstmssqldropmasterkey", 206);
			_sstmssqldropmessagetype = new ESqlStatementType("sstmssqldropmessagetype", 207);
			_sstmssqldroppartitionfunction = new ESqlStatementType("sstmssqldroppartitionfunction", 208);
			// sstmssqldroppartitionscheme at 209 and sstmssqlDropPartitionScheme at 290 differ
			// only in case and are built as two instances.
			_sstmssqldroppartitionscheme = new ESqlStatementType("sstmssqldroppartitionscheme", 209);
			_sstmssqldropprocedure = new ESqlStatementType("sstmssqldropprocedure", 210);
			_sstmssqldropqueue = new ESqlStatementType("sstmssqldropqueue", 211);
			_sstmssqldropremoteservicebinding = new ESqlStatementType("sstmssqldropremoteservicebinding", 212);
			_sstmssqldroprole = new ESqlStatementType("sstmssqldroprole", 213);
			_sstmssqldroproute = new ESqlStatementType("sstmssqldroproute", 214);
			_sstmssqldroprule = new ESqlStatementType("sstmssqldroprule", 215);
			_sstmssqldropschema = new ESqlStatementType("sstmssqldropschema", 216);
			_sstmssqldropservice = new ESqlStatementType("sstmssqldropservice", 217);
			_sstmssqldropsignature = new ESqlStatementType("sstmssqldropsignature", 218);
			_sstmssqldropstatistics = new ESqlStatementType("sstmssqldropstatistics", 219);
			_sstmssqldropsymmetrickey = new ESqlStatementType("sstmssqldropsymmetrickey", 220);
			_sstmssqldropsynonym = new ESqlStatementType("sstmssqldropsynonym", 221);
			_sstmssqldroptable = new ESqlStatementType("sstmssqldroptable", 222);
			_sstmssqldroptrigger = new ESqlStatementType("sstmssqldroptrigger", 223);
			_sstmssqldroptype = new ESqlStatementType("sstmssqldroptype", 224);
			_sstmssqldropuser = new ESqlStatementType("sstmssqldropuser", 225);
			_sstmssqldropview = new ESqlStatementType("sstmssqldropview", 226);
			_sstmssqldropxmlschemacollection = new ESqlStatementType("sstmssqldropxmlschemacollection", 227);
			// Ordinals 228 to 232 hold enabletrigger, endconversation, executeas, fetch and goto,
			// continuing the alphabetical stretch after the drop strings.
			_sstmssqlenabletrigger = new ESqlStatementType("sstmssqlenabletrigger", 228);
			_sstmssqlendconversation = new ESqlStatementType("sstmssqlendconversation", 229);
			_sstmssqlexecuteas = new ESqlStatementType("sstmssqlexecuteas", 230);
			_sstmssqlfetch = new ESqlStatementType("sstmssqlfetch", 231);
			_sstmssqlgoto = new ESqlStatementType("sstmssqlgoto", 232);
			// Three kill strings sit together at 233, 234 and 235: sstmssqlkill,
			// sstmssqlkillquerynotificationsubscription and sstmssqlkillstats.
			_sstmssqlkill = new ESqlStatementType("sstmssqlkill", 233);
			_sstmssqlkillquerynotificationsubscription = new ESqlStatementType("sstmssqlkillquerynotificationsubscription", 234);
			_sstmssqlkillstats = new ESqlStatementType("sstmssqlkillstats", 235);
			_sstmssqlmoveconversation = new ESqlStatementType("sstmssqlmoveconversation", 236);
			_sstmssqlopen = new ESqlStatementType("sstmssqlopen", 237);
			_sstmssqlopenmasterkey = new ESqlStatementType("sstmssqlopenmasterkey", 238);
			_sstmssqlopensymmetrickey = new ESqlStatementType("sstmssqlopensymmetrickey", 239);
			// sstmssqlprint takes 240 and sstmssqlraiserror 241. The prefix-free sstraiserror at
			// 277 is a different constant.
			_sstmssqlprint = new ESqlStatementType("sstmssqlprint", 240);
			_sstmssqlraiserror = new ESqlStatementType("sstmssqlraiserror", 241);
			_sstmssqlreceive = new ESqlStatementType("sstmssqlreceive", 242);
			_sstmssqlreconfigure = new ESqlStatementType("sstmssqlreconfigure", 243);
			// The nine sstmssqlrestore strings with a following word take 244 to 252, from
			// restoredatabase to restoreverifyonly.
			_sstmssqlrestoredatabase = new ESqlStatementType("sstmssqlrestoredatabase", 244);
			_sstmssqlrestorefilelistonly = new ESqlStatementType("sstmssqlrestorefilelistonly", 245);
			_sstmssqlrestoreheaderonly = new ESqlStatementType("sstmssqlrestoreheaderonly", 246);
			_sstmssqlrestorelabelonly = new ESqlStatementType("sstmssqlrestorelabelonly", 247);
			_sstmssqlrestorelog = new ESqlStatementType("sstmssqlrestorelog", 248);
			_sstmssqlrestoremasterkey = new ESqlStatementType("sstmssqlrestoremasterkey", 249);
			_sstmssqlrestorerewindonly = new ESqlStatementType("sstmssqlrestorerewindonly", 250);
			_sstmssqlrestoreservicemasterkey = new ESqlStatementType("sstmssqlrestoreservicemasterkey", 251);
			_sstmssqlrestoreverifyonly = new ESqlStatementType("sstmssqlrestoreverifyonly", 252);
			_sstmssqlrevert = new ESqlStatementType("sstmssqlrevert", 253);
			_sstmssqlreturn = new ESqlStatementType("sstmssqlreturn", 254);
			// sstmssqlsavetran at 255 is the last underscore-named field in this stretch; the next
			// line returns to three-letter field names.
			_sstmssqlsavetran = new ESqlStatementType("sstmssqlsavetran", 255);
			// At 256 the fields go back to three-letter names, starting with gdw for
			// sstmssqlselect. allValues[256] is named sstmssqlselect, so index and ordinal still
			// line up across the change in field style.
			gdw = new ESqlStatementType("sstmssqlselect", 256);
			gdx = new ESqlStatementType("sstmssqlsendonconversation", 257);
			gdy = new ESqlStatementType("sstmssqlset", 258);
			gdz = new ESqlStatementType("sstmssqlsetuser", 259);
			gea = new ESqlStatementType("sstmssqlshutdown", 260);
			geb = new ESqlStatementType("sstmssqlsign", 261);
			// sstmssqlbegintry at 262 and sstmssqlbegincatch at 263 are adjacent. The other
			// sstmssqlbegin strings are at 140 to 143, not next to them.
			gec = new ESqlStatementType("sstmssqlbegintry", 262);
			ged = new ESqlStatementType("sstmssqlbegincatch", 263);
			gee = new ESqlStatementType("sstmssqlupdatestatistics", 264);
			gef = new ESqlStatementType("sstmssqlupdatetext", 265);
			geg = new ESqlStatementType("sstmssqluse", 266);
			geh = new ESqlStatementType("sstmssqlwaitfor", 267);
			gei = new ESqlStatementType("sstmssqlwhile", 268);
			// sstmssqlcte takes 269 and sstmssqlwithxmlnamespaces 270. sstmssqlwithas, at 278, is
			// a separate constant eight places later.
			gej = new ESqlStatementType("sstmssqlcte", 269);
			gek = new ESqlStatementType("sstmssqlwithxmlnamespaces", 270);
			gel = new ESqlStatementType("sstmssqlwritetext", 271);
			// sstmssqlexec at 272 is followed by sstexecutestmt at 273 and sstsetstmt at 274, two
			// prefix-free strings inside the sstmssql run.
			gem = new ESqlStatementType("sstmssqlexec", 272);
			gen = new ESqlStatementType("sstexecutestmt", 273);
			geo = new ESqlStatementType("sstsetstmt", 274);
			gep = new ESqlStatementType("sstmssqlcommit", 275);
			geq = new ESqlStatementType("sstmssqlrollback", 276);
			// sstraiserror at 277 has no prefix, while sstmssqlraiserror sits at 241. The two
			// strings differ, so they are two constants.
			ger = new ESqlStatementType("sstraiserror", 277);
			ges = new ESqlStatementType("sstmssqlwithas", 278);
			geu = new ESqlStatementType("sstmssqllabel", 279);
			// ssterrorstmt at 280 is prefix-free. It is followed by the single-word sstmssqldrop
			// at 281 and sstmssqlstmtstub at 282.
			gev = new ESqlStatementType("ssterrorstmt", 280);
			gew = new ESqlStatementType("sstmssqldrop", 281);
			// sstmssqlstmtstub at 282 has counterparts under other prefixes: sstmysqlstmtstub at
			// 531 and sstdb2stmtstub at 673. Each call creates its own instance, so these are
			// unrelated constants.
			gex = new ESqlStatementType("sstmssqlstmtstub", 282);
			gey = new ESqlStatementType("sstmssqlcheckpoint", 283);
			gez = new ESqlStatementType("sstmssqlsetrowcount", 284);
			gfa = new ESqlStatementType("sstmssqlthrow", 285);
			gfb = new ESqlStatementType("sstmssqlinsertbulk", 286);
			// Ordinals 287 to 289 are the security-policy create, alter and drop strings. They are
			// the first sstmssql strings written with capitals after the prefix.
			gfc = new ESqlStatementType("sstmssqlCreateSecurityPolicy", 287);
			gfd = new ESqlStatementType("sstmssqlAlterSecurityPolicy", 288);
			gfe = new ESqlStatementType("sstmssqlDropSecurityPolicy", 289);
			// Ordinals 290 to 294 repeat partition-scheme and partition-function names already
			// present at 209, 166, 122, 167 and 123, differing only in letter case. Each is a new
			// instance with its own ordinal, so code that matches one spelling does not match the
			// other.
			gff = new ESqlStatementType("sstmssqlDropPartitionScheme", 290);
			gfg = new ESqlStatementType("sstmssqlCreatePartitionFunction", 291);
			gfh = new ESqlStatementType("sstmssqlAlterPartitionFunction", 292);
			gfi = new ESqlStatementType("sstmssqlCreatePartitionScheme", 293);
			gfj = new ESqlStatementType("sstmssqlAlterPartitionScheme", 294);
			// sstoraclealtercluster at 295 opens the strings beginning sstoracle, which run to
			// 405, 111 ordinals. sstplsql_createtypebody at 356 is the only exception in that
			// range. The alter strings come first, 295 to 319.
			gfk = new ESqlStatementType("sstoraclealtercluster", 295);
			gfl = new ESqlStatementType("sstoraclealterdatabase", 296);
			gfm = new ESqlStatementType("sstoraclealterdimension", 297);
			// There is no field named gfo: gfn holds 298 and gfp holds 299. The ordinals stay
			// consecutive because they come from the literals, not from the field names.
			gfn = new ESqlStatementType("sstoraclealterdiskgroup", 298);
			gfp = new ESqlStatementType("sstoraclealterfunction", 299);
			gfq = new ESqlStatementType("sstoraclealterindex", 300);
			gfr = new ESqlStatementType("sstoraclealterindextype", 301);
			gfs = new ESqlStatementType("sstoraclealterjava", 302);
			gft = new ESqlStatementType("sstoraclealtermaterializedview", 303);
			gfu = new ESqlStatementType("sstoraclealtermaterializedviewlog", 304);
			gfv = new ESqlStatementType("sstoraclealteroperator", 305);
			gfw = new ESqlStatementType("sstoraclealteroutline", 306);
			gfx = new ESqlStatementType("sstoraclealterpackage", 307);
			gfy = new ESqlStatementType("sstoraclealterprocedure", 308);
			gfz = new ESqlStatementType("sstoraclealterprofile", 309);
			gga = new ESqlStatementType("sstoraclealterresourcecost", 310);
			ggb = new ESqlStatementType("sstoraclealterrole", 311);
			ggc = new ESqlStatementType("sstoraclealterrollbacksegment", 312);
			ggd = new ESqlStatementType("sstoraclealtersequence", 313);
			gge = new ESqlStatementType("sstoraclealtersession", 314);
			ggf = new ESqlStatementType("sstoraclealtersystem", 315);
			ggg = new ESqlStatementType("sstoraclealtertablespace", 316);
			ggh = new ESqlStatementType("sstoraclealtertype", 317);
			ggi = new ESqlStatementType("sstoraclealteruser", 318);
			ggj = new ESqlStatementType("sstoraclealterview", 319);
			// Ordinals 320 to 324 are sstoracleanalyze, sstoracleassociatestatistics,
			// sstoracleaudit, sstoraclecall and sstoraclecommit. They sit between the alter and
			// create strings.
			ggk = new ESqlStatementType("sstoracleanalyze", 320);
			ggl = new ESqlStatementType("sstoracleassociatestatistics", 321);
			ggm = new ESqlStatementType("sstoracleaudit", 322);
			ggn = new ESqlStatementType("sstoraclecall", 323);
			ggo = new ESqlStatementType("sstoraclecommit", 324);
			// The sstoraclecreate strings take 325 to 358, from createcluster to createview.
			ggp = new ESqlStatementType("sstoraclecreatecluster", 325);
			ggq = new ESqlStatementType("sstoraclecreatecontext", 326);
			ggr = new ESqlStatementType("sstoraclecreatecontrolfile", 327);
			ggs = new ESqlStatementType("sstoraclecreatedatabase", 328);
			ggt = new ESqlStatementType("sstoraclecreatedatabaselink", 329);
			ggu = new ESqlStatementType("sstoraclecreatedimension", 330);
			ggv = new ESqlStatementType("sstoraclecreatedirectory", 331);
			ggw = new ESqlStatementType("sstoraclecreatediskgroup", 332);
			ggx = new ESqlStatementType("sstoraclecreatefunction", 333);
			ggy = new ESqlStatementType("sstoraclecreateindex", 334);
			ggz = new ESqlStatementType("sstoraclecreateindextype", 335);
			gha = new ESqlStatementType("sstoraclecreatejava", 336);
			ghb = new ESqlStatementType("sstoraclecreatelibrary", 337);
			ghc = new ESqlStatementType("sstoraclecreatematerializedviewlog", 338);
			ghd = new ESqlStatementType("sstoraclecreateoperator", 339);
			ghe = new ESqlStatementType("sstoraclecreateoutline", 340);
			ghf = new ESqlStatementType("sstoraclecreatepackage", 341);
			ghg = new ESqlStatementType("sstoraclecreatepackagebody", 342);
			ghh = new ESqlStatementType("sstoraclecreatepfile", 343);
			ghi = new ESqlStatementType("sstoraclecreateprocedure", 344);
			ghj = new ESqlStatementType("sstoraclecreateprofile", 345);
			ghk = new ESqlStatementType("sstoraclecreaterestorepoint", 346);
			ghl = new ESqlStatementType("sstoraclecreaterole", 347);
			ghm = new ESqlStatementType("sstoraclecreaterollbacksegment", 348);
			ghn = new ESqlStatementType("sstoraclecreateschema", 349);
			gho = new ESqlStatementType("sstoraclecreatesequence", 350);
			ghp = new ESqlStatementType("sstoraclecreatespfile", 351);
			ghq = new ESqlStatementType("sstoraclecreatesynonym", 352);
			ghr = new ESqlStatementType("sstoraclecreatetablespace", 353);
			ghs = new ESqlStatementType("sstoraclecreatetrigger", 354);
			ght = new ESqlStatementType("sstoraclecreatetype", 355);
			// ghu receives sstplsql_createtypebody at 356, the one string in the create group
			// without the sstoracle prefix. It sits between sstoraclecreatetype at 355 and
			// sstoraclecreateuser at 357.
			ghu = new ESqlStatementType("sstplsql_createtypebody", 356);
			ghv = new ESqlStatementType("sstoraclecreateuser", 357);
			ghw = new ESqlStatementType("sstoraclecreateview", 358);
			// sstoracledisassociatestatistics at 359 comes just before the drop strings, which
			// take 360 to 390.
			ghx = new ESqlStatementType("sstoracledisassociatestatistics", 359);
			ghy = new ESqlStatementType("sstoracledropcluster", 360);
			ghz = new ESqlStatementType("sstoracledropcontext", 361);
			gia = new ESqlStatementType("sstoracledropdatabase", 362);
			gib = new ESqlStatementType("sstoracledropdatabaselink", 363);
			gic = new ESqlStatementType("sstoracledropdimension", 364);
			gid = new ESqlStatementType("sstoracledropdirectory", 365);
			gie = new ESqlStatementType("sstoracledropdiskgroup", 366);
			gif = new ESqlStatementType("sstoracledropfunction", 367);
			gig = new ESqlStatementType("sstoracledropindex", 368);
			gih = new ESqlStatementType("sstoracledropindextype", 369);
			gii = new ESqlStatementType("sstoracledropjava", 370);
			gij = new ESqlStatementType("sstoracledroplibrary", 371);
			gik = new ESqlStatementType("sstoracledropmaterializedview", 372);
			gil = new ESqlStatementType("sstoracledropmaterializedviewlog", 373);
			gim = new ESqlStatementType("sstoracledropoperator", 374);
			gin = new ESqlStatementType("sstoracledropoutline", 375);
			gio = new ESqlStatementType("sstoracledroppackage", 376);
			gip = new ESqlStatementType("sstoracledropprocedure", 377);
			giq = new ESqlStatementType("sstoracledropprofile", 378);
			gir = new ESqlStatementType("sstoracledroprestorepoint", 379);
			gis = new ESqlStatementType("sstoracledroprole", 380);
			git = new ESqlStatementType("sstoracledroprollbacksegment", 381);
			giu = new ESqlStatementType("sstoracledropsequence", 382);
			giv = new ESqlStatementType("sstoracledropsynonym", 383);
			// At 384 the fields switch again to underscore-plus-string names, starting with
			// _sstoracledroptable. This style lasts until _sstmysqltruncate at 511.
			_sstoracledroptable = new ESqlStatementType("sstoracledroptable", 384);
			_sstoracledroptablespace = new ESqlStatementType("sstoracledroptablespace", 385);
			_sstoracledroptrigger = new ESqlStatementType("sstoracledroptrigger", 386);
			_sstoracledroptype = new ESqlStatementType("sstoracledroptype", 387);
			// sstoracledroptypebody at 388 follows sstoracledroptype at 387. The two are separate
			// constants one ordinal apart.
			_sstoracledroptypebody = new ESqlStatementType("sstoracledroptypebody", 388);
			_sstoracledropuser = new ESqlStatementType("sstoracledropuser", 389);
			_sstoracledropview = new ESqlStatementType("sstoracledropview", 390);
			// Ordinals 391 to 405 run from flashbackdatabase to executeprocedure, finishing the
			// sstoracle strings with flashback, grant, lock, audit, purge, rename, revoke,
			// transaction and truncate forms.
			_sstoracleflashbackdatabase = new ESqlStatementType("sstoracleflashbackdatabase", 391);
			_sstoracleflashbacktable = new ESqlStatementType("sstoracleflashbacktable", 392);
			_sstoraclegrant = new ESqlStatementType("sstoraclegrant", 393);
			_sstoraclelocktable = new ESqlStatementType("sstoraclelocktable", 394);
			_sstoraclenoaudit = new ESqlStatementType("sstoraclenoaudit", 395);
			_sstoraclepurge = new ESqlStatementType("sstoraclepurge", 396);
			_sstoraclerename = new ESqlStatementType("sstoraclerename", 397);
			_sstoraclerevoke = new ESqlStatementType("sstoraclerevoke", 398);
			_sstoraclerollback = new ESqlStatementType("sstoraclerollback", 399);
			_sstoraclesavepoint = new ESqlStatementType("sstoraclesavepoint", 400);
			_sstoraclesetconstraint = new ESqlStatementType("sstoraclesetconstraint", 401);
			_sstoraclesetrole = new ESqlStatementType("sstoraclesetrole", 402);
			_sstoraclesettransaction = new ESqlStatementType("sstoraclesettransaction", 403);
			_sstoracletruncate = new ESqlStatementType("sstoracletruncate", 404);
			_sstoracleexecuteprocedure = new ESqlStatementType("sstoracleexecuteprocedure", 405);
			_ssstplsqlContinue = new ESqlStatementType("ssstplsqlContinue", 406);
			// sstmysqlalterdatabase at 407 opens the strings beginning sstmysql, which continue to
			// sstmysqlsource at 535, 129 ordinals. From 407 to 511 they run roughly alphabetically
			// by the words after the prefix.
			_sstmysqlalterdatabase = new ESqlStatementType("sstmysqlalterdatabase", 407);
			_sstmysqlalterfunction = new ESqlStatementType("sstmysqlalterfunction", 408);
			_sstmysqlalterprocedure = new ESqlStatementType("sstmysqlalterprocedure", 409);
			_sstmysqlalterview = new ESqlStatementType("sstmysqlalterview", 410);
			_sstmysqlanalyzetable = new ESqlStatementType("sstmysqlanalyzetable", 411);
			_sstmysqlbackuptable = new ESqlStatementType("sstmysqlbackuptable", 412);
			_sstmysqlcacheindex = new ESqlStatementType("sstmysqlcacheindex", 413);
			_sstmysqlcall = new ESqlStatementType("sstmysqlcall", 414);
			_sstmysqlcase = new ESqlStatementType("sstmysqlcase", 415);
			_sstmysqlchangemasterto = new ESqlStatementType("sstmysqlchangemasterto", 416);
			_sstmysqlchecktable = new ESqlStatementType("sstmysqlchecktable", 417);
			_sstmysqlchecksumtable = new ESqlStatementType("sstmysqlchecksumtable", 418);
			_sstmysqlclose = new ESqlStatementType("sstmysqlclose", 419);
			_sstmysqlcommit = new ESqlStatementType("sstmysqlcommit", 420);
			// The sstmysqlcreate strings take 421 to 427. createindex at 422 comes before
			// createfunction at 423, so the order follows the literals rather than the alphabet.
			_sstmysqlcreatedatabase = new ESqlStatementType("sstmysqlcreatedatabase", 421);
			_sstmysqlcreateindex = new ESqlStatementType("sstmysqlcreateindex", 422);
			_sstmysqlcreatefunction = new ESqlStatementType("sstmysqlcreatefunction", 423);
			_sstmysqlcreateprocedure = new ESqlStatementType("sstmysqlcreateprocedure", 424);
			_sstmysqlcreatetrigger = new ESqlStatementType("sstmysqlcreatetrigger", 425);
			_sstmysqlcreateuser = new ESqlStatementType("sstmysqlcreateuser", 426);
			_sstmysqlcreateview = new ESqlStatementType("sstmysqlcreateview", 427);
			_sstmysqldeclare = new ESqlStatementType("sstmysqldeclare", 428);
			_sstmysqldescribe = new ESqlStatementType("sstmysqldescribe", 429);
			_sstmysqldo = new ESqlStatementType("sstmysqldo", 430);
			// The sstmysqldrop strings take 431 to 438, from dropdatabase to dropview.
			_sstmysqldropdatabase = new ESqlStatementType("sstmysqldropdatabase", 431);
			_sstmysqldropfunction = new ESqlStatementType("sstmysqldropfunction", 432);
			_sstmysqldropindex = new ESqlStatementType("sstmysqldropindex", 433);
			_sstmysqldropprocedure = new ESqlStatementType("sstmysqldropprocedure", 434);
			_sstmysqldroptable = new ESqlStatementType("sstmysqldroptable", 435);
			_sstmysqldroptrigger = new ESqlStatementType("sstmysqldroptrigger", 436);
			_sstmysqldropuser = new ESqlStatementType("sstmysqldropuser", 437);
			_sstmysqldropview = new ESqlStatementType("sstmysqldropview", 438);
			_sstmysqlexecute = new ESqlStatementType("sstmysqlexecute", 439);
			_sstmysqlfetch = new ESqlStatementType("sstmysqlfetch", 440);
			_sstmysqlflush = new ESqlStatementType("sstmysqlflush", 441);
			_sstmysqlgrant = new ESqlStatementType("sstmysqlgrant", 442);
			_sstmysqlhandler = new ESqlStatementType("sstmysqlhandler", 443);
			_sstmysqliterate = new ESqlStatementType("sstmysqliterate", 444);
			_sstmysqlkill = new ESqlStatementType("sstmysqlkill", 445);
			_sstmysqlleave = new ESqlStatementType("sstmysqlleave", 446);
			// Four load strings take 447 to 450: loaddatainfile, loaddatafrommaster,
			// loadindexintocache and loadtable. The prefix-free sstLoadData comes later, at 536.
			_sstmysqlloaddatainfile = new ESqlStatementType("sstmysqlloaddatainfile", 447);
			_sstmysqlloaddatafrommaster = new ESqlStatementType("sstmysqlloaddatafrommaster", 448);
			_sstmysqlloadindexintocache = new ESqlStatementType("sstmysqlloadindexintocache", 449);
			_sstmysqlloadtable = new ESqlStatementType("sstmysqlloadtable", 450);
			_sstmysqllocktable = new ESqlStatementType("sstmysqllocktable", 451);
			_sstmysqlloop = new ESqlStatementType("sstmysqlloop", 452);
			_sstmysqlopen = new ESqlStatementType("sstmysqlopen", 453);
			_sstmysqloptimizetable = new ESqlStatementType("sstmysqloptimizetable", 454);
			// sstmysqldeallocateprepare 455, sstmysqldropprepare 456 and sstmysqlprepare 457 are
			// three adjacent prepare-related constants.
			_sstmysqldeallocateprepare = new ESqlStatementType("sstmysqldeallocateprepare", 455);
			_sstmysqldropprepare = new ESqlStatementType("sstmysqldropprepare", 456);
			_sstmysqlprepare = new ESqlStatementType("sstmysqlprepare", 457);
			_sstmysqlpurgelogs = new ESqlStatementType("sstmysqlpurgelogs", 458);
			_sstmysqlrepeat = new ESqlStatementType("sstmysqlrepeat", 459);
			_sstmysqlreplace = new ESqlStatementType("sstmysqlreplace", 460);
			_sstmysqlrenametable = new ESqlStatementType("sstmysqlrenametable", 461);
			_sstmysqlrepairtable = new ESqlStatementType("sstmysqlrepairtable", 462);
			_sstmysqlreleasesavepoint = new ESqlStatementType("sstmysqlreleasesavepoint", 463);
			_sstmysqlrenameuser = new ESqlStatementType("sstmysqlrenameuser", 464);
			_sstmysqlrest = new ESqlStatementType("sstmysqlrest", 465);
			_sstmysqlresetmaster = new ESqlStatementType("sstmysqlresetmaster", 466);
			_sstmysqlresetslave = new ESqlStatementType("sstmysqlresetslave", 467);
			_sstmysqlrestoretable = new ESqlStatementType("sstmysqlrestoretable", 468);
			_sstmysqlrevoke = new ESqlStatementType("sstmysqlrevoke", 469);
			_sstmysqlrollback = new ESqlStatementType("sstmysqlrollback", 470);
			_sstmysqlsavepoint = new ESqlStatementType("sstmysqlsavepoint", 471);
			_sstmysqlreset = new ESqlStatementType("sstmysqlreset", 472);
			// sstmysqlset at 473 is followed by setautocommit, settransaction and setpassword at
			// 474 to 476. The other two set strings, setglobalsql_slave_skip_counter and
			// setsql_log_bin, come later at 508 and 509.
			_sstmysqlset = new ESqlStatementType("sstmysqlset", 473);
			_sstmysqlsetautocommit = new ESqlStatementType("sstmysqlsetautocommit", 474);
			_sstmysqlsettransaction = new ESqlStatementType("sstmysqlsettransaction", 475);
			_sstmysqlsetpassword = new ESqlStatementType("sstmysqlsetpassword", 476);
			// The sstmysqlshow strings fill 477 to 505, twenty-nine ordinals, from
			// showcreatedatabase to showslavestatus.
			_sstmysqlshowcreatedatabase = new ESqlStatementType("sstmysqlshowcreatedatabase", 477);
			_sstmysqlshowcharacterset = new ESqlStatementType("sstmysqlshowcharacterset", 478);
			_sstmysqlshowcollation = new ESqlStatementType("sstmysqlshowcollation", 479);
			_sstmysqlshowcolumns = new ESqlStatementType("sstmysqlshowcolumns", 480);
			_sstmysqlshowcreatetable = new ESqlStatementType("sstmysqlshowcreatetable", 481);
			_sstmysqlshowcreateview = new ESqlStatementType("sstmysqlshowcreateview", 482);
			_sstmysqlshowcreatefunction = new ESqlStatementType("sstmysqlshowcreatefunction", 483);
			_sstmysqlshowcreateprocedure = new ESqlStatementType("sstmysqlshowcreateprocedure", 484);
			_sstmysqlshowdatabases = new ESqlStatementType("sstmysqlshowdatabases", 485);
			_sstmysqlshowengines = new ESqlStatementType("sstmysqlshowengines", 486);
			_sstmysqlshowerrors = new ESqlStatementType("sstmysqlshowerrors", 487);
			_sstmysqlshowgrants = new ESqlStatementType("sstmysqlshowgrants", 488);
			_sstmysqlshowfunctionstatus = new ESqlStatementType("sstmysqlshowfunctionstatus", 489);
			_sstmysqlshowindex = new ESqlStatementType("sstmysqlshowindex", 490);
			_sstmysqlshowinnodbstatus = new ESqlStatementType("sstmysqlshowinnodbstatus", 491);
			_sstmysqlshowlogs = new ESqlStatementType("sstmysqlshowlogs", 492);
			_sstmysqlshowprivileges = new ESqlStatementType("sstmysqlshowprivileges", 493);
			_sstmysqlshowprocesslist = new ESqlStatementType("sstmysqlshowprocesslist", 494);
			_sstmysqlshowstatus = new ESqlStatementType("sstmysqlshowstatus", 495);
			_sstmysqlshowtablestatus = new ESqlStatementType("sstmysqlshowtablestatus", 496);
			_sstmysqlshowtables = new ESqlStatementType("sstmysqlshowtables", 497);
			_sstmysqlshowtriggers = new ESqlStatementType("sstmysqlshowtriggers", 498);
			_sstmysqlshowvariables = new ESqlStatementType("sstmysqlshowvariables", 499);
			_sstmysqlshowwarnings = new ESqlStatementType("sstmysqlshowwarnings", 500);
			_sstmysqlshowbinlogevents = new ESqlStatementType("sstmysqlshowbinlogevents", 501);
			_sstmysqlshowmasterlogs = new ESqlStatementType("sstmysqlshowmasterlogs", 502);
			_sstmysqlshowmasterstatus = new ESqlStatementType("sstmysqlshowmasterstatus", 503);
			_sstmysqlshowslavehosts = new ESqlStatementType("sstmysqlshowslavehosts", 504);
			_sstmysqlshowslavestatus = new ESqlStatementType("sstmysqlshowslavestatus", 505);
			// Ordinals 506 to 511 hold startslave, starttransaction, the two remaining set
			// strings, stopslave and truncate.
			_sstmysqlstartslave = new ESqlStatementType("sstmysqlstartslave", 506);
			_sstmysqlstarttransaction = new ESqlStatementType("sstmysqlstarttransaction", 507);
			_sstmysqlsetglobalsql_slave_skip_counter = new ESqlStatementType("sstmysqlsetglobalsql_slave_skip_counter", 508);
			_sstmysqlsetsql_log_bin = new ESqlStatementType("sstmysqlsetsql_log_bin", 509);
			_sstmysqlstopslave = new ESqlStatementType("sstmysqlstopslave", 510);
			_sstmysqltruncate = new ESqlStatementType("sstmysqltruncate", 511);
			// At 512 the fields go back to three-letter names, starting with gnu for
			// sstmysqlunlocktable. allValues[512] is named sstmysqlunlocktable, so index and
			// ordinal still agree.
			gnu = new ESqlStatementType("sstmysqlunlocktable", 512);
			gnv = new ESqlStatementType("sstmysqluse", 513);
			gnw = new ESqlStatementType("sstmysqlwhile", 514);
			// sstmysqlshow at 515 and the show strings at 516 to 522 lie outside the main show
			// range 477 to 505. No single contiguous ordinal range therefore covers every
			// sstmysqlshow string.
			gnx = new ESqlStatementType("sstmysqlshow", 515);
			gny = new ESqlStatementType("sstmysqlshowfields", 516);
			gnz = new ESqlStatementType("sstmysqlshowprofile", 517);
			goa = new ESqlStatementType("sstmysqlshowprofiles", 518);
			gob = new ESqlStatementType("sstmysqlshowplugins", 519);
			goc = new ESqlStatementType("sstmysqlshowcreateschema", 520);
			god = new ESqlStatementType("sstmysqlshowreplicaStatus", 521);
			goe = new ESqlStatementType("sstmysqlshowengine", 522);
			gof = new ESqlStatementType("sstmysqlreturn", 523);
			// Ordinals 523 to 532 add stmt-suffixed forms of words already present. sstmysqlrepeat
			// 459 pairs with sstmysqlrepeatstmt 524, sstmysqlwhile 514 with sstmysqlwhilestmt 525,
			// sstmysqlcase 415 with sstmysqlcasestmt 528, and sstmysqlloop 452 with
			// sstmysqlloopstmt 530. Each pair is two constants.
			gog = new ESqlStatementType("sstmysqlrepeatstmt", 524);
			goh = new ESqlStatementType("sstmysqlwhilestmt", 525);
			goi = new ESqlStatementType("sstmysqlopencursor", 526);
			goj = new ESqlStatementType("sstmysqlfetchcursor", 527);
			gok = new ESqlStatementType("sstmysqlcasestmt", 528);
			gol = new ESqlStatementType("sstmysqlifstmt", 529);
			gom = new ESqlStatementType("sstmysqlloopstmt", 530);
			gon = new ESqlStatementType("sstmysqlstmtstub", 531);
			goo = new ESqlStatementType("sstmysqlblock", 532);
			// sstmysqldelimiter 533, sstmysqlsignal 534 and sstmysqlsource 535 close the sstmysql
			// strings.
			gop = new ESqlStatementType("sstmysqldelimiter", 533);
			goq = new ESqlStatementType("sstmysqlsignal", 534);
			gor = new ESqlStatementType("sstmysqlsource", 535);
			// sstLoadData at 536 is prefix-free and mixed case. It sits between the last sstmysql
			// string and the first sstdb2 string.
			gos = new ESqlStatementType("sstLoadData", 536);
			// sstdb2allocatecursor at 537 opens the strings beginning sstdb2, which continue to
			// sstdb2createvariable at 676. sstsignalstatement at 664 is the only string in that
			// range without the prefix. The part from 537 to 640 runs roughly alphabetically.
			got = new ESqlStatementType("sstdb2allocatecursor", 537);
			// The sstdb2alter strings take 538 to 551, from alterbufferpool to alterwrapper.
			gou = new ESqlStatementType("sstdb2alterbufferpool", 538);
			gov = new ESqlStatementType("sstdb2alterdatabasepartitiongroup", 539);
			gow = new ESqlStatementType("sstdb2alterfunction", 540);
			gox = new ESqlStatementType("sstdb2altermethod", 541);
			goy = new ESqlStatementType("sstdb2alternickname", 542);
			goz = new ESqlStatementType("sstdb2alterprocedure", 543);
			gpa = new ESqlStatementType("sstdb2altersequence", 544);
			gpb = new ESqlStatementType("sstdb2alterserver", 545);
			gpc = new ESqlStatementType("sstdb2altertable", 546);
			gpd = new ESqlStatementType("sstdb2altertablespace", 547);
			gpe = new ESqlStatementType("sstdb2altertype", 548);
			gpf = new ESqlStatementType("sstdb2alterusermapping", 549);
			gpg = new ESqlStatementType("sstdb2alterview", 550);
			gph = new ESqlStatementType("sstdb2alterwrapper", 551);
			gpi = new ESqlStatementType("sstdb2associatelocators", 552);
			gpj = new ESqlStatementType("sstdb2begindeclaresection", 553);
			gpk = new ESqlStatementType("sstdb2call", 554);
			gpl = new ESqlStatementType("sstdb2case", 555);
			gpm = new ESqlStatementType("sstdb2close", 556);
			gpn = new ESqlStatementType("sstdb2comment", 557);
			gpo = new ESqlStatementType("sstdb2commit", 558);
			gpp = new ESqlStatementType("sstdb2connect", 559);
			// The sstdb2create strings in the alphabetical part take 560 to 577, from createalias
			// to createwrapper. sstdb2createfunction, createprocedure, createtrigger,
			// createsequence and createvariable come later, at 651 to 676.
			gpq = new ESqlStatementType("sstdb2createalias", 560);
			gpr = new ESqlStatementType("sstdb2createbufferpool", 561);
			gps = new ESqlStatementType("sstdb2createdatabasepartitiongroup", 562);
			gpt = new ESqlStatementType("sstdb2createdistincttype", 563);
			gpu = new ESqlStatementType("sstdb2createeventmonitor", 564);
			gpv = new ESqlStatementType("sstdb2createfunctionmapping", 565);
			gpw = new ESqlStatementType("sstdb2createindex", 566);
			gpx = new ESqlStatementType("sstdb2createindexextension", 567);
			gpy = new ESqlStatementType("sstdb2createmethod", 568);
			gpz = new ESqlStatementType("sstdb2createnickname", 569);
			gqa = new ESqlStatementType("sstdb2createschema", 570);
			gqb = new ESqlStatementType("sstdb2createserver", 571);
			gqc = new ESqlStatementType("sstdb2createtablespace", 572);
			gqd = new ESqlStatementType("sstdb2createtransform", 573);
			gqe = new ESqlStatementType("sstdb2createtype", 574);
			gqf = new ESqlStatementType("sstdb2createtypemapping", 575);
			gqg = new ESqlStatementType("sstdb2createusermapping", 576);
			gqh = new ESqlStatementType("sstdb2createwrapper", 577);
			gqi = new ESqlStatementType("sstdb2declarecursor", 578);
			gqj = new ESqlStatementType("sstdb2declareglobaltemporarytable", 579);
			gqk = new ESqlStatementType("sstdb2describe", 580);
			gql = new ESqlStatementType("sstdb2disconnect", 581);
			// sstdb2drop at 582 is the only drop string under this prefix, so one constant stands
			// for all drop forms here, unlike the per-object drop strings of the sstmssql and
			// sstoracle runs.
			gqm = new ESqlStatementType("sstdb2drop", 582);
			gqn = new ESqlStatementType("sstdb2enddeclaresection", 583);
			gqo = new ESqlStatementType("sstdb2execute", 584);
			gqp = new ESqlStatementType("sstdb2executeimmediate", 585);
			gqq = new ESqlStatementType("sstdb2explain", 586);
			gqr = new ESqlStatementType("sstdb2fetch", 587);
			gqs = new ESqlStatementType("sstdb2flusheventmonitor", 588);
			gqt = new ESqlStatementType("sstdb2flushpackagecache", 589);
			gqu = new ESqlStatementType("sstdb2for", 590);
			gqv = new ESqlStatementType("sstdb2freelocator", 591);
			gqw = new ESqlStatementType("sstdb2getdiagnostics", 592);
			gqx = new ESqlStatementType("sstdb2goto", 593);
			gqy = new ESqlStatementType("sstdb2grant", 594);
			gqz = new ESqlStatementType("sstdb2if", 595);
			gra = new ESqlStatementType("sstdb2include", 596);
			grb = new ESqlStatementType("sstdb2iterate", 597);
			grc = new ESqlStatementType("sstdb2leave", 598);
			grd = new ESqlStatementType("sstdb2locktable", 599);
			gre = new ESqlStatementType("sstdb2loop", 600);
			grf = new ESqlStatementType("sstdb2open", 601);
			grg = new ESqlStatementType("sstdb2prepare", 602);
			grh = new ESqlStatementType("sstdb2refreshtable", 603);
			gri = new ESqlStatementType("sstdb2release", 604);
			grj = new ESqlStatementType("sstdb2releasesavepoint", 605);
			grk = new ESqlStatementType("sstdb2rename", 606);
			grl = new ESqlStatementType("sstdb2renametablespace", 607);
			grm = new ESqlStatementType("sstdb2repeat", 608);
			grn = new ESqlStatementType("sstdb2resignal", 609);
			gro = new ESqlStatementType("sstdb2return", 610);
			grp = new ESqlStatementType("sstdb2revoke", 611);
			grq = new ESqlStatementType("sstdb2rollback", 612);
			grr = new ESqlStatementType("sstdb2savepoint", 613);
			// The sstdb2set strings followed by an object word take 614 to 633, twenty ordinals.
			// The bare sstdb2set comes later, at 636.
			grs = new ESqlStatementType("sstdb2setconnection", 614);
			grt = new ESqlStatementType("sstdb2setcurrentdefaulttransformgroup", 615);
			gru = new ESqlStatementType("sstdb2setcurrentdegree", 616);
			grv = new ESqlStatementType("sstdb2setcurrentexplainmode", 617);
			grw = new ESqlStatementType("sstdb2setcurrentexplainsnapshot", 618);
			grx = new ESqlStatementType("sstdb2setcurrentisolation", 619);
			gry = new ESqlStatementType("sstdb2setcurrentlocktimeout", 620);
			grz = new ESqlStatementType("sstdb2setcurrentmaintainedtabletypesforoptimization", 621);
			gsa = new ESqlStatementType("sstdb2setcurrentpackagepath", 622);
			gsb = new ESqlStatementType("sstdb2setcurrentpackageset", 623);
			gsc = new ESqlStatementType("sstdb2setcurrentqueryoptimization", 624);
			gsd = new ESqlStatementType("sstdb2setcurrentrefreshage", 625);
			gse = new ESqlStatementType("sstdb2setencryptionpassword", 626);
			gsf = new ESqlStatementType("sstdb2seteventmonitorstate", 627);
			gsg = new ESqlStatementType("sstdb2setintegrity", 628);
			gsh = new ESqlStatementType("sstdb2setpassthru", 629);
			gsi = new ESqlStatementType("sstdb2setpath", 630);
			gsj = new ESqlStatementType("sstdb2setschema", 631);
			gsk = new ESqlStatementType("sstdb2setserveroption", 632);
			gsl = new ESqlStatementType("sstdb2setsessionauthorization", 633);
			// sstdb2createstogroup at 634 comes just before sstdb2labelOn at 635, which has an
			// upper-case O. Exact matching must use that casing.
			gsm = new ESqlStatementType("sstdb2createstogroup", 634);
			gsn = new ESqlStatementType("sstdb2labelOn", 635);
			gso = new ESqlStatementType("sstdb2set", 636);
			gsp = new ESqlStatementType("sstdb2terminate", 637);
			gsq = new ESqlStatementType("sstdb2signal", 638);
			// sstdb2values at 639 differs from sstpostgresqlValues at 1099 and sstValues at 1649.
			// Each is its own instance.
			gsr = new ESqlStatementType("sstdb2values", 639);
			gss = new ESqlStatementType("sstdb2whenever", 640);
			// At 641 the fields switch to underscore names once more, starting with _sstdb2while.
			// This style lasts through _sstteradatadropauthorization at 768.
			_sstdb2while = new ESqlStatementType("sstdb2while", 641);
			// Ordinals 642 to 645 are declaration strings (sqlvariable, returncodes, statement,
			// handler), and sstdb2sqlprocedurestatement follows at 646.
			_sstdb2sqlvariabledeclaration = new ESqlStatementType("sstdb2sqlvariabledeclaration", 642);
			_sstdb2returncodesdeclaration = new ESqlStatementType("sstdb2returncodesdeclaration", 643);
			_sstdb2statementdeclaration = new ESqlStatementType("sstdb2statementdeclaration", 644);
			_sstdb2handlerdeclaration = new ESqlStatementType("sstdb2handlerdeclaration", 645);
			_sstdb2sqlprocedurestatement = new ESqlStatementType("sstdb2sqlprocedurestatement", 646);
			// From 647 several sstdb2 strings take a stmt suffix that mirrors earlier short forms.
			// sstdb2call 554 pairs with sstdb2callstmt 647, sstdb2case 555 with sstdb2casestmt
			// 648, sstdb2if 595 with sstdb2ifstmt 660, and sstdb2while 641 with sstdb2whilestmt
			// 665.
			_sstdb2callstmt = new ESqlStatementType("sstdb2callstmt", 647);
			_sstdb2casestmt = new ESqlStatementType("sstdb2casestmt", 648);
			_sstdb2closecursorstmt = new ESqlStatementType("sstdb2closecursorstmt", 649);
			_sstdb2conditiondeclaration = new ESqlStatementType("sstdb2conditiondeclaration", 650);
			_sstdb2createfunction = new ESqlStatementType("sstdb2createfunction", 651);
			_sstdb2createprocedure = new ESqlStatementType("sstdb2createprocedure", 652);
			_sstdb2createtrigger = new ESqlStatementType("sstdb2createtrigger", 653);
			_sstdb2declarecursorstatement = new ESqlStatementType("sstdb2declarecursorstatement", 654);
			_sstdb2dummystmt = new ESqlStatementType("sstdb2dummystmt", 655);
			_sstdb2dynamiccompoundstatement = new ESqlStatementType("sstdb2dynamiccompoundstatement", 656);
			_sstdb2fetchcursorstmt = new ESqlStatementType("sstdb2fetchcursorstmt", 657);
			_sstdb2createsequence = new ESqlStatementType("sstdb2createsequence", 658);
			_sstdb2forstmt = new ESqlStatementType("sstdb2forstmt", 659);
			_sstdb2ifstmt = new ESqlStatementType("sstdb2ifstmt", 660);
			_sstdb2iteratestmt = new ESqlStatementType("sstdb2iteratestmt", 661);
			_sstdb2leavestmt = new ESqlStatementType("sstdb2leavestmt", 662);
			// sstdb2signalstatement at 663 and the prefix-free sstsignalstatement at 664 are
			// adjacent but distinct. Other signal strings sit at 534 (sstmysqlsignal), 638
			// (sstdb2signal) and 1481 (sstsignal), all as separate constants.
			_sstdb2signalstatement = new ESqlStatementType("sstdb2signalstatement", 663);
			_sstsignalstatement = new ESqlStatementType("sstsignalstatement", 664);
			_sstdb2whilestmt = new ESqlStatementType("sstdb2whilestmt", 665);
			_sstdb2repeatstmt = new ESqlStatementType("sstdb2repeatstmt", 666);
			_sstdb2opencursorstmt = new ESqlStatementType("sstdb2opencursorstmt", 667);
			_sstdb2gotostmt = new ESqlStatementType("sstdb2gotostmt", 668);
			_sstdb2loopstmt = new ESqlStatementType("sstdb2loopstmt", 669);
			_sstdb2procedurecompoundstatement = new ESqlStatementType("sstdb2procedurecompoundstatement", 670);
			_sstdb2returnstmt = new ESqlStatementType("sstdb2returnstmt", 671);
			_sstdb2valuesinto = new ESqlStatementType("sstdb2valuesinto", 672);
			_sstdb2stmtstub = new ESqlStatementType("sstdb2stmtstub", 673);
			// sstdb2updateCommand at 674 and sstdb2scriptOption at 675 carry an upper-case letter
			// after the prefix, so they match only with that casing.
			_sstdb2updateCommand = new ESqlStatementType("sstdb2updateCommand", 674);
			_sstdb2scriptOption = new ESqlStatementType("sstdb2scriptOption", 675);
			_sstdb2createvariable = new ESqlStatementType("sstdb2createvariable", 676);
			// sstRunStats at 677 is prefix-free. It is followed at 678 to 692 by fifteen sstplsql_
			// strings.
			_sstRunStats = new ESqlStatementType("sstRunStats", 677);
			// The sstplsql_ strings at 678 to 692 add to the earlier ones at 71, 72, 78 to 83 and
			// 356. This family therefore occupies several separate ordinal ranges rather than one.
			_sstplsql_dummystmt = new ESqlStatementType("sstplsql_dummystmt", 678);
			_sstplsql_execimmestmt = new ESqlStatementType("sstplsql_execimmestmt", 679);
			_sstplsql_forallstmt = new ESqlStatementType("sstplsql_forallstmt", 680);
			_sstplsql_gotostmt = new ESqlStatementType("sstplsql_gotostmt", 681);
			_sstplsql_nullstmt = new ESqlStatementType("sstplsql_nullstmt", 682);
			_sstplsql_pragmadecl = new ESqlStatementType("sstplsql_pragmadecl", 683);
			_sstplsql_procbasicstmt = new ESqlStatementType("sstplsql_procbasicstmt", 684);
			_sstplsql_procedurespec = new ESqlStatementType("sstplsql_procedurespec", 685);
			_sstplsql_recordtypedef = new ESqlStatementType("sstplsql_recordtypedef", 686);
			_sstplsql_sqlstmt = new ESqlStatementType("sstplsql_sqlstmt", 687);
			_sstplsql_proceduredecl = new ESqlStatementType("sstplsql_proceduredecl", 688);
			_sstplsql_tabletypedef = new ESqlStatementType("sstplsql_tabletypedef", 689);
			_sstplsql_vardecl = new ESqlStatementType("sstplsql_vardecl", 690);
			_sstplsql_varraytypedef = new ESqlStatementType("sstplsql_varraytypedef", 691);
			_sstplsql_piperowstmt = new ESqlStatementType("sstplsql_piperowstmt", 692);
			// sstsybaselocktable at 693 stands alone between the sstplsql_ strings and the sstmdx
			// strings. The other sstsybase strings are at 1322 to 1326.
			_sstsybaselocktable = new ESqlStatementType("sstsybaselocktable", 693);
			// sstmdxunknown at 694 begins thirty-one sstmdx strings that end with
			// sstmdxcreatemeasure at 724. It is distinct from sstunknown at 0.
			_sstmdxunknown = new ESqlStatementType("sstmdxunknown", 694);
			_sstmdxselect = new ESqlStatementType("sstmdxselect", 695);
			_sstmdxupdate = new ESqlStatementType("sstmdxupdate", 696);
			_sstmdxalterdimension = new ESqlStatementType("sstmdxalterdimension", 697);
			_sstmdxcall = new ESqlStatementType("sstmdxcall", 698);
			_sstmdxclearcalculations = new ESqlStatementType("sstmdxclearcalculations", 699);
			_sstmdxdrillthrough = new ESqlStatementType("sstmdxdrillthrough", 700);
			_sstmdxaltercube = new ESqlStatementType("sstmdxaltercube", 701);
			// Within the sstmdx strings, create forms take 702 to 709 and drop forms 710 to 715.
			// sstmdxrefreshcube follows at 716.
			_sstmdxcreateaction = new ESqlStatementType("sstmdxcreateaction", 702);
			_sstmdxcreatecellcalculation = new ESqlStatementType("sstmdxcreatecellcalculation", 703);
			_sstmdxcreatedimensionmember = new ESqlStatementType("sstmdxcreatedimensionmember", 704);
			_sstmdxcreateglobalcube = new ESqlStatementType("sstmdxcreateglobalcube", 705);
			_sstmdxcreatemember = new ESqlStatementType("sstmdxcreatemember", 706);
			_sstmdxcreatesessioncube = new ESqlStatementType("sstmdxcreatesessioncube", 707);
			_sstmdxcreateset = new ESqlStatementType("sstmdxcreateset", 708);
			_sstmdxcreatesubcube = new ESqlStatementType("sstmdxcreatesubcube", 709);
			_sstmdxdropaction = new ESqlStatementType("sstmdxdropaction", 710);
			_sstmdxdropcellcalculation = new ESqlStatementType("sstmdxdropcellcalculation", 711);
			_sstmdxdropdimensionmember = new ESqlStatementType("sstmdxdropdimensionmember", 712);
			_sstmdxdropmember = new ESqlStatementType("sstmdxdropmember", 713);
			_sstmdxdropset = new ESqlStatementType("sstmdxdropset", 714);
			_sstmdxdropsubcube = new ESqlStatementType("sstmdxdropsubcube", 715);
			_sstmdxrefreshcube = new ESqlStatementType("sstmdxrefreshcube", 716);
			_sstmdxcalculate = new ESqlStatementType("sstmdxcalculate", 717);
			_sstmdxcase = new ESqlStatementType("sstmdxcase", 718);
			_sstmdxexisting = new ESqlStatementType("sstmdxexisting", 719);
			_sstmdxfreeze = new ESqlStatementType("sstmdxfreeze", 720);
			_sstmdxif = new ESqlStatementType("sstmdxif", 721);
			_sstmdxscope = new ESqlStatementType("sstmdxscope", 722);
			_sstmdxexpression = new ESqlStatementType("sstmdxexpression", 723);
			_sstmdxcreatemeasure = new ESqlStatementType("sstmdxcreatemeasure", 724);
			// sstteradataabort at 725 opens a run lasting to 924. Every string in it begins with
			// the letters sstterada except sstcreatezone at 770.
			_sstteradataabort = new ESqlStatementType("sstteradataabort", 725);
			_sstteradataalterfunction = new ESqlStatementType("sstteradataalterfunction", 726);
			_sstteradataaltermethod = new ESqlStatementType("sstteradataaltermethod", 727);
			_sstteradataalterprocedure = new ESqlStatementType("sstteradataalterprocedure", 728);
			_sstteradataalterreplicationgroup = new ESqlStatementType("sstteradataalterreplicationgroup", 729);
			_sstteradataaltertable = new ESqlStatementType("sstteradataaltertable", 730);
			_sstteradataaltertrigger = new ESqlStatementType("sstteradataaltertrigger", 731);
			_sstteradataaltertype = new ESqlStatementType("sstteradataaltertype", 732);
			// sstteradatabegindeclaresection at 733 splits the alter strings, which sit at 726 to
			// 732 and again at 734 and 735. The alter strings therefore do not form one contiguous
			// ordinal range, and more follow at 862 to 882.
			_sstteradatabegindeclaresection = new ESqlStatementType("sstteradatabegindeclaresection", 733);
			_sstteradataalterzone = new ESqlStatementType("sstteradataalterzone", 734);
			_sstteradataalterconstraint = new ESqlStatementType("sstteradataalterconstraint", 735);
			_sstteradatabeginlogging = new ESqlStatementType("sstteradatabeginlogging", 736);
			_sstteradatabeginquerylogging = new ESqlStatementType("sstteradatabeginquerylogging", 737);
			_sstteradatabegintransaction = new ESqlStatementType("sstteradatabegintransaction", 738);
			_sstteradatacall = new ESqlStatementType("sstteradatacall", 739);
			_sstteradatacheckpoint = new ESqlStatementType("sstteradatacheckpoint", 740);
			_sstteradatacheckworkload = new ESqlStatementType("sstteradatacheckworkload", 741);
			_sstteradataclose = new ESqlStatementType("sstteradataclose", 742);
			_sstteradatacollectdemographics = new ESqlStatementType("sstteradatacollectdemographics", 743);
			_sstteradatacollectstatistics = new ESqlStatementType("sstteradatacollectstatistics", 744);
			_sstteradatacomment = new ESqlStatementType("sstteradatacomment", 745);
			_sstteradatacommit = new ESqlStatementType("sstteradatacommit", 746);
			_sstteradataconnect = new ESqlStatementType("sstteradataconnect", 747);
			// The first group of sstteradatacreate strings takes 748 to 759, from createcast to
			// createtrigger.
			_sstteradatacreatecast = new ESqlStatementType("sstteradatacreatecast", 748);
			_sstteradatacreateauthorization = new ESqlStatementType("sstteradatacreateauthorization", 749);
			_sstteradatacreatefunction = new ESqlStatementType("sstteradatacreatefunction", 750);
			_sstteradatacreateindex = new ESqlStatementType("sstteradatacreateindex", 751);
			_sstteradatacreatemacro = new ESqlStatementType("sstteradatacreatemacro", 752);
			_sstteradatacreatemethod = new ESqlStatementType("sstteradatacreatemethod", 753);
			_sstteradatacreateordering = new ESqlStatementType("sstteradatacreateordering", 754);
			_sstteradatacreateprocedure = new ESqlStatementType("sstteradatacreateprocedure", 755);
			_sstteradatacreateprofile = new ESqlStatementType("sstteradatacreateprofile", 756);
			_sstteradatacreatereplicationgroup = new ESqlStatementType("sstteradatacreatereplicationgroup", 757);
			_sstteradatacreatetransform = new ESqlStatementType("sstteradatacreatetransform", 758);
			_sstteradatacreatetrigger = new ESqlStatementType("sstteradatacreatetrigger", 759);
			_sstteradatadatabase = new ESqlStatementType("sstteradatadatabase", 760);
			_sstteradatadeclarecursor = new ESqlStatementType("sstteradatadeclarecursor", 761);
			_sstteradatadeclarestatement = new ESqlStatementType("sstteradatadeclarestatement", 762);
			_sstteradatadeclaretable = new ESqlStatementType("sstteradatadeclaretable", 763);
			_sstteradatadeletedatabase = new ESqlStatementType("sstteradatadeletedatabase", 764);
			_sstteradatadeleteuser = new ESqlStatementType("sstteradatadeleteuser", 765);
			_sstteradatadescribe = new ESqlStatementType("sstteradatadescribe", 766);
			_sstteradatadiagnostic = new ESqlStatementType("sstteradatadiagnostic", 767);
			_sstteradatadropauthorization = new ESqlStatementType("sstteradatadropauthorization", 768);
			// At 769 the fields return to three-letter names, starting with gxr. allValues[769] is
			// named sstteradatadropdatabase, so the pairing holds.
			gxr = new ESqlStatementType("sstteradatadropdatabase", 769);
			// gxs holds sstcreatezone at 770, a prefix-free string inside the sstteradata drop
			// strings, between dropdatabase at 769 and dropdbobject at 771. Its ordinal follows
			// its position, not its prefix.
			gxs = new ESqlStatementType("sstcreatezone", 770);
			gxt = new ESqlStatementType("sstteradatadropdbobject", 771);
			gxu = new ESqlStatementType("sstteradatadropfunction", 772);
			gxv = new ESqlStatementType("sstteradatadropuser", 773);
			gxw = new ESqlStatementType("sstteradatadropcast", 774);
			gxx = new ESqlStatementType("sstteradatadropmacro", 775);
			gxy = new ESqlStatementType("sstteradatadropordering", 776);
			gxz = new ESqlStatementType("sstteradatadropprocedure", 777);
			gya = new ESqlStatementType("sstteradatadropprofile", 778);
			gyb = new ESqlStatementType("sstteradatadropreplicationgroup", 779);
			gyc = new ESqlStatementType("sstteradatadroprole", 780);
			gyd = new ESqlStatementType("sstteradatadropstatistics", 781);
			gye = new ESqlStatementType("sstteradatadroptransform", 782);
			gyf = new ESqlStatementType("sstteradatadroptrigger", 783);
			gyg = new ESqlStatementType("sstteradatadroptype", 784);
			// sstteradatadropzone at 785 and sstcreatezone at 770 carry different prefixes.
			// sstteradataalterzone is at 734, so the three zone strings are spread across the
			// range.
			gyh = new ESqlStatementType("sstteradatadropzone", 785);
			gyi = new ESqlStatementType("sstteradatadumpexplain", 786);
			gyj = new ESqlStatementType("sstteradataecho", 787);
			gyk = new ESqlStatementType("sstteradataenddeclaresection", 788);
			// sstteradatadropconstraint at 789 comes after sstteradataenddeclaresection at 788,
			// away from the other drop strings at 768 to 785.
			gyl = new ESqlStatementType("sstteradatadropconstraint", 789);
			gym = new ESqlStatementType("sstteradataendlogging", 790);
			gyn = new ESqlStatementType("sstteradataendquerylogging", 791);
			gyo = new ESqlStatementType("sstteradataendtransaction", 792);
			gyp = new ESqlStatementType("sstteradataexecute", 793);
			gyq = new ESqlStatementType("sstteradataexecuteimmediate", 794);
			gyr = new ESqlStatementType("sstteradatafetch", 795);
			gys = new ESqlStatementType("sstteradatagetcrash", 796);
			gyt = new ESqlStatementType("sstteradatagive", 797);
			gyu = new ESqlStatementType("sstteradatagrant", 798);
			gyv = new ESqlStatementType("sstteradatagrantlogon", 799);
			gyw = new ESqlStatementType("sstteradatagrantmonitor", 800);
			// sstteradatahelp 801, sstteradatainclude 802, sstteradataincludesqlca 803 and
			// sstteradatasqlda 804 are consecutive.
			gyx = new ESqlStatementType("sstteradatahelp", 801);
			gyy = new ESqlStatementType("sstteradatainclude", 802);
			gyz = new ESqlStatementType("sstteradataincludesqlca", 803);
			gza = new ESqlStatementType("sstteradatasqlda", 804);
			gzb = new ESqlStatementType("sstteradatainitiateindexanalysis", 805);
			gzc = new ESqlStatementType("sstteradatainsertexplain", 806);
			gzd = new ESqlStatementType("sstteradatalogoff", 807);
			gze = new ESqlStatementType("sstteradatalogon", 808);
			gzf = new ESqlStatementType("sstteradatamodifydatabase", 809);
			gzg = new ESqlStatementType("sstteradatamodifyprofile", 810);
			gzh = new ESqlStatementType("sstteradatamodifyuser", 811);
			gzi = new ESqlStatementType("sstteradataopen", 812);
			gzj = new ESqlStatementType("sstteradataposition", 813);
			gzk = new ESqlStatementType("sstteradataprepare", 814);
			// The rename strings take 815 to 820 and the replace strings 821 to 829, each set kept
			// together.
			gzl = new ESqlStatementType("sstteradatarenamefunction", 815);
			gzm = new ESqlStatementType("sstteradatarenamemacro", 816);
			gzn = new ESqlStatementType("sstteradatarenameprocedure", 817);
			gzo = new ESqlStatementType("sstteradatarenametable", 818);
			gzp = new ESqlStatementType("sstteradatarenametrigger", 819);
			gzq = new ESqlStatementType("sstteradatarenameview", 820);
			gzr = new ESqlStatementType("sstteradatareplacecast", 821);
			gzs = new ESqlStatementType("sstteradatareplacefunction", 822);
			gzt = new ESqlStatementType("sstteradatareplacemacro", 823);
			gzu = new ESqlStatementType("sstteradatareplacemethod", 824);
			gzv = new ESqlStatementType("sstteradatareplaceordering", 825);
			gzw = new ESqlStatementType("sstteradatareplaceprocedure", 826);
			gzx = new ESqlStatementType("sstteradatareplacetransform", 827);
			gzy = new ESqlStatementType("sstteradatareplacetrigger", 828);
			gzz = new ESqlStatementType("sstteradatareplaceview", 829);
			haa = new ESqlStatementType("sstteradatarestartindexanalysis", 830);
			// The revoke strings take 831 to 834 (revoke, revokelogon, revokemonitor, revokerole).
			hab = new ESqlStatementType("sstteradatarevoke", 831);
			hac = new ESqlStatementType("sstteradatarevokelogon", 832);
			had = new ESqlStatementType("sstteradatarevokemonitor", 833);
			hae = new ESqlStatementType("sstteradatarevokerole", 834);
			haf = new ESqlStatementType("sstteradatarewind", 835);
			hag = new ESqlStatementType("sstteradatarollback", 836);
			// The set strings take 837 to 844, and the show strings follow at 845 to 855.
			hah = new ESqlStatementType("sstteradatasetbuffersize", 837);
			hai = new ESqlStatementType("sstteradatasetcharset", 838);
			haj = new ESqlStatementType("sstteradatasetconnection", 839);
			hak = new ESqlStatementType("sstteradatasetcrash", 840);
			hal = new ESqlStatementType("sstteradatasetrole", 841);
			ham = new ESqlStatementType("sstteradatasetsessionaccount", 842);
			han = new ESqlStatementType("sstteradatasetsession", 843);
			hao = new ESqlStatementType("sstteradatasettimezone", 844);
			hap = new ESqlStatementType("sstteradatashow", 845);
			haq = new ESqlStatementType("sstteradatashowfunction", 846);
			har = new ESqlStatementType("sstteradatashowindex", 847);
			has = new ESqlStatementType("sstteradatashowmacro", 848);
			hat = new ESqlStatementType("sstteradatashowmethod", 849);
			hau = new ESqlStatementType("sstteradatashowprocedure", 850);
			hav = new ESqlStatementType("sstteradatashowreplicationgroup", 851);
			haw = new ESqlStatementType("sstteradatashowtable", 852);
			hax = new ESqlStatementType("sstteradatashowtrigger", 853);
			hay = new ESqlStatementType("sstteradatashowtype", 854);
			haz = new ESqlStatementType("sstteradatashowview", 855);
			// Ordinals 856 to 861 hold test, wait, whenever, async, explain and notimplement.
			hba = new ESqlStatementType("sstteradatatest", 856);
			hbb = new ESqlStatementType("sstteradatawait", 857);
			hbc = new ESqlStatementType("sstteradatawhenever", 858);
			hbd = new ESqlStatementType("sstteradataasync", 859);
			hbe = new ESqlStatementType("sstteradataexplain", 860);
			hbf = new ESqlStatementType("sstteradatanotimplement", 861);
			// Ordinals 862 to 882 are twenty-one more sstteradataalter strings. alterdatabase at
			// 869 and alterrole at 876 appear only here, while alterfunction at 726 belongs to the
			// earlier group.
			hbg = new ESqlStatementType("sstteradataalterlogin", 862);
			hbh = new ESqlStatementType("sstteradataalterapplication", 863);
			hbi = new ESqlStatementType("sstteradataalterassembly", 864);
			hbj = new ESqlStatementType("sstteradataalterasymmetric", 865);
			hbk = new ESqlStatementType("sstteradataalterauthorization", 866);
			hbl = new ESqlStatementType("sstteradataaltercertificate", 867);
			hbm = new ESqlStatementType("sstteradataaltercredential", 868);
			hbn = new ESqlStatementType("sstteradataalterdatabase", 869);
			hbo = new ESqlStatementType("sstteradataalterendpoint", 870);
			hbp = new ESqlStatementType("sstteradataalterfulltext", 871);
			hbq = new ESqlStatementType("sstteradataaltermaster", 872);
			hbr = new ESqlStatementType("sstteradataaltermessage", 873);
			hbs = new ESqlStatementType("sstteradataalterpartition", 874);
			hbt = new ESqlStatementType("sstteradataalterqueue", 875);
			hbu = new ESqlStatementType("sstteradataalterrole", 876);
			hbv = new ESqlStatementType("sstteradataalterroute", 877);
			hbw = new ESqlStatementType("sstteradataalterschema", 878);
			hbx = new ESqlStatementType("sstteradataalterservice", 879);
			hby = new ESqlStatementType("sstteradataaltersymmetric", 880);
			hbz = new ESqlStatementType("sstteradataalteruser", 881);
			hca = new ESqlStatementType("sstteradataalterxml", 882);
			// sstteradataaddsignature 883 and sstteradataaddcountersignature 884 come between the
			// second alter group and the second create group.
			hcb = new ESqlStatementType("sstteradataaddsignature", 883);
			hcc = new ESqlStatementType("sstteradataaddcountersignature", 884);
			// Ordinals 885 to 911 are twenty-seven further create strings. createdatabase at 892
			// and createrole at 902 appear only here, while createfunction at 750 belongs to the
			// earlier group.
			hcd = new ESqlStatementType("sstteradatacreateaggregate", 885);
			hce = new ESqlStatementType("sstteradatacreateapplication", 886);
			hcf = new ESqlStatementType("sstteradatacreateassembly", 887);
			hcg = new ESqlStatementType("sstteradatacreateasymmetric", 888);
			hch = new ESqlStatementType("sstteradatacreatecertificate", 889);
			hci = new ESqlStatementType("sstteradatacreatecontract", 890);
			hcj = new ESqlStatementType("sstteradatacreatecredential", 891);
			hck = new ESqlStatementType("sstteradatacreatedatabase", 892);
			hcl = new ESqlStatementType("sstteradatacreateendpoint", 893);
			hcm = new ESqlStatementType("sstteradatacreateevent", 894);
			hcn = new ESqlStatementType("sstteradatacreatefulltext", 895);
			hco = new ESqlStatementType("sstteradatacreatelogin", 896);
			hcp = new ESqlStatementType("sstteradatacreatemaster", 897);
			hcq = new ESqlStatementType("sstteradatacreatemessage", 898);
			hcr = new ESqlStatementType("sstteradatacreatepartition", 899);
			hcs = new ESqlStatementType("sstteradatacreatequeue", 900);
			hct = new ESqlStatementType("sstteradatacreateremote", 901);
			hcu = new ESqlStatementType("sstteradatacreaterole", 902);
			hcv = new ESqlStatementType("sstteradatacreateroute", 903);
			hcw = new ESqlStatementType("sstteradatacreateservice", 904);
			hcx = new ESqlStatementType("sstteradatacreatestatistics", 905);
			hcy = new ESqlStatementType("sstteradatacreatesymmetric", 906);
			hcz = new ESqlStatementType("sstteradatacreatesynonym", 907);
			hda = new ESqlStatementType("sstteradatacreatetype", 908);
			hdb = new ESqlStatementType("sstteradatacreateuser", 909);
			hdc = new ESqlStatementType("sstteradatacreatexml", 910);
			hdd = new ESqlStatementType("sstteradatacreateschema", 911);
			// sstteradatalock takes 912 and sstteradatausing 913.
			hde = new ESqlStatementType("sstteradatalock", 912);
			hdf = new ESqlStatementType("sstteradatausing", 913);
			// Ordinals 914 to 922 hold mixed-case utility strings, from sstteradataBTEQ to
			// sstteradataExit, each matched only with its exact casing.
			hdg = new ESqlStatementType("sstteradataBTEQ", 914);
			hdh = new ESqlStatementType("sstteradataMultiLoad", 915);
			hdi = new ESqlStatementType("sstteradataMultiLoadImport", 916);
			hdj = new ESqlStatementType("sstteradataMultiLoadLayout", 917);
			hdk = new ESqlStatementType("sstteradataMultiLoadExport", 918);
			hdl = new ESqlStatementType("sstteradaMultiLoad", 919);
			hdm = new ESqlStatementType("sstteradataFastExport", 920);
			hdn = new ESqlStatementType("sstteradataFastLoad", 921);
			hdo = new ESqlStatementType("sstteradataExit", 922);
			// sstteradatalabel 923 and sstteradatareleaseLock 924 are the last strings in the
			// sstterada run.
			hdp = new ESqlStatementType("sstteradatalabel", 923);
			hdq = new ESqlStatementType("sstteradatareleaseLock", 924);
			// sstHelpProcedure 925, sstShowProcedure 926 and sstAllocate 927 are prefix-free
			// mixed-case strings between the sstterada and sstpostgresql strings.
			hdr = new ESqlStatementType("sstHelpProcedure", 925);
			hds = new ESqlStatementType("sstShowProcedure", 926);
			hdt = new ESqlStatementType("sstAllocate", 927);
			// sstpostgresqlabort at 928 opens the sstpostgresql strings. After the prefix the
			// casing varies: abort and alterdatabase are lower case, while most others, such as
			// AlterAggregate, capitalize each word. Exact-string matching must follow each
			// literal.
			hdu = new ESqlStatementType("sstpostgresqlabort", 928);
			// The alter strings take 929 to 969, forty-one ordinals. sstpostgresqlalterdatabase at
			// 932 and sstpostgresqlAlterfunction at 939 use lower case where their neighbours use
			// capitals.
			hdv = new ESqlStatementType("sstpostgresqlAlterAggregate", 929);
			hdw = new ESqlStatementType("sstpostgresqlAlterCollation", 930);
			hdx = new ESqlStatementType("sstpostgresqlAlterConversion", 931);
			hdy = new ESqlStatementType("sstpostgresqlalterdatabase", 932);
			hdz = new ESqlStatementType("sstpostgresqlAlterDefaultPrivileges", 933);
			hea = new ESqlStatementType("sstpostgresqlAlterDomain", 934);
			heb = new ESqlStatementType("sstpostgresqlAlterExtension", 935);
			hec = new ESqlStatementType("sstpostgresqlAlterEventTrigger", 936);
			hed = new ESqlStatementType("sstpostgresqlAlterForeignDataWrapper", 937);
			hee = new ESqlStatementType("sstpostgresqlAlterForeignTable", 938);
			hef = new ESqlStatementType("sstpostgresqlAlterfunction", 939);
			heg = new ESqlStatementType("sstpostgresqlAlterGroup", 940);
			heh = new ESqlStatementType("sstpostgresqlAlterIndex", 941);
			hei = new ESqlStatementType("sstpostgresqlAlterLanguage", 942);
			hej = new ESqlStatementType("sstpostgresqlAlterLargeObject", 943);
			hek = new ESqlStatementType("sstpostgresqlAlterOperator", 944);
			hel = new ESqlStatementType("sstpostgresqlAlterMaterializedView", 945);
			hem = new ESqlStatementType("sstpostgresqlAlterOperatorClass", 946);
			hen = new ESqlStatementType("sstpostgresqlAlterOperatorFamily", 947);
			heo = new ESqlStatementType("sstpostgresqlAlterPolicy", 948);
			hep = new ESqlStatementType("sstpostgresqlAlterProcedure", 949);
			heq = new ESqlStatementType("sstpostgresqlAlterPublication", 950);
			hes = new ESqlStatementType("sstpostgresqlAlterRole", 951);
			het = new ESqlStatementType("sstpostgresqlAlterRoutine", 952);
			heu = new ESqlStatementType("sstpostgresqlAlterRule", 953);
			hev = new ESqlStatementType("sstpostgresqlAlterSchema", 954);
			hew = new ESqlStatementType("sstpostgresqlAlterSequence", 955);
			hey = new ESqlStatementType("sstpostgresqlAlterServer", 956);
			hez = new ESqlStatementType("sstpostgresqlAlterStatistics", 957);
			hfa = new ESqlStatementType("sstpostgresqlAlterSubscription", 958);
			hfb = new ESqlStatementType("sstpostgresqlAlterSystem", 959);
			hfc = new ESqlStatementType("sstpostgresqlAlterTablespace", 960);
			hfd = new ESqlStatementType("sstpostgresqlAlterTextSearchConfiguration", 961);
			hfe = new ESqlStatementType("sstpostgresqlAlterTextSearchDictionary", 962);
			hff = new ESqlStatementType("sstpostgresqlAlterTextSearchParser", 963);
			hfg = new ESqlStatementType("sstpostgresqlAlterTextSearchTemplate", 964);
			hfh = new ESqlStatementType("sstpostgresqlAlterTrigger", 965);
			hfi = new ESqlStatementType("sstpostgresqlAlterType", 966);
			hfj = new ESqlStatementType("sstpostgresqlAlterUser", 967);
			hfk = new ESqlStatementType("sstpostgresqlAlterUserMapping", 968);
			hfl = new ESqlStatementType("sstpostgresqlAlterView", 969);
			// Ordinals 970 to 978 run from Analyze to Copy and sit between the alter and create
			// strings.
			hfm = new ESqlStatementType("sstpostgresqlAnalyze", 970);
			hfn = new ESqlStatementType("sstpostgresqlBegin", 971);
			hfo = new ESqlStatementType("sstpostgresqlCheckpoint", 972);
			hfp = new ESqlStatementType("sstpostgresqlClose", 973);
			hfq = new ESqlStatementType("sstpostgresqlCluster", 974);
			hfr = new ESqlStatementType("sstpostgresqlComment", 975);
			hfs = new ESqlStatementType("sstpostgresqlCommit", 976);
			hft = new ESqlStatementType("sstpostgresqlCommitPrepared", 977);
			hfu = new ESqlStatementType("sstpostgresqlCopy", 978);
			// The create strings take 979 to 1017, thirty-nine ordinals, from CreateAccessMethod
			// to CreateView.
			hfv = new ESqlStatementType("sstpostgresqlCreateAccessMethod", 979);
			hfw = new ESqlStatementType("sstpostgresqlCreateAggregate", 980);
			hfx = new ESqlStatementType("sstpostgresqlCreateAssertion", 981);
			hfy = new ESqlStatementType("sstpostgresqlCreateCast", 982);
			hfz = new ESqlStatementType("sstpostgresqlCreateCollation", 983);
			// hga holds sstpostgresqlConversion at 984, the one string in the create range without
			// the word Create. Its drop partner, sstpostgresqlDropConversion, is at 1027.
			hga = new ESqlStatementType("sstpostgresqlConversion", 984);
			hgb = new ESqlStatementType("sstpostgresqlCreateDatabase", 985);
			hgc = new ESqlStatementType("sstpostgresqlCreateDomain", 986);
			hgd = new ESqlStatementType("sstpostgresqlCreateEventTrigger", 987);
			hge = new ESqlStatementType("sstpostgresqlCreateForeignDataWrapper", 988);
			hgf = new ESqlStatementType("sstpostgresqlCreateForeignTable", 989);
			hgg = new ESqlStatementType("sstpostgresqlCreateFunction", 990);
			hgh = new ESqlStatementType("sstpostgresqlCreateGroup", 991);
			hgi = new ESqlStatementType("sstpostgresqlCreateIndex", 992);
			hgj = new ESqlStatementType("sstpostgresqlCreateLanguage", 993);
			hgk = new ESqlStatementType("sstpostgresqlCreateMaterializedView", 994);
			hgl = new ESqlStatementType("sstpostgresqlCreateOperator", 995);
			hgm = new ESqlStatementType("sstpostgresqlCreateOperatorFimaly", 996);
			hgn = new ESqlStatementType("sstpostgresqlCreateOperatorClass", 997);
			hgo = new ESqlStatementType("sstpostgresqlCreatePolicy", 998);
			hgp = new ESqlStatementType("sstpostgresqlCreatePublication", 999);
			hgq = new ESqlStatementType("sstpostgresqlCreateRole", 1000);
			hgr = new ESqlStatementType("sstpostgresqlCreateRule", 1001);
			hgs = new ESqlStatementType("sstpostgresqlCreateSchema", 1002);
			hgt = new ESqlStatementType("sstpostgresqlCreateSequence", 1003);
			hgu = new ESqlStatementType("sstpostgresqlCreateServer", 1004);
			hgv = new ESqlStatementType("sstpostgresqlCreateStatistics", 1005);
			hgw = new ESqlStatementType("sstpostgresqlCreateSubscription", 1006);
			hgx = new ESqlStatementType("sstpostgresqlCreateTablespace", 1007);
			hgy = new ESqlStatementType("sstpostgresqlCreateTextSearchConfiguration", 1008);
			hgz = new ESqlStatementType("sstpostgresqlCreateTextSearchDictionary", 1009);
			hha = new ESqlStatementType("sstpostgresqlCreateTextSearchParser", 1010);
			hhb = new ESqlStatementType("sstpostgresqlCreateTextSearchTemplate", 1011);
			hhc = new ESqlStatementType("sstpostgresqlCreateTransform", 1012);
			hhd = new ESqlStatementType("sstpostgresqlCreateTrigger", 1013);
			hhe = new ESqlStatementType("sstpostgresqlCreateType", 1014);
			hhf = new ESqlStatementType("sstpostgresqlCreateUser", 1015);
			hhg = new ESqlStatementType("sstpostgresqlCreateUserMapping", 1016);
			hhh = new ESqlStatementType("sstpostgresqlCreateView", 1017);
			// Deallocate, Declare, Discard and Do take 1018 to 1021.
			hhi = new ESqlStatementType("sstpostgresqlDeallocate", 1018);
			hhj = new ESqlStatementType("sstpostgresqlDeclare", 1019);
			hhk = new ESqlStatementType("sstpostgresqlDiscard", 1020);
			hhl = new ESqlStatementType("sstpostgresqlDo", 1021);
			// From 1022 the fields use two leading underscores plus the string, starting with
			// __sstpostgresqlDropAccessMethod. This style lasts to __sstnetezzaDropSchema at 1146.
			// The drop strings take 1022 to 1064, forty-three ordinals.
			__sstpostgresqlDropAccessMethod = new ESqlStatementType("sstpostgresqlDropAccessMethod", 1022);
			__sstpostgresqlDropAggregate = new ESqlStatementType("sstpostgresqlDropAggregate", 1023);
			__sstpostgresqlDropAssertion = new ESqlStatementType("sstpostgresqlDropAssertion", 1024);
			__sstpostgresqlDropCast = new ESqlStatementType("sstpostgresqlDropCast", 1025);
			__sstpostgresqlDropCollation = new ESqlStatementType("sstpostgresqlDropCollation", 1026);
			__sstpostgresqlDropConversion = new ESqlStatementType("sstpostgresqlDropConversion", 1027);
			__sstpostgresqlDropDatabase = new ESqlStatementType("sstpostgresqlDropDatabase", 1028);
			__sstpostgresqlDropDomain = new ESqlStatementType("sstpostgresqlDropDomain", 1029);
			__sstpostgresqlDropEventTrigger = new ESqlStatementType("sstpostgresqlDropEventTrigger", 1030);
			__sstpostgresqlDropExtension = new ESqlStatementType("sstpostgresqlDropExtension", 1031);
			__sstpostgresqlDropForeignDataWrapper = new ESqlStatementType("sstpostgresqlDropForeignDataWrapper", 1032);
			__sstpostgresqlDropForeignTable = new ESqlStatementType("sstpostgresqlDropForeignTable", 1033);
			__sstpostgresqlDropFunction = new ESqlStatementType("sstpostgresqlDropFunction", 1034);
			__sstpostgresqlDropGroup = new ESqlStatementType("sstpostgresqlDropGroup", 1035);
			__sstpostgresqlDropLanguage = new ESqlStatementType("sstpostgresqlDropLanguage", 1036);
			__sstpostgresqlDropMaterializedView = new ESqlStatementType("sstpostgresqlDropMaterializedView", 1037);
			__sstpostgresqlDropOperator = new ESqlStatementType("sstpostgresqlDropOperator", 1038);
			__sstpostgresqlDropOperatorClass = new ESqlStatementType("sstpostgresqlDropOperatorClass", 1039);
			__sstpostgresqlDropOperatorFamily = new ESqlStatementType("sstpostgresqlDropOperatorFamily", 1040);
			__sstpostgresqlDropOwned = new ESqlStatementType("sstpostgresqlDropOwned", 1041);
			__sstpostgresqlDropPolicy = new ESqlStatementType("sstpostgresqlDropPolicy", 1042);
			__sstpostgresqlDropProcedure = new ESqlStatementType("sstpostgresqlDropProcedure", 1043);
			__sstpostgresqlDropPublication = new ESqlStatementType("sstpostgresqlDropPublication", 1044);
			__sstpostgresqlDropRole = new ESqlStatementType("sstpostgresqlDropRole", 1045);
			__sstpostgresqlDropRoutine = new ESqlStatementType("sstpostgresqlDropRoutine", 1046);
			__sstpostgresqlDropRule = new ESqlStatementType("sstpostgresqlDropRule", 1047);
			__sstpostgresqlDropSchema = new ESqlStatementType("sstpostgresqlDropSchema", 1048);
			__sstpostgresqlDropSequence = new ESqlStatementType("sstpostgresqlDropSequence", 1049);
			__sstpostgresqlDropServer = new ESqlStatementType("sstpostgresqlDropServer", 1050);
			__sstpostgresqlDropStatistics = new ESqlStatementType("sstpostgresqlDropStatistics", 1051);
			__sstpostgresqlDropSubscription = new ESqlStatementType("sstpostgresqlDropSubscription", 1052);
			__sstpostgresqlDropTable = new ESqlStatementType("sstpostgresqlDropTable", 1053);
			__sstpostgresqlDropTablespace = new ESqlStatementType("sstpostgresqlDropTablespace", 1054);
			__sstpostgresqlDropTextSearchConfiguration = new ESqlStatementType("sstpostgresqlDropTextSearchConfiguration", 1055);
			__sstpostgresqlDropTextSearchDictionary = new ESqlStatementType("sstpostgresqlDropTextSearchDictionary", 1056);
			__sstpostgresqlDropTextSearchParser = new ESqlStatementType("sstpostgresqlDropTextSearchParser", 1057);
			__sstpostgresqlDropTextSearchTemplate = new ESqlStatementType("sstpostgresqlDropTextSearchTemplate", 1058);
			__sstpostgresqlDropTransform = new ESqlStatementType("sstpostgresqlDropTransform", 1059);
			__sstpostgresqlDropTrigger = new ESqlStatementType("sstpostgresqlDropTrigger", 1060);
			__sstpostgresqlDropType = new ESqlStatementType("sstpostgresqlDropType", 1061);
			__sstpostgresqlDropUser = new ESqlStatementType("sstpostgresqlDropUser", 1062);
			__sstpostgresqlDropUserMapping = new ESqlStatementType("sstpostgresqlDropUserMapping", 1063);
			__sstpostgresqlDropView = new ESqlStatementType("sstpostgresqlDropView", 1064);
			// sstpostgresqlEnd takes 1065, then sstExecute 1066 without a prefix, then
			// sstpostgresqlExecute 1067. sstExecute and sstpostgresqlExecute are two constants.
			__sstpostgresqlEnd = new ESqlStatementType("sstpostgresqlEnd", 1065);
			__sstExecute = new ESqlStatementType("sstExecute", 1066);
			__sstpostgresqlExecute = new ESqlStatementType("sstpostgresqlExecute", 1067);
			__sstpostgresqlExplain = new ESqlStatementType("sstpostgresqlExplain", 1068);
			__sstpostgresqlGrant = new ESqlStatementType("sstpostgresqlGrant", 1069);
			// sstpostgresqlgetdiag 1070 and sstpostgresqlforeach 1071 are lower case after the
			// prefix, unlike most of their neighbours.
			__sstpostgresqlgetdiag = new ESqlStatementType("sstpostgresqlgetdiag", 1070);
			__sstpostgresqlforeach = new ESqlStatementType("sstpostgresqlforeach", 1071);
			__sstpostgresqlListen = new ESqlStatementType("sstpostgresqlListen", 1072);
			__sstpostgresqlLoad = new ESqlStatementType("sstpostgresqlLoad", 1073);
			__sstpostgresqlLock = new ESqlStatementType("sstpostgresqlLock", 1074);
			__sstpostgresqlMove = new ESqlStatementType("sstpostgresqlMove", 1075);
			__sstpostgresqlNotify = new ESqlStatementType("sstpostgresqlNotify", 1076);
			__sstpostgresqlPerform = new ESqlStatementType("sstpostgresqlPerform", 1077);
			__sstpostgresqlPrepare = new ESqlStatementType("sstpostgresqlPrepare", 1078);
			__sstpostgresqlPrepareTransaction = new ESqlStatementType("sstpostgresqlPrepareTransaction", 1079);
			__sstpostgresqlReassignOwned = new ESqlStatementType("sstpostgresqlReassignOwned", 1080);
			__sstpostgresqlRefreshMaterializedView = new ESqlStatementType("sstpostgresqlRefreshMaterializedView", 1081);
			__sstpostgresqlReindex = new ESqlStatementType("sstpostgresqlReindex", 1082);
			__sstpostgresqlReleaseSavepoint = new ESqlStatementType("sstpostgresqlReleaseSavepoint", 1083);
			__sstpostgresqlReset = new ESqlStatementType("sstpostgresqlReset", 1084);
			__sstpostgresqlRevoke = new ESqlStatementType("sstpostgresqlRevoke", 1085);
			// The three rollback strings take 1086 to 1088: Rollback, RollbackPrepared and
			// RollbackToSavepoint.
			__sstpostgresqlRollback = new ESqlStatementType("sstpostgresqlRollback", 1086);
			__sstpostgresqlRollbackPrepared = new ESqlStatementType("sstpostgresqlRollbackPrepared", 1087);
			__sstpostgresqlRollbackToSavepoint = new ESqlStatementType("sstpostgresqlRollbackToSavepoint", 1088);
			__sstpostgresqlSavepoint = new ESqlStatementType("sstpostgresqlSavepoint", 1089);
			__sstpostgresqlSecurityLabel = new ESqlStatementType("sstpostgresqlSecurityLabel", 1090);
			// The set strings take 1091 to 1095. SetSearchPath comes later at 1098, after Truncate
			// and Unlisten.
			__sstpostgresqlSet = new ESqlStatementType("sstpostgresqlSet", 1091);
			__sstpostgresqlSetConstraints = new ESqlStatementType("sstpostgresqlSetConstraints", 1092);
			__sstpostgresqlSetRole = new ESqlStatementType("sstpostgresqlSetRole", 1093);
			__sstpostgresqlSetSessionAuthorization = new ESqlStatementType("sstpostgresqlSetSessionAuthorization", 1094);
			__sstpostgresqlSetTransaction = new ESqlStatementType("sstpostgresqlSetTransaction", 1095);
			__sstpostgresqlTruncate = new ESqlStatementType("sstpostgresqlTruncate", 1096);
			__sstpostgresqlUnlisten = new ESqlStatementType("sstpostgresqlUnlisten", 1097);
			__sstpostgresqlSetSearchPath = new ESqlStatementType("sstpostgresqlSetSearchPath", 1098);
			__sstpostgresqlValues = new ESqlStatementType("sstpostgresqlValues", 1099);
			// Ordinals 1100 to 1104 switch the prefix casing to sstPostgresql for Import, Block
			// and Table, while Vacuum at 1102 and ShowSearchPath at 1103 keep the lower-case
			// prefix. A prefix test on the exact text sstpostgresql misses those three.
			__sstPostgresqlImport = new ESqlStatementType("sstPostgresqlImport", 1100);
			__sstPostgresqlBlock = new ESqlStatementType("sstPostgresqlBlock", 1101);
			__sstpostgresqlVacuum = new ESqlStatementType("sstpostgresqlVacuum", 1102);
			__sstpostgresqlShowSearchPath = new ESqlStatementType("sstpostgresqlShowSearchPath", 1103);
			__sstPostgresqlTable = new ESqlStatementType("sstPostgresqlTable", 1104);
			// sstPerformance at 1105 is prefix-free. sstpostgresqlShow 1106 and
			// sstpostgresqlStartTransaction 1107 close the sstpostgresql strings, and
			// sstcreateExtension at 1108 follows without a prefix.
			__sstPerformance = new ESqlStatementType("sstPerformance", 1105);
			__sstpostgresqlShow = new ESqlStatementType("sstpostgresqlShow", 1106);
			__sstpostgresqlStartTransaction = new ESqlStatementType("sstpostgresqlStartTransaction", 1107);
			__sstcreateExtension = new ESqlStatementType("sstcreateExtension", 1108);
			// sstnetezzaAlterDatabase at 1109 opens the sstnetezza strings, which end with
			// sstnetezzaDropSchema at 1146. sstAlterSynonym at 1113 and sstSetCatalog and
			// sstSetSchema at 1143 and 1144 are prefix-free strings inside that range.
			__sstnetezzaAlterDatabase = new ESqlStatementType("sstnetezzaAlterDatabase", 1109);
			__sstnetezzaAlterGroup = new ESqlStatementType("sstnetezzaAlterGroup", 1110);
			__sstnetezzaAlterHistoryConfiguration = new ESqlStatementType("sstnetezzaAlterHistoryConfiguration", 1111);
			__sstnetezzaAlterSequence = new ESqlStatementType("sstnetezzaAlterSequence", 1112);
			__sstAlterSynonym = new ESqlStatementType("sstAlterSynonym", 1113);
			__sstnetezzaAlterTable = new ESqlStatementType("sstnetezzaAlterTable", 1114);
			__sstnetezzaAlterUser = new ESqlStatementType("sstnetezzaAlterUser", 1115);
			__sstnetezzaAlterView = new ESqlStatementType("sstnetezzaAlterView", 1116);
			__sstnetezzaBegin = new ESqlStatementType("sstnetezzaBegin", 1117);
			__sstnetezzaComment = new ESqlStatementType("sstnetezzaComment", 1118);
			__sstnetezzaCommit = new ESqlStatementType("sstnetezzaCommit", 1119);
			__sstnetezzaCopy = new ESqlStatementType("sstnetezzaCopy", 1120);
			// Ordinals 1121 to 1124 are the four sstnetezzaCreate strings. sstnetezzaCreateGruop
			// is kept exactly as written, so matching must use that spelling.
			__sstnetezzaCreateExternalTable = new ESqlStatementType("sstnetezzaCreateExternalTable", 1121);
			__sstnetezzaCreateGruop = new ESqlStatementType("sstnetezzaCreateGruop", 1122);
			__sstnetezzaCreateHistoryConfiguration = new ESqlStatementType("sstnetezzaCreateHistoryConfiguration", 1123);
			__sstnetezzaCreateUser = new ESqlStatementType("sstnetezzaCreateUser", 1124);
			// The sstnetezzaDrop strings take 1125 to 1134, but sstnetezzaDropSchema comes
			// separately at 1146.
			__sstnetezzaDropConnection = new ESqlStatementType("sstnetezzaDropConnection", 1125);
			__sstnetezzaDropDatabase = new ESqlStatementType("sstnetezzaDropDatabase", 1126);
			__sstnetezzaDropGroup = new ESqlStatementType("sstnetezzaDropGroup", 1127);
			__sstnetezzaDropHistoryConfiguration = new ESqlStatementType("sstnetezzaDropHistoryConfiguration", 1128);
			__sstnetezzaDropSequence = new ESqlStatementType("sstnetezzaDropSequence", 1129);
			__sstnetezzaDropSession = new ESqlStatementType("sstnetezzaDropSession", 1130);
			__sstnetezzaDropSynonym = new ESqlStatementType("sstnetezzaDropSynonym", 1131);
			__sstnetezzaDropTable = new ESqlStatementType("sstnetezzaDropTable", 1132);
			__sstnetezzaDropUser = new ESqlStatementType("sstnetezzaDropUser", 1133);
			__sstnetezzaDropView = new ESqlStatementType("sstnetezzaDropView", 1134);
			__sstnetezzaGenerateExpressStatistics = new ESqlStatementType("sstnetezzaGenerateExpressStatistics", 1135);
			__sstnetezzaGenerateStatistics = new ESqlStatementType("sstnetezzaGenerateStatistics", 1136);
			__sstnetezzaGrant = new ESqlStatementType("sstnetezzaGrant", 1137);
			__sstnetezzaGroomTable = new ESqlStatementType("sstnetezzaGroomTable", 1138);
			__sstnetezzaReset = new ESqlStatementType("sstnetezzaReset", 1139);
			__sstnetezzaRevoke = new ESqlStatementType("sstnetezzaRevoke", 1140);
			__sstnetezzaRollback = new ESqlStatementType("sstnetezzaRollback", 1141);
			__sstnetezzaSet = new ESqlStatementType("sstnetezzaSet", 1142);
			__sstSetCatalog = new ESqlStatementType("sstSetCatalog", 1143);
			// sstSetSchema at 1144 and sstsetschema at 1468 differ only in case and exist as
			// separate constants.
			__sstSetSchema = new ESqlStatementType("sstSetSchema", 1144);
			__sstnetezzaShow = new ESqlStatementType("sstnetezzaShow", 1145);
			__sstnetezzaDropSchema = new ESqlStatementType("sstnetezzaDropSchema", 1146);
			// At 1147 the fields return to three-letter names, starting with hmh. The sstinformix
			// strings run from here to sstinformixWhenever at 1293, 147 ordinals, roughly
			// alphabetically by the word after the prefix.
			hmh = new ESqlStatementType("sstinformixAllocateCollection", 1147);
			hmi = new ESqlStatementType("sstinformixAllocateDescriptor", 1148);
			hmj = new ESqlStatementType("sstinformixAllocateRow", 1149);
			// sstinformixAlterAccess_Method at 1150 keeps an underscore inside a mixed-case word.
			// Its create and drop partners use the same spelling at 1166 and 1205.
			hmk = new ESqlStatementType("sstinformixAlterAccess_Method", 1150);
			hml = new ESqlStatementType("sstinformixAlterFragment", 1151);
			hmm = new ESqlStatementType("sstinformixAlterFunction", 1152);
			hmn = new ESqlStatementType("sstinformixAlterIndex", 1153);
			hmo = new ESqlStatementType("sstinformixAlterProcedure", 1154);
			hmp = new ESqlStatementType("sstinformixAlterRoutine", 1155);
			hmq = new ESqlStatementType("sstinformixAlterSecurityLabelComponent", 1156);
			hmr = new ESqlStatementType("sstinformixAlterSequence", 1157);
			hms = new ESqlStatementType("sstinformixAlterTable", 1158);
			hmt = new ESqlStatementType("sstinformixAlterTrustedContext", 1159);
			hmu = new ESqlStatementType("sstinformixAlterUser", 1160);
			hmv = new ESqlStatementType("sstinformixBegin", 1161);
			hmw = new ESqlStatementType("sstinformixClose", 1162);
			hmx = new ESqlStatementType("sstinformixCloseDatabase", 1163);
			hmy = new ESqlStatementType("sstinformixCommit", 1164);
			hmz = new ESqlStatementType("sstinformixConnect", 1165);
			// The sstinformixCreate strings take 1166 to 1195, thirty ordinals, from
			// CreateAccess_Method to CreateXaDatasourceType.
			hna = new ESqlStatementType("sstinformixCreateAccess_Method", 1166);
			hnb = new ESqlStatementType("sstinformixCreateAggregate", 1167);
			hnc = new ESqlStatementType("sstinformixCreateCast", 1168);
			hnd = new ESqlStatementType("sstinformixCreateDatabase", 1169);
			hne = new ESqlStatementType("sstinformixCreateDefaultUser", 1170);
			hnf = new ESqlStatementType("sstinformixCreateDistinctType", 1171);
			hng = new ESqlStatementType("sstinformixCreateExternalTable", 1172);
			hnh = new ESqlStatementType("sstinformixCreateFunction", 1173);
			hni = new ESqlStatementType("sstinformixCreateFunctionFrom", 1174);
			hnj = new ESqlStatementType("sstinformixCreateIndex", 1175);
			hnk = new ESqlStatementType("sstinformixCreateOpaqueType", 1176);
			hnl = new ESqlStatementType("sstinformixCreateOpclass", 1177);
			hnm = new ESqlStatementType("sstinformixCreateProcedure", 1178);
			hnn = new ESqlStatementType("sstinformixCreateProcedureFrom", 1179);
			hno = new ESqlStatementType("sstinformixCreateRole", 1180);
			hnp = new ESqlStatementType("sstinformixCreateRoutineFrom", 1181);
			hnq = new ESqlStatementType("sstinformixCreateRowType", 1182);
			hnr = new ESqlStatementType("sstinformixCreateSchema", 1183);
			hns = new ESqlStatementType("sstinformixCreateSecurityLabel", 1184);
			hnt = new ESqlStatementType("sstinformixCreateSecurityLabelComponent", 1185);
			hnu = new ESqlStatementType("sstinformixCreateSecurityPolicy", 1186);
			hnv = new ESqlStatementType("sstinformixCreateSequence", 1187);
			hnw = new ESqlStatementType("sstinformixCreateSynonym", 1188);
			hnx = new ESqlStatementType("sstinformixCreateTempTable", 1189);
			hny = new ESqlStatementType("sstinformixCreateTrigger", 1190);
			hnz = new ESqlStatementType("sstinformixCreateTrustedContext", 1191);
			hoa = new ESqlStatementType("sstinformixCreateUser", 1192);
			hob = new ESqlStatementType("sstinformixCreateView", 1193);
			hoc = new ESqlStatementType("sstinformixCreateXaDatasource", 1194);
			hod = new ESqlStatementType("sstinformixCreateXaDatasourceType", 1195);
			// Ordinals 1196 to 1204 hold Database, the three Deallocate forms, Declare, Delete,
			// the two Describe forms and Disconnect.
			hoe = new ESqlStatementType("sstinformixDatabase", 1196);
			hof = new ESqlStatementType("sstinformixDeallocateCollection", 1197);
			hog = new ESqlStatementType("sstinformixDeallocateDescriptor", 1198);
			hoh = new ESqlStatementType("sstinformixDeallocateRow", 1199);
			hoi = new ESqlStatementType("sstinformixDeclare", 1200);
			hoj = new ESqlStatementType("sstinformixDelete", 1201);
			hok = new ESqlStatementType("sstinformixDescribe", 1202);
			hol = new ESqlStatementType("sstinformixDescribeInput", 1203);
			hom = new ESqlStatementType("sstinformixDisconnect", 1204);
			// The sstinformixDrop strings take 1205 to 1226, twenty-two ordinals.
			hon = new ESqlStatementType("sstinformixDropAccess_Method", 1205);
			hoo = new ESqlStatementType("sstinformixDropAggregate", 1206);
			hop = new ESqlStatementType("sstinformixDropCast", 1207);
			hoq = new ESqlStatementType("sstinformixDropDatabase", 1208);
			hor = new ESqlStatementType("sstinformixDropFunction", 1209);
			hos = new ESqlStatementType("sstinformixDropIndex", 1210);
			hot = new ESqlStatementType("sstinformixDropOpclass", 1211);
			hou = new ESqlStatementType("sstinformixDropProcedure", 1212);
			hov = new ESqlStatementType("sstinformixDropRole", 1213);
			how = new ESqlStatementType("sstinformixDropRoutine", 1214);
			hox = new ESqlStatementType("sstinformixDropRowType", 1215);
			hoy = new ESqlStatementType("sstinformixDropSecurity", 1216);
			hoz = new ESqlStatementType("sstinformixDropSequence", 1217);
			hpa = new ESqlStatementType("sstinformixDropSynonym", 1218);
			hpb = new ESqlStatementType("sstinformixDropTable", 1219);
			hpc = new ESqlStatementType("sstinformixDropTrigger", 1220);
			hpd = new ESqlStatementType("sstinformixDropTrustedContext", 1221);
			hpe = new ESqlStatementType("sstinformixDropType", 1222);
			hpf = new ESqlStatementType("sstinformixDropUser", 1223);
			hpg = new ESqlStatementType("sstinformixDropView", 1224);
			hph = new ESqlStatementType("sstinformixDropXaDatasource", 1225);
			hpi = new ESqlStatementType("sstinformixDropXaDatasourceType", 1226);
			// The four Execute strings take 1227 to 1230.
			hpj = new ESqlStatementType("sstinformixExecute", 1227);
			hpk = new ESqlStatementType("sstinformixExecuteFunction", 1228);
			hpl = new ESqlStatementType("sstinformixExecuteImmediate", 1229);
			hpm = new ESqlStatementType("sstinformixExecuteProcedure", 1230);
			hpn = new ESqlStatementType("sstinformixFetch", 1231);
			hpo = new ESqlStatementType("sstinformixFlush", 1232);
			hpp = new ESqlStatementType("sstinformixFree", 1233);
			hpq = new ESqlStatementType("sstinformixGetDescriptor", 1234);
			hpr = new ESqlStatementType("sstinformixGetDiagnostics", 1235);
			hps = new ESqlStatementType("sstinformixGrant", 1236);
			hpt = new ESqlStatementType("sstinformixGrantFragment", 1237);
			hpu = new ESqlStatementType("sstinformixInfo", 1238);
			hpv = new ESqlStatementType("sstinformixInsert", 1239);
			hpw = new ESqlStatementType("sstinformixLoad", 1240);
			hpx = new ESqlStatementType("sstinformixLockTable", 1241);
			hpy = new ESqlStatementType("sstinformixMerge", 1242);
			hpz = new ESqlStatementType("sstinformixOpen", 1243);
			hqa = new ESqlStatementType("sstinformixOutput", 1244);
			hqb = new ESqlStatementType("sstinformixPrepare", 1245);
			hqc = new ESqlStatementType("sstinformixPut", 1246);
			hqd = new ESqlStatementType("sstinformixReleaseSavepoint", 1247);
			// The rename strings take 1248 to 1255, from RenameColumn to RenameUser.
			hqe = new ESqlStatementType("sstinformixRenameColumn", 1248);
			hqf = new ESqlStatementType("sstinformixRenameDatabase", 1249);
			hqg = new ESqlStatementType("sstinformixRenameIndex", 1250);
			hqh = new ESqlStatementType("sstinformixRenameSecurity", 1251);
			hqi = new ESqlStatementType("sstinformixRenameSequence", 1252);
			hqj = new ESqlStatementType("sstinformixRenameTable", 1253);
			hqk = new ESqlStatementType("sstinformixRenameTrustedContext", 1254);
			hql = new ESqlStatementType("sstinformixRenameUser", 1255);
			hqm = new ESqlStatementType("sstinformixRevoke", 1256);
			hqn = new ESqlStatementType("sstinformixRevokeFragment", 1257);
			hqo = new ESqlStatementType("sstinformixRollbackWork", 1258);
			hqp = new ESqlStatementType("sstinformixSaveExternalDirectives", 1259);
			hqq = new ESqlStatementType("sstinformixSavepoint", 1260);
			hqr = new ESqlStatementType("sstinformixSelect", 1261);
			// The sstinformixSet strings take 1262 to 1286, twenty-five ordinals.
			// sstinformixSetDatabaseObject at 1266 is distinct from the prefix-free
			// sstSetDatabaseObject at 1616.
			hqs = new ESqlStatementType("sstinformixSetAutofree", 1262);
			hqt = new ESqlStatementType("sstinformixSetCollation", 1263);
			hqu = new ESqlStatementType("sstinformixSetConnection", 1264);
			hqv = new ESqlStatementType("sstinformixSetConstraints", 1265);
			hqw = new ESqlStatementType("sstinformixSetDatabaseObject", 1266);
			hqx = new ESqlStatementType("sstinformixSetDataskip", 1267);
			hqy = new ESqlStatementType("sstinformixSetDebugFile", 1268);
			hqz = new ESqlStatementType("sstinformixSetDeferred_Prepare", 1269);
			hra = new ESqlStatementType("sstinformixSetDescriptor", 1270);
			hrb = new ESqlStatementType("sstinformixSetEncryptionPassword", 1271);
			hrc = new ESqlStatementType("sstinformixSetEnvironment", 1272);
			hrd = new ESqlStatementType("sstinformixSetExplain", 1273);
			hre = new ESqlStatementType("sstinformixSetIndexes", 1274);
			hrf = new ESqlStatementType("sstinformixSetIsolation", 1275);
			hrg = new ESqlStatementType("sstinformixSetLockMode", 1276);
			hrh = new ESqlStatementType("sstinformixSetLog", 1277);
			hri = new ESqlStatementType("sstinformixSetOptimization", 1278);
			hrj = new ESqlStatementType("sstinformixSetPDQPriority", 1279);
			hrk = new ESqlStatementType("sstinformixSetRole", 1280);
			hrl = new ESqlStatementType("sstinformixSetSessionAuthorization", 1281);
			hrm = new ESqlStatementType("sstinformixSetStatementCache", 1282);
			hrn = new ESqlStatementType("sstinformixSetTransaction", 1283);
			hro = new ESqlStatementType("sstinformixSetTransactionMode", 1284);
			hrp = new ESqlStatementType("sstinformixSetTriggers", 1285);
			hrq = new ESqlStatementType("sstinformixSetUserPassword", 1286);
			hrr = new ESqlStatementType("sstinformixStartViolationsTable", 1287);
			hrs = new ESqlStatementType("sstinformixStopViolationsTable", 1288);
			// Unload, UnlockTable, Update, UpdateStatistics and Whenever take 1289 to 1293 and
			// close the sstinformix strings.
			hrt = new ESqlStatementType("sstinformixUnload", 1289);
			hru = new ESqlStatementType("sstinformixUnlockTable", 1290);
			hrv = new ESqlStatementType("sstinformixUpdate", 1291);
			hrw = new ESqlStatementType("sstinformixUpdateStatistics", 1292);
			hrx = new ESqlStatementType("sstinformixWhenever", 1293);
			// ssthiveExplain at 1294 begins the ssthive strings, which end with ssthiveSet at
			// 1321. sstanalyzeTable at 1306 is the only string in that range without the prefix.
			hry = new ESqlStatementType("ssthiveExplain", 1294);
			hrz = new ESqlStatementType("ssthiveLoad", 1295);
			hsa = new ESqlStatementType("ssthiveExportTable", 1296);
			hsb = new ESqlStatementType("ssthiveImportTable", 1297);
			hsc = new ESqlStatementType("ssthiveSwitchDatabase", 1298);
			hsd = new ESqlStatementType("ssthiveDropDatabase", 1299);
			hse = new ESqlStatementType("ssthiveAlter", 1300);
			hsf = new ESqlStatementType("ssthiveDesc", 1301);
			hsg = new ESqlStatementType("ssthiveDescDatabase", 1302);
			hsh = new ESqlStatementType("ssthiveDescFunction", 1303);
			hsi = new ESqlStatementType("ssthiveShow", 1304);
			hsj = new ESqlStatementType("ssthiveMetaStoreCheck", 1305);
			// sstanalyzeTable at 1306 differs only in case from sstAnalyzeTable at 1623, so the
			// two remain separate constants.
			hsk = new ESqlStatementType("sstanalyzeTable", 1306);
			hsl = new ESqlStatementType("ssthiveLockTable", 1307);
			hsm = new ESqlStatementType("ssthiveUnlockTable", 1308);
			// The role and grant strings take 1309 to 1316, from CreateRole to RevokeRole.
			hsn = new ESqlStatementType("ssthiveCreateRole", 1309);
			hso = new ESqlStatementType("ssthiveDropRole", 1310);
			hsp = new ESqlStatementType("ssthiveGrant", 1311);
			hsq = new ESqlStatementType("ssthiveRevoke", 1312);
			hsr = new ESqlStatementType("ssthiveShowGrants", 1313);
			hss = new ESqlStatementType("ssthiveShowRoleGrants", 1314);
			hst = new ESqlStatementType("ssthiveGrantRole", 1315);
			hsu = new ESqlStatementType("ssthiveRevokeRole", 1316);
			hsv = new ESqlStatementType("ssthiveAlterDatabase", 1317);
			hsw = new ESqlStatementType("ssthiveCreateFunction", 1318);
			hsx = new ESqlStatementType("ssthiveDropFunciton", 1319);
			hsy = new ESqlStatementType("ssthiveFromQuery", 1320);
			hsz = new ESqlStatementType("ssthiveSet", 1321);
			// sstsybasedumpTran at 1322 through sstsybaseDeleteStatistics at 1326 are five
			// sstsybase strings. The only other one, sstsybaselocktable, is at 693.
			hta = new ESqlStatementType("sstsybasedumpTran", 1322);
			htb = new ESqlStatementType("sstsybaseupdateindexstatistics", 1323);
			htc = new ESqlStatementType("sstsybaseInsertBulk", 1324);
			htd = new ESqlStatementType("sstsybaseWritetext", 1325);
			hte = new ESqlStatementType("sstsybaseDeleteStatistics", 1326);
			// The sstgreenplum strings take 1327 to 1339, thirteen ordinals: alter at 1327 to
			// 1330, create at 1331 to 1333, drop at 1334 to 1336, then show, starttransaction and
			// vacuum.
			htf = new ESqlStatementType("sstgreenplumAlterExternalTable", 1327);
			htg = new ESqlStatementType("sstgreenplumAlterFilespace", 1328);
			hth = new ESqlStatementType("sstgreenplumAlterProtocol", 1329);
			hti = new ESqlStatementType("sstgreenplumAlterResourceQueue", 1330);
			htj = new ESqlStatementType("sstgreenplumCreateExternalTable", 1331);
			htk = new ESqlStatementType("sstgreenplumCreateFilespace", 1332);
			htl = new ESqlStatementType("sstgreenplumCreateResourceQueue", 1333);
			htm = new ESqlStatementType("sstgreenplumDropExternalTable", 1334);
			htn = new ESqlStatementType("sstgreenplumDropFilespace", 1335);
			hto = new ESqlStatementType("sstgreenplumDropResourceQueue", 1336);
			htp = new ESqlStatementType("sstgreenplumShow", 1337);
			htq = new ESqlStatementType("sstgreenplumStartTransaction", 1338);
			htr = new ESqlStatementType("sstgreenplumVacuum", 1339);
			// The sstredshift strings take 1340 to 1372, thirty-three ordinals, running roughly
			// alphabetically from Abort to Vacuum.
			hts = new ESqlStatementType("sstredshiftAbort", 1340);
			htt = new ESqlStatementType("sstredshiftAlterGroup", 1341);
			htu = new ESqlStatementType("sstredshiftAlterSchema", 1342);
			htv = new ESqlStatementType("sstredshiftAlterUser", 1343);
			htw = new ESqlStatementType("sstredshiftAnalyze", 1344);
			htx = new ESqlStatementType("sstredshiftAnalyzeCompression", 1345);
			hty = new ESqlStatementType("sstredshiftBegin", 1346);
			htz = new ESqlStatementType("sstredshiftCancel", 1347);
			hua = new ESqlStatementType("sstredshiftClose", 1348);
			hub = new ESqlStatementType("sstredshiftComment", 1349);
			huc = new ESqlStatementType("sstredshiftCommit", 1350);
			hud = new ESqlStatementType("sstredshiftCopy", 1351);
			hue = new ESqlStatementType("sstredshiftCreateGroup", 1352);
			huf = new ESqlStatementType("sstredshiftCreateSchema", 1353);
			hug = new ESqlStatementType("sstredshiftCreateUser", 1354);
			huh = new ESqlStatementType("sstredshiftDeallocate", 1355);
			hui = new ESqlStatementType("sstredshiftDeclare", 1356);
			huj = new ESqlStatementType("sstredshiftDropDatabase", 1357);
			huk = new ESqlStatementType("sstredshiftDropGroup", 1358);
			hul = new ESqlStatementType("sstredshiftDropSchema", 1359);
			hum = new ESqlStatementType("sstredshiftDropUser", 1360);
			hun = new ESqlStatementType("sstredshiftEnd", 1361);
			huo = new ESqlStatementType("sstredshiftLock", 1362);
			hup = new ESqlStatementType("sstredshiftPrepare", 1363);
			huq = new ESqlStatementType("sstredshiftReset", 1364);
			hur = new ESqlStatementType("sstredshiftRollback", 1365);
			hus = new ESqlStatementType("sstredshiftSet", 1366);
			hut = new ESqlStatementType("sstredshiftSetSessionAuthorization", 1367);
			huu = new ESqlStatementType("sstredshiftSetSessionCharacteristics", 1368);
			huv = new ESqlStatementType("sstredshiftShow", 1369);
			huw = new ESqlStatementType("sstredshiftStartTransaction", 1370);
			hux = new ESqlStatementType("sstredshiftUnload", 1371);
			huy = new ESqlStatementType("sstredshiftVacuum", 1372);
			// sstOracleCompoundTriggerBody at 1373 writes Oracle with a capital, unlike the
			// sstoracle strings at 295 to 405. A prefix test on the lower-case text would not
			// match it.
			huz = new ESqlStatementType("sstOracleCompoundTriggerBody", 1373);
			// From 1374 the strings carry no product prefix: alter strings at 1374 to 1392, backup
			// strings at 1393 to 1398, then sstcomment at 1399 and sstconnect at 1400.
			hva = new ESqlStatementType("sstalterauditpolicy", 1374);
			// sstaltercredential at 1375 is distinct from sstmssqlaltercredential at 113 and
			// sstteradataaltercredential at 868. Each call creates its own instance, so the same
			// trailing words under different prefixes give different constants.
			hvb = new ESqlStatementType("sstaltercredential", 1375);
			hvc = new ESqlStatementType("sstalterfulltextindex", 1376);
			hvd = new ESqlStatementType("sstalterfunction", 1377);
			hve = new ESqlStatementType("sstalterldapprovider", 1378);
			hvf = new ESqlStatementType("sstalterjwtprovider", 1379);
			hvg = new ESqlStatementType("sstalterpse", 1380);
			hvh = new ESqlStatementType("sstalterprocedure", 1381);
			hvi = new ESqlStatementType("sstalterremotesource", 1382);
			hvj = new ESqlStatementType("sstaltersamlprovider", 1383);
			hvk = new ESqlStatementType("sstalterstatistics", 1384);
			hvl = new ESqlStatementType("sstalterstructuredprivilege", 1385);
			hvm = new ESqlStatementType("sstaltersystem", 1386);
			hvn = new ESqlStatementType("sstalteruser", 1387);
			hvo = new ESqlStatementType("sstalterusergroup", 1388);
			hvp = new ESqlStatementType("sstalterviewcache", 1389);
			hvq = new ESqlStatementType("sstaltervirtualtable", 1390);
			hvr = new ESqlStatementType("sstalterworkloadclass", 1391);
			hvs = new ESqlStatementType("sstalterworkloadmapping", 1392);
			hvt = new ESqlStatementType("sstbackupcancel", 1393);
			hvu = new ESqlStatementType("sstbackupcatalogdelete", 1394);
			hvv = new ESqlStatementType("sstbackupcheck", 1395);
			hvw = new ESqlStatementType("sstbackupcheckaccess", 1396);
			hvx = new ESqlStatementType("sstbackupdata", 1397);
			hvy = new ESqlStatementType("sstbackuplistdata", 1398);
			hvz = new ESqlStatementType("sstcomment", 1399);
			hwa = new ESqlStatementType("sstconnect", 1400);
			// hwb holds sstcreateauditpolicy at 1401. The next line switches the fields to
			// underscore names, starting with _sstcreatecertificate, and that style lasts through
			// _sstDropTransformFunction at 1531.
			hwb = new ESqlStatementType("sstcreateauditpolicy", 1401);
			// The prefix-free create strings take 1401 to 1426, twenty-six ordinals. Several
			// repeat wording from prefixed constants; for example, sstcreatefunction at 1406 and
			// sstmysqlcreatefunction at 423 are two instances.
			_sstcreatecertificate = new ESqlStatementType("sstcreatecertificate", 1402);
			_sstcreatecollection = new ESqlStatementType("sstcreatecollection", 1403);
			_sstcreatecredential = new ESqlStatementType("sstcreatecredential", 1404);
			_sstcreatefulltextindex = new ESqlStatementType("sstcreatefulltextindex", 1405);
			_sstcreatefunction = new ESqlStatementType("sstcreatefunction", 1406);
			_sstcreategraphworkspace = new ESqlStatementType("sstcreategraphworkspace", 1407);
			_sstcreateJWTProvider = new ESqlStatementType("sstcreateJWTProvider", 1408);
			_sstcreateLDAPProvider = new ESqlStatementType("sstcreateLDAPProvider", 1409);
			_sstcreateprocedure = new ESqlStatementType("sstcreateprocedure", 1410);
			_sstcreatepse = new ESqlStatementType("sstcreatepse", 1411);
			_sstcreateremotesource = new ESqlStatementType("sstcreateremotesource", 1412);
			_sstcreateuser = new ESqlStatementType("sstcreateuser", 1413);
			_sstcreateusergroup = new ESqlStatementType("sstcreateusergroup", 1414);
			_sstcreaterole = new ESqlStatementType("sstcreaterole", 1415);
			_sstcreatesamlprovider = new ESqlStatementType("sstcreatesamlprovider", 1416);
			_sstcreateschema = new ESqlStatementType("sstcreateschema", 1417);
			_sstcreatestatistics = new ESqlStatementType("sstcreatestatistics", 1418);
			_sstcreatestructuredprivilege = new ESqlStatementType("sstcreatestructuredprivilege", 1419);
			_sstcreatetrigger = new ESqlStatementType("sstcreatetrigger", 1420);
			_sstcreatetype = new ESqlStatementType("sstcreatetype", 1421);
			_sstcreatevirtualfunction = new ESqlStatementType("sstcreatevirtualfunction", 1422);
			_sstcreatevirtualprocedure = new ESqlStatementType("sstcreatevirtualprocedure", 1423);
			_sstcreatevirtualtable = new ESqlStatementType("sstcreatevirtualtable", 1424);
			_sstcreateworkloadclass = new ESqlStatementType("sstcreateworkloadclass", 1425);
			_sstcreateworkloadmapping = new ESqlStatementType("sstcreateworkloadmapping", 1426);
			// sstdobeginend at 1427 comes between the create and drop strings.
			_sstdobeginend = new ESqlStatementType("sstdobeginend", 1427);
			// The prefix-free drop strings take 1428 to 1450, twenty-three ordinals, from
			// dropauditpolicy to dropworkloadmapping.
			_sstdropauditpolicy = new ESqlStatementType("sstdropauditpolicy", 1428);
			_sstdropcertificate = new ESqlStatementType("sstdropcertificate", 1429);
			_sstdropcollection = new ESqlStatementType("sstdropcollection", 1430);
			_sstdropcredential = new ESqlStatementType("sstdropcredential", 1431);
			_sstdropdatabase = new ESqlStatementType("sstdropdatabase", 1432);
			_sstdropfulltextindex = new ESqlStatementType("sstdropfulltextindex", 1433);
			_sstdropfunction = new ESqlStatementType("sstdropfunction", 1434);
			_sstdropgraphworkspace = new ESqlStatementType("sstdropgraphworkspace", 1435);
			_sstdropJWTProvider = new ESqlStatementType("sstdropJWTProvider", 1436);
			_sstdropLDAPProvider = new ESqlStatementType("sstdropLDAPProvider", 1437);
			_sstdropprocedure = new ESqlStatementType("sstdropprocedure", 1438);
			_sstdroppse = new ESqlStatementType("sstdroppse", 1439);
			_sstdropremotesource = new ESqlStatementType("sstdropremotesource", 1440);
			_sstdroprole = new ESqlStatementType("sstdroprole", 1441);
			_sstdropsamlprovider = new ESqlStatementType("sstdropsamlprovider", 1442);
			_sstdropstatistics = new ESqlStatementType("sstdropstatistics", 1443);
			_sstdropstructuredprivilege = new ESqlStatementType("sstdropstructuredprivilege", 1444);
			_sstdroptrigger = new ESqlStatementType("sstdroptrigger", 1445);
			_sstdroptype = new ESqlStatementType("sstdroptype", 1446);
			_sstdropuser = new ESqlStatementType("sstdropuser", 1447);
			_sstdropusergroup = new ESqlStatementType("sstdropusergroup", 1448);
			_sstdropworkloadclass = new ESqlStatementType("sstdropworkloadclass", 1449);
			_sstdropworkloadmapping = new ESqlStatementType("sstdropworkloadmapping", 1450);
			// sstexport takes 1451, and the three import strings take 1452 to 1454.
			_sstexport = new ESqlStatementType("sstexport", 1451);
			_sstimport = new ESqlStatementType("sstimport", 1452);
			_sstimportfrom = new ESqlStatementType("sstimportfrom", 1453);
			_sstimportscan = new ESqlStatementType("sstimportscan", 1454);
			_sstmergedelta = new ESqlStatementType("sstmergedelta", 1455);
			_sstrecoverdata = new ESqlStatementType("sstrecoverdata", 1456);
			_sstrecoverdatabase = new ESqlStatementType("sstrecoverdatabase", 1457);
			_sstrefreshstatistics = new ESqlStatementType("sstrefreshstatistics", 1458);
			// The prefix-free rename strings take 1459 to 1463, for collection, column, database,
			// index and table.
			_sstrenamecollection = new ESqlStatementType("sstrenamecollection", 1459);
			_sstrenamecolumn = new ESqlStatementType("sstrenamecolumn", 1460);
			_sstrenamedatabase = new ESqlStatementType("sstrenamedatabase", 1461);
			_sstrenameindex = new ESqlStatementType("sstrenameindex", 1462);
			_sstrenametable = new ESqlStatementType("sstrenametable", 1463);
			_sstreplace = new ESqlStatementType("sstreplace", 1464);
			// sstset at 1465 starts the set group, which runs to sstsettransactionautocommit at
			// 1470.
			_sstset = new ESqlStatementType("sstset", 1465);
			_sssethistorysession = new ESqlStatementType("sssethistorysession", 1466);
			_sstsetpse = new ESqlStatementType("sstsetpse", 1467);
			_sstsetschema = new ESqlStatementType("sstsetschema", 1468);
			_sstsetsystemlicense = new ESqlStatementType("sstsetsystemlicense", 1469);
			_sstsettransactionautocommit = new ESqlStatementType("sstsettransactionautocommit", 1470);
			// Ordinals 1471 to 1479 hold the two truncate strings, sstload, sstunload, the three
			// unset strings and the two validate strings.
			_ssttruncatecollection = new ESqlStatementType("ssttruncatecollection", 1471);
			_ssttruncatetable = new ESqlStatementType("ssttruncatetable", 1472);
			_sstload = new ESqlStatementType("sstload", 1473);
			_sstunload = new ESqlStatementType("sstunload", 1474);
			_sstunset = new ESqlStatementType("sstunset", 1475);
			_sstunsetpse = new ESqlStatementType("sstunsetpse", 1476);
			_sstunsetsystemlicense = new ESqlStatementType("sstunsetsystemlicense", 1477);
			_sstvalidateLDAPProvider = new ESqlStatementType("sstvalidateLDAPProvider", 1478);
			_sstvalidateUser = new ESqlStatementType("sstvalidateUser", 1479);
			// sstupsert takes 1480, sstsignal 1481 and sstrepairtable 1482. sstrepairtable is
			// separate from sstmysqlrepairtable at 462.
			_sstupsert = new ESqlStatementType("sstupsert", 1480);
			_sstsignal = new ESqlStatementType("sstsignal", 1481);
			_sstrepairtable = new ESqlStatementType("sstrepairtable", 1482);
			// sstdax 1483, sstdaxexpr 1484 and sstdaxevaluate 1485 are three lower-case strings
			// that start with the same letters.
			_sstdax = new ESqlStatementType("sstdax", 1483);
			_sstdaxexpr = new ESqlStatementType("sstdaxexpr", 1484);
			_sstdaxevaluate = new ESqlStatementType("sstdaxevaluate", 1485);
			// From 1486 the strings are mixed case with no prefix: alter strings at 1486 to 1498,
			// then sstBegin, sstCommentOn and sstCopy, create strings at 1502 to 1513,
			// directed-query strings at 1514 to 1518, sstSaveQuery, sstDisconnect, and drop
			// strings at 1521 to 1531.
			_sstAlterAccessPolicy = new ESqlStatementType("sstAlterAccessPolicy", 1486);
			_sstAlterAuthentication = new ESqlStatementType("sstAlterAuthentication", 1487);
			_sstAlterFaultGroup = new ESqlStatementType("sstAlterFaultGroup", 1488);
			_sstAlterLibrary = new ESqlStatementType("sstAlterLibrary", 1489);
			_sstAlterNetworkInterface = new ESqlStatementType("sstAlterNetworkInterface", 1490);
			_sstAlterNode = new ESqlStatementType("sstAlterNode", 1491);
			_sstAlterProjection = new ESqlStatementType("sstAlterProjection", 1492);
			_sstAlterProfile = new ESqlStatementType("sstAlterProfile", 1493);
			_sstAlterProfileRename = new ESqlStatementType("sstAlterProfileRename", 1494);
			_sstAlterResourcePool = new ESqlStatementType("sstAlterResourcePool", 1495);
			_sstAlterRole = new ESqlStatementType("sstAlterRole", 1496);
			_sstAlterSchema = new ESqlStatementType("sstAlterSchema", 1497);
			_sstAlterSubnet = new ESqlStatementType("sstAlterSubnet", 1498);
			_sstBegin = new ESqlStatementType("sstBegin", 1499);
			// sstCommentOn at 1500 differs from sstcomment at 1399 by more than letter case.
			// sstCopy at 1501 is likewise separate from sstCopyInto at 1553.
			_sstCommentOn = new ESqlStatementType("sstCommentOn", 1500);
			_sstCopy = new ESqlStatementType("sstCopy", 1501);
			_sstCreateAccessPolicy = new ESqlStatementType("sstCreateAccessPolicy", 1502);
			_sstCreateAuthentication = new ESqlStatementType("sstCreateAuthentication", 1503);
			_sstCreateExternalTable = new ESqlStatementType("sstCreateExternalTable", 1504);
			_sstCreateFaultGroup = new ESqlStatementType("sstCreateFaultGroup", 1505);
			_sstCreateHCatalogSchema = new ESqlStatementType("sstCreateHCatalogSchema", 1506);
			_sstCreateLibrary = new ESqlStatementType("sstCreateLibrary", 1507);
			_sstCreateLocation = new ESqlStatementType("sstCreateLocation", 1508);
			_sstCreateNetworkInterface = new ESqlStatementType("sstCreateNetworkInterface", 1509);
			_sstCreateProfile = new ESqlStatementType("sstCreateProfile", 1510);
			_sstCreateProjection = new ESqlStatementType("sstCreateProjection", 1511);
			_sstCreateResourcePool = new ESqlStatementType("sstCreateResourcePool", 1512);
			_sstCreateSubnet = new ESqlStatementType("sstCreateSubnet", 1513);
			// The five directed-query strings take 1514 to 1518 in the order Activate, Create,
			// Drop, DeActivate, Get.
			_sstActivateDirectedQuery = new ESqlStatementType("sstActivateDirectedQuery", 1514);
			_sstCreateDirectedQuery = new ESqlStatementType("sstCreateDirectedQuery", 1515);
			_sstDropDirectedQuery = new ESqlStatementType("sstDropDirectedQuery", 1516);
			_sstDeActivateDirectedQuery = new ESqlStatementType("sstDeActivateDirectedQuery", 1517);
			_sstGetDirectedQuery = new ESqlStatementType("sstGetDirectedQuery", 1518);
			_sstSaveQuery = new ESqlStatementType("sstSaveQuery", 1519);
			_sstDisconnect = new ESqlStatementType("sstDisconnect", 1520);
			_sstDropAccessPolicy = new ESqlStatementType("sstDropAccessPolicy", 1521);
			_sstDropAggregateFunction = new ESqlStatementType("sstDropAggregateFunction", 1522);
			_sstDropAuthentication = new ESqlStatementType("sstDropAuthentication", 1523);
			_sstDropFaultGroup = new ESqlStatementType("sstDropFaultGroup", 1524);
			_sstDropLibrary = new ESqlStatementType("sstDropLibrary", 1525);
			_sstDropNetworkInterface = new ESqlStatementType("sstDropNetworkInterface", 1526);
			_sstDropProfile = new ESqlStatementType("sstDropProfile", 1527);
			_sstDropProjection = new ESqlStatementType("sstDropProjection", 1528);
			_sstDropResourcePool = new ESqlStatementType("sstDropResourcePool", 1529);
			_sstDropSubnet = new ESqlStatementType("sstDropSubnet", 1530);
			_sstDropTransformFunction = new ESqlStatementType("sstDropTransformFunction", 1531);
			// At 1532 the fields return to three-letter names, starting with ibd for sstEnd.
			// sstEnd, sstShow and sstStartTransaction here are distinct from prefixed forms such
			// as sstpostgresqlEnd at 1065.
			ibd = new ESqlStatementType("sstEnd", 1532);
			ibe = new ESqlStatementType("sstExportToVertica", 1533);
			ibf = new ESqlStatementType("sstProfile", 1534);
			ibg = new ESqlStatementType("sstReleaseSavepoint", 1535);
			ibh = new ESqlStatementType("sstShow", 1536);
			ibi = new ESqlStatementType("sstStartTransaction", 1537);
			ibj = new ESqlStatementType("sstDropTextIndex", 1538);
			ibk = new ESqlStatementType("sstBuildIndex", 1539);
			ibl = new ESqlStatementType("sstinfer", 1540);
			// sstprepare at 1541 is the lower-case twin of sstPrepare at 47. Both exist, each with
			// its own ordinal.
			ibm = new ESqlStatementType("sstprepare", 1541);
			ibn = new ESqlStatementType("sstSlashCommand", 1542);
			ibo = new ESqlStatementType("sstComputeStats", 1543);
			// The alter strings take 1544 to 1552, from Account to Task. sstAlterShare at 1549 and
			// sstAltershare at 1663 differ only in the case of one letter, so both exist.
			ibp = new ESqlStatementType("sstAlterAccount", 1544);
			ibq = new ESqlStatementType("sstAlterFileFormat", 1545);
			ibr = new ESqlStatementType("sstAlterNetworkPolicy", 1546);
			ibs = new ESqlStatementType("sstAlterPipe", 1547);
			ibt = new ESqlStatementType("sstAlterResourceMonitor", 1548);
			ibu = new ESqlStatementType("sstAlterShare", 1549);
			ibv = new ESqlStatementType("sstAlterStage", 1550);
			ibw = new ESqlStatementType("sstAlterWarehouse", 1551);
			ibx = new ESqlStatementType("sstAlterTask", 1552);
			// sstCopyInto takes 1553. The create strings follow at 1554 to 1562, from
			// CreateFileFormat to CreateStream.
			iby = new ESqlStatementType("sstCopyInto", 1553);
			ibz = new ESqlStatementType("sstCreateFileFormat", 1554);
			ica = new ESqlStatementType("sstCreateNetworkPolicy", 1555);
			icb = new ESqlStatementType("sstCreatePipe", 1556);
			icc = new ESqlStatementType("sstCreateResourceMonitor", 1557);
			// sstCreateShare at 1558 and sstcreateshare at 1667 differ only in letter case.
			icd = new ESqlStatementType("sstCreateShare", 1558);
			ice = new ESqlStatementType("sstCreateStage", 1559);
			icf = new ESqlStatementType("sstCreateTask", 1560);
			icg = new ESqlStatementType("sstCreateWarehouse", 1561);
			ich = new ESqlStatementType("sstCreateStream", 1562);
			// The desc strings take 1563 to 1573, eleven ordinals, from DescFileFormat to
			// DescView.
			ici = new ESqlStatementType("sstDescFileFormat", 1563);
			// sstDescFunction at 1564, ssthiveDescFunction at 1303 and sstdescribeFunction at 1632
			// are three separate constants with different strings.
			icj = new ESqlStatementType("sstDescFunction", 1564);
			ick = new ESqlStatementType("sstDescNetworkPolicy", 1565);
			icl = new ESqlStatementType("sstDescPipe", 1566);
			icm = new ESqlStatementType("sstDescResult", 1567);
			icn = new ESqlStatementType("sstDescShare", 1568);
			ico = new ESqlStatementType("sstDescStage", 1569);
			icp = new ESqlStatementType("sstDescStorage", 1570);
			icq = new ESqlStatementType("sstDescTable", 1571);
			icr = new ESqlStatementType("sstDescUser", 1572);
			ics = new ESqlStatementType("sstDescView", 1573);
			// The drop strings take 1574 to 1580, from DropFileFormat to DropWarehouse.
			ict = new ESqlStatementType("sstDropFileFormat", 1574);
			icu = new ESqlStatementType("sstDropNetworkPolicy", 1575);
			icv = new ESqlStatementType("sstDropPipe", 1576);
			icw = new ESqlStatementType("sstDropResourceMonitor", 1577);
			icx = new ESqlStatementType("sstDropShare", 1578);
			icy = new ESqlStatementType("sstDropStage", 1579);
			icz = new ESqlStatementType("sstDropWarehouse", 1580);
			// sstGet, sstList, sstPut and sstRemove take 1581 to 1584.
			ida = new ESqlStatementType("sstGet", 1581);
			idb = new ESqlStatementType("sstList", 1582);
			idc = new ESqlStatementType("sstPut", 1583);
			idd = new ESqlStatementType("sstRemove", 1584);
			// The show strings take 1585 to 1609, twenty-five ordinals, from ShowColumns to
			// ShowProcedures.
			ide = new ESqlStatementType("sstShowColumns", 1585);
			idf = new ESqlStatementType("sstShowDatabases", 1586);
			idg = new ESqlStatementType("sstShowFileFormats", 1587);
			idh = new ESqlStatementType("sstShowFunctions", 1588);
			idi = new ESqlStatementType("sstShowGrants", 1589);
			idj = new ESqlStatementType("sstShowLocks", 1590);
			idk = new ESqlStatementType("sstShowNetworkPolicies", 1591);
			idl = new ESqlStatementType("sstShowObjects", 1592);
			idm = new ESqlStatementType("sstShowParameters", 1593);
			idn = new ESqlStatementType("sstShowPipes", 1594);
			ido = new ESqlStatementType("sstShowResourceMonitors", 1595);
			idp = new ESqlStatementType("sstShowRoles", 1596);
			idq = new ESqlStatementType("sstShowSchemas", 1597);
			idr = new ESqlStatementType("sstShowSequences", 1598);
			// No field is named ids, idx or iec: idr holds 1598, idt 1599, idw 1602, idy 1603, ieb
			// 1606 and ied 1607. The ordinals still rise by one per line.
			idt = new ESqlStatementType("sstShowShares", 1599);
			idu = new ESqlStatementType("sstShowStages", 1600);
			idv = new ESqlStatementType("sstShowTables", 1601);
			idw = new ESqlStatementType("sstShowTransactions", 1602);
			idy = new ESqlStatementType("sstShowUserFunctions", 1603);
			idz = new ESqlStatementType("sstShowUsers", 1604);
			iea = new ESqlStatementType("sstShowVariables", 1605);
			ieb = new ESqlStatementType("sstShowViews", 1606);
			// sstShowUser at 1607 and sstShowUsers at 1604 differ by a trailing s and are separate
			// constants.
			ied = new ESqlStatementType("sstShowUser", 1607);
			iee = new ESqlStatementType("sstShowWarehouses", 1608);
			ief = new ESqlStatementType("sstShowProcedures", 1609);
			// The three undrop strings take 1610 to 1612, for database, schema and table.
			ieg = new ESqlStatementType("sstUndropDatabase", 1610);
			ieh = new ESqlStatementType("sstUndropSchema", 1611);
			iei = new ESqlStatementType("sstUndropTable", 1612);
			// sstUse at 1613 and sstDrop at 1614 are the bare forms. The sstUse strings with a
			// following word sit at 52 to 55 and 1690.
			iej = new ESqlStatementType("sstUse", 1613);
			iek = new ESqlStatementType("sstDrop", 1614);
			iel = new ESqlStatementType("sstDropStream", 1615);
			// sstSetDatabaseObject at 1616 is distinct from sstinformixSetDatabaseObject at 1266.
			iem = new ESqlStatementType("sstSetDatabaseObject", 1616);
			ien = new ESqlStatementType("sstgetdiagnostics", 1617);
			ieo = new ESqlStatementType("sstSnowflakePseudoExprStmt", 1618);
			iep = new ESqlStatementType("sstUseSecondaryRoles", 1619);
			ieq = new ESqlStatementType("sstShowTasks", 1620);
			ier = new ESqlStatementType("sstShowStreams", 1621);
			ies = new ESqlStatementType("sstDropStreamlit", 1622);
			// Ordinals 1623 to 1629 hold sstAnalyzeTable, the cache strings (CacheTable,
			// UnCacheTable, ClearCache) and the three refresh strings.
			iet = new ESqlStatementType("sstAnalyzeTable", 1623);
			ieu = new ESqlStatementType("sstCacheTable", 1624);
			iev = new ESqlStatementType("sstUnCacheTable", 1625);
			iew = new ESqlStatementType("sstClearCache", 1626);
			iex = new ESqlStatementType("sstRefreshTable", 1627);
			iey = new ESqlStatementType("sstRefresh", 1628);
			iez = new ESqlStatementType("sstRefreshFunction", 1629);
			// The four sstdescribe strings here take 1630 to 1633. More sstdescribe strings follow
			// at 1676 to 1682, so these constants are split across two ranges.
			ifa = new ESqlStatementType("sstdescribeDatabase", 1630);
			ifb = new ESqlStatementType("sstdescribeTable", 1631);
			ifc = new ESqlStatementType("sstdescribeFunction", 1632);
			ifd = new ESqlStatementType("sstdescribeQuery", 1633);
			// The show strings take 1634 to 1637, from ShowCreateTable to ShowTblProperties.
			ife = new ESqlStatementType("sstShowCreateTable", 1634);
			iff = new ESqlStatementType("sstShowPartitions", 1635);
			ifg = new ESqlStatementType("sstShowTableExtended", 1636);
			ifh = new ESqlStatementType("sstShowTblProperties", 1637);
			// sstReset 1638 and sstSetTimeZone 1639 come just before the four file and jar strings
			// at 1640 to 1643.
			ifi = new ESqlStatementType("sstReset", 1638);
			ifj = new ESqlStatementType("sstSetTimeZone", 1639);
			ifk = new ESqlStatementType("sstAddFile", 1640);
			ifl = new ESqlStatementType("sstListFile", 1641);
			ifm = new ESqlStatementType("sstAddJar", 1642);
			ifn = new ESqlStatementType("sstListJar", 1643);
			ifo = new ESqlStatementType("sstResourceManagement", 1644);
			ifp = new ESqlStatementType("sstCache", 1645);
			ifq = new ESqlStatementType("sstRefersh", 1646);
			ifr = new ESqlStatementType("sstBigQueryDeclare", 1647);
			ifs = new ESqlStatementType("sstBigQueryExportData", 1648);
			// sstValues at 1649 is separate from sstdb2values at 639 and sstpostgresqlValues at
			// 1099.
			ift = new ESqlStatementType("sstValues", 1649);
			ifu = new ESqlStatementType("sstResetSession", 1650);
			// sstmsck at 1651 is separate from sstmsckrepairtable at 1673, twenty-two ordinals
			// later.
			ifv = new ESqlStatementType("sstmsck", 1651);
			// The drop strings take 1652 to 1657, from DropMaterializedView to DropTableFunction.
			ifw = new ESqlStatementType("sstDropMaterializedView", 1652);
			ifx = new ESqlStatementType("sstDropAssignment", 1653);
			ify = new ESqlStatementType("sstDropReservation", 1654);
			ifz = new ESqlStatementType("sstDropRowAccessPolicy", 1655);
			iga = new ESqlStatementType("sstDropSnapshotTable", 1656);
			igb = new ESqlStatementType("sstDropTableFunction", 1657);
			// The lower-case alter strings take 1658 to 1662. The mixed-case sstAltershare follows
			// at 1663.
			igc = new ESqlStatementType("sstaltercatalog", 1658);
			igd = new ESqlStatementType("sstaltercredental", 1659);
			ige = new ESqlStatementType("sstalterlocation", 1660);
			igf = new ESqlStatementType("sstalterprovider", 1661);
			igg = new ESqlStatementType("sstalterrecipient", 1662);
			igh = new ESqlStatementType("sstAltershare", 1663);
			// At 1664 the fields switch to camel-case words that differ from the strings; for
			// example, createCatalog holds sstcreatecatalog. These are the last thirty-five
			// constructions, 1664 to 1698.
			createCatalog = new ESqlStatementType("sstcreatecatalog", 1664);
			// createExternalLocation holds sstCreateExternallocation. The field's casing and the
			// string's casing differ, and only the string is passed to the constructor.
			createExternalLocation = new ESqlStatementType("sstCreateExternallocation", 1665);
			createRecipient = new ESqlStatementType("sstcreaterecipient", 1666);
			createShare = new ESqlStatementType("sstcreateshare", 1667);
			// The drop strings take 1668 to 1672, for catalog, location, provider, recipient and
			// share.
			dropCatalog = new ESqlStatementType("sstdropcatalog", 1668);
			dropLocation = new ESqlStatementType("sstdroplocation", 1669);
			dropProvider = new ESqlStatementType("sstdropprovider", 1670);
			dropRecipient = new ESqlStatementType("sstdroprecipient", 1671);
			dropShare = new ESqlStatementType("sstdropshare", 1672);
			// msckRepairTable holds sstmsckrepairtable at 1673. It is distinct from sstmsck at
			// 1651 and from sstmysqlrepairtable at 462.
			msckRepairTable = new ESqlStatementType("sstmsckrepairtable", 1673);
			sync = new ESqlStatementType("sstsync", 1674);
			cacheSelect = new ESqlStatementType("sstCacheSelect", 1675);
			// The seven describe strings take 1676 to 1682, from describeCatalog to describeShare.
			describeCatalog = new ESqlStatementType("sstdescribeCatalog", 1676);
			describeCredential = new ESqlStatementType("sstdescribeCredential", 1677);
			describeLocation = new ESqlStatementType("sstdescribeLocation", 1678);
			describeProvider = new ESqlStatementType("sstdescribeProvider", 1679);
			describeRecipient = new ESqlStatementType("sstdescribeRecipient", 1680);
			describeSchema = new ESqlStatementType("sstdescribeSchema", 1681);
			describeShare = new ESqlStatementType("sstdescribeShare", 1682);
			addAchieve = new ESqlStatementType("sstaddAchieve", 1683);
			// sstAlterGroup 1684 and sstCreategroup 1685 differ in the casing of Group, and
			// sstDropGroup at 1687 uses the capital. Exact matching must follow each literal.
			alterGroup = new ESqlStatementType("sstAlterGroup", 1684);
			createGroup = new ESqlStatementType("sstCreategroup", 1685);
			// deny holds sstDeny at 1686, which is distinct from sstmssqldeny at 186.
			deny = new ESqlStatementType("sstDeny", 1686);
			dropGroup = new ESqlStatementType("sstDropGroup", 1687);
			// sstCreateMacro 1688 and sstDropMacro 1689 are separate from sstteradatacreatemacro
			// at 752.
			createMacro = new ESqlStatementType("sstCreateMacro", 1688);
			dropMacro = new ESqlStatementType("sstDropMacro", 1689);
			// useCatalog holds sstUseCatalog at 1690. Ordinals 1691 to 1694 follow with
			// ConvertToDelta, Optimize, RestoreTable and ReorgTable.
			useCatalog = new ESqlStatementType("sstUseCatalog", 1690);
			convertToDelta = new ESqlStatementType("sstConvertToDelta", 1691);
			optimize = new ESqlStatementType("sstOptimize", 1692);
			restoreTable = new ESqlStatementType("sstRestoreTable", 1693);
			reorgTable = new ESqlStatementType("sstReorgTable", 1694);
			alterRelation = new ESqlStatementType("sstAlterRelation", 1695);
			alterPackage = new ESqlStatementType("sstAlterPackage", 1696);
			// declareCursor holds sstDeclareCursor at 1697. It is separate from
			// sstdb2declarecursor at 578 and sstteradatadeclarecursor at 761.
			declareCursor = new ESqlStatementType("sstDeclareCursor", 1697);
			// doExecuteBlock receives the highest ordinal, 1698, making 1699 instances in all. A
			// constant appended after this line would take 1699. To keep allValues index equal to
			// ordinal, its entry would have to go right after sstDoExecuteBlock in the initializer
			// below.
			doExecuteBlock = new ESqlStatementType("sstDoExecuteBlock", 1698);
			// allValues is built only after every assignment above has run, so it reads values
			// this constructor has already set. Entries 0 to 1698 are named after the constructed
			// strings in the same order. From begin_ddl_trigger onward the entries have names that
			// match none of the strings passed above, so positions from 1699 on correspond to no
			// ordinal assigned here, and the array holds more than 1699 elements.
			allValues = new ESqlStatementType[] {
			sstunknown,
			sstinvalid,
			sstselect,
			sstdelete,
			sstupdate,
			sstinsert,
			sstcreatetable,
			sstcreateview,
			sstcreatedatabase,
			sstcreateindex,
			sstcreatematerializedview,
			sstcreatesequence,
			sstcreatesynonym,
			sstaltertable,
			sstalterdatabase,
			sstalterindex,
			sstaltersession,
			sstaltertrigger,
			sstalterview,
			sstdropindex,
			sstdropview,
			sstdroptable,
			sstdropschema,
			sstdropsequence,
			sstdropsynonym,
			sstmerge,
			sstTruncate,
			sstdescribe,
			sst_assignstmt,
			sst_casestmt,
			sst_closestmt,
			sst_block,
			sst_block_with_declare_and_parameters,
			sst_block_with_exception,
			sst_plsql_block,
			sst_cursordecl,
			sst_elsifstmt,
			sst_ifstmt,
			sst_exitstmt,
			sst_fetchstmt,
			sst_loopstmt,
			sst_openforstmt,
			sst_openstmt,
			sst_raisestmt,
			sst_returnstmt,
			sstGrant,
			sstRevoke,
			sstPrepare,
			sstcreateTablespace,
			sstExplain,
			sstExecutePreparedStmt,
			sstrename,
			sstUseDatabase,
			sstUseWarehouse,
			sstUseRole,
			sstUseSchema,
			sstcall,
			sstFetchFrom,
			sstRepeat,
			sstVacuum,
			sstReindex,
			sstWhilestmt,
			sstLeave,
			sstBreak,
			sstContinue,
			sstIterate,
			sstForStmt,
			sstaltertype,
			sstsqlpluscmd,
			sstaltersequence,
			sstdroptypestmt,
			sstplsql_packages,
			sstplsql_objecttype,
			sstcreate_plsql_procedure,
			sstcreate_plsql_function,
			sstcreate_varray_type,
			sstcreate_nested_table_type,
			sstcreateobjecttablestmt,
			sstplsql_createprocedure,
			sstplsql_createfunction,
			sstplsql_createpackage,
			sstplsql_createtrigger,
			sstplsql_createtype,
			sstplsql_createtype_placeholder,
			sstcommit,
			sstrollback,
			sstsavepoint,
			sstsettransaction,
			sstlocktable,
			sstAlterMaterializedView,
			sstmssqldummystmt,
			sstmssqlcreateprocedure,
			sstmssqlcreatetrigger,
			sstmssqlcreatefunction,
			sstmssqlalterprocedure,
			sstmssqlaltertrigger,
			sstmssqlalterfunction,
			sstmssqlif,
			sstmssqlblock,
			sstmssqlgo,
			sstmssqldbcc,
			sstmssqlrestore,
			sstmssqlbackup,
			sstmssqlrevoke,
			sstmssqlreadtext,
			sstmssqlgrant,
			sstmssqltruncatetable,
			sstmssqladdsignature,
			sstmssqlalterapplicationrole,
			sstmssqlalterassembly,
			sstmssqlalterasymmetrickey,
			sstmssqlalterauthorization,
			sstmssqlaltercertificate,
			sstmssqlaltercredential,
			sstmssqlalterdatabase,
			sstmssqlalterendpoint,
			sstmssqlalterfulltextcatalog,
			sstmssqlalterfulltextindex,
			sstmssqlalterindex,
			sstmssqlalterlogin,
			sstmssqlaltermasterkey,
			sstmssqlaltermessagetype,
			sstmssqlalterpartitionfunction,
			sstmssqlalterpartitionscheme,
			sstmssqlalterqueue,
			sstmssqlalterremoteservicebinding,
			sstmssqlalterrole,
			sstmssqlalterroute,
			sstmssqlalterschema,
			sstmssqlalterservice,
			sstmssqlalterservicemasterkey,
			sstmssqlaltersymmetrickey,
			sstmssqlalteruser,
			sstmssqlalterview,
			sstmssqlalterxmlschemacollection,
			sstmssqlbackupdatabase,
			sstmssqlbackupcertificate,
			sstmssqlbackuplog,
			sstmssqlbackupmasterkey,
			sstmssqlbackupservicemasterkey,
			sstmssqlbeginconversationtimer,
			sstmssqlbegindialog,
			sstmssqlbegindistributed,
			sstmssqlbegintran,
			sstbegintran,
			sstbreak,
			sstmssqlbulkinsert,
			sstmssqlclose,
			sstmssqlclosemasterkey,
			sstmssqlclosesymmetrickey,
			sstmssqlcontinue,
			sstmssqlcreateaggregate,
			sstmssqlcreateapplicationrole,
			sstmssqlcreateassembly,
			sstmssqlcreateasymmetrickey,
			sstmssqlcreatecertificate,
			sstmssqlcreatecontract,
			sstmssqlcreatecredential,
			sstmssqlcreatedefault,
			sstmssqlcreateendpoint,
			sstmssqlcreateeventnotification,
			sstmssqlcreatefulltextcatalog,
			sstmssqlcreatefulltextindex,
			sstmssqlcreatelogin,
			sstmssqlcreatemasterkey,
			sstmssqlcreatemessagetype,
			sstmssqlcreatepartitionfunction,
			sstmssqlcreatepartitionscheme,
			sstmssqlcreatequeue,
			sstmssqlcreateremoteservicebinding,
			sstmssqlcreaterole,
			sstmssqlcreateroute,
			sstmssqlcreaterule,
			sstmssqlcreateschema,
			sstmssqlcreateservice,
			sstmssqlcreatestatistics,
			sstmssqlcreatesymmetrickey,
			sstmssqlcreatesynonym,
			sstmssqlcreatetype,
			sstmssqlcreateuser,
			sstmssqlcreatexmlschemacollection,
			sstmssqlcreateevexternalDataSource,
			sstmssqlcreateeventsession,
			sstmssqlcreateevexternalLanguage,
			sstmssqldeallocate,
			sstmssqldeclare,
			sstmssqldeny,
			sstmssqldisabletrigger,
			sstmssqldropaggregate,
			sstmssqldropapplicationrole,
			sstmssqldropassembly,
			sstmssqldropasymmetrickey,
			sstmssqldropcertificate,
			sstmssqldropcontract,
			sstmssqldropcredential,
			sstmssqldropdatabase,
			sstmssqldropdefault,
			sstmssqldropendpoint,
			sstmssqldropeventnotification,
			sstmssqldropfulltextcatalog,
			sstmssqldropfulltextindex,
			sstmssqldropfunction,
			sstmssqldropeventsession,
			sstmssqldropdbobject,
			sstmssqldropindex,
			sstmssqldroplogin,
			sstmssqldropmasterkey,
			sstmssqldropmessagetype,
			sstmssqldroppartitionfunction,
			sstmssqldroppartitionscheme,
			sstmssqldropprocedure,
			sstmssqldropqueue,
			sstmssqldropremoteservicebinding,
			sstmssqldroprole,
			sstmssqldroproute,
			sstmssqldroprule,
			sstmssqldropschema,
			sstmssqldropservice,
			sstmssqldropsignature,
			sstmssqldropstatistics,
			sstmssqldropsymmetrickey,
			sstmssqldropsynonym,
			sstmssqldroptable,
			sstmssqldroptrigger,
			sstmssqldroptype,
			sstmssqldropuser,
			sstmssqldropview,
			sstmssqldropxmlschemacollection,
			sstmssqlenabletrigger,
			sstmssqlendconversation,
			sstmssqlexecuteas,
			sstmssqlfetch,
			sstmssqlgoto,
			sstmssqlkill,
			sstmssqlkillquerynotificationsubscription,
			sstmssqlkillstats,
			sstmssqlmoveconversation,
			sstmssqlopen,
			sstmssqlopenmasterkey,
			sstmssqlopensymmetrickey,
			sstmssqlprint,
			sstmssqlraiserror,
			sstmssqlreceive,
			sstmssqlreconfigure,
			sstmssqlrestoredatabase,
			sstmssqlrestorefilelistonly,
			sstmssqlrestoreheaderonly,
			sstmssqlrestorelabelonly,
			sstmssqlrestorelog,
			sstmssqlrestoremasterkey,
			sstmssqlrestorerewindonly,
			sstmssqlrestoreservicemasterkey,
			sstmssqlrestoreverifyonly,
			sstmssqlrevert,
			sstmssqlreturn,
			sstmssqlsavetran,
			sstmssqlselect,
			sstmssqlsendonconversation,
			sstmssqlset,
			sstmssqlsetuser,
			sstmssqlshutdown,
			sstmssqlsign,
			sstmssqlbegintry,
			sstmssqlbegincatch,
			sstmssqlupdatestatistics,
			sstmssqlupdatetext,
			sstmssqluse,
			sstmssqlwaitfor,
			sstmssqlwhile,
			sstmssqlcte,
			sstmssqlwithxmlnamespaces,
			sstmssqlwritetext,
			sstmssqlexec,
			sstexecutestmt,
			sstsetstmt,
			sstmssqlcommit,
			sstmssqlrollback,
			sstraiserror,
			sstmssqlwithas,
			sstmssqllabel,
			ssterrorstmt,
			sstmssqldrop,
			sstmssqlstmtstub,
			sstmssqlcheckpoint,
			sstmssqlsetrowcount,
			sstmssqlthrow,
			sstmssqlinsertbulk,
			sstmssqlCreateSecurityPolicy,
			sstmssqlAlterSecurityPolicy,
			sstmssqlDropSecurityPolicy,
			sstmssqlDropPartitionScheme,
			sstmssqlCreatePartitionFunction,
			sstmssqlAlterPartitionFunction,
			sstmssqlCreatePartitionScheme,
			sstmssqlAlterPartitionScheme,
			sstoraclealtercluster,
			sstoraclealterdatabase,
			sstoraclealterdimension,
			sstoraclealterdiskgroup,
			sstoraclealterfunction,
			sstoraclealterindex,
			sstoraclealterindextype,
			sstoraclealterjava,
			sstoraclealtermaterializedview,
			sstoraclealtermaterializedviewlog,
			sstoraclealteroperator,
			sstoraclealteroutline,
			sstoraclealterpackage,
			sstoraclealterprocedure,
			sstoraclealterprofile,
			sstoraclealterresourcecost,
			sstoraclealterrole,
			sstoraclealterrollbacksegment,
			sstoraclealtersequence,
			sstoraclealtersession,
			sstoraclealtersystem,
			sstoraclealtertablespace,
			sstoraclealtertype,
			sstoraclealteruser,
			sstoraclealterview,
			sstoracleanalyze,
			sstoracleassociatestatistics,
			sstoracleaudit,
			sstoraclecall,
			sstoraclecommit,
			sstoraclecreatecluster,
			sstoraclecreatecontext,
			sstoraclecreatecontrolfile,
			sstoraclecreatedatabase,
			sstoraclecreatedatabaselink,
			sstoraclecreatedimension,
			sstoraclecreatedirectory,
			sstoraclecreatediskgroup,
			sstoraclecreatefunction,
			sstoraclecreateindex,
			sstoraclecreateindextype,
			sstoraclecreatejava,
			sstoraclecreatelibrary,
			sstoraclecreatematerializedviewlog,
			sstoraclecreateoperator,
			sstoraclecreateoutline,
			sstoraclecreatepackage,
			sstoraclecreatepackagebody,
			sstoraclecreatepfile,
			sstoraclecreateprocedure,
			sstoraclecreateprofile,
			sstoraclecreaterestorepoint,
			sstoraclecreaterole,
			sstoraclecreaterollbacksegment,
			sstoraclecreateschema,
			sstoraclecreatesequence,
			sstoraclecreatespfile,
			sstoraclecreatesynonym,
			sstoraclecreatetablespace,
			sstoraclecreatetrigger,
			sstoraclecreatetype,
			sstplsql_createtypebody,
			sstoraclecreateuser,
			sstoraclecreateview,
			sstoracledisassociatestatistics,
			sstoracledropcluster,
			sstoracledropcontext,
			sstoracledropdatabase,
			sstoracledropdatabaselink,
			sstoracledropdimension,
			sstoracledropdirectory,
			sstoracledropdiskgroup,
			sstoracledropfunction,
			sstoracledropindex,
			sstoracledropindextype,
			sstoracledropjava,
			sstoracledroplibrary,
			sstoracledropmaterializedview,
			sstoracledropmaterializedviewlog,
			sstoracledropoperator,
			sstoracledropoutline,
			sstoracledroppackage,
			sstoracledropprocedure,
			sstoracledropprofile,
			sstoracledroprestorepoint,
			sstoracledroprole,
			sstoracledroprollbacksegment,
			sstoracledropsequence,
			sstoracledropsynonym,
			sstoracledroptable,
			sstoracledroptablespace,
			sstoracledroptrigger,
			sstoracledroptype,
			sstoracledroptypebody,
			sstoracledropuser,
			sstoracledropview,
			sstoracleflashbackdatabase,
			sstoracleflashbacktable,
			sstoraclegrant,
			sstoraclelocktable,
			sstoraclenoaudit,
			sstoraclepurge,
			sstoraclerename,
			sstoraclerevoke,
			sstoraclerollback,
			sstoraclesavepoint,
			sstoraclesetconstraint,
			sstoraclesetrole,
			sstoraclesettransaction,
			sstoracletruncate,
			sstoracleexecuteprocedure,
			ssstplsqlContinue,
			sstmysqlalterdatabase,
			sstmysqlalterfunction,
			sstmysqlalterprocedure,
			sstmysqlalterview,
			sstmysqlanalyzetable,
			sstmysqlbackuptable,
			sstmysqlcacheindex,
			sstmysqlcall,
			sstmysqlcase,
			sstmysqlchangemasterto,
			sstmysqlchecktable,
			sstmysqlchecksumtable,
			sstmysqlclose,
			sstmysqlcommit,
			sstmysqlcreatedatabase,
			sstmysqlcreateindex,
			sstmysqlcreatefunction,
			sstmysqlcreateprocedure,
			sstmysqlcreatetrigger,
			sstmysqlcreateuser,
			sstmysqlcreateview,
			sstmysqldeclare,
			sstmysqldescribe,
			sstmysqldo,
			sstmysqldropdatabase,
			sstmysqldropfunction,
			sstmysqldropindex,
			sstmysqldropprocedure,
			sstmysqldroptable,
			sstmysqldroptrigger,
			sstmysqldropuser,
			sstmysqldropview,
			sstmysqlexecute,
			sstmysqlfetch,
			sstmysqlflush,
			sstmysqlgrant,
			sstmysqlhandler,
			sstmysqliterate,
			sstmysqlkill,
			sstmysqlleave,
			sstmysqlloaddatainfile,
			sstmysqlloaddatafrommaster,
			sstmysqlloadindexintocache,
			sstmysqlloadtable,
			sstmysqllocktable,
			sstmysqlloop,
			sstmysqlopen,
			sstmysqloptimizetable,
			sstmysqldeallocateprepare,
			sstmysqldropprepare,
			sstmysqlprepare,
			sstmysqlpurgelogs,
			sstmysqlrepeat,
			sstmysqlreplace,
			sstmysqlrenametable,
			sstmysqlrepairtable,
			sstmysqlreleasesavepoint,
			sstmysqlrenameuser,
			sstmysqlrest,
			sstmysqlresetmaster,
			sstmysqlresetslave,
			sstmysqlrestoretable,
			sstmysqlrevoke,
			sstmysqlrollback,
			sstmysqlsavepoint,
			sstmysqlreset,
			sstmysqlset,
			sstmysqlsetautocommit,
			sstmysqlsettransaction,
			sstmysqlsetpassword,
			sstmysqlshowcreatedatabase,
			sstmysqlshowcharacterset,
			sstmysqlshowcollation,
			sstmysqlshowcolumns,
			sstmysqlshowcreatetable,
			sstmysqlshowcreateview,
			sstmysqlshowcreatefunction,
			sstmysqlshowcreateprocedure,
			sstmysqlshowdatabases,
			sstmysqlshowengines,
			sstmysqlshowerrors,
			sstmysqlshowgrants,
			sstmysqlshowfunctionstatus,
			sstmysqlshowindex,
			sstmysqlshowinnodbstatus,
			sstmysqlshowlogs,
			sstmysqlshowprivileges,
			sstmysqlshowprocesslist,
			sstmysqlshowstatus,
			sstmysqlshowtablestatus,
			sstmysqlshowtables,
			sstmysqlshowtriggers,
			sstmysqlshowvariables,
			sstmysqlshowwarnings,
			sstmysqlshowbinlogevents,
			sstmysqlshowmasterlogs,
			sstmysqlshowmasterstatus,
			sstmysqlshowslavehosts,
			sstmysqlshowslavestatus,
			sstmysqlstartslave,
			sstmysqlstarttransaction,
			sstmysqlsetglobalsql_slave_skip_counter,
			sstmysqlsetsql_log_bin,
			sstmysqlstopslave,
			sstmysqltruncate,
			sstmysqlunlocktable,
			sstmysqluse,
			sstmysqlwhile,
			sstmysqlshow,
			sstmysqlshowfields,
			sstmysqlshowprofile,
			sstmysqlshowprofiles,
			sstmysqlshowplugins,
			sstmysqlshowcreateschema,
			sstmysqlshowreplicaStatus,
			sstmysqlshowengine,
			sstmysqlreturn,
			sstmysqlrepeatstmt,
			sstmysqlwhilestmt,
			sstmysqlopencursor,
			sstmysqlfetchcursor,
			sstmysqlcasestmt,
			sstmysqlifstmt,
			sstmysqlloopstmt,
			sstmysqlstmtstub,
			sstmysqlblock,
			sstmysqldelimiter,
			sstmysqlsignal,
			sstmysqlsource,
			sstLoadData,
			sstdb2allocatecursor,
			sstdb2alterbufferpool,
			sstdb2alterdatabasepartitiongroup,
			sstdb2alterfunction,
			sstdb2altermethod,
			sstdb2alternickname,
			sstdb2alterprocedure,
			sstdb2altersequence,
			sstdb2alterserver,
			sstdb2altertable,
			sstdb2altertablespace,
			sstdb2altertype,
			sstdb2alterusermapping,
			sstdb2alterview,
			sstdb2alterwrapper,
			sstdb2associatelocators,
			sstdb2begindeclaresection,
			sstdb2call,
			sstdb2case,
			sstdb2close,
			sstdb2comment,
			sstdb2commit,
			sstdb2connect,
			sstdb2createalias,
			sstdb2createbufferpool,
			sstdb2createdatabasepartitiongroup,
			sstdb2createdistincttype,
			sstdb2createeventmonitor,
			sstdb2createfunctionmapping,
			sstdb2createindex,
			sstdb2createindexextension,
			sstdb2createmethod,
			sstdb2createnickname,
			sstdb2createschema,
			sstdb2createserver,
			sstdb2createtablespace,
			sstdb2createtransform,
			sstdb2createtype,
			sstdb2createtypemapping,
			sstdb2createusermapping,
			sstdb2createwrapper,
			sstdb2declarecursor,
			sstdb2declareglobaltemporarytable,
			sstdb2describe,
			sstdb2disconnect,
			sstdb2drop,
			sstdb2enddeclaresection,
			sstdb2execute,
			sstdb2executeimmediate,
			sstdb2explain,
			sstdb2fetch,
			sstdb2flusheventmonitor,
			sstdb2flushpackagecache,
			sstdb2for,
			sstdb2freelocator,
			sstdb2getdiagnostics,
			sstdb2goto,
			sstdb2grant,
			sstdb2if,
			sstdb2include,
			sstdb2iterate,
			sstdb2leave,
			sstdb2locktable,
			sstdb2loop,
			sstdb2open,
			sstdb2prepare,
			sstdb2refreshtable,
			sstdb2release,
			sstdb2releasesavepoint,
			sstdb2rename,
			sstdb2renametablespace,
			sstdb2repeat,
			sstdb2resignal,
			sstdb2return,
			sstdb2revoke,
			sstdb2rollback,
			sstdb2savepoint,
			sstdb2setconnection,
			sstdb2setcurrentdefaulttransformgroup,
			sstdb2setcurrentdegree,
			sstdb2setcurrentexplainmode,
			sstdb2setcurrentexplainsnapshot,
			sstdb2setcurrentisolation,
			sstdb2setcurrentlocktimeout,
			sstdb2setcurrentmaintainedtabletypesforoptimization,
			sstdb2setcurrentpackagepath,
			sstdb2setcurrentpackageset,
			sstdb2setcurrentqueryoptimization,
			sstdb2setcurrentrefreshage,
			sstdb2setencryptionpassword,
			sstdb2seteventmonitorstate,
			sstdb2setintegrity,
			sstdb2setpassthru,
			sstdb2setpath,
			sstdb2setschema,
			sstdb2setserveroption,
			sstdb2setsessionauthorization,
			sstdb2createstogroup,
			sstdb2labelOn,
			sstdb2set,
			sstdb2terminate,
			sstdb2signal,
			sstdb2values,
			sstdb2whenever,
			sstdb2while,
			sstdb2sqlvariabledeclaration,
			sstdb2returncodesdeclaration,
			sstdb2statementdeclaration,
			sstdb2handlerdeclaration,
			sstdb2sqlprocedurestatement,
			sstdb2callstmt,
			sstdb2casestmt,
			sstdb2closecursorstmt,
			sstdb2conditiondeclaration,
			sstdb2createfunction,
			sstdb2createprocedure,
			sstdb2createtrigger,
			sstdb2declarecursorstatement,
			sstdb2dummystmt,
			sstdb2dynamiccompoundstatement,
			sstdb2fetchcursorstmt,
			sstdb2createsequence,
			sstdb2forstmt,
			sstdb2ifstmt,
			sstdb2iteratestmt,
			sstdb2leavestmt,
			sstdb2signalstatement,
			sstsignalstatement,
			sstdb2whilestmt,
			sstdb2repeatstmt,
			sstdb2opencursorstmt,
			sstdb2gotostmt,
			sstdb2loopstmt,
			sstdb2procedurecompoundstatement,
			sstdb2returnstmt,
			sstdb2valuesinto,
			sstdb2stmtstub,
			sstdb2updateCommand,
			sstdb2scriptOption,
			sstdb2createvariable,
			sstRunStats,
			sstplsql_dummystmt,
			sstplsql_execimmestmt,
			sstplsql_forallstmt,
			sstplsql_gotostmt,
			sstplsql_nullstmt,
			sstplsql_pragmadecl,
			sstplsql_procbasicstmt,
			sstplsql_procedurespec,
			sstplsql_recordtypedef,
			sstplsql_sqlstmt,
			sstplsql_proceduredecl,
			sstplsql_tabletypedef,
			sstplsql_vardecl,
			sstplsql_varraytypedef,
			sstplsql_piperowstmt,
			sstsybaselocktable,
			sstmdxunknown,
			sstmdxselect,
			sstmdxupdate,
			sstmdxalterdimension,
			sstmdxcall,
			sstmdxclearcalculations,
			sstmdxdrillthrough,
			sstmdxaltercube,
			sstmdxcreateaction,
			sstmdxcreatecellcalculation,
			sstmdxcreatedimensionmember,
			sstmdxcreateglobalcube,
			sstmdxcreatemember,
			sstmdxcreatesessioncube,
			sstmdxcreateset,
			sstmdxcreatesubcube,
			sstmdxdropaction,
			sstmdxdropcellcalculation,
			sstmdxdropdimensionmember,
			sstmdxdropmember,
			sstmdxdropset,
			sstmdxdropsubcube,
			sstmdxrefreshcube,
			sstmdxcalculate,
			sstmdxcase,
			sstmdxexisting,
			sstmdxfreeze,
			sstmdxif,
			sstmdxscope,
			sstmdxexpression,
			sstmdxcreatemeasure,
			sstteradataabort,
			sstteradataalterfunction,
			sstteradataaltermethod,
			sstteradataalterprocedure,
			sstteradataalterreplicationgroup,
			sstteradataaltertable,
			sstteradataaltertrigger,
			sstteradataaltertype,
			sstteradatabegindeclaresection,
			sstteradataalterzone,
			sstteradataalterconstraint,
			sstteradatabeginlogging,
			sstteradatabeginquerylogging,
			sstteradatabegintransaction,
			sstteradatacall,
			sstteradatacheckpoint,
			sstteradatacheckworkload,
			sstteradataclose,
			sstteradatacollectdemographics,
			sstteradatacollectstatistics,
			sstteradatacomment,
			sstteradatacommit,
			sstteradataconnect,
			sstteradatacreatecast,
			sstteradatacreateauthorization,
			sstteradatacreatefunction,
			sstteradatacreateindex,
			sstteradatacreatemacro,
			sstteradatacreatemethod,
			sstteradatacreateordering,
			sstteradatacreateprocedure,
			sstteradatacreateprofile,
			sstteradatacreatereplicationgroup,
			sstteradatacreatetransform,
			sstteradatacreatetrigger,
			sstteradatadatabase,
			sstteradatadeclarecursor,
			sstteradatadeclarestatement,
			sstteradatadeclaretable,
			sstteradatadeletedatabase,
			sstteradatadeleteuser,
			sstteradatadescribe,
			sstteradatadiagnostic,
			sstteradatadropauthorization,
			sstteradatadropdatabase,
			sstcreatezone,
			sstteradatadropdbobject,
			sstteradatadropfunction,
			sstteradatadropuser,
			sstteradatadropcast,
			sstteradatadropmacro,
			sstteradatadropordering,
			sstteradatadropprocedure,
			sstteradatadropprofile,
			sstteradatadropreplicationgroup,
			sstteradatadroprole,
			sstteradatadropstatistics,
			sstteradatadroptransform,
			sstteradatadroptrigger,
			sstteradatadroptype,
			sstteradatadropzone,
			sstteradatadumpexplain,
			sstteradataecho,
			sstteradataenddeclaresection,
			sstteradatadropconstraint,
			sstteradataendlogging,
			sstteradataendquerylogging,
			sstteradataendtransaction,
			sstteradataexecute,
			sstteradataexecuteimmediate,
			sstteradatafetch,
			sstteradatagetcrash,
			sstteradatagive,
			sstteradatagrant,
			sstteradatagrantlogon,
			sstteradatagrantmonitor,
			sstteradatahelp,
			sstteradatainclude,
			sstteradataincludesqlca,
			sstteradatasqlda,
			sstteradatainitiateindexanalysis,
			sstteradatainsertexplain,
			sstteradatalogoff,
			sstteradatalogon,
			sstteradatamodifydatabase,
			sstteradatamodifyprofile,
			sstteradatamodifyuser,
			sstteradataopen,
			sstteradataposition,
			sstteradataprepare,
			sstteradatarenamefunction,
			sstteradatarenamemacro,
			sstteradatarenameprocedure,
			sstteradatarenametable,
			sstteradatarenametrigger,
			sstteradatarenameview,
			sstteradatareplacecast,
			sstteradatareplacefunction,
			sstteradatareplacemacro,
			sstteradatareplacemethod,
			sstteradatareplaceordering,
			sstteradatareplaceprocedure,
			sstteradatareplacetransform,
			sstteradatareplacetrigger,
			sstteradatareplaceview,
			sstteradatarestartindexanalysis,
			sstteradatarevoke,
			sstteradatarevokelogon,
			sstteradatarevokemonitor,
			sstteradatarevokerole,
			sstteradatarewind,
			sstteradatarollback,
			sstteradatasetbuffersize,
			sstteradatasetcharset,
			sstteradatasetconnection,
			sstteradatasetcrash,
			sstteradatasetrole,
			sstteradatasetsessionaccount,
			sstteradatasetsession,
			sstteradatasettimezone,
			sstteradatashow,
			sstteradatashowfunction,
			sstteradatashowindex,
			sstteradatashowmacro,
			sstteradatashowmethod,
			sstteradatashowprocedure,
			sstteradatashowreplicationgroup,
			sstteradatashowtable,
			sstteradatashowtrigger,
			sstteradatashowtype,
			sstteradatashowview,
			sstteradatatest,
			sstteradatawait,
			sstteradatawhenever,
			sstteradataasync,
			sstteradataexplain,
			sstteradatanotimplement,
			sstteradataalterlogin,
			sstteradataalterapplication,
			sstteradataalterassembly,
			sstteradataalterasymmetric,
			sstteradataalterauthorization,
			sstteradataaltercertificate,
			sstteradataaltercredential,
			sstteradataalterdatabase,
			sstteradataalterendpoint,
			sstteradataalterfulltext,
			sstteradataaltermaster,
			sstteradataaltermessage,
			sstteradataalterpartition,
			sstteradataalterqueue,
			sstteradataalterrole,
			sstteradataalterroute,
			sstteradataalterschema,
			sstteradataalterservice,
			sstteradataaltersymmetric,
			sstteradataalteruser,
			sstteradataalterxml,
			sstteradataaddsignature,
			sstteradataaddcountersignature,
			sstteradatacreateaggregate,
			sstteradatacreateapplication,
			sstteradatacreateassembly,
			sstteradatacreateasymmetric,
			sstteradatacreatecertificate,
			sstteradatacreatecontract,
			sstteradatacreatecredential,
			sstteradatacreatedatabase,
			sstteradatacreateendpoint,
			sstteradatacreateevent,
			sstteradatacreatefulltext,
			sstteradatacreatelogin,
			sstteradatacreatemaster,
			sstteradatacreatemessage,
			sstteradatacreatepartition,
			sstteradatacreatequeue,
			sstteradatacreateremote,
			sstteradatacreaterole,
			sstteradatacreateroute,
			sstteradatacreateservice,
			sstteradatacreatestatistics,
			sstteradatacreatesymmetric,
			sstteradatacreatesynonym,
			sstteradatacreatetype,
			sstteradatacreateuser,
			sstteradatacreatexml,
			sstteradatacreateschema,
			sstteradatalock,
			sstteradatausing,
			sstteradataBTEQ,
			sstteradataMultiLoad,
			sstteradataMultiLoadImport,
			sstteradataMultiLoadLayout,
			sstteradataMultiLoadExport,
			sstteradaMultiLoad,
			sstteradataFastExport,
			sstteradataFastLoad,
			sstteradataExit,
			sstteradatalabel,
			sstteradatareleaseLock,
			sstHelpProcedure,
			sstShowProcedure,
			sstAllocate,
			sstpostgresqlabort,
			sstpostgresqlAlterAggregate,
			sstpostgresqlAlterCollation,
			sstpostgresqlAlterConversion,
			sstpostgresqlalterdatabase,
			sstpostgresqlAlterDefaultPrivileges,
			sstpostgresqlAlterDomain,
			sstpostgresqlAlterExtension,
			sstpostgresqlAlterEventTrigger,
			sstpostgresqlAlterForeignDataWrapper,
			sstpostgresqlAlterForeignTable,
			sstpostgresqlAlterfunction,
			sstpostgresqlAlterGroup,
			sstpostgresqlAlterIndex,
			sstpostgresqlAlterLanguage,
			sstpostgresqlAlterLargeObject,
			sstpostgresqlAlterOperator,
			sstpostgresqlAlterMaterializedView,
			sstpostgresqlAlterOperatorClass,
			sstpostgresqlAlterOperatorFamily,
			sstpostgresqlAlterPolicy,
			sstpostgresqlAlterProcedure,
			sstpostgresqlAlterPublication,
			sstpostgresqlAlterRole,
			sstpostgresqlAlterRoutine,
			sstpostgresqlAlterRule,
			sstpostgresqlAlterSchema,
			sstpostgresqlAlterSequence,
			sstpostgresqlAlterServer,
			sstpostgresqlAlterStatistics,
			sstpostgresqlAlterSubscription,
			sstpostgresqlAlterSystem,
			sstpostgresqlAlterTablespace,
			sstpostgresqlAlterTextSearchConfiguration,
			sstpostgresqlAlterTextSearchDictionary,
			sstpostgresqlAlterTextSearchParser,
			sstpostgresqlAlterTextSearchTemplate,
			sstpostgresqlAlterTrigger,
			sstpostgresqlAlterType,
			sstpostgresqlAlterUser,
			sstpostgresqlAlterUserMapping,
			sstpostgresqlAlterView,
			sstpostgresqlAnalyze,
			sstpostgresqlBegin,
			sstpostgresqlCheckpoint,
			sstpostgresqlClose,
			sstpostgresqlCluster,
			sstpostgresqlComment,
			sstpostgresqlCommit,
			sstpostgresqlCommitPrepared,
			sstpostgresqlCopy,
			sstpostgresqlCreateAccessMethod,
			sstpostgresqlCreateAggregate,
			sstpostgresqlCreateAssertion,
			sstpostgresqlCreateCast,
			sstpostgresqlCreateCollation,
			sstpostgresqlConversion,
			sstpostgresqlCreateDatabase,
			sstpostgresqlCreateDomain,
			sstpostgresqlCreateEventTrigger,
			sstpostgresqlCreateForeignDataWrapper,
			sstpostgresqlCreateForeignTable,
			sstpostgresqlCreateFunction,
			sstpostgresqlCreateGroup,
			sstpostgresqlCreateIndex,
			sstpostgresqlCreateLanguage,
			sstpostgresqlCreateMaterializedView,
			sstpostgresqlCreateOperator,
			sstpostgresqlCreateOperatorFimaly,
			sstpostgresqlCreateOperatorClass,
			sstpostgresqlCreatePolicy,
			sstpostgresqlCreatePublication,
			sstpostgresqlCreateRole,
			sstpostgresqlCreateRule,
			sstpostgresqlCreateSchema,
			sstpostgresqlCreateSequence,
			sstpostgresqlCreateServer,
			sstpostgresqlCreateStatistics,
			sstpostgresqlCreateSubscription,
			sstpostgresqlCreateTablespace,
			sstpostgresqlCreateTextSearchConfiguration,
			sstpostgresqlCreateTextSearchDictionary,
			sstpostgresqlCreateTextSearchParser,
			sstpostgresqlCreateTextSearchTemplate,
			sstpostgresqlCreateTransform,
			sstpostgresqlCreateTrigger,
			sstpostgresqlCreateType,
			sstpostgresqlCreateUser,
			sstpostgresqlCreateUserMapping,
			sstpostgresqlCreateView,
			sstpostgresqlDeallocate,
			sstpostgresqlDeclare,
			sstpostgresqlDiscard,
			sstpostgresqlDo,
			sstpostgresqlDropAccessMethod,
			sstpostgresqlDropAggregate,
			sstpostgresqlDropAssertion,
			sstpostgresqlDropCast,
			sstpostgresqlDropCollation,
			sstpostgresqlDropConversion,
			sstpostgresqlDropDatabase,
			sstpostgresqlDropDomain,
			sstpostgresqlDropEventTrigger,
			sstpostgresqlDropExtension,
			sstpostgresqlDropForeignDataWrapper,
			sstpostgresqlDropForeignTable,
			sstpostgresqlDropFunction,
			sstpostgresqlDropGroup,
			sstpostgresqlDropLanguage,
			sstpostgresqlDropMaterializedView,
			sstpostgresqlDropOperator,
			sstpostgresqlDropOperatorClass,
			sstpostgresqlDropOperatorFamily,
			sstpostgresqlDropOwned,
			sstpostgresqlDropPolicy,
			sstpostgresqlDropProcedure,
			sstpostgresqlDropPublication,
			sstpostgresqlDropRole,
			sstpostgresqlDropRoutine,
			sstpostgresqlDropRule,
			sstpostgresqlDropSchema,
			sstpostgresqlDropSequence,
			sstpostgresqlDropServer,
			sstpostgresqlDropStatistics,
			sstpostgresqlDropSubscription,
			sstpostgresqlDropTable,
			sstpostgresqlDropTablespace,
			sstpostgresqlDropTextSearchConfiguration,
			sstpostgresqlDropTextSearchDictionary,
			sstpostgresqlDropTextSearchParser,
			sstpostgresqlDropTextSearchTemplate,
			sstpostgresqlDropTransform,
			sstpostgresqlDropTrigger,
			sstpostgresqlDropType,
			sstpostgresqlDropUser,
			sstpostgresqlDropUserMapping,
			sstpostgresqlDropView,
			sstpostgresqlEnd,
			sstExecute,
			sstpostgresqlExecute,
			sstpostgresqlExplain,
			sstpostgresqlGrant,
			sstpostgresqlgetdiag,
			sstpostgresqlforeach,
			sstpostgresqlListen,
			sstpostgresqlLoad,
			sstpostgresqlLock,
			sstpostgresqlMove,
			sstpostgresqlNotify,
			sstpostgresqlPerform,
			sstpostgresqlPrepare,
			sstpostgresqlPrepareTransaction,
			sstpostgresqlReassignOwned,
			sstpostgresqlRefreshMaterializedView,
			sstpostgresqlReindex,
			sstpostgresqlReleaseSavepoint,
			sstpostgresqlReset,
			sstpostgresqlRevoke,
			sstpostgresqlRollback,
			sstpostgresqlRollbackPrepared,
			sstpostgresqlRollbackToSavepoint,
			sstpostgresqlSavepoint,
			sstpostgresqlSecurityLabel,
			sstpostgresqlSet,
			sstpostgresqlSetConstraints,
			sstpostgresqlSetRole,
			sstpostgresqlSetSessionAuthorization,
			sstpostgresqlSetTransaction,
			sstpostgresqlTruncate,
			sstpostgresqlUnlisten,
			sstpostgresqlSetSearchPath,
			sstpostgresqlValues,
			sstPostgresqlImport,
			sstPostgresqlBlock,
			sstpostgresqlVacuum,
			sstpostgresqlShowSearchPath,
			sstPostgresqlTable,
			sstPerformance,
			sstpostgresqlShow,
			sstpostgresqlStartTransaction,
			sstcreateExtension,
			sstnetezzaAlterDatabase,
			sstnetezzaAlterGroup,
			sstnetezzaAlterHistoryConfiguration,
			sstnetezzaAlterSequence,
			sstAlterSynonym,
			sstnetezzaAlterTable,
			sstnetezzaAlterUser,
			sstnetezzaAlterView,
			sstnetezzaBegin,
			sstnetezzaComment,
			sstnetezzaCommit,
			sstnetezzaCopy,
			sstnetezzaCreateExternalTable,
			sstnetezzaCreateGruop,
			sstnetezzaCreateHistoryConfiguration,
			sstnetezzaCreateUser,
			sstnetezzaDropConnection,
			sstnetezzaDropDatabase,
			sstnetezzaDropGroup,
			sstnetezzaDropHistoryConfiguration,
			sstnetezzaDropSequence,
			sstnetezzaDropSession,
			sstnetezzaDropSynonym,
			sstnetezzaDropTable,
			sstnetezzaDropUser,
			sstnetezzaDropView,
			sstnetezzaGenerateExpressStatistics,
			sstnetezzaGenerateStatistics,
			sstnetezzaGrant,
			sstnetezzaGroomTable,
			sstnetezzaReset,
			sstnetezzaRevoke,
			sstnetezzaRollback,
			sstnetezzaSet,
			sstSetCatalog,
			sstSetSchema,
			sstnetezzaShow,
			sstnetezzaDropSchema,
			sstinformixAllocateCollection,
			sstinformixAllocateDescriptor,
			sstinformixAllocateRow,
			sstinformixAlterAccess_Method,
			sstinformixAlterFragment,
			sstinformixAlterFunction,
			sstinformixAlterIndex,
			sstinformixAlterProcedure,
			sstinformixAlterRoutine,
			sstinformixAlterSecurityLabelComponent,
			sstinformixAlterSequence,
			sstinformixAlterTable,
			sstinformixAlterTrustedContext,
			sstinformixAlterUser,
			sstinformixBegin,
			sstinformixClose,
			sstinformixCloseDatabase,
			sstinformixCommit,
			sstinformixConnect,
			sstinformixCreateAccess_Method,
			sstinformixCreateAggregate,
			sstinformixCreateCast,
			sstinformixCreateDatabase,
			sstinformixCreateDefaultUser,
			sstinformixCreateDistinctType,
			sstinformixCreateExternalTable,
			sstinformixCreateFunction,
			sstinformixCreateFunctionFrom,
			sstinformixCreateIndex,
			sstinformixCreateOpaqueType,
			sstinformixCreateOpclass,
			sstinformixCreateProcedure,
			sstinformixCreateProcedureFrom,
			sstinformixCreateRole,
			sstinformixCreateRoutineFrom,
			sstinformixCreateRowType,
			sstinformixCreateSchema,
			sstinformixCreateSecurityLabel,
			sstinformixCreateSecurityLabelComponent,
			sstinformixCreateSecurityPolicy,
			sstinformixCreateSequence,
			sstinformixCreateSynonym,
			sstinformixCreateTempTable,
			sstinformixCreateTrigger,
			sstinformixCreateTrustedContext,
			sstinformixCreateUser,
			sstinformixCreateView,
			sstinformixCreateXaDatasource,
			sstinformixCreateXaDatasourceType,
			sstinformixDatabase,
			sstinformixDeallocateCollection,
			sstinformixDeallocateDescriptor,
			sstinformixDeallocateRow,
			sstinformixDeclare,
			sstinformixDelete,
			sstinformixDescribe,
			sstinformixDescribeInput,
			sstinformixDisconnect,
			sstinformixDropAccess_Method,
			sstinformixDropAggregate,
			sstinformixDropCast,
			sstinformixDropDatabase,
			sstinformixDropFunction,
			sstinformixDropIndex,
			sstinformixDropOpclass,
			sstinformixDropProcedure,
			sstinformixDropRole,
			sstinformixDropRoutine,
			sstinformixDropRowType,
			sstinformixDropSecurity,
			sstinformixDropSequence,
			sstinformixDropSynonym,
			sstinformixDropTable,
			sstinformixDropTrigger,
			sstinformixDropTrustedContext,
			sstinformixDropType,
			sstinformixDropUser,
			sstinformixDropView,
			sstinformixDropXaDatasource,
			sstinformixDropXaDatasourceType,
			sstinformixExecute,
			sstinformixExecuteFunction,
			sstinformixExecuteImmediate,
			sstinformixExecuteProcedure,
			sstinformixFetch,
			sstinformixFlush,
			sstinformixFree,
			sstinformixGetDescriptor,
			sstinformixGetDiagnostics,
			sstinformixGrant,
			sstinformixGrantFragment,
			sstinformixInfo,
			sstinformixInsert,
			sstinformixLoad,
			sstinformixLockTable,
			sstinformixMerge,
			sstinformixOpen,
			sstinformixOutput,
			sstinformixPrepare,
			sstinformixPut,
			sstinformixReleaseSavepoint,
			sstinformixRenameColumn,
			sstinformixRenameDatabase,
			sstinformixRenameIndex,
			sstinformixRenameSecurity,
			sstinformixRenameSequence,
			sstinformixRenameTable,
			sstinformixRenameTrustedContext,
			sstinformixRenameUser,
			sstinformixRevoke,
			sstinformixRevokeFragment,
			sstinformixRollbackWork,
			sstinformixSaveExternalDirectives,
			sstinformixSavepoint,
			sstinformixSelect,
			sstinformixSetAutofree,
			sstinformixSetCollation,
			sstinformixSetConnection,
			sstinformixSetConstraints,
			sstinformixSetDatabaseObject,
			sstinformixSetDataskip,
			sstinformixSetDebugFile,
			sstinformixSetDeferred_Prepare,
			sstinformixSetDescriptor,
			sstinformixSetEncryptionPassword,
			sstinformixSetEnvironment,
			sstinformixSetExplain,
			sstinformixSetIndexes,
			sstinformixSetIsolation,
			sstinformixSetLockMode,
			sstinformixSetLog,
			sstinformixSetOptimization,
			sstinformixSetPDQPriority,
			sstinformixSetRole,
			sstinformixSetSessionAuthorization,
			sstinformixSetStatementCache,
			sstinformixSetTransaction,
			sstinformixSetTransactionMode,
			sstinformixSetTriggers,
			sstinformixSetUserPassword,
			sstinformixStartViolationsTable,
			sstinformixStopViolationsTable,
			sstinformixUnload,
			sstinformixUnlockTable,
			sstinformixUpdate,
			sstinformixUpdateStatistics,
			sstinformixWhenever,
			ssthiveExplain,
			ssthiveLoad,
			ssthiveExportTable,
			ssthiveImportTable,
			ssthiveSwitchDatabase,
			ssthiveDropDatabase,
			ssthiveAlter,
			ssthiveDesc,
			ssthiveDescDatabase,
			ssthiveDescFunction,
			ssthiveShow,
			ssthiveMetaStoreCheck,
			sstanalyzeTable,
			ssthiveLockTable,
			ssthiveUnlockTable,
			ssthiveCreateRole,
			ssthiveDropRole,
			ssthiveGrant,
			ssthiveRevoke,
			ssthiveShowGrants,
			ssthiveShowRoleGrants,
			ssthiveGrantRole,
			ssthiveRevokeRole,
			ssthiveAlterDatabase,
			ssthiveCreateFunction,
			ssthiveDropFunciton,
			ssthiveFromQuery,
			ssthiveSet,
			sstsybasedumpTran,
			sstsybaseupdateindexstatistics,
			sstsybaseInsertBulk,
			sstsybaseWritetext,
			sstsybaseDeleteStatistics,
			sstgreenplumAlterExternalTable,
			sstgreenplumAlterFilespace,
			sstgreenplumAlterProtocol,
			sstgreenplumAlterResourceQueue,
			sstgreenplumCreateExternalTable,
			sstgreenplumCreateFilespace,
			sstgreenplumCreateResourceQueue,
			sstgreenplumDropExternalTable,
			sstgreenplumDropFilespace,
			sstgreenplumDropResourceQueue,
			sstgreenplumShow,
			sstgreenplumStartTransaction,
			sstgreenplumVacuum,
			sstredshiftAbort,
			sstredshiftAlterGroup,
			sstredshiftAlterSchema,
			sstredshiftAlterUser,
			sstredshiftAnalyze,
			sstredshiftAnalyzeCompression,
			sstredshiftBegin,
			sstredshiftCancel,
			sstredshiftClose,
			sstredshiftComment,
			sstredshiftCommit,
			sstredshiftCopy,
			sstredshiftCreateGroup,
			sstredshiftCreateSchema,
			sstredshiftCreateUser,
			sstredshiftDeallocate,
			sstredshiftDeclare,
			sstredshiftDropDatabase,
			sstredshiftDropGroup,
			sstredshiftDropSchema,
			sstredshiftDropUser,
			sstredshiftEnd,
			sstredshiftLock,
			sstredshiftPrepare,
			sstredshiftReset,
			sstredshiftRollback,
			sstredshiftSet,
			sstredshiftSetSessionAuthorization,
			sstredshiftSetSessionCharacteristics,
			sstredshiftShow,
			sstredshiftStartTransaction,
			sstredshiftUnload,
			sstredshiftVacuum,
			sstOracleCompoundTriggerBody,
			sstalterauditpolicy,
			sstaltercredential,
			sstalterfulltextindex,
			sstalterfunction,
			sstalterldapprovider,
			sstalterjwtprovider,
			sstalterpse,
			sstalterprocedure,
			sstalterremotesource,
			sstaltersamlprovider,
			sstalterstatistics,
			sstalterstructuredprivilege,
			sstaltersystem,
			sstalteruser,
			sstalterusergroup,
			sstalterviewcache,
			sstaltervirtualtable,
			sstalterworkloadclass,
			sstalterworkloadmapping,
			sstbackupcancel,
			sstbackupcatalogdelete,
			sstbackupcheck,
			sstbackupcheckaccess,
			sstbackupdata,
			sstbackuplistdata,
			sstcomment,
			sstconnect,
			sstcreateauditpolicy,
			sstcreatecertificate,
			sstcreatecollection,
			sstcreatecredential,
			sstcreatefulltextindex,
			sstcreatefunction,
			sstcreategraphworkspace,
			sstcreateJWTProvider,
			sstcreateLDAPProvider,
			sstcreateprocedure,
			sstcreatepse,
			sstcreateremotesource,
			sstcreateuser,
			sstcreateusergroup,
			sstcreaterole,
			sstcreatesamlprovider,
			sstcreateschema,
			sstcreatestatistics,
			sstcreatestructuredprivilege,
			sstcreatetrigger,
			sstcreatetype,
			sstcreatevirtualfunction,
			sstcreatevirtualprocedure,
			sstcreatevirtualtable,
			sstcreateworkloadclass,
			sstcreateworkloadmapping,
			sstdobeginend,
			sstdropauditpolicy,
			sstdropcertificate,
			sstdropcollection,
			sstdropcredential,
			sstdropdatabase,
			sstdropfulltextindex,
			sstdropfunction,
			sstdropgraphworkspace,
			sstdropJWTProvider,
			sstdropLDAPProvider,
			sstdropprocedure,
			sstdroppse,
			sstdropremotesource,
			sstdroprole,
			sstdropsamlprovider,
			sstdropstatistics,
			sstdropstructuredprivilege,
			sstdroptrigger,
			sstdroptype,
			sstdropuser,
			sstdropusergroup,
			sstdropworkloadclass,
			sstdropworkloadmapping,
			sstexport,
			sstimport,
			sstimportfrom,
			sstimportscan,
			sstmergedelta,
			sstrecoverdata,
			sstrecoverdatabase,
			sstrefreshstatistics,
			sstrenamecollection,
			sstrenamecolumn,
			sstrenamedatabase,
			sstrenameindex,
			sstrenametable,
			sstreplace,
			sstset,
			sssethistorysession,
			sstsetpse,
			sstsetschema,
			sstsetsystemlicense,
			sstsettransactionautocommit,
			ssttruncatecollection,
			ssttruncatetable,
			sstload,
			sstunload,
			sstunset,
			sstunsetpse,
			sstunsetsystemlicense,
			sstvalidateLDAPProvider,
			sstvalidateUser,
			sstupsert,
			sstsignal,
			sstrepairtable,
			sstdax,
			sstdaxexpr,
			sstdaxevaluate,
			sstAlterAccessPolicy,
			sstAlterAuthentication,
			sstAlterFaultGroup,
			sstAlterLibrary,
			sstAlterNetworkInterface,
			sstAlterNode,
			sstAlterProjection,
			sstAlterProfile,
			sstAlterProfileRename,
			sstAlterResourcePool,
			sstAlterRole,
			sstAlterSchema,
			sstAlterSubnet,
			sstBegin,
			sstCommentOn,
			sstCopy,
			sstCreateAccessPolicy,
			sstCreateAuthentication,
			sstCreateExternalTable,
			sstCreateFaultGroup,
			sstCreateHCatalogSchema,
			sstCreateLibrary,
			sstCreateLocation,
			sstCreateNetworkInterface,
			sstCreateProfile,
			sstCreateProjection,
			sstCreateResourcePool,
			sstCreateSubnet,
			sstActivateDirectedQuery,
			sstCreateDirectedQuery,
			sstDropDirectedQuery,
			sstDeActivateDirectedQuery,
			sstGetDirectedQuery,
			sstSaveQuery,
			sstDisconnect,
			sstDropAccessPolicy,
			sstDropAggregateFunction,
			sstDropAuthentication,
			sstDropFaultGroup,
			sstDropLibrary,
			sstDropNetworkInterface,
			sstDropProfile,
			sstDropProjection,
			sstDropResourcePool,
			sstDropSubnet,
			sstDropTransformFunction,
			sstEnd,
			sstExportToVertica,
			sstProfile,
			sstReleaseSavepoint,
			sstShow,
			sstStartTransaction,
			sstDropTextIndex,
			sstBuildIndex,
			sstinfer,
			sstprepare,
			sstSlashCommand,
			sstComputeStats,
			sstAlterAccount,
			sstAlterFileFormat,
			sstAlterNetworkPolicy,
			sstAlterPipe,
			sstAlterResourceMonitor,
			sstAlterShare,
			sstAlterStage,
			sstAlterWarehouse,
			sstAlterTask,
			sstCopyInto,
			sstCreateFileFormat,
			sstCreateNetworkPolicy,
			sstCreatePipe,
			sstCreateResourceMonitor,
			sstCreateShare,
			sstCreateStage,
			sstCreateTask,
			sstCreateWarehouse,
			sstCreateStream,
			sstDescFileFormat,
			sstDescFunction,
			sstDescNetworkPolicy,
			sstDescPipe,
			sstDescResult,
			sstDescShare,
			sstDescStage,
			sstDescStorage,
			sstDescTable,
			sstDescUser,
			sstDescView,
			sstDropFileFormat,
			sstDropNetworkPolicy,
			sstDropPipe,
			sstDropResourceMonitor,
			sstDropShare,
			sstDropStage,
			sstDropWarehouse,
			sstGet,
			sstList,
			sstPut,
			sstRemove,
			sstShowColumns,
			sstShowDatabases,
			sstShowFileFormats,
			sstShowFunctions,
			sstShowGrants,
			sstShowLocks,
			sstShowNetworkPolicies,
			sstShowObjects,
			sstShowParameters,
			sstShowPipes,
			sstShowResourceMonitors,
			sstShowRoles,
			sstShowSchemas,
			sstShowSequences,
			sstShowShares,
			sstShowStages,
			sstShowTables,
			sstShowTransactions,
			sstShowUserFunctions,
			sstShowUsers,
			sstShowVariables,
			sstShowViews,
			sstShowUser,
			sstShowWarehouses,
			sstShowProcedures,
			sstUndropDatabase,
			sstUndropSchema,
			sstUndropTable,
			sstUse,
			sstDrop,
			sstDropStream,
			sstSetDatabaseObject,
			sstgetdiagnostics,
			sstSnowflakePseudoExprStmt,
			sstUseSecondaryRoles,
			sstShowTasks,
			sstShowStreams,
			sstDropStreamlit,
			sstAnalyzeTable,
			sstCacheTable,
			sstUnCacheTable,
			sstClearCache,
			sstRefreshTable,
			sstRefresh,
			sstRefreshFunction,
			sstdescribeDatabase,
			sstdescribeTable,
			sstdescribeFunction,
			sstdescribeQuery,
			sstShowCreateTable,
			sstShowPartitions,
			sstShowTableExtended,
			sstShowTblProperties,
			sstReset,
			sstSetTimeZone,
			sstAddFile,
			sstListFile,
			sstAddJar,
			sstListJar,
			sstResourceManagement,
			sstCache,
			sstRefersh,
			sstBigQueryDeclare,
			sstBigQueryExportData,
			sstValues,
			sstResetSession,
			sstmsck,
			sstDropMaterializedView,
			sstDropAssignment,
			sstDropReservation,
			sstDropRowAccessPolicy,
			sstDropSnapshotTable,
			sstDropTableFunction,
			sstaltercatalog,
			sstaltercredental,
			sstalterlocation,
			sstalterprovider,
			sstalterrecipient,
			sstAltershare,
			sstcreatecatalog,
			sstCreateExternallocation,
			sstcreaterecipient,
			sstcreateshare,
			sstdropcatalog,
			sstdroplocation,
			sstdropprovider,
			sstdroprecipient,
			sstdropshare,
			sstmsckrepairtable,
			sstsync,
			sstCacheSelect,
			sstdescribeCatalog,
			sstdescribeCredential,
			sstdescribeLocation,
			sstdescribeProvider,
			sstdescribeRecipient,
			sstdescribeSchema,
			sstdescribeShare,
			sstaddAchieve,
			sstAlterGroup,
			sstCreategroup,
			sstDeny,
			sstDropGroup,
			sstCreateMacro,
			sstDropMacro,
			sstUseCatalog,
			sstConvertToDelta,
			sstOptimize,
			sstRestoreTable,
			sstReorgTable,
			sstAlterRelation,
			sstAlterPackage,
			sstDeclareCursor,
			sstDoExecuteBlock,
			begin_ddl_trigger, dml_trigger_operation, end_ddl_trigger, eut, euv, euw, eux, euy, euz, evb, evc, evn, evo,
			evq, evs, fqf, gaq, gbdSlot, gbfSlot, gbvSlot, gbwSlot, gdgSlot, gdiSlot, gduSlot, gdvSlot, giwSlot,
			gjcSlot, gjfSlot, gjkSlot, gjlSlot, gjmSlot, gjqSlot, gka, gkj, gkk, gleSlot, glgSlot, glpSlot, gsvSlot,
			gswSlot, gsxSlot, gsySlot, gtcSlot, gthSlot, gtiSlot, gtjSlot, gtxSlot, gtySlot, gubSlot, gucSlot, gudSlot,
			gufSlot, guvSlot, guwSlot, guxSlot, guySlot, guzSlot, gvaSlot, gvbSlot, gvcSlot, gvdSlot, gveSlot, gvfSlot,
			gvgSlot, gvhSlot, gviSlot, gvjSlot, gvkSlot, gvlSlot, gvmSlot, gvnSlot, gvoSlot, gvpSlot, gvqSlot, gvrSlot,
			gvsSlot, gvtSlot, gvuSlot, gvvSlot, gvwSlot, gvySlot, gwiSlot, gwpSlot, gwsSlot, gwuSlot, gwy, gxaSlot, gxd,
			hhnSlot, hhpSlot, hhrSlot, hhsSlot, hhtSlot, hhySlot, hhzSlot, hiaSlot, hibSlot, hicSlot, hifSlot, hijSlot,
			hilSlot, himSlot, hinSlot, hirSlot, hisSlot, hiySlot, hizSlot, hjaSlot, hjcSlot, hjdSlot, hjeSlot, hjfSlot,
			hjgSlot, hjhSlot, hjlSlot, hjmSlot, hjnSlot, hjqSlot, hjsSlot, hjtSlot, hjuSlot, hjvSlot, hjwSlot, hjxSlot,
			hjySlot, hkbSlot, hkdSlot, hkfSlot, hkgSlot, hkhSlot, hkiSlot, hkkSlot, hkmSlot, hkpSlot, hkuSlot, hkvSlot,
			hkwSlot, hkxSlot, hkySlot, hkzSlot, hlaSlot, hlbSlot, hlcSlot, hldSlot, hleSlot, hlfSlot, hlgSlot, hlhSlot,
			hliSlot, hljSlot, hlkSlot, hllSlot, hlnSlot, hloSlot, hlpSlot, hlqSlot, hlsSlot, hltSlot, hluSlot, hlwSlot,
			hlxSlot, hlySlot, hlzSlot, hmaSlot, hmbSlot, hmcSlot, hmdSlot, hmeSlot, hmfSlot, hmgSlot, hwgSlot, hwiSlot,
			hwkSlot, hwpSlot, hwrSlot, hwtSlot, hwuSlot, hwwSlot, hwzSlot, hxaSlot, hxgSlot, hxiSlot, hxmSlot, hxpSlot,
			hxzSlot, hygSlot, hynSlot, hyuSlot, hywSlot, hzaSlot, hzcSlot, hzdSlot, hzeSlot, hzlSlot, hzsSlot, hztSlot,
			hzwSlot, iarSlot, ibrelease_savepoint, ihgSlot, ihhSlot, ihoSlot, logon_trigger, mssqlDummyStmt1,
			mssqlDummyStmt2, mssqlDummyStmt3,
			mssqlStubStmt1, mssqlStubStmt2, mssqlStubStmt3, mssqlStubStmt4, mssqlStubStmt5, mssqlStubStmt6, plsql_goto,
			plsqlcreatetypebody, plsqlsstpragmadecl, setdatabaseobject, sstAlterProjectionRename, sstAnalyze,
			sstAnonymousBlock, sstBatchSeparator, sstBuildIndexes, sstCallStmt, sstCommitTrans, sstCompoundStatement,
			sstCreateMaterializedViewLog, sstCreateResultCache, sstDatabricksAlterCatalog, sstDatabricksAlterCredential,
			sstDatabricksAlterExternalLocation, sstDatabricksAlterFunction, sstDatabricksAlterGroup,
			sstDatabricksAlterProvider, sstDatabricksAlterRecipient, sstDatabricksAlterShare, sstDatabricksAnalyzeTable,
			sstDatabricksArchive, sstDatabricksCacheSelect, sstDatabricksClearCache, sstDatabricksConvertToDelta,
			sstDatabricksCopyInto, sstDatabricksCreateCatalog, sstDatabricksCreateExternalLocation, sstDatabricksCreateGroup,
			sstDatabricksCreateRecipient, sstDatabricksCreateShare, sstDatabricksDenyPrivileges, sstDatabricksDescribeCatalog,
			sstDatabricksDescribeDatabase, sstDatabricksDescribeExternalLocation, sstDatabricksDescribeFunction,
			sstDatabricksDescribeProvider, sstDatabricksDescribeQuery, sstDatabricksDescribeRecipient,
			sstDatabricksDescribeSchema, sstDatabricksDescribeShare, sstDatabricksDescribeStmt,
			sstDatabricksDescribeStorageCredential, sstDatabricksDescribeTable, sstDatabricksDropCatalog,
			sstDatabricksDropExternalLocation, sstDatabricksDropGroup, sstDatabricksDropProvider, sstDatabricksDropRecipient,
			sstDatabricksDropShare, sstDatabricksDropStorageCredential, sstDatabricksGrantPrivileges, sstDatabricksOptimize,
			sstDatabricksRefresh, sstDatabricksRefreshFunction, sstDatabricksRefreshTable, sstDatabricksReorgTable,
			sstDatabricksResetSession, sstDatabricksRestoreTable, sstDatabricksRevokePrivileges, sstDatabricksShowStmt,
			sstDatabricksSync, sstDatabricksUncacheTable, sstDatabricksUse, sstDatabricksUseCatalog, sstDatabricksUseSchema,
			sstDatabricksVacuum, sstDaxStmt, sstDb2OpenCursor, sstEndTran, sstExit, sstGeneral, sstGeneratedCommandDummy,
			sstHiveCreateDatabase, sstHiveCreateIndex, sstHiveCreateTable, sstHiveCreateView, sstHiveDescribe,
			sstHiveDropFunction, sstHiveDropIndex, sstHiveDropSchema, sstHiveDropTable, sstHiveDropView, sstHiveLoadData,
			sstHiveMSCKRepairTable, sstHiveShowGrant, sstHiveShowRoleGrant, sstInferKeyspace, sstListStmt, sstLoop,
			sstMSExecSql, sstMergeSql, sstNZ_GroomTable, sstNotsupported, sstOther, sstPrepareStmt, sstPseudoExpr,
			sstRaiseError, sstResetStmt, sstRollbackTrans, sstSparkCacheTable, sstTeradataKeywordStatement,
			sstTeradataNodePairStatement, sstTeradataTwoKeywordStatement, sstTransform, sstTransformWithLog, sstUnsupported,
			sstUseStmt, sstWithCTE, sst_audit_policy, sst_logoff, sst_sacmt_bteqfw_call_package,
			sst_sacmt_bteqfw_character_set_package, sst_sacmt_bteqfw_else_package, sst_sacmt_bteqfw_end_package,
			sst_sacmt_bteqfw_endif_package, sst_sacmt_bteqfw_error_package, sst_sacmt_bteqfw_errorout_package,
			sst_sacmt_bteqfw_export_package, sst_sacmt_bteqfw_foldlength_all_package,
			sst_sacmt_bteqfw_foldlength_head_all_package, sst_sacmt_bteqfw_foldlength_head_none_package,
			sst_sacmt_bteqfw_foldlength_head_package, sst_sacmt_bteqfw_foldlength_length_package,
			sst_sacmt_bteqfw_foldlength_none_package, sst_sacmt_bteqfw_foldlength_package,
			sst_sacmt_bteqfw_foldlength_record_package, sst_sacmt_bteqfw_foldlength_width_package,
			sst_sacmt_bteqfw_foldline_all_package, sst_sacmt_bteqfw_foldline_head_all_package,
			sst_sacmt_bteqfw_foldline_head_none_package, sst_sacmt_bteqfw_foldline_head_package,
			sst_sacmt_bteqfw_foldline_none_package, sst_sacmt_bteqfw_foldline_package,
			sst_sacmt_bteqfw_foldline_record_package, sst_sacmt_bteqfw_foldwidth_label_package,
			sst_sacmt_bteqfw_foldwidth_record_package, sst_sacmt_bteqfw_foldwidth_width_package, sst_sacmt_bteqfw_go_package,
			sst_sacmt_bteqfw_goto_package, sst_sacmt_bteqfw_header_package, sst_sacmt_bteqfw_heading_package,
			sst_sacmt_bteqfw_headline_package, sst_sacmt_bteqfw_help_package, sst_sacmt_bteqfw_help_volatile_tables_package,
			sst_sacmt_bteqfw_if_package, sst_sacmt_bteqfw_label_abort_package, sst_sacmt_bteqfw_label_package,
			sst_sacmt_bteqfw_labels_default_package, sst_sacmt_bteqfw_package, sst_sacmt_bteqfw_quit_package,
			sst_sacmt_bteqfw_skip_package, sst_sacmt_bteqfw_trim_package, sst_teradata_command, sst_teradata_database,
			sst_teradata_database_stmt, sst_teradata_logging, sst_teradata_macro_compound, sst_teradata_macro_compound2,
			sst_teradata_macro_simple, sst_teradata_query_band, sstaddsignature, sstalteertable, sstalter_security_policy,
			sstalter_session, sstalterapplicationrole, sstalterassembly, sstalterasymmetrickey, sstalterauthorization,
			sstalterbufferpool, sstaltercertificate, sstaltercluster, sstalterconstraint, sstalterdbpartitiongroup,
			sstalterdimension, sstalterdiskgroup, sstalterendpoint, sstalterfulltextcatalog, sstalterindextype, sstalterjava,
			sstalterlogin, sstaltermasterkey, sstaltermaterializedviewlog, sstaltermessagetype, sstaltermethod,
			sstalternickname, sstalteroperator, sstalteroutline, sstalterpartitionfunction, sstalterpartitionscheme,
			sstalterqueue, sstalterremoteservicebinding, sstalterresourcecost, sstalterrollbacksegment, sstalterroute,
			sstalterserver, sstalterservice, sstalterservicemasterkey, sstaltersessionset, sstaltersymmetrickey,
			sstaltertablespace, sstalterusermapping, sstalterusersecondaryroles, sstalterwrapper, sstalterxmlschemacollection,
			sstanalyze, sstassignment, sstassociatestatistics, sstassoclocators, sstaudit, sstbackupcertificate,
			sstbackupdatabase, sstbackuplog, sstbackupmasterkey, sstbackupservicemasterkey, sstbeginTransaction,
			sstbeginconversationtimer, sstbegindialog, sstbegindistributedtran, sstbeginend, sstbegintrans,
			sstbegintransaction, sstbegintry, sstbhptruncate, sstbigqExportData, sstbigqueryset, sstblock,
			sstbqdropassignment, sstbqdropreservation, sstbqdroprowaccesspolicy, sstbqdropsnapshottable,
			sstbqdroptablefunction, sstbqexportdata, sstcase, sstcasewhen, sstcatalog, sstcheckpoint, sstclose,
			sstclosecursor, sstclosemasterkey, sstclosesymmetrickey, sstcommentonsql, sstcommonblock,
			sstcommonstoredprocedure, sstcompoundtriggerbody, sstcouchabselist, sstcouchbaseinfer, sstcouchbaseupsert,
			sstcreate, sstcreateOther, sstcreateaggregate, sstcreatealias, sstcreateapplicationrole, sstcreateassembly,
			sstcreateasymmetrickey, sstcreateaudit_policy, sstcreatebigfiletablespace, sstcreatebufferpool, sstcreatecluster,
			sstcreatecontext, sstcreatecontract, sstcreatecontrolfile, sstcreatedatabaselink, sstcreatedb, sstcreatedbink,
			sstcreatedbpartitiongroup, sstcreatedefault, sstcreatedimension, sstcreatedirectory, sstcreatediskgroup,
			sstcreatedistincttype, sstcreateendpoint, sstcreateeventmonitor, sstcreateeventnotification,
			sstcreateexternaldatasource, sstcreateexternalfileformat, sstcreateexternallanguage, sstcreatefulltextcatalog,
			sstcreatefunction_snowflake, sstcreatefunctionmapping, sstcreatefunctionstmt, sstcreateindexextension,
			sstcreateindexstmt, sstcreateindextype, sstcreatejava, sstcreatelogin, sstcreatemasterkey,
			sstcreatematerializedview12, sstcreatematerializedviewlog, sstcreatemessagetype, sstcreatemethod,
			sstcreatenickname, sstcreateoperator, sstcreateoutline, sstcreatepackage, sstcreatepackagebody,
			sstcreatepartitionfunction, sstcreatepartitionscheme, sstcreatepfile, sstcreateprocedure_snowflake,
			sstcreatequeue, sstcreateremoteservicebinding, sstcreaterestorepoint, sstcreaterollbacksegment, sstcreateroute,
			sstcreateroutine, sstcreaterule, sstcreaterulesetmulti, sstcreaterulesetsingle, sstcreatescript,
			sstcreatesecuritypolicy, sstcreatesequencestmt, sstcreateserver, sstcreateservice, sstcreatespfile,
			sstcreatestogroup, sstcreatesymmetrickey, sstcreatetableas, sstcreatetransform, sstcreatetypebody,
			sstcreatetypemapping, sstcreateusermapping, sstcreatevariable, sstcreateviewstmt, sstcreatewrapper,
			sstcreatexmlschemacollection, sstcursordecl, sstdatabasehelp, sstdatabricksCreateCatalog, sstdatabricksOptimize,
			sstdatabricksReorgTable, sstdatabricksRestoreTable, sstdb2_common, sstdb2runstats, sstdb2seteventmonitor,
			sstdb2setisolation, sstdb2setmaintainedtablestypesforoptimization, sstdb2truncate, sstdbcc, sstdeallocatecursor,
			sstdeallocateprepare, sstdeclare, sstdeletefrom, sstdescfunction_snowflake, sstdisableenabletrigger,
			sstdisassociatestatistics, sstdropaggregate, sstdropapplicationrole, sstdropassembly, sstdropasymmetrickey,
			sstdropcluster, sstdropcontext, sstdropcontract, sstdropdatabaselink, sstdropdefault, sstdropdimension,
			sstdropdirectory, sstdropdiskgroup, sstdropendpoint, sstdropeventnotification, sstdropfulltextcatalog,
			sstdropfunc, sstdropindextype, sstdropjava, sstdroplogin, sstdropmasterkey, sstdropmaterializedviewlog,
			sstdropmessagetype, sstdropoperator, sstdropoutline, sstdroppackage, sstdroppartitionfunction,
			sstdroppartitionscheme, sstdropprocudure, sstdropqueue, sstdropremoteservicebinding, sstdroprestorepoint,
			sstdroprollbacksegment, sstdroproute, sstdroprule, sstdropservice, sstdropsignature, sstdropsymmetrickey,
			sstdroptablespace, sstdroptablestmt, sstdroptablex, sstdroptypebody, sstdropviewstmt, sstdropxmlschemacollection,
			sstdumptran, sstelse, sstelsif, sstendconversation, sstexception, sstexec, sstexecimmediate, sstexecmacro,
			sstexecsql, sstexecutedsql, sstexecuteimmediate, sstexportreport, sstexportwidthreport,
			sstfastexportandwidthreport, sstfastloadreport, sstfetch, sstfetchsemicolonasbeginend, sstflashback,
			sstflashbackdatabase, sstflashbacktable, sstforupdate, sstfunction, sstgetdiag, sstgoto, ssthiveAnalyzeTable,
			sstif, sstifstmt, sstifthen, sstifthenbeginend, sstifthenelse, sstifthenloop, sstifthenrepeat,
			sstifthenreplacement, sstinformixexecuteproc, sstinformixlockcte, sstinsertbulk, sstkill,
			sstkillquerynotification, sstkillstats, sstloadtable, sstloop, sstloopstmt, sstmdxalter,
			sstmdxcreatecalculatedmember, sstmdxcreatecube, sstmdxcreatedimension, sstmdxcreatefunction, sstmdxcreatemsubcube,
			sstmdxcreatesolveorder, sstmdxdropcube, sstmdxdropdimension, sstmergeWhenthenELSE, sstmergeWhenthenEnd,
			sstmergeWhenthenStart, sstmergeinto, sstmoveconversation, sstmssqlCopyInto, sstmssqlalter, sstmssqlbreak,
			sstmssqlcopyinto, sstmssqlcreate, sstmssqlcreateExternalLanguage, sstmssqlcreateexternaldatasource,
			sstmssqlcreateexternalfileformat, sstmssqlcreateexternallanguage, sstmssqlcreateschemacollection,
			sstmssqlcreateview, sstmssqldropdbobj, sstmssqldummy, sstmssqlelse, sstmssqlelseif, sstmssqlendtry,
			sstmssqlerrorkeyword, sstmssqlexecute, sstmssqlexecuteasstmt, sstmssqlmerge, sstmssqlnull, sstmssqlother,
			sstmssqlsetstub, sstmssqlstatisticsprofile, sstmssqlstmt, sstmssqltruncate, sstmssqlunknown, sstmysqlaltertable,
			sstmysqlcreateprocedureend, sstmysqlcreatetable, sstmysqldelete, sstmysqlelse, sstmysqlelseif, sstmysqlif,
			sstmysqlinsert, sstmysqlmerge, sstmysqlnotsupport, sstmysqloaddata, sstmysqlselect, sstmysqlsetvar,
			sstmysqlunknown, sstmysqlupdate, sstmysqlupsert, sstnetezzaAlterSynonym, sstnetezzaplsql, sstnoaudit,
			sstnotsupport, sstnotsure, sstopen, sstopenmasterkey, sstopensymmetrickey, sstoraclecomment, sstoraclecreatetable,
			sstoraclecustom, sstoraclefor, sstoracleplsql, sstpgforeach, sstpggrant, sstpgnull, sstpgperform, sstpgplsql,
			sstpgtable, sstplsql_basicstmt, sstplsql_block, sstplsql_continue, sstplsql_forall, sstplsql_nestedtabletypedef,
			sstplsql_procedure_spec, sstplsqlcreatefunction, sstplsqlcreateprocedure, sstplsqlpiperow, sstplsqlvarraytypedef,
			sstpostgresqlCreateExtension, sstpostgresqlcreateconversion, sstpostgresqlcreateextension,
			sstpostgresqlcreateoperatorfamily, sstpostgresqlimportforeignschema, sstpostgresqlrelease, sstprestquery,
			sstpseudoexpr, sstpurge, sstraise, sstransactionbegin, sstreceive, sstreconfigure, sstredshiftexplain,
			sstredshiftfetchfrom, sstredshifttsessionauthorization, sstrepeatstmt, sstresignal, sstrestoredatabase,
			sstrestorefilelistonly, sstrestoreheaderonly, sstrestorelabelonly, sstrestorelog, sstrestoremasterkey,
			sstrestorerewindonly, sstrestoreservicemasterkey, sstrestoreverifyonly, sstreturn, sstsavetran,
			sstschemaprocedure, sstsendonconversation, sstsetconstraint, sstsetrole, sstsetuser, sstshutdown,
			sstsybasebeginendblock, sstsybaseelse, sstteradataMultiloadCmd, sstteradatahelpprocedure, sstteradatamloadlayout,
			sstteradatareplace, sstteradatareplproc, sstteradatastmtstub, sstuncatalog, sstupdateindexstatistics,
			sstupdatemulti, sstupdatestatistics, sstusedb, sstvarDecl, sstverticaalterfaultgroup, sstverticaalternode,
			sstverticaalterresourcepool, sstverticacreatefaultgroup, sstverticacreatefunction, sstverticacreatesubnet,
			sstverticadropaggregatefuction, sstverticadropnetworkinterface, sstverticadropsubnet, sstverticadroptextindex,
			sstverticadroptransformfunction, sstverticansdbplsql, sstverticaresourcepool, sstverticaset, sstverticashow,
			sstviewx, sstwhile, sstwith, sstwithxmlnamespaces, stcreatetable, stmysqlcreatefunction, stmysqlcreateprocedure,
			stmysqldelimiter, sttddlcreatefunction, sttddlcreateprocedure, sttddlcreatetrigger
			};
		}
	}
}
