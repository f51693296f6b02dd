namespace GalveTix.Compliance.Database.API {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    [PersistentAttribute("ReconcileAccessedSoftware")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReconcileAccessedSoftware : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        
        private long m_AccessedSoftwareID;
        
        private int m_ServerComputerID;
        
        private int m_AccessingUserID;
        
        private int m_ComplianceUserID;
        
        private int m_AccessingDeviceID;
        
        private int m_ComplianceComputerID;
        
        private int m_SoftwareTitleID;
        
        private bool m_IsUsed;
        
        private int m_SoftwareLicenseID;
        
        private int m_SoftwareLicenseAllocationID;
        
        private bool m_IsLicensed;
        
        private int m_PointsUsed;
        
        private System.DateTime m_LastUsedDate;
        
        private int m_PointsCalculated;
        
        private bool m_IsAccessingUserIDNull;
        
        private bool m_IsComplianceUserIDNull;
        
        private bool m_IsAccessingDeviceIDNull;
        
        private bool m_IsComplianceComputerIDNull;
        
        private bool m_IsSoftwareLicenseIDNull;
        
        private bool m_IsSoftwareLicenseAllocationIDNull;
        
        private bool m_IsPointsUsedNull;
        
        private bool m_IsLastUsedDateNull;
        
        /// <summary>
        ///   Persistent key of this object.
        /// </summary>
        [Key()]
        [PersistentAttribute()]
        public ReconcileAccessedSoftwareKey Key;
        
        /// <summary>
        ///   Architecture generated constructor.
        /// </summary>
        public ReconcileAccessedSoftware() {
            this.AccessedSoftwareID = 0;
            this.ServerComputerID = 0;
            this.IsAccessingUserIDNull = true;
            this.IsComplianceUserIDNull = true;
            this.IsAccessingDeviceIDNull = true;
            this.IsComplianceComputerIDNull = true;
            this.SoftwareTitleID = 0;
            this.IsUsed = false;
            this.IsSoftwareLicenseIDNull = true;
            this.IsSoftwareLicenseAllocationIDNull = true;
            this.IsLicensed = false;
            this.IsPointsUsedNull = true;
            this.IsLastUsedDateNull = true;
            this.PointsCalculated = 0;
        }
        
        /// <summary>
        ///   Architecture generated constructor.
        /// </summary>
        public ReconcileAccessedSoftware(long p_AccessedSoftwareID, int p_ServerComputerID, object p_AccessingUserID, object p_ComplianceUserID, object p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareTitleID, bool p_IsUsed, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, object p_PointsUsed, object p_LastUsedDate, int p_PointsCalculated) : 
                this() {
            this.AccessedSoftwareID = p_AccessedSoftwareID;
            this.ServerComputerID = p_ServerComputerID;
            if ((p_AccessingUserID == null)) {
                this.IsAccessingUserIDNull = true;
            }
            else {
                this.AccessingUserID = ((int)(p_AccessingUserID));
            }
            if ((p_ComplianceUserID == null)) {
                this.IsComplianceUserIDNull = true;
            }
            else {
                this.ComplianceUserID = ((int)(p_ComplianceUserID));
            }
            if ((p_AccessingDeviceID == null)) {
                this.IsAccessingDeviceIDNull = true;
            }
            else {
                this.AccessingDeviceID = ((int)(p_AccessingDeviceID));
            }
            if ((p_ComplianceComputerID == null)) {
                this.IsComplianceComputerIDNull = true;
            }
            else {
                this.ComplianceComputerID = ((int)(p_ComplianceComputerID));
            }
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.IsUsed = p_IsUsed;
            if ((p_SoftwareLicenseID == null)) {
                this.IsSoftwareLicenseIDNull = true;
            }
            else {
                this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
            }
            if ((p_SoftwareLicenseAllocationID == null)) {
                this.IsSoftwareLicenseAllocationIDNull = true;
            }
            else {
                this.SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
            }
            this.IsLicensed = p_IsLicensed;
            if ((p_PointsUsed == null)) {
                this.IsPointsUsedNull = true;
            }
            else {
                this.PointsUsed = ((int)(p_PointsUsed));
            }
            if ((p_LastUsedDate == null)) {
                this.IsLastUsedDateNull = true;
            }
            else {
                this.LastUsedDate = ((System.DateTime)(p_LastUsedDate));
            }
            this.PointsCalculated = p_PointsCalculated;
        }
        
        /// <summary>
        ///   Architecture generated constructor.
        /// </summary>
        public ReconcileAccessedSoftware(long p_AccessedSoftwareID, int p_ServerComputerID) : 
                this() {
            this.AccessedSoftwareID = p_AccessedSoftwareID;
            this.ServerComputerID = p_ServerComputerID;
        }
        
        /// <summary>
        ///   Architecture generated constructor.
        /// </summary>
        public ReconcileAccessedSoftware(ReconcileAccessedSoftware p_Object) : 
                base(p_Object) {
        }
        
        /// <summary>
        ///   Returns the database object as it was retrieved from the database.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public virtual new ReconcileAccessedSoftware OriginalObject {
            get {
                return ((ReconcileAccessedSoftware)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }

        #region Fields
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList data = new ArrayList();
                data.Add("AccessedSoftwareID");
                data.Add("ServerComputerID");
                data.Add("AccessingUserID");
                data.Add("ComplianceUserID");
                data.Add("AccessingDeviceID");
                data.Add("ComplianceComputerID");
                data.Add("SoftwareTitleID");
                data.Add("IsUsed");
                data.Add("SoftwareLicenseID");
                data.Add("SoftwareLicenseAllocationID");
                data.Add("IsLicensed");
                data.Add("PointsUsed");
                data.Add("LastUsedDate");
                data.Add("PointsCalculated");
                data.AddRange(base.Fields);
                return data;
            }
        }
        

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields {
            get {
                System.Collections.Generic.List<string> data = new System.Collections.Generic.List<string>();
                data.Add("AccessedSoftwareID");
                data.Add("ServerComputerID");
                data.Add("AccessingUserID");
                data.Add("ComplianceUserID");
                data.Add("AccessingDeviceID");
                data.Add("ComplianceComputerID");
                data.Add("SoftwareTitleID");
                data.Add("IsUsed");
                data.Add("SoftwareLicenseID");
                data.Add("SoftwareLicenseAllocationID");
                data.Add("IsLicensed");
                data.Add("PointsUsed");
                data.Add("LastUsedDate");
                data.Add("PointsCalculated");
                data.AddRange(base.UserFields);
                return data;
            }
        }
        

        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList data = new ArrayList();
                data.Add(m_AccessedSoftwareID);
                data.Add(m_ServerComputerID);
                data.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
                data.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
                data.Add(m_IsAccessingDeviceIDNull ? null : (object)m_AccessingDeviceID);
                data.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
                data.Add(m_SoftwareTitleID);
                data.Add(m_IsUsed);
                data.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
                data.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
                data.Add(m_IsLicensed);
                data.Add(m_IsPointsUsedNull ? null : (object)m_PointsUsed);
                data.Add(m_IsLastUsedDateNull ? null : (object)m_LastUsedDate);
                data.Add(m_PointsCalculated);
                data.AddRange(base.Values);
                return data;
            }
        }
        
        /// <summary>
        ///   Generic field accessor.
        /// </summary>
        /// <remarks>
        ///   Overriden to support compile time type checking for field
        ///   based accesses to this object.
        /// </remarks>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "AccessedSoftwareID":
                        return this.AccessedSoftwareID;
            
                    case "ServerComputerID":
                        return this.ServerComputerID;
            
                    case "AccessingUserID":
                        if (this.IsAccessingUserIDNull) {
                            return null;
                        }
                        return this.AccessingUserID;

                    case "ComplianceUserID":
                        if (this.IsComplianceUserIDNull) {
                            return null;
                        }
                        return this.ComplianceUserID;

                    case "AccessingDeviceID":
                        if (this.IsAccessingDeviceIDNull) {
                            return null;
                        }
                        return this.AccessingDeviceID;

                    case "ComplianceComputerID":
                        if (this.IsComplianceComputerIDNull) {
                            return null;
                        }
                        return this.ComplianceComputerID;

                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
            
                    case "IsUsed":
                        return this.IsUsed;
            
                    case "SoftwareLicenseID":
                        if (this.IsSoftwareLicenseIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseID;

                    case "SoftwareLicenseAllocationID":
                        if (this.IsSoftwareLicenseAllocationIDNull) {
                            return null;
                        }
                        return this.SoftwareLicenseAllocationID;

                    case "IsLicensed":
                        return this.IsLicensed;
            
                    case "PointsUsed":
                        if (this.IsPointsUsedNull) {
                            return null;
                        }
                        return this.PointsUsed;

                    case "LastUsedDate":
                        if (this.IsLastUsedDateNull) {
                            return null;
                        }
                        return this.LastUsedDate;

                    case "PointsCalculated":
                        return this.PointsCalculated;
            
                    default: return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "AccessedSoftwareID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.AccessedSoftwareID = System.Convert.ToInt64(((long)(value)));
                        return;

                    case "ServerComputerID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.ServerComputerID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "AccessingUserID":
                        if ((value == null)) {
                            this.IsAccessingUserIDNull = true;
                            return;
                        }
                        this.AccessingUserID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "ComplianceUserID":
                        if ((value == null)) {
                            this.IsComplianceUserIDNull = true;
                            return;
                        }
                        this.ComplianceUserID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "AccessingDeviceID":
                        if ((value == null)) {
                            this.IsAccessingDeviceIDNull = true;
                            return;
                        }
                        this.AccessingDeviceID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "ComplianceComputerID":
                        if ((value == null)) {
                            this.IsComplianceComputerIDNull = true;
                            return;
                        }
                        this.ComplianceComputerID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "SoftwareTitleID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareTitleID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "IsUsed":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsUsed = System.Convert.ToBoolean(((bool)(value)));
                        return;

                    case "SoftwareLicenseID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "SoftwareLicenseAllocationID":
                        if ((value == null)) {
                            this.IsSoftwareLicenseAllocationIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseAllocationID = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "IsLicensed":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsLicensed = System.Convert.ToBoolean(((bool)(value)));
                        return;

                    case "PointsUsed":
                        if ((value == null)) {
                            this.IsPointsUsedNull = true;
                            return;
                        }
                        this.PointsUsed = System.Convert.ToInt32(((int)(value)));
                        return;

                    case "LastUsedDate":
                        if ((value == null)) {
                            this.IsLastUsedDateNull = true;
                            return;
                        }
                        this.LastUsedDate = System.Convert.ToDateTime(((System.DateTime)(value)));
                        return;

                    case "PointsCalculated":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.PointsCalculated = System.Convert.ToInt32(((int)(value)));
                        return;

                default:
                    base[p_Field] = value;
                    return;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the AccessedSoftwareID field.
        /// </summary>
        [XmlAttribute()]
        public long AccessedSoftwareID {
            get {
                return m_AccessedSoftwareID;
            }
            set {
                if ((this.m_AccessedSoftwareID != value)) {
                    this.SaveOriginal();
                    this.m_AccessedSoftwareID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the ServerComputerID field.
        /// </summary>
        [XmlAttribute()]
        public int ServerComputerID {
            get {
                return m_ServerComputerID;
            }
            set {
                if ((this.m_ServerComputerID != value)) {
                    this.SaveOriginal();
                    this.m_ServerComputerID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the AccessingUserIDNullable field.
        /// </summary>
        [PersistentAlias("AccessingUserIDNullable")]
        [XmlAttribute()]
        public int AccessingUserID {
            get {
                if (this.m_IsAccessingUserIDNull) {
                    return 0;
                }
                return this.m_AccessingUserID;
            }
            set {
                if (((this.m_AccessingUserID != value) || this.m_IsAccessingUserIDNull)) {
                    this.SaveOriginal();
                    this.m_IsAccessingUserIDNull = false;
                    this.m_AccessingUserID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the AccessingUserID field.
        /// </summary>
        [PersistentAttribute("AccessingUserID")]
        [XmlIgnore()]
        public int? AccessingUserIDNullable {
            get {
                if ((this.m_IsAccessingUserIDNull == false)) {
                    return this.m_AccessingUserID;
                }
                return null;
            }
            set {
                int? nullableValue = this.AccessingUserIDNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsAccessingUserIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_AccessingUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the ComplianceUserIDNullable field.
        /// </summary>
        [PersistentAlias("ComplianceUserIDNullable")]
        [XmlAttribute()]
        public int ComplianceUserID {
            get {
                if (this.m_IsComplianceUserIDNull) {
                    return 0;
                }
                return this.m_ComplianceUserID;
            }
            set {
                if (((this.m_ComplianceUserID != value) || this.m_IsComplianceUserIDNull)) {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = false;
                    this.m_ComplianceUserID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the ComplianceUserID field.
        /// </summary>
        [PersistentAttribute("ComplianceUserID")]
        [XmlIgnore()]
        public int? ComplianceUserIDNullable {
            get {
                if ((this.m_IsComplianceUserIDNull == false)) {
                    return this.m_ComplianceUserID;
                }
                return null;
            }
            set {
                int? nullableValue = this.ComplianceUserIDNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_ComplianceUserID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the AccessingDeviceIDNullable field.
        /// </summary>
        [PersistentAlias("AccessingDeviceIDNullable")]
        [XmlAttribute()]
        public int AccessingDeviceID {
            get {
                if (this.m_IsAccessingDeviceIDNull) {
                    return 0;
                }
                return this.m_AccessingDeviceID;
            }
            set {
                if (((this.m_AccessingDeviceID != value) || this.m_IsAccessingDeviceIDNull)) {
                    this.SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = false;
                    this.m_AccessingDeviceID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the AccessingDeviceID field.
        /// </summary>
        [PersistentAttribute("AccessingDeviceID")]
        [XmlIgnore()]
        public int? AccessingDeviceIDNullable {
            get {
                if ((this.m_IsAccessingDeviceIDNull == false)) {
                    return this.m_AccessingDeviceID;
                }
                return null;
            }
            set {
                int? nullableValue = this.AccessingDeviceIDNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_AccessingDeviceID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the ComplianceComputerIDNullable field.
        /// </summary>
        [PersistentAlias("ComplianceComputerIDNullable")]
        [XmlAttribute()]
        public int ComplianceComputerID {
            get {
                if (this.m_IsComplianceComputerIDNull) {
                    return 0;
                }
                return this.m_ComplianceComputerID;
            }
            set {
                if (((this.m_ComplianceComputerID != value) || this.m_IsComplianceComputerIDNull)) {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = false;
                    this.m_ComplianceComputerID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the ComplianceComputerID field.
        /// </summary>
        [PersistentAttribute("ComplianceComputerID")]
        [XmlIgnore()]
        public int? ComplianceComputerIDNullable {
            get {
                if ((this.m_IsComplianceComputerIDNull == false)) {
                    return this.m_ComplianceComputerID;
                }
                return null;
            }
            set {
                int? nullableValue = this.ComplianceComputerIDNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the SoftwareTitleID field.
        /// </summary>
        [XmlAttribute()]
        public int SoftwareTitleID {
            get {
                return m_SoftwareTitleID;
            }
            set {
                if ((this.m_SoftwareTitleID != value)) {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsUsed field.
        /// </summary>
        [XmlAttribute()]
        public bool IsUsed {
            get {
                return m_IsUsed;
            }
            set {
                if ((this.m_IsUsed != value)) {
                    this.SaveOriginal();
                    this.m_IsUsed = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the SoftwareLicenseIDNullable field.
        /// </summary>
        [PersistentAlias("SoftwareLicenseIDNullable")]
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                if (this.m_IsSoftwareLicenseIDNull) {
                    return 0;
                }
                return this.m_SoftwareLicenseID;
            }
            set {
                if (((this.m_SoftwareLicenseID != value) || this.m_IsSoftwareLicenseIDNull)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the SoftwareLicenseID field.
        /// </summary>
        [PersistentAttribute("SoftwareLicenseID")]
        [XmlIgnore()]
        public int? SoftwareLicenseIDNullable {
            get {
                if ((this.m_IsSoftwareLicenseIDNull == false)) {
                    return this.m_SoftwareLicenseID;
                }
                return null;
            }
            set {
                int? nullableValue = this.SoftwareLicenseIDNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the SoftwareLicenseAllocationIDNullable field.
        /// </summary>
        [PersistentAlias("SoftwareLicenseAllocationIDNullable")]
        [XmlAttribute()]
        public int SoftwareLicenseAllocationID {
            get {
                if (this.m_IsSoftwareLicenseAllocationIDNull) {
                    return 0;
                }
                return this.m_SoftwareLicenseAllocationID;
            }
            set {
                if (((this.m_SoftwareLicenseAllocationID != value) || this.m_IsSoftwareLicenseAllocationIDNull)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = false;
                    this.m_SoftwareLicenseAllocationID = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the SoftwareLicenseAllocationID field.
        /// </summary>
        [PersistentAttribute("SoftwareLicenseAllocationID")]
        [XmlIgnore()]
        public int? SoftwareLicenseAllocationIDNullable {
            get {
                if ((this.m_IsSoftwareLicenseAllocationIDNull == false)) {
                    return this.m_SoftwareLicenseAllocationID;
                }
                return null;
            }
            set {
                int? nullableValue = this.SoftwareLicenseAllocationIDNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_SoftwareLicenseAllocationID = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsLicensed field.
        /// </summary>
        [XmlAttribute()]
        public bool IsLicensed {
            get {
                return m_IsLicensed;
            }
            set {
                if ((this.m_IsLicensed != value)) {
                    this.SaveOriginal();
                    this.m_IsLicensed = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the PointsUsedNullable field.
        /// </summary>
        [PersistentAlias("PointsUsedNullable")]
        [XmlAttribute()]
        public int PointsUsed {
            get {
                if (this.m_IsPointsUsedNull) {
                    return 0;
                }
                return this.m_PointsUsed;
            }
            set {
                if (((this.m_PointsUsed != value) || this.m_IsPointsUsedNull)) {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = false;
                    this.m_PointsUsed = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the PointsUsed field.
        /// </summary>
        [PersistentAttribute("PointsUsed")]
        [XmlIgnore()]
        public int? PointsUsedNullable {
            get {
                if ((this.m_IsPointsUsedNull == false)) {
                    return this.m_PointsUsed;
                }
                return null;
            }
            set {
                int? nullableValue = this.PointsUsedNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = value.HasValue == false;
                    if (value.HasValue) {
                        this.m_PointsUsed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the LastUsedDateNullable field.
        /// </summary>
        [PersistentAlias("LastUsedDateNullable")]
        [XmlAttribute()]
        public System.DateTime LastUsedDate {
            get {
                if (this.m_IsLastUsedDateNull) {
                    return System.DateTime.Now;
                }
                return this.m_LastUsedDate;
            }
            set {
                if (((this.m_LastUsedDate != value) 
                            || this.m_IsLastUsedDateNull)) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = false;
                    this.m_LastUsedDate = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated nullable property for the LastUsedDate field.
        /// </summary>
        [PersistentAttribute("LastUsedDate")]
        [XmlIgnore()]
        public System.Nullable<System.DateTime> LastUsedDateNullable {
            get {
                if ((this.m_IsLastUsedDateNull == false)) {
                    return this.m_LastUsedDate;
                }
                return null;
            }
            set {
                System.Nullable<System.DateTime> nullableValue = this.LastUsedDateNullable;
                if ((nullableValue != value)) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_LastUsedDate = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the PointsCalculated field.
        /// </summary>
        [XmlAttribute()]
        public int PointsCalculated {
            get {
                return m_PointsCalculated;
            }
            set {
                if ((this.m_PointsCalculated != value)) {
                    this.SaveOriginal();
                    this.m_PointsCalculated = value;
                }
            }
        }
        #endregion

        #region Partial fields
        /// <summary>
        ///   Generated property for the IsAccessingUserIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsAccessingUserIDNull {
            get {
                return m_IsAccessingUserIDNull;
            }
            set {
                if ((this.m_IsAccessingUserIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsAccessingUserIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsComplianceUserIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsComplianceUserIDNull {
            get {
                return m_IsComplianceUserIDNull;
            }
            set {
                if ((this.m_IsComplianceUserIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsAccessingDeviceIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsAccessingDeviceIDNull {
            get {
                return m_IsAccessingDeviceIDNull;
            }
            set {
                if ((this.m_IsAccessingDeviceIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsAccessingDeviceIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsComplianceComputerIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsComplianceComputerIDNull {
            get {
                return m_IsComplianceComputerIDNull;
            }
            set {
                if ((this.m_IsComplianceComputerIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsSoftwareLicenseIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSoftwareLicenseIDNull {
            get {
                return m_IsSoftwareLicenseIDNull;
            }
            set {
                if ((this.m_IsSoftwareLicenseIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsSoftwareLicenseAllocationIDNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSoftwareLicenseAllocationIDNull {
            get {
                return m_IsSoftwareLicenseAllocationIDNull;
            }
            set {
                if ((this.m_IsSoftwareLicenseAllocationIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsPointsUsedNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsPointsUsedNull {
            get {
                return m_IsPointsUsedNull;
            }
            set {
                if ((this.m_IsPointsUsedNull != value)) {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the IsLastUsedDateNull field.
        /// </summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsLastUsedDateNull {
            get {
                return m_IsLastUsedDateNull;
            }
            set {
                if ((this.m_IsLastUsedDateNull != value)) {
                    this.SaveOriginal();
                    this.m_IsLastUsedDateNull = value;
                }
            }
        }
        
        /// <summary>
        ///   Generated property for the AccessingUserIDSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool AccessingUserIDSpecified {
            get {
                return (this.IsAccessingUserIDNull == false);
            }
            set {
                this.IsAccessingUserIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the ComplianceUserIDSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool ComplianceUserIDSpecified {
            get {
                return (this.IsComplianceUserIDNull == false);
            }
            set {
                this.IsComplianceUserIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the AccessingDeviceIDSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool AccessingDeviceIDSpecified {
            get {
                return (this.IsAccessingDeviceIDNull == false);
            }
            set {
                this.IsAccessingDeviceIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the ComplianceComputerIDSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool ComplianceComputerIDSpecified {
            get {
                return (this.IsComplianceComputerIDNull == false);
            }
            set {
                this.IsComplianceComputerIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the SoftwareLicenseIDSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool SoftwareLicenseIDSpecified {
            get {
                return (this.IsSoftwareLicenseIDNull == false);
            }
            set {
                this.IsSoftwareLicenseIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the SoftwareLicenseAllocationIDSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool SoftwareLicenseAllocationIDSpecified {
            get {
                return (this.IsSoftwareLicenseAllocationIDNull == false);
            }
            set {
                this.IsSoftwareLicenseAllocationIDNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the PointsUsedSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool PointsUsedSpecified {
            get {
                return (this.IsPointsUsedNull == false);
            }
            set {
                this.IsPointsUsedNull = (value == false);
            }
        }
        
        /// <summary>
        ///   Generated property for the LastUsedDateSpecified field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        [XmlIgnore()]
        public bool LastUsedDateSpecified {
            get {
                return (this.IsLastUsedDateNull == false);
            }
            set {
                this.IsLastUsedDateNull = (value == false);
            }
        }
        #endregion

        #region Model property overrides
        /// <summary>
        ///   Key type of this object.
        /// </summary>
        [Serializable()]
        [XmlType("XpoReconcileAccessedSoftwareKey")]
        [PersistentReadOnlyAttribute()]
        public struct ReconcileAccessedSoftwareKey {
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            [PersistentAttribute("AccessedSoftwareID")]
            public long AccessedSoftwareID;
            
            [XmlAttribute()]
            [PersistentReadOnlyAttribute()]
            [PersistentAttribute("ServerComputerID")]
            public int ServerComputerID;
        }
        
        /// <summary>
        ///   Field name constants of this object.
        /// </summary>
        public class FieldNames {
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string AccessedSoftwareID = "AccessedSoftwareID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string ServerComputerID = "ServerComputerID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string AccessingUserID = "AccessingUserID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string ComplianceUserID = "ComplianceUserID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string AccessingDeviceID = "AccessingDeviceID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string ComplianceComputerID = "ComplianceComputerID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string SoftwareTitleID = "SoftwareTitleID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string IsUsed = "IsUsed";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string IsLicensed = "IsLicensed";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string PointsUsed = "PointsUsed";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string LastUsedDate = "LastUsedDate";
            
            /// <summary>
            ///   Architecture-generated field name constant.
            /// </summary>
            public const string PointsCalculated = "PointsCalculated";
        }

        /// <summary>
        ///   Generated property for the ModifyState field.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        ///   Support for type-safe Equals
        /// </summary>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                ReconcileAccessedSoftware other = (p_Object as ReconcileAccessedSoftware);
                if ((other != null)) {
                    return (((this.ModifyState == other.ModifyState) 
                                && (this.AccessedSoftwareID == other.AccessedSoftwareID) 
                                && (this.ServerComputerID == other.ServerComputerID)));
                }
            }
            return false;
        }
        
        /// <summary>
        ///   Support for CompareTo based type-safe operator
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int compareToValue = 0;
            ReconcileAccessedSoftware other = (p_Object as ReconcileAccessedSoftware);
            if ((other != null)) {
                if ((compareToValue == 0)) {
                    compareToValue = this.AccessedSoftwareID.CompareTo(other.AccessedSoftwareID);
                }
                if ((compareToValue == 0)) {
                    compareToValue = this.ServerComputerID.CompareTo(other.ServerComputerID);
                }
            }
            return compareToValue;
        }
        
        /// <summary>
        ///   Support for hash code caching.
        /// </summary>
        public override int GetHashCode() {
            System.Text.StringBuilder keyString = new System.Text.StringBuilder("ReconcileAccessedSoftware;");
            keyString.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.AccessedSoftwareID, 
                        this.ServerComputerID}));
            return keyString.ToString().GetHashCode();
        }
        
        /// <summary>
        ///   Field level nullability accessor.
        /// </summary>
        /// <remarks>
        ///   Overriden to support compile time checking for field
        ///   based accesses to this object.
        /// </remarks>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "AccessedSoftwareID":
                    return false;

                case "ServerComputerID":
                    return false;

                case "AccessingUserID":
                    return true;

                case "ComplianceUserID":
                    return true;

                case "AccessingDeviceID":
                    return true;

                case "ComplianceComputerID":
                    return true;

                case "SoftwareTitleID":
                    return false;

                case "IsUsed":
                    return false;

                case "SoftwareLicenseID":
                    return true;

                case "SoftwareLicenseAllocationID":
                    return true;

                case "IsLicensed":
                    return false;

                case "PointsUsed":
                    return true;

                case "LastUsedDate":
                    return true;

                case "PointsCalculated":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        ///   Field level accessor.
        /// </summary>
        /// <remarks>
        ///   Overriden to support compile time checking for field
        ///   based accesses to this object.
        /// </remarks>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "AccessedSoftwareID":
                    return true;

                case "ServerComputerID":
                    return true;

                case "AccessingUserID":
                    return true;

                case "ComplianceUserID":
                    return true;

                case "AccessingDeviceID":
                    return true;

                case "ComplianceComputerID":
                    return true;

                case "SoftwareTitleID":
                    return true;

                case "IsUsed":
                    return true;

                case "SoftwareLicenseID":
                    return true;

                case "SoftwareLicenseAllocationID":
                    return true;

                case "IsLicensed":
                    return true;

                case "PointsUsed":
                    return true;

                case "LastUsedDate":
                    return true;

                case "PointsCalculated":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        ///   Field type accessor.
        /// </summary>
        /// <remarks>
        ///   Overriden to support compile time checking for field
        ///   based accesses to this object.
        /// </remarks>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "AccessedSoftwareID":
                    return typeof(long);

                case "ServerComputerID":
                    return typeof(int);

                case "AccessingUserID":
                    return typeof(int);

                case "ComplianceUserID":
                    return typeof(int);

                case "AccessingDeviceID":
                    return typeof(int);

                case "ComplianceComputerID":
                    return typeof(int);

                case "SoftwareTitleID":
                    return typeof(int);

                case "IsUsed":
                    return typeof(bool);

                case "SoftwareLicenseID":
                    return typeof(int);

                case "SoftwareLicenseAllocationID":
                    return typeof(int);

                case "IsLicensed":
                    return typeof(bool);

                case "PointsUsed":
                    return typeof(int);

                case "LastUsedDate":
                    return typeof(System.DateTime);

                case "PointsCalculated":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        ///   Field SQL Type accessor.
        /// </summary>
        /// <remarks>
        ///   Overriden to support compile time checking for field
        ///   based accesses to this object.
        /// </remarks>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "AccessedSoftwareID":
                    return "bigint";

                case "ServerComputerID":
                    return "autoref";

                case "AccessingUserID":
                    return "autoref";

                case "ComplianceUserID":
                    return "autoref";

                case "AccessingDeviceID":
                    return "autoref";

                case "ComplianceComputerID":
                    return "autoref";

                case "SoftwareTitleID":
                    return "autoref";

                case "IsUsed":
                    return "bit";

                case "SoftwareLicenseID":
                    return "autoref";

                case "SoftwareLicenseAllocationID":
                    return "autoref";

                case "IsLicensed":
                    return "bit";

                case "PointsUsed":
                    return "int";

                case "LastUsedDate":
                    return "datetime";

                case "PointsCalculated":
                    return "int";
            }
            return null;
        }
        
        /// <summary>
        ///   Value compactor for optimizing memory usage.
        /// </summary>
        /// <remarks>
        ///   Overriden to increase search performance in value cache.
        /// </remarks>
        public override void Optimize(Hashtable p_Cache) {
            m_AccessedSoftwareID = OptimizeField(p_Cache, m_AccessedSoftwareID);
            m_ServerComputerID = OptimizeField(p_Cache, m_ServerComputerID);
            m_AccessingUserID = OptimizeField(p_Cache, m_AccessingUserID);
            m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
            m_AccessingDeviceID = OptimizeField(p_Cache, m_AccessingDeviceID);
            m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
            m_IsUsed = OptimizeField(p_Cache, m_IsUsed);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_SoftwareLicenseAllocationID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationID);
            m_IsLicensed = OptimizeField(p_Cache, m_IsLicensed);
            m_PointsUsed = OptimizeField(p_Cache, m_PointsUsed);
            m_LastUsedDate = OptimizeField(p_Cache, m_LastUsedDate);
            m_PointsCalculated = OptimizeField(p_Cache, m_PointsCalculated);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        ///   Returns the max string size of a given field name.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "AccessedSoftwareID":
                    return 8;

                case "ServerComputerID":
                    return 4;

                case "AccessingUserID":
                    return 4;

                case "ComplianceUserID":
                    return 4;

                case "AccessingDeviceID":
                    return 4;

                case "ComplianceComputerID":
                    return 4;

                case "SoftwareTitleID":
                    return 4;

                case "IsUsed":
                    return 1;

                case "SoftwareLicenseID":
                    return 4;

                case "SoftwareLicenseAllocationID":
                    return 4;

                case "IsLicensed":
                    return 1;

                case "PointsUsed":
                    return 4;

                case "LastUsedDate":
                    return 8;

                case "PointsCalculated":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }
        #endregion
    }
}
