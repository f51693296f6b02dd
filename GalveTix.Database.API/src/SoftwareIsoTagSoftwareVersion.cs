using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// The ORM class <see cref="SoftwareIsoTagSoftwareVersion"/> represents product versions encompassing the lifecycle of a software product, specified in the software identification tag 
    ///     for the target software version.
    /// </summary>
    [PersistentAttribute("SoftwareIsoTagSoftwareVersion")]
    [Serializable()]
    public class SoftwareIsoTagSoftwareVersion: DatabaseObject, ICloneable
    {
        // Members -------------------------------------------------------------
        int m_SoftwareIsoTagSoftwareVersionID;
        int m_TagCreatorEntityID;
        string m_SoftwareUniqueID;
        string m_ProductTitle;
        string m_ProductVersionName;
        int m_ProductVersionMajor;
        int m_ProductVersionMinor;
        int m_ProductVersionBuild;
        int m_ProductVersionReview;
        // Constructors --------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersion"/> class. 
        /// </summary>
        public SoftwareIsoTagSoftwareVersion() : base()
        {
            // The string fields start as null, so these assignments pass the change check and call
            // SaveOriginal; the int fields already hold 0 and do not. Starting the strings at
            // empty keeps them non-null, matching IsFieldNullable, which reports no field as
            // nullable.
            SoftwareIsoTagSoftwareVersionID = 0;
            TagCreatorEntityID = 0;
            SoftwareUniqueID = string.Empty;
            ProductTitle = string.Empty;
            ProductVersionName = string.Empty;
            ProductVersionMajor = 0;
            ProductVersionMinor = 0;
            ProductVersionBuild = 0;
            ProductVersionReview = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersion"/> class. 
        /// </summary>
        /// <param name="p_TagCreatorEntityID">The reference to the entity identifier used by the organization that is initiating the tag generation.</param>
        /// <param name="p_SoftwareUniqueID">The unique identifier for the software.</param>
        /// <param name="p_ProductTitle">The &lt;software&gt; reference that is the product title reference.</param>
        /// <param name="p_ProductVersionName">The product version element referencing a previous sequential version.</param>
        /// <param name="p_ProductVersionMajor">The major version number of the product version, typically representing an upgraded release of a software product.</param>
        /// <param name="p_ProductVersionMinor">The minor version number of the product version, typically representing minor, but potentially backwards compatible, upgrades to a software product.</param>
        /// <param name="p_ProductVersionBuild">The build version number of the product version, typically representing a change to a specific point in time during the development process of the software product.</param>
        /// <param name="p_ProductVersionReview">Review (also known as micro or patch) revision number of the software product representing a change to a specific portion of the software's source code, that is backwards compatible and incorporated into a subsequent versioned release.</param>
        public SoftwareIsoTagSoftwareVersion(int p_TagCreatorEntityID, string p_SoftwareUniqueID, string p_ProductTitle, string p_ProductVersionName, int p_ProductVersionMajor, int p_ProductVersionMinor, int p_ProductVersionBuild, int p_ProductVersionReview) : this()
        {
            // Runs after the default constructor. A null string argument throws
            // ArgumentNullException, and one longer than 200 characters throws
            // ArgumentOutOfRangeException.
            TagCreatorEntityID = p_TagCreatorEntityID;
            SoftwareUniqueID = p_SoftwareUniqueID;
            ProductTitle = p_ProductTitle;
            ProductVersionName = p_ProductVersionName;
            ProductVersionMajor = p_ProductVersionMajor;
            ProductVersionMinor = p_ProductVersionMinor;
            ProductVersionBuild = p_ProductVersionBuild;
            ProductVersionReview = p_ProductVersionReview;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersion"/> class. 
        /// </summary>
        /// <param name="p_TagCreatorEntityID">The reference to the entity identifier used by the organization that is initiating the tag generation.</param>
        /// <param name="p_SoftwareUniqueID">The unique identifier for the software.</param>
        public SoftwareIsoTagSoftwareVersion(int p_TagCreatorEntityID, string p_SoftwareUniqueID) : this()
        {
            // Title, version name and the four version numbers keep the empty and zero defaults
            // from the chained constructor. The null and length rules of the setters apply to the
            // unique ID.
            TagCreatorEntityID = p_TagCreatorEntityID;
            SoftwareUniqueID = p_SoftwareUniqueID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersion"/> class. 
        /// </summary>
        /// <param name="p_SoftwareIsoTagSoftwareVersionID">&lt;softwareVersion&gt; Version of the database alias field</param>
        public SoftwareIsoTagSoftwareVersion(int p_SoftwareIsoTagSoftwareVersionID) : this()
        {
            // Every field except the key keeps its default of empty or zero.
            SoftwareIsoTagSoftwareVersionID = p_SoftwareIsoTagSoftwareVersionID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SoftwareIsoTagSoftwareVersion"/> class. 
        /// </summary>
        /// <param name="p_Object">An object to copy.</param>
        public SoftwareIsoTagSoftwareVersion(SoftwareIsoTagSoftwareVersion p_Object) : base(p_Object)
        {
        }
		
        // Accessors -----------------------------------------------------------
        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        /// <value>The original object.</value>
        [XmlElement()]
        [NonPersistent()]
        new public virtual SoftwareIsoTagSoftwareVersion OriginalObject
        {
            // The cast throws InvalidCastException if the stored original is another
            // DatabaseObject type. It is serialized as an XML element but not persisted.
            get { return (SoftwareIsoTagSoftwareVersion)GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// Gets the names of the persisted fields.
        /// </summary>
        /// <value>The persisted fields.</value>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // The order of names here must match the order in Values, since position i of one
                // list describes position i of the other. Base class fields follow this type's
                // fields in both lists.
                ArrayList l_List = new ArrayList();
                l_List.Add("SoftwareIsoTagSoftwareVersionID");
                l_List.Add("TagCreatorEntityID");
                l_List.Add("SoftwareUniqueID");
                l_List.Add("ProductTitle");
                l_List.Add("ProductVersionName");
                l_List.Add("ProductVersionMajor");
                l_List.Add("ProductVersionMinor");
                l_List.Add("ProductVersionBuild");
                l_List.Add("ProductVersionReview");
                l_List.AddRange(base.Fields);
                return l_List;
            }
        }

        /// <summary>
        /// Gets the field values of the persisted fields.
        /// </summary>
        /// <value>The values of the persisted fields.</value>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // Reads the backing fields directly, so building this list never calls
                // SaveOriginal.
                ArrayList l_List = new ArrayList();
                l_List.Add(m_SoftwareIsoTagSoftwareVersionID);
                l_List.Add(m_TagCreatorEntityID);
                l_List.Add(m_SoftwareUniqueID);
                l_List.Add(m_ProductTitle);
                l_List.Add(m_ProductVersionName);
                l_List.Add(m_ProductVersionMajor);
                l_List.Add(m_ProductVersionMinor);
                l_List.Add(m_ProductVersionBuild);
                l_List.Add(m_ProductVersionReview);
                l_List.AddRange(base.Values);
                return l_List;
            }
        }

        /// <summary>
        /// Gets and sets the value of the given field.
        /// </summary>
        /// <value>The value of a persisted data field.</value>
        public override object this[string p_Field]
        {
            get
            {
                // Unknown names go to the base indexer rather than failing here.
                switch (p_Field)
                {
                    case "SoftwareIsoTagSoftwareVersionID": return SoftwareIsoTagSoftwareVersionID;
                    case "TagCreatorEntityID": return TagCreatorEntityID;
                    case "SoftwareUniqueID": return SoftwareUniqueID;
                    case "ProductTitle": return ProductTitle;
                    case "ProductVersionName": return ProductVersionName;
                    case "ProductVersionMajor": return ProductVersionMajor;
                    case "ProductVersionMinor": return ProductVersionMinor;
                    case "ProductVersionBuild": return ProductVersionBuild;
                    case "ProductVersionReview": return ProductVersionReview;
                    default: return base[p_Field];
                }
            }
            set
            {
                // Every field here rejects null with ArgumentNullException. The (int) unboxing
                // needs a boxed int exactly, so a long, a short or a numeric string throws
                // InvalidCastException. String values then pass through the property setters and
                // their 200-character limit.
                switch (p_Field)
                {
                    case "SoftwareIsoTagSoftwareVersionID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareIsoTagSoftwareVersionID = (int)value;
                        break;
                    case "TagCreatorEntityID":
                        if (value == null)
                            throw new ArgumentNullException();
                        TagCreatorEntityID = (int)value;
                        break;
                    case "SoftwareUniqueID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareUniqueID = (string)value;
                        break;
                    case "ProductTitle":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductTitle = (string)value;
                        break;
                    case "ProductVersionName":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductVersionName = (string)value;
                        break;
                    case "ProductVersionMajor":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductVersionMajor = (int)value;
                        break;
                    case "ProductVersionMinor":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductVersionMinor = (int)value;
                        break;
                    case "ProductVersionBuild":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductVersionBuild = (int)value;
                        break;
                    case "ProductVersionReview":
                        if (value == null)
                            throw new ArgumentNullException();
                        ProductVersionReview = (int)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
		
		    /// <summary>
        /// The &lt;SoftwareIsoTagSoftwareVersionID&gt; version identifier of the software product.
        /// </summary>
        /// <value>Version of the database alias field</value>
        [XmlAttribute()]
        [KeyAttribute(true)]
        public int SoftwareIsoTagSoftwareVersionID
        {
            get { return m_SoftwareIsoTagSoftwareVersionID; }
            set
            {
                if (m_SoftwareIsoTagSoftwareVersionID != value)
                {
                    SaveOriginal();
                    m_SoftwareIsoTagSoftwareVersionID = value;
                }
            }
        }

        /// <summary>
        /// The reference to the entity identifier used by the organization that is initiating the tag generation.
        /// </summary>
        [XmlAttribute()]
        public int TagCreatorEntityID
        {
            get { return m_TagCreatorEntityID; }
            set
            {
                if (m_TagCreatorEntityID != value)
                {
                    SaveOriginal();
                    m_TagCreatorEntityID = value;
                }
            }
        }

        /// <summary>
        /// The unique identifier for the software.
        /// </summary>
        [XmlAttribute()]
        public string SoftwareUniqueID
        {
            get { return m_SoftwareUniqueID; }
            set
            {
                // Only a real change calls SaveOriginal, so assigning the current value leaves
                // change tracking untouched. The null and length checks run after SaveOriginal, so
                // a rejected value has already reached it.
                if (m_SoftwareUniqueID != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    // The 200-character limit must stay equal to MaxLengthOfSoftwareUniqueID. A
                    // 201-character string throws ArgumentOutOfRangeException, while 200
                    // characters and the empty string are accepted.
                    if (value.Length > 200) throw new ArgumentOutOfRangeException();
                    m_SoftwareUniqueID = value;
                }
            }
        }

        /// <summary>
        /// The &lt;software&gt; reference that is the product title reference.
        /// </summary>
        [XmlAttribute()]
        public string ProductTitle
        {
            get { return m_ProductTitle; }
            set
            {
                // Same null and length rules as SoftwareUniqueID; the limit must match
                // MaxLengthOfProductTitle.
                if (m_ProductTitle != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 200) throw new ArgumentOutOfRangeException();
                    m_ProductTitle = value;
                }
            }
        }

        /// <summary>
        /// The product version element referencing a previous sequential version.
        /// </summary>
        [XmlAttribute()]
        public string ProductVersionName
        {
            get { return m_ProductVersionName; }
            set
            {
                // Same null and length rules as SoftwareUniqueID; the limit must match
                // MaxLengthOfProductVersionName.
                if (m_ProductVersionName != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 200) throw new ArgumentOutOfRangeException();
                    m_ProductVersionName = value;
                }
            }
        }

        /// <summary>
        /// The major version number of the product version, typically representing an upgraded release of a software product.
        /// </summary>
        [XmlAttribute()]
        public int ProductVersionMajor
        {
            get { return m_ProductVersionMajor; }
            set
            {
                // Only a real change calls SaveOriginal. No range check applies, so negative
                // version numbers are accepted.
                if (m_ProductVersionMajor != value)
                {
                    SaveOriginal();
                    m_ProductVersionMajor = value;
                }
            }
        }

        /// <summary>
        /// The minor version number of the product version, typically representing minor, but potentially backwards compatible, upgrades to a software product.
        /// </summary>
        [XmlAttribute()]
        public int ProductVersionMinor
        {
            get { return m_ProductVersionMinor; }
            set
            {
                if (m_ProductVersionMinor != value)
                {
                    SaveOriginal();
                    m_ProductVersionMinor = value;
                }
            }
        }

        /// <summary>
        /// The build version number of the product version, typically representing a change to a specific point in time during the development process of the software product.
        /// </summary>
        [XmlAttribute()]
        public int ProductVersionBuild
        {
            get { return m_ProductVersionBuild; }
            set
            {
                if (m_ProductVersionBuild != value)
                {
                    SaveOriginal();
                    m_ProductVersionBuild = value;
                }
            }
        }
		
        /// <summary>
        /// Review (also known as micro or patch) revision number of the software product representing a change to a specific portion of the software's source code, that is backwards compatible and 
        ///     incorporated into a subsequent versioned release.
        /// </summary>
        [XmlAttribute()]
        public int ProductVersionReview
        {
            get { return m_ProductVersionReview; }
            set
            {
                if (m_ProductVersionReview != value)
                {
                    SaveOriginal();
                    m_ProductVersionReview = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the modification state of the data object.
        /// </summary>
        /// <value>The modification state of the data object.</value>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            // Not persisted, but written as an XML attribute, so it survives XML serialization. It
            // also takes part in Equals.
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
	
        /// <summary>
        /// Gets the max length of the SoftwareUniqueID field.
        /// </summary>
        /// <returns>The max length of the SoftwareUniqueID field.</returns>
        public static int MaxLengthOfSoftwareUniqueID
        {
            // Must stay equal to the limit checked in the SoftwareUniqueID setter; the two
            // properties below follow the same rule for their setters.
            get { return 200; }
        }

        /// <summary>
        /// Gets the max length of the ProductTitle field.
        /// </summary>
        /// <returns>The max length of the ProductTitle field.</returns>
        public static int MaxLengthOfProductTitle
        {
            get { return 200; }
        }

        /// <summary>
        /// Gets the max length of the ProductVersionName field.
        /// </summary>
        /// <returns>The max length of the ProductVersionName field.</returns>
        public static int MaxLengthOfProductVersionName
        {
            get { return 200; }
        }

        // Methods -------------------------------------------------------------
        /// <summary>
        /// Determines whether this object is equal to another.
        /// </summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns>True if equals, otherwise false.</returns>
        public override bool Equals(object p_Object)
        {
            SoftwareIsoTagSoftwareVersion l_Object = p_Object as SoftwareIsoTagSoftwareVersion;
            if (l_Object == null)
                return false;
            // Equality covers only ModifyState, TagCreatorEntityID and a case-sensitive
            // SoftwareUniqueID. Two records that differ only in title or version numbers are
            // equal, while the same record in two modify states is not.
            return this.ModifyState == l_Object.ModifyState && this.TagCreatorEntityID == l_Object.TagCreatorEntityID && this.SoftwareUniqueID == l_Object.SoftwareUniqueID;
        }

        /// <summary>
        /// Compares l_Object with this object.
        /// </summary>
        /// <param name="p_Object">The database object to compare with.</param>
        /// <returns>0 if equals, -1 if p_Object &lt; this.Object and 1 if p_Object &gt; this.Object.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int res = 0;
            SoftwareIsoTagSoftwareVersion l_Object = p_Object as SoftwareIsoTagSoftwareVersion;
            // A null or other-typed argument returns 0, the same result as an equal object.
            if (l_Object == null) return res;
            if (res == 0)
			    res = this.TagCreatorEntityID.CompareTo(l_Object.TagCreatorEntityID);
			if (res == 0)
			    res = String.Compare(this.SoftwareUniqueID, l_Object.SoftwareUniqueID, true);
            return res;
        }

        /// <summary>
        /// Computes the a hashvalue for the persistent fields values.
        /// </summary>
        /// <returns>The hash value.</returns>
        public override int GetHashCode()
        {
            // The hash uses the same creator and unique ID as Equals and leaves out ModifyState,
            // so equal objects always hash alike. Changing either key field changes the hash, and
            // an object already used as a hash table key is then no longer found.
            System.Text.StringBuilder l_Key = new System.Text.StringBuilder("SoftwareIsoTagSoftwareVersion;");
            l_Key.Append(DatabaseObjectCollection.CreateLookupKey(this.TagCreatorEntityID, this.SoftwareUniqueID));
            return l_Key.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified field accepts nulls.
        /// </summary>
        /// <param name="p_Field">The field to test.</param>
        /// <returns>True if nullable, otherwise false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // Every field reports false, consistent with the indexer and the string setters
            // rejecting null.
            switch (p_Field)
            {
                case "SoftwareIsoTagSoftwareVersionID": return false;
                case "TagCreatorEntityID": return false;
                case "SoftwareUniqueID": return false;
                case "ProductTitle": return false;
                case "ProductVersionName": return false;
                case "ProductVersionMajor": return false;
                case "ProductVersionMinor": return false;
                case "ProductVersionBuild": return false;
                case "ProductVersionReview": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines whether the specified field is persisted.
        /// </summary>
        /// <param name="p_Field">The field to test for.</param>
        /// <returns>True if persisted, otherwise false.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareIsoTagSoftwareVersionID": return true;
                case "TagCreatorEntityID": return true;
                case "SoftwareUniqueID": return true;
                case "ProductTitle": return true;
                case "ProductVersionName": return true;
                case "ProductVersionMajor": return true;
                case "ProductVersionMinor": return true;
                case "ProductVersionBuild": return true;
                case "ProductVersionReview": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the DataType of the specified field.
        /// </summary>
        /// <param name="p_Field">The field to get DataType for.</param>
        /// <returns>The DataType of the specified field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareIsoTagSoftwareVersionID": return typeof(int);
                case "TagCreatorEntityID": return typeof(int);
                case "SoftwareUniqueID": return typeof(string);
                case "ProductTitle": return typeof(string);
                case "ProductVersionName": return typeof(string);
                case "ProductVersionMajor": return typeof(int);
                case "ProductVersionMinor": return typeof(int);
                case "ProductVersionBuild": return typeof(int);
                case "ProductVersionReview": return typeof(int);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the database type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field to get database type for.</param>
        /// <returns>The database type of the specified field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            // Names not listed here return null rather than going to the base class, unlike the
            // other field lookups.
            switch (p_Field)
            {
                case "SoftwareIsoTagSoftwareVersionID": return "autoinc";
                case "TagCreatorEntityID": return "autoref";
                case "SoftwareUniqueID": return "nvarchar";
                case "ProductTitle": return "nvarchar";
                case "ProductVersionName": return "nvarchar";
                case "ProductVersionMajor": return "int";
                case "ProductVersionMinor": return "int";
                case "ProductVersionBuild": return "int";
                case "ProductVersionReview": return "int";
                default: return null;
            }
        }

        /// <summary>
        /// Optimize the memory usage of the database value fields.
        /// </summary>
        /// <param name="p_Cache">The cache to use when optimize.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Writes the backing fields directly and bypasses the setters, so this never calls
            // SaveOriginal or applies the length checks. This type's fields are handled before the
            // base class fields.
            m_SoftwareIsoTagSoftwareVersionID = OptimizeField(p_Cache, m_SoftwareIsoTagSoftwareVersionID);
            m_TagCreatorEntityID = OptimizeField(p_Cache, m_TagCreatorEntityID);
            m_SoftwareUniqueID = OptimizeField(p_Cache, m_SoftwareUniqueID);
            m_ProductTitle = OptimizeField(p_Cache, m_ProductTitle);
            m_ProductVersionName = OptimizeField(p_Cache, m_ProductVersionName);
            m_ProductVersionMajor = OptimizeField(p_Cache, m_ProductVersionMajor);
            m_ProductVersionMinor = OptimizeField(p_Cache, m_ProductVersionMinor);
            m_ProductVersionBuild = OptimizeField(p_Cache, m_ProductVersionBuild);
            m_ProductVersionReview = OptimizeField(p_Cache, m_ProductVersionReview);
            base.Optimize(p_Cache);
        }
		
        // Classes -------------------------------------------------------------
        /// <summary>
        /// Provides access to persisted field names.
        /// </summary>
        public class FieldNames
        {
            // Constants -----------------------------------------------------------
            public const string SoftwareIsoTagSoftwareVersionID = "SoftwareIsoTagSoftwareVersionID";
            /// <summary>
            /// These names must match the strings used in Fields, the indexer, IsFieldNullable,
            /// HasField, GetFieldType and GetSqlFieldType. Renaming a field means updating every
            /// one of those lists.
            /// </summary>
            public const string TagCreatorEntityID = "TagCreatorEntityID";
            public const string SoftwareUniqueID = "SoftwareUniqueID";
            public const string ProductTitle = "ProductTitle";
            public const string ProductVersionName = "ProductVersionName";
            public const string ProductVersionMajor = "ProductVersionMajor";
            public const string ProductVersionMinor = "ProductVersionMinor";
            public const string ProductVersionBuild = "ProductVersionBuild";
            public const string ProductVersionReview = "ProductVersionReview";
        }
    }
}
