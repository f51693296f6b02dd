using System;
using System.Collections;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data;
using System.Resources;
using DevExpress.Xpo;
using System.Xml;
using System.Xml.Serialization;



namespace GalveTix.Database.API
{
	/// <summary>Represents a row recording when a computer last reported in.</summary>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute( "AliveInfo" )]
	public class AliveInfo: DatabaseObject , ICloneable
	{
		private int m_AliveId;

		private string m_ComputerName;

		private System.DateTime m_LastReported;

		private string m_Routing;

		private System.DateTime m_LastWrite;

		private int m_MissingPackages;

		private int m_ExtraPackages;

		private string m_DeliveryTimeSpan;

		private bool m_IsRoutingNull;

		private bool m_IsLastWriteNull;

		private bool m_IsMissingPackagesNull;

		private bool m_IsExtraPackagesNull;

		private bool m_IsDeliveryTimeSpanNull;

		/// <summary>
		/// Create a new AliveInfo with default values.
		/// </summary>
		public AliveInfo()
		{
			// Initialises the Object
			this.AliveId = 0;
			this.ComputerName = string.Empty;
			this.LastReported = DateTime.Now;
			this.IsRoutingNull = true;
			this.IsLastWriteNull = true;
			this.IsMissingPackagesNull = true;
			this.IsExtraPackagesNull = true;
			this.IsDeliveryTimeSpanNull = true;
		}

		/// <summary>
		/// Create a new AliveInfo with its "key" field assigned as specified.
		/// </summary>
		/// <param name="p_ComputerName">Field to initialise for ComputerName.</param>
		/// <param name="p_LastReported">Field to initialise for LastReported.</param>
		/// <param name="p_Routing">Field to initialise for Routing.</param>
		/// <param name="p_LastWrite">Field to initialise for LastWrite.</param>
		/// <param name="p_MissingPackages">Field to initialise for MissingPackages.</param>
		/// <param name="p_ExtraPackages">Field to initialise for ExtraPackages.</param>
		/// <param name="p_DeliveryTimeSpan">Field to initialise for DeliveryTimeSpan.</param>
		public AliveInfo( string p_ComputerName, DateTime p_LastReported, object p_Routing, object p_LastWrite, object p_MissingPackages, object p_ExtraPackages, object p_DeliveryTimeSpan ): this()
		{
			this.ComputerName = p_ComputerName;
			this.LastReported = p_LastReported;
			if ( p_Routing == null ) 
			{
				this.IsRoutingNull = true;
			} 
			else 
			{
				this.Routing = (string)p_Routing;
			}
			if ( p_LastWrite == null ) 
			{
				this.IsLastWriteNull = true;
			} 
			else 
			{
				this.LastWrite = (DateTime)p_LastWrite;
			}
			if ( p_MissingPackages == null ) 
			{
				this.IsMissingPackagesNull = true;
			} 
			else 
			{
				this.MissingPackages = (int)p_MissingPackages;
			}
			if ( p_ExtraPackages == null ) 
			{
				this.IsExtraPackagesNull = true;
			} 
			else 
			{
				this.ExtraPackages = (int)p_ExtraPackages;
			}
			if ( p_DeliveryTimeSpan == null ) 
			{
				this.IsDeliveryTimeSpanNull = true;
			} 
			else 
			{
				this.DeliveryTimeSpan = (string)p_DeliveryTimeSpan;
			}
		}

		/// <summary>
		/// Create a new AliveInfo with its "key" field assigned as specified.
		/// </summary>
		/// <param name="p_AliveId">Field to initialise for AliveId.</param>
		public AliveInfo( int p_AliveId ): this()
		{
			// Ensure that the ID fields are initialised
			this.AliveId = p_AliveId;
		}

		/// <summary>
		/// Create a new AliveInfo initialised by another AliveInfo.
		/// </summary>
		/// <param name="p_Object">AliveInfo used to initialise this Object.</param>
		public AliveInfo( AliveInfo p_Object ) : base( p_Object )
		{
		}

