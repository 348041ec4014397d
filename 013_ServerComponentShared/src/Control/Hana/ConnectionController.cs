/*
 * Builds SBO.DataAccess data layers for SAP HANA and checks whether a HANA server can be reached.
 * Each GetDataLayer overload passes server and credentials to a HanaDataLayerProvider set up with
 * QueryConversion.Tsql and returns a new DataLayerInstance. Nothing is cached between calls. The
 * API-key overload first looks up the credentials through SubscriptionController.
 */
namespace ServerComponent.Shared.Control.Hana
{
	using System;

	using SBO.DataAccess;
	using SBO.DataAccess.Hana;

	using ServerComponent.Shared.Interface;
	using ServerComponent.Shared.Model;

	public class ConnectionController : IConnectionController
	{
		#region Public Methods

		public DataLayerInstance GetDataLayer(string apiKey)
		{
			// Throws for an API key that is not in the subscription collection, so no data layer
			// is built in that case.
			DatabaseInformation information = SubscriptionController.GetDatabaseInformationFromApiKey(apiKey);

			HanaDataLayerProviderConnectionInformation connection = new HanaDataLayerProviderConnectionInformation(information.ServerUrl, string.Empty, information.Username, information.Password);
			QueryOption queryOption = new QueryOption(QueryConversion.Tsql);
			HanaDataLayerProvider provider = new HanaDataLayerProvider(connection, queryOption);
			DataLayerInstance dataLayer = new DataLayerInstance(provider);
			return dataLayer;
		}

		public DataLayerInstance GetDataLayer(DatabaseInformation databaseInformation)
		{
			HanaDataLayerProviderConnectionInformation connection = new HanaDataLayerProviderConnectionInformation(databaseInformation.ServerUrl, string.Empty, databaseInformation.Username, databaseInformation.Password);
			QueryOption queryOption = new QueryOption(QueryConversion.Tsql);
			HanaDataLayerProvider provider = new HanaDataLayerProvider(connection, queryOption);
			DataLayerInstance dataLayer = new DataLayerInstance(provider);
			return dataLayer;
		}

		public DataLayerInstance GetDataLayer(ISapConnectionInformation databaseInformation)
		{
			// Unlike the other overloads, passes the database name as the second value, where they
			// pass an empty string. It uses the Sa credentials, not the per-database Username and
			// Password.
			HanaDataLayerProviderConnectionInformation connection = new HanaDataLayerProviderConnectionInformation(databaseInformation.DatabaseServer, databaseInformation.Database, databaseInformation.SaUsername, databaseInformation.SaPassword);
			QueryOption queryOption = new QueryOption(QueryConversion.Tsql);
			HanaDataLayerProvider provider = new HanaDataLayerProvider(connection, queryOption);
			DataLayerInstance dataLayer = new DataLayerInstance(provider);
			return dataLayer;
		}

		public bool CanConnectToDatabase(DatabaseInformation information, out Exception error)
		{
			error = null;

			// Built outside the try, so a failure while constructing the data layer propagates
			// instead of coming back through error.
			DataLayerInstance dataLayer = this.GetDataLayer(information);

			try
			{
				// Any exception from this probe query against HANA's one-row Dummy table is
				// returned through error and makes the result false.
				dataLayer.ExecuteCommand("SELECT 'TEST' FROM Dummy", SBO.QueryParsingOptions.WrapColumnsInBrackets);
			}
			catch (Exception ex)
			{
				error = ex;
				return false;
			}
			return true;
		}

		#endregion
	}
}
