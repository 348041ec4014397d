/*
 * Holds one custom report in two shapes and converts between them: the editor-side list of Items
 * with a combined FilterOptions, and an XML shape. For plain reports the XML shape is a list of
 * Title, Table and Chart elements; for templates it is a chain of For elements. GenerateXmlData
 * rebuilds the XML shape from Items. GenerateJsonData rebuilds Items and FilterOptions from the
 * XML shape, looking up servers, databases and metrics through Communication.Instance.
 * GenerateReportDetails prepends a "Details" table to XmlItems, so it must run after
 * GenerateXmlData, which replaces XmlItems with a new list; reading back drops that table again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SelsaRen.BIMonitor.Communication;
using SelsaRen.BIMonitor.Crd.Api;
using SelsaRen.BIMonitor.Shared.Poco;
using SelsaRen.BIMonitor.Shared.Types;
using SelsaRen.Monitoring.Reporting.Types.XmlTypes;
using SelsaRen.Monitoring.Shared.Classes;
using SelsaRen.Monitoring.Shared.Poco;
using SelsaRen.Monitoring.Shared.Types;
using SelsaRen.Monitor.Web.Model.PresentationModel.Metrics;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    /// <summary>
    /// Written by XmlSerializer as a Report element; properties marked XmlIgnore are not part of
    /// the XML and are filled from it by GenerateJsonData.
    /// </summary>
    [Serializable]
    [XmlRoot("Report")]
    public class CustomReportModel
    {
        [XmlIgnore]
        public Guid? Id { get; set; }

        [XmlAttribute(nameof(Name))]
        public string Name { get; set; }

        [XmlIgnore]
        public FilterOptions FilterOptions { get; set; }

        [XmlAttribute(nameof(IsTemplate))]
        public bool IsTemplate { get; set; }

        [XmlAttribute(nameof(ReportDetails))]
        public bool ReportDetails { get; set; }

        [XmlIgnore]
        public bool Date { get; set; }

        [XmlIgnore]
        public bool Author { get; set; }

        [XmlIgnore]
        public List<CustomReportItemModel> Items { get; set; }

        /// <summary>
        /// Each entry is written under the element name that matches its runtime type; for plain
        /// reports it holds one element per item, while for templates GenerateXmlData leaves it
        /// empty.
        /// </summary>
        [XmlElement(typeof(Title), ElementName = nameof(Title))]
        [XmlElement(typeof(Table), ElementName = nameof(Table))]
        [XmlElement(typeof(Chart), ElementName = nameof(Chart))]
        public ArrayList XmlItems { get; set; }

        /// <summary>
        /// Head of the For chain used by templates; GenerateXmlData sets it to null for plain
        /// reports.
        /// </summary>
        [XmlElement(nameof(For))]
        public For ForElement { get; set; }

        /// <summary>
        /// Does nothing unless ReportDetails is set. Templates get placeholder tokens for the
        /// service and database rows, while plain reports get the actual names, resolved at the
        /// time of the call.
        /// </summary>
        public void GenerateReportDetails()
        {
            if (!ReportDetails)
            {
                return;
            }

            // A Table with rows at the front is taken as a details table from an earlier call and
            // replaced, so repeated calls keep only one; an empty XmlItems yields null here, which
            // is not a Table, so nothing is removed.
            XmlItem xmlItem = XmlItems.Cast<XmlItem>().FirstOrDefault();
            if (CheckIfReportDetails(xmlItem))
            {
                XmlItems.RemoveAt(0);
            }

            Table table = new Table
            {
                Type = TableType.RowHorizontal,
                Name = "Details",
                Rows = new List<Row>()
            };

            table.AddColumnRowWithCondition(
                "Start date and time",
                "{SelectedStartTimeReportDetails}",
                true);
            table.AddColumnRowWithCondition(
                "End date and time",
                "{SelectedEndTimeReportDetails}",
                true);

            if (IsTemplate)
            {
                // The databases flag is true only if some item's ReportType equals
                // SpecificDatabases exactly, not merely when it contains that flag.
                var itemsReportType = Items.Select(i => i.ReportType);

                table.AddColumnRowWithCondition(
                    "BI services",
                    "{SelectedServerInstanceNames}",
                    true);

                table.AddColumnRowWithCondition(
                    "Databases",
                    "{SelectedDatabaseNames}",
                    itemsReportType.Contains(FilterOptions.SpecificDatabases));
            }
            else
            {
                // Servers are merged across all items, but databases come only from items whose
                // ReportType is exactly SpecificDatabases.
                var selectedServers = Items.SelectMany(i => i.Sources.SelectedServers).Distinct();
                var selectedDatabaseNames = Items
                    .Where(i => i.ReportType == FilterOptions.SpecificDatabases)
                    .SelectMany(i => i.Sources.SelectedDatabases).Distinct().Select(db => db.Name);

                List<MonitorService> services = new List<MonitorService>();
                foreach (var server in selectedServers)
                {
                    // One service lookup per distinct selected server; its machine and service
                    // names give the display text below.
                    services.Add(Communication.Instance.GetServiceById(server.Id));
                }
                // A service named "." is shown by machine name alone, others as machine\service;
                // e.g. machine "srv1" with service "." gives "srv1", with "SQL2" gives
                // "srv1\SQL2", and duplicates after formatting are removed.
                string selectedServerInstanceNames = string.Join(", ",
                    services
                        .Select(s => s.ServiceName == "." ? s.MachineName : s.MachineName + "\\" + s.ServiceName)
                        .Distinct());
                string selectedDatabaseNamesStr = string.Join(", ", selectedDatabaseNames);

                table.AddColumnRowWithCondition(
                    "SQL Server instances",
                    selectedServerInstanceNames,
                    true);


                // The flag is false when no SpecificDatabases item selected any database.
                table.AddColumnRowWithCondition(
                    "Databases",
                    selectedDatabaseNamesStr,
                    selectedDatabaseNames.Any());
            }

            table.ColumnHeaderToRowHeader();

            // Inserted at index 0 so the details table comes before every report item.
            XmlItems.Insert(0, table);
        }

        /// <summary>
        /// Returns true only for a Table whose Rows pass the IsNullOrEmpty check as non-empty;
        /// ComputeXmlItem applies the same kind of test to skip such tables when reading back.
        /// </summary>
        private bool CheckIfReportDetails(XmlItem xmlItem)
        {
            if (!(xmlItem is Table table))
            {
                return false;
            }

            if (table.Rows.IsNullOrEmpty())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears both XML outputs first, so switching between template and plain output never
        /// leaves the other shape behind.
        /// </summary>
        public void GenerateXmlData()
        {
            ForElement = null;
            XmlItems = new ArrayList();

            GenerateXmlItems();
        }

        private void GenerateXmlItems()
        {

            if (IsTemplate)
            {
                // The list from GenerateForElement starts with the machines loop, so its first
                // entry is the head of the chain, with every database loop reachable through
                // NestedFor.
                ForElement = GenerateForElement().FirstOrDefault();
            }
            else
            {
                foreach (CustomReportItemModel item in Items)
                {
                    XmlItems.Add(GenerateXmlItem(item));
                }
            }
        }

        /// <summary>
        /// Builds one For for SelectedMachines and one more for each resolved filter that includes
        /// the SpecificDatabases flag. Each item goes into the loop whose filter equals its
        /// ReportType exactly, so an item whose ReportType matches no resolved filter is not
        /// emitted. Unlike GenerateXmlItem, these elements get no Sources.
        /// </summary>
        private List<For> GenerateForElement()
        {
            List<FilterOptions> allReportFilters = ReportFilterOptions.ResolveFilterOptions(FilterOptions);

            List<For> forLoops = new List<For>
            {
                new For(FilterOptions.SelectedMachines)
            };

            foreach (var reportType in allReportFilters)
            {
                For forLoop;
                if ((reportType & FilterOptions.SpecificDatabases) == FilterOptions.SpecificDatabases)
                {
                    forLoop = new For(reportType);
                }
                else
                {
                    // Filters without the SpecificDatabases flag all share the machines loop
                    // created above.
                    forLoop = forLoops.First();
                }

                foreach (CustomReportItemModel item in Items)
                {
                    if (item.ReportType == reportType)
                    {
                        XmlItem current = new XmlItem(item);
                        if (item.ShowAsType == ReportShowAsType.Table)
                        {
                            Table table = new Table(item);

                            // Server trend tables are laid out vertically and all other categories
                            // horizontally, the same rule GenerateXmlItem uses.
                            if (item.ResourcesCategory.Id == (int)MeasurementGroup.Server_Trend)
                            {
                                table.Type = TableType.ColumnVertical;
                            }
                            else
                            {
                                table.Type = TableType.ColumnHorizontal;
                            }

                            forLoop.Items.Add(table);
                        }
                        else
                        {
                            Chart chart = new Chart(item)
                            {
                                Type = ConvertFromShowAsType(item.ShowAsType),
                            };
                            forLoop.Items.Add(chart);
                        }
                    }
                }

                // Only database loops are new objects that still need adding; machine-level items
                // went straight into forLoops[0].
                if ((reportType & FilterOptions.SpecificDatabases) == FilterOptions.SpecificDatabases)
                {
                    forLoops.Add(forLoop);
                }
            }

            return ConnectForElements(forLoops);
        }

        /// <summary>
        /// Links each loop to the next in list order, walking backwards; e.g. [M, D1, D2] gives
        /// M.NestedFor = D1 and D1.NestedFor = D2, leaving D2 untouched. A one-entry list comes
        /// back unchanged.
        /// </summary>
        private List<For> ConnectForElements(List<For> forElements)
        {
            for (int i = forElements.Count - 1; i > 0; i--)
            {
                forElements[i - 1].NestedFor = forElements[i];
            }

            return forElements;
        }

        private XmlItem GenerateXmlItem(CustomReportItemModel item)
        {
            // Sources are stored as ids whose meaning depends on ReportType; GetItemSources
            // reverses this mapping when reading back.
            List<Guid> sourcesIds = ResolveItemSources(item);

            if (item.ShowAsType == ReportShowAsType.Table)
            {
                return new Table(item)
                {
                    Type = item.ResourcesCategory.Id == (int)MeasurementGroup.Server_Trend
                        ? TableType.ColumnVertical
                        : TableType.ColumnHorizontal,
                    Sources = sourcesIds
                };
            }
            else
            {
                return new Chart(item)
                {
                    Type = ConvertFromShowAsType(item.ShowAsType),
                    Sources = sourcesIds
                };
            }
        }

        /// <summary>
        /// BI items store the servers' ParentId, SpecificDatabases items the database ids, and
        /// every other type the server ids themselves.
        /// </summary>
        private List<Guid> ResolveItemSources(CustomReportItemModel item)
        {
            if (item.ReportType == FilterOptions.BI)
            {
                return item.Sources.SelectedServers.Select(s => s.ParentId).ToList();
            }
            else if (item.ReportType == FilterOptions.SpecificDatabases)
            {
                return item.Sources.SelectedDatabases.Select(db => db.Id).ToList();
            }
            else
            {
                return item.Sources.SelectedServers.Select(s => s.Id).ToList();
            }
        }

        /// <summary>
        /// Any value without its own case falls back to BarGraph; tables never reach here from
        /// GenerateXmlItem or GenerateForElement because both branch off before calling it.
        /// </summary>
        private ChartType ConvertFromShowAsType(ReportShowAsType showAs)
        {
            switch (showAs)
            {
                case ReportShowAsType.Bar:
                    return ChartType.BarGraph;
                case ReportShowAsType.Pie:
                    return ChartType.PieChart;
                case ReportShowAsType.Line:
                    return ChartType.LineGraph;
                default:
                    return ChartType.BarGraph;
            }
        }

        /// <summary>
        /// Items is replaced, not appended to. Templates walk the chain from ForElement through
        /// each NestedFor, while plain reports read XmlItems and also resolve each item's sources.
        /// </summary>
        public void GenerateJsonData()
        {
            Items = new List<CustomReportItemModel>();
            if (IsTemplate)
            {
                For forTemplate = ForElement;
                while (forTemplate != null)
                {
                    Items.AddRange(GenerateJsonItems(forTemplate.Items));
                    forTemplate = forTemplate.NestedFor;
                }
            }
            else
            {
                Items.AddRange(GenerateJsonItems(XmlItems, false));
            }

            // Recomputed from the rebuilt items, so any value held before this call is discarded.
            FilterOptions = ResolveItemsFilterOptions();
        }

        /// <summary>
        /// Nulls and Title elements are skipped, as are entries for which ComputeXmlItem returns
        /// null; sources are resolved only when isTemplate is false.
        /// </summary>
        private List<CustomReportItemModel> GenerateJsonItems(ArrayList xmlItems, bool isTemplate = true)
        {
            List<CustomReportItemModel> result = new List<CustomReportItemModel>();

            foreach (object xmlItem in xmlItems)
            {
                if (xmlItem != null && !(xmlItem is Title))
                {
                    CustomReportItemModel reportItem = ComputeXmlItem(xmlItem as XmlItem);

                    if (reportItem != null)
                    {
                        if (!isTemplate)
                        {
                            var sources = GetItemSources(xmlItem as XmlItem);
                            reportItem.Sources.SelectedServers = sources.SelectedServers;
                            reportItem.Sources.SelectedDatabases = sources.SelectedDatabases;
                        }

                        result.Add(reportItem);
                    }
                }
            }

            return result;
        }

        private CustomReportItemModel ComputeXmlItem(XmlItem xmlItem)
        {
            // A Table with rows is the details table added by GenerateReportDetails, not a report
            // item, so no item is built for it.
            if (xmlItem is Table && (xmlItem as Table).Rows != null && (xmlItem as Table).Rows.Any())
            {
                return null;
            }

            // The full metric list is fetched from Communication.Instance on every call.
            var metricsTypes = Communication.Instance.GetAllCustomReportMetrics().ToList();
            var categories = Enum.GetValues(typeof(MeasurementGroup)).Cast<MeasurementGroup>();
            // A value not defined in AlertState becomes -1, which leaves SelectedAlertState null;
            // severity below follows the same rule.
            int validState = Enum.GetValues(typeof(AlertState))
                .Cast<AlertState>().Select(astate => (int) astate).Contains(xmlItem.AlertState)
                ? xmlItem.AlertState
                : -1;

            int validSeverity = Enum.GetValues(typeof(AlertSeverity))
                .Cast<AlertSeverity>().Select(asev => (int) asev).Contains(xmlItem.AlertSeverity)
                ? xmlItem.AlertSeverity
                : -1;

            // Only whole tens from 10 to 90 are accepted; e.g. 30 becomes the option "30%
            // fragmentation", while 35 or 0 leave SelectedFragmentation null.
            int validFragmentation = new List<int> { 10, 20, 30, 40, 50, 60, 70, 80, 90 }.Contains(xmlItem.Fragmentation) ? xmlItem.Fragmentation : -1;

            // Single throws when ResourcesCategory matches no MeasurementGroup value. Resource ids
            // with no matching metric are dropped, and the kept resources follow the order of the
            // metric list, not the order in xmlItem.Resources.
            CustomReportItemModel item = new CustomReportItemModel
            {
                Id = xmlItem.Id,
                ReportType = xmlItem.FilterOptions,
                ResourcesCategory = categories.Where(c => (int) c == xmlItem.ResourcesCategory)
                    .Select(c => new CustomReportResourceCategoryModel
                    {
                        Id = (int) c
                    }).Single(),
                Resources = metricsTypes.Where(r => xmlItem.Resources.Any(res => res.Equals(r.Id)))
                    .Select(r => new CustomReportResourceModel
                    {
                        Id = r.Id,
                        Name = r.Name,
                        CategoryId = r.CategoryId,
                        ReportType = r.ReportType,
                        ShowAsType = r.ShowAsType,
                        HasAlertSeverity = r.HasAlertSeverity,
                        HasAlertState = r.HasAlertState
                    }).ToList(),
                Sources = new ViewForSelectElement
                {
                    SelectedAlertState = validState == -1
                        ? null
                        : new AdditionalOptionsItemViewModel
                        {
                            Id = validState,
                            Name = ((AlertState) validState).GetEnumDescription()
                        },
                    SelectedAlertSeverity = validSeverity == -1
                        ? null
                        : new AdditionalOptionsItemViewModel
                        {
                            Id = validSeverity,
                            Name = ((AlertSeverity) validSeverity).GetEnumDescription()
                        },
                    SelectedFragmentation = validFragmentation == -1
                        ? null
                        : new AdditionalOptionsItemViewModel
                        {
                            Id = validFragmentation,
                            Name = $"{validFragmentation}% fragmentation"
                        }
                }
            };

            // A Table maps to the Table show-as type; anything else is read as a Chart.
            if (xmlItem is Table)
            {
                item.ShowAsType = ReportShowAsType.Table;
            }
            else
            {
                item.ShowAsType = ConvertToShowAsType((xmlItem as Chart).Type);
            }

            return item;
        }

        /// <summary>
        /// Reverses ConvertFromShowAsType, again falling back to Bar for any other value.
        /// </summary>
        private ReportShowAsType ConvertToShowAsType(ChartType chartType)
        {
            switch (chartType)
            {
                case ChartType.BarGraph:
                    return ReportShowAsType.Bar;
                case ChartType.PieChart:
                    return ReportShowAsType.Pie;
                case ChartType.LineGraph:
                    return ReportShowAsType.Line;
                default:
                    return ReportShowAsType.Bar;
            }
        }

        /// <summary>
        /// Reverses ResolveItemSources. BI sources are matched against server ParentId;
        /// SpecificDatabases sources are database ids, each looked up by id, and only their parent
        /// servers are kept; all other sources are matched against server Id. Ids that match no
        /// server are dropped.
        /// </summary>
        private ViewForSelectElement GetItemSources(XmlItem xmlItem)
        {
            ViewForSelectElement result = new ViewForSelectElement();

            var services = Communication.Instance.GetAllServers().ToList();
            if (xmlItem.FilterOptions == FilterOptions.BI)
            {
                services = services.Where(s => xmlItem.Sources.Contains(s.ParentId)).ToList();
            }
            else if (xmlItem.FilterOptions == FilterOptions.SpecificDatabases)
            {
                result.SelectedDatabases = new List<ReportViewItem>();
                foreach (var sourceValue in xmlItem.Sources)
                {
                    // One lookup per stored database id; ParentName is left empty.
                    MonitorDatabase db = Communication.Instance.GetDatabaseById(sourceValue);
                    result.SelectedDatabases.Add(new ReportViewItem { Id = db.Id, Name = db.Name, ParentId = db.ParentId, ParentName = String.Empty });
                }

                // Keeps only servers that own at least one of the listed databases.
                services = services.Where(s => result.SelectedDatabases.Select(db => db.ParentId).Contains(s.Id))
                    .ToList();
            }
            else
            {
                services = services.Where(s => xmlItem.Sources.Contains(s.Id)).ToList();
            }

            result.SelectedServers = services.Select(s => new ReportViewItem
            {
                Id = s.Id,
                Name = s.GetServerFullName(),
                ParentId = s.ParentId,
                ParentName = string.Empty
            }).ToList();

            return result;
        }

        /// <summary>
        /// ORs the ReportType of every item into one flag set; e.g. a BI item and a
        /// SpecificDatabases item give BI | SpecificDatabases, and an empty Items gives 0.
        /// </summary>
        private FilterOptions ResolveItemsFilterOptions()
        {
            int filterOptions = 0;

            foreach (CustomReportItemModel item in Items)
            {
                filterOptions |= (int)item.ReportType;
            }

            return (FilterOptions)filterOptions;
        }

    }
}
