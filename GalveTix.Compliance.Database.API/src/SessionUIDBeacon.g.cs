#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using GalveTix.Database.API;
    
    
    /// <summary>
    /// Encapsulates a row in the SessionUIDBeacon database table.
    /// </summary>
    [global::DevExpress.Xpo.PersistentAttribute("SessionUIDBeacon")]
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SessionUIDBeacon : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private System.Guid m_SessionUID;
        
        private int m_BeaconID;
        
        [DevExpress.Xpo.PersistentAttribute()]
        [DevExpress.Xpo.KeyAttribute()]
        public SessionUIDBeacon.SessionUIDBeaconKey Key;
        
        public SessionUIDBeacon() {
            this.SessionUID = System.Guid.Empty;
            this.BeaconID = 0;
        }
        
        public SessionUIDBeacon(System.Guid p_SessionUID, int p_BeaconID) : 
                this() {
            this.SessionUID = p_SessionUID;
            this.BeaconID = p_BeaconID;
        }

        public SessionUIDBeacon(SessionUIDBeacon p_Object)
                : base(p_Object) {
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual SessionUIDBeacon OriginalObject {
            get {
                return ((SessionUIDBeacon)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList _Fields = new System.Collections.ArrayList();
                _Fields.Add("SessionUID");
                _Fields.Add("BeaconID");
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
                _Fields.Add("SessionUID");
                _Fields.Add("BeaconID");
                _Fields.AddRange(base.UserFields);
                return (_Fields);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList _Values = new System.Collections.ArrayList();
                _Values.Add(this.m_SessionUID);
                _Values.Add(this.m_BeaconID);
                _Values.AddRange(base.Values);
                return _Values;
            }
        }
        
        public override object this[string p_Field] {
            get {
                switch(p_Field) {
                    case "SessionUID":
                        return SessionUID;
                    case "BeaconID":
                        return BeaconID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch(p_Field) {
                    case "SessionUID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        SessionUID = ((System.Guid)(value));
                        break;
                    case "BeaconID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        BeaconID = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid SessionUID {
            get {
                return this.m_SessionUID;
            }
            set {
                if ((this.m_SessionUID != value)) {
                    this.SaveOriginal();
                    this.m_SessionUID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int BeaconID {
            get {
                return this.m_BeaconID;
            }
            set {
                if ((this.m_BeaconID != value)) {
                    this.SaveOriginal();
                    this.m_BeaconID = value;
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
                SessionUIDBeacon _Temp = (p_Object as SessionUIDBeacon);
                if ((_Temp != null)) {
                    return (((ModifyState.Equals(_Temp.ModifyState) 
                                && SessionUID.Equals(_Temp.SessionUID)) 
                                && BeaconID.Equals(_Temp.BeaconID)));
                }
            }
            return false;
        }
        
        /// <summary>
        /// Compares this instance to a specified object.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int _Result = 0;

            SessionUIDBeacon _Other = p_Object as SessionUIDBeacon;
            if ((_Other != null)) {
                if ((_Result == 0)) {
                    _Result = SessionUID.CompareTo(_Other.SessionUID);
                }
                if ((_Result == 0)) {
                    _Result = BeaconID.CompareTo(_Other.BeaconID);
                }
            }
            return _Result;
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder _Hash = new System.Text.StringBuilder("SessionUIDBeacon;");
            
            _Hash.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.SessionUID,
                        this.BeaconID}));
            return _Hash.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case "SessionUID":
                    return false;
                case "BeaconID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field) {
            switch(p_Field) {
                case "SessionUID":
                    return true;
                case "BeaconID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override System.Type GetFieldType(string p_Field) {
            switch(p_Field) {
                case "SessionUID":
                    return typeof(System.Guid);
                case "BeaconID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
                case "SessionUID":
                    return "uniqueidentifier";
                case "BeaconID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_SessionUID = this.OptimizeField(p_Cache, this.m_SessionUID);
            this.m_BeaconID = this.OptimizeField(p_Cache, this.m_BeaconID);

            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case "SessionUID":
                    return 16;
                case "BeaconID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// Defines names of all database fields in the SessionUIDBeacon table.
        /// </summary>
        public class FieldNames {
            
            public const string SessionUID = "SessionUID";
            
            public const string BeaconID = "BeaconID";
        }
        
        [global::System.Serializable()]
        [DevExpress.Xpo.PersistentReadOnlyAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute("XpoSessionUIDBeaconKey")]
        public struct SessionUIDBeaconKey {
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::DevExpress.Xpo.PersistentAttribute("SessionUID")]
            [global::DevExpress.Xpo.PersistentReadOnlyAttribute()]
            public System.Guid SessionUID;
            
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::DevExpress.Xpo.PersistentAttribute("BeaconID")]
            [global::DevExpress.Xpo.PersistentReadOnlyAttribute()]
            public int BeaconID;
        }
    }
}
#pragma warning restore 1591
