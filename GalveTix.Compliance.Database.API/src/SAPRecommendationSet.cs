namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    using DevExpress.Xpo;

    using GalveTix.Database.API;
    
    /// <summary>
    /// Persistent class SAPRecommendationSet.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPRecommendationSet")]
    public class SAPRecommendationSet : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Maximum length of RecommendationSetUID.
        /// </summary>
        public const int MaxLengthOfRecommendationSetUID = 128;
        
        /// <summary>
        /// Maximum length of RecommendationSetName.
        /// </summary>
        public const int MaxLengthOfRecommendationSetName = 128;
        
        /// <summary>
        /// Maximum length of RecommendationSetDescription.
        /// </summary>
        public const int MaxLengthOfRecommendationSetDescription = 1073741823;
        
        /// <summary>
        /// Maximum length of LandscapeUID.
        /// </summary>
        public const int MaxLengthOfLandscapeUID = 128;
        
        /// <summary>
        /// Maximum length of CreationUser.
        /// </summary>
        public const int MaxLengthOfCreationUser = 256;
        
        /// <summary>
        /// Maximum length of UpdatedUser.
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 256;
        
        /// <summary>
        /// Maximum length of ReviewedUser.
        /// </summary>
        public const int MaxLengthOfReviewedUser = 256;
        
        /// <summary>
        /// Maximum length of ReleasedUser.
        /// </summary>
        public const int MaxLengthOfReleasedUser = 256;
        
        #region -  Class Members  -
        
        private int m_SAPRecommendationSetID;
        
        private string m_RecommendationSetUID;
        
        private string m_RecommendationSetName;
        
        private string m_RecommendationSetDescription;
        
        private string m_LandscapeUID;
        
        private int m_SAPRecommendationSetStatusID;
        
        private System.DateTime m_CalculationDate;
        
        private string m_CreationUser;
        
        private System.DateTime m_CreationDate;
        
        private string m_UpdatedUser;
        
        private System.DateTime m_UpdatedDate;
        
        private string m_ReviewedUser;
        
        private System.DateTime m_ReviewedDate;
        
        private string m_ReleasedUser;
        
        private System.DateTime m_ReleasedDate;
        
        private bool m_Uploaded;
        
        private System.DateTime m_UploadedDate;
        
        private bool m_IsRecommendationSetDescriptionNull;
        
        private bool m_IsCalculationDateNull;
        
        private bool m_IsReviewedUserNull;
        
        private bool m_IsReviewedDateNull;
        
        private bool m_IsReleasedUserNull;
        
        private bool m_IsReleasedDateNull;
        
        private bool m_IsUploadedDateNull;

        #endregion
        
        #region -  Constructors  -

        /// <summary>
        /// Default constructor of SAPRecommendationSet.
        /// </summary>
        public SAPRecommendationSet()
            : base()
        {
            this.SAPRecommendationSetID = 0;
            this.RecommendationSetUID = string.Empty;
            this.RecommendationSetName = string.Empty;
            this.IsRecommendationSetDescriptionNull = true;
            this.LandscapeUID = string.Empty;
            this.SAPRecommendationSetStatusID = 0;
            this.IsCalculationDateNull = true;
            this.CreationUser = string.Empty;
            this.CreationDate = System.DateTime.UtcNow;
            this.UpdatedUser = string.Empty;
            this.UpdatedDate = System.DateTime.UtcNow;
            this.IsReviewedUserNull = true;
            this.IsReviewedDateNull = true;
            this.IsReleasedUserNull = true;
            this.IsReleasedDateNull = true;
            this.Uploaded = false;
            this.IsUploadedDateNull = true;
        }

        /// <summary>
        /// Constructor of SAPRecommendationSet using fields as parameters.
        /// </summary>
        public SAPRecommendationSet(
            string p_RecommendationSetName, 
            object p_RecommendationSetDescription, 
            string p_LandscapeUID, 
            int p_SAPRecommendationSetStatusID, 
            object p_CalculationDate, 
            string p_CreationUser, 
            System.DateTime p_CreationDate, 
            string p_UpdatedUser, 
            System.DateTime p_UpdatedDate, 
            object p_ReviewedUser, 
            object p_ReviewedDate, 
            object p_ReleasedUser, 
            object p_ReleasedDate, 
            bool p_Uploaded, 
            object p_UploadedDate)
            : this()
        {
            this.RecommendationSetName = p_RecommendationSetName;
            if ((p_RecommendationSetDescription == null))
            {
                this.IsRecommendationSetDescriptionNull = true;
            }
            else
            {
                this.RecommendationSetDescription = ((string)(p_RecommendationSetDescription));
            }
            this.LandscapeUID = p_LandscapeUID;
            this.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID;
            if ((p_CalculationDate == null))
            {
                this.IsCalculationDateNull = true;
            }
            else
            {
                this.CalculationDate = ((System.DateTime)(p_CalculationDate));
            }
            this.CreationUser = p_CreationUser;
            this.CreationDate = p_CreationDate;
            this.UpdatedUser = p_UpdatedUser;
            this.UpdatedDate = p_UpdatedDate;
            if ((p_ReviewedUser == null))
            {
                this.IsReviewedUserNull = true;
            }
            else
            {
                this.ReviewedUser = ((string)(p_ReviewedUser));
            }
            if ((p_ReviewedDate == null))
            {
                this.IsReviewedDateNull = true;
            }
            else
            {
                this.ReviewedDate = ((System.DateTime)(p_ReviewedDate));
            }
            if ((p_ReleasedUser == null))
            {
                this.IsReleasedUserNull = true;
            }
            else
            {
                this.ReleasedUser = ((string)(p_ReleasedUser));
            }
            if ((p_ReleasedDate == null))
            {
                this.IsReleasedDateNull = true;
            }
            else
            {
                this.ReleasedDate = ((System.DateTime)(p_ReleasedDate));
            }
            this.Uploaded = p_Uploaded;
            if ((p_UploadedDate == null))
            {
                this.IsUploadedDateNull = true;
            }
            else
            {
                this.UploadedDate = ((System.DateTime)(p_UploadedDate));
            }
        }

        /// <summary>
        /// Constructor of SAPRecommendationSet using primary key as parameters.
        /// </summary>
        public SAPRecommendationSet(int p_SAPRecommendationSetID)
            : this()
        {
            this.SAPRecommendationSetID = p_SAPRecommendationSetID;
        }

        /// <summary>
        /// Constructor of SAPRecommendationSet using another object.
        /// </summary>
        public SAPRecommendationSet(SAPRecommendationSet p_Object)
            : base(p_Object)
        {
        }

        #endregion
        
        #region -  Properties  -

        /// <summary>
        /// Get the object when this object is modified since its persistence.
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual SAPRecommendationSet OriginalObject
        {
            get
            {
                return ((SAPRecommendationSet)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// Collection of field names for this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SAPRecommendationSetID");
                fields.Add("RecommendationSetUID");
                fields.Add("RecommendationSetName");
                fields.Add("RecommendationSetDescription");
                fields.Add("LandscapeUID");
                fields.Add("SAPRecommendationSetStatusID");
                fields.Add("CalculationDate");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                fields.Add("ReviewedUser");
                fields.Add("ReviewedDate");
                fields.Add("ReleasedUser");
                fields.Add("ReleasedDate");
                fields.Add("Uploaded");
                fields.Add("UploadedDate");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Collection of user field names for this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("RecommendationSetName");
                fields.Add("RecommendationSetDescription");
                fields.Add("LandscapeUID");
                fields.Add("SAPRecommendationSetStatusID");
                fields.Add("CalculationDate");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                fields.Add("ReviewedUser");
                fields.Add("ReviewedDate");
                fields.Add("ReleasedUser");
                fields.Add("ReleasedDate");
                fields.Add("Uploaded");
                fields.Add("UploadedDate");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Collection of field values for this object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList val = new ArrayList();
                val.Add(this.m_SAPRecommendationSetID);
                val.Add(this.m_RecommendationSetUID);
                val.Add(this.m_RecommendationSetName);
                val.Add(this.m_IsRecommendationSetDescriptionNull ? null : (object)this.m_RecommendationSetDescription);
                val.Add(this.m_LandscapeUID);
                val.Add(this.m_SAPRecommendationSetStatusID);
                val.Add(this.m_IsCalculationDateNull ? null : (object)this.m_CalculationDate);
                val.Add(this.m_CreationUser);
                val.Add(this.m_CreationDate);
                val.Add(this.m_UpdatedUser);
                val.Add(this.m_UpdatedDate);
                val.Add(this.m_IsReviewedUserNull ? null : (object)this.m_ReviewedUser);
                val.Add(this.m_IsReviewedDateNull ? null : (object)this.m_ReviewedDate);
                val.Add(this.m_IsReleasedUserNull ? null : (object)this.m_ReleasedUser);
                val.Add(this.m_IsReleasedDateNull ? null : (object)this.m_ReleasedDate);
                val.Add(this.m_Uploaded);
                val.Add(this.m_IsUploadedDateNull ? null : (object)this.m_UploadedDate);
                val.AddRange(base.Values);
                return val;
            }
        }

        /// <summary>
        /// Access to the property value of this object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPRecommendationSetID":
                        return this.SAPRecommendationSetID;
                    case "RecommendationSetUID":
                        return this.RecommendationSetUID;
                    case "RecommendationSetName":
                        return this.RecommendationSetName;
                    case "RecommendationSetDescription":
                        if (this.IsRecommendationSetDescriptionNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.RecommendationSetDescription;
                        }
                    case "LandscapeUID":
                        return this.LandscapeUID;
                    case "SAPRecommendationSetStatusID":
                        return this.SAPRecommendationSetStatusID;
                    case "CalculationDate":
                        if (this.IsCalculationDateNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.CalculationDate;
                        }
                    case "CreationUser":
                        return this.CreationUser;
                    case "CreationDate":
                        return this.CreationDate;
                    case "UpdatedUser":
                        return this.UpdatedUser;
                    case "UpdatedDate":
                        return this.UpdatedDate;
                    case "ReviewedUser":
                        if (this.IsReviewedUserNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ReviewedUser;
                        }
                    case "ReviewedDate":
                        if (this.IsReviewedDateNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ReviewedDate;
                        }
                    case "ReleasedUser":
                        if (this.IsReleasedUserNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ReleasedUser;
                        }
                    case "ReleasedDate":
                        if (this.IsReleasedDateNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.ReleasedDate;
                        }
                    case "Uploaded":
                        return this.Uploaded;
                    case "UploadedDate":
                        if (this.IsUploadedDateNull)
                        {
                            return null;
                        }
                        else
                        {
                            return this.UploadedDate;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPRecommendationSetID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.SAPRecommendationSetID = ((int)(value));
                        }
                        break;
                    case "RecommendationSetUID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.RecommendationSetUID = ((string)(value));
                        }
                        break;
                    case "RecommendationSetName":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.RecommendationSetName = ((string)(value));
                        }
                        break;
                    case "RecommendationSetDescription":
                        if (value == null)
                        {
                            this.IsRecommendationSetDescriptionNull = true;
                        }
                        else
                        {
                            this.RecommendationSetDescription = ((string)(value));
                        }
                        break;
                    case "LandscapeUID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.LandscapeUID = ((string)(value));
                        }
                        break;
                    case "SAPRecommendationSetStatusID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.SAPRecommendationSetStatusID = ((int)(value));
                        }
                        break;
                    case "CalculationDate":
                        if (value == null)
                        {
                            this.IsCalculationDateNull = true;
                        }
                        else
                        {
                            this.CalculationDate = ((System.DateTime)(value));
                        }
                        break;
                    case "CreationUser":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.CreationUser = ((string)(value));
                        }
                        break;
                    case "CreationDate":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.CreationDate = ((System.DateTime)(value));
                        }
                        break;
                    case "UpdatedUser":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.UpdatedUser = ((string)(value));
                        }
                        break;
                    case "UpdatedDate":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.UpdatedDate = ((System.DateTime)(value));
                        }
                        break;
                    case "ReviewedUser":
                        if (value == null)
                        {
                            this.IsReviewedUserNull = true;
                        }
                        else
                        {
                            this.ReviewedUser = ((string)(value));
                        }
                        break;
                    case "ReviewedDate":
                        if (value == null)
                        {
                            this.IsReviewedDateNull = true;
                        }
                        else
                        {
                            this.ReviewedDate = ((System.DateTime)(value));
                        }
                        break;
                    case "ReleasedUser":
                        if (value == null)
                        {
                            this.IsReleasedUserNull = true;
                        }
                        else
                        {
                            this.ReleasedUser = ((string)(value));
                        }
                        break;
                    case "ReleasedDate":
                        if (value == null)
                        {
                            this.IsReleasedDateNull = true;
                        }
                        else
                        {
                            this.ReleasedDate = ((System.DateTime)(value));
                        }
                        break;
                    case "Uploaded":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.Uploaded = ((bool)(value));
                        }
                        break;
                    case "UploadedDate":
                        if (value == null)
                        {
                            this.IsUploadedDateNull = true;
                        }
                        else
                        {
                            this.UploadedDate = ((System.DateTime)(value));
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Value of SAPRecommendationSetID.
        /// </summary>
        [DevExpress.Xpo.KeyAttribute(true)]
        [XmlAttribute()]
        public int SAPRecommendationSetID
        {
            get
            {
                return this.m_SAPRecommendationSetID;
            }
            set
            {
                if ((this.m_SAPRecommendationSetID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPRecommendationSetID = value;
                }
            }
        }
        
        /// <summary>
        /// Value of RecommendationSetUID.
        /// </summary>
        [XmlAttribute()]
        [PersistentReadOnlyAttribute()]
        public string RecommendationSetUID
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
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfRecommendationSetUID))
                    {
                        throw new System.ArgumentOutOfRangeException("RecommendationSetUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRecommendationSetUID));
                    }
                    this.m_RecommendationSetUID = value;
                }
            }
        }
        
        /// <summary>
        /// Value of RecommendationSetName.
        /// </summary>
        [XmlAttribute()]
        public string RecommendationSetName
        {
            get
            {
                return this.m_RecommendationSetName;
            }
            set
            {
                if ((this.m_RecommendationSetName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfRecommendationSetName))
                    {
                        throw new System.ArgumentOutOfRangeException("RecommendationSetName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRecommendationSetName));
                    }
                    this.m_RecommendationSetName = value;
                }
            }
        }
        
        /// <summary>
        /// Value of RecommendationSetDescription.
        /// </summary>
        [PersistentAliasAttribute("RecommendationSetDescriptionNullable")]
        [XmlAttribute()]
        public string RecommendationSetDescription
        {
            get
            {
                return this.m_RecommendationSetDescription;
            }
            set
            {
                if ((this.m_RecommendationSetDescription != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfRecommendationSetDescription)))
                    {
                        throw new System.ArgumentOutOfRangeException("RecommendationSetDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRecommendationSetDescription));
                    }
                    this.m_IsRecommendationSetDescriptionNull = (value == null);
                    this.m_RecommendationSetDescription = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of RecommendationSetDescription.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("RecommendationSetDescription")]
        public string RecommendationSetDescriptionNullable
        {
            get
            {
                if ((this.m_IsRecommendationSetDescriptionNull == false))
                {
                    return this.m_RecommendationSetDescription;
                }
                return null;
            }
            set
            {
                if ((this.RecommendationSetDescriptionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsRecommendationSetDescriptionNull = (value == null);
                    if ((value != null))
                    {
                        this.m_RecommendationSetDescription = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Value of LandscapeUID.
        /// </summary>
        [XmlAttribute()]
        public string LandscapeUID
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
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfLandscapeUID))
                    {
                        throw new System.ArgumentOutOfRangeException("LandscapeUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLandscapeUID));
                    }
                    this.m_LandscapeUID = value;
                }
            }
        }
        
        /// <summary>
        /// Value of SAPRecommendationSetStatusID.
        /// </summary>
        [XmlAttribute()]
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
        
        /// <summary>
        /// Value of CalculationDate.
        /// </summary>
        [PersistentAliasAttribute("CalculationDateNullable")]
        [XmlAttribute()]
        public System.DateTime CalculationDate
        {
            get
            {
                if ((this.m_IsCalculationDateNull == true))
                {
                    return System.DateTime.Now;
                }
                return this.m_CalculationDate;
            }
            set
            {
                if (((this.m_CalculationDate != value) 
                            || (this.m_IsCalculationDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsCalculationDateNull = false;
                    this.m_CalculationDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of CalculationDate.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("CalculationDate")]
        public System.Nullable<System.DateTime> CalculationDateNullable
        {
            get
            {
                if ((this.m_IsCalculationDateNull == false))
                {
                    return m_CalculationDate;
                }
                return null;
            }
            set
            {
                if ((this.CalculationDateNullable != value))
                {
                    this.SaveOriginal();
                    m_IsCalculationDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_CalculationDate = ((System.DateTime)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Value of CreationUser.
        /// </summary>
        [XmlAttribute()]
        public string CreationUser
        {
            get
            {
                return this.m_CreationUser;
            }
            set
            {
                if ((this.m_CreationUser != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfCreationUser))
                    {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    }
                    this.m_CreationUser = value;
                }
            }
        }
        
        /// <summary>
        /// Value of CreationDate.
        /// </summary>
        [XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                if ((this.m_CreationDate != value))
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }
        
        /// <summary>
        /// Value of UpdatedUser.
        /// </summary>
        [XmlAttribute()]
        public string UpdatedUser
        {
            get
            {
                return this.m_UpdatedUser;
            }
            set
            {
                if ((this.m_UpdatedUser != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfUpdatedUser))
                    {
                        throw new System.ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    }
                    this.m_UpdatedUser = value;
                }
            }
        }
        
        /// <summary>
        /// Value of UpdatedDate.
        /// </summary>
        [XmlAttribute()]
        public System.DateTime UpdatedDate
        {
            get
            {
                return this.m_UpdatedDate;
            }
            set
            {
                if ((this.m_UpdatedDate != value))
                {
                    this.SaveOriginal();
                    this.m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Value of ReviewedUser.
        /// </summary>
        [PersistentAliasAttribute("ReviewedUserNullable")]
        [XmlAttribute()]
        public string ReviewedUser
        {
            get
            {
                return this.m_ReviewedUser;
            }
            set
            {
                if ((this.m_ReviewedUser != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfReviewedUser)))
                    {
                        throw new System.ArgumentOutOfRangeException("ReviewedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfReviewedUser));
                    }
                    this.m_IsReviewedUserNull = (value == null);
                    this.m_ReviewedUser = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of ReviewedUser.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ReviewedUser")]
        public string ReviewedUserNullable
        {
            get
            {
                if ((this.m_IsReviewedUserNull == false))
                {
                    return this.m_ReviewedUser;
                }
                return null;
            }
            set
            {
                if ((this.ReviewedUserNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsReviewedUserNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ReviewedUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Value of ReviewedDate.
        /// </summary>
        [PersistentAliasAttribute("ReviewedDateNullable")]
        [XmlAttribute()]
        public System.DateTime ReviewedDate
        {
            get
            {
                if ((this.m_IsReviewedDateNull == true))
                {
                    return System.DateTime.Now;
                }
                return this.m_ReviewedDate;
            }
            set
            {
                if (((this.m_ReviewedDate != value) 
                            || (this.m_IsReviewedDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsReviewedDateNull = false;
                    this.m_ReviewedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of ReviewedDate.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ReviewedDate")]
        public System.Nullable<System.DateTime> ReviewedDateNullable
        {
            get
            {
                if ((this.m_IsReviewedDateNull == false))
                {
                    return m_ReviewedDate;
                }
                return null;
            }
            set
            {
                if ((this.ReviewedDateNullable != value))
                {
                    this.SaveOriginal();
                    m_IsReviewedDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ReviewedDate = ((System.DateTime)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Value of ReleasedUser.
        /// </summary>
        [PersistentAliasAttribute("ReleasedUserNullable")]
        [XmlAttribute()]
        public string ReleasedUser
        {
            get
            {
                return this.m_ReleasedUser;
            }
            set
            {
                if ((this.m_ReleasedUser != value))
                {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfReleasedUser)))
                    {
                        throw new System.ArgumentOutOfRangeException("ReleasedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfReleasedUser));
                    }
                    this.m_IsReleasedUserNull = (value == null);
                    this.m_ReleasedUser = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of ReleasedUser.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ReleasedUser")]
        public string ReleasedUserNullable
        {
            get
            {
                if ((this.m_IsReleasedUserNull == false))
                {
                    return this.m_ReleasedUser;
                }
                return null;
            }
            set
            {
                if ((this.ReleasedUserNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsReleasedUserNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ReleasedUser = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Value of ReleasedDate.
        /// </summary>
        [PersistentAliasAttribute("ReleasedDateNullable")]
        [XmlAttribute()]
        public System.DateTime ReleasedDate
        {
            get
            {
                if ((this.m_IsReleasedDateNull == true))
                {
                    return System.DateTime.Now;
                }
                return this.m_ReleasedDate;
            }
            set
            {
                if (((this.m_ReleasedDate != value) 
                            || (this.m_IsReleasedDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsReleasedDateNull = false;
                    this.m_ReleasedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of ReleasedDate.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ReleasedDate")]
        public System.Nullable<System.DateTime> ReleasedDateNullable
        {
            get
            {
                if ((this.m_IsReleasedDateNull == false))
                {
                    return m_ReleasedDate;
                }
                return null;
            }
            set
            {
                if ((this.ReleasedDateNullable != value))
                {
                    this.SaveOriginal();
                    m_IsReleasedDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ReleasedDate = ((System.DateTime)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Value of Uploaded.
        /// </summary>
        [XmlAttribute()]
        public bool Uploaded
        {
            get
            {
                return this.m_Uploaded;
            }
            set
            {
                if ((this.m_Uploaded != value))
                {
                    this.SaveOriginal();
                    this.m_Uploaded = value;
                }
            }
        }
        
        /// <summary>
        /// Value of UploadedDate.
        /// </summary>
        [PersistentAliasAttribute("UploadedDateNullable")]
        [XmlAttribute()]
        public System.DateTime UploadedDate
        {
            get
            {
                if ((this.m_IsUploadedDateNull == true))
                {
                    return System.DateTime.Now;
                }
                return this.m_UploadedDate;
            }
            set
            {
                if (((this.m_UploadedDate != value) 
                            || (this.m_IsUploadedDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsUploadedDateNull = false;
                    this.m_UploadedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Nullable value of UploadedDate.
        /// Workaround to fix XPO bug with persistent alias over a nullable value in xxxSpecified model.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("UploadedDate")]
        public System.Nullable<System.DateTime> UploadedDateNullable
        {
            get
            {
                if ((this.m_IsUploadedDateNull == false))
                {
                    return m_UploadedDate;
                }
                return null;
            }
            set
            {
                if ((this.UploadedDateNullable != value))
                {
                    this.SaveOriginal();
                    m_IsUploadedDateNull = (value == null);
                    if ((value != null))
                    {
                        this.m_UploadedDate = ((System.DateTime)(value));
                    }
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property RecommendationSetDescription.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsRecommendationSetDescriptionNull
        {
            get
            {
                return this.m_IsRecommendationSetDescriptionNull;
            }
            set
            {
                if ((this.m_IsRecommendationSetDescriptionNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_RecommendationSetDescription = null;
                    }
                    this.m_IsRecommendationSetDescriptionNull = value;
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property CalculationDate.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCalculationDateNull
        {
            get
            {
                return this.m_IsCalculationDateNull;
            }
            set
            {
                if ((this.m_IsCalculationDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsCalculationDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property ReviewedUser.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsReviewedUserNull
        {
            get
            {
                return this.m_IsReviewedUserNull;
            }
            set
            {
                if ((this.m_IsReviewedUserNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ReviewedUser = null;
                    }
                    this.m_IsReviewedUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property ReviewedDate.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsReviewedDateNull
        {
            get
            {
                return this.m_IsReviewedDateNull;
            }
            set
            {
                if ((this.m_IsReviewedDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsReviewedDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property ReleasedUser.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsReleasedUserNull
        {
            get
            {
                return this.m_IsReleasedUserNull;
            }
            set
            {
                if ((this.m_IsReleasedUserNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_ReleasedUser = null;
                    }
                    this.m_IsReleasedUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property ReleasedDate.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsReleasedDateNull
        {
            get
            {
                return this.m_IsReleasedDateNull;
            }
            set
            {
                if ((this.m_IsReleasedDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsReleasedDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Property to allow (de)serialization of property UploadedDate.
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUploadedDateNull
        {
            get
            {
                return this.m_IsUploadedDateNull;
            }
            set
            {
                if ((this.m_IsUploadedDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsUploadedDateNull = value;
                }
            }
        }

        /// <summary>
        /// Use IsRecommendationSetDescriptionNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool RecommendationSetDescriptionSpecified
        {
            get
            {
                return this.IsRecommendationSetDescriptionNull == false;
            }
            set
            {
                this.IsRecommendationSetDescriptionNull = !value;
            }
        }

        /// <summary>
        /// Use IsCalculationDateNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool CalculationDateSpecified
        {
            get
            {
                return this.IsCalculationDateNull == false;
            }
            set
            {
                this.IsCalculationDateNull = !value;
            }
        }

        /// <summary>
        /// Use IsReviewedUserNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ReviewedUserSpecified
        {
            get
            {
                return this.IsReviewedUserNull == false;
            }
            set
            {
                this.IsReviewedUserNull = !value;
            }
        }

        /// <summary>
        /// Use IsReviewedDateNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ReviewedDateSpecified
        {
            get
            {
                return this.IsReviewedDateNull == false;
            }
            set
            {
                this.IsReviewedDateNull = !value;
            }
        }

        /// <summary>
        /// Use IsReleasedUserNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ReleasedUserSpecified
        {
            get
            {
                return this.IsReleasedUserNull == false;
            }
            set
            {
                this.IsReleasedUserNull = !value;
            }
        }

        /// <summary>
        /// Use IsReleasedDateNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        [XmlIgnore()]
        public bool ReleasedDateSpecified
        {
            get
            {
                return this.IsReleasedDateNull == false;
            }
            set
            {
                this.IsReleasedDateNull = !value;
            }
        }

        /// <summary>
        /// Use IsUploadedDateNull instead.
        /// (De)Serialization purpose only.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UploadedDateSpecified
        {
            get
            {
                return this.IsUploadedDateNull == false;
            }
            set
            {
                this.IsUploadedDateNull = !value;
            }

        }
        
        /// <summary>
        /// Hide DatabaseObject property to (de)serializer.
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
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
        
        #region - Methods -

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRecommendationSetID":
                    return false;
                case "RecommendationSetUID":
                    return false;
                case "RecommendationSetName":
                    return false;
                case "RecommendationSetDescription":
                    return true;
                case "LandscapeUID":
                    return false;
                case "SAPRecommendationSetStatusID":
                    return false;
                case "CalculationDate":
                    return true;
                case "CreationUser":
                    return false;
                case "CreationDate":
                    return false;
                case "UpdatedUser":
                    return false;
                case "UpdatedDate":
                    return false;
                case "ReviewedUser":
                    return true;
                case "ReviewedDate":
                    return true;
                case "ReleasedUser":
                    return true;
                case "ReleasedDate":
                    return true;
                case "Uploaded":
                    return false;
                case "UploadedDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRecommendationSetID":
                    return true;
                case "RecommendationSetUID":
                    return true;
                case "RecommendationSetName":
                    return true;
                case "RecommendationSetDescription":
                    return true;
                case "LandscapeUID":
                    return true;
                case "SAPRecommendationSetStatusID":
                    return true;
                case "CalculationDate":
                    return true;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                case "ReviewedUser":
                    return true;
                case "ReviewedDate":
                    return true;
                case "ReleasedUser":
                    return true;
                case "ReleasedDate":
                    return true;
                case "Uploaded":
                    return true;
                case "UploadedDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRecommendationSetID":
                    return typeof(int);
                case "RecommendationSetUID":
                    return typeof(string);
                case "RecommendationSetName":
                    return typeof(string);
                case "RecommendationSetDescription":
                    return typeof(string);
                case "LandscapeUID":
                    return typeof(string);
                case "SAPRecommendationSetStatusID":
                    return typeof(int);
                case "CalculationDate":
                    return typeof(System.DateTime);
                case "CreationUser":
                    return typeof(string);
                case "CreationDate":
                    return typeof(System.DateTime);
                case "UpdatedUser":
                    return typeof(string);
                case "UpdatedDate":
                    return typeof(System.DateTime);
                case "ReviewedUser":
                    return typeof(string);
                case "ReviewedDate":
                    return typeof(System.DateTime);
                case "ReleasedUser":
                    return typeof(string);
                case "ReleasedDate":
                    return typeof(System.DateTime);
                case "Uploaded":
                    return typeof(bool);
                case "UploadedDate":
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRecommendationSetID":
                    return "autoinc";
                case "RecommendationSetUID":
                    return "nvarchar";
                case "RecommendationSetName":
                    return "nvarchar";
                case "RecommendationSetDescription":
                    return "nvarchar";
                case "LandscapeUID":
                    return "nvarchar";
                case "SAPRecommendationSetStatusID":
                    return "autoref";
                case "CalculationDate":
                    return "datetime";
                case "CreationUser":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "UpdatedUser":
                    return "nvarchar";
                case "UpdatedDate":
                    return "datetime";
                case "ReviewedUser":
                    return "nvarchar";
                case "ReviewedDate":
                    return "datetime";
                case "ReleasedUser":
                    return "nvarchar";
                case "ReleasedDate":
                    return "datetime";
                case "Uploaded":
                    return "bit";
                case "UploadedDate":
                    return "datetime";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPRecommendationSetID = this.OptimizeField(p_Cache, this.m_SAPRecommendationSetID);
            this.m_RecommendationSetUID = this.OptimizeField(p_Cache, this.m_RecommendationSetUID);
            this.m_RecommendationSetName = this.OptimizeField(p_Cache, this.m_RecommendationSetName);
            this.m_RecommendationSetDescription = this.OptimizeField(p_Cache, this.m_RecommendationSetDescription);
            this.m_LandscapeUID = this.OptimizeField(p_Cache, this.m_LandscapeUID);
            this.m_SAPRecommendationSetStatusID = this.OptimizeField(p_Cache, this.m_SAPRecommendationSetStatusID);
            this.m_CalculationDate = this.OptimizeField(p_Cache, this.m_CalculationDate);
            this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
            this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
            this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
            this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);
            this.m_ReviewedUser = this.OptimizeField(p_Cache, this.m_ReviewedUser);
            this.m_ReviewedDate = this.OptimizeField(p_Cache, this.m_ReviewedDate);
            this.m_ReleasedUser = this.OptimizeField(p_Cache, this.m_ReleasedUser);
            this.m_ReleasedDate = this.OptimizeField(p_Cache, this.m_ReleasedDate);
            this.m_Uploaded = this.OptimizeField(p_Cache, this.m_Uploaded);
            this.m_UploadedDate = this.OptimizeField(p_Cache, this.m_UploadedDate);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRecommendationSetID":
                    return 4;
                case "RecommendationSetUID":
                    return 128;
                case "RecommendationSetName":
                    return 128;
                case "RecommendationSetDescription":
                    return MaxLengthOfRecommendationSetDescription;
                case "LandscapeUID":
                    return 128;
                case "SAPRecommendationSetStatusID":
                    return 4;
                case "CalculationDate":
                    return 8;
                case "CreationUser":
                    return 256;
                case "CreationDate":
                    return 8;
                case "UpdatedUser":
                    return 256;
                case "UpdatedDate":
                    return 8;
                case "ReviewedUser":
                    return 256;
                case "ReviewedDate":
                    return 8;
                case "ReleasedUser":
                    return 256;
                case "ReleasedDate":
                    return 8;
                case "Uploaded":
                    return 1;
                case "UploadedDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion
        
        /// <summary>
        /// Field names of SAPRecommendationSet.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Field name of field SAPRecommendationSetID.
            /// </summary>
            public const string SAPRecommendationSetID = "SAPRecommendationSetID";
            
            /// <summary>
            /// Field name of field RecommendationSetUID.
            /// </summary>
            public const string RecommendationSetUID = "RecommendationSetUID";
            
            /// <summary>
            /// Field name of field RecommendationSetName.
            /// </summary>
            public const string RecommendationSetName = "RecommendationSetName";
            
            /// <summary>
            /// Field name of field RecommendationSetDescription.
            /// </summary>
            public const string RecommendationSetDescription = "RecommendationSetDescription";
            
            /// <summary>
            /// Field name of field LandscapeUID.
            /// </summary>
            public const string LandscapeUID = "LandscapeUID";
            
            /// <summary>
            /// Field name of field SAPRecommendationSetStatusID.
            /// </summary>
            public const string SAPRecommendationSetStatusID = "SAPRecommendationSetStatusID";
            
            /// <summary>
            /// Field name of field CalculationDate.
            /// </summary>
            public const string CalculationDate = "CalculationDate";
            
            /// <summary>
            /// Field name of field CreationUser.
            /// </summary>
            public const string CreationUser = "CreationUser";
            
            /// <summary>
            /// Field name of field CreationDate.
            /// </summary>
            public const string CreationDate = "CreationDate";
            
            /// <summary>
            /// Field name of field UpdatedUser.
            /// </summary>
            public const string UpdatedUser = "UpdatedUser";
            
            /// <summary>
            /// Field name of field UpdatedDate.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
            
            /// <summary>
            /// Field name of field ReviewedUser.
            /// </summary>
            public const string ReviewedUser = "ReviewedUser";
            
            /// <summary>
            /// Field name of field ReviewedDate.
            /// </summary>
            public const string ReviewedDate = "ReviewedDate";
            
            /// <summary>
            /// Field name of field ReleasedUser.
            /// </summary>
            public const string ReleasedUser = "ReleasedUser";
            
            /// <summary>
            /// Field name of field ReleasedDate.
            /// </summary>
            public const string ReleasedDate = "ReleasedDate";
            
            /// <summary>
            /// Field name of field Uploaded.
            /// </summary>
            public const string Uploaded = "Uploaded";
            
            /// <summary>
            /// Field name of field UploadedDate.
            /// </summary>
            public const string UploadedDate = "UploadedDate";
        }
    }
}
