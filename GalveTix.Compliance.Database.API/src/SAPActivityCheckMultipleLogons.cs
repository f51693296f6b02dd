using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Security.Principal;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An object representing the 'SAPActivityCheckMultipleLogons' table.
	/// </summary>
    [PersistentAttribute("SAPActivityCheckMultipleLogons")]
	[Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPActivityCheckMultipleLogons : DatabaseObject, ICloneable
	{
		// Class Member Declarations
		public const int MaxLengthOfSAPActivityCheckMultipleLogonsUID = 32;
		
		int m_SAPActivityCheckMultipleLogonsID;
		string m_SAPActivityCheckMultipleLogonsUID;
		int m_SAPUserID;
		int m_SAPSystemLandscapeID;
		DateTime m_MeasurementDate;
		DateTime m_MeasurementPeriodStartDate;
		DateTime m_MeasurementPeriodEndDate;
		int m_NumberOfMultipleLogons;
		DateTime m_MultipleLogonsPeakDate;

		public SAPActivityCheckMultipleLogons()
		{			
			SAPActivityCheckMultipleLogonsID = default(Int32);	// cannot be null
			SAPActivityCheckMultipleLogonsUID = string.Empty;	// cannot be null
			SAPUserID = default(Int32);	// cannot be null
			SAPSystemLandscapeID = default(Int32);	// cannot be null
			MeasurementDate = DateTime.Now;	// cannot be null
			MeasurementPeriodStartDate = DateTime.Now;	// cannot be null
			MeasurementPeriodEndDate = DateTime.Now;	// cannot be null
			NumberOfMultipleLogons = default(Int32);	// cannot be null
			MultipleLogonsPeakDate = DateTime.Now;	// cannot be null
		}
		
		public SAPActivityCheckMultipleLogons( string p_SAPActivityCheckMultipleLogonsUID, int p_SAPUserID, int p_SAPSystemLandscapeID, DateTime p_MeasurementDate, DateTime p_MeasurementPeriodStartDate, DateTime p_MeasurementPeriodEndDate, int p_NumberOfMultipleLogons, DateTime p_MultipleLogonsPeakDate )
			: this()
		{
			SAPActivityCheckMultipleLogonsUID = p_SAPActivityCheckMultipleLogonsUID;
			SAPUserID = p_SAPUserID;
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			MeasurementDate = p_MeasurementDate;
			MeasurementPeriodStartDate = p_MeasurementPeriodStartDate;
			MeasurementPeriodEndDate = p_MeasurementPeriodEndDate;
			NumberOfMultipleLogons = p_NumberOfMultipleLogons;
			MultipleLogonsPeakDate = p_MultipleLogonsPeakDate;
		}

		public SAPActivityCheckMultipleLogons( string p_SAPActivityCheckMultipleLogonsUID, int p_SAPUserID )
			: this()
		{
			SAPActivityCheckMultipleLogonsUID = p_SAPActivityCheckMultipleLogonsUID;
			SAPUserID = p_SAPUserID;
		}

		public SAPActivityCheckMultipleLogons( int p_SAPActivityCheckMultipleLogonsID )
			: this()
		{
			SAPActivityCheckMultipleLogonsID = p_SAPActivityCheckMultipleLogonsID;
		}

        public SAPActivityCheckMultipleLogons(SAPActivityCheckMultipleLogons p_Object)
            : base(p_Object)
        {
        }

		#region Public Properties

        [NonPersistentAttribute]
        [XmlElement]
        public virtual SAPActivityCheckMultipleLogons OriginalObject
        {
			get { return (SAPActivityCheckMultipleLogons)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// XmlIgnore : The Fields property returns a unique collection of field names 
		///             used by this object. The fields you define in this class must 
		///             be added to the collection.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add( FieldNames.SAPActivityCheckMultipleLogonsID ); 
				fields.Add( FieldNames.SAPActivityCheckMultipleLogonsUID ); 
				fields.Add( FieldNames.SAPUserID ); 
				fields.Add( FieldNames.SAPSystemLandscapeID ); 
				fields.Add( FieldNames.MeasurementDate ); 
				fields.Add( FieldNames.MeasurementPeriodStartDate ); 
				fields.Add( FieldNames.MeasurementPeriodEndDate ); 
				fields.Add( FieldNames.NumberOfMultipleLogons ); 
				fields.Add( FieldNames.MultipleLogonsPeakDate ); 
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// XmlIgnore : The UserFields property returns a list of the field names defined by
		/// this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> userFields = new List<string>();
				userFields.Add( FieldNames.SAPActivityCheckMultipleLogonsUID ); 
				userFields.Add( FieldNames.SAPUserID ); 
				userFields.Add( FieldNames.SAPSystemLandscapeID ); 
				userFields.Add( FieldNames.MeasurementDate ); 
				userFields.Add( FieldNames.MeasurementPeriodStartDate ); 
				userFields.Add( FieldNames.MeasurementPeriodEndDate ); 
				userFields.Add( FieldNames.NumberOfMultipleLogons ); 
				userFields.Add( FieldNames.MultipleLogonsPeakDate ); 
				userFields.AddRange(base.UserFields);
				return userFields;
			}
		}

		/// <summary>
		/// XmlIgnore : The Values property returns a collection of all field-values defined 
		///             in this class.  The fields you defined in this class must be
		///             added to the collection.  You can call the base object since
		///             you are expecting field-values to have been added that are
		///             in the base class.
		///         
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add( m_SAPActivityCheckMultipleLogonsID );
				values.Add( m_SAPActivityCheckMultipleLogonsUID );
				values.Add( m_SAPUserID );
				values.Add( m_SAPSystemLandscapeID );
				values.Add( m_MeasurementDate );
				values.Add( m_MeasurementPeriodStartDate );
				values.Add( m_MeasurementPeriodEndDate );
				values.Add( m_NumberOfMultipleLogons );
				values.Add( m_MultipleLogonsPeakDate );
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Gets allows access to the field-values by name from this object
		/// </summary>
		public override object this[ string p_Field ]
		{ 
			get
			{
				switch (p_Field)
				{
					case FieldNames.SAPActivityCheckMultipleLogonsID: return SAPActivityCheckMultipleLogonsID;
					case FieldNames.SAPActivityCheckMultipleLogonsUID: return SAPActivityCheckMultipleLogonsUID;
					case FieldNames.SAPUserID: return SAPUserID;
					case FieldNames.SAPSystemLandscapeID: return SAPSystemLandscapeID;
					case FieldNames.MeasurementDate: return MeasurementDate;
					case FieldNames.MeasurementPeriodStartDate: return MeasurementPeriodStartDate;
					case FieldNames.MeasurementPeriodEndDate: return MeasurementPeriodEndDate;
					case FieldNames.NumberOfMultipleLogons: return NumberOfMultipleLogons;
					case FieldNames.MultipleLogonsPeakDate: return MultipleLogonsPeakDate;
				}
				return base[ p_Field ];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SAPActivityCheckMultipleLogonsID: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAPActivityCheckMultipleLogonsID = (int)value; 
						break;
					case FieldNames.SAPActivityCheckMultipleLogonsUID: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAPActivityCheckMultipleLogonsUID = (string)value; 
						break;
					case FieldNames.SAPUserID: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAPUserID = (int)value; 
						break;
					case FieldNames.SAPSystemLandscapeID: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SAPSystemLandscapeID = (int)value; 
						break;
					case FieldNames.MeasurementDate: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						MeasurementDate = (DateTime)value; 
						break;
					case FieldNames.MeasurementPeriodStartDate: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						MeasurementPeriodStartDate = (DateTime)value; 
						break;
					case FieldNames.MeasurementPeriodEndDate: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						MeasurementPeriodEndDate = (DateTime)value; 
						break;
					case FieldNames.NumberOfMultipleLogons: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						NumberOfMultipleLogons = (int)value; 
						break;
					case FieldNames.MultipleLogonsPeakDate: 
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						MultipleLogonsPeakDate = (DateTime)value; 
						break;
                    default: base[p_Field] = value; break;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the SAPActivityCheckMultipleLogonsID Property.
		/// </summary>
		[XmlAttribute, Key(true)]
		public int SAPActivityCheckMultipleLogonsID
		{
			get { return m_SAPActivityCheckMultipleLogonsID; }
			set
			{
				if (m_SAPActivityCheckMultipleLogonsID != value)
				{
					SaveOriginal();
					m_SAPActivityCheckMultipleLogonsID = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the SAPActivityCheckMultipleLogonsUID Property.
		/// </summary>
		[XmlAttribute]
		public string SAPActivityCheckMultipleLogonsUID
		{
			get { return m_SAPActivityCheckMultipleLogonsUID; }
			set
			{
				if (m_SAPActivityCheckMultipleLogonsUID != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfSAPActivityCheckMultipleLogonsUID)
					{
						throw new ArgumentOutOfRangeException("SAPActivityCheckMultipleLogonsUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAPActivityCheckMultipleLogonsUID));
					}
					m_SAPActivityCheckMultipleLogonsUID = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the SAPUserID Property.
		/// </summary>
		[XmlAttribute]
		public int SAPUserID
		{
			get { return m_SAPUserID; }
			set
			{
				if (m_SAPUserID != value)
				{
					SaveOriginal();
					m_SAPUserID = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the SAPSystemLandscapeID Property.
		/// </summary>
		[XmlAttribute]
		public int SAPSystemLandscapeID
		{
			get { return m_SAPSystemLandscapeID; }
			set
			{
				if (m_SAPSystemLandscapeID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the MeasurementDate Property.
		/// </summary>
		[XmlAttribute]
		public DateTime MeasurementDate
		{
			get { return m_MeasurementDate; }
			set
			{
				if (m_MeasurementDate != value)
				{
					SaveOriginal();
					m_MeasurementDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the MeasurementPeriodStartDate Property.
		/// </summary>
		[XmlAttribute]
		public DateTime MeasurementPeriodStartDate
		{
			get { return m_MeasurementPeriodStartDate; }
			set
			{
				if (m_MeasurementPeriodStartDate != value)
				{
					SaveOriginal();
					m_MeasurementPeriodStartDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the MeasurementPeriodEndDate Property.
		/// </summary>
		[XmlAttribute]
		public DateTime MeasurementPeriodEndDate
		{
			get { return m_MeasurementPeriodEndDate; }
			set
			{
				if (m_MeasurementPeriodEndDate != value)
				{
					SaveOriginal();
					m_MeasurementPeriodEndDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the NumberOfMultipleLogons Property.
		/// </summary>
		[XmlAttribute]
		public int NumberOfMultipleLogons
		{
			get { return m_NumberOfMultipleLogons; }
			set
			{
				if (m_NumberOfMultipleLogons != value)
				{
					SaveOriginal();
					m_NumberOfMultipleLogons = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the MultipleLogonsPeakDate Property.
		/// </summary>
		[XmlAttribute]
		public DateTime MultipleLogonsPeakDate
		{
			get { return m_MultipleLogonsPeakDate; }
			set
			{
				if (m_MultipleLogonsPeakDate != value)
				{
					SaveOriginal();
					m_MultipleLogonsPeakDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or Sets the ModifyState of the object
		///
		/// DatabaseObject.ModifyStates.New      *Reserved For Future use*
		/// DatabaseObject.ModifyStates.Modified  The object has been modified.
		/// DatabaseObject.ModifyStates.Deleted   The object has been deleted.
		/// DatabaseObject.ModifyStates.Unchanged The object has not changed.
		/// </summary>
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Generic Object Overrides

		/// <summary>
		///
		/// The Equals method returns true if the object parameter 'p_Object' is a
		/// 'SAPActivityCheckMultipleLogons' AND its ModifyState is the same as this SAPActivityCheckMultipleLogons and
		///
		/// SAPActivityCheckMultipleLogonsUID is equal to SAPActivityCheckMultipleLogonsUID AND
		/// SAPUserID is equal to SAPUserID If any of these tests fails, the method
		///  returns false, indicating the two objects are not equal.
		///
		/// </summary>
		/// <param name="p_Object">The SAPActivityCheckMultipleLogons to compare to this instance.</param>
		/// <returns>Returns true if the specified object parameter is equal to this instance; otherwise false.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SAPActivityCheckMultipleLogons aSAPActivityCheckMultipleLogons = p_Object as SAPActivityCheckMultipleLogons;
				if (aSAPActivityCheckMultipleLogons != null)
				{
					return (ModifyState == aSAPActivityCheckMultipleLogons.ModifyState &&
						SAPActivityCheckMultipleLogonsUID == aSAPActivityCheckMultipleLogons.SAPActivityCheckMultipleLogonsUID &&
						SAPUserID == aSAPActivityCheckMultipleLogons.SAPUserID);
				}
			}
				return false;
		}

		/// <summary>
		/// The CompareTo method returns -1, 0 or 1 depending on whether the object
		/// parameter is 'less than', 'equal to' or 'greater than' the current object.
		/// </summary>
		/// <param name="p_Object">The SAPActivityCheckMultipleLogons to compare to this instance.</param>
		/// <returns>Return -1, 0 or 1 depending on whether the specified object parameter is less than,
		/// equal to or greater than this instance.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int compare = 0;
			SAPActivityCheckMultipleLogons anSAPActivityCheckMultipleLogons = p_Object as SAPActivityCheckMultipleLogons;
			if (anSAPActivityCheckMultipleLogons != null)
			{
				if (compare == 0) { compare = String.Compare(SAPActivityCheckMultipleLogonsUID, anSAPActivityCheckMultipleLogons.SAPActivityCheckMultipleLogonsUID, true ); }	// case insensitive
				if (compare == 0) { compare = SAPUserID.CompareTo(anSAPActivityCheckMultipleLogons.SAPUserID); }
			}
			return compare;
		}

		/// <summary>
		/// The GetHashCode method returns a hashcode for this object.
		/// The hashcode is unique for all the key fields in this class.
		///
		/// A key string 'SAPActivityCheckMultipleLogons;' is used to
		/// identify this type and combined with
		/// SAPActivityCheckMultipleLogonsUID and SAPUserID to
		/// create a unique hashcode for the key.
		/// </summary>
		/// <returns>int</returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("SAPActivityCheckMultipleLogons;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(SAPActivityCheckMultipleLogonsUID, SAPUserID));
			return sb.ToString().GetHashCode();
		}

		#endregion

		#region Object Overrides

		/// <summary>
		/// Returns a value indicating whether the specified field is nullable or not.
		/// </summary>
		/// <param name="p_Field">The field to check</param>
		/// <returns>true if this field is nullable; otherwise false.</returns>
		public override bool IsFieldNullable( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPActivityCheckMultipleLogonsID: return false;// isKey
				case FieldNames.SAPActivityCheckMultipleLogonsUID: return false;// isKey
				case FieldNames.SAPUserID: return false;// isKey
				case FieldNames.SAPSystemLandscapeID: return false;
				case FieldNames.MeasurementDate: return false;
				case FieldNames.MeasurementPeriodStartDate: return false;
				case FieldNames.MeasurementPeriodEndDate: return false;
				case FieldNames.NumberOfMultipleLogons: return false;
				case FieldNames.MultipleLogonsPeakDate: return false;
				default: return base.IsFieldNullable( p_Field );
			}
		}

		/// <summary>
		/// Returns a value indicating whether the field is held by this object.
		/// </summary>
		/// <param name="p_Field">The field to check</param>
		/// <returns>true if this object holds the specified field; otherwise false.</returns>
		public override bool HasField( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPActivityCheckMultipleLogonsID: return true;
				case FieldNames.SAPActivityCheckMultipleLogonsUID: return true;
				case FieldNames.SAPUserID: return true;
				case FieldNames.SAPSystemLandscapeID: return true;
				case FieldNames.MeasurementDate: return true;
				case FieldNames.MeasurementPeriodStartDate: return true;
				case FieldNames.MeasurementPeriodEndDate: return true;
				case FieldNames.NumberOfMultipleLogons: return true;
				case FieldNames.MultipleLogonsPeakDate: return true;
				default: return base.HasField( p_Field );
			}
		}

		/// <summary>
		/// Returns the .NET Framework type for the specified field.
		/// </summary>
		/// <param name="p_Field">The field to check</param>
		/// <returns>The .NET Framework type of the field</returns>
		public override Type GetFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPActivityCheckMultipleLogonsID: return typeof( Int32 );
				case FieldNames.SAPActivityCheckMultipleLogonsUID: return typeof( string );
				case FieldNames.SAPUserID: return typeof( Int32 );
				case FieldNames.SAPSystemLandscapeID: return typeof( Int32 );
				case FieldNames.MeasurementDate: return typeof( DateTime );
				case FieldNames.MeasurementPeriodStartDate: return typeof( DateTime );
				case FieldNames.MeasurementPeriodEndDate: return typeof( DateTime );
				case FieldNames.NumberOfMultipleLogons: return typeof( Int32 );
				case FieldNames.MultipleLogonsPeakDate: return typeof( DateTime );
				default: return base.GetFieldType( p_Field );
			}
		}

		/// <summary>
		/// Returns the sql type for the specified field.
		/// </summary>
		/// <param name="p_Field">The field to check</param>
		/// <returns>The sql type of the field</returns>
		public override string GetSqlFieldType( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPActivityCheckMultipleLogonsID: return "autoinc";
				case FieldNames.SAPActivityCheckMultipleLogonsUID: return "nvarchar";
				case FieldNames.SAPUserID: return "autoref";
				case FieldNames.SAPSystemLandscapeID: return "autoref";
				case FieldNames.MeasurementDate: return "datetime";
				case FieldNames.MeasurementPeriodStartDate: return "datetime";
				case FieldNames.MeasurementPeriodEndDate: return "datetime";
				case FieldNames.NumberOfMultipleLogons: return "int";
				case FieldNames.MultipleLogonsPeakDate: return "datetime";
				default: return null;
			}
		}

		/// <summary>
		/// Optimize the object by caching and reusing strings.  This method can
		/// be called by DatabaseObjectCollection.Optimize().  No inspection of strings
		/// is required.
		/// </summary>
		/// <param name="p_Cache">Strings to reuse</param>
		public override void Optimize( Hashtable p_Cache )
		{
			m_SAPActivityCheckMultipleLogonsID = OptimizeField(p_Cache, m_SAPActivityCheckMultipleLogonsID);
			m_SAPActivityCheckMultipleLogonsUID = OptimizeField(p_Cache, m_SAPActivityCheckMultipleLogonsUID);
			m_SAPUserID = OptimizeField(p_Cache, m_SAPUserID);
			m_SAPSystemLandscapeID = OptimizeField(p_Cache, m_SAPSystemLandscapeID);
			m_MeasurementDate = OptimizeField(p_Cache, m_MeasurementDate);
			m_MeasurementPeriodStartDate = OptimizeField(p_Cache, m_MeasurementPeriodStartDate);
			m_MeasurementPeriodEndDate = OptimizeField(p_Cache, m_MeasurementPeriodEndDate);
			m_NumberOfMultipleLogons = OptimizeField(p_Cache, m_NumberOfMultipleLogons);
			m_MultipleLogonsPeakDate = OptimizeField(p_Cache, m_MultipleLogonsPeakDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field.  Used in the encoding/decoding of objects that implement IFieldInfo.
		/// </summary>
		/// <param name="p_Field">The specifed field</param>
		/// <returns>The field's length</returns>
		public override int GetFieldLength ( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.SAPActivityCheckMultipleLogonsID: return 4;
				case FieldNames.SAPActivityCheckMultipleLogonsUID: return MaxLengthOfSAPActivityCheckMultipleLogonsUID;
				case FieldNames.SAPUserID: return 4;
				case FieldNames.SAPSystemLandscapeID: return 4;
				case FieldNames.MeasurementDate: return 8;
				case FieldNames.MeasurementPeriodStartDate: return 8;
				case FieldNames.MeasurementPeriodEndDate: return 8;
				case FieldNames.NumberOfMultipleLogons: return 4;
				case FieldNames.MultipleLogonsPeakDate: return 8;
				default: return base.GetFieldLength( p_Field );
			}
		}

		#endregion

		#region FieldNames
		public class FieldNames
		{
			public const string SAPActivityCheckMultipleLogonsID = "SAPActivityCheckMultipleLogonsID"; 
			public const string SAPActivityCheckMultipleLogonsUID = "SAPActivityCheckMultipleLogonsUID"; 
			public const string SAPUserID = "SAPUserID"; 
			public const string SAPSystemLandscapeID = "SAPSystemLandscapeID"; 
			public const string MeasurementDate = "MeasurementDate"; 
			public const string MeasurementPeriodStartDate = "MeasurementPeriodStartDate"; 
			public const string MeasurementPeriodEndDate = "MeasurementPeriodEndDate"; 
			public const string NumberOfMultipleLogons = "NumberOfMultipleLogons"; 
			public const string MultipleLogonsPeakDate = "MultipleLogonsPeakDate"; 
		}
		#endregion
  	}
}
