namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using DevExpress.Xpo;
	using GalveTix.Database.API;


	/// <summary>BeaconRuleActionPropertyValue</summary>
	[Serializable()]

	[PersistentAttribute("BeaconRuleActionPropertyValue")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconRuleActionPropertyValue
		: DatabaseObject, ICloneable
	{
		#region Constants
		/// <summary>
		/// Upper bound checked by the KeyName setter and reported by GetFieldLength; a
		/// 256-character key is accepted, a 257-character key throws.
		/// </summary>
		public const int MaxLengthOfKeyName = 256;
		/// <summary>
		/// Same role for Value: the Value setter enforces it and GetFieldLength reports it.
		/// </summary>
		public const int MaxLengthOfValue = 1073741823;
		#endregion

		#region Member Variables
		private int m_BeaconRuleActionPropertyID;
		private int m_BeaconRuleActionID;
		private string m_KeyName;
		private string m_Value;
		#endregion

		#region Constructors
		/// <summary>
		/// Assigning through the properties means the two ID setters see no change (fields already
		/// 0), while the string setters see null to empty as a change and call SaveOriginal;
		/// afterwards neither string is null.
		/// </summary>
		public BeaconRuleActionPropertyValue()
			: base()
		{
			this.BeaconRuleActionPropertyID = 0;
			this.BeaconRuleActionID = 0;
			this.KeyName = string.Empty;
			this.Value = string.Empty;
		}


		/// <summary>
		/// Runs the default constructor first, so the generated ID stays 0; a null key or value
		/// throws ArgumentNullException from the setters.
		/// </summary>
		public BeaconRuleActionPropertyValue(int p_BeaconRuleActionID, string p_KeyName, string p_Value)
			: this()
		{
			this.BeaconRuleActionID = p_BeaconRuleActionID;
			this.KeyName = p_KeyName;
			this.Value = p_Value;
		}


		/// <summary>
		/// Sets only the two identity fields used by Equals and lookups; Value stays empty.
		/// </summary>
		public BeaconRuleActionPropertyValue(string p_KeyName, int p_BeaconRuleActionID)
			: this()
		{
			this.KeyName = p_KeyName;
			this.BeaconRuleActionID = p_BeaconRuleActionID;
		}


		/// <summary>
		/// Only the generated ID is set; the other fields keep the default constructor's values.
		/// </summary>
		public BeaconRuleActionPropertyValue(int p_BeaconRuleActionPropertyID)
			: this()
		{
			this.BeaconRuleActionPropertyID = p_BeaconRuleActionPropertyID;
		}


		public BeaconRuleActionPropertyValue(BeaconRuleActionPropertyValue p_Object)
			: base(p_Object)
		{
		}
		#endregion

		#region Public Properties
		/// <summary>Used internally by serialization to compare differences</summary>
		[NonPersistent]
		[XmlElement]
		public virtual BeaconRuleActionPropertyValue OriginalObject
		{
			// Casts the original kept by the base class, so the stored original must be of this
			// type.
			get { return (BeaconRuleActionPropertyValue)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}


		/// <summary></summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// The order here must match Values below, because the two lists pair names and
				// values by position.
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.BeaconRuleActionPropertyID);
                fields.Add(FieldNames.BeaconRuleActionID);
                fields.Add(FieldNames.KeyName);
                fields.Add(FieldNames.Value);
				fields.AddRange(base.Fields);

				return fields;
			}
		}

        /// <summary></summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                // Leaves out the generated BeaconRuleActionPropertyID, so only the three
                // assignable fields and the base ones are listed.
                List<string> fields = new List<string>();
                fields.Add(FieldNames.BeaconRuleActionID);
                fields.Add(FieldNames.KeyName);
                fields.Add(FieldNames.Value);
                fields.AddRange(base.UserFields);

                return fields;
            }
        }

		/// <summary></summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Reads the backing fields directly, in the same order as Fields.
				ArrayList values = new ArrayList();
				values.Add(m_BeaconRuleActionPropertyID);
                values.Add(m_BeaconRuleActionID);
                values.Add(m_KeyName);
                values.Add(m_Value);
				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary></summary>
		public override object this[string p_Field]
		{
			get
			{
				// Names are matched exactly and case-sensitively; any other name goes to the base
				// indexer.
				switch (p_Field)
				{
					case FieldNames.BeaconRuleActionPropertyID :
						return this.BeaconRuleActionPropertyID;
					case FieldNames.BeaconRuleActionID :
						return this.BeaconRuleActionID;
					case FieldNames.KeyName :
						return this.KeyName;
					case FieldNames.Value :
						return this.Value;
					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case FieldNames.BeaconRuleActionPropertyID :
						// Each cast unboxes, so the value must be a boxed int or a string; for
						// example, a boxed long 5 throws InvalidCastException. Writing through the
						// properties keeps change tracking and length checks.
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconRuleActionPropertyID = (int) value;
						break;
					case FieldNames.BeaconRuleActionID :
						if (value == null)
							throw new ArgumentNullException();
						this.BeaconRuleActionID = (int) value;
						break;
					case FieldNames.KeyName :
						if (value == null)
							throw new ArgumentNullException();
						this.KeyName = (string) value;
						break;
					case FieldNames.Value :
						if (value == null)
							throw new ArgumentNullException();
						this.Value = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		/// <summary></summary>
		[XmlAttribute]
		[Key(true)]
		public int BeaconRuleActionPropertyID
		{
			get { return m_BeaconRuleActionPropertyID; }
			set
			{
				// Only a real change records the original; setting 5 when the field is already 5
				// leaves tracked state untouched.
				if (m_BeaconRuleActionPropertyID != value)
				{
					SaveOriginal();
					m_BeaconRuleActionPropertyID = value;
				}
			}
		}


		/// <summary></summary>
		[XmlAttribute]
		public int BeaconRuleActionID
		{
			get { return m_BeaconRuleActionID; }
			set
			{
				if (m_BeaconRuleActionID != value)
				{
					SaveOriginal();
					m_BeaconRuleActionID = value;
				}
			}
		}


		/// <summary></summary>
		[XmlAttribute]

		public string KeyName
		{
			get { return m_KeyName; }
			set
			{
				// For strings, != compares contents, so assigning an equal string object is not a
				// change.
				if (m_KeyName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// For example, a 300-character key throws ArgumentOutOfRangeException naming
					// KeyName, and m_KeyName keeps its previous value.
					if (value.Length > MaxLengthOfKeyName)
						throw new ArgumentOutOfRangeException("KeyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, BeaconRuleActionPropertyValue.MaxLengthOfKeyName));
					m_KeyName = value;
				}
			}
		}


		/// <summary></summary>
		[XmlAttribute]

		public string Value
		{
			get { return m_Value; }
			set
			{
				if (m_Value != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					// The same check against MaxLengthOfValue; on failure the previous value
					// stays.
					if (value.Length > MaxLengthOfValue)
						throw new ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, BeaconRuleActionPropertyValue.MaxLengthOfValue));
					m_Value = value;
				}
			}
		}


		/// <summary></summary>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			// Passes straight through to the base; redeclared so the NonPersistent and
			// XmlAttribute attributes apply here.
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		// Logical equality. ModifyState, KeyName, BeaconRuleActionID only. See also CompareTo
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			BeaconRuleActionPropertyValue data = p_Object as BeaconRuleActionPropertyValue;
			if (data == null)
				return false;

			// KeyName is compared case-sensitively here, while CompareTo ignores case, so "Abc"
			// and "abc" with the same action ID sort as 0 but are not Equal.
			return ModifyState == data.ModifyState && KeyName == data.KeyName && BeaconRuleActionID == data.BeaconRuleActionID;
		}


		// Sorting order used in collections.
		public virtual int CompareTo(object p_Object)
		{
			// Starts at 0, so null or an object of another type compares as 0; each later step
			// runs only while earlier keys tie. Example: "alpha"/7 against "Alpha"/9 ties on the
			// name ignoring case, then 7.CompareTo(9) gives a negative result.
			int result = 0;

			BeaconRuleActionPropertyValue data = p_Object as BeaconRuleActionPropertyValue;
			if (data != null)
			{
				if (result == 0)
					result = String.Compare(this.KeyName, data.KeyName, true);
				if (result == 0)
					result = this.BeaconRuleActionID.CompareTo(data.BeaconRuleActionID);
			}

			return result;
		}


		public override int GetHashCode()
		{
			// The type-name prefix separates this key string from other types' keys; ModifyState
			// is left out, so two objects that are Equal always get the same hash.
			StringBuilder logStringBuilder = new StringBuilder("BeaconRuleActionPropertyValue;");

			// The lookup key/hash-code consists of all key properties (for example, Username or IPAddress).
			logStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.KeyName, this.BeaconRuleActionID));

			return logStringBuilder.ToString().GetHashCode();
		}
		#endregion

		#region Overridden Methods
        /// <summary></summary>
        public override bool IsFieldNullable(string p_Field)
        {
			// All four own fields are non-nullable, matching the null checks in the setters and
			// the indexer.
			switch (p_Field)
			{
				case FieldNames.BeaconRuleActionPropertyID :
					return false;
				case FieldNames.BeaconRuleActionID :
					return false;
				case FieldNames.KeyName :
					return false;
				case FieldNames.Value :
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
        }
		/// <summary></summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleActionPropertyID :
					return true;
				case FieldNames.BeaconRuleActionID :
					return true;
				case FieldNames.KeyName :
					return true;
				case FieldNames.Value :
					return true;
				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary></summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.BeaconRuleActionPropertyID :
					return typeof(int);
				case FieldNames.BeaconRuleActionID :
					return typeof(int);
				case FieldNames.KeyName :
					return typeof(string);
				case FieldNames.Value :
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		/// <summary></summary>
		public override string GetSqlFieldType(string p_Field)
		{
			// Unknown names get null here instead of the base class's answer.
			switch (p_Field)
			{
				case FieldNames.BeaconRuleActionPropertyID :
					return "autoinc";
				case FieldNames.BeaconRuleActionID :
					return "autoref";
				case FieldNames.KeyName :
					return "nvarchar";
				case FieldNames.Value :
					return "nvarchar";
				default:
					return null;
			}
		}

		/// <summary></summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by what OptimizeField returns for it from the shared cache,
			// then the base class handles its own fields.
			m_BeaconRuleActionPropertyID = OptimizeField(p_Cache, m_BeaconRuleActionPropertyID);
			m_BeaconRuleActionID = OptimizeField(p_Cache, m_BeaconRuleActionID);
			m_KeyName = OptimizeField(p_Cache, m_KeyName);
			m_Value = OptimizeField(p_Cache, m_Value);
			base.Optimize(p_Cache);
		}


		/// <summary></summary>
		public override int GetFieldLength(string p_Field)
		{
			// The int fields report 4, the size of an int; the string fields report their
			// character limits from the constants.
			switch (p_Field)
			{
				case FieldNames.BeaconRuleActionPropertyID :
					return 4;
				case FieldNames.BeaconRuleActionID :
					return 4;
				case FieldNames.KeyName :
					return MaxLengthOfKeyName;
				case FieldNames.Value :
					return MaxLengthOfValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		#region FieldNames
		/// <summary>Defines the entity field names for BeaconRuleActionPropertyValue.</summary>
		public class FieldNames
		{
			/// <summary>
			/// These strings are the case labels in the indexer and metadata switches; the
			/// collection class also uses the same names as literals in CreatePrimaryKey and
			/// CollateIDs.
			/// </summary>
			public const string BeaconRuleActionPropertyID = "BeaconRuleActionPropertyID";
			public const string BeaconRuleActionID = "BeaconRuleActionID";
			public const string KeyName = "KeyName";
			public const string Value = "Value";
		}
		#endregion
	}
}
