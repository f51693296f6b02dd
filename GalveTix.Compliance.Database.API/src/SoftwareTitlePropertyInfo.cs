using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Text;

using GalveTix.Database.API;
using System.Data;



using DevExpress.Xpo;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Database object for SoftwareTitlePropertyInfo.
    /// </summary>

    #region Comment
#if SubmitComments
    // Type         : Database Object Class
    // Description  : Database object for SoftwareTitlePropertyInfo.
#endif
    #endregion Comment

    [Serializable]
    [GeneratedCodeAttribute ("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent( "SoftwareTitlePropertyInfo" )]
    public class SoftwareTitlePropertyInfo : DatabaseObject, ICloneable
    {

        #region Class Variables

        private int m_SoftwareTitlePropertyID;
        private string m_PropertyName;
        private string m_DisplayName;
        private string m_XMLSnippet;
        private string m_InsertXPath;
        private int m_XMLInsertTypeID;
        private int m_InsertOrder;
        private bool m_IsXMLSnippetNull;
        private bool m_IsInsertXPathNull;
        private bool m_IsXMLInsertTypeIDNull;
        private bool m_IsInsertOrderNull;

        #endregion Class Variables


        #region Constructors

        /// <summary>
        /// Used when DevExpress.Xpo wants to create a new object from scratch
        /// </summary>
        public SoftwareTitlePropertyInfo ()
        {
			SoftwareTitlePropertyID = 0;
			PropertyName = string.Empty;
			DisplayName = string.Empty;
			IsXMLSnippetNull = true;
			IsInsertXPathNull = true;
			IsXMLInsertTypeIDNull = true;
			IsInsertOrderNull = true;
        }

		public SoftwareTitlePropertyInfo( int p_SoftwareTitlePropertyID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder ) : this()
		{
			 SoftwareTitlePropertyID = p_SoftwareTitlePropertyID; 
			 PropertyName = p_PropertyName; 
			 DisplayName = p_DisplayName; 
			if( p_XMLSnippet == null )
				IsXMLSnippetNull = true;
			else
				XMLSnippet = (string)p_XMLSnippet; 

			if( p_InsertXPath == null )
				IsInsertXPathNull = true;
			else
				InsertXPath = (string)p_InsertXPath; 

			if( p_XMLInsertTypeID == null )
				IsXMLInsertTypeIDNull = true;
			else
				XMLInsertTypeID = (int)p_XMLInsertTypeID; 

			if( p_InsertOrder == null )
				IsInsertOrderNull = true;
			else
				InsertOrder = (int)p_InsertOrder; 

		}



        // SoftwareTitlePropertyInfo
        /// <summary>
        /// Create a DatabaseObject for SoftwareTitlePropertyInfo.
        /// </summary>
        /// <param name="p_SoftwareTitlePropertyID">SoftwareTitlePropertyID</param>
        public  SoftwareTitlePropertyInfo( int p_SoftwareTitlePropertyID ) : this()
        {
            SoftwareTitlePropertyID = p_SoftwareTitlePropertyID;
        }

		/// <summary>
		/// Creates a copy of another <see cref="SoftwareTitlePropertyInfo"/> object.
		/// </summary>
		/// <param name="p_Object">The object to be copied.</param>
		public SoftwareTitlePropertyInfo( SoftwareTitlePropertyInfo p_Object )
			: base( p_Object )
		{
		}

        #endregion Constructors



		#region Properties
        // OriginalObject
        /// <summary>
        /// Gets or sets the original object when ModifyState is <see cref="ModifyStates.Updated"/>.
        /// </summary>
        /// <value>A <see cref="SoftwareTitlePropertyInfo"/> with original field values. When not updated, returns this instance.</value>
        [XmlElement]
        [NonPersistent]
        public virtual SoftwareTitlePropertyInfo OriginalObject
        {
            get { return (SoftwareTitlePropertyInfo)base.GetOriginal(); }
            set { base.SetOriginal( value ); }
        }

        // Fields
        /// <exclude />
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get 
            {
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                
                // add in all fields from this object
				fields.Add( "SoftwareTitlePropertyID" );
				fields.Add( "PropertyName" );
				fields.Add( "DisplayName" );
				fields.Add( "XMLSnippet" );
				fields.Add( "InsertXPath" );
				fields.Add( "XMLInsertTypeID" );
				fields.Add( "InsertOrder" );
           
                // add in fields from any base classes
                fields.AddRange( base.Fields );
                return fields; 
            }
        }

        /// <exclude />
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get 
            {
			List<string> Fields = new List<string>();
				
			// add in user fields from this object
			Fields.Add( "SoftwareTitlePropertyID" );
			Fields.Add( "PropertyName" );
			Fields.Add( "DisplayName" );
			Fields.Add( "XMLSnippet" );
			Fields.Add( "InsertXPath" );
			Fields.Add( "XMLInsertTypeID" );
			Fields.Add( "InsertOrder" );
			
			// add in user fields from any base classes
			Fields.AddRange( base.UserFields );
            return Fields; 
            }
        }


        // Values
        /// <exclude />
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get 
            { 
                System.Collections.ArrayList values = new System.Collections.ArrayList();
				values.Add( m_SoftwareTitlePropertyID );
				values.Add( m_PropertyName );
				values.Add( m_DisplayName );
				values.Add( m_IsXMLSnippetNull ? null : (object)m_XMLSnippet );
				values.Add( m_IsInsertXPathNull ? null : (object)m_InsertXPath );
				values.Add( m_IsXMLInsertTypeIDNull ? null : (object)m_XMLInsertTypeID );
				values.Add( m_IsInsertOrderNull ? null : (object)m_InsertOrder );
				values.AddRange( base.Values );
                return values;  
            }

        }

        // this[string p_Field]
        /// <exclude />
        public override object this[ string p_Field ]
		    {
		       get
		        {
		            switch (p_Field)
				            
				            {
							            case "SoftwareTitlePropertyID": return SoftwareTitlePropertyID;

				            case "PropertyName": return PropertyName;

				            case "DisplayName": return DisplayName;

				            case "XMLSnippet": return IsXMLSnippetNull ? null : (object) XMLSnippet;

				            case "InsertXPath": return IsInsertXPathNull ? null : (object) InsertXPath;

				            case "XMLInsertTypeID": return IsXMLInsertTypeIDNull ? null : (object) XMLInsertTypeID;

				            case "InsertOrder": return IsInsertOrderNull ? null : (object) InsertOrder;

							default:	return ( base[p_Field] );
				            }
				        }
		        set
		        {
		            switch ( p_Field )
				            
				            {
							            case "SoftwareTitlePropertyID": 
							                if ( value == null )
							                    throw new ArgumentNullException();
							                
							                SoftwareTitlePropertyID = (int)value;
							                
							                break;


				            case "PropertyName": 
				                if ( value == null )
				                    throw new ArgumentNullException();
				                
				                PropertyName = (string)value;
				                
				                break;


				            case "DisplayName": 
				                if ( value == null )
				                    throw new ArgumentNullException();
				                
				                DisplayName = (string)value;
				                
				                break;


				            case "XMLSnippet": 
				                if ( value == null )
				                    IsXMLSnippetNull = true;
				                else 
				                    XMLSnippet = (string)value;
				                
				                break;


				            case "InsertXPath": 
				                if ( value == null )
				                    IsInsertXPathNull = true;
				                else 
				                    InsertXPath = (string)value;
				                
				                break;


				            case "XMLInsertTypeID": 
				                if ( value == null )
				                    IsXMLInsertTypeIDNull = true;
				                else 
				                    XMLInsertTypeID = (int)value;
				                
				                break;


				            case "InsertOrder": 
				                if ( value == null )
				                    IsInsertOrderNull = true;
				                else 
				                    InsertOrder = (int)value;
				                
				                break;


				            default:	base[ p_Field ] = value; break;
				            }
                        }
		        }
				
		public const int MaxLengthOfPropertyName = 256;
		public const int MaxLengthOfDisplayName = 1000;
		public const int MaxLengthOfXMLSnippet = 1073741823;
		public const int MaxLengthOfInsertXPath = 1073741823;
        #endregion Properties


        #region Fields
		
		    #region SoftwareTitlePropertyID

        // SoftwareTitlePropertyID Property
        /// <summary>
        /// Gets or sets the SoftwareTitlePropertyID of this item
        /// </summary>
        /// <value>
        /// The value to store in the SoftwareTitlePropertyID property (mapped from SoftwareTitlePropertyID in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
        [XmlAttribute]
        [Key(false)]
		public int SoftwareTitlePropertyID
        {
            get { return m_SoftwareTitlePropertyID; }
            set {
                    if( m_SoftwareTitlePropertyID != value )
                    {
                        SaveOriginal();
                        m_SoftwareTitlePropertyID = value;
                    }
                }
        }
		#endregion SoftwareTitlePropertyID 	

		#region PropertyName

        // PropertyName Property
        /// <summary>
        /// Gets or sets the PropertyName of this item
        /// </summary>
        /// <value>
        /// The value to store in the PropertyName property (mapped from PropertyName in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
        [XmlAttribute]
		public string PropertyName
        {
            get { return m_PropertyName; }
            set {
                    if( m_PropertyName != value )
                    {
                        SaveOriginal();
                        if( value == null ) 
                           throw new ArgumentNullException();
                        if( value.Length > MaxLengthOfPropertyName )
                            throw new ArgumentOutOfRangeException( "PropertyName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName ) );
                        m_PropertyName = value;
                    }
                }
        }
		#endregion PropertyName 	

		#region DisplayName

        // DisplayName Property
        /// <summary>
        /// Gets or sets the DisplayName of this item
        /// </summary>
        /// <value>
        /// The value to store in the DisplayName property (mapped from DisplayName in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
        [XmlAttribute]
		public string DisplayName
        {
            get { return m_DisplayName; }
            set {
                    if( m_DisplayName != value )
                    {
                        SaveOriginal();
                        if( value == null ) 
                           throw new ArgumentNullException();
                        if( value.Length > MaxLengthOfDisplayName )
                            throw new ArgumentOutOfRangeException( "DisplayName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName ) );
                        m_DisplayName = value;
                    }
                }
        }
		#endregion DisplayName 	

		#region XMLSnippet

        // XMLSnippet Property
        /// <summary>
        /// Gets or sets the XMLSnippet of this item
        /// </summary>
        /// <value>
        /// The value to store in the XMLSnippet property (mapped from XMLSnippet in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
        [XmlAttribute]
        [PersistentAlias("XMLSnippetNullable")]
        public string XMLSnippet
        {
            get { return m_XMLSnippet; }
            set {
                    if( m_XMLSnippet != value )
                    {
                        SaveOriginal();
                        if( value != null && value.Length > MaxLengthOfXMLSnippet )
                            throw new ArgumentOutOfRangeException( "XMLSnippet", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet ) );
                        m_IsXMLSnippetNull = value == null;
                        
                        m_XMLSnippet = value;
                    }
                }
        }
        
        /// <exclude />
        [XmlIgnore]
        [Persistent("XMLSnippet")]
        public string XMLSnippetNullable
        {
            get
            { 
                return m_IsXMLSnippetNull ? null : m_XMLSnippet;
            }
            set
            { 
                if ( XMLSnippetNullable != value )
                {
                    SaveOriginal();
                    
                    m_IsXMLSnippetNull = value == null;
                    m_XMLSnippet = value;
                }
            }
        }
		#endregion XMLSnippet 	

		#region InsertXPath

        // InsertXPath Property
        /// <summary>
        /// Gets or sets the InsertXPath of this item
        /// </summary>
        /// <value>
        /// The value to store in the InsertXPath property (mapped from InsertXPath in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
        [XmlAttribute]
        [PersistentAlias("InsertXPathNullable")]
        public string InsertXPath
        {
            get { return m_InsertXPath; }
            set {
                    if( m_InsertXPath != value )
                    {
                        SaveOriginal();
                        if( value != null && value.Length > MaxLengthOfInsertXPath )
                            throw new ArgumentOutOfRangeException( "InsertXPath", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath ) );
                        m_IsInsertXPathNull = value == null;
                        
                        m_InsertXPath = value;
                    }
                }
        }
        
        /// <exclude />
        [XmlIgnore]
        [Persistent("InsertXPath")]
        public string InsertXPathNullable
        {
            get
            { 
                return m_IsInsertXPathNull ? null : m_InsertXPath;
            }
            set
            { 
                if ( InsertXPathNullable != value )
                {
                    SaveOriginal();
                    
                    m_IsInsertXPathNull = value == null;
                    m_InsertXPath = value;
                }
            }
        }
		#endregion InsertXPath 	

		#region XMLInsertTypeID

        // XMLInsertTypeID Property
        /// <summary>
        /// Gets or sets the XMLInsertTypeID of this item
        /// </summary>
        /// <value>
        /// The value to store in the XMLInsertTypeID property (mapped from XMLInsertTypeID in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("XMLInsertTypeIDNullable")]
        public int XMLInsertTypeID
        {
			get { return m_IsXMLInsertTypeIDNull ? 0 : (int) m_XMLInsertTypeID; }
			set { if ( m_XMLInsertTypeID != value  || m_IsXMLInsertTypeIDNull)
				{
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = false;
					m_XMLInsertTypeID = value;
				}
				}
        }

		[XmlIgnore]
        [Persistent("XMLInsertTypeID")]
        public System.Nullable< int> XMLInsertTypeIDNullable
        {
            get
            { 
            	return m_IsXMLInsertTypeIDNull ? (System.Nullable<int>) null : m_XMLInsertTypeID;
            }
            set
            { 
                if ( XMLInsertTypeIDNullable != value )
                {
                    SaveOriginal();
                    
                    m_IsXMLInsertTypeIDNull = ! value.HasValue;
                    if ( value.HasValue ) m_XMLInsertTypeID = value.Value;
                }
            }
        }
		#endregion XMLInsertTypeID 	

		#region InsertOrder

        // InsertOrder Property
        /// <summary>
        /// Gets or sets the InsertOrder of this item
        /// </summary>
        /// <value>
        /// The value to store in the InsertOrder property (mapped from InsertOrder in the 'SoftwareTitlePropertyInfo' table)
        /// </value>
		[System.Xml.Serialization.XmlAttribute]
		[PersistentAlias("InsertOrderNullable")]
        public int InsertOrder
        {
			get { return m_IsInsertOrderNull ? 0 : (int) m_InsertOrder; }
			set { if ( m_InsertOrder != value  || m_IsInsertOrderNull)
				{
					SaveOriginal();
					m_IsInsertOrderNull = false;
					m_InsertOrder = value;
				}
				}
        }

		[Persistent("InsertOrder")]
		[XmlIgnore]
        public System.Nullable< int> InsertOrderNullable
        {
            get
            { 
            	return m_IsInsertOrderNull ? (System.Nullable<int>) null : m_InsertOrder;
            }
            set
            { 
                if ( InsertOrderNullable != value )
                {
                    SaveOriginal();
                    
                    m_IsInsertOrderNull = ! value.HasValue;
                    if ( value.HasValue ) m_InsertOrder = value.Value;
                }
            }
        }
		#endregion InsertOrder 	

		
		#region IsXMLSnippetNull

        /// <exclude />
        [XmlIgnore]
        [NonPersistent]
        public bool IsXMLSnippetNull
        {
            get { return m_IsXMLSnippetNull; }
            set {
                    if( m_IsXMLSnippetNull != value )
                    {
                        SaveOriginal();
                        if( value ) m_XMLSnippet = null;
                        m_IsXMLSnippetNull = value;
                    }
                }
        }
		#endregion IsXMLSnippetNull

		#region IsInsertXPathNull

        /// <exclude />
        [XmlIgnore]
        [NonPersistent]
        public bool IsInsertXPathNull
        {
            get { return m_IsInsertXPathNull; }
            set {
                    if( m_IsInsertXPathNull != value )
                    {
                        SaveOriginal();
                        if( value ) m_InsertXPath = null;
                        m_IsInsertXPathNull = value;
                    }
                }
        }
		#endregion IsInsertXPathNull

		#region IsXMLInsertTypeIDNull

        /// <exclude />
        [XmlIgnore]
        [NonPersistent]
        public bool IsXMLInsertTypeIDNull
        {
            get { return m_IsXMLInsertTypeIDNull; }
            set {
                    if( m_IsXMLInsertTypeIDNull != value )
                    {
                        SaveOriginal();
                        m_IsXMLInsertTypeIDNull = value;
                    }
                }
        }
		#endregion IsXMLInsertTypeIDNull

		#region IsInsertOrderNull

        /// <exclude />
        [XmlIgnore]
        [NonPersistent]
        public bool IsInsertOrderNull
        {
            get { return m_IsInsertOrderNull; }
            set {
                    if( m_IsInsertOrderNull != value )
                    {
                        SaveOriginal();
                        m_IsInsertOrderNull = value;
                    }
                }
        }
		#endregion IsInsertOrderNull

		#region Spec fields
		/// <exclude />
		[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never)]
        [NonPersistent]
		[XmlIgnore]
		public bool XMLSnippetSpecified { set { IsXMLSnippetNull = ! value; } get { return ! IsXMLSnippetNull; } }
		/// <exclude />
		[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never)]
        [NonPersistent]
		[XmlIgnore]
		public bool InsertXPathSpecified { set { IsInsertXPathNull = ! value; } get { return ! IsInsertXPathNull; } }
		/// <exclude />
		[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never)]
        [NonPersistent]
		[XmlIgnore]
		public bool XMLInsertTypeIDSpecified { set { IsXMLInsertTypeIDNull = ! value; } get { return ! IsXMLInsertTypeIDNull; } }
		/// <exclude />
		[System.ComponentModel.EditorBrowsable( EditorBrowsableState.Never)]
        [NonPersistent]
		[XmlIgnore]
		public bool InsertOrderSpecified { set { IsInsertOrderNull = ! value; } get { return ! IsInsertOrderNull; } }
		#endregion Spec fields

		#endregion Fields

        #region Accessible metadata

        // ModifyState
        /// <exclude />
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion Accessible metadata


        #region Methods

        // Equals
        /// <exclude />
        public override bool Equals( object p_Object )
        {
            // make sure we have a legitimate object
            if ( p_Object == null ) 
                return false;
                                          
            // typecast this to an SoftwareTitlePropertyInfo so we can access its properties
            SoftwareTitlePropertyInfo t = p_Object as SoftwareTitlePropertyInfo;
            if ( (object)t == null )
                return false;


			if (ModifyState != t.ModifyState)
				return false;
            return  SoftwareTitlePropertyID == t.SoftwareTitlePropertyID ;
        }


		// CompareTo
        /// <exclude />
        public virtual int CompareTo( object p_Object )
		{             
			int result = 0;

			SoftwareTitlePropertyInfo t = p_Object as SoftwareTitlePropertyInfo;
			if ((object)t != null && result == 0)
				result = SoftwareTitlePropertyID.CompareTo( t.SoftwareTitlePropertyID );

			return result ;
		} // CompareTo

        // GetHashCode
        /// <summary>
        /// Calculate the hash code of the object. The hashcode is calculated from the type and primary keys of the object.
        /// </summary>
        /// <returns>A hash code for the current Object.</returns>
        public override int GetHashCode()
        {
			StringBuilder sb = new StringBuilder("SoftwareTitlePropertyInfo;");
			sb.Append( DatabaseObjectCollection.CreateLookupKey( SoftwareTitlePropertyID ) );
		
		    return sb.ToString().GetHashCode();
		    
        }

		// IsFieldNullable
		/// <exclude />
		/// <param name="p_Field">Name of the field to set</param>
		/// <returns>True if the field is nullable</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{

				case "SoftwareTitlePropertyID": return false; 
				case "PropertyName": return false; 
				case "DisplayName": return false; 
				case "XMLSnippet": return true; 
				case "InsertXPath": return true; 
				case "XMLInsertTypeID": return true; 
				case "InsertOrder": return true; 
			   	default : return ( base.IsFieldNullable( p_Field ) );
			}
		}

		// HasField
		/// <exclude />
		/// <param name="p_Field">Name of the field to set</param>
		/// <returns>True if the field is available</returns>
		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{

				case "SoftwareTitlePropertyID":  
				case "PropertyName":  
				case "DisplayName":  
				case "XMLSnippet":  
				case "InsertXPath":  
				case "XMLInsertTypeID":  
				case "InsertOrder":  
					return true;
			   	default : return ( base.HasField( p_Field ) );
			}
		}

		// GetFieldType
		/// <exclude />
		/// <param name="p_Field">Name of the field to set</param>
		/// <returns>The type of the field</returns>
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{

				case "SoftwareTitlePropertyID": return typeof(int);
				case "PropertyName": return typeof(string);
				case "DisplayName": return typeof(string);
				case "XMLSnippet": return typeof(string);
				case "InsertXPath": return typeof(string);
				case "XMLInsertTypeID": return typeof(int);
				case "InsertOrder": return typeof(int);
			   	default : return ( base.GetFieldType( p_Field ) );
			}
		}

		// GetSqlFieldType
		/// <exclude />
		/// <param name="p_Field">Name of the field to set</param>
		/// <returns>The type of the field in SQL</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{

				case "SoftwareTitlePropertyID": return "int";
				case "PropertyName": return "nvarchar";
				case "DisplayName": return "nvarchar";
				case "XMLSnippet": return "nvarchar";
				case "InsertXPath": return "nvarchar";
				case "XMLInsertTypeID": return "int";
				case "InsertOrder": return "int";
			   	default : return ( null );
			}
		}
	
		#region Optimize
		/// <exclude />
		/// <summary>
		/// Optimize the memory usage of the object
		/// </summary>
		/// <param name="p_Cache">Cache of shared string instances</param>
		public override void Optimize( Hashtable p_Cache )
		{
			m_SoftwareTitlePropertyID		= OptimizeField<int>(p_Cache, m_SoftwareTitlePropertyID		);
			m_PropertyName		= OptimizeField<string>(p_Cache, m_PropertyName		);
			m_DisplayName		= OptimizeField<string>(p_Cache, m_DisplayName		);
			m_XMLSnippet		= OptimizeField<string>(p_Cache, m_XMLSnippet		);
			m_InsertXPath		= OptimizeField<string>(p_Cache, m_InsertXPath		);
			m_XMLInsertTypeID		= OptimizeField<int>(p_Cache, m_XMLInsertTypeID		);
			m_InsertOrder		= OptimizeField<int>(p_Cache, m_InsertOrder		);
			base.Optimize( p_Cache );
		}
		#endregion Optimize

		/// <exclude />
		/// <param name="p_Field">Name of the field to get the length of</param>
		/// <returns>Length of the field value</returns>
		/// <remarks>Calling this function reveals that SoftwareTitlePropertyID is currently an INT, which is logically infinite
		/// but will be practically limited to the string length of its values. PropertyName is currently 256 characters,
		/// but will be practically limited to 256 characters. DisplayName is currently 1000 characters,
		/// but will be practically limited to 1000 characters. XMLSnippet is currently NVARCHAR, which is logically infinite
		/// but will be practically limited to 1073741823 characters. InsertXPath is currently NVARCHAR, which is logically infinite
		/// but will be practically limited to 1073741823 characters. XMLInsertTypeID is currently an INT, which is logically infinite
		/// but will be practically limited to the string length of its values. InsertOrder is currently an INT, which is logically infinite
		/// but will be practically limited to the string length of its values.</remarks>
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{

				case "SoftwareTitlePropertyID": return 4;
				case "PropertyName": return MaxLengthOfPropertyName;
				case "DisplayName": return MaxLengthOfDisplayName;
				case "XMLSnippet": return MaxLengthOfXMLSnippet;
				case "InsertXPath": return MaxLengthOfInsertXPath;
				case "XMLInsertTypeID": return 4;
				case "InsertOrder": return 4;
			   	default : return ( base.GetFieldLength( p_Field ) );
			}
		}

        #endregion Methods

        #region FieldNames
        /// <summary>
        /// A list of database field names
        /// </summary>
        /// <remarks>This is useful when referring to fields in objects</remarks>
        public class FieldNames
        {
			/// <summary>
			/// Database field name constants 
			/// </summary>
			#region Database field name constants 

			public const string SoftwareTitlePropertyID = "SoftwareTitlePropertyID";
			public const string PropertyName = "PropertyName";
			public const string DisplayName = "DisplayName";
			public const string XMLSnippet = "XMLSnippet";
			public const string InsertXPath = "InsertXPath";
			public const string XMLInsertTypeID = "XMLInsertTypeID";
			public const string InsertOrder = "InsertOrder";
			
			#endregion Database field name constants 
        }
        #endregion FieldNames
    } // SoftwareTitlePropertyInfo


} // namespace GalveTix.Compliance.Database.API
