using System;
using System.Data;
using System.Collections;

using GalveTix.Database.API;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    #region ReconcileSoftwareLicenseGroupPointsConsumedData declaration

    /// <summary>
    /// This class may be used to strongly refer to the associated ReconcileSoftwareLicenseGroupPointsConsumedData object in the ReconcileSoftwareLicenseGroupPointsConsumedData table.
    /// </summary>
    [Persistent("ReconcileSoftwareLicenseGroupPointsConsumedData")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReconcileSoftwareLicenseGroupPointsConsumedData
        :   DatabaseObject
        ,   ICloneable
    {
        // NOTE: this fields are also provided as compile time constants to allow for their use in C# attributes. 

        public class FieldNames
        {
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string GroupTypeID = "GroupTypeID";
            public const string GroupExID = "GroupExID";
            public const string RolledUpNumberConsumed = "RolledUpNumberConsumed";
            public const string LocalNumberConsumed = "LocalNumberConsumed";
            public const string RolledUpNumberUsed = "RolledUpNumberUsed";
            public const string LocalNumberUsed = "LocalNumberUsed";
            public const string RolledUpNumberPurchased = "RolledUpNumberPurchased";
            public const string LocalNumberPurchased = "LocalNumberPurchased";
            public const string RolledUpNumberCalculated = "RolledUpNumberCalculated";
            public const string LocalNumberCalculated = "LocalNumberCalculated";
        }

        [Serializable()]
        [PersistentReadOnly()]
        [XmlType(TypeName = "XpoReconcileSoftwareLicenseGroupPointsConsumedDataKey")]
        public struct ReconcileSoftwareLicenseGroupPointsConsumedDataKey
        {

            [XmlAttribute()]
            [PersistentReadOnly()]
            [Persistent("SoftwareLicenseID")]
            public int SoftwareLicenseID;
            [XmlAttribute()]
            [PersistentReadOnly()]
            [Persistent("GroupTypeID")]
            public int GroupTypeID;
            [XmlAttribute()]
            [PersistentReadOnly()]
            [Persistent("GroupExID")]
            public string GroupExID;
        }

        public const int MaxLengthOfGroupExID = 128;

        #region Instance Numeric Fields, Fields, etc

        private   Int32    m_SoftwareLicenseID;
        private   int      m_GroupTypeID;
        private   string   m_GroupExID;
        private   Int32    m_RolledUpNumberConsumed;
        private   Int32    m_LocalNumberConsumed;
        private   Int32    m_RolledUpNumberUsed;
        private   Int32    m_LocalNumberUsed;
        private   Int32    m_RolledUpNumberPurchased;
        private   Int32    m_LocalNumberPurchased;
        private   Int32    m_RolledUpNumberCalculated;
        private   Int32    m_LocalNumberCalculated;
        // Private fields to support nullable properties
        private   bool     m_IsGroupExIDNull;

        [Key()]
        [Persistent()]
        public ReconcileSoftwareLicenseGroupPointsConsumedDataKey Key;

#endregion

        #region Constructor

        public ReconcileSoftwareLicenseGroupPointsConsumedData()
        {
            // Establish reasonable defaults for nullable fields
            // For nullable fields this sets the field to the default value and sets the nullable flag to false
            
            SoftwareLicenseID   = 0; // Default Value
            GroupTypeID   = 0; // Default Value
            IsGroupExIDNull = true;// Sets nullable to null
            RolledUpNumberConsumed   = 0; // Default Value
            LocalNumberConsumed   = 0; // Default Value
            RolledUpNumberUsed   = 0; // Default Value
            LocalNumberUsed   = 0; // Default Value
            RolledUpNumberPurchased   = 0; // Default Value
            LocalNumberPurchased   = 0; // Default Value
            RolledUpNumberCalculated   = 0; // Default Value
            LocalNumberCalculated   = 0; // Default Value
        }

        public ReconcileSoftwareLicenseGroupPointsConsumedData(
            int p_SoftwareLicenseID, 
            int p_GroupTypeID, 
            object p_GroupExID, 
            int p_RolledUpNumberConsumed, 
            int p_LocalNumberConsumed, 
            int p_RolledUpNumberUsed, 
            int p_LocalNumberUsed, 
            int p_RolledUpNumberPurchased, 
            int p_LocalNumberPurchased, 
            int p_RolledUpNumberCalculated, 
            int p_LocalNumberCalculated)
                : this()
        {
            SoftwareLicenseID = p_SoftwareLicenseID;
            GroupTypeID = p_GroupTypeID;
            if (p_GroupExID == null) {
                IsGroupExIDNull = true;
            } else {
                GroupExID = (string) p_GroupExID;
            }
            RolledUpNumberConsumed = p_RolledUpNumberConsumed;
            LocalNumberConsumed = p_LocalNumberConsumed;
            RolledUpNumberUsed = p_RolledUpNumberUsed;
            LocalNumberUsed = p_LocalNumberUsed;
            RolledUpNumberPurchased = p_RolledUpNumberPurchased;
            LocalNumberPurchased = p_LocalNumberPurchased;
            RolledUpNumberCalculated = p_RolledUpNumberCalculated;
            LocalNumberCalculated = p_LocalNumberCalculated;
        }

        public ReconcileSoftwareLicenseGroupPointsConsumedData(
            int p_SoftwareLicenseID,
            int p_GroupTypeID,
            object p_GroupExID)
                : this()
        {
            SoftwareLicenseID = p_SoftwareLicenseID;
            GroupTypeID = p_GroupTypeID;
            if (p_GroupExID == null)
            {
                IsGroupExIDNull = true;
            }
            else
            {
                GroupExID = (string) p_GroupExID;
            }
        }


        /// <summary>
        /// Initializes a new (clone) instance of this type from another object.
        /// </summary>
        /// <param name="p_Object">The object to clone from.</param>
        public ReconcileSoftwareLicenseGroupPointsConsumedData(ReconcileSoftwareLicenseGroupPointsConsumedData p_Object)
            : base(p_Object)
        {
        }

#endregion

        #region XmlType Overrides

        /// <summary>
        /// This is used to serialize this object as an XML element.  It is a strongly-typed shadow copy of
        /// the <c>OriginalObject</c> property.
        /// </summary>
        [XmlElement]
        [NonPersistent()]
        public virtual ReconcileSoftwareLicenseGroupPointsConsumedData OriginalObject
        {
            get {
                return (ReconcileSoftwareLicenseGroupPointsConsumedData) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        #endregion

        #region Abstract DatabaseObject Overrides

        /// <summary>
        /// Gets a collection of field names that have been read in from database.
        /// </summary>
        /// <value>The fields.</value>
        [ XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.SoftwareLicenseID);
                l_Fields.Add(FieldNames.GroupTypeID);
                l_Fields.Add(FieldNames.GroupExID);
                l_Fields.Add(FieldNames.RolledUpNumberConsumed);
                l_Fields.Add(FieldNames.LocalNumberConsumed);
                l_Fields.Add(FieldNames.RolledUpNumberUsed);
                l_Fields.Add(FieldNames.LocalNumberUsed);
                l_Fields.Add(FieldNames.RolledUpNumberPurchased);
                l_Fields.Add(FieldNames.LocalNumberPurchased);
                l_Fields.Add(FieldNames.RolledUpNumberCalculated);
                l_Fields.Add(FieldNames.LocalNumberCalculated);
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                    List<string> l_fields = new List<string>();
                    l_fields.Add(FieldNames.SoftwareLicenseID);
                    l_fields.Add(FieldNames.GroupTypeID);
                    l_fields.Add(FieldNames.GroupExID);
                    l_fields.Add(FieldNames.RolledUpNumberConsumed);
                    l_fields.Add(FieldNames.LocalNumberConsumed);
                    l_fields.Add(FieldNames.RolledUpNumberUsed);
                    l_fields.Add(FieldNames.LocalNumberUsed);
                    l_fields.Add(FieldNames.RolledUpNumberPurchased);
                    l_fields.Add(FieldNames.LocalNumberPurchased);
                    l_fields.Add(FieldNames.RolledUpNumberCalculated);
                    l_fields.Add(FieldNames.LocalNumberCalculated);
                    l_fields.AddRange(base.UserFields);
                    return l_fields;
            }
        }

        /// <summary>
        /// Gets a collection of objects containing the values of the fields
        /// that have been read in from the database.
        /// </summary>
        /// <value>The values.</value>
        [ XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();

                l_Values.Add(m_SoftwareLicenseID);
                l_Values.Add(m_GroupTypeID);
                l_Values.Add(m_IsGroupExIDNull ? null : (object)m_GroupExID);
                l_Values.Add(m_RolledUpNumberConsumed);
                l_Values.Add(m_LocalNumberConsumed);
                l_Values.Add(m_RolledUpNumberUsed);
                l_Values.Add(m_LocalNumberUsed);
                l_Values.Add(m_RolledUpNumberPurchased);
                l_Values.Add(m_LocalNumberPurchased);
                l_Values.Add(m_RolledUpNumberCalculated);
                l_Values.Add(m_LocalNumberCalculated);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }


        #endregion
        #region GetValue and SetValue implementations

        /// <summary>
        /// Finds a field value of the object based on its name.
        /// </summary>
        /// <value>The value whose type is based on the specified field. Returns <c>null</c> for
        /// unknown fields.</value>
        public override object this[string p_Field]
        {
            get {
                switch(p_Field)
                {
                    case FieldNames.SoftwareLicenseID:
                        return SoftwareLicenseID;
                    case FieldNames.GroupTypeID:
                        return GroupTypeID;
                    case FieldNames.GroupExID:
                        return IsGroupExIDNull ? null : (object) GroupExID;
                    case FieldNames.RolledUpNumberConsumed:
                        return RolledUpNumberConsumed;
                    case FieldNames.LocalNumberConsumed:
                        return LocalNumberConsumed;
                    case FieldNames.RolledUpNumberUsed:
                        return RolledUpNumberUsed;
                    case FieldNames.LocalNumberUsed:
                        return LocalNumberUsed;
                    case FieldNames.RolledUpNumberPurchased:
                        return RolledUpNumberPurchased;
                    case FieldNames.LocalNumberPurchased:
                        return LocalNumberPurchased;
                    case FieldNames.RolledUpNumberCalculated:
                        return RolledUpNumberCalculated;
                    case FieldNames.LocalNumberCalculated:
                        return LocalNumberCalculated;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch(p_Field)
                {
                    case FieldNames.SoftwareLicenseID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = (int)value;
                        break;
                    case FieldNames.GroupTypeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        GroupTypeID = (int)value;
                        break;
                    case FieldNames.GroupExID:
                        if (value == null)
                        {
                            IsGroupExIDNull = true;
                        }
                        else
                        {
                            GroupExID = (string) value;
                        }
                        break;
                    case FieldNames.RolledUpNumberConsumed:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RolledUpNumberConsumed = (int)value;
                        break;
                    case FieldNames.LocalNumberConsumed:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        LocalNumberConsumed = (int)value;
                        break;
                    case FieldNames.RolledUpNumberUsed:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RolledUpNumberUsed = (int)value;
                        break;
                    case FieldNames.LocalNumberUsed:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        LocalNumberUsed = (int)value;
                        break;
                    case FieldNames.RolledUpNumberPurchased:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RolledUpNumberPurchased = (int)value;
                        break;
                    case FieldNames.LocalNumberPurchased:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        LocalNumberPurchased = (int)value;
                        break;
                    case FieldNames.RolledUpNumberCalculated:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RolledUpNumberCalculated = (int)value;
                        break;
                    case FieldNames.LocalNumberCalculated:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        LocalNumberCalculated = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion
        #region Data Access Properties

        /// <summary>
        /// Gets or sets the SoftwareLicenseID.
        /// </summary>
        [XmlAttribute()]
        public Int32 SoftwareLicenseID
        {
            get {
                return m_SoftwareLicenseID;
            }
            set {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the GroupTypeID.
        /// </summary>
        [XmlAttribute()]
        public int GroupTypeID
        {
            get {
                return m_GroupTypeID;
            }
            set {
                if (m_GroupTypeID != value)
                {
                    SaveOriginal();
                    m_GroupTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the GroupExID.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("GroupExIDNullable")]
        public string GroupExID
        {
            get {
                return m_GroupExID;
            }
            set {
                if (m_GroupExID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfGroupExID)
                    {
                        throw new ArgumentOutOfRangeException("GroupExID",value,string.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfGroupExID));
                    }
                    m_IsGroupExIDNull = value == null;
                    m_GroupExID = value;
                    
                }
            }
        }

        /// <summary>
        /// This property is used by the framework for saving to, and reading from,
        /// the database. It should never be used directly. Use <c>GroupExID</c> instead.
        /// </summary>
        [Persistent("GroupExID")]
        [XmlIgnore()]
        public string GroupExIDNullable
        {
            get {
                return m_IsGroupExIDNull ? null : m_GroupExID;
            }
            set {
                if (GroupExIDNullable != value)
                {
                    SaveOriginal();
                    m_IsGroupExIDNull = value == null;
                    m_GroupExID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the RolledUpNumberConsumed.
        /// </summary>
        [XmlAttribute()]
        public Int32 RolledUpNumberConsumed
        {
            get {
                return m_RolledUpNumberConsumed;
            }
            set {
                if (m_RolledUpNumberConsumed != value)
                {
                    SaveOriginal();
                    m_RolledUpNumberConsumed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocalNumberConsumed.
        /// </summary>
        [XmlAttribute()]
        public Int32 LocalNumberConsumed
        {
            get {
                return m_LocalNumberConsumed;
            }
            set {
                if (m_LocalNumberConsumed != value)
                {
                    SaveOriginal();
                    m_LocalNumberConsumed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the RolledUpNumberUsed.
        /// </summary>
        [XmlAttribute()]
        public Int32 RolledUpNumberUsed
        {
            get {
                return m_RolledUpNumberUsed;
            }
            set {
                if (m_RolledUpNumberUsed != value)
                {
                    SaveOriginal();
                    m_RolledUpNumberUsed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocalNumberUsed.
        /// </summary>
        [XmlAttribute()]
        public Int32 LocalNumberUsed
        {
            get {
                return m_LocalNumberUsed;
            }
            set {
                if (m_LocalNumberUsed != value)
                {
                    SaveOriginal();
                    m_LocalNumberUsed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the RolledUpNumberPurchased.
        /// </summary>
        [XmlAttribute()]
        public Int32 RolledUpNumberPurchased
        {
            get {
                return m_RolledUpNumberPurchased;
            }
            set {
                if (m_RolledUpNumberPurchased != value)
                {
                    SaveOriginal();
                    m_RolledUpNumberPurchased = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocalNumberPurchased.
        /// </summary>
        [XmlAttribute()]
        public Int32 LocalNumberPurchased
        {
            get {
                return m_LocalNumberPurchased;
            }
            set {
                if (m_LocalNumberPurchased != value)
                {
                    SaveOriginal();
                    m_LocalNumberPurchased = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the RolledUpNumberCalculated.
        /// </summary>
        [XmlAttribute()]
        public Int32 RolledUpNumberCalculated
        {
            get {
                return m_RolledUpNumberCalculated;
            }
            set {
                if (m_RolledUpNumberCalculated != value)
                {
                    SaveOriginal();
                    m_RolledUpNumberCalculated = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the LocalNumberCalculated.
        /// </summary>
        [XmlAttribute()]
        public Int32 LocalNumberCalculated
        {
            get {
                return m_LocalNumberCalculated;
            }
            set {
                if (m_LocalNumberCalculated != value)
                {
                    SaveOriginal();
                    m_LocalNumberCalculated = value;
                }
            }
        }

#endregion

        #region Serialization helper properties

        // The serialization helper properties determine whether or not an element using the serialization
        // will be sent to the Web service. If the property is false, the element will not be transmitted.

        /// <summary>
        /// If true specifies that this instance contains no value for the <c>GroupExID</c> field.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsGroupExIDNull
        {
            get {
                return m_IsGroupExIDNull;
            }
            set {
                if (m_IsGroupExIDNull != value)
                {
                    SaveOriginal();
                    if (value) {
                        m_GroupExID = null;
                    }
                    m_IsGroupExIDNull = value;
                }
            }
        }

        /// <summary>
        /// This is meant for HTTP-POST and other XML serialization uses that want a field to be treated
        /// as optional. This field mirrors the implementation under the "IsXXXNull" where XXX is a nullable
        /// attribute Setting this property to true will have the same effect as setting the related "IsXXXNull" property.
        /// The value emitted for this property represents the opposite of the same value for the "is null" property.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool GroupExIDSpecified
        {
            get {
                return !IsGroupExIDNull;
            }
            set {
                IsGroupExIDNull = !value;
            }
        }

#endregion

        #region ModifyState Property

        /// <summary>
        /// Gets or sets the state of the object relative to the database (modified, new,
        /// marked for deletion, or unmodified).
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

#endregion

        #region Public Methods

        /// <summary>
        /// Used to compare if two objects are "equal".<BR></BR>
        /// If this object is unmodified and <c>an instance of this object</c> that persist the same identity value,
        /// this method will return true.<BR></BR>
        /// All the field this persist must be equal when they are modified.
        /// </summary>
        /// <param name="p_Object">The object to compare against.</param>
        /// <returns><c>true</c> if both objects are equal.</returns>
        /// <remarks>See the base classes <c>Equals()</c> and <c>CompareTo()</c> methods</remarks>
        public override bool Equals(object p_Object)
        {
            if ( p_Object != null )
            {
                ReconcileSoftwareLicenseGroupPointsConsumedData l_Object = p_Object as ReconcileSoftwareLicenseGroupPointsConsumedData;
                if (l_Object != null
                    &&   ModifyState       == l_Object.ModifyState
                    &&   SoftwareLicenseID == l_Object.SoftwareLicenseID
                    &&   GroupTypeID == l_Object.GroupTypeID)
                {
                    return (!IsGroupExIDNull && !l_Object.IsGroupExIDNull)
                        ? GroupExID == l_Object.GroupExID
                        : IsGroupExIDNull == l_Object.IsGroupExIDNull;
                }
            }
            return false;
        }

        /// <summary>
        /// Compare the current object with another object (must be the same object type).
        /// </summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns>
        /// <list>
        /// <item>0 if equals,</item>
        /// <item> &lt;0 this object is smaller than obj, and</item>
        /// <item> &gt;0 if this object is large than the other object.</item>
        /// </list>
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_Compare = 0;
            ReconcileSoftwareLicenseGroupPointsConsumedData l_Object = p_Object as ReconcileSoftwareLicenseGroupPointsConsumedData;
            if ( l_Object != null )
            {
                if (l_Compare == 0)
                {
                    l_Compare = SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
                }
                if (l_Compare == 0)
                {
                    l_Compare = GroupTypeID.CompareTo(l_Object.GroupTypeID);
                }
                if (l_Compare == 0)
                {
                    l_Compare = String.Compare(GroupExID, l_Object.GroupExID,true);
                }
             }
            
            return l_Compare;
        }

        
        /// <summary>
        /// Returns a hash code that uniquely identifies this object in the system.
        /// This should be consistent with the test for equality in the <c>Equals</c> method.
        /// </summary>
        /// <returns>The hash code of the current object.</returns>
        /// <remarks>See the base classes <c>Equals()</c> and <c>CompareTo()</c> methods</remarks>
        public override int GetHashCode()
        {
            System.Text.StringBuilder l_Code = new System.Text.StringBuilder("ReconcileSoftwareLicenseGroupPointsConsumedData;");
            l_Code.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID, GroupTypeID, IsGroupExIDNull ? null : (object) GroupExID));
            return l_Code.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if a specified database field can be set to null.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return false;
                case FieldNames.GroupTypeID:
                    return false;
                case FieldNames.GroupExID:
                    return true;
                case FieldNames.RolledUpNumberConsumed:
                    return false;
                case FieldNames.LocalNumberConsumed:
                    return false;
                case FieldNames.RolledUpNumberUsed:
                    return false;
                case FieldNames.LocalNumberUsed:
                    return false;
                case FieldNames.RolledUpNumberPurchased:
                    return false;
                case FieldNames.LocalNumberPurchased:
                    return false;
                case FieldNames.RolledUpNumberCalculated:
                    return false;
                case FieldNames.LocalNumberCalculated:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Determines if this object has the specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.GroupTypeID:
                    return true;
                case FieldNames.GroupExID:
                    return true;
                case FieldNames.RolledUpNumberConsumed:
                    return true;
                case FieldNames.LocalNumberConsumed:
                    return true;
                case FieldNames.RolledUpNumberUsed:
                    return true;
                case FieldNames.LocalNumberUsed:
                    return true;
                case FieldNames.RolledUpNumberPurchased:
                    return true;
                case FieldNames.LocalNumberPurchased:
                    return true;
                case FieldNames.RolledUpNumberCalculated:
                    return true;
                case FieldNames.LocalNumberCalculated:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the .NET type of the specified database field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case FieldNames.GroupTypeID:
                    return typeof(int);
                case FieldNames.GroupExID:
                    return typeof(string);
                case FieldNames.RolledUpNumberConsumed:
                    return typeof(int);
                case FieldNames.LocalNumberConsumed:
                    return typeof(int);
                case FieldNames.RolledUpNumberUsed:
                    return typeof(int);
                case FieldNames.LocalNumberUsed:
                    return typeof(int);
                case FieldNames.RolledUpNumberPurchased:
                    return typeof(int);
                case FieldNames.LocalNumberPurchased:
                    return typeof(int);
                case FieldNames.RolledUpNumberCalculated:
                    return typeof(int);
                case FieldNames.LocalNumberCalculated:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Gets a string representing the SQL type of the specified database field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.GroupTypeID:
                    return "int";
                case FieldNames.GroupExID:
                    return "varchar";
                case FieldNames.RolledUpNumberConsumed:
                    return "int";
                case FieldNames.LocalNumberConsumed:
                    return "int";
                case FieldNames.RolledUpNumberUsed:
                    return "int";
                case FieldNames.LocalNumberUsed:
                    return "int";
                case FieldNames.RolledUpNumberPurchased:
                    return "int";
                case FieldNames.LocalNumberPurchased:
                    return "int";
                case FieldNames.RolledUpNumberCalculated:
                    return "int";
                case FieldNames.LocalNumberCalculated:
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reduces the object's memory overhead by reusing references to identical objects.
        /// </summary>
        /// <param name="p_Cache">The <c>Hashtable</c> containing the cached identical objects.
        /// This <c>Hashtable</c> should be unqiue for a full resultset of this persistent object </param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_GroupTypeID = OptimizeField(p_Cache, m_GroupTypeID);
            m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
            m_RolledUpNumberConsumed = OptimizeField(p_Cache, m_RolledUpNumberConsumed);
            m_LocalNumberConsumed = OptimizeField(p_Cache, m_LocalNumberConsumed);
            m_RolledUpNumberUsed = OptimizeField(p_Cache, m_RolledUpNumberUsed);
            m_LocalNumberUsed = OptimizeField(p_Cache, m_LocalNumberUsed);
            m_RolledUpNumberPurchased = OptimizeField(p_Cache, m_RolledUpNumberPurchased);
            m_LocalNumberPurchased = OptimizeField(p_Cache, m_LocalNumberPurchased);
            m_RolledUpNumberCalculated = OptimizeField(p_Cache, m_RolledUpNumberCalculated);
            m_LocalNumberCalculated = OptimizeField(p_Cache, m_LocalNumberCalculated);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return sizeof(Int32);
                case FieldNames.GroupTypeID:
                    return sizeof(Int32);
                case FieldNames.GroupExID:
                    return MaxLengthOfGroupExID;
                case FieldNames.RolledUpNumberConsumed:
                    return sizeof(Int32);
                case FieldNames.LocalNumberConsumed:
                    return sizeof(Int32);
                case FieldNames.RolledUpNumberUsed:
                    return sizeof(Int32);
                case FieldNames.LocalNumberUsed:
                    return sizeof(Int32);
                case FieldNames.RolledUpNumberPurchased:
                    return sizeof(Int32);
                case FieldNames.LocalNumberPurchased:
                    return sizeof(Int32);
                case FieldNames.RolledUpNumberCalculated:
                    return sizeof(Int32);
                case FieldNames.LocalNumberCalculated:
                    return sizeof(Int32);
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion    
    }

#endregion
}
