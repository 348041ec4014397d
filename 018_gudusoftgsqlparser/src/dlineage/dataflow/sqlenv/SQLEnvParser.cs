/*
 * Builds TSQLEnv instances from SQL or JSON metadata sources and merges them per server. The
 * SqlInfo[] overload runs one SqlInfoParseTask per input on a fixed thread pool. Each task loads
 * its text, tries the JSON parser, falls back to the DDL-based string overload, appends results to
 * a shared list under a lock, and counts down a latch when done. Once the latch opens,
 * environments are grouped by default server name, and mergeSQLEnv folds each group's catalogs,
 * schemas, tables, columns and routines into its first environment. metadataInfos records the
 * inputs that parsed as JSON.
 */
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.parser;
using System;
using System.Collections.Generic;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.metadata;
using gudusoft.gsqlparser.util;
using java.util;
using java.util.concurrent;
using gudusoft.gsqlparser.sqlenv.util;
using java.util.function;

namespace gudusoft.gsqlparser.dlineage.dataflow.sqlenv
{
    public class SQLEnvParser : TSQLEnvParser
    {
        private static Logger logger = LoggerFactory.getLogger(typeof(Coordinate));
        /// <summary>
        /// Existing environment passed to TDDLSQLEnv by the string overload; null when built with
        /// the three-argument constructor.
        /// </summary>
        private TSQLEnv metadataSQLEnv;
        private String defaultServer;
        private String defaultDatabase;
        private String defaultSchema;

        /// <summary>
        /// Copy-on-write because tasks on pool threads add to it concurrently; holds each SqlInfo
        /// whose text the JSON parser accepted.
        /// </summary>
        private List metadataInfos = new CopyOnWriteArrayList();

        public SQLEnvParser(String defaultServer, String defaultDatabase, String defaultSchema)
        {
            this.metadataSQLEnv = null;
            this.defaultServer = defaultServer;
            this.defaultDatabase = defaultDatabase;
            this.defaultSchema = defaultSchema;
        }

        public virtual TSQLEnv[] parseSQLEnv(gudusoft.gsqlparser.EDbVendor vendor, SqlInfo[] sqlInfos) {
            // Empty or null input yields null, not an empty array.
            if (sqlInfos == null || sqlInfos.Length == 0) {
                return null;
            }

            // One count per input; tasks count down in a finally block, so await returns after
            // every task ends, whether it succeeded or failed.
            CountDownLatch latch = new CountDownLatch(sqlInfos.Length);

            // Plain ArrayList shared by all tasks; they write to it only inside lock(list).
            List list = new ArrayList();

            // Example: 8 processors give 8/4+1 = 3, raised to 4; with only 2 inputs the pool is
            // capped at 2 threads. With 32 processors the pool size is 9.
            int threadCount = java.lang.Runtime.getRuntime().availableProcessors() / 4 + 1;
            if (threadCount < 4) threadCount = 4;
            ThreadPoolExecutor threadPollExecutor = (ThreadPoolExecutor) Executors.newFixedThreadPool(threadCount >= sqlInfos.Length ? sqlInfos.Length : threadCount);
            for (int i = 0; i < sqlInfos.Length; i++)
            {
                SqlInfo si = sqlInfos[i];

                java.lang.Runnable task = new SqlInfoParseTask(this, si, vendor, list, latch);

                threadPollExecutor.submit(task);
            }
            try
            {
                // If waiting throws, the exception is only logged and merging continues with
                // whatever tasks have added so far.
                latch.await();
            }
            catch (java.lang.Exception e)
            {
                logger.error("await latch occurs an exception.", e);
            }
            finally
            {
                threadPollExecutor.shutdown();
            }

            Map serverListMap = new HashMap();
            foreach (TSQLEnv sqlenv in list) {
                String server = sqlenv.getDefaultServerName();
                // Environments without a server name share the "DEFAULT_SERVER" key with any whose
                // name is literally that string.
                if (server == null) {
                    server = "DEFAULT_SERVER";
                }
                if (!serverListMap.containsKey(server)) {
                    serverListMap.put(server, new ArrayList());
                }
                ((List)serverListMap.get(server)).add(sqlenv);
            }

            List sqlenvResultList = new ArrayList();
            // One merged environment per distinct server key; output order follows HashMap key
            // iteration, not input order.
            foreach (String key in serverListMap.keySet()) {
                List value = (List)serverListMap.get(key);
                sqlenvResultList.add(mergeSQLEnv(value));
            }

            return (TSQLEnv[])sqlenvResultList.toArray(new TSQLEnv[0]);
        }

