namespace Common.Model
{
    using SAPbobsCOM;

    /// <summary>
    /// A person to link to the business partner CardCode as a contact, found or added by Name.
    /// </summary>
    public class BpLinkRequest
    {
        public string CardCode { get; set; }

        public string Name { get; set; }

        public string Salutation { get; set; }

        public string Role { get; set; }

        public BoGenderTypes Gender { get; set; }

        public string Phone1 { get; set; }

        public string Mobile { get; set; }

        public string Email { get; set; }
    }
}
