/*
 * Configures formatters for SELECT statements. It creates a SelectStmtFormatter and fills separate
 * processor lists for select items, item alignment, FROM tables, INTO, joins, GROUP BY, HAVING,
 * ORDER BY, WHERE and WHERE expressions, plus general special processors and one union processor.
 * Each clause's keyword processor receives its keyword as strings, with null as the second word
 * for single-word keywords. The option that governs each clause is chosen here, so changing a
 * clause's behaviour means changing the option passed on that line. The untyped overrides route
 * the base class hooks to these typed methods.
 */
using System;
using System.ComponentModel;
using gudusoft.gsqlparser.pp.processor;

namespace gudusoft.gsqlparser.pp.stmtformatter.@builder.comm
{

	public class SelectStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		public SelectStmtFormatterBuilder()
		{}

		protected internal virtual gudusoft.gsqlparser.pp.stmtformatter.type.comm.SelectStmtFormatter newInstanceFormatter()
		{
			return new gudusoft.gsqlparser.pp.stmtformatter.type.comm.SelectStmtFormatter();
		}

		protected internal virtual void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.comm.SelectStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createSelectKeyWordAlignProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCTEProcessor(getOption(), getOption().cteNewlineBeforeAs));
			formatter.addSpecialProcessor(ProcessorFactory.createDistinctKeyWordProcessor(getOption(), getOption().treatDistinctAsVirtualColumn));
			// The select-item list gets its keyword processor before its comma processor, and
			// comma placement and alias alignment both read selectColumnlistStyle.
			formatter.addItemListProcessor(ProcessorFactory.appendNewLineAfterReverseKeyWordProcessor(getOption(), getOption().selectItemInNewLine, "select"));
			formatter.addItemListProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().selectColumnlistComma, getOption().selectColumnlistStyle));
			formatter.addItemListAlignProcessor(ProcessorFactory.createAlignAliasProcessor(getOption(), getOption().alignAliasInSelectList, getOption().selectColumnlistStyle));
			formatter.addTableClauseProcessor(ProcessorFactory.appendNewLineAfterAndBeforeReverseKeyWordProcessor(getOption(), getOption().fromClauseInNewLine, "from", null));
			formatter.addTableClauseProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().selectFromclauseComma, getOption().selectFromclauseStyle));
			// INTO reuses fromClauseInNewLine, so one option places both the FROM and INTO
			// keywords.
			formatter.addIntoClauseProcessor(ProcessorFactory.appendNewLineAfterAndBeforeReverseKeyWordProcessor(getOption(), getOption().fromClauseInNewLine, "into", null));
			formatter.addFromJoinClauseProcessor(ProcessorFactory.createJoinOnProcessor(getOption(), getOption().selectFromclauseJoinOnInNewline, getOption().alignJoinWithFromKeyword));
			// GROUP BY, HAVING and ORDER BY take their newline flag from selectItemInNewLine.
			// GROUP BY and ORDER BY also reuse the select list's comma option and style rather
			// than options of their own.
			formatter.addGroupByClauseProcessor(ProcessorFactory.appendNewLineAfterAndBeforeReverseKeyWordProcessor(getOption(), getOption().selectItemInNewLine, "group", "by"));
			formatter.addGroupByClauseProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().selectColumnlistComma, getOption().selectColumnlistStyle));
			formatter.addHavingClauseProcessor(ProcessorFactory.appendNewLineAfterAndBeforeReverseKeyWordProcessor(getOption(), getOption().selectItemInNewLine, "having", null));
			formatter.addOrderByClauseProcessor(ProcessorFactory.appendNewLineAfterAndBeforeReverseKeyWordProcessor(getOption(), getOption().selectItemInNewLine, "order", "by"));
			formatter.addOrderByClauseProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), getOption().selectColumnlistComma, getOption().selectColumnlistStyle));
			// The WHERE keyword processor is built with a literal true, so no option turns off the
			// newline before it. andOrUnderWhere reaches only the expression processor below,
			// wrapped as a java.lang.Boolean.
			formatter.addWhereClauseProcessor(ProcessorFactory.createAppendNewLineBeforeReverseKeyWordProcessor(getOption(), true, "where"));
			formatter.addWhereExpProcessors(ProcessorFactory.createExpressionProcessor(getOption(), java.lang.Boolean.valueOf(getOption().andOrUnderWhere)));
			// Union handling uses a setter rather than an add method, so this builder registers
			// exactly one union processor.
			formatter.setUnionProcessor(ProcessorFactory.createUnionProcessor(getOption()));
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			return newInstanceFormatter();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(gudusoft.gsqlparser.pp.stmtformatter.type.AbstractStmtFormatter asf)
		{
			initSpecialProcessorForFormatter((gudusoft.gsqlparser.pp.stmtformatter.type.comm.SelectStmtFormatter)(object)asf);
		}
	}
}
