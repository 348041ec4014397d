// Own missing code: the error of the JSON support, written from BeanUtil, which wraps the failures of
// reading a bean's properties in it.
namespace gudusoft.gsqlparser.util.json
{
	public class JSONException : java.lang.RuntimeException
	{
		public JSONException(System.Exception cause) : base(cause)
		{
		}
	}
}
