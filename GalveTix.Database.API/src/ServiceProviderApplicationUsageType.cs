using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Serialization;
using System.Collections;
using System.Security.Permissions;
using System.Text;
using System.Collections.Generic;
using GalveTix.Database;

using System.Xml;
namespace GalveTix.Database.API {
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [DevExpress.Xpo.PersistentAttribute(@"ServiceProviderApplicationUsageType")]
    public class ServiceProviderApplicationUsageType : DatabaseObject, ICloneable {
        public class FieldNames {
            public const string ServiceProviderApplicationUsageTypeID = @"ServiceProviderApplicationUsageTypeID";
            public const string Type = @"Type";
        }
        private int m_ServiceProviderApplicationUsageTypeID;
        private string m_Type;
        public ServiceProviderApplicationUsageType() : 
                base() {
            this.ServiceProviderApplicationUsageTypeID = 0;
            this.Type = string.Empty;
        }
        public ServiceProviderApplicationUsageType(string p_Type) : 
                this() {
            this.Type = p_Type;
        }
        public ServiceProviderApplicationUsageType(int p_ServiceProviderApplicationUsageTypeID) : 
                this() {
            this.ServiceProviderApplicationUsageTypeID = p_ServiceProviderApplicationUsageTypeID;
        }
        public ServiceProviderApplicationUsageType(ServiceProviderApplicationUsageType p_Object) : 
                base(((DatabaseObject)(p_Object))) {
        }
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlElement()]
        public virtual ServiceProviderApplicationUsageType OriginalObject {
            get {
                return ((ServiceProviderApplicationUsageType)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(((DatabaseObject)(value)));
            }
        }
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList t_Fields = new ArrayList();
                t_Fields.Add("ServiceProviderApplicationUsageTypeID");
                t_Fields.Add("Type");
                t_Fields.AddRange(base.Fields);
                return t_Fields;
            }
        }
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList t_Values = new ArrayList();
                t_Values.Add(this.m_ServiceProviderApplicationUsageTypeID);
                t_Values.Add(this.m_Type);
                t_Values.AddRange(base.Values);
                return t_Values;
            }
        }
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "ServiceProviderApplicationUsageTypeID":
                        return this.ServiceProviderApplicationUsageTypeID;
                    case "Type":
                        return this.Type;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "ServiceProviderApplicationUsageTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.ServiceProviderApplicationUsageTypeID = ((int)(value));
                        return;
                    case "Type":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.Type = ((string)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }
        [DevExpress.Xpo.KeyAttribute(true)]
        [XmlAttribute()]
        public int ServiceProviderApplicationUsageTypeID {
            get {
                return this.m_ServiceProviderApplicationUsageTypeID;
            }
            set {
                if ((this.m_ServiceProviderApplicationUsageTypeID != value)) {
                    this.SaveOriginal();
                    this.m_ServiceProviderApplicationUsageTypeID = value;
                }
            }
        }
        [XmlAttribute()]
        public string Type {
            get {
                return this.m_Type;
            }
            set {
                if ((this.m_Type != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > 128)) {
                        throw new ArgumentOutOfRangeException();
                    }
                    this.m_Type = value;
                }
            }
        }
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        public static int MaxLengthOfType {
            get {
                return 128;
            }
        }
        public class Predefined {
            public const int Unspecified = 1;

            public const int ExpenseReport = 2;

            public const int LineItem = 3;
        }
        public class PredefinedNames {
            public const string Unspecified = @"Unspecified";

            public const string ExpenseReport = @"Expense report";

            public const string LineItem = @"Line item";
        }
        public override bool Equals(object p_Object) {
            if ((p_Object == null)) {
                return false;
            }
            ServiceProviderApplicationUsageType t_ServiceProviderApplicationUsageType = (p_Object as ServiceProviderApplicationUsageType);
            if ((t_ServiceProviderApplicationUsageType == null)) {
                return false;
            }
            return ((this.ModifyState == t_ServiceProviderApplicationUsageType.ModifyState) && (this.Type == t_ServiceProviderApplicationUsageType.Type));
        }
        public virtual int CompareTo(object p_Object) {
            int t_Return = 0;
            ServiceProviderApplicationUsageType t_Other = (p_Object as ServiceProviderApplicationUsageType);
            if ((t_Other != null)) {
                if ((t_Return == 0)) {
                    t_Return = string.Compare(this.Type, t_Other.Type, true);
                }
            }
            return t_Return;
        }
        public override int GetHashCode() {
            StringBuilder t_Sb = new StringBuilder("ServiceProviderApplicationUsageType;");
            t_Sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.Type}));
            return t_Sb.ToString().GetHashCode();
        }
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsageTypeID":
                    return false;
                case "Type":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsageTypeID":
                    return true;
                case "Type":
                    return true;
            }
            return base.HasField(p_Field);
        }
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsageTypeID":
                    return typeof(int);
                case "Type":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ServiceProviderApplicationUsageTypeID":
                    return "autoinc";
                case "Type":
                    return "nvarchar";
            }
            return default(string);
        }
        public override void Optimize(Hashtable p_Cache) {
            this.m_ServiceProviderApplicationUsageTypeID = OptimizeField(p_Cache, this.m_ServiceProviderApplicationUsageTypeID);
            this.m_Type = OptimizeField(p_Cache, this.m_Type);
            base.Optimize(p_Cache);
        }
    }
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ServiceProviderApplicationUsageTypeCollection : DatabaseObjectCollection, IEnumerable<ServiceProviderApplicationUsageType> {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        public ServiceProviderApplicationUsageTypeCollection() {
        }
        public ServiceProviderApplicationUsageTypeCollection(ICollection p_Objects) {
            this.AddRange(p_Objects);
        }
        public virtual ServiceProviderApplicationUsageType this[int p_Index] {
            get {
                return ((ServiceProviderApplicationUsageType)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        public virtual int Add(ServiceProviderApplicationUsageType p_Object) {
            return base.Add(p_Object);
        }
        public override void AddRange(ICollection p_Objects) {
            foreach (ServiceProviderApplicationUsageType t_Object in p_Objects) {
                base.Add(t_Object);
            }
        }
        public virtual void Insert(int p_Index, ServiceProviderApplicationUsageType p_Object) {
            base.Insert(p_Index, p_Object);
        }
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ServiceProviderApplicationUsageType t_Object in p_Objects) {
                this.Insert(p_Index++, t_Object);
            }
        }
        public virtual void Remove(ServiceProviderApplicationUsageType p_Object) {
            base.Remove(p_Object);
        }
        public virtual bool Contains(ServiceProviderApplicationUsageType p_Object) {
            return base.Contains(p_Object);
        }
        public virtual int IndexOf(ServiceProviderApplicationUsageType p_Object) {
            return base.IndexOf(p_Object);
        }
        public virtual void CopyTo(ServiceProviderApplicationUsageType[] p_Array, int p_Index) {
            base.CopyTo(p_Array, p_Index);
        }
        public override IDataReader GetDataReader(params string[] p_Fields) {
            IDatabaseObjectFactory t_DatabaseObjectFactory = new DatabaseObjectFactory<ServiceProviderApplicationUsageType, ServiceProviderApplicationUsageTypeCollection>();
            return GetDataReader(t_DatabaseObjectFactory, p_Fields);
        }
        public virtual ServiceProviderApplicationUsageTypeCollection GetObjects(
                    DatabaseObject.ModifyStates p_ModifyState) {
            return ((ServiceProviderApplicationUsageTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        public virtual ServiceProviderApplicationUsageTypeCollection GetModified() {
            return ((ServiceProviderApplicationUsageTypeCollection)(base.GetModified()));
        }
        public virtual ServiceProviderApplicationUsageType Lookup(string p_Type) {
            this.EnsurePrimaryTable();
            return ((ServiceProviderApplicationUsageType)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                            p_Type})]));
        }
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            ServiceProviderApplicationUsageType t_CastObject = ((ServiceProviderApplicationUsageType)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        t_CastObject["Type"]});
        }
        public virtual int[] CollateIDs() {
            ArrayList t_Temp = new ArrayList(this.CollateField(ServiceProviderApplicationUsageType.FieldNames.ServiceProviderApplicationUsageTypeID));
            return ((int[])(t_Temp.ToArray(typeof(int))));
        }
        public virtual void RemoveRange(ServiceProviderApplicationUsageTypeCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int t_Index = (this.Count - 1); (t_Index >= 0); t_Index--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[t_Index])) != null)) {
                    this.RemoveAt(t_Index);
                }
            }
        }
        public virtual ServiceProviderApplicationUsageType LookupByID(int p_ServiceProviderApplicationUsageTypeID) {
            this.EnsureIDTable();
            return ((ServiceProviderApplicationUsageType)(this.m_IDTable[p_ServiceProviderApplicationUsageTypeID]));
        }
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }
        protected override int CreateIDKey(DatabaseObject p_Object) {
            ServiceProviderApplicationUsageType t_CastObject = ((ServiceProviderApplicationUsageType)(p_Object));
            return t_CastObject.ServiceProviderApplicationUsageTypeID;
        }
        IEnumerator<ServiceProviderApplicationUsageType> IEnumerable<ServiceProviderApplicationUsageType>.GetEnumerator() {
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    ServiceProviderApplicationUsageType item = ((ServiceProviderApplicationUsageType)(enumerator.Current));
                    yield return item;
                }
            }
            finally {
                System.IDisposable disposable = (enumerator as System.IDisposable);
                if ((disposable != null)) {
                    disposable.Dispose();
                }
            }
        }
    }
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ServiceProviderApplicationUsageTypeDataSource : GenericDataSource<ServiceProviderApplicationUsageTypeCollection> {
        public ServiceProviderApplicationUsageTypeDataSource() {
        }
        public ServiceProviderApplicationUsageTypeDataSource(ServiceProviderApplicationUsageTypeCollection p_Items) : 
                base(p_Items) {
        }
    }
}
