/*
 * Builds a database access layer for a company database, choosing a SQL Server provider through
 * ADO.NET or a HANA provider according to the factory type in the connection information. The
 * public method only dispatches on that type; each private builder turns the same connection
 * fields into its provider's own form and wraps the provider in a new DataLayerInstance. Nothing
 * is cached or shared, so every call returns a fresh instance.
 */
namespace ServerComponent.Worker.DiApi.Control
{
    using System;
    using System.Text;

    using SBO.DataAccess;
    using SBO.DataAccess.AdoNet;
    using SBO.DataAccess.Hana;

    using ServerComponent.Shared.Interface;
    using ServerComponent.Shared.Model;

    public static class DatabaseConnectionController
    {
        public static DataLayerInstance GetDataLayerInstance(ISapConnectionInformation connectionInformation)
        {
            switch (connectionInformation.FactoryType)
            {
                case FactoryType.Tsql:
                    return GetTSqlDataLayer(connectionInformation);
                case FactoryType.Hana:
                    return GetHanaDataLayer(connectionInformation);
                default:
                    // Any factory type other than Tsql or Hana ends here with no message, so a new
                    // database kind needs its own case and builder.
                    throw new ArgumentOutOfRangeException();
            }
        }

        #region Private Methods

        private static DataLayerInstance GetTSqlDataLayer(ISapConnectionInformation databaseInformation)
        {
            // The fields are appended as given, for example
            // "Server=srv;Database=db;Trusted_Connection=True;connection timeout=30".
            var connectionStringBuilder = new StringBuilder();

            connectionStringBuilder.AppendFormat("Server={0};", databaseInformation.DatabaseServer);
            connectionStringBuilder.AppendFormat("Database={0};", databaseInformation.Database);

            // With trusted security the process's Windows identity is used, so the SA username and
            // password are left out entirely.
            if (databaseInformation.DatabaseTrustedSecurity)
            {
                connectionStringBuilder.AppendFormat("Trusted_Connection=True;");
            }
            else
            {
                connectionStringBuilder.AppendFormat("user id={0};", databaseInformation.SaUsername);
                connectionStringBuilder.AppendFormat("password={0};", databaseInformation.SaPassword);
            }

            // The timeout is given in seconds and is the final key, so it needs no trailing
            // semicolon.
            connectionStringBuilder.AppendFormat("connection timeout={0}", 30);
            var connectionString = connectionStringBuilder.ToString();

            var instance = new DataLayerInstance(new AdoNetDataLayerProvider(connectionString));
            return instance;
        }

        /// <summary>
        /// The HANA path ignores DatabaseTrustedSecurity and always passes the SA username and
        /// password.
        /// </summary>
        private static DataLayerInstance GetHanaDataLayer(ISapConnectionInformation databaseInformation)
        {
            var connectionInformation = new HanaDataLayerProviderConnectionInformation(
                databaseInformation.DatabaseServer,
                databaseInformation.Database,
                databaseInformation.SaUsername,
                databaseInformation.SaPassword);

            // Never convert types in Hana

            var queryOptions = new QueryOption(QueryConversion.None);

            var instance = new DataLayerInstance(new HanaDataLayerProvider(connectionInformation, queryOptions));
            return instance;
        }

        #endregion
    }
}
