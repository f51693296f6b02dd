using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// How the cloud metadata (JSON) of one cloud service provider maps to the columns of
    /// ImportedCloudServiceInstance. CloudServiceInstanceData reads a file of these:
    /// &lt;CSPJsonMappers&gt;&lt;CSPJsonMapper CloudServiceProvider=".."&gt;&lt;Column Name=".."
    /// JsonToken="a.b;a.c" DataType="System.String" Format="{0}-{1}" Mandatory="true"/&gt;...
    /// </summary>
    [Serializable]
    public class CSPJsonMapper
    {
        [XmlAttribute]
        public string CloudServiceProvider { get; set; }

        [XmlElement("Column")]
        public List<CSPJsonColumnMap> Columns { get; set; } = new List<CSPJsonColumnMap>();
    }

    /// <summary>
    /// One column: the JSON paths it is read from (separated by ';'), the .NET type each path is
    /// read as, an optional format joining the paths, and whether a row without it is dropped.
    /// </summary>
    [Serializable]
    public class CSPJsonColumnMap
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string JsonToken { get; set; }

        [XmlAttribute]
        public string DataType { get; set; }

        [XmlAttribute]
        public string Format { get; set; }

        [XmlAttribute]
        public bool Mandatory { get; set; }
    }

    [Serializable]
    [XmlRoot("CSPJsonMappers")]
    public class CSPJsonMapperCollection : List<CSPJsonMapper>
    {
    }
}
