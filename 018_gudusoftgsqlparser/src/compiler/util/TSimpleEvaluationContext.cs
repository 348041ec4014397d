/*
 * Holds what an expression evaluator needs: a function manager and a map of named expressions. The
 * constructor registers a TExcelFunctionProvider and then a function named "SetVar" in the
 * manager. evaluateFunction passes each call to the manager together with this context.
 * setVariable stores an expression under a name.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using IKVM.Attributes;

using gudusoft.gsqlparser.compiler.expr.function;
using gudusoft.gsqlparser.compiler.expr;
using gudusoft.gsqlparser.compiler.util;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler.util
{
	

public class TSimpleEvaluationContext : Object, IEvaluationContext
{
    public TSimpleEvaluationContext() : base()
    {
        this.functions = new TFunctionManager();
        this.variables = new HashMap();
        this.functions.add((IFunctionProvider)new TExcelFunctionProvider());
        // The SetVar instance keeps a reference to this context in its outer field.
        this.functions.add("SetVar", (IExprFunction)new SetVarFunction(this, (SyntheticAccess)null));
    }

    public virtual void setVariable(string name, TExpression value)
    {
        // Follows Map.put, so a duplicate name replaces the expression stored earlier.
        this.variables.put(name, value);
    }

    /// <exception cref="gudusoft.gsqlparser.compiler.expr.TExprException">Thrown</exception>
    public virtual object evaluateFunction(TExprFunction function)
    {
        // This context is passed along so the manager can give it to the function it runs.
        return this.functions.evaluate(this, function);
    }

    private TFunctionManager functions;

    /// <summary>
    /// Keys are variable names and values are TExpression objects, and within this class the map is
    /// written only by setVariable.
    /// </summary>
    [IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lgudusoft/gsqlparser/nodes/TExpression;>;")]
    private Map variables;

    [InnerClass(null, Modifiers.Private)]
    internal class SetVarFunction : Object, IExprFunction
    {
        /// <exception cref="gudusoft.gsqlparser.compiler.expr.TExprException">Thrown</exception>
        public virtual object evaluate(IEvaluationContext context, TExpression[] args)
        {
            return null;
        }

        public virtual bool isVolatile()
        {
            return false;
        }

        [IKVM.Attributes.Modifiers(Modifiers.Synthetic | Modifiers.Final)]
        internal TSimpleEvaluationContext outer;

        private SetVarFunction(TSimpleEvaluationContext tsec) : base()
        {
            // Binds the function to the context that created it.
            this.outer = tsec;
        }

        [IKVM.Attributes.Modifiers(Modifiers.Synthetic)]
        internal SetVarFunction(TSimpleEvaluationContext x0, SyntheticAccess x1) : this(x0)
        {
        }
    }

    [SpecialName]
    [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
    [EnclosingMethod(null, null, null)]
    [IKVM.Attributes.Modifiers(Modifiers.Super | Modifiers.Synthetic)]
    internal class SyntheticAccess : Object
    {
        internal SyntheticAccess() : base()
        {
        }
    }
}

}
