/*
 * Configures formatters for SET statements. It creates a SetStmtFormatter and gives it only the
 * capitalisation and whitespace-combining special processors. The untyped overrides route the base
 * class hooks to these typed methods.
 */
using System.ComponentModel;

namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class SetStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		public SetStmtFormatterBuilder()
		{
		}

		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.SetStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.SetStmtFormatter();
		}

		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.SetStmtFormatter formatter)
		{
			// Only these two general processors are registered, and both receive the option object
			// returned by getOption() when this method runs.
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			// The cast goes through object, so another formatter type throws InvalidCastException
			// here, and null fails at the first addSpecialProcessor call.
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.SetStmtFormatter)(object)asf);
		}
	}
}
