using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class UpdateStmtFormatterBuilder : AbstractStmtFormatterBuilder<UpdateStmtFormatter>
	{
		protected internal override UpdateStmtFormatter newInstanceFormatter()
		{
			return new UpdateStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(UpdateStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createUpdateKeyWordAlignProcessor(getOption()));
			// Each clause gets a newline-before-keyword processor naming its own keyword, "set"
			// here and "where" below, both with flag true.
			formatter.addSetClauseProcessor(ProcessorFactory.createAppendNewLineBeforeReverseKeyWordProcessor(getOption(), true, "set"));
			// The SET list uses the general defaultCommaOption and defaultAligntype, not settings
			// specific to UPDATE.
			formatter.addSetClauseProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().defaultCommaOption, getOption().defaultAligntype));
			formatter.addWhereClauseProcessor(ProcessorFactory.createAppendNewLineBeforeReverseKeyWordProcessor(getOption(), true, "where"));
		}
	}
}
