/*
 * Callback contract with two hooks: one takes text and an Integer position and returns a string,
 * the other receives a SQL string.
 */
namespace gudusoft.gsqlparser
{
	
	public interface IProcExchange
	{

        System.String passValueByPos(System.String text, java.lang.Integer position);
        void returnDynaSQL(System.String sql);

	}
}
