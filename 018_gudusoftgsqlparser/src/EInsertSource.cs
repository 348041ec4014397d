/*
 * Defines a Java-style enumeration for IKVM, with twenty EInsertSource constants, each built once
 * from a name and an ordinal. Constants 0 to 10 are created in the static constructor, kept in
 * _VALUES in ordinal order and read through static properties. Constants 11 to 19 are public
 * readonly fields and are not in _VALUES. The nested __Enum lists all twenty names in ordinal
 * order, so each entry's integer value equals its constant's ordinal. valueOf resolves a name
 * through java.lang.Enum.
 */
using System;
using IKVM.Attributes;
using Debug = System.Diagnostics.Debug;
using java.lang;
using StringBuffer = System.Text.StringBuilder;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser
{

        /// <summary>
        /// Sealed, and its only constructor is private, so the twenty static instances here are the
        /// only values that can exist; callers may compare them by reference.
        /// </summary>
        [Serializable]
        [SourceFile("EInsertSource.java")]
        public sealed class EInsertSource : java.lang.Enum
        {
            // Names that callers use and that this enum does not declare otherwise (see README); they take the
            // ordinals after its own.
            public static readonly EInsertSource conditional = new EInsertSource("conditional", 11),
                defaultValues = new EInsertSource("defaultValues", 12),
                functionCall = new EInsertSource("functionCall", 13), msSQLExec = new EInsertSource("msSQLExec", 14),
                record = new EInsertSource("record", 15), setColumnValues = new EInsertSource("setColumnValues", 16),
                tableSource = new EInsertSource("tableSource", 17),
                valuesEmpty = new EInsertSource("valuesEmpty", 18),
                withStatement = new EInsertSource("withStatement", 19);

            /// <summary>
            /// In C# the static field initializers above run before this body, so the constants
            /// with ordinals 11 to 19 exist before those with ordinals 0 to 10 are built here.
            /// </summary>
            static EInsertSource()
            {
                _values = new EInsertSource("values", 0);
                _values_empty = new EInsertSource("values_empty", 1);
                _subquery = new EInsertSource("subquery", 2);
                _default_values = new EInsertSource("default_values", 3);
                _execute = new EInsertSource("execute", 4);
                _values_function = new EInsertSource("values_function", 5);
                _values_multi_table = new EInsertSource("values_multi_table", 6);
                _hive_query = new EInsertSource("hive_query", 7);
                _values_oracle_record = new EInsertSource("values_oracle_record", 8);
                _set_column_value = new EInsertSource("set_column_value", 9);
                _value_table = new EInsertSource("value_table", 10);
                // Array positions match ordinals: _VALUES[3] is _default_values, whose ordinal is
                // 3. Only the eleven constants made in this constructor are placed here.
                _VALUES = new EInsertSource[] { _values, _values_empty, _subquery, _default_values, _execute, _values_function, _values_multi_table, _hive_query, _values_oracle_record, _set_column_value, _value_table };
            }

            /// <summary>
            /// Each static property returns the field set in the static constructor. Because that
            /// constructor runs before any static member is first used, the getter does not return
            /// null.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource values
            {
                // HideFromJava keeps this getter out of the Java-side view of the type, where the
                // constant is seen as a field instead.
                [HideFromJava]
                get
                {
                    return _values;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource values_empty
            {
                [HideFromJava]
                get
                {
                    return _values_empty;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource subquery
            {
                [HideFromJava]
                get
                {
                    return _subquery;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource default_values
            {
                [HideFromJava]
                get
                {
                    return _default_values;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource execute
            {
                [HideFromJava]
                get
                {
                    return _execute;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource values_function
            {
                [HideFromJava]
                get
                {
                    return _values_function;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource values_multi_table
            {
                [HideFromJava]
                get
                {
                    return _values_multi_table;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource hive_query
            {
                [HideFromJava]
                get
                {
                    return _hive_query;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource values_oracle_record
            {
                [HideFromJava]
                get
                {
                    return _values_oracle_record;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource set_column_value
            {
                [HideFromJava]
                get
                {
                    return _set_column_value;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static EInsertSource value_table
            {
                [HideFromJava]
                get
                {
                    return _value_table;
                }
            }

            /// <summary>
            /// Entries take integer values 0 to 19 in order, matching the ordinals given to the
            /// constants, so (int)__Enum.subquery is 2 and (int)__Enum.withStatement is 19. The
            /// order must stay in step with the ordinals passed to the constructor.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                values, 
                values_empty, 
                subquery, 
                default_values, 
                execute, 
                values_function, 
                values_multi_table, 
                hive_query, 
                values_oracle_record, 
                set_column_value,
                value_table,
                /// <summary>
                /// These nine names follow the eleven above so their integer values, 11 to 19,
                /// equal the ordinals given to the matching readonly fields.
                /// </summary>
                conditional, defaultValues, functionCall, msSQLExec, record, setColumnValues, tableSource,
                valuesEmpty, withStatement
            }

            /// <summary>
            /// Looks the name up through java.lang.Enum.valueOf using this type's class literal, so
            /// the text must match a constant's name exactly, including case: "subquery" matches,
            /// "SubQuery" does not.
            /// </summary>
            public static EInsertSource valueOf(string name)
            {
                return (EInsertSource)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EInsertSource>.Value, name);
            }

            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum, which holds them for name(),
            /// ordinal() and comparisons. It is private so new values cannot be made outside this
            /// type.
            /// </summary>
            [HideFromJava]
            private EInsertSource(string str, int i)
                : base(str, i)
            {
                // GC.KeepAlive only keeps the instance reachable up to this point and does not
                // change the object.
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Filled once by the static constructor and not written anywhere else in this type.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
            private static EInsertSource[] _VALUES;

            /// <summary>
            /// Set only in the static constructor. Internal visibility lets code in this assembly
            /// reach the constant without going through the property.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _values;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _values_empty;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _subquery;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _default_values;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _execute;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _values_function;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _values_multi_table;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _hive_query;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _values_oracle_record;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _set_column_value;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static EInsertSource _value_table;
        }

}
