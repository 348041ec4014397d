using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.netezza;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// What parse tree nodes read from their text and tokens: the comment after a statement, a
	/// Netezza external table's options, and an ORDER BY clause built from text.
	/// </summary>
	public class ParseTreeNodeTests
	{
		[Fact]
		public void TheCommentAfterAStatementIsTheOneThatFollowsIt()
		{
			TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
			parser.sqltext = "select a from t; /* after */\nselect b from u;";

			parser.getrawsqlstatements();

			Assert.Equal("/* after */", parser.sqlstatements.get(0).getCommentAfterNode());
		}

		[Fact]
		public void TheDateTimeDelimiterIsNotTakenForTheTimeDelimiter()
		{
			TExternalTableOption options = new TExternalTableOption("DateTimeDelim '-' TimeDelim ':'");
			TExternalTableOption dateTimeOnly = new TExternalTableOption("DateTimeDelim '-'");

			Assert.Equal(":", options.getTimeDelim());
			Assert.Equal("-", options.getDateTimeDelim());
			Assert.Null(dateTimeOnly.getTimeDelim());
		}

		[Fact]
		public void AnOrderByWrittenInCapitalsGetsNoSecondOrderBy()
		{
			Assert.Equal("ORDER BY a", new TOrderBy("ORDER BY a").ToString().Trim());
		}
	}
}
