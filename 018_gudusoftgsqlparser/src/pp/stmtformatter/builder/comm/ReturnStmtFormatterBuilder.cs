/*
 * Configures formatters for RETURN statements. It creates a ReturnStmtFormatter and registers
 * three special processors: capitalisation, whitespace combining, and a return-statement
 * processor, each built from the same option object. The untyped overrides forward the base class
 * hooks to the typed methods.
 */
using System.ComponentModel;

namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class ReturnStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		public ReturnStmtFormatterBuilder()
		{
		}

		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.ReturnStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.ReturnStmtFormatter();
		}

		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.ReturnStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The return-specific processor is added after the two general ones and takes no
			// setting beyond the option object.
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createReturnStmtProcessor(getOption()));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			// A formatter of another type makes this cast throw InvalidCastException.
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.ReturnStmtFormatter)(object)asf);
		}
	}
}
