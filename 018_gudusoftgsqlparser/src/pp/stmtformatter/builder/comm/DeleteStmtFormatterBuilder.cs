/*
 * Builds and configures a DeleteStmtFormatter for the AbstractStmtFormatterBuilder base.
 * newAbstractInstanceFormatter forwards to newInstanceFormatter. The untyped
 * initSpecialProcessorForFormatter casts its argument and calls the typed overload. That overload
 * registers three special processors: capitalisation, whitespace combining and keyword alignment
 * for delete. It also adds one where-clause processor that puts a line break before "where".
 */
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.pp;
using gudusoft.gsqlparser.pp.utils;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.pp.para.styleenums;
using gudusoft.gsqlparser.pp.stmtformatter;
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;
using gudusoft.gsqlparser.pp.stmtformatter.builder;
using gudusoft.gsqlparser.pp.stmtformatter.builder.comm;
using gudusoft.gsqlparser.util;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using java.util;
using java.io;



namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	[global::IKVM.Attributes.Signature("Lgudusoft/gsqlparser/pp/stmtformatter/builder/AbstractStmtFormatterBuilder<Lgudusoft/gsqlparser/pp/stmtformatter/type/comm/DeleteStmtFormatter;>;")]
	public class DeleteStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		[global::IKVM.Attributes.LineNumberTable(9)]
		public DeleteStmtFormatterBuilder()
		{
		}
		
		/// <summary>
		/// Virtual, so a subclass can substitute its own formatter; every call creates a new one.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(31)]
		protected internal virtual DeleteStmtFormatter newInstanceFormatter()
		{
			
			return new DeleteStmtFormatter();
		}
		
		/// <summary>
		/// All three special processors are added in the order written. Only the where-clause hook
		/// receives the line-break processor.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 130, 114, 114, 178, 186
		})]
		protected internal virtual void initSpecialProcessorForFormatter(DeleteStmtFormatter formatter)
		{
			
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createDeleteKeyWordAlignProcessor(getOption()));
			// The boolean argument is a fixed true rather than an option value, so no option
			// setting turns off this break before "where".
			formatter.addWhereClauseProcessor(ProcessorFactory.createAppendNewLineBeforeReverseKeyWordProcessor(getOption(), true, "where"));
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			// Calling the virtual newInstanceFormatter keeps subclass overrides in effect when the
			// base creates the formatter.
			return this.newInstanceFormatter();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(AbstractStmtFormatter asf)
		{
			// Throws InvalidCastException unless asf is a DeleteStmtFormatter, as the one from
			// newAbstractInstanceFormatter is.
			this.initSpecialProcessorForFormatter((DeleteStmtFormatter)asf);
		}
	}
}
