namespace GalveTix.Compliance.Database.API
{
    #region Using Directives
    
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Text;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    
    using DevExpress.Xpo;
    
    using GalveTix.Compliance.Security.Cryptography;
    using GalveTix.Database.API;

    #endregion
    
    /// <summary>
	/// Represents a record of the "AssetTypeI18N" table on the database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[PersistentAttribute("AssetTypeI18N")]
	public class AssetTypeI18N : DatabaseObject, ICloneable
	{
		#region Field Members
		
		private int m_AssetTypeID;

		private string m_AssetTypeResourceName;

		private string m_AssetTypeName;

		private string m_XMLFile;

		private int m_ParentAssetTypeID;
		  
		private bool m_ManagedType;
		  
		private int m_BitwiseValue;
		  
		private bool m_IsAssetTypeResourceNameNull;

		private bool m_IsAssetTypeNameNull;

		private bool m_IsXMLFileNull;

		private bool m_IsParentAssetTypeIDNull;
		
		#endregion
		
		#region Field Length Constants

		/// <summary>
		/// The constant for the maximum length of AssetTypeResourceName table column	/// </summary>
		public const int MaxLengthOfAssetTypeResourceName = 256;

		/// <summary>
		/// The constant for the maximum length of AssetTypeName table column	/// </summary>
		public const int MaxLengthOfAssetTypeName = 1000;

		/// <summary>
		/// The constant for the maximum length of XMLFile table column	/// </summary>
		public const int MaxLengthOfXMLFile = 1024 * 1024 * 1024 - 1;
		
		#endregion
		
		#region Constructors
		
        public AssetTypeI18N()
        {
            this.AssetTypeID = 0;
			this.IsAssetTypeResourceNameNull = true;
			this.IsAssetTypeNameNull = true;
			this.IsXMLFileNull = true;
			this.IsParentAssetTypeIDNull = true;
			this.ManagedType = false;
			this.BitwiseValue = 0;
        }
		
		/// <summary>
		/// Overloaded constructor.
		/// </summary>
		public AssetTypeI18N(System.Object p_AssetTypeResourceName, System.Object p_AssetTypeName, System.Object p_XMLFile, System.Object p_ParentAssetTypeID, System.Boolean p_ManagedType, System.Int32 p_BitwiseValue) : this()
		{
			if (p_AssetTypeResourceName == null)
			{
				IsAssetTypeResourceNameNull = true;
			}
			else
			{
				AssetTypeResourceName = ((string)p_AssetTypeResourceName);
			}
			if (p_AssetTypeName == null)
			{
				IsAssetTypeNameNull = true;
			}
			else
			{
				AssetTypeName = ((string)p_AssetTypeName);
			}
			if (p_XMLFile == null)
			{
				IsXMLFileNull = true;
			}
			else
			{
				XMLFile = ((string)p_XMLFile);
			}
			if (p_ParentAssetTypeID == null)
			{
				IsParentAssetTypeIDNull = true;
			}
			else
			{
				ParentAssetTypeID = ((System.Int32)p_ParentAssetTypeID);
			}
			ManagedType = p_ManagedType;
			BitwiseValue = p_BitwiseValue;
		}
		
