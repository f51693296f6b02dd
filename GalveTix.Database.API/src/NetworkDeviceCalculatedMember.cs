namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	
	
	/// <summary>
	/// Object definition for NetworkDeviceCalculatedMember: 
	/// Network Device Calculated Member class.
	/// <para>Network device aggregate properties that indicate, per network device,&#13;
	///			whether members of the specified member type were found.&#13;
	///			Network device calculated member records are a member of the network&#13;
	///			device aggregate, and exist for every possible member type, such as 
	///			Microsoft SQL Server or Oracle.</para>
	/// <para>Columns:
	/// <list type="bullet"><item>DeviceID (Int32)</item>
	/// <item>IsOracle (Nullable Boolean)</item>
	/// <item>OracleListeners (512 length String: nvarchar), Nullable</item>
	/// <item>OracleServices (512 length String: nvarchar), Nullable</item>
	/// <item>IsSQL (Nullable Boolean)</item>
	/// </list></para>
	/// </summary>
    [Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("NetworkDeviceCalculatedMember")]
	public class NetworkDeviceCalculatedMember : DatabaseObject, ICloneable
	{
		#region Declarations
		/// <summary>
		/// Each nullable column has a value field and a null flag, and the flag decides. For the
		/// booleans the value field keeps its last value while the flag is set, so read them only
		/// through the properties.
		/// </summary>
		int m_DeviceID;
        bool m_IsOracle;
		string m_OracleListeners;
		string m_OracleServices;
        bool m_IsSQL;
        bool m_IsIsOracleNull;
		bool m_IsOracleListenersNull;
		bool m_IsOracleServicesNull;
        bool m_IsIsSQLNull;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Constructs NetworkDeviceCalculatedMember.
		/// </summary>
		public NetworkDeviceCalculatedMember()
		{
			// All nullable columns start null. Setting DeviceID to 0 matches the field default, so
			// that setter records nothing.
			this.DeviceID = 0;
			this.IsIsOracleNull = true;
			this.IsOracleListenersNull = true;
			this.IsOracleServicesNull = true;
			this.IsIsSQLNull = true;
		}
	
		/// <summary>
		/// Constructs NetworkDeviceCalculatedMember.
		/// </summary>
		public NetworkDeviceCalculatedMember(int p_DeviceID, object p_IsOracle, object p_OracleListeners, object p_OracleServices, object p_IsSQL) :
				this()
		{
			this.DeviceID = p_DeviceID;
			// A null argument keeps the column null. Any other value is cast directly, so it must
			// be a boxed bool; DBNull.Value is not null and fails the cast with
			// InvalidCastException.
			if (p_IsOracle == null)
				this.IsIsOracleNull = true;
			else 
				this.IsOracle = (bool)p_IsOracle;
			
			// A string longer than 512 characters throws ArgumentOutOfRangeException from the
			// OracleListeners setter.
			if (p_OracleListeners == null)
				this.IsOracleListenersNull = true;
			else 
				this.OracleListeners = (string)p_OracleListeners;
			
			if (p_OracleServices == null)
				this.IsOracleServicesNull = true;
			else 
				this.OracleServices = (string)p_OracleServices;
			
			if (p_IsSQL == null)
				this.IsIsSQLNull = true;
			else 
				this.IsSQL = (bool)p_IsSQL;
		}
	
		/// <summary>
		/// Constructs NetworkDeviceCalculatedMember.
		/// </summary>
		public NetworkDeviceCalculatedMember(int p_DeviceID) :
				this()
		{
			// Only the key is set; the other columns stay null from the default constructor.
			this.DeviceID = p_DeviceID;
		}
	
		/// <summary>
		/// Constructs NetworkDeviceCalculatedMember deep-copied from given object.
		/// </summary>
		public NetworkDeviceCalculatedMember(NetworkDeviceCalculatedMember p_Object) : base(p_Object)
		{
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// If modified, for concurrency checking, gets/sets the original object.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual NetworkDeviceCalculatedMember OriginalObject
		{
			get
			{
				return (NetworkDeviceCalculatedMember)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}
	
		/// <summary>
		/// Gets in-XML-order collection of field names.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// The order must match Values and FieldNames. This type's columns come first and
				// base fields after.
				ArrayList _fields = new ArrayList();
				_fields.Add("DeviceID");
				_fields.Add("IsOracle");
				_fields.Add("OracleListeners");
				_fields.Add("OracleServices");
				_fields.Add("IsSQL");
				_fields.AddRange(base.Fields);
				return _fields;
			}
		}
	
		/// <summary>
		/// Gets in-XML-order collection of field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// The backing fields are listed, or null for a column whose null flag is set.
				ArrayList _values = new ArrayList();
				_values.Add(m_DeviceID);
				_values.Add(m_IsIsOracleNull ? null : (object)m_IsOracle);
				_values.Add(m_IsOracleListenersNull ? null : (object)m_OracleListeners);
				_values.Add(m_IsOracleServicesNull ? null : (object)m_OracleServices);
				_values.Add(m_IsIsSQLNull ? null : (object)m_IsSQL);
				_values.AddRange(base.Values);
				return _values;
			}
		}
	
		/// <summary>
		/// Gets/sets a field value by field name. Unknown field names are passed to the base class.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				// Null columns come back as null rather than false, so callers can tell a missing
				// value from false. Names not matched here go to the base indexer.
				switch(p_Field)
				{
					case "DeviceID":
						return this.DeviceID;
					case "IsOracle":
						if (this.IsIsOracleNull) return null; else return this.IsOracle;
					case "OracleListeners":
						if (this.IsOracleListenersNull) return null; else return this.OracleListeners;
					case "OracleServices":
						if (this.IsOracleServicesNull) return null; else return this.OracleServices;
					case "IsSQL":
						if (this.IsIsSQLNull) return null; else return this.IsSQL;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "DeviceID":
						// DeviceID is the non-nullable key, so null is refused. The casts unbox
						// exactly: a boxed long or a string throws InvalidCastException.
						if (value == null)
							throw new ArgumentNullException();
						this.DeviceID = (int)value;
						return;
					case "IsOracle":
						if (value == null) 
						{
							this.IsIsOracleNull = true;
							return;
						}
						this.IsOracle = (bool)value;
						return;
					case "OracleListeners":
						if (value == null) 
						{
							this.IsOracleListenersNull = true;
							return;
						}
						// Goes through the property, so the 512-character limit applies.
						this.OracleListeners = (string)value;
						return;
					case "OracleServices":
						if (value == null) 
						{
							this.IsOracleServicesNull = true;
							return;
						}
						this.OracleServices = (string)value;
						return;
					case "IsSQL":
						if (value == null) 
						{
							this.IsIsSQLNull = true;
							return;
						}
						this.IsSQL = (bool)value;
						return;
				}
				base[p_Field] = value;
			}
		}
	
		/// <summary>
		/// Column Name: DeviceID, Type: Int32, Nullable: False.
		/// Network device (primary key property).
		/// </summary>
		[XmlAttribute, Key(false)]
		public int DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				// SaveOriginal runs only on a real change, so assigning the current value leaves
				// the original untouched. Key(false) means XPO does not generate the key, so
				// callers supply it.
				if (m_DeviceID != value)
				{
					this.SaveOriginal();
					this.m_DeviceID = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: IsOracle, Type: Boolean, Nullable: True.
		/// Whether members of member type Oracle were found on the network device (aggregated).
		/// </summary>
		[XmlAttribute, PersistentAlias("IsOracleNullable")]
		public bool IsOracle
		{
			get
			{
				// XPO persists this column through IsOracleNullable. This view maps null to false,
				// so use IsIsOracleNull or IsOracleNullable to tell null from false.
				return m_IsIsOracleNull ? false : m_IsOracle;
			}
			set
			{
				// The null flag is part of the test so that assigning false to a null column still
				// clears the flag and records the original. Without it, the stored default false
				// would make the assignment a no-op.
				if (m_IsOracle != value || m_IsIsOracleNull)
				{
					this.SaveOriginal();
					this.m_IsIsOracleNull = false;
					this.m_IsOracle = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: IsOracle, Type: Nullable Boolean.
		/// Nullable indication of whether members of member type Oracle were found on the network device (aggregated).
		/// </summary>
		[Persistent("IsOracle"), XmlIgnore]
		public bool? IsOracleNullable
		{
			get
			{
				return m_IsIsOracleNull ? (Boolean?)null : m_IsOracle;
			}
			set
			{
				// Compares with the current nullable value, so assigning null to null or an equal
				// value makes no change and no SaveOriginal call.
				if (this.IsOracleNullable != value)
				{
					this.SaveOriginal();
					this.m_IsIsOracleNull = ! value.HasValue;
					if (value.HasValue)
						this.m_IsOracle = (bool)value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: OracleListeners, Type: String, Max Length: 512, Nullable: True.
		/// Comma-separated list of network usage listener names (aggregated).
		/// </summary>
		[XmlAttribute, PersistentAlias("OracleListenersNullable")]
		public string OracleListeners
		{
			get
			{
				return m_OracleListeners;
			}
			set
			{
				if (m_OracleListeners != value)
				{
					this.SaveOriginal();
					// Length counts UTF-16 characters, as nvarchar(512) does: 512 characters are
					// accepted and 513 throw. Null passes and marks the column null.
					if ((object)value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsOracleListenersNull = value == null;
					this.m_OracleListeners = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: OracleListeners, Type: Max Length: 512, Nullable: True.
		/// Nullable Comma-separated list of network usage listener names (aggregated).
		/// </summary>
		[Persistent("OracleListeners"), XmlIgnore]
		public string OracleListenersNullable
		{
			get
			{
				return m_IsOracleListenersNull ? null : m_OracleListeners;
			}
			set
			{
				// Compares with the null-aware value, so reassigning the current value records no
				// original.
				if (this.OracleListenersNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOracleListenersNull = value == null;
					this.m_OracleListeners = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: OracleServices, Type: String, Max Length: 512, Nullable: True.
		/// Comma-separated list of network usage service names (aggregated).
		/// </summary>
		[XmlAttribute, PersistentAlias("OracleServicesNullable")]
		public string OracleServices
		{
			get
			{
				return m_OracleServices;
			}
			set
			{
				if (m_OracleServices != value)
				{
					this.SaveOriginal();
					if ((object)value != null && value.Length > 512)
						throw new ArgumentOutOfRangeException();
					this.m_IsOracleServicesNull = value == null;
					this.m_OracleServices = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: OracleServices, Type: Max Length: 512, Nullable: True.
		/// Nullable Comma-separated list of network usage service names (aggregated).
		/// </summary>
		[Persistent("OracleServices"), XmlIgnore]
		public string OracleServicesNullable
		{
			get
			{
				return m_IsOracleServicesNull ? null : m_OracleServices;
			}
			set
			{
				if (this.OracleServicesNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOracleServicesNull = value == null;
					this.m_OracleServices = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: IsSQL, Type: Boolean, Nullable: True.
		/// Whether members of member type Microsoft SQL Server were found on the network device (aggregated).
		/// </summary>
		[XmlAttribute, PersistentAlias("IsSQLNullable")]
		public bool IsSQL
		{
			get
			{
				return m_IsIsSQLNull ? false : m_IsSQL;
			}
			set
			{
				if (m_IsSQL != value || m_IsIsSQLNull)
				{
					this.SaveOriginal();
					this.m_IsIsSQLNull = false;
					this.m_IsSQL = value;
				}
			}
		}
	
		/// <summary>
		/// Column Name: IsSQL, Type: Nullable Boolean.
		/// Nullable indication of whether members of member type Microsoft SQL Server were found on the network device (aggregated).
		/// </summary>
		[Persistent("IsSQL"), XmlIgnore]
		public bool? IsSQLNullable
		{
			get
			{
				return m_IsIsSQLNull ? (Boolean?)null : m_IsSQL;
			}
			set
			{
				if (this.IsSQLNullable != value)
				{
					this.SaveOriginal();
					this.m_IsIsSQLNull = ! value.HasValue;
					if (value.HasValue)
						this.m_IsSQL = (bool)value;
				}
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the IsOracle null-specified flag is set.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsIsOracleNull
		{
			get
			{
				return m_IsIsOracleNull;
			}
			set
			{
				if (m_IsIsOracleNull != value)
				{
					// Only the flag changes. The stored bool stays, and the IsOracle getters mask
					// it while the flag is set.
					this.SaveOriginal();
					m_IsIsOracleNull = value;
				}
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the OracleListeners null-specified flag is set.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsOracleListenersNull
		{
			get
			{
				return m_IsOracleListenersNull;
			}
			set
			{
				if (m_IsOracleListenersNull != value)
				{
					this.SaveOriginal();
					// Setting the flag also clears the string, so OracleListeners reads null too.
					// Clearing the flag leaves the string null until a value is assigned.
					if (value)
						this.m_OracleListeners = null;
					m_IsOracleListenersNull = value;
				}
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the OracleServices null-specified flag is set.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsOracleServicesNull
		{
			get
			{
				return m_IsOracleServicesNull;
			}
			set
			{
				if (m_IsOracleServicesNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_OracleServices = null;
					m_IsOracleServicesNull = value;
				}
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the IsSQL null-specified flag is set.
		/// </summary>
		[XmlIgnore, NonPersistent]
		public bool IsIsSQLNull
		{
			get
			{
				return m_IsIsSQLNull;
			}
			set
			{
				if (m_IsIsSQLNull != value)
				{
					this.SaveOriginal();
					m_IsIsSQLNull = value;
				}
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the IsOracle value is contained in the XML serialized object.
		/// </summary>
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsOracleSpecified
		{
			get
			{
				// XmlSerializer pairs this XxxSpecified property with IsOracle. False omits the
				// attribute on write, and a present attribute sets it true on read, so null
				// travels as an absent attribute.
				return ! IsIsOracleNull;
			}
			set
			{
				IsIsOracleNull = ! value;
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the OracleListeners value is contained in the XML serialized object.
		/// </summary>
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool OracleListenersSpecified
		{
			get
			{
				return ! IsOracleListenersNull;
			}
			set
			{
				IsOracleListenersNull = ! value;
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the OracleServices value is contained in the XML serialized object.
		/// </summary>
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool OracleServicesSpecified
		{
			get
			{
				return ! IsOracleServicesNull;
			}
			set
			{
				IsOracleServicesNull = ! value;
			}
		}
	
		/// <summary>
		/// Gets an indication as to whether the IsSQL value is contained in the XML serialized object.
		/// </summary>
		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsSQLSpecified
		{
			get
			{
				return ! IsIsSQLNull;
			}
			set
			{
				IsIsSQLNull = ! value;
			}
		}
	
		/// <summary>
		/// Gets/sets the modification state of this object.
		/// </summary>
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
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
		/// Gets maximum length of OracleListeners.
		/// </summary>
		public static int MaxLengthOfOracleListeners
		{
			get
			{
				// Must equal the limit tested in the OracleListeners setter and the column length.
				return 512;
			}
		}
	
		/// <summary>
		/// Gets maximum length of OracleServices.
		/// </summary>
		public static int MaxLengthOfOracleServices
		{
			get
			{
				return 512;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets evaluated hash code. Evaluated by type plus payload of primary key field(s).
		/// </summary>
		public override int GetHashCode()
		{
			// The type-name prefix keeps keys apart when different entity types share a key value.
			// Only DeviceID feeds the hash, so changing DeviceID while the object sits in a hashed
			// table leaves it under the old hash.
			System.Text.StringBuilder _key = new System.Text.StringBuilder("NetworkDeviceCalculatedMember;");
			_key.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID));
			return _key.ToString().GetHashCode();
		}

		/// <summary>
		/// Test for equivalence of this object with another. Type, modify state and values of key properties are compared.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;
			NetworkDeviceCalculatedMember _object = p_Object as NetworkDeviceCalculatedMember;
			// Two instances with the same DeviceID but different ModifyState compare unequal.
			// GetHashCode uses only the key, so objects that are equal still hash alike.
			return _object != null
				&& ModifyState == _object.ModifyState
				&& this.DeviceID == _object.DeviceID;
		}
	
		/// <summary>
		/// Compare current object to another for sorting. Sorting is based on primary key.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// A null or other-typed argument yields 0, so it sorts as equal to this object.
			int _result = 0;
			NetworkDeviceCalculatedMember _object = p_Object as NetworkDeviceCalculatedMember;
			if (_object != null)
			{
				if (_result == 0)
					_result = this.DeviceID.CompareTo(_object.DeviceID);
			}
			return _result;
		}
	
		/// <summary>
		/// Determines whether a named field type can be null.
		/// </summary>
		/// <param name="p_Field">Field name, e.g. DeviceID.</param>
		public override bool IsFieldNullable(string p_Field)
		{
			// The names in these switch lookups must match Fields, FieldNames and the indexer.
			switch (p_Field)
			{
				case "DeviceID":
					return false;
				case "IsOracle":
					return true;
				case "OracleListeners":
					return true;
				case "OracleServices":
					return true;
				case "IsSQL":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}
			
		/// <summary>
		/// Determines whether a named field is available.
		/// </summary>
		/// <param name="p_Field">Field name, e.g. DeviceID.</param>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DeviceID":
					return true;
				case "IsOracle":
					return true;
				case "OracleListeners":
					return true;
				case "OracleServices":
					return true;
				case "IsSQL":
					return true;
			}
			return base.HasField(p_Field);
		}
			
		/// <summary>
		/// Gets the CLR type of a named field.
		/// </summary>
		/// <param name="p_Field">Field name, e.g. DeviceID.</param>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					return typeof(int);
				case "IsOracle":
					return typeof(bool);
				case "OracleListeners":
					return typeof(string);
				case "OracleServices":
					return typeof(string);
				case "IsSQL":
					return typeof(bool);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL type of a named field as a string.
		/// </summary>
		/// <param name="p_Field">Field name, e.g. DeviceID.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "DeviceID":
					// Names not listed here give null rather than being passed to the base class.
					return "autoref";
				case "IsOracle":
					return "bit";
				case "OracleListeners":
					return "nvarchar";
				case "OracleServices":
					return "nvarchar";
				case "IsSQL":
					return "bit";
			}
			return null;
		}
	
		/// <summary>
		/// Optimizes object memory usage by using static strings in place of duplicated strings.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is swapped for its cached instance so that equal values share one object,
			// and base fields are handled last. The null flags are left as they are.
			this.m_DeviceID = this.OptimizeField(p_Cache, this.m_DeviceID);
			this.m_IsOracle = this.OptimizeField(p_Cache, this.m_IsOracle);
			this.m_OracleListeners = this.OptimizeField(p_Cache, this.m_OracleListeners);
			this.m_OracleServices = this.OptimizeField(p_Cache, this.m_OracleServices);
			this.m_IsSQL = this.OptimizeField(p_Cache, this.m_IsSQL);
			base.Optimize(p_Cache);
		}
		#endregion

		#region Class FieldNames
		/// <summary>
		/// Provides compile-time type-safe field name literals for use in query construction.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field name for {@link #DeviceID}.
			/// </summary>
			public const string DeviceID = "DeviceID";
			
			/// <summary>
			/// Field name for {@link #IsOracle}.
			/// </summary>
			public const string IsOracle = "IsOracle";
			
			/// <summary>
			/// Field name for {@link #OracleListeners}.
			/// </summary>
			public const string OracleListeners = "OracleListeners";
			
			/// <summary>
			/// Field name for {@link #OracleServices}.
			/// </summary>
			public const string OracleServices = "OracleServices";
			
			/// <summary>
			/// Field name for {@link #IsSQL}.
			/// </summary>
			public const string IsSQL = "IsSQL";
		}
		#endregion
	}
}
