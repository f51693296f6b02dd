namespace GalveTix.Compliance.Database.API {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Text;
    using GalveTix.Database.API;
    using GalveTix.Database;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Helpers;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo.Metadata;
    
    /// <summary>
    /// Strongly-typed object version of a record in table NewFileEvidence.
    /// Based on the database definition of this table.
    /// This object will be serializable and usable as a Web service in its own right.
    /// Note: Because the containing database is not included in the serialization process
    /// only un-qualified table names will be serialized and so all tables must have
    /// unique names across the databases used by a single application.
    /// Note: inheritance does not imply type-compatible objects.
    /// </summary>
    #pragma warning disable 0693
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("NewFileEvidence")]
    [PersistentUpdatableAttribute("NewFileEvidence_T")]
    public class NewFileEvidence : DatabaseObject, System.ICloneable {

        /// <summary>Maximum length of FileVersion.</summary>
        public const int MaxLengthOfFileVersion = 100;

        /// <summary>Maximum length of ProductName.</summary>
        public const int MaxLengthOfProductName = 200;

        /// <summary>Maximum length of ProductVersion.</summary>
        public const int MaxLengthOfProductVersion = 200;

        /// <summary>Maximum length of Description.</summary>
        public const int MaxLengthOfDescription = 200;

        /// <summary>the stored field values.</summary>
		private int m_FileEvidenceID = default;
		private int m_FileEvidenceFileID = default;
		private int m_FileEvidenceCompanyID = default;
		private int m_FileEvidencePathID = default;
		private int m_FileEvidenceLanguageID = default;
		private string m_FileVersion = default;
		private string m_ProductName = default;
		private string m_ProductVersion = default;
		private string m_Description = default;
		private int m_FileSize = default;
		private int m_OperatorManageStateID = default;
		private bool m_Ignored = default;
		private bool m_IsShared = default;
		private bool m_IsFileEvidencePathIDNull;
		private bool m_IsFileEvidenceLanguageIDNull;
		private bool m_IsProductNameNull;
		private bool m_IsProductVersionNull;
		private bool m_IsFileSizeNull;

        /// <summary>
        /// Constructor: initialize with default values.
        /// </summary>
        public NewFileEvidence() {
			this.FileEvidenceID = 0;
			this.FileEvidenceFileID = 0;
			this.FileEvidenceCompanyID = 0;
			this.IsFileEvidencePathIDNull = true;
			this.IsFileEvidenceLanguageIDNull = true;
			this.FileVersion = string.Empty;
			this.IsProductNameNull = true;
			this.IsProductVersionNull = true;
			this.Description = string.Empty;
			this.IsFileSizeNull = true;
            this.OperatorManageStateID = 1;
			this.Ignored = false;
            this.IsShared = false;
        }

        /// <summary>
        /// Initialize from a set of values.
        /// </summary>
        public NewFileEvidence(int p_FileEvidenceFileID, int p_FileEvidenceCompanyID, object p_FileEvidencePathID, object p_FileEvidenceLanguageID, string p_FileVersion, object p_ProductName, object p_ProductVersion, string p_Description, object p_FileSize, int p_OperatorManageStateID, bool p_Ignored) : 
                this() {
            this.FileEvidenceFileID = p_FileEvidenceFileID;
            this.FileEvidenceCompanyID = p_FileEvidenceCompanyID;
            if ((p_FileEvidencePathID == null)) {
                this.IsFileEvidencePathIDNull = true;
            }
            else {
                this.FileEvidencePathID = ((int)(p_FileEvidencePathID));
            }
            if ((p_FileEvidenceLanguageID == null)) {
                this.IsFileEvidenceLanguageIDNull = true;
            }
            else {
                this.FileEvidenceLanguageID = ((int)(p_FileEvidenceLanguageID));
            }
            this.FileVersion = p_FileVersion;
            if ((p_ProductName == null)) {
                this.IsProductNameNull = true;
            }
            else {
                this.ProductName = ((string)(p_ProductName));
            }
            if ((p_ProductVersion == null)) {
                this.IsProductVersionNull = true;
            }
            else {
                this.ProductVersion = ((string)(p_ProductVersion));
            }
            this.Description = p_Description;
            if ((p_FileSize == null)) {
                this.IsFileSizeNull = true;
            }
            else {
                this.FileSize = ((int)(p_FileSize));
            }
            this.OperatorManageStateID = p_OperatorManageStateID;
            this.Ignored = p_Ignored;
        }
        
        /// <summary>
        /// Initialize some non-nullable properties
        /// </summary>
        public NewFileEvidence(int p_FileEvidenceFileID, string p_FileVersion, int p_FileEvidenceCompanyID, string p_Description, object p_FileSize, int p_OperatorManageStateID) : 
                this() {
            this.FileEvidenceFileID = p_FileEvidenceFileID;
            this.FileVersion = p_FileVersion;
            this.FileEvidenceCompanyID = p_FileEvidenceCompanyID;
            this.Description = p_Description;
            if ((p_FileSize == null)) {
                this.IsFileSizeNull = true;
            }
            else {
                this.FileSize = ((int)(p_FileSize));
            }
            this.OperatorManageStateID = p_OperatorManageStateID;
        }
        
        /// <summary>
        /// Initialize with data from the database based on the primary key.
        /// </summary>
        public NewFileEvidence(int p_FileEvidenceID) : 
                this() {
            this.FileEvidenceID = p_FileEvidenceID;
        }
        
        /// <summary>
        /// Copy constructor for values, ignoring any new annotations.
        /// </summary>
        public NewFileEvidence(NewFileEvidence p_Object) : 
                base(p_Object) {
        }

        /// <summary>
        /// Cached original value.
        /// Set in the setters only and cast to the correct type only in getter.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual NewFileEvidence OriginalObject {
            get {
                return ((NewFileEvidence)(this.GetOriginal()));
            }
            set {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// A list of the fieldnames.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList fieldList = new System.Collections.ArrayList();
                fieldList.Add(NewFileEvidence.FieldNames.FileEvidenceID);
                fieldList.Add(NewFileEvidence.FieldNames.FileEvidenceFileID);
                fieldList.Add(NewFileEvidence.FieldNames.FileEvidenceCompanyID);
                fieldList.Add(NewFileEvidence.FieldNames.FileEvidencePathID);
                fieldList.Add(NewFileEvidence.FieldNames.FileEvidenceLanguageID);
                fieldList.Add(NewFileEvidence.FieldNames.FileVersion);
                fieldList.Add(NewFileEvidence.FieldNames.ProductName);
                fieldList.Add(NewFileEvidence.FieldNames.ProductVersion);
                fieldList.Add(NewFileEvidence.FieldNames.Description);
                fieldList.Add(NewFileEvidence.FieldNames.FileSize);
                fieldList.Add(NewFileEvidence.FieldNames.OperatorManageStateID);
                fieldList.Add(NewFileEvidence.FieldNames.Ignored);
                fieldList.Add(NewFileEvidence.FieldNames.IsShared);
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }

        /// <summary>
        /// A list of the fieldnames which apply to user data.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> userFieldList = new List<string>();
                userFieldList.Add(NewFileEvidence.FieldNames.FileEvidenceFileID);
                userFieldList.Add(NewFileEvidence.FieldNames.FileEvidenceCompanyID);
                userFieldList.Add(NewFileEvidence.FieldNames.FileEvidencePathID);
                userFieldList.Add(NewFileEvidence.FieldNames.FileEvidenceLanguageID);
                userFieldList.Add(NewFileEvidence.FieldNames.FileVersion);
                userFieldList.Add(NewFileEvidence.FieldNames.ProductName);
                userFieldList.Add(NewFileEvidence.FieldNames.ProductVersion);
                userFieldList.Add(NewFileEvidence.FieldNames.Description);
                userFieldList.Add(NewFileEvidence.FieldNames.FileSize);
                userFieldList.Add(NewFileEvidence.FieldNames.OperatorManageStateID);
                userFieldList.Add(NewFileEvidence.FieldNames.Ignored);
                userFieldList.AddRange(base.UserFields);
                return userFieldList;
            }
        }

        /// <summary>
        /// All fields values which are easily accessible via an indexer.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList valueList = new System.Collections.ArrayList();
                valueList.Add(this.m_FileEvidenceID);
                valueList.Add(this.m_FileEvidenceFileID);
                valueList.Add(this.m_FileEvidenceCompanyID);
                valueList.Add(this.m_IsFileEvidencePathIDNull ? null : (object)this.m_FileEvidencePathID);
                valueList.Add(this.m_IsFileEvidenceLanguageIDNull ? null : (object)this.m_FileEvidenceLanguageID);
                valueList.Add(this.m_FileVersion);
                valueList.Add(this.m_IsProductNameNull ? null : (object)this.m_ProductName);
                valueList.Add(this.m_IsProductVersionNull ? null : (object)this.m_ProductVersion);
                valueList.Add(this.m_Description);
                valueList.Add(this.m_IsFileSizeNull ? null : (object)this.m_FileSize);
                valueList.Add(this.m_OperatorManageStateID);
                valueList.Add(this.m_Ignored);
                valueList.Add(this.m_IsShared);
                valueList.AddRange(base.Values);
                return valueList;
            }
        }

        /// <summary>
        /// Indexer.
        /// Get/Set a value using a fieldname from the set returned from the Fields property.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case NewFileEvidence.FieldNames.FileEvidenceID:
                        return this.FileEvidenceID;
                    case NewFileEvidence.FieldNames.FileEvidenceFileID:
                        return this.FileEvidenceFileID;
                    case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                        return this.FileEvidenceCompanyID;
                    case NewFileEvidence.FieldNames.FileEvidencePathID:
                        if ((this.IsFileEvidencePathIDNull == true)) {
                            return null;
                        }
                        else {
                            return this.FileEvidencePathID;
                        }
                    case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                        if ((this.IsFileEvidenceLanguageIDNull == true)) {
                            return null;
                        }
                        else {
                            return this.FileEvidenceLanguageID;
                        }
                    case NewFileEvidence.FieldNames.FileVersion:
                        return this.FileVersion;
                    case NewFileEvidence.FieldNames.ProductName:
                        if ((this.IsProductNameNull == true)) {
                            return null;
                        }
                        else {
                            return this.ProductName;
                        }
                    case NewFileEvidence.FieldNames.ProductVersion:
                        if ((this.IsProductVersionNull == true)) {
                            return null;
                        }
                        else {
                            return this.ProductVersion;
                        }
                    case NewFileEvidence.FieldNames.Description:
                        return this.Description;
                    case NewFileEvidence.FieldNames.FileSize:
                        if ((this.IsFileSizeNull == true)) {
                            return null;
                        }
                        else {
                            return this.FileSize;
                        }
                    case NewFileEvidence.FieldNames.OperatorManageStateID:
                        return this.OperatorManageStateID;
                    case NewFileEvidence.FieldNames.Ignored:
                        return this.Ignored;
                    case NewFileEvidence.FieldNames.IsShared:
                        return this.IsShared;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case NewFileEvidence.FieldNames.FileEvidenceID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileEvidenceID = ((int)(value));
                        break;
                    case NewFileEvidence.FieldNames.FileEvidenceFileID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileEvidenceFileID = ((int)(value));
                        break;
                    case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileEvidenceCompanyID = ((int)(value));
                        break;
                    case NewFileEvidence.FieldNames.FileEvidencePathID:
                        if ((value == null)) {
                            this.IsFileEvidencePathIDNull = true;
                        }
                        else {
                            this.FileEvidencePathID = ((int)(value));
                        }
                        break;
                    case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                        if ((value == null)) {
                            this.IsFileEvidenceLanguageIDNull = true;
                        }
                        else {
                            this.FileEvidenceLanguageID = ((int)(value));
                        }
                        break;
                    case NewFileEvidence.FieldNames.FileVersion:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileVersion = ((string)(value));
                        break;
                    case NewFileEvidence.FieldNames.ProductName:
                        if ((value == null)) {
                            this.IsProductNameNull = true;
                        }
                        else {
                            this.ProductName = ((string)(value));
                        }
                        break;
                    case NewFileEvidence.FieldNames.ProductVersion:
                        if ((value == null)) {
                            this.IsProductVersionNull = true;
                        }
                        else {
                            this.ProductVersion = ((string)(value));
                        }
                        break;
                    case NewFileEvidence.FieldNames.Description:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Description = ((string)(value));
                        break;
                    case NewFileEvidence.FieldNames.FileSize:
                        if ((value == null)) {
                            this.IsFileSizeNull = true;
                        }
                        else {
                            this.FileSize = ((int)(value));
                        }
                        break;
                    case NewFileEvidence.FieldNames.OperatorManageStateID:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.OperatorManageStateID = ((int)(value));
                        break;
                    case NewFileEvidence.FieldNames.Ignored:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Ignored = ((bool)(value));
                        break;
                    case NewFileEvidence.FieldNames.IsShared:
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.IsShared = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>Get/Set FileEvidenceID.</summary>
        [XmlAttribute()]
        [KeyAttribute(true)]
        public int FileEvidenceID {
            get {
                return this.m_FileEvidenceID;
            }
            set {
                if ((this.m_FileEvidenceID != value)) {
                    this.SaveOriginal();
                    this.m_FileEvidenceID = value;
                }
            }
        }

        /// <summary>Get/Set FileEvidenceFileID.</summary>
        [XmlAttribute()]
        public int FileEvidenceFileID {
            get {
                return this.m_FileEvidenceFileID;
            }
            set {
                if ((this.m_FileEvidenceFileID != value)) {
                    this.SaveOriginal();
                    this.m_FileEvidenceFileID = value;
                }
            }
        }

        /// <summary>Get/Set FileEvidenceCompanyID.</summary>
        [XmlAttribute()]
        public int FileEvidenceCompanyID {
            get {
                return this.m_FileEvidenceCompanyID;
            }
            set {
                if ((this.m_FileEvidenceCompanyID != value)) {
                    this.SaveOriginal();
                    this.m_FileEvidenceCompanyID = value;
                }
            }
        }

        /// <summary>Get/Set FileEvidencePathID.</summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("FileEvidencePathIDNullable")]
        public int FileEvidencePathID {
            get {
                if ((this.m_IsFileEvidencePathIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_FileEvidencePathID;
                }
            }
            set {
                if (((this.m_FileEvidencePathID != value) 
                            || (this.m_IsFileEvidencePathIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsFileEvidencePathIDNull = false;
                    this.m_FileEvidencePathID = value;
                }
            }
        }

        /// <summary>Used to get/set the int? field FileEvidencePathID.</summary>
        [XmlIgnore()]
        [PersistentAttribute("FileEvidencePathID")]
        public int? FileEvidencePathIDNullable {
            get {
                if ((this.m_IsFileEvidencePathIDNull != true)) {
                    return this.m_FileEvidencePathID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.FileEvidencePathIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFileEvidencePathIDNull = (value == null);
                    if ((value != null)) {
                        this.m_FileEvidencePathID = ((int)(value));
                    }
                }
            }
        }

        /// <summary>Get/Set FileEvidenceLanguageID.</summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("FileEvidenceLanguageIDNullable")]
        public int FileEvidenceLanguageID {
            get {
                if ((this.m_IsFileEvidenceLanguageIDNull == true)) {
                    return 0;
                }
                else {
                    return this.m_FileEvidenceLanguageID;
                }
            }
            set {
                if (((this.m_FileEvidenceLanguageID != value) 
                            || (this.m_IsFileEvidenceLanguageIDNull == true))) {
                    this.SaveOriginal();
                    this.m_IsFileEvidenceLanguageIDNull = false;
                    this.m_FileEvidenceLanguageID = value;
                }
            }
        }

        /// <summary>Used to get/set the int? field FileEvidenceLanguageID.</summary>
        [XmlIgnore()]
        [PersistentAttribute("FileEvidenceLanguageID")]
        public int? FileEvidenceLanguageIDNullable {
            get {
                if ((this.m_IsFileEvidenceLanguageIDNull != true)) {
                    return this.m_FileEvidenceLanguageID;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.FileEvidenceLanguageIDNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFileEvidenceLanguageIDNull = (value == null);
                    if ((value != null)) {
                        this.m_FileEvidenceLanguageID = ((int)(value));
                    }
                }
            }
        }

        /// <summary>
        /// Get/Set FileVersion.
        /// Maximum length of FileVersion is 100.
        /// </summary>
        [XmlAttribute()]
        public string FileVersion {
            get {
                return this.m_FileVersion;
            }
            set {
                if ((this.m_FileVersion != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((NewFileEvidence.MaxLengthOfFileVersion < value.Length)) {
                        throw new System.ArgumentOutOfRangeException("FileVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, NewFileEvidence.MaxLengthOfFileVersion));
                    }
                    this.m_FileVersion = value;
                }
            }
        }

        /// <summary>
        /// Get/Set ProductName.
        /// Maximum length of ProductName is 200.
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("ProductNameNullable")]
        public string ProductName {
            get {
                return this.m_ProductName;
            }
            set {
                if ((this.m_ProductName != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (NewFileEvidence.MaxLengthOfProductName < value.Length))) {
                        throw new System.ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, NewFileEvidence.MaxLengthOfProductName));
                    }
                    this.m_IsProductNameNull = (value == null);
                    this.m_ProductName = value;
                }
            }
        }

        /// <summary>Used to get/set the string? field ProductName.</summary>
        [XmlIgnore()]
        [PersistentAttribute("ProductName")]
        public string ProductNameNullable {
            get {
                if ((this.m_IsProductNameNull != true)) {
                    return this.m_ProductName;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ProductNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsProductNameNull = (value == null);
                    if ((value != null)) {
                        this.m_ProductName = ((string)(value));
                    }
                }
            }
        }

        /// <summary>
        /// Get/Set ProductVersion.
        /// Maximum length of ProductVersion is 200.
        /// </summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("ProductVersionNullable")]
        public string ProductVersion {
            get {
                return this.m_ProductVersion;
            }
            set {
                if ((this.m_ProductVersion != value)) {
                    this.SaveOriginal();
                    if (((value != null) 
                                && (NewFileEvidence.MaxLengthOfProductVersion < value.Length))) {
                        throw new System.ArgumentOutOfRangeException("ProductVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, NewFileEvidence.MaxLengthOfProductVersion));
                    }
                    this.m_IsProductVersionNull = (value == null);
                    this.m_ProductVersion = value;
                }
            }
        }

        /// <summary>Used to get/set the string? field ProductVersion.</summary>
        [XmlIgnore()]
        [PersistentAttribute("ProductVersion")]
        public string ProductVersionNullable {
            get {
                if ((this.m_IsProductVersionNull != true)) {
                    return this.m_ProductVersion;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.ProductVersionNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsProductVersionNull = (value == null);
                    if ((value != null)) {
                        this.m_ProductVersion = ((string)(value));
                    }
                }
            }
        }

        /// <summary>
        /// Get/Set Description.
        /// Maximum length of Description is 200.
        /// </summary>
        [XmlAttribute()]
        public string Description {
            get {
                return this.m_Description;
            }
            set {
                if ((this.m_Description != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((NewFileEvidence.MaxLengthOfDescription < value.Length)) {
                        throw new System.ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, NewFileEvidence.MaxLengthOfDescription));
                    }
                    this.m_Description = value;
                }
            }
        }

        /// <summary>Get/Set FileSize.</summary>
        [XmlAttribute()]
        [PersistentAliasAttribute("FileSizeNullable")]
        public int FileSize {
            get {
                if ((this.m_IsFileSizeNull == true)) {
                    return 0;
                }
                else {
                    return this.m_FileSize;
                }
            }
            set {
                if (((this.m_FileSize != value) 
                            || (this.m_IsFileSizeNull == true))) {
                    this.SaveOriginal();
                    this.m_IsFileSizeNull = false;
                    this.m_FileSize = value;
                }
            }
        }

        /// <summary>Used to get/set the int? field FileSize.</summary>
        [XmlIgnore()]
        [PersistentAttribute("FileSize")]
        public int? FileSizeNullable {
            get {
                if ((this.m_IsFileSizeNull != true)) {
                    return this.m_FileSize;
                }
                else {
                    return null;
                }
            }
            set {
                if ((this.FileSizeNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFileSizeNull = (value == null);
                    if ((value != null)) {
                        this.m_FileSize = ((int)(value));
                    }
                }
            }
        }

        /// <summary>Get/Set OperatorManageStateID.</summary>
        [XmlAttribute()]
        public int OperatorManageStateID {
            get {
                return this.m_OperatorManageStateID;
            }
            set {
                if ((this.m_OperatorManageStateID != value)) {
                    this.SaveOriginal();
                    this.m_OperatorManageStateID = value;
                }
            }
        }

        /// <summary>Get/Set Ignored.</summary>
        [XmlAttribute()]
        public bool Ignored {
            get {
                return this.m_Ignored;
            }
            set {
                if ((this.m_Ignored != value)) {
                    this.SaveOriginal();
                    this.m_Ignored = value;
                }
            }
        }

        /// <summary>Get/Set IsShared.</summary>
        [XmlAttribute()]
        [PersistentReadOnlyAttribute()]
        public bool IsShared {
            get {
                return this.m_IsShared;
            }
            set {
                if ((this.m_IsShared != value)) {
                    this.SaveOriginal();
                    this.m_IsShared = value;
                }
            }
        }

        /// <summary>Get/Set IsFileEvidencePathIDNull.  Default to the reset state.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsFileEvidencePathIDNull {
            get {
                return this.m_IsFileEvidencePathIDNull;
            }
            set {
                if ((this.m_IsFileEvidencePathIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsFileEvidencePathIDNull = value;
                }
            }
        }

        /// <summary>Get/Set IsFileEvidenceLanguageIDNull.  Default to the reset state.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsFileEvidenceLanguageIDNull {
            get {
                return this.m_IsFileEvidenceLanguageIDNull;
            }
            set {
                if ((this.m_IsFileEvidenceLanguageIDNull != value)) {
                    this.SaveOriginal();
                    this.m_IsFileEvidenceLanguageIDNull = value;
                }
            }
        }

        /// <summary>Get/Set IsProductNameNull.  Default to the reset state.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsProductNameNull {
            get {
                return this.m_IsProductNameNull;
            }
            set {
                if ((this.m_IsProductNameNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_ProductName = null;
                    }
                    this.m_IsProductNameNull = value;
                }
            }
        }

        /// <summary>Get/Set IsProductVersionNull.  Default to the reset state.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsProductVersionNull {
            get {
                return this.m_IsProductVersionNull;
            }
            set {
                if ((this.m_IsProductVersionNull != value)) {
                    this.SaveOriginal();
                    if ((value == true)) {
                        this.m_ProductVersion = null;
                    }
                    this.m_IsProductVersionNull = value;
                }
            }
        }

        /// <summary>Get/Set IsFileSizeNull.  Default to the reset state.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsFileSizeNull {
            get {
                return this.m_IsFileSizeNull;
            }
            set {
                if ((this.m_IsFileSizeNull != value)) {
                    this.SaveOriginal();
                    this.m_IsFileSizeNull = value;
                }
            }
        }

        // A convenience property to make this property editable
        /// <summary>Convenience property to get/set the nullable state of this field.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileEvidencePathIDSpecified {
            get {
                return (this.IsFileEvidencePathIDNull == false);
            }
            set {
                this.IsFileEvidencePathIDNull = (value == false);
            }
        }

        // A convenience property to make this property editable
        /// <summary>Convenience property to get/set the nullable state of this field.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileEvidenceLanguageIDSpecified {
            get {
                return (this.IsFileEvidenceLanguageIDNull == false);
            }
            set {
                this.IsFileEvidenceLanguageIDNull = (value == false);
            }
        }

        // A convenience property to make this property editable
        /// <summary>Convenience property to get/set the nullable state of this field.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductNameSpecified {
            get {
                return (this.IsProductNameNull == false);
            }
            set {
                this.IsProductNameNull = (value == false);
            }
        }

        // A convenience property to make this property editable
        /// <summary>Convenience property to get/set the nullable state of this field.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionSpecified {
            get {
                return (this.IsProductVersionNull == false);
            }
            set {
                this.IsProductVersionNull = (value == false);
            }
        }

        // A convenience property to make this property editable
        /// <summary>Convenience property to get/set the nullable state of this field.</summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileSizeSpecified {
            get {
                return (this.IsFileSizeNull == false);
            }
            set {
                this.IsFileSizeNull = (value == false);
            }
        }

        /// <summary>
        /// Get/Set ModifyState
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// Take note that any internal id field (such as FileEvidenceID) is ignored 
        /// </summary>
        public override bool Equals(object p_Object) {
            if ((p_Object != null)) {
                NewFileEvidence obj = (p_Object as NewFileEvidence);
                if (((obj != null) 
                            && ((this.ModifyState == obj.ModifyState) 
                            && ((this.FileEvidenceFileID == obj.FileEvidenceFileID) 
                            && ((this.FileVersion == obj.FileVersion) 
                            && ((this.FileEvidenceCompanyID == obj.FileEvidenceCompanyID) 
                            && ((this.Description == obj.Description) 
                            && ((((this.IsFileSizeNull == true) 
                            || (obj.IsFileSizeNull == true)) 
                            ? (this.IsFileSizeNull == obj.IsFileSizeNull) 
                            : (this.FileSize == obj.FileSize)) 
                            && (this.OperatorManageStateID == obj.OperatorManageStateID))))))))) {
                    return true;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Implements generic CompareTo behaviour.
        /// Compares the identifying fields on this table in dependency order.
        /// </summary>
        public virtual int CompareTo(object p_Object) {
            int cmp = 0;
            NewFileEvidence other = (p_Object as NewFileEvidence);
            if ((other != null)) {
                if ((cmp == 0)) {
                    cmp = this.FileEvidenceFileID.CompareTo(other.FileEvidenceFileID);
                }
                if ((cmp == 0)) {
                    cmp = string.Compare(this.FileVersion, other.FileVersion, true);
                }
                if ((cmp == 0)) {
                    cmp = this.FileEvidenceCompanyID.CompareTo(other.FileEvidenceCompanyID);
                }
                if ((cmp == 0)) {
                    cmp = string.Compare(this.Description, other.Description, true);
                }
                if ((cmp == 0)) {
                    cmp = this.FileSize.CompareTo(other.FileSize);
                }
                if ((cmp == 0)) {
                    cmp = this.OperatorManageStateID.CompareTo(other.OperatorManageStateID);
                }
            }
            return cmp;
        }

        /// <summary>
        /// Serves as a hashtable function.
        /// </summary>
        public override int GetHashCode() {
            StringBuilder buf = new StringBuilder("NewFileEvidence;");
            buf.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.FileEvidenceFileID, 
                        this.FileVersion, 
                        this.FileEvidenceCompanyID, 
                        this.Description, 
                        ((this.IsFileSizeNull == true) ? null : ((object)(this.FileSize))), 
                        this.OperatorManageStateID}));
            return buf.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns whether this field is nullable.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case NewFileEvidence.FieldNames.FileEvidenceID:
                    return false;
                case NewFileEvidence.FieldNames.FileEvidenceFileID:
                    return false;
                case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                    return false;
                case NewFileEvidence.FieldNames.FileEvidencePathID:
                    return true;
                case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                    return true;
                case NewFileEvidence.FieldNames.FileVersion:
                    return false;
                case NewFileEvidence.FieldNames.ProductName:
                    return true;
                case NewFileEvidence.FieldNames.ProductVersion:
                    return true;
                case NewFileEvidence.FieldNames.Description:
                    return false;
                case NewFileEvidence.FieldNames.FileSize:
                    return true;
                case NewFileEvidence.FieldNames.OperatorManageStateID:
                    return false;
                case NewFileEvidence.FieldNames.Ignored:
                    return false;
                case NewFileEvidence.FieldNames.IsShared:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns whether this object has this field.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case NewFileEvidence.FieldNames.FileEvidenceID:
                    return true;
                case NewFileEvidence.FieldNames.FileEvidenceFileID:
                    return true;
                case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                    return true;
                case NewFileEvidence.FieldNames.FileEvidencePathID:
                    return true;
                case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                    return true;
                case NewFileEvidence.FieldNames.FileVersion:
                    return true;
                case NewFileEvidence.FieldNames.ProductName:
                    return true;
                case NewFileEvidence.FieldNames.ProductVersion:
                    return true;
                case NewFileEvidence.FieldNames.Description:
                    return true;
                case NewFileEvidence.FieldNames.FileSize:
                    return true;
                case NewFileEvidence.FieldNames.OperatorManageStateID:
                    return true;
                case NewFileEvidence.FieldNames.Ignored:
                    return true;
                case NewFileEvidence.FieldNames.IsShared:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the .NET type of a specified field.
        /// </summary>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case NewFileEvidence.FieldNames.FileEvidenceID:
                    return typeof(int);
                case NewFileEvidence.FieldNames.FileEvidenceFileID:
                    return typeof(int);
                case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                    return typeof(int);
                case NewFileEvidence.FieldNames.FileEvidencePathID:
                    return typeof(int);
                case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                    return typeof(int);
                case NewFileEvidence.FieldNames.FileVersion:
                    return typeof(string);
                case NewFileEvidence.FieldNames.ProductName:
                    return typeof(string);
                case NewFileEvidence.FieldNames.ProductVersion:
                    return typeof(string);
                case NewFileEvidence.FieldNames.Description:
                    return typeof(string);
                case NewFileEvidence.FieldNames.FileSize:
                    return typeof(int);
                case NewFileEvidence.FieldNames.OperatorManageStateID:
                    return typeof(int);
                case NewFileEvidence.FieldNames.Ignored:
                    return typeof(bool);
                case NewFileEvidence.FieldNames.IsShared:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the SQL type of a specified field.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case NewFileEvidence.FieldNames.FileEvidenceID:
                    return "autoinc";
                case NewFileEvidence.FieldNames.FileEvidenceFileID:
                    return "autoref";
                case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                    return "autoref";
                case NewFileEvidence.FieldNames.FileEvidencePathID:
                    return "autoref";
                case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                    return "autoref";
                case NewFileEvidence.FieldNames.FileVersion:
                    return "nvarchar";
                case NewFileEvidence.FieldNames.ProductName:
                    return "nvarchar";
                case NewFileEvidence.FieldNames.ProductVersion:
                    return "nvarchar";
                case NewFileEvidence.FieldNames.Description:
                    return "nvarchar";
                case NewFileEvidence.FieldNames.FileSize:
                    return "int";
                case NewFileEvidence.FieldNames.OperatorManageStateID:
                    return "autoref";
                case NewFileEvidence.FieldNames.Ignored:
                    return "bit";
                case NewFileEvidence.FieldNames.IsShared:
                    return "bit";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replace values with already known values to reduce GC loading.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
            this.m_FileEvidenceID = this.OptimizeField<int>(p_Cache, this.m_FileEvidenceID);
            this.m_FileEvidenceFileID = this.OptimizeField<int>(p_Cache, this.m_FileEvidenceFileID);
            this.m_FileEvidenceCompanyID = this.OptimizeField<int>(p_Cache, this.m_FileEvidenceCompanyID);
            this.m_FileEvidencePathID = this.OptimizeField<int>(p_Cache, this.m_FileEvidencePathID);
            this.m_FileEvidenceLanguageID = this.OptimizeField<int>(p_Cache, this.m_FileEvidenceLanguageID);
            this.m_FileVersion = this.OptimizeField<string>(p_Cache, this.m_FileVersion);
            this.m_ProductName = this.OptimizeField<string>(p_Cache, this.m_ProductName);
            this.m_ProductVersion = this.OptimizeField<string>(p_Cache, this.m_ProductVersion);
            this.m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
            this.m_FileSize = this.OptimizeField<int>(p_Cache, this.m_FileSize);
            this.m_OperatorManageStateID = this.OptimizeField<int>(p_Cache, this.m_OperatorManageStateID);
            this.m_Ignored = this.OptimizeField<bool>(p_Cache, this.m_Ignored);
            this.m_IsShared = this.OptimizeField<bool>(p_Cache, this.m_IsShared);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of a specified field.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case NewFileEvidence.FieldNames.FileEvidenceID:
                    return 4;
                case NewFileEvidence.FieldNames.FileEvidenceFileID:
                    return 4;
                case NewFileEvidence.FieldNames.FileEvidenceCompanyID:
                    return 4;
                case NewFileEvidence.FieldNames.FileEvidencePathID:
                    return 4;
                case NewFileEvidence.FieldNames.FileEvidenceLanguageID:
                    return 4;
                case NewFileEvidence.FieldNames.FileVersion:
                    return NewFileEvidence.MaxLengthOfFileVersion;
                case NewFileEvidence.FieldNames.ProductName:
                    return 200;
                case NewFileEvidence.FieldNames.ProductVersion:
                    return 200;
                case NewFileEvidence.FieldNames.Description:
                    return 200;
                case NewFileEvidence.FieldNames.FileSize:
                    return 4;
                case NewFileEvidence.FieldNames.OperatorManageStateID:
                    return 4;
                case NewFileEvidence.FieldNames.Ignored:
                    return 1;
                case NewFileEvidence.FieldNames.IsShared:
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        /// <summary>
        /// When an object is shared, it should not be deleted.
        /// If the object should be deleted, it should be saved as a new object locally.
        /// </summary>
        public void MakeNewIfShared() {
            if (((this.FileEvidenceID < 0) 
                        && (this.ModifyState == ModifyStates.Deleted))) {
                this.FileEvidenceID = 0;
                this.ModifyState = ModifyStates.@New;
            }
        }
        /// <summary>
        /// The field names.
        /// </summary>
        public class FieldNames {
			
            /// <summary>
            /// = FileEvidenceID [A]
            /// </summary>
            public const string FileEvidenceID = "FileEvidenceID";

            /// <summary>
            /// = FileEvidenceFileID [N]
            /// </summary>
            public const string FileEvidenceFileID = "FileEvidenceFileID";

            /// <summary>
            /// = FileEvidenceCompanyID [N]
            /// </summary>
            public const string FileEvidenceCompanyID = "FileEvidenceCompanyID";

            /// <summary>
            /// = FileEvidencePathID [N]
            /// </summary>
            public const string FileEvidencePathID = "FileEvidencePathID";

            /// <summary>
            /// = FileEvidenceLanguageID [N]
            /// </summary>
            public const string FileEvidenceLanguageID = "FileEvidenceLanguageID";

            /// <summary>
            /// = FileVersion [N]
            /// </summary>
            public const string FileVersion = "FileVersion";

            /// <summary>
            /// = ProductName [N]
            /// </summary>
            public const string ProductName = "ProductName";

            /// <summary>
            /// = ProductVersion [N]
            /// </summary>
            public const string ProductVersion = "ProductVersion";

            /// <summary>
            /// = Description [N]
            /// </summary>
            public const string Description = "Description";

            /// <summary>
            /// = FileSize [N]
            /// </summary>
            public const string FileSize = "FileSize";

            /// <summary>
            /// = OperatorManageStateID [N]
            /// </summary>
            public const string OperatorManageStateID = "OperatorManageStateID";

            /// <summary>
            /// = Ignored [N]
            /// </summary>
            public const string Ignored = "Ignored";

            /// <summary>
            /// = IsShared [N]
            /// </summary>
            public const string IsShared = "IsShared";
        }
    }
    #pragma warning restore 0693
}
