namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Data;
	using System.Text;

	/// <summary>
	/// This type contains the properties of a single SAP license type.
	/// </summary>
	[Serializable()]
	[PersistentAttribute("SAPLicenseType")]
	public class SAPLicenseType : DatabaseObject, ICloneable
	{
		// Private class variables
		private int m_SAPLicenseTypeID;
		/// <summary>
		/// SAPSystemID, Identifier and SAPSpecialVersionID together form the lookup key used by
		/// Equals, GetHashCode and the collection's primary table; SAPLicenseTypeID is the separate
		/// ID key.
		/// </summary>
		private int m_SAPSystemID;
		private string m_Identifier;
		private int m_SAPSpecialVersionID;
		private bool m_Active;
		private bool m_SpecialVersionAssignment;
		private bool m_SSCR_Allow;
		private bool m_IsDeleted;
		/// <summary>
		/// Each nullable column keeps its value in a plain field plus a null flag, because the
		/// plain properties cannot hold null. When a flag is true, the stored value is ignored and
		/// the getter returns 0 or false.
		/// </summary>
		private bool m_IsSAPSpecialVersionIDNull;
		private bool m_IsSpecialVersionAssignmentNull;
		private bool m_IsSSCR_AllowNull;

		/// <summary>
		/// The maximum length of the SAPLicenseType.Identifier field.
		/// </summary>
		public const int MaxLengthOfIdentifier = 2;



		/// <summary>
		/// create a instance of SAPLicenseType
		/// </summary>
		public SAPLicenseType()
			: base()
		{
			SAPLicenseTypeID = 0; // set to default value
			SAPSystemID = 0; // set to default value
			Identifier = string.Empty; // set to default value
			// The nullable columns start as null, not as 0 or false, so a new object does not
			// claim a special version or an SSCR setting it was never given.
			IsSAPSpecialVersionIDNull = true; // set to null (default for nullable types)
			Active = true; // set to default value
			IsSpecialVersionAssignmentNull = true; // set to null (default for nullable types)
			IsSSCR_AllowNull = true; // set to null (default for nullable types)
			IsDeleted = false; // set to default value
		}


	
		/// <summary>
		/// create a instance of SAPLicenseType
		/// </summary>
		public SAPLicenseType(int p_SAPSystemID, string p_Identifier, object p_SAPSpecialVersionID, bool p_Active, object p_SpecialVersionAssignment, object p_SSCR_Allow, bool p_IsDeleted)
			: this()
		{
			this.SAPSystemID = p_SAPSystemID;
			this.Identifier = p_Identifier;
			// Null means the column is unset, and any other object must unbox to int, so passing a
			// long or a string throws InvalidCastException.
			if (p_SAPSpecialVersionID == null)
			{
				this.IsSAPSpecialVersionIDNull = true;
			}
			else
			{
				// Setting the value also clears the null flag, so no separate call is needed.
				this.SAPSpecialVersionID = (int)p_SAPSpecialVersionID;
			}
			this.Active = p_Active;
			if (p_SpecialVersionAssignment == null)
			{
				this.IsSpecialVersionAssignmentNull = true;
			}
			else
			{
				this.SpecialVersionAssignment = (bool)p_SpecialVersionAssignment;
			}
			if (p_SSCR_Allow == null)
			{
				this.IsSSCR_AllowNull = true;
			}
			else
			{
				this.SSCR_Allow = (bool)p_SSCR_Allow;
			}
			this.IsDeleted = p_IsDeleted;
		}




		/// <summary>
		/// create a instance of SAPLicenseType
		/// </summary>
		public SAPLicenseType(int p_SAPSystemID, string p_Identifier, object p_SAPSpecialVersionID)
			: this()
		{
			this.SAPSystemID = p_SAPSystemID;
			this.Identifier = p_Identifier;
			if (p_SAPSpecialVersionID == null)
			{
				this.IsSAPSpecialVersionIDNull = true;
			}
			else
			{
				this.SAPSpecialVersionID = (int)p_SAPSpecialVersionID;
			}
		}




		/// <summary>
		/// create a instance of SAPLicenseType
		/// </summary>
		public SAPLicenseType(int p_SAPLicenseTypeID)
			: this()
		{
			this.SAPLicenseTypeID = p_SAPLicenseTypeID;
		}


	
		/// <summary>
		/// create a instance of SAPLicenseType
		/// </summary>
		public SAPLicenseType(SAPLicenseType p_Object)
			: base(p_Object)
		{
		}
		
		/// <summary>
		/// get/set clone of this object
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new SAPLicenseType OriginalObject
		{
			// The base class stores the snapshot taken by SaveOriginal before the first change,
			// and this cast only gives it its type.
			get	{ return (SAPLicenseType)base.GetOriginal(); }
			set	{ base.SetOriginal(value); }
		}
		
		
		/// <summary>
		/// Returns collection of field names in SAPLicenseType
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// The order here must match the order in Values so that names and values can be
				// paired by index.
				ArrayList fields = new ArrayList(); 
				fields.Add(FieldNames.SAPLicenseTypeID); 
				fields.Add(FieldNames.SAPSystemID); 
				fields.Add(FieldNames.Identifier); 
				fields.Add(FieldNames.SAPSpecialVersionID); 
				fields.Add(FieldNames.Active); 
				fields.Add(FieldNames.SpecialVersionAssignment); 
				fields.Add(FieldNames.SSCR_Allow); 
				fields.Add(FieldNames.IsDeleted); 
				// Base fields come last, after the fields of this class, in both Fields and
				// Values.
				fields.AddRange(base.Fields);
		
				return fields;
			}
		}
		
		/// <summary>
		/// Returns collection of fields for user-defined fields in SAPLicenseType
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				// SAPLicenseTypeID is left out because it is assigned by the database as an
				// autoinc key, not entered by the user.
				fields.Add(FieldNames.SAPSystemID);
				fields.Add(FieldNames.Identifier);
				fields.Add(FieldNames.SAPSpecialVersionID);
				fields.Add(FieldNames.Active);
				fields.Add(FieldNames.SpecialVersionAssignment);
				fields.Add(FieldNames.SSCR_Allow);
				fields.Add(FieldNames.IsDeleted);
				fields.AddRange(base.UserFields);
		
				return fields;
			}
		}
		
		/// <summary>
		/// Returns collection of field values in SAPLicenseType
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList(); 
				// A null column is added as null, as the indexer returns it, not as 0 or false.
				values.Add(this.m_SAPLicenseTypeID); 
				values.Add(this.m_SAPSystemID); 
				values.Add(this.m_Identifier); 
				values.Add(this.m_IsSAPSpecialVersionIDNull ? null : (object)this.m_SAPSpecialVersionID); 
				values.Add(this.m_Active); 
				values.Add(this.m_IsSpecialVersionAssignmentNull ? null : (object)this.m_SpecialVersionAssignment); 
				values.Add(this.m_IsSSCR_AllowNull ? null : (object)this.m_SSCR_Allow); 
				values.Add(this.m_IsDeleted); 
				values.AddRange(base.Values);
		
				return values;
			}
		}


		/// <summary>
		/// Gets or sets the value of the SAPLicenseType with the specified field name
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SAPLicenseTypeID:
						return SAPLicenseTypeID;
						
					case FieldNames.SAPSystemID:
						return SAPSystemID;
						
					case FieldNames.Identifier:
						return Identifier;
						
					case FieldNames.SAPSpecialVersionID:
						// Returns null instead of the stored value when the flag is set, so
						// generic callers can tell an unset column from 0 or false.
						return this.IsSAPSpecialVersionIDNull ? null : (object)SAPSpecialVersionID;
						
					case FieldNames.Active:
						return Active;
						
					case FieldNames.SpecialVersionAssignment:
						return this.IsSpecialVersionAssignmentNull ? null : (object)SpecialVersionAssignment;
						
					case FieldNames.SSCR_Allow:
						return this.IsSSCR_AllowNull ? null : (object)SSCR_Allow;
						
					case FieldNames.IsDeleted:
						return IsDeleted;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SAPLicenseTypeID:
						// Only the three nullable columns accept null. Every other field throws on
						// null, and a value of the wrong boxed type throws InvalidCastException
						// from the cast.
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAPLicenseTypeID = (int)value;
						break;
						
					case FieldNames.SAPSystemID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAPSystemID = (int)value;
						break;
						
					case FieldNames.Identifier:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Identifier = (string)value;
						break;
						
					case FieldNames.SAPSpecialVersionID:
						if (value == null)
						{
							IsSAPSpecialVersionIDNull = true;
							break;
						}
						SAPSpecialVersionID = (int)value;
						break;
						
					case FieldNames.Active:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Active = (bool)value;
						break;
						
					case FieldNames.SpecialVersionAssignment:
						if (value == null)
						{
							IsSpecialVersionAssignmentNull = true;
							break;
						}
						SpecialVersionAssignment = (bool)value;
						break;
						
					case FieldNames.SSCR_Allow:
						if (value == null)
						{
							IsSSCR_AllowNull = true;
							break;
						}
						SSCR_Allow = (bool)value;
						break;
						
					case FieldNames.IsDeleted:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						IsDeleted = (bool)value;
						break;
						
					// Names not handled here go to the base class, so this indexer only covers the
					// fields of this class.
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
	
		/// <summary>
		/// Gets or sets SAPLicenseType.SAPLicenseTypeID
		/// </summary>
		[XmlAttribute]
		[KeyAttribute(true)]
		public int SAPLicenseTypeID
		{
			get { return this.m_SAPLicenseTypeID; }
			set
			{
				if (this.m_SAPLicenseTypeID != value)
				{
					// The snapshot is taken before the assignment and only when the value really
					// changes, so setting the same value leaves the object unmodified.
					SaveOriginal();
					this.m_SAPLicenseTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets SAPLicenseType.SAPSystemID
		/// </summary>
		[XmlAttribute]
		public int SAPSystemID
		{
			get { return this.m_SAPSystemID; }
			set
			{
				if (this.m_SAPSystemID != value)
				{
					SaveOriginal();
					this.m_SAPSystemID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets SAPLicenseType.Identifier
		/// </summary>
		[XmlAttribute]
		public string Identifier
		{
			get { return this.m_Identifier; }
			set
			{
				if (this.m_Identifier != value)
				{
					// The snapshot is taken before validation, so a rejected value still records
					// an original even though the field keeps its old value.
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					// A length equal to MaxLengthOfIdentifier is accepted; only longer strings are
					// rejected, despite the wording "less than" in the message. For example, "AB"
					// passes and "ABC" throws.
					if (value.Length > MaxLengthOfIdentifier)
					{
						throw new ArgumentOutOfRangeException("Identifier", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfIdentifier));
					}

					this.m_Identifier = value;
				}
			}
		}

		
		/// <summary>
		/// This alias gets/sets the nullable value of SAPSpecialVersionID.
		/// </summary>
		/// <remarks>
		/// It returns the default value of 0 for null values as Xpo does not accept nullable ints
		/// </remarks>
		[PersistentAlias("SAPSpecialVersionIDNullable")]
		[XmlAttribute]
		public int SAPSpecialVersionID
		{
			// XPO maps this column through SAPSpecialVersionIDNullable. This int view is what code
			// and XML use, and it reads 0 while the value is null.
			get { return this.m_IsSAPSpecialVersionIDNull ? 0 : m_SAPSpecialVersionID; }
			set
			{
				// The null flag is tested as well, so assigning 0 to a null column still stores it
				// and marks it as set, even though the stored int may already be 0.
				if (this.m_SAPSpecialVersionID != value || this.m_IsSAPSpecialVersionIDNull)
				{
					SaveOriginal();
					this.m_IsSAPSpecialVersionIDNull = false;
					this.m_SAPSpecialVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// This property represents the actual field in the database that represents SAPSpecialVersionID.
		/// </summary>
		[XmlIgnore]
		[Persistent("SAPSpecialVersionID")]
		public int? SAPSpecialVersionIDNullable
		{
			get { return this.m_IsSAPSpecialVersionIDNull ? null : new int?(SAPSpecialVersionID); }
			set
			{
				// This comparison goes through the getter, so null against null or 5 against 5
				// makes no change. Assigning null keeps the old int in the backing field, hidden
				// behind the flag.
				if (this.SAPSpecialVersionIDNullable != value)
				{
					SaveOriginal();
					this.m_IsSAPSpecialVersionIDNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SAPSpecialVersionID = (int)value;
					}
				}
				
			}
		}
		

		/// <summary>
		/// Gets or sets SAPLicenseType.Active
		/// </summary>
		[XmlAttribute]
		public bool Active
		{
			get { return this.m_Active; }
			set
			{
				if (this.m_Active != value)
				{
					SaveOriginal();
					this.m_Active = value;
				}
			}
		}

		
		/// <summary>
		/// This alias gets/sets the nullable value of SpecialVersionAssignment.
		/// </summary>
		/// <remarks>
		/// It returns the default value of false for null values as Xpo does not accept nullable booleans
		/// </remarks>
		[PersistentAlias("SpecialVersionAssignmentNullable")]
		[XmlAttribute]
		public bool SpecialVersionAssignment
		{
			// Returns false while unset, so callers that need to tell "not set" from "false" must
			// check IsSpecialVersionAssignmentNull.
			get { return this.m_IsSpecialVersionAssignmentNull ? false : m_SpecialVersionAssignment; }
			set
			{
				// Checking the null flag lets false be stored on a null column, which would
				// otherwise look unchanged.
				if (this.m_SpecialVersionAssignment != value || this.m_IsSpecialVersionAssignmentNull)
				{
					SaveOriginal();
					this.m_IsSpecialVersionAssignmentNull = false;
					this.m_SpecialVersionAssignment = value;
				}
			}
		}
		
		/// <summary>
		/// This property represents the actual field in the database that represents SpecialVersionAssignment.
		/// </summary>
		[XmlIgnore]
		[Persistent("SpecialVersionAssignment")]
		public bool? SpecialVersionAssignmentNullable
		{
			get { return this.m_IsSpecialVersionAssignmentNull ? null : new bool?(SpecialVersionAssignment); }
			set
			{
				// XPO reads and writes the database column through this property, so persisted
				// null round-trips as a set null flag.
				if (this.SpecialVersionAssignmentNullable != value)
				{
					SaveOriginal();
					this.m_IsSpecialVersionAssignmentNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SpecialVersionAssignment = (bool)value;
					}
				}
				
			}
		}
		
		
		
		/// <summary>
		/// This alias gets/sets the nullable value of SSCR_Allow.
		/// </summary>
		/// <remarks>
		/// It returns the default value of false for null values as Xpo does not accept nullable booleans
		/// </remarks>
		[PersistentAlias("SSCR_AllowNullable")]
		[XmlAttribute]
		public bool SSCR_Allow
		{
			get { return this.m_IsSSCR_AllowNull ? false : m_SSCR_Allow; }
			set
			{
				// Same pattern as SpecialVersionAssignment: the flag is checked so that false can
				// be stored on a null column.
				if (this.m_SSCR_Allow != value || this.m_IsSSCR_AllowNull)
				{
					SaveOriginal();
					this.m_IsSSCR_AllowNull = false;
					this.m_SSCR_Allow = value;
				}
			}
		}
		
		/// <summary>
		/// This property represents the actual field in the database that represents SSCR_Allow.
		/// </summary>
		[XmlIgnore]
		[Persistent("SSCR_Allow")]
		public bool? SSCR_AllowNullable
		{
			get { return this.m_IsSSCR_AllowNull ? null : new bool?(SSCR_Allow); }
			set
			{
				if (this.SSCR_AllowNullable != value)
				{
					SaveOriginal();
					this.m_IsSSCR_AllowNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_SSCR_Allow = (bool)value;
					}
				}
				
			}
		}

		/// <summary>
		/// Gets or sets SAPLicenseType.IsDeleted
		/// </summary>
		[XmlAttribute]
		public bool IsDeleted
		{
			get { return this.m_IsDeleted; }
			set
			{
				if (this.m_IsDeleted != value)
				{
					SaveOriginal();
					this.m_IsDeleted = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the null value flags for the SAPSpecialVersionID field.
		/// If true the value of the field is regarded as null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSAPSpecialVersionIDNull
		{
			get { return this.m_IsSAPSpecialVersionIDNull; }
			set
			{
				// Setting the flag to true keeps the stored int, so clearing the flag later brings
				// back the earlier value instead of 0.
				if (this.m_IsSAPSpecialVersionIDNull != value)
				{
					SaveOriginal();
					this.m_IsSAPSpecialVersionIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the null value flags for the SpecialVersionAssignment field.
		/// If true the value of the field is regarded as null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSpecialVersionAssignmentNull
		{
			get { return this.m_IsSpecialVersionAssignmentNull; }
			set
			{
				if (this.m_IsSpecialVersionAssignmentNull != value)
				{
					SaveOriginal();
					this.m_IsSpecialVersionAssignmentNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the null value flags for the SSCR_Allow field.
		/// If true the value of the field is regarded as null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSSCR_AllowNull
		{
			get { return this.m_IsSSCR_AllowNull; }
			set
			{
				if (this.m_IsSSCR_AllowNull != value)
				{
					SaveOriginal();
					this.m_IsSSCR_AllowNull = value;
				}
			}
		}


		/// <summary>
		/// Gets or sets a value that determines whether the SAPSpecialVersionID field should be serialized (see XML Serialization).
		/// </summary>
		/// <value>
		/// <b>True</b> if the field is not null (as determined by <see cref="IsSAPSpecialVersionIDNull"/>); setting it to <b>False</b> marks the field as null.
		/// </value>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool SAPSpecialVersionIDSpecified
		{
			// XmlSerializer checks this <name>Specified pattern, so a null column is left out of
			// the XML rather than written as 0, and it is set back to null when the attribute is
			// missing on read.
			get { return !this.IsSAPSpecialVersionIDNull; }
			set { this.IsSAPSpecialVersionIDNull = !value; }
		}


		/// <summary>
		/// Gets or sets a value that determines whether the SpecialVersionAssignment field should be serialized (see XML Serialization).
		/// </summary>
		/// <value>
		/// <b>True</b> if the field is not null (as determined by <see cref="IsSpecialVersionAssignmentNull"/>); setting it to <b>False</b> marks the field as null.
		/// </value>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool SpecialVersionAssignmentSpecified
		{
			get { return !this.IsSpecialVersionAssignmentNull; }
			set { this.IsSpecialVersionAssignmentNull = !value; }
		}


		/// <summary>
		/// Gets or sets a value that determines whether the SSCR_Allow field should be serialized (see XML Serialization).
		/// </summary>
		/// <value>
		/// <b>True</b> if the field is not null (as determined by <see cref="IsSSCR_AllowNull"/>); setting it to <b>False</b> marks the field as null.
		/// </value>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
		public bool SSCR_AllowSpecified
		{
			get { return !this.IsSSCR_AllowNull; }
			set { this.IsSSCR_AllowNull = !value; }
		}


		#region Compatibility methods

		/// <summary>
		/// Gets or sets the database object modify state
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
		    get
		    {
				// This only passes through to the base class. It is overridden to add
				// XmlAttribute, so the modify state is written to XML.
				return base.ModifyState;
			}
		    set
		    {
				base.ModifyState = value;
			}
		}
		#endregion


		/// <summary>
		/// Compares this with object. Returns a value indicating whether the two objects are equal.
		/// </summary>
		public override bool Equals(Object p_Object )
		{
			// first check on null
			if (p_Object == null) {
				return false;
			}
			else
			{

				SAPLicenseType t_Object = p_Object as SAPLicenseType;
				if (t_Object != null)
				{
					// Two objects are equal only if they have the same modify state and the same
					// key fields; SAPLicenseTypeID and the flag fields are ignored. Identifier is
					// compared case-sensitively here, but case-insensitively in CompareTo.
					return (this.ModifyState == t_Object.ModifyState) &&
					 this.SAPSystemID == t_Object.SAPSystemID &&
					 this.Identifier == t_Object.Identifier &&
					  (
				( !this.IsSAPSpecialVersionIDNull && !t_Object.IsSAPSpecialVersionIDNull ? (this.SAPSpecialVersionID == t_Object.SAPSpecialVersionID) : this.IsSAPSpecialVersionIDNull == t_Object.IsSAPSpecialVersionIDNull));
				}
				else
				{
					return false;
				}
			}
		}


		/// <summary>
		/// Compares one object with another. Returns zero if objects are equal, a value less than zero if the current instance is less than the target and a value larger than zero if the current instance is greater than the target.
		/// </summary>
		public virtual int CompareTo( object p_Object )
		{
			int t_Value = 0;

			// A null argument or an object of another type compares as 0, meaning equal, so no
			// exception is thrown.
			SAPLicenseType t_Object = p_Object as SAPLicenseType;
			if (t_Object != null)
			{
				if (t_Value == 0)
				{
					t_Value = this.SAPSystemID.CompareTo(t_Object.SAPSystemID);
				}
				if (t_Value == 0)
				{
					// Case-insensitive, so "ab" and "AB" sort as equal even though Equals treats
					// them as different.
					t_Value = string.Compare(this.Identifier, t_Object.Identifier, true);
				}
				if (t_Value == 0)
				{
					// A null special version compares as 0, so it sorts the same as an explicit 0.
					t_Value = this.SAPSpecialVersionID.CompareTo(t_Object.SAPSpecialVersionID);
				}
			}

			return t_Value;
		}



		/// <summary>
		/// Returns hashcode for this instance
		/// </summary>
		/// <remarks>
		/// This returns a hash that can be used in hash tables. It builds this hash by converting the values of the primary key fields
		/// to strings and concatinating them together.
		/// It also prefixes the type name to make it even more unique for this hash.
		/// </remarks>
		public override int GetHashCode()
		{
			// Note, we don't use the default implementation which uses reflection. Instead we return a hashcode
			// based on the primary key fields by forming and hashing the lookup key using the type name and key values.
			StringBuilder t_HashKeyString = new StringBuilder("SAPLicenseType;");
			// The hash covers only the key fields, while Equals also compares ModifyState, so
			// equal objects always hash alike. Changing a key field after adding the object to a
			// hashtable strands its entry there.
			t_HashKeyString.Append(DatabaseObjectCollection.CreateLookupKey(this.SAPSystemID, this.Identifier, this.IsSAPSpecialVersionIDNull ? null : (object)this.SAPSpecialVersionID));


			// Now return the hash of the string
			return t_HashKeyString.ToString().GetHashCode();
		}




		/// <summary>
		/// This methods returns <b>True</b> if the SAPLicenseType field with the specified name can have null values
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPLicenseTypeID:
					return false;
					
				case FieldNames.SAPSystemID:
					return false;
					
				case FieldNames.Identifier:
					return false;
					
				case FieldNames.SAPSpecialVersionID:
					return true;
					
				case FieldNames.Active:
					return false;
					
				case FieldNames.SpecialVersionAssignment:
					return true;
					
				case FieldNames.SSCR_Allow:
					return true;
					
				case FieldNames.IsDeleted:
					return false;
					
			}
			return base.IsFieldNullable(p_Field);
		}



		/// <summary>
		/// This methods returns <b>True</b> if the SAPLicenseType class has a field with the specified name
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPLicenseTypeID:
					return true;
					
				case FieldNames.SAPSystemID:
					return true;
					
				case FieldNames.Identifier:
					return true;
					
				case FieldNames.SAPSpecialVersionID:
					return true;
					
				case FieldNames.Active:
					return true;
					
				case FieldNames.SpecialVersionAssignment:
					return true;
					
				case FieldNames.SSCR_Allow:
					return true;
					
				case FieldNames.IsDeleted:
					return true;
					
			}
			return base.HasField(p_Field);
		}


		/// <summary>
		/// This methods returns <b>the .NET System.Type</b> of the specified field in the SAPLicenseType class
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPLicenseTypeID:
					return typeof(int);
					
				case FieldNames.SAPSystemID:
					return typeof(int);
					
				case FieldNames.Identifier:
					return typeof(string);
					
				case FieldNames.SAPSpecialVersionID:
					return typeof(int);
					
				case FieldNames.Active:
					return typeof(bool);
					
				case FieldNames.SpecialVersionAssignment:
					return typeof(bool);
					
				case FieldNames.SSCR_Allow:
					return typeof(bool);
					
				case FieldNames.IsDeleted:
					return typeof(bool);
					
			}
			return base.GetFieldType(p_Field);
		}


		/// <summary>
		/// This methods returns <b>the SQL System.Type</b> of the specified field in the SAPLicenseType class
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPLicenseTypeID:
					// The tokens "autoinc" and "autoref" are schema tags of this system, not
					// literal SQL types. Fields not listed here return null and do not fall back
					// to the base class.
					return "autoinc";
					
				case FieldNames.SAPSystemID:
					return "autoref";
					
				case FieldNames.Identifier:
					return "nvarchar";
					
				case FieldNames.SAPSpecialVersionID:
					return "autoref";
					
				case FieldNames.Active:
					return "bit";
					
				case FieldNames.SpecialVersionAssignment:
					return "bit";
					
				case FieldNames.SSCR_Allow:
					return "bit";
					
				case FieldNames.IsDeleted:
					return "bit";
					
			}
			return null;
		}

		/// <summary>
		/// This method optimizes the field values of the object using the specified cache
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is swapped for a cached equal instance. This writes the backing fields
			// directly, so no snapshot is taken and nothing is marked modified.
			m_SAPLicenseTypeID = OptimizeField(p_Cache, m_SAPLicenseTypeID);
			m_SAPSystemID = OptimizeField(p_Cache, m_SAPSystemID);
			m_Identifier = OptimizeField(p_Cache, m_Identifier);
			m_SAPSpecialVersionID = OptimizeField(p_Cache, m_SAPSpecialVersionID);
			m_Active = OptimizeField(p_Cache, m_Active);
			m_SpecialVersionAssignment = OptimizeField(p_Cache, m_SpecialVersionAssignment);
			m_SSCR_Allow = OptimizeField(p_Cache, m_SSCR_Allow);
			m_IsDeleted = OptimizeField(p_Cache, m_IsDeleted);
			
			base.Optimize(p_Cache);
		}

 


		/// <summary>
		/// This methods returns <b>the SQL length</b> (max. length) of the specified field in the SAPLicenseType class
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPLicenseTypeID:
					// 4 is the byte size of an int and 1 is the size of a bit column. Only
					// Identifier is limited by character count.
					return 4;
					
				case FieldNames.SAPSystemID:
					return 4;
					
				case FieldNames.Identifier:
					return SAPLicenseType.MaxLengthOfIdentifier;
					
				case FieldNames.SAPSpecialVersionID:
					return 4;
					
				case FieldNames.Active:
					return 1;
					
				case FieldNames.SpecialVersionAssignment:
					return 1;
					
				case FieldNames.SSCR_Allow:
					return 1;
					
				case FieldNames.IsDeleted:
					return 1;
					
			}
			return base.GetFieldLength(p_Field);
		}



		/// <summary>
		/// A collection of SAPLicenseType field names
		/// </summary>
		public class FieldNames
		{

			/// <summary>
			/// Name of the SAPLicenseTypeID field
			/// </summary>
			public const string SAPLicenseTypeID = "SAPLicenseTypeID";

			/// <summary>
			/// Name of the SAPSystemID field
			/// </summary>
			public const string SAPSystemID = "SAPSystemID";

			/// <summary>
			/// Name of the Identifier field
			/// </summary>
			public const string Identifier = "Identifier";

			/// <summary>
			/// Name of the SAPSpecialVersionID field
			/// </summary>
			public const string SAPSpecialVersionID = "SAPSpecialVersionID";

			/// <summary>
			/// Name of the Active field
			/// </summary>
			public const string Active = "Active";

			/// <summary>
			/// Name of the SpecialVersionAssignment field
			/// </summary>
			public const string SpecialVersionAssignment = "SpecialVersionAssignment";

			/// <summary>
			/// Name of the SSCR_Allow field
			/// </summary>
			public const string SSCR_Allow = "SSCR_Allow";

			/// <summary>
			/// Name of the IsDeleted field
			/// </summary>
			public const string IsDeleted = "IsDeleted";

		}
	}





}
