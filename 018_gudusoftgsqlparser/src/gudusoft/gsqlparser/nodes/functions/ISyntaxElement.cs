// Own missing code: what a function name of TFlattenFunction is.
namespace gudusoft.gsqlparser.nodes.functions
{
	public interface ISyntaxElement
	{
	}
}
