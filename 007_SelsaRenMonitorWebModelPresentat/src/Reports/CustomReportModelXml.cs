/*
 * XML shape of a custom report and its conversion to and from text. A For element loops a variable
 * over a collection, such as the selected instances or a server's children, and holds Title, Chart
 * and Table items, with at most one nested For. Those items derive from XmlItem, whose constructor
 * turns a wizard item into attributes plus a query text. The placeholder words in that query are
 * filled with the chosen report type, resources and filters. CustomReportModelExporter runs
 * XmlSerializer over a whole CustomReportModel in both directions and rebuilds its JSON data after
 * reading.
 */
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitoring.Reporting.Types.XmlTypes;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.IO;
using System.Linq;
using SelsaRen.BIMonitor.Communication;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// A chart item: Type is written as an attribute beside the inherited XmlItem attributes and
    /// query text.
    /// </summary>
    public class Chart : XmlItem
    {
        /// <summary>
        /// XmlSerializer needs the parameterless constructor to create the object when reading XML.
        /// </summary>
        public Chart() { }
        public Chart(CustomReportItemModel item) : base(item) { }

        [XmlAttribute("Type")]
        public ChartType Type { get; set; }
    }

    /// <summary>
    /// A loop block of the template: Var names the loop variable, In the collection it runs over,
    /// and Items holds what is written inside it.
    /// </summary>
    public class For
    {
        /// <summary>
        /// Default loop variable, kept by the parameterless constructor and overwritten by the
        /// FilterOptions one.
        /// </summary>
        [XmlAttribute("Var")]
        public string Var { get; set; } = "inst";

        /// <summary>
        /// The three XmlElement attributes let the untyped ArrayList write each item under the
        /// element name of its runtime type and read it back as that type.
        /// </summary>
        [XmlElement(Type = typeof(Title), ElementName = "Title")]
        [XmlElement(Type = typeof(Chart), ElementName = "Chart")]
        [XmlElement(Type = typeof(Table), ElementName = "Table")]
        public System.Collections.ArrayList Items { get; set; } = new System.Collections.ArrayList();

        public For()
        {
        }

        /// <summary>
        /// Service gives Var "server" over "{SelectedInstances}" with an h2 title "
        /// {server.FullName} ". Databases gives "database" over "{server.Children}" with an h4
        /// title. Any other option leaves Var and In empty and adds an h2 title with empty text.
        /// </summary>
        public For(FilterOptions filterOptions)
        {
            Var = ResolveVar(filterOptions);
            In = ResolveIn(filterOptions);
            Items.Add(new Title
            {
                Value = FilterOptionsToTitle(filterOptions),
                Type = FilterOptionsToTitleType(filterOptions)
            });
        }

        [XmlAttribute("In")]
        public string In { get; set; }

        /// <summary>
        /// Inner loop, for example databases inside a server; when null, XmlSerializer writes no
        /// inner For element.
        /// </summary>
        [XmlElement("For")]
        public For NestedFor { get; set; }

        public static string ResolveVar(FilterOptions filterOptions)
        {
            switch (filterOptions)
            {
                case FilterOptions.Service:
                    return "server";
                case FilterOptions.Databases:
                    return "database";
                default:
                    return string.Empty;
            }
        }

        public static string ResolveIn(FilterOptions filterOptions)
        {
            switch (filterOptions)
            {
                case FilterOptions.Service:
                    return "{SelectedInstances}";
                case FilterOptions.Databases:
                    return "{server.Children}";
                default:
                    return string.Empty;
            }
        }

        private string FilterOptionsToTitle(FilterOptions filterOption)
        {
            switch (filterOption)
            {
                case FilterOptions.Service:
                    // The braced names refer to the loop variable that ResolveVar gives for the
                    // same option; the surrounding spaces are part of the title text.
                    return " {server.FullName} ";
                case FilterOptions.Databases:
                    return " {database.Name} ";
                default:
                    return string.Empty;
            }
        }

        private TitleType FilterOptionsToTitleType(FilterOptions filterOption)
        {
            switch (filterOption)
            {
                case FilterOptions.Service: return TitleType.h2;
                case FilterOptions.Databases: return TitleType.h4;
                default: return TitleType.h2;
            }
        }

        /// <summary>
        /// Adds an h3 heading naming the section of the option; options other than System, Service
        /// and Databases add nothing.
        /// </summary>
        public void AddSubtitle(FilterOptions filterOptions)
        {
            switch (filterOptions)
            {
                case FilterOptions.System:
                    Items.Add(new Title()
                    {
                        Value = "System",
                        Type = TitleType.h3
                    });
                    break;

                case FilterOptions.Service:
                    Items.Add(new Title()
                    {
                        Value = "SQL Server",
                        Type = TitleType.h3
                    });
                    break;
                case FilterOptions.Databases:
                    Items.Add(new Title()
                    {
                        Value = "Database",
                        Type = TitleType.h3
                    });
                    break;
            }
        }
    }

    /// <summary>
    /// One table row; each string in Columns is written as its own Column element.
    /// </summary>
    public class Row
    {
        [XmlElement("Column")]
        public List<string> Columns { get; set; }
    }

    public class Table : XmlItem
    {
        public Table() { }
        public Table(CustomReportItemModel item) : base(item) { }

        [XmlAttribute("Type")]
        public TableType Type { get; set; }

        [XmlElement("Row")]
        public List<Row> Rows { get; set; }

        /// <summary>
        /// Adds a (name, value) row only when condition is true; Rows must already be a list.
        /// </summary>
        public void AddColumnRowWithCondition(string columnName, string columnValue, bool condition = true)
        {
            if (!condition)
            {
                return;
            }
            Rows.Add(new Row
            {
                Columns = new List<string> { columnName, columnValue }
            });
        }

        /// <summary>
        /// Transposes the first two columns into two rows: rows [A,1], [B,2], [C,3] become [A,B,C]
        /// and [1,2,3]. Every row needs at least two columns, and any further columns are dropped.
        /// </summary>
        public void ColumnHeaderToRowHeader()
        {
            var newRows = new List<Row>();
            for (int i = 0; i < 2; i++)
            {
                var newRow = new Row { Columns = new List<string>() };
                for (int j = 0; j < Rows.Count; j++)
                {
                    newRow.Columns.Add(Rows.ElementAt(j).Columns.ElementAt(i));
                }
                newRows.Add(newRow);
            }
            this.Rows = newRows;
        }
    }

    public class Title : XmlItem
    {
        public Title() { }
        public Title(CustomReportItemModel item) : base(item) { }

        [XmlAttribute]
        public TitleType Type { get; set; }

        // The title text is written as the element text through the inherited Query member.
        [XmlIgnore]
        public string Value
        {
            // Concat joins every part of Query, so text that XmlSerializer reads back in several
            // pieces comes out as one string; null parts count as empty.
            get { return Query == null ? null : string.Concat(Query); }
            // Setting replaces the whole array with a single element holding the text.
            set { Query = new[] { value }; }
        }
    }

    /// <summary>
    /// Base of the report items: the query goes out as the element's text, and the other settings
    /// go out as attributes.
    /// </summary>
    public class XmlItem
    {
        /// <summary>
        /// Starts with one empty slot, which the CustomReportItemModel constructor fills; Title's
        /// Value setter replaces the array.
        /// </summary>
        [XmlText]
        public string[] Query { get; set; } = new string[1];

        public XmlItem()
        { }

        /// <summary>
        /// Name lists the names of the registered metrics whose Id is among the chosen resources,
        /// joined by ", ". Query[0] starts as the datasource text of the metric matching the first
        /// resource, or as an empty string when there is no such metric.
        /// </summary>
        public XmlItem(CustomReportItemModel item)
        {
            Id = item.Id;

            var registeredMetrics =
                Communication.Instance.GetAllCustomReportMetrics().Where(m =>
                    item.Resources.Select(r => r.Id).Contains(m.Id)).Select(m => m.Name);

            Name = string.Join(", ", registeredMetrics);
            FilterOptions = item.ReportType;
            ResourcesCategory = item.ResourcesCategory.Id;

            Resources = item.Resources.Select(r => r.Id).ToList();

            var resourcesString = "'" + string.Join(" ", item.Resources.Select(r => r.Id.ToString()).ToArray()) + "'";
            var instance = Communication.Instance.GetAllCustomReportMetrics().FirstOrDefault(r => r.Id == item.Resources.FirstOrDefault()?.Id);
            Query[0] = instance == null ? string.Empty : instance.Datasource;

            // Each filter that was not chosen becomes an empty string, so its placeholder below is
            // replaced by nothing.
            var waittype = item.Sources.SelectedWaitType == null ? string.Empty : item.Sources.SelectedWaitType.Name;
            var alertstate = item.Sources.SelectedAlertState == null ? string.Empty : item.Sources.SelectedAlertState.Id.ToString();
            var alertseverities = item.Sources.SelectedAlertSeverity == null ? string.Empty : item.Sources.SelectedAlertSeverity.Id.ToString();
            var fragmentation = item.Sources.SelectedFragmentation == null ? string.Empty : item.Sources.SelectedFragmentation.Id.ToString();

            WaitType = waittype;
            // An empty id does not parse, so a filter that was not chosen is stored as -1.
            AlertState = Int32.TryParse(alertstate, out int stateResult) ? stateResult : -1; ;
            AlertSeverity = Int32.TryParse(alertseverities, out int SevResult) ? SevResult : -1; ;
            Fragmentation = Int32.TryParse(fragmentation, out int fragResult) ? fragResult : -1; ;
            // Replaces the placeholder words in the datasource text. FilterOptions becomes the
            // report type number and Resources becomes the space-separated ids in single quotes.
            // SelectedWaitType becomes the quoted wait type name with inner quotes doubled (O'X
            // gives 'O''X'), and the last three become the chosen ids.
            Query[0] = Query[0].Replace("FilterOptions", ((int)item.ReportType).ToString()).Replace("Resources", resourcesString)
                                .Replace("SelectedWaitType", "'" + waittype?.Replace("'", "''") + "'").Replace("SelectedAlertState", alertstate ?? "")
                                .Replace("SelectedAlertSeverity", alertseverities ?? "").Replace("SelectedFragmentation", fragmentation ?? "");
        }

        [XmlAttribute("Id")]
        public int Id { get; set; }

        [XmlAttribute("FilterOptions")]
        public FilterOptions FilterOptions { get; set; }

        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("ResourcesCategory")]
        public int ResourcesCategory { get; set; }

        [XmlAttribute("Resources")]
        public List<Guid> Resources { get; set; }

        [XmlAttribute("Sources")]
        public List<Guid> Sources { get; set; }

        [XmlAttribute("WaitType")]
        public string WaitType { get; set; }

        [XmlAttribute("AlertState")]
        public int AlertState { get; set; }

        [XmlAttribute("AlertSeverity")]
        public int AlertSeverity { get; set; }

        [XmlAttribute("Fragmentation")]
        public int Fragmentation { get; set; }
    }
    /// <summary>
    /// Converts a whole CustomReportModel to XML text and back with XmlSerializer.
    /// </summary>
    public static class CustomReportModelExporter
    {
        public static string Serialize(CustomReportModel model)
        {
            using (var writer = new StringWriter())
            {
                var serializer = new XmlSerializer(typeof(CustomReportModel));
                serializer.Serialize(writer, model);
                return writer.ToString();
            }
        }

        /// <summary>
        /// The empty model created first is replaced by the deserialized one; XML that does not
        /// match the model makes Deserialize throw InvalidOperationException.
        /// </summary>
        public static CustomReportModel Deserialize(string xml)
        {
            var report = new CustomReportModel();

            using (var reader = new StringReader(xml))
            {
                var serializer = new XmlSerializer(typeof(CustomReportModel));
                report = (CustomReportModel)serializer.Deserialize(reader);
            }
            // Runs on the report just read, so its JSON data comes from the loaded settings.
            report.GenerateJsonData();
            return report;
        }
    }
}
