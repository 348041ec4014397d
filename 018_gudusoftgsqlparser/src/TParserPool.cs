/*
 * Keeps a separate pool of reusable TGSqlParser instances for each EDbVendor, with a fair
 * semaphore per vendor capping how many parsers can be out at once. borrowParser takes a permit
 * and then hands out a queued parser or builds a new one; returnParser clears it, queues it and
 * gives the permit back; withParser wraps the two around a callback. Every per-vendor map is
 * filled lazily through computeIfAbsent, so the first borrow or prewarm for a vendor creates its
 * queue, permits and counters. A volatile shutdown flag blocks new borrows and prewarms, and
 * shutdown clears the queues, size counters and semaphores.
 */
using System;
using System.Threading;
namespace gudusoft.gsqlparser
{
	using Runtime = java.lang.Runtime;
	using AtomicInteger = java.util.concurrent.atomic.AtomicInteger;
	using BlockingQueue = java.util.concurrent.BlockingQueue;
	using Semaphore = java.util.concurrent.Semaphore;

	public class TParserPool : global::java.lang.Object
	{
		/// <summary>
		/// Set in the static constructor to twice the processor count, so 4 processors give 8; the
		/// instance constructor still caps it at 64.
		/// </summary>
		private static int DEFAULT_POOL_SIZE;

		private const int MAX_POOL_SIZE = 64;

		/// <summary>
		/// How long borrowParser waits for a permit before it throws TimeoutException.
		/// </summary>
		private const long BORROW_TIMEOUT_MS = 5000L;

		/// <summary>
		/// Per-vendor queues of idle parsers, while poolSizes counts every parser created for a
		/// vendor, whether idle or borrowed.
		/// </summary>
		private readonly global::java.util.concurrent.ConcurrentHashMap parserPools;

		private readonly global::java.util.concurrent.ConcurrentHashMap poolSizes;

		private readonly global::java.util.concurrent.ConcurrentHashMap poolSemaphores;

		/// <summary>
		/// These three counters are read only by getStatistics, and shutdown does not clear them.
		/// </summary>
		private readonly global::java.util.concurrent.ConcurrentHashMap borrowCount;

		private readonly global::java.util.concurrent.ConcurrentHashMap returnCount;

		private readonly global::java.util.concurrent.ConcurrentHashMap createCount;

		private readonly int poolSize;

		private volatile bool isShutdown;

		static TParserPool()
		{
			DEFAULT_POOL_SIZE = Runtime.getRuntime().availableProcessors() * 2;
		}

		public TParserPool(int poolSize)
		{
			isShutdown = false;
			Thread.MemoryBarrier();
			// Caps at 64: 16 processors give a default of 32, which is kept, while 40 give 80,
			// which is cut to 64. This value becomes the permit count of each vendor's semaphore
			// and the upper bound for prewarm.
			this.poolSize = global::java.lang.Math.min(poolSize, 64);
			parserPools = new global::java.util.concurrent.ConcurrentHashMap();
			this.poolSizes = new global::java.util.concurrent.ConcurrentHashMap();
			poolSemaphores = new global::java.util.concurrent.ConcurrentHashMap();
			this.borrowCount = new global::java.util.concurrent.ConcurrentHashMap();
			this.returnCount = new global::java.util.concurrent.ConcurrentHashMap();
			this.createCount = new global::java.util.concurrent.ConcurrentHashMap();
		}

		public TParserPool() : this(DEFAULT_POOL_SIZE)
		{
		}

		private TGSqlParser createParser(EDbVendor vendor)
		{
			return new TGSqlParser(vendor);
		}

		/// <summary>
		/// Clears the text, file name, token list and statement list so the next user starts
		/// without the previous input; a null parser is ignored.
		/// </summary>
		private void resetParser(TGSqlParser parser)
		{
			if (parser != null)
			{
				parser.sqltext = null;
				parser.sqlfilename = null;
				if (parser.sourcetokenlist != null)
				{
					parser.sourcetokenlist.clear();
				}
				if (parser.sqlstatements != null)
				{
					parser.sqlstatements.clear();
				}
			}
		}

