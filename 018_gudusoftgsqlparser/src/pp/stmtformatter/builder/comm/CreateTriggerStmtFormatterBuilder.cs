/*
 * Builds the formatter for trigger creation statements: a PlsqlStmtFormatter gets the same
 * processors as the package and procedure builders, so changes to the function layout options also
 * reshape triggers.
 */
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class CreateTriggerStmtFormatterBuilder : AbstractStmtFormatterBuilder<PlsqlStmtFormatter>
	{
		protected internal override PlsqlStmtFormatter newInstanceFormatter()
		{
			return new PlsqlStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(PlsqlStmtFormatter formatter)
		{
			// Capitalisation and whitespace combining come first, as in every other builder in
			// this document.
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The left and right BE processors get their newline flags and indent sizes from the
			// beStyleFunction options, one pair each.
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncLeftBEProcessor(getOption(), getOption().beStyleFunctionLeftBEOnNewline, getOption().beStyleFunctionLeftBEIndentSize));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncRightBEProcessor(getOption(), getOption().beStyleFunctionRightBEOnNewline, getOption().beStyleFunctionRightBEIndentSize));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncFirstParamInNewlineProcessor(getOption(), getOption().beStyleFunctionFirstParamInNewline));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncReturnsTableProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateFuncWSPaddingParenthesesProcessor(getOption()));
			// Parameter processors go into their own list, separate from the special ones; both
			// read parametersStyle, and the alignment processor is passed a fixed true.
			formatter.addParameterProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().parametersComma, getOption().parametersStyle));
			formatter.addParameterProcessor(ProcessorFactory.createAlignAliasProcessor(getOption(), true, getOption().parametersStyle));
		}
	}
}
