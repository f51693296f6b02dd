namespace GalveTix.Compliance.Database.API {
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Resources;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [PersistentAttribute("DiscoveredDeviceDiscoveryStatus")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceDiscoveryStatus : DatabaseObject, ICloneable {
        
        private int m_DeviceID;
        
        private int m_TaskTypeID;
        
        private int m_BeaconRuleID;

        private int m_BeaconPolicyRevisionNumber;

        private Guid m_SessionUID;
        
        private DateTime m_DiscoveryDate;
        
        private int m_RuleDiscoveryActionSummaryID;

        private Guid m_BeaconUID;
        
        private bool m_IsSessionUIDNull;
        
        private bool m_IsDiscoveryDateNull;
        
        private bool m_IsBeaconUIDNull;
        
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.PersistentAttribute()]
        public DiscoveredDeviceDiscoveryStatusKey Key;
        
        #region Constructors
        public DiscoveredDeviceDiscoveryStatus() {
            DeviceID = 0;
            TaskTypeID = 0;
            BeaconRuleID = 0;
            BeaconPolicyRevisionNumber = 0;
            IsSessionUIDNull = true;
            IsDiscoveryDateNull = true;
            RuleDiscoveryActionSummaryID = 0;
            IsBeaconUIDNull = true;
        }
        
        public DiscoveredDeviceDiscoveryStatus(int p_DeviceID, int p_TaskTypeID, int p_BeaconRuleID, int p_BeaconPolicyRevisionNumber, object p_SessionUID, object p_DiscoveryDate, int p_RuleDiscoveryActionSummaryID, object p_BeaconUID) : 
                this() {
            DeviceID = p_DeviceID;
            TaskTypeID = p_TaskTypeID;
            BeaconRuleID = p_BeaconRuleID;
            BeaconPolicyRevisionNumber = p_BeaconPolicyRevisionNumber;
            if ((p_SessionUID == null)) {
                IsSessionUIDNull = true;
            }
            else {
                SessionUID = ((Guid)(p_SessionUID));
            }
            if ((p_DiscoveryDate == null)) {
                IsDiscoveryDateNull = true;
            }
            else {
                DiscoveryDate = ((DateTime)(p_DiscoveryDate));
            }
            RuleDiscoveryActionSummaryID = p_RuleDiscoveryActionSummaryID;
            if ((p_BeaconUID == null)) {
                IsBeaconUIDNull = true;
            }
            else {
                BeaconUID = ((Guid)(p_BeaconUID));
            }
        }
        
        public DiscoveredDeviceDiscoveryStatus(int p_DeviceID, int p_TaskTypeID) : 
                this() {
            DeviceID = p_DeviceID;
            TaskTypeID = p_TaskTypeID;
        }
        
        public DiscoveredDeviceDiscoveryStatus(DiscoveredDeviceDiscoveryStatus p_Object) : 
                base(p_Object) {
        }
        #endregion
        
        #region Properties
        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual DiscoveredDeviceDiscoveryStatus OriginalObject {
            get {
                return ((DiscoveredDeviceDiscoveryStatus)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("DeviceID");
                fields.Add("TaskTypeID");
                fields.Add("BeaconRuleID");
                fields.Add("BeaconPolicyRevisionNumber");
                fields.Add("SessionUID");
                fields.Add("DiscoveryDate");
                fields.Add("RuleDiscoveryActionSummaryID");
                fields.Add("BeaconUID");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.DeviceID);
                fields.Add(FieldNames.TaskTypeID);
                fields.Add(FieldNames.BeaconRuleID);
                fields.Add(FieldNames.BeaconPolicyRevisionNumber);
                fields.Add(FieldNames.SessionUID);
                fields.Add(FieldNames.DiscoveryDate);
                fields.Add(FieldNames.RuleDiscoveryActionSummaryID);
                fields.Add(FieldNames.BeaconUID);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(m_DeviceID);
                values.Add(m_TaskTypeID);
                values.Add(m_BeaconRuleID);
                values.Add(m_BeaconPolicyRevisionNumber);
                values.Add(m_IsSessionUIDNull ? null : (object)m_SessionUID);
                values.Add(m_IsDiscoveryDateNull ? null : (object)m_DiscoveryDate);
                values.Add(m_RuleDiscoveryActionSummaryID);
                values.Add(m_IsBeaconUIDNull ? null : (object)m_BeaconUID);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "DeviceID":
                        return DeviceID;
                    case "TaskTypeID":
                        return TaskTypeID;
                    case "BeaconRuleID":
                        return BeaconRuleID;
                    case "BeaconPolicyRevisionNumber":
                        return BeaconPolicyRevisionNumber;
                    case "SessionUID":
                        if (IsSessionUIDNull) {
                            return null;
                        }
                        else {
                            return SessionUID;
                        }
                    case "DiscoveryDate":
                        if (IsDiscoveryDateNull) {
                            return null;
                        }
                        else {
                            return DiscoveryDate;
                        }
                    case "RuleDiscoveryActionSummaryID":
                        return RuleDiscoveryActionSummaryID;
                    case "BeaconUID":
                        if (IsBeaconUIDNull) {
                            return null;
                        }
                        else {
                            return BeaconUID;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "DeviceID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        DeviceID = ((int)(value));
                        return;
                    case "TaskTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        TaskTypeID = ((int)(value));
                        return;
                    case "BeaconRuleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        BeaconRuleID = ((int)(value));
                        return;
                    case "BeaconPolicyRevisionNumber":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        BeaconPolicyRevisionNumber = ((int)(value));
                        return;
                    case "SessionUID":
                        if ((value == null)) {
                            IsSessionUIDNull = true;
                        }
                        else {
                            SessionUID = ((Guid)(value));
                        }
                        return;
                    case "DiscoveryDate":
                        if ((value == null)) {
                            IsDiscoveryDateNull = true;
                        }
                        else {
                            DiscoveryDate = ((DateTime)(value));
                        }
                        return;
                    case "RuleDiscoveryActionSummaryID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        RuleDiscoveryActionSummaryID = ((int)(value));
                        return;
                    case "BeaconUID":
                        if ((value == null)) {
                            IsBeaconUIDNull = true;
                        }
                        else {
                            BeaconUID = ((Guid)(value));
                        }
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        
        [XmlAttribute()]
        public int DeviceID {
            get {
                return m_DeviceID;
            }
            set {
                if ((m_DeviceID != value)) {
                    SaveOriginal();
                    m_DeviceID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int TaskTypeID {
            get {
                return m_TaskTypeID;
            }
            set {
                if ((m_TaskTypeID != value)) {
                    SaveOriginal();
                    m_TaskTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int BeaconRuleID {
            get {
                return m_BeaconRuleID;
            }
            set {
                if ((m_BeaconRuleID != value)) {
                    SaveOriginal();
                    m_BeaconRuleID = value;
                }
            }
        }

        [XmlAttribute()]
        public int BeaconPolicyRevisionNumber {
            get {
                return m_BeaconPolicyRevisionNumber;
            }
            set {
                if ((m_BeaconPolicyRevisionNumber != value)) {
                    SaveOriginal();
                    m_BeaconPolicyRevisionNumber = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAliasAttribute("SessionUIDNullable")]
        public Guid SessionUID {
            get {
                if (m_IsSessionUIDNull) {
                    return System.Guid.Empty;
                }
                else {
                    return m_SessionUID;
                }
            }
            set {
                if (((m_SessionUID != value) 
                            || m_IsSessionUIDNull)) {
                    SaveOriginal();
                    m_IsSessionUIDNull = false;
                    m_SessionUID = value;
                }
            }
        }
        
        [PersistentAttribute("SessionUID")]
        [XmlIgnore()]
        public Nullable<Guid> SessionUIDNullable {
            get {
                if (!m_IsSessionUIDNull) {
                    return m_SessionUID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((SessionUIDNullable != value)) {
                    SaveOriginal();
                    m_IsSessionUIDNull = (null == value);
                    if ((null != value)) {
                        m_SessionUID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAliasAttribute("DiscoveryDateNullable")]
        public DateTime DiscoveryDate {
            get {
                if (m_IsDiscoveryDateNull) {
                    return System.DateTime.Now;
                }
                else {
                    return m_DiscoveryDate;
                }
            }
            set {
                if (((m_DiscoveryDate != value) 
                            || m_IsDiscoveryDateNull)) {
                    SaveOriginal();
                    m_IsDiscoveryDateNull = false;
                    m_DiscoveryDate = value;
                }
            }
        }
        
        [PersistentAttribute("DiscoveryDate")]
        [XmlIgnore()]
        public Nullable<DateTime> DiscoveryDateNullable {
            get {
                if (!m_IsDiscoveryDateNull) {
                    return m_DiscoveryDate;
                }
                else {
                    return null;
                }
            }
            set {
                if ((DiscoveryDateNullable != value)) {
                    SaveOriginal();
                    m_IsDiscoveryDateNull = (null == value);
                    if ((null != value)) {
                        m_DiscoveryDate = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int RuleDiscoveryActionSummaryID {
            get {
                return m_RuleDiscoveryActionSummaryID;
            }
            set {
                if ((m_RuleDiscoveryActionSummaryID != value)) {
                    SaveOriginal();
                    m_RuleDiscoveryActionSummaryID = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAliasAttribute("BeaconUIDNullable")]
        public Guid BeaconUID {
            get {
                if (m_IsBeaconUIDNull) {
                    return System.Guid.Empty;
                }
                else {
                    return m_BeaconUID;
                }
            }
            set {
                if (((m_BeaconUID != value) 
                            || m_IsBeaconUIDNull)) {
                    SaveOriginal();
                    m_IsBeaconUIDNull = false;
                    m_BeaconUID = value;
                }
            }
        }

        [PersistentAttribute("BeaconUID")]
        [XmlIgnore()]
        public Nullable<Guid> BeaconUIDNullable {
            get {
                if (!m_IsBeaconUIDNull) {
                    return m_BeaconUID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((BeaconUIDNullable != value)) {
                    SaveOriginal();
                    m_IsBeaconUIDNull = (null == value);
                    if ((null != value)) {
                        m_BeaconUID = value.Value;
                    }
                }
            }
        }

        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSessionUIDNull {
            get {
                return m_IsSessionUIDNull;
            }
            set {
                if ((m_IsSessionUIDNull != value)) {
                    SaveOriginal();
                    m_IsSessionUIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDiscoveryDateNull {
            get {
                return m_IsDiscoveryDateNull;
            }
            set {
                if ((m_IsDiscoveryDateNull != value)) {
                    SaveOriginal();
                    m_IsDiscoveryDateNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsBeaconUIDNull {
            get {
                return m_IsBeaconUIDNull;
            }
            set {
                if ((m_IsBeaconUIDNull != value)) {
                    SaveOriginal();
                    m_IsBeaconUIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SessionUIDSpecified {
            get {
                return !IsSessionUIDNull;
            }
            set {
                IsSessionUIDNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DiscoveryDateSpecified {
            get {
                return !IsDiscoveryDateNull;
            }
            set {
                IsDiscoveryDateNull = !value;
            }
        }
        
        [XmlIgnore()]
        [NonPersistentAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BeaconUIDSpecified {
            get {
                return !IsBeaconUIDNull;
            }
            set {
                IsBeaconUIDNull = !value;
            }
        }

        [XmlAttribute()]
        [NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        
        #region Methods
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                DiscoveredDeviceDiscoveryStatus other = (p_Object as DiscoveredDeviceDiscoveryStatus);
                return ((other != null)
                            && (ModifyState == other.ModifyState) 
                            && ((DeviceID == other.DeviceID) 
                            && (TaskTypeID == other.TaskTypeID)));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            DiscoveredDeviceDiscoveryStatus other = (p_Object as DiscoveredDeviceDiscoveryStatus);
            if ((other != null)) {
                if ((result == 0)) {
                    result = DeviceID.CompareTo(other.DeviceID);
                }
                if ((result == 0)) {
                    result = TaskTypeID.CompareTo(other.TaskTypeID);
                }
            }
            return result;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder keyString = new System.Text.StringBuilder("DiscoveredDeviceDiscoveryStatus;");
            keyString.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                            DeviceID,
                            TaskTypeID}));
            return keyString.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return false;
                case "TaskTypeID":
                    return false;
                case "BeaconRuleID":
                    return false;
                case "BeaconPolicyRevisionNumber":
                    return false;
                case "SessionUID":
                    return true;
                case "DiscoveryDate":
                    return true;
                case "RuleDiscoveryActionSummaryID":
                    return false;
                case "BeaconUID":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return true;
                case "TaskTypeID":
                    return true;
                case "BeaconRuleID":
                    return true;
                case "BeaconPolicyRevisionNumber":
                    return true;
                case "SessionUID":
                    return true;
                case "DiscoveryDate":
                    return true;
                case "RuleDiscoveryActionSummaryID":
                    return true;
                case "BeaconUID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return typeof(int);
                case "TaskTypeID":
                    return typeof(int);
                case "BeaconRuleID":
                    return typeof(int);
                case "BeaconPolicyRevisionNumber":
                    return typeof(int);
                case "SessionUID":
                    return typeof(Guid);
                case "DiscoveryDate":
                    return typeof(System.DateTime);
                case "RuleDiscoveryActionSummaryID":
                    return typeof(int);
                case "BeaconUID":
                    return typeof(Guid);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return "autoref";
                case "TaskTypeID":
                    return "autoref";
                case "BeaconRuleID":
                    return "autoref";
                case "BeaconPolicyRevisionNumber":
                    return "int";
                case "SessionUID":
                    return "uniqueidentifier";
                case "DiscoveryDate":
                    return "datetime";
                case "RuleDiscoveryActionSummaryID":
                    return "autoref";
                case "BeaconUID":
                    return "uniqueidentifier";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache) {
            m_DeviceID = OptimizeField<int>(p_Cache, m_DeviceID);
            m_TaskTypeID = OptimizeField<int>(p_Cache, m_TaskTypeID);
            m_BeaconRuleID = OptimizeField<int>(p_Cache, m_BeaconRuleID);
            m_BeaconPolicyRevisionNumber = OptimizeField<int>(p_Cache, m_BeaconPolicyRevisionNumber);
            m_SessionUID = OptimizeField<System.Guid>(p_Cache, m_SessionUID);
            m_DiscoveryDate = OptimizeField<System.DateTime>(p_Cache, m_DiscoveryDate);
            m_RuleDiscoveryActionSummaryID = OptimizeField<int>(p_Cache, m_RuleDiscoveryActionSummaryID);
            m_BeaconUID = OptimizeField<System.Guid>(p_Cache, m_BeaconUID);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "DeviceID":
                    return 4;
                case "TaskTypeID":
                    return 4;
                case "BeaconRuleID":
                    return 4;
                case "BeaconPolicyRevisionNumber":
                    return 4;
                case "SessionUID":
                    return 16;
                case "DiscoveryDate":
                    return 8;
                case "RuleDiscoveryActionSummaryID":
                    return 4;
                case "BeaconUID":
                    return 16;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion  
        #region Field Name Constants
        /// <summary>
        /// The strongly named constants.
        /// </summary>
        public class FieldNames {
            public const string DeviceID = "DeviceID";

            public const string TaskTypeID = "TaskTypeID";
            
            public const string BeaconRuleID = "BeaconRuleID";

            public const string BeaconPolicyRevisionNumber = "BeaconPolicyRevisionNumber";

            public const string SessionUID = "SessionUID";
            
            public const string DiscoveryDate = "DiscoveryDate";
            
            public const string RuleDiscoveryActionSummaryID = "RuleDiscoveryActionSummaryID";

            public const string BeaconUID = "BeaconUID";
        }
        #endregion
        [Serializable()]
        [PersistentReadOnly()]
        [XmlType("XpoDiscoveredDeviceDiscoveryStatusKey")]
        public struct DiscoveredDeviceDiscoveryStatusKey {
            
            [PersistentAttribute("DeviceID")]
            [XmlAttribute()]
            [PersistentReadOnly()]
            public int DeviceID;
            
            [PersistentReadOnly()]
            [PersistentAttribute("TaskTypeID")]
            [XmlAttribute()]
            public int TaskTypeID;
        }
    }
}
namespace GalveTix.Compliance.Database.API {
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Resources;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceDiscoveryStatusCollection : ComplianceDatabaseObjectCollection<DiscoveredDeviceDiscoveryStatus>, System.Collections.Generic.IEnumerable<DiscoveredDeviceDiscoveryStatus> {
        
        private Hashtable m_PrimaryTable;
        
        #region Constructors
        public DiscoveredDeviceDiscoveryStatusCollection() {
        }
        
        public DiscoveredDeviceDiscoveryStatusCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Properties
        public virtual DiscoveredDeviceDiscoveryStatus this[int p_Index] {
            get {
                return ((DiscoveredDeviceDiscoveryStatus)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        #endregion
        
        #region Methods
        public override void AddRange(ICollection p_Objects) {
            foreach (DiscoveredDeviceDiscoveryStatus obj in p_Objects) {
                this.Add(obj);
            }
        }
        
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (DiscoveredDeviceDiscoveryStatus obj in p_Objects) {
                this.Insert(p_Index++, obj);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceDiscoveryStatus,DiscoveredDeviceDiscoveryStatusCollection>(), p_Fields);
        }

        public virtual DiscoveredDeviceDiscoveryStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((DiscoveredDeviceDiscoveryStatusCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public virtual DiscoveredDeviceDiscoveryStatusCollection GetModified() {
            return ((DiscoveredDeviceDiscoveryStatusCollection)(base.GetModified()));
        }
        
        public virtual DiscoveredDeviceDiscoveryStatus Lookup(int p_DeviceID, int p_TaskTypeID) {
            EnsurePrimaryTable();
            return ((DiscoveredDeviceDiscoveryStatus)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_DeviceID,
                            p_TaskTypeID})]));
        }
        
        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }
        
        public override void ResetPrimaryTable() {
            m_PrimaryTable = null;
        }
        
        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            DiscoveredDeviceDiscoveryStatus obj = ((DiscoveredDeviceDiscoveryStatus)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            obj["DeviceID"],
                            obj["TaskTypeID"]});
        }

        #endregion
        #region IEnumerable<DiscoveredDeviceDiscoveryStatus> Members

        IEnumerator<DiscoveredDeviceDiscoveryStatus> IEnumerable<DiscoveredDeviceDiscoveryStatus>.GetEnumerator() {
            foreach (DiscoveredDeviceDiscoveryStatus entity in this) {
                yield return entity;
            }
        }

        #endregion



    }
}
namespace GalveTix.Compliance.Database.API {
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;    
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class DiscoveredDeviceDiscoveryStatusDataSource : GalveTix.Database.API.GenericDataSource<DiscoveredDeviceDiscoveryStatusCollection> {        
        #region Constructors
        public DiscoveredDeviceDiscoveryStatusDataSource() {
        }
        
        public DiscoveredDeviceDiscoveryStatusDataSource(DiscoveredDeviceDiscoveryStatusCollection p_Items) : 
                base(p_Items) {
        }
        #endregion
    }
}
