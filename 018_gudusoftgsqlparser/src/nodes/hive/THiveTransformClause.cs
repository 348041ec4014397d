/*
 * A parse-tree node that collects the parts of a transform clause: an expression list, an
 * input-side row format and record writer, a using-string token, and an output-side row format and
 * record reader. The six-argument init sets these parts all at once. A transform kind and an alias
 * are filled only by their setters. Every part has a setter except the using string, which only
 * init can assign.
 */
using System;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.nodes.hive
{
    public class THiveTransformClause : TParseTreeNode
    {
        /// <summary>
        /// Starts as null because init does not set it, so it has meaning only after
        /// setTransformType is called.
        /// </summary>
        private ETransformType transformType;

        private TExpressionList expressionList;

        /// <summary>
        /// Kept as the raw source token, not as a parsed string; only init assigns it.
        /// </summary>
        private TSourceToken usingString;

        private THiveRowFormat inRowFormat;

        private THiveRowFormat outRowFormat;

        private THiveRecordWriter inRecordWriter;

        private THiveRecordReader outRecordReader;

        /// <summary>
        /// Filled only through setAliasClause, never by init.
        /// </summary>
        private TAliasClause aliasClause;

        public virtual ETransformType getTransformType()
        {
            return transformType;
        }

        public virtual TExpressionList getExpressionList()
        {
            return expressionList;
        }

        public virtual TAliasClause getAliasClause()
        {
            return aliasClause;
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setAliasClause(TAliasClause aliasClause1)
        {
            aliasClause = aliasClause1;
        }

        public virtual void setTransformType(ETransformType transformType)
        {
            this.transformType = transformType;
        }

        public virtual TSourceToken getUsingString()
        {
            return usingString;
        }

        public virtual THiveRecordWriter getInRecordWriter()
        {
            return inRecordWriter;
        }

        public virtual THiveRowFormat getInRowFormat()
        {
            return inRowFormat;
        }

        public virtual THiveRecordReader getOutRecordReader()
        {
            return outRecordReader;
        }

        public virtual THiveRowFormat getOutRowFormat()
        {
            return outRowFormat;
        }

        /// <summary>
        /// The arguments are positional: arg1 expressions, arg2 input row format, arg3 record
        /// writer, arg4 using token, arg5 output row format, arg6 record reader. Each cast runs in
        /// order, so a wrong type in, say, arg3 throws InvalidCastException after expressionList
        /// and inRowFormat have already been overwritten. Null in any slot is stored as null.
        /// </summary>
        public override void init(Object arg1, Object arg2, Object arg3, Object arg4, Object arg5, Object arg6)
        {
            expressionList = (TExpressionList)arg1;
            inRowFormat = (THiveRowFormat)arg2;
            inRecordWriter = (THiveRecordWriter)arg3;
            usingString = (TSourceToken)arg4;
            outRowFormat = (THiveRowFormat)arg5;
            outRecordReader = (THiveRecordReader)arg6;
        }

        /// <summary>
        /// Like acceptChildren, this fires only this node's preVisit and postVisit; the expression
        /// list, row formats, writer, reader and alias are not traversed.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public virtual void setExpressionList(TExpressionList expressionList)
        {
            this.expressionList = expressionList;
        }

        public virtual void setInRowFormat(THiveRowFormat inRowFormat)
        {
            this.inRowFormat = inRowFormat;
        }

        public virtual void setOutRowFormat(THiveRowFormat outRowFormat)
        {
            this.outRowFormat = outRowFormat;
        }

        public virtual void setInRecordWriter(THiveRecordWriter inRecordWriter)
        {
            this.inRecordWriter = inRecordWriter;
        }

        public virtual void setOutRecordReader(THiveRecordReader outRecordReader)
        {
            this.outRecordReader = outRecordReader;
        }

        /// <summary>
        /// Three transform kinds with ordinals 0 to 2, using the same name and ordinal enum pattern
        /// as ERowFormatType.
        /// </summary>
        public sealed class ETransformType
        {
            public static readonly ETransformType ettSelect = new ETransformType("ettSelect", 0);

            public static readonly ETransformType ettMap = new ETransformType("ettMap", 1);
            public static readonly ETransformType ettReduce = new ETransformType("ettReduce", 2);

            private static ETransformType[] enumValues = new ETransformType[] { ettSelect, ettMap, ettReduce };

            private readonly String enumName;

            private readonly int enumOrdinal;

            private ETransformType(String str, int i)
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

            public static ETransformType[] values()
            {
                return (ETransformType[])enumValues.Clone();
            }

            public static ETransformType valueOf(String name)
            {
                foreach (ETransformType value in enumValues)
                {
                    // An exact, case-sensitive match on the stored name, so valueOf("ettMap")
                    // returns ettMap and "map" throws.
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
