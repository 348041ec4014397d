/*
 * Exposes statement-kind constants of the ESqlStatementType enum to .NET callers as static
 * read-only properties. Each getter takes no arguments and keeps no state of its own. It returns
 * the static field whose name is the property name with two leading underscores, so every read
 * hands back that one shared enum instance. Every getter here is tagged HideFromJava, which keeps
 * the accessor out of the class's Java view while the fields stay the values behind them. Most
 * names carry an sstpostgresql or sstnetezza prefix, a few carry none, and kinds with the same
 * suffix under different prefixes are separate constants.
 */
using System;
using IKVM.Attributes;

namespace gudusoft.gsqlparser
{
    public sealed partial class ESqlStatementType : global::java.lang.Enum
    {
        /// <summary>
        /// Reading this property twice yields the same object, because the getter returns a stored
        /// static field and never constructs a value; callers may compare results by reference or
        /// with java.lang.Enum equality, which for enum constants is identity.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropAccessMethod
        {
            // HideFromJava, from IKVM.Attributes, marks this getter as not visible to Java code,
            // so only .NET callers reach the constant through it; the same attribute sits on every
            // getter in this part.
            [HideFromJava]
            get
            {
                // No null check, copy or lazy creation happens here: whatever the static field
                // holds at the moment of the read is returned unchanged.
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropAccessMethod;
            }
        }

        /// <summary>
        /// A new kind added to this part needs both a double-underscore static field and a getter
        /// of this exact shape; a getter that returned a differently named field would make the
        /// property and the field disagree without any error.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropAggregate
        {
            [HideFromJava]
            get
            {
                // The getter only reads, so calling it from several threads at once needs no
                // locking and cannot change which instance the field refers to.
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropAggregate;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropAssertion
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropAssertion;
            }
        }

