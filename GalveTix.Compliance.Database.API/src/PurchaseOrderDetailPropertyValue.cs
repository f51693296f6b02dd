using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a single purchase order detail property value record.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("PurchaseOrderDetailPropertyValue")]
    [Serializable]
    public class PurchaseOrderDetailPropertyValue
        : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Maximum allowable length of PropertyValue.
        /// </summary>
        public const int MaxLengthOfPropertyValue = 4000;

        /// <summary>
        /// Maximum allowable length of CreationUser.
        /// </summary>
        public const int MaxLengthOfCreationUser = 128;

        /// <summary>
        /// Maximum allowable length of UpdatedUser.
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 128;

        #region Fields of database object

        private int m_PurchaseOrderDetailPropertyValueID;  //(in db should be marked with: "KEY, AUTOINC, NOT NULL")
        private int m_PurchaseOrderDetailID;  //(in db should be marked with: "AUTOREF, NOT NULL")
        private int m_PurchaseOrderDetailPropertyID;  //(in db should be marked with: "AUTOREF, NOT NULL")
        private string m_PropertyValue;  //(in db should be marked with: "NOT NULL")
        private string m_CreationUser;  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field
        private DateTime m_CreationDate;  //(in db should be marked with: "NOT NULL")
        private string m_UpdatedUser;  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field
        private DateTime m_UpdatedDate;  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field
        
        //The flags for NULL value
        private bool m_IsCreationUserNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;

        #endregion

    
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValue()
            : base()
        {
            // set defaults
            PurchaseOrderDetailPropertyValueID = 0;
            PurchaseOrderDetailID = 0;
            PurchaseOrderDetailPropertyID = 0;
            PropertyValue = string.Empty;
            IsCreationUserNull = true;
            CreationDate = DateTime.Now;
            IsUpdatedUserNull = true;
            IsUpdatedDateNull = true;
}

        /// <summary>
        /// Initialization constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValue(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID, string p_PropertyValue, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate)
            : this()
        {
            PurchaseOrderDetailID = p_PurchaseOrderDetailID;
            PurchaseOrderDetailPropertyID = p_PurchaseOrderDetailPropertyID;
            PropertyValue = p_PropertyValue;
            if(p_CreationUser == null)
                IsCreationUserNull = true;
            else
                CreationUser = (string)p_CreationUser;
            CreationDate = p_CreationDate;
            if(p_UpdatedUser == null)
                IsUpdatedUserNull = true;
            else
                UpdatedUser = (string)p_UpdatedUser;
            if(p_UpdatedDate == null)
                IsUpdatedDateNull = true;
            else
                UpdatedDate = (DateTime)p_UpdatedDate;
}

        /// <summary>
        /// Initialization constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValue(int p_PurchaseOrderDetailID, int p_PurchaseOrderDetailPropertyID)
            : this()
        {
            PurchaseOrderDetailID = p_PurchaseOrderDetailID;
            PurchaseOrderDetailPropertyID = p_PurchaseOrderDetailPropertyID;
}

        /// <summary>
        /// Initialization constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValue(int p_PurchaseOrderDetailPropertyValueID)
            : this()
        {
            PurchaseOrderDetailPropertyValueID = p_PurchaseOrderDetailPropertyValueID;
}

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public PurchaseOrderDetailPropertyValue(PurchaseOrderDetailPropertyValue p_Object)
            : base(p_Object)
        {
        }

        
        #endregion

        /// <summary>
        /// Returns the original version of this object.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual new PurchaseOrderDetailPropertyValue OriginalObject
        {
            get { return (PurchaseOrderDetailPropertyValue)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #region Field names

        /// <summary>
        /// Returns the list of all db fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.PurchaseOrderDetailPropertyValueID);
                fields.Add(FieldNames.PurchaseOrderDetailID);
                fields.Add(FieldNames.PurchaseOrderDetailPropertyID);
                fields.Add(FieldNames.PropertyValue);
                fields.Add(FieldNames.CreationUser);
                fields.Add(FieldNames.CreationDate);
                fields.Add(FieldNames.UpdatedUser);
                fields.Add(FieldNames.UpdatedDate);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Returns the list of all non-read-only fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.PurchaseOrderDetailID);
                fields.Add(FieldNames.PurchaseOrderDetailPropertyID);
                fields.Add(FieldNames.PropertyValue);
                fields.Add(FieldNames.CreationUser);
                fields.Add(FieldNames.CreationDate);
                fields.Add(FieldNames.UpdatedUser);
                fields.Add(FieldNames.UpdatedDate);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        #endregion

        #region Values

        /// <summary>
        /// Returns the list of all db values.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_PurchaseOrderDetailPropertyValueID);
                values.Add(m_PurchaseOrderDetailID);
                values.Add(m_PurchaseOrderDetailPropertyID);
                values.Add(m_PropertyValue);
                values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                values.Add(m_CreationDate);
                values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Allows property access via the dataset. 
        /// </summary>
        /// <remarks>
        /// NULL value not allowed for non-nullable field!
        /// Unsupported fields will be handled by base class.
        /// </remarks>
        /// <exception cref="ArgumentNullException">If an attempt is made to set a NULL value to non-nullable field.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                case FieldNames.PurchaseOrderDetailPropertyValueID: return PurchaseOrderDetailPropertyValueID;
                case FieldNames.PurchaseOrderDetailID: return PurchaseOrderDetailID;
                case FieldNames.PurchaseOrderDetailPropertyID: return PurchaseOrderDetailPropertyID;
                case FieldNames.PropertyValue: return PropertyValue;
                case FieldNames.CreationUser: if(IsCreationUserNull) return null; return CreationUser;
                case FieldNames.CreationDate: return CreationDate;
                case FieldNames.UpdatedUser: if(IsUpdatedUserNull) return null; return UpdatedUser;
                case FieldNames.UpdatedDate: if(IsUpdatedDateNull) return null; return UpdatedDate;
                default: return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                case FieldNames.PurchaseOrderDetailPropertyValueID: if(value == null) throw new ArgumentNullException(); PurchaseOrderDetailPropertyValueID = (int)value; break;
                case FieldNames.PurchaseOrderDetailID: if(value == null) throw new ArgumentNullException(); PurchaseOrderDetailID = (int)value; break;
                case FieldNames.PurchaseOrderDetailPropertyID: if(value == null) throw new ArgumentNullException(); PurchaseOrderDetailPropertyID = (int)value; break;
                case FieldNames.PropertyValue: if(value == null) throw new ArgumentNullException(); PropertyValue = (string)value; break;
                case FieldNames.CreationUser:
                    if(value == null)
                        IsCreationUserNull = true;
                    else
                        CreationUser = (string)value;
                    break;
                case FieldNames.CreationDate: if(value == null) throw new ArgumentNullException(); CreationDate = (DateTime)value; break;
                case FieldNames.UpdatedUser:
                    if(value == null)
                        IsUpdatedUserNull = true;
                    else
                        UpdatedUser = (string)value;
                    break;
                case FieldNames.UpdatedDate:
                    if(value == null)
                        IsUpdatedDateNull = true;
                    else
                        UpdatedDate = (DateTime)value;
                    break;
                default: 
                    base[p_Field] = value;
                    break;
                }
            }
        }


        [Key(true)]
        [XmlAttribute]
        public int PurchaseOrderDetailPropertyValueID
        {
            get { return m_PurchaseOrderDetailPropertyValueID; }
            set
            {
                if(m_PurchaseOrderDetailPropertyValueID != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderDetailPropertyValueID = value;
                }
            }
        }  //(in db should be marked with: "KEY, AUTOINC, NOT NULL")

        [XmlAttribute]
        public int PurchaseOrderDetailID
        {
            get { return m_PurchaseOrderDetailID; }
            set
            {
                if(m_PurchaseOrderDetailID != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderDetailID = value;
                }
            }
        }  //(in db should be marked with: "AUTOREF, NOT NULL")

        [XmlAttribute]
        public int PurchaseOrderDetailPropertyID
        {
            get { return m_PurchaseOrderDetailPropertyID; }
            set
            {
                if(m_PurchaseOrderDetailPropertyID != value)
                {
                    SaveOriginal();
                    m_PurchaseOrderDetailPropertyID = value;
                }
            }
        }  //(in db should be marked with: "AUTOREF, NOT NULL")

        [XmlAttribute]
        public string PropertyValue
        {
            get { return m_PropertyValue; }
            set
            {
                if(m_PropertyValue != value)
                {
                    SaveOriginal();
                    if(value == null)
                        throw new ArgumentNullException();
                    if(value.Length > MaxLengthOfPropertyValue)
                        throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue));
                    m_PropertyValue = value;
                }
            }
        }  //(in db should be marked with: "NOT NULL")

        /// <summary>
        /// Use NULL-value support to check for NULL-value!
        /// </summary>
        [PersistentAlias("CreationUserNullable")]
        [XmlAttribute]
        public string CreationUser
        {
            get { return m_CreationUser; }
            set
            {
                if(m_CreationUser != value)
                {
                    SaveOriginal();
                    if(value != null && value.Length > MaxLengthOfCreationUser)
                        throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        [XmlIgnore]
        [PersistentAttribute("CreationUser")]
        public string CreationUserNullable
        {
            get { return m_IsCreationUserNull ? null : m_CreationUser; }
            set
            {
                if(CreationUserNullable != value)
                {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        [XmlAttribute]
        public DateTime CreationDate
        {
            get { return m_CreationDate; }
            set
            {
                if(m_CreationDate != value)
                {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }  //(in db should be marked with: "NOT NULL")

        /// <summary>
        /// Use NULL-value support to check for NULL-value!
        /// </summary>
        [PersistentAlias("UpdatedUserNullable")]
        [XmlAttribute]
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set
            {
                if(m_UpdatedUser != value)
                {
                    SaveOriginal();
                    if(value != null && value.Length > MaxLengthOfUpdatedUser)
                        throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        [PersistentAttribute("UpdatedUser")]
        [XmlIgnore]
        public string UpdatedUserNullable
        {
            get { return m_IsUpdatedUserNull ? null : m_UpdatedUser; }
            set
            {
                if(UpdatedUserNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        /// <summary>
        /// Use NULL-value support to check for NULL-value!
        /// </summary>
        [PersistentAlias("UpdatedDateNullable")]
        [XmlAttribute]
        public DateTime UpdatedDate
        {
            get { return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate; }
            set
            {
                if(m_UpdatedDate != value || m_IsUpdatedDateNull)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        [XmlIgnore]
        [PersistentAttribute("UpdatedDate")]
        public DateTime? UpdatedDateNullable
        {
            get { return m_IsUpdatedDateNull ? (DateTime?)null : m_UpdatedDate; }
            set
            {
                if(UpdatedDateNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = !value.HasValue;
                    if(value.HasValue)
                        m_UpdatedDate = value.Value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        #endregion

        #region NULL-value support

        /// <summary>
        /// Flag that determines whether underlying data is NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsCreationUserNull
        {
            get { return m_IsCreationUserNull; }
            set
            {
                if(m_IsCreationUserNull != value)
                {
                    SaveOriginal();
                    if(value)
                        m_CreationUser = null;
                    m_IsCreationUserNull = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        /// <summary>
        /// Flag that determines whether underlying data is NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsUpdatedUserNull
        {
            get { return m_IsUpdatedUserNull; }
            set
            {
                if(m_IsUpdatedUserNull != value)
                {
                    SaveOriginal();
                    if(value)
                        m_UpdatedUser = null;
                    m_IsUpdatedUserNull = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        /// <summary>
        /// Flag that determines whether underlying data is NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsUpdatedDateNull
        {
            get { return m_IsUpdatedDateNull; }
            set
            {
                if(m_IsUpdatedDateNull != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }  //(in db should be marked with: "NULL"), created by request as an aliased parameter for nullable field

        /// <summary>
        /// The object is specified. The inverse of IsCreationUserNull. Used when serializing.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationUserSpecified
        {
            get { return !IsCreationUserNull; }
            set { IsCreationUserNull = !value; }
        }

        /// <summary>
        /// The object is specified. The inverse of IsUpdatedUserNull. Used when serializing.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified
        {
            get { return !IsUpdatedUserNull; }
            set { IsUpdatedUserNull = !value; }
        }

        /// <summary>
        /// The object is specified. The inverse of IsUpdatedDateNull. Used when serializing.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified
        {
            get { return !IsUpdatedDateNull; }
            set { IsUpdatedDateNull = !value; }
        }

        #endregion

        /// <summary>
        /// Gets or sets the modify state of this object.
        /// </summary>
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

        /// <summary>
        /// Determines whether or not the value o and this instance are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if(p_Object != null)
            {
                PurchaseOrderDetailPropertyValue item = p_Object as PurchaseOrderDetailPropertyValue;
                return item != null && ModifyState == item.ModifyState
                    && PurchaseOrderDetailID == item.PurchaseOrderDetailID
                    && PurchaseOrderDetailPropertyID == item.PurchaseOrderDetailPropertyID;
            }
            return false;
        }

        /// <summary>
        /// Compares this instance with the specified object.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int retVal = 0;
            PurchaseOrderDetailPropertyValue item = p_Object as PurchaseOrderDetailPropertyValue;

            if(item != null)
            {
                if(retVal == 0)
                    retVal = (PurchaseOrderDetailID).CompareTo(item.PurchaseOrderDetailID);
                if(retVal == 0)
                    retVal = (PurchaseOrderDetailPropertyID).CompareTo(item.PurchaseOrderDetailPropertyID);
            }
            return retVal;
        }

        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder strb = new StringBuilder("PurchaseOrderDetailPropertyValue;");
            strb.Append(DatabaseObjectCollection.CreateLookupKey(PurchaseOrderDetailID, PurchaseOrderDetailPropertyID));
            return strb.ToString().GetHashCode();
        }

        #region Utility methods


        /// <summary>
        /// Determines whether the specified field is defined as nullable in the meta-data.
        /// </summary>
        /// <remarks>
        /// Attempting to set NULL value to a non-nullable field will throw an exception.
        /// </remarks>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.PurchaseOrderDetailPropertyValueID: return false;
                case FieldNames.PurchaseOrderDetailID: return false;
                case FieldNames.PurchaseOrderDetailPropertyID: return false;
                case FieldNames.PropertyValue: return false;
                case FieldNames.CreationUser: return true;
                case FieldNames.CreationDate: return false;
                case FieldNames.UpdatedUser: return true;
                case FieldNames.UpdatedDate: return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the specified field exist in the table.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.PurchaseOrderDetailPropertyValueID: return true;
                case FieldNames.PurchaseOrderDetailID: return true;
                case FieldNames.PurchaseOrderDetailPropertyID: return true;
                case FieldNames.PropertyValue: return true;
                case FieldNames.CreationUser: return true;
                case FieldNames.CreationDate: return true;
                case FieldNames.UpdatedUser: return true;
                case FieldNames.UpdatedDate: return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the type of the specified field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.PurchaseOrderDetailPropertyValueID: return typeof(int);
                case FieldNames.PurchaseOrderDetailID: return typeof(int);
                case FieldNames.PurchaseOrderDetailPropertyID: return typeof(int);
                case FieldNames.PropertyValue: return typeof(string);
                case FieldNames.CreationUser: return typeof(string);
                case FieldNames.CreationDate: return typeof(DateTime);
                case FieldNames.UpdatedUser: return typeof(string);
                case FieldNames.UpdatedDate: return typeof(DateTime);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the db field type for the specified field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.PurchaseOrderDetailPropertyValueID: return "autoinc";
                case FieldNames.PurchaseOrderDetailID: return "autoref";
                case FieldNames.PurchaseOrderDetailPropertyID: return "autoref";
                case FieldNames.PropertyValue: return "nvarchar";
                case FieldNames.CreationUser: return "nvarchar";
                case FieldNames.CreationDate: return "datetime";
                case FieldNames.UpdatedUser: return "nvarchar";
                case FieldNames.UpdatedDate: return "datetime";
                default: return null;
            }
        }

        /// <summary>
        /// Optimize memory usage.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_PurchaseOrderDetailPropertyValueID = OptimizeField(p_Cache, m_PurchaseOrderDetailPropertyValueID);
            m_PurchaseOrderDetailID = OptimizeField(p_Cache, m_PurchaseOrderDetailID);
            m_PurchaseOrderDetailPropertyID = OptimizeField(p_Cache, m_PurchaseOrderDetailPropertyID);
            m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
            m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the specified field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.PurchaseOrderDetailPropertyValueID: return 4;
                case FieldNames.PurchaseOrderDetailID: return 4;
                case FieldNames.PurchaseOrderDetailPropertyID: return 4;
                case FieldNames.PropertyValue: return MaxLengthOfPropertyValue;
                case FieldNames.CreationUser: return MaxLengthOfCreationUser;
                case FieldNames.CreationDate: return 8;
                case FieldNames.UpdatedUser: return MaxLengthOfUpdatedUser;
                case FieldNames.UpdatedDate: return 8;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region FieldNames

        /// <summary>
        /// Field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// "PurchaseOrderDetailPropertyValueID" field name.
            /// </summary>
            public const string PurchaseOrderDetailPropertyValueID = "PurchaseOrderDetailPropertyValueID";

            /// <summary>
            /// "PurchaseOrderDetailID" field name.
            /// </summary>
            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";

            /// <summary>
            /// "PurchaseOrderDetailPropertyID" field name.
            /// </summary>
            public const string PurchaseOrderDetailPropertyID = "PurchaseOrderDetailPropertyID";

            /// <summary>
            /// "PropertyValue" field name.
            /// </summary>
            public const string PropertyValue = "PropertyValue";

            /// <summary>
            /// "CreationUser" field name.
            /// </summary>
            public const string CreationUser = "CreationUser";

            /// <summary>
            /// "CreationDate" field name.
            /// </summary>
            public const string CreationDate = "CreationDate";

            /// <summary>
            /// "UpdatedUser" field name.
            /// </summary>
            public const string UpdatedUser = "UpdatedUser";

            /// <summary>
            /// "UpdatedDate" field name.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
        }

        #endregion
    }

}
