/*
 * Converts objects to and from XML strings with XmlSerializer, closing the readers and the writer
 * in finally blocks whether or not serialization succeeds.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using System.IO;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Globalization;


    public class SerializeHelper
    {
        public static T XmlDeserializeObject<T>(string p_XmlOfObject)
        {

            StringReader l_StringReader = null;
            XmlSerializer l_XmlSerializer = null;
            XmlTextReader l_XmlTextReader = null;

            try
            {
                //create new instance of strign reader
                l_StringReader = new StringReader(p_XmlOfObject);
                //create new instance of XMLTextReadewr
                l_XmlTextReader = new XmlTextReader(l_StringReader);
                // A DOCTYPE in the input makes the reader throw XmlException, and with no resolver
                // set, no external resources are fetched.
                l_XmlTextReader.DtdProcessing = DtdProcessing.Prohibit;
                l_XmlTextReader.XmlResolver = null;
                //create new instance of xml serializer
                l_XmlSerializer = new XmlSerializer(typeof(T));
                // The root element must match what XmlSerializer expects for T; otherwise
                // Deserialize throws InvalidOperationException.
                return (T)l_XmlSerializer.Deserialize(l_XmlTextReader);
            }
            finally
            {
                if (l_XmlTextReader != null)
                {
                    //close XMLtextReader object
                    l_XmlTextReader.Close();
                }
                if (l_StringReader != null)
                {
                    //dispose Stringreader object
                    l_StringReader.Dispose();
                }
            }

        }
        public static string XmlSerializeObject(object p_ObjectToSerialize)
        {

            XmlSerializer l_XmlSerializer = null;
            StringWriter l_StringWriter = null;

            try
            {
                // The serializer is built from the runtime type, so a derived object is written as
                // itself; the argument must not be null because GetType is called on it.
                l_XmlSerializer = new XmlSerializer(p_ObjectToSerialize.GetType());
                // The XML declaration written to a StringWriter names utf-16, which is the
                // StringWriter's encoding.
                l_StringWriter = new StringWriter(CultureInfo.InvariantCulture);
                l_XmlSerializer.Serialize(l_StringWriter, p_ObjectToSerialize);
                return l_StringWriter.ToString();
            }
            finally
            {
                if (l_StringWriter != null)
                {
                    l_StringWriter.Dispose();
                }
            }
        }
    }
}