		public AssetTypeI18N(int p_AssetTypeID) : 
				this()
		{
		    this.AssetTypeID = p_AssetTypeID;
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public AssetTypeI18N(AssetTypeI18N p_Object) : 
				base(p_Object)
		{
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The original object that was copied prior to any modifications.		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		[NonPersistent()]
		public virtual AssetTypeI18N OriginalObject
		{
			get
			{
				return ((AssetTypeI18N)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// The collection of all non-user fields in this object.		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.AssetTypeID);
				fields.Add(FieldNames.AssetTypeResourceName);
				fields.Add(FieldNames.AssetTypeName);
				fields.Add(FieldNames.XMLFile);
				fields.Add(FieldNames.ParentAssetTypeID);
				fields.Add(FieldNames.ManagedType);
				fields.Add(FieldNames.BitwiseValue);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// The collection of all user fields in this object.		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<String> UserFields
		{
			get
			{
				List<String> userFields = new List<String>();
				userFields.Add(FieldNames.AssetTypeResourceName);
				userFields.Add(FieldNames.AssetTypeName);
				userFields.Add(FieldNames.XMLFile);
				userFields.Add(FieldNames.ParentAssetTypeID);
				userFields.Add(FieldNames.ManagedType);
				userFields.Add(FieldNames.BitwiseValue);
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}
		
		/// <summary>
		/// The collection of values contained in this object.		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_AssetTypeID);
				values.Add(this.m_IsAssetTypeResourceNameNull ? null : (object)this.m_AssetTypeResourceName);
				values.Add(this.m_IsAssetTypeNameNull ? null : (object)this.m_AssetTypeName);
				values.Add(this.m_IsXMLFileNull ? null : (object)this.m_XMLFile);
				values.Add(this.m_IsParentAssetTypeIDNull ? null : (object)this.m_ParentAssetTypeID);
				values.Add(this.m_ManagedType);
				values.Add(this.m_BitwiseValue);
				values.AddRange(base.Values);
				return values;
			}
		}
				
		#endregion
		
		#region Indexers
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AssetTypeID:
						return AssetTypeID;
					case FieldNames.AssetTypeResourceName:
						if (IsAssetTypeResourceNameNull)
							return null;
						return AssetTypeResourceName;
					case FieldNames.AssetTypeName:
						if (IsAssetTypeNameNull)
							return null;
						return AssetTypeName;
					case FieldNames.XMLFile:
						if (IsXMLFileNull)
							return null;
						return XMLFile;
					case FieldNames.ParentAssetTypeID:
						if (IsParentAssetTypeIDNull)
							return null;
						return ParentAssetTypeID;
					case FieldNames.ManagedType:
						return ManagedType;
					case FieldNames.BitwiseValue:
						return BitwiseValue;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AssetTypeID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						AssetTypeID = (int) value;
						break;
					case FieldNames.AssetTypeResourceName:
						if (value == null)
						{
							IsAssetTypeResourceNameNull = true;
							break;
						}
						AssetTypeResourceName = ((string) value);
						break;
					case FieldNames.AssetTypeName:
						if (value == null)
						{
							IsAssetTypeNameNull = true;
							break;
						}
						AssetTypeName = ((string) value);
						break;
					case FieldNames.XMLFile:
						if (value == null)
						{
							IsXMLFileNull = true;
							break;
						}
						XMLFile = ((string) value);
						break;
					case FieldNames.ParentAssetTypeID:
						if (value == null)
						{
							IsParentAssetTypeIDNull = true;
							break;
						}
						ParentAssetTypeID = ((System.Int32) value);
						break;
					case FieldNames.ManagedType:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						ManagedType = (bool) value;
						break;
					case FieldNames.BitwiseValue:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						BitwiseValue = (int) value;
						break;
					default:
						base[p_Field] = value;
						break; 
				}
			}
		}
		
		#endregion
		
		#region Public Properties

		[KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int AssetTypeID
		{
			get
			{
				return m_AssetTypeID;
			}
			set
			{
				if (m_AssetTypeID != value)
				{
					this.SaveOriginal();
					m_AssetTypeID = value;
				}
			}
		}

		[PersistentAlias("AssetTypeResourceNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string AssetTypeResourceName
		{
			get
			{
				return m_AssetTypeResourceName;
			}
			set
			{
				if (m_AssetTypeResourceName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > AssetTypeI18N.MaxLengthOfAssetTypeResourceName)
					{
						throw new System.ArgumentOutOfRangeException("AssetTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, AssetTypeI18N.MaxLengthOfAssetTypeResourceName));
					}
					m_IsAssetTypeResourceNameNull = (value == null);
					m_AssetTypeResourceName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute(FieldNames.AssetTypeResourceName)]
		public string AssetTypeResourceNameNullable
		{
			get
			{
				if (m_IsAssetTypeResourceNameNull)
					return null;
				return AssetTypeResourceName;
			}
			set
			{
				if (AssetTypeResourceNameNullable != value)
				{
					this.SaveOriginal();
					m_IsAssetTypeResourceNameNull = (value == null);
					m_AssetTypeResourceName = value;
				}
			}
		}

		[PersistentAlias("AssetTypeNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string AssetTypeName
		{
			get
			{
				return m_AssetTypeName;
			}
			set
			{
				if (m_AssetTypeName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > AssetTypeI18N.MaxLengthOfAssetTypeName)
					{
						throw new System.ArgumentOutOfRangeException("AssetTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, AssetTypeI18N.MaxLengthOfAssetTypeName));
					}
					m_IsAssetTypeNameNull = (value == null);
					m_AssetTypeName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute(FieldNames.AssetTypeName)]
		public string AssetTypeNameNullable
		{
			get
			{
				if (m_IsAssetTypeNameNull)
					return null;
				return AssetTypeName;
			}
			set
			{
				if (AssetTypeNameNullable != value)
				{
					this.SaveOriginal();
					m_IsAssetTypeNameNull = (value == null);
					m_AssetTypeName = value;
				}
			}
		}

		[PersistentAlias("XMLFileNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string XMLFile
		{
			get
			{
				return m_XMLFile;
			}
			set
			{
				if (m_XMLFile != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > AssetTypeI18N.MaxLengthOfXMLFile)
					{
						throw new System.ArgumentOutOfRangeException("XMLFile", value, String.Format("Length of value {0} must be less than {1}", value.Length, AssetTypeI18N.MaxLengthOfXMLFile));
					}
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute(FieldNames.XMLFile)]
		public string XMLFileNullable
		{
			get
			{
				if (m_IsXMLFileNull)
					return null;
				return XMLFile;
			}
			set
			{
				if (XMLFileNullable != value)
				{
					this.SaveOriginal();
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}

		[PersistentAlias("ParentAssetTypeIDNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public int ParentAssetTypeID
		{
			get
			{
				if (m_IsParentAssetTypeIDNull) return ((int)(0));
				return m_ParentAssetTypeID;
			}
			set
			{
				if (m_ParentAssetTypeID != value || m_IsParentAssetTypeIDNull)
				{
					this.SaveOriginal();
					m_IsParentAssetTypeIDNull = false;
					m_ParentAssetTypeID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute(FieldNames.ParentAssetTypeID)]
		public System.Int32? ParentAssetTypeIDNullable
		{
			get
			{
				if (m_IsParentAssetTypeIDNull)
					return null;
				return m_ParentAssetTypeID;
			}
			set
			{
				if (ParentAssetTypeIDNullable != value)
				{
					this.SaveOriginal();
					m_IsParentAssetTypeIDNull = (value == null);
					if (value != null)
					{
						m_ParentAssetTypeID = (int) value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public bool ManagedType
		{
			get
			{
				return m_ManagedType;
			}
			set
			{
				if (m_ManagedType != value)
				{
					this.SaveOriginal();
					m_ManagedType = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public int BitwiseValue
		{
			get
			{
				return m_BitwiseValue;
			}
			set
			{
				if (m_BitwiseValue != value)
				{
					this.SaveOriginal();
					m_BitwiseValue = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsAssetTypeResourceNameNull
		{
			get
			{
				return m_IsAssetTypeResourceNameNull;
			}
			set
			{
				if (m_IsAssetTypeResourceNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						m_AssetTypeResourceName = null;
					}
					m_IsAssetTypeResourceNameNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsAssetTypeNameNull
		{
			get
			{
				return m_IsAssetTypeNameNull;
			}
			set
			{
				if (m_IsAssetTypeNameNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						m_AssetTypeName = null;
					}
					m_IsAssetTypeNameNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsXMLFileNull
		{
			get
			{
				return m_IsXMLFileNull;
			}
			set
			{
				if (m_IsXMLFileNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						m_XMLFile = null;
					}
					m_IsXMLFileNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		public bool IsParentAssetTypeIDNull
		{
			get
			{
				return m_IsParentAssetTypeIDNull;
			}
			set
			{
				if (m_IsParentAssetTypeIDNull != value)
				{
					this.SaveOriginal();
					m_IsParentAssetTypeIDNull = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool AssetTypeResourceNameSpecified
		{
			get
			{
				return !IsAssetTypeResourceNameNull;
			}
			set
			{
				IsAssetTypeResourceNameNull = !value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool AssetTypeNameSpecified
		{
			get
			{
				return !IsAssetTypeNameNull;
			}
			set
			{
				IsAssetTypeNameNull = !value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool XMLFileSpecified
		{
			get
			{
				return !IsXMLFileNull;
			}
			set
			{
				IsXMLFileNull = !value;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ParentAssetTypeIDSpecified
		{
			get
			{
				return !IsParentAssetTypeIDNull;
			}
			set
			{
				IsParentAssetTypeIDNull = !value;
			}
		}
		
		/// <summary>
		/// The modification state of this object.		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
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
		
		#endregion
		
		#region Methods
		
		public override System.Boolean Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				AssetTypeI18N object1 = p_Object as AssetTypeI18N;
				return
					object1 != null
					&& this.ModifyState == object1.ModifyState
					&& this.AssetTypeID == object1.AssetTypeID;
			}
			return false;
		}

	    public virtual int CompareTo(Object p_Object)
        {
            int rc = 0;
            
            var object1 = p_Object as AssetTypeI18N;
            if (object1 != null && rc == 0)
            {
                rc = AssetTypeID.CompareTo(object1.AssetTypeID);
            }
            
            return rc;
        }
        
		public override int GetHashCode()
		{
		    StringBuilder rString = new StringBuilder("AssetTypeI18N;");
			rString.Append(DatabaseObjectCollection.CreateLookupKey(AssetTypeID));
			return rString.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines if the specified field is nullable in this object.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetTypeID:
					return false;
				case FieldNames.AssetTypeResourceName:
					return true;
				case FieldNames.AssetTypeName:
					return true;
				case FieldNames.XMLFile:
					return true;
				case FieldNames.ParentAssetTypeID:
					return true;
				case FieldNames.ManagedType:
					return false;
				case FieldNames.BitwiseValue:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines if the specified field is contained in this object.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetTypeID:
					return true;
				case FieldNames.AssetTypeResourceName:
					return true;
				case FieldNames.AssetTypeName:
					return true;
				case FieldNames.XMLFile:
					return true;
				case FieldNames.ParentAssetTypeID:
					return true;
				case FieldNames.ManagedType:
					return true;
				case FieldNames.BitwiseValue:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetTypeID:
					return typeof(System.Int32);
				case FieldNames.AssetTypeResourceName:
					return typeof(System.String);
				case FieldNames.AssetTypeName:
					return typeof(System.String);
				case FieldNames.XMLFile:
					return typeof(System.String);
				case FieldNames.ParentAssetTypeID:
					return typeof(System.Int32);
				case FieldNames.ManagedType:
					return typeof(System.Boolean);
				case FieldNames.BitwiseValue:
					return typeof(System.Int32);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// The SQL type for the specified field in this table.		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetTypeID:
					return "autoref";
				case FieldNames.AssetTypeResourceName:
					return "nvarchar";
				case FieldNames.AssetTypeName:
					return "nvarchar";
				case FieldNames.XMLFile:
					return "ntext";
				case FieldNames.ParentAssetTypeID:
					return "int";
				case FieldNames.ManagedType:
					return "bit";
				case FieldNames.BitwiseValue:
					return "int";
				default:
					return null;
			}
		}

		/// <summary>
		/// Interns the fields of this object using a lookup table to attempt to use the same instance as an existing object.		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AssetTypeID = OptimizeField<System.Int32>(p_Cache, m_AssetTypeID);
			m_AssetTypeResourceName = OptimizeField<System.String>(p_Cache, m_AssetTypeResourceName);
			m_AssetTypeName = OptimizeField<System.String>(p_Cache, m_AssetTypeName);
			m_XMLFile = OptimizeField<System.String>(p_Cache, m_XMLFile);
			m_ParentAssetTypeID = OptimizeField<System.Int32>(p_Cache, m_ParentAssetTypeID);
			m_ManagedType = OptimizeField<System.Boolean>(p_Cache, m_ManagedType);
			m_BitwiseValue = OptimizeField<System.Int32>(p_Cache, m_BitwiseValue);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// The length of a particular field.		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetTypeID:
					return 4;
				case FieldNames.AssetTypeResourceName:
					return AssetTypeI18N.MaxLengthOfAssetTypeResourceName;
				case FieldNames.AssetTypeName:
					return AssetTypeI18N.MaxLengthOfAssetTypeName;
				case FieldNames.XMLFile:
					return AssetTypeI18N.MaxLengthOfXMLFile;
				case FieldNames.ParentAssetTypeID:
					return 4;
				case FieldNames.ManagedType:
					return 1;
				case FieldNames.BitwiseValue:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		#endregion
		
		#region FieldNames Class
		
		/// <summary>
		/// Holds the field names of the current object as constants for people who don't like strings.
		/// </summary>
		public class FieldNames
		{
			public const string AssetTypeID = "AssetTypeID";
			
			public const string AssetTypeResourceName = "AssetTypeResourceName";
			
			public const string AssetTypeName = "AssetTypeName";
			
			public const string XMLFile = "XMLFile";
			
			public const string ParentAssetTypeID = "ParentAssetTypeID";
			
			public const string ManagedType = "ManagedType";
			
			public const string BitwiseValue = "BitwiseValue";
		}
		
		#endregion
	}
}
