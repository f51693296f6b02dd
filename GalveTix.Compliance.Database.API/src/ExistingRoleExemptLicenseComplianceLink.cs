namespace GalveTix.Compliance.Database.API
{
    #region usings

    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Compliance.Security.Cryptography;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.DB;

    using GalveTix.Compliance.Database;

    #endregion

    [PersistentAttribute("ExistingRoleExemptLicenseComplianceLink")]
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ExistingRoleExemptLicenseComplianceLink : DatabaseObject, System.ICloneable, ISoftwareLicenseComplianceInfo
    {
        #region fields and properties

        private int m_ComplianceComputerID;
        private int m_ComplianceComputerRoleID;
        private int m_SoftwareLicenseID;
        private int m_SoftwareLicenseExemptionRoleID;
        private int m_ExemptionLimit;
        private int m_LicenseTypeID;
        private bool m_CoverInstallsOnVirtualMachines;
        private bool m_LimitNumberOfVirtualInstalls;
        private int m_NumberOfAllowedVirtualInstalls;
        private bool m_LimitVirtualInstallsIncludesHost;
        private int m_NumberOfAllowedProcessorsPerHost;
        private bool m_UseHostProcessorInformation;
        private bool m_LimitNumberOfApplicationsEachLicensePointCovers;
        private int m_NumberOfApplicationInstallsAllowedPerLicensePoint;
        private bool m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
        private int m_NumberOfComputersAllowedPerUserLicensePoint;
        private bool m_SecondUsageWorkLaptop;
        private bool m_AllowExternalRoamingUse;
        private bool m_IsExemptionLimitNull;
        private bool m_IsNumberOfAllowedVirtualInstallsNull;
        private bool m_IsNumberOfAllowedProcessorsPerHostNull;
        private bool m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
        private bool m_IsNumberOfComputersAllowedPerUserLicensePointNull;
        private bool m_IsAllowExternalRoamingUseNull;

        #endregion

        public ExistingRoleExemptLicenseComplianceLink()
            : base()
        {
            this.ComplianceComputerID = 0;
            this.ComplianceComputerRoleID = 1;
            this.SoftwareLicenseID = 0;
            this.SoftwareLicenseExemptionRoleID = 0;
            this.IsExemptionLimitNull = true;
            this.LicenseTypeID = 0;
            this.CoverInstallsOnVirtualMachines = false;
            this.LimitNumberOfVirtualInstalls = false;
            this.IsNumberOfAllowedVirtualInstallsNull = true;
            this.LimitVirtualInstallsIncludesHost = false;
            this.IsNumberOfAllowedProcessorsPerHostNull = true;
            this.UseHostProcessorInformation = false;
            this.LimitNumberOfApplicationsEachLicensePointCovers = false;
            this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = false;
            this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            this.SecondUsageWorkLaptop = false;
            this.IsAllowExternalRoamingUseNull = true;
        }

        public ExistingRoleExemptLicenseComplianceLink(
            int p_ComplianceComputerID,
            int p_ComplianceComputerRoleID,
            int p_SoftwareLicenseID,
            int p_SoftwareLicenseExemptionRoleID,
            object p_ExemptionLimit,
            int p_LicenseTypeID,
            bool p_CoverInstallsOnVirtualMachines,
            bool p_LimitNumberOfVirtualInstalls,
            object p_NumberOfAllowedVirtualInstalls,
            bool p_LimitVirtualInstallsIncludesHost,
            object p_NumberOfAllowedProcessorsPerHost,
            bool p_UseHostProcessorInformation,
            bool p_LimitNumberOfApplicationsEachLicensePointCovers,
            object p_NumberOfApplicationInstallsAllowedPerLicensePoint,
            bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn,
            object p_NumberOfComputersAllowedPerUserLicensePoint,
            bool p_SecondUsageWorkLaptop,
            object p_AllowExternalRoamingUse)
            : this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.ComplianceComputerRoleID = p_ComplianceComputerRoleID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.SoftwareLicenseExemptionRoleID = p_SoftwareLicenseExemptionRoleID;
            if ((p_ExemptionLimit == null))
            {
                this.IsExemptionLimitNull = true;
            }
            else
            {
                this.ExemptionLimit = ((int)(p_ExemptionLimit));
            }
            this.LicenseTypeID = p_LicenseTypeID;
            this.CoverInstallsOnVirtualMachines = p_CoverInstallsOnVirtualMachines;
            this.LimitNumberOfVirtualInstalls = p_LimitNumberOfVirtualInstalls;
            if ((p_NumberOfAllowedVirtualInstalls == null))
            {
                this.IsNumberOfAllowedVirtualInstallsNull = true;
            }
            else
            {
                this.NumberOfAllowedVirtualInstalls = ((int)(p_NumberOfAllowedVirtualInstalls));
            }
            this.LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;
            if ((p_NumberOfAllowedProcessorsPerHost == null))
            {
                this.IsNumberOfAllowedProcessorsPerHostNull = true;
            }
            else
            {
                this.NumberOfAllowedProcessorsPerHost = ((int)(p_NumberOfAllowedProcessorsPerHost));
            }
            this.UseHostProcessorInformation = p_UseHostProcessorInformation;
            this.LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;
            if ((p_NumberOfApplicationInstallsAllowedPerLicensePoint == null))
            {
                this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            }
            else
            {
                this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(p_NumberOfApplicationInstallsAllowedPerLicensePoint));
            }
            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            if ((p_NumberOfComputersAllowedPerUserLicensePoint == null))
            {
                this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            }
            else
            {
                this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(p_NumberOfComputersAllowedPerUserLicensePoint));
            }
            this.SecondUsageWorkLaptop = p_SecondUsageWorkLaptop;
            if ((p_AllowExternalRoamingUse == null))
            {
                this.IsAllowExternalRoamingUseNull = true;
            }
            else
            {
                this.AllowExternalRoamingUse = ((bool)(p_AllowExternalRoamingUse));
            }
        }

        public ExistingRoleExemptLicenseComplianceLink(ExistingRoleExemptLicenseComplianceLink p_Object)
            : base(p_Object)
        {
        }

        [XmlElement]
        [NonPersistent]
        public virtual ExistingRoleExemptLicenseComplianceLink OriginalObject
        {
            get
            {
                return (ExistingRoleExemptLicenseComplianceLink)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        #region public properties & indexer

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("ComplianceComputerID");
                fields.Add("ComplianceComputerRoleID");
                fields.Add("SoftwareLicenseID");
                fields.Add("SoftwareLicenseExemptionRoleID");
                fields.Add("ExemptionLimit");
                fields.Add("LicenseTypeID");
                fields.Add("CoverInstallsOnVirtualMachines");
                fields.Add("LimitNumberOfVirtualInstalls");
                fields.Add("NumberOfAllowedVirtualInstalls");
                fields.Add("LimitVirtualInstallsIncludesHost");
                fields.Add("NumberOfAllowedProcessorsPerHost");
                fields.Add("UseHostProcessorInformation");
                fields.Add("LimitNumberOfApplicationsEachLicensePointCovers");
                fields.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
                fields.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
                fields.Add("NumberOfComputersAllowedPerUserLicensePoint");
                fields.Add("SecondUsageWorkLaptop");
                fields.Add("AllowExternalRoamingUse");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("ComplianceComputerID");
                fields.Add("ComplianceComputerRoleID");
                fields.Add("SoftwareLicenseID");
                fields.Add("SoftwareLicenseExemptionRoleID");
                fields.Add("ExemptionLimit");
                fields.Add("LicenseTypeID");
                fields.Add("CoverInstallsOnVirtualMachines");
                fields.Add("LimitNumberOfVirtualInstalls");
                fields.Add("NumberOfAllowedVirtualInstalls");
                fields.Add("LimitVirtualInstallsIncludesHost");
                fields.Add("NumberOfAllowedProcessorsPerHost");
                fields.Add("UseHostProcessorInformation");
                fields.Add("LimitNumberOfApplicationsEachLicensePointCovers");
                fields.Add("NumberOfApplicationInstallsAllowedPerLicensePoint");
                fields.Add("LimitNumberOfComputersUserLicenseCanBeInstalledOn");
                fields.Add("NumberOfComputersAllowedPerUserLicensePoint");
                fields.Add("SecondUsageWorkLaptop");
                fields.Add("AllowExternalRoamingUse");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_ComplianceComputerID);
                values.Add(m_ComplianceComputerRoleID);
                values.Add(m_SoftwareLicenseID);
                values.Add(m_SoftwareLicenseExemptionRoleID);
                values.Add(m_IsExemptionLimitNull ? null : (object)m_ExemptionLimit);
                values.Add(m_LicenseTypeID);
                values.Add(m_CoverInstallsOnVirtualMachines);
                values.Add(m_LimitNumberOfVirtualInstalls);
                values.Add(m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)m_NumberOfAllowedVirtualInstalls);
                values.Add(m_LimitVirtualInstallsIncludesHost);
                values.Add(m_IsNumberOfAllowedProcessorsPerHostNull ? null : (object)m_NumberOfAllowedProcessorsPerHost);
                values.Add(m_UseHostProcessorInformation);
                values.Add(m_LimitNumberOfApplicationsEachLicensePointCovers);
                values.Add(m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)m_NumberOfApplicationInstallsAllowedPerLicensePoint);
                values.Add(m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
                values.Add(m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)m_NumberOfComputersAllowedPerUserLicensePoint);
                values.Add(m_SecondUsageWorkLaptop);
                values.Add(m_IsAllowExternalRoamingUseNull ? null : (object)m_AllowExternalRoamingUse);
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "ComplianceComputerRoleID":
                        return this.ComplianceComputerRoleID;
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "SoftwareLicenseExemptionRoleID":
                        return this.SoftwareLicenseExemptionRoleID;
                    case "ExemptionLimit":
                        if (IsExemptionLimitNull) return null;
                        else
                        {
                            return this.ExemptionLimit;
                        }
                    case "LicenseTypeID":
                        return this.LicenseTypeID;
                    case "CoverInstallsOnVirtualMachines":
                        return this.CoverInstallsOnVirtualMachines;
                    case "LimitNumberOfVirtualInstalls":
                        return this.LimitNumberOfVirtualInstalls;
                    case "NumberOfAllowedVirtualInstalls":
                        if (IsNumberOfAllowedVirtualInstallsNull) return null;
                        else
                        {
                            return this.NumberOfAllowedVirtualInstalls;
                        }
                    case "LimitVirtualInstallsIncludesHost":
                        return this.LimitVirtualInstallsIncludesHost;
                    case "NumberOfAllowedProcessorsPerHost":
                        if (IsNumberOfAllowedProcessorsPerHostNull) return null;
                        else
                        {
                            return this.NumberOfAllowedProcessorsPerHost;
                        }
                    case "UseHostProcessorInformation":
                        return this.UseHostProcessorInformation;
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        return this.LimitNumberOfApplicationsEachLicensePointCovers;
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        if (IsNumberOfApplicationInstallsAllowedPerLicensePointNull) return null;
                        else
                        {
                            return this.NumberOfApplicationInstallsAllowedPerLicensePoint;
                        }
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        return this.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        if (IsNumberOfComputersAllowedPerUserLicensePointNull) return null;
                        else
                        {
                            return this.NumberOfComputersAllowedPerUserLicensePoint;
                        }
                    case "SecondUsageWorkLaptop":
                        return this.SecondUsageWorkLaptop;
                    case "AllowExternalRoamingUse":
                        if (IsAllowExternalRoamingUseNull) return null;
                        else
                        {
                            return this.AllowExternalRoamingUse;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceComputerID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ComplianceComputerID = ((int)(value));
                        }
                        break;
                    case "ComplianceComputerRoleID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.ComplianceComputerRoleID = ((int)(value));
                        }
                        break;
                    case "SoftwareLicenseID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.SoftwareLicenseID = ((int)(value));
                        }
                        break;
                    case "SoftwareLicenseExemptionRoleID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.SoftwareLicenseExemptionRoleID = ((int)(value));
                        }
                        break;
                    case "ExemptionLimit":
                        if ((value == null))
                        {
                            this.IsExemptionLimitNull = true;
                        }
                        else
                        {
                            this.ExemptionLimit = ((int)(value));
                        }
                        break;
                    case "LicenseTypeID":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.LicenseTypeID = ((int)(value));
                        }
                        break;
                    case "CoverInstallsOnVirtualMachines":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.CoverInstallsOnVirtualMachines = ((bool)(value));
                        }
                        break;
                    case "LimitNumberOfVirtualInstalls":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.LimitNumberOfVirtualInstalls = ((bool)(value));
                        }
                        break;
                    case "NumberOfAllowedVirtualInstalls":
                        if ((value == null))
                        {
                            this.IsNumberOfAllowedVirtualInstallsNull = true;
                        }
                        else
                        {
                            this.NumberOfAllowedVirtualInstalls = ((int)(value));
                        }
                        break;
                    case "LimitVirtualInstallsIncludesHost":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.LimitVirtualInstallsIncludesHost = ((bool)(value));
                        }
                        break;
                    case "NumberOfAllowedProcessorsPerHost":
                        if ((value == null))
                        {
                            this.IsNumberOfAllowedProcessorsPerHostNull = true;
                        }
                        else
                        {
                            this.NumberOfAllowedProcessorsPerHost = ((int)(value));
                        }
                        break;
                    case "UseHostProcessorInformation":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.UseHostProcessorInformation = ((bool)(value));
                        }
                        break;
                    case "LimitNumberOfApplicationsEachLicensePointCovers":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.LimitNumberOfApplicationsEachLicensePointCovers = ((bool)(value));
                        }
                        break;
                    case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                        if ((value == null))
                        {
                            this.IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
                        }
                        else
                        {
                            this.NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(value));
                        }
                        break;
                    case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.LimitNumberOfComputersUserLicenseCanBeInstalledOn = ((bool)(value));
                        }
                        break;
                    case "NumberOfComputersAllowedPerUserLicensePoint":
                        if ((value == null))
                        {
                            this.IsNumberOfComputersAllowedPerUserLicensePointNull = true;
                        }
                        else
                        {
                            this.NumberOfComputersAllowedPerUserLicensePoint = ((int)(value));
                        }
                        break;
                    case "SecondUsageWorkLaptop":
                        if (value == null)
                        {
                            throw new System.ArgumentNullException();
                        }
                        else
                        {
                            this.SecondUsageWorkLaptop = ((bool)(value));
                        }
                        break;
                    case "AllowExternalRoamingUse":
                        if ((value == null))
                        {
                            this.IsAllowExternalRoamingUseNull = true;
                        }
                        else
                        {
                            this.AllowExternalRoamingUse = ((bool)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                if (m_ComplianceComputerID != value)
                {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }

        [XmlAttribute]
        public int ComplianceComputerRoleID
        {
            get
            {
                return m_ComplianceComputerRoleID;
            }
            set
            {
                if (m_ComplianceComputerRoleID != value)
                {
                    SaveOriginal();
                    m_ComplianceComputerRoleID = value;
                }
            }
        }

        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute]
        public int SoftwareLicenseExemptionRoleID
        {
            get
            {
                return m_SoftwareLicenseExemptionRoleID;
            }
            set
            {
                if (m_SoftwareLicenseExemptionRoleID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseExemptionRoleID = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("ExemptionLimitNullable")]
        public int ExemptionLimit
        {
            get
            {
                if (m_IsExemptionLimitNull)
                {
                    return 0;
                }
                else
                {
                    return m_ExemptionLimit;
                }
            }
            set
            {
                if ((m_ExemptionLimit != value) || m_IsExemptionLimitNull)
                {
                    SaveOriginal();
                    m_IsExemptionLimitNull = false;
                    m_ExemptionLimit = value;
                }
            }
        }

        [PersistentAttribute("ExemptionLimit")]
        [XmlIgnore()]
        public System.Nullable<int> ExemptionLimitNullable
        {
            get
            {
                if ((m_IsExemptionLimitNull == false))
                {
                    return m_ExemptionLimit;
                }
                else
                {
                    return new System.Nullable<int>();
                }
            }
            set
            {
                if ((((ExemptionLimitNullable.GetValueOrDefault() != value.GetValueOrDefault())
                            || (ExemptionLimitNullable.HasValue != value.HasValue))))
                {
                    SaveOriginal();
                    m_IsExemptionLimitNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_ExemptionLimit = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public int LicenseTypeID
        {
            get
            {
                return m_LicenseTypeID;
            }
            set
            {
                if (m_LicenseTypeID != value)
                {
                    SaveOriginal();
                    m_LicenseTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public bool CoverInstallsOnVirtualMachines
        {
            get
            {
                return m_CoverInstallsOnVirtualMachines;
            }
            set
            {
                if (m_CoverInstallsOnVirtualMachines != value)
                {
                    SaveOriginal();
                    m_CoverInstallsOnVirtualMachines = value;
                }
            }
        }

        [XmlAttribute]
        public bool LimitNumberOfVirtualInstalls
        {
            get
            {
                return m_LimitNumberOfVirtualInstalls;
            }
            set
            {
                if (m_LimitNumberOfVirtualInstalls != value)
                {
                    SaveOriginal();
                    m_LimitNumberOfVirtualInstalls = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("NumberOfAllowedVirtualInstallsNullable")]
        public int NumberOfAllowedVirtualInstalls
        {
            get
            {
                if (m_IsNumberOfAllowedVirtualInstallsNull)
                {
                    return 0;
                }
                else
                {
                    return m_NumberOfAllowedVirtualInstalls;
                }
            }
            set
            {
                if ((m_NumberOfAllowedVirtualInstalls != value) || m_IsNumberOfAllowedVirtualInstallsNull)
                {
                    SaveOriginal();
                    m_IsNumberOfAllowedVirtualInstallsNull = false;
                    m_NumberOfAllowedVirtualInstalls = value;
                }
            }
        }

        [PersistentAttribute("NumberOfAllowedVirtualInstalls")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfAllowedVirtualInstallsNullable
        {
            get
            {
                if ((m_IsNumberOfAllowedVirtualInstallsNull == false))
                {
                    return m_NumberOfAllowedVirtualInstalls;
                }
                else
                {
                    return new System.Nullable<int>();
                }
            }
            set
            {
                if ((((NumberOfAllowedVirtualInstallsNullable.GetValueOrDefault() != value.GetValueOrDefault())
                            || (NumberOfAllowedVirtualInstallsNullable.HasValue != value.HasValue))))
                {
                    SaveOriginal();
                    m_IsNumberOfAllowedVirtualInstallsNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_NumberOfAllowedVirtualInstalls = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public bool LimitVirtualInstallsIncludesHost
        {
            get
            {
                return m_LimitVirtualInstallsIncludesHost;
            }
            set
            {
                if (m_LimitVirtualInstallsIncludesHost != value)
                {
                    SaveOriginal();
                    m_LimitVirtualInstallsIncludesHost = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("NumberOfAllowedProcessorsPerHostNullable")]
        public int NumberOfAllowedProcessorsPerHost
        {
            get
            {
                if (m_IsNumberOfAllowedProcessorsPerHostNull)
                {
                    return 0;
                }
                else
                {
                    return m_NumberOfAllowedProcessorsPerHost;
                }
            }
            set
            {
                if ((m_NumberOfAllowedProcessorsPerHost != value) || m_IsNumberOfAllowedProcessorsPerHostNull)
                {
                    SaveOriginal();
                    m_IsNumberOfAllowedProcessorsPerHostNull = false;
                    m_NumberOfAllowedProcessorsPerHost = value;
                }
            }
        }

        [PersistentAttribute("NumberOfAllowedProcessorsPerHost")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfAllowedProcessorsPerHostNullable
        {
            get
            {
                if ((m_IsNumberOfAllowedProcessorsPerHostNull == false))
                {
                    return m_NumberOfAllowedProcessorsPerHost;
                }
                else
                {
                    return new System.Nullable<int>();
                }
            }
            set
            {
                if ((((NumberOfAllowedProcessorsPerHostNullable.GetValueOrDefault() != value.GetValueOrDefault())
                            || (NumberOfAllowedProcessorsPerHostNullable.HasValue != value.HasValue))))
                {
                    SaveOriginal();
                    m_IsNumberOfAllowedProcessorsPerHostNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_NumberOfAllowedProcessorsPerHost = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public bool UseHostProcessorInformation
        {
            get
            {
                return m_UseHostProcessorInformation;
            }
            set
            {
                if (m_UseHostProcessorInformation != value)
                {
                    SaveOriginal();
                    m_UseHostProcessorInformation = value;
                }
            }
        }

        [XmlAttribute]
        public bool LimitNumberOfApplicationsEachLicensePointCovers
        {
            get
            {
                return m_LimitNumberOfApplicationsEachLicensePointCovers;
            }
            set
            {
                if (m_LimitNumberOfApplicationsEachLicensePointCovers != value)
                {
                    SaveOriginal();
                    m_LimitNumberOfApplicationsEachLicensePointCovers = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("NumberOfApplicationInstallsAllowedPerLicensePointNullable")]
        public int NumberOfApplicationInstallsAllowedPerLicensePoint
        {
            get
            {
                if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
                {
                    return 0;
                }
                else
                {
                    return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
                }
            }
            set
            {
                if ((m_NumberOfApplicationInstallsAllowedPerLicensePoint != value) || m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
                {
                    SaveOriginal();
                    m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
                    m_NumberOfApplicationInstallsAllowedPerLicensePoint = value;
                }
            }
        }

        [PersistentAttribute("NumberOfApplicationInstallsAllowedPerLicensePoint")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfApplicationInstallsAllowedPerLicensePointNullable
        {
            get
            {
                if ((m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false))
                {
                    return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
                }
                else
                {
                    return new System.Nullable<int>();
                }
            }
            set
            {
                if ((((NumberOfApplicationInstallsAllowedPerLicensePointNullable.GetValueOrDefault() != value.GetValueOrDefault())
                            || (NumberOfApplicationInstallsAllowedPerLicensePointNullable.HasValue != value.HasValue))))
                {
                    SaveOriginal();
                    m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_NumberOfApplicationInstallsAllowedPerLicensePoint = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn
        {
            get
            {
                return m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            }
            set
            {
                if (m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value)
                {
                    SaveOriginal();
                    m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("NumberOfComputersAllowedPerUserLicensePointNullable")]
        public int NumberOfComputersAllowedPerUserLicensePoint
        {
            get
            {
                if (m_IsNumberOfComputersAllowedPerUserLicensePointNull)
                {
                    return 0;
                }
                else
                {
                    return m_NumberOfComputersAllowedPerUserLicensePoint;
                }
            }
            set
            {
                if ((m_NumberOfComputersAllowedPerUserLicensePoint != value) || m_IsNumberOfComputersAllowedPerUserLicensePointNull)
                {
                    SaveOriginal();
                    m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
                    m_NumberOfComputersAllowedPerUserLicensePoint = value;
                }
            }
        }

        [PersistentAttribute("NumberOfComputersAllowedPerUserLicensePoint")]
        [XmlIgnore()]
        public System.Nullable<int> NumberOfComputersAllowedPerUserLicensePointNullable
        {
            get
            {
                if ((m_IsNumberOfComputersAllowedPerUserLicensePointNull == false))
                {
                    return m_NumberOfComputersAllowedPerUserLicensePoint;
                }
                else
                {
                    return new System.Nullable<int>();
                }
            }
            set
            {
                if ((((NumberOfComputersAllowedPerUserLicensePointNullable.GetValueOrDefault() != value.GetValueOrDefault())
                            || (NumberOfComputersAllowedPerUserLicensePointNullable.HasValue != value.HasValue))))
                {
                    SaveOriginal();
                    m_IsNumberOfComputersAllowedPerUserLicensePointNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_NumberOfComputersAllowedPerUserLicensePoint = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public bool SecondUsageWorkLaptop
        {
            get
            {
                return m_SecondUsageWorkLaptop;
            }
            set
            {
                if (m_SecondUsageWorkLaptop != value)
                {
                    SaveOriginal();
                    m_SecondUsageWorkLaptop = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("AllowExternalRoamingUseNullable")]
        public bool AllowExternalRoamingUse
        {
            get
            {
                if (m_IsAllowExternalRoamingUseNull)
                {
                    return false;
                }
                else
                {
                    return m_AllowExternalRoamingUse;
                }
            }
            set
            {
                if ((m_AllowExternalRoamingUse != value) || m_IsAllowExternalRoamingUseNull)
                {
                    SaveOriginal();
                    m_IsAllowExternalRoamingUseNull = false;
                    m_AllowExternalRoamingUse = value;
                }
            }
        }

        [PersistentAttribute("AllowExternalRoamingUse")]
        [XmlIgnore()]
        public System.Nullable<bool> AllowExternalRoamingUseNullable
        {
            get
            {
                if ((m_IsAllowExternalRoamingUseNull == false))
                {
                    return m_AllowExternalRoamingUse;
                }
                else
                {
                    return new System.Nullable<bool>();
                }
            }
            set
            {
                if ((((AllowExternalRoamingUseNullable.GetValueOrDefault() != value.GetValueOrDefault())
                            || (AllowExternalRoamingUseNullable.HasValue != value.HasValue))))
                {
                    SaveOriginal();
                    m_IsAllowExternalRoamingUseNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_AllowExternalRoamingUse = value.Value;
                    }
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsExemptionLimitNull
        {
            get
            {
                return m_IsExemptionLimitNull;
            }
            set
            {
                if (m_IsExemptionLimitNull != value)
                {
                    SaveOriginal();
                    m_IsExemptionLimitNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsNumberOfAllowedVirtualInstallsNull
        {
            get
            {
                return m_IsNumberOfAllowedVirtualInstallsNull;
            }
            set
            {
                if (m_IsNumberOfAllowedVirtualInstallsNull != value)
                {
                    SaveOriginal();
                    m_IsNumberOfAllowedVirtualInstallsNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsNumberOfAllowedProcessorsPerHostNull
        {
            get
            {
                return m_IsNumberOfAllowedProcessorsPerHostNull;
            }
            set
            {
                if (m_IsNumberOfAllowedProcessorsPerHostNull != value)
                {
                    SaveOriginal();
                    m_IsNumberOfAllowedProcessorsPerHostNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull
        {
            get
            {
                return m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
            }
            set
            {
                if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value)
                {
                    SaveOriginal();
                    m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsNumberOfComputersAllowedPerUserLicensePointNull
        {
            get
            {
                return m_IsNumberOfComputersAllowedPerUserLicensePointNull;
            }
            set
            {
                if (m_IsNumberOfComputersAllowedPerUserLicensePointNull != value)
                {
                    SaveOriginal();
                    m_IsNumberOfComputersAllowedPerUserLicensePointNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        public bool IsAllowExternalRoamingUseNull
        {
            get
            {
                return m_IsAllowExternalRoamingUseNull;
            }
            set
            {
                if (m_IsAllowExternalRoamingUseNull != value)
                {
                    SaveOriginal();
                    m_IsAllowExternalRoamingUseNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ExemptionLimitSpecified
        {
            get
            {
                return !IsExemptionLimitNull;
            }
            set
            {
                IsExemptionLimitNull = !value;
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfAllowedVirtualInstallsSpecified
        {
            get
            {
                return !IsNumberOfAllowedVirtualInstallsNull;
            }
            set
            {
                IsNumberOfAllowedVirtualInstallsNull = !value;
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfAllowedProcessorsPerHostSpecified
        {
            get
            {
                return !IsNumberOfAllowedProcessorsPerHostNull;
            }
            set
            {
                IsNumberOfAllowedProcessorsPerHostNull = !value;
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified
        {
            get
            {
                return !IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
            }
            set
            {
                IsNumberOfApplicationInstallsAllowedPerLicensePointNull = !value;
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfComputersAllowedPerUserLicensePointSpecified
        {
            get
            {
                return !IsNumberOfComputersAllowedPerUserLicensePointNull;
            }
            set
            {
                IsNumberOfComputersAllowedPerUserLicensePointNull = !value;
            }
        }

        [XmlIgnore()]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowExternalRoamingUseSpecified
        {
            get
            {
                return !IsAllowExternalRoamingUseNull;
            }
            set
            {
                IsAllowExternalRoamingUseNull = !value;
            }
        }

        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

        #endregion

        #region public methods

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return false;
                case "ComplianceComputerRoleID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "SoftwareLicenseExemptionRoleID":
                    return false;
                case "ExemptionLimit":
                    return true;
                case "LicenseTypeID":
                    return false;
                case "CoverInstallsOnVirtualMachines":
                    return false;
                case "LimitNumberOfVirtualInstalls":
                    return false;
                case "NumberOfAllowedVirtualInstalls":
                    return true;
                case "LimitVirtualInstallsIncludesHost":
                    return false;
                case "NumberOfAllowedProcessorsPerHost":
                    return true;
                case "UseHostProcessorInformation":
                    return false;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return false;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return true;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return false;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return true;
                case "SecondUsageWorkLaptop":
                    return false;
                case "AllowExternalRoamingUse":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return true;
                case "ComplianceComputerRoleID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseExemptionRoleID":
                    return true;
                case "ExemptionLimit":
                    return true;
                case "LicenseTypeID":
                    return true;
                case "CoverInstallsOnVirtualMachines":
                    return true;
                case "LimitNumberOfVirtualInstalls":
                    return true;
                case "NumberOfAllowedVirtualInstalls":
                    return true;
                case "LimitVirtualInstallsIncludesHost":
                    return true;
                case "NumberOfAllowedProcessorsPerHost":
                    return true;
                case "UseHostProcessorInformation":
                    return true;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return true;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return true;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return true;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return true;
                case "SecondUsageWorkLaptop":
                    return true;
                case "AllowExternalRoamingUse":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return typeof(int);
                case "ComplianceComputerRoleID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "SoftwareLicenseExemptionRoleID":
                    return typeof(int);
                case "ExemptionLimit":
                    return typeof(int);
                case "LicenseTypeID":
                    return typeof(int);
                case "CoverInstallsOnVirtualMachines":
                    return typeof(bool);
                case "LimitNumberOfVirtualInstalls":
                    return typeof(bool);
                case "NumberOfAllowedVirtualInstalls":
                    return typeof(int);
                case "LimitVirtualInstallsIncludesHost":
                    return typeof(bool);
                case "NumberOfAllowedProcessorsPerHost":
                    return typeof(int);
                case "UseHostProcessorInformation":
                    return typeof(bool);
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return typeof(bool);
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return typeof(int);
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return typeof(bool);
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return typeof(int);
                case "SecondUsageWorkLaptop":
                    return typeof(bool);
                case "AllowExternalRoamingUse":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return "autoref";
                case "ComplianceComputerRoleID":
                    return "int";
                case "SoftwareLicenseID":
                    return "autoref";
                case "SoftwareLicenseExemptionRoleID":
                    return "autoref";
                case "ExemptionLimit":
                    return "int";
                case "LicenseTypeID":
                    return "autoref";
                case "CoverInstallsOnVirtualMachines":
                    return "bit";
                case "LimitNumberOfVirtualInstalls":
                    return "bit";
                case "NumberOfAllowedVirtualInstalls":
                    return "int";
                case "LimitVirtualInstallsIncludesHost":
                    return "bit";
                case "NumberOfAllowedProcessorsPerHost":
                    return "int";
                case "UseHostProcessorInformation":
                    return "bit";
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return "bit";
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return "int";
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return "bit";
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return "int";
                case "SecondUsageWorkLaptop":
                    return "bit";
                case "AllowExternalRoamingUse":
                    return "bit";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
            m_ComplianceComputerRoleID = OptimizeField<int>(p_Cache, m_ComplianceComputerRoleID);
            m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
            m_SoftwareLicenseExemptionRoleID = OptimizeField<int>(p_Cache, m_SoftwareLicenseExemptionRoleID);
            m_ExemptionLimit = OptimizeField<int>(p_Cache, m_ExemptionLimit);
            m_LicenseTypeID = OptimizeField<int>(p_Cache, m_LicenseTypeID);
            m_CoverInstallsOnVirtualMachines = OptimizeField<bool>(p_Cache, m_CoverInstallsOnVirtualMachines);
            m_LimitNumberOfVirtualInstalls = OptimizeField<bool>(p_Cache, m_LimitNumberOfVirtualInstalls);
            m_NumberOfAllowedVirtualInstalls = OptimizeField<int>(p_Cache, m_NumberOfAllowedVirtualInstalls);
            m_LimitVirtualInstallsIncludesHost = OptimizeField<bool>(p_Cache, m_LimitVirtualInstallsIncludesHost);
            m_NumberOfAllowedProcessorsPerHost = OptimizeField<int>(p_Cache, m_NumberOfAllowedProcessorsPerHost);
            m_UseHostProcessorInformation = OptimizeField<bool>(p_Cache, m_UseHostProcessorInformation);
            m_LimitNumberOfApplicationsEachLicensePointCovers = OptimizeField<bool>(p_Cache, m_LimitNumberOfApplicationsEachLicensePointCovers);
            m_NumberOfApplicationInstallsAllowedPerLicensePoint = OptimizeField<int>(p_Cache, m_NumberOfApplicationInstallsAllowedPerLicensePoint);
            m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = OptimizeField<bool>(p_Cache, m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
            m_NumberOfComputersAllowedPerUserLicensePoint = OptimizeField<int>(p_Cache, m_NumberOfComputersAllowedPerUserLicensePoint);
            m_SecondUsageWorkLaptop = OptimizeField<bool>(p_Cache, m_SecondUsageWorkLaptop);
            m_AllowExternalRoamingUse = OptimizeField<bool>(p_Cache, m_AllowExternalRoamingUse);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return 4;
                case "ComplianceComputerRoleID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareLicenseExemptionRoleID":
                    return 4;
                case "ExemptionLimit":
                    return 4;
                case "LicenseTypeID":
                    return 4;
                case "CoverInstallsOnVirtualMachines":
                    return 1;
                case "LimitNumberOfVirtualInstalls":
                    return 1;
                case "NumberOfAllowedVirtualInstalls":
                    return 4;
                case "LimitVirtualInstallsIncludesHost":
                    return 1;
                case "NumberOfAllowedProcessorsPerHost":
                    return 4;
                case "UseHostProcessorInformation":
                    return 1;
                case "LimitNumberOfApplicationsEachLicensePointCovers":
                    return 1;
                case "NumberOfApplicationInstallsAllowedPerLicensePoint":
                    return 4;
                case "LimitNumberOfComputersUserLicenseCanBeInstalledOn":
                    return 1;
                case "NumberOfComputersAllowedPerUserLicensePoint":
                    return 4;
                case "SecondUsageWorkLaptop":
                    return 1;
                case "AllowExternalRoamingUse":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        public class FieldNames
        {
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string ComplianceComputerRoleID = "ComplianceComputerRoleID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string SoftwareLicenseExemptionRoleID = "SoftwareLicenseExemptionRoleID";
            public const string ExemptionLimit = "ExemptionLimit";
            public const string LicenseTypeID = "LicenseTypeID";
            public const string CoverInstallsOnVirtualMachines = "CoverInstallsOnVirtualMachines";
            public const string LimitNumberOfVirtualInstalls = "LimitNumberOfVirtualInstalls";
            public const string NumberOfAllowedVirtualInstalls = "NumberOfAllowedVirtualInstalls";
            public const string LimitVirtualInstallsIncludesHost = "LimitVirtualInstallsIncludesHost";
            public const string NumberOfAllowedProcessorsPerHost = "NumberOfAllowedProcessorsPerHost";
            public const string UseHostProcessorInformation = "UseHostProcessorInformation";
            public const string LimitNumberOfApplicationsEachLicensePointCovers = "LimitNumberOfApplicationsEachLicensePointCovers";
            public const string NumberOfApplicationInstallsAllowedPerLicensePoint = "NumberOfApplicationInstallsAllowedPerLicensePoint";
            public const string LimitNumberOfComputersUserLicenseCanBeInstalledOn = "LimitNumberOfComputersUserLicenseCanBeInstalledOn";
            public const string NumberOfComputersAllowedPerUserLicensePoint = "NumberOfComputersAllowedPerUserLicensePoint";
            public const string SecondUsageWorkLaptop = "SecondUsageWorkLaptop";
            public const string AllowExternalRoamingUse = "AllowExternalRoamingUse";
        }
    }
}
