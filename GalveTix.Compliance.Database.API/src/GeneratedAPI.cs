namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Xml.Serialization;

    ///<summary>
    ///<para>Provides a strongly-typed collection of TaskExecutionStatusStep objects.
    ///</para>
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class TaskExecutionStatusStepCollection : ComplianceDatabaseObjectCollection<TaskExecutionStatusStep>, System.Collections.Generic.IEnumerable<TaskExecutionStatusStep>
    {
                #region " Members "

        private Hashtable m_IDTable;

                              
        #endregion
        
        public TaskExecutionStatusStepCollection()
        {
        }
        
        public TaskExecutionStatusStepCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
                
        new public virtual TaskExecutionStatusStep this[int p_Index]
        {
            get
            {
                return ((TaskExecutionStatusStep)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #region " AddRange "
        override public void AddRange(ICollection p_Objects)
        {        
            foreach (TaskExecutionStatusStep item in p_Objects)
            {
                this.Add(item);
            }
            return;
        }
        #endregion
        #region " InsertRange "
        override public void InsertRange(int p_Index, ICollection p_Objects)
        {        
            foreach (TaskExecutionStatusStep item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
            return;
        }
        #endregion
        #region " GetDataReader "
        override public IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<TaskExecutionStatusStep, TaskExecutionStatusStepCollection>(), p_Fields);
        }
        #endregion
        #region " GetObjects "
        new public virtual TaskExecutionStatusStepCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((TaskExecutionStatusStepCollection)(base.GetObjects(p_ModifyState)));
        }
        #endregion
        #region " GetModified "
        new public virtual TaskExecutionStatusStepCollection GetModified()
        {
            return ((TaskExecutionStatusStepCollection)(base.GetModified()));
        }
        #endregion
        #region " CollateIDs "
        public virtual int[] CollateIDs()
        {
          ArrayList _ids = new ArrayList(CollateField("TaskExecutionStatusStepID"));
          return ((int[])(_ids.ToArray(typeof(int))));
        }
        #endregion
        
        #region " RemoveRange "
        public virtual void RemoveRange(TaskExecutionStatusStepCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            
            for (int _index = this.Count - 1; _index >= 0; _index -= 1)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[_index])) != null)
                {
                    this.RemoveAt(_index);
                }
            }
            return;
        }
        #endregion
        #region " LookupByID "
        ///<summary>
        ///<para>Lookups TaskExecutionStatusStep objects by ID.
        ///</para>
        ///</summary>
        ///<param name="p_TaskExecutionStatusStepID">(Integer) The ID to look up.
        ///</param>
        public virtual TaskExecutionStatusStep LookupByID(int p_TaskExecutionStatusStepID)
        {
            this.EnsureIDTable();
            return ((TaskExecutionStatusStep)(this.m_IDTable[p_TaskExecutionStatusStepID]));
        }
        #endregion
        
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
    
        #region " ResetIDTable "
        override public void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        #endregion
        #region " EnsureIDTable "
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = BuildIDTable();
            }
            return;
        }
        #endregion
        #region " CreateIDKey "
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            TaskExecutionStatusStep _TaskExecutionStatusStep = ((TaskExecutionStatusStep)(p_Object));
            return _TaskExecutionStatusStep.TaskExecutionStatusStepID;
        }
        #endregion

        #region " IEnumerable<TaskExecutionStatusStep> Members "
        IEnumerator<TaskExecutionStatusStep> IEnumerable<TaskExecutionStatusStep>.GetEnumerator()
        {
            foreach (TaskExecutionStatusStep item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
    ///<summary>
    ///<para>Provides a strongly-typed data source of TaskExecutionStatusStep objects.
    ///</para>
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class TaskExecutionStatusStepDataSource : GenericDataSource<TaskExecutionStatusStepCollection>
    {
        public TaskExecutionStatusStepDataSource()
        {
        }
        
        public TaskExecutionStatusStepDataSource(TaskExecutionStatusStepCollection p_Items) :
                    base(p_Items)
        {
        }
    }

    /// <summary>
    /// Provides a strongly-typed database persistent object of ImportResolverType objects.
    /// </summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [Persistent("ImportResolverType")]
    public class ImportResolverType : DatabaseObject, ICloneable
    {
        #region "  Members  "

        /// <summary>
        /// (Integer) 
        /// </summary>
        private int m_ImportResolverTypeID;

        /// <summary>
        ///(String[255]) 
        /// </summary>
        private string m_ImportResolverTypeName;

        /// <summary>
        ///(String[256]) 
        /// </summary>
        private string m_ImportResolverTypeResource;

        #endregion
        #region  "  Constants  "

        public const int MaxLengthOfImportResolverTypeName = 255;
        public const int MaxLengthOfImportResolverTypeResource = 256;
        #endregion
        #region  "  Constructors  "

        /// <summary>
        /// New ImportResolverType
        /// </summary>
        public ImportResolverType()
        {
            this.ImportResolverTypeID = 0;
            this.ImportResolverTypeName = string.Empty;
            this.ImportResolverTypeResource = string.Empty;
        }
        #region " New ImportResolverType(2) "

        public ImportResolverType(string p_ImportResolverTypeName, string p_ImportResolverTypeResource) :
                this()
        {
            this.ImportResolverTypeName = p_ImportResolverTypeName;
            this.ImportResolverTypeResource = p_ImportResolverTypeResource;
        }
        #endregion
        #region " New ImportResolverType(1) "
        public ImportResolverType(string p_ImportResolverTypeName) :
                this()
        {
            this.ImportResolverTypeName = p_ImportResolverTypeName;
        }
        #endregion
        #region " New ImportResolverType(1-1) "
        public ImportResolverType(int p_ImportResolverTypeID) :
                this()
        {
            this.ImportResolverTypeID = p_ImportResolverTypeID;
        }
        #endregion

        /// <summary>
        /// Constructs a new ImportResolverType from a ImportResolverType.
        /// </summary>
        /// <remarks>
        /// Useful for detaching objects.
        /// </remarks>
        /// <param name="p_Object">
        ///     The original object.
        /// </param>
        public ImportResolverType(ImportResolverType p_Object) :
                base(p_Object)
        {
        }
        #endregion
        #region "  Database  "

        #region "  OriginalObject  "

        /// <summary>
        /// Gets or sets the original ImportResolverType for detached objects.
        /// </summary>
        /// <value>This property may return <see langword="null" />.</value>
        /// <seealso cref="Detach"/>
        [XmlElement(), NonPersistent()]
        public virtual ImportResolverType OriginalObject
        {
            get
            {
                return ((ImportResolverType)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        #endregion

        #region "  Fields  "
        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>
        /// An object array of field values.
        /// </returns>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList _fields = new ArrayList();
                _fields.Add("ImportResolverTypeID");
                _fields.Add("ImportResolverTypeName");
                _fields.Add("ImportResolverTypeResource");
                _fields.AddRange(base.Fields);
                return _fields;
            }
        }
        #endregion
        #region  " UserFields "
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> _fields = new List<string>(new string[] {
						"ImportResolverTypeName",
						"ImportResolverTypeResource"});
                _fields.AddRange(base.UserFields);
                return _fields;
            }
        }
        #endregion
        #region " Values "
        ///<summary>
        ///<para>Gets an array of all current values.
        ///</para>
        ///</summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList _values = new ArrayList();
                _values.Add(this.m_ImportResolverTypeID);
                _values.Add(this.m_ImportResolverTypeName);
                _values.Add(this.m_ImportResolverTypeResource);
                _values.AddRange(base.Values);
                return _values;
            }
        }
        #endregion
        #region "  this  "

        /// <summary>
        /// Gets or sets the value of the specified field.
        /// </summary>
        /// <value>This property may not return <see langword="null" />.</value>
        /// <exception cref="ArgumentException">
        /// <para>p_Field is either <see langword="null" /> or <see cref="String.Empty" />.</para>
        /// <para>- or -</para>
        /// <para>p_Field does not exist.</para>
        /// </exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ImportResolverTypeID":
                        return this.ImportResolverTypeID;
                    case "ImportResolverTypeName":
                        return this.ImportResolverTypeName;
                    case "ImportResolverTypeResource":
                        return this.ImportResolverTypeResource;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "ImportResolverTypeID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.ImportResolverTypeID = ((int)(value));
                        return;
                    case "ImportResolverTypeName":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.ImportResolverTypeName = ((string)(value));
                        return;
                    case "ImportResolverTypeResource":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.ImportResolverTypeResource = ((string)(value));
                        return;
                }
                base[p_Field] = value;
                return;
            }
        }
        #endregion
        #region "  ImportResolverTypeID  "
        /// <summary>(Integer)</summary>
        [XmlAttribute(), DevExpress.Xpo.Key(true)]
        public int ImportResolverTypeID
        {
            get
            {
                return this.m_ImportResolverTypeID;
            }
            set
            {
                if ((this.m_ImportResolverTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_ImportResolverTypeID = value;
                }
            }
        }
        #endregion
        #region "  ImportResolverTypeName  "

        /// <summary>(String[255])</summary>
        [XmlAttribute()]
        public string ImportResolverTypeName
        {
            get
            {
                return this.m_ImportResolverTypeName;
            }
            set
            {
                if ((this.m_ImportResolverTypeName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfImportResolverTypeName))
                    {
                        throw new ArgumentOutOfRangeException("ImportResolverTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImportResolverTypeName));
                    }
                    this.m_ImportResolverTypeName = value;
                }
            }
        }
        #endregion
        #region "  ImportResolverTypeResource  "

        /// <summary>(String[256])</summary>
        [XmlAttribute()]
        public string ImportResolverTypeResource
        {
            get
            {
                return this.m_ImportResolverTypeResource;
            }
            set
            {
                if ((this.m_ImportResolverTypeResource != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfImportResolverTypeResource))
                    {
                        throw new ArgumentOutOfRangeException("ImportResolverTypeResource", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImportResolverTypeResource));
                    }
                    this.m_ImportResolverTypeResource = value;
                }
            }
        }
        #endregion
        #region "  ModifyState  "
        [XmlAttribute(), NonPersistent()]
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

        /// <summary>
        /// Field Names of the ImportResolverType
        /// </summary>
        public class FieldNames
        {
            public const string ImportResolverTypeID = "ImportResolverTypeID";
            public const string ImportResolverTypeName = "ImportResolverTypeName";
            public const string ImportResolverTypeResource = "ImportResolverTypeResource";
        }
        /// <summary>
        /// PK'S of the predefined ImportResolverType's
        /// </summary>
        public class Predefined
        {
            public const int Discovery = 1;

            public const int Inventories = 2;

            public const int ClientAccess = 3;
        }
        /// <summary>
        /// Names of the predefined ImportResolverType's, corresponding to the PK's in Predefined.
        /// </summary>
        public class PredefinedNames
        {
            public const string Discovery = "Discovery";

            public const string Inventories = "Inventories";

            public const string ClientAccess = "ClientAccess";
        }

        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                ImportResolverType _ImportResolverType = (p_Object as ImportResolverType);
                return ((_ImportResolverType != null) &&
                    (this.ModifyState == _ImportResolverType.ModifyState) &&
                    (this.ImportResolverTypeName == _ImportResolverType.ImportResolverTypeName)
                );
            }
            return false;
        }

        #region " CompareTo "
        public virtual int CompareTo(object p_Object)
        {
            int _Compare = 0;
            ImportResolverType _ImportResolverType = (p_Object as ImportResolverType);
            if ((_ImportResolverType != null))
            {
                if ((_Compare == 0))
                {
                    _Compare = string.Compare(this.ImportResolverTypeName, _ImportResolverType.ImportResolverTypeName, true);
                }
            }
            return _Compare;
        }
        #endregion

        public override int GetHashCode()
        {
            System.Text.StringBuilder _hashSource = new System.Text.StringBuilder("ImportResolverType;");
            _hashSource.Append(DatabaseObjectCollection.CreateLookupKey(this.ImportResolverTypeName));
            return _hashSource.ToString().GetHashCode();
        }

        #region " IsFieldNullable "
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ImportResolverTypeID":
                    return false;
                case "ImportResolverTypeName":
                    return false;
                case "ImportResolverTypeResource":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        #endregion
        #region " HasField "
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ImportResolverTypeID":
                    return true;
                case "ImportResolverTypeName":
                    return true;
                case "ImportResolverTypeResource":
                    return true;
            }
            return base.HasField(p_Field);
        }
        #endregion
        #region " GetFieldType "
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ImportResolverTypeID":
                    return typeof(int);
                case "ImportResolverTypeName":
                    return typeof(string);
                case "ImportResolverTypeResource":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        #endregion
        #region " GetSqlFieldType "
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ImportResolverTypeID":
                    return ("autoinc");
                case "ImportResolverTypeName":
                    return ("nvarchar");
                case "ImportResolverTypeResource":
                    return ("nvarchar");
            }
            return null;
        }
        #endregion

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ImportResolverTypeID = this.OptimizeField(p_Cache, this.m_ImportResolverTypeID);
            this.m_ImportResolverTypeName = this.OptimizeField(p_Cache, this.m_ImportResolverTypeName);
            this.m_ImportResolverTypeResource = this.OptimizeField(p_Cache, this.m_ImportResolverTypeResource);
            base.Optimize(p_Cache);
        }
        #region " GetFieldLength "
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ImportResolverTypeID":
                    return 4;
                case "ImportResolverTypeName":
                    return MaxLengthOfImportResolverTypeName;
                case "ImportResolverTypeResource":
                    return MaxLengthOfImportResolverTypeResource;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion
        #endregion
    }

    ///<summary>
    ///<para>Provides a strongly-typed collection of ImportResolverType objects.
    ///</para>
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ImportResolverTypeCollection : ComplianceDatabaseObjectCollection<ImportResolverType>, System.Collections.Generic.IEnumerable<ImportResolverType>
    {
                #region " Members "

        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;
        #endregion
        
        public ImportResolverTypeCollection()
        {
        }
        
        public ImportResolverTypeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
                
        new public virtual ImportResolverType this[int p_Index]
        {
            get
            {
                return ((ImportResolverType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #region " AddRange "
        override public void AddRange(ICollection p_Objects)
        {        
            foreach (ImportResolverType item in p_Objects)
            {
                this.Add(item);
            }
            return;
        }
        #endregion
        #region " InsertRange "
        override public void InsertRange(int p_Index, ICollection p_Objects)
        {        
            foreach (ImportResolverType item in p_Objects)
            {
                this.Insert(p_Index++, item);
            }
            return;
        }
        #endregion
        #region " GetDataReader "
        override public IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ImportResolverType, ImportResolverTypeCollection>(), p_Fields);
        }
        #endregion
        #region " GetObjects "
        new public virtual ImportResolverTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ImportResolverTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        #endregion
        #region " GetModified "
        new public virtual ImportResolverTypeCollection GetModified()
        {
            return ((ImportResolverTypeCollection)(base.GetModified()));
        }
        #endregion
        #region " Lookup "
        public virtual ImportResolverType Lookup(string p_ImportResolverTypeName)
        {
            EnsurePrimaryTable();
            return ((ImportResolverType)(this.m_PrimaryTable[CreateCSLookupKey(p_ImportResolverTypeName)]));
        }
        #endregion

        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return this.m_PrimaryTable;
            }
        }
        #region " ResetPrimaryTable "
        override public void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }
        #endregion
        #region " EnsurePrimaryTable "
        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
            {
                this.m_PrimaryTable = BuildPrimaryTable(false);
            }
            return;
        }
        #endregion
        #region " CreatePrimaryKey "
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ImportResolverType _ImportResolverType = ((ImportResolverType)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(_ImportResolverType["ImportResolverTypeName"]);
        }
        #endregion

        #region " CollateIDs "
        public virtual int[] CollateIDs()
        {
          ArrayList _ids = new ArrayList(CollateField("ImportResolverTypeID"));
          return ((int[])(_ids.ToArray(typeof(int))));
        }
        #endregion
        
        #region " RemoveRange "
        public virtual void RemoveRange(ImportResolverTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            
            for (int _index = this.Count - 1; _index >= 0; _index -= 1)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[_index])) != null)
                {
                    this.RemoveAt(_index);
                }
            }
            return;
        }
        #endregion
        #region " LookupByID "
        ///<summary>
        ///<para>Lookups ImportResolverType objects by ID.
        ///</para>
        ///</summary>
        ///<param name="p_ImportResolverTypeID">(Integer) The ID to look up.
        ///</param>
        public virtual ImportResolverType LookupByID(int p_ImportResolverTypeID)
        {
            this.EnsureIDTable();
            return ((ImportResolverType)(this.m_IDTable[p_ImportResolverTypeID]));
        }
        #endregion
        
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return this.m_IDTable;
            }
        }
    
        #region " ResetIDTable "
        override public void ResetIDTable()
        {
            this.m_IDTable = null;
        }
        #endregion
        #region " EnsureIDTable "
        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = BuildIDTable();
            }
            return;
        }
        #endregion
        #region " CreateIDKey "
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ImportResolverType _ImportResolverType = ((ImportResolverType)(p_Object));
            return _ImportResolverType.ImportResolverTypeID;
        }
        #endregion

        #region " IEnumerable<ImportResolverType> Members "
        IEnumerator<ImportResolverType> IEnumerable<ImportResolverType>.GetEnumerator()
        {
            foreach (ImportResolverType item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
    ///<summary>
    ///<para>Provides a strongly-typed data source of ImportResolverType objects.
    ///</para>
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ImportResolverTypeDataSource : GenericDataSource<ImportResolverTypeCollection>
    {
        public ImportResolverTypeDataSource()
        {
        }
        
        public ImportResolverTypeDataSource(ImportResolverTypeCollection p_Items) :
                    base(p_Items)
        {
        }
    }
}
