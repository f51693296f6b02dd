using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// This is a persistent class.
    /// This class provides programmatic access to the <c>SAPSystemObject</c> table of the Compliance database.
    /// </summary> 
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPSystemObject")]
    [Serializable]
    public class SAPSystemObject : DatabaseObject, ICloneable
    {
        private Int32 m_SAPSystemObjectID;
        private Int32 m_SAPSystemID;
        private Int32 m_SAPObjectID;

        [PersistentAttribute]
        [KeyAttribute]
        public SAPSystemObjectKey Key;

        /// <summary>
        /// Constructs a default instance of <c>SAPSystemObject</c>.
        /// </summary>
        public SAPSystemObject()
        {
            this.SAPSystemObjectID = 0;
            this.SAPSystemID = 0;
            this.SAPObjectID = 0;
        }

        /// <summary>
        /// Constructs an instance of <c>SAPSystemObject</c> with specified values for required fields.
        /// </summary>
        public SAPSystemObject(Int32 p_SAPSystemID, Int32 p_SAPObjectID): this()
        {
            this.SAPSystemID = p_SAPSystemID;
            this.SAPObjectID = p_SAPObjectID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public SAPSystemObject(SAPSystemObject p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Gets a clean copy of the object from the database.
        /// </summary>
        /// <returns>Object with <c>ModifyState</c> <c>Modifystates.Unchanged</c> if found, null if not.</returns>
        [NonPersistentAttribute]
        [XmlElement]
        public virtual SAPSystemObject OriginalObject
        {
            get
            {
                return (SAPSystemObject)this.GetOriginal();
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
                v_Fields.Add("SAPSystemObjectID");
                v_Fields.Add("SAPSystemID");
                v_Fields.Add("SAPObjectID");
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
                v_Fields.Add("SAPSystemID");
                v_Fields.Add("SAPObjectID");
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
                v_Values.Add(this.m_SAPSystemObjectID);
                v_Values.Add(this.m_SAPSystemID);
                v_Values.Add(this.m_SAPObjectID);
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
        /// If setting SAPSystemObjectID to null.
        /// </exception> 
        /// <exception cref="System.ArgumentNullException">
        /// If setting SAPSystemID to null.
        /// </exception> 
        /// <exception cref="System.ArgumentNullException">
        /// If setting SAPObjectID to null.
        /// </exception> 
        /// <seealso cref="SAPSystemObject.FieldNames"/>
        /// <seealso cref="ExtensibleObject.ExtensionFieldNames"/>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPSystemObjectID":
                        return this.SAPSystemObjectID;
                    case "SAPSystemID":
                        return this.SAPSystemID;
                    case "SAPObjectID":
                        return this.SAPObjectID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPSystemObjectID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPSystemObjectID = (Int32)value;
                        break;
                    case "SAPSystemID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPSystemID = (Int32)value;
                        break;
                    case "SAPObjectID":
                        if (value == null)
                            throw new ArgumentNullException();
                        this.SAPObjectID = (Int32)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Use to set or retrieve the value of the <c>SAPSystemObjectID</c> field.
        /// </summary>
        /// <remarks>This is an indexed property.</remarks>
        [XmlAttribute]
        public Int32 SAPSystemObjectID
        {
            get
            {
                return this.m_SAPSystemObjectID;
            }
            set
            {
                if (this.m_SAPSystemObjectID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPSystemObjectID = value;
                }
            }
        }

        /// <summary>
        /// Use to set or retrieve the value of the <c>SAPSystemID</c> field.
        /// </summary>
        [XmlAttribute]
        public Int32 SAPSystemID
        {
            get
            {
                return this.m_SAPSystemID;
            }
            set
            {
                if (this.m_SAPSystemID != value)
                {
                    this.SaveOriginal();
                    this.m_SAPSystemID = value;
                }
            }
        }

        /// <summary>
        /// Use to set or retrieve the value of the <c>SAPObjectID</c> field.
        /// </summary>
        [XmlAttribute]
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
                SAPSystemObject v_Other = p_Object as SAPSystemObject;
                v_Equals = v_Other != null
                        && this.ModifyState == v_Other.ModifyState
                        && this.SAPSystemID == v_Other.SAPSystemID
                        && this.SAPObjectID == v_Other.SAPObjectID;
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
            SAPSystemObject v_Other = p_Object as SAPSystemObject;
            if (v_Other != null)
            {
                if (v_CompareTo == 0)
                    v_CompareTo = this.SAPSystemID.CompareTo(v_Other.SAPSystemID);
                if (v_CompareTo == 0)
                    v_CompareTo = this.SAPObjectID.CompareTo(v_Other.SAPObjectID);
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
            System.Text.StringBuilder v_Builder = new System.Text.StringBuilder("SAPSystemObject;");
            v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.SAPSystemID, this.SAPObjectID));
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
                case "SAPSystemObjectID":
                    return false;
                case "SAPSystemID":
                    return false;
                case "SAPObjectID":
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
                case "SAPSystemObjectID":
                    return true;
                case "SAPSystemID":
                    return true;
                case "SAPObjectID":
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
                case "SAPSystemObjectID":
                    return typeof(Int32);
                case "SAPSystemID":
                    return typeof(Int32);
                case "SAPObjectID":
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
                case "SAPSystemObjectID":
                    return "autoinc";
                case "SAPSystemID":
                    return "autoref";
                case "SAPObjectID":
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
            m_SAPSystemObjectID = OptimizeField(p_Cache, m_SAPSystemObjectID);
            m_SAPSystemID = OptimizeField(p_Cache, m_SAPSystemID);
            m_SAPObjectID = OptimizeField(p_Cache, m_SAPObjectID);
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
                case "SAPSystemObjectID":
                    return 4;
                case "SAPSystemID":
                    return 4;
                case "SAPObjectID":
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
            /// <summary> Name of field SAPSystemObjectID </summary>
            public const string SAPSystemObjectID = "SAPSystemObjectID";
            /// <summary> Name of field SAPSystemID </summary>
            public const string SAPSystemID = "SAPSystemID";
            /// <summary> Name of field SAPObjectID </summary>
            public const string SAPObjectID = "SAPObjectID";
       }

        /// <summary>
        /// Used as a surrogate key for persisted instances of type <c>SAPSystemObject</c>
        /// </summary>
        /// <remarks>
        /// This type emulates an xpo composite key type.
        /// </remarks>
        [XmlType("XpoSAPSystemObjectKey")]
        [PersistentReadOnlyAttribute]
        [Serializable]
        public struct SAPSystemObjectKey
        {  
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("SAPSystemID")]
            [XmlAttribute]
            public Int32 SAPSystemID;
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("SAPObjectID")]
            [XmlAttribute]
            public Int32 SAPObjectID;
        }

    } // End of class
}
