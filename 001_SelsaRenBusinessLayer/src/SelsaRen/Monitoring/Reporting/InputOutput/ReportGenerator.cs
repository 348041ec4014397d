/*
 * Builds a report from its XML in two stages. BuildDocument walks the elements in document order,
 * carrying a scope of For-loop bindings. It turns each Title into a heading block and each Table
 * or Chart into rows of text, taken from literal Row elements or from a query run through the
 * callbacks Init stores. Init must therefore run before any query-backed element is built.
 * GenerateReport renders the resulting ReportDocument as HTML with tables or SVG charts, and
 * ReportExporter renders the same document as PDF.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using SelsaRen.BIMonitor.Shared;
using SelsaRen.BIMonitor.Shared.Interfaces;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.Monitoring.Reporting.Model.ReportParams;

namespace SelsaRen.Monitoring.Reporting.InputOutput
{
    /// <summary>
    /// Runs a report: the report XML (Title, Table, Chart and For elements, see CustomReportModel)
    /// is walked with the report parameters, each Table and Chart query is run through the data
    /// callbacks, and the result is an HTML page (or, through ReportExporter, a PDF file).
    /// Placeholders: {SelectedStartTimeReportDetails}, {SelectedEndTimeReportDetails},
    /// {SelectedServerInstanceNames}, {SelectedDatabaseNames}, {SelectedInstances}, and
    /// {var.Property} of the instance a For loop binds to var.
    /// A query gets the parameters @StartTime, @EndTime, @WaitType, @AlertSeverity, @AlertState,
    /// @Fragmentation, @Metrics, @Sources and, for each enclosing loop, @{var}Id.
    /// </summary>
    public static class ReportGenerator
    {
        /// <summary>
        /// Matches {Name} or {Name.Property}, letters only. Group 1 is the name and group 2, when
        /// present, the property.
        /// </summary>
        private static readonly Regex s_placeholder = new Regex(@"\{([A-Za-z]+)(?:\.([A-Za-z]+))?\}");

        /// <summary>
        /// Null until Init runs. Table calls this with true and Chart calls the dictionary form
        /// with false.
        /// </summary>
        private static Func<string, Dictionary<string, object>, bool, List<object[]>> s_fetchData;
        private static Func<string, Dictionary<string, object>, bool, List<Dictionary<string, object>>> s_fetchDataAsDictionaries;
        private static Func<Guid, string> s_resolveMetricId;

        /// <summary>
        /// The service's messenger to the repository.
        /// </summary>
        public static IReportingMessenger Messenger { get; set; }

        /// <summary>
        /// Sets the callbacks through which reports read the repository; no report element asks for a
        /// server detail or a metric id by name, so those two callbacks are not kept.
        /// </summary>
        public static void Init(Func<string, Dictionary<string, object>, bool, List<object[]>> fetchData,
            Func<string, Dictionary<string, object>, bool, List<Dictionary<string, object>>> fetchDataAsDictionaries,
            Func<MonitorService, Guid, object> fetchServerDetail,
            Func<string, Guid> resolveMetricName,
            Func<Guid, string> resolveMetricId)
        {
            s_fetchData = fetchData;
            s_fetchDataAsDictionaries = fetchDataAsDictionaries;
            s_resolveMetricId = resolveMetricId;
        }

        /// <summary>
        /// Puts the values of the report-wide placeholders into the report XML.
        /// </summary>
        public static string ReplaceReportParams(string reportXml, ReportParameters parameters)
        {
            // Only placeholders without a property are replaced here, so {var.Property} survives
            // until a For loop binds var. Unknown names stay as written. Values are XML-escaped
            // because the result is parsed as report XML again.
            return s_placeholder.Replace(reportXml, match =>
            {
                var value = match.Groups[2].Success ? null : GlobalText(match.Groups[1].Value, parameters);
                return value == null ? match.Value : SecurityElement.Escape(value);
            });
        }

        /// <summary>
        /// The report as an HTML page; charts are drawn as SVG, or given as their data for export.
        /// </summary>
        public static string GenerateReport(string reportXml, ReportParameters parameters, bool forExport)
        {
            var document = BuildDocument(reportXml, parameters);
            var html = new StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>").Append(Encode(document.Name))
                .Append("</title><style>body{font-family:Arial,sans-serif}table{border-collapse:collapse;margin:8px 0}")
                .Append("td,th{border:1px solid #999;padding:2px 6px;text-align:left}</style></head><body><h1>")
                .Append(Encode(document.Name)).Append("</h1>");
            // A title becomes an h tag of its level. A chart is drawn as SVG, except for export,
            // when its header and data rows go out as a table.
            foreach (var block in document.Blocks)
            {
                if (block.Level > 0)
                {
                    html.AppendFormat("<h{0}>{1}</h{0}>", block.Level, Encode(block.Text));
                }
                else if (block.Chart != null && !forExport)
                {
                    html.Append(ChartSvg(block));
                }
                else
                {
                    AppendTable(html, block);
                }
            }
            return html.Append("</body></html>").ToString();
        }

        /// <summary>
        /// Exports the report to a PDF file in the reports folder and returns the file's path.
        /// </summary>
        public static string GetReportExportName(string reportXml, ReportParameters parameters)
        {
            // The file name comes from the report name, so two reports with the same name write to
            // the same path and the later one overwrites the earlier.
            var report = ReportExporter.ExportReportToPdf(reportXml, parameters);
            var path = Path.Combine(FileSystem.MonitorHtmlReportsFolder, report.FileName);
            File.WriteAllBytes(path, report.FileBytes);
            return path;
        }

        internal static ReportDocument BuildDocument(string reportXml, ReportParameters parameters)
        {
            var root = XDocument.Parse(reportXml).Root;
            // A root without a Name attribute gives the title "Report".
            var document = new ReportDocument { Name = (string)root.Attribute("Name") ?? "Report" };
            Walk(root, parameters, new Dictionary<string, SelectedInstance>(), document.Blocks);
            return document;
        }

        /// <summary>
        /// Elements with any other name are skipped together with their children. Each For instance
        /// gets a copy of the scope, so its binding is seen only inside that loop body and a reused
        /// name shadows the outer one.
        /// </summary>
        private static void Walk(XElement container, ReportParameters parameters, Dictionary<string, SelectedInstance> scope, List<ReportBlock> blocks)
        {
            foreach (var element in container.Elements())
            {
                switch (element.Name.LocalName)
                {
                    case "Title":
                        // An unresolved placeholder stays as literal text, so only a title that is
                        // empty or whitespace after resolving is dropped.
                        var text = Resolve(element.Value, parameters, scope).Trim();
                        if (text.Length > 0)
                        {
                            blocks.Add(new ReportBlock { Level = TitleLevel((string)element.Attribute("Type")), Text = text });
                        }
                        break;
                    case "Table":
                        blocks.Add(Table(element, parameters, scope));
                        break;
                    case "Chart":
                        blocks.Add(Chart(element, parameters, scope));
                        break;
                    case "For":
                        var var = (string)element.Attribute("Var");
                        var source = (string)element.Attribute("In");
                        // A For without Var or In runs its body once in the current scope.
                        if (string.IsNullOrEmpty(var) || string.IsNullOrEmpty(source))
                        {
                            Walk(element, parameters, scope, blocks);
                            break;
                        }
                        foreach (var instance in Collection(source, parameters, scope))
                        {
                            var inner = new Dictionary<string, SelectedInstance>(scope) { [var] = instance };
                            Walk(element, parameters, inner, blocks);
                        }
                        break;
                }
            }
        }

        private static ReportBlock Table(XElement element, ReportParameters parameters, Dictionary<string, SelectedInstance> scope)
        {
            var block = new ReportBlock { Text = (string)element.Attribute("Name") };
            var rows = element.Elements("Row").ToList();
            // Literal Row and Column elements are used as they stand, after placeholders are
            // resolved, and no query is run.
            if (rows.Any())
            {
                block.Rows = rows.Select(r => r.Elements("Column").Select(c => Resolve(c.Value, parameters, scope)).ToArray()).ToList();
                return block;
            }

            var data = s_fetchData(Query(element), QueryParameters(element, parameters, scope), true) ?? new List<object[]>();
            block.Rows = data.Select(r => r.Select(CellText).ToArray()).ToList();
            // Transposes the rows. For example, [Name, Size], [A, 1], [B, 2] become [Name, A, B]
            // and [Size, 1, 2]. The first row sets how many rows result, and shorter rows give "".
            if ((string)element.Attribute("Type") == "ColumnVertical" && block.Rows.Any())
            {
                // One row per column, its name first.
                block.Rows = Enumerable.Range(0, block.Rows[0].Length)
                    .Select(i => block.Rows.Select(r => i < r.Length ? r[i] : "").ToArray()).ToList();
            }
            return block;
        }

        private static ReportBlock Chart(XElement element, ReportParameters parameters, Dictionary<string, SelectedInstance> scope)
        {
            var data = s_fetchDataAsDictionaries(Query(element), QueryParameters(element, parameters, scope), false) ?? new List<Dictionary<string, object>>();
            // Every key found in any row becomes a column, in order of first appearance, and a row
            // without a key gets "" there.
            var columns = data.SelectMany(d => d.Keys).Distinct().ToList();
            var block = new ReportBlock
            {
                Text = (string)element.Attribute("Name"),
                Chart = (string)element.Attribute("Type") ?? "BarGraph",
                Rows = new List<string[]>()
            };
            if (columns.Any())
            {
                // The first column labels the points; the others are the series, named after
                // their metric where the column is a metric id.
                block.Rows.Add(columns.Select((c, i) => i > 0 && Guid.TryParse(c, out var id) && s_resolveMetricId != null ? s_resolveMetricId(id) : c).ToArray());
                block.Rows.AddRange(data.Select(d => columns.Select(c => d.TryGetValue(c, out var v) ? CellText(v) : "").ToArray()));
            }
            return block;
        }

        private static string Query(XElement element)
        {
            // Only the element's own text nodes form the query (CDATA included, since XCData is an
            // XText), so text inside child elements is left out.
            return string.Concat(element.Nodes().OfType<XText>().Select(t => t.Value)).Trim();
        }

        private static Dictionary<string, object> QueryParameters(XElement element, ReportParameters parameters, Dictionary<string, SelectedInstance> scope)
        {
            // An attribute holding a non-negative integer overrides the report's value. For
            // example, AlertSeverity="-1" or "high" falls back to
            // parameters.SelectedAlertSeverity.
            int Choose(string attribute, int reportValue)
            {
                return int.TryParse((string)element.Attribute(attribute), out var value) && value >= 0 ? value : reportValue;
            }

            var waitType = (string)element.Attribute("WaitType");
            var result = new Dictionary<string, object>
            {
                ["StartTime"] = parameters.SelectedStartTimeExpoprt.Any() ? parameters.SelectedStartTimeExpoprt.First() : DBNull.Value,
                ["EndTime"] = parameters.SelectedEndTimeExport.Any() ? parameters.SelectedEndTimeExport.First() : DBNull.Value,
                ["WaitType"] = string.IsNullOrEmpty(waitType) ? (object)parameters.SelectedWaitType ?? DBNull.Value : waitType,
                ["AlertSeverity"] = Choose("AlertSeverity", parameters.SelectedAlertSeverity),
                ["AlertState"] = Choose("AlertState", parameters.SelectedAlertState),
                ["Fragmentation"] = Choose("Fragmentation", parameters.SelectedFragmentation),
                ["Metrics"] = string.Join(" ", parameters.SelectedMetrics ?? new List<Guid>()),
                ["Sources"] = (string)element.Attribute("Sources") ?? ""
            };
            foreach (var bound in scope)
            {
                // A loop variable named db gives the key "dbId". Keys carry no @ prefix.
                result[bound.Key + "Id"] = bound.Value.Id;
            }
            return result;
        }

        /// <summary>
        /// Resolves placeholders inside an element. Report-wide names come first. {var.Property}
        /// reads the public property of that name from the bound instance by reflection, with the
        /// case as written.
        /// </summary>
        private static string Resolve(string text, ReportParameters parameters, Dictionary<string, SelectedInstance> scope)
        {
            return s_placeholder.Replace(text, match =>
            {
                if (!match.Groups[2].Success)
                {
                    return GlobalText(match.Groups[1].Value, parameters) ?? match.Value;
                }
                if (scope.TryGetValue(match.Groups[1].Value, out var instance))
                {
                    var property = typeof(SelectedInstance).GetProperty(match.Groups[2].Value);
                    var value = property?.GetValue(instance);
                    // A null value or a collection such as Children leaves the placeholder
                    // unchanged, as do an unbound variable or an unknown property.
                    if (value != null && !(value is IEnumerable && !(value is string)))
                    {
                        return Convert.ToString(value, CultureInfo.CurrentCulture);
                    }
                }
                return match.Value;
            });
        }

        private static IEnumerable<SelectedInstance> Collection(string source, ReportParameters parameters, Dictionary<string, SelectedInstance> scope)
        {
            // The first placeholder in In picks the collection. {SelectedInstances} gives the
            // report's instances and {var.Children} the children of a bound instance. Anything
            // else gives nothing, so the loop body never runs.
            var match = s_placeholder.Match(source.Trim());
            if (!match.Success)
            {
                return Enumerable.Empty<SelectedInstance>();
            }
            if (!match.Groups[2].Success)
            {
                return match.Groups[1].Value == "SelectedInstances" ? parameters.SelectedInstances : Enumerable.Empty<SelectedInstance>();
            }
            return scope.TryGetValue(match.Groups[1].Value, out var instance) && match.Groups[2].Value == "Children"
                ? instance.Children
                : Enumerable.Empty<SelectedInstance>();
        }

        /// <summary>
        /// Returns null for any other name, which tells callers to keep the placeholder.
        /// </summary>
        private static string GlobalText(string name, ReportParameters parameters)
        {
            switch (name)
            {
                case "SelectedStartTimeReportDetails":
                    return string.Join(", ", parameters.SelectedStartTimeExpoprt.Select(d => d.ToString("g", CultureInfo.CurrentCulture)));
                case "SelectedEndTimeReportDetails":
                    return string.Join(", ", parameters.SelectedEndTimeExport.Select(d => d.ToString("g", CultureInfo.CurrentCulture)));
                case "SelectedServerInstanceNames":
                    return string.Join(", ", parameters.SelectedServerInstances.Select(s => s.FullName).Distinct());
                case "SelectedDatabaseNames":
                    return string.Join(", ", parameters.SelectedDatabases.Select(d => d.Name).Distinct());
                default:
                    return null;
            }
        }

        private static int TitleLevel(string type)
        {
            // "h" followed by one digit gives that digit, for example "h3" gives 3. Anything else,
            // null included, gives 2.
            return type != null && type.Length == 2 && type[0] == 'h' && char.IsDigit(type[1]) ? type[1] - '0' : 2;
        }

        private static string CellText(object value)
        {
            // Null and DBNull give an empty cell.
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private static string Encode(string text)
        {
            return WebUtility.HtmlEncode(text ?? "");
        }

        private static void AppendTable(StringBuilder html, ReportBlock block)
        {
            if (!string.IsNullOrEmpty(block.Text))
            {
                html.Append("<h4>").Append(Encode(block.Text)).Append("</h4>");
            }
            html.Append("<table>");
            // The first row is the header and is written with th cells. A block without rows gives
            // an empty table.
            for (int i = 0; i < block.Rows.Count; i++)
            {
                var cell = i == 0 ? "th" : "td";
                html.Append("<tr>");
                foreach (var value in block.Rows[i])
                {
                    html.Append('<').Append(cell).Append('>').Append(Encode(value)).Append("</").Append(cell).Append('>');
                }
                html.Append("</tr>");
            }
            html.Append("</table>");
        }

        /// <summary>
        /// Bars or lines for every series over the labels of the first column, or a pie of the
        /// first series.
        /// </summary>
        private static string ChartSvg(ReportBlock block)
        {
            const double width = 640, height = 260, left = 50, bottom = 230, top = 20;
            string[] colors = { "#3366cc", "#dc3912", "#ff9900", "#109618", "#990099", "#0099c6" };
            var svg = new StringBuilder();
            if (!string.IsNullOrEmpty(block.Text))
            {
                svg.Append("<h4>").Append(Encode(block.Text)).Append("</h4>");
            }
            svg.AppendFormat(CultureInfo.InvariantCulture, "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{0}\" height=\"{1}\">", width, height);
            // Row 0 is the header, so the series count is its length minus the label column.
            var points = block.Rows.Skip(1).ToList();
            int series = block.Rows.Any() ? block.Rows[0].Length - 1 : 0;
            // Series s is column s + 1. A missing or unparsable cell counts as 0.
            double Value(string[] row, int s) => double.TryParse(row.ElementAtOrDefault(s + 1), NumberStyles.Float, CultureInfo.CurrentCulture, out var v) ? v : 0;

            if (block.Chart == "PieChart" && series > 0)
            {
                // Only non-negative values of the first series count. When the total is 0 no wedge
                // is drawn.
                double total = points.Sum(p => Math.Max(0, Value(p, 0))), angle = 0;
                for (int i = 0; i < points.Count && total > 0; i++)
                {
                    // Angles run clockwise from the top of a circle of radius 110 centred at
                    // 130,130. A quarter share goes from 130,20 to 240,130, and the large-arc flag
                    // is set only above half.
                    double share = Math.Max(0, Value(points[i], 0)) / total, next = angle + share * 2 * Math.PI;
                    svg.AppendFormat(CultureInfo.InvariantCulture,
                        "<path d=\"M130,130 L{0:F1},{1:F1} A110,110 0 {2},1 {3:F1},{4:F1} Z\" fill=\"{5}\"><title>{6}</title></path>",
                        130 + 110 * Math.Sin(angle), 130 - 110 * Math.Cos(angle), share > 0.5 ? 1 : 0,
                        130 + 110 * Math.Sin(next), 130 - 110 * Math.Cos(next), colors[i % colors.Length], Encode(points[i][0]));
                    // The legend runs down at x = 260, 16 units per entry.
                    svg.AppendFormat(CultureInfo.InvariantCulture, "<text x=\"260\" y=\"{0}\" fill=\"{1}\">{2}</text>", 20 + 16 * i, colors[i % colors.Length], Encode(points[i][0]));
                    angle = next;
                }
            }
            else if (series > 0 && points.Any())
            {
                // The floor of 1e-9 keeps the scaling from dividing by zero when every value is 0
                // or less.
                double max = Math.Max(points.SelectMany(p => Enumerable.Range(0, series).Select(s => Value(p, s))).Max(), 1e-9);
                // Each point gets an equal slot: five points give (640 - 50) / 5 = 118.
                double step = (width - left) / points.Count;
                svg.AppendFormat(CultureInfo.InvariantCulture, "<line x1=\"{0}\" y1=\"{1}\" x2=\"{2}\" y2=\"{1}\" stroke=\"#333\"/><text x=\"0\" y=\"{3}\">{4}</text>",
                    left, bottom, width, top + 4, Encode(max.ToString("G4", CultureInfo.CurrentCulture)));
                for (int s = 0; s < series; s++)
                {
                    var color = colors[s % colors.Length];
                    // Only "LineGraph" draws lines, and any other type falls through to bars.
                    if (block.Chart == "LineGraph")
                    {
                        svg.AppendFormat("<polyline fill=\"none\" stroke=\"{0}\" points=\"{1}\"><title>{2}</title></polyline>", color,
                            string.Join(" ", points.Select((p, i) => string.Format(CultureInfo.InvariantCulture, "{0:F1},{1:F1}",
                                left + step * (i + 0.5), bottom - (bottom - top) * Value(p, s) / max))), Encode(block.Rows[0][s + 1]));
                    }
                    else
                    {
                        // Bars of all series share a slot, with one bar width left spare. For
                        // example, two series in a 118 slot give bars of 39.3, and series s starts
                        // at barWidth * (s + 0.5) within it.
                        double barWidth = step / (series + 1);
                        for (int i = 0; i < points.Count; i++)
                        {
                            // Negative values draw bars of zero height, while a line plots its raw
                            // value.
                            double h = (bottom - top) * Math.Max(0, Value(points[i], s)) / max;
                            svg.AppendFormat(CultureInfo.InvariantCulture, "<rect x=\"{0:F1}\" y=\"{1:F1}\" width=\"{2:F1}\" height=\"{3:F1}\" fill=\"{4}\"><title>{5}</title></rect>",
                                left + step * i + barWidth * (s + 0.5), bottom - h, barWidth, h, color, Encode(points[i][0] + ": " + points[i][s + 1]));
                        }
                    }
                }
            }
            return svg.Append("</svg>").ToString();
        }
    }

    /// <summary>
    /// A run report: headings, and tables whose first row is the header (a chart's data included).
    /// </summary>
    internal class ReportDocument
    {
        public string Name { get; set; }
        /// <summary>
        /// Headings and tables in the order the report XML gives them.
        /// </summary>
        public List<ReportBlock> Blocks { get; } = new List<ReportBlock>();
    }

    internal class ReportBlock
    {
        /// <summary>The heading level of a title; 0 for a table or chart.</summary>
        public int Level { get; set; }
        public string Text { get; set; }
        /// <summary>The chart type of a chart; null for a table.</summary>
        public string Chart { get; set; }
        /// <summary>
        /// Each row is its own array, so rows can differ in length.
        /// </summary>
        public List<string[]> Rows { get; set; } = new List<string[]>();
    }
}
