/*
 * Checks that the add-in's format options survive a round trip through their saved XML file and
 * through the options dialog. Options builds one fixed set of values, and AssertSame compares two
 * sets property by property. Each test writes the file with SerializeFormatOption, then reads it
 * back with DeserializeFormatOption. The dialog tests run on the Windows helper's UI thread, which
 * hands each shown window to a callback and then closes it.
 */
using System.IO;
using SqlParser;
using Xunit;

namespace ParserCallers.Tests
{
    /// <summary>022's format options: saved as XML beside the add-in, shown and saved by its options dialog.</summary>
    public class AddinOptionsTests
    {
        static FormatOption Options()
        {
            return new FormatOption
            {
                KeyWords = "Lowercase", Identifier = "InitCap", Function = "Unchanged", LinebreaksWithComma = "BeforeWithSpace",
                Stacked = false, AlignLeft = false, AndOrUnderWhere = true, RemoveLineBreakBeforeParse = true,
                TrimQuotedCharofEachLine = true, QuotedChar = '\'', UseTab = false, TabSize = 8, Compact = true,
                MaxLengthPerLine = 120, DataBase = "Oracle", Output = "Java", OutputVariableName = "query"
            };
        }

        /// <summary>
        /// Reads every public property through reflection, so a property added to FormatOption is
        /// also compared without any change to this helper.
        /// </summary>
        static void AssertSame(FormatOption expected, FormatOption actual)
        {
            foreach (var property in typeof(FormatOption).GetProperties())
                Assert.Equal(property.GetValue(expected), property.GetValue(actual));
        }

        [Fact]
        public void AnUnreadableOptionsFileIsDeletedAndTheDefaultsServe()
        {
            // The XML is cut off and its TabSize is not a number, so reading this file has to
            // fail.
            File.WriteAllText(FormatOption.FileName, "<FormatOption><TabSize>four</TabSize>");
            AssertSame(new FormatOption(), FormatOption.DeserializeFormatOption());
            Assert.False(File.Exists(FormatOption.FileName));
        }

        [Fact]
        public void TheOptionsDialogShowsTheSavedOptionsAndSavesWhatItShows()
        {
            FormatOption saved = Options();
            saved.Output = "Fortran";   // an output that the dialog does not offer is shown, and saved, as SQL
            FormatOption.SerializeFormatOption(saved);
            SqlParserOptions dialog = null;
            // The dialog loads the saved file when first shown; later it shows the options it holds.
            var titles = Windows.Run(() => { dialog = SqlParserOptions.GetInstance(); dialog.FormatOption = FormatOption.DeserializeFormatOption(); dialog.ShowDialog(); },
                window => Windows.Click(window, "&Save"));
            Assert.Equal(new[] { "Format Options" }, titles);
            // The dialog turned the unknown output into SQL. So both the saved file and the
            // dialog's own copy must now hold SQL, and every other value must be unchanged.
            saved.Output = "SQL";
            AssertSame(saved, FormatOption.DeserializeFormatOption());
            AssertSame(saved, dialog.FormatOption);
        }

        [Theory]
        [InlineData("")]
        [InlineData("99999999999")]
        public void SavingATabSizeThatIsNoIntegerTellsTheUserAndKeepsTheSavedOptions(string tabSize)
        {
            FormatOption saved = Options();
            FormatOption.SerializeFormatOption(saved);
            var titles = Windows.Run(() => { var dialog = SqlParserOptions.GetInstance(); dialog.FormatOption = saved; dialog.ShowDialog(); },
                window => { if (!(window is SqlParserOptions)) return; window.Controls.Find("tbxTabSize", true)[0].Text = tabSize; Windows.Click(window, "&Save"); });
            // Two windows appear: the options dialog, then a message box, whose title the helper
            // joins with its message. For the message box the callback returns at once, so that
            // window is only closed.
            Assert.Equal(2, titles.Count);
            Assert.StartsWith("Format Options: ", titles[1]);
            AssertSame(saved, FormatOption.DeserializeFormatOption());
        }
    }
}
