using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API.Properties;

namespace GalveTix.Compliance.Database.API
{
    #region TermAndConditionTypeInfo

    [
        Serializable,
        GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
        PersistentAttribute("TermAndConditionTypeInfo")
    ]
    public class TermAndConditionTypeInfo : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfTermAndConditionTypeResourceName = 256;
        public const int MaxLengthOfTermAndConditionTypeDefaultValue = 100;
        private int m_TermAndConditionTypeID;
        private string m_TermAndConditionTypeResourceName;
        private string m_TermAndConditionTypeDefaultValue;
        private int m_State;
        private int m_StateAllTenants;
        private string m_StateText = String.Empty;        

        public class FieldNames
        {
            public const string TermAndConditionTypeID = "TermAndConditionTypeID";
            public const string TermAndConditionTypeResourceName = "TermAndConditionTypeResourceName";
            public const string TermAndConditionTypeDefaultValue = "TermAndConditionTypeDefaultValue";
            public const string State = "State";
            public const string StateAllTenants = "StateAllTenants";
        }

        public TermAndConditionTypeInfo()
        {
            TermAndConditionTypeID = 0;
            TermAndConditionTypeResourceName = String.Empty;
            TermAndConditionTypeDefaultValue = String.Empty;
            State = 0;
            StateAllTenants = 0;
        }

        public TermAndConditionTypeInfo(
            string p_TermAndConditionTypeResourceName, string p_TermAndConditionTypeDefaultValue, int p_State, int p_StateAllTenants)
            : this()
        {
            TermAndConditionTypeResourceName = p_TermAndConditionTypeResourceName;
            TermAndConditionTypeDefaultValue = p_TermAndConditionTypeDefaultValue;
            State = p_State;
            StateAllTenants = p_StateAllTenants;
        }


        public TermAndConditionTypeInfo(string p_TermAndConditionTypeResourceName)
            : this()
        {
            TermAndConditionTypeResourceName = p_TermAndConditionTypeResourceName;
        }

        public TermAndConditionTypeInfo(int p_TermAndConditionTypeID)
            : this()
        {
            TermAndConditionTypeID = p_TermAndConditionTypeID;
        }

