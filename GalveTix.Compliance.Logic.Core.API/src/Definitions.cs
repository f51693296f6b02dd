namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Security.Cryptography;

/// <summary>
/// The maintenance a purchase grants a license: none (1), inherited from a contract (2), until a
/// fixed end date (3) or unlimited (4) (MaintenanceType.Predefined). Stored encrypted with
/// recommendations and transactions.
/// </summary>
[Serializable]
public class MaintenanceDefinition
{
    public int MaintenanceTypeID = MaintenanceType.Predefined.None;
    public int MaintenanceDuration;
    public DateTime? MaintenanceStartDate;
    public DateTime? MaintenanceEndDate;
    public int? ContractMaintenanceTypeID;
    public DateTime? ContractPreExpiryDate;
    public DateTime? ContractRenewalDate;

    /// <summary>The type as a letter: "" none, "V" contract, "F" fixed end date, "U" unlimited.</summary>
    [XmlIgnore]
    public string MaintenanceTypeString
    {
        get
        {
            switch (MaintenanceTypeID)
            {
                case MaintenanceType.Predefined.Contract: return "V";
                case MaintenanceType.Predefined.Fixed: return "F";
                case MaintenanceType.Predefined.Unlimited: return "U";
                default: return string.Empty;
            }
        }

        set
        {
            switch ((value ?? string.Empty).Trim().ToUpperInvariant())
            {
                case "V": MaintenanceTypeID = MaintenanceType.Predefined.Contract; break;
                case "F": MaintenanceTypeID = MaintenanceType.Predefined.Fixed; break;
                case "U": MaintenanceTypeID = MaintenanceType.Predefined.Unlimited; break;
                default: MaintenanceTypeID = MaintenanceType.Predefined.None; break;
            }
        }
    }

    private static readonly XmlSerializer s_Serializer = new XmlSerializer(typeof(MaintenanceDefinition));

    /// <summary>The definition serialized and encrypted for storage.</summary>
    public string CreateEncrypted()
    {
        return Cryptographer.Instance.Encrypt(CreateXmlDocument().OuterXml);
    }

    /// <summary>The definition serialized as XML (plain).</summary>
    public XmlDocument CreateXmlDocument()
    {
        using (StringWriter writer = new StringWriter())
        {
            s_Serializer.Serialize(writer, this);
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(writer.ToString());
            return document;
        }
    }

    /// <summary>A stored (encrypted) definition; null for an empty value.</summary>
    public static MaintenanceDefinition CreateFromEncrypted(string p_Encrypted)
    {
        if (string.IsNullOrEmpty(p_Encrypted))
        {
            return null;
        }

        using (StringReader reader = new StringReader(Cryptographer.Instance.Decrypt(p_Encrypted)))
        {
            return (MaintenanceDefinition)s_Serializer.Deserialize(reader);
        }
    }

    /// <summary>The maintenance a license has now, from its upgrade rights.</summary>
    public static MaintenanceDefinition CreateFromSoftwareLicense(SoftwareLicense p_License)
    {
        MaintenanceDefinition definition = new MaintenanceDefinition();
        if (p_License.InheritUpgradeFromContract)
        {
            definition.MaintenanceTypeID = MaintenanceType.Predefined.Contract;
        }
        else if (p_License.UpgradeEnabled && p_License.UpgradeUntil && !p_License.IsUpgradeUntilDateNull)
        {
            definition.MaintenanceTypeID = MaintenanceType.Predefined.Fixed;
            definition.MaintenanceEndDate = p_License.UpgradeUntilDate;
        }
        else if (p_License.UpgradeEnabled)
        {
            definition.MaintenanceTypeID = MaintenanceType.Predefined.Unlimited;
        }

        return definition;
    }

