/*
 * Defines a fixed set of fifty singleton values that classify kinds of declarations. They are
 * built as subclasses of java.lang.Enum, so the same objects work as a Java enum through name,
 * ordinal, values and valueOf. C# code reaches them through static properties, public fields and
 * the mirror __Enum. The static constructor creates twenty instances with ordinals 0 to 19 into
 * internal fields and collects them into allValues in ordinal order. It then hands that array,
 * plus the thirty public readonly instances with ordinals 20 to 49, to EnumExtras.append and keeps
 * the result. The getters only read those fields, values() hands out a copy of allValues, and
 * valueOf finds a value by the name given to its constructor.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// The attributes describe how the type appears to Java code: a final, public enum whose
    /// generic supertype is Enum of EDeclareType.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EDeclareType;>;")]
    public sealed class EDeclareType : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EDeclareType aee = new EDeclareType("aee", 20), aef = new EDeclareType("aef", 21),
            aeh = new EDeclareType("aeh", 22), aeo = new EDeclareType("aeo", 23), aep = new EDeclareType("aep", 24),
            aeq = new EDeclareType("aeq", 25), aer = new EDeclareType("aer", 26), aes = new EDeclareType("aes", 27),
            aet = new EDeclareType("aet", 28), aeu = new EDeclareType("aeu", 29),
            alias = new EDeclareType("alias", 30), continueHandler = new EDeclareType("continueHandler", 31),
            dt_handler = new EDeclareType("dt_handler", 32), dt_variable = new EDeclareType("dt_variable", 33),
            exitHandler = new EDeclareType("exitHandler", 34), forloopvar = new EDeclareType("forloopvar", 35),
            function = new EDeclareType("function", 36), galias = new EDeclareType("galias", 37),
            galiasof = new EDeclareType("galiasof", 38), gpercent_rowtype = new EDeclareType("gpercent_rowtype", 39),
            gplpgsql = new EDeclareType("gplpgsql", 40),
            gpost_percent_type = new EDeclareType("gpost_percent_type", 41),
            gstrict = new EDeclareType("gstrict", 42), gsyscursor = new EDeclareType("gsyscursor", 43),
            none = new EDeclareType("none", 44), pragma = new EDeclareType("pragma", 45),
            simple = new EDeclareType("simple", 46), subtypes = new EDeclareType("subtypes", 47),
            umcursor = new EDeclareType("umcursor", 48), umhandler = new EDeclareType("umhandler", 49);

        /// <summary>
        /// Backing fields for the first twenty values. In the shown code each is assigned only in
        /// the static constructor and read through the matching public property below, whose name
        /// can differ from the field (aliasForValue is read through alias_for).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType unknownValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType variableValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType constantValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType exceptionValue;
        /// <summary>
        /// Ordinal 4, named subtype; the extra public field subtypes (ordinal 47) is a different
        /// instance, so a test against one never matches the other.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType subtypeValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType pragmaExceptionInitValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType pragmaAutonomousTransactionValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType pragmaSeriallyReusableValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType pragmaTimestampValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType pragmaRestrictReferencesValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType pragmaInterfaceValue;
        /// <summary>
        /// Ordinal 11. The extras gsyscursor (43) and umcursor (48) are separate instances and do
        /// not compare equal to this one.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType cursorValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType conditionsValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType handlersValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType statementValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType returnCodeValue;
        /// <summary>
        /// Carries the name alias_for and ordinal 16; the extra field alias (ordinal 30) is a
        /// distinct instance with a different name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType aliasForValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType tableTypeValue;
        /// <summary>
        /// Ordinal 18 with the plural name continueHandlers. It is not the same object as
        /// continueHandler (31), just as exitHandlersValue (19) is not exitHandler (34).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType continueHandlersValue;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        internal static gudusoft.gsqlparser.EDeclareType exitHandlersValue;

        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializers of the
        /// thirty extra values before this body, so those instances already exist when they are
        /// passed to EnumExtras.append at the end.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 141, 98, 113, 113, 113, 113, 113, 113, 113, 113, 113, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 242, 44 })]
        static EDeclareType()
        {
            // The string becomes name(), which is also what toString() reports here and what
            // valueOf must be given. The integer becomes ordinal() and must stay equal to the
            // number of the same-named member of __Enum.
            unknownValue = new gudusoft.gsqlparser.EDeclareType("unknown", 0);
            variableValue = new gudusoft.gsqlparser.EDeclareType("variable", 1);
            constantValue = new gudusoft.gsqlparser.EDeclareType("constant", 2);
            exceptionValue = new gudusoft.gsqlparser.EDeclareType("exception", 3);
            subtypeValue = new gudusoft.gsqlparser.EDeclareType("subtype", 4);
            pragmaExceptionInitValue = new gudusoft.gsqlparser.EDeclareType("pragma_exception_init", 5);
            pragmaAutonomousTransactionValue = new gudusoft.gsqlparser.EDeclareType("pragma_autonomous_transaction", 6);
            pragmaSeriallyReusableValue = new gudusoft.gsqlparser.EDeclareType("pragma_serially_reusable", 7);
            pragmaTimestampValue = new gudusoft.gsqlparser.EDeclareType("pragma_timestamp", 8);
            pragmaRestrictReferencesValue = new gudusoft.gsqlparser.EDeclareType("pragma_restrict_references", 9);
            pragmaInterfaceValue = new gudusoft.gsqlparser.EDeclareType("pragma_interface", 10);
            cursorValue = new gudusoft.gsqlparser.EDeclareType("cursor", 11);
            conditionsValue = new gudusoft.gsqlparser.EDeclareType("conditions", 12);
            handlersValue = new gudusoft.gsqlparser.EDeclareType("handlers", 13);
            statementValue = new gudusoft.gsqlparser.EDeclareType("statement", 14);
            returnCodeValue = new gudusoft.gsqlparser.EDeclareType("returnCode", 15);
            aliasForValue = new gudusoft.gsqlparser.EDeclareType("alias_for", 16);
            tableTypeValue = new gudusoft.gsqlparser.EDeclareType("tableType", 17);
            continueHandlersValue = new gudusoft.gsqlparser.EDeclareType("continueHandlers", 18);
            exitHandlersValue = new gudusoft.gsqlparser.EDeclareType("exitHandlers", 19);
            // The array lists the values in ordinal order, so for these twenty entries
            // allValues[i].ordinal() equals i; for example, index 11 holds the cursor value.
            allValues = new gudusoft.gsqlparser.EDeclareType[]
            {
                unknownValue, variableValue, constantValue, exceptionValue, subtypeValue,
                pragmaExceptionInitValue, pragmaAutonomousTransactionValue, pragmaSeriallyReusableValue,
                pragmaTimestampValue, pragmaRestrictReferencesValue, pragmaInterfaceValue, cursorValue,
                conditionsValue, handlersValue, statementValue, returnCodeValue, aliasForValue,
                tableTypeValue, continueHandlersValue, exitHandlersValue
            };
			// Replaces allValues with what EnumExtras.append returns for the base array and the
			// thirty extras, which are passed in ordinal order 20 to 49. values() returns a copy
			// of whatever array this assignment stores.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, aee, aef, aeh, aeo, aep, aeq, aer, aes, aet, aeu,
				alias, continueHandler, dt_handler, dt_variable, exitHandler, forloopvar, function, galias, galiasof,
				gpercent_rowtype, gplpgsql, gpost_percent_type, gstrict, gsyscursor, none, pragma, simple, subtypes, umcursor,
				umhandler);
        }

        /// <summary>
        /// Written only in the static constructor and otherwise read only by values(). Because the
        /// field is private and values() returns a clone, callers never get this array itself.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static gudusoft.gsqlparser.EDeclareType[] allValues;
        /// <summary>
        /// Returns the value with ordinal 0. Each property from here to exitHandlers returns its
        /// internal field, so repeated reads give the same object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType unknown
        {
            // Leaves this getter out of the members Java code sees; the field carries the public
            // static final enum modifiers for that side instead.
            [HideFromJava]
            get { return unknownValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType variable
        {
            [HideFromJava]
            get { return variableValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType constant
        {
            [HideFromJava]
            get { return constantValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType exception
        {
            [HideFromJava]
            get { return exceptionValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType subtype
        {
            [HideFromJava]
            get { return subtypeValue; }
        }

        /// <summary>
        /// The property keeps the underscore form that is also the value's name(), while its
        /// backing field uses camel case; valueOf needs the underscore form.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType pragma_exception_init
        {
            [HideFromJava]
            get { return pragmaExceptionInitValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType pragma_autonomous_transaction
        {
            [HideFromJava]
            get { return pragmaAutonomousTransactionValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType pragma_serially_reusable
        {
            [HideFromJava]
            get { return pragmaSeriallyReusableValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType pragma_timestamp
        {
            [HideFromJava]
            get { return pragmaTimestampValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType pragma_restrict_references
        {
            [HideFromJava]
            get { return pragmaRestrictReferencesValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType pragma_interface
        {
            [HideFromJava]
            get { return pragmaInterfaceValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType cursor
        {
            [HideFromJava]
            get { return cursorValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType conditions
        {
            [HideFromJava]
            get { return conditionsValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType handlers
        {
            [HideFromJava]
            get { return handlersValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType statement
        {
            [HideFromJava]
            get { return statementValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType returnCode
        {
            [HideFromJava]
            get { return returnCodeValue; }
        }

        /// <summary>
        /// Returns ordinal 16. The extra field alias (30) is a different instance, so code that
        /// handles alias_for does not also cover alias.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType alias_for
        {
            [HideFromJava]
            get { return aliasForValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType tableType
        {
            [HideFromJava]
            get { return tableTypeValue; }
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType continueHandlers
        {
            [HideFromJava]
            get { return continueHandlersValue; }
        }

        /// <summary>
        /// Last of the twenty base values, with ordinal 19. The next ordinal, 20, belongs to the
        /// first extra public field, so the two ranges meet with no gap or overlap.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
        public static gudusoft.gsqlparser.EDeclareType exitHandlers
        {
            [HideFromJava]
            get { return exitHandlersValue; }
        }

        /// <summary>
        /// Returns a new array on each call. A caller that writes into it, for example by setting
        /// element 0 to null, leaves later calls unaffected. The clone is shallow, so the elements
        /// are the shared singleton instances.
        /// </summary>
        [LineNumberTable(4)]
        public static gudusoft.gsqlparser.EDeclareType[] values()
        {
            // The cast is needed because Array.Clone returns object.
            return (EDeclareType[])allValues.Clone();
        }

        /// <summary>
        /// Private, so only code in this class can create instances; the shown code does so fifty
        /// times. The java.lang.Enum base constructor stores str as name() and i as ordinal().
        /// </summary>
        [Signature("()V")]
        [LineNumberTable(4)]
        private EDeclareType(string str, int i)
            : base(str, i)
        {
            // Keeps the new instance reachable until the constructor finishes; it has no other
            // effect on the object.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Looks the value up by its exact constructor name through java.lang.Enum.valueOf, using
        /// this class's Java class object from ClassLiteral. For example, valueOf("cursor") gives
        /// the value with ordinal 11, while "cursorValue" is only the C# field name and is not an
        /// enum name.
        /// </summary>
        [LineNumberTable(4)]
        public static gudusoft.gsqlparser.EDeclareType valueOf(string name)
        {
            return (EDeclareType)java.lang.Enum.valueOf(ClassLiteral<gudusoft.gsqlparser.EDeclareType>.Value, name);
        }

        /// <summary>
        /// A plain .NET enum that mirrors the values by number. Each member's number equals the
        /// ordinal passed to the constructor of the instance with the same name, for example cursor
        /// = 11. Any conversion between the two sides by ordinal depends on keeping both lists in
        /// step.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// unknown is 0, matching unknownValue's ordinal. It is also the default of an
            /// uninitialised __Enum variable or field.
            /// </summary>
            unknown = 0,
            variable = 1,
            constant = 2,
            exception = 3,
            subtype = 4,
            pragma_exception_init = 5,
            pragma_autonomous_transaction = 6,
            pragma_serially_reusable = 7,
            pragma_timestamp = 8,
            pragma_restrict_references = 9,
            pragma_interface = 10,
            cursor = 11,
            conditions = 12,
            handlers = 13,
            statement = 14,
            returnCode = 15,
            alias_for = 16,
            tableType = 17,
            continueHandlers = 18,
            exitHandlers = 19,
            /// <summary>
            /// Numbers 20 to 49 match the ordinals given to the public readonly fields at the top
            /// of the class, in the same order.
            /// </summary>
            aee = 20, aef = 21, aeh = 22, aeo = 23, aep = 24, aeq = 25, aer = 26, aes = 27, aet = 28, aeu = 29,
            alias = 30, continueHandler = 31, dt_handler = 32, dt_variable = 33, exitHandler = 34, forloopvar = 35,
            function = 36, galias = 37, galiasof = 38, gpercent_rowtype = 39, gplpgsql = 40, gpost_percent_type = 41,
            /// <summary>
            /// none is 44, not 0. The zero member is unknown, so a default __Enum reads as unknown
            /// rather than none.
            /// </summary>
            gstrict = 42, gsyscursor = 43, none = 44, pragma = 45, simple = 46, subtypes = 47, umcursor = 48,
            /// <summary>
            /// 49 is the highest number, so the members cover 0 through 49 with no gaps: fifty in
            /// all, one for each instance the class creates.
            /// </summary>
            umhandler = 49
        }
    }
}
