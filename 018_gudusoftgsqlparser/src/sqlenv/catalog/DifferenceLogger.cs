/*
 * Counts five kinds of put or search problem in atomic counters and writes notes about them to
 * standard error. Apart from legacy put errors, which print every time, messages are sampled: the
 * first occurrence and every hundredth are printed, and the error kinds also print a milestone
 * line and a stack trace every thousandth time. The counters can be read as a map, as a text
 * report or through rate helpers whose denominator the caller supplies, and reset clears them.
 */
using System;
using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.sqlenv.catalog
{
	/// <summary>
	/// Logs detailed information about differences between new and legacy implementations
	/// Used to identify issues and improve search/put logic consistency
	/// </summary>
	public class DifferenceLogger : java.lang.Object
	{
		private readonly java.util.concurrent.atomic.AtomicLong legacyPutErrorCount;

		private readonly java.util.concurrent.atomic.AtomicLong newPutErrorCount;

		private readonly java.util.concurrent.atomic.AtomicLong searchDiffCount;

		/// <summary>
		/// Also serves as one half of the denominator for the consistency and completeness figures
		/// in generateReport.
		/// </summary>
		private readonly java.util.concurrent.atomic.AtomicLong searchMissCount;

		private readonly java.util.concurrent.atomic.AtomicLong newSearchErrorCount;

		private const int LOG_SAMPLE_RATE = 100;

		//
		// Constructors
		//
		[LineNumberTable(new byte[] { 159, 138, 98, 137, 110, 110, 110, 110 })]
		public DifferenceLogger()
		{
			legacyPutErrorCount = new java.util.concurrent.atomic.AtomicLong(0L);
			newPutErrorCount = new java.util.concurrent.atomic.AtomicLong(0L);
			searchDiffCount = new java.util.concurrent.atomic.AtomicLong(0L);
			searchMissCount = new java.util.concurrent.atomic.AtomicLong(0L);
			newSearchErrorCount = new java.util.concurrent.atomic.AtomicLong(0L);
		}

		
		//
		// Methods
		//
		/// <summary>
		/// Log when legacy put failed
		/// </summary>
		[LineNumberTable(new byte[] { 159, 134, 162, 109, 127, 29 })]
		public virtual void logLegacyPutError(TSQLSchemaObject @object, Exception e)
		{
			// Counted and printed on every call, with no sampling, unlike the other log methods.
			long num = legacyPutErrorCount.incrementAndGet();
			java.lang.System.err.println(new java.lang.StringBuilder().append("[Legacy] Put error: object=").append((object)@object).append(", error=").append(java.lang.Throwable.instancehelper_getMessage(e)).toString());
		}

		/// <summary>
		/// Log when new put just failed
		/// </summary>
		[LineNumberTable(new byte[] { 159, 131, 130, 173, 127, 7, 127, 23, 48, 230, 69, 127, 2, 127, 6, 137 })]
		public virtual void logNewPutError(TSQLSchemaObject @object, Exception e)
		{
			long num = newPutErrorCount.incrementAndGet();
			// Prints on calls 1, 100, 200 and so on: 250 errors produce three lines.
			if (num == 1L || num % 100L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[CatalogStore] Put error (count=").append(num).append("): object=").append((object)@object).append(", error=").append(java.lang.Throwable.instancehelper_getMessage(e)).toString());
			}
			// Checked separately from the sampling test, so the thousandth call prints the sampled
			// line, this count line and the stack trace.
			if (num % 1000L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[CatalogStore] Put error count reached: ").append(num).toString());
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}

		/// <summary>
		/// Log when search difference found
		/// </summary>
		[LineNumberTable(new byte[] { 159, 124, 162, 173, 127, 7, 255, 105, 70, 127, 2, 159, 8 })]
		public virtual void logSearchDifference(string catalog, string schema, string objectName, ESQLDataObjectType type, TSQLSchemaObject legacyResult, TSQLSchemaObject newResult)
		{
			long num = searchDiffCount.incrementAndGet();
			if (num == 1L || num % 100L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[Difference] Search mismatch (count=").append(num).append("): catalog=").append(catalog).append(", schema=").append(schema).append(", object=").append(objectName).append(", type=").append((object)type).append(", legacy=").append((object)legacyResult).append(", new=").append((object)newResult).toString());
			}
			// Milestone line only; there is no exception here, so no stack trace is printed.
			if (num % 1000L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[Difference] Search mismatch count reached: ").append(num).toString());
			}
		}

		/// <summary>
		/// Log when search misses (not found in either, or found in neither)
		/// </summary>
		[LineNumberTable(new byte[] { 159, 117, 66, 173, 127, 7, 223, 73 })]
		public virtual void logSearchMiss(string catalog, string schema, string objectName, ESQLDataObjectType type)
		{
			long num = searchMissCount.incrementAndGet();
			// Misses get only the sampled line, with no thousandth-call milestone.
			if (num == 1L || num % 100L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[CatalogStore] Search miss (count=").append(num).append("): catalog=").append(catalog).append(", schema=").append(schema).append(", object=").append(objectName).append(", type=").append((object)type).toString());
			}
		}

		/// <summary>
		/// Log when search just failed (exception)
		/// </summary>
		[LineNumberTable(new byte[] { 159, 112, 98, 173, 127, 7, 159, 73, 16, 230, 70, 127, 2, 127, 6, 138 })]
		public virtual void logNewSearchError(string catalog, string schema, string objectName, ESQLDataObjectType type, Exception e)
		{
			long num = newSearchErrorCount.incrementAndGet();
			if (num == 1L || num % 100L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[CatalogStore] Search error (count=").append(num).append("): catalog=").append(catalog).append(", schema=").append(schema).append(", object=").append(objectName).append(", type=").append((object)type).append(", error=").append(java.lang.Throwable.instancehelper_getMessage(e)).toString());
			}
			// Same milestone rule as for put errors: count line plus the exception's stack trace
			// on every thousandth error.
			if (num % 1000L == 0L)
			{
				java.lang.System.err.println(new java.lang.StringBuilder().append("[CatalogStore] Search error count reached: ").append(num).toString());
				java.lang.Throwable.instancehelper_printStackTrace(e);
			}
		}

		/// <summary>
		/// Get statistics
		/// </summary>
		[LineNumberTable(new byte[] { 159, 107, 162, 103, 125, 125, 125, 125, 125 })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Long;>;")]
		public virtual java.util.Map getStatistics()
		{
			// A fresh map is built on each call, so it holds the values read now and does not
			// follow later counter changes.
			java.util.HashMap hashMap = new java.util.HashMap();
			((java.util.Map)hashMap).put("legacyPutErrorCount", java.lang.Long.valueOf(legacyPutErrorCount.@get()));
			((java.util.Map)hashMap).put("newPutErrorCount", java.lang.Long.valueOf(newPutErrorCount.@get()));
			((java.util.Map)hashMap).put("searchDiffCount", java.lang.Long.valueOf(searchDiffCount.@get()));
			((java.util.Map)hashMap).put("searchMissCount", java.lang.Long.valueOf(searchMissCount.@get()));
			((java.util.Map)hashMap).put("newSearchErrorCount", java.lang.Long.valueOf(newSearchErrorCount.@get()));
			return hashMap;
		}

		/// <summary>
		/// Reset all counters
		/// </summary>
		[LineNumberTable(new byte[] { 159, 103, 66, 110, 110, 110, 110, 112 })]
		public virtual void reset()
		{
			// Counters are cleared one after another, so a log call running at the same time may
			// still be counted.
			legacyPutErrorCount.set(0L);
			newPutErrorCount.set(0L);
			searchDiffCount.set(0L);
			searchMissCount.set(0L);
			newSearchErrorCount.set(0L);
		}

		/// <summary>
		/// Build statistics report
		/// </summary>
		[LineNumberTable(new byte[] { 159, 100, 98, 103, 109, 109, 127, 8, 127, 8, 127, 8, 127, 8, 127, 8, 173, 121, 105, 127, 3, 127, 3, 127, 22, 191, 22 })]
		public virtual string generateReport()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("DifferenceLogger Statistics:\n");
			stringBuilder.append("====================================\n");
			stringBuilder.append("Legacy Put Errors:    ").append(legacyPutErrorCount.@get()).append("\n");
			stringBuilder.append("New Put Errors:       ").append(newPutErrorCount.@get()).append("\n");
			stringBuilder.append("Search Differences:   ").append(searchDiffCount.@get()).append("\n");
			stringBuilder.append("Search Misses:        ").append(searchMissCount.@get()).append("\n");
			stringBuilder.append("New Search Errors:    ").append(newSearchErrorCount.@get()).append("\n");
			stringBuilder.append("====================================\n");
			// Only differences and misses form this denominator, so the two percentages below
			// always add up to 100.
			long num = searchDiffCount.@get() + searchMissCount.@get();
			// With no differences or misses the two lines are left out, which also avoids dividing
			// by zero.
			if (num > 0L)
			{
				// Example: 5 differences and 15 misses give 20, so consistency is 100 × (1 − 5/20)
				// = 75.00% and completeness is 100 × (1 − 15/20) = 25.00%.
				double d = 100.0 * (1.0 - (double)searchDiffCount.@get() / (double)num);
				double d2 = 100.0 * (1.0 - (double)searchMissCount.@get() / (double)num);
				stringBuilder.append("Consistency:          ").append(java.lang.String.format("%.2f%%", new object[] { java.lang.Double.valueOf(d) })).append("\n");
				stringBuilder.append("Completeness:         ").append(java.lang.String.format("%.2f%%", new object[] { java.lang.Double.valueOf(d2) })).append("\n");
			}
			return stringBuilder.toString();
		}

		/// <summary>
		/// Check if there are any serious errors
		/// </summary>
		[LineNumberTable(new byte[] { 159, 93, 130, 115, 195, 147, 163 })]
		public virtual bool hasSeriousErrors()
		{
			// Only put errors count here; search differences, misses and search errors never make
			// this true.
			return ((this.legacyPutErrorCount.@get() > 0L) ? true : false) || ((this.newPutErrorCount.@get() > 0L) ? true : false);
		}

		/// <summary>
		/// Get error rate for new implementation
		/// </summary>
		[LineNumberTable(new byte[] { 159, 88, 130, 109, 135 })]
		public virtual double getNewPutErrorRate(long totalOperations)
		{
			// The denominator comes from the caller; zero gives 0.0 instead of a division by zero.
			if (totalOperations == 0L)
			{
				return 0.0;
			}
			// Example: 3 new put errors over 600 operations give 0.005.
			return (double)this.newPutErrorCount.@get() / (double)totalOperations;
		}

		/// <summary>
		/// Get search difference rate
		/// </summary>
		[LineNumberTable(new byte[] { 159, 85, 162, 109, 135 })]
		public virtual double getSearchDifferenceRate(long totalSearches)
		{
			if (totalSearches == 0L)
			{
				return 0.0;
			}
			// Example: 4 differences over 200 searches give 0.02; zero searches give 0.0.
			return (double)this.searchDiffCount.@get() / (double)totalSearches;
		}
	}
}
