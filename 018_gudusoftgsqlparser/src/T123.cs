/*
 * Reads a SQL script from a fixed path as UTF-8, parses it in the configured dialect and prints a
 * formatted copy. On success it rebuilds every SELECT: it prints and removes each result column,
 * then adds one new column whose expression is a name made from a fixed subquery's text. All
 * statements are then flattened into one space-joined string. A second parser parses that string
 * again, and any error in the rebuilt SQL is printed. main checks that the file exists before
 * calling execute.
 */
using System.Text;
using IKVM.Attributes;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.stmt;
using java.io;
using java.nio.@file;

public class T123 : java.lang.Object
{
	public const string filename = "C:\\prg\\tmp\\demo.sql";

	/// <summary>
	/// Set by the static constructor and read by both parsers in execute, and also through DIALECT.
	/// </summary>
	internal static EDbVendor dialect;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public new static EDbVendor DIALECT
	{
		[HideFromJava]
		get
		{
			return dialect;
		}
	}

	[System.Runtime.CompilerServices.SpecialName]
	public static void ensureLoaded()
	{
	}

	[LineNumberTable(new byte[]
	{
		159, 130, 130, 135, 108, 112, 127, 15, 127, 27,
		112, 139, 113, 104, 136, 103, 104, 107, 127, 7,
		112, 139, 104, 118, 144, 109, 138, 106, 116, 127,
		70, 10, 236, 69, 136, 104, 117, 104, 104, 106,
		138, 112, 139, 136, 112, 106, 107, 159, 29, 117,
		104, 106, 106, 170, 127, 14, 107, 159, 29, 127,
		6, 134, 111, 107, 159, 7, 255, 6, 15, 236,
		117, 106, 112, 107, 159, 29, 114, 106, 105, 103,
		107, 159, 12, 102, 177, 107, 112, 127, 14
	})]
	[Throws(new string[] { "java.lang.Exception" })]
	public static void execute()
	{
		long startTime = java.lang.System.currentTimeMillis();
		string sqlText = getResource(filename);
		java.lang.System.@out.println("--------------------------");
		java.lang.System.@out.println("Dialect : " + dialect.toString());
		java.lang.System.@out.println("SQL (" + sqlText.Length + "): \r\n" + sqlText);
		java.lang.System.@out.println("--------------------------");
		java.lang.System.@out.println();

		TGSqlParser.cvx();
		TGSqlParser parser = new TGSqlParser(dialect);
		parser.sqltext = sqlText;
		// Zero means success; any other result skips the rewrite and only prints the parser's
		// error message.
		int result = parser.parse();
		if (result == 0)
		{
			GFmtOpt option = GFmtOptFactory.newInstance();
			string formatted = FormatterFactory.pp(parser, option);
			java.lang.System.@out.println("formatted: \r\n" + formatted);
			java.lang.System.@out.println("--------------------------");
			java.lang.System.@out.println();

			string combined = "";
			for (int index = 0; index < parser.sqlstatements.size(); index++)
			{
				TCustomSqlStatement statement = parser.sqlstatements.get(index);
				if (statement is TSelectSqlStatement)
				{
					TSelectSqlStatement select = (TSelectSqlStatement)statement;
					TResultColumnList columns = select.getResultColumnList();
					// Walks from the last index down so that removing a column never shifts one
					// not yet visited. With three columns it prints and removes 2, then 1, then 0,
					// leaving the list empty.
					for (int col = columns.size() - 1; col >= 0; col--)
					{
						java.lang.System.@out.println("col-" + col + " : (" + columns.getResultColumn(col).getExpr().getExpressionType().toString() + ") " + columns.getResultColumn(col));
						columns.removeResultColumn(col);
					}

					TResultColumn newColumn = new TResultColumn();
					string aliasText = "xxx";
					TObjectName aliasName = TObjectName.createObjectName(parser.getDbVendor(), EDbObjectType.ccr, aliasText);
					if (aliasName != null)
					{
						TAliasClause alias = new TAliasClause();
						alias.setAliasName(aliasName);
						newColumn.setAliasClause(alias);
					}
					java.lang.System.@out.println("--------------------------");
					java.lang.System.@out.println();

					string subquerySql = "(select pg_catalog.array_agg(inhparent::bigint order by inhseqno)::varchar from pg_catalog.pg_inherits where T.oid = inhrelid)";
					// Only the subquery's script text is used from here on: it becomes the name
					// inside the new column's expression, and the parsed subquery itself is not
					// attached to the select.
					TSelectSqlStatement subquery = TGSqlParser.parseSubquery(parser.getDbVendor(), subquerySql);
					string subqueryText = subquery.toScript();
					java.lang.System.@out.println();
					java.lang.System.@out.println("subquery (" + subqueryText.Length + "): \r\n" + subqueryText);

					TObjectName subqueryName = TObjectName.createObjectName(parser.getDbVendor(), EDbObjectType.ccn, subqueryText);
					// When no name can be built, the new column and its alias are dropped, and the
					// select is left with no result columns.
					if (subqueryName != null)
					{
						TExpression expression = new TExpression(subqueryName);
						newColumn.setExpr(expression);
						columns.addResultColumn(newColumn);
					}

					// Trims, turns each newline, carriage return and tab into a space, then
					// collapses runs of spaces. For example, "select", CR, LF, two spaces and "a"
					// becomes "select" with four spaces before "a", and then "select a".
					string selectText = java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_trim(select.toScript()), "(?:\\n|\\r|\\t)", " "), " +", " ");
					java.lang.System.@out.println();
					java.lang.System.@out.println("selectX (" + selectText.Length + "): \r\n" + selectText);
					combined = combined + " " + selectText;
				}
				else
				{
					// Other statements are only trimmed, so any line breaks inside them carry into
					// the combined text.
					string statementText = java.lang.String.instancehelper_trim(statement.toString());
					java.lang.System.@out.println();
					java.lang.System.@out.println("selectA: \r\n" + statementText);
					combined = combined + " " + statementText;
				}
			}

