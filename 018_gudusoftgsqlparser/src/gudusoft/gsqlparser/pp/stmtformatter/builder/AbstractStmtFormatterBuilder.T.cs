// Own missing code: the typed form of AbstractStmtFormatterBuilder that the builders of one formatter
// kind derive from (the Java generic AbstractStmtFormatterBuilder<E>).
using gudusoft.gsqlparser.pp.stmtformatter.type;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder
{
	public class AbstractStmtFormatterBuilder<E> : AbstractStmtFormatterBuilder where E : AbstractStmtFormatter
	{
		protected internal new virtual E newInstanceFormatter()
		{
			return null;
		}

		protected internal override AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(AbstractStmtFormatter formatter)
		{
			initSpecialProcessorForFormatter((E)formatter);
		}

		protected internal virtual void initSpecialProcessorForFormatter(E formatter)
		{
		}
	}
}
