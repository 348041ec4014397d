/*
 * Configures formatters for routine definitions with parameters, declarations and a body. It
 * creates a PlsqlStmtFormatter and registers capitalisation and whitespace processors, five
 * CreateFunc header processors, two parameter-list processors, declare and begin statement-list
 * processors, and a closing begin/end processor. The untyped overrides route the base class hooks
 * to the typed methods.
 */
using System.ComponentModel;


namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class PlsqlStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlStmtFormatter();
		}

		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The left and right processors each take a newline flag and an indent size from the
			// beStyleFunction options. The first-parameter processor takes one flag, while the
			// returns-table and parenthesis-padding processors take only the option object.
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCreateFuncLeftBEProcessor(getOption(), getOption().beStyleFunctionLeftBEOnNewline, getOption().beStyleFunctionLeftBEIndentSize));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCreateFuncRightBEProcessor(getOption(), getOption().beStyleFunctionRightBEOnNewline, getOption().beStyleFunctionRightBEIndentSize));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCreateFuncFirstParamInNewlineProcessor(getOption(), getOption().beStyleFunctionFirstParamInNewline));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCreateFuncReturnsTableProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCreateFuncWSPaddingParenthesesProcessor(getOption()));
			// Both parameter processors read parametersStyle, so comma placement and alias
			// alignment share one style. Alias alignment is switched on with a literal true rather
			// than an option.
			formatter.addParameterProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().parametersComma, getOption().parametersStyle));
			formatter.addParameterProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createAlignAliasProcessor(getOption(), true, getOption().parametersStyle));
			// Declarations and body get separate statement-list processors, keyed by the strings
			// "declare" and "begin".
			formatter.addDeclareProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createStmtListProcessor(getOption(), "declare"));
			formatter.addBodyProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createStmtListProcessor(getOption(), "begin"));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createBeginAndEndProcessor(getOption()));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlStmtFormatter)(object)asf);
		}
	}
}
