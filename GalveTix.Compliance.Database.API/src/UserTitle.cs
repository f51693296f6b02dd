#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;

#endregion

namespace GalveTix.Compliance.Database.API
{
    #region UserTitle
    
    /// <summary>
    /// An instance of this class represents an object from the UserTitle database table.
    /// </summary>
    [PersistentAttribute(@"UserTitle")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserTitle : DatabaseObject, ICloneable
    {
        #region Types
        
        /// <summary>
        /// Field names for the UserTitle database table.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// UserTitleID
            /// </summary>
            public const string UserTitleID = @"UserTitleID";
            
            /// <summary>
            /// ResourceString
            /// </summary>
            public const string ResourceString = @"ResourceString";
            
            /// <summary>
            /// DefaultString
            /// </summary>
            public const string DefaultString = @"DefaultString";
        }
        
        /// <summary>
        /// Predefined database objects for the UserTitle database table.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// ResourceString=UserTitle.Mr
            /// </summary>
            public const int UserTitleMr = 1;
            
            /// <summary>
            /// ResourceString=UserTitle.Miss
            /// </summary>
            public const int UserTitleMiss = 2;
            
            /// <summary>
            /// ResourceString=UserTitle.Mrs
            /// </summary>
            public const int UserTitleMrs = 3;
            
            /// <summary>
            /// ResourceString=UserTitle.Ms
            /// </summary>
            public const int UserTitleMs = 4;
            
            /// <summary>
            /// ResourceString=UserTitle.Dr
            /// </summary>
            public const int UserTitleDr = 5;
            
            /// <summary>
            /// ResourceString=UserTitle.Prof
            /// </summary>
            public const int UserTitleProf = 6;
        }
        
        /// <summary>
        /// Predefined database object names for the UserTitle database table.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// UserTitle.Mr
            /// </summary>
            public const string UserTitleMr = @"UserTitle.Mr";
            
            /// <summary>
            /// UserTitle.Miss
            /// </summary>
            public const string UserTitleMiss = @"UserTitle.Miss";
            
            /// <summary>
            /// UserTitle.Mrs
            /// </summary>
            public const string UserTitleMrs = @"UserTitle.Mrs";
            
            /// <summary>
            /// UserTitle.Ms
            /// </summary>
            public const string UserTitleMs = @"UserTitle.Ms";
            
            /// <summary>
            /// UserTitle.Dr
            /// </summary>
            public const string UserTitleDr = @"UserTitle.Dr";
            
