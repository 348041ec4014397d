/*
 * Keeps the subscriptions in an XML file beside the running executable, keyed by API key, and
 * serves connection details from them. The file is read lazily into a static dictionary on first
 * access. ApiKey, SaPassword and each SAP database password are decrypted on load and encrypted
 * again on save. Lookups pick a subscription by API key and, where asked, one of its SAP databases
 * by case-insensitive name, and throw when either is missing. Writes rebuild a
 * SubscriptionCollection from the dictionary, save it and drop the cache, so the next read reloads
 * from disk.
 */
namespace ServerComponent.Shared.Control
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Xml.Serialization;

	using Elderix.Utilities;

	using Connector.Web.Shared.Model;

	using ServerComponent.Shared.Interface;
	using ServerComponent.Shared.Model;

	public class SubscriptionController
	{
		#region Private Fields

		/// <summary>
		/// Starts with a backslash because GetPath appends it directly to the startup folder.
		/// </summary>
		private const string SubscriptionsXml = @"\Subscriptions.xml";

		/// <summary>
		/// Key used by every Encrypt and Decrypt call here, so a file written with one value must
		/// be read with the same value.
		/// </summary>
		private readonly static string EncryptionPassword = "ENCRYPTION_PASSWORD_PLACEHOLDER";

		/// <summary>
		/// Null until the first load, and null again after Save or ClearCache; shared by every
		/// caller in the process.
		/// </summary>
		private static Dictionary<string, Subscription> _cachedSubscriptionCollection;

		#endregion

		#region Public Methods

		public static Dictionary<string, Subscription> GetSubscriptionCollection()
		{
			// When the file is absent, the empty dictionary is cached as well, so a file created
			// later is only picked up after Save or ClearCache.
			return _cachedSubscriptionCollection ?? (_cachedSubscriptionCollection = DeserializeFromXml());
		}

		public static Dictionary<string, Subscription> GetSubscriptions()
		{
			return _cachedSubscriptionCollection ?? (_cachedSubscriptionCollection = DeserializeFromXml());
		}

		public static bool DoesSubscriptionCollectionFileExist()
		{
			return File.Exists(GetPath());
		}

		public static DatabaseInformation GetDatabaseInformationFromApiKey(string apiKey)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			if (subscriptions.ContainsKey(apiKey))
			{
				Subscription configuration = subscriptions[apiKey];

				// Returns server-level data only: Sa credentials, server, trusted-security flag
				// and FactoryType, with no database name.
				return new DatabaseInformation(configuration.SaUsername, configuration.SaPassword, configuration.DatabaseServer, configuration.DatabaseTrustedSecurity, configuration.FactoryType);
			}

			throw new Exception("Unknown APIKey: " + apiKey);
		}

		public static ISapConnectionInformation GetConnectionInformationFromApiKeyAndDatabase(string apiKey, string databaseName)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			if (subscriptions.ContainsKey(apiKey))
			{
				Subscription configuration = subscriptions[apiKey];

				// Matching ignores case, so a request for "demo" finds a stored "DEMO". If names
				// repeat, the first match wins.
				SapDatabaseModel sapDatabase = configuration.SapDatabases.FirstOrDefault(x => x.Database.ToUpperInvariant() == databaseName.ToUpperInvariant());

				if (sapDatabase != null)
				{
					// Credentials for the company database come from the stored SapDatabaseModel
					// here, while the two builders below take them from the request or from the
					// caller.
					return new SapConnectionInformation(configuration.DatabaseServer, configuration.LicenseServer, configuration.SaUsername, configuration.SaPassword, configuration.DatabaseType, configuration.DatabaseTrustedSecurity, sapDatabase.Database, sapDatabase.Username, sapDatabase.Password, configuration.FactoryType);
				}
				throw new Exception("Could not find DB info for database: " + databaseName);
			}

			throw new Exception("Unknown APIKey: " + apiKey);
		}

		public static SapConnectionInformation GetConnectionInformationFromRequestAndDatabase(HeaderPacket request, string databaseName)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			if (subscriptions.ContainsKey(request.ApiKey))
			{
				Subscription configuration = subscriptions[request.ApiKey];

				SapDatabaseModel sapDatabase = configuration.SapDatabases.FirstOrDefault(x => x.Database.ToUpperInvariant() == databaseName.ToUpperInvariant());

				if (sapDatabase != null)
				{
					// The request must carry a login for the same database, matched without regard
					// to case. A missing entry, or an empty username or password, stops with
					// ServerException rather than falling back to the stored credentials.
					LoginInformation login = request.LoginInformation.FirstOrDefault(x => x.Database.ToUpperInvariant() == databaseName.ToUpperInvariant());

					if (login == null || String.IsNullOrEmpty(login.Username) || String.IsNullOrEmpty(login.Password))
					{
						throw new ServerException("No username/password provided", "BOYX_01", databaseName);
					}

					return new SapConnectionInformation(configuration.DatabaseServer, configuration.LicenseServer, configuration.SaUsername, configuration.SaPassword, configuration.DatabaseType, configuration.DatabaseTrustedSecurity, sapDatabase.Database, login.Username, login.Password, configuration.FactoryType);
				}
				throw new Exception("Could not find DB info for database: " + databaseName);
			}

			throw new Exception("Unknown APIKey: " + request.ApiKey);
		}

		public static SapConnectionInformation GetConnectionInformationFromUserAndDatabase(string username, string password, string databaseName, string apiKey)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			if (subscriptions.ContainsKey(apiKey))
			{
				Subscription configuration = subscriptions[apiKey];

				SapDatabaseModel sapDatabase = configuration.SapDatabases.FirstOrDefault(x => x.Database.ToUpperInvariant() == databaseName.ToUpperInvariant());

				if (sapDatabase != null)
				{
					// The caller's username and password are used as given, without the null or
					// empty check made for requests.
					return new SapConnectionInformation(configuration.DatabaseServer, configuration.LicenseServer, configuration.SaUsername, configuration.SaPassword, configuration.DatabaseType, configuration.DatabaseTrustedSecurity, sapDatabase.Database, username, password, configuration.FactoryType);
				}
				throw new Exception("Could not find DB info for database: " + databaseName);
			}

			throw new Exception("Unknown APIKey: " + apiKey);
		}

		public static void AddOrUpdateSubscriptionAndSave(string apiKey, Subscription config)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			// An existing entry is updated field by field in place rather than replaced, so the
			// config object itself is stored only for a new key.
			if (subscriptions.ContainsKey(apiKey))
			{
				Subscription sk = subscriptions[apiKey];
				sk.ApiKey = apiKey;
				sk.DatabaseServer = config.DatabaseServer;
				sk.SaUsername = config.SaUsername;
				sk.SaPassword = config.SaPassword;
				sk.LicenseServer = config.LicenseServer;
				sk.DatabaseType = config.DatabaseType;
				sk.UseProxy = config.UseProxy;
				sk.ProxyAddress = config.ProxyAddress;
				sk.ProxyPort = config.ProxyPort;
				sk.DatabaseTrustedSecurity = config.DatabaseTrustedSecurity;
				sk.SapDatabases = config.SapDatabases;
			}
			else
			{
				subscriptions.Add(apiKey, config);
			}

			// The file is always rewritten in full from the dictionary, which now holds the new or
			// updated entry.
			SubscriptionCollection subscriptionCollection = new SubscriptionCollection();
			foreach (var subscription in subscriptions)
			{
				subscriptionCollection.Subscriptions.Add(subscription.Value);
			}

			Save(subscriptionCollection);
		}

		public static void DeleteSubscriptionAndSave(string apiKey)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			// The entry is left out of the rebuilt collection rather than removed from the
			// dictionary. Save then drops the cache, so the next read no longer sees it. An
			// unknown key rewrites the file unchanged.
			SubscriptionCollection subscriptionCollection = new SubscriptionCollection();
			foreach (var subscription in subscriptions)
			{
				if (subscription.Key != apiKey)
				{
					subscriptionCollection.Subscriptions.Add(subscription.Value);
				}
			}

			Save(subscriptionCollection);
		}

		#endregion
	
		#region Private Methods

		private static void Save(SubscriptionCollection subscriptionCollection)
		{
			var path = GetPath();

			var serializer = new XmlSerializer(typeof(SubscriptionCollection));

			// Encrypts the secrets on the Subscription objects passed in, which are the same
			// instances the cached dictionary holds.
			foreach (Subscription subscription in subscriptionCollection.Subscriptions)
			{
				if (!String.IsNullOrEmpty(subscription.ApiKey))
				{
					subscription.ApiKey = Encryption.Encrypt(subscription.ApiKey, EncryptionPassword);
				}
				if (!String.IsNullOrEmpty(subscription.SaPassword))
				{
					subscription.SaPassword = Encryption.Encrypt(subscription.SaPassword, EncryptionPassword);
				}
				foreach (SapDatabaseModel sapDatabase in subscription.SapDatabases)
				{
					if (!String.IsNullOrEmpty(sapDatabase.Password))
					{
						sapDatabase.Password = Encryption.Encrypt(sapDatabase.Password, EncryptionPassword);
					}
				}
			}

			using (TextWriter writer = new StreamWriter(path))
			{
				serializer.Serialize(writer, subscriptionCollection);
				writer.Close();
			}

			// Needed because the cached objects now carry the encrypted values from the loop
			// above. The next access reloads the file and decrypts it.
			_cachedSubscriptionCollection = null;
		}

		private static Dictionary<string, Subscription> DeserializeFromXml()
		{
			var path = GetPath();

			// A missing file yields an empty collection rather than an error.
			if (File.Exists(path))
			{
				var serializer = new XmlSerializer(typeof(SubscriptionCollection));

				using (TextReader reader = new StreamReader(path))
				{
					var subscriptionCollection = (SubscriptionCollection)serializer.Deserialize(reader);

					var collection = new Dictionary<string, Subscription>();
					foreach (Subscription subscription in subscriptionCollection.Subscriptions)
					{
						if (!String.IsNullOrEmpty(subscription.ApiKey))
						{
							subscription.ApiKey = Encryption.Decrypt(subscription.ApiKey, EncryptionPassword);
						}
						if (!String.IsNullOrEmpty(subscription.SaPassword))
						{
							subscription.SaPassword = Encryption.Decrypt(subscription.SaPassword, EncryptionPassword);
						}
						foreach (SapDatabaseModel sapDatabase in subscription.SapDatabases)
						{
							if (!String.IsNullOrEmpty(sapDatabase.Password))
							{
								sapDatabase.Password = Encryption.Decrypt(sapDatabase.Password, EncryptionPassword);
							}
						}

						// Keyed by the decrypted ApiKey. Two subscriptions with the same key make
						// Add throw, and the whole load fails.
						collection.Add(subscription.ApiKey, subscription);
					}

					return collection;
				}
			}
			return new Dictionary<string, Subscription>();
		}

		private static string GetPath()
		{
			var path = System.Windows.Forms.Application.StartupPath;
			// Lets the DiApi worker share the service's file. For example,
			// ...\ServerComponent.Worker.DiApi\bin becomes
			// ...\ServerComponent.Service\bin\Subscriptions.xml.
			if (path.Contains("ServerComponent.Worker.DiApi"))
			{
				path = path.Replace("ServerComponent.Worker.DiApi", "ServerComponent.Service");
			}

			return path + SubscriptionsXml;
		}

		public static bool DoesSubscriptionApiKeyExist(string apiKey)
		{
			return GetSubscriptionCollection().ContainsKey(apiKey);
		}

		public static Subscription GetSubscriptionFromApiKey(string apiKey)
		{
			Dictionary<string, Subscription> subscriptions = GetSubscriptionCollection();

			if (subscriptions.ContainsKey(apiKey))
			{
				// Returns the cached instance itself, so changes made to it are seen by other
				// callers until the cache is dropped.
				return subscriptions[apiKey];
			}
			throw new Exception("Unknown APIKey: " + apiKey);
		}

		public static void ClearCache()
		{
			// Forces the next lookup to reload and decrypt the file.
			_cachedSubscriptionCollection = null;
		}

		#endregion
	}
}
