/*
 * Hands out parser pools: one lazily built shared pool, plus pools kept by name in a concurrent
 * map. Each new pool is sized from a default that starts at twice the processor count, unless a
 * named pool is given its own size. parseSQL and tokenizeSQL borrow a parser for a vendor from the
 * shared pool, run it on the text, and hand it back in a finally block. Removing or resetting a
 * pool shuts it down before dropping it, and shutdownAll does this for every pool.
 * getAllStatistics walks the shared pool and each named pool to build a per-vendor text report.
 */
using System;


namespace gudusoft.gsqlparser {
    public class TParserPoolFactory : java.lang.Object {
        /// <summary>
        /// Volatile so the double-checked locking in getSharedPool sees a fully built pool; null
        /// until the first request and again after resetSharedPool.
        /// </summary>
        private static volatile TParserPool sharedPool;
        /// <summary>
        /// Maps a pool name string to its TParserPool; filled only through getNamedPool and emptied
        /// by removeNamedPool or shutdownAll.
        /// </summary>
        private static java.util.concurrent.ConcurrentHashMap namedPools;
        /// <summary>
        /// Read only when a pool is created, so changing it never resizes pools that already exist.
        /// </summary>
        private static int defaultPoolSize;

        public static TParserPool getNamedPool(string name, int poolSize) {
            // computeIfAbsent builds a pool only when the name is absent, so a later call with a
            // different poolSize returns the existing pool at its original size.
            return (TParserPool)namedPools.computeIfAbsent(name, TParserPoolFactory.PoolCreator.of(poolSize));
        }

        public static void resetSharedPool() {
            // Takes the same class-wide lock as getSharedPool, so a reset cannot interleave with
            // pool creation; the next getSharedPool call builds a fresh pool.
            lock (global::IKVM.Runtime.ClassLiteral<TParserPoolFactory>.Value) {
                if (sharedPool != null) {
                    sharedPool.shutdown();
                    sharedPool = null;
                }
            }
        }

        public static TParserPool getSharedPool() {
            // The outer check skips the lock once the pool exists, and the inner check stops two
            // waiting threads from both building one.
            if (sharedPool == null) {
                lock (global::IKVM.Runtime.ClassLiteral<TParserPoolFactory>.Value) {
                    if (sharedPool == null) {
                        sharedPool = new TParserPool(defaultPoolSize);
                    }
                }
            }

            return sharedPool;
        }

        private static TParserPool createPool(int poolSize, string key) {
            return new TParserPool(poolSize);
        }

        private static void appendPoolStatistics(java.lang.StringBuilder sb, string name, TParserPool pool) {
            sb.append("  Pool '").append(name).append("':\n");
            foreach (EDbVendor eDbVendor in EDbVendor.values()) {
                TParserPool.PoolStatistics poolStatistic = pool.getStatistics(eDbVendor);
                // Only vendors whose statistics have a positive etr are listed, so vendors with
                // nothing recorded are left out of the report.
                if (poolStatistic.etr > 0) {
                    sb.append("    ").append((object)eDbVendor).append(": ").append((object)poolStatistic).append("\n");
                }
            }
        }

        private TParserPoolFactory() {
        }

        public static TParserPool getNamedPool(string name) {
            return TParserPoolFactory.getNamedPool(name, TParserPoolFactory.defaultPoolSize);
        }

        public static void setDefaultPoolSize(int size) {
            // Zero or negative sizes are ignored without error, leaving the previous default in
            // place.
            if (size > 0) {
                TParserPoolFactory.defaultPoolSize = size;
            }

        }

        public static void removeNamedPool(string name) {
            // The map entry is removed before shutdown, so no later lookup can return a pool that
            // is shutting down; an unknown name does nothing.
            TParserPool pool = (TParserPool)TParserPoolFactory.namedPools.remove(name);
            if (pool != null) {
                pool.shutdown();
            }

        }

        public static void shutdownAll() {
            // Every named pool is shut down first and then the map is cleared, so a later
            // getNamedPool builds new pools.
            TParserPoolFactory.resetSharedPool();
            ((java.lang.Iterable)TParserPoolFactory.namedPools.values()).forEach(TParserPoolFactory.PoolShutdown.instance());
            TParserPoolFactory.namedPools.clear();
        }

