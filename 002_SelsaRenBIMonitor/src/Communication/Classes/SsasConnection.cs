using System;
using System.Collections.Generic;
using System.Data;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Core.Sql;
using SelsaRen.Monitoring.Dapper;
using SelsaRen.Monitoring.Shared.Classes;
using Microsoft.AnalysisServices.AdomdClient;

namespace SelsaRen.BIMonitor.Communication.Classes
{
    /// <summary>
    /// Represents the connection class for an Analysis Services instance.
    /// </summary>
    public class SsasConnection : Impersonator
    {
        #region Properties
        /// <summary>
        /// Held as IDbConnection so the Dapper extension calls work, but XmlaQuery casts it back to
        /// AdomdConnection, so it must stay an AdomdConnection for XMLA to work.
        /// </summary>
        private IDbConnection m_conn;

        /// <summary>
        /// The connection object.
        /// </summary>
        public IDbConnection Conn => m_conn;

        /// <summary>
        /// The state of the connection object.
        /// </summary>
        public ConnectionState State => m_conn?.State ?? ConnectionState.Closed;
        #endregion

        #region Ctors
        /// <summary>
        /// Default protected constructor.
        /// </summary>
        protected SsasConnection()
        {
            // Leaves the connection null for derived classes; every member here except State
            // dereferences m_conn, so a subclass must set it or override them.
            m_conn = null;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="connection">The connection string.</param>
        /// <param name="service">The service to be connected to.</param>
        public SsasConnection(string connection, MonitorService service)
        {
            //Makes a connection using different user/password only if enabled in the CRD
            if (SharedHelpers.IsUsingDifferentAccount(service) && !service.IsAzureService)
                ImpersonateValidUser(SharedHelpers.GetUser(service),
                                     SharedHelpers.GetDomain(service),
                                     service.Password.DecryptPassword());

            // Created after any impersonation so that opening it later runs under the other
            // account; it is not opened here, so callers must call Open first.
            m_conn = new AdomdConnection(connection);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs a query on the connection and maps the result set.
        /// </summary>
        /// <typeparam name="T">Type of the object to get from the result set.</typeparam>
        /// <param name="sql">SQL query (DMX).</param>
        /// <param name="param">The parameters to pass to the query.</param>
        /// <param name="transaction">The transaction to run under; null if none.</param>
        /// <param name="buffered">Should the returned data be buffered?</param>
        /// <param name="commandTimeout">Command timeout in seconds.</param>
        /// <param name="commandType">Command type.</param>
        /// <returns>Result set.</returns>
        public virtual IEnumerable<T> Query<T>(string sql, object param = null, IDbTransaction transaction = null,
            bool buffered = true, int? commandTimeout = default(int?), CommandType? commandType = default(CommandType?))
        {
            // Runs through the Dapper Query extension on the ADOMD connection; a transaction
            // passed in must come from BeginTransaction on this same connection.
            return m_conn.Query<T>(sql, param, transaction, buffered, commandTimeout, commandType);
        }

        /// <summary>
        /// Runs an XMLA query.
        /// </summary>
        /// <param name="xmla">XMLA string.</param>
        /// <param name="restrictions">AdomdRestriction collection.</param>
        /// <param name="param">The parameters to pass to the query.</param>
        /// <param name="transaction">The transaction to run under; null if none.</param>
        /// <param name="buffered">Should the returned data be buffered?</param>
        /// <param name="commandTimeout">Command timeout in seconds.</param>
        /// <param name="commandType">Command type.</param>
        /// <returns>Result set.</returns>
        public virtual string XmlaQuery(string xmla, AdomdRestrictionCollection restrictions = null, object param = null, IDbTransaction transaction = null,
            bool buffered = true, int? commandTimeout = default(int?), CommandType? commandType = default(CommandType?))
        {
            // Returns only the first column of the first row of the first table; an empty result
            // throws instead of returning null. The param, transaction, buffered, timeout and type
            // arguments are not passed on.
            return (m_conn as AdomdConnection).GetSchemaDataSet(xmla, restrictions).Tables[0].Rows[0].ItemArray[0].ToString();
        }

        /// <summary>
        /// Makes an attempt to dispose this object.
        /// </summary>
        public override void Dispose()
        {
            // A second call throws, because m_conn is null after the first.
            m_conn.Dispose();
            // Clearing the field makes State report Closed after disposal.
            m_conn = null;
            base.Dispose();
        }

        /// <summary>
        /// Begins a database transaction.
        /// </summary>
        /// <returns>IDbTransaction object.</returns>
        public virtual IDbTransaction BeginTransaction()
        {
            // Transactions are opened on the same connection that Query and Execute use, so they
            // can be passed straight back to them.
            return m_conn.BeginTransaction();
        }

        /// <summary>
        /// Executes a SQL command.
        /// </summary>
        /// <param name="sql">The SQL to execute.</param>
        /// <param name="param">The parameters to use for this command.</param>
        /// <param name="transaction">The transaction to run under; null if none.</param>
        /// <param name="commandTimeout">Command timeout in seconds.</param>
        /// <param name="commandType">Command type.</param>
        /// <returns>The number of entries affected.</returns>
        public virtual int Execute(string sql, object param = null, IDbTransaction transaction = null,
            int? commandTimeout = default(int?), CommandType? commandType = default(CommandType?))
        {
            // Returns the affected count as Dapper reports it from the provider.
            return m_conn.Execute(sql, param, transaction, commandTimeout, commandType);
        }

        /// <summary>
        /// Opens a database connection.
        /// </summary>
        public virtual void Open()
        {
            // Must be called before Query, Execute or BeginTransaction when the connection was
            // built with the public constructor, which does not open it.
            m_conn.Open();
        }
        #endregion
    }
}
