using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;

namespace ScanTable
{
    enum columnLocation
    {
        ResultColumn,
        Where,
        OrderBy,
        GroupBy,
        Having,
        From,
        Join,
        Unknown
        
    }
    /// <summary>
    /// Parses a SQL script and builds a text report of the columns each table uses, grouped by the
    /// clause they appear in.
    /// </summary>
    public class scantable
    {
        private StringBuilder builder = new StringBuilder();
        /// <summary>
        /// Maps a table's full name to a Hashtable of columnLocation to a list of column texts, so
        /// the same table seen in several statements shares one entry.
        /// </summary>
        private Hashtable tableMap = new Hashtable();

        public scantable(string sql, TDbVendor dbVendor)
        {
            TGSqlParser sqlparser = new TGSqlParser(dbVendor);
            sqlparser.SqlText.Text = sql;
            analyzeSQL(sqlparser);
        }

        public scantable(FileInfo file, TDbVendor dbVendor)
        {
            TGSqlParser sqlparser = new TGSqlParser(dbVendor);
            sqlparser.Sqlfilename= file.ToString();
            analyzeSQL(sqlparser);
        }

        private void analyzeSQL(TGSqlParser sqlparser)
        {
            int ret = sqlparser.Parse();

            // A non-zero result means parsing failed, and the report then holds only the parser's
            // error messages.
            if (ret == 0)
            {
                for (int i = 0; i < sqlparser.SqlStatements.Count(); i++)
                {
                    iterateStmt(sqlparser.SqlStatements[i]);
                }
                // Hashtable key order is not insertion order, so tables may be listed in a
                // different order from the script.
                foreach (string tableName in tableMap.Keys)
                {
                    builder.Append("Table Name:\t").AppendLine(tableName);

                    Hashtable columnInfos = tableMap[tableName] as Hashtable;

                    if (columnInfos != null && columnInfos.Count > 0)
                    {
                        // Sections always print in this fixed order, and a section with no columns
                        // is left out entirely.
                        printColumnInfo(builder,columnInfos, columnLocation.ResultColumn, "SELECT LIST:\t");
                        printColumnInfo(builder, columnInfos, columnLocation.From, "FROM:\t\t");
                        printColumnInfo(builder, columnInfos, columnLocation.Where, "WHERE:\t\t");
                        printColumnInfo(builder, columnInfos, columnLocation.GroupBy, "GROUP BY:\t");
                        printColumnInfo(builder, columnInfos, columnLocation.Having, "HAVING:\t\t");
                        printColumnInfo(builder, columnInfos, columnLocation.OrderBy, "ORDER BY:\t");
                        printColumnInfo(builder, columnInfos, columnLocation.Join, "JOIN:\t\t");
                        printColumnInfo(builder, columnInfos, columnLocation.Unknown, "OTHER:\t\t");
                    }
                    builder.AppendLine();
                }
            }
            else
            {
                builder.AppendLine(sqlparser.ErrorMessages);
            }
        }

        public string Result
        {
            get { return builder.ToString(); }
        }

        protected void iterateStmt(TCustomSqlStatement stmt)
        {
            switch (stmt.SqlStatementType)
            {
                case TSqlStatementType.sstSelect:
                    analyzeSelect((TSelectSqlStatement)stmt);
                    break;
                default:
                    break;
            }

            // Recurses into nested statements so that SELECTs inside other statements or
            // subqueries are analyzed too.
            for (int j = 0; j < stmt.ChildNodes.Count(); j++)
            {
                if (stmt.ChildNodes[j] is TCustomSqlStatement)
                    iterateStmt((TCustomSqlStatement)stmt.ChildNodes[j]);

            }
        }

        private void printColumnInfo(StringBuilder builder,Hashtable columnInfos, columnLocation columnLocation, string hint)
        {
            if (columnInfos.ContainsKey(columnLocation)){
                List<string> columns = (List<string>)columnInfos[columnLocation];
                builder.Append(hint);
                for (int i = 0; i < columns.Count; i++)
                {
                    builder.Append(columns[i]);
                    // Columns are joined with ", " and the last one ends the line; an empty list
                    // would print only the hint with no line break.
                    if (i < columns.Count - 1) builder.Append(", ");
                    else
                        builder.AppendLine();
                }
            }
        }

        private void analyzeSelect(TSelectSqlStatement stmt)
        {
            TSourceTokenList tableTokens = stmt.TableTokens;
            TSourceToken tableToken = null;
            for (int k = 0; k < tableTokens.Count(); k++)
            {
                tableInfo tableInfo = new tableInfo();

                tableToken= tableTokens.get_SourceTokens(k);
                tableInfo.table = tableToken;

                // The parent token is taken as the schema and its parent as the database, so
                // "db.sch.t" fills all three parts.
                if (tableToken.ParentToken != null)
                {
                    tableInfo.schema = tableToken.ParentToken;
                    if (tableToken.ParentToken.ParentToken != null)
                    {
                        tableInfo.database = tableToken.ParentToken.ParentToken;
                    }
                }
                // Same full name means same entry, so two references to one table merge their
                // columns.
                if (!tableMap.ContainsKey(tableInfo.getTableFullName()))
                {
                    tableMap.Add(tableInfo.getTableFullName(), new Hashtable());
                }
                analyzeTableToken(stmt,tableToken, tableInfo);
            }
        }

