namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.ComponentModel.Design.Serialization;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database;

	/// <summary>Class that represents a row in the DomainConfiguration table.</summary>
	[Persistent("DomainConfiguration")]
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DomainConfiguration
		: DatabaseObject,
		ICloneable
	{
		/// <summary>Composite primary key of this instance.</summary>
		[Persistent()] // Xpo.
		[Key()] // Xpo.
		public DomainConfigurationKey Key;

		/// <summary>Base constructor.</summary>
		public DomainConfiguration()
		{
			// m_IsValueNull and m_IsDateValueNull start false, so both are raised here. A new
			// record therefore starts with Value and DateValue null. Setting IsValueNull also
			// clears m_Value.
			this.DomainID = 0;
			this.Property = string.Empty;
			this.IsValueNull = true;
			this.IsDateValueNull = true;
			this.LastUpdate = System.DateTime.Now;
		}

		/// <summary>Constructor with optional field initialization.</summary>
		/// <param name="p_DomainID">DomainID initialization value.</param>
		/// <param name="p_Property">Property initialization value.</param>
		/// <param name="p_Value">Value initialization value.</param>
		/// <param name="p_DateValue">DateValue initialization value.</param>
		/// <param name="p_LastUpdate">LastUpdate initialization value.</param>
		public DomainConfiguration(int p_DomainID, string p_Property, object p_Value, object p_DateValue, System.DateTime p_LastUpdate)
			:
			this()
		{
			this.DomainID = p_DomainID;
			this.Property = p_Property;
			if (p_Value == null)
			{
				this.IsValueNull = true;
			}
			else
			{
				// The cast needs an actual string; any other non-null type throws
				// InvalidCastException.
				this.Value = (string)p_Value;
			}
			if (p_DateValue == null)
			{
				this.IsDateValueNull = true;
			}
			else
			{
				// The unboxing cast needs a boxed DateTime. A DateTime? with a value boxes as
				// DateTime, but a string or other type throws.
				this.DateValue = (System.DateTime)p_DateValue;
			}
			this.LastUpdate = p_LastUpdate;
		}

		/// <summary>Constructor with primary key initialization.</summary>
		/// <param name="p_DomainID">DomainID initialization value.</param>
		/// <param name="p_Property">Property initialization value.</param>
		public DomainConfiguration(int p_DomainID, string p_Property)
			:
			this()
		{
			this.DomainID = p_DomainID;
			this.Property = p_Property;
		}

		/// <summary>Copy constructor.</summary>
		public DomainConfiguration(DomainConfiguration p_Object)
			:
			base(p_Object)
		{
		}

		/// <summary>Gets the OriginalObject for this instance.</summary> 
		[DevExpress.Xpo.NonPersistent()]
		[XmlElement()]
		public virtual new DomainConfiguration OriginalObject
		{
			get
			{
				// new hides the base member with a typed one. XmlElement makes the original
				// snapshot part of the XML output.
				return (DomainConfiguration)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

	#region Fields

	#region Current values

		/// <summary>Gets the collection of keys for the fields of this instance.</summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Fields and Values are parallel lists. Own fields come first in the same order,
				// then the base's, so any field added must go in the same place in both.
				ArrayList fieldItems = new ArrayList();
				fieldItems.Add("DomainID");
				fieldItems.Add("Property");
				fieldItems.Add("Value");
				fieldItems.Add("DateValue");
				fieldItems.Add("LastUpdate");
				fieldItems.AddRange(base.Fields);
				return fieldItems;
			}
		}

		/// <summary>Gets the collection of current values for the fields of this instance.</summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList valueItems = new ArrayList();
				valueItems.Add(this.m_DomainID);
				valueItems.Add(this.m_Property);
				// Backing fields are read, or null where the null flag is set, as the indexer does.
				valueItems.Add(this.m_IsValueNull ? null : (object)this.m_Value);
				valueItems.Add(this.m_IsDateValueNull ? null : (object)this.m_DateValue);
				valueItems.Add(this.m_LastUpdate);
				valueItems.AddRange(base.Values);
				return valueItems;
			}
		}

		/// <summary>Gets/sets the value of the field with the given identifier.</summary> 
		/// <param name="p_Field">The identifier of the field whose value is to be retrieved.</param>
		/// <returns>The value of the field with the given identifier.</returns>
		public override object this[string p_Field]
		{
			get
			{
				// Value and DateValue return null when their flag is set. The typed DateValue
				// getter would return the current time instead.
				switch (p_Field)
				{
					case "DomainID":
						return this.DomainID;
					case "Property":
						return this.Property;
					case "Value":
						if (this.IsValueNull)
						{
							return null;
						}
						else
						{
							return this.Value;
						}
					case "DateValue":
						if (this.IsDateValueNull)
						{
							return null;
						}
						else
						{
							return this.DateValue;
						}
					case "LastUpdate":
						return this.LastUpdate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					// The non-nullable fields reject null. The casts need the exact boxed type, so
					// a boxed long for DomainID throws InvalidCastException.
					case "DomainID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.DomainID = (int)value;
						return;
					case "Property":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Property = (string)value;
						return;
					case "Value":
						if (value == null)
						{
							this.IsValueNull = true;
							return;
						}
						this.Value = (string)value;
						return;
					case "DateValue":
						if (value == null)
						{
							this.IsDateValueNull = true;
							return;
						}
						this.DateValue = (System.DateTime)value;
						return;
					case "LastUpdate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.LastUpdate = (System.DateTime)value;
						return;
				}
				// Unknown field names fall through to the base indexer.
				base[p_Field] = value;
			}
		}

	#endregion Current values

	#region Value access/change

		/// <summary>Gets/sets the value of the DomainID field of this instance.</summary>
		[XmlAttribute()]
		public int DomainID
		{
			get
			{
				return this.m_DomainID;
			}
			set
			{
				if (this.m_DomainID != value)
				{
					this.SaveOriginal();
					this.m_DomainID = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the Property field of this instance.</summary>
		[XmlAttribute()]
		public string Property
		{
			get
			{
				return this.m_Property;
			}
			set
			{
				if (this.m_Property != value)
				{
					// The original is saved before validation, so an invalid value still triggers
					// SaveOriginal before the throw.
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else
					{
						// The limit of 32 must match MaxLengthOfProperty.
						if (value.Length > 32)
						{
							throw new ArgumentOutOfRangeException();
						}
					}
					this.m_Property = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the Value field of this instance.</summary>
		[PersistentAlias("ValueNullable")] // Xpo.
		[XmlAttribute()]
		public string Value
		{
			get
			{
				return this.m_Value;
			}
			set
			{
				if (this.m_Value != value || this.m_IsValueNull != (value == null))
				{
					this.SaveOriginal();
					// null is allowed and marks the field null. The limit of 256 must match
					// MaxLengthOfValue.
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_IsValueNull = value == null;
					this.m_Value = value;
				}
			}
		}

		/// <summary>Gets/sets the nullable value of the Value field of this instance.</summary>
		[Persistent("Value")] // Xpo.
		[XmlIgnore()]
		public string ValueNullable
		{
			get
			{
				// XPO persists the Value column through this property, so the flag, not m_Value,
				// decides whether null is stored.
				return this.m_IsValueNull ? null : this.m_Value;
			}
			set
			{
				if (this.ValueNullable != value)
				{
					this.SaveOriginal();
					// Setting null raises the flag and clears m_Value, which the Value getter reads
					// without checking the flag.
					this.m_IsValueNull = value == null;
					this.m_Value = value;
				}
			}
		}

		/// <summary>Gets/sets the value of the DateValue field of this instance.</summary>
		[PersistentAlias("DateValueNullable")] // Xpo.
		[XmlAttribute()]
		public System.DateTime DateValue
		{
			get
			{
				// A null date reads as DateTime.Now, so two reads differ and null cannot be
				// detected here. Check IsDateValueNull instead.
				if (this.m_IsDateValueNull)
				{
					return DateTime.Now;
				}
				return this.m_DateValue;
			}
			set
			{
				// The flag test makes assigning the stored date still clear null. m_DateValue is
				// kept while null, so an equal value alone would not count as a change.
				if (this.m_DateValue != value || this.m_IsDateValueNull)
				{
					this.SaveOriginal();
					this.m_IsDateValueNull = false;
					this.m_DateValue = value;
				}
			}
		}

		/// <summary>Gets/sets the nullable value of the DateValue field of this instance.</summary>
		[XmlIgnore()]
		[Persistent("DateValue")] // Xpo.
		public System.DateTime? DateValueNullable
		{
			get
			{
				if (!this.m_IsDateValueNull)
				{
					return this.m_DateValue;
				}
				return null;
			}
			set
			{
				// Nullable comparison treats null and null as equal, so clearing an already-null
				// date does nothing.
				if (this.DateValueNullable != value)
				{
					this.SaveOriginal();
					this.m_IsDateValueNull = !value.HasValue;
					if (value.HasValue)
					{
						this.m_DateValue = value.Value;
					}
				}
			}
		}

		/// <summary>Gets/sets the value of the LastUpdate field of this instance.</summary>
		[XmlAttribute()]
		public System.DateTime LastUpdate
		{
			get
			{
				return this.m_LastUpdate;
			}
			set
			{
				if (this.m_LastUpdate != value)
				{
					this.SaveOriginal();
					this.m_LastUpdate = value;
				}
			}
		}

	#endregion Value access/change

	#region Null access/reset

		/// <summary>Indicates whether the Value field of this instance is null.</summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsValueNull
		{
			get
			{
				return this.m_IsValueNull;
			}
			set
			{
				if (this.m_IsValueNull != value)
				{
					this.SaveOriginal();
					// Only raising the flag clears m_Value. Lowering it keeps m_Value as it is,
					// which is null if it was cleared earlier.
					if (value)
					{
						this.m_Value = null;
					}
					this.m_IsValueNull = value;
				}				
			}
		}

		/// <summary>Indicates whether the DateValue field of this instance is null.</summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDateValueNull
		{
			get
			{
				return this.m_IsDateValueNull;
			}
			set
			{
				if (this.m_IsDateValueNull != value)
				{
					this.SaveOriginal();
					// m_DateValue is kept when the flag is raised. Lowering the flag again brings
					// the earlier date back.
					this.m_IsDateValueNull = value;
				}				
			}
		}

	#endregion Null access/reset

	#region Field specified

		/// <summary>Indicates whether the Value field is specified for serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ValueSpecified
		{
			get
			{
				// XmlSerializer checks a public XxxSpecified property: false omits the attribute,
				// and reading the attribute sets it true.
				return !this.IsValueNull;
			}
			set
			{
				this.IsValueNull = !value;
			}
		}

		/// <summary>Indicates whether the DateValue field is specified for serialization.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool DateValueSpecified
		{
			get
			{
				return !this.IsDateValueNull;
			}
			set
			{
				this.IsDateValueNull = !value;
			}
		}
	#endregion Field specified

		/// <summary>Gets or sets the instance's overall modify state.</summary>
		/// <remarks>This API supports Data Access Layer infrastructure.</remarks>
		[NonPersistent()]
		[XmlAttribute()]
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
		} //ModifyState

	#endregion

	#region Field properties

		/// <summary>Gets the maximum length of the Property field.</summary>
		public static int MaxLengthOfProperty
		{
			get
			{
				return 32;
			}
		}

		/// <summary>Gets the maximum length of the Value field.</summary>
		public static int MaxLengthOfValue
		{
			get
			{
				return 256;
			}
		}

	#endregion Field properties

		#region database independent helpers 

		/// <summary>Indicates whether this instance is equal to the specified <paramref name="p_Object"/>.</summary>
		/// <param name="p_Object">The object to compare with this instance.</param>
		/// <returns><b>True</b> if the instances are equal.</returns> 
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				DomainConfiguration other = p_Object as DomainConfiguration;
				if (other != null)
				{
					// ModifyState takes part, so two records with the same key but different
					// states are unequal. Property is compared case-sensitively here.
					return this.ModifyState == other.ModifyState
						&& this.DomainID == other.DomainID
						&& this.Property == other.Property;
				}
			}
			return false;
		}

		/// <summary>Compares the primary key of this instance with the specified <paramref name="p_Object"/>.</summary>
		/// <param name="p_Object">The object to compare with this instance.</param>
		/// <returns>Less than zero if this is less than value, 
		/// zero if this is equal to value, 
		/// greater than zero if this is greater then value.</returns>
		public virtual int CompareTo(object p_Object)
		{
			// A null or non-DomainConfiguration argument gives 0.
			int result = 0;
			DomainConfiguration other = p_Object as DomainConfiguration;
			if (other != null)
			{
				if (result == 0) result = this.DomainID.CompareTo(other.DomainID);
				// Property is compared case-insensitively, so "Abc" and "abc" compare as 0
				// although Equals is false for them.
				if (result == 0) result = String.Compare(this.Property, other.Property, true);
			}
			return result;
		}

		/// <summary>Returns the hash code of this instance.</summary>
		/// <returns>The hash code of this instance.</returns>
		public override int GetHashCode()
		{
			// The hash uses only the key fields. Records equal under Equals therefore share a
			// hash, and ModifyState does not affect it.
			StringBuilder hashBuilder = new StringBuilder("DomainConfiguration;");
			hashBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.DomainID, this.Property));
			return hashBuilder.ToString().GetHashCode();
		}

		/// <summary>Indicates whether the field with the specified <paramref name="p_Field">identifier</paramref> is
		/// nullable.</summary>
		/// <param name="p_Field">Identifies the field to be queried.</param>
		/// <returns><b>True</b> if this field is nullable.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "DomainID":
					return false;
				case "Property":
					return false;
				case "Value":
					return true;
				case "DateValue":
					return true;
				case "LastUpdate":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>Determines whether this table has the specified <paramref name="p_Field">field</paramref>.</summary>
		/// <param name="p_Field">Identifies the field to look for.</param>
		/// <returns><b>True</b> if this table has the specified field.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DomainID":
					return true;
				case "Property":
					return true;
				case "Value":
					return true;
				case "DateValue":
					return true;
				case "LastUpdate":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>Gets the Type of the specified <paramref name="p_Field">field</paramref>.</summary>
		/// <param name="p_Field">Identifies the field to be queried.</param>
		/// <returns>The Type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DomainID":
					return typeof(int);
				case "Property":
					return typeof(string);
				case "Value":
					return typeof(string);
				case "DateValue":
					return typeof(DateTime);
				case "LastUpdate":
					return typeof(DateTime);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>Get the SQL data type of the specified <paramref name="p_Field">field</paramref>.</summary>
		/// <param name="p_Field">Identifies the field to be queried.</param>
		/// <returns>The SQL data type of the specified database column.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			// Unlike the other field helpers, unknown fields return null here rather than asking
			// the base.
			switch (p_Field)
			{
				case "DomainID":
					return "autoref";
				case "Property":
					return "varchar";
				case "Value":
					return "varchar";
				case "DateValue":
					return "datetime";
				case "LastUpdate":
					return "datetime";
			}
			return null;
		}

		/// <summary>Points all fields to the original instance's fields.</summary>
		/// <param name="p_Cache">The Hashtable to use for mapping fields to other instances.</param>
		/// <remarks>This method's purpose it to reduce the memory used by collections of objects.</remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			// The null flags are not passed through the cache, so null state is unaffected. Own
			// fields are handled before the base's.
			this.m_DomainID = this.OptimizeField<int>(p_Cache, this.m_DomainID);
			this.m_Property = this.OptimizeField<string>(p_Cache, this.m_Property);
			this.m_Value = this.OptimizeField<string>(p_Cache, this.m_Value);
			this.m_DateValue = this.OptimizeField<DateTime>(p_Cache, this.m_DateValue);
			this.m_LastUpdate = this.OptimizeField<DateTime>(p_Cache, this.m_LastUpdate);
			base.Optimize(p_Cache);
		}


	#endregion database independent helpers

	#region Private Members

		private int m_DomainID;

		private string m_Property;

		private string m_Value;
			
		private bool m_IsValueNull;
		
		private DateTime m_DateValue;

		private bool m_IsDateValueNull;

		private System.DateTime m_LastUpdate;

	#endregion

	#region Field identifiers

		///<summary>Contains the field identifiers of this table's columns, for use in GetValue, SetValue,
		///GetValueType, GetValueName, Filter, and Sort methods of DatabaseObjectCollection.</summary>
		///<seealso cref="DatabaseObjectCollection"/>
		public class FieldNames
		{
			/// <summary>Identifies the DomainID field of this DatabaseObject.</summary> 
			public const string DomainID = "DomainID";

			/// <summary>Identifies the Property field of this DatabaseObject.</summary> 
			public const string Property = "Property";

			/// <summary>Identifies the Value field of this DatabaseObject.</summary> 
			public const string Value = "Value";

			/// <summary>Identifies the DateValue field of this DatabaseObject.</summary> 
			public const string DateValue = "DateValue";

			/// <summary>Identifies the LastUpdate field of this DatabaseObject.</summary> 
			public const string LastUpdate = "LastUpdate";

			/// <summary>Constructor.</summary> 
			public FieldNames()
			{
			}
		} // class FieldNames

	#endregion Field identifiers

        /// <summary>
        /// Composite key columns DomainID and Property for XPO. XmlType gives this nested struct
        /// its own XML type name.
        /// </summary>
        [global::System.Serializable()]
        [XmlType("XpoDomainConfigurationKey")]
        public struct DomainConfigurationKey
        {
            [XmlAttribute()]
            [Persistent("DomainID")] // Xpo.
            public int DomainID;

            [XmlAttribute()]
            [Persistent("Property")] // Xpo.
            public string Property;
        }
    }
} // namespace GalveTix.Database.API
