/*
 * Reads a file holding one JSON object per line, groups the records by their uniqueHashId and
 * counts how often each hash occurs, then writes the hashes seen more than once to a summary CSV
 * and a detailed CSV. Control runs from main to findDuplicateStatements, which builds a map from
 * hash to SqlStatementInfo, and then to exportDuplicatesToCsv, which filters, sorts and totals
 * that map. Fields are found by plain string search in extractJsonField rather than by a JSON
 * parser. The small nested classes wrap the private static helpers as stream predicates,
 * comparators and int mappers, each held as one shared instance.
 */
using System;
namespace gudusoft.gsqlparser.tools
{
	public class ManageSqlInJson : java.lang.Object
	{
		/// <summary>
		/// Returns a HashMap keyed by uniqueHashId whose values are SqlStatementInfo records
		/// carrying the occurrence count, and prints how many non-blank lines were read.
		/// </summary>
		private static java.util.Map findDuplicateStatements(string jsonFilePath)
		{
			java.util.HashMap statementMap = new java.util.HashMap();
			int recordCount = 0;
			// The path is read as one record per line, so a JSON object that spans several lines
			// is not parsed as a single record.
			java.io.BufferedReader reader = java.nio.file.Files.newBufferedReader(java.nio.file.Paths.get(jsonFilePath, new string[0]));
			Exception primaryException = null;
			try
			{
				string line;
				while ((line = reader.readLine()) != null)
				{
					// Blank or whitespace-only lines are skipped before counting, so they add
					// nothing to the printed record total.
					if (java.lang.String.instancehelper_isEmpty(java.lang.String.instancehelper_trim(line)))
					{
						continue;
					}
					// Counted before validation, so lines that fail the field check below still
					// add to the total.
					recordCount++;
					string uniqueHashId = ManageSqlInJson.extractJsonField(line, "uniqueHashId");
					string statementType = ManageSqlInJson.extractJsonField(line, "statementType");
					string dbVendor = ManageSqlInJson.extractJsonField(line, "dbVendor");
					string sqlStatement = ManageSqlInJson.extractJsonField(line, "sqlStatement");
					// A line needs all four fields in the exact "name":"value" form that
					// extractJsonField searches for; otherwise it is reported on stderr and left
					// out of the map.
					if (uniqueHashId == null || statementType == null || dbVendor == null || sqlStatement == null)
					{
						java.lang.System.err.println(new java.lang.StringBuilder().append("Warning: Invalid JSON line: ").append(line).toString());
					}
					else if (statementMap.containsKey(uniqueHashId))
					{
						((ManageSqlInJson.SqlStatementInfo)statementMap.get(uniqueHashId)).count++;
					}
					else
					{
						// The first record seen for a hash supplies the stored type, vendor and
						// SQL text; later records with the same hash only raise its count.
						statementMap.put(uniqueHashId, new ManageSqlInJson.SqlStatementInfo(uniqueHashId, statementType, dbVendor, sqlStatement));
					}
				}
			}
			catch (Exception ex)
			{
				primaryException = ex;
				throw;
			}
			finally
			{
				// Closes the reader the way try-with-resources would: when reading has already
				// failed, an error from close is attached as suppressed to the read error instead
				// of replacing it.
				if (primaryException != null)
				{
					try
					{
						reader.close();
					}
					catch (Exception closeException)
					{
						java.lang.Throwable.instancehelper_addSuppressed(primaryException, closeException);
					}
				}
				else
				{
					reader.close();
				}
			}
			java.lang.System.@out.println(new java.lang.StringBuilder().append("Total JSON records processed: ").append(recordCount).toString());
			return statementMap;
		}

