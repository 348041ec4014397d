/*
 * Checks four rules of the parser's side subsystems without parsing. The format options factory
 * gives one instance per session id, and one per thread when no id is given. The catalogue name
 * matcher compares and removes duplicates by its case rule. Graph text is escaped for XML, and the
 * CSV writer escapes in backslash mode.
 */
using System.Threading;
using gudusoft.gsqlparser.dlineage.graph.utils;
using gudusoft.gsqlparser.ext.calcite.sqlnamematcher;
using gudusoft.gsqlparser.pp.para;
using gudusoft.gsqlparser.util.csv;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// Rules of the parser's outer subsystems that run without a parse table: the formatter's
	/// options, the name matching of the catalog, the XML escaping of the lineage graph, the CSV writer.
	/// </summary>
	public class OuterSubsystemsTests
	{
		[Fact]
		public void FormatOptionsAreSharedWithinASessionAndSeparateAcrossSessions()
		{
			// Options are cached by session id, so a change made here is seen on the next call
			// with the same id.
			GFmtOpt first = GFmtOptFactory.newInstance("parserext-a");
			first.selectItemInNewLine = true;

			Assert.Same(first, GFmtOptFactory.newInstance("parserext-a"));
			Assert.True(GFmtOptFactory.newInstance("parserext-a").selectItemInNewLine);
			// A different id gets its own options with the default value, carrying that id.
			Assert.False(GFmtOptFactory.newInstance("parserext-b").selectItemInNewLine);
			Assert.Equal("parserext-b", GFmtOptFactory.newInstance("parserext-b").sessionId);

			// Without a session id each thread has its own options.
			GFmtOpt mine = GFmtOptFactory.newInstance();
			GFmtOpt other = null;
			// The options are created on another thread, which gets its own instance.
			Thread thread = new Thread(() => other = GFmtOptFactory.newInstance());
			thread.Start();
			thread.Join();
			// Repeated calls on the same thread return the same instance.
			Assert.Same(mine, GFmtOptFactory.newInstance());
			Assert.NotSame(mine, other);
		}

		[Fact]
		public void NameMatchingFollowsTheCaseRuleAndKeepsTheFirstSpelling()
		{
			SqlNameMatcher insensitive = SqlNameMatchers.withCaseSensitive(false);
			SqlNameMatcher sensitive = SqlNameMatchers.withCaseSensitive(true);

			Assert.True(insensitive.matches("EMP", "emp"));
			Assert.False(sensitive.matches("EMP", "emp"));

			java.util.ArrayList names = new java.util.ArrayList();
			names.add("Emp");
			names.add("EMP");
			names.add("dept");
			// distinctCopy keeps the first spelling of names that match: "Emp" stays, "EMP" is
			// dropped, and "dept" stays.
			java.util.List distinct = insensitive.distinctCopy(names);
			Assert.Equal(2, distinct.size());
			Assert.Equal("Emp", distinct.get(0));
			Assert.Equal("dept", distinct.get(1));
			Assert.Equal(3, sensitive.distinctCopy(names).size());
			// Ignoring case, "DEPT" matches "dept" at index 2; the case-sensitive matcher gives
			// −1.
			Assert.Equal(2, insensitive.indexOf(names, "DEPT"));
			Assert.Equal(-1, sensitive.indexOf(names, "DEPT"));
		}

		[Fact]
		public void GraphTextIsEscapedForXml()
		{
			// Each of <, >, &, the double quote and the single quote is replaced by its entity, so
			// && becomes &amp;&amp;.
			Assert.Equal("a &lt; b &amp;&amp; c &gt; &quot;d&quot; or &apos;e&apos;", StringEscapeUtils.escapeXml("a < b && c > \"d\" or 'e'"));
			Assert.Equal("plain", StringEscapeUtils.escapeXml("plain"));
			// Text with nothing to escape comes back unchanged, and null stays null.
			Assert.Null(StringEscapeUtils.escapeXml(null));
		}

		[Fact]
		public void ACsvValueInQuotesHasItsQuoteAndBackslashEscapedInBackslashMode()
		{
			java.io.StringWriter text = new java.io.StringWriter();
			CsvWriter writer = new CsvWriter(text, ',');
			writer.setEscapeMode(CsvWriter.ESCAPE_MODE_BACKSLASH);
			writer.writeRecord(new string[] { "a\"b\\c", "d" });
			writer.close();
			// The first value comes out in quotes, with its quote and its backslash each preceded
			// by a backslash. The plain "d" stays unquoted, and the record ends with \n.
			Assert.Equal("\"a\\\"b\\\\c\",d\n", text.ToString());
		}
	}
}
