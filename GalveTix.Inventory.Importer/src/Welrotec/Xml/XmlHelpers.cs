using System.Xml;
using System.Xml.XPath;

namespace Welrotec.Xml
{
    /// <summary>
    /// XPath reading helpers.
    /// </summary>
    public static class XmlHelpers
    {
        /// <summary>
        /// The value of the first node the query selects, or null when it selects none.
        /// </summary>
        public static string GetXpathValueSingle(XPathNavigator p_Navigator, XmlNamespaceManager p_NamespaceManager, string p_XPathQuery)
        {
            XPathNavigator node = p_Navigator.SelectSingleNode(p_XPathQuery, p_NamespaceManager);
            return node == null ? null : node.Value;
        }
    }
}
