/*
 * Start and stop contract for a server component.
 */
namespace ServerComponent.Shared.Interface
{
	public interface IServer
	{
		void Start();

		void Stop();
	}
}
