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
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SAPSoftwareLicenseTypeI18N")]
	public class SAPSoftwareLicenseTypeI18N : DatabaseObject, ICloneable
	{
		#region "Field Size Constants"
		
		public const int MaxLengthOfDescriptionResourceName = 256;
		
		public const int MaxLengthOfDescriptionDefaultValue = 256;
		#endregion
		#region " Member Variables "

		/// <summary>used for storing data of the SAPSoftwareLicenseTypeID field.</summary>
		private int m_SAPSoftwareLicenseTypeID;

		/// <summary>used for storing data of the DescriptionResourceName field.</summary>
		private string m_DescriptionResourceName;

		/// <summary>used for storing data of the DescriptionDefaultValue field.</summary>
		private string m_DescriptionDefaultValue;

		// states of nullable fields
		private bool m_IsDescriptionResourceNameNull;

		/// <summary>FieldNames class provides a simple way to refer to field at run time, whilst still enabling the use of programmatic constants, e.g. datagrid.DataBindings.Add( SAPSoftwareLicenseTypeI18N.FieldNames.ID, myDataRowView, SAPSoftwareLicenseTypeI18N.FieldNames.ID );</summary>
		public class FieldNames
		{
			public const string SAPSoftwareLicenseTypeID = "SAPSoftwareLicenseTypeID";
			public const string DescriptionResourceName = "DescriptionResourceName";
			public const string DescriptionDefaultValue = "DescriptionDefaultValue";
        }

		#endregion 
		#region " Constructors "

		/// <summary>Initialise the SAPSoftwareLicenseTypeID, DescriptionResourceName, DescriptionDefaultValue fields and their null states</summary>
		public SAPSoftwareLicenseTypeI18N()
		{
			SAPSoftwareLicenseTypeID = 0;
			IsDescriptionResourceNameNull = true;
			DescriptionDefaultValue = string.Empty;
        }

		/// <summary>Initialise the DescriptionResourceName, DescriptionDefaultValue fields and their null states and set the SAPSoftwareLicenseTypeID to the supplied value</summary>
        [PreferredConstructor]
        public SAPSoftwareLicenseTypeI18N( object p_DescriptionResourceName ,  string p_DescriptionDefaultValue )
			: this()
		{
			if( p_DescriptionResourceName == null )
			{
				IsDescriptionResourceNameNull = true;
			}
			else
			{
				DescriptionResourceName = (string)p_DescriptionResourceName;
			}
			DescriptionDefaultValue = p_DescriptionDefaultValue;
		}

		public SAPSoftwareLicenseTypeI18N( int p_SAPSoftwareLicenseTypeID ) : this()
		{
			SAPSoftwareLicenseTypeID = p_SAPSoftwareLicenseTypeID;
		}

		public SAPSoftwareLicenseTypeI18N( SAPSoftwareLicenseTypeI18N p_Object)
			:base((DatabaseObject)p_Object)
		{
		}

		#endregion 

		#region " Public Properties "

		[NonPersistent]
		[XmlElement]
		public virtual SAPSoftwareLicenseTypeI18N OriginalObject 
		{
			// circular reference - it's possible to create circular references in here, however this is not a 
			// problem for Xml serialization because we only use it for output purpose.
			get { return (SAPSoftwareLicenseTypeI18N) this.GetOriginal(); }
			set { SetOriginal(value); }
		}


		[XmlIgnore]
		public override ICollection Fields
		{
			get 
			{ 
				ArrayList fields = new ArrayList();
				fields.Add( SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID );
				fields.Add( SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName );
				fields.Add( SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue );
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
				fields.Add( SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName );
				fields.Add( SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue );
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
				values.Add( m_SAPSoftwareLicenseTypeID );
				values.Add( m_IsDescriptionResourceNameNull ? null : (object)m_DescriptionResourceName );
				values.Add( m_DescriptionDefaultValue );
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
					case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID:
						return SAPSoftwareLicenseTypeID;
					case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName:
						return IsDescriptionResourceNameNull ? null : (object)DescriptionResourceName;
					case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue:
						return DescriptionDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{ 
				switch( p_Field )
				{
					case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID:
						if( value == null ) throw new ArgumentNullException();
						SAPSoftwareLicenseTypeID = (int) value;
						break;
					case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName:
						if( value == null ) 
						{
							IsDescriptionResourceNameNull = true;
							break;
						}
						DescriptionResourceName = (string) value;
						break;
					case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue:
						if( value == null ) throw new ArgumentNullException();
						DescriptionDefaultValue = (string) value;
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
		public int SAPSoftwareLicenseTypeID
		{
			get { return m_SAPSoftwareLicenseTypeID; }
			set 
			{ 
				// don't do anything if we're being set to our existing value.
				if( m_SAPSoftwareLicenseTypeID == value ) return;
				SaveOriginal();
				m_SAPSoftwareLicenseTypeID = value;
			}
		}

		[XmlAttribute()]
		[PersistentAlias("DescriptionResourceNameNullable")]
		public string DescriptionResourceName
		{
			get 
			{ 
				return m_DescriptionResourceName; 
			}
			set
			{ 
				// don't do any checks if we're being set to our existing value.
				if( m_DescriptionResourceName == value ) return;
			
				SaveOriginal();
			
				// perform some checks
				if( value != null && value.Length > MaxLengthOfDescriptionResourceName ) throw new ArgumentOutOfRangeException( "DescriptionResourceName" , value , String.Format( "Length of value {0} must be less than {1}" , value.Length , MaxLengthOfDescriptionResourceName ) );
				m_IsDescriptionResourceNameNull = ( value == null ); // IMPORTANT: place after above tests
				m_DescriptionResourceName = value;
			}
		}

		[XmlIgnore]
		[Persistent("DescriptionResourceName")]
		public string DescriptionResourceNameNullable
		{
			get
			{ 
				// return null for this if it is null otherwise return the value
				return m_IsDescriptionResourceNameNull ? null : m_DescriptionResourceName; 
			}
			set
			{ 
				// if this is already set to this value, don't do anything
				if( this.DescriptionResourceNameNullable == value ) return;
			
				SaveOriginal();
			
				m_IsDescriptionResourceNameNull = ( value == null ); // must be placed here or doesn't work
				// only change value if not null
				m_DescriptionResourceName = value;
			}
		}

		[XmlAttribute()]
		public string DescriptionDefaultValue
		{
			get 
			{ 
				return m_DescriptionDefaultValue; 
			}
			set
			{ 
				// don't do any checks if we're being set to our existing value.
				if( m_DescriptionDefaultValue == value ) return;
			
				SaveOriginal();
			
				// perform some checks
				if( value == null ) throw new ArgumentNullException();
				if( value.Length > MaxLengthOfDescriptionDefaultValue ) throw new ArgumentOutOfRangeException( "DescriptionDefaultValue" , value , String.Format( "Length of value {0} must be less than {1}" , value.Length , MaxLengthOfDescriptionDefaultValue ) );
				m_DescriptionDefaultValue = value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsDescriptionResourceNameNull
		{
			get { return m_IsDescriptionResourceNameNull; }
			set 
			{
				// if this is already set to this value then don't do any actions
				if( m_IsDescriptionResourceNameNull == value ) return;

				SaveOriginal();

				// if new value is true then set columns value to be its default
				if( value ) m_DescriptionResourceName = null;
				m_IsDescriptionResourceNameNull = value;
			}
		}
		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public bool DescriptionResourceNameSpecified
		{
			get { return !IsDescriptionResourceNameNull; }
			set { IsDescriptionResourceNameNull = !value; }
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
			SAPSoftwareLicenseTypeI18N tObject = p_Object as SAPSoftwareLicenseTypeI18N;
			if( (object)tObject == null ) return false;
			return ( this.ModifyState == tObject.ModifyState &&
				this.SAPSoftwareLicenseTypeID == tObject.SAPSoftwareLicenseTypeID );
		}

		#region " IComparable Members "

		/// <summary>ICompare.CompareTo implementation for comparing this object with another</summary>
		public virtual int CompareTo( object p_Object )
		{
			int compareTo = 0;
			SAPSoftwareLicenseTypeI18N tOther = p_Object as SAPSoftwareLicenseTypeI18N;
			if( (object)tOther != null )
			{
				// Compare fields
				if (compareTo == 0)  compareTo = this.SAPSoftwareLicenseTypeID.CompareTo(tOther.SAPSoftwareLicenseTypeID);
			}

			return compareTo;
		}

		#endregion

		public override int GetHashCode()
		{
			StringBuilder lookupKey = new StringBuilder( "SAPSoftwareLicenseTypeI18N;" );
			lookupKey.Append( DatabaseObjectCollection.CreateLookupKey( this.SAPSoftwareLicenseTypeID ) );
			return lookupKey.ToString().GetHashCode();
		}

		/// <summary>Returns the true or false state of whether a field is nullable</summary>
		public override bool IsFieldNullable( string p_Field )
		{
         switch( p_Field )
         {
				case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID: return false;
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName: return true;
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue: return false;
				default: return base.IsFieldNullable( p_Field );
			}
		}

        /// <summary>Returns the true or false state of whether an object has the specified field</summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID: return true;
                case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName: return true;
                case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue: return true;
                default: return base.HasField(p_Field);
            }
        }

		/// <summary>Returns the type of a field</summary>
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID: return typeof(int);
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName: return typeof(string);
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue: return typeof(string);
				default: return base.GetFieldType( p_Field );
			}
		}

		/// <summary>Returns the SQL type of a field</summary>
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID: return "autoref";
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName: return "nvarchar";
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue: return "nvarchar";
			}
			 return null;
		}

		/// <summary>Attempt to optimise the memory usage of all fields in this object</summary>
		public override void Optimize( Hashtable p_Cache )
		{
			m_SAPSoftwareLicenseTypeID = OptimizeField( p_Cache , m_SAPSoftwareLicenseTypeID );
			m_DescriptionResourceName = OptimizeField( p_Cache , m_DescriptionResourceName );
			m_DescriptionDefaultValue = OptimizeField( p_Cache , m_DescriptionDefaultValue );
			base.Optimize( p_Cache );
		}

		/// <summary>Returns the length of a field by name if it is a string</summary>
		public override int GetFieldLength( string p_Field )
		{
			switch( p_Field )
			{
				case SAPSoftwareLicenseTypeI18N.FieldNames.SAPSoftwareLicenseTypeID: return 4;
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionResourceName: return MaxLengthOfDescriptionResourceName;
				case SAPSoftwareLicenseTypeI18N.FieldNames.DescriptionDefaultValue: return MaxLengthOfDescriptionDefaultValue;
				default: return base.GetFieldLength( p_Field );
			}
		}
	
		#endregion 
		
	}
}
