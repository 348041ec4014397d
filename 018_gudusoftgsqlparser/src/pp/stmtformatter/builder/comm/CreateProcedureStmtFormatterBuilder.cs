/*
 * Builds the formatter for procedure creation statements: it creates a PlsqlStmtFormatter, then
 * registers seven special processors and two parameter processors, each reading its settings from
 * getOption().
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class CreateProcedureStmtFormatterBuilder : AbstractStmtFormatterBuilder<PlsqlStmtFormatter>
	{
		protected internal override PlsqlStmtFormatter newInstanceFormatter()
		{
			return new PlsqlStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(PlsqlStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The BE processors receive the beStyleFunction newline flags and indent sizes, so
			// procedures are laid out with the same values as the function-style settings.
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncLeftBEProcessor(getOption(), getOption().beStyleFunctionLeftBEOnNewline, getOption().beStyleFunctionLeftBEIndentSize));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncRightBEProcessor(getOption(), getOption().beStyleFunctionRightBEOnNewline, getOption().beStyleFunctionRightBEIndentSize));
			// First-parameter placement is driven by beStyleFunctionFirstParamInNewline, while the
			// returns-table and parenthesis-padding processors need only the option object.
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncFirstParamInNewlineProcessor(getOption(), getOption().beStyleFunctionFirstParamInNewline));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncReturnsTableProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncWSPaddingParenthesesProcessor(getOption()));
			// Comma and alignment processors for parameters share parametersStyle; the comma one
			// also takes parametersComma and the alignment one a fixed true flag.
			formatter.addParameterProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().parametersComma, getOption().parametersStyle));
			formatter.addParameterProcessor(ProcessorFactory.createAlignAliasProcessor(getOption(), true, getOption().parametersStyle));
		}
	}
}
