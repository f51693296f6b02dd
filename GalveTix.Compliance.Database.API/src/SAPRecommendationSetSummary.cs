namespace GalveTix.Compliance.Database.API { 
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPRecommendationSetSummary")]
    public class SAPRecommendationSetSummary : DatabaseObject, ICloneable {
        
        #region Constants
        
        public const int MaxLengthOfLandscapeUID = 128;
        
        public const int MaxLengthOfRecommendationSetUID = 128;
        
        public const int MaxLengthOfLicenseType = 2;
        
        #endregion
        
        #region class FieldNames
        public class FieldNames {
            public const string SAPRecommendationSetSummaryID = "SAPRecommendationSetSummaryID";
            public const string LandscapeUID = "LandscapeUID";
            public const string RecommendationSetUID = "RecommendationSetUID";
            public const string SAPRecommendationSetStatusID = "SAPRecommendationSetStatusID";
            public const string LicenseType = "LicenseType";
            public const string EntitlementsPurchased = "EntitlementsPurchased";
            public const string EntitlementsOriginal = "EntitlementsOriginal";
            public const string EntitlementsRecommended = "EntitlementsRecommended";
            public const string LicenseTypeUnitPrice = "LicenseTypeUnitPrice";
            public const string LicenseTypeUnitPriceRateID = "LicenseTypeUnitPriceRateID";
            public const string CalculationDate = "CalculationDate";
            public const string EntitlementsOptimal = "EntitlementsOptimal";
        }
        #endregion
        
        #region private Members
        private int m_SAPRecommendationSetSummaryID;
        private System.String m_LandscapeUID;
        private System.String m_RecommendationSetUID;
        private int m_SAPRecommendationSetStatusID;
        private System.String m_LicenseType;
        private int m_EntitlementsPurchased;
        private int m_EntitlementsOriginal;
        private int m_EntitlementsRecommended;
        private decimal m_LicenseTypeUnitPrice;
        private int m_LicenseTypeUnitPriceRateID;
        private System.DateTime m_CalculationDate;
        private int m_EntitlementsOptimal;
        private bool m_IsLicenseTypeNull;
        private bool m_IsLicenseTypeUnitPriceNull;
        private bool m_IsLicenseTypeUnitPriceRateIDNull;
        #endregion

        #region constructors
        public SAPRecommendationSetSummary()
        {
            this.SAPRecommendationSetSummaryID = 0;
            this.LandscapeUID = string.Empty;
            this.RecommendationSetUID = string.Empty;
            this.SAPRecommendationSetStatusID = 0;
            this.IsLicenseTypeNull = true;
            this.EntitlementsPurchased = 0;
            this.EntitlementsOriginal = 0;
            this.EntitlementsRecommended = 0;
            this.IsLicenseTypeUnitPriceNull = true;
            this.IsLicenseTypeUnitPriceRateIDNull = true;
            this.CalculationDate = DateTime.Now;
            this.EntitlementsOptimal = 0;
        }
        
        public SAPRecommendationSetSummary(
                    System.String p_LandscapeUID, 
                    System.String p_RecommendationSetUID, 
                    int p_SAPRecommendationSetStatusID, 
                    System.Object p_LicenseType, 
                    int p_EntitlementsPurchased, 
                    int p_EntitlementsOriginal, 
                    int p_EntitlementsRecommended, 
                    System.Object p_LicenseTypeUnitPrice, 
                    System.Object p_LicenseTypeUnitPriceRateID, 
                    System.DateTime p_CalculationDate, 
                    int p_EntitlementsOptimal) : 
                this()
        {
            this.LandscapeUID = p_LandscapeUID;
            this.RecommendationSetUID = p_RecommendationSetUID;
            this.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID;
            if ((p_LicenseType == null))
            {
                this.IsLicenseTypeNull = true;
            }
            else
            {
                this.LicenseType = ((System.String)(p_LicenseType));
            }
            this.EntitlementsPurchased = p_EntitlementsPurchased;
            this.EntitlementsOriginal = p_EntitlementsOriginal;
            this.EntitlementsRecommended = p_EntitlementsRecommended;
            if ((p_LicenseTypeUnitPrice == null))
            {
                this.IsLicenseTypeUnitPriceNull = true;
            }
            else
            {
                this.LicenseTypeUnitPrice = ((decimal)(p_LicenseTypeUnitPrice));
            }
            if ((p_LicenseTypeUnitPriceRateID == null))
            {
                this.IsLicenseTypeUnitPriceRateIDNull = true;
            }
            else
            {
                this.LicenseTypeUnitPriceRateID = ((int)(p_LicenseTypeUnitPriceRateID));
            }
            this.CalculationDate = p_CalculationDate;
            this.EntitlementsOptimal = p_EntitlementsOptimal;
        }
        
        public SAPRecommendationSetSummary(
                    System.String p_LandscapeUID, 
                    System.String p_RecommendationSetUID, 
                    System.Object p_LicenseType) : 
                this()
        {
            this.LandscapeUID = p_LandscapeUID;
            this.RecommendationSetUID = p_RecommendationSetUID;
            if ((p_LicenseType == null))
            {
                this.IsLicenseTypeNull = true;
            }
            else
            {
                this.LicenseType = ((System.String)(p_LicenseType));
            }
        }
        
        public SAPRecommendationSetSummary(int p_SAPRecommendationSetSummaryID) : 
                this()
        {
            this.SAPRecommendationSetSummaryID = p_SAPRecommendationSetSummaryID;
        }
        
        public SAPRecommendationSetSummary(SAPRecommendationSetSummary p_Object) : 
                base(p_Object)
        {
        }
        #endregion
        
        #region Properties
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual SAPRecommendationSetSummary OriginalObject
        {
            get
            {
                return ((SAPRecommendationSetSummary)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SAPRecommendationSetSummaryID);
                fields.Add(FieldNames.LandscapeUID);
                fields.Add(FieldNames.RecommendationSetUID);
                fields.Add(FieldNames.SAPRecommendationSetStatusID);
                fields.Add(FieldNames.LicenseType);
                fields.Add(FieldNames.EntitlementsPurchased);
                fields.Add(FieldNames.EntitlementsOriginal);
                fields.Add(FieldNames.EntitlementsRecommended);
                fields.Add(FieldNames.LicenseTypeUnitPrice);
                fields.Add(FieldNames.LicenseTypeUnitPriceRateID);
                fields.Add(FieldNames.CalculationDate);
                fields.Add(FieldNames.EntitlementsOptimal);
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<String> UserFields
        {
            get
            {
                List<String> userfields = new List<String>();
                userfields.Add(FieldNames.LandscapeUID);
                userfields.Add(FieldNames.RecommendationSetUID);
                userfields.Add(FieldNames.SAPRecommendationSetStatusID);
                userfields.Add(FieldNames.LicenseType);
                userfields.Add(FieldNames.EntitlementsPurchased);
                userfields.Add(FieldNames.EntitlementsOriginal);
                userfields.Add(FieldNames.EntitlementsRecommended);
                userfields.Add(FieldNames.LicenseTypeUnitPrice);
                userfields.Add(FieldNames.LicenseTypeUnitPriceRateID);
                userfields.Add(FieldNames.CalculationDate);
                userfields.Add(FieldNames.EntitlementsOptimal);
                userfields.AddRange(base.UserFields);
                return userfields;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_SAPRecommendationSetSummaryID);
                values.Add(this.m_LandscapeUID);
                values.Add(this.m_RecommendationSetUID);
                values.Add(this.m_SAPRecommendationSetStatusID);
                values.Add(this.m_IsLicenseTypeNull ? null : (object)this.m_LicenseType);
                values.Add(this.m_EntitlementsPurchased);
                values.Add(this.m_EntitlementsOriginal);
                values.Add(this.m_EntitlementsRecommended);
                values.Add(this.m_IsLicenseTypeUnitPriceNull ? null : (object)this.m_LicenseTypeUnitPrice);
                values.Add(this.m_IsLicenseTypeUnitPriceRateIDNull ? null : (object)this.m_LicenseTypeUnitPriceRateID);
                values.Add(this.m_CalculationDate);
                values.Add(this.m_EntitlementsOptimal);
				values.AddRange(base.Values);
                return values;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case FieldNames.SAPRecommendationSetSummaryID:
                        return this.SAPRecommendationSetSummaryID;
                    case FieldNames.LandscapeUID:
                        return this.LandscapeUID;
                    case FieldNames.RecommendationSetUID:
                        return this.RecommendationSetUID;
                    case FieldNames.SAPRecommendationSetStatusID:
                        return this.SAPRecommendationSetStatusID;
                    case FieldNames.LicenseType:
                        return this.IsLicenseTypeNull ? (System.String)null : this.LicenseType;
                    case FieldNames.EntitlementsPurchased:
                        return this.EntitlementsPurchased;
                    case FieldNames.EntitlementsOriginal:
                        return this.EntitlementsOriginal;
                    case FieldNames.EntitlementsRecommended:
                        return this.EntitlementsRecommended;
                    case FieldNames.LicenseTypeUnitPrice:
                        return this.IsLicenseTypeUnitPriceNull ? (decimal ?)null : this.LicenseTypeUnitPrice;
                    case FieldNames.LicenseTypeUnitPriceRateID:
                        return this.IsLicenseTypeUnitPriceRateIDNull ? (int ?)null : this.LicenseTypeUnitPriceRateID;
                    case FieldNames.CalculationDate:
                        return this.CalculationDate;
                    case FieldNames.EntitlementsOptimal:
                        return this.EntitlementsOptimal;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.SAPRecommendationSetSummaryID:
                        if (value == null) throw new ArgumentNullException();
                        this.SAPRecommendationSetSummaryID = (int)(value);
                        break;
                    case FieldNames.LandscapeUID:
                        if (value == null) throw new ArgumentNullException();
                        this.LandscapeUID = (System.String)(value);
                        break;
                    case FieldNames.RecommendationSetUID:
                        if (value == null) throw new ArgumentNullException();
                        this.RecommendationSetUID = (System.String)(value);
                        break;
                    case FieldNames.SAPRecommendationSetStatusID:
                        if (value == null) throw new ArgumentNullException();
                        this.SAPRecommendationSetStatusID = (int)(value);
                        break;
                    case FieldNames.LicenseType:
                        if ((value == null))
                        {
                            this.IsLicenseTypeNull = true;
                        }
                        else
                        {
                            this.LicenseType = ((System.String)(value));
                        }
                        break;
                    case FieldNames.EntitlementsPurchased:
                        if (value == null) throw new ArgumentNullException();                 
                        this.EntitlementsPurchased = (int)(value);
                        break;
                    case FieldNames.EntitlementsOriginal:
                        if (value == null) throw new ArgumentNullException();                 
                        this.EntitlementsOriginal = (int)(value);
                        break;
                    case FieldNames.EntitlementsRecommended:
                        if (value == null) throw new ArgumentNullException();                 
                        this.EntitlementsRecommended = (int)(value);
                        break;
                    case FieldNames.LicenseTypeUnitPrice:
                        if ((value == null))
                        {
                            this.IsLicenseTypeUnitPriceNull = true;
                        }
                        else
                        {
                            this.LicenseTypeUnitPrice = ((decimal)(value));
                        }
                        break;
                    case FieldNames.LicenseTypeUnitPriceRateID:
                        if ((value == null))
                        {
                            this.IsLicenseTypeUnitPriceRateIDNull = true;
                        }
                        else
                        {
                            this.LicenseTypeUnitPriceRateID = ((int)(value));
                        }
                        break;
                    case FieldNames.CalculationDate:
                        if (value == null) throw new ArgumentNullException();                 
                        this.CalculationDate = (System.DateTime)(value);
                        break;
                    case FieldNames.EntitlementsOptimal:
                        if (value == null) throw new ArgumentNullException();
                        this.EntitlementsOptimal = (int)(value);
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [KeyAttribute(true)]
        public int SAPRecommendationSetSummaryID
        {
            get
            {
                return this.m_SAPRecommendationSetSummaryID;
            }
            set
            {
                if ((this.m_SAPRecommendationSetSummaryID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPRecommendationSetSummaryID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String LandscapeUID
        {
            get
            {
                return this.m_LandscapeUID;
            }
            set
            {
                if ((this.m_LandscapeUID != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > 128))
                    {
                        throw new ArgumentOutOfRangeException("LandscapeUID", value, "Length of value " + value.Length + " must be less than " + 128);
                    }
                    this.m_LandscapeUID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String RecommendationSetUID
        {
            get
            {
                return this.m_RecommendationSetUID;
            }
            set
            {
                if ((this.m_RecommendationSetUID != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > 128))
                    {
                        throw new ArgumentOutOfRangeException("RecommendationSetUID", value, "Length of value " + value.Length + " must be less than " + 128);
                    }
                    this.m_RecommendationSetUID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int SAPRecommendationSetStatusID
        {
            get
            {
                return this.m_SAPRecommendationSetStatusID;
            }
            set
            {
                if ((this.m_SAPRecommendationSetStatusID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPRecommendationSetStatusID = value;
                }
            }
        }
        
        [PersistentAliasAttribute("LicenseTypeNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.String LicenseType
        {
            get
            {
                return this.m_LicenseType;
            }
            set
            {
                if ((this.m_LicenseType != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > 2))))
                    {
                        throw new ArgumentOutOfRangeException("LicenseType", value, "Length of value " + value.Length + " must be less than " + 2);
                    }
                    this.m_IsLicenseTypeNull = (value == null);			
                    this.m_LicenseType = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("LicenseType")]
        public System.String LicenseTypeNullable
        {
            get
            {
                return (this.m_IsLicenseTypeNull ? (System.String)null : this.m_LicenseType);
            }
            set
            {
                if ((this.LicenseTypeNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeNull = (value == null);
                    if ((value != null))
                    {
                        this.m_LicenseType = value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementsPurchased
        {
            get
            {
                return this.m_EntitlementsPurchased;
            }
            set
            {
                if ((this.m_EntitlementsPurchased != value))
                {
                    this.SaveOriginal();
                    this.m_EntitlementsPurchased = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementsOriginal
        {
            get
            {
                return this.m_EntitlementsOriginal;
            }
            set
            {
                if ((this.m_EntitlementsOriginal != value))
                {
                    this.SaveOriginal();
                    this.m_EntitlementsOriginal = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementsRecommended
        {
            get
            {
                return this.m_EntitlementsRecommended;
            }
            set
            {
                if ((this.m_EntitlementsRecommended != value))
                {
                    this.SaveOriginal();
                    this.m_EntitlementsRecommended = value;
                }
            }
        }
        
        [PersistentAliasAttribute("LicenseTypeUnitPriceNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal LicenseTypeUnitPrice
        {
            get
            {
                return (this.m_IsLicenseTypeUnitPriceNull ? 0.0m : this.m_LicenseTypeUnitPrice);
            }
            set
            {
                if (((this.m_LicenseTypeUnitPrice != value) 
                            || this.m_IsLicenseTypeUnitPriceNull))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeUnitPriceNull = false;
                    this.m_LicenseTypeUnitPrice = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("LicenseTypeUnitPrice")]
        public decimal? LicenseTypeUnitPriceNullable
        {
            get
            {
                return (this.m_IsLicenseTypeUnitPriceNull ? (decimal ?)null : this.m_LicenseTypeUnitPrice);
            }
            set
            {
                if ((this.LicenseTypeUnitPriceNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeUnitPriceNull = !value.HasValue;
                    if ((value != null))
                    {
                        this.m_LicenseTypeUnitPrice = value.Value;
                    }
                }
            }
        }
        
        [PersistentAliasAttribute("LicenseTypeUnitPriceRateIDNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int LicenseTypeUnitPriceRateID
        {
            get
            {
                return (this.m_IsLicenseTypeUnitPriceRateIDNull ? 0 : this.m_LicenseTypeUnitPriceRateID);
            }
            set
            {
                if (((this.m_LicenseTypeUnitPriceRateID != value) 
                            || this.m_IsLicenseTypeUnitPriceRateIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeUnitPriceRateIDNull = false;
                    this.m_LicenseTypeUnitPriceRateID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [PersistentAttribute("LicenseTypeUnitPriceRateID")]
        public int? LicenseTypeUnitPriceRateIDNullable
        {
            get
            {
                return (this.m_IsLicenseTypeUnitPriceRateIDNull ? (int ?)null : this.m_LicenseTypeUnitPriceRateID);
            }
            set
            {
                if ((this.LicenseTypeUnitPriceRateIDNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeUnitPriceRateIDNull = !value.HasValue;
                    if ((value != null))
                    {
                        this.m_LicenseTypeUnitPriceRateID = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CalculationDate
        {
            get
            {
                return this.m_CalculationDate;
            }
            set
            {
                if ((this.m_CalculationDate != value))
                {
                    this.SaveOriginal();
                    this.m_CalculationDate = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EntitlementsOptimal
        {
            get
            {
                return this.m_EntitlementsOptimal;
            }
            set
            {
                if ((this.m_EntitlementsOptimal != value))
                {
                    this.SaveOriginal();
                    this.m_EntitlementsOptimal = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsLicenseTypeNull
        {
            get
            {
                return this.m_IsLicenseTypeNull;
            }
            set
            {
                if ((this.m_IsLicenseTypeNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_LicenseType = null;
                    }
                    this.m_IsLicenseTypeNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsLicenseTypeUnitPriceNull
        {
            get
            {
                return this.m_IsLicenseTypeUnitPriceNull;
            }
            set
            {
                if ((this.m_IsLicenseTypeUnitPriceNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeUnitPriceNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [NonPersistentAttribute()]
        public bool IsLicenseTypeUnitPriceRateIDNull
        {
            get
            {
                return this.m_IsLicenseTypeUnitPriceRateIDNull;
            }
            set
            {
                if ((this.m_IsLicenseTypeUnitPriceRateIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsLicenseTypeUnitPriceRateIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool LicenseTypeSpecified
        {
            get
            {
                return !this.IsLicenseTypeNull;
            }
            set
            {
                this.IsLicenseTypeNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool LicenseTypeUnitPriceSpecified
        {
            get
            {
                return !this.IsLicenseTypeUnitPriceNull;
            }
            set
            {
                this.IsLicenseTypeUnitPriceNull = !value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool LicenseTypeUnitPriceRateIDSpecified
        {
            get
            {
                return !this.IsLicenseTypeUnitPriceRateIDNull;
            }
            set
            {
                this.IsLicenseTypeUnitPriceRateIDNull = !value;
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        #endregion
        
        #region Methods
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SAPRecommendationSetSummary pAny = (p_Object as SAPRecommendationSetSummary);
                if (((pAny != null) 
                            && ((ModifyState == pAny.ModifyState) 
                            && ((LandscapeUID == pAny.LandscapeUID) 
                            && (RecommendationSetUID == pAny.RecommendationSetUID)))))
                {
                    if (!this.IsLicenseTypeNull && !pAny.IsLicenseTypeNull)
                    {
                        return LicenseType == pAny.LicenseType;
                    }
                    else
                    {
                        return IsLicenseTypeNull == pAny.IsLicenseTypeNull;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int iCompareResult = 0;
            SAPRecommendationSetSummary pAny = (p_Object as SAPRecommendationSetSummary);
            if ((pAny != null))
            {
                if ((iCompareResult == 0))
                {
                    iCompareResult = String.Compare(LandscapeUID, pAny.LandscapeUID, true);
                }
                if ((iCompareResult == 0))
                {
                    iCompareResult = String.Compare(RecommendationSetUID, pAny.RecommendationSetUID, true);
                }
                if ((iCompareResult == 0))
                {
                    iCompareResult = String.Compare(LicenseType, pAny.LicenseType, true);
                }
            }
            return iCompareResult;
        }
        
        public override int GetHashCode()
        {
            System.Text.StringBuilder pHashString = new System.Text.StringBuilder("SAPRecommendationSetSummary;");
            pHashString.Append(DatabaseObjectCollection.CreateLookupKey(
                        LandscapeUID, 
                        RecommendationSetUID, 
                        IsLicenseTypeNull ? null : LicenseType));
            return pHashString.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SAPRecommendationSetSummaryID:
                    return false;
                case FieldNames.LandscapeUID:
                    return false;
                case FieldNames.RecommendationSetUID:
                    return false;
                case FieldNames.SAPRecommendationSetStatusID:
                    return false;
                case FieldNames.LicenseType:
                    return true;
                case FieldNames.EntitlementsPurchased:
                    return false;
                case FieldNames.EntitlementsOriginal:
                    return false;
                case FieldNames.EntitlementsRecommended:
                    return false;
                case FieldNames.LicenseTypeUnitPrice:
                    return true;
                case FieldNames.LicenseTypeUnitPriceRateID:
                    return true;
                case FieldNames.CalculationDate:
                    return false;
                case FieldNames.EntitlementsOptimal:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SAPRecommendationSetSummaryID:
                    return true;
                case FieldNames.LandscapeUID:
                    return true;
                case FieldNames.RecommendationSetUID:
                    return true;
                case FieldNames.SAPRecommendationSetStatusID:
                    return true;
                case FieldNames.LicenseType:
                    return true;
                case FieldNames.EntitlementsPurchased:
                    return true;
                case FieldNames.EntitlementsOriginal:
                    return true;
                case FieldNames.EntitlementsRecommended:
                    return true;
                case FieldNames.LicenseTypeUnitPrice:
                    return true;
                case FieldNames.LicenseTypeUnitPriceRateID:
                    return true;
                case FieldNames.CalculationDate:
                    return true;
                case FieldNames.EntitlementsOptimal:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SAPRecommendationSetSummaryID:
                    return typeof(int);
                case FieldNames.LandscapeUID:
                    return typeof(System.String);
                case FieldNames.RecommendationSetUID:
                    return typeof(System.String);
                case FieldNames.SAPRecommendationSetStatusID:
                    return typeof(int);
                case FieldNames.LicenseType:
                    return typeof(System.String);
                case FieldNames.EntitlementsPurchased:
                    return typeof(int);
                case FieldNames.EntitlementsOriginal:
                    return typeof(int);
                case FieldNames.EntitlementsRecommended:
                    return typeof(int);
                case FieldNames.LicenseTypeUnitPrice:
                    return typeof(decimal);
                case FieldNames.LicenseTypeUnitPriceRateID:
                    return typeof(int);
                case FieldNames.CalculationDate:
                    return typeof(System.DateTime);
                case FieldNames.EntitlementsOptimal:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SAPRecommendationSetSummaryID:
                    return "autoinc";
                case FieldNames.LandscapeUID:
                    return "nvarchar";
                case FieldNames.RecommendationSetUID:
                    return "nvarchar";
                case FieldNames.SAPRecommendationSetStatusID:
                    return "autoref";
                case FieldNames.LicenseType:
                    return "varchar";
                case FieldNames.EntitlementsPurchased:
                    return "int";
                case FieldNames.EntitlementsOriginal:
                    return "int";
                case FieldNames.EntitlementsRecommended:
                    return "int";
                case FieldNames.LicenseTypeUnitPrice:
                    return "money";
                case FieldNames.LicenseTypeUnitPriceRateID:
                    return "autoref";
                case FieldNames.CalculationDate:
                    return "datetime";
                case FieldNames.EntitlementsOptimal:
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPRecommendationSetSummaryID = OptimizeField(p_Cache, m_SAPRecommendationSetSummaryID);
            m_LandscapeUID = OptimizeField(p_Cache, m_LandscapeUID);
            m_RecommendationSetUID = OptimizeField(p_Cache, m_RecommendationSetUID);
            m_SAPRecommendationSetStatusID = OptimizeField(p_Cache, m_SAPRecommendationSetStatusID);
            m_LicenseType = OptimizeField(p_Cache, m_LicenseType);
            m_EntitlementsPurchased = OptimizeField(p_Cache, m_EntitlementsPurchased);
            m_EntitlementsOriginal = OptimizeField(p_Cache, m_EntitlementsOriginal);
            m_EntitlementsRecommended = OptimizeField(p_Cache, m_EntitlementsRecommended);
            m_LicenseTypeUnitPrice = OptimizeField(p_Cache, m_LicenseTypeUnitPrice);
            m_LicenseTypeUnitPriceRateID = OptimizeField(p_Cache, m_LicenseTypeUnitPriceRateID);
            m_CalculationDate = OptimizeField(p_Cache, m_CalculationDate);
            m_EntitlementsOptimal = OptimizeField(p_Cache, m_EntitlementsOptimal);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SAPRecommendationSetSummaryID:
                    return 4;
                case FieldNames.LandscapeUID:
                    return 128;
                case FieldNames.RecommendationSetUID:
                    return 128;
                case FieldNames.SAPRecommendationSetStatusID:
                    return 4;
                case FieldNames.LicenseType:
                    return 2;
                case FieldNames.EntitlementsPurchased:
                    return 4;
                case FieldNames.EntitlementsOriginal:
                    return 4;
                case FieldNames.EntitlementsRecommended:
                    return 4;
                case FieldNames.LicenseTypeUnitPrice:
                    return 0;
                case FieldNames.LicenseTypeUnitPriceRateID:
                    return 4;
                case FieldNames.CalculationDate:
                    return 8;
                case FieldNames.EntitlementsOptimal:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
