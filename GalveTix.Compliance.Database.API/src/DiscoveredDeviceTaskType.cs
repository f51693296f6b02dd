namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    using System.Resources;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    
    
    /// <summary>
    ///Represents a strongly typed collection of DiscoveredDeviceDiscoveredBy objects.
    ///</summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class DiscoveredDeviceDiscoveredByCollection: ComplianceDatabaseObjectCollection<DiscoveredDeviceDiscoveredBy>, IEnumerable<DiscoveredDeviceDiscoveredBy> 
{
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public DiscoveredDeviceDiscoveredByCollection() {
    }
        
        /// <summary>
        ///Initializes a new instance of this collection with the elements of the specified collection.
        ///</summary>
        public DiscoveredDeviceDiscoveredByCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        /// <summary>
        ///Strongly typed accessor.
        ///</summary>
        public virtual DiscoveredDeviceDiscoveredBy this[int p_Index] {
            get {
                return ((DiscoveredDeviceDiscoveredBy)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        ///Adds the elements of the specified collection to the end of this collection.
        ///</summary>
        public override void AddRange(ICollection p_Objects) {
            foreach (DiscoveredDeviceDiscoveredBy item in p_Objects) {
                base.Add(item);
            }
        }
        
        /// <summary>
        ///Adds the elements of the specified collection to this collection at the specified index.
        ///</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (DiscoveredDeviceDiscoveredBy item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        ///Returns an IDataReader that iterates through the objects in this collection.
        ///</summary>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceDiscoveredBy, DiscoveredDeviceDiscoveredByCollection>(), p_Fields);
        }

        /// <summary>
        ///Returns a DiscoveredDeviceDiscoveredByCollection consisting of the objects in this collection that match the specified state.
        ///</summary>
        public virtual DiscoveredDeviceDiscoveredByCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((DiscoveredDeviceDiscoveredByCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        ///Returns a DiscoveredDeviceDiscoveredByCollection containing objects that have been modified.
        ///</summary>
        public virtual DiscoveredDeviceDiscoveredByCollection GetModified() {
            return ((DiscoveredDeviceDiscoveredByCollection)(base.GetModified()));
        }
        
        /// <summary>
        ///Returns the member of this collection whose primary key matches the search fields.
        ///</summary>
        public virtual DiscoveredDeviceDiscoveredBy Lookup(int p_DeviceID, Guid p_ServerUID, object p_RuleID) {
            this.EnsurePrimaryTable();
            return ((DiscoveredDeviceDiscoveredBy)(this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_DeviceID, p_ServerUID, p_RuleID)]));
        }
        
        /// <summary>
        ///Gets the primary table.
        ///</summary>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }

        /// <summary>
        ///Resets the primary table to its initial state.
        ///</summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        ///Ensures that the primary table is initialized.
        ///</summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

protected override string CreatePrimaryKey(DatabaseObject p_Object)
{
DiscoveredDeviceDiscoveredBy obj = ((DiscoveredDeviceDiscoveredBy)(p_Object));
 return DatabaseObjectCollection.CreateCSLookupKey(obj["DeviceID"], obj["ServerUID"], obj["RuleID"]);
}

		IEnumerator<DiscoveredDeviceDiscoveredBy> IEnumerable<DiscoveredDeviceDiscoveredBy>.GetEnumerator()
		{
			foreach (DiscoveredDeviceDiscoveredBy obj in this)
			{
				yield return obj;
			}
		}


        private Hashtable m_PrimaryTable;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Serializable()]
public class DiscoveredDeviceDiscoveredByDataSource: GenericDataSource<DiscoveredDeviceDiscoveredByCollection> {
        
        public DiscoveredDeviceDiscoveredByDataSource() {
    }
        
        public DiscoveredDeviceDiscoveredByDataSource(DiscoveredDeviceDiscoveredByCollection p_Items) : 
                base(p_Items) {
    }
}
    
    
    /// <summary>
    ///Represents strongly named DiscoveredDeviceTaskType entities.
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[SerializableAttribute()]
[PersistentAttribute("DiscoveredDeviceTaskType")]
public class DiscoveredDeviceTaskType: DatabaseObject, ICloneable {

        /// <summary>
        ///Maximum length of the TaskTypeName field.
        ///</summary>
        public const int MaxLengthOfTaskTypeName = 32;

        /// <summary>
        ///Default constructor.
        ///</summary>
        public DiscoveredDeviceTaskType() {
    TaskTypeID = 0;
    TaskTypeName = string.Empty;
}

        /// <summary>
        ///Construct a static query using one field.
        ///</summary>
        public DiscoveredDeviceTaskType(string p_TaskTypeName) : 
                this() {
            TaskTypeName = p_TaskTypeName;
        }
        
        /// <summary>
        ///Construct a static query using one field.
        ///</summary>
        public DiscoveredDeviceTaskType(int p_TaskTypeID) : 
                this() {
            TaskTypeID = p_TaskTypeID;
        }
        
        /// <summary>
        ///Copy constructor.
        ///</summary>
        public DiscoveredDeviceTaskType(DiscoveredDeviceTaskType p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        ///Gets or sets the DiscoveredDeviceTaskType that this DiscoveredDeviceTaskType was copied from.
        ///</summary>
        [NonPersistentAttribute()]
        [XmlElement()]
        public virtual DiscoveredDeviceTaskType OriginalObject {
            get {
                return ((DiscoveredDeviceTaskType)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        ///Gets a collection of field names
        ///</summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                ArrayList fields = new ArrayList();
                fields.Add("TaskTypeID");
                fields.Add("TaskTypeName");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        ///Gets a collection of user field names
        ///</summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fields = new List<string>();
                fields.Add("TaskTypeName");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        ///Gets a collection of field values
        ///</summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                ArrayList values = new ArrayList();
                values.Add(m_TaskTypeID);
                values.Add(m_TaskTypeName);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the specified field.
        ///</summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "TaskTypeID":
                        return this.TaskTypeID;
                    case "TaskTypeName":
                        return this.TaskTypeName;
                }
                return base[p_Field];
            }
            set {
                switch (p_Field) {
                    case "TaskTypeID":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.TaskTypeID = ((int)(value));
                        return;
                    case "TaskTypeName":
                        if ((value == null)) {
                            throw new ArgumentNullException();
                        }
                        this.TaskTypeName = ((string)(value));
                        return;
                }
                base[p_Field] = value;
            }
        }

        /// <summary>
        ///Field constant.
        ///</summary>
        public class FieldNames {
        
            /// <summary>
            ///Field constant.
            ///</summary>
        public const string TaskTypeID = "TaskTypeID"
            ;
            ///<summary>Field constant.</summary>
        public const string TaskTypeName = "TaskTypeName"
            ;
        }
        
        /// <summary>
        ///Gets or sets the TaskTypeID.
        ///</summary>
        [XmlAttributeAttribute()]
        [KeyAttribute(true)]
        public int TaskTypeID {
            get {
                return m_TaskTypeID;
            }
            set {
                if ((m_TaskTypeID != value)) {
                    this.SaveOriginal();
                    m_TaskTypeID = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the TaskTypeName.
        ///</summary>
        [XmlAttributeAttribute()]
        public string TaskTypeName {
            get {
                return m_TaskTypeName;
            }
            set {
                if ((m_TaskTypeName != value)) {
                    this.SaveOriginal();
                    if (value == null) {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfTaskTypeName)) {
                        throw new ArgumentOutOfRangeException("TaskTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTaskTypeName));
                    }
                    m_TaskTypeName = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the ModifyState used to indicate the state for this object.
        ///</summary>
        [NonPersistentAttribute()]
        [XmlAttributeAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        ///Returns a value indicating whether this instance is equivalent 
        ///to the specified DiscoveredDeviceTaskType instance.
        ///</summary>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                DiscoveredDeviceTaskType obj = (p_Object as DiscoveredDeviceTaskType);
                if ((obj != null)) {
                    return (((this.ModifyState == obj.ModifyState) 
                                && (this.TaskTypeName == obj.TaskTypeName)));
                }
            }
            return false;
        }
        
        /// <summary>Compares this instance of DiscoveredDeviceTaskType with the specified DiscoveredDeviceTaskType instance.</summary>
        public virtual int CompareTo(object p_Object) {
            int result = 0;
            DiscoveredDeviceTaskType obj = (p_Object as DiscoveredDeviceTaskType);
            if ((obj != null) 
                        && (result == 0)) {
                result = string.Compare(this.TaskTypeName, obj.TaskTypeName, true);
            }
            return result;
        }
        
        /// <summary>
        ///Returns the hash code for the current DiscoveredDeviceTaskType.
        ///</summary>
        public override int GetHashCode() {
            StringBuilder sb = new StringBuilder("DiscoveredDeviceTaskType;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.TaskTypeName));
            return sb.ToString().GetHashCode();
        }
        
        /// <summary>
        ///Determines if a field supports NULL.
        ///</summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "TaskTypeID":
                    return false;
                case "TaskTypeName":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        ///Returns a flag indicating whether specified field is defined.
        ///</summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "TaskTypeID":
                    return true;
                case "TaskTypeName":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        ///Gets the CLR Type for the specified field.
        ///</summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "TaskTypeID":
                    return typeof(int);
                case "TaskTypeName":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        ///Gets the SQL Type, as a string, for the specified field.
        ///</summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "TaskTypeID":
                    return "autoinc";
                case "TaskTypeName":
                    return "nvarchar";
            }
            return null;
        }
        
        /// <summary>
        ///Optimizes memory usage.
        ///</summary>
        public override void Optimize(Hashtable p_Cache) {
            m_TaskTypeID = this.OptimizeField(p_Cache, m_TaskTypeID);
            m_TaskTypeName = this.OptimizeField(p_Cache, m_TaskTypeName);
            base.Optimize(p_Cache);
        }

        /// <summary>
        ///Gets the length of the specified field.
        ///</summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "TaskTypeID":
                    return 4;
                case "TaskTypeName":
                    return MaxLengthOfTaskTypeName;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        ///Name constants for predefined values.
        ///</summary>
        public class PredefinedNames {
        
        /// <summary>
        /// "TaskTypeName" Predefined value for Unknown
        /// </summary>
        public const string Unknown = "Unknown";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for CommandExecutionClient
            /// </summary>
        public const string CommandExecutionClient = "CommandExecutionClient";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for Inventory
            /// </summary>
        public const string Inventory = "Inventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for Adoption
            /// </summary>
        public const string Adoption = "Adoption";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for VirtualInventory
            /// </summary>
        public const string VirtualInventory = "VirtualInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for OracleInventory
            /// </summary>
        public const string OracleInventory = "OracleInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for XenDesktopInventory
            /// </summary>
        public const string XenDesktopInventory = "XenDesktopInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for OracleVMInventory
            /// </summary>
        public const string OracleVminventory = "OracleVMInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for LocalOracleInventory
            /// </summary>
        public const string LocalOracleInventory = "LocalOracleInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for HyperVInventory
            /// </summary>
        public const string HyperVinventory = "HyperVInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for MSSQLInventory
            /// </summary>
        public const string Mssqlinventory = "MSSQLInventory";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for VirtualDiscovery
            /// </summary>
        public const string VirtualDiscovery = "VirtualDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for OracleDiscovery
            /// </summary>
        public const string OracleDiscovery = "OracleDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for XenDesktopDiscovery
            /// </summary>
        public const string XenDesktopDiscovery = "XenDesktopDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for OracleVMDiscovery
            /// </summary>
        public const string OracleVmdiscovery = "OracleVMDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for LocalOracleDiscovery
            /// </summary>
        public const string LocalOracleDiscovery = "LocalOracleDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for HyperVDiscovery
            /// </summary>
        public const string HyperVdiscovery = "HyperVDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for MSSQLDiscovery
            /// </summary>
        public const string Mssqldiscovery = "MSSQLDiscovery";
            
            /// <summary>
            /// "TaskTypeName" Predefined value for LocalInventory
            /// </summary>
        public const string LocalInventory = "LocalInventory";

            /// <summary>
            /// "TaskTypeName" Predefined value for LocalCALInventory
            /// </summary>
        public const string LocalCalinventory = "LocalCALInventory";
        }

        /// <summary>
        ///Enumeration of predefined values.
        ///</summary>
        public class Predefined {
        
            /// <summary>
            /// Predefined value for Unknown
            /// </summary>
        public const int Unknown = 1;
            
            /// <summary>
            /// Predefined value for CommandExecutionClient
            /// </summary>
        public const int CommandExecutionClient = 2;
            
            /// <summary>
            /// Predefined value for Inventory
            /// </summary>
        public const int Inventory = 3;
            
            /// <summary>
            /// Predefined value for Adoption
            /// </summary>
        public const int Adoption = 4;
            
            /// <summary>
            /// Predefined value for VirtualInventory
            /// </summary>
        public const int VirtualInventory = 5;
            
            /// <summary>
            /// Predefined value for OracleInventory
            /// </summary>
        public const int OracleInventory = 6;
            
            /// <summary>
            /// Predefined value for XenDesktopInventory
            /// </summary>
        public const int XenDesktopInventory = 7;
            
            /// <summary>
            /// Predefined value for OracleVMInventory
            /// </summary>
        public const int OracleVminventory = 8;
            
            /// <summary>
            /// Predefined value for LocalOracleInventory
            /// </summary>
        public const int LocalOracleInventory = 9;
            
            /// <summary>
            /// Predefined value for HyperVInventory
            /// </summary>
        public const int HyperVinventory = 10;
            
            /// <summary>
            /// Predefined value for MSSQLInventory
            /// </summary>
        public const int Mssqlinventory = 11;
            
            /// <summary>
            /// Predefined value for VirtualDiscovery
            /// </summary>
        public const int VirtualDiscovery = 12;
            
            /// <summary>
            /// Predefined value for OracleDiscovery
            /// </summary>
        public const int OracleDiscovery = 13;
            
            /// <summary>
            /// Predefined value for XenDesktopDiscovery
            /// </summary>
        public const int XenDesktopDiscovery = 14;
            
            /// <summary>
            /// Predefined value for OracleVMDiscovery
            /// </summary>
        public const int OracleVmdiscovery = 15;
            
            /// <summary>
            /// Predefined value for LocalOracleDiscovery
            /// </summary>
        public const int LocalOracleDiscovery = 16;
            
            /// <summary>
            /// Predefined value for HyperVDiscovery
            /// </summary>
        public const int HyperVdiscovery = 17;
            
            /// <summary>
            /// Predefined value for MSSQLDiscovery
            /// </summary>
        public const int Mssqldiscovery = 18;
            
            /// <summary>
            /// Predefined value for LocalInventory
            /// </summary>
        public const int LocalInventory = 19;

            /// <summary>
            /// Predefined value for LocalCALInventory
            /// </summary>
        public const int LocalCalinventory = 20;
        }

        private int m_TaskTypeID;
        private string m_TaskTypeName;
    }
    
    /// <summary>
    ///Represents a strongly typed collection of DiscoveredDeviceTaskType objects.
    ///</summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class DiscoveredDeviceTaskTypeCollection: ComplianceDatabaseObjectCollection<DiscoveredDeviceTaskType>, IEnumerable<DiscoveredDeviceTaskType> 
{
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public DiscoveredDeviceTaskTypeCollection() {
    }
        
        /// <summary>
        ///Initializes a new instance of this collection with the elements of the specified collection.
        ///</summary>
        public DiscoveredDeviceTaskTypeCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        
        /// <summary>
        ///Strongly typed accessor.
        ///</summary>
        public virtual DiscoveredDeviceTaskType this[int p_Index] {
            get {
                return ((DiscoveredDeviceTaskType)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        ///Adds the elements of the specified collection to the end of this collection.
        ///</summary>
        public override void AddRange(ICollection p_Objects) {
            foreach (DiscoveredDeviceTaskType item in p_Objects) {
                base.Add(item);
            }
        }
        
        /// <summary>
        ///Adds the elements of the specified collection to this collection at the specified index.
        ///</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (DiscoveredDeviceTaskType item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }
        
        /// <summary>
        ///Returns an IDataReader that iterates through the objects in this collection.
        ///</summary>
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<DiscoveredDeviceTaskType, DiscoveredDeviceTaskTypeCollection>(), p_Fields);
        }

        /// <summary>
        ///Returns a DiscoveredDeviceTaskTypeCollection consisting of the objects in this collection that match the specified state.
        ///</summary>
        public virtual DiscoveredDeviceTaskTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((DiscoveredDeviceTaskTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        ///Returns a DiscoveredDeviceTaskTypeCollection containing objects that have been modified.
        ///</summary>
        public virtual DiscoveredDeviceTaskTypeCollection GetModified() {
            return ((DiscoveredDeviceTaskTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        ///Returns the member of this collection whose primary key matches the search fields.
        ///</summary>
        public virtual DiscoveredDeviceTaskType Lookup(string p_TaskTypeName) {
            this.EnsurePrimaryTable();
            return ((DiscoveredDeviceTaskType)(this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TaskTypeName)]));
        }
        
        /// <summary>
        ///Gets the primary table.
        ///</summary>
        protected override Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }

        /// <summary>
        ///Resets the primary table to its initial state.
        ///</summary>
        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        ///Ensures that the primary table is initialized.
        ///</summary>
        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

protected override string CreatePrimaryKey(DatabaseObject p_Object)
{
DiscoveredDeviceTaskType obj = ((DiscoveredDeviceTaskType)(p_Object));
 return DatabaseObjectCollection.CreateCSLookupKey(obj["TaskTypeName"]);
}

        /// <summary>
        ///Collation method for the identity field.
        ///</summary>
        public virtual int[] CollateIDs() {
            ArrayList ids = new ArrayList(this.CollateField("TaskTypeID"));
            return ((int[])(ids.ToArray(typeof(int))));
        }

        /// <summary>
        ///Removes the elements of the specified collection from this collection.
        ///</summary>
        public virtual void RemoveRange(DiscoveredDeviceTaskTypeCollection p_Objects) {
            if ((p_Objects == null)) {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (base.Count - 1); (i >= 0); i--) {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)) {
                    base.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        ///Returns the member of this collection whose identity matches the search field.
        ///</summary>
        public virtual DiscoveredDeviceTaskType LookupByID(int p_TaskTypeID) {
            this.EnsureIDTable();
            return ((DiscoveredDeviceTaskType)(this.m_IDTable[p_TaskTypeID]));
        }

        /// <summary>
        ///Gets the identity table.
        ///</summary>
        protected override Hashtable IDTable {
            get {
                return this.m_IDTable;
            }
        }

        /// <summary>
        ///Resets the table to its initial state.
        ///</summary>
        public override void ResetIDTable() {
            this.m_IDTable = null;
        }

        /// <summary>
        ///Ensures that the table is initialized.
        ///</summary>
        protected override void EnsureIDTable() {
            if ((this.m_IDTable == null)) {
                this.m_IDTable = this.BuildIDTable();
            }
        }

protected override int CreateIDKey(DatabaseObject p_Object)
{
DiscoveredDeviceTaskType obj = ((DiscoveredDeviceTaskType)(p_Object));
 return obj.TaskTypeID;
}

		IEnumerator<DiscoveredDeviceTaskType> IEnumerable<DiscoveredDeviceTaskType>.GetEnumerator()
		{
			foreach (DiscoveredDeviceTaskType obj in this)
			{
				yield return obj;
			}
		}


        private Hashtable m_PrimaryTable;
        private Hashtable m_IDTable;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[System.Serializable()]
public class DiscoveredDeviceTaskTypeDataSource: GenericDataSource<DiscoveredDeviceTaskTypeCollection> {
        
        public DiscoveredDeviceTaskTypeDataSource() {
    }
        
        public DiscoveredDeviceTaskTypeDataSource(DiscoveredDeviceTaskTypeCollection p_Items) : 
                base(p_Items) {
    }
}
}
