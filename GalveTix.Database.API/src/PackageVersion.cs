using System;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
    /// <summary>
    /// The object that describes the mapping between the database table and the objects in memory.
    /// </summary>
    [PersistentAttribute("PackageVersion")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class PackageVersion : DatabaseObject, System.ICloneable
    {
        #region "Atributes"
        private int m_PackageVersionID;
        private int m_PackagePathID;
        private string m_Version;
        private string m_Update;
        private int m_PackageFamilyID;
        private string m_Title;
        private string m_MD5;
        private int m_Size;
        private string m_Category;
        private bool m_IsActive;
        #endregion

        #region "Nullable Attributes"
        private bool m_IsTitleNull;
        private bool m_IsMD5Null;
        private bool m_IsSizeNull;
        private bool m_IsCategoryNull;
        private bool m_IsIsActiveNull;
        #endregion

        #region "Constructors"
        public PackageVersion() : base()
        {
            this.PackageVersionID = 0;
            this.PackagePathID = 0;
            this.Version = string.Empty;
            this.Update = "";
            this.PackageFamilyID = 0;
            this.IsTitleNull = true;
            this.IsMD5Null = true;
            this.IsSizeNull = true;
            this.IsCategoryNull = true;
            this.IsIsActiveNull = true;
        }

        public PackageVersion(int p_PackagePathID, string p_Version, string p_Update, int p_PackageFamilyID, object p_Title, object p_MD5, object p_Size, object p_Category, object p_IsActive) : this()
        {
            this.PackagePathID = p_PackagePathID;
            this.Version = p_Version;
            this.Update = p_Update;
            this.PackageFamilyID = p_PackageFamilyID;
            if (p_Title == null)
            {
                this.IsTitleNull = true;
            }
            else
            {
                this.Title = (string)p_Title;
            }
            if (p_MD5 == null)
            {
                this.IsMD5Null = true;
            }
            else
            {
                this.MD5 = (string)p_MD5;
            }
            if (p_Size == null)
            {
                this.IsSizeNull = true;
            }
            else
            {
                this.Size = (int)p_Size;
            }
            if (p_Category == null)
            {
                this.IsCategoryNull = true;
            }
            else
            {
                this.Category = (string)p_Category;
            }
            if (p_IsActive == null)
            {
                this.IsIsActiveNull = true;
            }
            else
            {
                this.IsActive = (bool)p_IsActive;
            }
        }

        public PackageVersion(int p_PackagePathID, string p_Version, string p_Update) : this()
        {
            this.PackagePathID = p_PackagePathID;
            this.Version = p_Version;
            this.Update = p_Update;
        }

        public PackageVersion(int p_PackageVersionID) : this()
        {
            this.PackageVersionID = p_PackageVersionID;
        }

        /// <summary>
        /// Needed for DeepCopying database objects
        /// </summary>
        /// <param name="p_Object">The object to copy, must be a child class of DatabaseObject</param>
        public PackageVersion(PackageVersion p_Object) : base(p_Object) { }
        #endregion

        #region "Properties"
        /// <summary>
        /// When tracking changes to the object, it returns the object with unchanged values. It returns itself is OriginalObject does not exist.
        /// It can return null if the object does not exist on the database.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual PackageVersion OriginalObject 
        { 
            get
            {
                return (PackageVersion)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns the collection of current fields
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get 
            {
                ArrayList fields = new ArrayList();
                fields.Add ("PackageVersionID");
                fields.Add ("PackagePathID");
                fields.Add ("Version");
                fields.Add ("Update");
                fields.Add ("PackageFamilyID");
                fields.Add ("Title");
                fields.Add ("MD5");
                fields.Add ("Size");
                fields.Add ("Category");
                fields.Add ("IsActive");
                fields.AddRange (base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Returns the collection of current values
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_PackageVersionID);
                values.Add(this.m_PackagePathID);
                values.Add(this.m_Version);
                values.Add(this.m_Update);
                values.Add(this.m_PackageFamilyID);
                values.Add(this.m_IsTitleNull ? null : (object)this.m_Title);
                values.Add(this.m_IsMD5Null ? null : (object)this.m_MD5);
                values.Add(this.m_IsSizeNull ? null : (object)this.m_Size);
                values.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
                values.Add(this.m_IsIsActiveNull ? null : (object)this.m_IsActive);
                values.AddRange (base.Values);
                return values;
            }
        }

        /// <summary>
        /// Returns the object attribute value given a field name
        /// </summary>
        /// <param name="p_Field">Field name</param>
        public override object this [string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "PackageVersionID": return this.PackageVersionID;
                    case "PackagePathID": return this.PackagePathID;
                    case "Version": return this.Version;
                    case "Update": return this.Update;
                    case "PackageFamilyID": return this.PackageFamilyID;
                    case "Title": return this.IsTitleNull ? null : (object) this.Title;
                    case "MD5": return this.IsMD5Null ? null : (object) this.MD5;
                    case "Size": return this.IsSizeNull ? null : (object) this.Size;
                    case "Category": return this.IsCategoryNull ? null : (object) this.Category;
                    case "IsActive": return this.IsIsActiveNull ? null : (object) this.IsActive;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "PackageVersionID": 
                        if (value == null) throw new ArgumentNullException(); 
                        this.PackageVersionID = (int) value; 
                        break;
                    case "PackagePathID": 
                        if (value == null) throw new ArgumentNullException(); 
                        this.PackagePathID = (int) value; 
                        break;
                    case "Version": 
                        if (value == null) throw new ArgumentNullException(); 
                        this.Version = (string) value; 
                        break;
                    case "Update": 
                        if (value == null) throw new ArgumentNullException(); 
                        this.Update = (string) value; 
                        break;
                    case "PackageFamilyID": 
                        if (value == null) throw new ArgumentNullException(); 
                        this.PackageFamilyID = (int) value; 
                        break;
                    case "Title": 
                        if (value == null) 
                        {
                            this.IsTitleNull = true; 
                        }
                        else
                        {
                            this.Title = (string) value;
                        }
                        break;
                    case "MD5": 
                        if (value == null) 
                        {
                            this.IsMD5Null = true; 
                        }
                        else
                        {
                            this.MD5 = (string) value;
                        }
                        break;
                    case "Size": 
                        if (value == null) 
                        {
                            this.IsSizeNull = true; 
                        }
                        else
                        {
                            this.Size = (int) value;
                        }
                        break;
                    case "Category": 
                        if (value == null) 
                        {
                            this.IsCategoryNull = true; 
                        }
                        else
                        {
                            this.Category = (string) value;
                        }
                        break;
                    case "IsActive": 
                        if (value == null) 
                        {
                            this.IsIsActiveNull = true; 
                        }
                        else
                        {
                            this.IsActive = (bool) value;
                        }
                        break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        [XmlAttribute]
        [Key(true)]
        public int PackageVersionID
        {
            get
            {
                return this.m_PackageVersionID;
            }
            set
            {
                if(this.m_PackageVersionID != value) 
                {
                    this.SaveOriginal();
                    this.m_PackageVersionID = value;
                }
            }
        }

        [XmlAttribute]
        public int PackagePathID
        {
            get
            {
                return this.m_PackagePathID;
            }
            set
            {
                if(this.m_PackagePathID != value) 
                {
                    this.SaveOriginal();
                    this.m_PackagePathID = value;
                }
            }
        }

        [XmlAttribute]
        public string Version
        {
            get
            {
                return this.m_Version;
            }
            set
            {
                if(this.m_Version != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 32) throw new ArgumentOutOfRangeException();
                    this.m_Version = value;
                }
            }
        }

        [XmlAttribute]
        public string Update
        {
            get
            {
                return this.m_Update;
            }
            set
            {
                if(this.m_Update != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 64) throw new ArgumentOutOfRangeException();
                    this.m_Update = value;
                }
            }
        }

        [XmlAttribute]
        public int PackageFamilyID
        {
            get
            {
                return this.m_PackageFamilyID;
            }
            set
            {
                if(this.m_PackageFamilyID != value) 
                {
                    this.SaveOriginal();
                    this.m_PackageFamilyID = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("TitleNullable")]
        public string Title
        {
            get
            {
                /// WARNING: if value is null, we will return null!
                return this.m_Title;
            }
            set
            {
                if(this.m_Title != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > 64) throw new ArgumentOutOfRangeException();
                    /// WARNING: if value is null, we will return null!
                    this.m_IsTitleNull = value == null;
                    this.m_Title = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("Title")]
        public string TitleNullable
        {
            get
            {
                return this.m_IsTitleNull ? null : this.m_Title;
            }
            set
            {
                if(this.TitleNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsTitleNull = value == null;
                    this.m_Title = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("MD5Nullable")]
        public string MD5
        {
            get
            {
                return this.m_MD5;
            }
            set
            {
                if(this.m_MD5 != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > 40) throw new ArgumentOutOfRangeException();
                    this.m_IsMD5Null = value == null;
                    this.m_MD5 = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("MD5")]
        public string MD5Nullable
        {
            get
            {
                return this.m_IsMD5Null ? null : this.m_MD5;
            }
            set
            {
                if(this.MD5Nullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsMD5Null = value == null;
                    this.m_MD5 = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("SizeNullable")]
        public int Size
        {
            get
            {
                return this.m_IsSizeNull ? (int)0 : this.m_Size;
            }
            set
            {
                if(this.m_Size != value || this.m_IsSizeNull)
                {
                    this.SaveOriginal();
                    this.m_IsSizeNull = false;
                    this.m_Size = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("Size")]
        public int? SizeNullable
        {
            get
            {
                return this.m_IsSizeNull ? null : (int?)this.m_Size;
            }
            set
            {
                if(this.SizeNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsSizeNull = ! value.HasValue;
                    if(value != null) this.m_Size = value.Value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("CategoryNullable")]
        public string Category
        {
            get
            {
                return this.m_Category;
            }
            set
            {
                if(this.m_Category != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > 128) throw new ArgumentOutOfRangeException();
                    this.m_IsCategoryNull = value == null;
                    this.m_Category = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("Category")]
        public string CategoryNullable
        {
            get
            {
                return this.m_IsCategoryNull ? null : this.m_Category;
            }
            set
            {
                if(this.CategoryNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsCategoryNull = value == null;
                    this.m_Category = value;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("IsActiveNullable")]
        public bool IsActive
        {
            get
            {
                return this.m_IsIsActiveNull ? (bool)true : this.m_IsActive;
            }
            set
            {
                if(this.m_IsActive != value || this.m_IsIsActiveNull)
                {
                    this.SaveOriginal();
                    this.m_IsIsActiveNull = false;
                    this.m_IsActive = value;
                }
            }
        }

        [XmlIgnore]
        [Persistent("IsActive")]
        public bool? IsActiveNullable
        {
            get
            {
                return this.m_IsIsActiveNull ? null : (bool?)this.m_IsActive;
            }
            set
            {
                if(this.IsActiveNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsIsActiveNull = ! value.HasValue;
                    if(value != null) this.m_IsActive = value.Value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsTitleNull
        {
            get
            {
                return this.m_IsTitleNull;
            }
            set
            {
                if(this.m_IsTitleNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_Title = null;
                    this.m_IsTitleNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsMD5Null
        {
            get
            {
                return this.m_IsMD5Null;
            }
            set
            {
                if(this.m_IsMD5Null != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_MD5 = null;
                    this.m_IsMD5Null = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsSizeNull
        {
            get
            {
                return this.m_IsSizeNull;
            }
            set
            {
                if(this.m_IsSizeNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsSizeNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsCategoryNull
        {
            get
            {
                return this.m_IsCategoryNull;
            }
            set
            {
                if(this.m_IsCategoryNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_Category = null;
                    this.m_IsCategoryNull = value;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsIsActiveNull
        {
            get
            {
                return this.m_IsIsActiveNull;
            }
            set
            {
                if(this.m_IsIsActiveNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsIsActiveNull = value;
                }
            }
        }

        #region "Specified methods"
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TitleSpecified
        {
            get
            {
                return ! this.IsTitleNull;
            }
            set
            {
                /// WARNING: on Title, if false, sets the value to null preventing it from being saved.
                this.IsTitleNull = !value;
            }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MD5Specified
        {
            get
            {
                return ! this.IsMD5Null;
            }
            set
            {
                /// WARNING: on MD5, if false, sets the value to null preventing it from being saved.
                this.IsMD5Null = !value;
            }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SizeSpecified
        {
            get
            {
                return ! this.IsSizeNull;
            }
            set
            {
                /// WARNING: on Size, if false, sets the value to null preventing it from being saved.
                this.IsSizeNull = !value;
            }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CategorySpecified
        {
            get
            {
                return ! this.IsCategoryNull;
            }
            set
            {
                /// WARNING: on Category, if false, sets the value to null preventing it from being saved.
                this.IsCategoryNull = !value;
            }
        }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsActiveSpecified
        {
            get
            {
                return ! this.IsIsActiveNull;
            }
            set
            {
                /// WARNING: on IsActive, if false, sets the value to null preventing it from being saved.
                this.IsIsActiveNull = !value;
            }
        }
        #endregion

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
        #endregion

        #region "Methods and properties"

        /// <summary>
        /// Returns the max number of characters on the attribute Version
        /// </summary>
        public static int MaxLengthOfVersion
        {
            get
            {
                return 32;
            }
        }

        /// <summary>
        /// Returns the max number of characters on the attribute Update
        /// </summary>
        public static int MaxLengthOfUpdate
        {
            get
            {
                return 64;
            }
        }

        /// <summary>
        /// Returns the max number of characters on the attribute Title
        /// </summary>
        public static int MaxLengthOfTitle
        {
            get
            {
                return 64;
            }
        }

        /// <summary>
        /// Returns the max number of characters on the attribute MD5
        /// </summary>
        public static int MaxLengthOfMD5
        {
            get
            {
                return 40;
            }
        }

        /// <summary>
        /// Returns the max number of characters on the attribute Category
        /// </summary>
        public static int MaxLengthOfCategory
        {
            get
            {
                return 128;
            }
        }

        /// <summary>
        /// Performs an equal test on the modify state and the primary key values.
        /// </summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns>True if objects are the "same".</returns>
        public override bool Equals (object p_Object)
        {
            if (p_Object != null)
            {
                PackageVersion oObject = p_Object as PackageVersion;
                if (oObject != null)
                    return this.ModifyState == oObject.ModifyState &&
                        		this.PackagePathID == oObject.PackagePathID &&
                        		this.Version == oObject.Version &&
                        		this.Update == oObject.Update;
            }
            return false;
		}

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="p_Object">The object to compare with the current instance.</param>
        /// <returns>A 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int nResult = 0;
            PackageVersion oObject = p_Object as PackageVersion;
            if (oObject != null)
            {
                if (nResult == 0) nResult = this.PackagePathID.CompareTo(oObject.PackagePathID);
                if (nResult == 0) nResult = String.Compare(this.Version, oObject.Version, true);
                if (nResult == 0) nResult = String.Compare(this.Update, oObject.Update, true);
            }
            return nResult;
		}

        /// <summary>
        /// Computes a hash value from the type name and the primary key values.
        /// </summary>
        /// <returns>Hashvalue of primary key</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("PackageVersion;");
            sb.Append (DatabaseObjectCollection.CreateLookupKey (this.PackagePathID, this.Version, this.Update));
            return sb.ToString().GetHashCode();
        }

        /// <summary>
        /// Checks if the attribute specified by the argument can contain nulls
        /// </summary>
        /// <param name="p_Field">attribute name</param>
        /// <returns>true if it can contain nulls</returns>
        public override bool IsFieldNullable (string p_Field)
        {
            switch (p_Field)
            {
                case "PackageVersionID": return false;
                case "PackagePathID": return false;
                case "Version": return false;
                case "Update": return false;
                case "PackageFamilyID": return false;
                case "Title": return true;
                case "MD5": return true;
                case "Size": return true;
                case "Category": return true;
                case "IsActive": return true;
                default: return base.IsFieldNullable (p_Field);
            }
        }

        /// <summary>
        /// Checks if the object has a certain attribute. This is useful when a class inherits the functionality
        /// contained in this file, because the base classes are multiple and don't share the same attributes.
        /// </summary>
        /// <param name="p_Field">The name of the attribute</param>
        /// <returns>True if the attribute exists for this DatabaseObject.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "PackageVersionID": return true;
                case "PackagePathID": return true;
                case "Version": return true;
                case "Update": return true;
                case "PackageFamilyID": return true;
                case "Title": return true;
                case "MD5": return true;
                case "Size": return true;
                case "Category": return true;
                case "IsActive": return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Given an attribute name, it returns the type
        /// </summary>
        /// <param name="p_Field">The attribute name</param>
        /// <returns>A .NET type for the attribute</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "PackageVersionID": return typeof(int);
                case "PackagePathID": return typeof(int);
                case "Version": return typeof(string);
                case "Update": return typeof(string);
                case "PackageFamilyID": return typeof(int);
                case "Title": return typeof(string);
                case "MD5": return typeof(string);
                case "Size": return typeof(int);
                case "Category": return typeof(string);
                case "IsActive": return typeof(bool);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Given an attribute name, it returns the SQL type
        /// </summary>
        /// <param name="p_Field">The attribute name</param>
        /// <returns>A string containing the SQL type for the attribute, it can return null if the attribute does not exist</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "PackageVersionID": return "autoinc";
                case "PackagePathID": return "autoref";
                case "Version": return "nvarchar";
                case "Update": return "nvarchar";
                case "PackageFamilyID": return "autoref";
                case "Title": return "nvarchar";
                case "MD5": return "nvarchar";
                case "Size": return "int";
                case "Category": return "nvarchar";
                case "IsActive": return "bit";
                default: return null;
            }
        }

        /// <summary>
        /// Optimizes memory usage by using the same references for the same values, useful for strings.
        /// </summary>
        /// <param name="p_Cache">A cache to perform the optimization in.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_PackageVersionID = this.OptimizeField<int>(p_Cache, this.m_PackageVersionID);
            this.m_PackagePathID = this.OptimizeField<int>(p_Cache, this.m_PackagePathID);
            this.m_Version = this.OptimizeField<string>(p_Cache, this.m_Version);
            this.m_Update = this.OptimizeField<string>(p_Cache, this.m_Update);
            this.m_PackageFamilyID = this.OptimizeField<int>(p_Cache, this.m_PackageFamilyID);
            this.m_Title = this.OptimizeField<string>(p_Cache, this.m_Title);
            this.m_MD5 = this.OptimizeField<string>(p_Cache, this.m_MD5);
            this.m_Size = this.OptimizeField<int>(p_Cache, this.m_Size);
            this.m_Category = this.OptimizeField<string>(p_Cache, this.m_Category);
            this.m_IsActive = this.OptimizeField<bool>(p_Cache, this.m_IsActive);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Class with constants for attribute names, useful for sorting and fetching objects by attribute name.
        /// </summary>
        public class FieldNames
        {
            public const string PackageVersionID = "PackageVersionID";
            public const string PackagePathID = "PackagePathID";
            public const string Version = "Version";
            public const string Update = "Update";
            public const string PackageFamilyID = "PackageFamilyID";
            public const string Title = "Title";
            public const string MD5 = "MD5";
            public const string Size = "Size";
            public const string Category = "Category";
            public const string IsActive = "IsActive";
            public FieldNames() { }
        }
        #endregion
    }
}
