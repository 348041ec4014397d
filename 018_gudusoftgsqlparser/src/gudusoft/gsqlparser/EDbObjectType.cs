/*
 * Defines a Java-style enumeration as a sealed class deriving from java.lang.Enum. Each member is
 * one shared instance built with its name and ordinal. The array allValues lists them in ordinal
 * order for values(), valueOf finds a member by name through the Java runtime, and the nested
 * __Enum repeats the same order as plain C# numbers for switch statements. The three lists must
 * stay in one order: the ordinal passed to each constructor, the position in allValues and the
 * position in __Enum all have to agree.
 */
using System;

namespace gudusoft.gsqlparser
{
	/// <summary>
	/// The kind of database object that a name stands for (TObjectName.getDbObjectType).
	/// Its members are the names that the parser's code uses, in order of first use; the three-letter
	/// names are members that the code names only that way.
	/// </summary>
	[Serializable]
	public sealed class EDbObjectType : java.lang.Enum
	{
		/// <summary>
		/// These initializers must stay above allValues, because C# runs static field initializers
		/// in textual order. If the array came first, it would capture nulls instead of the
		/// members. Ordinals run without gaps from 0 (variable) to 196 (udf), which makes 197
		/// members. Some names differ only in case: Location (7) and location (17), Column (43) and
		/// column (1), TYPE (36) and type (67), FILE_FORMAT (35) and file_format (41). Each of
		/// these is a separate member with its own identity and ordinal.
		/// </summary>
		public static readonly EDbObjectType variable = new EDbObjectType("variable", 0),
			column = new EDbObjectType("column", 1), table = new EDbObjectType("table", 2),
			sequence = new EDbObjectType("sequence", 3), label = new EDbObjectType("label", 4),
			table_valued_function = new EDbObjectType("table_valued_function", 5),
			materializedView = new EDbObjectType("materializedView", 6), Location = new EDbObjectType("Location", 7),
			connection = new EDbObjectType("connection", 8), constraint = new EDbObjectType("constraint", 9),
			parameter = new EDbObjectType("parameter", 10), collation = new EDbObjectType("collation", 11),
			schema = new EDbObjectType("schema", 12), function = new EDbObjectType("function", 13),
			view = new EDbObjectType("view", 14), share = new EDbObjectType("share", 15),
			recipient = new EDbObjectType("recipient", 16), location = new EDbObjectType("location", 17),
			provider = new EDbObjectType("provider", 18), credential = new EDbObjectType("credential", 19),
			catalog = new EDbObjectType("catalog", 20), builtInFunction = new EDbObjectType("builtInFunction", 21),
			createProcedure = new EDbObjectType("createProcedure", 22),
			createPackage = new EDbObjectType("createPackage", 23), createTable = new EDbObjectType("createTable", 24),
			createProcedure4 = new EDbObjectType("createProcedure4", 25),
			createSchema = new EDbObjectType("createSchema", 26), dropProcedure = new EDbObjectType("dropProcedure", 27),
			dropFunction = new EDbObjectType("dropFunction", 28), dropView = new EDbObjectType("dropView", 29),
			dropPackage = new EDbObjectType("dropPackage", 30), dropTrigger = new EDbObjectType("dropTrigger", 31),
			enumtable = new EDbObjectType("enumtable", 32), database = new EDbObjectType("database", 33),
			procedure = new EDbObjectType("procedure", 34), FILE_FORMAT = new EDbObjectType("FILE_FORMAT", 35),
			TYPE = new EDbObjectType("TYPE", 36), aggfunction = new EDbObjectType("aggfunction", 37),
			objectname = new EDbObjectType("objectname", 38), objectTypeJson = new EDbObjectType("objectTypeJson", 39),
			bigqueryTable = new EDbObjectType("bigqueryTable", 40), file_format = new EDbObjectType("file_format", 41),
			trigger = new EDbObjectType("trigger", 42), Column = new EDbObjectType("Column", 43),
			macro = new EDbObjectType("macro", 44), t_ConstantExpression = new EDbObjectType("t_ConstantExpression", 45),
			DEL = new EDbObjectType("DEL", 46), CONCHK = new EDbObjectType("CONCHK", 47),
			hint = new EDbObjectType("hint", 48), alias = new EDbObjectType("alias", 49),
			unknown = new EDbObjectType("unknown", 50), transaction = new EDbObjectType("transaction", 51),
			cteName = new EDbObjectType("cteName", 52), index = new EDbObjectType("index", 53),
			routine = new EDbObjectType("routine", 54), cursor = new EDbObjectType("cursor", 55),
			table_alias = new EDbObjectType("table_alias", 56), condition = new EDbObjectType("condition", 57),
			stage = new EDbObjectType("stage", 58), t_transaction = new EDbObjectType("t_transaction", 59),
			column_alias = new EDbObjectType("column_alias", 60), synonym = new EDbObjectType("synonym", 61),
			package = new EDbObjectType("package", 62), method = new EDbObjectType("method", 63),
			user = new EDbObjectType("user", 64), role = new EDbObjectType("role", 65),
			dblink = new EDbObjectType("dblink", 66), type = new EDbObjectType("type", 67),
			library = new EDbObjectType("library", 68), directory = new EDbObjectType("directory", 69),
			tablespace = new EDbObjectType("tablespace", 70), partition = new EDbObjectType("partition", 71),
			module = new EDbObjectType("module", 72), ttobjFunction = new EDbObjectType("ttobjFunction", 73),
			dtTrigger = new EDbObjectType("dtTrigger", 74), dtStoredProcedure = new EDbObjectType("dtStoredProcedure", 75),
			partitionfunction = new EDbObjectType("partitionfunction", 76),
			sstpartitionscheme = new EDbObjectType("sstpartitionscheme", 77),
			sstfilegroup = new EDbObjectType("sstfilegroup", 78), sstfunction = new EDbObjectType("sstfunction", 79),
			partition_scheme = new EDbObjectType("partition_scheme", 80),
			partition_function = new EDbObjectType("partition_function", 81),
			file_group = new EDbObjectType("file_group", 82), partitionscheme = new EDbObjectType("partitionscheme", 83),
			security_policy = new EDbObjectType("security_policy", 84),
			sstsecuritypolicy = new EDbObjectType("sstsecuritypolicy", 85), policy = new EDbObjectType("policy", 86),
			variant = new EDbObjectType("variant", 87),
			storedprocedurevariant = new EDbObjectType("storedprocedurevariant", 88),
			type_unknown = new EDbObjectType("type_unknown", 89), cpipe = new EDbObjectType("cpipe", 90),
			ctask = new EDbObjectType("ctask", 91), crole = new EDbObjectType("crole", 92),
			warehouse = new EDbObjectType("warehouse", 93), ccn = new EDbObjectType("ccn", 94),
			cco = new EDbObjectType("cco", 95), ccp = new EDbObjectType("ccp", 96), ccq = new EDbObjectType("ccq", 97),
			ccr = new EDbObjectType("ccr", 98), ccs = new EDbObjectType("ccs", 99), cct = new EDbObjectType("cct", 100),
			ccu = new EDbObjectType("ccu", 101), ccv = new EDbObjectType("ccv", 102), ccx = new EDbObjectType("ccx", 103),
			ccy = new EDbObjectType("ccy", 104), ccz = new EDbObjectType("ccz", 105), cda = new EDbObjectType("cda", 106),
			cdb = new EDbObjectType("cdb", 107), cdc = new EDbObjectType("cdc", 108), cdd = new EDbObjectType("cdd", 109),
			cde = new EDbObjectType("cde", 110), cdf = new EDbObjectType("cdf", 111), cdg = new EDbObjectType("cdg", 112),
			cdh = new EDbObjectType("cdh", 113), cdi = new EDbObjectType("cdi", 114), cdk = new EDbObjectType("cdk", 115),
			cdm = new EDbObjectType("cdm", 116), cdn = new EDbObjectType("cdn", 117), cdo = new EDbObjectType("cdo", 118),
			cdp = new EDbObjectType("cdp", 119), cdq = new EDbObjectType("cdq", 120), cdr = new EDbObjectType("cdr", 121),
			cds = new EDbObjectType("cds", 122), cdt = new EDbObjectType("cdt", 123), cdu = new EDbObjectType("cdu", 124),
			cdv = new EDbObjectType("cdv", 125), cdw = new EDbObjectType("cdw", 126), cdx = new EDbObjectType("cdx", 127),
			cdy = new EDbObjectType("cdy", 128), ceb = new EDbObjectType("ceb", 129), cec = new EDbObjectType("cec", 130),
			ced = new EDbObjectType("ced", 131), cee = new EDbObjectType("cee", 132), cef = new EDbObjectType("cef", 133),
			ceg = new EDbObjectType("ceg", 134), ceh = new EDbObjectType("ceh", 135), cei = new EDbObjectType("cei", 136),
			cej = new EDbObjectType("cej", 137), cek = new EDbObjectType("cek", 138), cel = new EDbObjectType("cel", 139),
			cem = new EDbObjectType("cem", 140), cen = new EDbObjectType("cen", 141), ceo = new EDbObjectType("ceo", 142),
			cep = new EDbObjectType("cep", 143), ceq = new EDbObjectType("ceq", 144), cer = new EDbObjectType("cer", 145),
			ces = new EDbObjectType("ces", 146), cet = new EDbObjectType("cet", 147), ceu = new EDbObjectType("ceu", 148),
			cev = new EDbObjectType("cev", 149), cew = new EDbObjectType("cew", 150), cex = new EDbObjectType("cex", 151),
			cey = new EDbObjectType("cey", 152), cez = new EDbObjectType("cez", 153), cfa = new EDbObjectType("cfa", 154),
			cfb = new EDbObjectType("cfb", 155), cfc = new EDbObjectType("cfc", 156), cfd = new EDbObjectType("cfd", 157),
			cfe = new EDbObjectType("cfe", 158), cfj = new EDbObjectType("cfj", 159), cfk = new EDbObjectType("cfk", 160),
			cfl = new EDbObjectType("cfl", 161), cfm = new EDbObjectType("cfm", 162), cfn = new EDbObjectType("cfn", 163),
			cfo = new EDbObjectType("cfo", 164), cfp = new EDbObjectType("cfp", 165), cfr = new EDbObjectType("cfr", 166),
			cfu = new EDbObjectType("cfu", 167), cfv = new EDbObjectType("cfv", 168), cfw = new EDbObjectType("cfw", 169),
			cfx = new EDbObjectType("cfx", 170), cfy = new EDbObjectType("cfy", 171), cfz = new EDbObjectType("cfz", 172),
			cga = new EDbObjectType("cga", 173), cgb = new EDbObjectType("cgb", 174), cgc = new EDbObjectType("cgc", 175),
			cgd = new EDbObjectType("cgd", 176), cge = new EDbObjectType("cge", 177), cgf = new EDbObjectType("cgf", 178),
			cgg = new EDbObjectType("cgg", 179), cgh = new EDbObjectType("cgh", 180), cgi = new EDbObjectType("cgi", 181),
			cgj = new EDbObjectType("cgj", 182), cgk = new EDbObjectType("cgk", 183), cgl = new EDbObjectType("cgl", 184),
			cgq = new EDbObjectType("cgq", 185), cgr = new EDbObjectType("cgr", 186), cgs = new EDbObjectType("cgs", 187),
			cgt = new EDbObjectType("cgt", 188), cgu = new EDbObjectType("cgu", 189), cgv = new EDbObjectType("cgv", 190),
			cgw = new EDbObjectType("cgw", 191), cgy = new EDbObjectType("cgy", 192), chb = new EDbObjectType("chb", 193),
			chd = new EDbObjectType("chd", 194), guc = new EDbObjectType("guc", 195), udf = new EDbObjectType("udf", 196);

