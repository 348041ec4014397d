using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class InsertStmtFormatterBuilder : AbstractStmtFormatterBuilder<InsertStmtFormatter>
	{
		protected internal override InsertStmtFormatter newInstanceFormatter()
		{
			return new InsertStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(InsertStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCTEProcessor(getOption(), getOption().cteNewlineBeforeAs));
			formatter.addSpecialProcessor(ProcessorFactory.createInsertKeyWordAlignProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createAppendLineAfterInsertTableNameProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createInsertValuesParenthsesAdjustProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createInsertOutputClauseProcessor(getOption()));
			// Column and value lists share defaultCommaOption but take separate styles,
			// insertColumnlistStyle and insertValuelistStyle, so each list can be laid out
			// differently.
			formatter.addItemListProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().defaultCommaOption, getOption().insertColumnlistStyle));
			// The value list gets a newline-before-keyword processor with the keyword "values" and
			// flag true, registered ahead of its comma processor.
			formatter.addValueListProcessor(ProcessorFactory.createAppendNewLineBeforeReverseKeyWordProcessor(getOption(), true, "values"));
			formatter.addValueListProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().defaultCommaOption, getOption().insertValuelistStyle));
		}
	}
}
