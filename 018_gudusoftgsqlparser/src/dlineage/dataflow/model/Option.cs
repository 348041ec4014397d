/*
 * Holds the settings for a data-flow analysis run as plain fields: a vendor, default server,
 * database and schema names, two file paths, a start id, a parallelism count, a listener, an
 * analyze mode, many boolean switches and three sets. Most members just store or return one field,
 * so a value reads back exactly as it was last set, and nothing is validated or derived. The three
 * sets are filled by methods that take names or enum values and drop any name that the type's `of`
 * method rejects. The result-set set keeps enum values, while both relation-type sets keep name
 * strings. clone returns a copy made by the base Object clone.
 */
using System;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
    /// <summary>
    /// Implementing the Cloneable marker lets the base clone call in clone copy the object instead
    /// of throwing CloneNotSupportedException.
    /// </summary>
    public class Option : global::java.lang.Object, global::java.lang.Cloneable.__Interface
    {
        /// <summary>
        /// Keeps the enum's default value until setVendor is called, because no constructor
        /// argument sets it.
        /// </summary>
        private global::gudusoft.gsqlparser.EDbVendor vendor;

        /// <summary>
        /// Only stored and returned; this class never calls the listener itself.
        /// </summary>
        private global::gudusoft.gsqlparser.dlineage.dataflow.listener.DataFlowHandleListener handleListener;

        /// <summary>
        /// Has no initializer, so it starts false as every C# bool field does.
        /// </summary>
        private bool simpleOutput;

        private bool textFormat = false;

        private bool showJoin = false;

        private bool ignoreRecordSet = false;

        private bool ignoreTemporaryTable = false;

        private bool ignoreTopSelect = false;

        /// <summary>
        /// One of the few flags that start true; a caller who wants it off must call
        /// setIgnoreUnusedSynonym(false).
        /// </summary>
        private bool ignoreUnusedSynonym = true;

        private bool showCallRelation = false;

        private bool simpleShowFunction = false;

        private bool simpleShowSynonym = false;

        private bool simpleShowUdfFunctionOnly = false;

        private bool simpleShowCursor = false;

        private bool simpleShowVariable = false;

        private bool simpleShowTopSelectResultSet = false;

        private bool linkOrphanColumnToFirstTable = false;

        private bool ignoreCoordinate = false;

        private bool transform = false;

        private bool transformCoordinate = false;

        private bool showImplicitSchema = false;

        /// <summary>
        /// Also starts true, like ignoreUnusedSynonym.
        /// </summary>
        private bool showCountTableColumn = true;

        private bool showConstantTable = false;

        private bool showCaseWhenAsDirect = false;

        private string filePathDatabase;

        private string filePathSchema;

        /// <summary>
        /// Starts at 0 unless setStartId supplies another number.
        /// </summary>
        private long startId = 0;

        /// <summary>
        /// Starts true; setOutput(false) turns it off.
        /// </summary>
        private bool output = true;

        private bool traceSQL = false;

        private bool traceProcedure = false;

        /// <summary>
        /// Computed once per instance from the processor count with integer division: 8 processors
        /// give 4, 3 give 1, and 1 gives 0. setParallel replaces the value with no range check.
        /// </summary>
        private int parallel = global::java.lang.Runtime.getRuntime().availableProcessors() / 2;

        private string defaultServer;

        private string defaultDatabase;

        private string defaultSchema;

        private bool showERDiagram = false;

        /// <summary>
        /// Holds ResultSetType values themselves and starts empty, so containsResultSetType returns
        /// false for every type until showResultSetTypes adds some.
        /// </summary>
        private global::java.util.Set targetResultSetTypes = (global::java.util.Set)new global::java.util.HashSet();

        /// <summary>
        /// Holds RelationshipType name strings, not enum values, so a caller checking membership
        /// through getFilterRelationTypes must compare against type.name().
        /// </summary>
        private global::java.util.Set filteredRelationTypes = (global::java.util.Set)new global::java.util.HashSet();

        /// <summary>
        /// Also stores name strings, because both setSimpleShowRelationTypes overloads convert to
        /// names before adding.
        /// </summary>
        private global::java.util.Set simpleShowRelationTypes = (global::java.util.Set)new global::java.util.HashSet();

        private bool sqlflowIgnoreFunction = false;

        /// <summary>
        /// Starts true, unlike most flags here.
        /// </summary>
        private bool showCandidateTable = true;

        /// <summary>
        /// Starts true, unlike most flags here.
        /// </summary>
        private bool ignoreInsertIntoValues = true;

        private bool normalizeOutput = false;

        /// <summary>
        /// Null until setAnalyzeMode is called, since it has no initializer.
        /// </summary>
        private global::gudusoft.gsqlparser.dlineage.dataflow.model.AnalyzeMode analyzeMode;

        /// <summary>
        /// The is and get accessors return the field directly with no fallback; for example,
        /// getDefaultSchema stays null until setDefaultSchema is called.
        /// </summary>
        public virtual bool isTraceSQL()
        {
            return this.traceSQL;
        }

        public virtual bool isTraceProcedure()
        {
            return this.traceProcedure;
        }

        public virtual bool isTransform()
        {
            return this.transform;
        }

        public virtual bool isIgnoreCoordinate()
        {
            return this.ignoreCoordinate;
        }

        public virtual global::gudusoft.gsqlparser.EDbVendor getVendor()
        {
            return this.vendor;
        }

        public virtual string getDefaultServer()
        {
            return this.defaultServer;
        }

        public virtual string getDefaultDatabase()
        {
            return this.defaultDatabase;
        }

        public virtual string getDefaultSchema()
        {
            return this.defaultSchema;
        }

        public virtual bool isShowImplicitSchema()
        {
            return this.showImplicitSchema;
        }

        public virtual string getFilePathDatabase()
        {
            return this.filePathDatabase;
        }

        public virtual string getFilePathSchema()
        {
            return this.filePathSchema;
        }

        /// <summary>
        /// Sets nothing, so every field keeps its initializer or the language default.
        /// </summary>
        public Option()
        {
        }

        public virtual long getStartId()
        {
            return this.startId;
        }

        /// <summary>
        /// Setters store their argument as given; none of them validates it, normalizes it or
        /// rejects null.
        /// </summary>
        public virtual void setVendor(global::gudusoft.gsqlparser.EDbVendor vendor)
        {
            this.vendor = vendor;
        }

        public virtual void setSimpleOutput(bool simpleOutput)
        {
            this.simpleOutput = simpleOutput;
        }

        public virtual void setDefaultServer(string defaultServer)
        {
            this.defaultServer = defaultServer;
        }

        public virtual void setDefaultDatabase(string defaultDatabase)
        {
            this.defaultDatabase = defaultDatabase;
        }

        public virtual void setDefaultSchema(string defaultSchema)
        {
            this.defaultSchema = defaultSchema;
        }

        public virtual bool isIgnoreRecordSet()
        {
            return this.ignoreRecordSet;
        }

        public virtual void setIgnoreRecordSet(bool ignoreRecordSet)
        {
            this.ignoreRecordSet = ignoreRecordSet;
        }

        public virtual bool isSimpleShowTopSelectResultSet()
        {
            return this.simpleShowTopSelectResultSet;
        }

        public virtual void setSimpleShowTopSelectResultSet(bool simpleShowTopSelectResultSet)
        {
            this.simpleShowTopSelectResultSet = simpleShowTopSelectResultSet;
        }

        public virtual bool isSimpleShowFunction()
        {
            return this.simpleShowFunction;
        }

        public virtual void setSimpleShowFunction(bool simpleShowFunction)
        {
            this.simpleShowFunction = simpleShowFunction;
        }

        public virtual bool isShowJoin()
        {
            return this.showJoin;
        }

        public virtual void setShowJoin(bool showJoin)
        {
            this.showJoin = showJoin;
        }

        public virtual void setShowCallRelation(bool showCallRelation)
        {
            this.showCallRelation = showCallRelation;
        }

        public virtual bool isShowCallRelation()
        {
            return this.showCallRelation;
        }

        public virtual void setShowImplicitSchema(bool showImplicitSchema)
        {
            this.showImplicitSchema = showImplicitSchema;
        }

        public virtual bool isShowConstantTable()
        {
            return this.showConstantTable;
        }

        public virtual void setShowConstantTable(bool showConstantTable)
        {
            this.showConstantTable = showConstantTable;
        }

        public virtual bool isShowCountTableColumn()
        {
            return this.showCountTableColumn;
        }

        public virtual void setShowCountTableColumn(bool showCountTableColumn)
        {
            this.showCountTableColumn = showCountTableColumn;
        }

        public virtual void setTransform(bool transform)
        {
            this.transform = transform;
        }

        public virtual bool isTransformCoordinate()
        {
            return this.transformCoordinate;
        }

        public virtual void setTransformCoordinate(bool transformCoordinate)
        {
            this.transformCoordinate = transformCoordinate;
        }

        public virtual bool isLinkOrphanColumnToFirstTable()
        {
            return this.linkOrphanColumnToFirstTable;
        }

        public virtual void setLinkOrphanColumnToFirstTable(bool linkOrphanColumnToFirstTable)
        {
            this.linkOrphanColumnToFirstTable = linkOrphanColumnToFirstTable;
        }

        public virtual bool isIgnoreTemporaryTable()
        {
            return this.ignoreTemporaryTable;
        }

        public virtual void setIgnoreTemporaryTable(bool ignoreTemporaryTable)
        {
            this.ignoreTemporaryTable = ignoreTemporaryTable;
        }

        public virtual void setIgnoreCoordinate(bool ignoreCoordinate)
        {
            this.ignoreCoordinate = ignoreCoordinate;
        }

        /// <summary>
        /// Keeps only the reference, so a clone of this object points at the same listener.
        /// </summary>
        public virtual void setHandleListener(
          global::gudusoft.gsqlparser.dlineage.dataflow.listener.DataFlowHandleListener handleListener)
        {
            this.handleListener = handleListener;
        }

        /// <summary>
        /// Returns the live set, not a copy, so anything the caller adds to it changes this
        /// object's filter state.
        /// </summary>
        public virtual global::java.util.Set getFilterRelationTypes()
        {
            return this.filteredRelationTypes;
        }

        public virtual global::gudusoft.gsqlparser.dlineage.dataflow.listener.DataFlowHandleListener
          getHandleListener()
        {
            return this.handleListener;
        }

        public virtual bool isOutput()
        {
            return this.output;
        }

        public virtual bool isTextFormat()
        {
            return this.textFormat;
        }

        public virtual bool isIgnoreUnusedSynonym()
        {
            return this.ignoreUnusedSynonym;
        }

        public virtual global::gudusoft.gsqlparser.dlineage.dataflow.model.AnalyzeMode getAnalyzeMode()
        {
            return this.analyzeMode;
        }

        public virtual bool isNormalizeOutput()
        {
            return this.normalizeOutput;
        }

        public virtual bool isSimpleOutput()
        {
            return this.simpleOutput;
        }

        /// <summary>
        /// Also returns the live set rather than a copy.
        /// </summary>
        public virtual global::java.util.Set getSimpleShowRelationTypes()
        {
            return this.simpleShowRelationTypes;
        }

        public virtual bool isShowERDiagram()
        {
            return this.showERDiagram;
        }

        public virtual bool isSimpleShowVariable()
        {
            return this.simpleShowVariable;
        }

        public virtual bool isSimpleShowCursor()
        {
            return this.simpleShowCursor;
        }

        public virtual bool isSqlflowIgnoreFunction()
        {
            return this.sqlflowIgnoreFunction;
        }

        /// <summary>
        /// Checks the given enum value against targetResultSetTypes; the set only grows, because
        /// nothing in this class removes entries.
        /// </summary>
        public virtual bool containsResultSetType(
          global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType type)
        {
            return this.targetResultSetTypes.contains((object)type);
        }

        public virtual bool isSimpleShowSynonym()
        {
            return this.simpleShowSynonym;
        }

        public virtual bool isIgnoreTopSelect()
        {
            return this.ignoreTopSelect;
        }

        public virtual bool isIgnoreInsertIntoValues()
        {
            return this.ignoreInsertIntoValues;
        }

        public virtual bool isShowCaseWhenAsDirect()
        {
            return this.showCaseWhenAsDirect;
        }

        public virtual void setTextFormat(bool textFormat)
        {
            this.textFormat = textFormat;
        }

        public virtual void setSimpleShowSynonym(bool simpleShowSynonym)
        {
            this.simpleShowSynonym = simpleShowSynonym;
        }

        /// <summary>
        /// Stores any long, including negative values, unchecked.
        /// </summary>
        public virtual void setStartId(long startId)
        {
            this.startId = startId;
        }

        public virtual void setOutput(bool output)
        {
            this.output = output;
        }

        public virtual int getParallel()
        {
            return this.parallel;
        }

        /// <summary>
        /// Overwrites the processor-based default; zero or negative values are accepted.
        /// </summary>
        public virtual void setParallel(int parallel)
        {
            this.parallel = parallel;
        }

        public virtual void setTraceSQL(bool traceSQL)
        {
            this.traceSQL = traceSQL;
        }

        public virtual void setIgnoreTopSelect(bool ignoreTopSelect)
        {
            this.ignoreTopSelect = ignoreTopSelect;
        }

        /// <summary>
        /// Stored as given; nothing here checks the path.
        /// </summary>
        public virtual void setFilePathDatabase(string filePathDatabase)
        {
            this.filePathDatabase = filePathDatabase;
        }

        public virtual void setFilePathSchema(string filePathSchema)
        {
            this.filePathSchema = filePathSchema;
        }

        public virtual void setShowERDiagram(bool showERDiagram)
        {
            this.showERDiagram = showERDiagram;
        }

        /// <summary>
        /// Adds every given value to the set, and repeats collapse in the HashSet. A null array is
        /// ignored, and earlier entries are never cleared.
        /// </summary>
        public virtual void showResultSetTypes(params
          global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType[] types)
        {
            if (types != null)
            {
                // Arrays.asList wraps the array as a list so that addAll can copy all of its
                // elements in one call.
                this.targetResultSetTypes.addAll((global::java.util.Collection)global::java.util.Arrays.asList((object[])types));
            }
        }

        /// <summary>
        /// String form: each name goes through ResultSetType.of, and a name that `of` maps to null
        /// is skipped without error, so an unknown name simply adds nothing.
        /// </summary>
        public virtual void showResultSetTypes(params string[] types)
        {
            if (types != null)
            {
                foreach (string name in types)
                {
                    global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType type =
                      global::gudusoft.gsqlparser.dlineage.dataflow.model.ResultSetType.of(name);
                    if (type != null)
                    {
                        this.targetResultSetTypes.add((object)type);
                    }
                }
            }
        }

        /// <summary>
        /// Delegates to Object's clone, which copies fields one by one, so the copy shares the same
        /// three Set objects. Adding types through the clone therefore changes the original too.
        /// </summary>
        public override object clone()
        {
            return base.clone();
        }

        /// <summary>
        /// Adds the name of each recognised relation type to filteredRelationTypes and skips
        /// unrecognised names. Calls accumulate: calling it with one name and then another leaves
        /// both names if both are recognised.
        /// </summary>
        public virtual void filterRelationTypes(params string[] types)
        {
            if (types != null)
            {
                foreach (string name in types)
                {
                    global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType type =
                      global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.of(name);
                    if (type != null)
                    {
                        // The code stores type.name() rather than the input string, so any two
                        // inputs that `of` maps to the same type produce a single entry.
                        this.filteredRelationTypes.add((object)type.name());
                    }
                }
            }
        }

        public virtual void setSimpleShowCursor(bool simpleShowCursor)
        {
            this.simpleShowCursor = simpleShowCursor;
        }

        public virtual void setSimpleShowVariable(bool simpleShowVariable)
        {
            this.simpleShowVariable = simpleShowVariable;
        }

        public virtual bool isSimpleShowUdfFunctionOnly()
        {
            return this.simpleShowUdfFunctionOnly;
        }

        public virtual void setSimpleShowUdfFunctionOnly(bool simpleShowUdfFunctionOnly)
        {
            this.simpleShowUdfFunctionOnly = simpleShowUdfFunctionOnly;
        }

        public virtual void setTraceProcedure(bool traceProcedure)
        {
            this.traceProcedure = traceProcedure;
        }

        public virtual void setSqlflowIgnoreFunction(bool sqlflowIgnoreFunction)
        {
            this.sqlflowIgnoreFunction = sqlflowIgnoreFunction;
        }

        public virtual void setShowCaseWhenAsDirect(bool showCaseWhenAsDirect)
        {
            this.showCaseWhenAsDirect = showCaseWhenAsDirect;
        }

        public virtual void setIgnoreUnusedSynonym(bool ignoreUnusedSynonym)
        {
            this.ignoreUnusedSynonym = ignoreUnusedSynonym;
        }

        public virtual bool isShowCandidateTable()
        {
            return this.showCandidateTable;
        }

        public virtual void setShowCandidateTable(bool showCandidateTable)
        {
            this.showCandidateTable = showCandidateTable;
        }

        /// <summary>
        /// Despite the set prefix, this adds to simpleShowRelationTypes rather than replacing its
        /// contents, and it drops unrecognised names just as filterRelationTypes does.
        /// </summary>
        public virtual void setSimpleShowRelationTypes(params string[] types)
        {
            if (types != null)
            {
                foreach (string name in types)
                {
                    global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType type =
                      global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType.of(name);
                    if (type != null)
                    {
                        this.simpleShowRelationTypes.add((object)type.name());
                    }
                }
            }
        }

        /// <summary>
        /// The enum overload calls name() on every element without a null check, so each element
        /// must be non-null; a null array is ignored.
        /// </summary>
        public virtual void setSimpleShowRelationTypes(
          params global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType[] types)
        {
            if (types != null)
            {
                foreach (global::gudusoft.gsqlparser.dlineage.dataflow.model.RelationshipType type in types)
                {
                    this.simpleShowRelationTypes.add((object)type.name());
                }
            }
        }

        /// <summary>
        /// Stores the mode as given; null is accepted and is also the starting value.
        /// </summary>
        public virtual void setAnalyzeMode(
          global::gudusoft.gsqlparser.dlineage.dataflow.model.AnalyzeMode analyzeMode)
        {
            this.analyzeMode = analyzeMode;
        }

        public virtual void setIgnoreInsertIntoValues(bool ignoreInsertIntoValues)
        {
            this.ignoreInsertIntoValues = ignoreInsertIntoValues;
        }

        /// <summary>
        /// Only stores the flag, which starts false.
        /// </summary>
        public virtual void setNormalizeOutput(bool normalizeOutput)
        {
            this.normalizeOutput = normalizeOutput;
        }
    }
}
