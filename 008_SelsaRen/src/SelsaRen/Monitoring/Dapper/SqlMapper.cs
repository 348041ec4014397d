/*
 * Extension methods on IDbConnection that pass every argument unchanged to the Dapper package's
 * SqlMapper. Callers that import SelsaRen.Monitoring.Dapper therefore get Dapper's Query and
 * Execute behaviour under this namespace.
 */
using System.Collections.Generic;
using System.Data;

namespace SelsaRen.Monitoring.Dapper
{
    /// <summary>
    /// The program's own Dapper namespace: its Query and Execute hand the call on to the Dapper package.
    /// </summary>
    public static class SqlMapper
    {
        /// <summary>
        /// With buffered true, Dapper reads every row into a list before returning; with false,
        /// rows stream while the reader stays open.
        /// </summary>
        public static IEnumerable<T> Query<T>(this IDbConnection cnn, string sql, object param = null,
            IDbTransaction transaction = null, bool buffered = true, int? commandTimeout = null, CommandType? commandType = null)
        {
            // global:: is required because, inside SelsaRen.Monitoring, the name Dapper would
            // resolve to this namespace, and the call would recurse into this same method.
            return global::Dapper.SqlMapper.Query<T>(cnn, sql, param, transaction, buffered, commandTimeout, commandType);
        }

        public static IEnumerable<dynamic> Query(this IDbConnection cnn, string sql, object param = null,
            IDbTransaction transaction = null, bool buffered = true, int? commandTimeout = null, CommandType? commandType = null)
        {
            return global::Dapper.SqlMapper.Query(cnn, sql, param, transaction, buffered, commandTimeout, commandType);
        }

        public static int Execute(this IDbConnection cnn, string sql, object param = null,
            IDbTransaction transaction = null, int? commandTimeout = null, CommandType? commandType = null)
        {
            // Returns Dapper's count of affected rows.
            return global::Dapper.SqlMapper.Execute(cnn, sql, param, transaction, commandTimeout, commandType);
        }
    }
}
