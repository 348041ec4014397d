/*
 * Builds column-level lineage for many SQL inputs at once: each input is analysed on its own
 * thread-pool task and the results are merged into one dataflow model. The constructors turn
 * inputs into SqlInfo entries, and convertSQL expands JSON metadata exports into one entry per
 * query. generateDataFlow first records in sqlInfoMap where every statement sits, grouped by
 * catalog and schema name with line ranges. It then waits for all DataFlowTask workers, which
 * share the error list and the hash-to-SQL map, merges their results with new ids above every
 * task's offset, and renders text or XML. getSelectedDbObjectInfo uses sqlInfoMap to map a
 * coordinate back to its source file and line.
 */
using System.Linq;
using System.Text;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.dataflow.model.json;
using gudusoft.gsqlparser.dlineage.dataflow.listener;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.sqlenv.parser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;
using gudusoft.gsqlparser.dlineage.util;

namespace gudusoft.gsqlparser.dlineage
{



	/// <summary>
	/// generateDataFlow, generateDataFlow(), generateSqlInfos and getDataFlow are synchronized on
	/// the instance, so a second run waits for the first; the other accessors take no lock.
	/// </summary>
	public class ParallelDataFlowAnalyzer : IDataFlowAnalyzer
	{
		private static Logger logger = LoggerFactory.getLogger(typeof(ParallelDataFlowAnalyzer));

		/// <summary>
		/// Inputs in the given order; generateDataFlow starts one task per element, null elements
		/// included, and uses the element's index to space that task's id offset.
		/// </summary>
		private SqlInfo[] sqlInfos;

		/// <summary>
		/// Shared settings: each task gets a clone with its own start id and output switched off,
		/// while the merge and the final rendering use this object.
		/// </summary>
		private Option option = new Option();
		/// <summary>
		/// Schema environment used for name resolution. It is set by setSqlEnv or taken from the
		/// first metadata export convertSQL sees; when it is still null, generateDataFlow parses
		/// one per run into a local array and leaves this field null.
		/// </summary>
		private TSQLEnv sqlenv = null;

		/// <summary>
		/// Merged result of the last generateDataFlow run, returned directly by getDataFlow.
		/// </summary>
		private gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow;

		private string dataflowString;

		/// <summary>
		/// Error messages from all tasks, cleared at the start of each run; the list is thread-safe
		/// because several workers append to it at the same time.
		/// </summary>
		private java.util.List errorInfos = new java.util.concurrent.CopyOnWriteArrayList();
		/// <summary>
		/// Key to the list of SqlInfo entries that say where statements sit. The key is MD5 applied
		/// twice to a source or export text, or the input index as a string for inputs with no SQL.
		/// Insertion order matters because a numeric coordinate hash is resolved by position.
		/// </summary>
		private IndexedLinkedHashMap sqlInfoMap = new IndexedLinkedHashMap();
		/// <summary>
		/// Hash-to-SQL entries collected from every task; a plain HashMap, so workers write to it
		/// only while holding a lock on the map itself.
		/// </summary>
		private readonly java.util.Map hashSQLMap = new java.util.HashMap();

		/// <summary>
		/// One worker: analyses a single input with its own DataFlowAnalyzer and stores the result
		/// under that input. It counts down the shared latch in every case, so the coordinating
		/// thread resumes even when the analysis throws.
		/// </summary>
		internal class DataFlowTask : java.lang.Runnable
		{
			/// <summary>
			/// Same length as the analyzer's input array, but only this task's own slot is filled.
			/// </summary>
			private readonly SqlInfo[] sqlInfos;

			private readonly Option option;

			/// <summary>
			/// Single-element array shared by all tasks; only element 0 is read.
			/// </summary>
			private readonly TSQLEnv[] sqlEnvs;

			private readonly bool withExtraInfo;

			/// <summary>
			/// Shared ConcurrentHashMap that collects one dataflow per input, keyed by the input's
			/// SqlInfo.
			/// </summary>
			private readonly java.util.Map dataflowMap;

			private readonly SqlInfo sqlInfo;

			/// <summary>
			/// Counted down exactly once per task, in run's finally block.
			/// </summary>
			private readonly java.util.concurrent.CountDownLatch latch;

			private readonly ParallelDataFlowAnalyzer analyzer;

			internal DataFlowTask(ParallelDataFlowAnalyzer analyzer, SqlInfo[] sqlInfos, Option option, TSQLEnv[] sqlEnvs, bool withExtraInfo, java.util.Map dataflowMap, SqlInfo sqlInfo, java.util.concurrent.CountDownLatch latch)
			{
				this.analyzer = analyzer;
				this.sqlInfos = sqlInfos;
				this.option = option;
				this.sqlEnvs = sqlEnvs;
				this.withExtraInfo = withExtraInfo;
				this.dataflowMap = dataflowMap;
				this.sqlInfo = sqlInfo;
				this.latch = latch;
			}

			public virtual void run()
			{
				try
				{
					// The option arrives already cloned, so this task's start id and disabled
					// output do not change the shared settings.
					DataFlowAnalyzer dataFlowAnalyzer = new DataFlowAnalyzer(sqlInfos, option);
					dataFlowAnalyzer.setSqlEnv(sqlEnvs[0]);
					dataFlowAnalyzer.generateDataFlow(withExtraInfo);
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow df = dataFlowAnalyzer.getDataFlow();
					// errorInfos is a CopyOnWriteArrayList, so concurrent addAll calls from worker
					// threads are safe for that list. hashSQLMap below is a plain HashMap, so
					// workers write to it under a lock.
					analyzer.errorInfos.addAll((java.util.Collection)dataFlowAnalyzer.getErrorMessages());
					// Only reached when analysis succeeded; a failing input stores nothing and
					// adds nothing to the merge.
					dataflowMap.put(sqlInfo, df);
					lock (analyzer.hashSQLMap)
					{
						analyzer.hashSQLMap.putAll(dataFlowAnalyzer.getHashSQLMap());
					}
					// Called last, after every result has been read out of this analyzer.
					dataFlowAnalyzer.dispose();
				}
				catch (System.Exception e)
				{
					// Failures are only logged; run never rethrows, so the remaining tasks and the
					// merge go ahead.
					logger.error("execute task failed.", e);
				}
				finally
				{
					latch.countDown();
				}
			}
		}

		/// <summary>
		/// Serialises the current sqlInfoMap, which is empty before the first run; the lock keeps
		/// it from reading the map while a run rebuilds it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string generateSqlInfos()
		{
			return JSON.toJSONString(sqlInfoMap);
		}

		/// <summary>
		/// Merges dataflows produced elsewhere. The vendor is registered globally for the merge and
		/// removed in finally, even when merging throws. New ids start at 5000000 times the input
		/// count plus one: for 4 dataflows the first new id is 20000001.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow mergeDataFlows(java.util.Collection dataflows, EDbVendor vendor)
		{
			ModelBindingManager.setGlobalVendor(vendor);
			try
			{
				return mergeDataFlows(dataflows, 5000000L * dataflows.size());
			}
			finally
			{
				ModelBindingManager.removeGlobalVendor();
			}
		}

