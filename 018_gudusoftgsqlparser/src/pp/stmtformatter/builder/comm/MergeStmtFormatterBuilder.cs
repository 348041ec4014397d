/*
 * Configures formatters for MERGE statements. It creates a MergeStmtFormatter and registers, in
 * this sequence, capitalisation, whitespace, CTE, keyword-alignment and table-name newline special
 * processors, an expression processor for ON conditions, and a WHEN-clause processor. The untyped
 * overrides route the base class hooks to these typed methods.
 */
using System;
using System.ComponentModel;

namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class MergeStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		public MergeStmtFormatterBuilder()
		{
		}

		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.MergeStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.MergeStmtFormatter();
		}

		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.MergeStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			// The CTE processor takes cteNewlineBeforeAs, the same option the select builder
			// passes, so one setting governs CTEs in both statement kinds.
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createCTEProcessor(getOption(), getOption().cteNewlineBeforeAs));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createMergeKeyWordAlignProcessor(getOption()));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createAppendLineAfterMergeTableNameProcessor(getOption()));
			// This goes into the separate ON-expression list, not the special list, and gets a
			// fixed false flag rather than an option, unlike the select builder's WHERE expression
			// processor, which takes andOrUnderWhere.
			formatter.addOnExpProcessors(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createExpressionProcessor(getOption(), java.lang.Boolean.valueOf(false)));
			formatter.addSpecialProcessor(gudusoft.gsqlparser.pp.processor.ProcessorFactory.createMergeWhenClauseProcessor(getOption()));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.MergeStmtFormatter)(object)asf);
		}
	}
}
