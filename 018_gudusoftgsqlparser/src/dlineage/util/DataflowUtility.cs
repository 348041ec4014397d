/*
 * Converts, filters and merges data-lineage dataflow models made of table-like objects,
 * procedures, packages and relationships. Most public methods start from cloneDataflow. It copies
 * the object lists one level deep, so tables and columns can be edited without touching the input,
 * while relationships, procedures and packages stay shared with it.
 * convertTableLevelToFunctionCallDataflow keeps only call relationships and their endpoints, then
 * passes the result to mergeFunctionCallDataflow, which folds duplicate procedures, functions and
 * call edges together by name. convertToTableLevelDataflow collapses column-level edges into
 * object-to-object edges. mergeDataflowsAndCsv renumbers ids across several dataflows, merges
 * their JSON models and appends edges read from CSV metadata, matching CSV objects to parsed ones
 * through the id and full-name maps built here.
 */
using System.Text.RegularExpressions;
using gudusoft.gsqlparser.dlineage.dataflow.metadata;
using gudusoft.gsqlparser.dlineage.dataflow.metadata.sqldep;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.metadata;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;
using java.lang;
using java.util;
using java.util.concurrent.atomic;

namespace gudusoft.gsqlparser.dlineage.util
{
	/// <summary>
	/// Holds only static helpers. Its one piece of static state is the logger, which the static
	/// constructor sets before any method runs.
	/// </summary>
	public class DataflowUtility
	{
		/// <summary>
		/// Used only by cloneTables, to report a table whose clone attempt throws.
		/// </summary>
		private static Logger logger;

		/// <summary>
		/// Table-like categories (tables, views, paths, resultsets, variables, stages, sequences,
		/// datasources, databases, schemas, streams) go through cloneTables, so each table is a
		/// separate copy with its own column list. Relationships, errors, packages, procedures and
		/// processes only get new lists that hold the same element objects, so changing one of
		/// those elements through the copy also changes it in the input. A null list in the input
		/// is simply not set on the result, and orientation is copied as is.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow cloneDataflow(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow result = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow();
			if (dataflow.getTables() != null)
			{
				result.setTables(DataflowUtility.cloneTables(dataflow.getTables()));
			}
			if (dataflow.getViews() != null)
			{
				result.setViews(DataflowUtility.cloneTables(dataflow.getViews()));
			}
			if (dataflow.getRelationships() != null)
			{
				// The list is new, but each relationship in it is the same object as in the input.
				// mergeFunctionCallDataflow rewrites caller and callee ids on these shared
				// objects, so those edits show through the input dataflow as well.
				result.setRelationships(new ArrayList(dataflow.getRelationships()));
			}
			if (dataflow.getErrors() != null)
			{
				result.setErrors(new ArrayList(dataflow.getErrors()));
			}
			if (dataflow.getPaths() != null)
			{
				result.setPaths(DataflowUtility.cloneTables(dataflow.getPaths()));
			}
			if (dataflow.getPackages() != null)
			{
				result.setPackages(new ArrayList(dataflow.getPackages()));
			}
			if (dataflow.getProcedures() != null)
			{
				result.setProcedures(new ArrayList(dataflow.getProcedures()));
			}
			if (dataflow.getProcesses() != null)
			{
				result.setProcesses(new ArrayList(dataflow.getProcesses()));
			}
			if (dataflow.getResultsets() != null)
			{
				result.setResultsets(DataflowUtility.cloneTables(dataflow.getResultsets()));
			}
			if (dataflow.getVariables() != null)
			{
				result.setVariables(DataflowUtility.cloneTables(dataflow.getVariables()));
			}
			if (dataflow.getStages() != null)
			{
				result.setStages(DataflowUtility.cloneTables(dataflow.getStages()));
			}
			if (dataflow.getSequences() != null)
			{
				result.setSequences(DataflowUtility.cloneTables(dataflow.getSequences()));
			}
			if (dataflow.getDatasources() != null)
			{
				result.setDatasources(DataflowUtility.cloneTables(dataflow.getDatasources()));
			}
			if (dataflow.getDatabases() != null)
			{
				result.setDatabases(DataflowUtility.cloneTables(dataflow.getDatabases()));
			}
			if (dataflow.getSchemas() != null)
			{
				result.setSchemas(DataflowUtility.cloneTables(dataflow.getSchemas()));
			}
			if (dataflow.getStreams() != null)
			{
				result.setStreams(DataflowUtility.cloneTables(dataflow.getStreams()));
			}
			result.setOrientation(dataflow.getOrientation());
			return result;
		}

