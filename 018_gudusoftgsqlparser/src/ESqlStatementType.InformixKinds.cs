/*
 * Exposes 127 Informix statement kinds of ESqlStatementType, a sealed class derived from
 * java.lang.Enum, as public static read-only properties so .NET callers can refer to each kind by
 * name. Each getter reads one static field and returns it unchanged; nothing is computed, cached
 * or allocated on the call, so the result is whatever that field holds at that moment.
 * Modifiers(Public | Static) describes every property to Java code as a public static member, and
 * HideFromJava on every getter keeps the accessor out of Java's view. No property has a setter.
 */
namespace gudusoft.gsqlparser
{
    using System;
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.lang;

    public sealed partial class ESqlStatementType : java.lang.Enum
    {
        /// <summary>
        /// Like every property that follows, this one carries Modifiers(Public | Static), so the
        /// IKVM runtime presents it to Java code as a public static member, matching its C#
        /// declaration.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAllocateCollection
        {
            // HideFromJava keeps this getter from appearing as a Java method, so the accessor
            // serves .NET callers. The getter adds no null check and passes on whatever hmh holds.
            [HideFromJava]
            get => 
                hmh;
        }

        /// <summary>
        /// The three Allocate kinds (Collection, Descriptor, Row) read separate fields, hmh, hmi
        /// and hmj. Code that handles every allocation the same way must test all three.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAllocateDescriptor
        {
            [HideFromJava]
            get => 
                hmi;
        }

        /// <summary>
        /// Pairs by name with sstinformixDeallocateRow, which reads hoh rather than hmj. The two
        /// references are equal only if those two fields hold the same object.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAllocateRow
        {
            [HideFromJava]
            get => 
                hmj;
        }

        /// <summary>
        /// The underscore is part of the member name and must stay as written. Java and .NET
        /// callers bind to this exact spelling, as they do for sstinformixCreateAccess_Method and
        /// sstinformixDropAccess_Method.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterAccess_Method
        {
            [HideFromJava]
            get => 
                hmk;
        }

        /// <summary>
        /// Because this type derives from java.lang.Enum and is not a C# enum, a property such as
        /// this cannot be a constant case label in a switch. Compare the value with == or equals
        /// instead.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterFragment
        {
            [HideFromJava]
            get => 
                hml;
        }

