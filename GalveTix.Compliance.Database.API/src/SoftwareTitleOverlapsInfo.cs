namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class SimulationResultsSummaryCollection : ComplianceDatabaseObjectCollection<SimulationResultsSummary>, System.Collections.Generic.IEnumerable<SimulationResultsSummary>, IEnumerable
    {

        private Hashtable m_IDTable = null;

        private Hashtable m_PrimaryTable = null;

        public SimulationResultsSummaryCollection()
        {
            return;
        }

        public SimulationResultsSummaryCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
            return;
        }

        public virtual SimulationResultsSummary this[int p_Index]
        {
            get
            {
                return ((SimulationResultsSummary)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
                return;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SimulationResultsSummary l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
            return;
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SimulationResultsSummary l_Object in p_Objects)
            {
                base.Insert((p_Index++), l_Object);
            }
            return;
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SimulationResultsSummary, SimulationResultsSummaryCollection>(), p_Fields);
        }

        public virtual SimulationResultsSummaryCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SimulationResultsSummaryCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual SimulationResultsSummaryCollection GetModified()
        {
            return ((SimulationResultsSummaryCollection)(base.GetModified()));
        }

        public virtual SimulationResultsSummary Lookup(int p_SoftwareLicenseID)
        {
            EnsurePrimaryTable();
            return ((SimulationResultsSummary)(m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID)]));
        }

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            SimulationResultsSummary l_Object = ((SimulationResultsSummary)(p_Object));
            return CreateCSLookupKey(l_Object["SoftwareLicenseID"]);
        }

        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs;
            l_IDs = new ArrayList(CollateField("SoftwareLicenseID"));
            return ((int[])(l_IDs.ToArray(typeof(int))));
        }

        public virtual void RemoveRange(SimulationResultsSummaryCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int i = (Count - 1); (i >= 0); i = (i - 1))
            {
                if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null))
                {
                    RemoveAt(i);
                }
            }
        }

        public virtual SimulationResultsSummary LookupByID(int p_SoftwareLicenseID)
        {
            EnsureIDTable();
            return ((SimulationResultsSummary)(m_IDTable[p_SoftwareLicenseID]));
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            SimulationResultsSummary l_Object = ((SimulationResultsSummary)(p_Object));
            return l_Object.SoftwareLicenseID;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        System.Collections.Generic.IEnumerator<SimulationResultsSummary> System.Collections.Generic.IEnumerable<SimulationResultsSummary>.GetEnumerator()
        {
            foreach (SimulationResultsSummary key in this)
            {
                yield return key;
            }
        }
    }

    /// <summary>
    /// Data Source class representing a collection of type SimulationResultsSummaryCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class SimulationResultsSummaryDataSource : GalveTix.Database.API.GenericDataSource<SimulationResultsSummaryCollection>
    {

        /// <summary>
        /// Creates a new empty data source.
        /// </summary>
        public SimulationResultsSummaryDataSource()
        {
            return;
        }

        /// <summary>
        /// Creates a new data source from the specified collection.
        /// </summary>
        public SimulationResultsSummaryDataSource(SimulationResultsSummaryCollection p_Items) : 
                base(p_Items)
        {
            return;
        }
    }
}

namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System.Xml;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, PersistentAttribute("SoftwareTitleOverlapsInfo")]
    public class SoftwareTitleOverlapsInfo : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {

        public const int MaxLengthOfSoftwareTitleName = 512;

        public const int MaxLengthOfOverlappingSoftwareTitleName = 512;

        public const int MaxLengthOfOverlapSource = 1;

        private int m_SoftwareTitleOverlapID;

        private int m_SoftwareTitleID;

        private string m_SoftwareTitleName;

        private bool m_UpdatedByARL;

        private bool m_IsLicensed;

        private int m_OverlappingSoftwareTitleID;

        private string m_OverlappingSoftwareTitleName;

        private bool m_OverlappingSoftwareTitleUpdatedByARL;

        private bool m_OverlappingSoftwareTitleIsLicensed;

        private string m_OverlapSource;

        /// <summary>
        /// Creates a new default object.
        /// </summary>
        public SoftwareTitleOverlapsInfo()
        {
            SoftwareTitleOverlapID = 0;
            SoftwareTitleID = 0;
            SoftwareTitleName = string.Empty;
            UpdatedByARL = false;
            IsLicensed = false;
            OverlappingSoftwareTitleID = 0;
            OverlappingSoftwareTitleName = string.Empty;
            OverlappingSoftwareTitleUpdatedByARL = false;
            OverlappingSoftwareTitleIsLicensed = false;
            OverlapSource = string.Empty;
            return;
        }

        /// <summary>
        /// Creates a new object.
        /// </summary>
        public SoftwareTitleOverlapsInfo(int p_SoftwareTitleID, string p_SoftwareTitleName, bool p_UpdatedByARL, bool p_IsLicensed, int p_OverlappingSoftwareTitleID, string p_OverlappingSoftwareTitleName, bool p_OverlappingSoftwareTitleUpdatedByARL, bool p_OverlappingSoftwareTitleIsLicensed, string p_OverlapSource) : 
                this()
        {
            SoftwareTitleID = p_SoftwareTitleID;
            SoftwareTitleName = p_SoftwareTitleName;
            UpdatedByARL = p_UpdatedByARL;
            IsLicensed = p_IsLicensed;
            OverlappingSoftwareTitleID = p_OverlappingSoftwareTitleID;
            OverlappingSoftwareTitleName = p_OverlappingSoftwareTitleName;
            OverlappingSoftwareTitleUpdatedByARL = p_OverlappingSoftwareTitleUpdatedByARL;
            OverlappingSoftwareTitleIsLicensed = p_OverlappingSoftwareTitleIsLicensed;
            OverlapSource = p_OverlapSource;
            return;
        }

        /// <summary>
        /// Creates a new object.
        /// </summary>
        public SoftwareTitleOverlapsInfo(int p_SoftwareTitleOverlapID) : 
                this()
        {
            SoftwareTitleOverlapID = p_SoftwareTitleOverlapID;
            return;
        }

        /// <summary>
        /// Creates a new object from the specified object.
        /// </summary>
        public SoftwareTitleOverlapsInfo(SoftwareTitleOverlapsInfo p_Object) : 
                base(p_Object)
        {
            return;
        }

        [NonPersistent, XmlElement]
        public virtual SoftwareTitleOverlapsInfo OriginalObject
        {
            get
            {
                return ((SoftwareTitleOverlapsInfo)(this.GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList newList = new ArrayList();
                newList.Add(FieldNames.SoftwareTitleOverlapID);
                newList.Add(FieldNames.SoftwareTitleID);
                newList.Add(FieldNames.SoftwareTitleName);
                newList.Add(FieldNames.UpdatedByARL);
                newList.Add(FieldNames.IsLicensed);
                newList.Add(FieldNames.OverlappingSoftwareTitleID);
                newList.Add(FieldNames.OverlappingSoftwareTitleName);
                newList.Add(FieldNames.OverlappingSoftwareTitleUpdatedByARL);
                newList.Add(FieldNames.OverlappingSoftwareTitleIsLicensed);
                newList.Add(FieldNames.OverlapSource);
                newList.AddRange(base.Fields);
                return newList;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> newList = new System.Collections.Generic.List<string>();
                newList.Add(FieldNames.SoftwareTitleID);
                newList.Add(FieldNames.SoftwareTitleName);
                newList.Add(FieldNames.UpdatedByARL);
                newList.Add(FieldNames.IsLicensed);
                newList.Add(FieldNames.OverlappingSoftwareTitleID);
                newList.Add(FieldNames.OverlappingSoftwareTitleName);
                newList.Add(FieldNames.OverlappingSoftwareTitleUpdatedByARL);
                newList.Add(FieldNames.OverlappingSoftwareTitleIsLicensed);
                newList.Add(FieldNames.OverlapSource);
                newList.AddRange(base.UserFields);
                return newList;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList newList = new ArrayList();
                newList.Add(m_SoftwareTitleOverlapID);
                newList.Add(m_SoftwareTitleID);
                newList.Add(m_SoftwareTitleName);
                newList.Add(m_UpdatedByARL);
                newList.Add(m_IsLicensed);
                newList.Add(m_OverlappingSoftwareTitleID);
                newList.Add(m_OverlappingSoftwareTitleName);
                newList.Add(m_OverlappingSoftwareTitleUpdatedByARL);
                newList.Add(m_OverlappingSoftwareTitleIsLicensed);
                newList.Add(m_OverlapSource);
                newList.AddRange(base.Values);
                return newList;
            }
        }

        /// <summary>
        /// The value of the specified field.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.SoftwareTitleOverlapID:
                    {
                        return SoftwareTitleOverlapID;
                    }
                    case FieldNames.SoftwareTitleID:
                    {
                        return SoftwareTitleID;
                    }
                    case FieldNames.SoftwareTitleName:
                    {
                        return SoftwareTitleName;
                    }
                    case FieldNames.UpdatedByARL:
                    {
                        return UpdatedByARL;
                    }
                    case FieldNames.IsLicensed:
                    {
                        return IsLicensed;
                    }
                    case FieldNames.OverlappingSoftwareTitleID:
                    {
                        return OverlappingSoftwareTitleID;
                    }
                    case FieldNames.OverlappingSoftwareTitleName:
                    {
                        return OverlappingSoftwareTitleName;
                    }
                    case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                    {
                        return OverlappingSoftwareTitleUpdatedByARL;
                    }
                    case FieldNames.OverlappingSoftwareTitleIsLicensed:
                    {
                        return OverlappingSoftwareTitleIsLicensed;
                    }
                    case FieldNames.OverlapSource:
                    {
                        return OverlapSource;
                    }
                    default:
                    {
                        return base[p_Field];
                    }
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.SoftwareTitleOverlapID:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        SoftwareTitleOverlapID = ((int)(value));
                        break;
                    }
                    case FieldNames.SoftwareTitleID:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        SoftwareTitleID = ((int)(value));
                        break;
                    }
                    case FieldNames.SoftwareTitleName:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        SoftwareTitleName = ((string)(value));
                        break;
                    }
                    case FieldNames.UpdatedByARL:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        UpdatedByARL = ((bool)(value));
                        break;
                    }
                    case FieldNames.IsLicensed:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        IsLicensed = ((bool)(value));
                        break;
                    }
                    case FieldNames.OverlappingSoftwareTitleID:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        OverlappingSoftwareTitleID = ((int)(value));
                        break;
                    }
                    case FieldNames.OverlappingSoftwareTitleName:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        OverlappingSoftwareTitleName = ((string)(value));
                        break;
                    }
                    case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        OverlappingSoftwareTitleUpdatedByARL = ((bool)(value));
                        break;
                    }
                    case FieldNames.OverlappingSoftwareTitleIsLicensed:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        OverlappingSoftwareTitleIsLicensed = ((bool)(value));
                        break;
                    }
                    case FieldNames.OverlapSource:
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        OverlapSource = ((string)(value));
                        break;
                    }
                    default:
                    {
                        base[p_Field] = value;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The value of the SoftwareTitleOverlapID field.
        /// <br />
        /// Corresponds to database type int.
        /// </summary>
        [Key(true), XmlAttribute]
        public int SoftwareTitleOverlapID
        {
            get
            {
                return m_SoftwareTitleOverlapID;
            }
            set
            {
                if ((m_SoftwareTitleOverlapID != value))
                {
                    SaveOriginal();
                    m_SoftwareTitleOverlapID = value;
                }
            }
        }

        /// <summary>
        /// The value of the SoftwareTitleID field.
        /// <br />
        /// Corresponds to database type autoref.
        /// </summary>
        [XmlAttribute]
        public int SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                if ((m_SoftwareTitleID != value))
                {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }

        /// <summary>
        /// The value of the SoftwareTitleName field.
        /// <br />
        /// Corresponds to database type nvarchar.
        /// </summary>
        [XmlAttribute]
        public string SoftwareTitleName
        {
            get
            {
                return m_SoftwareTitleName;
            }
            set
            {
                if ((m_SoftwareTitleName != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfSoftwareTitleName))
                    {
                        throw new System.ArgumentOutOfRangeException("SoftwareTitleName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleName));
                    }
                    m_SoftwareTitleName = value;
                }
            }
        }

        /// <summary>
        /// The value of the UpdatedByARL field.
        /// <br />
        /// Corresponds to database type bit.
        /// </summary>
        [XmlAttribute]
        public bool UpdatedByARL
        {
            get
            {
                return m_UpdatedByARL;
            }
            set
            {
                if ((m_UpdatedByARL != value))
                {
                    SaveOriginal();
                    m_UpdatedByARL = value;
                }
            }
        }

        /// <summary>
        /// The value of the IsLicensed field.
        /// <br />
        /// Corresponds to database type bit.
        /// </summary>
        [XmlAttribute]
        public bool IsLicensed
        {
            get
            {
                return m_IsLicensed;
            }
            set
            {
                if ((m_IsLicensed != value))
                {
                    SaveOriginal();
                    m_IsLicensed = value;
                }
            }
        }

        /// <summary>
        /// The value of the OverlappingSoftwareTitleID field.
        /// <br />
        /// Corresponds to database type autoref.
        /// </summary>
        [XmlAttribute]
        public int OverlappingSoftwareTitleID
        {
            get
            {
                return m_OverlappingSoftwareTitleID;
            }
            set
            {
                if ((m_OverlappingSoftwareTitleID != value))
                {
                    SaveOriginal();
                    m_OverlappingSoftwareTitleID = value;
                }
            }
        }

        /// <summary>
        /// The value of the OverlappingSoftwareTitleName field.
        /// <br />
        /// Corresponds to database type nvarchar.
        /// </summary>
        [XmlAttribute]
        public string OverlappingSoftwareTitleName
        {
            get
            {
                return m_OverlappingSoftwareTitleName;
            }
            set
            {
                if ((m_OverlappingSoftwareTitleName != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfOverlappingSoftwareTitleName))
                    {
                        throw new System.ArgumentOutOfRangeException("OverlappingSoftwareTitleName", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOverlappingSoftwareTitleName));
                    }
                    m_OverlappingSoftwareTitleName = value;
                }
            }
        }

        /// <summary>
        /// The value of the OverlappingSoftwareTitleUpdatedByARL field.
        /// <br />
        /// Corresponds to database type bit.
        /// </summary>
        [XmlAttribute]
        public bool OverlappingSoftwareTitleUpdatedByARL
        {
            get
            {
                return m_OverlappingSoftwareTitleUpdatedByARL;
            }
            set
            {
                if ((m_OverlappingSoftwareTitleUpdatedByARL != value))
                {
                    SaveOriginal();
                    m_OverlappingSoftwareTitleUpdatedByARL = value;
                }
            }
        }

        /// <summary>
        /// The value of the OverlappingSoftwareTitleIsLicensed field.
        /// <br />
        /// Corresponds to database type bit.
        /// </summary>
        [XmlAttribute]
        public bool OverlappingSoftwareTitleIsLicensed
        {
            get
            {
                return m_OverlappingSoftwareTitleIsLicensed;
            }
            set
            {
                if ((m_OverlappingSoftwareTitleIsLicensed != value))
                {
                    SaveOriginal();
                    m_OverlappingSoftwareTitleIsLicensed = value;
                }
            }
        }

        /// <summary>
        /// The value of the OverlapSource field.
        /// <br />
        /// Corresponds to database type char.
        /// </summary>
        [XmlAttribute]
        public string OverlapSource
        {
            get
            {
                return m_OverlapSource;
            }
            set
            {
                if ((m_OverlapSource != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfOverlapSource))
                    {
                        throw new System.ArgumentOutOfRangeException("OverlapSource", ((object)(value)), string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOverlapSource));
                    }
                    m_OverlapSource = value;
                }
            }
        }

        [NonPersistent, XmlAttribute]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleOverlapID:
                {
                    return false;
                }
                case FieldNames.SoftwareTitleID:
                {
                    return false;
                }
                case FieldNames.SoftwareTitleName:
                {
                    return false;
                }
                case FieldNames.UpdatedByARL:
                {
                    return false;
                }
                case FieldNames.IsLicensed:
                {
                    return false;
                }
                case FieldNames.OverlappingSoftwareTitleID:
                {
                    return false;
                }
                case FieldNames.OverlappingSoftwareTitleName:
                {
                    return false;
                }
                case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                {
                    return false;
                }
                case FieldNames.OverlappingSoftwareTitleIsLicensed:
                {
                    return false;
                }
                case FieldNames.OverlapSource:
                {
                    return false;
                }
                default:
                {
                    return base.IsFieldNullable(p_Field);
                }
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleOverlapID:
                {
                    return true;
                }
                case FieldNames.SoftwareTitleID:
                {
                    return true;
                }
                case FieldNames.SoftwareTitleName:
                {
                    return true;
                }
                case FieldNames.UpdatedByARL:
                {
                    return true;
                }
                case FieldNames.IsLicensed:
                {
                    return true;
                }
                case FieldNames.OverlappingSoftwareTitleID:
                {
                    return true;
                }
                case FieldNames.OverlappingSoftwareTitleName:
                {
                    return true;
                }
                case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                {
                    return true;
                }
                case FieldNames.OverlappingSoftwareTitleIsLicensed:
                {
                    return true;
                }
                case FieldNames.OverlapSource:
                {
                    return true;
                }
                default:
                {
                    return base.HasField(p_Field);
                }
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleOverlapID:
                {
                    return typeof(int);
                }
                case FieldNames.SoftwareTitleID:
                {
                    return typeof(int);
                }
                case FieldNames.SoftwareTitleName:
                {
                    return typeof(string);
                }
                case FieldNames.UpdatedByARL:
                {
                    return typeof(bool);
                }
                case FieldNames.IsLicensed:
                {
                    return typeof(bool);
                }
                case FieldNames.OverlappingSoftwareTitleID:
                {
                    return typeof(int);
                }
                case FieldNames.OverlappingSoftwareTitleName:
                {
                    return typeof(string);
                }
                case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                {
                    return typeof(bool);
                }
                case FieldNames.OverlappingSoftwareTitleIsLicensed:
                {
                    return typeof(bool);
                }
                case FieldNames.OverlapSource:
                {
                    return typeof(string);
                }
                default:
                {
                    return base.GetFieldType(p_Field);
                }
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleOverlapID:
                {
                    return "autoinc";
                }
                case FieldNames.SoftwareTitleID:
                {
                    return "autoref";
                }
                case FieldNames.SoftwareTitleName:
                {
                    return "nvarchar";
                }
                case FieldNames.UpdatedByARL:
                {
                    return "bit";
                }
                case FieldNames.IsLicensed:
                {
                    return "bit";
                }
                case FieldNames.OverlappingSoftwareTitleID:
                {
                    return "autoref";
                }
                case FieldNames.OverlappingSoftwareTitleName:
                {
                    return "nvarchar";
                }
                case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                {
                    return "bit";
                }
                case FieldNames.OverlappingSoftwareTitleIsLicensed:
                {
                    return "bit";
                }
                case FieldNames.OverlapSource:
                {
                    return "char";
                }
                default:
                {
                    return null;
                }
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareTitleOverlapID = OptimizeField(p_Cache, m_SoftwareTitleOverlapID);
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_SoftwareTitleName = OptimizeField(p_Cache, m_SoftwareTitleName);
            m_UpdatedByARL = OptimizeField(p_Cache, m_UpdatedByARL);
            m_IsLicensed = OptimizeField(p_Cache, m_IsLicensed);
            m_OverlappingSoftwareTitleID = OptimizeField(p_Cache, m_OverlappingSoftwareTitleID);
            m_OverlappingSoftwareTitleName = OptimizeField(p_Cache, m_OverlappingSoftwareTitleName);
            m_OverlappingSoftwareTitleUpdatedByARL = OptimizeField(p_Cache, m_OverlappingSoftwareTitleUpdatedByARL);
            m_OverlappingSoftwareTitleIsLicensed = OptimizeField(p_Cache, m_OverlappingSoftwareTitleIsLicensed);
            m_OverlapSource = OptimizeField(p_Cache, m_OverlapSource);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareTitleOverlapID:
                {
                    return 4;
                }
                case FieldNames.SoftwareTitleID:
                {
                    return 4;
                }
                case FieldNames.SoftwareTitleName:
                {
                    return MaxLengthOfSoftwareTitleName;
                }
                case FieldNames.UpdatedByARL:
                {
                    return 1;
                }
                case FieldNames.IsLicensed:
                {
                    return 1;
                }
                case FieldNames.OverlappingSoftwareTitleID:
                {
                    return 4;
                }
                case FieldNames.OverlappingSoftwareTitleName:
                {
                    return MaxLengthOfOverlappingSoftwareTitleName;
                }
                case FieldNames.OverlappingSoftwareTitleUpdatedByARL:
                {
                    return 1;
                }
                case FieldNames.OverlappingSoftwareTitleIsLicensed:
                {
                    return 1;
                }
                case FieldNames.OverlapSource:
                {
                    return MaxLengthOfOverlapSource;
                }
                default:
                {
                    return base.GetFieldLength(p_Field);
                }
            }
        }

        public class FieldNames
        {

            public const string SoftwareTitleOverlapID = "SoftwareTitleOverlapID";

            public const string SoftwareTitleID = "SoftwareTitleID";

            public const string SoftwareTitleName = "SoftwareTitleName";

            public const string UpdatedByARL = "UpdatedByARL";

            public const string IsLicensed = "IsLicensed";

            public const string OverlappingSoftwareTitleID = "OverlappingSoftwareTitleID";

            public const string OverlappingSoftwareTitleName = "OverlappingSoftwareTitleName";

            public const string OverlappingSoftwareTitleUpdatedByARL = "OverlappingSoftwareTitleUpdatedByARL";

            public const string OverlappingSoftwareTitleIsLicensed = "OverlappingSoftwareTitleIsLicensed";

            public const string OverlapSource = "OverlapSource";
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class SoftwareTitleOverlapsInfoCollection : ComplianceDatabaseObjectCollection<SoftwareTitleOverlapsInfo>, System.Collections.Generic.IEnumerable<SoftwareTitleOverlapsInfo>, IEnumerable
    {

        public SoftwareTitleOverlapsInfoCollection()
        {
            return;
        }

        public SoftwareTitleOverlapsInfoCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
            return;
        }

        public virtual SoftwareTitleOverlapsInfo this[int p_Index]
        {
            get
            {
                return ((SoftwareTitleOverlapsInfo)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
                return;
            }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareTitleOverlapsInfo l_Object in p_Objects)
            {
                base.Add(l_Object);
            }
            return;
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareTitleOverlapsInfo l_Object in p_Objects)
            {
                base.Insert((p_Index++), l_Object);
            }
            return;
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<SoftwareTitleOverlapsInfo, SoftwareTitleOverlapsInfoCollection>(), p_Fields);
        }

        public virtual SoftwareTitleOverlapsInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((SoftwareTitleOverlapsInfoCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual SoftwareTitleOverlapsInfoCollection GetModified()
        {
            return ((SoftwareTitleOverlapsInfoCollection)(base.GetModified()));
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        System.Collections.Generic.IEnumerator<SoftwareTitleOverlapsInfo> System.Collections.Generic.IEnumerable<SoftwareTitleOverlapsInfo>.GetEnumerator()
        {
            foreach (SoftwareTitleOverlapsInfo key in this)
            {
                yield return key;
            }
        }
    }

    /// <summary>
    /// Data Source class representing a collection of type SoftwareTitleOverlapsInfoCollection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
    public class SoftwareTitleOverlapsInfoDataSource : GalveTix.Database.API.GenericDataSource<SoftwareTitleOverlapsInfoCollection>
    {

        /// <summary>
        /// Creates a new empty data source.
        /// </summary>
        public SoftwareTitleOverlapsInfoDataSource()
        {
            return;
        }

        /// <summary>
        /// Creates a new data source from the specified collection.
        /// </summary>
        public SoftwareTitleOverlapsInfoDataSource(SoftwareTitleOverlapsInfoCollection p_Items) : 
                base(p_Items)
        {
            return;
        }
    }
}
