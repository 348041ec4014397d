#pragma warning disable 109, 1591

namespace gudusoft.gsqlparser
{
    public sealed partial class ESqlStatementType : global::java.lang.Enum
    {
        /// <summary>
        /// sstmssqlalterservicemasterkey returns _sstmssqlalterservicemasterkey unchanged, and
        /// every property below follows the same attribute-and-getter pattern, so a new member must
        /// copy both attributes to be described to Java the same way.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlalterservicemasterkey
        {
            // HideFromJava sits on the getter rather than on the property, so only the accessor
            // method is kept out of Java's view, while the Modifiers attribute above still
            // describes the member as a public static final enum member.
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                // The getter reads the static field on every call with no null check, lazy
                // creation or lock; a reference-type static field that has not yet been assigned
                // holds null, and that is what the caller would receive.
                return _sstmssqlalterservicemasterkey;
            }
        }

        /// <summary>
        /// sstmssqlaltersymmetrickey has its own backing field, distinct from the create, open,
        /// close and drop symmetric-key members further down, so code that tests for one of them
        /// never matches the others by accident.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlaltersymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlaltersymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqlalteruser is read-only; with no setter, C# callers cannot replace the value held
        /// in _sstmssqlalteruser through this property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlalteruser
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlalteruser;
            }
        }

        /// <summary>
        /// sstmssqlalterview and sstmssqldropview are separate members backed by separate fields; a
        /// switch or equality test keyed on one leaves the other unhandled unless it is listed too.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlalterview
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlalterview;
            }
        }

        /// <summary>
        /// sstmssqlalterxmlschemacollection and its field _sstmssqlalterxmlschemacollection differ
        /// only by the leading underscore, which is the pairing every member here uses between
        /// property and field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlalterxmlschemacollection
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlalterxmlschemacollection;
            }
        }

        /// <summary>
        /// sstmssqlbackupdatabase is the first of five backup members here (database, certificate,
        /// log, master key and service master key), and each returns its own field rather than
        /// sharing one.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbackupdatabase
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbackupdatabase;
            }
        }

        /// <summary>
        /// sstmssqlbackupcertificate returns _sstmssqlbackupcertificate; because the value is typed
        /// as ESqlStatementType, callers can store it in any variable or collection of that type
        /// without a cast.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbackupcertificate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbackupcertificate;
            }
        }

        /// <summary>
        /// sstmssqlbackuplog is independent of sstmssqlrestorelog further down; reading one
        /// property never touches the other's field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbackuplog
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbackuplog;
            }
        }

        /// <summary>
        /// sstmssqlbackupmasterkey and sstmssqlbackupservicemasterkey differ only by the "service"
        /// part of the name; each getter is wired to a different field, so one cannot stand in for
        /// the other.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbackupmasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbackupmasterkey;
            }
        }

        /// <summary>
        /// sstmssqlbackupservicemasterkey carries the same Public, Static, Final and Enum flags as
        /// every neighbour; removing the Enum flag would change how the member is described to Java
        /// while the C# getter stayed the same.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbackupservicemasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbackupservicemasterkey;
            }
        }

        /// <summary>
        /// sstmssqlbeginconversationtimer is a static property, so it is read through the type name
        /// and not through an instance of ESqlStatementType.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbeginconversationtimer
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbeginconversationtimer;
            }
        }

        /// <summary>
        /// sstmssqlbegindialog returns _sstmssqlbegindialog as is; the property does no work, so
        /// reading it repeatedly costs no more than reading the field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbegindialog
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbegindialog;
            }
        }

        /// <summary>
        /// sstmssqlbegindistributed is one of four begin members here with the mssql infix,
        /// alongside sstmssqlbeginconversationtimer, sstmssqlbegindialog and sstmssqlbegintran,
        /// plus sstbegintran, which lacks that infix.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbegindistributed
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbegindistributed;
            }
        }

        /// <summary>
        /// sstmssqlbegintran and the sstbegintran member right after it are two separate properties
        /// over two separate fields, _sstmssqlbegintran and _sstbegintran; code that checks a
        /// statement's type must test whichever one was assigned, or test both.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbegintran
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbegintran;
            }
        }

        /// <summary>
        /// sstbegintran is the only begin member here without the mssql infix; it follows the same
        /// attribute pattern, and its field _sstbegintran is a different field from
        /// _sstmssqlbegintran even though the names overlap.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstbegintran
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstbegintran;
            }
        }

        /// <summary>
        /// sstbreak is likewise named without the mssql infix, while sstmssqlcontinue further down
        /// keeps it; renaming either to line the two up would break every caller compiled against
        /// the present names.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstbreak
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstbreak;
            }
        }

        /// <summary>
        /// sstmssqlbulkinsert returns _sstmssqlbulkinsert; being public and static, it can be read
        /// by any code that can see this class, without creating anything first.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlbulkinsert
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlbulkinsert;
            }
        }

        /// <summary>
        /// sstmssqlclose stands apart from sstmssqlclosemasterkey and sstmssqlclosesymmetrickey;
        /// the three share a name prefix but return three different fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlclose
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlclose;
            }
        }

        /// <summary>
        /// sstmssqlclosemasterkey pairs by name with sstmssqlopenmasterkey further down; each has
        /// its own field, and nothing here links the two values.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlclosemasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlclosemasterkey;
            }
        }

        /// <summary>
        /// sstmssqlclosesymmetrickey returns _sstmssqlclosesymmetrickey; the symmetric-key members
        /// here span alter, close, create, drop and open, each returned from its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlclosesymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlclosesymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqlcontinue keeps the mssql infix, unlike sstbreak above; callers must use each
        /// name exactly as written, since C# identifiers are matched by exact spelling and case.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcontinue
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcontinue;
            }
        }

        /// <summary>
        /// sstmssqlcreateaggregate opens the run of create members, most of which have a matching
        /// drop member later on with the same suffix, such as sstmssqldropaggregate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateaggregate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateaggregate;
            }
        }

        /// <summary>
        /// sstmssqlcreateapplicationrole and sstmssqlcreaterole are distinct members with distinct
        /// fields; a test for one does not cover the other.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateapplicationrole
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateapplicationrole;
            }
        }

        /// <summary>
        /// sstmssqlcreateassembly returns _sstmssqlcreateassembly; like every getter here it has no
        /// side effects, so the order in which these properties are read does not matter to the
        /// getters themselves.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateassembly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateassembly;
            }
        }

        /// <summary>
        /// sstmssqlcreateasymmetrickey and sstmssqlcreatesymmetrickey differ by a single leading
        /// "a"; swapping them in calling code still compiles because both exist, so this pair needs
        /// a careful check when editing callers.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateasymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateasymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqlcreatecertificate sits among the create, backup and drop certificate members,
        /// each returning its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatecertificate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatecertificate;
            }
        }

        /// <summary>
        /// sstmssqlcreatecontract returns _sstmssqlcreatecontract and is matched by
        /// sstmssqldropcontract later, with a separate field on each side.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatecontract
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatecontract;
            }
        }

        /// <summary>
        /// sstmssqlcreatecredential takes no arguments and depends on no instance, so it can be
        /// read before any ESqlStatementType object is in hand.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatecredential
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatecredential;
            }
        }

        /// <summary>
        /// sstmssqlcreatedefault and sstmssqlcreaterule are separate members with separate fields,
        /// as are their drop counterparts sstmssqldropdefault and sstmssqldroprule.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatedefault
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatedefault;
            }
        }

        /// <summary>
        /// sstmssqlcreateendpoint returns _sstmssqlcreateendpoint; its Modifiers attribute lists
        /// Final, describing to Java a member that cannot be assigned, in line with the C# side
        /// where no setter exists.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateendpoint
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateendpoint;
            }
        }

        /// <summary>
        /// sstmssqlcreateeventnotification and sstmssqlcreateeventsession share the "event" prefix
        /// but return different fields, so one cannot be used where the other is tested.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateeventnotification
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateeventnotification;
            }
        }

        /// <summary>
        /// sstmssqlcreatefulltextcatalog and sstmssqlcreatefulltextindex are two members; a check
        /// that should cover both has to name both, and their drop counterparts as well.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatefulltextcatalog
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatefulltextcatalog;
            }
        }

        /// <summary>
        /// sstmssqlcreatefulltextindex returns _sstmssqlcreatefulltextindex through a getter marked
        /// HideFromJava, which keeps the method out of the Java view while the property stays
        /// callable from C#.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatefulltextindex
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatefulltextindex;
            }
        }

        /// <summary>
        /// sstmssqlcreatelogin is separate from sstmssqlcreateuser; both exist, and each returns a
        /// different field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatelogin
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatelogin;
            }
        }

        /// <summary>
        /// sstmssqlcreatemasterkey belongs to the master-key members (create, backup, close, open,
        /// restore and drop), each backed by its own field and none sharing the service master key
        /// fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatemasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatemasterkey;
            }
        }

        /// <summary>
        /// sstmssqlcreatemessagetype returns _sstmssqlcreatemessagetype; it and sstmssqlcreatetype
        /// are unrelated members despite both ending in "type".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatemessagetype
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatemessagetype;
            }
        }

        /// <summary>
        /// sstmssqlcreatepartitionfunction is distinct from sstmssqldropfunction, which has no
        /// partition part in its name; the two are not interchangeable.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatepartitionfunction
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatepartitionfunction;
            }
        }

        /// <summary>
        /// sstmssqlcreatepartitionscheme returns _sstmssqlcreatepartitionscheme and is paired with
        /// sstmssqldroppartitionscheme later; sstmssqlcreateschema is a different member.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatepartitionscheme
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatepartitionscheme;
            }
        }

        /// <summary>
        /// sstmssqlcreatequeue returns _sstmssqlcreatequeue; as with every property here the getter
        /// body is a single return, so any logic added to it would run on every read by every
        /// caller.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatequeue
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatequeue;
            }
        }

        /// <summary>
        /// sstmssqlcreateremoteservicebinding and sstmssqlcreateservice are separate, as are
        /// sstmssqlcreateroute and sstmssqlcreatecontract; each returns its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateremoteservicebinding
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateremoteservicebinding;
            }
        }

        /// <summary>
        /// sstmssqlcreaterole returns _sstmssqlcreaterole; being static it needs no instance and
        /// cannot be overridden, and the sealed class allows no subclass in any case.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreaterole
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreaterole;
            }
        }

        /// <summary>
        /// sstmssqlcreateroute and sstmssqlcreaterule look alike and both compile, so mixing them
        /// up in calling code produces no error.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateroute
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateroute;
            }
        }

        /// <summary>
        /// sstmssqlcreaterule returns the object held in _sstmssqlcreaterule; java.lang.Enum values
        /// are compared by reference, so a caller's comparison succeeds only against that same
        /// object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreaterule
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreaterule;
            }
        }

        /// <summary>
        /// sstmssqlcreateschema and sstmssqldropschema form a pair;
        /// sstmssqlcreatexmlschemacollection is a different member even though its name contains
        /// "schema".
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateschema
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateschema;
            }
        }

        /// <summary>
        /// sstmssqlcreateservice returns _sstmssqlcreateservice; since ESqlStatementType is a
        /// class, the getter hands back the stored reference and creates no new object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateservice
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateservice;
            }
        }

        /// <summary>
        /// sstmssqlcreatestatistics pairs with sstmssqldropstatistics and is unrelated to
        /// sstmssqlkillstats further down.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatestatistics
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatestatistics;
            }
        }

        /// <summary>
        /// sstmssqlcreatesymmetrickey returns _sstmssqlcreatesymmetrickey; check it against the
        /// near-identical sstmssqlcreateasymmetrickey above when editing code that picks between
        /// them.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatesymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatesymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqlcreatesynonym returns _sstmssqlcreatesynonym and, like the rest, is declared
        /// public static, so it belongs to the type, not to any one ESqlStatementType value.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatesynonym
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatesynonym;
            }
        }

        /// <summary>
        /// sstmssqlcreatetype returns _sstmssqlcreatetype; its result type is ESqlStatementType
        /// like every other property here, so all of these values can be kept in one collection or
        /// passed to one method.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatetype
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatetype;
            }
        }

        /// <summary>
        /// sstmssqlcreateuser is distinct from sstmssqlalteruser and sstmssqldropuser; the three
        /// user members return three different fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateuser
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateuser;
            }
        }

        /// <summary>
        /// sstmssqlcreatexmlschemacollection has matching alter and drop members, giving the xml
        /// schema collection members three separate fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreatexmlschemacollection
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreatexmlschemacollection;
            }
        }

        /// <summary>
        /// sstmssqlcreateevexternalDataSource breaks the all-lower-case pattern with capital
        /// letters; callers must write it exactly so, since C# member lookup is case-sensitive and
        /// an all-lower-case spelling names nothing here.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateevexternalDataSource
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateevexternalDataSource;
            }
        }

        /// <summary>
        /// sstmssqlcreateeventsession returns _sstmssqlcreateeventsession and is paired with
        /// sstmssqldropeventsession; it sits between the two mixed-case members rather than beside
        /// sstmssqlcreateeventnotification.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateeventsession
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateeventsession;
            }
        }

        /// <summary>
        /// sstmssqlcreateevexternalLanguage also mixes cases, and its field
        /// _sstmssqlcreateevexternalLanguage keeps the same spelling; renaming the property does
        /// not rename the field, so both must be changed if they are to stay matched.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlcreateevexternalLanguage
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlcreateevexternalLanguage;
            }
        }

        /// <summary>
        /// sstmssqldeallocate returns _sstmssqldeallocate; it is separate from sstmssqlclose,
        /// sstmssqlopen and sstmssqlfetch, so each of those needs its own check.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldeallocate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldeallocate;
            }
        }

        /// <summary>
        /// sstmssqldeclare returns _sstmssqldeclare; the property has no parameters, so it cannot
        /// vary per statement and always reads the one field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldeclare
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldeclare;
            }
        }

        /// <summary>
        /// sstmssqldeny returns _sstmssqldeny through the same two-attribute pattern; the Modifiers
        /// flags are combined with bitwise OR, so all four apply at once.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldeny
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldeny;
            }
        }

        /// <summary>
        /// sstmssqldisabletrigger and sstmssqlenabletrigger are separate members, and both differ
        /// from sstmssqldroptrigger.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldisabletrigger
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldisabletrigger;
            }
        }

        /// <summary>
        /// sstmssqldropaggregate opens the run of drop members; each reads a separate field, and
        /// sstmssqldropdbobject among them is one more member, not a catch-all that equals the
        /// others.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropaggregate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropaggregate;
            }
        }

        /// <summary>
        /// sstmssqldropapplicationrole returns _sstmssqldropapplicationrole and is distinct from
        /// sstmssqldroprole.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropapplicationrole
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropapplicationrole;
            }
        }

        /// <summary>
        /// sstmssqldropassembly pairs with sstmssqlcreateassembly; the two getters are independent,
        /// and reading one has no effect on the other.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropassembly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropassembly;
            }
        }

        /// <summary>
        /// sstmssqldropasymmetrickey and sstmssqldropsymmetrickey again differ only by a leading
        /// "a", so both compile if swapped.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropasymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropasymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqldropcertificate returns _sstmssqldropcertificate; it is a static member of a
        /// sealed class, so no subclass exists that could hide it with a member of the same name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropcertificate
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropcertificate;
            }
        }

        /// <summary>
        /// sstmssqldropcontract returns _sstmssqldropcontract without validation, passing on
        /// whatever the field stores, null included.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropcontract
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropcontract;
            }
        }

        /// <summary>
        /// sstmssqldropcredential is the counterpart of sstmssqlcreatecredential, each backed by
        /// its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropcredential
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropcredential;
            }
        }

        /// <summary>
        /// sstmssqldropdatabase returns _sstmssqldropdatabase; it is separate from
        /// sstmssqlbackupdatabase and sstmssqlrestoredatabase.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropdatabase
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropdatabase;
            }
        }

        /// <summary>
        /// sstmssqldropdefault returns _sstmssqldropdefault; the HideFromJava on its getter applies
        /// to the accessor only, not to the Modifiers description on the property.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropdefault
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropdefault;
            }
        }

        /// <summary>
        /// sstmssqldropendpoint returns _sstmssqldropendpoint and matches sstmssqlcreateendpoint,
        /// with a field of its own.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropendpoint
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropendpoint;
            }
        }

        /// <summary>
        /// sstmssqldropeventnotification returns _sstmssqldropeventnotification; it is a different
        /// member from sstmssqldropeventsession a few entries below.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropeventnotification
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropeventnotification;
            }
        }

        /// <summary>
        /// sstmssqldropfulltextcatalog and sstmssqldropfulltextindex are the two drop members for
        /// full-text, each with its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropfulltextcatalog
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropfulltextcatalog;
            }
        }

        /// <summary>
        /// sstmssqldropfulltextindex returns _sstmssqldropfulltextindex; its C# public modifier and
        /// the Public flag in the attribute agree, as they do on every member here.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropfulltextindex
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropfulltextindex;
            }
        }

        /// <summary>
        /// sstmssqldropfunction returns _sstmssqldropfunction and is distinct from
        /// sstmssqldroppartitionfunction.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropfunction
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropfunction;
            }
        }

        /// <summary>
        /// sstmssqldropeventsession sits out of alphabetical order between sstmssqldropfunction and
        /// sstmssqldropdbobject; the order of the properties has no bearing on how they are reached
        /// by name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropeventsession
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropeventsession;
            }
        }

        /// <summary>
        /// sstmssqldropdbobject returns _sstmssqldropdbobject; it is its own member, so a value
        /// taken from it will not compare equal to sstmssqldroptable or any other specific drop
        /// member unless the fields hold the same object.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropdbobject
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropdbobject;
            }
        }

        /// <summary>
        /// sstmssqldropindex returns _sstmssqldropindex; it is separate from
        /// sstmssqldropfulltextindex.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropindex
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropindex;
            }
        }

        /// <summary>
        /// sstmssqldroplogin pairs with sstmssqlcreatelogin and is unrelated to sstmssqldropuser.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroplogin
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroplogin;
            }
        }

        /// <summary>
        /// sstmssqldropmasterkey returns _sstmssqldropmasterkey, completing the drop side of the
        /// master-key members, and reads none of the service master key fields.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropmasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropmasterkey;
            }
        }

        /// <summary>
        /// sstmssqldropmessagetype returns _sstmssqldropmessagetype and is distinct from
        /// sstmssqldroptype.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropmessagetype
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropmessagetype;
            }
        }

        /// <summary>
        /// sstmssqldroppartitionfunction and sstmssqldroppartitionscheme return separate fields and
        /// mirror the two create partition members.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroppartitionfunction
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroppartitionfunction;
            }
        }

        /// <summary>
        /// sstmssqldroppartitionscheme returns _sstmssqldroppartitionscheme; nothing in the getter
        /// links it to sstmssqldropschema.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroppartitionscheme
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroppartitionscheme;
            }
        }

        /// <summary>
        /// sstmssqldropprocedure returns _sstmssqldropprocedure; it is not a compile-time constant,
        /// so it cannot be a plain constant case label in a C# switch, and comparisons go through
        /// equality tests instead.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropprocedure
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropprocedure;
            }
        }

        /// <summary>
        /// sstmssqldropqueue returns _sstmssqldropqueue and pairs with sstmssqlcreatequeue.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropqueue
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropqueue;
            }
        }

        /// <summary>
        /// sstmssqldropremoteservicebinding returns _sstmssqldropremoteservicebinding and differs
        /// from sstmssqldropservice.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropremoteservicebinding
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropremoteservicebinding;
            }
        }

        /// <summary>
        /// sstmssqldroprole returns _sstmssqldroprole; it does not cover
        /// sstmssqldropapplicationrole.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroprole
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroprole;
            }
        }

        /// <summary>
        /// sstmssqldroproute and sstmssqldroprule look alike, but each returns its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroproute
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroproute;
            }
        }

        /// <summary>
        /// sstmssqldroprule returns _sstmssqldroprule; its getter is hidden from Java like all the
        /// others, so Java code relies on the member description given by the Modifiers attribute.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroprule
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroprule;
            }
        }

        /// <summary>
        /// sstmssqldropschema returns _sstmssqldropschema and is separate from
        /// sstmssqldropxmlschemacollection.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropschema
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropschema;
            }
        }

        /// <summary>
        /// sstmssqldropservice returns _sstmssqldropservice; reading it has no side effects and
        /// takes no locks.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropservice
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropservice;
            }
        }

        /// <summary>
        /// sstmssqldropsignature returns _sstmssqldropsignature; unlike most drop members, it has
        /// no create counterpart with the same suffix among these properties.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropsignature
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropsignature;
            }
        }

        /// <summary>
        /// sstmssqldropstatistics pairs with sstmssqlcreatestatistics; neither is tied to
        /// sstmssqlkillstats.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropstatistics
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropstatistics;
            }
        }

        /// <summary>
        /// sstmssqldropsymmetrickey returns _sstmssqldropsymmetrickey; compare carefully with
        /// sstmssqldropasymmetrickey above.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropsymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropsymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqldropsynonym returns _sstmssqldropsynonym and mirrors sstmssqlcreatesynonym.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropsynonym
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropsynonym;
            }
        }

        /// <summary>
        /// sstmssqldroptable returns _sstmssqldroptable; among these properties it has no create
        /// counterpart, so it stands alone.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroptable
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroptable;
            }
        }

        /// <summary>
        /// sstmssqldroptrigger is distinct from sstmssqldisabletrigger and sstmssqlenabletrigger;
        /// testing for one trigger member does not catch the others.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroptrigger
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroptrigger;
            }
        }

        /// <summary>
        /// sstmssqldroptype returns _sstmssqldroptype and pairs with sstmssqlcreatetype.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldroptype
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldroptype;
            }
        }

        /// <summary>
        /// sstmssqldropuser returns _sstmssqldropuser, completing the alter, create and drop user
        /// trio.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropuser
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropuser;
            }
        }

        /// <summary>
        /// sstmssqldropview returns _sstmssqldropview and pairs with sstmssqlalterview; there is no
        /// create view member among these properties.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropview
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropview;
            }
        }

        /// <summary>
        /// sstmssqldropxmlschemacollection returns _sstmssqldropxmlschemacollection and completes
        /// the xml schema collection trio begun by the alter and create members.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqldropxmlschemacollection
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqldropxmlschemacollection;
            }
        }

        /// <summary>
        /// sstmssqlenabletrigger returns _sstmssqlenabletrigger; it and sstmssqldisabletrigger are
        /// two values, not one value with a flag.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlenabletrigger
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlenabletrigger;
            }
        }

        /// <summary>
        /// sstmssqlendconversation returns _sstmssqlendconversation and is separate from
        /// sstmssqlbeginconversationtimer and sstmssqlmoveconversation.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlendconversation
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlendconversation;
            }
        }

        /// <summary>
        /// sstmssqlexecuteas returns _sstmssqlexecuteas and is separate from sstmssqlrevert further
        /// down.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlexecuteas
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlexecuteas;
            }
        }

        /// <summary>
        /// sstmssqlfetch returns _sstmssqlfetch; like every property here it names its type with
        /// the global:: qualifier, so no other type called ESqlStatementType in scope can be picked
        /// up by mistake.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlfetch
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlfetch;
            }
        }

        /// <summary>
        /// sstmssqlgoto returns _sstmssqlgoto; it only yields a value and performs no control flow
        /// of its own.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlgoto
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlgoto;
            }
        }

        /// <summary>
        /// sstmssqlkill opens three kill members (kill, killquerynotificationsubscription and
        /// killstats), each backed by a separate field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlkill
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlkill;
            }
        }

        /// <summary>
        /// sstmssqlkillquerynotificationsubscription returns the field of the same name with a
        /// leading underscore; it is the longest name among these properties, and callers must
        /// spell it in full.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlkillquerynotificationsubscription
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlkillquerynotificationsubscription;
            }
        }

        /// <summary>
        /// sstmssqlkillstats returns _sstmssqlkillstats; it is not equal to sstmssqlkill merely
        /// because the names share a prefix.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlkillstats
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlkillstats;
            }
        }

        /// <summary>
        /// sstmssqlmoveconversation returns _sstmssqlmoveconversation and stands beside the
        /// begin-timer and end conversation members, each with its own field.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlmoveconversation
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlmoveconversation;
            }
        }

        /// <summary>
        /// sstmssqlopen is distinct from sstmssqlopenmasterkey and sstmssqlopensymmetrickey,
        /// mirroring the three close members earlier.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlopen
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlopen;
            }
        }

        /// <summary>
        /// sstmssqlopenmasterkey returns _sstmssqlopenmasterkey and pairs by name with
        /// sstmssqlclosemasterkey.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlopenmasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlopenmasterkey;
            }
        }

        /// <summary>
        /// sstmssqlopensymmetrickey returns _sstmssqlopensymmetrickey and pairs by name with
        /// sstmssqlclosesymmetrickey.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlopensymmetrickey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlopensymmetrickey;
            }
        }

        /// <summary>
        /// sstmssqlprint returns _sstmssqlprint; the Static flag in the attribute matches the C#
        /// static modifier, so the member is type-level in both descriptions.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlprint
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlprint;
            }
        }

        /// <summary>
        /// sstmssqlraiserror returns _sstmssqlraiserror; the getter only reads a field and raises
        /// nothing of its own.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlraiserror
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlraiserror;
            }
        }

        /// <summary>
        /// sstmssqlreceive returns _sstmssqlreceive and is separate from the begin dialog and
        /// conversation members.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlreceive
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlreceive;
            }
        }

        /// <summary>
        /// sstmssqlreconfigure returns _sstmssqlreconfigure and stands alone, with no paired member
        /// among these properties.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlreconfigure
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlreconfigure;
            }
        }

        /// <summary>
        /// sstmssqlrestoredatabase opens nine restore members; each returns a different field, so
        /// code handling restore statements in general must name every one it cares about.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestoredatabase
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestoredatabase;
            }
        }

        /// <summary>
        /// sstmssqlrestorefilelistonly returns _sstmssqlrestorefilelistonly; it is one of five
        /// restore members ending in "only", none of which is sstmssqlrestoredatabase.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestorefilelistonly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestorefilelistonly;
            }
        }

        /// <summary>
        /// sstmssqlrestoreheaderonly returns _sstmssqlrestoreheaderonly through the same read-only,
        /// hidden-getter pattern as its neighbours.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestoreheaderonly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestoreheaderonly;
            }
        }

        /// <summary>
        /// sstmssqlrestorelabelonly returns _sstmssqlrestorelabelonly; names are matched exactly,
        /// so the all-lower-case spelling is required.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestorelabelonly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestorelabelonly;
            }
        }

        /// <summary>
        /// sstmssqlrestorelog returns _sstmssqlrestorelog and mirrors sstmssqlbackuplog by name
        /// only; the fields are separate.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestorelog
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestorelog;
            }
        }

        /// <summary>
        /// sstmssqlrestoremasterkey returns _sstmssqlrestoremasterkey and is separate from
        /// sstmssqlrestoreservicemasterkey just below.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestoremasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestoremasterkey;
            }
        }

        /// <summary>
        /// sstmssqlrestorerewindonly returns _sstmssqlrestorerewindonly; it has no backup
        /// counterpart among these properties.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestorerewindonly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestorerewindonly;
            }
        }

        /// <summary>
        /// sstmssqlrestoreservicemasterkey returns _sstmssqlrestoreservicemasterkey and, with the
        /// alter and backup members, makes up the three service master key members.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestoreservicemasterkey
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestoreservicemasterkey;
            }
        }

        /// <summary>
        /// sstmssqlrestoreverifyonly returns _sstmssqlrestoreverifyonly and is the last of the nine
        /// restore members.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrestoreverifyonly
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrestoreverifyonly;
            }
        }

        /// <summary>
        /// sstmssqlrevert returns _sstmssqlrevert and is separate from sstmssqlexecuteas.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlrevert
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlrevert;
            }
        }

        /// <summary>
        /// sstmssqlreturn returns _sstmssqlreturn; despite the name, the getter simply hands back
        /// the field like all the others.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlreturn
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlreturn;
            }
        }

        /// <summary>
        /// sstmssqlsavetran, the last property here, returns _sstmssqlsavetran and is separate from
        /// both begintran members, sstmssqlbegintran and sstbegintran.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::gudusoft.gsqlparser.ESqlStatementType sstmssqlsavetran
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return _sstmssqlsavetran;
            }
        }
    }
}
