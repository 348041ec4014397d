/*
 * Creates and updates business partner records through the SAP Business One DI API by copying
 * fields from a BusinessPartnerTransportObject onto a BusinessPartners COM object taken from the
 * shared Company. Both public methods follow the same path. They get a fresh business object, set
 * its header fields, fill its contact and address lines, and pass any user-defined field requests
 * to UdfController. They then call Add or Update and turn a nonzero result into an exception
 * carrying the company's last error description. Each method releases its COM object in a finally
 * block and forces a garbage collection, so the object does not outlive the call.
 */
using System;
using System.Runtime.InteropServices;
using Common.Model;
using SAPbobsCOM;

namespace ServerComponent.Worker.DiApi.Control.SapBusinessObjectController
{
    public class BusinessPartnerController
    {
        /// <summary>
        /// Shared by every call. It creates the business objects and reports the last error text
        /// and the new object key, so those reads come right after Add or Update on this same
        /// company.
        /// </summary>
        private readonly Company _company;

        public BusinessPartnerController(Company company)
        {
            _company = company;
        }

        /// <summary>
        /// Returns the key that the company reports for the record just added. Empty or whitespace
        /// strings and zero numeric codes count as not supplied, so the DI API's defaults stay in
        /// place for them. Throws an Exception with the DI error text when Add returns a nonzero
        /// code.
        /// </summary>
        public string CreateBusinessPartner(BusinessPartnerTransportObject transportObject)
        {
            // Declared outside the try block so that finally can release it. It stays null if
            // GetBusinessObject throws, and the null check in finally covers that case.
            BusinessPartners businessPartner = null;
            try
                {
                businessPartner = GetBusinessObject();

                //set general infos
                var cardCode = transportObject.CardCode;
                if (!string.IsNullOrWhiteSpace(cardCode))
                    {
                    businessPartner.CardCode = cardCode;
                    }

                // A series number is applied only when a series is given and is not manual; with
                // no series or a manual one, the Series default is left untouched.
                if (transportObject.NumberingSeries != null && !transportObject.NumberingSeries.IsManual)
                    {
                    businessPartner.Series = transportObject.NumberingSeries.SeriesNumber;
                    }

                var name = transportObject.CardName;
                if (!string.IsNullOrWhiteSpace(name))
                    {
                    businessPartner.CardName = name;
                    }

                if (transportObject.Currency != null)
                    {
                    businessPartner.Currency = transportObject.Currency;
                    }

                var email = transportObject.Email;
                if (!string.IsNullOrWhiteSpace(email))
                    {
                    businessPartner.EmailAddress = email;
                    }

                var taxId = transportObject.FederalTaxId;
                if (!string.IsNullOrWhiteSpace(taxId))
                    {
                    businessPartner.FederalTaxID = taxId;
                    }

                // Any type other than these three leaves CardType at its default.
                switch (transportObject.Type)
                    {
                    case BusinessPartnerType.Lead:
                        businessPartner.CardType = BoCardTypes.cLid;
                        break;

                    case BusinessPartnerType.Customer:
                        businessPartner.CardType = BoCardTypes.cCustomer;
                        break;

                    case BusinessPartnerType.Vendor:
                        businessPartner.CardType = BoCardTypes.cSupplier;
                        break;
                    }

                var website = transportObject.Website;
                if (!string.IsNullOrWhiteSpace(website))
                    {
                    businessPartner.Website = website;
                    }

                // Zero is treated as "no group", and the same rule applies to the salesperson code
                // below, so neither can be set explicitly to zero here.
                if (transportObject.Group != 0)
                    {
                    businessPartner.GroupCode = transportObject.Group;
                    }

                var docRemark = transportObject.Remarks;
                if (!string.IsNullOrWhiteSpace(docRemark))
                    {
                    businessPartner.FreeText = docRemark;
                    }

                var cpcode = transportObject.SalespersonCode;
                if (cpcode != 0)
                    {
                    businessPartner.SalesPersonCode = cpcode;
                    }
                //adding data to ContactEmployees
                var contacts = transportObject.Contacts;
                var contactEmployees = businessPartner.ContactEmployees;
                // Contacts must not be null. Each contact first gets a new line through Add, and
                // then SetCurrentLine(i) selects it, so the line index follows the order of the
                // contacts list.
                for (var i = 0; i < contacts.Count; i++)
                    {
                    var cp = contacts[i];
                    contactEmployees.Add();
                    contactEmployees.SetCurrentLine(i);

                    var contatName = cp.ContactName;
                    if (!string.IsNullOrWhiteSpace(contatName))
                        {
                        contactEmployees.Name = contatName;
                        }

                    var contatEmail = cp.EmailAddress;
                    if (!string.IsNullOrWhiteSpace(contatEmail))
                        {
                        contactEmployees.E_Mail = contatEmail;
                        }

                    if (!string.IsNullOrEmpty(cp.Title))
                        {
                        contactEmployees.Title = cp.Title;
                        }

                    if (!string.IsNullOrEmpty(cp.Position))
                        {
                        contactEmployees.Position = cp.Position;
                        }

                    // Gender is converted by numeric cast, so this relies on the Gender and
                    // BoGenderTypes values sharing underlying numbers, whereas
                    // UpdateBusinessPartner maps them case by case.
                    contactEmployees.Gender = (BoGenderTypes)cp.Gender;
                    // Contact phone and fax values are assigned even when null or empty, unlike
                    // the partner-level phone fields below, which are guarded.
                    contactEmployees.Phone1 = cp.Phone1;
                    contactEmployees.Phone2 = cp.Phone2;
                    contactEmployees.Fax = cp.Fax;
                    contactEmployees.MobilePhone = cp.Mobile;
                    }

                if (!string.IsNullOrWhiteSpace(transportObject.Phone1))
                    {
                    businessPartner.Phone1 = transportObject.Phone1;
                    }
                if (!string.IsNullOrWhiteSpace(transportObject.Phone2))
                    {
                    businessPartner.Phone2 = transportObject.Phone2;
                    }
                if (!string.IsNullOrWhiteSpace(transportObject.Fax))
                    {
                    businessPartner.Fax = transportObject.Fax;
                    }

                if (!string.IsNullOrWhiteSpace(transportObject.Mobile))
                    {
                    businessPartner.Cellular = transportObject.Mobile;
                    }

                // The first named address fills the line the Addresses collection already exposes,
                // and Add is called only before each later one. With three named addresses, Add
                // therefore runs twice. Unnamed addresses are skipped and do not use up the first
                // line.
                var isFirstLine = true;
                var addresses = businessPartner.Addresses;
                if (transportObject.Address.Count > 0)
                    {
                    foreach (var address in transportObject.Address)
                        {
                        if (!string.IsNullOrWhiteSpace(address.Name))
                            {
                            if (!isFirstLine)
                                {
                                addresses.Add();
                                }
                            isFirstLine = false;

                            addresses.AddressName = address.Name;
                            addresses.Street = address.Street;
                            addresses.ZipCode = address.ZipCode;
                            addresses.City = address.City;
                            addresses.Country = address.Country;
                            addresses.State = address.State;

                            // Address types other than Billing and Shipping leave that line's
                            // AddressType unchanged.
                            switch (address.Type)
                                {
                                case AddressType.Billing:
                                    addresses.AddressType = BoAddressType.bo_BillTo;
                                    break;

                                case AddressType.Shipping:
                                    addresses.AddressType = BoAddressType.bo_ShipTo;
                                    break;
                                }
                            }
                        }
                    }

                // UdfUpdateRequests must not be null. Writing the individual field values is left
                // to UdfController, which works directly on the object's Fields collection.
                var udfUpdateRequests = transportObject.UdfUpdateRequests;
                if (udfUpdateRequests.Count > 0)
                    {
                    var fields = businessPartner.UserFields.Fields;
                    var recordsetHelper = new UdfController();
                    recordsetHelper.UpdateUdfs(fields, udfUpdateRequests);
                    }

                // Add writes the record, and a nonzero result code signals failure;
                // GetNewObjectKey is read only after it succeeds.
                var resultCode = businessPartner.Add();
                if (resultCode != 0)
                    {
                    throw new Exception(_company.GetLastErrorDescription());
                    }

                var newObjectKey = _company.GetNewObjectKey();
                return newObjectKey;
                }
            finally
                {
                if (businessPartner != null)
                    {
                    // FinalReleaseComObject drops every runtime reference to the COM object at
                    // once instead of waiting for finalization. GC.Collect then runs on every exit
                    // path, whether the call succeeded or threw.
                    if (Marshal.IsComObject(businessPartner)) Marshal.FinalReleaseComObject(businessPartner);
                    }
                GC.Collect();
                }
        }

