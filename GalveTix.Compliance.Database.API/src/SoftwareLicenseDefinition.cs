namespace GalveTix.Compliance.Database.API {
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Resources;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// <p>Represents a 'SoftwareLicenseDefinition' in the database.</p>
    /// <p>File: SoftwareLicenseDefinition.cs</p>
    /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
    /// </summary>
    /// <remarks>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseDefinition")]
    public class SoftwareLicenseDefinition : DatabaseObject, ICloneable{
        #region Constants
       
            /// <summary>
    /// Maximum length of the LicenseDefinitionFactoryUID field
    /// </summary>
            public const int MaxLengthOfLicenseDefinitionFactoryUID = 30;
       
            /// <summary>
    /// Maximum length of the NonMaintenanceLicenseDefinitionFactoryUID field
    /// </summary>
            public const int MaxLengthOfNonMaintenanceLicenseDefinitionFactoryUID = 30;
       
            /// <summary>
    /// Maximum length of the LicenseDefinition field
    /// </summary>
            public const int MaxLengthOfLicenseDefinition = 2147483647;
       
            /// <summary>
    /// Maximum length of the ProductName field
    /// </summary>
            public const int MaxLengthOfProductName = 2000;
       
            /// <summary>
    /// Maximum length of the ProductVersion field
    /// </summary>
            public const int MaxLengthOfProductVersion = 2000;
       
            /// <summary>
    /// Maximum length of the ProductPublisher field
    /// </summary>
            public const int MaxLengthOfProductPublisher = 2000;
       
        #endregion
        #region Fields
        private int m_SoftwareLicenseDefinitionID;
        
        private string m_LicenseDefinitionFactoryUID;
        
        private string m_NonMaintenanceLicenseDefinitionFactoryUID;
        
        private int m_LicenseDefinitionTypeID;
        
        private string m_LicenseDefinition;
        
        private string m_ProductName;
        
        private string m_ProductVersion;
        
        private string m_ProductPublisher;
        
        private int m_LicenseTypeID;
        
        private bool m_IsUpgrade;
        
        private int m_Version;
        
        private int m_PreviousVersion;
        
        private System.DateTime m_CreationDate;
        
        private System.DateTime m_UpdatedDate;
        
        private bool m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull;
        
        private bool m_IsPreviousVersionNull;
        
        private bool m_IsUpdatedDateNull;
        
        #endregion
        #region Constructors
        /// <summary>
        /// Initialises a new instance of the SoftwareLicenseDefinition class.
        /// </summary>
        /// <remarks>
        /// </remarks>
        public SoftwareLicenseDefinition() {
            this.SoftwareLicenseDefinitionID = ((int)(0));
            this.LicenseDefinitionFactoryUID = string.Empty;
            this.IsNonMaintenanceLicenseDefinitionFactoryUIDNull = ((bool)(true));
            this.LicenseDefinitionTypeID = ((int)(1));
            this.LicenseDefinition = string.Empty;
            this.ProductName = string.Empty;
            this.ProductVersion = string.Empty;
            this.ProductPublisher = string.Empty;
            this.LicenseTypeID = ((int)(0));
            this.IsUpgrade = ((bool)(false));
            this.Version = ((int)(0));
            this.IsPreviousVersionNull = ((bool)(true));
            this.CreationDate = System.DateTime.UtcNow;
            this.IsUpdatedDateNull = ((bool)(true));
        }
        
        /// <summary>
        /// Initialises a new instance of the SoftwareLicenseDefinition class.
        /// </summary>
        /// <param name="p_LicenseDefinitionFactoryUID">The value for the LicenseDefinitionFactoryUID field.</param>
        /// <param name="p_NonMaintenanceLicenseDefinitionFactoryUID">The value for the NonMaintenanceLicenseDefinitionFactoryUID field.</param>
        /// <param name="p_LicenseDefinitionTypeID">The value for the LicenseDefinitionTypeID field.</param>
        /// <param name="p_LicenseDefinition">The value for the LicenseDefinition field.</param>
        /// <param name="p_ProductName">The value for the ProductName field.</param>
        /// <param name="p_ProductVersion">The value for the ProductVersion field.</param>
        /// <param name="p_ProductPublisher">The value for the ProductPublisher field.</param>
        /// <param name="p_LicenseTypeID">The value for the LicenseTypeID field.</param>
        /// <param name="p_IsUpgrade">The value for the IsUpgrade field.</param>
        /// <param name="p_Version">The value for the Version field.</param>
        /// <param name="p_PreviousVersion">The value for the PreviousVersion field.</param>
        /// <param name="p_CreationDate">The value for the CreationDate field.</param>
        /// <param name="p_UpdatedDate">The value for the UpdatedDate field.</param>
        /// <remarks>
        /// This version will not set the ModifyState property. Please set it appropriately if required.
        /// </remarks>
        public SoftwareLicenseDefinition(string p_LicenseDefinitionFactoryUID, object p_NonMaintenanceLicenseDefinitionFactoryUID, int p_LicenseDefinitionTypeID, string p_LicenseDefinition, string p_ProductName, string p_ProductVersion, string p_ProductPublisher, int p_LicenseTypeID, bool p_IsUpgrade, int p_Version, object p_PreviousVersion, System.DateTime p_CreationDate, object p_UpdatedDate) : 
                this() {
            this.LicenseDefinitionFactoryUID = p_LicenseDefinitionFactoryUID;
            if ((p_NonMaintenanceLicenseDefinitionFactoryUID == null)) {
                this.IsNonMaintenanceLicenseDefinitionFactoryUIDNull = ((bool)(true));
            }
            else {
                this.NonMaintenanceLicenseDefinitionFactoryUID = ((string)(p_NonMaintenanceLicenseDefinitionFactoryUID));
            }
            this.LicenseDefinitionTypeID = p_LicenseDefinitionTypeID;
            this.LicenseDefinition = p_LicenseDefinition;
            this.ProductName = p_ProductName;
            this.ProductVersion = p_ProductVersion;
            this.ProductPublisher = p_ProductPublisher;
            this.LicenseTypeID = p_LicenseTypeID;
            this.IsUpgrade = p_IsUpgrade;
            this.Version = p_Version;
            if ((p_PreviousVersion == null)) {
                this.IsPreviousVersionNull = ((bool)(true));
            }
            else {
                this.PreviousVersion = ((int)(p_PreviousVersion));
            }
            this.CreationDate = p_CreationDate;
            if ((p_UpdatedDate == null)) {
                this.IsUpdatedDateNull = ((bool)(true));
            }
            else {
                this.UpdatedDate = ((System.DateTime)(p_UpdatedDate));
            }
        }
        
        /// <summary>
        /// Initialises a new instance of the SoftwareLicenseDefinition class.
        /// </summary>
        /// <param name="p_LicenseDefinitionFactoryUID">The value for the LicenseDefinitionFactoryUID field.</param>
        /// <remarks>
        /// All fields that cannot be null and do not have a default value are set to their default values. All fields that can be null are set to null.
        /// </remarks>
        public SoftwareLicenseDefinition(string p_LicenseDefinitionFactoryUID) : 
                this() {
            this.LicenseDefinitionFactoryUID = p_LicenseDefinitionFactoryUID;
        }
        
        /// <summary>
        /// Initialises a new instance of the SoftwareLicenseDefinition class.
        /// </summary>
        /// <param name="p_SoftwareLicenseDefinitionID">The value for the SoftwareLicenseDefinitionID field.</param>
        /// <remarks>
        /// All fields that cannot be null and do not have a default value are set to their default values. All fields that can be null are set to null.
        /// </remarks>
        public SoftwareLicenseDefinition(int p_SoftwareLicenseDefinitionID) : 
                this() {
            this.SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
        }
        
        /// <summary>
        /// Initialises a new instance of the SoftwareLicenseDefinition class.
        /// </summary>
        /// <param name="p_Object">The object whose current field values should be copied into this instance.</param>
        public SoftwareLicenseDefinition(SoftwareLicenseDefinition p_Object) : 
                base(p_Object) {
        }
        
        #endregion
        #region Properties
        /// <summary>
        /// Gets the original instance of this returned from Select operations.
        /// </summary>
        [XmlElement()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual SoftwareLicenseDefinition OriginalObject {
            get {
                return ((SoftwareLicenseDefinition)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList temp = new ArrayList();
                temp.Add("SoftwareLicenseDefinitionID");
                temp.Add("LicenseDefinitionFactoryUID");
                temp.Add("NonMaintenanceLicenseDefinitionFactoryUID");
                temp.Add("LicenseDefinitionTypeID");
                temp.Add("LicenseDefinition");
                temp.Add("ProductName");
                temp.Add("ProductVersion");
                temp.Add("ProductPublisher");
                temp.Add("LicenseTypeID");
                temp.Add("IsUpgrade");
                temp.Add("Version");
                temp.Add("PreviousVersion");
                temp.Add("CreationDate");
                temp.Add("UpdatedDate");
                temp.AddRange(base.Fields);
                return temp;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> temp = new List<string>();
                temp.Add("LicenseDefinitionFactoryUID");
                temp.Add("NonMaintenanceLicenseDefinitionFactoryUID");
                temp.Add("LicenseDefinitionTypeID");
                temp.Add("LicenseDefinition");
                temp.Add("ProductName");
                temp.Add("ProductVersion");
                temp.Add("ProductPublisher");
                temp.Add("LicenseTypeID");
                temp.Add("IsUpgrade");
                temp.Add("Version");
                temp.Add("PreviousVersion");
                temp.Add("CreationDate");
                temp.Add("UpdatedDate");
                temp.AddRange(base.UserFields);
                return temp;
            }
        }
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList temp = new ArrayList();
                temp.Add(this.m_SoftwareLicenseDefinitionID);
                temp.Add(this.m_LicenseDefinitionFactoryUID);
                temp.Add(this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull ? null : (object)this.m_NonMaintenanceLicenseDefinitionFactoryUID);
                temp.Add(this.m_LicenseDefinitionTypeID);
                temp.Add(this.m_LicenseDefinition);
                temp.Add(this.m_ProductName);
                temp.Add(this.m_ProductVersion);
                temp.Add(this.m_ProductPublisher);
                temp.Add(this.m_LicenseTypeID);
                temp.Add(this.m_IsUpgrade);
                temp.Add(this.m_Version);
                temp.Add(this.m_IsPreviousVersionNull ? null : (object)this.m_PreviousVersion);
                temp.Add(this.m_CreationDate);
                temp.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
                temp.AddRange(base.Values);
                return temp;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareLicenseDefinitionID":
                        return this.SoftwareLicenseDefinitionID;
                    case "LicenseDefinitionFactoryUID":
                        return this.LicenseDefinitionFactoryUID;
                    case "NonMaintenanceLicenseDefinitionFactoryUID":
                        if ((this.IsNonMaintenanceLicenseDefinitionFactoryUIDNull == true)) {
                            return null;
                        }
                        break;
                    case "LicenseDefinitionTypeID":
                        return this.LicenseDefinitionTypeID;
                    case "LicenseDefinition":
                        return this.LicenseDefinition;
                    case "ProductName":
                        return this.ProductName;
                    case "ProductVersion":
                        return this.ProductVersion;
                    case "ProductPublisher":
                        return this.ProductPublisher;
                    case "LicenseTypeID":
                        return this.LicenseTypeID;
                    case "IsUpgrade":
                        return this.IsUpgrade;
                    case "Version":
                        return this.Version;
                    case "PreviousVersion":
                        if ((this.IsPreviousVersionNull == false)) {
                            return this.PreviousVersion;
                        }
                        else {
                            return null;
                        }
                    case "CreationDate":
                        return this.CreationDate;
                    case "UpdatedDate":
                        if ((this.IsUpdatedDateNull == false)) {
                            return this.UpdatedDate;
                        }
                        else {
                            return null;
                        }
                    default:
                        return base[p_Field];
                }
                return this.NonMaintenanceLicenseDefinitionFactoryUID;
            }
            set {
                switch (p_Field) {
                    case "SoftwareLicenseDefinitionID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareLicenseDefinitionID = ((int)(value));
                        break;
                    case "LicenseDefinitionFactoryUID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseDefinitionFactoryUID = ((string)(value));
                        break;
                    case "NonMaintenanceLicenseDefinitionFactoryUID":
                        if ((value == null)) {
                            this.IsNonMaintenanceLicenseDefinitionFactoryUIDNull = ((bool)(true));
                        }
                        else {
                            this.NonMaintenanceLicenseDefinitionFactoryUID = ((string)(value));
                        }
                        break;
                    case "LicenseDefinitionTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseDefinitionTypeID = ((int)(value));
                        break;
                    case "LicenseDefinition":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseDefinition = ((string)(value));
                        break;
                    case "ProductName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ProductName = ((string)(value));
                        break;
                    case "ProductVersion":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ProductVersion = ((string)(value));
                        break;
                    case "ProductPublisher":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ProductPublisher = ((string)(value));
                        break;
                    case "LicenseTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseTypeID = ((int)(value));
                        break;
                    case "IsUpgrade":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsUpgrade = ((bool)(value));
                        break;
                    case "Version":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Version = ((int)(value));
                        break;
                    case "PreviousVersion":
                        if ((value == null)) {
                            this.IsPreviousVersionNull = ((bool)(true));
                        }
                        else {
                            this.PreviousVersion = ((int)(value));
                        }
                        break;
                    case "CreationDate":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.CreationDate = ((System.DateTime)(value));
                        break;
                    case "UpdatedDate":
                        if ((value == null)) {
                            this.IsUpdatedDateNull = ((bool)(true));
                        }
                        else {
                            this.UpdatedDate = ((System.DateTime)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// SoftwareLicenseDefinitionID
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int SoftwareLicenseDefinitionID {
            get {
                return this.m_SoftwareLicenseDefinitionID;
            }
            set {
                if ((this.m_SoftwareLicenseDefinitionID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseDefinitionID = value;
                }
            }
        }
        
        /// <summary>
        /// LicenseDefinitionFactoryUID
        /// </summary>
        [XmlAttribute()]
        public string LicenseDefinitionFactoryUID {
            get {
                return this.m_LicenseDefinitionFactoryUID;
            }
            set {
                if ((this.m_LicenseDefinitionFactoryUID != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SoftwareLicenseDefinition.MaxLengthOfLicenseDefinitionFactoryUID)) {
                        throw new System.ArgumentOutOfRangeException("LicenseDefinitionFactoryUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseDefinition.MaxLengthOfLicenseDefinitionFactoryUID));
                    }
                    this.m_LicenseDefinitionFactoryUID = value;
                }
            }
        }
        
        /// <summary>
        /// NonMaintenanceLicenseDefinitionFactoryUID
        /// </summary>
        [PersistentAliasAttribute("NonMaintenanceLicenseDefinitionFactoryUIDNullable")]
        [XmlAttribute()]
        public string NonMaintenanceLicenseDefinitionFactoryUID {
            get {
                return this.m_NonMaintenanceLicenseDefinitionFactoryUID;
            }
            set {
                if ((this.m_NonMaintenanceLicenseDefinitionFactoryUID != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > SoftwareLicenseDefinition.MaxLengthOfNonMaintenanceLicenseDefinitionFactoryUID))) {
                        throw new System.ArgumentOutOfRangeException("NonMaintenanceLicenseDefinitionFactoryUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseDefinition.MaxLengthOfNonMaintenanceLicenseDefinitionFactoryUID));
                    }
                    this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull = (value == null);
                    this.m_NonMaintenanceLicenseDefinitionFactoryUID = value;
                }
            }
        }
        
        /// <summary>
        /// NonMaintenanceLicenseDefinitionFactoryUID
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("NonMaintenanceLicenseDefinitionFactoryUID")]
        public string NonMaintenanceLicenseDefinitionFactoryUIDNullable {
            get {
                if ((this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull == true)) {
                    return null;
                }
                else {
                    return this.m_NonMaintenanceLicenseDefinitionFactoryUID;
                }
            }
            set {
                if ((this.NonMaintenanceLicenseDefinitionFactoryUIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull = (value == null);
                    if ((value != null)) {
                        this.m_NonMaintenanceLicenseDefinitionFactoryUID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// LicenseDefinitionTypeID
        /// </summary>
        [XmlAttribute()]
        public int LicenseDefinitionTypeID {
            get {
                return this.m_LicenseDefinitionTypeID;
            }
            set {
                if ((this.m_LicenseDefinitionTypeID != value)) {
                    this.SaveOriginal();
                    this.m_LicenseDefinitionTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// LicenseDefinition
        /// </summary>
        [XmlAttribute()]
        public string LicenseDefinition {
            get {
                return this.m_LicenseDefinition;
            }
            set {
                if ((this.m_LicenseDefinition != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SoftwareLicenseDefinition.MaxLengthOfLicenseDefinition)) {
                        throw new System.ArgumentOutOfRangeException("LicenseDefinition", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseDefinition.MaxLengthOfLicenseDefinition));
                    }
                    this.m_LicenseDefinition = value;
                }
            }
        }
        
        /// <summary>
        /// ProductName
        /// </summary>
        [XmlAttribute()]
        public string ProductName {
            get {
                return this.m_ProductName;
            }
            set {
                if ((this.m_ProductName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SoftwareLicenseDefinition.MaxLengthOfProductName)) {
                        throw new System.ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseDefinition.MaxLengthOfProductName));
                    }
                    this.m_ProductName = value;
                }
            }
        }
        
        /// <summary>
        /// ProductVersion
        /// </summary>
        [XmlAttribute()]
        public string ProductVersion {
            get {
                return this.m_ProductVersion;
            }
            set {
                if ((this.m_ProductVersion != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SoftwareLicenseDefinition.MaxLengthOfProductVersion)) {
                        throw new System.ArgumentOutOfRangeException("ProductVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseDefinition.MaxLengthOfProductVersion));
                    }
                    this.m_ProductVersion = value;
                }
            }
        }
        
        /// <summary>
        /// ProductPublisher
        /// </summary>
        [XmlAttribute()]
        public string ProductPublisher {
            get {
                return this.m_ProductPublisher;
            }
            set {
                if ((this.m_ProductPublisher != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > SoftwareLicenseDefinition.MaxLengthOfProductPublisher)) {
                        throw new System.ArgumentOutOfRangeException("ProductPublisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicenseDefinition.MaxLengthOfProductPublisher));
                    }
                    this.m_ProductPublisher = value;
                }
            }
        }
        
        /// <summary>
        /// LicenseTypeID
        /// </summary>
        [XmlAttribute()]
        public int LicenseTypeID {
            get {
                return this.m_LicenseTypeID;
            }
            set {
                if ((this.m_LicenseTypeID != value)) {
                    this.SaveOriginal();
                    this.m_LicenseTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// IsUpgrade
        /// </summary>
        [XmlAttribute()]
        public bool IsUpgrade {
            get {
                return this.m_IsUpgrade;
            }
            set {
                if ((this.m_IsUpgrade != value)) {
                    this.SaveOriginal();
                    this.m_IsUpgrade = value;
                }
            }
        }
        
        /// <summary>
        /// Version
        /// </summary>
        [XmlAttribute()]
        public int Version {
            get {
                return this.m_Version;
            }
            set {
                if ((this.m_Version != value)) {
                    this.SaveOriginal();
                    this.m_Version = value;
                }
            }
        }
        
        /// <summary>
        /// PreviousVersion
        /// </summary>
        [PersistentAliasAttribute("PreviousVersionNullable")]
        [XmlAttribute()]
        public int PreviousVersion {
            get {
                if ((this.m_IsPreviousVersionNull == true)) {
                    return ((int)(0));
                }
                else {
                    return this.m_PreviousVersion;
                }
            }
            set {
                if (((this.m_PreviousVersion != value) 
                            || (this.m_IsPreviousVersionNull == true))) {
                    this.SaveOriginal();
                    this.m_IsPreviousVersionNull = false;
                    this.m_PreviousVersion = value;
                }
            }
        }
        
        /// <summary>
        /// PreviousVersion
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.PersistentAttribute("PreviousVersion")]
        public Nullable<int> PreviousVersionNullable {
            get {
                if ((this.m_IsPreviousVersionNull == false)) {
                    return this.m_PreviousVersion;
                }
                else {
                    return new Nullable<int>();
                }
            }
            set {
                if ((this.PreviousVersionNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPreviousVersionNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_PreviousVersion = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// CreationDate
        /// </summary>
        [XmlAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.m_CreationDate;
            }
            set {
                if ((this.m_CreationDate != value)) {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }
        
        /// <summary>
        /// UpdatedDate
        /// </summary>
        [PersistentAliasAttribute("UpdatedDateNullable")]
        [XmlAttribute()]
        public System.DateTime UpdatedDate {
            get {
                if ((this.m_IsUpdatedDateNull == true)) {
                    return System.DateTime.Now;
                }
                else {
                    return this.m_UpdatedDate;
                }
            }
            set {
                if (((this.m_UpdatedDate != value) 
                            || (this.m_IsUpdatedDateNull == true))) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = false;
                    this.m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// UpdatedDate
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("UpdatedDate")]
        [XmlIgnore()]
        public Nullable<System.DateTime> UpdatedDateNullable {
            get {
                if ((this.m_IsUpdatedDateNull == false)) {
                    return this.m_UpdatedDate;
                }
                else {
                    return new Nullable<System.DateTime>();
                }
            }
            set {
                if ((this.UpdatedDateNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the NonMaintenanceLicenseDefinitionFactoryUID has had a value set. NonMaintenanceLicenseDefinitionFactoryUID is set to null if this is set to true.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsNonMaintenanceLicenseDefinitionFactoryUIDNull {
            get {
                return this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull;
            }
            set {
                if ((this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_NonMaintenanceLicenseDefinitionFactoryUID = null;
                    }
                    this.m_IsNonMaintenanceLicenseDefinitionFactoryUIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the PreviousVersion has had a value set. PreviousVersion is set to null if this is set to true.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsPreviousVersionNull {
            get {
                return this.m_IsPreviousVersionNull;
            }
            set {
                if ((this.m_IsPreviousVersionNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPreviousVersionNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the UpdatedDate has had a value set. UpdatedDate is set to null if this is set to true.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsUpdatedDateNull {
            get {
                return this.m_IsUpdatedDateNull;
            }
            set {
                if ((this.m_IsUpdatedDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsUpdatedDateNull = value;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool NonMaintenanceLicenseDefinitionFactoryUIDSpecified {
            get {
                return (this.IsNonMaintenanceLicenseDefinitionFactoryUIDNull == false);
            }
            set {
                this.IsNonMaintenanceLicenseDefinitionFactoryUIDNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool PreviousVersionSpecified {
            get {
                return (this.IsPreviousVersionNull == false);
            }
            set {
                this.IsPreviousVersionNull = (value == false);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool UpdatedDateSpecified {
            get {
                return (this.IsUpdatedDateNull == false);
            }
            set {
                this.IsUpdatedDateNull = (value == false);
            }
        }
        
        [XmlAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        #endregion
        #region Methods
        /// <summary>
        /// Compares this instance to a specified object and determines if they are equal.
        /// </summary>
        /// <param name="p_Object">The object to compare with the current instance.</param>
        /// <returns>True if the two instances are equal, otherwise false.</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                SoftwareLicenseDefinition t = (p_Object as SoftwareLicenseDefinition);
                if (((t != null) 
                            && (this.ModifyState == t.ModifyState))) {
                    if ((this.LicenseDefinitionFactoryUID == t.LicenseDefinitionFactoryUID)) {
                        return true;
                    }
                }
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            SoftwareLicenseDefinition other = (p_Object as SoftwareLicenseDefinition);
            if (((other != null) 
                        && (result == 0))) {
                result = string.Compare(this.LicenseDefinitionFactoryUID, other.LicenseDefinitionFactoryUID, true);
            }
            return result;
        }
        
        /// <summary>
        /// Used to create hash code from a number of strings
        /// </summary>
        /// <returns>Returns a hashcode based on a number of strings</returns>
        public override int GetHashCode() {
            StringBuilder keyBuilder = new StringBuilder("SoftwareLicenseDefinition;");
            keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.LicenseDefinitionFactoryUID }));
            return keyBuilder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseDefinitionID":
                    return false;
                case "LicenseDefinitionFactoryUID":
                    return false;
                case "NonMaintenanceLicenseDefinitionFactoryUID":
                    return true;
                case "LicenseDefinitionTypeID":
                    return false;
                case "LicenseDefinition":
                    return false;
                case "ProductName":
                    return false;
                case "ProductVersion":
                    return false;
                case "ProductPublisher":
                    return false;
                case "LicenseTypeID":
                    return false;
                case "IsUpgrade":
                    return false;
                case "Version":
                    return false;
                case "PreviousVersion":
                    return true;
                case "CreationDate":
                    return false;
                case "UpdatedDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseDefinitionID":
                    return true;
                case "LicenseDefinitionFactoryUID":
                    return true;
                case "NonMaintenanceLicenseDefinitionFactoryUID":
                    return true;
                case "LicenseDefinitionTypeID":
                    return true;
                case "LicenseDefinition":
                    return true;
                case "ProductName":
                    return true;
                case "ProductVersion":
                    return true;
                case "ProductPublisher":
                    return true;
                case "LicenseTypeID":
                    return true;
                case "IsUpgrade":
                    return true;
                case "Version":
                    return true;
                case "PreviousVersion":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseDefinitionID":
                    return typeof(int);
                case "LicenseDefinitionFactoryUID":
                    return typeof(string);
                case "NonMaintenanceLicenseDefinitionFactoryUID":
                    return typeof(string);
                case "LicenseDefinitionTypeID":
                    return typeof(int);
                case "LicenseDefinition":
                    return typeof(string);
                case "ProductName":
                    return typeof(string);
                case "ProductVersion":
                    return typeof(string);
                case "ProductPublisher":
                    return typeof(string);
                case "LicenseTypeID":
                    return typeof(int);
                case "IsUpgrade":
                    return typeof(bool);
                case "Version":
                    return typeof(int);
                case "PreviousVersion":
                    return typeof(int);
                case "CreationDate":
                    return typeof(System.DateTime);
                case "UpdatedDate":
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseDefinitionID":
                    return "autoinc";
                case "LicenseDefinitionFactoryUID":
                    return "nvarchar";
                case "NonMaintenanceLicenseDefinitionFactoryUID":
                    return "nvarchar";
                case "LicenseDefinitionTypeID":
                    return "autoref";
                case "LicenseDefinition":
                    return "varchar";
                case "ProductName":
                    return "varchar";
                case "ProductVersion":
                    return "varchar";
                case "ProductPublisher":
                    return "varchar";
                case "LicenseTypeID":
                    return "autoref";
                case "IsUpgrade":
                    return "bit";
                case "Version":
                    return "int";
                case "PreviousVersion":
                    return "int";
                case "CreationDate":
                    return "datetime";
                case "UpdatedDate":
                    return "datetime";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_SoftwareLicenseDefinitionID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseDefinitionID);
            this.m_LicenseDefinitionFactoryUID = this.OptimizeField(p_Cache, this.m_LicenseDefinitionFactoryUID);
            this.m_NonMaintenanceLicenseDefinitionFactoryUID = this.OptimizeField(p_Cache, this.m_NonMaintenanceLicenseDefinitionFactoryUID);
            this.m_LicenseDefinitionTypeID = this.OptimizeField(p_Cache, this.m_LicenseDefinitionTypeID);
            this.m_LicenseDefinition = this.OptimizeField(p_Cache, this.m_LicenseDefinition);
            this.m_ProductName = this.OptimizeField(p_Cache, this.m_ProductName);
            this.m_ProductVersion = this.OptimizeField(p_Cache, this.m_ProductVersion);
            this.m_ProductPublisher = this.OptimizeField(p_Cache, this.m_ProductPublisher);
            this.m_LicenseTypeID = this.OptimizeField(p_Cache, this.m_LicenseTypeID);
            this.m_IsUpgrade = this.OptimizeField(p_Cache, this.m_IsUpgrade);
            this.m_Version = this.OptimizeField(p_Cache, this.m_Version);
            this.m_PreviousVersion = this.OptimizeField(p_Cache, this.m_PreviousVersion);
            this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
            this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseDefinitionID":
                    return 4;
                case "LicenseDefinitionFactoryUID":
                    return 30;
                case "NonMaintenanceLicenseDefinitionFactoryUID":
                    return 30;
                case "LicenseDefinitionTypeID":
                    return 4;
                case "LicenseDefinition":
                    return SoftwareLicenseDefinition.MaxLengthOfLicenseDefinition;
                case "ProductName":
                    return 2000;
                case "ProductVersion":
                    return 2000;
                case "ProductPublisher":
                    return 2000;
                case "LicenseTypeID":
                    return 4;
                case "IsUpgrade":
                    return 1;
                case "Version":
                    return 4;
                case "PreviousVersion":
                    return 4;
                case "CreationDate":
                    return 8;
                case "UpdatedDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        #endregion
        #region Field Name Class
        public class FieldNames {
            
            /// <summary>
            /// <p>Represents the value of the field 'SoftwareLicenseDefinitionID' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
            
            /// <summary>
            /// <p>Represents the value of the field 'LicenseDefinitionFactoryUID' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string LicenseDefinitionFactoryUID = "LicenseDefinitionFactoryUID";
            
            /// <summary>
            /// <p>Represents the value of the field 'NonMaintenanceLicenseDefinitionFactoryUID' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string NonMaintenanceLicenseDefinitionFactoryUID = "NonMaintenanceLicenseDefinitionFactoryUID";
            
            /// <summary>
            /// <p>Represents the value of the field 'LicenseDefinitionTypeID' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string LicenseDefinitionTypeID = "LicenseDefinitionTypeID";
            
            /// <summary>
            /// <p>Represents the value of the field 'LicenseDefinition' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string LicenseDefinition = "LicenseDefinition";
            
            /// <summary>
            /// <p>Represents the value of the field 'ProductName' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string ProductName = "ProductName";
            
            /// <summary>
            /// <p>Represents the value of the field 'ProductVersion' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string ProductVersion = "ProductVersion";
            
            /// <summary>
            /// <p>Represents the value of the field 'ProductPublisher' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string ProductPublisher = "ProductPublisher";
            
            /// <summary>
            /// <p>Represents the value of the field 'LicenseTypeID' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string LicenseTypeID = "LicenseTypeID";
            
            /// <summary>
            /// <p>Represents the value of the field 'IsUpgrade' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string IsUpgrade = "IsUpgrade";
            
            /// <summary>
            /// <p>Represents the value of the field 'Version' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string Version = "Version";
            
            /// <summary>
            /// <p>Represents the value of the field 'PreviousVersion' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string PreviousVersion = "PreviousVersion";
            
            /// <summary>
            /// <p>Represents the value of the field 'CreationDate' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string CreationDate = "CreationDate";
            
            /// <summary>
            /// <p>Represents the value of the field 'UpdatedDate' in the database.</p>
            /// <p>File: SoftwareLicenseDefinition.cs</p>
            /// <p>This is the database representation of a <strong>SoftwareLicenseDefinition</strong></p>
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
        }
        #endregion
    }
}
