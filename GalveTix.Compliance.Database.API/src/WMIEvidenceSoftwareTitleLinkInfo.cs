namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml;
	using System.Text;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;
	
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// A class representing the <i>WMIEvidenceSoftwareTitleLinkInfo</i> object.
	/// </summary>
	[Serializable()]
	[PersistentAttribute( "WMIEvidenceSoftwareTitleLinkInfo" )]
	[System.CodeDom.Compiler.GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class WMIEvidenceSoftwareTitleLinkInfo : DatabaseObject, ICloneable
	{
		#region Constants
		
		/// <summary>
		/// The maximum length available for the
		///	<see cref="ClassName"/>
		/// property. This member is constant.
		/// </summary>
		public const int MaxLengthOfClassName = 50;
		
		/// <summary>
		/// The maximum length available for the
		///	<see cref="PropertyName"/>
		/// property. This member is constant.
		/// </summary>
		public const int MaxLengthOfPropertyName = 50;
		
		/// <summary>
		/// The maximum length available for the
		///	<see cref="PropertyValue"/>
		/// property. This member is constant.
		/// </summary>
		public const int MaxLengthOfPropertyValue = 256;
		#endregion

		#region Member variables
		
		/// <summary>
		/// The member variable for the <c>WMIEvidenceID</c>
		/// field.
		/// </summary>
		private int m_WMIEvidenceID;
		
		/// <summary>
		/// The member variable for the <c>SoftwareTitleID</c>
		/// field.
		/// </summary>
		private int m_SoftwareTitleID;
		
		/// <summary>
		/// The member variable for the <c>ClassName</c>
		/// field.
		/// </summary>
		private string m_ClassName;
		
		/// <summary>
		/// The member variable for the <c>PropertyName</c>
		/// field.
		/// </summary>
		private string m_PropertyName;
		
		/// <summary>
		/// The member variable for the <c>PropertyValue</c>
		/// field.
		/// </summary>
		private string m_PropertyValue;
		
		/// <summary>
		/// The member variable for the <c>IsLocalLink</c>
		/// field.
		/// </summary>
		private bool m_IsLocalLink;
		#endregion

		#region Xpo primary key
		
		/// <summary>
		/// The primary key for the <see cref="WMIEvidenceSoftwareTitleLinkInfo"/> object.
		/// </summary>
		[PersistentAttribute]
		[Key]
		public WMIEvidenceSoftwareTitleLinkInfoKey Key;
		
		/// <summary>
		/// The primary key for the <see cref="WMIEvidenceSoftwareTitleLinkInfo"/> object.
		/// </summary>
		[Serializable]	
		[PersistentReadOnly]

		[XmlType("XpoWMIEvidenceSoftwareTitleLinkInfoKey")]
		public struct WMIEvidenceSoftwareTitleLinkInfoKey
		{
			/// <summary>
			/// The <c>SoftwareTitleID</c> field.
			/// </summary>
			[XmlAttribute]
			[PersistentAttribute( "SoftwareTitleID" )]
			[PersistentReadOnly]
			public int SoftwareTitleID;

			/// <summary>
			/// The <c>WMIEvidenceID</c> field.
			/// </summary>
			[XmlAttribute]
			[PersistentAttribute( "WMIEvidenceID" )]
			[PersistentReadOnly]
			public int WMIEvidenceID;
		}
		#endregion

		/// <summary>
		/// The constructor for the <c>WMIEvidenceSoftwareTitleLinkInfo</c> object.
		/// </summary>
		/// <remarks>
		///	This constructor will set all of the fields in the
		///	object to their default values.  As such, if the parameterless
		///	constructor is used then all fields will be set to their defaults
		///	according to this class.
		/// </remarks>
		public WMIEvidenceSoftwareTitleLinkInfo()
		{
			// these fields are non-nullable in our underlying data store so they must
			// have a default value (since we have no idea what that value is we use the
			// .NET default).
			WMIEvidenceID = 0;
			
			// these fields are non-nullable in our underlying data store so they must
			// have a default value (since we have no idea what that value is we use the
			// .NET default).
			SoftwareTitleID = 0;
			
			// this field is non-nullable in our underlying data store so it must
			// have a default value (since we have no idea what that value is we use the
			// .NET default).
			ClassName = string.Empty;
			
			// this field is non-nullable in our underlying data store so it must
			// have a default value (since we have no idea what that value is we use the
			// .NET default).
			PropertyName = string.Empty;
			
			// this field is non-nullable in our underlying data store so it must
			// have a default value (since we have no idea what that value is we use the
			// .NET default).
			PropertyValue = string.Empty;
			
			// this field is non-nullable in our underlying data store so it must
			// have a default value.
			IsLocalLink = true;
		}
		
		/// <summary>
		/// The constructor for the <c>WMIEvidenceSoftwareTitleLinkInfo</c> object.
		/// </summary>
		/// <param name="p_WMIEvidenceID">The <c>WMIEvidenceID</c> field.</param>
		/// <param name="p_SoftwareTitleID">The <c>SoftwareTitleID</c> field.</param>
		/// <param name="p_ClassName">The <c>ClassName</c> field.</param>
		/// <param name="p_PropertyName">The <c>PropertyName</c> field.</param>
		/// <param name="p_PropertyValue">The <c>PropertyValue</c> field.</param>
		/// <param name="p_IsLocalLink">The <c>IsLocalLink</c> field.</param>
		/// <remarks>
		///	This constructor will set all of the fields in the
		///	object to the passed in value.
		/// </remarks>
		public WMIEvidenceSoftwareTitleLinkInfo( int
			p_WMIEvidenceID,int
			p_SoftwareTitleID,string
			p_ClassName,string
			p_PropertyName,string
			p_PropertyValue,bool
			p_IsLocalLink ) : this()
		{
			WMIEvidenceID = p_WMIEvidenceID;
			SoftwareTitleID = p_SoftwareTitleID;
			ClassName = p_ClassName;
			PropertyName = p_PropertyName;
			PropertyValue = p_PropertyValue;
			IsLocalLink = p_IsLocalLink;
		}


		/// <summary>
		/// The constructor for the <c>WMIEvidenceSoftwareTitleLinkInfo</c> object.
		/// </summary>
		/// <param name="p_SoftwareTitleID">The <c>SoftwareTitleID</c> field.</param>
		/// <param name="p_WMIEvidenceID">The <c>WMIEvidenceID</c> field.</param>
		/// <remarks>
		///	This constructor will set only the fields in the
		///	object passed in that make up the unique primary key.
		///	The other fields will be set to their default values
		///	as defined by this class.
		/// </remarks>
		public WMIEvidenceSoftwareTitleLinkInfo( int
			p_SoftwareTitleID,int
			p_WMIEvidenceID ) : this()
		{
			SoftwareTitleID = p_SoftwareTitleID;
			WMIEvidenceID = p_WMIEvidenceID;
		}

		/// <summary>
		/// The copy constructor for the <c>WMIEvidenceSoftwareTitleLinkInfo</c> object.
		/// </summary>
		/// <param name="p_Object">The <c>WMIEvidenceSoftwareTitleLinkInfo</c> object to copy from.</param>
		/// <remarks>
		///	This constructor will copy all of the fields in the
		///	object to the object. If the object was marked as clean
		///	or modified, it will remain as such.
		/// </remarks>
		public WMIEvidenceSoftwareTitleLinkInfo( WMIEvidenceSoftwareTitleLinkInfo p_Object )
			: base( ( DatabaseObject ) p_Object )
		{
		}

		#region Public properties
		/// <summary>
		/// Sets or returns the original WMIEvidenceSoftwareTitleLinkInfo object. This is used
		/// for XML serialization.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual WMIEvidenceSoftwareTitleLinkInfo OriginalObject
		{
			get { return ( WMIEvidenceSoftwareTitleLinkInfo ) GetOriginal(); }
			set { SetOriginal( value ); }
		}

		/// <summary>
		/// Returns an <see cref="System.Collections.ICollection"/> containing the fields
		/// that are defined for this class.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields 
		{
			get
			{
			ArrayList tmpFields = new ArrayList();
			tmpFields.Add("WMIEvidenceID");
			tmpFields.Add("SoftwareTitleID");
			tmpFields.Add("ClassName");
			tmpFields.Add("PropertyName");
			tmpFields.Add("PropertyValue");
			tmpFields.Add("IsLocalLink");
				tmpFields.AddRange( base.Fields );
				return( tmpFields );
			}
		}

		/// <summary>
		/// Returns an <see cref="System.Collections.ICollection"/> containing the fields
		/// that the user is allowed to locate / modify. This means no fields considered
		/// "special" such as primary keys / database timestamps.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields 
		{
			get
			{
				List<string> tmpFields = new List<string>();
				tmpFields.Add( "WMIEvidenceID" );
				tmpFields.Add( "SoftwareTitleID" );
				tmpFields.Add( "ClassName" );
				tmpFields.Add( "PropertyName" );
				tmpFields.Add( "PropertyValue" );
				tmpFields.Add( "IsLocalLink" );
				tmpFields.AddRange( base.UserFields );

				return( tmpFields );
			}
		}

		/// <summary>
		/// Returns an <see cref="System.Collections.ICollection"/> containing the values
		/// assigned to the fields of the object. The order of the values within
		/// the collection corresponds to the order of the collection returned
		/// by the <see cref="Fields"/> property.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList tmpValues = new ArrayList();
				tmpValues.Add(m_WMIEvidenceID);
				tmpValues.Add(m_SoftwareTitleID);
				tmpValues.Add(m_ClassName);
				tmpValues.Add(m_PropertyName);
				tmpValues.Add(m_PropertyValue);
				tmpValues.Add(m_IsLocalLink);
				tmpValues.AddRange( base.Values );
				return( tmpValues );
			}
		}

		/// <summary>
		/// Allows the retrieval and modification of fields within
		/// this object. If the given field name does not exist, an exception
		/// is thrown.
		///</summary>
		/// <param name="p_Field">The Field to retrieve.</param>
		/// <value>The value of the specified field.</value>
		/// <returns>The value of the specified field.</returns>
		/// <exception cref="System.ArgumentNullException">Raised when trying to set a null value that the database doesn't support.</exception>
		public override Object this[ string p_Field ]
		{
			get
			{
				switch ( p_Field )
				{
					case "WMIEvidenceID":
						return WMIEvidenceID;
					case "SoftwareTitleID":
						return SoftwareTitleID;
					case "ClassName":
						return ClassName;
					case "PropertyName":
						return PropertyName;
					case "PropertyValue":
						return PropertyValue;
					case "IsLocalLink":
						return IsLocalLink;
					default:
						return( base[ p_Field ] );
				}
			}
			set
			{
				switch ( p_Field )
				{
					case "WMIEvidenceID":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
					     	WMIEvidenceID = (int) value;
					    }
						break;
					case "SoftwareTitleID":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
					     	SoftwareTitleID = (int) value;
					    }
						break;
					case "ClassName":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
					     	ClassName = (string) value;
					    }
						break;
					case "PropertyName":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
					     	PropertyName = (string) value;
					    }
						break;
					case "PropertyValue":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
					     	PropertyValue = (string) value;
					    }
						break;
					case "IsLocalLink":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
					     	IsLocalLink = (bool) value;
					    }
						break;
					default:
						base[ p_Field ] = value;
						break;
				}
			}
		}
		/// <summary>
		/// Returns or sets the current modification state of the object.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]  
		public override ModifyStates ModifyState 
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		#region Public properties for the underlying fields

		/// <summary>
		/// An auto reference field.
		/// <para>
		/// The base C# type of this property is an
		/// <c>System.Int32</c>.
		/// </para>
		/// </summary>
		/// <value>
		/// The value to assign the field.
		/// </value>
		/// <returns>
		///The current value of the field.
		/// </returns>
		[XmlAttribute]
		public int WMIEvidenceID 
		{
			get { return m_WMIEvidenceID; }
			set
			{
				if ( m_WMIEvidenceID != value)
				{
					SaveOriginal();
					m_WMIEvidenceID = value;
				}
			}
		}

		/// <summary>
		/// An auto reference field.
		/// <para>
		/// The base C# type of this property is an
		/// <c>System.Int32</c>.
		/// </para>
		/// </summary>
		/// <value>
		/// The value to assign the field.
		/// </value>
		/// <returns>
		///The current value of the field.
		/// </returns>
		[XmlAttribute]
		public int SoftwareTitleID 
		{
			get { return m_SoftwareTitleID; }
			set
			{
				if ( m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// A nvarchar field.
		/// <para>
		/// The base C# type of this property is an
		/// <c>System.String</c>,
		/// but since the underlying field in the database is non-nullable,
		/// this property does not accept or return <c>null</c>.
		/// </para>
		/// </summary>
		/// <value>
		/// The value to assign the field.
		/// </value>
		/// <returns>
		///The current value of the field.
		/// </returns>
		/// <exception cref="System.ArgumentOutOfRangeException">Raised when setting a value whose length exceeds the maximum length.</exception>
		[XmlAttribute]
		public string ClassName 
		{
			get { return m_ClassName; }
			set
			{
				if ( m_ClassName != value)
				{
					SaveOriginal();
					if ( value == null )
					{
						throw new ArgumentNullException();
					}
					else
					{
						if ( value.Length > MaxLengthOfClassName )
						{
				     		throw new ArgumentOutOfRangeException( "ClassName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfClassName ) );
						}
						else
						{
				     		m_ClassName = value;
						}
				    }
				}
			}
		}

		/// <summary>
		/// A nvarchar field.
		/// <para>
		/// The base C# type of this property is an
		/// <c>System.String</c>,
		/// but since the underlying field in the database is non-nullable,
		/// this property does not accept or return <c>null</c>.
		/// </para>
		/// </summary>
		/// <value>
		/// The value to assign the field.
		/// </value>
		/// <returns>
		///The current value of the field.
		/// </returns>
		/// <exception cref="System.ArgumentOutOfRangeException">Raised when setting a value whose length exceeds the maximum length.</exception>
		[XmlAttribute]
		public string PropertyName 
		{
			get { return m_PropertyName; }
			set
			{
				if ( m_PropertyName != value)
				{
					SaveOriginal();
					if ( value == null )
					{
						throw new ArgumentNullException();
					}
					else
					{
						if ( value.Length > MaxLengthOfPropertyName )
						{
				     		throw new ArgumentOutOfRangeException( "PropertyName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName ) );
						}
						else
						{
				     		m_PropertyName = value;
						}
				    }
				}
			}
		}

		/// <summary>
		/// A nvarchar field.
		/// <para>
		/// The base C# type of this property is an
		/// <c>System.String</c>,
		/// but since the underlying field in the database is non-nullable,
		/// this property does not accept or return <c>null</c>.
		/// </para>
		/// </summary>
		/// <value>
		/// The value to assign the field.
		/// </value>
		/// <returns>
		///The current value of the field.
		/// </returns>
		/// <exception cref="System.ArgumentOutOfRangeException">Raised when setting a value whose length exceeds the maximum length.</exception>
		[XmlAttribute]
		public string PropertyValue 
		{
			get { return m_PropertyValue; }
			set
			{
				if ( m_PropertyValue != value)
				{
					SaveOriginal();
					if ( value == null )
					{
						throw new ArgumentNullException();
					}
					else
					{
						if ( value.Length > MaxLengthOfPropertyValue )
						{
				     		throw new ArgumentOutOfRangeException( "PropertyValue", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyValue ) );
						}
						else
						{
				     		m_PropertyValue = value;
						}
				    }
				}
			}
		}

		/// <summary>
		/// A bit field.
		/// <para>
		/// The base C# type of this property is an
		/// <c>System.Boolean</c>,
		/// but since the underlying field in the database is non-nullable,
		/// this property does not accept or return <c>null</c>.
		/// </para>
		/// </summary>
		/// <value>
		/// The value to assign the field.
		/// </value>
		/// <returns>
		///The current value of the field.
		/// </returns>
		[XmlAttribute]
		public bool IsLocalLink 
		{
			get { return m_IsLocalLink; }
			set
			{
				if ( m_IsLocalLink != value)
				{
					SaveOriginal();
					m_IsLocalLink = value;
				}
			}
		}
		#endregion
		#region Public overridden methods

		/// <summary>
		/// Determines if the given object is equal to this object. Two objects are considered equal if they are considered
		/// to represent the same thing. It is important to note that equality can be defined differently than that of data
		/// consistency. For example, two objects of the <see cref="DatabaseObject"/> type might be considered equal if they
		/// represent the primary key fields. However those objects could have different data in the non-primary key fields.
		/// </summary>
		/// <param name="p_Object">The object to compare against this one.</param>
		/// <returns>True if the two objects are considered equal, otherwise false.</returns>
		public override bool Equals( Object p_Object )
		{
			if ( p_Object != null )
			{
				WMIEvidenceSoftwareTitleLinkInfo 
				
					otherObject = p_Object as WMIEvidenceSoftwareTitleLinkInfo;

				if ( ( object ) otherObject != null )
				{
					return ( 
						base.ModifyState == 
						otherObject.ModifyState &&
						SoftwareTitleID == 
						otherObject.SoftwareTitleID && 
						WMIEvidenceID == 
						otherObject.WMIEvidenceID );
				}
			}

			return( false );
		}

		/// <summary>
		/// Compares this object and another object to see if one is greater, less than or equal to each other. Because this is a database
		/// object no assumption can be made as to the ordering of fields that a user passing in a non-typed object might have. As such,
		/// this method allows you to only compare database objects. A known field can be specified to compare on in this case.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		/// <returns>-1 if this object is less than that one, 0 if both are considered equal and 1 if this object is greater than
		/// the given object.</returns>
		public virtual int CompareTo( Object p_Object )
		{
			int tmpResult = 0;
			WMIEvidenceSoftwareTitleLinkInfo 
			
				tmpObject = p_Object as WMIEvidenceSoftwareTitleLinkInfo;

			if ( ( object ) tmpObject != null )
			{
				if ( tmpResult == 0 )
				{
					tmpResult = SoftwareTitleID.CompareTo(
						tmpObject.SoftwareTitleID);
				}
				if ( tmpResult == 0 )
				{
					tmpResult = WMIEvidenceID.CompareTo(
						tmpObject.WMIEvidenceID);
				}
			}

			return( tmpResult );
		}

		/// <summary>
		/// Retrieves the hash code associated with this instance.
		/// </summary>
		/// <returns>The hash code associated with the object.</returns>
		public override int GetHashCode()
		{
			StringBuilder tmpKeyBuilder = new StringBuilder( "WMIEvidenceSoftwareTitleLinkInfo;" );
			tmpKeyBuilder.Append( DatabaseObjectCollection.CreateLookupKey( new Object[] { SoftwareTitleID, WMIEvidenceID } ) );
			return ( tmpKeyBuilder.ToString().GetHashCode() );
		}

		/// <summary>
		/// Returns true if the field with the given name is allowed to contain a "null" / no value. If the field
		/// does not exist an exception is thrown.
		/// </summary>
		/// <param name="p_Field">The Field to determine nullability for.</param>
		/// <returns>True if the field with the given name can be null, otherwise false.</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch ( p_Field )
			{
				case "WMIEvidenceID":
					return(
						false );
				case "SoftwareTitleID":
					return(
						false );
				case "ClassName":
					return(
						false );
				case "PropertyName":
					return(
						false );
				case "PropertyValue":
					return(
						false );
				case "IsLocalLink":
					return(
						false );
				default:
					return( base.IsFieldNullable( p_Field ) );
			}
		}

		/// <summary>
		/// Returns true if the field with the given name exists, false otherwise.
		/// </summary>
		/// <param name="p_Field">A String containing the name of the field to test for.</param>
		/// <returns>True if the field exists, false otherwise.</returns>
		/// <seealso cref="Fields"/>
		/// <seealso cref="this(String)"/>
		public override bool HasField( string p_Field )
		{
			switch ( p_Field )
			{
				case "WMIEvidenceID":
					return( 
						true );
				case "SoftwareTitleID":
					return( 
						true );
				case "ClassName":
					return( 
						true );
				case "PropertyName":
					return( 
						true );
				case "PropertyValue":
					return( 
						true );
				case "IsLocalLink":
					return( 
						true );
				default:
					return( base.HasField( p_Field ) );
			}
		}

		/// <summary>
		/// Returns the C# type of the given field. If the field does not exist, an exception
		/// is thrown.
		/// </summary>
		/// <param name="p_Field">An String containing the name of the field.</param>
		/// <returns>A Type that describes the type of the specified field.</returns>
		public override Type GetFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case "WMIEvidenceID":
					return(
						typeof( Int32 ) );
				case "SoftwareTitleID":
					return(
						typeof( Int32 ) );
				case "ClassName":
					return(
						typeof( String ) );
				case "PropertyName":
					return(
						typeof( String ) );
				case "PropertyValue":
					return(
						typeof( String ) );
				case "IsLocalLink":
					return(
						typeof( Boolean ) );
				default:
					return( base.GetFieldType( p_Field ) );
			}
		}

		/// <summary>
		/// Returns the database representation of the given field. If the field does not exist,
		/// null is returned.
		///<example>
		///Here's an example of usage:
		///<code>string fieldType = dbObject.GetSqlFieldType("ClassName");</code>
		///<para>
		///In this case the value of fieldType will be "nvarchar".
		///</para>
		///</example>
		/// </summary>
		/// <param name="p_Field">An String containing the name of the field.</param>
		/// <returns>A String that describes the database type of the specified field.</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case "WMIEvidenceID":
					return(
						"autoref" );
				case "SoftwareTitleID":
					return(
						"autoref" );
				case "ClassName":
					return(
						"nvarchar" );
				case "PropertyName":
					return(
						"nvarchar" );
				case "PropertyValue":
					return(
						"nvarchar" );
				case "IsLocalLink":
					return(
						"bit" );
				default:
					return( null );
			}
		}


		/// <summary>
		/// Returns a LOSS-Y version of this object with all redundant data removed. This means that each string
		/// in this object is stored just once, and any redundant value now refers to the already existing value.
		/// </summary>
		/// <param name="p_Cache">The accumulative cache to use for caching data. Can be null, in which case no
		/// optimization happens.</param>
		/// <remarks> This function is expensive, as calling this on many different objects will build up a
		/// table in which the Optimize function uses to look for for redundancies. Avoid calling this multiple times
		/// if you can by allowing your objects to assume the shared String data, which means chaining
		/// Optimize calls.
		///</remarks>
		public override void Optimize( Hashtable p_Cache )
		{
			m_WMIEvidenceID = OptimizeField( p_Cache, m_WMIEvidenceID );
			m_SoftwareTitleID = OptimizeField( p_Cache, m_SoftwareTitleID );
			m_ClassName = OptimizeField( p_Cache, m_ClassName );
			m_PropertyName = OptimizeField( p_Cache, m_PropertyName );
			m_PropertyValue = OptimizeField( p_Cache, m_PropertyValue );
			m_IsLocalLink = OptimizeField( p_Cache, m_IsLocalLink );

			base.Optimize( p_Cache );
		}

		/// <summary>
		/// Returns the maximum length able to be set to a field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The maximum length of the field.</returns>
		/// <seealso cref="IsFieldNullable"/>
		/// <seealso cref="HasField"/>
		public override int GetFieldLength( string p_Field )
		{
			switch ( p_Field )
			{
				case "WMIEvidenceID":
					return( 4 );
				case "SoftwareTitleID":
					return( 4 );
				case "ClassName":
					return( MaxLengthOfClassName );
				case "PropertyName":
					return( MaxLengthOfPropertyName );
				case "PropertyValue":
					return( MaxLengthOfPropertyValue );
				case "IsLocalLink":
					return( 1 );
				default:
					return( base.GetFieldLength( p_Field ) );
			}
		}
		#endregion

		/// <summary>
		/// A class holding the names of all the fields in this object. This allows
		/// you to reference the fields easily, but know that the values came from
		/// a constant source.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the auto reference field <c>WMIEvidenceID</c>.
			/// </summary>
			public const string WMIEvidenceID = "WMIEvidenceID";

			/// <summary>
			/// The name of the auto reference field <c>SoftwareTitleID</c>.
			/// </summary>
			public const string SoftwareTitleID = "SoftwareTitleID";

			/// <summary>
			/// The name of the nvarchar field <c>ClassName</c>.
			/// </summary>
			public const string ClassName = "ClassName";

			/// <summary>
			/// The name of the nvarchar field <c>PropertyName</c>.
			/// </summary>
			public const string PropertyName = "PropertyName";

			/// <summary>
			/// The name of the nvarchar field <c>PropertyValue</c>.
			/// </summary>
			public const string PropertyValue = "PropertyValue";

			/// <summary>
			/// The name of the bit field <c>IsLocalLink</c>.
			/// </summary>
			public const string IsLocalLink = "IsLocalLink";

		}

		/// <summary>
		/// Constructs a WMIEvidenceSoftwareTitleLinkInfo to represent a WMIEvidenceInfo.
		/// </summary>
		/// <param name="p_WMIEvidenceInfo">The WMIEvidence to represent.</param>
		/// <param name="p_SoftwareTitleID">The software title to link with the evidence, or null for none.</param>
		/// <remarks>This constructor copies the id, class name, property name and property value of the
		/// evidence and marks the link as local.
		/// </remarks>
		public WMIEvidenceSoftwareTitleLinkInfo ( WMIEvidenceInfo p_WMIEvidenceInfo, Nullable< Int32 > p_SoftwareTitleID)
		{
			WMIEvidenceID = p_WMIEvidenceInfo.WMIEvidenceID;
			SoftwareTitleID = p_SoftwareTitleID.HasValue ? p_SoftwareTitleID.Value : 0;
			ClassName = p_WMIEvidenceInfo.ClassName;
			PropertyName = p_WMIEvidenceInfo.PropertyName;
			PropertyValue = p_WMIEvidenceInfo.PropertyValue;
			IsLocalLink = true;
		}
	}
}
