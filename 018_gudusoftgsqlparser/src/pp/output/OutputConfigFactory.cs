/*
 * Picks the output configuration for a format option: SQL and plain text need none and yield null,
 * HTML gets an HtmlOutputConfig for the vendor, and any other format throws NotSupportedException.
 */
using gudusoft.gsqlparser.pp.output.html;
using System;

namespace gudusoft.gsqlparser.pp.output
{
    public class OutputConfigFactory
    {
        public static OutputConfig getOutputConfig(para.GFmtOpt option, EDbVendor dbVendor)
        {
            if (para.GOutputFmt.ofSql.Equals(option.outputFmt) || para.GOutputFmt.ofText.Equals(option.outputFmt))
            {
                return null;
            }

            if (para.GOutputFmt.ofhtml.Equals(option.outputFmt))
            {
                return new HtmlOutputConfig(option, dbVendor);
            }

            throw new NotSupportedException("Not implemented yet");
        }
    }
}
