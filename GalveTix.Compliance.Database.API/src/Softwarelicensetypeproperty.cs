using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	//*************************************************************************
	/// <summary>
	/// Represents a SoftwareLicenseTypeProperty DB table.
	/// </summary>
	/// <version>Compliance 11.0.0</version>
	//*************************************************************************
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent( "SoftwareLicenseTypeProperty" )]
	public class SoftwareLicenseTypeProperty 
		: DatabaseObject,
		ICloneable,
		ICustomProperty
	{

		#region Fields

		/// <summary>
		/// Specified the maximum length of the software license type property name.
		/// </summary>
		public const int MaxLengthOfPropertyName = 256;
		#endregion

		#region Fields
		private int m_SoftwareLicenseTypePropertyID;
		private string m_PropertyName;
		private int m_SoftwareLicenseTypeID;
		private int m_CustomPropertyDisplayXMLID;
		private bool m_IsCustomPropertyDisplayXMLIDNull;
		#endregion

		#region Constructors

		//**********************************************************************
		/// <summary>
		/// Initializes a new instance of the SoftwareLicenseTypeProperty class
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public SoftwareLicenseTypeProperty( ) : base()
		{
			SoftwareLicenseTypePropertyID = default(int);
			PropertyName = string.Empty;
			SoftwareLicenseTypeID = default(int);
			IsCustomPropertyDisplayXMLIDNull = true;
		}

		//**********************************************************************
		/// <summary>
		/// Initializes a new instance of the SoftwareLicenseTypeProperty class.
		/// </summary>
		/// <param name="p_PropertyName">a name that specifies the property of
		/// the license or license type</param>
		/// <param name="p_SoftwareLicenseTypeID">the software licence type id
		/// submitted for a given license type.</param>
		/// <param name="p_CustomPropertyDisplayXMLID">Id of a custom property
		/// display xml that exists for a type.</param>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public SoftwareLicenseTypeProperty(
			string p_PropertyName,
			int p_SoftwareLicenseTypeID,
			object p_CustomPropertyDisplayXMLID
			) : this()
		{
			PropertyName = p_PropertyName;
			SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			if (p_CustomPropertyDisplayXMLID == null)
			{
				IsCustomPropertyDisplayXMLIDNull = true;
			}
			else
			{
				CustomPropertyDisplayXMLID =
					(int) p_CustomPropertyDisplayXMLID;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Initializes a new instance of the SoftwareLicenseTypeProperty class
		/// with a specific software license type and its software license type
		/// property.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypeID">the software licence type id
		/// submitted for a given license type.</param>
		/// <param name="p_PropertyName">a name that specifies the property of
		/// the license or license type</param>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public SoftwareLicenseTypeProperty(
			int p_SoftwareLicenseTypeID,
			string p_PropertyName
			) : this()
		{
			SoftwareLicenseTypeID = p_SoftwareLicenseTypeID;
			PropertyName = p_PropertyName;
		}

		//**********************************************************************
		/// <summary>
		/// Initializes a new instance of the SoftwareLicenseTypeProperty class
		/// with a specific software license type property ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseTypePropertyID">The software license
		/// type property ID.</param>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public SoftwareLicenseTypeProperty(
			int p_SoftwareLicenseTypePropertyID
			) : this()
		{
			SoftwareLicenseTypePropertyID = p_SoftwareLicenseTypePropertyID;
		}

		//**********************************************************************
		/// <summary>
		/// Clones this object into a new object.
		/// </summary>
		/// <param name="p_Object">The object to be cloned.</param>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public SoftwareLicenseTypeProperty(
			SoftwareLicenseTypeProperty p_Object
			) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		//**********************************************************************
		/// <summary>
		/// Gets or sets the XML serialization-friendly
		/// <c>Original</c> property of this object used for remoting.
		/// </summary>
		/// <remarks>
		///     This property is not used by application code.
		/// </remarks>
		/// <value>
		///     The original object which this object was derived from.
		/// </value>
		/// <returns>
		///     The original object which this object was derived from.
		/// </returns>
		/// <seealso cref="DatabaseObject.Original"/>
		///  <version>Compliance 5.0.0</version>
		//**********************************************************************
		[XmlElement()]
		[NonPersistent]
		public virtual SoftwareLicenseTypeProperty OriginalObject
		{
			get
			{
				return (SoftwareLicenseTypeProperty)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets an enumerator of all the fields in this object.
		/// </summary>
		/// <value>An enumerator of all the fields in this object.</value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList( );

				fields.Add("SoftwareLicenseTypePropertyID");
				fields.Add("PropertyName");
				fields.Add("SoftwareLicenseTypeID");
				fields.Add("CustomPropertyDisplayXMLID");

				fields.AddRange(base.Fields);

				return fields;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets an enumerator of user fields in this object.
		/// </summary>
		/// <value>An enumerator of all the user fields in this object.</value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>( );

				// NB: Not including SoftwareLicenseTypePropertyID as read-only field.
				fields.Add("PropertyName");
				fields.Add("SoftwareLicenseTypeID");
				fields.Add("CustomPropertyDisplayXMLID");

				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets the value of all the fields in this object.
		/// </summary>
		/// <value>The values of all the fields in this object.</value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList( );

				values.Add(m_SoftwareLicenseTypePropertyID);
				values.Add(m_PropertyName);
				values.Add(m_SoftwareLicenseTypeID);
				values.Add(m_IsCustomPropertyDisplayXMLIDNull ? null : (object)m_CustomPropertyDisplayXMLID);

				values.AddRange(base.Values);

				return values;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets the value of a specific field.
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareLicenseTypePropertyID":
						return SoftwareLicenseTypePropertyID;

					case "PropertyName":
						return PropertyName;

					case "SoftwareLicenseTypeID":
						return SoftwareLicenseTypeID;

					case "CustomPropertyDisplayXMLID":
						if (IsCustomPropertyDisplayXMLIDNull == true)
						{
							return null;
						}

						return CustomPropertyDisplayXMLID;

				}

				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareLicenseTypePropertyID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						SoftwareLicenseTypePropertyID = (int)value;

						return;

					case "PropertyName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						PropertyName = (string)value;

						return;

					case "SoftwareLicenseTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}

						SoftwareLicenseTypeID = (int)value;

						return;

					case "CustomPropertyDisplayXMLID":
						if (value == null)
						{
							IsCustomPropertyDisplayXMLIDNull = true;
							return;
						}

						CustomPropertyDisplayXMLID = (int)value;

						return;

				}

				base[p_Field] = value;
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets 
		/// the value of the SoftwareLicenseTypePropertyID field.
		/// </summary>
		/// <value>The value of the <c>SoftwareLicenseTypePropertyID</c> field.</value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlAttribute(  ),
			 Key( true )
		] 
		public int SoftwareLicenseTypePropertyID
		{
			get
			{
				return m_SoftwareLicenseTypePropertyID;
			}
			set
			{
				if (m_SoftwareLicenseTypePropertyID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseTypePropertyID = value;
				}
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets the a name that specifies the property of the
		/// license or license type
		/// </summary>
		/// <value>
		/// The value of the <c>PropertyName</c> field.
		/// </value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlAttribute( ) ] 
		public string PropertyName
		{
			get
			{
				return m_PropertyName;
			}
			set
			{
				if (m_PropertyName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > SoftwareLicenseTypeProperty.MaxLengthOfPropertyName)
					{
						throw new ArgumentOutOfRangeException("PropertyName", value, 
							string.Format("Length of value {0} must be less than {1}", 
							value.Length, SoftwareLicenseTypeProperty.MaxLengthOfPropertyName));
					}

					m_PropertyName = value;
				}
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets the the software licence type id submitted for a given
		/// license type.
		/// </summary>
		/// <value>
		/// The value of the <c>SoftwareLicenseTypeID</c> field.
		/// </value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlAttribute( ) ] 
		public int SoftwareLicenseTypeID
		{
			get
			{
				return m_SoftwareLicenseTypeID;
			}
			set
			{
				if (m_SoftwareLicenseTypeID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseTypeID = value;
				}
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets the Id of a custom property display xml that exists for a type.
		/// </summary>
		/// <value>
		/// The value of the <c>CustomPropertyDisplayXMLID</c> field.
		/// </value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlAttribute( ) ]
		[ PersistentAlias("CustomPropertyDisplayXMLIDNullable")]
		public int CustomPropertyDisplayXMLID
		{
			get
			{
				if (m_IsCustomPropertyDisplayXMLIDNull)
				{	
					return default(int);
				}
				
				return m_CustomPropertyDisplayXMLID;
			}
			set
			{
				if (m_CustomPropertyDisplayXMLID != value || m_IsCustomPropertyDisplayXMLIDNull)
				{
					SaveOriginal();					
					m_IsCustomPropertyDisplayXMLIDNull = false;
					m_CustomPropertyDisplayXMLID = value;
				}
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets the nullable Id of a custom property display xml that exists for a type.
		/// </summary>
		/// <value>
		/// The nullable value of the <c>CustomPropertyDisplayXMLID</c> field.
		/// </value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlIgnore,
			 Persistent("CustomPropertyDisplayXMLID")]
		public int? CustomPropertyDisplayXMLIDNullable
		{
			get
			{
				if (!m_IsCustomPropertyDisplayXMLIDNull)
				{
					return m_CustomPropertyDisplayXMLID;
				}

				return null;
			}
			set
			{
				if (CustomPropertyDisplayXMLIDNullable != value)
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_CustomPropertyDisplayXMLID = value.Value;
					}
				}
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets a value indicating whether the CustomPropertyDisplayXMLID
		/// is null.
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlIgnore,
			 NonPersistent( )
		] 
		public bool IsCustomPropertyDisplayXMLIDNull
		{
			get
			{
				return m_IsCustomPropertyDisplayXMLIDNull;
			}
			set
			{
				if (m_IsCustomPropertyDisplayXMLIDNull != value)
				{
					SaveOriginal();
					m_IsCustomPropertyDisplayXMLIDNull = value;
				}
			}
		}

		//**********************************************************************
		/// <summary>
		/// Gets or sets a value indicating if the CustomPropertyDisplayXMLID
		/// property has been updated and requires saving.
		/// </summary>
		/// <value>
		/// true if the CustomPropertyDisplayXMLID property has been updated
		/// false otherwise
		/// </value>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		[ XmlIgnore( ),
			EditorBrowsable( EditorBrowsableState.Never ),
			NonPersistent()
		]
		public bool CustomPropertyDisplayXMLIDSpecified
		{
			get
			{
				return !IsCustomPropertyDisplayXMLIDNull;
			}
			set
			{
				IsCustomPropertyDisplayXMLIDNull = !value;
			}
		}

		#endregion Properties
		#region DatabaseObject
		//**********************************************************************
		/// <summary>
		/// Gets or sets the Modify state of this item.
		/// </summary>
		/// <remarks>
		///		<para>
		///		<c>New</c>       items are always Insert items.
		///		</para>
		///		<para>
		///		When the <c>ModifyState</c> is:
		///      <c>ToBeDeleted</c> then the collection will delete the item.
		///      <c>Changed</c> or <c>Saved</c> the collection will save the item.
		///      <c>Unchanged</c> the collection ignores the item.
		///		</para>
		/// </remarks>
		/// <value>Represents the Modify state the item.</value>
		/// <returns>Returns the Modify state of the item.</returns>
		/// <version>Compliance 5.0.0</version>
		//**********************************************************************
		[ XmlAttribute( ),
			 NonPersistent( )
		]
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
		#endregion  // DataObject

		#region Methods
		//**********************************************************************
		/// <summary>
		/// Determines if <paramref name="p_Object"/> is equal to this object.
		/// </summary>
		/// <param name="p_Object">The object to test for equality.</param>
		/// <returns>
		/// <see langword="true"/> if <paramref name="p_Object"/> is equal to this
		/// object, <see langword="false"/> otherwise.
		/// </returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
			    SoftwareLicenseTypeProperty v_SoftwareLicenseTypeProperty = p_Object as SoftwareLicenseTypeProperty;
			    return 
			        v_SoftwareLicenseTypeProperty != null &&
					ModifyState == v_SoftwareLicenseTypeProperty.ModifyState &&
					SoftwareLicenseTypeID == v_SoftwareLicenseTypeProperty.SoftwareLicenseTypeID &&
					PropertyName == v_SoftwareLicenseTypeProperty.PropertyName;
			}
			return false;
		}


		//**********************************************************************
		/// <summary>
		/// Compares this with <paramref name="p_Object"/>.
		/// </summary>
		/// <param name="p_Object">The object to compare this to.</param>
		/// <returns>
		/// Value</term> <description>Meaning</description>
		/// <list type="table">
		/// <item>
		/// <term> LessThanZero</term> <description>This object precedes
		/// <paramref name="p_Object"/> in the sort order.</description>
		/// </item>
		/// <item>
		/// <term> Zero</term> <description>This object occurs in the same
		/// position in the sort order as <paramref name="p_Object"/>.</description>
		/// </item>
		/// <item>
		/// <term> GreaterThanZero</term> <description>This object follows
		/// <paramref name="p_Object"/> in the sort order.</description>
		/// </item>
		/// </list>
		/// </returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public virtual int CompareTo(object p_Object)
		{
			int comparison = 0;

			SoftwareLicenseTypeProperty v_SoftwareLicenseTypeProperty = p_Object as 
				SoftwareLicenseTypeProperty;

			if (v_SoftwareLicenseTypeProperty != null)
			{
				if (comparison == 0)
				{
					comparison = SoftwareLicenseTypeID.CompareTo(
						v_SoftwareLicenseTypeProperty.SoftwareLicenseTypeID);
				}
				if (comparison == 0)
				{
					comparison = String.Compare(PropertyName,
						v_SoftwareLicenseTypeProperty.PropertyName, true);
				}
			}
			return comparison;
		}


		//**********************************************************************
		/// <summary>
		/// Gets a hash value for this instance so that it is possible to search
		/// for an item in this collection based on its ID.
		/// </summary>
		/// <returns>
		/// The hashed value of the <paramref name="p_Object"/>
		/// </returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override int GetHashCode()
		{
			StringBuilder v_Key = new StringBuilder();

			v_Key.Append("SoftwareLicenseTypeProperty;");
			v_Key.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseTypeID, PropertyName));

			return v_Key.ToString().GetHashCode();
		}

		//**********************************************************************
		/// <summary>
		/// Provides an indication of whether a field is database
		/// is null
		/// </summary>
		/// <param name="p_Field">The field in question</param>
		///	<returns>True if the field is null.</returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTypePropertyID":
					return false;

				case "PropertyName":
					return false;

				case "SoftwareLicenseTypeID":
					return false;

				case "CustomPropertyDisplayXMLID":
					return true;

			}

			return base.IsFieldNullable(p_Field);
		}

		//**********************************************************************
		/// <summary>
		/// Checks if field is a valid field in this instance.
		/// </summary>
		/// <param name="p_Field">Checks if field is a valid field in this
		/// instance</param>
		///	<returns>
		///     True if field is a valid field in this object, False otherwise.
		/// </returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTypePropertyID":
					return true;

				case "PropertyName":
					return true;

				case "SoftwareLicenseTypeID":
					return true;

				case "CustomPropertyDisplayXMLID":
					return true;

			}

			return base.HasField(p_Field);
		}


		//**********************************************************************
		/// <summary>
		/// Gets the type of field going to the database
		/// </summary>
		/// <param name="p_Field">The field to check in</param>
		/// <returns>The .NET type as a string</returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTypePropertyID":
					return typeof(int);

				case "PropertyName":
					return typeof(string);

				case "SoftwareLicenseTypeID":
					return typeof(int);

				case "CustomPropertyDisplayXMLID":
					return typeof(int);

			}

			return base.GetFieldType( p_Field );	
		}

		//**********************************************************************
		/// <summary>
		/// Gets the database field type
		/// </summary>
		/// <param name="p_Field">The field to check in</param>
		/// <returns>The SQL field type as a string</returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTypePropertyID":
					return "autoinc";

				case "PropertyName":
					return "nvarchar";

				case "SoftwareLicenseTypeID":
					return "autoref";

				case "CustomPropertyDisplayXMLID":
					return "autoref";

			}

			return null;
		}



		//**********************************************************************
		/// <summary>
		/// Optimize memory usage by recycling data between objects.
		/// </summary>
		/// <param name="p_Cache">String cache for reuse.</param>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override void Optimize( Hashtable p_Cache )
		{
			m_SoftwareLicenseTypePropertyID = OptimizeField(p_Cache, m_SoftwareLicenseTypePropertyID);
			m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
			m_SoftwareLicenseTypeID = OptimizeField(p_Cache, m_SoftwareLicenseTypeID);
			m_CustomPropertyDisplayXMLID = OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);

			base.Optimize( p_Cache );
		}

		//**********************************************************************
		/// <summary>
		/// Gets the field length
		/// </summary>
		/// <param name="p_Field">The field to check in</param>
		/// <returns>The .field length</returns>
		/// <version>Compliance 11.0.0</version>
		//**********************************************************************
		public override int GetFieldLength( string p_Field )
		{
			switch(p_Field)
			{
				case "SoftwareLicenseTypePropertyID":
					return 4;

				case "PropertyName":
					return SoftwareLicenseTypeProperty.MaxLengthOfPropertyName;

				case "SoftwareLicenseTypeID":
					return 4;

				case "CustomPropertyDisplayXMLID":
					return 4;

			}
			return base.GetFieldLength( p_Field );
		}
		#endregion Methods

		#region ICustomProperty Members
		/// <summary>
		/// Gets the ID of the item.
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		[NonPersistent]
		public int ID
		{
			get { return m_SoftwareLicenseTypePropertyID; }
		}
		/// <summary>
		/// Gets or sets the name of the property.
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		[NonPersistent]
		public string Name
		{
			get { return PropertyName; }
			set { PropertyName = value; }
		}
		/// <summary>
		/// Gets or sets the ID of the owning item.
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		[NonPersistent]
		public int ObjectTypeID
		{
			get { return SoftwareLicenseTypeID; }
			set { SoftwareLicenseTypeID = value; }
		}
		/// <summary>
		/// Deletes the object from the database.
		/// </summary>
		/// <version>Compliance 11.0.0</version>
		public void DeleteFromDB()
		{
			Delete();
		}
		#endregion

		#region Public Members

		/// <summary>
		/// The name of the database fields
		/// </summary>
		public class FieldNames
		{
			/// <summary>The name of the SoftwareLicenseTypePropertyID field in the database.</summary>
			public const string SoftwareLicenseTypePropertyID = "SoftwareLicenseTypePropertyID";
			/// <summary>The name of the PropertyName field in the database.</summary>
			public const string PropertyName = "PropertyName";
			/// <summary>The name of the SoftwareLicenseTypeID field in the database.</summary>
			public const string SoftwareLicenseTypeID = "SoftwareLicenseTypeID";
			/// <summary>The name of the CustomPropertyDisplayXMLID field in the database.</summary>
			public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
		}
		#endregion
	}
}