		/// <summary>
		/// Expands a JSON array of objects with sql, fileName and filePath fields into SqlInfo
		/// entries. Plain SQL yields one entry with origin index 0, and null sql yields none. Text
		/// that starts with '{' is treated as a metadata export and yields entries only when it
		/// contains createdBy and one of the marker strings checked below.
		/// </summary>
		protected internal virtual java.util.List convertSQL(EDbVendor vendor, string json)
		{
			java.util.List list = new java.util.ArrayList();
			java.util.List list2 = (java.util.List)JSON.parseObject(json);

			for (int i = 0; i < list2.size(); i++)
			{
				java.util.Map map = (java.util.Map)list2.get(i);

				string sql = (string)map.get("sql");
				string fileName = (string)map.get("fileName");
				string filePath = (string)map.get("filePath");

				if (sql != null && sql.Trim().StartsWith("{"))
				{
					if (sql.IndexOf("createdBy") != -1)
					{
						// Only the first metadata export that parses sets the environment; later
						// exports are still split up but do not replace it. A null parse result
						// leaves the field null, so the next export tries again.
						if (sqlenv == null)
						{
							TSQLEnv[] sqlenv = (new TJSONSQLEnvParser(option.getDefaultServer(), option.getDefaultDatabase(), option.getDefaultSchema())).parseSQLEnv(vendor, sql);
							if (sqlenv != null)
							{
								this.sqlenv = sqlenv[0];
							}
						}

						// The marker match ignores case. Each query becomes its own entry with
						// origin index j, then the export minus its queries becomes one more entry
						// numbered after the last query: with 3 queries, that remainder gets index
						// 3.
						if (sql.ToLower().IndexOf("sqldep") != -1 || sql.ToLower().IndexOf("grabit") != -1)
						{
							java.util.Map queryObj = (java.util.Map)JSON.parseObject(sql);
							java.util.List queries = (java.util.List)queryObj.get("queries");
							if (queries != null)
							{
								for (int j = 0; j < queries.size(); j++)
								{
									java.util.Map query = (java.util.Map)queries.get(j);
									SqlInfo sqlInfo = new SqlInfo();
									sqlInfo.setSql(JSON.toJSONString(query));
									sqlInfo.setFileName(fileName);
									sqlInfo.setFilePath(filePath);
									sqlInfo.setOriginIndex(j);
									list.add(sqlInfo);
								}

								queryObj.remove("queries");
								SqlInfo sqlInfo2 = new SqlInfo();
								sqlInfo2.setSql(JSON.toJSONString(queryObj));
								sqlInfo2.setFileName(fileName);
								sqlInfo2.setFilePath(filePath);
								sqlInfo2.setOriginIndex(queries.size());
								list.add(sqlInfo2);
							}
							else
							{
								// An export with no queries array becomes one entry as a whole.
								SqlInfo sqlInfo3 = new SqlInfo();
								sqlInfo3.setSql(JSON.toJSONString(queryObj));
								sqlInfo3.setFileName(fileName);
								sqlInfo3.setFilePath(filePath);
								sqlInfo3.setOriginIndex(0);
								list.add(sqlInfo3);
							}
						}
						else
						{
							// In this format queries are nested per server. Each query entry
							// carries its server's name and vendor, and numbering restarts at 0
							// for every server, so indexes repeat across servers.
							if (sql.ToLower().IndexOf("sqlflow") != -1)
							{
								java.util.Map queryObj = (java.util.Map)JSON.parseObject(sql);
								java.util.List servers = (java.util.List)queryObj.get("servers");
								if (servers != null)
								{
									java.util.Iterator it = servers.iterator();
									while (it.hasNext())
									{
										java.util.Map server = (java.util.Map)it.next();
										string serverName = (string)server.get("name");
										string dbVendor = (string)server.get("dbVendor");
										java.util.List queries = (java.util.List)server.get("queries");
										if (queries != null)
										{
											for (int j = 0; j < queries.size(); j++)
											{
												java.util.Map query = (java.util.Map)queries.get(j);
												SqlInfo sqlInfo = new SqlInfo();
												sqlInfo.setSql(JSON.toJSONString(query));
												sqlInfo.setFileName(fileName);
												sqlInfo.setFilePath(filePath);
												sqlInfo.setOriginIndex(j);
												sqlInfo.setDbVendor(dbVendor);
												sqlInfo.setServer(serverName);
												list.add(sqlInfo);
											}

											// The server object minus its queries becomes a
											// trailing entry numbered after that server's last
											// query.
											server.remove("queries");
											SqlInfo sqlInfo2 = new SqlInfo();
											sqlInfo2.setSql(JSON.toJSONString(server));
											sqlInfo2.setFileName(fileName);
											sqlInfo2.setFilePath(filePath);
											sqlInfo2.setOriginIndex(queries.size());
											sqlInfo2.setDbVendor(dbVendor);
											sqlInfo2.setServer(filePath);
											list.add(sqlInfo2);
										}
										else
										{
											// A server with no queries yields one entry that
											// carries neither a vendor nor a server name.
											SqlInfo sqlInfo3 = new SqlInfo();
											sqlInfo3.setSql(JSON.toJSONString(server));
											sqlInfo3.setFileName(fileName);
											sqlInfo3.setFilePath(filePath);
											sqlInfo3.setOriginIndex(0);
											list.add(sqlInfo3);
										}
									}
								}
							}
						}
					}
				}
				else
				{
					if (sql != null)
					{
						SqlInfo sqlInfo = new SqlInfo();
						sqlInfo.setSql(sql);
						sqlInfo.setFileName(fileName);
						sqlInfo.setFilePath(filePath);
						sqlInfo.setOriginIndex(0);
						list.add(sqlInfo);
					}
				}
			}

			return list;
		}

