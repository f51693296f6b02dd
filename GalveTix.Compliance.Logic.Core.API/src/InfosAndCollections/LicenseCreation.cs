namespace GalveTix.Compliance.Logic.Core.API.InfosAndCollections;

using System;
using System.Xml;

/// <summary>
/// What a new license is built from: a definition (template ID, template pair or definition XML)
/// and the values that override the definition's.
/// </summary>
[Serializable]
public class LicenseCreation
{
    public int? LicenseTemplateID;
    public LicenseTemplate LicenseTemplate;
    public XmlDocument LicenseDefinition;
    public int? FromSoftwareLicenseID;
    public int? ContractID;
    public int? PrimarySoftwareTitleID;
    public string LicenseName;
    public string Version;
    public string Edition;
    public string Publisher;
    public int? LicenseTypeID;
    public bool CopyEditionAndVersion;
}

/// <summary>An application template and a usage right template chosen together.</summary>
[Serializable]
public class LicenseTemplate
{
    public int? ApplicationTemplateID;
    public int? UsageRightTemplateID;
}
