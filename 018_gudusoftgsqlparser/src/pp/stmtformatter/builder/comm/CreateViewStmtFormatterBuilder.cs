/*
 * Configures the formatter for CREATE VIEW statements on top of the base builder's shared
 * expression processor. Through the base build, it adds processors that handle capitalisation,
 * whitespace combining and line breaks for the statement, plus comma placement and alias alignment
 * for its column list.
 */
using gudusoft.gsqlparser.nodes;


using gudusoft.gsqlparser.pp.para;

using gudusoft.gsqlparser.pp.utils;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.stmtformatter.builder;

using gudusoft.gsqlparser.pp.stmtformatter.type.comm;

using gudusoft.gsqlparser.stmt;

using gudusoft.gsqlparser.pp.processor;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.pp.stmtformatter.type;

using gudusoft.gsqlparser.pp.stmtformatter.builder.comm;


namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class CreateViewStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		public CreateViewStmtFormatterBuilder() : base()
		{
		}

		protected internal override AbstractStmtFormatter newInstanceFormatter()
		{
			return new CreateViewStmtFormatter();
		}

		/// <summary>
		/// The order is capitalisation, then whitespace and return cleanup, then view-specific line
		/// breaks. The two column-list processors both take the option's parametersStyle.
		/// </summary>
		protected internal virtual void initSpecialProcessorForFormatter(CreateViewStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCreateViewReturnProcessor(getOption()));
			formatter.addParameterProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().parametersComma, getOption().parametersStyle));
			formatter.addParameterProcessor(ProcessorFactory.createAlignAliasProcessor(getOption(), true, getOption().parametersStyle));
		}

		/// <summary>
		/// The base build passes the formatter from newInstanceFormatter, which is always a
		/// CreateViewStmtFormatter here, so the cast holds and the typed overload does the work.
		/// </summary>
		protected internal override void initSpecialProcessorForFormatter(AbstractStmtFormatter asf)
		{
			initSpecialProcessorForFormatter((CreateViewStmtFormatter)asf);
		}
	}
}
