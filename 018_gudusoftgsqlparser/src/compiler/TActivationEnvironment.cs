/*
 * Defines a block scope tagged as an activation environment, with a parent scope, whose variable
 * lookup is handed to the static TScope.getVariable starting from this scope.
 */
using java.lang;

using gudusoft.gsqlparser.compiler;

namespace gudusoft.gsqlparser.compiler
{
	
public class TActivationEnvironment : TBlockScope
{
    public TActivationEnvironment(string blockName, TScope parent) : base()
    {
        // The name from the base constructor is kept after the new prefix, so block "b1" yields
        // "(name=b1 ,type=activation_env), " followed by that earlier name.
        this.name = new StringBuilder().append("(name=").append(blockName).append(" ,type=activation_env), ").append(this.name).toString();
        this.enclosingScope = parent;
    }

    public override gudusoft.gsqlparser.compiler.TVariable getVariable(string name)
    {
        return TScope.getVariable((TScope)this, name);
    }
}

}
