using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ** CompliancePredefinedSearch
	///
	/// <summary>
	/// Lightweight class that represents a single CompliancePredefinedSearch database row.
	/// </summary>
	///
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("CompliancePredefinedSearch")]
	public class CompliancePredefinedSearch: DatabaseObject, ICloneable
	{
		#region ** field lengths
		/// <summary>
		/// The maximum length or scale of the SearchNameResource field.
		/// </summary>
		public const int MaxLengthOfSearchNameResource = 128;
		/// <summary>
		/// The maximum length or scale of the SearchNameDefault field.
		/// </summary>
		public const int MaxLengthOfSearchNameDefault = 128;
		/// <summary>
		/// The maximum length or scale of the ComplianceSearchType field.
		/// </summary>
		public const int MaxLengthOfComplianceSearchType = 128;
		#endregion

		#region ** internal members
		private int m_CompliancePredefinedSearchID;
		private string m_SearchNameResource;
		private string m_SearchNameDefault;
		private int m_AmberThreshold;
		private int m_RedThreshold;
		private bool m_DateSearch;
		private string m_ComplianceSearchType;
		private bool m_IsComplianceSearchTypeNull;
		#endregion
		#region ** constructors
		///
		/// <summary>
		/// Creates an empty CompliancePredefinedSearch object.
		/// </summary>
		///
		public CompliancePredefinedSearch()
		{
			CompliancePredefinedSearchID = 0;
			SearchNameResource = String.Empty;
			SearchNameDefault = String.Empty;
			AmberThreshold = 0;
			RedThreshold = 0;
			DateSearch = true;
			IsComplianceSearchTypeNull = true;
		}
		///
		/// <summary>
		/// Creates a CompliancePredefinedSearch object with the specified initial values.
		/// </summary>
		///
		/// <param name="p_SearchNameResource">The SearchNameResource value in the row.</param>
		/// <param name="p_SearchNameDefault">The SearchNameDefault value in the row.</param>
		/// <param name="p_AmberThreshold">The AmberThreshold value in the row.</param>
		/// <param name="p_RedThreshold">The RedThreshold value in the row.</param>
		/// <param name="p_DateSearch">The DateSearch value in the row.</param>
		/// <param name="p_ComplianceSearchType">The ComplianceSearchType value in the row.</param>
		///
		public CompliancePredefinedSearch(string p_SearchNameResource, string p_SearchNameDefault, int p_AmberThreshold, int p_RedThreshold, bool p_DateSearch, object p_ComplianceSearchType) : this()
		{
			SearchNameResource = p_SearchNameResource;
			SearchNameDefault = p_SearchNameDefault;
			AmberThreshold = p_AmberThreshold;
			RedThreshold = p_RedThreshold;
			DateSearch = p_DateSearch;
			if (p_ComplianceSearchType == null)
				IsComplianceSearchTypeNull = true;
			else
				ComplianceSearchType = ((string)p_ComplianceSearchType);
		}
		///
		/// <summary>
		/// Creates a CompliancePredefinedSearch object with the specified initial values,
		/// other values are defaulted.
		/// </summary>
		///
		/// <param name="p_SearchNameResource">The SearchNameResource value in the object.</param>
		///
		public CompliancePredefinedSearch(string p_SearchNameResource) : this()
		{
			SearchNameResource = p_SearchNameResource;
		}
		///
		/// <summary>
		/// Creates a CompliancePredefinedSearch object with some of the specified initial values,
		/// other values are defaulted.
		/// </summary>
		///
		/// <param name="p_CompliancePredefinedSearchID">The CompliancePredefinedSearchID value in the object.</param>
		///
		public CompliancePredefinedSearch(int p_CompliancePredefinedSearchID) : this()
		{
			CompliancePredefinedSearchID = p_CompliancePredefinedSearchID;
		}
		///
		/// <summary>
		/// Creates a CompliancePredefinedSearch object with the specifed initial values.
		/// </summary>
		///
		/// <param name="p_Object">The values of the object's fields to be copied.</param>
		///
		public CompliancePredefinedSearch(CompliancePredefinedSearch p_Object) : base(p_Object) { }
		#endregion
		#region ** property originalobject
		///
		/// <summary>Returns the original form of an initially retrieved database object (before modifications).</summary>
		///
		[NonPersistent]
		[XmlElement]
		public virtual CompliancePredefinedSearch OriginalObject
		{
			get
			{
				return (CompliancePredefinedSearch)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion
		#region ** properties Fields, UserFields, and Values
		///
		/// <summary>
		/// Returns the names of all fields within the database object.
		/// </summary>
		///
		[XmlIgnore]
		public override ICollection Fields
		{	// property Fields
			get
			{	// get
				ArrayList fields = new ArrayList();
				fields.Add("CompliancePredefinedSearchID");
				fields.Add("SearchNameResource");
				fields.Add("SearchNameDefault");
				fields.Add("AmberThreshold");
				fields.Add("RedThreshold");
				fields.Add("DateSearch");
				fields.Add("ComplianceSearchType");
				fields.AddRange(base.Fields);
				return fields;
			}	// get
		}	// property Fields
		///
		/// <summary>
		/// Returns the names of all user (not built-in) database fields.
		/// </summary>
		///
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>() 
				{
					"SearchNameResource", 
					"SearchNameDefault", 
					"AmberThreshold", 
					"RedThreshold", 
					"DateSearch", 
					"ComplianceSearchType"
				};
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		///
		/// <summary>
		/// Returns the values of all fields within the database object.
		/// </summary>
		///
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_CompliancePredefinedSearchID);
				values.Add(m_SearchNameResource);
				values.Add(m_SearchNameDefault);
				values.Add(m_AmberThreshold);
				values.Add(m_RedThreshold);
				values.Add(m_DateSearch);
				values.Add(m_IsComplianceSearchTypeNull ? null : (object)m_ComplianceSearchType);
				values.AddRange(base.Values);
				return values;
			}
		}
		#endregion
		#region ** index operator
		///
		/// <summary>
		/// Get the value in a given named field.
		/// </summary>
		///
		/// <param name="p_Field"> The name of the field being requested.</param>
		///
		public override object this [ string p_Field ]
		{
			get 
			{
				switch( p_Field )
				{
					case "CompliancePredefinedSearchID":
						return CompliancePredefinedSearchID;
					case "SearchNameResource":
						return SearchNameResource;
					case "SearchNameDefault":
						return SearchNameDefault;
					case "AmberThreshold":
						return AmberThreshold;
					case "RedThreshold":
						return RedThreshold;
					case "DateSearch":
						return DateSearch;
					case "ComplianceSearchType":
						if (IsComplianceSearchTypeNull)
							return null;
						else
							return ComplianceSearchType;
					default:
						return base[ p_Field ];
				}
			}
			set 
			{
				switch( p_Field )
				{
					case "CompliancePredefinedSearchID":
						if (value == null) 
							throw new ArgumentNullException();
						CompliancePredefinedSearchID = (int)value;
						break;
					case "SearchNameResource":
						if (value == null) 
							throw new ArgumentNullException();
						SearchNameResource = ((string)value);
						break;
					case "SearchNameDefault":
						if (value == null) 
							throw new ArgumentNullException();
						SearchNameDefault = ((string)value);
						break;
					case "AmberThreshold":
						if (value == null) 
							throw new ArgumentNullException();
						AmberThreshold = (int)value;
						break;
					case "RedThreshold":
						if (value == null) 
							throw new ArgumentNullException();
						RedThreshold = (int)value;
						break;
					case "DateSearch":
						if (value == null) 
							throw new ArgumentNullException();
						DateSearch = (bool)value;
						break;
					case "ComplianceSearchType":
						if (value == null) 
							IsComplianceSearchTypeNull = true;
						else
							ComplianceSearchType = ((string)value);
						break;
					default:
						base[ p_Field ] = value;
						break;
				}		
			}
		}
		#endregion
		#region ** properties CompliancePredefinedSearchID, SearchNameResource, SearchNameDefault, AmberThreshold, RedThreshold, DateSearch, and ComplianceSearchType
		///
		/// <summary>
		/// Represents the CompliancePredefinedSearchID field.
		/// </summary>
		///
		[XmlAttribute]
		[Key(true)]
		public int CompliancePredefinedSearchID
		{
			get
			{
				return m_CompliancePredefinedSearchID;
			}
			set
			{
				if( m_CompliancePredefinedSearchID != value )
				{
					SaveOriginal();
					m_CompliancePredefinedSearchID = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the SearchNameResource field.
		/// </summary>
		///
		[XmlAttribute]
		public string SearchNameResource
		{
			get
			{
				return m_SearchNameResource;
			}
			set
			{
				if( m_SearchNameResource != value )
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSearchNameResource)
						throw new ArgumentOutOfRangeException("SearchNameResource", value, String.Format(
								"Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchNameResource));
					m_SearchNameResource = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the SearchNameDefault field.
		/// </summary>
		///
		[XmlAttribute]
		public string SearchNameDefault
		{
			get
			{
				return m_SearchNameDefault;
			}
			set
			{
				if( m_SearchNameDefault != value )
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSearchNameDefault)
						throw new ArgumentOutOfRangeException("SearchNameDefault", value, String.Format(
								"Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchNameDefault));
					m_SearchNameDefault = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the AmberThreshold field.
		/// </summary>
		///
		[XmlAttribute]
		public int AmberThreshold
		{
			get
			{
				return m_AmberThreshold;
			}
			set
			{
				if( m_AmberThreshold != value )
				{
					SaveOriginal();
					m_AmberThreshold = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the RedThreshold field.
		/// </summary>
		///
		[XmlAttribute]
		public int RedThreshold
		{
			get
			{
				return m_RedThreshold;
			}
			set
			{
				if( m_RedThreshold != value )
				{
					SaveOriginal();
					m_RedThreshold = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the DateSearch field.
		/// </summary>
		///
		[XmlAttribute]
		public bool DateSearch
		{
			get
			{
				return m_DateSearch;
			}
			set
			{
				if( m_DateSearch != value )
				{
					SaveOriginal();
					m_DateSearch = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the ComplianceSearchType field.
		/// </summary>
		///
		[PersistentAlias("ComplianceSearchTypeNullable")]
		[XmlAttribute]
		public string ComplianceSearchType
		{
			get
			{
				return m_ComplianceSearchType;
			}
			set
			{
				if( m_ComplianceSearchType != value )
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfComplianceSearchType)
						throw new ArgumentOutOfRangeException("ComplianceSearchType", value, String.Format(
								"Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceSearchType));
					m_IsComplianceSearchTypeNull = value == null;
					m_ComplianceSearchType = value;
				}
			}
		}
		///
		/// <summary>
		/// Represents the "nullable" ComplianceSearchType field, used privately for reading and
		/// writing to the database on behalf of the publicly-visible
		/// "non-nullable" ComplianceSearchType field.
		/// </summary>
		///
		[Persistent("ComplianceSearchType")]
		[XmlIgnore]
		public string ComplianceSearchTypeNullable
		{
			get
			{
				if (m_IsComplianceSearchTypeNull) 
					return null;
				return m_ComplianceSearchType;
			}
			set
			{
				if( ComplianceSearchTypeNullable != value )
				{
					SaveOriginal();
					m_IsComplianceSearchTypeNull = value == null;
					m_ComplianceSearchType = value;
				}
			}
		}
		///
		/// <summary>
		/// Indicates that the ComplianceSearchType field contains a SQL null value.
		/// </summary>
		///
		[NonPersistent, XmlIgnore]
		public bool IsComplianceSearchTypeNull
		{
			get { return m_IsComplianceSearchTypeNull; }
			set
			{
				if( m_IsComplianceSearchTypeNull != value )
				{
					SaveOriginal();
					if ( value && m_ComplianceSearchType != null)
						m_ComplianceSearchType = null;
					m_IsComplianceSearchTypeNull = value;
				}
			}
		}

		/// <summary>
		/// Returns true if the field is not null;
		/// sets the field to null if false.
		/// Useful for XML serialization tests.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceSearchTypeSpecified
		{ // XmlSerialize.Specified
			get { return ! IsComplianceSearchTypeNull; }
			set { IsComplianceSearchTypeNull = ! value; }
		}  // XmlSerialize.Specified

		///
		/// <summary>Represents the modifystate field.</summary>
		///
		[NonPersistent]
		[XmlAttribute]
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
		#region ** method Equals
		///
		/// <summary>
		/// Standard equality method. Returns true if the modifystate and primary key are matching.
		/// </summary>
		///
		/// <param name="p_Object">The other CompliancePredefinedSearch object to use in the comparison.</param>
		///
		/// <returns>True if the values are equal, false otherwise.</returns>
		///
		public override bool Equals(Object p_Object)
		{
			if( p_Object != null )
			{
				CompliancePredefinedSearch obj = p_Object as CompliancePredefinedSearch;
				return obj != null
					&& ModifyState == obj.ModifyState
					&& (this as CompliancePredefinedSearch).SearchNameResource == obj.SearchNameResource;
			}
			return false;
		}
		#endregion
		#region ** method CompareTo
		///
		/// <summary>
		/// Standard comparison method. Returns zero if the field values are the same, a negative number if the
		/// current object's primary field values are less than p_Object's or a positive number if greater.
		/// </summary>
		///
		/// <param name="p_Object">The other CompliancePredefinedSearch object to use in the comparison.</param>
		///
		/// <returns>Zero if field values are the same, a negative number if the current object's fields are
		/// less than p_Object's, or a positive number if greater.</returns>
		///
		public virtual int CompareTo(Object p_Object)
		{
			int compareResult = 0;
			CompliancePredefinedSearch obj = p_Object as CompliancePredefinedSearch;
			if( obj != null )
			{
				if( compareResult == 0 )
					compareResult = System.String.Compare(this.SearchNameResource, obj.SearchNameResource, true);
			}
			return compareResult;
		}
		#endregion
		#region ** method GetHashCode
		///
		/// <summary>
		/// Standard hash function. Returns an integer specifying the hash value representing this object.
		/// </summary>
		///
		/// <returns>The hash value representing this CompliancePredefinedSearch object.</returns>
		///
		public override int GetHashCode()
		{
			// Join the primary key values into a string, and return the hash value for that string.
			StringBuilder keyBuilder = new StringBuilder("CompliancePredefinedSearch;");
			keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SearchNameResource));
			return keyBuilder.ToString().GetHashCode();
		}
		#endregion
		#region ** method IsFieldNullable
		///
		/// <summary>
		/// Standard nullable method. Returns true if the field value can be null.
		/// </summary>
		///
		/// <param name="p_Field">The field to be tested.</param>
		///
		/// <returns>True if p_Field is nullable, false otherwise.</returns>
		///
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				case "CompliancePredefinedSearchID":
					return false;
				case "SearchNameResource":
					return false;
				case "SearchNameDefault":
					return false;
				case "AmberThreshold":
					return false;
				case "RedThreshold":
					return false;
				case "DateSearch":
					return false;
				case "ComplianceSearchType":
					return true;
				default:
					return base.IsFieldNullable( p_Field );
			}
		}
		#endregion
		#region ** method HasField
		///
		/// <summary>
		/// Returns true if the object has the specified field.
		/// </summary>
		///
		/// <param name="p_Field">The field to be tested.</param>
		///
		/// <returns>True if p_Field exists, false otherwise.</returns>
		///
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case "CompliancePredefinedSearchID":
					return true;
				case "SearchNameResource":
					return true;
				case "SearchNameDefault":
					return true;
				case "AmberThreshold":
					return true;
				case "RedThreshold":
					return true;
				case "DateSearch":
					return true;
				case "ComplianceSearchType":
					return true;
				default:
					return base.HasField( p_Field );
			}
		}
		#endregion
		#region ** method GetFieldType
		///
		/// <summary>
		/// Returns the .NET type of the specified field.
		/// </summary>
		///
		/// <param name="p_Field">The field to be tested.</param>
		///
		/// <returns>A System.Type object specifying the type of the specified field.</returns>
		///
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "CompliancePredefinedSearchID":
					return typeof(int);
				case "SearchNameResource":
					return typeof(string);
				case "SearchNameDefault":
					return typeof(string);
				case "AmberThreshold":
					return typeof(int);
				case "RedThreshold":
					return typeof(int);
				case "DateSearch":
					return typeof(bool);
				case "ComplianceSearchType":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		#endregion
		#region ** method GetSqlFieldType
		///
		/// <summary>
		/// Returns the underlying SQL type of the specified field.
		/// </summary>
		///
		/// <param name="p_Field">The field to be tested.</param>
		///
		/// <returns>A string containing the SQL information for the field.</returns>
		///
		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case "CompliancePredefinedSearchID":
					return "autoinc";
				case "SearchNameResource":
					return "nvarchar";
				case "SearchNameDefault":
					return "nvarchar";
				case "AmberThreshold":
					return "int";
				case "RedThreshold":
					return "int";
				case "DateSearch":
					return "bit";
				case "ComplianceSearchType":
					return "nvarchar";
				default:
					return null;
			}
		}
		#endregion
		#region ** method Optimize
		///
		/// <summary>
		/// Optimizes the internal storage of the object, replacing existing member variables with references to cached values
		/// if possible.
		/// </summary>
		///
		/// <param name="p_Cache">A hashtable containing the cache of existing objects.</param>
		///
		public override void Optimize(Hashtable p_Cache)
		{
			m_CompliancePredefinedSearchID = OptimizeField(p_Cache, m_CompliancePredefinedSearchID);
			m_SearchNameResource = OptimizeField(p_Cache, m_SearchNameResource);
			m_SearchNameDefault = OptimizeField(p_Cache, m_SearchNameDefault);
			m_AmberThreshold = OptimizeField(p_Cache, m_AmberThreshold);
			m_RedThreshold = OptimizeField(p_Cache, m_RedThreshold);
			m_DateSearch = OptimizeField(p_Cache, m_DateSearch);
			m_ComplianceSearchType = OptimizeField(p_Cache, m_ComplianceSearchType);
			base.Optimize (p_Cache);
		}
		#endregion
		#region ** method GetFieldLength
		///
		/// <summary>
		/// Returns the maximum length or scale of the specified field.
		/// </summary>
		///
		/// <param name="p_Field">The field to be tested.</param>
		///
		/// <returns>An integer specifying the field length or scale.</returns>
		///
		public override int GetFieldLength(string p_Field)
		{
			switch( p_Field )
			{
				case "CompliancePredefinedSearchID":
					return 4;
				case "SearchNameResource":
					return MaxLengthOfSearchNameResource;
				case "SearchNameDefault":
					return MaxLengthOfSearchNameDefault;
				case "AmberThreshold":
					return 4;
				case "RedThreshold":
					return 4;
				case "DateSearch":
					return 1;
				case "ComplianceSearchType":
					return MaxLengthOfComplianceSearchType;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#region ** field name constants
		/// <summary>
		/// Define constant field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field CompliancePredefinedSearchID.
			/// </summary>
			public const string CompliancePredefinedSearchID = "CompliancePredefinedSearchID";
			/// <summary>
			/// Field SearchNameResource.
			/// </summary>
			public const string SearchNameResource = "SearchNameResource";
			/// <summary>
			/// Field SearchNameDefault.
			/// </summary>
			public const string SearchNameDefault = "SearchNameDefault";
			/// <summary>
			/// Field AmberThreshold.
			/// </summary>
			public const string AmberThreshold = "AmberThreshold";
			/// <summary>
			/// Field RedThreshold.
			/// </summary>
			public const string RedThreshold = "RedThreshold";
			/// <summary>
			/// Field DateSearch.
			/// </summary>
			public const string DateSearch = "DateSearch";
			/// <summary>
			/// Field ComplianceSearchType.
			/// </summary>
			public const string ComplianceSearchType = "ComplianceSearchType";
		}
		#endregion
		#region ** class Predefined

		///
		/// <summary>
		/// Enumerated values that indicate the type of Compliance Predefined Search.
		/// </summary>
		///
		public class Predefined
		{
			/// <summary>
			/// Enum item PredefinedSearchNameNewInventory.
			/// </summary>

			public const int PredefinedSearchNameNewInventory = 1;
			/// <summary>
			/// Enum item PredefinedSearchNameChangedAssets.
			/// </summary>
			public const int PredefinedSearchNameChangedAssets = 2;
			/// <summary>
			/// Enum item PredefinedSearchNameLeaseExpiry.
			/// </summary>
			public const int PredefinedSearchNameLeaseExpiry = 3;
			/// <summary>
			/// Enum item PredefinedSearchNameWarrantyExpiry.
			/// </summary>
			public const int PredefinedSearchNameWarrantyExpiry = 4;
			/// <summary>
			/// Enum item PredefinedSearchNameMissingComputers.
			/// </summary>
			public const int PredefinedSearchNameMissingComputers = 5;
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseBreach.
			/// </summary>
			public const int PredefinedSearchNameLicenseBreach = 6;
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseExpiry.
			/// </summary>
			public const int PredefinedSearchNameLicenseExpiry = 7;
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseContractExpiry.
			/// </summary>
			public const int PredefinedSearchNameLicenseContractExpiry = 8;
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseUnused.
			/// </summary>
			public const int PredefinedSearchNameLicenseUnused = 9;
			/// <summary>
			/// Enum item PredefinedSearchNameUnlicensedApps.
			/// </summary>
			public const int PredefinedSearchNameUnlicensedApps = 10;
			/// <summary>
			/// Enum item PredefinedSearchNameUnlicensedInstalls.
			/// </summary>
			public const int PredefinedSearchNameUnlicensedInstalls = 11;
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseGroupBreach.
			/// </summary>
			public const int PredefinedSearchNameLicenseGroupBreach = 12;
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseUpgradeDowngrade.
			/// </summary>
			public const int PredefinedSearchNameLicenseUpgradeDowngrade = 13;
		}
		#endregion
		#region ** PredefinedNames

		///
		/// <summary>
		/// Enumerated values that indicate the type of Compliance Predefined Search.
		/// </summary>
		///
		public class PredefinedNames
		{
			/// <summary>
			/// Enum item PredefinedSearchNameNewInventory.
			/// </summary>
			public const string PredefinedSearchNameNewInventory = "PredefinedSearch.Name.NewInventory";
			/// <summary>
			/// Enum item PredefinedSearchNameChangedAssets.
			/// </summary>
			public const string PredefinedSearchNameChangedAssets = "PredefinedSearch.Name.ChangedAssets";
			/// <summary>
			/// Enum item PredefinedSearchNameLeaseExpiry.
			/// </summary>
			public const string PredefinedSearchNameLeaseExpiry = "PredefinedSearch.Name.LeaseExpiry";
			/// <summary>
			/// Enum item PredefinedSearchNameWarrantyExpiry.
			/// </summary>
			public const string PredefinedSearchNameWarrantyExpiry = "PredefinedSearch.Name.WarrantyExpiry";
			/// <summary>
			/// Enum item PredefinedSearchNameMissingComputers.
			/// </summary>
			public const string PredefinedSearchNameMissingComputers = "PredefinedSearch.Name.MissingComputers";
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseBreach.
			/// </summary>
			public const string PredefinedSearchNameLicenseBreach = "PredefinedSearch.Name.LicenseBreach";
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseExpiry.
			/// </summary>
			public const string PredefinedSearchNameLicenseExpiry = "PredefinedSearch.Name.LicenseExpiry";
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseContractExpiry.
			/// </summary>
			public const string PredefinedSearchNameLicenseContractExpiry = "PredefinedSearch.Name.LicenseContractExpiry";
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseUnused.
			/// </summary>
			public const string PredefinedSearchNameLicenseUnused = "PredefinedSearch.Name.LicenseUnused";
			/// <summary>
			/// Enum item PredefinedSearchNameUnlicensedApps.
			/// </summary>
			public const string PredefinedSearchNameUnlicensedApps = "PredefinedSearch.Name.UnlicensedApps";
			/// <summary>
			/// Enum item PredefinedSearchNameUnlicensedInstalls.
			/// </summary>
			public const string PredefinedSearchNameUnlicensedInstalls = "PredefinedSearch.Name.UnlicensedInstalls";
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseGroupBreach.
			/// </summary>
			public const string PredefinedSearchNameLicenseGroupBreach = "PredefinedSearch.Name.LicenseGroupBreach";
			/// <summary>
			/// Enum item PredefinedSearchNameLicenseUpgradeDowngrade.
			/// </summary>
			public const string PredefinedSearchNameLicenseUpgradeDowngrade = "PredefinedSearch.Name.LicenseUpgradeDowngrade";
		}
		#endregion
		/// <summary>
		/// Get the localisable search name
		/// </summary>
		[XmlIgnore]
		public string SearchName
		{
			get { return ResourceStringHelper.GetDisplayText( SearchNameResource, SearchNameDefault ); }
		}
	}
	#endregion
}
