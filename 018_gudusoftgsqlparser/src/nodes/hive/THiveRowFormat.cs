/*
 * A parse-tree node for a row format, in one of two shapes. In the first, a name with an optional
 * key/value property list is filled by the one- or two-argument init. In the second, four
 * terminated-identifier clauses are filled by the four-argument init. Each init overload writes
 * only its own fields, so the other fields keep their null defaults. The ERowFormatType tag is
 * never set by any init and must be set through setRowFormatType.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveRowFormat : TParseTreeNode
    {
        // serde / delimited
        private ERowFormatType rowFormatType;

        private THiveTerminatedIdentifier tableRowFormatFieldIdentifier = null;

        private THiveTerminatedIdentifier tableRowFormatCollItemsIdentifier = null;

        private THiveTerminatedIdentifier tableRowFormatMapKeysIdentifier = null;

        private THiveTerminatedIdentifier tableRowFormatLinesIdentifier = null;

        /// <summary>
        /// Only the two-argument init fills this; it is null after the one- and four-argument
        /// overloads.
        /// </summary>
        private TPTNodeList<THiveKeyValueProperty> tableProperties = null;

        private TObjectName rowFormatName = null;
        public override void init(Object arg1)
        {
            rowFormatName = (TObjectName)arg1;
        }

        public virtual void setRowFormatType(ERowFormatType rowFormatType)
        {
            this.rowFormatType = rowFormatType;
        }

        public virtual ERowFormatType getRowFormatType()
        {
            return rowFormatType;
        }

        public virtual TPTNodeList<THiveKeyValueProperty> getTableProperties()
        {
            return tableProperties;
        }

        public virtual TObjectName getRowFormatName()
        {
            return rowFormatName;
        }
        public override void init(Object arg1, Object arg2)
        {
            // Delegates to the one-argument overload, so both paths cast arg1 to TObjectName the
            // same way. A null arg2 is accepted because a null cast succeeds.
            init(arg1);
            tableProperties = (TPTNodeList<THiveKeyValueProperty>)arg2;
        }

        public virtual THiveTerminatedIdentifier getTableRowFormatCollItemsIdentifier()
        {
            return tableRowFormatCollItemsIdentifier;
        }

        public virtual THiveTerminatedIdentifier getTableRowFormatFieldIdentifier()
        {
            return tableRowFormatFieldIdentifier;
        }

        public virtual THiveTerminatedIdentifier getTableRowFormatLinesIdentifier()
        {
            return tableRowFormatLinesIdentifier;
        }

        public virtual THiveTerminatedIdentifier getTableRowFormatMapKeysIdentifier()
        {
            return tableRowFormatMapKeysIdentifier;
        }

        /// <summary>
        /// The argument order is field, collection items, map keys, then lines. A null argument is
        /// stored as null, and rowFormatName and tableProperties are left unchanged.
        /// </summary>
        public override void init(Object arg1, Object arg2, Object arg3, Object arg4)
        {
            tableRowFormatFieldIdentifier = (THiveTerminatedIdentifier)arg1;
            tableRowFormatCollItemsIdentifier = (THiveTerminatedIdentifier)arg2;
            tableRowFormatMapKeysIdentifier = (THiveTerminatedIdentifier)arg3;
            tableRowFormatLinesIdentifier = (THiveTerminatedIdentifier)arg4;
        }

        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Same as accept: none of the four identifiers, the name or the property list is passed to
        /// the visitor.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// A nested two-value enum with the same name, ordinal, values and valueOf contract as the
        /// top-level enums; serde has ordinal 0 and delimited has ordinal 1.
        /// </summary>
        public sealed class ERowFormatType
        {
            public static readonly ERowFormatType serde = new ERowFormatType("serde", 0);

            public static readonly ERowFormatType delimited = new ERowFormatType("delimited", 1);

            private static ERowFormatType[] enumValues = new ERowFormatType[] { serde, delimited };

            private readonly String enumName;

            private readonly int enumOrdinal;

            private ERowFormatType(String str, int i)
            {
                enumName = str;
                enumOrdinal = i;
            }

            public String name()
            {
                return enumName;
            }

            public int ordinal()
            {
                return enumOrdinal;
            }

            public override String ToString()
            {
                return enumName;
            }

            public static ERowFormatType[] values()
            {
                return (ERowFormatType[])enumValues.Clone();
            }

            public static ERowFormatType valueOf(String name)
            {
                // valueOf("delimited") returns delimited; any other spelling, including
                // "DELIMITED", throws ArgumentException.
                foreach (ERowFormatType value in enumValues)
                {
                    if (value.enumName == name)
                    {
                        return value;
                    }
                }
                throw new ArgumentException("No enum constant " + name);
            }
        }
    }
}