        private void analyzeTableToken(TSelectSqlStatement stmt, TSourceToken st, tableInfo tableInfo)
        {
            Hashtable columnInfos = tableMap[tableInfo.getTableFullName()] as Hashtable;

            #region RelatedList
            // Tokens related to the table's linked token are checked as well, and only their child
            // tokens are recorded as columns.
            if (st.RelatedToken != null)
            {
                TSourceToken targetSt = st.RelatedToken;
                TSourceToken relatedSt = null;
                for (int j = 0; j < targetSt.RelatedTokens.Count(); j++)
                {
                    relatedSt = targetSt.RelatedTokens.get_SourceTokens(j);
                    if (relatedSt.ChildToken != null)
                    {
                        addColumn(columnInfos, relatedSt.ChildToken);
                    }
                }
            }
            #endregion RelatedList

            #region ChildList
            TSourceToken childSt = null;
            // A related token counts when it is itself a column; its child token, if any, is
            // recorded too, so "t.c" yields "c".
            for (int j = 0; j < st.RelatedTokens.Count(); j++)
            {
                childSt = st.RelatedTokens.get_SourceTokens(j);
                if (childSt.DBObjType == TDBObjType.ttObjColumn)
                {
                    addColumn(columnInfos, childSt);
                }
                if (childSt.ChildToken != null)
                {
                    addColumn(columnInfos, childSt.ChildToken);
                }
            }
            #endregion ChildList


        }

        private void addColumn(Hashtable columnInfos, TSourceToken st)
        {
            List<string> columns;
            // Display columns are grouped with the select list, and general conditions with WHERE.
            if (st.Location == TLzOwnerLocation.lloResultColumn || st.Location == TLzOwnerLocation.lloDiaplayColumn)
            {
                columns = getColumns(columnInfos, columnLocation.ResultColumn);
            }
            else if (st.Location == TLzOwnerLocation.lloWhere || st.Location == TLzOwnerLocation.lloCondition)
            {
                columns = getColumns(columnInfos, columnLocation.Where);
            }
            else if (st.Location == TLzOwnerLocation.lloHaving)
            {
                columns = getColumns(columnInfos, columnLocation.Having);
            }
            else if (st.Location == TLzOwnerLocation.lloGroup)
            {
                columns = getColumns(columnInfos, columnLocation.GroupBy);
            }
            else if (st.Location == TLzOwnerLocation.lloOrder)
            {
                columns = getColumns(columnInfos, columnLocation.OrderBy);
            }
            else if (st.Location == TLzOwnerLocation.lloJoin)
            {
                columns = getColumns(columnInfos, columnLocation.Join);
            }else if (st.Location == TLzOwnerLocation.lloJoinCondition)
            {
                columns = getColumns(columnInfos, columnLocation.From);
            }
            else
            {
                columns = getColumns(columnInfos, columnLocation.Unknown);
            }

            // Duplicates are dropped per location by exact text, so "col" and "COL" remain
            // separate entries.
            if(!columns.Contains(st.AsText))columns.Add(st.AsText);
        }

        private List<string> getColumns(Hashtable columnInfos, columnLocation columnLocation)
        {
            // Creates the list on first use so callers always get a non-null list.
            if (!columnInfos.ContainsKey(columnLocation))
            {
                columnInfos.Add(columnLocation, new List<String>());
            }
            return (List<string>)columnInfos[columnLocation];
        }

        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: {0} <sql script file path> [/o <output file path>] [/t <database type>]", Environment.GetCommandLineArgs()[0]);
                Console.WriteLine("sql script file path: The sql file will be analyzed.");
                Console.WriteLine("/o: Option, write the output stream to the specified file.");
                Console.WriteLine("/t: Option, set the database type. Support oracle,mssql,mysql and db2, the default type is mssql");
            }
            else
            {
                // Copied into an Array so Array.IndexOf can find the option flags.
                Array argarray = Array.CreateInstance(typeof(string), args.Length);
                
                for(int i = 0; i < argarray.Length; i++)
                {
                    argarray.SetValue(args[i], i);
                }
                
                string outputpath = null;
                int index = Array.IndexOf(argarray, "/o");
                // A flag given as the last argument, with no value after it, is ignored.
                if (index != -1 && args.Length > index + 1)
                {
                    outputpath = args[index + 1];
                }

                StreamWriter sw = null;

                if (outputpath != null)
                {
                    sw = new StreamWriter(outputpath);
                    // Console output is redirected before the report is written, so everything
                    // printed goes to the file.
                    Console.SetOut(sw);
                }

                // Any unrecognised or missing /t value falls back to mssql.
                TDbVendor dbVendor = TDbVendor.dbvMssql;

                index = Array.IndexOf(argarray, "/t");
                if (index != -1 && args.Length > index + 1)
                {
                    // Matching is case-sensitive, so "Oracle" keeps the default.
                    if (args[index + 1].Equals("oracle"))
                    {
                        dbVendor = TDbVendor.dbvOracle;
                    }
                    else if (args[index + 1].Equals("db2"))
                    {
                        dbVendor = TDbVendor.dbvDb2;
                    }
                    else if (args[index + 1].Equals("mysql"))
                    {
                        dbVendor = TDbVendor.dbvMysql;
                    }
                }

                // The script path must be the first argument, whatever option flags follow it.
                scantable scan = new scantable(new FileInfo(args[0]), dbVendor);

                Console.Write(scan.Result);

                if (sw != null)
                {
                    // Closing flushes the redirected output; without it the file could be left
                    // incomplete.
                    sw.Close();
                }
            }
        }
    }
}
