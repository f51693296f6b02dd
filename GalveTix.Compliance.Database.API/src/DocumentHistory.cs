#region Using directives
using System;
using System.Collections;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	#region DocumentHistory
	/// <remarks>Stores the content of Document</remarks>
	[PersistentAttribute("DocumentHistory")]
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DocumentHistory : DatabaseObject, ICloneable
	{
		#region Class Data Members
		private int m_DocumentHistoryID;
		private int m_DocumentID;
		private int m_DocumentTypeID;
		private string m_DocumentName;
		private byte[] m_DocumentFile;
		private string m_OpenWith;
		private string m_DocumentDescription;
		private string m_PhysicalLocation;
		private int m_DocumentSize;
		private string m_ContentType;
		private string m_UserName;
		private DateTime m_AttachDate;
		private string m_FileType;
		private bool m_IsDocumentFileNull;
		private bool m_IsOpenWithNull;
		private bool m_IsPhysicalLocationNull;
		private bool m_IsDocumentSizeNull;
		private bool m_IsContentTypeNull;
		private bool m_IsFileTypeNull;
		#endregion

		#region Constants
		public const int MaxLengthOfDocumentName = 500;
		public const int MaxLengthOfDocumentFile = 2147483647;
		public const int MaxLengthOfOpenWith = 500;
		public const int MaxLengthOfDocumentDescription = 3000;
		public const int MaxLengthOfPhysicalLocation = 500;
		public const int MaxLengthOfContentType = 256;
		public const int MaxLengthOfUserName = 256;
		public const int MaxLengthOfFileType = 20;
		#endregion

		/// <summary>Initializes a new instance of the DocumentHistory class.</summary>
		public DocumentHistory() : base()
		{
			DocumentHistoryID = 0;
			DocumentID = 0;
			DocumentTypeID = 1;
			DocumentName = string.Empty;
			IsDocumentFileNull = true;
			IsOpenWithNull = true;
			DocumentDescription = "";
			IsPhysicalLocationNull = true;
			IsDocumentSizeNull = true;
			IsContentTypeNull = true;
			UserName = string.Empty;
			AttachDate = DateTime.Now;
			IsFileTypeNull = true;
		}
		/// <summary>Initializes a new instance of the DocumentHistory class.</summary>
		/// <remarks>The field DocumentHistoryID can not be supplied here as it is an autoinc field.</remarks>
		public DocumentHistory (
			int p_DocumentID,
			int p_DocumentTypeID,
			string p_DocumentName,
			object p_DocumentFile,
			object p_OpenWith,
			string p_DocumentDescription,
			object p_PhysicalLocation,
			object p_DocumentSize,
			object p_ContentType,
			string p_UserName,
			DateTime p_AttachDate) : this()
		{
			DocumentID = p_DocumentID;
			DocumentTypeID = p_DocumentTypeID;
			DocumentName = p_DocumentName;
			if (null == p_DocumentFile)
			{
				IsDocumentFileNull = true;
			}
			else
			{
				DocumentFile = (byte[]) p_DocumentFile;
			}
			if (null == p_OpenWith)
			{
				IsOpenWithNull = true;
			}
			else
			{
				OpenWith = (string) p_OpenWith;
			}
			DocumentDescription = p_DocumentDescription;
			if (null == p_PhysicalLocation)
			{
				IsPhysicalLocationNull = true;
			}
			else
			{
				PhysicalLocation = (string) p_PhysicalLocation;
			}
			if (null == p_DocumentSize)
			{
				IsDocumentSizeNull = true;
			}
			else
			{
				DocumentSize = (int) p_DocumentSize;
			}
			if (null == p_ContentType)
			{
				IsContentTypeNull = true;
			}
			else
			{
				ContentType = (string) p_ContentType;
			}
			UserName = p_UserName;
			AttachDate = p_AttachDate;
		}
		/// <summary>Initializes a new instance of the DocumentHistory class.</summary>
		public DocumentHistory(int p_DocumentHistoryID) : this()
		{
			DocumentHistoryID = p_DocumentHistoryID;
		}

      /// copy constructor
      public DocumentHistory(DocumentHistory p_Object) : base(p_Object) { }

		#region Database Uninteresting Methods and Properties
		/// <summary>Original DocumentHistory Object</summary>
		[NonPersistent]
		[XmlElement]
		virtual public new DocumentHistory OriginalObject
		{
			get
			{
				return ((DocumentHistory) (GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		//---------------------------------------------------------------------
		#region OtherFields
		/// <summary>Array list of all fields</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_arrayList = new ArrayList();
				l_arrayList.Add("DocumentHistoryID");
				l_arrayList.Add("DocumentID");
				l_arrayList.Add("DocumentTypeID");
				l_arrayList.Add("DocumentName");
				l_arrayList.Add("DocumentFile");
				l_arrayList.Add("OpenWith");
				l_arrayList.Add("DocumentDescription");
				l_arrayList.Add("PhysicalLocation");
				l_arrayList.Add("DocumentSize");
				l_arrayList.Add("ContentType");
				l_arrayList.Add("UserName");
				l_arrayList.Add("AttachDate");
				l_arrayList.Add("FileType");
				l_arrayList.AddRange(base.Fields);
				return l_arrayList;
			}
		}
		//---------------------------------------------------------------------
		/// <summary>List of user fields</summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_arrayList = new List<string>();
				l_arrayList.Add("DocumentID");
				l_arrayList.Add("DocumentTypeID");
				l_arrayList.Add("DocumentName");
				l_arrayList.Add("DocumentFile");
				l_arrayList.Add("OpenWith");
				l_arrayList.Add("DocumentDescription");
				l_arrayList.Add("PhysicalLocation");
				l_arrayList.Add("DocumentSize");
				l_arrayList.Add("ContentType");
				l_arrayList.Add("UserName");
				l_arrayList.Add("AttachDate");
				l_arrayList.AddRange(base.UserFields);
				return l_arrayList;
			}
		}
		//---------------------------------------------------------------------
		/// <summary>Array list of all data</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_DatabaseObjectValues = new ArrayList();
				l_DatabaseObjectValues.Add(m_DocumentHistoryID );
				l_DatabaseObjectValues.Add(m_DocumentID );
				l_DatabaseObjectValues.Add(m_DocumentTypeID );
				l_DatabaseObjectValues.Add(m_DocumentName );
				l_DatabaseObjectValues.Add(m_IsDocumentFileNull ? null : (object)m_DocumentFile );
				l_DatabaseObjectValues.Add(m_IsOpenWithNull ? null : (object)m_OpenWith );
				l_DatabaseObjectValues.Add(m_DocumentDescription );
				l_DatabaseObjectValues.Add(m_IsPhysicalLocationNull ? null : (object)m_PhysicalLocation );
				l_DatabaseObjectValues.Add(m_IsDocumentSizeNull ? null : (object)m_DocumentSize );
				l_DatabaseObjectValues.Add(m_IsContentTypeNull ? null : (object)m_ContentType );
				l_DatabaseObjectValues.Add(m_UserName );
				l_DatabaseObjectValues.Add(m_AttachDate );
				l_DatabaseObjectValues.Add(m_IsFileTypeNull ? null : (object)m_FileType );
				l_DatabaseObjectValues.AddRange(base.Values);
				return l_DatabaseObjectValues;
			}
		}
		//---------------------------------------------------------------------
		/// <summary>Gets the value of a named field</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "DocumentHistoryID" : return DocumentHistoryID;
					case "DocumentID" : return DocumentID;
					case "DocumentTypeID" : return DocumentTypeID;
					case "DocumentName" : return DocumentName;
					case "DocumentFile" : return IsDocumentFileNull ? null : (object)DocumentFile;
					case "OpenWith" : return IsOpenWithNull ? null : (object)OpenWith;
					case "DocumentDescription" : return DocumentDescription;
					case "PhysicalLocation" : return IsPhysicalLocationNull ? null : (object)PhysicalLocation;
					case "DocumentSize" : return IsDocumentSizeNull ? null : (object)DocumentSize;
					case "ContentType" : return IsContentTypeNull ? null : (object)ContentType;
					case "UserName" : return UserName;
					case "AttachDate" : return AttachDate;
					case "FileType" : return IsFileTypeNull ? null : (object)FileType;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "DocumentHistoryID" : if (null == value) throw new ArgumentNullException(); DocumentHistoryID = (int) value; break;
					case "DocumentID" : if (null == value) throw new ArgumentNullException(); DocumentID = (int) value; break;
					case "DocumentTypeID" : if (null == value) throw new ArgumentNullException(); DocumentTypeID = (int) value; break;
					case "DocumentName" : if (null == value) throw new ArgumentNullException(); DocumentName = (string) value; break;
					case "DocumentFile" : if (null == value) IsDocumentFileNull = true; else DocumentFile = (byte[]) value; break;
					case "OpenWith" : if (null == value) IsOpenWithNull = true; else OpenWith = (string) value; break;
					case "DocumentDescription" : if (null == value) throw new ArgumentNullException(); DocumentDescription = (string) value; break;
					case "PhysicalLocation" : if (null == value) IsPhysicalLocationNull = true; else PhysicalLocation = (string) value; break;
					case "DocumentSize" : if (null == value) IsDocumentSizeNull = true; else DocumentSize = (int) value; break;
					case "ContentType" : if (null == value) IsContentTypeNull = true; else ContentType = (string) value; break;
					case "UserName" : if (null == value) throw new ArgumentNullException(); UserName = (string) value; break;
					case "AttachDate" : if (null == value) throw new ArgumentNullException(); AttachDate = (DateTime) value; break;
					case "FileType" : if (null == value) IsFileTypeNull = true; else FileType = (string) value; break;
					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion
		#endregion

		#region Database Interesting Methods and Properties

		#region DocumentHistoryID
		/// <summary>Gets the value of the DocumentHistoryID of this DocumentHistory</summary>
		[XmlAttribute]
		[KeyAttribute(true)]
		public int DocumentHistoryID
		{
			get
			{
				return m_DocumentHistoryID;
			}
			set
			{
				if (m_DocumentHistoryID!=value)
				{
					SaveOriginal();
					// allowed NOT NULL range is:
					//    ( value  <= 2147483647 )
					m_DocumentHistoryID = value;
				}
			}
		}

		#endregion
		#region DocumentID
		/// <summary>Gets the value of the DocumentID of this DocumentHistory</summary>
		[XmlAttribute]
		public int DocumentID
		{
			get
			{
				return m_DocumentID;
			}
			set
			{
				if (m_DocumentID!=value)
				{
					SaveOriginal();
					// allowed NOT NULL range is:
					//    ( value  <= 2147483647 )
					m_DocumentID = value;
				}
			}
		}

		#endregion
		#region DocumentTypeID
		/// <summary>Gets the value of the DocumentTypeID of this DocumentHistory</summary>
		[XmlAttribute]
		public int DocumentTypeID
		{
			get
			{
				return m_DocumentTypeID;
			}
			set
			{
				if (m_DocumentTypeID!=value)
				{
					SaveOriginal();
					// allowed NOT NULL range is:
					//    ( value  <= 2147483647 )
					m_DocumentTypeID = value;
				}
			}
		}

		#endregion
		#region DocumentName
		/// <summary>Gets the value of the DocumentName of this DocumentHistory</summary>
		[XmlAttribute]
		public string DocumentName
		{
			get
			{
				return m_DocumentName;
			}
			set
			{
				if (m_DocumentName!=value)
				{
					SaveOriginal();
					if (null == value) throw new ArgumentNullException();
					if (value.Length>MaxLengthOfDocumentName) throw new ArgumentOutOfRangeException("DocumentName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentName));
					m_DocumentName = value;
				}
			}
		}

		#endregion
		#region DocumentFile
		/// <summary>Gets the value of the DocumentFile of this DocumentHistory</summary>
		[XmlAttribute]
		[PersistentAlias("DocumentFileNullable")]
		public byte[] DocumentFile
		{
			get
			{
				return m_DocumentFile;
			}
			set
			{
				if (m_DocumentFile!=value)
				{
					SaveOriginal();
					if (null != value && value.Length>MaxLengthOfDocumentFile) throw new ArgumentOutOfRangeException("DocumentFile", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentFile));
					m_IsDocumentFileNull = (null == value);
					m_DocumentFile = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DocumentFile of this DocumentHistory</summary>
		[PersistentAttribute("DocumentFile")]
		[XmlIgnore]
		public byte[] DocumentFileNullable
		{
			get
			{
				return IsDocumentFileNull ? null : (byte[]) m_DocumentFile;
			}
			set
			{
				if (DocumentFileNullable != value)
				{
					SaveOriginal();
					// allowed SQL NULL/NOT NULL range is:
					//    ( len() <= 2147483647 ) OR (value is NULL)
					m_IsDocumentFileNull = (null == value);
					m_DocumentFile = (byte[]) value;
				}
			}
		}

		#endregion
		#region OpenWith
		/// <summary>Gets the value of the OpenWith of this DocumentHistory</summary>
		[XmlAttribute]
		[PersistentAlias("OpenWithNullable")]
		public string OpenWith
		{
			get
			{
				return m_OpenWith;
			}
			set
			{
				if (m_OpenWith!=value)
				{
					SaveOriginal();
					if (null != value && value.Length>MaxLengthOfOpenWith) throw new ArgumentOutOfRangeException("OpenWith", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOpenWith));
					m_IsOpenWithNull = (null == value);
					m_OpenWith = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the OpenWith of this DocumentHistory</summary>
		[PersistentAttribute("OpenWith")]
		[XmlIgnore]
		public string OpenWithNullable
		{
			get
			{
				return IsOpenWithNull ? null : (string) m_OpenWith;
			}
			set
			{
				if (OpenWithNullable != value)
				{
					SaveOriginal();
					// allowed SQL NULL/NOT NULL range is:
					//    ( len() <= 500 ) OR (value is NULL)
					m_IsOpenWithNull = (null == value);
					m_OpenWith = (string) value;
				}
			}
		}

		#endregion
		#region DocumentDescription
		/// <summary>Gets the value of the DocumentDescription of this DocumentHistory</summary>
		[XmlAttribute]
		public string DocumentDescription
		{
			get
			{
				return m_DocumentDescription;
			}
			set
			{
				if (m_DocumentDescription!=value)
				{
					SaveOriginal();
					if (null == value) throw new ArgumentNullException();
					if (value.Length>MaxLengthOfDocumentDescription) throw new ArgumentOutOfRangeException("DocumentDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDocumentDescription));
					m_DocumentDescription = value;
				}
			}
		}

		#endregion
		#region PhysicalLocation
		/// <summary>Gets the value of the PhysicalLocation of this DocumentHistory</summary>
		[XmlAttribute]
		[PersistentAlias("PhysicalLocationNullable")]
		public string PhysicalLocation
		{
			get
			{
				return m_PhysicalLocation;
			}
			set
			{
				if (m_PhysicalLocation!=value)
				{
					SaveOriginal();
					if (null != value && value.Length>MaxLengthOfPhysicalLocation) throw new ArgumentOutOfRangeException("PhysicalLocation", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPhysicalLocation));
					m_IsPhysicalLocationNull = (null == value);
					m_PhysicalLocation = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the PhysicalLocation of this DocumentHistory</summary>
		[PersistentAttribute("PhysicalLocation")]
		[XmlIgnore]
		public string PhysicalLocationNullable
		{
			get
			{
				return IsPhysicalLocationNull ? null : (string) m_PhysicalLocation;
			}
			set
			{
				if (PhysicalLocationNullable != value)
				{
					SaveOriginal();
					// allowed SQL NULL/NOT NULL range is:
					//    ( len() <= 500 ) OR (value is NULL)
					m_IsPhysicalLocationNull = (null == value);
					m_PhysicalLocation = (string) value;
				}
			}
		}

		#endregion
		#region DocumentSize
		/// <summary>Gets the value of the DocumentSize of this DocumentHistory</summary>
		[XmlAttribute]
		[PersistentAlias("DocumentSizeNullable")]
		public int DocumentSize
		{
			get
			{
				if (m_IsDocumentSizeNull) return -1;
				return m_DocumentSize;
			}
			set
			{
				// allowed SQL NULL/NOT NULL range is:
				//    value > VALUE(-1, -2147483648)
				if (m_DocumentSize != value || m_IsDocumentSizeNull)
				{
					SaveOriginal();
					m_IsDocumentSizeNull = false;
					m_DocumentSize = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DocumentSize of this DocumentHistory</summary>
		[PersistentAttribute("DocumentSize")]
		[XmlIgnore]
		public int? DocumentSizeNullable
		{
			get
			{
				return m_IsDocumentSizeNull ? new Nullable<int>() : (int) m_DocumentSize;
			}
			set
			{
				if (DocumentSizeNullable != value)
				{
					SaveOriginal();
					// allowed SQL NULL/NOT NULL range is:
					//    ( value > VALUE(-1, -2147483648) ) OR (value is NULL)
					m_IsDocumentSizeNull = (false == value.HasValue);
					if (true == value.HasValue) m_DocumentSize = (int) value;
				}
			}
		}

		#endregion
		#region ContentType
		/// <summary>Gets the value of the ContentType of this DocumentHistory</summary>
		[XmlAttribute]
		[PersistentAlias("ContentTypeNullable")]
		public string ContentType
		{
			get
			{
				return m_ContentType;
			}
			set
			{
				if (m_ContentType!=value)
				{
					SaveOriginal();
					if (null != value && value.Length>MaxLengthOfContentType) throw new ArgumentOutOfRangeException("ContentType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContentType));
					m_IsContentTypeNull = (null == value);
					m_ContentType = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the ContentType of this DocumentHistory</summary>
		[XmlIgnore]
		[PersistentAttribute("ContentType")]
		public string ContentTypeNullable
		{
			get
			{
				return IsContentTypeNull ? null : (string) m_ContentType;
			}
			set
			{
				if (ContentTypeNullable != value)
				{
					SaveOriginal();
					// allowed SQL NULL/NOT NULL range is:
					//    ( len() <= 256 ) OR (value is NULL)
					m_IsContentTypeNull = (null == value);
					m_ContentType = (string) value;
				}
			}
		}

		#endregion
		#region UserName
		/// <summary>Gets the value of the UserName of this DocumentHistory</summary>
		[XmlAttribute]
		public string UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
				if (m_UserName!=value)
				{
					SaveOriginal();
					if (null == value) throw new ArgumentNullException();
					if (value.Length>MaxLengthOfUserName) throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
					m_UserName = value;
				}
			}
		}

		#endregion
		#region AttachDate
		/// <summary>Gets the value of the AttachDate of this DocumentHistory</summary>
		[XmlAttribute]
		public DateTime AttachDate
		{
			get
			{
				return m_AttachDate;
			}
			set
			{
				if (m_AttachDate!=value)
				{
					SaveOriginal();
					m_AttachDate = value;
				}
			}
		}

		#endregion
		#region FileType
		/// <summary>Gets the value of the FileType of this DocumentHistory</summary>
		[XmlAttribute]
		[PersistentAlias("FileTypeNullable")]
		public string FileType
		{
			get
			{
				return m_FileType;
			}
			set
			{
				if (m_FileType!=value)
				{
					SaveOriginal();
					if (null != value && value.Length>MaxLengthOfFileType) throw new ArgumentOutOfRangeException("FileType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFileType));
					m_IsFileTypeNull = (null == value);
					m_FileType = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the FileType of this DocumentHistory</summary>
		[PersistentAttribute("FileType")]
		[XmlIgnore]
		[PersistentReadOnly]
		public string FileTypeNullable
		{
			get
			{
				return IsFileTypeNull ? null : (string) m_FileType;
			}
			set
			{
				if (FileTypeNullable != value)
				{
					SaveOriginal();
					// allowed SQL NULL/NOT NULL range is:
					//    ( len() <= 20 ) OR (value is NULL)
					m_IsFileTypeNull = (null == value);
					m_FileType = (string) value;
				}
			}
		}

		#endregion
		#region IsDocumentFileNull
		/// <summary>
		/// Gets the value of the IsDocumentFileNull of this DocumentHistory.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDocumentFileNull
		{
			get
			{
				return m_IsDocumentFileNull;
			}
			set
			{
				if (m_IsDocumentFileNull != value)
				{
					SaveOriginal();
					if (true == value) m_DocumentFile = null;
					m_IsDocumentFileNull = value;
				}
			}
		}

		#endregion
		#region IsOpenWithNull
		/// <summary>
		/// Gets the value of the IsOpenWithNull of this DocumentHistory.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsOpenWithNull
		{
			get
			{
				return m_IsOpenWithNull;
			}
			set
			{
				if (m_IsOpenWithNull != value)
				{
					SaveOriginal();
					if (true == value) m_OpenWith = null;
					m_IsOpenWithNull = value;
				}
			}
		}

		#endregion
		#region IsPhysicalLocationNull
		/// <summary>
		/// Gets the value of the IsPhysicalLocationNull of this DocumentHistory.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsPhysicalLocationNull
		{
			get
			{
				return m_IsPhysicalLocationNull;
			}
			set
			{
				if (m_IsPhysicalLocationNull != value)
				{
					SaveOriginal();
					if (true == value) m_PhysicalLocation = null;
					m_IsPhysicalLocationNull = value;
				}
			}
		}

		#endregion
		#region IsDocumentSizeNull
		/// <summary>
		/// Gets the value of the IsDocumentSizeNull of this DocumentHistory.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDocumentSizeNull
		{
			get
			{
				return m_IsDocumentSizeNull;
			}
			set
			{
				if (m_IsDocumentSizeNull != value)
				{
					SaveOriginal();
					m_IsDocumentSizeNull = value;
				}
			}
		}

		#endregion
		#region IsContentTypeNull
		/// <summary>
		/// Gets the value of the IsContentTypeNull of this DocumentHistory.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsContentTypeNull
		{
			get
			{
				return m_IsContentTypeNull;
			}
			set
			{
				if (m_IsContentTypeNull != value)
				{
					SaveOriginal();
					if (true == value) m_ContentType = null;
					m_IsContentTypeNull = value;
				}
			}
		}

		#endregion
		#region IsFileTypeNull
		/// <summary>
		/// Gets the value of the IsFileTypeNull of this DocumentHistory.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsFileTypeNull
		{
			get
			{
				return m_IsFileTypeNull;
			}
			set
			{
				if (m_IsFileTypeNull != value)
				{
					SaveOriginal();
					if (true == value) m_FileType = null;
					m_IsFileTypeNull = value;
				}
			}
		}

		#endregion
		#region ...Specified properties
		/// <summary>Gets or sets a value indicating if the value of <see cref="DocumentFile"/> is null or undefined.</summary>
		/// <value>True if the value is set.</value>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool DocumentFileSpecified
		{
			get { return !IsDocumentFileNull; }
			set { IsDocumentFileNull = !value; }
		}
		//---------------------------------------------------------------------
		/// <summary>Gets or sets a value indicating if the value of <see cref="OpenWith"/> is null or undefined.</summary>
		/// <value>True if the value is set.</value>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool OpenWithSpecified
		{
			get { return !IsOpenWithNull; }
			set { IsOpenWithNull = !value; }
		}
		//---------------------------------------------------------------------
		/// <summary>Gets or sets a value indicating if the value of <see cref="PhysicalLocation"/> is null or undefined.</summary>
		/// <value>True if the value is set.</value>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool PhysicalLocationSpecified
		{
			get { return !IsPhysicalLocationNull; }
			set { IsPhysicalLocationNull = !value; }
		}
		//---------------------------------------------------------------------
		/// <summary>Gets or sets a value indicating if the value of <see cref="DocumentSize"/> is null or undefined.</summary>
		/// <value>True if the value is set.</value>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool DocumentSizeSpecified
		{
			get { return !IsDocumentSizeNull; }
			set { IsDocumentSizeNull = !value; }
		}
		//---------------------------------------------------------------------
		/// <summary>Gets or sets a value indicating if the value of <see cref="ContentType"/> is null or undefined.</summary>
		/// <value>True if the value is set.</value>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool ContentTypeSpecified
		{
			get { return !IsContentTypeNull; }
			set { IsContentTypeNull = !value; }
		}
		//---------------------------------------------------------------------
		/// <summary>Gets or sets a value indicating if the value of <see cref="FileType"/> is null or undefined.</summary>
		/// <value>True if the value is set.</value>
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool FileTypeSpecified
		{
			get { return !IsFileTypeNull; }
			set { IsFileTypeNull = !value; }
		}
		#endregion
		#region ModifyState
		/// <summary>
		/// Gets the value of the ModifyState of this DocumentHistory.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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
		#endregion

		//---------------------------------------------------------------------
		/// <summary>
		///Determines if any fields can take null values
		///</summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentHistoryID" : return false;
				case "DocumentID" : return false;
				case "DocumentTypeID" : return false;
				case "DocumentName" : return false;
				case "DocumentFile" : return true;
				case "OpenWith" : return true;
				case "DocumentDescription" : return false;
				case "PhysicalLocation" : return true;
				case "DocumentSize" : return true;
				case "ContentType" : return true;
				case "UserName" : return false;
				case "AttachDate" : return false;
				case "FileType" : return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}
		//---------------------------------------------------------------------
		/// <summary>Determines if the specified field exists on the object</summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentHistoryID" : return true;
				case "DocumentID" : return true;
				case "DocumentTypeID" : return true;
				case "DocumentName" : return true;
				case "DocumentFile" : return true;
				case "OpenWith" : return true;
				case "DocumentDescription" : return true;
				case "PhysicalLocation" : return true;
				case "DocumentSize" : return true;
				case "ContentType" : return true;
				case "UserName" : return true;
				case "AttachDate" : return true;
				case "FileType" : return true;
				default: return base.HasField(p_Field);
			}
		}
		//---------------------------------------------------------------------
		/// <summary>Provides the .NET object type for the named field</summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentHistoryID" : return typeof(int); /* i */
				case "DocumentID" : return typeof(int); /* i */
				case "DocumentTypeID" : return typeof(int); /* i */
				case "DocumentName" : return typeof(string); /* s */
				case "DocumentFile" : return typeof(byte[]); /* o */
				case "OpenWith" : return typeof(string); /* s */
				case "DocumentDescription" : return typeof(string); /* s */
				case "PhysicalLocation" : return typeof(string); /* s */
				case "DocumentSize" : return typeof(int); /* i */
				case "ContentType" : return typeof(string); /* s */
				case "UserName" : return typeof(string); /* s */
				case "AttachDate" : return typeof(DateTime); /* d */
				case "FileType" : return typeof(string); /* s */
				default: return base.GetFieldType(p_Field);
			}
		}
		//---------------------------------------------------------------------
		/// <summary>Provides the SQL type for the named field</summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentHistoryID" : return "autoinc"; /* i */
				case "DocumentID" : return "autoref"; /* i */
				case "DocumentTypeID" : return "autoref"; /* i */
				case "DocumentName" : return "nvarchar"; /* s */
				case "DocumentFile" : return "image"; /* o */
				case "OpenWith" : return "nvarchar"; /* s */
				case "DocumentDescription" : return "nvarchar"; /* s */
				case "PhysicalLocation" : return "nvarchar"; /* s */
				case "DocumentSize" : return "int"; /* i */
				case "ContentType" : return "nvarchar"; /* s */
				case "UserName" : return "nvarchar"; /* s */
				case "AttachDate" : return "datetime"; /* d */
				case "FileType" : return "nvarchar"; /* s */
				default: return null;
			}
		}
		//---------------------------------------------------------------------
		/// <summary>Optimizes this object by ensuring that all its fields point to cached strings and other values.</summary>
		/// <param name="p_Cache">Hashtable of cached string and other shared values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_DocumentHistoryID = OptimizeField(p_Cache, m_DocumentHistoryID);
			m_DocumentID = OptimizeField(p_Cache, m_DocumentID);
			m_DocumentTypeID = OptimizeField(p_Cache, m_DocumentTypeID);
			m_DocumentName = OptimizeField(p_Cache, m_DocumentName);
			m_DocumentFile = OptimizeField(p_Cache, m_DocumentFile);
			m_OpenWith = OptimizeField(p_Cache, m_OpenWith);
			m_DocumentDescription = OptimizeField(p_Cache, m_DocumentDescription);
			m_PhysicalLocation = OptimizeField(p_Cache, m_PhysicalLocation);
			m_DocumentSize = OptimizeField(p_Cache, m_DocumentSize);
			m_ContentType = OptimizeField(p_Cache, m_ContentType);
			m_UserName = OptimizeField(p_Cache, m_UserName);
			m_AttachDate = OptimizeField(p_Cache, m_AttachDate);
			m_FileType = OptimizeField(p_Cache, m_FileType);
			base.Optimize(p_Cache);
		}
		//---------------------------------------------------------------------
		/// <summary>Provides the declared Field max Length for the named field</summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "DocumentHistoryID" : return 4; /* i */
				case "DocumentID" : return 4; /* i */
				case "DocumentTypeID" : return 4; /* i */
				case "DocumentName" : return MaxLengthOfDocumentName; /* s */
				case "DocumentFile" : return MaxLengthOfDocumentFile; /* o */
				case "OpenWith" : return MaxLengthOfOpenWith; /* s */
				case "DocumentDescription" : return MaxLengthOfDocumentDescription; /* s */
				case "PhysicalLocation" : return MaxLengthOfPhysicalLocation; /* s */
				case "DocumentSize" : return 4; /* i */
				case "ContentType" : return MaxLengthOfContentType; /* s */
				case "UserName" : return MaxLengthOfUserName; /* s */
				case "AttachDate" : return 8; /* d */
				case "FileType" : return MaxLengthOfFileType; /* s */
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region FieldNames
		//---------------------------------------------------------------------
		/// <summary>List of available database field name strings</summary>
		public class FieldNames
		{
			/// <summary>Initializes a new instance of the FieldNames class.</summary>
			public FieldNames() { }
			/// <summary>Name of DocumentHistoryID for use as a string e.g. ObjectQuery.AddSortField("DocumentHistoryID")</summary>
			public const string DocumentHistoryID = "DocumentHistoryID";
			/// <summary>Name of DocumentID for use as a string e.g. ObjectQuery.AddSortField("DocumentID")</summary>
			public const string DocumentID = "DocumentID";
			/// <summary>Name of DocumentTypeID for use as a string e.g. ObjectQuery.AddSortField("DocumentTypeID")</summary>
			public const string DocumentTypeID = "DocumentTypeID";
			/// <summary>Name of DocumentName for use as a string e.g. ObjectQuery.AddSortField("DocumentName")</summary>
			public const string DocumentName = "DocumentName";
			/// <summary>Name of DocumentFile for use as a string e.g. ObjectQuery.AddSortField("DocumentFile")</summary>
			public const string DocumentFile = "DocumentFile";
			/// <summary>Name of OpenWith for use as a string e.g. ObjectQuery.AddSortField("OpenWith")</summary>
			public const string OpenWith = "OpenWith";
			/// <summary>Name of DocumentDescription for use as a string e.g. ObjectQuery.AddSortField("DocumentDescription")</summary>
			public const string DocumentDescription = "DocumentDescription";
			/// <summary>Name of PhysicalLocation for use as a string e.g. ObjectQuery.AddSortField("PhysicalLocation")</summary>
			public const string PhysicalLocation = "PhysicalLocation";
			/// <summary>Name of DocumentSize for use as a string e.g. ObjectQuery.AddSortField("DocumentSize")</summary>
			public const string DocumentSize = "DocumentSize";
			/// <summary>Name of ContentType for use as a string e.g. ObjectQuery.AddSortField("ContentType")</summary>
			public const string ContentType = "ContentType";
			/// <summary>Name of UserName for use as a string e.g. ObjectQuery.AddSortField("UserName")</summary>
			public const string UserName = "UserName";
			/// <summary>Name of AttachDate for use as a string e.g. ObjectQuery.AddSortField("AttachDate")</summary>
			public const string AttachDate = "AttachDate";
			/// <summary>Name of FileType for use as a string e.g. ObjectQuery.AddSortField("FileType")</summary>
			public const string FileType = "FileType";
		}
		#endregion
	}
	#endregion
}
