/*
 * Models the root "dlineage" element of a lineage XML document as a bean that an XML binding layer
 * fills or writes through its annotated getters and plain setters. Each kind of entry, from
 * packages and procedures through tables, result sets, relationships and errors, sits in its own
 * untyped list. The propOrder on the class, not the order of the fields, fixes the order in which
 * these element groups appear. Every list getter creates an empty list on first use, so callers
 * can add entries straight into the returned list, and getAllTables gathers the table-like groups
 * of one instance into a single new list.
 */
using System;
using System.Collections.Generic;
using global::java.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.xml {
    /// <summary>
    /// Represents the root element of the dataflow XML structure
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "dlineage")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(propOrder = new[] {"packages", "procedures", "databases", "schemas", "stages", "sequences", "datasources", "streams", "paths", "variables", "processes", "tables", "views", "resultsets", "relationships", "errors", "orientation"})]
    public class dataflow : global::java.lang.Object {
        // The lists are raw java.util.List values with no element type, so nothing here checks
        // what is stored; each stays null until its getter or setter runs.
        private global::java.util.List packages;
        private global::java.util.List procedures;
        private global::java.util.List databases;
        private global::java.util.List schemas;
        // Declared before stages here, yet propOrder places stages and sequences ahead of
        // datasources, so reordering these fields does not change the XML output order.
        private global::java.util.List datasources;
        private global::java.util.List stages;
        private global::java.util.List sequences;
        private global::java.util.List streams;
        private global::java.util.List paths;
        private global::java.util.List variables;
        private global::java.util.List processes;
        private global::java.util.List tables;
        private global::java.util.List views;
        private global::java.util.List resultsets;
        private global::java.util.List relationships;
        private global::java.util.List errors;
        // Unlike the lists, orientation gets no default and stays null until it is set.
        private string orientation;

        // Lazy creation means this getter never returns null, and the object it returns is the
        // field itself, so adding to it changes this dataflow. Each entry is written as a repeated
        // "table" element, and required = false lets the group be absent.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "table", required = false)]
        public virtual global::java.util.List getTables() {
            // A null field, whether left from construction or set by setTables(null), is replaced
            // with an empty ArrayList here, so later calls return that same list.
            if (tables == null) {
                tables = new global::java.util.ArrayList();
            }
            return tables;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "view", required = false)]
        public virtual global::java.util.List getViews() {
            if (views == null) {
                views = new global::java.util.ArrayList();
            }
            return views;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "stage", required = false)]
        public virtual global::java.util.List getStages() {
            if (stages == null) {
                stages = new global::java.util.ArrayList();
            }
            return stages;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "sequence", required = false)]
        public virtual global::java.util.List getSequences() {
            if (sequences == null) {
                sequences = new global::java.util.ArrayList();
            }
            return sequences;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "datasource", required = false)]
        public virtual global::java.util.List getDatasources() {
            if (datasources == null) {
                datasources = new global::java.util.ArrayList();
            }
            return datasources;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "database", required = false)]
        public virtual global::java.util.List getDatabases() {
            if (databases == null) {
                databases = new global::java.util.ArrayList();
            }
            return databases;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "schema", required = false)]
        public virtual global::java.util.List getSchemas() {
            if (schemas == null) {
                schemas = new global::java.util.ArrayList();
            }
            return schemas;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "stream", required = false)]
        public virtual global::java.util.List getStreams() {
            if (streams == null) {
                streams = new global::java.util.ArrayList();
            }
            return streams;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "path", required = false)]
        public virtual global::java.util.List getPaths() {
            if (paths == null) {
                paths = new global::java.util.ArrayList();
            }
            return paths;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "variable", required = false)]
        public virtual global::java.util.List getVariables() {
            if (variables == null) {
                variables = new global::java.util.ArrayList();
            }
            return variables;
        }

        // Result sets are the last group that getAllTables collects.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "resultset", required = false)]
        public virtual global::java.util.List getResultsets() {
            if (resultsets == null) {
                resultsets = new global::java.util.ArrayList();
            }
            return resultsets;
        }

        // Relationships use the same lazy list but are kept apart from the table-like groups and
        // are not part of getAllTables.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "relationship", required = false)]
        public virtual global::java.util.List getRelationships() {
            if (relationships == null) {
                relationships = new global::java.util.ArrayList();
            }
            return relationships;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "procedure", required = false)]
        public virtual global::java.util.List getProcedures() {
            if (procedures == null) {
                procedures = new global::java.util.ArrayList();
            }
            return procedures;
        }

        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "package", required = false)]
        public virtual global::java.util.List getPackages() {
            if (packages == null) {
                packages = new global::java.util.ArrayList();
            }
            return packages;
        }

        // Processes, like packages and procedures, are left out of getAllTables.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "process", required = false)]
        public virtual global::java.util.List getProcesses() {
            if (processes == null) {
                processes = new global::java.util.ArrayList();
            }
            return processes;
        }

        // Setters store the caller's list reference without copying, so later changes to that list
        // show in this object; passing null makes the matching getter build a fresh empty list on
        // its next call.
        public virtual void setRelationships(global::java.util.List relationships) {
            this.relationships = relationships;
        }

        public virtual void setTables(global::java.util.List tables) {
            this.tables = tables;
        }

        public virtual void setViews(global::java.util.List views) {
            this.views = views;
        }

        public virtual void setDatabases(global::java.util.List databases) {
            this.databases = databases;
        }

        public virtual void setSchemas(global::java.util.List schemas) {
            this.schemas = schemas;
        }

        public virtual void setStages(global::java.util.List stages) {
            this.stages = stages;
        }

        public virtual void setDatasources(global::java.util.List datasources) {
            this.datasources = datasources;
        }

        public virtual void setStreams(global::java.util.List streams) {
            this.streams = streams;
        }

        public virtual void setPaths(global::java.util.List paths) {
            this.paths = paths;
        }

        public virtual void setVariables(global::java.util.List variables) {
            this.variables = variables;
        }

        public virtual void setResultsets(global::java.util.List resultsets) {
            this.resultsets = resultsets;
        }

        // The no-argument constructor leaves every field null, which is what a binding layer uses
        // to create the root before filling it from XML.
        public dataflow() {
        }

        // Errors also get a lazy empty list and are excluded from getAllTables.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "error", required = false)]
        public virtual global::java.util.List getErrors() {
            if (errors == null) {
                errors = new global::java.util.ArrayList();
            }
            return errors;
        }

        public virtual void setProcedures(global::java.util.List procedures) {
            this.procedures = procedures;
        }

        public virtual void setPackages(global::java.util.List packages) {
            this.packages = packages;
        }

        public virtual void setProcesses(global::java.util.List processes) {
            this.processes = processes;
        }

        public virtual void setErrors(global::java.util.List errors) {
            this.errors = errors;
        }

        public virtual void setSequences(global::java.util.List sequences) {
            this.sequences = sequences;
        }

        // Returns the stored value as is, possibly null; since the element is not required, a null
        // orientation simply produces no element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "orientation", required = false)]
        public virtual string getOrientation() {
            return orientation;
        }

        public virtual void setOrientation(string orientation) {
            this.orientation = orientation;
        }

        // Builds a new list from eleven groups in a fixed order: databases, schemas, datasources,
        // stages, sequences, streams, paths, variables, tables, views and result sets. Packages,
        // procedures, processes, relationships, errors and orientation are not included. For
        // example, a dataflow with one schema, two tables and one view gives a list of four: the
        // schema, then the two tables, then the view.
        public static global::java.util.List getAllTables(global::gudusoft.gsqlparser.dlineage.dataflow.model.xml.dataflow dataflow) {
            // A fresh list is returned on each call, so adding to or removing from it leaves the
            // dataflow's own lists unchanged; the entries themselves are shared, not copied.
            global::java.util.ArrayList result = new global::java.util.ArrayList();
            // A null dataflow skips every group and yields an empty list rather than an exception.
            if (dataflow != null) {
                // Each getter call here creates and stores an empty list in the passed dataflow
                // when that group was null, so this static method can leave the instance holding
                // non-null empty lists.
                if (dataflow.getDatabases() != null) result.addAll(dataflow.getDatabases());
                if (dataflow.getSchemas() != null) result.addAll(dataflow.getSchemas());
                if (dataflow.getDatasources() != null) result.addAll(dataflow.getDatasources());
                if (dataflow.getStages() != null) result.addAll(dataflow.getStages());
                if (dataflow.getSequences() != null) result.addAll(dataflow.getSequences());
                if (dataflow.getStreams() != null) result.addAll(dataflow.getStreams());
                if (dataflow.getPaths() != null) result.addAll(dataflow.getPaths());
                if (dataflow.getVariables() != null) result.addAll(dataflow.getVariables());
                if (dataflow.getTables() != null) result.addAll(dataflow.getTables());
                if (dataflow.getViews() != null) result.addAll(dataflow.getViews());
                if (dataflow.getResultsets() != null) result.addAll(dataflow.getResultsets());
            }
            // The order of the addAll calls above sets the order of this result, so changing that
            // sequence changes where each group's entries appear.
            return result;
        }
    }
}
