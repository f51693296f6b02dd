namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [Serializable, Persistent("ComplianceSearchFolder")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSearchFolder : DatabaseObject, ICloneable {
        #region Definitions
        public class FieldNames {
            public const string ComplianceSearchFolderID = "ComplianceSearchFolderID";
            public const string Name = "Name";
            public const string ParentFolderID = "ParentFolderID";
            public const string ComplianceSearchTypeID = "ComplianceSearchTypeID";
            public const string Path = "Path";
            public const string PredefinedSearchesCreated = "PredefinedSearchesCreated";
            public const string CanDelete = "CanDelete";
            public const string CreatedByOperatorID = "CreatedByOperatorID";
            public const string RestrictedAccessTypeID = "RestrictedAccessTypeID";
            public const string ComplianceSearchFolderSystemID = "ComplianceSearchFolderSystemID";
            public const string NameResourceName = "NameResourceName";
        }

        public const int MaxLengthOfName = 128;
        public const int MaxLengthOfPath = 128;
        public const int MaxLengthOfNameResourceName = 256;

        // Built In
        public class PredefinedFolders {
            public const int Reports = -17;
            public const int SystemViews = -19;
            public const int ExternalViews = -21;
            public const int MyViews = -23;
            public const int ManagementViews = -1017;
        }
        #endregion

        #region Data Members
        private int m_ComplianceSearchFolderID;
        private string m_Name;
        private int m_ParentFolderID;
        private int m_ComplianceSearchTypeID;
        private string m_Path;
        private bool m_PredefinedSearchesCreated;
        private bool m_CanDelete;
        private int m_CreatedByOperatorID;
        private int m_RestrictedAccessTypeID;
        private int m_ComplianceSearchFolderSystemID;
        private string m_NameResourceName;
        #endregion

        #region Object Member support
        private bool m_IsNameNull;
        private bool m_IsParentFolderIDNull;
        private bool m_IsPathNull;
        private bool m_IsPredefinedSearchesCreatedNull;
        private bool m_IsCanDeleteNull;
        private bool m_IsCreatedByOperatorIDNull;
        private bool m_IsComplianceSearchFolderSystemIDNull;
        private bool m_IsNameResourceNameNull;
        #endregion

        // -- Constructors --
        
        // Initialise constructor
        public ComplianceSearchFolder() {
            ComplianceSearchFolderID = 0;
            IsNameNull = true;
            IsParentFolderIDNull = true;
            ComplianceSearchTypeID = 0;
            IsPathNull = true;
            IsPredefinedSearchesCreatedNull = true;
            IsCanDeleteNull = true;
            IsCreatedByOperatorIDNull = true;
            RestrictedAccessTypeID = 1;
            IsComplianceSearchFolderSystemIDNull = true;
            IsNameResourceNameNull = true;
        }

        public ComplianceSearchFolder(
	        System.Object p_Name,
	        System.Object p_ParentFolderID,
	        int p_ComplianceSearchTypeID,
	        System.Object p_Path,
	        System.Object p_PredefinedSearchesCreated,
	        System.Object p_CanDelete,
	        System.Object p_CreatedByOperatorID,
	        int p_RestrictedAccessTypeID,
	        System.Object p_ComplianceSearchFolderSystemID,
	        System.Object p_NameResourceName) : this() {

            if (p_Name != null) {
		        Name = (string)p_Name;
	        }
	        else {
		        IsNameNull = true;
	        }
	        if (p_ParentFolderID != null) {
		        ParentFolderID = (int)p_ParentFolderID;
	        }
	        else {
		        IsParentFolderIDNull = true;
	        }
	        ComplianceSearchTypeID = p_ComplianceSearchTypeID;
	        if (p_Path != null) {
		        Path = (string)p_Path;
	        }
	        else {
		        IsPathNull = true;
	        }
	        if (p_PredefinedSearchesCreated != null) {
		        PredefinedSearchesCreated = (bool)p_PredefinedSearchesCreated;
	        }
	        else {
		        IsPredefinedSearchesCreatedNull = true;
	        }
	        if (p_CanDelete != null) {
		        CanDelete = (bool)p_CanDelete;
	        }
	        else {
		        IsCanDeleteNull = true;
	        }
	        if (p_CreatedByOperatorID != null) {
		        CreatedByOperatorID = (int)p_CreatedByOperatorID;
	        }
	        else {
		        IsCreatedByOperatorIDNull = true;
	        }
	        RestrictedAccessTypeID = p_RestrictedAccessTypeID;
	        if (p_ComplianceSearchFolderSystemID != null) {
		        ComplianceSearchFolderSystemID = (int)p_ComplianceSearchFolderSystemID;
	        }
	        else {
		        IsComplianceSearchFolderSystemIDNull = true;
	        }
	        if (p_NameResourceName != null) {
		        NameResourceName = (string)p_NameResourceName;
	        }
	        else {
		        IsNameResourceNameNull = true;
	        }
        }

		
		public ComplianceSearchFolder(
			object p_Name,
			object p_NameResourceName,
			object p_ParentFolderID,
			int p_ComplianceSearchTypeID): this() {

			if (p_Name != null) {
				Name = (string)p_Name;
			}
			else {
				IsNameNull = true;
			}
			if (p_NameResourceName != null) {
				NameResourceName = (string)p_NameResourceName;
			}
			else {
				IsNameResourceNameNull = true;
			}
			if (p_ParentFolderID != null) {
				ParentFolderID = (int)p_ParentFolderID;
			}
			else {
				IsParentFolderIDNull = true;
			}
			ComplianceSearchTypeID = p_ComplianceSearchTypeID;
		}

		
        // Constructor to load the Database Object.
        public ComplianceSearchFolder(int p_ComplianceSearchFolderID) : this() {
	        ComplianceSearchFolderID = p_ComplianceSearchFolderID;
        }
        // Copy constructor
        public ComplianceSearchFolder(ComplianceSearchFolder p_Object) : base(p_Object) {
        }
        // Build a object from another type
        public static explicit operator ComplianceSearchFolder(ComplianceSearchFolderCurrentUser cu)
        {
            ComplianceSearchFolder newComplianceSearchFolder = new ComplianceSearchFolder(
				cu.Name,
				cu.ParentFolderID,
				cu.ComplianceSearchTypeID,
				cu.Path,
				cu.PredefinedSearchesCreated,
				cu.CanDelete,
				cu.CreatedByOperatorID,
				cu.RestrictedAccessTypeID,
				null,
				null);
            return newComplianceSearchFolder;
        }

		[NonPersistent, XmlElement]
		public virtual ComplianceSearchFolder OriginalObject {
			get { return (ComplianceSearchFolder) GetOriginal(); }
			set { SetOriginal(value); }
		}

        // -- Properties --

        // Misc
        [XmlIgnore]
        public override ICollection Fields {
            get {
                ArrayList newFields = new ArrayList();
                // Add this tables fields
		        newFields.Add("ComplianceSearchFolderID");
		        newFields.Add("Name");
		        newFields.Add("ParentFolderID");
		        newFields.Add("ComplianceSearchTypeID");
		        newFields.Add("Path");
		        newFields.Add("PredefinedSearchesCreated");
		        newFields.Add("CanDelete");
		        newFields.Add("CreatedByOperatorID");
		        newFields.Add("RestrictedAccessTypeID");
		        newFields.Add("ComplianceSearchFolderSystemID");
		        newFields.Add("NameResourceName");
                // Append the main objects fields
                newFields.AddRange(base.Fields);
                // Return the newly built array.
                return newFields;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields {
            get {
                List<string> newFields = new List<string>();
                // Add this tables fields
		        newFields.Add("Name");
		        newFields.Add("ParentFolderID");
		        newFields.Add("ComplianceSearchTypeID");
		        newFields.Add("Path");
		        newFields.Add("PredefinedSearchesCreated");
		        newFields.Add("CanDelete");
		        newFields.Add("CreatedByOperatorID");
		        newFields.Add("RestrictedAccessTypeID");
		        newFields.Add("ComplianceSearchFolderSystemID");
		        newFields.Add("NameResourceName");
                // Append the main objects fields
                newFields.AddRange(base.UserFields);
                // Return the newly built array.
                return newFields;
            }
        }

        [XmlIgnore]
        public override ICollection Values {
            get {
                ArrayList values = new ArrayList();
		        values.Add(m_ComplianceSearchFolderID);
		        values.Add(m_IsNameNull ? null : (object)m_Name);
		        values.Add(m_IsParentFolderIDNull ? null : (object)m_ParentFolderID);
		        values.Add(m_ComplianceSearchTypeID);
		        values.Add(m_IsPathNull ? null : (object)m_Path);
		        values.Add(m_IsPredefinedSearchesCreatedNull ? null : (object)m_PredefinedSearchesCreated);
		        values.Add(m_IsCanDeleteNull ? null : (object)m_CanDelete);
		        values.Add(m_IsCreatedByOperatorIDNull ? null : (object)m_CreatedByOperatorID);
		        values.Add(m_RestrictedAccessTypeID);
		        values.Add(m_IsComplianceSearchFolderSystemIDNull ? null : (object)m_ComplianceSearchFolderSystemID);
		        values.Add(m_IsNameResourceNameNull ? null : (object)m_NameResourceName);
                // Append the main objects values
                values.AddRange(base.Values);
                // Return the newly built array.
                return values;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
			        case "ComplianceSearchFolderID":
				        return ComplianceSearchFolderID;
			        case "Name":
				        if (IsNameNull) return null;
                        return Name;
			        case "ParentFolderID":
				        if (IsParentFolderIDNull) return null;
                        return ParentFolderID;
			        case "ComplianceSearchTypeID":
                        return ComplianceSearchTypeID;
			        case "Path":
				        if (IsPathNull) return null;
                        return Path;
			        case "PredefinedSearchesCreated":
				        if (IsPredefinedSearchesCreatedNull) return null;
                        return PredefinedSearchesCreated;
			        case "CanDelete":
				        if (IsCanDeleteNull) return null;
                        return CanDelete;
			        case "CreatedByOperatorID":
				        if (IsCreatedByOperatorIDNull) return null;
                        return CreatedByOperatorID;
			        case "RestrictedAccessTypeID":
                        return RestrictedAccessTypeID;
			        case "ComplianceSearchFolderSystemID":
				        if (IsComplianceSearchFolderSystemIDNull) return null;
                        return ComplianceSearchFolderSystemID;
			        case "NameResourceName":
				        if (IsNameResourceNameNull) return null;
                        return NameResourceName;
			        default:
				        return base[p_Field];
		        }
            }
            set {
                switch (p_Field) {
			        case "ComplianceSearchFolderID":
				        if (value == null) throw new ArgumentNullException();
				        ComplianceSearchFolderID = (int)value;
				        break;
			        case "Name":
				        if (value != null) Name = (string)value;
				        else IsNameNull = true;
				        break;
			        case "ParentFolderID":
				        if (value != null) ParentFolderID = (int)value;
				        else IsParentFolderIDNull = true;
				        break;
			        case "ComplianceSearchTypeID":
				        if (value == null) throw new ArgumentNullException();
				        ComplianceSearchTypeID = (int)value;
				        break;
			        case "Path":
				        if (value != null) Path = (string)value;
				        else IsPathNull = true;
				        break;
			        case "PredefinedSearchesCreated":
				        if (value != null) PredefinedSearchesCreated = (bool)value;
				        else IsPredefinedSearchesCreatedNull = true;
				        break;
			        case "CanDelete":
				        if (value != null) CanDelete = (bool)value;
				        else IsCanDeleteNull = true;
				        break;
			        case "CreatedByOperatorID":
				        if (value != null) CreatedByOperatorID = (int)value;
				        else IsCreatedByOperatorIDNull = true;
				        break;
			        case "RestrictedAccessTypeID":
				        if (value == null) throw new ArgumentNullException();
				        RestrictedAccessTypeID = (int)value;
				        break;
			        case "ComplianceSearchFolderSystemID":
				        if (value != null) ComplianceSearchFolderSystemID = (int)value;
				        else IsComplianceSearchFolderSystemIDNull = true;
				        break;
			        case "NameResourceName":
				        if (value != null) NameResourceName = (string)value;
				        else IsNameResourceNameNull = true;
				        break;
			        default:
				        base[p_Field] = value;
				        break;
		        }
            }
        }

        // Fields
        [XmlAttribute]
        [Key(true)]
        public int ComplianceSearchFolderID {
	        get {
		        return m_ComplianceSearchFolderID;
	        }
	        set {
		        if (m_ComplianceSearchFolderID != value) {
			        SaveOriginal();
			        m_ComplianceSearchFolderID = value;
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("NameNullable")]
        public string Name {
	        get {
		        return m_Name;
	        }
	        set {
		        if (m_Name != value) {
			        SaveOriginal();
			        if ((value != null) && (value.Length > 128)) {
				        throw new ArgumentOutOfRangeException(
					        "Name", 
					        value, 
					        string.Format("Length of value {0} must be less than {1}", value.Length, 128));
			        }
			        m_IsNameNull = (value == null);
			        m_Name = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("Name")]
        public string NameNullable {
	        get {
		        if (!m_IsNameNull) {
			        return m_Name;
		        }
		        return null;
	        }
	        set {
		        if (this.NameNullable != value) {
			        SaveOriginal();
			        m_IsNameNull = (value == null);
			        m_Name = value;
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("ParentFolderIDNullable")]
        public int ParentFolderID {
	        get {
		        return (m_IsParentFolderIDNull)? ((int)0): m_ParentFolderID;
	        }
	        set {
		        if ((m_ParentFolderID != value) || m_IsParentFolderIDNull) {
			        SaveOriginal();
			        m_IsParentFolderIDNull = false;
			        m_ParentFolderID = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("ParentFolderID")]
        public int? ParentFolderIDNullable {
	        get {
		        if (!m_IsParentFolderIDNull) {
			        return m_ParentFolderID;
		        }
		        return null;
	        }
	        set {
		        if ((this.ParentFolderIDNullable != value)) {
			        SaveOriginal();
			        m_IsParentFolderIDNull = !value.HasValue;
			        if (value.HasValue) {
    			        m_ParentFolderID = value.Value;
			        }
		        }
	        }
        }

        [XmlAttribute]
        public int ComplianceSearchTypeID {
	        get {
		        return m_ComplianceSearchTypeID;
	        }
	        set {
		        if (m_ComplianceSearchTypeID != value) {
			        SaveOriginal();
			        m_ComplianceSearchTypeID = value;
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("PathNullable")]
        public string Path {
	        get {
		        return m_Path;
	        }
	        set {
		        if (m_Path != value) {
			        SaveOriginal();
			        if ((value != null) && (value.Length > 128)) {
				        throw new ArgumentOutOfRangeException(
					        "Path", 
					        value, 
					        string.Format("Length of value {0} must be less than {1}", value.Length, 128));
			        }
			        m_IsPathNull = (value == null);
			        m_Path = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("Path")]
        public string PathNullable {
	        get {
		        if (!m_IsPathNull) {
			        return m_Path;
		        }
		        return null;
	        }
	        set {
		        if (this.PathNullable != value) {
			        SaveOriginal();
			        m_IsPathNull = (value == null);
			        m_Path = value;
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("PredefinedSearchesCreatedNullable")]
        public bool PredefinedSearchesCreated {
	        get {
		        return (m_IsPredefinedSearchesCreatedNull)? ((bool)false): m_PredefinedSearchesCreated;
	        }
	        set {
		        if ((m_PredefinedSearchesCreated != value) || m_IsPredefinedSearchesCreatedNull) {
			        SaveOriginal();
			        m_IsPredefinedSearchesCreatedNull = false;
			        m_PredefinedSearchesCreated = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("PredefinedSearchesCreated")]
        public bool? PredefinedSearchesCreatedNullable {
	        get {
		        if (!m_IsPredefinedSearchesCreatedNull) {
			        return m_PredefinedSearchesCreated;
		        }
		        return null;
	        }
	        set {
		        if ((this.PredefinedSearchesCreatedNullable != value)) {
			        SaveOriginal();
			        m_IsPredefinedSearchesCreatedNull = !value.HasValue;
			        if (value.HasValue) {
    			        m_PredefinedSearchesCreated = value.Value;
			        }
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("CanDeleteNullable")]
        public bool CanDelete {
	        get {
		        return (m_IsCanDeleteNull)? ((bool)true): m_CanDelete;
	        }
	        set {
		        if ((m_CanDelete != value) || m_IsCanDeleteNull) {
			        SaveOriginal();
			        m_IsCanDeleteNull = false;
			        m_CanDelete = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("CanDelete")]
        public bool? CanDeleteNullable {
	        get {
		        if (!m_IsCanDeleteNull) {
			        return m_CanDelete;
		        }
		        return null;
	        }
	        set {
		        if ((this.CanDeleteNullable != value)) {
			        SaveOriginal();
			        m_IsCanDeleteNull = !value.HasValue;
			        if (value.HasValue) {
    			        m_CanDelete = value.Value;
			        }
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("CreatedByOperatorIDNullable")]
        public int CreatedByOperatorID {
	        get {
		        return (m_IsCreatedByOperatorIDNull)? ((int)0): m_CreatedByOperatorID;
	        }
	        set {
		        if ((m_CreatedByOperatorID != value) || m_IsCreatedByOperatorIDNull) {
			        SaveOriginal();
			        m_IsCreatedByOperatorIDNull = false;
			        m_CreatedByOperatorID = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("CreatedByOperatorID")]
        public int? CreatedByOperatorIDNullable {
	        get {
		        if (!m_IsCreatedByOperatorIDNull) {
			        return m_CreatedByOperatorID;
		        }
		        return null;
	        }
	        set {
		        if ((this.CreatedByOperatorIDNullable != value)) {
			        SaveOriginal();
			        m_IsCreatedByOperatorIDNull = !value.HasValue;
			        if (value.HasValue) {
    			        m_CreatedByOperatorID = value.Value;
			        }
		        }
	        }
        }

        [XmlAttribute]
        public int RestrictedAccessTypeID {
	        get {
		        return m_RestrictedAccessTypeID;
	        }
	        set {
		        if (m_RestrictedAccessTypeID != value) {
			        SaveOriginal();
			        m_RestrictedAccessTypeID = value;
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("ComplianceSearchFolderSystemIDNullable")]
        public int ComplianceSearchFolderSystemID {
	        get {
		        return (m_IsComplianceSearchFolderSystemIDNull)? ((int)0): m_ComplianceSearchFolderSystemID;
	        }
	        set {
		        if ((m_ComplianceSearchFolderSystemID != value) || m_IsComplianceSearchFolderSystemIDNull) {
			        SaveOriginal();
			        m_IsComplianceSearchFolderSystemIDNull = false;
			        m_ComplianceSearchFolderSystemID = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("ComplianceSearchFolderSystemID")]
        public int? ComplianceSearchFolderSystemIDNullable {
	        get {
		        if (!m_IsComplianceSearchFolderSystemIDNull) {
			        return m_ComplianceSearchFolderSystemID;
		        }
		        return null;
	        }
	        set {
		        if ((this.ComplianceSearchFolderSystemIDNullable != value)) {
			        SaveOriginal();
			        m_IsComplianceSearchFolderSystemIDNull = !value.HasValue;
			        if (value.HasValue) {
    			        m_ComplianceSearchFolderSystemID = value.Value;
			        }
		        }
	        }
        }

        [XmlAttribute]
        [PersistentAlias("NameResourceNameNullable")]
        public string NameResourceName {
	        get {
		        return m_NameResourceName;
	        }
	        set {
		        if (m_NameResourceName != value) {
			        SaveOriginal();
			        if ((value != null) && (value.Length > MaxLengthOfNameResourceName)) {
				        throw new ArgumentOutOfRangeException(
					        "NameResourceName", 
					        value, 
					        string.Format("Length of value {0} must be less than {1}", 
							        value.Length, 
							        MaxLengthOfNameResourceName));
			        }
			        m_IsNameResourceNameNull = (value == null);
			        m_NameResourceName = value;
		        }
	        }
        }

        [XmlIgnore]
        [Persistent("NameResourceName")]
        public string NameResourceNameNullable {
	        get {
		        if (!m_IsNameResourceNameNull) {
			        return m_NameResourceName;
		        }
		        return null;
	        }
	        set {
		        if (this.NameResourceNameNullable != value) {
			        SaveOriginal();
			        m_IsNameResourceNameNull = (value == null);
			        m_NameResourceName = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsNameNull {
	        get {
		        return m_IsNameNull;
	        }
	        set {
		        if (m_IsNameNull != value) {
			        SaveOriginal();
			        if (value) {
				        m_Name = null;
			        }
			        m_IsNameNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsParentFolderIDNull {
	        get {
		        return m_IsParentFolderIDNull;
	        }
	        set {
		        if (m_IsParentFolderIDNull != value) {
			        SaveOriginal();
			        m_IsParentFolderIDNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsPathNull {
	        get {
		        return m_IsPathNull;
	        }
	        set {
		        if (m_IsPathNull != value) {
			        SaveOriginal();
			        if (value) {
				        m_Path = null;
			        }
			        m_IsPathNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsPredefinedSearchesCreatedNull {
	        get {
		        return m_IsPredefinedSearchesCreatedNull;
	        }
	        set {
		        if (m_IsPredefinedSearchesCreatedNull != value) {
			        SaveOriginal();
			        m_IsPredefinedSearchesCreatedNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsCanDeleteNull {
	        get {
		        return m_IsCanDeleteNull;
	        }
	        set {
		        if (m_IsCanDeleteNull != value) {
			        SaveOriginal();
			        m_IsCanDeleteNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsCreatedByOperatorIDNull {
	        get {
		        return m_IsCreatedByOperatorIDNull;
	        }
	        set {
		        if (m_IsCreatedByOperatorIDNull != value) {
			        SaveOriginal();
			        m_IsCreatedByOperatorIDNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsComplianceSearchFolderSystemIDNull {
	        get {
		        return m_IsComplianceSearchFolderSystemIDNull;
	        }
	        set {
		        if (m_IsComplianceSearchFolderSystemIDNull != value) {
			        SaveOriginal();
			        m_IsComplianceSearchFolderSystemIDNull = value;
		        }
	        }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsNameResourceNameNull {
	        get {
		        return m_IsNameResourceNameNull;
	        }
	        set {
		        if (m_IsNameResourceNameNull != value) {
			        SaveOriginal();
			        if (value) {
				        m_NameResourceName = null;
			        }
			        m_IsNameResourceNameNull = value;
		        }
	        }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool NameSpecified {
		    get { return !this.IsNameNull; }
            set { this.IsNameNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool ParentFolderIDSpecified {
		    get { return !this.IsParentFolderIDNull; }
            set { this.IsParentFolderIDNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool PathSpecified {
		    get { return !this.IsPathNull; }
            set { this.IsPathNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool PredefinedSearchesCreatedSpecified {
		    get { return !this.IsPredefinedSearchesCreatedNull; }
            set { this.IsPredefinedSearchesCreatedNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool CanDeleteSpecified {
		    get { return !this.IsCanDeleteNull; }
            set { this.IsCanDeleteNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool CreatedByOperatorIDSpecified {
		    get { return !this.IsCreatedByOperatorIDNull; }
            set { this.IsCreatedByOperatorIDNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool ComplianceSearchFolderSystemIDSpecified {
		    get { return !this.IsComplianceSearchFolderSystemIDNull; }
            set { this.IsComplianceSearchFolderSystemIDNull = !value; }
	    }

        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
	    public bool NameResourceNameSpecified {
		    get { return !this.IsNameResourceNameNull; }
            set { this.IsNameResourceNameNull = !value; }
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

        // Object Maintainance
        // Compare this object with another to see if they match
        public override bool Equals(Object p_Object) {
            if (p_Object != null) {
                ComplianceSearchFolder newObject = (p_Object as ComplianceSearchFolder);
                if (newObject != null) {
	                if ((this.ModifyState == newObject.ModifyState)
			                && (this.IsNameNull || newObject.IsNameNull ? (this.IsNameNull == newObject.IsNameNull) : (this.Name == newObject.Name))
			                && (this.IsNameResourceNameNull || newObject.IsNameResourceNameNull ? (this.IsNameResourceNameNull == newObject.IsNameResourceNameNull) : (this.NameResourceName == newObject.NameResourceName))
			                && (this.IsParentFolderIDNull || newObject.IsParentFolderIDNull ? (this.IsParentFolderIDNull == newObject.IsParentFolderIDNull) : (this.ParentFolderID == newObject.ParentFolderID))
			                && (this.ComplianceSearchTypeID == newObject.ComplianceSearchTypeID)
                        ) {
		                return true;
	                }
                }
            }
            return false;
        }

        public virtual int CompareTo(Object p_Object) {
	        int value = 0;
            ComplianceSearchFolder newObject = (p_Object as ComplianceSearchFolder);
            if (newObject != null) {
		        if (value == 0) {
			        value = System.String.Compare(Name, newObject.Name, true);
		        }
		        if (value == 0) {
			        value = System.String.Compare(NameResourceName, newObject.NameResourceName, true);
		        }

		        if (value == 0) {
			        value = ParentFolderID.CompareTo(newObject.ParentFolderID);
		        }
		        if (value == 0) {
			        value = ComplianceSearchTypeID.CompareTo(newObject.ComplianceSearchTypeID);
		        }
            }
	        return value;
        }

        // Generate a Hash Code for this object
        public override int GetHashCode() {
            System.Text.StringBuilder myKey = new System.Text.StringBuilder("ComplianceSearchFolder;");
	        myKey.Append(DatabaseObjectCollection.CreateLookupKey(
			        (this.IsNameNull ? null : Name),
			        (this.IsNameResourceNameNull ? null : NameResourceName),
			        (this.IsParentFolderIDNull ? null : (object)ParentFolderID),
			        ComplianceSearchTypeID));
            return myKey.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "ComplianceSearchFolderID":
                    return false;
                case "Name":
                    return true;
                case "ParentFolderID":
                    return true;
                case "ComplianceSearchTypeID":
                    return false;
                case "Path":
                    return true;
                case "PredefinedSearchesCreated":
                    return true;
                case "CanDelete":
                    return true;
                case "CreatedByOperatorID":
                    return true;
                case "RestrictedAccessTypeID":
                    return false;
                case "ComplianceSearchFolderSystemID":
                    return true;
                case "NameResourceName":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "ComplianceSearchFolderID":
                    return true;
                case "Name":
                    return true;
                case "ParentFolderID":
                    return true;
                case "ComplianceSearchTypeID":
                    return true;
                case "Path":
                    return true;
                case "PredefinedSearchesCreated":
                    return true;
                case "CanDelete":
                    return true;
                case "CreatedByOperatorID":
                    return true;
                case "RestrictedAccessTypeID":
                    return true;
                case "ComplianceSearchFolderSystemID":
                    return true;
                case "NameResourceName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceSearchFolderID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "ParentFolderID":
                    return typeof(int);
                case "ComplianceSearchTypeID":
                    return typeof(int);
                case "Path":
                    return typeof(string);
                case "PredefinedSearchesCreated":
                    return typeof(bool);
                case "CanDelete":
                    return typeof(bool);
                case "CreatedByOperatorID":
                    return typeof(int);
                case "RestrictedAccessTypeID":
                    return typeof(int);
                case "ComplianceSearchFolderSystemID":
                    return typeof(int);
                case "NameResourceName":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "ComplianceSearchFolderID":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
                case "ParentFolderID":
                    return "autoref";
                case "ComplianceSearchTypeID":
                    return "autoref";
                case "Path":
                    return "nvarchar";
                case "PredefinedSearchesCreated":
                    return "bit";
                case "CanDelete":
                    return "bit";
                case "CreatedByOperatorID":
                    return "autoref";
                case "RestrictedAccessTypeID":
                    return "autoref";
                case "ComplianceSearchFolderSystemID":
                    return "int";
                case "NameResourceName":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache) {
	        m_ComplianceSearchFolderID = OptimizeField(p_Cache, m_ComplianceSearchFolderID);
            m_Name = OptimizeField(p_Cache, m_Name);
	        m_ParentFolderID = OptimizeField(p_Cache, m_ParentFolderID);
	        m_ComplianceSearchTypeID = OptimizeField(p_Cache, m_ComplianceSearchTypeID);
            m_Path = OptimizeField(p_Cache, m_Path);
	        m_PredefinedSearchesCreated = OptimizeField(p_Cache, m_PredefinedSearchesCreated);
	        m_CanDelete = OptimizeField(p_Cache, m_CanDelete);
	        m_CreatedByOperatorID = OptimizeField(p_Cache, m_CreatedByOperatorID);
	        m_RestrictedAccessTypeID = OptimizeField(p_Cache, m_RestrictedAccessTypeID);
	        m_ComplianceSearchFolderSystemID = OptimizeField(p_Cache, m_ComplianceSearchFolderSystemID);
            m_NameResourceName = OptimizeField(p_Cache, m_NameResourceName);
	        base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
	        switch (p_Field) {
		        case "ComplianceSearchFolderID":
			        return 4;
		        case "Name":
			        return MaxLengthOfName;
		        case "ParentFolderID":
			        return 4;
		        case "ComplianceSearchTypeID":
			        return 4;
		        case "Path":
			        return MaxLengthOfPath;
		        case "PredefinedSearchesCreated":
			        return 1;
		        case "CanDelete":
			        return 1;
		        case "CreatedByOperatorID":
			        return 4;
		        case "RestrictedAccessTypeID":
			        return 4;
		        case "ComplianceSearchFolderSystemID":
			        return 4;
		        case "NameResourceName":
			        return MaxLengthOfNameResourceName;
		        default:
			        return base.GetFieldLength(p_Field);
	        }
        }
    }
}
