namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;
    using System;    
    using System.Collections;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using System.ComponentModel;
    using System.Xml.Serialization;

	/// <summary>
	/// Represents a record of the <c>DocumentInfo</c> table within the database.
	/// </summary>
	/// <remarks>
	/// Originally mapped to table <c>DocumentInfo</c>.
	/// </remarks>   
    [DevExpress.Xpo.PersistentAttribute("DocumentInfo")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentInfo : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		// CODE: Constants for each field

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.DocumentTypeResourceName</c> field.
        /// </summary>
        public const int MaxLengthOfDocumentTypeResourceName = 50;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.DocumentTypeDefaultValue</c> field.
        /// </summary>
        public const int MaxLengthOfDocumentTypeDefaultValue = 100;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.DocumentName</c> field.
        /// </summary>
        public const int MaxLengthOfDocumentName = 500;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.DocumentPath</c> field.
        /// </summary>
        public const int MaxLengthOfDocumentPath = 500;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.DocumentDescription</c> field.
        /// </summary>
        public const int MaxLengthOfDocumentDescription = 3000;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.PhysicalLocation</c> field.
        /// </summary>
        public const int MaxLengthOfPhysicalLocation = 500;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.OpenWith</c> field.
        /// </summary>
        public const int MaxLengthOfOpenWith = 500;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.ContentType</c> field.
        /// </summary>
        public const int MaxLengthOfContentType = 512;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.ContractNo</c> field.
        /// </summary>
        public const int MaxLengthOfContractNo = 60;

        /// <summary>
        /// The maximum length of the print string of the <c>DocumentInfo.UserName</c> field.
        /// </summary>
        public const int MaxLengthOfUserName = 256;

        /// <summary>
        /// The value representing new object in the ID fields.
        /// </summary>
        public const int CreateNew = -1;

        /// <summary>
        /// The value representing empty document size.
        /// </summary>
        public const int UnknownFileSize = -1;


		// CODE: Member variables for each field

		private int m_DocumentID;
        private int m_DocumentTypeID;
        private string m_DocumentTypeResourceName;
        private string m_DocumentTypeDefaultValue;
        private string m_DocumentName;
        private string m_DocumentPath;
        private string m_DocumentDescription;
        private string m_PhysicalLocation;
        private string m_OpenWith;
        private int m_DocumentSize;
        private string m_ContentType;
        private int m_AssetID;
        private int m_PurchaseOrderID;
        private int m_PurchaseOrderDetailID;
        private int m_ContractID;
        private string m_ContractNo;
        private int m_ContractStatusID;
        private int m_SoftwareLicenseID;
        private int m_ComplianceUserID;
        private int m_ContractNoteID;
        private int m_DocumentNoteID;
        private DateTime m_AttachDate;
        private string m_UserName;
        private bool m_IsDocumentPathNull;
        private bool m_IsPhysicalLocationNull;
        private bool m_IsOpenWithNull;
        private bool m_IsDocumentSizeNull;
        private bool m_IsContentTypeNull;
        private bool m_IsAssetIDNull;
        private bool m_IsPurchaseOrderIDNull;
        private bool m_IsPurchaseOrderDetailIDNull;
        private bool m_IsContractIDNull;
        private bool m_IsContractNoNull;
        private bool m_IsContractStatusIDNull;
        private bool m_IsSoftwareLicenseIDNull;
        private bool m_IsComplianceUserIDNull;
        private bool m_IsContractNoteIDNull;
        private bool m_IsDocumentNoteIDNull;        


		// CODE: Default Constructor

		/// <summary>
		/// Creates a new instance of the <see cref="DocumentInfo"/> class.
        /// The new object will be added to the given object store when persisted.
		/// </summary>
		public DocumentInfo()
			: base()
		{

			DocumentID = 0;
			DocumentTypeID = 0;
            DocumentTypeResourceName = String.Empty;
            DocumentTypeDefaultValue = String.Empty;
            DocumentName = String.Empty;
			IsDocumentPathNull = true;
            DocumentDescription = "";
			IsPhysicalLocationNull = true;
			IsOpenWithNull = true;
			IsDocumentSizeNull = true;
			IsContentTypeNull = true;
			IsAssetIDNull = true;
			IsPurchaseOrderIDNull = true;
			IsPurchaseOrderDetailIDNull = true;
			IsContractIDNull = true;
			IsContractNoNull = true;
			IsContractStatusIDNull = true;
			IsSoftwareLicenseIDNull = true;
			IsComplianceUserIDNull = true;
			IsContractNoteIDNull = true;
			IsDocumentNoteIDNull = true;
            AttachDate = DateTime.Now;
            UserName = String.Empty;

		}

		/// <summary>
		/// Creates a new instance of the <see cref="DocumentInfo"/> class with
        /// the given values.  The new object will be added to the given object store
        /// when persisted.
		/// </summary>
		public DocumentInfo(int p_DocumentTypeID, string p_DocumentTypeResourceName, string p_DocumentTypeDefaultValue, string p_DocumentName, object p_DocumentPath, string p_DocumentDescription, object p_PhysicalLocation, object p_OpenWith, object p_DocumentSize, object p_ContentType, object p_AssetID, object p_PurchaseOrderID, object p_PurchaseOrderDetailID, object p_ContractID, object p_ContractNo, object p_ContractStatusID, object p_SoftwareLicenseID, object p_ComplianceUserID, object p_ContractNoteID, object p_DocumentNoteID, DateTime p_AttachDate, string p_UserName)
            : this()
        {
            DocumentTypeID = p_DocumentTypeID;
            DocumentTypeResourceName = p_DocumentTypeResourceName;
            DocumentTypeDefaultValue = p_DocumentTypeDefaultValue;
            DocumentName = p_DocumentName;
			if (p_DocumentPath == null)
            	IsDocumentPathNull = true;
    		else
    			DocumentPath = (string) p_DocumentPath;
            DocumentDescription = p_DocumentDescription;
			if (p_PhysicalLocation == null)
            	IsPhysicalLocationNull = true;
    		else
    			PhysicalLocation = (string) p_PhysicalLocation;
			if (p_OpenWith == null)
            	IsOpenWithNull = true;
    		else
    			OpenWith = (string) p_OpenWith;
			if (p_DocumentSize == null)
            	IsDocumentSizeNull = true;
    		else
    			DocumentSize = (int) p_DocumentSize;
			if (p_ContentType == null)
            	IsContentTypeNull = true;
    		else
    			ContentType = (string) p_ContentType;
			if (p_AssetID == null)
            	IsAssetIDNull = true;
    		else
    			AssetID = (int) p_AssetID;
			if (p_PurchaseOrderID == null)
            	IsPurchaseOrderIDNull = true;
    		else
    			PurchaseOrderID = (int) p_PurchaseOrderID;
			if (p_PurchaseOrderDetailID == null)
            	IsPurchaseOrderDetailIDNull = true;
    		else
    			PurchaseOrderDetailID = (int) p_PurchaseOrderDetailID;
			if (p_ContractID == null)
            	IsContractIDNull = true;
    		else
    			ContractID = (int) p_ContractID;
			if (p_ContractNo == null)
            	IsContractNoNull = true;
    		else
    			ContractNo = (string) p_ContractNo;
			if (p_ContractStatusID == null)
            	IsContractStatusIDNull = true;
    		else
    			ContractStatusID = (int) p_ContractStatusID;
			if (p_SoftwareLicenseID == null)
            	IsSoftwareLicenseIDNull = true;
    		else
    			SoftwareLicenseID = (int) p_SoftwareLicenseID;
			if (p_ComplianceUserID == null)
            	IsComplianceUserIDNull = true;
    		else
    			ComplianceUserID = (int) p_ComplianceUserID;
			if (p_ContractNoteID == null)
            	IsContractNoteIDNull = true;
    		else
    			ContractNoteID = (int) p_ContractNoteID;
			if (p_DocumentNoteID == null)
            	IsDocumentNoteIDNull = true;
    		else
    			DocumentNoteID = (int) p_DocumentNoteID;
            AttachDate = p_AttachDate;
            UserName = p_UserName;
        }


		// CODE: Primary Key Constructor

		/// <summary>
		/// Creates a new instance of the <see cref="DocumentInfo"/> class with
        /// the given values.  The new object will be added to the given object store
        /// when persisted.
        /// </summary>
		public DocumentInfo(int p_DocumentID)
			: this()
		{
			DocumentID = p_DocumentID;
		}


		// CODE: Serializable Constructor

		/// <summary>
	    /// Creates a new instance of the <see cref="DocumentInfo"/>
	    /// class that is a deep copy of the given instance.  The new object will be added
	    /// to the given object store when persisted and its <see cref="DatabaseObject.ModifyState"/>
        /// will be <see cref="DatabaseObject.ModifyStates.None"/>.  The
        /// <see cref="DatabaseObject.IsNew"/> property will return <c>false</c>.
		/// </summary>
		/// <param name="p_Object">
		/// An <see cref="DocumentInfo"/> instance that is the source
		/// of this new instance's values.
		/// </param>
        public DocumentInfo(DocumentInfo p_Object)
			: base(p_Object)
		{
		}

	    /// <summary>
	    /// Gets or sets this object's original object.
	    /// </summary>
        /// <value>
        /// The original version of this object according to the database.
        /// </value>
        [XmlElement]
        [NonPersistent()]
        public virtual DocumentInfo OriginalObject
		{
			get { return (DocumentInfo)base.GetOriginal(); }
            set { base.SetOriginal(value); }
		}


		// CODE: Collection of all fields (must be unique within entire inheritance hierarchy)

		/// <summary>
		/// Gets the collection of all field names for this object type.
		/// </summary>
		/// <value>
		/// An <see cref="ICollection"/> of all field names for this class.
		/// </value>
		/// <remarks>By default, the collection will contain the field names
		/// in the order of the fields in the base object.</remarks>
        [XmlIgnore()]
		public override ICollection Fields
        {
            get 
			{
				ArrayList l_Fields = new ArrayList();
			    l_Fields.Add(FieldNames.DocumentID);
			    l_Fields.Add(FieldNames.DocumentTypeID);
			    l_Fields.Add(FieldNames.DocumentTypeResourceName);
			    l_Fields.Add(FieldNames.DocumentTypeDefaultValue);
			    l_Fields.Add(FieldNames.DocumentName);
			    l_Fields.Add(FieldNames.DocumentPath);
			    l_Fields.Add(FieldNames.DocumentDescription);
			    l_Fields.Add(FieldNames.PhysicalLocation);
			    l_Fields.Add(FieldNames.OpenWith);
			    l_Fields.Add(FieldNames.DocumentSize);
			    l_Fields.Add(FieldNames.ContentType);
			    l_Fields.Add(FieldNames.AssetID);
			    l_Fields.Add(FieldNames.PurchaseOrderID);
			    l_Fields.Add(FieldNames.PurchaseOrderDetailID);
			    l_Fields.Add(FieldNames.ContractID);
			    l_Fields.Add(FieldNames.ContractNo);
			    l_Fields.Add(FieldNames.ContractStatusID);
			    l_Fields.Add(FieldNames.SoftwareLicenseID);
			    l_Fields.Add(FieldNames.ComplianceUserID);
			    l_Fields.Add(FieldNames.ContractNoteID);
			    l_Fields.Add(FieldNames.DocumentNoteID);
			    l_Fields.Add(FieldNames.AttachDate);
			    l_Fields.Add(FieldNames.UserName);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
            }
		}

		/// <summary>
		/// Gets the collection of all user-maintained field names 
		/// for this object type.
		/// </summary>
		/// <value>
		/// An <see cref="ICollection"/> of all field names for this class.
		/// </value>
		/// <remarks>By default, the collection will contain the field names
		/// in the order of the fields in the base object.</remarks>
        [XmlIgnore()]
		public override ICollection<String> UserFields
        {
            get 
			{
				List<String> l_Fields = new List<String>();
			    l_Fields.Add(FieldNames.DocumentTypeID);
			    l_Fields.Add(FieldNames.DocumentTypeResourceName);
			    l_Fields.Add(FieldNames.DocumentTypeDefaultValue);
			    l_Fields.Add(FieldNames.DocumentName);
			    l_Fields.Add(FieldNames.DocumentPath);
			    l_Fields.Add(FieldNames.DocumentDescription);
			    l_Fields.Add(FieldNames.PhysicalLocation);
			    l_Fields.Add(FieldNames.OpenWith);
			    l_Fields.Add(FieldNames.DocumentSize);
			    l_Fields.Add(FieldNames.ContentType);
			    l_Fields.Add(FieldNames.AssetID);
			    l_Fields.Add(FieldNames.PurchaseOrderID);
			    l_Fields.Add(FieldNames.PurchaseOrderDetailID);
			    l_Fields.Add(FieldNames.ContractID);
			    l_Fields.Add(FieldNames.ContractNo);
			    l_Fields.Add(FieldNames.ContractStatusID);
			    l_Fields.Add(FieldNames.SoftwareLicenseID);
			    l_Fields.Add(FieldNames.ComplianceUserID);
			    l_Fields.Add(FieldNames.ContractNoteID);
			    l_Fields.Add(FieldNames.DocumentNoteID);
			    l_Fields.Add(FieldNames.AttachDate);
			    l_Fields.Add(FieldNames.UserName);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
            }
		}


		// CODE: Collection of all field values

		/// <summary>
		/// Gets the collection of all field values for this object.
		/// </summary>
		/// <value>
		/// An <see cref="ICollection"/> of all field values for this class.
		/// </value>
		/// <remarks>By default, the collection will contain the field values
		/// in the order of the fields in the base object.</remarks>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_DocumentID);
				l_Values.Add(m_DocumentTypeID);
				l_Values.Add(m_DocumentTypeResourceName);
				l_Values.Add(m_DocumentTypeDefaultValue);
				l_Values.Add(m_DocumentName);
				l_Values.Add(m_IsDocumentPathNull ? null : (object)m_DocumentPath);
				l_Values.Add(m_DocumentDescription);
				l_Values.Add(m_IsPhysicalLocationNull ? null : (object)m_PhysicalLocation);
				l_Values.Add(m_IsOpenWithNull ? null : (object)m_OpenWith);
				l_Values.Add(m_IsDocumentSizeNull ? null : (object)m_DocumentSize);
				l_Values.Add(m_IsContentTypeNull ? null : (object)m_ContentType);
				l_Values.Add(m_IsAssetIDNull ? null : (object)m_AssetID);
				l_Values.Add(m_IsPurchaseOrderIDNull ? null : (object)m_PurchaseOrderID);
				l_Values.Add(m_IsPurchaseOrderDetailIDNull ? null : (object)m_PurchaseOrderDetailID);
				l_Values.Add(m_IsContractIDNull ? null : (object)m_ContractID);
				l_Values.Add(m_IsContractNoNull ? null : (object)m_ContractNo);
				l_Values.Add(m_IsContractStatusIDNull ? null : (object)m_ContractStatusID);
				l_Values.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				l_Values.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				l_Values.Add(m_IsContractNoteIDNull ? null : (object)m_ContractNoteID);
				l_Values.Add(m_IsDocumentNoteIDNull ? null : (object)m_DocumentNoteID);
				l_Values.Add(m_AttachDate);
				l_Values.Add(m_UserName);
				l_Values.AddRange(base.Values);
				return l_Values;
            }
        }


		// CODE: Indexer

        /// <summary>
		/// Gets or sets the value of a specified field.
		/// </summary>
		/// <param name="p_Field">
		/// A <see cref="System.String"/> containing the name of the field
		/// being accessed.
		/// </param>
        /// <value>
        /// An <see cref="Object"/> containing the value of the given field.
        /// </value>
		public override Object this[string p_Field]
        {
            get
            {
				switch(p_Field)
				{
					case FieldNames.DocumentID:
						return DocumentID;
					case FieldNames.DocumentTypeID:
						return DocumentTypeID;
					case FieldNames.DocumentTypeResourceName:
						return DocumentTypeResourceName;
					case FieldNames.DocumentTypeDefaultValue:
						return DocumentTypeDefaultValue;
					case FieldNames.DocumentName:
						return DocumentName;
					case FieldNames.DocumentPath:
						if (IsDocumentPathNull)
    						return null;
						return DocumentPath;
					case FieldNames.DocumentDescription:
						return DocumentDescription;
					case FieldNames.PhysicalLocation:
						if (IsPhysicalLocationNull)
    						return null;
						return PhysicalLocation;
					case FieldNames.OpenWith:
						if (IsOpenWithNull)
    						return null;
						return OpenWith;
					case FieldNames.DocumentSize:
						if (IsDocumentSizeNull)
    						return null;
						return DocumentSize;
					case FieldNames.ContentType:
						if (IsContentTypeNull)
    						return null;
						return ContentType;
					case FieldNames.AssetID:
						if (IsAssetIDNull)
    						return null;
						return AssetID;
					case FieldNames.PurchaseOrderID:
						if (IsPurchaseOrderIDNull)
    						return null;
						return PurchaseOrderID;
					case FieldNames.PurchaseOrderDetailID:
						if (IsPurchaseOrderDetailIDNull)
    						return null;
						return PurchaseOrderDetailID;
					case FieldNames.ContractID:
						if (IsContractIDNull)
    						return null;
						return ContractID;
					case FieldNames.ContractNo:
						if (IsContractNoNull)
    						return null;
						return ContractNo;
					case FieldNames.ContractStatusID:
						if (IsContractStatusIDNull)
    						return null;
						return ContractStatusID;
					case FieldNames.SoftwareLicenseID:
						if (IsSoftwareLicenseIDNull)
    						return null;
						return SoftwareLicenseID;
					case FieldNames.ComplianceUserID:
						if (IsComplianceUserIDNull)
    						return null;
						return ComplianceUserID;
					case FieldNames.ContractNoteID:
						if (IsContractNoteIDNull)
    						return null;
						return ContractNoteID;
					case FieldNames.DocumentNoteID:
						if (IsDocumentNoteIDNull)
    						return null;
						return DocumentNoteID;
					case FieldNames.AttachDate:
						return AttachDate;
					case FieldNames.UserName:
						return UserName;
					default:
                		return base[p_Field];
				}
            }
            set
            {
				switch(p_Field)
				{
					case FieldNames.DocumentID:
			            if (value == null)
							throw new ArgumentNullException();
						DocumentID = (int)value;
						break;
					case FieldNames.DocumentTypeID:
			            if (value == null)
							throw new ArgumentNullException();
						DocumentTypeID = (int)value;
						break;
					case FieldNames.DocumentTypeResourceName:
			            if (value == null)
							throw new ArgumentNullException();
						DocumentTypeResourceName = (string)value;
						break;
					case FieldNames.DocumentTypeDefaultValue:
			            if (value == null)
							throw new ArgumentNullException();
						DocumentTypeDefaultValue = (string)value;
						break;
					case FieldNames.DocumentName:
			            if (value == null)
							throw new ArgumentNullException();
						DocumentName = (string)value;
						break;
					case FieldNames.DocumentPath:
						if (value == null)
    						IsDocumentPathNull = true;
						else			            
							DocumentPath = (string)value;
						break;
					case FieldNames.DocumentDescription:
			            if (value == null)
							throw new ArgumentNullException();
						DocumentDescription = (string)value;
						break;
					case FieldNames.PhysicalLocation:
						if (value == null)
    						IsPhysicalLocationNull = true;
						else			            
							PhysicalLocation = (string)value;
						break;
					case FieldNames.OpenWith:
						if (value == null)
    						IsOpenWithNull = true;
						else			            
							OpenWith = (string)value;
						break;
					case FieldNames.DocumentSize:
						if (value == null)
    						IsDocumentSizeNull = true;
						else			            
							DocumentSize = (int)value;
						break;
					case FieldNames.ContentType:
						if (value == null)
    						IsContentTypeNull = true;
						else			            
							ContentType = (string)value;
						break;
					case FieldNames.AssetID:
						if (value == null)
    						IsAssetIDNull = true;
						else			            
							AssetID = (int)value;
						break;
					case FieldNames.PurchaseOrderID:
						if (value == null)
    						IsPurchaseOrderIDNull = true;
						else			            
							PurchaseOrderID = (int)value;
						break;
					case FieldNames.PurchaseOrderDetailID:
						if (value == null)
    						IsPurchaseOrderDetailIDNull = true;
						else			            
							PurchaseOrderDetailID = (int)value;
						break;
					case FieldNames.ContractID:
						if (value == null)
    						IsContractIDNull = true;
						else			            
							ContractID = (int)value;
						break;
					case FieldNames.ContractNo:
						if (value == null)
    						IsContractNoNull = true;
						else			            
							ContractNo = (string)value;
						break;
					case FieldNames.ContractStatusID:
						if (value == null)
    						IsContractStatusIDNull = true;
						else			            
							ContractStatusID = (int)value;
						break;
					case FieldNames.SoftwareLicenseID:
						if (value == null)
    						IsSoftwareLicenseIDNull = true;
						else			            
							SoftwareLicenseID = (int)value;
						break;
					case FieldNames.ComplianceUserID:
						if (value == null)
    						IsComplianceUserIDNull = true;
						else			            
							ComplianceUserID = (int)value;
						break;
					case FieldNames.ContractNoteID:
						if (value == null)
    						IsContractNoteIDNull = true;
						else			            
							ContractNoteID = (int)value;
						break;
					case FieldNames.DocumentNoteID:
						if (value == null)
    						IsDocumentNoteIDNull = true;
						else			            
							DocumentNoteID = (int)value;
						break;
					case FieldNames.AttachDate:
			            if (value == null)
							throw new ArgumentNullException();
						AttachDate = (DateTime)value;
						break;
					case FieldNames.UserName:
			            if (value == null)
							throw new ArgumentNullException();
						UserName = (string)value;
						break;
					default:
                		base[p_Field] = value;
						break;
				}
            }
        }

		
		// CODE: Accessors for each property



		/// <summary>
		/// Gets or sets the <c>DocumentID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>DocumentID</c> field.
		/// </value>
        [XmlAttribute()]
        [Key(true)]

		public int DocumentID
		{
			get { return m_DocumentID; }
			set
			{
				if (m_DocumentID != value)
				{
					SaveOriginal();
					m_DocumentID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>DocumentTypeID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentTypeID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>DocumentTypeID</c> field.
		/// </value>
        [XmlAttribute()]


		public int DocumentTypeID
		{
			get { return m_DocumentTypeID; }
			set
			{
				if (m_DocumentTypeID != value)
				{
					SaveOriginal();
					m_DocumentTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>DocumentTypeResourceName</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentTypeResourceName</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>DocumentTypeResourceName</c> field.
		/// </value>
		/// <exception cref="ArgumentNullException">
		/// The value specified to set is <c>null</c>.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfDocumentTypeResourceName"/> characters.
		/// </exception>
        [XmlAttribute()]


		public string DocumentTypeResourceName
		{
			get { return m_DocumentTypeResourceName; }
			set
			{
				if (m_DocumentTypeResourceName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfDocumentTypeResourceName)
						throw new ArgumentOutOfRangeException("DocumentTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentTypeResourceName));

					m_DocumentTypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>DocumentTypeDefaultValue</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentTypeDefaultValue</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>DocumentTypeDefaultValue</c> field.
		/// </value>
		/// <exception cref="ArgumentNullException">
		/// The value specified to set is <c>null</c>.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfDocumentTypeDefaultValue"/> characters.
		/// </exception>
        [XmlAttribute()]


		public string DocumentTypeDefaultValue
		{
			get { return m_DocumentTypeDefaultValue; }
			set
			{
				if (m_DocumentTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfDocumentTypeDefaultValue)
						throw new ArgumentOutOfRangeException("DocumentTypeDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentTypeDefaultValue));

					m_DocumentTypeDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>DocumentName</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentName</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>DocumentName</c> field.
		/// </value>
		/// <exception cref="ArgumentNullException">
		/// The value specified to set is <c>null</c>.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfDocumentName"/> characters.
		/// </exception>
        [XmlAttribute()]


		public string DocumentName
		{
			get { return m_DocumentName; }
			set
			{
				if (m_DocumentName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfDocumentName)
						throw new ArgumentOutOfRangeException("DocumentName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentName));

					m_DocumentName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>DocumentPath</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentPath</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>DocumentPath</c> field.
		/// </value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfDocumentPath"/> characters.
		/// </exception>
        [PersistentAlias("DocumentPathNullable")]
        [XmlAttribute()]


		public string DocumentPath
		{
			get { return m_DocumentPath; }
			set
			{
				if (m_DocumentPath != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDocumentPath)
						throw new ArgumentOutOfRangeException("DocumentPath", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentPath));

					m_IsDocumentPathNull = value == null;
					m_DocumentPath = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("DocumentPath")]
        [XmlIgnore()]


		public string DocumentPathNullable
        {
            get { return (m_IsDocumentPathNull ? null : m_DocumentPath); }
            set
            {
                if (DocumentPathNullable != value)
                {
                    SaveOriginal();
					m_IsDocumentPathNull = value == null;
                    m_DocumentPath = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>DocumentDescription</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentDescription</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>DocumentDescription</c> field.
		/// </value>
		/// <exception cref="ArgumentNullException">
		/// The value specified to set is <c>null</c>.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfDocumentDescription"/> characters.
		/// </exception>
        [XmlAttribute()]


		public string DocumentDescription
		{
			get { return m_DocumentDescription; }
			set
			{
				if (m_DocumentDescription != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfDocumentDescription)
						throw new ArgumentOutOfRangeException("DocumentDescription", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentDescription));

					m_DocumentDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>PhysicalLocation</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>PhysicalLocation</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>PhysicalLocation</c> field.
		/// </value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfPhysicalLocation"/> characters.
		/// </exception>
        [PersistentAlias("PhysicalLocationNullable")]
        [XmlAttribute()]


		public string PhysicalLocation
		{
			get { return m_PhysicalLocation; }
			set
			{
				if (m_PhysicalLocation != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPhysicalLocation)
						throw new ArgumentOutOfRangeException("PhysicalLocation", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPhysicalLocation));

					m_IsPhysicalLocationNull = value == null;
					m_PhysicalLocation = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("PhysicalLocation")]
        [XmlIgnore()]


		public string PhysicalLocationNullable
        {
            get { return (m_IsPhysicalLocationNull ? null : m_PhysicalLocation); }
            set
            {
                if (PhysicalLocationNullable != value)
                {
                    SaveOriginal();
					m_IsPhysicalLocationNull = value == null;
                    m_PhysicalLocation = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>OpenWith</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>OpenWith</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>OpenWith</c> field.
		/// </value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfOpenWith"/> characters.
		/// </exception>
        [PersistentAlias("OpenWithNullable")]
        [XmlAttribute()]


		public string OpenWith
		{
			get { return m_OpenWith; }
			set
			{
				if (m_OpenWith != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOpenWith)
						throw new ArgumentOutOfRangeException("OpenWith", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOpenWith));

					m_IsOpenWithNull = value == null;
					m_OpenWith = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("OpenWith")]
        [XmlIgnore()]


		public string OpenWithNullable
        {
            get { return (m_IsOpenWithNull ? null : m_OpenWith); }
            set
            {
                if (OpenWithNullable != value)
                {
                    SaveOriginal();
					m_IsOpenWithNull = value == null;
                    m_OpenWith = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>DocumentSize</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentSize</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>DocumentSize</c> field.
		/// </value>
        [PersistentAlias("DocumentSizeNullable")]
        [XmlAttribute()]


		public int DocumentSize
		{
			get { return (m_IsDocumentSizeNull ? -1 : m_DocumentSize); }
			set
			{
				if (m_DocumentSize != value || m_IsDocumentSizeNull)
				{
					SaveOriginal();
					m_IsDocumentSizeNull = false;
					m_DocumentSize = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("DocumentSize")]
        [XmlIgnore()]


		public Int32? DocumentSizeNullable
        {
            get { return (m_IsDocumentSizeNull ? (Int32?) null : m_DocumentSize); }
            set
            {
                if (DocumentSizeNullable != value)
                {
                    SaveOriginal();
					m_IsDocumentSizeNull = value == null;
                    if (value != null)
                        m_DocumentSize = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>ContentType</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>ContentType</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>ContentType</c> field.
		/// </value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfContentType"/> characters.
		/// </exception>
        [PersistentAlias("ContentTypeNullable")]
        [XmlAttribute()]


		public string ContentType
		{
			get { return m_ContentType; }
			set
			{
				if (m_ContentType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfContentType)
						throw new ArgumentOutOfRangeException("ContentType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContentType));

					m_IsContentTypeNull = value == null;
					m_ContentType = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("ContentType")]
        [XmlIgnore()]


		public string ContentTypeNullable
        {
            get { return (m_IsContentTypeNull ? null : m_ContentType); }
            set
            {
                if (ContentTypeNullable != value)
                {
                    SaveOriginal();
					m_IsContentTypeNull = value == null;
                    m_ContentType = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>AssetID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>AssetID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>AssetID</c> field.
		/// </value>
        [PersistentAlias("AssetIDNullable")]
        [XmlAttribute()]


		public int AssetID
		{
			get { return (m_IsAssetIDNull ? 0 : m_AssetID); }
			set
			{
				if (m_AssetID != value || m_IsAssetIDNull)
				{
					SaveOriginal();
					m_IsAssetIDNull = false;
					m_AssetID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("AssetID")]
        [XmlIgnore()]


		public Int32? AssetIDNullable
        {
            get { return (m_IsAssetIDNull ? (Int32?) null : m_AssetID); }
            set
            {
                if (AssetIDNullable != value)
                {
                    SaveOriginal();
					m_IsAssetIDNull = value == null;
                    if (value != null)
                        m_AssetID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>PurchaseOrderID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>PurchaseOrderID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>PurchaseOrderID</c> field.
		/// </value>
        [PersistentAlias("PurchaseOrderIDNullable")]
        [XmlAttribute()]


		public int PurchaseOrderID
		{
			get { return (m_IsPurchaseOrderIDNull ? 0 : m_PurchaseOrderID); }
			set
			{
				if (m_PurchaseOrderID != value || m_IsPurchaseOrderIDNull)
				{
					SaveOriginal();
					m_IsPurchaseOrderIDNull = false;
					m_PurchaseOrderID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("PurchaseOrderID")]
        [XmlIgnore()]


		public Int32? PurchaseOrderIDNullable
        {
            get { return (m_IsPurchaseOrderIDNull ? (Int32?) null : m_PurchaseOrderID); }
            set
            {
                if (PurchaseOrderIDNullable != value)
                {
                    SaveOriginal();
					m_IsPurchaseOrderIDNull = value == null;
                    if (value != null)
                        m_PurchaseOrderID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>PurchaseOrderDetailID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>PurchaseOrderDetailID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>PurchaseOrderDetailID</c> field.
		/// </value>
        [PersistentAlias("PurchaseOrderDetailIDNullable")]
        [XmlAttribute()]


		public int PurchaseOrderDetailID
		{
			get { return (m_IsPurchaseOrderDetailIDNull ? 0 : m_PurchaseOrderDetailID); }
			set
			{
				if (m_PurchaseOrderDetailID != value || m_IsPurchaseOrderDetailIDNull)
				{
					SaveOriginal();
					m_IsPurchaseOrderDetailIDNull = false;
					m_PurchaseOrderDetailID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("PurchaseOrderDetailID")]
        [XmlIgnore()]


		public Int32? PurchaseOrderDetailIDNullable
        {
            get { return (m_IsPurchaseOrderDetailIDNull ? (Int32?) null : m_PurchaseOrderDetailID); }
            set
            {
                if (PurchaseOrderDetailIDNullable != value)
                {
                    SaveOriginal();
					m_IsPurchaseOrderDetailIDNull = value == null;
                    if (value != null)
                        m_PurchaseOrderDetailID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>ContractID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>ContractID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>ContractID</c> field.
		/// </value>
        [PersistentAlias("ContractIDNullable")]
        [XmlAttribute()]


		public int ContractID
		{
			get { return (m_IsContractIDNull ? 0 : m_ContractID); }
			set
			{
				if (m_ContractID != value || m_IsContractIDNull)
				{
					SaveOriginal();
					m_IsContractIDNull = false;
					m_ContractID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("ContractID")]
        [XmlIgnore()]


		public Int32? ContractIDNullable
        {
            get { return (m_IsContractIDNull ? (Int32?) null : m_ContractID); }
            set
            {
                if (ContractIDNullable != value)
                {
                    SaveOriginal();
					m_IsContractIDNull = value == null;
                    if (value != null)
                        m_ContractID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>ContractNo</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>ContractNo</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>ContractNo</c> field.
		/// </value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfContractNo"/> characters.
		/// </exception>
        [PersistentAlias("ContractNoNullable")]
        [XmlAttribute()]


		public string ContractNo
		{
			get { return m_ContractNo; }
			set
			{
				if (m_ContractNo != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfContractNo)
						throw new ArgumentOutOfRangeException("ContractNo", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContractNo));

					m_IsContractNoNull = value == null;
					m_ContractNo = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("ContractNo")]
        [XmlIgnore()]


		public string ContractNoNullable
        {
            get { return (m_IsContractNoNull ? null : m_ContractNo); }
            set
            {
                if (ContractNoNullable != value)
                {
                    SaveOriginal();
					m_IsContractNoNull = value == null;
                    m_ContractNo = value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>ContractStatusID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>ContractStatusID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>ContractStatusID</c> field.
		/// </value>
        [PersistentAlias("ContractStatusIDNullable")]
        [XmlAttribute()]


		public int ContractStatusID
		{
			get { return (m_IsContractStatusIDNull ? 0 : m_ContractStatusID); }
			set
			{
				if (m_ContractStatusID != value || m_IsContractStatusIDNull)
				{
					SaveOriginal();
					m_IsContractStatusIDNull = false;
					m_ContractStatusID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("ContractStatusID")]
        [XmlIgnore()]


		public Int32? ContractStatusIDNullable
        {
            get { return (m_IsContractStatusIDNull ? (Int32?) null : m_ContractStatusID); }
            set
            {
                if (ContractStatusIDNullable != value)
                {
                    SaveOriginal();
					m_IsContractStatusIDNull = value == null;
                    if (value != null)
                        m_ContractStatusID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>SoftwareLicenseID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>SoftwareLicenseID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>SoftwareLicenseID</c> field.
		/// </value>
        [PersistentAlias("SoftwareLicenseIDNullable")]
        [XmlAttribute()]


		public int SoftwareLicenseID
		{
			get { return (m_IsSoftwareLicenseIDNull ? 0 : m_SoftwareLicenseID); }
			set
			{
				if (m_SoftwareLicenseID != value || m_IsSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("SoftwareLicenseID")]
        [XmlIgnore()]


		public Int32? SoftwareLicenseIDNullable
        {
            get { return (m_IsSoftwareLicenseIDNull ? (Int32?) null : m_SoftwareLicenseID); }
            set
            {
                if (SoftwareLicenseIDNullable != value)
                {
                    SaveOriginal();
					m_IsSoftwareLicenseIDNull = value == null;
                    if (value != null)
                        m_SoftwareLicenseID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>ComplianceUserID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>ComplianceUserID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>ComplianceUserID</c> field.
		/// </value>
        [PersistentAlias("ComplianceUserIDNullable")]
        [XmlAttribute()]


		public int ComplianceUserID
		{
			get { return (m_IsComplianceUserIDNull ? 0 : m_ComplianceUserID); }
			set
			{
				if (m_ComplianceUserID != value || m_IsComplianceUserIDNull)
				{
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("ComplianceUserID")]
        [XmlIgnore()]


		public Int32? ComplianceUserIDNullable
        {
            get { return (m_IsComplianceUserIDNull ? (Int32?) null : m_ComplianceUserID); }
            set
            {
                if (ComplianceUserIDNullable != value)
                {
                    SaveOriginal();
					m_IsComplianceUserIDNull = value == null;
                    if (value != null)
                        m_ComplianceUserID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>ContractNoteID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>ContractNoteID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>ContractNoteID</c> field.
		/// </value>
        [PersistentAlias("ContractNoteIDNullable")]
        [XmlAttribute()]


		public int ContractNoteID
		{
			get { return (m_IsContractNoteIDNull ? 0 : m_ContractNoteID); }
			set
			{
				if (m_ContractNoteID != value || m_IsContractNoteIDNull)
				{
					SaveOriginal();
					m_IsContractNoteIDNull = false;
					m_ContractNoteID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("ContractNoteID")]
        [XmlIgnore()]


		public Int32? ContractNoteIDNullable
        {
            get { return (m_IsContractNoteIDNull ? (Int32?) null : m_ContractNoteID); }
            set
            {
                if (ContractNoteIDNullable != value)
                {
                    SaveOriginal();
					m_IsContractNoteIDNull = value == null;
                    if (value != null)
                        m_ContractNoteID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>DocumentNoteID</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>DocumentNoteID</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.Int32"/> containing the value of the <c>DocumentNoteID</c> field.
		/// </value>
        [PersistentAlias("DocumentNoteIDNullable")]
        [XmlAttribute()]


		public int DocumentNoteID
		{
			get { return (m_IsDocumentNoteIDNull ? 0 : m_DocumentNoteID); }
			set
			{
				if (m_DocumentNoteID != value || m_IsDocumentNoteIDNull)
				{
					SaveOriginal();
					m_IsDocumentNoteIDNull = false;
					m_DocumentNoteID = value;
				}
			}
		}

		/// <summary>
		/// For temporary internal use only, supports a nullable field within this class.
		/// </summary>
        [Persistent("DocumentNoteID")]
        [XmlIgnore()]


		public Int32? DocumentNoteIDNullable
        {
            get { return (m_IsDocumentNoteIDNull ? (Int32?) null : m_DocumentNoteID); }
            set
            {
                if (DocumentNoteIDNullable != value)
                {
                    SaveOriginal();
					m_IsDocumentNoteIDNull = value == null;
                    if (value != null)
                        m_DocumentNoteID = (Int32) value;
                }
            }
        }

		/// <summary>
		/// Gets or sets the <c>AttachDate</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>AttachDate</c>.
		/// </remarks>
		/// <value>
		/// A <see cref="DateTime"/> containing the value of the <c>AttachDate</c> field.
		/// </value>
        [XmlAttribute()]


		public DateTime AttachDate
		{
			get { return m_AttachDate; }
			set
			{
				if (m_AttachDate != value)
				{
					SaveOriginal();
					m_AttachDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the <c>UserName</c> field value.
		/// </summary>
		/// <remarks>
		/// Originally mapped to column <c>UserName</c>.
		/// </remarks>
		/// <value>
		/// An <see cref="System.String"/> containing the value of the <c>UserName</c> field.
		/// </value>
		/// <exception cref="ArgumentNullException">
		/// The value specified to set is <c>null</c>.
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// The length of the value specified exceeds the maximum length
		/// of <see cref="DocumentInfo.MaxLengthOfUserName"/> characters.
		/// </exception>
        [XmlAttribute()]


		public string UserName
		{
			get { return m_UserName; }
			set
			{
				if (m_UserName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfUserName)
						throw new ArgumentOutOfRangeException("UserName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));

					m_UserName = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets whether the <see cref="DocumentPath"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>DocumentPath</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsDocumentPathNull
        {
            get { return m_IsDocumentPathNull; }
            set
            {
                if (m_IsDocumentPathNull != value)
                {
                    SaveOriginal();
					if (value)
						m_DocumentPath = null;
                    m_IsDocumentPathNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="PhysicalLocation"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>PhysicalLocation</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsPhysicalLocationNull
        {
            get { return m_IsPhysicalLocationNull; }
            set
            {
                if (m_IsPhysicalLocationNull != value)
                {
                    SaveOriginal();
					if (value)
						m_PhysicalLocation = null;
                    m_IsPhysicalLocationNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="OpenWith"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>OpenWith</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsOpenWithNull
        {
            get { return m_IsOpenWithNull; }
            set
            {
                if (m_IsOpenWithNull != value)
                {
                    SaveOriginal();
					if (value)
						m_OpenWith = null;
                    m_IsOpenWithNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="DocumentSize"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>DocumentSize</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsDocumentSizeNull
        {
            get { return m_IsDocumentSizeNull; }
            set
            {
                if (m_IsDocumentSizeNull != value)
                {
                    SaveOriginal();
                    m_IsDocumentSizeNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ContentType"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>ContentType</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsContentTypeNull
        {
            get { return m_IsContentTypeNull; }
            set
            {
                if (m_IsContentTypeNull != value)
                {
                    SaveOriginal();
					if (value)
						m_ContentType = null;
                    m_IsContentTypeNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="AssetID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>AssetID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsAssetIDNull
        {
            get { return m_IsAssetIDNull; }
            set
            {
                if (m_IsAssetIDNull != value)
                {
                    SaveOriginal();
                    m_IsAssetIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="PurchaseOrderID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>PurchaseOrderID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsPurchaseOrderIDNull
        {
            get { return m_IsPurchaseOrderIDNull; }
            set
            {
                if (m_IsPurchaseOrderIDNull != value)
                {
                    SaveOriginal();
                    m_IsPurchaseOrderIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="PurchaseOrderDetailID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>PurchaseOrderDetailID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsPurchaseOrderDetailIDNull
        {
            get { return m_IsPurchaseOrderDetailIDNull; }
            set
            {
                if (m_IsPurchaseOrderDetailIDNull != value)
                {
                    SaveOriginal();
                    m_IsPurchaseOrderDetailIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ContractID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>ContractID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsContractIDNull
        {
            get { return m_IsContractIDNull; }
            set
            {
                if (m_IsContractIDNull != value)
                {
                    SaveOriginal();
                    m_IsContractIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ContractNo"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>ContractNo</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsContractNoNull
        {
            get { return m_IsContractNoNull; }
            set
            {
                if (m_IsContractNoNull != value)
                {
                    SaveOriginal();
					if (value)
						m_ContractNo = null;
                    m_IsContractNoNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ContractStatusID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>ContractStatusID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsContractStatusIDNull
        {
            get { return m_IsContractStatusIDNull; }
            set
            {
                if (m_IsContractStatusIDNull != value)
                {
                    SaveOriginal();
                    m_IsContractStatusIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="SoftwareLicenseID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>SoftwareLicenseID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicenseIDNull
        {
            get { return m_IsSoftwareLicenseIDNull; }
            set
            {
                if (m_IsSoftwareLicenseIDNull != value)
                {
                    SaveOriginal();
                    m_IsSoftwareLicenseIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ComplianceUserID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>ComplianceUserID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsComplianceUserIDNull
        {
            get { return m_IsComplianceUserIDNull; }
            set
            {
                if (m_IsComplianceUserIDNull != value)
                {
                    SaveOriginal();
                    m_IsComplianceUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="ContractNoteID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>ContractNoteID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsContractNoteIDNull
        {
            get { return m_IsContractNoteIDNull; }
            set
            {
                if (m_IsContractNoteIDNull != value)
                {
                    SaveOriginal();
                    m_IsContractNoteIDNull = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the <see cref="DocumentNoteID"/>
        /// field value is null.
        /// </summary>
        /// <value>
        /// A <see cref="Boolean"/> containing whether the <c>DocumentNoteID</c> field value is null.
        /// </value>
        [XmlIgnore(), NonPersistent()]
        public bool IsDocumentNoteIDNull
        {
            get { return m_IsDocumentNoteIDNull; }
            set
            {
                if (m_IsDocumentNoteIDNull != value)
                {
                    SaveOriginal();
                    m_IsDocumentNoteIDNull = value;
                }
            }
        }

        // Used by Web Services
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool DocumentPathSpecified { get { return !IsDocumentPathNull; } set { IsDocumentPathNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool PhysicalLocationSpecified { get { return !IsPhysicalLocationNull; } set { IsPhysicalLocationNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenWithSpecified { get { return !IsOpenWithNull; } set { IsOpenWithNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool DocumentSizeSpecified { get { return !IsDocumentSizeNull; } set { IsDocumentSizeNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContentTypeSpecified { get { return !IsContentTypeNull; } set { IsContentTypeNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool AssetIDSpecified { get { return !IsAssetIDNull; } set { IsAssetIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderIDSpecified { get { return !IsPurchaseOrderIDNull; } set { IsPurchaseOrderIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool PurchaseOrderDetailIDSpecified { get { return !IsPurchaseOrderDetailIDNull; } set { IsPurchaseOrderDetailIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContractIDSpecified { get { return !IsContractIDNull; } set { IsContractIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContractNoSpecified { get { return !IsContractNoNull; } set { IsContractNoNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContractStatusIDSpecified { get { return !IsContractStatusIDNull; } set { IsContractStatusIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified { get { return !IsSoftwareLicenseIDNull; } set { IsSoftwareLicenseIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified { get { return !IsComplianceUserIDNull; } set { IsComplianceUserIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContractNoteIDSpecified { get { return !IsContractNoteIDNull; } set { IsContractNoteIDNull = !value ; } }
        [XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool DocumentNoteIDSpecified { get { return !IsDocumentNoteIDNull; } set { IsDocumentNoteIDNull = !value ; } }

        [XmlAttribute]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get
            {
            return base.ModifyState;
            }
            set
            {
                base.ModifyState = value;
            }
        }

		/// <summary>
		/// Returns a value indicating whether a specified field may include a <c>NULL</c> value.
		/// </summary>
		/// <param name="p_Field">
		/// A <see cref="System.String"/> containing the name of the field.
		/// </param>
		/// <returns>
		/// <c>true</c> if the field may include a <c>NULL</c> value; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="ArgumentNullException">The value specified is <c>null</c>.</exception>		
		/// <exception cref="ArgumentOutOfRangeException">The value specified is not a valid field.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentID:
					return false;
				case FieldNames.DocumentTypeID:
					return false;
				case FieldNames.DocumentTypeResourceName:
					return false;
				case FieldNames.DocumentTypeDefaultValue:
					return false;
				case FieldNames.DocumentName:
					return false;
				case FieldNames.DocumentPath:
					return true;
				case FieldNames.DocumentDescription:
					return false;
				case FieldNames.PhysicalLocation:
					return true;
				case FieldNames.OpenWith:
					return true;
				case FieldNames.DocumentSize:
					return true;
				case FieldNames.ContentType:
					return true;
				case FieldNames.AssetID:
					return true;
				case FieldNames.PurchaseOrderID:
					return true;
				case FieldNames.PurchaseOrderDetailID:
					return true;
				case FieldNames.ContractID:
					return true;
				case FieldNames.ContractNo:
					return true;
				case FieldNames.ContractStatusID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.ContractNoteID:
					return true;
				case FieldNames.DocumentNoteID:
					return true;
				case FieldNames.AttachDate:
					return false;
				case FieldNames.UserName:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns a value indicating whether this object type a specified field.
		/// </summary>
		/// <param name="p_Field">
		/// A <see cref="System.String"/> containing the name of the field.
		/// </param>
		/// <returns>
		/// <c>true</c> if the object has the field; otherwise, <c>false</c>.
		/// </returns>
		/// <exception cref="ArgumentNullException">The value specified is <c>null</c>.</exception>		
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentID:
					return true;
				case FieldNames.DocumentTypeID:
					return true;
				case FieldNames.DocumentTypeResourceName:
					return true;
				case FieldNames.DocumentTypeDefaultValue:
					return true;
				case FieldNames.DocumentName:
					return true;
				case FieldNames.DocumentPath:
					return true;
				case FieldNames.DocumentDescription:
					return true;
				case FieldNames.PhysicalLocation:
					return true;
				case FieldNames.OpenWith:
					return true;
				case FieldNames.DocumentSize:
					return true;
				case FieldNames.ContentType:
					return true;
				case FieldNames.AssetID:
					return true;
				case FieldNames.PurchaseOrderID:
					return true;
				case FieldNames.PurchaseOrderDetailID:
					return true;
				case FieldNames.ContractID:
					return true;
				case FieldNames.ContractNo:
					return true;
				case FieldNames.ContractStatusID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.ContractNoteID:
					return true;
				case FieldNames.DocumentNoteID:
					return true;
				case FieldNames.AttachDate:
					return true;
				case FieldNames.UserName:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the system type of a specified field.
		/// </summary>
		/// <param name="p_Field">
		/// A <see cref="System.String"/> containing the name of the field.
		/// </param>
		/// <returns>
		/// A <see cref="System.Type"/> containing the system type of the specified field.
		/// </returns>
		/// <exception cref="ArgumentNullException">The value specified is <c>null</c>.</exception>	
		/// <exception cref="ArgumentOutOfRangeException">The value specified is not a valid field.</exception>	
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DocumentID:
					return typeof(int);
				case FieldNames.DocumentTypeID:
					return typeof(int);
				case FieldNames.DocumentTypeResourceName:
					return typeof(string);
				case FieldNames.DocumentTypeDefaultValue:
					return typeof(string);
				case FieldNames.DocumentName:
					return typeof(string);
				case FieldNames.DocumentPath:
					return typeof(string);
				case FieldNames.DocumentDescription:
					return typeof(string);
				case FieldNames.PhysicalLocation:
					return typeof(string);
				case FieldNames.OpenWith:
					return typeof(string);
				case FieldNames.DocumentSize:
					return typeof(int);
				case FieldNames.ContentType:
					return typeof(string);
				case FieldNames.AssetID:
					return typeof(int);
				case FieldNames.PurchaseOrderID:
					return typeof(int);
				case FieldNames.PurchaseOrderDetailID:
					return typeof(int);
				case FieldNames.ContractID:
					return typeof(int);
				case FieldNames.ContractNo:
					return typeof(string);
				case FieldNames.ContractStatusID:
					return typeof(int);
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
				case FieldNames.ComplianceUserID:
					return typeof(int);
				case FieldNames.ContractNoteID:
					return typeof(int);
				case FieldNames.DocumentNoteID:
					return typeof(int);
				case FieldNames.AttachDate:
					return typeof(DateTime);
				case FieldNames.UserName:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary>
		/// Returns the SQL Server field type of a specified field.
		/// </summary>
		/// <param name="p_Field">
		/// A <see cref="System.String"/> containing the name of the field.
		/// </param>
		/// <returns>
		/// A <see cref="System.String"/> containing the Microsoft SQL type 
		/// of the specified field.
		/// </returns>
		/// <exception cref="ArgumentNullException">The value specified is <c>null</c>.</exception>
		/// <exception cref="ArgumentOutOfRangeException">The value specified is not a valid field.</exception>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentID:
					return "autoinc";
				case FieldNames.DocumentTypeID:
					return "autoref";
				case FieldNames.DocumentTypeResourceName:
					return "varchar";
				case FieldNames.DocumentTypeDefaultValue:
					return "nvarchar";
				case FieldNames.DocumentName:
					return "nvarchar";
				case FieldNames.DocumentPath:
					return "nvarchar";
				case FieldNames.DocumentDescription:
					return "nvarchar";
				case FieldNames.PhysicalLocation:
					return "nvarchar";
				case FieldNames.OpenWith:
					return "nvarchar";
				case FieldNames.DocumentSize:
					return "int";
				case FieldNames.ContentType:
					return "nvarchar";
				case FieldNames.AssetID:
					return "autoref";
				case FieldNames.PurchaseOrderID:
					return "autoref";
				case FieldNames.PurchaseOrderDetailID:
					return "autoref";
				case FieldNames.ContractID:
					return "autoref";
				case FieldNames.ContractNo:
					return "nvarchar";
				case FieldNames.ContractStatusID:
					return "int";
				case FieldNames.SoftwareLicenseID:
					return "autoref";
				case FieldNames.ComplianceUserID:
					return "autoref";
				case FieldNames.ContractNoteID:
					return "autoref";
				case FieldNames.DocumentNoteID:
					return "autoref";
				case FieldNames.AttachDate:
					return "smalldatetime";
				case FieldNames.UserName:
					return "nvarchar";
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Optimizes the field comparison values using a predefined cache.
		/// </summary>
		/// <param name="p_Cache">
		/// A <see cref="System.Collections.Hashtable"/> containing the cache 
		/// of object comparison values that should be used.
		/// </param>	
		/// <remarks>
		/// For profiling results showed that it was faster to use a HashTable
		/// to compare equality of string values rather than using the String.Equals method
		/// when searching through a considerable number of rows.
		/// </remarks>
		/// <exception cref="ArgumentNullException">The value specified is <c>null</c>.</exception>
		public override void Optimize(Hashtable p_Cache)
		{
			m_DocumentID = OptimizeField(p_Cache, m_DocumentID);
			m_DocumentTypeID = OptimizeField(p_Cache, m_DocumentTypeID);
			m_DocumentTypeResourceName = OptimizeField(p_Cache, m_DocumentTypeResourceName);
			m_DocumentTypeDefaultValue = OptimizeField(p_Cache, m_DocumentTypeDefaultValue);
			m_DocumentName = OptimizeField(p_Cache, m_DocumentName);
			m_DocumentPath = OptimizeField(p_Cache, m_DocumentPath);
			m_DocumentDescription = OptimizeField(p_Cache, m_DocumentDescription);
			m_PhysicalLocation = OptimizeField(p_Cache, m_PhysicalLocation);
			m_OpenWith = OptimizeField(p_Cache, m_OpenWith);
			m_DocumentSize = OptimizeField(p_Cache, m_DocumentSize);
			m_ContentType = OptimizeField(p_Cache, m_ContentType);
			m_AssetID = OptimizeField(p_Cache, m_AssetID);
			m_PurchaseOrderID = OptimizeField(p_Cache, m_PurchaseOrderID);
			m_PurchaseOrderDetailID = OptimizeField(p_Cache, m_PurchaseOrderDetailID);
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			m_ContractNo = OptimizeField(p_Cache, m_ContractNo);
			m_ContractStatusID = OptimizeField(p_Cache, m_ContractStatusID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
			m_ContractNoteID = OptimizeField(p_Cache, m_ContractNoteID);
			m_DocumentNoteID = OptimizeField(p_Cache, m_DocumentNoteID);
			m_AttachDate = OptimizeField(p_Cache, m_AttachDate);
			m_UserName = OptimizeField(p_Cache, m_UserName);
			
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the length of a specific variable character field.
		/// </summary>
		/// <param name="p_Field">
		/// A <see cref="System.String"/> containing the name of the field.
		/// </param>
		/// <returns>
		/// An <see cref="System.Int32"/> containing the length of the
		/// specified field.  If the specified field is not a variable character
		/// (<c>varchar</c>) field, then <c>0</c> is returned.
		/// </returns>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The value specified is not a valid field.
		/// </exception>
		/// <exception cref="ArgumentNullException">The value specified is <c>null</c>.</exception>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.DocumentID:
					return 4;
				case FieldNames.DocumentTypeID:
					return 4;
				case FieldNames.DocumentTypeResourceName:
					return MaxLengthOfDocumentTypeResourceName;
				case FieldNames.DocumentTypeDefaultValue:
					return MaxLengthOfDocumentTypeDefaultValue;
				case FieldNames.DocumentName:
					return MaxLengthOfDocumentName;
				case FieldNames.DocumentPath:
					return MaxLengthOfDocumentPath;
				case FieldNames.DocumentDescription:
					return MaxLengthOfDocumentDescription;
				case FieldNames.PhysicalLocation:
					return MaxLengthOfPhysicalLocation;
				case FieldNames.OpenWith:
					return MaxLengthOfOpenWith;
				case FieldNames.DocumentSize:
					return 4;
				case FieldNames.ContentType:
					return MaxLengthOfContentType;
				case FieldNames.AssetID:
					return 4;
				case FieldNames.PurchaseOrderID:
					return 4;
				case FieldNames.PurchaseOrderDetailID:
					return 4;
				case FieldNames.ContractID:
					return 4;
				case FieldNames.ContractNo:
					return MaxLengthOfContractNo;
				case FieldNames.ContractStatusID:
					return 4;
				case FieldNames.SoftwareLicenseID:
					return 4;
				case FieldNames.ComplianceUserID:
					return 4;
				case FieldNames.ContractNoteID:
					return 4;
				case FieldNames.DocumentNoteID:
					return 4;
				case FieldNames.AttachDate:
					return 8;
				case FieldNames.UserName:
					return MaxLengthOfUserName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

        #region Custom Code

        private int m_ImageIndex = -1;
        /// <summary>
        /// Gets or sets the imageindex property.
        /// </summary>
        /// <value>
        /// The image index used when ShowForDocumentsPopupMenu is true
        /// </value>
        [XmlAttribute()]
        [NonPersistent()]
        public int ImageIndex
        {
            get{ return m_ImageIndex;}
            set{ m_ImageIndex = value;}
        }
        /// <summary>
        /// Creates a Document object from the DocumentInfo object.
        /// </summary>
        /// <returns>Document obejct for this DocumentInfo object </returns>
        public Document CreateNewDocument()
        {
            Document l_Document = new Document();
            l_Document.DocumentTypeID = this.DocumentTypeID;
            l_Document.DocumentName = this.DocumentName;
            l_Document.OpenWith = this.OpenWith;
            l_Document.DocumentDescription = this.DocumentDescription;
            l_Document.AttachDate = this.AttachDate;
            l_Document.DocumentSize = this.DocumentSize;
            l_Document.UserName = this.UserName;
            if (PurchaseOrderID > 0)
                l_Document.PurchaseOrderID = PurchaseOrderID;
            else
                l_Document.IsPurchaseOrderIDNull = true;

            if (PurchaseOrderDetailID > 0)
                l_Document.PurchaseOrderDetailID = PurchaseOrderDetailID;
            else
                l_Document.IsPurchaseOrderDetailIDNull = true;
    
            if (AssetID > 0)
                l_Document.AssetID = AssetID;
            else
                l_Document.IsAssetIDNull = true;
            
            if (ContractID > 0)
                l_Document.ContractID = ContractID;
            else
                l_Document.IsContractIDNull = true;

            if (SoftwareLicenseID > 0)
                l_Document.SoftwareLicenseID = SoftwareLicenseID;
            else
                l_Document.IsSoftwareLicenseIDNull = true;

            if (ComplianceUserID > 0)
                l_Document.ComplianceUserID = ComplianceUserID;
            else
                l_Document.IsComplianceUserIDNull = true;

            if (DocumentTypeID == DocumentType.Predefined.DocumentTypeDocument && DocumentPath != String.Empty)
            {
                l_Document.DocumentFile = ConvertLocalFiletobyteArray(DocumentPath);
            }
            return l_Document;
        }

        public Document CreateDeletedDocument()
        {
            Document l_Document = new Document();
            l_Document.DocumentID = this.DocumentID;
            l_Document.Delete();

            return l_Document;
        }
        private byte[] ConvertLocalFiletobyteArray(string FilePath)
        {
            System.IO.FileStream l_Stream = new System.IO.FileStream(FilePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            byte[] l_Data = new byte[l_Stream.Length];

            l_Stream.Read(l_Data, 0, (int)l_Stream.Length);
            l_Stream.Close();

            return l_Data;
        }

        /// <summary>
        ///  returns the size in a formatted way to display when showing in a popup menu
        /// </summary>
        public string ScaledSize
        {
            get
            {
                return FileSizeFormat.ConvertToFormattedSize(m_DocumentSize);
            }
        }

        /// <summary>
        ///  returns the DocumentTypeDescription in a formatted way to display when showing in a popup menu
        /// </summary>
        public string DocumentTypeDescription
        {
            get
            {
                return ResourceStringHelper.GetDisplayText(DocumentTypeResourceName, DocumentTypeDefaultValue);
            }
        }

        /// <summary>
        ///  refreshes the linked document description any other changes in this object (see TPB 40980)
        /// </summary>
        public void RefreshDocumentDescription()
        {
            if (OriginalObject != null)
            {
                OriginalObject.DocumentName = DocumentName;
            }
        }
        /// <summary>
        /// Returns true if the document description has changed
        /// </summary>
        public bool HasDocumentDescriptionChanged
        {
            get
            {
                return OriginalObject != null && OriginalObject.DocumentDescription != DocumentDescription;
            }
        }
        #endregion Custom Code



#region Field names

        public class FieldNames
        {
		    public const string DocumentID = "DocumentID";
		    public const string DocumentTypeID = "DocumentTypeID";
		    public const string DocumentTypeResourceName = "DocumentTypeResourceName";
		    public const string DocumentTypeDefaultValue = "DocumentTypeDefaultValue";
		    public const string DocumentName = "DocumentName";
		    public const string DocumentPath = "DocumentPath";
		    public const string DocumentDescription = "DocumentDescription";
		    public const string PhysicalLocation = "PhysicalLocation";
		    public const string OpenWith = "OpenWith";
		    public const string DocumentSize = "DocumentSize";
		    public const string ContentType = "ContentType";
		    public const string AssetID = "AssetID";
		    public const string PurchaseOrderID = "PurchaseOrderID";
		    public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
		    public const string ContractID = "ContractID";
		    public const string ContractNo = "ContractNo";
		    public const string ContractStatusID = "ContractStatusID";
		    public const string SoftwareLicenseID = "SoftwareLicenseID";
		    public const string ComplianceUserID = "ComplianceUserID";
		    public const string ContractNoteID = "ContractNoteID";
		    public const string DocumentNoteID = "DocumentNoteID";
		    public const string AttachDate = "AttachDate";
		    public const string UserName = "UserName";
        }

#endregion
    }
}