		private static void exportDuplicatesToCsv(java.util.Map statementMap, string outputPath)
		{
			// Keeps only entries with count above 1 and sorts them by count from high to low, so
			// the most repeated statements come first in both CSVs.
			java.util.List duplicates = (java.util.List)statementMap.values().stream().filter(ManageSqlInJson.DuplicateFilter.getInstance()).sorted(ManageSqlInJson.CountDescendingComparator.getInstance()).collect(java.util.stream.Collectors.toList());
			// Sums the counts of every entry, which equals the number of valid records read.
			int totalStatements = statementMap.values().stream().mapToInt(ManageSqlInJson.TotalCountFunction.getInstance()).sum();
			// Counts only the extra copies: for duplicates with counts 3 and 2 this is (3 + 2) - 2
			// = 3.
			int duplicateStatements = duplicates.stream().mapToInt(ManageSqlInJson.DuplicateCountFunction.getInstance()).sum() - duplicates.size();
			// Number of hashes seen exactly once; for 10 distinct hashes of which 2 repeat, this
			// is 8.
			int uniqueTypes = statementMap.size() - duplicates.size();
			// The detailed file name comes from the summary name, so "out.csv" becomes
			// "out_with_sql.csv"; a name without ".csv", such as "report", gets the suffix
			// appended and becomes "report_with_sql.csv".
			string path = java.lang.String.instancehelper_replace(outputPath, ".csv", "_with_sql.csv");
			if (java.lang.String.instancehelper_equals(path, outputPath))
			{
				path = java.lang.String.instancehelper_concat(outputPath, "_with_sql.csv");
			}
			// The summary writer is opened first and closed last, and the nested finally blocks
			// close both writers even when writing fails.
			java.io.PrintWriter summaryWriter = new java.io.PrintWriter(new java.io.FileWriter(outputPath));
			try
			{
				java.io.PrintWriter detailedWriter = new java.io.PrintWriter(new java.io.FileWriter(path));
				try
				{
					java.io.PrintWriter[] writers = new java.io.PrintWriter[]
					{
						summaryWriter,
						detailedWriter
					};
					// Both files begin with the same statistics block before their detail tables.
					foreach (java.io.PrintWriter writer in writers)
					{
						writer.println("Summary Statistics");
						writer.println(new java.lang.StringBuilder().append("Total SQL Statements Processed,").append(totalStatements).toString());
						writer.println(new java.lang.StringBuilder().append("Unique SQL Statement Types,").append(uniqueTypes).toString());
						writer.println(new java.lang.StringBuilder().append("Duplicate SQL Statement Types,").append(duplicates.size()).toString());
						writer.println(new java.lang.StringBuilder().append("Total Duplicate Statements,").append(duplicateStatements).toString());
						writer.println();
					}
					summaryWriter.println("Duplicate SQL Statements Details");
					summaryWriter.println("UniqueHashId,StatementType,DbVendor,DuplicateCount");
					detailedWriter.println("Duplicate SQL Statements Details (With SQL Examples)");
					detailedWriter.println("UniqueHashId,StatementType,DbVendor,DuplicateCount,Example SQL Statement");
					java.util.Iterator iterator = duplicates.iterator();
					while (iterator.hasNext())
					{
						ManageSqlInJson.SqlStatementInfo info = (ManageSqlInJson.SqlStatementInfo)iterator.next();
						summaryWriter.println(java.lang.String.format("%s,%s,%s,%d", new object[]
						{
							info.uniqueHashId,
							info.statementType,
							info.dbVendor,
							java.lang.Integer.valueOf(info.count)
						}));
						// Only the SQL column is wrapped in quotes, and escapeForCsv turns its
						// embedded quotes and line breaks into a form that keeps each record on
						// one CSV line.
						detailedWriter.println(java.lang.String.format("%s,%s,%s,%d,\"%s\"", new object[]
						{
							info.uniqueHashId,
							info.statementType,
							info.dbVendor,
							java.lang.Integer.valueOf(info.count),
							ManageSqlInJson.escapeForCsv(info.sqlStatement)
						}));
					}
					java.lang.System.@out.println("Analysis complete. Results written to:");
					java.lang.System.@out.println(new java.lang.StringBuilder().append("- Summary CSV: ").append(outputPath).toString());
					java.lang.System.@out.println(new java.lang.StringBuilder().append("- Detailed CSV with SQL examples: ").append(path).toString());
					java.lang.System.@out.println(new java.lang.StringBuilder().append("Total SQL statements processed: ").append(totalStatements).toString());
					// This line prints every distinct hash, while the CSV "Unique SQL Statement
					// Types" row holds only the hashes seen once.
					java.lang.System.@out.println(new java.lang.StringBuilder().append("Unique SQL statement types: ").append(statementMap.size()).toString());
					java.lang.System.@out.println(new java.lang.StringBuilder().append("Found ").append(duplicates.size()).append(" duplicate statement types.").toString());
					java.lang.System.@out.println(new java.lang.StringBuilder().append("Total duplicate statements: ").append(duplicateStatements).toString());
				}
				finally
				{
					detailedWriter.close();
				}
			}
			finally
			{
				summaryWriter.close();
			}
		}