		/// <summary>
		/// Runs the whole analysis and returns dataflowString, which this run sets only when output
		/// is on. The order of steps matters. sqlInfoMap is rebuilt before tasks start so
		/// coordinates can be resolved later. Every task must count down before merging, and the
		/// global binding state is registered only around the merge and the rendering.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string generateDataFlow(bool withExtraInfo)
		{
			int isSimpleOutput = withExtraInfo ? 1 : 0;
			// Both collections are rebuilt on every call, so entries from an earlier run do not
			// carry over.
			sqlInfoMap.clear();
			errorInfos.clear();
			// Per-run map from a source hash to its group buffer, statement counter and group
			// name; appendSqlInfo fills it.
			java.util.Map frameMap = new java.util.LinkedHashMap();

			for (int i = 0; i < sqlInfos.Length; i++)
			{
				SqlInfo sqlInfo = sqlInfos[i];
				if (sqlInfo != null)
				{
					// Content is loaded only when missing, first from the file path and then from
					// the file name. The text is written back into the caller's SqlInfo, so the
					// tasks below see it too.
					if (sqlInfo.getSql() == null && sqlInfo.getFilePath() != null)
					{
						sqlInfo.setSql(SQLUtil.getFileContent(sqlInfo.getFilePath()));
					}
					if (sqlInfo.getSql() == null && sqlInfo.getFileName() != null)
					{
						sqlInfo.setSql(SQLUtil.getFileContent(sqlInfo.getFileName()));
					}
				}

				// An input with nothing to read still gets an empty entry keyed by its index as a
				// string, e.g. "2" for the third input.
				if (sqlInfo == null || sqlInfo.getSql() == null)
				{
					sqlInfoMap.put("" + i, new java.util.ArrayList());
					continue;
				}

				string sql = sqlInfo.getSql();

				if (sql != null && sql.Trim().StartsWith("{"))
				{
					// Exports that MetadataReader recognises are registered whole, keeping the
					// original SqlInfo, under MD5 applied twice to their text; an identical second
					// export adds nothing.
					if (MetadataReader.isGrabit(sql) || MetadataReader.isSqlflow(sql))
					{
						string hash1 = SHA256.getMd5(sql);
						string hash = SHA256.getMd5(hash1);
						if (!sqlInfoMap.containsKey(hash))
						{
							sqlInfoMap.put(hash, new java.util.ArrayList());
							((java.util.List)sqlInfoMap.get(hash)).add(sqlInfo);
						}
						continue;
					}

					// Any other JSON object is treated as one query record and added to its group
					// by appendSqlInfo.
					java.util.Map queryObj = (java.util.Map)JSON.parseObject(sql);

					appendSqlInfo(frameMap, i, sqlInfo, queryObj);
					continue;
				}

				// Plain SQL is keyed by MD5 applied twice. Identical text seen again is skipped
				// here, although its own task still analyses it below.
				string result2 = sql;
				string result1 = SHA256.getMd5(result2);
				string result = SHA256.getMd5(result1);
				if (!sqlInfoMap.containsKey(result))
				{
					sqlInfoMap.put(result, new java.util.ArrayList());

					// DEFAULT is used when there is no environment, or when the environment has no
					// default catalog or schema.
					string sqlDefaultCatalog = "DEFAULT";
					string sqlDefaultSchema = "DEFAULT";

					if (sqlenv != null)
					{
						sqlDefaultCatalog = sqlenv.getDefaultCatalogName();
						if (sqlDefaultCatalog == null)
						{
							sqlDefaultCatalog = "DEFAULT";
						}
						sqlDefaultSchema = sqlenv.getDefaultSchemaName();
						if (sqlDefaultSchema == null)
						{
							sqlDefaultSchema = "DEFAULT";
						}
					}



                    int supportCatalog = (TSQLEnv.supportCatalog(option.getVendor())) ? 1 : 0;
					int supportSchema = (TSQLEnv.supportSchema(option.getVendor())) ? 1 : 0;

					// Catalog and schema are joined with a dot, and any part the vendor does not
					// support is left out. Without an environment, a vendor with both gives
					// DEFAULT.DEFAULT and a schema-only vendor gives DEFAULT.
					StringBuilder groupName = new StringBuilder();
					if (supportCatalog != 0)
					{
						groupName.Append(sqlDefaultCatalog);
					}
					if (supportSchema != 0)
					{
						if (groupName.Length > 0)
						{
							groupName.Append(".");
						}
						groupName.Append(sqlDefaultSchema);
					}

					string group = groupName.ToString();

					// One entry covers the whole text as one statement. Plain SQL is not
					// concatenated with other inputs, so the original and grouped line ranges
					// match: two lines give 0 to 1 for both.
					SqlInfo newSqlInfo = new SqlInfo();
					newSqlInfo.setFileName(sqlInfo.getFileName());
					newSqlInfo.setFilePath(sqlInfo.getFilePath());
					newSqlInfo.setSql(sqlInfo.getSql());
					newSqlInfo.setOriginIndex(0);
					newSqlInfo.setOriginLineStart(0);
					newSqlInfo.setOriginLineEnd(java.lang.String.instancehelper_split(sqlInfo.getSql(), "\n").Length - 1);
					newSqlInfo.setIndex(0);
					newSqlInfo.setLineStart(0);
					newSqlInfo.setLineEnd(java.lang.String.instancehelper_split(sqlInfo.getSql(), "\n").Length - 1);
					newSqlInfo.setHash(result);
					newSqlInfo.setGroup(group);
					((java.util.List)sqlInfoMap.get(result)).add(newSqlInfo);
				}
			}


			// Wrapped in an array so all tasks share one reference. When no environment was
			// supplied, one is parsed from all inputs and stored only here.
			TSQLEnv[] sqlEnvArr = {sqlenv};

			if (sqlenv == null)
			{
				TSQLEnv[] sqlenv = (new SQLEnvParser(option.getDefaultServer(), option.getDefaultDatabase(), option.getDefaultSchema())).parseSQLEnv(option.getVendor(), sqlInfos);
				if (sqlenv != null && sqlenv.Length > 0)
				{
					sqlEnvArr[0] = sqlenv[0];
				}
			}

			// Pool size is the smaller of the configured parallelism and the input count: 8
			// threads requested for 3 inputs gives 3.
			java.util.concurrent.ThreadPoolExecutor executor = (java.util.concurrent.ThreadPoolExecutor)java.util.concurrent.Executors.newFixedThreadPool(option.getParallel() >= sqlInfos.Length ? sqlInfos.Length : option.getParallel());
			java.util.concurrent.ConcurrentHashMap dataflowMap = new java.util.concurrent.ConcurrentHashMap();
			try
			{

				// The latch counts every input, null ones included, because every index gets a
				// task.
				java.util.concurrent.CountDownLatch latch = new java.util.concurrent.CountDownLatch(sqlInfos.Length);
				for (int i = 0; i < sqlInfos.Length; i++)
				{
					// Each task sees a full-length array with only its own slot set, so input i
					// keeps index i inside the task.
					SqlInfo[] siArr = new SqlInfo[sqlInfos.Length];
					SqlInfo si = sqlInfos[i];
					siArr[i] = si;
					Option optionX = (Option)option.clone();
					// Per-task id offsets are 5000000 apart: input 0 starts at 0 and input 2 at
					// 10000000. Output is off because only the merged result is rendered.
					optionX.setStartId(5000000L * i);
					optionX.setOutput(false);
					DataFlowTask runnable = new DataFlowTask(this, siArr, optionX, sqlEnvArr, isSimpleOutput != 0, dataflowMap, si, latch);
					executor.submit(runnable);
				}
				// Blocks until every task has counted down; an interrupt goes to the catch below,
				// and the merge then uses whatever results are present.
				latch.await();
			}
			catch (java.lang.Exception e)
			{
				logger.error("execute task failed.", e);
			}
			finally
			{
				// shutdown accepts no new tasks; after a completed await, all of them have already
				// run.
				executor.shutdown();
			}

			// Vendor, option and a fresh manager are registered for the merge and the rendering,
			// and removed once rendering is done.
			ModelBindingManager modelBindingManager = new ModelBindingManager();
			ModelBindingManager.setGlobalVendor(option.getVendor());
			ModelBindingManager.setGlobalOption(option);
			ModelBindingManager.set(modelBindingManager);

			// Merged ids continue after the last task's offset: with 3 inputs the first new id is
			// 15000001.
			this.dataflow = mergeDataFlows(dataflowMap, 5000000L * sqlInfos.Length);
			dataflowMap.clear();
			// Rendering happens only when the shared option asks for output; the per-task clones
			// had output off.
			if (this.dataflow != null && option.isOutput())
			{
				if (option.isTextFormat())
				{
					dataflowString = DataFlowAnalyzer.getTextOutput(this.dataflow);
				}
				else
				{
					try
					{
						dataflowString = XML2Model.saveXML(this.dataflow);
					}
					catch (java.lang.Exception e)
					{
						logger.error("save dataflow as xml failed.", e);
						dataflowString = null;
					}
				}
			}

			ModelBindingManager.remove();

			return dataflowString;
		}

