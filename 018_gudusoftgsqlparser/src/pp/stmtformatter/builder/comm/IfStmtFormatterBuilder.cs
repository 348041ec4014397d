/*
 * Builds the formatter for IF statements: a new IfStmtFormatter gets capitalisation,
 * whitespace-combining and IF BE special processors, all configured from getOption().
 */
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class IfStmtFormatterBuilder : AbstractStmtFormatterBuilder<IfStmtFormatter>
	{
		protected internal override IfStmtFormatter newInstanceFormatter()
		{
			return new IfStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(IfStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// This is the only processor here specific to IF statements; the first two appear in
			// every builder.
			formatter.addSpecialProcessor(ProcessorFactory.createIfStmtBEProcessor(getOption()));
		}
	}
}