		private static readonly EDbObjectType[] allValues = { variable, column, table, sequence, label,
			table_valued_function, materializedView, Location, connection, constraint, parameter, collation, schema, function,
			view, share, recipient, location, provider, credential, catalog, builtInFunction, createProcedure, createPackage,
			createTable, createProcedure4, createSchema, dropProcedure, dropFunction, dropView, dropPackage, dropTrigger,
			enumtable, database, procedure, FILE_FORMAT, TYPE, aggfunction, objectname, objectTypeJson, bigqueryTable,
			file_format, trigger, Column, macro, t_ConstantExpression, DEL, CONCHK, hint, alias, unknown, transaction,
			cteName, index, routine, cursor, table_alias, condition, stage, t_transaction, column_alias, synonym, package,
			method, user, role, dblink, type, library, directory, tablespace, partition, module, ttobjFunction, dtTrigger,
			dtStoredProcedure, partitionfunction, sstpartitionscheme, sstfilegroup, sstfunction, partition_scheme,
			partition_function, file_group, partitionscheme, security_policy, sstsecuritypolicy, policy, variant,
			storedprocedurevariant, type_unknown, cpipe, ctask, crole, warehouse, ccn, cco, ccp, ccq, ccr, ccs, cct, ccu, ccv,
			ccx, ccy, ccz, cda, cdb, cdc, cdd, cde, cdf, cdg, cdh, cdi, cdk, cdm, cdn, cdo, cdp, cdq, cdr, cds, cdt, cdu, cdv,
			cdw, cdx, cdy, ceb, cec, ced, cee, cef, ceg, ceh, cei, cej, cek, cel, cem, cen, ceo, cep, ceq, cer, ces, cet, ceu,
			cev, cew, cex, cey, cez, cfa, cfb, cfc, cfd, cfe, cfj, cfk, cfl, cfm, cfn, cfo, cfp, cfr, cfu, cfv, cfw, cfx, cfy,
			cfz, cga, cgb, cgc, cgd, cge, cgf, cgg, cgh, cgi, cgj, cgk, cgl, cgq, cgr, cgs, cgt, cgu, cgv, cgw, cgy, chb, chd,
			guc, udf };

