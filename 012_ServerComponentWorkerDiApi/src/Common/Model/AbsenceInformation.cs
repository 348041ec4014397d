namespace Common.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An absence of employee EmployeeId; LineId names the absence line to update.
    /// </summary>
    public class AbsenceInformation
    {
        public int EmployeeId { get; set; }

        public int LineId { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public int ApprovedByEmpId { get; set; }

        public string Reason { get; set; }

        public List<UdfUpdateRequest> UdfUpdateRequests { get; set; } = new List<UdfUpdateRequest>();
    }
}
