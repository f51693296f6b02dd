#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Resources;
	using System.ComponentModel;
	using System.Data;
	using System.CodeDom.Compiler;

	using GalveTix.Database.API;

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ComplianceSearchFolderInfo")]
	public class ComplianceSearchFolderInfo : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfName = 64;
		public const int MaxLengthOfNameResourceName = 256;
		public const int MaxLengthOfPath = 128;
		public const int MaxLengthOfComplianceSearchType = 128;

		int m_ComplianceSearchFolderID;
		string m_Name;
		string m_NameResourceName;
		int m_ParentFolderID;
		int m_ComplianceSearchTypeID;
		string m_Path;
		bool m_PredefinedSearchesCreated;
		bool m_CanDelete;
		int m_CreatedByOperatorID;
		int m_RestrictedAccessTypeID;
		bool m_HasChildren;
		string m_ComplianceSearchType;

		bool m_IsNameNull;
		bool m_IsNameResourceNameNull;
		bool m_IsParentFolderIDNull;
		bool m_IsPathNull;
		bool m_IsPredefinedSearchesCreatedNull;
		bool m_IsCanDeleteNull;
		bool m_IsCreatedByOperatorIDNull;

		/// <summary>
		/// Purely for Serialization
		/// </summary>
		public ComplianceSearchFolderInfo()
				: base()
		{
			ComplianceSearchFolderID = 0;
			IsNameNull = true;
			IsNameResourceNameNull = true;
			IsParentFolderIDNull = true;
			ComplianceSearchTypeID = 0;
			IsPathNull = true;
			IsPredefinedSearchesCreatedNull = true;
			IsCanDeleteNull = true;
			IsCreatedByOperatorIDNull = true;
			RestrictedAccessTypeID = 0;
			HasChildren = false;
			ComplianceSearchType = String.Empty;
		}

		public ComplianceSearchFolderInfo( object p_Name, object p_NameResourceName, object p_ParentFolderID, int p_ComplianceSearchTypeID, object p_Path, object p_PredefinedSearchesCreated, object p_CanDelete, object p_CreatedByOperatorID, int p_RestrictedAccessTypeID, bool p_HasChildren, string p_ComplianceSearchType )
			: this()
		{
			if( p_Name == null )
			{
				IsNameNull = true;
			}
			else
			{
				Name = (string) p_Name;
			}
			if( p_NameResourceName == null )
			{
				IsNameResourceNameNull = true;
			}
			else
			{
				NameResourceName = (string) p_NameResourceName;
			}
			if( p_ParentFolderID == null )
			{
				IsParentFolderIDNull = true;
			}
			else
			{
				ParentFolderID = (int) p_ParentFolderID;
			}
			ComplianceSearchTypeID = p_ComplianceSearchTypeID;
			if( p_Path == null )
			{
				IsPathNull = true;
			}
			else
			{
				Path = (string) p_Path;
			}
			if( p_PredefinedSearchesCreated == null )
			{
				IsPredefinedSearchesCreatedNull = true;
			}
			else
			{
				PredefinedSearchesCreated = (bool) p_PredefinedSearchesCreated;
			}
			if( p_CanDelete == null )
			{
				IsCanDeleteNull = true;
			}
			else
			{
				CanDelete = (bool) p_CanDelete;
			}
			if( p_CreatedByOperatorID == null )
			{
				IsCreatedByOperatorIDNull = true;
			}
			else
			{
				CreatedByOperatorID = (int) p_CreatedByOperatorID;
			}
			RestrictedAccessTypeID = p_RestrictedAccessTypeID;
			HasChildren = p_HasChildren;
			ComplianceSearchType = p_ComplianceSearchType;

		}

		/// <summary>
		/// Clone from another instance
		/// </summary>
		public ComplianceSearchFolderInfo(ComplianceSearchFolderInfo p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// The old values as sent to the server. Used for concurrency checks
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement]
		public virtual new ComplianceSearchFolderInfo OriginalObject
		{
			get
			{
				return (ComplianceSearchFolderInfo)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets the collection of fields on this object. 
		/// </summary>
		/// <value>An collection of field names</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("ComplianceSearchFolderID");
				l_Fields.Add("Name");
				l_Fields.Add("NameResourceName");
				l_Fields.Add("ParentFolderID");
				l_Fields.Add("ComplianceSearchTypeID");
				l_Fields.Add("Path");
				l_Fields.Add("PredefinedSearchesCreated");
				l_Fields.Add("CanDelete");
				l_Fields.Add("CreatedByOperatorID");
				l_Fields.Add("RestrictedAccessTypeID");
				l_Fields.Add("HasChildren");
				l_Fields.Add("ComplianceSearchType");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets the collection of user-visible fields on this object. I.e. the opposite 
		/// of the system fields like Stamp, FirstCreated, LastModified...
		/// </summary>
		/// <value>An collection of field names</value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_UserFields = new System.Collections.Generic.List<string>();
				l_UserFields.Add("Name");
				l_UserFields.Add("NameResourceName");
				l_UserFields.Add("ParentFolderID");
				l_UserFields.Add("ComplianceSearchTypeID");
				l_UserFields.Add("Path");
				l_UserFields.Add("PredefinedSearchesCreated");
				l_UserFields.Add("CanDelete");
				l_UserFields.Add("CreatedByOperatorID");
				l_UserFields.Add("RestrictedAccessTypeID");
				l_UserFields.Add("HasChildren");
				l_UserFields.Add("ComplianceSearchType");
				l_UserFields.AddRange(base.UserFields);
				return l_UserFields;
			}
		}

		/// <summary>
		/// Gets the values of this object
		/// </summary>
		/// <value>a collection of values</value>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ComplianceSearchFolderID);
				l_Values.Add(m_IsNameNull ? null : (object)m_Name);
				l_Values.Add(m_IsNameResourceNameNull ? null : (object)m_NameResourceName);
				l_Values.Add(m_IsParentFolderIDNull ? null : (object)m_ParentFolderID);
				l_Values.Add(m_ComplianceSearchTypeID);
				l_Values.Add(m_IsPathNull ? null : (object)m_Path);
				l_Values.Add(m_IsPredefinedSearchesCreatedNull ? null : (object)m_PredefinedSearchesCreated);
				l_Values.Add(m_IsCanDeleteNull ? null : (object)m_CanDelete);
				l_Values.Add(m_IsCreatedByOperatorIDNull ? null : (object)m_CreatedByOperatorID);
				l_Values.Add(m_RestrictedAccessTypeID);
				l_Values.Add(m_HasChildren);
				l_Values.Add(m_ComplianceSearchType);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}	

		/// <summary>
		/// Gets or sets a property on this object. Returns null for undefined properties
		/// </summary>
		/// <value>value of the requested field</value>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ComplianceSearchFolderID":
						return ComplianceSearchFolderID;
					case "Name":
						if (IsNameNull)
						{
							return null;
						}
						else
						{
							return Name;
						}
					case "NameResourceName":
						if (IsNameResourceNameNull)
						{
							return null;
						}
						else
						{
							return NameResourceName;
						}
					case "ParentFolderID":
						if (IsParentFolderIDNull)
						{
							return null;
						}
						else
						{
							return ParentFolderID;
						}
					case "ComplianceSearchTypeID":
						return ComplianceSearchTypeID;
					case "Path":
						if (IsPathNull)
						{
							return null;
						}
						else
						{
							return Path;
						}
					case "PredefinedSearchesCreated":
						if (IsPredefinedSearchesCreatedNull)
						{
							return null;
						}
						else
						{
							return PredefinedSearchesCreated;
						}
					case "CanDelete":
						if (IsCanDeleteNull)
						{
							return null;
						}
						else
						{
							return CanDelete;
						}
					case "CreatedByOperatorID":
						if (IsCreatedByOperatorIDNull)
						{
							return null;
						}
						else
						{
							return CreatedByOperatorID;
						}
					case "RestrictedAccessTypeID":
						return RestrictedAccessTypeID;
					case "HasChildren":
						return HasChildren;
					case "ComplianceSearchType":
						return ComplianceSearchType;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "ComplianceSearchFolderID":
						if (value == null) throw new ArgumentNullException();
						ComplianceSearchFolderID = (int) value;
						break;
					case "Name":
						if (value == null)
						{
							IsNameNull = true;
							break;
						}
						Name = (string) value;
						break;
					case "NameResourceName":
						if (value == null)
						{
							IsNameResourceNameNull = true;
							break;
						}
						NameResourceName = (string) value;
						break;
					case "ParentFolderID":
						if (value == null)
						{
							IsParentFolderIDNull = true;
							break;
						}
						ParentFolderID = (int) value;
						break;
					case "ComplianceSearchTypeID":
						if (value == null) throw new ArgumentNullException();
						ComplianceSearchTypeID = (int) value;
						break;
					case "Path":
						if (value == null)
						{
							IsPathNull = true;
							break;
						}
						Path = (string) value;
						break;
					case "PredefinedSearchesCreated":
						if (value == null)
						{
							IsPredefinedSearchesCreatedNull = true;
							break;
						}
						PredefinedSearchesCreated = (bool) value;
						break;
					case "CanDelete":
						if (value == null)
						{
							IsCanDeleteNull = true;
							break;
						}
						CanDelete = (bool) value;
						break;
					case "CreatedByOperatorID":
						if (value == null)
						{
							IsCreatedByOperatorIDNull = true;
							break;
						}
						CreatedByOperatorID = (int) value;
						break;
					case "RestrictedAccessTypeID":
						if (value == null) throw new ArgumentNullException();
						RestrictedAccessTypeID = (int) value;
						break;
					case "HasChildren":
						if (value == null) throw new ArgumentNullException();
						HasChildren = (bool) value;
						break;
					case "ComplianceSearchType":
						if (value == null) throw new ArgumentNullException();
						ComplianceSearchType = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Primary key of ComplianceSearchFolder.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceSearchFolderID
		{
			get
			{
				return m_ComplianceSearchFolderID;
			}
			set
			{
				if (m_ComplianceSearchFolderID != value)
				{
					SaveOriginal();
					m_ComplianceSearchFolderID = value;
				}
			}
		}

		/// <summary>
		/// Name of search folder
		/// </summary>
		[PersistentAlias("NameNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string Name
		{
			get
			{
				return m_Name;
			}

			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfName)
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("Name")]
		public string NameNullable
		{
			get
			{
				if (m_IsNameNull)
				{
					return null;
				}
				else
				{
					return m_Name;
				}
			}

			set
			{
				if (NameNullable != value)
				{
					SaveOriginal();
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Resource string containing text to display
		/// </summary>
		[PersistentAlias("NameResourceNameNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string NameResourceName
		{
			get
			{
				return m_NameResourceName;
			}

			set
			{
				if (m_NameResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfNameResourceName)
						throw new ArgumentOutOfRangeException("NameResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNameResourceName));
					m_IsNameResourceNameNull = (value == null);
					m_NameResourceName = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("NameResourceName")]
		public string NameResourceNameNullable
		{
			get
			{
				if (m_IsNameResourceNameNull)
				{
					return null;
				}
				else
				{
					return m_NameResourceName;
				}
			}

			set
			{
				if (NameResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsNameResourceNameNull = (value == null);
					m_NameResourceName = value;
				}
			}
		}

		/// <summary>
		/// Parent folder of this folder.
		/// </summary>
		[PersistentAlias("ParentFolderIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int ParentFolderID
		{
			get
			{
				if( m_IsParentFolderIDNull )
				{
					return 0;
				}
				return m_ParentFolderID;
			}
			set
			{
				if ( m_ParentFolderID != value || m_IsParentFolderIDNull )
				{
					SaveOriginal();
					m_IsParentFolderIDNull = false;
					m_ParentFolderID = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("ParentFolderID")]
		public int? ParentFolderIDNullable
		{
			get
			{
				if( m_IsParentFolderIDNull )
				{
					return null;
				}
				else
				{
					return m_ParentFolderID;
				}
			}

			set
			{
				if (ParentFolderIDNullable != value )
				{
					SaveOriginal();
					m_IsParentFolderIDNull = !value.HasValue;
					if (value.HasValue)
						m_ParentFolderID = (int) value;
				}
			}
		}

		/// <summary>
		/// Search type
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int ComplianceSearchTypeID
		{
			get
			{
				return m_ComplianceSearchTypeID;
			}
			set
			{
				if (m_ComplianceSearchTypeID != value)
				{
					SaveOriginal();
					m_ComplianceSearchTypeID = value;
				}
			}
		}

		/// <summary>
		/// Folder path under ComplianceSearchs
		/// eg /foo/bar
		/// </summary>
		[PersistentAlias("PathNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string Path
		{
			get
			{
				return m_Path;
			}

			set
			{
				if (m_Path != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPath)
						throw new ArgumentOutOfRangeException("Path", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPath));
					m_IsPathNull = (value == null);
					m_Path = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("Path")]
		public string PathNullable
		{
			get
			{
				if (m_IsPathNull)
				{
					return null;
				}
				else
				{
					return m_Path;
				}
			}

			set
			{
				if (PathNullable != value)
				{
					SaveOriginal();
					m_IsPathNull = (value == null);
					m_Path = value;
				}
			}
		}

		/// <summary>
		/// true if the Predefined searches have been created within for a given operator
		/// folder. false if not.
		/// </summary>
		[PersistentAlias("PredefinedSearchesCreatedNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public bool PredefinedSearchesCreated
		{
			get
			{
				if( m_IsPredefinedSearchesCreatedNull )
				{
					return false;
				}
				return m_PredefinedSearchesCreated;
			}
			set
			{
				if ( m_PredefinedSearchesCreated != value || m_IsPredefinedSearchesCreatedNull )
				{
					SaveOriginal();
					m_IsPredefinedSearchesCreatedNull = false;
					m_PredefinedSearchesCreated = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("PredefinedSearchesCreated")]
		public bool? PredefinedSearchesCreatedNullable
		{
			get
			{
				if( m_IsPredefinedSearchesCreatedNull )
				{
					return null;
				}
				else
				{
					return m_PredefinedSearchesCreated;
				}
			}

			set
			{
				if (PredefinedSearchesCreatedNullable != value )
				{
					SaveOriginal();
					m_IsPredefinedSearchesCreatedNull = !value.HasValue;
					if (value.HasValue)
						m_PredefinedSearchesCreated = (bool) value;
				}
			}
		}

		/// <summary>
		/// True if the folder is user created and can be deleted.
		/// False otherwise.
		/// </summary>
		[PersistentAlias("CanDeleteNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public bool CanDelete
		{
			get
			{
				if( m_IsCanDeleteNull )
				{
					return false;
				}
				return m_CanDelete;
			}
			set
			{
				if ( m_CanDelete != value || m_IsCanDeleteNull )
				{
					SaveOriginal();
					m_IsCanDeleteNull = false;
					m_CanDelete = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("CanDelete")]
		public bool? CanDeleteNullable
		{
			get
			{
				if( m_IsCanDeleteNull )
				{
					return null;
				}
				else
				{
					return m_CanDelete;
				}
			}

			set
			{
				if (CanDeleteNullable != value )
				{
					SaveOriginal();
					m_IsCanDeleteNull = !value.HasValue;
					if (value.HasValue)
						m_CanDelete = (bool) value;
				}
			}
		}

		/// <summary>
		/// Operator who created this folder.
		/// </summary>
		[PersistentAlias("CreatedByOperatorIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int CreatedByOperatorID
		{
			get
			{
				if( m_IsCreatedByOperatorIDNull )
				{
					return 0;
				}
				return m_CreatedByOperatorID;
			}
			set
			{
				if ( m_CreatedByOperatorID != value || m_IsCreatedByOperatorIDNull )
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = false;
					m_CreatedByOperatorID = value;
				}
			}
		}

		/// <summary>
		/// This property exists to simplify the setting of nullable values over TSAPI
		/// as it allows for avoiding properties with code that triggers only for nulls
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("CreatedByOperatorID")]
		public int? CreatedByOperatorIDNullable
		{
			get
			{
				if( m_IsCreatedByOperatorIDNull )
				{
					return null;
				}
				else
				{
					return m_CreatedByOperatorID;
				}
			}

			set
			{
				if (CreatedByOperatorIDNullable != value )
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = !value.HasValue;
					if (value.HasValue)
						m_CreatedByOperatorID = (int) value;
				}
			}
		}

		/// <summary>
		/// Restriction type for this folder
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int RestrictedAccessTypeID
		{
			get
			{
				return m_RestrictedAccessTypeID;
			}
			set
			{
				if (m_RestrictedAccessTypeID != value)
				{
					SaveOriginal();
					m_RestrictedAccessTypeID = value;
				}
			}
		}

		/// <summary>
		/// Returns true if the nominated folder has child folders. Returns false otherwise.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public bool HasChildren
		{
			get
			{
				return m_HasChildren;
			}
			set
			{
				if (m_HasChildren != value)
				{
					SaveOriginal();
					m_HasChildren = value;
				}
			}
		}

		/// <summary>
		/// The type of object of the search
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string ComplianceSearchType
		{
			get
			{
				return m_ComplianceSearchType;
			}	
			set
			{
				if (m_ComplianceSearchType != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfComplianceSearchType)
						throw new ArgumentOutOfRangeException("ComplianceSearchType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceSearchType));
					m_ComplianceSearchType = value;
				}
			}
		}

		/// <summary>
		/// To indicate that Name is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsNameNull
		{
			get
			{
				return m_IsNameNull;
			}
			set
			{
				if (m_IsNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Name = null;
					}
					m_IsNameNull = value;
				}
			}
		}

		/// <summary>
		/// To indicate that NameResourceName is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsNameResourceNameNull
		{
			get
			{
				return m_IsNameResourceNameNull;
			}
			set
			{
				if (m_IsNameResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_NameResourceName = null;
					}
					m_IsNameResourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// To indicate that ParentFolderID is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsParentFolderIDNull
		{
			get
			{
				return m_IsParentFolderIDNull;
			}
			set
			{
				if (m_IsParentFolderIDNull != value)
				{
					SaveOriginal();
					m_IsParentFolderIDNull = value;
				}
			}
		}

		/// <summary>
		/// To indicate that Path is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsPathNull
		{
			get
			{
				return m_IsPathNull;
			}
			set
			{
				if (m_IsPathNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Path = null;
					}
					m_IsPathNull = value;
				}
			}
		}

		/// <summary>
		/// To indicate that PredefinedSearchesCreated is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsPredefinedSearchesCreatedNull
		{
			get
			{
				return m_IsPredefinedSearchesCreatedNull;
			}
			set
			{
				if (m_IsPredefinedSearchesCreatedNull != value)
				{
					SaveOriginal();
					m_IsPredefinedSearchesCreatedNull = value;
				}
			}
		}

		/// <summary>
		/// To indicate that CanDelete is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsCanDeleteNull
		{
			get
			{
				return m_IsCanDeleteNull;
			}
			set
			{
				if (m_IsCanDeleteNull != value)
				{
					SaveOriginal();
					m_IsCanDeleteNull = value;
				}
			}
		}

		/// <summary>
		/// To indicate that CreatedByOperatorID is set to null
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsCreatedByOperatorIDNull
		{
			get
			{
				return m_IsCreatedByOperatorIDNull;
			}
			set
			{
				if (m_IsCreatedByOperatorIDNull != value)
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool NameSpecified
		{
			get
			{
				return !IsNameNull;
			}
			set
			{
				IsNameNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool NameResourceNameSpecified
		{
			get
			{
				return !IsNameResourceNameNull;
			}
			set
			{
				IsNameResourceNameNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool ParentFolderIDSpecified
		{
			get
			{
				return !IsParentFolderIDNull;
			}
			set
			{
				IsParentFolderIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool PathSpecified
		{
			get
			{
				return !IsPathNull;
			}
			set
			{
				IsPathNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool PredefinedSearchesCreatedSpecified
		{
			get
			{
				return !IsPredefinedSearchesCreatedNull;
			}
			set
			{
				IsPredefinedSearchesCreatedNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool CanDeleteSpecified
		{
			get
			{
				return !IsCanDeleteNull;
			}
			set
			{
				IsCanDeleteNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool CreatedByOperatorIDSpecified
		{
			get
			{
				return !IsCreatedByOperatorIDNull;
			}
			set
			{
				IsCreatedByOperatorIDNull = !value;
			}
		}

		[System.Xml.Serialization.XmlAttribute]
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

		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceSearchFolderID":
					return false;
				case "Name":
					return true;
				case "NameResourceName":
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
				case "HasChildren":
					return false;
				case "ComplianceSearchType":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceSearchFolderID":
					return true;
				case "Name":
					return true;
				case "NameResourceName":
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
				case "HasChildren":
					return true;
				case "ComplianceSearchType":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceSearchFolderID":
					return typeof(int);
				case "Name":
					return typeof(string);
				case "NameResourceName":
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
				case "HasChildren":
					return typeof(bool);
				case "ComplianceSearchType":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceSearchFolderID":
					return "autoinc";
				case "Name":
					return "nvarchar";
				case "NameResourceName":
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
				case "HasChildren":
					return "bit";
				case "ComplianceSearchType":
					return "nvarchar";
				default:
					break;
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceSearchFolderID = OptimizeField(p_Cache, m_ComplianceSearchFolderID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_NameResourceName = OptimizeField(p_Cache, m_NameResourceName);
			m_ParentFolderID = OptimizeField(p_Cache, m_ParentFolderID);
			m_ComplianceSearchTypeID = OptimizeField(p_Cache, m_ComplianceSearchTypeID);
			m_Path = OptimizeField(p_Cache, m_Path);
			m_PredefinedSearchesCreated = OptimizeField(p_Cache, m_PredefinedSearchesCreated);
			m_CanDelete = OptimizeField(p_Cache, m_CanDelete);
			m_CreatedByOperatorID = OptimizeField(p_Cache, m_CreatedByOperatorID);
			m_RestrictedAccessTypeID = OptimizeField(p_Cache, m_RestrictedAccessTypeID);
			m_HasChildren = OptimizeField(p_Cache, m_HasChildren);
			m_ComplianceSearchType = OptimizeField(p_Cache, m_ComplianceSearchType);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength( string p_Field )
		{
			switch(p_Field)
			{
				case "ComplianceSearchFolderID":
					return 4;
				case "Name":
					return MaxLengthOfName;
				case "NameResourceName":
					return MaxLengthOfNameResourceName;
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
				case "HasChildren":
					return 1;
				case "ComplianceSearchType":
					return MaxLengthOfComplianceSearchType;
				default:
					break;
			}
			return base.GetFieldLength( p_Field );
		}

		public class FieldNames
		{
			public const string Path = "Path";
			public const string CreatedByOperatorID = "CreatedByOperatorID";
			public const string ParentFolderID = "ParentFolderID";
			public const string ComplianceSearchType = "ComplianceSearchType";
			public const string HasChildren = "HasChildren";
			public const string CanDelete = "CanDelete";
			public const string Name = "Name";
			public const string NameResourceName = "NameResourceName";
			public const string PredefinedSearchesCreated = "PredefinedSearchesCreated";
			public const string ComplianceSearchFolderID = "ComplianceSearchFolderID";
			public const string ComplianceSearchTypeID = "ComplianceSearchTypeID";
			public const string RestrictedAccessTypeID = "RestrictedAccessTypeID";
		}
}
}
