// Own missing code: the MDX node class that the visitor names cp (the name is declared as used; nothing
// else in this version names it).
namespace gudusoft.gsqlparser.nodes.mdx
{
	public class cp : gudusoft.gsqlparser.nodes.TParseTreeNode
	{
	}
}
