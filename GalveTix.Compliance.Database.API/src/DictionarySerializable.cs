using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Standard .NET generic dictionary types are not serializable. So this generic subclass provides IXmlSerializable support, for when you need to serialize.
    /// </summary>
    public class DictionarySerializable<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        /// <summary>
        /// Boilerplate.
        /// </summary>
        public XmlSchema GetSchema()
        {
            // Returning null is what IXmlSerializable expects from GetSchema.
            return null;
        }

        /// <summary>
        /// Deserialize.
        /// </summary>
        public void ReadXml(XmlReader reader)
        {
            // Reading and writing go through the same helper, so the element layout produced by
            // WriteXml is the one ReadXml accepts.
            SerializationHelper<TKey, TValue>.ReadXml(this, reader);
        }

        /// <summary>
        /// Serialize.
        /// </summary>
        public void WriteXml(XmlWriter writer)
        {
            SerializationHelper<TKey, TValue>.WriteXml(this, writer);
        }
    }
}
