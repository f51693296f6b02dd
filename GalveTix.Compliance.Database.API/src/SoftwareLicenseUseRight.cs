using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a licensable unit that can make up a SoftwareLicense. SoftwareLicense optionally references SoftwareLicenseUseRight to specify the 	major rights that this software license grants. The PUR order information from Microsoft's web site is added to SoftwareLicenseUseRight. If there are multiple sets of PUR details in one license unit then multiple SoftwareLicenseUseRight records will be created
    /// </summary>
    [PersistentAttribute("SoftwareLicenseUseRight")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseUseRight : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfPURLComment = 1073741823;
        public const int MaxLengthOfConsumptionUnit = 1073741823;
        #region Instance Fields

        // Fields pertaining to fields of database object
        int m_SoftwareLicenseUseRightID;
        int m_SoftwareLicenseID;
        bool m_ReassignmentTimeLimitApplies;
        int m_ReassignmentTimeLimit;
        bool m_LicenseMobilityApplies;
        int m_NumberOfOSEPerLicense;
        int m_NumberOfProcessorsPerOSE;
        int m_TotalNumberOfCoresPerVMPerLicense;
        int m_NumberOfCoresPerSocket;
        bool m_ThirdPartyAccessAllowed;
        string m_PURLComment;
        bool m_AllowExternalRoamingUse;
        DateTime m_MeasurementDate;
        string m_ConsumptionUnit;
        int m_TargetOperatingSystemTypeID;
        int m_VirtualApplicationAccessMaximumUsagePeriod;
        bool m_ExemptCALs;

        // Fields pertaining not to fields
        bool m_IsReassignmentTimeLimitNull;
        bool m_IsNumberOfOSEPerLicenseNull;
        bool m_IsNumberOfProcessorsPerOSENull;
        bool m_IsTotalNumberOfCoresPerVMPerLicenseNull;
        bool m_IsNumberOfCoresPerSocketNull;
        bool m_IsPURLCommentNull;
        bool m_IsAllowExternalRoamingUseNull;
        bool m_IsMeasurementDateNull;
        bool m_IsConsumptionUnitNull;
        bool m_IsVirtualApplicationAccessMaximumUsagePeriodNull;

        #endregion // Instance Fields

        #region Constructors

        public SoftwareLicenseUseRight()
        {
            // default constructor
            this.SoftwareLicenseUseRightID = 0;
            this.SoftwareLicenseID = 0;
            this.ReassignmentTimeLimitApplies = false;
            this.IsReassignmentTimeLimitNull = true;
            this.LicenseMobilityApplies = false;
            this.IsNumberOfOSEPerLicenseNull = true;
            this.IsNumberOfProcessorsPerOSENull = true;
            this.IsTotalNumberOfCoresPerVMPerLicenseNull = true;
            this.IsNumberOfCoresPerSocketNull = true;
            this.ThirdPartyAccessAllowed = true;
            this.IsPURLCommentNull = true;
            this.IsAllowExternalRoamingUseNull = true;
            this.IsMeasurementDateNull = true;
            this.IsConsumptionUnitNull = true;
            this.TargetOperatingSystemTypeID = 1;
            this.IsVirtualApplicationAccessMaximumUsagePeriodNull = true;
            this.ExemptCALs = false;
        }

        public SoftwareLicenseUseRight(int p_SoftwareLicenseID, bool p_ReassignmentTimeLimitApplies, object p_ReassignmentTimeLimit, bool p_LicenseMobilityApplies, object p_NumberOfOSEPerLicense, object p_NumberOfProcessorsPerOSE, object p_TotalNumberOfCoresPerVMPerLicense, object p_NumberOfCoresPerSocket, bool p_ThirdPartyAccessAllowed, object p_PURLComment, object p_AllowExternalRoamingUse, object p_MeasurementDate, object p_ConsumptionUnit, int p_TargetOperatingSystemTypeID, object p_VirtualApplicationAccessMaximumUsagePeriod, bool p_ExemptCALs)
            : this()
        {
            // non default, non null constructor
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ReassignmentTimeLimitApplies = p_ReassignmentTimeLimitApplies;
            if (p_ReassignmentTimeLimit == null)
                this.IsReassignmentTimeLimitNull = true;
            else
                this.ReassignmentTimeLimit = (int)p_ReassignmentTimeLimit;
            this.LicenseMobilityApplies = p_LicenseMobilityApplies;
            if (p_NumberOfOSEPerLicense == null)
                this.IsNumberOfOSEPerLicenseNull = true;
            else
                this.NumberOfOSEPerLicense = (int)p_NumberOfOSEPerLicense;
            if (p_NumberOfProcessorsPerOSE == null)
                this.IsNumberOfProcessorsPerOSENull = true;
            else
                this.NumberOfProcessorsPerOSE = (int)p_NumberOfProcessorsPerOSE;
            if (p_TotalNumberOfCoresPerVMPerLicense == null)
                this.IsTotalNumberOfCoresPerVMPerLicenseNull = true;
            else
                this.TotalNumberOfCoresPerVMPerLicense = (int)p_TotalNumberOfCoresPerVMPerLicense;
            if (p_NumberOfCoresPerSocket == null)
                this.IsNumberOfCoresPerSocketNull = true;
            else
                this.NumberOfCoresPerSocket = (int)p_NumberOfCoresPerSocket;
            this.ThirdPartyAccessAllowed = p_ThirdPartyAccessAllowed;
            if (p_PURLComment == null)
                this.IsPURLCommentNull = true;
            else
                this.PURLComment = (String)p_PURLComment;
            if (p_AllowExternalRoamingUse == null)
                this.IsAllowExternalRoamingUseNull = true;
            else
                this.AllowExternalRoamingUse = (bool)p_AllowExternalRoamingUse;
            if (p_MeasurementDate == null)
                this.IsMeasurementDateNull = true;
            else
                this.MeasurementDate = (DateTime)p_MeasurementDate;
            if (p_ConsumptionUnit == null)
                this.IsConsumptionUnitNull = true;
            else
                this.ConsumptionUnit = (String)p_ConsumptionUnit;
            this.TargetOperatingSystemTypeID = p_TargetOperatingSystemTypeID;
            if (p_VirtualApplicationAccessMaximumUsagePeriod == null)
                this.IsVirtualApplicationAccessMaximumUsagePeriodNull = true;
            else
                this.VirtualApplicationAccessMaximumUsagePeriod = (int)p_VirtualApplicationAccessMaximumUsagePeriod;
            this.ExemptCALs = p_ExemptCALs;
        }

        public SoftwareLicenseUseRight(int p_SoftwareLicenseID)
            : this()
        {
            // primary key constructor
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }

        public SoftwareLicenseUseRight(SoftwareLicenseUseRight p_Object)
            : base(p_Object)
        {
            // copy constructor
        }
        #endregion // Constructors

        #region builder friendly original property

        /// <summary>
        /// Original object - retrieved from Database core and used to detect whether the value of a field has been altered.
        /// For example, after retrieving an object from the database, only the changed fields needed to be updated
        /// </summary>

        [NonPersistent]
        [XmlElement]
        public virtual SoftwareLicenseUseRight OriginalObject
        {
            get { return (SoftwareLicenseUseRight)this.GetOriginal(); }
            set { this.SetOriginal(value); }
        }

        #endregion // builder friendly original property

        #region Overridden properties

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList array = new ArrayList();
                array.Add("SoftwareLicenseUseRightID");
                array.Add("SoftwareLicenseID");
                array.Add("ReassignmentTimeLimitApplies");
                array.Add("ReassignmentTimeLimit");
                array.Add("LicenseMobilityApplies");
                array.Add("NumberOfOSEPerLicense");
                array.Add("NumberOfProcessorsPerOSE");
                array.Add("TotalNumberOfCoresPerVMPerLicense");
                array.Add("NumberOfCoresPerSocket");
                array.Add("ThirdPartyAccessAllowed");
                array.Add("PURLComment");
                array.Add("AllowExternalRoamingUse");
                array.Add("MeasurementDate");
                array.Add("ConsumptionUnit");
                array.Add("TargetOperatingSystemTypeID");
                array.Add("VirtualApplicationAccessMaximumUsagePeriod");
                array.Add("ExemptCALs");
                array.AddRange(base.Fields);
                return array;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<String> array = new List<String>();
                array.Add("SoftwareLicenseID");
                array.Add("ReassignmentTimeLimitApplies");
                array.Add("ReassignmentTimeLimit");
                array.Add("LicenseMobilityApplies");
                array.Add("NumberOfOSEPerLicense");
                array.Add("NumberOfProcessorsPerOSE");
                array.Add("TotalNumberOfCoresPerVMPerLicense");
                array.Add("NumberOfCoresPerSocket");
                array.Add("ThirdPartyAccessAllowed");
                array.Add("PURLComment");
                array.Add("AllowExternalRoamingUse");
                array.Add("MeasurementDate");
                array.Add("ConsumptionUnit");
                array.Add("TargetOperatingSystemTypeID");
                array.Add("VirtualApplicationAccessMaximumUsagePeriod");
                array.Add("ExemptCALs");
                // get field names from base implementation
                array.AddRange(base.UserFields);
                return array;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList array = new ArrayList();
                array.Add(this.m_SoftwareLicenseUseRightID);
                array.Add(this.m_SoftwareLicenseID);
                array.Add(this.m_ReassignmentTimeLimitApplies);
                array.Add(this.m_IsReassignmentTimeLimitNull ? null : (object)this.m_ReassignmentTimeLimit);
                array.Add(this.m_LicenseMobilityApplies);
                array.Add(this.m_IsNumberOfOSEPerLicenseNull ? null : (object)this.m_NumberOfOSEPerLicense);
                array.Add(this.m_IsNumberOfProcessorsPerOSENull ? null : (object)this.m_NumberOfProcessorsPerOSE);
                array.Add(this.m_IsTotalNumberOfCoresPerVMPerLicenseNull ? null : (object)this.m_TotalNumberOfCoresPerVMPerLicense);
                array.Add(this.m_IsNumberOfCoresPerSocketNull ? null : (object)this.m_NumberOfCoresPerSocket);
                array.Add(this.m_ThirdPartyAccessAllowed);
                array.Add(this.m_IsPURLCommentNull ? null : (object)this.m_PURLComment);
                array.Add(this.m_IsAllowExternalRoamingUseNull ? null : (object)this.m_AllowExternalRoamingUse);
                array.Add(this.m_IsMeasurementDateNull ? null : (object)this.m_MeasurementDate);
                array.Add(this.m_IsConsumptionUnitNull ? null : (object)this.m_ConsumptionUnit);
                array.Add(this.m_TargetOperatingSystemTypeID);
                array.Add(this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull ? null : (object)this.m_VirtualApplicationAccessMaximumUsagePeriod);
                array.Add(this.m_ExemptCALs);
                array.AddRange(base.Values);
                return array;
            }
        }

        #endregion // Overridden properties

        #region Overridden indexer

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseUseRightID": return this.SoftwareLicenseUseRightID; 
                    case "SoftwareLicenseID": return this.SoftwareLicenseID; 
                    case "ReassignmentTimeLimitApplies": return this.ReassignmentTimeLimitApplies; 
                    case "ReassignmentTimeLimit": return this.IsReassignmentTimeLimitNull ? (object)null : this.ReassignmentTimeLimit; 
                    case "LicenseMobilityApplies": return this.LicenseMobilityApplies; 
                    case "NumberOfOSEPerLicense": return this.IsNumberOfOSEPerLicenseNull ? (object)null : this.NumberOfOSEPerLicense; 
                    case "NumberOfProcessorsPerOSE": return this.IsNumberOfProcessorsPerOSENull ? (object)null : this.NumberOfProcessorsPerOSE; 
                    case "TotalNumberOfCoresPerVMPerLicense": return this.IsTotalNumberOfCoresPerVMPerLicenseNull ? (object)null : this.TotalNumberOfCoresPerVMPerLicense; 
                    case "NumberOfCoresPerSocket": return this.IsNumberOfCoresPerSocketNull ? (object)null : this.NumberOfCoresPerSocket; 
                    case "ThirdPartyAccessAllowed": return this.ThirdPartyAccessAllowed; 
                    case "PURLComment": return this.IsPURLCommentNull ? (object)null : this.PURLComment; 
                    case "AllowExternalRoamingUse": return this.IsAllowExternalRoamingUseNull ? (object)null : this.AllowExternalRoamingUse; 
                    case "MeasurementDate": return this.IsMeasurementDateNull ? (object)null : this.MeasurementDate; 
                    case "ConsumptionUnit": return this.IsConsumptionUnitNull ? (object)null : this.ConsumptionUnit; 
                    case "TargetOperatingSystemTypeID": return this.TargetOperatingSystemTypeID; 
                    case "VirtualApplicationAccessMaximumUsagePeriod": return this.IsVirtualApplicationAccessMaximumUsagePeriodNull ? (object)null : this.VirtualApplicationAccessMaximumUsagePeriod; 
                    case "ExemptCALs": return this.ExemptCALs; 
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseUseRightID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SoftwareLicenseUseRightID = (int)value;
                        break;
					case "SoftwareLicenseID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SoftwareLicenseID = (int)value;
                        break;
					case "ReassignmentTimeLimitApplies":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.ReassignmentTimeLimitApplies = (bool)value;
                        break;
					case "ReassignmentTimeLimit":
                        if (value == null)
                            this.IsReassignmentTimeLimitNull = true;
                        else
                            this.ReassignmentTimeLimit = (int)value;
                        break;
					case "LicenseMobilityApplies":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.LicenseMobilityApplies = (bool)value;
                        break;
					case "NumberOfOSEPerLicense":
                        if (value == null)
                            this.IsNumberOfOSEPerLicenseNull = true;
                        else
                            this.NumberOfOSEPerLicense = (int)value;
                        break;
					case "NumberOfProcessorsPerOSE":
                        if (value == null)
                            this.IsNumberOfProcessorsPerOSENull = true;
                        else
                            this.NumberOfProcessorsPerOSE = (int)value;
                        break;
					case "TotalNumberOfCoresPerVMPerLicense":
                        if (value == null)
                            this.IsTotalNumberOfCoresPerVMPerLicenseNull = true;
                        else
                            this.TotalNumberOfCoresPerVMPerLicense = (int)value;
                        break;
					case "NumberOfCoresPerSocket":
                        if (value == null)
                            this.IsNumberOfCoresPerSocketNull = true;
                        else
                            this.NumberOfCoresPerSocket = (int)value;
                        break;
					case "ThirdPartyAccessAllowed":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.ThirdPartyAccessAllowed = (bool)value;
                        break;
					case "PURLComment":
                        if (value == null)
                            this.IsPURLCommentNull = true;
                        else
                            this.PURLComment = (string)value;
                        break;
					case "AllowExternalRoamingUse":
                        if (value == null)
                            this.IsAllowExternalRoamingUseNull = true;
                        else
                            this.AllowExternalRoamingUse = (bool)value;
                        break;
					case "MeasurementDate":
                        if (value == null)
                            this.IsMeasurementDateNull = true;
                        else
                            this.MeasurementDate = (DateTime)value;
                        break;
					case "ConsumptionUnit":
                        if (value == null)
                            this.IsConsumptionUnitNull = true;
                        else
                            this.ConsumptionUnit = (string)value;
                        break;
					case "TargetOperatingSystemTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.TargetOperatingSystemTypeID = (int)value;
                        break;
					case "VirtualApplicationAccessMaximumUsagePeriod":
                        if (value == null)
                            this.IsVirtualApplicationAccessMaximumUsagePeriodNull = true;
                        else
                            this.VirtualApplicationAccessMaximumUsagePeriod = (int)value;
                        break;
					case "ExemptCALs":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.ExemptCALs = (bool)value;
                        break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        #endregion // Overridden indexer

        #region Get/Set methods

        #region SoftwareLicenseUseRightID
        [XmlAttribute]
        [Key(true)]
        public int SoftwareLicenseUseRightID
        {
            get { return this.m_SoftwareLicenseUseRightID; }
            set
            {
                if (this.m_SoftwareLicenseUseRightID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseUseRightID = value;
                }
            }
        }
        #endregion // SoftwareLicenseUseRightID
        #region SoftwareLicenseID
        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get { return this.m_SoftwareLicenseID; }
            set
            {
                if (this.m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        #endregion // SoftwareLicenseID
        #region ReassignmentTimeLimitApplies
        [XmlAttribute]
        public bool ReassignmentTimeLimitApplies
        {
            get { return this.m_ReassignmentTimeLimitApplies; }
            set
            {
                if (this.m_ReassignmentTimeLimitApplies != value)
                {
                    this.SaveOriginal();
                    this.m_ReassignmentTimeLimitApplies = value;
                }
            }
        }
        #endregion // ReassignmentTimeLimitApplies
        #region ReassignmentTimeLimit
        [XmlAttribute]
        [PersistentAlias("ReassignmentTimeLimitNullable")]
        public int ReassignmentTimeLimit
        {
            get { return this.m_IsReassignmentTimeLimitNull ? 0 : this.m_ReassignmentTimeLimit; }
            set
            {
                if (!(this.m_ReassignmentTimeLimit == value && !this.m_IsReassignmentTimeLimitNull))
                {
                    this.SaveOriginal();
                    this.m_IsReassignmentTimeLimitNull = false;
                    this.m_ReassignmentTimeLimit = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("ReassignmentTimeLimit")]
        public int? ReassignmentTimeLimitNullable
        {
            get { return this.IsReassignmentTimeLimitNull ? (int?)null : this.m_ReassignmentTimeLimit; }
            set
            {
                if (!ReassignmentTimeLimitNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsReassignmentTimeLimitNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_ReassignmentTimeLimit = value.Value;
                }
            }
        }
        #endregion // ReassignmentTimeLimit
        #region LicenseMobilityApplies
        [XmlAttribute]
        public bool LicenseMobilityApplies
        {
            get { return this.m_LicenseMobilityApplies; }
            set
            {
                if (this.m_LicenseMobilityApplies != value)
                {
                    this.SaveOriginal();
                    this.m_LicenseMobilityApplies = value;
                }
            }
        }
        #endregion // LicenseMobilityApplies
        #region NumberOfOSEPerLicense
        [XmlAttribute]
        [PersistentAlias("NumberOfOSEPerLicenseNullable")]
        public int NumberOfOSEPerLicense
        {
            get { return this.m_IsNumberOfOSEPerLicenseNull ? 0 : this.m_NumberOfOSEPerLicense; }
            set
            {
                if (!(this.m_NumberOfOSEPerLicense == value && !this.m_IsNumberOfOSEPerLicenseNull))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfOSEPerLicenseNull = false;
                    this.m_NumberOfOSEPerLicense = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("NumberOfOSEPerLicense")]
        public int? NumberOfOSEPerLicenseNullable
        {
            get { return this.IsNumberOfOSEPerLicenseNull ? (int?)null : this.m_NumberOfOSEPerLicense; }
            set
            {
                if (!NumberOfOSEPerLicenseNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfOSEPerLicenseNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_NumberOfOSEPerLicense = value.Value;
                }
            }
        }
        #endregion // NumberOfOSEPerLicense
        #region NumberOfProcessorsPerOSE
        [XmlAttribute]
        [PersistentAlias("NumberOfProcessorsPerOSENullable")]
        public int NumberOfProcessorsPerOSE
        {
            get { return this.m_IsNumberOfProcessorsPerOSENull ? 0 : this.m_NumberOfProcessorsPerOSE; }
            set
            {
                if (!(this.m_NumberOfProcessorsPerOSE == value && !this.m_IsNumberOfProcessorsPerOSENull))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsPerOSENull = false;
                    this.m_NumberOfProcessorsPerOSE = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("NumberOfProcessorsPerOSE")]
        public int? NumberOfProcessorsPerOSENullable
        {
            get { return this.IsNumberOfProcessorsPerOSENull ? (int?)null : this.m_NumberOfProcessorsPerOSE; }
            set
            {
                if (!NumberOfProcessorsPerOSENullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsPerOSENull = !value.HasValue;
                    if (value.HasValue)
                        this.m_NumberOfProcessorsPerOSE = value.Value;
                }
            }
        }
        #endregion // NumberOfProcessorsPerOSE
        #region TotalNumberOfCoresPerVMPerLicense
        [XmlAttribute]
        [PersistentAlias("TotalNumberOfCoresPerVMPerLicenseNullable")]
        public int TotalNumberOfCoresPerVMPerLicense
        {
            get { return this.m_IsTotalNumberOfCoresPerVMPerLicenseNull ? 0 : this.m_TotalNumberOfCoresPerVMPerLicense; }
            set
            {
                if (!(this.m_TotalNumberOfCoresPerVMPerLicense == value && !this.m_IsTotalNumberOfCoresPerVMPerLicenseNull))
                {
                    this.SaveOriginal();
                    this.m_IsTotalNumberOfCoresPerVMPerLicenseNull = false;
                    this.m_TotalNumberOfCoresPerVMPerLicense = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("TotalNumberOfCoresPerVMPerLicense")]
        public int? TotalNumberOfCoresPerVMPerLicenseNullable
        {
            get { return this.IsTotalNumberOfCoresPerVMPerLicenseNull ? (int?)null : this.m_TotalNumberOfCoresPerVMPerLicense; }
            set
            {
                if (!TotalNumberOfCoresPerVMPerLicenseNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsTotalNumberOfCoresPerVMPerLicenseNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_TotalNumberOfCoresPerVMPerLicense = value.Value;
                }
            }
        }
        #endregion // TotalNumberOfCoresPerVMPerLicense
        #region NumberOfCoresPerSocket
        [XmlAttribute]
        [PersistentAlias("NumberOfCoresPerSocketNullable")]
        public int NumberOfCoresPerSocket
        {
            get { return this.m_IsNumberOfCoresPerSocketNull ? 0 : this.m_NumberOfCoresPerSocket; }
            set
            {
                if (!(this.m_NumberOfCoresPerSocket == value && !this.m_IsNumberOfCoresPerSocketNull))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresPerSocketNull = false;
                    this.m_NumberOfCoresPerSocket = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("NumberOfCoresPerSocket")]
        public int? NumberOfCoresPerSocketNullable
        {
            get { return this.IsNumberOfCoresPerSocketNull ? (int?)null : this.m_NumberOfCoresPerSocket; }
            set
            {
                if (!NumberOfCoresPerSocketNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresPerSocketNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_NumberOfCoresPerSocket = value.Value;
                }
            }
        }
        #endregion // NumberOfCoresPerSocket
        #region ThirdPartyAccessAllowed
        [XmlAttribute]
        public bool ThirdPartyAccessAllowed
        {
            get { return this.m_ThirdPartyAccessAllowed; }
            set
            {
                if (this.m_ThirdPartyAccessAllowed != value)
                {
                    this.SaveOriginal();
                    this.m_ThirdPartyAccessAllowed = value;
                }
            }
        }
        #endregion // ThirdPartyAccessAllowed
        #region PURLComment
        [XmlAttribute]
        [PersistentAlias("PURLCommentNullable")]
        public string PURLComment
        {
            get { return this.m_PURLComment; }
            set
            {
                if (this.m_PURLComment != value)
                {
                    this.SaveOriginal();
		            if (value != null && value.Length > MaxLengthOfPURLComment)
		                throw new ArgumentOutOfRangeException("PURLComment", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPURLComment));
                    this.m_IsPURLCommentNull = value == null;
		            this.m_PURLComment = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("PURLComment")]
        public string PURLCommentNullable
        {
            get { return this.IsPURLCommentNull ? null : this.m_PURLComment; }
            set
            {
                if (PURLCommentNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsPURLCommentNull = value == null;
                    this.m_PURLComment = value;
                }
            }
        }
        #endregion // PURLComment
        #region AllowExternalRoamingUse
        [XmlAttribute]
        [PersistentAlias("AllowExternalRoamingUseNullable")]
        public bool AllowExternalRoamingUse
        {
            get { return this.m_IsAllowExternalRoamingUseNull ? false : this.m_AllowExternalRoamingUse; }
            set
            {
                if (!(this.m_AllowExternalRoamingUse == value && !this.m_IsAllowExternalRoamingUseNull))
                {
                    this.SaveOriginal();
                    this.m_IsAllowExternalRoamingUseNull = false;
                    this.m_AllowExternalRoamingUse = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("AllowExternalRoamingUse")]
        public bool? AllowExternalRoamingUseNullable
        {
            get { return this.IsAllowExternalRoamingUseNull ? (bool?)null : this.m_AllowExternalRoamingUse; }
            set
            {
                if (!AllowExternalRoamingUseNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsAllowExternalRoamingUseNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_AllowExternalRoamingUse = value.Value;
                }
            }
        }
        #endregion // AllowExternalRoamingUse
        #region MeasurementDate
        [XmlAttribute]
        [PersistentAlias("MeasurementDateNullable")]
        public DateTime MeasurementDate
        {
            get { return this.m_IsMeasurementDateNull ? DateTime.Now : this.m_MeasurementDate; }
            set
            {
                if (!(this.m_MeasurementDate == value && !this.m_IsMeasurementDateNull))
                {
                    this.SaveOriginal();
                    this.m_IsMeasurementDateNull = false;
                    this.m_MeasurementDate = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("MeasurementDate")]
        public DateTime? MeasurementDateNullable
        {
            get { return this.IsMeasurementDateNull ? (DateTime?)null : this.m_MeasurementDate; }
            set
            {
                if (!MeasurementDateNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsMeasurementDateNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_MeasurementDate = value.Value;
                }
            }
        }
        #endregion // MeasurementDate
        #region ConsumptionUnit
        [XmlAttribute]
        [PersistentAlias("ConsumptionUnitNullable")]
        public string ConsumptionUnit
        {
            get { return this.m_ConsumptionUnit; }
            set
            {
                if (this.m_ConsumptionUnit != value)
                {
                    this.SaveOriginal();
		            if (value != null && value.Length > MaxLengthOfConsumptionUnit)
		                throw new ArgumentOutOfRangeException("ConsumptionUnit", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfConsumptionUnit));
                    this.m_IsConsumptionUnitNull = value == null;
		            this.m_ConsumptionUnit = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("ConsumptionUnit")]
        public string ConsumptionUnitNullable
        {
            get { return this.IsConsumptionUnitNull ? null : this.m_ConsumptionUnit; }
            set
            {
                if (ConsumptionUnitNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsConsumptionUnitNull = value == null;
                    this.m_ConsumptionUnit = value;
                }
            }
        }
        #endregion // ConsumptionUnit
        #region TargetOperatingSystemTypeID
        [XmlAttribute]
        public int TargetOperatingSystemTypeID
        {
            get { return this.m_TargetOperatingSystemTypeID; }
            set
            {
                if (this.m_TargetOperatingSystemTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_TargetOperatingSystemTypeID = value;
                }
            }
        }
        #endregion // TargetOperatingSystemTypeID
        #region VirtualApplicationAccessMaximumUsagePeriod
        [XmlAttribute]
        [PersistentAlias("VirtualApplicationAccessMaximumUsagePeriodNullable")]
        public int VirtualApplicationAccessMaximumUsagePeriod
        {
            get { return this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull ? 0 : this.m_VirtualApplicationAccessMaximumUsagePeriod; }
            set
            {
                if (!(this.m_VirtualApplicationAccessMaximumUsagePeriod == value && !this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull = false;
                    this.m_VirtualApplicationAccessMaximumUsagePeriod = value;
                }
            }
        }
        [XmlIgnore]
        [Persistent("VirtualApplicationAccessMaximumUsagePeriod")]
        public int? VirtualApplicationAccessMaximumUsagePeriodNullable
        {
            get { return this.IsVirtualApplicationAccessMaximumUsagePeriodNull ? (int?)null : this.m_VirtualApplicationAccessMaximumUsagePeriod; }
            set
            {
                if (!VirtualApplicationAccessMaximumUsagePeriodNullable.Equals(value))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull = !value.HasValue;
                    if (value.HasValue)
                        this.m_VirtualApplicationAccessMaximumUsagePeriod = value.Value;
                }
            }
        }
        #endregion // VirtualApplicationAccessMaximumUsagePeriod
        #region ExemptCALs
        [XmlAttribute]
        public bool ExemptCALs
        {
            get { return this.m_ExemptCALs; }
            set
            {
                if (this.m_ExemptCALs != value)
                {
                    this.SaveOriginal();
                    this.m_ExemptCALs = value;
                }
            }
        }
        #endregion // ExemptCALs

        #region not persistent fields

        #region IsReassignmentTimeLimitNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsReassignmentTimeLimitNull 
        { 
            get { return this.m_IsReassignmentTimeLimitNull; }
            set
            {
                if (this.m_IsReassignmentTimeLimitNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsReassignmentTimeLimitNull = value;
                }
            }
        }
        #endregion // IsReassignmentTimeLimitNull
        #region IsNumberOfOSEPerLicenseNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsNumberOfOSEPerLicenseNull 
        { 
            get { return this.m_IsNumberOfOSEPerLicenseNull; }
            set
            {
                if (this.m_IsNumberOfOSEPerLicenseNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfOSEPerLicenseNull = value;
                }
            }
        }
        #endregion // IsNumberOfOSEPerLicenseNull
        #region IsNumberOfProcessorsPerOSENull
        [XmlIgnore]
        [NonPersistent]
        public bool IsNumberOfProcessorsPerOSENull 
        { 
            get { return this.m_IsNumberOfProcessorsPerOSENull; }
            set
            {
                if (this.m_IsNumberOfProcessorsPerOSENull != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsPerOSENull = value;
                }
            }
        }
        #endregion // IsNumberOfProcessorsPerOSENull
        #region IsTotalNumberOfCoresPerVMPerLicenseNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsTotalNumberOfCoresPerVMPerLicenseNull 
        { 
            get { return this.m_IsTotalNumberOfCoresPerVMPerLicenseNull; }
            set
            {
                if (this.m_IsTotalNumberOfCoresPerVMPerLicenseNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsTotalNumberOfCoresPerVMPerLicenseNull = value;
                }
            }
        }
        #endregion // IsTotalNumberOfCoresPerVMPerLicenseNull
        #region IsNumberOfCoresPerSocketNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsNumberOfCoresPerSocketNull 
        { 
            get { return this.m_IsNumberOfCoresPerSocketNull; }
            set
            {
                if (this.m_IsNumberOfCoresPerSocketNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresPerSocketNull = value;
                }
            }
        }
        #endregion // IsNumberOfCoresPerSocketNull
        #region IsPURLCommentNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsPURLCommentNull 
        { 
            get { return this.m_IsPURLCommentNull; }
            set
            {
                if (this.m_IsPURLCommentNull != value)
                {
                    this.SaveOriginal();
		            if (value)
		                this.m_PURLComment = null;
                    this.m_IsPURLCommentNull = value;
                }
            }
        }
        #endregion // IsPURLCommentNull
        #region IsAllowExternalRoamingUseNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsAllowExternalRoamingUseNull 
        { 
            get { return this.m_IsAllowExternalRoamingUseNull; }
            set
            {
                if (this.m_IsAllowExternalRoamingUseNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsAllowExternalRoamingUseNull = value;
                }
            }
        }
        #endregion // IsAllowExternalRoamingUseNull
        #region IsMeasurementDateNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsMeasurementDateNull 
        { 
            get { return this.m_IsMeasurementDateNull; }
            set
            {
                if (this.m_IsMeasurementDateNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsMeasurementDateNull = value;
                }
            }
        }
        #endregion // IsMeasurementDateNull
        #region IsConsumptionUnitNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsConsumptionUnitNull 
        { 
            get { return this.m_IsConsumptionUnitNull; }
            set
            {
                if (this.m_IsConsumptionUnitNull != value)
                {
                    this.SaveOriginal();
		            if (value)
		                this.m_ConsumptionUnit = null;
                    this.m_IsConsumptionUnitNull = value;
                }
            }
        }
        #endregion // IsConsumptionUnitNull
        #region IsVirtualApplicationAccessMaximumUsagePeriodNull
        [XmlIgnore]
        [NonPersistent]
        public bool IsVirtualApplicationAccessMaximumUsagePeriodNull 
        { 
            get { return this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull; }
            set
            {
                if (this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsVirtualApplicationAccessMaximumUsagePeriodNull = value;
                }
            }
        }
        #endregion // IsVirtualApplicationAccessMaximumUsagePeriodNull

        #region nullable field specified accessors

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReassignmentTimeLimitSpecified
        {
            get { return !this.IsReassignmentTimeLimitNull; }
            set { this.IsReassignmentTimeLimitNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfOSEPerLicenseSpecified
        {
            get { return !this.IsNumberOfOSEPerLicenseNull; }
            set { this.IsNumberOfOSEPerLicenseNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfProcessorsPerOSESpecified
        {
            get { return !this.IsNumberOfProcessorsPerOSENull; }
            set { this.IsNumberOfProcessorsPerOSENull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalNumberOfCoresPerVMPerLicenseSpecified
        {
            get { return !this.IsTotalNumberOfCoresPerVMPerLicenseNull; }
            set { this.IsTotalNumberOfCoresPerVMPerLicenseNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfCoresPerSocketSpecified
        {
            get { return !this.IsNumberOfCoresPerSocketNull; }
            set { this.IsNumberOfCoresPerSocketNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PURLCommentSpecified
        {
            get { return !this.IsPURLCommentNull; }
            set { this.IsPURLCommentNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AllowExternalRoamingUseSpecified
        {
            get { return !this.IsAllowExternalRoamingUseNull; }
            set { this.IsAllowExternalRoamingUseNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MeasurementDateSpecified
        {
            get { return !this.IsMeasurementDateNull; }
            set { this.IsMeasurementDateNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ConsumptionUnitSpecified
        {
            get { return !this.IsConsumptionUnitNull; }
            set { this.IsConsumptionUnitNull = !value ; }
        }
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VirtualApplicationAccessMaximumUsagePeriodSpecified
        {
            get { return !this.IsVirtualApplicationAccessMaximumUsagePeriodNull; }
            set { this.IsVirtualApplicationAccessMaximumUsagePeriodNull = !value ; }
        }
        #endregion // nullable field specified accessors
        
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState 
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
        #endregion // not persistent fields

        #endregion // Overridden base class Get/Set methods


        #region Overridden Base class helper methods

        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseUseRight other = p_Object as SoftwareLicenseUseRight;
                if (other != null)
                {
                    bool isEqual = true;
                    isEqual &= this.ModifyState == other.ModifyState;

                    // test primary key fields 
                    isEqual &= this.SoftwareLicenseID == other.SoftwareLicenseID;

                    return isEqual;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares on SoftwareLicenseID
        /// </summary>
        /// <returns></returns>
        public virtual int CompareTo(Object p_Object)
        {
            int NameComparison = 0;
            SoftwareLicenseUseRight other = p_Object as SoftwareLicenseUseRight;
            if (other != null)
            {
                if (NameComparison == 0)
                    NameComparison = this.SoftwareLicenseID.CompareTo(other.SoftwareLicenseID);

            }
            return NameComparison;
        }

        public override int GetHashCode()
        {
            StringBuilder val = new StringBuilder("SoftwareLicenseUseRight;");
            // Build the description string from the database fields that make up the primary key
            val.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID));
            return val.ToString().GetHashCode();
        }
        #endregion // Overridden Base Class helper methods

        public override bool IsFieldNullable(String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseUseRightID": return false;
                case "SoftwareLicenseID": return false;
                case "ReassignmentTimeLimitApplies": return false;
                case "ReassignmentTimeLimit": return true;
                case "LicenseMobilityApplies": return false;
                case "NumberOfOSEPerLicense": return true;
                case "NumberOfProcessorsPerOSE": return true;
                case "TotalNumberOfCoresPerVMPerLicense": return true;
                case "NumberOfCoresPerSocket": return true;
                case "ThirdPartyAccessAllowed": return false;
                case "PURLComment": return true;
                case "AllowExternalRoamingUse": return true;
                case "MeasurementDate": return true;
                case "ConsumptionUnit": return true;
                case "TargetOperatingSystemTypeID": return false;
                case "VirtualApplicationAccessMaximumUsagePeriod": return true;
                case "ExemptCALs": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseUseRightID": return true;
                case "SoftwareLicenseID": return true;
                case "ReassignmentTimeLimitApplies": return true;
                case "ReassignmentTimeLimit": return true;
                case "LicenseMobilityApplies": return true;
                case "NumberOfOSEPerLicense": return true;
                case "NumberOfProcessorsPerOSE": return true;
                case "TotalNumberOfCoresPerVMPerLicense": return true;
                case "NumberOfCoresPerSocket": return true;
                case "ThirdPartyAccessAllowed": return true;
                case "PURLComment": return true;
                case "AllowExternalRoamingUse": return true;
                case "MeasurementDate": return true;
                case "ConsumptionUnit": return true;
                case "TargetOperatingSystemTypeID": return true;
                case "VirtualApplicationAccessMaximumUsagePeriod": return true;
                case "ExemptCALs": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseUseRightID": return typeof(int);
                case "SoftwareLicenseID": return typeof(int);
                case "ReassignmentTimeLimitApplies": return typeof(bool);
                case "ReassignmentTimeLimit": return typeof(int);
                case "LicenseMobilityApplies": return typeof(bool);
                case "NumberOfOSEPerLicense": return typeof(int);
                case "NumberOfProcessorsPerOSE": return typeof(int);
                case "TotalNumberOfCoresPerVMPerLicense": return typeof(int);
                case "NumberOfCoresPerSocket": return typeof(int);
                case "ThirdPartyAccessAllowed": return typeof(bool);
                case "PURLComment": return typeof(string);
                case "AllowExternalRoamingUse": return typeof(bool);
                case "MeasurementDate": return typeof(DateTime);
                case "ConsumptionUnit": return typeof(string);
                case "TargetOperatingSystemTypeID": return typeof(int);
                case "VirtualApplicationAccessMaximumUsagePeriod": return typeof(int);
                case "ExemptCALs": return typeof(bool);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override String GetSqlFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseUseRightID": return "autoinc";
                case "SoftwareLicenseID": return "autoref";
                case "ReassignmentTimeLimitApplies": return "bit";
                case "ReassignmentTimeLimit": return "int";
                case "LicenseMobilityApplies": return "bit";
                case "NumberOfOSEPerLicense": return "int";
                case "NumberOfProcessorsPerOSE": return "int";
                case "TotalNumberOfCoresPerVMPerLicense": return "int";
                case "NumberOfCoresPerSocket": return "int";
                case "ThirdPartyAccessAllowed": return "bit";
                case "PURLComment": return "ntext";
                case "AllowExternalRoamingUse": return "bit";
                case "MeasurementDate": return "datetime";
                case "ConsumptionUnit": return "nvarchar";
                case "TargetOperatingSystemTypeID": return "autoref";
                case "VirtualApplicationAccessMaximumUsagePeriod": return "int";
                case "ExemptCALs": return "bit";
                default: return null;
            }
        }
        public override void Optimize(Hashtable p_Cache) 
        {
            this.m_SoftwareLicenseUseRightID = OptimizeField(p_Cache, this.m_SoftwareLicenseUseRightID);
            this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_ReassignmentTimeLimitApplies = OptimizeField(p_Cache, this.m_ReassignmentTimeLimitApplies);
            this.m_ReassignmentTimeLimit = OptimizeField(p_Cache, this.m_ReassignmentTimeLimit);
            this.m_LicenseMobilityApplies = OptimizeField(p_Cache, this.m_LicenseMobilityApplies);
            this.m_NumberOfOSEPerLicense = OptimizeField(p_Cache, this.m_NumberOfOSEPerLicense);
            this.m_NumberOfProcessorsPerOSE = OptimizeField(p_Cache, this.m_NumberOfProcessorsPerOSE);
            this.m_TotalNumberOfCoresPerVMPerLicense = OptimizeField(p_Cache, this.m_TotalNumberOfCoresPerVMPerLicense);
            this.m_NumberOfCoresPerSocket = OptimizeField(p_Cache, this.m_NumberOfCoresPerSocket);
            this.m_ThirdPartyAccessAllowed = OptimizeField(p_Cache, this.m_ThirdPartyAccessAllowed);
            this.m_PURLComment = OptimizeField(p_Cache, this.m_PURLComment);
            this.m_AllowExternalRoamingUse = OptimizeField(p_Cache, this.m_AllowExternalRoamingUse);
            this.m_MeasurementDate = OptimizeField(p_Cache, this.m_MeasurementDate);
            this.m_ConsumptionUnit = OptimizeField(p_Cache, this.m_ConsumptionUnit);
            this.m_TargetOperatingSystemTypeID = OptimizeField(p_Cache, this.m_TargetOperatingSystemTypeID);
            this.m_VirtualApplicationAccessMaximumUsagePeriod = OptimizeField(p_Cache, this.m_VirtualApplicationAccessMaximumUsagePeriod);
            this.m_ExemptCALs = OptimizeField(p_Cache, this.m_ExemptCALs);
            base.Optimize(p_Cache); 
        }
        #region Getting maximum field length

        public override int GetFieldLength(String p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseUseRightID": return 4;
                case "SoftwareLicenseID": return 4;
                case "ReassignmentTimeLimitApplies": return 1;
                case "ReassignmentTimeLimit": return 4;
                case "LicenseMobilityApplies": return 1;
                case "NumberOfOSEPerLicense": return 4;
                case "NumberOfProcessorsPerOSE": return 4;
                case "TotalNumberOfCoresPerVMPerLicense": return 4;
                case "NumberOfCoresPerSocket": return 4;
                case "ThirdPartyAccessAllowed": return 1;
                case "PURLComment": return 1073741823;
                case "AllowExternalRoamingUse": return 1;
                case "MeasurementDate": return 8;
                case "ConsumptionUnit": return 1073741823;
                case "TargetOperatingSystemTypeID": return 4;
                case "VirtualApplicationAccessMaximumUsagePeriod": return 4;
                case "ExemptCALs": return 1;
                default: return base.GetFieldLength(p_Field);
            }
        }
        #endregion // Getting maximum field length

        #region Helper class


        public class FieldNames
        {
            public const string SoftwareLicenseUseRightID = "SoftwareLicenseUseRightID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ReassignmentTimeLimitApplies = "ReassignmentTimeLimitApplies";
            public const string ReassignmentTimeLimit = "ReassignmentTimeLimit";
            public const string LicenseMobilityApplies = "LicenseMobilityApplies";
            public const string NumberOfOSEPerLicense = "NumberOfOSEPerLicense";
            public const string NumberOfProcessorsPerOSE = "NumberOfProcessorsPerOSE";
            public const string TotalNumberOfCoresPerVMPerLicense = "TotalNumberOfCoresPerVMPerLicense";
            public const string NumberOfCoresPerSocket = "NumberOfCoresPerSocket";
            public const string ThirdPartyAccessAllowed = "ThirdPartyAccessAllowed";
            public const string PURLComment = "PURLComment";
            public const string AllowExternalRoamingUse = "AllowExternalRoamingUse";
            public const string MeasurementDate = "MeasurementDate";
            public const string ConsumptionUnit = "ConsumptionUnit";
            public const string TargetOperatingSystemTypeID = "TargetOperatingSystemTypeID";
            public const string VirtualApplicationAccessMaximumUsagePeriod = "VirtualApplicationAccessMaximumUsagePeriod";
            public const string ExemptCALs = "ExemptCALs";       
        }
        #endregion // Helper class
    }
}
