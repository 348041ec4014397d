// Own missing code: the typed form of AbstractKeyWordAlignProcessor (the Java generic
// AbstractKeyWordAlignProcessor<E>), whose subclasses list the keywords of one statement kind.
using System.Collections.Generic;

namespace gudusoft.gsqlparser.pp.processor.type.comm
{
	public abstract class AbstractKeyWordAlignProcessor<E> : AbstractKeyWordAlignProcessor where E : TCustomSqlStatement
	{
		protected internal override java.util.List getTSourceToken(TCustomSqlStatement tcss)
		{
			java.util.ArrayList tokens = new java.util.ArrayList();
			foreach (TSourceToken[] item in getTSourceToken((E)tcss))
			{
				tokens.add(item);
			}
			return tokens;
		}

		protected internal abstract List<TSourceToken[]> getTSourceToken(E node);
	}
}
