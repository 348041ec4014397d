/*
 * A report item with a name, a parent and a device type. Equals and GetHashCode look only at Id,
 * so two items with the same Id count as one in sets, dictionary keys and Distinct.
 */
using System;
using SelsaRen.Monitoring.Shared.Types;

namespace SelsaRen.Monitor.Web.Model.PresentationModel.Reports
{
    public class ReportViewItem
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid ParentId { get; set; }
        public string ParentName { get; set; } = string.Empty;
        public int DeviceType { get; set; }

        public override bool Equals(object obj)
        {
            ReportViewItem other = obj as ReportViewItem;
            return other != null && other.Id == this.Id;            
        }

        public override int GetHashCode()
        {
            return this.Id.GetHashCode();
        }
    }
}
