/*
 * Reads the SAP server version for each API key by querying the SINF table in the common database
 * and caches it. The query text depends on the key's database type.
 */
using System;
using System.Collections.Generic;
using ServerComponent.Shared.Control;
using ServerComponent.Shared.Model;
using SBO;
using SBO.DataAccess;

namespace ServerComponent.Worker.DiApi.Control
{
    internal static class SapServerVersionController
    {
        private static readonly Dictionary<string, int> CachedVersion = new Dictionary<string, int>();
        public static int GetSapServerVersion(string apiKey)
        {
            lock (CachedVersion)
            {
                if (CachedVersion.ContainsKey(apiKey))
                {
                    return CachedVersion[apiKey];
                }
            }
            // The query runs inside the lock, so lookups for every key wait while it runs. The
            // second ContainsKey check covers another thread that cached the key between the two
            // locks.
            lock (CachedVersion)
            {
                var dataLayer = DatabaseFactoryController.GetDataLayer(apiKey);
                var fromDataLayer = GetSapServerVersion(DatabaseFactoryController.GetFactoryType(apiKey), dataLayer);
                if (!CachedVersion.ContainsKey(apiKey))
                {
                    CachedVersion.Add(apiKey, fromDataLayer);
                }
                return fromDataLayer;
            }
        }

        private static int GetSapServerVersion(FactoryType factoryType, DataLayerInstance instance)
        {
            switch (factoryType)
            {
                case FactoryType.Tsql:
                    return instance.GetValueAsInteger("SELECT Version FROM [SBO-COMMON].dbo.SINF");

                case FactoryType.Hana:
                    return instance.GetValueAsInteger("SELECT \"Version\" FROM \"SBOCOMMON\".\"SINF\"", QueryParsingOptions.RemoveQuotes);

                default:
                    // Database types other than Tsql and Hana have no query and throw.
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}