		/// <summary>
		/// The constructor is private, so the static fields are the only instances. Code can
		/// therefore compare members by reference. The base class keeps the name and ordinal, which
		/// Java's name(), ordinal(), toString() and compareTo read.
		/// </summary>
		private EDbObjectType(string name, int ordinal) : base(name, ordinal)
		{
		}

		/// <summary>
		/// Returns every member in ordinal order.
		/// </summary>
		public static EDbObjectType[] values()
		{
			// Clone makes a new array each call, so a caller that sorts or overwrites the result
			// leaves allValues intact. The members inside are the same shared instances, not
			// copies.
			return (EDbObjectType[])allValues.Clone();
		}

		/// <summary>
		/// Finds a member by its exact name. The match is case-sensitive, so valueOf("Column")
		/// gives ordinal 43 and valueOf("column") gives ordinal 1.
		/// </summary>
		public static EDbObjectType valueOf(string name)
		{
			// Delegates to Java's Enum.valueOf with this class's Java class literal. That call
			// throws IllegalArgumentException when no member has the given name.
			return (EDbObjectType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EDbObjectType>.Value, name);
		}

		/// <summary>The members as numbers, for switch statements; each value is the member's ordinal.</summary>
		public enum __Enum
		{
			variable, column, table, sequence, label, table_valued_function, materializedView, Location, connection,
			constraint, parameter, collation, schema, function, view, share, recipient, location, provider, credential,
			catalog, builtInFunction, createProcedure, createPackage, createTable, createProcedure4, createSchema,
			dropProcedure, dropFunction, dropView, dropPackage, dropTrigger, enumtable, database, procedure, FILE_FORMAT,
			TYPE, aggfunction, objectname, objectTypeJson, bigqueryTable, file_format, trigger, Column, macro,
			t_ConstantExpression, DEL, CONCHK, hint, alias, unknown, transaction, cteName, index, routine, cursor,
			table_alias, condition, stage, t_transaction, column_alias, synonym, package, method, user, role, dblink, type,
			/// <summary>
			/// This is the midpoint of the list: partitionfunction is 76 here, as it is in its
			/// constructor call.
			/// </summary>
			library, directory, tablespace, partition, module, ttobjFunction, dtTrigger, dtStoredProcedure, partitionfunction,
			sstpartitionscheme, sstfilegroup, sstfunction, partition_scheme, partition_function, file_group, partitionscheme,
			security_policy, sstsecuritypolicy, policy, variant, storedprocedurevariant, type_unknown, cpipe, ctask, crole,
			/// <summary>
			/// Values stay consecutive even where the three-letter names skip letters. For example,
			/// ccv is 102 and ccx is 103, matching the constructors.
			/// </summary>
			warehouse, ccn, cco, ccp, ccq, ccr, ccs, cct, ccu, ccv, ccx, ccy, ccz, cda, cdb, cdc, cdd, cde, cdf, cdg, cdh,
			cdi, cdk, cdm, cdn, cdo, cdp, cdq, cdr, cds, cdt, cdu, cdv, cdw, cdx, cdy, ceb, cec, ced, cee, cef, ceg, ceh, cei,
			cej, cek, cel, cem, cen, ceo, cep, ceq, cer, ces, cet, ceu, cev, cew, cex, cey, cez, cfa, cfb, cfc, cfd, cfe, cfj,
			cfk, cfl, cfm, cfn, cfo, cfp, cfr, cfu, cfv, cfw, cfx, cfy, cfz, cga, cgb, cgc, cgd, cge, cgf, cgg, cgh, cgi, cgj,
			/// <summary>
			/// The last constant, udf, is 196, one less than the member count of 197.
			/// </summary>
			cgk, cgl, cgq, cgr, cgs, cgt, cgu, cgv, cgw, cgy, chb, chd, guc, udf
		}
	}
}