		/// <summary>
		/// OriginalObject property.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual AliveInfo OriginalObject
		{
			get
			{
				return (AliveInfo) GetOriginal();
			}
			set
			{
				base.SetOriginal( value );
			}

		}

		/// <summary>
		/// Fields for this AliveInfo.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList _fieldList = new ArrayList();
				_fieldList.Add( "AliveId" );
				_fieldList.Add( "ComputerName" );
				_fieldList.Add( "LastReported" );
				_fieldList.Add( "Routing" );
				_fieldList.Add( "LastWrite" );
				_fieldList.Add( "MissingPackages" );
				_fieldList.Add( "ExtraPackages" );
				_fieldList.Add( "DeliveryTimeSpan" );
				_fieldList.AddRange( base.Fields );
				return _fieldList;
			}
		}

		/// <summary>
		/// Values for this AliveInfo indexed by Field name.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList _valueList = new ArrayList();
				_valueList.Add( m_AliveId );
				_valueList.Add( m_ComputerName );
				_valueList.Add( m_LastReported );
				_valueList.Add( m_IsRoutingNull ? null : (object)m_Routing );
				_valueList.Add( m_IsLastWriteNull ? null : (object)m_LastWrite );
				_valueList.Add( m_IsMissingPackagesNull ? null : (object)m_MissingPackages );
				_valueList.Add( m_IsExtraPackagesNull ? null : (object)m_ExtraPackages );
				_valueList.Add( m_IsDeliveryTimeSpanNull ? null : (object)m_DeliveryTimeSpan );
				_valueList.AddRange( base.Values );
				return _valueList;
			}
		}

		/// <summary>
		/// Element for this AliveInfo indexed by Field name.
		/// </summary>
		public override object this[ string p_Field ]
		{
			get
			{
				switch( p_Field )
				{
					case "AliveId":
						return this.AliveId;
					case "ComputerName":
						return this.ComputerName;
					case "LastReported":
						return this.LastReported;
					case "Routing":
						return ( this.IsRoutingNull ? null : this.Routing );
					case "LastWrite":
						return ( this.IsLastWriteNull ? null : (object)this.LastWrite );
					case "MissingPackages":
						return ( this.IsMissingPackagesNull ? null : (object)this.MissingPackages );
					case "ExtraPackages":
						return ( this.IsExtraPackagesNull ? null : (object)this.ExtraPackages );
					case "DeliveryTimeSpan":
						return ( this.IsDeliveryTimeSpanNull ? null : this.DeliveryTimeSpan );
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch( p_Field )
				{
					case "AliveId":
						if ( value == null ) 
						{
							throw new System.ArgumentNullException();
						}
						this.AliveId = (int)value;
						break;
					case "ComputerName":
						if ( value == null ) 
						{
							throw new System.ArgumentNullException();
						}
						this.ComputerName = (string)value;
						break;
					case "LastReported":
						if ( value == null ) 
						{
							throw new System.ArgumentNullException();
						}
						this.LastReported = (DateTime)value;
						break;
					case "Routing":
						if ( value == null ) 
						{
							this.IsRoutingNull = true;
						} 
						else 
						{
							this.Routing = (string)value;
						}
						break;
					case "LastWrite":
						if ( value == null ) 
						{
							this.IsLastWriteNull = true;
						} 
						else 
						{
							this.LastWrite = (DateTime)value;
						}
						break;
					case "MissingPackages":
						if ( value == null ) 
						{
							this.IsMissingPackagesNull = true;
						} 
						else 
						{
							this.MissingPackages = (int)value;
						}
						break;
					case "ExtraPackages":
						if ( value == null ) 
						{
							this.IsExtraPackagesNull = true;
						} 
						else 
						{
							this.ExtraPackages = (int)value;
						}
						break;
					case "DeliveryTimeSpan":
						if ( value == null ) 
						{
							this.IsDeliveryTimeSpanNull = true;
						} 
						else 
						{
							this.DeliveryTimeSpan = (string)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// AliveId property.
		/// </summary>
		[KeyAttribute( true )]
		[XmlAttribute]
		public int AliveId
		{
			get
			{
				return m_AliveId;
			}
			set
			{
				// Store Value
				if( m_AliveId != value )
				{
					// Remember Change
					this.SaveOriginal();
					m_AliveId = value;							
				}
			}
		}

		/// <summary>
		/// ComputerName property.
		/// </summary>
		[XmlAttribute]
		public string ComputerName
		{
			get
			{
				return m_ComputerName;
			}
			set
			{
				if ( m_ComputerName != value ) 
				{
					SaveOriginal();
					if ( value == null )
					{
						throw new System.ArgumentNullException();
					}
					if ( value.Length > 255 )
					{
						throw new System.ArgumentOutOfRangeException();
					}
					m_ComputerName = value;
				}
			}
		}

		/// <summary>
		/// LastReported property.
		/// </summary>
		[XmlAttribute]
		public System.DateTime LastReported
		{
			get
			{
				return m_LastReported;
			}
			set
			{
				if ( m_LastReported != value ) 
				{
					SaveOriginal();
					m_LastReported = value;
				}
			}
		}

		/// <summary>
		/// Routing property.
		/// </summary>
		[PersistentAlias( "RoutingNullable" )]
		[XmlAttribute]
		public string Routing
		{
			get
			{
				return m_Routing;
			}
			set
			{
				if ( m_Routing != value ) 
				{
					SaveOriginal();
					if ( ( value != null ) && ( value.Length > 1073741823 ) )
					{
						throw new System.ArgumentOutOfRangeException();
					}
					m_IsRoutingNull = ( value == null );
					m_Routing = value;
				}
			}
		}

		/// <summary>
		/// Nullable Routing property.
		/// </summary>
		[PersistentAttribute( "Routing" )]
		[XmlIgnore]
		public string RoutingNullable
		{
			get
			{
				return ( ( this.IsRoutingNull ) ? null : this.m_Routing );
			}
			set
			{
				if ( this.RoutingNullable != value ) 
				{
					this.SaveOriginal();
					this.m_IsRoutingNull = ( value == null );
					this.m_Routing = value;
				}
			}
		}

		/// <summary>
		/// LastWrite property.
		/// </summary>
		[PersistentAlias( "LastWriteNullable" )]
		[XmlAttribute]
		public System.DateTime LastWrite
		{
			get
			{
				if ( this.m_IsLastWriteNull ) 
				{
					// Default a null value so we never throw an exception.
					return DateTime.Now;
				}
				return m_LastWrite;
			}
			set
			{
				if ( ( m_LastWrite != value ) || this.m_IsLastWriteNull ) 
				{
					SaveOriginal();
					this.m_IsLastWriteNull = false;
					m_LastWrite = value;
				}
			}
		}

		/// <summary>
		/// Nullable LastWrite property.
		/// </summary>
		[PersistentAttribute( "LastWrite" )]
		[XmlIgnore]
		public System.DateTime? LastWriteNullable
		{
			get
			{
				return ( ( this.m_IsLastWriteNull ) ? null : new System.DateTime?( this.m_LastWrite ) );
			}
			set
			{
				if ( this.LastWriteNullable != value ) 
				{
					this.SaveOriginal();
					this.m_IsLastWriteNull = ( value == null );
					if ( value != null ) 
					{
						this.m_LastWrite = (DateTime)value;
					}
				}
			}
		}

		/// <summary>
		/// MissingPackages property.
		/// </summary>
		[PersistentAlias( "MissingPackagesNullable" )]
		[XmlAttribute]
		public int MissingPackages
		{
			get
			{
				if ( this.m_IsMissingPackagesNull ) 
				{
					// Default a null value so we never throw an exception.
					return 0;
				}
				return m_MissingPackages;
			}
			set
			{
				if ( ( m_MissingPackages != value ) || this.m_IsMissingPackagesNull ) 
				{
					SaveOriginal();
					this.m_IsMissingPackagesNull = false;
					m_MissingPackages = value;
				}
			}
		}

		/// <summary>
		/// Nullable MissingPackages property.
		/// </summary>
		[PersistentAttribute( "MissingPackages" )]
		[XmlIgnore]
		public int? MissingPackagesNullable
		{
			get
			{
				return ( ( this.m_IsMissingPackagesNull ) ? null : new int?( this.m_MissingPackages ) );
			}
			set
			{
				if ( this.MissingPackagesNullable != value ) 
				{
					this.SaveOriginal();
					this.m_IsMissingPackagesNull = ( value == null );
					if ( value != null ) 
					{
						this.m_MissingPackages = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// ExtraPackages property.
		/// </summary>
		[PersistentAlias( "ExtraPackagesNullable" )]
		[XmlAttribute]
		public int ExtraPackages
		{
			get
			{
				if ( this.m_IsExtraPackagesNull ) 
				{
					// Default a null value so we never throw an exception.
					return 0;
				}
				return m_ExtraPackages;
			}
			set
			{
				if ( ( m_ExtraPackages != value ) || this.m_IsExtraPackagesNull ) 
				{
					SaveOriginal();
					this.m_IsExtraPackagesNull = false;
					m_ExtraPackages = value;
				}
			}
		}

		/// <summary>
		/// Nullable ExtraPackages property.
		/// </summary>
		[PersistentAttribute( "ExtraPackages" )]
		[XmlIgnore]
		public int? ExtraPackagesNullable
		{
			get
			{
				return ( ( this.m_IsExtraPackagesNull ) ? null : new int?( this.m_ExtraPackages ) );
			}
			set
			{
				if ( this.ExtraPackagesNullable != value ) 
				{
					this.SaveOriginal();
					this.m_IsExtraPackagesNull = ( value == null );
					if ( value != null ) 
					{
						this.m_ExtraPackages = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// DeliveryTimeSpan property.
		/// </summary>
		[PersistentAlias( "DeliveryTimeSpanNullable" )]
		[XmlAttribute]
		public string DeliveryTimeSpan
		{
			get
			{
				return m_DeliveryTimeSpan;
			}
			set
			{
				if ( m_DeliveryTimeSpan != value ) 
				{
					SaveOriginal();
					if ( ( value != null ) && ( value.Length > 50 ) )
					{
						throw new System.ArgumentOutOfRangeException();
					}
					m_IsDeliveryTimeSpanNull = ( value == null );
					m_DeliveryTimeSpan = value;
				}
			}
		}

		/// <summary>
		/// Nullable DeliveryTimeSpan property.
		/// </summary>
		[PersistentAttribute( "DeliveryTimeSpan" )]
		[XmlIgnore]
		public string DeliveryTimeSpanNullable
		{
			get
			{
				return ( ( this.IsDeliveryTimeSpanNull ) ? null : this.m_DeliveryTimeSpan );
			}
			set
			{
				if ( this.DeliveryTimeSpanNullable != value ) 
				{
					this.SaveOriginal();
					this.m_IsDeliveryTimeSpanNull = ( value == null );
					this.m_DeliveryTimeSpan = value;
				}
			}
		}

		/// <summary>
		/// IsRoutingNull property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsRoutingNull
		{
			get
			{
				return m_IsRoutingNull;
			}
			set
			{
				if ( m_IsRoutingNull != value ) 
				{
					// Remember Change
					this.SaveOriginal();
					if ( value ) 
					{
						// null forcing occurs on any set
						m_Routing = null;
					}
					m_IsRoutingNull = value;
				}
			}
		}

		/// <summary>
		/// IsLastWriteNull property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsLastWriteNull
		{
			get
			{
				return m_IsLastWriteNull;
			}
			set
			{
				if ( m_IsLastWriteNull != value ) 
				{
					// Remember Change
					this.SaveOriginal();
					m_IsLastWriteNull = value;
				}
			}
		}

		/// <summary>
		/// IsMissingPackagesNull property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsMissingPackagesNull
		{
			get
			{
				return m_IsMissingPackagesNull;
			}
			set
			{
				if ( m_IsMissingPackagesNull != value ) 
				{
					// Remember Change
					this.SaveOriginal();
					m_IsMissingPackagesNull = value;
				}
			}
		}

		/// <summary>
		/// IsExtraPackagesNull property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsExtraPackagesNull
		{
			get
			{
				return m_IsExtraPackagesNull;
			}
			set
			{
				if ( m_IsExtraPackagesNull != value ) 
				{
					// Remember Change
					this.SaveOriginal();
					m_IsExtraPackagesNull = value;
				}
			}
		}

		/// <summary>
		/// IsDeliveryTimeSpanNull property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsDeliveryTimeSpanNull
		{
			get
			{
				return m_IsDeliveryTimeSpanNull;
			}
			set
			{
				if ( m_IsDeliveryTimeSpanNull != value ) 
				{
					// Remember Change
					this.SaveOriginal();
					if ( value ) 
					{
						// null forcing occurs on any set
						m_DeliveryTimeSpan = null;
					}
					m_IsDeliveryTimeSpanNull = value;
				}
			}
		}

		/// <summary>
		/// RoutingSpecified property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RoutingSpecified
		{
			get
			{
				return !IsRoutingNull;
			}
			set
			{
				IsRoutingNull = !value;
			}
		}

		/// <summary>
		/// LastWriteSpecified property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastWriteSpecified
		{
			get
			{
				return !IsLastWriteNull;
			}
			set
			{
				IsLastWriteNull = !value;
			}
		}

		/// <summary>
		/// MissingPackagesSpecified property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MissingPackagesSpecified
		{
			get
			{
				return !IsMissingPackagesNull;
			}
			set
			{
				IsMissingPackagesNull = !value;
			}
		}

		/// <summary>
		/// ExtraPackagesSpecified property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ExtraPackagesSpecified
		{
			get
			{
				return !IsExtraPackagesNull;
			}
			set
			{
				IsExtraPackagesNull = !value;
			}
		}

		/// <summary>
		/// DeliveryTimeSpanSpecified property.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DeliveryTimeSpanSpecified
		{
			get
			{
				return !IsDeliveryTimeSpanNull;
			}
			set
			{
				IsDeliveryTimeSpanNull = !value;
			}
		}

		/// <summary>
		/// The modify state of the AliveInfo.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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

		/// <remarks>The maximum length of ComputerName, useful for editor controls.</remarks>
		public static int MaxLengthOfComputerName
		{
			get
			{
				return 255;
			}
		}

		/// <remarks>The maximum length of Routing, useful for editor controls.</remarks>
		public static int MaxLengthOfRouting
		{
			get
			{
				return 1073741823;
			}
		}

		/// <remarks>The maximum length of DeliveryTimeSpan, useful for editor controls.</remarks>
		public static int MaxLengthOfDeliveryTimeSpan
		{
			get
			{
				return 50;
			}
		}

		/// <summary>
		/// Indicates if field is nullable.
		/// </summary>
		/// <param name="p_Field">field to test.</param>
		/// <returns>true if null is allowed.</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				case "AliveId":
					return false;
				case "ComputerName":
					return false;
				case "LastReported":
					return false;
				case "Routing":
					return true;
				case "LastWrite":
					return true;
				case "MissingPackages":
					return true;
				case "ExtraPackages":
					return true;
				case "DeliveryTimeSpan":
					return true;
				default:
					return base.IsFieldNullable( p_Field );
			}
		}

		/// <summary>
		/// Indicates if object has specified field.
		/// </summary>
		/// <param name="p_Field">field to test.</param>
		/// <returns>true if field found.</returns>
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case "AliveId":
					return true;
				case "ComputerName":
					return true;
				case "LastReported":
					return true;
				case "Routing":
					return true;
				case "LastWrite":
					return true;
				case "MissingPackages":
					return true;
				case "ExtraPackages":
					return true;
				case "DeliveryTimeSpan":
					return true;
				default:
					return base.HasField( p_Field );
			}
		}

		/// <summary>
		/// Get field type for the specified field.
		/// </summary>
		/// <param name="p_Field">field to test.</param>
		/// <returns>type of field, or null if not found.</returns>
		public override System.Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "AliveId":
					return typeof( int );
				case "ComputerName":
					return typeof( System.String );
				case "LastReported":
					return typeof( System.DateTime );
				case "Routing":
					return typeof( System.String );
				case "LastWrite":
					return typeof( System.DateTime );
				case "MissingPackages":
					return typeof( int );
				case "ExtraPackages":
					return typeof( int );
				case "DeliveryTimeSpan":
					return typeof( System.String );
				default:
					return base.GetFieldType( p_Field );
			}
		}

		/// <summary>
		/// Get SQL field type for the specified field.
		/// </summary>
		/// <param name="p_Field">field to test.</param>
		/// <returns>SQL type of field, or null if not found.</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "AliveId":
					return "autoinc";
				case "ComputerName":
					return "nvarchar";
				case "LastReported":
					return "datetime";
				case "Routing":
					return "nvarchar";
				case "LastWrite":
					return "datetime";
				case "MissingPackages":
					return "int";
				case "ExtraPackages":
					return "int";
				case "DeliveryTimeSpan":
					return "nvarchar";
				default:
					return null;
			}
		}

		/// <summary>
		/// Housekeeping function to optimize field memory overhead using a shared cache.
		/// </summary>
		/// <param name="p_Cache">cache to search.</param>
		public override void Optimize( Hashtable p_Cache )
		{
			m_AliveId = OptimizeField( p_Cache, m_AliveId );
			m_ComputerName = OptimizeField( p_Cache, m_ComputerName );
			m_LastReported = OptimizeField( p_Cache, m_LastReported );
			m_Routing = OptimizeField( p_Cache, m_Routing );
			m_LastWrite = OptimizeField( p_Cache, m_LastWrite );
			m_MissingPackages = OptimizeField( p_Cache, m_MissingPackages );
			m_ExtraPackages = OptimizeField( p_Cache, m_ExtraPackages );
			m_DeliveryTimeSpan = OptimizeField( p_Cache, m_DeliveryTimeSpan );
			base.Optimize( p_Cache );
		}

		/// <summary>Standard interface for properties indicating the names of table fields.</summary>
		public class FieldNames
		{
			/// <summary>Name of AliveId.</summary>
			public const string AliveId = "AliveId";

			/// <summary>Name of ComputerName.</summary>
			public const string ComputerName = "ComputerName";

			/// <summary>Name of LastReported.</summary>
			public const string LastReported = "LastReported";

			/// <summary>Name of Routing.</summary>
			public const string Routing = "Routing";

			/// <summary>Name of LastWrite.</summary>
			public const string LastWrite = "LastWrite";

			/// <summary>Name of MissingPackages.</summary>
			public const string MissingPackages = "MissingPackages";

			/// <summary>Name of ExtraPackages.</summary>
			public const string ExtraPackages = "ExtraPackages";

			/// <summary>Name of DeliveryTimeSpan.</summary>
			public const string DeliveryTimeSpan = "DeliveryTimeSpan";
		}
	}
}
