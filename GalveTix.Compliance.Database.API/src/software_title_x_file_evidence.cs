using Xpo = DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    using System.Data;
    
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Xpo::PersistentAttribute("SoftwareTitleFileEvidence")]
    [Xpo::PersistentUpdatableAttribute("SoftwareTitleFileEvidence_T")]
    public class SoftwareTitleFileEvidence : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string FileEvidenceID = "FileEvidenceID";
            public const string EvidenceExistenceRuleID = "EvidenceExistenceRuleID";
            public const string TrackUsage = "TrackUsage";
            public const string IsLocal = "IsLocal";
            public const string IsShared = "IsShared";
        }
        
        private int m_SoftwareTitleID;
        private int m_FileEvidenceID;
        private int m_EvidenceExistenceRuleID;
        private bool m_TrackUsage;
        private bool m_IsLocal;
        private bool m_IsShared;
        
        [Xpo::KeyAttribute()]
        [Xpo::PersistentAttribute()]
        public SoftwareTitleFileEvidenceKey Key;
        
        [System.Xml.Serialization.XmlType("XpoSoftwareTitleFileEvidenceKey")]
        [Serializable()]
        [Xpo::PersistentReadOnlyAttribute()]
        public struct SoftwareTitleFileEvidenceKey {
            [System.Xml.Serialization.XmlAttribute()]
            [Xpo::PersistentReadOnlyAttribute()]
            [Xpo::PersistentAttribute("SoftwareTitleID")]
            public int SoftwareTitleID;
            
            [System.Xml.Serialization.XmlAttribute()]
            [Xpo::PersistentReadOnlyAttribute()]
            [Xpo::PersistentAttribute("FileEvidenceID")]
            public int FileEvidenceID;
        }
        
        public SoftwareTitleFileEvidence() {
            SoftwareTitleID = 0;
            FileEvidenceID = 0;
            EvidenceExistenceRuleID = 1;
            TrackUsage = true;
            IsLocal = true;
            IsShared = false;
        }
        
        public SoftwareTitleFileEvidence(int p_SoftwareTitleID, int p_FileEvidenceID, int p_EvidenceExistenceRuleID, bool p_TrackUsage, bool p_IsLocal) : 
                this() {
            SoftwareTitleID = p_SoftwareTitleID;
            FileEvidenceID = p_FileEvidenceID;
            EvidenceExistenceRuleID = p_EvidenceExistenceRuleID;
            TrackUsage = p_TrackUsage;
            IsLocal = p_IsLocal;
        }
        
        public SoftwareTitleFileEvidence(int p_SoftwareTitleID, int p_FileEvidenceID) : 
                this() {
            SoftwareTitleID = p_SoftwareTitleID;
            FileEvidenceID = p_FileEvidenceID;
        }
        
        public SoftwareTitleFileEvidence(SoftwareTitleFileEvidence p_Object) : 
                base(p_Object) {
        }
        
        [Xpo::NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual SoftwareTitleFileEvidence OriginalObject {
            get {
                return ((SoftwareTitleFileEvidence)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList myArray = new System.Collections.ArrayList();
                myArray.Add("SoftwareTitleID");
                myArray.Add("FileEvidenceID");
                myArray.Add("EvidenceExistenceRuleID");
                myArray.Add("TrackUsage");
                myArray.Add("IsLocal");
                myArray.Add("IsShared");
                myArray.AddRange(base.Fields);
                return myArray;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> myArray = new System.Collections.Generic.List<string>();
                myArray.Add("SoftwareTitleID");
                myArray.Add("FileEvidenceID");
                myArray.Add("EvidenceExistenceRuleID");
                myArray.Add("TrackUsage");
                myArray.Add("IsLocal");
                myArray.AddRange(base.UserFields);
                return myArray;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList myArray = new System.Collections.ArrayList();
                myArray.Add(m_SoftwareTitleID);
                myArray.Add(m_FileEvidenceID);
                myArray.Add(m_EvidenceExistenceRuleID);
                myArray.Add(m_TrackUsage);
                myArray.Add(m_IsLocal);
                myArray.Add(m_IsShared);
                myArray.AddRange(base.Values);
                return myArray;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareTitleID":
                        return SoftwareTitleID;
                    case "FileEvidenceID":
                        return FileEvidenceID;
                    case "EvidenceExistenceRuleID":
                        return EvidenceExistenceRuleID;
                    case "TrackUsage":
                        return TrackUsage;
                    case "IsLocal":
                        return IsLocal;
                    case "IsShared":
                        return IsShared;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SoftwareTitleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        SoftwareTitleID = ((int)(value));
                        break;
                    case "FileEvidenceID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        FileEvidenceID = ((int)(value));
                        break;
                    case "EvidenceExistenceRuleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        EvidenceExistenceRuleID = ((int)(value));
                        break;
                    case "TrackUsage":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        TrackUsage = ((bool)(value));
                        break;
                    case "IsLocal":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        IsLocal = ((bool)(value));
                        break;
                    case "IsShared":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        IsShared = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int SoftwareTitleID {
            get {
                return m_SoftwareTitleID;
            }
            set {
                if ((m_SoftwareTitleID != value)) {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int FileEvidenceID {
            get {
                return m_FileEvidenceID;
            }
            set {
                if ((m_FileEvidenceID != value)) {
                    SaveOriginal();
                    m_FileEvidenceID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int EvidenceExistenceRuleID {
            get {
                return m_EvidenceExistenceRuleID;
            }
            set {
                if ((m_EvidenceExistenceRuleID != value)) {
                    SaveOriginal();
                    m_EvidenceExistenceRuleID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool TrackUsage {
            get {
                return m_TrackUsage;
            }
            set {
                if ((m_TrackUsage != value)) {
                    SaveOriginal();
                    m_TrackUsage = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool IsLocal {
            get {
                return m_IsLocal;
            }
            set {
                if ((m_IsLocal != value)) {
                    SaveOriginal();
                    m_IsLocal = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [Xpo::PersistentReadOnlyAttribute()]
        public bool IsShared {
            get {
                return m_IsShared;
            }
            set {
                if ((m_IsShared != value)) {
                    SaveOriginal();
                    m_IsShared = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [Xpo::NonPersistentAttribute()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                SoftwareTitleFileEvidence _Obj = (p_Object as SoftwareTitleFileEvidence);
                return (((((_Obj != null) && (ModifyState == _Obj.ModifyState)) 
                            && (SoftwareTitleID == _Obj.SoftwareTitleID)) 
                            && (FileEvidenceID == _Obj.FileEvidenceID)) 
                            && true);
            }
            return false;
        }

        public virtual Int32 CompareTo(object p_Object) {
            Int32 _Result = 0;
            SoftwareTitleFileEvidence _Obj = (p_Object as SoftwareTitleFileEvidence);
            if ((_Obj != null)) {
                if ((_Result == 0)) {
                    _Result = this.SoftwareTitleID.CompareTo(_Obj.SoftwareTitleID);
                }
                if ((_Result == 0)) {
                    _Result = this.FileEvidenceID.CompareTo(_Obj.FileEvidenceID);
                }
            }
            return _Result;
        }
        
        public override int GetHashCode() {
            System.Text.StringBuilder _Builder = new System.Text.StringBuilder("SoftwareTitleFileEvidence;");
            _Builder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID, FileEvidenceID));
            return _Builder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleID":
                    return false;
                case "FileEvidenceID":
                    return false;
                case "EvidenceExistenceRuleID":
                    return false;
                case "TrackUsage":
                    return false;
                case "IsLocal":
                    return false;
                case "IsShared":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleID":
                    return true;
                case "FileEvidenceID":
                    return true;
                case "EvidenceExistenceRuleID":
                    return true;
                case "TrackUsage":
                    return true;
                case "IsLocal":
                    return true;
                case "IsShared":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleID":
                    return typeof(int);
                case "FileEvidenceID":
                    return typeof(int);
                case "EvidenceExistenceRuleID":
                    return typeof(int);
                case "TrackUsage":
                    return typeof(bool);
                case "IsLocal":
                    return typeof(bool);
                case "IsShared":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleID":
                    return "autoref";
                case "FileEvidenceID":
                    return "autoref";
                case "EvidenceExistenceRuleID":
                    return "autoref";
                case "TrackUsage":
                    return "bit";
                case "IsLocal":
                    return "bit";
                case "IsShared":
                    return "bit";
                default:
                    return null;
            }
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_FileEvidenceID = OptimizeField(p_Cache, m_FileEvidenceID);
            m_EvidenceExistenceRuleID = OptimizeField(p_Cache, m_EvidenceExistenceRuleID);
            m_TrackUsage = OptimizeField(p_Cache, m_TrackUsage);
            m_IsLocal = OptimizeField(p_Cache, m_IsLocal);
            m_IsShared = OptimizeField(p_Cache, m_IsShared);
            base.Optimize(p_Cache);
        }
        
        public override Int32 GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleID":
                    return 4;
                case "FileEvidenceID":
                    return 4;
                case "EvidenceExistenceRuleID":
                    return 4;
                case "TrackUsage":
                    return 1;
                case "IsLocal":
                    return 1;
                case "IsShared":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleFileEvidenceCollection : ComplianceDatabaseObjectCollection<SoftwareTitleFileEvidence>, System.Collections.Generic.IEnumerable<SoftwareTitleFileEvidence> {
        
        private System.Collections.Hashtable m_PrimaryTable;
        
        public SoftwareTitleFileEvidenceCollection() {
        }
        
        public SoftwareTitleFileEvidenceCollection(System.Collections.ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public new virtual SoftwareTitleFileEvidence this[int p_Index] {
            get {
                return base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (SoftwareTitleFileEvidence _Object in p_Objects) {
                Add(_Object);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (SoftwareTitleFileEvidence _Object in p_Objects) {
                Insert(p_Index, _Object);
                p_Index = (p_Index + 1);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareTitleFileEvidence, SoftwareTitleFileEvidenceCollection>(), p_Fields);
        }
        
        public new virtual SoftwareTitleFileEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((SoftwareTitleFileEvidenceCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public new virtual SoftwareTitleFileEvidenceCollection GetModified() {
            return ((SoftwareTitleFileEvidenceCollection)(base.GetModified()));
        }
        
        public virtual SoftwareTitleFileEvidence Lookup(int p_SoftwareTitleID, int p_FileEvidenceID) {
            EnsurePrimaryTable();
            // Build the key
            return ((SoftwareTitleFileEvidence)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID, p_FileEvidenceID)]));
        }
        
        protected override System.Collections.Hashtable PrimaryTable {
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
            SoftwareTitleFileEvidence _Object = ((SoftwareTitleFileEvidence)(p_Object));
            // Build the key
            return DatabaseObjectCollection.CreateCSLookupKey(_Object["SoftwareTitleID"], _Object["FileEvidenceID"]);
        }
        
        System.Collections.Generic.IEnumerator<SoftwareTitleFileEvidence> System.Collections.Generic.IEnumerable<SoftwareTitleFileEvidence>.GetEnumerator() {
            foreach (SoftwareTitleFileEvidence _Tmp in ((ComplianceDatabaseObjectCollection<SoftwareTitleFileEvidence>)(this))) {
                yield return _Tmp;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleFileEvidenceDataSource : GenericDataSource<SoftwareTitleFileEvidenceCollection> {
        
        public SoftwareTitleFileEvidenceDataSource() {
        }
        
        public SoftwareTitleFileEvidenceDataSource(SoftwareTitleFileEvidenceCollection p_Items) : 
                base(p_Items) {
        }
    }
}
