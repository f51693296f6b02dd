using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using GalveTix.Database.API;
using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{

	/// <summary>
	/// Represents a record of the InstanceTypeProperty table within the database.
	/// </summary>
	/// <remarks>One record of this type has exactly the same properties defined within the table.</remarks>
	/// <example><code>InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty();</code></example>
	/// <seealso cref="System.Xml.Serialization.XmlSerializer">XmlSerializer class</seealso>
	[Serializable()]
	[PersistentAttribute("InstanceTypeProperty")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceTypeProperty : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Contains characteristic information about each column of the InstanceTypeProperty table within the database.
		/// </summary>
		/// <remarks>This class contains information regarding the maximum length, the fact that a column represent may represent null values or how
		/// a column is referenced within the programming code. The column specific information is stored by using defined constants. 
		/// The compare schema action method uses this constants to compare the fields within schema versions of the database.</remarks>
		public class FieldNames
		{
			/// <summary>Stores the field name for the column named InstanceTypePropertyID.</summary>
			public const string InstanceTypePropertyID = "InstanceTypePropertyID";
			/// <summary>Stores the field name for the column named PropertyName.</summary>
			public const string PropertyName = "PropertyName";
			/// <summary>Stores the field name for the column named InstanceTypeID.</summary>
			public const string InstanceTypeID = "InstanceTypeID";
			/// <summary>Stores the field name for the column named CustomPropertyDisplayXMLID.</summary>
			public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
		}

		/// <summary>
		/// Stores the maximum length of the column named PropertyName within the database.
		/// </summary>
		public const int MaxLengthOfPropertyName = 256;

		private Int32 m_InstanceTypePropertyID;
		private String m_PropertyName;
		private Int32 m_InstanceTypeID;
		private Int32 m_CustomPropertyDisplayXMLID;
		private Boolean m_IsCustomPropertyDisplayXMLIDNull;
		#region InstanceTypeProperty
		/// <summary>
		/// Standard constructor for a new record of the InstanceTypeProperty table.
		/// </summary>
		/// <remarks>Calling this constructor sets the local variables for InstanceTypePropertyID to 0,
		/// PropertyName to String.Empty,
		/// InstanceTypeID to 0,
		/// CustomPropertyDisplayXMLIDNull to true</remarks>
		/// <example>
		/// <code>InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty();</code>
		/// </example>
		public InstanceTypeProperty()
		{
			InstanceTypePropertyID = 0;
			PropertyName = String.Empty;
			InstanceTypeID = 0;
			IsCustomPropertyDisplayXMLIDNull = true;
		}

		/// <summary>
		/// Constructor for a new record of the InstanceTypeProperty table.
		/// </summary>
		/// <param name="p_PropertyName">The initial value of the PropertyName property .</param>
		/// <param name="p_InstanceTypeID">The initial value of the InstanceTypeID property .</param>
		/// <param name="p_CustomPropertyDisplayXMLID">The initial value of the CustomPropertyDisplayXMLID property .</param>
		/// <remarks>Calling this constructor sets the local variables for InstanceTypePropertyID to 0, </remarks>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty 
		///     = new InstanceTypeProperty("PropertyName_Value", InstanceTypeID_Value, CustomPropertyDisplayXMLID_Value);
		/// </code></example>
		public InstanceTypeProperty(String p_PropertyName, Int32 p_InstanceTypeID, Object p_CustomPropertyDisplayXMLID) : this()
		{
			PropertyName = p_PropertyName;
			InstanceTypeID = p_InstanceTypeID;
			if (p_CustomPropertyDisplayXMLID == null)
			{
				IsCustomPropertyDisplayXMLIDNull = true;
			}
			else
			{
				CustomPropertyDisplayXMLID = (Int32)p_CustomPropertyDisplayXMLID;
			}
		}

		/// <summary>
		/// Constructor for a new record of the InstanceTypeProperty table.
		/// </summary>
		/// <param name="p_PropertyName">The initial value of the PropertyName property .</param>
		/// <param name="p_InstanceTypeID">The initial value of the InstanceTypeID property .</param>
		/// <remarks>Calling this constructor sets the local variables for InstanceTypePropertyID to 0, </remarks>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty 
		///     = new InstanceTypeProperty("PropertyName_Value", InstanceTypeID_Value);
		/// </code></example>
		public InstanceTypeProperty(String p_PropertyName, Int32 p_InstanceTypeID) : this()
		{
			PropertyName = p_PropertyName;
			InstanceTypeID = p_InstanceTypeID;
		}

		/// <summary>
		/// Constructor for a new record of the InstanceTypeProperty table.
		/// </summary>
		/// <param name="p_InstanceTypePropertyID">The initial value of the InstanceTypePropertyID property .</param>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty(InstanceTypePropertyID_Value);
		/// </code></example>
		public InstanceTypeProperty(Int32 p_InstanceTypePropertyID) : this()
		{
			InstanceTypePropertyID = p_InstanceTypePropertyID;
		}

		/// <summary>
		/// Copy Constructor for InstanceTypeProperty.
		/// </summary>
		/// <param name="p_Object">The InstanceTypeProperty object from which to copy.</param>
		public InstanceTypeProperty(InstanceTypeProperty p_Object) : base(p_Object)
		{
		}
		#endregion
		#region OriginalObject
		/// <summary>
		/// Gets the Original-Object, which is the object as it exists in the database.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual new InstanceTypeProperty OriginalObject
		{
			get
			{
				return (InstanceTypeProperty)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#endregion
		#region Fields
		/// <summary>
		/// Gets the fields of the InstanceTypeProperty table within the underlying database.
		/// </summary>
		/// <returns>List of the fields within the table.</returns>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty();
		/// 
		/// ....
		/// 
		/// foreach (String field in myInstanceTypeProperty.Fields)
		/// {
		///	    Console.WriteLine("The field {0} has the value {1}", field, myInstanceTypeProperty[field]);
		/// }
		/// </code></example>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList _Fields = new ArrayList();
				_Fields.Add(FieldNames.InstanceTypePropertyID);
				_Fields.Add(FieldNames.PropertyName);
				_Fields.Add(FieldNames.InstanceTypeID);
				_Fields.Add(FieldNames.CustomPropertyDisplayXMLID);
				_Fields.AddRange(base.Fields);
				return _Fields;
			}
		}
		#endregion
		#region UserFields
		/// <summary>
		/// Gets the fields of the table within the underlying database which can be modified by the user.
		/// </summary>
		/// <returns>List of the fields within the table which can be modified by the user.</returns>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty();
		/// 
		/// ....
		/// 
		/// foreach (String field in myInstanceTypeProperty.UserFields)
		/// {
		///		Console.WriteLine("The field {0} has the value {1}", field, myInstanceTypeProperty[field]);
		/// }
		/// </code></example>
		[XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				List<String> _Fields = new List<String>();
				_Fields.Add(FieldNames.PropertyName);
				_Fields.Add(FieldNames.InstanceTypeID);
				_Fields.Add(FieldNames.CustomPropertyDisplayXMLID);
				_Fields.AddRange(base.UserFields);
				return _Fields;
			}
		}
		#endregion
		#region Values
		/// <summary>
		/// Gets the values of the fields of the InstanceTypeProperty table within the underlying database.
		/// </summary>
		/// <returns>List of the values of the fields within the table.</returns>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty();
		/// 
		/// ....
		/// 
		/// foreach (Object value in myInstanceTypeProperty.Values)
		/// {
		///		Console.WriteLine("The value is {0}", value);
		/// }
		/// </code></example>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList _Fields = new ArrayList();
				_Fields.Add(m_InstanceTypePropertyID);
				_Fields.Add(m_PropertyName);
				_Fields.Add(m_InstanceTypeID);
				_Fields.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);
				_Fields.AddRange(base.Values);
				return _Fields;
			}
		}
		#endregion
		#region this[]
		/// <summary>
		/// Gets or sets the value of a field based of a key.
		/// </summary>
		/// <value>The value of the corresponding field.</value>
		/// <returns>Returns the value as <seealso cref="System.Object"></seealso>.</returns>
		/// <remarks>These are the field or column names within the database which can be used as the key.
		/// <para>The following is a list of the table's columns which are bound to that index:</para>
		/// <list type="bullet">
		/// <item>InstanceTypePropertyID:<see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty.InstanceTypePropertyID"/></item>
		/// <item>PropertyName:<see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty.PropertyName"/></item>
		/// <item>InstanceTypeID:<see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty.InstanceTypeID"/></item>
		/// <item>CustomPropertyDisplayXMLID:<see cref="GalveTix.Compliance.Database.API.InstanceTypeProperty.CustomPropertyDisplayXMLID"/></item>
		/// </list>
		/// </remarks>
		/// <example><code>
		/// InstanceTypeProperty myInstanceTypeProperty = new InstanceTypeProperty();
		/// 
		/// ....
		/// 
		/// foreach (String field in myInstanceTypeProperty.Fields)
		/// {
		///		Console.WriteLine("The field {0} has the value {1}", field, myInstanceTypeProperty[field]);
		/// }
		/// </code></example>
		public override object this[ String p_Field ]
		{
			get
			{
				switch (p_Field)
				{
					case "InstanceTypePropertyID":
						return InstanceTypePropertyID;
					case "PropertyName":
						return PropertyName;
					case "InstanceTypeID":
						return InstanceTypeID;
					case "CustomPropertyDisplayXMLID":
						if (IsCustomPropertyDisplayXMLIDNull)
						{
							return null;
						}
						return CustomPropertyDisplayXMLID;
				}
				return base[ p_Field ];
			}
			set
			{
				switch (p_Field)
				{
					case "InstanceTypePropertyID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						InstanceTypePropertyID = (Int32)value;
						return;
					case "PropertyName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						PropertyName = (String)value;
						return;
					case "InstanceTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						InstanceTypeID = (Int32)value;
						return;
					case "CustomPropertyDisplayXMLID":
						if (value == null)
						{
							IsCustomPropertyDisplayXMLIDNull = true;
							return;
						}
						CustomPropertyDisplayXMLID = (Int32)value;
						return;
				}
				base[ p_Field ] = value;
			}
		}
		#endregion
		#region InstanceTypePropertyID
		/// <summary>
		/// Gets or sets the value of the InstanceTypePropertyID field of the table.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public Int32 InstanceTypePropertyID
		{
			get
			{
				return m_InstanceTypePropertyID;
			}
			set
			{
				if ( m_InstanceTypePropertyID != value )
				{
					SaveOriginal();
					m_InstanceTypePropertyID = value;
				}
			}
		}
		#endregion
		#region PropertyName
		/// <summary>
		/// Gets or sets the value of the PropertyName field of the table.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">
		/// <para><b>Setting:</b> This exception calls if the specified value is not set.</para>
		/// </exception>
		/// <exception cref="System.ArgumentOutOfRangeException">
		/// <para><b>Setting:</b> This exception calls if the specified value has a length larger than the allowed value.</para>
		/// </exception>
		[XmlAttribute]
		public String PropertyName
		{
			get
			{
				return m_PropertyName;
			}
			set
			{
				if ( m_PropertyName != value )
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPropertyName)
					{
						throw new ArgumentOutOfRangeException("PropertyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					}
					m_PropertyName = value;
				}
			}
		}
		#endregion
		#region InstanceTypeID
		/// <summary>
		/// Gets or sets the value of the InstanceTypeID field of the table.
		/// </summary>
		[XmlAttribute]
		public Int32 InstanceTypeID
		{
			get
			{
				return m_InstanceTypeID;
			}
			set
			{
				if ( m_InstanceTypeID != value )
				{
					SaveOriginal();
					m_InstanceTypeID = value;
				}
			}
		}
		#endregion
		#region CustomPropertyDisplayXMLIDNullable
		/// <summary>
		/// Gets or sets the value of the CustomPropertyDisplayXMLID field of the table in a way that the value can be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("CustomPropertyDisplayXMLID")]
		public Int32? CustomPropertyDisplayXMLIDNullable
		{
			get
			{
				if ( ! m_IsCustomPropertyDisplayXMLIDNull )
				{
					return m_CustomPropertyDisplayXMLID;
				}
				else
				{
					return null;
				}
			}
			set
			{
				if ( ( CustomPropertyDisplayXMLIDNullable != value ) )
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = (! (value.HasValue));
					if  ( value.HasValue )
					{
						m_CustomPropertyDisplayXMLID = value.Value;
					}
				}
			}
		}
		#endregion
		#region CustomPropertyDisplayXMLID
		/// <summary>
		/// Gets or sets the value of the CustomPropertyDisplayXMLID field of the table.
		/// </summary>
		/// <remarks>
		/// <para>Get</para>
		/// <para>If the value of this field is null (<seealso cref="IsCustomPropertyDisplayXMLIDNull"/>) the value 0 is returned.</para>
		/// </remarks>
		[XmlAttribute]
		[PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
		public Int32 CustomPropertyDisplayXMLID
		{
			get
			{
				if (m_IsCustomPropertyDisplayXMLIDNull)
				{
					return (Int32) 0;
				}
				return m_CustomPropertyDisplayXMLID;
			}
			set
			{
				if ( ( m_CustomPropertyDisplayXMLID != value ) || m_IsCustomPropertyDisplayXMLIDNull )
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = false;
					m_CustomPropertyDisplayXMLID = value;
				}
			}
		}
		#endregion
		#region CustomPropertyDisplayXMLIDNullSpecified
		/// <summary>
		/// Gets or sets whether or not the CustomPropertyDisplayXMLID field of the table should be written as nil into the XML representation.
		/// </summary>
		/// <remarks>This property is used by serializer to decide if a nil element has to be created. It should not be used for any other purpose.</remarks>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public Boolean CustomPropertyDisplayXMLIDSpecified
		{
			get
			{
				return ! IsCustomPropertyDisplayXMLIDNull;
			}
			set { IsCustomPropertyDisplayXMLIDNull = !value; }
		}
		#endregion
		#region IsCustomPropertyDisplayXMLIDNull
		/// <summary>
		/// Gets or sets an value indicating if the value of the CustomPropertyDisplayXMLID field of the table is null.
		/// </summary>
		/// <remarks>You should always check this property once you read the value of the underlying field.</remarks>
		[XmlIgnore]
		[NonPersistent]
		public Boolean IsCustomPropertyDisplayXMLIDNull
		{
			get
			{
				return m_IsCustomPropertyDisplayXMLIDNull;
			}
			set
			{
				if ( m_IsCustomPropertyDisplayXMLIDNull != value )
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = value;
				}
			}
		}
		#endregion
		#region ModifyState
		/// <summary>
		/// Gets or sets the modify state of the object.
		/// </summary>
		/// <remarks>This state represents how this object modified within the underlying database.</remarks>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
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
		#endregion
		#region Equals
		/// <summary>
		/// Checks if the object is equal to the actual object.
		/// </summary>
		/// <returns>Returns if they are equal as a <seealso cref="System.Boolean"></seealso> value.</returns>
		/// <param name="p_Object">The <seealso cref="System.Object"></seealso> object which should be checked for equality.</param>
		public override Boolean Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				InstanceTypeProperty Other = p_Object as InstanceTypeProperty;
				return (Other != null) && (ModifyState == Other.ModifyState) && ((PropertyName == Other.PropertyName)) && ((InstanceTypeID == Other.InstanceTypeID));
			}
			return false;
		}
		#endregion
		#region CompareTo
		/// <summary>
		/// Compares the specified object to the actual object used for sorting.
		/// </summary>
		/// <returns>
		/// Returns less than zero (= not greater) if the object precedes  the actual one,
		/// zero (= same) if it is in the same position or
		/// greater than zero (= greater) if it succeeds the actual object.
		/// </returns>
		/// <param name="p_Object">The object which should be compared.</param>
		/// <remarks>This method compares to the specified object by using the unique attributes of each object.</remarks>
		public virtual Int32 CompareTo(Object p_Object)
		{
			Int32 Result = 0;

			InstanceTypeProperty Other = p_Object as InstanceTypeProperty;
			if (Other != null)
			{
				if (Result == 0)
				{
					Result = String.Compare(PropertyName, Other.PropertyName, true);
				}
				if (Result == 0)
				{
					Result = InstanceTypeID.CompareTo(Other.InstanceTypeID);
				}
			}

			return Result;
		}
		#endregion
		#region GetHashCode
		/// <summary>
		/// Returns a value which refers as hash code for the actual object.
		/// The hash code is a numeric value used to insert and identify an object in a hash-based collection.
		/// </summary>
		/// <returns>The has code which identifies the actual object.</returns>
		/// <remarks>The algorithm which is used to generate the hashcode is the unique key within the database.</remarks>
		public override Int32 GetHashCode()
		{
			System.Text.StringBuilder v_Builder = new System.Text.StringBuilder("InstanceTypeProperty;");

			v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(PropertyName, InstanceTypeID));

			return v_Builder.ToString().GetHashCode();
		}
		#endregion
		#region IsFieldNullable
		/// <summary>
		/// Returns a value which indicates that the fields with the specified name may be null.
		/// </summary>
		/// <returns>
		/// True if the field supports null values, false if the field does not support null values.
		/// </returns>
		/// <param name="p_Field">The name of the field to be checked against, null not permitted.</param>
		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "InstanceTypePropertyID":
					return false;
				case "PropertyName":
					return false;
				case "InstanceTypeID":
					return false;
				case "CustomPropertyDisplayXMLID":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}
		#endregion
		#region HasField
		/// <summary>
		/// Checks if a field with the specified name exists.
		/// </summary>
		/// <returns>True if the field exists, false if the field does not exist.</returns>
		/// <param name="p_Field">The name of the field to be checked against, null not permitted.</param>
		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
				case "InstanceTypePropertyID":
					return true;
				case "PropertyName":
					return true;
				case "InstanceTypeID":
					return true;
				case "CustomPropertyDisplayXMLID":
					return true;
			}
			return base.HasField(p_Field);
		}
		#endregion
		#region GetFieldType
		/// <summary>
		/// Returns the type of field based on the specified name.
		/// </summary>
		/// <returns>The type of field.</returns>
		/// <param name="p_Field">The name of the field to be checked against, null not permitted.</param>
		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "InstanceTypePropertyID":
					return typeof (Int32);
				case "PropertyName":
					return typeof (String);
				case "InstanceTypeID":
					return typeof (Int32);
				case "CustomPropertyDisplayXMLID":
					return typeof (Int32);
			}
			return base.GetFieldType(p_Field);
		}
		#endregion
		#region GetSqlFieldType
		/// <summary>
		/// Returns the SQL data type of a field based on the specified name.
		/// </summary>
		/// <returns>The SQL data type as a string.</returns>
		/// <remarks>It is based on Microsoft SQL Server 2005 or higher syntax.</remarks>
		/// <param name="p_Field">The name of the field to be checked against, null not permitted.</param>
		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "InstanceTypePropertyID":
					return "autoinc";
				case "PropertyName":
					return "nvarchar";
				case "InstanceTypeID":
					return "autoref";
				case "CustomPropertyDisplayXMLID":
					return "autoref";
			}
			return null;
		}
		#endregion
		#region Optimize
		/// <summary>
		/// Optimizes this by using a cache that initially could be empty.
		/// </summary>
		/// <param name="p_Cache">
		/// The optimization cache can be used to store data which should be shared.
		/// <para>It is particularly useful when objects hold the same information and
		/// all the objects are loaded from the database.</para>
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_InstanceTypePropertyID = OptimizeField(p_Cache, m_InstanceTypePropertyID);
			m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
			m_InstanceTypeID = OptimizeField(p_Cache, m_InstanceTypeID);
			m_CustomPropertyDisplayXMLID = OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);
			base.Optimize(p_Cache);
		}
		#endregion
		#region GetFieldLength
		/// <summary>
		/// Returns the length of a field based on the specified name.
		/// </summary>
		/// <returns>The maximal length as an integer value.</returns>
		/// <remarks>If the field has no fixed length like the type ntext within MS SQL Server, the returned value is -1.</remarks>
		/// <param name="p_Field">The name of the field to be checked against, null not permitted.</param>
		public override Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case "InstanceTypePropertyID":
					return 4;
				case "PropertyName":
					return 256;
				case "InstanceTypeID":
					return 4;
				case "CustomPropertyDisplayXMLID":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	}
}