        /// <summary>
        /// Nothing in this getter sets the constant's name() or ordinal(); the instance already
        /// carries those from its java.lang.Enum base state, so moving or adding properties in this
        /// part leaves every constant's ordinal unchanged.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropCast
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropCast;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropCollation
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropCollation;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropConversion
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropConversion;
            }
        }

        /// <summary>
        /// This constant and sstnetezzaDropDatabase further down are distinct instances, so a test
        /// of a statement's kind against one will not match a statement tagged with the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropDatabase
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropDatabase;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropDomain
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropDomain;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropEventTrigger
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropEventTrigger;
            }
        }

        /// <summary>
        /// sstpostgresqlDropExtension and sstcreateExtension further down are unrelated constants;
        /// matching one says nothing about the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropExtension
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropExtension;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropForeignDataWrapper
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropForeignDataWrapper;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropForeignTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropForeignTable;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropFunction
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropFunction;
            }
        }

        /// <summary>
        /// sstpostgresqlDropGroup is a different instance from sstnetezzaDropGroup, so code that
        /// handles both kinds has to list both.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropGroup
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropGroup;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropLanguage
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropLanguage;
            }
        }

        /// <summary>
        /// Only this exact property name reaches this constant; a DROP kind for views under this
        /// prefix is the separate sstpostgresqlDropView.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropMaterializedView
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropMaterializedView;
            }
        }

        /// <summary>
        /// sstpostgresqlDropOperator, sstpostgresqlDropOperatorClass and
        /// sstpostgresqlDropOperatorFamily are three separate instances; a comparison against the
        /// first does not cover the other two, even though their names share a prefix.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropOperator
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropOperator;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropOperatorClass
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropOperatorClass;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropOperatorFamily
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropOperatorFamily;
            }
        }

        /// <summary>
        /// The property name is the only link to its field; renaming this property breaks every
        /// caller that binds to the name, while renaming only the field breaks this getter.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropOwned
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropOwned;
            }
        }

        /// <summary>
        /// Like the other getters here, this one carries no parameters, so the returned kind does
        /// not depend on any parsed input or caller state.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropPolicy
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropPolicy;
            }
        }

        /// <summary>
        /// sstpostgresqlDropProcedure, sstpostgresqlDropFunction and sstpostgresqlDropRoutine are
        /// distinct constants; code that treats them alike must compare against each one.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropProcedure
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropProcedure;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropPublication
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropPublication;
            }
        }

        /// <summary>
        /// sstpostgresqlDropRole and sstpostgresqlDropUser are separate constants, so a check for
        /// one does not catch a statement tagged with the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropRole
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropRole;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropRoutine
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropRoutine;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropRule
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropRule;
            }
        }

        /// <summary>
        /// The sstnetezzaDropSchema property at the end of this part returns a different field, so
        /// the two schema-dropping kinds never compare equal.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropSchema
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropSchema;
            }
        }

        /// <summary>
        /// Paired with sstnetezzaDropSequence below as two distinct instances; a switch or if-chain
        /// needs a branch for each to handle both.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropSequence
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropSequence;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropServer
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropServer;
            }
        }

        /// <summary>
        /// sstpostgresqlDropStatistics is unrelated to the two sstnetezzaGenerate statistics kinds
        /// further down; none of the three equals another.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropStatistics
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropStatistics;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropSubscription
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropSubscription;
            }
        }

        /// <summary>
        /// sstpostgresqlDropTable and sstnetezzaDropTable are separate objects; equality between
        /// them is always false.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTable;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTablespace
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTablespace;
            }
        }

        /// <summary>
        /// sstpostgresqlDropTextSearchConfiguration, sstpostgresqlDropTextSearchDictionary,
        /// sstpostgresqlDropTextSearchParser and sstpostgresqlDropTextSearchTemplate share a name
        /// stem but are four separate constants, so no single comparison covers all of them.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTextSearchConfiguration
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTextSearchConfiguration;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTextSearchDictionary
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTextSearchDictionary;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTextSearchParser
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTextSearchParser;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTextSearchTemplate
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTextSearchTemplate;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTransform
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTransform;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropTrigger
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropTrigger;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropType
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropType;
            }
        }

        /// <summary>
        /// Distinct from sstnetezzaDropUser and from sstpostgresqlDropUserMapping right below; a
        /// check against this constant matches neither.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropUser
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropUser;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropUserMapping
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropUserMapping;
            }
        }

        /// <summary>
        /// sstpostgresqlDropView, sstpostgresqlDropMaterializedView and sstnetezzaDropView are
        /// three separate instances, each read from its own field.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlDropView
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlDropView;
            }
        }

        /// <summary>
        /// sstpostgresqlEnd and sstpostgresqlStartTransaction further down are separate kinds;
        /// nothing here links one to the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlEnd
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlEnd;
            }
        }

        /// <summary>
        /// sstExecute carries no dialect prefix and returns __sstExecute, an instance distinct from
        /// sstpostgresqlExecute right below; code that accepts either kind of execute statement
        /// must compare against both.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstExecute
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstExecute;
            }
        }

        /// <summary>
        /// The prefixed execute kind; see sstExecute above for the unprefixed constant it does not
        /// equal.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlExecute
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlExecute;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlExplain
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlExplain;
            }
        }

        /// <summary>
        /// sstpostgresqlGrant and sstnetezzaGrant are separate objects, so a grant handler keyed on
        /// one prefix will not see statements tagged with the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlGrant
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlGrant;
            }
        }

        /// <summary>
        /// Lower-case letters after the prefix are part of the identifier; C# names are
        /// case-sensitive, so callers must write sstpostgresqlgetdiag exactly.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlgetdiag
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlgetdiag;
            }
        }

        /// <summary>
        /// As with sstpostgresqlgetdiag, the all-lower-case spelling of this name has to be matched
        /// exactly by callers.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlforeach
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlforeach;
            }
        }

        /// <summary>
        /// sstpostgresqlListen and sstpostgresqlUnlisten further down are separate constants;
        /// neither equals the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlListen
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlListen;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlLoad
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlLoad;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlLock
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlLock;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlMove
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlMove;
            }
        }

        /// <summary>
        /// This getter reads only its own field, so the order of properties in this part has no
        /// effect on the value returned.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlNotify
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlNotify;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlPerform
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlPerform;
            }
        }

        /// <summary>
        /// sstpostgresqlPrepare and sstpostgresqlPrepareTransaction are separate instances; a check
        /// for the first does not include the second.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlPrepare
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlPrepare;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlPrepareTransaction
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlPrepareTransaction;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlReassignOwned
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlReassignOwned;
            }
        }

        /// <summary>
        /// The property returns the field's current reference on each call; no value is cached
        /// inside the property itself.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlRefreshMaterializedView
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlRefreshMaterializedView;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlReindex
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlReindex;
            }
        }

        /// <summary>
        /// sstpostgresqlReleaseSavepoint, sstpostgresqlSavepoint and
        /// sstpostgresqlRollbackToSavepoint are three separate constants even though all mention
        /// savepoints.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlReleaseSavepoint
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlReleaseSavepoint;
            }
        }

        /// <summary>
        /// sstpostgresqlReset and sstnetezzaReset are separate instances returned from separate
        /// fields.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlReset
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlReset;
            }
        }

        /// <summary>
        /// Like the grant pair, sstpostgresqlRevoke and sstnetezzaRevoke never compare equal.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlRevoke
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlRevoke;
            }
        }

        /// <summary>
        /// sstpostgresqlRollback, sstpostgresqlRollbackPrepared and
        /// sstpostgresqlRollbackToSavepoint are three distinct constants, and sstnetezzaRollback is
        /// a fourth; handling every rollback kind takes a comparison against each.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlRollback
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlRollback;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlRollbackPrepared
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlRollbackPrepared;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlRollbackToSavepoint
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlRollbackToSavepoint;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSavepoint
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSavepoint;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSecurityLabel
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSecurityLabel;
            }
        }

        /// <summary>
        /// sstpostgresqlSet is one of several set-style kinds here: sstpostgresqlSetConstraints,
        /// sstpostgresqlSetRole, sstpostgresqlSetSessionAuthorization, sstpostgresqlSetTransaction,
        /// sstpostgresqlSetSearchPath, sstnetezzaSet, sstSetCatalog and sstSetSchema are each
        /// separate instances, so matching this one does not cover the others.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSet
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSet;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSetConstraints
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSetConstraints;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSetRole
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSetRole;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSetSessionAuthorization
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSetSessionAuthorization;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSetTransaction
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSetTransaction;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlTruncate
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlTruncate;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlUnlisten
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlUnlisten;
            }
        }

        /// <summary>
        /// sstpostgresqlSetSearchPath and sstpostgresqlShowSearchPath further down are distinct
        /// kinds, and neither equals the general sstpostgresqlSet or sstpostgresqlShow.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlSetSearchPath
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlSetSearchPath;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlValues
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlValues;
            }
        }

        /// <summary>
        /// This name starts with sstPostgresql with an upper-case P, a different identifier from
        /// the lower-case sstpostgresql names; callers must match the case exactly.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstPostgresqlImport
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstPostgresqlImport;
            }
        }

        /// <summary>
        /// Upper-case P as in sstPostgresqlImport; it returns __sstPostgresqlBlock and no other
        /// field.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstPostgresqlBlock
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstPostgresqlBlock;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlVacuum
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlVacuum;
            }
        }

        /// <summary>
        /// Separate from sstpostgresqlShow below; a check for the general show kind does not match
        /// this one.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlShowSearchPath
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlShowSearchPath;
            }
        }

        /// <summary>
        /// sstPostgresqlTable is distinct from sstpostgresqlDropTable and sstnetezzaDropTable; the
        /// shared word in the names creates no relationship between the constants.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstPostgresqlTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstPostgresqlTable;
            }
        }

        /// <summary>
        /// sstPerformance has no dialect prefix and returns __sstPerformance; its place among the
        /// prefixed kinds here does not affect its value.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstPerformance
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstPerformance;
            }
        }

        /// <summary>
        /// sstpostgresqlShow and sstnetezzaShow are two separate constants read from two separate
        /// fields.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlShow
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlShow;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstpostgresqlStartTransaction
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstpostgresqlStartTransaction;
            }
        }

        /// <summary>
        /// sstcreateExtension has no dialect prefix and a lower-case c after sst; callers must
        /// spell it exactly this way to reach __sstcreateExtension.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstcreateExtension
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstcreateExtension;
            }
        }

        /// <summary>
        /// From here on most names carry the sstnetezza prefix; each getter still returns only the
        /// field of its own name, so the grouping is naming alone.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterDatabase
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterDatabase;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterGroup
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterGroup;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterHistoryConfiguration
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterHistoryConfiguration;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterSequence
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterSequence;
            }
        }

        /// <summary>
        /// sstAlterSynonym has no dialect prefix; its position among the sstnetezza entries does
        /// not tie it to them, and it is a different instance from sstnetezzaDropSynonym.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstAlterSynonym
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstAlterSynonym;
            }
        }

        /// <summary>
        /// sstnetezzaAlterTable, sstnetezzaAlterUser and sstnetezzaAlterView are separate
        /// constants, each read from its own double-underscore field.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterTable;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterUser
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterUser;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaAlterView
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaAlterView;
            }
        }

        /// <summary>
        /// sstnetezzaBegin and sstnetezzaCommit are separate kinds; nothing in these getters pairs
        /// one with the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaBegin
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaBegin;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaComment
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaComment;
            }
        }

        /// <summary>
        /// Returns a constant distinct from every rollback kind in this part, including
        /// sstnetezzaRollback.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaCommit
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaCommit;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaCopy
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaCopy;
            }
        }

        /// <summary>
        /// sstnetezzaCreateExternalTable is distinct from every DROP TABLE kind here; none of these
        /// constants compare equal.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaCreateExternalTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaCreateExternalTable;
            }
        }

        /// <summary>
        /// The property name and the field name have to stay identical apart from the
        /// two-underscore prefix; callers bind to this exact spelling.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaCreateGruop
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaCreateGruop;
            }
        }

        /// <summary>
        /// sstnetezzaCreateHistoryConfiguration, sstnetezzaAlterHistoryConfiguration and
        /// sstnetezzaDropHistoryConfiguration are three separate instances.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaCreateHistoryConfiguration
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaCreateHistoryConfiguration;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaCreateUser
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaCreateUser;
            }
        }

        /// <summary>
        /// sstnetezzaDropConnection and sstnetezzaDropSession are distinct constants; a check for
        /// one does not cover the other.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropConnection
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropConnection;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropDatabase
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropDatabase;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropGroup
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropGroup;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropHistoryConfiguration
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropHistoryConfiguration;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropSequence
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropSequence;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropSession
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropSession;
            }
        }

        /// <summary>
        /// Distinct from sstAlterSynonym above; the two synonym kinds come from different fields.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropSynonym
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropSynonym;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropTable;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropUser
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropUser;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropView
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropView;
            }
        }

        /// <summary>
        /// sstnetezzaGenerateExpressStatistics and sstnetezzaGenerateStatistics right below are
        /// separate constants, so handling both needs two comparisons.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaGenerateExpressStatistics
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaGenerateExpressStatistics;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaGenerateStatistics
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaGenerateStatistics;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaGrant
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaGrant;
            }
        }

        /// <summary>
        /// sstnetezzaGroomTable is a kind of its own and equals none of the other table-related
        /// constants in this part.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaGroomTable
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaGroomTable;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaReset
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaReset;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaRevoke
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaRevoke;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaRollback
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaRollback;
            }
        }

        /// <summary>
        /// sstnetezzaSet is distinct from sstpostgresqlSet and from the unprefixed sstSetCatalog
        /// and sstSetSchema below.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaSet
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaSet;
            }
        }

        /// <summary>
        /// sstSetCatalog and sstSetSchema carry no dialect prefix and return their own fields,
        /// __sstSetCatalog and __sstSetSchema.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstSetCatalog
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstSetCatalog;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstSetSchema
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstSetSchema;
            }
        }

        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaShow
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaShow;
            }
        }

        /// <summary>
        /// The last getter in this part; it returns __sstnetezzaDropSchema, a different instance
        /// from sstpostgresqlDropSchema.
        /// </summary>
        public static global::gudusoft.gsqlparser.ESqlStatementType sstnetezzaDropSchema
        {
            [HideFromJava]
            get
            {
                return global::gudusoft.gsqlparser.ESqlStatementType.__sstnetezzaDropSchema;
            }
        }
    }
}
