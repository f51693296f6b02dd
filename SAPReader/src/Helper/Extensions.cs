/*
 * Reads an XML attribute by name, or returns the given default (empty string by default) when it
 * is absent.
 */
using System.Xml;

namespace SAPReader.Helper
{
    public static class Extensions
    {
        internal static string GetOptionalAttribute(this XmlNode node, string attributeName, string defaultValue = "")
        {
            XmlAttribute attribute = node.Attributes[attributeName];
            return attribute == null ? defaultValue : attribute.Value;
        }
    }
}
