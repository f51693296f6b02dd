using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a VDI as a database object.
	/// </summary>
	[global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("VDI")]
	public class VDI : DatabaseObject, ICloneable
	{
		#region Member variables
		/// <summary>
		/// These strings are the switch labels in the indexer and in the field metadata methods
		/// below. Renaming one changes the name callers must pass.
		/// </summary>
		public class FieldNames
		{
			public const string VDIID = "VDIID";
			public const string ComputerName = "ComputerName";
			public const string ComplianceDomainID = "ComplianceDomainID";
			public const string VDIGroupID = "VDIGroupID";
			public const string VDITemplateID = "VDITemplateID";
			public const string RetiredDate = "RetiredDate";
			public const string ApplicationDeliveryOnly = "ApplicationDeliveryOnly";
		}
		
		/// <summary>
		/// Max length of the ComputerName property value.
		/// </summary>
		public const int MaxLengthOfComputerName = 256;
		
		private int m_VDIID;
		private string m_ComputerName;
		private int m_ComplianceDomainID;
		private int m_VDIGroupID;
		private int m_VDITemplateID;
		private DateTime m_RetiredDate;
		private bool m_ApplicationDeliveryOnly;
		/// <summary>
		/// Null is tracked by a flag beside the value field. While the flag is set, the value field
		/// keeps whatever it last held.
		/// </summary>
		private bool m_IsComplianceDomainIDNull;
		private bool m_IsRetiredDateNull;
	
		#endregion
        
		#region Constructors
		/// <summary>
		/// Constructs a VDI with default values.
		/// </summary>
        public VDI()
		{
			// These go through the setters, so only assignments that change a field call
			// SaveOriginal: ComputerName from null, and the two null flags.
			VDIID = 0;
			ComputerName = string.Empty;
			IsComplianceDomainIDNull = true;
			VDIGroupID = 0;
			VDITemplateID = 0;
			IsRetiredDateNull = true;
			ApplicationDeliveryOnly = false;
		}

		/// <summary>
		/// Initialising conststructor.
		/// </summary>
		public VDI(
			string p_ComputerName,
			object p_ComplianceDomainID,
			int p_VDIGroupID,
			int p_VDITemplateID,
			object p_RetiredDate,
			bool p_ApplicationDeliveryOnly) : this()
		{
			ComputerName = p_ComputerName;
			// A non-null argument must be a boxed int; unboxing any other numeric type throws
			// InvalidCastException.
			if (p_ComplianceDomainID == null)
			{
				IsComplianceDomainIDNull = true;
			}
			else
			{
				ComplianceDomainID = (int) p_ComplianceDomainID;
			}
			VDIGroupID = p_VDIGroupID;
			VDITemplateID = p_VDITemplateID;
			if (p_RetiredDate == null)
			{
				IsRetiredDateNull = true;
			}
			else
			{
				// Must be a boxed DateTime, or the unboxing throws.
				RetiredDate = (DateTime) p_RetiredDate;
			}
			ApplicationDeliveryOnly = p_ApplicationDeliveryOnly;
		}
		/// <summary>
		/// Initialising conststructor.
		/// </summary>
		public VDI(int p_VDIID) : this()
		{
			VDIID = p_VDIID;
			
		}

		/// <summary>
		/// Clone constructor.
		/// </summary>
		/// <param name="p_Object">An object to clone.</param>
		public VDI(VDI p_Object) : base(p_Object) {}

		#endregion

		#region Object properties
		/// <summary>
		/// Returns the value of the object in the database.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual VDI OriginalObject
		{
			get { return (VDI) GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion

		#region DatabaseObject Implementation
		
		/// <summary>
		/// Provides all the field names this database object supports.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.VDIID);
				fields.Add(FieldNames.ComputerName);
				fields.Add(FieldNames.ComplianceDomainID);
				fields.Add(FieldNames.VDIGroupID);
				fields.Add(FieldNames.VDITemplateID);
				fields.Add(FieldNames.RetiredDate);
				fields.Add(FieldNames.ApplicationDeliveryOnly);
				// Kept in the same order as Values, entry for entry.
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Provides all the field names this database object supports.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{
				// VDIID is left out here, unlike Fields.
				var fields = new List<String>();
				fields.Add(FieldNames.ComputerName);
				fields.Add(FieldNames.ComplianceDomainID);
				fields.Add(FieldNames.VDIGroupID);
				fields.Add(FieldNames.VDITemplateID);
				fields.Add(FieldNames.RetiredDate);
				fields.Add(FieldNames.ApplicationDeliveryOnly);
				fields.AddRange(base.UserFields); 
				return fields; 
			}
		}
		
		/// <summary>
		/// Provides all the field values this database object contains.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				// A null ComplianceDomainID or RetiredDate is added as null, as in the indexer.
				values.Add(m_VDIID);
				values.Add(m_ComputerName);
				values.Add(m_IsComplianceDomainIDNull ? null : (object)m_ComplianceDomainID);
				values.Add(m_VDIGroupID);
				values.Add(m_VDITemplateID);
				values.Add(m_IsRetiredDateNull ? null : (object)m_RetiredDate);
				values.Add(m_ApplicationDeliveryOnly);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Provides access to the attributes of this object by name.
		/// </summary>
		public override object this [string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.VDIID:
						return VDIID;
					case FieldNames.ComputerName:
						return ComputerName;
					case FieldNames.ComplianceDomainID:
						// Returns null for a null field, rather than the 0 or DateTime.Now that
						// the typed getters give.
						if (IsComplianceDomainIDNull) return null;
						return ComplianceDomainID;
					case FieldNames.VDIGroupID:
						return VDIGroupID;
					case FieldNames.VDITemplateID:
						return VDITemplateID;
					case FieldNames.RetiredDate:
						if (IsRetiredDateNull) return null;
						return RetiredDate;
					case FieldNames.ApplicationDeliveryOnly:
						return ApplicationDeliveryOnly;
					default:
						return base[ p_Field ];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.VDIID:
						// Non-nullable fields reject null. Each cast needs the exact boxed type: a
						// long for an int field throws InvalidCastException.
						if (value == null) throw new ArgumentNullException();
						VDIID = (int)value;
						break;
					case FieldNames.ComputerName:
						if (value == null) throw new ArgumentNullException();
						ComputerName = (string)value;
						break;
					case FieldNames.ComplianceDomainID:
						// Null only sets the flag; the stored int is kept.
						if (value == null)
						{
							IsComplianceDomainIDNull = true;
						}
						else
						{
							ComplianceDomainID = (int)value;
						}
						break;
					case FieldNames.VDIGroupID:
						if (value == null) throw new ArgumentNullException();
						VDIGroupID = (int)value;
						break;
					case FieldNames.VDITemplateID:
						if (value == null) throw new ArgumentNullException();
						VDITemplateID = (int)value;
						break;
					case FieldNames.RetiredDate:
						if (value == null)
						{
							IsRetiredDateNull = true;
						}
						else
						{
							RetiredDate = (DateTime)value;
						}
						break;
					case FieldNames.ApplicationDeliveryOnly:
						if (value == null) throw new ArgumentNullException();
						ApplicationDeliveryOnly = (bool)value;
						break;
					default:
						base[ p_Field ] = value;
						break;
				}
			}
		}
		///<summary>
		/// The VDIIDs assigned to VDIs when they are created.
		///</summary>
		[XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public int VDIID
		{
			get { return m_VDIID; }
			set 
			{ 
				// Only a real change calls SaveOriginal, so assigning the current value leaves the
				// object as it was.
				if (m_VDIID != value)
				{
					SaveOriginal();
					m_VDIID = value;
				}
			}
		}
		///<summary>
		/// The name assigned to the Virtual Desktop Instance
		///</summary>
		[XmlAttribute]
		public string ComputerName
		{
			get { return m_ComputerName; }
			set 
			{
				if (m_ComputerName != value)
				{ 
					// SaveOriginal runs before validation, so a rejected value still calls it.
					// Assigning null when the current value is also null does nothing and does not
					// throw.
					SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					// A length of exactly 256 is accepted; 257 throws.
					if (value.Length > MaxLengthOfComputerName)
						throw new ArgumentOutOfRangeException("ComputerName", (object) value, string.Format("Length of value {0} must be less than {1}",
							value.Length, MaxLengthOfComputerName));
					m_ComputerName = value;
				}
			}
		}

		/// <summary>
		/// The identifier of the Compliance Domain to which this VDI belongs. This column is nullable.
		/// </summary>
		[XmlAttribute]
        [PersistentAlias("ComplianceDomainIDNullable")]
		public int ComplianceDomainID
		{
			get
			{
				// A null domain reads as 0, which looks the same as an ID of 0. Check
				// IsComplianceDomainIDNull to tell them apart.
				if (m_IsComplianceDomainIDNull)
					return 0;
				return m_ComplianceDomainID;
			}
			set
			{
				// The flag test lets a value equal to the stale stored one still clear the null
				// flag. Example: stored 5 while null, assign 5, and the field becomes non-null.
				if ((m_ComplianceDomainID != value) || m_IsComplianceDomainIDNull)
				{
					SaveOriginal();
					m_IsComplianceDomainIDNull = false;
					m_ComplianceDomainID = value;
				}
			}
		}

        /// <summary>
        /// The identifier of the Compliance Domain to which this VDI belongs. This column is nullable.
        /// </summary>
        [PersistentAttribute("ComplianceDomainID")]
        [XmlIgnore]
        public int? ComplianceDomainIDNullable
        {
            get
            {
                if (m_IsComplianceDomainIDNull)
                    return null;
                return m_ComplianceDomainID;
            }
            set
            {
                // Lifted int? comparison: null against null counts as equal, so no change is
                // recorded.
                if (ComplianceDomainIDNullable != value)
                {
                    SaveOriginal();
                    // Setting null keeps the old m_ComplianceDomainID, which reappears if the flag
                    // is later cleared directly.
                    m_IsComplianceDomainIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_ComplianceDomainID = value.Value;
                    }
                }
            }
        }

		[XmlAttribute]
		public int VDIGroupID
		{
			get { return m_VDIGroupID; }
			set 
			{ 
				if (m_VDIGroupID != value)
				{
					SaveOriginal();
					m_VDIGroupID = value;
				}
			}
		}

		[XmlAttribute]
		public int VDITemplateID
		{
			get { return m_VDITemplateID; }
			set 
			{ 
				if (m_VDITemplateID != value)
				{
					SaveOriginal();
					m_VDITemplateID = value;
				}
			}
		}
		
		/// <summary>
		/// The date on which this computer's licences were retired. This column is nullable.
		/// </summary>
		[PersistentAlias("RetiredDateNullable")]
        [XmlAttribute]
		public DateTime RetiredDate
		{
			get 
            {
                if (m_IsRetiredDateNull)
                    return DateTime.Now;
                return m_RetiredDate; 
            }
			set 
			{
				// As with ComplianceDomainID, the flag test lets the stale stored date be
				// reassigned to clear the null flag.
				if ((m_RetiredDate != value) || m_IsRetiredDateNull)
				{ 
					SaveOriginal();
					m_IsRetiredDateNull = false;
					m_RetiredDate = value;
				}
			}
		}

		/// <summary>
		/// The date on which this computer's licences were retired. This column is nullable.
		/// </summary>
        [XmlIgnore]
        [PersistentAttribute("RetiredDate")]
		public DateTime? RetiredDateNullable
		{
            get
            {
                if (m_IsRetiredDateNull)
                    return null;
                return m_RetiredDate;
            }
            set
            {
                DateTime? tmp = RetiredDateNullable;
                DateTime? value2 = value;
                // Same result as tmp != value: changed if one side is null and the other is not,
                // or both have values that differ.
                if (((tmp.HasValue != value2.HasValue) || (tmp.HasValue && (tmp.GetValueOrDefault() != value2.GetValueOrDefault()))))
                {
                    SaveOriginal();
                    m_IsRetiredDateNull = !value.HasValue;
                    if (value.HasValue)
                        m_RetiredDate = value.Value;
                }

            }
		}

		[XmlAttribute]
		public bool ApplicationDeliveryOnly
		{
			get { return m_ApplicationDeliveryOnly; }
			set 
			{ 
				if (m_ApplicationDeliveryOnly != value)
				{
					SaveOriginal();
					m_ApplicationDeliveryOnly = value;
				}
			}
		}
		
		
		#region Nullable chaper interface
		/// <summary>
		/// Specifies whether a ComplianceDomainID value has been assigned to this object.
		/// </summary>
		/// <seealso cref="ComplianceDomainID"/>
        [XmlIgnore]
        [NonPersistent]
		public bool IsComplianceDomainIDNull
		{
			get{ return m_IsComplianceDomainIDNull; }
			set
			{ 
				if (m_IsComplianceDomainIDNull != value)
				{
					SaveOriginal();
					// Clearing the flag without setting a value exposes the stored field. For a
					// new VDI that is 0, or DateTime.MinValue for RetiredDate.
					m_IsComplianceDomainIDNull = value;
				}
			}	
		}

		/// <summary>
		/// Specifies whether a RetiredDate value has been assigned to this object.
		/// </summary>
		/// <seealso cref="RetiredDate"/>
        [XmlIgnore]
        [NonPersistent]
        public bool IsRetiredDateNull
		{
			get{ return m_IsRetiredDateNull; }
			set
			{ 
				if (m_IsRetiredDateNull != value)
				{
					SaveOriginal();
					m_IsRetiredDateNull = value;
				}
			}	
		}
		
		/// <summary>
		/// Provides access to the IsComplianceDomainIDNull. Identical, but used to simplify XML serialisers.
		/// Do not use (use IsComplianceDomainIDNull) for all other purposes.
		/// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
		public bool ComplianceDomainIDSpecified { get{ return !IsComplianceDomainIDNull; }
			// XmlSerializer treats a bool property named after another member plus "Specified" as
			// that member's presence flag. A null ComplianceDomainID is therefore omitted from the
			// XML and left null when read back.
			set{ IsComplianceDomainIDNull = !value; } }

		/// <summary>
		/// Provides access to the IsRetiredDateNull. Identical, but used to simplify XML serialisers.
		/// Do not use (use IsRetiredDateNull) for all other purposes.
		/// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent]
        public bool RetiredDateSpecified { get{ return !IsRetiredDateNull; }
			set{ IsRetiredDateNull = !value; } }
		#endregion

		/// <summary>
		/// Returns the ModifyState of the <see cref="DatabaseObject"/>. This method 
		/// overrides the base.Member property so that the user can set to ModifyState
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;	
			}
			
			set
			{
				// XmlSerializer only handles public read/write properties, so this setter is
				// needed for ModifyState to round-trip as an attribute.
				base.ModifyState = value;
			}
		}
		
		/// <summary>
		/// Returns true is the specified field may have a NULL value.
		/// </summary>
		/// <returns>true if the specified field has can have NULL values, otherwise false.</returns>
		public override bool IsFieldNullable( string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VDIID:
					return false;
				case FieldNames.ComputerName:
					return false;
				case FieldNames.ComplianceDomainID:
					return true;
				case FieldNames.VDIGroupID:
					return false;
				case FieldNames.VDITemplateID:
					return false;
				case FieldNames.RetiredDate:
					return true;
				case FieldNames.ApplicationDeliveryOnly:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true this object contains the specified field.
		/// </summary>
		/// <returns>true if the specified field is contained by this object, otherwise false.</returns>
		public override bool HasField( string p_Field )
		{
			switch (p_Field)
			{
				case FieldNames.VDIID:
					return true;
				case FieldNames.ComputerName:
					return true;
				case FieldNames.ComplianceDomainID:
					return true;
				case FieldNames.VDIGroupID:
					return true;
				case FieldNames.VDITemplateID:
					return true;
				case FieldNames.RetiredDate:
					return true;
				case FieldNames.ApplicationDeliveryOnly:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary>
		/// Returns the .Net type for the specified field name.
		/// </summary>
		/// <returns>The .Net Type of the specified field.</returns>
		public override Type GetFieldType( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.VDIID:
					return typeof(int);
				case FieldNames.ComputerName:
					return typeof(string);
				// The non-nullable type is reported even for nullable fields; IsFieldNullable
				// carries that separately.
				case FieldNames.ComplianceDomainID:
					return typeof(int);
				case FieldNames.VDIGroupID:
					return typeof(int);
				case FieldNames.VDITemplateID:
					return typeof(int);
				case FieldNames.RetiredDate:
					return typeof(DateTime);
				case FieldNames.ApplicationDeliveryOnly:
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL type for the specified field name.
		/// </summary>
		/// <returns>The sql type for the field as a string.</returns>
		public override string GetSqlFieldType( string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VDIID:
					return "autoinc";
				case FieldNames.ComputerName:
					return "varchar";
				case FieldNames.ComplianceDomainID:
					return "autoref";
				case FieldNames.VDIGroupID:
					return "autoref";
				case FieldNames.VDITemplateID:
					return "autoref";
				case FieldNames.RetiredDate:
					return "datetime";
				case FieldNames.ApplicationDeliveryOnly:
					return "bit";
				default:
					// Unknown fields return null here instead of deferring to the base class,
					// unlike the other field methods.
					return null;
			}
		}

		/// <summary>
		/// Optimizes the memory usage of the database object by sharing string references.
		/// </summary>
		/// <param name="p_Cache">A Hashtable of strings which can be used to store shared string references.</param>
		public override void Optimize( Hashtable p_Cache )
		{
			m_VDIID = OptimizeField( p_Cache, m_VDIID );
			m_ComputerName = OptimizeField( p_Cache, m_ComputerName );
			m_ComplianceDomainID = OptimizeField( p_Cache, m_ComplianceDomainID );
			m_VDIGroupID = OptimizeField( p_Cache, m_VDIGroupID );
			m_VDITemplateID = OptimizeField( p_Cache, m_VDITemplateID );
			m_RetiredDate = OptimizeField( p_Cache, m_RetiredDate );
			m_ApplicationDeliveryOnly = OptimizeField( p_Cache, m_ApplicationDeliveryOnly );
			base.Optimize( p_Cache );
		}

		/// <summary>
		/// Returns the maximum length of serialized data that can be stored in the named field.
		/// </summary>
		/// <returns>Maximum length of serialized data that can be stored in the named field.</returns>
		public override int GetFieldLength( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.VDIID:
					// Sizes are byte widths of the .NET types: int 4, DateTime 8, bool 1.
					// ComputerName gives its character limit.
					return 4;
				case FieldNames.ComputerName:
					return MaxLengthOfComputerName;
				case FieldNames.ComplianceDomainID:
					return 4;
				case FieldNames.VDIGroupID:
					return 4;
				case FieldNames.VDITemplateID:
					return 4;
				case FieldNames.RetiredDate:
					return 8;
				case FieldNames.ApplicationDeliveryOnly:
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
}
