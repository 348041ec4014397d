namespace Common.Model
{
    /// <summary>
    /// Kinds of business partner a request creates or updates.
    /// </summary>
    public enum BusinessPartnerType
    {
        Lead,
        Customer,
        Vendor
    }

    public enum AddressType
    {
        Billing,
        Shipping
    }

    /// <summary>
    /// In the order of the DI API's BoGenderTypes, which a contact's gender is cast to.
    /// </summary>
    public enum Gender
    {
        Female,
        Male,
        None
    }

    /// <summary>
    /// How a user-defined field's value is written: as text, whole number, decimal or date.
    /// </summary>
    public enum UdfType
    {
        AlphaRegular,
        AlphaCombobox,
        Alpha_Link,
        Numeric,
        Floating,
        Date
    }

    public enum Activity
    {
        Phone,
        Meeting,
        Task,
        ToDo,
        Campaign,
        Other
    }

    /// <summary>
    /// Which user field of an activity the selected id goes to: HandledBy (a DI API user) or
    /// HandledByEmployee.
    /// </summary>
    public enum UserType
    {
        DiApiUserId,
        ActivityUserId
    }

    public enum ReminderType
    {
        Minutes,
        Hours
    }

    public enum StatusType
    {
        Open,
        Lost,
        Won
    }

    /// <summary>
    /// SAP object type numbers of the sales documents a stage can be linked to; 0 and -1 mean none.
    /// </summary>
    public enum ObjectType
    {
        oInvoices = 13,
        oDeliveryNotes = 15,
        oOrders = 17,
        oQuotations = 23
    }

    /// <summary>
    /// The documents whose numbering series are listed: business partners (customer or vendor)
    /// and items.
    /// </summary>
    public enum DocumentType
    {
        Customer,
        Vendor,
        Item
    }
}
