/*
 * Callback that takes one source token and answers with a boolean.
 */
namespace gudusoft.gsqlparser
{
	
	public interface ITokenHandle
	{
		
		bool  processToken(TSourceToken token);
	}
}
