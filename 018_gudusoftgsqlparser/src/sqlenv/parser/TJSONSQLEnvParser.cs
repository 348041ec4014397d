/*
 * Turns JSON text describing database metadata into TSQLEnv objects, and picks the concrete
 * environment type from a marker in the text. parseSQLEnv trims the input. It sends a single
 * object to getJSONSQLEnv and an array to getMultipleJSONSQLEnv, and returns null for any other
 * shape. The three default names given to the constructor are passed unchanged to every
 * environment built. Both helpers catch exceptions raised while parsing or building, log them with
 * the shared caller ID and return null.
 */
namespace gudusoft.gsqlparser.sqlenv.parser
{
	using ikvm.@internal;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using java.util;
	using java.util.logging;
	using gudusoft.gsqlparser.util.json;
	using gudusoft.gsqlparser.util;
	using Logger = java.util.logging.Logger;

	public class TJSONSQLEnvParser : Object, TSQLEnvParser
	{
		/// <summary>
		/// Default server, database and schema names handed to every environment this parser
		/// creates; nothing here checks them for null.
		/// </summary>
		private string defaultServer;

		private string defaultDatabase;

		private string defaultSchema;

		/// <summary>
		/// Created by getCallerID on first use and reused for later logging calls.
		/// </summary>
		private static CallerID callerID;

