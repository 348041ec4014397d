namespace Common.Model
{
    /// <summary>
    /// A value for one user-defined field; on its own (UpdateUdf) it names the business partner
    /// and, unless ContactPersonCode is 0, the contact whose field it is.
    /// </summary>
    public class UdfUpdateRequest
    {
        public string CardCode { get; set; }

        public int ContactPersonCode { get; set; }

        public string Alias { get; set; }

        public UdfType Type { get; set; }

        public string Value { get; set; }
    }
}
