/*
 * Column is a tree node that stores one column's name, data type, comment, source, coordinates and
 * key flags. fullName qualifies the name with the parent table's full name, but only when both a
 * parent and a server are present. The global option read from ModelBindingManager controls
 * coordinates. While ignore-coordinate is on, the setter discards its input and the getter returns
 * null.
 */
using System;

#nullable enable

namespace gudusoft.gsqlparser.dlineage.metadata
{
    public class Column : TreeNode
    {
        public virtual string? getName()
        {
            return this.name;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        public virtual string? getDataType()
        {
            return this.dataType;
        }

        public virtual void setDataType(string? dataType)
        {
            this.dataType = dataType;
        }

        public virtual string? getComment()
        {
            return this.comment;
        }

        public virtual void setComment(string? comment)
        {
            this.comment = comment;
        }

        public virtual string? getSource()
        {
            return this.source;
        }

        public virtual void setSource(string? source)
        {
            this.source = source;
        }

        /// <summary>
        /// Suppose table.fullName() returns "T" and name is "C". The result is "T.C", while a
        /// column without a parent or server returns just "C", or null if no name has been set.
        /// </summary>
        public virtual string fullName()
        {
            TreeNode? parent = this.getParent();
            Server? server = this.getServer();
            if (parent == null || server == null)
                return this.name;
            // The cast expects the parent to be a Table, and any other TreeNode type raises
            // InvalidCastException.
            var table = (Table)this.getParent();
            return new java.lang.StringBuilder().append(table.fullName()).append(".").append(this.name).toString();
        }

        public virtual Coordinate[] getCoordinates()
        {
            // The option is checked on every call, so coordinates stored before it was turned on
            // are hidden rather than erased.
            if (dataflow.model.ModelBindingManager.getGlobalOption() != null && dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return null;
            }

            return this.coordinates;
        }

        public virtual void setCoordinates(Coordinate[] coordinates)
        {
            // While coordinates are ignored, any previously stored array is left unchanged.
            if (dataflow.model.ModelBindingManager.getGlobalOption() != null && dataflow.model.ModelBindingManager.getGlobalOption().isIgnoreCoordinate())
            {
                return;
            }

            this.coordinates = coordinates;
        }

        /// <summary>
        /// The key flags are boxed Booleans that stay null until set. Callers must therefore tell
        /// "unset" apart from false.
        /// </summary>
        public virtual java.lang.Boolean isPrimaryKey()
        {
            return this.primaryKey;
        }

        public virtual void setPrimaryKey(java.lang.Boolean primaryKey)
        {
            this.primaryKey = primaryKey;
        }

        public virtual java.lang.Boolean isUnqiueKey()
        {
            return this.unqiueKey;
        }

        public virtual void setUnqiueKey(java.lang.Boolean unqiueKey)
        {
            this.unqiueKey = unqiueKey;
        }

        public virtual java.lang.Boolean isIndexKey()
        {
            return this.indexKey;
        }

        public virtual void setIndexKey(java.lang.Boolean indexKey)
        {
            this.indexKey = indexKey;
        }

        public virtual java.lang.Boolean isForeignKey()
        {
            return this.foreignKey;
        }

        public virtual void setForeignKey(java.lang.Boolean foreignKey)
        {
            this.foreignKey = foreignKey;
        }

        private string? source;

        private string? dataType;

        private string? name;

        private string? comment;

        /// <summary>
        /// The array stays null until setCoordinates runs while the ignore-coordinate option is
        /// off.
        /// </summary>
        private Coordinate[]? coordinates;

        private java.lang.Boolean? primaryKey;

        private java.lang.Boolean? unqiueKey;

        private java.lang.Boolean? indexKey;

        private java.lang.Boolean? foreignKey;
    }
}
