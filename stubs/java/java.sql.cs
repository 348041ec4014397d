// Stands in for the Java class library (java.sql, JDBC) that 018's code is written against.
// No JDBC driver ships here, so DriverManager finds none, as Java does without one.
using System;
using java.lang;
using JObject = java.lang.Object;

namespace java.sql
{
    [Serializable]
    public class SQLException : java.lang.Exception
    {
        private readonly string sqlState;
        private readonly int vendorCode;
        public SQLException() { }
        public SQLException(string reason) : base(reason) { }
        public SQLException(string reason, string sqlState) : base(reason) { this.sqlState = sqlState; }
        public SQLException(string reason, string sqlState, int vendorCode) : base(reason) { this.sqlState = sqlState; this.vendorCode = vendorCode; }
        public SQLException(string reason, global::System.Exception cause) : base(reason, cause) { }
        public SQLException(global::System.Exception cause) : base(cause) { }
        public string getSQLState() => sqlState;
        public int getErrorCode() => vendorCode;
    }

    public interface Wrapper { }

    public interface Connection : AutoCloseable
    {
        Statement createStatement();
        PreparedStatement prepareStatement(string sql);
        CallableStatement prepareCall(string sql);
        DatabaseMetaData getMetaData();
        void setCatalog(string catalog);
        string getCatalog();
        void setSchema(string schema);
        string getSchema();
        void setAutoCommit(bool autoCommit);
        bool getAutoCommit();
        void commit();
        void rollback();
        bool isClosed();
        void setReadOnly(bool readOnly);
    }

    public interface Statement : AutoCloseable
    {
        ResultSet executeQuery(string sql);
        int executeUpdate(string sql);
        bool execute(string sql);
        ResultSet getResultSet();
        int getUpdateCount();
        void setQueryTimeout(int seconds);
        void setFetchSize(int rows);
        void setMaxRows(int max);
        Connection getConnection();
    }

    public interface PreparedStatement : Statement
    {
        ResultSet executeQuery();
        int executeUpdate();
        bool execute();
        void setString(int index, string value);
        void setInt(int index, int value);
        void setLong(int index, long value);
        void setObject(int index, object value);
        void setNull(int index, int sqlType);
        void clearParameters();
    }

    public interface CallableStatement : PreparedStatement
    {
        void registerOutParameter(int index, int sqlType);
        string getString(int index);
        object getObject(int index);
    }

    public interface ResultSet : AutoCloseable
    {
        bool next();
        string getString(int index);
        string getString(string column);
        int getInt(int index);
        int getInt(string column);
        long getLong(int index);
        long getLong(string column);
        bool getBoolean(int index);
        bool getBoolean(string column);
        double getDouble(int index);
        double getDouble(string column);
        object getObject(int index);
        object getObject(string column);
        Timestamp getTimestamp(int index);
        Timestamp getTimestamp(string column);
        bool wasNull();
        ResultSetMetaData getMetaData();
        int findColumn(string column);
        bool isClosed();
    }

    public interface ResultSetMetaData
    {
        int getColumnCount();
        string getColumnName(int column);
        string getColumnLabel(int column);
        int getColumnType(int column);
        string getColumnTypeName(int column);
        int getPrecision(int column);
        int getScale(int column);
        int isNullable(int column);
        string getTableName(int column);
        string getSchemaName(int column);
        string getCatalogName(int column);
    }

    public interface DatabaseMetaData
    {
        string getDatabaseProductName();
        string getDatabaseProductVersion();
        int getDatabaseMajorVersion();
        int getDatabaseMinorVersion();
        string getDriverName();
        string getURL();
        string getUserName();
        string getIdentifierQuoteString();
        ResultSet getCatalogs();
        ResultSet getSchemas();
        ResultSet getSchemas(string catalog, string schemaPattern);
        ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types);
        ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern);
        ResultSet getPrimaryKeys(string catalog, string schema, string table);
        ResultSet getImportedKeys(string catalog, string schema, string table);
        ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate);
        ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern);
        ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern);
        Connection getConnection();
    }

    public interface Driver
    {
        Connection connect(string url, java.util.Properties info);
        bool acceptsURL(string url);
    }

    /// <summary>Hands out connections from the registered drivers; none is registered unless the caller registers one.</summary>
    public static class DriverManager
    {
        private static readonly java.util.ArrayList drivers = new java.util.ArrayList();
        private static int loginTimeout;
        public static void registerDriver(Driver d) { lock (drivers) drivers.add(d); }
        public static void deregisterDriver(Driver d) { lock (drivers) drivers.remove(d); }
        public static Connection getConnection(string url) => getConnection(url, new java.util.Properties());
        public static Connection getConnection(string url, ikvm.@internal.CallerID callerID) => getConnection(url);
        public static Connection getConnection(string url, java.util.Properties info, ikvm.@internal.CallerID callerID) => getConnection(url, info);
        public static Connection getConnection(string url, string user, string password, ikvm.@internal.CallerID callerID) => getConnection(url, user, password);
        public static Connection getConnection(string url, string user, string password)
        {
            var p = new java.util.Properties();
            if (user != null) p.setProperty("user", user);
            if (password != null) p.setProperty("password", password);
            return getConnection(url, p);
        }
        public static Connection getConnection(string url, java.util.Properties info)
        {
            if (url == null) throw new SQLException("The url cannot be null", "08001");
            object[] ds;
            lock (drivers) ds = drivers.toArray();
            foreach (Driver d in ds)
            {
                Connection c = d.connect(url, info);
                if (c != null) return c;
            }
            throw new SQLException("No suitable driver found for " + url, "08001");
        }
        public static Driver getDriver(string url)
        {
            lock (drivers)
                foreach (Driver d in drivers.toArray()) if (d.acceptsURL(url)) return d;
            throw new SQLException("No suitable driver", "08001");
        }
        public static void setLoginTimeout(int seconds) { loginTimeout = seconds; }
        public static int getLoginTimeout() => loginTimeout;
    }

    [Serializable]
    public class Timestamp : java.util.Date
    {
        public Timestamp(long millis) : base(millis) { }
        public static Timestamp valueOf(string s) => new Timestamp((DateTime.Parse(s, global::System.Globalization.CultureInfo.InvariantCulture).ToUniversalTime().Ticks - 621355968000000000L) / 10000L);
        public override string toString() => ToDateTime().ToString("yyyy-MM-dd HH:mm:ss.f", global::System.Globalization.CultureInfo.InvariantCulture);
    }

    public static class Types
    {
        public const int BIT = -7, TINYINT = -6, SMALLINT = 5, INTEGER = 4, BIGINT = -5, FLOAT = 6, REAL = 7, DOUBLE = 8,
            NUMERIC = 2, DECIMAL = 3, CHAR = 1, VARCHAR = 12, LONGVARCHAR = -1, DATE = 91, TIME = 92, TIMESTAMP = 93,
            BINARY = -2, VARBINARY = -3, LONGVARBINARY = -4, NULL = 0, OTHER = 1111, BLOB = 2004, CLOB = 2005,
            BOOLEAN = 16, NVARCHAR = -9, NCHAR = -15, NCLOB = 2011, ARRAY = 2003, STRUCT = 2002;
    }
}