		/// <exception cref="java.lang.InterruptedException"></exception>
		public virtual TGSqlParser borrowParser(EDbVendor vendor)
		{
			// Pairs with the barrier in shutdown so this thread sees the flag that shutdown set
			// before it touches the maps.
			Thread.MemoryBarrier();
			if (isShutdown)
			{
				string i = "Parser pool has been shut down";
				throw new global::java.lang.IllegalStateException(i);
			}
			Semaphore semaphore = (Semaphore)poolSemaphores.computeIfAbsent(vendor, new VendorFunction(newSemaphore));
			// Waits up to 5 seconds for one of the vendor's permits, and the fair semaphore serves
			// waiters in arrival order. This TimeoutException is thrown before the try block, so
			// it reaches the caller unwrapped.
			if (!semaphore.tryAcquire(BORROW_TIMEOUT_MS, global::java.util.concurrent.TimeUnit.MILLISECONDS))
			{
				string k = "Timeout waiting for available parser";
				throw new TimeoutException(k);
			}
			try
			{
				BlockingQueue pool = (BlockingQueue)parserPools.computeIfAbsent(vendor, new VendorFunction(newBorrowQueue));
				((AtomicInteger)borrowCount.computeIfAbsent(vendor, new VendorFunction(newBorrowCounter))).incrementAndGet();
				TGSqlParser parser = (TGSqlParser)((global::java.util.Queue)pool).poll();
				// An empty queue means every idle parser is already out or none exists yet, so a
				// new one is built and counted in both the size and create counters.
				if (parser == null)
				{
					parser = createParser(vendor);
					AtomicInteger size = (AtomicInteger)poolSizes.computeIfAbsent(vendor, new VendorFunction(newPoolSizeCounter));
					size.incrementAndGet();
					((AtomicInteger)createCount.computeIfAbsent(vendor, new VendorFunction(newCreateCounter))).incrementAndGet();
				}
				resetParser(parser);
				return parser;
			}
			catch (global::java.lang.Exception e)
			{
				// Any failure after the permit was taken gives it back so the vendor keeps all its
				// slots, then rethrows the cause wrapped.
				semaphore.release();
				string b = "Failed to borrow parser";
				throw new global::java.lang.RuntimeException(b, e);
			}
		}

		public virtual void returnParser(EDbVendor vendor, TGSqlParser parser)
		{
			if (parser == null)
			{
				return;
			}
			Thread.MemoryBarrier();
			// Shutdown has already emptied the maps, so the parser is simply dropped.
			if (isShutdown)
			{
				return;
			}
			BlockingQueue pool = (BlockingQueue)parserPools.@get(vendor);
			if (pool != null)
			{
				resetParser(parser);
				// returnCount rises only when the queue accepts the parser.
				if (pool.offer(parser))
				{
					((AtomicInteger)returnCount.computeIfAbsent(vendor, new VendorFunction(newReturnCounter))).incrementAndGet();
				}
			}
			// The permit is released even when the vendor has no queue.
			Semaphore semaphore = (Semaphore)poolSemaphores.@get(vendor);
			if (semaphore != null)
			{
				semaphore.release();
			}
		}

		private global::java.util.concurrent.Semaphore newSemaphore(EDbVendor v)
		{
			return new global::java.util.concurrent.Semaphore(poolSize, true);
		}

		private static global::java.util.concurrent.BlockingQueue newBorrowQueue(EDbVendor v)
		{
			return new global::java.util.concurrent.LinkedBlockingQueue();
		}

		private static global::java.util.concurrent.atomic.AtomicInteger newBorrowCounter(EDbVendor v)
		{
			return new global::java.util.concurrent.atomic.AtomicInteger(0);
		}

		private static global::java.util.concurrent.atomic.AtomicInteger newPoolSizeCounter(EDbVendor v)
		{
			return new global::java.util.concurrent.atomic.AtomicInteger(0);
		}

		private static global::java.util.concurrent.atomic.AtomicInteger newCreateCounter(EDbVendor v)
		{
			return new global::java.util.concurrent.atomic.AtomicInteger(0);
		}

		private static global::java.util.concurrent.atomic.AtomicInteger newReturnCounter(EDbVendor v)
		{
			return new global::java.util.concurrent.atomic.AtomicInteger(0);
		}

		private static global::java.util.concurrent.BlockingQueue newPrewarmQueue(EDbVendor v)
		{
			return new global::java.util.concurrent.LinkedBlockingQueue();
		}

		private static global::java.util.concurrent.atomic.AtomicInteger newPrewarmPoolSizeCounter(EDbVendor v)
		{
			return new global::java.util.concurrent.atomic.AtomicInteger(0);
		}

		private static global::java.util.concurrent.atomic.AtomicInteger newPrewarmCreateCounter(EDbVendor v)
		{
			return new global::java.util.concurrent.atomic.AtomicInteger(0);
		}

