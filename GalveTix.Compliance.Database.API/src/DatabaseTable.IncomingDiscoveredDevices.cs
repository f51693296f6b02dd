/*
 * Holds one row of incoming discovered-device data as pairs of properties over shared backing
 * fields and per-column null flags. For every column but the last, the Nullable property is the
 * one XPO maps to the database column, and it reports null whenever the column's flag is set. The
 * plain property is a persistent alias of it and is what the XML serializer writes as an
 * attribute. Plain value-type getters turn a null column into 0, false or Guid.Empty, while plain
 * string getters return the backing field as it is. Every setter that sees a real change calls
 * SaveOriginal before writing, and plain string setters reject values longer than the column's
 * limit.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.CodeDom.Compiler;

	using System.Xml.Serialization;
	
	using GalveTix.Database.API;

	public partial class IncomingDiscoveredDevices : DatabaseObject, ICloneable
	{
	
		/// <summary>
		/// XPO does not store this property itself; the alias makes criteria and queries on it read
		/// ScannedMacVendorNullable, which is the one mapped to the ScannedMacVendor column.
		/// </summary>
		[PersistentAliasAttribute("ScannedMacVendorNullable")]
		[XmlAttribute]
		public String ScannedMacVendor
		{
			// This getter returns the backing field without checking the null flag. The
			// Nullable setter clears the field when given null, so this returns null then too.
			get
			{
			
				return m_ScannedMacVendor;
			}
			set
			{
				// Equal values, including null assigned over null, skip the whole block, so a
				// no-op assignment never calls SaveOriginal.
				if (m_ScannedMacVendor != value)
				{
					// SaveOriginal runs before the length check below, so a value that is then
					// rejected has already reached it by the time the exception is thrown.
					SaveOriginal();
				
					// Lengths up to and including 512 pass; a 513-character value throws
					// ArgumentOutOfRangeException and leaves both the field and the null flag as
					// they were.
					if (value != null && value.Length > 512)
					throw new System.ArgumentOutOfRangeException("ScannedMacVendor", value, String.Format("Length of value {0} must be less than {1}", value.Length, 512));
				
				
					// Keeps the flag in step with the field, so this getter and the Nullable
					// getter agree: null sets the flag, any non-null string clears it.
					m_IsScannedMacVendorNull = (value == null);
					m_ScannedMacVendor = value;
					
				}
			}
		}

		/// <summary>
		/// This is the property XPO reads and writes for the ScannedMacVendor column; XmlIgnore
		/// keeps it out of XML so the value appears once, through the plain property's attribute.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("ScannedMacVendor")]
		public String ScannedMacVendorNullable
		{
			get
			{
			
				// The result depends on the flag, not on the field: a set flag yields null even if
				// the field were to hold text.
				if (!m_IsScannedMacVendorNull)
				{
					return m_ScannedMacVendor;
				}
					return null;
			}
			set
			{
				// Compares through this getter rather than the field, so a column whose flag is
				// set counts as null in the comparison.
				if (ScannedMacVendorNullable != value)
				{
				
					SaveOriginal();
					
					// This setter writes without the 512-character check that the plain setter
					// applies.
					m_IsScannedMacVendorNull = (value == null);
				
					// On null the flag is set and m_ScannedMacVendor is cleared, so the plain getter
					// returns null too.
					m_ScannedMacVendor = value;
					
				}
			}
		}
		
		/// <summary>
		/// Aliased to IsSQLNullable, which holds the IsSQL column; this wrapper gives callers and
		/// the XML attribute a plain int.
		/// </summary>
		[PersistentAliasAttribute("IsSQLNullable")]
		[XmlAttribute]
		public int IsSQL
		{
			get
			{
				// A null column reads as 0 here, so 0 and null cannot be told apart through this
				// property; IsSQLNullable shows the difference.
				if (m_IsIsSQLNull)
				{
					return 0;
				}
				return m_IsSQL;
			}
			set
			{
				// The flag test makes an assignment equal to the stale field still count as a
				// change. Example: after IsSQLNullable = null leaves m_IsSQL at 3, setting IsSQL =
				// 3 still enters, calls SaveOriginal and clears the flag.
				if (m_IsSQL != value || m_IsIsSQLNull)
				{
					SaveOriginal();
					// Any assignment through this property makes the column non-null; null can
					// only be written through IsSQLNullable.
					m_IsIsSQLNull = false;
					m_IsSQL = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("IsSQL")]
		public Nullable<int> IsSQLNullable
		{
			get
			{
			
				if (!m_IsIsSQLNull)
				{
					return m_IsSQL;
				}
					return null;
			}
			set
			{
				// The nullable comparison treats null versus 3 as unequal and null versus null as
				// equal, so only real changes reach SaveOriginal.
				if (IsSQLNullable != value)
				{
				
					SaveOriginal();
					
					m_IsIsSQLNull = (value == null);
				
					// On null only the flag changes; m_IsSQL keeps its last value, which both
					// getters hide while the flag is set.
					if (value != null)
					{
						m_IsSQL = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// This column allows 128 characters, and only the plain setter below enforces the limit.
		/// </summary>
		[PersistentAliasAttribute("SQLDiscoveredByNullable")]
		[XmlAttribute]
		public String SQLDiscoveredBy
		{
			get
			{
			
				return m_SQLDiscoveredBy;
			}
			set
			{
				if (m_SQLDiscoveredBy != value)
				{
					SaveOriginal();
				
					// Example: a 128-character value is stored, while a 129-character one throws
					// before the flag or field is touched.
					if (value != null && value.Length > 128)
					throw new System.ArgumentOutOfRangeException("SQLDiscoveredBy", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
				
				
					m_IsSQLDiscoveredByNull = (value == null);
					m_SQLDiscoveredBy = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SQLDiscoveredBy")]
		public String SQLDiscoveredByNullable
		{
			get
			{
			
				if (!m_IsSQLDiscoveredByNull)
				{
					return m_SQLDiscoveredBy;
				}
					return null;
			}
			set
			{
				// A null assignment over a column that is already null is equal here and does
				// nothing.
				if (SQLDiscoveredByNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSQLDiscoveredByNull = (value == null);
				
					m_SQLDiscoveredBy = value;
					
				}
			}
		}
		
		/// <summary>
		/// Same 128-character limit as SQLDiscoveredBy; the value is held as one string and is not
		/// parsed or split in this class.
		/// </summary>
		[PersistentAliasAttribute("SQLPortsNullable")]
		[XmlAttribute]
		public String SQLPorts
		{
			get
			{
			
				return m_SQLPorts;
			}
			set
			{
				if (m_SQLPorts != value)
				{
					SaveOriginal();
				
					// The check counts characters of the whole string, so every separator inside
					// it counts toward the 128.
					if (value != null && value.Length > 128)
					throw new System.ArgumentOutOfRangeException("SQLPorts", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
				
				
					m_IsSQLPortsNull = (value == null);
					m_SQLPorts = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SQLPorts")]
		public String SQLPortsNullable
		{
			get
			{
			
				if (!m_IsSQLPortsNull)
				{
					return m_SQLPorts;
				}
					return null;
			}
			set
			{
				// As with the other string pairs, null here sets the flag and also clears the
				// field, so both getters return null afterwards.
				if (SQLPortsNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSQLPortsNull = (value == null);
				
					m_SQLPorts = value;
					
				}
			}
		}
		
		/// <summary>
		/// A null column reads as Guid.Empty through this getter, so it cannot be told from a
		/// stored Guid.Empty; DiscoveringServerUIDNullable shows the null.
		/// </summary>
		[PersistentAliasAttribute("DiscoveringServerUIDNullable")]
		[XmlAttribute]
		public Guid DiscoveringServerUID
		{
			get
			{
				if (m_IsDiscoveringServerUIDNull)
				{
					return Guid.Empty;
				}
				return m_DiscoveringServerUID;
			}
			set
			{
				// Assigning Guid.Empty to a null column still passes this test through the flag
				// and stores it as a real, non-null value.
				if (m_DiscoveringServerUID != value || m_IsDiscoveringServerUIDNull)
				{
					SaveOriginal();
					m_IsDiscoveringServerUIDNull = false;
					m_DiscoveringServerUID = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("DiscoveringServerUID")]
		public Guid? DiscoveringServerUIDNullable
		{
			get
			{
			
				if (!m_IsDiscoveringServerUIDNull)
				{
					return m_DiscoveringServerUID;
				}
					return null;
			}
			set
			{
				// Guid? equality compares the wrapped values, so assigning the same Guid again
				// does nothing and skips SaveOriginal.
				if (DiscoveringServerUIDNullable != value)
				{
				
					SaveOriginal();
					
					m_IsDiscoveringServerUIDNull = (value == null);
				
					// Null leaves the last Guid in the field; only the flag marks the column as
					// null, and both getters respect it.
					if (value != null)
					{
						m_DiscoveringServerUID = (Guid)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// A null column reads as false here, so false may mean either a stored false or no value
		/// at all.
		/// </summary>
		[PersistentAliasAttribute("DiscoveringCanAdministerNullable")]
		[XmlAttribute]
		public bool DiscoveringCanAdminister
		{
			get
			{
				if (m_IsDiscoveringCanAdministerNull)
				{
					return false;
				}
				return m_DiscoveringCanAdminister;
			}
			set
			{
				// Example: column null, field false; assigning false still enters because of the
				// flag and stores an explicit false.
				if (m_DiscoveringCanAdminister != value || m_IsDiscoveringCanAdministerNull)
				{
					SaveOriginal();
					m_IsDiscoveringCanAdministerNull = false;
					m_DiscoveringCanAdminister = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("DiscoveringCanAdminister")]
		public bool? DiscoveringCanAdministerNullable
		{
			get
			{
			
				if (!m_IsDiscoveringCanAdministerNull)
				{
					return m_DiscoveringCanAdminister;
				}
					return null;
			}
			set
			{
				// bool? has three states here: true, false and null, and each pair of distinct
				// states compares unequal.
				if (DiscoveringCanAdministerNullable != value)
				{
				
					SaveOriginal();
					
					m_IsDiscoveringCanAdministerNull = (value == null);
				
					if (value != null)
					{
						m_DiscoveringCanAdminister = (bool)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// A null AccountID reads as 0 through this getter, the same as a stored 0.
		/// </summary>
		[PersistentAliasAttribute("AccountIDNullable")]
		[XmlAttribute]
		public int AccountID
		{
			get
			{
				if (m_IsAccountIDNull)
				{
					return 0;
				}
				return m_AccountID;
			}
			set
			{
				// Assigning any value, 0 included, to a null column clears the flag and makes the
				// stored value visible to both getters.
				if (m_AccountID != value || m_IsAccountIDNull)
				{
					SaveOriginal();
					m_IsAccountIDNull = false;
					m_AccountID = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("AccountID")]
		public Nullable<int> AccountIDNullable
		{
			get
			{
			
				if (!m_IsAccountIDNull)
				{
					return m_AccountID;
				}
					return null;
			}
			set
			{
				// Example: changing AccountIDNullable from 7 to null sets the flag and leaves
				// m_AccountID at 7; AccountID then reads 0 and AccountIDNullable reads null.
				if (AccountIDNullable != value)
				{
				
					SaveOriginal();
					
					m_IsAccountIDNull = (value == null);
				
					if (value != null)
					{
						m_AccountID = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// Same pattern as AccountID: null reads as 0 here, and RuleIDNullable is the property
		/// mapped to the RuleID column.
		/// </summary>
		[PersistentAliasAttribute("RuleIDNullable")]
		[XmlAttribute]
		public int RuleID
		{
			get
			{
				if (m_IsRuleIDNull)
				{
					return 0;
				}
				return m_RuleID;
			}
			set
			{
				if (m_RuleID != value || m_IsRuleIDNull)
				{
					SaveOriginal();
					m_IsRuleIDNull = false;
					m_RuleID = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("RuleID")]
		public Nullable<int> RuleIDNullable
		{
			get
			{
			
				if (!m_IsRuleIDNull)
				{
					return m_RuleID;
				}
					return null;
			}
			set
			{
				if (RuleIDNullable != value)
				{
				
					SaveOriginal();
					
					// Setting null only raises the flag; a later RuleID assignment of the old
					// number still counts as a change because of the flag test in the plain
					// setter.
					m_IsRuleIDNull = (value == null);
				
					if (value != null)
					{
						m_RuleID = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// 256-character limit, the same one applied to every SNMP string column in this class.
		/// </summary>
		[PersistentAliasAttribute("SNMP_snmpCommunityStringNullable")]
		[XmlAttribute]
		public String SNMP_snmpCommunityString
		{
			get
			{
			
				return m_SNMP_snmpCommunityString;
			}
			set
			{
				if (m_SNMP_snmpCommunityString != value)
				{
					SaveOriginal();
				
					// Example: a 256-character value is stored; a 257-character one throws and the
					// previous value stays in place.
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_snmpCommunityString", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_snmpCommunityStringNull = (value == null);
					m_SNMP_snmpCommunityString = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SNMP_snmpCommunityString")]
		public String SNMP_snmpCommunityStringNullable
		{
			get
			{
			
				if (!m_IsSNMP_snmpCommunityStringNull)
				{
					return m_SNMP_snmpCommunityString;
				}
					return null;
			}
			set
			{
				// Compares against the getter, so assigning null to a column already flagged null
				// is a no-op.
				if (SNMP_snmpCommunityStringNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_snmpCommunityStringNull = (value == null);
				
					m_SNMP_snmpCommunityString = value;
					
				}
			}
		}
		
		/// <summary>
		/// Another 256-character SNMP string; null through either property sets the flag and clears
		/// the field.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysDescrNullable")]
		[XmlAttribute]
		public String SNMP_sysDescr
		{
			get
			{
			
				return m_SNMP_sysDescr;
			}
			set
			{
				if (m_SNMP_sysDescr != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_sysDescr", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_sysDescrNull = (value == null);
					m_SNMP_sysDescr = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SNMP_sysDescr")]
		public String SNMP_sysDescrNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysDescrNull)
				{
					return m_SNMP_sysDescr;
				}
					return null;
			}
			set
			{
				if (SNMP_sysDescrNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysDescrNull = (value == null);
				
					m_SNMP_sysDescr = value;
					
				}
			}
		}
		
		/// <summary>
		/// Held as text with the same 256-character limit; this class does no format check on the
		/// value.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysObjectIDNullable")]
		[XmlAttribute]
		public String SNMP_sysObjectID
		{
			get
			{
			
				return m_SNMP_sysObjectID;
			}
			set
			{
				if (m_SNMP_sysObjectID != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_sysObjectID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_sysObjectIDNull = (value == null);
					m_SNMP_sysObjectID = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SNMP_sysObjectID")]
		public String SNMP_sysObjectIDNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysObjectIDNull)
				{
					return m_SNMP_sysObjectID;
				}
					return null;
			}
			set
			{
				if (SNMP_sysObjectIDNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysObjectIDNull = (value == null);
				
					m_SNMP_sysObjectID = value;
					
				}
			}
		}
		
		/// <summary>
		/// Paired with SNMP_sysObjectID but stored in its own column, with its own flag and the
		/// same 256-character limit.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysObjectIDSymbolicNullable")]
		[XmlAttribute]
		public String SNMP_sysObjectIDSymbolic
		{
			get
			{
			
				return m_SNMP_sysObjectIDSymbolic;
			}
			set
			{
				if (m_SNMP_sysObjectIDSymbolic != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_sysObjectIDSymbolic", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_sysObjectIDSymbolicNull = (value == null);
					m_SNMP_sysObjectIDSymbolic = value;
					
				}
			}
		}

		/// <summary>
		/// The attribute order differs from the other pairs but has no effect: XPO maps the column
		/// and XML skips the property as elsewhere.
		/// </summary>
		[PersistentAttribute("SNMP_sysObjectIDSymbolic")]
		[XmlIgnore()]
		public String SNMP_sysObjectIDSymbolicNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysObjectIDSymbolicNull)
				{
					return m_SNMP_sysObjectIDSymbolic;
				}
					return null;
			}
			set
			{
				if (SNMP_sysObjectIDSymbolicNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysObjectIDSymbolicNull = (value == null);
				
					m_SNMP_sysObjectIDSymbolic = value;
					
				}
			}
		}
		
		/// <summary>
		/// Stored as a 64-bit long; a null column reads as 0, the same as a stored zero.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysUpTimeNullable")]
		[XmlAttribute]
		public long SNMP_sysUpTime
		{
			get
			{
				if (m_IsSNMP_sysUpTimeNull)
				{
					return 0;
				}
				return m_SNMP_sysUpTime;
			}
			set
			{
				// Example: with the flag set and the field at 500, assigning 500 still enters
				// because of the flag and stores it as a real value.
				if (m_SNMP_sysUpTime != value || m_IsSNMP_sysUpTimeNull)
				{
					SaveOriginal();
					m_IsSNMP_sysUpTimeNull = false;
					m_SNMP_sysUpTime = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SNMP_sysUpTime")]
		public Nullable<long> SNMP_sysUpTimeNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysUpTimeNull)
				{
					return m_SNMP_sysUpTime;
				}
					return null;
			}
			set
			{
				// The long? comparison lets 0 and null differ here even though the plain getter
				// shows both as 0.
				if (SNMP_sysUpTimeNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysUpTimeNull = (value == null);
				
					if (value != null)
					{
						// The cast only runs when value is non-null, so it cannot throw for a
						// missing value.
						m_SNMP_sysUpTime = (long)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// 256-character limit; as with the other string pairs, only this plain setter checks it.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysContactNullable")]
		[XmlAttribute]
		public String SNMP_sysContact
		{
			get
			{
			
				return m_SNMP_sysContact;
			}
			set
			{
				if (m_SNMP_sysContact != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_sysContact", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_sysContactNull = (value == null);
					m_SNMP_sysContact = value;
					
				}
			}
		}

		[PersistentAttribute("SNMP_sysContact")]
		[XmlIgnore()]
		public String SNMP_sysContactNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysContactNull)
				{
					return m_SNMP_sysContact;
				}
					return null;
			}
			set
			{
				if (SNMP_sysContactNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysContactNull = (value == null);
				
					m_SNMP_sysContact = value;
					
				}
			}
		}
		
		/// <summary>
		/// Same 256-character SNMP string pattern; the Nullable property holds the SNMP_sysName
		/// column.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysNameNullable")]
		[XmlAttribute]
		public String SNMP_sysName
		{
			get
			{
			
				return m_SNMP_sysName;
			}
			set
			{
				if (m_SNMP_sysName != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_sysName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_sysNameNull = (value == null);
					m_SNMP_sysName = value;
					
				}
			}
		}

		[PersistentAttribute("SNMP_sysName")]
		[XmlIgnore()]
		public String SNMP_sysNameNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysNameNull)
				{
					return m_SNMP_sysName;
				}
					return null;
			}
			set
			{
				if (SNMP_sysNameNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysNameNull = (value == null);
				
					m_SNMP_sysName = value;
					
				}
			}
		}
		
		/// <summary>
		/// 256-character limit; null through either setter sets the flag and clears the field.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysLocationNullable")]
		[XmlAttribute]
		public String SNMP_sysLocation
		{
			get
			{
			
				return m_SNMP_sysLocation;
			}
			set
			{
				if (m_SNMP_sysLocation != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 256)
					throw new System.ArgumentOutOfRangeException("SNMP_sysLocation", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
				
				
					m_IsSNMP_sysLocationNull = (value == null);
					m_SNMP_sysLocation = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SNMP_sysLocation")]
		public String SNMP_sysLocationNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysLocationNull)
				{
					return m_SNMP_sysLocation;
				}
					return null;
			}
			set
			{
				if (SNMP_sysLocationNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysLocationNull = (value == null);
				
					m_SNMP_sysLocation = value;
					
				}
			}
		}
		
		/// <summary>
		/// Stored as an int; null reads as 0 through this getter, and SNMP_sysServicesNullable
		/// keeps the two apart.
		/// </summary>
		[PersistentAliasAttribute("SNMP_sysServicesNullable")]
		[XmlAttribute]
		public int SNMP_sysServices
		{
			get
			{
				if (m_IsSNMP_sysServicesNull)
				{
					return 0;
				}
				return m_SNMP_sysServices;
			}
			set
			{
				if (m_SNMP_sysServices != value || m_IsSNMP_sysServicesNull)
				{
					SaveOriginal();
					m_IsSNMP_sysServicesNull = false;
					m_SNMP_sysServices = value;
					
				}
			}
		}

		[PersistentAttribute("SNMP_sysServices")]
		[XmlIgnore()]
		public Nullable<int> SNMP_sysServicesNullable
		{
			get
			{
			
				if (!m_IsSNMP_sysServicesNull)
				{
					return m_SNMP_sysServices;
				}
					return null;
			}
			set
			{
				if (SNMP_sysServicesNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_sysServicesNull = (value == null);
				
					if (value != null)
					{
						m_SNMP_sysServices = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// A null column reads as 0 here, the same as a stored 0.
		/// </summary>
		[PersistentAliasAttribute("SNMP_ipForwardingNullable")]
		[XmlAttribute]
		public int SNMP_ipForwarding
		{
			get
			{
				if (m_IsSNMP_ipForwardingNull)
				{
					return 0;
				}
				return m_SNMP_ipForwarding;
			}
			set
			{
				if (m_SNMP_ipForwarding != value || m_IsSNMP_ipForwardingNull)
				{
					SaveOriginal();
					m_IsSNMP_ipForwardingNull = false;
					m_SNMP_ipForwarding = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("SNMP_ipForwarding")]
		public Nullable<int> SNMP_ipForwardingNullable
		{
			get
			{
			
				if (!m_IsSNMP_ipForwardingNull)
				{
					return m_SNMP_ipForwarding;
				}
					return null;
			}
			set
			{
				// Null only raises the flag and keeps the last int in m_SNMP_ipForwarding, hidden
				// by both getters until a value is assigned again.
				if (SNMP_ipForwardingNullable != value)
				{
				
					SaveOriginal();
					
					m_IsSNMP_ipForwardingNull = (value == null);
				
					if (value != null)
					{
						m_SNMP_ipForwarding = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// This column allows only 16 characters, the smallest limit among the string columns here.
		/// </summary>
		[PersistentAliasAttribute("Virtualization_ProtocolNullable")]
		[XmlAttribute]
		public String Virtualization_Protocol
		{
			get
			{
			
				return m_Virtualization_Protocol;
			}
			set
			{
				if (m_Virtualization_Protocol != value)
				{
					SaveOriginal();
				
					// Example: a 16-character value is stored, while a 17-character one throws
					// before any field changes.
					if (value != null && value.Length > 16)
					throw new System.ArgumentOutOfRangeException("Virtualization_Protocol", value, String.Format("Length of value {0} must be less than {1}", value.Length, 16));
				
				
					m_IsVirtualization_ProtocolNull = (value == null);
					m_Virtualization_Protocol = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("Virtualization_Protocol")]
		public String Virtualization_ProtocolNullable
		{
			get
			{
			
				if (!m_IsVirtualization_ProtocolNull)
				{
					return m_Virtualization_Protocol;
				}
					return null;
			}
			set
			{
				if (Virtualization_ProtocolNullable != value)
				{
				
					SaveOriginal();
					
					m_IsVirtualization_ProtocolNull = (value == null);
				
					m_Virtualization_Protocol = value;
					
				}
			}
		}
		
		/// <summary>
		/// Null reads as 0 through this getter, so a missing port and a stored 0 look the same;
		/// Virtualization_PortNullable tells them apart.
		/// </summary>
		[PersistentAliasAttribute("Virtualization_PortNullable")]
		[XmlAttribute]
		public int Virtualization_Port
		{
			get
			{
				if (m_IsVirtualization_PortNull)
				{
					return 0;
				}
				return m_Virtualization_Port;
			}
			set
			{
				if (m_Virtualization_Port != value || m_IsVirtualization_PortNull)
				{
					SaveOriginal();
					m_IsVirtualization_PortNull = false;
					m_Virtualization_Port = value;
					
				}
			}
		}

		[PersistentAttribute("Virtualization_Port")]
		[XmlIgnore()]
		public Nullable<int> Virtualization_PortNullable
		{
			get
			{
			
				if (!m_IsVirtualization_PortNull)
				{
					return m_Virtualization_Port;
				}
					return null;
			}
			set
			{
				// The comparison against the getter means null versus a stored port counts as a
				// change, and the same port twice does not.
				if (Virtualization_PortNullable != value)
				{
				
					SaveOriginal();
					
					m_IsVirtualization_PortNull = (value == null);
				
					if (value != null)
					{
						m_Virtualization_Port = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// 32-character limit, checked only by the plain setter.
		/// </summary>
		[PersistentAliasAttribute("Virtualization_APITypeNullable")]
		[XmlAttribute]
		public String Virtualization_APIType
		{
			get
			{
			
				return m_Virtualization_APIType;
			}
			set
			{
				if (m_Virtualization_APIType != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 32)
					throw new System.ArgumentOutOfRangeException("Virtualization_APIType", value, String.Format("Length of value {0} must be less than {1}", value.Length, 32));
				
				
					m_IsVirtualization_APITypeNull = (value == null);
					m_Virtualization_APIType = value;
					
				}
			}
		}

		[PersistentAttribute("Virtualization_APIType")]
		[XmlIgnore()]
		public String Virtualization_APITypeNullable
		{
			get
			{
			
				if (!m_IsVirtualization_APITypeNull)
				{
					return m_Virtualization_APIType;
				}
					return null;
			}
			set
			{
				if (Virtualization_APITypeNullable != value)
				{
				
					SaveOriginal();
					
					m_IsVirtualization_APITypeNull = (value == null);
				
					m_Virtualization_APIType = value;
					
				}
			}
		}
		
		/// <summary>
		/// 16-character limit; as with the other strings, the Nullable setter writes without it.
		/// </summary>
		[PersistentAliasAttribute("Virtualization_APIVersionNullable")]
		[XmlAttribute]
		public String Virtualization_APIVersion
		{
			get
			{
			
				return m_Virtualization_APIVersion;
			}
			set
			{
				if (m_Virtualization_APIVersion != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 16)
					throw new System.ArgumentOutOfRangeException("Virtualization_APIVersion", value, String.Format("Length of value {0} must be less than {1}", value.Length, 16));
				
				
					m_IsVirtualization_APIVersionNull = (value == null);
					m_Virtualization_APIVersion = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("Virtualization_APIVersion")]
		public String Virtualization_APIVersionNullable
		{
			get
			{
			
				if (!m_IsVirtualization_APIVersionNull)
				{
					return m_Virtualization_APIVersion;
				}
					return null;
			}
			set
			{
				if (Virtualization_APIVersionNullable != value)
				{
				
					SaveOriginal();
					
					m_IsVirtualization_APIVersionNull = (value == null);
				
					m_Virtualization_APIVersion = value;
					
				}
			}
		}
		
		/// <summary>
		/// Null reads as 0 here; Virtualization_NameIDNullable is the property mapped to the
		/// column.
		/// </summary>
		[PersistentAliasAttribute("Virtualization_NameIDNullable")]
		[XmlAttribute]
		public int Virtualization_NameID
		{
			get
			{
				if (m_IsVirtualization_NameIDNull)
				{
					return 0;
				}
				return m_Virtualization_NameID;
			}
			set
			{
				if (m_Virtualization_NameID != value || m_IsVirtualization_NameIDNull)
				{
					SaveOriginal();
					m_IsVirtualization_NameIDNull = false;
					m_Virtualization_NameID = value;
					
				}
			}
		}

		[PersistentAttribute("Virtualization_NameID")]
		[XmlIgnore()]
		public Nullable<int> Virtualization_NameIDNullable
		{
			get
			{
			
				if (!m_IsVirtualization_NameIDNull)
				{
					return m_Virtualization_NameID;
				}
					return null;
			}
			set
			{
				if (Virtualization_NameIDNullable != value)
				{
				
					SaveOriginal();
					
					// Null sets the flag and leaves the old number in the field, hidden from both
					// getters.
					m_IsVirtualization_NameIDNull = (value == null);
				
					if (value != null)
					{
						m_Virtualization_NameID = (int)value;
					}
					
				}
			}
		}
		
		/// <summary>
		/// 16-character limit; null through either setter sets the flag and clears the field.
		/// </summary>
		[PersistentAliasAttribute("Virtualization_VersionNullable")]
		[XmlAttribute]
		public String Virtualization_Version
		{
			get
			{
			
				return m_Virtualization_Version;
			}
			set
			{
				if (m_Virtualization_Version != value)
				{
					SaveOriginal();
				
					if (value != null && value.Length > 16)
					throw new System.ArgumentOutOfRangeException("Virtualization_Version", value, String.Format("Length of value {0} must be less than {1}", value.Length, 16));
				
				
					m_IsVirtualization_VersionNull = (value == null);
					m_Virtualization_Version = value;
					
				}
			}
		}

		[XmlIgnore()]
		[PersistentAttribute("Virtualization_Version")]
		public String Virtualization_VersionNullable
		{
			get
			{
			
				if (!m_IsVirtualization_VersionNull)
				{
					return m_Virtualization_Version;
				}
					return null;
			}
			set
			{
				if (Virtualization_VersionNullable != value)
				{
				
					SaveOriginal();
					
					m_IsVirtualization_VersionNull = (value == null);
				
					m_Virtualization_Version = value;
					
				}
			}
		}
		
		/// <summary>
		/// The alias points XPO at DeleteCurrentVdiRecordNullable; this getter reads a null column
		/// as false, so false may also mean no value.
		/// </summary>
		[PersistentAliasAttribute("DeleteCurrentVdiRecordNullable")]
		[XmlAttribute]
		public bool DeleteCurrentVdiRecord
		{
			get
			{
				if (m_IsDeleteCurrentVdiRecordNull)
				{
					return false;
				}
				return m_DeleteCurrentVdiRecord;
			}
			set
			{
				// Assigning false to a null column passes through the flag test and stores an
				// explicit false, calling SaveOriginal first.
				if (m_DeleteCurrentVdiRecord != value || m_IsDeleteCurrentVdiRecordNull)
				{
					SaveOriginal();
					m_IsDeleteCurrentVdiRecordNull = false;
					m_DeleteCurrentVdiRecord = value;
					
				}
			}
		}
	}
}
