/*
 * Produces a delimited text table of source-to-target column lineage, with one row per line of
 * left-most-table flow, for a batch of SQL inputs. Each SqlInfo is analysed on its own pool thread
 * by a LeftMostTableTask. The tasks share two TreeSets and one CountDownLatch, and the caller
 * waits on the latch before it reads the results. Rows are de-duplicated without regard to case
 * and written in case-insensitive order under a fixed header row.
 */
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.util;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.function;

namespace gudusoft.gsqlparser.dlineage.util
{
	public class LeftMostTableUtility : Object
	{
		/// <summary>
		/// Blocks until every submitted task has counted the latch down. The output is the header
		/// line followed by the collected lines, each ending with the platform line separator.
		/// </summary>
		public static string generateLeftMostTableCsv(Option option, SqlInfo[] sqlInfos, TSQLEnv sqlenv, EDbVendor vendor, string delimiter)
		{
			// With no environment supplied, one is parsed from the SQL itself using the option
			// defaults. Only the first parsed environment is used, and if none comes back, env
			// stays null.
			if (sqlenv == null)
			{
				var sqlEnvs = new SQLEnvParser(option.getDefaultServer(), option.getDefaultDatabase(), option.getDefaultSchema())
					.parseSQLEnv(vendor, sqlInfos);
				if (sqlEnvs != null && sqlEnvs.Length > 0)
				{
					sqlenv = sqlEnvs[0];
				}
			}
			TSQLEnv env = sqlenv;
			Comparator cmp = new LeftMostTableUtility.CaseInsensitiveComparator();
			// Ordered by the case-insensitive comparator, so "Orders" and "ORDERS" compare as
			// equal and only one of them can be kept.
			var sortedSet = new TreeSet(cmp);
			var distinctSet = new TreeSet();
			// Counts one per SqlInfo. Every task counts down exactly once, in its finally block,
			// so the await below returns only after all tasks have ended.
			var cdl = new CountDownLatch(sqlInfos.Length);
			// The pool size is the smaller of the processor count and the number of inputs, but at
			// least 1. With 8 processors and 3 inputs it is 3. With 0 inputs it is 1, the latch
			// starts at 0 and await returns at once.
			var threadPoolExecutor = (ThreadPoolExecutor) Executors.newFixedThreadPool(Math.max(1, (Runtime.getRuntime().availableProcessors() >= sqlInfos.Length) 
				? sqlInfos.Length 
				: Runtime.getRuntime().availableProcessors()));
			SqlInfo[] array = sqlInfos;
			for (int i = 0; i < array.Length; i++)
			{
				SqlInfo current = array[i];
				SqlInfo taskInfo = current;
				Runnable runnable = new LeftMostTableUtility.LeftMostTableTask(taskInfo, vendor, env, delimiter, distinctSet, sortedSet, cdl);
				threadPoolExecutor.submit(runnable);
			}
			cdl.@await();
			threadPoolExecutor.shutdown();
			var sb2 = new StringBuilder();
			sb2.append(
				new StringBuilder()
					.append("SOURCE_TABLE").append(delimiter)
					.append("SOURCE_COLUMN").append(delimiter)
					.append("TARGET_TABLE").append(delimiter)
					.append("TARGET_COLUMN")
				.toString());
			sb2.append(java.lang.System.getProperty("line.separator"));
			// If writing the lines fails, the error is logged and the rows appended so far are
			// still returned. An exception that cannot be mapped is rethrown.
			try
			{
				for (var iterator = sortedSet.iterator(); iterator.hasNext();)
				{
					var text = (string) iterator.next();
					sb2.append(text);
					sb2.append(java.lang.System.getProperty("line.separator"));
				}
			}
			catch (System.Exception ex)
			{
				Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Exception ex2 = mapped;
				LeftMostTableUtility.logger.error("Generate column level csv failed.", ex2);
			}
			return sb2.toString();
		}
		
		public LeftMostTableUtility()
		{
		}

		/// <summary>
		/// Same as the main overload with a comma delimiter.
		/// </summary>
		public static string generateLeftMostTableCsv(Option option, SqlInfo[] sqlInfos, TSQLEnv sqlenv, EDbVendor vendor)
		{
			return LeftMostTableUtility.generateLeftMostTableCsv(option, sqlInfos, sqlenv, vendor, ",");
		}
		
