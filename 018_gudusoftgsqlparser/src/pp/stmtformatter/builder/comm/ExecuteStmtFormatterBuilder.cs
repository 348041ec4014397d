/*
 * Configures formatters for EXEC statements. It creates an ExecuteStmtFormatter, registers
 * capitalisation, whitespace and parameter-newline processors, and adds one comma processor for
 * the parameter list. The untyped overrides forward the base class hooks to the typed methods.
 */
using System.ComponentModel;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.para.styleenums;

namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class ExecuteStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.ExecuteStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.ExecuteStmtFormatter();
		}

		/// <summary>
		/// linebreakBeforeParamInExec is read twice: it is passed as-is to the newline processor
		/// and unwrapped to pick the list style, so a null value fails at booleanValue().
		/// </summary>
		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.ExecuteStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createExecParaNewLineProcessor(getOption(), getOption().linebreakBeforeParamInExec));
			// Both branches pass TLinefeedsCommaOption.jab and differ only in TAlignStyle: izm
			// when the option is true, izn when it is false.
			if (getOption().linebreakBeforeParamInExec.booleanValue())
			{
				formatter.addParaListProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), TLinefeedsCommaOption.jab, TAlignStyle.izm));
			}
			else
			{
				formatter.addParaListProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), TLinefeedsCommaOption.jab, TAlignStyle.izn));
			}
		}

		public ExecuteStmtFormatterBuilder()
		{
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			// The cast goes through object, so a formatter of another type throws
			// InvalidCastException here, and null passes the cast and then fails inside the typed
			// method.
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.ExecuteStmtFormatter)(object)asf);
		}
	}
}
