using System;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic.XML
{    
    /// <summary>
    /// Class to represent a custom setup procedure file. The name is specified as an attribute
    /// so that it can be defined as <SetupProcedure FileName="AAA" /> in the exporter.config file.
    /// </summary>
    [Serializable]
    public class SetupProcedureFile
    {        
        /// <summary>
        /// Written as an attribute so the file name appears inline on the element.
        /// </summary>
        [XmlAttribute]
        public string FileName;
    }
}