    /// <summary>
    /// The maintenance of an order line with a SKU: type and duration (months) from the SKU, the
    /// term from the line's dates. Without a SKU detail the line alone decides.
    /// </summary>
    public static MaintenanceDefinition CreateFromSkuDetail(SoftwareSkuDetail p_Sku, AutomationPendingPODetail p_Line)
    {
        if (p_Sku == null)
        {
            return CreateFromAutomationPendingPODetail(p_Line);
        }

        MaintenanceDefinition definition = new MaintenanceDefinition();
        definition.MaintenanceTypeString = p_Sku.MaintenanceType;
        int duration;
        if (int.TryParse(p_Sku.MaintenanceDuration, out duration))
        {
            definition.MaintenanceDuration = duration;
        }

        definition.MaintenanceStartDate = p_Line.EffectiveDateNullable ?? p_Line.PurchaseDateNullable ?? DateTime.Now;
        definition.MaintenanceEndDate = p_Line.ExpiryDateNullable
            ?? (definition.MaintenanceDuration > 0 ? definition.MaintenanceStartDate.Value.AddMonths(definition.MaintenanceDuration).AddDays(-1) : (DateTime?)null);
        return definition;
    }

    /// <summary>
    /// The maintenance of an order line without a SKU: its maintenance type when set, else a
    /// maintenance line with a contract is contract maintenance, with an expiry date fixed, with
    /// neither unlimited; other lines have none.
    /// </summary>
    public static MaintenanceDefinition CreateFromAutomationPendingPODetail(AutomationPendingPODetail p_Line)
    {
        MaintenanceDefinition definition = new MaintenanceDefinition();
        if (!p_Line.IsMaintenanceTypeIDNull)
        {
            definition.MaintenanceTypeID = p_Line.MaintenanceTypeID;
        }
        else if (p_Line.MaintenanceOrServiceAgreement && !p_Line.IsContractIDNull)
        {
            definition.MaintenanceTypeID = MaintenanceType.Predefined.Contract;
        }
        else if (p_Line.MaintenanceOrServiceAgreement && !p_Line.IsExpiryDateNull)
        {
            definition.MaintenanceTypeID = MaintenanceType.Predefined.Fixed;
        }
        else if (p_Line.MaintenanceOrServiceAgreement)
        {
            definition.MaintenanceTypeID = MaintenanceType.Predefined.Unlimited;
        }

        definition.MaintenanceStartDate = p_Line.EffectiveDateNullable ?? p_Line.PurchaseDateNullable;
        definition.MaintenanceEndDate = definition.MaintenanceTypeID == MaintenanceType.Predefined.Contract
            ? p_Line.ContractEndDateNullable ?? p_Line.ExpiryDateNullable
            : p_Line.ExpiryDateNullable;
        return definition;
    }

    public override bool Equals(object p_Other)
    {
        MaintenanceDefinition other = p_Other as MaintenanceDefinition;
        return other != null
            && other.MaintenanceTypeID == MaintenanceTypeID
            && other.MaintenanceDuration == MaintenanceDuration
            && other.MaintenanceStartDate == MaintenanceStartDate
            && other.MaintenanceEndDate == MaintenanceEndDate
            && other.ContractMaintenanceTypeID == ContractMaintenanceTypeID
            && other.ContractPreExpiryDate == ContractPreExpiryDate
            && other.ContractRenewalDate == ContractRenewalDate;
    }

    public override int GetHashCode()
    {
        return MaintenanceTypeID ^ MaintenanceDuration ^ MaintenanceEndDate.GetHashCode();
    }
}

/// <summary>
/// Reads stored (encrypted) license and SKU definition XML. A license definition names its
/// applications by softwareRecognitionID attributes (optionally ignored="true"); a SKU definition
/// holds its details as the attributes of a sku element (definition/sku).
/// </summary>
public static class XmlDefinitionHelper
{
    public static XmlDocument CreateFromEncrypted(string p_Encrypted)
    {
        return LoadPlain(Cryptographer.Instance.Decrypt(p_Encrypted));
    }

    private static XmlDocument LoadPlain(string p_Xml)
    {
        XmlDocument document = new XmlDocument();
        document.XmlResolver = null;
        document.LoadXml(p_Xml);
        return document;
    }

