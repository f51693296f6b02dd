/*
 * Turns attributes of XML elements from VDI import files into database record objects. Each public
 * Construct method reads named attributes through ExtractAttributeValue. That method checks the
 * node and applies a converter. A missing, empty or unconvertible value becomes an XmlException,
 * or the type's default when the caller allows it. The date and GUID converters throw
 * InvalidOperationException on failure, which is the one exception type the extractor catches and
 * translates. The access record builder also asks a directory object to resolve the endpoint
 * computer and user to numeric IDs.
 */
using System;
using System.Globalization;
using System.Xml;
using GalveTix.Database.API;
using GalveTix.Directory.API;

namespace Welrotec.VdiAccessImporter.Import.Plugin
{
    public class ObjectFactory
    {
        /// <summary>
        /// This format is 18 characters long, and WmiDateTimeConverter keeps only that many leading
        /// characters of a value, so anything after the three millisecond digits is dropped before
        /// parsing.
        /// </summary>
        public const string WmiDateTimeFormat = "yyyyMMddHHmmss.fff";
        /// <summary>
        /// This format is 15 characters long (eight date digits, the separator and six time
        /// digits), and IsoDateTimeConverter truncates its input to this length in the same way.
        /// </summary>
        public const string IsoBasicFormat = "yyyyMMddTHHmmss";

        /// <summary>
        /// Math.Min keeps Substring from throwing on a value shorter than the format; such a value
        /// fails the exact parse instead and surfaces as InvalidOperationException.
        /// </summary>
        private static readonly Func<string, DateTime> WmiDateTimeConverter
            = value => ConvertToDateTime(value.Substring(0, Math.Min(WmiDateTimeFormat.Length, value.Length)), WmiDateTimeFormat);

        private static readonly Func<string, DateTime> IsoDateTimeConverter
            = value => ConvertToDateTime(value.Substring(0, Math.Min(IsoBasicFormat.Length, value.Length)), IsoBasicFormat);

        private static readonly Func<string, Guid> GuidConverter
            = value => ConvertToGuid(value);

        public static VirtualDesktopGroupAccessScan ConstructVDIGroupAccessScanRecordFrom(XmlNode input)
        {
            return new VirtualDesktopGroupAccessScan
            {
                VDISiteName = ExtractAttributeValue(input, "siteName"),
                ScanTime = ExtractAttributeValue(input, "scanTime", IsoDateTimeConverter),
                VDIBrokerType = ExtractAttributeValue(input, "brokerType"),
            };
        }

        public static TempVirtualDesktopGroupAccess ConstructVDIACLRecordFrom(XmlNode input)
        {
            return new TempVirtualDesktopGroupAccess
            {
                Sid = ExtractAttributeValue(input, "Sid"),
            };
        }

        // default directory to use actual directory implementation
        public static VirtualDesktopAccess ConstructVDIAccessRecordFrom(XmlNode input, IDirectory directory = null)
        {
            if (directory == null)
            {
                directory = DirectoryLogicFactory.Create();
            }

            int computerId;
            int userTypeId;
            int userId;
            int orgID;

            // Endpoint client name, user name and user domain are required and throw if absent,
            // while a missing or empty endpoint domain is passed on as an empty string; the
            // computer and user IDs returned here become ComputerID and UserID below.
            directory.BindToComputerAndUser(ExtractAttributeValue(input, "endPointClientName"), ExtractAttributeValue(input, "endPointDomain", true), 
                String.Empty, ExtractAttributeValue(input, "userName"), ExtractAttributeValue(input, "userDomain"), false,
                out computerId, out userTypeId, out userId, out orgID);

            return new VirtualDesktopAccess
            {
                ComputerID = computerId,
                MachineName = ExtractAttributeValue(input, "vdiName", true),
                MachineDomain = ExtractAttributeValue(input, "vdiDomain", true),
                VDITemplateName = ExtractAttributeValue(input, "vdiTemplateName"),
                UserID = userId,
                Type = ExtractAttributeValue(input, "type"),
                LogonTime = ExtractAttributeValue(input, "logonTime", IsoDateTimeConverter)
            };
        }