            /// <summary>
            /// UserTitle.Prof
            /// </summary>
            public const string UserTitleProf = @"UserTitle.Prof";
        }
        #endregion
        
        #region Fields
        
        /// <summary>
        /// Maximum length of the ResourceString property.
        /// </summary>
        public const int MaxLengthOfResourceString = 256;
        
        /// <summary>
        /// Maximum length of the DefaultString property.
        /// </summary>
        public const int MaxLengthOfDefaultString = 100;
        
        private int m_UserTitleID;
        
        private String m_ResourceString;
        
        private String m_DefaultString;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public UserTitle()
        {
            UserTitleID = 0;
            ResourceString = String.Empty;
            DefaultString = String.Empty;
        }
        
        /// <summary>
        /// A secondary constructor.
        /// </summary>
        public UserTitle(String p_ResourceString, String p_DefaultString) : 
                this()
        {
            ResourceString = p_ResourceString;
            DefaultString = p_DefaultString;
        }
        
        /// <summary>
        /// A primary and secondary constructor.
        /// </summary>
        public UserTitle(String p_ResourceString) : 
                this()
        {
            ResourceString = p_ResourceString;
        }
        
        /// <summary>
        /// A primary constructor.
        /// </summary>
        public UserTitle(int p_UserTitleID) : 
                this()
        {
            UserTitleID = p_UserTitleID;
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public UserTitle(UserTitle p_Object) : 
                base(p_Object)
        {
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The original value of this DatabaseObject prior to any modification.
        /// </summary>
        [XmlElement]
        [NonPersistentAttribute()]
        public virtual UserTitle OriginalObject
        {
            get
            {
                return (((UserTitle)(GetOriginal())));
            }
            set
            {
                SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Return the field names for this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList keys = new ArrayList();
                keys.Add(@"UserTitleID");
                keys.Add(@"ResourceString");
                keys.Add(@"DefaultString");
                keys.AddRange(base.Fields);
                return (keys);
            }
        }
        
        /// <summary>
        /// Return all of the non-system users' field names in a list.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> keys = new List<string>();
                keys.Add(@"ResourceString");
                keys.Add(@"DefaultString");
                keys.AddRange(base.UserFields);
                return (keys);
            }
        }
        
        /// <summary>
        /// Return the field values for this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_UserTitleID);
                values.Add(m_ResourceString);
                values.Add(m_DefaultString);
                values.AddRange(base.Values);
                return (values);
            }
        }
        
        /// <summary>
        /// Indexer (read-write).
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case @"UserTitleID":
                        return (UserTitleID);
                    case @"ResourceString":
                        return (ResourceString);
                    case @"DefaultString":
                        return (DefaultString);
                    default:
                        return (base[p_Field]);
                }
            }
            set
            {
                switch (p_Field)
                {
                    case @"UserTitleID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        UserTitleID = ((int)(value));
                        break;
                    case @"ResourceString":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ResourceString = ((string)(value));
                        break;
                    case @"DefaultString":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        DefaultString = ((string)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// Get/set the value of the UserTitleID property.
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int UserTitleID
        {
            get
            {
                return (m_UserTitleID);
            }
            set
            {
                if ((m_UserTitleID != value))
                {
                    SaveOriginal();
                    m_UserTitleID = value;
                }
            }
        }
        
        /// <summary>
        /// Get/set the value of the ResourceString property.
        /// </summary>
        [XmlAttribute()]
        public string ResourceString
        {
            get
            {
                return (m_ResourceString);
            }
            set
            {
                if ((m_ResourceString != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfResourceString))
                    {
                        throw new ArgumentOutOfRangeException("ResourceString", ((object)(value)), String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));
                    }
                    m_ResourceString = value;
                }
            }
        }
        
        /// <summary>
        /// Get/set the value of the DefaultString property.
        /// </summary>
        [XmlAttribute()]
        public string DefaultString
        {
            get
            {
                return (m_DefaultString);
            }
            set
            {
                if ((m_DefaultString != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfDefaultString))
                    {
                        throw new ArgumentOutOfRangeException("DefaultString", ((object)(value)), String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultString));
                    }
                    m_DefaultString = value;
                }
            }
        }
        
        /// <summary>
        /// Get or set the current modified state of this object.
        /// </summary>
        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return (base.ModifyState);
            }
            set
            {
                base.ModifyState = value;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Test this object for equivalence with another.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                UserTitle that = (p_Object as UserTitle);
                return (((that != null) 
                            && ((ModifyState == that.ModifyState) 
                            && (ResourceString == that.ResourceString))));
            }
            return (false);
        }
        
        /// <summary>
        /// Comparator.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            UserTitle that = (p_Object as UserTitle);
            if (((that != null) 
                        && (result == 0)))
            {
                result = String.Compare(ResourceString, that.ResourceString, true);
            }
            return (result);
        }
        
        /// <summary>
        /// Get the hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder(@"UserTitle;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceString));
            return (sb.ToString().GetHashCode());
        }
        
        /// <summary>
        /// Test whether the supplied field is nullable.
        /// </summary>
        public override bool IsFieldNullable(String p_Field)
        {
            switch (p_Field)
            {
                case @"UserTitleID":
                    return (false);
                case @"ResourceString":
                    return (false);
                case @"DefaultString":
                    return (false);
                default:
                    return (base.IsFieldNullable(p_Field));
            }
        }
        
        /// <summary>
        /// Test whether the given field exists.
        /// </summary>
        public override bool HasField(String p_Field)
        {
            switch (p_Field)
            {
                case @"UserTitleID":
                    return (true);
                case @"ResourceString":
                    return (true);
                case @"DefaultString":
                    return (true);
                default:
                    return (base.HasField(p_Field));
            }
        }
        
        /// <summary>
        /// Return the CLR type for the supplied field.
        /// </summary>
        public override Type GetFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case @"UserTitleID":
                    return (typeof(int));
                case @"ResourceString":
                    return (typeof(string));
                case @"DefaultString":
                    return (typeof(string));
                default:
                    return (base.GetFieldType(p_Field));
            }
        }
        
        /// <summary>
        /// Return the SQL type for the supplied field.
        /// </summary>
        public override string GetSqlFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case @"UserTitleID":
                    return (@"autoinc");
                case @"ResourceString":
                    return (@"nvarchar");
                case @"DefaultString":
                    return (@"nvarchar");
            }
            return null;
        }
        
        /// <summary>
        /// Optimize this object based on a cache.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_UserTitleID = OptimizeField(p_Cache, m_UserTitleID);
            m_ResourceString = OptimizeField(p_Cache, m_ResourceString);
            m_DefaultString = OptimizeField(p_Cache, m_DefaultString);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Test the length of the value for the supplied field.
        /// </summary>
        public override int GetFieldLength(String p_Field)
        {
            switch (p_Field)
            {
                case @"UserTitleID":
                    return (4);
                case @"ResourceString":
                    return (MaxLengthOfResourceString);
                case @"DefaultString":
                    return (MaxLengthOfDefaultString);
                default:
                    return (base.GetFieldLength(p_Field));
            }
        }
        #endregion
    }
    #endregion
    
    #region UserTitleCollection
    
    /// <summary>
    /// An ordered collection of UserTitle instances.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserTitleCollection : ComplianceDatabaseObjectCollection<UserTitle>, System.Collections.Generic.IEnumerable<UserTitle>
    {
        #region Fields
        
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserTitleCollection()
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserTitleCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Properties
        
        /// <summary>
        /// Indexer (read-write).
        /// </summary>
        /// <param name="p_Index"></param>
        public virtual UserTitle this[int p_Index]
        {
            get
            {
                return ((UserTitle)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Add the supplied objects to the collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (UserTitle o in p_Objects)
            {
                Add(o);
            }
        }
        
        /// <summary>
        /// Insert the supplied objects into the collection at the given index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (UserTitle o in p_Objects)
            {
                Insert(p_Index++, o);
            }
        }
        
        /// <summary>
        /// Create a data reader over the collection.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params String[] p_Fields)
        {
            return (GetDataReader(new DatabaseObjectFactory<UserTitle, UserTitleCollection>(), p_Fields));
        }
        
        /// <summary>
        /// Return a collection containing the objects with the given modified state.
        /// </summary>
        public new virtual UserTitleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((UserTitleCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Return a collection containing the objects that have been modified.
        /// </summary>
        public new virtual UserTitleCollection GetModified()
        {
            return ((UserTitleCollection)(base.GetModified()));
        }
        #endregion
        
        #region Lookup methods
        
        /// <summary>
        /// Look up an object in the collection by primary key.
        /// Returns null if no object exists for the supplied key.
        /// </summary>
        public virtual UserTitle Lookup(String p_ResourceString)
        {
            EnsurePrimaryTable();
            return ((UserTitle)(PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceString)]));
        }
        
        /// <summary>
        /// Lookup table property.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return (m_PrimaryTable);
            }
        }
        
        /// <summary>
        /// Reset the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensure that the primary table has been created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create the primary key for a given object.
        /// </summary>
        protected override String CreatePrimaryKey(DatabaseObject p_Object)
        {
            UserTitle UserTitle = ((UserTitle)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(UserTitle["ResourceString"]);
        }
        
        /// <summary>
        /// Return an array containing the values of the UserTitleID property
        /// of the objects within the collection.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList IDs = new ArrayList(CollateField("UserTitleID"));
            return ((int[])(IDs.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove all objects from this collection which are also in the supplied collection.
        /// </summary>
        public virtual void RemoveRange(UserTitleCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (Count - 1); (i >= 0); i = (i - 1))
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Look up an object within the collection by UserTitleID.
        /// </summary>
        public virtual UserTitle LookupByID(int p_UserTitleID)
        {
            EnsureIDTable();
            return ((UserTitle)(IDTable[p_UserTitleID]));
        }
        
        /// <summary>
        /// IDTable property.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return (m_IDTable);
            }
        }
        
        /// <summary>
        /// Reset the ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensure that the ID table has been created.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }
        
        /// <summary>
        /// Create the ID key for a given object.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            UserTitle UserTitle = ((UserTitle)(p_Object));
            return UserTitle.UserTitleID;
        }
        #endregion
        
        #region Enumeration
        
        /// <summary>
        /// Typed enumerator over the collection.
        /// </summary>
        System.Collections.Generic.IEnumerator<UserTitle> System.Collections.Generic.IEnumerable<UserTitle>.GetEnumerator()
        {
            foreach (UserTitle o in this)
            {
                yield return o;
            }
        }
        #endregion
    }
    #endregion
    
    #region UserTitleDataSource
    
    /// <summary>
    /// Provide an ADO.NET data provider for UserTitle.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserTitleDataSource : GenericDataSource<UserTitleCollection>
    {
        #region Constructors
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserTitleDataSource()
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public UserTitleDataSource(UserTitleCollection p_Items) : 
                base(p_Items)
        {
        }
        #endregion
    }
    #endregion
}
