namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [PersistentAttribute("Document")]
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Document : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfDocumentName = 500;

        public const int MaxLengthOfDocumentFile = 2147483647;

        public const int MaxLengthOfOpenWith = 500;

        public const int MaxLengthOfDocumentDescription = 3000;

        public const int MaxLengthOfPhysicalLocation = 500;

        public const int MaxLengthOfContentType = 256;

        public const int MaxLengthOfUserName = 256;

        public const int MaxLengthOfFileType = 20;

        public class FieldNames
        {
            public const string DocumentID = "DocumentID";

            public const string DocumentTypeID = "DocumentTypeID";

            public const string DocumentName = "DocumentName";

            public const string DocumentFile = "DocumentFile";

            public const string OpenWith = "OpenWith";

            public const string DocumentDescription = "DocumentDescription";

            public const string PhysicalLocation = "PhysicalLocation";

            public const string DocumentSize = "DocumentSize";

            public const string ContentType = "ContentType";

            public const string AssetID = "AssetID";

            public const string PurchaseOrderID = "PurchaseOrderID";

            public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";

            public const string ContractID = "ContractID";

            public const string SoftwareLicenseID = "SoftwareLicenseID";

            public const string ComplianceUserID = "ComplianceUserID";

            public const string AttachDate = "AttachDate";

            public const string UserName = "UserName";

            public const string DocumentNoteID = "DocumentNoteID";

            public const string ContractNoteID = "ContractNoteID";

            public const string TermAndConditionID = "TermAndConditionID";

            public const string SecurityTypeID = "SecurityTypeID";

            public const string FileType = "FileType";
        }

        private int m_DocumentID;

        private int m_DocumentTypeID;

        private string m_DocumentName;

        private byte[] m_DocumentFile;

        private string m_OpenWith;

        private string m_DocumentDescription;

        private string m_PhysicalLocation;

        private int m_DocumentSize;

        private string m_ContentType;

        private int m_AssetID;

        private int m_PurchaseOrderID;

        private int m_PurchaseOrderDetailID;

        private int m_ContractID;

        private int m_SoftwareLicenseID;

        private int m_ComplianceUserID;

        private DateTime m_AttachDate;

        private string m_UserName;

        private int m_DocumentNoteID;

        private int m_ContractNoteID;

        private int m_TermAndConditionID;

        private int m_SecurityTypeID;

        private string m_FileType;

        private bool m_IsDocumentFileNull;

        private bool m_IsOpenWithNull;

        private bool m_IsPhysicalLocationNull;

        private bool m_IsDocumentSizeNull;

        private bool m_IsContentTypeNull;

        private bool m_IsAssetIDNull;

        private bool m_IsPurchaseOrderIDNull;

        private bool m_IsPurchaseOrderDetailIDNull;

        private bool m_IsContractIDNull;

        private bool m_IsSoftwareLicenseIDNull;

        private bool m_IsComplianceUserIDNull;

        private bool m_IsDocumentNoteIDNull;

        private bool m_IsContractNoteIDNull;

        private bool m_IsTermAndConditionIDNull;

        private bool m_IsSecurityTypeIDNull;

        private bool m_IsFileTypeNull;

        public Document()
        {
            this.DocumentID = 0;
            this.DocumentTypeID = 1;
            this.DocumentName = string.Empty;
            this.IsDocumentFileNull = true;
            this.IsOpenWithNull = true;
            this.DocumentDescription = "";
            this.IsPhysicalLocationNull = true;
            this.IsDocumentSizeNull = true;
            this.IsContentTypeNull = true;
            this.IsAssetIDNull = true;
            this.IsPurchaseOrderIDNull = true;
            this.IsPurchaseOrderDetailIDNull = true;
            this.IsContractIDNull = true;
            this.IsSoftwareLicenseIDNull = true;
            this.IsComplianceUserIDNull = true;
            this.AttachDate = DateTime.Now;
            this.UserName = string.Empty;
            this.IsDocumentNoteIDNull = true;
            this.IsContractNoteIDNull = true;
            this.IsTermAndConditionIDNull = true;
            this.IsSecurityTypeIDNull = true;
            this.IsFileTypeNull = true;
        }

        public Document(
            int p_DocumentTypeID,
            string p_DocumentName,
            object p_DocumentFile,
            object p_OpenWith,
            string p_DocumentDescription,
            object p_PhysicalLocation,
            object p_DocumentSize,
            object p_ContentType,
            object p_AssetID,
            object p_PurchaseOrderID,
            object p_PurchaseOrderDetailID,
            object p_ContractID,
            object p_SoftwareLicenseID,
            object p_ComplianceUserID,
            DateTime p_AttachDate,
            string p_UserName,
            object p_DocumentNoteID,
            object p_ContractNoteID,
            object p_TermAndConditionID,
            object p_SecurityTypeID)
            :
                this()
        {
            this.DocumentTypeID = p_DocumentTypeID;
            this.DocumentName = p_DocumentName;
            if (p_DocumentFile != null) this.DocumentFile = (byte[]) p_DocumentFile; else this.IsDocumentFileNull = true;
            if (p_OpenWith != null) this.OpenWith = (string) p_OpenWith; else this.IsOpenWithNull = true;
            this.DocumentDescription = p_DocumentDescription;
            if (p_PhysicalLocation != null) this.PhysicalLocation = (string) p_PhysicalLocation; else this.IsPhysicalLocationNull = true;
            if (p_DocumentSize != null) this.DocumentSize = (int) p_DocumentSize; else this.IsDocumentSizeNull = true;
            if (p_ContentType != null) this.ContentType = (string) p_ContentType; else this.IsContentTypeNull = true;
            if (p_AssetID != null) this.AssetID = (int) p_AssetID; else this.IsAssetIDNull = true;
            if (p_PurchaseOrderID != null) this.PurchaseOrderID = (int) p_PurchaseOrderID; else this.IsPurchaseOrderIDNull = true;
            if (p_PurchaseOrderDetailID != null) this.PurchaseOrderDetailID = (int) p_PurchaseOrderDetailID; else this.IsPurchaseOrderDetailIDNull = true;
            if (p_ContractID != null) this.ContractID = (int) p_ContractID; else this.IsContractIDNull = true;
            if (p_SoftwareLicenseID != null) this.SoftwareLicenseID = (int) p_SoftwareLicenseID; else this.IsSoftwareLicenseIDNull = true;
            if (p_ComplianceUserID != null) this.ComplianceUserID = (int) p_ComplianceUserID; else this.IsComplianceUserIDNull = true;
            this.AttachDate = p_AttachDate;
            this.UserName = p_UserName;
            if (p_DocumentNoteID != null) this.DocumentNoteID = (int) p_DocumentNoteID; else this.IsDocumentNoteIDNull = true;
            if (p_ContractNoteID != null) this.ContractNoteID = (int) p_ContractNoteID; else this.IsContractNoteIDNull = true;
            if (p_TermAndConditionID != null) this.TermAndConditionID = (int) p_TermAndConditionID; else this.IsTermAndConditionIDNull = true;
            if (p_SecurityTypeID != null) this.SecurityTypeID = (int) p_SecurityTypeID; else this.IsSecurityTypeIDNull = true;
        }

        /// <summary>
        /// Normal constructor, used for normal creation.
        /// </summary>
        /// <param name="p_DocumentID">DocumentID</param>
        public Document(int p_DocumentID)
            :
                this()
        {
            this.DocumentID = p_DocumentID;
        }

        public Document(Document p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// The original object.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual new Document OriginalObject
        {
            get
            {
                return (Document) this.GetOriginal();
            }

            set
            {
                this.SetOriginal(value);
            }
        }

        #region Field access

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_ArrayList = new ArrayList();
                v_ArrayList.Add("DocumentID");
                v_ArrayList.Add("DocumentTypeID");
                v_ArrayList.Add("DocumentName");
                v_ArrayList.Add("DocumentFile");
                v_ArrayList.Add("OpenWith");
                v_ArrayList.Add("DocumentDescription");
                v_ArrayList.Add("PhysicalLocation");
                v_ArrayList.Add("DocumentSize");
                v_ArrayList.Add("ContentType");
                v_ArrayList.Add("AssetID");
                v_ArrayList.Add("PurchaseOrderID");
                v_ArrayList.Add("PurchaseOrderDetailID");
                v_ArrayList.Add("ContractID");
                v_ArrayList.Add("SoftwareLicenseID");
                v_ArrayList.Add("ComplianceUserID");
                v_ArrayList.Add("AttachDate");
                v_ArrayList.Add("UserName");
                v_ArrayList.Add("DocumentNoteID");
                v_ArrayList.Add("ContractNoteID");
                v_ArrayList.Add("TermAndConditionID");
                v_ArrayList.Add("SecurityTypeID");
                v_ArrayList.Add("FileType");
                v_ArrayList.AddRange(base.Fields);
                return v_ArrayList;
            }
        }
        
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> v_List = new List<string>();
                v_List.Add("DocumentTypeID");
                v_List.Add("DocumentName");
                v_List.Add("DocumentFile");
                v_List.Add("OpenWith");
                v_List.Add("DocumentDescription");
                v_List.Add("PhysicalLocation");
                v_List.Add("DocumentSize");
                v_List.Add("ContentType");
                v_List.Add("AssetID");
                v_List.Add("PurchaseOrderID");
                v_List.Add("PurchaseOrderDetailID");
                v_List.Add("ContractID");
                v_List.Add("SoftwareLicenseID");
                v_List.Add("ComplianceUserID");
                v_List.Add("AttachDate");
                v_List.Add("UserName");
                v_List.Add("DocumentNoteID");
                v_List.Add("ContractNoteID");
                v_List.Add("TermAndConditionID");
                v_List.Add("SecurityTypeID");
                v_List.AddRange(base.UserFields);
                return v_List;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_DocumentID);
                values.Add(this.m_DocumentTypeID);
                values.Add(this.m_DocumentName);
                values.Add(this.m_IsDocumentFileNull ? null : (object)this.m_DocumentFile);
                values.Add(this.m_IsOpenWithNull ? null : (object)this.m_OpenWith);
                values.Add(this.m_DocumentDescription);
                values.Add(this.m_IsPhysicalLocationNull ? null : (object)this.m_PhysicalLocation);
                values.Add(this.m_IsDocumentSizeNull ? null : (object)this.m_DocumentSize);
                values.Add(this.m_IsContentTypeNull ? null : (object)this.m_ContentType);
                values.Add(this.m_IsAssetIDNull ? null : (object)this.m_AssetID);
                values.Add(this.m_IsPurchaseOrderIDNull ? null : (object)this.m_PurchaseOrderID);
                values.Add(this.m_IsPurchaseOrderDetailIDNull ? null : (object)this.m_PurchaseOrderDetailID);
                values.Add(this.m_IsContractIDNull ? null : (object)this.m_ContractID);
                values.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                values.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
                values.Add(this.m_AttachDate);
                values.Add(this.m_UserName);
                values.Add(this.m_IsDocumentNoteIDNull ? null : (object)this.m_DocumentNoteID);
                values.Add(this.m_IsContractNoteIDNull ? null : (object)this.m_ContractNoteID);
                values.Add(this.m_IsTermAndConditionIDNull ? null : (object)this.m_TermAndConditionID);
                values.Add(this.m_IsSecurityTypeIDNull ? null : (object)this.m_SecurityTypeID);
                values.Add(this.m_IsFileTypeNull ? null : (object)this.m_FileType);
                values.AddRange(base.Values);
                return values;
            }
        }



        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "DocumentID":
                        return this.DocumentID;
                    case "DocumentTypeID":
                        return this.DocumentTypeID;
                    case "DocumentName":
                        return this.DocumentName;
                    case "DocumentFile":
                        return this.IsDocumentFileNull ? null : this.DocumentFile;
                    case "OpenWith":
                        return this.IsOpenWithNull ? null : this.OpenWith;
                    case "DocumentDescription":
                        return this.DocumentDescription;
                    case "PhysicalLocation":
                        return this.IsPhysicalLocationNull ? null : this.PhysicalLocation;
                    case "DocumentSize":
                        return this.IsDocumentSizeNull ? null : (object) this.DocumentSize;
                    case "ContentType":
                        return this.IsContentTypeNull ? null : this.ContentType;
                    case "AssetID":
                        return this.IsAssetIDNull ? null : (object) this.AssetID;
                    case "PurchaseOrderID":
                        return this.IsPurchaseOrderIDNull ? null : (object) this.PurchaseOrderID;
                    case "PurchaseOrderDetailID":
                        return this.IsPurchaseOrderDetailIDNull ? null : (object) this.PurchaseOrderDetailID;
                    case "ContractID":
                        return this.IsContractIDNull ? null : (object) this.ContractID;
                    case "SoftwareLicenseID":
                        return this.IsSoftwareLicenseIDNull ? null : (object) this.SoftwareLicenseID;
                    case "ComplianceUserID":
                        return this.IsComplianceUserIDNull ? null : (object) this.ComplianceUserID;
                    case "AttachDate":
                        return this.AttachDate;
                    case "UserName":
                        return this.UserName;
                    case "DocumentNoteID":
                        return this.IsDocumentNoteIDNull ? null : (object) this.DocumentNoteID;
                    case "ContractNoteID":
                        return this.IsContractNoteIDNull ? null : (object) this.ContractNoteID;
                    case "TermAndConditionID":
                        return this.IsTermAndConditionIDNull ? null : (object) this.TermAndConditionID;
                    case "SecurityTypeID":
                        return this.IsSecurityTypeIDNull ? null : (object) this.SecurityTypeID;
                    case "FileType":
                        return this.IsFileTypeNull ? null : this.FileType;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case "DocumentID":
                        if (value == null) throw new ArgumentNullException();
                        this.DocumentID = (int) value;
                        break;
                    case "DocumentTypeID":
                        if (value == null) throw new ArgumentNullException();
                        this.DocumentTypeID = (int) value;
                        break;
                    case "DocumentName":
                        if (value == null) throw new ArgumentNullException();
                        this.DocumentName = (string) value;
                        break;
                    case "DocumentFile":
                        if (value == null) this.IsDocumentFileNull = true; else this.DocumentFile = (byte[]) value;
                        break;
                    case "OpenWith":
                        if (value == null) this.IsOpenWithNull = true; else this.OpenWith = (string) value;
                        break;
                    case "DocumentDescription":
                        if (value == null) throw new ArgumentNullException();
                        this.DocumentDescription = (string) value;
                        break;
                    case "PhysicalLocation":
                        if (value == null) this.IsPhysicalLocationNull = true; else this.PhysicalLocation = (string) value;
                        break;
                    case "DocumentSize":
                        if (value == null) this.IsDocumentSizeNull = true; else this.DocumentSize = (int) value;
                        break;
                    case "ContentType":
                        if (value == null) this.IsContentTypeNull = true; else this.ContentType = (string) value;
                        break;
                    case "AssetID":
                        if (value == null) this.IsAssetIDNull = true; else this.AssetID = (int) value;
                        break;
                    case "PurchaseOrderID":
                        if (value == null) this.IsPurchaseOrderIDNull = true; else this.PurchaseOrderID = (int) value;
                        break;
                    case "PurchaseOrderDetailID":
                        if (value == null) this.IsPurchaseOrderDetailIDNull = true; else this.PurchaseOrderDetailID = (int) value;
                        break;
                    case "ContractID":
                        if (value == null) this.IsContractIDNull = true; else this.ContractID = (int) value;
                        break;
                    case "SoftwareLicenseID":
                        if (value == null) this.IsSoftwareLicenseIDNull = true; else this.SoftwareLicenseID = (int) value;
                        break;
                    case "ComplianceUserID":
                        if (value == null) this.IsComplianceUserIDNull = true; else this.ComplianceUserID = (int) value;
                        break;
                    case "AttachDate":
                        if (value == null) throw new ArgumentNullException();
                        this.AttachDate = (DateTime) value;
                        break;
                    case "UserName":
                        if (value == null) throw new ArgumentNullException();
                        this.UserName = (string) value;
                        break;
                    case "DocumentNoteID":
                        if (value == null) this.IsDocumentNoteIDNull = true; else this.DocumentNoteID = (int) value;
                        break;
                    case "ContractNoteID":
                        if (value == null) this.IsContractNoteIDNull = true; else this.ContractNoteID = (int) value;
                        break;
                    case "TermAndConditionID":
                        if (value == null) this.IsTermAndConditionIDNull = true; else this.TermAndConditionID = (int) value;
                        break;
                    case "SecurityTypeID":
                        if (value == null) this.IsSecurityTypeIDNull = true; else this.SecurityTypeID = (int) value;
                        break;
                    case "FileType":
                        if (value == null) this.IsFileTypeNull = true; else this.FileType = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Object fields

        /// <summary>
        ///	  Property for field DocumentID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int DocumentID
        {
            get
            {
                return this.m_DocumentID;
            }

            set
            {
                if (this.m_DocumentID != value)
                {
                    this.SaveOriginal();
                    this.m_DocumentID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentTypeID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        public int DocumentTypeID
        {
            get
            {
                return this.m_DocumentTypeID;
            }

            set
            {
                if (this.m_DocumentTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_DocumentTypeID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentName
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        public string DocumentName
        {
            get
            {
                return this.m_DocumentName;
            }

            set
            {
                if (this.m_DocumentName != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDocumentName) throw new ArgumentOutOfRangeException("DocumentName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentName));
                    this.m_DocumentName = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentFile
        ///	  CLR Type: byte[]
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("DocumentFileNullable")]
        public byte[] DocumentFile
        {
            get
            {
                return this.m_DocumentFile;
            }

            set
            {
                if (this.m_DocumentFile != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfDocumentFile) throw new ArgumentOutOfRangeException("DocumentFile", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentFile));
                    this.m_IsDocumentFileNull = value == null;
                    this.m_DocumentFile = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentFileNullable
        ///	  CLR Type: byte[]
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("DocumentFile")]
        public byte[] DocumentFileNullable
        {
            get
            {
                return this.m_IsDocumentFileNull ? null : this.m_DocumentFile;
            }

            set
            {
                if (this.DocumentFileNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsDocumentFileNull = value == null;
                    this.m_DocumentFile = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field OpenWith
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("OpenWithNullable")]
        public string OpenWith
        {
            get
            {
                return this.m_OpenWith;
            }

            set
            {
                if (this.m_OpenWith != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfOpenWith) throw new ArgumentOutOfRangeException("OpenWith", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOpenWith));
                    this.m_IsOpenWithNull = value == null;
                    this.m_OpenWith = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field OpenWithNullable
        ///	  CLR Type: string
        /// </summary>
        [PersistentAttribute("OpenWith")]
        [XmlIgnore]
        public string OpenWithNullable
        {
            get
            {
                return this.m_IsOpenWithNull ? null : this.m_OpenWith;
            }

            set
            {
                if (this.OpenWithNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsOpenWithNull = value == null;
                    this.m_OpenWith = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentDescription
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        public string DocumentDescription
        {
            get
            {
                return this.m_DocumentDescription;
            }

            set
            {
                if (this.m_DocumentDescription != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDocumentDescription) throw new ArgumentOutOfRangeException("DocumentDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentDescription));
                    this.m_DocumentDescription = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field PhysicalLocation
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("PhysicalLocationNullable")]
        public string PhysicalLocation
        {
            get
            {
                return this.m_PhysicalLocation;
            }

            set
            {
                if (this.m_PhysicalLocation != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfPhysicalLocation) throw new ArgumentOutOfRangeException("PhysicalLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPhysicalLocation));
                    this.m_IsPhysicalLocationNull = value == null;
                    this.m_PhysicalLocation = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field PhysicalLocationNullable
        ///	  CLR Type: string
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("PhysicalLocation")]
        public string PhysicalLocationNullable
        {
            get
            {
                return this.m_IsPhysicalLocationNull ? null : this.m_PhysicalLocation;
            }

            set
            {
                if (this.PhysicalLocationNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsPhysicalLocationNull = value == null;
                    this.m_PhysicalLocation = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentSize
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("DocumentSizeNullable")]
        public int DocumentSize
        {
            get
            {
                return this.m_IsDocumentSizeNull ? -1 : this.m_DocumentSize;
            }

            set
            {
                if ((this.m_DocumentSize != value) || (this.m_IsDocumentSizeNull))
                {
                    this.SaveOriginal();
                    this.m_IsDocumentSizeNull = false;
                    this.m_DocumentSize = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentSizeNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("DocumentSize")]
        [XmlIgnore]
        public int? DocumentSizeNullable
        {
            get
            {
                return this.m_IsDocumentSizeNull ? null : new int?(this.m_DocumentSize);
            }

            set
            {
                int? v_Orig = this.DocumentSizeNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsDocumentSizeNull = !value.HasValue;
                    if (value.HasValue) this.m_DocumentSize = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ContentType
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ContentTypeNullable")]
        public string ContentType
        {
            get
            {
                return this.m_ContentType;
            }

            set
            {
                if (this.m_ContentType != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfContentType) throw new ArgumentOutOfRangeException("ContentType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContentType));
                    this.m_IsContentTypeNull = value == null;
                    this.m_ContentType = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ContentTypeNullable
        ///	  CLR Type: string
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("ContentType")]
        public string ContentTypeNullable
        {
            get
            {
                return this.m_IsContentTypeNull ? null : this.m_ContentType;
            }

            set
            {
                if (this.ContentTypeNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsContentTypeNull = value == null;
                    this.m_ContentType = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field AssetID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("AssetIDNullable")]
        public int AssetID
        {
            get
            {
                return this.m_IsAssetIDNull ? 0 : this.m_AssetID;
            }

            set
            {
                if ((this.m_AssetID != value) || (this.m_IsAssetIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsAssetIDNull = false;
                    this.m_AssetID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field AssetIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("AssetID")]
        public int? AssetIDNullable
        {
            get
            {
                return this.m_IsAssetIDNull ? null : new int?(this.m_AssetID);
            }

            set
            {
                int? v_Orig = this.AssetIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsAssetIDNull = !value.HasValue;
                    if (value.HasValue) this.m_AssetID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field PurchaseOrderID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("PurchaseOrderIDNullable")]
        public int PurchaseOrderID
        {
            get
            {
                return this.m_IsPurchaseOrderIDNull ? 0 : this.m_PurchaseOrderID;
            }

            set
            {
                if ((this.m_PurchaseOrderID != value) || (this.m_IsPurchaseOrderIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = false;
                    this.m_PurchaseOrderID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field PurchaseOrderIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("PurchaseOrderID")]
        [XmlIgnore]
        public int? PurchaseOrderIDNullable
        {
            get
            {
                return this.m_IsPurchaseOrderIDNull ? null : new int?(this.m_PurchaseOrderID);
            }

            set
            {
                int? v_Orig = this.PurchaseOrderIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = !value.HasValue;
                    if (value.HasValue) this.m_PurchaseOrderID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field PurchaseOrderDetailID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("PurchaseOrderDetailIDNullable")]
        public int PurchaseOrderDetailID
        {
            get
            {
                return this.m_IsPurchaseOrderDetailIDNull ? 0 : this.m_PurchaseOrderDetailID;
            }

            set
            {
                if ((this.m_PurchaseOrderDetailID != value) || (this.m_IsPurchaseOrderDetailIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = false;
                    this.m_PurchaseOrderDetailID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field PurchaseOrderDetailIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("PurchaseOrderDetailID")]
        public int? PurchaseOrderDetailIDNullable
        {
            get
            {
                return this.m_IsPurchaseOrderDetailIDNull ? null : new int?(this.m_PurchaseOrderDetailID);
            }

            set
            {
                int? v_Orig = this.PurchaseOrderDetailIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = !value.HasValue;
                    if (value.HasValue) this.m_PurchaseOrderDetailID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ContractID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ContractIDNullable")]
        public int ContractID
        {
            get
            {
                return this.m_IsContractIDNull ? 0 : this.m_ContractID;
            }

            set
            {
                if ((this.m_ContractID != value) || (this.m_IsContractIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = false;
                    this.m_ContractID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ContractIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("ContractID")]
        [XmlIgnore]
        public int? ContractIDNullable
        {
            get
            {
                return this.m_IsContractIDNull ? null : new int?(this.m_ContractID);
            }

            set
            {
                int? v_Orig = this.ContractIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = !value.HasValue;
                    if (value.HasValue) this.m_ContractID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field SoftwareLicenseID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SoftwareLicenseIDNullable")]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull ? 0 : this.m_SoftwareLicenseID;
            }

            set
            {
                if ((this.m_SoftwareLicenseID != value) || (this.m_IsSoftwareLicenseIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field SoftwareLicenseIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("SoftwareLicenseID")]
        public int? SoftwareLicenseIDNullable
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull ? null : new int?(this.m_SoftwareLicenseID);
            }

            set
            {
                int? v_Orig = this.SoftwareLicenseIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = !value.HasValue;
                    if (value.HasValue) this.m_SoftwareLicenseID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ComplianceUserID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ComplianceUserIDNullable")]
        public int ComplianceUserID
        {
            get
            {
                return this.m_IsComplianceUserIDNull ? 0 : this.m_ComplianceUserID;
            }

            set
            {
                if ((this.m_ComplianceUserID != value) || (this.m_IsComplianceUserIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = false;
                    this.m_ComplianceUserID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ComplianceUserIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("ComplianceUserID")]
        public int? ComplianceUserIDNullable
        {
            get
            {
                return this.m_IsComplianceUserIDNull ? null : new int?(this.m_ComplianceUserID);
            }

            set
            {
                int? v_Orig = this.ComplianceUserIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = !value.HasValue;
                    if (value.HasValue) this.m_ComplianceUserID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field AttachDate
        ///	  CLR Type: System.DateTime
        /// </summary>
        [XmlAttribute]
        public DateTime AttachDate
        {
            get
            {
                return this.m_AttachDate;
            }

            set
            {
                if (this.m_AttachDate != value)
                {
                    this.SaveOriginal();
                    this.m_AttachDate = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field UserName
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        public string UserName
        {
            get
            {
                return this.m_UserName;
            }

            set
            {
                if (this.m_UserName != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfUserName) throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                    this.m_UserName = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentNoteID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("DocumentNoteIDNullable")]
        public int DocumentNoteID
        {
            get
            {
                return this.m_IsDocumentNoteIDNull ? 0 : this.m_DocumentNoteID;
            }

            set
            {
                if ((this.m_DocumentNoteID != value) || (this.m_IsDocumentNoteIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsDocumentNoteIDNull = false;
                    this.m_DocumentNoteID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field DocumentNoteIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("DocumentNoteID")]
        [XmlIgnore]
        public int? DocumentNoteIDNullable
        {
            get
            {
                return this.m_IsDocumentNoteIDNull ? null : new int?(this.m_DocumentNoteID);
            }

            set
            {
                int? v_Orig = this.DocumentNoteIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsDocumentNoteIDNull = !value.HasValue;
                    if (value.HasValue) this.m_DocumentNoteID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ContractNoteID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ContractNoteIDNullable")]
        public int ContractNoteID
        {
            get
            {
                return this.m_IsContractNoteIDNull ? 0 : this.m_ContractNoteID;
            }

            set
            {
                if ((this.m_ContractNoteID != value) || (this.m_IsContractNoteIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsContractNoteIDNull = false;
                    this.m_ContractNoteID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field ContractNoteIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("ContractNoteID")]
        [XmlIgnore]
        public int? ContractNoteIDNullable
        {
            get
            {
                return this.m_IsContractNoteIDNull ? null : new int?(this.m_ContractNoteID);
            }

            set
            {
                int? v_Orig = this.ContractNoteIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsContractNoteIDNull = !value.HasValue;
                    if (value.HasValue) this.m_ContractNoteID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field TermAndConditionID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("TermAndConditionIDNullable")]
        public int TermAndConditionID
        {
            get
            {
                return this.m_IsTermAndConditionIDNull ? 0 : this.m_TermAndConditionID;
            }

            set
            {
                if ((this.m_TermAndConditionID != value) || (this.m_IsTermAndConditionIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionIDNull = false;
                    this.m_TermAndConditionID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field TermAndConditionIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("TermAndConditionID")]
        [XmlIgnore]
        public int? TermAndConditionIDNullable
        {
            get
            {
                return this.m_IsTermAndConditionIDNull ? null : new int?(this.m_TermAndConditionID);
            }

            set
            {
                int? v_Orig = this.TermAndConditionIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionIDNull = !value.HasValue;
                    if (value.HasValue) this.m_TermAndConditionID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field SecurityTypeID
        ///	  CLR Type: int
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SecurityTypeIDNullable")]
        public int SecurityTypeID
        {
            get
            {
                return this.m_IsSecurityTypeIDNull ? 0 : this.m_SecurityTypeID;
            }

            set
            {
                if ((this.m_SecurityTypeID != value) || (this.m_IsSecurityTypeIDNull))
                {
                    this.SaveOriginal();
                    this.m_IsSecurityTypeIDNull = false;
                    this.m_SecurityTypeID = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field SecurityTypeIDNullable
        ///	  CLR Type: System.Nullable{int}
        /// </summary>
        [PersistentAttribute("SecurityTypeID")]
        [XmlIgnore]
        public int? SecurityTypeIDNullable
        {
            get
            {
                return this.m_IsSecurityTypeIDNull ? null : new int?(this.m_SecurityTypeID);
            }

            set
            {
                int? v_Orig = this.SecurityTypeIDNullable;
                int? v_Ch = value;
                if (   v_Orig.GetValueOrDefault() != v_Ch.GetValueOrDefault()
                    || v_Orig.HasValue != v_Ch.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsSecurityTypeIDNull = !value.HasValue;
                    if (value.HasValue) this.m_SecurityTypeID = value.Value;
                }
            }
        }

        /// <summary>
        ///	  Property for field FileType
        ///	  CLR Type: string
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("FileTypeNullable")]
        public string FileType
        {
            get
            {
                return this.m_FileType;
            }

            set
            {
                if (this.m_FileType != value)
                {
                    this.SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfFileType) throw new ArgumentOutOfRangeException("FileType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFileType));
                    this.m_IsFileTypeNull = value == null;
                    this.m_FileType = value;
                }
            }
        }

        /// <summary>
        ///	  Property for field FileTypeNullable
        ///	  CLR Type: string
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("FileType")]
        [PersistentReadOnly]
        public string FileTypeNullable
        {
            get
            {
                return this.m_IsFileTypeNull ? null : this.m_FileType;
            }

            set
            {
                if (this.FileTypeNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsFileTypeNull = value == null;
                    this.m_FileType = value;
                }
            }
        }

        #endregion

        #region Helper properties

        /// <summary>
        /// True for the object field DocumentFile if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsDocumentFileNull
        {
            get
            {
                return this.m_IsDocumentFileNull;
            }

            set
            {
                if (this.m_IsDocumentFileNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_DocumentFile = null;
                    this.m_IsDocumentFileNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field OpenWith if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsOpenWithNull
        {
            get
            {
                return this.m_IsOpenWithNull;
            }

            set
            {
                if (this.m_IsOpenWithNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_OpenWith = null;
                    this.m_IsOpenWithNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field PhysicalLocation if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsPhysicalLocationNull
        {
            get
            {
                return this.m_IsPhysicalLocationNull;
            }

            set
            {
                if (this.m_IsPhysicalLocationNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_PhysicalLocation = null;
                    this.m_IsPhysicalLocationNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field DocumentSize if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsDocumentSizeNull
        {
            get
            {
                return this.m_IsDocumentSizeNull;
            }

            set
            {
                if (this.m_IsDocumentSizeNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsDocumentSizeNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field ContentType if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsContentTypeNull
        {
            get
            {
                return this.m_IsContentTypeNull;
            }

            set
            {
                if (this.m_IsContentTypeNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_ContentType = null;
                    this.m_IsContentTypeNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field AssetID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsAssetIDNull
        {
            get
            {
                return this.m_IsAssetIDNull;
            }

            set
            {
                if (this.m_IsAssetIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsAssetIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field PurchaseOrderID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsPurchaseOrderIDNull
        {
            get
            {
                return this.m_IsPurchaseOrderIDNull;
            }

            set
            {
                if (this.m_IsPurchaseOrderIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field PurchaseOrderDetailID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsPurchaseOrderDetailIDNull
        {
            get
            {
                return this.m_IsPurchaseOrderDetailIDNull;
            }

            set
            {
                if (this.m_IsPurchaseOrderDetailIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsPurchaseOrderDetailIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field ContractID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsContractIDNull
        {
            get
            {
                return this.m_IsContractIDNull;
            }

            set
            {
                if (this.m_IsContractIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsContractIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field SoftwareLicenseID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsSoftwareLicenseIDNull
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull;
            }

            set
            {
                if (this.m_IsSoftwareLicenseIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field ComplianceUserID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsComplianceUserIDNull
        {
            get
            {
                return this.m_IsComplianceUserIDNull;
            }

            set
            {
                if (this.m_IsComplianceUserIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsComplianceUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field DocumentNoteID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsDocumentNoteIDNull
        {
            get
            {
                return this.m_IsDocumentNoteIDNull;
            }

            set
            {
                if (this.m_IsDocumentNoteIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsDocumentNoteIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field ContractNoteID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsContractNoteIDNull
        {
            get
            {
                return this.m_IsContractNoteIDNull;
            }

            set
            {
                if (this.m_IsContractNoteIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsContractNoteIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field TermAndConditionID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsTermAndConditionIDNull
        {
            get
            {
                return this.m_IsTermAndConditionIDNull;
            }

            set
            {
                if (this.m_IsTermAndConditionIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsTermAndConditionIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field SecurityTypeID if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsSecurityTypeIDNull
        {
            get
            {
                return this.m_IsSecurityTypeIDNull;
            }

            set
            {
                if (this.m_IsSecurityTypeIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsSecurityTypeIDNull = value;
                }
            }
        }

        /// <summary>
        /// True for the object field FileType if it is NULL, false if it is not NULL.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        public bool IsFileTypeNull
        {
            get
            {
                return this.m_IsFileTypeNull;
            }

            set
            {
                if (this.m_IsFileTypeNull != value)
                {
                    this.SaveOriginal();
                    if (value) this.m_FileType = null;
                    this.m_IsFileTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Helper property for serializing DocumentFile
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DocumentFileSpecified
        {
            get
            {
                return !this.IsDocumentFileNull;
            }

            set
            {
                this.IsDocumentFileNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing OpenWith
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenWithSpecified
        {
            get
            {
                return !this.IsOpenWithNull;
            }

            set
            {
                this.IsOpenWithNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing PhysicalLocation
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhysicalLocationSpecified
        {
            get
            {
                return !this.IsPhysicalLocationNull;
            }

            set
            {
                this.IsPhysicalLocationNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing DocumentSize
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DocumentSizeSpecified
        {
            get
            {
                return !this.IsDocumentSizeNull;
            }

            set
            {
                this.IsDocumentSizeNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing ContentType
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContentTypeSpecified
        {
            get
            {
                return !this.IsContentTypeNull;
            }

            set
            {
                this.IsContentTypeNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing AssetID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetIDSpecified
        {
            get
            {
                return !this.IsAssetIDNull;
            }

            set
            {
                this.IsAssetIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing PurchaseOrderID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderIDSpecified
        {
            get
            {
                return !this.IsPurchaseOrderIDNull;
            }

            set
            {
                this.IsPurchaseOrderIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing PurchaseOrderDetailID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailIDSpecified
        {
            get
            {
                return !this.IsPurchaseOrderDetailIDNull;
            }

            set
            {
                this.IsPurchaseOrderDetailIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing ContractID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContractIDSpecified
        {
            get
            {
                return !this.IsContractIDNull;
            }

            set
            {
                this.IsContractIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing SoftwareLicenseID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicenseIDNull;
            }

            set
            {
                this.IsSoftwareLicenseIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing ComplianceUserID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified
        {
            get
            {
                return !this.IsComplianceUserIDNull;
            }

            set
            {
                this.IsComplianceUserIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing DocumentNoteID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool DocumentNoteIDSpecified
        {
            get
            {
                return !this.IsDocumentNoteIDNull;
            }

            set
            {
                this.IsDocumentNoteIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing ContractNoteID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContractNoteIDSpecified
        {
            get
            {
                return !this.IsContractNoteIDNull;
            }

            set
            {
                this.IsContractNoteIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing TermAndConditionID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TermAndConditionIDSpecified
        {
            get
            {
                return !this.IsTermAndConditionIDNull;
            }

            set
            {
                this.IsTermAndConditionIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing SecurityTypeID
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SecurityTypeIDSpecified
        {
            get
            {
                return !this.IsSecurityTypeIDNull;
            }

            set
            {
                this.IsSecurityTypeIDNull = !value;
            }
        }

        /// <summary>
        /// Helper property for serializing FileType
        /// Serializes the field if it is not null.
        /// </summary>
        [XmlIgnore]
        [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool FileTypeSpecified
        {
            get
            {
                return !this.IsFileTypeNull;
            }

            set
            {
                this.IsFileTypeNull = !value;
            }
        }

        #endregion

        /// <summary>
        /// Set the modification state on this object.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "DocumentID": return false;
                case "DocumentTypeID": return false;
                case "DocumentName": return false;
                case "DocumentFile": return true;
                case "OpenWith": return true;
                case "DocumentDescription": return false;
                case "PhysicalLocation": return true;
                case "DocumentSize": return true;
                case "ContentType": return true;
                case "AssetID": return true;
                case "PurchaseOrderID": return true;
                case "PurchaseOrderDetailID": return true;
                case "ContractID": return true;
                case "SoftwareLicenseID": return true;
                case "ComplianceUserID": return true;
                case "AttachDate": return false;
                case "UserName": return false;
                case "DocumentNoteID": return true;
                case "ContractNoteID": return true;
                case "TermAndConditionID": return true;
                case "SecurityTypeID": return true;
                case "FileType": return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "DocumentID": return true;
                case "DocumentTypeID": return true;
                case "DocumentName": return true;
                case "DocumentFile": return true;
                case "OpenWith": return true;
                case "DocumentDescription": return true;
                case "PhysicalLocation": return true;
                case "DocumentSize": return true;
                case "ContentType": return true;
                case "AssetID": return true;
                case "PurchaseOrderID": return true;
                case "PurchaseOrderDetailID": return true;
                case "ContractID": return true;
                case "SoftwareLicenseID": return true;
                case "ComplianceUserID": return true;
                case "AttachDate": return true;
                case "UserName": return true;
                case "DocumentNoteID": return true;
                case "ContractNoteID": return true;
                case "TermAndConditionID": return true;
                case "SecurityTypeID": return true;
                case "FileType": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DocumentID": return typeof(int);
                case "DocumentTypeID": return typeof(int);
                case "DocumentName": return typeof(string);
                case "DocumentFile": return typeof(byte[]);
                case "OpenWith": return typeof(string);
                case "DocumentDescription": return typeof(string);
                case "PhysicalLocation": return typeof(string);
                case "DocumentSize": return typeof(int);
                case "ContentType": return typeof(string);
                case "AssetID": return typeof(int);
                case "PurchaseOrderID": return typeof(int);
                case "PurchaseOrderDetailID": return typeof(int);
                case "ContractID": return typeof(int);
                case "SoftwareLicenseID": return typeof(int);
                case "ComplianceUserID": return typeof(int);
                case "AttachDate": return typeof(DateTime);
                case "UserName": return typeof(string);
                case "DocumentNoteID": return typeof(int);
                case "ContractNoteID": return typeof(int);
                case "TermAndConditionID": return typeof(int);
                case "SecurityTypeID": return typeof(int);
                case "FileType": return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "DocumentID": return "autoinc";
                case "DocumentTypeID": return "autoref";
                case "DocumentName": return "nvarchar";
                case "DocumentFile": return "image";
                case "OpenWith": return "nvarchar";
                case "DocumentDescription": return "nvarchar";
                case "PhysicalLocation": return "nvarchar";
                case "DocumentSize": return "int";
                case "ContentType": return "nvarchar";
                case "AssetID": return "autoref";
                case "PurchaseOrderID": return "autoref";
                case "PurchaseOrderDetailID": return "autoref";
                case "ContractID": return "autoref";
                case "SoftwareLicenseID": return "autoref";
                case "ComplianceUserID": return "autoref";
                case "AttachDate": return "smalldatetime";
                case "UserName": return "nvarchar";
                case "DocumentNoteID": return "autoref";
                case "ContractNoteID": return "autoref";
                case "TermAndConditionID": return "autoref";
                case "SecurityTypeID": return "autoref";
                case "FileType": return "nvarchar";
                default: return null;
            }
        }

        /// <summary>
        /// Helper method for sharing same .Net objects instead of using multiple instances.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_DocumentID = this.OptimizeField(p_Cache, this.m_DocumentID);
            this.m_DocumentTypeID = this.OptimizeField(p_Cache, this.m_DocumentTypeID);
            this.m_DocumentName = this.OptimizeField(p_Cache, this.m_DocumentName);
            this.m_DocumentFile = this.OptimizeField(p_Cache, this.m_DocumentFile);
            this.m_OpenWith = this.OptimizeField(p_Cache, this.m_OpenWith);
            this.m_DocumentDescription = this.OptimizeField(p_Cache, this.m_DocumentDescription);
            this.m_PhysicalLocation = this.OptimizeField(p_Cache, this.m_PhysicalLocation);
            this.m_DocumentSize = this.OptimizeField(p_Cache, this.m_DocumentSize);
            this.m_ContentType = this.OptimizeField(p_Cache, this.m_ContentType);
            this.m_AssetID = this.OptimizeField(p_Cache, this.m_AssetID);
            this.m_PurchaseOrderID = this.OptimizeField(p_Cache, this.m_PurchaseOrderID);
            this.m_PurchaseOrderDetailID = this.OptimizeField(p_Cache, this.m_PurchaseOrderDetailID);
            this.m_ContractID = this.OptimizeField(p_Cache, this.m_ContractID);
            this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
            this.m_AttachDate = this.OptimizeField(p_Cache, this.m_AttachDate);
            this.m_UserName = this.OptimizeField(p_Cache, this.m_UserName);
            this.m_DocumentNoteID = this.OptimizeField(p_Cache, this.m_DocumentNoteID);
            this.m_ContractNoteID = this.OptimizeField(p_Cache, this.m_ContractNoteID);
            this.m_TermAndConditionID = this.OptimizeField(p_Cache, this.m_TermAndConditionID);
            this.m_SecurityTypeID = this.OptimizeField(p_Cache, this.m_SecurityTypeID);
            this.m_FileType = this.OptimizeField(p_Cache, this.m_FileType);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "DocumentID": return 4;
                case "DocumentTypeID": return 4;
                case "DocumentName": return MaxLengthOfDocumentName;
                case "DocumentFile": return MaxLengthOfDocumentFile;
                case "OpenWith": return MaxLengthOfOpenWith;
                case "DocumentDescription": return MaxLengthOfDocumentDescription;
                case "PhysicalLocation": return MaxLengthOfPhysicalLocation;
                case "DocumentSize": return 4;
                case "ContentType": return MaxLengthOfContentType;
                case "AssetID": return 4;
                case "PurchaseOrderID": return 4;
                case "PurchaseOrderDetailID": return 4;
                case "ContractID": return 4;
                case "SoftwareLicenseID": return 4;
                case "ComplianceUserID": return 4;
                case "AttachDate": return 8;
                case "UserName": return MaxLengthOfUserName;
                case "DocumentNoteID": return 4;
                case "ContractNoteID": return 4;
                case "TermAndConditionID": return 4;
                case "SecurityTypeID": return 4;
                case "FileType": return MaxLengthOfFileType;
                default: return base.GetFieldLength(p_Field);
            }
        }
    }
}