        public TermAndConditionTypeInfo(TermAndConditionTypeInfo p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Used by the framework.
        /// </summary>
        /// <value>The original object</value>
        [NonPersistentAttribute]
        [XmlElement]
        public new virtual TermAndConditionTypeInfo OriginalObject
        {
            get
            {
                return (TermAndConditionTypeInfo)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Used by the framework.
        /// </summary>
        /// <value>A collection of all the fields</value>
        /// <returns>
        /// Returns a collection of the string names of fields in the order the framework expects them.
        /// </returns>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList List = new ArrayList();

                List.Add(FieldNames.TermAndConditionTypeID);
                List.Add(FieldNames.TermAndConditionTypeResourceName);
                List.Add(FieldNames.TermAndConditionTypeDefaultValue);
                List.Add(FieldNames.State);
                List.Add(FieldNames.StateAllTenants);

                List.AddRange(base.Fields);

                return List;
            }
        }

        /// <summary>
        /// Used by the framework.
        /// </summary>
        /// <value>Returns a collection of the string names of writable fields.</value>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> List = new List<string>();

                List.Add(FieldNames.TermAndConditionTypeResourceName);
                List.Add(FieldNames.TermAndConditionTypeDefaultValue);
                List.Add(FieldNames.State);
                List.Add(FieldNames.StateAllTenants);

                List.AddRange(base.UserFields);

                return List;
            }
        }

        /// <summary>
        /// Used by the framework.
        /// </summary>
        /// <value>
        /// Returns a collection of the values in the order the framework expects them.
        /// </value>
        /// <returns>
        /// Returns an ordered collection of the values.
        /// </returns>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList List = new ArrayList();

                List.Add(this.m_TermAndConditionTypeID);
                List.Add(this.m_TermAndConditionTypeResourceName);
                List.Add(this.m_TermAndConditionTypeDefaultValue);
                List.Add(this.m_State);
                List.Add(this.m_StateAllTenants);

                List.AddRange(base.Values);

                return List;
            }
        }

        /// <summary>
        /// Gets the property for the field specified.
        /// </summary>
        /// <value>The value of the specified field or null.</value>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                        case FieldNames.TermAndConditionTypeID: return TermAndConditionTypeID;
                        case FieldNames.TermAndConditionTypeResourceName: return TermAndConditionTypeResourceName;
                        case FieldNames.TermAndConditionTypeDefaultValue: return TermAndConditionTypeDefaultValue;
                        case FieldNames.State: return State;
                        case FieldNames.StateAllTenants: return StateAllTenants;
                }

                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.TermAndConditionTypeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TermAndConditionTypeID = (Int32)value;
                        return;
                    case FieldNames.TermAndConditionTypeResourceName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TermAndConditionTypeResourceName = (String)value;
                        return;
                    case FieldNames.TermAndConditionTypeDefaultValue:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TermAndConditionTypeDefaultValue = (String)value;
                        return;
                    case FieldNames.State:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        State = (Int32)value;
                        return;
                    case FieldNames.StateAllTenants:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        StateAllTenants = (Int32)value;
                        return;
                }

                base[p_Field] = value;
            }
        }

        #region Public Properties

        [KeyAttribute(true)]
        [XmlAttribute]
        public int TermAndConditionTypeID
        {
            get
            {
                return m_TermAndConditionTypeID;
            }
            set
            {
                if (m_TermAndConditionTypeID != value)
                {
                    SaveOriginal();
                    m_TermAndConditionTypeID = value;
                }
            }
        }

        [XmlAttribute]
        public string TermAndConditionTypeResourceName
        {
            get
            {
                return m_TermAndConditionTypeResourceName;
            }
            set
            {
                if (m_TermAndConditionTypeResourceName != value)
                {
                    SaveOriginal();
                    if (value == null) { throw new ArgumentNullException(); }
                    if (value.Length > MaxLengthOfTermAndConditionTypeResourceName)
                    {
                        throw new ArgumentOutOfRangeException(
                            "TermAndConditionTypeResourceName", value,
                            string.Format(
                            "Length of value {0} must be less than {1}",
                            value.Length, MaxLengthOfTermAndConditionTypeResourceName));
                    }
                    m_TermAndConditionTypeResourceName = value;
                }
            }
        }

        [XmlAttribute]
        public string TermAndConditionTypeDefaultValue
        {
            get
            {
                return m_TermAndConditionTypeDefaultValue;
            }
            set
            {
                if (m_TermAndConditionTypeDefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null) { throw new ArgumentNullException(); }
                    if (value.Length > MaxLengthOfTermAndConditionTypeDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException(
                            "TermAndConditionTypeDefaultValue", value,
                            string.Format(
                            "Length of value {0} must be less than {1}",
                            value.Length, MaxLengthOfTermAndConditionTypeDefaultValue));
                    }
                    m_TermAndConditionTypeDefaultValue = value;
                }
            }
        }

        [XmlAttribute]
        public int State
        {
            get
            {
                return m_State;
            }
            set
            {
                if (m_State != value)
                {
                    SaveOriginal();
                    m_State = value;
                }
            }
        }

        [XmlAttribute]
        public int StateAllTenants
        {
            get
            {
                return m_StateAllTenants;
            }
            set
            {
                if (m_StateAllTenants != value)
                {
                    SaveOriginal();
                    m_StateAllTenants = value;
                }
            }
        }
        
        [NonPersistentAttribute, XmlAttribute]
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

        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            TermAndConditionTypeInfo Object = p_Object as TermAndConditionTypeInfo;
            if ((object)Object == null)
            {
                return false;
            }

            return (ModifyState == Object.ModifyState) &&
                (TermAndConditionTypeResourceName == Object.TermAndConditionTypeResourceName);
        }

        public virtual int CompareTo(object p_Object)
        {
            int Result = 0;

            TermAndConditionTypeInfo Object = p_Object as TermAndConditionTypeInfo;
            if ((Object != null) && (Result == 0))
            {
                Result = string.Compare(TermAndConditionTypeResourceName, Object.TermAndConditionTypeResourceName, true);
            }

            return Result;
        }

        public override int GetHashCode()
        {
            StringBuilder Hash = new StringBuilder("TermAndConditionTypeInfo;");
            Hash.Append(DatabaseObjectCollection.CreateLookupKey(TermAndConditionTypeResourceName));

            return Hash.ToString().GetHashCode();
        }

        /// <summary>
        /// Gets a value indicating if the specified field is nullable.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>Returns if the field can store a <see langword="null"/> value</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                    case FieldNames.TermAndConditionTypeID: return false;
                    case FieldNames.TermAndConditionTypeResourceName: return false;
                    case FieldNames.TermAndConditionTypeDefaultValue: return false;
                    case FieldNames.State: return false;
                    case FieldNames.StateAllTenants: return false;
            }

            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Gets a value indicating if the field exists.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>Returns if the field exists for this object</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                    case FieldNames.TermAndConditionTypeID: return true;
                    case FieldNames.TermAndConditionTypeResourceName: return true;
                    case FieldNames.TermAndConditionTypeDefaultValue: return true;
                    case FieldNames.State: return true;
                    case FieldNames.StateAllTenants: return true;
            }

            return base.HasField(p_Field);
        }

        /// <summary>
        /// Gets a value indicating the type of the field specified.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>Returns the type of the specified field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                    case FieldNames.TermAndConditionTypeID: return typeof(Int32);
                    case FieldNames.TermAndConditionTypeResourceName: return typeof(String);
                    case FieldNames.TermAndConditionTypeDefaultValue: return typeof(String);
                    case FieldNames.State: return typeof(Int32);
                    case FieldNames.StateAllTenants: return typeof(Int32);
            }

            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Gets a value indicating the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>Returns the SQL type of the specified field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                    case FieldNames.TermAndConditionTypeID: return "autoinc";
                    case FieldNames.TermAndConditionTypeResourceName: return "nvarchar";
                    case FieldNames.TermAndConditionTypeDefaultValue: return "nvarchar";
                    case FieldNames.State: return "int";
                    case FieldNames.StateAllTenants: return "int";
            }

            return null;
        }

        /// <summary>
        /// Optimizes the fields of the object.
        /// </summary>
        /// <param name="p_Cache">The cache to be used.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_TermAndConditionTypeID = OptimizeField(p_Cache,
                m_TermAndConditionTypeID);
            m_TermAndConditionTypeResourceName = OptimizeField(p_Cache,
                m_TermAndConditionTypeResourceName);
            m_TermAndConditionTypeDefaultValue = OptimizeField(p_Cache,
                m_TermAndConditionTypeDefaultValue);
            m_State = OptimizeField(p_Cache,
                m_State);
            m_StateAllTenants = OptimizeField(p_Cache,
                m_StateAllTenants);

            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets a value indicating the maximum length of the specified field.
        /// </summary>
        /// <param name="p_Field">Name of the field.</param>
        /// <returns>Returns the length of the specified field, or -1 if the field is not of a fixed length.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                    case FieldNames.TermAndConditionTypeID: return 4;
                    case FieldNames.TermAndConditionTypeResourceName: return MaxLengthOfTermAndConditionTypeResourceName;
                    case FieldNames.TermAndConditionTypeDefaultValue: return MaxLengthOfTermAndConditionTypeDefaultValue;
                    case FieldNames.State: return 4;
                    case FieldNames.StateAllTenants: return 4;
            }

            return base.GetFieldLength(p_Field);
        }

        public TermAndConditionTypeInfo(
            string p_TermAndConditionTypeResourceName, string p_TermAndConditionTypeDefaultValue)
            : this(p_TermAndConditionTypeResourceName, p_TermAndConditionTypeDefaultValue, ActivityStates.UserCreated)
        { }

        public TermAndConditionTypeInfo(
            string p_TermAndConditionTypeResourceName, string p_TermAndConditionTypeDefaultValue, ActivityStates p_State)
            : this(p_TermAndConditionTypeResourceName, p_TermAndConditionTypeDefaultValue, (int)p_State, (int)p_State)
        { }

        /// <summary>
        /// Used to identify all the states that a given object can assume.
        /// </summary>
        public enum ActivityStates
        {
            /// <summary>
            /// User can edit and delete this information.
            /// </summary>
            UserCreated = 0,
            /// <summary>
            /// This information was created by GalveTix and cannot be deleted.
            /// </summary>
            GalveTixCreated = 1,
            /// <summary>
            /// This information is linked to something and can only be edited to update License and cannot be deleted.
            /// </summary>
            Linked = 2,
        }

        public ActivityStates EActivityState
        {
            get
            {
                return (ActivityStates)StateAllTenants;
            }
        }

        [XmlIgnore]
        public string ActivityStateText
        {
            get
            {
                if (String.Empty == m_StateText)
                {
                    switch (EActivityState)
                    {
                        case ActivityStates.GalveTixCreated:
                            m_StateText = DatabaseResource.TermAndConditionTypeState_System;
                            break;
                        case ActivityStates.Linked:
                            m_StateText = DatabaseResource.TermAndConditionTypeState_InUse;
                            break;
                        case ActivityStates.UserCreated:
                            m_StateText = DatabaseResource.TermAndConditionTypeState_Editable;
                            break;
                        default:
                            throw new ArgumentOutOfRangeException(String.Format("Unknown state '{0}'", State));
                    }
                }
                return m_StateText;
            }
        }
    }
    #endregion

    #region TermAndConditionTypeInfoCollection
    /// <summary>
    /// Collection for objects of type <see cref="TermAndConditionTypeInfo"/>.    
    /// </summary>    
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TermAndConditionTypeInfoCollection : ComplianceDatabaseObjectCollection<TermAndConditionTypeInfo>, System.Collections.Generic.IEnumerable<TermAndConditionTypeInfo>
    {
        /// <summary>
        /// The primary table is used to improve the performance of up and down the hierarchy lookups.  They ensure only object per unique id, but pay the penalty of two memory references per object and duplicated space for the primary key.
        /// </summary>
        private Hashtable m_PrimaryTable = null;                

        public TermAndConditionTypeInfoCollection()
        {
        }

        public TermAndConditionTypeInfoCollection(System.Collections.ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        
        #region IObjectCollection members
        #region non indexed access (ICollection)

        System.Collections.Generic.IEnumerator<TermAndConditionTypeInfo> IEnumerable<TermAndConditionTypeInfo>.GetEnumerator()
        {
            using (IEnumerator<TermAndConditionTypeInfo> Enumerator = GetEnumerator())
            {
                while (Enumerator.MoveNext())
                {
                    yield return Enumerator.Current;
                }
            }
        }
        #endregion

        #region indexed access (ICollection...)

        public virtual TermAndConditionTypeInfo this[int p_Index]
        {
            get
            {
                return (TermAndConditionTypeInfo)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds a range of objects to the collection
        /// </summary>
        /// <param name="p_Objects">A collection of objects to be added</param>
        /// <exception cref="ArgumentException"><paramref name="p_Objects"/> is not a collection of type <see cref="TermAndConditionTypeInfo"/>.</exception>
        /// <exception cref="ArgumentNullException">One or more of the objects are <see langword="null"/> references.</exception>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (TermAndConditionTypeInfo Object in p_Objects)
            {
                Add(Object);
            }
        }

        /// <summary>
        /// Inserts an array of objects into the collection
        /// </summary>
        /// <param name="p_Objects">An array of objects to be inserted</param>
        /// <param name="p_Index">The position to insert the objects</param>
        /// <exception cref="ArgumentException"><paramref name="p_Objects"/> is not a collection of type <see cref="TermAndConditionTypeInfo"/>.</exception>
        /// <exception cref="ArgumentOutOfRangeException">The index is invalid for this array.</exception>
        /// <exception cref="ArgumentNullException">One or more of the objects are <see langword="null"/> references.</exception>		
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (TermAndConditionTypeInfo Object in p_Objects)
            {
                Insert(p_Index++, Object);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TermAndConditionTypeInfo, TermAndConditionTypeInfoCollection>(), p_Fields);
        }

        public virtual new TermAndConditionTypeInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (TermAndConditionTypeInfoCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new TermAndConditionTypeInfoCollection GetModified()
        {
            return (TermAndConditionTypeInfoCollection)base.GetModified();
        }
        #endregion

        #region primary lookup methods

        public virtual TermAndConditionTypeInfo Lookup(string p_TermAndConditionTypeResourceName)
        {
            EnsurePrimaryTable();
            return (TermAndConditionTypeInfo)
                PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TermAndConditionTypeResourceName)];
        }
        #endregion

        #endregion

        #region internal helper methods

        /// <summary>
        /// Gets the primary table for managing lookups.  The table may be <see langword="null"/>.
        /// </summary>
        /// <value>The primary table.</value>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the primary table to ensure that it is always correct.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table is built if possible.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Create primary key of the object.
        /// </summary>
        /// <returns>A string containing the primary key</returns>
        /// <exception cref="InvalidCastException"><paramref name="p_Object"/> is not a <see cref="TermAndConditionTypeInfo"/>.</exception>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            TermAndConditionTypeInfo Object = (TermAndConditionTypeInfo)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(
                Object[TermAndConditionTypeInfo.FieldNames.TermAndConditionTypeResourceName]);
        }
        #endregion
        
        #region generation helper methods
        /// <summary>
        /// Converts this collection to a collection of type <see cref="TermAndConditionTypeCollection"/>.
        /// </summary>
        /// <returns>A collection of type <see cref="TermAndConditionTypeCollection"/></returns>
        public TermAndConditionTypeCollection GetTermAndConditionTypeCollection()
        {
            TermAndConditionTypeCollection ReturnValue = new TermAndConditionTypeCollection();

            foreach (TermAndConditionTypeInfo Object in this)
            {
                TermAndConditionType TermAndConditionType = new TermAndConditionType(
                    Object.TermAndConditionTypeResourceName,
                    Object.TermAndConditionTypeDefaultValue,
                    (Object.State == 1));

                TermAndConditionType.TermAndConditionTypeID = Object.TermAndConditionTypeID;
                TermAndConditionType.ModifyState = Object.ModifyState;

                ReturnValue.Add(TermAndConditionType);
            }
            return ReturnValue;
        }

        public TermAndConditionTypeInfoCollection GetByState(TermAndConditionTypeInfo.ActivityStates p_State)
        {
            TermAndConditionTypeInfoCollection ReturnValue = new TermAndConditionTypeInfoCollection();
            
            foreach (TermAndConditionTypeInfo Object in this)
            {
                if (Object.EActivityState == p_State)
                {
                    ReturnValue.Add(Object);
                }
            }
            return ReturnValue;
        }

        public bool AllSameState(TermAndConditionTypeInfo.ActivityStates p_State)
        {
            bool ReturnValue = true;
            foreach (TermAndConditionTypeInfo Object in this)
            {
                if (Object.EActivityState != p_State)
                {
                    ReturnValue = false;
                    break;
                }
            }
            return ReturnValue;
        }

        public bool ContainsByDefaultValue_IgnoreCase(string p_TermAndConditionTypeDefaultValue)
        {
            bool ReturnValue = false;
            foreach (TermAndConditionTypeInfo Object in this)
            {
                if (String.Compare(Object.TermAndConditionTypeDefaultValue, p_TermAndConditionTypeDefaultValue, true) == 0)
                {
                    ReturnValue = true;
                    break;
                }
            }
            return ReturnValue;
        }
        #endregion
    }
    #endregion
    
    #region TermAndConditionTypeInfoDataSource

    /// <summary>
    /// Data source for the presentation to use.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TermAndConditionTypeInfoDataSource : GenericDataSource<TermAndConditionTypeInfoCollection>
    {
        public TermAndConditionTypeInfoDataSource():
            base()
        {
        }

        public TermAndConditionTypeInfoDataSource(TermAndConditionTypeInfoCollection p_Items):
            base(p_Items)
        {
        }
    }
    #endregion
}
