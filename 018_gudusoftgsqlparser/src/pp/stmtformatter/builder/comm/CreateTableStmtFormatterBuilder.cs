/*
 * Creates a CreateTableStmtFormatter and registers its processors from the current options. Four
 * statement-level processors are added in order: capitalisation, whitespace and return combining,
 * bracket placement on new lines, and constraint alignment. Column items then get a comma
 * processor followed by an alignment processor. Constraints get only the comma processor.
 */
using gudusoft.gsqlparser.pp.processor;
using gudusoft.gsqlparser.pp.stmtformatter.builder;
using gudusoft.gsqlparser.pp.stmtformatter.type;
using gudusoft.gsqlparser.pp.stmtformatter.type.comm;


namespace gudusoft.gsqlparser.pp.stmtformatter.builder.comm
{
	public class CreateTableStmtFormatterBuilder : AbstractStmtFormatterBuilder<CreateTableStmtFormatter>
	{
		protected internal override CreateTableStmtFormatter newInstanceFormatter()
		{
			return new CreateTableStmtFormatter();
		}

		protected internal override void initSpecialProcessorForFormatter(CreateTableStmtFormatter formatter)
		{
			formatter.addSpecialProcessor(ProcessorFactory.createCapitalisationProcessor(this.getOption()));
			
			formatter.addSpecialProcessor(ProcessorFactory.createCombineWhitespaceAndClearReturnProcessor(this.getOption()));
			
			// The left and right bracket newline flags and the list-item newline flag all come
			// from the create table options, so each can be switched on its own.
			formatter.addSpecialProcessor(ProcessorFactory.createCreateTableBEInNewLineProcessor(this.getOption(), this.getOption().beStyleCreatetableLeftBEOnNewline, this.getOption().beStyleCreatetableRightBEOnNewline, this.getOption().createtableListitemInNewLine));
			
			formatter.addSpecialProcessor(ProcessorFactory.createCreateTableConstraintAlignProcessor(this.getOption()));
			
			//Item
			formatter.addItemListProcessor(ProcessorFactory.createColumnlistCommaProcessor(this.getOption(), this.getOption().defaultCommaOption, this.getOption().defaultAligntype));
			// Added after the comma processor, so alignment runs on items whose commas have
			// already been placed.
			formatter.addItemListProcessor(ProcessorFactory.createCreateTableItemAlignProcessor(this.getOption(), this.getOption().createtableFieldlistAlignOption));
			
			//Constraint
			formatter.addConstraintListProcessor(ProcessorFactory.createColumnlistCommaProcessor(this.getOption(), this.getOption().defaultCommaOption, this.getOption().defaultAligntype));
		}
	}

}