        public static int parseSQL(EDbVendor vendor, string sqlText) {
            TGSqlParser parser = null;
            try {
                parser = TParserPoolFactory.getSharedPool().borrowParser(vendor);
                parser.sqltext = sqlText;
                // Returns parse()'s own result; any Java exception yields -1 instead. If
                // borrowParser throws, parser stays null and nothing is given back.
                return parser.parse();
            } catch (global::System.Exception e) when (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null) {
                return -1;
            } finally {
                if (parser != null) {
                    TParserPoolFactory.getSharedPool().returnParser(vendor, parser);
                }
            }
        }

        public static int tokenizeSQL(EDbVendor vendor, string sqlText) {
            TGSqlParser parser = null;
            try {
                parser = TParserPoolFactory.getSharedPool().borrowParser(vendor);
                parser.sqltext = sqlText;
                parser.tokenizeSqltext();
                // Always reports 0 after tokenizing, because no parse result exists to pass on.
                return 0;
            } catch (global::System.Exception e) when (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null) {
                return -1;
            } finally {
                if (parser != null) {
                    TParserPoolFactory.getSharedPool().returnParser(vendor, parser);
                }
            }
        }

        public static string getAllStatistics() {
            java.lang.StringBuilder sb = new java.lang.StringBuilder();
            sb.append("=== Parser Pool Statistics ===\n");
            // Reads the field directly rather than calling getSharedPool, so asking for statistics
            // never creates the shared pool.
            if (sharedPool != null) {
                sb.append("\nShared Pool:\n");
                foreach (EDbVendor eDbVendor in EDbVendor.values()) {
                    TParserPool.PoolStatistics poolStatistic = sharedPool.getStatistics(eDbVendor);
                    if (poolStatistic.etr > 0) {
                        sb.append("  ").append((object)eDbVendor).append(": ").append((object)poolStatistic).append("\n");
                    }
                }
            }

            if (!TParserPoolFactory.namedPools.isEmpty()) {
                sb.append("\nNamed Pools:\n");
                // Each map entry goes through appendPoolStatistics, whose vendor lines are
                // indented one level deeper than the shared pool's lines.
                TParserPoolFactory.namedPools.forEach(TParserPoolFactory.StatisticsAppender.of(sb));
            }

            return sb.toString();
        }

        static TParserPoolFactory() {
            TParserPoolFactory.namedPools = new java.util.concurrent.ConcurrentHashMap();
            // For example, 4 available processors give a default size of 8.
            TParserPoolFactory.defaultPoolSize = java.lang.Runtime.getRuntime().availableProcessors() * 2;
        }

        /// <summary>
        /// Carries the requested size into computeIfAbsent, which passes the pool name as the key.
        /// </summary>
        private sealed class PoolCreator : java.util.function.Function {
            private readonly int poolSize;
            internal PoolCreator(int poolSize) {
                this.poolSize = poolSize;
            }

            internal static java.util.function.Function of(int poolSize) {
                return new PoolCreator(poolSize);
            }

            public object apply(object key) {
                return TParserPoolFactory.createPool(this.poolSize, (string)key);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function p0) {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, p0);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function p0) {
                return global::java.util.function.Function.__DefaultMethods.compose(this, p0);
            }
        }

        /// <summary>
        /// Holds no state, so the single instance is reused for every shutdownAll call.
        /// </summary>
        private sealed class PoolShutdown : java.util.function.Consumer {
            internal PoolShutdown() { }

            internal static java.util.function.Consumer instance() {
                return PoolShutdown.inst;
            }

            private static TParserPoolFactory.PoolShutdown inst = new TParserPoolFactory.PoolShutdown();

            public void accept(object pool) {
                ((TParserPool)pool).shutdown();
            }

            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer p0) {
                return global::java.util.function.Consumer.__DefaultMethods.andThen(this, p0);
            }
        }

        /// <summary>
        /// Binds one report builder so that the map's forEach can append each named pool's
        /// statistics to it.
        /// </summary>
        private sealed class StatisticsAppender : java.util.function.BiConsumer {
            private readonly java.lang.StringBuilder builder;
            internal StatisticsAppender(java.lang.StringBuilder builder) {
                this.builder = builder;
            }

            internal static java.util.function.BiConsumer of(java.lang.StringBuilder builder) {
                return new StatisticsAppender(builder);
            }

            public void accept(object name, object pool) {
                TParserPoolFactory.appendPoolStatistics(this.builder, (string)name, (TParserPool)pool);
            }

            public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer p0) {
                return global::java.util.function.BiConsumer.__DefaultMethods.andThen(this, p0);
            }
        }
    }
}