        public static VirtualDesktopApplicationUsage ConstructVDIAppUsageRecordFrom(XmlNode input)
        {
            return new VirtualDesktopApplicationUsage
            {
                Name = ExtractAttributeValue(input, "Name"),
                Version = ExtractAttributeValue(input, "Version"),
                PackageGUID = ExtractAttributeValue(input, "PackageGUID", GuidConverter),
                LastLaunchOnSystem = ExtractAttributeValue(input, "LastLaunchOnSystem", WmiDateTimeConverter),
                AccessMode = ExtractAttributeValue(input, "AccessMode"),
            };
        }

        private static string ExtractAttributeValue(XmlNode node, string attributeName, bool fallbackToDefaultIfNecessary = false)
        {
            // The identity converter never throws, so for strings the flag only decides whether a
            // missing or empty attribute yields String.Empty or an XmlException.
            return ExtractAttributeValue<string>(node, attributeName, v => v, fallbackToDefaultIfNecessary) ?? String.Empty;
        }

        private static T ExtractAttributeValue<T>(XmlNode node, string attributeName, Func<string, T> convertFunction, bool useDefaultIfNoMatch = false)
        {
            if (node == null || node.Attributes == null)
            {
                throw new ArgumentException("Invalid input node.", "node");
            }

            if (String.IsNullOrEmpty(attributeName))
            {
                throw new ArgumentNullException("attributeName");
            }

            if (convertFunction == null)
            {
                throw new ArgumentNullException("convertFunction");
            }

            var attribute = node.Attributes[attributeName];
            // An attribute holding the empty string counts as missing, so with useDefaultIfNoMatch
            // it yields default(T), such as DateTime.MinValue or Guid.Empty.
            if (attribute == null || String.IsNullOrEmpty(attribute.Value))
            {
                if (useDefaultIfNoMatch)
                {
                    return default(T);
                }
                throw new XmlException(string.Format("XML attribute {0} is missing.", attributeName));
            }

            // Only InvalidOperationException, which the Convert helpers throw on parse failure, is
            // caught here; it becomes an XmlException naming the attribute and value, or
            // default(T) when the flag is set, and any other exception passes through.
            try
            {
                return convertFunction(attribute.Value);
            }
            catch (InvalidOperationException ex)
            {
                if (useDefaultIfNoMatch)
                {
                    return default(T);
                }
                throw new XmlException(string.Format("Invalid XML attribute {0} with value {1}.", attributeName, attribute.Value), ex);
            }
        }

        /// <summary>
        /// Parses loosely without a format and exactly with one, using the invariant culture unless
        /// a provider is given; AssumeUniversal reads a string with no offset as UTC, and
        /// ToUniversalTime then returns that instant with Kind Utc.
        /// </summary>
        private static DateTime ConvertToDateTime(string input, string format = null, IFormatProvider provider = null, DateTimeStyles dateTimeStyle = DateTimeStyles.AssumeUniversal)
        {
            DateTime output;
            var parsed = format == null ? DateTime.TryParse(input, provider ?? CultureInfo.InvariantCulture, dateTimeStyle, out output)
                : DateTime.TryParseExact(input, format, provider ?? CultureInfo.InvariantCulture, dateTimeStyle, out output);

            if (parsed)
            {
                return output.ToUniversalTime();
            }

            throw new InvalidOperationException(String.Format("Failed to convert {0} to DateTime", input));
        }

        /// <summary>
        /// A null format accepts anything Guid.TryParse recognises; failure throws
        /// InvalidOperationException so ExtractAttributeValue can translate it.
        /// </summary>
        private static Guid ConvertToGuid(string input, string format = null)
        {
            Guid output;
            var parsed = format == null ? Guid.TryParse(input, out output) : Guid.TryParseExact(input, format, out output);

            if (parsed)
            {
                return output;
            }

            throw new InvalidOperationException(String.Format("Failed to convert {0} to Guid", input));
        }
    }
}
