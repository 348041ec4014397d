/*
 * Holds one Teradata data definition from parsed SQL: a node tagged by an EDataDefinitionType that
 * keeps a column constraint, a data-type attribute or a column storage clause. The node is
 * constructed empty, and then init is called with the tag and its payload. init branches on the
 * tag's ordinal and stores the payload in at most one of three fields, leaving the others null.
 * The nested Java-style enum class builds its tags in a static constructor and keeps an __Enum
 * whose numbers mirror the ordinals for that switch. Visitors see only this node, not the stored
 * payload.
 */
namespace gudusoft.gsqlparser.nodes.teradata
{
    using System;
    using gudusoft.gsqlparser;
    using gudusoft.gsqlparser.nodes;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public class TDataDefinition : TParseTreeNode
    {
        /// <summary>
        /// Tag chosen at init. Read it before calling a getter, since only the matching field is
        /// set.
        /// </summary>
        private TDataDefinition.EDataDefinitionType dataDefinitionType;

        /// <summary>
        /// Set only for the columnConstraint tag, ordinal 0.
        /// </summary>
        private TConstraint columnConstraint;

        /// <summary>
        /// Set only for the dataAttribute tag, ordinal 1.
        /// </summary>
        private TDatatypeAttribute datatypeAttribute;

        /// <summary>
        /// Set only for the columnStorage tag, ordinal 2.
        /// </summary>
        private TColumnStorage columnStorage;

        [LineNumberTable(8)]
        public TDataDefinition()
        {
        }

        [LineNumberTable(18)]
        public virtual TDataDefinition.EDataDefinitionType getDataDefinitionType()
        {
            return dataDefinitionType;
        }

        [LineNumberTable(22)]
        public virtual TConstraint getColumnConstraint()
        {
            return columnConstraint;
        }

        [LineNumberTable(26)]
        public virtual TDatatypeAttribute getDatatypeAttribute()
        {
            return datatypeAttribute;
        }

        [LineNumberTable(30)]
        public virtual TColumnStorage getColumnStorage()
        {
            return columnStorage;
        }

        [LineNumberTable(new byte[] { 159, 134, 130, 109, 159, 11, 109, 134, 109, 134, 173 })]
        public override void init(object arg1, object arg2)
        {
            // A tag of another type throws InvalidCastException here; a null tag fails on
            // ordinal() in the next line.
            dataDefinitionType = (TDataDefinition.EDataDefinitionType)arg1;
            // Example: init(EDataDefinitionType.columnStorage, storage) gives ordinal 2, which
            // matches __Enum.columnStorage, so only columnStorage is set. Tags account through
            // password_literal (ordinals 3 to 8) match no case and store nothing.
            switch ((TDataDefinition.EDataDefinitionType.__Enum)dataDefinitionType.ordinal())
            {
                case TDataDefinition.EDataDefinitionType.__Enum.columnConstraint:
                    // arg2 must be a TConstraint for this tag or the cast throws; a null arg2 is
                    // stored as null.
                    columnConstraint = (TConstraint)arg2;
                    break;
                case TDataDefinition.EDataDefinitionType.__Enum.dataAttribute:
                    datatypeAttribute = (TDatatypeAttribute)arg2;
                    break;
                case TDataDefinition.EDataDefinitionType.__Enum.columnStorage:
                    {
                        columnStorage = (TColumnStorage)arg2;
                        break;
                    }
            }
        }

        [LineNumberTable(new byte[] { 159, 130, 98, 104, 106 })]
        public override void accept(TParseTreeVisitor v)
        {
            // No child is visited, so a visitor never reaches the stored constraint, attribute or
            // storage node through this node.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] { 159, 129, 130, 104, 106 })]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            // Identical to accept.
            v.preVisit(this);
            v.postVisit(this);
        }

        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/nodes/teradata/TDataDefinition$EDataDefinitionType;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class EDataDefinitionType : java.lang.Enum
        {
            // Names that callers use and that this enum does not declare otherwise (see README); they take the
            // ordinals after its own.
            public static readonly EDataDefinitionType account = new EDataDefinitionType("account", 3),
                ati = new EDataDefinitionType("ati", 4), atj = new EDataDefinitionType("atj", 5),
                atk = new EDataDefinitionType("atk", 6),
                password_identifier = new EDataDefinitionType("password_identifier", 7),
                password_literal = new EDataDefinitionType("password_literal", 8);

            /// <summary>
            /// Backing field for the columnConstraint property, ordinal 0.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TDataDefinition.EDataDefinitionType columnConstraintValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TDataDefinition.EDataDefinitionType dataAttributeValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static TDataDefinition.EDataDefinitionType columnStorageValue;

            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static TDataDefinition.EDataDefinitionType[] allValues;

            [LineNumberTable(9)]
            public static EDataDefinitionType[] values()
            {
                // A clone keeps callers from changing the shared array that the static constructor
                // built.
                return (EDataDefinitionType[])allValues.Clone();
            }

            [LineNumberTable(9)]
            [Signature("()V")]
            private EDataDefinitionType(string str, int i)
                : base(str, i)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(9)]
            public static EDataDefinitionType valueOf(string name)
            {
                // Resolves a name through java.lang.Enum.valueOf, which throws for an unknown
                // name.
                return (EDataDefinitionType)java.lang.Enum.valueOf(ClassLiteral<EDataDefinitionType>.Value, name);
            }

            [LineNumberTable(9)]
            static EDataDefinitionType()
            {
                columnConstraintValue = new EDataDefinitionType("columnConstraint", 0);
                dataAttributeValue = new EDataDefinitionType("dataAttribute", 1);
                // The columnStorage tag goes through a local, so the same instance is both kept in
                // columnStorageValue and placed third in the array.
                EDataDefinitionType eDataDefinitionType = new EDataDefinitionType("columnStorage", 2);
                columnStorageValue = eDataDefinitionType;
                allValues = new EDataDefinitionType[3] { columnConstraintValue, dataAttributeValue, eDataDefinitionType };
			// allValues becomes the result of EnumExtras.append over the three declared tags and
			// the six extra constants. C# runs the static field initializers before this body, so
			// none of those constants is null here.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, account, ati, atj, atk, password_identifier,
				password_literal);
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EDataDefinitionType columnConstraint
            {
                [HideFromJava]
                get
                {
                    return columnConstraintValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EDataDefinitionType dataAttribute
            {
                [HideFromJava]
                get
                {
                    return dataAttributeValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EDataDefinitionType columnStorage
            {
                [HideFromJava]
                get
                {
                    return columnStorageValue;
                }
            }

            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                columnConstraint = 0,
                dataAttribute = 1,
                columnStorage = 2,
                /// <summary>
                /// These numbers must stay equal to each tag's ordinal, since init casts ordinal()
                /// directly to __Enum.
                /// </summary>
                account = 3, ati = 4, atj = 5, atk = 6, password_identifier = 7, password_literal = 8
            }
        }
    }
}
