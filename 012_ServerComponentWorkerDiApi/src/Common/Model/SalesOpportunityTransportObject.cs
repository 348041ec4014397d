/*
 * Shapes a request to create or update a sales opportunity: HandleSalesOpportunityRequest wraps
 * one SalesOpportunityTransportObject, which carries header values plus lists of interests,
 * stages, activities and user-defined field values. Each child entry carries its own line number
 * and flag, so one object can describe both new and already stored lines. Every list starts empty;
 * the wrapped object itself starts null.
 */
namespace Common.Model
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The wrapped property has no initialiser, so a reader gets null until a caller sets it.
    /// </summary>
    public class HandleSalesOpportunityRequest
    {
        public SalesOpportunityTransportObject SalesOpportunityTransportObject { get; set; }
    }

    /// <summary>
    /// A sales opportunity with its stages, interests and activities; PrimaryKey names the one to
    /// update.
    /// </summary>
    public class SalesOpportunityTransportObject
    {
        public int PrimaryKey { get; set; }

        public string CardCode { get; set; }

        public int ContactCode { get; set; }

        public string OpportunityName { get; set; }

        /// <summary>
        /// Unset, this holds 0, which is Open, the first StatusType member.
        /// </summary>
        public StatusType Status { get; set; }

        public int Owner { get; set; }

        public int SalesPerson { get; set; }

        public DateTime StartDate { get; set; }

        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, not null, so a missing date cannot be told
        /// apart from that value.
        /// </summary>
        public DateTime PredictedClosingDate { get; set; }

        public string Remarks { get; set; }

        public int InformationSource { get; set; }

        public int Industry { get; set; }

        public int PrimaryInterest { get; set; }

        public List<SalesOpportunityInterestRangeEntry> B1InterestRanges { get; set; } = new List<SalesOpportunityInterestRangeEntry>();

        public List<SalesOpportunityLine> Stages { get; set; } = new List<SalesOpportunityLine>();

        public List<B1Activity> Activities { get; set; } = new List<B1Activity>();

        public List<UdfUpdateRequest> UdfUpdateRequests { get; set; } = new List<UdfUpdateRequest>();
    }

    /// <summary>
    /// An interest of an opportunity; LineNumber -1 marks a new one.
    /// </summary>
    public class SalesOpportunityInterestRangeEntry
    {
        public int InterestId { get; set; }

        public int LineNumber { get; set; }
    }

    /// <summary>
    /// A stage of an opportunity; PreExistingLine is 1 for a stage stored already.
    /// </summary>
    public class SalesOpportunityLine
    {
        public int LineNumber { get; set; }

        /// <summary>
        /// Kept as an int flag rather than a bool, so any value other than the documented 1 is
        /// possible.
        /// </summary>
        public int PreExistingLine { get; set; }

        public int StageId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime ClosingDate { get; set; }

        public int OwnerId { get; set; }

        public int SalesPersonId { get; set; }

        public double TotalPredictedSalesLocal { get; set; }

        public double Percentage { get; set; }

        public string Remarks { get; set; }

        /// <summary>
        /// Takes SAP object numbers such as 17 for orders; an unset field holds 0, which names no
        /// ObjectType member.
        /// </summary>
        public ObjectType DocumentType { get; set; }

        public int DocumentId { get; set; }

        public int DocumentNumber { get; set; }
    }
}
