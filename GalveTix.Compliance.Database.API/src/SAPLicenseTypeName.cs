#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using Xml = System.Xml;
    
    
    /// <summary>
    /// Represents a single database record and operations
    /// </summary>
    /// <summary>
    /// This Class is the DatabaseObject for the SAPLicenseTypeName Database Table/View.
    /// </summary>
    [Serializable()]	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SAPLicenseTypeName")]
    public class SAPLicenseTypeName : DatabaseObject, ICloneable{
    	public const int MaxLengthOfLanguage = 4;
    	public const int MaxLengthOfShortName = 128;
    	public const int MaxLengthOfLongName = 256;
    	private int m_SAPLicenseTypeNameID;
    	private int m_SAPLicenseTypeID;
    	private string m_Language;
    	private string m_ShortName;
    	private string m_LongName;
    	private bool m_IsShortNameNull;
    	private bool m_IsLongNameNull;
    	// This members are here for databinding purposes
    	[Xml.Serialization.XmlElement()]
    	[NonPersistentAttribute()]
    	public virtual SAPLicenseTypeName OriginalObject {
    		get {
    			return (SAPLicenseTypeName)GetOriginal();
    		}
    		set {
    			SetOriginal(value);
    		}
    	}
    	
    	public SAPLicenseTypeName() {
    		SAPLicenseTypeNameID = 0;
    		SAPLicenseTypeID = 0;
    		Language = String.Empty;
    		IsShortNameNull = true;
    		IsLongNameNull = true;
    	}
    	
    	/// <summary>
    	/// Constructor with relevant fields and but not the non-relevant fields.
    	/// </summary>
    	public SAPLicenseTypeName(int p_SAPLicenseTypeID, string p_Language, object p_ShortName, object p_LongName) : this () {
    		SAPLicenseTypeID = p_SAPLicenseTypeID;
    		Language = p_Language;
    		if (p_ShortName == null) {
    			IsShortNameNull = true;
    		} else {
    			ShortName = (string)p_ShortName;
    		}
    		if (p_LongName == null) {
    			IsLongNameNull = true;
    		} else {
    			LongName = (string)p_LongName;
    		}
    	}
    	
    	/// <summary>
    	/// Constructor with the unique key.
    	/// </summary>
    	public SAPLicenseTypeName(int p_SAPLicenseTypeNameID) : this () {
    		SAPLicenseTypeNameID = p_SAPLicenseTypeNameID;
    	}
    	
    	/// <summary>
    	/// Copy constructor.
    	/// </summary>
    	public SAPLicenseTypeName(SAPLicenseTypeName p_Object) : base(p_Object) {
    	}
    	
    	/// <summary>
    	/// Returns list of fields.
    	/// </summary>
    	[XmlIgnore()]
    	public override ICollection Fields {
    		get {
    			ArrayList fields = new ArrayList();
    			fields.Add("SAPLicenseTypeNameID");
    			fields.Add("SAPLicenseTypeID");
    			fields.Add("Language");
    			fields.Add("ShortName");
    			fields.Add("LongName");
    			fields.AddRange(base.Fields);
    			return fields;
    		}
    	}
    	
    	/// <summary>
    	/// Returns list of user fields
    	/// </summary>
    	[XmlIgnore()]
    	public override ICollection<string> UserFields {
    		get {
    			List<string> fields = new List<string>();
    			fields.Add("SAPLicenseTypeID");
    			fields.Add("Language");
    			fields.Add("ShortName");
    			fields.Add("LongName");
    			fields.AddRange(base.UserFields);
    			return fields;
    		}
    	}
    	
    	/// <summary>
    	/// Returns list of values.
    	/// </summary>
    	[XmlIgnore()]
    	public override ICollection Values {
    		get {
    			ArrayList values = new ArrayList();
    			values.Add(m_SAPLicenseTypeNameID);
    			values.Add(m_SAPLicenseTypeID);
    			values.Add(m_Language);
    			values.Add(m_IsShortNameNull ? null : (object)m_ShortName);
    			values.Add(m_IsLongNameNull ? null : (object)m_LongName);
    			values.AddRange(base.Values);
    			return values;
    		}
    	}
    	
    	/// <summary>
    	/// Read/write a field according to field name.
    	/// </summary>
    	public override object this [string p_Field] {
    		get {
    			switch (p_Field) {
    				case "SAPLicenseTypeNameID":
    					return SAPLicenseTypeNameID;
    					
    				case "SAPLicenseTypeID":
    					return SAPLicenseTypeID;
    					
    				case "Language":
    					return Language;
    					
    				case "ShortName":
    					if (IsShortNameNull) {
    						return null;
    					} else {
    						return ShortName;
    					}
    				case "LongName":
    					if (IsLongNameNull) {
    						return null;
    					} else {
    						return LongName;
    					}
    				default:
    					return base[p_Field];
    				}
    		} set {
    			switch (p_Field) {
    				case "SAPLicenseTypeNameID":
    					if (value == null) {
    						throw new ArgumentNullException();
    					} else {
    						SAPLicenseTypeNameID = (Int32)value;
    					}
    					return ;

    				case "SAPLicenseTypeID":
    					if (value == null) {
    						throw new ArgumentNullException();
    					} else {
    						SAPLicenseTypeID = (Int32)value;
    					}
    					return ;

    				case "Language":
    					if (value == null) {
    						throw new ArgumentNullException();
    					} else {
    						Language = (String)value;
    					}
    					return ;

    				case "ShortName":
    					if (value == null) {
    						IsShortNameNull = true;
    					} else {
    						ShortName = (String)value;
    					}
    					return ;

    				case "LongName":
    					if (value == null) {
    						IsLongNameNull = true;
    					} else {
    						LongName = (String)value;
    					}
    					return ;

    				default:
    					base[p_Field] = value;
    					return ;
    				}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for SAPLicenseTypeNameID
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	[KeyAttribute(true)]
    	public int SAPLicenseTypeNameID {
    		get {
    			return m_SAPLicenseTypeNameID;
    		} set {
    			if ((m_SAPLicenseTypeNameID != value)) {
    				SaveOriginal();
    				m_SAPLicenseTypeNameID = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for SAPLicenseTypeID
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	public int SAPLicenseTypeID {
    		get {
    			return m_SAPLicenseTypeID;
    		} set {
    			if ((m_SAPLicenseTypeID != value)) {
    				SaveOriginal();
    				m_SAPLicenseTypeID = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for Language
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	public string Language {
    		get {
    			return m_Language;
    		} set {
    			if ((m_Language != value)) {
    				SaveOriginal();
    				if (value == null) {
    					throw new ArgumentNullException();
    				}
    				if ((value.Length > MaxLengthOfLanguage)) {
    					throw new ArgumentOutOfRangeException("Language", value, string.Format("Length of value {0} must be less than {1}", value.Length, 4));
    				}
    				m_Language = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for ShortName
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	[PersistentAliasAttribute("ShortNameNullable")]
    	public string ShortName {
    		get {
    			return m_ShortName;
    		} set {
    			if ((m_ShortName != value)) {
    				SaveOriginal();
    				if (value != null && value.Length > MaxLengthOfShortName) {
    					throw new ArgumentOutOfRangeException("ShortName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortName));
    				}
    				m_IsShortNameNull = value == null;
    				m_ShortName = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Get/set for ShortName
    	/// </summary>
    	[Xml.Serialization.XmlIgnore()]
    	[PersistentAttribute("ShortName")]
    	public string ShortNameNullable {
    		get {
    			// If the field has not been set, return the implicit null value.
    			// If it has been set, we return the value even if it is still null.
    			return m_IsShortNameNull ? null : m_ShortName;
    		} set {
    			if ((ShortNameNullable != value)) {
    				SaveOriginal();
    				m_IsShortNameNull = value == null;
    				m_ShortName = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for LongName
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	[PersistentAliasAttribute("LongNameNullable")]
    	public string LongName {
    		get {
    			return m_LongName;
    		} set {
    			if ((m_LongName != value)) {
    				SaveOriginal();
    				if (value != null && value.Length > MaxLengthOfLongName) {
    					throw new ArgumentOutOfRangeException("LongName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLongName));
    				}
    				m_IsLongNameNull = value == null;
    				m_LongName = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Get/set for LongName
    	/// </summary>
    	[Xml.Serialization.XmlIgnore()]
    	[PersistentAttribute("LongName")]
    	public string LongNameNullable {
    		get {
    			// If the field has not been set, return the implicit null value.
    			// If it has been set, we return the value even if it is still null.
    			return m_IsLongNameNull ? null : m_LongName;
    		} set {
    			if ((LongNameNullable != value)) {
    				SaveOriginal();
    				m_IsLongNameNull = value == null;
    				m_LongName = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for IsShortNameNull
    	/// </summary>
    	[Xml.Serialization.XmlIgnore()]
    	[NonPersistentAttribute()]
    	public bool IsShortNameNull {
    		get {
    			return m_IsShortNameNull;
    		} set {
    			if ((m_IsShortNameNull != value)) {
    				SaveOriginal();
    				if (value) {
    					m_ShortName = (string)null;
    				}
    				m_IsShortNameNull = value;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Get/set for IsLongNameNull
    	/// </summary>
    	[Xml.Serialization.XmlIgnore()]
    	[NonPersistentAttribute()]
    	public bool IsLongNameNull {
    		get {
    			return m_IsLongNameNull;
    		} set {
    			if ((m_IsLongNameNull != value)) {
    				SaveOriginal();
    				if (value) {
    					m_LongName = (string)null;
    				}
    				m_IsLongNameNull = value;
    			}
    		}
    	}

    	/// <summary>
    	/// Get/set for ShortName. Used for XML serialization.
    	/// </summary>
    	[Xml.Serialization.XmlIgnore()]
    	[NonPersistentAttribute()]
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public bool ShortNameSpecified {
    		get {
    			return ! IsShortNameNull;
    		} set {
    			IsShortNameNull = !value;
    		}
    	}

    	/// <summary>
    	/// Get/set for LongName. Used for XML serialization.
    	/// </summary>
    	[Xml.Serialization.XmlIgnore()]
    	[NonPersistentAttribute()]
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	public bool LongNameSpecified {
    		get {
    			return ! IsLongNameNull;
    		} set {
    			IsLongNameNull = !value;
    		}
    	}
    	
    	/// <summary>
    	/// Get/set the modifiy state
    	/// </summary>
    	[Xml.Serialization.XmlAttribute()]
    	[NonPersistentAttribute()]
    	public override ModifyStates ModifyState {
    		get {
    			return base.ModifyState;
    		}
    		set {
    			base.ModifyState = value;
    		}
    	}
    	
    	/// <summary>
    	/// Returns if the given field is nullable
    	/// </summary>
    	public override bool IsFieldNullable(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeNameID":
    				return false;
    			case "SAPLicenseTypeID":
    				return false;
    			case "Language":
    				return false;
    			case "ShortName":
    				return true;
    			case "LongName":
    				return true;
    			default:
    				return base.IsFieldNullable(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Returns if the field exists
    	/// </summary>
    	public override bool HasField(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeNameID":
    				return true;
    			case "SAPLicenseTypeID":
    				return true;
    			case "Language":
    				return true;
    			case "ShortName":
    				return true;
    			case "LongName":
    				return true;
    			default:
    				return base.HasField(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Return the type of the passed field
    	/// </summary>
    	public override Type GetFieldType(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeNameID":
    				return typeof(int);
    			case "SAPLicenseTypeID":
    				return typeof(int);
    			case "Language":
    				return typeof(string);
    			case "ShortName":
    				return typeof(string);
    			case "LongName":
    				return typeof(string);
    			default:
    				return base.GetFieldType(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Return the SQL type of the passed field
    	/// </summary>
    	public override string GetSqlFieldType(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeNameID":
    				return "autoinc";
    			case "SAPLicenseTypeID":
    				return "autoref";
    			case "Language":
    				return "nvarchar";
    			case "ShortName":
    				return "nvarchar";
    			case "LongName":
    				return "nvarchar";
    			}
    			return null;
    	}
    	
    	/// <summary>
    	/// Replace this instance's values with an interned object's values.
    	/// </summary>
    	public override void Optimize(Hashtable p_Cache) {
    		m_SAPLicenseTypeNameID = OptimizeField<int>(p_Cache, m_SAPLicenseTypeNameID);
    		m_SAPLicenseTypeID = OptimizeField<int>(p_Cache, m_SAPLicenseTypeID);
    		m_Language = OptimizeField(p_Cache, m_Language);
    		m_ShortName = OptimizeField(p_Cache, m_ShortName);
    		m_LongName = OptimizeField(p_Cache, m_LongName);
    		base.Optimize(p_Cache);
    	}
    	
    	/// <summary>
    	/// Return the length of the passed field
    	/// </summary>
    	public override int GetFieldLength(string p_Field) {
    		switch (p_Field) {
    			case "SAPLicenseTypeNameID":
    				return 4;
    			case "SAPLicenseTypeID":
    				return 4;
    			case "Language":
    				return 4;
    			case "ShortName":
    				return MaxLengthOfShortName;
    			case "LongName":
    				return MaxLengthOfLongName;
    			default:
    				return base.GetFieldLength(p_Field);
    			}
    	}
    	
    	/// <summary>
    	/// Provides a strongly-typed field names
    	/// </summary>
    	public class FieldNames {
    		public const string SAPLicenseTypeNameID = "SAPLicenseTypeNameID";
    		public const string SAPLicenseTypeID = "SAPLicenseTypeID";
    		public const string Language = "Language";
    		public const string ShortName = "ShortName";
    		public const string LongName = "LongName";
    		
    	}
    }
    
    
    /// <summary>
    /// Represents a collection of SAPLicenseTypeName objects.
    /// </summary>
    [Serializable()]	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPLicenseTypeNameCollection : ComplianceDatabaseObjectCollection<SAPLicenseTypeName>, System.Collections.Generic.IEnumerable<SAPLicenseTypeName> {
    	private Hashtable m_IDTable;
    	
    	public SAPLicenseTypeNameCollection() {
    	}
    	
    	public SAPLicenseTypeNameCollection(ICollection p_Objects) {
    		AddRange(p_Objects);
    	}
    	
    	/// <summary>
    	/// SAPLicenseTypeName accessor.
    	/// </summary>
    	public virtual SAPLicenseTypeName this [int p_Index] {
    		get {
    			return (SAPLicenseTypeName)base[p_Index];
    		} set {
    			base[p_Index] = value;
    		}
    	}
    	

    	/// <summary>
    	/// Add the objects of a given range to the collection.
    	/// </summary>
    	public override void AddRange(ICollection p_Objects) {
    		foreach(SAPLicenseTypeName i in p_Objects)
    		{
    			this.Add(i);
    		}
    	}
    	

    	/// <summary>
    	/// Insert the objects of a given range into the collection.
    	/// </summary>
    	public override void InsertRange(int p_Index, ICollection p_Objects) {
    		foreach(SAPLicenseTypeName i in p_Objects)
    		{
    			this.Insert(p_Index++, i);
    		}
    	}
    	
    	/// <summary>
    	/// Returns an IDataReader instance using the given fields.
    	/// </summary>
    	public override IDataReader GetDataReader(params string[] p_Fields) {
    		return GetDataReader(new DatabaseObjectFactory<SAPLicenseTypeName, SAPLicenseTypeNameCollection>(), p_Fields);
    	}
    	
    	/// <summary>
    	/// Returns an collection of SAPLicenseTypeName objects based on their modify state.
    	/// </summary>
    	public virtual SAPLicenseTypeNameCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
    		return (SAPLicenseTypeNameCollection)base.GetObjects(p_ModifyState);
    	}
    	
    	/// <summary>
    	/// Returns an collection of SAPLicenseTypeName objects that has been modified or created.
    	/// </summary>
    	public virtual SAPLicenseTypeNameCollection GetModified() {
    		return (SAPLicenseTypeNameCollection)base.GetModified();
    	}

    	/// <summary>
    	/// Returns an array of the int unique keys of SAPLicenseTypeName objects in this collection.
    	/// </summary>
    	public virtual int[] CollateIDs() {
    		ArrayList results = new ArrayList(CollateField("SAPLicenseTypeNameID"));
    		return (int[])results.ToArray(typeof(int));
    	}
    	
    	/// <summary>
    	/// Removes all SAPLicenseTypeName objects in this collection that are also in a given collection.
    	/// </summary>
    	public virtual void RemoveRange(SAPLicenseTypeNameCollection p_Objects) {
    		if (p_Objects == null) {
    			throw new ArgumentNullException("p_Objects");
    		} else {
    			for (int i = (Count - 1); (i >= 0); i = (i - 1)) {
    				if ((p_Objects.LookupByID(CreateIDKey(this[i])) != null)) {
    					RemoveAt(i);
    				}
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Returns the SAPLicenseTypeName object with a given ID values from this collection. Returns null if not found.
    	/// </summary>
    	public virtual SAPLicenseTypeName LookupByID(int p_SAPLicenseTypeNameID) {
    		EnsureIDTable();
    		return (SAPLicenseTypeName)m_IDTable[p_SAPLicenseTypeNameID];
    	}
    	
    	/// <summary>
    	/// Provides an IDTable that can be used to perform faster lookups
    	/// </summary>
    	/// <value>
    	/// A hashtable where the keys are SAPLicenseTypeName IDs (p_SAPLicenseTypeNameID) and the values are SAPLicenseTypeName objects
    	/// </value>
    	protected override Hashtable IDTable {
    		get {
    			return m_IDTable;
    		}
    	}

    	/// <summary>
    	/// Resets the id table for the lookups
    	/// </summary>
    	public override void ResetIDTable() {
    		m_IDTable = null;
    	}
    	
    	/// <summary>
    	/// Builds a MTB of the SAPLicenseTypeName objects
    	/// </summary>
    	protected override void EnsureIDTable() {
    		if (m_IDTable == null) {
    			m_IDTable = BuildIDTable();
    		}
    	}
    	
    	/// <summary>
    	/// Generates an int unique key from an object
    	/// </summary>
    	protected override int CreateIDKey(DatabaseObject p_Object) {
    		SAPLicenseTypeName l_Object = (SAPLicenseTypeName)p_Object;
    		return l_Object.SAPLicenseTypeNameID;
    	}
    	
    	#region IEnumerable<SAPLicenseTypeName> Members

    	System.Collections.Generic.IEnumerator<SAPLicenseTypeName> System.Collections.Generic.IEnumerable<SAPLicenseTypeName>.GetEnumerator() {
    		foreach (SAPLicenseTypeName item in this) {
    			yield return item;
    		}
    	}

    	#endregion
    }
    
    /// <summary>
    /// Represents a strongly typed DataSource object for SAPLicenseTypeName objects.
    /// </summary>
    [Serializable()]	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPLicenseTypeNameDataSource : GenericDataSource<SAPLicenseTypeNameCollection> {
    	
    	/// <summary>
    	/// Default constructor.
    	/// </summary>
    	public SAPLicenseTypeNameDataSource() {
    	}
    	
    	/// <summary>
    	/// Constructor with initial data
    	/// </summary>
    	public SAPLicenseTypeNameDataSource(SAPLicenseTypeNameCollection p_Items) : base(p_Items) {
    	}
    }

    #pragma warning restore 1591
}
