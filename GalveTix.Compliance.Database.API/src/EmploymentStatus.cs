/*
 * Maps one row of the EmploymentStatus table to an object with an integer key, a resource name and
 * a default value. Typed properties store the data, reject null strings and enforce the
 * MaxLengthOf limits. The name-based indexer, Fields, Values and the metadata methods describe the
 * same three columns, and other names go to DatabaseObject. Setters call SaveOriginal only on a
 * real change. ResourceName drives equality, sorting and hashing, and EmploymentStatusCollection
 * uses it as its primary lookup key.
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
	[ Persistent( "EmploymentStatus" ) ]
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class EmploymentStatus : DatabaseObject, ICloneable
	{
		#region Missing Values

		// Table:    EmploymentStatus

		public const int MaxLengthOfResourceName = 256;
		/// <summary>
		/// Upper bound for DefaultValue, inclusive: 100 characters pass and 101 throw.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;

		#endregion Missing Values

		#region Member Variables

		// table field members

		private int m_EmploymentStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;

		#endregion Member Variables

		#region Constructors

		/// <summary>
		/// Uses the setters, so the null string fields become empty strings with a SaveOriginal
		/// call each; the ID assignment of 0 is no change and is skipped.
		/// </summary>
		public EmploymentStatus()
		{
			// init fields to their default values
			EmploymentStatusID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
		}

		/// <summary>
		/// After the defaults are applied, the given strings pass through the same null and length
		/// checks as any later assignment.
		/// </summary>
		public EmploymentStatus( string p_ResourceName, string p_DefaultValue ) : this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		public EmploymentStatus( string p_ResourceName ) : this()
		{
			ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Sets only the key; the name and default value stay empty.
		/// </summary>
		public EmploymentStatus( int p_EmploymentStatusID ) : this()
		{
			EmploymentStatusID = p_EmploymentStatusID;
		}

		/// <summary>
		/// Skips this() entirely, so the defaults are not applied and copying depends on the
		/// DatabaseObject constructor.
		/// </summary>
		public EmploymentStatus( EmploymentStatus p_Object ) : base( p_Object )
		{
		}

		#endregion Constructors

		#region Properties
		// object properties

		[ NonPersistent(), XmlElement() ]
		public virtual EmploymentStatus OriginalObject
		{
		  get
		  {
		    return ( EmploymentStatus ) base.GetOriginal();
		  }
		
		  set
		  {
		    base.SetOriginal( value );
		  }
		}

		/// <summary>
		/// A fresh list on each read: EmploymentStatusID, ResourceName and DefaultValue, followed
		/// by the base names.
		/// </summary>
		[ XmlIgnore() ]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_CombinedFields;
				t_CombinedFields = new ArrayList();
				t_CombinedFields.Add( "EmploymentStatusID" );
				t_CombinedFields.Add( "ResourceName" );
				t_CombinedFields.Add( "DefaultValue" );
				t_CombinedFields.AddRange( base.Fields );
				return t_CombinedFields;
			}
		}

		/// <summary>
		/// The key column is omitted; only the two string columns precede the base entries.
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
		/// The order matches Fields, so the first three values line up with the first three names.
		/// </summary>
		[ XmlIgnore() ]
		public override ICollection Values
		{
			get
			{
				ArrayList t_CombinedValues;
				t_CombinedValues = new ArrayList();
				t_CombinedValues.Add( m_EmploymentStatusID );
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
				// Unmatched names are answered by the base indexer.
				switch( p_Field )
				{
					// table fields

					case "EmploymentStatusID":
						return this.EmploymentStatusID;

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
					
					case "EmploymentStatusID":
						// A null value throws before the unboxing cast. A non-int value, even a
						// boxed long, throws InvalidCastException.
						if ( value == null )
							throw new ArgumentNullException();
						this.EmploymentStatusID = ( int ) value;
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
				
				// Any other field name is handed to DatabaseObject.
				base[ p_Field ] = value;
			}
		}

		// table field properties

        [ Key(true), XmlAttribute()]
		public int EmploymentStatusID
		{
			get
			{
				return m_EmploymentStatusID;
			}

			set
			{
				// An unchanged ID skips SaveOriginal, so re-assigning the same key has no effect.
				if( m_EmploymentStatusID != value )
				{
					SaveOriginal();

					m_EmploymentStatusID = value;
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

					// A 256-character name is stored, while 257 characters throw
					// ArgumentOutOfRangeException naming ResourceName; null throws
					// ArgumentNullException.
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

					// Only values that differ from the stored one are checked: null throws
					// ArgumentNullException, and over 100 characters throws
					// ArgumentOutOfRangeException.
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
		/// Passes straight through to the base; the override carries the XML and NonPersistent
		/// attributes.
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
		/// Equal only for another EmploymentStatus with the same ModifyState and an ordinally
		/// identical ResourceName. The ID and DefaultValue are not compared, and null or another
		/// type gives false.
		/// </summary>
		public override bool Equals( object p_Object )
		{
			if( p_Object != null )
			{
				EmploymentStatus t_Object;

				t_Object = ( p_Object as EmploymentStatus );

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
		/// Compares ResourceName case-insensitively, so "Casual" and "casual" give 0. A null
		/// argument or an argument of another type also yields 0.
		/// </summary>
		public virtual int CompareTo( object p_Object )
		{
			int t_Result;

			t_Result = 0;

			EmploymentStatus t_Object = p_Object as EmploymentStatus;

			if( t_Object != null )
			{
				if( t_Result == 0 ) t_Result = String.Compare( this.ResourceName, t_Object.ResourceName, true );
			}

			return t_Result;
		}

		/// <summary>
		/// The hash string is "EmploymentStatus;" plus the lookup key of ResourceName, so only the
		/// name affects the result.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder t_LookupKey;
			t_LookupKey = new StringBuilder( "EmploymentStatus;" );

			t_LookupKey.Append( DatabaseObjectCollection.CreateLookupKey( this.ResourceName ) );

			return t_LookupKey.ToString().GetHashCode();
		}

		/// <summary>
		/// None of the three own columns may be null; other names defer to the base.
		/// </summary>
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				// table fields
				
				case "EmploymentStatusID":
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
                
                case "EmploymentStatusID":
                    return true;
                    
                case "ResourceName":
                    return true;
                    
                case "DefaultValue":
                    return true;
            }
            
            // For foreign fields, derived classes should be overriding these to return false
            return base.HasField( p_Field );
		}

        public override Type GetFieldType( string p_Field )
        {
            switch( p_Field )
            {
                // table fields
                
                case "EmploymentStatusID":
                    return typeof ( System.Int32 );
                    
                case "ResourceName":
                    return typeof ( System.String );
                    
                case "DefaultValue":
                    return typeof ( System.String );
            }

            return base.GetFieldType( p_Field );
		}

        /// <summary>
        /// Unknown names return null instead of deferring to the base class.
        /// </summary>
        public override string GetSqlFieldType( string p_Field )
        {
            switch( p_Field )
            {
                // table fields
                
                case "EmploymentStatusID":
                    return "autoinc";
                    
                case "ResourceName":
                    return "nvarchar";
                    
                case "DefaultValue":
                    return "nvarchar";
            }

            return null;
		}

        /// <summary>
        /// Each own field is replaced by what OptimizeField returns for the shared cache before the
        /// base optimizes its fields.
        /// </summary>
        public override void Optimize( Hashtable p_Cache )
        {
            // Database fields
			m_EmploymentStatusID = this.OptimizeField<int>( p_Cache, m_EmploymentStatusID );
			m_ResourceName = this.OptimizeField<string>( p_Cache, m_ResourceName );
			m_DefaultValue = this.OptimizeField<string>( p_Cache, m_DefaultValue );

            // Reference fields
            base.Optimize( p_Cache );
        }

        /// <summary>
        /// The string lengths come from the same constants the setters check, and the integer ID
        /// reports 4.
        /// </summary>
        public override int GetFieldLength( string p_Field )
        {
            switch( p_Field )
            {
                // table fields
                
                case "EmploymentStatusID":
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
			public const string EmploymentStatusID = "EmploymentStatusID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";

		}

		/// <summary>
		/// Fixed ID values for five named statuses, matched by name to the strings in
		/// PredefinedNames.
		/// </summary>
		public class Predefined
		{
			public const int EmploymentStatusEmployee = 1;
			public const int EmploymentStatusConsultant = 2;
			public const int EmploymentStatusTemporary = 3;
			public const int EmploymentStatusPartTime = 4;
			public const int EmploymentStatusCasual = 5;

		}

		public class PredefinedNames
		{
			public const string EmploymentStatusEmployee = "EmploymentStatus.Employee";
			public const string EmploymentStatusConsultant = "EmploymentStatus.Consultant";
			public const string EmploymentStatusTemporary = "EmploymentStatus.Temporary";
			public const string EmploymentStatusPartTime = "EmploymentStatus.PartTime";
			public const string EmploymentStatusCasual = "EmploymentStatus.Casual";

		}

        #endregion Inner Classes
	}
}
