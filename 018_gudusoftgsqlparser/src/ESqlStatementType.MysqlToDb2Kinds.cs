/*
 * Exposes part of the statement kinds of ESqlStatementType, a class built on java.lang.Enum, as
 * read-only static C# properties: first the MySQL kinds, then sstLoadData, then the DB2 kinds down
 * to sstdb2whenever. Each getter has no logic and returns one static field. Its field names run in
 * sequence from gnu to gss, in the same order as the properties. Each property carries IKVM's
 * Modifiers attribute, which marks it as a public static final enum member for the Java view, and
 * each getter carries HideFromJava. No state is shared beyond those fields, and no call order is
 * required between the properties. The alias that binds Object to System.Object settles which
 * Object is meant, since java.lang, which is also imported, declares an Object of its own.
 */
using System;
using System.Runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using Object = System.Object;

namespace gudusoft.gsqlparser
{
    public sealed partial class ESqlStatementType : java.lang.Enum
    {
        /// <summary>
        /// The Modifiers attribute records the Java modifiers public, static, final and enum for
        /// this member, so anything that reads Java modifiers through IKVM sees sstmysqlunlocktable
        /// as an enum constant rather than as a C# property. Every property in this file carries
        /// the same four flags. Changing or dropping them on one property would make that constant
        /// look different from its neighbours to the Java view while the C# code stays the same.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlunlocktable
        {
            // HideFromJava keeps this accessor method out of the Java-visible members, so the Java
            // view shows only the enum constant described by the property's Modifiers attribute
            // and not an extra getter method. Every getter in this file has the same attribute.
            [HideFromJava]
            get
            {
                // Reads the static field on each call, with no caching, null check or copy, so the
                // caller gets exactly the reference stored in gnu at that moment. Two reads
                // compare equal with == as long as the field is not assigned in between. A static
                // reference field that has not been assigned reads as null.
                return gnu;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqluse
        {
            [HideFromJava]
            get
            {
                return gnv;
            }
        }

        /// <summary>
        /// sstmysqlwhile, backed by gnw, is a separate property from sstmysqlwhilestmt further
        /// down, which returns goh. Code that checks a statement's kind against one of them does
        /// not match the other.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlwhile
        {
            [HideFromJava]
            get
            {
                return gnw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshow
        {
            [HideFromJava]
            get
            {
                // sstmysqlshow returns gnx. The more specific show kinds that follow have their
                // own properties and fields: fields, profile, profiles, plugins, create schema,
                // replicaStatus and engine. Matching this general kind does not match any of them.
                return gnx;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowfields
        {
            [HideFromJava]
            get
            {
                return gny;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowprofile
        {
            [HideFromJava]
            get
            {
                // sstmysqlshowprofile returns gnz, while sstmysqlshowprofiles just below returns
                // goa. The two names differ only by the trailing s, which makes it easy to pick
                // the wrong one when editing callers.
                return gnz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowprofiles
        {
            [HideFromJava]
            get
            {
                return goa;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowplugins
        {
            [HideFromJava]
            get
            {
                return gob;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowcreateschema
        {
            [HideFromJava]
            get
            {
                return goc;
            }
        }

        /// <summary>
        /// sstmysqlshowreplicaStatus has a capital S, unlike the all-lowercase names around it. C#
        /// member names are case-sensitive, so every reference must keep this exact spelling or it
        /// will not compile.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowreplicaStatus
        {
            [HideFromJava]
            get
            {
                return god;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlshowengine
        {
            [HideFromJava]
            get
            {
                return goe;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlreturn
        {
            [HideFromJava]
            get
            {
                // sstmysqlreturn, backed by gof, is distinct from sstdb2return later in the file,
                // which returns gro. Each dialect's return kind has to be tested on its own.
                return gof;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlrepeatstmt
        {
            [HideFromJava]
            get
            {
                // sstmysqlrepeatstmt returns gog. The DB2 counterpart, sstdb2repeat, has no stmt
                // suffix and returns grm, so the name patterns differ between the two groups as
                // well as the fields.
                return gog;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlwhilestmt
        {
            [HideFromJava]
            get
            {
                return goh;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlopencursor
        {
            [HideFromJava]
            get
            {
                // sstmysqlopencursor (goi) and sstmysqlfetchcursor (goj) below are MySQL kinds.
                // The DB2 group names the matching kinds sstdb2open (grf) and sstdb2fetch (gqr),
                // without the cursor suffix.
                return goi;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlfetchcursor
        {
            [HideFromJava]
            get
            {
                return goj;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlcasestmt
        {
            [HideFromJava]
            get
            {
                // sstmysqlcasestmt, sstmysqlifstmt and sstmysqlloopstmt return gok, gol and gom in
                // order. Their DB2 counterparts sstdb2case, sstdb2if and sstdb2loop are separate
                // properties with their own fields.
                return gok;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlifstmt
        {
            [HideFromJava]
            get
            {
                return gol;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlloopstmt
        {
            [HideFromJava]
            get
            {
                return gom;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlstmtstub
        {
            [HideFromJava]
            get
            {
                // sstmysqlstmtstub returns gon, just as plainly as its neighbours. Nothing in this
                // file gives it different handling from the other kinds.
                return gon;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlblock
        {
            [HideFromJava]
            get
            {
                return goo;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqldelimiter
        {
            [HideFromJava]
            get
            {
                return gop;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlsignal
        {
            [HideFromJava]
            get
            {
                // sstmysqlsignal (goq) and sstdb2signal (gsq) near the end of the file are
                // separate properties. A check written for one dialect's signal kind does not
                // cover the other.
                return goq;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstmysqlsource
        {
            [HideFromJava]
            get
            {
                return gor;
            }
        }

        /// <summary>
        /// sstLoadData has no dialect prefix and uses mixed case, and it sits between the MySQL and
        /// DB2 groups. Its field gos still follows gor and comes before got, so it keeps the same
        /// sequence as the properties around it.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstLoadData
        {
            [HideFromJava]
            get
            {
                return gos;
            }
        }

        /// <summary>
        /// The DB2 group starts here with sstdb2allocatecursor returning got. From this point every
        /// property name begins with sstdb2, through to sstdb2whenever at the end of the file.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2allocatecursor
        {
            [HideFromJava]
            get
            {
                return got;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterbufferpool
        {
            [HideFromJava]
            get
            {
                return gou;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterdatabasepartitiongroup
        {
            [HideFromJava]
            get
            {
                return gov;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterfunction
        {
            [HideFromJava]
            get
            {
                return gow;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2altermethod
        {
            [HideFromJava]
            get
            {
                return gox;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alternickname
        {
            [HideFromJava]
            get
            {
                return goy;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterprocedure
        {
            [HideFromJava]
            get
            {
                return goz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2altersequence
        {
            [HideFromJava]
            get
            {
                return gpa;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterserver
        {
            [HideFromJava]
            get
            {
                return gpb;
            }
        }

        /// <summary>
        /// sstdb2altertable returns gpc, and sstdb2altertablespace right after it returns gpd. The
        /// shared prefix makes them easy to confuse, but they are different properties backed by
        /// different fields.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2altertable
        {
            [HideFromJava]
            get
            {
                return gpc;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2altertablespace
        {
            [HideFromJava]
            get
            {
                return gpd;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2altertype
        {
            [HideFromJava]
            get
            {
                return gpe;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterusermapping
        {
            [HideFromJava]
            get
            {
                return gpf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterview
        {
            [HideFromJava]
            get
            {
                return gpg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2alterwrapper
        {
            [HideFromJava]
            get
            {
                return gph;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2associatelocators
        {
            [HideFromJava]
            get
            {
                // sstdb2associatelocators returns gpi. Together with sstdb2freelocator (gqv)
                // further down, it is one of two locator-related kinds here, each with its own
                // field.
                return gpi;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2begindeclaresection
        {
            [HideFromJava]
            get
            {
                // sstdb2begindeclaresection (gpj) and sstdb2enddeclaresection (gqn) are separate
                // kinds, so a begin and its end are never the same value in this file.
                return gpj;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2call
        {
            [HideFromJava]
            get
            {
                return gpk;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2case
        {
            [HideFromJava]
            get
            {
                return gpl;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2close
        {
            [HideFromJava]
            get
            {
                return gpm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2comment
        {
            [HideFromJava]
            get
            {
                // sstdb2comment (gpn) and sstdb2commit (gpo) come one after the other and differ
                // by only a few letters. Check which one a caller really means before changing a
                // reference.
                return gpn;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2commit
        {
            [HideFromJava]
            get
            {
                return gpo;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2connect
        {
            [HideFromJava]
            get
            {
                // sstdb2connect returns gpp. sstdb2disconnect (gql) and sstdb2setconnection (grs)
                // are distinct kinds with their own fields, so connection handling that switches
                // on kind needs a branch for each one it supports.
                return gpp;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createalias
        {
            [HideFromJava]
            get
            {
                return gpq;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createbufferpool
        {
            [HideFromJava]
            get
            {
                return gpr;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createdatabasepartitiongroup
        {
            [HideFromJava]
            get
            {
                return gps;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createdistincttype
        {
            [HideFromJava]
            get
            {
                return gpt;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createeventmonitor
        {
            [HideFromJava]
            get
            {
                return gpu;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createfunctionmapping
        {
            [HideFromJava]
            get
            {
                return gpv;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createindex
        {
            [HideFromJava]
            get
            {
                // sstdb2createindex returns gpw, and sstdb2createindexextension below returns gpx.
                // A test against the first does not match the second.
                return gpw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createindexextension
        {
            [HideFromJava]
            get
            {
                return gpx;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createmethod
        {
            [HideFromJava]
            get
            {
                return gpy;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createnickname
        {
            [HideFromJava]
            get
            {
                return gpz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createschema
        {
            [HideFromJava]
            get
            {
                return gqa;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createserver
        {
            [HideFromJava]
            get
            {
                return gqb;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createtablespace
        {
            [HideFromJava]
            get
            {
                return gqc;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createtransform
        {
            [HideFromJava]
            get
            {
                return gqd;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createtype
        {
            [HideFromJava]
            get
            {
                // sstdb2createtype returns gqe. sstdb2createtypemapping (gqf) and
                // sstdb2createdistincttype (gpt) are separate kinds, even though their names start
                // the same.
                return gqe;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createtypemapping
        {
            [HideFromJava]
            get
            {
                return gqf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createusermapping
        {
            [HideFromJava]
            get
            {
                return gqg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createwrapper
        {
            [HideFromJava]
            get
            {
                return gqh;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2declarecursor
        {
            [HideFromJava]
            get
            {
                return gqi;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2declareglobaltemporarytable
        {
            [HideFromJava]
            get
            {
                // sstdb2declareglobaltemporarytable, backed by gqj, is distinct from
                // sstdb2declarecursor (gqi) just above, although both names begin with declare.
                return gqj;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2describe
        {
            [HideFromJava]
            get
            {
                return gqk;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2disconnect
        {
            [HideFromJava]
            get
            {
                return gql;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2drop
        {
            [HideFromJava]
            get
            {
                // sstdb2drop (gqm) is the only drop kind in this file, while create and alter each
                // have many specific kinds. Code that needs to tell drop targets apart cannot rely
                // on the kind alone here.
                return gqm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2enddeclaresection
        {
            [HideFromJava]
            get
            {
                return gqn;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2execute
        {
            [HideFromJava]
            get
            {
                // sstdb2execute returns gqo, and sstdb2executeimmediate below returns gqp. The two
                // execute forms are separate kinds, so both must be listed wherever execute
                // statements are handled by kind.
                return gqo;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2executeimmediate
        {
            [HideFromJava]
            get
            {
                return gqp;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2explain
        {
            [HideFromJava]
            get
            {
                return gqq;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2fetch
        {
            [HideFromJava]
            get
            {
                return gqr;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2flusheventmonitor
        {
            [HideFromJava]
            get
            {
                return gqs;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2flushpackagecache
        {
            [HideFromJava]
            get
            {
                return gqt;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2for
        {
            [HideFromJava]
            get
            {
                return gqu;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2freelocator
        {
            [HideFromJava]
            get
            {
                return gqv;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2getdiagnostics
        {
            [HideFromJava]
            get
            {
                return gqw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2goto
        {
            [HideFromJava]
            get
            {
                return gqx;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2grant
        {
            [HideFromJava]
            get
            {
                return gqy;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2if
        {
            [HideFromJava]
            get
            {
                return gqz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2include
        {
            [HideFromJava]
            get
            {
                return gra;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2iterate
        {
            [HideFromJava]
            get
            {
                return grb;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2leave
        {
            [HideFromJava]
            get
            {
                return grc;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2locktable
        {
            [HideFromJava]
            get
            {
                // sstdb2locktable, backed by grd, is not the same as sstmysqlunlocktable at the
                // top of the file, which returns gnu. The two belong to different dialect groups.
                return grd;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2loop
        {
            [HideFromJava]
            get
            {
                return gre;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2open
        {
            [HideFromJava]
            get
            {
                return grf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2prepare
        {
            [HideFromJava]
            get
            {
                return grg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2refreshtable
        {
            [HideFromJava]
            get
            {
                return grh;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2release
        {
            [HideFromJava]
            get
            {
                return gri;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2releasesavepoint
        {
            [HideFromJava]
            get
            {
                // sstdb2releasesavepoint returns grj. It differs from sstdb2release just above
                // (gri) and from sstdb2savepoint (grr) further down, so all three
                // savepoint-related names map to different fields.
                return grj;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2rename
        {
            [HideFromJava]
            get
            {
                // sstdb2rename returns grk, while sstdb2renametablespace returns grl. A rename
                // check needs both properties if it is meant to cover tablespaces too.
                return grk;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2renametablespace
        {
            [HideFromJava]
            get
            {
                return grl;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2repeat
        {
            [HideFromJava]
            get
            {
                return grm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2resignal
        {
            [HideFromJava]
            get
            {
                return grn;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2return
        {
            [HideFromJava]
            get
            {
                return gro;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2revoke
        {
            [HideFromJava]
            get
            {
                return grp;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2rollback
        {
            [HideFromJava]
            get
            {
                // sstdb2rollback (grq) sits apart from sstdb2commit (gpo) earlier in the file. The
                // order of properties here does not pair related kinds together.
                return grq;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2savepoint
        {
            [HideFromJava]
            get
            {
                return grr;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setconnection
        {
            [HideFromJava]
            get
            {
                return grs;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentdefaulttransformgroup
        {
            [HideFromJava]
            get
            {
                // The sstdb2setcurrent kinds from here to sstdb2setcurrentrefreshage return the
                // consecutive fields grt through gsd, one field for each special register named in
                // the property.
                return grt;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentdegree
        {
            [HideFromJava]
            get
            {
                return gru;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentexplainmode
        {
            [HideFromJava]
            get
            {
                return grv;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentexplainsnapshot
        {
            [HideFromJava]
            get
            {
                return grw;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentisolation
        {
            [HideFromJava]
            get
            {
                return grx;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentlocktimeout
        {
            [HideFromJava]
            get
            {
                return gry;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentmaintainedtabletypesforoptimization
        {
            [HideFromJava]
            get
            {
                // sstdb2setcurrentmaintainedtabletypesforoptimization is the longest name in the
                // file. Like the others, it is a plain getter returning grz.
                return grz;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentpackagepath
        {
            [HideFromJava]
            get
            {
                return gsa;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentpackageset
        {
            [HideFromJava]
            get
            {
                return gsb;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentqueryoptimization
        {
            [HideFromJava]
            get
            {
                return gsc;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setcurrentrefreshage
        {
            [HideFromJava]
            get
            {
                return gsd;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setencryptionpassword
        {
            [HideFromJava]
            get
            {
                return gse;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2seteventmonitorstate
        {
            [HideFromJava]
            get
            {
                return gsf;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setintegrity
        {
            [HideFromJava]
            get
            {
                return gsg;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setpassthru
        {
            [HideFromJava]
            get
            {
                return gsh;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setpath
        {
            [HideFromJava]
            get
            {
                return gsi;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setschema
        {
            [HideFromJava]
            get
            {
                // sstdb2setschema (gsj) is distinct from sstdb2createschema (gqa) and from
                // sstmysqlshowcreateschema (goc). The three schema-related names give three
                // separate fields.
                return gsj;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setserveroption
        {
            [HideFromJava]
            get
            {
                return gsk;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2setsessionauthorization
        {
            [HideFromJava]
            get
            {
                return gsl;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2createstogroup
        {
            [HideFromJava]
            get
            {
                // sstdb2createstogroup comes after the set kinds rather than beside the other
                // create kinds, so the property order is not alphabetical. Its field gsm still
                // follows gsl, which keeps the sequence of fields matched to the order of
                // properties.
                return gsm;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2labelOn
        {
            [HideFromJava]
            get
            {
                // sstdb2labelOn uses a capital O where the rest of the DB2 names are all
                // lowercase. References must use this spelling exactly.
                return gsn;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2set
        {
            [HideFromJava]
            get
            {
                // sstdb2set returns gso, a single general set kind kept apart from every more
                // specific sstdb2set property above it. Code that handles set statements by kind
                // has to test each specific property it cares about as well as this one.
                return gso;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2terminate
        {
            [HideFromJava]
            get
            {
                return gsp;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2signal
        {
            [HideFromJava]
            get
            {
                // sstdb2signal returns gsq. It comes after sstdb2resignal (grn) in the file, so
                // the two signal-related DB2 kinds are not next to each other.
                return gsq;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2values
        {
            [HideFromJava]
            get
            {
                return gsr;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static ESqlStatementType sstdb2whenever
        {
            [HideFromJava]
            get
            {
                // sstdb2whenever returns gss, the last field in the sequence that began with gnu
                // in the first property of this file.
                return gss;
            }
        }
    }
}
