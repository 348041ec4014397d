/*
 * Defines two XML-bound data classes: relationship, which describes one edge, and targetColumn,
 * which describes one endpoint. A relationship holds a target and an optional caller, both
 * targetColumn values, plus lists of sources and callees and a set of string attributes.
 * Annotations on the getters map each property to an XML attribute or a child element, and
 * propOrder fixes the layout. addSource skips sources whose id was already added. Equality and
 * hashing of a relationship depend on id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using Void = ikvm.@internal.Void;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml {
    /// <summary>
    /// propOrder sets the order in which the serializer lays out the listed properties; builtIn has
    /// an attribute getter but does not appear in the list.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(propOrder=new object[] {"id", "type", "function", "effectType", "partition", "clause", "joinType", "target", "caller", "sources", "callees", "processId", "processType", "procedureId", "sqlHash", "sqlComment", "condition", "timestampMin", "timestampMax", "callStmt", "callCoordinate"})]
    public class relationship : global::java.lang.Object, global::java.lang.Cloneable.__Interface {
        // The only field read by equals and hashCode, so it acts as the identity of a
        // relationship.
        private string id;
        
        private string type;
        
        private string function;
        
        private string effectType;
        
        private string clause;
        
        private string joinType;
        
        // Target and caller share the targetColumn type and are written as separate "target" and
        // "caller" elements.
        private gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn target;
        
        private gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn caller;
        
        // Untyped list, so it accepts any object given through setSources or by adding directly to
        // the list from getSources().
        private global::java.util.List sources;
        
        private global::java.util.List callees;
        
        private string processId;
        
        private string processType;
        
        private string partition;
        
        private string condition;
        
        private string sqlHash;
        
        private string sqlComment;
        
        private string procedureId;
        
        private string timestampMin;
        
        private string timestampMax;
        
        // Boxed Boolean, so it can stay null, meaning unset, rather than defaulting to false.
        private global::java.lang.Boolean builtIn;
        
        private string callStmt;
        
        private string callCoordinate;
        
        // Ids already added through addSource. Only addSource reads or writes this set. Sources
        // placed through setSources or by direct adds to the list are not recorded, so a later
        // addSource with the same id still appends.
        private global::java.util.Set sourceIds;
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getType() {
            return type;
        }
        
        [javax.xml.bind.annotation.XmlElement(name="caller", required=false)]
        public virtual gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn getCaller() {
            return caller;
        }
        
        [javax.xml.bind.annotation.XmlElement(name="callee", required=false)]
        public virtual global::java.util.List getCallees() {
            // Created lazily, so the getter never returns null. The live field is returned, which
            // means changes the caller makes to the list persist in this object.
            if ((global::System.Object) callees == (global::System.Object) null) {
                callees = new global::java.util.ArrayList();
            }
            return callees;
        }
        
        [javax.xml.bind.annotation.XmlElement(name="target", required=false)]
        public virtual gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn getTarget() {
            return target;
        }
        
        [javax.xml.bind.annotation.XmlElement(name="source", required=false)]
        public virtual global::java.util.List getSources() {
            // Same lazy creation as getCallees; addSource depends on this to have a list to append
            // to.
            if ((global::System.Object) sources == (global::System.Object) null) {
                sources = new global::java.util.ArrayList();
            }
            return sources;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getId() {
            return id;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getEffectType() {
            return effectType;
        }
        
        // Passing null is allowed; the next getCallees call then replaces it with an empty list.
        public virtual void setCallees(global::java.util.List callees) {
            this.callees = callees;
        }
        
        public virtual void setSources(global::java.util.List sources) {
            this.sources = sources;
        }
        
        // sourceIds is created eagerly here, unlike the two lists, because addSource calls
        // contains on it before anything else.
        public relationship() : base() {
            sourceIds = new global::java.util.HashSet();
        }
        
        public virtual void setType(string type) {
            this.type = type;
        }
        
        public virtual void setEffectType(string effectType) {
            this.effectType = effectType;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getSqlHash() {
            return sqlHash;
        }
        
        public virtual void setSqlHash(string sqlHash) {
            this.sqlHash = sqlHash;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getSqlComment() {
            return sqlComment;
        }
        
        public virtual void setSqlComment(string sqlComment) {
            this.sqlComment = sqlComment;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getProcedureId() {
            return procedureId;
        }
        
        public virtual void setProcedureId(string procedureId) {
            this.procedureId = procedureId;
        }
        
        public virtual void setId(string id) {
            this.id = id;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getProcessId() {
            return processId;
        }
        
        public virtual void setProcessId(string processId) {
            this.processId = processId;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getProcessType() {
            return processType;
        }
        
        public virtual void setProcessType(string processType) {
            this.processType = processType;
        }
        
        public virtual void setTarget(gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn target) {
            this.target = target;
        }
        
        // The source must be non-null because getId is called first. Example: adding two sources
        // with id "5" stores the first, and the second returns early because "5" is already in
        // sourceIds. A null id is handled the same way: the first is stored and later null-id
        // sources are skipped.
        public virtual void addSource(gudusoft.gsqlparser.dlineage.dataflow.model.xml.sourceColumn source) {
            if (sourceIds.contains((object) source.getId())) {
                return ;
            }
            // The source is appended before its id is recorded. getSources creates the list if it
            // is still null.
            getSources().add((object) source);
            sourceIds.add((object) source.getId());
        }
        
        // Inherits the shallow Object.clone, so a copy shares its sources list, callees list and
        // sourceIds set with the original; adding a source to one shows up in the other.
        public override object clone() {
            return base.clone();
        }
        
        public virtual void setFunction(string function) {
            this.function = function;
        }
        
        public virtual void setPartition(string partition) {
            this.partition = partition;
        }
        
        public virtual void setCondition(string condition) {
            this.condition = condition;
        }
        
        public virtual void setJoinType(string joinType) {
            this.joinType = joinType;
        }
        
        public virtual void setClause(string clause) {
            this.clause = clause;
        }
        
        public virtual void setCallStmt(string callStmt) {
            this.callStmt = callStmt;
        }
        
        public virtual void setCallCoordinate(string callCoordinate) {
            this.callCoordinate = callCoordinate;
        }
        
        public virtual void setBuiltIn(global::java.lang.Boolean builtIn) {
            this.builtIn = builtIn;
        }
        
        public virtual void setCaller(gudusoft.gsqlparser.dlineage.dataflow.model.xml.targetColumn caller) {
            this.caller = caller;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getCondition() {
            return condition;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getJoinType() {
            return joinType;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getClause() {
            return clause;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getPartition() {
            return partition;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getFunction() {
            return function;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getTimestampMax() {
            return timestampMax;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getTimestampMin() {
            return timestampMin;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual global::java.lang.Boolean getBuiltIn() {
            return builtIn;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getCallStmt() {
            return callStmt;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getCallCoordinate() {
            return callCoordinate;
        }
        
        public virtual void setTimestampMin(string timestampMin) {
            this.timestampMin = timestampMin;
        }
        
        public virtual void setTimestampMax(string timestampMax) {
            this.timestampMax = timestampMax;
        }
        
        // Case-sensitive comparison against the literal; a null type or any other spelling yields
        // false.
        public virtual bool isDataFlow() {
            return java.lang.String.instancehelper_equals("fdd", (object) type);
        }
        
        // Requires the exact same runtime type, so a subclass instance never equals a plain
        // relationship. Two relationships with equal ids are equal even if their sources, targets
        // or types differ.
        public override bool equals(object o) {
            if ((global::System.Object) this == (global::System.Object) o) return true;
            if (o == null || (global::System.Object) this.GetType() != (global::System.Object) o.GetType()) return false;
            gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship that = (gudusoft.gsqlparser.dlineage.dataflow.model.xml.relationship) o;
            return java.lang.String.instancehelper_equals(id, (object) that.id);
        }
        
        // Consistent with equals because only id is hashed. Objects.hash over a one-element array
        // gives 31 + id.hashCode(); for a null id that is 31 + 0 = 31.
        public override int hashCode() {
            return java.util.Objects.hash(new object[] {id});
        }
    }
    
    /// <summary>
    /// Endpoint of a relationship, used for both target and caller. Every property is an optional
    /// string attribute except struct, which is kept out of the XML. Names such as parent_id are
    /// given explicitly in the annotations so the attributes keep those exact spellings.
    /// </summary>
    [javax.xml.bind.annotation.XmlType(propOrder=new object[] {"id", "name", "column", "function", "target_id", "target_name", "parent_id", "parent_name", "parent_alias", "coordinate", "source", "type"})]
    public class targetColumn : global::java.lang.Object {
        private string id;
        
        private string name;
        
        private string column;
        
        private string function;
        
        private string target_id;
        
        private string target_name;
        
        private string parent_id;
        
        private string parent_name;
        
        private string parent_alias;
        
        private string coordinate;
        
        private string source;
        
        private string type;
        
        // Marked XmlTransient on both the field and isStruct, so it exists only in memory and is
        // never written or read as XML.
        [javax.xml.bind.annotation.XmlTransient()]
        private global::java.lang.Boolean @struct;
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getId() {
            return id;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(name="parent_id", required=false)]
        public virtual string getParent_id() {
            return parent_id;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(name="target_id", required=false)]
        public virtual string getTarget_id() {
            return target_id;
        }
        
        public virtual void setParent_id(string parent_id) {
            this.parent_id = parent_id;
        }
        
        public virtual void setId(string id) {
            this.id = id;
        }
        
        public virtual void setCoordinate(string coordinate) {
            this.coordinate = coordinate;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getColumn() {
            return this.column;
        }
        
        // No-argument constructor; JAXB needs one to create instances when reading XML, and all
        // fields start as null.
        public targetColumn() : base() {
        }
        
        public virtual void setColumn(string column) {
            this.column = column;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(name="parent_name", required=false)]
        public virtual string getParent_name() {
            return parent_name;
        }
        
        public virtual void setParent_name(string parent_name) {
            this.parent_name = parent_name;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(name="parent_alias", required=false)]
        public virtual string getParent_alias() {
            return parent_alias;
        }
        
        public virtual void setParent_alias(string parent_alias) {
            this.parent_alias = parent_alias;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getCoordinate() {
            return coordinate;
        }
        
        public virtual void setTarget_name(string target_name) {
            this.target_name = target_name;
        }
        
        public virtual void setName(string name) {
            this.name = name;
        }
        
        [javax.xml.bind.annotation.XmlTransient()]
        public virtual global::java.lang.Boolean isStruct() {
            return @struct;
        }
        
        public virtual void setFunction(string function) {
            this.function = function;
        }
        
        public virtual void setSource(string source) {
            this.source = source;
        }
        
        // Takes a boxed Boolean, so null can be stored and isStruct then returns null rather than
        // false.
        public virtual void setStruct(global::java.lang.Boolean @struct) {
            this.@struct = @struct;
        }
        
        public virtual void setTarget_id(string target_id) {
            this.target_id = target_id;
        }
        
        public virtual void setType(string type) {
            this.type = type;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(name="target_name", required=false)]
        public virtual string getTarget_name() {
            return target_name;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getFunction() {
            return function;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getType() {
            return type;
        }
        
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getName() {
            return name;
        }
        
        // A single string attribute on a column, unrelated to the list of source elements on
        // relationship.
        [javax.xml.bind.annotation.XmlAttribute(required=false)]
        public virtual string getSource() {
            return source;
        }
    }
}
