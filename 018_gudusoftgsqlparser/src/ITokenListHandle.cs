/*
 * Callback that takes a whole source token list and answers with a boolean.
 */
namespace gudusoft.gsqlparser
{
	
	public interface ITokenListHandle
	{
		
		bool  processTokenList(TSourceTokenList tokenList);
	}
}
