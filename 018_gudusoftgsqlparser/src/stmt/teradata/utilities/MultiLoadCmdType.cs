using System;
using ikvm.@internal;
using java.lang;
using java.lang.reflect;
using java.util;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt.teradata.utilities;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata.utilities {
    /// <summary>
    /// A Java-style enum of the MultiLoad utility commands. Each constant has an ordinal, a name,
    /// and a lookup key. The lookup key is the name with underscores turned into spaces, so
    /// BEGIN_IMPORT_MLOAD is found under "BEGIN IMPORT MLOAD". searchMultiLoadCmd is the entry
    /// point that maps command text to a constant.
    /// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/teradata/utilities/MultiLoadCmdType;>;")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    public sealed class MultiLoadCmdType : java.lang.Enum {
        
        // Generated from source file: MultiLoadCmdType.java
        
        // JavaDoc:
        /// <summary>
        /// ACCEPT
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType ACCEPT {
            // Each public property returns the matching static field filled in by the static
            // constructor. Reading any of them first runs that constructor, so the value is never
            // null once it has been read.
            get { return MultiLoadCmdType.cmdAccept; }
        }
        
        // JavaDoc:
        /// <summary>
        /// BEGIN_IMPORT_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType BEGIN_IMPORT_MLOAD {
            get { return MultiLoadCmdType.cmdBeginImportMload; }
        }
        
        // JavaDoc:
        /// <summary>
        /// BEGIN_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType BEGIN_MLOAD {
            get { return MultiLoadCmdType.cmdBeginMload; }
        }
        
        // JavaDoc:
        /// <summary>
        /// BEGIN_DELETE_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType BEGIN_DELETE_MLOAD {
            get { return MultiLoadCmdType.cmdBeginDeleteMload; }
        }
        
        // JavaDoc:
        /// <summary>
        /// CONNECTSTRING
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType CONNECTSTRING {
            get { return MultiLoadCmdType.cmdConnectString; }
        }
        
        // JavaDoc:
        /// <summary>
        /// DATEFORM
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType DATEFORM {
            get { return MultiLoadCmdType.cmdDateForm; }
        }
        
        // JavaDoc:
        /// <summary>
        /// DELETE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType DELETE {
            get { return MultiLoadCmdType.cmdDelete; }
        }
        
        // JavaDoc:
        /// <summary>
        /// DISPLAY
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType DISPLAY {
            get { return MultiLoadCmdType.cmdDisplay; }
        }
        
        // JavaDoc:
        /// <summary>
        /// DML_LABEL
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType DML_LABEL {
            get { return MultiLoadCmdType.cmdDmlLabel; }
        }
        
        // JavaDoc:
        /// <summary>
        /// END_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType END_MLOAD {
            get { return MultiLoadCmdType.cmdEndMload; }
        }
        
        // JavaDoc:
        /// <summary>
        /// EOC
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType EOC {
            get { return MultiLoadCmdType.cmdEoc; }
        }
        
        // JavaDoc:
        /// <summary>
        /// FIELD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType FIELD {
            get { return MultiLoadCmdType.cmdField; }
        }
        
        // JavaDoc:
        /// <summary>
        /// FILLER
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType FILLER {
            get { return MultiLoadCmdType.cmdFiller; }
        }
        
        // JavaDoc:
        /// <summary>
        /// IF
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType IF {
            get { return MultiLoadCmdType.cmdIf; }
        }
        
        // JavaDoc:
        /// <summary>
        /// ELSE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType ELSE {
            get { return MultiLoadCmdType.cmdElse; }
        }
        
        // JavaDoc:
        /// <summary>
        /// ENDIF
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType ENDIF {
            get { return MultiLoadCmdType.cmdEndIf; }
        }
        
        // JavaDoc:
        /// <summary>
        /// IMPORT_INFILE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType IMPORT_INFILE {
            get { return MultiLoadCmdType.cmdImportInfile; }
        }
        
        // JavaDoc:
        /// <summary>
        /// IMPORT_INMOD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType IMPORT_INMOD {
            get { return MultiLoadCmdType.cmdImportInmod; }
        }
        
        // JavaDoc:
        /// <summary>
        /// INSERT
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType INSERT {
            get { return MultiLoadCmdType.cmdInsert; }
        }
        
        // JavaDoc:
        /// <summary>
        /// LAYOUT
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType LAYOUT {
            get { return MultiLoadCmdType.cmdLayout; }
        }
        
        // JavaDoc:
        /// <summary>
        /// LOGDATA
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType LOGDATA {
            get { return MultiLoadCmdType.cmdLogData; }
        }
        
        // JavaDoc:
        /// <summary>
        /// LOGMECH
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType LOGMECH {
            get { return MultiLoadCmdType.cmdLogMech; }
        }
        
        // JavaDoc:
        /// <summary>
        /// LOGOFF
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType LOGOFF {
            get { return MultiLoadCmdType.cmdLogOff; }
        }
        
        // JavaDoc:
        /// <summary>
        /// LOGON
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType LOGON {
            get { return MultiLoadCmdType.cmdLogOn; }
        }
        
        // JavaDoc:
        /// <summary>
        /// LOGTABLE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType LOGTABLE {
            get { return MultiLoadCmdType.cmdLogTable; }
        }
        
        // JavaDoc:
        /// <summary>
        /// PAUSE_ACQUISITION
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType PAUSE_ACQUISITION {
            get { return MultiLoadCmdType.cmdPauseAcquisition; }
        }
        
        // JavaDoc:
        /// <summary>
        /// RELEASE_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType RELEASE_MLOAD {
            get { return MultiLoadCmdType.cmdReleaseMload; }
        }
        
        // JavaDoc:
        /// <summary>
        /// ROUTE_MESSAGE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType ROUTE_MESSAGE {
            get { return MultiLoadCmdType.cmdRouteMessage; }
        }
        
        // JavaDoc:
        /// <summary>
        /// RUN_FILE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType RUN_FILE {
            get { return MultiLoadCmdType.cmdRunFile; }
        }
        
        // JavaDoc:
        /// <summary>
        /// SET
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType SET {
            get { return MultiLoadCmdType.cmdSet; }
        }
        
        // JavaDoc:
        /// <summary>
        /// SYSTEM
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType SYSTEM {
            get { return MultiLoadCmdType.cmdSystem; }
        }
        
        // JavaDoc:
        /// <summary>
        /// TABLE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType TABLE {
            get { return MultiLoadCmdType.cmdTable; }
        }
        
        // JavaDoc:
        /// <summary>
        /// UPDATE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType UPDATE {
            get { return MultiLoadCmdType.cmdUpdate; }
        }
        
        // JavaDoc:
        /// <summary>
        /// VERSION
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [HideFromJava]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static MultiLoadCmdType VERSION {
            get { return MultiLoadCmdType.cmdVersion; }
        }
        
        // JavaDoc:
        /// <summary>
        /// private static final java.util.Map multiLoadCmdLookup
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        // Metadata:
        /// <MetadataTypeSignature: java/util/Map<java/lang/String;Lgudusoft/gsqlparser/stmt/teradata/utilities/MultiLoadCmdType;>;>
        [Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/stmt/teradata/utilities/MultiLoadCmdType;" +
            ">;")]
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Map multiLoadCmdLookup;

        /// <summary>
        /// The static constructor runs in a fixed order: first the constants, then enumValues, then
        /// the lookup map. The map is built from values(), which clones enumValues. If the map were
        /// built before enumValues was assigned, values() would dereference null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 141, 162, 127, 34, 127, 84, 127, 55, 114, 114, 127, 89, 255, 123, 57, 255, 
                160, 215, 73, 171, 119, 60, 170})]
        static MultiLoadCmdType() {
            // The second argument is the ordinal, and it must match the position in enumValues and
            // the value in __Enum. If a constant is added in the middle, every later ordinal must
            // shift by one in all three places.
            cmdAccept = new MultiLoadCmdType("ACCEPT", 0);
            cmdBeginImportMload = new MultiLoadCmdType("BEGIN_IMPORT_MLOAD", 1);
            cmdBeginMload = new MultiLoadCmdType("BEGIN_MLOAD", 2);
            cmdBeginDeleteMload = new MultiLoadCmdType("BEGIN_DELETE_MLOAD", 3);
            cmdConnectString = new MultiLoadCmdType("CONNECTSTRING", 4);
            cmdDateForm = new MultiLoadCmdType("DATEFORM", 5);
            cmdDelete = new MultiLoadCmdType("DELETE", 6);
            cmdDisplay = new MultiLoadCmdType("DISPLAY", 7);
            cmdDmlLabel = new MultiLoadCmdType("DML_LABEL", 8);
            cmdEndMload = new MultiLoadCmdType("END_MLOAD", 9);
            cmdEoc = new MultiLoadCmdType("EOC", 10);
            cmdField = new MultiLoadCmdType("FIELD", 11);
            cmdFiller = new MultiLoadCmdType("FILLER", 12);
            cmdIf = new MultiLoadCmdType("IF", 13);
            cmdElse = new MultiLoadCmdType("ELSE", 14);
            cmdEndIf = new MultiLoadCmdType("ENDIF", 15);
            cmdImportInfile = new MultiLoadCmdType("IMPORT_INFILE", 16);
            cmdImportInmod = new MultiLoadCmdType("IMPORT_INMOD", 17);
            cmdInsert = new MultiLoadCmdType("INSERT", 18);
            cmdLayout = new MultiLoadCmdType("LAYOUT", 19);
            cmdLogData = new MultiLoadCmdType("LOGDATA", 20);
            cmdLogMech = new MultiLoadCmdType("LOGMECH", 21);
            cmdLogOff = new MultiLoadCmdType("LOGOFF", 22);
            cmdLogOn = new MultiLoadCmdType("LOGON", 23);
            cmdLogTable = new MultiLoadCmdType("LOGTABLE", 24);
            cmdPauseAcquisition = new MultiLoadCmdType("PAUSE_ACQUISITION", 25);
            cmdReleaseMload = new MultiLoadCmdType("RELEASE_MLOAD", 26);
            cmdRouteMessage = new MultiLoadCmdType("ROUTE_MESSAGE", 27);
            cmdRunFile = new MultiLoadCmdType("RUN_FILE", 28);
            cmdSet = new MultiLoadCmdType("SET", 29);
            cmdSystem = new MultiLoadCmdType("SYSTEM", 30);
            cmdTable = new MultiLoadCmdType("TABLE", 31);
            cmdUpdate = new MultiLoadCmdType("UPDATE", 32);
            cmdVersion = new MultiLoadCmdType("VERSION", 33);
            // This array fixes the order that values() returns. It also fixes the order in which
            // the lookup map is filled.
            enumValues = new MultiLoadCmdType[] { cmdAccept, cmdBeginImportMload, cmdBeginMload, cmdBeginDeleteMload, 
                    cmdConnectString, cmdDateForm, cmdDelete, cmdDisplay, cmdDmlLabel, cmdEndMload, cmdEoc, cmdField, 
                    cmdFiller, cmdIf, cmdElse, cmdEndIf, cmdImportInfile, cmdImportInmod, cmdInsert, cmdLayout, 
                    cmdLogData, cmdLogMech, cmdLogOff, cmdLogOn, cmdLogTable, cmdPauseAcquisition, cmdReleaseMload, 
                    cmdRouteMessage, cmdRunFile, cmdSet, cmdSystem, cmdTable, cmdUpdate, cmdVersion };
            // The keys are upper case with spaces, because the names are upper case and '_' is
            // replaced by ' '. For example, DML_LABEL is stored as "DML LABEL" and
            // PAUSE_ACQUISITION as "PAUSE ACQUISITION". If two names ever became equal after the
            // replacement, the later constant in the array would overwrite the earlier one.
            multiLoadCmdLookup = new HashMap();
            MultiLoadCmdType[] multiLoadCmdArray = values();
            int j = multiLoadCmdArray.Length;
            int i = 0;
            while (i < j) {
                MultiLoadCmdType multiLoadCmdType = multiLoadCmdArray[i];
                // Only underscores are rewritten. A caller who passes "DML_LABEL" with the
                // underscore will not find a match.
                multiLoadCmdLookup.put(multiLoadCmdType.name().Replace('_', ' '), multiLoadCmdType);
                i++;
            }
        }
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType ACCEPT
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdAccept;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType BEGIN_IMPORT_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdBeginImportMload;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType BEGIN_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdBeginMload;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType BEGIN_DELETE_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdBeginDeleteMload;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType CONNECTSTRING
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdConnectString;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType DATEFORM
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdDateForm;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType DELETE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdDelete;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType DISPLAY
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdDisplay;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType DML_LABEL
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdDmlLabel;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType END_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdEndMload;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType EOC
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdEoc;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType FIELD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdField;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType FILLER
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdFiller;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType IF
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdIf;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType ELSE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdElse;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType ENDIF
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdEndIf;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType IMPORT_INFILE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdImportInfile;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType IMPORT_INMOD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdImportInmod;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType INSERT
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdInsert;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType LAYOUT
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdLayout;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType LOGDATA
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdLogData;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType LOGMECH
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdLogMech;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType LOGOFF
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdLogOff;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType LOGON
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdLogOn;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType LOGTABLE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdLogTable;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType PAUSE_ACQUISITION
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdPauseAcquisition;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType RELEASE_MLOAD
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdReleaseMload;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType ROUTE_MESSAGE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdRouteMessage;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType RUN_FILE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdRunFile;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType SET
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdSet;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType SYSTEM
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdSystem;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType TABLE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdTable;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType UPDATE
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdUpdate;
        
        // JavaDoc:
        /// <summary>
        /// public static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType VERSION
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static MultiLoadCmdType cmdVersion;
        
        // JavaDoc:
        /// <summary>
        /// private static final gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType[] ENUM$VALUES
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static MultiLoadCmdType[] enumValues;
        
        [Signature("()V")]
        [LineNumberTable((ushort)6)]
        private MultiLoadCmdType(string str, int i) : base(str, i) {
            // The constructor only forwards the name and ordinal to java.lang.Enum. Instances are
            // created only by the static constructor, because the constructor is private.
            GC.KeepAlive(this);
            return;
        }

        // JavaDoc:
        /// <summary>
        /// public static gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType[] values()
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [LineNumberTable((ushort)6)]
        public static MultiLoadCmdType[] values() {
            // values() returns a copy, so a caller that changes the returned array cannot reorder
            // or replace the shared constants.
            return ((MultiLoadCmdType[])enumValues.Clone());
        }
        
        // JavaDoc:
        /// <summary>
        /// public static gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType valueOf(java.lang.String name)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [LineNumberTable((ushort)6)]
        public static MultiLoadCmdType valueOf(string name) {
            // The lookup is by the exact constant name, underscores included, through
            // java.lang.Enum.valueOf. It is case-sensitive, unlike searchMultiLoadCmd.
            return ((MultiLoadCmdType)(java.lang.Enum.valueOf(ClassLiteral<gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType>.Value, name)));
        }
        
        // JavaDoc:
        /// <summary>
        /// public static gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType searchMultiLoadCmd(java.lang.String str)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.utilities.MultiLoadCmdType
        /// </returns>
        [LineNumberTable((ushort)24)]
        public static MultiLoadCmdType searchMultiLoadCmd(string str) {
            // The input is upper-cased and then matched against the space-separated keys. For
            // example, "begin mload" finds BEGIN_MLOAD. Text that has no key returns null instead
            // of throwing. Leading or trailing whitespace is not trimmed, and repeated inner
            // spaces are not collapsed, so such text will not match.
            return (MultiLoadCmdType)multiLoadCmdLookup.get(java.lang.String.instancehelper_toUpperCase(str));
        }
        
        // Types:
        [Serializable]
        [HideFromJava]
        public enum __Enum {

            /// <summary>
            /// These numeric values mirror the ordinals passed in the static constructor, and the
            /// two must be kept in step.
            /// </summary>
            ACCEPT = 0,
            BEGIN_IMPORT_MLOAD = 1,
            BEGIN_MLOAD = 2,
            BEGIN_DELETE_MLOAD = 3,
            CONNECTSTRING = 4,
            DATEFORM = 5,
            DELETE = 6,
            DISPLAY = 7,
            DML_LABEL = 8,
            END_MLOAD = 9,
            EOC = 10,
            FIELD = 11,
            FILLER = 12,
            IF = 13,
            ELSE = 14,
            ENDIF = 15,
            IMPORT_INFILE = 16,
            IMPORT_INMOD = 17,
            INSERT = 18,
            LAYOUT = 19,
            LOGDATA = 20,
            LOGMECH = 21,
            LOGOFF = 22,
            LOGON = 23,
            LOGTABLE = 24,
            PAUSE_ACQUISITION = 25,
            RELEASE_MLOAD = 26,
            ROUTE_MESSAGE = 27,
            RUN_FILE = 28,
            SET = 29,
            SYSTEM = 30,
            TABLE = 31,
            UPDATE = 32,
            VERSION = 33
        }
    }
}
