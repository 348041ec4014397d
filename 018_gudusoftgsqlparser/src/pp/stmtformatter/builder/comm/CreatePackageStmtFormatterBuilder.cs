/*
 * Builds the formatter for package creation statements: a PlsqlStmtFormatter receives seven
 * special processors and two parameter processors, each configured from the option object returned
 * by getOption().
 */
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;
using gudusoft.gsqlparser.stmt;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class CreatePackageStmtFormatterBuilder : AbstractStmtFormatterBuilder<PlsqlStmtFormatter>
	{
		protected internal override PlsqlStmtFormatter newInstanceFormatter()
		{
			return new PlsqlStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(PlsqlStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The left and right BE processors each take a newline flag and an indent size from
			// the beStyleFunction options, so packages follow the same settings as the
			// function-style processors used for procedures and triggers here.
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncLeftBEProcessor(getOption(), getOption().beStyleFunctionLeftBEOnNewline, getOption().beStyleFunctionLeftBEIndentSize));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncRightBEProcessor(getOption(), getOption().beStyleFunctionRightBEOnNewline, getOption().beStyleFunctionRightBEIndentSize));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncFirstParamInNewlineProcessor(getOption(), getOption().beStyleFunctionFirstParamInNewline));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncReturnsTableProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncWSPaddingParenthesesProcessor(getOption()));
			// Comma placement and alias alignment for parameters both take parametersStyle, so one
			// setting drives both; the comma processor also takes parametersComma and the
			// alignment processor gets a fixed true.
			formatter.addParameterProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().parametersComma, getOption().parametersStyle));
			formatter.addParameterProcessor(ProcessorFactory.createAlignAliasProcessor(getOption(), true, getOption().parametersStyle));
		}
	}
}
