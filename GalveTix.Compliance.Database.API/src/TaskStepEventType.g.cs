#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Encapsulates a row in the TaskStepEventType database table.
    /// </summary>
    [global::DevExpress.Xpo.PersistentAttribute("TaskStepEventType")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TaskStepEventType : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private int m_TaskStepID;
        
        private int m_EventTypeID;
        
        [DevExpress.Xpo.KeyAttribute()]
        [DevExpress.Xpo.PersistentAttribute()]
        public TaskStepEventType.TaskStepEventTypeKey Key;
        
        public TaskStepEventType() {
            this.TaskStepID = 0;
            this.EventTypeID = 0;
        }
        
        public TaskStepEventType(int p_TaskStepID, int p_EventTypeID) : 
                this() {
            this.TaskStepID = p_TaskStepID;
            this.EventTypeID = p_EventTypeID;
        }

        public TaskStepEventType(TaskStepEventType p_Object)
                : base(p_Object) {
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual TaskStepEventType OriginalObject {
            get {
                return ((TaskStepEventType)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList _Fields = new System.Collections.ArrayList();
                _Fields.Add("TaskStepID");
                _Fields.Add("EventTypeID");
                _Fields.AddRange(base.Fields);
                return _Fields;
            }
        }
        
        /// <summary>
        /// Gets the names of the fields that a user can modify.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> _Fields = new System.Collections.Generic.List<string>();
                _Fields.Add("TaskStepID");
                _Fields.Add("EventTypeID");
                _Fields.AddRange(base.UserFields);
                return (_Fields);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList _Values = new System.Collections.ArrayList();
                _Values.Add(this.m_TaskStepID);
                _Values.Add(this.m_EventTypeID);
                _Values.AddRange(base.Values);
                return _Values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch(p_Field) {
                    case "TaskStepID":
                        return TaskStepID;
                    case "EventTypeID":
                        return EventTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch(p_Field) {
                    case "TaskStepID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        TaskStepID = ((int)(value));
                        break;
                    case "EventTypeID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        EventTypeID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TaskStepID {
            get {
                return this.m_TaskStepID;
            }
            set {
                if ((this.m_TaskStepID != value)) {
                    this.SaveOriginal();
                    this.m_TaskStepID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int EventTypeID {
            get {
                return this.m_EventTypeID;
            }
            set {
                if ((this.m_EventTypeID != value)) {
                    this.SaveOriginal();
                    this.m_EventTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the state of this instance relative to the database.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                TaskStepEventType _Temp = (p_Object as TaskStepEventType);
                if ((_Temp != null)) {
                    return (((ModifyState.Equals(_Temp.ModifyState) 
                                && TaskStepID.Equals(_Temp.TaskStepID)) 
                                && EventTypeID.Equals(_Temp.EventTypeID)));
                }
            }
            return false;
        }
        
        /// <summary>
        /// Compares this instance to a specified object.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int _Result = 0;

            TaskStepEventType _Other = p_Object as TaskStepEventType;
            if ((_Other != null)) {
                if ((_Result == 0)) {
                    _Result = TaskStepID.CompareTo(_Other.TaskStepID);
                }
                if ((_Result == 0)) {
                    _Result = EventTypeID.CompareTo(_Other.EventTypeID);
                }
            }
            return _Result;
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder _Hash = new System.Text.StringBuilder("TaskStepEventType;");
            
            _Hash.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.TaskStepID,
                        this.EventTypeID}));
            return _Hash.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case "TaskStepID":
                    return false;
                case "EventTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch(p_Field) {
                case "TaskStepID":
                    return true;
                case "EventTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch(p_Field) {
                case "TaskStepID":
                    return typeof(int);
                case "EventTypeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
                case "TaskStepID":
                    return "autoref";
                case "EventTypeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_TaskStepID = this.OptimizeField(p_Cache, this.m_TaskStepID);
            this.m_EventTypeID = this.OptimizeField(p_Cache, this.m_EventTypeID);

            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case "TaskStepID":
                    return 4;
                case "EventTypeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// Defines names of all database fields in the TaskStepEventType table.
        /// </summary>
        public class FieldNames {
            
            public const string TaskStepID = "TaskStepID";
            
            public const string EventTypeID = "EventTypeID";
        }
        
        /// <summary>
        /// Defines names of various predefined field groups in the TaskStepEventType table.
        /// </summary>
        public class PredefinedNames {
        }
        
        [DevExpress.Xpo.PersistentReadOnlyAttribute()]
        [global::System.Serializable()]
        [System.Xml.Serialization.XmlTypeAttribute("XpoTaskStepEventTypeKey")]
        public struct TaskStepEventTypeKey
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DevExpress.Xpo.PersistentAttribute("TaskStepID")]
            [DevExpress.Xpo.PersistentReadOnlyAttribute()]
            public int TaskStepID;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DevExpress.Xpo.PersistentAttribute("EventTypeID")]
            [DevExpress.Xpo.PersistentReadOnlyAttribute()]
            public int EventTypeID;
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;

    /// <summary>
    /// Encapsulates a collection of TaskStepEventType objects.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TaskStepEventTypeCollection : ComplianceDatabaseObjectCollection<TaskStepEventType>, global::System.Collections.Generic.IEnumerable<TaskStepEventType> {
        
        private System.Collections.Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public TaskStepEventTypeCollection() {
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public TaskStepEventTypeCollection(System.Collections.ICollection p_Objects) {
            this.AddRange(p_Objects);
        }

        public virtual TaskStepEventType this[int p_Index] {
            get {
                return ((TaskStepEventType)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }
    
        public override void AddRange(System.Collections.ICollection p_Objects) {
            foreach(TaskStepEventType _Item in p_Objects) {
                base.Add(_Item);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects) {
            foreach(TaskStepEventType _Item in p_Objects) {
                base.Insert(p_Index++, _Item);
            }
        }

        /// <summary>
        /// Returns a IDataReader object containing the specified fields.
        /// </summary>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<TaskStepEventType, TaskStepEventTypeCollection>(), p_Fields);
        }

        /// <summary>
        /// Creates a TaskStepEventTypeCollection containing the objects that match the specified modify states.
        /// </summary>
        /// <remarks>
        /// If the current collection contains deleted objects, the original values are added instead of the current values.
        /// </remarks>
        /// <param name="p_ModifyState">The states of the objects to return.</param>
        public virtual new TaskStepEventTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((TaskStepEventTypeCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Creates a TaskStepEventTypeCollection containing the objects that are modified.
        /// </summary>
        /// <remarks>
        /// If the current collection contains deleted objects, the original values are added instead of the current values.
        /// </remarks>
        public virtual new TaskStepEventTypeCollection GetModified() {
            return ((TaskStepEventTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Determines whether the collection contains a TaskStepEventType with the same primary key as the specified.
        /// </summary>
        /// <param name="p_TaskStepID">The value of the TaskStepID property of the TaskStepEventType to find.</param>
        /// <param name="p_EventTypeID">The value of the EventTypeID property of the TaskStepEventType to find.</param>
        /// <returns>A TaskStepEventType containg the values of the specified primary keys.</returns>
        public virtual TaskStepEventType Lookup(int p_TaskStepID, int p_EventTypeID) {
            this.EnsurePrimaryTable();
            return ((TaskStepEventType)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_TaskStepID,
                        p_EventTypeID})]));
        }

        protected override System.Collections.Hashtable PrimaryTable {
            get {
                return this.m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable() {
            this.m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable() {
            if ((this.m_PrimaryTable == null)) {
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            TaskStepEventType _Object = ((TaskStepEventType)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        _Object["TaskStepID"],
                        _Object["EventTypeID"]});
        }

        System.Collections.Generic.IEnumerator<TaskStepEventType> System.Collections.Generic.IEnumerable<TaskStepEventType>.GetEnumerator() {
            foreach(TaskStepEventType _Item in this) {
                yield return _Item;
            }
        }
    }
}
#pragma warning restore 1591
