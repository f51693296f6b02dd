/*
 * Holds one available package's name, version, build, type ID, relative URLs and agent-policy flag
 * as plain settable properties, serialized to XML under the element name AvailablePackage.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welrotec.Broker.Database;
using GalveTix.Database.API;
using GalveTix.Database;
using System.Resources;

namespace Welrotec.Broker.Database.API
{
    [XmlRoot(ElementName = "AvailablePackage")]
    public class BrokerAvailablePackage
    {
        public string FullName { get; set; }

        public string Version { get; set; }

        public int AvailablePackageTypeID { get; set; }

        public string RelativeURLToOSD { get; set; }

        public bool UseInAgentPolicy { get; set; }

        public string Build { get; set; }

        public string WebUIRelativeURL { get; set; }
    }
}