		/// <summary>
		/// Finds the first occurrence of "fieldName":" with no whitespace around the colon and
		/// returns the string value after it, or null when the field or its end cannot be found.
		/// </summary>
		private static string extractJsonField(string json, string fieldName)
		{
			string pattern = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat("\"", fieldName), "\":\"");
			int start = java.lang.String.instancehelper_indexOf(json, pattern);
			if (start == -1)
			{
				// Only sqlSize may fall back to an unquoted value; any other field whose quoted
				// form is missing yields null.
				if (!java.lang.String.instancehelper_equals(fieldName, "sqlSize"))
				{
					return null;
				}
				pattern = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat("\"", fieldName), "\":");
				start = java.lang.String.instancehelper_indexOf(json, pattern);
				if (start == -1)
				{
					return null;
				}
				start += java.lang.String.instancehelper_length(pattern);
				// The unquoted value runs up to the next comma or, failing that, the closing
				// brace, and is trimmed, so "sqlSize": 42} yields "42".
				int end = java.lang.String.instancehelper_indexOf(json, ',', start);
				if (end == -1)
				{
					end = java.lang.String.instancehelper_indexOf(json, '}', start);
				}
				if (end == -1)
				{
					return null;
				}
				return java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(json, start, end));
			}
			else
			{
				start += java.lang.String.instancehelper_length(pattern);
				// The SQL text may contain escaped quotes, so it is scanned character by character
				// instead of cut at the next quote.
				if (java.lang.String.instancehelper_equals(fieldName, "sqlStatement"))
				{
					java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
					bool escaped = false;
					int i = start;
					while (i < java.lang.String.instancehelper_length(json))
					{
						char ch = java.lang.String.instancehelper_charAt(json, i);
						if (escaped)
						{
							// A backslash and the character after it are both kept as written, so
							// \" stays as two characters and the result is the raw JSON-escaped
							// text.
							stringBuilder.append(ch);
							escaped = false;
						}
						else if (ch == '\\')
						{
							stringBuilder.append(ch);
							escaped = true;
						}
						else
						{
							if (ch == '"')
							{
								// The first unescaped quote ends the value; when none is found,
								// the rest of the line is returned.
								break;
							}
							stringBuilder.append(ch);
						}
						i++;
					}
					return stringBuilder.toString();
				}
				// Other fields end at the next quote with no escape handling, so a value
				// containing \" is cut short.
				int end = java.lang.String.instancehelper_indexOf(json, '"', start);
				if (end == -1)
				{
					return null;
				}
				return java.lang.String.instancehelper_substring(json, start, end);
			}
		}

		/// <summary>
		/// Returns an empty string for null, so a missing SQL text prints as "" in the detailed
		/// file.
		/// </summary>
		private static string escapeForCsv(string value)
		{
			if (value == null)
			{
				return "";
			}
			// Doubling quotes follows the CSV convention for quotes inside a quoted field.
			value = java.lang.String.instancehelper_replace(value, "\"", "\"\"");
			// The \r\n pair is replaced before the single characters, so a Windows line break
			// becomes one space and not two.
			value = java.lang.String.instancehelper_replace(value, "\r\n", " ");
			value = java.lang.String.instancehelper_replace(value, "\n", " ");
			value = java.lang.String.instancehelper_replace(value, "\r", " ");
			return value;
		}

		private static bool isDuplicate(ManageSqlInJson.SqlStatementInfo info)
		{
			return info.count > 1;
		}

		private static int compareByCountDescending(ManageSqlInJson.SqlStatementInfo first, ManageSqlInJson.SqlStatementInfo second)
		{
			// The arguments are swapped so larger counts sort first: for counts 2 and 5,
			// compare(5, 2) is positive and the record with 5 comes before the one with 2.
			return java.lang.Integer.compare(second.count, first.count);
		}

		private static int totalCount(ManageSqlInJson.SqlStatementInfo info)
		{
			return info.count;
		}

		private static int duplicateCount(ManageSqlInJson.SqlStatementInfo info)
		{
			return info.count;
		}

		public ManageSqlInJson()
		{
		}

		public static void main(string[] args)
		{
			if (args.Length < 1)
			{
				java.lang.System.@out.println("Usage: java ManageSqlInJson <json_file_path> [output_csv_path]");
				return;
			}
			string jsonFilePath = args[0];
			// When no second argument is given, the summary goes to duplicate_sql_statements.csv
			// in the working directory.
			string outputPath = ((args.Length <= 1) ? "duplicate_sql_statements.csv" : args[1]);
			try
			{
				// Only IOException is caught and reported; any other exception from reading or
				// writing leaves main.
				java.util.Map statementMap = ManageSqlInJson.findDuplicateStatements(jsonFilePath);
				ManageSqlInJson.exportDuplicatesToCsv(statementMap, outputPath);
			}
			catch (java.io.IOException ex)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("Error processing file: ").append(java.lang.Throwable.instancehelper_getMessage(ex)).toString());
			}
		}

		internal class SqlStatementInfo : java.lang.Object
		{
			internal string uniqueHashId;

			internal string statementType;

			internal string dbVendor;

			internal string sqlStatement;

			/// <summary>
			/// Starts at 1 because a record is created on the first sighting of its hash.
			/// </summary>
			internal int count = 1;

			public SqlStatementInfo(string uniqueHashId, string statementType, string dbVendor, string sqlStatement)
			{
				this.uniqueHashId = uniqueHashId;
				this.statementType = statementType;
				this.dbVendor = dbVendor;
				this.sqlStatement = sqlStatement;
			}
		}

		/// <summary>
		/// Lets isDuplicate be passed to Stream.filter; the and, negate and or methods hand off to
		/// the interface defaults.
		/// </summary>
		private sealed class DuplicateFilter : java.util.function.Predicate
		{
			internal DuplicateFilter()
			{
			}

			internal static java.util.function.Predicate getInstance()
			{
				return instance;
			}

			/// <summary>
			/// One shared instance is created when the class is first used and returned by
			/// getInstance, since the filter holds no state.
			/// </summary>
			private static ManageSqlInJson.DuplicateFilter instance = new ManageSqlInJson.DuplicateFilter();

			public bool test(object item)
			{
				return ManageSqlInJson.isDuplicate((ManageSqlInJson.SqlStatementInfo)item);
			}

			public java.util.function.Predicate and(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.and(this, other);
			}

			public java.util.function.Predicate negate()
			{
				return java.util.function.Predicate.__DefaultMethods.negate(this);
			}

			public java.util.function.Predicate or(java.util.function.Predicate other)
			{
				return java.util.function.Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Adapts compareByCountDescending to the Comparator interface for Stream.sorted, with the
		/// other members handing off to the interface defaults.
		/// </summary>
		private sealed class CountDescendingComparator : java.util.Comparator
		{
			internal CountDescendingComparator()
			{
			}

			internal static java.util.Comparator getInstance()
			{
				return instance;
			}

			private static ManageSqlInJson.CountDescendingComparator instance = new ManageSqlInJson.CountDescendingComparator();

			public int compare(object first, object second)
			{
				return ManageSqlInJson.compareByCountDescending((ManageSqlInJson.SqlStatementInfo)first, (ManageSqlInJson.SqlStatementInfo)second);
			}

			public java.util.Comparator thenComparing(java.util.Comparator other)
			{
				return java.util.Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public bool equals(object other)
			{
				return java.lang.Object.instancehelper_equals(this, other);
			}

			public java.util.Comparator reversed()
			{
				return java.util.Comparator.__DefaultMethods.reversed(this);
			}

			public java.util.Comparator thenComparing(java.util.function.Function keyExtractor, java.util.Comparator keyComparator)
			{
				return java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public java.util.Comparator thenComparing(java.util.function.Function keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public java.util.Comparator thenComparingInt(java.util.function.ToIntFunction keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public java.util.Comparator thenComparingLong(java.util.function.ToLongFunction keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public java.util.Comparator thenComparingDouble(java.util.function.ToDoubleFunction keyExtractor)
			{
				return java.util.Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		/// <summary>
		/// Maps each record to its count for the total over every entry.
		/// </summary>
		private sealed class TotalCountFunction : java.util.function.ToIntFunction
		{
			internal TotalCountFunction()
			{
			}

			internal static java.util.function.ToIntFunction getInstance()
			{
				return instance;
			}

			public int applyAsInt(object item)
			{
				return ManageSqlInJson.totalCount((ManageSqlInJson.SqlStatementInfo)item);
			}

			private static ManageSqlInJson.TotalCountFunction instance = new ManageSqlInJson.TotalCountFunction();
		}

		/// <summary>
		/// Maps each duplicate record to its count; exportDuplicatesToCsv subtracts one per
		/// duplicate afterwards.
		/// </summary>
		private sealed class DuplicateCountFunction : java.util.function.ToIntFunction
		{
			internal DuplicateCountFunction()
			{
			}

			public int applyAsInt(object item)
			{
				return ManageSqlInJson.duplicateCount((ManageSqlInJson.SqlStatementInfo)item);
			}

			internal static java.util.function.ToIntFunction getInstance()
			{
				return instance;
			}

			private static ManageSqlInJson.DuplicateCountFunction instance = new ManageSqlInJson.DuplicateCountFunction();
		}
	}

}
