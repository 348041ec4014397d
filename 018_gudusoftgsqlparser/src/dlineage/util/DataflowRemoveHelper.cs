using System;
using System.Collections.Generic;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using IKVM.Attributes;
using java.util;
namespace gudusoft.gsqlparser.dlineage.util
{
    using gudusoft.gsqlparser.dlineage.dataflow.model.xml;

    public class DataflowRemoveHelper : java.lang.Object
    {
        private static Logger logger;
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Boolean;>;")]
        private Map isTables;
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Boolean;>;")]
        private Map targetTables;

        [LineNumberTable(new byte[] {159, 80, 66, 114, 122, 110, 116, 99, 110, 116, 99, 110, 116, 99, 110, 116, 99, 110, 116, 99, 110, 116, 99, 110, 116, 99, 110, 116, 99, 110, 116, 99, 111, 116, 99, 111, 116, 131, 116})]
        private bool isTarget(DataflowRemoveOption option, dataflow instance, string targetParentId)
        {
            // Results are cached per parent id for the whole remove call, so each id is classified
            // only once. Both caches are cleared at the start of remove, because the answer
            // depends on the instance and the option.
            if (this.targetTables.containsKey((object) targetParentId))
                return ((java.lang.Boolean) this.targetTables.get((object) targetParentId)).booleanValue();
            // A parent counts as an end point when it is a kept object: a table, view, stage,
            // sequence, data source, database, schema, stream or file path, a variable the option
            // keeps, or a result set the option keeps. Anything else is an intermediate node that
            // the walk goes through.
            if (this.isTable(instance, targetParentId) || this.isView(instance, targetParentId) || (this.isStage(instance, targetParentId) || this.isSequence(instance, targetParentId)) || (this.isDataSource(instance, targetParentId) || this.isDatabase(instance, targetParentId) || (this.isSchema(instance, targetParentId) || this.isStream(instance, targetParentId))) || (this.isFile(instance, targetParentId) || this.isVariable(option, instance, targetParentId) || this.isTargetResultSet(option, instance, targetParentId)))
            {
                this.targetTables.put((object) targetParentId, (object) java.lang.Boolean.valueOf(true));
                return true;
            }
            this.targetTables.put((object) targetParentId, (object) java.lang.Boolean.valueOf(false));
            return false;
        }

        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/DataflowRemoveOption;Lgudusoft/gsqlparser/EDbVendor;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/targetColumn;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/dataflow;Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/relationship;>;>;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/relationship;Ljava/util/List<Lgudusoft/gsqlparser/dlineage/util/Pair<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/sourceColumn;Ljava/util/List<Ljava/lang/String;>;>;>;[Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] {159, 102, 66, 159, 7})]
        private void findSourceRelations(
          DataflowRemoveOption option,
          EDbVendor dbVendor,
          targetColumn target,
          dataflow instance,
          Map sourceIdRelationMap,
          relationship targetRelation,
          List relationSources,
          string[] pathTypes)
        {
            // Starts a fresh walk with no star filter and empty state. The visited set is shared
            // by every branch of this one walk. Transforms and candidate tables are
            // insertion-ordered sets, so the order in which they were met is kept.
            this.findStarSourceRelations(option, dbVendor, target, instance, (targetColumn) null, sourceIdRelationMap, targetRelation, relationSources, pathTypes, (Set) new HashSet(), (Set) new LinkedHashSet(), (Set) new LinkedHashSet());
        }

        [LineNumberTable(new byte[] {159, 36, 130, 103, 111, 120, 110, 114, 227, 60, 234, 71})]
        [Signature("(Ljava/util/List<Lgudusoft/gsqlparser/dlineage/util/Pair<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/sourceColumn;Ljava/util/List<Ljava/lang/String;>;>;>;)Ljava/lang/String;")]
        private string mergeRelationType(List typePaths)
        {
            // Each path is reduced to one type, and the smallest ordinal wins. The start value fdd
            // is kept only if no path has a smaller ordinal. With an empty list the result is fdd.
            RelationshipType relationshipType = RelationshipType.fdd;
            for (int index = 0; index < typePaths.size(); ++index)
            {
                RelationshipType relationshipType1 = RelationshipType.valueOf(this.getRelationType((List) ((Pair) typePaths.get(index)).second));
                if (relationshipType1.ordinal() < relationshipType.ordinal())
                    relationshipType = relationshipType1;
            }
            return relationshipType.name();
        }

        [LineNumberTable(new byte[] {159, 109, 98, 108, 118, 131, 108, 127, 12, 163})]
        private bool isRemoveVariable(DataflowRemoveOption option, table variable)
        {
            // A removed cursor must also have type "variable". When variables are removed, cursors
            // go with them no matter what the cursor option says.
            if (option.isRemoveVariable() && java.lang.String.instancehelper_equals("variable", (object) variable.getType()))
                return true;
            return option.isRemoveCursor() && java.lang.String.instancehelper_equals("variable", (object) variable.getType()) && java.lang.String.instancehelper_equals("cursor", (object) variable.getSubType());
        }

        [LineNumberTable(new byte[] {159, 106, 130, 109, 114, 131, 118, 118, 163})]
        private bool isRemoveResultSet(DataflowRemoveOption option, table resultSet)
        {
            // The option can name a result-set kind directly. A function-kind entry also matches
            // result sets whose subtype is "function", whatever their own type is.
            ResultSetType resultSetType = ResultSetType.of(resultSet.getType());
            if (option.getRemoveResultSetTypes().contains((object) resultSetType))
                return true;
            return option.getRemoveResultSetTypes().contains((object) ResultSetType.function) && java.lang.String.instancehelper_equals("function", (object) resultSet.getSubType());
        }

        [LineNumberTable(new byte[] {159, 101, 162, 116, 117, 148, 127, 0, 109, 118, 166, 104, 104, 109, 134, 112, 116, 107, 136, 116, 139, 105, 127, 5, 106, 102, 127, 5, 106, 134, 127, 12, 110, 110, 127, 1, 127, 3, 166, 119, 102, 105, 127, 18, 104, 127, 24, 134, 127, 20, 108, 143, 108, 175, 104, 127, 5, 116, 107, 116, 107, 109, 108, 111, 118, 191, 1, 112, 59, 198, 230, 159, 185, 234, 160, 77})]
        [Signature("(Lgudusoft/gsqlparser/dlineage/dataflow/model/DataflowRemoveOption;Lgudusoft/gsqlparser/EDbVendor;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/targetColumn;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/dataflow;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/targetColumn;Ljava/util/Map<Ljava/lang/String;Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/relationship;>;>;Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/relationship;Ljava/util/List<Lgudusoft/gsqlparser/dlineage/util/Pair<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/sourceColumn;Ljava/util/List<Ljava/lang/String;>;>;>;[Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/transform;>;Ljava/util/Set<Lgudusoft/gsqlparser/dlineage/dataflow/model/xml/candidateTable;>;)V")]
        private void findStarSourceRelations(
          DataflowRemoveOption option,
          EDbVendor dbVendor,
          targetColumn target,
          dataflow instance,
          targetColumn starRelationTarget,
          Map sourceIdRelationMap,
          relationship targetRelation,
          List relationSources,
          string[] pathTypes,
          Set paths,
          Set transforms,
          Set candidateTables)
        {
            // Walks upstream from targetRelation until it reaches sources whose parent is an end
            // point. It adds one (source copy, path types) pair for each route it finds.
            // starRelationTarget is non-null only after a "*" source was passed through.
            if (targetRelation == null || targetRelation.getSources() == null)
                return;
            for (int index = 0; index < targetRelation.getSources().size(); ++index)
            {
                sourceColumn source = (sourceColumn) targetRelation.getSources().get(index);
                // Below a "*" source, only sources with the same normalized column name as the
                // star target, or another "*", carry that column. Example: after t.* with target
                // column "a", a source "b" is skipped.
                if (starRelationTarget != null && !java.lang.String.instancehelper_equals("*", (object) source.getColumn()) && !java.lang.String.instancehelper_equals(DlineageUtil.getIdentifierNormalColumnName(starRelationTarget.getColumn(), dbVendor), (object) DlineageUtil.getIdentifierNormalColumnName(source.getColumn(), dbVendor)))
                    continue;
                string sourceId = source.getId();
                string sourceParentId = source.getParent_id();
                // A source without an id or parent id cannot be looked up or classified, so it is
                // skipped.
                if (sourceParentId == null || sourceId == null)
                    continue;
                if (this.isTarget(option, instance, sourceParentId))
                {
                    // Transforms are gathered from the target side outward, and the copy gets them
                    // in reverse, innermost first. The source is copied so the input graph is left
                    // unchanged.
                    List reversedTransforms = (List) new ArrayList(transforms.size());
                    reversedTransforms.addAll((Collection) transforms);
                    Collections.reverse(reversedTransforms);
                    List candidates = (List) new ArrayList(candidateTables.size());
                    candidates.addAll((Collection) candidateTables);
                    sourceColumn sourceCopy = DlineageUtil.copySourceColumn(source);
                    Iterator transformIterator = reversedTransforms.iterator();
                    while (transformIterator.hasNext())
                        sourceCopy.addTransform((transform) transformIterator.next());
                    Iterator candidateIterator = candidates.iterator();
                    while (candidateIterator.hasNext())
                        sourceCopy.addCandidateParent((candidateTable) candidateIterator.next());
                    // When both ends are struct fields, only the last name part is compared.
                    // Example: "s.x" and "t.x" match, but "s.x" and "t.y" are dropped.
                    if (java.lang.Boolean.TRUE.equals((object) target.isStruct()) && java.lang.Boolean.TRUE.equals((object) source.isStruct()))
                    {
                        List targetNames = SQLUtil.parseNames(target.getColumn());
                        List sourceNames = SQLUtil.parseNames(source.getColumn());
                        if (!java.lang.String.instancehelper_equals(DlineageUtil.getIdentifierNormalColumnName((string) targetNames.get(targetNames.size() - 1), dbVendor), (object) DlineageUtil.getIdentifierNormalColumnName((string) sourceNames.get(sourceNames.size() - 1), dbVendor)))
                            continue;
                    }
                    // pathTypes lists the relation types from this source to the final target,
                    // with the nearest type first.
                    relationSources.add((object) new Pair(sourceCopy, Arrays.asList((object[]) pathTypes)));
                }
                else
                {
                    // Same "parentId.id" key format that remove uses to build its target map. A
                    // mismatch here would end every walk at the first intermediate node.
                    string sourceKey = sourceParentId + "." + sourceId;
                    Set sourceRelations = (Set) sourceIdRelationMap.get((object) sourceKey);
                    // A key is visited only once per walk. This stops cycles, and it also means a
                    // node reached by a second route is not walked again. A source with no
                    // incoming relations leads nowhere and gives no result.
                    if (sourceRelations == null || paths.contains((object) sourceKey))
                        continue;
                    paths.add((object) sourceKey);
                    if (source.getTransforms() != null)
                        transforms.addAll((Collection) source.getTransforms());
                    if (source.getCandidateParents() != null)
                        candidateTables.addAll((Collection) source.getCandidateParents());
                    Iterator relationIterator = sourceRelations.iterator();
                    while (relationIterator.hasNext())
                    {
                        relationship sourceRelation = (relationship) relationIterator.next();
                        // Each branch gets its own copies, so transforms met on one branch do not
                        // leak into its siblings.
                        LinkedHashSet transformsCopy = new LinkedHashSet(transforms.size());
                        transformsCopy.addAll((Collection) transforms);
                        LinkedHashSet candidateTablesCopy = new LinkedHashSet(candidateTables.size());
                        candidateTablesCopy.addAll((Collection) candidateTables);
                        // The new relation type is put in front. Example: ["fdd"] plus "fdr" gives
                        // ["fdr", "fdd"].
                        string[] nextPathTypes = new string[pathTypes.Length + 1];
                        nextPathTypes[0] = sourceRelation.getType();
                        System.Array.Copy(pathTypes, 0, nextPathTypes, 1, pathTypes.Length);
                        // For a "*" source, the star target is kept from an outer star or taken
                        // from the current relation's target. This branch passes the shared
                        // transform set rather than its copy.
                        if (!java.lang.String.instancehelper_equals("*", (object) source.getColumn()))
                            this.findStarSourceRelations(option, dbVendor, target, instance, (targetColumn) null, sourceIdRelationMap, sourceRelation, relationSources, nextPathTypes, paths, (Set) transformsCopy, (Set) candidateTablesCopy);
                        else
                            this.findStarSourceRelations(option, dbVendor, target, instance, starRelationTarget != null ? starRelationTarget : targetRelation.getTarget(), sourceIdRelationMap, sourceRelation, relationSources, nextPathTypes, paths, transforms, (Set) candidateTablesCopy);
                    }
                }
            }
        }

        [LineNumberTable(new byte[] {159, 70, 98, 114, 154, 108, 116, 115, 121, 114, 163, 60, 234, 72, 116})]
        private bool isTable(dataflow instance, string targetParentId)
        {
            // Matching is case-insensitive, but the cache key is exact. Every table id scanned
            // before a match is also stored as true.
            if (this.isTables.containsKey((object) targetParentId))
                return ((java.lang.Boolean) this.isTables.get((object) targetParentId)).booleanValue();
            if (instance.getTables() != null)
            {
                for (int index = 0; index < instance.getTables().size(); ++index)
                {
                    table table = (table) instance.getTables().get(index);
                    this.isTables.put((object) table.getId(), (object) java.lang.Boolean.valueOf(true));
                    if (java.lang.String.instancehelper_equalsIgnoreCase(table.getId(), targetParentId))
                        return true;
                }
            }
            // Only reached when no table matched, so a miss is cached too.
            this.isTables.put((object) targetParentId, (object) java.lang.Boolean.valueOf(false));
            return false;
        }

        [LineNumberTable(new byte[] {159, 66, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isView(dataflow instance, string targetParent)
        {
            if (instance.getViews() != null)
            {
                for (int index = 0; index < instance.getViews().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getViews().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 63, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isStage(dataflow instance, string targetParent)
        {
            if (instance.getStages() != null)
            {
                for (int index = 0; index < instance.getStages().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getStages().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 60, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isSequence(dataflow instance, string targetParent)
        {
            if (instance.getSequences() != null)
            {
                for (int index = 0; index < instance.getSequences().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getSequences().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 57, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isDataSource(dataflow instance, string targetParent)
        {
            if (instance.getDatasources() != null)
            {
                for (int index = 0; index < instance.getDatasources().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getDatasources().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 54, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isDatabase(dataflow instance, string targetParent)
        {
            if (instance.getDatabases() != null)
            {
                for (int index = 0; index < instance.getDatabases().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getDatabases().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 51, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isSchema(dataflow instance, string targetParent)
        {
            if (instance.getSchemas() != null)
            {
                for (int index = 0; index < instance.getSchemas().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getSchemas().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 48, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isStream(dataflow instance, string targetParent)
        {
            if (instance.getStreams() != null)
            {
                for (int index = 0; index < instance.getStreams().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getStreams().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 45, 130, 108, 116, 115, 114, 163, 61, 234, 71})]
        private bool isFile(dataflow instance, string targetParent)
        {
            if (instance.getPaths() != null)
            {
                for (int index = 0; index < instance.getPaths().size(); ++index)
                {
                    if (java.lang.String.instancehelper_equalsIgnoreCase(((table) instance.getPaths().get(index)).getId(), targetParent))
                        return true;
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 42, 130, 108, 116, 115, 114, 246, 61, 234, 71})]
        private bool isVariable(DataflowRemoveOption option, dataflow instance, string targetParent)
        {
            if (instance.getVariables() != null)
            {
                for (int index = 0; index < instance.getVariables().size(); ++index)
                {
                    table variable = (table) instance.getVariables().get(index);
                    // A variable counts as an end point only when the option keeps it. A removed
                    // variable is walked through instead.
                    if (java.lang.String.instancehelper_equalsIgnoreCase(variable.getId(), targetParent))
                        return !this.isRemoveVariable(option, variable);
                }
            }
            return false;
        }

        [LineNumberTable(new byte[] {159, 39, 130, 108, 116, 115, 114, 246, 61, 234, 71})]
        private bool isTargetResultSet(DataflowRemoveOption option, dataflow instance, string targetParent)
        {
            if (instance.getResultsets() != null)
            {
                for (int index = 0; index < instance.getResultsets().size(); ++index)
                {
                    table resultset = (table) instance.getResultsets().get(index);
                    // Kept result sets end the walk. Removed kinds are walked through.
                    if (java.lang.String.instancehelper_equalsIgnoreCase(resultset.getId(), targetParent))
                        return !this.isRemoveResultSet(option, resultset);
                }
            }
            return false;
        }

        [Signature("(Ljava/util/List<Ljava/lang/String;>;)Ljava/lang/String;")]
        [LineNumberTable(new byte[] {159, 33, 130, 113, 103, 113, 103, 113, 103, 113, 103})]
        private string getRelationType(List typePaths)
        {
            // The first match wins in this order: join, fdr, frd, fddi, then fdd as the default.
            // Unknown types fall back to fdd.
            if (typePaths.contains((object) "join"))
                return "join";
            if (typePaths.contains((object) "fdr"))
                return "fdr";
            return typePaths.contains((object) "frd") ? "frd" : (typePaths.contains((object) "fddi") ? "fddi" : "fdd");
        }

        [LineNumberTable(new byte[] {159, 139, 130, 201, 108})]
        public DataflowRemoveHelper()
        {
            this.isTables = (Map) new HashMap();
            this.targetTables = (Map) new HashMap();
        }

        [LineNumberTable(new byte[] {159, 137, 162, 108, 108, 103, 103, 104, 115, 103, 127, 4, 109, 127, 26, 110, 143, 150, 134, 99, 127, 70, 113, 112, 124, 134, 124, 134, 106, 106, 112, 104, 118, 39, 134, 110, 104, 127, 5, 116, 149, 124, 134, 111, 104, 109, 111, 119, 111, 144, 119, 134, 111, 109, 111, 111, 118, 106, 117, 106, 230, 22, 236, 111, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 141, 108, 104, 118, 117, 111, 235, 61, 236, 70, 137, 108, 104, 118, 117, 111, 235, 61, 236, 70, 137, 104, 109, 127, 33, 99, 146})]
        public virtual dataflow remove(dataflow instance, EDbVendor dbVendor, DataflowRemoveOption option)
        {
            try
            {
                // The caches hold answers from the last call, and those depend on instance and
                // option, so they are reset here.
                this.targetTables.clear();
                this.isTables.clear();
                dataflow result = new dataflow();
                ArrayList relationships = new ArrayList();
                List sourceRelationships = instance.getRelationships();
                if (sourceRelationships != null && sourceRelationships.size() > 0)
                {
                    // Groups every relation by its target key, "parentId.id", so the walk can find
                    // what feeds a given node. A set stops the same relation object from being
                    // added twice.
                    Map targetIdRelationMap = (Map) new HashMap();
                    Iterator relationIterator = sourceRelationships.iterator();
                    while (relationIterator.hasNext())
                    {
                        relationship relation = (relationship) relationIterator.next();
                        if (relation.getTarget() != null)
                        {
                            string targetKey = new java.lang.StringBuilder().append(relation.getTarget().getParent_id()).append(".").append(relation.getTarget().getId()).toString();
                            if (!targetIdRelationMap.containsKey((object) targetKey))
                                targetIdRelationMap.put((object) targetKey, (object) new HashSet());
                            ((Set) targetIdRelationMap.get((object) targetKey)).add((object) relation);
                        }
                    }
                    // New ids start above the last input relation's numeric prefix. The prefix is
                    // the part before the first "-", with underscores removed, times 100. Example:
                    // "12_5-3" gives "125", so nextId is 12500 and the first new id is "12501". A
                    // non-numeric prefix throws, and the original graph is returned.
                    string lastIdPrefix = java.lang.String.instancehelper_split(((relationship) sourceRelationships.get(sourceRelationships.size() - 1)).getId(), "\\-")[0];
                    long nextId = java.lang.Long.parseLong(lastIdPrefix.Replace("_", "")) * 100L;
                    for (int index = 0; index < sourceRelationships.size(); ++index)
                    {
                        relationship relation = (relationship) sourceRelationships.get(index);
                        // er and call relations are not data flow, so they are left out of the
                        // output.
                        if (java.lang.String.instancehelper_equals(RelationshipType.er.name(), (object) relation.getType()) || java.lang.String.instancehelper_equals(RelationshipType.call.name(), (object) relation.getType()))
                            continue;
                        targetColumn target = relation.getTarget();
                        string targetParentId = target.getParent_id();
                        // Only relations that end at a kept object are rebuilt. Relations into
                        // removed nodes are reached only while walking.
                        if (!this.isTarget(option, instance, targetParentId))
                            continue;
                        ArrayList relationSources = new ArrayList();
                        this.findSourceRelations(option, dbVendor, target, instance, targetIdRelationMap, relation, (List) relationSources, new string[] { relation.getType() });
                        // A target whose walk reaches no end point gets no relation.
                        if (relationSources.size() <= 0)
                            continue;
                        // Collects every path that reaches the same source column, so the type of
                        // each source is merged over all its routes.
                        Map sourcePathMap = (Map) new HashMap();
                        Iterator sourceIterator = relationSources.iterator();
                        while (sourceIterator.hasNext())
                        {
                            Pair sourcePath = (Pair) sourceIterator.next();
                            if (!sourcePathMap.containsKey(sourcePath.first))
                                sourcePathMap.put(sourcePath.first, (object) new ArrayList());
                            ((List) sourcePathMap.get(sourcePath.first)).add((object) sourcePath);
                        }
                        Iterator sourceColumnIterator = sourcePathMap.keySet().iterator();
                        Map typeSourceMap = (Map) new HashMap();
                        while (sourceColumnIterator.hasNext())
                        {
                            sourceColumn source = (sourceColumn) sourceColumnIterator.next();
                            // Sources are then grouped by merged type, so one relation is emitted
                            // per type. Example: two sources merged to fdd and one to fdr give two
                            // relations.
                            string relationType = this.mergeRelationType((List) sourcePathMap.get((object) source));
                            if (!typeSourceMap.containsKey((object) relationType))
                                typeSourceMap.put((object) relationType, (object) new ArrayList());
                            ((List) typeSourceMap.get((object) relationType)).add((object) source);
                        }
                        Iterator typeIterator = typeSourceMap.keySet().iterator();
                        while (typeIterator.hasNext())
                        {
                            string relationType = (string) typeIterator.next();
                            // The clone keeps the original target and other fields. Only sources,
                            // type and id are replaced.
                            relationship mergedRelation = (relationship) relation.clone();
                            mergedRelation.setSources((List) typeSourceMap.get((object) relationType));
                            mergedRelation.setType(relationType);
                            mergedRelation.setId(java.lang.String.valueOf(++nextId));
                            relationships.add((object) mergedRelation);
                        }
                    }
                }
                // Object lists are passed through by reference, so the result shares them with the
                // input.
                result.setErrors(instance.getErrors());
                result.setPackages(instance.getPackages());
                result.setProcedures(instance.getProcedures());
                result.setProcesses(instance.getProcesses());
                result.setTables(instance.getTables());
                result.setViews(instance.getViews());
                result.setDatabases(instance.getDatabases());
                result.setSchemas(instance.getSchemas());
                result.setStages(instance.getStages());
                result.setSequences(instance.getSequences());
                result.setDatasources(instance.getDatasources());
                result.setStreams(instance.getStreams());
                result.setPaths(instance.getPaths());
                // Variables and result sets are filtered with the same rules the walk used. That
                // way no relation points at a dropped node through a kept one.
                if (instance.getVariables() != null)
                {
                    ArrayList variables = new ArrayList();
                    for (int index = 0; index < instance.getVariables().size(); ++index)
                    {
                        table variable = (table) instance.getVariables().get(index);
                        if (!this.isRemoveVariable(option, variable))
                            variables.add((object) variable);
                    }
                    result.setVariables(variables);
                }
                if (instance.getResultsets() != null)
                {
                    ArrayList resultsets = new ArrayList();
                    for (int index = 0; index < instance.getResultsets().size(); ++index)
                    {
                        table resultset = (table) instance.getResultsets().get(index);
                        if (!this.isRemoveResultSet(option, resultset))
                            resultsets.add((object) resultset);
                    }
                    result.setResultsets(resultsets);
                }
                result.setRelationships(relationships);
                result.setOrientation(instance.getOrientation());
                return result;
            }
            catch (System.Exception ex)
            {
                // Only Java exceptions are logged and swallowed, with the unchanged input
                // returned. Other .NET exceptions are rethrown.
                java.lang.Exception exception = ikvm.runtime.Util.mapException(ex) as java.lang.Exception;
                if (exception == null)
                    throw;
                DataflowRemoveHelper.logger.error("Remove dataflow resultSet failed.", exception);
                return instance;
            }
        }

        [LineNumberTable(16)]
        static DataflowRemoveHelper() => DataflowRemoveHelper.logger = LoggerFactory.getLogger((java.lang.Class) IKVM.Runtime.ClassLiteral<DataflowRemoveHelper>.Value);
    }
}
