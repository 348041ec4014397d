/*
 * Builds the formatter for PL/SQL IF statements by creating a PlsqlIfStmtFormatter and registering
 * capitalisation, whitespace-combining and PL/SQL IF BE special processors with the shared
 * options.
 */
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class PlsqlIfStmtFormatterBuilder : AbstractStmtFormatterBuilder<PlsqlIfStmtFormatter>
	{
		protected internal override PlsqlIfStmtFormatter newInstanceFormatter()
		{
			return new PlsqlIfStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(PlsqlIfStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// Apart from the formatter type, this call is what separates this builder from the
			// plain IF builder.
			formatter.addSpecialProcessor(ProcessorFactory.createPlsqlIfStmtBEProcessor(getOption()));
		}
	}
}
