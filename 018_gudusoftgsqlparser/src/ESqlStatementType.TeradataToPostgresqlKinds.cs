/*
 * Exposes a run of ESqlStatementType values as public static, get-only C# properties, and each
 * getter only returns one static field of the same class. The names fall into three groups:
 * Teradata kinds (create variants, lock, using, the MultiLoad, FastExport and FastLoad utilities,
 * exit, label and release lock), three kinds with no dialect prefix, and PostgreSQL kinds (alter,
 * create and session or transaction statements). On each property, the IKVM Modifiers attribute
 * describes the member to the Java side as a public static final enum constant. HideFromJava on
 * each getter keeps the accessor method out of Java's view of the class. Nothing is computed or
 * cached here: every read goes straight to the backing field, so the order in which these
 * properties are read does not matter.
 */
using System;
using System.Runtime;


namespace gudusoft.gsqlparser
{
public sealed partial class ESqlStatementType : java.lang.Enum
{
    /// <summary>
    /// Returns whatever the static field hcq holds. There is no setter, so C# callers can read this
    /// kind through the property but can never replace it.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatemessage
    {
        // HideFromJava keeps this get accessor out of the Java view of the class, so Java code
        // sees only the enum constant that the Modifiers attribute above describes.
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            // Reads hcq again on every call instead of caching it, so the result always matches
            // what the field holds at that moment.
            return gudusoft.gsqlparser.ESqlStatementType.hcq;
        }
        
    }
    
