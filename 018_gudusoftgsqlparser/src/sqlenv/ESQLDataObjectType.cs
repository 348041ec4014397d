/*
 * Defines the fixed set of schema object kinds as a Java-style enum running on the .NET side,
 * where each kind is one shared instance compared by reference and identified by a name string and
 * an ordinal. The fourteen core kinds, ordinals 0 to 13, are built in the static constructor and
 * reached through the dot-prefixed properties. The fifty further kinds, ordinals 14 to 63, are
 * built by field initializers, which C# runs before the static constructor body, so they exist
 * when the constructor gathers every instance into the array behind values(). The nested __Enum
 * lists the same names in ordinal order.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv
{
    /// <summary>
    /// Instances are created only inside this class, so reference equality between two values of
    /// this type is the same as equality of kind.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/sqlenv/ESQLDataObjectType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
    public sealed class ESQLDataObjectType : java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ESQLDataObjectType EDot_column = new ESQLDataObjectType("EDot_column", 14),
            EDot_database = new ESQLDataObjectType("EDot_database", 15),
            EDot_schema = new ESQLDataObjectType("EDot_schema", 16),
            EDot_table = new ESQLDataObjectType("EDot_table", 17), _column = new ESQLDataObjectType("_column", 18),
            _database = new ESQLDataObjectType("_database", 19), _function = new ESQLDataObjectType("_function", 20),
            _procedure = new ESQLDataObjectType("_procedure", 21), _schema = new ESQLDataObjectType("_schema", 22),
            _table = new ESQLDataObjectType("_table", 23), _trigger = new ESQLDataObjectType("_trigger", 24),
            _view = new ESQLDataObjectType("_view", 25), column = new ESQLDataObjectType("column", 26),
            database = new ESQLDataObjectType("database", 27), dotPackage = new ESQLDataObjectType("dotPackage", 28),
            dotServer = new ESQLDataObjectType("dotServer", 29),
            eDatabaseObject = new ESQLDataObjectType("eDatabaseObject", 30),
            eSQLObjectInExport = new ESQLDataObjectType("eSQLObjectInExport", 31),
            eSQLObjectOutExport = new ESQLDataObjectType("eSQLObjectOutExport", 32),
            eiz = new ESQLDataObjectType("eiz", 33), ejFunction = new ESQLDataObjectType("ejFunction", 34),
            ejProcedure = new ESQLDataObjectType("ejProcedure", 35), ejTable = new ESQLDataObjectType("ejTable", 36),
            eja = new ESQLDataObjectType("eja", 37), ejb = new ESQLDataObjectType("ejb", 38),
            ejc = new ESQLDataObjectType("ejc", 39), ejd = new ESQLDataObjectType("ejd", 40),
            ejf = new ESQLDataObjectType("ejf", 41), ejg = new ESQLDataObjectType("ejg", 42),
            ejh = new ESQLDataObjectType("ejh", 43), eji = new ESQLDataObjectType("eji", 44),
            eldColumn = new ESQLDataObjectType("eldColumn", 45),
            eldFunction = new ESQLDataObjectType("eldFunction", 46),
            eldTable = new ESQLDataObjectType("eldTable", 47), etCatalog = new ESQLDataObjectType("etCatalog", 48),
            etSchema = new ESQLDataObjectType("etSchema", 49),
            etot_Column = new ESQLDataObjectType("etot_Column", 50), evi = new ESQLDataObjectType("evi", 51),
            evj = new ESQLDataObjectType("evj", 52), evk = new ESQLDataObjectType("evk", 53),
            evo = new ESQLDataObjectType("evo", 54), evp = new ESQLDataObjectType("evp", 55),
            function = new ESQLDataObjectType("function", 56),
            oraclePackage = new ESQLDataObjectType("oraclePackage", 57),
            parameter = new ESQLDataObjectType("parameter", 58), procedure = new ESQLDataObjectType("procedure", 59),
            schema = new ESQLDataObjectType("schema", 60), synonyms = new ESQLDataObjectType("synonyms", 61),
            table = new ESQLDataObjectType("table", 62), trigger = new ESQLDataObjectType("trigger", 63);

        /// <summary>
        /// The core instances sit in internal, non-readonly fields that only the static constructor
        /// assigns; outside code reads them through the matching public properties, whose names are
        /// the name strings these instances carry.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType unknownType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType catalogType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType schemaType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType tableType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType columnType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType routineType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType oraclePackageType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType procedureType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType functionType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType triggerType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType synonymsType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType dblinkType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType dataTypeType;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESQLDataObjectType parameterType;

        /// <summary>
        /// Holds every instance in ordinal order, so the value at index i has ordinal i; values()
        /// and lookups that go through values() depend on that order.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static ESQLDataObjectType[] allValues;

        /// <summary>
        /// Hands out a copy so a caller that rewrites the returned array cannot change the order or
        /// contents seen by later callers.
        /// </summary>
        [LineNumberTable(6)]
        public static ESQLDataObjectType[] values()
        {
            return (ESQLDataObjectType[])allValues.Clone();
        }

        /// <summary>
        /// Runs once before the first use of this type; by then the field initializers for ordinals
        /// 14 to 63 have already run, which is why they can be passed to the append call below.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 141, 162, 113, 113, 113, 145, 113, 113, 113, 113, 113, 114, 114, 114, 114, 
            242, 49 })]
        static ESQLDataObjectType()
        {
            // Each ordinal is given by hand and must match the instance's position in allValues
            // and in __Enum; for example dotTable is 3 here, fourth in the array, and
            // __Enum.dotTable is 3.
            unknownType = new ESQLDataObjectType("dotUnknown", 0);
            catalogType = new ESQLDataObjectType("dotCatalog", 1);
            schemaType = new ESQLDataObjectType("dotSchema", 2);
            tableType = new ESQLDataObjectType("dotTable", 3);
            columnType = new ESQLDataObjectType("dotColumn", 4);
            routineType = new ESQLDataObjectType("dotRoutine", 5);
            oraclePackageType = new ESQLDataObjectType("dotOraclePackage", 6);
            procedureType = new ESQLDataObjectType("dotProcedure", 7);
            functionType = new ESQLDataObjectType("dotFunction", 8);
            triggerType = new ESQLDataObjectType("dotTrigger", 9);
            synonymsType = new ESQLDataObjectType("dotSynonyms", 10);
            dblinkType = new ESQLDataObjectType("dotDblink", 11);
            dataTypeType = new ESQLDataObjectType("dotDataType", 12);
            parameterType = new ESQLDataObjectType("dotParameter", 13);
            // Starts the array with the fourteen core instances, ordinals 0 to 13, in ascending
            // order.
            allValues = new ESQLDataObjectType[]
                {
                    unknownType, catalogType, schemaType, tableType, columnType, routineType, oraclePackageType, procedureType, functionType, triggerType, 
                    synonymsType, dblinkType, dataTypeType, parameterType
                };
			// Passes the core array and the fifty further instances, in ordinal order 14 to 63, to
			// EnumExtras.append and keeps its result as the full list.
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, EDot_column, EDot_database, EDot_schema, EDot_table,
				_column, _database, _function, _procedure, _schema, _table, _trigger, _view, column, database, dotPackage,
				dotServer, eDatabaseObject, eSQLObjectInExport, eSQLObjectOutExport, eiz, ejFunction, ejProcedure, ejTable, eja,
				ejb, ejc, ejd, ejf, ejg, ejh, eji, eldColumn, eldFunction, eldTable, etCatalog, etSchema, etot_Column, evi, evj,
				evk, evo, evp, function, oraclePackage, parameter, procedure, schema, synonyms, table, trigger);
        }

        [Signature("()V")]
        [LineNumberTable(6)]
        private ESQLDataObjectType(string str, int i)
            : base(str, i)
        {
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves a name through java.lang.Enum.valueOf for this class, which matches the name
        /// string given to the constructor, such as "dotTable", and not a field name such as
        /// tableType.
        /// </summary>
        [LineNumberTable(6)]
        public static ESQLDataObjectType valueOf(string name)
        {
            return (ESQLDataObjectType)java.lang.Enum.valueOf(ClassLiteral<ESQLDataObjectType>.Value, name);
        }
    
        /// <summary>
        /// The getter is hidden from the Java side and only returns the instance the static
        /// constructor stored.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotUnknown
        {
            [HideFromJava]
            get
            {
                return unknownType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotCatalog
        {
            [HideFromJava]
            get
            {
                return catalogType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotSchema
        {
            [HideFromJava]
            get
            {
                return schemaType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotTable
        {
            [HideFromJava]
            get
            {
                return tableType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotColumn
        {
            [HideFromJava]
            get
            {
                return columnType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotRoutine
        {
            [HideFromJava]
            get
            {
                return routineType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotOraclePackage
        {
            [HideFromJava]
            get
            {
                return oraclePackageType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotProcedure
        {
            [HideFromJava]
            get
            {
                return procedureType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotFunction
        {
            [HideFromJava]
            get
            {
                return functionType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotTrigger
        {
            [HideFromJava]
            get
            {
                return triggerType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotSynonyms
        {
            [HideFromJava]
            get
            {
                return synonymsType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotDblink
        {
            [HideFromJava]
            get
            {
                return dblinkType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotDataType
        {
            [HideFromJava]
            get
            {
                return dataTypeType;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESQLDataObjectType dotParameter
        {
            [HideFromJava]
            get
            {
                return parameterType;
            }
        }

        /// <summary>
        /// A plain .NET enum that mirrors the ordinals, so casting one of its members to int gives
        /// the ordinal of the instance with the same name; for example (int)__Enum.dotTable is 3
        /// and (int)__Enum.trigger is 63.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum : int
        {
            dotUnknown,
            dotCatalog,
            dotSchema,
            dotTable,
            dotColumn,
            dotRoutine,
            dotOraclePackage,
            dotProcedure,
            dotFunction,
            dotTrigger,
            dotSynonyms,
            dotDblink,
            dotDataType,
            dotParameter,
            /// <summary>
            /// These follow on from dotParameter and must stay in the order of the field
            /// initializers and of the append call, or the mirrored ordinals drift apart.
            /// </summary>
            EDot_column, EDot_database, EDot_schema, EDot_table, _column, _database, _function, _procedure, _schema,
            _table, _trigger, _view, column, database, dotPackage, dotServer, eDatabaseObject, eSQLObjectInExport,
            eSQLObjectOutExport, eiz, ejFunction, ejProcedure, ejTable, eja, ejb, ejc, ejd, ejf, ejg, ejh, eji,
            eldColumn, eldFunction, eldTable, etCatalog, etSchema, etot_Column, evi, evj, evk, evo, evp, function,
            oraclePackage, parameter, procedure, schema, synonyms, table, trigger
        }
    }
}
