/*
 * Holds one Teradata data-conversion item from parsed SQL. The node stores either a type name or a
 * data-type attribute, and a Java-style enum tag passed to init decides which. The node is built
 * empty, then init is called with the tag first and the payload second. init reads the tag's
 * ordinal to choose the field the payload lands in, and the getters expose the tag and both fields
 * afterwards. The nested EDataConversionype class supplies the tags, with a parallel __Enum whose
 * numbers match each tag's ordinal so that init can branch on it.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
    using System;
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public class TDataConversionItem : TParseTreeNode
    {
        /// <summary>
        /// Tag set by init, which decides which of the two payload fields below is filled; it is
        /// null until init runs.
        /// </summary>
        private TDataConversionItem.EDataConversionype dataConversionType;

        /// <summary>
        /// Filled only when the tag is dataType; for every other tag it stays null.
        /// </summary>
        private TTypeName dataType;

        /// <summary>
        /// Filled only when the tag is dataAttribute; for every other tag it stays null.
        /// </summary>
        private TDatatypeAttribute datatypeAttribute;

        [LineNumberTable(20)]
        public virtual TTypeName getDataType()
        {
            return dataType;
        }

        [LineNumberTable(8)]
        public TDataConversionItem()
        {
        }

        [LineNumberTable(16)]
        public virtual TDataConversionItem.EDataConversionype getDataConversionType()
        {
            return dataConversionType;
        }

        [LineNumberTable(24)]
        public virtual TDatatypeAttribute getDatatypeAttribute()
        {
            return datatypeAttribute;
        }

        [LineNumberTable(new byte[] { 159, 135, 130, 109, 159, 19, 109, 134, 173 })]
        public override void init(object arg1, object arg2)
        {
            // A tag of another type throws InvalidCastException here; a null tag passes the cast
            // but fails on ordinal() in the next line.
            dataConversionType = (TDataConversionItem.EDataConversionype)arg1;
            // Ordinals map one to one onto __Enum values: for example, dataAttribute has ordinal
            // 1, which is __Enum.dataAttribute, so the payload goes to datatypeAttribute.
            TDataConversionItem.EDataConversionype.__Enum a = (TDataConversionItem.EDataConversionype.__Enum)dataConversionType.ordinal();
            if (a != TDataConversionItem.EDataConversionype.__Enum.dataType)
            {
                if (a != TDataConversionItem.EDataConversionype.__Enum.dataAttribute)
                {
                    // Tags with ordinals 2 to 4 end here, so arg2 is ignored and both payload
                    // fields stay null.
                    return;
                }
                datatypeAttribute = (TDatatypeAttribute)arg2;
            }
            else
            {
                dataType = (TTypeName)arg2;
            }
        }

        [LineNumberTable(new byte[] { 159, 132, 130, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // Only the node itself is reported, so the stored type name or attribute is never
            // handed to the visitor from here.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 131, 162, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Same as accept: no child node is visited.
            v.preVisit(this);
            v.postVisit(this);
        }

        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/teradata/TDataConversionItem$EDataConversionype;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class EDataConversionype : java.lang.Enum
        {
            // Names that callers use and that this enum does not declare otherwise (see README); they take the
            // ordinals after its own.
            public static readonly EDataConversionype
                DataConversionype_DataAttributeSpecifier = new EDataConversionype("DataConversionype_DataAttributeSpecifier", 2),
                DataConversionype_NamePhrase = new EDataConversionype("DataConversionype_NamePhrase", 3),
                edctpAS = new EDataConversionype("edctpAS", 4);

            /// <summary>
            /// Backing field for the dataType property, created with ordinal 0 in the static
            /// constructor.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TDataConversionItem.EDataConversionype dataTypeValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TDataConversionItem.EDataConversionype dataAttributeValue;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static TDataConversionItem.EDataConversionype[] allValues;

            [LineNumberTable(10)]
            public static EDataConversionype[] values()
            {
                // Returns a copy so that callers cannot reorder or overwrite the shared array.
                return (EDataConversionype[])allValues.Clone();
            }

            [Signature("()V")]
            [LineNumberTable(10)]
            private EDataConversionype(string str, int i)
                : base(str, i)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(10)]
            public static EDataConversionype valueOf(string name)
            {
                // Looks the name up through java.lang.Enum.valueOf, which throws for a name it
                // does not know.
                return (EDataConversionype)java.lang.Enum.valueOf(ClassLiteral<EDataConversionype>.Value, name);
            }

            [LineNumberTable(10)]
            static EDataConversionype()
            {
                dataTypeValue = new EDataConversionype("dataType", 0);
                dataAttributeValue = new EDataConversionype("dataAttribute", 1);
                allValues = new EDataConversionype[2] { dataTypeValue, dataAttributeValue };
			// allValues is replaced by the result of EnumExtras.append over the two declared tags
			// and the three extra constants. C# runs the static field initializers above before
			// this constructor body, so those constants are not null here.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, DataConversionype_DataAttributeSpecifier,
				DataConversionype_NamePhrase, edctpAS);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EDataConversionype dataType
            {
                [HideFromJava]
                get
                {
                    return dataTypeValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EDataConversionype dataAttribute
            {
                [HideFromJava]
                get
                {
                    return dataAttributeValue;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                /// <summary>
                /// Each number must equal the ordinal of the matching tag, because init casts
                /// ordinal() straight to this type.
                /// </summary>
                dataType = 0,
                dataAttribute = 1,
                DataConversionype_DataAttributeSpecifier = 2, DataConversionype_NamePhrase = 3, edctpAS = 4
            }
        }
    }
}
