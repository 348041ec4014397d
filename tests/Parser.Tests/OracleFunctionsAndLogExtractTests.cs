using gudusoft.gsqlparser.compiler.builtinFunction;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// Rules that run without a parse table: the compiler's Oracle built-in functions and the
	/// demo's reading of the statements out of a server log.
	/// </summary>
	public class OracleFunctionsAndLogExtractTests
	{
		[Fact]
		public void RoundWithANegativeScaleRoundsToThatPowerOfTen()
		{
			java.lang.Double rounded = new TOracleBuiltFunction().ROUND(java.lang.Double.valueOf(1234.5), java.lang.Integer.valueOf(-2));

			Assert.Equal(1200.0, rounded.doubleValue());
		}

		[Fact]
		public void SubstrLongerThanTheRestOfTheStringGivesTheRest()
		{
			Assert.Equal("cdef", new TOracleBuiltFunction().SUBSTR("abcdef", java.lang.Integer.valueOf(3), java.lang.Integer.valueOf(10)));
		}

		[Fact]
		public void TheLastStatementOfALogIsWrittenToo()
		{
			string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "logextract-" + System.Environment.TickCount);
			System.IO.Directory.CreateDirectory(dir);
			string log = System.IO.Path.Combine(dir, "app.log");
			System.IO.File.WriteAllText(log, "10:00 LOG:  select a from t\n10:01 LOG:  select b\nfrom u\n");
			string written;
			try
			{
				written = System.IO.File.ReadAllText(demo.extractSQL(log));
			}
			finally
			{
				System.IO.Directory.Delete(dir, true);
			}

			Assert.Equal("select a from t;\n\nselect b\nfrom u;\n\n", written);
		}
	}
}
