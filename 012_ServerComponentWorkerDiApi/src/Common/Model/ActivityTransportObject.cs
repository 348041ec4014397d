namespace Common.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An activity; ActivityCode names the one to update, PreviousActivityNumber the one it
    /// follows up.
    /// </summary>
    public class ActivityTransportObject
    {
        public int ActivityCode { get; set; }

        public int PreviousActivityNumber { get; set; }

        public string CardCode { get; set; }

        public int ContactCode { get; set; }

        public Activity Activity { get; set; }

        public int Type { get; set; }

        public int Subject { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndDate { get; set; }

        public DateTime EndTime { get; set; }

        public string Remarks { get; set; }

        public string Content { get; set; }

        public ActivityUserTypeAndId SelectedActivityUserTypeAndId { get; set; } = new ActivityUserTypeAndId();

        public bool Reminder { get; set; }

        public int ReminderTime { get; set; }

        public ReminderType ReminderType { get; set; }

        public string LinkedDocType { get; set; }

        public string LinkedDocEntry { get; set; }

        public bool Closed { get; set; }

        public List<UdfUpdateRequest> UdfUpdateRequests { get; set; } = new List<UdfUpdateRequest>();
    }

    /// <summary>
    /// Who handles an activity: a DI API user or an employee, by id (0 for nobody).
    /// </summary>
    public class ActivityUserTypeAndId
    {
        public UserType UserType { get; set; }

        public int Id { get; set; }
    }

    /// <summary>
    /// An activity attached to a service call or to a stage (LineNumber) of a sales opportunity;
    /// PreExisting is 1 when it is attached already.
    /// </summary>
    public class B1Activity
    {
        public int ActivityCode { get; set; }

        public int LineNumber { get; set; }

        public int PreExisting { get; set; }
    }
}
