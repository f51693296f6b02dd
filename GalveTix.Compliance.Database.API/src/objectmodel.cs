using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using System.CodeDom;
using System.Text;
using DevExpress.Xpo.DB;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region SAPUserType

    /// <summary>
    ///  Database object for SAPUserType.
    /// </summary>
    [PersistentAttribute("SAPUserType")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPUserType : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Constants for lengths of fields
        /// </summary>
        public const int MaxLengthOfUserTypeCode = 1;
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        /// <summary>
        /// Member variables.
        /// </summary>
        private int m_SAPUserTypeID;
        private string m_UserTypeCode;
        private string m_ResourceName;
        private string m_DefaultValue;

        /// <summary>
        /// Constructors:
        /// </summary>
        public SAPUserType()
            : base()
        {
            SAPUserTypeID = 0;
            UserTypeCode = String.Empty;
            ResourceName = String.Empty;
            DefaultValue = String.Empty;
        }

        public SAPUserType(string p_UserTypeCode, string p_ResourceName, string p_DefaultValue)
            : this()
        {
            UserTypeCode = p_UserTypeCode;
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

       public SAPUserType(string p_UserTypeCode)
            : this()
       {
            UserTypeCode = p_UserTypeCode;
       }

        public SAPUserType(int p_SAPUserTypeID)
            : this()
        {
            SAPUserTypeID = p_SAPUserTypeID;
        }

        public SAPUserType(SAPUserType p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Returns this object as it was loaded from the database or the current 
        /// object if this object is not in state ModifyStates.Modified
        /// </summary>
        [XmlElement]
		[NonPersistent]
		public virtual SAPUserType OriginalObject
        { 
            get { return (SAPUserType)GetOriginal();}
            set { SetOriginal(value); }
        }

        /// <summary>
        /// ICollection: Get a colleciton of field names for this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SAPUserTypeID);
                fields.Add(FieldNames.UserTypeCode);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.UserTypeCode);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// ICollection: Get a colleciton of field values for this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(SAPUserTypeID);
                values.Add(UserTypeCode);
                values.Add(ResourceName);
                values.Add(DefaultValue);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Generic access a field by name:
        /// </summary>
        public override Object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SAPUserTypeID:
                         return SAPUserTypeID;
                    case FieldNames.UserTypeCode:
                         return UserTypeCode;
                    case FieldNames.ResourceName:
                         return ResourceName;
                    case FieldNames.DefaultValue:
                         return DefaultValue;
                    default:
                         return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SAPUserTypeID: 
                        if (value == null) throw new ArgumentNullException(); 
                        SAPUserTypeID = (Int32)value; 
                        break;
                    case FieldNames.UserTypeCode: 
                        if (value == null) throw new ArgumentNullException(); 
                        UserTypeCode = (String)value; 
                        break;
                    case FieldNames.ResourceName: 
                        if (value == null) throw new ArgumentNullException(); 
                        ResourceName = (String)value; 
                        break;
                    case FieldNames.DefaultValue: 
                        if (value == null) throw new ArgumentNullException(); 
                        DefaultValue = (String)value; 
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Properties for SAPUserTypeID.
        /// </summary>
        [XmlAttribute]
		[Key(true)]
        public int SAPUserTypeID
        {
            get { return m_SAPUserTypeID; }
            set
            {
                if (m_SAPUserTypeID != value)
                {
                    SaveOriginal();
                    m_SAPUserTypeID = value;
                }
            }
        }

        /// <summary>
        /// Properties for UserTypeCode.
        /// </summary>
        [XmlAttribute]
        public string UserTypeCode
        {
            get { return m_UserTypeCode; }
            set
            {
                if (m_UserTypeCode != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfUserTypeCode) throw new ArgumentOutOfRangeException(FieldNames.UserTypeCode, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserTypeCode));
                    m_UserTypeCode = value;
                }
            }
        }

        /// <summary>
        /// Properties for ResourceName.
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
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException(FieldNames.ResourceName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Properties for DefaultValue.
        /// </summary>
        [XmlAttribute]
        public string DefaultValue
        {
            get { return m_DefaultValue; }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException(FieldNames.DefaultValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the modification state of this object.
         /// </summary>
        [XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
        { 
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Returns true if the p_Object parameter is a SAPUserType with the
        /// same modify state and the same user type code as this object
        /// </summary>
        public override bool Equals(Object p_Object)
        {
            if(p_Object != null)
            {
                SAPUserType obj = p_Object as SAPUserType;
                return (obj != null) && (this.ModifyState == obj.ModifyState) && (this.UserTypeCode == obj.UserTypeCode);
            }
            else
                return false;
        }

        /// <summary>
        /// Compares this object with the p_Object parameter object and returns
        /// -1, 0, 1 if the the p_Object parameter is smaller, equal or bigger than the current object
        /// </summary>
        public virtual int CompareTo(Object p_Object)
        {
            int compareValue = 0;

            SAPUserType obj = p_Object as SAPUserType;

            // sort the two objects based upon values:
            if (obj != null)
            {
                if (compareValue == 0)
                    compareValue = string.Compare(this.UserTypeCode, obj.UserTypeCode, true);
            }

            return compareValue;
        }

        /// <summary>
        /// Create a hashcode from the Type name and the user type code.
        /// </summary>
        public override int GetHashCode() 
        {
            StringBuilder sb = new StringBuilder("SAPUserType;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(UserTypeCode));
            return sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPUserTypeID:
                    return false;
                case FieldNames.UserTypeCode:
                    return false;
                case FieldNames.ResourceName:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
            }

            return base.IsFieldNullable(p_Field);
        }

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
                case FieldNames.SAPUserTypeID:
                    return true;
                case FieldNames.UserTypeCode:
                    return true;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
			}

			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
            switch (p_Field)
			{
                case FieldNames.SAPUserTypeID:
                    return typeof(Int32);
                case FieldNames.UserTypeCode:
                    return typeof(String);
                case FieldNames.ResourceName:
                    return typeof(String);
                case FieldNames.DefaultValue:
                    return typeof(String);
			}

			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
            switch (p_Field)
			{
                case FieldNames.SAPUserTypeID:
                    return "autoinc";
                case FieldNames.UserTypeCode:
                    return "varchar";
                case FieldNames.ResourceName:
                    return "nvarchar";
                case FieldNames.DefaultValue:
                    return "nvarchar";
			}

			return null;
		}

        /// <summary>
        /// Names of the fields of this object.
        /// </summary>
        public class FieldNames
        {
            public const string SAPUserTypeID = "SAPUserTypeID"; 
            public const string UserTypeCode = "UserTypeCode"; 
            public const string ResourceName = "ResourceName"; 
            public const string DefaultValue = "DefaultValue"; 
        }

        /// <summary>
        /// Optimize this object
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPUserTypeID = OptimizeField(p_Cache, m_SAPUserTypeID);
            m_UserTypeCode = OptimizeField(p_Cache, m_UserTypeCode);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);       
        }

        /// <summary>
        /// Predefined user type IDs
        /// </summary>
        public class Predefined
        {
            public const int A = 1;
            public const int B = 2;
            public const int C = 3;
            public const int D = 4;
            public const int L = 5;
            public const int S = 6;
        }

        /// <summary>
        /// Predefined user type codes
        /// </summary>
        public class PredefinedNames
        {
            public const string A = "A";
            public const string B = "B";
            public const string C = "C";
            public const string D = "D";
            public const string L = "L";
            public const string S = "S";
        }

        /// <summary>
        /// GetFieldLength
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SAPUserTypeID :
                    return 4;
                case FieldNames.UserTypeCode :
                    return 1;
                case FieldNames.ResourceName :
                    return 256;
                case FieldNames.DefaultValue :
                    return 100;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
    #endregion

    #region SAPUserTypeCollection
    /// <summary>
    /// Strongly typed collection.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPUserTypeCollection : ComplianceDatabaseObjectCollection<SAPUserType>, IEnumerable<SAPUserType>
    {
        /// <summary>
        /// Lookup table for the ID field.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// Table for the primary key.
        /// </summary>
        private Hashtable m_PrimaryTable;


        /// <summary>
        /// Constructors
        /// </summary>
        public SAPUserTypeCollection()
        {
        }

        /// <summary>
        /// Constructors
        /// </summary>
        public SAPUserTypeCollection(ICollection p_Objects)
            : this()
        {
            AddRange(p_Objects);
        }

        /// <summary>
        /// Index accessor.
        /// </summary>
        public virtual new SAPUserType this[int p_Index]
        {
            get { return (SAPUserType)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        /// <summary>
        /// Adds the elements of a collection to the end of the SAPUserTypeCollection instance.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach(SAPUserType obj in p_Objects)
                Add(obj);
        }

        /// <summary>
        /// Inserts the elements of a collection into the SAPUserTypeCollection instance at the specified index.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach(SAPUserType obj in p_Objects)
                Insert(p_Index++, obj);
        }

        /// <summary>
        /// Return a data reader which can be used to traverse only the specified fields
        /// of the collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SAPUserType, SAPUserTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Filters the current collection by its ModifyState and returns the result. 
        /// The filter is applied only to the current collection.
        /// </summary>
        public virtual new SAPUserTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPUserTypeCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Returns a SAPUserTypeCollection with all the modified objects.
        /// </summary>
        public virtual new SAPUserTypeCollection GetModified()
        {
            return (SAPUserTypeCollection)base.GetModified();
        }

        /// <summary>
        /// Find an element in collection. The element must be of SAPUserType.
       /// </summary>
        public virtual SAPUserType Lookup(string p_UserTypeCode)
        {
            EnsurePrimaryTable();

            return (SAPUserType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_UserTypeCode)];
        }

        /// <summary>
        /// Returns reference to the primary table. This method is overriden from the base Collection
        /// class and the implementation returns the real reference to the primary table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Makes sure the primary table is created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        /// <summary>
        /// Returns the primary key value for a SAPUserType object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPUserType obj = (SAPUserType)p_Object;
            return CreateCSLookupKey(obj[SAPUserType.FieldNames.UserTypeCode]);
        }

        /// <summary>
        /// Returns a sorted, integer array with all the SAPUserTypeID fields.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList fields = new ArrayList(CollateField(SAPUserType.FieldNames.SAPUserTypeID));
            return (int[])fields.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes every object in the p_Objects collection from the current collection.
        /// </summary>
        public virtual void RemoveRange(SAPUserTypeCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            for (int i = Count - 1; i >= 0; i--)
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
        }

        /// <summary>
        /// Find an element in collection. The element must be of SAPUserType.
        /// </summary>
        public virtual SAPUserType LookupByID(int p_SAPUserTypeID)
        {
            EnsureIDTable();

            return (SAPUserType)m_IDTable[p_SAPUserTypeID];
        }

        /// <summary>
        /// Returns reference to the ID table. This method is overriden from the base Collection
        /// class and the implementation returns the real reference to the ID table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        /// <summary>
        /// Resets the ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Makes sure the ID table is created.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        /// <summary>
        /// Return the ID field for a SAPUserType object
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPUserType obj = (SAPUserType)p_Object;
            return obj.SAPUserTypeID;
        }

        /// <summary>
        /// Returns a strongly typed enumerator over the collection.
        /// </summary>
        IEnumerator<SAPUserType> IEnumerable<SAPUserType>.GetEnumerator()
        {
            using (IEnumerator<SAPUserType> enumerator = GetEnumerator())
            {
                while (enumerator.MoveNext())
                    yield return enumerator.Current;
            }
        }
    }
    #endregion

    #region SAPUserTypeDataSource

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPUserTypeDataSource : GenericDataSource<SAPUserTypeCollection>
    {
        public SAPUserTypeDataSource()
            : base()
        {            
        }
        public SAPUserTypeDataSource(SAPUserTypeCollection p_Items)
            : base(p_Items)
        {            
        }
    }
    #endregion
}
