namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Text;

	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// A strongly typed object representing a single instance of a ClientAccessedAccessOccurrence.
	/// </summary>
	[
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")
	, Serializable()
	, Persistent("ClientAccessedAccessOccurrence")
	]
	public class ClientAccessedAccessOccurrence : DatabaseObject, ICloneable
	{
		/// <summary>Private variable for a member field.</summary>
		private long m_ClientAccessedAccessEvidenceID;

		/// <summary>Private variable for a member field.</summary>
		private DateTime m_AccessDate;

		/// <summary>Private variable for a member field.</summary>
		private DateTime m_InventoryDate;

		/// <summary>Private variable for a member field.</summary>
		private DateTime m_LicenseDate;

		/// <summary>Private variable for a member field.</summary>
		private int m_AccessCount;

		/// <summary>Private variable recording whether the field 'AccessDate' is null.</summary>
		private bool m_IsAccessDateNull;
		

		/// <summary>
		/// Initialises a new instance of the ClientAccessedAccessOccurrence class.
		/// </summary>
		public ClientAccessedAccessOccurrence() : base()
		{
			// Initialise the object with default values.
			//
			
			// Default values (except nullable fields to be NULL)
			this.ClientAccessedAccessEvidenceID = 0L;
			// AccessDate starts null. InventoryDate and LicenseDate take the current time, so two
			// default instances created at different moments get different LicenseDate key values
			// and are not Equal. AccessCount starts at 1.
			this.IsAccessDateNull = true;
			this.InventoryDate = DateTime.Now;
			this.LicenseDate = DateTime.Now;
			this.AccessCount = 1;
		}

		// NOTE: We no longer permit optional values in the constructor, since we cannot guarantee what default
		//       the database will use for optional values (i.e. what they should be updated as, if, for example,
		//       they do not exist in the table, or are considered to be non-nullable as in a view). Therefore,
		//       we strongly recommend that all fields are explicitly assigned when constructing a new object, which
		//       this constructor requires (unlike the 'default' one).
		//       We still generate an optional-field constructor, since we could construct the object differently
		//       when only certain fields are needed.

		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessOccurrence</strong> class.
		/// </summary>
		/// <param name="p_ClientAccessedAccessEvidenceID">
		/// The value of the primary key field 'ClientAccessedAccessEvidenceID'
		/// in this instance of <strong>ClientAccessedAccessOccurrence</strong>.
		/// </param>
		/// <param name="p_AccessDate">The value of the field 'AccessDate' in this instance of <strong>ClientAccessedAccessOccurrence</strong>.</param>
		/// <param name="p_InventoryDate">
		/// The value of the field 'InventoryDate'
		/// in this instance of <strong>ClientAccessedAccessOccurrence</strong>.
		/// </param>
		/// <param name="p_LicenseDate">
		/// The value of the primary key field 'LicenseDate'
		/// in this instance of <strong>ClientAccessedAccessOccurrence</strong>.
		/// </param>
		/// <param name="p_AccessCount">The value of the field 'AccessCount' in this instance of <strong>ClientAccessedAccessOccurrence</strong>.</param>
		public ClientAccessedAccessOccurrence(long p_ClientAccessedAccessEvidenceID, object p_AccessDate, DateTime p_InventoryDate, DateTime p_LicenseDate, int p_AccessCount)
			: this()
		{
			// Set any provided field values.
			this.ClientAccessedAccessEvidenceID = p_ClientAccessedAccessEvidenceID;
			// A null argument means AccessDate is absent. Anything else must be a boxed DateTime,
			// or the cast throws.
			if (p_AccessDate == null)
			{
				IsAccessDateNull = true;
			}
			else
			{
				AccessDate = (DateTime)p_AccessDate;
			}
			this.InventoryDate = p_InventoryDate;
			this.LicenseDate = p_LicenseDate;
			this.AccessCount = p_AccessCount;
		}
		
		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessOccurrence</strong> class
		/// using a list of optional arguments.
		/// </summary>
		/// <param name="p_ClientAccessedAccessEvidenceID">
		/// The value of the primary key field 'ClientAccessedAccessEvidenceID'
		/// in this instance of <strong>ClientAccessedAccessOccurrence</strong>.
		/// </param>
		/// <param name="p_LicenseDate">
		/// The value of the primary key field 'LicenseDate'
		/// in this instance of <strong>ClientAccessedAccessOccurrence</strong>.
		/// </param>
		public ClientAccessedAccessOccurrence(long p_ClientAccessedAccessEvidenceID, DateTime p_LicenseDate)
			: this()
		{
			// Set only values for fields with NOT NULL database constraints
			this.ClientAccessedAccessEvidenceID = p_ClientAccessedAccessEvidenceID;
			// Every field not set here keeps the default from the parameterless constructor:
			// AccessDate null, InventoryDate now, AccessCount 1.
			this.LicenseDate = p_LicenseDate;

			// Set all other fields to their database defaults
		}
		
		/// <summary>
		/// Initialises a new instance of the <strong>ClientAccessedAccessOccurrence</strong> class using values from another
		/// instance.
		/// </summary>
		/// <param name="p_Object">The object to initialise from.</param>
		/// <exception cref="System.ArgumentNullException"><paramref name="p_Object"/> is <b>null</b>.</exception>
		public ClientAccessedAccessOccurrence(ClientAccessedAccessOccurrence p_Object)
			: base(p_Object)
		{
		}

#region Xpo Properties
#region IXpoSaveable Members
		/// <summary>Gets or set the original object that this object takes updated values from when it is saved.</summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual ClientAccessedAccessOccurrence OriginalObject
		{
			// The stored original is cast to this type, so only a ClientAccessedAccessOccurrence
			// should be set as the original.
			get { return (ClientAccessedAccessOccurrence)this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}
		#endregion
		#endregion
		
		#region Properties
		
		/// <summary>Gets the names of the fields of this instance.</summary>
		/// <value>A <see cref="System.Collections.ICollection"/> that contains the field names.</value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_FieldNames = new ArrayList();
				// This order must match Values below. Field names and values are paired by
				// position, with the base entries appended last in both.
				v_FieldNames.Add("ClientAccessedAccessEvidenceID");
				v_FieldNames.Add("AccessDate");
				v_FieldNames.Add("InventoryDate");
				v_FieldNames.Add("LicenseDate");
				v_FieldNames.Add("AccessCount");
				v_FieldNames.AddRange(base.Fields);
				return v_FieldNames;
			}
		}

		/// <summary>Returns a collection of all the fields that are not handled internally.</summary>
		/// <returns>The collection of user fields.</returns>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> v_FieldNames = new System.Collections.Generic.List<string>();
				v_FieldNames.Add("ClientAccessedAccessEvidenceID");
				v_FieldNames.Add("AccessDate");
				v_FieldNames.Add("InventoryDate");
				v_FieldNames.Add("LicenseDate");
				v_FieldNames.Add("AccessCount");
				v_FieldNames.AddRange(base.UserFields);
				return v_FieldNames;
			}
		}

		/// <summary>Gets the values for this instance.</summary>
		/// <value>A <see cref="System.Collections.ICollection"/> that contain the values.</value>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList v_Values = new ArrayList();
				// This must stay in step with the order of Fields. AccessDate is added as null while
				// its null flag is set.
				v_Values.Add(m_ClientAccessedAccessEvidenceID);
				v_Values.Add(m_IsAccessDateNull ? null : (object)m_AccessDate);
				v_Values.Add(m_InventoryDate);
				v_Values.Add(m_LicenseDate);
				v_Values.Add(m_AccessCount);
				v_Values.AddRange(base.Values);
				return v_Values;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of a single field in this instance using the field name rather than
		/// the underlying member name.
		/// </summary>
		/// <param name="p_Field">The field to get (or set) the value of.</param>
		/// <returns>The value of the field <paramref name="p_Field"/> in this instance.</returns>
		/// <exception cref="GalveTix.Database.API.InvalidFieldException">
		/// <paramref name="p_Field"/> is not a valid field for this instance.
		/// </exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ClientAccessedAccessEvidenceID": return this.ClientAccessedAccessEvidenceID;
					// The indexer returns a real null here, unlike the AccessDate property, so
					// field-based code such as lookup keys and data readers sees the absence.
					case "AccessDate": return this.IsAccessDateNull ? null : (object)this.AccessDate;
					case "InventoryDate": return this.InventoryDate;
					case "LicenseDate": return this.LicenseDate;
					case "AccessCount": return this.AccessCount;
					default: return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					// The non-nullable fields reject null with ArgumentNullException. The casts
					// unbox exactly, so a boxed int passed for this long field throws
					// InvalidCastException.
					case "ClientAccessedAccessEvidenceID":
						if (value != null) this.ClientAccessedAccessEvidenceID = (long)value;
						else throw new System.ArgumentNullException();
						break;
					// Null marks AccessDate as absent instead of throwing, matching
					// IsFieldNullable. Any other value must be a boxed DateTime or the cast throws
					// InvalidCastException.
					case "AccessDate":
						if (value != null) this.AccessDate = (DateTime)value;
						else this.IsAccessDateNull = true;
						break;
					case "InventoryDate":
						if (value != null) this.InventoryDate = (DateTime)value;
						else throw new System.ArgumentNullException();
						break;
					case "LicenseDate":
						if (value != null) this.LicenseDate = (DateTime)value;
						else throw new System.ArgumentNullException();
						break;
					case "AccessCount":
						if (value != null) this.AccessCount = (int)value;
						else throw new System.ArgumentNullException();
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>Gets or sets the value for the field 'ClientAccessedAccessEvidenceID' in this instance.</summary>
		[XmlAttribute()]
		public long ClientAccessedAccessEvidenceID
		{
			get { return m_ClientAccessedAccessEvidenceID; }
			set
			{
				if (m_ClientAccessedAccessEvidenceID != value)
				{
					// SaveOriginal runs before the field changes so the original snapshot holds
					// the prior value. It is skipped when the value is unchanged, so assigning the
					// same value does not mark the object as modified.
					this.SaveOriginal();
					m_ClientAccessedAccessEvidenceID = value;
				}
			}
		}

		/// <summary>Gets or sets the value for the field 'AccessDate' in this instance.</summary>
		[XmlAttribute()]
		[PersistentAlias("AccessDateNullable")]
		public System.DateTime AccessDate
		{
			get
			{
				if (m_IsAccessDateNull)
				{
					// While AccessDate is null this returns the current time, not a stored value,
					// so callers must check IsAccessDateNull first. Two reads can also differ.
					return System.DateTime.Now;
				}
				else
				{
					return m_AccessDate;
				}
			}

			set
			{
				// A set always clears the null flag, even when the new value equals the stale
				// m_AccessDate left from before the field was nulled. Without the
				// m_IsAccessDateNull check, assigning that same value would leave the field null.
				if (m_AccessDate != value || m_IsAccessDateNull)
				{
					this.SaveOriginal();
					m_IsAccessDateNull = false;
					m_AccessDate = value;
				}
			}
		}
		
		/// <summary>Gets or sets the value for the field 'AccessDate' in this instance, using <see cref="Nullable{T}"/>.</summary>
		[XmlIgnore()]
		[Persistent("AccessDate")]
		public System.DateTime?  AccessDateNullable
		{
			get
			{
				if (!m_IsAccessDateNull)
				{
					return new System.DateTime?(m_AccessDate);
				}
				else
				{
					return null;
				}
			}

			set
			{
				// This compares against the current nullable view. Setting null when already null
				// does nothing. Setting null keeps the old m_AccessDate, which stays hidden behind
				// the flag.
				if (AccessDateNullable != value)
				{
					this.SaveOriginal();
					// Set the flag first. m_AccessDate changes only when a value is supplied, so a
					// null assignment never overwrites the stored date.
					m_IsAccessDateNull = !value.HasValue;
					if (value.HasValue) m_AccessDate = value.Value;
				}
			}
		}

		/// <summary>Gets or sets the value for the field 'InventoryDate' in this instance.</summary>
		[XmlAttribute()]
		public System.DateTime InventoryDate
		{
			get { return m_InventoryDate; }
			set
			{
				if (m_InventoryDate != value)
				{
					this.SaveOriginal();
					m_InventoryDate = value;
				}
			}
		}

		/// <summary>Gets or sets the value for the field 'LicenseDate' in this instance.</summary>
		[XmlAttribute()]
		public System.DateTime LicenseDate
		{
			get { return m_LicenseDate; }
			set
			{
				if (m_LicenseDate != value)
				{
					this.SaveOriginal();
					m_LicenseDate = value;
				}
			}
		}

		/// <summary>Gets or sets the value for the field 'AccessCount' in this instance.</summary>
		[XmlAttribute()]
		public int AccessCount
		{
			get { return m_AccessCount; }
			set
			{
				if (m_AccessCount != value)
				{
					this.SaveOriginal();
					m_AccessCount = value;
				}
			}
		}

		/// <summary>Gets or sets whether <code>AccessDate</code> is null in this instance.</summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAccessDateNull
		{
			get { return m_IsAccessDateNull; }
			set
			{
				if (m_IsAccessDateNull != value)
				{
					// Toggling only the flag still counts as a change and saves the original
					// first.
					this.SaveOriginal();
					m_IsAccessDateNull = value;
				}
			}
		}
		/// <summary>Gets or sets whether <code>AccessDate</code> is specified in this instance.</summary>
        [XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool AccessDateSpecified
		{
			// The XmlSerializer reads a member named <Name>Specified to decide whether to write
			// AccessDate and sets it on reading. This maps that onto the null flag, so a null
			// AccessDate is left out of the XML.
			get { return !IsAccessDateNull; }
			set { this.IsAccessDateNull = !value; }
		}


		/// <summary>When persisting 
		/// instances, this property controls which action should be executed next time it is saved.</summary>
		/// <value>One of the values from the <see cref="DatabaseObject.ModifyStates"/> enumeration.</value>
		/// <remarks>This property can also be used to initiate the deletion of an object.</remarks>
		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		
		#region Methods
		/// <summary>Determines whether the specified <see cref="Object"/> is equal to the current <see cref="Object"/>.</summary>
		/// <param name="p_Object">The <see cref="Object"/> to compare with the current <see cref="Object"/>.</param>
		/// <returns><c>true</c> if <paramref name="p_Object"/> has the same modification state and primary keys as the current instance; otherwise, <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ClientAccessedAccessOccurrence v_Object = p_Object as ClientAccessedAccessOccurrence;
				// Equality needs the same ModifyState and the same key pair
				// (ClientAccessedAccessEvidenceID, LicenseDate). GetHashCode uses only the key
				// pair, so equal objects still hash alike.
				return (v_Object != null) && (this.ModifyState == v_Object.ModifyState) && (this.ClientAccessedAccessEvidenceID == v_Object.ClientAccessedAccessEvidenceID) && (this.LicenseDate == v_Object.LicenseDate);
			}

			// When null, default to false.
			return false;
		}

		/// <summary>Compares this instance to the specified <paramref name="p_Object"/>.</summary>
		/// <param name="p_Object">The object to compare to the current instance.</param>
		/// <returns>
		/// Zero if they are equal;
		/// greater than zero if this instance is greater than <paramref name="p_Object"/>;
		/// less than zero if this instance is less than <paramref name="p_Object"/>.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int v_Compare = 0;
			ClientAccessedAccessOccurrence v_Object = p_Object as ClientAccessedAccessOccurrence;
			if (v_Object != null)
			{
				// The order is ClientAccessedAccessEvidenceID first, then LicenseDate as the
				// tie-breaker. ModifyState is ignored, and a null or foreign object compares as 0.
				if (v_Compare == 0) v_Compare = this.ClientAccessedAccessEvidenceID.CompareTo(v_Object.ClientAccessedAccessEvidenceID);
				if (v_Compare == 0) v_Compare = this.LicenseDate.CompareTo(v_Object.LicenseDate);
			}

			return v_Compare;
		}

		/// <summary>Returns the hash code for this instance.</summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			// The type-name prefix keeps this hash apart from other record types whose key values
			// produce the same lookup string.
			StringBuilder v_Key = new StringBuilder("ClientAccessedAccessOccurrence;");
			v_Key.Append(DatabaseObjectCollection.CreateLookupKey(ClientAccessedAccessEvidenceID, LicenseDate));

			return v_Key.ToString().GetHashCode();
		}

		/// <summary>Determines if the field that is specified by name can be set to <b>null</b>.</summary>
		/// <param name="p_Field">The name of the field to check for nullability.</param>
		/// <returns><b>true</b> if the field can be set to <b>null</b>, otherwise <b>false</b>.</returns>
		/// <exception cref="InvalidFieldException"><paramref name="p_Field"/> is not a valid field for this instance.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				// Only AccessDate is nullable. This list must agree with the null handling in the
				// indexer setter.
				case "ClientAccessedAccessEvidenceID": return false;
				case "AccessDate": return true;
				case "InventoryDate": return false;
				case "LicenseDate": return false;
				case "AccessCount": return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>Determines whether a field is defined or not.</summary>
		/// <param name="p_Field">The field to test for existence.</param>
		/// <returns><c>true</c> if the field exists, <c>false</c> otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ClientAccessedAccessEvidenceID": return true;
				case "AccessDate": return true;
				case "InventoryDate": return true;
				case "LicenseDate": return true;
				case "AccessCount": return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>Returns the CLR type of a field.</summary>
		/// <param name="p_Field">The field to get the type of.</param>
		/// <returns>A <see cref="System.Type"/> object that represents the type of the specified field.</returns>
		/// <exception cref="System.ArgumentException"><paramref name="p_Field"/> is not a valid field.</exception>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ClientAccessedAccessEvidenceID": return typeof(long);
				case "AccessDate": return typeof(System.DateTime);
				case "InventoryDate": return typeof(System.DateTime);
				case "LicenseDate": return typeof(System.DateTime);
				case "AccessCount": return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>Gets the underlying database field type by name.</summary>
		/// <param name="p_Field">The name of the field to retrieve the type for.</param>
		/// <returns>The database field type, or <c>null</c> if this object does not support this function.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			// Names outside this switch return null rather than delegating to the base class.
			switch (p_Field)
			{
				case "ClientAccessedAccessEvidenceID": return "bigautoref";
				case "AccessDate": return "datetime";
				case "InventoryDate": return "datetime";
				case "LicenseDate": return "datetime";
				case "AccessCount": return "int";
				default:
					break;
			}

			// No native support for this function on this object.
			return null;
		}
		
		/// <summary>Runs the C# String Interning algorithm to optimize the in-memory representation of reference datatypes.</summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is passed through the shared cache before the base class optimises its
			// own state.
			m_ClientAccessedAccessEvidenceID = OptimizeField(p_Cache, m_ClientAccessedAccessEvidenceID);
			m_AccessDate = OptimizeField(p_Cache, m_AccessDate);
			m_InventoryDate = OptimizeField(p_Cache, m_InventoryDate);
			m_LicenseDate = OptimizeField(p_Cache, m_LicenseDate);
			m_AccessCount = OptimizeField(p_Cache, m_AccessCount);
			
			// Delegate up to the main base class, since it may also require optimisations.
			base.Optimize(p_Cache);
		}

		/// <summary>Returns the length of the specified field</summary>
		/// <param name="p_Field">The database field that the length is required.</param>
		/// <returns>
		/// The length of the specified field if defined (greater than 0), otherwise 0.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				// Lengths are storage sizes in bytes: 8 for long and DateTime, 4 for int.
				case "ClientAccessedAccessEvidenceID": return 8;
				case "AccessDate": return 8;
				case "InventoryDate": return 8;
				case "LicenseDate": return 8;
				case "AccessCount": return 4;
				default:
					break;
			}

			// Delegate up to the main base class for this function, since this class does not support it natively.
			return base.GetFieldLength(p_Field);
		}

		/// <summary>Provides access to the field names.</summary>
		public class FieldNames
		{
			/// <summary>The field name 'ClientAccessedAccessEvidenceID'.</summary>
			public const string ClientAccessedAccessEvidenceID  = "ClientAccessedAccessEvidenceID";
			/// <summary>The field name 'AccessDate'.</summary>
			public const string AccessDate  = "AccessDate";
			/// <summary>The field name 'InventoryDate'.</summary>
			public const string InventoryDate  = "InventoryDate";
			/// <summary>The field name 'LicenseDate'.</summary>
			public const string LicenseDate  = "LicenseDate";
			/// <summary>The field name 'AccessCount'.</summary>
			public const string AccessCount  = "AccessCount";
		}
		#endregion
		
		#region Xpo Key
		/// <summary>
		/// This struct holds the same two fields that Equals, CompareTo, GetHashCode and the
		/// collection lookup treat as the primary key.
		/// </summary>
		[XmlType("XpoClientAccessedAccessOccurrenceKey")]
		[Serializable()]
		[PersistentReadOnly()]
		public struct ClientAccessedAccessOccurrenceKey
		{
			[XmlAttribute()]
			[PersistentReadOnly()]
			[Persistent("ClientAccessedAccessEvidenceID")]
			public long ClientAccessedAccessEvidenceID;
			[XmlAttribute()]
			[PersistentReadOnly()]
			[Persistent("LicenseDate")]
			public DateTime LicenseDate;
		}

		/// <summary>
		/// This is the XPO identity of the record: the composite of ClientAccessedAccessEvidenceID
		/// and LicenseDate.
		/// </summary>
		[Key()]
		[Persistent()]
		public ClientAccessedAccessOccurrenceKey Key;

		#endregion
	}
}
