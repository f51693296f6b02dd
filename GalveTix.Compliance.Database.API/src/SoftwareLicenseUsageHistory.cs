namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// Contain historical data for each snapshot/instance of Software License Usage.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareLicenseUsageHistory")]
    public class SoftwareLicenseUsageHistory : DatabaseObject, ICloneable {

        #region Private Members

        #region Field Names

        public class FieldNames {
            public const string SoftwareLicenseUsageHistoryID = "SoftwareLicenseUsageHistoryID";
            public const string SnapshotDate = "SnapshotDate";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string NumberPurchased = "NumberPurchased";
            public const string NumberInstalled = "NumberInstalled";
            public const string NumberUsedActual = "NumberUsedActual";
            public const string NumberUsedProjected = "NumberUsedProjected";
        }

        #endregion

        private Int32 m_SoftwareLicenseUsageHistoryID;
        private DateTime m_SnapshotDate;
        private Int32 m_SoftwareLicenseID;
        private Int32 m_NumberPurchased;
        private Int32 m_NumberInstalled;
        private Int32 m_NumberUsedActual;
        private Int32 m_NumberUsedProjected;

        private Boolean m_IsNumberUsedActualNull;
        private Boolean m_IsNumberUsedProjectedNull;

        #endregion

        #region Constructors

        public SoftwareLicenseUsageHistory()
            : base() {
            SoftwareLicenseUsageHistoryID = 0;
            SnapshotDate = DateTime.Now;
            SoftwareLicenseID = 0;
            NumberPurchased = 0;
            NumberInstalled = 0;
            IsNumberUsedActualNull = true;
            IsNumberUsedProjectedNull = true;
        }

        public SoftwareLicenseUsageHistory(DateTime p_SnapshotDate,Int32 p_SoftwareLicenseID,Int32 p_NumberPurchased,Int32 p_NumberInstalled,object p_NumberUsedActual,object p_NumberUsedProjected)
            : this() {
            SnapshotDate = p_SnapshotDate;
            SoftwareLicenseID = p_SoftwareLicenseID;
            NumberPurchased = p_NumberPurchased;
            NumberInstalled = p_NumberInstalled;
            if (p_NumberUsedActual == null) {
                IsNumberUsedActualNull = true;
            } else {
                NumberUsedActual = (Int32) p_NumberUsedActual;
            }
            if (p_NumberUsedProjected == null) {
                IsNumberUsedProjectedNull = true;
            } else {
                NumberUsedProjected = (Int32) p_NumberUsedProjected;
            }
        }

        public SoftwareLicenseUsageHistory (Int32 p_SoftwareLicenseUsageHistoryID) : this() {
            SoftwareLicenseUsageHistoryID = p_SoftwareLicenseUsageHistoryID;
        }

        public SoftwareLicenseUsageHistory (SoftwareLicenseUsageHistory p_Object) : base (p_Object) {}

        #endregion

        #region Properties

        ///<summary>
        /// Original object from which this object was modified.
        ///</summary>
        [NonPersistent()]
        [System.Xml.Serialization.XmlElementAttribute()]
        public virtual SoftwareLicenseUsageHistory OriginalObject {
            get { return (SoftwareLicenseUsageHistory) GetOriginal(); }
            set { SetOriginal (value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SoftwareLicenseUsageHistoryID);
                fields.Add(FieldNames.SnapshotDate);
                fields.Add(FieldNames.SoftwareLicenseID);
                fields.Add(FieldNames.NumberPurchased);
                fields.Add(FieldNames.NumberInstalled);
                fields.Add (FieldNames.NumberUsedActual);
                fields.Add (FieldNames.NumberUsedProjected);
                fields.AddRange (base.Fields);
                return fields;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.SnapshotDate);
                fields.Add(FieldNames.SoftwareLicenseID);
                fields.Add(FieldNames.NumberPurchased);
                fields.Add(FieldNames.NumberInstalled);
                fields.Add(FieldNames.NumberUsedActual);
                fields.Add(FieldNames.NumberUsedProjected);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList ();
                values.Add (m_SoftwareLicenseUsageHistoryID);
                values.Add (m_SnapshotDate);
                values.Add (m_SoftwareLicenseID);
                values.Add (m_NumberPurchased);
                values.Add (m_NumberInstalled);
                values.Add (m_IsNumberUsedActualNull ? null : (object)m_NumberUsedActual);
                values.Add (m_IsNumberUsedProjectedNull ? null : (object)m_NumberUsedProjected);
                values.AddRange (base.Values);
                return values;
            }
        }

        public override Object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareLicenseUsageHistoryID":
                        return SoftwareLicenseUsageHistoryID;
                    case "SnapshotDate":
                        return SnapshotDate;
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "NumberPurchased":
                        return NumberPurchased;
                    case "NumberInstalled":
                        return NumberInstalled;           
                    case "NumberUsedActual":
                        if (IsNumberUsedActualNull) return null;
                        return NumberUsedActual;
                    case "NumberUsedProjected":
                        if (IsNumberUsedProjectedNull) return null;
                        return NumberUsedProjected;
                }
                return base[p_Field];
            }

            set {
                switch (p_Field) {
                    case "SoftwareLicenseUsageHistoryID":
                        if (null == value) throw new ArgumentNullException();
                        SoftwareLicenseUsageHistoryID = (Int32) value;
                        break;
                    case "SnapshotDate":
                        if (null == value) throw new ArgumentNullException();
                        SnapshotDate = (DateTime) value;
                        break;
                    case "SoftwareLicenseID":
                        if (null == value) throw new ArgumentNullException();
                        SoftwareLicenseID = (Int32) value;
                        break;
                    case "NumberPurchased":
                        if (null == value) throw new ArgumentNullException();
                        NumberPurchased = (Int32) value;
                        break;
                    case "NumberInstalled":
                        if (null == value) throw new ArgumentNullException();
                        NumberInstalled = (Int32) value;
                        break;
                    case "NumberUsedActual":
                        if (null == value) IsNumberUsedActualNull = true;
                        else NumberUsedActual = (Int32) value;
                        break;
                    case "NumberUsedProjected":
                        if (null == value) IsNumberUsedProjectedNull = true;
                        else NumberUsedProjected = (Int32) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 SoftwareLicenseUsageHistoryID {
            get {
                return m_SoftwareLicenseUsageHistoryID;
            }

            set {
                if (m_SoftwareLicenseUsageHistoryID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseUsageHistoryID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DateTime SnapshotDate {
            get {
                return m_SnapshotDate;
            }

            set {
                if (m_SnapshotDate != value) {
                    SaveOriginal();
                    m_SnapshotDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 SoftwareLicenseID {
            get {
                return m_SoftwareLicenseID;
            }

            set {
                if (m_SoftwareLicenseID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 NumberPurchased {
            get {
                return m_NumberPurchased;
            }

            set {
                if (m_NumberPurchased != value) {
                    SaveOriginal();
                    m_NumberPurchased = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 NumberInstalled {
            get {
                return m_NumberInstalled;
            }

            set {
                if (m_NumberInstalled != value) {
                    SaveOriginal();
                    m_NumberInstalled = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAliasAttribute("NumberUsedActualNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        public Int32 NumberUsedActual {
            get {
                if (m_IsNumberUsedActualNull) {
                    return 0;
                } else {
                    return m_NumberUsedActual;
                }
            }

            set {
                if (m_NumberUsedActual != value || m_IsNumberUsedActualNull) {
                    SaveOriginal();
                    m_IsNumberUsedActualNull = false;
                    m_NumberUsedActual = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("NumberUsedActual")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<Int32> NumberUsedActualNullable {
            get {
                if (!m_IsNumberUsedActualNull) {
                    return m_NumberUsedActual;
                }
                return default(Nullable<Int32>);
            }

            set {
                if ((NumberUsedActualNullable.GetValueOrDefault() != value.GetValueOrDefault()) || (NumberUsedActualNullable.HasValue != value.HasValue)) {
                    SaveOriginal();
                    m_IsNumberUsedActualNull = !value.HasValue;
                    if (value.HasValue) {
                        m_NumberUsedActual = value.Value;
                    }
                }
            }
        }

        [DevExpress.Xpo.PersistentAliasAttribute("NumberUsedProjectedNullable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Int32 NumberUsedProjected {
            get {
                if (m_IsNumberUsedProjectedNull) {
                    return 0;
                } else {
                    return m_NumberUsedProjected;
                }
            }

            set {
                if (m_NumberUsedProjected != value || m_IsNumberUsedProjectedNull) {
                    SaveOriginal();
                    m_IsNumberUsedProjectedNull = false;
                    m_NumberUsedProjected = value;
                }
            }
        }

        [DevExpress.Xpo.PersistentAttribute("NumberUsedProjected")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<Int32> NumberUsedProjectedNullable {
            get {
                if (!m_IsNumberUsedProjectedNull) {
                    return m_NumberUsedProjected;
                }
                return default(Nullable<Int32>);
            }

            set {
                if ((NumberUsedProjectedNullable.GetValueOrDefault() != value.GetValueOrDefault()) || (NumberUsedProjectedNullable.HasValue != value.HasValue)) {
                    SaveOriginal();
                    m_IsNumberUsedProjectedNull = !value.HasValue;
                    if (value.HasValue) {
                        m_NumberUsedProjected = value.Value;
                    }
                }
            }
        }

        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean IsNumberUsedActualNull {
            get {
                return m_IsNumberUsedActualNull;
            }

            set {
                if (m_IsNumberUsedActualNull != value) {
                    SaveOriginal();
                    m_IsNumberUsedActualNull = value;
                }
            }
        }

        [NonPersistent()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Boolean IsNumberUsedProjectedNull {
            get {
                return m_IsNumberUsedProjectedNull;
            }

            set {
                if (m_IsNumberUsedProjectedNull != value) {
                    SaveOriginal();
                    m_IsNumberUsedProjectedNull = value;
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberUsedActualSpecified {
            get {
                return (IsNumberUsedActualNull == false);
            }

            set {
                IsNumberUsedActualNull = !value;
            }
        }

        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberUsedProjectedSpecified {
            get {
                return (IsNumberUsedProjectedNull == false);
            }

            set {
                IsNumberUsedProjectedNull = !value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Public Methods


        public override Boolean IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseUsageHistoryID":
                    return false;
                case "SnapshotDate":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "NumberPurchased":
                    return false;
                case "NumberInstalled":
                    return false;
                case "NumberUsedActual":
                    return true;
                case "NumberUsedProjected":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override Boolean HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseUsageHistoryID":
                    return true;
                case "SnapshotDate":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "NumberPurchased":
                    return true;
                case "NumberInstalled":
                    return true;
                case "NumberUsedActual":
                    return true;
                case "NumberUsedProjected":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType (string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseUsageHistoryID":
                    return typeof (Int32);
                case "SnapshotDate":
                    return typeof (DateTime);
                case "SoftwareLicenseID":
                    return typeof (Int32);
                case "NumberPurchased":
                    return typeof (Int32);
                case "NumberInstalled":
                    return typeof (Int32);
                case "NumberUsedActual":
                    return typeof (Int32);
                case "NumberUsedProjected":
                    return typeof (Int32);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType (string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseUsageHistoryID":
                    return "autoinc";
                case "SnapshotDate":
                    return "datetime";
                case "SoftwareLicenseID":
                    return "int";
                case "NumberPurchased":
                    return "int";
                case "NumberInstalled":
                    return "int";
                case "NumberUsedActual":
                    return "int";
                case "NumberUsedProjected":
                    return "int";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache) {
            m_SoftwareLicenseUsageHistoryID = OptimizeField(p_Cache, m_SoftwareLicenseUsageHistoryID);
            m_SnapshotDate = OptimizeField(p_Cache, m_SnapshotDate);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_NumberPurchased = OptimizeField(p_Cache, m_NumberPurchased);
            m_NumberInstalled = OptimizeField(p_Cache, m_NumberInstalled);
            m_NumberUsedActual = OptimizeField(p_Cache, m_NumberUsedActual);
            m_NumberUsedProjected = OptimizeField(p_Cache, m_NumberUsedProjected);
            base.Optimize(p_Cache);
        }


        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseUsageHistoryID":
                    return 4;
                case "SnapshotDate":
                    return 8;
                case "SoftwareLicenseID":
                    return 4;
                case "NumberPurchased":
                    return 4;
                case "NumberInstalled":
                    return 4;
                case "NumberUsedActual":
                    return 4;
                case "NumberUsedProjected":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseUsageHistoryCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseUsageHistory>, IEnumerable<SoftwareLicenseUsageHistory> {

        #region Private Members

        private Hashtable m_IDTable;

        #endregion

        #region Constructors

        public SoftwareLicenseUsageHistoryCollection () {}

        public SoftwareLicenseUsageHistoryCollection (ICollection p_Objects) {
            AddRange (p_Objects);
        }

        #endregion

        #region Properties

        ///<summary>
        /// Gets or sets the object at the specified index
        ///</summary>
        public virtual new SoftwareLicenseUsageHistory this [int p_Index] {
            get {
                return (SoftwareLicenseUsageHistory) base [p_Index];
            }

            set {
                base [p_Index] = value;
            }
        }

        #endregion

        #region Public Methods

        ///<summary>
        /// Inserts each element of the collection into this collection
        ///</summary>
        ///<param name="p_Objects">The elements to append to the end of the collection</param>
        public override void AddRange(ICollection p_Objects) {
            foreach (SoftwareLicenseUsageHistory o in p_Objects) {
                Add (o);
            }
        }

        ///<summary>
        /// Inserts each element of the collection into this collection at the specified position
        ///</summary>
        ///<param name="p_Index">The zero-based index where the first element of the new elements will be inserted</param>
        ///<param name="p_Objects">The elements to insert into the collection</param>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SoftwareLicenseUsageHistory o in p_Objects) {
                Insert (p_Index ++, o);
            }
        }

        ///<summary>
        /// Gets an IDataReader for all or a sub-set of the DatabaseObjects in the collection.
        ///</summary>
        ///<param name="p_Fields">An array of field names to return a data reader for. Passing an empty array will result in a IDataReader for all fields being returned.</param>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseUsageHistory, SoftwareLicenseUsageHistoryCollection>(), p_Fields);
        }

        public virtual new SoftwareLicenseUsageHistoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareLicenseUsageHistoryCollection) base.GetObjects(p_ModifyState);
        }

        public virtual new SoftwareLicenseUsageHistoryCollection GetModified() {
            return (SoftwareLicenseUsageHistoryCollection) base.GetModified();
        }


        #endregion

        #region Row Identity related methods

        /// <summary>
        /// Returns an array of all the SoftwareLicenseUsageHistoryIDs in this collection.
        /// </summary>
        public virtual Int32[] CollateIDs() {
            ArrayList ids = new ArrayList(CollateField("SoftwareLicenseUsageHistoryID"));
            return (Int32[]) ids.ToArray(typeof (Int32));
        }

        /// <summary>
        /// Removes SoftwareLicenseUsageHistorys from this collection that exist in p_Objects.
        /// </summary>
        public virtual void RemoveRange(SoftwareLicenseUsageHistoryCollection p_Objects) {
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i = Count - 1; i >= 0; --i) {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
                    RemoveAt(i);
                }
            }
        }

        public virtual SoftwareLicenseUsageHistory LookupByID(int p_SoftwareLicenseUsageHistoryID)
        {
            EnsureIDTable();
            return (SoftwareLicenseUsageHistory) m_IDTable[p_SoftwareLicenseUsageHistoryID];
        }


        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable() {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareLicenseUsageHistory dbObject = (SoftwareLicenseUsageHistory)p_Object;
            return dbObject.SoftwareLicenseUsageHistoryID;
        }

        #endregion

        #region IEnumerable<SoftwareLicenseUsageHistory> Members

        IEnumerator<SoftwareLicenseUsageHistory> IEnumerable<SoftwareLicenseUsageHistory>.GetEnumerator()
        {
            foreach (SoftwareLicenseUsageHistory item in this)
            {
                yield return item; 
            }
        }

        #endregion
    }

    #region SoftwareLicenseUsageHistory DataSource Wrapper Class

	/// <summary>
	/// DataSource Wrapper class for SoftwareLicenseUsageHistoryCollection collection.
	/// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseUsageHistoryDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseUsageHistoryCollection> {
        
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SoftwareLicenseUsageHistoryDataSource() {
		}
		
		/// <summary>
		/// Constructor taking the collection to be wrapped.
		/// </summary>
		/// <param name="p_Items">Default collection.</param>
		public SoftwareLicenseUsageHistoryDataSource(SoftwareLicenseUsageHistoryCollection p_Items) : base(p_Items) {
		}
	}

	#endregion
}
