/*
 * Shapes a new or changed service call: NewServiceCallRequest wraps one
 * ServiceCallTransportObject, which holds the call's ids and text plus lists of activities to add,
 * activities to remove, solution ids and user-defined field values. Every list starts empty;
 * NumberingSeries and the wrapped object start null.
 */
namespace Common.Model
{
    using System;
    using System.Collections.Generic;

    public class NewServiceCallRequest
    {
        public ServiceCallTransportObject ServiceCallTransportObject { get; set; }
    }

    /// <summary>
    /// A service call; ServiceCallCallId names the one to update.
    /// </summary>
    public class ServiceCallTransportObject
    {
        public int ServiceCallCallId { get; set; }

        public int DocNum { get; set; }

        public NumberingSeries NumberingSeries { get; set; }

        public string CardCode { get; set; }

        public int ContactCode { get; set; }

        public int AssigneeUserId { get; set; }

        public int TechnicianEmployeeId { get; set; }

        public string Subject { get; set; }

        public string Remarks { get; set; }

        public int Priority { get; set; }

        public int StatusId { get; set; }

        public int OriginId { get; set; }

        public int ProblemTypeId { get; set; }

        public int CallTypeId { get; set; }

        public DateTime StartDate { get; set; }

        /// <summary>
        /// Added and removed activities sit in separate lists, so one request can state both.
        /// </summary>
        public List<B1Activity> AddedActivities { get; set; } = new List<B1Activity>();

        public List<B1Activity> RemovedActivities { get; set; } = new List<B1Activity>();

        /// <summary>
        /// Solutions are bare ids, unlike the activity lists.
        /// </summary>
        public List<int> ServiceCallSolutions { get; set; } = new List<int>();

        public List<UdfUpdateRequest> UdfUpdateRequests { get; set; } = new List<UdfUpdateRequest>();
    }
}
