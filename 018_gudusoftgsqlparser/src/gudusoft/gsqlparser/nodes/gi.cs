// Declared, not decoded: the type that the object size tool (sqlenv SqlServerJSONExport.cs) makes under this
// obfuscated name; nothing else names it or ties it to a readable class (see README).
namespace gudusoft.gsqlparser.nodes
{
	public class gi
	{
	}
}
