namespace ServerComponent.Shared.Model
{
	/// <summary>
	/// A subscription handed over as a plain (unencrypted) XML file.
	/// </summary>
	public class SubscriptionImport : Subscription
	{
	}
}
