/*
 * Holds one contact person's names, phone numbers, address text and gender as settable properties,
 * plus a list of user-defined field values that starts empty.
 */
namespace Common.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A contact of the business partner CardCode; ContactCode is its InternalCode in SAP.
    /// </summary>
    public class ContactPersonTransportObject
    {
        public string CardCode { get; set; }

        public int ContactCode { get; set; }

        public string ContactName { get; set; }

        public string FirstName { get; set; }

        public string MiddleName { get; set; }

        public string LastName { get; set; }

        public string Title { get; set; }

        public string Position { get; set; }

        public string Phone1 { get; set; }

        public string Phone2 { get; set; }

        public string Mobile { get; set; }

        public string Fax { get; set; }

        public string EmailAddress { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// Uses the model's own Gender enum rather than a DI API type, so this file needs no
        /// SAPbobsCOM reference.
        /// </summary>
        public Gender Gender { get; set; }

        public List<UdfUpdateRequest> UdfUpdateRequests { get; set; } = new List<UdfUpdateRequest>();
    }
}
