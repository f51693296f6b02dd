namespace GalveTix.Compliance.Database.API
{
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Xml.Serialization;
using System.ComponentModel;
	
	
	[Serializable]
	[PersistentAttribute("AccessModeI18N")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessModeI18N : DatabaseObject, ICloneable
	{
		#region "Field Size Constants"
		
		public const int MaxLengthOfResourceName = 256;
		
		public const int MaxLengthOfDefaultValue = 1000;
		#endregion
		#region " Member Variables "

		/// <summary>used for storing data of the AccessModeID field.</summary>
		private int m_AccessModeID;

		/// <summary>used for storing data of the ResourceName field.</summary>
		private string m_ResourceName;

		/// <summary>used for storing data of the DefaultValue field.</summary>
		private string m_DefaultValue;

		// states of nullable fields
		private bool m_IsResourceNameNull;
		private bool m_IsDefaultValueNull;

		/// <summary>FieldNames class provides a simple way to refer to field at run time, whilst still enabling the use of programmatic constants, e.g. datagrid.DataBindings.Add( AccessModeI18N.FieldNames.ID, myDataRowView, AccessModeI18N.FieldNames.ID );</summary>
        public class FieldNames
		{
			public const string AccessModeID = "AccessModeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
        }

		#endregion 
		#region " Constructors "

		/// <summary>Initialise the AccessModeID, ResourceName, DefaultValue fields and their null states</summary>
		public AccessModeI18N() 
		{
			AccessModeID = 0;
			IsResourceNameNull = true;
			IsDefaultValueNull = true;
		}

		/// <summary>Initialise the ResourceName, DefaultValue fields and their null states and set the AccessModeID to the supplied value</summary>
		[PreferredConstructor]
		public AccessModeI18N( object p_ResourceName ,  object p_DefaultValue ) 
			: this()
		{
			if( p_ResourceName == null )
			{
				IsResourceNameNull = true;
			}
			else
			{
				ResourceName = (string)p_ResourceName;
			}
			if( p_DefaultValue == null )
			{
				IsDefaultValueNull = true;
			}
			else
			{
				DefaultValue = (string)p_DefaultValue;
			}
		}

		public AccessModeI18N( int p_AccessModeID ) : this() 
		{
			AccessModeID = p_AccessModeID;
		}

		public AccessModeI18N( AccessModeI18N p_Object)
			:base((DatabaseObject) p_Object)
		{
		}
		#endregion 

		#region " Public Properties "

		[NonPersistent]
		[XmlElement]
		public virtual AccessModeI18N OriginalObject 
		{
			// circular reference - it's possible to create circular references in here, however this is not a 
			// problem for Xml serialization because we only use it for output purpose.
			get { return (AccessModeI18N) this.GetOriginal(); }
			set { SetOriginal(value); }
		}


		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{ 
				ArrayList fields = new ArrayList();
				fields.Add( AccessModeI18N.FieldNames.AccessModeID );
				fields.Add( AccessModeI18N.FieldNames.ResourceName );
				fields.Add( AccessModeI18N.FieldNames.DefaultValue );
				fields.AddRange( base.Fields ); // add base class fields
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{ 
				List<string> fields = new List<string>();
				fields.Add( AccessModeI18N.FieldNames.ResourceName );
				fields.Add( AccessModeI18N.FieldNames.DefaultValue );
				fields.AddRange( base.UserFields ); // add base class user fields
				return fields;
			}
		}

		/// <summary>Returns all values including base class values - as an ArrayList</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get 
			{ 
				ArrayList values = new ArrayList();
				values.Add( m_AccessModeID );
				values.Add( m_IsResourceNameNull ? null : (object)m_ResourceName );
				values.Add( m_IsDefaultValueNull ? null : (object)m_DefaultValue );
				values.AddRange( base.Values );
				return values;
			}
		}

		/// <summary>this[] provides a simple way to access generically to the fields in the object, e.g. myDataRow[MyCustomer.FieldNames.ID]</summary>
		public override Object this[string p_Field]
		{
			get
			{ 
				switch( p_Field )
				{
					case AccessModeI18N.FieldNames.AccessModeID:
						return AccessModeID;
					case AccessModeI18N.FieldNames.ResourceName:
						return IsResourceNameNull ? null : (object)ResourceName;
					case AccessModeI18N.FieldNames.DefaultValue:
						return IsDefaultValueNull ? null : (object)DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{ 
				switch( p_Field )
				{
					case AccessModeI18N.FieldNames.AccessModeID:
						if( value == null ) throw new ArgumentNullException();
						AccessModeID = (int) value;
						break;
					case AccessModeI18N.FieldNames.ResourceName:
						if( value == null ) 
						{
							IsResourceNameNull = true;
							break;
						}
						ResourceName = (string) value;
						break;
					case AccessModeI18N.FieldNames.DefaultValue:
						if( value == null ) 
						{
							IsDefaultValueNull = true;
							break;
						}
						DefaultValue = (string) value;
						break; 
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>[m:1] [optional] [PK]</summary>
		[XmlAttribute]
		[Key(true)]
		public int AccessModeID
		{
			get { return m_AccessModeID; }
			set 
			{ 
				// don't do anything if we're being set to our existing value.
				if( m_AccessModeID == value ) return;
				SaveOriginal();
				m_AccessModeID = value;
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ResourceNameNullable")]
		public string ResourceName
		{
			get 
			{ 
				return m_ResourceName; 
			}
			set
			{ 
				// don't do any checks if we're being set to our existing value.
				if( m_ResourceName == value ) return;
			
				SaveOriginal();
			
				// perform some checks
				if( value != null && value.Length > MaxLengthOfResourceName ) throw new ArgumentOutOfRangeException( "ResourceName" , value , String.Format( "Length of value {0} must be less than {1}" , value.Length , MaxLengthOfResourceName ) );
				m_IsResourceNameNull = ( value == null ); // IMPORTANT: place after above tests
				m_ResourceName = value;
			}
		}

		[XmlIgnore]
		[Persistent("ResourceName")]
		public string ResourceNameNullable
		{
			get
			{ 
				// return null for this if it is null otherwise return the value
				return m_IsResourceNameNull ? null : m_ResourceName; 
			}
			set
			{ 
				// if this is already set to this value, don't do anything
				if( this.ResourceNameNullable == value ) return;
			
				SaveOriginal();
			
				m_IsResourceNameNull = ( value == null ); // must be placed here or doesn't work
				// only change value if not null
				m_ResourceName = value;
			}
		}

		[XmlAttribute()]
		[PersistentAlias("DefaultValueNullable")]
		public string DefaultValue
		{
			get 
			{ 
				return m_DefaultValue; 
			}
			set
			{ 
				// don't do any checks if we're being set to our existing value.
				if( m_DefaultValue == value ) return;
			
				SaveOriginal();
			
				// perform some checks
				if( value != null && value.Length > MaxLengthOfDefaultValue ) throw new ArgumentOutOfRangeException( "DefaultValue" , value , String.Format( "Length of value {0} must be less than {1}" , value.Length , MaxLengthOfDefaultValue ) );
				m_IsDefaultValueNull = ( value == null ); // must be placed after above tests
				m_DefaultValue = value;
			}
		}

		[XmlIgnore]
		[Persistent("DefaultValue")]
		public string DefaultValueNullable
		{
			get
			{ 
				// return null for this if it is null otherwise return the value
				return m_IsDefaultValueNull ? null : m_DefaultValue; 
			}
			set
			{ 
				// if this is already set to this value, don't do anything
				if( this.DefaultValueNullable == value ) return;
			
				SaveOriginal();
			
				m_IsDefaultValueNull = ( value == null ); // must be placed here or doesn't work
				// only change value if not null
				m_DefaultValue = value;
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public bool IsResourceNameNull
		{
			get { return m_IsResourceNameNull; }
			set 
			{
				// if this is already set to this value then don't do any actions
				if( m_IsResourceNameNull == value ) return;

				SaveOriginal();

				// if new value is true then set columns value to be its default
				if( value ) m_ResourceName = null;
				m_IsResourceNameNull = value;
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public bool IsDefaultValueNull
		{
			get { return m_IsDefaultValueNull; }
			set 
			{
				// if this is already set to this value then don't do any actions
				if( m_IsDefaultValueNull == value ) return;

				SaveOriginal();

				// if new value is true then set columns value to be its default
				if( value ) m_DefaultValue = null;
				m_IsDefaultValueNull = value;
			}
		}
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public bool ResourceNameSpecified
		{
			get { return !IsResourceNameNull; }
			set { IsResourceNameNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public bool DefaultValueSpecified
		{
			get { return !IsDefaultValueNull; }
			set { IsDefaultValueNull = !value; }
		}

		#endregion
		[NonPersistent]
		[XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#region " Public Methods "

		public override bool Equals( object p_Object )
		{
			if( p_Object == null ) return false;
			AccessModeI18N tObject = p_Object as AccessModeI18N;
			if( (object)tObject == null ) return false;
			return ( this.ModifyState == tObject.ModifyState &&
				this.AccessModeID == tObject.AccessModeID );
		}

		#region " IComparable Members "

		/// <summary>ICompare.CompareTo implementation for comparing this object with another</summary>
		public virtual int CompareTo( object p_Object )
		{
			int compareTo = 0;
			AccessModeI18N tOther = p_Object as AccessModeI18N;
			if( (object)tOther != null )
			{
				// Compare fields
				if (compareTo == 0)  compareTo = this.AccessModeID.CompareTo(tOther.AccessModeID);
			}

			return compareTo;
		}
		#endregion

		public override int GetHashCode()
		{
			StringBuilder lookupKey = new StringBuilder( "AccessModeI18N;" );
			lookupKey.Append( DatabaseObjectCollection.CreateLookupKey( this.AccessModeID ) );
			return lookupKey.ToString().GetHashCode();
		}

		/// <summary>Returns the true or false state of whether a field is nullable</summary>
		public override bool IsFieldNullable( string p_Field )
		{
         switch( p_Field )
         {
				case AccessModeI18N.FieldNames.AccessModeID: return false;
				case AccessModeI18N.FieldNames.ResourceName: return true;
				case AccessModeI18N.FieldNames.DefaultValue: return true;
				default: return base.IsFieldNullable( p_Field );
			}
		}

        /// <summary>Returns the true or false state of whether an object has the specified field</summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case AccessModeI18N.FieldNames.AccessModeID: return true;
                case AccessModeI18N.FieldNames.ResourceName: return true;
                case AccessModeI18N.FieldNames.DefaultValue: return true;
                default: return base.HasField(p_Field);
            }
        }

		/// <summary>Returns the type of a field</summary>
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case AccessModeI18N.FieldNames.AccessModeID: return typeof(int);
				case AccessModeI18N.FieldNames.ResourceName: return typeof(string);
				case AccessModeI18N.FieldNames.DefaultValue: return typeof(string);
				default: return base.GetFieldType( p_Field );
			}
		}

		/// <summary>Returns the SQL type of a field</summary>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case AccessModeI18N.FieldNames.AccessModeID: return "autoref";
				case AccessModeI18N.FieldNames.ResourceName: return "nvarchar";
				case AccessModeI18N.FieldNames.DefaultValue: return "nvarchar";
			}
			 return null;
		}

		/// <summary>Attempt to optimise the memory usage of all fields in this object</summary>
        public override void Optimize(Hashtable p_Cache)
		{
			m_AccessModeID = OptimizeField( p_Cache , m_AccessModeID );
			m_ResourceName = OptimizeField( p_Cache , m_ResourceName );
			m_DefaultValue = OptimizeField( p_Cache , m_DefaultValue );
			base.Optimize( p_Cache );
		}

		/// <summary>Returns the length of a field by name if it is a string</summary>
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				case AccessModeI18N.FieldNames.AccessModeID: return 4;
				case AccessModeI18N.FieldNames.ResourceName: return MaxLengthOfResourceName;
				case AccessModeI18N.FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
				default: return base.GetFieldLength( p_Field );
			}
		}
	
		#endregion 
		
	}

	/// <summary>Strongly typed collection of AccessModeI18N objects.</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessModeI18NCollection : ComplianceDatabaseObjectCollection<AccessModeI18N>, IEnumerable<AccessModeI18N>
	{
		#region " Member Variables "

		/// <summary>Unique lookup table of all fields of type ID</summary>
		private Hashtable m_IDTable;
		/// <summary>Unique lookup table of all fields of type Primary</summary>
		private Hashtable m_PrimaryTable;
	
		#endregion 

		#region " Constructors "

		public AccessModeI18NCollection() 
		{
		}
		
		public AccessModeI18NCollection( ICollection p_Objects )
		{ 
			AddRange( p_Objects ); 
		}
		#endregion
		#region " Public Properties "

		public virtual AccessModeI18N this[ int p_Index ]
		{
			get { return (AccessModeI18N) base[ p_Index ]; }
			set { base[ p_Index ] = value; }
		}
		
		#endregion 
		#region " Methods "
		
		public override void AddRange( ICollection p_Objects )
		{
			foreach( AccessModeI18N Object in p_Objects )
			{
				Add( Object );
			}
		}

		public override void InsertRange( int p_Index , ICollection p_Objects )
		{
			foreach( AccessModeI18N Object in p_Objects )
			{
				Insert( p_Index++ , Object );
			}
		}

		public override IDataReader GetDataReader( params string[] p_Fields )
		{
			DatabaseObjectFactory<AccessModeI18N,AccessModeI18NCollection> DataObject = new DatabaseObjectFactory<AccessModeI18N,AccessModeI18NCollection>();
			return GetDataReader( DataObject , p_Fields );
		}

		/// <summary>Returns a new collection with only the objects which have a particular modified state</summary>
		public virtual AccessModeI18NCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (AccessModeI18NCollection) base.GetObjects( p_ModifyState );
		}

		/// <summary>Returns the modified objects of this collection</summary>
		public virtual AccessModeI18NCollection GetModified()
		{
			return (AccessModeI18NCollection) base.GetModified();
		}
		
		public virtual AccessModeI18N Lookup( int p_AccessModeID )
		{
			EnsurePrimaryTable();
			return (AccessModeI18N) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey( p_AccessModeID  )];
		}

		#endregion 

		#region "Helper Methods"
		
		protected override Hashtable PrimaryTable { get { return m_PrimaryTable; } }
		
		public override void ResetPrimaryTable() { m_PrimaryTable = null; }
		
		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null ) m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>Returns a unique key based on the fields making up the primary key</summary>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
			AccessModeI18N tObject = (AccessModeI18N)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey( tObject[AccessModeI18N.FieldNames.AccessModeID] );
		}

        public virtual int[] CollateIDs()
		{
			ArrayList fieldValues = new ArrayList( CollateField(AccessModeI18N.FieldNames.AccessModeID) );
			return (int[])fieldValues.ToArray( typeof( int ) );
		}

		/// <summary>Remove set of objects from this collection</summary>
		public virtual void RemoveRange( AccessModeI18NCollection p_Objects )
		{
			if( p_Objects == null ) throw new ArgumentNullException( "p_Objects" );
			for( int i=Count-1; i>=0; i-- )
				if( ( p_Objects.LookupByID( CreateIDKey( this[i] ) ) ) != null ) RemoveAt( i );
		}

		public virtual AccessModeI18N LookupByID( int p_AccessModeID  )
		{
			EnsureIDTable();
			return (AccessModeI18N) m_IDTable[ p_AccessModeID ];
		}

		protected override Hashtable IDTable { get { return m_IDTable; } }
		
		public override void ResetIDTable() { m_IDTable = null; }
		
		protected override void EnsureIDTable()
		{
			if( m_IDTable == null ) m_IDTable = BuildIDTable();
		}

		/// <summary>Returns a unique key based on the field(s) making up the ID constraint</summary>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			AccessModeI18N tObject = (AccessModeI18N)p_Object;
			return tObject.AccessModeID;
		}

		#endregion

		IEnumerator<AccessModeI18N> IEnumerable<AccessModeI18N>.GetEnumerator()
		{
			 foreach( AccessModeI18N local in this )
            {
                yield return local;
           }
		}
	}

	/// <summary>Strongly typed implementation of the GenericDataSource class for AccessModeI18N objects.</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class AccessModeI18NDataSource : GenericDataSource<AccessModeI18NCollection>
	{
		#region " Constructors "
		
		public AccessModeI18NDataSource()
		{
		}
		
		public AccessModeI18NDataSource(AccessModeI18NCollection p_Items) 
			:base(p_Items)
		{
		}
	
		#endregion 
	}
}
