/*
 * Reads SQL from a file named on the command line, parses it with the chosen vendor's parser, and
 * reports which column names each table's SELECT usage places in which clause. Statements are
 * walked recursively. Each select's tables become tableMap keys by full name, and each linked
 * column is filed under a clause bucket in that table's inner Hashtable. Only after the whole walk
 * does analyzeSQL format tableMap into builder, so Result is complete once construction returns.
 * Main picks the vendor and output destination, builds one instance and writes Result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Collections;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;

namespace ScanTable
{
    /// <summary>
    /// These are the report buckets. printColumnInfo prints them in its own call order, not this
    /// declaration order, and Unknown catches every clause that addColumn does not map.
    /// </summary>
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
    public class scantable
    {
        /// <summary>
        /// Holds the finished report, or only the parser's error message when parsing fails.
        /// </summary>
        private StringBuilder builder = new StringBuilder();
        /// <summary>
        /// Maps a table's full name to a Hashtable from columnLocation to a List&lt;string&gt; of
        /// distinct column names. Keys are exact strings, so differently written names for one
        /// table get separate entries.
        /// </summary>
        private Hashtable tableMap = new Hashtable();

        /// <summary>
        /// Parsing and reporting happen entirely in the constructor, so each input needs a new
        /// instance.
        /// </summary>
        public scantable(string sql, EDbVendor dbVendor)
        {
            TGSqlParser sqlparser = new TGSqlParser(dbVendor);
            sqlparser.sqltext = sql;
            analyzeSQL(sqlparser);
        }

        public scantable(FileInfo file, EDbVendor dbVendor)
        {
            TGSqlParser sqlparser = new TGSqlParser(dbVendor);
            sqlparser.sqlfilename= file.ToString();
            analyzeSQL(sqlparser);
        }

        private void analyzeSQL(TGSqlParser sqlparser)
        {
            // A return of zero means the input parsed. Any other value skips analysis and reports
            // the error message instead.
            int ret = sqlparser.parse();

            if (ret == 0)
            {
                for (int i = 0; i < sqlparser.sqlstatements.size(); i++)
                {
                    iterateStmt(sqlparser.sqlstatements.get(i));
                }
                // Hashtable enumeration order is unspecified, so tables need not appear in the
                // order they occur in the SQL.
                foreach (string tableName in tableMap.Keys)
                {
                    builder.Append("Table Name:\t").AppendLine(tableName);

                    Hashtable columnInfos = tableMap[tableName] as Hashtable;

                    if (columnInfos != null && columnInfos.Count > 0)
                    {
                        // Sections follow this call order, and an absent bucket prints nothing. A
                        // table with only WHERE columns therefore shows just its name and a WHERE
                        // line.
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
                builder.AppendLine(sqlparser.getErrormessage());
            }
        }

        public string Result
        {
            get { return builder.ToString(); }
        }

        /// <summary>
        /// Only SELECT statements are analyzed, but the loop below descends into the nested
        /// statements of every statement type, so selects inside other statements are still
        /// reached.
        /// </summary>
        protected void iterateStmt(TCustomSqlStatement stmt)
        {
            switch ((ESqlStatementType.__Enum)stmt.sqlstatementtype.ordinal())
            {
                case ESqlStatementType.__Enum.sstselect:
                    analyzeSelect((TSelectSqlStatement)stmt);
                    break;
                default:
                    break;
            }

            for (int j = 0; j < stmt.getStatements().size(); j++)
            {
                if (stmt.getStatements().get(j) is TCustomSqlStatement)
                    iterateStmt(stmt.getStatements().get(j));

            }
        }

        /// <summary>
        /// Prints hint and then the bucket's names joined by ", ", ending the line after the last
        /// name. For [a, b] with hint "WHERE:\t\t" the line is "WHERE:\t\ta, b".
        /// </summary>
        private void printColumnInfo(StringBuilder builder,Hashtable columnInfos, columnLocation columnLocation, string hint)
        {
            if (columnInfos.ContainsKey(columnLocation)){
                List<string> columns = (List<string>)columnInfos[columnLocation];
                builder.Append(hint);
                for (int i = 0; i < columns.Count; i++)
                {
                    builder.Append(columns[i]);
                    if (i < columns.Count - 1) builder.Append(", ");
                    else
                        builder.AppendLine();
                }
            }
        }

        private void analyzeSelect(TSelectSqlStatement stmt)
        {
            // The same table named in several statements shares one tableMap entry, so its columns
            // merge across statements.
            TTableList tableTokens = stmt.getTables();
            TObjectName tableToken = null;
            for (int k = 0; k < tableTokens.size(); k++)
            {
                tableInfo tableInfo = new tableInfo();

                tableToken= tableTokens.getTable(k).getTableName();
                tableInfo.table = tableToken.getObjectToken();

                // The schema token is taken as the schema and the database token as the database,
                // so "db.sch.t" fills all three parts.
                if (tableToken.getSchemaToken() != null)
                {
                    tableInfo.schema = tableToken.getSchemaToken();
                    if (tableToken.getDatabaseToken() != null)
                    {
                        tableInfo.database = tableToken.getDatabaseToken();
                    }
                }
                // Only the first occurrence of a full name creates the inner Hashtable, and later
                // ones reuse it.
                if (!tableMap.ContainsKey(tableInfo.getTableFullName()))
                {
                    tableMap.Add(tableInfo.getTableFullName(), new Hashtable());
                }
                analyzeTableToken(stmt,tableTokens.getTable(k), tableInfo);
            }
        }

        private void analyzeTableToken(TSelectSqlStatement stmt, TTable st, tableInfo tableInfo)
        {
            // The entry exists because analyzeSelect adds it just before this call.
            Hashtable columnInfos = tableMap[tableInfo.getTableFullName()] as Hashtable;

            #region ChildList
            TObjectName childSt = null;
            // Every column linked to the table is recorded, whether it is qualified by the table's
            // name, by its alias or not at all; "t.c" yields "c".
            for (int j = 0; j < st.getLinkedColumns().size(); j++)
            {
                childSt = st.getLinkedColumns().getObjectName(j);
                addColumn(columnInfos, childSt);
            }
            #endregion ChildList


        }

        private void addColumn(Hashtable columnInfos, TObjectName st)
        {
            List<string> columns;
            // Columns of the select list are grouped together, whichever clause name it carries.
            if (st.getLocation() == ESqlClause.resultColumn || st.getLocation() == ESqlClause.selectList)
            {
                columns = getColumns(columnInfos, columnLocation.ResultColumn);
            }
            else if (st.getLocation() == ESqlClause.where)
            {
                columns = getColumns(columnInfos, columnLocation.Where);
            }
            else if (st.getLocation() == ESqlClause.having)
            {
                columns = getColumns(columnInfos, columnLocation.Having);
            }
            else if (st.getLocation() == ESqlClause.groupby)
            {
                columns = getColumns(columnInfos, columnLocation.GroupBy);
            }
            else if (st.getLocation() == ESqlClause.orderby)
            {
                columns = getColumns(columnInfos, columnLocation.OrderBy);
            }
            else if (st.getLocation() == ESqlClause.join)
            {
                columns = getColumns(columnInfos, columnLocation.Join);
            }else if (st.getLocation() == ESqlClause.joinCondition)
            {
                // Join-condition columns are filed under FROM, while columns located in join go to
                // JOIN.
                columns = getColumns(columnInfos, columnLocation.From);
            }
            else
            {
                columns = getColumns(columnInfos, columnLocation.Unknown);
            }

            // Names are deduplicated per bucket by exact, case-sensitive match. A column used
            // twice in WHERE is listed once, but one used in both WHERE and ORDER BY appears under
            // both.
            if(!columns.Contains(st.getColumnNameOnly()))columns.Add(st.getColumnNameOnly());
        }

        /// <summary>
        /// Creates a bucket's list on first use so addColumn can always append to it.
        /// </summary>
        private List<string> getColumns(Hashtable columnInfos, columnLocation columnLocation)
        {
            if (!columnInfos.ContainsKey(columnLocation))
            {
                columnInfos.Add(columnLocation, new List<String>());
            }
            return (List<string>)columnInfos[columnLocation];
        }

        static void Main(string[] args)
        {
            // With no arguments, only the usage text is printed and nothing is parsed.
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: {0} <sql script file path> [/o <output file path>] [/t <database type>]", Environment.GetCommandLineArgs()[0]);
                Console.WriteLine("sql script file path: The sql file will be analyzed.");
                Console.WriteLine("/o: Option, write the output stream to the specified file.");
                Console.WriteLine("/t: Option, set the database type. Support oracle,mssql,mysql and db2, the default type is mssql");
            }
            else
            {
                // Copies args into an Array so Array.IndexOf can find the switches. Matching is
                // exact and finds the first occurrence.
                Array argarray = Array.CreateInstance(typeof(string), args.Length);
                
                for(int i = 0; i < argarray.Length; i++)
                {
                    argarray.SetValue(args[i], i);
                }
                
                string outputpath = null;
                int index = Array.IndexOf(argarray, "/o");
                // A switch counts only when a value follows it, so a trailing "/o" is ignored. The
                // script path is always args[0].
                if (index != -1 && args.Length > index + 1)
                {
                    outputpath = args[index + 1];
                }

                StreamWriter sw = null;

                if (outputpath != null)
                {
                    sw = new StreamWriter(outputpath);
                    // Redirecting before analysis sends the report to the file rather than the
                    // console, and closing the writer at the end flushes it.
                    Console.SetOut(sw);
                }

                // Any /t value other than the three matched below keeps this default, including
                // "mssql" and differently cased names such as "Oracle".
                EDbVendor dbVendor = EDbVendor.dbvmssql;

                index = Array.IndexOf(argarray, "/t");
                if (index != -1 && args.Length > index + 1)
                {
                    if (args[index + 1].Equals("oracle"))
                    {
                        dbVendor = EDbVendor.dbvoracle;
                    }
                    else if (args[index + 1].Equals("db2"))
                    {
                        dbVendor = EDbVendor.dbvdb2;
                    }
                    else if (args[index + 1].Equals("mysql"))
                    {
                        dbVendor = EDbVendor.dbvmysql;
                    }
                }

                scantable scan = new scantable(new FileInfo(args[0]), dbVendor);

                Console.Write(scan.Result);

                if (sw != null)
                {
                    sw.Close();
                }
            }
        }
    }
}
