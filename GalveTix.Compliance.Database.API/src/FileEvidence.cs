namespace GalveTix.Compliance.Database.API {
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("FileEvidence")]
    public class FileEvidence : GalveTix.Database.API.DatabaseObject, System.ICloneable {
        public const int MaxLengthOfFileName = 256;
        public const int MaxLengthOfFileVersion = 100;
        public const int MaxLengthOfProductName = 200;
        public const int MaxLengthOfProductVersion = 200;
        public const int MaxLengthOfLanguage = 200;
        public const int MaxLengthOfCompany = 100;
        public const int MaxLengthOfDescription = 200;
        public const int MaxLengthOfFilePath = 400;
        private int m_FileEvidenceID;
        private string m_FileName;
        private string m_FileVersion;
        private string m_ProductName;
        private string m_ProductVersion;
        private string m_Language;
        private string m_Company;
        private string m_Description;
        private string m_FilePath;
        private int m_FileSize;
        private int m_EvidenceStatusID;
        private bool m_Ignored;
        private int m_MatchedCount;
        private int m_InstallCount;
        private int m_OperatorManageStateID;
        private bool m_IsProductNameNull;
        private bool m_IsProductVersionNull;
        private bool m_IsLanguageNull;
        private bool m_IsFilePathNull;
        private bool m_IsFileSizeNull;

        public FileEvidence() {
            this.FileEvidenceID = 0;
            this.FileName = String.Empty;
            this.FileVersion = String.Empty;
            this.IsProductNameNull = true;
            this.IsProductVersionNull = true;
            this.IsLanguageNull = true;
            this.Company = String.Empty;
            this.Description = String.Empty;
            this.IsFilePathNull = true;
            this.IsFileSizeNull = true;
            this.EvidenceStatusID = 0;
            this.Ignored = false;
            this.MatchedCount = 0;
            this.InstallCount = 0;
            this.OperatorManageStateID = 1;
        }

        public FileEvidence(string p_FileName, string p_FileVersion, object p_ProductName,
                object p_ProductVersion, object p_Language, string p_Company, string p_Description,
                object p_FilePath, object p_FileSize, int p_EvidenceStatusID, bool p_Ignored,
                int p_MatchedCount, int p_InstallCount, int p_OperatorManageStateID)
                : this() {
            this.FileName = p_FileName;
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
            if ((p_Language == null)) {
                this.IsLanguageNull = true;
            }
            else {
                this.Language = ((string)(p_Language));
            }
            this.Company = p_Company;
            this.Description = p_Description;
            if ((p_FilePath == null)) {
                this.IsFilePathNull = true;
            }
            else {
                this.FilePath = ((string)(p_FilePath));
            }
            if ((p_FileSize == null)) {
                this.IsFileSizeNull = true;
            }
            else {
                this.FileSize = ((int)(p_FileSize));
            }
            this.EvidenceStatusID = p_EvidenceStatusID;
            this.Ignored = p_Ignored;
            this.MatchedCount = p_MatchedCount;
            this.InstallCount = p_InstallCount;
            this.OperatorManageStateID = p_OperatorManageStateID;
        }

        public FileEvidence(string p_FileName, string p_FileVersion, string p_Company, string p_Description,
                object p_FileSize, int p_OperatorManageStateID)
                : this() {
            this.FileName = p_FileName;
            this.FileVersion = p_FileVersion;
            this.Company = p_Company;
            this.Description = p_Description;
            if ((p_FileSize == null)) {
                this.IsFileSizeNull = true;
            }
            else {
                this.FileSize = ((int)(p_FileSize));
            }
            this.OperatorManageStateID = p_OperatorManageStateID;
        }

        public FileEvidence(int p_FileEvidenceID)
                : this() {
            this.FileEvidenceID = p_FileEvidenceID;
        }

        public FileEvidence(FileEvidence p_Object)
                : base(p_Object) {
        }

        [DevExpress.Xpo.NonPersistent()]
        [System.Xml.Serialization.XmlElement()]
        public virtual new FileEvidence OriginalObject {
            get {
                return ((FileEvidence)(base.GetOriginal()));
            }
            set {
                base.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields {
            get {
                System.Collections.ArrayList a = new System.Collections.ArrayList();
                a.Add("FileEvidenceID");
                a.Add("FileName");
                a.Add("FileVersion");
                a.Add("ProductName");
                a.Add("ProductVersion");
                a.Add("Language");
                a.Add("Company");
                a.Add("Description");
                a.Add("FilePath");
                a.Add("FileSize");
                a.Add("EvidenceStatusID");
                a.Add("Ignored");
                a.Add("MatchedCount");
                a.Add("InstallCount");
                a.Add("OperatorManageStateID");
                a.AddRange(base.Fields);
                return a;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> a = new List<string>();
                a.Add("FileName");
                a.Add("FileVersion");
                a.Add("ProductName");
                a.Add("ProductVersion");
                a.Add("Language");
                a.Add("Company");
                a.Add("Description");
                a.Add("FilePath");
                a.Add("FileSize");
                a.Add("EvidenceStatusID");
                a.Add("Ignored");
                a.Add("MatchedCount");
                a.Add("InstallCount");
                a.Add("OperatorManageStateID");
                a.AddRange(base.UserFields);
                return a;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values {
            get {
                System.Collections.ArrayList a = new System.Collections.ArrayList();
                a.Add(this.m_FileEvidenceID);
                a.Add(this.m_FileName);
                a.Add(this.m_FileVersion);
                a.Add(this.m_IsProductNameNull ? null : (object)this.m_ProductName);
                a.Add(this.m_IsProductVersionNull ? null : (object)this.m_ProductVersion);
                a.Add(this.m_IsLanguageNull ? null : (object)this.m_Language);
                a.Add(this.m_Company);
                a.Add(this.m_Description);
                a.Add(this.m_IsFilePathNull ? null : (object)this.m_FilePath);
                a.Add(this.m_IsFileSizeNull ? null : (object)this.m_FileSize);
                a.Add(this.m_EvidenceStatusID);
                a.Add(this.m_Ignored);
                a.Add(this.m_MatchedCount);
                a.Add(this.m_InstallCount);
                a.Add(this.m_OperatorManageStateID);
                a.AddRange(base.Values);
                return a;
            }
        }

        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "FileEvidenceID":
                        return this.FileEvidenceID;
                    case "FileName":
                        return this.FileName;
                    case "FileVersion":
                        return this.FileVersion;
                    case "ProductName":
                        if (this.IsProductNameNull) {
                            return null;
                        }
                        return this.ProductName;
                    case "ProductVersion":
                        if (this.IsProductVersionNull) {
                            return null;
                        }
                        return this.ProductVersion;
                    case "Language":
                        if (this.IsLanguageNull) {
                            return null;
                        }
                        return this.Language;
                    case "Company":
                        return this.Company;
                    case "Description":
                        return this.Description;
                    case "FilePath":
                        if (this.IsFilePathNull) {
                            return null;
                        }
                        return this.FilePath;
                    case "FileSize":
                        if (this.IsFileSizeNull) {
                            return null;
                        }
                        return this.FileSize;
                    case "EvidenceStatusID":
                        return this.EvidenceStatusID;
                    case "Ignored":
                        return this.Ignored;
                    case "MatchedCount":
                        return this.MatchedCount;
                    case "InstallCount":
                        return this.InstallCount;
                    case "OperatorManageStateID":
                        return this.OperatorManageStateID;
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "FileEvidenceID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileEvidenceID = ((int)(value));
                        return;
                    case "FileName":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileName = ((string)(value));
                        return;
                    case "FileVersion":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.FileVersion = ((string)(value));
                        return;
                    case "ProductName":
                        if ((value == null)) {
                            this.IsProductNameNull = true;
                            return;
                        }
                        this.ProductName = ((string)(value));
                        return;
                    case "ProductVersion":
                        if ((value == null)) {
                            this.IsProductVersionNull = true;
                            return;
                        }
                        this.ProductVersion = ((string)(value));
                        return;
                    case "Language":
                        if ((value == null)) {
                            this.IsLanguageNull = true;
                            return;
                        }
                        this.Language = ((string)(value));
                        return;
                    case "Company":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Company = ((string)(value));
                        return;
                    case "Description":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Description = ((string)(value));
                        return;
                    case "FilePath":
                        if ((value == null)) {
                            this.IsFilePathNull = true;
                            return;
                        }
                        this.FilePath = ((string)(value));
                        return;
                    case "FileSize":
                        if ((value == null)) {
                            this.IsFileSizeNull = true;
                            return;
                        }
                        this.FileSize = ((int)(value));
                        return;
                    case "EvidenceStatusID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.EvidenceStatusID = ((int)(value));
                        return;
                    case "Ignored":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.Ignored = ((bool)(value));
                        return;
                    case "MatchedCount":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.MatchedCount = ((int)(value));
                        return;
                    case "InstallCount":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.InstallCount = ((int)(value));
                        return;
                    case "OperatorManageStateID":
                        if ((value == null)) {
                            throw new System.ArgumentNullException();
                        }
                        this.OperatorManageStateID = ((int)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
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

        [System.Xml.Serialization.XmlAttribute()]
        public string FileName {
            get {
                return this.m_FileName;
            }
            set {
                if ((this.m_FileName != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > FileEvidence.MaxLengthOfFileName)) {
                        throw new System.ArgumentOutOfRangeException("FileName", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfFileName));
                    }
                    this.m_FileName = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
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
                    if ((value.Length > FileEvidence.MaxLengthOfFileVersion)) {
                        throw new System.ArgumentOutOfRangeException("FileVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfFileVersion));
                    }
                    this.m_FileVersion = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ProductNameNullable")]
        public string ProductName {
            get {
                return this.m_ProductName;
            }
            set {
                if ((this.m_ProductName != value)) {
                    this.SaveOriginal();
                    if (((value != null)
                                && (value.Length > FileEvidence.MaxLengthOfProductName))) {
                        throw new System.ArgumentOutOfRangeException("ProductName", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfProductName));
                    }
                    this.m_IsProductNameNull = (value == null);
                    this.m_ProductName = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.Persistent("ProductName")]
        public string ProductNameNullable {
            get {
                if ((this.m_IsProductNameNull == false)) {
                    return this.m_ProductName;
                }
                return null;
            }
            set {
                if ((this.ProductNameNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsProductNameNull = (value == null);
                    if ((value != null)) {
                        this.m_ProductName = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("ProductVersionNullable")]
        public string ProductVersion {
            get {
                return this.m_ProductVersion;
            }
            set {
                if ((this.m_ProductVersion != value)) {
                    this.SaveOriginal();
                    if (((value != null)
                                && (value.Length > FileEvidence.MaxLengthOfProductVersion))) {
                        throw new System.ArgumentOutOfRangeException("ProductVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfProductVersion));
                    }
                    this.m_IsProductVersionNull = (value == null);
                    this.m_ProductVersion = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.Persistent("ProductVersion")]
        public string ProductVersionNullable {
            get {
                if ((this.m_IsProductVersionNull == false)) {
                    return this.m_ProductVersion;
                }
                return null;
            }
            set {
                if ((this.ProductVersionNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsProductVersionNull = (value == null);
                    if ((value != null)) {
                        this.m_ProductVersion = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("LanguageNullable")]
        public string Language {
            get {
                return this.m_Language;
            }
            set {
                if ((this.m_Language != value)) {
                    this.SaveOriginal();
                    if (((value != null)
                                && (value.Length > FileEvidence.MaxLengthOfLanguage))) {
                        throw new System.ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfLanguage));
                    }
                    this.m_IsLanguageNull = (value == null);
                    this.m_Language = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.Persistent("Language")]
        public string LanguageNullable {
            get {
                if ((this.m_IsLanguageNull == false)) {
                    return this.m_Language;
                }
                return null;
            }
            set {
                if ((this.LanguageNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsLanguageNull = (value == null);
                    if ((value != null)) {
                        this.m_Language = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string Company {
            get {
                return this.m_Company;
            }
            set {
                if ((this.m_Company != value)) {
                    this.SaveOriginal();
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > FileEvidence.MaxLengthOfCompany)) {
                        throw new System.ArgumentOutOfRangeException("Company", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfCompany));
                    }
                    this.m_Company = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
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
                    if ((value.Length > FileEvidence.MaxLengthOfDescription)) {
                        throw new System.ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfDescription));
                    }
                    this.m_Description = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("FilePathNullable")]
        public string FilePath {
            get {
                return this.m_FilePath;
            }
            set {
                if ((this.m_FilePath != value)) {
                    this.SaveOriginal();
                    if (((value != null)
                                && (value.Length > FileEvidence.MaxLengthOfFilePath))) {
                        throw new System.ArgumentOutOfRangeException("FilePath", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidence.MaxLengthOfFilePath));
                    }
                    this.m_IsFilePathNull = (value == null);
                    this.m_FilePath = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.Persistent("FilePath")]
        public string FilePathNullable {
            get {
                if ((this.m_IsFilePathNull == false)) {
                    return this.m_FilePath;
                }
                return null;
            }
            set {
                if ((this.FilePathNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFilePathNull = (value == null);
                    if ((value != null)) {
                        this.m_FilePath = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("FileSizeNullable")]
        public int FileSize {
            get {
                if (m_IsFileSizeNull) {
                    return 0;
                }
                return this.m_FileSize;
            }
            set {
                if (!m_FileSize.Equals(value) || m_IsFileSizeNull) {
                    this.SaveOriginal();
                    m_IsFileSizeNull = false;
                    this.m_FileSize = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.Persistent("FileSize")]
        public int? FileSizeNullable {
            get {
                if ((this.m_IsFileSizeNull == false)) {
                    return this.m_FileSize;
                }
                return null;
            }
            set {
                if ((this.FileSizeNullable != value)) {
                    this.SaveOriginal();
                    this.m_IsFileSizeNull = (value == null);
                    if ((value != null)) {
                        this.m_FileSize = value.Value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int EvidenceStatusID {
            get {
                return this.m_EvidenceStatusID;
            }
            set {
                if ((this.m_EvidenceStatusID != value)) {
                    this.SaveOriginal();
                    this.m_EvidenceStatusID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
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

        [System.Xml.Serialization.XmlAttribute()]
        public int MatchedCount {
            get {
                return this.m_MatchedCount;
            }
            set {
                if ((this.m_MatchedCount != value)) {
                    this.SaveOriginal();
                    this.m_MatchedCount = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int InstallCount {
            get {
                return this.m_InstallCount;
            }
            set {
                if ((this.m_InstallCount != value)) {
                    this.SaveOriginal();
                    this.m_InstallCount = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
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

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsProductNameNull {
            get {
                return this.m_IsProductNameNull;
            }
            set {
                if ((this.m_IsProductNameNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ProductName = null;
                    }
                    this.m_IsProductNameNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsProductVersionNull {
            get {
                return this.m_IsProductVersionNull;
            }
            set {
                if ((this.m_IsProductVersionNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_ProductVersion = null;
                    }
                    this.m_IsProductVersionNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsLanguageNull {
            get {
                return this.m_IsLanguageNull;
            }
            set {
                if ((this.m_IsLanguageNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_Language = null;
                    }
                    this.m_IsLanguageNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        public bool IsFilePathNull {
            get {
                return this.m_IsFilePathNull;
            }
            set {
                if ((this.m_IsFilePathNull != value)) {
                    this.SaveOriginal();
                    if (value) {
                        this.m_FilePath = null;
                    }
                    this.m_IsFilePathNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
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

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductNameSpecified {
            get {
                return (this.IsProductNameNull == false);
            }
            set {
                this.IsProductNameNull = (value == false);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool ProductVersionSpecified {
            get {
                return (this.IsProductVersionNull == false);
            }
            set {
                this.IsProductVersionNull = (value == false);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool LanguageSpecified {
            get {
                return (this.IsLanguageNull == false);
            }
            set {
                this.IsLanguageNull = (value == false);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool FilePathSpecified {
            get {
                return (this.IsFilePathNull == false);
            }
            set {
                this.IsFilePathNull = (value == false);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [DevExpress.Xpo.NonPersistent()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileSizeSpecified {
            get {
                return (this.IsFileSizeNull == false);
            }
            set {
                this.IsFileSizeNull = (value == false);
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

        public override bool Equals(object p_Object) {
            if (p_Object == null) {
                return false;
            }
            FileEvidence tmp_object = (p_Object as FileEvidence);
            if (((tmp_object != null)
                        && ((this.ModifyState == tmp_object.ModifyState)
                        && ((this.FileName == tmp_object.FileName)
                        && ((this.FileVersion == tmp_object.FileVersion)
                        && ((this.Company == tmp_object.Company)
                        && ((this.Description == tmp_object.Description)
                        && (((this.IsFileSizeNull || tmp_object.IsFileSizeNull)
                                ? (this.IsFileSizeNull == tmp_object.IsFileSizeNull)
                                : (this.FileSize == tmp_object.FileSize))
                        && (this.OperatorManageStateID == tmp_object.OperatorManageStateID))))))))) {
                return true;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object) {
            int tmp_result = 0;
            FileEvidence tmp_object = (p_Object as FileEvidence);
            if ((tmp_object != null)) {
                if ((tmp_result == 0)) {
                    tmp_result = string.Compare(this.FileName, tmp_object.FileName, true);
                }
                if ((tmp_result == 0)) {
                    tmp_result = string.Compare(this.FileVersion, tmp_object.FileVersion, true);
                }
                if ((tmp_result == 0)) {
                    tmp_result = string.Compare(this.Company, tmp_object.Company, true);
                }
                if ((tmp_result == 0)) {
                    tmp_result = string.Compare(this.Description, tmp_object.Description, true);
                }
                if ((tmp_result == 0)) {
                    tmp_result = this.FileSize.CompareTo(tmp_object.FileSize);
                }
                if ((tmp_result == 0)) {
                    tmp_result = this.OperatorManageStateID.CompareTo(tmp_object.OperatorManageStateID);
                }
            }
            return tmp_result;
        }

        public override int GetHashCode() {
            StringBuilder tmp_sb = new StringBuilder("FileEvidence;");
            tmp_sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.FileName, this.FileVersion, this.Company, this.Description, (this.IsFileSizeNull ? null : (object)this.FileSize), this.OperatorManageStateID }));
            return tmp_sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "FileEvidenceID":
                    return false;
                case "FileName":
                    return false;
                case "FileVersion":
                    return false;
                case "ProductName":
                    return true;
                case "ProductVersion":
                    return true;
                case "Language":
                    return true;
                case "Company":
                    return false;
                case "Description":
                    return false;
                case "FilePath":
                    return true;
                case "FileSize":
                    return true;
                case "EvidenceStatusID":
                    return false;
                case "Ignored":
                    return false;
                case "MatchedCount":
                    return false;
                case "InstallCount":
                    return false;
                case "OperatorManageStateID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "FileEvidenceID":
                    return true;
                case "FileName":
                    return true;
                case "FileVersion":
                    return true;
                case "ProductName":
                    return true;
                case "ProductVersion":
                    return true;
                case "Language":
                    return true;
                case "Company":
                    return true;
                case "Description":
                    return true;
                case "FilePath":
                    return true;
                case "FileSize":
                    return true;
                case "EvidenceStatusID":
                    return true;
                case "Ignored":
                    return true;
                case "MatchedCount":
                    return true;
                case "InstallCount":
                    return true;
                case "OperatorManageStateID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "FileEvidenceID":
                    return typeof(int);
                case "FileName":
                    return typeof(string);
                case "FileVersion":
                    return typeof(string);
                case "ProductName":
                    return typeof(string);
                case "ProductVersion":
                    return typeof(string);
                case "Language":
                    return typeof(string);
                case "Company":
                    return typeof(string);
                case "Description":
                    return typeof(string);
                case "FilePath":
                    return typeof(string);
                case "FileSize":
                    return typeof(int);
                case "EvidenceStatusID":
                    return typeof(int);
                case "Ignored":
                    return typeof(bool);
                case "MatchedCount":
                    return typeof(int);
                case "InstallCount":
                    return typeof(int);
                case "OperatorManageStateID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "FileEvidenceID":
                    return "autoinc";
                case "FileName":
                    return "nvarchar";
                case "FileVersion":
                    return "nvarchar";
                case "ProductName":
                    return "nvarchar";
                case "ProductVersion":
                    return "nvarchar";
                case "Language":
                    return "nvarchar";
                case "Company":
                    return "nvarchar";
                case "Description":
                    return "nvarchar";
                case "FilePath":
                    return "nvarchar";
                case "FileSize":
                    return "int";
                case "EvidenceStatusID":
                    return "autoref";
                case "Ignored":
                    return "bit";
                case "MatchedCount":
                    return "int";
                case "InstallCount":
                    return "int";
                case "OperatorManageStateID":
                    return "int";
                default:
                    return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache) {
            this.m_FileEvidenceID = OptimizeField(p_Cache, this.m_FileEvidenceID);
            this.m_FileName = OptimizeField(p_Cache, this.m_FileName);
            this.m_FileVersion = OptimizeField(p_Cache, this.m_FileVersion);
            this.m_ProductName = OptimizeField(p_Cache, this.m_ProductName);
            this.m_ProductVersion = OptimizeField(p_Cache, this.m_ProductVersion);
            this.m_Language = OptimizeField(p_Cache, this.m_Language);
            this.m_Company = OptimizeField(p_Cache, this.m_Company);
            this.m_Description = OptimizeField(p_Cache, this.m_Description);
            this.m_FilePath = OptimizeField(p_Cache, this.m_FilePath);
            this.m_FileSize = OptimizeField(p_Cache, this.m_FileSize);
            this.m_EvidenceStatusID = OptimizeField(p_Cache, this.m_EvidenceStatusID);
            this.m_Ignored = OptimizeField(p_Cache, this.m_Ignored);
            this.m_MatchedCount = OptimizeField(p_Cache, this.m_MatchedCount);
            this.m_InstallCount = OptimizeField(p_Cache, this.m_InstallCount);
            this.m_OperatorManageStateID = OptimizeField(p_Cache, this.m_OperatorManageStateID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "FileEvidenceID":
                    return 4;
                case "FileName":
                    return FileEvidence.MaxLengthOfFileName;
                case "FileVersion":
                    return FileEvidence.MaxLengthOfFileVersion;
                case "ProductName":
                    return FileEvidence.MaxLengthOfProductName;
                case "ProductVersion":
                    return FileEvidence.MaxLengthOfProductVersion;
                case "Language":
                    return FileEvidence.MaxLengthOfLanguage;
                case "Company":
                    return FileEvidence.MaxLengthOfCompany;
                case "Description":
                    return FileEvidence.MaxLengthOfDescription;
                case "FilePath":
                    return FileEvidence.MaxLengthOfFilePath;
                case "FileSize":
                    return 4;
                case "EvidenceStatusID":
                    return 4;
                case "Ignored":
                    return 1;
                case "MatchedCount":
                    return 4;
                case "InstallCount":
                    return 4;
                case "OperatorManageStateID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames {
            public const string FileEvidenceID = "FileEvidenceID";
            public const string FileName = "FileName";
            public const string FileVersion = "FileVersion";
            public const string ProductName = "ProductName";
            public const string ProductVersion = "ProductVersion";
            public const string Language = "Language";
            public const string Company = "Company";
            public const string Description = "Description";
            public const string FilePath = "FilePath";
            public const string FileSize = "FileSize";
            public const string EvidenceStatusID = "EvidenceStatusID";
            public const string Ignored = "Ignored";
            public const string MatchedCount = "MatchedCount";
            public const string InstallCount = "InstallCount";
            public const string OperatorManageStateID = "OperatorManageStateID";
        }
    }
}
