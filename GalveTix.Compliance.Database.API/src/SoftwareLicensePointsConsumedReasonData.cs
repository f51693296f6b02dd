using System;
using System.Collections;
using System.Xml.Serialization;







using GalveTix.Database.API;
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {

    /// <summary>Typed row object for the SoftwareLicensePointsConsumedReasonData table.</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute(@"SoftwareLicensePointsConsumedReasonData")]
    public class SoftwareLicensePointsConsumedReasonData : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private int m_ComplianceComputerID;
        
        private int m_SoftwareLicenseID;
        
        private int m_ReasonTypeID;
        
        private int m_LicenseMeasurementID;
        
        #region Constructors
        
        /// <summary>Default constructor.</summary>
        public SoftwareLicensePointsConsumedReasonData() {
            ComplianceComputerID = 0;
            SoftwareLicenseID = 0;
            ReasonTypeID = 0;
            LicenseMeasurementID = 0;
        }
        
        /// <summary>Constructor using values for auto increment fields</summary>
        public SoftwareLicensePointsConsumedReasonData(int p_ComplianceComputerID, int p_SoftwareLicenseID, int p_ReasonTypeID, int p_LicenseMeasurementID) : this() {
            ComplianceComputerID = p_ComplianceComputerID;
            SoftwareLicenseID = p_SoftwareLicenseID;
            ReasonTypeID = p_ReasonTypeID;
            LicenseMeasurementID = p_LicenseMeasurementID;
        }
        
        /// <summary>Clone constructor</summary>
        public SoftwareLicensePointsConsumedReasonData(SoftwareLicensePointsConsumedReasonData p_Object) :
            base(p_Object) {
        }
        #endregion

        #region Property accessors
        
        [XmlElement]
        [NonPersistent()]
        public virtual SoftwareLicensePointsConsumedReasonData OriginalObject {
            get {
                return (SoftwareLicensePointsConsumedReasonData)GetOriginal();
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
                _l.Add("LicenseMeasurementID");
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
                _l.Add("LicenseMeasurementID");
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
                _l.Add(m_LicenseMeasurementID);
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
                    case "LicenseMeasurementID" : return LicenseMeasurementID;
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
                    case "LicenseMeasurementID" : 
                        if(value == null) { throw new ArgumentNullException(); }
                        LicenseMeasurementID = (int)value; 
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
        
        [XmlAttribute]
        public int LicenseMeasurementID {
            get { return m_LicenseMeasurementID; }
            set {
                if (m_LicenseMeasurementID != value) {
                    SaveOriginal();
                    m_LicenseMeasurementID = value;
                }
            }
        }
        
        [XmlAttribute]
        [NonPersistent]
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
        
        /// <summary>Determines if a field is nullable. Auto-increment fields are not nullable.</summary>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return false;
                case "SoftwareLicenseID" : return false;
                case "ReasonTypeID" : return false;
                case "LicenseMeasurementID" : return false;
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
                case "LicenseMeasurementID" : return true;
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
                case "LicenseMeasurementID" : return typeof(int);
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
                case "LicenseMeasurementID" : return "autoref";
                default:
                    return null;
            }
        }
        
        /// <summary> Optimizes the memory used by a reference or a value type by replacing it with a cached reference </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
            m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
            m_ReasonTypeID = OptimizeField<int>(p_Cache, m_ReasonTypeID);
            m_LicenseMeasurementID = OptimizeField<int>(p_Cache, m_LicenseMeasurementID);
            base.Optimize(p_Cache);
        }
        
        /// <summary>Returns the maximum length for a field in the schema.</summary>
        public override int GetFieldLength(string p_Field) {
            switch(p_Field) {
                case "ComplianceComputerID" : return 4;
                case "SoftwareLicenseID" : return 4;
                case "ReasonTypeID" : return 4;
                case "LicenseMeasurementID" : return 4;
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
            /// <summary>Database field name definition.</summary>
            public const string LicenseMeasurementID = "LicenseMeasurementID";
        }

        #endregion
    }

    /// <summary>
    /// Typed collection of SoftwareLicensePointsConsumedReasonData
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsConsumedReasonDataCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePointsConsumedReasonData>, System.Collections.Generic.IEnumerable<SoftwareLicensePointsConsumedReasonData> {
        
        #region Constructors
        
        /// <summary>Default constructor</summary>
        public SoftwareLicensePointsConsumedReasonDataCollection() {
        }
        
        /// <summary>Copies the objects from p_Objects to this collection</summary>
        public SoftwareLicensePointsConsumedReasonDataCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }
        #endregion
        
        #region Public methods

        /// <summary>The indexer for the collection.</summary>
        public virtual SoftwareLicensePointsConsumedReasonData this [int p_Index] {
            get { return (SoftwareLicensePointsConsumedReasonData)(base[p_Index]); }
            set { base[p_Index] = value; }
        }
 
        /// <summary>Add a range of objects into this collection</summary>
        public override void AddRange(ICollection p_Objects) {
            foreach (SoftwareLicensePointsConsumedReasonData _o in p_Objects) {
                 Add(_o);
            }
        }
 
        /// <summary>Insert a range of objects into this collection</summary>
        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (SoftwareLicensePointsConsumedReasonData _o in p_Objects) {
                 Insert(p_Index++, _o);
            }
        }
        
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsConsumedReasonData, SoftwareLicensePointsConsumedReasonDataCollection>(), p_Fields);
        }
        
        public virtual SoftwareLicensePointsConsumedReasonDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return (SoftwareLicensePointsConsumedReasonDataCollection)base.GetObjects(p_ModifyState);
        }
        
        public virtual SoftwareLicensePointsConsumedReasonDataCollection GetModified() {
            return (SoftwareLicensePointsConsumedReasonDataCollection)base.GetModified();
        }
        #endregion
        
        #region Enumeration support

        System.Collections.Generic.IEnumerator<SoftwareLicensePointsConsumedReasonData> System.Collections.Generic.IEnumerable<SoftwareLicensePointsConsumedReasonData>.GetEnumerator() {
            foreach (SoftwareLicensePointsConsumedReasonData _r in this) {
                yield return _r;
            }
        }
        #endregion
    }

    /// <summary>
    /// SoftwareLicensePointsConsumedReasonData DataSource class.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicensePointsConsumedReasonDataDataSource : GenericDataSource<SoftwareLicensePointsConsumedReasonDataCollection> {
        public SoftwareLicensePointsConsumedReasonDataDataSource() : 
            base() {
        }
        
        public SoftwareLicensePointsConsumedReasonDataDataSource(SoftwareLicensePointsConsumedReasonDataCollection p_Items) : 
            base(p_Items) {
        }
    }
}
