namespace GalveTix.Inventory.Importer
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.XPath;
    using GalveTix.Database.API;
    using GalveTix.Database;
    using GalveTix.Import;
    using GalveTix.Tracing;
    using Welrotec.Xml;
    using Welrotec.Security.Cryptography;

    /// <summary>
    /// Reads software identification tag XML into an inventory record. It checks namespaces and
    /// mandatory fields and, when enabled, the signature.
    /// </summary>
    public class SoftwareIsoTagHelper
    {
        // File extention for software id tags, when exported from InstallShield v12+ (previously it was .xml) 
        public const string c_FileExtention_SWIDTAG = ".swidtag";

        // Settings that describe the "known" namespaces used in ISO .swidtag files
        // We do not want the namespace specified in the .swidtag file to be assumed, but rather "known"
        // - Settings that identify the namespaces in the ISO .swidtag file that are Software ID Tag (swid) and/or Welrotec Software new attributes (fs)
        private const string c_SettingName_SoftwareIDTag_NamespacePrefix_SWID = "SoftwareIDTag_NamespacePrefix_SWID";
        private const string c_SettingName_SoftwareIDTag_Namespace_SWID = "SoftwareIDTag_Namespace_SWID";
        private const string c_SettingName_SoftwareIDTag_NamespacePrefix_FS = "SoftwareIDTag_NamespacePrefix_FS";
        private const string c_SettingName_SoftwareIDTag_Namespace_FS = "SoftwareIDTag_NamespacePrefix_FS";
        private const string c_Default_SoftwareIDTag_NamespacePrefix_SWID = "swid";
        private const string c_Default_SoftwareIDTag_Namespace_SWID = @"http://standards.iso.org/iso/19770/";
        private const string c_Default_SoftwareIDTag_NamespacePrefix_FS = "fs";
        private const string c_Default_SoftwareIDTag_Namespace_FS = @"http://www.welrotecsoftware.com/swid/2011/arp";

        // SoftwareIDTag settings
        private const string c_SettingName_SoftwareIDTag_EnableSchemaValidation = "SoftwareIDTag_EnableSchemaValidation";
        // ISO tag signature check
        private const string c_SettingName_SoftwareIDTag_EnableSignatureValidation = "SoftwareIDTag_EnableSignatureValidation";

        /// <summary>
        /// Returns null only when the XML or the MD5 is null or empty; otherwise it always returns
        /// a record. On any failure the record holds only MD5, content, IsValidSchema false and an
        /// error message. MD5 is cut to 32 characters and content to 1073741823.
        /// </summary>
        public static SoftwareIsoTagInventoryInfo ParseSoftwareIsoTag(string p_IsoTagXml, string p_MD5)
        {
            SoftwareIsoTagInventoryInfo softwareIsoTagInventory = null;

            if (!string.IsNullOrEmpty(p_IsoTagXml) && !string.IsNullOrEmpty(p_MD5))
            {
                // Set the atributes that do not required an exception to be thrown in invalid schema
                softwareIsoTagInventory = new SoftwareIsoTagInventoryInfo();
                softwareIsoTagInventory.MD5 = DatabaseImport.Truncate(p_MD5, 32);
                softwareIsoTagInventory.TagContent = DatabaseImport.Truncate(p_IsoTagXml, 1073741823);

                try
                {
                    // read the xml input as iso software id tag
                    StringReader readerInput = new StringReader(p_IsoTagXml);
                    // DTDs are ignored and no resolver is set, so external entities and references
                    // are not loaded while the tag is read.
                    XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                    XPathDocument xpathDocInput = new XPathDocument(XmlReader.Create(readerInput, readerSettings));
                    XPathNavigator xpathNavigatorInput = xpathDocInput.CreateNavigator();
                    if (xpathNavigatorInput == null)
                    {
                        throw new Exception(@"Could not create XPathNavigator from xml document.");
                    }

                    // Use an XmlNamespaceManager, because the document contains namespaces,
                    // and you need to resolve prefixes correctly.
                    XmlNamespaceManager nsManager = new XmlNamespaceManager(xpathNavigatorInput.NameTable);
                    // Moves to the first element so that the namespaces in scope are the ones
                    // declared on the root.
                    xpathNavigatorInput.MoveToFollowing(XPathNodeType.Element);

                    // Client MUST understand the 2 standard SWID Tag namespaces, identified on the xml node as xmlns:NAMESPACE="URI"  
                    IDictionary<string, string> xmlNamespaceInScope = xpathNavigatorInput.GetNamespacesInScope(XmlNamespaceScope.All);
                    // The SWID namespace comes from settings with a fixed default, so the file is
                    // matched against a known value rather than whatever it declares.
                    string namespaceValueSWID = InventoryImporterHelper.GetSettingValueOrDefault(c_SettingName_SoftwareIDTag_Namespace_SWID, c_Default_SoftwareIDTag_Namespace_SWID);

                    // namespace value needs to at least start with working namespace (xmlns:swid="http://standards.iso.org/iso/19770/-2/2008/schema.xsd") 
                    string namespaceValReturned = null;
                    string namespaceKeyReturned = null;
                    string nspacePrefix = null;
                    // The first in-scope namespace whose URI starts with the configured value
                    // wins. The match is on the start of the URI, so longer schema URIs under it
                    // are accepted.
                    foreach (KeyValuePair<string, string> namespaceKVP in xmlNamespaceInScope)
                    {
                        if (!string.IsNullOrWhiteSpace(namespaceKVP.Value) && namespaceKVP.Value.StartsWith(namespaceValueSWID))
                        {
                            namespaceKeyReturned = namespaceKVP.Key;
                            namespaceValReturned = namespaceKVP.Value;
                            break;
                        }
                    }
                    // either will be missing from the file or has an invalid value
                    if (string.IsNullOrWhiteSpace(namespaceValReturned))
                    {
                        // Without the SWID namespace no field can be queried. This exception ends
                        // parsing through the catch below.
                        throw new SoftwareIsoTagInvalidSchemaException(string.Format("The namespace '{0}...' is either missing or has invalid value.", namespaceValueSWID));
                    }
                    else
                    {// it is present and we have a value and we have its prefix
                        // A default namespace declaration has an empty key. It is registered under
                        // the default prefix because an XPath name without a prefix only matches
                        // elements in no namespace.
                        namespaceKeyReturned = string.IsNullOrWhiteSpace(namespaceKeyReturned) ?
                            c_Default_SoftwareIDTag_NamespacePrefix_SWID : namespaceKeyReturned;
                        // Example: prefix "swid" turns
                        // "/{0}software_identification_tag/{0}product_title[1]" into
                        // "/swid:software_identification_tag/swid:product_title[1]".
                        nspacePrefix = string.Format("{0}:", namespaceKeyReturned);//added for xpath query ease
                        nsManager.AddNamespace(namespaceKeyReturned, namespaceValReturned);
                    }

                    // Optional: support for Extended Attributes in iso tag 
                    string namespaceValueFS = InventoryImporterHelper.GetSettingValueOrDefault(c_SettingName_SoftwareIDTag_Namespace_FS, c_Default_SoftwareIDTag_Namespace_FS);
                    string namespaceValReturnedFS = null;
                    string namespaceKeyReturnedFS = null;
                    string nspacePrefixFS = null;
                    // Same search for the extension namespace. Unlike SWID, its absence is not an
                    // error and only skips the extension fields.
                    foreach (KeyValuePair<string, string> namespaceKVP in xmlNamespaceInScope)
                    {
                        if (!string.IsNullOrWhiteSpace(namespaceKVP.Value) && namespaceKVP.Value.StartsWith(namespaceValueFS))
                        {
                            namespaceKeyReturnedFS = namespaceKVP.Key;
                            namespaceValReturnedFS = namespaceKVP.Value;
                            break;
                        }
                    }
                    // If - extended - attributes (I@) are present in the file they need to be added. 
                    // otherwise they are NOT present: don't error or throw, but continue parsing
                    if (!string.IsNullOrWhiteSpace(namespaceValReturnedFS))
                    {
                        namespaceKeyReturnedFS = string.IsNullOrWhiteSpace(namespaceKeyReturnedFS) ?
                            c_Default_SoftwareIDTag_NamespacePrefix_FS : namespaceKeyReturnedFS;
                        nspacePrefixFS = string.Format("{0}:", namespaceKeyReturnedFS);//added for xpath query ease
                        nsManager.AddNamespace(namespaceKeyReturnedFS, namespaceValReturnedFS);
                    }

                    // If invalid setting value or the attribute not found in the Software ID Tag xml, return null, and then do not attempt to save.
                    softwareIsoTagInventory.EntitlementRequiredIndicatorNullable = DatabaseConvert.ConvertToBoolNullable(
                        GetXpathValueSingle(xpathNavigatorInput, nsManager, @"/{0}software_identification_tag/{0}entitlement_required_indicator[1]", nspacePrefix));
                    
                    // Text fields are cut to 200 characters. Mandatory fields are checked only
                    // after all of them are read, so one message can list every missing field.
                    softwareIsoTagInventory.ProductTitleNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}product_title[1]", nspacePrefix);

                    softwareIsoTagInventory.ProductVersionNameNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}product_version/{0}name[1]", nspacePrefix);

                    // A null version part here makes the schema check below fail.
                    softwareIsoTagInventory.ProductVersionMajorNullable = DatabaseConvert.ConvertToIntNullable(
                        GetXpathValueSingle(xpathNavigatorInput, nsManager, @"/{0}software_identification_tag/{0}product_version/{0}numeric/{0}major[1]", nspacePrefix));

                    softwareIsoTagInventory.ProductVersionMinorNullable = DatabaseConvert.ConvertToIntNullable(
                        GetXpathValueSingle(xpathNavigatorInput, nsManager, @"/{0}software_identification_tag/{0}product_version/{0}numeric/{0}minor[1]", nspacePrefix));

                    softwareIsoTagInventory.ProductVersionBuildNullable = DatabaseConvert.ConvertToIntNullable(
                        GetXpathValueSingle(xpathNavigatorInput, nsManager, @"/{0}software_identification_tag/{0}product_version/{0}numeric/{0}build[1]", nspacePrefix));

                    softwareIsoTagInventory.ProductVersionReviewNullable = DatabaseConvert.ConvertToIntNullable(
                        GetXpathValueSingle(xpathNavigatorInput, nsManager, @"/{0}software_identification_tag/{0}product_version/{0}numeric/{0}review[1]", nspacePrefix));

                    softwareIsoTagInventory.SoftwareCreatorNameNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}software_creator/{0}name[1]", nspacePrefix);
                    softwareIsoTagInventory.SoftwareCreatorRegIDNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}software_creator/{0}regid[1]", nspacePrefix);

                    softwareIsoTagInventory.SoftwareLicensorNameNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}software_licensor/{0}name[1]", nspacePrefix);
                    softwareIsoTagInventory.SoftwareLicensorRegIDNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}software_licensor/{0}regid[1]", nspacePrefix);

                    softwareIsoTagInventory.SoftwareIDUniqueIDNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}software_id/{0}unique_id[1]", nspacePrefix);
                    softwareIsoTagInventory.SoftwareIDTagCreatorRegIDNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}software_id/{0}tag_creator_regid[1]", nspacePrefix);

                    softwareIsoTagInventory.TagCreatorNameNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}tag_creator/{0}name[1]", nspacePrefix);
                    softwareIsoTagInventory.TagCreatorRegIDNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200, @"/{0}software_identification_tag/{0}tag_creator/{0}regid[1]", nspacePrefix);

                    // Only if we have the fs-namespace do we attempt to find the fs attributes
                    if (!string.IsNullOrWhiteSpace(namespaceValReturnedFS))
                    {
                        // Extension elements sit under the SWID extended_information element but
                        // use the extension prefix, passed as {1}. Without that namespace these
                        // fields stay unset.
                        softwareIsoTagInventory.OriginalArpGuidNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}original_arp_guid[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.OriginalArpPublisherNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}original_arp_publisher[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.OriginalArpDisplayNameNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}original_arp_display_name[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.OriginalArpDisplayVersionNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}original_arp_display_version[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.CurrentArpGuidNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}current_arp_guid[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.CurrentArpPublisherNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}current_arp_publisher[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.CurrentArpDisplayNameNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}current_arp_display_name[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.CurrentArpDisplayVersionNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}current_arp_display_version[1]", nspacePrefix, nspacePrefixFS);

                        softwareIsoTagInventory.AdminStudioAppCatalogIDNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                            @"/{0}software_identification_tag/{0}extended_information/{1}adminstudio_app_catalog_package_id[1]", nspacePrefix, nspacePrefixFS);
                    }

                    // license_linkage | activation_status | channel_type
                    softwareIsoTagInventory.ActivationStatusNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 50,
                        @"/{0}software_identification_tag/{0}license_linkage/{0}activation_status[1]", nspacePrefix);

                    // License linkage and serial number are optional; the schema check does not
                    // look at them. Activation status above is cut to 50 characters, the others to
                    // 200.
                    softwareIsoTagInventory.ChannelTypeNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                        @"/{0}software_identification_tag/{0}license_linkage/{0}channel_type[1]", nspacePrefix);

                    softwareIsoTagInventory.SerialNumberNullable = GetXpathValueSingle(xpathNavigatorInput, nsManager, 200,
                        @"/{0}software_identification_tag/{0}serial_number[1]", nspacePrefix);

                    // Additional issues to throw invalid schema exception
                    String isoTagSchemaErrorMessage = null;
                    // Runs on the populated record, not the XML, so it must come after every field
                    // is read.
                    softwareIsoTagInventory.IsValidSchema = ValidateIsoTagSchema(softwareIsoTagInventory, out isoTagSchemaErrorMessage);
                    if (!softwareIsoTagInventory.IsValidSchema)
                    {
                        // Control passes to the catch, which builds a new record with only MD5,
                        // content and this message. All parsed fields are discarded.
                        throw new SoftwareIsoTagInvalidSchemaException(isoTagSchemaErrorMessage);
                    }

                    // Verify the signature
                    // - It is valid to lookup the entitlement only if we have a valid iso tag with a valid signature
                    // - Capture exception details in if validation fails, so that there is a record on the inventory file data for why entitlement lookup cannot be performed)
                    // - Schema validation success/failure determines where parsing must stop (vs. signature validation that is separate)
                    String isoTagSignatureErrorMessage = null;
                    // Always true at this point, since an invalid schema threw above. The
                    // signature is checked against the raw XML text.
                    if (softwareIsoTagInventory.IsValidSchema)
                    {
                        softwareIsoTagInventory.IsValidSignatureNullable = ValidationIsoTagSignature(p_IsoTagXml, out isoTagSignatureErrorMessage);
                    }
                    // Signature problems are added to the parse error, cut to 1000 characters. The
                    // record is still returned and stays schema-valid.
                    if (!string.IsNullOrEmpty(isoTagSignatureErrorMessage))
                    {
                        softwareIsoTagInventory.ParseErrorMessage = DatabaseImport.Truncate((softwareIsoTagInventory.ParseErrorMessage ?? string.Empty) + isoTagSignatureErrorMessage, 1000);
                    }

                    return softwareIsoTagInventory;
                }
                catch (System.Exception e)
                {
                    // attributes that have already been set for invalid schema
                    softwareIsoTagInventory = new SoftwareIsoTagInventoryInfo();
                    softwareIsoTagInventory.MD5 = DatabaseImport.Truncate(p_MD5, 32);
                    softwareIsoTagInventory.TagContent = DatabaseImport.Truncate(p_IsoTagXml, 1073741823);
                    softwareIsoTagInventory.IsValidSchema = false;
                    if (e is SoftwareIsoTagInvalidSchemaException)
                    {
                        softwareIsoTagInventory.ParseErrorMessage = DatabaseImport.Truncate(e.Message, 1000);
                    }
                    else
                    {   // as this catch clause is intended for ISO tag-related issues, just add this generic message if not one explicitly thrown
                        // Other exceptions get a fixed prefix plus the full exception text, cut to
                        // 1000 characters.
                        softwareIsoTagInventory.ParseErrorMessage = DatabaseImport.Truncate(@"Could not read the Software ID Tag content.  Either it contains invalid schema or data is corrupt. "+e.ToString(), 1000);
                    }

                    return softwareIsoTagInventory;
                }
            }

            // Reached only when the XML or the MD5 was null or empty, so this returns null.
            return softwareIsoTagInventory;
        }

        private static string GetXpathValueSingle(XPathNavigator p_XpathNavigator, XmlNamespaceManager p_NSManager, string p_XPathQuery, params object[] p_Params)
        {
            return GetXpathValueSingle(p_XpathNavigator, p_NSManager, null, string.Format(p_XPathQuery, p_Params), p_Params);
        }

        /// <summary>
        /// A null or non-positive max length leaves the value as it is. A null result is passed
        /// through untruncated.
        /// </summary>
        private static string GetXpathValueSingle(XPathNavigator p_XpathNavigator, XmlNamespaceManager p_NSManager, int? p_TruncateMaxLength, string p_XPathQuery, params object[] p_Params)
        {
            string xmlValue = XmlHelpers.GetXpathValueSingle(p_XpathNavigator, p_NSManager, string.Format(p_XPathQuery, p_Params));
            if ((xmlValue != null) && (p_TruncateMaxLength != null && p_TruncateMaxLength.Value > 0))
            {
                xmlValue = DatabaseImport.Truncate(xmlValue, p_TruncateMaxLength.Value);
            }

            return xmlValue;
        }

        /// <summary>
        /// Records every failed rule in a single multi-line message instead of stopping at the
        /// first. Mandatory fields: entitlement indicator, title, version name, the four numeric
        /// version parts, and the name and regid of creator, licensor and tag creator. The software
        /// unique id and tag creator regid are also required.
        /// </summary>
        private static bool ValidateIsoTagSchema(SoftwareIsoTagInventoryInfo p_SoftwareIsoTagInventory, out string p_InvalidMessage)
        {
            bool isValidSchema = true;
            StringBuilder invalidMessageBuilder = new StringBuilder();

            if (p_SoftwareIsoTagInventory == null)
            {
                invalidMessageBuilder.AppendLine(@"There was a problem reading the Software ID Tag content.");
                isValidSchema = false;
            }

            // need to keep a record of the doc regardless of schema, so that re-processing it makes sense
            if (String.IsNullOrEmpty(p_SoftwareIsoTagInventory.MD5))
            {
                invalidMessageBuilder.AppendLine(@"The required MD5 value is missing.");
                isValidSchema = false;
            }

            // Mandatory attributes from  http://standards.iso.org/iso/19770/-2/2008/software-identification-tag-1.0.0.xsd
            if (p_SoftwareIsoTagInventory.EntitlementRequiredIndicatorNullable == null)
            {
                invalidMessageBuilder.AppendLine(@"The mandatory EntitlementRequiredIndicator value is missing or invalid.");
                isValidSchema = false;
            }

            if (string.IsNullOrEmpty(p_SoftwareIsoTagInventory.ProductTitleNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory product title value is missing.");
                isValidSchema = false;
            }
            if (string.IsNullOrEmpty(p_SoftwareIsoTagInventory.ProductVersionNameNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory product version name value is missing.");
                isValidSchema = false;
            }

            if (p_SoftwareIsoTagInventory.ProductVersionMajorNullable == null)
            {
                invalidMessageBuilder.AppendLine(@"The mandatory product version-major value is either missing or invalid.");
                isValidSchema = false;
            }
            if (p_SoftwareIsoTagInventory.ProductVersionMinorNullable == null)
            {
                invalidMessageBuilder.AppendLine(@"The mandatory product version-minor value is missing or invalid.");
                isValidSchema = false;
            }
            if (p_SoftwareIsoTagInventory.ProductVersionBuildNullable == null)
            {
                invalidMessageBuilder.AppendLine(@"The mandatory product version-build value is missing or invalid.");
                isValidSchema = false;
            }
            if (p_SoftwareIsoTagInventory.ProductVersionReviewNullable == null)
            {
                invalidMessageBuilder.AppendLine(@"The mandatory product version-review value is missing or invalid.");
                isValidSchema = false;
            }

            if (String.IsNullOrEmpty(p_SoftwareIsoTagInventory.SoftwareCreatorRegIDNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory software creator regid value is missing.");
                isValidSchema = false;
            }
            if (String.IsNullOrEmpty(p_SoftwareIsoTagInventory.SoftwareCreatorNameNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory software creator name value is missing.");
                isValidSchema = false;
            }
            if (String.IsNullOrEmpty(p_SoftwareIsoTagInventory.SoftwareLicensorRegIDNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory software licensor regid value is missing.");
                isValidSchema = false;
            }
            if (String.IsNullOrEmpty(p_SoftwareIsoTagInventory.SoftwareLicensorNameNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory software licensor name value is missing.");
                isValidSchema = false;
            }

            if (string.IsNullOrEmpty(p_SoftwareIsoTagInventory.SoftwareIDUniqueIDNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory software unique id value is missing.");
                isValidSchema = false;
            }
            if (string.IsNullOrEmpty(p_SoftwareIsoTagInventory.SoftwareIDTagCreatorRegIDNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory software tag creator regid name value is missing.");
                isValidSchema = false;
            }

            // all need to be present to be valid
            if (string.IsNullOrEmpty(p_SoftwareIsoTagInventory.TagCreatorRegIDNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory tag creator regid value is missing.");
                isValidSchema = false;
            }
            if (string.IsNullOrEmpty(p_SoftwareIsoTagInventory.TagCreatorNameNullable))
            {
                invalidMessageBuilder.AppendLine(@"The mandatory tag creator name value is missing.");
                isValidSchema = false;
            }
            
            // Null rather than empty means no rule failed.
            p_InvalidMessage = invalidMessageBuilder.Length > 0 ? invalidMessageBuilder.ToString() : null;

            return isValidSchema;
        }

        /// <summary>
        /// Signature validation
        ///  - Throws no exception if settings or integrity of the file are faulty (test returns null), or if a fault is detected (error message generated)
        ///  - If a fault is detected, OriginalArpDisplayName should be added to a validation error on the inventory file data (overall svc rule that when no entitlement found errors are recorded).
        ///  - There must not also be an invalid schema: 
        ///  - - it is already tested for in ParseSoftwareIsoTag
        ///  - - but only do the signature check once schema valid test is done
        /// </summary>
        private static bool? ValidationIsoTagSignature(string p_IsoTagXml, out string p_InvalidMessage)
        {
            // Returns null when signature checking is turned off. Otherwise it returns the
            // validator's result and any message the validator sets.
            p_InvalidMessage = null;
            bool? isValidSignature = null;

            // Skip signature validation if the feature is turned off
            if (InventoryImporterHelper.GetSettingValueOrDefault(c_SettingName_SoftwareIDTag_EnableSignatureValidation, true))
            {
                isValidSignature = XmlDigitalSignatureValidator.ValidateXmlSignature(p_IsoTagXml, out p_InvalidMessage);
            }
            return isValidSignature;
        }
    }
}
