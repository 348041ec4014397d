/*
 * Builds statement formatters in a fixed order: a subclass supplies the concrete formatter through
 * newInstanceFormatter, and build stamps it with the option's session id, adds the shared
 * expression processor, then lets the subclass add its own processors. setOption must be called
 * before build, because build reads the session id and the processors from the option.
 */
using System;

using gudusoft.gsqlparser.pp.para;


using gudusoft.gsqlparser.pp.processor.type;

using gudusoft.gsqlparser.pp.processor.type.comm;

using gudusoft.gsqlparser.pp.stmtformatter.type;

using gudusoft.gsqlparser.pp.processor;


namespace gudusoft.gsqlparser.pp.stmtformatter.builder
{
	public class AbstractStmtFormatterBuilder : Object
	{
		private GFmtOpt option;

		public AbstractStmtFormatterBuilder() : base()
		{
		}

		protected internal virtual AbstractStmtFormatter newInstanceFormatter()
		{
			// Subclasses must override this, because build calls setSessionId on whatever comes
			// back.
			return null;
		}

		/// <summary>The formatter that a subclass makes, whichever type its newInstanceFormatter returns.</summary>
		protected internal virtual AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		public virtual GFmtOpt getOption()
		{
			return option;
		}

		public virtual AbstractStmtFormatter build()
		{
			AbstractStmtFormatter af = newAbstractInstanceFormatter();
			af.setSessionId(getOption().sessionId);
			initCommonProcessorsForFormatter(af);
			// Common processors go in first, so the expression processor is registered before any
			// subclass-specific one.
			initSpecialProcessorForFormatter(af);
			return af;
		}

		public virtual void setOption(GFmtOpt option)
		{
			this.option = option;
		}

		protected internal virtual void initCommonProcessorsForFormatter(AbstractStmtFormatter formatter)
		{
			formatter.addExpressionProcessor(ProcessorFactory.createExpressionProcessor(getOption()));
		}

		protected internal virtual void initSpecialProcessorForFormatter(AbstractStmtFormatter formatter)
		{
		}
	}
}