        /// <summary>
        /// The first environment is the accumulator: it is modified in place and returned, and
        /// later ones only donate content. If the first has no real server name (empty or
        /// "DEFAULT_SERVER"), it takes the first real name found later. For example, with [A(null),
        /// B("S1"), C("S2")], A becomes "S1" and keeps it.
        /// </summary>
        public static TSQLEnv mergeSQLEnv(List sqlenvs)
        {
            if (sqlenvs.size() == 0) {
                return null;
            }
            TSQLEnv cur = (TSQLEnv)sqlenvs.get(0);
            for (int i = 1; i < sqlenvs.size(); i++) {
                TSQLEnv sqlenv = (TSQLEnv)sqlenvs.get(i);
                if (SQLUtil.isEmpty(cur.getDefaultServerName()) || "DEFAULT_SERVER".Equals(cur.getDefaultServerName())) {
                    if (!SQLUtil.isEmpty(sqlenv.getDefaultServerName()) && !"DEFAULT_SERVER".Equals(sqlenv.getDefaultServerName())) {
                        cur.setDefaultServerName(sqlenv.getDefaultServerName());
                    }
                }
                if(sqlenv.getCatalogList() != null) {
                    for (int j = 0; j < sqlenv.getCatalogList().size(); j++) {
                        mergeCatalog(cur, (TSQLCatalog)sqlenv.getCatalogList().get(j));
                    }
                }
            }
            return cur;
        }

        private static void mergeCatalog(TSQLEnv sqlenv, TSQLCatalog catalog)
        {
            // The lookup uses the flag value true, and the result is used directly as the merge
            // target for this catalog's schemas.
            TSQLCatalog sqlenvCatalog = sqlenv.getSQLCatalog(catalog.getName(), true);
            List sqlSchemaList = catalog.getSchemaList();

            if (sqlSchemaList != null)
            {
                for (int i = 0; i < sqlSchemaList.size(); i++)
                {
                    mergeSchema(sqlenvCatalog, (TSQLSchema)sqlSchemaList.get(i));
                }
            }
        }

        private static void mergeSchema(TSQLCatalog catalog, TSQLSchema schema)
        {
            // The same lookup pattern as for catalogs, one level down.
            TSQLSchema sqlenvSchema = catalog.getSchema(schema.getName(), true);
            List sqlSchemaObjectList = schema.getSchemaObjectList();
            if (sqlSchemaObjectList != null) {
                for (int i = 0; i < sqlSchemaObjectList.size(); i++) {
                    mergeSchemaObject(sqlenvSchema, (TSQLSchemaObject)sqlSchemaObjectList.get(i));
                }
            }
        }

        private static void mergeSchemaObject(TSQLSchema schema, TSQLSchemaObject schemaObject)
        {
            if (schemaObject is TSQLTable) {
                TSQLTable tbl = (TSQLTable)schemaObject;
                // The table is searched across the whole environment by qualified name, not only
                // within this schema.
                TSQLTable sqlenvTable = schema.getSqlEnv().searchTable(schemaObject.getQualifiedName());

                if (sqlenvTable == null) {
                    sqlenvTable = schema.createTable(schemaObject.getName(),schemaObject.getPriority());
                    sqlenvTable.setView(tbl.isView());
                } else {
                    // The higher priority wins: existing 1 and incoming 3 gives 3, while incoming
                    // 0 leaves 1. The view flag is set only when the table is first created.
                    if (schemaObject.getPriority() > sqlenvTable.getPriority()) {
                        sqlenvTable.setPriority(schemaObject.getPriority());
                    }
                }
                List columnList = tbl.getColumnList();
                if (columnList != null) {
                    for (int j = 0; j < columnList.size(); j++) {
                        // Columns from every merged environment are added to the table, whether it
                        // was found or newly created.
                        sqlenvTable.addColumn(((TSQLColumn)columnList.get(j)).getName());
                    }
                }
            } else if (schemaObject is TSQLRoutine) {
                TSQLRoutine rt = (TSQLRoutine)schemaObject;
                // The lookup includes the object type, so a procedure and a function with the same
                // qualified name are kept as separate objects.
                TSQLSchemaObject sqlenvSchemaObject = schema.getSqlEnv().searchSchemaObject(schemaObject.getQualifiedName(), rt.getDataObjectType());
                if (sqlenvSchemaObject == null) {
                    sqlenvSchemaObject = schema.createSchemaObject(schemaObject.getName(), schemaObject.getDataObjectType());
                }
                // A later non-null definition replaces an earlier one; a null definition leaves
                // the existing text untouched.
                if (rt.getDefinition() != null) {
                    ((TSQLRoutine)sqlenvSchemaObject).setDefinition(rt.getDefinition());
                }
            }
        }

