using System.Xml;
using System.Xml.Serialization;

namespace Welrotec.Beacon.Data.Status
{
    /// <summary>
    /// The state of the beacon's HTTP end points, kept as the beacon wrote it (every attribute and
    /// child element), so that it is stored on the beacon row as XML text unchanged.
    /// </summary>
    public class HTTPEndPointStatus
    {
        [XmlAnyAttribute]
        public XmlAttribute[] Attributes { get; set; }

        [XmlAnyElement]
        public XmlElement[] Elements { get; set; }
    }
}