		/// <exception cref="java.lang.Exception"></exception>
		public virtual object withParser(EDbVendor vendor, ParserFunction function)
		{
			TGSqlParser parser = null;
			try
			{
				parser = borrowParser(vendor);
				// If borrowParser throws, parser stays null and nothing is returned; otherwise the
				// parser goes back even when the callback throws.
				return function.apply(parser);
			}
			finally
			{
				if (parser != null)
				{
					returnParser(vendor, parser);
				}
			}
		}

		public virtual PoolStatistics getStatistics(EDbVendor vendor)
		{
			// Vendors without entries read as zero through fresh default counters. For example,
			// prewarm with 3 and then one borrow give total 3, available 2, borrows 1 and creates
			// 3.
			return new PoolStatistics(
				((AtomicInteger)poolSizes.getOrDefault(vendor, new AtomicInteger(0))).@get(),
				((AtomicInteger)borrowCount.getOrDefault(vendor, new AtomicInteger(0))).@get(),
				((AtomicInteger)returnCount.getOrDefault(vendor, new AtomicInteger(0))).@get(),
				((AtomicInteger)createCount.getOrDefault(vendor, new AtomicInteger(0))).@get(),
				!parserPools.containsKey(vendor) ? 0 : ((global::java.util.Collection)parserPools.@get(vendor)).size());
		}

		public virtual void prewarm(EDbVendor vendor, global::System.Int32 count)
		{
			Thread.MemoryBarrier();
			if (isShutdown)
			{
				string i = "Parser pool has been shut down";
				throw new global::java.lang.IllegalStateException(i);
			}
			// A count of 20 with poolSize 8 creates 8 parsers. Each call adds that many on top of
			// any already queued and takes no permits.
			int target = global::java.lang.Math.min(count, poolSize);
			BlockingQueue pool = (BlockingQueue)parserPools.computeIfAbsent(vendor, new VendorFunction(newPrewarmQueue));
			for (int created = 0; created < target; created++)
			{
				TGSqlParser parser = createParser(vendor);
				resetParser(parser);
				pool.offer(parser);
				((AtomicInteger)poolSizes.computeIfAbsent(vendor, new VendorFunction(newPrewarmPoolSizeCounter))).incrementAndGet();
				((AtomicInteger)createCount.computeIfAbsent(vendor, new VendorFunction(newPrewarmCreateCounter))).incrementAndGet();
			}
		}

		public virtual void shutdown()
		{
			isShutdown = true;
			Thread.MemoryBarrier();
			((global::java.util.Map)parserPools).clear();
			((global::java.util.Map)poolSizes).clear();
			((global::java.util.Map)poolSemaphores).clear();
		}

		public class TimeoutException : global::java.lang.RuntimeException
		{
			public TimeoutException(string message) : base(message)
			{
			}
		}

		public class PoolStatistics : global::java.lang.Object
		{
			public int totalParsers { get; private set; }

			public int borrowCount { get; private set; }

			public int returnCount { get; private set; }

			public int createCount { get; private set; }

			public int availableParsers { get; private set; }

			// Name that the pool factory reads and that this class does not declare otherwise (see
			// README).
			public int etr;

			public PoolStatistics(int totalParsers, int borrowCount, int returnCount, int createCount, int availableParsers)
			{
				this.totalParsers = totalParsers;
				this.borrowCount = borrowCount;
				this.returnCount = returnCount;
				this.createCount = createCount;
				this.availableParsers = availableParsers;
			}

			public override string toString()
			{
				return global::java.lang.String.format("PoolStats[total=%d, available=%d, borrows=%d, returns=%d, creates=%d]", new object[]
				{
					global::java.lang.Integer.valueOf(totalParsers),
					global::java.lang.Integer.valueOf(availableParsers),
					global::java.lang.Integer.valueOf(borrowCount),
					global::java.lang.Integer.valueOf(returnCount),
					global::java.lang.Integer.valueOf(createCount)
				});
			}
		}

		/// <summary>
		/// Adapts a C# delegate to the java Function that computeIfAbsent expects, casting the key
		/// to EDbVendor; the factory runs only when the vendor has no entry yet.
		/// </summary>
		private sealed class VendorFunction : global::java.util.function.Function
		{
			private readonly Func<EDbVendor, object> body;

			internal VendorFunction(Func<EDbVendor, object> body)
			{
				this.body = body;
			}

			public object apply(object vendor)
			{
				return body((EDbVendor)vendor);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}
		}

		public interface ParserFunction
		{
			/// <exception cref="java.lang.Exception"></exception>
			object apply(TGSqlParser tgsp);
		}
	}
}
