using System;
using System.CodeDom.Compiler;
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
    /// PurchaseOrderPropertyValue object.
    /// </summary>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]  
    [PersistentAttribute("PurchaseOrderPropertyValue")]
    public class PurchaseOrderPropertyValue : DatabaseObject, ICloneable
    {
        #region Constants
        public const int MaxLengthOfPropertyValue = 4000;
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfUpdatedUser = 128;
        #endregion
        #region Member variables
        private int m_PurchaseOrderPropertyValueID;
        private int m_PurchaseOrderID;
        private int m_PurchaseOrderPropertyID;
        private string m_PropertyValue;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private bool m_IsCreationUserNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;
        #endregion
        #region Construction
        /// <summary>
        /// Create a new object.
        /// </summary>
        public PurchaseOrderPropertyValue()
            : base()
        {
            PurchaseOrderPropertyValueID = 0;
            PurchaseOrderID = 0;
            PurchaseOrderPropertyID = 0;
            PropertyValue = String.Empty; // Non nullable
            IsCreationUserNull = true;
            CreationDate = DateTime.Now; // Non nullable
            IsUpdatedUserNull = true;
            IsUpdatedDateNull = true;
        }

        /// <summary>
        /// Create a new PurchaseOrderPropertyValue object with the specified values.
        /// </summary>
        /// <param name="PurchaseOrderID"></param>
        /// <param name="PurchaseOrderPropertyID"></param>
        /// <param name="PropertyValue"></param>
        /// <param name="CreationUser"></param>
        /// <param name="CreationDate"></param>
        /// <param name="UpdatedUser"></param>
        /// <param name="UpdatedDate"></param>
        public PurchaseOrderPropertyValue(int p_PurchaseOrderID, int p_PurchaseOrderPropertyID, string p_PropertyValue, 
		object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate)
            : this()
        {
            PurchaseOrderID = p_PurchaseOrderID;
            PurchaseOrderPropertyID = p_PurchaseOrderPropertyID;
            PropertyValue = p_PropertyValue;
            if (p_CreationUser == null) { IsCreationUserNull = true; }
            else { CreationUser = (string)p_CreationUser; }
            CreationDate = p_CreationDate;
            if (p_UpdatedUser == null) { IsUpdatedUserNull = true; }
            else { UpdatedUser = (string)p_UpdatedUser; }
            if (p_UpdatedDate == null) { IsUpdatedDateNull = true; }
            else { UpdatedDate = (DateTime)p_UpdatedDate; }
        }

        /// <summary>
        /// Create a new object with the specified primary key.
        /// </summary>
        /// <param name="PurchaseOrderID"></param>
        /// <param name="PurchaseOrderPropertyID"></param>
        public PurchaseOrderPropertyValue(int p_PurchaseOrderID, int p_PurchaseOrderPropertyID)
            : this()
        {
            PurchaseOrderID = p_PurchaseOrderID;
            PurchaseOrderPropertyID = p_PurchaseOrderPropertyID;
        }

        /// <summary>
        /// Create a new object with the specified primary key.
        /// </summary>
        /// <param name="PurchaseOrderPropertyValueID"></param>
        public PurchaseOrderPropertyValue(int p_PurchaseOrderPropertyValueID)
            : this()
        {
            PurchaseOrderPropertyValueID = p_PurchaseOrderPropertyValueID;
        }
        /// <summary>
        /// Create a new object with the specified object values.
        /// </summary>
        /// <param name="PurchaseOrderPropertyValue"></param>
        public PurchaseOrderPropertyValue(PurchaseOrderPropertyValue p_Object)
            : base(p_Object)
        {
        }
        #endregion
        #region Public properties
        /// <summary>
        /// May be used by serialisers
        /// </summary>
        [XmlElement]
        
        [NonPersistentAttribute]
        public virtual PurchaseOrderPropertyValue OriginalObject
        {
            get { return (PurchaseOrderPropertyValue)GetOriginal(); }
            set { SetOriginal(value); }
        }

        #endregion
        #region DatabaseObject Property Accessors
        /// <summary>
        /// Return all the fields in the PurchaseOrderPropertyValue object. Used on object clone.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.PurchaseOrderPropertyValueID);
                l_Fields.Add(FieldNames.PurchaseOrderID);
                l_Fields.Add(FieldNames.PurchaseOrderPropertyID);
                l_Fields.Add(FieldNames.PropertyValue);
                l_Fields.Add(FieldNames.CreationUser);
                l_Fields.Add(FieldNames.CreationDate);
                l_Fields.Add(FieldNames.UpdatedUser);
                l_Fields.Add(FieldNames.UpdatedDate);
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Return all fields used in ModifyState. Used on set back.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_UserFields = new List<string>();
                l_UserFields.Add(FieldNames.PurchaseOrderID);
                l_UserFields.Add(FieldNames.PurchaseOrderPropertyID);
                l_UserFields.Add(FieldNames.PropertyValue);
                l_UserFields.Add(FieldNames.CreationUser);
                l_UserFields.Add(FieldNames.CreationDate);
                l_UserFields.Add(FieldNames.UpdatedUser);
                l_UserFields.Add(FieldNames.UpdatedDate);
                l_UserFields.AddRange(base.UserFields);
                return l_UserFields;
            }
        }

        /// <summary>
        /// Return all the values in the PurchaseOrderPropertyValue object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_PurchaseOrderPropertyValueID);
                l_Values.Add(m_PurchaseOrderID);
                l_Values.Add(m_PurchaseOrderPropertyID);
                l_Values.Add(m_PropertyValue);
                l_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                l_Values.Add(m_CreationDate);
                l_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                l_Values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }
        #endregion
        #region DatabaseObject Member Accessors
        /// <summary>
        /// To get, or set individual members by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                string s = p_Field;
                switch(s)
                {
                    case FieldNames.PurchaseOrderPropertyValueID: return PurchaseOrderPropertyValueID;
                    case FieldNames.PurchaseOrderID: return PurchaseOrderID;
                    case FieldNames.PurchaseOrderPropertyID: return PurchaseOrderPropertyID;
                    case FieldNames.PropertyValue: return PropertyValue;
                    case FieldNames.CreationUser: return IsCreationUserNull ? null : CreationUser;
                    case FieldNames.CreationDate: return CreationDate;
                    case FieldNames.UpdatedUser: return IsUpdatedUserNull ? null : UpdatedUser;
                    case FieldNames.UpdatedDate: return IsUpdatedDateNull ? null : (object)UpdatedDate;
                    default: return base[p_Field];
                }
            }
            set
            {
                string s = p_Field;
                switch(s)
                {
                    case FieldNames.PurchaseOrderPropertyValueID: if (value == null) { throw new ArgumentNullException(); } PurchaseOrderPropertyValueID = (int)value; break;
                    case FieldNames.PurchaseOrderID: if (value == null) { throw new ArgumentNullException(); } PurchaseOrderID = (int)value; break;
                    case FieldNames.PurchaseOrderPropertyID: if (value == null) { throw new ArgumentNullException(); } PurchaseOrderPropertyID = (int)value; break;
                    case FieldNames.PropertyValue: if (value == null) { throw new ArgumentNullException(); } PropertyValue = (string)value; break;
                    case FieldNames.CreationUser: if (value == null) { IsCreationUserNull = true; } else { CreationUser = (string)value; } break;
                    case FieldNames.CreationDate: if (value == null) { throw new ArgumentNullException(); } CreationDate = (DateTime)value; break;
                    case FieldNames.UpdatedUser: if (value == null) { IsUpdatedUserNull = true; } else { UpdatedUser = (string)value; } break;
                    case FieldNames.UpdatedDate: if (value == null) { IsUpdatedDateNull = true; } else { UpdatedDate = (DateTime)value; } break;
                    default: base[p_Field] = value; break;
                }
            }
        }
        /// <summary>
        /// Gets or sets the PurchaseOrderPropertyValueID.
        /// </summary>
        [XmlAttribute]
        [KeyAttribute(true)]
        public int PurchaseOrderPropertyValueID
        {
            get { return m_PurchaseOrderPropertyValueID; }
            set { if (m_PurchaseOrderPropertyValueID != value) { SaveOriginal(); m_PurchaseOrderPropertyValueID = value; } }
            
        }

        /// <summary>
        /// Gets or sets the PurchaseOrderID.
        /// </summary>
        [XmlAttribute]
        public int PurchaseOrderID
        {
            get { return m_PurchaseOrderID; }
            set { if (m_PurchaseOrderID != value) { SaveOriginal(); m_PurchaseOrderID = value; } }
            
        }

        /// <summary>
        /// Gets or sets the PurchaseOrderPropertyID.
        /// </summary>
        [XmlAttribute]
        public int PurchaseOrderPropertyID
        {
            get { return m_PurchaseOrderPropertyID; }
            set { if (m_PurchaseOrderPropertyID != value) { SaveOriginal(); m_PurchaseOrderPropertyID = value; } }
            
        }

        /// <summary>
        /// Gets or sets the PropertyValue.
        /// </summary>
        [XmlAttribute]
        public string PropertyValue
        {
            get
            { 
                return m_PropertyValue;
            }
            set
            {
                if (m_PropertyValue != value)
                {
                    SaveOriginal();
                    if (value == null) { throw new ArgumentNullException(); }
                    if (value.Length > MaxLengthOfPropertyValue) { throw new ArgumentOutOfRangeException(FieldNames.PropertyValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue)); }
                    m_PropertyValue = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the CreationUser.
        /// </summary>
        
        [PersistentAlias("CreationUserNullable")]
        [XmlAttribute]
        public  string CreationUser
        { 
            get { return m_CreationUser; }
            set 
            {
                if (m_CreationUser != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfCreationUser)) { throw new ArgumentOutOfRangeException(FieldNames.CreationUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser)); }
                    m_IsCreationUserNull = (value == null); m_CreationUser = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the CreationUserNullable. Used by XPO to access nullable field as 'string'.
        /// </summary>
        
        [XmlIgnore]
        [Persistent("CreationUser")]
		public string CreationUserNullable
        { 
            get { return !m_IsCreationUserNull ? m_CreationUser : null; } 
            set 
            { 
                if (CreationUserNullable != value)
                {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            } 
        }
        
        /// <summary>
        /// Gets or sets the CreationDate.
        /// </summary>
        [XmlAttribute]
        public DateTime CreationDate
        { 
            get 
            { 
                return m_CreationDate; 
            } 
            set 
            { 
                if (m_CreationDate != value)
                {
                    SaveOriginal();
                    m_CreationDate = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedUser.
        /// </summary>
        
        [PersistentAlias("UpdatedUserNullable")]
        [XmlAttribute]
        public  string UpdatedUser
        { 
            get { return m_UpdatedUser; }
            set 
            {
                if (m_UpdatedUser != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfUpdatedUser)) { throw new ArgumentOutOfRangeException(FieldNames.UpdatedUser, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser)); }
                    m_IsUpdatedUserNull = (value == null); m_UpdatedUser = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedUserNullable. Used by XPO to access nullable field as 'string'.
        /// </summary>
        
        [XmlIgnore]
        [Persistent("UpdatedUser")]
		public string UpdatedUserNullable
        { 
            get { return !m_IsUpdatedUserNull ? m_UpdatedUser : null; } 
            set 
            { 
                if (UpdatedUserNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            } 
        }
        
        /// <summary>
        /// Gets or sets the UpdatedDate.
        /// </summary>
        
        [PersistentAlias("UpdatedDateNullable")]
        [XmlAttribute]
        public  DateTime UpdatedDate
        { 
            get { return m_IsUpdatedDateNull ? DateTime.Now : m_UpdatedDate; }
            set 
            {
                if ((m_UpdatedDate != value) || m_IsUpdatedDateNull)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = false; m_UpdatedDate = value; 
                }
            }
        }

        /// <summary>
        /// Gets or sets the UpdatedDateNullable. Used by XPO to access nullable field as 'DateTime'.
        /// </summary>
        
        [XmlIgnore]
        [Persistent("UpdatedDate")]
        public DateTime? UpdatedDateNullable
        {
            get { return !m_IsUpdatedDateNull ? m_UpdatedDate : (DateTime?)null; }
            set 
            { 
                if (UpdatedDateNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = !value.HasValue;
                    if (value.HasValue) { m_UpdatedDate = value.Value; }
                }
            }
        }
        #endregion
        #region Class Specific Accessors
        /// <summary>
		/// Gets or sets whether the CreationUser field is null or not. 
        /// </summary>
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsCreationUserNull
        {
            get { return m_IsCreationUserNull; }
            set { if (m_IsCreationUserNull != value) { SaveOriginal(); if (value) { m_CreationUser = null; } m_IsCreationUserNull = value; } }
        }
        
        /// <summary>
		/// Gets or sets whether the UpdatedUser field is null or not. 
        /// </summary>
        
        [NonPersistent]
        [XmlIgnore]
        public bool IsUpdatedUserNull
        {
            get { return m_IsUpdatedUserNull; }
            set { if (m_IsUpdatedUserNull != value) { SaveOriginal(); if (value) { m_UpdatedUser = null; } m_IsUpdatedUserNull = value; } }
        }
        
        /// <summary>
		/// Gets or sets whether the UpdatedDate field is null or not. 
        /// </summary>
        
        [NonPersistent]
        [XmlIgnore]
        public bool IsUpdatedDateNull
        {
            get { return m_IsUpdatedDateNull; }
            set { if (m_IsUpdatedDateNull != value) { SaveOriginal(); m_IsUpdatedDateNull = value; } }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool CreationUserSpecified
        {
            get { return !IsCreationUserNull; }
            set { IsCreationUserNull = !value; }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool UpdatedUserSpecified
        {
            get { return !IsUpdatedUserNull; }
            set { IsUpdatedUserNull = !value; }
        }
        
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool UpdatedDateSpecified
        {
            get { return !IsUpdatedDateNull; }
            set { IsUpdatedDateNull = !value; }
        }
        #endregion
        #region ModifyState
        /// <summary>
        /// Gets or sets the current modify state of the object.
        /// </summary>
		[XmlAttribute]
		[NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion
        #region Object Overrides
        /// <summary>
        /// Compare object (actually checks the ID's as well).
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                PurchaseOrderPropertyValue l_Object = p_Object as PurchaseOrderPropertyValue;
                return (l_Object != null) && (ModifyState == l_Object.ModifyState) && (PurchaseOrderID == l_Object.PurchaseOrderID) && (PurchaseOrderPropertyID == l_Object.PurchaseOrderPropertyID);
            }
            return false; 
        }

        /// <summary>
        /// Return an integer value that can be used to position an object in a list.
        /// </summary>
        /// <returns></returns>
        public virtual int CompareTo(object p_Object) 
        {
            int l_Result = 0;
            PurchaseOrderPropertyValue l_Object = p_Object as PurchaseOrderPropertyValue;
            if (l_Object != null) 
            {
                if (l_Result == 0) { l_Result = PurchaseOrderID.CompareTo(l_Object.PurchaseOrderID); }
                if (l_Result == 0) { l_Result = PurchaseOrderPropertyID.CompareTo(l_Object.PurchaseOrderPropertyID); }
            }
            return l_Result;
        }

        /// <summary>
        /// For debug, and VS designer.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_Key = new StringBuilder("PurchaseOrderPropertyValue;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(PurchaseOrderID, PurchaseOrderPropertyID));
            return l_Key.ToString().GetHashCode();
        }
        #endregion
        #region DatabaseObject Publics
        /// <summary>
        /// Is the specified field nullable?
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            string s = p_Field;
            switch(s)
            {
                case FieldNames.PurchaseOrderPropertyValueID: return false;
                case FieldNames.PurchaseOrderID: return false;
                case FieldNames.PurchaseOrderPropertyID: return false;
                case FieldNames.PropertyValue: return false;
                case FieldNames.CreationUser: return true;
                case FieldNames.CreationDate: return false;
                case FieldNames.UpdatedUser: return true;
                case FieldNames.UpdatedDate: return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Does the object have the specified field?
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool HasField(string p_Field)
        {
            string s = p_Field;
            switch(s)
            {
                case FieldNames.PurchaseOrderPropertyValueID: return true;
                case FieldNames.PurchaseOrderID: return true;
                case FieldNames.PurchaseOrderPropertyID: return true;
                case FieldNames.PropertyValue: return true;
                case FieldNames.CreationUser: return true;
                case FieldNames.CreationDate: return true;
                case FieldNames.UpdatedUser: return true;
                case FieldNames.UpdatedDate: return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Return the type of the field.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            string s = p_Field;
            switch(s)
            {
                case FieldNames.PurchaseOrderPropertyValueID: return typeof(int);
                case FieldNames.PurchaseOrderID: return typeof(int);
                case FieldNames.PurchaseOrderPropertyID: return typeof(int);
                case FieldNames.PropertyValue: return typeof(string);
                case FieldNames.CreationUser: return typeof(string);
                case FieldNames.CreationDate: return typeof(DateTime);
                case FieldNames.UpdatedUser: return typeof(string);
                case FieldNames.UpdatedDate: return typeof(DateTime);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Return the SQL type of the field.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field)
        {
            string s = p_Field;
            switch(s)
            {
                case FieldNames.PurchaseOrderPropertyValueID: return "autoinc";
                case FieldNames.PurchaseOrderID: return "autoref";
                case FieldNames.PurchaseOrderPropertyID: return "autoref";
                case FieldNames.PropertyValue: return "nvarchar";
                case FieldNames.CreationUser: return "nvarchar";
                case FieldNames.CreationDate: return "datetime";
                case FieldNames.UpdatedUser: return "nvarchar";
                case FieldNames.UpdatedDate: return "datetime";
            }
            return null;
        }

        /// <summary>
        /// Optimize the memory in this object.
        /// </summary>
        /// <param name="p_Cache"></param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_PurchaseOrderPropertyValueID = OptimizeField(p_Cache, m_PurchaseOrderPropertyValueID);
            m_PurchaseOrderID = OptimizeField(p_Cache, m_PurchaseOrderID);
            m_PurchaseOrderPropertyID = OptimizeField(p_Cache, m_PurchaseOrderPropertyID);
            m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
            m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// The maximum length of the field.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override int GetFieldLength(string p_Field)
        {
            string s = p_Field;
            switch(s)
            {
                case FieldNames.PurchaseOrderPropertyValueID: return 4;
                case FieldNames.PurchaseOrderID: return 4;
                case FieldNames.PurchaseOrderPropertyID: return 4;
                case FieldNames.PropertyValue: return MaxLengthOfPropertyValue;
                case FieldNames.CreationUser: return MaxLengthOfCreationUser;
                case FieldNames.CreationDate: return 8;
                case FieldNames.UpdatedUser: return MaxLengthOfUpdatedUser;
                case FieldNames.UpdatedDate: return 8;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion
        #region Nested Type: FieldNames
        /// <summary>
        /// To assist with field name references, and IntelliSence.
        /// </summary>
        public class FieldNames
        {
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.PurchaseOrderPropertyValueID property.
		    /// </summary>
            public const string PurchaseOrderPropertyValueID = "PurchaseOrderPropertyValueID";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.PurchaseOrderID property.
		    /// </summary>
            public const string PurchaseOrderID = "PurchaseOrderID";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.PurchaseOrderPropertyID property.
		    /// </summary>
            public const string PurchaseOrderPropertyID = "PurchaseOrderPropertyID";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.PropertyValue property.
		    /// </summary>
            public const string PropertyValue = "PropertyValue";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.CreationUser property.
		    /// </summary>
            public const string CreationUser = "CreationUser";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.CreationDate property.
		    /// </summary>
            public const string CreationDate = "CreationDate";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.UpdatedUser property.
		    /// </summary>
            public const string UpdatedUser = "UpdatedUser";
		    /// <summary>
		    /// As per the PurchaseOrderPropertyValue.UpdatedDate property.
		    /// </summary>
            public const string UpdatedDate = "UpdatedDate";
        }
        #endregion
    }
}
