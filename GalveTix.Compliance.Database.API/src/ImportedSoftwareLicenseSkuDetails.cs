namespace GalveTix.Compliance.Database.API
{
  using GalveTix.Database.API;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Resources;
  using System.Xml;
  using System.Xml.Serialization;
  using DevExpress.Xpo;


  /// <summary>
  ///  Object referring to table "ImportedSoftwareLicenseSkuDetails" in the Xpo Database.
  /// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Serializable()]
[PersistentAttribute("ImportedSoftwareLicenseSkuDetails")]
public class ImportedSoftwareLicenseSkuDetails : DatabaseObject, System.ICloneable {
        
        private int m_ComplianceConnectionID = 0;
        
        private long m_ExternalLicenseID = 0;
        
        private string m_LicenseName = null;
        
        private int m_SoftwareLicenseTypeID = 0;
        
        private int m_EntitlementCount = 0;
        
        private bool m_IsSubscription = false;
        
        private System.DateTime m_ExpiryDate;
        
        private string m_PartNo = null;
        
        private int m_SoftwareLicenseID = 0;
        
        private int m_SoftwareSkuID = 0;
        
        private int m_SoftwareLicenseDefinitionID = 0;

        /// <summary>Maximum length of the LicenseName property - 256</summary>
        public const int MaxLengthOfLicenseName = 256;

        /// <summary>Maximum length of the PartNo property - 100</summary>
        public const int MaxLengthOfPartNo = 100;

        private bool m_IsLicenseNameNull;

        private bool m_IsSoftwareLicenseTypeIDNull;

        private bool m_IsEntitlementCountNull;

        private bool m_IsExpiryDateNull;

        private bool m_IsPartNoNull;

        private bool m_IsSoftwareLicenseIDNull;

        private bool m_IsSoftwareSkuIDNull;

        private bool m_IsSoftwareLicenseDefinitionIDNull;

       /// <summary> The main (XPO) key</summary> 
        [Persistent()]
        [Key]
        public ImportedSoftwareLicenseSkuDetailsKey Key;
        /// <summary>
        /// Initializes a new instance of the <see cref="ImportedSoftwareLicenseSkuDetails"/> class.
        /// </summary>
        public ImportedSoftwareLicenseSkuDetails() {
            this.ComplianceConnectionID = 0;
            this.ExternalLicenseID = 0L;

            this.IsLicenseNameNull = true;

            this.IsSoftwareLicenseTypeIDNull = true;

            this.IsEntitlementCountNull = true;

            this.IsSubscription = false;

            this.IsExpiryDateNull = true;

            this.IsPartNoNull = true;

            this.IsSoftwareLicenseIDNull = true;

            this.IsSoftwareSkuIDNull = true;

            this.IsSoftwareLicenseDefinitionIDNull = true;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportedSoftwareLicenseSkuDetails"/> class.
        /// Sets the fields based on the supplied values.
        /// </summary>
        /// <param name="p_ComplianceConnectionID">Value for the ComplianceConnectionID member of the primarykey</param>
        /// <param name="p_ExternalLicenseID">Value for the ExternalLicenseID member of the primarykey</param>
        /// <param name="p_LicenseName">Value for the LicenseName field</param>
        /// <param name="p_SoftwareLicenseTypeID">Value for the SoftwareLicenseTypeID field</param>
        /// <param name="p_EntitlementCount">Value for the EntitlementCount field</param>
        /// <param name="p_IsSubscription">Value for the IsSubscription field</param>
        /// <param name="p_ExpiryDate">Value for the ExpiryDate field</param>
        /// <param name="p_PartNo">Value for the PartNo field</param>
        /// <param name="p_SoftwareLicenseID">Value for the SoftwareLicenseID field</param>
        /// <param name="p_SoftwareSkuID">Value for the SoftwareSkuID field</param>
        /// <param name="p_SoftwareLicenseDefinitionID">Value for the SoftwareLicenseDefinitionID field</param>  
        public ImportedSoftwareLicenseSkuDetails(int p_ComplianceConnectionID, long p_ExternalLicenseID, object p_LicenseName, object p_SoftwareLicenseTypeID, object p_EntitlementCount, bool p_IsSubscription, object p_ExpiryDate, object p_PartNo, object p_SoftwareLicenseID, object p_SoftwareSkuID, object p_SoftwareLicenseDefinitionID) : 
                this() {
            this.ComplianceConnectionID = p_ComplianceConnectionID;
            this.ExternalLicenseID = p_ExternalLicenseID;
            if ((p_LicenseName == null)) {
                this.IsLicenseNameNull = true;
            }
            else {
                this.LicenseName = ((string)(p_LicenseName));
            }
            if ((p_SoftwareLicenseTypeID == null)) {
                this.IsSoftwareLicenseTypeIDNull = true;
            }
            else {
                this.SoftwareLicenseTypeID = ((int)(p_SoftwareLicenseTypeID));
            }
            if ((p_EntitlementCount == null)) {
                this.IsEntitlementCountNull = true;
            }
            else {
                this.EntitlementCount = ((int)(p_EntitlementCount));
            }
            this.IsSubscription = p_IsSubscription;
            if ((p_ExpiryDate == null)) {
                this.IsExpiryDateNull = true;
            }
            else {
                this.ExpiryDate = ((System.DateTime)(p_ExpiryDate));
            }
            if ((p_PartNo == null)) {
                this.IsPartNoNull = true;
            }
            else {
                this.PartNo = ((string)(p_PartNo));
            }
            if ((p_SoftwareLicenseID == null)) {
                this.IsSoftwareLicenseIDNull = true;
            }
            else {
                this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
            }
            if ((p_SoftwareSkuID == null)) {
                this.IsSoftwareSkuIDNull = true;
            }
            else {
                this.SoftwareSkuID = ((int)(p_SoftwareSkuID));
            }
            if ((p_SoftwareLicenseDefinitionID == null)) {
                this.IsSoftwareLicenseDefinitionIDNull = true;
            }
            else {
                this.SoftwareLicenseDefinitionID = ((int)(p_SoftwareLicenseDefinitionID));
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImportedSoftwareLicenseSkuDetails"/> class.
        /// Sets the PrimaryKey(s) base on the supplied values.
        /// </summary>
        /// <param name="p_ComplianceConnectionID">Value for the ComplianceConnectionID member of the primarykey</param>
        /// <param name="p_ExternalLicenseID">Value for the ExternalLicenseID member of the primarykey</param>
        public ImportedSoftwareLicenseSkuDetails(int p_ComplianceConnectionID, long p_ExternalLicenseID) : 
                this() {
            this.ComplianceConnectionID = p_ComplianceConnectionID;
            this.ExternalLicenseID = p_ExternalLicenseID;
        }

        /// <summary>
        /// Copy constructor, initializes every field of the new instance with the value of the corresponding field of the supplied instance.
        /// </summary>
        /// <param name="p_Object">Instance to be copied</param>
        public ImportedSoftwareLicenseSkuDetails(ImportedSoftwareLicenseSkuDetails p_Object) : 
                base(p_Object) {        }

        /// <summary>
        /// A clone of this instance as it was originally persisted.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual ImportedSoftwareLicenseSkuDetails OriginalObject {
            get {
                return ((ImportedSoftwareLicenseSkuDetails)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        /// <summary>Names of fields.</summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fieldList = new System.Collections.ArrayList();
                fieldList.Add("ComplianceConnectionID");
                fieldList.Add("ExternalLicenseID");
                fieldList.Add("LicenseName");
                fieldList.Add("SoftwareLicenseTypeID");
                fieldList.Add("EntitlementCount");
                fieldList.Add("IsSubscription");
                fieldList.Add("ExpiryDate");
                fieldList.Add("PartNo");
                fieldList.Add("SoftwareLicenseID");
                fieldList.Add("SoftwareSkuID");
                fieldList.Add("SoftwareLicenseDefinitionID");
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }

        /// <summary>Names of the fields that are User-visible.</summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> userFieldCollection = new System.Collections.Generic.List<string>();
                userFieldCollection.Add("ComplianceConnectionID");
                userFieldCollection.Add("ExternalLicenseID");
                userFieldCollection.Add("LicenseName");
                userFieldCollection.Add("SoftwareLicenseTypeID");
                userFieldCollection.Add("EntitlementCount");
                userFieldCollection.Add("IsSubscription");
                userFieldCollection.Add("ExpiryDate");
                userFieldCollection.Add("PartNo");
                userFieldCollection.Add("SoftwareLicenseID");
                userFieldCollection.Add("SoftwareSkuID");
                userFieldCollection.Add("SoftwareLicenseDefinitionID");
                userFieldCollection.AddRange(base.UserFields);
                return userFieldCollection;
            }
        }

        /// <summary>Values of properties, the order is compatible with Fields</summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList valueCollection = new ArrayList();
                valueCollection.Add(this.m_ComplianceConnectionID);
                valueCollection.Add(this.m_ExternalLicenseID);
                valueCollection.Add(this.m_IsLicenseNameNull ? null : (object)this.m_LicenseName);
                valueCollection.Add(this.m_IsSoftwareLicenseTypeIDNull ? null : (object)this.m_SoftwareLicenseTypeID);
                valueCollection.Add(this.m_IsEntitlementCountNull ? null : (object)this.m_EntitlementCount);
                valueCollection.Add(this.m_IsSubscription);
                valueCollection.Add(this.m_IsExpiryDateNull ? null : (object)this.m_ExpiryDate);
                valueCollection.Add(this.m_IsPartNoNull ? null : (object)this.m_PartNo);
                valueCollection.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                valueCollection.Add(this.m_IsSoftwareSkuIDNull ? null : (object)this.m_SoftwareSkuID);
                valueCollection.Add(this.m_IsSoftwareLicenseDefinitionIDNull ? null : (object)this.m_SoftwareLicenseDefinitionID);
                valueCollection.AddRange(base.Values);
                return valueCollection;
            }
        }

        /// <summary>
        /// Gets or sets the value of the supplied field. 
        /// </summary>
        /// <param name="p_Field">
        /// The name of the field which its value needs to be queried.
        /// Expacting one of the following fieldnames: 
        /// &quot;ComplianceConnectionID&quot;,  &quot;ExternalLicenseID&quot;,  &quot;LicenseName&quot;,  &quot;SoftwareLicenseTypeID&quot;,  &quot;EntitlementCount&quot;,  &quot;IsSubscription&quot;,  &quot;ExpiryDate&quot;,  &quot;PartNo&quot;,  &quot;SoftwareLicenseID&quot;,  &quot;SoftwareSkuID&quot;,  &quot;SoftwareLicenseDefinitionID&quot;
        /// </param>
        /// <returns>The value of the field</returns>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ComplianceConnectionID":
                        return this.ComplianceConnectionID;
                    case "ExternalLicenseID":
                        return this.ExternalLicenseID;
                    case "LicenseName":
                        if (this.IsLicenseNameNull) {
                            return null;
                        }
                        return this.LicenseName;
                    case "SoftwareLicenseTypeID":
                        if (this.IsSoftwareLicenseTypeIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseTypeID;
                    case "EntitlementCount":
                        if (this.IsEntitlementCountNull) {
                            return null;
                        }
                        return this.EntitlementCount;
                    case "IsSubscription":
                        return this.IsSubscription;
                    case "ExpiryDate":
                        if (this.IsExpiryDateNull) {
                            return null;
                        }
                        return this.ExpiryDate;
                    case "PartNo":
                        if (this.IsPartNoNull) {
                            return null;
                        }
                        return this.PartNo;
                    case "SoftwareLicenseID":
                        if (this.IsSoftwareLicenseIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseID;
                    case "SoftwareSkuID":
                        if (this.IsSoftwareSkuIDNull) {
                            return null;
                        }
                        return this.SoftwareSkuID;
                    case "SoftwareLicenseDefinitionID":
                        if (this.IsSoftwareLicenseDefinitionIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseDefinitionID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "ComplianceConnectionID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceConnectionID = ((int)(value));
                        break;
                    case "ExternalLicenseID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ExternalLicenseID = ((long)(value));
                        break;
                    case "LicenseName":
                        if ((value == null)) {
                            this.IsLicenseNameNull = true;
                            break;
                        }
                        this.LicenseName = ((string)(value));
                        break;
                    case "SoftwareLicenseTypeID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseTypeIDNull = true;
                            break;
                        }
                        this.SoftwareLicenseTypeID = ((int)(value));
                        break;
                    case "EntitlementCount":
                        if ((value == null)) {
                            this.IsEntitlementCountNull = true;
                            break;
                        }
                        this.EntitlementCount = ((int)(value));
                        break;
                    case "IsSubscription":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsSubscription = ((bool)(value));
                        break;
                    case "ExpiryDate":
                        if ((value == null)) {
                            this.IsExpiryDateNull = true;
                            break;
                        }
                        this.ExpiryDate = ((System.DateTime)(value));
                        break;
                    case "PartNo":
                        if ((value == null)) {
                            this.IsPartNoNull = true;
                            break;
                        }
                        this.PartNo = ((string)(value));
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseIDNull = true;
                            break;
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    case "SoftwareSkuID":
                        if ((value == null)) {
                            this.IsSoftwareSkuIDNull = true;
                            break;
                        }
                        this.SoftwareSkuID = ((int)(value));
                        break;
                    case "SoftwareLicenseDefinitionID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseDefinitionIDNull = true;
                            break;
                        }
                        this.SoftwareLicenseDefinitionID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute()]
        public int ComplianceConnectionID {
            get {
                return this.m_ComplianceConnectionID;
            }
            set {
                if ((m_ComplianceConnectionID != value)) {
                    this.SaveOriginal();
                    this.m_ComplianceConnectionID = value;
                }
            }
        }

        [XmlAttribute()]
        public long ExternalLicenseID {
            get {
                return this.m_ExternalLicenseID;
            }
            set {
                if ((m_ExternalLicenseID != value)) {
                    this.SaveOriginal();
                    this.m_ExternalLicenseID = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("LicenseNameNullable")]
        public string LicenseName {
            get {
                return this.m_LicenseName;
            }
            set {
                if ((m_LicenseName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfLicenseName))) {
                        throw new System.ArgumentOutOfRangeException("LicenseName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfLicenseName))));
                    }
                    this.m_IsLicenseNameNull = (value == null);
                    this.m_LicenseName = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("LicenseName")]
        public string LicenseNameNullable {
            get {
                if ((m_IsLicenseNameNull == false)) {
                    return this.m_LicenseName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((LicenseNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLicenseNameNull = (value == null);
                    if ((value != null)) {
                        this.m_LicenseName = value;
                    }
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("SoftwareLicenseTypeIDNullable")]
        public int SoftwareLicenseTypeID {
            get {
                if ((this.m_IsSoftwareLicenseTypeIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_SoftwareLicenseTypeID;
                }
            }
            set {
                if (((m_SoftwareLicenseTypeID != value) 
                            || (m_IsSoftwareLicenseTypeIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseTypeIDNull = false;
                    this.m_SoftwareLicenseTypeID = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("SoftwareLicenseTypeID")]
        public int? SoftwareLicenseTypeIDNullable {
            get {
                if ((m_IsSoftwareLicenseTypeIDNull == false)) {
                    return m_SoftwareLicenseTypeID;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                if (((SoftwareLicenseTypeIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (SoftwareLicenseTypeIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseTypeIDNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseTypeID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("EntitlementCountNullable")]
        public int EntitlementCount {
            get {
                if ((this.m_IsEntitlementCountNull == true)) {
                    return 0;
                }
                else {
                    return this.m_EntitlementCount;
                }
            }
            set {
                if (((m_EntitlementCount != value) 
                            || (m_IsEntitlementCountNull == true))) {
                    this.SaveOriginal();
                    this.m_IsEntitlementCountNull = false;
                    this.m_EntitlementCount = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("EntitlementCount")]
        public int? EntitlementCountNullable {
            get {
                if ((m_IsEntitlementCountNull == false)) {
                    return m_EntitlementCount;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                if (((EntitlementCountNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (EntitlementCountNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsEntitlementCountNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_EntitlementCount = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        public bool IsSubscription {
            get {
                return this.m_IsSubscription;
            }
            set {
                if ((m_IsSubscription != value)) {
                    this.SaveOriginal();
                    this.m_IsSubscription = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("ExpiryDateNullable")]
        public System.DateTime ExpiryDate {
            get {
                if ((this.m_IsExpiryDateNull == true)) {
                    return System.DateTime.Now;
                }
                else {
                    return this.m_ExpiryDate;
                }
            }
            set {
                if (((m_ExpiryDate != value) 
                            || (m_IsExpiryDateNull == true))) {
                    this.SaveOriginal();
                    this.m_IsExpiryDateNull = false;
                    this.m_ExpiryDate = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("ExpiryDate")]
        public System.DateTime? ExpiryDateNullable {
            get {
                if ((m_IsExpiryDateNull == false)) {
                    return m_ExpiryDate;
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                if (((ExpiryDateNullable.HasValue != value.HasValue) 
                            || (ExpiryDateNullable.HasValue 
                            && (ExpiryDateNullable.GetValueOrDefault() != value.GetValueOrDefault())))) {
                    this.SaveOriginal();
                    this.m_IsExpiryDateNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_ExpiryDate = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("PartNoNullable")]
        public string PartNo {
            get {
                return this.m_PartNo;
            }
            set {
                if ((m_PartNo != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPartNo))) {
                        throw new System.ArgumentOutOfRangeException("PartNo", ((object)(value)), string.Format("Length of value {0} must be less than {1}", ((object)(value.Length)), ((object)(MaxLengthOfPartNo))));
                    }
                    this.m_IsPartNoNull = (value == null);
                    this.m_PartNo = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("PartNo")]
        public string PartNoNullable {
            get {
                if ((m_IsPartNoNull == false)) {
                    return this.m_PartNo;
                }
                else {
                    return null;
                }
            }
            set {
                if ((PartNoNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPartNoNull = (value == null);
                    if ((value != null)) {
                        this.m_PartNo = value;
                    }
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("SoftwareLicenseIDNullable")]
        public int SoftwareLicenseID {
            get {
                if ((this.m_IsSoftwareLicenseIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_SoftwareLicenseID;
                }
            }
            set {
                if (((m_SoftwareLicenseID != value) 
                            || (m_IsSoftwareLicenseIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("SoftwareLicenseID")]
        public int? SoftwareLicenseIDNullable {
            get {
                if ((m_IsSoftwareLicenseIDNull == false)) {
                    return m_SoftwareLicenseID;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                if (((SoftwareLicenseIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (SoftwareLicenseIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("SoftwareSkuIDNullable")]
        public int SoftwareSkuID {
            get {
                if ((this.m_IsSoftwareSkuIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_SoftwareSkuID;
                }
            }
            set {
                if (((m_SoftwareSkuID != value) 
                            || (m_IsSoftwareSkuIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareSkuIDNull = false;
                    this.m_SoftwareSkuID = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("SoftwareSkuID")]
        public int? SoftwareSkuIDNullable {
            get {
                if ((m_IsSoftwareSkuIDNull == false)) {
                    return m_SoftwareSkuID;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                if (((SoftwareSkuIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (SoftwareSkuIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareSkuIDNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_SoftwareSkuID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("SoftwareLicenseDefinitionIDNullable")]
        public int SoftwareLicenseDefinitionID {
            get {
                if ((this.m_IsSoftwareLicenseDefinitionIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_SoftwareLicenseDefinitionID;
                }
            }
            set {
                if (((m_SoftwareLicenseDefinitionID != value) 
                            || (m_IsSoftwareLicenseDefinitionIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseDefinitionIDNull = false;
                    this.m_SoftwareLicenseDefinitionID = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("SoftwareLicenseDefinitionID")]
        public int? SoftwareLicenseDefinitionIDNullable {
            get {
                if ((m_IsSoftwareLicenseDefinitionIDNull == false)) {
                    return m_SoftwareLicenseDefinitionID;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                if (((SoftwareLicenseDefinitionIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (SoftwareLicenseDefinitionIDNullable.HasValue != value.HasValue))) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseDefinitionIDNull = !value.HasValue;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseDefinitionID = value.Value;
                    }
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsLicenseNameNull {
            get {
                return this.m_IsLicenseNameNull;
            }
            set {
                if ((IsLicenseNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_LicenseName = null;
                    }
                    this.m_IsLicenseNameNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareLicenseTypeIDNull {
            get {
                return this.m_IsSoftwareLicenseTypeIDNull;
            }
            set {
                if ((IsSoftwareLicenseTypeIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseTypeIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsEntitlementCountNull {
            get {
                return this.m_IsEntitlementCountNull;
            }
            set {
                if ((IsEntitlementCountNull != value)) {
                    this.SaveOriginal();
                    this.m_IsEntitlementCountNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsExpiryDateNull {
            get {
                return this.m_IsExpiryDateNull;
            }
            set {
                if ((IsExpiryDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsExpiryDateNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPartNoNull {
            get {
                return this.m_IsPartNoNull;
            }
            set {
                if ((IsPartNoNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_PartNo = null;
                    }
                    this.m_IsPartNoNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareLicenseIDNull {
            get {
                return this.m_IsSoftwareLicenseIDNull;
            }
            set {
                if ((IsSoftwareLicenseIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareSkuIDNull {
            get {
                return this.m_IsSoftwareSkuIDNull;
            }
            set {
                if ((IsSoftwareSkuIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareSkuIDNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareLicenseDefinitionIDNull {
            get {
                return this.m_IsSoftwareLicenseDefinitionIDNull;
            }
            set {
                if ((IsSoftwareLicenseDefinitionIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseDefinitionIDNull = value;
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool LicenseNameSpecified {
            get {
                return (IsLicenseNameNull == false);
            }
            set {
                IsLicenseNameNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool SoftwareLicenseTypeIDSpecified {
            get {
                return (IsSoftwareLicenseTypeIDNull == false);
            }
            set {
                IsSoftwareLicenseTypeIDNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool EntitlementCountSpecified {
            get {
                return (IsEntitlementCountNull == false);
            }
            set {
                IsEntitlementCountNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool ExpiryDateSpecified {
            get {
                return (IsExpiryDateNull == false);
            }
            set {
                IsExpiryDateNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool PartNoSpecified {
            get {
                return (IsPartNoNull == false);
            }
            set {
                IsPartNoNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool SoftwareLicenseIDSpecified {
            get {
                return (IsSoftwareLicenseIDNull == false);
            }
            set {
                IsSoftwareLicenseIDNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool SoftwareSkuIDSpecified {
            get {
                return (IsSoftwareSkuIDNull == false);
            }
            set {
                IsSoftwareSkuIDNull = (value == false);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        [NonPersistent()]
        public bool SoftwareLicenseDefinitionIDSpecified {
            get {
                return (IsSoftwareLicenseDefinitionIDNull == false);
            }
            set {
                IsSoftwareLicenseDefinitionIDNull = (value == false);
            }
        }

        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Override of the base class's Equals, compares the modify state and the primary key fields only.
        /// </summary>
        /// <param name="p_Object">Other object to compare with</param>
        /// <returns>False, if the two objects possibly refers to different Table rows</returns>
        public override bool Equals(object p_Object) {
            if ((p_Object == null)) {
                return false;
            }
            else {
                ImportedSoftwareLicenseSkuDetails importedsoftwarelicenseskudetails = (p_Object as ImportedSoftwareLicenseSkuDetails);
                return ((importedsoftwarelicenseskudetails != null) 
                            && ((this.ModifyState == importedsoftwarelicenseskudetails.ModifyState) 
                            && ((this.ComplianceConnectionID == importedsoftwarelicenseskudetails.ComplianceConnectionID) 
                            && (this.ExternalLicenseID == importedsoftwarelicenseskudetails.ExternalLicenseID))));
            }
        }

        public virtual int CompareTo(object p_Object) {
            int Result = 0;
            // Compare the two objects:
            ImportedSoftwareLicenseSkuDetails importedsoftwarelicenseskudetails = (p_Object as ImportedSoftwareLicenseSkuDetails);
            if ((importedsoftwarelicenseskudetails != null)) {
                // Compares ComplianceConnectionID
                if ((Result == 0)) {
                    Result = this.ComplianceConnectionID.CompareTo(importedsoftwarelicenseskudetails.ComplianceConnectionID);
                }
                // Compares ExternalLicenseID
                if ((Result == 0)) {
                    Result = this.ExternalLicenseID.CompareTo(importedsoftwarelicenseskudetails.ExternalLicenseID);
                }
            }
            return Result;
        }

        public override int GetHashCode() {
            System.Text.StringBuilder uniqueID = new System.Text.StringBuilder("ImportedSoftwareLicenseSkuDetails;");
            uniqueID.Append(DatabaseObjectCollection.CreateLookupKey(((object)(this.ComplianceConnectionID)), ((object)(this.ExternalLicenseID))));
            return uniqueID.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ComplianceConnectionID":
                    return false;
                case "ExternalLicenseID":
                    return false;
                case "LicenseName":
                    return true;
                case "SoftwareLicenseTypeID":
                    return true;
                case "EntitlementCount":
                    return true;
                case "IsSubscription":
                    return false;
                case "ExpiryDate":
                    return true;
                case "PartNo":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareSkuID":
                    return true;
                case "SoftwareLicenseDefinitionID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ComplianceConnectionID":
                    return true;
                case "ExternalLicenseID":
                    return true;
                case "LicenseName":
                    return true;
                case "SoftwareLicenseTypeID":
                    return true;
                case "EntitlementCount":
                    return true;
                case "IsSubscription":
                    return true;
                case "ExpiryDate":
                    return true;
                case "PartNo":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareSkuID":
                    return true;
                case "SoftwareLicenseDefinitionID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceConnectionID":
                    return typeof(int);
                case "ExternalLicenseID":
                    return typeof(long);
                case "LicenseName":
                    return typeof(string);
                case "SoftwareLicenseTypeID":
                    return typeof(int);
                case "EntitlementCount":
                    return typeof(int);
                case "IsSubscription":
                    return typeof(bool);
                case "ExpiryDate":
                    return typeof(System.DateTime);
                case "PartNo":
                    return typeof(string);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "SoftwareSkuID":
                    return typeof(int);
                case "SoftwareLicenseDefinitionID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceConnectionID":
                    return "int";
                case "ExternalLicenseID":
                    return "bigint";
                case "LicenseName":
                    return "nvarchar";
                case "SoftwareLicenseTypeID":
                    return "int";
                case "EntitlementCount":
                    return "int";
                case "IsSubscription":
                    return "bit";
                case "ExpiryDate":
                    return "datetime";
                case "PartNo":
                    return "nvarchar";
                case "SoftwareLicenseID":
                    return "int";
                case "SoftwareSkuID":
                    return "int";
                case "SoftwareLicenseDefinitionID":
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache) {
            this.m_ComplianceConnectionID = this.OptimizeField(p_Cache, this.m_ComplianceConnectionID);
            this.m_ExternalLicenseID = this.OptimizeField(p_Cache, this.m_ExternalLicenseID);
            this.m_LicenseName = this.OptimizeField(p_Cache, this.m_LicenseName);
            this.m_SoftwareLicenseTypeID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseTypeID);
            this.m_EntitlementCount = this.OptimizeField(p_Cache, this.m_EntitlementCount);
            this.m_IsSubscription = this.OptimizeField(p_Cache, this.m_IsSubscription);
            this.m_ExpiryDate = this.OptimizeField(p_Cache, this.m_ExpiryDate);
            this.m_PartNo = this.OptimizeField(p_Cache, this.m_PartNo);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_SoftwareSkuID = this.OptimizeField(p_Cache, this.m_SoftwareSkuID);
            this.m_SoftwareLicenseDefinitionID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseDefinitionID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "ComplianceConnectionID":
                    return 4;
                case "ExternalLicenseID":
                    return 8;
                case "LicenseName":
                    return 256;
                case "SoftwareLicenseTypeID":
                    return 4;
                case "EntitlementCount":
                    return 4;
                case "IsSubscription":
                    return 1;
                case "ExpiryDate":
                    return 8;
                case "PartNo":
                    return 100;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareSkuID":
                    return 4;
                case "SoftwareLicenseDefinitionID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Names of the fields
        /// </summary>
        public class FieldNames {
            
            /// <summary>ComplianceConnectionID</summary>
            public const string ComplianceConnectionID = "ComplianceConnectionID";
            
            /// <summary>ExternalLicenseID</summary>
            public const string ExternalLicenseID = "ExternalLicenseID";
            
            /// <summary>LicenseName</summary>
            public const string LicenseName = "LicenseName";
            
            /// <summary>SoftwareLicenseTypeID</summary>
            public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
            
            /// <summary>EntitlementCount</summary>
            public const string EntitlementCount = "EntitlementCount";
            
            /// <summary>IsSubscription</summary>
            public const string IsSubscription = "IsSubscription";
            
            /// <summary>ExpiryDate</summary>
            public const string ExpiryDate = "ExpiryDate";
            
            /// <summary>PartNo</summary>
            public const string PartNo = "PartNo";
            
            /// <summary>SoftwareLicenseID</summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            /// <summary>SoftwareSkuID</summary>
            public const string SoftwareSkuID = "SoftwareSkuID";
            
            /// <summary>SoftwareLicenseDefinitionID</summary>
            public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
        }

        /// <summary>
        /// Definiton of the Xpo Database Primary Key for table "ImportedSoftwareLicenseSkuDetails"
        /// </summary>
        [System.Serializable()]
        [XmlType("XpoImportedSoftwareLicenseSkuDetailsKey")]
        [PersistentReadOnly()]
        public struct ImportedSoftwareLicenseSkuDetailsKey {
            [PersistentReadOnly()]
            [XmlAttribute()]
            [Persistent("ComplianceConnectionID")]
            public int ComplianceConnectionID;

            [PersistentReadOnly()]
            [XmlAttribute()]
            [Persistent("ExternalLicenseID")]
            public long ExternalLicenseID;
        }
    }
}
