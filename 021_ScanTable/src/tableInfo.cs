/*
 * Holds up to three name tokens of one table reference and joins the present ones into the dotted
 * key that scantable uses for tableMap.
 */
using System.Text;
using gudusoft.gsqlparser;

namespace ScanTable
{
    class tableInfo
    {
        public TSourceToken database;
        public TSourceToken schema;
        public TSourceToken table;

        public string getDatabaseName()
        {
            if (database == null) return "";
            return database.ToString();
        }

        public string getSchemaName()
        {
            if (schema == null) return "";
            return schema.ToString();
        }

        public string getTableName()
        {
            if (table == null) return "";
            return table.ToString();
        }

        /// <summary>
        /// Each non-empty part except the table is followed by a dot. For example, schema sch and
        /// table t give "sch.t", and with no tokens the result is an empty string.
        /// </summary>
        public string getTableFullName()
        {
            StringBuilder sb = new StringBuilder();
            if (getDatabaseName().Length > 0)
                sb.Append(getDatabaseName()).Append(".");
            if (getSchemaName().Length > 0)
                sb.Append(getSchemaName()).Append(".");
            if (getTableName().Length > 0)
                sb.Append(getTableName());

            return sb.ToString();
        }
    }
}
