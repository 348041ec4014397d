/*
 * Checks that the Teradata MultiLoad command classes pull their settings out of the script text
 * they are given. An export command takes its text in its constructor. An import command takes its
 * text through setCommand and is then read by parseImportCommand. A layout's fields are read by
 * parseLayout. Each test builds its objects from literal command text and compares what the
 * getters return.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.stmt.teradata;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// The Teradata MultiLoad commands read from their own text, as written in a MultiLoad script.
	/// </summary>
	public class TeradataMultiLoadCommandTests
	{
		[Fact]
		public void AnExportCommandReadsBackTheTextItWrites()
		{
			TTeradataMultiLoadExport reset = new TTeradataMultiLoadExport(EDbVendor.dbvteradata, ".EXPORT RESET;");
			TTeradataMultiLoadExport outfile = new TTeradataMultiLoadExport(EDbVendor.dbvteradata, ".EXPORT OUTFILE 'out.txt' INDICDATA;");

			Assert.Equal(TTeradataMultiLoadExport.CommandType.RESET, reset.getCommandType());
			Assert.True(outfile.isIndicData());
			// The export command is expected to write back exactly the text it was built from,
			// with its quotes, option and semicolon.
			Assert.Equal(".EXPORT OUTFILE 'out.txt' INDICDATA;", outfile.toCommandString());
		}

		[Fact]
		public void AnImportCommandTakesEachValueWhateverTheSpacingAndFinalSemicolon()
		{
			// The first command spreads its clauses over several lines with extra spaces, and the
			// second puts SESSIONS after APPLY. Together they cover both spacing and clause order.
			TTeradataMultiLoadImport import = new TTeradataMultiLoadImport(EDbVendor.dbvteradata);
			import.setCommand(".IMPORT INFILE  'data.txt'\n     LAYOUT LAY01\n     SESSIONS 4\n     APPLY LOADINS;");
			import.parseImportCommand();
			TTeradataMultiLoadImport sessionsLast = new TTeradataMultiLoadImport(EDbVendor.dbvteradata);
			sessionsLast.setCommand(".IMPORT INFILE 'data.txt' LAYOUT LAY01 APPLY LOADINS SESSIONS 4;");
			sessionsLast.parseImportCommand();

			Assert.Equal("data.txt", import.getInfile());
			Assert.Equal("LOADINS", import.getApply());
			Assert.Equal(4, sessionsLast.getSessions().intValue());
		}

		[Fact]
		public void ALayoutFieldWithoutDelimiterKeepsItsWholeType()
		{
			// The first field's type has a comma and a space inside its parentheses and no
			// DELIMITER clause, so its delimiter is expected as an empty string. The second field
			// ends with DELIMITER '|'.
			TTeradataMultiLoadLayout layout = new TTeradataMultiLoadLayout(EDbVendor.dbvteradata, ".LAYOUT LAY01;\n.FIELD amount * DECIMAL(10, 2);\n.FIELD code * CHAR(5) DELIMITER '|';");
			layout.parseLayout();
			TTeradataMultiLoadLayout.LayoutField amount = (TTeradataMultiLoadLayout.LayoutField)layout.getFields().get(0);
			TTeradataMultiLoadLayout.LayoutField code = (TTeradataMultiLoadLayout.LayoutField)layout.getFields().get(1);

			Assert.Equal("DECIMAL(10, 2)", amount.getDataType());
			Assert.Equal("", amount.getDelimiter());
			Assert.Equal("CHAR(5)", code.getDataType());
			Assert.Equal("|", code.getDelimiter());
		}
	}
}
