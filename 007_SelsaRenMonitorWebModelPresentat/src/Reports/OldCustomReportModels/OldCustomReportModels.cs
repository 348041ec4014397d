/*
 * Models for reading reports stored in an older layout, where each report item stores its filter
 * kind as an integer code. Item codes map to FilterOptions values, and the report combines those
 * of all its items into one value. That means the older integer codes must be read through
 * ResolvedReportType rather than cast directly.
 */
using System;
using System.Collections.Generic;
using SelsaRen.Monitoring.Shared.Types;

//!Models for parsing old reports
namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports.OldCustomReportModels
{
    public class OldCustomReportItemModel
    {
        public ReportShowAsType ShowAs { get; set; }
        public int ReportType { get; set; }
        public int ReportServiceType { get; set; }
        public Guid DataSource { get; set; }
        public List<Guid> Metrics { get; set; }

        /// <summary>
        /// Translates the stored integer code: 1 is BI, 2 is SelectedMachines, 3 is
        /// SpecificDatabases.
        /// </summary>
        public FilterOptions ResolvedReportType
        {
            get
            {
                switch (ReportType)
                {
                    case 1: return FilterOptions.BI;
                    case 2: return FilterOptions.SelectedMachines;
                    case 3: return FilterOptions.SpecificDatabases;
                    // Any other code, including 0, falls back to SelectedMachines.
                    default: return FilterOptions.SelectedMachines;
                }
            }
        }
    }

    public class OldCustomReportModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ReportType { get; set; }
        public string Selection { get; set; }
        public string TitleHeader { get; set; }
        public List<OldCustomReportItemModel> ListContent { get; set; }
        public DateTime? Date { get; set; }

        public int ReportServiceType { get; set; }

        public FilterOptions ResolvedReportType => ResolveReportType();

        /// <summary>
        /// Bitwise-ORs the resolved option of each item. For example, items with codes 1 and 3 give
        /// BI | SpecificDatabases. An empty ListContent yields option 0, and a null ListContent
        /// throws when the loop starts.
        /// </summary>
        private FilterOptions ResolveReportType()
        {
            int filterOptions = 0;

            foreach (OldCustomReportItemModel item in ListContent)
            {
                filterOptions |= (int)item.ResolvedReportType;
            }

            return (FilterOptions)filterOptions;
        }
    }
}
