/*
 * Contract shared by the Tsql and Hana ConnectionController classes: three ways to obtain a data
 * layer, plus a connection check that reports failures through error.
 */
namespace ServerComponent.Shared.Interface
{
	using System;

	using SBO.DataAccess;

	using ServerComponent.Shared.Model;

	public interface IConnectionController
	{
		DataLayerInstance GetDataLayer(string apiKey);
		DataLayerInstance GetDataLayer(DatabaseInformation databaseInformation);
		DataLayerInstance GetDataLayer(ISapConnectionInformation databaseInformation);

		bool CanConnectToDatabase(DatabaseInformation information, out Exception error);
	}
}
