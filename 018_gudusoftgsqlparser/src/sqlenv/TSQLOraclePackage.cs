/*
 * Represents a package that owns procedures, functions and triggers by name, looking existing
 * members up through its schema and creating new ones on demand. Each create call goes through one
 * shared method that either reuses a member of the same kind or builds a new one, chosen by a
 * lookup table keyed on the kind's ordinal. Procedures are linked back to this package as they are
 * returned.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.sqlenv
{
    public class TSQLOraclePackage : TSQLRoutine
    {
        [LineNumberTable(21)]
        public virtual TSQLProcedure createProcedure(string procedureName)
        {
            // When the name already belongs to an object of another kind, the shared method
            // returns null, and the cast lets that null through to the caller.
            return (TSQLProcedure)createSchemaObject(procedureName, ESQLDataObjectType.dotProcedure);
        }

        [LineNumberTable(31)]
        public virtual TSQLFunction createFunction(string functionName)
        {
            return (TSQLFunction)createSchemaObject(functionName, ESQLDataObjectType.dotFunction);
        }

        [LineNumberTable(41)]
        public virtual TSQLTrigger createTrigger(string triggerName)
        {
            return (TSQLTrigger)createSchemaObject(triggerName, ESQLDataObjectType.dotTrigger);
        }

        [LineNumberTable(45)]
        protected internal virtual TSQLSchemaObject createSchemaObject(string schemaObjectName, ESQLDataObjectType dataObjectType)
        {
            // Priority 0 never raises the priority of the object returned.
            return createSchemaObject(schemaObjectName, dataObjectType, 0);
        }

        [LineNumberTable(new byte[] { 159, 130, 98, 99, 106, 103, 159, 6, 105, 134, 105, 134, 105, 134, 109, 227, 
            69, 115, 136, 108, 141 })]
        protected internal virtual TSQLSchemaObject createSchemaObject(string schemaObjectName, ESQLDataObjectType dataObjectType, int priority)
        {
            // Result stays null when the kind has no case in the switch, or when an existing
            // object has a different kind.
            TSQLSchemaObject result = null;
            TSQLSchemaObject existingObject = findSchemaObject(dataObjectType, schemaObjectName);
            if (existingObject == null)
            {
                // Kinds other than procedure, function and trigger map to 0 in the table, hit no
                // case, and so return null.
                switch (SwitchMap.dataObjectTypeIndex[dataObjectType.ordinal()])
                {
                    case 1:
                        result = new TSQLProcedure(this, schemaObjectName);
                        break;
                    case 2:
                        result = new TSQLFunction(this, schemaObjectName);
                        break;
                    case 3:
                        result = new TSQLTrigger(this, schemaObjectName);
                        break;
                }
            }
            else
            {
                // A match on name alone is not enough; the existing object is reused only if its
                // kind equals the requested one.
                if (dataObjectType == existingObject.getDataObjectType())
                {
                    result = existingObject;
                }
            }
            // Priority only goes up: with a current priority of 2, a request of 5 sets it to 5,
            // while a request of 1 leaves it at 2.
            if (result != null && priority > result.getPriority())
            {
                result.setPriority(priority);
            }
            // Applies to both new and reused procedures, so every procedure returned here points
            // at this package.
            if (result is TSQLProcedure)
            {
                ((TSQLProcedure)result).setOraclePackage(this);
            }
            return result;
        }

        [LineNumberTable(79)]
        private TSQLSchemaObject findSchemaObject(ESQLDataObjectType dataObjectType, string schemaObjectName)
        {
            // The lookup covers the schema that owns this package and not the package alone.
            return getSchema().findSchemaObject(dataObjectType, schemaObjectName);
        }

        [LineNumberTable(new byte[] { 159, 140, 162, 112 })]
        public TSQLOraclePackage(TSQLSchema sqlSchema, string packageName)
            : base(sqlSchema, packageName, ESQLDataObjectType.dotOraclePackage)
        {

        }

        [LineNumberTable(83)]
        [Signature("()Ljava/util/List<Lgudusoft/gsqlparser/sqlenv/TSQLSchemaObject;>;")]
        public virtual java.util.List getSchemaObjectList()
        {
            // The member list comes from the schema, which filters its objects by this package.
            return getSchema().getPackageObjectList(this);
        }

        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        internal sealed class SwitchMap
        {
            /// <summary>
            /// Indexed by ordinal; unset slots hold 0, which the switch treats as no match.
            /// </summary>
            internal static int[] dataObjectTypeIndex;

            [LineNumberTable(52)]
            static SwitchMap()
            {
                // Sized from values() so that any ordinal in the full list is a valid index.
                dataObjectTypeIndex = new int[ESQLDataObjectType.values().Length];
                
                // A constant that cannot be resolved raises NoSuchFieldError on the Java side; it
                // is swallowed here and its slot stays 0.
                try
                {
                    dataObjectTypeIndex[ESQLDataObjectType.dotProcedure.ordinal()] = 1;
                }
                catch (Exception ex) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex, ByteCodeHelper.MapFlags.None) != null)
                {
                }
                try
                {
                    dataObjectTypeIndex[ESQLDataObjectType.dotFunction.ordinal()] = 2;
                }
                catch (Exception ex2) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex2, ByteCodeHelper.MapFlags.None) != null)
                {
                }
                try
                {
                    dataObjectTypeIndex[ESQLDataObjectType.dotTrigger.ordinal()] = 3;
                }
                catch (Exception ex3) when (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(ex3, ByteCodeHelper.MapFlags.None) != null)
                {
                }
            }
        }

    }
}
