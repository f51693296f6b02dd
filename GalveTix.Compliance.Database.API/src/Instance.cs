namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Object representing an Instance
    /// </summary>
    [Serializable]
    [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1601:PartialElementsMustBeDocumented", Justification = "Let our code generator do the comments.")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "MetaObject framework needs this.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "MetaObject framework needs this.")]
    [PersistentAttribute("Instance")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Instance : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfInstanceName = 256;
        /// <summary>ID of an instance not yet saved (a new Instance starts with it).</summary>
        public const int NEW_INSTANCE_ID = 0;
        public const int MaxLengthOfSerialNo = 256;
        public const int MaxLengthOfInstallationPath = 512;
        public const int MaxLengthOfBusinessApplicationName = 512;
        public const int MaxLengthOfCreationUser = 256;
        public const int MaxLengthOfUpdatedUser = 256;

        private int m_InstanceID;
        private int m_ParentInstanceID;
        private int m_InstalledSoftwareID;
        private int m_InstanceTypeID;
        private int m_ComplianceComputerID;
        private int m_SoftwareTitleID;
        private string m_InstanceName;
        private string m_SerialNo;
        private string m_InstallationPath;
        private string m_BusinessApplicationName;
        private bool m_IsLicensable;
        private bool m_IsLicensableForLicenseRec;
        private bool m_NeverDelete;
        private int m_SoftwareLicenseID;
        private bool m_UsedInInventory;
        private bool m_UsedOverride;
        private int m_InventorySourceTypeID;
        private DateTime m_AuditEvidenceDate;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private bool m_IsParentInstanceIDNull;
        private bool m_IsInstalledSoftwareIDNull;
        private bool m_IsInstanceNameNull;
        private bool m_IsSerialNoNull;
        private bool m_IsInstallationPathNull;
        private bool m_IsBusinessApplicationNameNull;
        private bool m_IsSoftwareLicenseIDNull;
        private bool m_IsUsedOverrideNull;
        private bool m_IsAuditEvidenceDateNull;
        private bool m_IsUpdatedUserNull;

        [XmlAttribute]
        [Key(true)]
        public int InstanceID
        {
            get
            {
                return this.m_InstanceID;
            }

            set
            {
                if (this.m_InstanceID != value)
                {
                    this.SaveOriginal();
                    this.m_InstanceID = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("ParentInstanceIDNullable")]
        public int ParentInstanceID
        {
            get
            {
                if (this.m_IsParentInstanceIDNull)
                {
                    return 0;
                }

                return this.m_ParentInstanceID;
            }

            set
            {
                if (this.m_ParentInstanceID != value || this.m_IsParentInstanceIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsParentInstanceIDNull = false;
                    this.m_ParentInstanceID = value;
                }
            }
        }

        [PersistentAttribute("ParentInstanceID")]
        [XmlIgnore]
        public Nullable<int> ParentInstanceIDNullable
        {
            get
            {
                if (!this.m_IsParentInstanceIDNull)
                {
                    return new Nullable<int>(this.m_ParentInstanceID);
                }

                return null;
            }

            set
            {
                Nullable<int> oldValue = this.ParentInstanceIDNullable;
                Nullable<int> newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsParentInstanceIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ParentInstanceID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("InstalledSoftwareIDNullable")]
        public int InstalledSoftwareID
        {
            get
            {
                if (this.m_IsInstalledSoftwareIDNull)
                {
                    return 0;
                }

                return this.m_InstalledSoftwareID;
            }

            set
            {
                if (this.m_InstalledSoftwareID != value || this.m_IsInstalledSoftwareIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsInstalledSoftwareIDNull = false;
                    this.m_InstalledSoftwareID = value;
                }
            }
        }

        [PersistentAttribute("InstalledSoftwareID")]
        [XmlIgnore]
        public Nullable<int> InstalledSoftwareIDNullable
        {
            get
            {
                if (!this.m_IsInstalledSoftwareIDNull)
                {
                    return new Nullable<int>(this.m_InstalledSoftwareID);
                }

                return null;
            }

            set
            {
                Nullable<int> oldValue = this.InstalledSoftwareIDNullable;
                Nullable<int> newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsInstalledSoftwareIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_InstalledSoftwareID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public int InstanceTypeID
        {
            get
            {
                return this.m_InstanceTypeID;
            }

            set
            {
                if (this.m_InstanceTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_InstanceTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public int ComplianceComputerID
        {
            get
            {
                return this.m_ComplianceComputerID;
            }

            set
            {
                if (this.m_ComplianceComputerID != value)
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        [XmlAttribute]
        public int SoftwareTitleID
        {
            get
            {
                return this.m_SoftwareTitleID;
            }

            set
            {
                if (this.m_SoftwareTitleID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("InstanceNameNullable")]
        public string InstanceName
        {
            get
            {
                return this.m_InstanceName;
            }

            set
            {
                if (this.m_InstanceName != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > Instance.MaxLengthOfInstanceName)
                    {
                        throw new ArgumentOutOfRangeException("InstanceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, Instance.MaxLengthOfInstanceName));
                    }

                    this.m_IsInstanceNameNull = (value == null);
                    this.m_InstanceName = value;
                }
            }
        }

        [PersistentAttribute("InstanceName")]
        [XmlIgnore]
        public string InstanceNameNullable
        {
            get
            {
                if (!this.m_IsInstanceNameNull)
                {
                    return this.m_InstanceName;
                }

                return null;
            }

            set
            {
                if (this.InstanceNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsInstanceNameNull = (value == null);
                    this.m_InstanceName = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("SerialNoNullable")]
        public string SerialNo
        {
            get
            {
                return this.m_SerialNo;
            }

            set
            {
                if (this.m_SerialNo != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > Instance.MaxLengthOfSerialNo)
                    {
                        throw new ArgumentOutOfRangeException("SerialNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, Instance.MaxLengthOfSerialNo));
                    }

                    this.m_IsSerialNoNull = (value == null);
                    this.m_SerialNo = value;
                }
            }
        }

        [PersistentAttribute("SerialNo")]
        [XmlIgnore]
        public string SerialNoNullable
        {
            get
            {
                if (!this.m_IsSerialNoNull)
                {
                    return this.m_SerialNo;
                }

                return null;
            }

            set
            {
                if (this.SerialNoNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSerialNoNull = (value == null);
                    this.m_SerialNo = value;
                }
            }
        }

        [PersistentAliasAttribute("InstallationPathNullable")]
        [XmlAttribute]
        public string InstallationPath
        {
            get
            {
                return this.m_InstallationPath;
            }

            set
            {
                if (this.m_InstallationPath != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > Instance.MaxLengthOfInstallationPath)
                    {
                        throw new ArgumentOutOfRangeException("InstallationPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, Instance.MaxLengthOfInstallationPath));
                    }

                    this.m_IsInstallationPathNull = (value == null);
                    this.m_InstallationPath = value;
                }
            }
        }

        [PersistentAttribute("InstallationPath")]
        [XmlIgnore]
        public string InstallationPathNullable
        {
            get
            {
                if (!this.m_IsInstallationPathNull)
                {
                    return this.m_InstallationPath;
                }

                return null;
            }

            set
            {
                if (this.InstallationPathNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsInstallationPathNull = (value == null);
                    this.m_InstallationPath = value;
                }
            }
        }

        [PersistentAliasAttribute("BusinessApplicationNameNullable")]
        [XmlAttribute]
        public string BusinessApplicationName
        {
            get
            {
                return this.m_BusinessApplicationName;
            }

            set
            {
                if (this.m_BusinessApplicationName != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > Instance.MaxLengthOfBusinessApplicationName)
                    {
                        throw new ArgumentOutOfRangeException("BusinessApplicationName", value, string.Format("Length of value {0} must be less than {1}", value.Length, Instance.MaxLengthOfBusinessApplicationName));
                    }

                    this.m_IsBusinessApplicationNameNull = (value == null);
                    this.m_BusinessApplicationName = value;
                }
            }
        }

        [PersistentAttribute("BusinessApplicationName")]
        [XmlIgnore]
        public string BusinessApplicationNameNullable
        {
            get
            {
                if (!this.m_IsBusinessApplicationNameNull)
                {
                    return this.m_BusinessApplicationName;
                }

                return null;
            }

            set
            {
                if (this.BusinessApplicationNameNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsBusinessApplicationNameNull = (value == null);
                    this.m_BusinessApplicationName = value;
                }
            }
        }

        [XmlAttribute]
        public bool IsLicensable
        {
            get
            {
                return this.m_IsLicensable;
            }

            set
            {
                if (this.m_IsLicensable != value)
                {
                    this.SaveOriginal();
                    this.m_IsLicensable = value;
                }
            }
        }

        [XmlAttribute]
        public bool IsLicensableForLicenseRec
        {
            get
            {
                return this.m_IsLicensableForLicenseRec;
            }

            set
            {
                if (this.m_IsLicensableForLicenseRec != value)
                {
                    this.SaveOriginal();
                    this.m_IsLicensableForLicenseRec = value;
                }
            }
        }

        [XmlAttribute]
        public bool NeverDelete
        {
            get
            {
                return this.m_NeverDelete;
            }

            set
            {
                if (this.m_NeverDelete != value)
                {
                    this.SaveOriginal();
                    this.m_NeverDelete = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("SoftwareLicenseIDNullable")]
        public int SoftwareLicenseID
        {
            get
            {
                if (this.m_IsSoftwareLicenseIDNull)
                {
                    return 0;
                }

                return this.m_SoftwareLicenseID;
            }

            set
            {
                if (this.m_SoftwareLicenseID != value || this.m_IsSoftwareLicenseIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        [PersistentAttribute("SoftwareLicenseID")]
        [XmlIgnore]
        public Nullable<int> SoftwareLicenseIDNullable
        {
            get
            {
                if (!this.m_IsSoftwareLicenseIDNull)
                {
                    return new Nullable<int>(this.m_SoftwareLicenseID);
                }

                return null;
            }

            set
            {
                Nullable<int> oldValue = this.SoftwareLicenseIDNullable;
                Nullable<int> newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public bool UsedInInventory
        {
            get
            {
                return this.m_UsedInInventory;
            }

            set
            {
                if (this.m_UsedInInventory != value)
                {
                    this.SaveOriginal();
                    this.m_UsedInInventory = value;
                }
            }
        }

        [PersistentAliasAttribute("UsedOverrideNullable")]
        [XmlAttribute]
        public bool UsedOverride
        {
            get
            {
                if (this.m_IsUsedOverrideNull)
                {
                    return false;
                }

                return this.m_UsedOverride;
            }

            set
            {
                if (this.m_UsedOverride != value || this.m_IsUsedOverrideNull)
                {
                    this.SaveOriginal();
                    this.m_IsUsedOverrideNull = false;
                    this.m_UsedOverride = value;
                }
            }
        }

        [PersistentAttribute("UsedOverride")]
        [XmlIgnore]
        public Nullable<bool> UsedOverrideNullable
        {
            get
            {
                if (!this.m_IsUsedOverrideNull)
                {
                    return new Nullable<bool>(this.m_UsedOverride);
                }

                return null;
            }

            set
            {
                Nullable<bool> oldValue = this.UsedOverrideNullable;
                Nullable<bool> newValue = value;
                if (((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()) || (oldValue.HasValue != newValue.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsUsedOverrideNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_UsedOverride = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public int InventorySourceTypeID
        {
            get
            {
                return this.m_InventorySourceTypeID;
            }

            set
            {
                if (this.m_InventorySourceTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_InventorySourceTypeID = value;
                }
            }
        }

        [PersistentAliasAttribute("AuditEvidenceDateNullable")]
        [XmlAttribute]
        public DateTime AuditEvidenceDate
        {
            get
            {
                if (this.m_IsAuditEvidenceDateNull)
                {
                    return DateTime.Now;
                }

                return this.m_AuditEvidenceDate;
            }

            set
            {
                if (this.m_AuditEvidenceDate != value || this.m_IsAuditEvidenceDateNull)
                {
                    this.SaveOriginal();
                    this.m_IsAuditEvidenceDateNull = false;
                    this.m_AuditEvidenceDate = value;
                }
            }
        }

        [PersistentAttribute("AuditEvidenceDate")]
        [XmlIgnore]
        public Nullable<DateTime> AuditEvidenceDateNullable
        {
            get
            {
                if (!this.m_IsAuditEvidenceDateNull)
                {
                    return new Nullable<DateTime>(this.m_AuditEvidenceDate);
                }

                return null;
            }

            set
            {
                Nullable<DateTime> oldValue = this.AuditEvidenceDateNullable;
                Nullable<DateTime> newValue = value;
                if (((oldValue.HasValue != newValue.HasValue) || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))))
                {
                    this.SaveOriginal();
                    this.m_IsAuditEvidenceDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_AuditEvidenceDate = value.Value;
                    }
                }
            }
        }

        [XmlAttribute]
        public string CreationUser
        {
            get
            {
                return this.m_CreationUser;
            }

            set
            {
                if (this.m_CreationUser != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > Instance.MaxLengthOfCreationUser)
                    {
                        throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, Instance.MaxLengthOfCreationUser));
                    }

                    this.m_CreationUser = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }

            set
            {
                if (this.m_CreationDate != value)
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAliasAttribute("UpdatedUserNullable")]
        public string UpdatedUser
        {
            get
            {
                return this.m_UpdatedUser;
            }

            set
            {
                if (this.m_UpdatedUser != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > Instance.MaxLengthOfUpdatedUser)
                    {
                        throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, Instance.MaxLengthOfUpdatedUser));
                    }

                    this.m_IsUpdatedUserNull = (value == null);
                    this.m_UpdatedUser = value;
                }
            }
        }

        [PersistentAttribute("UpdatedUser")]
        [XmlIgnore]
        public string UpdatedUserNullable
        {
            get
            {
                if (!this.m_IsUpdatedUserNull)
                {
                    return this.m_UpdatedUser;
                }

                return null;
            }

            set
            {
                if (this.UpdatedUserNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsUpdatedUserNull = (value == null);
                    this.m_UpdatedUser = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime UpdatedDate
        {
            get
            {
                return this.m_UpdatedDate;
            }

            set
            {
                if (this.m_UpdatedDate != value)
                {
                    this.SaveOriginal();
                    this.m_UpdatedDate = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsParentInstanceIDNull
        {
            get
            {
                return this.m_IsParentInstanceIDNull;
            }

            set
            {
                if (this.m_IsParentInstanceIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsParentInstanceIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsInstalledSoftwareIDNull
        {
            get
            {
                return this.m_IsInstalledSoftwareIDNull;
            }

            set
            {
                if (this.m_IsInstalledSoftwareIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsInstalledSoftwareIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsInstanceNameNull
        {
            get
            {
                return this.m_IsInstanceNameNull;
            }

            set
            {
                if (this.m_IsInstanceNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_InstanceName = null;
                    }

                    this.m_IsInstanceNameNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSerialNoNull
        {
            get
            {
                return this.m_IsSerialNoNull;
            }

            set
            {
                if (this.m_IsSerialNoNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SerialNo = null;
                    }

                    this.m_IsSerialNoNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsInstallationPathNull
        {
            get
            {
                return this.m_IsInstallationPathNull;
            }

            set
            {
                if (this.m_IsInstallationPathNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_InstallationPath = null;
                    }

                    this.m_IsInstallationPathNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsBusinessApplicationNameNull
        {
            get
            {
                return this.m_IsBusinessApplicationNameNull;
            }

            set
            {
                if (this.m_IsBusinessApplicationNameNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_BusinessApplicationName = null;
                    }

                    this.m_IsBusinessApplicationNameNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsSoftwareLicenseIDNull
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull;
            }

            set
            {
                if (this.m_IsSoftwareLicenseIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsUsedOverrideNull
        {
            get
            {
                return this.m_IsUsedOverrideNull;
            }

            set
            {
                if (this.m_IsUsedOverrideNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsUsedOverrideNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsAuditEvidenceDateNull
        {
            get
            {
                return this.m_IsAuditEvidenceDateNull;
            }

            set
            {
                if (this.m_IsAuditEvidenceDateNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsAuditEvidenceDateNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        public bool IsUpdatedUserNull
        {
            get
            {
                return this.m_IsUpdatedUserNull;
            }

            set
            {
                if (this.m_IsUpdatedUserNull != value)
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_UpdatedUser = null;
                    }

                    this.m_IsUpdatedUserNull = value;
                }
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ParentInstanceIDSpecified
        {
            get
            {
                return !this.IsParentInstanceIDNull;
            }

            set
            {
                this.IsParentInstanceIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InstalledSoftwareIDSpecified
        {
            get
            {
                return !this.IsInstalledSoftwareIDNull;
            }

            set
            {
                this.IsInstalledSoftwareIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InstanceNameSpecified
        {
            get
            {
                return !this.IsInstanceNameNull;
            }

            set
            {
                this.IsInstanceNameNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SerialNoSpecified
        {
            get
            {
                return !this.IsSerialNoNull;
            }

            set
            {
                this.IsSerialNoNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InstallationPathSpecified
        {
            get
            {
                return !this.IsInstallationPathNull;
            }

            set
            {
                this.IsInstallationPathNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BusinessApplicationNameSpecified
        {
            get
            {
                return !this.IsBusinessApplicationNameNull;
            }

            set
            {
                this.IsBusinessApplicationNameNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicenseIDNull;
            }

            set
            {
                this.IsSoftwareLicenseIDNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UsedOverrideSpecified
        {
            get
            {
                return !this.IsUsedOverrideNull;
            }

            set
            {
                this.IsUsedOverrideNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AuditEvidenceDateSpecified
        {
            get
            {
                return !this.IsAuditEvidenceDateNull;
            }

            set
            {
                this.IsAuditEvidenceDateNull = !value;
            }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified
        {
            get
            {
                return !this.IsUpdatedUserNull;
            }

            set
            {
                this.IsUpdatedUserNull = !value;
            }
        }

        [NonPersistent]
        [XmlAttribute]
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

        [NonPersistent]
        [XmlElement]
        public virtual new Instance OriginalObject
        {
            get
            {
                return (Instance) base.GetOriginal();
            }

            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("InstanceID");
                fields.Add("ParentInstanceID");
                fields.Add("InstalledSoftwareID");
                fields.Add("InstanceTypeID");
                fields.Add("ComplianceComputerID");
                fields.Add("SoftwareTitleID");
                fields.Add("InstanceName");
                fields.Add("SerialNo");
                fields.Add("InstallationPath");
                fields.Add("BusinessApplicationName");
                fields.Add("IsLicensable");
                fields.Add("IsLicensableForLicenseRec");
                fields.Add("NeverDelete");
                fields.Add("SoftwareLicenseID");
                fields.Add("UsedInInventory");
                fields.Add("UsedOverride");
                fields.Add("InventorySourceTypeID");
                fields.Add("AuditEvidenceDate");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("ParentInstanceID");
                fields.Add("InstalledSoftwareID");
                fields.Add("InstanceTypeID");
                fields.Add("ComplianceComputerID");
                fields.Add("SoftwareTitleID");
                fields.Add("InstanceName");
                fields.Add("SerialNo");
                fields.Add("InstallationPath");
                fields.Add("BusinessApplicationName");
                fields.Add("IsLicensable");
                fields.Add("IsLicensableForLicenseRec");
                fields.Add("NeverDelete");
                fields.Add("SoftwareLicenseID");
                fields.Add("UsedInInventory");
                fields.Add("UsedOverride");
                fields.Add("InventorySourceTypeID");
                fields.Add("AuditEvidenceDate");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_InstanceID);
                values.Add(this.m_IsParentInstanceIDNull ? null : (object)this.m_ParentInstanceID);
                values.Add(this.m_IsInstalledSoftwareIDNull ? null : (object)this.m_InstalledSoftwareID);
                values.Add(this.m_InstanceTypeID);
                values.Add(this.m_ComplianceComputerID);
                values.Add(this.m_SoftwareTitleID);
                values.Add(this.m_IsInstanceNameNull ? null : (object)this.m_InstanceName);
                values.Add(this.m_IsSerialNoNull ? null : (object)this.m_SerialNo);
                values.Add(this.m_IsInstallationPathNull ? null : (object)this.m_InstallationPath);
                values.Add(this.m_IsBusinessApplicationNameNull ? null : (object)this.m_BusinessApplicationName);
                values.Add(this.m_IsLicensable);
                values.Add(this.m_IsLicensableForLicenseRec);
                values.Add(this.m_NeverDelete);
                values.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                values.Add(this.m_UsedInInventory);
                values.Add(this.m_IsUsedOverrideNull ? null : (object)this.m_UsedOverride);
                values.Add(this.m_InventorySourceTypeID);
                values.Add(this.m_IsAuditEvidenceDateNull ? null : (object)this.m_AuditEvidenceDate);
                values.Add(this.m_CreationUser);
                values.Add(this.m_CreationDate);
                values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
                values.Add(this.m_UpdatedDate);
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
                    case "InstanceID":
                        return this.InstanceID;
                    case "ParentInstanceID":
                    {
                        if (this.IsParentInstanceIDNull)
                        {
                            return null;
                        }

                        return this.ParentInstanceID;
                    }

                    case "InstalledSoftwareID":
                    {
                        if (this.IsInstalledSoftwareIDNull)
                        {
                            return null;
                        }

                        return this.InstalledSoftwareID;
                    }

                    case "InstanceTypeID":
                        return this.InstanceTypeID;
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "InstanceName":
                    {
                        if (this.IsInstanceNameNull)
                        {
                            return null;
                        }

                        return this.InstanceName;
                    }

                    case "SerialNo":
                    {
                        if (this.IsSerialNoNull)
                        {
                            return null;
                        }

                        return this.SerialNo;
                    }

                    case "InstallationPath":
                    {
                        if (this.IsInstallationPathNull)
                        {
                            return null;
                        }

                        return this.InstallationPath;
                    }

                    case "BusinessApplicationName":
                    {
                        if (this.IsBusinessApplicationNameNull)
                        {
                            return null;
                        }

                        return this.BusinessApplicationName;
                    }

                    case "IsLicensable":
                        return this.IsLicensable;
                    case "IsLicensableForLicenseRec":
                        return this.IsLicensableForLicenseRec;
                    case "NeverDelete":
                        return this.NeverDelete;
                    case "SoftwareLicenseID":
                    {
                        if (this.IsSoftwareLicenseIDNull)
                        {
                            return null;
                        }

                        return this.SoftwareLicenseID;
                    }

                    case "UsedInInventory":
                        return this.UsedInInventory;
                    case "UsedOverride":
                    {
                        if (this.IsUsedOverrideNull)
                        {
                            return null;
                        }

                        return this.UsedOverride;
                    }

                    case "InventorySourceTypeID":
                        return this.InventorySourceTypeID;
                    case "AuditEvidenceDate":
                    {
                        if (this.IsAuditEvidenceDateNull)
                        {
                            return null;
                        }

                        return this.AuditEvidenceDate;
                    }

                    case "CreationUser":
                        return this.CreationUser;
                    case "CreationDate":
                        return this.CreationDate;
                    case "UpdatedUser":
                    {
                        if (this.IsUpdatedUserNull)
                        {
                            return null;
                        }

                        return this.UpdatedUser;
                    }

                    case "UpdatedDate":
                        return this.UpdatedDate;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case "InstanceID":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.InstanceID = (Int32) value;
                        break;
                    }

                    case "ParentInstanceID":
                    {
                        if (value == null)
                        {
                            this.IsParentInstanceIDNull = true;
                            break;
                        }

                        this.ParentInstanceID = (Int32) value;
                        break;
                    }

                    case "InstalledSoftwareID":
                    {
                        if (value == null)
                        {
                            this.IsInstalledSoftwareIDNull = true;
                            break;
                        }

                        this.InstalledSoftwareID = (Int32) value;
                        break;
                    }

                    case "InstanceTypeID":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.InstanceTypeID = (Int32) value;
                        break;
                    }

                    case "ComplianceComputerID":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.ComplianceComputerID = (Int32) value;
                        break;
                    }

                    case "SoftwareTitleID":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.SoftwareTitleID = (Int32) value;
                        break;
                    }

                    case "InstanceName":
                    {
                        if (value == null)
                        {
                            this.IsInstanceNameNull = true;
                            break;
                        }

                        this.InstanceName = (String) value;
                        break;
                    }

                    case "SerialNo":
                    {
                        if (value == null)
                        {
                            this.IsSerialNoNull = true;
                            break;
                        }

                        this.SerialNo = (String) value;
                        break;
                    }

                    case "InstallationPath":
                    {
                        if (value == null)
                        {
                            this.IsInstallationPathNull = true;
                            break;
                        }

                        this.InstallationPath = (String) value;
                        break;
                    }

                    case "BusinessApplicationName":
                    {
                        if (value == null)
                        {
                            this.IsBusinessApplicationNameNull = true;
                            break;
                        }

                        this.BusinessApplicationName = (String) value;
                        break;
                    }

                    case "IsLicensable":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.IsLicensable = (Boolean) value;
                        break;
                    }

                    case "IsLicensableForLicenseRec":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.IsLicensableForLicenseRec = (Boolean) value;
                        break;
                    }

                    case "NeverDelete":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.NeverDelete = (Boolean) value;
                        break;
                    }

                    case "SoftwareLicenseID":
                    {
                        if (value == null)
                        {
                            this.IsSoftwareLicenseIDNull = true;
                            break;
                        }

                        this.SoftwareLicenseID = (Int32) value;
                        break;
                    }

                    case "UsedInInventory":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.UsedInInventory = (Boolean) value;
                        break;
                    }

                    case "UsedOverride":
                    {
                        if (value == null)
                        {
                            this.IsUsedOverrideNull = true;
                            break;
                        }

                        this.UsedOverride = (Boolean) value;
                        break;
                    }

                    case "InventorySourceTypeID":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.InventorySourceTypeID = (Int32) value;
                        break;
                    }

                    case "AuditEvidenceDate":
                    {
                        if (value == null)
                        {
                            this.IsAuditEvidenceDateNull = true;
                            break;
                        }

                        this.AuditEvidenceDate = (DateTime) value;
                        break;
                    }

                    case "CreationUser":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.CreationUser = (String) value;
                        break;
                    }

                    case "CreationDate":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.CreationDate = (DateTime) value;
                        break;
                    }

                    case "UpdatedUser":
                    {
                        if (value == null)
                        {
                            this.IsUpdatedUserNull = true;
                            break;
                        }

                        this.UpdatedUser = (String) value;
                        break;
                    }

                    case "UpdatedDate":
                    {
                        if (value == null) throw new ArgumentNullException();
                        this.UpdatedDate = (DateTime) value;
                        break;
                    }

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #region Constructors

        public Instance()
        {
            this.InstanceID = 0;
            this.IsParentInstanceIDNull = true;
            this.IsInstalledSoftwareIDNull = true;
            this.InstanceTypeID = 0;
            this.ComplianceComputerID = 0;
            this.SoftwareTitleID = 0;
            this.IsInstanceNameNull = true;
            this.IsSerialNoNull = true;
            this.IsInstallationPathNull = true;
            this.IsBusinessApplicationNameNull = true;
            this.IsLicensable = true;
            this.IsLicensableForLicenseRec = true;
            this.NeverDelete = false;
            this.IsSoftwareLicenseIDNull = true;
            this.UsedInInventory = false;
            this.IsUsedOverrideNull = true;
            this.InventorySourceTypeID = 1;
            this.IsAuditEvidenceDateNull = true;
            this.CreationUser = string.Empty;
            this.CreationDate = DateTime.Now;
            this.IsUpdatedUserNull = true;
            this.UpdatedDate = DateTime.Now;
        }

        public Instance(object p_ParentInstanceID, object p_InstalledSoftwareID, Int32 p_InstanceTypeID, Int32 p_ComplianceComputerID, Int32 p_SoftwareTitleID, object p_InstanceName, object p_SerialNo, object p_InstallationPath, object p_BusinessApplicationName, Boolean p_IsLicensable, Boolean p_IsLicensableForLicenseRec, Boolean p_NeverDelete, object p_SoftwareLicenseID, Boolean p_UsedInInventory, object p_UsedOverride, Int32 p_InventorySourceTypeID, object p_AuditEvidenceDate, String p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, DateTime p_UpdatedDate) : this()
        {
            if (p_ParentInstanceID == null)
            {
                this.IsParentInstanceIDNull = true;
            }
            else
            {
                this.ParentInstanceID = (Int32) p_ParentInstanceID;
            }

            if (p_InstalledSoftwareID == null)
            {
                this.IsInstalledSoftwareIDNull = true;
            }
            else
            {
                this.InstalledSoftwareID = (Int32) p_InstalledSoftwareID;
            }

            this.InstanceTypeID = p_InstanceTypeID;
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            if (p_InstanceName == null)
            {
                this.IsInstanceNameNull = true;
            }
            else
            {
                this.InstanceName = (String) p_InstanceName;
            }

            if (p_SerialNo == null)
            {
                this.IsSerialNoNull = true;
            }
            else
            {
                this.SerialNo = (String) p_SerialNo;
            }

            if (p_InstallationPath == null)
            {
                this.IsInstallationPathNull = true;
            }
            else
            {
                this.InstallationPath = (String) p_InstallationPath;
            }

            if (p_BusinessApplicationName == null)
            {
                this.IsBusinessApplicationNameNull = true;
            }
            else
            {
                this.BusinessApplicationName = (String) p_BusinessApplicationName;
            }

            this.IsLicensable = p_IsLicensable;
            this.IsLicensableForLicenseRec = p_IsLicensableForLicenseRec;
            this.NeverDelete = p_NeverDelete;
            if (p_SoftwareLicenseID == null)
            {
                this.IsSoftwareLicenseIDNull = true;
            }
            else
            {
                this.SoftwareLicenseID = (Int32) p_SoftwareLicenseID;
            }

            this.UsedInInventory = p_UsedInInventory;
            if (p_UsedOverride == null)
            {
                this.IsUsedOverrideNull = true;
            }
            else
            {
                this.UsedOverride = (Boolean) p_UsedOverride;
            }

            this.InventorySourceTypeID = p_InventorySourceTypeID;
            if (p_AuditEvidenceDate == null)
            {
                this.IsAuditEvidenceDateNull = true;
            }
            else
            {
                this.AuditEvidenceDate = (DateTime) p_AuditEvidenceDate;
            }

            this.CreationUser = p_CreationUser;
            this.CreationDate = p_CreationDate;
            if (p_UpdatedUser == null)
            {
                this.IsUpdatedUserNull = true;
            }
            else
            {
                this.UpdatedUser = (String) p_UpdatedUser;
            }

            this.UpdatedDate = p_UpdatedDate;
        }

        public Instance(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_InstanceName) : this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareTitleID = p_SoftwareTitleID;
            if (p_InstanceName == null)
            {
                this.IsInstanceNameNull = true;
            }
            else
            {
                this.InstanceName = (String) p_InstanceName;
            }
        }

        public Instance(int p_InstanceID) : this()
        {
            this.InstanceID = p_InstanceID;
        }

        public Instance(Instance p_Object) : base(p_Object)
        {
        }

        #endregion Constructors

        #region StaticDeclarations

        /// <summary>
        /// Field name constants used with this class ie Instance["InstanceName"].
        /// </summary>
        /// <remarks>Excessive scecification of ClassName is to distinguish from auto generated class Constants.</remarks>
        public class FieldNames
        {
            public const string InstanceID = "InstanceID";
            public const string ParentInstanceID = "ParentInstanceID";
            public const string InstalledSoftwareID = "InstalledSoftwareID";
            public const string InstanceTypeID = "InstanceTypeID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string InstanceName = "InstanceName";
            public const string SerialNo = "SerialNo";
            public const string InstallationPath = "InstallationPath";
            public const string BusinessApplicationName = "BusinessApplicationName";
            public const string IsLicensable = "IsLicensable";
            public const string IsLicensableForLicenseRec = "IsLicensableForLicenseRec";
            public const string NeverDelete = "NeverDelete";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string UsedInInventory = "UsedInInventory";
            public const string UsedOverride = "UsedOverride";
            public const string InventorySourceTypeID = "InventorySourceTypeID";
            public const string AuditEvidenceDate = "AuditEvidenceDate";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
        }

        #endregion StaticDeclarations

        #region IComparable Members

        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            Instance f = p_Object as Instance;
            if (f != null)
            {
                if (result == 0) result = this.ComplianceComputerID.CompareTo(f.ComplianceComputerID);
                if (result == 0) result = this.SoftwareTitleID.CompareTo(f.SoftwareTitleID);
                if (result == 0) result = string.Compare(this.InstanceName, f.InstanceName, true);
            }

            return result;
        }

        #endregion IComparable Members

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                Instance Object = p_Object as Instance;
                if (Object != null)
                {
                    if (this.ModifyState == Object.ModifyState &&
                        this.ComplianceComputerID == Object.ComplianceComputerID &&
                        this.SoftwareTitleID == Object.SoftwareTitleID)
                    {
                        if (!this.IsInstanceNameNull && !Object.IsInstanceNameNull)
                        { return this.InstanceName == Object.InstanceName; }
                        else
                        { return this.IsInstanceNameNull == Object.IsInstanceNameNull; }
                    }
                    else
                    { return false; }
                }
            }

            return false;
        }

        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("Instance;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(
                this.ComplianceComputerID,
                this.SoftwareTitleID,
                (this.IsInstanceNameNull) ? null : this.InstanceName
            ));

            return sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceID": return false; // PrimaryKey
                case "ParentInstanceID": return true;
                case "InstalledSoftwareID": return true;
                case "InstanceTypeID": return false; // autoref
                case "ComplianceComputerID": return false; // autoref
                case "SoftwareTitleID": return false; // autoref
                case "InstanceName": return true;
                case "SerialNo": return true;
                case "InstallationPath": return true;
                case "BusinessApplicationName": return true;
                case "IsLicensable": return false;
                case "IsLicensableForLicenseRec": return false;
                case "NeverDelete": return false;
                case "SoftwareLicenseID": return true; // autoref
                case "UsedInInventory": return false;
                case "UsedOverride": return true;
                case "InventorySourceTypeID": return false; // autoref
                case "AuditEvidenceDate": return true;
                case "CreationUser": return false;
                case "CreationDate": return false;
                case "UpdatedUser": return true;
                case "UpdatedDate": return false;
            }

            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceID": return true;
                case "ParentInstanceID": return true;
                case "InstalledSoftwareID": return true;
                case "InstanceTypeID": return true;
                case "ComplianceComputerID": return true;
                case "SoftwareTitleID": return true;
                case "InstanceName": return true;
                case "SerialNo": return true;
                case "InstallationPath": return true;
                case "BusinessApplicationName": return true;
                case "IsLicensable": return true;
                case "IsLicensableForLicenseRec": return true;
                case "NeverDelete": return true;
                case "SoftwareLicenseID": return true;
                case "UsedInInventory": return true;
                case "UsedOverride": return true;
                case "InventorySourceTypeID": return true;
                case "AuditEvidenceDate": return true;
                case "CreationUser": return true;
                case "CreationDate": return true;
                case "UpdatedUser": return true;
                case "UpdatedDate": return true;
            }

            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceID": return typeof(Int32);
                case "ParentInstanceID": return typeof(Int32);
                case "InstalledSoftwareID": return typeof(Int32);
                case "InstanceTypeID": return typeof(Int32);
                case "ComplianceComputerID": return typeof(Int32);
                case "SoftwareTitleID": return typeof(Int32);
                case "InstanceName": return typeof(String);
                case "SerialNo": return typeof(String);
                case "InstallationPath": return typeof(String);
                case "BusinessApplicationName": return typeof(String);
                case "IsLicensable": return typeof(Boolean);
                case "IsLicensableForLicenseRec": return typeof(Boolean);
                case "NeverDelete": return typeof(Boolean);
                case "SoftwareLicenseID": return typeof(Int32);
                case "UsedInInventory": return typeof(Boolean);
                case "UsedOverride": return typeof(Boolean);
                case "InventorySourceTypeID": return typeof(Int32);
                case "AuditEvidenceDate": return typeof(DateTime);
                case "CreationUser": return typeof(String);
                case "CreationDate": return typeof(DateTime);
                case "UpdatedUser": return typeof(String);
                case "UpdatedDate": return typeof(DateTime);
            }

            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceID": return "autoinc";
                case "ParentInstanceID": return "autoref";
                case "InstalledSoftwareID": return "autoref";
                case "InstanceTypeID": return "autoref";
                case "ComplianceComputerID": return "autoref";
                case "SoftwareTitleID": return "autoref";
                case "InstanceName": return "nvarchar";
                case "SerialNo": return "nvarchar";
                case "InstallationPath": return "nvarchar";
                case "BusinessApplicationName": return "nvarchar";
                case "IsLicensable": return "bit";
                case "IsLicensableForLicenseRec": return "bit";
                case "NeverDelete": return "bit";
                case "SoftwareLicenseID": return "autoref";
                case "UsedInInventory": return "bit";
                case "UsedOverride": return "bit";
                case "InventorySourceTypeID": return "autoref";
                case "AuditEvidenceDate": return "datetime";
                case "CreationUser": return "nvarchar";
                case "CreationDate": return "smalldatetime";
                case "UpdatedUser": return "nvarchar";
                case "UpdatedDate": return "smalldatetime";
            }

            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_InstanceID = this.OptimizeField(p_Cache, this.m_InstanceID);
            this.m_ParentInstanceID = this.OptimizeField(p_Cache, this.m_ParentInstanceID);
            this.m_InstalledSoftwareID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareID);
            this.m_InstanceTypeID = this.OptimizeField(p_Cache, this.m_InstanceTypeID);
            this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
            this.m_InstanceName = this.OptimizeField(p_Cache, this.m_InstanceName);
            this.m_SerialNo = this.OptimizeField(p_Cache, this.m_SerialNo);
            this.m_InstallationPath = this.OptimizeField(p_Cache, this.m_InstallationPath);
            this.m_BusinessApplicationName = this.OptimizeField(p_Cache, this.m_BusinessApplicationName);
            this.m_IsLicensable = this.OptimizeField(p_Cache, this.m_IsLicensable);
            this.m_IsLicensableForLicenseRec = this.OptimizeField(p_Cache, this.m_IsLicensableForLicenseRec);
            this.m_NeverDelete = this.OptimizeField(p_Cache, this.m_NeverDelete);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_UsedInInventory = this.OptimizeField(p_Cache, this.m_UsedInInventory);
            this.m_UsedOverride = this.OptimizeField(p_Cache, this.m_UsedOverride);
            this.m_InventorySourceTypeID = this.OptimizeField(p_Cache, this.m_InventorySourceTypeID);
            this.m_AuditEvidenceDate = this.OptimizeField(p_Cache, this.m_AuditEvidenceDate);
            this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
            this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
            this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
            this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "InstanceID": return 4;
                case "ParentInstanceID": return 4;
                case "InstalledSoftwareID": return 4;
                case "InstanceTypeID": return 4;
                case "ComplianceComputerID": return 4;
                case "SoftwareTitleID": return 4;
                case "InstanceName": return Instance.MaxLengthOfInstanceName;
                case "SerialNo": return Instance.MaxLengthOfSerialNo;
                case "InstallationPath": return Instance.MaxLengthOfInstallationPath;
                case "BusinessApplicationName": return Instance.MaxLengthOfBusinessApplicationName;
                case "IsLicensable": return 1;
                case "IsLicensableForLicenseRec": return 1;
                case "NeverDelete": return 1;
                case "SoftwareLicenseID": return 4;
                case "UsedInInventory": return 1;
                case "UsedOverride": return 1;
                case "InventorySourceTypeID": return 4;
                case "AuditEvidenceDate": return 8;
                case "CreationUser": return Instance.MaxLengthOfCreationUser;
                case "CreationDate": return 8;
                case "UpdatedUser": return Instance.MaxLengthOfUpdatedUser;
                case "UpdatedDate": return 8;
            }

            return base.GetFieldLength(p_Field);
        }
    }
}
