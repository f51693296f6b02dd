#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	using System.Collections;
	using DevExpress.Xpo;

	/// <summary>
	/// A software license purchase type.
	/// I.e. volume, sell through, oem, and subscription
	/// </summary>
	[PersistentAttribute(@"SoftwareLicensePurchaseType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicensePurchaseType : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfSoftwareLicensePurchaseTypeResourceName = 256;
		public const int MaxLengthOfSoftwareLicensePurchaseTypeDefaultValue = 100;
		private int m_SoftwareLicensePurchaseTypeID;
		private string m_SoftwareLicensePurchaseTypeResourceName;
		private string m_SoftwareLicensePurchaseTypeDefaultValue;

		/// <summary>
		/// Create an instance of the class.
		/// </summary>
		public SoftwareLicensePurchaseType()
			: base()
		{
			// Initialize the object
			SoftwareLicensePurchaseTypeID = 0;
			SoftwareLicensePurchaseTypeResourceName = string.Empty;
			SoftwareLicensePurchaseTypeDefaultValue = string.Empty;
}

		/// <summary>
		/// Create an instance of the class from some values.
		/// Note that all arguments are required.
		/// </summary>
		/// <param name="p_SoftwareLicensePurchaseTypeResourceName">The initial value.</param>
		/// <param name="p_SoftwareLicensePurchaseTypeDefaultValue">The initial value.</param>
		public SoftwareLicensePurchaseType(string p_SoftwareLicensePurchaseTypeResourceName, string p_SoftwareLicensePurchaseTypeDefaultValue)
			: this()
{
			this.SoftwareLicensePurchaseTypeResourceName = p_SoftwareLicensePurchaseTypeResourceName;
			this.SoftwareLicensePurchaseTypeDefaultValue = p_SoftwareLicensePurchaseTypeDefaultValue;
		}

		/// <summary>
		/// Create an instance of the class with an initial value.
		/// NOTE that the identifier is an autoinc, so in this form
		/// the resulting instance cannot be persisted with Save().
		/// Use AddNew() instead.
		/// </summary>
		/// <param name="p_SoftwareLicensePurchaseTypeResourceName">Any value for this field.</param>
		public SoftwareLicensePurchaseType(string p_SoftwareLicensePurchaseTypeResourceName)
			: this()
{
			this.SoftwareLicensePurchaseTypeResourceName = p_SoftwareLicensePurchaseTypeResourceName;
		}

		/// <summary>
		/// Create an instance of the class with an initial value.
		/// </summary>
		/// <param name="p_SoftwareLicensePurchaseTypeID">Any value for this field.</param>
		public SoftwareLicensePurchaseType(int p_SoftwareLicensePurchaseTypeID)
			: this()
{
			this.SoftwareLicensePurchaseTypeID = p_SoftwareLicensePurchaseTypeID;
		}

		/// <summary>
		/// Create an instance of this class from a super class.
		/// </summary>
		/// <param name="p_Object">The super object.</param>
		public SoftwareLicensePurchaseType(SoftwareLicensePurchaseType p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// Gets and sets the original object.
		/// </summary>
		[NonPersistentAttribute]
		[System.Xml.Serialization.XmlElement]
		public virtual SoftwareLicensePurchaseType OriginalObject
		{
			get
			{
				return (SoftwareLicensePurchaseType) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
}
		}

		/// <summary>
		/// Allows access to fields by name.
		/// (get and set)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("SoftwareLicensePurchaseTypeID");
				l_Fields.Add("SoftwareLicensePurchaseTypeResourceName");
				l_Fields.Add("SoftwareLicensePurchaseTypeDefaultValue");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Allows access to user fields by name.
		/// (get and set)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add("SoftwareLicensePurchaseTypeResourceName");
				l_Fields.Add("SoftwareLicensePurchaseTypeDefaultValue");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Allows access to user values by field name.
		/// (get and set)
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_SoftwareLicensePurchaseTypeID);
				l_Values.Add(m_SoftwareLicensePurchaseTypeResourceName);
				l_Values.Add(m_SoftwareLicensePurchaseTypeDefaultValue);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Allows values to be accessed by field name.
		/// </summary>
		/// <value>
		/// Indexing value.
		/// </value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicensePurchaseTypeID":
						return this.SoftwareLicensePurchaseTypeID;
					case "SoftwareLicensePurchaseTypeResourceName":
						return this.SoftwareLicensePurchaseTypeResourceName;
					case "SoftwareLicensePurchaseTypeDefaultValue":
						return this.SoftwareLicensePurchaseTypeDefaultValue;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicensePurchaseTypeID":
					{
						if (value == null) throw new ArgumentNullException();
						this.SoftwareLicensePurchaseTypeID = (int) value;
						break;
					}
					case "SoftwareLicensePurchaseTypeResourceName":
					{
						if (value == null) throw new ArgumentNullException();
						this.SoftwareLicensePurchaseTypeResourceName = (string) value;
						break;
					}
					case "SoftwareLicensePurchaseTypeDefaultValue":
					{
						if (value == null) throw new ArgumentNullException();
						this.SoftwareLicensePurchaseTypeDefaultValue = (string) value;
						break;
					}
					default:
						// Pass it to the super for processing
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Indicates the type of modification for this instance.
		/// </summary>
		[NonPersistentAttribute]
		[System.Xml.Serialization.XmlAttribute]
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
		/// Allows a simple test for a non-nullity
		/// on nullable fields.
		/// </summary>
		/// <param name="p_Field">The field by name.</param>
		/// <returns>TRUE if the field may be given a NULL value.</returns>
		public override System.Boolean IsFieldNullable(System.String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePurchaseTypeID":
					return false;
				case "SoftwareLicensePurchaseTypeResourceName":
					return false;
				case "SoftwareLicensePurchaseTypeDefaultValue":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Allows a simple test for the presence
		/// of a field by name.
		/// </summary>
		/// <param name="p_Field">The field by name.</param>
		/// <returns>TRUE if the field exists.</returns>
		public override System.Boolean HasField(System.String p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePurchaseTypeID":
					return true;
				case "SoftwareLicensePurchaseTypeResourceName":
					return true;
				case "SoftwareLicensePurchaseTypeDefaultValue":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Retrieve the type information for a given field.
		/// </summary>
		/// <param name="p_Field">The field by name.</param>
		/// <returns>
		/// The Type for the field value.
		/// </returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePurchaseTypeID":
					return typeof(int);
				case "SoftwareLicensePurchaseTypeResourceName":
					return typeof(string);
				case "SoftwareLicensePurchaseTypeDefaultValue":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Retrieve the type information, in SQL, for a given field.
		/// </summary>
		/// <param name="p_Field">The field by name.</param>
		/// <returns>
		/// The SQL type for the field value or null if the field is unknown.
		/// </returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePurchaseTypeID":
					return "autoinc";
				case "SoftwareLicensePurchaseTypeResourceName":
					return "nvarchar";
				case "SoftwareLicensePurchaseTypeDefaultValue":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Allows values to be compared.
		/// </summary>
		/// <param name="p_Object">The other instance.</param>
		/// <returns>true if the values are equal.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicensePurchaseType l_Object = p_Object as SoftwareLicensePurchaseType;
				if (l_Object != null &&
					this.ModifyState == l_Object.ModifyState &&
					this.SoftwareLicensePurchaseTypeResourceName == l_Object.SoftwareLicensePurchaseTypeResourceName)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			return false;
		}

		/// <summary>
		/// Allows instances to be compared.
		/// </summary>
		/// <param name="p_Object">The other instance.</param>
		/// <returns>0 if the values are the same.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareLicensePurchaseType l_Object = p_Object as SoftwareLicensePurchaseType;
			if (null != l_Object)
			{
				if (result == 0) result = string.Compare(this.SoftwareLicensePurchaseTypeResourceName, l_Object.SoftwareLicensePurchaseTypeResourceName, true);
			}
			return result;
		}

		/// <summary>
		/// Generate a hash code for our instance.
		/// </summary>
		/// <returns>
		/// The hash code.
		/// </returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("SoftwareLicensePurchaseType;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicensePurchaseTypeResourceName));
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Optimize ourself for an optimal memory footprint.
		/// </summary>
		/// <param name="p_Cache">The object cache.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicensePurchaseTypeID = this.OptimizeField<int>(p_Cache, m_SoftwareLicensePurchaseTypeID);
			m_SoftwareLicensePurchaseTypeResourceName = this.OptimizeField<string>(p_Cache, m_SoftwareLicensePurchaseTypeResourceName);
			m_SoftwareLicensePurchaseTypeDefaultValue = this.OptimizeField<string>(p_Cache, m_SoftwareLicensePurchaseTypeDefaultValue);
			base.Optimize(p_Cache);
}

		/// <summary>
		/// The SoftwareLicensePurchaseType identifier.
		/// </summary>
		[KeyAttribute(true)]
		[System.Xml.Serialization.XmlAttribute]
		public int SoftwareLicensePurchaseTypeID
		{
			get
			{
				return m_SoftwareLicensePurchaseTypeID;
			}
			set
			{
				if (m_SoftwareLicensePurchaseTypeID != value)
				{
					this.SaveOriginal();
					m_SoftwareLicensePurchaseTypeID = value;
				}
			}
		}

		/// <summary>
		/// Get the length for a field value, if it's a string field.
		/// </summary>
		/// <param name="p_Field">The field by name.</param>
		/// <returns>
		/// The field length for a string; otherwise -1.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicensePurchaseTypeID":
					return 4;
				case "SoftwareLicensePurchaseTypeResourceName":
					return MaxLengthOfSoftwareLicensePurchaseTypeResourceName;
				case "SoftwareLicensePurchaseTypeDefaultValue":
					return MaxLengthOfSoftwareLicensePurchaseTypeDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}

		/// <summary>
		/// The long name, a resource key.
		/// This can easily be localized into any language.
		/// The key is 'SoftwareLicensePurchaseType.Volume', etc.
		/// This same string is also used as a resource type
		/// name for localization purposes.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string SoftwareLicensePurchaseTypeResourceName
		{
			get
			{
				return m_SoftwareLicensePurchaseTypeResourceName;
			}
			set
			{
				if (m_SoftwareLicensePurchaseTypeResourceName != value)
				{
					this.SaveOriginal();
					if (value == null) throw new ArgumentNullException();

					if (value.Length > MaxLengthOfSoftwareLicensePurchaseTypeResourceName)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicensePurchaseTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareLicensePurchaseTypeResourceName));
					}
					m_SoftwareLicensePurchaseTypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// The English name.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string SoftwareLicensePurchaseTypeDefaultValue
		{
			get
			{
				return m_SoftwareLicensePurchaseTypeDefaultValue;
			}
			set
			{
				if (m_SoftwareLicensePurchaseTypeDefaultValue != value)
				{
					this.SaveOriginal();
					if (value == null) throw new ArgumentNullException();

					if (value.Length > MaxLengthOfSoftwareLicensePurchaseTypeDefaultValue)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicensePurchaseTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareLicensePurchaseTypeDefaultValue));
					}
					m_SoftwareLicensePurchaseTypeDefaultValue = value;
				}
			}
		}
		/// <summary>
		/// Names of fields.
		/// </summary>
		public class FieldNames
		{
			public const string SoftwareLicensePurchaseTypeID = "SoftwareLicensePurchaseTypeID";
			public const string SoftwareLicensePurchaseTypeResourceName = "SoftwareLicensePurchaseTypeResourceName";
			public const string SoftwareLicensePurchaseTypeDefaultValue = "SoftwareLicensePurchaseTypeDefaultValue";
		}


		/// <summary>
		/// Predefined database type objects.
		/// </summary>
		public class Predefined
		{
			public const int SoftwareLicensePurchaseTypeVolume = 1;
			public const int SoftwareLicensePurchaseTypeShrinkWrap = 2;
			public const int SoftwareLicensePurchaseTypeOem = 3;
			public const int SoftwareLicensePurchaseTypeSubscription = 4;
		}

		/// <summary>
		/// A collection of names of predefined database type objects.
		/// </summary>
		public class PredefinedNames
		{
			public const string SoftwareLicensePurchaseTypeVolume = "SoftwareLicensePurchaseType.Volume";
			public const string SoftwareLicensePurchaseTypeShrinkWrap = "SoftwareLicensePurchaseType.ShrinkWrap";
			public const string SoftwareLicensePurchaseTypeOem = "SoftwareLicensePurchaseType.OEM";
			public const string SoftwareLicensePurchaseTypeSubscription = "SoftwareLicensePurchaseType.Subscription";
		}
	}
}
#pragma warning restore 1591
