/*
 * Four-level logging contract: error takes a message and an exception, while info, trace and warn
 * take a message only.
 */
namespace gudusoft.gsqlparser.util
{
	/// <summary> A logging interface</summary>
	
	public interface Logger
	{
		
		void  error(System.String message, System.Exception exception);
		
		void  info(System.String message);
		
		void  trace(System.String message);
		
		void  warn(System.String message);
	}
}
