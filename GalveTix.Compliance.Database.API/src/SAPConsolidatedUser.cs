#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Data;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Database.API;
	
	/// <summary>
	///  SAPConsolidatedUser is a special record in the [SAPConsolidatedUser] table that represents one or more user login records that appear to be for the same enterprise user.
	/// </summary>
	[Serializable] // SAPConsolidatedUser
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SAPConsolidatedUser")]
	public class SAPConsolidatedUser : DatabaseObject, ICloneable  // SAPConsolidatedUser
	{
		#region Declarations
		
		/// <summary>
		/// Maximum length of field <see cref="UserUID"/> in the database [limit 128].
		/// </summary>
		public const int MaxLengthOfUserUID = 128;
		
		/// <summary>
		/// Maximum length of field <see cref="UserName"/> in the database [limit 1073741823].
		/// </summary>
		public const int MaxLengthOfUserName = 1073741823;
				
		/// <summary>
		/// Maximum length of field <see cref="LicenseType"/> in the database [limit 2].
		/// </summary>
		public const int MaxLengthOfLicenseType = 2;
		
				
		/// <summary>
		/// Maximum length of field <see cref="OptimalLicenseType"/> in the database [limit 2].
		/// </summary>
		public const int MaxLengthOfOptimalLicenseType = 2;
		
		private int m_SAPConsolidatedUserID;
		private string m_UserUID;
		private int m_SAPRecommendationSetID;
		private int m_SAPUserID;
		private string m_UserName;
		private int m_DuplicateGroupNum;
		private string m_LicenseType;
		private bool m_IsConsolidatedBySAP;
		private string m_OptimalLicenseType;
		
		private bool m_IsLicenseTypeNull;
		private bool m_IsOptimalLicenseTypeNull;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Constructs a new empty SAPConsolidatedUser object, initializing
		/// the default values as per CDM.
		///</summary>
		public SAPConsolidatedUser() : base()
		{
			SAPConsolidatedUserID = 0;
			UserUID = string.Empty;
			SAPRecommendationSetID = 0;
			SAPUserID = 0;
			UserName = string.Empty;
			DuplicateGroupNum = 0;
			IsLicenseTypeNull = true;
			IsConsolidatedBySAP = false;
			IsOptimalLicenseTypeNull = true;
		}
		
				
		/// <summary>
		/// Constructs a new SAPConsolidatedUser object, initializing
		/// the values given (unmodified) and setting defaults on 
		/// the remainder.
		/// </summary>
		public SAPConsolidatedUser(int p_SAPRecommendationSetID, int p_SAPUserID, string p_UserName, int p_DuplicateGroupNum, object p_LicenseType, bool p_IsConsolidatedBySAP, object p_OptimalLicenseType) : this()
		{
			SAPRecommendationSetID = p_SAPRecommendationSetID;
			SAPUserID = p_SAPUserID;
			UserName = p_UserName;
			DuplicateGroupNum = p_DuplicateGroupNum;
			if (p_LicenseType == null)
				IsLicenseTypeNull = true;
			else
				LicenseType = (string)p_LicenseType;
			IsConsolidatedBySAP = p_IsConsolidatedBySAP;
			if (p_OptimalLicenseType == null)
				IsOptimalLicenseTypeNull = true;
			else
				OptimalLicenseType = (string)p_OptimalLicenseType;
		}
		
				
		
		/// <summary>
		/// Constructs a new SAPConsolidatedUser object against a primary key.
		/// Other fields do not assume defaults.
		/// </summary>

		public SAPConsolidatedUser(int p_SAPConsolidatedUserID) : this()
		{
			SAPConsolidatedUserID = p_SAPConsolidatedUserID;
		}
		
		
		
		/// <summary>
		/// Constructs a new object initialized with the contents of an existing
		/// SAPConsolidatedUser object.
		///</summary>
		public SAPConsolidatedUser(SAPConsolidatedUser p_Object) : base(p_Object)
		{
		}

		#endregion
		
		#region Accessor methods
		
		
		/// <summary>
		/// Gets or sets the the stored original of this object.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement] // SAPConsolidatedUser
		public virtual new SAPConsolidatedUser OriginalObject
		{
			get { return (SAPConsolidatedUser)GetOriginal(); }
			set { SetOriginal(value);}
		}
		
		#endregion
		
		#region Side compatibility mappings
		/// <summary>
		///  Returns a collection of field names for this object.
		///</summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add("SAPConsolidatedUserID");
				arrayList.Add("UserUID");
				arrayList.Add("SAPRecommendationSetID");
				arrayList.Add("SAPUserID");
				arrayList.Add("UserName");
				arrayList.Add("DuplicateGroupNum");
				arrayList.Add("LicenseType");
				arrayList.Add("IsConsolidatedBySAP");
				arrayList.Add("OptimalLicenseType");
				arrayList.AddRange(base.Fields);
				return arrayList;
			}
		}
		
		/// <summary>
		///  Returns a collection of user-defined field names for this object.
		///</summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> userFields = new List<string>();
				userFields.Add("SAPRecommendationSetID");
				userFields.Add("SAPUserID");
				userFields.Add("UserName");
				userFields.Add("DuplicateGroupNum");
				userFields.Add("LicenseType");
				userFields.Add("IsConsolidatedBySAP");
				userFields.Add("OptimalLicenseType");
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}
		
		/// <summary>
		///  Returns a collection of field values corresponding directly to database columns or other fields.
		///</summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList arrayList = new ArrayList();
				arrayList.Add(m_SAPConsolidatedUserID);
				arrayList.Add(m_UserUID);
				arrayList.Add(m_SAPRecommendationSetID);
				arrayList.Add(m_SAPUserID);
				arrayList.Add(m_UserName);
				arrayList.Add(m_DuplicateGroupNum);
				arrayList.Add(m_IsLicenseTypeNull ? null : (object)m_LicenseType);
				arrayList.Add(m_IsConsolidatedBySAP);
				arrayList.Add(m_IsOptimalLicenseTypeNull ? null : (object)m_OptimalLicenseType);
				arrayList.AddRange(base.Values);
				return arrayList;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the field with the given name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SAPConsolidatedUserID":
						return SAPConsolidatedUserID;
					case "UserUID":
						return UserUID;
					case "SAPRecommendationSetID":
						return SAPRecommendationSetID;
					case "SAPUserID":
						return SAPUserID;
					case "UserName":
						return UserName;
					case "DuplicateGroupNum":
						return DuplicateGroupNum;
					case "LicenseType":
						return IsLicenseTypeNull ? (string)null : LicenseType;
					case "IsConsolidatedBySAP":
						return IsConsolidatedBySAP;
					case "OptimalLicenseType":
						return IsOptimalLicenseTypeNull ? (string)null : OptimalLicenseType;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "SAPConsolidatedUserID":
						if (value == null)
							throw new ArgumentNullException();
						SAPConsolidatedUserID = (int)value;
						break;
					case "UserUID":
						if (value == null)
							throw new ArgumentNullException();
						UserUID = (string)value;
						break;
					case "SAPRecommendationSetID":
						if (value == null)
							throw new ArgumentNullException();
						SAPRecommendationSetID = (int)value;
						break;
					case "SAPUserID":
						if (value == null)
							throw new ArgumentNullException();
						SAPUserID = (int)value;
						break;
					case "UserName":
						if (value == null)
							throw new ArgumentNullException();
						UserName = (string)value;
						break;
					case "DuplicateGroupNum":
						if (value == null)
							throw new ArgumentNullException();
						DuplicateGroupNum = (int)value;
						break;
					case "LicenseType":
						if (value == null)
							IsLicenseTypeNull = true;
						else
							LicenseType = (string)value;
						break;
					case "IsConsolidatedBySAP":
						if (value == null)
							throw new ArgumentNullException();
						IsConsolidatedBySAP = (bool)value;
						break;
					case "OptimalLicenseType":
						if (value == null)
							IsOptimalLicenseTypeNull = true;
						else
							OptimalLicenseType = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		
		#region Public Properties
		/// <summary>
		/// A unique identifier for this SAPConsolidatedUser  object.
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[Key(true)]
		public int SAPConsolidatedUserID
		{
			get
			{
				return m_SAPConsolidatedUserID;
			}
					set
			{
				if (m_SAPConsolidatedUserID != value)
				{
					SaveOriginal();
					m_SAPConsolidatedUserID = value;
				}
			}
		}
		/// <summary>
		/// Unique identity for the enterprise user computed by the client from the associated login records. This will not change except in upgrades.
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		[PersistentReadOnly]
		public string UserUID
		{
			get
			{
				return m_UserUID;
			}
			set
			{
				if( m_UserUID != value )
				{
					SaveOriginal();
					while (value == null)
					{
						 throw new ArgumentNullException();
					}
					// String length constraint
					if (value.Length > MaxLengthOfUserUID)
						throw new ArgumentOutOfRangeException("UserUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserUID));
					m_UserUID = value;
				}
			}
		}
		/// <summary>
		/// SAPRecommendationSetID
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		public int SAPRecommendationSetID
		{
			get
			{
				return m_SAPRecommendationSetID;
			}
					set
			{
				if (m_SAPRecommendationSetID != value)
				{
					SaveOriginal();
					m_SAPRecommendationSetID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public int SAPUserID
		{
			get
			{
				return m_SAPUserID;
			}
					set
			{
				if (m_SAPUserID != value)
				{
					SaveOriginal();
					m_SAPUserID = value;
				}
			}
		}
		
		/// <summary>
		///  The user name concatenated with a null terminator character and the domain name associated with the user login that contributed to this consolidated user.
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		public string UserName
		{
			get
			{
				return m_UserName;
			}
			set
			{
				if( m_UserName != value )
				{
					SaveOriginal();
					while (value == null)
					{
						 throw new ArgumentNullException();
					}
					// String length constraint
					if (value.Length > MaxLengthOfUserName)
						throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
					m_UserName = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		public int DuplicateGroupNum
		{
			get
			{
				return m_DuplicateGroupNum;
			}
					set
			{
				if (m_DuplicateGroupNum != value)
				{
					SaveOriginal();
					m_DuplicateGroupNum = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("LicenseTypeNullable")]
		public string LicenseType
		{
			get
			{
				return m_LicenseType;
			}
			set
			{
				if (m_LicenseType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLicenseType)
						throw new ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseType));
					m_IsLicenseTypeNull = value == null;
					m_LicenseType = value;
				}
			}
		}
		[System.Xml.Serialization.XmlIgnore]
		[Persistent("LicenseType")]
		public string LicenseTypeNullable
		{
			get
			{
				return (m_IsLicenseTypeNull ? null : m_LicenseType);
			}
					set
			{
				if (LicenseTypeNullable != value)
				{
					SaveOriginal();
					m_IsLicenseTypeNull = (value == null);
					m_LicenseType = value;
				}
			}
		}
		
		/// <summary>
		/// Indicating whether this consolidated user was consolidated by a SAP recommendation set.
		///</summary>
		[System.Xml.Serialization.XmlAttribute]
		public bool IsConsolidatedBySAP
		{
			get
			{
				return m_IsConsolidatedBySAP;
			}
					set
			{
				if (m_IsConsolidatedBySAP != value)
				{
					SaveOriginal();
					m_IsConsolidatedBySAP = value;
				}
			}
		}
		
		[PersistentAlias("OptimalLicenseTypeNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string OptimalLicenseType
		{
			get
			{
				return m_OptimalLicenseType;
			}
			set
			{
				if (m_OptimalLicenseType != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOptimalLicenseType)
						throw new ArgumentOutOfRangeException("OptimalLicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOptimalLicenseType));
					m_IsOptimalLicenseTypeNull = value == null;
					m_OptimalLicenseType = value;
				}
			}
		}
		[Persistent("OptimalLicenseType")]
		[System.Xml.Serialization.XmlIgnore]
		public string OptimalLicenseTypeNullable
		{
			get
			{
				return (m_IsOptimalLicenseTypeNull ? null : m_OptimalLicenseType);
			}
					set
			{
				if (OptimalLicenseTypeNullable != value)
				{
					SaveOriginal();
					m_IsOptimalLicenseTypeNull = (value == null);
					m_OptimalLicenseType = value;
				}
			}
		}
		/// <summary>
		/// Indicates whether the LicenseType is Null or not.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsLicenseTypeNull 
		{
			get
			{
				return m_IsLicenseTypeNull;
			}
			set
			{
				if (m_IsLicenseTypeNull != value)
				{
					SaveOriginal();
					if (value)
						m_LicenseType = null;
					m_IsLicenseTypeNull = value;
				}
			}
		}
		/// <summary>
		/// Indicates whether the OptimalLicenseType is Null or not.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		public bool IsOptimalLicenseTypeNull 
		{
			get
			{
				return m_IsOptimalLicenseTypeNull;
			}
			set
			{
				if (m_IsOptimalLicenseTypeNull != value)
				{
					SaveOriginal();
					if (value)
						m_OptimalLicenseType = null;
					m_IsOptimalLicenseTypeNull = value;
				}
			}
		}
		#endregion

		#region Equality methods
		#region Serializer Equality methods
		/// <summary>
		/// Used in serializing. Only used by framework.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseTypeSpecified
		{
			get
			{
				return !IsLicenseTypeNull;
			}
			set
			{
				IsLicenseTypeNull = !value;
			}	
		}
		
		/// <summary>
		/// Used in serializing. Only used by framework.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OptimalLicenseTypeSpecified
		{
			get
			{
				return !IsOptimalLicenseTypeNull;
			}
			set
			{
				IsOptimalLicenseTypeNull = !value;
			}	
		}
		#endregion
		#endregion
		
		#region Other Properties
		/// <summary>
		/// Gets or sets the state of the object that is used in
		/// a client's cloned cache object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Public methods
		/// <summary>
		///  Checks if the field allows nulls.
		///</summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPConsolidatedUserID":
					return false;
				case "UserUID":
					return false;
				case "SAPRecommendationSetID":
					return false;
				case "SAPUserID":
					return false;
				case "UserName":
					return false;
				case "DuplicateGroupNum":
					return false;
				case "LicenseType":
					return true;
				case "IsConsolidatedBySAP":
					return false;
				case "OptimalLicenseType":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		///  Checks if the field exists.
		///</summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPConsolidatedUserID":
					// int
					return true;
				case "UserUID":
					// nvarchar
					return true;
				case "SAPRecommendationSetID":
					// autoref
					return true;
				case "SAPUserID":
					// autoref
					return true;
				case "UserName":
					// nvarchar
					return true;
				case "DuplicateGroupNum":
					// int
					return true;
				case "LicenseType":
					// varchar
					return true;
				case "IsConsolidatedBySAP":
					// bit
					return true;
				case "OptimalLicenseType":
					// varchar
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		///  Gets the type of the specified field.
		///  </summary>
		///  <param name="p_Field">The name of the field.</param>
		///  <returns>The field type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPConsolidatedUserID":
					// int
					return typeof(int);
				case "UserUID":
					// nvarchar
					return typeof(string);
				case "SAPRecommendationSetID":
					// autoref
					return typeof(int);
				case "SAPUserID":
					// autoref
					return typeof(int);
				case "UserName":
					// nvarchar
					return typeof(string);
				case "DuplicateGroupNum":
					// int
					return typeof(int);
				case "LicenseType":
					// varchar
					return typeof(string);
				case "IsConsolidatedBySAP":
					// bit
					return typeof(bool);
				case "OptimalLicenseType":
					// varchar
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the sql type of the specified field name.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>The SQL type of the field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPConsolidatedUserID":
					// int
					return "autoinc";
				case "UserUID":
					// nvarchar
					return "nvarchar";
				case "SAPRecommendationSetID":
					// autoref
					return "autoref";
				case "SAPUserID":
					// autoref
					return "autoref";
				case "UserName":
					// nvarchar
					return "nvarchar";
				case "DuplicateGroupNum":
					// int
					return "int";
				case "LicenseType":
					// varchar
					return "varchar";
				case "IsConsolidatedBySAP":
					// bit
					return "bit";
				case "OptimalLicenseType":
					// varchar
					return "varchar";
				default:
					return null;
			}
		}
		

		


		#endregion
		#region Comparison Methods
		/// <summary>
		/// Optimizes this instance by replacing field values with references to equal objects contained in a provided cache.
		/// </summary>
		/// <param name="p_Cache">A cache of equal objects.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SAPConsolidatedUserID = (int)this.OptimizeField<int>(p_Cache, m_SAPConsolidatedUserID);
			m_UserUID = (string)this.OptimizeField<string>(p_Cache, m_UserUID);
			m_SAPRecommendationSetID = (int)this.OptimizeField<int>(p_Cache, m_SAPRecommendationSetID);
			m_SAPUserID = (int)this.OptimizeField<int>(p_Cache, m_SAPUserID);
			m_UserName = (string)this.OptimizeField<string>(p_Cache, m_UserName);
			m_DuplicateGroupNum = (int)this.OptimizeField<int>(p_Cache, m_DuplicateGroupNum);
			m_LicenseType = (string)this.OptimizeField<string>(p_Cache, m_LicenseType);
			m_IsConsolidatedBySAP = (bool)this.OptimizeField<bool>(p_Cache, m_IsConsolidatedBySAP);
			m_OptimalLicenseType = (string)this.OptimizeField<string>(p_Cache, m_OptimalLicenseType);
			base.Optimize(p_Cache);
		}
		#endregion
				
		#region Indexed field lengths
		/// <summary>
		/// Gets the length of a field in the db metadata
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>The length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "SAPConsolidatedUserID":
					// int
					return 4;
				case "UserUID":
					// nvarchar
					return MaxLengthOfUserUID;
				case "SAPRecommendationSetID":
					// autoref
					return 4;
				case "SAPUserID":
					// autoref
					return 4;
				case "UserName":
					// nvarchar
					return MaxLengthOfUserName;
				case "DuplicateGroupNum":
					// int
					return 4;
				case "LicenseType":
					// varchar
					return 2;
				case "IsConsolidatedBySAP":
					// bit
					return 1;
				case "OptimalLicenseType":
					// varchar
					return 2;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
						
		#region FieldNames
		/// <summary>
		/// The FieldNames class contains constant strings for use as
		/// field names.
		/// </summary>
		public class FieldNames 
		{
		/// <summary>
		///  A unique identifier for this SAPConsolidatedUser  object.
		///</summary>
		public const string SAPConsolidatedUserID = "SAPConsolidatedUserID";
		/// <summary>
		///  Unique identity for the enterprise user computed by the client from the associated login records. This will not change except in upgrades.
		///</summary>
		public const string UserUID = "UserUID";
		/// <summary>
		///  SAPRecommendationSetID
		///</summary>
		public const string SAPRecommendationSetID = "SAPRecommendationSetID";
		public const string SAPUserID = "SAPUserID";
		/// <summary>
		///  The user name concatenated with a null terminator character and the domain name associated with the user login that contributed to this consolidated user.
		///</summary>
		public const string UserName = "UserName";
		public const string DuplicateGroupNum = "DuplicateGroupNum";
		public const string LicenseType = "LicenseType";
		/// <summary>
		///  Indicating whether this consolidated user was consolidated by a SAP recommendation set.
		///</summary>
		public const string IsConsolidatedBySAP = "IsConsolidatedBySAP";
		public const string OptimalLicenseType = "OptimalLicenseType";
		}
		#endregion
	}
} 

#pragma warning restore 1591
