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
        public SQLException(string reason, string sqlState) : base(reason) { this.sqlState = sqlState; }
    }

    public interface Connection : AutoCloseable
    {
        Statement createStatement();
        PreparedStatement prepareStatement(string sql);
        CallableStatement prepareCall(string sql);
        DatabaseMetaData getMetaData();
        void setCatalog(string catalog);
        void setSchema(string schema);
        bool isClosed();
    }

    public interface Statement : AutoCloseable
    {
        ResultSet executeQuery(string sql);
        bool execute(string sql);
        ResultSet getResultSet();
        Connection getConnection();
    }

    public interface PreparedStatement : Statement
    {
        ResultSet executeQuery();
        int executeUpdate();
        bool execute();
        void setString(int index, string value);
    }

    public interface CallableStatement : PreparedStatement
    {
        void registerOutParameter(int index, int sqlType);
        object getObject(int index);
    }

    public interface ResultSet : AutoCloseable
    {
        bool next();
        string getString(int index);
        string getString(string column);
    }

    public interface DatabaseMetaData
    {
        ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types);
    }

    public interface Driver
    {
        Connection connect(string url, java.util.Properties info);
    }

    /// <summary>Hands out connections from the registered drivers; none is registered unless the caller registers one.</summary>
    public static class DriverManager
    {
        private static readonly java.util.ArrayList drivers = new java.util.ArrayList();
        public static Connection getConnection(string url) => getConnection(url, new java.util.Properties());
        public static Connection getConnection(string url, ikvm.@internal.CallerID callerID) => getConnection(url);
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
                // A driver that throws ends the search here. Java's DriverManager catches each
                // driver's SQLException, tries the remaining drivers, and rethrows the first one
                // only if none connects.
                Connection c = d.connect(url, info);
                if (c != null) return c;
            }
            throw new SQLException("No suitable driver found for " + url, "08001");
        }
    }

    [Serializable]
    public class Timestamp : java.util.Date
    {
        public Timestamp(long millis) : base(millis) { }
        /// <summary>
        /// Only the tenths digit of the fraction is printed, so 123 ms gives .1 here, where Java's
        /// Timestamp prints .123.
        /// </summary>
        public override string toString() => ToDateTime().ToString("yyyy-MM-dd HH:mm:ss.f", global::System.Globalization.CultureInfo.InvariantCulture);
    }

    public static class Types
    {
        public const int INTEGER = 4;
    }
}
