/*
 * Walks a directory tree for .sql files and splits each one into statements with TGSqlParser,
 * using a vendor guessed from folder and file names. It writes the counts as a CSV report and a
 * console summary. processDirectory drives the run: findSqlFiles gathers the paths, processFile
 * returns a FileStatistics per file, and the loop folds those into totals and per-vendor and
 * per-type maps before any summary line is written. When JSON export is on, each statement also
 * becomes a SqlStatementDetail holding its text, UTF-8 size and a whitespace-insensitive SHA-256
 * id. All of them go to one JSON-lines file after the CSV is closed.
 */
using java.lang;
using java.text;
using java.util;
using java.io;
using java.security;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.mssql;
using Object = java.lang.Object;
namespace gudusoft.gsqlparser.tools
{
	/// <summary>
	/// Per-run totals are locals of processDirectory, not fields, so one instance can process
	/// several directories in turn.
	/// </summary>
	public class CountSql : Object
	{
		/// <summary>
		/// Result of processFile for one file. vendor stays null for an empty file, because
		/// processFile returns before guessing it. statementCount stays 0 for empty,
		/// whitespace-only and unparsable files.
		/// </summary>
		internal class FileStatistics : Object
		{
			internal long size;

			internal EDbVendor vendor;

			internal int statementCount;

			/// <summary>
			/// Maps a statement type name to an Integer count. It is created in the constructor, so
			/// it is never null, even for skipped files.
			/// </summary>
			internal Map statementTypeCount;

			/// <summary>
			/// Allocated only when statements are being collected and the file parsed, so readers
			/// must check for null, as processDirectory does.
			/// </summary>
			internal List statementDetails;

			internal FileStatistics()
			{
				statementTypeCount = new HashMap();
			}
		}

		/// <summary>
		/// One exported statement, filled by processFile and serialized by toJson as one line of
		/// the JSON output.
		/// </summary>
		internal class SqlStatementDetail : Object
		{
			internal string dbVendor;

			internal string statementType;

			internal int sqlSize;

			internal string sqlStatement;

			internal string uniqueHashId;

			/// <summary>
			/// Escapes tab, newline, form feed, carriage return, backspace, double quote and
			/// backslash; every other character is copied as is. Null becomes an empty string, so a
			/// missing field serializes as "".
			/// </summary>
			private string escapeJson(string str)
			{
				if (str == null)
				{
					return "";
				}
				StringBuilder stringBuilder = new StringBuilder();
				int i = 0;
				while (i < str.Length)
				{
					char c = str[i];
					switch (c)
					{
					case '\t':
						stringBuilder.append("\\t");
						break;
					case '\n':
						stringBuilder.append("\\n");
						break;
					case '\f':
						stringBuilder.append("\\f");
						break;
					case '\r':
						stringBuilder.append("\\r");
						break;
					case '"':
						stringBuilder.append("\\\"");
						break;
					case '\\':
						stringBuilder.append("\\\\");
						break;
					default:
						stringBuilder.append(c);
						break;
					case '\b':
						stringBuilder.append("\\b");
						break;
					}
					i++;
				}
				return stringBuilder.toString();
			}

			/// <summary>
			/// Builds an object with a fixed key order; sqlSize is the only unquoted value. For the
			/// text SELECT 1 it writes "sqlSize":8.
			/// </summary>
			public virtual string toJson()
			{
				StringBuilder stringBuilder = new StringBuilder("{");
				stringBuilder.append("\"dbVendor\":\"").append(escapeJson(dbVendor)).append("\",");
				stringBuilder.append("\"statementType\":\"").append(escapeJson(statementType)).append("\",");
				stringBuilder.append("\"sqlSize\":").append(sqlSize).append(",");
				stringBuilder.append("\"uniqueHashId\":\"").append(escapeJson(uniqueHashId)).append("\",");
				stringBuilder.append("\"sqlStatement\":\"").append(escapeJson(sqlStatement))
					.append("\"");
				stringBuilder.append("}");
				return stringBuilder.toString();
			}
		}

