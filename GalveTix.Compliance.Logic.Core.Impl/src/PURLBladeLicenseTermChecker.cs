using Welrotec.LicenseManagement;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using System.Collections.Generic;
using System.Xml;
using GalveTix.Database;
using System;
using GalveTix.Compliance.Common;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Checks licence definition templates against licensed PURL blades, caching results per tenant
    /// for the life of the process.
    /// </summary>
    public class PURLBladeLicenseTermChecker
    {
        /// <summary>
        /// Static and unlocked; results are never invalidated, so licence changes show only after a
        /// restart.
        /// </summary>
        private static Dictionary<short?, Dictionary<string, bool>> m_TenantPurlLicenseCheckCache = new Dictionary<short?, Dictionary<string, bool>>();
        
        /// <summary>
        /// This method checks the license definition against the current set of license terms. 
        /// </summary>
        /// <param name="p_DataLayer"></param>
        /// <param name="p_LicenseDefinitionXml"></param>
        /// <param name="p_CheckedPURLBlade">Returns the PURLBlade of the inherited license definition if the licenseDefinition passed in does not have a purlBlade attribute. Null, if there is no such purlblade attribute.</param>
        /// <returns>True if the license definition is valid. False if the current licences do not allow for this definition type or the base license is not promotable.</returns>
        public static bool CheckTemplateAgainstCurrentLicense(IComplianceDatabaseLayer p_DataLayer, ref XmlDocument p_LicenseDefinitionXml, out string p_CheckedPURLBlade)
        {
            if (p_LicenseDefinitionXml == null)
            {
                p_CheckedPURLBlade = null;
                return true;            //definition was null
            }

            // Reads attributes of the first child of the root element; a document with no root or
            // no child would throw here.
            XmlAttribute purlBladeAttribute = p_LicenseDefinitionXml.DocumentElement.FirstChild.Attributes["purlBlade"];
            if (purlBladeAttribute == null 
                && p_DataLayer != null /*We can only do this if there is a database layer passed in to get the base license definition */)
            {
                //we are dealing with an inherited license, we need to check the base license to see if it is promotable
                XmlAttribute inheritsAttribute = p_LicenseDefinitionXml.DocumentElement.FirstChild.Attributes["inherits"];
                if (inheritsAttribute == null)
                {
                    //the license is not an inherited license and it does not have a purlBlade term,
                    //this happens in restricted compliance, and this function will no longer be called from
                    //restricted compliance now that it uses the database layer to pass. Return true
                    p_CheckedPURLBlade = null;
                    return true;
                }

                var inheritedLicenseDefinitionDB = p_DataLayer.SoftwareLicenseDefinition.GetByLicenseDefinitionFactoryUID(inheritsAttribute.Value);
                var isApplicable = false;
                p_CheckedPURLBlade = null;
                if (inheritedLicenseDefinitionDB != null)
                {
                    XmlDocument inheritedLicenseDefinition = XmlDefinitionHelper.CreateFromEncrypted(inheritedLicenseDefinitionDB.LicenseDefinition);
                    // Recursion with a null layer stops at one level: the base definition is
                    // judged only by its own purlBlade.
                    isApplicable = CheckTemplateAgainstCurrentLicense(null, ref inheritedLicenseDefinition, out p_CheckedPURLBlade);
                }

                if (!isApplicable)
                {
                    // An unusable or missing base definition has its inherits attribute removed
                    // from the caller's document.
                    p_LicenseDefinitionXml.DocumentElement.FirstChild.Attributes.Remove(inheritsAttribute);
                }

                return isApplicable;
            }

            if (purlBladeAttribute != null)
            {
                p_CheckedPURLBlade = purlBladeAttribute.InnerText;
                bool check = CheckPurlBlade(purlBladeAttribute.InnerText);
                if (!check)
                {
                    // Can't use unpromotable license as parent
                    p_LicenseDefinitionXml = null;
                }
                return check;
            }
            else
            {
                //if we get here, then we have a license without a purlBlade term, and we are not checking against the base license,
                //so we return true.
                p_CheckedPURLBlade = null;
                return true;
            }
        }

        public static bool CheckPURLTemplateAgainstCurrentLicense(XmlDocument p_LicenseDefinitionXml, out string p_CheckedPURLBlade)
        {
            if (p_LicenseDefinitionXml == null)
            {
                p_CheckedPURLBlade = null;
                return true; // definition was null
            }

            //v6 license definitions must have an inherits attribute, if not it is a v5 one.
            XmlAttribute inheritsAttribute = p_LicenseDefinitionXml.DocumentElement.FirstChild.Attributes["inherits"];

            // Templates with inherits are rejected; they go through
            // CheckTemplateAgainstCurrentLicense instead.
            if (inheritsAttribute != null)
                throw new ArgumentException("CheckPURLTemplateAgainstCurrentLicense does not expect to receive a basic license template, identifiable by the existence of the \"inherits\" attribute.");

            XmlAttribute purlBladeAttribute = p_LicenseDefinitionXml.DocumentElement.FirstChild.Attributes["purlBlade"];

            if (purlBladeAttribute == null)
            {
                p_CheckedPURLBlade = null;
                return true;
            }
            else
            {
                p_CheckedPURLBlade = purlBladeAttribute.InnerText;
                return CheckPurlBlade(purlBladeAttribute.InnerText);
            }
        }

        public static bool CheckPurlBlade(string p_PurlBladeName)
        {

            // Cloud Only - Cache database calls on per tenant basis to improve performance
            short? currentTenant = DatabaseTenantContext.ContextTenantID;

            // Requests with no tenant share the cache slot -1.
            if (!currentTenant.HasValue)
                currentTenant = -1;

            if (!m_TenantPurlLicenseCheckCache.ContainsKey(currentTenant))
                m_TenantPurlLicenseCheckCache[currentTenant] = new Dictionary<string, bool>();

            if (!m_TenantPurlLicenseCheckCache[currentTenant].ContainsKey(p_PurlBladeName))
            {
                // Only the first check per tenant and blade name reaches the licence library.
                m_TenantPurlLicenseCheckCache[currentTenant][p_PurlBladeName] = License.CheckPURLBlade(p_PurlBladeName);
            }


            return m_TenantPurlLicenseCheckCache[currentTenant][p_PurlBladeName];
        }
    }
}
