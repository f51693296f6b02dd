using Xpo = DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    using System.Data;
    
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Xpo::PersistentAttribute("VDISite")]
    public class VDISite : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string VDISiteID = "VDISiteID";
            public const string SiteName = "SiteName";
            public const string AccessModeID = "AccessModeID";
        }
        
        public const int MaxLengthOfSiteName = 256;
        
        private int m_VDISiteID;
        private string m_SiteName;
        private int m_AccessModeID;
        
        public VDISite() {
            VDISiteID = 0;
            SiteName = string.Empty;
            AccessModeID = 0;
        }
        
        public VDISite(string p_SiteName, int p_AccessModeID) : 
                this() {
            SiteName = p_SiteName;
            AccessModeID = p_AccessModeID;
        }
        
        public VDISite(int p_VDISiteID) : 
                this() {
            VDISiteID = p_VDISiteID;
        }
        
        public VDISite(VDISite p_Object) : 
                base(p_Object) {
        }
        
        [Xpo::NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual VDISite OriginalObject {
            get {
                return ((VDISite)(GetOriginal()));
            }
            set {
                SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList myArray = new System.Collections.ArrayList();
                myArray.Add("VDISiteID");
                myArray.Add("SiteName");
                myArray.Add("AccessModeID");
                myArray.AddRange(base.Fields);
                return myArray;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> myArray = new System.Collections.Generic.List<string>();
                myArray.Add("SiteName");
                myArray.Add("AccessModeID");
                myArray.AddRange(base.UserFields);
                return myArray;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList myArray = new System.Collections.ArrayList();
                myArray.Add(m_VDISiteID);
                myArray.Add(m_SiteName);
                myArray.Add(m_AccessModeID);
                myArray.AddRange(base.Values);
                return myArray;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "VDISiteID":
                        return VDISiteID;
                    case "SiteName":
                        return SiteName;
                    case "AccessModeID":
                        return AccessModeID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "VDISiteID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        VDISiteID = ((int)(value));
                        break;
                    case "SiteName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        SiteName = ((string)(value));
                        break;
                    case "AccessModeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        AccessModeID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [Xpo::KeyAttribute(true)]
        public int VDISiteID {
            get {
                return m_VDISiteID;
            }
            set {
                if ((m_VDISiteID != value)) {
                    SaveOriginal();
                    m_VDISiteID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string SiteName {
            get {
                return m_SiteName;
            }
            set {
                if ((m_SiteName != value)) {
                    SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfSiteName)) {
                        throw new System.ArgumentOutOfRangeException("SiteName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSiteName));
                    }
                    m_SiteName = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int AccessModeID {
            get {
                return m_AccessModeID;
            }
            set {
                if ((m_AccessModeID != value)) {
                    SaveOriginal();
                    m_AccessModeID = value;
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
        
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "VDISiteID":
                    return false;
                case "SiteName":
                    return false;
                case "AccessModeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "VDISiteID":
                    return true;
                case "SiteName":
                    return true;
                case "AccessModeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "VDISiteID":
                    return typeof(int);
                case "SiteName":
                    return typeof(string);
                case "AccessModeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "VDISiteID":
                    return "autoinc";
                case "SiteName":
                    return "nvarchar";
                case "AccessModeID":
                    return "autoref";
                default:
                    return null;
            }
        }
        
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_VDISiteID = OptimizeField(p_Cache, m_VDISiteID);
            m_SiteName = OptimizeField(p_Cache, m_SiteName);
            m_AccessModeID = OptimizeField(p_Cache, m_AccessModeID);
            base.Optimize(p_Cache);
        }
        
        public override Int32 GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "VDISiteID":
                    return 4;
                case "SiteName":
                    return MaxLengthOfSiteName;
                case "AccessModeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDISiteCollection : ComplianceDatabaseObjectCollection<VDISite>, System.Collections.Generic.IEnumerable<VDISite> {
        
        private System.Collections.Hashtable m_IDTable;
        
        public VDISiteCollection() {
        }
        
        public VDISiteCollection(System.Collections.ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        public new virtual VDISite this[int p_Index] {
            get {
                return base[p_Index];
            }
            set {
                base[p_Index] = value;
            }
        }

        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach (VDISite _Object in p_Objects) {
                Add(_Object);
            }
        }
        
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach (VDISite _Object in p_Objects) {
                Insert(p_Index, _Object);
                p_Index = (p_Index + 1);
            }
        }
        
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<VDISite, VDISiteCollection>(), p_Fields);
        }
        
        public new virtual VDISiteCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((VDISiteCollection)(base.GetObjects(p_ModifyState)));
        }
        
        public new virtual VDISiteCollection GetModified() {
            return ((VDISiteCollection)(base.GetModified()));
        }
        
        public virtual int[] CollateIDs() {
            System.Collections.ArrayList _Result = new System.Collections.ArrayList(CollateField("VDISiteID"));
            return ((int[])(_Result.ToArray(typeof(int))));
        }
        
        public virtual void RemoveRange(VDISiteCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new System.ArgumentNullException("p_Objects");
            }
            for (int _I = (this.Count - 1); (0 <= _I); _I = (_I - 1)) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[_I])) != null)) {
                    RemoveAt(_I);
                }
            }
        }
        
        public virtual VDISite LookupByID(int p_VDISiteID) {
            EnsureIDTable();
            return ((VDISite)(m_IDTable[p_VDISiteID]));
        }
        
        protected override System.Collections.Hashtable IDTable {
            get {
                return m_IDTable;
            }
        }
        
        public override void ResetIDTable() {
            m_IDTable = null;
        }
        
        protected override void EnsureIDTable() {
            if ((m_IDTable == null)) {
                m_IDTable = BuildIDTable();
            }
        }
        
        protected override int CreateIDKey(DatabaseObject p_Object) {
            VDISite _Object = ((VDISite)(p_Object));
            return _Object.VDISiteID;
        }
        
        System.Collections.Generic.IEnumerator<VDISite> System.Collections.Generic.IEnumerable<VDISite>.GetEnumerator() {
            foreach (VDISite _Tmp in ((ComplianceDatabaseObjectCollection<VDISite>)(this))) {
                yield return _Tmp;
            }
        }
    }
    
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VDISiteDataSource : GenericDataSource<VDISiteCollection> {
        
        public VDISiteDataSource() {
        }
        
        public VDISiteDataSource(VDISiteCollection p_Items) : 
                base(p_Items) {
        }
    }
}
