using System;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Xpo;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	///<summary>
	/// There is no documentation for this type.
	///
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("ComplianceTranslationLookup")]
	public class ComplianceTranslationLookup : DatabaseObject, ICloneable
	{

		/// <summary>
		/// These limits are enforced in the setters and reported by GetFieldLength.
		/// </summary>
		public const int MaxLengthOfLookupName = 256;
		public const int MaxLengthOfResourceString = 512;
		public const int MaxLengthOfResourceValue = 2000;
		private string m_LookupName;
		private string m_ResourceString;
		private string m_ResourceValue;
		/// <summary>
		/// This flag, not m_ResourceString alone, decides whether ResourceString is treated as
		/// null.
		/// </summary>
		private bool m_IsResourceStringNull;

		/// <summary>
		/// Create an empty <b>ComplianceTranslationLookup</b> object.
		/// </summary>
		public ComplianceTranslationLookup()
		{
			// The setter sees a change from null to empty, so SaveOriginal runs during
			// construction.
			LookupName = string.Empty;
			IsResourceStringNull = true;
			ResourceValue = string.Empty;
		}

		/// <summary>
		/// Create a partial <b>ComplianceTranslationLookup</b> object.
		/// </summary>
		/// <param name="p_LookupName">
		/// The initial value of the LookupName property.
		/// </param>
		/// <param name="p_ResourceString">
		/// The initial value of the ResourceString property. If null, also sets the ResourceStringNull property to true.
		/// </param>
		/// <param name="p_ResourceValue">
		/// The initial value of the ResourceValue property.
		/// </param>
		public ComplianceTranslationLookup(string p_LookupName, object p_ResourceString, string p_ResourceValue) : this()
		{
			// Setting LookupName to null throws ArgumentNullException from the setter.
			LookupName = p_LookupName;
			// A non-string, non-null value throws InvalidCastException on the cast.
			if (p_ResourceString == null)
				IsResourceStringNull = true;
			else
				ResourceString = (string) p_ResourceString;

			ResourceValue = p_ResourceValue;
		}


		/// <summary>
		/// Create a new <b>ComplianceTranslationLookup</b> object.
		/// </summary>
		/// <param name="p_LookupName">
		/// The initial value of the LookupName property.
		/// </param>
		public ComplianceTranslationLookup(string p_LookupName) : this()
		{
			LookupName = p_LookupName;
		}
		/// <summary>
		/// Create a new object as a copy of the specified object.
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public ComplianceTranslationLookup(ComplianceTranslationLookup p_Object) : base(p_Object)
		{
		}

		#region Properties (not associated with database fields)

		/// <summary>
		/// Gets or sets the object containing the original member values as they exist in the database.
		/// </summary>
		/// <value>
		/// A <b>ComplianceTranslationLookup</b> object containing the original member values as they
		/// exist in the database.
		/// </value>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistent]
		public virtual ComplianceTranslationLookup OriginalObject
		{
			get  {  return (ComplianceTranslationLookup) GetOriginal();		}
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets a collection of the the field (column) names that hold the primary key for an
		/// object of this type.
		/// </summary>
		/// <returns>
		/// A collection of strings containing the data field names that hold the object's primary key.
		/// </returns>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList	l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.LookupName);
				l_Fields.Add(FieldNames.ResourceString);
				l_Fields.Add(FieldNames.ResourceValue);

				l_Fields.AddRange(base.Fields);

				return l_Fields;
			}
		}

		/// <summary>
		/// Gets a collection of the the field (column) names managed by users that hold the primary key for an
		/// object of this type.
		/// </summary>
		/// <returns>
		/// A collection of strings containing the data field names managed by users that hold the object's primary key.
		/// </returns>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
				l_Fields.Add(FieldNames.LookupName);
				l_Fields.Add(FieldNames.ResourceString);
				l_Fields.Add(FieldNames.ResourceValue);

				l_Fields.AddRange(base.UserFields);

				return l_Fields;
			}
		}

		/// <summary>
		/// Gets a collection of the a object's member values organized in the same sequence as the collection
		/// returned by the Fields property.
		/// </summary>
		/// <returns>
		/// A collection of member values.
		/// </returns>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList	l_Values = new ArrayList();
				l_Values.Add(m_LookupName);
				// This adds null whenever the flag is set.
				l_Values.Add(m_IsResourceStringNull ? null : (object)m_ResourceString);
				l_Values.Add(m_ResourceValue);

				l_Values.AddRange(base.Values);

				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the value of a specified field.
		/// </summary>
		/// <value>
		/// The value of the specified field.
		/// </value>
		/// <exception cref="ArgumentException">The field does not exist on this object.</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.LookupName:	return LookupName;
					// The flag is checked first, so a set null flag hides any stored string.
					case FieldNames.ResourceString:	 if (IsResourceStringNull) return null; else return ResourceString;
					case FieldNames.ResourceValue:	return ResourceValue;

					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					// An explicit null check is made before the cast, so the error is
					// ArgumentNullException rather than one from the setter.
					case FieldNames.LookupName:	if (value == null) throw new ArgumentNullException(); LookupName = (string) value; break;
					// Null clears the value through the flag instead of the setter.
					case FieldNames.ResourceString:	 if (value == null) { IsResourceStringNull = true; break; } ResourceString = (string) value; break;
					case FieldNames.ResourceValue:	if (value == null) throw new ArgumentNullException(); ResourceValue = (string) value; break;

					default: base[p_Field] = value; break;
				}
			}
		}

		#endregion

		#region Database fields

		#region LookupName

		/// <summary>
		/// Gets or sets the value of the LookupName property.
		/// </summary>
		/// <value>
		/// An <b>string</b> containing the value of the property.
		/// </value>
		[DevExpress.Xpo.Key(false)]
		[XmlAttribute()]
		
		public string LookupName
		{
			get
			{
				return this.m_LookupName;
			}
			set
			{
				if (this.m_LookupName != value)
				{
					// SaveOriginal runs before validation, so a rejected value still leaves a
					// snapshot taken.
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}

					// The message says "less than", but a length equal to the maximum, for example
					// 256, is accepted.
					if (value.Length > MaxLengthOfLookupName)
					{
						throw new ArgumentOutOfRangeException("LookupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLookupName));
					}
					this.m_LookupName = value;
				}
			}
		}

		#endregion

		#region ResourceString

		/// <summary>
		/// Gets or sets the value of the ResourceString property.
		/// </summary>
		/// <value>
		/// An <b>string</b> containing the value of the property.
		/// </value>
		[DevExpress.Xpo.PersistentAlias("ResourceStringNullable")]
		[XmlAttribute()]
		public string ResourceString
		{
			get
			{
				return this.m_ResourceString;
			}
			set
			{
				if (this.m_ResourceString != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfResourceString)
						{
							throw new ArgumentOutOfRangeException("ResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));
						}
					}
					// The flag and the string are updated together, so null here also sets
					// IsResourceStringNull.
					this.m_IsResourceStringNull = value == null;
					this.m_ResourceString = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the ResourceString property if it is non-null.
		/// </summary>
		/// <value>
		/// An <b>string</b> containing the value of the ResourceString property, or <b>null</b> (<b>Nothing</b>) if the value is null.
		/// </value>
		/// <remarks>
		/// To set the value of ResourceString to null, set the IsResourceStringNull property to true.
		/// </remarks>
		[DevExpress.Xpo.PersistentAttribute("ResourceString")]
		[XmlIgnore()]
		public string ResourceStringNullable
		{
			get
			{
				if (!this.m_IsResourceStringNull)
				{
					return this.m_ResourceString;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// The comparison uses the flag-aware getter, so assigning the same effective value
				// does nothing.
				if (this.ResourceStringNullable != value)
				{
					SaveOriginal();
					this.m_IsResourceStringNull = value == null;

					// With null, the stored string is cleared along with setting the flag.
					this.m_ResourceString = value;
				}
			}
		}

		#endregion

		#region ResourceValue

		/// <summary>
		/// Gets or sets the value of the ResourceValue property.
		/// </summary>
		/// <value>
		/// An <b>string</b> containing the value of the property.
		/// </value>
		[XmlAttribute()]
		public string ResourceValue
		{
			get
			{
				return this.m_ResourceValue;
			}
			set
			{
				if (this.m_ResourceValue != value)
				{
					// As with LookupName, the snapshot comes before validation, and a null or
					// too-long value throws after SaveOriginal.
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > MaxLengthOfResourceValue)
					{
						throw new ArgumentOutOfRangeException("ResourceValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceValue));
					}
					this.m_ResourceValue = value;
				}
			}
		}

		#endregion

		#endregion

		#region Object overrides.

        /// <summary>
		/// Gets or sets a value indicating if the ResourceString property is null.
		/// </summary>
		/// <value>
		/// <b>True</b> if the ResourceString property is null; otherwise <b>false</b>.
		/// </value>
		/// <remarks>
		/// Sets the ResourceString property to null if set to true.
		/// </remarks>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent]
		public bool IsResourceStringNull
		{
			get	{ return m_IsResourceStringNull;	}
			set
			{
				if (m_IsResourceStringNull != value)
				{
					SaveOriginal();
					if (value)
					{
						// Setting the flag to false does not restore a string, so ResourceString
						// then reads null while the flag is false.
						m_ResourceString = null;
					}
					m_IsResourceStringNull = value;
				}
			}
		}
        /// <summary>
		/// "Used for serialization."
		/// </summary>
        [XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResourceStringSpecified
		{
			// XmlSerializer reads this to decide whether to write ResourceString, so null values
			// are left out of the XML.
			get { return !IsResourceStringNull; }
			set	{ IsResourceStringNull = !value;	}
		}
        /// <summary>
		/// Gets or sets the status of the object.
		/// </summary>
		/// <value>
		/// A <b>ModifyStates</b> value containing the object's status.
		/// The <b>ComplianceTranslationLookup</b> class also defines a property <b>IsModified</b>.
		/// </value>
		/// <seealso cref="ModifyState" />
        [XmlAttribute()]
        [DevExpress.Xpo.NonPersistent]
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
		/// Whether this object contains the same primary key as the
		/// specified object.
		/// </summary>
		/// <param name="p_Object">The object to compare to.</param>
		/// <returns>
		/// <b>True</b> if this object contains the same primary key; otherwise <b>False</b>.
		/// </returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				ComplianceTranslationLookup	l_Object = p_Object as ComplianceTranslationLookup;

				// LookupName uses ordinal comparison here, while CompareTo ignores case; "Abc" and
				// "abc" are unequal yet compare as 0.
				return l_Object != null
					&& ModifyState == l_Object.ModifyState
					&& LookupName == l_Object.LookupName;
			}

			return false;
		}

		/// <summary>
		/// Compares this object to another object.
		/// </summary>
		/// <param name="p_Object">Another object to compare this object against.</param>
		/// <returns>
		/// One of two possible values:
		/// Zero if this object is equal to the other object based on natural object ordering.
		/// Nonzero if this object is not equal to the other object based on natural object ordering.
		/// </returns>
		/// <exception cref="InvalidCastException">p_Object is not a <b>ComplianceTranslationLookup</b> object.</exception>
		public virtual int CompareTo(Object p_Object)
		{
			int	l_Result = 0;

			ComplianceTranslationLookup l_Object = p_Object as ComplianceTranslationLookup;

			// A null or mismatched argument gives 0, the same as an equal object.
			if (l_Object != null && l_Result == 0)
			{
				l_Result = string.Compare(LookupName, l_Object.LookupName, true);
			}

			return l_Result;
		}

		/// <summary>
		/// Creates a hash key based on the primary key of the object.
		/// </summary>
		/// <returns>A hash key based on the primary key of the object.</returns>
		public override int GetHashCode()
		{
			StringBuilder	l_KeyBuilder = new StringBuilder("ComplianceTranslationLookup;");
			// The hash is based on the case-sensitive name, which fits Equals but not CompareTo.
			l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(LookupName));
			return l_KeyBuilder.ToString().GetHashCode();
		}

		/// <summary>
		/// Whether the specified field allows null values.
		/// </summary>
		/// <param name="p_Field">The name of the field to inquire against.</param>
		/// <returns>
		/// <b>True</b> if the specified field allows null values; <b>False</b> if the specified
		/// field does not allow null values.
		/// </returns>
		/// <exception cref="ArgumentException">The field does not exist on this object.</exception>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LookupName:	return false;
				case FieldNames.ResourceString:	return true;
				case FieldNames.ResourceValue:	return false;

				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Whether the specified field name is valid for this type of object.
		/// </summary>
		/// <param name="p_Field">The name of the field to inquire against.</param>
		/// <returns>
		/// <b>True</b> if the specified field name is valid; otherwise <c>False</c>.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LookupName:	return true;
				case FieldNames.ResourceString:	return true;
				case FieldNames.ResourceValue:	return true;

				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .NET data type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to inquire against.</param>
		/// <returns>
		/// A <b>Type</b> indicating the data type of the specified field.
		/// </returns>
		/// <exception cref="ArgumentException">The field does not exist on this object.</exception>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LookupName:	return typeof(string);
				case FieldNames.ResourceString:	return typeof(string);
				case FieldNames.ResourceValue:	return typeof(string);

				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the database data type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to inquire against.</param>
		/// <returns>
		/// A <b>SqlDbType</b> value indicating the database type of the specified field.
		/// </returns>
		/// <exception cref="ArgumentException">The field does not exist on this object.</exception>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LookupName:	return @"nvarchar";
				case FieldNames.ResourceString:	return @"nvarchar";
				case FieldNames.ResourceValue:	return @"nvarchar";

				default: return null;
			}
		}

		/// <summary>
		/// Optimize this object's state.
		/// </summary>
		/// <param name="p_Cache">
		/// A <b>HashTable</b> containing the string values of this object that
		/// might contain duplicates.
		/// </param>
		/// <remarks>
		/// Replaces the value of all the string and DateTime fields on this object
		/// with a value in the cache containing the equivalent string value.
		/// </remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			m_LookupName = OptimizeField(p_Cache, m_LookupName);
			// Null values are passed in when the flag is set, so OptimizeField must accept null.
			m_ResourceString = OptimizeField(p_Cache, m_ResourceString);
			m_ResourceValue = OptimizeField(p_Cache, m_ResourceValue);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// The declared maximum length of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to inquire against.</param>
		/// <returns>
		/// The defined maximum size of the database field, or zero if the field has no fixed length.
		/// </returns>
		/// <exception cref="ArgumentException">The field does not exist on this object.</exception>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				// Values of exactly these lengths pass the setters, which reject only longer ones.
				case FieldNames.LookupName:	return MaxLengthOfLookupName;
				case FieldNames.ResourceString:	return MaxLengthOfResourceString;
				case FieldNames.ResourceValue:	return MaxLengthOfResourceValue;

				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		/// <summary>
		/// Defines string constants for all field names. Using these static members
		/// to access field names eliminates common errors caused when using "magic strings".
		/// </summary>
		public class FieldNames
		{

			public const string LookupName = "LookupName";
			public const string ResourceString = "ResourceString";
			public const string ResourceValue = "ResourceValue";
		}
	}


}