    /// <summary>The details of the (first) sku of a stored, encrypted SKU definition.</summary>
    public static T PrimaryDefinitionToDetail<T>(string p_EncryptedDefinition) where T : new()
    {
        return CreateDetailObjectFromNakedDefinition<T>(Cryptographer.Instance.Decrypt(p_EncryptedDefinition));
    }

    /// <summary>
    /// The details of the (first) sku of a decrypted SKU definition: each sku attribute sets the
    /// property of the same name (case ignored). Null without a sku element.
    /// </summary>
    public static T CreateDetailObjectFromNakedDefinition<T>(string p_Definition) where T : new()
    {
        XmlElement sku = LoadPlain(p_Definition).SelectSingleNode("//definition/sku") as XmlElement;
        if (sku == null)
        {
            return default(T);
        }

        T detail = new T();
        foreach (XmlAttribute attribute in sku.Attributes)
        {
            System.Reflection.PropertyInfo property = typeof(T).GetProperty(attribute.Name,
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
            if (property == null || !property.CanWrite || property.GetIndexParameters().Length != 0)
            {
                continue;
            }
            Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            object value = type == typeof(string) ? attribute.Value
                : string.IsNullOrEmpty(attribute.Value) ? null
                : Convert.ChangeType(attribute.Value, type, System.Globalization.CultureInfo.InvariantCulture);
            if (value != null)
            {
                property.SetValue(detail, value, null);
            }
        }
        return detail;
    }

    /// <summary>The distinct softwareRecognitionID values of a license definition; null for none.</summary>
    public static System.Collections.Specialized.StringCollection GetSoftwareRecognitionIDsFromDefinition(XmlDocument p_Definition)
    {
        Dictionary<string, bool> ids = GetSoftwareRecognitionIDsAndIgnoredStatusFromDefinition(p_Definition);
        if (ids == null)
        {
            return null;
        }
        System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
        foreach (string id in ids.Keys)
        {
            result.Add(id);
        }
        return result;
    }

    /// <summary>
    /// Each softwareRecognitionID of a license definition with whether it is marked ignored (an
    /// ID counts as ignored when any of its elements says so); null for a null definition.
    /// </summary>
    public static Dictionary<string, bool> GetSoftwareRecognitionIDsAndIgnoredStatusFromDefinition(XmlDocument p_Definition)
    {
        if (p_Definition == null)
        {
            return null;
        }
        Dictionary<string, bool> result = new Dictionary<string, bool>();
        foreach (XmlAttribute attribute in p_Definition.SelectNodes("//@softwareRecognitionID"))
        {
            if (string.IsNullOrEmpty(attribute.Value))
            {
                continue;
            }
            XmlAttribute ignoredAttribute = attribute.OwnerElement.Attributes["ignored"];
            bool ignored = ignoredAttribute != null && string.Equals(ignoredAttribute.Value.Trim(), "true", StringComparison.OrdinalIgnoreCase);
            bool known;
            result[attribute.Value] = result.TryGetValue(attribute.Value, out known) ? known || ignored : ignored;
        }
        return result;
    }
}

/// <summary>
/// A license definition (root element "license" with its attributes and usage rights) read from
/// its stored, encrypted form.
/// </summary>
[Serializable]
public class SoftwareLicenseDefinitionXMLHelper
{
    public string DefinitionXml;

    public static SoftwareLicenseDefinitionXMLHelper CreateFromEncrypted(string p_Encrypted)
    {
        return new SoftwareLicenseDefinitionXMLHelper { DefinitionXml = XmlDefinitionHelper.CreateFromEncrypted(p_Encrypted).OuterXml };
    }

    /// <summary>The publisher attribute of the license element.</summary>
    public string LicensePublisher => (CreateXmlDocument().SelectSingleNode("//license/@publisher") as XmlAttribute)?.Value;

    public XmlDocument CreateXmlDocument()
    {
        XmlDocument document = new XmlDocument();
        document.XmlResolver = null;
        document.LoadXml(DefinitionXml);
        return document;
    }

    public string CreateXmlString()
    {
        return CreateXmlDocument().OuterXml;
    }
}
