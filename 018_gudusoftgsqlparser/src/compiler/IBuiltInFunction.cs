/*
 * Host hook named DBMS_OUTPUT_PUT_LINE that takes one string of text.
 */
namespace gudusoft.gsqlparser.compiler
{
	
	public interface IBuiltInFunction
	{
		
		void  DBMS_OUTPUT_PUT_LINE(System.String text);
	}
}