		/// <summary>
		/// Adapts the Java Comparator interface by forwarding its default methods to
		/// Comparator.__DefaultMethods, so subclasses only implement compare. equals is reference
		/// identity.
		/// </summary>
		private abstract class CountComparator : Comparator
		{
			public abstract int compare(object o1, object o2);

			public bool equals(object obj)
			{
				return object.ReferenceEquals(this, obj);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator thenComparing(java.util.function.Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(java.util.function.Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		private sealed class EntryValueDescendingComparator : CountComparator
		{
			/// <summary>
			/// Compares o2 against o1, so sorting puts the largest Integer value first. Entries
			/// with equal counts keep the list's prior order because List.sort is stable.
			/// </summary>
			public override int compare(object o1, object o2)
			{
				return ((Integer)((Map.Entry)o2).getValue()).compareTo((Integer)((Map.Entry)o1).getValue());
			}
		}

		private sealed class VendorStatementCountComparator : CountComparator
		{
			/// <summary>
			/// Maps each vendor to its total statement count. The vendor list being sorted is built
			/// from this map's keys, so every lookup finds an Integer.
			/// </summary>
			private readonly Map statementsByVendorCount;

			internal VendorStatementCountComparator(Map statementsByVendorCount)
			{
				this.statementsByVendorCount = statementsByVendorCount;
			}

			public override int compare(object o1, object o2)
			{
				// Descending by statement count: a vendor with 120 statements sorts before one
				// with 45.
				return ((Integer)statementsByVendorCount.get(o2)).compareTo((Integer)statementsByVendorCount.get(o1));
			}
		}

		private java.text.NumberFormat numberFormat;

		public CountSql()
		{
			numberFormat = java.text.NumberFormat.getNumberInstance(java.util.Locale.US);
		}

		/// <summary>
		/// Writes the CSV report to outputPath, then the optional JSON export, then a console
		/// summary. An invalid dirPath returns before any file is opened. If opening or writing the
		/// CSV throws IOException, the error is printed and the method still goes on to the JSON
		/// export and console summary with whatever totals were reached.
		/// </summary>
		public virtual void processDirectory(string dirPath, string outputPath, bool showFileDetails, bool exportJson, string jsonOutputDir)
		{
			File file = new File(dirPath);
			if (!file.exists() || !file.isDirectory())
			{
				java.lang.System.err.println("Error: " + dirPath + " is not a valid directory");
				return;
			}
			int totalFiles = 0;
			long totalBytes = 0L;
			int totalStatements = 0;
			// Five accumulators filled in the file loop: type counts across all files, per-vendor
			// maps of type counts, and per-vendor file, byte and statement totals. The three
			// per-vendor totals are updated together for each file, so they share one key set.
			HashMap statementTypeCounts = new HashMap();
			HashMap statementTypesByVendor = new HashMap();
			HashMap filesByVendor = new HashMap();
			HashMap bytesByVendor = new HashMap();
			HashMap statementsByVendor = new HashMap();
			// Null when JSON export is off; both later uses check exportJson or null first.
			ArrayList allStatements = (exportJson ? new ArrayList() : null);
			try
			{
				PrintWriter printWriter = new PrintWriter(new FileWriter(outputPath));
				try
				{
					if (showFileDetails)
					{
						// The header is written only when per-file rows will follow it.
						printWriter.println("File Path,File Size (bytes),DB Vendor,SQL Statements Count,Statement Types");
					}
					List sqlFiles = findSqlFiles(file);
					totalFiles = sqlFiles.size();
					Iterator fileIterator = sqlFiles.iterator();
					while (fileIterator.hasNext())
					{
						File sqlFile = (File)fileIterator.next();
						// processFile handles read errors and parse failures itself and returns
						// partial statistics, so every found file still counts in totalFiles and
						// totalBytes.
						FileStatistics stats = processFile(sqlFile, dirPath, exportJson);
						totalBytes += stats.size;
						totalStatements += stats.statementCount;
						EDbVendor vendor = stats.vendor;
						// Boxed read-modify-write, with getOrDefault supplying 0 for a vendor's
						// first file. Empty files carry a null vendor, which HashMap accepts as a
						// key, so they are tallied under null.
						filesByVendor.put(vendor, Integer.valueOf(((Integer)filesByVendor.getOrDefault(vendor, Integer.valueOf(0))).intValue() + 1));
						bytesByVendor.put(vendor, Long.valueOf(((Long)bytesByVendor.getOrDefault(vendor, Long.valueOf(0L))).longValue() + stats.size));
						statementsByVendor.put(vendor, Integer.valueOf(((Integer)statementsByVendor.getOrDefault(vendor, Integer.valueOf(0))).intValue() + stats.statementCount));
						Iterator entryIterator = stats.statementTypeCount.entrySet().iterator();
						while (entryIterator.hasNext())
						{
							Map.Entry entry = (Map.Entry)entryIterator.next();
							string statementType = (string)entry.getKey();
							int count = ((Integer)entry.getValue()).intValue();
							statementTypeCounts.put(statementType, Integer.valueOf(((Integer)statementTypeCounts.getOrDefault(statementType, Integer.valueOf(0))).intValue() + count));
							// getOrDefault hands back a fresh map without storing it, so the put
							// two lines below is what registers the map for a vendor's first type.
							Map vendorTypes = (Map)statementTypesByVendor.getOrDefault(vendor, new HashMap());
							vendorTypes.put(statementType, Integer.valueOf(((Integer)vendorTypes.getOrDefault(statementType, Integer.valueOf(0))).intValue() + count));
							statementTypesByVendor.put(vendor, vendorTypes);
						}
						if (exportJson && null != stats.statementDetails)
						{
							allStatements.addAll(stats.statementDetails);
						}
						if (showFileDetails)
						{
							// Statement types are joined with semicolons so the row keeps exactly
							// five comma-separated columns.
							printWriter.println(sqlFile.getPath() + "," + formatNumber(Long.valueOf(stats.size)) + "," + String.valueOf(vendor) + "," + formatNumber(Integer.valueOf(stats.statementCount)) + "," + formatStatementTypes(stats.statementTypeCount));
						}
					}
					if (showFileDetails)
					{
						// A blank line separates the per-file rows from the summary sections.
						printWriter.println();
					}
					printWriter.println("Summary Statistics");
					printWriter.println("Total SQL Files," + formatNumber(Integer.valueOf(totalFiles)));
					printWriter.println("Total Bytes," + formatNumber(Long.valueOf(totalBytes)));
					printWriter.println("Total SQL Statements," + formatNumber(Integer.valueOf(totalStatements)));
					// Averages are skipped when there are no files, so no NaN line is printed.
					// With totalBytes 3000, 3 files and 12 statements they print 1000, 4 and 250.
					if (totalFiles > 0)
					{
						double avgFileSize = (double)totalBytes / (double)totalFiles;
						double avgStatementsPerFile = (double)totalStatements / (double)totalFiles;
						printWriter.println("Average File Size (bytes)," + formatNumber(Double.valueOf(avgFileSize)));
						printWriter.println("Average SQL Statements Per File," + formatNumber(Double.valueOf(avgStatementsPerFile)));
						if (totalStatements > 0)
						{
							// Uses whole-file bytes, which include comments and whitespace between
							// statements, not the sum of statement sizes.
							double avgStatementSize = (double)totalBytes / (double)totalStatements;
							printWriter.println("Average Size Per SQL Statement (bytes)," + formatNumber(Double.valueOf(avgStatementSize)));
						}
					}
					printWriter.println("\nStatement Types Summary");
					ArrayList sortedTypes = new ArrayList(statementTypeCounts.entrySet());
					// Type rows print with the most frequent type first.
					sortedTypes.sort(new EntryValueDescendingComparator());
					Iterator typeIterator = sortedTypes.iterator();
					while (typeIterator.hasNext())
					{
						Map.Entry typeEntry = (Map.Entry)typeIterator.next();
						printWriter.println((string)typeEntry.getKey() + "," + formatNumber((Number)typeEntry.getValue()));
					}
					printWriter.println("\nStatistics by DB Vendor");
					printWriter.println("DB Vendor,Files,Bytes,Statements");
					// Vendor order, most statements first, is fixed once here and reused by both
					// vendor sections below.
					ArrayList vendors = new ArrayList(statementsByVendor.keySet());
					vendors.sort(new VendorStatementCountComparator(statementsByVendor));
					Iterator vendorIterator = vendors.iterator();
					while (vendorIterator.hasNext())
					{
						EDbVendor vendor = (EDbVendor)vendorIterator.next();
						printWriter.println(String.valueOf(vendor) + "," + formatNumber((Number)filesByVendor.get(vendor)) + "," + formatNumber((Number)bytesByVendor.get(vendor)) + "," + formatNumber((Number)statementsByVendor.get(vendor)));
					}
					printWriter.println("\nStatement Types by DB Vendor");
					printWriter.println("DB Vendor,Statement Type,Count");
					Iterator vendorTypeIterator = vendors.iterator();
					while (vendorTypeIterator.hasNext())
					{
						EDbVendor vendor = (EDbVendor)vendorTypeIterator.next();
						Map vendorTypes = (Map)statementTypesByVendor.get(vendor);
						// A vendor has no type map when none of its files yielded statements
						// (empty, whitespace-only or failed to parse). Such a vendor gets a
						// placeholder row with count 0.
						if (null != vendorTypes && !vendorTypes.isEmpty())
						{
							ArrayList sortedVendorTypes = new ArrayList(vendorTypes.entrySet());
							sortedVendorTypes.sort(new EntryValueDescendingComparator());
							Iterator sortedIterator = sortedVendorTypes.iterator();
							while (sortedIterator.hasNext())
							{
								Map.Entry typeEntry = (Map.Entry)sortedIterator.next();
								printWriter.println(String.valueOf(vendor) + "," + (string)typeEntry.getKey() + "," + formatNumber((Number)typeEntry.getValue()));
							}
						}
						else
						{
							printWriter.println(String.valueOf(vendor) + ",No specific statement types found,0");
						}
					}
					java.lang.System.@out.println("Statistics have been written to " + outputPath);
				}
				finally
				{
					// The CSV is closed before any JSON is written.
					printWriter.close();
				}
			}
			catch (IOException ex)
			{
				java.lang.System.err.println("Error writing to CSV file: " + ((Throwable)ex).getMessage());
			}
			// Stays null unless the JSON file was written; it controls the extra console line at
			// the end.
			string jsonPath = null;
			if (exportJson)
			{
				if (null != allStatements && !allStatements.isEmpty())
				{
					jsonPath = exportStatementsToJson(allStatements, jsonOutputDir);
					if (null != jsonPath)
					{
						java.lang.System.@out.println("SQL statements have been exported to: " + jsonPath);
					}
				}
				else
				{
					java.lang.System.@out.println("No JSON file created: No SQL statements were collected");
				}
			}
			else
			{
				java.lang.System.@out.println("No JSON file created: JSON export not requested");
			}
			java.lang.System.@out.println("\n======================= Summary Statistics =======================");
			java.lang.System.@out.println("Total SQL Files: " + formatNumber(Integer.valueOf(totalFiles)));
			java.lang.System.@out.println("Total Bytes: " + formatNumber(Long.valueOf(totalBytes)));
			java.lang.System.@out.println("Total SQL Statements: " + formatNumber(Integer.valueOf(totalStatements)));
			if (totalFiles > 0)
			{
				double avgFileSize = (double)totalBytes / (double)totalFiles;
				double avgStatementsPerFile = (double)totalStatements / (double)totalFiles;
				java.lang.System.@out.println("\n--- Average Statistics ---");
				java.lang.System.@out.println("Average File Size (bytes): " + formatNumber(Double.valueOf(avgFileSize)));
				java.lang.System.@out.println("Average SQL Statements Per File: " + formatNumber(Double.valueOf(avgStatementsPerFile)));
				if (totalStatements > 0)
				{
					double avgStatementSize = (double)totalBytes / (double)totalStatements;
					java.lang.System.@out.println("Average Size Per SQL Statement (bytes): " + formatNumber(Double.valueOf(avgStatementSize)));
				}
			}
			java.lang.System.@out.println("\n--- Output Files ---");
			// Printed as an absolute path, so a relative outputPath is resolved against the
			// working directory.
			java.lang.System.@out.println("CSV Statistics: " + new File(outputPath).getAbsolutePath());
			if (null != jsonPath)
			{
				java.lang.System.@out.println("JSON Statements: " + jsonPath);
			}
			java.lang.System.@out.println("\nStatistics have been written to " + outputPath);
		}

		/// <summary>
		/// Collects .sql files depth-first, in the order listFiles returns entries at each level,
		/// which is not sorted.
		/// </summary>
		private List findSqlFiles(File directory)
		{
			ArrayList arrayList = new ArrayList();
			findSqlFilesRecursive(directory, arrayList);
			return arrayList;
		}

		/// <summary>
		/// Returns statistics for one file. Empty files return before vendor detection, so vendor
		/// stays null. Whitespace-only files and parse failures return with the vendor set but zero
		/// statements. collectStatements also decides whether statementDetails is allocated.
		/// </summary>
		private FileStatistics processFile(File file, string rootDirPath, bool collectStatements)
		{
			FileStatistics stats = new FileStatistics();
			stats.size = file.length();
			if (stats.size == 0)
			{
				java.lang.System.@out.println("Skipping empty file: " + file.getPath());
				return stats;
			}
			stats.vendor = guessDbVendor(file, rootDirPath);
			try
			{
				string content = String.newhelper(java.nio.file.Files.readAllBytes(file.toPath()));
				// A file of only blanks and newlines has a nonzero size but trims to nothing, so
				// it is skipped before a parser is built.
				if (String.instancehelper_trim(content).Length == 0)
				{
					java.lang.System.@out.println("Skipping file with only whitespace: " + file.getPath());
					return stats;
				}
				// The parser is built for the guessed vendor, so a wrong guess can change how the
				// text splits into statements.
				TGSqlParser parser = new TGSqlParser(stats.vendor);
				parser.sqltext = content;
				// A nonzero return means splitting failed. The file then contributes its size and
				// vendor but no statements or types.
				int ret = parser.getrawsqlstatements();
				if (ret != 0)
				{
					java.lang.System.err.println("Error parsing SQL statements: " + ret + " for file " + file.getPath() + " with vendor " + String.valueOf(stats.vendor));
					return stats;
				}
				TStatementList statements = parser.sqlstatements;
				stats.statementCount = statements.size();
				if (collectStatements)
				{
					stats.statementDetails = new ArrayList();
				}
				for (int i = 0; i < statements.size(); i++)
				{
					TCustomSqlStatement statement = statements.get(i);
					string statementType = statement.sqlstatementtype.ToString();
					// Per-file tally keyed by the ToString of the statement's type value.
					stats.statementTypeCount.put(statementType, Integer.valueOf(((Integer)stats.statementTypeCount.getOrDefault(statementType, Integer.valueOf(0))).intValue() + 1));
					if (collectStatements)
					{
						SqlStatementDetail detail = new SqlStatementDetail();
						detail.dbVendor = stats.vendor.ToString();
						detail.statementType = statementType;
						string sqlStatement = (statement).ToString();
						detail.sqlStatement = sqlStatement;
						// Size in UTF-8 bytes, not characters: SELECT 'é' is 10 characters but 11
						// bytes.
						detail.sqlSize = global::System.Text.Encoding.UTF8.GetBytes(sqlStatement).Length;
						// Identical statements in different files get the same id, so the id can
						// be used to spot duplicates across the export.
						detail.uniqueHashId = calculateHashId(sqlStatement);
						stats.statementDetails.add(detail);
					}
				}
			}
			catch (IOException ex)
			{
				java.lang.System.err.println("Error reading file " + file.getPath() + ": " + ((Throwable)ex).getMessage());
			}
			return stats;
		}

		/// <summary>
		/// Formats in US locale with grouping off, so 1234567 prints as 1234567, not 1,234,567.
		/// Integer and Long get no fraction digits. Other numbers keep the number-instance default
		/// of at most three, so 1234.5678 prints as 1234.568.
		/// </summary>
		private string formatNumber(Number number)
		{
			DecimalFormat decimalFormat = (DecimalFormat)DecimalFormat.getNumberInstance(Locale.US);
			decimalFormat.setGroupingUsed(false);
			if (number is Integer || number is Long)
			{
				decimalFormat.setMaximumFractionDigits(0);
			}
			return decimalFormat.format(number);
		}

		/// <summary>
		/// Joins type:count pairs with semicolons in the map's iteration order, such as A:3;B:1. An
		/// empty map gives an empty string.
		/// </summary>
		private string formatStatementTypes(Map statementTypes)
		{
			StringBuilder stringBuilder = new StringBuilder();
			Iterator iterator = statementTypes.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				if (stringBuilder.length() > 0)
				{
					stringBuilder.append(";");
				}
				stringBuilder.append((string)entry.getKey()).append(":").append(formatNumber((Number)entry.getValue()));
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Writes one JSON object per line, not an array, to sql_statements.json inside outputDir,
		/// creating the directory when it is missing. Returns the absolute path on success and null
		/// on any failure, after printing why.
		/// </summary>
		private string exportStatementsToJson(List statements, string outputDir)
		{
			File dir = new File(outputDir);
			if (!dir.exists() && !dir.mkdirs())
			{
				java.lang.System.err.println("No JSON file created: Could not create directory: " + outputDir);
				return null;
			}
			// Also reached when outputDir exists as a regular file, since mkdirs is not tried in
			// that case.
			if (!dir.isDirectory())
			{
				java.lang.System.err.println("No JSON file created: Specified JSON output path is not a directory: " + outputDir);
				return null;
			}
			string fileName = "sql_statements.json";
			// The name is fixed, so a later run with the same directory replaces the file;
			// FileWriter truncates it on open.
			File jsonFile = new File(dir, fileName);
			string absolutePath = jsonFile.getAbsolutePath();
			try
			{
				// The catch below covers failure to open the file; PrintWriter reports later write
				// errors through checkError rather than by throwing.
				PrintWriter printWriter = new PrintWriter(new FileWriter(jsonFile));
				try
				{
					Iterator iterator = statements.iterator();
					while (iterator.hasNext())
					{
						SqlStatementDetail detail = (SqlStatementDetail)iterator.next();
						printWriter.println(detail.toJson());
					}
					// The return inside try still runs the finally, so the writer is closed before
					// the path reaches the caller.
					return absolutePath;
				}
				finally
				{
					printWriter.close();
				}
			}
			catch (IOException ex)
			{
				java.lang.System.err.println("No JSON file created: Error writing to JSON file: " + ((Throwable)ex).getMessage());
				return null;
			}
		}

		private void findSqlFilesRecursive(File directory, List sqlFiles)
		{
			// listFiles gives null when the directory cannot be read, and that branch is then
			// passed over without a message.
			File[] files = directory.listFiles();
			if (files != null)
			{
				foreach (File file in files)
				{
					if (file.isDirectory())
					{
						findSqlFilesRecursive(file, sqlFiles);
					}
					else if (file.getName().ToLower().EndsWith(".sql", global::System.StringComparison.Ordinal))
					{
						sqlFiles.add(file);
					}
				}
			}
		}

		/// <summary>
		/// The nearest directory name wins. For root /data and file /data/oracle/v1/a.sql, v1 is
		/// checked first and matches nothing, then oracle gives dbvoracle. The walk stops once a
		/// parent's absolute path no longer starts with the root path, so the root folder itself is
		/// checked but folders above it are not. The file name is tried next, and dbvansi is the
		/// fallback.
		/// </summary>
		private EDbVendor guessDbVendor(File file, string rootDirPath)
		{
			File parentFile = file.getParentFile();
			File rootDir = new File(rootDirPath);
			string rootPath = rootDir.getAbsolutePath();
			while (parentFile != null && parentFile.getAbsolutePath().StartsWith(rootPath, global::System.StringComparison.Ordinal))
			{
				string name = parentFile.getName().ToLower();
				EDbVendor vendor = vendorFromName(name);
				if (vendor != null)
				{
					return vendor;
				}
				parentFile = parentFile.getParentFile();
			}
			string fileName = file.getName().ToLower();
			EDbVendor fileVendor = vendorFromName(fileName);
			if (fileVendor != null)
			{
				return fileVendor;
			}
			return EDbVendor.dbvansi;
		}

		/// <summary>
		/// Removes every whitespace run before hashing, so SELECT 1 and SELECT\n1 share an id, as
		/// do SELECT a and SELECTa. The result is the SHA-256 digest as 64 lowercase hex
		/// characters; null or empty input gives an empty string.
		/// </summary>
		public static string calculateHashId(string sql)
		{
			if (null == sql || sql.Length == 0)
			{
				return "";
			}
			try
			{
				string normalized = global::System.Text.RegularExpressions.Regex.Replace(sql, "\\s+", "", global::System.Text.RegularExpressions.RegexOptions.ECMAScript);
				byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(normalized);
				MessageDigest digest = MessageDigest.getInstance("SHA-256");
				byte[] hash = digest.digest(bytes);
				StringBuilder stringBuilder = new StringBuilder();
				foreach (byte b in hash)
				{
					// Two hex digits per byte: a byte of 10 gives a, which is padded to 0a.
					string hex = Integer.toHexString(255 & b);
					if (hex.Length == 1)
					{
						stringBuilder.append('0');
					}
					stringBuilder.append(hex);
				}
				return stringBuilder.toString();
			}
			catch (NoSuchAlgorithmException ex)
			{
				java.lang.System.err.println("Error calculating hash ID: " + ((Throwable)ex).getMessage());
				// Fallback when SHA-256 is unavailable. It is time-based, so equal statements no
				// longer share an id.
				return "hash_error_" + java.lang.System.currentTimeMillis();
			}
		}

		/// <summary>
		/// Matches word only when it is flanked by a non a-z character or an end of the string;
		/// callers pass lowercase names. ora_scripts and ora12 match ora, but moral does not.
		/// </summary>
		private static bool containsWord(string name, string word)
		{
			return global::System.Text.RegularExpressions.Regex.IsMatch(name, "(^|[^a-z])" + word + "([^a-z]|$)");
		}

		private EDbVendor vendorFromName(string name)
		{
			name = name.ToLower();
			// Checks run in order and the first substring match wins. The short tokens "ora" and
			// "ase" only match as separate words, but "delta" or "sap" still match inside ordinary
			// words. Moving a check changes which vendor wins.
			if (name.Contains("oracle") || containsWord(name, "ora") || name.Contains("plsql"))
			{
				return EDbVendor.dbvoracle;
			}
			// A name such as mysql_to_oracle never reaches this check, because the Oracle check
			// above already matched it.
			if (name.Contains("mysql") || name.Contains("maria"))
			{
				return EDbVendor.dbvmysql;
			}
			if (name.Contains("postgresql") || name.Contains("postgres") || name.Contains("pgsql"))
			{
				return EDbVendor.dbvpostgresql;
			}
			if (name.Contains("sqlserver") || name.Contains("mssql") || name.Contains("sql_server") || name.Contains("tsql"))
			{
				return EDbVendor.dbvmssql;
			}
			if (name.Contains("db2"))
			{
				return EDbVendor.dbvdb2;
			}
			if (name.Contains("sybase") || containsWord(name, "ase"))
			{
				return EDbVendor.dbvsybase;
			}
			if (name.Contains("informix"))
			{
				return EDbVendor.dbvinformix;
			}
			if (name.Contains("teradata"))
			{
				return EDbVendor.dbvteradata;
			}
			if (name.Contains("netezza"))
			{
				return EDbVendor.dbvnetezza;
			}
			if (name.Contains("hive"))
			{
				return EDbVendor.dbvhive;
			}
			if (name.Contains("greenplum"))
			{
				return EDbVendor.dbvgreenplum;
			}
			if (name.Contains("redshift"))
			{
				return EDbVendor.dbvredshift;
			}
			if (name.Contains("snowflake"))
			{
				return EDbVendor.dbvsnowflake;
			}
			if (name.Contains("vertica"))
			{
				return EDbVendor.dbvvertica;
			}
			if (name.Contains("athena"))
			{
				return EDbVendor.dbvathena;
			}
			if (name.Contains("bigquery") || name.Contains("big_query") || name.Contains("big-query"))
			{
				return EDbVendor.dbvbigquery;
			}
			if (name.Contains("couchbase") || name.Contains("n1ql"))
			{
				return EDbVendor.dbvcouchbase;
			}
			if (name.Contains("databricks") || name.Contains("delta"))
			{
				return EDbVendor.dbvdatabricks;
			}
			if (name.Contains("dax") || name.Contains("powerbi"))
			{
				return EDbVendor.dbvdax;
			}
			if (name.Contains("gaussdb") || name.Contains("gauss"))
			{
				return EDbVendor.dbvgaussdb;
			}
			if (name.Contains("hana") || name.Contains("sap"))
			{
				return EDbVendor.dbvhana;
			}
			if (name.Contains("impala"))
			{
				return EDbVendor.dbvimpala;
			}
			if (name.Contains("mdx") || name.Contains("multidimensional"))
			{
				return EDbVendor.dbvmdx;
			}
			if (name.Contains("odbc"))
			{
				return EDbVendor.dbvodbc;
			}
			if (name.Contains("openedge") || name.Contains("progress"))
			{
				return EDbVendor.dbvopenedge;
			}
			if (name.Contains("presto"))
			{
				return EDbVendor.dbvpresto;
			}
			if (name.Contains("sparksql") || name.Contains("spark-sql") || name.Contains("spark_sql") || name.Contains("spark"))
			{
				return EDbVendor.dbvsparksql;
			}
			if (name.Contains("trino") || name.Contains("starburst"))
			{
				return EDbVendor.dbvtrino;
			}
			// No token matched; guessDbVendor then tries the next candidate name or falls back to
			// dbvansi.
			return null;
		}

		/// <summary>
		/// Takes positional arguments: directory, CSV path (default sql_statistics.csv), details
		/// flag, JSON flag and JSON directory (default current directory). Boolean.parseBoolean
		/// yields true only for true in any letter case, so yes or 1 count as false.
		/// </summary>
		public static void main(string[] args)
		{
			if (args.Length < 1)
			{
				java.lang.System.@out.println("Usage: java gudusoft.gsqlparser.tools.CountSql <directory_path> [output_csv_path] [show_file_details] [export_json] [json_output_dir]");
				java.lang.System.@out.println("  - show_file_details: Optional. Set to 'true' to include individual file details in the output (default: false)");
				java.lang.System.@out.println("  - export_json: Optional. Set to 'true' to export all SQL statements as JSON (default: false)");
				java.lang.System.@out.println("  - json_output_dir: Optional. Directory to save the JSON output file (default: current directory)");
				return;
			}
			string dirPath = args[0];
			string outputPath = ((args.Length <= 1) ? "sql_statistics.csv" : args[1]);
			bool showFileDetails = args.Length > 2 && Boolean.parseBoolean(args[2]);
			bool exportJson = args.Length > 3 && Boolean.parseBoolean(args[3]);
			string jsonOutputDir = ((args.Length <= 4) ? "." : args[4]);
			CountSql countSql = new CountSql();
			countSql.processDirectory(dirPath, outputPath, showFileDetails, exportJson, jsonOutputDir);
		}
	}
}
