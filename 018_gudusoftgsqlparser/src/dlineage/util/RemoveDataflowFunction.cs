/*
 * Rewrites a data-lineage dataflow model so that function result sets are removed and each
 * relationship that ends on an endpoint object links straight back to endpoint sources. An
 * endpoint is a table, view, stage, sequence, data source, database, schema, stream, file path,
 * variable or non-function result set. removeFunction indexes relationships by target column, then
 * for each endpoint-targeting relationship runs the recursive findStarSourceRelations through
 * findSourceRelations. The sources it collects are grouped by a merged type from mergeRelationType
 * and getRelationType. isTarget and isTable memoize into two instance maps that removeFunction
 * clears at the start of every call. The result is a new dataflow that reuses the input's object
 * lists.
 */
using System;

namespace gudusoft.gsqlparser.dlineage.util
{
	
	
	public class RemoveDataflowFunction : global::System.Object
	{
		
		/// <summary>
		/// Decides whether a parent id is an endpoint, at which backward tracing stops, and caches
		/// the answer in targetTables. Kinds are tried in a fixed order (tables first, result sets
		/// last) and the first match wins. Both a true and a false answer are stored, so each id is
		/// classified at most once per removeFunction call. Any id not found in any list is cached
		/// as false, so tracing continues through it.
		/// </summary>
		private bool isTarget(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParentId)
		{
			if (targetTables.containsKey(targetParentId))
			{
				return ((global::java.lang.Boolean) targetTables.get(targetParentId)).booleanValue();
			}
			else if (isTable(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isView(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isStage(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isSequence(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isDataSource(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isDatabase(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isSchema(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isStream(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isFile(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isVariable(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else if (isTargetResultSet(instance, targetParentId))
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.TRUE);
				return true;
			}
			else
			{
				targetTables.put(targetParentId, global::java.lang.Boolean.FALSE);
				return false;
			}
		}
		
		/// <summary>
		/// Entry point for tracing one target relationship: it starts the recursion with no star
		/// column and with fresh sets for visited paths, transforms and candidate tables. The
		/// visited-path set is then shared by the whole traversal of this relationship.
		/// </summary>
		private void  findSourceRelations(EDbVendor dbVendor, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn target, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::java.util.Map sourceIdRelationMap, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship targetRelation, global::java.util.List relationSources, global::System.String[] pathTypes)
		{
			this.findStarSourceRelations(dbVendor, target, instance, null, sourceIdRelationMap, targetRelation, relationSources, pathTypes, new global::java.util.HashSet(), new global::java.util.LinkedHashSet(), new global::java.util.LinkedHashSet());
		}
		
		/// <summary>
		/// Folds the type paths collected for one source column into a single relationship type
		/// name. getRelationType reduces each path to one name, and the enum value with the lowest
		/// ordinal is kept. The fold starts from join, so the result never has a higher ordinal
		/// than join; with an empty list it returns join.
		/// </summary>
		private global::System.String  mergeRelationType(global::java.util.List typePaths)
		{
			global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType mergeType = global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.join;
			for (global::System.Int32 i = 0; i < typePaths.size(); i++)
			{
				// Each element is a Pair whose second part is the list of relation type names
				// along one path.
				global::java.util.List typePath = (global::java.util.List) ((global::gudusoft.gsqlparser.dlineage.util.Pair) typePaths.get(i)).second;
				global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType tmpRelationType = global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.valueOf(getRelationType(typePath));
				if (tmpRelationType.ordinal() < mergeType.ordinal())
				{
					mergeType = tmpRelationType;
				}
			}
			return mergeType.name();
		}
		
		/// <summary>
		/// A table counts as a function when its type is "function", or when its type is
		/// "resultset" and its subtype is "function". Comparisons are case-sensitive.
		/// </summary>
		private global::System.Boolean  isFunction(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table resultSet)
		{
			if (global::java.lang.String.instancehelper_equals("function", (global::System.Object) resultSet.getType()))
			{
				return true;
			}
			else if (global::java.lang.String.instancehelper_equals("resultset", (global::System.Object) resultSet.getType()) && global::java.lang.String.instancehelper_equals("function", (global::System.Object) resultSet.getSubType()))
			{
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Depth-first walk backwards from targetRelation's sources. Endpoint sources are copied
		/// into relationSources, each with the transforms and candidate parents gathered on the way
		/// and with the path of relation types. Other sources are followed through every
		/// relationship whose target is that column. starRelationTarget is non-null only below a
		/// "*" source, and then it filters which sources are kept.
		/// </summary>
		private void  findStarSourceRelations(EDbVendor dbVendor, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn target, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn starRelationTarget, global::java.util.Map sourceIdRelationMap, global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship targetRelation, global::java.util.List relationSources, global::System.String[] pathTypes, global::java.util.Set paths, global::java.util.Set transforms, global::java.util.Set candidateTables)
		{
			if (targetRelation != null && targetRelation.getSources() != null)
			{
				for (global::System.Int32 i = 0; i < targetRelation.getSources().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn sourceColumn = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn) targetRelation.getSources().get(i);
					// Under a star, a named source is skipped unless its normalized column name
					// equals the star target's column. For example, a star target column "ID"
					// keeps sources "id" or "*" but skips "name", assuming the vendor
					// normalization folds case.
					if (starRelationTarget != null && !global::java.lang.String.instancehelper_equals("*", (global::System.Object) sourceColumn.getColumn()) && !global::java.lang.String.instancehelper_equals(DlineageUtil.getIdentifierNormalColumnName(starRelationTarget.getColumn(), dbVendor), (global::System.Object) DlineageUtil.getIdentifierNormalColumnName(sourceColumn.getColumn(), dbVendor)))
					{
					}
					else
					{
						global::System.String sourceId = sourceColumn.getId();
						global::System.String tableId = sourceColumn.getParent_id();
						if (tableId != null)
						{
							// A source with a parent but no id cannot be keyed or traced, so it is
							// skipped.
							if (sourceId == null)
								continue;
							if (isTarget(instance, tableId))
							{
								// The transforms were added from the outermost level inward, so
								// reversing them lists the ones nearest the endpoint first.
								// Candidate tables keep their insertion order.
								var newTransforms = new global::java.util.ArrayList(transforms.size());
								newTransforms.addAll(transforms);
								global::java.util.Collections.reverse(newTransforms);
								var newCandidateTables = new global::java.util.ArrayList(candidateTables.size());
								newCandidateTables.addAll(candidateTables);
								// The endpoint source is copied so the transforms and candidate
								// parents attached here do not change the column object held in
								// the input relationship.
								gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn newSourceColumn
									= 	DlineageUtil.copySourceColumn(sourceColumn);
								var transformIterator = newTransforms.iterator();
								while(transformIterator.hasNext()){
									var transform = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.transform)transformIterator.next();
									newSourceColumn.addTransform(transform);
								}
								var candidateTableIterator = newCandidateTables.iterator();
								while(candidateTableIterator.hasNext()){
									var candidateTable = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.candidateTable)candidateTableIterator.next();
									newSourceColumn.addCandidateParent(candidateTable);
								}
								
								// When both target and source are struct columns, only the last
								// part of each dotted name is compared. For example, target
								// "a.b.x" and source "c.x" match on "x", while source "c.y" is
								// dropped.
								if (global::java.lang.Boolean.TRUE.equals(target.isStruct()) && global::java.lang.Boolean.TRUE.equals(sourceColumn.isStruct()))
								{
									global::java.util.List parentNames = gudusoft.gsqlparser.util.SQLUtil.parseNames(target.getColumn());
									global::java.util.List sourceNames = gudusoft.gsqlparser.util.SQLUtil.parseNames(sourceColumn.getColumn());
									if (!global::java.lang.String.instancehelper_equals(DlineageUtil.getIdentifierNormalColumnName((global::System.String) parentNames.get(parentNames.size() - 1), dbVendor), (global::System.Object) DlineageUtil.getIdentifierNormalColumnName((global::System.String) sourceNames.get(sourceNames.size() - 1), dbVendor)))
									{
										continue;
									}
								}
								
								// pathTypes is ordered from the deepest relation back to the
								// original one and is stored as a list paired with the source
								// copy.
								relationSources.add(new global::gudusoft.gsqlparser.dlineage.util.Pair(newSourceColumn, global::java.util.Arrays.asList((global::System.Object[]) pathTypes)));
							}
							else
							{
								// The key uses the same "parent_id.id" format that removeFunction
								// uses for relationship targets, so the lookup finds the
								// relationships that feed this intermediate column. When none
								// exist, the source is a dead end and contributes nothing.
								global::System.String idPath = sourceColumn.getParent_id() + "." + sourceColumn.getId();
								global::java.util.Set relations = (global::java.util.Set) sourceIdRelationMap.get(idPath);
								if (relations != null)
								{
									// paths is shared across the whole traversal, so a column
									// reached twice, through a cycle or through two branches, is
									// expanded only the first time.
									if (paths.contains(idPath))
										continue;
									paths.add(idPath);
									if (sourceColumn.getTransforms() != null)
									{
										// These addAll calls change the set passed in by the
										// caller. At deeper levels that set is the caller's
										// per-relation copy, so the change stays within that
										// branch.
										transforms.addAll(sourceColumn.getTransforms());
									}
									if (sourceColumn.getCandidateParents() != null)
									{
										candidateTables.addAll(sourceColumn.getCandidateParents());
									}
									if (relations != null)
									{
										for (global::java.util.Iterator relationIterator = relations.iterator(); relationIterator.hasNext(); )
										{
											global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relation = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship) relationIterator.next();
											// Each outgoing relation gets its own copies of the
											// transform and candidate sets, so sibling branches do
											// not see each other's additions.
											global::java.util.Set _transforms = new global::java.util.LinkedHashSet(transforms.size());
											_transforms.addAll(transforms);
											global::java.util.Set _candidateTables = new global::java.util.LinkedHashSet(candidateTables.size());
											_candidateTables.addAll(candidateTables);
											// The new array puts this relation's type first and
											// shifts the earlier types after it. For example,
											// ["fdd"] followed by a "join" relation becomes
											// ["join", "fdd"].
											global::System.String[] _pathTypes = new global::System.String[pathTypes.Length + 1];
											_pathTypes[0] = relation.getType();
											global::System.Array.Copy(pathTypes, 0, _pathTypes, 1, pathTypes.Length);
											if (!global::java.lang.String.instancehelper_equals("*", (global::System.Object) sourceColumn.getColumn()))
											{
												// A named source starts a fresh recursion with no
												// star filter, so the filter set by a star above it
												// does not carry below this column.
												this.findStarSourceRelations(dbVendor, target, instance, null, sourceIdRelationMap, relation, relationSources, _pathTypes, paths, _transforms, _candidateTables);
											}
											else
											{
												// A star source passes the named column of the
												// original target down, so deeper levels keep only
												// sources whose normalized name matches it or that
												// are themselves "*". A copy of the transforms set is
												// passed on here, so what deeper levels add is not
												// seen by later siblings.
												this.findStarSourceRelations(dbVendor, target, instance, (starRelationTarget != null) ? starRelationTarget : targetRelation.getTarget(), sourceIdRelationMap, relation, relationSources, _pathTypes, paths, _transforms, _candidateTables);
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
		
		/// <summary>
		/// Unlike the other kind checks, this one caches in isTables. On a miss it scans the
		/// tables, marks every id it passes as true, and stops at the first case-insensitive match.
		/// If the scan ends without a match, the queried id is stored as false.
		/// </summary>
		private global::System.Boolean  isTable(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParentId)
		{
			if (isTables.containsKey(targetParentId))
			{
				return ((global::java.lang.Boolean) isTables.get(targetParentId)).booleanValue();
			}
			else
			{
				if (instance.getTables() != null)
				{
					for (global::System.Int32 i = 0; i < instance.getTables().size(); i++)
					{
						global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getTables().get(i);
						// Ids scanned before the match are cached as well, so later queries for
						// those exact strings skip the scan. The keys are the exact id strings, so
						// a query with different letter case still goes on to the scan.
						isTables.put(table.getId(), global::java.lang.Boolean.TRUE);
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(table.getId(), targetParentId))
						{
							return true;
						}
					}
				}
				isTables.put(targetParentId, global::java.lang.Boolean.FALSE);
				return false;
			}
		}
		
		/// <summary>
		/// Views, stages, sequences, data sources, databases, schemas, streams, file paths and
		/// variables each get a linear case-insensitive scan of their own list with no caching
		/// here. A null list means no match. isTarget caches the combined result.
		/// </summary>
		private global::System.Boolean  isView(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getViews() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getViews().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table view = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getViews().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(view.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isStage(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getStages() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getStages().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table stage = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getStages().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(stage.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isSequence(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getSequences() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getSequences().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table sequnece = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getSequences().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(sequnece.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isDataSource(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getDatasources() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getDatasources().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table datasource = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getDatasources().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(datasource.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isDatabase(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getDatabases() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getDatabases().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table database = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getDatabases().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(database.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isSchema(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getSchemas() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getSchemas().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table schema = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getSchemas().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(schema.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isStream(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getStreams() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getStreams().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table stream = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getStreams().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(stream.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isFile(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getPaths() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getPaths().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table file = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getPaths().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(file.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		private global::System.Boolean  isVariable(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getVariables() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getVariables().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table var = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getVariables().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(var.getId(), targetParent))
					{
						return true;
					}
				}
			}
			return false;
		}
		
		/// <summary>
		/// A result set counts as an endpoint only when it is not a function, so function result
		/// sets are traced through rather than stopped at. The first case-insensitive id match
		/// decides the answer.
		/// </summary>
		private global::System.Boolean  isTargetResultSet(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, global::System.String targetParent)
		{
			if (instance.getResultsets() != null)
			{
				for (global::System.Int32 i = 0; i < instance.getResultsets().size(); i++)
				{
					global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table table = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getResultsets().get(i);
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(table.getId(), targetParent))
					{
						return !this.isFunction(table);
					}
				}
			}
			return false;
		}
		
		/// <summary>
		/// Reduces one path of relation type names to a single type by fixed priority: join, then
		/// fdr, then frd, then fddi. Any path with none of these, including an empty one, gives
		/// fdd. For example, ["fdd", "fdr", "join"] gives join, and ["fddi", "fdd"] gives fddi.
		/// </summary>
		private global::System.String  getRelationType(global::java.util.List typePaths)
		{
			if (typePaths.contains("join"))
			{
				return "join";
			}
			else if (typePaths.contains("fdr"))
			{
				return "fdr";
			}
			else if (typePaths.contains("frd"))
			{
				return "frd";
			}
			else if (typePaths.contains("fddi"))
			{
				return "fddi";
			}
			return "fdd";
		}
		
		/// <summary>
		/// Both caches start empty and live as long as the instance, so calls on the same instance
		/// share them until the next removeFunction clears them.
		/// </summary>
		public RemoveDataflowFunction()
		{
			this.isTables = new global::java.util.HashMap();
			this.targetTables = new global::java.util.HashMap();
		}
		
		/// <summary>
		/// Returns the input object itself when there are no result sets, or when any step throws.
		/// Otherwise it returns a new dataflow. Only relationships whose target parent is an
		/// endpoint are rebuilt. Relationships of type call or er, and relationships into
		/// intermediate objects, are left out of the output.
		/// </summary>
		public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow  removeFunction(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow instance, EDbVendor dbVendor)
		{
			if (instance.getResultsets() == null || instance.getResultsets().isEmpty())
			{
				return instance;
			}
			try
			{
				// The caches hold classifications for the previous dataflow, so they must be
				// emptied before this instance is examined.
				targetTables.clear(); 
				isTables.clear();
				
				global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow newInstance = new global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow();
				global::java.util.List newRelations = new global::java.util.ArrayList();
				global::java.util.List relations = instance.getRelationships();
				if (relations != null && relations.size() > 0)
				{
					global::java.util.Map sourceIdRelationMap = new global::java.util.HashMap();
					for (global::java.util.Iterator relationIterator = relations.iterator(); relationIterator.hasNext(); )
					{
						global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relation = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship) relationIterator.next();
						if (relation.getTarget() != null)
						{
							// The index key is "parent_id.id" of each relationship's target.
							// Several relationships can feed the same column, so each key maps to
							// a set.
							var targetId = relation.getTarget().getParent_id() + "." + relation.getTarget().getId();
							if (!sourceIdRelationMap.containsKey(targetId)){
								sourceIdRelationMap.put(targetId, new global::java.util.HashSet());
							}
							((global::java.util.Set)sourceIdRelationMap.get(targetId)).add(relation);
						}
					}
					// New ids continue past the last relationship's id. The part before the first
					// "-" has its underscores removed, is parsed as a long and multiplied by 100.
					// For example, "_34-1" becomes "34" and then 3400, so new relations get 3401,
					// 3402 and so on. An id that fails to parse throws, and the catch returns the
					// original instance.
					global::System.Int64 lastId = global::java.lang.Long.parseLong(global::java.lang.String.instancehelper_split(((global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship) relations.get(relations.size() - 1)).getId(), "\\-")[0].Replace("_", "")) * 100L;
					for (global::System.Int32 i = 0; i < relations.size(); i++)
					{
						global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship relation = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship) relations.get(i);
						if (global::java.lang.String.instancehelper_equals(global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.call.name(), (global::System.Object) relation.getType())
							|| global::java.lang.String.instancehelper_equals(global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.er.name(), (global::System.Object) relation.getType()))
						{
							continue;
						}
						global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn target = relation.getTarget();
						global::System.String parentId = target.getParent_id();
						// A target parent that is not an endpoint means this relationship feeds an
						// intermediate column. It is only reached through tracing from other
						// relationships, and is not emitted itself.
						if (this.isTarget(instance, parentId))
						{
							global::java.util.List sourceRelations = new global::java.util.ArrayList();
							this.findSourceRelations(dbVendor, target, instance, sourceIdRelationMap, relation, sourceRelations, new String[] {relation.getType()});
							if (sourceRelations.size() > 0){
								// Collected sources are grouped by the copied source column as a
								// map key, so duplicates merge only where that column type's
								// equality treats two copies as equal. Each group holds every path
								// found for that source.
								global::java.util.Map sourcePathMap = new global::java.util.HashMap();
								for (global::java.util.Iterator sourceRelationIterator = sourceRelations.iterator(); sourceRelationIterator.hasNext(); )
								{
									global::gudusoft.gsqlparser.dlineage.util.Pair typedSouceRelation = (global::gudusoft.gsqlparser.dlineage.util.Pair) sourceRelationIterator.next();
									if (!sourcePathMap.containsKey(typedSouceRelation.first)){
										sourcePathMap.put(typedSouceRelation.first, new global::java.util.ArrayList());
									}
									((global::java.util.List) sourcePathMap.get(typedSouceRelation.first)).add(typedSouceRelation);
								}
								
								var keyIterator = sourcePathMap.keySet().iterator();
								global::java.util.Map typeSourcesMap = new global::java.util.HashMap();
								while (keyIterator.hasNext()) {
									global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn column = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn) keyIterator.next();
									// All paths to one source column are merged into one type. The
									// columns are then bucketed by that type, so one new
									// relationship is emitted per distinct merged type.
									global::System.String mergeRelationType = this.mergeRelationType((global::java.util.List) sourcePathMap.get(column));
									
									if (!typeSourcesMap.containsKey(mergeRelationType)){
										typeSourcesMap.put(mergeRelationType, new global::java.util.ArrayList());
									}
									((global::java.util.List)typeSourcesMap.get(mergeRelationType)).add(column);
								}
								
								var typeIterator = typeSourcesMap.keySet().iterator();
								while (typeIterator.hasNext()) {
									global::System.String type = (global::System.String) typeIterator.next();
									
									// The original relationship is cloned to keep its target and
									// other attributes. Sources, type and id are then replaced,
									// giving each type bucket its own relationship with a fresh
									// sequential id.
									global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship newRelation = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship)relation.clone();
									newRelation.setSources((global::java.util.List) typeSourcesMap.get(type));
									newRelation.setType(type);
									newRelation.setId((++lastId).ToString());
									newRelations.add(newRelation);
								}
							}
						}
					}
				}
				
				// Object lists are handed over by reference rather than copied. Only result sets
				// and relationships are rebuilt.
				newInstance.setErrors(instance.getErrors());
				newInstance.setPackages(instance.getPackages());
				newInstance.setProcedures(instance.getProcedures());
				newInstance.setProcesses(instance.getProcesses());
				newInstance.setTables(instance.getTables());
				newInstance.setViews(instance.getViews());
				newInstance.setDatabases(instance.getDatabases());
				newInstance.setSchemas(instance.getSchemas());
				newInstance.setStages(instance.getStages());
				newInstance.setSequences(instance.getSequences());
				newInstance.setDatasources(instance.getDatasources());
				newInstance.setStreams(instance.getStreams());
				newInstance.setPaths(instance.getPaths());
				newInstance.setVariables(instance.getVariables());
				if (instance.getResultsets() != null)
				{
					global::java.util.List newResultsets = new global::java.util.ArrayList();
					for (global::System.Int32 i = 0; i < instance.getResultsets().size(); i++)
					{
						global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table resultset = (global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.table) instance.getResultsets().get(i);
						// Function result sets are dropped. Every other result set is kept in its
						// original order.
						if (!this.isFunction(resultset))
						{
							newResultsets.add(resultset);
						}
					}
					newInstance.setResultsets(newResultsets);
				}
				newInstance.setRelationships(newRelations);
				newInstance.setOrientation(instance.getOrientation());
				return newInstance;
			}
			catch (global::System.Exception ex)
			{
				// Any failure is logged and the untouched input is returned, so callers always get
				// a usable dataflow.
				logger.error("Remove dataflow function failed.", ex);
				return instance;
			}
		}
		
		static RemoveDataflowFunction()
		{
			logger = gudusoft.gsqlparser.util.LoggerFactory.getLogger((global::java.lang.Class) IKVM.Runtime.ClassLiteral<DataflowRemoveHelper>.Value);
		}
		
		private static readonly global::gudusoft.gsqlparser.util.Logger logger;

		/// <summary>
		/// Maps a table id to whether it appeared in the tables list. Only isTable fills it.
		/// </summary>
		private global::java.util.Map isTables = null;

		/// <summary>
		/// Maps a parent id to its endpoint classification from isTarget. Both true and false
		/// answers are kept.
		/// </summary>
		private global::java.util.Map targetTables = null;
	}
}