    /// <summary>
    /// Follows the same pattern as its neighbours: a get-only property backed by the static field
    /// hcr and marked for Java as a public static final enum member.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatepartition
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcr;
        }
        
    }
    
    /// <summary>
    /// Backed by hcs. The type extends java.lang.Enum, whose equals is final and compares identity,
    /// so two values returned here are equal only when they are the same object.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatequeue
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcs;
        }
        
    }
    
    /// <summary>
    /// Backed by hct. Reading it has no side effects, so it can be called any number of times and
    /// in any order relative to the other properties.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreateremote
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hct;
        }
        
    }
    
    /// <summary>
    /// Backed by hcu. sstpostgresqlCreateRole further down reads a different field, hgq, so code
    /// that looks for role creation must test for the kind that belongs to the dialect it expects.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreaterole
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcu;
        }
        
    }
    
    /// <summary>
    /// Backed by hcv. The name differs from sstteradatacreaterole only in its last letters, but the
    /// two read different fields (hcv and hcu), so mistyping one for the other yields a different
    /// value.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreateroute
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcv;
        }
        
    }
    
    /// <summary>
    /// Backed by hcw. Like every getter here, it adds no null check or fallback: whatever hcw
    /// holds, including null, is handed straight to the caller.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreateservice
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcw;
        }
        
    }
    
    /// <summary>
    /// Backed by hcx. sstpostgresqlCreateStatistics further down reads hgv, so the Teradata and
    /// PostgreSQL statistics kinds are kept as separate members.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatestatistics
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcx;
        }
        
    }
    
    /// <summary>
    /// Backed by hcy. Like the other Teradata create kinds, it is exposed only as a read-only
    /// property, with the Java enum modifiers recorded on it.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatesymmetric
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcy;
        }
        
    }
    
    /// <summary>
    /// Backed by hcz, the last field in this file whose name begins with hc. The next property
    /// moves on to hda.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatesynonym
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hcz;
        }
        
    }
    
    /// <summary>
    /// Backed by hda. The sstpostgresqlCreateType kind further down reads hhe instead, so type
    /// creation has one member per dialect.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatetype
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hda;
        }
        
    }
    
    /// <summary>
    /// Backed by hdb. sstpostgresqlCreateUser reads hhf, so a check against this Teradata member
    /// does not match the PostgreSQL user-creation kind.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreateuser
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdb;
        }
        
    }
    
    /// <summary>
    /// Backed by hdc. The lowercase name must be spelled exactly, because C# member lookup is
    /// case-sensitive.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreatexml
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdc;
        }
        
    }
    
    /// <summary>
    /// Backed by hdd. sstpostgresqlCreateSchema further down reads hgs, keeping schema creation
    /// separate per dialect.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatacreateschema
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdd;
        }
        
    }
    
    /// <summary>
    /// Backed by hde. sstteradatareleaseLock further down reads hdq, so acquiring and releasing a
    /// lock are distinct kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatalock
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hde;
        }
        
    }
    
    /// <summary>
    /// Backed by hdf. Like its neighbours, the property body is a single field read with no other
    /// logic.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatausing
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdf;
        }
        
    }
    
    /// <summary>
    /// Backed by hdg. Unlike the lowercase names above it, this name mixes case (BTEQ), and it has
    /// to be written exactly that way from C#.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataBTEQ
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdg;
        }
        
    }
    
    /// <summary>
    /// Backed by hdh. sstteradaMultiLoad further down has an almost identical name but reads hdl,
    /// so the two are separate members.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataMultiLoad
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdh;
        }
        
    }
    
    /// <summary>
    /// Backed by hdi. It sits alongside the layout and export variants below, and each of them
    /// reads its own field.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataMultiLoadImport
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            // Reads hdi directly. The value is not derived from sstteradataMultiLoad in any way.
            return gudusoft.gsqlparser.ESqlStatementType.hdi;
        }
        
    }
    
    /// <summary>
    /// Backed by hdj. This is the layout variant among the MultiLoad-named members.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataMultiLoadLayout
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdj;
        }
        
    }
    
    /// <summary>
    /// Backed by hdk. The export variant reads a field that is separate from the import variant's
    /// hdi.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataMultiLoadExport
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdk;
        }
        
    }
    
    /// <summary>
    /// The name starts with sstterada rather than sstteradata, and the property reads hdl rather
    /// than the hdh used by sstteradataMultiLoad. Code that branches on MultiLoad kinds sees these
    /// as two separate members, and the exact spelling picks which field is read.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradaMultiLoad
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdl;
        }
        
    }
    
    /// <summary>
    /// Backed by hdm. sstteradataFastLoad directly below reads hdn, so export and load are distinct
    /// kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataFastExport
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdm;
        }
        
    }
    
    /// <summary>
    /// Backed by hdn. It follows the same get-only pattern, with the Java enum modifiers attached.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataFastLoad
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdn;
        }
        
    }
    
    /// <summary>
    /// Backed by hdo. The field is read on each call, so the result reflects that field alone.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradataExit
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdo;
        }
        
    }
    
    /// <summary>
    /// Backed by hdp. The lowercase name must be matched exactly by callers.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatalabel
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdp;
        }
        
    }
    
    /// <summary>
    /// Backed by hdq. It pairs by name with sstteradatalock (hde), but the two read different
    /// fields.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstteradatareleaseLock
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdq;
        }
        
    }
    
    /// <summary>
    /// sstHelpProcedure carries no dialect word in its name, unlike the members around it. It reads
    /// hdr.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstHelpProcedure
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdr;
        }
        
    }
    
    /// <summary>
    /// Backed by hds. It is a separate member from sstHelpProcedure (hdr), so a check for one does
    /// not match the other.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstShowProcedure
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hds;
        }
        
    }
    
    /// <summary>
    /// Backed by hdt. Like the two members before it, the name has no dialect prefix.
    /// sstpostgresqlDeallocate further down reads hhi.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstAllocate
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdt;
        }
        
    }
    
    /// <summary>
    /// First of the sstpostgresql-prefixed members. It reads hdu and follows the same get-only
    /// pattern as the Teradata kinds above.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlabort
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdu;
        }
        
    }
    
    /// <summary>
    /// Backed by hdv. sstpostgresqlCreateAggregate further down reads hfw, so altering and creating
    /// an aggregate are different kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterAggregate
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdv;
        }
        
    }
    
    /// <summary>
    /// Backed by hdw. The matching create kind, sstpostgresqlCreateCollation, reads hfz.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterCollation
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdw;
        }
        
    }
    
    /// <summary>
    /// Backed by hdx. sstpostgresqlConversion further down, whose name lacks the word Create, reads
    /// hga.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterConversion
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdx;
        }
        
    }
    
    /// <summary>
    /// Backed by hdy. Unlike most PostgreSQL alter members, this name is all lowercase, and C#
    /// callers must use that exact casing.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlalterdatabase
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hdy;
        }
        
    }
    
    /// <summary>
    /// Backed by hdz. No create counterpart with this name appears in this file.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterDefaultPrivileges
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            // Returns hdz directly. The next field used is hea, continuing the alphabetical run of
            // backing-field names.
            return gudusoft.gsqlparser.ESqlStatementType.hdz;
        }
        
    }
    
    /// <summary>
    /// Backed by hea. sstpostgresqlCreateDomain reads hgc.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterDomain
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hea;
        }
        
    }
    
    /// <summary>
    /// Backed by heb. Reading it has no side effects and needs no earlier call.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterExtension
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.heb;
        }
        
    }
    
    /// <summary>
    /// Backed by hec. sstpostgresqlCreateEventTrigger reads hgd, so altering and creating an event
    /// trigger are separate kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterEventTrigger
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hec;
        }
        
    }
    
    /// <summary>
    /// Backed by hed. The create counterpart, sstpostgresqlCreateForeignDataWrapper, reads hge.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterForeignDataWrapper
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hed;
        }
        
    }
    
    /// <summary>
    /// Backed by hee. sstpostgresqlCreateForeignTable reads hgf.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterForeignTable
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hee;
        }
        
    }
    
    /// <summary>
    /// Backed by hef. The name keeps a lowercase f in Alterfunction, and callers must match that
    /// casing exactly.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterfunction
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hef;
        }
        
    }
    
    /// <summary>
    /// Backed by heg. sstpostgresqlCreateGroup reads hgh.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterGroup
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.heg;
        }
        
    }
    
    /// <summary>
    /// Backed by heh. sstpostgresqlCreateIndex reads hgi, so code that checks for index changes
    /// must test both members if it means both.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterIndex
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.heh;
        }
        
    }
    
    /// <summary>
    /// Backed by hei. The create counterpart, sstpostgresqlCreateLanguage, reads hgj.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterLanguage
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hei;
        }
        
    }
    
    /// <summary>
    /// Backed by hej. Like every getter here, it returns the field as is, with no conversion.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterLargeObject
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hej;
        }
        
    }
    
    /// <summary>
    /// Backed by hek. The operator class and operator family alter kinds below read their own
    /// fields (hem and hen).
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterOperator
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hek;
        }
        
    }
    
    /// <summary>
    /// Backed by hel. It sits between the operator members by position but is unrelated to them.
    /// sstpostgresqlCreateMaterializedView reads hgk.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterMaterializedView
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hel;
        }
        
    }
    
    /// <summary>
    /// Backed by hem. sstpostgresqlCreateOperatorClass reads hgn.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterOperatorClass
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hem;
        }
        
    }
    
    /// <summary>
    /// Backed by hen. The create counterpart is spelled sstpostgresqlCreateOperatorFimaly and reads
    /// hgm.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterOperatorFamily
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hen;
        }
        
    }
    
    /// <summary>
    /// Backed by heo. sstpostgresqlCreatePolicy reads hgo.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterPolicy
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.heo;
        }
        
    }
    
    /// <summary>
    /// Backed by hep. It is separate from sstpostgresqlAlterRoutine and sstpostgresqlAlterfunction,
    /// which read het and hef.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterProcedure
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hep;
        }
        
    }
    
    /// <summary>
    /// Backed by heq. sstpostgresqlCreatePublication reads hgp.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterPublication
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.heq;
        }
        
    }
    
    /// <summary>
    /// Backed by hes. sstpostgresqlAlterUser reads hfj, so altering a role and altering a user are
    /// distinct kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterRole
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hes;
        }
        
    }
    
    /// <summary>
    /// Backed by het. A value read here is never equal to the alter function or alter procedure
    /// kinds unless those fields hold the same object.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterRoutine
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.het;
        }
        
    }
    
    /// <summary>
    /// Backed by heu. sstpostgresqlCreateRule reads hgr.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterRule
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.heu;
        }
        
    }
    
    /// <summary>
    /// Backed by hev. sstpostgresqlCreateSchema reads hgs, and the Teradata schema kind reads hdd.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterSchema
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hev;
        }
        
    }
    
    /// <summary>
    /// Backed by hew. sstpostgresqlCreateSequence reads hgt.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterSequence
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hew;
        }
        
    }
    
    /// <summary>
    /// Backed by hey. The create counterpart, sstpostgresqlCreateServer, reads hgu.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterServer
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hey;
        }
        
    }
    
    /// <summary>
    /// Backed by hez. sstpostgresqlCreateStatistics reads hgv.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterStatistics
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hez;
        }
        
    }
    
    /// <summary>
    /// Backed by hfa. sstpostgresqlCreateSubscription reads hgw.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterSubscription
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfa;
        }
        
    }
    
    /// <summary>
    /// Backed by hfb. No create member with this name appears in this file.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterSystem
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfb;
        }
        
    }
    
    /// <summary>
    /// Backed by hfc. sstpostgresqlCreateTablespace reads hgx.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterTablespace
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfc;
        }
        
    }
    
    /// <summary>
    /// First of four text-search alter members. They read hfd through hfg, one field each.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterTextSearchConfiguration
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfd;
        }
        
    }
    
    /// <summary>
    /// Backed by hfe. The matching create kind, for dictionaries, reads hgz.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterTextSearchDictionary
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfe;
        }
        
    }
    
    /// <summary>
    /// Backed by hff. The create counterpart for text-search parsers reads hha.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterTextSearchParser
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hff;
        }
        
    }
    
    /// <summary>
    /// Backed by hfg. The create counterpart for text-search templates reads hhb.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterTextSearchTemplate
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfg;
        }
        
    }
    
    /// <summary>
    /// Backed by hfh. sstpostgresqlCreateTrigger reads hhd, and the event-trigger members read hec
    /// and hgd.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterTrigger
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfh;
        }
        
    }
    
    /// <summary>
    /// Backed by hfi. sstpostgresqlCreateType reads hhe, and the Teradata type kind reads hda.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterType
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfi;
        }
        
    }
    
    /// <summary>
    /// Backed by hfj. sstpostgresqlAlterUserMapping directly below reads hfk and is a separate
    /// kind.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterUser
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfj;
        }
        
    }
    
    /// <summary>
    /// Backed by hfk. sstpostgresqlCreateUserMapping reads hhg.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterUserMapping
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfk;
        }
        
    }
    
    /// <summary>
    /// Backed by hfl, the last alter member in this file. sstpostgresqlCreateView reads hhh.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAlterView
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfl;
        }
        
    }
    
    /// <summary>
    /// Backed by hfm. It starts the run of non-alter, non-create PostgreSQL kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlAnalyze
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfm;
        }
        
    }
    
    /// <summary>
    /// Backed by hfn. sstpostgresqlCommit reads hfs, so the start and end of a transaction are
    /// separate kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlBegin
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfn;
        }
        
    }
    
    /// <summary>
    /// Backed by hfo. The getter is a single field read, with no checks.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCheckpoint
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfo;
        }
        
    }
    
    /// <summary>
    /// Backed by hfp. sstpostgresqlDeclare further down reads hhj.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlClose
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfp;
        }
        
    }
    
    /// <summary>
    /// Backed by hfq. Like each property here, it cannot be assigned from C#.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCluster
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfq;
        }
        
    }
    
    /// <summary>
    /// Backed by hfr. The name contains Comment, but the property returns a statement kind and not
    /// comment text.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlComment
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfr;
        }
        
    }
    
    /// <summary>
    /// Backed by hfs. sstpostgresqlCommitPrepared directly below reads hft, so the plain and
    /// prepared forms are distinct.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCommit
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfs;
        }
        
    }
    
    /// <summary>
    /// Backed by hft. A check against sstpostgresqlCommit does not match this kind unless both
    /// fields hold the same object.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCommitPrepared
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hft;
        }
        
    }
    
    /// <summary>
    /// Backed by hfu. Reading it depends on no other member in this file.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCopy
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfu;
        }
        
    }
    
    /// <summary>
    /// Backed by hfv. It is the first of the PostgreSQL create members, which read consecutive
    /// fields from hfv to hhh.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateAccessMethod
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfv;
        }
        
    }
    
    /// <summary>
    /// Backed by hfw. The alter counterpart, sstpostgresqlAlterAggregate, reads hdv.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateAggregate
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfw;
        }
        
    }
    
    /// <summary>
    /// Backed by hfx. No alter member with this name appears in this file.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateAssertion
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfx;
        }
        
    }
    
    /// <summary>
    /// Backed by hfy. Like the other create kinds, it is exposed read-only, with the Java enum
    /// modifiers attached.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateCast
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfy;
        }
        
    }
    
    /// <summary>
    /// Backed by hfz. sstpostgresqlAlterCollation reads hdw.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateCollation
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hfz;
        }
        
    }
    
    /// <summary>
    /// The name has no Create, unlike its neighbours, and it must be written exactly as shown. It
    /// reads hga, while sstpostgresqlAlterConversion reads hdx.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlConversion
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hga;
        }
        
    }
    
    /// <summary>
    /// Backed by hgb. The alter counterpart is the lowercase sstpostgresqlalterdatabase, which
    /// reads hdy.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateDatabase
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgb;
        }
        
    }
    
    /// <summary>
    /// Backed by hgc. sstpostgresqlAlterDomain reads hea.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateDomain
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgc;
        }
        
    }
    
    /// <summary>
    /// Backed by hgd. sstpostgresqlAlterEventTrigger reads hec.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateEventTrigger
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgd;
        }
        
    }
    
    /// <summary>
    /// Backed by hge. sstpostgresqlAlterForeignDataWrapper reads hed.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateForeignDataWrapper
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hge;
        }
        
    }
    
    /// <summary>
    /// Backed by hgf. sstpostgresqlAlterForeignTable reads hee.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateForeignTable
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgf;
        }
        
    }
    
    /// <summary>
    /// Backed by hgg. The alter counterpart, spelled sstpostgresqlAlterfunction, reads hef.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateFunction
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgg;
        }
        
    }
    
    /// <summary>
    /// Backed by hgh. sstpostgresqlAlterGroup reads heg.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateGroup
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgh;
        }
        
    }
    
    /// <summary>
    /// Backed by hgi. sstpostgresqlAlterIndex reads heh.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateIndex
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgi;
        }
        
    }
    
    /// <summary>
    /// Backed by hgj. sstpostgresqlAlterLanguage reads hei.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateLanguage
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgj;
        }
        
    }
    
    /// <summary>
    /// Backed by hgk. sstpostgresqlAlterMaterializedView reads hel, and the plain view kinds read
    /// hfl and hhh.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateMaterializedView
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgk;
        }
        
    }
    
    /// <summary>
    /// Backed by hgl. The operator class and family create kinds read hgn and hgm.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateOperator
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgl;
        }
        
    }
    
    /// <summary>
    /// The name is spelled Fimaly, and callers must use that exact spelling to reach this member.
    /// It reads hgm.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateOperatorFimaly
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            // Returns hgm. sstpostgresqlAlterOperatorFamily, spelled normally, reads hen.
            return gudusoft.gsqlparser.ESqlStatementType.hgm;
        }
        
    }
    
    /// <summary>
    /// Backed by hgn. It appears after the family member here, while the alter members list class
    /// before family, so the two groups are not in the same order.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateOperatorClass
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgn;
        }
        
    }
    
    /// <summary>
    /// Backed by hgo. sstpostgresqlAlterPolicy reads heo.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreatePolicy
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgo;
        }
        
    }
    
    /// <summary>
    /// Backed by hgp. sstpostgresqlAlterPublication reads heq.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreatePublication
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgp;
        }
        
    }
    
    /// <summary>
    /// Backed by hgq. The Teradata role kind reads hcu, and the PostgreSQL alter role kind reads
    /// hes.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateRole
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgq;
        }
        
    }
    
    /// <summary>
    /// Backed by hgr. sstpostgresqlAlterRule reads heu.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateRule
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgr;
        }
        
    }
    
    /// <summary>
    /// Backed by hgs. The Teradata schema kind reads hdd, and sstpostgresqlAlterSchema reads hev.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateSchema
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgs;
        }
        
    }
    
    /// <summary>
    /// Backed by hgt. sstpostgresqlAlterSequence reads hew.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateSequence
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgt;
        }
        
    }
    
    /// <summary>
    /// Backed by hgu. sstpostgresqlAlterServer reads hey.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateServer
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgu;
        }
        
    }
    
    /// <summary>
    /// Backed by hgv. The Teradata statistics kind reads hcx, and sstpostgresqlAlterStatistics
    /// reads hez.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateStatistics
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgv;
        }
        
    }
    
    /// <summary>
    /// Backed by hgw. sstpostgresqlAlterSubscription reads hfa.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateSubscription
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgw;
        }
        
    }
    
    /// <summary>
    /// Backed by hgx. sstpostgresqlAlterTablespace reads hfc.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTablespace
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgx;
        }
        
    }
    
    /// <summary>
    /// First of four text-search create members. They read hgy, hgz, hha and hhb in order.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTextSearchConfiguration
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgy;
        }
        
    }
    
    /// <summary>
    /// Backed by hgz. The alter counterpart for dictionaries reads hfe.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTextSearchDictionary
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hgz;
        }
        
    }
    
    /// <summary>
    /// Backed by hha. The alter counterpart for parsers reads hff.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTextSearchParser
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hha;
        }
        
    }
    
    /// <summary>
    /// Backed by hhb. The alter counterpart for templates reads hfg.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTextSearchTemplate
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhb;
        }
        
    }
    
    /// <summary>
    /// Backed by hhc. No alter member with this name appears in this file.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTransform
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhc;
        }
        
    }
    
    /// <summary>
    /// Backed by hhd. sstpostgresqlAlterTrigger reads hfh.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateTrigger
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhd;
        }
        
    }
    
    /// <summary>
    /// Backed by hhe. The Teradata type kind reads hda, and sstpostgresqlAlterType reads hfi.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateType
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhe;
        }
        
    }
    
    /// <summary>
    /// Backed by hhf. The Teradata user kind reads hdb, and sstpostgresqlAlterUser reads hfj.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateUser
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhf;
        }
        
    }
    
    /// <summary>
    /// Backed by hhg. sstpostgresqlAlterUserMapping reads hfk.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateUserMapping
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhg;
        }
        
    }
    
    /// <summary>
    /// Backed by hhh, the last create member in this file. sstpostgresqlAlterView reads hfl.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlCreateView
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhh;
        }
        
    }
    
    /// <summary>
    /// Backed by hhi. sstAllocate, which has no dialect prefix, reads hdt, so the two are separate
    /// kinds.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlDeallocate
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhi;
        }
        
    }
    
    /// <summary>
    /// Backed by hhj. sstpostgresqlClose reads hfp.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlDeclare
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhj;
        }
        
    }
    
    /// <summary>
    /// Backed by hhk. Like the rest, it returns the field unchanged on every read.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlDiscard
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            return gudusoft.gsqlparser.ESqlStatementType.hhk;
        }
        
    }
    
    /// <summary>
    /// Backed by hhl, the last member in this file. It follows the same get-only pattern, with the
    /// Java enum modifiers attached.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    public static ESqlStatementType sstpostgresqlDo
    {
        [global::IKVM.Attributes.HideFromJava]
        get
        {
            // Returns hhl directly. As with every getter above, no value is built or checked
            // before it is handed back.
            return gudusoft.gsqlparser.ESqlStatementType.hhl;
        }
        
    }
    
}

}
