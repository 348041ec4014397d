using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace gudusoft.gsqlparser
{
	public sealed partial class ESqlStatementType : java.lang.Enum
	{
		/// <summary>
		/// The static constructor creates every statement kind once, as a single shared instance,
		/// before any member of the type can be read. Each kind gets a name and an ordinal, and
		/// callers compare kinds by reference or by ordinal.
		/// </summary>
		static ESqlStatementType()
		{
			// The string passed in is the constant's name, and it matches the field name character
			// for character. Name lookup and printing return that string, so renaming a field
			// without changing the string makes the two disagree.
			sstunknown = new ESqlStatementType("sstunknown", 0);
			// sstinvalid is a separate kind from sstunknown, with ordinal 1 against 0. Code that
			// tests for one of them does not catch the other.
			sstinvalid = new ESqlStatementType("sstinvalid", 1);
			sstselect = new ESqlStatementType("sstselect", 2);
			sstdelete = new ESqlStatementType("sstdelete", 3);
			sstupdate = new ESqlStatementType("sstupdate", 4);
			sstinsert = new ESqlStatementType("sstinsert", 5);
			sstcreatetable = new ESqlStatementType("sstcreatetable", 6);
			sstcreateview = new ESqlStatementType("sstcreateview", 7);
			sstcreatedatabase = new ESqlStatementType("sstcreatedatabase", 8);
			sstcreateindex = new ESqlStatementType("sstcreateindex", 9);
			sstcreatematerializedview = new ESqlStatementType("sstcreatematerializedview", 10);
			sstcreatesequence = new ESqlStatementType("sstcreatesequence", 11);
			sstcreatesynonym = new ESqlStatementType("sstcreatesynonym", 12);
			sstaltertable = new ESqlStatementType("sstaltertable", 13);
			sstalterdatabase = new ESqlStatementType("sstalterdatabase", 14);
			sstalterindex = new ESqlStatementType("sstalterindex", 15);
			sstaltersession = new ESqlStatementType("sstaltersession", 16);
			sstaltertrigger = new ESqlStatementType("sstaltertrigger", 17);
			sstalterview = new ESqlStatementType("sstalterview", 18);
			sstdropindex = new ESqlStatementType("sstdropindex", 19);
			sstdropview = new ESqlStatementType("sstdropview", 20);
			sstdroptable = new ESqlStatementType("sstdroptable", 21);
			sstdropschema = new ESqlStatementType("sstdropschema", 22);
			sstdropsequence = new ESqlStatementType("sstdropsequence", 23);
			sstdropsynonym = new ESqlStatementType("sstdropsynonym", 24);
			sstmerge = new ESqlStatementType("sstmerge", 25);
			sstTruncate = new ESqlStatementType("sstTruncate", 26);
			sstdescribe = new ESqlStatementType("sstdescribe", 27);
			// Kinds from here on carry an underscore after "sst". The name string keeps the exact
			// spelling, so a name lookup must include the underscore.
			sst_assignstmt = new ESqlStatementType("sst_assignstmt", 28);
			sst_casestmt = new ESqlStatementType("sst_casestmt", 29);
			sst_closestmt = new ESqlStatementType("sst_closestmt", 30);
			sst_block = new ESqlStatementType("sst_block", 31);
			sst_block_with_declare_and_parameters = new ESqlStatementType("sst_block_with_declare_and_parameters", 32);
			sst_block_with_exception = new ESqlStatementType("sst_block_with_exception", 33);
			sst_plsql_block = new ESqlStatementType("sst_plsql_block", 34);
			sst_cursordecl = new ESqlStatementType("sst_cursordecl", 35);
			sst_elsifstmt = new ESqlStatementType("sst_elsifstmt", 36);
			sst_ifstmt = new ESqlStatementType("sst_ifstmt", 37);
			sst_exitstmt = new ESqlStatementType("sst_exitstmt", 38);
			sst_fetchstmt = new ESqlStatementType("sst_fetchstmt", 39);
			sst_loopstmt = new ESqlStatementType("sst_loopstmt", 40);
			sst_openforstmt = new ESqlStatementType("sst_openforstmt", 41);
			sst_openstmt = new ESqlStatementType("sst_openstmt", 42);
			sst_raisestmt = new ESqlStatementType("sst_raisestmt", 43);
			sst_returnstmt = new ESqlStatementType("sst_returnstmt", 44);
			sstGrant = new ESqlStatementType("sstGrant", 45);
			sstRevoke = new ESqlStatementType("sstRevoke", 46);
			sstPrepare = new ESqlStatementType("sstPrepare", 47);
			sstcreateTablespace = new ESqlStatementType("sstcreateTablespace", 48);
			sstExplain = new ESqlStatementType("sstExplain", 49);
			sstExecutePreparedStmt = new ESqlStatementType("sstExecutePreparedStmt", 50);
			sstrename = new ESqlStatementType("sstrename", 51);
			sstUseDatabase = new ESqlStatementType("sstUseDatabase", 52);
			sstUseWarehouse = new ESqlStatementType("sstUseWarehouse", 53);
			sstUseRole = new ESqlStatementType("sstUseRole", 54);
			sstUseSchema = new ESqlStatementType("sstUseSchema", 55);
			sstcall = new ESqlStatementType("sstcall", 56);
			sstFetchFrom = new ESqlStatementType("sstFetchFrom", 57);
			sstRepeat = new ESqlStatementType("sstRepeat", 58);
			sstVacuum = new ESqlStatementType("sstVacuum", 59);
			sstReindex = new ESqlStatementType("sstReindex", 60);
			sstWhilestmt = new ESqlStatementType("sstWhilestmt", 61);
			sstLeave = new ESqlStatementType("sstLeave", 62);
			// sstBreak (63) and sstbreak (145) are two different kinds that differ only in letter
			// case. Name lookups are case-sensitive, so each spelling finds only its own kind.
			sstBreak = new ESqlStatementType("sstBreak", 63);
			sstContinue = new ESqlStatementType("sstContinue", 64);
			sstIterate = new ESqlStatementType("sstIterate", 65);
			sstForStmt = new ESqlStatementType("sstForStmt", 66);
			sstaltertype = new ESqlStatementType("sstaltertype", 67);
			sstsqlpluscmd = new ESqlStatementType("sstsqlpluscmd", 68);
			sstaltersequence = new ESqlStatementType("sstaltersequence", 69);
			sstdroptypestmt = new ESqlStatementType("sstdroptypestmt", 70);
			sstplsql_packages = new ESqlStatementType("sstplsql_packages", 71);
			sstplsql_objecttype = new ESqlStatementType("sstplsql_objecttype", 72);
			sstcreate_plsql_procedure = new ESqlStatementType("sstcreate_plsql_procedure", 73);
			sstcreate_plsql_function = new ESqlStatementType("sstcreate_plsql_function", 74);
			sstcreate_varray_type = new ESqlStatementType("sstcreate_varray_type", 75);
			sstcreate_nested_table_type = new ESqlStatementType("sstcreate_nested_table_type", 76);
			sstcreateobjecttablestmt = new ESqlStatementType("sstcreateobjecttablestmt", 77);
			sstplsql_createprocedure = new ESqlStatementType("sstplsql_createprocedure", 78);
			sstplsql_createfunction = new ESqlStatementType("sstplsql_createfunction", 79);
			sstplsql_createpackage = new ESqlStatementType("sstplsql_createpackage", 80);
			sstplsql_createtrigger = new ESqlStatementType("sstplsql_createtrigger", 81);
			sstplsql_createtype = new ESqlStatementType("sstplsql_createtype", 82);
			sstplsql_createtype_placeholder = new ESqlStatementType("sstplsql_createtype_placeholder", 83);
			sstcommit = new ESqlStatementType("sstcommit", 84);
			sstrollback = new ESqlStatementType("sstrollback", 85);
			sstsavepoint = new ESqlStatementType("sstsavepoint", 86);
			sstsettransaction = new ESqlStatementType("sstsettransaction", 87);
			sstlocktable = new ESqlStatementType("sstlocktable", 88);
			sstAlterMaterializedView = new ESqlStatementType("sstAlterMaterializedView", 89);
			sstmssqldummystmt = new ESqlStatementType("sstmssqldummystmt", 90);
			sstmssqlcreateprocedure = new ESqlStatementType("sstmssqlcreateprocedure", 91);
			sstmssqlcreatetrigger = new ESqlStatementType("sstmssqlcreatetrigger", 92);
			sstmssqlcreatefunction = new ESqlStatementType("sstmssqlcreatefunction", 93);
			sstmssqlalterprocedure = new ESqlStatementType("sstmssqlalterprocedure", 94);
			sstmssqlaltertrigger = new ESqlStatementType("sstmssqlaltertrigger", 95);
			sstmssqlalterfunction = new ESqlStatementType("sstmssqlalterfunction", 96);
			sstmssqlif = new ESqlStatementType("sstmssqlif", 97);
			sstmssqlblock = new ESqlStatementType("sstmssqlblock", 98);
			sstmssqlgo = new ESqlStatementType("sstmssqlgo", 99);
			sstmssqldbcc = new ESqlStatementType("sstmssqldbcc", 100);
			sstmssqlrestore = new ESqlStatementType("sstmssqlrestore", 101);
			sstmssqlbackup = new ESqlStatementType("sstmssqlbackup", 102);
			sstmssqlrevoke = new ESqlStatementType("sstmssqlrevoke", 103);
			sstmssqlreadtext = new ESqlStatementType("sstmssqlreadtext", 104);
			sstmssqlgrant = new ESqlStatementType("sstmssqlgrant", 105);
			sstmssqltruncatetable = new ESqlStatementType("sstmssqltruncatetable", 106);
			sstmssqladdsignature = new ESqlStatementType("sstmssqladdsignature", 107);
			sstmssqlalterapplicationrole = new ESqlStatementType("sstmssqlalterapplicationrole", 108);
			sstmssqlalterassembly = new ESqlStatementType("sstmssqlalterassembly", 109);
			sstmssqlalterasymmetrickey = new ESqlStatementType("sstmssqlalterasymmetrickey", 110);
			sstmssqlalterauthorization = new ESqlStatementType("sstmssqlalterauthorization", 111);
			sstmssqlaltercertificate = new ESqlStatementType("sstmssqlaltercertificate", 112);
			sstmssqlaltercredential = new ESqlStatementType("sstmssqlaltercredential", 113);
			sstmssqlalterdatabase = new ESqlStatementType("sstmssqlalterdatabase", 114);
			sstmssqlalterendpoint = new ESqlStatementType("sstmssqlalterendpoint", 115);
			sstmssqlalterfulltextcatalog = new ESqlStatementType("sstmssqlalterfulltextcatalog", 116);
			sstmssqlalterfulltextindex = new ESqlStatementType("sstmssqlalterfulltextindex", 117);
			sstmssqlalterindex = new ESqlStatementType("sstmssqlalterindex", 118);
			sstmssqlalterlogin = new ESqlStatementType("sstmssqlalterlogin", 119);
			sstmssqlaltermasterkey = new ESqlStatementType("sstmssqlaltermasterkey", 120);
			sstmssqlaltermessagetype = new ESqlStatementType("sstmssqlaltermessagetype", 121);
			sstmssqlalterpartitionfunction = new ESqlStatementType("sstmssqlalterpartitionfunction", 122);
			sstmssqlalterpartitionscheme = new ESqlStatementType("sstmssqlalterpartitionscheme", 123);
			sstmssqlalterqueue = new ESqlStatementType("sstmssqlalterqueue", 124);
			sstmssqlalterremoteservicebinding = new ESqlStatementType("sstmssqlalterremoteservicebinding", 125);
			sstmssqlalterrole = new ESqlStatementType("sstmssqlalterrole", 126);
			sstmssqlalterroute = new ESqlStatementType("sstmssqlalterroute", 127);
			sstmssqlalterschema = new ESqlStatementType("sstmssqlalterschema", 128);
			sstmssqlalterservice = new ESqlStatementType("sstmssqlalterservice", 129);
			sstmssqlalterservicemasterkey = new ESqlStatementType("sstmssqlalterservicemasterkey", 130);
			sstmssqlaltersymmetrickey = new ESqlStatementType("sstmssqlaltersymmetrickey", 131);
			sstmssqlalteruser = new ESqlStatementType("sstmssqlalteruser", 132);
			sstmssqlalterview = new ESqlStatementType("sstmssqlalterview", 133);
			sstmssqlalterxmlschemacollection = new ESqlStatementType("sstmssqlalterxmlschemacollection", 134);
			sstmssqlbackupdatabase = new ESqlStatementType("sstmssqlbackupdatabase", 135);
			sstmssqlbackupcertificate = new ESqlStatementType("sstmssqlbackupcertificate", 136);
			sstmssqlbackuplog = new ESqlStatementType("sstmssqlbackuplog", 137);
			sstmssqlbackupmasterkey = new ESqlStatementType("sstmssqlbackupmasterkey", 138);
			sstmssqlbackupservicemasterkey = new ESqlStatementType("sstmssqlbackupservicemasterkey", 139);
			sstmssqlbeginconversationtimer = new ESqlStatementType("sstmssqlbeginconversationtimer", 140);
			sstmssqlbegindialog = new ESqlStatementType("sstmssqlbegindialog", 141);
			sstmssqlbegindistributed = new ESqlStatementType("sstmssqlbegindistributed", 142);
			sstmssqlbegintran = new ESqlStatementType("sstmssqlbegintran", 143);
			// sstbegintran (144) is a separate kind from sstmssqlbegintran (143), even though the
			// two are declared next to each other.
			sstbegintran = new ESqlStatementType("sstbegintran", 144);
			sstbreak = new ESqlStatementType("sstbreak", 145);
			sstmssqlbulkinsert = new ESqlStatementType("sstmssqlbulkinsert", 146);
			sstmssqlclose = new ESqlStatementType("sstmssqlclose", 147);
			sstmssqlclosemasterkey = new ESqlStatementType("sstmssqlclosemasterkey", 148);
			sstmssqlclosesymmetrickey = new ESqlStatementType("sstmssqlclosesymmetrickey", 149);
			sstmssqlcontinue = new ESqlStatementType("sstmssqlcontinue", 150);
			sstmssqlcreateaggregate = new ESqlStatementType("sstmssqlcreateaggregate", 151);
			sstmssqlcreateapplicationrole = new ESqlStatementType("sstmssqlcreateapplicationrole", 152);
			sstmssqlcreateassembly = new ESqlStatementType("sstmssqlcreateassembly", 153);
			sstmssqlcreateasymmetrickey = new ESqlStatementType("sstmssqlcreateasymmetrickey", 154);
			sstmssqlcreatecertificate = new ESqlStatementType("sstmssqlcreatecertificate", 155);
			sstmssqlcreatecontract = new ESqlStatementType("sstmssqlcreatecontract", 156);
			sstmssqlcreatecredential = new ESqlStatementType("sstmssqlcreatecredential", 157);
			sstmssqlcreatedefault = new ESqlStatementType("sstmssqlcreatedefault", 158);
			sstmssqlcreateendpoint = new ESqlStatementType("sstmssqlcreateendpoint", 159);
			sstmssqlcreateeventnotification = new ESqlStatementType("sstmssqlcreateeventnotification", 160);
			sstmssqlcreatefulltextcatalog = new ESqlStatementType("sstmssqlcreatefulltextcatalog", 161);
			sstmssqlcreatefulltextindex = new ESqlStatementType("sstmssqlcreatefulltextindex", 162);
			sstmssqlcreatelogin = new ESqlStatementType("sstmssqlcreatelogin", 163);
			sstmssqlcreatemasterkey = new ESqlStatementType("sstmssqlcreatemasterkey", 164);
			sstmssqlcreatemessagetype = new ESqlStatementType("sstmssqlcreatemessagetype", 165);
			sstmssqlcreatepartitionfunction = new ESqlStatementType("sstmssqlcreatepartitionfunction", 166);
			sstmssqlcreatepartitionscheme = new ESqlStatementType("sstmssqlcreatepartitionscheme", 167);
			sstmssqlcreatequeue = new ESqlStatementType("sstmssqlcreatequeue", 168);
			sstmssqlcreateremoteservicebinding = new ESqlStatementType("sstmssqlcreateremoteservicebinding", 169);
			sstmssqlcreaterole = new ESqlStatementType("sstmssqlcreaterole", 170);
			sstmssqlcreateroute = new ESqlStatementType("sstmssqlcreateroute", 171);
			sstmssqlcreaterule = new ESqlStatementType("sstmssqlcreaterule", 172);
			sstmssqlcreateschema = new ESqlStatementType("sstmssqlcreateschema", 173);
			sstmssqlcreateservice = new ESqlStatementType("sstmssqlcreateservice", 174);
			sstmssqlcreatestatistics = new ESqlStatementType("sstmssqlcreatestatistics", 175);
			sstmssqlcreatesymmetrickey = new ESqlStatementType("sstmssqlcreatesymmetrickey", 176);
			sstmssqlcreatesynonym = new ESqlStatementType("sstmssqlcreatesynonym", 177);
			sstmssqlcreatetype = new ESqlStatementType("sstmssqlcreatetype", 178);
			sstmssqlcreateuser = new ESqlStatementType("sstmssqlcreateuser", 179);
			sstmssqlcreatexmlschemacollection = new ESqlStatementType("sstmssqlcreatexmlschemacollection", 180);
			sstmssqlcreateevexternalDataSource = new ESqlStatementType("sstmssqlcreateevexternalDataSource", 181);
			sstmssqlcreateeventsession = new ESqlStatementType("sstmssqlcreateeventsession", 182);
			sstmssqlcreateevexternalLanguage = new ESqlStatementType("sstmssqlcreateevexternalLanguage", 183);
			sstmssqldeallocate = new ESqlStatementType("sstmssqldeallocate", 184);
			sstmssqldeclare = new ESqlStatementType("sstmssqldeclare", 185);
			sstmssqldeny = new ESqlStatementType("sstmssqldeny", 186);
			sstmssqldisabletrigger = new ESqlStatementType("sstmssqldisabletrigger", 187);
			sstmssqldropaggregate = new ESqlStatementType("sstmssqldropaggregate", 188);
			sstmssqldropapplicationrole = new ESqlStatementType("sstmssqldropapplicationrole", 189);
			sstmssqldropassembly = new ESqlStatementType("sstmssqldropassembly", 190);
			sstmssqldropasymmetrickey = new ESqlStatementType("sstmssqldropasymmetrickey", 191);
			sstmssqldropcertificate = new ESqlStatementType("sstmssqldropcertificate", 192);
			sstmssqldropcontract = new ESqlStatementType("sstmssqldropcontract", 193);
			sstmssqldropcredential = new ESqlStatementType("sstmssqldropcredential", 194);
			sstmssqldropdatabase = new ESqlStatementType("sstmssqldropdatabase", 195);
			sstmssqldropdefault = new ESqlStatementType("sstmssqldropdefault", 196);
			sstmssqldropendpoint = new ESqlStatementType("sstmssqldropendpoint", 197);
			sstmssqldropeventnotification = new ESqlStatementType("sstmssqldropeventnotification", 198);
			sstmssqldropfulltextcatalog = new ESqlStatementType("sstmssqldropfulltextcatalog", 199);
			sstmssqldropfulltextindex = new ESqlStatementType("sstmssqldropfulltextindex", 200);
			sstmssqldropfunction = new ESqlStatementType("sstmssqldropfunction", 201);
			sstmssqldropeventsession = new ESqlStatementType("sstmssqldropeventsession", 202);
			sstmssqldropdbobject = new ESqlStatementType("sstmssqldropdbobject", 203);
			sstmssqldropindex = new ESqlStatementType("sstmssqldropindex", 204);
			sstmssqldroplogin = new ESqlStatementType("sstmssqldroplogin", 205);
			sstmssqldropmasterkey = new ESqlStatementType("sstmssqldropmasterkey", 206);
			sstmssqldropmessagetype = new ESqlStatementType("sstmssqldropmessagetype", 207);
			sstmssqldroppartitionfunction = new ESqlStatementType("sstmssqldroppartitionfunction", 208);
			sstmssqldroppartitionscheme = new ESqlStatementType("sstmssqldroppartitionscheme", 209);
			sstmssqldropprocedure = new ESqlStatementType("sstmssqldropprocedure", 210);
			sstmssqldropqueue = new ESqlStatementType("sstmssqldropqueue", 211);
			sstmssqldropremoteservicebinding = new ESqlStatementType("sstmssqldropremoteservicebinding", 212);
			sstmssqldroprole = new ESqlStatementType("sstmssqldroprole", 213);
			sstmssqldroproute = new ESqlStatementType("sstmssqldroproute", 214);
			sstmssqldroprule = new ESqlStatementType("sstmssqldroprule", 215);
			sstmssqldropschema = new ESqlStatementType("sstmssqldropschema", 216);
			sstmssqldropservice = new ESqlStatementType("sstmssqldropservice", 217);
			sstmssqldropsignature = new ESqlStatementType("sstmssqldropsignature", 218);
			sstmssqldropstatistics = new ESqlStatementType("sstmssqldropstatistics", 219);
			sstmssqldropsymmetrickey = new ESqlStatementType("sstmssqldropsymmetrickey", 220);
			sstmssqldropsynonym = new ESqlStatementType("sstmssqldropsynonym", 221);
			sstmssqldroptable = new ESqlStatementType("sstmssqldroptable", 222);
			sstmssqldroptrigger = new ESqlStatementType("sstmssqldroptrigger", 223);
			sstmssqldroptype = new ESqlStatementType("sstmssqldroptype", 224);
			sstmssqldropuser = new ESqlStatementType("sstmssqldropuser", 225);
			sstmssqldropview = new ESqlStatementType("sstmssqldropview", 226);
			sstmssqldropxmlschemacollection = new ESqlStatementType("sstmssqldropxmlschemacollection", 227);
			sstmssqlenabletrigger = new ESqlStatementType("sstmssqlenabletrigger", 228);
			sstmssqlendconversation = new ESqlStatementType("sstmssqlendconversation", 229);
			sstmssqlexecuteas = new ESqlStatementType("sstmssqlexecuteas", 230);
			sstmssqlfetch = new ESqlStatementType("sstmssqlfetch", 231);
			sstmssqlgoto = new ESqlStatementType("sstmssqlgoto", 232);
			sstmssqlkill = new ESqlStatementType("sstmssqlkill", 233);
			sstmssqlkillquerynotificationsubscription = new ESqlStatementType("sstmssqlkillquerynotificationsubscription", 234);
			sstmssqlkillstats = new ESqlStatementType("sstmssqlkillstats", 235);
			sstmssqlmoveconversation = new ESqlStatementType("sstmssqlmoveconversation", 236);
			sstmssqlopen = new ESqlStatementType("sstmssqlopen", 237);
			sstmssqlopenmasterkey = new ESqlStatementType("sstmssqlopenmasterkey", 238);
			sstmssqlopensymmetrickey = new ESqlStatementType("sstmssqlopensymmetrickey", 239);
			sstmssqlprint = new ESqlStatementType("sstmssqlprint", 240);
			sstmssqlraiserror = new ESqlStatementType("sstmssqlraiserror", 241);
			sstmssqlreceive = new ESqlStatementType("sstmssqlreceive", 242);
			sstmssqlreconfigure = new ESqlStatementType("sstmssqlreconfigure", 243);
			sstmssqlrestoredatabase = new ESqlStatementType("sstmssqlrestoredatabase", 244);
			sstmssqlrestorefilelistonly = new ESqlStatementType("sstmssqlrestorefilelistonly", 245);
			sstmssqlrestoreheaderonly = new ESqlStatementType("sstmssqlrestoreheaderonly", 246);
			sstmssqlrestorelabelonly = new ESqlStatementType("sstmssqlrestorelabelonly", 247);
			sstmssqlrestorelog = new ESqlStatementType("sstmssqlrestorelog", 248);
			sstmssqlrestoremasterkey = new ESqlStatementType("sstmssqlrestoremasterkey", 249);
			sstmssqlrestorerewindonly = new ESqlStatementType("sstmssqlrestorerewindonly", 250);
			sstmssqlrestoreservicemasterkey = new ESqlStatementType("sstmssqlrestoreservicemasterkey", 251);
			sstmssqlrestoreverifyonly = new ESqlStatementType("sstmssqlrestoreverifyonly", 252);
			sstmssqlrevert = new ESqlStatementType("sstmssqlrevert", 253);
			sstmssqlreturn = new ESqlStatementType("sstmssqlreturn", 254);
			sstmssqlsavetran = new ESqlStatementType("sstmssqlsavetran", 255);
			sstmssqlselect = new ESqlStatementType("sstmssqlselect", 256);
			sstmssqlsendonconversation = new ESqlStatementType("sstmssqlsendonconversation", 257);
			sstmssqlset = new ESqlStatementType("sstmssqlset", 258);
			sstmssqlsetuser = new ESqlStatementType("sstmssqlsetuser", 259);
			sstmssqlshutdown = new ESqlStatementType("sstmssqlshutdown", 260);
			sstmssqlsign = new ESqlStatementType("sstmssqlsign", 261);
			sstmssqlbegintry = new ESqlStatementType("sstmssqlbegintry", 262);
			sstmssqlbegincatch = new ESqlStatementType("sstmssqlbegincatch", 263);
			sstmssqlupdatestatistics = new ESqlStatementType("sstmssqlupdatestatistics", 264);
			sstmssqlupdatetext = new ESqlStatementType("sstmssqlupdatetext", 265);
			sstmssqluse = new ESqlStatementType("sstmssqluse", 266);
			sstmssqlwaitfor = new ESqlStatementType("sstmssqlwaitfor", 267);
			sstmssqlwhile = new ESqlStatementType("sstmssqlwhile", 268);
			sstmssqlcte = new ESqlStatementType("sstmssqlcte", 269);
			sstmssqlwithxmlnamespaces = new ESqlStatementType("sstmssqlwithxmlnamespaces", 270);
			sstmssqlwritetext = new ESqlStatementType("sstmssqlwritetext", 271);
			sstmssqlexec = new ESqlStatementType("sstmssqlexec", 272);
			sstexecutestmt = new ESqlStatementType("sstexecutestmt", 273);
			sstsetstmt = new ESqlStatementType("sstsetstmt", 274);
			sstmssqlcommit = new ESqlStatementType("sstmssqlcommit", 275);
			sstmssqlrollback = new ESqlStatementType("sstmssqlrollback", 276);
			sstraiserror = new ESqlStatementType("sstraiserror", 277);
			sstmssqlwithas = new ESqlStatementType("sstmssqlwithas", 278);
			sstmssqllabel = new ESqlStatementType("sstmssqllabel", 279);
			ssterrorstmt = new ESqlStatementType("ssterrorstmt", 280);
			sstmssqldrop = new ESqlStatementType("sstmssqldrop", 281);
			sstmssqlstmtstub = new ESqlStatementType("sstmssqlstmtstub", 282);
			sstmssqlcheckpoint = new ESqlStatementType("sstmssqlcheckpoint", 283);
			sstmssqlsetrowcount = new ESqlStatementType("sstmssqlsetrowcount", 284);
			sstmssqlthrow = new ESqlStatementType("sstmssqlthrow", 285);
			sstmssqlinsertbulk = new ESqlStatementType("sstmssqlinsertbulk", 286);
			sstmssqlCreateSecurityPolicy = new ESqlStatementType("sstmssqlCreateSecurityPolicy", 287);
			sstmssqlAlterSecurityPolicy = new ESqlStatementType("sstmssqlAlterSecurityPolicy", 288);
			sstmssqlDropSecurityPolicy = new ESqlStatementType("sstmssqlDropSecurityPolicy", 289);
			sstmssqlDropPartitionScheme = new ESqlStatementType("sstmssqlDropPartitionScheme", 290);
			// The mixed-case partition kinds at 290–294 are distinct from the lower-case ones at
			// 122, 123, 166, 167 and 208. For example, sstmssqlalterpartitionfunction is 122 while
			// sstmssqlAlterPartitionFunction is 292, so code that handles one does not see the
			// other.
			sstmssqlCreatePartitionFunction = new ESqlStatementType("sstmssqlCreatePartitionFunction", 291);
			sstmssqlAlterPartitionFunction = new ESqlStatementType("sstmssqlAlterPartitionFunction", 292);
			sstmssqlCreatePartitionScheme = new ESqlStatementType("sstmssqlCreatePartitionScheme", 293);
			sstmssqlAlterPartitionScheme = new ESqlStatementType("sstmssqlAlterPartitionScheme", 294);
			sstoraclealtercluster = new ESqlStatementType("sstoraclealtercluster", 295);
			sstoraclealterdatabase = new ESqlStatementType("sstoraclealterdatabase", 296);
			sstoraclealterdimension = new ESqlStatementType("sstoraclealterdimension", 297);
			sstoraclealterdiskgroup = new ESqlStatementType("sstoraclealterdiskgroup", 298);
			sstoraclealterfunction = new ESqlStatementType("sstoraclealterfunction", 299);
			sstoraclealterindex = new ESqlStatementType("sstoraclealterindex", 300);
			sstoraclealterindextype = new ESqlStatementType("sstoraclealterindextype", 301);
			sstoraclealterjava = new ESqlStatementType("sstoraclealterjava", 302);
			sstoraclealtermaterializedview = new ESqlStatementType("sstoraclealtermaterializedview", 303);
			sstoraclealtermaterializedviewlog = new ESqlStatementType("sstoraclealtermaterializedviewlog", 304);
			sstoraclealteroperator = new ESqlStatementType("sstoraclealteroperator", 305);
			sstoraclealteroutline = new ESqlStatementType("sstoraclealteroutline", 306);
			sstoraclealterpackage = new ESqlStatementType("sstoraclealterpackage", 307);
			sstoraclealterprocedure = new ESqlStatementType("sstoraclealterprocedure", 308);
			sstoraclealterprofile = new ESqlStatementType("sstoraclealterprofile", 309);
			sstoraclealterresourcecost = new ESqlStatementType("sstoraclealterresourcecost", 310);
			sstoraclealterrole = new ESqlStatementType("sstoraclealterrole", 311);
			sstoraclealterrollbacksegment = new ESqlStatementType("sstoraclealterrollbacksegment", 312);
			sstoraclealtersequence = new ESqlStatementType("sstoraclealtersequence", 313);
			sstoraclealtersession = new ESqlStatementType("sstoraclealtersession", 314);
			sstoraclealtersystem = new ESqlStatementType("sstoraclealtersystem", 315);
			sstoraclealtertablespace = new ESqlStatementType("sstoraclealtertablespace", 316);
			sstoraclealtertype = new ESqlStatementType("sstoraclealtertype", 317);
			sstoraclealteruser = new ESqlStatementType("sstoraclealteruser", 318);
			sstoraclealterview = new ESqlStatementType("sstoraclealterview", 319);
			sstoracleanalyze = new ESqlStatementType("sstoracleanalyze", 320);
			sstoracleassociatestatistics = new ESqlStatementType("sstoracleassociatestatistics", 321);
			sstoracleaudit = new ESqlStatementType("sstoracleaudit", 322);
			sstoraclecall = new ESqlStatementType("sstoraclecall", 323);
			sstoraclecommit = new ESqlStatementType("sstoraclecommit", 324);
			sstoraclecreatecluster = new ESqlStatementType("sstoraclecreatecluster", 325);
			sstoraclecreatecontext = new ESqlStatementType("sstoraclecreatecontext", 326);
			sstoraclecreatecontrolfile = new ESqlStatementType("sstoraclecreatecontrolfile", 327);
			sstoraclecreatedatabase = new ESqlStatementType("sstoraclecreatedatabase", 328);
			sstoraclecreatedatabaselink = new ESqlStatementType("sstoraclecreatedatabaselink", 329);
			sstoraclecreatedimension = new ESqlStatementType("sstoraclecreatedimension", 330);
			sstoraclecreatedirectory = new ESqlStatementType("sstoraclecreatedirectory", 331);
			sstoraclecreatediskgroup = new ESqlStatementType("sstoraclecreatediskgroup", 332);
			sstoraclecreatefunction = new ESqlStatementType("sstoraclecreatefunction", 333);
			sstoraclecreateindex = new ESqlStatementType("sstoraclecreateindex", 334);
			sstoraclecreateindextype = new ESqlStatementType("sstoraclecreateindextype", 335);
			sstoraclecreatejava = new ESqlStatementType("sstoraclecreatejava", 336);
			sstoraclecreatelibrary = new ESqlStatementType("sstoraclecreatelibrary", 337);
			sstoraclecreatematerializedviewlog = new ESqlStatementType("sstoraclecreatematerializedviewlog", 338);
			sstoraclecreateoperator = new ESqlStatementType("sstoraclecreateoperator", 339);
			sstoraclecreateoutline = new ESqlStatementType("sstoraclecreateoutline", 340);
			sstoraclecreatepackage = new ESqlStatementType("sstoraclecreatepackage", 341);
			sstoraclecreatepackagebody = new ESqlStatementType("sstoraclecreatepackagebody", 342);
			sstoraclecreatepfile = new ESqlStatementType("sstoraclecreatepfile", 343);
			sstoraclecreateprocedure = new ESqlStatementType("sstoraclecreateprocedure", 344);
			sstoraclecreateprofile = new ESqlStatementType("sstoraclecreateprofile", 345);
			sstoraclecreaterestorepoint = new ESqlStatementType("sstoraclecreaterestorepoint", 346);
			sstoraclecreaterole = new ESqlStatementType("sstoraclecreaterole", 347);
			sstoraclecreaterollbacksegment = new ESqlStatementType("sstoraclecreaterollbacksegment", 348);
			sstoraclecreateschema = new ESqlStatementType("sstoraclecreateschema", 349);
			sstoraclecreatesequence = new ESqlStatementType("sstoraclecreatesequence", 350);
			sstoraclecreatespfile = new ESqlStatementType("sstoraclecreatespfile", 351);
			sstoraclecreatesynonym = new ESqlStatementType("sstoraclecreatesynonym", 352);
			sstoraclecreatetablespace = new ESqlStatementType("sstoraclecreatetablespace", 353);
			sstoraclecreatetrigger = new ESqlStatementType("sstoraclecreatetrigger", 354);
			sstoraclecreatetype = new ESqlStatementType("sstoraclecreatetype", 355);
			sstplsql_createtypebody = new ESqlStatementType("sstplsql_createtypebody", 356);
			sstoraclecreateuser = new ESqlStatementType("sstoraclecreateuser", 357);
			sstoraclecreateview = new ESqlStatementType("sstoraclecreateview", 358);
			sstoracledisassociatestatistics = new ESqlStatementType("sstoracledisassociatestatistics", 359);
			sstoracledropcluster = new ESqlStatementType("sstoracledropcluster", 360);
			sstoracledropcontext = new ESqlStatementType("sstoracledropcontext", 361);
			sstoracledropdatabase = new ESqlStatementType("sstoracledropdatabase", 362);
			sstoracledropdatabaselink = new ESqlStatementType("sstoracledropdatabaselink", 363);
			sstoracledropdimension = new ESqlStatementType("sstoracledropdimension", 364);
			sstoracledropdirectory = new ESqlStatementType("sstoracledropdirectory", 365);
			sstoracledropdiskgroup = new ESqlStatementType("sstoracledropdiskgroup", 366);
			sstoracledropfunction = new ESqlStatementType("sstoracledropfunction", 367);
			sstoracledropindex = new ESqlStatementType("sstoracledropindex", 368);
			sstoracledropindextype = new ESqlStatementType("sstoracledropindextype", 369);
			sstoracledropjava = new ESqlStatementType("sstoracledropjava", 370);
			sstoracledroplibrary = new ESqlStatementType("sstoracledroplibrary", 371);
			sstoracledropmaterializedview = new ESqlStatementType("sstoracledropmaterializedview", 372);
			sstoracledropmaterializedviewlog = new ESqlStatementType("sstoracledropmaterializedviewlog", 373);
			sstoracledropoperator = new ESqlStatementType("sstoracledropoperator", 374);
			sstoracledropoutline = new ESqlStatementType("sstoracledropoutline", 375);
			sstoracledroppackage = new ESqlStatementType("sstoracledroppackage", 376);
			sstoracledropprocedure = new ESqlStatementType("sstoracledropprocedure", 377);
			sstoracledropprofile = new ESqlStatementType("sstoracledropprofile", 378);
			sstoracledroprestorepoint = new ESqlStatementType("sstoracledroprestorepoint", 379);
			sstoracledroprole = new ESqlStatementType("sstoracledroprole", 380);
			sstoracledroprollbacksegment = new ESqlStatementType("sstoracledroprollbacksegment", 381);
			sstoracledropsequence = new ESqlStatementType("sstoracledropsequence", 382);
			sstoracledropsynonym = new ESqlStatementType("sstoracledropsynonym", 383);
			sstoracledroptable = new ESqlStatementType("sstoracledroptable", 384);
			sstoracledroptablespace = new ESqlStatementType("sstoracledroptablespace", 385);
			sstoracledroptrigger = new ESqlStatementType("sstoracledroptrigger", 386);
			sstoracledroptype = new ESqlStatementType("sstoracledroptype", 387);
			sstoracledroptypebody = new ESqlStatementType("sstoracledroptypebody", 388);
			sstoracledropuser = new ESqlStatementType("sstoracledropuser", 389);
			sstoracledropview = new ESqlStatementType("sstoracledropview", 390);
			sstoracleflashbackdatabase = new ESqlStatementType("sstoracleflashbackdatabase", 391);
			sstoracleflashbacktable = new ESqlStatementType("sstoracleflashbacktable", 392);
			sstoraclegrant = new ESqlStatementType("sstoraclegrant", 393);
			sstoraclelocktable = new ESqlStatementType("sstoraclelocktable", 394);
			sstoraclenoaudit = new ESqlStatementType("sstoraclenoaudit", 395);
			sstoraclepurge = new ESqlStatementType("sstoraclepurge", 396);
			sstoraclerename = new ESqlStatementType("sstoraclerename", 397);
			sstoraclerevoke = new ESqlStatementType("sstoraclerevoke", 398);
			sstoraclerollback = new ESqlStatementType("sstoraclerollback", 399);
			sstoraclesavepoint = new ESqlStatementType("sstoraclesavepoint", 400);
			sstoraclesetconstraint = new ESqlStatementType("sstoraclesetconstraint", 401);
			sstoraclesetrole = new ESqlStatementType("sstoraclesetrole", 402);
			sstoraclesettransaction = new ESqlStatementType("sstoraclesettransaction", 403);
			sstoracletruncate = new ESqlStatementType("sstoracletruncate", 404);
			sstoracleexecuteprocedure = new ESqlStatementType("sstoracleexecuteprocedure", 405);
			// This name starts with "ssst", with three s's. The string matches the field exactly,
			// so a lookup that uses the usual "sst" prefix will not find it.
			ssstplsqlContinue = new ESqlStatementType("ssstplsqlContinue", 406);
			sstmysqlalterdatabase = new ESqlStatementType("sstmysqlalterdatabase", 407);
			sstmysqlalterfunction = new ESqlStatementType("sstmysqlalterfunction", 408);
			sstmysqlalterprocedure = new ESqlStatementType("sstmysqlalterprocedure", 409);
			sstmysqlalterview = new ESqlStatementType("sstmysqlalterview", 410);
			sstmysqlanalyzetable = new ESqlStatementType("sstmysqlanalyzetable", 411);
			sstmysqlbackuptable = new ESqlStatementType("sstmysqlbackuptable", 412);
			sstmysqlcacheindex = new ESqlStatementType("sstmysqlcacheindex", 413);
			sstmysqlcall = new ESqlStatementType("sstmysqlcall", 414);
			sstmysqlcase = new ESqlStatementType("sstmysqlcase", 415);
			sstmysqlchangemasterto = new ESqlStatementType("sstmysqlchangemasterto", 416);
			sstmysqlchecktable = new ESqlStatementType("sstmysqlchecktable", 417);
			sstmysqlchecksumtable = new ESqlStatementType("sstmysqlchecksumtable", 418);
			sstmysqlclose = new ESqlStatementType("sstmysqlclose", 419);
			sstmysqlcommit = new ESqlStatementType("sstmysqlcommit", 420);
			sstmysqlcreatedatabase = new ESqlStatementType("sstmysqlcreatedatabase", 421);
			sstmysqlcreateindex = new ESqlStatementType("sstmysqlcreateindex", 422);
			sstmysqlcreatefunction = new ESqlStatementType("sstmysqlcreatefunction", 423);
			sstmysqlcreateprocedure = new ESqlStatementType("sstmysqlcreateprocedure", 424);
			sstmysqlcreatetrigger = new ESqlStatementType("sstmysqlcreatetrigger", 425);
			sstmysqlcreateuser = new ESqlStatementType("sstmysqlcreateuser", 426);
			sstmysqlcreateview = new ESqlStatementType("sstmysqlcreateview", 427);
			sstmysqldeclare = new ESqlStatementType("sstmysqldeclare", 428);
			sstmysqldescribe = new ESqlStatementType("sstmysqldescribe", 429);
			sstmysqldo = new ESqlStatementType("sstmysqldo", 430);
			sstmysqldropdatabase = new ESqlStatementType("sstmysqldropdatabase", 431);
			sstmysqldropfunction = new ESqlStatementType("sstmysqldropfunction", 432);
			sstmysqldropindex = new ESqlStatementType("sstmysqldropindex", 433);
			sstmysqldropprocedure = new ESqlStatementType("sstmysqldropprocedure", 434);
			sstmysqldroptable = new ESqlStatementType("sstmysqldroptable", 435);
			sstmysqldroptrigger = new ESqlStatementType("sstmysqldroptrigger", 436);
			sstmysqldropuser = new ESqlStatementType("sstmysqldropuser", 437);
			sstmysqldropview = new ESqlStatementType("sstmysqldropview", 438);
			sstmysqlexecute = new ESqlStatementType("sstmysqlexecute", 439);
			sstmysqlfetch = new ESqlStatementType("sstmysqlfetch", 440);
			sstmysqlflush = new ESqlStatementType("sstmysqlflush", 441);
			sstmysqlgrant = new ESqlStatementType("sstmysqlgrant", 442);
			sstmysqlhandler = new ESqlStatementType("sstmysqlhandler", 443);
			sstmysqliterate = new ESqlStatementType("sstmysqliterate", 444);
			sstmysqlkill = new ESqlStatementType("sstmysqlkill", 445);
			sstmysqlleave = new ESqlStatementType("sstmysqlleave", 446);
			sstmysqlloaddatainfile = new ESqlStatementType("sstmysqlloaddatainfile", 447);
			sstmysqlloaddatafrommaster = new ESqlStatementType("sstmysqlloaddatafrommaster", 448);
			sstmysqlloadindexintocache = new ESqlStatementType("sstmysqlloadindexintocache", 449);
			sstmysqlloadtable = new ESqlStatementType("sstmysqlloadtable", 450);
			sstmysqllocktable = new ESqlStatementType("sstmysqllocktable", 451);
			sstmysqlloop = new ESqlStatementType("sstmysqlloop", 452);
			sstmysqlopen = new ESqlStatementType("sstmysqlopen", 453);
			sstmysqloptimizetable = new ESqlStatementType("sstmysqloptimizetable", 454);
			sstmysqldeallocateprepare = new ESqlStatementType("sstmysqldeallocateprepare", 455);
			sstmysqldropprepare = new ESqlStatementType("sstmysqldropprepare", 456);
			sstmysqlprepare = new ESqlStatementType("sstmysqlprepare", 457);
			sstmysqlpurgelogs = new ESqlStatementType("sstmysqlpurgelogs", 458);
			sstmysqlrepeat = new ESqlStatementType("sstmysqlrepeat", 459);
			sstmysqlreplace = new ESqlStatementType("sstmysqlreplace", 460);
			sstmysqlrenametable = new ESqlStatementType("sstmysqlrenametable", 461);
			sstmysqlrepairtable = new ESqlStatementType("sstmysqlrepairtable", 462);
			sstmysqlreleasesavepoint = new ESqlStatementType("sstmysqlreleasesavepoint", 463);
			sstmysqlrenameuser = new ESqlStatementType("sstmysqlrenameuser", 464);
			sstmysqlrest = new ESqlStatementType("sstmysqlrest", 465);
			sstmysqlresetmaster = new ESqlStatementType("sstmysqlresetmaster", 466);
			sstmysqlresetslave = new ESqlStatementType("sstmysqlresetslave", 467);
			sstmysqlrestoretable = new ESqlStatementType("sstmysqlrestoretable", 468);
			sstmysqlrevoke = new ESqlStatementType("sstmysqlrevoke", 469);
			sstmysqlrollback = new ESqlStatementType("sstmysqlrollback", 470);
			sstmysqlsavepoint = new ESqlStatementType("sstmysqlsavepoint", 471);
			sstmysqlreset = new ESqlStatementType("sstmysqlreset", 472);
			sstmysqlset = new ESqlStatementType("sstmysqlset", 473);
			sstmysqlsetautocommit = new ESqlStatementType("sstmysqlsetautocommit", 474);
			sstmysqlsettransaction = new ESqlStatementType("sstmysqlsettransaction", 475);
			sstmysqlsetpassword = new ESqlStatementType("sstmysqlsetpassword", 476);
			sstmysqlshowcreatedatabase = new ESqlStatementType("sstmysqlshowcreatedatabase", 477);
			sstmysqlshowcharacterset = new ESqlStatementType("sstmysqlshowcharacterset", 478);
			sstmysqlshowcollation = new ESqlStatementType("sstmysqlshowcollation", 479);
			sstmysqlshowcolumns = new ESqlStatementType("sstmysqlshowcolumns", 480);
			sstmysqlshowcreatetable = new ESqlStatementType("sstmysqlshowcreatetable", 481);
			sstmysqlshowcreateview = new ESqlStatementType("sstmysqlshowcreateview", 482);
			sstmysqlshowcreatefunction = new ESqlStatementType("sstmysqlshowcreatefunction", 483);
			sstmysqlshowcreateprocedure = new ESqlStatementType("sstmysqlshowcreateprocedure", 484);
			sstmysqlshowdatabases = new ESqlStatementType("sstmysqlshowdatabases", 485);
			sstmysqlshowengines = new ESqlStatementType("sstmysqlshowengines", 486);
			sstmysqlshowerrors = new ESqlStatementType("sstmysqlshowerrors", 487);
			sstmysqlshowgrants = new ESqlStatementType("sstmysqlshowgrants", 488);
			sstmysqlshowfunctionstatus = new ESqlStatementType("sstmysqlshowfunctionstatus", 489);
			sstmysqlshowindex = new ESqlStatementType("sstmysqlshowindex", 490);
			sstmysqlshowinnodbstatus = new ESqlStatementType("sstmysqlshowinnodbstatus", 491);
			sstmysqlshowlogs = new ESqlStatementType("sstmysqlshowlogs", 492);
			sstmysqlshowprivileges = new ESqlStatementType("sstmysqlshowprivileges", 493);
			sstmysqlshowprocesslist = new ESqlStatementType("sstmysqlshowprocesslist", 494);
			sstmysqlshowstatus = new ESqlStatementType("sstmysqlshowstatus", 495);
			sstmysqlshowtablestatus = new ESqlStatementType("sstmysqlshowtablestatus", 496);
			sstmysqlshowtables = new ESqlStatementType("sstmysqlshowtables", 497);
			sstmysqlshowtriggers = new ESqlStatementType("sstmysqlshowtriggers", 498);
			sstmysqlshowvariables = new ESqlStatementType("sstmysqlshowvariables", 499);
			sstmysqlshowwarnings = new ESqlStatementType("sstmysqlshowwarnings", 500);
			sstmysqlshowbinlogevents = new ESqlStatementType("sstmysqlshowbinlogevents", 501);
			sstmysqlshowmasterlogs = new ESqlStatementType("sstmysqlshowmasterlogs", 502);
			sstmysqlshowmasterstatus = new ESqlStatementType("sstmysqlshowmasterstatus", 503);
			sstmysqlshowslavehosts = new ESqlStatementType("sstmysqlshowslavehosts", 504);
			sstmysqlshowslavestatus = new ESqlStatementType("sstmysqlshowslavestatus", 505);
			sstmysqlstartslave = new ESqlStatementType("sstmysqlstartslave", 506);
			sstmysqlstarttransaction = new ESqlStatementType("sstmysqlstarttransaction", 507);
			sstmysqlsetglobalsql_slave_skip_counter = new ESqlStatementType("sstmysqlsetglobalsql_slave_skip_counter", 508);
			sstmysqlsetsql_log_bin = new ESqlStatementType("sstmysqlsetsql_log_bin", 509);
			sstmysqlstopslave = new ESqlStatementType("sstmysqlstopslave", 510);
			sstmysqltruncate = new ESqlStatementType("sstmysqltruncate", 511);
			sstmysqlunlocktable = new ESqlStatementType("sstmysqlunlocktable", 512);
			sstmysqluse = new ESqlStatementType("sstmysqluse", 513);
			sstmysqlwhile = new ESqlStatementType("sstmysqlwhile", 514);
			sstmysqlshow = new ESqlStatementType("sstmysqlshow", 515);
			sstmysqlshowfields = new ESqlStatementType("sstmysqlshowfields", 516);
			sstmysqlshowprofile = new ESqlStatementType("sstmysqlshowprofile", 517);
			sstmysqlshowprofiles = new ESqlStatementType("sstmysqlshowprofiles", 518);
			sstmysqlshowplugins = new ESqlStatementType("sstmysqlshowplugins", 519);
			sstmysqlshowcreateschema = new ESqlStatementType("sstmysqlshowcreateschema", 520);
			sstmysqlshowreplicaStatus = new ESqlStatementType("sstmysqlshowreplicaStatus", 521);
			sstmysqlshowengine = new ESqlStatementType("sstmysqlshowengine", 522);
			sstmysqlreturn = new ESqlStatementType("sstmysqlreturn", 523);
			sstmysqlrepeatstmt = new ESqlStatementType("sstmysqlrepeatstmt", 524);
			sstmysqlwhilestmt = new ESqlStatementType("sstmysqlwhilestmt", 525);
			sstmysqlopencursor = new ESqlStatementType("sstmysqlopencursor", 526);
			sstmysqlfetchcursor = new ESqlStatementType("sstmysqlfetchcursor", 527);
			sstmysqlcasestmt = new ESqlStatementType("sstmysqlcasestmt", 528);
			sstmysqlifstmt = new ESqlStatementType("sstmysqlifstmt", 529);
			sstmysqlloopstmt = new ESqlStatementType("sstmysqlloopstmt", 530);
			sstmysqlstmtstub = new ESqlStatementType("sstmysqlstmtstub", 531);
			sstmysqlblock = new ESqlStatementType("sstmysqlblock", 532);
			sstmysqldelimiter = new ESqlStatementType("sstmysqldelimiter", 533);
			sstmysqlsignal = new ESqlStatementType("sstmysqlsignal", 534);
			sstmysqlsource = new ESqlStatementType("sstmysqlsource", 535);
			sstLoadData = new ESqlStatementType("sstLoadData", 536);
			sstdb2allocatecursor = new ESqlStatementType("sstdb2allocatecursor", 537);
			sstdb2alterbufferpool = new ESqlStatementType("sstdb2alterbufferpool", 538);
			sstdb2alterdatabasepartitiongroup = new ESqlStatementType("sstdb2alterdatabasepartitiongroup", 539);
			sstdb2alterfunction = new ESqlStatementType("sstdb2alterfunction", 540);
			sstdb2altermethod = new ESqlStatementType("sstdb2altermethod", 541);
			sstdb2alternickname = new ESqlStatementType("sstdb2alternickname", 542);
			sstdb2alterprocedure = new ESqlStatementType("sstdb2alterprocedure", 543);
			sstdb2altersequence = new ESqlStatementType("sstdb2altersequence", 544);
			sstdb2alterserver = new ESqlStatementType("sstdb2alterserver", 545);
			sstdb2altertable = new ESqlStatementType("sstdb2altertable", 546);
			sstdb2altertablespace = new ESqlStatementType("sstdb2altertablespace", 547);
			sstdb2altertype = new ESqlStatementType("sstdb2altertype", 548);
			sstdb2alterusermapping = new ESqlStatementType("sstdb2alterusermapping", 549);
			sstdb2alterview = new ESqlStatementType("sstdb2alterview", 550);
			sstdb2alterwrapper = new ESqlStatementType("sstdb2alterwrapper", 551);
			sstdb2associatelocators = new ESqlStatementType("sstdb2associatelocators", 552);
			sstdb2begindeclaresection = new ESqlStatementType("sstdb2begindeclaresection", 553);
			sstdb2call = new ESqlStatementType("sstdb2call", 554);
			sstdb2case = new ESqlStatementType("sstdb2case", 555);
			sstdb2close = new ESqlStatementType("sstdb2close", 556);
			sstdb2comment = new ESqlStatementType("sstdb2comment", 557);
			sstdb2commit = new ESqlStatementType("sstdb2commit", 558);
			sstdb2connect = new ESqlStatementType("sstdb2connect", 559);
			sstdb2createalias = new ESqlStatementType("sstdb2createalias", 560);
			sstdb2createbufferpool = new ESqlStatementType("sstdb2createbufferpool", 561);
			sstdb2createdatabasepartitiongroup = new ESqlStatementType("sstdb2createdatabasepartitiongroup", 562);
			sstdb2createdistincttype = new ESqlStatementType("sstdb2createdistincttype", 563);
			sstdb2createeventmonitor = new ESqlStatementType("sstdb2createeventmonitor", 564);
			sstdb2createfunctionmapping = new ESqlStatementType("sstdb2createfunctionmapping", 565);
			sstdb2createindex = new ESqlStatementType("sstdb2createindex", 566);
			sstdb2createindexextension = new ESqlStatementType("sstdb2createindexextension", 567);
			sstdb2createmethod = new ESqlStatementType("sstdb2createmethod", 568);
			sstdb2createnickname = new ESqlStatementType("sstdb2createnickname", 569);
			sstdb2createschema = new ESqlStatementType("sstdb2createschema", 570);
			sstdb2createserver = new ESqlStatementType("sstdb2createserver", 571);
			sstdb2createtablespace = new ESqlStatementType("sstdb2createtablespace", 572);
			sstdb2createtransform = new ESqlStatementType("sstdb2createtransform", 573);
			sstdb2createtype = new ESqlStatementType("sstdb2createtype", 574);
			sstdb2createtypemapping = new ESqlStatementType("sstdb2createtypemapping", 575);
			sstdb2createusermapping = new ESqlStatementType("sstdb2createusermapping", 576);
			sstdb2createwrapper = new ESqlStatementType("sstdb2createwrapper", 577);
			sstdb2declarecursor = new ESqlStatementType("sstdb2declarecursor", 578);
			sstdb2declareglobaltemporarytable = new ESqlStatementType("sstdb2declareglobaltemporarytable", 579);
			sstdb2describe = new ESqlStatementType("sstdb2describe", 580);
			sstdb2disconnect = new ESqlStatementType("sstdb2disconnect", 581);
			sstdb2drop = new ESqlStatementType("sstdb2drop", 582);
			sstdb2enddeclaresection = new ESqlStatementType("sstdb2enddeclaresection", 583);
			sstdb2execute = new ESqlStatementType("sstdb2execute", 584);
			sstdb2executeimmediate = new ESqlStatementType("sstdb2executeimmediate", 585);
			sstdb2explain = new ESqlStatementType("sstdb2explain", 586);
			sstdb2fetch = new ESqlStatementType("sstdb2fetch", 587);
			sstdb2flusheventmonitor = new ESqlStatementType("sstdb2flusheventmonitor", 588);
			sstdb2flushpackagecache = new ESqlStatementType("sstdb2flushpackagecache", 589);
			sstdb2for = new ESqlStatementType("sstdb2for", 590);
			sstdb2freelocator = new ESqlStatementType("sstdb2freelocator", 591);
			sstdb2getdiagnostics = new ESqlStatementType("sstdb2getdiagnostics", 592);
			sstdb2goto = new ESqlStatementType("sstdb2goto", 593);
			sstdb2grant = new ESqlStatementType("sstdb2grant", 594);
			sstdb2if = new ESqlStatementType("sstdb2if", 595);
			sstdb2include = new ESqlStatementType("sstdb2include", 596);
			sstdb2iterate = new ESqlStatementType("sstdb2iterate", 597);
			sstdb2leave = new ESqlStatementType("sstdb2leave", 598);
			sstdb2locktable = new ESqlStatementType("sstdb2locktable", 599);
			sstdb2loop = new ESqlStatementType("sstdb2loop", 600);
			sstdb2open = new ESqlStatementType("sstdb2open", 601);
			sstdb2prepare = new ESqlStatementType("sstdb2prepare", 602);
			sstdb2refreshtable = new ESqlStatementType("sstdb2refreshtable", 603);
			sstdb2release = new ESqlStatementType("sstdb2release", 604);
			sstdb2releasesavepoint = new ESqlStatementType("sstdb2releasesavepoint", 605);
			sstdb2rename = new ESqlStatementType("sstdb2rename", 606);
			sstdb2renametablespace = new ESqlStatementType("sstdb2renametablespace", 607);
			sstdb2repeat = new ESqlStatementType("sstdb2repeat", 608);
			sstdb2resignal = new ESqlStatementType("sstdb2resignal", 609);
			sstdb2return = new ESqlStatementType("sstdb2return", 610);
			sstdb2revoke = new ESqlStatementType("sstdb2revoke", 611);
			sstdb2rollback = new ESqlStatementType("sstdb2rollback", 612);
			sstdb2savepoint = new ESqlStatementType("sstdb2savepoint", 613);
			sstdb2setconnection = new ESqlStatementType("sstdb2setconnection", 614);
			sstdb2setcurrentdefaulttransformgroup = new ESqlStatementType("sstdb2setcurrentdefaulttransformgroup", 615);
			sstdb2setcurrentdegree = new ESqlStatementType("sstdb2setcurrentdegree", 616);
			sstdb2setcurrentexplainmode = new ESqlStatementType("sstdb2setcurrentexplainmode", 617);
			sstdb2setcurrentexplainsnapshot = new ESqlStatementType("sstdb2setcurrentexplainsnapshot", 618);
			sstdb2setcurrentisolation = new ESqlStatementType("sstdb2setcurrentisolation", 619);
			sstdb2setcurrentlocktimeout = new ESqlStatementType("sstdb2setcurrentlocktimeout", 620);
			sstdb2setcurrentmaintainedtabletypesforoptimization = new ESqlStatementType("sstdb2setcurrentmaintainedtabletypesforoptimization", 621);
			sstdb2setcurrentpackagepath = new ESqlStatementType("sstdb2setcurrentpackagepath", 622);
			sstdb2setcurrentpackageset = new ESqlStatementType("sstdb2setcurrentpackageset", 623);
			sstdb2setcurrentqueryoptimization = new ESqlStatementType("sstdb2setcurrentqueryoptimization", 624);
			sstdb2setcurrentrefreshage = new ESqlStatementType("sstdb2setcurrentrefreshage", 625);
			sstdb2setencryptionpassword = new ESqlStatementType("sstdb2setencryptionpassword", 626);
			sstdb2seteventmonitorstate = new ESqlStatementType("sstdb2seteventmonitorstate", 627);
			sstdb2setintegrity = new ESqlStatementType("sstdb2setintegrity", 628);
			sstdb2setpassthru = new ESqlStatementType("sstdb2setpassthru", 629);
			sstdb2setpath = new ESqlStatementType("sstdb2setpath", 630);
			sstdb2setschema = new ESqlStatementType("sstdb2setschema", 631);
			sstdb2setserveroption = new ESqlStatementType("sstdb2setserveroption", 632);
			sstdb2setsessionauthorization = new ESqlStatementType("sstdb2setsessionauthorization", 633);
			sstdb2createstogroup = new ESqlStatementType("sstdb2createstogroup", 634);
			sstdb2labelOn = new ESqlStatementType("sstdb2labelOn", 635);
			sstdb2set = new ESqlStatementType("sstdb2set", 636);
			sstdb2terminate = new ESqlStatementType("sstdb2terminate", 637);
			sstdb2signal = new ESqlStatementType("sstdb2signal", 638);
			sstdb2values = new ESqlStatementType("sstdb2values", 639);
			sstdb2whenever = new ESqlStatementType("sstdb2whenever", 640);
			sstdb2while = new ESqlStatementType("sstdb2while", 641);
			sstdb2sqlvariabledeclaration = new ESqlStatementType("sstdb2sqlvariabledeclaration", 642);
			sstdb2returncodesdeclaration = new ESqlStatementType("sstdb2returncodesdeclaration", 643);
			sstdb2statementdeclaration = new ESqlStatementType("sstdb2statementdeclaration", 644);
			sstdb2handlerdeclaration = new ESqlStatementType("sstdb2handlerdeclaration", 645);
			sstdb2sqlprocedurestatement = new ESqlStatementType("sstdb2sqlprocedurestatement", 646);
			sstdb2callstmt = new ESqlStatementType("sstdb2callstmt", 647);
			sstdb2casestmt = new ESqlStatementType("sstdb2casestmt", 648);
			sstdb2closecursorstmt = new ESqlStatementType("sstdb2closecursorstmt", 649);
			sstdb2conditiondeclaration = new ESqlStatementType("sstdb2conditiondeclaration", 650);
			sstdb2createfunction = new ESqlStatementType("sstdb2createfunction", 651);
			sstdb2createprocedure = new ESqlStatementType("sstdb2createprocedure", 652);
			sstdb2createtrigger = new ESqlStatementType("sstdb2createtrigger", 653);
			sstdb2declarecursorstatement = new ESqlStatementType("sstdb2declarecursorstatement", 654);
			sstdb2dummystmt = new ESqlStatementType("sstdb2dummystmt", 655);
			sstdb2dynamiccompoundstatement = new ESqlStatementType("sstdb2dynamiccompoundstatement", 656);
			sstdb2fetchcursorstmt = new ESqlStatementType("sstdb2fetchcursorstmt", 657);
			sstdb2createsequence = new ESqlStatementType("sstdb2createsequence", 658);
			sstdb2forstmt = new ESqlStatementType("sstdb2forstmt", 659);
			sstdb2ifstmt = new ESqlStatementType("sstdb2ifstmt", 660);
			sstdb2iteratestmt = new ESqlStatementType("sstdb2iteratestmt", 661);
			sstdb2leavestmt = new ESqlStatementType("sstdb2leavestmt", 662);
			sstdb2signalstatement = new ESqlStatementType("sstdb2signalstatement", 663);
			// sstsignalstatement (664) sits inside the block of db2 kinds but has no dialect
			// prefix. It is a separate kind from sstdb2signalstatement (663).
			sstsignalstatement = new ESqlStatementType("sstsignalstatement", 664);
			sstdb2whilestmt = new ESqlStatementType("sstdb2whilestmt", 665);
			sstdb2repeatstmt = new ESqlStatementType("sstdb2repeatstmt", 666);
			sstdb2opencursorstmt = new ESqlStatementType("sstdb2opencursorstmt", 667);
			sstdb2gotostmt = new ESqlStatementType("sstdb2gotostmt", 668);
			sstdb2loopstmt = new ESqlStatementType("sstdb2loopstmt", 669);
			sstdb2procedurecompoundstatement = new ESqlStatementType("sstdb2procedurecompoundstatement", 670);
			sstdb2returnstmt = new ESqlStatementType("sstdb2returnstmt", 671);
			sstdb2valuesinto = new ESqlStatementType("sstdb2valuesinto", 672);
			sstdb2stmtstub = new ESqlStatementType("sstdb2stmtstub", 673);
			sstdb2updateCommand = new ESqlStatementType("sstdb2updateCommand", 674);
			sstdb2scriptOption = new ESqlStatementType("sstdb2scriptOption", 675);
			sstdb2createvariable = new ESqlStatementType("sstdb2createvariable", 676);
			sstRunStats = new ESqlStatementType("sstRunStats", 677);
			sstplsql_dummystmt = new ESqlStatementType("sstplsql_dummystmt", 678);
			sstplsql_execimmestmt = new ESqlStatementType("sstplsql_execimmestmt", 679);
			sstplsql_forallstmt = new ESqlStatementType("sstplsql_forallstmt", 680);
			sstplsql_gotostmt = new ESqlStatementType("sstplsql_gotostmt", 681);
			sstplsql_nullstmt = new ESqlStatementType("sstplsql_nullstmt", 682);
			sstplsql_pragmadecl = new ESqlStatementType("sstplsql_pragmadecl", 683);
			sstplsql_procbasicstmt = new ESqlStatementType("sstplsql_procbasicstmt", 684);
			sstplsql_procedurespec = new ESqlStatementType("sstplsql_procedurespec", 685);
			sstplsql_recordtypedef = new ESqlStatementType("sstplsql_recordtypedef", 686);
			sstplsql_sqlstmt = new ESqlStatementType("sstplsql_sqlstmt", 687);
			sstplsql_proceduredecl = new ESqlStatementType("sstplsql_proceduredecl", 688);
			sstplsql_tabletypedef = new ESqlStatementType("sstplsql_tabletypedef", 689);
			sstplsql_vardecl = new ESqlStatementType("sstplsql_vardecl", 690);
			sstplsql_varraytypedef = new ESqlStatementType("sstplsql_varraytypedef", 691);
			sstplsql_piperowstmt = new ESqlStatementType("sstplsql_piperowstmt", 692);
			sstsybaselocktable = new ESqlStatementType("sstsybaselocktable", 693);
			sstmdxunknown = new ESqlStatementType("sstmdxunknown", 694);
			sstmdxselect = new ESqlStatementType("sstmdxselect", 695);
			sstmdxupdate = new ESqlStatementType("sstmdxupdate", 696);
			sstmdxalterdimension = new ESqlStatementType("sstmdxalterdimension", 697);
			sstmdxcall = new ESqlStatementType("sstmdxcall", 698);
			sstmdxclearcalculations = new ESqlStatementType("sstmdxclearcalculations", 699);
			sstmdxdrillthrough = new ESqlStatementType("sstmdxdrillthrough", 700);
			sstmdxaltercube = new ESqlStatementType("sstmdxaltercube", 701);
			sstmdxcreateaction = new ESqlStatementType("sstmdxcreateaction", 702);
			sstmdxcreatecellcalculation = new ESqlStatementType("sstmdxcreatecellcalculation", 703);
			sstmdxcreatedimensionmember = new ESqlStatementType("sstmdxcreatedimensionmember", 704);
			sstmdxcreateglobalcube = new ESqlStatementType("sstmdxcreateglobalcube", 705);
			sstmdxcreatemember = new ESqlStatementType("sstmdxcreatemember", 706);
			sstmdxcreatesessioncube = new ESqlStatementType("sstmdxcreatesessioncube", 707);
			sstmdxcreateset = new ESqlStatementType("sstmdxcreateset", 708);
			sstmdxcreatesubcube = new ESqlStatementType("sstmdxcreatesubcube", 709);
			sstmdxdropaction = new ESqlStatementType("sstmdxdropaction", 710);
			sstmdxdropcellcalculation = new ESqlStatementType("sstmdxdropcellcalculation", 711);
			sstmdxdropdimensionmember = new ESqlStatementType("sstmdxdropdimensionmember", 712);
			sstmdxdropmember = new ESqlStatementType("sstmdxdropmember", 713);
			sstmdxdropset = new ESqlStatementType("sstmdxdropset", 714);
			sstmdxdropsubcube = new ESqlStatementType("sstmdxdropsubcube", 715);
			sstmdxrefreshcube = new ESqlStatementType("sstmdxrefreshcube", 716);
			sstmdxcalculate = new ESqlStatementType("sstmdxcalculate", 717);
			sstmdxcase = new ESqlStatementType("sstmdxcase", 718);
			sstmdxexisting = new ESqlStatementType("sstmdxexisting", 719);
			sstmdxfreeze = new ESqlStatementType("sstmdxfreeze", 720);
			sstmdxif = new ESqlStatementType("sstmdxif", 721);
			sstmdxscope = new ESqlStatementType("sstmdxscope", 722);
			sstmdxexpression = new ESqlStatementType("sstmdxexpression", 723);
			sstmdxcreatemeasure = new ESqlStatementType("sstmdxcreatemeasure", 724);
			sstteradataabort = new ESqlStatementType("sstteradataabort", 725);
			sstteradataalterfunction = new ESqlStatementType("sstteradataalterfunction", 726);
			sstteradataaltermethod = new ESqlStatementType("sstteradataaltermethod", 727);
			sstteradataalterprocedure = new ESqlStatementType("sstteradataalterprocedure", 728);
			sstteradataalterreplicationgroup = new ESqlStatementType("sstteradataalterreplicationgroup", 729);
			sstteradataaltertable = new ESqlStatementType("sstteradataaltertable", 730);
			sstteradataaltertrigger = new ESqlStatementType("sstteradataaltertrigger", 731);
			sstteradataaltertype = new ESqlStatementType("sstteradataaltertype", 732);
			sstteradatabegindeclaresection = new ESqlStatementType("sstteradatabegindeclaresection", 733);
			sstteradataalterzone = new ESqlStatementType("sstteradataalterzone", 734);
			sstteradataalterconstraint = new ESqlStatementType("sstteradataalterconstraint", 735);
			sstteradatabeginlogging = new ESqlStatementType("sstteradatabeginlogging", 736);
			sstteradatabeginquerylogging = new ESqlStatementType("sstteradatabeginquerylogging", 737);
			sstteradatabegintransaction = new ESqlStatementType("sstteradatabegintransaction", 738);
			sstteradatacall = new ESqlStatementType("sstteradatacall", 739);
			sstteradatacheckpoint = new ESqlStatementType("sstteradatacheckpoint", 740);
			sstteradatacheckworkload = new ESqlStatementType("sstteradatacheckworkload", 741);
			sstteradataclose = new ESqlStatementType("sstteradataclose", 742);
			sstteradatacollectdemographics = new ESqlStatementType("sstteradatacollectdemographics", 743);
			sstteradatacollectstatistics = new ESqlStatementType("sstteradatacollectstatistics", 744);
			sstteradatacomment = new ESqlStatementType("sstteradatacomment", 745);
			sstteradatacommit = new ESqlStatementType("sstteradatacommit", 746);
			sstteradataconnect = new ESqlStatementType("sstteradataconnect", 747);
			sstteradatacreatecast = new ESqlStatementType("sstteradatacreatecast", 748);
			sstteradatacreateauthorization = new ESqlStatementType("sstteradatacreateauthorization", 749);
			sstteradatacreatefunction = new ESqlStatementType("sstteradatacreatefunction", 750);
			sstteradatacreateindex = new ESqlStatementType("sstteradatacreateindex", 751);
			sstteradatacreatemacro = new ESqlStatementType("sstteradatacreatemacro", 752);
			sstteradatacreatemethod = new ESqlStatementType("sstteradatacreatemethod", 753);
			sstteradatacreateordering = new ESqlStatementType("sstteradatacreateordering", 754);
			sstteradatacreateprocedure = new ESqlStatementType("sstteradatacreateprocedure", 755);
			sstteradatacreateprofile = new ESqlStatementType("sstteradatacreateprofile", 756);
			sstteradatacreatereplicationgroup = new ESqlStatementType("sstteradatacreatereplicationgroup", 757);
			sstteradatacreatetransform = new ESqlStatementType("sstteradatacreatetransform", 758);
			sstteradatacreatetrigger = new ESqlStatementType("sstteradatacreatetrigger", 759);
			sstteradatadatabase = new ESqlStatementType("sstteradatadatabase", 760);
			sstteradatadeclarecursor = new ESqlStatementType("sstteradatadeclarecursor", 761);
			sstteradatadeclarestatement = new ESqlStatementType("sstteradatadeclarestatement", 762);
			sstteradatadeclaretable = new ESqlStatementType("sstteradatadeclaretable", 763);
			sstteradatadeletedatabase = new ESqlStatementType("sstteradatadeletedatabase", 764);
			sstteradatadeleteuser = new ESqlStatementType("sstteradatadeleteuser", 765);
			sstteradatadescribe = new ESqlStatementType("sstteradatadescribe", 766);
			sstteradatadiagnostic = new ESqlStatementType("sstteradatadiagnostic", 767);
			sstteradatadropauthorization = new ESqlStatementType("sstteradatadropauthorization", 768);
			sstteradatadropdatabase = new ESqlStatementType("sstteradatadropdatabase", 769);
			sstcreatezone = new ESqlStatementType("sstcreatezone", 770);
			sstteradatadropdbobject = new ESqlStatementType("sstteradatadropdbobject", 771);
			sstteradatadropfunction = new ESqlStatementType("sstteradatadropfunction", 772);
			sstteradatadropuser = new ESqlStatementType("sstteradatadropuser", 773);
			sstteradatadropcast = new ESqlStatementType("sstteradatadropcast", 774);
			sstteradatadropmacro = new ESqlStatementType("sstteradatadropmacro", 775);
			sstteradatadropordering = new ESqlStatementType("sstteradatadropordering", 776);
			sstteradatadropprocedure = new ESqlStatementType("sstteradatadropprocedure", 777);
			sstteradatadropprofile = new ESqlStatementType("sstteradatadropprofile", 778);
			sstteradatadropreplicationgroup = new ESqlStatementType("sstteradatadropreplicationgroup", 779);
			sstteradatadroprole = new ESqlStatementType("sstteradatadroprole", 780);
			sstteradatadropstatistics = new ESqlStatementType("sstteradatadropstatistics", 781);
			sstteradatadroptransform = new ESqlStatementType("sstteradatadroptransform", 782);
			sstteradatadroptrigger = new ESqlStatementType("sstteradatadroptrigger", 783);
			sstteradatadroptype = new ESqlStatementType("sstteradatadroptype", 784);
			sstteradatadropzone = new ESqlStatementType("sstteradatadropzone", 785);
			sstteradatadumpexplain = new ESqlStatementType("sstteradatadumpexplain", 786);
			sstteradataecho = new ESqlStatementType("sstteradataecho", 787);
			sstteradataenddeclaresection = new ESqlStatementType("sstteradataenddeclaresection", 788);
			sstteradatadropconstraint = new ESqlStatementType("sstteradatadropconstraint", 789);
			sstteradataendlogging = new ESqlStatementType("sstteradataendlogging", 790);
			sstteradataendquerylogging = new ESqlStatementType("sstteradataendquerylogging", 791);
			sstteradataendtransaction = new ESqlStatementType("sstteradataendtransaction", 792);
			sstteradataexecute = new ESqlStatementType("sstteradataexecute", 793);
			sstteradataexecuteimmediate = new ESqlStatementType("sstteradataexecuteimmediate", 794);
			sstteradatafetch = new ESqlStatementType("sstteradatafetch", 795);
			sstteradatagetcrash = new ESqlStatementType("sstteradatagetcrash", 796);
			sstteradatagive = new ESqlStatementType("sstteradatagive", 797);
			sstteradatagrant = new ESqlStatementType("sstteradatagrant", 798);
			sstteradatagrantlogon = new ESqlStatementType("sstteradatagrantlogon", 799);
			sstteradatagrantmonitor = new ESqlStatementType("sstteradatagrantmonitor", 800);
			sstteradatahelp = new ESqlStatementType("sstteradatahelp", 801);
			sstteradatainclude = new ESqlStatementType("sstteradatainclude", 802);
			sstteradataincludesqlca = new ESqlStatementType("sstteradataincludesqlca", 803);
			sstteradatasqlda = new ESqlStatementType("sstteradatasqlda", 804);
			sstteradatainitiateindexanalysis = new ESqlStatementType("sstteradatainitiateindexanalysis", 805);
			sstteradatainsertexplain = new ESqlStatementType("sstteradatainsertexplain", 806);
			sstteradatalogoff = new ESqlStatementType("sstteradatalogoff", 807);
			sstteradatalogon = new ESqlStatementType("sstteradatalogon", 808);
			sstteradatamodifydatabase = new ESqlStatementType("sstteradatamodifydatabase", 809);
			sstteradatamodifyprofile = new ESqlStatementType("sstteradatamodifyprofile", 810);
			sstteradatamodifyuser = new ESqlStatementType("sstteradatamodifyuser", 811);
			sstteradataopen = new ESqlStatementType("sstteradataopen", 812);
			sstteradataposition = new ESqlStatementType("sstteradataposition", 813);
			sstteradataprepare = new ESqlStatementType("sstteradataprepare", 814);
			sstteradatarenamefunction = new ESqlStatementType("sstteradatarenamefunction", 815);
			sstteradatarenamemacro = new ESqlStatementType("sstteradatarenamemacro", 816);
			sstteradatarenameprocedure = new ESqlStatementType("sstteradatarenameprocedure", 817);
			sstteradatarenametable = new ESqlStatementType("sstteradatarenametable", 818);
			sstteradatarenametrigger = new ESqlStatementType("sstteradatarenametrigger", 819);
			sstteradatarenameview = new ESqlStatementType("sstteradatarenameview", 820);
			sstteradatareplacecast = new ESqlStatementType("sstteradatareplacecast", 821);
			sstteradatareplacefunction = new ESqlStatementType("sstteradatareplacefunction", 822);
			sstteradatareplacemacro = new ESqlStatementType("sstteradatareplacemacro", 823);
			sstteradatareplacemethod = new ESqlStatementType("sstteradatareplacemethod", 824);
			sstteradatareplaceordering = new ESqlStatementType("sstteradatareplaceordering", 825);
			sstteradatareplaceprocedure = new ESqlStatementType("sstteradatareplaceprocedure", 826);
			sstteradatareplacetransform = new ESqlStatementType("sstteradatareplacetransform", 827);
			sstteradatareplacetrigger = new ESqlStatementType("sstteradatareplacetrigger", 828);
			sstteradatareplaceview = new ESqlStatementType("sstteradatareplaceview", 829);
			sstteradatarestartindexanalysis = new ESqlStatementType("sstteradatarestartindexanalysis", 830);
			sstteradatarevoke = new ESqlStatementType("sstteradatarevoke", 831);
			sstteradatarevokelogon = new ESqlStatementType("sstteradatarevokelogon", 832);
			sstteradatarevokemonitor = new ESqlStatementType("sstteradatarevokemonitor", 833);
			sstteradatarevokerole = new ESqlStatementType("sstteradatarevokerole", 834);
			sstteradatarewind = new ESqlStatementType("sstteradatarewind", 835);
			sstteradatarollback = new ESqlStatementType("sstteradatarollback", 836);
			sstteradatasetbuffersize = new ESqlStatementType("sstteradatasetbuffersize", 837);
			sstteradatasetcharset = new ESqlStatementType("sstteradatasetcharset", 838);
			sstteradatasetconnection = new ESqlStatementType("sstteradatasetconnection", 839);
			sstteradatasetcrash = new ESqlStatementType("sstteradatasetcrash", 840);
			sstteradatasetrole = new ESqlStatementType("sstteradatasetrole", 841);
			sstteradatasetsessionaccount = new ESqlStatementType("sstteradatasetsessionaccount", 842);
			sstteradatasetsession = new ESqlStatementType("sstteradatasetsession", 843);
			sstteradatasettimezone = new ESqlStatementType("sstteradatasettimezone", 844);
			sstteradatashow = new ESqlStatementType("sstteradatashow", 845);
			sstteradatashowfunction = new ESqlStatementType("sstteradatashowfunction", 846);
			sstteradatashowindex = new ESqlStatementType("sstteradatashowindex", 847);
			sstteradatashowmacro = new ESqlStatementType("sstteradatashowmacro", 848);
			sstteradatashowmethod = new ESqlStatementType("sstteradatashowmethod", 849);
			sstteradatashowprocedure = new ESqlStatementType("sstteradatashowprocedure", 850);
			sstteradatashowreplicationgroup = new ESqlStatementType("sstteradatashowreplicationgroup", 851);
			sstteradatashowtable = new ESqlStatementType("sstteradatashowtable", 852);
			sstteradatashowtrigger = new ESqlStatementType("sstteradatashowtrigger", 853);
			sstteradatashowtype = new ESqlStatementType("sstteradatashowtype", 854);
			sstteradatashowview = new ESqlStatementType("sstteradatashowview", 855);
			sstteradatatest = new ESqlStatementType("sstteradatatest", 856);
			sstteradatawait = new ESqlStatementType("sstteradatawait", 857);
			sstteradatawhenever = new ESqlStatementType("sstteradatawhenever", 858);
			sstteradataasync = new ESqlStatementType("sstteradataasync", 859);
			sstteradataexplain = new ESqlStatementType("sstteradataexplain", 860);
			sstteradatanotimplement = new ESqlStatementType("sstteradatanotimplement", 861);
			sstteradataalterlogin = new ESqlStatementType("sstteradataalterlogin", 862);
			sstteradataalterapplication = new ESqlStatementType("sstteradataalterapplication", 863);
			sstteradataalterassembly = new ESqlStatementType("sstteradataalterassembly", 864);
			sstteradataalterasymmetric = new ESqlStatementType("sstteradataalterasymmetric", 865);
			sstteradataalterauthorization = new ESqlStatementType("sstteradataalterauthorization", 866);
			sstteradataaltercertificate = new ESqlStatementType("sstteradataaltercertificate", 867);
			sstteradataaltercredential = new ESqlStatementType("sstteradataaltercredential", 868);
			sstteradataalterdatabase = new ESqlStatementType("sstteradataalterdatabase", 869);
			sstteradataalterendpoint = new ESqlStatementType("sstteradataalterendpoint", 870);
			sstteradataalterfulltext = new ESqlStatementType("sstteradataalterfulltext", 871);
			sstteradataaltermaster = new ESqlStatementType("sstteradataaltermaster", 872);
			sstteradataaltermessage = new ESqlStatementType("sstteradataaltermessage", 873);
			sstteradataalterpartition = new ESqlStatementType("sstteradataalterpartition", 874);
			sstteradataalterqueue = new ESqlStatementType("sstteradataalterqueue", 875);
			sstteradataalterrole = new ESqlStatementType("sstteradataalterrole", 876);
			sstteradataalterroute = new ESqlStatementType("sstteradataalterroute", 877);
			sstteradataalterschema = new ESqlStatementType("sstteradataalterschema", 878);
			sstteradataalterservice = new ESqlStatementType("sstteradataalterservice", 879);
			sstteradataaltersymmetric = new ESqlStatementType("sstteradataaltersymmetric", 880);
			sstteradataalteruser = new ESqlStatementType("sstteradataalteruser", 881);
			sstteradataalterxml = new ESqlStatementType("sstteradataalterxml", 882);
			sstteradataaddsignature = new ESqlStatementType("sstteradataaddsignature", 883);
			sstteradataaddcountersignature = new ESqlStatementType("sstteradataaddcountersignature", 884);
			sstteradatacreateaggregate = new ESqlStatementType("sstteradatacreateaggregate", 885);
			sstteradatacreateapplication = new ESqlStatementType("sstteradatacreateapplication", 886);
			sstteradatacreateassembly = new ESqlStatementType("sstteradatacreateassembly", 887);
			sstteradatacreateasymmetric = new ESqlStatementType("sstteradatacreateasymmetric", 888);
			sstteradatacreatecertificate = new ESqlStatementType("sstteradatacreatecertificate", 889);
			sstteradatacreatecontract = new ESqlStatementType("sstteradatacreatecontract", 890);
			sstteradatacreatecredential = new ESqlStatementType("sstteradatacreatecredential", 891);
			sstteradatacreatedatabase = new ESqlStatementType("sstteradatacreatedatabase", 892);
			sstteradatacreateendpoint = new ESqlStatementType("sstteradatacreateendpoint", 893);
			sstteradatacreateevent = new ESqlStatementType("sstteradatacreateevent", 894);
			sstteradatacreatefulltext = new ESqlStatementType("sstteradatacreatefulltext", 895);
			sstteradatacreatelogin = new ESqlStatementType("sstteradatacreatelogin", 896);
			sstteradatacreatemaster = new ESqlStatementType("sstteradatacreatemaster", 897);
			sstteradatacreatemessage = new ESqlStatementType("sstteradatacreatemessage", 898);
			sstteradatacreatepartition = new ESqlStatementType("sstteradatacreatepartition", 899);
			sstteradatacreatequeue = new ESqlStatementType("sstteradatacreatequeue", 900);
			sstteradatacreateremote = new ESqlStatementType("sstteradatacreateremote", 901);
			sstteradatacreaterole = new ESqlStatementType("sstteradatacreaterole", 902);
			sstteradatacreateroute = new ESqlStatementType("sstteradatacreateroute", 903);
			sstteradatacreateservice = new ESqlStatementType("sstteradatacreateservice", 904);
			sstteradatacreatestatistics = new ESqlStatementType("sstteradatacreatestatistics", 905);
			sstteradatacreatesymmetric = new ESqlStatementType("sstteradatacreatesymmetric", 906);
			sstteradatacreatesynonym = new ESqlStatementType("sstteradatacreatesynonym", 907);
			sstteradatacreatetype = new ESqlStatementType("sstteradatacreatetype", 908);
			sstteradatacreateuser = new ESqlStatementType("sstteradatacreateuser", 909);
			sstteradatacreatexml = new ESqlStatementType("sstteradatacreatexml", 910);
			sstteradatacreateschema = new ESqlStatementType("sstteradatacreateschema", 911);
			sstteradatalock = new ESqlStatementType("sstteradatalock", 912);
			sstteradatausing = new ESqlStatementType("sstteradatausing", 913);
			sstteradataBTEQ = new ESqlStatementType("sstteradataBTEQ", 914);
			sstteradataMultiLoad = new ESqlStatementType("sstteradataMultiLoad", 915);
			sstteradataMultiLoadImport = new ESqlStatementType("sstteradataMultiLoadImport", 916);
			sstteradataMultiLoadLayout = new ESqlStatementType("sstteradataMultiLoadLayout", 917);
			sstteradataMultiLoadExport = new ESqlStatementType("sstteradataMultiLoadExport", 918);
			sstteradaMultiLoad = new ESqlStatementType("sstteradaMultiLoad", 919);
			sstteradataFastExport = new ESqlStatementType("sstteradataFastExport", 920);
			sstteradataFastLoad = new ESqlStatementType("sstteradataFastLoad", 921);
			sstteradataExit = new ESqlStatementType("sstteradataExit", 922);
			sstteradatalabel = new ESqlStatementType("sstteradatalabel", 923);
			sstteradatareleaseLock = new ESqlStatementType("sstteradatareleaseLock", 924);
			sstHelpProcedure = new ESqlStatementType("sstHelpProcedure", 925);
			sstShowProcedure = new ESqlStatementType("sstShowProcedure", 926);
			sstAllocate = new ESqlStatementType("sstAllocate", 927);
			sstpostgresqlabort = new ESqlStatementType("sstpostgresqlabort", 928);
			sstpostgresqlAlterAggregate = new ESqlStatementType("sstpostgresqlAlterAggregate", 929);
			sstpostgresqlAlterCollation = new ESqlStatementType("sstpostgresqlAlterCollation", 930);
			sstpostgresqlAlterConversion = new ESqlStatementType("sstpostgresqlAlterConversion", 931);
			sstpostgresqlalterdatabase = new ESqlStatementType("sstpostgresqlalterdatabase", 932);
			sstpostgresqlAlterDefaultPrivileges = new ESqlStatementType("sstpostgresqlAlterDefaultPrivileges", 933);
			sstpostgresqlAlterDomain = new ESqlStatementType("sstpostgresqlAlterDomain", 934);
			sstpostgresqlAlterExtension = new ESqlStatementType("sstpostgresqlAlterExtension", 935);
			sstpostgresqlAlterEventTrigger = new ESqlStatementType("sstpostgresqlAlterEventTrigger", 936);
			sstpostgresqlAlterForeignDataWrapper = new ESqlStatementType("sstpostgresqlAlterForeignDataWrapper", 937);
			sstpostgresqlAlterForeignTable = new ESqlStatementType("sstpostgresqlAlterForeignTable", 938);
			sstpostgresqlAlterfunction = new ESqlStatementType("sstpostgresqlAlterfunction", 939);
			sstpostgresqlAlterGroup = new ESqlStatementType("sstpostgresqlAlterGroup", 940);
			sstpostgresqlAlterIndex = new ESqlStatementType("sstpostgresqlAlterIndex", 941);
			sstpostgresqlAlterLanguage = new ESqlStatementType("sstpostgresqlAlterLanguage", 942);
			sstpostgresqlAlterLargeObject = new ESqlStatementType("sstpostgresqlAlterLargeObject", 943);
			sstpostgresqlAlterOperator = new ESqlStatementType("sstpostgresqlAlterOperator", 944);
			sstpostgresqlAlterMaterializedView = new ESqlStatementType("sstpostgresqlAlterMaterializedView", 945);
			sstpostgresqlAlterOperatorClass = new ESqlStatementType("sstpostgresqlAlterOperatorClass", 946);
			sstpostgresqlAlterOperatorFamily = new ESqlStatementType("sstpostgresqlAlterOperatorFamily", 947);
			sstpostgresqlAlterPolicy = new ESqlStatementType("sstpostgresqlAlterPolicy", 948);
			sstpostgresqlAlterProcedure = new ESqlStatementType("sstpostgresqlAlterProcedure", 949);
			sstpostgresqlAlterPublication = new ESqlStatementType("sstpostgresqlAlterPublication", 950);
			sstpostgresqlAlterRole = new ESqlStatementType("sstpostgresqlAlterRole", 951);
			sstpostgresqlAlterRoutine = new ESqlStatementType("sstpostgresqlAlterRoutine", 952);
			sstpostgresqlAlterRule = new ESqlStatementType("sstpostgresqlAlterRule", 953);
			sstpostgresqlAlterSchema = new ESqlStatementType("sstpostgresqlAlterSchema", 954);
			sstpostgresqlAlterSequence = new ESqlStatementType("sstpostgresqlAlterSequence", 955);
			sstpostgresqlAlterServer = new ESqlStatementType("sstpostgresqlAlterServer", 956);
			sstpostgresqlAlterStatistics = new ESqlStatementType("sstpostgresqlAlterStatistics", 957);
			sstpostgresqlAlterSubscription = new ESqlStatementType("sstpostgresqlAlterSubscription", 958);
			sstpostgresqlAlterSystem = new ESqlStatementType("sstpostgresqlAlterSystem", 959);
			sstpostgresqlAlterTablespace = new ESqlStatementType("sstpostgresqlAlterTablespace", 960);
			sstpostgresqlAlterTextSearchConfiguration = new ESqlStatementType("sstpostgresqlAlterTextSearchConfiguration", 961);
			sstpostgresqlAlterTextSearchDictionary = new ESqlStatementType("sstpostgresqlAlterTextSearchDictionary", 962);
			sstpostgresqlAlterTextSearchParser = new ESqlStatementType("sstpostgresqlAlterTextSearchParser", 963);
			sstpostgresqlAlterTextSearchTemplate = new ESqlStatementType("sstpostgresqlAlterTextSearchTemplate", 964);
			sstpostgresqlAlterTrigger = new ESqlStatementType("sstpostgresqlAlterTrigger", 965);
			sstpostgresqlAlterType = new ESqlStatementType("sstpostgresqlAlterType", 966);
			sstpostgresqlAlterUser = new ESqlStatementType("sstpostgresqlAlterUser", 967);
			sstpostgresqlAlterUserMapping = new ESqlStatementType("sstpostgresqlAlterUserMapping", 968);
			sstpostgresqlAlterView = new ESqlStatementType("sstpostgresqlAlterView", 969);
			sstpostgresqlAnalyze = new ESqlStatementType("sstpostgresqlAnalyze", 970);
			sstpostgresqlBegin = new ESqlStatementType("sstpostgresqlBegin", 971);
			sstpostgresqlCheckpoint = new ESqlStatementType("sstpostgresqlCheckpoint", 972);
			sstpostgresqlClose = new ESqlStatementType("sstpostgresqlClose", 973);
			sstpostgresqlCluster = new ESqlStatementType("sstpostgresqlCluster", 974);
			sstpostgresqlComment = new ESqlStatementType("sstpostgresqlComment", 975);
			sstpostgresqlCommit = new ESqlStatementType("sstpostgresqlCommit", 976);
			sstpostgresqlCommitPrepared = new ESqlStatementType("sstpostgresqlCommitPrepared", 977);
			sstpostgresqlCopy = new ESqlStatementType("sstpostgresqlCopy", 978);
			sstpostgresqlCreateAccessMethod = new ESqlStatementType("sstpostgresqlCreateAccessMethod", 979);
			sstpostgresqlCreateAggregate = new ESqlStatementType("sstpostgresqlCreateAggregate", 980);
			sstpostgresqlCreateAssertion = new ESqlStatementType("sstpostgresqlCreateAssertion", 981);
			sstpostgresqlCreateCast = new ESqlStatementType("sstpostgresqlCreateCast", 982);
			sstpostgresqlCreateCollation = new ESqlStatementType("sstpostgresqlCreateCollation", 983);
			sstpostgresqlConversion = new ESqlStatementType("sstpostgresqlConversion", 984);
			sstpostgresqlCreateDatabase = new ESqlStatementType("sstpostgresqlCreateDatabase", 985);
			sstpostgresqlCreateDomain = new ESqlStatementType("sstpostgresqlCreateDomain", 986);
			sstpostgresqlCreateEventTrigger = new ESqlStatementType("sstpostgresqlCreateEventTrigger", 987);
			sstpostgresqlCreateForeignDataWrapper = new ESqlStatementType("sstpostgresqlCreateForeignDataWrapper", 988);
			sstpostgresqlCreateForeignTable = new ESqlStatementType("sstpostgresqlCreateForeignTable", 989);
			sstpostgresqlCreateFunction = new ESqlStatementType("sstpostgresqlCreateFunction", 990);
			sstpostgresqlCreateGroup = new ESqlStatementType("sstpostgresqlCreateGroup", 991);
			sstpostgresqlCreateIndex = new ESqlStatementType("sstpostgresqlCreateIndex", 992);
			sstpostgresqlCreateLanguage = new ESqlStatementType("sstpostgresqlCreateLanguage", 993);
			sstpostgresqlCreateMaterializedView = new ESqlStatementType("sstpostgresqlCreateMaterializedView", 994);
			sstpostgresqlCreateOperator = new ESqlStatementType("sstpostgresqlCreateOperator", 995);
			sstpostgresqlCreateOperatorFimaly = new ESqlStatementType("sstpostgresqlCreateOperatorFimaly", 996);
			sstpostgresqlCreateOperatorClass = new ESqlStatementType("sstpostgresqlCreateOperatorClass", 997);
			sstpostgresqlCreatePolicy = new ESqlStatementType("sstpostgresqlCreatePolicy", 998);
			sstpostgresqlCreatePublication = new ESqlStatementType("sstpostgresqlCreatePublication", 999);
			sstpostgresqlCreateRole = new ESqlStatementType("sstpostgresqlCreateRole", 1000);
			sstpostgresqlCreateRule = new ESqlStatementType("sstpostgresqlCreateRule", 1001);
			sstpostgresqlCreateSchema = new ESqlStatementType("sstpostgresqlCreateSchema", 1002);
			sstpostgresqlCreateSequence = new ESqlStatementType("sstpostgresqlCreateSequence", 1003);
			sstpostgresqlCreateServer = new ESqlStatementType("sstpostgresqlCreateServer", 1004);
			sstpostgresqlCreateStatistics = new ESqlStatementType("sstpostgresqlCreateStatistics", 1005);
			sstpostgresqlCreateSubscription = new ESqlStatementType("sstpostgresqlCreateSubscription", 1006);
			sstpostgresqlCreateTablespace = new ESqlStatementType("sstpostgresqlCreateTablespace", 1007);
			sstpostgresqlCreateTextSearchConfiguration = new ESqlStatementType("sstpostgresqlCreateTextSearchConfiguration", 1008);
			sstpostgresqlCreateTextSearchDictionary = new ESqlStatementType("sstpostgresqlCreateTextSearchDictionary", 1009);
			sstpostgresqlCreateTextSearchParser = new ESqlStatementType("sstpostgresqlCreateTextSearchParser", 1010);
			sstpostgresqlCreateTextSearchTemplate = new ESqlStatementType("sstpostgresqlCreateTextSearchTemplate", 1011);
			sstpostgresqlCreateTransform = new ESqlStatementType("sstpostgresqlCreateTransform", 1012);
			sstpostgresqlCreateTrigger = new ESqlStatementType("sstpostgresqlCreateTrigger", 1013);
			sstpostgresqlCreateType = new ESqlStatementType("sstpostgresqlCreateType", 1014);
			sstpostgresqlCreateUser = new ESqlStatementType("sstpostgresqlCreateUser", 1015);
			sstpostgresqlCreateUserMapping = new ESqlStatementType("sstpostgresqlCreateUserMapping", 1016);
			sstpostgresqlCreateView = new ESqlStatementType("sstpostgresqlCreateView", 1017);
			sstpostgresqlDeallocate = new ESqlStatementType("sstpostgresqlDeallocate", 1018);
			sstpostgresqlDeclare = new ESqlStatementType("sstpostgresqlDeclare", 1019);
			sstpostgresqlDiscard = new ESqlStatementType("sstpostgresqlDiscard", 1020);
			sstpostgresqlDo = new ESqlStatementType("sstpostgresqlDo", 1021);
			sstpostgresqlDropAccessMethod = new ESqlStatementType("sstpostgresqlDropAccessMethod", 1022);
			sstpostgresqlDropAggregate = new ESqlStatementType("sstpostgresqlDropAggregate", 1023);
			sstpostgresqlDropAssertion = new ESqlStatementType("sstpostgresqlDropAssertion", 1024);
			sstpostgresqlDropCast = new ESqlStatementType("sstpostgresqlDropCast", 1025);
			sstpostgresqlDropCollation = new ESqlStatementType("sstpostgresqlDropCollation", 1026);
			sstpostgresqlDropConversion = new ESqlStatementType("sstpostgresqlDropConversion", 1027);
			sstpostgresqlDropDatabase = new ESqlStatementType("sstpostgresqlDropDatabase", 1028);
			sstpostgresqlDropDomain = new ESqlStatementType("sstpostgresqlDropDomain", 1029);
			sstpostgresqlDropEventTrigger = new ESqlStatementType("sstpostgresqlDropEventTrigger", 1030);
			sstpostgresqlDropExtension = new ESqlStatementType("sstpostgresqlDropExtension", 1031);
			sstpostgresqlDropForeignDataWrapper = new ESqlStatementType("sstpostgresqlDropForeignDataWrapper", 1032);
			sstpostgresqlDropForeignTable = new ESqlStatementType("sstpostgresqlDropForeignTable", 1033);
			sstpostgresqlDropFunction = new ESqlStatementType("sstpostgresqlDropFunction", 1034);
			sstpostgresqlDropGroup = new ESqlStatementType("sstpostgresqlDropGroup", 1035);
			sstpostgresqlDropLanguage = new ESqlStatementType("sstpostgresqlDropLanguage", 1036);
			sstpostgresqlDropMaterializedView = new ESqlStatementType("sstpostgresqlDropMaterializedView", 1037);
			sstpostgresqlDropOperator = new ESqlStatementType("sstpostgresqlDropOperator", 1038);
			sstpostgresqlDropOperatorClass = new ESqlStatementType("sstpostgresqlDropOperatorClass", 1039);
			sstpostgresqlDropOperatorFamily = new ESqlStatementType("sstpostgresqlDropOperatorFamily", 1040);
			sstpostgresqlDropOwned = new ESqlStatementType("sstpostgresqlDropOwned", 1041);
			sstpostgresqlDropPolicy = new ESqlStatementType("sstpostgresqlDropPolicy", 1042);
			sstpostgresqlDropProcedure = new ESqlStatementType("sstpostgresqlDropProcedure", 1043);
			sstpostgresqlDropPublication = new ESqlStatementType("sstpostgresqlDropPublication", 1044);
			sstpostgresqlDropRole = new ESqlStatementType("sstpostgresqlDropRole", 1045);
			sstpostgresqlDropRoutine = new ESqlStatementType("sstpostgresqlDropRoutine", 1046);
			sstpostgresqlDropRule = new ESqlStatementType("sstpostgresqlDropRule", 1047);
			sstpostgresqlDropSchema = new ESqlStatementType("sstpostgresqlDropSchema", 1048);
			sstpostgresqlDropSequence = new ESqlStatementType("sstpostgresqlDropSequence", 1049);
			sstpostgresqlDropServer = new ESqlStatementType("sstpostgresqlDropServer", 1050);
			sstpostgresqlDropStatistics = new ESqlStatementType("sstpostgresqlDropStatistics", 1051);
			sstpostgresqlDropSubscription = new ESqlStatementType("sstpostgresqlDropSubscription", 1052);
			sstpostgresqlDropTable = new ESqlStatementType("sstpostgresqlDropTable", 1053);
			sstpostgresqlDropTablespace = new ESqlStatementType("sstpostgresqlDropTablespace", 1054);
			sstpostgresqlDropTextSearchConfiguration = new ESqlStatementType("sstpostgresqlDropTextSearchConfiguration", 1055);
			sstpostgresqlDropTextSearchDictionary = new ESqlStatementType("sstpostgresqlDropTextSearchDictionary", 1056);
			sstpostgresqlDropTextSearchParser = new ESqlStatementType("sstpostgresqlDropTextSearchParser", 1057);
			sstpostgresqlDropTextSearchTemplate = new ESqlStatementType("sstpostgresqlDropTextSearchTemplate", 1058);
			sstpostgresqlDropTransform = new ESqlStatementType("sstpostgresqlDropTransform", 1059);
			sstpostgresqlDropTrigger = new ESqlStatementType("sstpostgresqlDropTrigger", 1060);
			sstpostgresqlDropType = new ESqlStatementType("sstpostgresqlDropType", 1061);
			sstpostgresqlDropUser = new ESqlStatementType("sstpostgresqlDropUser", 1062);
			sstpostgresqlDropUserMapping = new ESqlStatementType("sstpostgresqlDropUserMapping", 1063);
			sstpostgresqlDropView = new ESqlStatementType("sstpostgresqlDropView", 1064);
			sstpostgresqlEnd = new ESqlStatementType("sstpostgresqlEnd", 1065);
			// sstExecute (1066) sits among the postgresql kinds but is a separate kind from
			// sstpostgresqlExecute (1067).
			sstExecute = new ESqlStatementType("sstExecute", 1066);
			sstpostgresqlExecute = new ESqlStatementType("sstpostgresqlExecute", 1067);
			sstpostgresqlExplain = new ESqlStatementType("sstpostgresqlExplain", 1068);
			sstpostgresqlGrant = new ESqlStatementType("sstpostgresqlGrant", 1069);
			sstpostgresqlgetdiag = new ESqlStatementType("sstpostgresqlgetdiag", 1070);
			sstpostgresqlforeach = new ESqlStatementType("sstpostgresqlforeach", 1071);
			sstpostgresqlListen = new ESqlStatementType("sstpostgresqlListen", 1072);
			sstpostgresqlLoad = new ESqlStatementType("sstpostgresqlLoad", 1073);
			sstpostgresqlLock = new ESqlStatementType("sstpostgresqlLock", 1074);
			sstpostgresqlMove = new ESqlStatementType("sstpostgresqlMove", 1075);
			sstpostgresqlNotify = new ESqlStatementType("sstpostgresqlNotify", 1076);
			sstpostgresqlPerform = new ESqlStatementType("sstpostgresqlPerform", 1077);
			sstpostgresqlPrepare = new ESqlStatementType("sstpostgresqlPrepare", 1078);
			sstpostgresqlPrepareTransaction = new ESqlStatementType("sstpostgresqlPrepareTransaction", 1079);
			sstpostgresqlReassignOwned = new ESqlStatementType("sstpostgresqlReassignOwned", 1080);
			sstpostgresqlRefreshMaterializedView = new ESqlStatementType("sstpostgresqlRefreshMaterializedView", 1081);
			sstpostgresqlReindex = new ESqlStatementType("sstpostgresqlReindex", 1082);
			sstpostgresqlReleaseSavepoint = new ESqlStatementType("sstpostgresqlReleaseSavepoint", 1083);
			sstpostgresqlReset = new ESqlStatementType("sstpostgresqlReset", 1084);
			sstpostgresqlRevoke = new ESqlStatementType("sstpostgresqlRevoke", 1085);
			sstpostgresqlRollback = new ESqlStatementType("sstpostgresqlRollback", 1086);
			sstpostgresqlRollbackPrepared = new ESqlStatementType("sstpostgresqlRollbackPrepared", 1087);
			sstpostgresqlRollbackToSavepoint = new ESqlStatementType("sstpostgresqlRollbackToSavepoint", 1088);
			sstpostgresqlSavepoint = new ESqlStatementType("sstpostgresqlSavepoint", 1089);
			sstpostgresqlSecurityLabel = new ESqlStatementType("sstpostgresqlSecurityLabel", 1090);
			sstpostgresqlSet = new ESqlStatementType("sstpostgresqlSet", 1091);
			sstpostgresqlSetConstraints = new ESqlStatementType("sstpostgresqlSetConstraints", 1092);
			sstpostgresqlSetRole = new ESqlStatementType("sstpostgresqlSetRole", 1093);
			sstpostgresqlSetSessionAuthorization = new ESqlStatementType("sstpostgresqlSetSessionAuthorization", 1094);
			sstpostgresqlSetTransaction = new ESqlStatementType("sstpostgresqlSetTransaction", 1095);
			sstpostgresqlTruncate = new ESqlStatementType("sstpostgresqlTruncate", 1096);
			sstpostgresqlUnlisten = new ESqlStatementType("sstpostgresqlUnlisten", 1097);
			sstpostgresqlSetSearchPath = new ESqlStatementType("sstpostgresqlSetSearchPath", 1098);
			sstpostgresqlValues = new ESqlStatementType("sstpostgresqlValues", 1099);
			sstPostgresqlImport = new ESqlStatementType("sstPostgresqlImport", 1100);
			sstPostgresqlBlock = new ESqlStatementType("sstPostgresqlBlock", 1101);
			sstpostgresqlVacuum = new ESqlStatementType("sstpostgresqlVacuum", 1102);
			sstpostgresqlShowSearchPath = new ESqlStatementType("sstpostgresqlShowSearchPath", 1103);
			sstPostgresqlTable = new ESqlStatementType("sstPostgresqlTable", 1104);
			sstPerformance = new ESqlStatementType("sstPerformance", 1105);
			sstpostgresqlShow = new ESqlStatementType("sstpostgresqlShow", 1106);
			sstpostgresqlStartTransaction = new ESqlStatementType("sstpostgresqlStartTransaction", 1107);
			sstcreateExtension = new ESqlStatementType("sstcreateExtension", 1108);
			sstnetezzaAlterDatabase = new ESqlStatementType("sstnetezzaAlterDatabase", 1109);
			sstnetezzaAlterGroup = new ESqlStatementType("sstnetezzaAlterGroup", 1110);
			sstnetezzaAlterHistoryConfiguration = new ESqlStatementType("sstnetezzaAlterHistoryConfiguration", 1111);
			sstnetezzaAlterSequence = new ESqlStatementType("sstnetezzaAlterSequence", 1112);
			sstAlterSynonym = new ESqlStatementType("sstAlterSynonym", 1113);
			sstnetezzaAlterTable = new ESqlStatementType("sstnetezzaAlterTable", 1114);
			sstnetezzaAlterUser = new ESqlStatementType("sstnetezzaAlterUser", 1115);
			sstnetezzaAlterView = new ESqlStatementType("sstnetezzaAlterView", 1116);
			sstnetezzaBegin = new ESqlStatementType("sstnetezzaBegin", 1117);
			sstnetezzaComment = new ESqlStatementType("sstnetezzaComment", 1118);
			sstnetezzaCommit = new ESqlStatementType("sstnetezzaCommit", 1119);
			sstnetezzaCopy = new ESqlStatementType("sstnetezzaCopy", 1120);
			sstnetezzaCreateExternalTable = new ESqlStatementType("sstnetezzaCreateExternalTable", 1121);
			sstnetezzaCreateGruop = new ESqlStatementType("sstnetezzaCreateGruop", 1122);
			sstnetezzaCreateHistoryConfiguration = new ESqlStatementType("sstnetezzaCreateHistoryConfiguration", 1123);
			sstnetezzaCreateUser = new ESqlStatementType("sstnetezzaCreateUser", 1124);
			sstnetezzaDropConnection = new ESqlStatementType("sstnetezzaDropConnection", 1125);
			sstnetezzaDropDatabase = new ESqlStatementType("sstnetezzaDropDatabase", 1126);
			sstnetezzaDropGroup = new ESqlStatementType("sstnetezzaDropGroup", 1127);
			sstnetezzaDropHistoryConfiguration = new ESqlStatementType("sstnetezzaDropHistoryConfiguration", 1128);
			sstnetezzaDropSequence = new ESqlStatementType("sstnetezzaDropSequence", 1129);
			sstnetezzaDropSession = new ESqlStatementType("sstnetezzaDropSession", 1130);
			sstnetezzaDropSynonym = new ESqlStatementType("sstnetezzaDropSynonym", 1131);
			sstnetezzaDropTable = new ESqlStatementType("sstnetezzaDropTable", 1132);
			sstnetezzaDropUser = new ESqlStatementType("sstnetezzaDropUser", 1133);
			sstnetezzaDropView = new ESqlStatementType("sstnetezzaDropView", 1134);
			sstnetezzaGenerateExpressStatistics = new ESqlStatementType("sstnetezzaGenerateExpressStatistics", 1135);
			sstnetezzaGenerateStatistics = new ESqlStatementType("sstnetezzaGenerateStatistics", 1136);
			sstnetezzaGrant = new ESqlStatementType("sstnetezzaGrant", 1137);
			sstnetezzaGroomTable = new ESqlStatementType("sstnetezzaGroomTable", 1138);
			sstnetezzaReset = new ESqlStatementType("sstnetezzaReset", 1139);
			sstnetezzaRevoke = new ESqlStatementType("sstnetezzaRevoke", 1140);
			sstnetezzaRollback = new ESqlStatementType("sstnetezzaRollback", 1141);
			sstnetezzaSet = new ESqlStatementType("sstnetezzaSet", 1142);
			sstSetCatalog = new ESqlStatementType("sstSetCatalog", 1143);
			sstSetSchema = new ESqlStatementType("sstSetSchema", 1144);
			sstnetezzaShow = new ESqlStatementType("sstnetezzaShow", 1145);
			sstnetezzaDropSchema = new ESqlStatementType("sstnetezzaDropSchema", 1146);
			sstinformixAllocateCollection = new ESqlStatementType("sstinformixAllocateCollection", 1147);
			sstinformixAllocateDescriptor = new ESqlStatementType("sstinformixAllocateDescriptor", 1148);
			sstinformixAllocateRow = new ESqlStatementType("sstinformixAllocateRow", 1149);
			sstinformixAlterAccess_Method = new ESqlStatementType("sstinformixAlterAccess_Method", 1150);
			sstinformixAlterFragment = new ESqlStatementType("sstinformixAlterFragment", 1151);
			sstinformixAlterFunction = new ESqlStatementType("sstinformixAlterFunction", 1152);
			sstinformixAlterIndex = new ESqlStatementType("sstinformixAlterIndex", 1153);
			sstinformixAlterProcedure = new ESqlStatementType("sstinformixAlterProcedure", 1154);
			sstinformixAlterRoutine = new ESqlStatementType("sstinformixAlterRoutine", 1155);
			sstinformixAlterSecurityLabelComponent = new ESqlStatementType("sstinformixAlterSecurityLabelComponent", 1156);
			sstinformixAlterSequence = new ESqlStatementType("sstinformixAlterSequence", 1157);
			sstinformixAlterTable = new ESqlStatementType("sstinformixAlterTable", 1158);
			sstinformixAlterTrustedContext = new ESqlStatementType("sstinformixAlterTrustedContext", 1159);
			sstinformixAlterUser = new ESqlStatementType("sstinformixAlterUser", 1160);
			sstinformixBegin = new ESqlStatementType("sstinformixBegin", 1161);
			sstinformixClose = new ESqlStatementType("sstinformixClose", 1162);
			sstinformixCloseDatabase = new ESqlStatementType("sstinformixCloseDatabase", 1163);
			sstinformixCommit = new ESqlStatementType("sstinformixCommit", 1164);
			sstinformixConnect = new ESqlStatementType("sstinformixConnect", 1165);
			sstinformixCreateAccess_Method = new ESqlStatementType("sstinformixCreateAccess_Method", 1166);
			sstinformixCreateAggregate = new ESqlStatementType("sstinformixCreateAggregate", 1167);
			sstinformixCreateCast = new ESqlStatementType("sstinformixCreateCast", 1168);
			sstinformixCreateDatabase = new ESqlStatementType("sstinformixCreateDatabase", 1169);
			sstinformixCreateDefaultUser = new ESqlStatementType("sstinformixCreateDefaultUser", 1170);
			sstinformixCreateDistinctType = new ESqlStatementType("sstinformixCreateDistinctType", 1171);
			sstinformixCreateExternalTable = new ESqlStatementType("sstinformixCreateExternalTable", 1172);
			sstinformixCreateFunction = new ESqlStatementType("sstinformixCreateFunction", 1173);
			sstinformixCreateFunctionFrom = new ESqlStatementType("sstinformixCreateFunctionFrom", 1174);
			sstinformixCreateIndex = new ESqlStatementType("sstinformixCreateIndex", 1175);
			sstinformixCreateOpaqueType = new ESqlStatementType("sstinformixCreateOpaqueType", 1176);
			sstinformixCreateOpclass = new ESqlStatementType("sstinformixCreateOpclass", 1177);
			sstinformixCreateProcedure = new ESqlStatementType("sstinformixCreateProcedure", 1178);
			sstinformixCreateProcedureFrom = new ESqlStatementType("sstinformixCreateProcedureFrom", 1179);
			sstinformixCreateRole = new ESqlStatementType("sstinformixCreateRole", 1180);
			sstinformixCreateRoutineFrom = new ESqlStatementType("sstinformixCreateRoutineFrom", 1181);
			sstinformixCreateRowType = new ESqlStatementType("sstinformixCreateRowType", 1182);
			sstinformixCreateSchema = new ESqlStatementType("sstinformixCreateSchema", 1183);
			sstinformixCreateSecurityLabel = new ESqlStatementType("sstinformixCreateSecurityLabel", 1184);
			sstinformixCreateSecurityLabelComponent = new ESqlStatementType("sstinformixCreateSecurityLabelComponent", 1185);
			sstinformixCreateSecurityPolicy = new ESqlStatementType("sstinformixCreateSecurityPolicy", 1186);
			sstinformixCreateSequence = new ESqlStatementType("sstinformixCreateSequence", 1187);
			sstinformixCreateSynonym = new ESqlStatementType("sstinformixCreateSynonym", 1188);
			sstinformixCreateTempTable = new ESqlStatementType("sstinformixCreateTempTable", 1189);
			sstinformixCreateTrigger = new ESqlStatementType("sstinformixCreateTrigger", 1190);
			sstinformixCreateTrustedContext = new ESqlStatementType("sstinformixCreateTrustedContext", 1191);
			sstinformixCreateUser = new ESqlStatementType("sstinformixCreateUser", 1192);
			sstinformixCreateView = new ESqlStatementType("sstinformixCreateView", 1193);
			sstinformixCreateXaDatasource = new ESqlStatementType("sstinformixCreateXaDatasource", 1194);
			sstinformixCreateXaDatasourceType = new ESqlStatementType("sstinformixCreateXaDatasourceType", 1195);
			sstinformixDatabase = new ESqlStatementType("sstinformixDatabase", 1196);
			sstinformixDeallocateCollection = new ESqlStatementType("sstinformixDeallocateCollection", 1197);
			sstinformixDeallocateDescriptor = new ESqlStatementType("sstinformixDeallocateDescriptor", 1198);
			sstinformixDeallocateRow = new ESqlStatementType("sstinformixDeallocateRow", 1199);
			sstinformixDeclare = new ESqlStatementType("sstinformixDeclare", 1200);
			sstinformixDelete = new ESqlStatementType("sstinformixDelete", 1201);
			sstinformixDescribe = new ESqlStatementType("sstinformixDescribe", 1202);
			sstinformixDescribeInput = new ESqlStatementType("sstinformixDescribeInput", 1203);
			sstinformixDisconnect = new ESqlStatementType("sstinformixDisconnect", 1204);
			sstinformixDropAccess_Method = new ESqlStatementType("sstinformixDropAccess_Method", 1205);
			sstinformixDropAggregate = new ESqlStatementType("sstinformixDropAggregate", 1206);
			sstinformixDropCast = new ESqlStatementType("sstinformixDropCast", 1207);
			sstinformixDropDatabase = new ESqlStatementType("sstinformixDropDatabase", 1208);
			sstinformixDropFunction = new ESqlStatementType("sstinformixDropFunction", 1209);
			sstinformixDropIndex = new ESqlStatementType("sstinformixDropIndex", 1210);
			sstinformixDropOpclass = new ESqlStatementType("sstinformixDropOpclass", 1211);
			sstinformixDropProcedure = new ESqlStatementType("sstinformixDropProcedure", 1212);
			sstinformixDropRole = new ESqlStatementType("sstinformixDropRole", 1213);
			sstinformixDropRoutine = new ESqlStatementType("sstinformixDropRoutine", 1214);
			sstinformixDropRowType = new ESqlStatementType("sstinformixDropRowType", 1215);
			sstinformixDropSecurity = new ESqlStatementType("sstinformixDropSecurity", 1216);
			sstinformixDropSequence = new ESqlStatementType("sstinformixDropSequence", 1217);
			sstinformixDropSynonym = new ESqlStatementType("sstinformixDropSynonym", 1218);
			sstinformixDropTable = new ESqlStatementType("sstinformixDropTable", 1219);
			sstinformixDropTrigger = new ESqlStatementType("sstinformixDropTrigger", 1220);
			sstinformixDropTrustedContext = new ESqlStatementType("sstinformixDropTrustedContext", 1221);
			sstinformixDropType = new ESqlStatementType("sstinformixDropType", 1222);
			sstinformixDropUser = new ESqlStatementType("sstinformixDropUser", 1223);
			sstinformixDropView = new ESqlStatementType("sstinformixDropView", 1224);
			sstinformixDropXaDatasource = new ESqlStatementType("sstinformixDropXaDatasource", 1225);
			sstinformixDropXaDatasourceType = new ESqlStatementType("sstinformixDropXaDatasourceType", 1226);
			sstinformixExecute = new ESqlStatementType("sstinformixExecute", 1227);
			sstinformixExecuteFunction = new ESqlStatementType("sstinformixExecuteFunction", 1228);
			sstinformixExecuteImmediate = new ESqlStatementType("sstinformixExecuteImmediate", 1229);
			sstinformixExecuteProcedure = new ESqlStatementType("sstinformixExecuteProcedure", 1230);
			sstinformixFetch = new ESqlStatementType("sstinformixFetch", 1231);
			sstinformixFlush = new ESqlStatementType("sstinformixFlush", 1232);
			sstinformixFree = new ESqlStatementType("sstinformixFree", 1233);
			sstinformixGetDescriptor = new ESqlStatementType("sstinformixGetDescriptor", 1234);
			sstinformixGetDiagnostics = new ESqlStatementType("sstinformixGetDiagnostics", 1235);
			sstinformixGrant = new ESqlStatementType("sstinformixGrant", 1236);
			sstinformixGrantFragment = new ESqlStatementType("sstinformixGrantFragment", 1237);
			sstinformixInfo = new ESqlStatementType("sstinformixInfo", 1238);
			sstinformixInsert = new ESqlStatementType("sstinformixInsert", 1239);
			sstinformixLoad = new ESqlStatementType("sstinformixLoad", 1240);
			sstinformixLockTable = new ESqlStatementType("sstinformixLockTable", 1241);
			sstinformixMerge = new ESqlStatementType("sstinformixMerge", 1242);
			sstinformixOpen = new ESqlStatementType("sstinformixOpen", 1243);
			sstinformixOutput = new ESqlStatementType("sstinformixOutput", 1244);
			sstinformixPrepare = new ESqlStatementType("sstinformixPrepare", 1245);
			sstinformixPut = new ESqlStatementType("sstinformixPut", 1246);
			sstinformixReleaseSavepoint = new ESqlStatementType("sstinformixReleaseSavepoint", 1247);
			sstinformixRenameColumn = new ESqlStatementType("sstinformixRenameColumn", 1248);
			sstinformixRenameDatabase = new ESqlStatementType("sstinformixRenameDatabase", 1249);
			sstinformixRenameIndex = new ESqlStatementType("sstinformixRenameIndex", 1250);
			sstinformixRenameSecurity = new ESqlStatementType("sstinformixRenameSecurity", 1251);
			sstinformixRenameSequence = new ESqlStatementType("sstinformixRenameSequence", 1252);
			sstinformixRenameTable = new ESqlStatementType("sstinformixRenameTable", 1253);
			sstinformixRenameTrustedContext = new ESqlStatementType("sstinformixRenameTrustedContext", 1254);
			sstinformixRenameUser = new ESqlStatementType("sstinformixRenameUser", 1255);
			sstinformixRevoke = new ESqlStatementType("sstinformixRevoke", 1256);
			sstinformixRevokeFragment = new ESqlStatementType("sstinformixRevokeFragment", 1257);
			sstinformixRollbackWork = new ESqlStatementType("sstinformixRollbackWork", 1258);
			sstinformixSaveExternalDirectives = new ESqlStatementType("sstinformixSaveExternalDirectives", 1259);
			sstinformixSavepoint = new ESqlStatementType("sstinformixSavepoint", 1260);
			sstinformixSelect = new ESqlStatementType("sstinformixSelect", 1261);
			sstinformixSetAutofree = new ESqlStatementType("sstinformixSetAutofree", 1262);
			sstinformixSetCollation = new ESqlStatementType("sstinformixSetCollation", 1263);
			sstinformixSetConnection = new ESqlStatementType("sstinformixSetConnection", 1264);
			sstinformixSetConstraints = new ESqlStatementType("sstinformixSetConstraints", 1265);
			sstinformixSetDatabaseObject = new ESqlStatementType("sstinformixSetDatabaseObject", 1266);
			sstinformixSetDataskip = new ESqlStatementType("sstinformixSetDataskip", 1267);
			sstinformixSetDebugFile = new ESqlStatementType("sstinformixSetDebugFile", 1268);
			sstinformixSetDeferred_Prepare = new ESqlStatementType("sstinformixSetDeferred_Prepare", 1269);
			sstinformixSetDescriptor = new ESqlStatementType("sstinformixSetDescriptor", 1270);
			sstinformixSetEncryptionPassword = new ESqlStatementType("sstinformixSetEncryptionPassword", 1271);
			sstinformixSetEnvironment = new ESqlStatementType("sstinformixSetEnvironment", 1272);
			sstinformixSetExplain = new ESqlStatementType("sstinformixSetExplain", 1273);
			sstinformixSetIndexes = new ESqlStatementType("sstinformixSetIndexes", 1274);
			sstinformixSetIsolation = new ESqlStatementType("sstinformixSetIsolation", 1275);
			sstinformixSetLockMode = new ESqlStatementType("sstinformixSetLockMode", 1276);
			sstinformixSetLog = new ESqlStatementType("sstinformixSetLog", 1277);
			sstinformixSetOptimization = new ESqlStatementType("sstinformixSetOptimization", 1278);
			sstinformixSetPDQPriority = new ESqlStatementType("sstinformixSetPDQPriority", 1279);
			sstinformixSetRole = new ESqlStatementType("sstinformixSetRole", 1280);
			sstinformixSetSessionAuthorization = new ESqlStatementType("sstinformixSetSessionAuthorization", 1281);
			sstinformixSetStatementCache = new ESqlStatementType("sstinformixSetStatementCache", 1282);
			sstinformixSetTransaction = new ESqlStatementType("sstinformixSetTransaction", 1283);
			sstinformixSetTransactionMode = new ESqlStatementType("sstinformixSetTransactionMode", 1284);
			sstinformixSetTriggers = new ESqlStatementType("sstinformixSetTriggers", 1285);
			sstinformixSetUserPassword = new ESqlStatementType("sstinformixSetUserPassword", 1286);
			sstinformixStartViolationsTable = new ESqlStatementType("sstinformixStartViolationsTable", 1287);
			sstinformixStopViolationsTable = new ESqlStatementType("sstinformixStopViolationsTable", 1288);
			sstinformixUnload = new ESqlStatementType("sstinformixUnload", 1289);
			sstinformixUnlockTable = new ESqlStatementType("sstinformixUnlockTable", 1290);
			sstinformixUpdate = new ESqlStatementType("sstinformixUpdate", 1291);
			sstinformixUpdateStatistics = new ESqlStatementType("sstinformixUpdateStatistics", 1292);
			sstinformixWhenever = new ESqlStatementType("sstinformixWhenever", 1293);
			ssthiveExplain = new ESqlStatementType("ssthiveExplain", 1294);
			ssthiveLoad = new ESqlStatementType("ssthiveLoad", 1295);
			ssthiveExportTable = new ESqlStatementType("ssthiveExportTable", 1296);
			ssthiveImportTable = new ESqlStatementType("ssthiveImportTable", 1297);
			ssthiveSwitchDatabase = new ESqlStatementType("ssthiveSwitchDatabase", 1298);
			ssthiveDropDatabase = new ESqlStatementType("ssthiveDropDatabase", 1299);
			ssthiveAlter = new ESqlStatementType("ssthiveAlter", 1300);
			ssthiveDesc = new ESqlStatementType("ssthiveDesc", 1301);
			ssthiveDescDatabase = new ESqlStatementType("ssthiveDescDatabase", 1302);
			ssthiveDescFunction = new ESqlStatementType("ssthiveDescFunction", 1303);
			ssthiveShow = new ESqlStatementType("ssthiveShow", 1304);
			ssthiveMetaStoreCheck = new ESqlStatementType("ssthiveMetaStoreCheck", 1305);
			sstanalyzeTable = new ESqlStatementType("sstanalyzeTable", 1306);
			ssthiveLockTable = new ESqlStatementType("ssthiveLockTable", 1307);
			ssthiveUnlockTable = new ESqlStatementType("ssthiveUnlockTable", 1308);
			ssthiveCreateRole = new ESqlStatementType("ssthiveCreateRole", 1309);
			ssthiveDropRole = new ESqlStatementType("ssthiveDropRole", 1310);
			ssthiveGrant = new ESqlStatementType("ssthiveGrant", 1311);
			ssthiveRevoke = new ESqlStatementType("ssthiveRevoke", 1312);
			ssthiveShowGrants = new ESqlStatementType("ssthiveShowGrants", 1313);
			ssthiveShowRoleGrants = new ESqlStatementType("ssthiveShowRoleGrants", 1314);
			ssthiveGrantRole = new ESqlStatementType("ssthiveGrantRole", 1315);
			ssthiveRevokeRole = new ESqlStatementType("ssthiveRevokeRole", 1316);
			ssthiveAlterDatabase = new ESqlStatementType("ssthiveAlterDatabase", 1317);
			ssthiveCreateFunction = new ESqlStatementType("ssthiveCreateFunction", 1318);
			ssthiveDropFunciton = new ESqlStatementType("ssthiveDropFunciton", 1319);
			ssthiveFromQuery = new ESqlStatementType("ssthiveFromQuery", 1320);
			ssthiveSet = new ESqlStatementType("ssthiveSet", 1321);
			sstsybasedumpTran = new ESqlStatementType("sstsybasedumpTran", 1322);
			sstsybaseupdateindexstatistics = new ESqlStatementType("sstsybaseupdateindexstatistics", 1323);
			sstsybaseInsertBulk = new ESqlStatementType("sstsybaseInsertBulk", 1324);
			sstsybaseWritetext = new ESqlStatementType("sstsybaseWritetext", 1325);
			sstsybaseDeleteStatistics = new ESqlStatementType("sstsybaseDeleteStatistics", 1326);
			sstgreenplumAlterExternalTable = new ESqlStatementType("sstgreenplumAlterExternalTable", 1327);
			sstgreenplumAlterFilespace = new ESqlStatementType("sstgreenplumAlterFilespace", 1328);
			sstgreenplumAlterProtocol = new ESqlStatementType("sstgreenplumAlterProtocol", 1329);
			sstgreenplumAlterResourceQueue = new ESqlStatementType("sstgreenplumAlterResourceQueue", 1330);
			sstgreenplumCreateExternalTable = new ESqlStatementType("sstgreenplumCreateExternalTable", 1331);
			sstgreenplumCreateFilespace = new ESqlStatementType("sstgreenplumCreateFilespace", 1332);
			sstgreenplumCreateResourceQueue = new ESqlStatementType("sstgreenplumCreateResourceQueue", 1333);
			sstgreenplumDropExternalTable = new ESqlStatementType("sstgreenplumDropExternalTable", 1334);
			sstgreenplumDropFilespace = new ESqlStatementType("sstgreenplumDropFilespace", 1335);
			sstgreenplumDropResourceQueue = new ESqlStatementType("sstgreenplumDropResourceQueue", 1336);
			sstgreenplumShow = new ESqlStatementType("sstgreenplumShow", 1337);
			sstgreenplumStartTransaction = new ESqlStatementType("sstgreenplumStartTransaction", 1338);
			sstgreenplumVacuum = new ESqlStatementType("sstgreenplumVacuum", 1339);
			sstredshiftAbort = new ESqlStatementType("sstredshiftAbort", 1340);
			sstredshiftAlterGroup = new ESqlStatementType("sstredshiftAlterGroup", 1341);
			sstredshiftAlterSchema = new ESqlStatementType("sstredshiftAlterSchema", 1342);
			sstredshiftAlterUser = new ESqlStatementType("sstredshiftAlterUser", 1343);
			sstredshiftAnalyze = new ESqlStatementType("sstredshiftAnalyze", 1344);
			sstredshiftAnalyzeCompression = new ESqlStatementType("sstredshiftAnalyzeCompression", 1345);
			sstredshiftBegin = new ESqlStatementType("sstredshiftBegin", 1346);
			sstredshiftCancel = new ESqlStatementType("sstredshiftCancel", 1347);
			sstredshiftClose = new ESqlStatementType("sstredshiftClose", 1348);
			sstredshiftComment = new ESqlStatementType("sstredshiftComment", 1349);
			sstredshiftCommit = new ESqlStatementType("sstredshiftCommit", 1350);
			sstredshiftCopy = new ESqlStatementType("sstredshiftCopy", 1351);
			sstredshiftCreateGroup = new ESqlStatementType("sstredshiftCreateGroup", 1352);
			sstredshiftCreateSchema = new ESqlStatementType("sstredshiftCreateSchema", 1353);
			sstredshiftCreateUser = new ESqlStatementType("sstredshiftCreateUser", 1354);
			sstredshiftDeallocate = new ESqlStatementType("sstredshiftDeallocate", 1355);
			sstredshiftDeclare = new ESqlStatementType("sstredshiftDeclare", 1356);
			sstredshiftDropDatabase = new ESqlStatementType("sstredshiftDropDatabase", 1357);
			sstredshiftDropGroup = new ESqlStatementType("sstredshiftDropGroup", 1358);
			sstredshiftDropSchema = new ESqlStatementType("sstredshiftDropSchema", 1359);
			sstredshiftDropUser = new ESqlStatementType("sstredshiftDropUser", 1360);
			sstredshiftEnd = new ESqlStatementType("sstredshiftEnd", 1361);
			sstredshiftLock = new ESqlStatementType("sstredshiftLock", 1362);
			sstredshiftPrepare = new ESqlStatementType("sstredshiftPrepare", 1363);
			sstredshiftReset = new ESqlStatementType("sstredshiftReset", 1364);
			sstredshiftRollback = new ESqlStatementType("sstredshiftRollback", 1365);
			sstredshiftSet = new ESqlStatementType("sstredshiftSet", 1366);
			sstredshiftSetSessionAuthorization = new ESqlStatementType("sstredshiftSetSessionAuthorization", 1367);
			sstredshiftSetSessionCharacteristics = new ESqlStatementType("sstredshiftSetSessionCharacteristics", 1368);
			sstredshiftShow = new ESqlStatementType("sstredshiftShow", 1369);
			sstredshiftStartTransaction = new ESqlStatementType("sstredshiftStartTransaction", 1370);
			sstredshiftUnload = new ESqlStatementType("sstredshiftUnload", 1371);
			sstredshiftVacuum = new ESqlStatementType("sstredshiftVacuum", 1372);
			sstOracleCompoundTriggerBody = new ESqlStatementType("sstOracleCompoundTriggerBody", 1373);
			sstalterauditpolicy = new ESqlStatementType("sstalterauditpolicy", 1374);
			sstaltercredential = new ESqlStatementType("sstaltercredential", 1375);
			sstalterfulltextindex = new ESqlStatementType("sstalterfulltextindex", 1376);
			sstalterfunction = new ESqlStatementType("sstalterfunction", 1377);
			sstalterldapprovider = new ESqlStatementType("sstalterldapprovider", 1378);
			sstalterjwtprovider = new ESqlStatementType("sstalterjwtprovider", 1379);
			sstalterpse = new ESqlStatementType("sstalterpse", 1380);
			sstalterprocedure = new ESqlStatementType("sstalterprocedure", 1381);
			sstalterremotesource = new ESqlStatementType("sstalterremotesource", 1382);
			sstaltersamlprovider = new ESqlStatementType("sstaltersamlprovider", 1383);
			sstalterstatistics = new ESqlStatementType("sstalterstatistics", 1384);
			sstalterstructuredprivilege = new ESqlStatementType("sstalterstructuredprivilege", 1385);
			sstaltersystem = new ESqlStatementType("sstaltersystem", 1386);
			sstalteruser = new ESqlStatementType("sstalteruser", 1387);
			sstalterusergroup = new ESqlStatementType("sstalterusergroup", 1388);
			sstalterviewcache = new ESqlStatementType("sstalterviewcache", 1389);
			sstaltervirtualtable = new ESqlStatementType("sstaltervirtualtable", 1390);
			sstalterworkloadclass = new ESqlStatementType("sstalterworkloadclass", 1391);
			sstalterworkloadmapping = new ESqlStatementType("sstalterworkloadmapping", 1392);
			sstbackupcancel = new ESqlStatementType("sstbackupcancel", 1393);
			sstbackupcatalogdelete = new ESqlStatementType("sstbackupcatalogdelete", 1394);
			sstbackupcheck = new ESqlStatementType("sstbackupcheck", 1395);
			sstbackupcheckaccess = new ESqlStatementType("sstbackupcheckaccess", 1396);
			sstbackupdata = new ESqlStatementType("sstbackupdata", 1397);
			sstbackuplistdata = new ESqlStatementType("sstbackuplistdata", 1398);
			sstcomment = new ESqlStatementType("sstcomment", 1399);
			sstconnect = new ESqlStatementType("sstconnect", 1400);
			sstcreateauditpolicy = new ESqlStatementType("sstcreateauditpolicy", 1401);
			sstcreatecertificate = new ESqlStatementType("sstcreatecertificate", 1402);
			sstcreatecollection = new ESqlStatementType("sstcreatecollection", 1403);
			sstcreatecredential = new ESqlStatementType("sstcreatecredential", 1404);
			sstcreatefulltextindex = new ESqlStatementType("sstcreatefulltextindex", 1405);
			sstcreatefunction = new ESqlStatementType("sstcreatefunction", 1406);
			sstcreategraphworkspace = new ESqlStatementType("sstcreategraphworkspace", 1407);
			sstcreateJWTProvider = new ESqlStatementType("sstcreateJWTProvider", 1408);
			sstcreateLDAPProvider = new ESqlStatementType("sstcreateLDAPProvider", 1409);
			sstcreateprocedure = new ESqlStatementType("sstcreateprocedure", 1410);
			sstcreatepse = new ESqlStatementType("sstcreatepse", 1411);
			sstcreateremotesource = new ESqlStatementType("sstcreateremotesource", 1412);
			sstcreateuser = new ESqlStatementType("sstcreateuser", 1413);
			sstcreateusergroup = new ESqlStatementType("sstcreateusergroup", 1414);
			sstcreaterole = new ESqlStatementType("sstcreaterole", 1415);
			sstcreatesamlprovider = new ESqlStatementType("sstcreatesamlprovider", 1416);
			sstcreateschema = new ESqlStatementType("sstcreateschema", 1417);
			sstcreatestatistics = new ESqlStatementType("sstcreatestatistics", 1418);
			sstcreatestructuredprivilege = new ESqlStatementType("sstcreatestructuredprivilege", 1419);
			sstcreatetrigger = new ESqlStatementType("sstcreatetrigger", 1420);
			sstcreatetype = new ESqlStatementType("sstcreatetype", 1421);
			sstcreatevirtualfunction = new ESqlStatementType("sstcreatevirtualfunction", 1422);
			sstcreatevirtualprocedure = new ESqlStatementType("sstcreatevirtualprocedure", 1423);
			sstcreatevirtualtable = new ESqlStatementType("sstcreatevirtualtable", 1424);
			sstcreateworkloadclass = new ESqlStatementType("sstcreateworkloadclass", 1425);
			sstcreateworkloadmapping = new ESqlStatementType("sstcreateworkloadmapping", 1426);
			sstdobeginend = new ESqlStatementType("sstdobeginend", 1427);
			sstdropauditpolicy = new ESqlStatementType("sstdropauditpolicy", 1428);
			sstdropcertificate = new ESqlStatementType("sstdropcertificate", 1429);
			sstdropcollection = new ESqlStatementType("sstdropcollection", 1430);
			sstdropcredential = new ESqlStatementType("sstdropcredential", 1431);
			sstdropdatabase = new ESqlStatementType("sstdropdatabase", 1432);
			sstdropfulltextindex = new ESqlStatementType("sstdropfulltextindex", 1433);
			sstdropfunction = new ESqlStatementType("sstdropfunction", 1434);
			sstdropgraphworkspace = new ESqlStatementType("sstdropgraphworkspace", 1435);
			sstdropJWTProvider = new ESqlStatementType("sstdropJWTProvider", 1436);
			sstdropLDAPProvider = new ESqlStatementType("sstdropLDAPProvider", 1437);
			sstdropprocedure = new ESqlStatementType("sstdropprocedure", 1438);
			sstdroppse = new ESqlStatementType("sstdroppse", 1439);
			sstdropremotesource = new ESqlStatementType("sstdropremotesource", 1440);
			sstdroprole = new ESqlStatementType("sstdroprole", 1441);
			sstdropsamlprovider = new ESqlStatementType("sstdropsamlprovider", 1442);
			sstdropstatistics = new ESqlStatementType("sstdropstatistics", 1443);
			sstdropstructuredprivilege = new ESqlStatementType("sstdropstructuredprivilege", 1444);
			sstdroptrigger = new ESqlStatementType("sstdroptrigger", 1445);
			sstdroptype = new ESqlStatementType("sstdroptype", 1446);
			sstdropuser = new ESqlStatementType("sstdropuser", 1447);
			sstdropusergroup = new ESqlStatementType("sstdropusergroup", 1448);
			sstdropworkloadclass = new ESqlStatementType("sstdropworkloadclass", 1449);
			sstdropworkloadmapping = new ESqlStatementType("sstdropworkloadmapping", 1450);
			sstexport = new ESqlStatementType("sstexport", 1451);
			sstimport = new ESqlStatementType("sstimport", 1452);
			sstimportfrom = new ESqlStatementType("sstimportfrom", 1453);
			sstimportscan = new ESqlStatementType("sstimportscan", 1454);
			sstmergedelta = new ESqlStatementType("sstmergedelta", 1455);
			sstrecoverdata = new ESqlStatementType("sstrecoverdata", 1456);
			sstrecoverdatabase = new ESqlStatementType("sstrecoverdatabase", 1457);
			sstrefreshstatistics = new ESqlStatementType("sstrefreshstatistics", 1458);
			sstrenamecollection = new ESqlStatementType("sstrenamecollection", 1459);
			sstrenamecolumn = new ESqlStatementType("sstrenamecolumn", 1460);
			sstrenamedatabase = new ESqlStatementType("sstrenamedatabase", 1461);
			sstrenameindex = new ESqlStatementType("sstrenameindex", 1462);
			sstrenametable = new ESqlStatementType("sstrenametable", 1463);
			sstreplace = new ESqlStatementType("sstreplace", 1464);
			sstset = new ESqlStatementType("sstset", 1465);
			// This name starts with "sss" rather than "sst". Lookups by name must use the spelling
			// as written.
			sssethistorysession = new ESqlStatementType("sssethistorysession", 1466);
			sstsetpse = new ESqlStatementType("sstsetpse", 1467);
			sstsetschema = new ESqlStatementType("sstsetschema", 1468);
			sstsetsystemlicense = new ESqlStatementType("sstsetsystemlicense", 1469);
			sstsettransactionautocommit = new ESqlStatementType("sstsettransactionautocommit", 1470);
			ssttruncatecollection = new ESqlStatementType("ssttruncatecollection", 1471);
			ssttruncatetable = new ESqlStatementType("ssttruncatetable", 1472);
			sstload = new ESqlStatementType("sstload", 1473);
			sstunload = new ESqlStatementType("sstunload", 1474);
			sstunset = new ESqlStatementType("sstunset", 1475);
			sstunsetpse = new ESqlStatementType("sstunsetpse", 1476);
			sstunsetsystemlicense = new ESqlStatementType("sstunsetsystemlicense", 1477);
			sstvalidateLDAPProvider = new ESqlStatementType("sstvalidateLDAPProvider", 1478);
			sstvalidateUser = new ESqlStatementType("sstvalidateUser", 1479);
			sstupsert = new ESqlStatementType("sstupsert", 1480);
			sstsignal = new ESqlStatementType("sstsignal", 1481);
			sstrepairtable = new ESqlStatementType("sstrepairtable", 1482);
			sstdax = new ESqlStatementType("sstdax", 1483);
			sstdaxexpr = new ESqlStatementType("sstdaxexpr", 1484);
			sstdaxevaluate = new ESqlStatementType("sstdaxevaluate", 1485);
			sstAlterAccessPolicy = new ESqlStatementType("sstAlterAccessPolicy", 1486);
			sstAlterAuthentication = new ESqlStatementType("sstAlterAuthentication", 1487);
			sstAlterFaultGroup = new ESqlStatementType("sstAlterFaultGroup", 1488);
			sstAlterLibrary = new ESqlStatementType("sstAlterLibrary", 1489);
			sstAlterNetworkInterface = new ESqlStatementType("sstAlterNetworkInterface", 1490);
			sstAlterNode = new ESqlStatementType("sstAlterNode", 1491);
			sstAlterProjection = new ESqlStatementType("sstAlterProjection", 1492);
			sstAlterProfile = new ESqlStatementType("sstAlterProfile", 1493);
			sstAlterProfileRename = new ESqlStatementType("sstAlterProfileRename", 1494);
			sstAlterResourcePool = new ESqlStatementType("sstAlterResourcePool", 1495);
			sstAlterRole = new ESqlStatementType("sstAlterRole", 1496);
			sstAlterSchema = new ESqlStatementType("sstAlterSchema", 1497);
			sstAlterSubnet = new ESqlStatementType("sstAlterSubnet", 1498);
			sstBegin = new ESqlStatementType("sstBegin", 1499);
			sstCommentOn = new ESqlStatementType("sstCommentOn", 1500);
			sstCopy = new ESqlStatementType("sstCopy", 1501);
			sstCreateAccessPolicy = new ESqlStatementType("sstCreateAccessPolicy", 1502);
			sstCreateAuthentication = new ESqlStatementType("sstCreateAuthentication", 1503);
			sstCreateExternalTable = new ESqlStatementType("sstCreateExternalTable", 1504);
			sstCreateFaultGroup = new ESqlStatementType("sstCreateFaultGroup", 1505);
			sstCreateHCatalogSchema = new ESqlStatementType("sstCreateHCatalogSchema", 1506);
			sstCreateLibrary = new ESqlStatementType("sstCreateLibrary", 1507);
			sstCreateLocation = new ESqlStatementType("sstCreateLocation", 1508);
			sstCreateNetworkInterface = new ESqlStatementType("sstCreateNetworkInterface", 1509);
			sstCreateProfile = new ESqlStatementType("sstCreateProfile", 1510);
			sstCreateProjection = new ESqlStatementType("sstCreateProjection", 1511);
			sstCreateResourcePool = new ESqlStatementType("sstCreateResourcePool", 1512);
			sstCreateSubnet = new ESqlStatementType("sstCreateSubnet", 1513);
			sstActivateDirectedQuery = new ESqlStatementType("sstActivateDirectedQuery", 1514);
			sstCreateDirectedQuery = new ESqlStatementType("sstCreateDirectedQuery", 1515);
			sstDropDirectedQuery = new ESqlStatementType("sstDropDirectedQuery", 1516);
			sstDeActivateDirectedQuery = new ESqlStatementType("sstDeActivateDirectedQuery", 1517);
			sstGetDirectedQuery = new ESqlStatementType("sstGetDirectedQuery", 1518);
			sstSaveQuery = new ESqlStatementType("sstSaveQuery", 1519);
			sstDisconnect = new ESqlStatementType("sstDisconnect", 1520);
			sstDropAccessPolicy = new ESqlStatementType("sstDropAccessPolicy", 1521);
			sstDropAggregateFunction = new ESqlStatementType("sstDropAggregateFunction", 1522);
			sstDropAuthentication = new ESqlStatementType("sstDropAuthentication", 1523);
			sstDropFaultGroup = new ESqlStatementType("sstDropFaultGroup", 1524);
			sstDropLibrary = new ESqlStatementType("sstDropLibrary", 1525);
			sstDropNetworkInterface = new ESqlStatementType("sstDropNetworkInterface", 1526);
			sstDropProfile = new ESqlStatementType("sstDropProfile", 1527);
			sstDropProjection = new ESqlStatementType("sstDropProjection", 1528);
			sstDropResourcePool = new ESqlStatementType("sstDropResourcePool", 1529);
			sstDropSubnet = new ESqlStatementType("sstDropSubnet", 1530);
			sstDropTransformFunction = new ESqlStatementType("sstDropTransformFunction", 1531);
			sstEnd = new ESqlStatementType("sstEnd", 1532);
			sstExportToVertica = new ESqlStatementType("sstExportToVertica", 1533);
			sstProfile = new ESqlStatementType("sstProfile", 1534);
			sstReleaseSavepoint = new ESqlStatementType("sstReleaseSavepoint", 1535);
			sstShow = new ESqlStatementType("sstShow", 1536);
			sstStartTransaction = new ESqlStatementType("sstStartTransaction", 1537);
			sstDropTextIndex = new ESqlStatementType("sstDropTextIndex", 1538);
			sstBuildIndex = new ESqlStatementType("sstBuildIndex", 1539);
			sstinfer = new ESqlStatementType("sstinfer", 1540);
			sstprepare = new ESqlStatementType("sstprepare", 1541);
			sstSlashCommand = new ESqlStatementType("sstSlashCommand", 1542);
			sstComputeStats = new ESqlStatementType("sstComputeStats", 1543);
			sstAlterAccount = new ESqlStatementType("sstAlterAccount", 1544);
			sstAlterFileFormat = new ESqlStatementType("sstAlterFileFormat", 1545);
			sstAlterNetworkPolicy = new ESqlStatementType("sstAlterNetworkPolicy", 1546);
			sstAlterPipe = new ESqlStatementType("sstAlterPipe", 1547);
			sstAlterResourceMonitor = new ESqlStatementType("sstAlterResourceMonitor", 1548);
			sstAlterShare = new ESqlStatementType("sstAlterShare", 1549);
			sstAlterStage = new ESqlStatementType("sstAlterStage", 1550);
			sstAlterWarehouse = new ESqlStatementType("sstAlterWarehouse", 1551);
			sstAlterTask = new ESqlStatementType("sstAlterTask", 1552);
			sstCopyInto = new ESqlStatementType("sstCopyInto", 1553);
			sstCreateFileFormat = new ESqlStatementType("sstCreateFileFormat", 1554);
			sstCreateNetworkPolicy = new ESqlStatementType("sstCreateNetworkPolicy", 1555);
			sstCreatePipe = new ESqlStatementType("sstCreatePipe", 1556);
			sstCreateResourceMonitor = new ESqlStatementType("sstCreateResourceMonitor", 1557);
			sstCreateShare = new ESqlStatementType("sstCreateShare", 1558);
			sstCreateStage = new ESqlStatementType("sstCreateStage", 1559);
			sstCreateTask = new ESqlStatementType("sstCreateTask", 1560);
			sstCreateWarehouse = new ESqlStatementType("sstCreateWarehouse", 1561);
			sstCreateStream = new ESqlStatementType("sstCreateStream", 1562);
			sstDescFileFormat = new ESqlStatementType("sstDescFileFormat", 1563);
			sstDescFunction = new ESqlStatementType("sstDescFunction", 1564);
			sstDescNetworkPolicy = new ESqlStatementType("sstDescNetworkPolicy", 1565);
			sstDescPipe = new ESqlStatementType("sstDescPipe", 1566);
			sstDescResult = new ESqlStatementType("sstDescResult", 1567);
			sstDescShare = new ESqlStatementType("sstDescShare", 1568);
			sstDescStage = new ESqlStatementType("sstDescStage", 1569);
			sstDescStorage = new ESqlStatementType("sstDescStorage", 1570);
			sstDescTable = new ESqlStatementType("sstDescTable", 1571);
			sstDescUser = new ESqlStatementType("sstDescUser", 1572);
			sstDescView = new ESqlStatementType("sstDescView", 1573);
			sstDropFileFormat = new ESqlStatementType("sstDropFileFormat", 1574);
			sstDropNetworkPolicy = new ESqlStatementType("sstDropNetworkPolicy", 1575);
			sstDropPipe = new ESqlStatementType("sstDropPipe", 1576);
			sstDropResourceMonitor = new ESqlStatementType("sstDropResourceMonitor", 1577);
			sstDropShare = new ESqlStatementType("sstDropShare", 1578);
			sstDropStage = new ESqlStatementType("sstDropStage", 1579);
			sstDropWarehouse = new ESqlStatementType("sstDropWarehouse", 1580);
			sstGet = new ESqlStatementType("sstGet", 1581);
			sstList = new ESqlStatementType("sstList", 1582);
			sstPut = new ESqlStatementType("sstPut", 1583);
			sstRemove = new ESqlStatementType("sstRemove", 1584);
			sstShowColumns = new ESqlStatementType("sstShowColumns", 1585);
			sstShowDatabases = new ESqlStatementType("sstShowDatabases", 1586);
			sstShowFileFormats = new ESqlStatementType("sstShowFileFormats", 1587);
			sstShowFunctions = new ESqlStatementType("sstShowFunctions", 1588);
			sstShowGrants = new ESqlStatementType("sstShowGrants", 1589);
			sstShowLocks = new ESqlStatementType("sstShowLocks", 1590);
			sstShowNetworkPolicies = new ESqlStatementType("sstShowNetworkPolicies", 1591);
			sstShowObjects = new ESqlStatementType("sstShowObjects", 1592);
			sstShowParameters = new ESqlStatementType("sstShowParameters", 1593);
			sstShowPipes = new ESqlStatementType("sstShowPipes", 1594);
			sstShowResourceMonitors = new ESqlStatementType("sstShowResourceMonitors", 1595);
			sstShowRoles = new ESqlStatementType("sstShowRoles", 1596);
			sstShowSchemas = new ESqlStatementType("sstShowSchemas", 1597);
			sstShowSequences = new ESqlStatementType("sstShowSequences", 1598);
			sstShowShares = new ESqlStatementType("sstShowShares", 1599);
			sstShowStages = new ESqlStatementType("sstShowStages", 1600);
			sstShowTables = new ESqlStatementType("sstShowTables", 1601);
			sstShowTransactions = new ESqlStatementType("sstShowTransactions", 1602);
			sstShowUserFunctions = new ESqlStatementType("sstShowUserFunctions", 1603);
			sstShowUsers = new ESqlStatementType("sstShowUsers", 1604);
			sstShowVariables = new ESqlStatementType("sstShowVariables", 1605);
			sstShowViews = new ESqlStatementType("sstShowViews", 1606);
			sstShowUser = new ESqlStatementType("sstShowUser", 1607);
			sstShowWarehouses = new ESqlStatementType("sstShowWarehouses", 1608);
			sstShowProcedures = new ESqlStatementType("sstShowProcedures", 1609);
			sstUndropDatabase = new ESqlStatementType("sstUndropDatabase", 1610);
			sstUndropSchema = new ESqlStatementType("sstUndropSchema", 1611);
			sstUndropTable = new ESqlStatementType("sstUndropTable", 1612);
			sstUse = new ESqlStatementType("sstUse", 1613);
			sstDrop = new ESqlStatementType("sstDrop", 1614);
			sstDropStream = new ESqlStatementType("sstDropStream", 1615);
			sstSetDatabaseObject = new ESqlStatementType("sstSetDatabaseObject", 1616);
			sstgetdiagnostics = new ESqlStatementType("sstgetdiagnostics", 1617);
			sstSnowflakePseudoExprStmt = new ESqlStatementType("sstSnowflakePseudoExprStmt", 1618);
			sstUseSecondaryRoles = new ESqlStatementType("sstUseSecondaryRoles", 1619);
			sstShowTasks = new ESqlStatementType("sstShowTasks", 1620);
			sstShowStreams = new ESqlStatementType("sstShowStreams", 1621);
			sstDropStreamlit = new ESqlStatementType("sstDropStreamlit", 1622);
			sstAnalyzeTable = new ESqlStatementType("sstAnalyzeTable", 1623);
			sstCacheTable = new ESqlStatementType("sstCacheTable", 1624);
			sstUnCacheTable = new ESqlStatementType("sstUnCacheTable", 1625);
			sstClearCache = new ESqlStatementType("sstClearCache", 1626);
			sstRefreshTable = new ESqlStatementType("sstRefreshTable", 1627);
			sstRefresh = new ESqlStatementType("sstRefresh", 1628);
			sstRefreshFunction = new ESqlStatementType("sstRefreshFunction", 1629);
			sstdescribeDatabase = new ESqlStatementType("sstdescribeDatabase", 1630);
			sstdescribeTable = new ESqlStatementType("sstdescribeTable", 1631);
			sstdescribeFunction = new ESqlStatementType("sstdescribeFunction", 1632);
			sstdescribeQuery = new ESqlStatementType("sstdescribeQuery", 1633);
			sstShowCreateTable = new ESqlStatementType("sstShowCreateTable", 1634);
			sstShowPartitions = new ESqlStatementType("sstShowPartitions", 1635);
			sstShowTableExtended = new ESqlStatementType("sstShowTableExtended", 1636);
			sstShowTblProperties = new ESqlStatementType("sstShowTblProperties", 1637);
			sstReset = new ESqlStatementType("sstReset", 1638);
			sstSetTimeZone = new ESqlStatementType("sstSetTimeZone", 1639);
			sstAddFile = new ESqlStatementType("sstAddFile", 1640);
			sstListFile = new ESqlStatementType("sstListFile", 1641);
			sstAddJar = new ESqlStatementType("sstAddJar", 1642);
			sstListJar = new ESqlStatementType("sstListJar", 1643);
			sstResourceManagement = new ESqlStatementType("sstResourceManagement", 1644);
			sstCache = new ESqlStatementType("sstCache", 1645);
			sstRefersh = new ESqlStatementType("sstRefersh", 1646);
			sstBigQueryDeclare = new ESqlStatementType("sstBigQueryDeclare", 1647);
			sstBigQueryExportData = new ESqlStatementType("sstBigQueryExportData", 1648);
			sstValues = new ESqlStatementType("sstValues", 1649);
			sstResetSession = new ESqlStatementType("sstResetSession", 1650);
			sstmsck = new ESqlStatementType("sstmsck", 1651);
			sstDropMaterializedView = new ESqlStatementType("sstDropMaterializedView", 1652);
			sstDropAssignment = new ESqlStatementType("sstDropAssignment", 1653);
			sstDropReservation = new ESqlStatementType("sstDropReservation", 1654);
			sstDropRowAccessPolicy = new ESqlStatementType("sstDropRowAccessPolicy", 1655);
			sstDropSnapshotTable = new ESqlStatementType("sstDropSnapshotTable", 1656);
			sstDropTableFunction = new ESqlStatementType("sstDropTableFunction", 1657);
			sstaltercatalog = new ESqlStatementType("sstaltercatalog", 1658);
			sstaltercredental = new ESqlStatementType("sstaltercredental", 1659);
			sstalterlocation = new ESqlStatementType("sstalterlocation", 1660);
			sstalterprovider = new ESqlStatementType("sstalterprovider", 1661);
			sstalterrecipient = new ESqlStatementType("sstalterrecipient", 1662);
			sstAltershare = new ESqlStatementType("sstAltershare", 1663);
			sstcreatecatalog = new ESqlStatementType("sstcreatecatalog", 1664);
			sstCreateExternallocation = new ESqlStatementType("sstCreateExternallocation", 1665);
			sstcreaterecipient = new ESqlStatementType("sstcreaterecipient", 1666);
			sstcreateshare = new ESqlStatementType("sstcreateshare", 1667);
			sstdropcatalog = new ESqlStatementType("sstdropcatalog", 1668);
			sstdroplocation = new ESqlStatementType("sstdroplocation", 1669);
			sstdropprovider = new ESqlStatementType("sstdropprovider", 1670);
			sstdroprecipient = new ESqlStatementType("sstdroprecipient", 1671);
			sstdropshare = new ESqlStatementType("sstdropshare", 1672);
			sstmsckrepairtable = new ESqlStatementType("sstmsckrepairtable", 1673);
			sstsync = new ESqlStatementType("sstsync", 1674);
			sstCacheSelect = new ESqlStatementType("sstCacheSelect", 1675);
			sstdescribeCatalog = new ESqlStatementType("sstdescribeCatalog", 1676);
			sstdescribeCredential = new ESqlStatementType("sstdescribeCredential", 1677);
			sstdescribeLocation = new ESqlStatementType("sstdescribeLocation", 1678);
			sstdescribeProvider = new ESqlStatementType("sstdescribeProvider", 1679);
			sstdescribeRecipient = new ESqlStatementType("sstdescribeRecipient", 1680);
			sstdescribeSchema = new ESqlStatementType("sstdescribeSchema", 1681);
			sstdescribeShare = new ESqlStatementType("sstdescribeShare", 1682);
			sstaddAchieve = new ESqlStatementType("sstaddAchieve", 1683);
			sstAlterGroup = new ESqlStatementType("sstAlterGroup", 1684);
			sstCreategroup = new ESqlStatementType("sstCreategroup", 1685);
			sstDeny = new ESqlStatementType("sstDeny", 1686);
			sstDropGroup = new ESqlStatementType("sstDropGroup", 1687);
			sstCreateMacro = new ESqlStatementType("sstCreateMacro", 1688);
			sstDropMacro = new ESqlStatementType("sstDropMacro", 1689);
			sstUseCatalog = new ESqlStatementType("sstUseCatalog", 1690);
			sstConvertToDelta = new ESqlStatementType("sstConvertToDelta", 1691);
			sstOptimize = new ESqlStatementType("sstOptimize", 1692);
			sstRestoreTable = new ESqlStatementType("sstRestoreTable", 1693);
			sstReorgTable = new ESqlStatementType("sstReorgTable", 1694);
			sstAlterRelation = new ESqlStatementType("sstAlterRelation", 1695);
			sstAlterPackage = new ESqlStatementType("sstAlterPackage", 1696);
			sstDeclareCursor = new ESqlStatementType("sstDeclareCursor", 1697);
			// sstDoExecuteBlock has the highest ordinal, 1698. New kinds are appended after it
			// with 1699, 1700 and so on. Appending keeps every existing ordinal unchanged, while
			// reordering would change the meaning of any stored ordinal.
			sstDoExecuteBlock = new ESqlStatementType("sstDoExecuteBlock", 1698);
			// VALUES is filled only after every field above has been assigned, so no slot holds
			// null. It lists the kinds in ordinal order, so VALUES[k] has ordinal k. With ordinals
			// 0 to 1698, the array holds 1699 entries, and a new kind must be added both as a
			// field and at the matching position here.
			VALUES = new ESqlStatementType[] {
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
			sstDoExecuteBlock
			};
		}
	}
}
