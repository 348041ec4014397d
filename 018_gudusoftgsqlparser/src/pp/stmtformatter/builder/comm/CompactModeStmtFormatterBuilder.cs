/*
 * Builds and configures a CompactModeStmtFormatter for the AbstractStmtFormatterBuilder base.
 * newAbstractInstanceFormatter forwards to the typed newInstanceFormatter. The untyped
 * initSpecialProcessorForFormatter casts its argument and calls the typed overload. That overload
 * registers only two processors from getOption(): capitalisation and whitespace combining.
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
	[global::IKVM.Attributes.Signature("Lgudusoft/gsqlparser/pp/stmtformatter/builder/AbstractStmtFormatterBuilder<Lgudusoft/gsqlparser/pp/stmtformatter/type/comm/CompactModeStmtFormatter;>;")]
	public class CompactModeStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		[global::IKVM.Attributes.LineNumberTable(8)]
		public CompactModeStmtFormatterBuilder()
		{
		}
		
		/// <summary>
		/// Virtual, so a subclass can supply another formatter; each call returns a new one.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(25)]
		protected internal virtual CompactModeStmtFormatter newInstanceFormatter()
		{
			
			return new CompactModeStmtFormatter();
		}
		
		/// <summary>
		/// Only the two general special processors are registered. Unlike the alter-table, declare
		/// and delete builders, no alignment, comma or line-break processor is added. A subclass
		/// that needs one can override this typed method and call it first.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 98, 114, 148
		})]
		protected internal virtual void initSpecialProcessorForFormatter(CompactModeStmtFormatter formatter)
		{
			
			// Capitalisation is registered before whitespace combining, so it comes first in the
			// formatter's special-processor list.
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
		}
		
		[global::IKVM.Attributes.LineNumberTable(8)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			// Routing through the virtual newInstanceFormatter keeps subclass overrides in effect
			// when the base creates the formatter.
			return this.newInstanceFormatter();
		}
		
		[global::IKVM.Attributes.LineNumberTable(8)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(AbstractStmtFormatter asf)
		{
			// Throws InvalidCastException unless asf is a CompactModeStmtFormatter, as the one
			// from newAbstractInstanceFormatter is.
			this.initSpecialProcessorForFormatter((CompactModeStmtFormatter)asf);
		}
	}
}