		/// <summary>
		/// Collapses procedures, package procedures and resultsets that share a computed name into
		/// one representative each: the first seen. It redirects call edges to the representatives
		/// and drops call edges that differ only in their ids. Ids are read from the unmerged
		/// objects, names are computed through DlineageUtil, and the surviving objects' ids become
		/// the new caller and callee ids. Only relationships shaped as calls survive; every other
		/// relationship is left out of the result.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow mergeFunctionCallDataflow(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow, EDbVendor dbVendor)
		{
			// An existing global vendor is kept even when dbVendor differs. dbVendor is installed
			// only when none is set, before any identifier name is computed below.
			if (ModelBindingManager.getGlobalVendor() == null)
			{
				ModelBindingManager.setGlobalVendor(dbVendor);
			}
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow result = DataflowUtility.cloneDataflow(dataflow);
			// A fresh list, so appending package procedures here does not change the procedure
			// list stored on result. It holds top-level procedures first and then package
			// procedures in package order. That order decides which procedure wins when names
			// collide further down.
			List procedures = new ArrayList(result.getProcedures());
			if (result.getPackages() != null)
			{
				Iterator packageIterator = result.getPackages().iterator();
				while (packageIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage oraclePackage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage)packageIterator.next();
					if (oraclePackage.getProcedures() != null)
					{
						Iterator packageProcedureIterator = oraclePackage.getProcedures().iterator();
						while (packageProcedureIterator.hasNext())
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure packageProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)packageProcedureIterator.next();
							// Sets a back-reference so that later name building can prefix the
							// package name. The procedure objects are shared with the input
							// dataflow, so the reference is visible there too until the final loop
							// of this method clears it.
							packageProcedure.setOraclePackage(oraclePackage);
							procedures.add(packageProcedure);
						}
					}
				}
			}
			// Maps each original procedure id, top-level or packaged, to its procedure. It is used
			// only to recognise caller and callee ids that point at procedures. If two procedures
			// share an id, the later one overwrites the earlier.
			Map procedureIdMap = new HashMap();
			Iterator procedureIdIterator = procedures.iterator();
			while (procedureIdIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure idProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureIdIterator.next();
				procedureIdMap.put(idProcedure.getId(), idProcedure);
			}
			Map resultsetIdMap = new HashMap();
			// Built from the input's resultsets rather than the clone's. cloneTables keeps ids, so
			// the keys still match the ids found in relationships. This map is used only to
			// recover a function name from an id.
			Iterator resultsetIdIterator = dataflow.getResultsets().iterator();
			while (resultsetIdIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table idResultset = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)resultsetIdIterator.next();
				resultsetIdMap.put(idResultset.getId(), idResultset);
			}
			// functionNameMap keeps the first resultset for each function name. procedureNameMap
			// keeps the first procedure for each qualified name. packageNameMap keeps the first
			// package for each package name. packageProcedureNamesMap gathers, for each package
			// name, the unqualified procedure names found in every package that has that name.
			Map functionNameMap = new HashMap();
			Map procedureNameMap = new HashMap();
			Map packageNameMap = new HashMap();
			Map packageProcedureNamesMap = new HashMap();
			if (result.getPackages() != null)
			{
				Iterator packageIterator = result.getPackages().iterator();
				while (packageIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage oraclePackage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage)packageIterator.next();
					// Packages whose computed names are equal are treated as one. The first in
					// list order represents them, and later ones contribute only their procedure
					// names through packageProcedureNamesMap.
					string packageName = DlineageUtil.getIdentifierOraclePackageNameWithArgNum(oraclePackage);
					if (!packageNameMap.containsKey(packageName))
					{
						packageNameMap.put(packageName, oraclePackage);
					}
					Iterator packageProcedureIterator = oraclePackage.getProcedures().iterator();
					while (packageProcedureIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure packageProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)packageProcedureIterator.next();
						// The key stored here has no package prefix. The lookup below adds the
						// prefix, so these keys line up with the qualified names in
						// procedureNameMap.
						string procedureName = DlineageUtil.getIdentifierProcedureNameWithArgNum(packageProcedure);
						if (!packageProcedureNamesMap.containsKey(packageName))
						{
							packageProcedureNamesMap.put(packageName, new HashSet());
						}
						((Set)packageProcedureNamesMap.get(packageName)).add(procedureName);
					}
				}
			}
			Iterator procedureNameIterator = procedures.iterator();
			while (procedureNameIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure namedProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureNameIterator.next();
				string procedureName = DlineageUtil.getIdentifierProcedureNameWithArgNum(namedProcedure);
				// Packaged procedures are keyed as package name, a dot, then procedure name. For
				// example, package name A and procedure name B give the key "A.B". A top-level
				// procedure keeps its bare name, so it never collides with a packaged procedure of
				// the same name.
				if (namedProcedure.getOraclePackage() != null)
				{
					string packageName = DlineageUtil.getIdentifierOraclePackageNameWithArgNum(namedProcedure.getOraclePackage());
					procedureName = packageName + "." + DlineageUtil.getIdentifierProcedureNameWithArgNum(namedProcedure);
				}
				// The first procedure wins. Later procedures with the same key are left out of the
				// output, but their ids stay in procedureIdMap, so edges that point at them are
				// redirected to the winner.
				if (!procedureNameMap.containsKey(procedureName))
				{
					procedureNameMap.put(procedureName, namedProcedure);
				}
			}
			// Every resultset is keyed by its function name, and the first one for a name wins.
			// Only the values of this map reach the output, so the others are dropped from
			// result's resultsets.
			Iterator resultsetIterator = result.getResultsets().iterator();
			while (resultsetIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table resultset = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)resultsetIterator.next();
				string functionName = DlineageUtil.getIdentifierFunctionName(resultset);
				if (!functionNameMap.containsKey(functionName))
				{
					functionNameMap.put(functionName, resultset);
				}
			}
			// Rebuilds the package list from the representative packages. Each one receives the
			// winning procedure for every name seen under its package name, and that name is then
			// removed from procedureNameMap so the procedure does not also appear at top level.
			// Example: two packages named A, the first holding p and the second holding p and q.
			// A.p maps to the first package's p, which is already listed. A.q maps to the second
			// package's q, which is appended. Only the first package A is kept. Package order
			// follows HashMap key iteration.
			LinkedHashSet packages = new LinkedHashSet();
			Iterator packageKeyIterator = packageNameMap.keySet().iterator();
			while (packageKeyIterator.hasNext())
			{
				string packageName = (string)packageKeyIterator.next();
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage oraclePackage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage)packageNameMap.get(packageName);
				packages.add(oraclePackage);
				Set procedureNames = (Set)packageProcedureNamesMap.get(packageName);
				if (procedureNames != null)
				{
					Iterator procedureNamesIterator = procedureNames.iterator();
					while (procedureNamesIterator.hasNext())
					{
						string procedureName = (string)procedureNamesIterator.next();
						procedureName = packageName + "." + procedureName;
						if (procedureNameMap.containsKey(procedureName))
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure packageProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureNameMap.get(procedureName);
							// The representative package object is shared with the input dataflow,
							// so appending here also grows that package's list in the input.
							if (!oraclePackage.getProcedures().contains(packageProcedure))
							{
								oraclePackage.getProcedures().add(packageProcedure);
							}
							procedureNameMap.remove(procedureName);
						}
					}
				}
			}
			result.setPackages(new ArrayList(packages));
			// After the removals above, only procedures with bare, unqualified keys are left here.
			// They become the top-level procedures, in HashMap value order.
			result.setProcedures(new ArrayList(procedureNameMap.values()));
			result.setResultsets(new ArrayList(functionNameMap.values()));
			// A LinkedHashMap, so the distinct relationships keep the order in which they were
			// first seen.
			Map relationshipMap = new LinkedHashMap();
			Iterator relationshipIterator = result.getRelationships().iterator();
			while (relationshipIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relationship = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)relationshipIterator.next();
				// Only call-shaped relationships (a caller plus at least one callee) are
				// considered. Any other relationship never enters relationshipMap and so is absent
				// from the result.
				if (relationship.getCaller() != null && relationship.getCallees() != null && relationship.getCallees().size() != 0)
				{
					string callerId = relationship.getCaller().getId();
					// Redirects the caller id to the representative. Procedure ids recompute the
					// qualified name and look up the winner in procedureNameMap; resultset ids
					// recompute the function name and look it up in functionNameMap. Example:
					// procedures 5 and 9 share a name and 5 came first, so caller 9 becomes 5. An
					// id found in neither map keeps its value.
					if (procedureIdMap.containsKey(callerId))
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure callerProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureIdMap.get(callerId);
						string callerName = DlineageUtil.getIdentifierProcedureNameWithArgNum(callerProcedure);
						if (callerProcedure.getOraclePackage() != null)
						{
							string callerPackageName = DlineageUtil.getIdentifierOraclePackageNameWithArgNum(callerProcedure.getOraclePackage());
							callerName = callerPackageName + "." + DlineageUtil.getIdentifierProcedureNameWithArgNum(callerProcedure);
						}
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure mergedCallerProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureNameMap.get(callerName);
						relationship.getCaller().setId(mergedCallerProcedure.getId());
					}
					else if (resultsetIdMap.containsKey(callerId))
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.table callerFunction = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)resultsetIdMap.get(callerId);
						string callerFunctionName = DlineageUtil.getIdentifierFunctionName(callerFunction);
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.table mergedCallerFunction = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)functionNameMap.get(callerFunctionName);
						relationship.getCaller().setId(mergedCallerFunction.getId());
					}
					// Callees are redirected by the same two lookups as the caller. A callee id
					// that is neither a known procedure nor a resultset is left unchanged.
					Iterator calleeIterator = relationship.getCallees().iterator();
					while (calleeIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn callee = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)calleeIterator.next();
						string calleeId = callee.getId();
						if (procedureIdMap.containsKey(calleeId))
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure calleeProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureIdMap.get(calleeId);
							string calleeName = DlineageUtil.getIdentifierProcedureNameWithArgNum(calleeProcedure);
							if (calleeProcedure.getOraclePackage() != null)
							{
								string calleePackageName = DlineageUtil.getIdentifierOraclePackageNameWithArgNum(calleeProcedure.getOraclePackage());
								calleeName = calleePackageName + "." + DlineageUtil.getIdentifierProcedureNameWithArgNum(calleeProcedure);
							}
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure mergedCalleeProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureNameMap.get(calleeName);
							callee.setId(mergedCalleeProcedure.getId());
						}
						else if (resultsetIdMap.containsKey(calleeId))
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.table calleeFunction = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)resultsetIdMap.get(calleeId);
							string calleeFunctionName = DlineageUtil.getIdentifierFunctionName(calleeFunction);
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.table mergedCalleeFunction = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)functionNameMap.get(calleeFunctionName);
							callee.setId(mergedCalleeFunction.getId());
						}
					}
					// Serialises the relationship to JSON, removes every "id":"…" pair (its own id
					// and the caller and callee ids alike), and hashes the rest. Relationships
					// that are identical apart from ids collapse to the first one seen. Because
					// ids are stripped before hashing, the redirection above decides which ids the
					// surviving edge carries, not whether two edges match.
					string input = Regex.Replace(JSON.toJSONString(relationship), "\"id\":\".+?\"", "");
					string md = SHA256.getMd5(input);
					if (!relationshipMap.containsKey(md))
					{
						relationshipMap.put(md, relationship);
					}
				}
			}
			result.setRelationships(new ArrayList(relationshipMap.values()));
			// Clears the back-reference set earlier on every procedure now listed under a kept
			// package, including the objects shared with the input. Procedures belonging only to
			// dropped duplicate packages are not visited here.
			if (result.getPackages() != null)
			{
				Iterator packageIterator = result.getPackages().iterator();
				while (packageIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage oraclePackage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage)packageIterator.next();
					if (oraclePackage.getProcedures() != null)
					{
						Iterator packageProcedureIterator = oraclePackage.getProcedures().iterator();
						while (packageProcedureIterator.hasNext())
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure packageProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)packageProcedureIterator.next();
							packageProcedure.setOraclePackage(null);
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Maps id to object across all table-like categories, in the order tables, views, paths,
		/// resultsets, variables, stages, sequences, datasources, databases, schemas, streams. When
		/// ids repeat, the later category overwrites the earlier. Procedures, packages and
		/// processes are not included. Values are the dataflow's own objects, not copies. With no
		/// lists set, the map is empty.
		/// </summary>
		public static Map getDataflowDbObjMap(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			ArrayList tables = new ArrayList();
			if (dataflow.getTables() != null)
			{
				tables.addAll(dataflow.getTables());
			}
			if (dataflow.getViews() != null)
			{
				tables.addAll(dataflow.getViews());
			}
			if (dataflow.getPaths() != null)
			{
				tables.addAll(dataflow.getPaths());
			}
			if (dataflow.getResultsets() != null)
			{
				tables.addAll(dataflow.getResultsets());
			}
			if (dataflow.getVariables() != null)
			{
				tables.addAll(dataflow.getVariables());
			}
			if (dataflow.getStages() != null)
			{
				tables.addAll(dataflow.getStages());
			}
			if (dataflow.getSequences() != null)
			{
				tables.addAll(dataflow.getSequences());
			}
			if (dataflow.getDatasources() != null)
			{
				tables.addAll(dataflow.getDatasources());
			}
			if (dataflow.getDatabases() != null)
			{
				tables.addAll(dataflow.getDatabases());
			}
			if (dataflow.getSchemas() != null)
			{
				tables.addAll(dataflow.getSchemas());
			}
			if (dataflow.getStreams() != null)
			{
				tables.addAll(dataflow.getStreams());
			}
			Map map = new HashMap();
			Iterator iterator = tables.iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				map.put(table.getId(), table);
			}
			return map;
		}

		/// <summary>
		/// A null input returns null. Each table is copied with clone() and then given a new
		/// ArrayList of its columns, so adding or removing columns on the copy leaves the original
		/// list alone, while the column objects themselves are shared. A table whose clone throws
		/// CloneNotSupportedException is logged and left out, so the returned list can be shorter
		/// than the input.
		/// </summary>
		private static List cloneTables(List tableList)
		{
			if (tableList == null)
			{
				return null;
			}
			List list = new ArrayList(tableList.size());
			Iterator iterator = tableList.iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				try
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.table tableCopy = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)table.clone();
					if (table.getColumns() != null)
					{
						tableCopy.setColumns(new ArrayList(table.getColumns()));
					}
					list.add(tableCopy);
				}
				catch (CloneNotSupportedException ex)
				{
					DataflowUtility.logger.error("Clone table failed.", ex);
				}
			}
			return list;
		}

		/// <summary>
		/// Same category walk as getDataflowDbObjMap, but keyed by getFullName. An object whose
		/// full name repeats, in the same category or a later one, replaces the earlier entry.
		/// mergeDataflowsAndCsv uses this map to match CSV objects to parsed objects by name.
		/// </summary>
		public static Map getDataflowDbObjNameMap(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			ArrayList tables = new ArrayList();
			if (dataflow.getTables() != null)
			{
				tables.addAll(dataflow.getTables());
			}
			if (dataflow.getViews() != null)
			{
				tables.addAll(dataflow.getViews());
			}
			if (dataflow.getPaths() != null)
			{
				tables.addAll(dataflow.getPaths());
			}
			if (dataflow.getResultsets() != null)
			{
				tables.addAll(dataflow.getResultsets());
			}
			if (dataflow.getVariables() != null)
			{
				tables.addAll(dataflow.getVariables());
			}
			if (dataflow.getStages() != null)
			{
				tables.addAll(dataflow.getStages());
			}
			if (dataflow.getSequences() != null)
			{
				tables.addAll(dataflow.getSequences());
			}
			if (dataflow.getDatasources() != null)
			{
				tables.addAll(dataflow.getDatasources());
			}
			if (dataflow.getDatabases() != null)
			{
				tables.addAll(dataflow.getDatabases());
			}
			if (dataflow.getSchemas() != null)
			{
				tables.addAll(dataflow.getSchemas());
			}
			if (dataflow.getStreams() != null)
			{
				tables.addAll(dataflow.getStreams());
			}
			Map map = new HashMap();
			Iterator iterator = tables.iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				map.put(table.getFullName(), table);
			}
			return map;
		}

		/// <summary>
		/// Text that MetadataReader.isMetadata rejects raises IllegalArgumentException before any
		/// parsing. This overload passes a null vendor to the analyzer; the overload further down
		/// passes an explicit vendor.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow readDataflowFromCsvMetadata(string csvMetadata)
		{
			if (!MetadataReader.isMetadata(csvMetadata))
			{
				throw new IllegalArgumentException("Illegal csv metadata.");
			}
			SQLDepMetadataAnalyzer sqldepMetadataAnalyzer = new SQLDepMetadataAnalyzer();
			return sqldepMetadataAnalyzer.analyzeMetadata(null, csvMetadata);
		}

		/// <summary>
		/// Converts an XML-model relationship into the JSON model. The type "join" produces a
		/// JoinRelationship that also carries condition, join type and clause. Every other type
		/// produces a plain Relationship. Scalar fields are copied one to one, and endpoints are
		/// filled in one of two shapes chosen below.
		/// </summary>
		private static gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship toRelationship(gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relation)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship result;
			if ("join".Equals(relation.getType()))
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.json.JoinRelationship joinRelationship = new gudusoft.gsqlparser.dlineage.dataflow.model.json.JoinRelationship();
				joinRelationship.setCondition(relation.getCondition());
				joinRelationship.setJoinType(relation.getJoinType());
				joinRelationship.setClause(relation.getClause());
				result = joinRelationship;
			}
			else
			{
				result = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship();
			}
			result.setId(relation.getId());
			result.setProcessId(relation.getProcessId());
			result.setProcessType(relation.getProcessType());
			result.setType(relation.getType());
			result.setEffectType(relation.getEffectType());
			result.setPartition(relation.getPartition());
			result.setFunction(relation.getFunction());
			result.setProcedureId(relation.getProcedureId());
			result.setSqlHash(relation.getSqlHash());
			result.setCondition(relation.getCondition());
			result.setSqlComment(relation.getSqlComment());
			result.setTimestampMax(relation.getTimestampMax());
			result.setTimestampMin(relation.getTimestampMin());
			// The data-flow shape needs a target and a non-empty source list. It is checked first,
			// so a relationship that has both shapes is exported only with target and sources.
			// Coordinates are parsed from the stored coordinate string.
			if (relation.getTarget() != null && relation.getSources() != null && !relation.getSources().isEmpty())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement targetElement = new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement();
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn target = relation.getTarget();
				targetElement.setColumn(target.getColumn());
				targetElement.setParentName(target.getParent_name());
				targetElement.setTargetName(target.getTarget_name());
				targetElement.setId(target.getId());
				targetElement.setTargetId(target.getTarget_id());
				targetElement.setParentId(target.getParent_id());
				targetElement.setCoordinates(gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate.parse(target.getCoordinate()));
				targetElement.setFunction(target.getFunction());
				targetElement.setType(target.getType());
				result.setTarget(targetElement);
				List sourceElements = new ArrayList();
				Iterator sourceIterator = relation.getSources().iterator();
				while (sourceIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn sourceColumn = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)sourceIterator.next();
					gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement sourceElement = new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement();
					sourceElement.setColumn(sourceColumn.getColumn());
					sourceElement.setParentName(sourceColumn.getParent_name());
					sourceElement.setSourceName(sourceColumn.getSource_name());
					sourceElement.setColumnType(sourceColumn.getColumn_type());
					sourceElement.setId(sourceColumn.getId());
					sourceElement.setParentId(sourceColumn.getParent_id());
					sourceElement.setSourceId(sourceColumn.getSource_id());
					sourceElement.setCoordinates(gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate.parse(sourceColumn.getCoordinate()));
					sourceElement.setClauseType(sourceColumn.getClauseType());
					sourceElement.setType(sourceColumn.getType());
					sourceElements.add(sourceElement);
					// Transforms are attached only when the source has at least one. Otherwise the
					// element's transforms are left unset rather than set to an empty array.
					if (sourceColumn.getTransforms() != null && !sourceColumn.getTransforms().isEmpty())
					{
						ArrayList transforms = new ArrayList();
						Iterator transformIterator = sourceColumn.getTransforms().iterator();
						while (transformIterator.hasNext())
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.transform transform = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.transform)transformIterator.next();
							gudusoft.gsqlparser.dlineage.dataflow.model.json.Transform jsonTransform = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Transform();
							jsonTransform.setCode(transform.getCode());
							jsonTransform.setType(transform.getType());
							jsonTransform.setCoordinate(transform.getCoordinate(true));
							transforms.add(jsonTransform);
						}
						sourceElement.setTransforms((gudusoft.gsqlparser.dlineage.dataflow.model.json.Transform[])transforms.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.Transform[0]));
					}
				}
				result.setSources((gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement[])sourceElements.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement[0]));
			}
			else if (relation.getCaller() != null && relation.getCallees() != null && !relation.getCallees().isEmpty())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement callerElement = new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement();
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn caller = relation.getCaller();
				callerElement.setName(caller.getName());
				callerElement.setId(caller.getId());
				callerElement.setCoordinates(gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate.parse(caller.getCoordinate()));
				callerElement.setType(caller.getType());
				result.setCaller(callerElement);
				List calleeElements = new ArrayList();
				Iterator calleeIterator = relation.getCallees().iterator();
				while (calleeIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn callee = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)calleeIterator.next();
					gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement calleeElement = new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement();
					calleeElement.setName(callee.getName());
					calleeElement.setId(callee.getId());
					calleeElement.setCoordinates(gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate.parse(callee.getCoordinate()));
					calleeElement.setType(callee.getType());
					calleeElements.add(calleeElement);
				}
				result.setCallees((gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement[])calleeElements.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.RelationshipElement[0]));
			}
			return result;
		}

		public DataflowUtility()
		{
		}

		/// <summary>
		/// Produces a call graph: it keeps call relationships, prunes every table-like object not
		/// named as a caller or callee, then merges duplicates through mergeFunctionCallDataflow.
		/// The same global-vendor rule as in mergeFunctionCallDataflow applies. Procedures,
		/// packages and processes are not pruned here.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow convertTableLevelToFunctionCallDataflow(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow, bool showBuiltIn, EDbVendor dbVendor)
		{
			if (ModelBindingManager.getGlobalVendor() == null)
			{
				ModelBindingManager.setGlobalVendor(dbVendor);
			}
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow result = DataflowUtility.cloneDataflow(dataflow);
			// With no relationships, the plain clone is returned without filtering or merging.
			if (result.getRelationships() == null)
			{
				return result;
			}
			List relationships = new ArrayList();
			Iterator relationshipIterator = result.getRelationships().iterator();
			while (relationshipIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relationship = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)relationshipIterator.next();
				// A call edge is kept when showBuiltIn is true or its built-in flag is not Boolean
				// TRUE. Example: with showBuiltIn false, a flag of null or false keeps the edge
				// and a flag of true drops it.
				if (RelationshipType.call.name().Equals(relationship.getType()) && (showBuiltIn || !java.lang.Boolean.TRUE.equals(relationship.getBuiltIn())))
				{
					relationships.add(relationship);
				}
			}
			result.setRelationships(relationships);
			// Gathers the caller id and every callee id of the kept call edges. The loops below
			// remove each table-like object whose id is not in this set.
			Set ids = new HashSet();
			Iterator callIterator = relationships.iterator();
			while (callIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship callRelationship = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)callIterator.next();
				ids.add(callRelationship.getCaller().getId());
				Iterator calleeIterator = callRelationship.getCallees().iterator();
				while (calleeIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn callee = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)calleeIterator.next();
					ids.add(callee.getId());
				}
			}
			// Removal works on the lists that cloneDataflow created through cloneTables, so the
			// input dataflow's lists keep all their members. Each later category is pruned the
			// same way against the same id set.
			Iterator iterator = result.getTables().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(table.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getResultsets().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table resultset = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(resultset.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getViews().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table view = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(view.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getStages().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table stage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(stage.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getStreams().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table stream = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(stream.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getVariables().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table variable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(variable.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getPaths().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table path = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(path.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getDatasources().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table datasource = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(datasource.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getDatabases().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table database = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(database.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getSchemas().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table schema = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(schema.getId()))
				{
					iterator.remove();
				}
			}
			iterator = result.getSequences().iterator();
			while (iterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table sequence = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)iterator.next();
				if (!ids.contains(sequence.getId()))
				{
					iterator.remove();
				}
			}
			// Pruning happens before merging, so mergeFunctionCallDataflow sees only call edges
			// and the objects they reference.
			return DataflowUtility.mergeFunctionCallDataflow(result, dbVendor);
		}

		/// <summary>
		/// Replaces column-level lineage with object-level lineage. Each table-like object gets one
		/// synthetic column, each non-call edge becomes an edge between the parent objects of its
		/// target and source, and each call edge becomes one edge per callee. The output holds only
		/// these new relationships, with fresh ids. Objects are edited on the clone, so the input's
		/// tables keep their columns.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow convertToTableLevelDataflow(gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow)
		{
			gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow result = DataflowUtility.cloneDataflow(dataflow);
			if (result.getRelationships() == null)
			{
				return result;
			}
			Map tableRelationMap = new HashMap();
			Map callRelationMap = new HashMap();
			// Both maps get one set per RelationshipType name up front, so every known type has a
			// set to add to, and the output loop below can read each one without null checks.
			foreach (RelationshipType relationshipType in RelationshipType.values())
			{
				tableRelationMap.put(relationshipType.name(), new LinkedHashSet());
				callRelationMap.put(relationshipType.name(), new LinkedHashSet());
			}
			Iterator relationshipIterator = result.getRelationships().iterator();
			while (relationshipIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relationship = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)relationshipIterator.next();
				// A call relationship yields one Pair3 per callee: caller id, callee id and the
				// relationship itself, which is kept for its call statement, coordinate and
				// built-in flag. Any other relationship yields one Pair per source: the target's
				// parent id and the source's parent id. Sets keep first-seen order.
				if (RelationshipType.call.name().Equals(relationship.getType()))
				{
					string callerId = relationship.getCaller().getId();
					Iterator calleeIterator = relationship.getCallees().iterator();
					while (calleeIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn callee = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)calleeIterator.next();
						string calleeId = callee.getId();
						((LinkedHashSet)callRelationMap.get(relationship.getType())).add(new Pair3(callerId, calleeId, relationship));
					}
				}
				else
				{
					string targetParentId = relationship.getTarget().getParent_id();
					Iterator sourceIterator = relationship.getSources().iterator();
					while (sourceIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn source = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)sourceIterator.next();
						string sourceParentId = source.getParent_id();
						((LinkedHashSet)tableRelationMap.get(relationship.getType())).add(new Pair(targetParentId, sourceParentId));
					}
				}
			}
			// New ids are placed above every existing object id. Ids are parsed with Long.valueOf,
			// so object ids must be numeric strings. Example: if the largest id is 42, the counter
			// starts at 10000042 and the first id handed out is 10000043.
			long maxId = 0L;
			Map dataflowDbObjMap = DataflowUtility.getDataflowDbObjMap(result);
			List procedures = new ArrayList(result.getProcedures());
			if (result.getPackages() != null)
			{
				Iterator packageIterator = result.getPackages().iterator();
				while (packageIterator.hasNext())
				{
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage oraclePackage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage)packageIterator.next();
					procedures.addAll(oraclePackage.getProcedures());
				}
			}
			Map procedureMap = new HashMap();
			Iterator procedureIterator = procedures.iterator();
			while (procedureIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure procedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureIterator.next();
				procedureMap.put(procedure.getId(), procedure);
			}
			Iterator tableIterator = dataflowDbObjMap.values().iterator();
			while (tableIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)tableIterator.next();
				if (Long.valueOf(table.getId()).longValue() > maxId)
				{
					maxId = Long.valueOf(table.getId()).longValue();
				}
			}
			AtomicLong atomicLong = new AtomicLong(maxId + 10000000L);
			// Every object's columns are replaced by a single synthetic column with a new id,
			// named after the object's type. The table-level edges below point at this column, at
			// index 0.
			Iterator columnTableIterator = dataflowDbObjMap.values().iterator();
			while (columnTableIterator.hasNext())
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.table columnTable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)columnTableIterator.next();
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.column column = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.column();
				column.setId("" + atomicLong.incrementAndGet());
				column.setName(columnTable.getType());
				columnTable.setColumns(Arrays.asList(new gudusoft.gsqlparser.dlineage.dataflow.model.xml.column[] { column }));
			}
			List relationships = new ArrayList();
			// Output is grouped by RelationshipType.values() order. Within each type, pairs keep
			// first-seen order.
			foreach (RelationshipType relationshipType in RelationshipType.values())
			{
				LinkedHashSet tableRelations = (LinkedHashSet)tableRelationMap.get(relationshipType.name());
				LinkedHashSet callRelations = (LinkedHashSet)callRelationMap.get(relationshipType.name());
				if (RelationshipType.call.equals(relationshipType))
				{
					Iterator callIterator = callRelations.iterator();
					while (callIterator.hasNext())
					{
						Pair3 pair = (Pair3)callIterator.next();
						// Both ends must resolve to a table-like object or a procedure, including
						// packaged ones. Otherwise the pair is dropped. When an id is found in
						// both maps, the table-like object is used.
						if (dataflowDbObjMap.get(pair.first) != null || procedureMap.get(pair.first) != null)
						{
							if (dataflowDbObjMap.get(pair.second) != null || procedureMap.get(pair.second) != null)
							{
								gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship callRelationship = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship();
								callRelationship.setType(relationshipType.name());
								callRelationship.setId("" + atomicLong.incrementAndGet());
								callRelationship.setCallStmt(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)pair.third).getCallStmt());
								callRelationship.setCallCoordinate(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)pair.third).getCallCoordinate());
								gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn targetColumn = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn();
								if (dataflowDbObjMap.containsKey(pair.first))
								{
									targetColumn.setId(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.first)).getId());
									targetColumn.setName(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.first)).getName());
									targetColumn.setCoordinate(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.first)).getCoordinate());
								}
								else
								{
									targetColumn.setId(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureMap.get(pair.first)).getId());
									targetColumn.setName(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureMap.get(pair.first)).getName());
									targetColumn.setCoordinate(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureMap.get(pair.first)).getCoordinate());
								}
								gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn sourceColumn = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn();
								if (dataflowDbObjMap.containsKey(pair.second))
								{
									sourceColumn.setId(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.second)).getId());
									sourceColumn.setName(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.second)).getName());
									sourceColumn.setCoordinate(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.second)).getCoordinate());
								}
								else
								{
									sourceColumn.setId(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureMap.get(pair.second)).getId());
									sourceColumn.setName(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureMap.get(pair.second)).getName());
									sourceColumn.setCoordinate(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureMap.get(pair.second)).getCoordinate());
								}
								callRelationship.setCaller(targetColumn);
								callRelationship.setCallees(Arrays.asList(new gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn[] { sourceColumn }));
								// The built-in flag is carried over, so a later filter such as the
								// one in convertTableLevelToFunctionCallDataflow can still tell
								// built-in calls apart.
								callRelationship.setBuiltIn(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)pair.third).getBuiltIn());
								relationships.add(callRelationship);
							}
						}
					}
				}
				else
				{
					Iterator tableRelationIterator = tableRelations.iterator();
					while (tableRelationIterator.hasNext())
					{
						Pair pair = (Pair)tableRelationIterator.next();
						// Both parent ids must be table-like objects. A parent that is a procedure
						// or an unknown id drops the pair. Target and source refer to each
						// object's synthetic column and carry the object's id and name as parent.
						if (dataflowDbObjMap.get(pair.first) != null && dataflowDbObjMap.get(pair.second) != null)
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship tableRelationship = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship();
							tableRelationship.setType(relationshipType.name());
							tableRelationship.setId("" + atomicLong.incrementAndGet());
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn targetColumn = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn();
							targetColumn.setId(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.first)).getColumns().get(0)).getId());
							targetColumn.setColumn(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.first)).getColumns().get(0)).getName());
							targetColumn.setParent_id((string)pair.first);
							targetColumn.setParent_name(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.first)).getName());
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn sourceColumn = new gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn();
							sourceColumn.setId(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.second)).getColumns().get(0)).getId());
							sourceColumn.setColumn(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.second)).getColumns().get(0)).getName());
							sourceColumn.setParent_id((string)pair.second);
							sourceColumn.setParent_name(((gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjMap.get(pair.second)).getName());
							tableRelationship.setTarget(targetColumn);
							tableRelationship.setSources(Arrays.asList(new gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn[] { sourceColumn }));
							relationships.add(tableRelationship);
						}
					}
				}
			}
			result.setRelationships(relationships);
			return result;
		}

		/// <summary>
		/// Delegates to ParallelDataFlowAnalyzer.mergeDataFlows.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow mergeDataflows(Collection dataflows, EDbVendor vendor)
		{
			return ParallelDataFlowAnalyzer.mergeDataFlows(dataflows, vendor);
		}

		public static gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow readDataflowFromCsvMetadata(string csvMetadata, EDbVendor vendor)
		{
			if (!MetadataReader.isMetadata(csvMetadata))
			{
				throw new IllegalArgumentException("Illegal csv metadata.");
			}
			SQLDepMetadataAnalyzer sqldepMetadataAnalyzer = new SQLDepMetadataAnalyzer();
			return sqldepMetadataAnalyzer.analyzeMetadata(vendor, csvMetadata);
		}

		/// <summary>
		/// pairs holds Pair entries whose first is the vendor and second is the dataflow; at least
		/// one pair is needed because pairs.get(0) is read. The dataflows are renumbered and
		/// rewritten in place, with no clone. The first pair's JSON model is the base, and every
		/// other model and the CSV edges are appended to it.
		/// </summary>
		public static gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow mergeDataflowsAndCsv(List pairs, string csvMetadata)
		{
			// One counter runs across all dataflows, so ids stay unique after merging. Example: if
			// the first dataflow holds one table with two columns and then one procedure, they
			// become 1, 2, 3 and 4, and the second dataflow continues at 5.
			long id = 0L;
			for (int pairIndex = 0; pairIndex < pairs.size(); pairIndex++)
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)((Pair)pairs.get(pairIndex)).second;
				Map dataflowDbObjMap = DataflowUtility.getDataflowDbObjMap(dataflow);
				// Maps old ids to new ids within one dataflow. Relationship references are
				// rewritten through it, so a reference whose old id has no entry becomes null.
				Map idMap = new HashMap();
				Iterator entryIterator = dataflowDbObjMap.entrySet().iterator();
				while (entryIterator.hasNext())
				{
					Map.Entry entry = (Map.Entry)entryIterator.next();
					id += 1L;
					string newId = id.ToString();
					idMap.put(entry.getKey(), newId);
					gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)entry.getValue();
					table.setId(newId);
					if (table.getColumns() != null)
					{
						Iterator columnIterator = table.getColumns().iterator();
						while (columnIterator.hasNext())
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.column column = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)columnIterator.next();
							id += 1L;
							newId = id.ToString();
							idMap.put(column.getId(), newId);
							column.setId(newId);
						}
					}
				}
				if (dataflow.getProcedures() != null)
				{
					Iterator procedureIterator = dataflow.getProcedures().iterator();
					while (procedureIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure procedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)procedureIterator.next();
						id += 1L;
						string procedureId = id.ToString();
						idMap.put(procedure.getId(), procedureId);
						procedure.setId(procedureId);
					}
				}
				if (dataflow.getProcesses() != null)
				{
					Iterator processIterator = dataflow.getProcesses().iterator();
					while (processIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.process process = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.process)processIterator.next();
						id += 1L;
						string processId = id.ToString();
						idMap.put(process.getId(), processId);
						process.setId(processId);
					}
				}
				if (dataflow.getPackages() != null)
				{
					Iterator packageIterator = dataflow.getPackages().iterator();
					while (packageIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage oraclePackage = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.oraclePackage)packageIterator.next();
						id += 1L;
						string packageId = id.ToString();
						idMap.put(oraclePackage.getId(), packageId);
						oraclePackage.setId(packageId);
						if (oraclePackage.getProcedures() != null)
						{
							Iterator packageProcedureIterator = oraclePackage.getProcedures().iterator();
							while (packageProcedureIterator.hasNext())
							{
								gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure packageProcedure = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.procedure)packageProcedureIterator.next();
								id += 1L;
								packageId = id.ToString();
								idMap.put(packageProcedure.getId(), packageId);
								packageProcedure.setId(packageId);
							}
						}
					}
				}
				if (dataflow.getRelationships() != null && dataflow.getRelationships().size() > 0)
				{
					Iterator relationshipIterator = dataflow.getRelationships().iterator();
					while (relationshipIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relationship = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)relationshipIterator.next();
						// Relationships get fresh ids of their own. Their procedure, process,
						// target and source references are mapped through idMap, but target
						// coordinates and other fields are untouched.
						id += 1L;
						string relationshipId = id.ToString();
						relationship.setId(relationshipId);
						relationship.setProcedureId((string)idMap.get(relationship.getProcedureId()));
						relationship.setProcessId((string)idMap.get(relationship.getProcessId()));
						relationship.getTarget().setParent_id((string)idMap.get(relationship.getTarget().getParent_id()));
						relationship.getTarget().setTarget_id((string)idMap.get(relationship.getTarget().getTarget_id()));
						relationship.getTarget().setId((string)idMap.get(relationship.getTarget().getId()));
						Iterator sourceIterator = relationship.getSources().iterator();
						while (sourceIterator.hasNext())
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn sourceColumn = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)sourceIterator.next();
							sourceColumn.setParent_id((string)idMap.get(sourceColumn.getParent_id()));
							sourceColumn.setId((string)idMap.get(sourceColumn.getId()));
						}
					}
				}
			}
			// Built after every dataflow has been renumbered, so the JSON models already carry the
			// merged ids.
			gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow sqlflowJSONModel = DataFlowAnalyzer.getSqlflowJSONModel((EDbVendor)((Pair)pairs.get(0)).first, (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)((Pair)pairs.get(0)).second, false);
			Map dataflowDbObjNameMap = DataflowUtility.getDataflowDbObjNameMap((gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)((Pair)pairs.get(0)).second);
			Sqlflow dbobjs = sqlflowJSONModel.getDbobjs();
			List relationships = new ArrayList();
			if (sqlflowJSONModel.getRelationships() != null && sqlflowJSONModel.getRelationships().Length > 0)
			{
				relationships = new LinkedList(Arrays.asList(sqlflowJSONModel.getRelationships()));
			}
			List errors = new ArrayList();
			if (sqlflowJSONModel.getErrors() != null && sqlflowJSONModel.getErrors().Length > 0)
			{
				errors = new LinkedList(Arrays.asList(sqlflowJSONModel.getErrors()));
			}
			List processes = new ArrayList();
			if (sqlflowJSONModel.getProcesses() != null && sqlflowJSONModel.getProcesses().Length > 0)
			{
				processes = new LinkedList(Arrays.asList(sqlflowJSONModel.getProcesses()));
			}
			// For each further pair, its full names are added to the name map, with later names
			// overwriting earlier ones. Its servers and error messages are appended to the base
			// dbobjs, and its relationships, errors and processes are appended to the running
			// lists.
			for (int j = 1; j < pairs.size(); j++)
			{
				dataflowDbObjNameMap.putAll(DataflowUtility.getDataflowDbObjNameMap((gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)((Pair)pairs.get(j)).second));
				gudusoft.gsqlparser.dlineage.dataflow.model.json.Dataflow otherJSONModel = DataFlowAnalyzer.getSqlflowJSONModel((EDbVendor)((Pair)pairs.get(j)).first, (gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow)((Pair)pairs.get(j)).second, false);
				if (otherJSONModel.getDbobjs().getServers() != null && otherJSONModel.getDbobjs().getServers().size() > 0)
				{
					if (dbobjs.getServers() == null)
					{
						dbobjs.setServers(new ArrayList());
					}
					dbobjs.getServers().addAll(otherJSONModel.getDbobjs().getServers());
				}
				if (otherJSONModel.getDbobjs().getErrorMessages() != null && otherJSONModel.getDbobjs().getErrorMessages().size() > 0)
				{
					if (dbobjs.getErrorMessages() == null)
					{
						dbobjs.setErrorMessages(new ArrayList());
					}
					dbobjs.getErrorMessages().addAll(otherJSONModel.getDbobjs().getErrorMessages());
				}
				if (otherJSONModel.getRelationships() != null && otherJSONModel.getRelationships().Length > 0)
				{
					LinkedList otherRelationships = new LinkedList(Arrays.asList(otherJSONModel.getRelationships()));
					relationships.addAll(otherRelationships);
				}
				if (otherJSONModel.getErrors() != null && otherJSONModel.getErrors().Length > 0)
				{
					LinkedList otherErrors = new LinkedList(Arrays.asList(otherJSONModel.getErrors()));
					errors.addAll(otherErrors);
				}
				if (otherJSONModel.getProcesses() != null && otherJSONModel.getProcesses().Length > 0)
				{
					LinkedList otherProcesses = new LinkedList(Arrays.asList(otherJSONModel.getProcesses()));
					processes.addAll(otherProcesses);
				}
			}
			// CSV edges are added only when the CSV text is non-empty. The CSV is parsed with the
			// vendor-less overload.
			if (!SQLUtil.isEmpty(csvMetadata))
			{
				gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow csvDataflow = DataflowUtility.readDataflowFromCsvMetadata(csvMetadata);
				Map csvDbObjMap = DataflowUtility.getDataflowDbObjMap(csvDataflow);
				if (csvDataflow.getRelationships() != null && csvDataflow.getRelationships().size() > 0)
				{
					Iterator csvRelationshipIterator = csvDataflow.getRelationships().iterator();
					while (csvRelationshipIterator.hasNext())
					{
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship csvRelationship = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)csvRelationshipIterator.next();
						// The "m" prefix keeps CSV relationship ids apart from the numeric ids
						// assigned above. For example, "7" becomes "m7".
						csvRelationship.setId("m" + csvRelationship.getId());
						// The CSV target's parent object is matched by full name against objects
						// from all the dataflows, and its parent id is rewritten to the matched
						// object's id. The target column is then matched by name, ignoring case.
						// If no column matches, the target keeps the id it had in the CSV.
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.table csvTable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)csvDbObjMap.get(csvRelationship.getTarget().getParent_id());
						gudusoft.gsqlparser.dlineage.dataflow.model.xml.table mergedTable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjNameMap.get(csvTable.getFullName());
						csvRelationship.getTarget().setParent_id(mergedTable.getId());
						Iterator targetColumnIterator = mergedTable.getColumns().iterator();
						while (targetColumnIterator.hasNext())
						{
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.column targetColumn = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)targetColumnIterator.next();
							if (targetColumn.getName().Equals(csvRelationship.getTarget().getColumn(), System.StringComparison.OrdinalIgnoreCase))
							{
								csvRelationship.getTarget().setId(targetColumn.getId());
								break;
							}
						}
						Iterator csvSourceIterator = csvRelationship.getSources().iterator();
						while (csvSourceIterator.hasNext())
						{
							// Each source is matched the same way: the parent object by full name,
							// then the column by name ignoring case. An unmatched column keeps the
							// source's CSV id.
							gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn csvSource = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn)csvSourceIterator.next();
							csvTable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)csvDbObjMap.get(csvSource.getParent_id());
							mergedTable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.table)dataflowDbObjNameMap.get(csvTable.getFullName());
							csvSource.setParent_id(mergedTable.getId());
							Iterator sourceColumnIterator = mergedTable.getColumns().iterator();
							while (sourceColumnIterator.hasNext())
							{
								gudusoft.gsqlparser.dlineage.dataflow.model.xml.column sourceColumn = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.column)sourceColumnIterator.next();
								if (sourceColumn.getName().Equals(csvSource.getColumn(), System.StringComparison.OrdinalIgnoreCase))
								{
									csvSource.setId(sourceColumn.getId());
									break;
								}
							}
						}
						// The converted CSV edge is appended after all relationships coming from
						// the dataflows.
						relationships.add(DataflowUtility.toRelationship(csvRelationship));
					}
				}
			}
			// The merged lists are written back to the base model as arrays.
			sqlflowJSONModel.setDbobjs(dbobjs);
			sqlflowJSONModel.setRelationships((gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship[])relationships.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.Relationship[relationships.size()]));
			sqlflowJSONModel.setProcesses((gudusoft.gsqlparser.dlineage.dataflow.model.json.Process[])processes.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.Process[processes.size()]));
			sqlflowJSONModel.setErrors((gudusoft.gsqlparser.dlineage.dataflow.model.json.Error[])errors.toArray(new gudusoft.gsqlparser.dlineage.dataflow.model.json.Error[errors.size()]));
			return sqlflowJSONModel;
		}

		/// <summary>
		/// Runs before the first use of the class, so logger is set before cloneTables can report a
		/// failed clone.
		/// </summary>
		static DataflowUtility()
		{
			DataflowUtility.logger = LoggerFactory.getLogger(typeof(FunctionUtility));
		}
	}
}
