/*
 * Hands out one shared, lazily built SQL parser per database dialect and uses it to tokenize or
 * parse SQL text on request. getInstance creates the single TSingletonParser object, and getTokens
 * or getStmts then ask getParser for the dialect's parser, feed it the text and gather its output
 * into a new list. The parsers sit in static fields that each call reuses. Each public call and
 * getParser holds the instance's lock, so two calls never drive a parser at the same moment.
 */
namespace gudusoft.gsqlparser
{


	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;

	public class TSingletonParser
	{
		/// <summary>
		/// Read without a lock on the fast path of getInstance; volatile keeps that read from
		/// seeing a half-built object.
		/// </summary>
		private static volatile TSingletonParser instance;

		/// <summary>
		/// Each of these parser fields stays null until the first request for a vendor that maps to
		/// it, and is then reused by every later call for that vendor.
		/// </summary>
		private static TGSqlParser gOracleParser;

		/// <summary>
		/// Shared by SQL Server, Access, Azure SQL, ANSI, generic and any vendor without its own
		/// case, and built with whichever of these vendors asks first.
		/// </summary>
		private static TGSqlParser gSQLServerParer;

		private static TGSqlParser gSybaseParser;

		private static TGSqlParser gInformixParser;

		private static TGSqlParser gDb2Parser;

		private static TGSqlParser gMySQLParser;

		private static TGSqlParser gTeradataParser;

		private static TGSqlParser gPostgresParser;

		private static TGSqlParser gRedshiftParser;

		private static TGSqlParser gGreenplumParser;

		private static TGSqlParser gMdxParser;

		private static TGSqlParser gNetezzaParser;

		private static TGSqlParser gHiveParser;

		private static TGSqlParser gImpalaParser;

		private static TGSqlParser gHanaParser;

		private static TGSqlParser gDaxParser;

		private static TGSqlParser gOdbcParser;

		private static TGSqlParser gVerticalParser;

		private static TGSqlParser gOpenedgeParser;

		private static TGSqlParser gCouchbaseParser;

		private static TGSqlParser gSnowflakeParser;

		private static TGSqlParser gBigqueryParser;

		private static TGSqlParser gSoqlParser;

		private static TGSqlParser gSparksqlParser;

		private static TGSqlParser gAthenaParser;

		private static TGSqlParser gPrestoParser;

		private static TGSqlParser gTrinoParser;

		private static TGSqlParser gGaussDBParser;

		public static TSingletonParser getInstance()
		{
			// The unlocked check lets calls after the first return without taking the lock; the
			// second check inside the lock stops two threads that both saw null from each building
			// an object.
			if (instance == null)
			{
				lock (typeof(TSingletonParser))
				{
					if (instance == null)
					{
						instance = new TSingletonParser(); // 安全发布对象
					}
				}
			}
			return instance;
		}

		/// <summary>
		/// Private so that getInstance is the only way to get an object.
		/// </summary>
		private TSingletonParser()
		{
		}

