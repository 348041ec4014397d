/*
 * Declares lzyaccmdx, an empty class whose type initializer TLzParserMdx's static constructor
 * runs.
 */
namespace gudusoft.gsqlparser.Units
{
	public class lzyaccmdx
	{
		public lzyaccmdx()
		{
		}
	}
}
