/*
 * Turns a run report into the bytes of a PDF file. ReportGenerator.BuildDocument supplies the
 * headings and rows, and ExportReportToPdf lays them out from the top down as text operators, one
 * StringBuilder per page. Write then wraps those page contents in catalog, page tree, font, page
 * and content objects, noting each object's byte offset for the cross-reference table. Text passes
 * through Escape before it enters a content stream, and each string written is encoded as
 * ISO-8859-1, so offsets and stream lengths count bytes.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using SelsaRen.Monitoring.Reporting.Model.ReportParams;

namespace SelsaRen.Monitoring.Reporting.InputOutput
{
    /// <summary>
    /// A report exported to a file.
    /// </summary>
    public class ExportedReport
    {
        public string FileName { get; set; }
        public byte[] FileBytes { get; set; }
    }

    /// <summary>
    /// Exports a run report as a PDF document: A4 pages of Courier text, headings in larger
    /// type, tables (and the data of charts) in columns.
    /// </summary>
    public static class ReportExporter
    {
        /// <summary>
        /// A4 in PDF points, so the cursor starts at 842 - 40 = 802 and a new page begins when a
        /// line would fall below the 40-point margin.
        /// </summary>
        private const double PageWidth = 595, PageHeight = 842, Margin = 40;

        public static ExportedReport ExportReportToPdf(string reportXml, ReportParameters parameters)
        {
            var document = ReportGenerator.BuildDocument(reportXml, parameters);
            var pages = new List<StringBuilder> { new StringBuilder() };
            double y = PageHeight - Margin;

            // Writes one line at the shared cursor y, first starting a new page and resetting y to
            // 802 when the line would go below the margin.
            void Line(string text, double size, double x = Margin)
            {
                if (y - size < Margin)
                {
                    pages.Add(new StringBuilder());
                    y = PageHeight - Margin;
                }
                // Each line moves down 1.3 times its size: an 11-point line moves 14.3 points, so
                // a first 11-point line on a page sits at 787.7.
                y -= size * 1.3;
                pages.Last().AppendFormat(CultureInfo.InvariantCulture, "BT /F1 {0:F1} Tf {1:F1} {2:F1} Td ({3}) Tj ET\n", size, x, y, Escape(text));
            }

            Line(document.Name, 18);
            foreach (var block in document.Blocks)
            {
                if (block.Level > 0)
                {
                    // Level 1 gives 18 points, level 2 gives 16 and level 3 gives 14.
                    Line(block.Text, 20 - 2 * block.Level);
                    continue;
                }
                if (!string.IsNullOrEmpty(block.Text))
                {
                    Line(block.Text, 11);
                }
                // The widest row sets the column count, and a block with no rows counts as one
                // column.
                int columns = block.Rows.Select(r => r.Length).DefaultIfEmpty(1).Max();
                double columnWidth = (PageWidth - 2 * Margin) / Math.Max(columns, 1);
                // Characters per cell, at least 3. With four columns, (595 - 80) / 4 = 128.75
                // points gives fit = 25, so a longer cell becomes its first 24 characters plus
                // '~', and every cell is padded to 26.
                int fit = Math.Max(3, (int)(columnWidth / 5));
                foreach (var row in block.Rows)
                {
                    var line = string.Concat(row.Select(cell => (cell.Length > fit ? cell.Substring(0, fit - 1) + "~" : cell).PadRight(fit + 1)));
                    Line(line, 9);
                }
                y -= 6;
            }

            return new ExportedReport
            {
                FileName = SafeFileName(document.Name) + ".pdf",
                FileBytes = Write(pages)
            };
        }

        private static byte[] Write(List<StringBuilder> pages)
        {
            // Objects: 1 catalog, 2 page tree, 3 font, then a page and its content per page.
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>"
            };
            // Page i is object 4 + 2i and its content is object 5 + 2i, so two pages are 4 and 6,
            // with contents 5 and 7.
            for (int i = 0; i < pages.Count; i++)
            {
                var content = pages[i].ToString();
                objects.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0} {1}] /Resources << /Font << /F1 3 0 R >> >> /Contents {2} 0 R >>",
                    PageWidth, PageHeight, 5 + 2 * i));
                // The length is counted in the same encoding Put writes, so it matches the
                // stream's bytes.
                objects.Add("<< /Length " + Latin1(content).Length + " >>\nstream\n" + content + "endstream");
            }

            using (var stream = new MemoryStream())
            {
                var offsets = new List<long>();
                void Put(string text)
                {
                    var bytes = Latin1(text);
                    stream.Write(bytes, 0, bytes.Length);
                }

                Put("%PDF-1.4\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    // The xref table needs the exact byte position of each object, taken before
                    // that object is written.
                    offsets.Add(stream.Position);
                    Put((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = stream.Position;
                // Entry 0 is the free entry, so the table has one entry more than there are
                // objects.
                Put("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
                foreach (var offset in offsets)
                {
                    Put(offset.ToString("D10", CultureInfo.InvariantCulture) + " 00000 n \n");
                }
                Put("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                return stream.ToArray();
            }
        }

        private static byte[] Latin1(string text)
        {
            return Encoding.GetEncoding("ISO-8859-1").GetBytes(text);
        }

        private static string Escape(string text)
        {
            var result = new StringBuilder();
            foreach (var c in text ?? "")
            {
                if (c == '\\' || c == '(' || c == ')')
                {
                    result.Append('\\');
                }
                // Backslash and parentheses delimit literal strings and are escaped. Characters
                // outside 32 to 255 become '?', so each character is one byte in ISO-8859-1.
                result.Append(c < 32 || c > 255 ? '?' : c);
            }
            return result.ToString();
        }

        private static string SafeFileName(string name)
        {
            var invalid = Path.GetInvalidFileNameChars();
            // Invalid file-name characters become '_'. A null name, or one that trims to nothing,
            // gives "Report".
            var safe = new string((name ?? "Report").Select(c => invalid.Contains(c) ? '_' : c).ToArray()).Trim();
            return safe.Length == 0 ? "Report" : safe;
        }
    }
}