		/// <summary>
		/// Appends one JSON query record to the buffer for its sourceCode and records where it
		/// sits. The record's own vendor is used when set, otherwise the option's, and it decides
		/// the group name and the separator. Records without sourceCode are ignored. databaseMap is
		/// keyed by one MD5 of the source, while sqlInfoMap gets the entry under the double MD5, so
		/// records with the same source share one list.
		/// </summary>
		private void appendSqlInfo(java.util.Map databaseMap, int index, SqlInfo sqlInfo, java.util.Map queryObject)
		{
			EDbVendor vendor = option.getVendor();
			if (!SQLUtil.isEmpty(sqlInfo.getDbVendor()))
			{
				vendor = EDbVendor.valueOf(sqlInfo.getDbVendor());
			}

			int supportCatalog = (TSQLEnv.supportCatalog(vendor)) ? 1 : 0;
			int supportSchema = (TSQLEnv.supportSchema(vendor)) ? 1 : 0;

			string source = (string)queryObject.get("sourceCode");
			if (SQLUtil.isEmpty(source))
			{
				return;
			}
			// Database and/or schema, as the vendor supports, are joined with a dot. A name that
			// itself contains a dot loses its quotes and is wrapped in the vendor's delimiter
			// character, so its dot is not read as a separator.
			StringBuilder groupName = new StringBuilder();
			if (supportCatalog != 0)
			{
				string database = (string)queryObject.get("database");

				if (database.IndexOf(".") != -1)
				{
					string delim = TSQLEnv.delimitedChar(vendor);
					database = (new StringBuilder()).Append(delim).Append(SQLUtil.trimColumnStringQuote(database)).Append(delim).ToString();
				}
				groupName.Append(database);
			}
			if (supportSchema != 0)
			{
				string schema = (string)queryObject.get("schema");
				if (schema.IndexOf(".") != -1)
				{
					string delim = TSQLEnv.delimitedChar(vendor);
					schema = (new StringBuilder()).Append(delim).Append(SQLUtil.trimColumnStringQuote(schema)).Append(delim).ToString();
				}
				if (groupName.Length > 0)
				{
					groupName.Append(".");
				}
				groupName.Append(schema);
			}

			string group = groupName.ToString();

			string result1 = source;
			string result = SHA256.getMd5(result1);
			string result2 = SHA256.getMd5(result);
			// The first record for a source creates its buffer, counter and group; later records
			// with the same source append to that buffer and keep the first record's group name.
			if (!databaseMap.containsKey(result))
			{
				databaseMap.put(result, new gudusoft.gsqlparser.dlineage.util.Pair3(new StringBuilder(), new java.util.concurrent.atomic.AtomicInteger(), group));
			}

			// The delimiter character comes from a parser built for the option's vendor.
			TGSqlParser sqlparser = new TGSqlParser(option.getVendor());
			string delimiter = "" + sqlparser.getFlexer().delimiterchar;
			java.lang.StringBuilder builder = new java.lang.StringBuilder(source);
			// Text already ending in the delimiter or ';' gets only a newline. The listed vendors
			// get a comment line with the statement delimiter marker between blank lines. Any
			// other vendor gets trailing whitespace trimmed and ';' plus a newline. In every case
			// the appended chunk ends in a newline.
			if (source.Trim().EndsWith(delimiter) || source.Trim().EndsWith(";"))
			{
				builder.append("\n");
			}
			else
			{
				if (vendor == EDbVendor.dbvmysql || vendor == EDbVendor.dbvsybase || vendor == EDbVendor.dbvmssql || vendor == EDbVendor.dbvazuresql || vendor == EDbVendor.dbvsparksql)
				{
					builder.append("\n\n-- " + TBaseType.sqlflow_stmt_delimiter_str + "\n\n");
				}
				else
				{
					builder.setLength(SQLUtil.endTrim(builder.toString()).Length);
					builder.append(";").append("\n");
				}
			}
			int lineStart = ((StringBuilder)((Pair3)databaseMap.get(result)).first).ToString().Split('\n').Length - 1;
			if (((StringBuilder)((Pair3)databaseMap.get(result)).first).ToString().Length == 0)
			{
				lineStart = 0;
			}
			((StringBuilder)((Pair3)databaseMap.get(result)).first).Append(builder.ToString());

			// Original lines run from 0 to the chunk's newline count. Grouped lines run from
			// lineStart to the buffer's last line after appending: appending "b;\n" to "a;\n"
			// gives lineStart 1 and lineEnd 3 pieces minus 2, which is 1.
			SqlInfo newSqlInfo = new SqlInfo();
			newSqlInfo.setFileName(sqlInfo.getFileName());
			newSqlInfo.setFilePath(sqlInfo.getFilePath());
			newSqlInfo.setSql(builder.ToString());
			newSqlInfo.setOriginIndex(index);
			newSqlInfo.setOriginLineStart(0);
			newSqlInfo.setOriginLineEnd(builder.ToString().Split('\n').Length - 1);
			// The index is the running count of records appended for this source, starting at 0.
			newSqlInfo.setIndex(((java.util.concurrent.atomic.AtomicInteger)((Pair3)databaseMap.get(result)).second).getAndIncrement());
			newSqlInfo.setLineStart(lineStart);
			newSqlInfo.setLineEnd(((StringBuilder)((Pair3)databaseMap.get(result)).first).ToString().Split('\n').Length - 2);
			newSqlInfo.setGroup(group);
			newSqlInfo.setHash(result2);

			if (!sqlInfoMap.containsKey(result2))
			{
				sqlInfoMap.put(result2, new java.util.ArrayList());
			}
			((java.util.List)sqlInfoMap.get(result2)).add(newSqlInfo);
		}

		/// <summary>
		/// Iterates the map's values, so merge order follows the map's iteration order, not the
		/// input order.
		/// </summary>
		private gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow mergeDataFlows(java.util.Map dataflowMap, long startId)
		{
			return mergeDataFlows(dataflowMap.values(), startId);
		}

		/// <summary>
		/// Merges in three passes. First every object list is concatenated, and all table-like
		/// objects are grouped by normalised qualified name, with their columns grouped by table
		/// and column name. Next, a name seen more than once becomes one new table with a fresh id,
		/// and duplicate columns become one new column; old ids are recorded in mapTableIds and
		/// mapColumnIds. Last, relationship endpoints are rewritten to the surviving ids and
		/// duplicates are dropped. startId is incremented before each use.
		/// </summary>
		private static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow mergeDataFlows(java.util.Collection dataflows, long startId)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow df = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow();

			java.util.List tables = new java.util.ArrayList();
			java.util.List views = new java.util.ArrayList();

			java.util.List databases = new java.util.ArrayList();
			java.util.List schemas = new java.util.ArrayList();
			java.util.List stages = new java.util.ArrayList();
			java.util.List datasources = new java.util.ArrayList();
			java.util.List streams = new java.util.ArrayList();
			java.util.List paths = new java.util.ArrayList();

			java.util.List variables = new java.util.ArrayList();
			java.util.List resultsets = new java.util.ArrayList();
			java.util.List processes = new java.util.ArrayList();
			java.util.List relationships = new java.util.ArrayList();

			java.util.List procedures = new java.util.ArrayList();
			java.util.List packages = new java.util.ArrayList();

			java.util.List errors = new java.util.ArrayList();


			java.util.List allTables = new java.util.ArrayList();

			// Each kind is appended to its running list, and the same list objects are handed to
			// df on every pass; inputs whose getter returns null add nothing.
			java.util.Iterator it = dataflows.iterator();
			while (it.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow d = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)it.next();
				if (d.getTables() != null)
				{
					tables.addAll(d.getTables());
				}
				df.setTables(tables);
				if (d.getViews() != null)
				{
					views.addAll(d.getViews());
				}
				df.setViews(views);

				if (d.getDatabases() != null)
				{
					databases.addAll(d.getDatabases());
				}
				df.setDatabases(databases);
				if (d.getSchemas() != null)
				{
					schemas.addAll(d.getSchemas());
				}
				df.setSchemas(schemas);
				if (d.getStages() != null)
				{
					stages.addAll(d.getStages());
				}
				df.setStages(stages);
				if (d.getDatasources() != null)
				{
					datasources.addAll(d.getDatasources());
				}
				df.setDatasources(datasources);
				if (d.getStreams() != null)
				{
					streams.addAll(d.getStreams());
				}
				df.setStreams(streams);
				if (d.getPaths() != null)
				{
					paths.addAll(d.getPaths());
				}
				df.setPaths(paths);

				if (d.getVariables() != null)
				{
					variables.addAll(d.getVariables());
				}
				df.setVariables(variables);
				if (d.getResultsets() != null)
				{
					resultsets.addAll(d.getResultsets());
				}
				df.setResultsets(resultsets);
				if (d.getProcesses() != null)
				{
					processes.addAll(d.getProcesses());
				}
				df.setProcesses(processes);
				if (d.getRelationships() != null)
				{
					relationships.addAll(d.getRelationships());
				}
				df.setRelationships(relationships);

