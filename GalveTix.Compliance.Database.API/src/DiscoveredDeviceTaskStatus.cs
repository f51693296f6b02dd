/*
 * Holds one row of the DiscoveredDeviceTaskStatus table as an XPO-persisted DatabaseObject: a
 * device, a task type, a success bit, a status text, and optional beacon, credential, detailed
 * status, revision and session values. Each optional column keeps a plain backing value plus a
 * separate null flag. The public property, the Nullable companion that XPO maps to the column, the
 * string indexer and the Specified property all read or change that same pair. Setters call
 * SaveOriginal only when the value actually changes, and always before the backing field is
 * overwritten. Generic code reaches the fields by name through Fields, Values, the indexer and the
 * per-field type, length and nullability lookups, and any name not listed here falls through to
 * the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic ;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The Persistent attribute binds the class to the DiscoveredDeviceTaskStatus table; column
	/// mappings are carried by the property attributes further down.
	/// </summary>
	[Serializable, System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent( "DiscoveredDeviceTaskStatus" )]
	public class DiscoveredDeviceTaskStatus : DatabaseObject, ICloneable
	{
		/// <summary>
		/// These constants hold the same strings that the indexer, Fields, UserFields and the
		/// per-field switch methods use as literals, so renaming a column means changing both
		/// places.
		/// </summary>
		public class FieldNames
        {
			public const string DiscoveredDeviceTaskStatusID = "DiscoveredDeviceTaskStatusID";
			public const string DeviceID = "DeviceID";
			public const string TaskTypeID = "TaskTypeID";
			public const string BeaconUID = "BeaconUID";
			public const string BeaconRuleID = "BeaconRuleID";
			public const string Success = "Success";
			public const string Credential = "Credential";
			public const string Status = "Status";
			public const string DetailedStatus = "DetailedStatus";
			public const string StartDateTime = "StartDateTime";
			public const string BeaconPolicyRevisionNumber = "BeaconPolicyRevisionNumber";
			public const string SessionUID = "SessionUID";
			public const string IsSkipTask = "IsSkipTask";
			public const string IsDiscoveryTask = "IsDiscoveryTask";
		}

		/// <summary>
		/// Limits checked by the Credential, Status and DetailedStatus setters and returned by
		/// GetFieldLength; the check is "greater than", so a string of exactly 256 characters is
		/// accepted and one of 257 throws ArgumentOutOfRangeException.
		/// </summary>
		public const int MaxLengthOfCredential = 256 ;
		public const int MaxLengthOfStatus = 256 ;
		public const int MaxLengthOfDetailedStatus = 1073741823 ;
		
		/// <summary>
		/// Every assignment here goes through a property setter, so validation and change tracking
		/// apply. For example, Status = String.Empty differs from the initial null backing field,
		/// so that setter runs its checks and calls SaveOriginal.
		/// </summary>
		public DiscoveredDeviceTaskStatus()
			: base()
        {
			// The backing field already starts at zero, so this setter sees no change and does
			// nothing.
			DiscoveredDeviceTaskStatusID = 0;
			DeviceID = 0;
			TaskTypeID = 0;
			// The six optional columns start flagged as null. Their Guid and int getters therefore
			// return defaults, and the string getters return null, until a real value is assigned.
			IsBeaconUIDNull = true;
			IsBeaconRuleIDNull = true;
			Success = false;
			IsCredentialNull = true;
			Status = String.Empty;
			IsDetailedStatusNull= true; 
			// DateTime.Now is local time, taken at the moment of construction; the full
			// constructor overwrites it with the caller's value.
			StartDateTime = DateTime.Now;
			IsBeaconPolicyRevisionNumberNull = true;
			IsSessionUIDNull = true;
			IsSkipTask = false;
			IsDiscoveryTask = false;
		}
		
		/// <summary>
		/// Runs the default constructor first, then overwrites its defaults. Optional arguments are
		/// plain objects: null leaves the flag raised, and anything else is unboxed to the exact
		/// type. Passing a boxed long for p_BeaconRuleID, for example, throws InvalidCastException
		/// instead of converting.
		/// </summary>
		public DiscoveredDeviceTaskStatus
		( 
			int p_DeviceID, // not null
			int p_TaskTypeID, // not null
			object p_BeaconUID, // can be null 
			object p_BeaconRuleID, // can be null 
			Boolean p_Success, // not null
			object p_Credential, // can be null 
			string p_Status, // not null
			object p_DetailedStatus, // can be null 
			DateTime p_StartDateTime, // not null
			object p_BeaconPolicyRevisionNumber, // can be null 
			object p_SessionUID, // can be null 
			bool p_IsSkipTask, // not null
			bool p_IsDiscoveryTask // not null
		)
			: this()
		{
			DeviceID = p_DeviceID;
			TaskTypeID = p_TaskTypeID;
			if (p_BeaconUID == null)
            {
				IsBeaconUIDNull = true;
			}
			else
			{
				// Assigning through BeaconUID also clears IsBeaconUIDNull, because that setter
				// lowers the flag before it stores the value.
				BeaconUID = (Guid)p_BeaconUID;
			}
			if (p_BeaconRuleID == null)
            {
				IsBeaconRuleIDNull = true;
			}
			else
			{
				BeaconRuleID = (int)p_BeaconRuleID;
			}
			Success = p_Success;
			if (p_Credential == null)
            {
				IsCredentialNull = true;
			}
			else
			{
				// Goes through the Credential setter, so a string longer than
				// MaxLengthOfCredential throws here.
				Credential = (string)p_Credential;
			}
			// The Status setter rejects null with ArgumentNullException and rejects more than
			// MaxLengthOfStatus characters, so p_Status must be a non-null string of at most 256
			// characters.
			Status = p_Status;
			if (p_DetailedStatus == null)
            {
				IsDetailedStatusNull= true; 
			}
			else
			{
				DetailedStatus= (string)p_DetailedStatus; 
			}
			StartDateTime = p_StartDateTime;
			if (p_BeaconPolicyRevisionNumber == null)
            {
				IsBeaconPolicyRevisionNumberNull = true;
			}
			else
			{
				BeaconPolicyRevisionNumber = (int)p_BeaconPolicyRevisionNumber;
			}
			if (p_SessionUID == null)
            {
				IsSessionUIDNull = true;
			}
			else
			{
				SessionUID = (Guid)p_SessionUID;
			}
			IsSkipTask = p_IsSkipTask;
			IsDiscoveryTask = p_IsDiscoveryTask;
		}
		
		/// <summary>
		/// Sets only the three values that Equals, CompareTo and GetHashCode compare; everything
		/// else keeps the defaults from the default constructor.
		/// </summary>
		public DiscoveredDeviceTaskStatus
		( 
			int p_DeviceID,
			int p_TaskTypeID,
			Boolean p_Success
		)
			: this()
		{
			DeviceID = p_DeviceID;
			TaskTypeID = p_TaskTypeID;
			Success = p_Success;
		}
		/// <summary>
		/// Sets only the key, with all other fields at their defaults.
		/// </summary>
		public DiscoveredDeviceTaskStatus
		( 
			int p_DiscoveredDeviceTaskStatusID
			
		)
			: this()
		{
			DiscoveredDeviceTaskStatusID = p_DiscoveredDeviceTaskStatusID;
		}
		
		/// <summary>
		/// Hands the source object to the base constructor only. It does not chain to this(), so
		/// none of the defaults set by the parameterless constructor are applied here.
		/// </summary>
		public DiscoveredDeviceTaskStatus( DiscoveredDeviceTaskStatus p_Object )
			: base( p_Object )
		{
		}

		/// <summary>
		/// Hides the base property with a typed view of the stored original, and is serialized as
		/// an XML element. A null original comes back as null from the cast.
		/// </summary>
		[ NonPersistent ]
		[XmlElement]
		public new virtual DiscoveredDeviceTaskStatus OriginalObject
		{
			get
			{
				return ( DiscoveredDeviceTaskStatus ) GetOriginal();
			}
			set
			{
				SetOriginal( value );
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// Field names are added in the same order as Values adds the matching values, and
				// the base entries come after both. A new column must go in at the same position
				// in both lists, or names and values will no longer line up.
				ArrayList objectFields = new ArrayList();
				
					objectFields.Add( "DiscoveredDeviceTaskStatusID" );
					objectFields.Add( "DeviceID" );
					objectFields.Add( "TaskTypeID" );
					objectFields.Add( "BeaconUID" );
					objectFields.Add( "BeaconRuleID" );
					objectFields.Add( "Success" );
					objectFields.Add( "Credential" );
					objectFields.Add( "Status" );
					objectFields.Add( "DetailedStatus" );
					objectFields.Add( "StartDateTime" );
					objectFields.Add( "BeaconPolicyRevisionNumber" );
					objectFields.Add( "SessionUID" );
					objectFields.Add( "IsSkipTask" );
					objectFields.Add( "IsDiscoveryTask" );
				
				objectFields.AddRange( base.Fields );
				
				return objectFields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// Same list as Fields minus the DiscoveredDeviceTaskStatusID key, with
				// base.UserFields appended.
				List<string> objectFields = new List<string>();
				
					objectFields.Add("DeviceID");
					objectFields.Add("TaskTypeID");
					objectFields.Add("BeaconUID");
					objectFields.Add("BeaconRuleID");
					objectFields.Add("Success");
					objectFields.Add("Credential");
					objectFields.Add("Status");
					objectFields.Add("DetailedStatus");
					objectFields.Add("StartDateTime");
					objectFields.Add("BeaconPolicyRevisionNumber");
					objectFields.Add("SessionUID");
					objectFields.Add("IsSkipTask");
					objectFields.Add("IsDiscoveryTask");
				
				objectFields.AddRange( base.UserFields );
				
				return objectFields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// These are the backing fields. A field flagged null is added as null, not as a stale
				// Guid, int or string.
				ArrayList objectValues = new ArrayList();
				
					objectValues.Add( m_DiscoveredDeviceTaskStatusID );
					objectValues.Add( m_DeviceID );
					objectValues.Add( m_TaskTypeID );
					objectValues.Add( m_IsBeaconUIDNull ? null : (object)m_BeaconUID );
					objectValues.Add( m_IsBeaconRuleIDNull ? null : (object)m_BeaconRuleID );
					objectValues.Add( m_Success );
					objectValues.Add( m_IsCredentialNull ? null : (object)m_Credential );
					objectValues.Add( m_Status );
					objectValues.Add( m_IsDetailedStatusNull ? null : (object)m_DetailedStatus );
					objectValues.Add( m_StartDateTime );
					objectValues.Add( m_IsBeaconPolicyRevisionNumberNull ? null : (object)m_BeaconPolicyRevisionNumber );
					objectValues.Add( m_IsSessionUIDNull ? null : (object)m_SessionUID );
					objectValues.Add( m_IsSkipTask );
					objectValues.Add( m_IsDiscoveryTask );
				
				objectValues.AddRange( base.Values );
				
				return objectValues;
			}
		}

		public override object this[ string p_Field ]
		{
			get
			{
				// The six nullable columns return null while their flag is raised, instead of the
				// default Guid or 0 that the typed property would return. Names not matched here
				// are handled by the base indexer.
				switch( p_Field )
				{
					case "DiscoveredDeviceTaskStatusID":
						return DiscoveredDeviceTaskStatusID;
					case "DeviceID":
						return DeviceID;
					case "TaskTypeID":
						return TaskTypeID;
					case "BeaconUID":
						if ( IsBeaconUIDNull )
						{
							return null;
						}
						else 
						{
							return BeaconUID;
						}
					case "BeaconRuleID":
						if ( IsBeaconRuleIDNull )
						{
							return null;
						}
						else 
						{
							return BeaconRuleID;
						}
					case "Success":
						return Success;
					case "Credential":
						if ( IsCredentialNull )
						{
							return null;
						}
						else 
						{
							return Credential;
						}
					case "Status":
						return Status;
					case "DetailedStatus":
						if ( IsDetailedStatusNull )
						{
							return null;
						}
						else 
						{
							return DetailedStatus;
						}
					case "StartDateTime":
						return StartDateTime;
					case "BeaconPolicyRevisionNumber":
						if ( IsBeaconPolicyRevisionNumberNull )
						{
							return null;
						}
						else 
						{
							return BeaconPolicyRevisionNumber;
						}
					case "SessionUID":
						if ( IsSessionUIDNull )
						{
							return null;
						}
						else 
						{
							return SessionUID;
						}
					case "IsSkipTask":
						return IsSkipTask;
					case "IsDiscoveryTask":
						return IsDiscoveryTask;
				}
				
				return base[ p_Field ];
			}
			set
			{
				// Non-nullable columns reject null with ArgumentNullException. Nullable columns
				// treat null as "raise the flag". Casts are unboxing casts, so the value must
				// already be exactly an int, Guid, bool, string or DateTime.
				switch( p_Field )
				{
					case "DiscoveredDeviceTaskStatusID":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							DiscoveredDeviceTaskStatusID = (int) value;
						}
						break;					
					case "DeviceID":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							DeviceID = (int) value;
						}
						break;					
					case "TaskTypeID":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							TaskTypeID = (int) value;
						}
						break;					
					case "BeaconUID":
						if ( value == null )
						{
							// Only raises the flag; the old Guid stays in m_BeaconUID but is
							// hidden by every getter while the flag is set.
							IsBeaconUIDNull = true;
						}
						else 
						{
							BeaconUID = (Guid) value;
						}
						break;					
					case "BeaconRuleID":
						if ( value == null )
						{
							IsBeaconRuleIDNull = true;
						}
						else 
						{
							BeaconRuleID = (int) value;
						}
						break;					
					case "Success":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							Success = (Boolean) value;
						}
						break;					
					case "Credential":
						if ( value == null )
						{
							// Going through IsCredentialNull also clears the stored string, unlike
							// the Guid and int flags.
							IsCredentialNull = true;
						}
						else 
						{
							Credential = (string) value;
						}
						break;					
					case "Status":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							Status = (string) value;
						}
						break;					
					case "DetailedStatus":
						if ( value == null )
						{
							IsDetailedStatusNull = true;
						}
						else 
						{
							DetailedStatus = (string) value;
						}
						break;					
					case "StartDateTime":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							StartDateTime = (DateTime) value;
						}
						break;					
					case "BeaconPolicyRevisionNumber":
						if ( value == null )
						{
							IsBeaconPolicyRevisionNumberNull = true;
						}
						else 
						{
							BeaconPolicyRevisionNumber = (int) value;
						}
						break;					
					case "SessionUID":
						if ( value == null )
						{
							IsSessionUIDNull = true;
						}
						else 
						{
							SessionUID = (Guid) value;
						}
						break;					
					case "IsSkipTask":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							IsSkipTask = (Boolean) value;
						}
						break;					
					case "IsDiscoveryTask":
						if ( value == null )
						{
							throw new ArgumentNullException();
						}
						else
						{
							IsDiscoveryTask = (Boolean) value;
						}
						break;					
					default:
						base[ p_Field ] = value;
						break;
				}
			}
		}

		private int m_DiscoveredDeviceTaskStatusID;
		[ XmlAttribute ]
		[ Key( true ) ]
		public int DiscoveredDeviceTaskStatusID
		{
			get
			{
				return m_DiscoveredDeviceTaskStatusID;
			}
			set
			{
				// Writing an unchanged value is a no-op, so SaveOriginal is not called.
				if( m_DiscoveredDeviceTaskStatusID != value )
				{
					SaveOriginal();
					m_DiscoveredDeviceTaskStatusID = value;
				}
			}
		}
		private int m_DeviceID;
		[ XmlAttribute ]
		public int DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				if( m_DeviceID != value )
				{
					SaveOriginal();
					m_DeviceID = value;
				}
			}
		}
		private int m_TaskTypeID;
		[ XmlAttribute ]
		public int TaskTypeID
		{
			get
			{
				return m_TaskTypeID;
			}
			set
			{
				if( m_TaskTypeID != value )
				{
					SaveOriginal();
					m_TaskTypeID = value;
				}
			}
		}
		/// <summary>
		/// Public typed view of the BeaconUID column. XPO reaches the column through the aliased
		/// BeaconUIDNullable property, which carries the actual Persistent mapping.
		/// </summary>
		private Guid m_BeaconUID;
		[ XmlAttribute ]
		[ PersistentAlias("BeaconUIDNullable") ]
		public Guid BeaconUID
		{
			get
			{
				// While flagged null, returns a default Guid instead of whatever stale value is
				// still held in m_BeaconUID.
				if ( m_IsBeaconUIDNull )
				{
					return new Guid();
				}
				else
				{
					return m_BeaconUID;
				}
			}
			set
			{
				// The flag check lets a stored value be revived. If m_BeaconUID holds G and the
				// flag is raised, assigning G still passes this test, lowers the flag and records
				// the change.
				if( m_BeaconUID != value || m_IsBeaconUIDNull )
				{
					SaveOriginal();
					m_IsBeaconUIDNull = false;
					m_BeaconUID = value;
				}
			}
		}
		
		[PersistentAttribute("BeaconUID")]
		[XmlIgnore()]
		public  Nullable<System.Guid> BeaconUIDNullable
		{
			
			get
			{
				// This is the value XPO reads and writes for the column: null exactly when the
				// flag is raised.
				if (!m_IsBeaconUIDNull)
				{
					return new Nullable<System.Guid>(m_BeaconUID);
				}
				return null;
			}
			
			set
			{
				Nullable<System.Guid> current = BeaconUIDNullable;
				// A change is recorded when presence differs, or when both sides have a value and
				// the Guids differ. Setting null on a present value raises the flag but leaves
				// m_BeaconUID in place.
				if ((current.HasValue!=value.HasValue) || (current.HasValue && (current.GetValueOrDefault()!=value.GetValueOrDefault())))
				{
					SaveOriginal();
					m_IsBeaconUIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_BeaconUID = value.Value;
					}
				}
			}
		}
		private int m_BeaconRuleID;
		[ XmlAttribute ]
		[ PersistentAlias("BeaconRuleIDNullable") ]
		public int BeaconRuleID
		{
			get
			{
				// Returns 0 while flagged null, so 0 alone cannot tell "no rule" apart from a rule
				// ID of 0; check IsBeaconRuleIDNull or BeaconRuleIDNullable.
				if ( m_IsBeaconRuleIDNull )
				{
					return 0;
				}
				else
				{
					return m_BeaconRuleID;
				}
			}
			set
			{
				if( m_BeaconRuleID != value || m_IsBeaconRuleIDNull )
				{
					SaveOriginal();
					m_IsBeaconRuleIDNull = false;
					m_BeaconRuleID = value;
				}
			}
		}
		
		[PersistentAttribute("BeaconRuleID")]
		[XmlIgnore()]
		public  Nullable<int> BeaconRuleIDNullable
		{
			
			get
			{
				if (!m_IsBeaconRuleIDNull)
				{
					return new Nullable<int>(m_BeaconRuleID);
				}
				return null;
			}
			
			set
			{
				Nullable<int> current = BeaconRuleIDNullable;
				// Both tests are needed. With the current value null and a new value of 0,
				// GetValueOrDefault gives 0 on both sides, so only the HasValue test catches the
				// change and lowers the flag.
				if ((current.GetValueOrDefault()!=value.GetValueOrDefault()) || (current.HasValue!=value.HasValue))
				{
					SaveOriginal();
					m_IsBeaconRuleIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_BeaconRuleID = value.Value;
					}
				}
			}
		}
		private bool m_Success;
		[ XmlAttribute ]
		public bool Success
		{
			get
			{
				return m_Success;
			}
			set
			{
				if( m_Success != value )
				{
					SaveOriginal();
					m_Success = value;
				}
			}
		}
		private string m_Credential;
		[ XmlAttribute ]
		[ PersistentAlias("CredentialNullable") ]
		public string Credential
		{
			// Returns the backing string directly. It is null whenever the flag was raised through
			// IsCredentialNull, CredentialNullable or this setter.
			get
			{
				return m_Credential;
			}
			set
			{
				// Unlike the value-type columns, null is allowed here and means "no credential":
				// it sets the flag and stores null together.
				if( m_Credential != value )
				{
					SaveOriginal();
					// Size validation
					if (value != null && value.Length > MaxLengthOfCredential)
						// If length of value is greater than MaxLengthOfCredential throw exception
						throw new ArgumentOutOfRangeException("Credential", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCredential)); 
					// Keeps the flag and the string in step, so Credential, CredentialNullable and
					// the indexer agree.
					m_IsCredentialNull = (value == null);
					m_Credential = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("Credential")]
		public  String CredentialNullable 
		{
			get
			{
				if (!m_IsCredentialNull)
				{
					return m_Credential;
				}
				return null;
			}
			set
			{
				// Compares against the flag-aware getter, so assigning null while already flagged
				// null changes nothing.
				if (CredentialNullable != value)
				{
					SaveOriginal();
					m_IsCredentialNull = value == null;
					// Null clears the stored string along with raising the flag, so the
					// Credential getter also returns null.
					m_Credential = value;
				}
			}
		}
		private string m_Status;
		[ XmlAttribute ]
		public string Status
		{
			get
			{
				return m_Status;
			}
			set
			{
				// The equality guard runs first, so assigning the current value, even an over-long
				// one already stored, skips validation entirely.
				if( m_Status != value )
				{
					SaveOriginal();
					// Status is never null: an empty string is the "no status" value, and a null
					// always throws.
					if ( value == null )
					{
						throw new ArgumentNullException();
					}
					// Size validation
					if (value.Length > MaxLengthOfStatus)
						// If length of value is greater than MaxLengthOfStatus throw exception
						throw new ArgumentOutOfRangeException("Status", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatus)); 
					m_Status = value;
				}
			}
		}
		private string m_DetailedStatus;
		[ XmlAttribute ]
		[ PersistentAlias("DetailedStatusNullable") ]
		public string DetailedStatus
		{
			get
			{
				return m_DetailedStatus;
			}
			set
			{
				// Same rules as Credential, with the much larger MaxLengthOfDetailedStatus limit;
				// null raises the null flag.
				if( m_DetailedStatus != value )
				{
					SaveOriginal();
					// Size validation
					if (value != null && value.Length > MaxLengthOfDetailedStatus)
						// If length of value is greater than MaxLengthOfDetailedStatus throw exception
						throw new ArgumentOutOfRangeException("DetailedStatus", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDetailedStatus)); 
					// The flag follows the string, so DetailedStatusNullable returns null exactly
					// when DetailedStatus is null after this setter runs.
					m_IsDetailedStatusNull = (value == null);
					m_DetailedStatus = value;
				}
			}
		}
		
		[XmlIgnore()]
		[PersistentAttribute("DetailedStatus")]
		public  String DetailedStatusNullable 
		{
			get
			{
				if (!m_IsDetailedStatusNull)
				{
					return m_DetailedStatus;
				}
				return null;
			}
			set
			{
				if (DetailedStatusNullable != value)
				{
					SaveOriginal();
					m_IsDetailedStatusNull = value == null;
					m_DetailedStatus = value;
				}
			}
		}
		private DateTime m_StartDateTime;
		[ XmlAttribute ]
		public DateTime StartDateTime
		{
			get
			{
				return m_StartDateTime;
			}
			set
			{
				// A non-nullable column with no range check; any DateTime is stored as given.
				if( m_StartDateTime != value )
				{
					SaveOriginal();
					m_StartDateTime = value;
				}
			}
		}
		private int m_BeaconPolicyRevisionNumber;
		[ XmlAttribute ]
		[ PersistentAlias("BeaconPolicyRevisionNumberNullable") ]
		public int BeaconPolicyRevisionNumber
		{
			get
			{
				// Returns 0 while flagged null; use IsBeaconPolicyRevisionNumberNull to tell that
				// case apart from a real revision 0.
				if ( m_IsBeaconPolicyRevisionNumberNull )
				{
					return 0;
				}
				else
				{
					return m_BeaconPolicyRevisionNumber;
				}
			}
			set
			{
				// As with BeaconRuleID, assigning the same number while flagged null still lowers
				// the flag.
				if( m_BeaconPolicyRevisionNumber != value || m_IsBeaconPolicyRevisionNumberNull )
				{
					SaveOriginal();
					m_IsBeaconPolicyRevisionNumberNull = false;
					m_BeaconPolicyRevisionNumber = value;
				}
			}
		}
		
		[PersistentAttribute("BeaconPolicyRevisionNumber")]
		[XmlIgnore()]
		public  Nullable<int> BeaconPolicyRevisionNumberNullable
		{
			
			get
			{
				if (!m_IsBeaconPolicyRevisionNumberNull)
				{
					return new Nullable<int>(m_BeaconPolicyRevisionNumber);
				}
				return null;
			}
			
			set
			{
				Nullable<int> current = BeaconPolicyRevisionNumberNullable;
				// Same two-part test as BeaconRuleIDNullable, so a null-to-0 transition is
				// recorded as a change.
				if ((current.GetValueOrDefault()!=value.GetValueOrDefault()) || (current.HasValue!=value.HasValue))
				{
					SaveOriginal();
					m_IsBeaconPolicyRevisionNumberNull = !value.HasValue;
					if (value.HasValue)
					{
						m_BeaconPolicyRevisionNumber = value.Value;
					}
				}
			}
		}
		private Guid m_SessionUID;
		[ XmlAttribute ]
		[ PersistentAlias("SessionUIDNullable") ]
		public Guid SessionUID
		{
			get
			{
				// While flagged null, returns a default Guid instead of the held m_SessionUID.
				if ( m_IsSessionUIDNull )
				{
					return new Guid();
				}
				else
				{
					return m_SessionUID;
				}
			}
			set
			{
				if( m_SessionUID != value || m_IsSessionUIDNull )
				{
					SaveOriginal();
					m_IsSessionUIDNull = false;
					m_SessionUID = value;
				}
			}
		}
		
		[PersistentAttribute("SessionUID")]
		[XmlIgnore()]
		public  Nullable<System.Guid> SessionUIDNullable
		{
			
			get
			{
				if (!m_IsSessionUIDNull)
				{
					return new Nullable<System.Guid>(m_SessionUID);
				}
				return null;
			}
			
			set
			{
				Nullable<System.Guid> current = SessionUIDNullable;
				// Records a change when presence differs or both Guids are present and unequal;
				// setting null only raises the flag.
				if ((current.HasValue!=value.HasValue) || (current.HasValue && (current.GetValueOrDefault()!=value.GetValueOrDefault())))
				{
					SaveOriginal();
					m_IsSessionUIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SessionUID = value.Value;
					}
				}
			}
		}
		private bool m_IsSkipTask;
		[ XmlAttribute ]
		public bool IsSkipTask
		{
			get
			{
				return m_IsSkipTask;
			}
			set
			{
				if( m_IsSkipTask != value )
				{
					SaveOriginal();
					m_IsSkipTask = value;
				}
			}
		}
		private bool m_IsDiscoveryTask;
		[ XmlAttribute ]
		public bool IsDiscoveryTask
		{
			get
			{
				return m_IsDiscoveryTask;
			}
			set
			{
				if( m_IsDiscoveryTask != value )
				{
					SaveOriginal();
					m_IsDiscoveryTask = value;
				}
			}
		}

		/// <summary>
		/// Raising this flag leaves m_BeaconUID untouched. The getters hide the stale value, and
		/// assigning through BeaconUID lowers the flag again.
		/// </summary>
		private bool m_IsBeaconUIDNull;
		[ XmlIgnore ]
		[ NonPersistent ]
		public bool IsBeaconUIDNull
		{
			get
			{
				return m_IsBeaconUIDNull;
			}
			set
			{
				if( m_IsBeaconUIDNull != value )
				{
					SaveOriginal();
					m_IsBeaconUIDNull = value;
				}
			}
		}

		private bool m_IsBeaconRuleIDNull;
		[ XmlIgnore ]
		[ NonPersistent ]
		public bool IsBeaconRuleIDNull
		{
			get
			{
				return m_IsBeaconRuleIDNull;
			}
			set
			{
				if( m_IsBeaconRuleIDNull != value )
				{
					SaveOriginal();
					m_IsBeaconRuleIDNull = value;
				}
			}
		}

		private bool m_IsCredentialNull;
		[ XmlIgnore ]
		[ NonPersistent ]
		public bool IsCredentialNull
		{
			get
			{
				return m_IsCredentialNull;
			}
			set
			{
				if( m_IsCredentialNull != value )
				{
					SaveOriginal();
					// Raising the flag also discards the string. Lowering it restores nothing, so
					// Credential stays null until a string is assigned.
					if ( value )
						m_Credential = null;
					m_IsCredentialNull = value;
				}
			}
		}

		private bool m_IsDetailedStatusNull;
		[ XmlIgnore ]
		[ NonPersistent ]
		public bool IsDetailedStatusNull
		{
			get
			{
				return m_IsDetailedStatusNull;
			}
			set
			{
				if( m_IsDetailedStatusNull != value )
				{
					SaveOriginal();
					// Same discard-on-raise behavior as IsCredentialNull; the int and Guid flags
					// do not clear their values.
					if ( value )
						m_DetailedStatus= null;
					 m_IsDetailedStatusNull= value; 
				}
			}
		}

		private bool m_IsBeaconPolicyRevisionNumberNull;
		[ XmlIgnore ]
		[ NonPersistent ]
		public bool IsBeaconPolicyRevisionNumberNull
		{
			get
			{
				return m_IsBeaconPolicyRevisionNumberNull;
			}
			set
			{
				if( m_IsBeaconPolicyRevisionNumberNull != value )
				{
					SaveOriginal();
					m_IsBeaconPolicyRevisionNumberNull = value;
				}
			}
		}

		private bool m_IsSessionUIDNull;
		[ XmlIgnore ]
		[ NonPersistent ]
		public bool IsSessionUIDNull
		{
			get
			{
				return m_IsSessionUIDNull;
			}
			set
			{
				if( m_IsSessionUIDNull != value )
				{
					SaveOriginal();
					m_IsSessionUIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether BeaconUID has a value
		/// </summary>
		///<remarks>
		/// This is provided for use with XML serialization.
		/// XML serialization ignores the IsBeaconUIDNull property and appears to check
		/// for non-default value.  This can't be done because Guid is a  
		/// value-type with no default.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconUIDSpecified 
		{
			get
			{
				// Follows the XmlSerializer "Specified" convention: false suppresses the
				// XmlAttribute on output, and deserialization routes through IsBeaconUIDNull, so
				// the flag is maintained there.
				return !IsBeaconUIDNull;
			}
			set
			{
				IsBeaconUIDNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether BeaconRuleID has a value
		/// </summary>
		///<remarks>
		/// This is provided for use with XML serialization.
		/// XML serialization ignores the IsBeaconRuleIDNull property and appears to check
		/// for non-default value.  This can't be done because int is a  
		/// value-type with no default.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconRuleIDSpecified 
		{
			get
			{
				// Writing false raises IsBeaconRuleIDNull, after which BeaconRuleID reads 0.
				return !IsBeaconRuleIDNull;
			}
			set
			{
				IsBeaconRuleIDNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether Credential has a value
		/// </summary>
		///<remarks>
		/// This is provided for use with XML serialization.
		/// XML serialization ignores the IsCredentialNull property.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CredentialSpecified 
		{
			get
			{
				// Writing false goes through IsCredentialNull and therefore also clears the stored
				// string.
				return !IsCredentialNull;
			}
			set
			{
				IsCredentialNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether DetailedStatus has a value
		/// </summary>
		///<remarks>
		/// This is provided for use with XML serialization.
		/// XML serialization ignores the IsDetailedStatusNull property.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DetailedStatusSpecified 
		{
			get
			{
				return !IsDetailedStatusNull;
			}
			set
			{
				IsDetailedStatusNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether BeaconPolicyRevisionNumber has a value
		/// </summary>
		///<remarks>
		/// This is provided for use with XML serialization.
		/// XML serialization ignores the IsBeaconPolicyRevisionNumberNull property and appears to check
		/// for non-default value.  This can't be done because int is a  
		/// value-type with no default.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconPolicyRevisionNumberSpecified 
		{
			get
			{
				return !IsBeaconPolicyRevisionNumberNull;
			}
			set
			{
				IsBeaconPolicyRevisionNumberNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether SessionUID has a value
		/// </summary>
		///<remarks>
		/// This is provided for use with XML serialization.
		/// XML serialization ignores the IsSessionUIDNull property and appears to check
		/// for non-default value.  This can't be done because Guid is a  
		/// value-type with no default.
		/// </remarks>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SessionUIDSpecified 
		{
			get
			{
				return !IsSessionUIDNull;
			}
			set
			{
				IsSessionUIDNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the object's modification state.
		/// </summary>
		/// <remarks>
		/// Fix for:
		/// [Case 19107, Review, V4.0], Some make use of the fact that DatabaseObject.ModifyState is XMLSerializable.
		/// This is especially useful in performance optimisation when using custom web services
		/// (e.g. WCF) to send TO-level XML-serialized portions from service to client.
		/// Note that this only applies to FROM-level object,
		/// ie objects which have been left unchanged (timestamp not updated).
		/// This optimisation is not safe for adding/modifying/deleting,
		/// simply because the client database object must be in sync with the server's,
		/// and the server cannot track the client's updates.
		/// </remarks>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#region Equals

		public override bool Equals( object p_Object )
		{
			if( p_Object == null )
				return false;

			DiscoveredDeviceTaskStatus target = p_Object as DiscoveredDeviceTaskStatus ;
			// Compares ModifyState plus DeviceID, TaskTypeID and Success only. Two rows with
			// DeviceID 7, TaskTypeID 2, Success true and the same state are equal even when their
			// IDs, status texts and start times differ.
			return ( target != null ) 
				&& ModifyState == target.ModifyState
				&& DeviceID == target.DeviceID
				&& TaskTypeID == target.TaskTypeID
				&& Success == target.Success;
		}	

		#endregion Equals
		
		#region CompareTo

		public virtual int CompareTo( object p_Object )
		{
			// Compares DeviceID, then TaskTypeID, then Success, each consulted only when the
			// earlier ones tie. Devices 3 vs 3 with task types 1 vs 2 give a negative result.
			// Anything that is not a DiscoveredDeviceTaskStatus, including null, compares as 0.
			int iResult = 0;
			DiscoveredDeviceTaskStatus target = p_Object as DiscoveredDeviceTaskStatus;
			if( target != null )
			{
				if( iResult == 0 )
					iResult = DeviceID.CompareTo(target.DeviceID);
				if( iResult == 0 )
					iResult = TaskTypeID.CompareTo(target.TaskTypeID);
				if( iResult == 0 )
					iResult = Success.CompareTo(target.Success);
			}
			return iResult;
		}

		#endregion CompareTo
		
		#region HashCode

		public override int GetHashCode()
		{
			// Built from the same three fields Equals compares, prefixed with the type name, so
			// rows that are Equal produce the same hash. ModifyState does not enter the hash.
			StringBuilder lookupKey = new StringBuilder("DiscoveredDeviceTaskStatus;");
			lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID
				,TaskTypeID
				,Success
				));
			return lookupKey.ToString().GetHashCode();
		}	
		
		#endregion HashCode

		#region Nullability

		public override bool IsFieldNullable( string p_Field )
		{
			// Exactly the six columns that carry a null flag report true; the rest report false,
			// and unknown names defer to the base.
			switch( p_Field )
			{
				case "DiscoveredDeviceTaskStatusID":
					return false;
				case "DeviceID":
					return false;
				case "TaskTypeID":
					return false;
				case "BeaconUID":
					return true;
				case "BeaconRuleID":
					return true;
				case "Success":
					return false;
				case "Credential":
					return true;
				case "Status":
					return false;
				case "DetailedStatus":
					return true;
				case "StartDateTime":
					return false;
				case "BeaconPolicyRevisionNumber":
					return true;
				case "SessionUID":
					return true;
				case "IsSkipTask":
					return false;
				case "IsDiscoveryTask":
					return false;
			}
			return base.IsFieldNullable( p_Field );
		}

		#endregion Nullability

		#region HasField

		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				// Each of the fourteen columns listed in Fields answers true here; other names are
				// decided by the base class.
				case "DiscoveredDeviceTaskStatusID":
					return true;
				case "DeviceID":
					return true;
				case "TaskTypeID":
					return true;
				case "BeaconUID":
					return true;
				case "BeaconRuleID":
					return true;
				case "Success":
					return true;
				case "Credential":
					return true;
				case "Status":
					return true;
				case "DetailedStatus":
					return true;
				case "StartDateTime":
					return true;
				case "BeaconPolicyRevisionNumber":
					return true;
				case "SessionUID":
					return true;
				case "IsSkipTask":
					return true;
				case "IsDiscoveryTask":
					return true;
			}
			return base.HasField( p_Field );
		}

		#endregion HasField

		#region FieldType

		public override Type GetFieldType( string p_Field )
		{
			// The nullable columns report their underlying type (Guid, int or string), not a
			// Nullable type; nullability comes from IsFieldNullable.
			switch( p_Field )
			{
				case "DiscoveredDeviceTaskStatusID":
					return typeof( int );
				case "DeviceID":
					return typeof( int );
				case "TaskTypeID":
					return typeof( int );
				case "BeaconUID":
					return typeof( Guid );
				case "BeaconRuleID":
					return typeof( int );
				case "Success":
					return typeof( bool );
				case "Credential":
					return typeof( string );
				case "Status":
					return typeof( string );
				case "DetailedStatus":
					return typeof( string );
				case "StartDateTime":
					return typeof( DateTime );
				case "BeaconPolicyRevisionNumber":
					return typeof( int );
				case "SessionUID":
					return typeof( Guid );
				case "IsSkipTask":
					return typeof( bool );
				case "IsDiscoveryTask":
					return typeof( bool );
			
				default:
					return base.GetFieldType( p_Field );
			}
		}

		#endregion FieldType

		#region FieldSqlType

		public override string GetSqlFieldType( string p_Field )
		{
			// Unlike the other lookups, unknown names do not fall back to the base class; they
			// return null.
			switch( p_Field )
			{
				case "DiscoveredDeviceTaskStatusID":
					return "autoinc";
				case "DeviceID":
					return "autoref";
				case "TaskTypeID":
					return "autoref";
				case "BeaconUID":
					return "uniqueidentifier";
				case "BeaconRuleID":
					return "autoref";
				case "Success":
					return "bit";
				case "Credential":
					return "nvarchar";
				case "Status":
					return "nvarchar";
				case "DetailedStatus":
					return "nvarchar";
				case "StartDateTime":
					return "datetime";
				case "BeaconPolicyRevisionNumber":
					return "int";
				case "SessionUID":
					return "uniqueidentifier";
				case "IsSkipTask":
					return "bit";
				case "IsDiscoveryTask":
					return "bit";
			
				default:
					return null;
			}	
		}

		#endregion FieldSqlType

		#region Optimize


		public override void Optimize( Hashtable p_Cache )
		{
			// Each backing field is replaced by what OptimizeField returns for it from the shared
			// cache. The null flags are not passed through and keep their values; the base fields
			// are handled last.
			m_DiscoveredDeviceTaskStatusID = OptimizeField( p_Cache, m_DiscoveredDeviceTaskStatusID ) ;
			m_DeviceID = OptimizeField( p_Cache, m_DeviceID ) ;
			m_TaskTypeID = OptimizeField( p_Cache, m_TaskTypeID ) ;
			m_BeaconUID = OptimizeField( p_Cache, m_BeaconUID ) ;
			m_BeaconRuleID = OptimizeField( p_Cache, m_BeaconRuleID ) ;
			m_Success = OptimizeField( p_Cache, m_Success ) ;
			m_Credential = OptimizeField( p_Cache, m_Credential ) ;
			m_Status = OptimizeField( p_Cache, m_Status ) ;
			m_DetailedStatus = OptimizeField( p_Cache, m_DetailedStatus ) ;
			m_StartDateTime = OptimizeField( p_Cache, m_StartDateTime ) ;
			m_BeaconPolicyRevisionNumber = OptimizeField( p_Cache, m_BeaconPolicyRevisionNumber ) ;
			m_SessionUID = OptimizeField( p_Cache, m_SessionUID ) ;
			m_IsSkipTask = OptimizeField( p_Cache, m_IsSkipTask ) ;
			m_IsDiscoveryTask = OptimizeField( p_Cache, m_IsDiscoveryTask ) ;
			base.Optimize( p_Cache );
		}
		#endregion Optimize
		
		#region FieldLength


		public override int GetFieldLength( string p_Field )
		{
			// Value types report their byte size (sizeof(int) is 4, sizeof(bool) is 1, 16 for a
			// Guid, 8 for the date). Strings report their character limit from the MaxLengthOf
			// constants.
			switch( p_Field )
			{
				case "DiscoveredDeviceTaskStatusID":
					return sizeof( int );
				case "DeviceID":
					return sizeof( int );
				case "TaskTypeID":
					return sizeof( int );
				case "BeaconUID":
					return 16;
				case "BeaconRuleID":
					return sizeof( int );
				case "Success":
					return sizeof( bool );
				case "Credential":
					return MaxLengthOfCredential;
				case "Status":
					return MaxLengthOfStatus;
				case "DetailedStatus":
					return MaxLengthOfDetailedStatus;
				case "StartDateTime":
					return 8;
				case "BeaconPolicyRevisionNumber":
					return sizeof( int );
				case "SessionUID":
					return 16;
				case "IsSkipTask":
					return sizeof( bool );
				case "IsDiscoveryTask":
					return sizeof( bool );
			
				default:
					return base.GetFieldLength( p_Field );
			}
		}
		#endregion FieldLength

		/// <summary>
		/// Derived only, never stored: true just when neither IsSkipTask nor IsDiscoveryTask is
		/// set. For example, IsSkipTask false with IsDiscoveryTask true gives false.
		/// </summary>
		[ NonPersistent ]
		[ XmlIgnore ]
		public bool IsInventoryTask
		{
			get
			{
				return !IsSkipTask && !IsDiscoveryTask;
			}
		}
		
	}
}
