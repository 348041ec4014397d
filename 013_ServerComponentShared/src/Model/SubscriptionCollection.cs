namespace ServerComponent.Shared.Model
{
	using System.Collections.Generic;

	/// <summary>
	/// Root element of Subscriptions.xml.
	/// </summary>
	public class SubscriptionCollection
	{
		public List<Subscription> Subscriptions { get; set; } = new List<Subscription>();
	}
}
