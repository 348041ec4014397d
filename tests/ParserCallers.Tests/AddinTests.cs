/*
 * Checks the add-in through the example Host: which commands it registers, what it reports for the
 * format command, and which windows formatting opens. Windows.Run runs the host on the single UI
 * thread and returns the titles of the windows it closed. The third test calls OnConnection and
 * QueryStatus directly instead, with a DTE2 made by StandIn.Of whose get_ActiveDocument returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using EnvDTE;
using EnvDTE80;
using Extensibility;
using SqlParser;
using SqlParser.Example;
using Xunit;

namespace ParserCallers.Tests
{
    /// <summary>022's add-in, loaded by the example host that stands in for Visual Studio.</summary>
    public class AddinTests
    {
        [Fact]
        public void TheAddinRegistersItsCommandsShowsTheParsersErrorAndLeavesTheSelection()
        {
            var host = new Host("select a from t");
            var output = new StringWriter();
            // The add-in formats with the options its dialog holds: here the defaults (SQL Server), whatever another test left there.
            var windows = Windows.Run(() => { SqlParserOptions.GetInstance().FormatOption = new FormatOption(); host.Run(output); });
            Assert.Equal(new[] { "SqlParser.Connect.PrettyPrint", "SqlParser.Connect.SqlFormatterOptions" }, host.Commands);
            Assert.Contains("SqlParser.Connect.PrettyPrint: handled True", output.ToString());
            // The parser's error is shown in a message box with an empty title, and Windows.Run
            // reports a message box as its title, ": " and its message. So this title starts with
            // ": ".
            Assert.Contains(windows, title => title.StartsWith(": ") && title.Contains(" near: "));
            // The last window seen is the options dialog, titled Format Options.
            Assert.Equal("Format Options", windows[windows.Count - 1]);
            // The host's text still holds the original statement after the command ran.
            Assert.Equal("select a from t", host.Text);
        }

        [Fact]
        public void WithNothingSelectedTheFormatCommandIsUnsupported()
        {
            var host = new Host("");
            var output = new StringWriter();
            Windows.Run(() => host.Run(output));
            Assert.Contains("SqlParser.Connect.PrettyPrint: vsCommandStatusUnsupported", output.ToString());
            Assert.DoesNotContain("SqlParser.Connect.PrettyPrint: handled", output.ToString());
        }

        [Fact]
        public void WithNoDocumentOpenTheFormatCommandIsUnsupported()
        {
            var connect = new Connect();
            // OnConnection takes the custom array by ref, so it has to be a variable; an empty
            // array is passed.
            Array custom = new object[0];
            connect.OnConnection(StandIn.Of<DTE2>(new Dictionary<string, Func<object[], object>> { ["get_ActiveDocument"] = a => null }),
                ext_ConnectMode.ext_cm_Startup, null, ref custom);
            // The status starts as supported and enabled, so the assertion shows that QueryStatus
            // overwrote it.
            vsCommandStatus status = vsCommandStatus.vsCommandStatusSupported | vsCommandStatus.vsCommandStatusEnabled;
            object commandText = null;
            connect.QueryStatus("SqlParser.Connect.PrettyPrint", vsCommandStatusTextWanted.vsCommandStatusTextWantedNone, ref status, ref commandText);
            Assert.Equal(vsCommandStatus.vsCommandStatusUnsupported, status);
        }
    }
}
