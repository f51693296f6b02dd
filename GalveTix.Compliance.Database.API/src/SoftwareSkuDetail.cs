#pragma warning disable 1591
#region Auto Generated Code
namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using GalveTix.Database.API;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Resources;
#pragma warning disable 1591
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareSkuDetail")]
    [Serializable()]
    public class SoftwareSkuDetail : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string SoftwareSkuID = "SoftwareSkuID";
            public const string SKU = "SKU";
            public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
            public const string Manufacturer = "Manufacturer";
            public const string Description = "Description";
            public const string ProductFamily = "ProductFamily";
            public const string PurchaseLevel = "PurchaseLevel";
            public const string LicenseGroup = "LicenseGroup";
            public const string LanguageCode = "LanguageCode";
            public const string LicenseType = "LicenseType";
            public const string ProductVersion = "ProductVersion";
            public const string ProductMetric = "ProductMetric";
            public const string UsageRight = "UsageRight";
            public const string LicenseCount = "LicenseCount";
            public const string Pool = "Pool";
            public const string Points = "Points";
            public const string MaintenanceType = "MaintenanceType";
            public const string MaintenanceDuration = "MaintenanceDuration";
            public const string SoftwareSkuTypeID = "SoftwareSkuTypeID";
            public const string MaintenanceTypeID = "MaintenanceTypeID";
            public const string LicenseTypeI18N = "LicenseTypeI18N";
        }
        
        public const System.Int32 MaxLengthOfSKU = 1073741823;
        
        public const System.Int32 MaxLengthOfManufacturer = 1073741823;
        
        public const System.Int32 MaxLengthOfDescription = 1073741823;
        
        public const System.Int32 MaxLengthOfProductFamily = 1073741823;
        
        public const System.Int32 MaxLengthOfPurchaseLevel = 1073741823;
        
        public const System.Int32 MaxLengthOfLicenseGroup = 1073741823;
        
        public const System.Int32 MaxLengthOfLanguageCode = 1073741823;
        
        public const System.Int32 MaxLengthOfLicenseType = 1073741823;
        
        public const System.Int32 MaxLengthOfProductVersion = 1073741823;
        
        public const System.Int32 MaxLengthOfProductMetric = 1073741823;
        
        public const System.Int32 MaxLengthOfUsageRight = 1073741823;
        
        public const System.Int32 MaxLengthOfPool = 1073741823;
        
        public const System.Int32 MaxLengthOfMaintenanceType = 1073741823;
        
        public const System.Int32 MaxLengthOfMaintenanceDuration = 1073741823;
        
        public const System.Int32 MaxLengthOfLicenseTypeI18N = 1073741823;
        
        private System.Int32 m_SoftwareSkuID;
        
        private System.String m_SKU;
        
        private System.Int32 m_SoftwareLicenseDefinitionID;
        
        private System.String m_Manufacturer;
        
        private System.String m_Description;
        
        private System.String m_ProductFamily;
        
        private System.String m_PurchaseLevel;
        
        private System.String m_LicenseGroup;
        
        private System.String m_LanguageCode;
        
        private System.String m_LicenseType;
        
        private System.String m_ProductVersion;
        
        private System.String m_ProductMetric;
        
        private System.String m_UsageRight;
        
        private System.Int32 m_LicenseCount;
        
        private System.String m_Pool;
        
        private System.Int32 m_Points;
        
        private System.String m_MaintenanceType;
        
        private System.String m_MaintenanceDuration;
        
        private System.Int32 m_SoftwareSkuTypeID;
        
        private System.Int32 m_MaintenanceTypeID;
        
        private System.String m_LicenseTypeI18N;
        
        private System.Boolean m_IsLicenseCountNull;
        
        public SoftwareSkuDetail() {
            this.SoftwareSkuID = 0;
            this.SKU = string.Empty;
            this.SoftwareLicenseDefinitionID = 0;
            this.Manufacturer = string.Empty;
            this.Description = string.Empty;
            this.ProductFamily = string.Empty;
            this.PurchaseLevel = string.Empty;
            this.LicenseGroup = string.Empty;
            this.LanguageCode = string.Empty;
            this.LicenseType = string.Empty;
            this.ProductVersion = string.Empty;
            this.ProductMetric = string.Empty;
            this.UsageRight = string.Empty;
            this.IsLicenseCountNull = true;
            this.Pool = string.Empty;
            this.Points = 0;
            this.MaintenanceType = string.Empty;
            this.MaintenanceDuration = string.Empty;
            this.SoftwareSkuTypeID = 0;
            this.MaintenanceTypeID = 0;
            this.LicenseTypeI18N = string.Empty;
        }
        
        public SoftwareSkuDetail(
                    System.Int32 p_SoftwareSkuID, 
                    System.String p_SKU, 
                    System.Int32 p_SoftwareLicenseDefinitionID, 
                    System.String p_Manufacturer, 
                    System.String p_Description, 
                    System.String p_ProductFamily, 
                    System.String p_PurchaseLevel, 
                    System.String p_LicenseGroup, 
                    System.String p_LanguageCode, 
                    System.String p_LicenseType, 
                    System.String p_ProductVersion, 
                    System.String p_ProductMetric, 
                    System.String p_UsageRight, 
                    System.Object p_LicenseCount, 
                    System.String p_Pool, 
                    System.Int32 p_Points, 
                    System.String p_MaintenanceType, 
                    System.String p_MaintenanceDuration, 
                    System.Int32 p_SoftwareSkuTypeID, 
                    System.Int32 p_MaintenanceTypeID, 
                    System.String p_LicenseTypeI18N) : 
                this() {
            this.SoftwareSkuID = p_SoftwareSkuID;
            this.SKU = p_SKU;
            this.SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
            this.Manufacturer = p_Manufacturer;
            this.Description = p_Description;
            this.ProductFamily = p_ProductFamily;
            this.PurchaseLevel = p_PurchaseLevel;
            this.LicenseGroup = p_LicenseGroup;
            this.LanguageCode = p_LanguageCode;
            this.LicenseType = p_LicenseType;
            this.ProductVersion = p_ProductVersion;
            this.ProductMetric = p_ProductMetric;
            this.UsageRight = p_UsageRight;
            if ((p_LicenseCount == null)) {
                this.IsLicenseCountNull = true;
            }
            else {
                this.LicenseCount = ((System.Int32)(p_LicenseCount));
            }
            this.Pool = p_Pool;
            this.Points = p_Points;
            this.MaintenanceType = p_MaintenanceType;
            this.MaintenanceDuration = p_MaintenanceDuration;
            this.SoftwareSkuTypeID = p_SoftwareSkuTypeID;
            this.MaintenanceTypeID = p_MaintenanceTypeID;
            this.LicenseTypeI18N = p_LicenseTypeI18N;
        }
        
        public SoftwareSkuDetail(SoftwareSkuDetail p_Object) : 
                base(p_Object) {
        }
        
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual new SoftwareSkuDetail OriginalObject {
            get {
                return ((SoftwareSkuDetail)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList results = new ArrayList();
                results.Add("SoftwareSkuID");
                results.Add("SKU");
                results.Add("SoftwareLicenseDefinitionID");
                results.Add("Manufacturer");
                results.Add("Description");
                results.Add("ProductFamily");
                results.Add("PurchaseLevel");
                results.Add("LicenseGroup");
                results.Add("LanguageCode");
                results.Add("LicenseType");
                results.Add("ProductVersion");
                results.Add("ProductMetric");
                results.Add("UsageRight");
                results.Add("LicenseCount");
                results.Add("Pool");
                results.Add("Points");
                results.Add("MaintenanceType");
                results.Add("MaintenanceDuration");
                results.Add("SoftwareSkuTypeID");
                results.Add("MaintenanceTypeID");
                results.Add("LicenseTypeI18N");
                results.AddRange(base.Fields);
                return results;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> results = new List<string>();
                results.Add("SoftwareSkuID");
                results.Add("SKU");
                results.Add("SoftwareLicenseDefinitionID");
                results.Add("Manufacturer");
                results.Add("Description");
                results.Add("ProductFamily");
                results.Add("PurchaseLevel");
                results.Add("LicenseGroup");
                results.Add("LanguageCode");
                results.Add("LicenseType");
                results.Add("ProductVersion");
                results.Add("ProductMetric");
                results.Add("UsageRight");
                results.Add("LicenseCount");
                results.Add("Pool");
                results.Add("Points");
                results.Add("MaintenanceType");
                results.Add("MaintenanceDuration");
                results.Add("SoftwareSkuTypeID");
                results.Add("MaintenanceTypeID");
                results.Add("LicenseTypeI18N");
                results.AddRange(base.UserFields);
                return results;
            }
        }

        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList results = new ArrayList();
                results.Add(this.m_SoftwareSkuID);
                results.Add(this.m_SKU);
                results.Add(this.m_SoftwareLicenseDefinitionID);
                results.Add(this.m_Manufacturer);
                results.Add(this.m_Description);
                results.Add(this.m_ProductFamily);
                results.Add(this.m_PurchaseLevel);
                results.Add(this.m_LicenseGroup);
                results.Add(this.m_LanguageCode);
                results.Add(this.m_LicenseType);
                results.Add(this.m_ProductVersion);
                results.Add(this.m_ProductMetric);
                results.Add(this.m_UsageRight);
                results.Add(this.m_IsLicenseCountNull ? null : (object)this.m_LicenseCount);
                results.Add(this.m_Pool);
                results.Add(this.m_Points);
                results.Add(this.m_MaintenanceType);
                results.Add(this.m_MaintenanceDuration);
                results.Add(this.m_SoftwareSkuTypeID);
                results.Add(this.m_MaintenanceTypeID);
                results.Add(this.m_LicenseTypeI18N);
                results.AddRange(base.Values);
                return results;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareSkuID":
                        return this.SoftwareSkuID;
                    case "SKU":
                        return this.SKU;
                    case "SoftwareLicenseDefinitionID":
                        return this.SoftwareLicenseDefinitionID;
                    case "Manufacturer":
                        return this.Manufacturer;
                    case "Description":
                        return this.Description;
                    case "ProductFamily":
                        return this.ProductFamily;
                    case "PurchaseLevel":
                        return this.PurchaseLevel;
                    case "LicenseGroup":
                        return this.LicenseGroup;
                    case "LanguageCode":
                        return this.LanguageCode;
                    case "LicenseType":
                        return this.LicenseType;
                    case "ProductVersion":
                        return this.ProductVersion;
                    case "ProductMetric":
                        return this.ProductMetric;
                    case "UsageRight":
                        return this.UsageRight;
                    case "LicenseCount":
                        if (this.IsLicenseCountNull) {
                            return null;
                        }
                        return this.LicenseCount;
                    case "Pool":
                        return this.Pool;
                    case "Points":
                        return this.Points;
                    case "MaintenanceType":
                        return this.MaintenanceType;
                    case "MaintenanceDuration":
                        return this.MaintenanceDuration;
                    case "SoftwareSkuTypeID":
                        return this.SoftwareSkuTypeID;
                    case "MaintenanceTypeID":
                        return this.MaintenanceTypeID;
                    case "LicenseTypeI18N":
                        return this.LicenseTypeI18N;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "SoftwareSkuID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareSkuID = ((System.Int32)(value));
                        return;
                    case "SKU":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SKU = ((System.String)(value));
                        return;
                    case "SoftwareLicenseDefinitionID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseDefinitionID = ((System.Int32)(value));
                        return;
                    case "Manufacturer":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Manufacturer = ((System.String)(value));
                        return;
                    case "Description":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Description = ((System.String)(value));
                        return;
                    case "ProductFamily":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ProductFamily = ((System.String)(value));
                        return;
                    case "PurchaseLevel":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseLevel = ((System.String)(value));
                        return;
                    case "LicenseGroup":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.LicenseGroup = ((System.String)(value));
                        return;
                    case "LanguageCode":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.LanguageCode = ((System.String)(value));
                        return;
                    case "LicenseType":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.LicenseType = ((System.String)(value));
                        return;
                    case "ProductVersion":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ProductVersion = ((System.String)(value));
                        return;
                    case "ProductMetric":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ProductMetric = ((System.String)(value));
                        return;
                    case "UsageRight":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.UsageRight = ((System.String)(value));
                        return;
                    case "LicenseCount":
                        if ((value == null)) {
                            this.IsLicenseCountNull = true;
                            return;
                        }
                        this.LicenseCount = ((System.Int32)(value));
                        return;
                    case "Pool":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Pool = ((System.String)(value));
                        return;
                    case "Points":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Points = ((System.Int32)(value));
                        return;
                    case "MaintenanceType":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.MaintenanceType = ((System.String)(value));
                        return;
                    case "MaintenanceDuration":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.MaintenanceDuration = ((System.String)(value));
                        return;
                    case "SoftwareSkuTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareSkuTypeID = ((System.Int32)(value));
                        return;
                    case "MaintenanceTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.MaintenanceTypeID = ((System.Int32)(value));
                        return;
                    case "LicenseTypeI18N":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.LicenseTypeI18N = ((System.String)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        
        [XmlAttribute()]
        public System.Int32 SoftwareSkuID {
            get {
                return this.m_SoftwareSkuID;
            }
            set {
                if ((this.m_SoftwareSkuID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareSkuID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String SKU {
            get {
                return this.m_SKU;
            }
            set {
                if ((this.m_SKU != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfSKU)) {
                        throw new ArgumentOutOfRangeException("SKU", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKU));
                    }
                    this.m_SKU = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.Int32 SoftwareLicenseDefinitionID {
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
        
        [XmlAttribute()]
        public System.String Manufacturer {
            get {
                return this.m_Manufacturer;
            }
            set {
                if ((this.m_Manufacturer != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfManufacturer)) {
                        throw new ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManufacturer));
                    }
                    this.m_Manufacturer = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String Description {
            get {
                return this.m_Description;
            }
            set {
                if ((this.m_Description != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfDescription)) {
                        throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
                    }
                    this.m_Description = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String ProductFamily {
            get {
                return this.m_ProductFamily;
            }
            set {
                if ((this.m_ProductFamily != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductFamily)) {
                        throw new ArgumentOutOfRangeException("ProductFamily", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductFamily));
                    }
                    this.m_ProductFamily = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String PurchaseLevel {
            get {
                return this.m_PurchaseLevel;
            }
            set {
                if ((this.m_PurchaseLevel != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPurchaseLevel)) {
                        throw new ArgumentOutOfRangeException("PurchaseLevel", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseLevel));
                    }
                    this.m_PurchaseLevel = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String LicenseGroup {
            get {
                return this.m_LicenseGroup;
            }
            set {
                if ((this.m_LicenseGroup != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfLicenseGroup)) {
                        throw new ArgumentOutOfRangeException("LicenseGroup", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseGroup));
                    }
                    this.m_LicenseGroup = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String LanguageCode {
            get {
                return this.m_LanguageCode;
            }
            set {
                if ((this.m_LanguageCode != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfLanguageCode)) {
                        throw new ArgumentOutOfRangeException("LanguageCode", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLanguageCode));
                    }
                    this.m_LanguageCode = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String LicenseType {
            get {
                return this.m_LicenseType;
            }
            set {
                if ((this.m_LicenseType != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfLicenseType)) {
                        throw new ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
                    }
                    this.m_LicenseType = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String ProductVersion {
            get {
                return this.m_ProductVersion;
            }
            set {
                if ((this.m_ProductVersion != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductVersion)) {
                        throw new ArgumentOutOfRangeException("ProductVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductVersion));
                    }
                    this.m_ProductVersion = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String ProductMetric {
            get {
                return this.m_ProductMetric;
            }
            set {
                if ((this.m_ProductMetric != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfProductMetric)) {
                        throw new ArgumentOutOfRangeException("ProductMetric", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductMetric));
                    }
                    this.m_ProductMetric = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String UsageRight {
            get {
                return this.m_UsageRight;
            }
            set {
                if ((this.m_UsageRight != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfUsageRight)) {
                        throw new ArgumentOutOfRangeException("UsageRight", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUsageRight));
                    }
                    this.m_UsageRight = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("LicenseCountNullable")]
        public System.Int32 LicenseCount {
            get {
                if (this.m_IsLicenseCountNull) {
                    return 0;
                }
                return this.m_LicenseCount;
            }
            set {
                if (((this.m_LicenseCount != value) 
                            || this.m_IsLicenseCountNull)) {
                    this.SaveOriginal();
                    this.m_IsLicenseCountNull = false;
                    this.m_LicenseCount = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("LicenseCount")]
        public System.Nullable<System.Int32> LicenseCountNullable {
            get {
                if ((this.m_IsLicenseCountNull == false)) {
                    return new System.Nullable<int>(this.m_LicenseCount);
                }
                return null;
            }
            set {
                if ((this.LicenseCountNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLicenseCountNull = (value.HasValue == false);
                    if ((value.HasValue == true)) {
                        this.m_LicenseCount = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public System.String Pool {
            get {
                return this.m_Pool;
            }
            set {
                if ((this.m_Pool != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPool)) {
                        throw new ArgumentOutOfRangeException("Pool", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPool));
                    }
                    this.m_Pool = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.Int32 Points {
            get {
                return this.m_Points;
            }
            set {
                if ((this.m_Points != value)) {
                    this.SaveOriginal();
                    this.m_Points = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String MaintenanceType {
            get {
                return this.m_MaintenanceType;
            }
            set {
                if ((this.m_MaintenanceType != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfMaintenanceType)) {
                        throw new ArgumentOutOfRangeException("MaintenanceType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMaintenanceType));
                    }
                    this.m_MaintenanceType = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String MaintenanceDuration {
            get {
                return this.m_MaintenanceDuration;
            }
            set {
                if ((this.m_MaintenanceDuration != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfMaintenanceDuration)) {
                        throw new ArgumentOutOfRangeException("MaintenanceDuration", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMaintenanceDuration));
                    }
                    this.m_MaintenanceDuration = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.Int32 SoftwareSkuTypeID {
            get {
                return this.m_SoftwareSkuTypeID;
            }
            set {
                if ((this.m_SoftwareSkuTypeID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareSkuTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.Int32 MaintenanceTypeID {
            get {
                return this.m_MaintenanceTypeID;
            }
            set {
                if ((this.m_MaintenanceTypeID != value)) {
                    this.SaveOriginal();
                    this.m_MaintenanceTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public System.String LicenseTypeI18N {
            get {
                return this.m_LicenseTypeI18N;
            }
            set {
                if ((this.m_LicenseTypeI18N != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfLicenseTypeI18N)) {
                        throw new ArgumentOutOfRangeException("LicenseTypeI18N", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseTypeI18N));
                    }
                    this.m_LicenseTypeI18N = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public System.Boolean IsLicenseCountNull {
            get {
                return this.m_IsLicenseCountNull;
            }
            set {
                if ((this.m_IsLicenseCountNull != value)) {
                    this.SaveOriginal();
                    this.m_IsLicenseCountNull = value;
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public System.Boolean LicenseCountSpecified {
            get {
                return (IsLicenseCountNull == false);
            }
            set {
                IsLicenseCountNull = (value == false);
            }
        }
        
        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareSkuID":
                    return false;
                case "SKU":
                    return false;
                case "SoftwareLicenseDefinitionID":
                    return false;
                case "Manufacturer":
                    return false;
                case "Description":
                    return false;
                case "ProductFamily":
                    return false;
                case "PurchaseLevel":
                    return false;
                case "LicenseGroup":
                    return false;
                case "LanguageCode":
                    return false;
                case "LicenseType":
                    return false;
                case "ProductVersion":
                    return false;
                case "ProductMetric":
                    return false;
                case "UsageRight":
                    return false;
                case "LicenseCount":
                    return true;
                case "Pool":
                    return false;
                case "Points":
                    return false;
                case "MaintenanceType":
                    return false;
                case "MaintenanceDuration":
                    return false;
                case "SoftwareSkuTypeID":
                    return false;
                case "MaintenanceTypeID":
                    return false;
                case "LicenseTypeI18N":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareSkuID":
                    return true;
                case "SKU":
                    return true;
                case "SoftwareLicenseDefinitionID":
                    return true;
                case "Manufacturer":
                    return true;
                case "Description":
                    return true;
                case "ProductFamily":
                    return true;
                case "PurchaseLevel":
                    return true;
                case "LicenseGroup":
                    return true;
                case "LanguageCode":
                    return true;
                case "LicenseType":
                    return true;
                case "ProductVersion":
                    return true;
                case "ProductMetric":
                    return true;
                case "UsageRight":
                    return true;
                case "LicenseCount":
                    return true;
                case "Pool":
                    return true;
                case "Points":
                    return true;
                case "MaintenanceType":
                    return true;
                case "MaintenanceDuration":
                    return true;
                case "SoftwareSkuTypeID":
                    return true;
                case "MaintenanceTypeID":
                    return true;
                case "LicenseTypeI18N":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareSkuID":
                    return typeof(System.Int32);
                case "SKU":
                    return typeof(System.String);
                case "SoftwareLicenseDefinitionID":
                    return typeof(System.Int32);
                case "Manufacturer":
                    return typeof(System.String);
                case "Description":
                    return typeof(System.String);
                case "ProductFamily":
                    return typeof(System.String);
                case "PurchaseLevel":
                    return typeof(System.String);
                case "LicenseGroup":
                    return typeof(System.String);
                case "LanguageCode":
                    return typeof(System.String);
                case "LicenseType":
                    return typeof(System.String);
                case "ProductVersion":
                    return typeof(System.String);
                case "ProductMetric":
                    return typeof(System.String);
                case "UsageRight":
                    return typeof(System.String);
                case "LicenseCount":
                    return typeof(System.Int32);
                case "Pool":
                    return typeof(System.String);
                case "Points":
                    return typeof(System.Int32);
                case "MaintenanceType":
                    return typeof(System.String);
                case "MaintenanceDuration":
                    return typeof(System.String);
                case "SoftwareSkuTypeID":
                    return typeof(System.Int32);
                case "MaintenanceTypeID":
                    return typeof(System.Int32);
                case "LicenseTypeI18N":
                    return typeof(System.String);
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareSkuID":
                    return "autoref";
                case "SKU":
                    return "nvarchar";
                case "SoftwareLicenseDefinitionID":
                    return "autoref";
                case "Manufacturer":
                    return "nvarchar";
                case "Description":
                    return "nvarchar";
                case "ProductFamily":
                    return "nvarchar";
                case "PurchaseLevel":
                    return "nvarchar";
                case "LicenseGroup":
                    return "nvarchar";
                case "LanguageCode":
                    return "nvarchar";
                case "LicenseType":
                    return "nvarchar";
                case "ProductVersion":
                    return "nvarchar";
                case "ProductMetric":
                    return "nvarchar";
                case "UsageRight":
                    return "nvarchar";
                case "LicenseCount":
                    return "int";
                case "Pool":
                    return "nvarchar";
                case "Points":
                    return "int";
                case "MaintenanceType":
                    return "nvarchar";
                case "MaintenanceDuration":
                    return "nvarchar";
                case "SoftwareSkuTypeID":
                    return "int";
                case "MaintenanceTypeID":
                    return "int";
                case "LicenseTypeI18N":
                    return "nvarchar";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_SoftwareSkuID = OptimizeField(p_Cache, this.m_SoftwareSkuID);
            this.m_SKU = OptimizeField(p_Cache, this.m_SKU);
            this.m_SoftwareLicenseDefinitionID = OptimizeField(p_Cache, this.m_SoftwareLicenseDefinitionID);
            this.m_Manufacturer = OptimizeField(p_Cache, this.m_Manufacturer);
            this.m_Description = OptimizeField(p_Cache, this.m_Description);
            this.m_ProductFamily = OptimizeField(p_Cache, this.m_ProductFamily);
            this.m_PurchaseLevel = OptimizeField(p_Cache, this.m_PurchaseLevel);
            this.m_LicenseGroup = OptimizeField(p_Cache, this.m_LicenseGroup);
            this.m_LanguageCode = OptimizeField(p_Cache, this.m_LanguageCode);
            this.m_LicenseType = OptimizeField(p_Cache, this.m_LicenseType);
            this.m_ProductVersion = OptimizeField(p_Cache, this.m_ProductVersion);
            this.m_ProductMetric = OptimizeField(p_Cache, this.m_ProductMetric);
            this.m_UsageRight = OptimizeField(p_Cache, this.m_UsageRight);
            this.m_LicenseCount = OptimizeField(p_Cache, this.m_LicenseCount);
            this.m_Pool = OptimizeField(p_Cache, this.m_Pool);
            this.m_Points = OptimizeField(p_Cache, this.m_Points);
            this.m_MaintenanceType = OptimizeField(p_Cache, this.m_MaintenanceType);
            this.m_MaintenanceDuration = OptimizeField(p_Cache, this.m_MaintenanceDuration);
            this.m_SoftwareSkuTypeID = OptimizeField(p_Cache, this.m_SoftwareSkuTypeID);
            this.m_MaintenanceTypeID = OptimizeField(p_Cache, this.m_MaintenanceTypeID);
            this.m_LicenseTypeI18N = OptimizeField(p_Cache, this.m_LicenseTypeI18N);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareSkuID":
                    return 4;
                case "SKU":
                    return 1073741823;
                case "SoftwareLicenseDefinitionID":
                    return 4;
                case "Manufacturer":
                    return 1073741823;
                case "Description":
                    return 1073741823;
                case "ProductFamily":
                    return 1073741823;
                case "PurchaseLevel":
                    return 1073741823;
                case "LicenseGroup":
                    return 1073741823;
                case "LanguageCode":
                    return 1073741823;
                case "LicenseType":
                    return 1073741823;
                case "ProductVersion":
                    return 1073741823;
                case "ProductMetric":
                    return 1073741823;
                case "UsageRight":
                    return 1073741823;
                case "LicenseCount":
                    return 4;
                case "Pool":
                    return 1073741823;
                case "Points":
                    return 4;
                case "MaintenanceType":
                    return 1073741823;
                case "MaintenanceDuration":
                    return 1073741823;
                case "SoftwareSkuTypeID":
                    return 4;
                case "MaintenanceTypeID":
                    return 4;
                case "LicenseTypeI18N":
                    return 1073741823;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Returns the value pair list of properties that are used for display
        /// </summary>
        [XmlIgnore()]
        public List<SoftwareSkuDetailPropertyValuePair> PropertyValuePair {
            get {
                string LicenseCount = IsLicenseCountNull ? String.Empty : this.LicenseCount.ToString();  // Licenses: Due to IsLicenseCountNull is true if there is no license row at all this is sufficient for the column 'Licenses'
                string Points = this.Points == 0 ? string.Empty : this.Points.ToString();

                string MaintenanceType = Properties.PartialsResource.SoftwareSkuDetail_MaintenanceType_None;
                switch(this.MaintenanceType)
                {
                    case "U":
                        MaintenanceType = Properties.PartialsResource.SoftwareSkuDetail_MaintenanceType_Unlimited;
                        break;
                    case "F":
                        MaintenanceType = Properties.PartialsResource.SoftwareSkuDetail_MaintenanceType_Fixed;
                        break;
                    case "V":
                        MaintenanceType = Properties.PartialsResource.SoftwareSkuDetail_MaintenanceType_Contract;
                        break;
                }
                string MaintenanceDuration = this.MaintenanceDuration;
                int MaintenanceDurationNum;
                if(Int32.TryParse(MaintenanceDuration, out MaintenanceDurationNum))
                {
                    // month/months
                    MaintenanceDuration = string.Format(MaintenanceDurationNum == 1 ? Properties.PartialsResource.SoftwareSkuDetail_MaintenanceDurationMonth : Properties.PartialsResource.SoftwareSkuDetail_MaintenanceDurationMonths, MaintenanceDurationNum);
                }

                List<SoftwareSkuDetailPropertyValuePair> PropertyList = new List<SoftwareSkuDetailPropertyValuePair>();

                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_SKU, this.SKU, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_Description, this.Description, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_Manufacturer, this.Manufacturer, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_LicenseType, this.LicenseType, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_LicenseCount, LicenseCount, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_ProductMetric, this.ProductMetric, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_MaintenanceType, MaintenanceType, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_MaintenanceDuration, MaintenanceDuration, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_LanguageCode, this.LanguageCode, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_LicenseGroup, this.LicenseGroup, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_Pool, this.Pool, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_Points, Points, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_ProductFamily, this.ProductFamily, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_ProductVersion, this.ProductVersion, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_PurchaseLevel, this.PurchaseLevel, PropertyList);
                AddProperty(Properties.PartialsResource.SoftwareSkuDetail_UsageRight, this.UsageRight, PropertyList);

                return PropertyList;
            }
        }

        public void AddProperty(string p_Property, string p_Value, List<SoftwareSkuDetailPropertyValuePair> p_Properties)
        {
            p_Properties.Add(new SoftwareSkuDetailPropertyValuePair(p_Property, p_Value));
        }
    }
}
#endregion