        public SQLEnvParser(TSQLEnv metadataSQLEnv, String defaultServer, String defaultDatabase, String defaultSchema)
        {
            this.metadataSQLEnv = metadataSQLEnv;
            this.defaultServer = defaultServer;
            this.defaultDatabase = defaultDatabase;
            this.defaultSchema = defaultSchema;
        }

        public virtual List getMetadataInfos()
        {
            return metadataInfos;
        }

        public virtual void setMetadataInfos(List metadataInfos)
        {
            this.metadataInfos = metadataInfos;
        }

        /// <summary>
        /// The DDL-based path, also used by tasks as the fallback when the JSON parser returns
        /// null.
        /// </summary>
        public virtual TSQLEnv[] parseSQLEnv(gudusoft.gsqlparser.EDbVendor vendor, String sql)
        {
            TDDLSQLEnv ddlSQLEnv = new TDDLSQLEnv(defaultServer, defaultDatabase, defaultSchema, metadataSQLEnv,
                    vendor, sql);
            ddlSQLEnv.initSQLEnv();
            // Returns null when TDDLSQLEnv reports it was not initialised from this SQL.
            if (ddlSQLEnv.isInit())
            {
                return new TSQLEnv[] { ddlSQLEnv };
            }
            else
            {
                return null;
            }

        }

        internal class SqlInfoParseTask : java.lang.Object, java.lang.Runnable
        {
            private readonly SQLEnvParser parser;
            private readonly SqlInfo si;
            private readonly gudusoft.gsqlparser.EDbVendor vendor;
            private readonly List list;
            private readonly CountDownLatch latch;

            internal SqlInfoParseTask(SQLEnvParser parser, SqlInfo si, gudusoft.gsqlparser.EDbVendor vendor, List list, CountDownLatch latch)
            {
                this.parser = parser;
                this.si = si;
                this.vendor = vendor;
                this.list = list;
                this.latch = latch;
            }

            public virtual void run()
            {
                try
                {
                    String sql = si.getSql();
                    // Sources are tried in order: the inline SQL, then the file at getFileName,
                    // then the file at getFilePath. Each file is read only if the text is still
                    // empty and the file exists.
                    if (SQLUtil.isEmpty(sql) && si.getFileName() != null) {
                        if (new java.io.File(si.getFileName()).exists()) {
                            sql = SQLUtil.getFileContent(si.getFileName());
                        }
                    }
                    if (SQLUtil.isEmpty(sql) && si.getFilePath() != null) {
                        if (new java.io.File(si.getFilePath()).exists()) {
                            sql = SQLUtil.getFileContent(si.getFilePath());
                        }
                    }
                    // A fresh JSON parser is built per task from the owner's defaults; it does not
                    // receive metadataSQLEnv.
                    TJSONSQLEnvParser p = new TJSONSQLEnvParser(parser.defaultServer, parser.defaultDatabase, parser.defaultSchema);
                    TSQLEnv[] sqlenvs = p.parseSQLEnv(vendor, sql);
                    // Only the JSON-accepted case is recorded in metadataInfos; DDL-parsed inputs
                    // are not.
                    if (sqlenvs == null) {
                        sqlenvs = parser.parseSQLEnv(vendor, sql);
                    } else {
                        parser.metadataInfos.add(si);
                    }
                    // The lock serialises appends from concurrent tasks to the shared ArrayList.
                    lock (list)
                    {
                        if (sqlenvs != null)
                        {
                            list.addAll(Arrays.asList(sqlenvs));
                        }
                    }
                }
                catch (java.lang.Exception e)
                {
                    // Failures are printed and swallowed, so one bad input adds nothing but does
                    // not stop the others.
                    e.printStackTrace();
                }
                finally
                {
                    // Counting down in finally guarantees the waiting thread is released even when
                    // this task throws.
                    latch.countDown();
                }
            }
        }
    }
}
