using System;
using System.Xml.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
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
	[DevExpress.Xpo.PersistentAttribute("CurrencyRateChange")]
	public class CurrencyRateChange : DatabaseObject, ICloneable
	{

		/// <summary>
		/// Zero is the default for all three fields, so a new object has key 0 until
		/// FromCurrencyRateID is assigned.
		/// </summary>
		private int m_FromCurrencyRateID;
		private int m_ToCurrencyRateID;
		private double m_Rate;

		/// <summary>
		/// Create an empty <b>CurrencyRateChange</b> object.
		/// </summary>
		public CurrencyRateChange()
		{
			// Going through the setters on a fresh object changes nothing, because each value
			// already equals zero and the setter then skips SaveOriginal.
			FromCurrencyRateID = 0;
			ToCurrencyRateID = 0;
			Rate = 0;
		}

		/// <summary>
		/// Create a partial <b>CurrencyRateChange</b> object.
		/// </summary>
		/// <param name="p_ToCurrencyRateID">
		/// The initial value of the ToCurrencyRateID property.
		/// </param>
		/// <param name="p_Rate">
		/// The initial value of the Rate property.
		/// </param>
		public CurrencyRateChange(int p_ToCurrencyRateID, double p_Rate) : this()
		{
			// FromCurrencyRateID stays 0 here, so objects made with this constructor all share one
			// key until it is set.
			ToCurrencyRateID = p_ToCurrencyRateID;
			Rate = p_Rate;
		}


		/// <summary>
		/// Create a new <b>CurrencyRateChange</b> object.
		/// </summary>
		/// <param name="p_FromCurrencyRateID">
		/// The initial value of the FromCurrencyRateID property.
		/// </param>
		public CurrencyRateChange(int p_FromCurrencyRateID) : this()
		{
			FromCurrencyRateID = p_FromCurrencyRateID;
		}
		/// <summary>
		/// Create a new object as a copy of the specified object.
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public CurrencyRateChange(CurrencyRateChange p_Object) : base(p_Object)
		{
		}

		#region Properties (not associated with database fields)

		/// <summary>
		/// Gets or sets the object containing the original member values as they exist in the database.
		/// </summary>
		/// <value>
		/// A <b>CurrencyRateChange</b> object containing the original member values as they
		/// exist in the database.
		/// </value>
		[XmlElement()]
		[DevExpress.Xpo.NonPersistent]
		public virtual CurrencyRateChange OriginalObject
		{
			// The cast assumes the stored original was saved from this type.
			get  {  return (CurrencyRateChange) GetOriginal();		}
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
				// The order here must match Values, because callers pair the two collections by
				// position.
				l_Fields.Add(FieldNames.FromCurrencyRateID);
				l_Fields.Add(FieldNames.ToCurrencyRateID);
				l_Fields.Add(FieldNames.Rate);

				// Base fields come after this type's fields, in both Fields and Values.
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
				l_Fields.Add(FieldNames.ToCurrencyRateID);
				l_Fields.Add(FieldNames.Rate);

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
				// The fields are read directly, not through the properties, and the order matches
				// Fields.
				l_Values.Add(m_FromCurrencyRateID);
				l_Values.Add(m_ToCurrencyRateID);
				l_Values.Add(m_Rate);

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
					case FieldNames.FromCurrencyRateID:	return FromCurrencyRateID;
					case FieldNames.ToCurrencyRateID:	return ToCurrencyRateID;
					case FieldNames.Rate:	return Rate;

					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					// Null is rejected because these are value-type fields; a boxed value of
					// another type, such as a long for an int field, throws InvalidCastException.
					case FieldNames.FromCurrencyRateID:	if (value == null) throw new ArgumentNullException(); FromCurrencyRateID = (int) value; break;
					case FieldNames.ToCurrencyRateID:	if (value == null) throw new ArgumentNullException(); ToCurrencyRateID = (int) value; break;
					case FieldNames.Rate:	if (value == null) throw new ArgumentNullException(); Rate = (double) value; break;

					default: base[p_Field] = value; break;
				}
			}
		}

		#endregion

		#region Database fields

		#region FromCurrencyRateID

		/// <summary>
		/// Gets or sets the value of the FromCurrencyRateID property.
		/// </summary>
		/// <value>
		/// An <b>int</b> containing the value of the property.
		/// </value>
		[DevExpress.Xpo.Key(true)]
		[XmlAttribute()]
		
		public int FromCurrencyRateID
		{
			get
			{
				return this.m_FromCurrencyRateID;
			}
			set
			{
				// The snapshot is taken only on a real change, before the field is overwritten, so
				// the original keeps the value as it was loaded.
				if (this.m_FromCurrencyRateID != value)
				{
					SaveOriginal();
					this.m_FromCurrencyRateID = value;
				}
			}
		}

		#endregion

		#region ToCurrencyRateID

		/// <summary>
		/// Gets or sets the value of the ToCurrencyRateID property.
		/// </summary>
		/// <value>
		/// An <b>int</b> containing the value of the property.
		/// </value>
		[XmlAttribute()]
		public int ToCurrencyRateID
		{
			get
			{
				return this.m_ToCurrencyRateID;
			}
			set
			{
				if (this.m_ToCurrencyRateID != value)
				{
					SaveOriginal();
					this.m_ToCurrencyRateID = value;
				}
			}
		}

		#endregion

		#region Rate

		/// <summary>
		/// Gets or sets the value of the Rate property.
		/// </summary>
		/// <value>
		/// An <b>double</b> containing the value of the property.
		/// </value>
		[XmlAttribute()]
		public double Rate
		{
			get
			{
				return this.m_Rate;
			}
			set
			{
				// This is an exact double comparison, so any tiny difference counts as a change;
				// NaN never equals itself, so assigning NaN always calls SaveOriginal again.
				if (this.m_Rate != value)
				{
					SaveOriginal();
					this.m_Rate = value;
				}
			}
		}

		#endregion

		#endregion

		#region Object overrides.

        /// <summary>
		/// Gets or sets the status of the object.
		/// </summary>
		/// <value>
		/// A <b>ModifyStates</b> value containing the object's status.
		/// The <b>CurrencyRateChange</b> class also defines a property <b>IsModified</b>.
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
				CurrencyRateChange	l_Object = p_Object as CurrencyRateChange;

				// Equality also requires the same ModifyState, so one key in two different states
				// compares unequal, while GetHashCode uses only the key.
				return l_Object != null
					&& ModifyState == l_Object.ModifyState
					&& FromCurrencyRateID == l_Object.FromCurrencyRateID;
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
		/// <exception cref="InvalidCastException">p_Object is not a <b>CurrencyRateChange</b> object.</exception>
		public virtual int CompareTo(Object p_Object)
		{
			int	l_Result = 0;

			CurrencyRateChange l_Object = p_Object as CurrencyRateChange;

			// A null or non-matching argument returns 0, meaning equal, and no
			// InvalidCastException is thrown despite the summary; the l_Result check is always
			// true.
			if (l_Object != null && l_Result == 0)
			{
				l_Result = FromCurrencyRateID.CompareTo(l_Object.FromCurrencyRateID);
			}

			return l_Result;
		}

		/// <summary>
		/// Creates a hash key based on the primary key of the object.
		/// </summary>
		/// <returns>A hash key based on the primary key of the object.</returns>
		public override int GetHashCode()
		{
			// The type-name prefix separates this hash from other types whose key has the same
			// value.
			StringBuilder	l_KeyBuilder = new StringBuilder("CurrencyRateChange;");
			l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(FromCurrencyRateID));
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
				case FieldNames.FromCurrencyRateID:	return false;
				case FieldNames.ToCurrencyRateID:	return false;
				case FieldNames.Rate:	return false;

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
				case FieldNames.FromCurrencyRateID:	return true;
				case FieldNames.ToCurrencyRateID:	return true;
				case FieldNames.Rate:	return true;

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
				case FieldNames.FromCurrencyRateID:	return typeof(int);
				case FieldNames.ToCurrencyRateID:	return typeof(int);
				case FieldNames.Rate:	return typeof(double);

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
				// This returns storage type tags rather than SqlDbType names; the key fields are
				// tagged autoref.
				case FieldNames.FromCurrencyRateID:	return @"autoref";
				case FieldNames.ToCurrencyRateID:	return @"autoref";
				case FieldNames.Rate:	return @"float";

				// Unlike the other switches, unknown fields return null here and are not passed to
				// the base.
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
			// Non-string fields also go through OptimizeField; which overload is used depends on
			// the field's type.
			m_FromCurrencyRateID = OptimizeField(p_Cache, m_FromCurrencyRateID);
			m_ToCurrencyRateID = OptimizeField(p_Cache, m_ToCurrencyRateID);
			m_Rate = OptimizeField(p_Cache, m_Rate);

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
				// These are storage sizes in bytes: 4 for int and 8 for double, not character
				// lengths.
				case FieldNames.FromCurrencyRateID:	return 4;
				case FieldNames.ToCurrencyRateID:	return 4;
				case FieldNames.Rate:	return 8;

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

			/// <summary>
			/// These values must match the names used in the switch statements and in
			/// CreatePrimaryKey's literal.
			/// </summary>
			public const string FromCurrencyRateID = "FromCurrencyRateID";
			public const string ToCurrencyRateID = "ToCurrencyRateID";
			public const string Rate = "Rate";
		}
	}

}
