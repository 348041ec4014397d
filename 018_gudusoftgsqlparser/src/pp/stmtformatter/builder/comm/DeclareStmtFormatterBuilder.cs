/*
 * Builds and configures a DeclareStmtFormatter for the AbstractStmtFormatterBuilder base.
 * newAbstractInstanceFormatter forwards to newInstanceFormatter. The untyped
 * initSpecialProcessorForFormatter casts its argument and calls the typed overload. That overload
 * adds two general special processors, then three variable processors: item alignment, a line
 * break after the keyword "declare", and comma handling for the column list.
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
	[global::IKVM.Attributes.Signature("Lgudusoft/gsqlparser/pp/stmtformatter/builder/AbstractStmtFormatterBuilder<Lgudusoft/gsqlparser/pp/stmtformatter/type/comm/DeclareStmtFormatter;>;")]
	public class DeclareStmtFormatterBuilder : AbstractStmtFormatterBuilder
	{
		/// <summary>
		/// Virtual, so a subclass can return a different formatter; a new instance is made per
		/// call.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(34)]
		protected internal virtual DeclareStmtFormatter newInstanceFormatter()
		{
			
			return new DeclareStmtFormatter();
		}
		
		/// <summary>
		/// The general processors go to the special hook and the three declaration-specific ones go
		/// to the variable hook, each in the order written.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 138, 162, 114, 114, 114, 105, 53, 171, 222
		})]
		protected internal virtual void initSpecialProcessorForFormatter(DeclareStmtFormatter formatter)
		{
			
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(getOption()));
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(getOption()));
			formatter.addVarProcessor(ProcessorFactory.createDeclareVarItemAlignProcessor(getOption()));
			// Whether a line break follows "declare" comes from linebreakAfterDeclare on the
			// options. If that Boolean field is null, booleanValue() throws instead of defaulting.
			formatter.addVarProcessor(ProcessorFactory.appendNewLineAfterReverseKeyWordProcessor(getOption(), getOption().linebreakAfterDeclare.booleanValue(), "declare"));
			// The comma and alignment styles are fixed constants, not read from the options, so
			// option settings do not change them.
			formatter.addVarProcessor(ProcessorFactory.createColumnlistCommaProcessor(getOption(), TLinefeedsCommaOption.jab, TAlignStyle.izm));
		}
		
		[global::IKVM.Attributes.LineNumberTable(11)]
		public DeclareStmtFormatterBuilder()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(11)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override AbstractStmtFormatter newAbstractInstanceFormatter()
		{
			// Forwarding through the virtual newInstanceFormatter lets subclass overrides take
			// effect when the base creates the formatter.
			return this.newInstanceFormatter();
		}
		
		[global::IKVM.Attributes.LineNumberTable(11)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected internal override void initSpecialProcessorForFormatter(AbstractStmtFormatter asf)
		{
			// Throws InvalidCastException unless asf is a DeclareStmtFormatter, which holds for
			// the one made above.
			this.initSpecialProcessorForFormatter((DeclareStmtFormatter)asf);
		}
	}
}
