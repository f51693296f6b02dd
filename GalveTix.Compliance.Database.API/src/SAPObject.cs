using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is a persistent class.
    /// This class provides programmatic access to the <c>SAPObject</c> table of the Compliance database.
    /// </summary> 
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPObject")]
    [Serializable]
    public class SAPObject : DatabaseObject, ICloneable
    {
        private Int32 m_SAPObjectID;
        private String m_ObjectName;
        private Int32 m_SAPObjectTypeID;

        public const int MaxLengthOfObjectName = 40;

        /// <summary>
        /// Constructs a default instance of <c>SAPObject</c>.
        /// </summary>
        public SAPObject()
        {
            this.SAPObjectID = 0;
            this.ObjectName = String.Empty;
            this.SAPObjectTypeID = 0;
        }

        /// <summary>
        /// Constructs an instance of <c>SAPObject</c> with specified values for required fields.
        /// </summary>
        public SAPObject(String p_ObjectName, Int32 p_SAPObjectTypeID): this()
        {
            this.ObjectName = p_ObjectName;
            this.SAPObjectTypeID = p_SAPObjectTypeID;
        }

        /// <summary>
        /// Constructs an instance of <c>SAPObject</c> with specified values for primary keys.
        /// </summary>
        public SAPObject(Int32 p_SAPObjectID): this()
        {
            this.SAPObjectID = p_SAPObjectID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public SAPObject(SAPObject p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Gets a clean copy of the object from the database.
        /// </summary>
        /// <returns>Object with <c>ModifyState</c> <c>Modifystates.Unchanged</c> if found, null if not.</returns>
        [NonPersistentAttribute]
        [XmlElement]
        public virtual SAPObject OriginalObject
        {
            get
            {
                return (SAPObject)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// A collection of all field names available on any row.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_Fields = new ArrayList();
                v_Fields.Add("SAPObjectID");
                v_Fields.Add("ObjectName");
                v_Fields.Add("SAPObjectTypeID");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }

        /// <summary>
        /// A collection of fields that can be set.
        /// </summary>
        /// <remarks>
        /// Some fields are managed by the user, and some fields, such as the record time stamp, are ignored.
        /// Always test the <c>ModifyState</c> when using this property, to see whether you need to test for possible null values in the collection.
        /// </remarks>
        /// <seealso cref="DatabaseObject.ModifyState"/>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_Fields = new List<string>();
                v_Fields.Add("ObjectName");
                v_Fields.Add("SAPObjectTypeID");
                v_Fields.AddRange(base.UserFields);
                return v_Fields;
            }
        }

        /// <summary>
        /// A collection of all field values available on any row.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add(this.m_SAPObjectID);
                v_Values.Add(this.m_ObjectName);
                v_Values.Add(this.m_SAPObjectTypeID);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }

        /// <summary>
        /// Gets/Sets a field value by its field name.
        /// </summary>
        /// <param name="p_Field">A field name.</param>
        /// <returns>The current value of the field</returns>
        /// <exception cref="System.ArgumentNullException">
        /// If setting SAPObjectID to null.
        /// </exception> 
        /// <exception cref="System.ArgumentNullException">
        /// If setting ObjectName to null.
        /// </exception> 
        /// <exception cref="System.ArgumentNullException">
        /// If setting SAPObjectTypeID to null.
        /// </exception> 
        /// <seealso cref="SAPObject.FieldNames"/>
        /// <seealso cref="ExtensibleObject.ExtensionFieldNames"/>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPObjectID":
                        return this.SAPObjectID;
                    case "ObjectName":
                        return this.ObjectName;
                    case "SAPObjectTypeID":
                        return this.SAPObjectTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPObjectID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPObjectID = (Int32)value;
                        break;
                    case "ObjectName":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.ObjectName = (String)value;
                        break;
                    case "SAPObjectTypeID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPObjectTypeID = (Int32)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Use to set or retrieve the value of the <c>SAPObjectID</c> field.
        /// </summary>
        /// <remarks>This is an indexed property.</remarks>
        [XmlAttribute]
        [KeyAttribute(true)]
        public Int32 SAPObjectID
        {
            get
            {
                return this.m_SAPObjectID;
            }
            set
            {
                if (this.m_SAPObjectID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPObjectID = value;
                }
            }
        }

        /// <summary>
        /// Use to set or retrieve the value of the <c>ObjectName</c> field.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        /// If setting value to null.
        /// </exception> 
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// If setting a value with a length greater than 40.
        /// </exception> 
        [XmlAttribute]
        public String ObjectName
        {
            get
            {
                return this.m_ObjectName;
            }
            set
            {
                if (this.m_ObjectName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfObjectName)
                        throw new ArgumentOutOfRangeException("ObjectName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfObjectName));
                    this.m_ObjectName = value;
                }
            }
        }

        /// <summary>
        /// Use to set or retrieve the value of the <c>SAPObjectTypeID</c> field.
        /// </summary>
        [XmlAttribute]
        public Int32 SAPObjectTypeID
        {
            get
            {
                return this.m_SAPObjectTypeID;
            }
            set
            {
                if (this.m_SAPObjectTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPObjectTypeID = value;
                }
            }
        }

        /// <summary>
        /// Gets/Sets the current state of all fields in the row.
        /// </summary>
        /// <remarks>
        /// Only set this property if you want to reset all fields that have been modified to their original value, or mark the entire record as unchanged, or mark the record as modified.
        /// </remarks> 
        [NonPersistentAttribute]
        [XmlAttribute]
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
        /// Determines whether the specified <c>Object</c> objects have the same value.
        /// </summary>
        /// <param name="p_Object">The other value.</param>
        /// <returns>True if the objects are the same, false otherwise.</returns>
        /// <remarks>Two objects are equal if all key fields and modify state are equal.</remarks>
        public override bool Equals(object p_Object)
        {
            bool v_Equals = false;
            if (p_Object != null)
            {
                SAPObject v_Other = p_Object as SAPObject;
                v_Equals = v_Other != null
                        && this.ModifyState == v_Other.ModifyState
                        && this.ObjectName == v_Other.ObjectName
                        && this.SAPObjectTypeID == v_Other.SAPObjectTypeID;
            }
            return v_Equals;
        }

        /// <summary>
        /// Determines a sort ordering with the specified <c>Object</c>
        /// </summary>
        /// <param name="p_Object">The object on which to perform the comparison.</param>
        /// <returns>
        /// Less than 0 -- This instance precedes the specified object in the sort order. 
        /// Zero -- This instance is in the same position in the sort order as the specified object.
        /// Greater than zero -- This instance follows the specified object in the sort order.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int v_CompareTo = 0;
            SAPObject v_Other = p_Object as SAPObject;
            if (v_Other != null)
            {
                if (v_CompareTo == 0)
                    v_CompareTo = String.Compare(this.ObjectName, v_Other.ObjectName, true /* ignore case */);
                if (v_CompareTo == 0)
                    v_CompareTo = this.SAPObjectTypeID.CompareTo(v_Other.SAPObjectTypeID);
            }
            return v_CompareTo;
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the <c>Object</c></returns>
        /// <remarks>A hash code is based on all key fields and modify state.</remarks>
        public override int GetHashCode()
        {
            System.Text.StringBuilder v_Builder = new System.Text.StringBuilder("SAPObject;");
            v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.ObjectName, this.SAPObjectTypeID));
            return v_Builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether the field's value can be set to null.
        /// </summary>
        /// <param name="p_Field">A field name.</param>
        /// <returns>True if the field contains a Nullable value.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPObjectID":
                    return false;
                case "ObjectName":
                    return false;
                case "SAPObjectTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether a given field is present in this type that contains the specified field.
        /// </summary>
        /// <param name="p_Field">The name of a field.</param>
        /// <returns>True if the specified object contains the specified field, and false otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPObjectID":
                    return true;
                case "ObjectName":
                    return true;
                case "SAPObjectTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the basic data type of a stored value in the ultimate base type of the field.
        /// </summary>
        /// <param name="p_Field">The name of a field.</param>
        /// <returns>The data type in the underlying database.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPObjectID":
                    return typeof(Int32);
                case "ObjectName":
                    return typeof(String);
                case "SAPObjectTypeID":
                    return typeof(Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL type of a field in the underlying database.
        /// </summary>
        /// <param name="p_Field">The name of a field.</param>
        /// <returns>The SQL type name in the underlying database.</returns>
        /// <remarks>See the SqlDbType enumeration for a list of standard SQL database field types.</remarks>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPObjectID":
                    return "autoinc";
                case "ObjectName":
                    return "nvarchar";
                case "SAPObjectTypeID":
                    return "autoref";
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Optimizes the memory use of the instance, by setting fields that have a matching counterpart in the cache,
        /// to the same instance as that in the cache.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_SAPObjectID = OptimizeField(p_Cache, m_SAPObjectID);
            m_ObjectName = OptimizeField(p_Cache, m_ObjectName);
            m_SAPObjectTypeID = OptimizeField(p_Cache, m_SAPObjectTypeID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the size in bytes of a field in the underlying database.
        /// </summary>
        /// <param name="p_Field">The name of a field.</param>
        /// <returns>The size in bytes of a field in the underlying database.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPObjectID":
                    return 4;
                case "ObjectName":
                    return SAPObject.MaxLengthOfObjectName;
                case "SAPObjectTypeID":
                    return 4;
                default:
                    break;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Contains the names of fields defined by this type (does not include any extension fields).
        /// </summary>
        public class FieldNames
        {
            /// <summary> Name of field SAPObjectID </summary>
            public const string SAPObjectID = "SAPObjectID";
            /// <summary> Name of field ObjectName </summary>
            public const string ObjectName = "ObjectName";
            /// <summary> Name of field SAPObjectTypeID </summary>
            public const string SAPObjectTypeID = "SAPObjectTypeID";
       }

    } // End of class
}
