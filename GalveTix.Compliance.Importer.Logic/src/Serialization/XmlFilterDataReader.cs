using System.Data;
using System.Linq;
using System.Xml;

namespace GalveTix.Compliance.Importer.Serialization
{
    /// <summary>
    /// Passes source rows on with every text value made fit for XML: characters XML cannot hold
    /// are dropped. With legacy whitespace filtering, tab, CR and LF also become underscores.
    /// </summary>
    public class XmlFilterDataReader : DataReaderWrapper
    {
        private readonly bool _legacyWhitespaceFiltering;

        public XmlFilterDataReader(IDataReader inner, bool legacyWhitespaceFiltering)
            : base(inner)
        {
            _legacyWhitespaceFiltering = legacyWhitespaceFiltering;
        }

        public override object GetValue(int ordinal)
        {
            object value = Inner.GetValue(ordinal);
            string text = value as string;
            return text == null ? value : Filter(text);
        }

        private string Filter(string text)
        {
            if (_legacyWhitespaceFiltering)
                text = text.Replace('\t', '_').Replace('\r', '_').Replace('\n', '_');

            if (text.All(XmlConvert.IsXmlChar))
                return text;
            return new string(text.Where(XmlConvert.IsXmlChar).ToArray());
        }
    }
}
