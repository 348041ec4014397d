/*
 * Supplies an IConnectionController to its callers.
 */
namespace ServerComponent.Shared.Interface
{
	public interface ISharedFactory
	{
		IConnectionController ConnectionController { get; }
	}
}
