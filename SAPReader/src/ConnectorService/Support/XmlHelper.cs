using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Welrotec.Compliance.ConnectorService.Support
{
    public static class XmlHelper
    {
        /// <summary>
        /// Reads the whole document against the schema; the first validation error or a malformed
        /// document throws. Elements the schema does not declare give warnings only, which are ignored.
        /// </summary>
        public static void ValidateXmlSchema(string p_Xml, string p_Schema)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ValidationType = ValidationType.Schema;
            settings.Schemas.Add(XmlSchema.Read(new StringReader(p_Schema), null));

            using (XmlReader reader = XmlReader.Create(new StringReader(p_Xml), settings))
            {
                while (reader.Read())
                {
                }
            }
        }
    }
}