		[LineNumberTable(new byte[]
		{
			159,
			136,
			130,
			105,
			104,
			104,
			104
		})]
		public TJSONSQLEnvParser(string defaultServer, string defaultDatabase, string defaultSchema)
		{
			this.defaultServer = defaultServer;
			this.defaultDatabase = defaultDatabase;
			this.defaultSchema = defaultSchema;
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			98,
			108,
			131,
			104,
			127,
			2,
			172,
			127,
			2,
			172
		})]
		public virtual TSQLEnv[] parseSQLEnv(EDbVendor vendor, string sql)
		{
			// Empty input, as SQLUtil.isEmpty judges it, gives null rather than an empty array.
			if (SQLUtil.isEmpty(sql))
			{
				return null;
			}
			string text = java.lang.String.instancehelper_trim(sql);
			// Only the outer delimiters are checked, so text like "{x}" passes here, fails in JSON
			// parsing, and the helper logs it and returns null.
			if (java.lang.String.instancehelper_startsWith(text, "{") && java.lang.String.instancehelper_endsWith(text, "}"))
			{
				return this.getJSONSQLEnv(vendor, text);
			}
			if (java.lang.String.instancehelper_startsWith(text, "[") && java.lang.String.instancehelper_endsWith(text, "]"))
			{
				return this.getMultipleJSONSQLEnv(vendor, text);
			}
			// Text that is neither an object nor an array, such as plain SQL, is not this format,
			// and null tells the caller that no environment was found.
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159,
			126,
			162,
			109,
			113,
			114,
			119,
			159,
			15,
			119,
			159,
			15,
			119,
			114,
			103,
			104,
			104,
			113,
			112,
			116,
			109,
			159,
			14,
			255,
			15,
			58,
			236,
			73,
			255,
			63,
			69,
			6,
			99,
			159,
			7
		})]
		private TSQLEnv[] getJSONSQLEnv(EDbVendor vendor, string trimSQL)
		{
			TSQLEnv[] result;
			try
			{
				// The cast fails for JSON that is not an object, and the catch below turns that
				// into a logged null; a createdBy value that is not a string fails the same way.
				Map map = (Map)JSON.parseObject(trimSQL);
				if (map.containsKey("createdBy"))
				{
					string text = (string)map.get("createdBy");
					// The markers are tested in a fixed order against the lowercased createdBy
					// value, so a value that contains two markers takes the first one tested.
					if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(text), "sqldep") != -1)
					{
						TSQLEnv[] array = new TSQLEnv[1];
						TSQLEnv[] array2 = array;
						int num = 0;
						gudusoft.gsqlparser.sqlenv.parser.sqldep.SQLDepSQLEnv.eiw();
						array2[num] = new gudusoft.gsqlparser.sqlenv.parser.sqldep.SQLDepSQLEnv(this.defaultServer, this.defaultDatabase, this.defaultSchema, vendor, map);
						result = array;
					}
					else if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(text), "grabit") != -1)
					{
						TSQLEnv[] array3 = new TSQLEnv[1];
						TSQLEnv[] array4 = array3;
						int num2 = 0;
						gudusoft.gsqlparser.sqlenv.parser.grabit.GrabitSQLEnv.jml();
						array4[num2] = new gudusoft.gsqlparser.sqlenv.parser.grabit.GrabitSQLEnv(this.defaultServer, this.defaultDatabase, this.defaultSchema, vendor, map);
						result = array3;
					}
					else if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(text), "sqlflow") != -1)
					{
						// Each entry of the servers list becomes its own environment, so this
						// branch can return several; a missing list gives null and an empty list
						// gives an empty array.
						List list = (List)map.get("servers");
						if (list == null)
						{
							result = null;
						}
						else
						{
							ArrayList arrayList = new ArrayList();
							for (int i = 0; i < list.size(); i++)
							{
								Map map2 = (Map)list.get(i);
								string text2 = (string)map2.get("dbVendor");
								// A server with no dbVendor uses the vendor passed in by the
								// caller. Otherwise the name must match an EDbVendor constant
								// exactly, and a mismatch throws, which drops every server built
								// so far and makes the whole result null.
								if (SQLUtil.isEmpty(text2))
								{
									ArrayList arrayList2 = arrayList;
									gudusoft.gsqlparser.sqlenv.parser.sqlflow.SqlflowSQLEnv.eiu();
									arrayList2.add(new gudusoft.gsqlparser.sqlenv.parser.sqlflow.SqlflowSQLEnv(this.defaultServer, this.defaultDatabase, this.defaultSchema, vendor, map2));
								}
								else
								{
									ArrayList arrayList3 = arrayList;
									gudusoft.gsqlparser.sqlenv.parser.sqlflow.SqlflowSQLEnv.eiu();
									arrayList3.add(new gudusoft.gsqlparser.sqlenv.parser.sqlflow.SqlflowSQLEnv(this.defaultServer, this.defaultDatabase, this.defaultSchema, EDbVendor.valueOf(text2), map2));
								}
							}
							result = (TSQLEnv[])arrayList.toArray(new TSQLEnv[0]);
						}
					}
					else
					{
						result = null;
					}
				}
				else
				{
					result = null;
				}
			}
			catch (global::System.Exception ex)
			{
				// An exception with no java.lang.Exception mapping is rethrown unchanged; any
				// other is logged at WARNING and the result becomes null.
				Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Logger.getLogger(((Class)(object)ClassLiteral<TJSONSQLEnvParser>.Value).getName(), TJSONSQLEnvParser.getCallerID()).log(Level.WARNING, "Parse json failed.", exception);
				result = null;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			130,
			109,
			114,
			119,
			159,
			15,
			119,
			255,
			78,
			69,
			6,
			98,
			159,
			6
		})]
		private TSQLEnv[] getMultipleJSONSQLEnv(EDbVendor vendor, string trimSQL)
		{
			TSQLEnv[] result;
			try
			{
				// Unlike the single-object case, the markers are searched for in the whole raw
				// text rather than in a createdBy field. createdBy is matched case-sensitively but
				// the marker names only after lowercasing, so a marker that appears anywhere, even
				// inside a table name, decides the type.
				List list = (List)JSON.parseObject(trimSQL);
				if (java.lang.String.instancehelper_indexOf(trimSQL, "createdBy") != -1)
				{
					if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(trimSQL), "sqldep") != -1)
					{
						TSQLEnv[] array = new TSQLEnv[1];
						TSQLEnv[] array2 = array;
						int num = 0;
						gudusoft.gsqlparser.sqlenv.parser.sqldep.MultipleSQLDepSQLEnv.jmn();
						array2[num] = new gudusoft.gsqlparser.sqlenv.parser.sqldep.MultipleSQLDepSQLEnv(this.defaultServer, this.defaultDatabase, this.defaultSchema, vendor, list);
						result = array;
					}
					else if (java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_toLowerCase(trimSQL), "grabit") != -1)
					{
						TSQLEnv[] array3 = new TSQLEnv[1];
						TSQLEnv[] array4 = array3;
						int num2 = 0;
						gudusoft.gsqlparser.sqlenv.parser.grabit.MultipleGrabitSQLEnv.jmj();
						array4[num2] = new gudusoft.gsqlparser.sqlenv.parser.grabit.MultipleGrabitSQLEnv(this.defaultServer, this.defaultDatabase, this.defaultSchema, vendor, list);
						result = array3;
					}
					else
					{
						// Arrays have no branch for the third marker tested in getJSONSQLEnv, so
						// such input gives null.
						result = null;
					}
				}
				else
				{
					result = null;
				}
			}
			catch (global::System.Exception ex)
			{
				Exception exception = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				Logger.getLogger(((Class)(object)ClassLiteral<TJSONSQLEnvParser>.Value).getName(), TJSONSQLEnvParser.getCallerID()).log(Level.WARNING, "Parse json failed.", exception);
				result = null;
			}
			return result;
		}

		internal static CallerID getCallerID()
		{
			// Built on the first call and returned as-is on every later call.
			if (TJSONSQLEnvParser.callerID == null)
			{
				TJSONSQLEnvParser.callerID = new TJSONSQLEnvParser.ParserCallerID();
			}
			return TJSONSQLEnvParser.callerID;
		}

		/// <summary>
		/// Empty subclass whose instance serves as this class's CallerID in logger lookups.
		/// </summary>
		private sealed class ParserCallerID : CallerID
		{
			internal ParserCallerID()
			{
			}
		}
	}
}
