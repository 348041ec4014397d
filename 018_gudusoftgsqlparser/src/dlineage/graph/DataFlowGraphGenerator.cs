/*
 * Turns lineage dataflow models into a JSON payload for drawing: tables holding column items, plus
 * edges between those tables and items. Each public gen method picks a set of relationship types
 * and calls getSqlflowGraph. It then wraps the resulting graph map and a re-parsed sqlflow model
 * in a Result with code 200 and the dataflow's errors as message. getSqlflowGraph takes GraphML
 * text from DataFlowGraph and cuts each node's data block out with a regex. It builds ui.Table and
 * ui.Item entries with ids like "n0" and "n0::n1", maps model ids onto those ids, and turns
 * relationships into ui.EdgeRelation entries "e0", "e1" and so on. generateGraphFromDataflow first
 * rebuilds a json.Dataflow as an xml.dataflow so genDataflowGraph can reuse the same path.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.graph.model;
using gudusoft.gsqlparser.dlineage.graph.utils;
using gudusoft.gsqlparser.util.json;
using xml = gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using json = gudusoft.gsqlparser.dlineage.dataflow.model.json;

namespace gudusoft.gsqlparser.dlineage.graph
{
	/// <summary>
	/// convert sql to drawable graph
	/// </summary>
	public class DataFlowGraphGenerator
	{
		/// <summary>
		/// Builds the graph map with keys "elements" (tables and edges), "tooltip", "listIdMap",
		/// "relationshipIdMap" and, on request, "graphML". Graph ids come from the order of GraphML
		/// nodes, and that order has to match the order of DataFlowGraph's node list.
		/// </summary>
		private java.util.Map getSqlflowGraph(EDbVendor vendor, java.util.List relationshipTypes
			, bool showLinkOnly, bool hideColumn, bool ignoreFunction, xml.dataflow
			 dataflow, bool containGraphML)
		{
			bool isIgnoreFunction = ignoreFunction;
			bool isShowLinkOnly = showLinkOnly;
			bool isHideColumn = hideColumn;
			bool isContainGraphML = containGraphML;
			// LinkedHashMap so the keys keep their insertion order when the map is serialized.
			java.util.Map dataMap = new java.util.LinkedHashMap();
			dlineage.graph.DataFlowGraph dataFlowGraph = new dlineage.graph.DataFlowGraph();
			// Filled by generateDataFlowGraph below and returned unchanged under "tooltip".
			java.util.Map tooltipMap = new java.util.HashMap();
			// Function removal needs all three conditions. None of the three public callers meets
			// them: genDlineageGraph passes ignoreFunction false, genERGraph passes chq, and
			// genDataflowGraph passes a null vendor.
			if (isIgnoreFunction && !relationshipTypes.contains(RelationshipType.chq) && vendor
				 != null)
			{
				dataflow = new util.RemoveDataflowFunction().removeFunction(dataflow, vendor);
			}
			// The first element of the returned triple is the GraphML text. This call also fills
			// the node and relationship lists read on the next two lines, so those reads must come
			// after it.
			gudusoft.gsqlparser.dlineage.util.Pair3 generatedGraph = dataFlowGraph.generateDataFlowGraph
				(dataflow, isShowLinkOnly, isHideColumn, relationshipTypes, tooltipMap);
			java.util.List items = dataFlowGraph.getNodes();
			java.util.List relationships = dataFlowGraph.getRelationships();
			string graphML;
			if (generatedGraph != null && generatedGraph.first != null)
			{
				// "\r\n" is replaced before "\n" so a CRLF becomes one space rather than two.
				graphML = (((string)generatedGraph.first)).Replace("\r\n", "\n").Replace("\n", " ")
					;
			}
			else
			{
				// With no generated graph, an empty graphml document is used, so the node regex
				// finds nothing and the result has no tables and no edges.
				graphML = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"no\"?>" + "<graphml xmlns=\"http://graphml.graphdrawing.org/xmlns\" xmlns:java=\"http://www.yworks.com/xml/yfiles-model/1.0/java\" xmlns:sys=\"http://www.yworks.com/xml/yfiles-model/markup/primitives/2.0\" xmlns:x=\"http://www.yworks.com/xml/yfiles-model/markup/2.0\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:y=\"http://www.yworks.com/xml/graphml\" xsi:schemaLocation=\"http://graphml.graphdrawing.org/xmlns http://www.yworks.com/xml/schema/graphml/1.1/ygraphml.xsd\">"
					 + "</graphml>";
			}
			// Plain text removal of every "y:" in the string, including any inside label text. It
			// turns elements such as y:ProxyAutoBoundsNode into names that XMLUtil.containsNode
			// can match.
			string json = graphML.Replace("y:", string.Empty);
			// Starts at -1 so the first table node becomes "n0". itemIndex is reset to -1 at each
			// table so its first column becomes "n<table>::n0".
			int tableIndex = -1;
			int itemIndex = -1;
			// Counts table nodes and visible column nodes, not relationships. It is the position
			// read from items.
			int relationshipIndex = 0;
			// Graph item id mapped to the array of model ids shown by that item.
			java.util.Map listIdMap = new java.util.LinkedHashMap();
			// Model column id mapped to graph item id. getSourceId and getTargetId look here
			// first.
			java.util.Map modelColumnIdMap = new java.util.LinkedHashMap();
			// Model table, process or procedure id mapped to graph table id. It is used for the
			// chp edges and for fallbacks.
			java.util.Map modelTableIdMap = new java.util.LinkedHashMap();
			// Edge id mapped to a pair of relationship model id and relationship type.
			java.util.Map relationshipIdMap = new java.util.LinkedHashMap();
			// A LinkedList so getLast can reach the table that is still collecting columns.
			java.util.LinkedList tables = new java.util.LinkedList();
			java.util.List columns = new java.util.ArrayList();
			// Group 1 is the node id. Group 2 is the span from the first "<data" after it to the
			// first "</data>", because both quantifiers are lazy. DOTALL lets a match cross line
			// breaks.
			java.util.regex.Pattern pNode = java.util.regex.Pattern.compile("<node\\s+id=\"(.+?)\".+?(<data.+?</data>)", java.util.regex.Pattern.DOTALL
				);
			java.util.regex.Matcher mNode = pNode.matcher(java.lang.CharSequence.Cast(json));
			java.util.Map nodeDomMap = new java.util.LinkedHashMap();
			while (mNode.find())
			{
				// A fragment that fails to parse gives no document; its node is dropped and takes
				// no graph id or items position.
				org.w3c.dom.Document document = XMLUtil.parseXmlString(mNode.group(2));
				if (document != null)
				{
					// Insertion order follows the GraphML. A repeated node id overwrites the value
					// but keeps its first position.
					nodeDomMap.put(mNode.group(1), document);
				}
			}
			// With chp requested, two consecutive nodes read the same items entry. For example,
			// counters 4 and 5 both read items[2].
			bool relationshipOnly = relationshipTypes.contains(RelationshipType.chp);
			if (!nodeDomMap.isEmpty())
			{
				foreach (string nodeId in nodeDomMap.keySet())
				{
					org.w3c.dom.Document document = (org.w3c.dom.Document)nodeDomMap.get(nodeId);
					string itemId;
					// table node
					if (XMLUtil.containsNode(document, "ProxyAutoBoundsNode"))
					{
						// Columns gathered since the previous table node belong to that table, so
						// they are attached before a new table starts.
						if (!tables.isEmpty())
						{
							((ui.Table)tables.getLast()).setColumns((ui.Item[])columns.toArray(new ui.Item[0])
								);
						}
						columns.clear();
						tableIndex++;
						itemId = "n" + tableIndex;
						itemIndex = -1;
						appendTableGraph(tables, (org.w3c.dom.Document)nodeDomMap.get(nodeId), itemId);
					}
					else
					{
						// column node
						// ignore column node data
						if (XMLUtil.containsText(document, "hide-table-column"))
						{
							continue;
						}
						itemIndex++;
						// Example: the third visible column of the second table gets "n1::n2".
						itemId = "n" + tableIndex + "::" + "n" + itemIndex;
						appendColumnGraph(columns, (org.w3c.dom.Document)nodeDomMap.get(nodeId), itemId);
					}
					// store nodes id-model relationship
					int listIndex = relationshipOnly ? relationshipIndex / 2 : relationshipIndex;
					// items must hold an entry at listIndex for every counted node; otherwise get
					// throws.
					object currData = items.get(listIndex);
					// table or view
					if (currData is java.util.List)
					{
						// A list entry is a group of column models drawn as one node. Every model
						// id in it maps to this one graph id, and listIdMap gets the whole group.
						java.util.List columnModels = (java.util.List)currData;
						java.util.List ids = new java.util.ArrayList();
						if (columnModels != null)
						{
							foreach (xml.column model in columnModels)
							{
								ids.add(model.getId());
								modelColumnIdMap.put(model.getId(), itemId);
							}
						}
						listIdMap.put(itemId, ids.toArray(new string[0]));
					}
					else
					{
						// Single columns go to the column map. Tables, processes and procedures go
						// to the table map. Entries of any other type get no mapping, so their
						// edges are dropped later.
						if (currData is xml.column)
						{
							xml.column model = (xml.column)currData;
							modelColumnIdMap.put(model.getId(), itemId);
							listIdMap.put(itemId, new string[] { model.getId() });
						}
						else
						{
							if (currData is xml.table)
							{
								xml.table model = (xml.table)currData;
								modelTableIdMap.put(model.getId(), itemId);
								listIdMap.put(itemId, new string[] { model.getId() });
							}
							else
							{
								if (currData is xml.process)
								{
									xml.process model = (xml.process)currData;
									modelTableIdMap.put(model.getId(), itemId);
									listIdMap.put(itemId, new string[] { model.getId() });
								}
								else
								{
									if (currData is xml.procedure)
									{
										xml.procedure model = (xml.procedure)currData;
										modelTableIdMap.put(model.getId(), itemId);
										listIdMap.put(itemId, new string[] { model.getId() });
									}
								}
							}
						}
					}
					// Advanced only for nodes that reached this point, which keeps the node order
					// and the items order in step.
					relationshipIndex++;
				}
			}
			// The loop flushes columns only when the next table appears, so the last table's
			// columns are attached here.
			if (!tables.isEmpty())
			{
				((ui.Table)tables.getLast()).setColumns((ui.Item[])columns.toArray(new ui.Item[0])
					);
			}
			java.util.List edges = new java.util.LinkedList();
			// connect columns and tables
			int edgeIndex = 0;
			if (relationships != null)
			{
				// chk relationship compares fields before these fields are appended by other relationship，and will not work
				// make the default relationship more important
				java.util.Collections.reverse(relationships);
				// Source-target pairs already claimed by a chk relationship. After a pair enters
				// this set, every later relationship for that pair is ignored.
				java.util.Set modelRelationshipSourceTargetSet = new java.util.HashSet();
				// Maps each pair to the single edge drawn for it, so repeated relationships
				// between the same two graph ids reuse one edge.
				java.util.Map modelRelationshipIdMap = new java.util.HashMap();
				foreach (xml.relationship model in relationships)
				{
					xml.targetColumn target = model.getTarget();
					java.util.List sources = model.getSources();
					// chp uses caller and callees, resolved only through the table map. The edge
					// runs from the caller's graph id to the callee's, the reverse of the source
					// and target fields.
					if (RelationshipType.chp.name().Equals(model.getType()))
					{
						target = model.getCaller();
						sources = model.getCallees();
						if (target != null && sources != null)
						{
							foreach (xml.sourceColumn source in sources)
							{
								string sourceId = (string)modelTableIdMap.get(source.getId());
								string targetId = (string)modelTableIdMap.get(target.getId());
								if (sourceId != null && targetId != null)
								{
									gudusoft.gsqlparser.dlineage.util.Pair sourceTargetEntry = new util.Pair(sourceId
										, targetId);
									// Within this branch the type is chp, so the chk checks below
									// never match. A repeated pair adds nothing, and a new pair
									// gets a new edge.
									if (!modelRelationshipSourceTargetSet.contains(sourceTargetEntry))
									{
										if (RelationshipType.chk.name().Equals(model.getType()))
										{
											modelRelationshipSourceTargetSet.add(sourceTargetEntry);
										}
										if (modelRelationshipIdMap.containsKey(sourceTargetEntry))
										{
											if (RelationshipType.chk.name().Equals(model.getType()))
											{
												relationshipIdMap.put(modelRelationshipIdMap.get(sourceTargetEntry), new string[]
													 { model.getId(), model.getType() });
											}
										}
										else
										{
											ui.EdgeRelation tableRelation = new ui.EdgeRelation();
											tableRelation.setId("e" + edgeIndex);
											tableRelation.setSourceId(targetId);
											tableRelation.setTargetId(sourceId);
											edges.add(tableRelation);
											relationshipIdMap.put(tableRelation.getId(), new string[] { model.getId(), model.
												getType() });
											modelRelationshipIdMap.put(sourceTargetEntry, tableRelation.getId());
											edgeIndex++;
										}
									}
								}
							}
						}
					}
					else
					{
						if (target != null && sources != null)
						{
							foreach (xml.sourceColumn source in sources)
							{
								// Column ids are tried first. If a column has no graph item, the
								// fallback is the table id held in source_id or target_id.
								string sourceId = getSourceId(source, modelColumnIdMap, modelTableIdMap);
								string targetId = getTargetId(target, modelColumnIdMap, modelTableIdMap);
								// A source that resolves to nothing produces no edge; the other
								// sources of the same relationship still go through.
								if (sourceId != null && targetId != null)
								{
									gudusoft.gsqlparser.dlineage.util.Pair sourceTargetEntry = new util.Pair(sourceId
										, targetId);
									// Example with the reversed list: if chk B is met before fdd A
									// on the same pair, B creates e0 and claims the pair, so A is
									// skipped. If A comes first, A creates e0, then B finds the
									// pair mapped and rewrites relationshipIdMap[e0] to B. Either
									// way chk wins.
									if (!modelRelationshipSourceTargetSet.contains(sourceTargetEntry))
									{
										if (RelationshipType.chk.name().Equals(model.getType()))
										{
											modelRelationshipSourceTargetSet.add(sourceTargetEntry);
										}
										if (modelRelationshipIdMap.containsKey(sourceTargetEntry))
										{
											if (RelationshipType.chk.name().Equals(model.getType()))
											{
												relationshipIdMap.put(modelRelationshipIdMap.get(sourceTargetEntry), new string[]
													 { model.getId(), model.getType() });
											}
										}
										else
										{
											ui.EdgeRelation edgeRelation = new ui.EdgeRelation();
											edgeRelation.setId("e" + edgeIndex);
											// Normal relationships keep the model direction,
											// source to target.
											edgeRelation.setSourceId(sourceId);
											edgeRelation.setTargetId(targetId);
											edges.add(edgeRelation);
											relationshipIdMap.put(edgeRelation.getId(), new string[] { model.getId(), model.
												getType() });
											modelRelationshipIdMap.put(sourceTargetEntry, edgeRelation.getId());
											edgeIndex++;
										}
									}
								}
							}
						}
					}
				}
			}
			// Arrays of tables and edges under "tables" and "edges", nested under "elements".
			java.util.Map moduleMap = new java.util.LinkedHashMap();
			moduleMap.put("tables", tables.toArray(new ui.Table[0]));
			moduleMap.put("edges", edges.toArray(new ui.EdgeRelation[0]));
			dataMap.put("elements", moduleMap);
			dataMap.put("tooltip", tooltipMap);
			dataMap.put("listIdMap", listIdMap);
			dataMap.put("relationshipIdMap", relationshipIdMap);
			// Every caller in this class passes false, so "graphML" is left out of their output.
			if (isContainGraphML)
			{
				dataMap.put("graphML", graphML);
			}
			// Only the first element, dataMap, is returned.
			util.Pair3 pair = new util.Pair3(dataMap, dataflow, generatedGraph.third);
			return ((java.util.Map)pair.first);
		}

		/// <summary>
		/// Rebuilds an xml.dataflow from a json.Dataflow. It walks the metadata tree of servers,
		/// databases and schemas, converts tables, views and others with totable, and then copies
		/// each one into the typed collection that matches its type. Finally it copies the
		/// relationships, skipping any without a target or sources.
		/// </summary>
		private xml.dataflow generateGraphFromDataflow(json.Dataflow dataFlow)
		{
			// add table
			xml.dataflow xmlDataflow = new xml.dataflow();
			java.util.List tableList = new java.util.ArrayList();
			if (dataFlow.getDbobjs() != null)
			{
				metadata.Sqlflow dbobjs = dataFlow.getDbobjs();
				if (dbobjs.getServers() != null)
				{
					foreach (metadata.Server server in dbobjs.getServers())
					{
						// Three layouts are handled: catalogs with schemas, catalogs only, and
						// schemas only. A server that supports neither adds no tables.
						if (server.isSupportsCatalogs() && server.isSupportsSchemas())
						{
							if (server.getDatabases() != null)
							{
								foreach (metadata.Database database in server.getDatabases())
								{
									if (database.getSchemas() != null)
									{
										foreach (metadata.Schema schema in database.getSchemas())
										{
											if (schema.getTables() != null)
											{
												foreach (metadata.Table table in schema.getTables())
												{
													xml.table xmlTable = totable(table);
													// A server named DEFAULT_SERVER and a database or
													// schema named DEFAULT, compared in any case, are
													// left unset on the table. The same rule repeats for
													// views and others and in the other two layouts.
													if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
														))
													{
														xmlTable.setServer(server.getName());
													}
													if (database.getName() != null && !string.Equals("DEFAULT"
														, database.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setDatabase(database.getName());
													}
													if (schema.getName() != null && !string.Equals("DEFAULT"
														, schema.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setSchema(schema.getName());
													}
													tableList.add(xmlTable);
												}
											}
											if (schema.getViews() != null)
											{
												foreach (metadata.Table view in schema.getViews())
												{
													xml.table xmlTable = totable(view);
													if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
														))
													{
														xmlTable.setServer(server.getName());
													}
													if (database.getName() != null && !string.Equals("DEFAULT"
														, database.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setDatabase(database.getName());
													}
													if (schema.getName() != null && !string.Equals("DEFAULT"
														, schema.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setSchema(schema.getName());
													}
													tableList.add(xmlTable);
												}
											}
											if (schema.getOthers() != null)
											{
												foreach (metadata.Table other in schema.getOthers())
												{
													xml.table xmlTable = totable(other);
													if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
														))
													{
														xmlTable.setServer(server.getName());
													}
													if (database.getName() != null && !string.Equals("DEFAULT"
														, database.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setDatabase(database.getName());
													}
													if (schema.getName() != null && !string.Equals("DEFAULT"
														, schema.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setSchema(schema.getName());
													}
													tableList.add(xmlTable);
												}
											}
										}
									}
								}
							}
						}
						else
						{
							// Catalogs without schemas: tables, views and others hang directly off
							// each database, so no schema is set.
							if (server.isSupportsCatalogs())
							{
								if (server.getDatabases() != null)
								{
									foreach (metadata.Database database in server.getDatabases())
									{
										if (database.getTables() != null)
										{
											foreach (metadata.Table table in database.getTables())
											{
												xml.table xmlTable = totable(table);
												if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
													))
												{
													xmlTable.setServer(server.getName());
												}
												if (database.getName() != null && !string.Equals("DEFAULT"
													, database.getName(), StringComparison.OrdinalIgnoreCase))
												{
													xmlTable.setDatabase(database.getName());
												}
												tableList.add(xmlTable);
											}
										}
										if (database.getViews() != null)
										{
											foreach (metadata.Table view in database.getViews())
											{
												xml.table xmlTable = totable(view);
												if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
													))
												{
													xmlTable.setServer(server.getName());
												}
												if (database.getName() != null && !string.Equals("DEFAULT"
													, database.getName(), StringComparison.OrdinalIgnoreCase))
												{
													xmlTable.setDatabase(database.getName());
												}
												tableList.add(xmlTable);
											}
										}
										if (database.getOthers() != null)
										{
											foreach (metadata.Table other in database.getOthers())
											{
												xml.table xmlTable = totable(other);
												if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
													))
												{
													xmlTable.setServer(server.getName());
												}
												if (database.getName() != null && !string.Equals("DEFAULT"
													, database.getName(), StringComparison.OrdinalIgnoreCase))
												{
													xmlTable.setDatabase(database.getName());
												}
												tableList.add(xmlTable);
											}
										}
									}
								}
							}
							else
							{
								// Schemas without catalogs: schemas hang directly off the server,
								// so no database is set.
								if (server.isSupportsSchemas())
								{
									if (server.getSchemas() != null)
									{
										foreach (metadata.Schema schema in server.getSchemas())
										{
											if (schema.getTables() != null)
											{
												foreach (metadata.Table table in schema.getTables())
												{
													xml.table xmlTable = totable(table);
													if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
														))
													{
														xmlTable.setServer(server.getName());
													}
													if (schema.getName() != null && !string.Equals("DEFAULT"
														, schema.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setSchema(schema.getName());
													}
													tableList.add(xmlTable);
												}
											}
											if (schema.getViews() != null)
											{
												foreach (metadata.Table view in schema.getViews())
												{
													xml.table xmlTable = totable(view);
													if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
														))
													{
														xmlTable.setServer(server.getName());
													}
													if (schema.getName() != null && !string.Equals("DEFAULT"
														, schema.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setSchema(schema.getName());
													}
													tableList.add(xmlTable);
												}
											}
											if (schema.getOthers() != null)
											{
												foreach (metadata.Table other in schema.getOthers())
												{
													xml.table xmlTable = totable(other);
													if (server != null && !string.Equals("DEFAULT_SERVER", server.getName(), StringComparison.OrdinalIgnoreCase
														))
													{
														xmlTable.setServer(server.getName());
													}
													if (schema.getName() != null && !string.Equals("DEFAULT"
														, schema.getName(), StringComparison.OrdinalIgnoreCase))
													{
														xmlTable.setSchema(schema.getName());
													}
													tableList.add(xmlTable);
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
			foreach (xml.table table in tableList)
			{
				// Tables whose column list is null are left out entirely and go into no
				// collection.
				if (table.getColumns() != null)
				{
					xml.table tableModel = new xml.table();
					tableModel.setId(table.getId());
					// Every copied table and column gets the same placeholder coordinates of -1,-1
					// with hashCode "0" instead of the original ones.
					tableModel.setCoordinate("[{\"x\":-1,\"y\":-1,\"hashCode\":\"0\"},{\"x\":-1,\"y\":-1,\"hashCode\":\"0\"}]")
						;
					// The name comes from getFullName, not getName. Database and schema are copied
					// from the values set above.
					tableModel.setName(table.getFullName());
					tableModel.setDisplayName(table.getDisplayName());
					tableModel.setDatabase(table.getDatabase());
					tableModel.setSchema(table.getSchema());
					tableModel.setType(table.getType());
					tableModel.setMore(table.getMore());
					// "view" and "materialized view" both go to views. Any type not listed here,
					// including null, goes to resultsets.
					switch (table.getType())
					{
						case "table":
							{
								xmlDataflow.getTables().add(tableModel);
								break;
							}

						case "view":
						case "materialized view":
							{
								xmlDataflow.getViews().add(tableModel);
								break;
							}

						case "resultset":
							{
								if (tableModel.getSubType() != null)
								{
									tableModel.setType(tableModel.getSubType());
									tableModel.setSubType(null);
								}
								xmlDataflow.getResultsets().add(tableModel);
								break;
							}

						case "variable":
							{
								xmlDataflow.getVariables().add(tableModel);
								break;
							}

						case "path":
							{
								xmlDataflow.getPaths().add(tableModel);
								break;
							}

						case "stream":
							{
								xmlDataflow.getStreams().add(tableModel);
								break;
							}

						case "datasource":
							{
								xmlDataflow.getDatasources().add(tableModel);
								break;
							}

						case "stage":
							{
								xmlDataflow.getStages().add(tableModel);
								break;
							}

						case "sequence":
							{
								xmlDataflow.getSequences().add(tableModel);
								break;
							}

						case "schema":
							{
								xmlDataflow.getSchemas().add(tableModel);
								break;
							}

						case "database":
							{
								xmlDataflow.getDatabases().add(tableModel);
								break;
							}

						default:
							{
								xmlDataflow.getResultsets().add(tableModel);
								break;
							}
					}
					// The column list is set after the table is added to its collection. The same
					// object is already held there, so the columns still appear in it.
					tableModel.setColumns(new java.util.ArrayList());
					foreach (xml.column columnModel in table.getColumns())
					{
						// Null entries in the column list are skipped.
						if (columnModel == null)
						{
							continue;
						}
						xml.column model = new xml.column();
						model.setId(columnModel.getId());
						model.setCoordinate("[{\"x\":-1,\"y\":-1,\"hashCode\":\"0\"},{\"x\":-1,\"y\":-1,\"hashCode\":\"0\"}]")
							;
						model.setName(columnModel.getName());
						model.setDataType(columnModel.getDataType());
						model.setPrimaryKey(columnModel.isPrimaryKey());
						model.setIndexKey(columnModel.isIndexKey());
						// Only id, name, data type and the four key flags are copied. The column's
						// source set by totable is not carried over.
						model.setUnqiueKey(columnModel.isUnqiueKey());
						model.setForeignKey(columnModel.isForeignKey());
						tableModel.getColumns().add(model);
					}
				}
			}
			// add relationship
			xmlDataflow.setRelationships(new java.util.ArrayList());
			json.Relationship[] relationships = dataFlow.getRelationships();
			foreach (json.Relationship model in relationships)
			{
				// Relationships that are null, have no target, or have a null or empty sources
				// array are dropped.
				if (model == null || model.getTarget() == null || model.getSources() == null)
				{
					continue;
				}
				if (model.getSources().Length == 0)
				{
					continue;
				}
				xml.relationship relationshipModel = new xml.relationship();
				relationshipModel.setId(model.getId());
				relationshipModel.setType(model.getType());
				relationshipModel.setEffectType(model.getEffectType());
				relationshipModel.setTimestampMin(model.getTimestampMin());
				relationshipModel.setTimestampMax(model.getTimestampMax());
				xml.targetColumn target = new xml.targetColumn();
				target.setId(model.getTarget().getId());
				target.setParent_name(model.getTarget().getParentName());
				target.setParent_id(model.getTarget().getParentId());
				target.setColumn(model.getTarget().getColumn());
				relationshipModel.setTarget(target);
				relationshipModel.setSources(new java.util.ArrayList());
				if (model.getSources() != null)
				{
					foreach (json.RelationshipElement sourceElement in model.getSources())
					{
						xml.sourceColumn source = new xml.sourceColumn();
						source.setParent_name(sourceElement.getParentName());
						source.setParent_id(sourceElement.getParentId());
						source.setColumn(sourceElement.getColumn());
						source.setId(sourceElement.getId());
						relationshipModel.getSources().add(source);
					}
				}
				xmlDataflow.getRelationships().add(relationshipModel);
			}
			// Orientation is passed through unchanged.
			xmlDataflow.setOrientation(dataFlow.getOrientation());
			return xmlDataflow;
		}

		/// <summary>
		/// Adds a ui.Table whose label is the first node label text found in the node's data block.
		/// Its columns are attached later by getSqlflowGraph.
		/// </summary>
		private void appendTableGraph(java.util.List tables, org.w3c.dom.Document
			 document, string id)
		{
			ui.Table tableModel = new ui.Table();
			tableModel.setId(id);
			string nodeName = XMLUtil.getFirstNodeLabelTextRecursive(document.getDocumentElement
				());
			ui.Label label = new ui.Label();
			label.setContent(nodeName);
			tableModel.setLabel(label);
			tables.add(tableModel);
		}

		/// <summary>
		/// Same as appendTableGraph, but adds a ui.Item to the current table's column list.
		/// </summary>
		private void appendColumnGraph(java.util.List items, org.w3c.dom.Document
			 document, string id)
		{
			ui.Item itemModel = new ui.Item();
			itemModel.setId(id);
			string nodeName = XMLUtil.getFirstNodeLabelTextRecursive(document.getDocumentElement
				());
			ui.Label label = new ui.Label();
			label.setContent(nodeName);
			itemModel.setLabel(label);
			items.add(itemModel);
		}

		/// <summary>
		/// Returns the column's graph id if its id is mapped. Otherwise it returns the table graph
		/// id for source_id, which may be null. With no id it goes straight to the source_id
		/// lookup. Example: an unmapped column "c9" with source_id "t3" mapped to "n2" returns
		/// "n2".
		/// </summary>
		private string getSourceId(xml.sourceColumn source, java.util.Map
			modelColumnIdMap, java.util.Map modelTableIdMap)
		{
			if (source.getId() != null)
			{
				string itemId = (string)modelColumnIdMap.get(source.getId());
				if (itemId != null)
				{
					return itemId;
				}
				else
				{
					if (source.getSource_id() != null)
					{
						return (string)modelTableIdMap.get(source.getSource_id());
					}
				}
			}
			else
			{
				if (source.getSource_id() != null)
				{
					return (string)modelTableIdMap.get(source.getSource_id());
				}
			}
			return null;
		}

		/// <summary>
		/// Like getSourceId, except that a target with a null id returns null and target_id is not
		/// tried.
		/// </summary>
		private string getTargetId(xml.targetColumn target, java.util.Map
			modelColumnIdMap, java.util.Map modelTableIdMap)
		{
			if (target.getId() != null)
			{
				string itemId = (string)modelColumnIdMap.get(target.getId());
				if (itemId != null)
				{
					return itemId;
				}
				else
				{
					if (target.getTarget_id() != null)
					{
						return (string)modelTableIdMap.get(target.getTarget_id());
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Copies a metadata table and its columns into an xml.table. Coordinates are stored as the
		/// result of ToString on the metadata coordinates.
		/// </summary>
		private xml.table totable(metadata.Table table)
		{
			xml.table result = new xml.table();
			result.setId(table.getId());
			result.setName(table.getName());
			result.setType(table.getType());
			result.setDisplayName(table.getDisplayName());
			result.setSubType(table.getSubType());
			result.setCoordinate(table.getCoordinates().ToString());
			java.util.List columns = new java.util.ArrayList();
			result.setColumns(columns);
			foreach (metadata.Column column in table.getColumns())
			{
				xml.column columnResult = new xml.column();
				columns.add(columnResult);
				columnResult.setId(column.getId());
				columnResult.setName(column.getName());
				columnResult.setSource(column.getSource());
				columnResult.setDataType(column.getDataType());
				columnResult.setCoordinate(column.getCoordinates().ToString());
				columnResult.setPrimaryKey(column.isPrimaryKey());
				columnResult.setUnqiueKey(column.isUnqiueKey());
				columnResult.setIndexKey(column.isIndexKey());
				columnResult.setForeignKey(column.isForeignKey());
			}
			return result;
		}

		/// <exception cref="System.Exception"/>
		public virtual string genDlineageGraph(EDbVendor vendor, bool isIndirect, xml.dataflow
			 dataflow)
		{
			bool isIndirectLineage = isIndirect;
			Result resultJson = new Result();
			graph.model.Data data = new graph.model.Data();
			data.setMode("global");
			java.util.List relationshipTypes = new java.util.ArrayList();
			if (isIndirectLineage)
			{
				relationshipTypes.add(RelationshipType.chk);
				relationshipTypes.add(RelationshipType.chn);
				relationshipTypes.add(RelationshipType.chl);
				relationshipTypes.add(RelationshipType.chm);
			}
			else
			{
				relationshipTypes.add(RelationshipType.chk);
			}
			java.util.Map dataMap = this.getSqlflowGraph(vendor, relationshipTypes
				, true, false, false, dataflow, false);
			data.setGraph(dataMap);
			resultJson.setData(data);
			json.Dataflow df = DataFlowAnalyzer.getSqlflowJSONModel(dataflow, vendor);
			// Serializing and parsing back stores the sqlflow model as a generic JSON object
			// rather than the typed model.
			data.setSqlflow(JSON.parseObject(JSON.toJSONString(df)));
			resultJson.setCode(200);
			resultJson.setData(data);
			resultJson.setMsg(dataflow.getErrors());
			return JSON.toJSONString(resultJson);
		}

		/// <exception cref="System.Exception"/>
		public virtual string genERGraph(EDbVendor vendor, xml.dataflow dataflow)
		{
			Result resultJson = new Result();
			graph.model.Data data = new graph.model.Data();
			data.setMode("global");
			// only er relationship
			java.util.List erRelationships = new java.util.ArrayList();
			foreach (xml.relationship t in dataflow.getRelationships())
			{
				if (isErRelationship(t))
				{
					erRelationships.add(t);
				}
			}
			dataflow.setRelationships(erRelationships);
			java.util.List relationshipTypes = new java.util.ArrayList();
			relationshipTypes.add(RelationshipType.chq);
			java.util.Map dataMap = this.getSqlflowGraph(vendor, relationshipTypes
				, false, false, true, dataflow, false);
			data.setGraph(dataMap);
			resultJson.setData(data);
			json.Dataflow df = DataFlowAnalyzer.getSqlflowJSONModel(dataflow, vendor);
			data.setSqlflow(JSON.parseObject(JSON.toJSONString(df)));
			resultJson.setCode(200);
			resultJson.setData(data);
			resultJson.setMsg(dataflow.getErrors());
			return JSON.toJSONString(resultJson);
		}

		private static bool isErRelationship(xml.relationship t)
		{
			// Exact, case-sensitive match on "er"; a null type gives false.
			return "er".Equals(t.getType());
		}

		/// <exception cref="System.Exception"/>
		public virtual string genDataflowGraph(json.Dataflow model)
		{
			Result resultJson = new Result();
			graph.model.Data data = new graph.model.Data();
			data.setMode("global");
			java.util.List relationshipTypes = new java.util.ArrayList();
			relationshipTypes.add(RelationshipType.chk);
			relationshipTypes.add(RelationshipType.chn);
			relationshipTypes.add(RelationshipType.chl);
			relationshipTypes.add(RelationshipType.chm);
			xml.dataflow dataflow = generateGraphFromDataflow(model);
			java.util.Map dataMap = this.getSqlflowGraph(null, relationshipTypes
				, true, false, false, dataflow, false);
			data.setGraph(dataMap);
			resultJson.setData(data);
			data.setSqlflow(JSON.parseObject(JSON.toJSONString(model)));
			resultJson.setCode(200);
			resultJson.setData(data);
			resultJson.setMsg(dataflow.getErrors());
			return JSON.toJSONString(resultJson);
		}
	}
}