		private static readonly Logger logger;
		
		static LeftMostTableUtility()
		{
			logger = LoggerFactory.getLogger(global::IKVM.Runtime.ClassLiteral<LeftMostTableUtility>.Value);
		}
		
		/// <summary>
		/// Runs the data-flow analysis for a single SqlInfo and merges the resulting lines into the
		/// shared sets.
		/// </summary>
		internal sealed class LeftMostTableTask : Object, Runnable
		{
			internal LeftMostTableTask(SqlInfo si, EDbVendor edv, TSQLEnv tsqle, string str, TreeSet ts1, TreeSet ts2, CountDownLatch cdl)
			{
				this.sqlInfo = si;
				this.vendor = edv;
				this.sqlEnv = tsqle;
				this.delimiter = str;
				this.distinctSet = ts1;
				this.sortedSet = ts2;
				this.latch = cdl;
			}
			
			public void run()
			{
				try
				{
					var dataFlowAnalyzer = new DataFlowAnalyzer(new[]
					{
						this.sqlInfo
					}, this.vendor, true);
					dataFlowAnalyzer.setSqlEnv(this.sqlEnv);
					dataFlowAnalyzer.generateDataFlow();
					var dataflow = TableFlowUtility.generateLeftMostTableFlow(dataFlowAnalyzer, 
						dataFlowAnalyzer.getDataFlow(), ".*", null, true);
					var leftMostSourceTable = TableFlowUtility.exportToLeftMostTableModel(dataflow);
					var set = TableFlowUtility.exportModelToLines(leftMostSourceTable, this.delimiter);
					// Both shared sets are changed only while holding the distinctSet lock, which
					// keeps the contains-then-add pair atomic across threads.
					lock (this.distinctSet)
					{
						foreach (string text in set)
						{
							// The lowercased text is the dedup key. If two tasks yield "A,b" and
							// "a,B", only the one that takes the lock first is kept.
							var text2 = String.instancehelper_toLowerCase(text);
							if (!this.distinctSet.contains(text2))
							{
								this.distinctSet.add(text2);
								this.sortedSet.add(text);
							}
						}
					}
				}
				catch (System.Exception e)
				{
					// A failed input adds no lines and does not stop the other tasks.
					LeftMostTableUtility.logger.error("Generate left most table lines failed.", e);
				}
				finally
				{
					// Runs even on failure, so the waiting caller cannot hang on a task that
					// threw.
					this.latch.countDown();
				}
			}
			
			internal SqlInfo sqlInfo;
			
			internal EDbVendor vendor;

			internal TSQLEnv sqlEnv;
			
			internal string delimiter;

			internal TreeSet distinctSet;

			internal TreeSet sortedSet;

			internal CountDownLatch latch;
		}

		internal sealed class CaseInsensitiveComparator : Object, Comparator
		{
			internal CaseInsensitiveComparator() {}
			
			/// <summary>
			/// Compares the lowercased forms. The ordering and equality of sortedSet both follow
			/// this comparison.
			/// </summary>
			public int compare(string o1, string o2)
			{
				return String.instancehelper_compareTo(String.instancehelper_toLowerCase(o1), String.instancehelper_toLowerCase(o2));
			}
			
			public int compare(object obj1, object obj2)
			{
				return this.compare((string) obj1, (string) obj2);
			}

			public Comparator thenComparing(Comparator a) => Comparator.__DefaultMethods.thenComparing(this, a);
			public Comparator reversed() => Comparator.__DefaultMethods.reversed(this);
			public Comparator thenComparing(java.util.function.Function a, Comparator b) => Comparator.__DefaultMethods.thenComparing(this, a, b);
			public Comparator thenComparing(java.util.function.Function a) => Comparator.__DefaultMethods.thenComparing(this, a);
			public Comparator thenComparingInt(ToIntFunction a) => Comparator.__DefaultMethods.thenComparingInt(this, a);
			public Comparator thenComparingLong(ToLongFunction a) => Comparator.__DefaultMethods.thenComparingLong(this, a);
			public Comparator thenComparingDouble(ToDoubleFunction a) => Comparator.__DefaultMethods.thenComparingDouble(this, a);
			bool Comparator.equals(object a) => Object.instancehelper_equals(this, a);
		}
	}
}
