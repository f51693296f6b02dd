using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a SoftwareLicenseExemptionReasonInfo
    /// </summary>
    [Serializable]
    [PersistentAttribute("SoftwareLicenseExemptionReasonInfo")]
    public class SoftwareLicenseExemptionReasonInfo : DatabaseObject, System.ICloneable
    {
        #region Private Fields
        /// <summary>
        /// Setting ExemptionReason checks against this limit, and GetFieldLength reports it for the
        /// column. A value of exactly 100 characters is accepted; 101 throws.
        /// </summary>
        public const int MaxLengthOfExemptionReason = 100;
        /// <summary>
        /// Applied the same way to ResourceName: up to 512 characters is accepted, and anything
        /// longer throws ArgumentOutOfRangeException.
        /// </summary>
        public const int MaxLengthOfResourceName = 512;

        private int m_SoftwareLicenseExemptionReasonID;
        private string m_ExemptionReason;
        private bool m_IsUserEditable;
        private bool m_IsUsed;
        private string m_ResourceName;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfo class.
        /// </summary>
        public SoftwareLicenseExemptionReasonInfo()
            : base()
        {
            // The defaults go through the property setters. The string setters throw on null, so
            // string.Empty is the smallest value they accept.
            SoftwareLicenseExemptionReasonID = 0;
            ExemptionReason = string.Empty;
            // A new reason starts out editable and unused unless the caller states otherwise.
            IsUserEditable = true;
            IsUsed = false;
            ResourceName = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfo class.
        /// </summary>
        /// <param name="p_ExemptionReason">The ExemptionReason.</param>
        /// <param name="p_IsUserEditable">The IsUserEditable.</param>
        /// <param name="p_IsUsed">The IsUsed.</param>
        /// <param name="p_ResourceName">The ResourceName.</param>
        public SoftwareLicenseExemptionReasonInfo(string p_ExemptionReason, bool p_IsUserEditable , bool p_IsUsed , string p_ResourceName)
            : this()
        {
            // Runs after this() has applied the defaults. A null reason or resource name throws
            // ArgumentNullException here, and so does a string that is too long.
            ExemptionReason = p_ExemptionReason;
            IsUserEditable = p_IsUserEditable;
            IsUsed = p_IsUsed;
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfo class with the specified lookup fields.
        /// </summary>
        /// <param name="p_SoftwareLicenseExemptionReasonID">The SoftwareLicenseExemptionReasonID.</param>
        public SoftwareLicenseExemptionReasonInfo(int p_SoftwareLicenseExemptionReasonID)
            : this()
        {
            // Only the key is set; every other field keeps the default from this().
            SoftwareLicenseExemptionReasonID = p_SoftwareLicenseExemptionReasonID;
        }

        /// <summary>
        /// Initializes a new instance of the SoftwareLicenseExemptionReasonInfo class using the specified instance.
        /// </summary>
        /// <param name="p_Object">An instance of SoftwareLicenseExemptionReasonInfo to use for the initial values.</param>
        public SoftwareLicenseExemptionReasonInfo(SoftwareLicenseExemptionReasonInfo p_Object)
            : base(p_Object)
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Original SoftwareLicenseExemptionReasonInfo object State.
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public virtual SoftwareLicenseExemptionReasonInfo OriginalObject
        {
            get { return (SoftwareLicenseExemptionReasonInfo)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Gets the field names for the SoftwareLicenseExemptionReasonInfo database object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // The order of names must match the order of entries in Values. Callers pairing
                // the two by position would misalign if only one list were reordered.
                ArrayList List = new ArrayList();
                List.Add( "SoftwareLicenseExemptionReasonID");
                List.Add( "ExemptionReason");
                List.Add( "IsUserEditable");
                List.Add( "IsUsed");
                List.Add( "ResourceName");

                // The base class fields are appended after this class's own fields, so this
                // class's fields always come first.
                List.AddRange(base.Fields);
                return List;
            }
        }

        /// <summary>
        /// Gets the field names that are treated as user fields in addition to the inherited user fields.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                // The ID is left out here because it is the key, while every other field of this
                // class is listed.
                List<string> List = new List<string>();
                List.Add("ExemptionReason");
                List.Add("IsUserEditable");
                List.Add("IsUsed");
                List.Add("ResourceName");

                List.AddRange(base.UserFields);
                return List;
            }
        }

        /// <summary>
        /// Gets the values for the SoftwareLicenseExemptionReasonInfo database object fields.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                // Raw backing fields are added in the same order as Fields, so element n here is
                // the value of name n there.
                ArrayList List = new ArrayList();
                List.Add(m_SoftwareLicenseExemptionReasonID);
                List.Add(m_ExemptionReason);
                List.Add(m_IsUserEditable);
                List.Add(m_IsUsed);
                List.Add(m_ResourceName);

                List.AddRange(base.Values);
                return List;
            }
        }

        /// <summary>
        /// Gets or sets the value of the specified field.
        /// </summary>
        /// <value></value>
        public override object this[string p_Field]
        {
            get
            {
                // Names not listed here fall through to the base class indexer, so base fields can
                // be reached through the same string key.
                switch (p_Field)
                {
                    case "SoftwareLicenseExemptionReasonID":
                        return SoftwareLicenseExemptionReasonID;

                    case "ExemptionReason":
                        return ExemptionReason;

                    case "IsUserEditable":
                        return IsUserEditable;

                    case "IsUsed":
                        return IsUsed;

                    case "ResourceName":
                        return ResourceName;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseExemptionReasonID":
                        // A null is rejected before the cast. Otherwise the unboxing casts to int
                        // or bool would throw NullReferenceException instead of a clear
                        // ArgumentNullException.
                        if (null == value)
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseExemptionReasonID = (int)value;
                        return;

                    case "ExemptionReason":
                        if (null == value)
                        {
                            throw new ArgumentNullException();
                        }
                        ExemptionReason = (string)value;
                        return;

                    case "IsUserEditable":
                        if (null == value)
                        {
                            throw new ArgumentNullException();
                        }
                        IsUserEditable = (bool)value;
                        return;

                    case "IsUsed":
                        if (null == value)
                        {
                            throw new ArgumentNullException();
                        }
                        IsUsed = (bool)value;
                        return;

                    case "ResourceName":
                        if (null == value)
                        {
                            throw new ArgumentNullException();
                        }
                        ResourceName = (string)value;
                        return;
                }
                // Reached only when the name matched none of the cases above; each matching case
                // returns before this line.
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// Gets or sets the SoftwareLicenseExemptionReasonID.
        /// </summary>
        [Key(true)]
        [XmlAttribute]
        public int SoftwareLicenseExemptionReasonID
        {
            get { return m_SoftwareLicenseExemptionReasonID; }
            set
            {
                if (m_SoftwareLicenseExemptionReasonID != value)
                {
                    // The original state is captured before the first change. When the value
                    // assigned is the same as the current one, the object is left unmodified.
                    SaveOriginal();
                    m_SoftwareLicenseExemptionReasonID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ExemptionReason.
        /// </summary>
        [XmlAttribute]
        public string ExemptionReason
        {
            get { return m_ExemptionReason; }
            set 
            {
                if (m_ExemptionReason != value)
                {
                    // SaveOriginal runs before validation. A rejected value (null or too long) has
                    // still recorded the original by the time the exception is thrown.
                    SaveOriginal();

					if (null == value)
                    {
                        throw new ArgumentNullException();
                    }
                    // Only lengths above the limit throw, so a value of exactly
                    // MaxLengthOfExemptionReason passes, even though the message says "less than".
                    if (value.Length > MaxLengthOfExemptionReason)
                    {
                        throw new ArgumentOutOfRangeException("ExemptionReason", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfExemptionReason));
                    }
					
                    m_ExemptionReason = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsUserEditable.
        /// </summary>
        [XmlAttribute]
        public bool IsUserEditable
        {
            get { return m_IsUserEditable; }
            set
            {
                if (m_IsUserEditable != value)
                {
                    SaveOriginal();
                    m_IsUserEditable = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsUsed.
        /// </summary>
        [XmlAttribute]
        public bool IsUsed
        {
            get { return m_IsUsed; }
            set
            {
                if (m_IsUsed != value)
                {
                    SaveOriginal();
                    m_IsUsed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceName.
        /// </summary>
        [XmlAttribute]
        public string ResourceName
        {
            get { return m_ResourceName; }
            set 
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();

					if (null == value)
                    {
                        throw new ArgumentNullException();
                    }
                    // Uses the same rule as ExemptionReason: a length equal to
                    // MaxLengthOfResourceName is accepted.
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
					
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the state of the database object.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Determines if the this SoftwareLicenseExemptionReasonInfo instance and the specified object are equal.
        /// </summary>
        /// <param name="p_Object">An object to compare with the current instance.</param>
        /// <returns>
        /// <c>true</c> if p_Object and the current instance are equal; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (null != p_Object)
            {
                SoftwareLicenseExemptionReasonInfo Object = p_Object as SoftwareLicenseExemptionReasonInfo;
                // Two instances with the same ID compare unequal if their ModifyState differs,
                // whereas GetHashCode uses only the ID.
                return null != Object && ModifyState == Object.ModifyState && SoftwareLicenseExemptionReasonID == Object.SoftwareLicenseExemptionReasonID;
            }
            return false;
        }

        /// <summary>
        /// Compares the this SoftwareLicenseExemptionReasonInfo instance to a specified SoftwareLicenseExemptionReasonInfo and indicates whether this instance precedes, follows, or appears in the same position in the sort order as the specified SoftwareLicenseExemptionReasonInfo.
        /// </summary>
        /// <param name="p_Object">A object to compare.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates whether this instance precedes, follows, or appears in the same position in the sort order as the p_Object parameter. 
        /// Less than zero: This instance precedes p_Object in the sort order. 
        /// Zero: This instance appears in the same position in the sort order as p_Object.
        /// Greater than zero: This instance follows p_Object in the sort order.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int Result = 0;
            SoftwareLicenseExemptionReasonInfo Object = p_Object as SoftwareLicenseExemptionReasonInfo;
            // Result is always 0 at this point, so only the type check matters. A null or foreign
            // object compares as equal (0).
            if (null != Object && 0 == Result)
            {
                Result = SoftwareLicenseExemptionReasonID.CompareTo(Object.SoftwareLicenseExemptionReasonID);
            }

            return Result;
        }

        /// <summary>
        /// Returns a hash code for this SoftwareLicenseExemptionReasonInfo instance.
        /// </summary>
        /// <returns>
        /// A 32-bit signed integer that is the hash code for this instance.
        /// </returns>
        public override int GetHashCode()
        {
            // The type name is used as a prefix, so the hash differs from a hash built from the
            // bare ID key.
            System.Text.StringBuilder pk = new System.Text.StringBuilder(string.Format("{0};", "SoftwareLicenseExemptionReasonInfo"));
            pk.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseExemptionReasonID));
            return pk.ToString().GetHashCode();
        }

        /// <summary>
        /// Gets a value indicating whether the specified database field allows nulls.
        /// </summary>
        /// <param name="p_Field">The database field name.</param>
        /// <returns>
        ///     <c>true</c> if the field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseExemptionReasonID": return false;
                case "ExemptionReason": return false;
                case "IsUserEditable": return false;
                case "IsUsed": return false;
                case "ResourceName": return false;

                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the database object has the specified field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>
        ///     <c>true</c> if the field exists; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseExemptionReasonID": return true;
                case "ExemptionReason": return true;
                case "IsUserEditable": return true;
                case "IsUsed": return true;
                case "ResourceName": return true;

                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the field's datatype.
        /// </summary>
        /// <param name="p_Field">The database field name.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentException"></exception>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseExemptionReasonID": return typeof(int);
                case "ExemptionReason": return typeof(string);
                case "IsUserEditable": return typeof(bool);
                case "IsUsed": return typeof(bool);
                case "ResourceName": return typeof(string);

                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the datatype of the specified database field.
        /// </summary>
        /// <param name="p_Field">The database field name.</param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // "autoref" matches the [Key(true)] attribute on the ID property.
                case "SoftwareLicenseExemptionReasonID": return "autoref";
                case "ExemptionReason": return "nvarchar";
                case "IsUserEditable": return "bit";
                case "IsUsed": return "bit";
                case "ResourceName": return "nvarchar";

            }

            // Unknown fields return null here instead of being passed to the base class, unlike
            // the other field lookups.
            return null;
        }

        /// <summary>
        /// Optimize this instance to use the from a specified cache.
        /// </summary>
        /// <param name="p_Cache">The cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            // Every field is passed through the shared cache, so identical values in many
            // instances can reuse one cached value. Base fields are optimized last.
            m_SoftwareLicenseExemptionReasonID = OptimizeField(p_Cache, m_SoftwareLicenseExemptionReasonID);
            m_ExemptionReason = OptimizeField(p_Cache, m_ExemptionReason);
            m_IsUserEditable = OptimizeField(p_Cache, m_IsUserEditable);
            m_IsUsed = OptimizeField(p_Cache, m_IsUsed);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the database field length.
        /// </summary>
        /// <param name="p_Field">The database field name.</param>
        /// <returns></returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // The ID and flag lengths are in-memory sizes: 4 for Int32 and 1 for bool.
                case "SoftwareLicenseExemptionReasonID": return sizeof(Int32);
                case "ExemptionReason": return MaxLengthOfExemptionReason;
                case "IsUserEditable": return sizeof(bool);
                case "IsUsed": return sizeof(bool);
                case "ResourceName": return MaxLengthOfResourceName;

            }

            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
        /// </returns>
        public override string ToString()
        {
            // Returns the reason text, which is never null because the setter forbids it. This is
            // what a bound list would display.
            return ExemptionReason;
        }
        #endregion

        /// <summary>
        /// Contains all the field constants for the SoftwareLicenseExemptionReasonInfo class.
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";
            public const string ExemptionReason = "ExemptionReason";
            public const string IsUserEditable = "IsUserEditable";
            public const string IsUsed = "IsUsed";
            public const string ResourceName = "ResourceName";
        }
    }
}