			// Drops the leading space that the first append always adds, since combined starts
			// empty.
			combined = java.lang.String.instancehelper_trim(combined);
			java.lang.System.@out.println("--------------------------");
			java.lang.System.@out.println();
			java.lang.System.@out.println("FINAL (" + combined.Length + "): \r\n" + combined);

			TGSqlParser.cvx();
			TGSqlParser checkParser = new TGSqlParser(dialect);
			checkParser.sqltext = combined;
			// Reparses the rebuilt script; only a failure is reported.
			result = checkParser.parse();
			if (result != 0)
			{
				java.lang.System.@out.println();
				java.lang.System.@out.println("---> " + checkParser.getErrormessage());
			}
		}
		else
		{
			java.lang.System.@out.println(parser.getErrormessage());
		}

		java.lang.System.@out.println();
		java.lang.System.@out.println("--------------------------");
		// Elapsed milliseconds since startTime, covering file reading, both parses and all
		// printing.
		java.lang.System.@out.println("Time Escaped: " + (java.lang.System.currentTimeMillis() - startTime));
	}

	[LineNumberTable(new byte[]
	{
		159, 132, 162, 127, 6, 110, 104
	})]
	[Throws(new string[] { "java.lang.Exception" })]
	private static string getResource(string fileName)
	{
		java.lang.System.@out.println("Reading from " + fileName);
		Path path = Paths.get(fileName, new string[0]);
		byte[] bytes = Files.readAllBytes(path);
		// Decodes the raw bytes as UTF-8 regardless of the platform charset.
		return Encoding.UTF8.GetString(bytes);
	}

	[LineNumberTable(22)]
	public T123()
	{
	}

	[LineNumberTable(23)]
	static T123()
	{
		dialect = EDbVendor.fsl;
	}

	[LineNumberTable(new byte[]
	{
		159, 136, 162, 159, 21, 108, 108, 114, 162, 134,
		112, 114
	})]
	[Throws(new string[] { "java.lang.Exception" })]
	public static void main(string[] args)
	{
		java.lang.System.@out.println(java.lang.String.format("Version: %s, Release date: %s, Full version:%s", new object[3]
		{
			"3.3.1.7",
			"2025-11-16",
			java.lang.String.valueOf(true)
		}));
		// Checked first so that a missing file prints a message and returns instead of reaching
		// getResource, whose read would throw.
		File file = new File(filename);
		if (!file.exists())
		{
			java.lang.System.@out.println("File not exists:C:\\prg\\tmp\\demo.sql");
			return;
		}
		execute();
		java.lang.System.@out.println("--------------------------");
		java.lang.System.@out.println("Done!");
	}
}
