/*
 * Configures formatters for blocks with declare and begin sections. It creates a
 * PlsqlBlockStmtFormatter and registers capitalisation and whitespace processors, a statement-list
 * processor for each section, and a begin/end processor added last. The untyped overrides forward
 * to the typed methods.
 */
using System.ComponentModel;


namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class PlsqlBlockStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlBlockStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlBlockStmtFormatter();
		}

		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlBlockStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The two statement-list processors differ only in the keyword string, "declare" for
			// the declaration list and "begin" for the body, and each goes into its own list on
			// the formatter.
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
			// The cast runs through object, so null reaches the typed method and fails at its
			// first addSpecialProcessor call.
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.PlsqlBlockStmtFormatter)(object)asf);
		}
	}
}
