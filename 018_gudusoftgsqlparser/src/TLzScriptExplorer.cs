/*
 * Builds a tree of database objects from the tokens that parsed SQL statements carry, then can
 * render it as XML, flatten it into per-kind lists, and sort and de-duplicate those lists. The
 * levels are server, database, schema, object and, for tables, field. AnalyzeScript runs each
 * statement through AnalyzeStmt, which files tokens through the Add* chain and fills missing
 * qualifiers with hand-made placeholder tokens, so every object gets a full path. FlattenDBList
 * has to run after analysis, because it rebuilds the flat lists from TopLevelDBObjectList and then
 * sorts them; getObjectInfoInList reads only those flat lists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Elrevia.Vcl;
using Elrevia.Vcl.Units;
using gudusoft.gsqlparser.Units;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Owns eleven object lists: the tree root TopLevelDBObjectList and ten flat per-kind lists.
    /// All of them are created in the constructor and freed in Dispose.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzdbobjects")]
    public class TLzScriptExplorer : TLzComponent
    {
        /// <summary>
        /// AnalyzeStmt sets this whenever it sees a statement of type sstMssqlUse, and nothing in
        /// this class resets it. It therefore applies to every later statement and nested
        /// statement. AddDBObjectTokenToSchema makes it the parent of the placeholder schema for
        /// unqualified objects, so those objects land under the database last named by USE instead
        /// of under defaultDatabase.
        /// </summary>
        internal TSourceToken CurrentDatabaseToken;

        /// <summary>
        /// The ten list fields from here through FViewList, apart from FTopLevelDBObjectList, are
        /// flat per-kind lists. Only FlattenDBList fills them, reading from the tree, and
        /// SortDBObjectList then reorders them and removes entries from them.
        /// </summary>
        internal TLzDBObjectList FFunctionList;

        internal TLzDBObjectList FPackageList;

        internal TLzDBObjectList FIndexList;

        internal TLzDBObjectList FTriggerList;

        internal TLzDBObjectList FServerList;

        internal TLzDBObjectList FSchemaList;

        internal TLzDBObjectList FTableList;

        internal TLzDBObjectList FDatabaseList;

        internal TLzDBObjectList FSequenceList;

        internal TLzDBObjectList FViewList;

        /// <summary>
        /// Root of the object tree. Each entry is a server object whose ChildDBObjects hold
        /// databases; their children hold schemas, and those hold tables, views, indexes,
        /// functions, triggers, sequences and packages. Table children are fields. Nothing in this
        /// class clears this list, so a second AnalyzeScript call adds to the existing tree.
        /// </summary>
        internal TLzDBObjectList FTopLevelDBObjectList;

        /// <summary>
        /// Declared as object, but AnalyzeScript casts it to TLzStatementList, so it must be null
        /// or of that type. When it is null, AnalyzeScript does nothing.
        /// </summary>
        public object sqlstatements;

        /// <summary>
        /// The constructor sets this to true. When it is false, AnalyzeScript still builds the tree
        /// but leaves XML as it was.
        /// </summary>
        public bool IsSaveXML;

        /// <summary>
        /// Starts as an empty string. Each AnalyzeScript run with IsSaveXML set replaces it
        /// completely, starting again from the opening dbobjectlist tag.
        /// </summary>
        public string XML;

        static TLzScriptExplorer()
        {
            // RunClassConstructor makes sure the lzdbobjects type initializer has run before any
            // member of this class is used.
            RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzdbobjects).TypeHandle);
        }

        /// <summary>
        /// Finds or creates the object named by pToken's text with type pType in pList, and returns
        /// it. A new object takes pToken as its ObjectToken. When the text is already present, the
        /// existing object is reused and pToken is only recorded as one more occurrence. For
        /// example, two tokens both reading "orders" give one table object with two entries in
        /// TokensInScript.
        /// </summary>
        internal TLzDBObject AddTokenToDBObjectList(TSourceToken pToken, TLzDBObjectList pList, TDBObjType pType)
        {
            TLzDBObject Result = null;
            TLzDBObject lzDBObject = null;
            lzDBObject = pList.FindDBObjectByNameAndType(pToken.AsText, pType, false);
            if (lzDBObject == null)
            {
                lzDBObject = new TLzDBObject(this);
                lzDBObject.ObjectType = pType;
                lzDBObject.ObjectToken = pToken;
                pList.Add(lzDBObject);
                // Placeholder tokens (tsAddbyHand) never enter TokensInScript, which keeps them
                // out of the token lists written by tokensofdbobject_xml. A new object built from
                // a placeholder therefore has no recorded occurrences.
                if (pToken.TokenStatus != TTokenStatus.tsAddbyHand)
                {
                    pToken.TokenStatus = TTokenStatus.tsAddedInTokensInScript;
                    lzDBObject.TokensInScript.Add(pToken);
                }
            }
            else if (pToken.TokenStatus != TTokenStatus.tsAddbyHand & pToken.TokenStatus != TTokenStatus.tsAddedInTokensInScript)
            {
                pToken.TokenStatus = TTokenStatus.tsAddedInTokensInScript;
                lzDBObject.TokensInScript.Add(pToken);
            }
            Result = lzDBObject;
            return Result;
        }

        /// <summary>
        /// Puts a database token under its server and returns the database object. The server comes
        /// from the token's ParentToken and is found or created in TopLevelDBObjectList; a token
        /// with no parent goes under a server named defaultServer. The database is then found or
        /// created in that server's ChildDBObjects.
        /// </summary>
        internal TLzDBObject AddDatabaseTokenToServer(TSourceToken pToken)
        {
            TSourceToken tSourceToken = null;
            TLzDBObject tLzDBObject = null;
            if (pToken.ParentToken != null)
            {
                tLzDBObject = AddTokenToDBObjectList(pToken.ParentToken, TopLevelDBObjectList, TDBObjType.ttobjServer);
            }
            else
            {
                // Every call builds a fresh placeholder token, but the lookup in
                // AddTokenToDBObjectList is by name and type. The second call therefore finds the
                // defaultServer object made by the first, and the new token's hand-made status
                // keeps it out of that object's TokensInScript. As a result, at most one
                // defaultServer object sits at the top level.
                tSourceToken = new TSourceToken(this);
                tSourceToken.AsText = "defaultServer";
                tSourceToken.TokenStatus = TTokenStatus.tsAddbyHand;
                tLzDBObject = AddTokenToDBObjectList(tSourceToken, TopLevelDBObjectList, TDBObjType.ttobjServer);
            }
            TLzDBObject Result = AddTokenToDBObjectList(pToken, tLzDBObject.ChildDBObjects, TDBObjType.ttobjDatabase);
            return Result;
        }

        /// <summary>
        /// Does for schemas what AddDatabaseTokenToServer does for databases, one level higher. It
        /// resolves the database through AddDatabaseTokenToServer, so a schema token with no parent
        /// ends up under defaultServer and then defaultDatabase. Returns the schema object.
        /// </summary>
        internal TLzDBObject AddSchemaTokenToDatabase(TSourceToken pToken)
        {
            TSourceToken tSourceToken = null;
            TLzDBObject tLzDBObject = null;
            if (pToken.ParentToken != null)
            {
                tLzDBObject = AddDatabaseTokenToServer(pToken.ParentToken);
            }
            else
            {
                tSourceToken = new TSourceToken(this);
                tSourceToken.AsText = "defaultDatabase";
                tSourceToken.TokenStatus = TTokenStatus.tsAddbyHand;
                tLzDBObject = AddDatabaseTokenToServer(tSourceToken);
            }
            TLzDBObject Result = AddTokenToDBObjectList(pToken, tLzDBObject.ChildDBObjects, TDBObjType.ttobjSchema);
            return Result;
        }

        /// <summary>
        /// Files each token in pTokens as an object of kind pType under its schema, building any
        /// missing server, database or schema on the way. Tables get extra handling: their related
        /// table and CTE tokens are recorded as further occurrences, and their fields are collected
        /// as child objects. An empty pTokens list does nothing.
        /// </summary>
        internal void AddDBObjectTokenToSchema(TSourceTokenList pTokens, TDBObjType pType)
        {
            TSourceToken tSourceToken = null;
            TLzDBObject tLzDBObject = null;
            TSourceToken tSourceToken2 = null;
            TLzDBObject tLzDBObject2 = null;
            int num = pTokens.Count() - 1;
            int num2 = 0;
            if (num >= num2)
            {
                int num3 = num + 1;
                int num4 = num2;
                do
                {
                    tSourceToken = pTokens[num4];
                    if (tSourceToken.ParentToken != null)
                    {
                        // A qualified name such as s.t carries its schema token as ParentToken.
                        // The schema token may itself have a parent database token, which the
                        // chain below follows.
                        tLzDBObject = AddSchemaTokenToDatabase(tSourceToken.ParentToken);
                    }
                    else
                    {
                        tSourceToken2 = new TSourceToken(this);
                        tSourceToken2.AsText = "defaultSchema";
                        tSourceToken2.TokenStatus = TTokenStatus.tsAddbyHand;
                        // Trace of USE sales followed by SELECT * FROM t. The USE statement sets
                        // CurrentDatabaseToken to the sales token, and its DatabaseTokens loop
                        // files sales under defaultServer. For t, the placeholder schema takes
                        // sales as its parent, so AddSchemaTokenToDatabase finds that existing
                        // sales database and puts defaultSchema, and then t, under it.
                        if (CurrentDatabaseToken != null)
                        {
                            tSourceToken2.ParentToken = CurrentDatabaseToken;
                        }
                        tLzDBObject = AddSchemaTokenToDatabase(tSourceToken2);
                    }
                    tLzDBObject2 = AddTokenToDBObjectList(tSourceToken, tLzDBObject.ChildDBObjects, pType);
                    // Only tables reach this block. Related tokens of table or CTE kind are
                    // appended directly to the table's TokensInScript. This does not go through
                    // AddTokenToDBObjectList, so their TokenStatus is neither checked nor changed.
                    if (pType == TDBObjType.ttObjTable)
                    {
                        int num5 = 0;
                        int num6 = tSourceToken.RelatedTokens.Count() - 1;
                        int num7 = num5;
                        if (num6 >= num7)
                        {
                            int num8 = num6 + 1;
                            int num9 = num7;
                            do
                            {
                                TDBObjType dBObjType = tSourceToken.RelatedTokens[num9].DBObjType;
                                if (dBObjType == TDBObjType.ttObjTable || tSourceToken.RelatedTokens[num9].DBObjType == TDBObjType.ttobjTableCTE)
                                {
                                    tLzDBObject2.TokensInScript.Add(tSourceToken.RelatedTokens[num9]);
                                }
                                num9++;
                            }
                            while (num9 != num8);
                        }
                        // Fields are collected only after the table object exists, because they
                        // are filed in that object's ChildDBObjects.
                        AddFieldTokenToTable(tSourceToken, tLzDBObject2);
                    }
                    num4++;
                }
                while (num4 != num3);
            }
        }

        /// <summary>
        /// Gathers field tokens for one table from three places and files each one as a ttObjField
        /// child of pTableObject. All three passes go through AddTokenToDBObjectList, so a column
        /// name reached by several passes becomes one field object with several tokens rather than
        /// several fields. A table token with no related tokens and no RelatedToken gets no fields.
        /// </summary>
        internal void AddFieldTokenToTable(TSourceToken pTableToken, TLzDBObject pTableObject)
        {
            TSourceToken tSourceToken = null;
            int num = pTableToken.RelatedTokens.Count() - 1;
            int num2 = 0;
            if (num >= num2)
            {
                int num3 = num + 1;
                int num4 = num2;
                do
                {
                    // First pass, table kind: a related token of table kind adds its ChildToken,
                    // when present, as a field.
                    TDBObjType dBObjType = pTableToken.RelatedTokens[num4].DBObjType;
                    if (dBObjType == TDBObjType.ttObjTable)
                    {
                        if (pTableToken.RelatedTokens[num4].ChildToken != null)
                        {
                            tSourceToken = pTableToken.RelatedTokens[num4].ChildToken;
                            AddTokenToDBObjectList(tSourceToken, pTableObject.ChildDBObjects, TDBObjType.ttObjField);
                        }
                    }
                    // First pass, CTE kind: a related CTE token adds every one of its own related
                    // tokens that is of field kind. The Count() > 0 test is repeated by the loop
                    // bounds that follow, which also skip an empty list.
                    if (pTableToken.RelatedTokens[num4].DBObjType == TDBObjType.ttobjTableCTE)
                    {
                        if (pTableToken.RelatedTokens[num4].RelatedTokens.Count() > 0)
                        {
                            int num5 = 0;
                            int num6 = pTableToken.RelatedTokens[num4].RelatedTokens.Count() - 1;
                            int num7 = num5;
                            if (num6 >= num7)
                            {
                                int num8 = num6 + 1;
                                int num9 = num7;
                                do
                                {
                                    if (pTableToken.RelatedTokens[num4].RelatedTokens[num9].DBObjType == TDBObjType.ttObjField)
                                    {
                                        tSourceToken = pTableToken.RelatedTokens[num4].RelatedTokens[num9];
                                        AddTokenToDBObjectList(tSourceToken, pTableObject.ChildDBObjects, TDBObjType.ttObjField);
                                    }
                                    num9++;
                                }
                                while (num9 != num8);
                            }
                        }
                    }
                    num4++;
                }
                while (num4 != num3);
            }
            // Second pass: when the table token has a single RelatedToken, that token's related
            // tokens of table-alias kind add their ChildToken as a field.
            if (pTableToken.RelatedToken != null)
            {
                TSourceToken relatedToken = pTableToken.RelatedToken;
                int num10 = 0;
                int num11 = relatedToken.RelatedTokens.Count() - 1;
                int num12 = num10;
                if (num11 >= num12)
                {
                    int num13 = num11 + 1;
                    int num14 = num12;
                    do
                    {
                        if (relatedToken.RelatedTokens[num14].DBObjType == TDBObjType.ttObjTableAlias)
                        {
                            if (relatedToken.RelatedTokens[num14].ChildToken != null)
                            {
                                tSourceToken = relatedToken.RelatedTokens[num14].ChildToken;
                                AddTokenToDBObjectList(tSourceToken, pTableObject.ChildDBObjects, TDBObjType.ttObjField);
                            }
                        }
                        num14++;
                    }
                    while (num14 != num13);
                }
            }
            // Third pass: the table token's own related tokens of field kind are added directly as
            // fields.
            int num15 = 0;
            int num16 = pTableToken.RelatedTokens.Count() - 1;
            int num17 = num15;
            if (num16 >= num17)
            {
                int num18 = num16 + 1;
                int num19 = num17;
                do
                {
                    if (pTableToken.RelatedTokens[num19].DBObjType == TDBObjType.ttObjField)
                    {
                        tSourceToken = pTableToken.RelatedTokens[num19];
                        AddTokenToDBObjectList(tSourceToken, pTableObject.ChildDBObjects, TDBObjType.ttObjField);
                    }
                    num19++;
                }
                while (num19 != num18);
            }
        }

        /// <summary>
        /// Setter bodies for the list properties. Each one just assigns the field: the previous
        /// list is not freed here, and Dispose frees whichever list is assigned at that time.
        /// </summary>
        internal void SetDatabaseList([In] TLzDBObjectList Value)
        {
            FDatabaseList = Value;
        }

        internal void SetFunctionList([In] TLzDBObjectList Value)
        {
            FFunctionList = Value;
        }

        internal void SetIndexList([In] TLzDBObjectList Value)
        {
            FIndexList = Value;
        }

        internal void SetPackageList([In] TLzDBObjectList Value)
        {
            FPackageList = Value;
        }

        internal void SetSchemaList([In] TLzDBObjectList Value)
        {
            FSchemaList = Value;
        }

        internal void SetSequenceList([In] TLzDBObjectList Value)
        {
            FSequenceList = Value;
        }

        internal void SetServerList([In] TLzDBObjectList Value)
        {
            FServerList = Value;
        }

        internal void SetTableList([In] TLzDBObjectList Value)
        {
            FTableList = Value;
        }

        internal void SetTriggerList([In] TLzDBObjectList Value)
        {
            FTriggerList = Value;
        }

        internal void SetViewList([In] TLzDBObjectList Value)
        {
            FViewList = Value;
        }

        internal void SetTopLevelDBObjectList([In] TLzDBObjectList Value)
        {
            FTopLevelDBObjectList = Value;
        }

        /// <summary>
        /// Renders the occurrences of one object as a tokens element whose num attribute is the
        /// occurrence count, with one token line per occurrence. SysUtils.Format uses %s and %d
        /// placeholders. For one token "t" with XPosition 5 and YPosition 2 the result is
        /// &lt;tokens num="1"&gt;, a break, &lt;token text="t" x="5" y="2"/&gt;, a break,
        /// &lt;/tokens&gt;. An object with no occurrences gives num="0" and only the closing tag.
        /// </summary>
        protected internal string tokensofdbobject_xml(TLzDBObject pdbobject)
        {
            int num = pdbobject.TokensInScript.Count();
            string text = Convert.ToString(num);
            string text2 = string.Concat("<tokens num=\"", text, "\">");
            int num2 = 0;
            int num3 = pdbobject.TokensInScript.Count() - 1;
            int num4 = num2;
            if (num3 >= num4)
            {
                int num5 = num3 + 1;
                int num6 = num4;
                do
                {
                    string text3 = text2;
                    string return_code = lzbasetype.return_code;
                    string tString = "<token text=\"%s\" x=\"%d\" y=\"%d\"/>";
                    object[] args = new object[]
					{
						pdbobject.TokensInScript[num6].AsText,
						pdbobject.TokensInScript[num6].XPosition,
						pdbobject.TokensInScript[num6].YPosition
					};
                    // Each token line is preceded by lzbasetype.return_code, so the opening tag
                    // has no break before it and every later line starts on its own line.
                    text2 = text3 + return_code + SysUtils.Format(tString, args);
                    num6++;
                }
                while (num6 != num5);
            }
            text2 = text2 + lzbasetype.return_code + "</tokens>";
            return text2;
        }

        /// <summary>
        /// Sorts the ten flat lists in place. TopLevelDBObjectList and the server, database and
        /// schema child lists are left in insertion order. Table field lists are sorted as well,
        /// because DoSortDBObjectList recurses into each table's ChildDBObjects.
        /// </summary>
        protected internal void SortDBObjectList()
        {
            DoSortDBObjectList(ServerList);
            DoSortDBObjectList(DatabaseList);
            DoSortDBObjectList(SchemaList);
            DoSortDBObjectList(TableList);
            DoSortDBObjectList(FunctionList);
            DoSortDBObjectList(TriggerList);
            DoSortDBObjectList(ViewList);
            DoSortDBObjectList(IndexList);
            DoSortDBObjectList(SequenceList);
            DoSortDBObjectList(PackageList);
        }

        /// <summary>
        /// Orders one list in three steps. Non-field entries are first ordered by ObjectPrefix,
        /// compared in lower case, and each run of equal prefixes is then ordered by ObjectName.
        /// Field lists are ordered by name alone. Entries that SortRangeByName marks isDeleted as
        /// duplicate names are removed, and when the list holds tables each table's field list is
        /// sorted the same way.
        /// </summary>
        protected internal void DoSortDBObjectList(TLzDBObjectList pdbObjectList)
        {
            // The list is held in state so that SortRangeByName, which is static, can reach it by
            // reference.
            dd state = default(dd);
            state.pdbObjectList = pdbObjectList;
            // A list with fewer than two entries has nothing to order, so an empty list returns at
            // once. A single table still has its fields sorted.
            if (state.pdbObjectList.Count() < 2)
            {
                if (state.pdbObjectList.Count() == 1)
                {
                    if (state.pdbObjectList[0].ObjectType == TDBObjType.ttObjTable)
                    {
                        DoSortDBObjectList(state.pdbObjectList[0].ChildDBObjects);
                    }
                }
            }
            else
            {
                int num = default(int);
                int num2 = default(int);
                // The ObjectType of the first entry decides how the whole list is handled. For
                // fields, the prefix stage is skipped and num2 = 0 makes the final call sort the
                // entire list by name.
                if (state.pdbObjectList[0].ObjectType != TDBObjType.ttObjField)
                {
                    // Exchange sort by lower-cased prefix: position num takes the smallest prefix
                    // found among the later entries. Trace with prefixes c, a, b: at num 0, a
                    // beats c, so they swap (a, c, b); b does not beat a. At num 1, b beats c, so
                    // they swap, giving a, b, c.
                    int num3 = 0;
                    int num4 = state.pdbObjectList.Count() - 2;
                    num = num3;
                    if (num4 >= num)
                    {
                        int num5 = num4 + 1;
                        do
                        {
                            string text = state.pdbObjectList[num].ObjectPrefix;
                            int num6 = num + 1;
                            int num7 = state.pdbObjectList.Count() - 1;
                            num2 = num6;
                            if (num7 >= num2)
                            {
                                int num8 = num7 + 1;
                                do
                                {
                                    string lzWideLowerCase = state.pdbObjectList[num2].ObjectPrefix;
                                    int num9 = lzbasetype.MyCompareText(lzbasetype.lzWideLowerCase(text), lzbasetype.lzWideLowerCase(lzWideLowerCase));
                                    if (num9 > 0)
                                    {
                                        TLzDBObject tLzDBObject = state.pdbObjectList[num2];
                                        state.pdbObjectList[num2] = state.pdbObjectList[num];
                                        state.pdbObjectList[num] = tLzDBObject;
                                        // The tracked prefix follows the entry now at position
                                        // num, so later comparisons are against the new smallest
                                        // value.
                                        text = lzWideLowerCase;
                                    }
                                    num2++;
                                }
                                while (num2 != num8);
                            }
                            num++;
                        }
                        while (num != num5);
                    }
                    // Splits the prefix-sorted list into runs of equal prefix and sorts each
                    // finished run by name. With prefixes a, b, b, the change at index 1 sorts the
                    // run 0..0, and num2 moves to 1. The loop never closes the last run.
                    num2 = 0;
                    string lzWideLowerCase2 = state.pdbObjectList[0].ObjectPrefix;
                    int num10 = 1;
                    int num11 = state.pdbObjectList.Count() - 1;
                    num = num10;
                    if (num11 >= num)
                    {
                        int num12 = num11 + 1;
                        do
                        {
                            string lzWideLowerCase = state.pdbObjectList[num].ObjectPrefix;
                            int num9 = lzbasetype.MyCompareText(lzbasetype.lzWideLowerCase(lzWideLowerCase2), lzbasetype.lzWideLowerCase(lzWideLowerCase));
                            if (num9 != 0)
                            {
                                SortRangeByName(ref state, num2, num - 1);
                                num2 = num;
                                lzWideLowerCase2 = lzWideLowerCase;
                            }
                            num++;
                        }
                        while (num != num12);
                    }
                }
                else
                {
                    num2 = 0;
                }
                // Sorts the last run, or the whole list for fields. Only after this are all
                // duplicate marks in place.
                SortRangeByName(ref state, num2, state.pdbObjectList.Count() - 1);
                // Removal runs from the end toward index 0, so removing one entry does not shift
                // the indexes still to be checked.
                num = state.pdbObjectList.Count() - 1;
                if (num >= 0)
                {
                    do
                    {
                        if (state.pdbObjectList[num].isDeleted)
                        {
                            state.pdbObjectList.Remove(num);
                        }
                        num--;
                    }
                    while (num != -1);
                }
                // When the first entry is a table, each table's field list is sorted and
                // de-duplicated through the recursion.
                if (state.pdbObjectList[0].ObjectType == TDBObjType.ttObjTable)
                {
                    int num13 = 0;
                    int num14 = state.pdbObjectList.Count() - 1;
                    num = num13;
                    if (num14 >= num)
                    {
                        int num15 = num14 + 1;
                        do
                        {
                            DoSortDBObjectList(state.pdbObjectList[num].ChildDBObjects);
                            num++;
                        }
                        while (num != num15);
                    }
                }
            }
        }

        /// <summary>
        /// Sorts the entries from pstart to pend by lower-cased ObjectName, and marks later entries
        /// whose name equals an earlier one as isDeleted instead of moving them. Trace with names
        /// B, a, b: at num 0, a beats b, so they swap (a, B, b). At num 1, b equals B, so index 2
        /// is marked. Deleted entries are skipped on both sides, so they stay where they are.
        /// </summary>
        private static void SortRangeByName([In] ref dd state, int pstart, int pend)
        {
            // A range of one entry, or one with pend before pstart, is left unchanged.
            if (pend - pstart >= 1)
            {
                int num = pstart;
                int num2 = pend - 1;
                if (num2 >= num)
                {
                    int num3 = num2 + 1;
                    do
                    {
                        if (!state.pdbObjectList[num].isDeleted)
                        {
                            string lzWideLowerCase = state.pdbObjectList[num].ObjectName;
                            int num4 = num + 1;
                            int num5 = pend;
                            if (num5 >= num4)
                            {
                                int num6 = num5 + 1;
                                do
                                {
                                    if (!state.pdbObjectList[num4].isDeleted)
                                    {
                                        string text = state.pdbObjectList[num4].ObjectName;
                                        int num7 = lzbasetype.MyCompareText(lzbasetype.lzWideLowerCase(lzWideLowerCase), lzbasetype.lzWideLowerCase(text));
                                        // An equal name ends the comparison for that candidate:
                                        // the candidate is marked as a duplicate and is never
                                        // swapped. The entry kept is the one that sits earlier at
                                        // the moment of comparison.
                                        if (num7 == 0)
                                        {
                                            state.pdbObjectList[num4].isDeleted = true;
                                        }
                                        else
                                        {
                                            num7 = lzbasetype.MyCompareText(lzbasetype.lzWideLowerCase(lzWideLowerCase), lzbasetype.lzWideLowerCase(text));
                                            if (num7 > 0)
                                            {
                                                TLzDBObject tLzDBObject = state.pdbObjectList[num4];
                                                state.pdbObjectList[num4] = state.pdbObjectList[num];
                                                state.pdbObjectList[num] = tLzDBObject;
                                                lzWideLowerCase = text;
                                            }
                                        }
                                    }
                                    num4++;
                                }
                                while (num4 != num6);
                            }
                        }
                        num++;
                    }
                    while (num != num3);
                }
            }
        }

        /// <summary>
        /// Creates all eleven lists, each with a false argument, and sets the defaults: no
        /// statements, no current database, XML output turned on, and empty XML.
        /// </summary>
        public TLzScriptExplorer(TLzComponent AOwner)
            : base(AOwner)
        {
            TopLevelDBObjectList = new TLzDBObjectList(false);
            ServerList = new TLzDBObjectList(false);
            DatabaseList = new TLzDBObjectList(false);
            SchemaList = new TLzDBObjectList(false);
            TableList = new TLzDBObjectList(false);
            IndexList = new TLzDBObjectList(false);
            FunctionList = new TLzDBObjectList(false);
            TriggerList = new TLzDBObjectList(false);
            ViewList = new TLzDBObjectList(false);
            SequenceList = new TLzDBObjectList(false);
            PackageList = new TLzDBObjectList(false);
            sqlstatements = null;
            CurrentDatabaseToken = null;
            IsSaveXML = true;
            XML = "";
        }

        /// <summary>
        /// Disposed_ guards against running twice. Each list is freed before the base component is
        /// disposed, and only then is the flag set.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                TopLevelDBObjectList.Free();
                ServerList.Free();
                DatabaseList.Free();
                SchemaList.Free();
                TableList.Free();
                IndexList.Free();
                FunctionList.Free();
                TriggerList.Free();
                ViewList.Free();
                SequenceList.Free();
                PackageList.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Runs AnalyzeStmt over every statement in sqlstatements in list order, then renders the
        /// whole tree into XML if IsSaveXML is set. The XML is built from the tree, not from the
        /// flat lists, so it does not depend on FlattenDBList or on sorting. The return value is
        /// always 0, because result is never assigned.
        /// </summary>
        public int AnalyzeScript()
        {
            TLzDBObject tLzDBObject = null;
            TLzDBObject tLzDBObject2 = null;
            int result = default(int);
            string text = default(string);
            if (sqlstatements != null)
            {
                TLzDBObject tLzDBObject3 = null;
                TLzDBObject tLzDBObject4 = null;
                TLzDBObject tLzDBObject5 = null;
                string text2 = null;
                TLzStatementList tLzStatementList = (TLzStatementList)sqlstatements;
                int num = 0;
                int num2 = tLzStatementList.Count() - 1;
                int num3 = num;
                if (num2 >= num3)
                {
                    int num4 = num2 + 1;
                    int num5 = num3;
                    do
                    {
                        // Statements are analyzed in order because CurrentDatabaseToken, set by a
                        // USE statement, affects the placement of objects in the statements after
                        // it.
                        AnalyzeStmt(tLzStatementList[num5]);
                        num5++;
                    }
                    while (num5 != num4);
                }
                // Nesting is servers, server, database, schema, dbobject and, for tables, field.
                // Each opening tag is followed by that object's tokens element and its children,
                // and every element after the first starts with return_code. The servers num
                // attribute counts top-level servers, including defaultServer.
                if (IsSaveXML)
                {
                    XML = "<dbobjectlist>";
                    string tString = "<servers num=\"%d\">";
                    object[] args = new object[]
					{
						TopLevelDBObjectList.Count()
					};
                    text2 = SysUtils.Format(tString, args);
                    int num6 = 0;
                    int num7 = TopLevelDBObjectList.Count() - 1;
                    int num8 = num6;
                    if (num7 >= num8)
                    {
                        int num9 = num7 + 1;
                        int num10 = num8;
                        do
                        {
                            tLzDBObject5 = TopLevelDBObjectList[num10];
                            text2 = string.Concat(text2, lzbasetype.return_code, "<server name=\"", tLzDBObject5.ObjectName, "\">");
                            // Placeholder servers, databases and schemas still get elements named
                            // defaultServer and so on, so their children stay in place. Their
                            // tokens element is omitted, since they have no recorded occurrences.
                            if (tLzDBObject5.ObjectToken.TokenStatus != TTokenStatus.tsAddbyHand)
                            {
                                text2 = string.Concat(text2, lzbasetype.return_code, tokensofdbobject_xml(tLzDBObject5));
                            }
                            int num11 = 0;
                            int num12 = tLzDBObject5.ChildDBObjects.Count() - 1;
                            int num13 = num11;
                            if (num12 >= num13)
                            {
                                int num14 = num12 + 1;
                                do
                                {
                                    tLzDBObject4 = tLzDBObject5.ChildDBObjects[num13];
                                    text2 = string.Concat(text2, lzbasetype.return_code, "<database name=\"", tLzDBObject4.ObjectName, "\">");
                                    if (tLzDBObject4.ObjectToken.TokenStatus != TTokenStatus.tsAddbyHand)
                                    {
                                        text2 = string.Concat(text2, lzbasetype.return_code, tokensofdbobject_xml(tLzDBObject4));
                                    }
                                    int num15 = 0;
                                    int num16 = tLzDBObject4.ChildDBObjects.Count() - 1;
                                    int num17 = num15;
                                    if (num16 >= num17)
                                    {
                                        int num18 = num16 + 1;
                                        do
                                        {
                                            tLzDBObject3 = tLzDBObject4.ChildDBObjects[num17];
                                            text2 = string.Concat(text2, lzbasetype.return_code, "<schema name=\"", tLzDBObject3.ObjectName, "\">");
                                            if (tLzDBObject3.ObjectToken.TokenStatus != TTokenStatus.tsAddbyHand)
                                            {
                                                text2 = string.Concat(text2, lzbasetype.return_code, tokensofdbobject_xml(tLzDBObject3));
                                            }
                                            int num19 = 0;
                                            int num20 = tLzDBObject3.ChildDBObjects.Count() - 1;
                                            int num21 = num19;
                                            if (num20 >= num21)
                                            {
                                                int num22 = num20 + 1;
                                                do
                                                {
                                                    tLzDBObject = tLzDBObject3.ChildDBObjects[num21];
                                                    TDBObjType objectType = tLzDBObject.ObjectType;
                                                    // Schema children come only from
                                                    // AddDBObjectTokenToSchema with one of the seven
                                                    // kinds listed here, so each entry that reaches this
                                                    // switch gets a type name.
                                                    switch (objectType)
                                                    {
                                                        case TDBObjType.ttObjTable:
                                                            text = "table";
                                                            break;
                                                        case TDBObjType.ttObjView:
                                                            text = "view";
                                                            break;
                                                        case TDBObjType.ttObjIndex:
                                                            text = "index";
                                                            break;
                                                        case TDBObjType.ttObjFunction:
                                                            text = "function";
                                                            break;
                                                        case TDBObjType.ttObjTrigger:
                                                            text = "trigger";
                                                            break;
                                                        case TDBObjType.ttobjSequence:
                                                            text = "sequence";
                                                            break;
                                                        case TDBObjType.ttobjPackage:
                                                            text = "package";
                                                            break;
                                                    }
                                                    text2 = string.Concat(new string[]
													{
														text2,
														lzbasetype.return_code,
														SysUtils.Format("<dbobject name=\"%s\" type=\"%s\">", new object[]
														{
															tLzDBObject.ObjectName,
															text
														})
													});
                                                    // Object tokens are written without the placeholder
                                                    // check, because every object at this level was
                                                    // created from a real token in a statement.
                                                    text2 = text2 + lzbasetype.return_code + tokensofdbobject_xml(tLzDBObject);
                                                    string text3 = "";
                                                    // Only tables have children, which are their fields.
                                                    // Field elements are collected in text3 and appended
                                                    // before the closing dbobject tag.
                                                    if (tLzDBObject.ObjectType == TDBObjType.ttObjTable)
                                                    {
                                                        int num23 = 0;
                                                        int num24 = tLzDBObject.ChildDBObjects.Count() - 1;
                                                        int num25 = num23;
                                                        if (num24 >= num25)
                                                        {
                                                            int num26 = num24 + 1;
                                                            do
                                                            {
                                                                tLzDBObject2 = tLzDBObject.ChildDBObjects[num25];
                                                                text3 = string.Concat(text3, lzbasetype.return_code, "<field name=\"", tLzDBObject2.ObjectName, "\">");
                                                                text3 = text3 + lzbasetype.return_code + tokensofdbobject_xml(tLzDBObject2);
                                                                text3 = text3 + lzbasetype.return_code + "</field>";
                                                                num25++;
                                                            }
                                                            while (num25 != num26);
                                                        }
                                                        text2 = text2 + lzbasetype.return_code + text3;
                                                    }
                                                    text2 = text2 + lzbasetype.return_code + "</dbobject>";
                                                    num21++;
                                                }
                                                while (num21 != num22);
                                            }
                                            text2 = text2 + lzbasetype.return_code + "</schema>";
                                            num17++;
                                        }
                                        while (num17 != num18);
                                    }
                                    text2 = text2 + lzbasetype.return_code + "</database>";
                                    num13++;
                                }
                                while (num13 != num14);
                            }
                            text2 = text2 + lzbasetype.return_code + "</server>";
                            num10++;
                        }
                        while (num10 != num9);
                    }
                    text2 = text2 + lzbasetype.return_code + "</servers>";
                    // XML was reset to the opening tag at the start of this block, so the result
                    // is exactly one dbobjectlist document for the current tree.
                    XML = XML + text2 + "</dbobjectlist>";
                }
            }
            return result;
        }

        /// <summary>
        /// Files every server, database, schema and object token of one statement into the tree,
        /// then handles each child node that is itself a TCustomSqlStatement the same way. Nested
        /// statements therefore see the CurrentDatabaseToken set by their parent or by earlier
        /// statements. The return value is always 0.
        /// </summary>
        public int AnalyzeStmt(object ppstmt)
        {
            int result = default(int);
            TCustomSqlStatement tCustomSqlStatement = (TCustomSqlStatement)ppstmt;
            if (tCustomSqlStatement.SqlStatementType == TSqlStatementType.sstMssqlUse)
            {
                // Only the first database token of a USE statement becomes current, so such a
                // statement is expected to carry at least one database token.
                CurrentDatabaseToken = tCustomSqlStatement.DatabaseTokens[0];
            }
            int num = 0;
            int num2 = tCustomSqlStatement.ServerTokens.Count() - 1;
            int num3 = num;
            if (num2 >= num3)
            {
                int num4 = num2 + 1;
                int num5 = num3;
                do
                {
                    // Server tokens go straight to the top level with no parent lookup.
                    AddTokenToDBObjectList(tCustomSqlStatement.ServerTokens[num5], TopLevelDBObjectList, TDBObjType.ttobjServer);
                    num5++;
                }
                while (num5 != num4);
            }
            int num6 = 0;
            int num7 = tCustomSqlStatement.DatabaseTokens.Count() - 1;
            int num8 = num6;
            if (num7 >= num8)
            {
                int num9 = num7 + 1;
                int num10 = num8;
                do
                {
                    // Database and schema tokens are filed before object tokens. As a result,
                    // explicitly named databases and schemas receive their own tokens in
                    // TokensInScript before any placeholder chain reaches them.
                    AddDatabaseTokenToServer(tCustomSqlStatement.DatabaseTokens[num10]);
                    num10++;
                }
                while (num10 != num9);
            }
            int num11 = 0;
            int num13 = tCustomSqlStatement.SchemaTokens.Count() - 1;
            int num14 = num11;
            if (num13 >= num14)
            {
                int num15 = num13 + 1;
                int num16 = num14;
                do
                {
                    AddSchemaTokenToDatabase(tCustomSqlStatement.SchemaTokens[num16]);
                    num16++;
                }
                while (num16 != num15);
            }
            // Only table tokens get related-token and field handling. The other kinds are filed as
            // plain objects under their schema.
            AddDBObjectTokenToSchema(tCustomSqlStatement.TableTokens, TDBObjType.ttObjTable);
            AddDBObjectTokenToSchema(tCustomSqlStatement.ViewTokens, TDBObjType.ttObjView);
            AddDBObjectTokenToSchema(tCustomSqlStatement.IndexTokens, TDBObjType.ttObjIndex);
            AddDBObjectTokenToSchema(tCustomSqlStatement.FunctionTokens, TDBObjType.ttObjFunction);
            AddDBObjectTokenToSchema(tCustomSqlStatement.TriggerTokens, TDBObjType.ttObjTrigger);
            AddDBObjectTokenToSchema(tCustomSqlStatement.SequenceTokens, TDBObjType.ttobjSequence);
            AddDBObjectTokenToSchema(tCustomSqlStatement.PackageTokens, TDBObjType.ttobjPackage);
            int num17 = 0;
            int num18 = tCustomSqlStatement.ChildNodes.Count() - 1;
            int num19 = num17;
            if (num18 >= num19)
            {
                int num20 = num18 + 1;
                int num21 = num19;
                do
                {
                    // Child nodes that are not statements are skipped. Recursion depth follows
                    // statement nesting.
                    TCustomSqlStatement tCustomSqlStatement2 = tCustomSqlStatement.ChildNodes[num21] as TCustomSqlStatement;
                    if (tCustomSqlStatement2 != null)
                    {
                        AnalyzeStmt(tCustomSqlStatement2);
                    }
                    num21++;
                }
                while (num21 != num20);
            }
            return result;
        }

        /// <summary>
        /// Rebuilds the ten flat lists from the tree and then sorts them. The flat lists are
        /// cleared first, so repeated calls do not add entries twice. Placeholder servers,
        /// databases and schemas are left out of the lists, but their children are still walked.
        /// Fields are not flattened; they stay reachable through TableList entries.
        /// </summary>
        public void FlattenDBList()
        {
            TLzDBObject tLzDBObject = null;
            TLzDBObject tLzDBObject2 = null;
            TLzDBObject tLzDBObject3 = null;
            TLzDBObject tLzDBObject4 = null;
            ServerList.Clear();
            DatabaseList.Clear();
            SchemaList.Clear();
            TableList.Clear();
            IndexList.Clear();
            ViewList.Clear();
            FunctionList.Clear();
            TriggerList.Clear();
            SequenceList.Clear();
            PackageList.Clear();
            int num5 = 0;
            int num6 = TopLevelDBObjectList.Count() - 1;
            int num7 = num5;
            if (num6 >= num7)
            {
                int num8 = num6 + 1;
                int num9 = num7;
                do
                {
                    tLzDBObject3 = TopLevelDBObjectList[num9];
                    // A placeholder server is skipped for ServerList, but its databases are still
                    // visited on the next lines.
                    if (tLzDBObject3.ObjectToken.TokenStatus != TTokenStatus.tsAddbyHand)
                    {
                        ServerList.Add(tLzDBObject3);
                    }
                    int num10 = 0;
                    int num11 = tLzDBObject3.ChildDBObjects.Count() - 1;
                    int num12 = num10;
                    if (num11 >= num12)
                    {
                        int num13 = num11 + 1;
                        int num14 = num12;
                        do
                        {
                            tLzDBObject4 = tLzDBObject3.ChildDBObjects[num14];
                            // Only children of database kind are walked, and only schema-kind
                            // children below them. The Add* chain puts only those kinds at these
                            // levels.
                            if (tLzDBObject4.ObjectType == TDBObjType.ttobjDatabase)
                            {
                                if (tLzDBObject4.ObjectToken.TokenStatus != TTokenStatus.tsAddbyHand)
                                {
                                    DatabaseList.Add(tLzDBObject4);
                                }
                                int num15 = 0;
                                int num16 = tLzDBObject4.ChildDBObjects.Count() - 1;
                                int num17 = num15;
                                if (num16 >= num17)
                                {
                                    int num18 = num16 + 1;
                                    int num19 = num17;
                                    do
                                    {
                                        tLzDBObject2 = tLzDBObject4.ChildDBObjects[num19];
                                        if (tLzDBObject2.ObjectType == TDBObjType.ttobjSchema)
                                        {
                                            if (tLzDBObject2.ObjectToken.TokenStatus != TTokenStatus.tsAddbyHand)
                                            {
                                                SchemaList.Add(tLzDBObject2);
                                            }
                                            int num20 = 0;
                                            int num21 = tLzDBObject2.ChildDBObjects.Count() - 1;
                                            int num22 = num20;
                                            if (num21 >= num22)
                                            {
                                                int num23 = num21 + 1;
                                                int num24 = num22;
                                                do
                                                {
                                                    tLzDBObject = tLzDBObject2.ChildDBObjects[num24];
                                                    // Each leaf is added to the list for its kind. Kinds
                                                    // without a case here, such as fields, are added to
                                                    // no list.
                                                    switch (tLzDBObject.ObjectType)
                                                    {
                                                        case TDBObjType.ttObjTable:
                                                            TableList.Add(tLzDBObject);
                                                            break;
                                                        case TDBObjType.ttObjIndex:
                                                            IndexList.Add(tLzDBObject);
                                                            break;
                                                        case TDBObjType.ttObjView:
                                                            ViewList.Add(tLzDBObject);
                                                            break;
                                                        case TDBObjType.ttObjFunction:
                                                            FunctionList.Add(tLzDBObject);
                                                            break;
                                                        case TDBObjType.ttObjTrigger:
                                                            TriggerList.Add(tLzDBObject);
                                                            break;
                                                        case TDBObjType.ttobjSequence:
                                                            SequenceList.Add(tLzDBObject);
                                                            break;
                                                        case TDBObjType.ttobjPackage:
                                                            PackageList.Add(tLzDBObject);
                                                            break;
                                                    }
                                                    num24++;
                                                }
                                                while (num24 != num23);
                                            }
                                        }
                                        num19++;
                                    }
                                    while (num19 != num18);
                                }
                            }
                            num14++;
                        }
                        while (num14 != num13);
                    }
                    num9++;
                }
                while (num9 != num8);
            }
            // Sorting comes last because it needs the filled lists. It also removes
            // duplicate-named entries from them and from table field lists.
            SortDBObjectList();
        }

        /// <summary>
        /// Returns a plain-text summary of the flat lists, so FlattenDBList must have run first.
        /// The text lists tables, then every field as table full name, a dot and field name, and
        /// then the other kinds. The string list is freed in the finally block even when building
        /// fails.
        /// </summary>
        public string getObjectInfoInList()
        {
            TLzDBObject tLzDBObject = null;
            TStringList tStringList = new TStringList();
            string result;
            try
            {
                // The Tables and Fields headings are always written, even when TableList is empty.
                // JoinFullNames returns one string holding all names separated by return_code.
                tStringList.Add("Tables:");
                tStringList.Add(JoinFullNames(TableList));
                tStringList.Add("Fields:");
                int num3 = 0;
                int num4 = TableList.Count() - 1;
                int num5 = num3;
                if (num4 >= num5)
                {
                    int num6 = num4 + 1;
                    int num7 = num5;
                    do
                    {
                        tLzDBObject = TableList[num7];
                        int num8 = 0;
                        int num9 = tLzDBObject.ChildDBObjects.Count() - 1;
                        int num10 = num8;
                        if (num9 >= num10)
                        {
                            int num11 = num9 + 1;
                            int num12 = num10;
                            do
                            {
                                // Example: a table whose ObjectFullName is s.t and which has a
                                // field id yields the line s.t.id.
                                string text = string.Concat(tLzDBObject.ObjectFullName, ".", tLzDBObject.ChildDBObjects[num12].ObjectName);
                                tStringList.Add(text);
                                num12++;
                            }
                            while (num12 != num11);
                        }
                        num7++;
                    }
                    while (num7 != num6);
                }
                // The other kinds get a heading only when their list holds at least one entry.
                if (ServerList.Count() > 0)
                {
                    tStringList.Add("server:");
                    tStringList.Add(JoinFullNames(ServerList));
                }
                if (DatabaseList.Count() > 0)
                {
                    tStringList.Add("database:");
                    tStringList.Add(JoinFullNames(DatabaseList));
                }
                if (SchemaList.Count() > 0)
                {
                    tStringList.Add("schema:");
                    tStringList.Add(JoinFullNames(SchemaList));
                }
                if (FunctionList.Count() > 0)
                {
                    tStringList.Add("Functions:");
                    tStringList.Add(JoinFullNames(FunctionList));
                }
                if (IndexList.Count() > 0)
                {
                    tStringList.Add("index:");
                    tStringList.Add(JoinFullNames(IndexList));
                }
                if (ViewList.Count() > 0)
                {
                    tStringList.Add("view:");
                    tStringList.Add(JoinFullNames(ViewList));
                }
                if (TriggerList.Count() > 0)
                {
                    tStringList.Add("Triggers:");
                    tStringList.Add(JoinFullNames(TriggerList));
                }
                if (SequenceList.Count() > 0)
                {
                    tStringList.Add("Sequences:");
                    tStringList.Add(JoinFullNames(SequenceList));
                }
                if (PackageList.Count() > 0)
                {
                    tStringList.Add("Packages:");
                    tStringList.Add(JoinFullNames(PackageList));
                }
                // Text joins the collected lines in order. The result is read before the finally
                // block frees the list.
                result = tStringList.Text;
            }
            finally
            {
                tStringList.Free();
            }
            return result;
        }

        /// <summary>
        /// Browsable(false) hides these list properties from a designer property grid. Each getter
        /// returns the backing field, and each setter goes through the matching Set method.
        /// </summary>
        [Browsable(false)]
        public TLzDBObjectList TopLevelDBObjectList
        {
            get
            {
                return FTopLevelDBObjectList;
            }
            [param: In]
            set
            {
                SetTopLevelDBObjectList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList ServerList
        {
            get
            {
                return FServerList;
            }
            [param: In]
            set
            {
                SetServerList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList DatabaseList
        {
            get
            {
                return FDatabaseList;
            }
            [param: In]
            set
            {
                SetDatabaseList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList SchemaList
        {
            get
            {
                return FSchemaList;
            }
            [param: In]
            set
            {
                SetSchemaList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList TableList
        {
            get
            {
                return FTableList;
            }
            [param: In]
            set
            {
                SetTableList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList IndexList
        {
            get
            {
                return FIndexList;
            }
            [param: In]
            set
            {
                SetIndexList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList FunctionList
        {
            get
            {
                return FFunctionList;
            }
            [param: In]
            set
            {
                SetFunctionList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList TriggerList
        {
            get
            {
                return FTriggerList;
            }
            [param: In]
            set
            {
                SetTriggerList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList ViewList
        {
            get
            {
                return FViewList;
            }
            [param: In]
            set
            {
                SetViewList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList SequenceList
        {
            get
            {
                return FSequenceList;
            }
            [param: In]
            set
            {
                SetSequenceList(value);
            }
        }

        [Browsable(false)]
        public TLzDBObjectList PackageList
        {
            get
            {
                return FPackageList;
            }
            [param: In]
            set
            {
                SetPackageList(value);
            }
        }

        /// <summary>
        /// Concatenates the ObjectFullName of every entry, with lzbasetype.return_code between
        /// entries but not after the last. Three entries a, b, c give a, break, b, break, c. An
        /// empty list gives an empty string.
        /// </summary>
        private static string JoinFullNames(TLzDBObjectList pdbobjectlist)
        {
            string text = "";
            int num = 0;
            int num2 = pdbobjectlist.Count() - 1;
            int num3 = num;
            if (num2 >= num3)
            {
                int num4 = num2 + 1;
                int num5 = num3;
                do
                {
                    text += pdbobjectlist[num5].ObjectFullName;
                    if (num5 != pdbobjectlist.Count() - 1)
                    {
                        text += lzbasetype.return_code;
                    }
                    num5++;
                }
                while (num5 != num4);
            }
            string result = text;
            return result;
        }

        /// <summary>
        /// Nested helper that records TLzScriptExplorer's type handle and sets FClassParent. Its
        /// static fzw instance is created once, and ekq builds a new TLzScriptExplorer for a given
        /// owner.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public class atu : TLzComponent.ox 
        {
            public static atu fzw;

            public atu()
            {
                FInstanceTypeHandle = typeof(TLzScriptExplorer).TypeHandle;
                FClassParent = TLzComponent.ox.evt;
            }

            /// <summary>
            /// fzw is created first, and only then is TLzScriptExplorer's own type initializer
            /// forced to run.
            /// </summary>
            static atu()
            {
                fzw = new atu();
                RuntimeHelpers.RunClassConstructor(typeof(TLzScriptExplorer).TypeHandle);
            }

            /// <summary>
            /// Passes AOwner to the public constructor and returns the new instance typed as
            /// object.
            /// </summary>
            public virtual object ekq(TLzComponent AOwner)
            {
                object Result = new TLzScriptExplorer(AOwner);
                return Result;
            }
        }
    }
}
