using System;
using System.Xml.Serialization;

namespace SelsaRen.Updater
{
    /// <summary>
    /// A release of a product as the update server lists it.
    /// </summary>
    [XmlType("Update")]
    public class ProductUpdate
    {
        public string Version { get; set; }

        public DateTime ReleaseDate { get; set; }

        /// <summary>A patch fixes a release; the other updates are full releases.</summary>
        public bool IsPatch { get; set; }

        public string Notes { get; set; }

        /// <summary>Whether the licence of this machine allows installing the update.</summary>
        [XmlIgnore]
        public bool CoveredByLicense { get; set; }
    }
}
