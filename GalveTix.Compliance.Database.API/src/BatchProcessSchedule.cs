namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Web;
    using System.Web.UI;

    using GalveTix.Database.API;
    
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DevExpress.Xpo.DB;
    using DevExpress.Xpo.Helpers;
    
    using System.Xml;
    
    /// <summary>
    /// Entity class which represents the underlying sql table 'BatchProcessSchedule'.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("BatchProcessSchedule")]
    public class BatchProcessSchedule : DatabaseObject, ICloneable
    {
        
        /// <summary>
        /// Maximum length of <see cref="TenantUID"/>.
        /// </summary>
        public const int MaxLengthOfTenantUID = 40;
        
        /// <summary>
        /// Maximum length of <see cref="BatchProcessScheduleData"/>.
        /// </summary>
        public const int MaxLengthOfBatchProcessScheduleData = 1073741823;
        
        /// <summary>
        /// Maximum length of <see cref="UpdatedBy"/>.
        /// </summary>
        public const int MaxLengthOfUpdatedBy = 200;
        
        /// <summary>
        /// Backing field for the <see cref="BatchProcessScheduleID" /> property.
        /// </summary>
        private int m_BatchProcessScheduleID;
        
        /// <summary>
        /// Backing field for the <see cref="BatchProcessTypeID" /> property.
        /// </summary>
        private int m_BatchProcessTypeID;
        
        /// <summary>
        /// Backing field for the <see cref="TenantUID" /> property.
        /// </summary>
        private string m_TenantUID;
        
        /// <summary>
        /// Backing field for the <see cref="BatchProcessScheduleData" /> property.
        /// </summary>
        private string m_BatchProcessScheduleData;
        
        /// <summary>
        /// Backing field for the <see cref="UpdatedBy" /> property.
        /// </summary>
        private string m_UpdatedBy;
        
        /// <summary>
        /// Backing field for the <see cref="UpdatedDate" /> property.
        /// </summary>
        private System.DateTime m_UpdatedDate;
        
        /// <summary>
        /// Backing field for the <see cref="GUID" /> property.
        /// </summary>
        private System.Guid m_GUID;
        
        /// <summary>
        /// Backing field for the <see cref="LastRun" /> property.
        /// </summary>
        private System.DateTime m_LastRun;
        
        /// <summary>
        /// Backing field for the <see cref="Enabled" /> property.
        /// </summary>
        private bool m_Enabled;
        
        /// <summary>
        /// Backing field for the <see cref="IsTenantUIDNull" /> property.
        /// </summary>
        private bool m_IsTenantUIDNull;
        
        /// <summary>
        /// Backing field for the <see cref="IsUpdatedByNull" /> property.
        /// </summary>
        private bool m_IsUpdatedByNull;
        
        /// <summary>
        /// Backing field for the <see cref="IsUpdatedDateNull" /> property.
        /// </summary>
        private bool m_IsUpdatedDateNull;
        
        /// <summary>
        /// Backing field for the <see cref="IsLastRunNull" /> property.
        /// </summary>
        private bool m_IsLastRunNull;
        
        /// <summary>
        /// Initialises a new instance of the BatchProcessSchedule class.
        /// </summary>
        public BatchProcessSchedule() : 
                base()
        {
            this.BatchProcessScheduleID = 0;
            this.BatchProcessTypeID = 0;
            this.IsTenantUIDNull = true;
            this.BatchProcessScheduleData = string.Empty;
            this.IsUpdatedByNull = true;
            this.IsUpdatedDateNull = true;
            this.GUID = System.Guid.NewGuid();
            this.IsLastRunNull = true;
            this.Enabled = true;
        }
        
        /// <summary>
        /// Copy Constructor
        /// </summary>
        /// <param name="p_Object">The <see cref="BatchProcessSchedule"/> object to copy from.</param>
        public BatchProcessSchedule(BatchProcessSchedule p_Object) : 
                base(p_Object)
        {
        }
        
        /// <summary>
        /// Initialises a new instance of the BatchProcessSchedule class.
        /// </summary>
        public BatchProcessSchedule(int p_BatchProcessTypeID, object p_TenantUID, string p_BatchProcessScheduleData, object p_UpdatedBy, object p_UpdatedDate, System.Guid p_GUID, object p_LastRun, bool p_Enabled) : 
                this()
        {
            this.BatchProcessTypeID = p_BatchProcessTypeID;
            if ((p_TenantUID == null))
            {
                this.IsTenantUIDNull = true;
            }
            else
            {
                this.TenantUID = ((string) (p_TenantUID));
            }
            this.BatchProcessScheduleData = p_BatchProcessScheduleData;
            if ((p_UpdatedBy == null))
            {
                this.IsUpdatedByNull = true;
            }
            else
            {
                this.UpdatedBy = ((string) (p_UpdatedBy));
            }
            if ((p_UpdatedDate == null))
            {
                this.IsUpdatedDateNull = true;
            }
            else
            {
                this.UpdatedDate = ((System.DateTime) (p_UpdatedDate));
            }
            this.GUID = p_GUID;
            if ((p_LastRun == null))
            {
                this.IsLastRunNull = true;
            }
            else
            {
                this.LastRun = ((System.DateTime) (p_LastRun));
            }
            this.Enabled = p_Enabled;
        }
        
        /// <summary>
        /// Initialises a new instance of the BatchProcessSchedule class.
        /// </summary>
        public BatchProcessSchedule(System.Guid p_GUID) : 
                this()
        {
            this.GUID = p_GUID;
        }
        
        /// <summary>
        /// Initialises a new instance of the BatchProcessSchedule class.
        /// </summary>
        public BatchProcessSchedule(int p_BatchProcessScheduleID) : 
                this()
        {
            this.BatchProcessScheduleID = p_BatchProcessScheduleID;
        }
        
        /// <summary>
        /// The original copy of the object before it was modified.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistentAttribute()]
        public virtual GalveTix.Compliance.Database.API.BatchProcessSchedule OriginalObject
        {
            get
            {
                return ((BatchProcessSchedule) (base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Array of defined field names in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("BatchProcessScheduleID");
                fields.Add("BatchProcessTypeID");
                fields.Add("TenantUID");
                fields.Add("BatchProcessScheduleData");
                fields.Add("UpdatedBy");
                fields.Add("UpdatedDate");
                fields.Add("GUID");
                fields.Add("LastRun");
                fields.Add("Enabled");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Collection of the names of the readable/writeable properties for this class
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new System.Collections.Generic.List<string>();
                fields.Add("BatchProcessTypeID");
                fields.Add("TenantUID");
                fields.Add("BatchProcessScheduleData");
                fields.Add("UpdatedBy");
                fields.Add("UpdatedDate");
                fields.Add("GUID");
                fields.Add("LastRun");
                fields.Add("Enabled");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// Array of field values in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_BatchProcessScheduleID);
                values.Add(this.m_BatchProcessTypeID);
                values.Add(this.m_IsTenantUIDNull ? null : (object)this.m_TenantUID);
                values.Add(this.m_BatchProcessScheduleData);
                values.Add(this.m_IsUpdatedByNull ? null : (object)this.m_UpdatedBy);
                values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
                values.Add(this.m_GUID);
                values.Add(this.m_IsLastRunNull ? null : (object)this.m_LastRun);
                values.Add(this.m_Enabled);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets/Sets an object in this instance using the supplied <c>p_Field</c> to identify it.
        /// </summary>
        /// <param name="p_Field">A field constant.</param>
        /// <returns>The corresponding <see cref="Object"/> value for the specified field or <see langword="null"/> if none is found.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "BatchProcessScheduleID":
                        return this.BatchProcessScheduleID;
                    case "BatchProcessTypeID":
                        return this.BatchProcessTypeID;
                    case "TenantUID":
                        {
                            if (this.IsTenantUIDNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.TenantUID;
                            }
                        }
                    case "BatchProcessScheduleData":
                        return this.BatchProcessScheduleData;
                    case "UpdatedBy":
                        {
                            if (this.IsUpdatedByNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.UpdatedBy;
                            }
                        }
                    case "UpdatedDate":
                        {
                            if (this.IsUpdatedDateNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.UpdatedDate;
                            }
                        }
                    case "GUID":
                        return this.GUID;
                    case "LastRun":
                        {
                            if (this.IsLastRunNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.LastRun;
                            }
                        }
                    case "Enabled":
                        return this.Enabled;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "BatchProcessScheduleID":
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.BatchProcessScheduleID = ((int) (value));
                            break;
                        }
                    case "BatchProcessTypeID":
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.BatchProcessTypeID = ((int) (value));
                            break;
                        }
                    case "TenantUID":
                        {
                            if ((value == null))
                            {
                                this.IsTenantUIDNull = true;
                                break;
                            }
                            this.TenantUID = ((string) (value));
                            break;
                        }
                    case "BatchProcessScheduleData":
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.BatchProcessScheduleData = ((string) (value));
                            break;
                        }
                    case "UpdatedBy":
                        {
                            if ((value == null))
                            {
                                this.IsUpdatedByNull = true;
                                break;
                            }
                            this.UpdatedBy = ((string) (value));
                            break;
                        }
                    case "UpdatedDate":
                        {
                            if ((value == null))
                            {
                                this.IsUpdatedDateNull = true;
                                break;
                            }
                            this.UpdatedDate = ((System.DateTime) (value));
                            break;
                        }
                    case "GUID":
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.GUID = ((System.Guid) (value));
                            break;
                        }
                    case "LastRun":
                        {
                            if ((value == null))
                            {
                                this.IsLastRunNull = true;
                                break;
                            }
                            this.LastRun = ((System.DateTime) (value));
                            break;
                        }
                    case "Enabled":
                        {
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.Enabled = ((bool) (value));
                            break;
                        }
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BatchProcessScheduleID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [KeyAttribute(true)]
        public int BatchProcessScheduleID
        {
            get
            {
                return this.m_BatchProcessScheduleID;
            }
            set
            {
                if ((this.m_BatchProcessScheduleID != value))
                {
                    SaveOriginal();
                    m_BatchProcessScheduleID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BatchProcessTypeID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public int BatchProcessTypeID
        {
            get
            {
                return this.m_BatchProcessTypeID;
            }
            set
            {
                if ((this.m_BatchProcessTypeID != value))
                {
                    SaveOriginal();
                    m_BatchProcessTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TenantUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("TenantUIDNullable")]
        public string TenantUID
        {
            get
            {
                return this.m_TenantUID;
            }
            set
            {
                if ((this.m_TenantUID != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfTenantUID)))
                    {
                        throw new ArgumentOutOfRangeException("TenantUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTenantUID));
                    }
                    this.m_IsTenantUIDNull = (value == null);
                    m_TenantUID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TenantUID for use by XPO persistency.
        /// </summary>
        /// <remarks>
        /// This is required because XPO does not support nullable fields.
        /// See the TenantUID property.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("TenantUID")]
        public string TenantUIDNullable
        {
            get
            {
                if ((this.m_IsTenantUIDNull == false))
                {
                    return this.m_TenantUID;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if ((this.TenantUIDNullable != value))
                {
                    SaveOriginal();
                    this.m_IsTenantUIDNull = (value == null);
                    if ((value != null))
                    {
                        this.m_TenantUID = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the BatchProcessScheduleData.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public string BatchProcessScheduleData
        {
            get
            {
                return this.m_BatchProcessScheduleData;
            }
            set
            {
                if ((this.m_BatchProcessScheduleData != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfBatchProcessScheduleData))
                    {
                        throw new ArgumentOutOfRangeException("BatchProcessScheduleData", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBatchProcessScheduleData));
                    }
                    m_BatchProcessScheduleData = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UpdatedBy.
        /// </summary>
        [PersistentAliasAttribute("UpdatedByNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public string UpdatedBy
        {
            get
            {
                return this.m_UpdatedBy;
            }
            set
            {
                if ((this.m_UpdatedBy != value))
                {
                    SaveOriginal();
                    if (((value != null) 
                                && (value.Length > MaxLengthOfUpdatedBy)))
                    {
                        throw new ArgumentOutOfRangeException("UpdatedBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedBy));
                    }
                    this.m_IsUpdatedByNull = (value == null);
                    m_UpdatedBy = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UpdatedBy for use by XPO persistency.
        /// </summary>
        /// <remarks>
        /// This is required because XPO does not support nullable fields.
        /// See the UpdatedBy property.
        /// </remarks>
        [PersistentAttribute("UpdatedBy")]
        [System.Xml.Serialization.XmlIgnore()]
        public string UpdatedByNullable
        {
            get
            {
                if ((this.m_IsUpdatedByNull == false))
                {
                    return this.m_UpdatedBy;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if ((this.UpdatedByNullable != value))
                {
                    SaveOriginal();
                    this.m_IsUpdatedByNull = (value == null);
                    if ((value != null))
                    {
                        this.m_UpdatedBy = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UpdatedDate.
        /// </summary>
        [PersistentAliasAttribute("UpdatedDateNullable")]
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime UpdatedDate
        {
            get
            {
                if (this.m_IsUpdatedDateNull)
                {
                    // Sets the default value for UpdatedDate.
                    return System.DateTime.Now;
                }
                else
                {
                    return this.m_UpdatedDate;
                }
            }
            set
            {
                if (((this.m_UpdatedDate != value) 
                            || this.m_IsUpdatedDateNull))
                {
                    SaveOriginal();
                    this.m_IsUpdatedDateNull = false;
                    this.m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the UpdatedDate for use by XPO persistency.
        /// </summary>
        /// <remarks>
        /// This is required because XPO does not support nullable fields.
        /// See the UpdatedDate property.
        /// </remarks>
        [PersistentAttribute("UpdatedDate")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<System.DateTime> UpdatedDateNullable
        {
            get
            {
                if ((this.m_IsUpdatedDateNull == false))
                {
                    return this.m_UpdatedDate;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if ((this.UpdatedDateNullable != value))
                {
                    SaveOriginal();
                    this.m_IsUpdatedDateNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        this.m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public System.Guid GUID
        {
            get
            {
                return this.m_GUID;
            }
            set
            {
                if ((this.m_GUID != value))
                {
                    SaveOriginal();
                    m_GUID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LastRun.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("LastRunNullable")]
        public System.DateTime LastRun
        {
            get
            {
                if (this.m_IsLastRunNull)
                {
                    // Sets the default value for LastRun.
                    return System.DateTime.Now;
                }
                else
                {
                    return this.m_LastRun;
                }
            }
            set
            {
                if (((this.m_LastRun != value) 
                            || this.m_IsLastRunNull))
                {
                    SaveOriginal();
                    this.m_IsLastRunNull = false;
                    this.m_LastRun = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the LastRun for use by XPO persistency.
        /// </summary>
        /// <remarks>
        /// This is required because XPO does not support nullable fields.
        /// See the LastRun property.
        /// </remarks>
        [PersistentAttribute("LastRun")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<System.DateTime> LastRunNullable
        {
            get
            {
                if ((this.m_IsLastRunNull == false))
                {
                    return this.m_LastRun;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if ((this.LastRunNullable != value))
                {
                    SaveOriginal();
                    this.m_IsLastRunNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        this.m_LastRun = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        public bool Enabled
        {
            get
            {
                return this.m_Enabled;
            }
            set
            {
                if ((this.m_Enabled != value))
                {
                    SaveOriginal();
                    m_Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the TenantUID is NULL.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsTenantUIDNull
        {
            get
            {
                return this.m_IsTenantUIDNull;
            }
            set
            {
                if ((this.m_IsTenantUIDNull != value))
                {
                    SaveOriginal();
                    if (value)
                    {
                        this.m_TenantUID = null;
                    }
                    this.m_IsTenantUIDNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the UpdatedBy is NULL.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUpdatedByNull
        {
            get
            {
                return this.m_IsUpdatedByNull;
            }
            set
            {
                if ((this.m_IsUpdatedByNull != value))
                {
                    SaveOriginal();
                    if (value)
                    {
                        this.m_UpdatedBy = null;
                    }
                    this.m_IsUpdatedByNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the UpdatedDate is NULL.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsUpdatedDateNull
        {
            get
            {
                return this.m_IsUpdatedDateNull;
            }
            set
            {
                if ((this.m_IsUpdatedDateNull != value))
                {
                    SaveOriginal();
                    this.m_IsUpdatedDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether the LastRun is NULL.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsLastRunNull
        {
            get
            {
                return this.m_IsLastRunNull;
            }
            set
            {
                if ((this.m_IsLastRunNull != value))
                {
                    SaveOriginal();
                    this.m_IsLastRunNull = value;
                }
            }
        }
        
        /// <summary>
        /// Returns true if member <see cref="TenantUID"/> is not null.
        /// </summary>
        /// <value>Boolean value indicating whether the member is not null.</value>
        /// <remarks>
        /// Introduced to support ASMX XML serialization.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool TenantUIDSpecified
        {
            get
            {
                return !IsTenantUIDNull;
            }
            set
            {
                IsTenantUIDNull = !value;
            }
        }
        
        /// <summary>
        /// Returns true if member <see cref="UpdatedBy"/> is not null.
        /// </summary>
        /// <value>Boolean value indicating whether the member is not null.</value>
        /// <remarks>
        /// Introduced to support ASMX XML serialization.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool UpdatedBySpecified
        {
            get
            {
                return !IsUpdatedByNull;
            }
            set
            {
                IsUpdatedByNull = !value;
            }
        }
        
        /// <summary>
        /// Returns true if member <see cref="UpdatedDate"/> is not null.
        /// </summary>
        /// <value>Boolean value indicating whether the member is not null.</value>
        /// <remarks>
        /// Introduced to support ASMX XML serialization.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool UpdatedDateSpecified
        {
            get
            {
                return !IsUpdatedDateNull;
            }
            set
            {
                IsUpdatedDateNull = !value;
            }
        }
        
        /// <summary>
        /// Returns true if member <see cref="LastRun"/> is not null.
        /// </summary>
        /// <value>Boolean value indicating whether the member is not null.</value>
        /// <remarks>
        /// Introduced to support ASMX XML serialization.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool LastRunSpecified
        {
            get
            {
                return !IsLastRunNull;
            }
            set
            {
                IsLastRunNull = !value;
            }
        }
        
        /// <summary>
        /// The state of the serialized object. This does not represent the state of the database version of this object.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        
        /// <summary>
        /// Compares this instance of <see cref="Object"/> to the specified object and returns an indication of their relative values.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                BatchProcessSchedule t = (p_Object as BatchProcessSchedule);
                return ((t != null) 
                            && ((ModifyState == t.ModifyState) 
                            && (GUID == t.GUID)));
            }
            return false;
        }
        
        /// <summary>
        /// Compares the current value to the specified object.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int value = 0;
            BatchProcessSchedule compareObject = (p_Object as BatchProcessSchedule);
            // Compare the identity 'GUID'.
            if (((compareObject != null) 
                        && (value == 0)))
            {
                value = GUID.CompareTo(compareObject.GUID);
            }
            return value;
        }
        
        /// <summary>
        /// Returns the hash code for this instance of <see cref="Object"/>.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("BatchProcessSchedule;");
            key.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                            GUID}));
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns True if the specified field can be set to Null. 
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BatchProcessScheduleID":
                    return false;
                case "BatchProcessTypeID":
                    return false;
                case "TenantUID":
                    return true;
                case "BatchProcessScheduleData":
                    return false;
                case "UpdatedBy":
                    return true;
                case "UpdatedDate":
                    return true;
                case "GUID":
                    return false;
                case "LastRun":
                    return true;
                case "Enabled":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Returns True if the specified field is defined in the underlying table. 
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BatchProcessScheduleID":
                    return true;
                case "BatchProcessTypeID":
                    return true;
                case "TenantUID":
                    return true;
                case "BatchProcessScheduleData":
                    return true;
                case "UpdatedBy":
                    return true;
                case "UpdatedDate":
                    return true;
                case "GUID":
                    return true;
                case "LastRun":
                    return true;
                case "Enabled":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Gets the Type of the specified field.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BatchProcessScheduleID":
                    return typeof(int);
                case "BatchProcessTypeID":
                    return typeof(int);
                case "TenantUID":
                    return typeof(string);
                case "BatchProcessScheduleData":
                    return typeof(string);
                case "UpdatedBy":
                    return typeof(string);
                case "UpdatedDate":
                    return typeof(System.DateTime);
                case "GUID":
                    return typeof(System.Guid);
                case "LastRun":
                    return typeof(System.DateTime);
                case "Enabled":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Gets the SqlDataType of the specified field. 
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BatchProcessScheduleID":
                    return "autoinc";
                case "BatchProcessTypeID":
                    return "autoref";
                case "TenantUID":
                    return "varchar";
                case "BatchProcessScheduleData":
                    return "nvarchar";
                case "UpdatedBy":
                    return "nvarchar";
                case "UpdatedDate":
                    return "smalldatetime";
                case "GUID":
                    return "uniqueidentifier";
                case "LastRun":
                    return "smalldatetime";
                case "Enabled":
                    return "bit";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reduce the memory used by this class by attempting to reuse any of its fields by way of the supplied cache.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_BatchProcessScheduleID = OptimizeField(p_Cache, m_BatchProcessScheduleID);
            m_BatchProcessTypeID = OptimizeField(p_Cache, m_BatchProcessTypeID);
            m_TenantUID = OptimizeField(p_Cache, m_TenantUID);
            m_BatchProcessScheduleData = OptimizeField(p_Cache, m_BatchProcessScheduleData);
            m_UpdatedBy = OptimizeField(p_Cache, m_UpdatedBy);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            m_GUID = OptimizeField(p_Cache, m_GUID);
            m_LastRun = OptimizeField(p_Cache, m_LastRun);
            m_Enabled = OptimizeField(p_Cache, m_Enabled);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length of the specified Nullable Field. 0 if the field is not nullable. -1 if the user defined length is has not been set.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "BatchProcessScheduleID":
                    return 4;
                case "BatchProcessTypeID":
                    return 4;
                case "TenantUID":
                    return MaxLengthOfTenantUID;
                case "BatchProcessScheduleData":
                    return MaxLengthOfBatchProcessScheduleData;
                case "UpdatedBy":
                    return MaxLengthOfUpdatedBy;
                case "UpdatedDate":
                    return 8;
                case "GUID":
                    return 16;
                case "LastRun":
                    return 8;
                case "Enabled":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// Strongly Typed field names in this class.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Field name constant for <see cref="BatchProcessScheduleID" /> property.
            /// </summary>
            public const string BatchProcessScheduleID = "BatchProcessScheduleID";
            /// <summary>
            /// Field name constant for <see cref="BatchProcessTypeID" /> property.
            /// </summary>
            public const string BatchProcessTypeID = "BatchProcessTypeID";
            /// <summary>
            /// Field name constant for <see cref="TenantUID" /> property.
            /// </summary>
            public const string TenantUID = "TenantUID";
            /// <summary>
            /// Field name constant for <see cref="BatchProcessScheduleData" /> property.
            /// </summary>
            public const string BatchProcessScheduleData = "BatchProcessScheduleData";
            /// <summary>
            /// Field name constant for <see cref="UpdatedBy" /> property.
            /// </summary>
            public const string UpdatedBy = "UpdatedBy";
            /// <summary>
            /// Field name constant for <see cref="UpdatedDate" /> property.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
            /// <summary>
            /// Field name constant for <see cref="GUID" /> property.
            /// </summary>
            public const string GUID = "GUID";
            /// <summary>
            /// Field name constant for <see cref="LastRun" /> property.
            /// </summary>
            public const string LastRun = "LastRun";
            /// <summary>
            /// Field name constant for <see cref="Enabled" /> property.
            /// </summary>
            public const string Enabled = "Enabled";
        }
    }
}