        /// <summary>
        /// Each call creates a new COM object that the caller must release, which both public
        /// methods do in their finally blocks.
        /// </summary>
        private BusinessPartners GetBusinessObject()
        {
            return (BusinessPartners)_company.GetBusinessObject(BoObjectTypes.oBusinessPartners);
        }

        /// <summary>
        /// Unlike CreateBusinessPartner, the header fields here are written without checks. Null or
        /// empty strings in the transport object overwrite stored values, and a zero Group or
        /// SalespersonCode is written as zero. Throws an Exception with the DI error text when
        /// Update returns a nonzero code.
        /// </summary>
        public void UpdateBusinessPartner(BusinessPartnerTransportObject transportObject)
        {
            BusinessPartners businessPartner = null;

            try
                {
                businessPartner = GetBusinessObject();
                // Loads the existing record by CardCode, and every setter after this modifies that
                // loaded record.
                businessPartner.GetByKey(transportObject.CardCode);
                businessPartner.CardName = transportObject.CardName;
                businessPartner.Website = transportObject.Website;
                businessPartner.EmailAddress = transportObject.Email;
                businessPartner.Currency = transportObject.Currency;
                businessPartner.GroupCode = transportObject.Group;
                businessPartner.FederalTaxID = transportObject.FederalTaxId;

                businessPartner.SalesPersonCode = transportObject.SalespersonCode;
                businessPartner.Phone1 = transportObject.Phone1;
                businessPartner.Phone2 = transportObject.Phone2;
                businessPartner.Fax = transportObject.Fax;
                businessPartner.Cellular = transportObject.Mobile;

                // Types other than these three keep the CardType that was loaded.
                switch (transportObject.Type)
                {
                    case BusinessPartnerType.Lead:
                        businessPartner.CardType = BoCardTypes.cLid;
                        break;

                    case BusinessPartnerType.Customer:
                        businessPartner.CardType = BoCardTypes.cCustomer;
                        break;

                    case BusinessPartnerType.Vendor:
                        businessPartner.CardType = BoCardTypes.cSupplier;
                        break;
                }

                var remarks = transportObject.Remarks;
                businessPartner.FreeText = remarks;

                //update address
                foreach (var address in transportObject.Address)
                    {
                    // Addresses without a name are skipped. Stored addresses not named in the
                    // request are left as they are, so nothing is deleted here.
                    if (!string.IsNullOrWhiteSpace(address.Name))
                        {
                        var strAddresses = businessPartner.Addresses;
                        var isMatch = false;

                        // Set only inside the loop below, so it keeps the BillTo default when the
                        // collection has no lines.
                        var addressType = BoAddressType.bo_BillTo;
                        for (var i = 0; i < strAddresses.Count; i++)
                            {
                            strAddresses.SetCurrentLine(i);
                            switch (address.Type)
                                {
                                case AddressType.Shipping:
                                    {
                                    addressType = BoAddressType.bo_ShipTo;
                                    // A stored line matches only when both its name and its type
                                    // agree, so a billing and a shipping address may share a name
                                    // and still be updated separately.
                                    if ((address.Name == strAddresses.AddressName) && (strAddresses.AddressType == BoAddressType.bo_ShipTo))
                                        {
                                        isMatch = true;
                                        }
                                    }

                                    break;

                                case AddressType.Billing:
                                    {
                                    addressType = BoAddressType.bo_BillTo;
                                    if ((address.Name == strAddresses.AddressName) && (strAddresses.AddressType == BoAddressType.bo_BillTo))
                                        {
                                        isMatch = true;
                                        }
                                    }

                                    break;

                                default:
                                    // Any other address type throws, but only once the loop visits
                                    // at least one stored line.
                                    throw new ArgumentOutOfRangeException();
                                }

                            // On a match, only street, zip code, city, country and state are
                            // replaced; the name and type already agree.
                            if (isMatch)
                                {
                                strAddresses.Street = address.Street;
                                strAddresses.ZipCode = address.ZipCode;
                                strAddresses.City = address.City;
                                strAddresses.Country = address.Country;
                                strAddresses.State = address.State;
                                break;
                                }
                            }

                        if (!isMatch)
                            {
                            // Add is skipped when the collection holds a single line with an empty
                            // name, so that blank line is filled instead of an empty row being
                            // kept. For example, Count 1 with AddressName "" reuses the line,
                            // while Count 1 with "Main" adds one. With Count 0, Add is not called.
                            if ((strAddresses.Count > 1) || ((strAddresses.Count == 1) && (strAddresses.AddressName != "")))
                                {
                                strAddresses.Add();
                                }

                            strAddresses.AddressName = address.Name;
                            strAddresses.Street = address.Street;
                            strAddresses.ZipCode = address.ZipCode;
                            strAddresses.City = address.City;
                            strAddresses.Country = address.Country;
                            strAddresses.State = address.State;
                            strAddresses.AddressType = addressType;
                            }
                        }
                    }

                //update contacts
                foreach (var cp in transportObject.Contacts)
                    {
                    // Contacts are matched on InternalCode against ContactCode. A contact with no
                    // match is ignored, so this method never creates new contact lines.
                    var contactEmployees = businessPartner.ContactEmployees;
                    var isMatch = false;
                    for (var i = 0; i < contactEmployees.Count; i++)
                        {
                        contactEmployees.SetCurrentLine(i);
                        if (contactEmployees.InternalCode == cp.ContactCode)
                            {
                            isMatch = true;
                            break;
                            }
                        }
                    // After a match, the break leaves the matched line selected, and the fields
                    // below write to it. Every listed field is overwritten, including with null or
                    // empty values.
                    if (isMatch)
                        {
                        contactEmployees.Name = cp.ContactName;
                        contactEmployees.Title = cp.Title;
                        contactEmployees.Position = cp.Position;
                        contactEmployees.E_Mail = cp.EmailAddress;
                        contactEmployees.Phone1 = cp.Phone1;
                        contactEmployees.Phone2 = cp.Phone2;
                        contactEmployees.Fax = cp.Fax;
                        contactEmployees.MobilePhone = cp.Mobile;

                        // Gender is mapped case by case, and any value outside these three leaves
                        // the stored gender unchanged.
                        switch (cp.Gender)
                            {
                            case Gender.Male:
                                contactEmployees.Gender = BoGenderTypes.gt_Male;
                                break;

                            case Gender.Female:
                                contactEmployees.Gender = BoGenderTypes.gt_Female;
                                break;

                            case Gender.None:
                                contactEmployees.Gender = BoGenderTypes.gt_Undefined;
                                break;
                            }
                        }
                    }

                // This uses the same user-defined field handling as CreateBusinessPartner, and the
                // request list must not be null.
                var udfUpdateRequests = transportObject.UdfUpdateRequests;
                if (udfUpdateRequests.Count > 0)
                    {
                    var fields = businessPartner.UserFields.Fields;
                    var recordsetHelper = new UdfController();
                    recordsetHelper.UpdateUdfs(fields, udfUpdateRequests);
                    }

                // Update saves all header, address, contact and user-field changes to the loaded
                // record in a single call.
                var resultCode = businessPartner.Update();
                if (resultCode != 0)
                    {
                    throw new Exception(_company.GetLastErrorDescription());
                    }
                }
            finally
                {
                // This performs the same release as in CreateBusinessPartner, so the COM object is
                // freed even when Update fails or a matching step throws.
                if (businessPartner != null)
                    {
                    if (Marshal.IsComObject(businessPartner)) Marshal.FinalReleaseComObject(businessPartner);
                    }
                GC.Collect();
                }
        }
    }
}
