/*
 * Maps a selection in analyzed SQL back to the file and statement it came from, using the SQL info
 * of a data-flow analyzer. That info is an ordered map from a hash code key to a list of entries,
 * each a JSON-parsed map or a SqlInfo. An entry gives its line range in the analyzed text and its
 * origin file, SQL, index and starting line. parseCoordinateString turns a coordinate string into
 * start and end pairs. The two lookup methods pick the entry whose range holds the start line and
 * convert the selection into that entry's coordinates. getSelectedDbObjectStatementInfo also
 * reparses the entry's SQL to find the enclosing statement.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.json;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.util.json;

namespace gudusoft.gsqlparser.dlineage.util
{
    public class SqlInfoHelper : java.lang.Object
    {
        /// <summary>
        /// Ordered, so a numeric hash code can pick an entry list by position as well as by key.
        /// </summary>
        private IndexedLinkedHashMap/*<String, Object>*/ sqlInfo;

        public static string getSqlInfoJson(DataFlowAnalyzer analyzer)
        {
            return analyzer.generateSqlInfos();
        }

        public static string getSqlInfoJson(ParallelDataFlowAnalyzer analyzer)
        {
            return analyzer.generateSqlInfos();
        }

        public SqlInfoHelper(string sqlInfoJson)
        {
            // The cast requires the parsed JSON root to be an IndexedLinkedHashMap.
            sqlInfo = (IndexedLinkedHashMap)JSON.parseObject(sqlInfoJson);
        }

        public SqlInfoHelper(DataFlowAnalyzer analyzer)
        {
            if (sqlInfo == null)
            {
                sqlInfo = (IndexedLinkedHashMap)analyzer.getSqlInfos();
            }
        }

        public static Coordinate[][] parseCoordinateString(string coordinate)
        {
            // JSON form: a list of objects with x, y and hashCode in alternating start and end
            // order; each consecutive pair becomes one row. With five objects, size / 2 gives two
            // rows and the fifth is ignored.
            if (coordinate.IndexOf('{') != -1 && coordinate.IndexOf('}') != -1)
            {
                java.util.List positions = (java.util.List)JSON.parseObject(coordinate);
                Coordinate[][] result = new Coordinate[positions.size() / 2][];
                for (int i = 0; i < result.Length; i++)
                {
                    java.util.Map startMap = (java.util.Map)positions.get(2 * i);
                    java.util.Map endMap = (java.util.Map)positions.get(2 * i + 1);
                    Coordinate start = new Coordinate(
                        java.lang.Long.parseLong(startMap.get("x").ToString()),
                        java.lang.Long.parseLong(startMap.get("y").ToString()),
                        (string)startMap.get("hashCode"));
                    Coordinate end = new Coordinate(
                        java.lang.Long.parseLong(endMap.get("x").ToString()),
                        java.lang.Long.parseLong(endMap.get("y").ToString()),
                        (string)endMap.get("hashCode"));
                    result[i] = new Coordinate[] { start, end };
                }
                return result;
            }

            // Any other string goes to PositionUtil, which counts the coordinate pairs and
            // extracts each start and end by index.
            int count = PositionUtil.getOccurrencesNumber(coordinate);
            Coordinate[][] coordinates = new Coordinate[count][];
            for (int i = 0; i < count; i++)
            {
                Coordinate start = PositionUtil.getStartPos(coordinate, i);
                Coordinate end = PositionUtil.getEndPos(coordinate, i);
                coordinates[i] = new Coordinate[] { start, end };
            }
            return coordinates;
        }

        public virtual DbObjectPosition getSelectedDbObjectInfo(Coordinate start, Coordinate end)
        {
            if (start == null || end == null)
            {
                throw new java.lang.IllegalArgumentException("Coordinate can't be null.");
            }
            // Only the start coordinate's hash code selects the entry list; the end's is never
            // read.
            string hashCode = start.getHashCode();
            // X is the line and Y the column, both one-based; subtracting one puts them on the
            // scale the entries' lineStart and lineEnd are compared on.
            int startLine = (int)start.getX() - 1;
            int startColumn = (int)start.getY() - 1;
            int endLine = (int)end.getX() - 1;
            int endColumn = (int)end.getY() - 1;
            if (hashCode == null)
            {
                throw new java.lang.IllegalArgumentException("Coordinate hashcode can't be null.");
            }

            java.util.List infos = getSqlInfoList(hashCode);
            if (infos == null)
            {
                return null;
            }

            // The first entry whose inclusive line range holds the start line wins. The end line
            // is not checked against the range, so a selection may run past lineEnd. Items that
            // are neither maps nor SqlInfo are skipped.
            for (int i = 0; i < infos.size(); i++)
            {
                object item = infos.get(i);
                if (item is java.util.Map)
                {
                    java.util.Map info = (java.util.Map)item;
                    int lineStart = java.lang.Integer.parseInt(info.get("lineStart").ToString());
                    int lineEnd = java.lang.Integer.parseInt(info.get("lineEnd").ToString());
                    if (startLine >= lineStart && startLine <= lineEnd)
                    {
                        DbObjectPosition position = new DbObjectPosition();
                        position.setFile((string)info.get("fileName"));
                        position.setFilePath((string)info.get("filePath"));
                        position.setSql((string)info.get("sql"));
                        position.setIndex(java.lang.Integer.parseInt(info.get("originIndex").ToString()));
                        java.util.List positions = position.getPositions();
                        int originLineStart = java.lang.Integer.parseInt(info.get("originLineStart").ToString());
                        // Shifts the line from the analyzed text into the origin file and back to
                        // one-based. Example: X 12 gives startLine 11; with lineStart 10 and
                        // originLineStart 4 the result is 11 - 10 + 4 + 1 = 6. Columns only return
                        // to one-based.
                        positions.add(new Pair(java.lang.Integer.valueOf(startLine - lineStart + originLineStart + 1), java.lang.Integer.valueOf(startColumn + 1)));
                        positions.add(new Pair(java.lang.Integer.valueOf(endLine - lineStart + originLineStart + 1), java.lang.Integer.valueOf(endColumn + 1)));
                        return position;
                    }
                }
                else if (item is SqlInfo)
                {
                    // Same mapping as the map branch, with values read from SqlInfo getters
                    // instead of parsed strings.
                    SqlInfo info = (SqlInfo)item;
                    int lineStart = info.getLineStart();
                    int lineEnd = info.getLineEnd();
                    if (startLine >= lineStart && startLine <= lineEnd)
                    {
                        DbObjectPosition position = new DbObjectPosition();
                        position.setFile(info.getFileName());
                        position.setFilePath(info.getFilePath());
                        position.setSql(info.getSql());
                        position.setIndex(info.getOriginIndex());
                        java.util.List positions = position.getPositions();
                        int originLineStart = info.getOriginLineStart();
                        positions.add(new Pair(java.lang.Integer.valueOf(startLine - lineStart + originLineStart + 1), java.lang.Integer.valueOf(startColumn + 1)));
                        positions.add(new Pair(java.lang.Integer.valueOf(endLine - lineStart + originLineStart + 1), java.lang.Integer.valueOf(endColumn + 1)));
                        return position;
                    }
                }
            }
            return null;
        }

        public virtual DbObjectPosition getSelectedDbObjectStatementInfo(EDbVendor vendor, Coordinate start, Coordinate end)
        {
            if (start == null || end == null)
            {
                throw new java.lang.IllegalArgumentException("Coordinate can't be null.");
            }
            string hashCode = start.getHashCode();
            if (hashCode == null)
            {
                throw new java.lang.IllegalArgumentException("Coordinate hashcode can't be null.");
            }
            int startLine = (int)start.getX() - 1;
            int startColumn = (int)start.getY() - 1;
            int endLine = (int)end.getX() - 1;
            int endColumn = (int)end.getY() - 1;

            java.util.List infos = getSqlInfoList(hashCode);
            if (infos == null)
            {
                return null;
            }

            for (int i = 0; i < infos.size(); i++)
            {
                object item = infos.get(i);
                if (item is java.util.Map)
                {
                    java.util.Map info = (java.util.Map)item;
                    int lineStart = java.lang.Integer.parseInt(info.get("lineStart").ToString());
                    int lineEnd = java.lang.Integer.parseInt(info.get("lineEnd").ToString());
                    if (startLine >= lineStart && startLine <= lineEnd)
                    {
                        DbObjectPosition position = new DbObjectPosition();
                        position.setFile((string)info.get("fileName"));
                        position.setFilePath((string)info.get("filePath"));
                        position.setSql((string)info.get("sql"));
                        position.setIndex(java.lang.Integer.parseInt(info.get("originIndex").ToString()));
                        DbObjectPosition found = locateStatement(vendor, position,
                            startLine - lineStart + 1, startColumn + 1,
                            endLine - lineStart + 1, endColumn + 1);
                        // When no statement in this entry covers the selection, the loop goes on
                        // to later entries whose range also holds the start line.
                        if (found != null)
                        {
                            return found;
                        }
                    }
                }
                else if (item is SqlInfo)
                {
                    SqlInfo info = (SqlInfo)item;
                    int lineStart = info.getLineStart();
                    int lineEnd = info.getLineEnd();
                    if (startLine >= lineStart && startLine <= lineEnd)
                    {
                        DbObjectPosition position = new DbObjectPosition();
                        position.setFile(info.getFileName());
                        position.setFilePath(info.getFilePath());
                        position.setSql(info.getSql());
                        position.setIndex(info.getOriginIndex());
                        DbObjectPosition found = locateStatement(vendor, position,
                            startLine - lineStart + 1, startColumn + 1,
                            endLine - lineStart + 1, endColumn + 1);
                        if (found != null)
                        {
                            return found;
                        }
                    }
                }
            }
            return null;
        }

        private java.util.List getSqlInfoList(string hashCode)
        {
            // A key made only of digits is read as a position in the ordered map, so "0" returns
            // the first list; any other string is looked up as a key. Callers treat null as no
            // match.
            if (Regex.IsMatch(hashCode, "\\A[0-9]+\\z"))
            {
                return (java.util.List)sqlInfo.getValueAtIndex(java.lang.Integer.parseInt(hashCode));
            }
            return (java.util.List)sqlInfo.get(hashCode);
        }

        /// <summary>
        /// Reparses the entry's SQL and returns the first statement whose span covers the
        /// selection. The selection lines, like the token positions, are relative to the entry's
        /// own SQL. The returned positions are relative to that statement, and the index
        /// and SQL are overwritten on the passed-in position.
        /// </summary>
        private static DbObjectPosition locateStatement(EDbVendor vendor, DbObjectPosition position,
            int selectionStartLine, int selectionStartColumn, int selectionEndLine, int selectionEndColumn)
        {
            java.util.List positions = position.getPositions();
            TGSqlParser parser = new TGSqlParser(vendor);
            parser.setSqltext(position.getSql());
            // Splitting into raw statements is enough here, because only each statement's start
            // and end tokens and its text are used.
            parser.getrawsqlstatements();
            TStatementList statements = parser.getSqlstatements();
            for (int index = 0; index < statements.size(); index++)
            {
                TCustomSqlStatement statement = statements.get(index);
                TSourceToken startToken = statement.getStartToken();
                TSourceToken endToken = statement.getEndToken();
                long statementStartLine = startToken.lineNo;
                long statementStartColumn = startToken.columnNo;
                long statementEndLine = endToken.lineNo;
                // The end column lies past the end token's text as trimmed by SQLUtil.endTrim, so
                // a selection that ends on the token's last character still fits.
                long statementEndColumn = endToken.columnNo + SQLUtil.endTrim(endToken.getAstext()).Length;
                string[] endTokenLines = endToken.getAstext().TrimEnd('\n').Split('\n');
                if (endTokenLines.Length > 1)
                {
                    statementEndLine = endToken.lineNo + endTokenLines.Length - 1L;
                    statementEndColumn = endTokenLines[endTokenLines.Length - 1].Length + 1;
                }

                // Rejects statements that do not cover the selection. A statement fails by line if
                // it starts after the selection or ends before it. On a shared boundary line, it
                // also fails if it starts after the start column or ends before the end column.
                if (statementStartLine > selectionStartLine || statementEndLine < selectionEndLine)
                {
                    continue;
                }
                if (statementStartLine == selectionStartLine && statementStartColumn > selectionStartColumn)
                {
                    continue;
                }
                if (statementEndLine == selectionEndLine && statementEndColumn < selectionEndColumn)
                {
                    continue;
                }

                // The position of the statement within the entry's SQL replaces the originIndex
                // the caller set.
                position.setIndex(index);
                StringBuilder sql = new StringBuilder();
                // Leading spaces pad the statement to its original start column, so the unchanged
                // selection columns still point at the same characters on its first line.
                if (statementStartColumn > 1L)
                {
                    for (int i = 0; i < statementStartColumn - 1L; i++)
                    {
                        sql.Append(" ");
                    }
                }
                sql.Append(((TParseTreeNode)statement).toString());
                position.setSql(sql.ToString());
                int lineOffset = (int)statementStartLine - 1;
                positions.add(new Pair(java.lang.Integer.valueOf(selectionStartLine - lineOffset), java.lang.Integer.valueOf(selectionStartColumn)));
                positions.add(new Pair(java.lang.Integer.valueOf(selectionEndLine - lineOffset), java.lang.Integer.valueOf(selectionEndColumn)));
                return position;
            }
            return null;
        }
    }
}
