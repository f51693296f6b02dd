using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using System.Text;
using System.Resources;

namespace GalveTix.Compliance.Database.API
{
    #region BeaconWebServerStatus

    /// <summary>
    /// BeaconWebServerStatus is a predefined object that contains the possible ways
    /// a computer can be configured to support a beacon receiver web server on that computer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    [global::DevExpress.Xpo.Persistent("BeaconWebServerStatus")]
    public class BeaconWebServerStatus : DatabaseObject, System.ICloneable
    {
        public class FieldNames
        {
            public const string BeaconWebServerStatusID = "BeaconWebServerStatusID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        public class Predefined
        {
            public const int BeaconWebServerStatusNeverReported = 1;
            public const int BeaconWebServerStatusDisabled = 2;
            public const int BeaconWebServerStatusSelfHosted = 3;
            public const int BeaconWebServerStatusIis = 4;
            public const int BeaconWebServerStatusNotSupported = 5;
        }

        public class PredefinedNames
        {
            public const string BeaconWebServerStatusNeverReported = "BeaconWebServerStatus.NeverReported";
            public const string BeaconWebServerStatusDisabled = "BeaconWebServerStatus.Disabled";
            public const string BeaconWebServerStatusSelfHosted = "BeaconWebServerStatus.SelfHosted";
            public const string BeaconWebServerStatusIis = "BeaconWebServerStatus.IIS";
            public const string BeaconWebServerStatusNotSupported = "BeaconWebServerStatus.NotSupported";
        }

        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 256;

        private int m_BeaconWebServerStatusID;
        private string m_ResourceName;
        private string m_DefaultValue;

        #region Constructors

        public BeaconWebServerStatus()
        {
            this.BeaconWebServerStatusID = 0;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
        }

        public BeaconWebServerStatus(string p_ResourceName, string p_DefaultValue)
            : this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }

        public BeaconWebServerStatus(string p_ResourceName)
            : this()
        {
            this.ResourceName = p_ResourceName;
        }

        public BeaconWebServerStatus(int p_BeaconWebServerStatusID)
            : this()
        {
            this.BeaconWebServerStatusID = p_BeaconWebServerStatusID;
        }

        public BeaconWebServerStatus(BeaconWebServerStatus p_Object)
            : base(p_Object)
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// BeaconWebServerStatus
        /// </summary>
        [XmlElement()]
        [global::DevExpress.Xpo.NonPersistent]
        public virtual BeaconWebServerStatus OriginalObject
        {
            get { return (BeaconWebServerStatus)GetOriginal(); }
            set { SetOriginal(value); }
        }

        #endregion Properties

        #region Methods

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();

                l_Fields.Add(FieldNames.BeaconWebServerStatusID);
                l_Fields.Add(FieldNames.ResourceName);
                l_Fields.Add(FieldNames.DefaultValue);

                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();

                l_Fields.Add(FieldNames.ResourceName);
                l_Fields.Add(FieldNames.DefaultValue);

                l_Fields.AddRange(base.UserFields);

                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();

                l_Values.Add(m_BeaconWebServerStatusID);
                l_Values.Add(m_ResourceName);
                l_Values.Add(m_DefaultValue);

                l_Values.AddRange(base.Values);

