/*
 * Parse-tree visitor base that keeps the global scope passed to its constructor, readable within
 * the assembly.
 */
namespace gudusoft.gsqlparser.resolver
{
public class TBaseResolver : gudusoft.gsqlparser.nodes.TParseTreeVisitor
{
    public TBaseResolver(gudusoft.gsqlparser.compiler.TGlobalScope scope)
    {
        globalScope = scope;
    }

    internal gudusoft.gsqlparser.compiler.TGlobalScope globalScope;
}
}
