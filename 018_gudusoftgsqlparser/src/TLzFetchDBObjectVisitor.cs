/*
 * Walks a parsed SQL tree and fills the caller-supplied dbobjectlist with the tables, fields,
 * functions, procedures and triggers it references, binding each field to the table it most likely
 * belongs to. Convert resets the state and runs Iterate. PreExecute pushes table and statement
 * nodes onto PPInfoStack and raises nestlevel. Execute turns field tokens into TLzField entries
 * tagged with the current nestlevel. For select, update, insert, delete, create-table and
 * alter-table statements, PostExecute runs the matching collect method before popping and lowering
 * nestlevel; those methods match fields by prefix or by a subquery's select list, store bound
 * pairs in tfs through addtf, and retag the rest so an enclosing select or Convert's final pass
 * can settle them.
 */
using System;
using Elrevia.Vcl;
using Elrevia.Delphi;
using Elrevia.Delphi.Units;

namespace gudusoft.gsqlparser
{

    using gudusoft.gsqlparser.Units;



    /// <summary>
    /// Fully active visitor which visit all nodes in SQL tree
    /// Retrive all database objects in sqlstatements
    /// Use Iterate method in TVisitorAbs
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.gettextvisitor")]
    public class TLzFetchDBObjectVisitor : TLzVisitorAbs
    {
        /// <summary>
        /// owner component of the fields being created
        /// </summary>
        protected internal TLzComponent dummycomponent;

        /// <summary>
        /// store parent of node
        /// </summary>
        protected internal Elrevia.Vcl.TObjectList PPInfoStack;

        /// <summary>
        /// store nested level
        /// </summary>
        protected internal int nestlevel;

        /// <summary>
        /// store tables and fields
        /// </summary>
        protected internal tlztf[] tfs;

        /// <summary>
        /// Number of used entries in tfs. Entries sit at indexes 1 through tfcount and index 0 is
        /// never filled, because addtf raises this counter before writing. Convert resets it to 0
        /// without clearing tfs.
        /// </summary>
        protected internal int tfcount;

        /// <summary>
        /// tree of SQL statements
        /// </summary>
        public TLz_Node ParseTree;

        public TLz_Node PPInfo;

        /// <summary>
        /// Cleared at the start of every Convert and freed in Dispose.
        /// </summary>
        public Elrevia.Vcl.TStringList tflist;

        /// <summary>
        /// list of field being retrived
        /// </summary>
        public TLzFieldList fieldlist;

        /// <summary>
        /// Created in the constructor and freed in Dispose.
        /// </summary>
        public TLzTableList tablelist;

        /// <summary>
        /// list of object being retrived
        /// </summary>
        public TLzDBObjectList dbobjectlist;


        /// <summary>
        /// Gates Execute so that only source tokens get field or function handling; statements and
        /// tables are handled in PreExecute and PostExecute instead. It tests FVisited rather than
        /// a parameter, and Execute's cast to TSourceToken relies on this check passing.
        /// </summary>
        protected internal override bool AcceptVisitor()
        {
            // accept only the token nodes
            bool result = (FVisited is TSourceToken);
            return result;
        }


        /// <summary>
        /// Iterate the SQL tree
        /// </summary>
        protected internal int DoConvert()
        {
            // pre order iterate
            ParseTree.Iterate(this);
            // The result is always 0, so the value Convert returns carries no count of the objects
            // found.
            int result = 0;
            return result;
        }


