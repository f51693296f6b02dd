/*
 * Maps one row of the ComplianceUserInventorySourceType table to an object with an integer key, a
 * resource name and a default value. The typed properties hold the data and require non-null
 * strings within the MaxLengthOf limits. The string indexer, Fields, Values and the field metadata
 * methods expose the same three columns by name and pass any other name to DatabaseObject. Each
 * setter calls SaveOriginal only when the new value differs, and OriginalObject reads or replaces
 * what the base class keeps through GetOriginal and SetOriginal. Equality, ordering and hashing
 * are keyed on ResourceName, and Equals also requires a matching ModifyState.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[ Serializable() ]
	[ Persistent( "ComplianceUserInventorySourceType" ) ]
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class ComplianceUserInventorySourceType : DatabaseObject, ICloneable
	{
		#region Missing Values

		// Table:    ComplianceUserInventorySourceType

		public const int MaxLengthOfResourceName = 256;
		/// <summary>
		/// Longest DefaultValue the setter accepts: exactly 100 characters is stored, and 101
		/// throws.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		#endregion Missing Values

		#region Member Variables

		// table field members

		private int m_ComplianceUserInventorySourceTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion Member Variables

		#region Constructors

		/// <summary>
		/// Goes through the property setters, not the fields. The string fields start as null, so
		/// String.Empty counts as a change and SaveOriginal runs for both. The ID setter sees 0
		/// against 0 and skips it.
		/// </summary>
		public ComplianceUserInventorySourceType()
		{
			// init fields to their default values
			ComplianceUserInventorySourceTypeID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
		}

		/// <summary>
		/// Chains to the parameterless constructor first. A null argument then fails in the setter
		/// with ArgumentNullException, and a name longer than 256 characters fails with
		/// ArgumentOutOfRangeException.
		/// </summary>
		public ComplianceUserInventorySourceType( string p_ResourceName, string p_DefaultValue ) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		public ComplianceUserInventorySourceType( string p_ResourceName ) : this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Sets only the key; the name and default value keep the empty strings set by the
		/// parameterless constructor.
		/// </summary>
		public ComplianceUserInventorySourceType( int p_ComplianceUserInventorySourceTypeID ) : this()
		{
			ComplianceUserInventorySourceTypeID = p_ComplianceUserInventorySourceTypeID;
		}

		/// <summary>
		/// Does not chain to this(), so none of the defaults above run here; all copying is left to
		/// the DatabaseObject constructor.
		/// </summary>
		public ComplianceUserInventorySourceType( ComplianceUserInventorySourceType p_Object ) : base( p_Object )
		{
		}

		#endregion Constructors

		#region Properties
		// object properties

		[ NonPersistent(), XmlElement() ]
		public virtual ComplianceUserInventorySourceType OriginalObject
		{
		  get
		  {
		    // A null original stays null through this cast.
		    return ( ComplianceUserInventorySourceType ) base.GetOriginal();
		  }
		
		  set
		  {
		    base.SetOriginal( value );
		  }
		}

		/// <summary>
		/// Builds a new list on every read: this table's three column names first, then the base
		/// class names.
		/// </summary>
		[ XmlIgnore() ]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_CombinedFields;
				t_CombinedFields = new ArrayList();
				t_CombinedFields.Add( "ComplianceUserInventorySourceTypeID" );
				t_CombinedFields.Add( "ResourceName" );
				t_CombinedFields.Add( "DefaultValue" );
				t_CombinedFields.AddRange( base.Fields );
				return t_CombinedFields;
			}
		}

		/// <summary>
		/// Leaves out the ID column and lists only the two string columns ahead of the base
		/// entries.
		/// </summary>
		[ XmlIgnore() ]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> t_CombinedFields;
				t_CombinedFields = new List<string>();
				t_CombinedFields.Add( "ResourceName" );
				t_CombinedFields.Add( "DefaultValue" );
				t_CombinedFields.AddRange( base.UserFields );
				return t_CombinedFields;
			}		    
		}

		/// <summary>
		/// Lists the raw field values in the same order as Fields, so positions 0 to 2 of both
		/// collections name and hold the same column.
		/// </summary>
		[ XmlIgnore() ]
		public override ICollection Values
		{
			get
			{
				ArrayList t_CombinedValues;
				t_CombinedValues = new ArrayList();
				t_CombinedValues.Add( m_ComplianceUserInventorySourceTypeID );
				t_CombinedValues.Add( m_ResourceName );
				t_CombinedValues.Add( m_DefaultValue );
				t_CombinedValues.AddRange( base.Values );
				return t_CombinedValues;
			}
		}

		public override Object this[ string p_Field ]
		{
			get
			{
				// The ID comes back boxed as an int; names not matched here fall through to the
				// base indexer.
				switch( p_Field )
				{
					// table fields

					case "ComplianceUserInventorySourceTypeID":
						return this.ComplianceUserInventorySourceTypeID;

					case "ResourceName":
						return this.ResourceName;

					case "DefaultValue":
						return this.DefaultValue;

				}

				return base[ p_Field ];
			}
			
			set
			{
				switch( p_Field )
				{
					// table fields
					
					case "ComplianceUserInventorySourceTypeID":
						// Null is rejected before the cast. A value that is not a boxed int, such
						// as a boxed long, throws InvalidCastException from the cast.
						if ( value == null )
							throw new ArgumentNullException();
						this.ComplianceUserInventorySourceTypeID = ( int ) value;
						return;

					case "ResourceName":
						if ( value == null )
							throw new ArgumentNullException();
						this.ResourceName = ( string ) value;
						return;

					case "DefaultValue":
						if ( value == null )
							throw new ArgumentNullException();
						this.DefaultValue = ( string ) value;
						return;
					
				}
				
				// Names not handled above are passed on to DatabaseObject.
				base[ p_Field ] = value;
			}
		}

		// table field properties

        [ Key(true), XmlAttribute()]
		public int ComplianceUserInventorySourceTypeID
		{
			get
			{
				return m_ComplianceUserInventorySourceTypeID;
			}

			set
			{
				// Assigning the current ID returns without calling SaveOriginal, so the object is
				// left untouched.
				if( m_ComplianceUserInventorySourceTypeID != value )
				{
					SaveOriginal();

					m_ComplianceUserInventorySourceTypeID = value;
				}
			}
		}

		[ XmlAttribute() ]
		public string ResourceName
		{
			get
			{
				return m_ResourceName;
			}

			set
			{
				if( m_ResourceName != value )
				{
					SaveOriginal();

					// The limit is inclusive: a 256-character name is stored, while 257 characters
					// throw ArgumentOutOfRangeException naming ResourceName.
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					else if( value.Length > MaxLengthOfResourceName )
					{
						throw new ArgumentOutOfRangeException( "ResourceName", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName ) );
					}

					m_ResourceName = value;
				}
			}
		}

		[ XmlAttribute() ]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}

			set
			{
				if( m_DefaultValue != value )
				{
					SaveOriginal();

					// Null and over-length values are refused only when they differ from the
					// stored value; for example, 101 characters throws ArgumentOutOfRangeException
					// naming DefaultValue.
					if( value == null )
					{
						throw new ArgumentNullException();
					}
					else if( value.Length > MaxLengthOfDefaultValue )
					{
						throw new ArgumentOutOfRangeException( "DefaultValue", value, string.Format( "Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue ) );
					}

					m_DefaultValue = value;
				}
			}
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Reads and writes go straight to the base; the override exists here to carry the
		/// XmlAttribute and NonPersistent attributes.
		/// </summary>
		[ XmlAttribute(), NonPersistent() ]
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
		/// Two instances are equal only when both ModifyState and ResourceName match. ResourceName
		/// uses ordinal, case-sensitive comparison, and the ID and DefaultValue play no part. Null
		/// or any other type gives false.
		/// </summary>
		public override bool Equals( object p_Object )
		{
			if( p_Object != null )
			{
				ComplianceUserInventorySourceType t_Object;

				t_Object = ( p_Object as ComplianceUserInventorySourceType );

				if( t_Object != null )
				{
					if( this.ModifyState != t_Object.ModifyState ) return false;

					if( this.ResourceName != t_Object.ResourceName ) return false;

					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Orders by ResourceName ignoring case, so "abc" against "ABC" gives 0. A null argument or
		/// one of another type also returns 0.
		/// </summary>
		public virtual int CompareTo( object p_Object )
		{
			int t_Result;

			t_Result = 0;

			ComplianceUserInventorySourceType t_Object = p_Object as ComplianceUserInventorySourceType;

			if( t_Object != null )
			{
				if( t_Result == 0 ) t_Result = String.Compare( this.ResourceName, t_Object.ResourceName, true );
			}

			return t_Result;
		}

		/// <summary>
		/// The hash is taken from the type name prefix plus the lookup key built from ResourceName,
		/// so changing the name changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder t_LookupKey;
			t_LookupKey = new StringBuilder( "ComplianceUserInventorySourceType;" );

			t_LookupKey.Append( DatabaseObjectCollection.CreateLookupKey( this.ResourceName ) );

			return t_LookupKey.ToString().GetHashCode();
		}

		/// <summary>
		/// All three own columns report not nullable, matching the setters that reject null; other
		/// names go to the base.
		/// </summary>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				// table fields
				
				case "ComplianceUserInventorySourceTypeID":
					return false;

				case "ResourceName":
					return false;

				case "DefaultValue":
					return false;
			}

			return base.IsFieldNullable( p_Field );
		}

        public override bool HasField( string p_Field )
        {
            // For local fields, derived classes may override IsFieldNullable and GetFieldType for different behaviour
            switch( p_Field )
            {
                // table fields
                
                case "ComplianceUserInventorySourceTypeID":
                    return true;
                    
                case "ResourceName":
                    return true;
                    
                case "DefaultValue":
                    return true;
            }
            
            // For foreign fields, derived classes should be overriding these to return false
            return base.HasField( p_Field );
		}

        /// <summary>
        /// CLR types for the three columns; any other name is answered by the base.
        /// </summary>
        public override Type GetFieldType( string p_Field )
        {
            switch( p_Field )
            {
                // table fields
                
                case "ComplianceUserInventorySourceTypeID":
                    return typeof ( System.Int32 );
                    
                case "ResourceName":
                    return typeof ( System.String );
                    
                case "DefaultValue":
                    return typeof ( System.String );
            }

            return base.GetFieldType( p_Field );
		}

        /// <summary>
        /// Unlike the other metadata methods, an unknown name returns null here instead of being
        /// passed to the base class.
        /// </summary>
        public override string GetSqlFieldType( string p_Field )
        {
            switch( p_Field )
            {
                // table fields
                
                case "ComplianceUserInventorySourceTypeID":
                    return "autoinc";
                    
                case "ResourceName":
                    return "nvarchar";
                    
                case "DefaultValue":
                    return "nvarchar";
            }

            return null;
		}

        /// <summary>
        /// Passes each own field through OptimizeField with the shared cache and stores the result
        /// back, then lets the base handle its fields.
        /// </summary>
        public override void Optimize( Hashtable p_Cache )
        {
            // Database fields
			m_ComplianceUserInventorySourceTypeID = this.OptimizeField<int>( p_Cache, m_ComplianceUserInventorySourceTypeID );
			m_ResourceName = this.OptimizeField<string>( p_Cache, m_ResourceName );
			m_DefaultValue = this.OptimizeField<string>( p_Cache, m_DefaultValue );

            // Reference fields
            base.Optimize( p_Cache );
        }

        /// <summary>
        /// The ID reports 4, and the strings report the same limits their setters enforce.
        /// </summary>
        public override int GetFieldLength( string p_Field )
        {
            switch( p_Field )
            {
                // table fields
                
                case "ComplianceUserInventorySourceTypeID":
                    return 4;
                    
                case "ResourceName":
                    return MaxLengthOfResourceName;
                    
                case "DefaultValue":
                    return MaxLengthOfDefaultValue;
            }

            return base.GetFieldLength( p_Field );
        }

        #endregion Methods

        #region Inner Classes

		public class FieldNames
		{
			public const string ComplianceUserInventorySourceTypeID = "ComplianceUserInventorySourceTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";

		}

		/// <summary>
		/// Fixed ID values for two named source types, paired by name with the strings in
		/// PredefinedNames.
		/// </summary>
		public class Predefined
		{
			public const int ComplianceUserInventorySourceTypeAutomatic = 1;
			public const int ComplianceUserInventorySourceTypeManual = 2;

		}

		public class PredefinedNames
		{
			public const string ComplianceUserInventorySourceTypeAutomatic = "ComplianceUserInventorySourceType.Automatic";
			public const string ComplianceUserInventorySourceTypeManual = "ComplianceUserInventorySourceType.Manual";

		}

        #endregion Inner Classes
	}
}
