/*
 * Picks the connection controller for a database engine and asks it for a DataLayerInstance. Each
 * overload reads the FactoryType from its argument; the API-key overload first looks up the
 * subscription through SubscriptionController. A new controller is made per call, so no state is
 * kept between calls.
 */
namespace ServerComponent.Shared.Control
{
	using System;

	using SBO.DataAccess;

	using ServerComponent.Shared.Interface;
	using ServerComponent.Shared.Model;

	/// <summary>
	/// Hands out the data layer of the database engine that the subscription or connection names
	/// (FactoryType): SQL Server or HANA.
	/// </summary>
	public static class DatabaseFactoryController
	{
		public static DataLayerInstance GetDataLayer(string apiKey)
		{
			// The key is resolved twice: once here for the engine, then again by the chosen
			// controller.
			return GetConnectionController(GetFactoryType(apiKey)).GetDataLayer(apiKey);
		}

		public static DataLayerInstance GetDataLayer(DatabaseInformation databaseInformation)
		{
			return GetConnectionController(databaseInformation.FactoryType).GetDataLayer(databaseInformation);
		}

		public static DataLayerInstance GetDataLayer(ISapConnectionInformation connectionInformation)
		{
			return GetConnectionController(connectionInformation.FactoryType).GetDataLayer(connectionInformation);
		}

		public static FactoryType GetFactoryType(string apiKey)
		{
			return SubscriptionController.GetDatabaseInformationFromApiKey(apiKey).FactoryType;
		}

		private static IConnectionController GetConnectionController(FactoryType factoryType)
		{
			switch (factoryType)
			{
				case FactoryType.Tsql:
					return new Tsql.ConnectionController();
				case FactoryType.Hana:
					return new Hana.ConnectionController();
				default:
					// Any FactoryType other than Tsql or Hana, such as an integer cast to the
					// enum, fails here before a connection is attempted.
					throw new ArgumentOutOfRangeException("factoryType", factoryType, null);
			}
		}
	}
}
