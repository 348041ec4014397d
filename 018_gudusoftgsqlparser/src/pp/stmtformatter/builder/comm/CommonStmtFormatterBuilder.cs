using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class CommonStmtFormatterBuilder : AbstractStmtFormatterBuilder<CommonStmtFormatter>
	{
		protected internal override CommonStmtFormatter newInstanceFormatter()
		{
			return new CommonStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(CommonStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The statement-list processor is registered through addStmtProcessor, apart from the
			// special processors, and receives null as its second factory argument.
			formatter.addStmtProcessor(ProcessorFactory.createStmtListProcessor(getOption(), null));
		}
	}
}
