using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [PersistentAttribute("VendorPropertyValue")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorPropertyValue: DatabaseObject, ICloneable
    {
        public const int MaxLengthOfPropertyValue = 4000;
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfUpdatedUser = 128;
        
        private Int32 m_VendorPropertyValueID;
        private Int32 m_VendorID;
        private Int32 m_VendorPropertyID;
        private String m_PropertyValue;
        private String m_CreationUser;
        private DateTime m_CreationDate;
        private String m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private Boolean m_IsCreationUserNull;
        private Boolean m_IsUpdatedUserNull;
        private Boolean m_IsUpdatedDateNull;

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValue"/> class.</para>
        /// </summary>
        public VendorPropertyValue() : base()
        {
            this.VendorPropertyValueID = 0;
            this.VendorID = 0;
            this.VendorPropertyID = 0;
            this.PropertyValue = System.String.Empty;
            this.IsCreationUserNull = true;
            this.CreationDate = System.DateTime.Now;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValue"/> class, with the specified attribute values.</para>
        /// </summary>
        /// <param name="p_VendorID"> The Integer value.</param>
        /// <param name="p_VendorPropertyID"> The Integer value.</param>
        /// <param name="p_PropertyValue"> The String value.</param>
        /// <param name="p_CreationUser"> The String value.</param>
        /// <param name="p_CreationDate"> The DateTime value.</param>
        /// <param name="p_UpdatedUser"> The String value.</param>
        /// <param name="p_UpdatedDate"> The DateTime value.</param>
        public VendorPropertyValue(Int32 p_VendorID, Int32 p_VendorPropertyID, String p_PropertyValue, Object p_CreationUser, DateTime p_CreationDate, Object p_UpdatedUser, Object p_UpdatedDate) : this()
        {
            this.VendorID = p_VendorID;
            this.VendorPropertyID = p_VendorPropertyID;
            this.PropertyValue = p_PropertyValue;
            if (p_CreationUser == null)
                this.IsCreationUserNull = true;
            else
                this.CreationUser = (String)p_CreationUser;
            this.CreationDate = p_CreationDate;
            if (p_UpdatedUser == null)
                this.IsUpdatedUserNull = true;
            else
                this.UpdatedUser = (String)p_UpdatedUser;
            if (p_UpdatedDate == null)
                this.IsUpdatedDateNull = true;
            else
                this.UpdatedDate = (DateTime)p_UpdatedDate;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValue"/> class, with the specified key values.</para>
        /// </summary>
        /// <param name="p_VendorID"> The Integer value.</param>
        /// <param name="p_VendorPropertyID"> The Integer value.</param>
        public VendorPropertyValue(Int32 p_VendorID, Int32 p_VendorPropertyID) : this()
        {
            this.VendorID = p_VendorID;
            this.VendorPropertyID = p_VendorPropertyID;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValue"/> class, with the specified key values.</para>
        /// </summary>
        /// <param name="p_VendorPropertyValueID"> The Integer value.</param>
        public VendorPropertyValue(Int32 p_VendorPropertyValueID) : this()
        {
            this.VendorPropertyValueID = p_VendorPropertyValueID;
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValue"/> class.</para>
        /// </summary>
        /// <param name="p_Object"> The DatabaseObject value.</param>
        public VendorPropertyValue(VendorPropertyValue p_Object) : base(p_Object)
        {
        }

        #region Special Properties

        /// <summary>
        /// <para>Gets or sets the Original Object value.</para>
        /// </summary>
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual VendorPropertyValue OriginalObject
        {
            get
            {
                return (VendorPropertyValue)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        #endregion


        #region Metadata

        /// <summary>
        /// <para>Gets the Fields value.</para>
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_ReturnValue = new ArrayList();
                l_ReturnValue.Add("VendorPropertyValueID");
                l_ReturnValue.Add("VendorID");
                l_ReturnValue.Add("VendorPropertyID");
                l_ReturnValue.Add("PropertyValue");
                l_ReturnValue.Add("CreationUser");
                l_ReturnValue.Add("CreationDate");
                l_ReturnValue.Add("UpdatedUser");
                l_ReturnValue.Add("UpdatedDate");
                l_ReturnValue.AddRange( base.Fields);
                return l_ReturnValue;
            }
        }
        
        /// <summary>
        /// <para>Gets the UserFields value.</para>
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<String> UserFields
        {
            get
            {
                List<String> l_ReturnValue = new List<String>();
                l_ReturnValue.Add("VendorID");
                l_ReturnValue.Add("VendorPropertyID");
                l_ReturnValue.Add("PropertyValue");
                l_ReturnValue.Add("CreationUser");
                l_ReturnValue.Add("CreationDate");
                l_ReturnValue.Add("UpdatedUser");
                l_ReturnValue.Add("UpdatedDate");
                l_ReturnValue.AddRange( base.UserFields);
                return l_ReturnValue;
            }
        }
        
        /// <summary>
        /// <para>Gets the Values value.</para>
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_ReturnValue = new ArrayList();
                l_ReturnValue.Add(m_VendorPropertyValueID);
                l_ReturnValue.Add(m_VendorID);
                l_ReturnValue.Add(m_VendorPropertyID);
                l_ReturnValue.Add(m_PropertyValue);
                l_ReturnValue.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                l_ReturnValue.Add(m_CreationDate);
                l_ReturnValue.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                l_ReturnValue.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                l_ReturnValue.AddRange( base.Values);
                return l_ReturnValue;
            }
        }
        #endregion


        #region General Fields

        /// <summary>
        /// <para>Gets or sets the specified Field in the VendorPropertyValue object.</para>
        /// </summary>
        /// <param name = "p_Field">The name of the field to get or set.</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "VendorPropertyValueID":
                        return VendorPropertyValueID;
                    case "VendorID":
                        return VendorID;
                    case "VendorPropertyID":
                        return VendorPropertyID;
                    case "PropertyValue":
                        return PropertyValue;
                    case "CreationUser":
                        if (IsCreationUserNull)
                            return null;
                        else
                            return CreationUser;
                    case "CreationDate":
                        return CreationDate;
                    case "UpdatedUser":
                        if (IsUpdatedUserNull)
                            return null;
                        else
                            return UpdatedUser;
                    case "UpdatedDate":
                        if (IsUpdatedDateNull)
                            return null;
                        else
                            return UpdatedDate;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "VendorPropertyValueID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        VendorPropertyValueID = (Int32) value;
                        break;
                    case "VendorID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        VendorID = (Int32) value;
                        break;
                    case "VendorPropertyID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        VendorPropertyID = (Int32) value;
                        break;
                    case "PropertyValue":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						PropertyValue = (String) value;
                        break;
                    case "CreationUser":
                        if (value == null)
                        {
                            IsCreationUserNull = true;
                        }
                        else
                        {
                            CreationUser = (String) value;
                        }
                        break;
                    case "CreationDate":
						if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						CreationDate = (DateTime) value;
                        break;
                    case "UpdatedUser":
                        if (value == null)
                        {
                            IsUpdatedUserNull = true;
                        }
                        else
                        {
                            UpdatedUser = (String) value;
                        }
                        break;
                    case "UpdatedDate":
                        if (value == null)
                        {
                            IsUpdatedDateNull = true;
                        }
                        else
                        {
                            UpdatedDate = (DateTime) value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion


        #region Fields

        /// <summary>
        /// <para>Gets or sets the VendorPropertyValueID value.</para>
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public Int32 VendorPropertyValueID
        {
            get
            {
                return m_VendorPropertyValueID;
            }
            set
            {
                if (m_VendorPropertyValueID != value)
                {
                    SaveOriginal();
                    m_VendorPropertyValueID = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the VendorID value.</para>
        /// </summary>
        [XmlAttribute()]
        public Int32 VendorID
        {
            get
            {
                return m_VendorID;
            }
            set
            {
                if (m_VendorID != value)
                {
                    SaveOriginal();
                    m_VendorID = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the VendorPropertyID value.</para>
        /// </summary>
        [XmlAttribute()]
        public Int32 VendorPropertyID
        {
            get
            {
                return m_VendorPropertyID;
            }
            set
            {
                if (m_VendorPropertyID != value)
                {
                    SaveOriginal();
                    m_VendorPropertyID = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the PropertyValue value.</para>
        /// </summary>
        [XmlAttribute()]
        public String PropertyValue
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
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > VendorPropertyValue.MaxLengthOfPropertyValue)
                    {
                        throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, VendorPropertyValue.MaxLengthOfPropertyValue));
                    }
                    m_PropertyValue = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the CreationUser value.</para>
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("CreationUserNullable")]
        public String CreationUser
        {
            get
            {
                return m_CreationUser;
            }
            set
            {
                if (m_CreationUser != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > VendorPropertyValue.MaxLengthOfCreationUser)
                    {
                        throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, VendorPropertyValue.MaxLengthOfCreationUser));
                    }
                    m_IsCreationUserNull = value == null;
                    m_CreationUser = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the CreationUser value.</para>
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("CreationUser")]
        public String CreationUserNullable
        {
            get
            {
                if (m_IsCreationUserNull)
                    return null;
                return m_CreationUser;
            }
            set
            {
                if (CreationUserNullable != value)
                {
                    SaveOriginal();
                    m_IsCreationUserNull = value == null;
                    m_CreationUser = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the CreationDate value.</para>
        /// </summary>
        [XmlAttribute()]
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
        /// <para>Gets or sets the UpdatedUser value.</para>
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("UpdatedUserNullable")]
        public String UpdatedUser
        {
            get
            {
                return m_UpdatedUser;
            }
            set
            {
                if (m_UpdatedUser != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > VendorPropertyValue.MaxLengthOfUpdatedUser)
                    {
                        throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, VendorPropertyValue.MaxLengthOfUpdatedUser));
                    }
                    m_IsUpdatedUserNull = value == null;
                    m_UpdatedUser = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the UpdatedUser value.</para>
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("UpdatedUser")]
        public String UpdatedUserNullable
        {
            get
            {
                if (m_IsUpdatedUserNull)
                    return null;
                return m_UpdatedUser;
            }
            set
            {
                if (UpdatedUserNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedUserNull = value == null;
                    m_UpdatedUser = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the UpdatedDate value.</para>
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("UpdatedDateNullable")]
        public DateTime UpdatedDate
        {
            get
            {
                if (m_IsUpdatedDateNull)
                    return System.DateTime.Now;
                return m_UpdatedDate;
            }
            set
            {
                // First check if we are setting a new value or updating the old value.
                if (((m_UpdatedDate != value) || this.m_IsUpdatedDateNull))
                {
                    SaveOriginal();
                    this.m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the UpdatedDate value.</para>
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("UpdatedDate")]
        public DateTime? UpdatedDateNullable
        {
            get
            {
                if (m_IsUpdatedDateNull)
                    return null;
                return m_UpdatedDate;
            }
            set
            {
                if (UpdatedDateNullable != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        #endregion


        #region State Tracking

        /// <summary>
        /// <para>Gets or sets the IsCreationUserNull value.</para>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public Boolean IsCreationUserNull
        {
            get
            {
                return m_IsCreationUserNull;
            }
            set
            {
                if (m_IsCreationUserNull != value)
                {
                    SaveOriginal();
                    // reset and value if set need to null value to be consistent with IsXXXXNull setter
                    if (value == true)
                    {
                        this.m_CreationUser = null;
                    }
                    m_IsCreationUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the IsUpdatedUserNull value.</para>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public Boolean IsUpdatedUserNull
        {
            get
            {
                return m_IsUpdatedUserNull;
            }
            set
            {
                if (m_IsUpdatedUserNull != value)
                {
                    SaveOriginal();
                    // reset and value if set need to null value to be consistent with IsXXXXNull setter
                    if (value == true)
                    {
                        this.m_UpdatedUser = null;
                    }
                    m_IsUpdatedUserNull = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the IsUpdatedDateNull value.</para>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public Boolean IsUpdatedDateNull
        {
            get
            {
                return m_IsUpdatedDateNull;
            }
            set
            {
                if (m_IsUpdatedDateNull != value)
                {
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the CreationUserSpecified value.</para>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean CreationUserSpecified
        {
            get
            {
                return !IsCreationUserNull;
            }
            set
            {
                IsCreationUserNull = !value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the UpdatedUserSpecified value.</para>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean UpdatedUserSpecified
        {
            get
            {
                return !IsUpdatedUserNull;
            }
            set
            {
                IsUpdatedUserNull = !value;
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the UpdatedDateSpecified value.</para>
        /// </summary>
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean UpdatedDateSpecified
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
        #endregion


        #region Metadata

        /// <summary>
        /// <para>Gets or sets the ModifyState value.</para>
        /// </summary>
        [XmlAttribute()]
        [NonPersistentAttribute()]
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
        /// <para>Determines whether the specified object is equal to the current object.</para>
        /// </summary>
        /// <returns>
        /// <para>True if specified object is equal to the current object; otherwise false.</para>
        /// </returns>
        /// <param name="p_Object"> The Object instance to compare to the current object instance.</param>
        public override Boolean Equals(Object p_Object)
        {   if (p_Object != null)
            {   VendorPropertyValue p_ObjectCast = p_Object as VendorPropertyValue;
                return (p_ObjectCast != null && this.ModifyState == p_ObjectCast.ModifyState && this.VendorID == p_ObjectCast.VendorID && this.VendorPropertyID == p_ObjectCast.VendorPropertyID);
            }
            return false;
        }
        
        /// <summary>
        /// <para>Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.</para>
        /// </summary>
        /// <returns>
        /// <para>An integer value.</para>
        /// </returns>
        /// <param name="p_Object"> The Object value.</param>
        public virtual Int32 CompareTo(object p_Object)
        {
            Int32 l_Score = 0;
            VendorPropertyValue l_ObjectCast = p_Object as VendorPropertyValue;
            if (l_ObjectCast != null)
            {
                if (l_Score == 0)
                {
                    l_Score = this.VendorID.CompareTo(l_ObjectCast.VendorID);
                }
                if (l_Score == 0)
                {
                    l_Score = this.VendorPropertyID.CompareTo(l_ObjectCast.VendorPropertyID);
                }
            }
            return l_Score;
        }
        
        /// <summary>
        /// <para>Gets the HashCode value.</para>
        /// </summary>
        /// <returns>
        /// <para>An integer value.</para>
        /// </returns>
        public override Int32 GetHashCode()
        {   
            StringBuilder l_Hash = new StringBuilder("VendorPropertyValue;");
            l_Hash.Append(DatabaseObjectCollection.CreateLookupKey(this.VendorID, this.VendorPropertyID));
            return l_Hash.ToString().GetHashCode();
        }

        /// <summary>
        /// <para>Checks if a field is nullable by name.</para>
        /// </summary>
        /// <returns>
        /// <para>True if the field is nullable; otherwise false.</para>
        /// </returns>
        /// <param name="p_Field">The field name to check.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "VendorPropertyValueID":
                    return false;
		        case "VendorID":
                    return false;
		        case "VendorPropertyID":
                    return false;
		        case "PropertyValue":
                    return false;
		        case "CreationUser":
                    return true;
		        case "CreationDate":
                    return false;
		        case "UpdatedUser":
                    return true;
		        case "UpdatedDate":
                    return true;
		        default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// <para>Checks if a field is present by name.</para>
        /// </summary>
        /// <returns>
        /// <para>True if the field is valid; otherwise false.</para>
        /// </returns>
        /// <param name="p_Field">The field name to check.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "VendorPropertyValueID":
                    return true;
		        case "VendorID":
                    return true;
		        case "VendorPropertyID":
                    return true;
		        case "PropertyValue":
                    return true;
		        case "CreationUser":
                    return true;
		        case "CreationDate":
                    return true;
		        case "UpdatedUser":
                    return true;
		        case "UpdatedDate":
                    return true;
		        default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// <para>Looks up the metadata associated with a database field and gets the corresponding Type.</para>
        /// </summary>
        /// <returns>
        /// <para>A Type value.</para>
        /// </returns>
        /// <param name="p_Field">The field name to check.</param>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "VendorPropertyValueID":
                    return typeof(Int32);
		        case "VendorID":
                    return typeof(Int32);
		        case "VendorPropertyID":
                    return typeof(Int32);
		        case "PropertyValue":
                    return typeof(String);
		        case "CreationUser":
                    return typeof(String);
		        case "CreationDate":
                    return typeof(DateTime);
		        case "UpdatedUser":
                    return typeof(String);
		        case "UpdatedDate":
                    return typeof(DateTime);
		        default:
                    return base.GetFieldType(p_Field);
            }
        }
        

        /// <summary>
        /// <para>Looks up the metadata associated with a field gets the corresponding database type.</para>
        /// </summary>
        /// <returns>
        /// <para>A string value.</para>
        /// </returns>
        /// <param name="p_Field">The field name to check.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "VendorPropertyValueID":
                    return "autoinc";
		        case "VendorID":
                    return "autoref";
		        case "VendorPropertyID":
                    return "autoref";
		        case "PropertyValue":
                    return "nvarchar";
		        case "CreationUser":
                    return "nvarchar";
		        case "CreationDate":
                    return "datetime";
		        case "UpdatedUser":
                    return "nvarchar";
		        case "UpdatedDate":
                    return "datetime";
		        default:
                    return null ;
            }
        }
        

        /// <summary>
        /// <para>Optimizes the behavior of some referenced variable fields (currently module level only).</para>
        /// </summary>
        /// <param name="p_Cache"> The Hashtable value.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_VendorPropertyValueID = OptimizeField(p_Cache, m_VendorPropertyValueID);
            m_VendorID = OptimizeField(p_Cache, m_VendorID);
            m_VendorPropertyID = OptimizeField(p_Cache, m_VendorPropertyID);
            m_PropertyValue = OptimizeField(p_Cache, m_PropertyValue);
            m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        }
                

        /// <summary>
        /// <para>Gets the GetFieldLength value.</para>
        /// </summary>
        /// <returns>
        /// <para>An integer value.</para>
        /// </returns>
        /// <param name="p_Field"> The String value.</param>
        public override int GetFieldLength(String p_Field)
        {
            switch (p_Field)
            {
                case "VendorPropertyValueID":
                    return 4;
		        case "VendorID":
                    return 4;
		        case "VendorPropertyID":
                    return 4;
		        case "PropertyValue":
                    return VendorPropertyValue.MaxLengthOfPropertyValue;
		        case "CreationUser":
                    return VendorPropertyValue.MaxLengthOfCreationUser;
		        case "CreationDate":
                    return 8;
		        case "UpdatedUser":
                    return VendorPropertyValue.MaxLengthOfUpdatedUser;
		        case "UpdatedDate":
                    return 8;
		        default:
                    return base.GetFieldLength(p_Field);
            }
        }
                

        #endregion

        /// <summary>
        /// <para>The Class FieldNames</para>
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>
            /// <para>The VendorPropertyValueID value.</para>
            /// </summary>
            public const string VendorPropertyValueID = "VendorPropertyValueID";
            
            /// <summary>
            /// <para>The VendorID value.</para>
            /// </summary>
            public const string VendorID = "VendorID";
            
            /// <summary>
            /// <para>The VendorPropertyID value.</para>
            /// </summary>
            public const string VendorPropertyID = "VendorPropertyID";
            
            /// <summary>
            /// <para>The PropertyValue value.</para>
            /// </summary>
            public const string PropertyValue = "PropertyValue";
            
            /// <summary>
            /// <para>The CreationUser value.</para>
            /// </summary>
            public const string CreationUser = "CreationUser";
            
            /// <summary>
            /// <para>The CreationDate value.</para>
            /// </summary>
            public const string CreationDate = "CreationDate";
            
            /// <summary>
            /// <para>The UpdatedUser value.</para>
            /// </summary>
            public const string UpdatedUser = "UpdatedUser";
            
            /// <summary>
            /// <para>The UpdatedDate value.</para>
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
        }         

    }

    #region Collection Class

    /// <summary>
    /// <para>The VendorPropertyValueCollection object is a collection of VendorPropertyValue items.</para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorPropertyValueCollection: ComplianceDatabaseObjectCollection<VendorPropertyValue>, System.Collections.Generic.IEnumerable<VendorPropertyValue>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #region Constructors

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValueCollection"/> class.</para>
        /// </summary>
        public VendorPropertyValueCollection() : base()
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValueCollection"/> class, with the specified objects to include inside.</para>
        /// </summary>
        /// <param name="p_Objects"> The Objects to add to the current collection. If p_Objects is null then no items are added.</param>
        public VendorPropertyValueCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }
        #endregion


        #region Resetters

        /// <summary>
        /// <para>Gets or sets the specified object.</para>
        /// </summary>
        /// <param name="p_Index">Position in the collection.</param>
        public virtual VendorPropertyValue this[int p_Index]
        {
            get
            {
                return (VendorPropertyValue)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion


        #region Method Tokens

        /// <summary>
        /// <para>Adds the specified objects to this collection.
        /// </para>
        /// </summary>
        /// <param name="p_Objects">The objects to add to the current collection. If p_Objects is null then no items are added.</param>
        public override void AddRange(ICollection p_Objects)
        {
            if (p_Objects == null)
            {
                return;
            }
            foreach (VendorPropertyValue l_DatabaseObject in p_Objects)
            {
                base.Add(l_DatabaseObject);
            }
        }
        
        /// <summary>
        /// <para>Insert the specified objects to this collection.
        /// </para>
        /// </summary>
        /// <param name="p_Index">The position to start inserting items.</param>
        /// <param name="p_Objects">The objects to insert into the current collection. If p_Objects is null then no items are inserted.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            if (p_Objects == null)
            {
                return;
            }
            foreach (VendorPropertyValue l_DatabaseObject in p_Objects)
            {
                base.Insert(p_Index++, l_DatabaseObject);
            }
        }
        
        /// <summary>
        /// <para>Gets a data reader for the contents of the collection.</para>
        /// </summary>
        /// <param name="p_Fields"> The string values.</param>
        /// <returns>
        /// <para>The IDataReader instance.</para>
        /// </returns>
        public override IDataReader GetDataReader(params String[] p_Fields)
        {
           return GetDataReader(new DatabaseObjectFactory<VendorPropertyValue, VendorPropertyValueCollection>(), p_Fields);
        }
        #endregion


        #region Method Tokens

        /// <summary>
        /// <para>Gets the objects value.</para>
        /// </summary>
        /// <param name="p_ModifyState">The ModifyState enumerated type value to filter items by.</param>
        /// <returns>
        /// <para>A new collection containing the filtered objects.</para>
        /// </returns>
        public virtual VendorPropertyValueCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (VendorPropertyValueCollection)base.GetObjects(p_ModifyState);
        }
        
        /// <summary>
        /// <para>Gets the Modified objects value.</para>
        /// </summary>
        /// <returns>
        /// <para>A new collection containing all modified objects (not unmodified).</para>
        /// </returns>
        public virtual VendorPropertyValueCollection GetModified()
        {
            return (VendorPropertyValueCollection)base.GetModified();
        }
        #endregion


        #region Lookups

        /// <summary>
        /// <para>Looks up the specified item using the primary keya value.</para>
        /// </summary>
        /// <param name="p_VendorID"> The Integer value.</param>
        /// <param name="p_VendorPropertyID"> The Integer value.</param>
        /// <returns>
        /// <para>A VendorPropertyValue value.</para>
        /// </returns>
        public virtual VendorPropertyValue Lookup(Int32 p_VendorID, Int32 p_VendorPropertyID)
        {
            EnsurePrimaryTable();
            return (VendorPropertyValue)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_VendorID, p_VendorPropertyID)];
        }
        
        /// <summary>
        /// <para>Gets the PrimaryTable value.</para>
        /// </summary>
        /// <returns>
        /// <para>A hash table value.</para>
        /// </returns>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// <para>Resets the primary table collection to null to allow for garbage collection of resources.</para>
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        #endregion


        #region Methods

        /// <summary>
        /// <para>Ensures the primary a table exists for lookup tables bypassing the IsDirty flag.</para>
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// <para>Creates the key used for the primary key lookup table.</para>
        /// </summary>
        /// <returns>
        /// <para>The lookup key string value.</para>
        /// </returns>
        /// <param name="p_Object"> The DatabaseObject value.</param>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            VendorPropertyValue l_Object = (VendorPropertyValue)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["VendorID"], l_Object["VendorPropertyID"]);
        }
        #endregion


        #region Aggregate Methods

        /// <summary>
        /// <para>Collates the VendorPropertyValueID for all items in the collection into an array and returns this array.</para>
        /// </summary>
        /// <returns>
        /// <para>The int array value.</para>
        /// </returns>
        public virtual Int32 [] CollateIDs()
        {
            ArrayList l_ArrayList = new ArrayList(this.CollateField("VendorPropertyValueID"));
            return (Int32 [])l_ArrayList.ToArray(typeof(int));
        }
        
        /// <summary>
        /// <para>Removes the specified objects to this collection.</para>
        /// </summary>
        /// <param name="p_Objects"> The VendorPropertyValueCollection value.</param>
        public virtual void RemoveRange(VendorPropertyValueCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            // Remove starts at the end because when items are removed the rest are shifted.
            for (int i = Count - 1; i >= 0; --i)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    this.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// <para>Gets the LookupByID value.</para>
        /// </summary>
        /// <returns>
        /// <para>A VendorPropertyValue value.</para>
        /// </returns>
        /// <param name="p_VendorPropertyValueID"> The Integer value.</param>
        public virtual VendorPropertyValue LookupByID(Int32 p_VendorPropertyValueID)
        {
            EnsureIDTable();
            return ((VendorPropertyValue)m_IDTable[p_VendorPropertyValueID]);
        }
        
        /// <summary>
        /// <para>Gets the IDTable value.</para>
        /// </summary>
        /// <returns>
        /// <para>A hash table value.</para>
        /// </returns>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// <para>Resets the ID table collection to null to allow for garbage collection of resources.</para>
        /// </summary>
        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        
        /// <summary>
        /// <para>Ensures the ID a table exists for lookup tables bypassing the IsDirty flag.</para>
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// <para>The  CreateIDKey value.</para>
        /// </summary>
        /// <param name="p_Object"> The DatabaseObject value.</param>
        /// <returns>
        /// <para>An integer value.</para>
        /// </returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            VendorPropertyValue l_Object = (VendorPropertyValue)p_Object;
            return l_Object.VendorPropertyValueID;
        }
        #endregion


        #region Interface Implementation
                
        /// <summary>
        /// <para>Represents the method that creates a new enumerator for the VendorPropertyValueCollection collection.</para>
        /// </summary>
        /// <returns>
        /// <para>The new enumerator.</para>
        /// </returns>
        System.Collections.Generic.IEnumerator<VendorPropertyValue> System.Collections.Generic.IEnumerable<VendorPropertyValue>.GetEnumerator()
        {
            foreach (VendorPropertyValue item in this)
            {
                yield return item;
            }
        }

        #endregion

    }
    #endregion //VendorPropertyValueCollection
    
    /// <summary>
    /// <para>The data source for the VendorPropertyValueCollection.</para>
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VendorPropertyValueDataSource : GenericDataSource<VendorPropertyValueCollection>{
        #region Constructors

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValueDataSource"/> class.</para>
        /// </summary>
        public VendorPropertyValueDataSource() : base()
        {
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="VendorPropertyValueDataSource"/> class, with the specified items.</para>
        /// </summary>
        /// <param name="p_Items"> The items to add to the datasource.</param>
        public VendorPropertyValueDataSource(VendorPropertyValueCollection p_Items) : base(p_Items)
        {
        }
        #endregion

    }

}