        /// <summary>
        /// AlterFunction, AlterProcedure and AlterRoutine are three distinct kinds, read from hmm,
        /// hmo and hmp. A check that covers any routine alteration must list all three.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterFunction
        {
            [HideFromJava]
            get => 
                hmm;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterIndex
        {
            [HideFromJava]
            get => 
                hmn;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterProcedure
        {
            [HideFromJava]
            get => 
                hmo;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterRoutine
        {
            [HideFromJava]
            get => 
                hmp;
        }

        /// <summary>
        /// The matching create kind is sstinformixCreateSecurityLabelComponent, which reads hnt.
        /// The two values are never interchangeable, because each getter reads its own field.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterSecurityLabelComponent
        {
            [HideFromJava]
            get => 
                hmq;
        }

        /// <summary>
        /// Sequences have four kinds here, read from hmr, hnv, hoz and hqi: Alter, Create, Drop and
        /// Rename. A test on only one of them misses the other three.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterSequence
        {
            [HideFromJava]
            get => 
                hmr;
        }

        /// <summary>
        /// Kept apart from sstinformixRenameTable and sstinformixRenameColumn, which have their own
        /// fields. Matching only this value leaves out those two kinds.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterTable
        {
            [HideFromJava]
            get => 
                hms;
        }

        /// <summary>
        /// Trusted contexts have four kinds: Alter (hmt), Create (hnz), Drop (hpd) and Rename
        /// (hqk).
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterTrustedContext
        {
            [HideFromJava]
            get => 
                hmt;
        }

        /// <summary>
        /// User statements span five kinds: AlterUser, CreateUser, CreateDefaultUser, DropUser and
        /// RenameUser. CreateDefaultUser is separate from CreateUser, so matching one does not
        /// match the other.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixAlterUser
        {
            [HideFromJava]
            get => 
                hmu;
        }

        /// <summary>
        /// Begin, Commit and RollbackWork are separate kinds, and Savepoint and ReleaseSavepoint
        /// add two more. Grouping these statements means testing all five references.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixBegin
        {
            [HideFromJava]
            get => 
                hmv;
        }

        /// <summary>
        /// Distinct from sstinformixCloseDatabase, which reads hmx rather than hmw, even though the
        /// two names share a prefix.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixClose
        {
            [HideFromJava]
            get => 
                hmw;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCloseDatabase
        {
            [HideFromJava]
            get => 
                hmx;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCommit
        {
            [HideFromJava]
            get => 
                hmy;
        }

        /// <summary>
        /// Connect, Disconnect and SetConnection each read their own field (hmz, hom, hqu). Code
        /// that handles connection handling as a whole must check all three.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixConnect
        {
            [HideFromJava]
            get => 
                hmz;
        }

        /// <summary>
        /// The create counterpart of sstinformixAlterAccess_Method and
        /// sstinformixDropAccess_Method, with the same underscore spelling.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateAccess_Method
        {
            [HideFromJava]
            get => 
                hna;
        }

        /// <summary>
        /// Pairs by name with sstinformixDropAggregate, which reads hoo. There is no alter kind for
        /// aggregates among these properties.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateAggregate
        {
            [HideFromJava]
            get => 
                hnb;
        }

        /// <summary>
        /// Pairs by name with sstinformixDropCast, which reads hop rather than hnc.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateCast
        {
            [HideFromJava]
            get => 
                hnc;
        }

        /// <summary>
        /// Databases have five kinds: CreateDatabase, DropDatabase, RenameDatabase, Database and
        /// CloseDatabase. Each comes from a different field, so no single comparison covers them
        /// all.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateDatabase
        {
            [HideFromJava]
            get => 
                hnd;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateDefaultUser
        {
            [HideFromJava]
            get => 
                hne;
        }

        /// <summary>
        /// The type-creation kinds are CreateDistinctType, CreateOpaqueType and CreateRowType (hnf,
        /// hnk, hnq). On the drop side there are only DropRowType and DropType.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateDistinctType
        {
            [HideFromJava]
            get => 
                hnf;
        }

        /// <summary>
        /// A kind of its own, read from hng, and separate from sstinformixCreateTempTable, which
        /// reads hnx.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateExternalTable
        {
            [HideFromJava]
            get => 
                hng;
        }

        /// <summary>
        /// Separate from sstinformixCreateFunctionFrom (hni). A caller that wants both forms of
        /// function creation has to compare against both values.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateFunction
        {
            [HideFromJava]
            get => 
                hnh;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateFunctionFrom
        {
            [HideFromJava]
            get => 
                hni;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateIndex
        {
            [HideFromJava]
            get => 
                hnj;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateOpaqueType
        {
            [HideFromJava]
            get => 
                hnk;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateOpclass
        {
            [HideFromJava]
            get => 
                hnl;
        }

        /// <summary>
        /// CreateProcedure (hnm) and CreateProcedureFrom (hnn) are two distinct values, just as the
        /// function forms are.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateProcedure
        {
            [HideFromJava]
            get => 
                hnm;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateProcedureFrom
        {
            [HideFromJava]
            get => 
                hnn;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateRole
        {
            [HideFromJava]
            get => 
                hno;
        }

        /// <summary>
        /// This From kind has no plain create counterpart among these properties. It still reads
        /// its own field, hnp, and is distinct from the function and procedure From kinds.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateRoutineFrom
        {
            [HideFromJava]
            get => 
                hnp;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateRowType
        {
            [HideFromJava]
            get => 
                hnq;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateSchema
        {
            [HideFromJava]
            get => 
                hnr;
        }

        /// <summary>
        /// Three create kinds concern security labels and policies (hns, hnt, hnu). On the drop
        /// side there is only sstinformixDropSecurity, and on the rename side only
        /// sstinformixRenameSecurity.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateSecurityLabel
        {
            [HideFromJava]
            get => 
                hns;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateSecurityLabelComponent
        {
            [HideFromJava]
            get => 
                hnt;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateSecurityPolicy
        {
            [HideFromJava]
            get => 
                hnu;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateSequence
        {
            [HideFromJava]
            get => 
                hnv;
        }

        /// <summary>
        /// Pairs by name with sstinformixDropSynonym (hpa). Synonyms have no alter or rename kind
        /// here.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateSynonym
        {
            [HideFromJava]
            get => 
                hnw;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateTempTable
        {
            [HideFromJava]
            get => 
                hnx;
        }

        /// <summary>
        /// Pairs by name with sstinformixDropTrigger (hpc). Views follow the same create and drop
        /// pattern through hob and hpg.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateTrigger
        {
            [HideFromJava]
            get => 
                hny;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateTrustedContext
        {
            [HideFromJava]
            get => 
                hnz;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateUser
        {
            [HideFromJava]
            get => 
                hoa;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateView
        {
            [HideFromJava]
            get => 
                hob;
        }

        /// <summary>
        /// Distinct from sstinformixCreateXaDatasourceType (hod). Their drop counterparts, hph and
        /// hpi, are also kept apart.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateXaDatasource
        {
            [HideFromJava]
            get => 
                hoc;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixCreateXaDatasourceType
        {
            [HideFromJava]
            get => 
                hod;
        }

        /// <summary>
        /// Separate from CreateDatabase, DropDatabase, RenameDatabase and CloseDatabase, even
        /// though the property name is the shortest of the group.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDatabase
        {
            [HideFromJava]
            get => 
                hoe;
        }

        /// <summary>
        /// The three Deallocate kinds mirror the three Allocate kinds by name but read fields hof,
        /// hog and hoh.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDeallocateCollection
        {
            [HideFromJava]
            get => 
                hof;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDeallocateDescriptor
        {
            [HideFromJava]
            get => 
                hog;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDeallocateRow
        {
            [HideFromJava]
            get => 
                hoh;
        }

        /// <summary>
        /// Declare, Open, Fetch, Put, Flush, Close and Free each have their own field (hoi, hpz,
        /// hpn, hqc, hpo, hmw, hpp). None of them stands in for another.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDeclare
        {
            [HideFromJava]
            get => 
                hoi;
        }

        /// <summary>
        /// Delete, Insert, Select and Merge each have a separate kind (hoj, hpv, hqr, hpy). Code
        /// that dispatches on statement kind needs a branch for each one it supports.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDelete
        {
            [HideFromJava]
            get => 
                hoj;
        }

        /// <summary>
        /// Distinct from sstinformixDescribeInput (hol). Matching one does not match the other.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDescribe
        {
            [HideFromJava]
            get => 
                hok;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDescribeInput
        {
            [HideFromJava]
            get => 
                hol;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDisconnect
        {
            [HideFromJava]
            get => 
                hom;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropAccess_Method
        {
            [HideFromJava]
            get => 
                hon;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropAggregate
        {
            [HideFromJava]
            get => 
                hoo;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropCast
        {
            [HideFromJava]
            get => 
                hop;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropDatabase
        {
            [HideFromJava]
            get => 
                hoq;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropFunction
        {
            [HideFromJava]
            get => 
                hor;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropIndex
        {
            [HideFromJava]
            get => 
                hos;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropOpclass
        {
            [HideFromJava]
            get => 
                hot;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropProcedure
        {
            [HideFromJava]
            get => 
                hou;
        }

        /// <summary>
        /// Pairs by name with sstinformixCreateRole (hno). Grant and Revoke are separate kinds
        /// again, at hps and hqm.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropRole
        {
            [HideFromJava]
            get => 
                hov;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropRoutine
        {
            [HideFromJava]
            get => 
                how;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropRowType
        {
            [HideFromJava]
            get => 
                hox;
        }

        /// <summary>
        /// A single drop kind set against three security create kinds. Any mapping from create
        /// kinds to drop kinds has to send all three to this one value.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropSecurity
        {
            [HideFromJava]
            get => 
                hoy;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropSequence
        {
            [HideFromJava]
            get => 
                hoz;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropSynonym
        {
            [HideFromJava]
            get => 
                hpa;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropTable
        {
            [HideFromJava]
            get => 
                hpb;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropTrigger
        {
            [HideFromJava]
            get => 
                hpc;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropTrustedContext
        {
            [HideFromJava]
            get => 
                hpd;
        }

        /// <summary>
        /// Separate from sstinformixDropRowType (hox), even though both names end in Type.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropType
        {
            [HideFromJava]
            get => 
                hpe;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropUser
        {
            [HideFromJava]
            get => 
                hpf;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropView
        {
            [HideFromJava]
            get => 
                hpg;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropXaDatasource
        {
            [HideFromJava]
            get => 
                hph;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixDropXaDatasourceType
        {
            [HideFromJava]
            get => 
                hpi;
        }

        /// <summary>
        /// The execute family has four kinds: Execute, ExecuteFunction, ExecuteImmediate and
        /// ExecuteProcedure (hpj to hpm). A check for any execution must compare against all four.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixExecute
        {
            [HideFromJava]
            get => 
                hpj;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixExecuteFunction
        {
            [HideFromJava]
            get => 
                hpk;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixExecuteImmediate
        {
            [HideFromJava]
            get => 
                hpl;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixExecuteProcedure
        {
            [HideFromJava]
            get => 
                hpm;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixFetch
        {
            [HideFromJava]
            get => 
                hpn;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixFlush
        {
            [HideFromJava]
            get => 
                hpo;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixFree
        {
            [HideFromJava]
            get => 
                hpp;
        }

        /// <summary>
        /// Descriptor statements span four kinds: AllocateDescriptor, DeallocateDescriptor,
        /// GetDescriptor and SetDescriptor, read from hmi, hog, hpq and hra.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixGetDescriptor
        {
            [HideFromJava]
            get => 
                hpq;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixGetDiagnostics
        {
            [HideFromJava]
            get => 
                hpr;
        }

        /// <summary>
        /// Separate from sstinformixGrantFragment (hpt). The same split holds between
        /// sstinformixRevoke (hqm) and sstinformixRevokeFragment (hqn).
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixGrant
        {
            [HideFromJava]
            get => 
                hps;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixGrantFragment
        {
            [HideFromJava]
            get => 
                hpt;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixInfo
        {
            [HideFromJava]
            get => 
                hpu;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixInsert
        {
            [HideFromJava]
            get => 
                hpv;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixLoad
        {
            [HideFromJava]
            get => 
                hpw;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixLockTable
        {
            [HideFromJava]
            get => 
                hpx;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixMerge
        {
            [HideFromJava]
            get => 
                hpy;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixOpen
        {
            [HideFromJava]
            get => 
                hpz;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixOutput
        {
            [HideFromJava]
            get => 
                hqa;
        }

        /// <summary>
        /// Separate from sstinformixSetDeferred_Prepare (hqz), whose name also contains Prepare but
        /// which belongs to the Set group.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixPrepare
        {
            [HideFromJava]
            get => 
                hqb;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixPut
        {
            [HideFromJava]
            get => 
                hqc;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixReleaseSavepoint
        {
            [HideFromJava]
            get => 
                hqd;
        }

        /// <summary>
        /// There are eight Rename kinds, for Column, Database, Index, Security, Sequence, Table,
        /// TrustedContext and User, read from hqe through hql in that order.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameColumn
        {
            [HideFromJava]
            get => 
                hqe;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameDatabase
        {
            [HideFromJava]
            get => 
                hqf;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameIndex
        {
            [HideFromJava]
            get => 
                hqg;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameSecurity
        {
            [HideFromJava]
            get => 
                hqh;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameSequence
        {
            [HideFromJava]
            get => 
                hqi;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameTable
        {
            [HideFromJava]
            get => 
                hqj;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameTrustedContext
        {
            [HideFromJava]
            get => 
                hqk;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRenameUser
        {
            [HideFromJava]
            get => 
                hql;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRevoke
        {
            [HideFromJava]
            get => 
                hqm;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRevokeFragment
        {
            [HideFromJava]
            get => 
                hqn;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixRollbackWork
        {
            [HideFromJava]
            get => 
                hqo;
        }

        /// <summary>
        /// Separate from sstinformixSavepoint (hqq), even though the two names sit next to each
        /// other and share a prefix.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSaveExternalDirectives
        {
            [HideFromJava]
            get => 
                hqp;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSavepoint
        {
            [HideFromJava]
            get => 
                hqq;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSelect
        {
            [HideFromJava]
            get => 
                hqr;
        }

        /// <summary>
        /// Starts the twelve Set kinds, from SetAutofree to SetExplain, which read hqs through hrd.
        /// Each is its own value, so no single comparison matches the whole group.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetAutofree
        {
            [HideFromJava]
            get => 
                hqs;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetCollation
        {
            [HideFromJava]
            get => 
                hqt;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetConnection
        {
            [HideFromJava]
            get => 
                hqu;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetConstraints
        {
            [HideFromJava]
            get => 
                hqv;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetDatabaseObject
        {
            [HideFromJava]
            get => 
                hqw;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetDataskip
        {
            [HideFromJava]
            get => 
                hqx;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetDebugFile
        {
            [HideFromJava]
            get => 
                hqy;
        }

        /// <summary>
        /// The underscore is part of the member name, as in the Access_Method properties, and
        /// callers depend on this exact spelling.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetDeferred_Prepare
        {
            [HideFromJava]
            get => 
                hqz;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetDescriptor
        {
            [HideFromJava]
            get => 
                hra;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetEncryptionPassword
        {
            [HideFromJava]
            get => 
                hrb;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetEnvironment
        {
            [HideFromJava]
            get => 
                hrc;
        }

        /// <summary>
        /// The last Set kind reads hrd. A new kind exposed the same way needs its own static field
        /// and a property carrying the same two attributes.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static ESqlStatementType sstinformixSetExplain
        {
            [HideFromJava]
            get => 
                hrd;
        }
    }
}
