/*
 * Console routines that drive the SQL parser library: each builds a TGSqlParser for one database
 * vendor, feeds it SQL text, a file name or a stream, parses, and prints statements, tokens,
 * errors or rewritten SQL. parse and parse1 print a per-statement success or failure summary and
 * return the statement list, or null when parse() reports an error. compareIdentifier normalizes
 * quoted and unquoted identifiers by vendor rules before comparing them. extractSQL turns a log
 * file with "LOG:" lines into a .sql file with one terminated statement per entry, using splitText
 * for every split. The nested ExpressionDetacher and ExpressionRemover visitors are passed to
 * postOrderTraverse to prune WHERE conditions that contain '$' placeholders. The methods share no
 * fields of their own, though asCanonical sets a static TBaseType flag that stays set after it
 * returns.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Text;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.compiler.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using gudusoft.gsqlparser.stmt.oracle;
using gudusoft.gsqlparser.util;

/// <summary>
/// Every member here is static; the nested classes are the only types with instance state, so any
/// method can be run without creating a demo object.
/// </summary>
public class demo
{
	/// <summary>
	/// Writes the whole string to outfile in one call, replacing any existing content, and closes
	/// the writer even when Write throws.
	/// </summary>
	public static void writeToFile(string outContent, string outfile, string charset)
	{
		// Passing false means overwrite, not append. Encoding.GetEncoding throws ArgumentException
		// for an unknown charset name, and in that case the file is never opened.
		StreamWriter @out = new StreamWriter(outfile, false, Encoding.GetEncoding(charset));
		try
		{
			@out.Write(outContent);
		}
		finally
		{
			@out.Close();
		}
	}
	/// <summary>
	/// Parses one file and prints, for each statement, whether it carries its own syntax errors,
	/// plus any syntax hints. It returns the statement list only when parse() returned 0; on any
	/// other code it prints the error summary and returns null, so callers have to check for null
	/// before using the result.
	/// </summary>
	internal static TStatementList parse(EDbVendor db, string file, bool showTokens)
	{
		// The bool is turned into an int flag; only a non-zero value prints the token dump.
		int listTokens = showTokens ? 1 : 0;
		int ret = 0;
		TLog.clearLogs();
		TGSqlParser sqlparser = new TGSqlParser(db);
		// Both options are set before parse() runs. The timing report they feed is printed only on
		// the success path at the end.
		sqlparser.setLazyLoadingEnabled(true);
		sqlparser.setEnableTimeLogging(true);
		Console.Out.WriteLine("Parsing with " + db + " ...");
		sqlparser.sqlfilename = file;
		// Throughout this code a return value of 0 from parse() is treated as success, and any
		// other value leads to getErrormessage() being printed.
		ret = sqlparser.parse();
		if (listTokens != 0)
		{
			// Dumps every source token with its type and code run together, then (line,column),
			// the token text, its status and its hash code. The hash code lets the same token
			// object be recognized across lines of output.
			for (int i = 0; i < sqlparser.sourcetokenlist.size(); ++i)
			{
				TSourceToken token = sqlparser.sourcetokenlist.get(i);
				Console.Out.WriteLine(token.tokentype.ToString() + token.tokencode + "(" + token.lineNo + "," + token.columnNo + ")" + token.ToString() + ", type:" + token.tokentype + ", status:" + token.tokenstatus + ", hashcode:" + token.GetHashCode());
			}
		}
		int totalErrors = 0;
		StringBuilder summary = new StringBuilder();
		Console.Out.WriteLine("Total");
		// A statement counts as failed only when its own getSyntaxErrors() list is non-empty. The
		// running totalErrors is printed only when the whole parse failed, as "failed/total".
		for (int i = 0; i < sqlparser.sqlstatements.size(); ++i)
		{
			TCustomSqlStatement stmt = sqlparser.sqlstatements.get(i);
			string prefixInfo = "Success\t";
			if (stmt.getSyntaxErrors().size() > 0)
			{
				prefixInfo = "Failed\t";
				++totalErrors;
			}
			// Produces lines such as "[0] Success\tsql type: ... (class name), firstToken(1,1)".
			// The start token's line and column locate the statement in the file.
			string info = "[" + i + "] " + prefixInfo + "sql type: " + stmt.sqlstatementtype + "(" + stmt.GetType().ToString() + "), " + stmt.getStartToken().ToString() + "(" + stmt.getStartToken().lineNo + "," + stmt.getStartToken().columnNo + ")";
			summary.Append(info);
			Console.Out.WriteLine(info);
			Console.Out.Write("\n");
			// Hints are printed for every statement, including those counted as Success, so hints
			// and failures are not the same thing.
			for (int j = 0; j < sqlparser.sqlstatements.get(i).getSyntaxHints().size(); ++j)
			{
				Console.Out.WriteLine(string.Format("syntax hint:{0}({1},{2})", ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).tokentext, ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).lineNo, ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).columnNo) + ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).hint);
			}
		}
		// On a non-zero return the statements that were split out stay reachable on the parser,
		// but this method still returns null instead of a partial list.
		if (ret == 0)
		{
			Console.Out.WriteLine("sqls: " + sqlparser.sqlstatements.size());
		}
		else
		{
			Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
			Console.Out.WriteLine("syntax arrays: " + sqlparser.getSyntaxErrors().size());
			Console.Out.WriteLine("total errors/total sql num: " + totalErrors + "/" + sqlparser.sqlstatements.size());
			return null;
		}
		Console.Out.WriteLine(sqlparser.getTimeStatistics());
		return sqlparser.sqlstatements;
	}
	/// <summary>
	/// Prints each parse tree node whose text begins at the given token, with the node's full class
	/// name and its text. Several nested nodes can share one start token, for example an expression
	/// and the column that contains it.
	/// </summary>
	public static void printNodeStartWithThisToken(TSourceToken st)
	{
		Console.Out.WriteLine("\nNode start from this token: " + st.ToString());
		for (int i = 0; i < st.getNodesStartFromThisToken().size(); ++i)
		{
			TParseTreeNode it = (TParseTreeNode)st.getNodesStartFromThisToken().get(i);
			Console.Out.WriteLine(i + ": Node type:" + it.GetType().FullName + ", \tNode text:" + it.ToString());
		}
	}
	/// <summary>
	/// Counterpart of the method above for nodes whose text ends at the given token. The list index
	/// printed first is the position within that token's list, not a depth.
	/// </summary>
	public static void printNodeEndWithThisToken(TSourceToken st)
	{
		Console.Out.WriteLine("\nNode end with this token: " + st.ToString());
		for (int i = 0; i < st.getNodesEndWithThisToken().size(); ++i)
		{
			TParseTreeNode it = (TParseTreeNode)st.getNodesEndWithThisToken().get(i);
			Console.Out.WriteLine(i + ": Node type:" + it.GetType().FullName + ", \tNode text:" + it.ToString());
		}
	}
	/// <summary>
	/// Decides whether two identifiers name the same object under the rules of the given vendor.
	/// Within each vendor branch a quoted name keeps its case once its quote characters are
	/// removed, while an unquoted name is case-folded or compared ignoring case. The objectType
	/// argument matters only in the BigQuery branch. Null source or target strings are not handled
	/// and fail on the first IndexOf call.
	/// </summary>
	internal static bool compareIdentifier(EDbVendor dbVendor, EDbObjectType objectType, string source, string target)
	{
		bool isEqual = false;
		// In BigQuery, backtick-quoted names and unquoted column names keep their case, and other
		// unquoted names are upper-cased. The two results are then compared ordinally, so case
		// still matters afterwards.
		if (dbVendor == EDbVendor.dbvbigquery)
		{
			string normalizedTarget;
			// Replace removes every backtick, including those around the parts of a qualified
			// name, so "`p`.`d`.`t`" becomes p.d.t.
			if (target.IndexOf('`') >= 0)
			{
				normalizedTarget = target.Replace("`", "");
			}
			else if (objectType == EDbObjectType.column)
			{
				normalizedTarget = target;
			}
			else
			{
				normalizedTarget = target.ToUpper();
			}
			string normalizedSource;
			if (source.IndexOf('`') >= 0)
			{
				normalizedSource = source.Replace("`", "");
			}
			else if (objectType == EDbObjectType.column)
			{
				normalizedSource = source;
			}
			else
			{
				normalizedSource = source.ToUpper();
			}
			// Example for a table: "`orders`" becomes orders and ORDERS stays ORDERS, so they are
			// not equal. For a column, "`Amt`" and Amt both become Amt and are equal.
			isEqual = string.CompareOrdinal(normalizedTarget, normalizedSource) == 0;
		}
		else if (dbVendor == EDbVendor.dbvhive || dbVendor == EDbVendor.dbvsparksql || dbVendor == EDbVendor.dbvimpala)
		{
			string normalizedTarget;
			if (target.IndexOf('`') >= 0)
			{
				normalizedTarget = target.Replace("`", "");
			}
			else
			{
				normalizedTarget = target;
			}
			string normalizedSource;
			if (source.IndexOf('`') >= 0)
			{
				normalizedSource = source.Replace("`", "");
			}
			else
			{
				normalizedSource = source;
			}
			isEqual = normalizedTarget.Equals(normalizedSource, StringComparison.OrdinalIgnoreCase);
		}
		else if (dbVendor == EDbVendor.dbvmysql)
		{
			string normalizedTarget;
			if (target.IndexOf('`') >= 0)
			{
				normalizedTarget = target.Replace("`", "");
			}
			else
			{
				normalizedTarget = target;
			}
			string normalizedSource;
			if (source.IndexOf('`') >= 0)
			{
				normalizedSource = source.Replace("`", "");
			}
			else
			{
				normalizedSource = source;
			}
			isEqual = normalizedTarget.Equals(normalizedSource, StringComparison.OrdinalIgnoreCase);
		}
		else if (dbVendor == EDbVendor.dbvcouchbase)
		{
			string normalizedTarget;
			if (target.IndexOf('\'') >= 0)
			{
				normalizedTarget = target.Replace("'", "");
			}
			else
			{
				normalizedTarget = target;
			}
			string normalizedSource;
			if (source.IndexOf('\'') >= 0)
			{
				normalizedSource = source.Replace("'", "");
			}
			else
			{
				normalizedSource = source;
			}
			isEqual = normalizedTarget.Equals(normalizedSource, StringComparison.OrdinalIgnoreCase);
		}
		else if (dbVendor == EDbVendor.dbvaccess || dbVendor == EDbVendor.dbvansi || dbVendor == EDbVendor.dbvgeneric
			|| dbVendor == EDbVendor.dbvdb2 || dbVendor == EDbVendor.dbvoracle || dbVendor == EDbVendor.dbvhana
			|| dbVendor == EDbVendor.dbvsnowflake || dbVendor == EDbVendor.dbvvertica || dbVendor == EDbVendor.dbvteradata
			|| dbVendor == EDbVendor.dbvnetezza)
		{
			string normalizedTarget;
			if (target.IndexOf('"') >= 0)
			{
				normalizedTarget = target.Replace("\"", "");
			}
			else
			{
				normalizedTarget = target.ToUpper();
			}
			string normalizedSource;
			if (source.IndexOf('"') >= 0)
			{
				normalizedSource = source.Replace("\"", "");
			}
			else
			{
				normalizedSource = source.ToUpper();
			}
			isEqual = string.CompareOrdinal(normalizedTarget, normalizedSource) == 0;
		}
		else if (dbVendor == EDbVendor.dbvinformix)
		{
			string normalizedTarget;
			if (target.IndexOf('"') >= 0)
			{
				normalizedTarget = target.Replace("\"", "");
			}
			else
			{
				normalizedTarget = target.ToLower();
			}

			string normalizedSource;
			if (source.IndexOf('"') >= 0)
			{
				normalizedSource = source.Replace("\"", "");
			}
			else
			{
				normalizedSource = source.ToLower();
			}
			isEqual = string.CompareOrdinal(normalizedTarget, normalizedSource) == 0;
		}
		else if (dbVendor == EDbVendor.dbvmssql)
		{
			string normalizedTarget;
			if (target.IndexOf('"') >= 0)
			{
				normalizedTarget = target.Replace("\"", "");
			}
			else
			{
				if (target.IndexOf('[') >= 0)
				{
					normalizedTarget = (target.Replace("[", "")).Replace("]", "");
				}
				else
				{
					normalizedTarget = target;
				}
			}

			string normalizedSource;
			if (source.IndexOf('"') >= 0)
			{
				normalizedSource = source.Replace("\"", "");
			}
			else
			{
				if (source.IndexOf('[') >= 0)
				{
					normalizedSource = (source.Replace("[", "")).Replace("]", "");
				}
				else
				{
					normalizedSource = source;
				}
			}
			isEqual = normalizedTarget.Equals(normalizedSource, StringComparison.OrdinalIgnoreCase);
		}
		else
		{
			string normalizedTarget;
			if (target.IndexOf('"') >= 0)
			{
				normalizedTarget = target.Replace("\"", "");
			}
			else
			{
				normalizedTarget = target.ToUpper();
			}

			string normalizedSource;
			if (source.IndexOf('"') >= 0)
			{
				normalizedSource = source.Replace("\"", "");
			}
			else
			{
				normalizedSource = source.ToUpper();
			}
			isEqual = string.CompareOrdinal(normalizedTarget, normalizedSource) == 0;
		}

		return (isEqual);
	}

	/// <summary>
	/// Prints the statement type of each body statement of an SQL Server block, indented by one tab
	/// per level. When a body statement is itself a block, it recurses into it with a larger level,
	/// so nested blocks show deeper indentation.
	/// </summary>
	internal static void processBlock(TMssqlBlock block, int level)
	{
		for (int i = 0; i < block.getBodyStatements().size(); ++i)
		{
			for (int tab = 0; tab < level; ++tab)
			{
				Console.Out.Write("\t");
			}
			Console.Out.WriteLine("Inside block: " + block.getBodyStatements().get(i).sqlstatementtype);
			// The type is checked before the cast, so the cast to TMssqlBlock only runs on
			// statements reported as sstmssqlblock.
			if (block.getBodyStatements().get(i).sqlstatementtype == ESqlStatementType.sstmssqlblock)
			{
				TMssqlBlock mb = (TMssqlBlock)block.getBodyStatements().get(i);
				++level;
				processBlock(mb, level);
			}
		}
	}
	/// <summary>
	/// Prints one statement's class, text, result columns and joins between a header and a footer
	/// that both carry the level. It then recurses into child statements with level + 1, so each
	/// child's block sits inside its parent's header and footer.
	/// </summary>
	private static void analyzeStmt(TCustomSqlStatement st, int level)
	{
		Console.Out.WriteLine("/----------------- " + level + " ----------------- ");
		Console.Out.WriteLine(st.GetType());
		Console.Out.WriteLine(st.ToString());
		Console.Out.WriteLine("result columns:" + st.getResultColumnList().size());
		for (int i1 = 0; i1 < st.getResultColumnList().size(); ++i1)
		{
			Console.Out.WriteLine("Column:" + st.getResultColumnList().getResultColumn(i1).ToString());
		}
		Console.Out.WriteLine("join tables:" + st.joins.size());
		for (int i1 = 0; i1 < st.joins.size(); ++i1)
		{
			Console.Out.WriteLine("Table:" + st.joins.getJoin(i1).ToString());
		}
		for (int i = 0; i < st.getStatements().size(); ++i)
		{
			TCustomSqlStatement child = st.getStatements().get(i);
			analyzeStmt(child, level + 1);
		}
		Console.Out.WriteLine("----------------- " + level + " ----------------- /");
	}
	/// <summary>
	/// Splits on a literal separator and drops trailing empty parts. Example: "a\n\n" on "\n" gives
	/// ["a","",""] and returns ["a"].
	/// </summary>
	private static string[] splitText(string text, string separator)
	{
		string[] parts = text.Split(new string[] { separator }, StringSplitOptions.None);
		// A single part is returned unchanged, so an empty text returns [""] rather than an empty
		// array.
		if (parts.Length == 1)
		{
			return (parts);
		}
		int count = parts.Length;
		// If every part is empty, as with "\n" giving ["",""], count falls to 0 and the result is
		// an empty array. Callers that index the result need to allow for that.
		while (count > 0 && parts[count - 1].Length == 0)
		{
			count--;
		}
		Array.Resize(ref parts, count);
		return (parts);
	}
	/// <summary>
	/// Reads a log file and collects each entry's text, from "LOG:" up to the next line containing
	/// "LOG", into a statement. It adds a terminating semicolon where one is missing and writes all
	/// statements, separated by blank lines, to a "_sql.sql" file next to the input. It returns
	/// that output path.
	/// </summary>
	public static string extractSQL(string filePath)
	{
		// A null or empty path and a missing file both raise a plain Exception with a fixed
		// message, not IOException.
		if (null == filePath || "".Equals(filePath))
		{
			string message = "文件地址不能为空";
			throw new Exception(message);
		}
		FileInfo file = new FileInfo(filePath);
		if (!file.Exists)
		{
			string message = "文件不存在";
			throw new Exception(message);
		}
		StreamReader reader = new StreamReader(file.FullName, Encoding.Default);
		StringBuilder statement = new StringBuilder();
		StringBuilder result = new StringBuilder();
		// Set to 1 while a statement is being collected and back to 0 once it has been written.
		int inStatement = 0;
		string line;
		bool atEnd = false;
		// The loop keeps running after ReadLine returns null only while a statement is pending and
		// the synthetic final pass has not yet happened, so the loop ends after at most one extra
		// pass.
		while ((line = reader.ReadLine()) != null || (inStatement != 0 && !atEnd))
		{
			// At end of file a pending statement gets one last pass as if a LOG line followed it.
			if (line == null)
			{
				atEnd = true;
				line = "LOG";
			}
			// Takes the line's bytes in the default encoding and decodes them as UTF-8. When the
			// default encoding is UTF-8 this changes nothing; otherwise text stored as UTF-8 bytes
			// but read with a code page becomes readable again.
			string text = Encoding.UTF8.GetString(Encoding.Default.GetBytes(line));
			// Any line containing "LOG" anywhere, not only at the start, ends the statement being
			// collected before a new one may begin.
			if (text.Contains("LOG"))
			{
				if (inStatement != 0)
				{
					// The collected text is trimmed, so the trimmed text is not empty by the time
					// the split on "\n" runs, and lines has at least one element.
					string sql = (statement.ToString()).Trim();
					if ("".Equals(sql))
					{
						continue;
					}
					if (sql.StartsWith("fetch", StringComparison.Ordinal))
					{
						continue;
					}
					// Only the last line is checked for a trailing "--" comment, because a
					// semicolon added after such a comment would become part of the comment.
					string[] lines = splitText(sql, "\n");
					string lastLine = lines[lines.Length - 1];
					string[] lastLineParts = splitText(lastLine, "--");
					if (lastLineParts.Length > 1)
					{
						string code = lastLineParts[0];
						string trimmedCode = code.Trim();
						// Example: "select 1 -- note" gives code "select 1 ", which ends neither
						// in a quote nor in ';', so "\n;\n" is appended and the semicolon lands on
						// its own line after the comment.
						if (!trimmedCode.EndsWith("\"", StringComparison.Ordinal) && !trimmedCode.EndsWith(";", StringComparison.Ordinal))
						{
							// For multi-line text, nothing is added when the line before the
							// commented last line already ends in ';', because the statement is
							// then treated as already terminated.
							if (lines.Length > 1)
							{
								if (!lines[lines.Length - 2].Trim().EndsWith(";", StringComparison.Ordinal))
								{
									sql = sql + "\n;\n";
								}
							}
							else
							{
								sql = sql + "\n;\n";
							}
						}
					}
					else
					{
						// Without a trailing comment a semicolon goes directly on the end.
						// Example: "select 1" becomes "select 1;", and "select 1;" is left
						// unchanged.
						if (!sql.EndsWith(";", StringComparison.Ordinal))
						{
							sql = sql + ";";
						}
					}
					// Each statement is followed by two newlines, so statements in the output are
					// separated by a blank line.
					result.Append(sql).Append("\n").Append("\n");

					statement = new StringBuilder();
					inStatement = 0;
				}
				// Only the text after the first "LOG:" starts the new statement. Example: "x LOG:
				// select 1" splits into ["x ", " select 1"]. A line holding "LOG" but not "LOG:"
				// starts nothing, and text after a second "LOG:" on the same line is dropped.
				string[] parts = splitText(text, "LOG:");
				if (parts.Length > 1 && !parts[1].Trim().StartsWith("fetch", StringComparison.Ordinal))
				{
					statement.Append(parts[1]).Append("\n");
					inStatement = 1;
				}
			}
			else
			{
				// Continuation lines are kept only while a statement is open, and lines whose
				// trimmed text begins with "fetch" are left out.
				if (inStatement != 0 && !text.Trim().StartsWith("fetch", StringComparison.Ordinal))
				{
					statement.Append(text).Append("\n");
				}
			}
		}
		// A statement still being collected at end of file is flushed by the last pass of the loop
		// above, so the last statement of the log is written too.
		reader.Close();
		// Builds the output name from the input's directory, the file name without its last
		// extension, and "_sql.sql".
		string fileName = file.Name;
		string outFile;
		if (fileName.Contains("."))
		{
			// Splitting the full path on the file name leaves the directory. Example:
			// "c:\\logs\\a.log" on "a.log" gives ["c:\\logs\\", ""], trimmed to ["c:\\logs\\"],
			// and the output is "c:\\logs\\a_sql.sql". A bare "a.log" yields an empty array, hence
			// the Length check and the "" fallback.
			string[] pathParts = splitText(filePath, fileName);
			string directory = pathParts.Length > 0 ? pathParts[0] : "";
			outFile = directory + fileName.Substring(0, fileName.LastIndexOf('.')) +
			      "_sql.sql";
		}
		else
		{
			// A name without a dot keeps its full path and simply gains "_sql.sql".
			outFile = filePath + "_sql.sql";
		}
		// The output is written in Encoding.Default and overwrites any existing file of the same
		// name.
		StreamWriter writer = new StreamWriter(outFile, false, Encoding.Default);
		writer.Write(result.ToString());
		writer.Flush();
		writer.Close();
		return (outFile);
	}
	/* Read all of text from a file into an string of characters. */
	internal static string getQueryFromFile(string filename)
	{
		// Every line, including the last one, is followed by Environment.NewLine, so the result
		// always ends with a line break unless the file is empty. On a read error the error is
		// printed and whatever was read so far is returned.
		FileInfo file = new FileInfo(filename);
		StringBuilder fileContents = new StringBuilder();
		StreamReader sr = null;
		try
		{
			sr = new StreamReader(file.FullName, Encoding.Default);
			string inputLine = null;
			while ((inputLine = sr.ReadLine()) != null)
			{
				fileContents.Append(inputLine).Append(Environment.NewLine);
			}
		}
		catch (FileNotFoundException e)
		{
			Console.Error.WriteLine(e);
		}
		catch (IOException e)
		{
			Console.Error.WriteLine(e);
		}
		finally
		{
			try
			{
				if (sr != null)
				{
					sr.Close();
				}
			}
			catch (IOException ex)
			{
				Console.Error.WriteLine(ex);
			}
		}
		return (fileContents.ToString());
	}
	/// <summary>
	/// Reads the file one character at a time, printing each character's code, builds the full
	/// text, prints it, and writes it back out with the same charset.
	/// </summary>
	public static void readfile1(string filename, string charset)
	{
		FileStream fis = null;
		StreamReader br = null;
		StringBuilder compressedQuery = new StringBuilder(80);
		int c;
		try
		{
			fis = new FileStream(filename, FileMode.Open, FileAccess.Read);
			br = new StreamReader(fis, Encoding.GetEncoding(charset));
			// Read() returns -1 at end of stream, so c is checked against -1 before being cast to
			// char.
			while ((c = br.Read()) != -1)
			{
				compressedQuery.Append((char)c);
				Console.Out.WriteLine("\\u" + c.ToString("X") + ", integer=" + c);
				char[] chars = new char[] { (char)c };
				// Characters above code 255 are also printed as themselves, so non-Latin-1
				// characters can be checked by eye.
				if (c > 255)
				{
					Console.Out.WriteLine(new string(chars));
				}
			}
			Console.Out.WriteLine("\n" + compressedQuery.ToString());
			// The copy always goes to the same fixed path with the charset used for reading, so
			// decoding and re-encoding can be compared.
			writeToFile(compressedQuery.ToString(), "c:\\prg\\tmp\\demo.out.txt", charset);
		}
		catch (FileNotFoundException)
		{
		}
		catch (ArgumentException e)
		{
			Console.Error.WriteLine(e);
		}
		catch (IOException e)
		{
			Console.Error.WriteLine(e);
		}
	}
	/// <summary>
	/// Prints the start of a large file line by line without loading it all.
	/// </summary>
	public static void readbigfile(string filename)
	{
		try
		{
			FileStream fis = new FileStream(filename, FileMode.Open, FileAccess.Read);
			StreamReader br = new StreamReader(fis, Encoding.Default);
			int line = 0;
			string strLine = null;
			try
			{
				while ((strLine = br.ReadLine()) != null)
				{
					Console.Out.WriteLine(strLine);
					// The counter is compared before it is incremented. The k-th printed line
					// checks k-1 > 1000, so the loop stops after 1002 lines.
					if (line++ > 1000)
					{
						break;
					}
				}
				br.Close();
			}
			catch (IOException e)
			{
				Console.Error.WriteLine(e);
			}
		}
		catch (FileNotFoundException e)
		{
			Console.Error.WriteLine(e);
		}
	}
	/// <summary>
	/// Prints the low 16 bits of value as four hex digits, most significant first, followed by a
	/// space. Example: 0x1A2B gives d3=1, d2=A, d1=2, d0=B and prints "1A2B ". Higher bits are
	/// dropped, so 0x12345 prints "2345 ", and -1 prints "FFFF ".
	/// </summary>
	public static void parseIntToHex(int value)
	{
		// Each nibble is masked to 0..15, so it always fits in an sbyte.
		sbyte d0 = (sbyte)(value & 0x0F);
		sbyte d1 = (sbyte)((value >> 4) & 0x0F);
		sbyte d2 = (sbyte)((value >> 8) & 0x0F);
		sbyte d3 = (sbyte)((value >> 12) & 0x0F);
		Console.Out.WriteLine(string.Format("{0:X1}{1:X1}{2:X1}{3:X1} ", d3, d2, d1, d0));
	}
	/// <summary>
	/// Returns the four bytes of num in big-endian order. Example: 0x01020304 gives [1,2,3,4]. The
	/// 0xff masks give the same bytes for negative numbers, so -1 gives [255,255,255,255].
	/// </summary>
	public static byte[] intToByteArray(int num)
	{
		byte[] targets = new byte[4];
		targets[0] = (byte)((num >> 24) & 0xff); // 最高位，无符号右移。
		targets[1] = (byte)((num >> 16) & 0xff);
		targets[2] = (byte)((num >> 8) & 0xff);
		targets[3] = (byte)(num & 0xff); // 最低位
		return (targets);
	}
	/// <summary>
	/// Parses one fixed file with the Snowflake grammar and prints the elapsed time. The returned
	/// statement list is not used further.
	/// </summary>
	public static void main(string[] args)
	{
		string filename = "c:/prg/tmp/demo.sql";
		string outfile = "c:/prg/tmp/demo.out.txt";
		// Ticks are 100-nanosecond units, so dividing by 10000 gives milliseconds. The same
		// constant is subtracted from both readings and cancels out in the difference. Example:
		// two readings 25,000,000 ticks apart report 2500.
		long ii = (DateTime.Now.Ticks - 621355968000000000) / 10000;
		string version = "23T14_02";
		filename = "c:\\prg\\tmp\\demo.sql";
		TStatementList stmts = parse(EDbVendor.dbvsnowflake, filename, false);
		Console.Out.WriteLine("Time Escaped: " + ((DateTime.Now.Ticks - 621355968000000000) / 10000 - ii) + ", version:" + "3.3.1.7");
	}
	/// <summary>
	/// Passes SQL containing ${...} placeholders and a map keyed by the placeholder names to
	/// VariableSubstitutor, then prints what it returns.
	/// </summary>
	public static void testVariableSubstitution()
	{
		string sql = "SELECT * FROM DWH_META_${DWHENV}.LOADPROTOCOL_GTMP WHERE env = ${ENV}";
		java.util.HashMap symbolTable = new java.util.HashMap();
		symbolTable.put("DWHENV", "PROD");
		symbolTable.put("ENV", "production");
		string newSql = VariableSubstitutor.substituteVariables(sql, symbolTable);
		Console.Out.WriteLine(newSql);
	}
	/// <summary>
	/// Parses 10000 CREATE TABLE statements, then a PL/SQL block, all on one parser instance, and
	/// prints the table count that instance's SQL environment reports afterwards.
	/// </summary>
	public static void testSQLEnv()
	{
		string plsql = "DECLARE\n\tz_empid employees.employee_id%TYPE;\n\tz_depid employees.department_id%" +
		            "TYPE;\n\tz_firstname employees.first_name%TYPE;\n\tz_lastname employees.last_name%" +
		            "TYPE;\n\n\tCURSOR cur_stclerk IS\n\t\tSELECT employee_id,\n\t\tdepartment_id,\n\t\tfirst_name,\n" +
		            "\t\tlast_name\n\t\tFROM employees\n\t\tWHERE job_id = 'ST_CLERK';\nBEGIN\nOPEN cur_stclerk;\nLOOP\n\t" +
		            "FETCH cur_stclerk INTO z_empid,z_depid,z_firstname,\n\tz_lastname;\n\tEXIT WHEN cur_stclerk%NOTFOUND;\n\n" +
		            "\tINSERT INTO emp_temp\n\t(employee_id,\n\tdepartment_id,\n\tjob_id)\n\tVALUES (z_empid,\n\tz_depid,\n\t" +
		            "'ST_CLERK');\n\n\tINSERT INTO emp_detls_temp\n\t(employee_id,\n\tempname)\n\tVALUES (z_empid,\n\tz_firstname" +
		            "\n\t|| ' '\n\t|| z_lastname);\nEND LOOP;\n\nCLOSE cur_stclerk;\nCOMMIT;\nEND;";
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
		string tableNamePrefix = "ot.persons";
		int dMaxTable = 10000;
		// Each iteration replaces sqltext on the same parser; the table name differs only by its
		// numeric suffix, from ot.persons0 to ot.persons9999.
		for (int j = 0; j < dMaxTable; j++)
		{
			parser.sqltext = "CREATE TABLE " + tableNamePrefix + j + "(\n    person_id NUMBER GENERATED BY DEFAULT AS IDENTITY,\n    first_name VARCHAR2(50) NOT NULL,\n    last_name VARCHAR2(50) NOT NULL,\n    PRIMARY KEY(person_id)\n);";
			parser.parse();
			// Progress is shown every 1000 statements; "\r" returns to the start of the same
			// console line, so the count overwrites itself.
			if (j % 1000 == 0) Console.Out.Write("\r{0}", j);
		}
		Console.Out.WriteLine();
		parser.sqltext = plsql;
		parser.parse();
		Console.Out.WriteLine("Number of tables in SQL Env: " + parser.getSqlEnv().getNumberOfTables());
	}
	/// <summary>
	/// Parses one SELECT, removes items from its result columns, joins and IN list through the
	/// parse tree, and prints the regenerated statement text.
	/// </summary>
	public static void testRemoveTableList()
	{
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
		parser.sqltext = "select f1,f2,f3\nfrom table1 pal, table2 pualr, table3 pu\nWHERE  pal.application_location_id in (1,2,3,4)";
		parser.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)parser.sqlstatements.get(0);
		stmt.getResultColumnList().removeItem(0);
		// Index 2 is removed before index 0. Removing index 0 first would shift the third entry
		// down to index 1, and index 2 would no longer exist in a list of two.
		stmt.getJoins().removeItem(2);
		stmt.getJoins().removeItem(0);
		// In the IN list (1,2,3,4), index 1 is the value 2, leaving 1,3,4.
		stmt.getWhereClause().getCondition().getRightOperand().getExprList().removeItem(1);
		Console.Out.WriteLine(stmt.ToString());
	}
	public static void testRenameTable()
	{
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvdb2);
		parser.sqltext = "select * from \"emp\"";
		parser.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)parser.sqlstatements.get(0);
		TTable table = stmt.tables.getTable(0);
		// Substring(1, 3) takes three characters starting after the first one, so a quoted name
		// "emp" becomes emp when the quotes are part of the name's text.
		table.getTableName().setString(table.getTableName().ToString().Substring(1, 3));
		Console.Out.WriteLine(stmt.ToString());
	}
	/// <summary>
	/// Removes both operands of both comparisons in a WHERE condition made of two comparisons
	/// joined by AND. If the condition that remains is reported as sStaticBindToSQLText, the whole
	/// WHERE clause is dropped.
	/// </summary>
	public static void testModifyExpr()
	{
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
		parser.sqltext = "SELECT SUM (d.amt) \nFROM   summit.cntrb_detail d \nWHERE d.cntrb_date1 >= '$From_Date$' \nAND d.cntrb_date2 <= '$Thru_Date$' \nGROUP  BY d.id;";
		parser.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)parser.sqlstatements.get(0);
		// All four operand references are taken before any removeMe call, because each removal
		// changes the tree that these getters walk.
		TExpression leftExpr = stmt.getWhereClause().getCondition();
		TExpression left = leftExpr.getLeftOperand().getRightOperand();
		TExpression left2 = leftExpr.getLeftOperand().getLeftOperand();
		TExpression right = leftExpr.getRightOperand().getRightOperand();
		TExpression right2 = leftExpr.getRightOperand().getLeftOperand();
		left2.removeMe();
		left.removeMe();
		right2.removeMe();
		right.removeMe();
		// The WHERE clause is removed only when the remaining condition reports this status after
		// the removals.
		if (stmt.getWhereClause().getCondition().getNodeStatus() == ENodeStatus.sStaticBindToSQLText)
		{
			stmt.setWhereClause(null);
		}
		Console.Out.WriteLine("\n" + stmt.ToString());
	}
	/// <summary>
	/// Visitor that prunes '$' placeholders from an expression tree by clearing the parent's
	/// operand references rather than calling removeMe. Run in post-order, children are visited
	/// before their parent, so a parent sees the operands its children have already cleared.
	/// </summary>
	internal sealed class ExpressionDetacher : IExpressionVisitor
	{
		/// <summary>
		/// Clears whichever operand slot of the parent holds this exact node, compared by
		/// reference. A node without a parent, such as the root condition, is left as it is.
		/// </summary>
		private void removeExpression(TExpression expression)
		{
			if (expression.getParentExpr() != null)
			{
				TExpression parent = expression.getParentExpr();
				if (parent.getLeftOperand() == expression)
				{
					parent.setLeftOperand(null);
				}
				if (parent.getRightOperand() == expression)
				{
					parent.setRightOperand(null);
				}
			}
		}
		/// <summary>
		/// Three cases: a leaf whose text contains '$' is detached; an AND/OR node that has lost
		/// one operand is pruned; a comparison that has lost both operands is detached.
		/// </summary>
		public bool exprVisit(TParseTreeNode pnode, bool pIsLeafNode)
		{
			TExpression expr = (TExpression)pnode;
			// A leaf here means a node with no left and no right operand. Any node whose text
			// contains '$' qualifies, for example '$Fund$'.
			if (expr.getNodeStatus() != ENodeStatus.sStaticBindToSQLText && expr != null && expr.getLeftOperand() == null && expr.getRightOperand() == null && expr.ToString().IndexOf('$') != -1)
			{
				removeExpression(expr);
			}
			else
			{
				// When only the left operand of an AND/OR node remains, that operand is detached
				// too. Both operands are then null, so the third check detaches the node itself in
				// the same visit, and the removal travels upward one level at a time.
				if (expr.getExpressionType() == EExpressionType.logical_and_t || expr.getExpressionType() == EExpressionType.logical_or_t)
				{
					if (expr.getRightOperand() == null && expr.getLeftOperand() != null)
					{
						removeExpression(expr.getLeftOperand());
					}
					if (expr.getRightOperand() != null && expr.getLeftOperand() == null)
					{
						removeExpression(expr.getRightOperand());
					}
					if (expr.getLeftOperand() == null && expr.getRightOperand() == null)
					{
						removeExpression(expr);
					}
				}
				else
				{
					// A comparison is removed only when both sides are gone; with one side left it
					// stays as it is.
					if (expr.getExpressionType() == EExpressionType.simple_comparison_t || expr.getExpressionType() == EExpressionType.group_comparison_t)
					{
						if (expr.getLeftOperand() == null && expr.getRightOperand() == null)
						{
							removeExpression(expr);
						}
					}
				}
			}
			return (true);
		}
	}
	/// <summary>
	/// Runs ExpressionDetacher over a four-part AND condition whose right-hand values are
	/// placeholders, then drops the WHERE clause if the root condition reports
	/// sStaticBindToSQLText.
	/// </summary>
	internal static void testModifyExpr2()
	{
		string sql = "SELECT SUM (d.amt)\r\n" + "FROM summit.cntrb_detail d\r\n" + "WHERE d.fund_coll_attrb IN ( '$Institute$' )\r\n" + "AND d.fund_acct IN ( '$Fund$' )\r\n" + "AND d.cntrb_date >= '$From_Date$'\r\n" + "AND d.cntrb_date <= '$Thru_Date$'\r\n" + "GROUP BY d.id;";
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvmssql);
		parser.setSqltext(sql);
		parser.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)parser.getSqlstatements().get(0);
		TExpression expr = stmt.getWhereClause().getCondition();
		// The traversal starts at the root condition, so every comparison and AND node inside the
		// WHERE clause is visited.
		expr.postOrderTraverse(new demo.ExpressionDetacher());
		if (stmt.getWhereClause().getCondition().getNodeStatus() == ENodeStatus.sStaticBindToSQLText)
		{
			stmt.setWhereClause(null);
		}
		Console.Out.WriteLine(stmt.ToString().Trim());
	}
	/// <summary>
	/// Has the same decision rules as ExpressionDetacher but removes nodes with the library's
	/// removeMe, so the resulting tree and text come from that call rather than from clearing the
	/// parent's operand references.
	/// </summary>
	internal sealed class ExpressionRemover : IExpressionVisitor
	{
		public bool exprVisit(TParseTreeNode pnode, bool pIsLeafNode)
		{
			TExpression expr = (TExpression)pnode;
			if (expr.getNodeStatus() != ENodeStatus.sStaticBindToSQLText && expr != null && expr.getLeftOperand() == null && expr.getRightOperand() == null && expr.ToString().IndexOf('$') != -1)
			{
				expr.removeMe();
			}
			else
			{
				if (expr.getExpressionType() == EExpressionType.logical_and_t || expr.getExpressionType() == EExpressionType.logical_or_t)
				{
					if (expr.getRightOperand() == null && expr.getLeftOperand() != null)
					{
						expr.getLeftOperand().removeMe();
					}
					if (expr.getRightOperand() != null && expr.getLeftOperand() == null)
					{
						expr.getRightOperand().removeMe();
					}
					if (expr.getLeftOperand() == null && expr.getRightOperand() == null)
					{
						expr.removeMe();
					}
				}
				else
				{
					if (expr.getExpressionType() == EExpressionType.simple_comparison_t || expr.getExpressionType() == EExpressionType.group_comparison_t)
					{
						if (expr.getLeftOperand() == null && expr.getRightOperand() == null)
						{
							expr.removeMe();
						}
					}
				}
			}
			return (true);
		}
	}
	/// <summary>
	/// Same run as testModifyExpr2 but uses ExpressionRemover on a condition wrapped in two pairs
	/// of parentheses, with "\n" line endings instead of "\r\n".
	/// </summary>
	internal static void testModifyExpr3()
	{
		string sql = "SELECT SUM (d.amt)\n" + "FROM summit.cntrb_detail d\n" + "WHERE ((d.fund_coll_attrb IN ( '$Institute$' )\n" + "AND d.fund_acct IN ( '$Fund$' )\n" + "AND d.cntrb_date >= '$From_Date$'\n" + "AND d.cntrb_date <= '$Thru_Date$'))\n" + "GROUP BY d.id;";
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvmssql);
		parser.setSqltext(sql);
		parser.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)parser.getSqlstatements().get(0);
		TExpression expr = stmt.getWhereClause().getCondition();
		expr.postOrderTraverse(new demo.ExpressionRemover());
		if (stmt.getWhereClause().getCondition().getNodeStatus() == ENodeStatus.sStaticBindToSQLText)
		{
			stmt.setWhereClause(null);
		}
		Console.Out.WriteLine("stmt:\n" + stmt.ToString() + "\nend");
	}
	/// <summary>
	/// Lists the parse tree nodes that start and end at each token whose text is emp, ignoring
	/// case.
	/// </summary>
	public static void showNodeOfToken()
	{
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
		parser.sqltext = "SELECT emp_id,salary+100 FROM emp";
		parser.parse();
		// The token list keeps its own cursor; hasNext and next move it forward, so this loop
		// walks the list once.
		while (parser.sourcetokenlist.hasNext())
		{
			TSourceToken st = parser.sourcetokenlist.next();
			// The whole token text is compared, so the emp_id token does not match; only the table
			// name does.
			if (st.ToString().Equals("emp", StringComparison.OrdinalIgnoreCase))
			{
				printNodeStartWithThisToken(st);
				printNodeEndWithThisToken(st);
			}
		}
	}
	/// <summary>
	/// Adds a WHERE clause built from text to a SELECT that had none, and prints the result.
	/// </summary>
	public static void testModifySQL()
	{
		string sql = "SELECT * FROM TABLE_X";
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
		parser.sqltext = sql;
		parser.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)parser.sqlstatements.get(0);
		TWhereClause whereClause = new TWhereClause("where f > 0");
		// The join list is set as the anchor node before the new WHERE clause is attached.
		stmt.setAnchorNode(stmt.joins);
		stmt.setWhereClause(whereClause);
		Console.Out.WriteLine(stmt.ToString());
	}
	/// <summary>
	/// Prints the statement's tokens one by one, then replaces the text of the WHERE condition and
	/// prints the statement again.
	/// </summary>
	public static void testSetNodeText()
	{
		TGSqlParser parser = new TGSqlParser(EDbVendor.dbvmssql);
		parser.sqltext = "SELECT *\nFROM scott.employee\nWHERE fx(e.job_id) = 1";
		parser.parse();
		TSelectSqlStatement select = (TSelectSqlStatement)parser.sqlstatements.get(0);
		// The statement is walked with its own hasNext/next cursor, and its tokens are printed
		// without separators.
		while (select.hasNext())
		{
			Console.Out.Write(select.next().ToString());
		}
		Console.Out.WriteLine("\n");
		// setString replaces the condition's text with the given string, so the second print shows
		// e.salary > 1000 in place of the function comparison.
		TWhereClause where = select.getWhereClause();
		TExpression exp = where.getCondition();
		TFunctionCall fc = exp.getLeftOperand().getFunctionCall();
		where.getCondition().setString("e.salary > 1000");
		Console.Out.WriteLine(select.ToString());
	}
	public static void parseJsonFile(EDbVendor db, string jsonfile)
	{
	}
	/// <summary>
	/// Pads a dotted name to three parts with empty leading parts. Examples: "emp" becomes "..emp",
	/// "hr.emp" becomes ".hr.emp", and three parts stay as they are. Four or more parts return the
	/// input unchanged. Because trailing empty parts are dropped, "hr." becomes "..hr", and ""
	/// becomes "..".
	/// </summary>
	public static string qualifySchemaObjectName(string schemaObjectName)
	{
		string qualifiedSchemaObjectName = schemaObjectName;
		string[] s = splitText(schemaObjectName, ".");
		if (s.Length == 1)
		{
			qualifiedSchemaObjectName = ".." + s[0];
		}
		else
		{
			if (s.Length == 2)
			{
				qualifiedSchemaObjectName = "." + s[0] + "." + s[1];
			}
			else
			{
				if (s.Length == 3)
				{
					qualifiedSchemaObjectName = s[0] + "." + s[1] + "." + s[2];
				}
			}
		}
		return (qualifiedSchemaObjectName);
	}
	/// <summary>
	/// Defaults the object type to column. That choice only changes BigQuery, where unquoted column
	/// names keep their case.
	/// </summary>
	internal static bool compareIdentifier(EDbVendor dbVendor, string source, string target)
	{
		return (compareIdentifier(dbVendor, EDbObjectType.column, source, target));
	}
	/// <summary>
	/// Opens and then closes a ProcessFile built for the given file name.
	/// </summary>
	internal static void testUseFile(string sqlfilename)
	{
		ProcessFile spf = new ProcessFile(sqlfilename);
		spf.openIt();
		spf.closeIt();
	}
	/// <summary>
	/// Collapses doubled single quotes into one, so ''bob'' prints as 'bob'.
	/// </summary>
	internal static void testReplace()
	{
		string s1 = "DECLARE inString alias for $1; begin return ''bob''; end;";
		Console.Out.Write(s1.Replace("''", "'"));
	}
	/// <summary>
	/// Calls searchCmd twice with a null second argument; the cast on the second call selects the
	/// overload that takes a TSourceToken.
	/// </summary>
	internal static void testSQLPlus()
	{
		Console.Out.WriteLine(TSqlplusCmdStatement.searchCmd("rem", null));
		Console.Out.WriteLine(TSqlplusCmdStatement.searchCmd("rem", (TSourceToken)null));
	}
	/// <summary>
	/// Prints heap figures from the Java-style Runtime object in whole mebibytes.
	/// </summary>
	internal static void printMemoryUsage()
	{
		java.lang.Runtime runtime = java.lang.Runtime.getRuntime();
		java.text.NumberFormat format = java.text.NumberFormat.getInstance();
		StringBuilder sb = new StringBuilder();
		long maxMemory = runtime.maxMemory();
		long allocatedMemory = runtime.totalMemory();
		long freeMemory = runtime.freeMemory();
		// Each value is divided by 1024 twice with integer division, so fractions are dropped.
		// Example: 5,000,000 bytes prints 4.
		sb.Append("free memory: " + format.format(freeMemory / 1024 / 1024) + "\n");
		sb.Append("allocated memory: " + format.format(allocatedMemory / 1024 / 1024) + "\n");
		sb.Append("used memory: " + format.format((allocatedMemory - freeMemory) / 1024 / 1024) + "\n");
		sb.Append("max memory: " + format.format(maxMemory / 1024 / 1024) + "\n");
		// Total free memory adds the free part of the allocated heap to the headroom between the
		// allocated and maximum sizes.
		sb.Append("total free memory: " + format.format((freeMemory + (maxMemory - allocatedMemory)) / 1024 / 1024) + "\n");
		Console.Out.WriteLine(sb.ToString());
	}
	/// <summary>
	/// Parses an Oracle CREATE TABLE with a table-level primary key and prints that constraint, its
	/// type and its column names.
	/// </summary>
	internal static void example1()
	{
		// parsing
		string sqltext = "CREATE TABLE \"QATEST\".\"BANK_TRANSACTION4\"\n" + "   (    \"BANK_TRANSACTION_ID\" NUMBER(11,0) NOT NULL ENABLE NOVALIDATE,\n" + "        \"TRANSACTION_ID\" VARCHAR2(800),\n" + "        \"TRANSACTION_AMOUNT\" NUMBER(15,4),CONSTRAINT \"BANK_TRANS_PK3\" PRIMARY KEY (\"BANK_TRANSACTION_ID\"))";
		TGSqlParser sqlparser = new TGSqlParser(EDbVendor.dbvoracle);
		sqlparser.sqltext = sqltext;
		Console.Out.WriteLine(sqltext);
		// Nothing is printed on a failed parse, and statement 0 is read only after a successful
		// one.
		if (sqlparser.parse() == 0)
		{
			Console.Out.WriteLine("parsing successfull");
			// get create table statement object
			TCustomSqlStatement stmt = sqlparser.sqlstatements.get(0);
			TCreateTableSqlStatement stmt2 = (TCreateTableSqlStatement)stmt;
			Console.Out.WriteLine(stmt2.getTableConstraints().getConstraint(0));
			// get primary key constraint
			TConstraint cons = stmt2.getTableConstraints().getConstraint(0);
			Console.Out.WriteLine(cons.getConstraint_type());
			// Each element of the constraint's column list is cast to TColumnWithSortOrder to read
			// its column name.
			var columns = cons.getColumnList();
			for (int i = 0; i < columns.size(); i++)
			{
				string columnname = ((TColumnWithSortOrder)columns.getElement(i)).getColumnName().ToString();
				Console.Out.WriteLine(columnname);
			}
		}
	}
	/// <summary>
	/// Parses the same file iterateNum times on one parser, for timing by the caller. A zero or
	/// negative count parses nothing.
	/// </summary>
	internal static void perfTest(TGSqlParser sqlparser, string filename, int iterateNum)
	{
		sqlparser.sqlfilename = filename;
		for (int i = 0; i < iterateNum; i++)
		{
			sqlparser.parse();
		}
	}

	/// <summary>
	/// Parses an SQL Server CREATE PROCEDURE and prints its name, its parameters, its DECLARE
	/// statements and a breakdown of its body statements by type.
	/// </summary>
	internal static void mssqlTest()
	{
		TGSqlParser su = new TGSqlParser(EDbVendor.dbvmssql);
		su.sqltext = "CREATE PROCEDURE [HumanResources].[uspUpdateEmployeeHireInfo]\n@BusinessEntityID [int],@JobTitle [nvarchar](50),@HireDate [datetime],@RateChangeDate [datetime],@Rate [money], @PayFrequency [tinyint],@CurrentFlag [dbo].[Flag]WITH EXECUTE AS CALLER\nAS\n\nBEGIN\n\nSET NOCOUNT ON;\nBEGIN TRY\nBEGIN TRANSACTION;\nUPDATE [HumanResources].[Employee] \nSET [JobTitle] = @JobTitle\n,[HireDate] = @HireDate\n,[CurrentFlag] = @CurrentFlag\nWHERE [BusinessEntityID] = @BusinessEntityID;\nINSERT INTO [HumanResources].[EmployeePayHistory] \n([BusinessEntityID],[RateChangeDate],[Rate],[PayFrequency])\nVALUES (@BusinessEntityID, @RateChangeDate, @Rate, @PayFrequency);\nCOMMIT TRANSACTION;\nEND TRY\nBEGIN CATCH\n-- Rollback any active or uncommittable transactions before\n-- inserting information in the ErrorLog\nIF @@TRANCOUNT > 0\nBEGIN\nROLLBACK TRANSACTION;\nEND\nEXECUTE [dbo].[uspLogError];\nEND CATCH;\nEND;";
		int ret = su.parse();
		if (ret != 0)
		{
			Console.Out.WriteLine(su.getErrormessage());
		}
		else
		{
			TCustomSqlStatement stmt = su.sqlstatements.get(0);
			Console.Out.WriteLine("SQL Statement: " + stmt.sqlstatementtype);
			TMssqlCreateProcedure mcp = (TMssqlCreateProcedure)stmt;
			Console.Out.WriteLine("Procedure name: " + mcp.getProcedureName().ToString());
			// The parameter list is checked for null before it is used; the declare and body lists
			// are not.
			if (mcp.getParameterDeclarations() != null)
			{
				Console.Out.WriteLine("Parameters:" + mcp.getParameterDeclarations());
				TParameterDeclaration para = null;
				for (int i = 0; i < mcp.getParameterDeclarations().size(); i++)
				{
					para = mcp.getParameterDeclarations().getParameterDeclarationItem(i);
					Console.Out.WriteLine("\tName:" + para.getParameterName().ToString());
					Console.Out.WriteLine("\tDatatype:" + para.getDataType().ToString());
					Console.Out.WriteLine("\tIN/OUT:" + para.getMode());
				}
			}
			// Cursor declarations are recognized by searching the statement text for CURSOR, in
			// upper case here and in lower case in the second loop. Every other declare statement
			// is cast to TVarDeclStmt.
			if (mcp.getDeclareStatements().size() != 0)
			{
				TStatementList stmt1 = mcp.getDeclareStatements();
				Console.Out.WriteLine("List" + " : " + stmt1);
				Console.Out.WriteLine("List" + ": " + stmt1.size());
				for (int i = 0; i < stmt1.size(); i++)
				{
					string st = stmt1.get(i).ToString().ToUpper();
					if (st.Contains("CURSOR"))
					{
						TCursorDeclStmt curdecl = (TCursorDeclStmt)stmt1.get(i);
						// new cursor decl
						Console.Out.WriteLine("Cursor Type : " + curdecl.sqlstatementtype);
						Console.Out.WriteLine("Cursor name is : " + curdecl.getCursorName());
						Console.Out.WriteLine("Cursor Subquery : " + curdecl.getSubquery());
					}
				}
				TStatementList stmt2 = mcp.getDeclareStatements();
				Console.Out.WriteLine("declare statements: " + stmt2.size());
				TCustomSqlStatement stmt3 = null;
				gudusoft.gsqlparser.stmt.TVarDeclStmt vadecl = null;
				for (int i = 0; i < stmt2.size(); i++)
				{
					stmt3 = stmt2.get(i);
					Console.Out.WriteLine("SQL Statement: " + stmt3.sqlstatementtype);
					string stCheck = stmt3.ToString().ToLower();
					if (stCheck.Contains("cursor"))
					{
						TCursorDeclStmt cd = (TCursorDeclStmt)stmt3;
						Console.Out.WriteLine("Cursor Name:" + cd.getCursorName());
					}
					else
					{
						vadecl = (gudusoft.gsqlparser.stmt.TVarDeclStmt)stmt3;
						// getWhatDeclared is compared with the numbers 1 and 3 only; any other
						// value prints nothing.
						switch (vadecl.getWhatDeclared())
						{
							case 1:
							{
								Console.Out.WriteLine("\tVariable Name:" + vadecl.getElementName().ToString());
								Console.Out.WriteLine("\tVariable Datatype:" + vadecl.getDataType().ToString());
								break;
							}

							case 3:
							{
								Console.Out.WriteLine("\tException:" + vadecl.getElementName().ToString());
								break;
							}

							default:
							{
								break;
							}
						}
					}
				}
			}
			// Dispatches each body statement on sqlstatementtype: blocks go to processBlock at
			// level 0, assignments print both sides, and IF statements print their then, else-if
			// and else lists.
			TStatementList list = mcp.getBodyStatements();
			for (int k = 0; k <= list.size(); k++)
			{
				Console.Out.WriteLine("SQL Body Statement" + list.getNodeType());
			}
			Console.Out.WriteLine("body statements: " + list.size());
			Console.Out.WriteLine("body statements: " + list);
			if (mcp.getBodyStatements().size() != 0)
			{
				TStatementList list1 = mcp.getBodyStatements();
				Console.Out.WriteLine("body statements: " + list1.size());
				TCustomSqlStatement stmt1 = null;
				for (int k = 0; k < list1.size(); k++)
				{
					stmt1 = list1.get(k);
					Console.Out.WriteLine("SQL Statement: " + stmt1.sqlstatementtype);
					Console.Out.WriteLine("Body Statement : " + stmt1);
					if (stmt1.sqlstatementtype == ESqlStatementType.sstmssqlblock)
					{
						TMssqlBlock mb = (TMssqlBlock)stmt1;
						processBlock(mb, 0);
					}
					else if (stmt1.sqlstatementtype == ESqlStatementType.sstassignment)
					{
						TAssignStmt a = (TAssignStmt)stmt1;
						Console.Out.WriteLine("left: " + a.getLeft().ToString());
						Console.Out.WriteLine("right: " + a.getExpression().ToString());
					}
					else if (stmt1.sqlstatementtype == ESqlStatementType.sstif)
					{
						// Each branch list is printed only when it is non-empty, and each entry
						// shows its statement type followed by its text.
						TIfStmt ifStmt = (TIfStmt)stmt1;
						Console.Out.WriteLine("condition: " + ifStmt.getCondition().ToString());
						if (ifStmt.getThenStatements().size() > 0)
						{
							Console.Out.WriteLine("then statement:");
							for (int j = 0; j < ifStmt.getThenStatements().size(); j++)
							{
								Console.Out.WriteLine("\tStatement type: " + ifStmt.getThenStatements().get(j).sqlstatementtype);
								Console.Out.WriteLine("\tStatement text: " + ifStmt.getThenStatements().get(j).ToString());
							}
						}
						if (ifStmt.getElseifStatements().size() > 0)
						{
							Console.Out.WriteLine("else if statement:");
							for (int j = 0; j < ifStmt.getElseifStatements().size(); j++)
							{
								Console.Out.WriteLine("\tStatement type: " + ifStmt.getElseifStatements().get(j).sqlstatementtype);
								Console.Out.WriteLine("\tStatement text: " + ifStmt.getElseifStatements().get(j).ToString());
							}
						}
						if (ifStmt.getElseStatements().size() > 0)
						{
							Console.Out.WriteLine("else statement:");
							for (int j = 0; j < ifStmt.getElseStatements().size(); j++)
							{
								Console.Out.WriteLine("\tStatement type: " + ifStmt.getElseStatements().get(j).sqlstatementtype);
								Console.Out.WriteLine("\tStatement text: " + ifStmt.getElseStatements().get(j).ToString());
							}
						}
					}
				}
			}
		}
	}
	/// <summary>
	/// Parses a file and prints every statement by walking the list with a java.util.Iterator.
	/// </summary>
	internal static void iterateStatements(EDbVendor db, string file)
	{
		TGSqlParser su = new TGSqlParser(db);
		su.sqlfilename = file;
		int ret = su.parse();
		if (ret != 0)
		{
			Console.Out.WriteLine(su.getErrormessage());
		}
		else
		{
			TStatementList stmtIter = su.sqlstatements;
			Console.Out.WriteLine(stmtIter.size());
			// hasNext here reads the list's own cursor; the iterator created on the next line is
			// separate from it.
			Console.Out.WriteLine(stmtIter.hasNext());
			java.util.Iterator iterator = stmtIter.iterator();
			while (iterator.hasNext())
			{
				Console.Out.WriteLine(((TCustomSqlStatement)iterator.next()).ToString());
			}
		}
	}
	/// <summary>
	/// Parses from a java.io.FileInputStream handed to setSqlInputStream instead of from text or a
	/// file name. A missing file prints the exception and returns before any parse.
	/// </summary>
	internal static void parseSQLInputStream(EDbVendor db, string file)
	{
		TGSqlParser su = new TGSqlParser(db);
		string sql = "select * from foo";
		java.io.FileInputStream fs;
		try
		{
			fs = new java.io.FileInputStream(file);
			su.setSqlInputStream(fs);
			int ret = su.parse();
			if (ret == 0)
			{
				Console.Out.WriteLine("parse ok, statements:" + su.sqlstatements.size());
			}
			else
			{
				Console.Out.WriteLine("error:" + su.getErrormessage());
			}
		}
		catch (java.io.FileNotFoundException e)
		{
			Console.Error.WriteLine(e);
			return;
		}
	}
	/// <summary>
	/// Creates a new MySQL parser for each of 1000 short queries, select * from foo0 to foo999, and
	/// prints the total elapsed milliseconds.
	/// </summary>
	internal static void mysqlPerformanceText()
	{
		int iteration = 1000;
		long ii = (DateTime.Now.Ticks - 621355968000000000) / 10000;
		for (int u = 0; u < iteration; u++)
		{
			TGSqlParser su = new TGSqlParser(EDbVendor.dbvmysql);
			su.sqltext = "select * from foo" + u;
			int ret = su.parse();
		}
		Console.Out.WriteLine("Time Escaped: " + ((DateTime.Now.Ticks - 621355968000000000) / 10000 - ii) + " for " + iteration);
	}
	/// <summary>
	/// Parses a Teradata SELECT with a time-zoned TIMESTAMP literal and prints each result column;
	/// on a parse error only the message is printed.
	/// </summary>
	internal static void teradataTest()
	{
		TGSqlParser su = new TGSqlParser(EDbVendor.dbvteradata);
		string tdtestString = "select TIMESTAMP '1999-07-01 15:00:00-08:00'\nfrom dual;";
		su.sqltext = (tdtestString);
		int su_ret = su.parse();
		if (su_ret != 0)
		{
			Console.Out.WriteLine(su.getErrormessage());
			return;
		}
		TSelectSqlStatement stmt = (TSelectSqlStatement)su.sqlstatements.get(0);
		TResultColumnList rcList = stmt.getResultColumnList();
		for (int i = 0; i < rcList.size(); i++)
		{
			var col = rcList.getResultColumn(i);
			Console.Out.WriteLine(col.ToString());
		}
	}
	internal static void selecttoString()
	{
		TGSqlParser su = new TGSqlParser(EDbVendor.dbvoracle);
		string sql = "SELECT R.* FROM REGIONS R";
		su.sqltext = (sql);
		su.parse();
		TSelectSqlStatement stmt = (TSelectSqlStatement)su.sqlstatements.get(0);
		Console.Out.WriteLine(stmt.ToString());
	}
	/// <summary>
	/// Only tokenizes the file, with no parse, and prints one line per token with its position,
	/// type, code and index in the token list.
	/// </summary>
	internal static void tokenizeSqltext(EDbVendor db, string filename)
	{
		TGSqlParser su = new TGSqlParser(db);
		su.setSqlCharset("UTF-8");
		su.sqlfilename = filename;
		su.tokenizeSqltext();
		for (int i = 0; i < su.sourcetokenlist.size(); i++)
		{
			TSourceToken token = su.sourcetokenlist.get(i);
			// Line-break tokens print as "linebreak" so that each token's output stays on one
			// console line.
			Console.Out.Write("line:{0},Column:{1},{2},type:{3},code:{4}, pos in list:{5}\n", token.lineNo, token.columnNo, (token.tokentype != ETokenType.ttreturn) ? token.ToString() : "linebreak", token.tokentype, token.tokencode, token.posinlist);
		}
	}
	/// <summary>
	/// For each SELECT in the file, walks its tables twice: once with a java.util.Iterator,
	/// printing table types, and once with the table list's own hasNext/next cursor, printing table
	/// text.
	/// </summary>
	internal static void textIterator(EDbVendor db, string filename)
	{
		TGSqlParser su = new TGSqlParser(db);
		su.sqlfilename = filename;
		int ret = su.parse();
		if (ret == 0)
		{
			java.util.Iterator sasIter = su.sqlstatements.iterator();
			while (sasIter.hasNext())
			{
				TCustomSqlStatement st = (TCustomSqlStatement)sasIter.next();
				Console.Out.WriteLine(st.sqlstatementtype);
				if (st.sqlstatementtype == ESqlStatementType.sstselect)
				{
					TSelectSqlStatement sstmt = (TSelectSqlStatement)st;
					java.util.Iterator jIter = st.joins.iterator();
					while (jIter.hasNext())
					{
						TJoin join = (TJoin)jIter.next();
					}
					java.util.Iterator tabIter = st.tables.iterator();
					while (tabIter.hasNext())
					{
						TTable tb = (TTable)tabIter.next();
						Console.Out.WriteLine(tb.getTableType());
					}
					while (st.tables.hasNext())
					{
						Console.Out.WriteLine(st.tables.next().ToString());
					}
				}
			}
		}
		else
		{
			Console.Out.WriteLine(su.getErrormessage());
		}
	}
	/// <summary>
	/// Sends one TtextVisitor instance to every statement through accept, so any state the visitor
	/// keeps carries over from one statement to the next.
	/// </summary>
	internal static void textVisitor(EDbVendor db, string filename)
	{
		TGSqlParser su = new TGSqlParser(db);
		su.sqlfilename = filename;
		int ret = su.parse();
		if (ret == 0)
		{
			TtextVisitor su1 = new TtextVisitor();
			for (int i = 0; i < su.sqlstatements.size(); i++)
			{
				su.sqlstatements.get(i).accept(su1);
			}
		}
		else
		{
			Console.Out.WriteLine(su.getErrormessage());
		}
	}
	/// <summary>
	/// In the first statement of an Oracle file, prints the name references of each table whose
	/// text is table2, ignoring case, then replaces that table's text with a join aliased as table2
	/// and prints the statement.
	/// </summary>
	internal static void modifySql(string sqlfile)
	{
		TGSqlParser su = new TGSqlParser(EDbVendor.dbvoracle);
		su.sqlfilename = sqlfile;
		int ret = su.parse();
		if (ret == 0)
		{
			TCustomSqlStatement st = su.sqlstatements.get(0);
			for (int i = 0; i < st.tables.size(); i++)
			{
				TTable table = st.tables.getTable(i);
				// The match is against the table's full text, so a table written as table2 with an
				// alias or a schema prefix does not match.
				if (string.Compare(table.ToString(), "table2", StringComparison.OrdinalIgnoreCase) == 0)
				{
					for (int j = 0; j < table.getObjectNameReferences().size(); j++)
					{
						Console.Out.WriteLine(table.getObjectNameReferences().getObjectName(j).ToString());
					}
					table.setString("(tableX join tableY using (id)) as table2");
				}
			}
			Console.Out.WriteLine(st.ToString());
		}
		else
		{
			Console.Out.WriteLine(su.getErrormessage());
		}
	}
	/// <summary>
	/// Syntax-checks a single SQL string and prints either a success line or the parser's error
	/// message.
	/// </summary>
	internal static void parsetext(EDbVendor db, string sql)
	{
		TGSqlParser su = new TGSqlParser(db);
		su.sqltext = sql;
		int ret = su.parse();
		if (ret == 0)
		{
			Console.Out.WriteLine("Successfully check syntax!");
		}
		else
		{
			Console.Out.WriteLine(su.getErrormessage());
		}
	}
	internal static void parseallfiles()
	{
	}
	/// <summary>
	/// For each statement, checks with TBaseType.verifyScript whether toScript() output matches
	/// ToString(), and prints both texts when it does not.
	/// </summary>
	internal static void toScript(EDbVendor db, string file)
	{
		int ret = 0;
		TGSqlParser sqlparser = new TGSqlParser(db);
		sqlparser.setSqlCharset("UTF-8");
		Console.Out.WriteLine("Parsing with " + db + " ...");
		sqlparser.sqlfilename = file;
		ret = sqlparser.parse();
		// The loop runs before ret is examined, so statements split out of a file with errors are
		// still checked.
		for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
		{
			Console.Out.WriteLine("sql type: " + sqlparser.sqlstatements.get(i).sqlstatementtype + "(" + sqlparser.sqlstatements.get(i).GetType().ToString() + "), " + sqlparser.sqlstatements.get(i).getStartToken().ToString() + "(" + sqlparser.sqlstatements.get(i).getStartToken().lineNo + "," + sqlparser.sqlstatements.get(i).getStartToken().columnNo + ")");
			if (TBaseType.verifyScript(sqlparser.getDbVendor(), sqlparser.sqlstatements.get(i).ToString(), sqlparser.sqlstatements.get(i).toScript(), true))
			{
				Console.Out.WriteLine("toScript() is verified successfully for stmt: " + i);
			}
			else
			{
				Console.Out.WriteLine("=========== Below is the result of: toString() ==============");
				Console.Out.WriteLine(sqlparser.sqlstatements.get(i).ToString());
				Console.Out.WriteLine("=========== Below is the result of: toScript() ==============");
				Console.Out.WriteLine(sqlparser.sqlstatements.get(i).toScript());
			}
		}
		if (ret == 0)
		{
			Console.Out.WriteLine("sqls: " + sqlparser.sqlstatements.size());
		}
		else
		{
			Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
		}
	}
	/// <summary>
	/// Parses a file, then builds scope information: the statement list is set as the AST of a
	/// TAnnotatedTree, a TTypeAndScopeScanner visits it, and the resulting scope tree is printed.
	/// </summary>
	internal static void evaluate(EDbVendor db, string file)
	{
		int ret = 0;
		TGSqlParser sqlparser = new TGSqlParser(db);
		sqlparser.sqlfilename = file;
		ret = sqlparser.parse();
		if (ret != 0)
		{
			Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
			Console.Out.WriteLine("syntax arrays: " + sqlparser.getSyntaxErrors().size());
			return;
		}
		Console.Out.WriteLine("sqls: " + sqlparser.sqlstatements.size());
		TSimpleEvaluationContext sc = new TSimpleEvaluationContext();
		TAnnotatedTree at = new TAnnotatedTree();
		// setAst is called before the scanner is created and run, so the scanner works on an
		// annotated tree that already holds the statements.
		at.setAst(sqlparser.sqlstatements);
		TTypeAndScopeScanner tr = new TTypeAndScopeScanner(sc, at);
		sqlparser.sqlstatements.acceptChildren(tr);
		Console.Out.WriteLine(at.getScopeTreeString());
	}
	/// <summary>
	/// Same summary as parse without the token dump or the extra parser options. It returns the
	/// statement list on success and null on failure.
	/// </summary>
	internal static TStatementList parse1(EDbVendor db, string file)
	{
		int ret = 0;
		TGSqlParser sqlparser = new TGSqlParser(db);
		Console.Out.WriteLine("Parsing with " + db + " ...");
		sqlparser.sqlfilename = file;
		ret = sqlparser.parse();
		int totalerrors = 0;
		for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
		{
			string prefixInfo = "Success\t";
			if (sqlparser.sqlstatements.get(i).getSyntaxErrors().size() > 0)
			{
				prefixInfo = "Failed\t";
				totalerrors++;
			}
			Console.Out.Write(prefixInfo + "sql type: " + sqlparser.sqlstatements.get(i).sqlstatementtype + "(" + sqlparser.sqlstatements.get(i).GetType().ToString() + "), " + sqlparser.sqlstatements.get(i).getStartToken().ToString() + "(" + sqlparser.sqlstatements.get(i).getStartToken().lineNo + "," + sqlparser.sqlstatements.get(i).getStartToken().columnNo + ")");
			Console.Out.Write("\n");
			for (int j = 0; j < sqlparser.sqlstatements.get(i).getSyntaxHints().size(); j++)
			{
				Console.Out.WriteLine(string.Format("syntax hint:{0}({1},{2})", ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).tokentext, ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).lineNo, ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).columnNo) + ((TSyntaxError)sqlparser.sqlstatements.get(i).getSyntaxHints().get(j)).hint);
			}
		}
		if (ret == 0)
		{
			Console.Out.WriteLine("sqls: " + sqlparser.sqlstatements.size());
			return sqlparser.sqlstatements;
		}
		Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
		Console.Out.WriteLine("syntax arrays: " + sqlparser.getSyntaxErrors().size());
		Console.Out.WriteLine("total errors: " + totalerrors + "/" + sqlparser.sqlstatements.size());
		return null;
	}
	/// <summary>
	/// Prints the canonical form of every statement the parser split out, even when parse()
	/// reported an error.
	/// </summary>
	internal static void asCanonical(EDbVendor db, string file)
	{
		int ret = 0;
		TGSqlParser sqlparser = new TGSqlParser(db);
		Console.Out.WriteLine("Parsing with " + db + " ...");
		sqlparser.sqlfilename = file;
		// This static TBaseType flag is set before parsing and is not reset, so it stays set after
		// this method returns.
		TBaseType.as_canonical_f_decrypt_replace_password = true;
		ret = sqlparser.parse();
		int totalerrors = 0;
		for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
		{
			Console.Out.WriteLine(sqlparser.sqlstatements.get(i).asCanonical());
		}
		if (ret == 0)
		{
			Console.Out.WriteLine("sqls: " + sqlparser.sqlstatements.size());
			return;
		}
		Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
		Console.Out.WriteLine("syntax arrays: " + sqlparser.getSyntaxErrors().size());
		Console.Out.WriteLine("total errors: " + totalerrors + "/" + sqlparser.sqlstatements.size());
	}
	/// <summary>
	/// Prints each statement's type and then a recursive dump through analyzeStmt, starting at
	/// level 1.
	/// </summary>
	internal static void parseAndFetch(EDbVendor db, string file)
	{
		TGSqlParser sqlparser = new TGSqlParser(db);
		sqlparser.sqlfilename = file;
		int ret = sqlparser.parse();
		for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
		{
			Console.Out.WriteLine("sql type: " + sqlparser.sqlstatements.get(i).sqlstatementtype);
			TCustomSqlStatement stmt = sqlparser.sqlstatements.get(i);
			analyzeStmt(stmt, 1);
		}
		if (ret == 0)
		{
			Console.Out.WriteLine("sqls: " + sqlparser.sqlstatements.size());
			return;
		}
		Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
	}
	/// <summary>
	/// Splits the file into raw statements with getrawsqlstatements instead of a full parse, and
	/// prints the last validated line number, an optional token list and the statement count.
	/// </summary>
	internal static void getrawsqlstatements(EDbVendor db, string file, bool listToken)
	{
		int listTokens = listToken ? 1 : 0;
		int ret = -1;
		TGSqlParser sqlparser = new TGSqlParser(db);
		sqlparser.setSqlCharset("UTF-8");
		sqlparser.sqlfilename = file;
		// ret starts at -1 and is overwritten here; the statement count is printed whether or not
		// an error was reported.
		ret = sqlparser.getrawsqlstatements();
		Console.Out.WriteLine("Last line no: " + sqlparser.getLastLineNoOfLastStatementBeenValidated());
		if (listTokens != 0)
		{
			for (int i = 0; i < sqlparser.sourcetokenlist.size(); ++i)
			{
				TSourceToken token = sqlparser.sourcetokenlist.get(i);
				Console.Out.WriteLine(token.tokentype.ToString() + " " + token.tokencode + " " + token.ToString());
			}
		}
		if (ret != 0)
		{
			Console.Out.WriteLine("error: " + sqlparser.getErrormessage());
		}
		Console.Out.WriteLine("Total sqls:" + sqlparser.sqlstatements.size());
	}
	/// <summary>
	/// Returns true when File.Move succeeds and false on I/O or access errors. Other exceptions,
	/// such as ArgumentException for an empty path, are not caught and reach the caller.
	/// </summary>
	public static bool moveFile(string sourcePath, string targetPath)
	{
		bool isSuccess;
		try
		{
			File.Move(sourcePath, targetPath);
			isSuccess = true;
		}
		catch (IOException)
		{
			isSuccess = false;
		}
		catch (UnauthorizedAccessException)
		{
			isSuccess = false;
		}
		return (isSuccess);
	}
	/// <summary>
	/// Runs extractSQL on each file that SqlFileList returns for the directory and prints each
	/// file's name first.
	/// </summary>
	internal static void extractSQLFromDir(string dir)
	{
		SqlFileList fl = new SqlFileList(dir, true, true);
		for (int i = 0; i < fl.sqlfiles.size(); i++)
		{
			Console.Out.WriteLine((string)fl.sqlfiles.get(i));
			// Only IOException is caught; the plain Exception that extractSQL throws for an empty
			// path or a missing file is not, and it ends the loop.
			try
			{
				extractSQL((string)fl.sqlfiles.get(i));
			}
			catch (IOException e)
			{
				Console.Error.WriteLine(e);
			}
		}
	}
	/// <summary>
	/// Parses every file that SqlFileList returns with one reused parser, prints each file's
	/// elapsed time, and counts the files whose parse returned non-zero.
	/// </summary>
	internal static void parsefiles(EDbVendor db, string dir)
	{
		int totalerror = 0;
		int valietRet = 0;
		TGSqlParser sqlparser = new TGSqlParser(db);
		SqlFileList fl = new SqlFileList(dir, true);
		for (int i = 0; i < fl.sqlfiles.size(); i++)
		{
			sqlparser.sqlfilename = (string)fl.sqlfiles.get(i);
			long ii = (DateTime.Now.Ticks - 621355968000000000) / 10000;
			valietRet = sqlparser.parse();
			Console.Out.WriteLine("Time Escaped: " + ((DateTime.Now.Ticks - 621355968000000000) / 10000 - ii));
			if (valietRet != 0)
			{
				totalerror++;
				Console.Out.WriteLine("syntax error: " + (string)fl.sqlfiles.get(i));
			}
		}
		Console.Out.WriteLine(db.ToString() + " total sql files: " + fl.sqlfiles.size() + ", error files: " + totalerror);
	}
	/// <summary>
	/// Reads keywords one per line, sorts them, and writes one addkeyword(...) line for each
	/// keyword.
	/// </summary>
	public static void generateKeywordList(string keywordFile, string outFile)
	{
		StreamReader dictionaryReader = null;
		StreamReader reader = null;
		StreamWriter fileWriter = null;
		List<string> sortedList = new List<string>();
		try
		{
			dictionaryReader = new StreamReader("c:\\prg\\tmp\\demo.sql", Encoding.Default);
			reader = new StreamReader(keywordFile, Encoding.Default);
			fileWriter = new StreamWriter(outFile, false, Encoding.Default);
			string inputLine;
			while ((inputLine = reader.ReadLine()) != null)
			{
				sortedList.Add(inputLine);
			}
			// The sort is ordinal, so upper case comes before lower case ("ABC" before "abc").
			// Lines are sorted before they are trimmed, so a line with leading spaces sorts ahead
			// of the others.
			sortedList.Sort(StringComparer.Ordinal);
			string[] keywords = sortedList.ToArray();
			foreach (string skeyword in keywords)
			{
				// Each keyword is trimmed and used twice, as the quoted text and as the RW_
				// suffix. Example: "select" gives addkeyword('select',\tRW_select,\tttkeyword);. A
				// blank line gives an empty keyword.
				fileWriter.Write("addkeyword('{0}',\tRW_{1},\tttkeyword);\n", skeyword.Trim(), skeyword.Trim());
			}
		}
		finally
		{
			if (dictionaryReader != null)
				dictionaryReader.Close();
			if (reader != null)
				reader.Close();
			if (fileWriter != null)
				fileWriter.Close();
		}
	}
	/// <summary>
	/// Works like an enum with three fixed instances that carry a name and an int value. The
	/// private constructor means no other instances can be created.
	/// </summary>
	[Serializable]
	internal sealed class Tax
	{
		/// <summary>
		/// Assigned only in the static constructor below, together with the array of all values.
		/// </summary>
		public static readonly demo.Tax one;
		public static readonly demo.Tax two;
		public static readonly demo.Tax three;
		private readonly string name;
		private readonly int value;
		/// <summary>
		/// Keeps the declaration order one, two, three, which is the order values() returns and
		/// valueOf searches.
		/// </summary>
		private static readonly demo.Tax[] allValues;
		private Tax(string name, int value)
		{
			this.name = name;
			this.value = value;
		}
		/// <summary>
		/// Returns a copy, so callers can change the array they get without changing allValues.
		/// </summary>
		public static demo.Tax[] values()
		{
			return ((demo.Tax[])allValues.Clone());
		}
		/// <summary>
		/// Matches the name exactly and case-sensitively: valueOf("two") returns the instance with
		/// value 2, while "Two" throws ArgumentException.
		/// </summary>
		public static demo.Tax valueOf(string name)
		{
			foreach (demo.Tax tax in allValues)
			{
				if (tax.name == name)
				{
					return (tax);
				}
			}
			throw new ArgumentException("No enum constant demo.Tax." + name);
		}
		public int getValue()
		{
			return (value);
		}
		public override string ToString()
		{
			return (name);
		}
		/// <summary>
		/// Builds the three instances before allValues so that the array holds the finished
		/// objects.
		/// </summary>
		static Tax()
		{
			one = new demo.Tax("one", 1);
			two = new demo.Tax("two", 2);
			three = new demo.Tax("three", 3);
			allValues = new demo.Tax[] { one, two, three };
		}
	}
}
