/*
 * Holds the description of one database object as a set of plain get/set pairs: strings for naming
 * and typing, and arrays for arguments, columns, coordinates and nested procedures. Only the
 * coordinate accessors hold any logic. Both consult the global option from ModelBindingManager, so
 * whether coordinates are kept or returned depends on that option at the moment of each call, not
 * on anything stored in the object.
 */
using gudusoft.gsqlparser.dlineage.util;
using System;

namespace gudusoft.gsqlparser.dlineage.dataflow.model.json
{
    public class DBObject : Object
    {
        /// <summary>
        /// Every field starts as null and stays so until its setter is called; no getter supplies a
        /// default.
        /// </summary>
        private String id;
        private String name, database, schema;
        /// <summary>
        /// The procedure name and id and the query hash id are only stored and returned here;
        /// nothing in this class computes or checks them.
        /// </summary>
        private String procedureName, procedureId, queryHashId;
        private String displayName, alias;
        private String type;
        private String subType, fileType;
        private String location;
        private Argument[] arguments;
        /// <summary>
        /// Nested objects are the same DBObject type, so procedures can form a tree; nothing here
        /// limits its depth or guards against cycles.
        /// </summary>
        private DBObject[] procedures;
        private Column[] columns;
        private Coordinate[] coordinates;
        /// <summary>
        /// A boxed Boolean, so null (never set) stays distinct from false.
        /// </summary>
        private java.lang.Boolean more;

        public virtual String getId()
        {
            return id;
        }

        public virtual void setId(String id)
        {
            this.id = id;
        }

        public virtual String getName()
        {
            return name;
        }

        public virtual void setName(String name)
        {
            this.name = name;
        }

        public virtual String getDisplayName()
        {
            return displayName;
        }

        public virtual void setDisplayName(String displayName)
        {
            this.displayName = displayName;
        }

        public virtual String getAlias()
        {
            return alias;
        }

        public virtual void setAlias(String alias)
        {
            this.alias = alias;
        }

        public virtual String getType()
        {
            return type;
        }

        public virtual void setType(String type)
        {
            this.type = type;
        }

        public virtual Argument[] getArguments()
        {
            return arguments;
        }

        public virtual void setArguments(Argument[] arguments)
        {
            this.arguments = arguments;
        }


        public virtual Column[] getColumns()
        {
            return columns;
        }

        public virtual void setColumns(Column[] columns)
        {
            this.columns = columns;
        }

        /// <summary>
        /// Checked on every read: when ignoring coordinates is switched on, null is returned even
        /// if coordinates were stored earlier while the option was off.
        /// </summary>
        public virtual Coordinate[] getCoordinates()
        {
            if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return null;
            }
            return coordinates;
        }

        /// <summary>
        /// Checked on every write: while the option is on, the passed array is dropped and the
        /// field keeps its old value, so switching the option off later does not bring those
        /// coordinates back.
        /// </summary>
        public virtual void setCoordinates(Coordinate[] coordinates)
        {
            if (ModelBindingManager.getGlobalOption() != null && ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return;
            }
            this.coordinates = coordinates;
        }

        public virtual string getDatabase()
        {
            return database;
        }

        public virtual void setDatabase(string database)
        {
            this.database = database;
        }

        public virtual string getSchema()
        {
            return schema;
        }

        public virtual void setSchema(string schema)
        {
            this.schema = schema;
        }

        public virtual string getSubType()
        {
            return subType;
        }

        public virtual void setSubType(string subType)
        {
            this.subType = subType;
        }

        public virtual String getFileType()
        {
            return fileType;
        }

        public virtual void setFileType(String fileType)
        {
            this.fileType = fileType;
        }

        public virtual String getProcedureName()
        {
            return procedureName;
        }

        public virtual void setProcedureName(String procedureName)
        {
            this.procedureName = procedureName;
        }

        public virtual String getProcedureId()
        {
            return procedureId;
        }

        public virtual void setProcedureId(String procedureId)
        {
            this.procedureId = procedureId;
        }

        public virtual string getQueryHashId()
        {
            return queryHashId;
        }

        public virtual void setQueryHashId(string queryHashId)
        {
            this.queryHashId = queryHashId;
        }

        public virtual DBObject[] getProcedures()
        {
            return procedures;
        }

        public virtual void setProcedures(DBObject[] procedures)
        {
            this.procedures = procedures;
        }

        public virtual String getLocation()
        {
            return location;
        }

        public virtual void setLocation(String location)
        {
            this.location = location;
        }

        public virtual java.lang.Boolean getMore()
        {
            return more;
        }

        public virtual void setMore(java.lang.Boolean more)
        {
            this.more = more;
        }
    }
}
