namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Resources;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    #region SAPUserCollection
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPUserCollection : ComplianceDatabaseObjectCollection<SAPUser>, IEnumerable<SAPUser> {
        private Hashtable m_IDTable;
        
        private Hashtable m_PrimaryTable;
        
        public SAPUserCollection() {
        }
        
        /// <summary>
        /// Construct a new collection from an existing collection (of any ICollection type)
        /// </summary>
        public SAPUserCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public virtual SAPUser this[int p_Index] {
            get {
                return ((SAPUser)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        public override void AddRange(ICollection p_Objects) {
            foreach (SAPUser obj in p_Objects) {
                this.Add(obj);
            }
        }
        
        /// <summary>
        /// Insert a collection of objects into the collection at a given position
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SAPUser obj in p_Objects) {
                this.Insert(p_Index++, obj);
            }
        }
        
        /// <summary>
        /// Get an IDataReader containing the specified fields from all objects.
        /// </summary>
        /// <remarks>This provides a way to dump some types of objects to DataGrid or other databound controls, for which a DataSet wouldn't work so well.</remarks>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<SAPUser, SAPUserCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Get all objects with the passed ModifyState
        /// </summary>
        public virtual SAPUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SAPUserCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Get all objects that are currently modified 
        /// </summary>
        public virtual SAPUserCollection GetModified() {
            return ((SAPUserCollection)(base.GetModified()));
        }

        #region LookupMethods
		
        /// <summary>
        /// lookup an individual object by its defined CS values
        /// </summary>
        public virtual SAPUser Lookup(int p_SAPSystemID, string p_UserName) {
            this.EnsurePrimaryTable();
            return ((SAPUser)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SAPSystemID, p_UserName)]));
        }

        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Reset the PrimaryTable lookup. 
        /// </summary>
        /// <remarks>The lookup will be rebuilt automatically on next call to the Lookup() method.</remarks>
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            SAPUser obj = ((SAPUser)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(obj["SAPSystemID"], obj["UserName"]);
        }
		
		#endregion

        
        #region OtherLookupMethods
        /// <summary>
        /// collate the IDs of all objects in the collection
        /// </summary>
        public virtual int[] CollateIDs() {
            ArrayList list = new ArrayList(this.CollateField("SAPUserID"));
            return ((int[])(list.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove the objects that are in common with the passed collection
        /// </summary>
        public virtual void RemoveRange(SAPUserCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion
		
		#region IDLookup
		
        /// <summary>
        /// lookup an individual object by its unique ID
        /// </summary>
        public virtual SAPUser LookupByID(int p_SAPUserID) {
            this.EnsureIDTable();
            return ((SAPUser)(m_IDTable[p_SAPUserID]));
        }
        
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Reset the ID lookup table for this collection
        /// </summary>
        /// <remarks>The lookup table will be updated automatically on next call to table based methods.</remarks>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SAPUser obj = ((SAPUser)(p_Object));
			return obj.SAPUserID;
        }
		
		#endregion

        
        #region IEnumerable<SAPUser> Members
        IEnumerator<SAPUser> IEnumerable<SAPUser>.GetEnumerator() {
            foreach (object obj in this) {
                yield return (SAPUser)obj;
            }
        }
        #endregion
    }
    #endregion
    
    #region SAPUserDataSource
    /// <summary>
    /// Provides a data set (or DataView) that can be bound to visual controls.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPUserDataSource : GenericDataSource<SAPUserCollection> {
        
        public SAPUserDataSource() {
        }
        
        public SAPUserDataSource(SAPUserCollection p_Items) : 
                base(p_Items) {
        }
    }
    #endregion
    
    #region SAPMultipleLogon
    [PersistentAttribute("SAPMultipleLogon")]
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPMultipleLogon : DatabaseObject, ICloneable { 

        #region Private fields
        // Field declarations
        private int m_SAPMultipleLogonID;
        private int m_SAPUserID;
        private string m_Year;
        private int m_NumberOfMultipleLogon;
        private int m_MaxMultipleLogon;

        private bool m_IsNumberOfMultipleLogonNull;
        private bool m_IsMaxMultipleLogonNull;
        #endregion

        #region Constructors
        public SAPMultipleLogon() {
            this.SAPMultipleLogonID = 0;
            this.SAPUserID = 0;
            this.Year = string.Empty;
            this.IsNumberOfMultipleLogonNull = true;
            this.IsMaxMultipleLogonNull = true;
        }
 
        public SAPMultipleLogon(int p_SAPUserID, string p_Year, object p_NumberOfMultipleLogon, object p_MaxMultipleLogon) : 
            this()
        {
            this.SAPUserID = p_SAPUserID;
            this.Year = p_Year;
            if ((p_NumberOfMultipleLogon == null)) {
                this.IsNumberOfMultipleLogonNull = true;
            }
            else {
                this.NumberOfMultipleLogon = ((int)(p_NumberOfMultipleLogon));
            }
            if ((p_MaxMultipleLogon == null)) {
                this.IsMaxMultipleLogonNull = true;
            }
            else {
                this.MaxMultipleLogon = ((int)(p_MaxMultipleLogon));
            }
        }
        
        public SAPMultipleLogon(int p_SAPMultipleLogonID):this() {
            this.SAPMultipleLogonID = p_SAPMultipleLogonID;
        }
        
        /// <summary>
        /// Constructor to assist the ICloneable interface
        /// </summary>
        public SAPMultipleLogon(SAPMultipleLogon p_Object) : 
                base(p_Object) {
        }
        #endregion

        #region Public Properties

        // Proxy property for the original object for this revision; note this always returns an Instance of the type
        [NonPersistent(), XmlElement()]
        public virtual SAPMultipleLogon OriginalObject {
            get {
                return ((SAPMultipleLogon)(base.GetOriginal()));
            }
            set { 
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets the Fields of this Type
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList result = new ArrayList();
                result.Add("SAPMultipleLogonID");
                result.Add("SAPUserID");
                result.Add("Year");
                result.Add("NumberOfMultipleLogon");
                result.Add("MaxMultipleLogon");
                result.AddRange(base.Fields);
                return result;
            }
        }
        
        /// <summary>
        /// Gets the fields that are of this type
        /// </summary>
        /// <remarks>Useful for addressing only the properties specific to this type for lookup or identity</remarks>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> result = new List<string>();
                result.Add("SAPUserID");
                result.Add("Year");
                result.Add("NumberOfMultipleLogon");
                result.Add("MaxMultipleLogon");
                result.AddRange(base.UserFields);
                return result;
            }
        }
		
		/// <summary>
        /// Gets the values of this type in a collection
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList list = new ArrayList();
                list.Add(this.m_SAPMultipleLogonID);
                list.Add(this.m_SAPUserID);
                list.Add(this.m_Year);
                list.Add(this.m_IsNumberOfMultipleLogonNull ? null : (object)this.m_NumberOfMultipleLogon);
                list.Add(this.m_IsMaxMultipleLogonNull ? null : (object)this.m_MaxMultipleLogon);
                list.AddRange(base.Values);
                return list;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SAPMultipleLogonID":
                        return this.SAPMultipleLogonID;
                    case "SAPUserID":
                        return this.SAPUserID;
                    case "Year":
                        return this.Year;
                    case "NumberOfMultipleLogon":
                        if (this.IsNumberOfMultipleLogonNull) {
                            return null;
                        }
                        return this.NumberOfMultipleLogon;
                    case "MaxMultipleLogon":
                        if (this.IsMaxMultipleLogonNull) {
                            return null;
                        }
                        return this.MaxMultipleLogon;
                    default:
                        return base[p_Field];
                }
            }
            set { 
                switch (p_Field) {
                    case "SAPMultipleLogonID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SAPMultipleLogonID = ((int)(value));
                        break;
                    case "SAPUserID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.SAPUserID = ((int)(value));
                        break;
                    case "Year":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Year = ((string)(value));
                        break;
                    case "NumberOfMultipleLogon":
                        if ((value == null)) {
                            this.IsNumberOfMultipleLogonNull = true;
                            return;
                        }
                        this.NumberOfMultipleLogon = ((int)(value));
                        break;
                    case "MaxMultipleLogon":
                        if ((value == null)) {
                            this.IsMaxMultipleLogonNull = true;
                            return;
                        }
                        this.MaxMultipleLogon = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [Key(true)]
        [XmlAttribute()]
        public int SAPMultipleLogonID {
            get {
                return this.m_SAPMultipleLogonID;
            }
            set {
                if ((this.m_SAPMultipleLogonID != value)) {
                    this.SaveOriginal();
                    this.m_SAPMultipleLogonID = value;
                }
            }
        }
        
        // User-defined properties
        [XmlAttribute()]
        public int SAPUserID {
            get {
                return this.m_SAPUserID;
            }
            set {
                if ((this.m_SAPUserID != value)) {
                    this.SaveOriginal();
                    this.m_SAPUserID = value;
                }
            }
        }

        [XmlAttribute()]
        public string Year {
            get {
                return this.m_Year;
            }
            set {
                if ((this.m_Year != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > SAPMultipleLogon.MaxLengthOfYear)) {
                        throw new ArgumentOutOfRangeException("Year", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPMultipleLogon.MaxLengthOfYear));
                    }
                    this.m_Year = value;
                }
            }
        }

        /// <summary>
        /// Field accessor for NumberOfMultipleLogon, when it must be accessed in null context
        /// </summary>
        [PersistentAlias("NumberOfMultipleLogonNullable")]
        [XmlAttribute()]
        public int NumberOfMultipleLogon {
            get {
                if (this.m_IsNumberOfMultipleLogonNull) {
                    return 0;
                }
                return this.m_NumberOfMultipleLogon;
            }
            set {
                if (((this.m_NumberOfMultipleLogon != value) || this.m_IsNumberOfMultipleLogonNull)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfMultipleLogonNull = false;
                    this.m_NumberOfMultipleLogon = value;
                }
            }
        }
        /// <summary>
        /// Field accessor for NumberOfMultipleLogon, when it must be accessed in nullable context
        /// </summary>
        [Persistent("NumberOfMultipleLogon")]
        [XmlIgnore()]
        public int? NumberOfMultipleLogonNullable {
            get {
                if (!(this.m_IsNumberOfMultipleLogonNull)) {
                    return this.m_NumberOfMultipleLogon;
                }
                return null;
            }
            set {
                if ((this.NumberOfMultipleLogonNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfMultipleLogonNull = !(value.HasValue);
                    if ((value != null)) {
                        this.m_NumberOfMultipleLogon = value.Value;
                    }
                }
            }
        }
        /// <summary>
        /// Field accessor for MaxMultipleLogon, when it must be accessed in null context
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("MaxMultipleLogonNullable")]
        public int MaxMultipleLogon {
            get {
                if (this.m_IsMaxMultipleLogonNull) {
                    return 0;
                }
                return this.m_MaxMultipleLogon;
            }
            set {
                if (((this.m_MaxMultipleLogon != value) 
                            || this.m_IsMaxMultipleLogonNull)) {
                    this.SaveOriginal();
                    this.m_IsMaxMultipleLogonNull = false;
                    this.m_MaxMultipleLogon = value;
                }
            }
        }
        /// <summary>
        /// Field accessor for MaxMultipleLogon, when it must be accessed in nullable context
        /// </summary>
        [XmlIgnore()]
        [Persistent("MaxMultipleLogon")]
        public int? MaxMultipleLogonNullable {
            get {
                if (!(this.m_IsMaxMultipleLogonNull)) {
                    return this.m_MaxMultipleLogon;
                }
                return null;
            }
            set {
                if ((this.MaxMultipleLogonNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsMaxMultipleLogonNull = !(value.HasValue);
                    if ((value != null)) {
                        this.m_MaxMultipleLogon = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Determines if NumberOfMultipleLogon is null (or its default value)
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsNumberOfMultipleLogonNull { 
            get {
                return this.m_IsNumberOfMultipleLogonNull;
            }
            set { 
                if ((this.m_IsNumberOfMultipleLogonNull != value)) {
                    this.SaveOriginal();
                    this.m_IsNumberOfMultipleLogonNull = value;
                }
            }
        }
        /// <summary>
        /// Determines if MaxMultipleLogon is null (or its default value)
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsMaxMultipleLogonNull { 
            get {
                return this.m_IsMaxMultipleLogonNull;
            }
            set { 
                if ((this.m_IsMaxMultipleLogonNull != value)) {
                    this.SaveOriginal();
                    this.m_IsMaxMultipleLogonNull = value;
                }
            }
        }

        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfMultipleLogonSpecified {
            get {
                return !this.IsNumberOfMultipleLogonNull;
            }
            set {
                this.IsNumberOfMultipleLogonNull = !value;
            }
        }
        /// <summary>
        /// For serialization purposes only, this is used to aid XML serializers in determining if a null value should be serialized
        /// </summary>
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxMultipleLogonSpecified {
            get {
                return !this.IsMaxMultipleLogonNull;
            }
            set {
                this.IsMaxMultipleLogonNull = !value;
            }
        }
        
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        #endregion
        
		#region Methods
		public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SAPMultipleLogonID":
                    return false;
                case "SAPUserID":
                    return false;
                case "Year":
                    return false;
                case "NumberOfMultipleLogon":
                    return true;
                case "MaxMultipleLogon":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
		
		public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SAPMultipleLogonID":
                    return true;
                case "SAPUserID":
                    return true;
                case "Year":
                    return true;
                case "NumberOfMultipleLogon":
                    return true;
                case "MaxMultipleLogon":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPMultipleLogonID":
                    return typeof(int);
                case "SAPUserID":
                    return typeof(int);
                case "Year":
                    return typeof(string);
                case "NumberOfMultipleLogon":
                    return typeof(int);
                case "MaxMultipleLogon":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
		public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SAPMultipleLogonID":
                    return "autoinc";
                case "SAPUserID":
                    return "autoref";
                case "Year":
                    return "nvarchar";
                case "NumberOfMultipleLogon":
                    return "int";
                case "MaxMultipleLogon":
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        /// IF there are identical fields with the same values already in the cache, use the string instances
        /// from that cache instead of the actual ones in this object, to conserve memory
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062", Justification="remains unchanged for code generation")]
        public override void Optimize(Hashtable p_Cache) {
            this.m_SAPMultipleLogonID = this.OptimizeField(p_Cache, this.m_SAPMultipleLogonID);
            this.m_SAPUserID = this.OptimizeField(p_Cache, this.m_SAPUserID);
            this.m_Year = this.OptimizeField(p_Cache, this.m_Year);
            this.m_NumberOfMultipleLogon = this.OptimizeField(p_Cache, this.m_NumberOfMultipleLogon);
            this.m_MaxMultipleLogon = this.OptimizeField(p_Cache, this.m_MaxMultipleLogon);
            base.Optimize(p_Cache);
        }
        
		public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SAPMultipleLogonID":
                    return 4;
                case "SAPUserID":
                    return 4;
                case "Year":
                    return 4;
                case "NumberOfMultipleLogon":
                    return 4;
                case "MaxMultipleLogon":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
		#endregion
		
		#region Constants and static members
        public new class FieldNames {
            public const string SAPMultipleLogonID = "SAPMultipleLogonID";
            public const string SAPUserID = "SAPUserID";
            public const string Year = "Year";
            public const string NumberOfMultipleLogon = "NumberOfMultipleLogon";
            public const string MaxMultipleLogon = "MaxMultipleLogon";
        }

        public const int MaxLengthOfYear = 4;
        #endregion
    }
    #endregion
    
    #region SAPMultipleLogonCollection
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPMultipleLogonCollection : ComplianceDatabaseObjectCollection<SAPMultipleLogon>, IEnumerable<SAPMultipleLogon> {
        private Hashtable m_IDTable;
        
        public SAPMultipleLogonCollection() {
        }
        
        /// <summary>
        /// Construct a new collection from an existing collection (of any ICollection type)
        /// </summary>
        public SAPMultipleLogonCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public virtual SAPMultipleLogon this[int p_Index] {
            get {
                return ((SAPMultipleLogon)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (SAPMultipleLogon obj in p_Objects) {
                this.Add(obj);
            }
        }
        
        /// <summary>
        /// Insert a collection of objects into the collection at a given position
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SAPMultipleLogon obj in p_Objects) {
                this.Insert(p_Index++, obj);
            }
        }
        
        /// <summary>
        /// Get an IDataReader containing the specified fields from all objects.
        /// </summary>
        /// <remarks>This provides a way to dump some types of objects to DataGrid or other databound controls, for which a DataSet wouldn't work so well.</remarks>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new DatabaseObjectFactory<SAPMultipleLogon, SAPMultipleLogonCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Get all objects with the passed ModifyState
        /// </summary>
        public virtual SAPMultipleLogonCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SAPMultipleLogonCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Get all objects that are currently modified 
        /// </summary>
        public virtual SAPMultipleLogonCollection GetModified() {
            return ((SAPMultipleLogonCollection)(base.GetModified()));
        }

        #region OtherLookupMethods
        /// <summary>
        /// collate the IDs of all objects in the collection
        /// </summary>
        public virtual int[] CollateIDs() {
            ArrayList list = new ArrayList(this.CollateField("SAPMultipleLogonID"));
            return ((int[])(list.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Remove the objects that are in common with the passed collection
        /// </summary>
        public virtual void RemoveRange(SAPMultipleLogonCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    this.RemoveAt(i);
                }
            }
        }
        #endregion
		
		#region IDLookup
		
        /// <summary>
        /// lookup an individual object by its unique ID
        /// </summary>
        public virtual SAPMultipleLogon LookupByID(int p_SAPMultipleLogonID) {
            this.EnsureIDTable();
            return ((SAPMultipleLogon)(m_IDTable[p_SAPMultipleLogonID]));
        }
        
        protected override Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Reset the ID lookup table for this collection
        /// </summary>
        /// <remarks>The lookup table will be updated automatically on next call to table based methods.</remarks>
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object) {
            SAPMultipleLogon obj = ((SAPMultipleLogon)(p_Object));
			return obj.SAPMultipleLogonID;
        }
		
		#endregion

        
        #region IEnumerable<SAPMultipleLogon> Members
        IEnumerator<SAPMultipleLogon> IEnumerable<SAPMultipleLogon>.GetEnumerator() {
            foreach (object obj in this) {
                yield return (SAPMultipleLogon)obj;
            }
        }
        #endregion
    }
    #endregion
    
    #region SAPMultipleLogonDataSource
    /// <summary>
    /// Provides a data set (or DataView) that can be bound to visual controls.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPMultipleLogonDataSource : GenericDataSource<SAPMultipleLogonCollection> {
        public SAPMultipleLogonDataSource() {
        }
        
        public SAPMultipleLogonDataSource(SAPMultipleLogonCollection p_Items) : 
                base(p_Items) {
        }
    }
    #endregion
}