                return l_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "BeaconWebServerStatusID":
                        return this.BeaconWebServerStatusID;
                    case "ResourceName":
                        return this.ResourceName;
                    case "DefaultValue":
                        return this.DefaultValue;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "BeaconWebServerStatusID":
                        if (value == null) throw new ArgumentNullException();
                        this.BeaconWebServerStatusID = (System.Int32)value;
                        break;
                    case "ResourceName":
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceName = (System.String)value;
                        break;
                    case "DefaultValue":
                        if (value == null) throw new ArgumentNullException();
                        this.DefaultValue = (System.String)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Primary key of this object
        /// </summary>
        [XmlAttribute()]
        [global::DevExpress.Xpo.Key(true)]
        public int BeaconWebServerStatusID
        {
            get
            {
                return this.m_BeaconWebServerStatusID;
            }
            set
            {
                if (m_BeaconWebServerStatusID != value)
                {
                    SaveOriginal();
                    this.m_BeaconWebServerStatusID = value;
                }
            }
        }

        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }
            set
            {
                if (this.m_ResourceName != value)
                {
                    SaveOriginal();

                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName)
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    this.m_ResourceName = value;
                }
            }
        }

        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return this.m_DefaultValue;
            }
            set
            {
                if (this.m_DefaultValue != value)
                {
                    SaveOriginal();

                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    this.m_DefaultValue = value;
                }
            }
        }

        [XmlAttribute()]
        [global::DevExpress.Xpo.NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;

            BeaconWebServerStatus l_Object = p_Object as BeaconWebServerStatus;
            if (l_Object == null)
                return false;

            return this.ModifyState == l_Object.ModifyState &&
                this.ResourceName == l_Object.ResourceName;
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_Compare = 0;
            BeaconWebServerStatus l_Object = p_Object as BeaconWebServerStatus;
            if (l_Object != null && l_Compare == 0) l_Compare = string.Compare(this.ResourceName, l_Object.ResourceName, true);

            return l_Compare;
        }

        public override int GetHashCode()
        {
            StringBuilder l_HashCode = new StringBuilder("BeaconWebServerStatus;");
            l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));

            return l_HashCode.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconWebServerStatusID":
                    return false;
                case "ResourceName":
                    return false;
                case "DefaultValue":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconWebServerStatusID":
                    return true;
                case "ResourceName":
                    return true;
                case "DefaultValue":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconWebServerStatusID":
                    return typeof(System.Int32);
                case "ResourceName":
                    return typeof(System.String);
                case "DefaultValue":
                    return typeof(System.String);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconWebServerStatusID":
                    return "autoinc";
                case "ResourceName":
                    return "nvarchar";
                case "DefaultValue":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_BeaconWebServerStatusID = this.OptimizeField<int>(p_Cache, m_BeaconWebServerStatusID);
            m_ResourceName = this.OptimizeField<string>(p_Cache, m_ResourceName);
            m_DefaultValue = this.OptimizeField<string>(p_Cache, m_DefaultValue);

            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconWebServerStatusID":
                    return 4;
                case "ResourceName":
                    return MaxLengthOfResourceName;
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion Methods
    }
    #endregion BeaconWebServerStatus

    #region BeaconWebServerStatusCollection

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    public class BeaconWebServerStatusCollection : ComplianceDatabaseObjectCollection<BeaconWebServerStatus>, System.Collections.Generic.IEnumerable<BeaconWebServerStatus>
    {
        #region Constructors

        public BeaconWebServerStatusCollection() : base()
        {
        }

        public BeaconWebServerStatusCollection(ICollection p_Objects) : base()
        {
            this.AddRange(p_Objects);
        }

        #endregion Constructors

        #region Properties

        public virtual new BeaconWebServerStatus this[int p_Index]
        {
            get { return (BeaconWebServerStatus)base[p_Index]; }
            set { base[p_Index] = value; }
        }
        #endregion Properties

        #region Methods

        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (BeaconWebServerStatus l_Object in p_Objects)
                this.Add(l_Object);
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (BeaconWebServerStatus l_Object in p_Objects)
                this.Insert(p_Index++, l_Object);
        }

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<BeaconWebServerStatus, BeaconWebServerStatusCollection>(), p_Fields);
        }

        public virtual new BeaconWebServerStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BeaconWebServerStatusCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new BeaconWebServerStatusCollection GetModified()
        {
            return (BeaconWebServerStatusCollection)base.GetModified();
        }

        private Hashtable m_PrimaryTable;
        public virtual BeaconWebServerStatus Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (BeaconWebServerStatus)this.m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
        }

        protected override Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        }

        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (this.m_PrimaryTable == null)
                this.m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            BeaconWebServerStatus l_Object = (BeaconWebServerStatus)p_Object;
            return CreateCSLookupKey(l_Object["ResourceName"]);
        }

        public virtual int[] CollateIDs()
        {
            ArrayList l_IDs = new ArrayList(this.CollateField(BeaconWebServerStatus.FieldNames.BeaconWebServerStatusID));
            return (int[])l_IDs.ToArray(typeof(int));
        }

        public virtual void RemoveRange(BeaconWebServerStatusCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            for (int l_Loop = this.Count - 1; l_Loop >= 0; l_Loop--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[l_Loop])) != null)
                    this.RemoveAt(l_Loop);
            }
        }

        private Hashtable m_IDTable;
        public virtual BeaconWebServerStatus LookupByID(int p_BeaconWebServerStatusID)
        {
            EnsureIDTable();
            return (BeaconWebServerStatus)m_IDTable[p_BeaconWebServerStatusID];
        }

        protected override Hashtable IDTable
        {
            get { return this.m_IDTable; }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
                this.m_IDTable = BuildIDTable();
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            BeaconWebServerStatus l_Object = (BeaconWebServerStatus)p_Object;
            return l_Object.BeaconWebServerStatusID;
        }

        System.Collections.Generic.IEnumerator<BeaconWebServerStatus> System.Collections.Generic.IEnumerable<BeaconWebServerStatus>.GetEnumerator()
        {
            foreach (BeaconWebServerStatus l_Object in this)
                yield return l_Object;
        }
        #endregion Methods
    }
    #endregion BeaconWebServerStatusCollection

    #region BeaconWebServerStatusDataSource

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Serializable()]
    public class BeaconWebServerStatusDataSource : GenericDataSource<BeaconWebServerStatusCollection>
    {
        #region Constructors

        public BeaconWebServerStatusDataSource() : base()
        {
        }

        public BeaconWebServerStatusDataSource(BeaconWebServerStatusCollection p_Items) : base(p_Items)
        {
        }

        #endregion Constructors
    }
    #endregion BeaconWebServerStatusDataSource

}
