/*
 * Dispatches function lookup and evaluation across an ordered set of providers, beginning with its
 * own name-to-function map. The first provider that reports having a function is the one that
 * evaluates it, and null is returned when no provider has it.
 */
using System;
using java.util;

namespace gudusoft.gsqlparser.compiler.expr.function {

using System;
	
	public class TFunctionManager : java.lang.Object, IFunctionProvider
	{
		private TFunctionMap functionMap;

		private Set providers;

		public TFunctionManager() : this(false)
		{
		}

		public virtual void add(IFunctionProvider provider)
		{
			providers.add(provider);
		}

		/// <summary>
		/// Names go into the map whose case sensitivity was fixed at construction.
		/// </summary>
		public virtual void add(string name, IExprFunction function)
		{
			functionMap.add(name, function);
		}

		public virtual object evaluate(IEvaluationContext context, TExprFunction function)
		{
			Iterator itor = providers.iterator();
			while (itor.hasNext())
			{
				IFunctionProvider provider = (IFunctionProvider)itor.next();
				if (provider.hasFunction(function))
				{
					return provider.evaluate(context, function);
				}
			}
			return null;
		}

		public TFunctionManager(bool caseSensitive)
		{
			int flag = (caseSensitive ? 1 : 0);
			// The insertion-ordered set puts the built-in map first, ahead of providers added
			// later, and ignores a provider added twice.
			this.providers = new LinkedHashSet();
			this.functionMap = new TFunctionMap(flag != 0);
			this.providers.add(this.functionMap);
		}

		public virtual bool hasFunction(TExprFunction function)
		{
			Iterator itor = providers.iterator();
			while (itor.hasNext())
			{
				IFunctionProvider provider = (IFunctionProvider)itor.next();
				if (provider.hasFunction(function))
				{
					return true;
				}
			}
			return false;
		}
	}
}
