using System;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Welrotec.Security.Cryptography
{
    /// <summary>
    /// Checks the XML digital signature (XML-DSig) a document carries.
    /// </summary>
    public static class XmlDigitalSignatureValidator
    {
        /// <summary>
        /// True when the document's first Signature element verifies against the key its KeyInfo
        /// holds. Otherwise false, with the reason in p_InvalidMessage (no signature, a signature
        /// that does not verify, or a document or signature that cannot be read); it throws nothing.
        /// </summary>
        public static bool ValidateXmlSignature(string p_Xml, out string p_InvalidMessage)
        {
            p_InvalidMessage = null;
            try
            {
                XmlDocument document = new XmlDocument();
                document.PreserveWhitespace = true;
                document.XmlResolver = null;
                document.LoadXml(p_Xml);

                XmlNodeList signatures = document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
                if (signatures.Count == 0)
                {
                    p_InvalidMessage = "The Software ID Tag carries no digital signature.";
                    return false;
                }

                SignedXml signedXml = new SignedXml(document);
                signedXml.LoadXml((XmlElement)signatures[0]);
                if (!signedXml.CheckSignature())
                {
                    p_InvalidMessage = "The digital signature of the Software ID Tag is not valid.";
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                p_InvalidMessage = "The digital signature of the Software ID Tag could not be checked: " + e.Message;
                return false;
            }
        }
    }
}
