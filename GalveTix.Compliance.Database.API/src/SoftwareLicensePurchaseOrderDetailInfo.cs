namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// You should not modify this file.
    /// The database API layer will be regenerated automatically after making changes to the database schema.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("SoftwareLicensePurchaseOrderDetailInfo")]
    public class SoftwareLicensePurchaseOrderDetailInfo : DatabaseObject, ICloneable {
        
        public SoftwareLicensePurchaseOrderDetailInfo() {
            this.SoftwareLicenseID = 0;
            this.PurchaseOrderID = 0;
            this.PurchaseOrderDetailID = 0;
            this.PurchaseOrderNo = string.Empty;
            this.PurchaseOrderDate = DateTime.Now;
            this.PurchaseOrderDetailQuantity = 0;
            this.PurchaseOrderDetailItemDescription = string.Empty;
            this.IsPurchaseOrderDetailLicensePartNoNull = true;
            this.IsPurchaseOrderDetailMSSelectPoolIDNull = true;
            this.IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = true;
            this.IsPurchaseOrderDetailMSSelectPointsNull = true;
            this.IsPurchaseOrderDetailSoftwareSkuIDNull = true;
        }
        
        public SoftwareLicensePurchaseOrderDetailInfo(int p_SoftwareLicenseID, int p_PurchaseOrderID, int p_PurchaseOrderDetailID, string p_PurchaseOrderNo, DateTime p_PurchaseOrderDate, int p_PurchaseOrderDetailQuantity, string p_PurchaseOrderDetailItemDescription, object p_PurchaseOrderDetailLicensePartNo, object p_PurchaseOrderDetailMSSelectPoolID, object p_PurchaseOrderDetailMSSelectPoolDefaultValue, object p_PurchaseOrderDetailMSSelectPoints, object p_PurchaseOrderDetailSoftwareSkuID) : 
                this() {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.PurchaseOrderID = p_PurchaseOrderID;
            this.PurchaseOrderDetailID = p_PurchaseOrderDetailID;
            this.PurchaseOrderNo = p_PurchaseOrderNo;
            this.PurchaseOrderDate = p_PurchaseOrderDate;
            this.PurchaseOrderDetailQuantity = p_PurchaseOrderDetailQuantity;
            this.PurchaseOrderDetailItemDescription = p_PurchaseOrderDetailItemDescription;
            if ((p_PurchaseOrderDetailLicensePartNo == null)) {
                this.IsPurchaseOrderDetailLicensePartNoNull = true;
            }
            else {
                this.PurchaseOrderDetailLicensePartNo = ((string)(p_PurchaseOrderDetailLicensePartNo));
            }
            if ((p_PurchaseOrderDetailMSSelectPoolID == null)) {
                this.IsPurchaseOrderDetailMSSelectPoolIDNull = true;
            }
            else {
                this.PurchaseOrderDetailMSSelectPoolID = ((int)(p_PurchaseOrderDetailMSSelectPoolID));
            }
            if ((p_PurchaseOrderDetailMSSelectPoolDefaultValue == null)) {
                this.IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = true;
            }
            else {
                this.PurchaseOrderDetailMSSelectPoolDefaultValue = ((string)(p_PurchaseOrderDetailMSSelectPoolDefaultValue));
            }
            if ((p_PurchaseOrderDetailMSSelectPoints == null)) {
                this.IsPurchaseOrderDetailMSSelectPointsNull = true;
            }
            else {
                this.PurchaseOrderDetailMSSelectPoints = ((decimal)(p_PurchaseOrderDetailMSSelectPoints));
            }
            if ((p_PurchaseOrderDetailSoftwareSkuID == null)) {
                this.IsPurchaseOrderDetailSoftwareSkuIDNull = true;
            }
            else {
                this.PurchaseOrderDetailSoftwareSkuID = ((int)(p_PurchaseOrderDetailSoftwareSkuID));
            }
        }
        
        public SoftwareLicensePurchaseOrderDetailInfo(SoftwareLicensePurchaseOrderDetailInfo p_Object) : 
                base(p_Object) {
        }
        
        #region Private fields
        private int m_SoftwareLicenseID;
        
        private int m_PurchaseOrderID;
        
        private int m_PurchaseOrderDetailID;
        
        private string m_PurchaseOrderNo;
        
        private DateTime m_PurchaseOrderDate;
        
        private int m_PurchaseOrderDetailQuantity;
        
        private string m_PurchaseOrderDetailItemDescription;
        
        private string m_PurchaseOrderDetailLicensePartNo;
        
        private int m_PurchaseOrderDetailMSSelectPoolID;
        
        private string m_PurchaseOrderDetailMSSelectPoolDefaultValue;
        
        private decimal m_PurchaseOrderDetailMSSelectPoints;
        
        private int m_PurchaseOrderDetailSoftwareSkuID;
        
        private bool m_IsPurchaseOrderDetailLicensePartNoNull;
        
        private bool m_IsPurchaseOrderDetailMSSelectPoolIDNull;
        
        private bool m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull;
        
        private bool m_IsPurchaseOrderDetailMSSelectPointsNull;
        
        private bool m_IsPurchaseOrderDetailSoftwareSkuIDNull;
        #endregion
        
        #region Public Properties
        
        [XmlElement()]
        [NonPersistent()]
        public virtual SoftwareLicensePurchaseOrderDetailInfo OriginalObject {
            get {
                return ((SoftwareLicensePurchaseOrderDetailInfo)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("SoftwareLicenseID");
                fields.Add("PurchaseOrderID");
                fields.Add("PurchaseOrderDetailID");
                fields.Add("PurchaseOrderNo");
                fields.Add("PurchaseOrderDate");
                fields.Add("PurchaseOrderDetailQuantity");
                fields.Add("PurchaseOrderDetailItemDescription");
                fields.Add("PurchaseOrderDetailLicensePartNo");
                fields.Add("PurchaseOrderDetailMSSelectPoolID");
                fields.Add("PurchaseOrderDetailMSSelectPoolDefaultValue");
                fields.Add("PurchaseOrderDetailMSSelectPoints");
                fields.Add("PurchaseOrderDetailSoftwareSkuID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add("SoftwareLicenseID");
                fields.Add("PurchaseOrderID");
                fields.Add("PurchaseOrderDetailID");
                fields.Add("PurchaseOrderNo");
                fields.Add("PurchaseOrderDate");
                fields.Add("PurchaseOrderDetailQuantity");
                fields.Add("PurchaseOrderDetailItemDescription");
                fields.Add("PurchaseOrderDetailLicensePartNo");
                fields.Add("PurchaseOrderDetailMSSelectPoolID");
                fields.Add("PurchaseOrderDetailMSSelectPoolDefaultValue");
                fields.Add("PurchaseOrderDetailMSSelectPoints");
                fields.Add("PurchaseOrderDetailSoftwareSkuID");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_PurchaseOrderID);
                values.Add(this.m_PurchaseOrderDetailID);
                values.Add(this.m_PurchaseOrderNo);
                values.Add(this.m_PurchaseOrderDate);
                values.Add(this.m_PurchaseOrderDetailQuantity);
                values.Add(this.m_PurchaseOrderDetailItemDescription);
                values.Add(this.m_IsPurchaseOrderDetailLicensePartNoNull ? null : (object)this.m_PurchaseOrderDetailLicensePartNo);
                values.Add(this.m_IsPurchaseOrderDetailMSSelectPoolIDNull ? null : (object)this.m_PurchaseOrderDetailMSSelectPoolID);
                values.Add(this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull ? null : (object)this.m_PurchaseOrderDetailMSSelectPoolDefaultValue);
                values.Add(this.m_IsPurchaseOrderDetailMSSelectPointsNull ? null : (object)this.m_PurchaseOrderDetailMSSelectPoints);
                values.Add(this.m_IsPurchaseOrderDetailSoftwareSkuIDNull ? null : (object)this.m_PurchaseOrderDetailSoftwareSkuID);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "PurchaseOrderID":
                        return this.PurchaseOrderID;
                    case "PurchaseOrderDetailID":
                        return this.PurchaseOrderDetailID;
                    case "PurchaseOrderNo":
                        return this.PurchaseOrderNo;
                    case "PurchaseOrderDate":
                        return this.PurchaseOrderDate;
                    case "PurchaseOrderDetailQuantity":
                        return this.PurchaseOrderDetailQuantity;
                    case "PurchaseOrderDetailItemDescription":
                        return this.PurchaseOrderDetailItemDescription;
                    case "PurchaseOrderDetailLicensePartNo":
                        if (this.IsPurchaseOrderDetailLicensePartNoNull) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailLicensePartNo;
                        }
                    case "PurchaseOrderDetailMSSelectPoolID":
                        if (this.IsPurchaseOrderDetailMSSelectPoolIDNull) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailMSSelectPoolID;
                        }
                    case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                        if (this.IsPurchaseOrderDetailMSSelectPoolDefaultValueNull) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailMSSelectPoolDefaultValue;
                        }
                    case "PurchaseOrderDetailMSSelectPoints":
                        if (this.IsPurchaseOrderDetailMSSelectPointsNull) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailMSSelectPoints;
                        }
                    case "PurchaseOrderDetailSoftwareSkuID":
                        if (this.IsPurchaseOrderDetailSoftwareSkuIDNull) {
                            return null;
                        }
                        else {
                            return this.PurchaseOrderDetailSoftwareSkuID;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    case "PurchaseOrderID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderID = ((int)(value));
                        break;
                    case "PurchaseOrderDetailID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderDetailID = ((int)(value));
                        break;
                    case "PurchaseOrderNo":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderNo = ((string)(value));
                        break;
                    case "PurchaseOrderDate":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderDate = ((DateTime)(value));
                        break;
                    case "PurchaseOrderDetailQuantity":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderDetailQuantity = ((int)(value));
                        break;
                    case "PurchaseOrderDetailItemDescription":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.PurchaseOrderDetailItemDescription = ((string)(value));
                        break;
                    case "PurchaseOrderDetailLicensePartNo":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailLicensePartNoNull = true;
                        }
                        else {
                            this.PurchaseOrderDetailLicensePartNo = ((string)(value));
                        }
                        break;
                    case "PurchaseOrderDetailMSSelectPoolID":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailMSSelectPoolIDNull = true;
                        }
                        else {
                            this.PurchaseOrderDetailMSSelectPoolID = ((int)(value));
                        }
                        break;
                    case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = true;
                        }
                        else {
                            this.PurchaseOrderDetailMSSelectPoolDefaultValue = ((string)(value));
                        }
                        break;
                    case "PurchaseOrderDetailMSSelectPoints":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailMSSelectPointsNull = true;
                        }
                        else {
                            this.PurchaseOrderDetailMSSelectPoints = ((decimal)(value));
                        }
                        break;
                    case "PurchaseOrderDetailSoftwareSkuID":
                        if ((value == null)) {
                            this.IsPurchaseOrderDetailSoftwareSkuIDNull = true;
                        }
                        else {
                            this.PurchaseOrderDetailSoftwareSkuID = ((int)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion
        
        #region Field Names Class
        /// <summary>
        /// Non localisable constants for field names of this class
        /// </summary>
        public class FieldNames {
            
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            public const string PurchaseOrderID = "PurchaseOrderID";
            
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
            
            public const string PurchaseOrderNo = "PurchaseOrderNo";
            
            public const string PurchaseOrderDate = "PurchaseOrderDate";
            
            public const string PurchaseOrderDetailQuantity = "PurchaseOrderDetailQuantity";
            
            public const string PurchaseOrderDetailItemDescription = "PurchaseOrderDetailItemDescription";
            
            public const string PurchaseOrderDetailLicensePartNo = "PurchaseOrderDetailLicensePartNo";
            
            public const string PurchaseOrderDetailMSSelectPoolID = "PurchaseOrderDetailMSSelectPoolID";
            
            public const string PurchaseOrderDetailMSSelectPoolDefaultValue = "PurchaseOrderDetailMSSelectPoolDefaultValue";
            
            public const string PurchaseOrderDetailMSSelectPoints = "PurchaseOrderDetailMSSelectPoints";
            
            public const string PurchaseOrderDetailSoftwareSkuID = "PurchaseOrderDetailSoftwareSkuID";
        }
        #endregion
        
        #region Public Properties
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return this.m_SoftwareLicenseID;
            }
            set {
                if ((this.m_SoftwareLicenseID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int PurchaseOrderID {
            get {
                return this.m_PurchaseOrderID;
            }
            set {
                if ((this.m_PurchaseOrderID != value)) {
                    this.SaveOriginal();
                    this.m_PurchaseOrderID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int PurchaseOrderDetailID {
            get {
                return this.m_PurchaseOrderDetailID;
            }
            set {
                if ((this.m_PurchaseOrderDetailID != value)) {
                    this.SaveOriginal();
                    this.m_PurchaseOrderDetailID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string PurchaseOrderNo {
            get {
                return this.m_PurchaseOrderNo;
            }
            set {
                if ((this.m_PurchaseOrderNo != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPurchaseOrderNo)) {
                        throw new ArgumentOutOfRangeException("PurchaseOrderNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderNo));
                    }
                    this.m_PurchaseOrderNo = value;
                }
            }
        }
        
        [XmlAttribute()]
        public DateTime PurchaseOrderDate {
            get {
                return this.m_PurchaseOrderDate;
            }
            set {
                if ((this.m_PurchaseOrderDate != value)) {
                    this.SaveOriginal();
                    this.m_PurchaseOrderDate = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int PurchaseOrderDetailQuantity {
            get {
                return this.m_PurchaseOrderDetailQuantity;
            }
            set {
                if ((this.m_PurchaseOrderDetailQuantity != value)) {
                    this.SaveOriginal();
                    this.m_PurchaseOrderDetailQuantity = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string PurchaseOrderDetailItemDescription {
            get {
                return this.m_PurchaseOrderDetailItemDescription;
            }
            set {
                if ((this.m_PurchaseOrderDetailItemDescription != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfPurchaseOrderDetailItemDescription)) {
                        throw new ArgumentOutOfRangeException("PurchaseOrderDetailItemDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderDetailItemDescription));
                    }
                    this.m_PurchaseOrderDetailItemDescription = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailLicensePartNoNullable")]
        public string PurchaseOrderDetailLicensePartNo {
            get {
                return this.m_PurchaseOrderDetailLicensePartNo;
            }
            set {
                if ((this.m_PurchaseOrderDetailLicensePartNo != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPurchaseOrderDetailLicensePartNo))) {
                        throw new ArgumentOutOfRangeException("PurchaseOrderDetailLicensePartNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderDetailLicensePartNo));
                    }
                    this.m_IsPurchaseOrderDetailLicensePartNoNull = (value == null);
                    this.m_PurchaseOrderDetailLicensePartNo = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailLicensePartNo")]
        public string PurchaseOrderDetailLicensePartNoNullable {
            get {
                if ((this.m_IsPurchaseOrderDetailLicensePartNoNull == true)) {
                    return null;
                }
                else {
                    return this.m_PurchaseOrderDetailLicensePartNo;
                }
            }
            set {
                if ((this.PurchaseOrderDetailLicensePartNoNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailLicensePartNoNull = (value == null);
                    if ((value != null)) {
                        this.m_PurchaseOrderDetailLicensePartNo = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailMSSelectPoolIDNullable")]
        public int PurchaseOrderDetailMSSelectPoolID {
            get {
                if ((this.m_IsPurchaseOrderDetailMSSelectPoolIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_PurchaseOrderDetailMSSelectPoolID;
                }
            }
            set {
                if (((this.m_PurchaseOrderDetailMSSelectPoolID != value) 
                            || (this.m_IsPurchaseOrderDetailMSSelectPoolIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPoolIDNull = false;
                    this.m_PurchaseOrderDetailMSSelectPoolID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailMSSelectPoolID")]
        public int? PurchaseOrderDetailMSSelectPoolIDNullable {
            get {
                if ((this.m_IsPurchaseOrderDetailMSSelectPoolIDNull == true)) {
                    return null;
                }
                else {
                    return this.m_PurchaseOrderDetailMSSelectPoolID;
                }
            }
            set {
                if ((this.PurchaseOrderDetailMSSelectPoolIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPoolIDNull = (value == null);
                    if ((value != null)) {
                        this.m_PurchaseOrderDetailMSSelectPoolID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailMSSelectPoolDefaultValueNullable")]
        public string PurchaseOrderDetailMSSelectPoolDefaultValue {
            get {
                return this.m_PurchaseOrderDetailMSSelectPoolDefaultValue;
            }
            set {
                if ((this.m_PurchaseOrderDetailMSSelectPoolDefaultValue != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfPurchaseOrderDetailMSSelectPoolDefaultValue))) {
                        throw new ArgumentOutOfRangeException("PurchaseOrderDetailMSSelectPoolDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPurchaseOrderDetailMSSelectPoolDefaultValue));
                    }
                    this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = (value == null);
                    this.m_PurchaseOrderDetailMSSelectPoolDefaultValue = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailMSSelectPoolDefaultValue")]
        public string PurchaseOrderDetailMSSelectPoolDefaultValueNullable {
            get {
                if ((this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull == true)) {
                    return null;
                }
                else {
                    return this.m_PurchaseOrderDetailMSSelectPoolDefaultValue;
                }
            }
            set {
                if ((this.PurchaseOrderDetailMSSelectPoolDefaultValueNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = (value == null);
                    if ((value != null)) {
                        this.m_PurchaseOrderDetailMSSelectPoolDefaultValue = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailMSSelectPointsNullable")]
        public decimal PurchaseOrderDetailMSSelectPoints {
            get {
                if ((this.m_IsPurchaseOrderDetailMSSelectPointsNull == true)) {
                    return ((decimal)(0.0m));
                }
                else {
                    return this.m_PurchaseOrderDetailMSSelectPoints;
                }
            }
            set {
                if (((this.m_PurchaseOrderDetailMSSelectPoints != value) 
                            || (this.m_IsPurchaseOrderDetailMSSelectPointsNull == true))) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPointsNull = false;
                    this.m_PurchaseOrderDetailMSSelectPoints = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailMSSelectPoints")]
        public decimal? PurchaseOrderDetailMSSelectPointsNullable {
            get {
                if ((this.m_IsPurchaseOrderDetailMSSelectPointsNull == true)) {
                    return null;
                }
                else {
                    return this.m_PurchaseOrderDetailMSSelectPoints;
                }
            }
            set {
                if ((this.PurchaseOrderDetailMSSelectPointsNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPointsNull = (value == null);
                    if ((value != null)) {
                        this.m_PurchaseOrderDetailMSSelectPoints = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("PurchaseOrderDetailSoftwareSkuIDNullable")]
        public int PurchaseOrderDetailSoftwareSkuID {
            get {
                if ((this.m_IsPurchaseOrderDetailSoftwareSkuIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_PurchaseOrderDetailSoftwareSkuID;
                }
            }
            set {
                if (((this.m_PurchaseOrderDetailSoftwareSkuID != value) 
                            || (this.m_IsPurchaseOrderDetailSoftwareSkuIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailSoftwareSkuIDNull = false;
                    this.m_PurchaseOrderDetailSoftwareSkuID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PurchaseOrderDetailSoftwareSkuID")]
        public int? PurchaseOrderDetailSoftwareSkuIDNullable {
            get {
                if ((this.m_IsPurchaseOrderDetailSoftwareSkuIDNull == true)) {
                    return null;
                }
                else {
                    return this.m_PurchaseOrderDetailSoftwareSkuID;
                }
            }
            set {
                if ((this.PurchaseOrderDetailSoftwareSkuIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailSoftwareSkuIDNull = (value == null);
                    if ((value != null)) {
                        this.m_PurchaseOrderDetailSoftwareSkuID = value.Value;
                    }
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailLicensePartNoNull {
            get {
                return this.m_IsPurchaseOrderDetailLicensePartNoNull;
            }
            set {
                if ((this.m_IsPurchaseOrderDetailLicensePartNoNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_PurchaseOrderDetailLicensePartNo = null;
                    }
                    this.m_IsPurchaseOrderDetailLicensePartNoNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailMSSelectPoolIDNull {
            get {
                return this.m_IsPurchaseOrderDetailMSSelectPoolIDNull;
            }
            set {
                if ((this.m_IsPurchaseOrderDetailMSSelectPoolIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPoolIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailMSSelectPoolDefaultValueNull {
            get {
                return this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull;
            }
            set {
                if ((this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_PurchaseOrderDetailMSSelectPoolDefaultValue = null;
                    }
                    this.m_IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailMSSelectPointsNull {
            get {
                return this.m_IsPurchaseOrderDetailMSSelectPointsNull;
            }
            set {
                if ((this.m_IsPurchaseOrderDetailMSSelectPointsNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailMSSelectPointsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPurchaseOrderDetailSoftwareSkuIDNull {
            get {
                return this.m_IsPurchaseOrderDetailSoftwareSkuIDNull;
            }
            set {
                if ((this.m_IsPurchaseOrderDetailSoftwareSkuIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailSoftwareSkuIDNull = value;
                }
            }
        }
        #endregion
        
        #region Public Properties Obsolete

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailLicensePartNoSpecified {
            get {
                return (this.IsPurchaseOrderDetailLicensePartNoNull == false);
            }
            set {
                this.IsPurchaseOrderDetailLicensePartNoNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailMSSelectPoolIDSpecified {
            get {
                return (this.IsPurchaseOrderDetailMSSelectPoolIDNull == false);
            }
            set {
                this.IsPurchaseOrderDetailMSSelectPoolIDNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailMSSelectPoolDefaultValueSpecified {
            get {
                return (this.IsPurchaseOrderDetailMSSelectPoolDefaultValueNull == false);
            }
            set {
                this.IsPurchaseOrderDetailMSSelectPoolDefaultValueNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailMSSelectPointsSpecified {
            get {
                return (this.IsPurchaseOrderDetailMSSelectPointsNull == false);
            }
            set {
                this.IsPurchaseOrderDetailMSSelectPointsNull = (value == false);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailSoftwareSkuIDSpecified {
            get {
                return (this.IsPurchaseOrderDetailSoftwareSkuIDNull == false);
            }
            set {
                this.IsPurchaseOrderDetailSoftwareSkuIDNull = (value == false);
            }
        }
        #endregion
        
        #region ModifyState
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        
        #region Methods
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return false;
                case "PurchaseOrderID":
                    return false;
                case "PurchaseOrderDetailID":
                    return false;
                case "PurchaseOrderNo":
                    return false;
                case "PurchaseOrderDate":
                    return false;
                case "PurchaseOrderDetailQuantity":
                    return false;
                case "PurchaseOrderDetailItemDescription":
                    return false;
                case "PurchaseOrderDetailLicensePartNo":
                    return true;
                case "PurchaseOrderDetailMSSelectPoolID":
                    return true;
                case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                    return true;
                case "PurchaseOrderDetailMSSelectPoints":
                    return true;
                case "PurchaseOrderDetailSoftwareSkuID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return true;
                case "PurchaseOrderID":
                    return true;
                case "PurchaseOrderDetailID":
                    return true;
                case "PurchaseOrderNo":
                    return true;
                case "PurchaseOrderDate":
                    return true;
                case "PurchaseOrderDetailQuantity":
                    return true;
                case "PurchaseOrderDetailItemDescription":
                    return true;
                case "PurchaseOrderDetailLicensePartNo":
                    return true;
                case "PurchaseOrderDetailMSSelectPoolID":
                    return true;
                case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                    return true;
                case "PurchaseOrderDetailMSSelectPoints":
                    return true;
                case "PurchaseOrderDetailSoftwareSkuID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return typeof(int);
                case "PurchaseOrderID":
                    return typeof(int);
                case "PurchaseOrderDetailID":
                    return typeof(int);
                case "PurchaseOrderNo":
                    return typeof(string);
                case "PurchaseOrderDate":
                    return typeof(DateTime);
                case "PurchaseOrderDetailQuantity":
                    return typeof(int);
                case "PurchaseOrderDetailItemDescription":
                    return typeof(string);
                case "PurchaseOrderDetailLicensePartNo":
                    return typeof(string);
                case "PurchaseOrderDetailMSSelectPoolID":
                    return typeof(int);
                case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                    return typeof(string);
                case "PurchaseOrderDetailMSSelectPoints":
                    return typeof(decimal);
                case "PurchaseOrderDetailSoftwareSkuID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return "autoref";
                case "PurchaseOrderID":
                    return "autoref";
                case "PurchaseOrderDetailID":
                    return "autoref";
                case "PurchaseOrderNo":
                    return "nvarchar";
                case "PurchaseOrderDate":
                    return "datetime";
                case "PurchaseOrderDetailQuantity":
                    return "int";
                case "PurchaseOrderDetailItemDescription":
                    return "nvarchar";
                case "PurchaseOrderDetailLicensePartNo":
                    return "nvarchar";
                case "PurchaseOrderDetailMSSelectPoolID":
                    return "int";
                case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                    return "nvarchar";
                case "PurchaseOrderDetailMSSelectPoints":
                    return "decimal";
                case "PurchaseOrderDetailSoftwareSkuID":
                    return "autoref";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache) {
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_PurchaseOrderID = this.OptimizeField(p_Cache, this.m_PurchaseOrderID);
            this.m_PurchaseOrderDetailID = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_PurchaseOrderNo = this.OptimizeField(p_Cache, this.m_PurchaseOrderNo);
            this.m_PurchaseOrderDate = this.OptimizeField(p_Cache, this.m_PurchaseOrderDate);
            this.m_PurchaseOrderDetailQuantity = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailQuantity);
            this.m_PurchaseOrderDetailItemDescription = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailItemDescription);
            this.m_PurchaseOrderDetailLicensePartNo = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailLicensePartNo);
            this.m_PurchaseOrderDetailMSSelectPoolID = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailMSSelectPoolID);
            this.m_PurchaseOrderDetailMSSelectPoolDefaultValue = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailMSSelectPoolDefaultValue);
            this.m_PurchaseOrderDetailMSSelectPoints = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailMSSelectPoints);
            this.m_PurchaseOrderDetailSoftwareSkuID = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailSoftwareSkuID);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return 4;
                case "PurchaseOrderID":
                    return 4;
                case "PurchaseOrderDetailID":
                    return 4;
                case "PurchaseOrderNo":
                    return MaxLengthOfPurchaseOrderNo;
                case "PurchaseOrderDate":
                    return 8;
                case "PurchaseOrderDetailQuantity":
                    return 4;
                case "PurchaseOrderDetailItemDescription":
                    return MaxLengthOfPurchaseOrderDetailItemDescription;
                case "PurchaseOrderDetailLicensePartNo":
                    return MaxLengthOfPurchaseOrderDetailLicensePartNo;
                case "PurchaseOrderDetailMSSelectPoolID":
                    return 4;
                case "PurchaseOrderDetailMSSelectPoolDefaultValue":
                    return MaxLengthOfPurchaseOrderDetailMSSelectPoolDefaultValue;
                case "PurchaseOrderDetailMSSelectPoints":
                    return 9;
                case "PurchaseOrderDetailSoftwareSkuID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        
        public const int MaxLengthOfPurchaseOrderNo = 50;
        
        public const int MaxLengthOfPurchaseOrderDetailItemDescription = 250;
        
        public const int MaxLengthOfPurchaseOrderDetailLicensePartNo = 100;
        
        public const int MaxLengthOfPurchaseOrderDetailMSSelectPoolDefaultValue = 64;
    }
}