				if (d.getProcedures() != null)
				{
					procedures.addAll(d.getProcedures());
				}
				df.setProcedures(procedures);
				if (d.getPackages() != null)
				{
					packages.addAll(d.getPackages());
				}
				df.setPackages(packages);

				if (d.getErrors() != null)
				{
					errors.addAll(d.getErrors());
				}
				df.setErrors(errors);

				// allTables covers every table-like kind except procedures and packages. Kinds
				// whose getter returns null are skipped.
				if (d.getTables() != null) allTables.addAll(d.getTables());
				if (d.getViews() != null) allTables.addAll(d.getViews());
				if (d.getDatabases() != null) allTables.addAll(d.getDatabases());
				if (d.getSchemas() != null) allTables.addAll(d.getSchemas());
				if (d.getStages() != null) allTables.addAll(d.getStages());
				if (d.getDatasources() != null) allTables.addAll(d.getDatasources());
				if (d.getStreams() != null) allTables.addAll(d.getStreams());
				if (d.getPaths() != null) allTables.addAll(d.getPaths());
				if (d.getResultsets() != null) allTables.addAll(d.getResultsets());
				if (d.getVariables() != null) allTables.addAll(d.getVariables());
			}

			// mapTables maps a name key to every object with that name, and mapTypes holds the
			// type chosen for that key. mapTableIds and mapColumnIds map an old id to the
			// surviving id. mapColumns maps a table.column key to all its columns,
			// mapTableColumnNames keeps each table's column keys in first-seen order, and
			// mapColumnObjects maps a surviving id to its column.
			java.util.Map mapTables = new java.util.HashMap();

			java.util.Map mapTypes = new java.util.HashMap();

			java.util.Map mapTableIds = new java.util.HashMap();

			java.util.Map mapColumns = new java.util.HashMap();
			java.util.Map mapTableColumnNames = new java.util.HashMap();

			java.util.Map mapColumnIds = new java.util.HashMap();
			java.util.Map mapColumnObjects = new java.util.HashMap();