		/// <summary>
		/// Synchronized takes the instance's monitor; the public methods already hold it when they
		/// call here, and the monitor lets the same thread enter again.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		private TGSqlParser getParser(EDbVendor dbVendor)
		{
			TGSqlParser parser = null;
			// A null dbVendor fails here on the ordinal() call, before any parser is chosen or
			// built.
			switch ((gudusoft.gsqlparser.EDbVendor.__Enum)dbVendor.ordinal())
			{
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvmssql :
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvaccess :
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvazuresql :
					// The field is filled by the first of mssql, access or azuresql to arrive, so
					// a later call with another of these vendors gets the parser built for the
					// first one.
					if (gSQLServerParer == null)
						gSQLServerParer = new TGSqlParser(dbVendor);
					parser = gSQLServerParer;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvsybase :
					if (gSybaseParser == null)
						gSybaseParser = new TGSqlParser(dbVendor);
					parser = gSybaseParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvinformix :
					if (gInformixParser == null)
						gInformixParser = new TGSqlParser(dbVendor);
					parser = gInformixParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvoracle :
					if (gOracleParser == null)
						gOracleParser = new TGSqlParser(dbVendor);
					parser = gOracleParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvdb2 :
					if (gDb2Parser == null)
						gDb2Parser = new TGSqlParser(dbVendor);
					parser = gDb2Parser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvmysql :
					if (gMySQLParser == null)
						gMySQLParser = new TGSqlParser(dbVendor);
					parser = gMySQLParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvteradata :
					if (gTeradataParser == null)
						gTeradataParser = new TGSqlParser(dbVendor);
					parser = gTeradataParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvpostgresql :
					if (gPostgresParser == null)
						gPostgresParser = new TGSqlParser(dbVendor);
					parser = gPostgresParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvredshift :
					if (gRedshiftParser == null)
						gRedshiftParser = new TGSqlParser(dbVendor);
					parser = gRedshiftParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvgreenplum :
					if (gGreenplumParser == null)
						gGreenplumParser = new TGSqlParser(dbVendor);
					parser = gGreenplumParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvmdx :
					if (gMdxParser == null)
						gMdxParser = new TGSqlParser(dbVendor);
					parser = gMdxParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvnetezza :
					if (gNetezzaParser == null)
						gNetezzaParser = new TGSqlParser(dbVendor);
					parser = gNetezzaParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvhive :
					if (gHiveParser == null)
						gHiveParser = new TGSqlParser(dbVendor);
					parser = gHiveParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvimpala :
					if (gImpalaParser == null)
						gImpalaParser = new TGSqlParser(dbVendor);
					parser = gImpalaParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvhana :
					if (gHanaParser == null)
						gHanaParser = new TGSqlParser(dbVendor);
					parser = gHanaParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvdax :
					if (gDaxParser == null)
						gDaxParser = new TGSqlParser(dbVendor);
					parser = gDaxParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvodbc :
					if (gOdbcParser == null)
						gOdbcParser = new TGSqlParser(dbVendor);
					parser = gOdbcParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvvertica :
					if (gVerticalParser == null)
						gVerticalParser = new TGSqlParser(dbVendor);
					parser = gVerticalParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvopenedge :
					if (gOpenedgeParser == null)
						gOpenedgeParser = new TGSqlParser(dbVendor);
					parser = gOpenedgeParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvcouchbase :
					if (gCouchbaseParser == null)
						gCouchbaseParser = new TGSqlParser(dbVendor);
					parser = gCouchbaseParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvsnowflake :
					if (gSnowflakeParser == null)
						gSnowflakeParser = new TGSqlParser(dbVendor);
					parser = gSnowflakeParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvbigquery :
					if (gBigqueryParser == null)
						gBigqueryParser = new TGSqlParser(dbVendor);
					parser = gBigqueryParser;
					break;
				// ANSI and generic share the SQL Server field rather than having their own.
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvansi :
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvgeneric :
					if (gSQLServerParer == null)
						gSQLServerParer = new TGSqlParser(dbVendor);
					parser = gSQLServerParer;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvsoql :
					if (gSoqlParser == null)
						gSoqlParser = new TGSqlParser(dbVendor);
					parser = gSoqlParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvsparksql :
					if (gSparksqlParser == null)
						gSparksqlParser = new TGSqlParser(dbVendor);
					parser = gSparksqlParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvathena :
					if (gAthenaParser == null)
						gAthenaParser = new TGSqlParser(dbVendor);
					parser = gAthenaParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvpresto :
					if (gPrestoParser == null)
						gPrestoParser = new TGSqlParser(dbVendor);
					parser = gPrestoParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvtrino :
					if (gTrinoParser == null)
						gTrinoParser = new TGSqlParser(dbVendor);
					parser = gTrinoParser;
					break;
				case gudusoft.gsqlparser.EDbVendor.__Enum.dbvgaussdb :
					if (gGaussDBParser == null)
						gGaussDBParser = new TGSqlParser(dbVendor);
					parser = gGaussDBParser;
					break;
				// Unlisted vendors also use the SQL Server field; if that field is still null, the
				// parser is built with the unlisted vendor itself.
				default:
					if (gSQLServerParer == null)
						gSQLServerParer = new TGSqlParser(dbVendor);
					parser = gSQLServerParer;
					break;
			}
			return parser;
		}

		/// <summary>
		/// Holding the lock for the whole method stops another call from replacing sqltext on the
		/// shared parser between tokenizing and copying the tokens.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual TSourceTokenList getTokens(EDbVendor dbVendor, string str)
		{
			TSourceTokenList tokens = new TSourceTokenList();
			TGSqlParser parser = getParser(dbVendor);
			// Setting sqltext replaces whatever text an earlier call on this vendor left in the
			// same parser.
			parser.sqltext = str;
			parser.tokenizeSqltext();
			// The tokens are gathered into a fresh list so that what the caller gets back does not
			// come from the parser's own list, which the next call on this vendor fills again.
			for (int i = 0; i < parser.sourcetokenlist.size(); i++)
			{
				tokens.add(parser.sourcetokenlist.get(i));
			}
			return tokens;
		}

		/// <summary>
		/// Same lock as getTokens, so parse and the collecting of statements run as one step on the
		/// shared parser.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual TStatementList getStmts(EDbVendor dbVendor, string str)
		{
			TStatementList stmts = new TStatementList();
			TGSqlParser parser = getParser(dbVendor);
			parser.sqltext = str;
			// parse returns 0 on success; any other value means the statements are not collected.
			int ret = parser.parse();
			// A failed parse and empty input both give back an empty list. For example, if parse
			// returns 1, the loop is skipped and stmts has size 0, so the caller cannot tell a
			// failure from text with no statements.
			if (ret == 0)
			{
				for (int i = 0; i < parser.getSqlstatements().size(); i++)
				{
					stmts.add(parser.getSqlstatements().get(i));
				}
			}
			return stmts;
		}
	}


}
