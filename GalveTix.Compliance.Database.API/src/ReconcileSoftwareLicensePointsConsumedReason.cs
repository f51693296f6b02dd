using System;
using System.Collections;
using System.Xml.Serialization;







using GalveTix.Database.API;
using System.Collections.Generic;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.DB;

namespace GalveTix.Compliance.Database.API {

    /// <summary>Typed row object for the ReconcileSoftwareLicensePointsConsumedReason table.</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute(@"ReconcileSoftwareLicensePointsConsumedReason")]
    public class ReconcileSoftwareLicensePointsConsumedReason : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private int m_ComplianceComputerID;
        
        private int m_SoftwareLicenseID;
        
        private int m_ReasonTypeID;
        
        #region Key class
    
        [Serializable()]
        [PersistentReadOnlyAttribute]
        [XmlType(@"XpoReconcileSoftwareLicensePointsConsumedReasonKey")]
        public struct ReconcileSoftwareLicensePointsConsumedReasonKey {
            
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute(@"ComplianceComputerID")]
            public int ComplianceComputerID;
            
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute(@"SoftwareLicenseID")]
            public int SoftwareLicenseID;
            
            [XmlAttribute]
            [PersistentReadOnlyAttribute]
            [PersistentAttribute(@"ReasonTypeID")]
            public int ReasonTypeID;
        }
        #endregion
        
        #region Persistent key
        /// <summary>Persistent key</summary>
        [PersistentAttribute]
        [KeyAttribute]
        public ReconcileSoftwareLicensePointsConsumedReasonKey Key;
        #endregion
        
        #region Constructors
        
        /// <summary>Default constructor.</summary>
        public ReconcileSoftwareLicensePointsConsumedReason() {
            ComplianceComputerID = 0;
            SoftwareLicenseID = 0;
            ReasonTypeID = 0;
        }
        
        /// <summary>Constructor using values for auto increment fields</summary>
        public ReconcileSoftwareLicensePointsConsumedReason(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID) : this() {
            ComplianceComputerID = p_ComplianceComputerID;
            SoftwareLicenseID = p_SoftwareLicenseID;
            ReasonTypeID = p_ReasonTypeID;
        }
        
        /// <summary>Clone constructor</summary>
        public ReconcileSoftwareLicensePointsConsumedReason(ReconcileSoftwareLicensePointsConsumedReason p_Object) :
            base(p_Object) {
        }
        #endregion

        #region Property accessors
        
        [XmlElement]
        [NonPersistent()]
        public virtual ReconcileSoftwareLicensePointsConsumedReason OriginalObject {
            get {
                return (ReconcileSoftwareLicensePointsConsumedReason)GetOriginal();
            }
            set {
                SetOriginal(value);
            }
        }
        
        /// <summary>List of all the fields in the table</summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList _l = new ArrayList();
                _l.Add("ComplianceComputerID");
                _l.Add("SoftwareLicenseID");
                _l.Add("ReasonTypeID");
                _l.AddRange(base.Fields);
                return _l;
            }
        }

        /// <summary>List of the user fields in the table</summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> _l = new List<string>();
                _l.Add("ComplianceComputerID");
                _l.Add("SoftwareLicenseID");
                _l.Add("ReasonTypeID");
                _l.AddRange(base.UserFields);
                return _l;
            }
        }

        /// <summary>List of the values of all the fields in the table</summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList _l = new ArrayList();
                _l.Add(m_ComplianceComputerID);
                _l.Add(m_SoftwareLicenseID);
                _l.Add(m_ReasonTypeID);
                _l.AddRange(base.Values);
                return _l;
            }
        }

        /// <summary>This indexer first looks for the field in the table schema class and if not found delegates the call to the base class - see <c>DatabaseObject.this.</c></summary>
        /// <param name="p_Field">The requested field</param>
        public override object this[string p_Field] {
            get {
                switch(p_Field) {
                    case "ComplianceComputerID" : return ComplianceComputerID;
                    case "SoftwareLicenseID" : return SoftwareLicenseID;
                    case "ReasonTypeID" : return ReasonTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch(p_Field) {
                    case "ComplianceComputerID" : 
                        if(value == null) { throw new ArgumentNullException(); }
                        ComplianceComputerID = (int)value; 
                        break;
                    case "SoftwareLicenseID" : 
                        if(value == null) { throw new ArgumentNullException(); }
                        SoftwareLicenseID = (int)value; 
                        break;
                    case "ReasonTypeID" : 
                        if(value == null) { throw new ArgumentNullException(); }
                        ReasonTypeID = (int)value; 
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }


        [XmlAttribute]
        public int ComplianceComputerID {
            get { return m_ComplianceComputerID; }
            set {
                if (m_ComplianceComputerID != value) {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int SoftwareLicenseID {
            get { return m_SoftwareLicenseID; }
            set {
                if (m_SoftwareLicenseID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int ReasonTypeID {
            get { return m_ReasonTypeID; }
            set {
                if (m_ReasonTypeID != value) {
                    SaveOriginal();
                    m_ReasonTypeID = value;
                }
            }
        }
        
        [NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion

        #region Class methods
        #region Equality
        /// <summary>Compares objects based on class type, insert state and fields.</summary>
        public override bool Equals(object p_Object) {
            if (p_Object == null) { return false; }
            
            ReconcileSoftwareLicensePointsConsumedReason _o = p_Object as ReconcileSoftwareLicensePointsConsumedReason;
            return _o != null && 
                   ModifyState == _o.ModifyState &&
                   ComplianceComputerID == _o.ComplianceComputerID &&
                   SoftwareLicenseID == _o.SoftwareLicenseID &&
                   ReasonTypeID == _o.ReasonTypeID;
        }
        #endregion

        #region IComparable
        /// <summary>Comparison routine to assist with sorting and searching.</summary>
        public virtual int CompareTo(object p_Object) {
            int _c = 0;
            
            ReconcileSoftwareLicensePointsConsumedReason _o = p_Object as ReconcileSoftwareLicensePointsConsumedReason;
            if (_o != null) {
                if(_c == 0) { _c = ComplianceComputerID.CompareTo(_o.ComplianceComputerID); }
                if(_c == 0) { _c = SoftwareLicenseID.CompareTo(_o.SoftwareLicenseID); }
                if(_c == 0) { _c = ReasonTypeID.CompareTo(_o.ReasonTypeID); }
            }
            return _c;
        }
        #endregion

        #region GetHashCode
        /// <summary>Returns a hash code value based on the contents of the object.</summary>
        public override int GetHashCode() {
            System.Text.StringBuilder _o = new System.Text.StringBuilder("ReconcileSoftwareLicensePointsConsumedReason;");
            _o.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, SoftwareLicenseID, ReasonTypeID));
            return _o.ToString().GetHashCode();
        }
        #endregion

        /// <summary>Determines if a field is nullable. Auto-increment fields are not nullable.</summary>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return false;
                case "SoftwareLicenseID" : return false;
                case "ReasonTypeID" : return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>Determines if a field is present in the schema.</summary>
        public override bool HasField(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return true;
                case "SoftwareLicenseID" : return true;
                case "ReasonTypeID" : return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>Returns the data type for a field in the schema.</summary>
        public override Type GetFieldType(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return typeof(int);
                case "SoftwareLicenseID" : return typeof(int);
                case "ReasonTypeID" : return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>Returns the corresponding SQL data type for a field in the schema.</summary>
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return "autoref";
                case "SoftwareLicenseID" : return "autoref";
                case "ReasonTypeID" : return "autoref";
                default:
                    return null;
            }
        }
        
        /// <summary> Optimizes the memory used by a reference or a value type by replacing it with a cached reference </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
            m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
            m_ReasonTypeID = OptimizeField<int>(p_Cache, m_ReasonTypeID);
            base.Optimize(p_Cache);
        }
        
        /// <summary>Returns the maximum length for a field in the schema.</summary>
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return 4;
                case "SoftwareLicenseID" : return 4;
                case "ReasonTypeID" : return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        
        #region Table field length informations
        public class FieldNames {
            /// <summary>Database field name definition.</summary>
            public const string ComplianceComputerID = "ComplianceComputerID";
            /// <summary>Database field name definition.</summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            /// <summary>Database field name definition.</summary>
            public const string ReasonTypeID = "ReasonTypeID";
        }

        #endregion
    }
}
