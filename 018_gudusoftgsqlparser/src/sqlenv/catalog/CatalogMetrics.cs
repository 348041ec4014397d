/*
 * Counts four kinds of catalog lookup outcome in independent atomic counters and derives rates and
 * text reports from them. Callers report each outcome through the matching record method, and the
 * getters and reports read the counters on demand. Legacy direct hits count toward total
 * operations but are left out of every rate's denominator. The counters are read one at a time, so
 * a rate or report computed during concurrent recording is not an exact snapshot.
 */
using System;
using IKVM.Attributes;

using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.sqlenv.catalog
{
	/// <summary>
	/// Metrics tracking for CatalogStore usage
	/// Helps monitor migration progress and identify issues
	/// </summary>
	public class CatalogMetrics : java.lang.Object
	{
		private readonly java.util.concurrent.atomic.AtomicLong newHitCount;

		private readonly java.util.concurrent.atomic.AtomicLong missCount;

		private readonly java.util.concurrent.atomic.AtomicLong fallbackCount;

		/// <summary>
		/// Included in getTotalOperations but in no rate, so legacy hits never lower or raise the
		/// hit rates.
		/// </summary>
		private readonly java.util.concurrent.atomic.AtomicLong legacyHitCount;

		[LineNumberTable(128)]
		public virtual long getTotalOperations()
		{
			// Sum of all four counters, including legacy hits, unlike the rate denominators below.
			return this.newHitCount.@get() + this.missCount.@get() + this.fallbackCount.@get() + this.legacyHitCount.@get();
		}

		[LineNumberTable(new byte[] { 159, 129, 98, 127, 6, 105, 135 })]
		public virtual double getNewHitRate()
		{
			// Denominator excludes legacy hits; with nothing recorded the method returns 0.0
			// instead of dividing by zero.
			long num = this.newHitCount.@get() + this.missCount.@get() + this.fallbackCount.@get();
			if (num == 0L)
			{
				return 0.0;
			}
			// Example: 95 new hits, 3 misses and 2 fallbacks give 95 / 100 = 0.95.
			return (double)this.newHitCount.@get() / (double)num;
		}

		[LineNumberTable(new byte[] { 159, 126, 130, 127, 6, 105, 135 })]
		public virtual double getFallbackRate()
		{
			long num = this.newHitCount.@get() + this.missCount.@get() + this.fallbackCount.@get();
			if (num == 0L)
			{
				return 0.0;
			}
			// With the same example counts, 2 / 100 = 0.02.
			return (double)this.fallbackCount.@get() / (double)num;
		}

		[LineNumberTable(new byte[] { 159, 123, 162, 127, 6, 105, 135 })]
		public virtual double getTotalHitRate()
		{
			long num = this.newHitCount.@get() + this.missCount.@get() + this.fallbackCount.@get();
			if (num == 0L)
			{
				return 0.0;
			}
			// Counts fallbacks as hits too: with the example counts, (95 + 2) / 100 = 0.97.
			return (double)(this.newHitCount.@get() + this.fallbackCount.@get()) / (double)num;
		}

		//
		// Constructors
		//
		[LineNumberTable(new byte[] { 159, 139, 66, 137, 110, 110, 110 })]
		public CatalogMetrics()
		{
			this.newHitCount = new java.util.concurrent.atomic.AtomicLong(0L);
			this.missCount = new java.util.concurrent.atomic.AtomicLong(0L);
			this.fallbackCount = new java.util.concurrent.atomic.AtomicLong(0L);
			this.legacyHitCount = new java.util.concurrent.atomic.AtomicLong(0L);
		}

		
		//
		// Methods
		//
		[LineNumberTable(new byte[] { 159, 137, 162, 109 })]
		public virtual void recordNewHit()
		{
			this.newHitCount.incrementAndGet();
		}

		[LineNumberTable(new byte[] { 159, 135, 130, 109 })]
		public virtual void recordMiss()
		{
			this.missCount.incrementAndGet();
		}

		[LineNumberTable(new byte[] { 159, 133, 98, 109 })]
		public virtual void recordFallback()
		{
			this.fallbackCount.incrementAndGet();
		}

		[LineNumberTable(new byte[] { 159, 131, 66, 109 })]
		public virtual void recordLegacyHit()
		{
			this.legacyHitCount.incrementAndGet();
		}

		[LineNumberTable(92)]
		public virtual long getNewHitCount()
		{
			return this.newHitCount.@get();
		}

		[LineNumberTable(101)]
		public virtual long getMissCount()
		{
			return this.missCount.@get();
		}

		[LineNumberTable(110)]
		public virtual long getFallbackCount()
		{
			return this.fallbackCount.@get();
		}

		[LineNumberTable(119)]
		public virtual long getLegacyHitCount()
		{
			return this.legacyHitCount.@get();
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 110, 110, 110, 112 })]
		public virtual void reset()
		{
			// Each counter is cleared separately, so a record call running at the same time can
			// survive the reset.
			this.newHitCount.set(0L);
			this.missCount.set(0L);
			this.fallbackCount.set(0L);
			this.legacyHitCount.set(0L);
		}

		[LineNumberTable(new byte[] { 159, 106, 162, 103, 109, 109, 127, 12, 127, 12, 127, 12, 127, 12, 109, 127, 7, 127, 17, 127, 17, 127, 17, 173, 117, 114, 117, 114, 117, 146, 173 })]
		public virtual string generateReport()
		{
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			stringBuilder.append("CatalogMetrics Report:\n");
			stringBuilder.append("==================================================\n");
			// %,d prints the count with locale digit grouping and %n ends the line with the
			// platform separator.
			stringBuilder.append(java.lang.String.format("New Implementation Hits:    %,d%n", new object[]
			{
				java.lang.Long.valueOf(this.newHitCount.@get())
			}));
			stringBuilder.append(java.lang.String.format("Misses (not found):         %,d%n", new object[]
			{
				java.lang.Long.valueOf(this.missCount.@get())
			}));
			stringBuilder.append(java.lang.String.format("Fallbacks to Legacy:        %,d%n", new object[]
			{
				java.lang.Long.valueOf(this.fallbackCount.@get())
			}));
			stringBuilder.append(java.lang.String.format("Legacy Direct Hits:         %,d%n", new object[]
			{
				java.lang.Long.valueOf(this.legacyHitCount.@get())
			}));
			stringBuilder.append("==================================================\n");
			stringBuilder.append(java.lang.String.format("Total Operations:           %,d%n", new object[]
			{
				java.lang.Long.valueOf(this.getTotalOperations())
			}));
			// Rates are scaled to percent and printed with two decimals; %% writes a literal
			// percent sign.
			stringBuilder.append(java.lang.String.format("New Hit Rate:               %.2f%%%n", new object[]
			{
				java.lang.Double.valueOf(this.getNewHitRate() * 100.0)
			}));
			stringBuilder.append(java.lang.String.format("Fallback Rate:              %.2f%%%n", new object[]
			{
				java.lang.Double.valueOf(this.getFallbackRate() * 100.0)
			}));
			stringBuilder.append(java.lang.String.format("Total Hit Rate:             %.2f%%%n", new object[]
			{
				java.lang.Double.valueOf(this.getTotalHitRate() * 100.0)
			}));
			stringBuilder.append("==================================================\n");
			// Thresholds are tested from highest down and the first match wins, so exactly 0.95
			// reads GOOD; with nothing recorded the rate is 0.0 and the report says POOR.
			if (this.getNewHitRate() >= 0.99)
			{
				stringBuilder.append("✅ Quality: EXCELLENT (Ready for Phase 3)\n");
			}
			else if (this.getNewHitRate() >= 0.95)
			{
				stringBuilder.append("⚠\uFE0F  Quality: GOOD (Minor issues, investigate misses)\n");
			}
			else if (this.getNewHitRate() >= 0.90)
			{
				stringBuilder.append("⚠\uFE0F  Quality: ACCEPTABLE (Some issues, review needed)\n");
			}
			else
			{
				stringBuilder.append("❌ Quality: POOR (Significant issues, rollback recommended)\n");
			}
			return stringBuilder.toString();
		}

		[LineNumberTable(181)]
		public virtual bool isReadyForPhase3()
		{
			// Both limits must hold: 990 new hits and 10 fallbacks give a new hit rate of 0.99 but
			// a fallback rate of exactly 0.01, so this returns false.
			return (this.getNewHitRate() >= 0.99 && this.getFallbackRate() < 0.01) ? true : false;
		}

		[LineNumberTable(new byte[] { 159, 95, 130, 116, 63, 43 })]
		public virtual string getShortSummary()
		{
			// The HitRate shown is the new-hit rate, not the total hit rate, and counts here are
			// printed without digit grouping.
			return java.lang.String.format("NewHit=%d, Miss=%d, Fallback=%d, HitRate=%.2f%%", new object[]
			{
				java.lang.Long.valueOf(this.newHitCount.@get()),
				java.lang.Long.valueOf(this.missCount.@get()),
				java.lang.Long.valueOf(this.fallbackCount.@get()),
				java.lang.Double.valueOf(this.getNewHitRate() * 100.0)
			});
		}
	}
}
