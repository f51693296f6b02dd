namespace GalveTix.Compliance.Database.API
{
    #region Using Directives
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    #endregion


    /// <summary>
    ///  Represents a type of ClusterType in the database.
    /// </summary>
    [Serializable]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ClusterType")]
    public class ClusterType : DatabaseObject, ICloneable
    {
        #region Constants
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        /// <summary>
        /// This is 2^30 - 1, the largest number of characters an ntext column can hold.
        /// </summary>
        public const int MaxLengthOfXMLFile = 1073741823;
        #endregion
        private int m_ClusterTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;
        private string m_XMLFile;
        private bool m_IsXMLFileNull;

        public ClusterType()
            : base()
        {
            // Every property starts from a value the setters accept. The strings begin empty
            // rather than null because the ResourceName and DefaultValue setters reject null.
            ClusterTypeID = 0;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
           // XMLFile starts out as null. m_XMLFile is left unset because the flag hides it.
           IsXMLFileNull = true;
        }

        public ClusterType(
           string p_ResourceName, 
           string p_DefaultValue, 
           object p_XMLFile) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
            // A null XML argument keeps the column null. Any other argument must be a string, or
            // the cast throws InvalidCastException.
            if (p_XMLFile == null)
            {
                IsXMLFileNull = true;
            }
            else
            {
                // Assigning through the property also clears the null flag, because its setter
                // keeps the flag in step with the value.
                XMLFile = (string)p_XMLFile;
            }
        }

        public ClusterType(
           string p_ResourceName) : this()
        {
            ResourceName = p_ResourceName;
        }

        public ClusterType(
            int p_ClusterTypeID) : this()
        {
            ClusterTypeID = p_ClusterTypeID;
        }

        public ClusterType(ClusterType p_Object)
            : base(p_Object)
        {
        }

        #region Special Properties

        /// <summary>
        /// Gets or sets OriginalObject
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual new ClusterType OriginalObject
        {
            get
            {
                // The base class keeps the saved snapshot, and this property only casts it to
                // ClusterType.
                return (ClusterType)(base.GetOriginal());
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        #endregion

        #region Field Names Class

        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                // The names are listed in the same order as the values in Values, so the two
                // collections can be matched up by position. The base class fields are appended
                // after them in both lists.
                l_Fields.Add("ClusterTypeID");
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                l_Fields.Add("XMLFile");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // ClusterTypeID is left out here, unlike in Fields. It is the key, and users only
                // edit the three other fields.
                List<string> l_Fields = new List<string>();
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                l_Fields.Add("XMLFile");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        #endregion

        #region Object Values Access

        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                // XMLFile comes out as null while its null flag is set.
                l_Values.Add(m_ClusterTypeID);
                l_Values.Add(m_ResourceName);
                l_Values.Add(m_DefaultValue);
                l_Values.Add(m_IsXMLFileNull ? null : (object)m_XMLFile);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        #endregion

        #region Element Access Method
        /// <summary>
        /// The this indexer allows access to the object's field by field name
        /// </summary>
        /// <param name="p_Field">the name of the field</param>
        /// <returns></returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ClusterTypeID":
                        return this.ClusterTypeID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    case "XMLFile":
                        // The null flag decides the result here, so callers see null for a null
                        // column and never whatever text m_XMLFile might still hold.
                        return this.IsXMLFileNull ? null : (object)this.XMLFile;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ClusterTypeID":
                        // Unboxing with a direct cast needs the boxed value to be exactly an int.
                        // A boxed long or a string throws InvalidCastException.
                        if (value == null) throw new ArgumentNullException();
                        this.ClusterTypeID = (System.Int32)value;
                        return;
                    case "ResourceName":
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceName = (System.String)value;
                        return;
                    case "DefaultValue":
                        if (value == null) throw new ArgumentNullException();
                        this.DefaultValue = (System.String)value;
                        return;
                    case "XMLFile":
                        // For XMLFile, null is the only accepted way to clear the value through
                        // the indexer. Every other field below rejects null with
                        // ArgumentNullException.
                        if (value == null) this.IsXMLFileNull = true;
                        else
                        this.XMLFile = (System.String)value;
                        return;
                   default: base[p_Field] = value; return;
                }
            }
        }
        #endregion

        #region [ClusterTypeID] Property.

        /// <summary>
        /// This property represents the [ClusterTypeID] field (PrimaryKey).
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>SqlColumnDefinition:</b><br />
        /// <font 
        ///    style="font-style: normal; 
        ///    font-variant: normal; 
        ///    font-weight: normal; 
        ///    font-size: 8pt; 
        ///    line-height: normal; 
        ///    font-family: Courier New">
        ///   [ClusterTypeID] int NOT NULL
        /// </font>
        /// </para>
        /// <para>
        ///  <b>Access Level:</b><br />Read/Write (Public)
        /// </para>
        /// </remarks>
        /// <value>
        /// A signed 32 bit integer value.
        /// </value>
        /// <seealso cref="System.Int32"/>
        [KeyAttribute(true)]
        [XmlAttribute]
        public int ClusterTypeID
        {
            get
            {
                return m_ClusterTypeID;
            }
            set
            {
                if (m_ClusterTypeID != value)
                {
                    // The original is recorded before the field changes, so OriginalObject holds
                    // the values from before the first edit. Assigning the same value does nothing
                    // and leaves the original untouched.
                    SaveOriginal();
                    m_ClusterTypeID = value;
                }
            }
        }

        #endregion

        #region [ResourceName] Property.

        /// <summary>
        /// This property represents the [ResourceName] field.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     <b>SqlColumnDefinition:</b><br />
        ///     <font
        ///        style="font-style: normal; 
        ///        font-variant: normal; 
        ///        font-weight: normal; 
        ///        font-size: 8pt; 
        ///        line-height: normal; 
        ///        font-family: Courier New">
        ///       [ResourceName] nvarchar(256) NOT NULL
        ///     </font>
        ///   </para>
        /// <para>
        ///  <b>Access Level:</b><br />Read/Write (Public)
        /// </para>
        /// </remarks>
        /// <value>
        ///     Value cannot exceed 256 characters.
        /// </value>
        /// <seealso cref="System.String"/>
        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if (m_ResourceName != value)
                {
                    // The original is saved before the null and length checks run. A value that is
                    // rejected has still triggered SaveOriginal.
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }

                    // The length may equal the maximum: 256 characters are accepted and 257 throw.
                    // The empty string the default constructor sets is also accepted.
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }

                    m_ResourceName = value;
                }
            }
        }
        #endregion
        #region [DefaultValue] Property.

        /// <summary>
        /// This property represents the [DefaultValue] field.
        /// </summary>
        /// <remarks>
        ///   <para>
        ///     <b>SqlColumnDefinition:</b><br />
        ///     <font
        ///        style="font-style: normal; 
        ///        font-variant: normal; 
        ///        font-weight: normal; 
        ///        font-size: 8pt; 
        ///        line-height: normal; 
        ///        font-family: Courier New">
        ///       [DefaultValue] nvarchar(100) NOT NULL
        ///     </font>
        ///   </para>
        /// <para>
        ///  <b>Access Level:</b><br />Read/Write (Public)
        /// </para>
        /// </remarks>
        /// <value>
        ///     Value cannot exceed 100 characters.
        /// </value>
        /// <seealso cref="System.String"/>
        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }

                    // The same rule applies with a limit of 100: a 100-character value is stored,
                    // and a 101-character value throws before anything is assigned.
                    if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }

                    m_DefaultValue = value;
                }
            }
        }
        #endregion

        #region [XMLFile] Property.

        /// <summary>
        /// This property represents the [XMLFile] field (Nullable).
        /// </summary>
        /// <remarks>
        /// <para>
        /// <b>SqlColumnDefinition:</b><br />
        /// <font 
        ///    style="font-style: normal; 
        ///    font-variant: normal; 
        ///    font-weight: normal; 
        ///    font-size: 8pt; 
        ///    line-height: normal; 
        ///    font-family: Courier New">
        ///   [XMLFile] ntext WITH DEFAULT NULL
        /// </font>
        /// </para>
        /// <para>
        /// <b>Access Level:</b><br />Read/Write (Public)
        /// </para>
        /// <para>
        /// <b>Nullable:</b><br />
        /// <see cref="System.DBNull.Value"/> 
        /// may assigned to the field, see 
        /// <see cref="IsXMLFileNull "/> on how to test if
        /// value is null.</para>
        /// </remarks>
        /// <value>Value cannot exceed 1073741823 characters.</value>
        /// <seealso cref="System.String"/>
        [PersistentAlias("XMLFileNullable")]
        [XmlAttribute]
        public string XMLFile
        {
            get
            {
                return m_XMLFile;
            }
            set
            {
                if (m_XMLFile != value)
                {
                    SaveOriginal();
                    // Null is allowed here, and a null value skips the length check. Only a
                    // non-null string longer than the limit throws.
                    if (value != null && value.Length > MaxLengthOfXMLFile)
                    {
                        throw new System.ArgumentOutOfRangeException("XMLFile", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLFile));
                    }

                    // Null and non-null are the only two states, and this flag always follows the
                    // value. A null assignment therefore marks the field as null rather than
                    // storing an empty string.
                    m_IsXMLFileNull = (value == null);
                    m_XMLFile = value;
                }
            }
        }
		
        /// <summary>
        /// Required helper property - Nullable Properties cannot be read-write via XPO.
        /// This property reads the database if value is null, otherwise it returns the
        /// value stored within the object.
        /// </summary>
        /// <value>Value cannot exceed 1073741823 characters.</value>
        /// <seealso cref="System.String"/>
        [Persistent("XMLFile")]
        [XmlIgnore]
        public string XMLFileNullable
        {
            get
            {
                // This is the member that is actually persisted, because the attribute maps it to
                // the XMLFile column. While the null flag is set it reports null, even if
                // m_XMLFile still holds older text.
                return ((!m_IsXMLFileNull)?m_XMLFile:null);
            }
            set
            {
                // This compares against the getter rather than the field, so a flagged-null value
                // counts as null in the comparison. Setting null twice in a row then saves the
                // original only once.
                if (XMLFileNullable != value)
                {
                    SaveOriginal();
                    // When the value is null, the flag is set and m_XMLFile is cleared as well.
                    m_IsXMLFileNull = (value == null);
                    m_XMLFile = value;
                }
            }
        }

        #endregion

        #region Dynamic Functional Properties

        /// <summary>
        /// Gets or sets IsXMLFileNull
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsXMLFileNull
        {
            get
            {
                return m_IsXMLFileNull;
            }
            set
            {
                if (m_IsXMLFileNull != value)
                {
                    SaveOriginal();
                    // Setting the flag to true drops the stored text, so clearing it again later
                    // gives null, not the old value. Setting it to false leaves m_XMLFile as it
                    // is, which may be null.
                    if (value)
                    {
                        m_XMLFile = null;
                    }

                    m_IsXMLFileNull = value;
                }
            }
        }


        /// <summary>
        /// Required helper property for Nullable Property XMLFile.
        /// It tests the null state of the variable.
        /// </summary>
        /// <value>true if the field value is not null.</value>
        /// <seealso cref="System.Boolean"/>
        [XmlIgnore]
        [NonPersistent]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool XMLFileSpecified
        {
            get
            {
                return !this.IsXMLFileNull;
            }
            set
            {
                // This mirrors IsXMLFileNull the other way round. Assigning false has the same
                // effect as setting IsXMLFileNull to true.
                this.IsXMLFileNull = !value;
            }
        }

        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState
        {
            get => base.ModifyState;
            set => base.ModifyState = value;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Determines whether the specified value is equal to this typed instance.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the specified value is a <see cref="ClusterType"/> 
        /// and if both the ResourceName and the ModifyState are equal between
        /// this instance and the specified value.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ClusterType l_Object = p_Object as ClusterType;
                if (l_Object != null)
                {
                    // Equality uses ModifyState and ResourceName with an ordinal, case-sensitive
                    // comparison. ClusterTypeID, DefaultValue and XMLFile are ignored.
                    return
 this.ModifyState == l_Object.ModifyState &&
 this.ResourceName == l_Object.ResourceName;
                }
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_Result = 0;
            ClusterType l_Object = p_Object as ClusterType;
            if (l_Object != null && l_Result == 0)
            {
                // The comparison ignores case, so "a" and "A" sort as equal. Anything that is not
                // a ClusterType compares as 0.
                l_Result = string.Compare(this.ResourceName, l_Object.ResourceName, true);
            }
            return l_Result;
        }

        /// <summary>
        /// Serves as a hash function for <see cref="ClusterType"/>.
        /// </summary>
        /// <returns>An <see cref="System.Int32">Integer</see> value calculated using the ResourceName value.</returns>
        public override int GetHashCode()
        {
            StringBuilder l_StringBuilder = new StringBuilder("ClusterType;");
            // The hash is built only from ResourceName, passed through the collection's lookup-key
            // helper and given a type prefix. Two objects with the same ResourceName therefore
            // hash the same.
            l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return l_StringBuilder.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if field is nullable.
        /// </summary>
        /// <returns>true if the field is nullable</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ClusterTypeID": return false;
                case "ResourceName": return false;
                case "DefaultValue": return false;
                case "XMLFile": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines if field exists.
        /// </summary>
        /// <returns>true if the field exists</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ClusterTypeID": return true;
                case "ResourceName": return true;
                case "DefaultValue": return true;
                case "XMLFile": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the field.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>The System.Type of the field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ClusterTypeID": return typeof(int);
                case "ResourceName": return typeof(string);
                case "DefaultValue": return typeof(string);
                case "XMLFile": return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the SQL field.
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>The SQL of the field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                // This is reported as "autoinc" even though the column type is int NOT NULL,
                // because the database generates the key. Unknown names return null here instead
                // of being passed to the base class.
                case "ClusterTypeID": return "autoinc";
                case "ResourceName": return "nvarchar";
                case "DefaultValue": return "nvarchar";
                case "XMLFile": return "ntext";
                default: return null;
            }
        }

        /// <summary>
        /// Optimizes all internal references with respect to the specified cache.
        /// </summary>
        /// <param name="p_Cache">
        /// A <see cref="DatabaseObjectCollection"/> holding <see cref="DatabaseObject"/>-instances
        /// optimized methods can re-reference instead of creating new instances than are
        /// be garbage collected immideately.
        /// </param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each field may be swapped for an equal instance already held in the cache, so that
            // duplicate values share one object. The base class fields are handled last.
            this.m_ClusterTypeID = OptimizeField(p_Cache, m_ClusterTypeID);
            this.m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            this.m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            this.m_XMLFile = OptimizeField(p_Cache, m_XMLFile);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the fields max length.
        /// </summary>
        /// <param name="p_Field">
        /// The field name as <see cref="string"/> type.
        /// </param>
        /// <returns>
        /// The max length as <see cref="int"/> type.
        /// </returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                // A four-byte int, unlike the string fields, which report character counts.
                case "ClusterTypeID": return 4;
                case "ResourceName": return MaxLengthOfResourceName;
                case "DefaultValue": return MaxLengthOfDefaultValue;
                case "XMLFile": return MaxLengthOfXMLFile;
                default: return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Embedded Class
        /// <summary>
        /// This class represents all the names of the columns for strongly-typed programmatic access.
        /// </summary>
        public class FieldNames
        {
            public  const string ClusterTypeID = "ClusterTypeID";
            public  const string ResourceName = "ResourceName";
            public  const string DefaultValue = "DefaultValue";
            public  const string XMLFile = "XMLFile";
        }
        #endregion

        public class Predefined
        {
            /// <summary>
            /// These identifiers are fixed in code, so the database rows for the predefined types
            /// must carry these exact ClusterTypeID values.
            /// </summary>
            public const int ClusterTypeVmotion = 1;
            public const int ClusterTypeHyperV = 2;
            public const int ClusterTypeHostAffinityGroup = 3;
            public const int ClusterTypeVmaffinityGroup = 4;
            public const int ClusterTypeOracleVm = 5;
        }

        public class PredefinedNames
        {
            /// <summary>
            /// These are the ResourceName values of the predefined types, matching Predefined by
            /// position.
            /// </summary>
            public const string ClusterTypeVmotion = @"ClusterType.VMotion";
            public const string ClusterTypeHyperV = @"ClusterType.HyperV";
            public const string ClusterTypeHostAffinityGroup = @"ClusterType.HostAffinityGroup";
            public const string ClusterTypeVmaffinityGroup = @"ClusterType.VMAffinityGroup";
            public const string ClusterTypeOracleVm = @"ClusterType.OracleVM";
        }

        public string DisplayName
        {
            // The text is resolved from the resource name, with DefaultValue used as the fallback
            // text.
            get { return ResourceStringHelper.GetDisplayText(m_ResourceName, m_DefaultValue); }
        }
    }
}
