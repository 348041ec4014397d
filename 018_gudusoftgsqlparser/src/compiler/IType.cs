/*
 * Minimal type contract: a name, the enclosing TScope, and a comparison against another IType.
 */
namespace gudusoft.gsqlparser.compiler
{
	
	public interface IType
	{
		System.String getName();

		TScope getEnclosingScope();

		bool isType(IType type);
	}
}