        /// <summary>
        /// special action for select SQL
        /// </summary>
        protected internal void Collectfieldfromselect(TSelectSqlStatement psql)
        {
            // A null statement is ignored. In all the collect methods DummyTag on a field acts as
            // a scope tag: it starts at the nestlevel where the token was seen, nestlevel - 0.5
            // marks a field left unresolved for the enclosing select, and 0 takes a field out of
            // further resolution until Convert's final pass, because each pass skips fields tagged
            // below the current level.
            if (psql != null)
            {
                TSelectSqlStatement pselect = psql;
                // A select that combines others with a set operator opens no scope of its own, so
                // it does no table matching and only handles the early exit below.
                switch (pselect.SelectSetType)
                {
                    case TSelectSetType.sstIntersect:
                    case TSelectSetType.sstUnion:
                    case TSelectSetType.sstUnionAll:
                    case TSelectSetType.sstMinus:
                    case TSelectSetType.sstMinusAll:
                    case TSelectSetType.sstExcept:
                    case TSelectSetType.sstExceptAll:
                        // these are parts of union select, dummytag means
                        // something else
                        if (IsSubqueryInTable(nestlevel))
                        {
                            // these fields can not be from the subquery,
                            // remove those fields
                            for (int t = fieldlist.Count() - 1; t >= 0; t--)
                            {
                                // Fields tagged above this level, such as nestlevel + 0.5
                                // leftovers from a select nested one level deeper, are frozen at
                                // tag 0 so no enclosing statement tries to bind them again.
                                if (fieldlist[t].DummyTag > nestlevel)
                                {
                                    fieldlist[t].DummyTag = 0;
                                }
                            }
                        }
                        // Returns before any table matching, so a set-operator select binds no
                        // fields itself.
                        return;
                }
                int i;
                // for those table fields specified by table prefix
                for (i = 0; i <= pselect.Tables.Count() - 1; i++)
                {
                    string ltableidentifier;
                    // A subquery table is identified by its alias and a named table by its name;
                    // the alias of either kind is compared as well below, so a field prefix can
                    // match either the table's name or its alias.
                    if (pselect.Tables[i].TableType == TLzTableType.lttSubquery)
                    {
                        ltableidentifier = pselect.Tables[i].TableAlias;
                    }
                    else
                    {
                        ltableidentifier = pselect.Tables[i].TableName;
                    }
                    int ini_6 = ltableidentifier == null ? 0 : ltableidentifier.Length;
                    // Tables with an empty identifier, for instance a subquery without alias, take
                    // no part in this prefix pass.
                    if (ini_6 != 0)
                    {
                        // find the table first then the prefix
                        // scope from back to front
                        for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                        {
                            // Only fields from this level or deeper are candidates. For example at
                            // nestlevel 2 a field tagged 1 belongs to an outer statement and is
                            // skipped, while one tagged 2.5 that a deeper select left unresolved
                            // is still tried here.
                            if (fieldlist[ii].DummyTag < nestlevel)
                            {
                                continue;
                            }
                            string lfieldprefix = fieldlist[ii].FieldPrefix;
                            int ini_7 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                            if (ini_7 != 0)
                            {
                                // Identifier and prefix are both lower-cased before comparing. A
                                // match records the pair in tfs and removes the field from
                                // fieldlist; walking the list from the end keeps the indexes of
                                // the fields not yet visited valid after Remove.
                                if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                (ltableidentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                (fieldlist[ii].FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                (pselect.Tables[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                (fieldlist[ii].FieldPrefix)) == 0)
                                {
                                    // find one
                                    addtf(pselect.Tables[i], fieldlist[ii]);
                                    // remove the element
                                    fieldlist.Remove(ii);
                                }
                            }
                        }
                    }
                }
                // for those fields with prefix that were not found in this level
                int ii2;
                // Prefixed fields that no table of this select claimed are retagged nestlevel -
                // 0.5. That value lies strictly between the parent's level and this one, so the
                // parent select's last pass recognises them as leftovers from the scope just
                // inside it.
                for (ii2 = fieldlist.Count() - 1; ii2 >= 0; ii2--)
                {
                    // only for those fields in this level
                    if (fieldlist[ii2].DummyTag < nestlevel)
                    {
                        continue;
                    }
                    string lfieldprefix = fieldlist[ii2].FieldPrefix;
                    int ini_8 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                    // not found yet
                    if (ini_8 != 0)
                    {
                        // Worked example: at nestlevel 2 an unmatched x.col tagged 2 or 2.5
                        // becomes 1.5; when the level-1 select runs, 1.5 is above 1 and below 2.
                        fieldlist[ii2].DummyTag = nestlevel - 0.5;
                    }
                }
                // found is reused by the next two passes and tells whether the current field was
                // bound to a subquery table.
                bool found = false;
                // for those fields without prefix
                for (ii2 = fieldlist.Count() - 1; ii2 >= 0; ii2--)
                {
                    // only for those fields in this level
                    if (fieldlist[ii2].DummyTag != nestlevel)
                    {
                        continue;
                    }
                    // Only fields tagged exactly at this level reach this test, since prefixed
                    // ones were just moved to nestlevel - 0.5; the check picks the ones treated as
                    // having no prefix.
                    if (Elrevia.Delphi.Units.System.gdi(fieldlist[ii2].FieldPrefix, "") == 0)
                    {
                        // no prefix field let find its table
                        found = false;
                        // check its column from select star
                        for (i = 0; i <= pselect.Tables.Count() - 1; i++)
                        {
                            // a physical table
                            if (pselect.Tables[i].TableType != TLzTableType.lttSubquery)
                            {
                                // add possiable tables
                                fieldlist[ii2].possiabletables.Add(pselect.Tables[i]);
                            }
                            else if (IsFieldInQuery(fieldlist[ii2].FieldName, pselect.Tables[i].SubQuery as TSelectSqlStatement))
                            {
                                // a sub query
                                addtf(pselect.Tables[i], fieldlist[ii2]);
                                // remove the element
                                fieldlist.Remove(ii2);
                                // Once a subquery table lists the name in its select list, the
                                // field is bound to that subquery table and the scan of tables
                                // stops; physical tables met earlier in the loop were already
                                // added to the removed field's possiabletables.
                                found = true;
                                break;
                            }
                        }
                        // If no subquery of this select lists the name, the field stays in
                        // fieldlist with every physical table of this select as a candidate. For
                        // example with Tables emp and dept, a bare name at level 2 gets candidates
                        // emp and dept; inside a subquery used as a table it is frozen at 0,
                        // otherwise it becomes 1.5 for the parent.
                        if (!found)
                        {
                            // check in subquery
                            if (IsSubqueryInTable(nestlevel))
                            {
                                // field from main query
                                fieldlist[ii2].DummyTag = 0;
                            }
                            else
                            {
                                fieldlist[ii2].DummyTag = nestlevel - 0.5;
                            }
                        }
                    }
                }
                int i2;
                // Last pass, over leftovers from deeper scopes: fields tagged at or below this
                // level are skipped, so only tags such as nestlevel + 0.5 written by a nested
                // select are handled.
                if (fieldlist.Count() > 0)
                {
                    // for those table fields specified by table prefix
                    for (i2 = fieldlist.Count() - 1; i2 >= 0; i2--)
                    {
                        // find the table first then the prefix
                        if (fieldlist[i2].DummyTag <= nestlevel)
                        {
                            continue;
                        }
                        // For such a leftover every physical table of this select is stamped with
                        // this nestlevel in its own DummyTag and added to the field's candidates,
                        // while a subquery table can claim the field when the tag lies strictly
                        // between nestlevel and nestlevel + 1.
                        if (Elrevia.Delphi.Units.System.gdi(fieldlist[i2].FieldPrefix, "") == 0)
                        {
                            // no prefix field let find its table
                            found = false;
                            // check its column from select star
                            for (i = 0; i <= pselect.Tables.Count() - 1; i++)
                            {
                                if (pselect.Tables[i].TableType != TLzTableType.lttSubquery)
                                {
                                    // a physical table
                                    // only for outside subqueries
                                    pselect.Tables[i].DummyTag = nestlevel;
                                    // add possiable tables
                                    fieldlist[i2].possiabletables.Add(pselect.Tables[i]);
                                }
                                else
                                {
                                    // a sub query
                                    if (fieldlist[i2].DummyTag > nestlevel
                                     && fieldlist[i2].DummyTag < nestlevel + 1)
                                    {
                                        // this field is from main query but resolve
                                        // to select *
                                        if (IsFieldInQuery(fieldlist[i2].FieldName, pselect.Tables[i].SubQuery as TSelectSqlStatement))
                                        {
                                            // Worked example: a bare name left by a level-3 select
                                            // has tag 2.5; at level 2 it passes 2 < 2.5 < 3, and
                                            // if subquery t of this select lists that name the
                                            // field is bound to t and removed.
                                            addtf(pselect.Tables[i], fieldlist[i2]);
                                            // remove the element
                                            fieldlist.Remove(i2);
                                            found = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        // A field nothing claimed follows the same rule as the previous pass, but
                        // only while its tag is still above this level: frozen at 0 inside a
                        // subquery used as a table, otherwise moved to nestlevel - 0.5 for the
                        // parent.
                        if (!found)
                        {
                            // check in subquery
                            if (IsSubqueryInTable(nestlevel))
                            {
                                // field from main query
                                if (fieldlist[i2].DummyTag > nestlevel)
                                {
                                    fieldlist[i2].DummyTag = 0;
                                }
                            }
                            else if (fieldlist[i2].DummyTag > nestlevel)
                            {
                                fieldlist[i2].DummyTag = nestlevel - 0.5;
                            }
                        }
                    } // end of inner for loop
                }
            } // if (psql != null) {
        }

        /// <summary>
        /// Binds fields seen inside an UPDATE to its target tables in three passes over fieldlist,
        /// the same passes that the delete, insert, create-table and alter-table methods below
        /// repeat: prefix match, candidate listing, then freezing.
        /// </summary>
        protected internal void CollectFieldFromUpdate(TUpdateSqlStatement psql)
        {
            if (psql != null)
            {
                int i;
                TLzTableList lupdatetablelist;
                TUpdateSqlStatement pupdate = psql;
                // The temporary list gathers the statement's tables only for the passes below and
                // is cleared and freed in the finally block, also when a pass throws.
                lupdatetablelist = new TLzTableList(false);
                try
                {
                    // A multi-table update contributes its UpdateTables; otherwise the single
                    // Table is the only target.
                    if (pupdate.UpdateTables.Count() > 0)
                    {
                        pupdate.UpdateTables.AddTableToList(lupdatetablelist);
                    }
                    else
                    {
                        lupdatetablelist.Add(pupdate.Table);
                    }
                    int ini = 0;
                    string ltableidentifier;
                    int ini_9 = lupdatetablelist.Count() - 1;
                    for (i = ini; i <= ini_9; i++)
                    {
                        // As in the select pass, a subquery target is identified by alias and a
                        // named one by TableName.
                        if (lupdatetablelist[i].TableType == TLzTableType.lttSubquery)
                        {
                            ltableidentifier = lupdatetablelist[i].TableAlias;
                        }
                        else
                        {
                            ltableidentifier = lupdatetablelist[i].TableName;
                        }
                        int ini_10 = ltableidentifier == null ? 0 : ltableidentifier.Length;
                        if (ini_10 != 0)
                        {
                            // find the table first then the prefix
                            // scope from back to front
                            for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                            {
                                // Fields from outer levels are skipped; those from this level and
                                // deeper ones are tried against the prefix.
                                if (fieldlist[ii].DummyTag < nestlevel)
                                {
                                    continue;
                                }
                                string lfieldprefix = fieldlist[ii].FieldPrefix;
                                int ini_11 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                                if (ini_11 != 0)
                                {
                                    // Both sides are lower-cased; a match on name or alias binds
                                    // the field and removes it from fieldlist.
                                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (ltableidentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (lupdatetablelist[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0)
                                    {
                                        // find one
                                        addtf(lupdatetablelist[i], fieldlist[ii]);
                                        // remove the element
                                        fieldlist.Remove(ii);
                                    }
                                }
                            }
                        }
                    }
                    // those need table but no field table yet
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Any field tagged exactly at this level that no prefix claimed, with or
                        // without prefix, gets every target table as a candidate; Convert later
                        // picks among them.
                        if (fieldlist[ii].DummyTag != nestlevel)
                        {
                            continue;
                        }
                        int ini_12 = 0;
                        int ini_13 = lupdatetablelist.Count() - 1;
                        for (i = ini_12; i <= ini_13; i++)
                        {
                            fieldlist[ii].possiabletables.Add(lupdatetablelist[i]);
                        }
                    }
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Every remaining field at this level or deeper, including nestlevel - 0.5
                        // leftovers from nested selects, is frozen at tag 0, so unlike a select
                        // nothing is handed up to an enclosing statement; deeper leftovers get no
                        // candidates from this statement.
                        if (fieldlist[ii].DummyTag >= nestlevel)
                        {
                            fieldlist[ii].DummyTag = 0;
                        }
                    }
                }
                finally
                {
                    // Runs on normal exit and on an exception alike.
                    lupdatetablelist.Clear();
                    lupdatetablelist.Free();
                }
            }
        }

        /// <summary>
        /// Same three passes as CollectFieldFromUpdate, applied to the targets of a DELETE.
        /// </summary>
        protected internal void CollectFieldFromDelete(TDeleteSqlStatement psql)
        {

            if (psql != null)
            {
                int i;
                TLzTableList ldeletetablelist;
                TDeleteSqlStatement pdelete = psql;
                ldeletetablelist = new TLzTableList(false);
                try
                {
                    // A non-null Table is the sole target; DeletedTables is read only when Table
                    // is null.
                    if (pdelete.Table != null)
                    {
                        ldeletetablelist.Add(pdelete.Table);
                    }
                    else
                    {
                        pdelete.DeletedTables.AddTableToList(ldeletetablelist);
                    }
                    int ini = 0;
                    string ltableidentifier;
                    int ini_14 = ldeletetablelist.Count() - 1;
                    for (i = ini; i <= ini_14; i++)
                    {
                        // Subquery targets are matched by alias, named ones by TableName.
                        if (ldeletetablelist[i].TableType == TLzTableType.lttSubquery)
                        {
                            ltableidentifier = ldeletetablelist[i].TableAlias;
                        }
                        else
                        {
                            ltableidentifier = ldeletetablelist[i].TableName;
                        }
                        int ini_15 = ltableidentifier == null ? 0 : ltableidentifier.Length;
                        if (ini_15 != 0)
                        {
                            // find the table first then the prefix
                            // scope from back to front
                            for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                            {
                                // Fields from outer scopes are left for their own statements.
                                if (fieldlist[ii].DummyTag < nestlevel)
                                {
                                    continue;
                                }
                                string lfieldprefix = fieldlist[ii].FieldPrefix;
                                int ini_16 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                                if (ini_16 != 0)
                                {
                                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (ltableidentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (ldeletetablelist[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0)
                                    {
                                        // find one
                                        addtf(ldeletetablelist[i], fieldlist[ii]);
                                        // remove the element
                                        fieldlist.Remove(ii);
                                    }
                                }
                            }
                        }
                    }
                    // those need table but no field table yet
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Unbound fields of this level get every delete target as a candidate.
                        if (fieldlist[ii].DummyTag != nestlevel)
                        {
                            continue;
                        }
                        int ini_17 = 0;
                        int ini_18 = ldeletetablelist.Count() - 1;
                        for (i = ini_17; i <= ini_18; i++)
                        {
                            fieldlist[ii].possiabletables.Add(ldeletetablelist[i]);
                        }
                    }
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Everything left at this level or deeper is frozen at 0 and waits for
                        // Convert.
                        if (fieldlist[ii].DummyTag >= nestlevel)
                        {
                            fieldlist[ii].DummyTag = 0;
                        }
                    }
                }
                finally
                {
                    ldeletetablelist.Clear();
                    ldeletetablelist.Free();
                }
            }
        }

        /// <summary>
        /// Same three passes as CollectFieldFromUpdate, applied to the target of an INSERT.
        /// </summary>
        protected internal void CollectFieldFromInsert(TInsertSqlStatement psql)
        {
            if (psql != null)
            {
                int i;
                TLzTableList linserttablelist;
                TInsertSqlStatement pinsert = psql;
                linserttablelist = new TLzTableList(false);
                try
                {
                    // The list holds exactly the insert's Table, so fields bind to it by prefix or
                    // get it as their only candidate from this statement.
                    linserttablelist.Add(pinsert.Table);
                    int ini = 0;
                    string ltableidentifier;
                    int ini_19 = linserttablelist.Count() - 1;
                    for (i = ini; i <= ini_19; i++)
                    {
                        if (linserttablelist[i].TableType == TLzTableType.lttSubquery)
                        {
                            ltableidentifier = linserttablelist[i].TableAlias;
                        }
                        else
                        {
                            ltableidentifier = linserttablelist[i].TableName;
                        }
                        int ini_20 = ltableidentifier == null ? 0 : ltableidentifier.Length;
                        if (ini_20 != 0)
                        {
                            // find the table first then the prefix
                            // scope from back to front
                            for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                            {
                                // Fields from outer scopes are skipped here.
                                if (fieldlist[ii].DummyTag < nestlevel)
                                {
                                    continue;
                                }
                                string lfieldprefix = fieldlist[ii].FieldPrefix;
                                int ini_21 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                                if (ini_21 != 0)
                                {
                                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (ltableidentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (linserttablelist[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0)
                                    {
                                        // find one
                                        addtf(linserttablelist[i], fieldlist[ii]);
                                        // remove the element
                                        fieldlist.Remove(ii);
                                    }
                                }
                            }
                        }
                    }
                    // those need table but no field table yet
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // With a single target, each unbound field at this level receives one
                        // candidate, which Convert binds directly.
                        if (fieldlist[ii].DummyTag != nestlevel)
                        {
                            continue;
                        }
                        int ini_22 = 0;
                        int ini_23 = linserttablelist.Count() - 1;
                        for (i = ini_22; i <= ini_23; i++)
                        {
                            fieldlist[ii].possiabletables.Add(linserttablelist[i]);
                        }
                    }
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Remaining fields at this level or deeper are frozen at 0.
                        if (fieldlist[ii].DummyTag >= nestlevel)
                        {
                            fieldlist[ii].DummyTag = 0;
                        }
                    }
                }
                finally
                {
                    linserttablelist.Clear();
                    linserttablelist.Free();
                }
            }
        }

        /// <summary>
        /// Same three passes as CollectFieldFromUpdate, applied to the table a CREATE TABLE names.
        /// </summary>
        protected internal void CollectFieldFromcreatetable(TCreateTableSqlStatement psql)
        {
            if (psql != null)
            {
                int i;
                TLzTableList lcreatetablelist;
                TCreateTableSqlStatement pcreate = psql;
                lcreatetablelist = new TLzTableList(false);
                try
                {
                    // Only the created table is a target.
                    lcreatetablelist.Add(pcreate.Table);
                    int ini = 0;
                    string ltableidentifier;
                    int ini_24 = lcreatetablelist.Count() - 1;
                    for (i = ini; i <= ini_24; i++)
                    {
                        if (lcreatetablelist[i].TableType == TLzTableType.lttSubquery)
                        {
                            ltableidentifier = lcreatetablelist[i].TableAlias;
                        }
                        else
                        {
                            ltableidentifier = lcreatetablelist[i].TableName;
                        }
                        int ini_25 = ltableidentifier == null ? 0 : ltableidentifier.Length;
                        if (ini_25 != 0)
                        {
                            // find the table first then the prefix
                            // scope from back to front
                            for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                            {
                                // Fields from outer scopes are skipped here.
                                if (fieldlist[ii].DummyTag < nestlevel)
                                {
                                    continue;
                                }
                                string lfieldprefix = fieldlist[ii].FieldPrefix;
                                int ini_26 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                                if (ini_26 != 0)
                                {
                                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (ltableidentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (lcreatetablelist[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0)
                                    {
                                        // find one
                                        addtf(lcreatetablelist[i], fieldlist[ii]);
                                        // remove the element
                                        fieldlist.Remove(ii);
                                    }
                                }
                            }
                        }
                    }
                    // those need table but no field table yet
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Unbound fields of this level get the created table as candidate.
                        if (fieldlist[ii].DummyTag != nestlevel)
                        {
                            continue;
                        }
                        int ini_27 = 0;
                        int ini_28 = lcreatetablelist.Count() - 1;
                        for (i = ini_27; i <= ini_28; i++)
                        {
                            fieldlist[ii].possiabletables.Add(lcreatetablelist[i]);
                        }
                    }
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Remaining fields at this level or deeper are frozen at 0.
                        if (fieldlist[ii].DummyTag >= nestlevel)
                        {
                            fieldlist[ii].DummyTag = 0;
                        }
                    }
                }
                finally
                {
                    lcreatetablelist.Clear();
                    lcreatetablelist.Free();
                }
            }
        }

        /// <summary>
        /// Same three passes as CollectFieldFromUpdate, applied to the table an ALTER TABLE names.
        /// </summary>
        protected internal void CollectFieldFromaltertable(TAlterTableStatement psql)
        {
            if (psql != null)
            {
                int i;
                TLzTableList laltertablelist;
                TAlterTableStatement palter = psql;
                laltertablelist = new TLzTableList(false);
                try
                {
                    // Only the altered table is a target.
                    laltertablelist.Add(palter.Table);
                    int ini = 0;
                    string ltableidentifier;
                    int ini_29 = laltertablelist.Count() - 1;
                    for (i = ini; i <= ini_29; i++)
                    {
                        if (laltertablelist[i].TableType == TLzTableType.lttSubquery)
                        {
                            ltableidentifier = laltertablelist[i].TableAlias;
                        }
                        else
                        {
                            ltableidentifier = laltertablelist[i].TableName;
                        }
                        int ini_30 = ltableidentifier == null ? 0 : ltableidentifier.Length;
                        if (ini_30 != 0)
                        {
                            // find the table first then the prefix
                            // scope from back to front
                            for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                            {
                                // Fields from outer scopes are skipped here.
                                if (fieldlist[ii].DummyTag < nestlevel)
                                {
                                    continue;
                                }
                                string lfieldprefix = fieldlist[ii].FieldPrefix;
                                int ini_31 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                                if (ini_31 != 0)
                                {
                                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (ltableidentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (laltertablelist[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                                    (fieldlist[ii].FieldPrefix)) == 0)
                                    {
                                        // find one
                                        addtf(laltertablelist[i], fieldlist[ii]);
                                        // remove the element
                                        fieldlist.Remove(ii);
                                    }
                                }
                            }
                        }
                    }
                    // those need table but no field table yet
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Unbound fields of this level get the altered table as candidate.
                        if (fieldlist[ii].DummyTag != nestlevel)
                        {
                            continue;
                        }
                        int ini_32 = 0;
                        int ini_33 = laltertablelist.Count() - 1;
                        for (i = ini_32; i <= ini_33; i++)
                        {
                            fieldlist[ii].possiabletables.Add(laltertablelist[i]);
                        }
                    }
                    for (int ii = fieldlist.Count() - 1; ii >= 0; ii--)
                    {
                        // Remaining fields at this level or deeper are frozen at 0.
                        if (fieldlist[ii].DummyTag >= nestlevel)
                        {
                            fieldlist[ii].DummyTag = 0;
                        }
                    }
                }
                finally
                {
                    laltertablelist.Clear();
                    laltertablelist.Free();
                }
            }
        }

        /// <summary>
        /// find the table of this field
        /// add fieldlist to tflist
        /// </summary>
        protected internal void findtableofthisfield(TSelectSqlStatement psql, TLzField pfield)
        {
            // A null statement adds nothing; otherwise the field is either bound to the first
            // table its prefix names or appended to fieldlist.
            if (psql != null)
            {
                TSelectSqlStatement pselect = psql;
                // for fields with prefix
                int i;
                bool found = false;
                int ini = 0;
                int ini_34 = pselect.Tables.Count() - 1;
                for (i = ini; i <= ini_34; i++)
                {
                    string ltableIdentifier;
                    if (pselect.Tables[i].TableType == TLzTableType.lttSubquery)
                    {
                        ltableIdentifier = pselect.Tables[i].TableAlias;
                    }
                    else
                    {
                        ltableIdentifier = pselect.Tables[i].TableName;
                    }
                    int ini_35 = ltableIdentifier == null ? 0 : ltableIdentifier.Length;
                    // A table whose identifier is empty, for instance a subquery without alias,
                    // raises an exception whose message is that table's TableName, which ends the
                    // scan.
                    if (ini_35 == 0)
                    {
                        string lmsg;
                        lmsg = pselect.Tables[i].TableName;
                        throw new System.Exception(lmsg);
                    }
                    string lfieldprefix = pfield.FieldPrefix;
                    int ini_36 = lfieldprefix == null ? 0 : lfieldprefix.Length;
                    // A field without prefix never matches here and falls through to fieldlist.
                    if (ini_36 > 0)
                    {
                        if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                        (ltableIdentifier), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                        (pfield.FieldPrefix)) == 0 || gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                        (pselect.Tables[i].TableAlias), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                        (pfield.FieldPrefix)) == 0)
                        {
                            // Only the first matching table is used; later tables with the same
                            // name or alias are not tried.
                            addtf(pselect.Tables[i], pfield);
                            found = true;
                            break;
                        }
                    }
                }
                // Unmatched fields are appended for the later passes and Convert to resolve.
                if (!found)
                {
                    // for this field, put to the field list to find his table
                    fieldlist.Add(pfield);
                }
            }
        }

        /// <summary>
        /// sort by table name
        /// </summary>
        protected internal void sortbytable(int pstart, int pend)
        {
            tlztf tmptf;
            int j;
            int i;
            string lxtable;
            string ltable;
            // Orders tfs from pstart to pend inclusive by table key, compared after lower-casing.
            // For each slot j the rest of the range is scanned and any smaller key is swapped into
            // j, with ltable following the new occupant, so slot j ends up with the smallest key
            // left.
            int ini = pstart;
            int ini_37 = pend - 1;
            for (j = ini; j <= ini_37; j++)
            {
                if (tfs[j].aTable.TableType == TLzTableType.lttSubquery)
                {
                    // A subquery table sorts by its alias with "(*)" in front, so a subquery
                    // aliased emp gets a key different from a physical table named emp.
                    ltable = "(*)" + tfs[j].aTable.TableAlias;
                }
                else
                {
                    ltable = tfs[j].aTable.TableName;
                }
                int ini0 = j + 1;
                int ini_38 = pend;
                for (i = ini0; i <= ini_38; i++)
                {
                    if (tfs[i].aTable.TableType == TLzTableType.lttSubquery)
                    {
                        lxtable = "(*)" + tfs[i].aTable.TableAlias;
                    }
                    else
                    {
                        lxtable = tfs[i].aTable.TableName;
                    }
                    // Worked example: keys b, a, c. At j = start, a is smaller than b and is
                    // swapped in, then c is not; at the next j, c is not smaller than b; the
                    // result is a, b, c.
                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (ltable), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(lxtable)) > 0)
                    {
                        tmptf = tfs[i];
                        tfs[i] = tfs[j];
                        tfs[j] = tmptf;
                        ltable = lxtable;
                    }
                }
            }
        }

        /// <summary>
        /// for special field, sort them by field name
        /// </summary>
        protected internal void sortbyfield(int pstart, int pend)
        {
            tlztf tmptf;
            int j;
            int i;
            string lsxcolumn;
            string lscolumn;
            // Same selection scheme keyed on field name, but entries already marked deleted are
            // skipped and a later entry with an equal name is marked deleted rather than swapped.
            int ini = pstart;
            int ini_39 = pend - 1;
            for (j = ini; j <= ini_39; j++)
            {
                if (tfs[j].deleted)
                {
                    continue;
                }
                lscolumn = tfs[j].aField.FieldName;
                int ini0 = j + 1;
                int ini_40 = pend;
                for (i = ini0; i <= ini_40; i++)
                {
                    if (tfs[i].deleted)
                    {
                        continue;
                    }
                    lsxcolumn = tfs[i].aField.FieldName;
                    // Worked example: names b, b, a. At the first slot the second b is marked
                    // deleted, then a is swapped in, giving a, b (deleted), b; the deleted slot is
                    // skipped on the next round.
                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (lscolumn), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(lsxcolumn)) == 0)
                    {
                        tfs[i].deleted = true;
                    }
                    else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (lscolumn), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(lsxcolumn)) > 0)
                    {
                        tmptf = tfs[i];
                        tfs[i] = tfs[j];
                        tfs[j] = tmptf;
                        lscolumn = lsxcolumn;
                    }
                }
            }
        }

        /// <summary>
        /// sort by tables which linked
        /// </summary>
        protected internal void sortfieldbylinktable(int pstart, int pend, TLzFieldList plist)
        {
            int i;
            int j;
            int k;
            string ltables;
            string lfieldtable;
            TLzField tmpfield;
            // for table join link, join tables will concatenated as string
            int ini = pstart;
            int ini_41 = pend - 1;
            for (i = ini; i <= ini_41; i++)
            {
                if (plist[i].DummyTag == 1)
                {
                    continue;
                }
                ltables = "";
                int ini0 = 0;
                int ini_42 = plist[i].possiabletables.Count() - 1;
                for (j = ini0; j <= ini_42; j++)
                {
                    // no owner for table
                    ltables = ltables + plist[i].possiabletables[j].TableName;
                    if (j != plist[i].possiabletables.Count() - 1)
                    {
                        ltables = ltables + ",";
                    }
                }
                int ini1 = i + 1;
                int ini_43 = pend;
                for (k = ini1; k <= ini_43; k++)
                {
                    if (plist[k].DummyTag == 1)
                    {
                        continue;
                    }
                    lfieldtable = "";
                    int ini2 = 0;
                    int ini_44 = plist[k].possiabletables.Count() - 1;
                    for (j = ini2; j <= ini_44; j++)
                    {
                        // no owner for table
                        lfieldtable = lfieldtable + plist[k].possiabletables[j].TableName;
                        if (j != plist[k].possiabletables.Count() - 1)
                        {
                            lfieldtable = lfieldtable + ",";
                        }
                    }
                    // Keys are lower-cased before comparing, so EMP and emp count as the same
                    // link.
                    if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (ltables), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(lfieldtable)) == 0)
                    {
                        // join tables are same, no sorting is needed
                        plist[k].DummyTag = 1;
                    }
                    else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (ltables), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase(lfieldtable)) > 0)
                    {
                        tmpfield = plist[k];
                        plist[k] = plist[i];
                        plist[i] = tmpfield;
                        ltables = lfieldtable;
                    }
                }
            }
        }

        /// <summary>
        /// add a tlztf instance to tfs field
        /// </summary>
        protected internal void addtf(TLzTable ptable, TLzField pfield)
        {
            // Grows tfs by one slot per call: tfcount is raised first, a new array of length
            // tfcount + 1 is allocated and at most tfcount old entries are copied. Example: from
            // tfcount 0 the array gets length 2 and index 1 is filled; the next call allocates
            // length 3, copies indexes 0 and 1 and fills index 2.
            tfcount++;
            TLzFetchDBObjectVisitor fecthdboject = this;
            tlztf[] ArrTemp = tfs;
            int ArrTempIndex = tfcount;

            tlztf[] ArrCopyTemp = ArrTemp;
            int ArrLengthTemp = ArrTempIndex + 1;
            if (ArrTempIndex < 0)
                ArrLengthTemp = 0;
            tlztf[] ArrNew = new tlztf[ArrLengthTemp];

            // Nothing is copied while tfs is still null on the first call, and the copy is capped
            // at tfcount entries, so index tfcount of the new array is the fresh slot.
            if ((ArrTempIndex > 0) && (ArrCopyTemp != null))
            {
                int i;
                if ((i = ArrCopyTemp.Length) > ArrTempIndex)
                    i = ArrTempIndex;
                if (i > 0)
                    System.Array.Copy(ArrCopyTemp, ArrNew, i);
            }
            // The new array replaces tfs before the slot is written, since the writes below go
            // through tfs[tfcount].
            fecthdboject.tfs = ArrNew;

            // The slot gets the table, the field and a cleared deleted flag, which sortbyfield may
            // set later.
            tfs[tfcount].aTable = ptable;
            tfs[tfcount].aField = pfield;
            tfs[tfcount].deleted = false;
        }

        /// <summary>
        /// check if field in query
        /// </summary>
        protected internal bool IsFieldInQuery(string pFieldName, TSelectSqlStatement pSql)
        {
            int i;
            bool result = false;
            // An empty select list matches nothing and yields false.
            if (pSql.Fields.Count() != 0)
            {
                int ini = 0;
                int ini_45 = pSql.Fields.Count() - 1;
                for (i = ini; i <= ini_45; i++)
                {
                    // An item with an alias is matched by its alias only, so for sal AS pay the
                    // name pay matches and sal does not; an item without alias is matched by its
                    // FieldName. Both sides are lower-cased and the first hit ends the search.
                    string lfieldname = pSql.Fields[i].FieldAlias;
                    int ini_46 = lfieldname == null ? 0 : lfieldname.Length;
                    if (ini_46 > 0)
                    {
                        if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                        (pFieldName), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                        (pSql.Fields[i].FieldAlias)) == 0)
                        {
                            result = true;
                            break;
                        }
                    }
                    else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (pFieldName), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                    (pSql.Fields[i].FieldName)) == 0)
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }

        protected internal bool IsSubqueryInTable(int pNestLevel)
        {
            bool result = false;
            // The result comes from the top two entries of PPInfoStack: true when the stack holds
            // more than two entries, the second from the top is a TLzTable and the top is a
            // select. For outer select, table t, inner select it is true; for just table t and a
            // select it is false because the count is only 2.
            if (PPInfoStack.Count > 2)
            {
                if ((PPInfoStack[PPInfoStack.Count - 2] is TLzTable))
                {
                    result = (PPInfoStack[PPInfoStack.Count - 1] is TSelectSqlStatement);
                }
            }
            return result;
        }

        /// <summary>
        /// add table
        /// </summary>
        protected internal void AddTableToList(TLzTable pTable)
        {
            // Only tables passing IsPhysicalTable are reported; others add nothing.
            if (pTable.IsPhysicalTable)
            {
                AddTableToList(pTable.TableName, pTable.TableAlias, pTable.TablePrefix, pTable.TableToken, pTable);
            }
        }

        /// <summary>
        /// add table walk in
        /// </summary>
        protected internal void AddTableToList(string pTableName, string pTableAlias, string pTablePrefix, TSourceToken pTableToken, TLz_Node pTableNode)
        {
            // Each call appends a new entry without checking for duplicates, so a table reported
            // twice is listed twice; the TLzDBObject is created without an owner component.
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjTable;
            ldb.ObjectName = pTableName;
            ldb.ObjectPrefix = pTablePrefix;
            ldb.ObjectAlias = pTableAlias;
            ldb.ObjectToken = pTableToken;
            ldb.ObjectNode = pTableNode;
            dbobjectlist.Add(ldb);
        }

        protected internal void AddTableToList(TLz_Node pTableNode)
        {
            // delete,insert,update,create,alter,drop,truncate table's
            // table node is an attribute
            if (pTableNode is TLz_Attr)
            {
                // Nodes other than TLz_Attr add nothing. An attribute yields its last name part as
                // the name and its Prefix, with an empty alias and no node.
                TLz_Attr lattr = pTableNode as TLz_Attr;
                // there is no table prefix for create, alter, drop since table-name
                // node is only an attribute
                AddTableToList(lattr.lastname, "", lattr.Prefix, lattr.LastToken, null);
            }
        }

        /// <summary>
        /// add function
        /// </summary>
        protected internal void AddFunctionToList(TSourceToken pST)
        {
            // Name and prefix come from the token's text; this form sets no ObjectToken, unlike
            // the attribute form below.
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjFunction;
            ldb.ObjectName = pST.AsText;
            ldb.ObjectPrefix = pST.PrefixText;
            dbobjectlist.Add(ldb);
        }

        /// <summary>
        /// add function walk in
        /// </summary>
        protected internal void AddFunctionToList(TLz_Attr pAttr)
        {
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjFunction;
            // Name, prefix and token come from the attribute's last name part.
            ldb.ObjectName = pAttr.lastname;
            ldb.ObjectPrefix = pAttr.Prefix;
            ldb.ObjectToken = pAttr.LastToken;
            dbobjectlist.Add(ldb);
        }

        /// <summary>
        /// add procedure
        /// </summary>
        /// <param name="pAttr"></param>
        protected internal void AddProcedureToList(TLz_Attr pAttr)
        {
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjProcedure;
            // Built like the attribute form of AddFunctionToList, differing only in object type.
            ldb.ObjectName = pAttr.lastname;
            ldb.ObjectPrefix = pAttr.Prefix;
            ldb.ObjectToken = pAttr.LastToken;
            dbobjectlist.Add(ldb);
        }

        /// <summary>
        /// add trigger
        /// </summary>
        protected internal void AddTriggerToList(TLz_Attr pAttr)
        {
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjTrigger;
            // Built like the attribute form of AddFunctionToList, differing only in object type.
            ldb.ObjectName = pAttr.lastname;
            ldb.ObjectPrefix = pAttr.Prefix;
            ldb.ObjectToken = pAttr.LastToken;
            dbobjectlist.Add(ldb);
        }

        /// <summary>
        /// add field by tlztf
        /// </summary>
        protected internal void AddFieldToList(tlztf ptf)
        {
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjField;
            ldb.ObjectName = ptf.aField.FieldName;
            // The prefix is the bound table's name, extended to TablePrefix.TableName when the
            // table has a prefix, so prefix dbo and table emp give dbo.emp; the table itself goes
            // into LinkedObjects.
            ldb.ObjectPrefix = ptf.aTable.TableName;
            if (ptf.aTable.TablePrefix != null && ptf.aTable.TablePrefix.Length > 0)
            {
                ldb.ObjectPrefix = ptf.aTable.TablePrefix + "." + ldb.ObjectPrefix;
            }
            ldb.ObjectToken = ptf.aField.FieldToken;
            ldb.LinkedObjects.Add(ptf.aTable);
            dbobjectlist.Add(ldb);
        }

        /// <summary>
        /// add field by tlzfield
        /// </summary>
        protected internal void AddFieldToList(TLzField pfield)
        {
            int j;
            TLzDBObject ldb = new TLzDBObject((TLzComponent)null);
            ldb.ObjectType = TDBObjType.ttObjField;
            ldb.ObjectName = pfield.FieldName;
            // Used for fields Convert could not settle: the field keeps its own prefix, and each
            // candidate that is not a subquery is linked, so several links mean the owning table
            // is ambiguous.
            ldb.ObjectPrefix = pfield.FieldPrefix;
            ldb.ObjectToken = pfield.FieldToken;
            int ini = 0;
            int ini_47 = pfield.possiabletables.Count() - 1;
            for (j = ini; j <= ini_47; j++)
            {
                if (pfield.possiabletables[j].TableType != TLzTableType.lttSubquery)
                {
                    ldb.LinkedObjects.Add(pfield.possiabletables[j]);
                }
            }
            dbobjectlist.Add(ldb);
        }


        /// <summary>
        /// constructor
        /// </summary>
        public TLzFetchDBObjectVisitor() : base()
        {
            PPInfoStack = new Elrevia.Vcl.TObjectList(false);
            tflist = new Elrevia.Vcl.TStringList();
            // Every list is created in the constructor and freed in Dispose.
            fieldlist = new TLzFieldList(false);
            tablelist = new TLzTableList(false);
            // Passed as owner to every TLzField that Execute creates, and freed in Dispose.
            dummycomponent = new TLzComponent((Elrevia.Vcl.TComponent)null);
            // dbobjectlist starts null; it must be assigned before Convert, which otherwise
            // returns at once without walking the tree.
            dbobjectlist = null;
        }



        public override void Dispose()
        {
            // Guarded by Disposed_, so a second call does nothing.
            if (!Disposed_)
            {
                dummycomponent.Free();
                fieldlist.Free();
                tablelist.Free();
                tflist.Free();
                PPInfoStack.Free();

                // dbobjectlist is only dropped, not freed, because it is assigned from outside.
                dbobjectlist = null;

                base.Dispose();
                Disposed_ = true;
            }
        }


        /// <summary>
        /// walk the SQL tree and fill dbobjectlist with the objects found
        /// </summary>
        public int Convert()
        {
            int i;
            int result = 0;
            // Without a tree or an output list nothing is done and 0 is returned.
            if (ParseTree == null || dbobjectlist == null)
            {
                return result;
            }
            // Per-run state is reset; tfs itself is not cleared, but with tfcount at 0 addtf
            // rebuilds it starting again at index 1.
            tflist.Clear();
            fieldlist.Clear();
            nestlevel = 0;
            tfcount = 0;
            result = DoConvert();
            // Fields still unbound after the traversal are settled from the end, so Remove keeps
            // earlier indexes valid: no candidates drops the field, one candidate binds it, and
            // several bind it to the first only when all share one TableName after lower-casing.
            if (fieldlist.Count() > 0)
            {
                for (i = fieldlist.Count() - 1; i >= 0; i--)
                {
                    int j;
                    string lfirstOwner = "";
                    // Example: candidates emp and EMP bind the field to the first emp; candidates
                    // emp and dept leave it in fieldlist, to be reported later with both tables
                    // linked.
                    if (fieldlist[i].possiabletables.Count() == 0)
                    {
                        // still no table error
                        fieldlist.Remove(i);
                    }
                    else if (fieldlist[i].possiabletables.Count() == 1)
                    {
                        // only one table
                        addtf(fieldlist[i].possiabletables[0], fieldlist[i]);
                        fieldlist.Remove(i);
                    }
                    else
                    {
                        bool lfoundowner;
                        lfoundowner = true;
                        // Only TableName is compared, so the same name under different table
                        // prefixes counts as one owner.
                        lfirstOwner = fieldlist[i].possiabletables[0].TableName;
                        // check whether all tables are the same
                        int ini = 1;
                        int ini_48 = fieldlist[i].possiabletables.Count() - 1;
                        for (j = ini; j <= ini_48; j++)
                        {
                            if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                            (lfirstOwner), gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                            (fieldlist[i].possiabletables[j].TableName)) != 0)
                            {
                                lfoundowner = false;
                                break;
                            }
                        }
                        if (lfoundowner)
                        {
                            addtf(fieldlist[i].possiabletables[0], fieldlist[i]);
                            fieldlist.Remove(i);
                        }
                    }
                }
            }
            // last
            int i2;
            // tfs is read from index 1 because addtf never fills index 0; pairs bound to a
            // subquery table are not reported as fields.
            for (i2 = 1; i2 <= tfcount; i2++)
            {
                if (tfs[i2].aTable.TableType != TLzTableType.lttSubquery)
                {
                    AddFieldToList(tfs[i2]);
                }
            }
            int ini2 = 0;
            int ini_49 = fieldlist.Count() - 1;
            // Each field still in fieldlist has two or more candidates with differing names and is
            // reported with all its physical candidates linked.
            for (i2 = ini2; i2 <= ini_49; i2++)
            {
                AddFieldToList(fieldlist[i2]);
            }
            return result;
        }


        public override void PreExecute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
        {
            // Tokens are left to Execute; only tree nodes are handled here.
            if (!(pVisited is TSourceToken))
            {
                // A table is pushed so that a select entered beneath it finds a TLzTable just
                // under itself on the stack, which IsSubqueryInTable tests.
                if (pVisited is TLzTable)
                {
                    PPInfoStack.Add(pVisited);
                }
                if (pVisited is TCustomSqlStatement)
                {
                    TCustomSqlStatement stmt = (TCustomSqlStatement)pVisited;
                    switch (stmt.SqlStatementType)
                    {
                        case TSqlStatementType.sstSelect:
                            // A set-operator select does not raise nestlevel, matching the
                            // decrement PostExecute skips, but it is still pushed so PostExecute
                            // can pop it.
                            switch ((stmt as TSelectSqlStatement).SelectSetType)
                            {
                                case TSelectSetType.sstIntersect:
                                case TSelectSetType.sstUnion:
                                case TSelectSetType.sstUnionAll:
                                case TSelectSetType.sstMinus:
                                case TSelectSetType.sstMinusAll:
                                case TSelectSetType.sstExcept:
                                case TSelectSetType.sstExceptAll:
                                    break;
                                default:
                                    nestlevel++;
                                    break;
                            }
                            PPInfoStack.Add(stmt);
                            int i;
                            int ini = 0;
                            // Each table in the select's Tables list is reported when the select
                            // is entered, before any of its fields are bound.
                            int ini_50 = (stmt as TSelectSqlStatement).Tables.Count() - 1;
                            for (i = ini; i <= ini_50; i++)
                            {
                                AddTableToList((stmt as TSelectSqlStatement).Tables[i]);
                            }
                            break;
                        case TSqlStatementType.sstInsert:
                            // Data statements report their tables, raise nestlevel and are pushed,
                            // pairing with the collect, pop and decrement in PostExecute.
                            AddTableToList((stmt as TInsertSqlStatement).Table);
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;
                        case TSqlStatementType.sstDelete:
                            int j;
                            int ini2 = 0;
                            int ini_51 = (stmt as TDeleteSqlStatement).Tables.Count() - 1;
                            for (j = ini2; j <= ini_51; j++)
                            {
                                AddTableToList((stmt as TDeleteSqlStatement).Tables[j]);
                            }
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;
                        case TSqlStatementType.sstUpdate:
                            int k;
                            int ini3 = 0;
                            int ini_52 = (stmt as TUpdateSqlStatement).Tables.Count() - 1;
                            for (k = ini3; k <= ini_52; k++)
                            {
                                AddTableToList((stmt as TUpdateSqlStatement).Tables[k]);
                            }
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;
                        case TSqlStatementType.sstCreateTable:
                            AddTableToList((stmt as TCreateTableSqlStatement).Table);
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;
                        // A drop table is pushed and counted as a level too; PostExecute only pops
                        // it because it has no fields to bind.
                        case TSqlStatementType.sstDropTable:
                            int l;
                            int ini5 = 0;
                            int ini_53 = (stmt as TDropTableSqlStatement).Tables.Count() - 1;
                            for (l = ini5; l <= ini_53; l++)
                            {
                                AddTableToList((stmt as TDropTableSqlStatement).Tables[l]);
                            }
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;
                        case TSqlStatementType.sstAlterTable:
                            AddTableToList((stmt as TAlterTableStatement).Table);
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;
                        case TSqlStatementType.sstMssqlTruncateTable:
                            // Truncate, routine and trigger statements only report objects; they
                            // neither push nor change nestlevel.
                            AddTableToList((stmt as TMssqlTruncateTable).stTableName);
                            break;
                        case TSqlStatementType.sstMssqlCreateFunction:
                            AddFunctionToList((stmt as TMssqlCreateFunction).functionname);
                            break;
                        case TSqlStatementType.sstMssqlAlterFunction:
                            // The alter-function name is read through the TMssqlCreateFunction
                            // type, just as alter procedure is read through TMssqlCreateProcedure.
                            AddFunctionToList((stmt as TMssqlCreateFunction).functionname);
                            break;
                        case TSqlStatementType.sstMssqlCreateProcedure:
                            AddProcedureToList((stmt as TMssqlCreateProcedure).procedurename);
                            break;
                        case TSqlStatementType.sstMssqlAlterProcedure:
                            AddProcedureToList((stmt as TMssqlCreateProcedure).procedurename);
                            break;
                        case TSqlStatementType.sstMssqlCreateTrigger:
                            AddTriggerToList(((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTriggername);
                            // A trigger also reports the table it is defined on, with an empty
                            // alias and no node.
                            AddTableToList(((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTableName.lastname, "", ((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTableName.Prefix, ((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTableName.LastToken, null);
                            break;
                        case TSqlStatementType.sstMssqlAlterTrigger:
                            AddTriggerToList(((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTriggername);
                            AddTableToList(((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTableName.lastname, "", ((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTableName.Prefix, ((stmt as TMssqlCreateTrigger).Root as _TMssqlCreatetrigger)._ndTableName.LastToken, null);
                            break;
                        case TSqlStatementType.sstMssqlDropTable:
                            AddTableToList((stmt as TMssqlDropTable).ndTable);
                            nestlevel++;
                            PPInfoStack.Add(stmt);
                            break;

                        case TSqlStatementType.sstMySQLCreateFunction:
                            // MySQL and DB2 routine and trigger names are taken from fields of the
                            // statement's Root node.
                            AddFunctionToList(((stmt as TMySQLCreateFunction).Root as _TMySQLCreateFunction)._functionname);
                            break;

                        case TSqlStatementType.sstMySQLCreateProcedure:
                            AddProcedureToList(((stmt as TMySQLCreateProcedure).Root as _TMySQLCreateProcedure)._ndProcedureName);
                            break;

                        case TSqlStatementType.sstMySQLCreateTrigger:
                            AddTriggerToList(((stmt as TMySQLCreateTrigger).Root as _TMySQLCreateTrigger)._ndTriggerName);
                            break;

                        case TSqlStatementType.sstDb2Createfunction:
                            AddFunctionToList(((stmt as TDb2CreateFunction).Root as _TDb2CreateFunction)._ndFunctionName);
                            break;
                        case TSqlStatementType.sstDb2CreateProcedure:
                            AddProcedureToList(((stmt as TDb2CreateProcedure).Root as _TDb2CreateProcedure)._ndProcedureName);
                            break;

                        case TSqlStatementType.sstDb2CreateTrigger:
                            AddTriggerToList(((stmt as TDb2CreateTrigger).Root as _TDb2CreateTrigger)._ndTriggerName);
                            break;
                        default:
                            break;
                    }
                }
                // PL/SQL subprograms and specs are reported as function or procedure according to
                // _isFunction; these checks run independently of the statement switch above.
                if (pVisited is TLzPlsql_SubProgram)
                {
                    if ((pVisited as TLzPlsql_SubProgram)._isFunction)
                    {
                        AddFunctionToList((pVisited as TLzPlsql_SubProgram)._procedure_name);
                    }
                    else
                    {
                        AddProcedureToList((pVisited as TLzPlsql_SubProgram)._procedure_name);
                    }
                }
                if (pVisited is TLzPlsql_ProcedureSpecStmt)
                {
                    if ((pVisited as TLzPlsql_ProcedureSpecStmt)._isFunction)
                    {
                        AddFunctionToList((pVisited as TLzPlsql_ProcedureSpecStmt)._procedure_name);
                    }
                    else
                    {
                        AddProcedureToList((pVisited as TLzPlsql_ProcedureSpecStmt)._procedure_name);
                    }
                }
                if (pVisited is TLzPlsql_Trigger)
                {
                    // PL/SQL triggers report only their name here.
                    AddTriggerToList((pVisited as TLzPlsql_Trigger)._ndTriggername);
                }
            }
        }


        public override void Execute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
        {
            // base.Execute runs before the acceptance check.
            base.Execute(pVisited);
            // check whether the node should be accepted
            if (!(AcceptVisitor()))
            {
                return;
            }
            // The switch acts on the DBObjType already set on the token; other token kinds are
            // ignored.
            TSourceToken st = (TSourceToken)pVisited;
            switch (st.DBObjType)
            {
                case TDBObjType.ttObjField:
                    // Oracle pseudo-names filtered by IsRealField never become fields.
                    if (IsRealField(this, st.AsText))
                    {
                        TLzField lfield = new TLzField(dummycomponent);
                        lfield.FieldToken = st;
                        lfield.FieldName = st.AsText;
                        lfield.FieldPrefix = "";
                        // The field is tagged with the current level, which is how the collect
                        // passes later tell which scope it came from.
                        lfield.DummyTag = nestlevel;
                        // find it's prefix
                        if (st.posinlist > 2)
                        {
                            // A prefix is taken only from the pattern name, dot, field where the
                            // name token is marked as table or table alias: for e.sal with e an
                            // alias the prefix is e, and for a.b.sal with b marked as table only b
                            // is kept.
                            TSourceTokenList lst = st.Container;
                            if (lst[st.posinlist - 1].TokenType == TTokenType.ttDot)
                            {
                                TDBObjType ltempobjtype;
                                ltempobjtype = lst[st.posinlist - 2].DBObjType;
                                if (ltempobjtype == TDBObjType.ttObjTable
                                 || ltempobjtype == TDBObjType.ttObjTableAlias)
                                {
                                    lfield.FieldPrefix = lst[st.posinlist - 2].AsText;
                                }
                            }
                        }
                        // Every accepted field is appended, duplicates included, and waits for a
                        // PostExecute pass to bind it.
                        fieldlist.Add(lfield);
                    }
                    break;
                case TDBObjType.ttObjFunction:
                    // Function tokens are reported at once, without any binding step.
                    AddFunctionToList(st);
                    break;
                default:
                    break;
            }
        }


        public override void PostExecute([System.Runtime.InteropServices.In] TLzVisitedAbs pVisited)
        {
            // With an empty stack nothing is collected or popped.
            if (PPInfoStack.Count == 0)
            {
                return;
            }
            if (!(pVisited is TSourceToken))
            {
                // A table node pops the top entry, which is expected to be the table pushed in
                // PreExecute, since any select beneath it has already been popped.
                if ((pVisited is TLzTable))
                {
                    // you cannot del what you are using
                    PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                }
                if (pVisited is TCustomSqlStatement)
                {
                    TCustomSqlStatement stmt = (TCustomSqlStatement)pVisited;
                    switch (stmt.SqlStatementType)
                    {
                        case TSqlStatementType.sstSelect:
                            // this actually did the connection of table and field
                            Collectfieldfromselect((TSelectSqlStatement)PPInfoStack[PPInfoStack.Count - 1]);
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            // The decrement mirrors PreExecute and is skipped for set-operator
                            // selects.
                            switch ((stmt as TSelectSqlStatement).SelectSetType)
                            {
                                case TSelectSetType.sstIntersect:
                                case TSelectSetType.sstUnion:
                                case TSelectSetType.sstUnionAll:
                                case TSelectSetType.sstMinus:
                                case TSelectSetType.sstMinusAll:
                                case TSelectSetType.sstExcept:
                                case TSelectSetType.sstExceptAll:
                                    break;
                                default:
                                    nestlevel--;
                                    break;
                            }
                            break;
                        case TSqlStatementType.sstUpdate:
                            // Each data statement binds, pops and then lowers nestlevel, in that
                            // order, so binding sees its own level and its own stack entry.
                            CollectFieldFromUpdate((TUpdateSqlStatement)PPInfoStack[PPInfoStack.Count - 1]);
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel--;
                            break;
                        case TSqlStatementType.sstInsert:
                            CollectFieldFromInsert((TInsertSqlStatement)PPInfoStack[PPInfoStack.Count - 1]);
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel--;
                            break;
                        case TSqlStatementType.sstDelete:
                            CollectFieldFromDelete((TDeleteSqlStatement)PPInfoStack[PPInfoStack.Count - 1]);
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel--;
                            break;
                        case TSqlStatementType.sstCreateTable:
                            CollectFieldFromcreatetable((TCreateTableSqlStatement)PPInfoStack[PPInfoStack.Count - 1]);
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel--;
                            break;
                        case TSqlStatementType.sstDropTable:
                            // Drop table has no fields to bind; only the stack and the level are
                            // restored.
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel--;
                            break;
                        case TSqlStatementType.sstAlterTable:
                            CollectFieldFromaltertable((TAlterTableStatement)PPInfoStack[PPInfoStack.Count - 1]);
                            PPInfoStack.Extract(PPInfoStack[PPInfoStack.Count - 1]);
                            nestlevel--;
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        private static bool IsRealField([System.Runtime.InteropServices.In] TLzFetchDBObjectVisitor Self, string pname)
        {
            bool result = true;
            // Only Oracle trees filter names; for any other vendor, or when ParseTree is not a
            // statement, every name counts as a field.
            if ((Self.ParseTree is TCustomSqlStatement) && (Self.ParseTree as TCustomSqlStatement).DBVendor == TDbVendor.DbVOracle)
            {
                // rowid, sysdate and nextval are compared after lower-casing, so ROWID or SysDate
                // are filtered as well.
                if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                (pname), "rowid") == 0)
                {
                    result = false;
                }
                else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                (pname), "sysdate") == 0)
                {
                    result = false;
                }
                else if (gudusoft.gsqlparser.Units.lzbasetype.MyCompareText(gudusoft.gsqlparser.Units.lzbasetype.lzWideLowerCase
                (pname), "nextval") == 0)
                {
                    result = false;
                }
            }
            return result;
        }
    }
}
