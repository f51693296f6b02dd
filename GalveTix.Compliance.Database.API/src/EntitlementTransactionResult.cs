/*
 * One transaction outcome, with all four properties serialized as XML attributes on a single
 * element.
 */
using System.Xml.Serialization;
using System;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    public class EntitlementTransactionResult
    {
        [XmlAttribute]
        public int EntitlementTransactionID { get; set; }

        [XmlAttribute]
        public EntitlementTransactionStatus Status { get; set; }

        [XmlAttribute]
        public string ExceptionMessage { get; set; }

        [XmlAttribute]
        public int SoftwareLicenseID { get; set; }

    }
}
