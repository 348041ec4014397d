/*
 * Carries one business partner as plain data: header fields, a BusinessPartnerType, an optional
 * numbering series, and three child lists for contacts, addresses and user-defined field values.
 * The lists start empty, so a caller can add to them or loop over them without a null check unless
 * someone assigns null. NumberingSeries has no initialiser and stays null until set.
 */
namespace Common.Model
{
    using System.Collections.Generic;

    /// <summary>
    /// A business partner with its contacts, addresses and user-defined fields.
    /// </summary>
    public class BusinessPartnerTransportObject
    {
        public string CardCode { get; set; }

        public string CardName { get; set; }

        /// <summary>
        /// Unset, this holds 0, which is Lead, the first BusinessPartnerType member.
        /// </summary>
        public BusinessPartnerType Type { get; set; }

        public NumberingSeries NumberingSeries { get; set; }

        public string Currency { get; set; }

        public string Email { get; set; }

        public string FederalTaxId { get; set; }

        public string Website { get; set; }

        public int Group { get; set; }

        public string Remarks { get; set; }

        public int SalespersonCode { get; set; }

        public string Phone1 { get; set; }

        public string Phone2 { get; set; }

        public string Fax { get; set; }

        public string Mobile { get; set; }

        public List<ContactPersonTransportObject> Contacts { get; set; } = new List<ContactPersonTransportObject>();

        /// <summary>
        /// Holds any number of entries despite its singular name.
        /// </summary>
        public List<AddressTransportObject> Address { get; set; } = new List<AddressTransportObject>();

        public List<UdfUpdateRequest> UdfUpdateRequests { get; set; } = new List<UdfUpdateRequest>();
    }

    /// <summary>
    /// One address of a business partner; Type picks Billing or Shipping, and an unset Type holds
    /// 0, which is Billing.
    /// </summary>
    public class AddressTransportObject
    {
        public string Name { get; set; }

        public AddressType Type { get; set; }

        public string Street { get; set; }

        public string ZipCode { get; set; }

        public string City { get; set; }

        public string Country { get; set; }

        public string State { get; set; }
    }
}
