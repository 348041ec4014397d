/*
 * Declares a batch of statement-kind constants for ESqlStatementType, a class deriving from
 * java.lang.Enum and exposed through IKVM to both Java and .NET callers. Each constant lives in an
 * internal static field whose Modifiers attribute presents it to Java as a public static final
 * enum constant, while a matching public static property gives .NET code read access. The property
 * getters carry HideFromJava, so Java callers use the fields and .NET callers use the properties.
 * Every getter just returns its field, so each field and property must be kept in step when one is
 * renamed, added or removed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace gudusoft.gsqlparser
{
    public sealed partial class ESqlStatementType : java.lang.Enum
    {
        /// <summary>
        /// The Modifiers flags describe how the member looks to Java, not to C#: this field is
        /// internal in C#, and because it is not declared readonly, the Final flag does not stop
        /// code in this assembly from assigning it. Being a reference field, it holds null until it
        /// is assigned, and the property that exposes it returns whatever it holds at that moment.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType createCatalog;

        /// <summary>
        /// Field names use camel case with no prefix, and the property that exposes each one adds
        /// an sst prefix and may change casing. When tracing a use, search by the field name for
        /// Java callers and by the property name for .NET callers.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType createExternalLocation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType createRecipient;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType createShare;

        /// <summary>
        /// The drop group here has five members (catalog, location, provider, recipient, share),
        /// while the create group above has four. The create counterpart of dropLocation is named
        /// createExternalLocation, so the two do not share a stem.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropCatalog;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropLocation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropProvider;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropRecipient;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropShare;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType msckRepairTable;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType sync;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType cacheSelect;

        /// <summary>
        /// The describe group has seven members. Each is paired with an sstdescribe property
        /// further down whose suffix matches the field name with its first letter raised.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeCatalog;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeCredential;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeLocation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeProvider;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeRecipient;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeSchema;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType describeShare;

        /// <summary>
        /// addAchieve is used as spelled, and its property is sstaddAchieve, so any lookup by name
        /// must use that exact spelling.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType addAchieve;

        /// <summary>
        /// From here on, most property names put a capital letter after sst, as in sstAlterGroup,
        /// unlike many names above such as sstsync. createGroup is the exception and is exposed as
        /// sstCreategroup.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType alterGroup;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType createGroup;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType deny;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropGroup;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType createMacro;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType dropMacro;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType useCatalog;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType convertToDelta;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType optimize;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType restoreTable;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType reorgTable;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType alterRelation;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType alterPackage;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType declareCursor;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static ESqlStatementType doExecuteBlock;

        /// <summary>
        /// Each property pairs with one field and returns it unchanged, with no computing, caching
        /// or copying. Two reads of the same property therefore yield the same reference, as long
        /// as the field has not been reassigned in between.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreatecatalog
        {
            // HideFromJava keeps this accessor out of the Java view of the class, so Java code
            // reaches the constant through the createCatalog field rather than through a getter.
            [HideFromJava]
            get
            {
                // The property name is all lower case while the field is camel case. Because the
                // getter reads the field directly, a null field gives a null result here rather
                // than an exception.
                return createCatalog;
            }
        }

        /// <summary>
        /// The property spells its last word Externallocation while the field spells it
        /// ExternalLocation. .NET callers must use the property spelling exactly, since C# member
        /// names are case sensitive.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateExternallocation
        {
            [HideFromJava]
            get
            {
                return createExternalLocation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreaterecipient
        {
            [HideFromJava]
            get
            {
                return createRecipient;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstcreateshare
        {
            [HideFromJava]
            get
            {
                return createShare;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropcatalog
        {
            [HideFromJava]
            get
            {
                return dropCatalog;
            }
        }

        /// <summary>
        /// This getter returns dropLocation, not a field with External in its name, so
        /// sstdroplocation and sstCreateExternallocation read two differently named fields.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdroplocation
        {
            [HideFromJava]
            get
            {
                return dropLocation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropprovider
        {
            [HideFromJava]
            get
            {
                return dropProvider;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdroprecipient
        {
            [HideFromJava]
            get
            {
                return dropRecipient;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdropshare
        {
            [HideFromJava]
            get
            {
                return dropShare;
            }
        }

        /// <summary>
        /// Property and field names differ only by the sst prefix and by case: sstmsckrepairtable
        /// reads msckRepairTable, and sstsync reads sync in the same way.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmsckrepairtable
        {
            [HideFromJava]
            get
            {
                return msckRepairTable;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstsync
        {
            [HideFromJava]
            get
            {
                return sync;
            }
        }

        /// <summary>
        /// sstCacheSelect is one of the few properties in the first half that keeps camel case
        /// after the prefix. It mirrors cacheSelect exactly, apart from the leading capital.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCacheSelect
        {
            [HideFromJava]
            get
            {
                return cacheSelect;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeCatalog
        {
            [HideFromJava]
            get
            {
                return describeCatalog;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeCredential
        {
            [HideFromJava]
            get
            {
                return describeCredential;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeLocation
        {
            [HideFromJava]
            get
            {
                return describeLocation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeProvider
        {
            [HideFromJava]
            get
            {
                return describeProvider;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeRecipient
        {
            [HideFromJava]
            get
            {
                return describeRecipient;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeSchema
        {
            [HideFromJava]
            get
            {
                return describeSchema;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdescribeShare
        {
            [HideFromJava]
            get
            {
                return describeShare;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstaddAchieve
        {
            [HideFromJava]
            get
            {
                return addAchieve;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterGroup
        {
            [HideFromJava]
            get
            {
                return alterGroup;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreategroup
        {
            [HideFromJava]
            get
            {
                return createGroup;
            }
        }

        /// <summary>
        /// sstDeny returns deny, and this short name follows the same one-field, one-property rule
        /// as the longer ones, with no extra logic.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDeny
        {
            [HideFromJava]
            get
            {
                return deny;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropGroup
        {
            [HideFromJava]
            get
            {
                return dropGroup;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstCreateMacro
        {
            [HideFromJava]
            get
            {
                return createMacro;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDropMacro
        {
            [HideFromJava]
            get
            {
                return dropMacro;
            }
        }

        /// <summary>
        /// useCatalog sits apart from the catalog create, drop and describe constants earlier. Each
        /// is a separate reference, so a comparison against one of them does not match the others.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstUseCatalog
        {
            [HideFromJava]
            get
            {
                return useCatalog;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstConvertToDelta
        {
            [HideFromJava]
            get
            {
                return convertToDelta;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstOptimize
        {
            [HideFromJava]
            get
            {
                return optimize;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstRestoreTable
        {
            [HideFromJava]
            get
            {
                return restoreTable;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstReorgTable
        {
            [HideFromJava]
            get
            {
                return reorgTable;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterRelation
        {
            [HideFromJava]
            get
            {
                return alterRelation;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstAlterPackage
        {
            [HideFromJava]
            get
            {
                return alterPackage;
            }
        }

        /// <summary>
        /// declareCursor and doExecuteBlock are the last constants declared here. Adding another
        /// one means a new field with the same Modifiers flags plus a property whose getter is
        /// marked HideFromJava, like these.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDeclareCursor
        {
            [HideFromJava]
            get
            {
                return declareCursor;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstDoExecuteBlock
        {
            [HideFromJava]
            get
            {
                // As with every getter above, this returns the field without checks. A .NET caller
                // therefore reads the same object that Java code sees through doExecuteBlock.
                return doExecuteBlock;
            }
        }
    }
}
