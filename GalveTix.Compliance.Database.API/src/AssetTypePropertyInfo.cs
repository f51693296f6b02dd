using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {

	#region AssetTypePropertyInfo class
	/// <summary>
	/// Data Object for the AssetTypePropertyInfo table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute("AssetTypePropertyInfo")]
	public class AssetTypePropertyInfo : DatabaseObject, System.ICloneable
	{
		#region Field Lengths

		public const int MaxLengthOfPropertyName = 256;
		public const int MaxLengthOfDisplayName = 1000;
		/// <summary>
		/// 1073741823 is 2^30 - 1. The same limit applies to InsertXPath below.
		/// </summary>
		public const int MaxLengthOfXMLSnippet = 1073741823;
		public const int MaxLengthOfInsertXPath = 1073741823;
		#endregion
		#region Nested classes
		/// <summary>
		/// Class containing all the Field Names for the AssetTypePropertyInfo Database Object
		/// </summary>
		
		public class FieldNames
		{
			public const string AssetTypePropertyID = "AssetTypePropertyID";
			public const string AssetTypeID = "AssetTypeID";
			public const string PropertyName = "PropertyName";
			public const string DisplayName = "DisplayName";
			public const string XMLSnippet = "XMLSnippet";
			public const string InsertXPath = "InsertXPath";
			public const string XMLInsertTypeID = "XMLInsertTypeID";
			public const string InsertOrder = "InsertOrder";
		}
		#endregion

		#region Member variables
		/// <summary>
		/// ID used to uniquely identify a property.
		/// </summary>
		private int m_AssetTypePropertyID;

		/// <summary>
		/// ID used to uniquely identify an asset type.
		/// </summary>
		private int m_AssetTypeID;
		/// <summary>
		/// The name of the property, as used by the client.
		/// </summary>
		private string m_PropertyName;

		/// <summary>
		/// The name displayed in the Admin Console to represent the property.
		/// </summary>
		private string m_DisplayName;

		/// <summary>
		/// XML that needs to be inserted into the compliance file for the property.
		/// </summary>
		private string m_XMLSnippet;

		/// <summary>
		/// XPath identifying the node where the XMLSnippet needs to be inserted into the compliance file.
		/// </summary>
		private string m_InsertXPath;

		/// <summary>
		/// ID of the type of insert that needs to be performed to add the XML snippet into the compliance file.
		/// </summary>
		private int m_XMLInsertTypeID;

		/// <summary>
		/// Position to insert the XML snippet into the compliance file.
		/// </summary>
		private int m_InsertOrder;

		/// <summary>
		/// Property XmlSnippet of the Database Object
		/// </summary>
		private bool m_IsXMLSnippetNull;

		/// <summary>
		/// Property InsertXPath of the Database Object
		/// </summary>
		private bool m_IsInsertXPathNull;

		/// <summary>
		/// Property XMLInsertTypeID of the Database Object
		/// </summary>
		private bool m_IsXMLInsertTypeIDNull;

		/// <summary>
		/// Property InsertOrder of the Database Object
		/// </summary>
		private bool m_IsInsertOrderNull;

		#endregion
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public AssetTypePropertyInfo()
			: base()
		{
			// Setting each Is...Null flag to true clears the matching backing value, so nullable
			// columns start as null rather than 0 or empty.
			AssetTypePropertyID = 0;
			AssetTypeID = 0;
			PropertyName = String.Empty;
			DisplayName = String.Empty;
			IsXMLSnippetNull = true;
			IsInsertXPathNull = true;
			IsXMLInsertTypeIDNull = true;
			IsInsertOrderNull = true;
			
		}
		/// <summary>
		/// General constructor
		/// </summary>
		public AssetTypePropertyInfo(int p_AssetTypePropertyID, int p_AssetTypeID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder
			)
			: this() {
			AssetTypePropertyID = p_AssetTypePropertyID;
			AssetTypeID = p_AssetTypeID;
			PropertyName = p_PropertyName;
			DisplayName = p_DisplayName;
			// A null argument marks the column as null. Any other value is cast, so a value of the
			// wrong type throws InvalidCastException.
			if (p_XMLSnippet == null) {
				IsXMLSnippetNull = true;
			} else {
				XMLSnippet = (string)p_XMLSnippet;
			}
			if (p_InsertXPath == null) {
				IsInsertXPathNull = true;
			} else {
				InsertXPath = (string)p_InsertXPath;
			}
			if (p_XMLInsertTypeID == null) {
				IsXMLInsertTypeIDNull = true;
			} else {
				// Unboxing needs a boxed int exactly. A boxed long or short throws even when its
				// value fits.
				XMLInsertTypeID = (int)p_XMLInsertTypeID;
			}
			if (p_InsertOrder == null) {
				IsInsertOrderNull = true;
			} else {
				InsertOrder = (int)p_InsertOrder;
			}
		}
		/// <summary>
		/// Initialises a partial data object - use for creating a data object for use in Lookup methods.
		/// </summary>
		public AssetTypePropertyInfo(int p_AssetTypePropertyID)
			: this() {
			AssetTypePropertyID = p_AssetTypePropertyID;
		}
		/// <summary>
		/// Copy constructor
		/// </summary>
		public AssetTypePropertyInfo(AssetTypePropertyInfo p_Object)
			: base(p_Object) {}
		#endregion
		#region Properties
		#region General object properties
		/// <summary>
		/// Used by the XmlSerializer to save the object's state to an Xml file
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlElement]
		public virtual AssetTypePropertyInfo OriginalObject
		{
			// Snapshot taken by SaveOriginal before the first change, exposed so that XML
			// serialization keeps the pre-edit state.
			get { return (AssetTypePropertyInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		

		/// <summary>
		// List of all field names
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				System.Collections.ArrayList l_RetVal = new System.Collections.ArrayList();
				l_RetVal.Add("AssetTypePropertyID");
				l_RetVal.Add("AssetTypeID");
				l_RetVal.Add("PropertyName");
				l_RetVal.Add("DisplayName");
				l_RetVal.Add("XMLSnippet");
				l_RetVal.Add("InsertXPath");
				l_RetVal.Add("XMLInsertTypeID");
				l_RetVal.Add("InsertOrder");
				// This class's fields come first, then the base fields. Values must list entries
				// in the same order.
				l_RetVal.AddRange(base.Fields);
				return l_RetVal;
			}
		}
		
		

		/// <summary>
		/// List of field names that don't start with "LastUpdated" or "_Key"
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_RetVal = new List<string>();
				l_RetVal.Add("AssetTypePropertyID");
				l_RetVal.Add("AssetTypeID");
				l_RetVal.Add("PropertyName");
				l_RetVal.Add("DisplayName");
				l_RetVal.Add("XMLSnippet");
				l_RetVal.Add("InsertXPath");
				l_RetVal.Add("XMLInsertTypeID");
				l_RetVal.Add("InsertOrder");
				l_RetVal.AddRange(base.UserFields);
				return l_RetVal;
			}
		}
		
		

		/// <summary>
		/// Values of the object
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get {
				System.Collections.ArrayList l_RetVal = new System.Collections.ArrayList();
				// These are the backing fields in Fields order. A column flagged null is added as
				// null.
				l_RetVal.Add(m_AssetTypePropertyID);
				l_RetVal.Add(m_AssetTypeID);
				l_RetVal.Add(m_PropertyName);
				l_RetVal.Add(m_DisplayName);
				l_RetVal.Add(m_IsXMLSnippetNull ? null : (object)m_XMLSnippet);
				l_RetVal.Add(m_IsInsertXPathNull ? null : (object)m_InsertXPath);
				l_RetVal.Add(m_IsXMLInsertTypeIDNull ? null : (object)m_XMLInsertTypeID);
				l_RetVal.Add(m_IsInsertOrderNull ? null : (object)m_InsertOrder);
				l_RetVal.AddRange(base.Values);
				return l_RetVal;
			}
		}
		
		

		/// <summary>
		/// AssetTypePropertyInfo item accessor
		/// </summary>
		public override object this[string p_Field]
		{
			get {
				switch (p_Field) {
					case "AssetTypePropertyID" : return AssetTypePropertyID;
					case "AssetTypeID" : return AssetTypeID;
					case "PropertyName" : return PropertyName;
					case "DisplayName" : return DisplayName;
					// Nullable columns read as null while flagged, so callers see null rather than
					// the 0 or stale text held in the field.
					case "XMLSnippet" : return IsXMLSnippetNull ? null : (object)XMLSnippet;
					case "InsertXPath" : return IsInsertXPathNull ? null : (object)InsertXPath;
					case "XMLInsertTypeID" : return IsXMLInsertTypeIDNull ? null : (object)XMLInsertTypeID;
					case "InsertOrder" : return IsInsertOrderNull ? null : (object)InsertOrder;
					default : return base[p_Field];
					}
				}

			set {
				switch (p_Field) {
					// The four non-nullable columns reject null with ArgumentNullException instead
					// of storing a default.
					case "AssetTypePropertyID" : AssetTypePropertyID = value == null ? throw new ArgumentNullException() : (int)value; break;
					case "AssetTypeID" : AssetTypeID = value == null ? throw new ArgumentNullException() : (int)value; break;
					case "PropertyName" : PropertyName = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "DisplayName" : DisplayName = value == null ? throw new ArgumentNullException() : (string)value; break;
					case "XMLSnippet" :
						if (value == null) {
						IsXMLSnippetNull = true;
						} else {
						XMLSnippet = (string)value; }
						break;
					case "InsertXPath" :
						if (value == null) {
						IsInsertXPathNull = true;
						} else {
						InsertXPath = (string)value; }
						break;
					case "XMLInsertTypeID" :
						if (value == null) {
						IsXMLInsertTypeIDNull = true;
						} else {
						XMLInsertTypeID = (int)value; }
						break;
					case "InsertOrder" :
						if (value == null) {
						IsInsertOrderNull = true;
						} else {
						InsertOrder = (int)value; }
						break;
					default :
						base[p_Field] = value;
						break;
					}
				}
		}

		#endregion
		#region Public Properties
		/// <summary>
		/// AssetTypePropertyID property.
		/// </summary>
		[DevExpress.Xpo.Key( false )]
		[XmlAttribute]
		public int AssetTypePropertyID
		{
			get { return m_AssetTypePropertyID; }
			set {
				// SaveOriginal runs only when the value actually changes, and before the
				// assignment, so the snapshot holds the prior state.
				if (m_AssetTypePropertyID != value) {
					SaveOriginal();
					m_AssetTypePropertyID = value;
				}
			}
		}

		/// <summary>
		/// AssetTypeID property.
		/// </summary>
		[XmlAttribute]
		public int AssetTypeID
		{
			get { return m_AssetTypeID; }
			set {
				if (m_AssetTypeID != value) {
					SaveOriginal();
					m_AssetTypeID = value;
				}
			}
		}

		/// <summary>
		/// PropertyName property.
		/// </summary>
		[XmlAttribute]
		public string PropertyName
		{
			get { return m_PropertyName; }
			set {
				if (m_PropertyName != value) {
					SaveOriginal();
					// SaveOriginal has already run here, so a value rejected by these checks still
					// leaves an original snapshot recorded.
					if (value == null)
						throw new ArgumentNullException();
					// A value of exactly MaxLengthOfPropertyName characters is accepted. Only
					// longer values throw.
					if (value.Length > MaxLengthOfPropertyName)
						throw new ArgumentOutOfRangeException("PropertyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					m_PropertyName = value;
				}
			}
		}

		/// <summary>
		/// DisplayName property.
		/// </summary>
		[XmlAttribute]
		public string DisplayName
		{
			get { return m_DisplayName; }
			set {
				if (m_DisplayName != value) {
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDisplayName)
						throw new ArgumentOutOfRangeException("DisplayName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
					m_DisplayName = value;
				}
			}
		}

		/// <summary>
		/// XMLSnippet property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("XMLSnippetNullable")]
		public string XMLSnippet
		{
			// In-memory view. The column is read and written through XMLSnippetNullable, which
			// this property aliases.
			get { return m_XMLSnippet; }
			set {
				if (m_XMLSnippet != value) {
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfXMLSnippet))
						throw new ArgumentOutOfRangeException("XMLSnippet", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
					// Assigning null sets the null flag. An empty string counts as non-null.
					m_IsXMLSnippetNull = (value == null);
					m_XMLSnippet = value;
				}
			}
		}

		/// <summary>
		/// XMLSnippetNullable property.
		/// </summary>
		[DevExpress.Xpo.Persistent("XMLSnippet")]
		[XmlIgnore]
		public string XMLSnippetNullable
		{
			// Persisted view: it yields null while flagged, whatever text the field still holds.
			get { return m_IsXMLSnippetNull ? null : m_XMLSnippet; }
			set
			{
				if (XMLSnippetNullable != value) {
					SaveOriginal();
					m_IsXMLSnippetNull = (value == null);
					// A null raises the flag and clears m_XMLSnippet, so the XMLSnippet getter
					// returns null too.
					m_XMLSnippet = value;
				}
			}
		}

		/// <summary>
		/// InsertXPath property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("InsertXPathNullable")]
		public string InsertXPath
		{
			get { return m_InsertXPath; }
			set {
				if (m_InsertXPath != value) {
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfInsertXPath))
						throw new ArgumentOutOfRangeException("InsertXPath", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
					m_IsInsertXPathNull = (value == null);
					m_InsertXPath = value;
				}
			}
		}

		/// <summary>
		/// InsertXPathNullable property.
		/// </summary>
		[DevExpress.Xpo.Persistent("InsertXPath")]
		[XmlIgnore]
		public string InsertXPathNullable
		{
			get { return m_IsInsertXPathNull ? null : m_InsertXPath; }
			set
			{
				if (InsertXPathNullable != value) {
					SaveOriginal();
					m_IsInsertXPathNull = (value == null);
					m_InsertXPath = value;
				}
			}
		}

		/// <summary>
		/// XMLInsertTypeID property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("XMLInsertTypeIDNullable")]
		[XmlAttribute]
		public int XMLInsertTypeID
		{
			// Reads 0 while flagged null, so 0 cannot be told apart from null without
			// IsXMLInsertTypeIDNull.
			get { return m_IsXMLInsertTypeIDNull ? 0 : m_XMLInsertTypeID; }
			set {
				// Also runs when the column is flagged null, so assigning 0 to a null column
				// clears the flag and marks a change.
				if (m_XMLInsertTypeID != value || m_IsXMLInsertTypeIDNull) {
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = false;
					m_XMLInsertTypeID = value;
				}
			}
		}

		/// <summary>
		/// XMLInsertTypeIDNullable property.
		/// </summary>
		[DevExpress.Xpo.Persistent("XMLInsertTypeID")]
		[XmlIgnore]
		public int? XMLInsertTypeIDNullable
		{
			get { return m_IsXMLInsertTypeIDNull ? null : (int?)m_XMLInsertTypeID; }
			set
			{
				// Lifted nullable comparison: null to null is no change, and null to a value is a
				// change.
				if ((XMLInsertTypeIDNullable != value)) {
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = !value.HasValue;
					// Setting null leaves the old number in the field. It stays hidden by the flag
					// until a value is assigned again.
					if (value.HasValue) m_XMLInsertTypeID = (int)value;
				}
			}
		}

		/// <summary>
		/// InsertOrder property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("InsertOrderNullable")]
		[XmlAttribute]
		public int InsertOrder
		{
			// Reads 0 while flagged null, the same as XMLInsertTypeID.
			get { return m_IsInsertOrderNull ? 0 : m_InsertOrder; }
			set {
				if (m_InsertOrder != value || m_IsInsertOrderNull) {
					SaveOriginal();
					m_IsInsertOrderNull = false;
					m_InsertOrder = value;
				}
			}
		}

		/// <summary>
		/// InsertOrderNullable property.
		/// </summary>
		[DevExpress.Xpo.Persistent("InsertOrder")]
		[XmlIgnore]
		public int? InsertOrderNullable
		{
			get { return m_IsInsertOrderNull ? null : (int?)m_InsertOrder; }
			set
			{
				if ((InsertOrderNullable != value)) {
					SaveOriginal();
					m_IsInsertOrderNull = !value.HasValue;
					if (value.HasValue) m_InsertOrder = (int)value;
				}
			}
		}

		/// <summary>
		/// Indicates that property XMLSnippet is null.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsXMLSnippetNull
		{
			get { return m_IsXMLSnippetNull; }
			set {
				if (m_IsXMLSnippetNull != value) {
					SaveOriginal();
					// Setting the flag nulls the text. Clearing the flag does not restore any
					// text, so the value stays null until assigned.
					if (value) m_XMLSnippet = null;
					m_IsXMLSnippetNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates that property InsertXPath is null.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsInsertXPathNull
		{
			get { return m_IsInsertXPathNull; }
			set {
				if (m_IsInsertXPathNull != value) {
					SaveOriginal();
					if (value) m_InsertXPath = null;
					m_IsInsertXPathNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates that property XMLInsertTypeID is null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		public bool IsXMLInsertTypeIDNull
		{
			get { return m_IsXMLInsertTypeIDNull; }
			set {
				if (m_IsXMLInsertTypeIDNull != value) {
					SaveOriginal();
					// Unlike the string flags, this leaves m_XMLInsertTypeID as it is. Clearing
					// the flag exposes the last stored number.
					m_IsXMLInsertTypeIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates that property InsertOrder is null.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		public bool IsInsertOrderNull
		{
			get { return m_IsInsertOrderNull; }
			set {
				if (m_IsInsertOrderNull != value) {
					SaveOriginal();
					m_IsInsertOrderNull = value;
				}
			}
		}

		/// <summary>
		/// Do not use this property. It is only intended for use by the System.Xml.Serialization.XmlSerializer.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool XMLSnippetSpecified
		{
			// XmlSerializer omits the XMLSnippet attribute when this is false and sets it from the
			// presence of the attribute when reading.
			get { return !this.IsXMLSnippetNull; }
			set { this.IsXMLSnippetNull = !value; }
		}

		/// <summary>
		/// Do not use this property. It is only intended for use by the System.Xml.Serialization.XmlSerializer.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool InsertXPathSpecified
		{
			get { return !this.IsInsertXPathNull; }
			set { this.IsInsertXPathNull = !value; }
		}

		/// <summary>
		/// Do not use this property. It is only intended for use by the System.Xml.Serialization.XmlSerializer.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool XMLInsertTypeIDSpecified
		{
			get { return !this.IsXMLInsertTypeIDNull; }
			set { this.IsXMLInsertTypeIDNull = !value; }
		}

		/// <summary>
		/// Do not use this property. It is only intended for use by the System.Xml.Serialization.XmlSerializer.
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool InsertOrderSpecified
		{
			get { return !this.IsInsertOrderNull; }
			set { this.IsInsertOrderNull = !value; }
		}

		/// <summary>
		/// ModifyState property - Describes how an object has been modifed
		/// </summary>
		[DevExpress.Xpo.NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		#endregion
		#region Comparator methods
		/// <summary>
		/// equals
		/// </summary>
		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				AssetTypePropertyInfo l_ocByValue = p_Object as AssetTypePropertyInfo;
				// Equality needs both the same ModifyState and the same ID. GetHashCode uses only
				// the ID, which is consistent because equal objects share an ID.
				return (l_ocByValue != null && this.ModifyState == l_ocByValue.ModifyState && this.AssetTypePropertyID == l_ocByValue.AssetTypePropertyID);
			}
			return false;
		}

		/// <summary>
		/// Default comparison method - compares by the primary key (AssetTypePropertyID)
		/// </summary>
		public virtual int CompareTo(Object p_Object)
		{
			int compareResult = 0;
			AssetTypePropertyInfo p_ocByValue = p_Object as AssetTypePropertyInfo;
			// A null or a different type compares as 0, meaning equal.
			if (p_ocByValue != null && compareResult == 0)
				compareResult = this.AssetTypePropertyID.CompareTo(p_ocByValue.AssetTypePropertyID);
			return compareResult;
		}

		/// <summary>
		/// hashing method
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder l_RetVal = new StringBuilder("AssetTypePropertyInfo");
			l_RetVal.Append(';');
			// The type name prefix keeps objects of other types with the same ID from building the
			// same key string.
			l_RetVal.Append(DatabaseObjectCollection.CreateLookupKey(this.AssetTypePropertyID));
			return l_RetVal.ToString().GetHashCode();
		}

		#endregion
		#region Schema information

		/// <summary>
		/// True if a particular field can contain NULL values in the database (database-dependent).
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// Must agree with the Is...Null flags: only the four flagged columns accept null.
			switch (p_Field) {
				case "AssetTypePropertyID" : return false;
				case "AssetTypeID" : return false;
				case "PropertyName" : return false;
				case "DisplayName" : return false;
				case "XMLSnippet" : return true;
				case "InsertXPath" : return true;
				case "XMLInsertTypeID" : return true;
				case "InsertOrder" : return true;
				default : return base.IsFieldNullable(p_Field);
				}
		}

		/// <summary>
		/// True if this Database Object has a field called p_Field
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field) {
				case "AssetTypePropertyID" : return true;
				case "AssetTypeID" : return true;
				case "PropertyName" : return true;
				case "DisplayName" : return true;
				case "XMLSnippet" : return true;
				case "InsertXPath" : return true;
				case "XMLInsertTypeID" : return true;
				case "InsertOrder" : return true;
				default : return base.HasField(p_Field);
				}
		}

		/// <summary>
		/// The C# type of the object field
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field) {
				case "AssetTypePropertyID" : return typeof(int);
				case "AssetTypeID" : return typeof(int);
				case "PropertyName" : return typeof(string);
				case "DisplayName" : return typeof(string);
				case "XMLSnippet" : return typeof(string);
				case "InsertXPath" : return typeof(string);
				case "XMLInsertTypeID" : return typeof(int);
				case "InsertOrder" : return typeof(int);
    			default : return base.GetFieldType(p_Field);
				}
		}

		/// <summary>
		/// The Sql type corresponding the field
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field) {
				case "AssetTypePropertyID" : return "int";
				case "AssetTypeID" : return "int";
				case "PropertyName" : return "nvarchar";
				case "DisplayName" : return "nvarchar";
				case "XMLSnippet" : return "nvarchar";
				case "InsertXPath" : return "nvarchar";
				case "XMLInsertTypeID" : return "int";
				case "InsertOrder" : return "int";
    			// Unknown fields return null here instead of deferring to the base class.
    			default : return null;
				}
		}
		#endregion
		#region Required Public methods


		/// <summary>
		/// Reduces in-memory footprint of data object
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is passed through the shared cache so equal values can share one
			// instance. The base fields are handled last.
			m_AssetTypePropertyID = OptimizeField(p_Cache, m_AssetTypePropertyID);
			m_AssetTypeID = OptimizeField(p_Cache, m_AssetTypeID);
			m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
			m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
			m_XMLSnippet = OptimizeField(p_Cache, m_XMLSnippet);
			m_InsertXPath = OptimizeField(p_Cache, m_InsertXPath);
			m_XMLInsertTypeID = OptimizeField(p_Cache, m_XMLInsertTypeID);
			m_InsertOrder = OptimizeField(p_Cache, m_InsertOrder);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// The maximum length of the field
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field) {
				// 4 is the byte size of an int column. String columns report their character limit
				// instead.
				case "AssetTypePropertyID" : return 4;
				case "AssetTypeID" : return 4;
				case "PropertyName" : return MaxLengthOfPropertyName;
				case "DisplayName" : return MaxLengthOfDisplayName;
				case "XMLSnippet" : return MaxLengthOfXMLSnippet;
				case "InsertXPath" : return MaxLengthOfInsertXPath;
				case "XMLInsertTypeID" : return 4;
				case "InsertOrder" : return 4;
    			default : return base.GetFieldLength(p_Field);
				}
		}
        #endregion		
    }
	#endregion
}
