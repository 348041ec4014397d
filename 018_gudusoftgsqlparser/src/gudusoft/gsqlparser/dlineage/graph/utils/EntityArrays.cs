// Own missing code: the escape tables that StringEscapeUtils' XML escaping uses: the basic XML
// entities and the apostrophe.
namespace gudusoft.gsqlparser.dlineage.graph.utils
{
	public class EntityArrays
	{
		public static string[][] getBasicEscape()
		{
			return new string[][] { new[] { "\"", "&quot;" }, new[] { "&", "&amp;" }, new[] { "<", "&lt;" }, new[] { ">", "&gt;" } };
		}

		public static string[][] getAposEscape()
		{
			return new string[][] { new[] { "'", "&apos;" } };
		}
	}
}
