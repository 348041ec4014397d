/*
 * Reads one SubscriptionImport from the XML file at the given path with XmlSerializer and returns
 * it. Nothing is cached or validated, and a missing file throws.
 */
namespace ServerComponent.Shared.Control
{
	using System.IO;
	using System.Xml.Serialization;

	using ServerComponent.Shared.Model;

	public class SubscriptionImportController
	{
		#region Public Methods

		public static SubscriptionImport ImportSubscription(string file)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(SubscriptionImport));

			TextReader textReader = new StreamReader(file);
			SubscriptionImport subscription = (SubscriptionImport)serializer.Deserialize(textReader);
			textReader.Close();

			return subscription;
		}

		#endregion
	}
}