			java.util.Iterator iterator = allTables.iterator();
			while (iterator.hasNext())
			{
				table t = (table)iterator.next();

				// Objects of different kinds with the same normalised qualified name, such as a
				// table and a view, share one key and are merged together.
				string qualifiedTableName = DlineageUtil.getQualifiedTableName(t);

				string normalizedKey = DlineageUtil.getIdentifierNormalTableName(qualifiedTableName);
				if (!mapTables.containsKey(normalizedKey))
				{
					mapTables.put(normalizedKey, new java.util.ArrayList());
				}
				((java.util.List)mapTables.get(normalizedKey)).add(t);

				// The first object's type is kept unless a later object has subtype view,
				// database, schema, stage, datasource, stream or file; then the later type wins.
				// Any later type also replaces a stored type that is still table or variable. So a
				// key seen first as a table and then as a view ends with the view's type.
				if (!mapTypes.containsKey(normalizedKey))
				{
					mapTypes.put(normalizedKey, t.getType());
				}
				else
				{
					if (java.lang.String.instancehelper_equals("view", t.getSubType()))
					{
						mapTypes.put(normalizedKey, t.getType());
					}
					else
					{
						if (java.lang.String.instancehelper_equals("database", t.getSubType()))
						{
							mapTypes.put(normalizedKey, t.getType());
						}
						else
						{
							if (java.lang.String.instancehelper_equals("schema", t.getSubType()))
							{
								mapTypes.put(normalizedKey, t.getType());
							}
							else
							{
								if (java.lang.String.instancehelper_equals("stage", t.getSubType()))
								{
									mapTypes.put(normalizedKey, t.getType());
								}
								else
								{
									if (java.lang.String.instancehelper_equals("datasource", t.getSubType()))
									{
										mapTypes.put(normalizedKey, t.getType());
									}
									else
									{
										if (java.lang.String.instancehelper_equals("stream", t.getSubType()))
										{
											mapTypes.put(normalizedKey, t.getType());
										}
										else
										{
											if (java.lang.String.instancehelper_equals("file", t.getSubType()))
											{
												mapTypes.put(normalizedKey, t.getType());
											}
											else
											{
												if (java.lang.String.instancehelper_equals("table", (string)mapTypes.get(normalizedKey)))
												{
													mapTypes.put(normalizedKey, t.getType());
												}
												else
												{
													if (java.lang.String.instancehelper_equals("variable", (string)mapTypes.get(normalizedKey)))
													{
														mapTypes.put(normalizedKey, t.getType());
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				if (t.getColumns() != null)
				{
					if (!mapTableColumnNames.containsKey(normalizedKey))
					{
						mapTableColumnNames.put(normalizedKey, new java.util.LinkedHashSet());
					}
					java.util.Iterator it1 = t.getColumns().iterator();
					while (it1.hasNext())
					{
						column column = (column)it1.next();

						// Column keys join the table key and the normalised column name. The first
						// time a key appears, it is added to the table's ordered set.
						string normalizedColumnName = DlineageUtil.getIdentifierNormalColumnName(column.getName());
						string nColumnName = normalizedKey + "." + normalizedColumnName;
						if (!mapColumns.containsKey(nColumnName))
						{
							mapColumns.put(nColumnName, new java.util.ArrayList());
							((java.util.Set)mapTableColumnNames.get(normalizedKey)).add(nColumnName);
						}
						((java.util.List)mapColumns.get(nColumnName)).add(column);
					}
				}
			}

			it = mapTables.keySet().iterator();
			while (it.hasNext())
			{

				string normalizedKey = (string)it.next();

				java.util.List tmpTables = (java.util.List)mapTables.get(normalizedKey);

				table tmpTable;
				// Several objects under one name are merged into a new table. If the first of them
				// is a function, the whole key is skipped, columns included.
				if (tmpTables.size() > 1)
				{
					table sourceTable = (table)tmpTables.get(0);
					if (sourceTable.isFunction())
					{
						continue;
					}

					string tableType = (string)mapTypes.get(normalizedKey);

					tmpTable = new table();

					// A fresh id comes from the running counter; location fields and parent are
					// copied from the first object.
					tmpTable.setId("" + ++startId);

                    tmpTable.setServer(sourceTable.getServer());
					tmpTable.setDatabase(sourceTable.getDatabase());
					tmpTable.setSchema(sourceTable.getSchema());
					tmpTable.setName(sourceTable.getName());
					tmpTable.setDisplayName(sourceTable.getDisplayName());
					tmpTable.setParent(sourceTable.getParent());
					tmpTable.setColumns(new java.util.ArrayList());

					// Process ids from all copies are combined without duplicates in first-seen
					// order; the field stays unset when no copy had any.
					java.util.LinkedHashSet processIds = new java.util.LinkedHashSet();
					for (int i = 0; i < tmpTables.size(); i++)
					{
						if (((table)tmpTables.get(i)).getProcessIds() != null)
						{
							processIds.addAll(((table)tmpTables.get(i)).getProcessIds());
						}
					}
					if (!processIds.isEmpty())
					{
						tmpTable.setProcessIds(new java.util.ArrayList(processIds));
					}

					tmpTable.setType(tableType);

					// Coordinates build up, skipping one already contained in the text so far.
					// Aliases are joined with commas, and repeats are kept.
					java.util.Iterator it2 = tmpTables.iterator();
					while (it2.hasNext())
					{
						table t = (table)it2.next();

						if (!SQLUtil.isEmpty(tmpTable.getCoordinate()) && !SQLUtil.isEmpty(t.getCoordinate()))
						{
							if (tmpTable.getCoordinate().IndexOf(t.getCoordinate()) == -1)
							{
								tmpTable.appendCoordinate(t.getCoordinate());
							}
						}
						else
						{
							if (!SQLUtil.isEmpty(t.getCoordinate()))
							{
								tmpTable.setCoordinate(t.getCoordinate());
							}
						}

						if (!SQLUtil.isEmpty(tmpTable.getAlias()) && !SQLUtil.isEmpty(t.getAlias()))
						{
							tmpTable.setAlias(tmpTable.getAlias() + "," + t.getAlias());
						}
						else
						{
							if (!SQLUtil.isEmpty(t.getAlias()))
							{
								tmpTable.setAlias(t.getAlias());
							}
						}

						// Each copy's id now points to the merged table, and the copy leaves the
						// list for its own kind; a copy that matches none of the checks stays
						// where it is.
						mapTableIds.put(t.getId(), tmpTable.getId());
						if (t.isView())
						{
							views.remove(t);
						}
						else
						{
							if (t.isDatabaseType())
							{
								databases.remove(t);
							}
							else
							{
								if (t.isSchemaType())
								{
									schemas.remove(t);
								}
								else
								{
									if (t.isStage())
									{
										stages.remove(t);
									}
									else
									{
										if (t.isDataSource())
										{
											datasources.remove(t);
										}
										else
										{
											if (t.isStream())
											{
												streams.remove(t);
											}
											else
											{
												if (t.isFile())
												{
													paths.remove(t);
												}
												else
												{
													if (t.isVariable())
													{
														variables.remove(t);
													}
													else
													{
														if (t.isTable())
														{
															tables.remove(t);
														}
														else
														{
															if (t.isResultSet())
															{
																resultsets.remove(t);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}

					// The merged table joins the list for its kind, judged after setType above,
					// with tables as the fallback.
					if (tmpTable.isView())
					{
						views.add(tmpTable);
					}
					else
					{
						if (tmpTable.isDatabaseType())
						{
							databases.add(tmpTable);
						}
						else
						{
							if (tmpTable.isSchemaType())
							{
								schemas.add(tmpTable);
							}
							else
							{
								if (tmpTable.isStage())
								{
									stages.add(tmpTable);
								}
								else
								{
									if (tmpTable.isDataSource())
									{
										datasources.add(tmpTable);
									}
									else
									{
										if (tmpTable.isStream())
										{
											streams.add(tmpTable);
										}
										else
										{
											if (tmpTable.isFile())
											{
												paths.add(tmpTable);
											}
											else
											{
												if (tmpTable.isVariable())
												{
													variables.add(tmpTable);
												}
												else
												{
													if (tmpTable.isResultSet())
													{
														resultsets.add(tmpTable);
													}
													else
													{
														tables.add(tmpTable);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
				else
				{
					// A single object is kept as is, with its own id, and no id mapping is
					// recorded for it.
					tmpTable = (table)tmpTables.get(0);
				}

				// A table with null columns never creates an entry here, so it is skipped.
				java.util.Set columnNames = (java.util.Set)mapTableColumnNames.get(normalizedKey);
				if (columnNames == null)
				{
					continue;
				}
				// Columns are rebuilt in the order their keys were first seen.
				java.util.Iterator it1 = columnNames.iterator();
				java.util.List newColumns = new java.util.ArrayList();
				while (it1.hasNext())
				{
					string columnName = (string)it1.next();

					java.util.List columns = (java.util.List)mapColumns.get(columnName);
					java.util.List functions = new java.util.ArrayList();
					// Function columns, whose isFunction is the text true, are kept one by one
					// with their own ids and left out of merging.
					java.util.Iterator ifunction = columns.iterator();
					while (ifunction.hasNext())
					{
						column fcol = (column)ifunction.next();
						if (java.lang.String.instancehelper_equals(java.lang.Boolean.TRUE.toString(), fcol.getIsFunction()))
						{
							functions.add(fcol);
						}
					}

					if (functions != null && !functions.isEmpty())
					{
						java.util.Iterator ifunctions = functions.iterator();
						while (ifunctions.hasNext())
						{
							column fcol = (column)ifunctions.next();
							newColumns.add(fcol);
							mapColumnIds.put(fcol.getId(), fcol.getId());
							mapColumnObjects.put(fcol.getId(), fcol);
						}
						columns.removeAll(functions);
					}

					// Remaining duplicates merge into one new column with a fresh id. Name, source
					// and table come from the first, coordinates come from all, and for the data
					// type and each key flag the last non-null value wins. A lone column is kept,
					// and its id maps to itself.
					if (!columns.isEmpty())
					{
						column firstColumn = (column)columns.iterator().next();

						if (columns.size() > 1)
						{
							column tmpColumn = new column();

							tmpColumn.setId("" + ++startId);

							tmpColumn.setName(firstColumn.getName());
							tmpColumn.setDisplayName(firstColumn.getDisplayName());
							tmpColumn.setSource(firstColumn.getSource());
							tmpColumn.setQualifiedTable(firstColumn.getQualifiedTable());
							newColumns.add(tmpColumn);

							java.util.Iterator icolumn = columns.iterator();
							while (icolumn.hasNext())
							{
								column column = (column)icolumn.next();
								tmpColumn.appendCoordinate(column.getCoordinate());
								mapColumnIds.put(column.getId(), tmpColumn.getId());

								if (column.getDataType() != null)
								{
									tmpColumn.setDataType(column.getDataType());
								}
								if (column.isForeignKey() != null)
								{
									tmpColumn.setForeignKey(column.isForeignKey());
								}
								if (column.isUnqiueKey() != null)
								{
									tmpColumn.setUnqiueKey(column.isUnqiueKey());
								}
								if (column.isIndexKey() != null)
								{
									tmpColumn.setIndexKey(column.isIndexKey());
								}
								if (column.isPrimaryKey() != null)
								{
									tmpColumn.setPrimaryKey(column.isPrimaryKey());
								}
							}
							mapColumnObjects.put(tmpColumn.getId(), tmpColumn);
						}
						else
						{
							newColumns.add(firstColumn);
							mapColumnIds.put(firstColumn.getId(), firstColumn.getId());
							mapColumnObjects.put(firstColumn.getId(), firstColumn);
						}
					}
				}
				tmpTable.setColumns(newColumns);
			}


			// Endpoints are rewritten to surviving ids, then each relationship is serialised and
			// fields named exactly id are removed by the regex. The MD5 of that text identifies
			// duplicates, and the first relationship with each digest is kept, in order.
			if (df.getRelationships() != null)
			{
				java.util.LinkedHashMap mapRelationShips = new java.util.LinkedHashMap();
				for (int i = 0; i < df.getRelationships().size(); i++)
				{
					relationship r = (relationship)df.getRelationships().get(i);
					if (java.lang.String.instancehelper_equals(RelationshipType.call.name(), r.getType()))
					{
						// Call relationships link tables, so caller and callees are remapped
						// through table ids only.
						targetColumn caller = r.getCaller();
						if (caller != null)
						{
							if (caller != null && mapTableIds.containsKey(caller.getId()))
							{
								caller.setId((string)mapTableIds.get(caller.getId()));
							}

							java.util.List callees = r.getCallees();

							// Passing callees through a LinkedHashSet drops entries the set treats
							// as equal and keeps their order.
							java.util.LinkedHashSet newCallees = new java.util.LinkedHashSet();
							if (callees != null)
							{
								java.util.Iterator it2 = callees.iterator();
								while (it2.hasNext())
								{
									sourceColumn callee = (sourceColumn)it2.next();
									if (mapTableIds.containsKey(callee.getId()))
									{
										callee.setId((string)mapTableIds.get(callee.getId()));
									}
								}
								newCallees.addAll(callees);
								r.setCallees(new java.util.ArrayList(newCallees));
							}

							string r1 = java.lang.String.instancehelper_replaceAll(JSON.toJSONString(r), "\"id\":\".+?\"", "");
							string result = SHA256.getMd5(r1);
							if (!mapRelationShips.containsKey(result))
							{
								mapRelationShips.put(result, r);
							}
						}
					}

					else
					{
						// Parent ids are remapped through the table map and column ids through the
						// column map. A remapped endpoint also takes the surviving column's
						// combined coordinates, so it points at every place the merged column
						// appeared.
						targetColumn target = r.getTarget();
						if (target != null)
						{
							if (target != null && mapTableIds.containsKey(target.getParent_id()))
							{
								target.setParent_id((string)mapTableIds.get(target.getParent_id()));
							}
							if (mapColumnIds.containsKey(target.getId()))
							{
								target.setId((string)mapColumnIds.get(target.getId()));
								target.setCoordinate(((column)mapColumnObjects.get(target.getId())).getCoordinate());
							}

							java.util.List sources = r.getSources();
							java.util.LinkedHashSet newSources = new java.util.LinkedHashSet();
							if (sources != null)
							{
								java.util.Iterator it2 = sources.iterator();
								while (it2.hasNext())
								{
									sourceColumn source = (sourceColumn)it2.next();

									if (mapTableIds.containsKey(source.getParent_id()))
									{
										source.setParent_id((string)mapTableIds.get(source.getParent_id()));
									}
									// source_id is remapped through table ids as well.
									if (mapTableIds.containsKey(source.getSource_id()))
									{
										source.setSource_id((string)mapTableIds.get(source.getSource_id()));
									}
									if (mapColumnIds.containsKey(source.getId()))
									{
										source.setId((string)mapColumnIds.get(source.getId()));
										source.setCoordinate(((column)mapColumnObjects.get(source.getId())).getCoordinate());
									}
								}
								newSources.addAll(sources);
								r.setSources(new java.util.ArrayList(newSources));
							}

							string r2 = java.lang.String.instancehelper_replaceAll(JSON.toJSONString(r), "\"id\":\".+?\"", "");
							string result = SHA256.getMd5(r2);
							if (!mapRelationShips.containsKey(result))
							{
								mapRelationShips.put(result, r);
							}
						}
					}
				}
				df.setRelationships(new java.util.ArrayList(mapRelationShips.values()));
			}

			mapTables.clear();
			mapTypes.clear();
			mapTableIds.clear();
			mapColumns.clear();
			mapTableColumnNames.clear();
			mapColumnIds.clear();
			mapColumnObjects.clear();
			allTables.clear();
			return df;
		}

		/// <summary>
		/// Uses the given inputs as they are: JSON metadata in them is not expanded here and is
		/// handled by generateDataFlow. The option is also registered with ModelBindingManager.
		/// </summary>
		public ParallelDataFlowAnalyzer(SqlInfo[] sqlInfos, EDbVendor dbVendor, bool simpleOutput)
		{
			int isSimpleOutput = simpleOutput ? 1 : 0;
			this.sqlInfos = sqlInfos;
			option.setVendor(dbVendor);
			option.setSimpleOutput(isSimpleOutput != 0);

			ModelBindingManager.setGlobalOption(option);
		}

		/// <summary>
		/// Wraps each string as a SqlInfo, then sends them as JSON through convertSQL, so metadata
		/// exports expand into one entry per query. The default server, database and schema must be
		/// set before that call, because convertSQL reads them when parsing an environment.
		/// </summary>
		public ParallelDataFlowAnalyzer(string[] sqlContents, EDbVendor dbVendor, bool simpleOutput, string defaultServer, string defaultDatabase, string defaltSchema)
		{
			int isSimpleOutput = simpleOutput ? 1 : 0;

			SqlInfo[] sqlInfos = new SqlInfo[sqlContents.Length];
			for (int i = 0; i < sqlContents.Length; ++i)
			{
				SqlInfo sqlInfo = new SqlInfo();
				sqlInfo.setSql(sqlContents[i]);
				sqlInfo.setOriginIndex(0);
				sqlInfos[i] = sqlInfo;
			}

			option.setVendor(dbVendor);
			option.setSimpleOutput(isSimpleOutput != 0);
			option.setDefaultServer(defaultServer);
			option.setDefaultDatabase(defaultDatabase);
			option.setDefaultSchema(defaltSchema);

			this.sqlInfos = (SqlInfo[])convertSQL(dbVendor, JSON.toJSONString(sqlInfos)).toArray(new SqlInfo[0]);
		}

		/// <summary>
		/// Same as the previous constructor, but no default server, database or schema is set.
		/// </summary>
		public ParallelDataFlowAnalyzer(string[] sqlContents, EDbVendor dbVendor, bool simpleOutput)
		{
			int isSimpleOutput = simpleOutput ? 1 : 0;

			SqlInfo[] sqlInfos = new SqlInfo[sqlContents.Length];
			for (int i = 0; i < sqlContents.Length; ++i)
			{
				SqlInfo sqlInfo = new SqlInfo();
				sqlInfo.setSql(sqlContents[i]);
				sqlInfo.setOriginIndex(0);
				sqlInfos[i] = sqlInfo;
			}

			option.setVendor(dbVendor);
			option.setSimpleOutput(isSimpleOutput != 0);

			this.sqlInfos = (SqlInfo[])convertSQL(dbVendor, JSON.toJSONString(sqlInfos)).toArray(new SqlInfo[0]);
		}

		/// <summary>
		/// Keeps the caller's option object itself, so later setters on this analyzer change it for
		/// the caller as well.
		/// </summary>
		public ParallelDataFlowAnalyzer(SqlInfo[] sqlInfos, Option option)
		{
			this.sqlInfos = sqlInfos;
			this.option = option;

			ModelBindingManager.setGlobalOption(option);
		}
		/// <summary>
		/// Reads every file's content up front; fileName and filePath record where each input came
		/// from, for coordinate lookups.
		/// </summary>
		public ParallelDataFlowAnalyzer(java.io.File[] sqlFiles, Option option)
		{
			SqlInfo[] sqlInfos = new SqlInfo[sqlFiles.Length];
			for (int i = 0; i < sqlFiles.Length; ++i)
			{
				SqlInfo sqlInfo = new SqlInfo();
				sqlInfo.setSql(SQLUtil.getFileContent(sqlFiles[i]));
				sqlInfo.setFileName(sqlFiles[i].getName());
				sqlInfo.setFilePath(sqlFiles[i].getAbsolutePath());
				sqlInfo.setOriginIndex(0);
				sqlInfos[i] = sqlInfo;
			}
			this.sqlInfos = sqlInfos;
			this.option = option;

			ModelBindingManager.setGlobalOption(option);
		}

		public virtual bool isIgnoreRecordSet()
		{
			return option.isIgnoreRecordSet();
		}

		public virtual void setIgnoreRecordSet(bool ignoreRecordSet)
		{
			int isIgnoreRecordSet = ignoreRecordSet ? 1 : 0;
			option.setIgnoreRecordSet(isIgnoreRecordSet != 0);
		}

		public virtual bool isSimpleShowTopSelectResultSet()
		{
			return option.isSimpleShowTopSelectResultSet();
		}

		public virtual void setSimpleShowTopSelectResultSet(bool simpleShowTopSelectResultSet)
		{
			int isSimpleShowTopSelectResultSet = simpleShowTopSelectResultSet ? 1 : 0;
			option.setSimpleShowTopSelectResultSet(isSimpleShowTopSelectResultSet != 0);
		}

		public virtual bool isSimpleShowFunction()
		{
			return option.isSimpleShowFunction();
		}

		public virtual void setSimpleShowFunction(bool simpleShowFunction)
		{
			int isSimpleShowFunction = simpleShowFunction ? 1 : 0;
			option.setSimpleShowFunction(isSimpleShowFunction != 0);
		}

		public virtual bool isShowJoin()
		{
			return option.isShowJoin();
		}

		public virtual void setShowJoin(bool showJoin)
		{
			int isShowJoin = showJoin ? 1 : 0;
			option.setShowJoin(isShowJoin != 0);
		}

		public virtual bool isShowImplicitSchema()
		{
			return option.isShowImplicitSchema();
		}

		public virtual void setShowImplicitSchema(bool showImplicitSchema)
		{
			int isShowImplicitSchema = showImplicitSchema ? 1 : 0;
			option.setShowImplicitSchema(isShowImplicitSchema != 0);
		}

		public virtual bool isShowConstantTable()
		{
			return option.isShowConstantTable();
		}

		public virtual void setShowConstantTable(bool showConstantTable)
		{
			int isShowConstantTable = showConstantTable ? 1 : 0;
			option.setShowConstantTable(isShowConstantTable != 0);
		}

		public virtual bool isShowCountTableColumn()
		{
			return option.isShowCountTableColumn();
		}

		public virtual void setShowCountTableColumn(bool showCountTableColumn)
		{
			int isShowCountTableColumn = showCountTableColumn ? 1 : 0;
			option.setShowCountTableColumn(isShowCountTableColumn != 0);
		}

		public virtual bool isTransform()
		{
			return option.isTransform();
		}

		/// <summary>
		/// While coordinate transformation is on, transform is set back to true, so passing false
		/// has no effect then.
		/// </summary>
		public virtual void setTransform(bool transform)
		{
			int isTransform = transform ? 1 : 0;
			option.setTransform(isTransform != 0);

			if (option.isTransformCoordinate())
			{
				option.setTransform(true);
			}
		}

		public virtual bool isTransformCoordinate()
		{
			return option.isTransformCoordinate();
		}

		/// <summary>
		/// Turning coordinate transformation on also turns transform on; turning it off leaves
		/// transform as it was.
		/// </summary>
		public virtual void setTransformCoordinate(bool transformCoordinate)
		{
			int isTransformCoordinate = transformCoordinate ? 1 : 0;
			option.setTransformCoordinate(isTransformCoordinate != 0);

			if (isTransformCoordinate != 0)
			{
				option.setTransform(true);
			}
		}

		public virtual bool isLinkOrphanColumnToFirstTable()
		{
			return option.isLinkOrphanColumnToFirstTable();
		}

		public virtual void setLinkOrphanColumnToFirstTable(bool linkOrphanColumnToFirstTable)
		{
			int isLinkOrphanColumnToFirstTable = linkOrphanColumnToFirstTable ? 1 : 0;
			option.setLinkOrphanColumnToFirstTable(isLinkOrphanColumnToFirstTable != 0);
		}

		public virtual bool isIgnoreCoordinate()
		{
			return option.isIgnoreCoordinate();
		}

		public virtual void setIgnoreCoordinate(bool ignoreCoordinate)
		{
			int isIgnoreCoordinate = ignoreCoordinate ? 1 : 0;
			option.setIgnoreCoordinate(isIgnoreCoordinate != 0);
		}

		public virtual void setHandleListener(DataFlowHandleListener listener)
		{
			option.setHandleListener(listener);
		}

		/// <summary>
		/// Takes effect at the next generateDataFlow and replaces any environment convertSQL took
		/// from metadata; while null, an environment is parsed from the inputs on each run.
		/// </summary>
		public virtual void setSqlEnv(TSQLEnv sqlenv)
		{
			this.sqlenv = sqlenv;
		}

		/// <summary>
		/// Replaces the settings used by the next run; that run clones them for each task.
		/// </summary>
		public virtual void setOption(Option option)
		{
			this.option = option;
		}

		public virtual Option getOption()
		{
			return option;
		}

		/// <summary>
		/// Returns the live list, which the next run clears.
		/// </summary>
		public virtual java.util.List getErrorMessages()
		{
			return errorInfos;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string generateDataFlow()
		{
			return generateDataFlow(false);
		}

		/// <summary>
		/// Returns the live map, which each run rebuilds.
		/// </summary>
		public virtual java.util.Map getSqlInfos()
		{
			return sqlInfoMap;
		}

		public virtual DbObjectPosition getSelectedDbObjectInfo(Coordinate start, Coordinate end)
		{
			if (start == null || end == null)
			{
				throw new java.lang.IllegalArgumentException("Coordinate can\'t be null.");
			}
			string hashCode = start.getHashCode();
			if (hashCode == null)
			{
				throw new java.lang.IllegalArgumentException("Coordinate hashcode can\'t be null.");
			}

			int linex1 = (int)start.getX() - 1;
			int liney1 = (int)start.getY() - 1;
			int linex2 = (int)end.getX() - 1;
			int liney2 = (int)end.getY() - 1;

			java.util.List siList = null;
			if (java.lang.String.instancehelper_matches(hashCode, "\\d+"))
			{
				siList = (java.util.List)sqlInfoMap.getValueAtIndex(java.lang.Integer.valueOf(hashCode).intValue());
				
			}
			else
			{
				siList = (java.util.List)sqlInfoMap.get(hashCode);
			}
			for (int i = 0; i < siList.size(); i++)
			{
				SqlInfo sqlInfo = (SqlInfo)siList.get(i);
				int lineStart = sqlInfo.getLineStart();
				int lineEnd = sqlInfo.getLineEnd();
				if (linex1 >= lineStart && linex1 <= lineEnd)
				{
					DbObjectPosition bean = new DbObjectPosition();
					bean.setFile(sqlInfo.getFileName());
					bean.setFilePath(sqlInfo.getFilePath());
					bean.setSql(sqlInfo.getSql());
					bean.setIndex(sqlInfo.getOriginIndex());

					java.util.List positions = bean.getPositions();
					positions.add(new gudusoft.gsqlparser.dlineage.util.Pair(java.lang.Integer.valueOf(linex1 - lineStart + sqlInfo.getOriginLineStart() + 1), java.lang.Integer.valueOf(liney1 + 1)));
					positions.add(new gudusoft.gsqlparser.dlineage.util.Pair(java.lang.Integer.valueOf(linex2 - lineStart + sqlInfo.getOriginLineStart() + 1), java.lang.Integer.valueOf(liney2 + 1)));

					return bean;
				}
			}

			return null;
		}

		/// <summary>
		/// Removes the ModelBindingManager state; generateDataFlow also does this after rendering.
		/// </summary>
		public virtual void dispose()
		{
			ModelBindingManager.remove();
		}

		/// <summary>
		/// Returns the cached merge result; when only rendered text is present, it parses that text
		/// into a new model on every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow getDataFlow()
		{
			if (this.dataflow != null)
			{
				return this.dataflow;
			}
			if (dataflowString != null)
			{
				return (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)XML2Model.loadXML(typeof(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow), dataflowString);
			}
			return null;
		}

		/// <summary>
		/// Filled by the worker tasks while they hold a lock on the map; generateDataFlow does not
		/// clear it between runs.
		/// </summary>
		public virtual java.util.Map getHashSQLMap()
		{
			return hashSQLMap;
		}

		/// <summary>
		/// Loads a zipped dataflow XML file, reduces it to table level, then to function-call level
		/// for the dbvhive vendor, and prints the resulting XML.
		/// </summary>
		public static void main(string[] args)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow df = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)XML2Model.loadXML(typeof(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow), new java.io.File("D:\\dataflow.xml.zip"));
			df = DataflowUtility.convertToTableLevelDataflow(df);
			df = DataflowUtility.convertTableLevelToFunctionCallDataflow(df, true, EDbVendor.dbvhive);
			java.lang.System.@out.println(XML2Model.saveXML(df));
		}
	}

}
