/*
 * A buffer whose append discards its input and whose extractText returns an empty string.
 */
namespace gudusoft.gsqlparser.sourcetoken
{
	public class SourceBuffer
	{
		public virtual void append(char[] chars, int offset, int length)
		{
		}

		public virtual string extractText(int offset, int length)
		{
			return "";
		}
	}
}
