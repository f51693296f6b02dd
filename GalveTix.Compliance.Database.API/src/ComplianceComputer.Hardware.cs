/*
 * Holds hardware, network and user-assignment details of a compliance computer as change-tracked
 * properties on an XPO object that can also be written as XML. Most nullable columns are exposed
 * twice over one backing field and an m_Is...Null flag. The ...Nullable property carries the XPO
 * Persistent mapping to the column and is skipped by XML. The plain-typed property is an XPO alias
 * of it and is written as an XML attribute. Every setter returns early on an unchanged value;
 * otherwise it calls SaveOriginal while the fields still hold their old values, then updates the
 * flag and field, and only the plain string setters check length.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {
	#region ComplianceComputer
	public partial class ComplianceComputer : GalveTix.Database.API.DatabaseObject, ICloneable {
		/// <summary>
		/// Plain int with no null flag and no PersistentAlias; it is written as an XML attribute
		/// and returns whatever was last assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ComplianceComputerRoleID {
			get {
				return m_ComplianceComputerRoleID;
			}
			set {
				// An equal value skips SaveOriginal entirely, so reassigning the current ID runs
				// no code beyond this comparison.
				if (m_ComplianceComputerRoleID != value) {  
					SaveOriginal();
 					m_ComplianceComputerRoleID = value;
				}
			}
		}
 		
		/// <summary>
		/// Same plain-int scheme as ComplianceComputerRoleID: no null state, only a change check
		/// before SaveOriginal.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ComplianceComputerInventorySourceTypeID {
			get {
				return m_ComplianceComputerInventorySourceTypeID;
			}
			set {
				if (m_ComplianceComputerInventorySourceTypeID != value) {  
					SaveOriginal();
 					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}
 		
		/// <summary>
		/// XPO evaluates this property through the expression "AssetIDNullable" instead of mapping
		/// it to a column, so the column is read and written through the nullable form, while
		/// XmlSerializer sees this int form.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("AssetIDNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int AssetID {
			get {
				// If asset ID is null
				if (this.m_IsAssetIDNull) {
					// A null column reads as 0, so this property cannot tell a missing asset from
					// a stored 0; use AssetIDNullable when that difference matters.
					return 0;
				}
				return m_AssetID;
			}
			set {
				// The flag is part of the test. If AssetIDNullable was set to null while m_AssetID
				// still held 7, assigning 7 here still enters, clears the flag and makes 7 visible
				// again. Assigning 0 to a null ID likewise turns it into a stored 0.
				if ((m_AssetID != value) ||
					this.m_IsAssetIDNull){
					SaveOriginal();
					// Any assignment through the int form leaves the column non-null; null can
					// only be written through AssetIDNullable.
					m_IsAssetIDNull = false;
 					m_AssetID = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"AssetID")]  
		public System.Nullable<int> AssetIDNullable {
			get {
				// An empty Nullable stands for the database null; otherwise the backing value is
				// wrapped.
				if (!this.m_IsAssetIDNull) {
					return new System.Nullable<int>(m_AssetID);
				}
				return new System.Nullable<int>();
			}
			set {
				// Reading through the getter means a null field compares as "no value", not as
				// whatever number m_AssetID still holds from before.
				System.Nullable<int> origValue = AssetIDNullable;
				System.Nullable<int> newValue = value;
				// Both tests are needed because GetValueOrDefault maps null to 0. Going from null
				// to 0 gives 0 == 0 on the first test, but HasValue differs (false vs true), so
				// the change is applied.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					// Setting null only raises the flag and leaves m_AssetID at its old number;
					// both getters hide that number behind the flag.
					m_IsAssetIDNull = !(value.HasValue);
					if (value.HasValue) {
						m_AssetID = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Same two-property scheme for a string column; XmlSerializer omits the attribute when the
		/// value is null.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("OperatingSystemNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string OperatingSystem {
			get {
				// Returns the field without checking the flag. This agrees with
				// OperatingSystemNullable because both setters keep the flag equal to (value ==
				// null).
				return m_OperatingSystem;
			}
			set {
				// Strings compare by content here, so assigning an equal string from another
				// instance changes nothing and skips SaveOriginal.
				if (m_OperatingSystem != value) {  
					SaveOriginal();
					// The limit is 128 characters inclusive: 128 passes, while 129 throws
					// ArgumentOutOfRangeException with the property name and rejected value. The
					// throw happens before the flag and field are written, so both keep their
					// previous contents.
					if ((value != null) &&
						(value.Length > 128)) {				
						throw new System.ArgumentOutOfRangeException("OperatingSystem", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					// An empty string counts as non-null; only null raises the flag.
					m_IsOperatingSystemNull = (value == null);
 					m_OperatingSystem = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"OperatingSystem")]  
		public string OperatingSystemNullable {
			get {
				// The flag check makes this getter return null whenever the flag is set, which
				// matches the field since both setters store null together with the flag.
				if (!this.m_IsOperatingSystemNull) {
					return m_OperatingSystem;
				}
				return null;
			}
			set {
				// This comparison goes through the getter, so it follows the flag as well as the
				// text.
				if (this.OperatingSystemNullable != value) {
					SaveOriginal();
					m_IsOperatingSystemNull = (value == null);
					// When the value is null, the flag is set and m_OperatingSystem is cleared, so
					// the OperatingSystem getter returns null too.
					m_OperatingSystem = value;					
				}
			}
		}
		
		/// <summary>
		/// Same string scheme as OperatingSystem, also with a 128-character limit.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ServicePackNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ServicePack {
			get {
				return m_ServicePack;
			}
			set {
				if (m_ServicePack != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 128)) {				
						// A 129-character value throws here, while 128 is accepted.
						throw new System.ArgumentOutOfRangeException("ServicePack", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsServicePackNull = (value == null);
 					m_ServicePack = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"ServicePack")]  
		public string ServicePackNullable {
			get {
				if (!this.m_IsServicePackNull) {
					return m_ServicePack;
				}
				return null;
			}
			set {
				// This setter writes straight to the field with no length check, while ServicePack
				// rejects values over 128 characters.
				if (this.ServicePackNullable != value) {
					SaveOriginal();
					m_IsServicePackNull = (value == null);
					// On null, m_ServicePack is cleared as well, so ServicePack returns null too.
					m_ServicePack = value;					
				}
			}
		}
		
		/// <summary>
		/// Null reads as 0, so in XML output 0 serves both for an unknown count and for a real
		/// zero.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("NumberOfProcessorsNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int NumberOfProcessors {
			get {
				// If number of processors is null
				if (this.m_IsNumberOfProcessorsNull) {
					return 0;
				}
				return m_NumberOfProcessors;
			}
			set {
				// Assigning 4 while the stored value is 4 but the flag is set still enters,
				// because the flag alone forces the write.
				if ((m_NumberOfProcessors != value) ||
					this.m_IsNumberOfProcessorsNull){
					SaveOriginal();
					m_IsNumberOfProcessorsNull = false;
 					m_NumberOfProcessors = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"NumberOfProcessors")]  
		public System.Nullable<int> NumberOfProcessorsNullable {
			get {
				if (!this.m_IsNumberOfProcessorsNull) {
					return new System.Nullable<int>(m_NumberOfProcessors);
				}
				return new System.Nullable<int>();
			}
			set {
				// Tracing 4 to null: the old value's default is 4 and the new one's is 0, so the
				// values differ. SaveOriginal runs, the flag is set, and m_NumberOfProcessors
				// keeps 4 underneath.
				System.Nullable<int> origValue = NumberOfProcessorsNullable;
				System.Nullable<int> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsNumberOfProcessorsNull = !(value.HasValue);
					if (value.HasValue) {
						m_NumberOfProcessors = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// A separate column with its own flag; no code here links it to NumberOfProcessors, so
		/// each is set and cleared on its own.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("NumberOfProcessorsDefaultNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int NumberOfProcessorsDefault {
			get {
				// If number of processors default is null
				if (this.m_IsNumberOfProcessorsDefaultNull) {
					return 0;
				}
				return m_NumberOfProcessorsDefault;
			}
			set {
				if ((m_NumberOfProcessorsDefault != value) ||
					this.m_IsNumberOfProcessorsDefaultNull){
					SaveOriginal();
					m_IsNumberOfProcessorsDefaultNull = false;
 					m_NumberOfProcessorsDefault = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"NumberOfProcessorsDefault")]  
		public System.Nullable<int> NumberOfProcessorsDefaultNullable {
			get {
				if (!this.m_IsNumberOfProcessorsDefaultNull) {
					return new System.Nullable<int>(m_NumberOfProcessorsDefault);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = NumberOfProcessorsDefaultNullable;
				System.Nullable<int> newValue = value;
				// Same two-part test as the other nullable setters: a value change or a
				// null/non-null change each trigger the update.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsNumberOfProcessorsDefaultNull = !(value.HasValue);
					if (value.HasValue) {
						m_NumberOfProcessorsDefault = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Text column with a 256-character limit, twice the limit used for OperatingSystem and
		/// ServicePack.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ProcessorTypeNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ProcessorType {
			get {
				return m_ProcessorType;
			}
			set {
				if (m_ProcessorType != value) {  
					SaveOriginal();
					// 256 characters pass and 257 throw; null skips the check and raises the flag
					// instead.
					if ((value != null) &&
						(value.Length > 256)) {				
						throw new System.ArgumentOutOfRangeException("ProcessorType", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsProcessorTypeNull = (value == null);
 					m_ProcessorType = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"ProcessorType")]  
		public string ProcessorTypeNullable {
			get {
				if (!this.m_IsProcessorTypeNull) {
					return m_ProcessorType;
				}
				return null;
			}
			set {
				// The nullable setter skips the 256-character check that ProcessorType applies.
				if (this.ProcessorTypeNullable != value) {
					SaveOriginal();
					m_IsProcessorTypeNull = (value == null);
					// On null, the flag is set and the processor text is cleared.
					m_ProcessorType = value;					
				}
			}
		}
		
		/// <summary>
		/// Its own column and flag, independent of ProcessorType, with the same 256-character
		/// limit.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ProcessorTypeDefaultNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ProcessorTypeDefault {
			get {
				return m_ProcessorTypeDefault;
			}
			set {
				if (m_ProcessorTypeDefault != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 256)) {				
						throw new System.ArgumentOutOfRangeException("ProcessorTypeDefault", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsProcessorTypeDefaultNull = (value == null);
 					m_ProcessorTypeDefault = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"ProcessorTypeDefault")]  
		public string ProcessorTypeDefaultNullable {
			get {
				if (!this.m_IsProcessorTypeDefaultNull) {
					return m_ProcessorTypeDefault;
				}
				return null;
			}
			set {
				// Comparing through the getter turns a flagged field into null, so assigning null
				// to an already-null value does nothing.
				if (this.ProcessorTypeDefaultNullable != value) {
					SaveOriginal();
					m_IsProcessorTypeDefaultNull = (value == null);
					m_ProcessorTypeDefault = value;					
				}
			}
		}
		
		/// <summary>
		/// Null reads as 0 through this int form; MaxClockSpeedNullable keeps the distinction.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("MaxClockSpeedNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int MaxClockSpeed {
			get {
				// If max clock speed is null
				if (this.m_IsMaxClockSpeedNull) {
					return 0;
				}
				return m_MaxClockSpeed;
			}
			set {
				// Either a different number or a set flag makes the assignment take effect and
				// clears the flag.
				if ((m_MaxClockSpeed != value) ||
					this.m_IsMaxClockSpeedNull){
					SaveOriginal();
					m_IsMaxClockSpeedNull = false;
 					m_MaxClockSpeed = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"MaxClockSpeed")]  
		public System.Nullable<int> MaxClockSpeedNullable {
			get {
				if (!this.m_IsMaxClockSpeedNull) {
					return new System.Nullable<int>(m_MaxClockSpeed);
				}
				return new System.Nullable<int>();
			}
			set {
				// Going from null to a real value, say 3200, gives 0 vs 3200 on the first test, so
				// the change is applied and the flag is cleared.
				System.Nullable<int> origValue = MaxClockSpeedNullable;
				System.Nullable<int> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsMaxClockSpeedNull = !(value.HasValue);
					if (value.HasValue) {
						m_MaxClockSpeed = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Separate column with its own flag, handled exactly like MaxClockSpeed.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("MaxClockSpeedDefaultNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int MaxClockSpeedDefault {
			get {
				// If Max Clock Speed Default is null
				if (this.m_IsMaxClockSpeedDefaultNull) {
					return 0;
				}
				return m_MaxClockSpeedDefault;
			}
			set {
				if ((m_MaxClockSpeedDefault != value) ||
					this.m_IsMaxClockSpeedDefaultNull){
					SaveOriginal();
					m_IsMaxClockSpeedDefaultNull = false;
 					m_MaxClockSpeedDefault = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"MaxClockSpeedDefault")]  
		public System.Nullable<int> MaxClockSpeedDefaultNullable {
			get {
				if (!this.m_IsMaxClockSpeedDefaultNull) {
					return new System.Nullable<int>(m_MaxClockSpeedDefault);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = MaxClockSpeedDefaultNullable;
				System.Nullable<int> newValue = value;
				// When the flag is set and the value 0 is assigned, only the HasValue test
				// differs; that is enough to store 0 as non-null.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsMaxClockSpeedDefaultNull = !(value.HasValue);
					if (value.HasValue) {
						m_MaxClockSpeedDefault = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Uses long, so values above int.MaxValue (2147483647) fit; null still reads as 0.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("TotalMemoryNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long TotalMemory {
			get {
				// If total memory is null
				if (this.m_IsTotalMemoryNull) {
					return 0;
				}
				return m_TotalMemory;
			}
			set {
				// The flag check lets a long assignment revive a null column even when the old
				// number underneath matches.
				if ((m_TotalMemory != value) ||
					this.m_IsTotalMemoryNull){
					SaveOriginal();
					m_IsTotalMemoryNull = false;
 					m_TotalMemory = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"TotalMemory")]  
		public System.Nullable<long> TotalMemoryNullable {
			get {
				if (!this.m_IsTotalMemoryNull) {
					return new System.Nullable<long>(m_TotalMemory);
				}
				return new System.Nullable<long>();
			}
			set {
				// Tracing 8589934592 to null: the old default is 8589934592 and the new one is 0,
				// so the change is taken and the flag is set, leaving the old number underneath.
				System.Nullable<long> origValue = TotalMemoryNullable;
				System.Nullable<long> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsTotalMemoryNull = !(value.HasValue);
					if (value.HasValue) {
						m_TotalMemory = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Plain int with no null state, unlike AssignedChassisTypeID below, which can be null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ChassisTypeID {
			get {
				return m_ChassisTypeID;
			}
			set {
				if (m_ChassisTypeID != value) {  
					SaveOriginal();
 					m_ChassisTypeID = value;
				}
			}
		}
 		
		/// <summary>
		/// XPO alias of AssignedChassisTypeIDNullable; a null assignment reads as 0 here.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("AssignedChassisTypeIDNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int AssignedChassisTypeID {
			get {
				// If assigned chassis type ID is null
				if (this.m_IsAssignedChassisTypeIDNull) {
					return 0;
				}
				return m_AssignedChassisTypeID;
			}
			set {
				if ((m_AssignedChassisTypeID != value) ||
					this.m_IsAssignedChassisTypeIDNull){
					SaveOriginal();
					m_IsAssignedChassisTypeIDNull = false;
 					m_AssignedChassisTypeID = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"AssignedChassisTypeID")]  
		public System.Nullable<int> AssignedChassisTypeIDNullable {
			get {
				if (!this.m_IsAssignedChassisTypeIDNull) {
					return new System.Nullable<int>(m_AssignedChassisTypeID);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = AssignedChassisTypeIDNullable;
				System.Nullable<int> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsAssignedChassisTypeIDNull = !(value.HasValue);
					if (value.HasValue) {
						m_AssignedChassisTypeID = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Count column with null shown as 0; use NumberOfHardDrivesNullable to see whether the
		/// count is known.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("NumberOfHardDrivesNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int NumberOfHardDrives {
			get {
				// If number of hard drives is null
				if (this.m_IsNumberOfHardDrivesNull) {
					return 0;
				}
				return m_NumberOfHardDrives;
			}
			set {
				if ((m_NumberOfHardDrives != value) ||
					this.m_IsNumberOfHardDrivesNull){
					SaveOriginal();
					m_IsNumberOfHardDrivesNull = false;
 					m_NumberOfHardDrives = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"NumberOfHardDrives")]  
		public System.Nullable<int> NumberOfHardDrivesNullable {
			get {
				if (!this.m_IsNumberOfHardDrivesNull) {
					return new System.Nullable<int>(m_NumberOfHardDrives);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = NumberOfHardDrivesNullable;
				System.Nullable<int> newValue = value;
				// A change from 2 to 0 passes the first test, and a change from null to 0 passes
				// the second, so both are recorded.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsNumberOfHardDrivesNull = !(value.HasValue);
					if (value.HasValue) {
						m_NumberOfHardDrives = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Long-sized column like TotalMemory, with the same null-as-0 reading.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("TotalDiskSpaceNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long TotalDiskSpace {
			get {
				// If total disk space is null
				if (this.m_IsTotalDiskSpaceNull) {
					return 0;
				}
				return m_TotalDiskSpace;
			}
			set {
				if ((m_TotalDiskSpace != value) ||
					this.m_IsTotalDiskSpaceNull){
					SaveOriginal();
					m_IsTotalDiskSpaceNull = false;
 					m_TotalDiskSpace = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"TotalDiskSpace")]  
		public System.Nullable<long> TotalDiskSpaceNullable {
			get {
				if (!this.m_IsTotalDiskSpaceNull) {
					return new System.Nullable<long>(m_TotalDiskSpace);
				}
				return new System.Nullable<long>();
			}
			set {
				System.Nullable<long> origValue = TotalDiskSpaceNullable;
				System.Nullable<long> newValue = value;
				// The comparison is done on longs, so values beyond the int range compare exactly.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsTotalDiskSpaceNull = !(value.HasValue);
					if (value.HasValue) {
						m_TotalDiskSpace = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Null reads as 0; this property alone cannot tell an unknown count from zero cards.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("NumberOfNetworkCardsNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int NumberOfNetworkCards {
			get {
				// If number of network cards is null
				if (this.m_IsNumberOfNetworkCardsNull) {
					return 0;
				}
				return m_NumberOfNetworkCards;
			}
			set {
				if ((m_NumberOfNetworkCards != value) ||
					this.m_IsNumberOfNetworkCardsNull){
					SaveOriginal();
					m_IsNumberOfNetworkCardsNull = false;
 					m_NumberOfNetworkCards = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"NumberOfNetworkCards")]  
		public System.Nullable<int> NumberOfNetworkCardsNullable {
			get {
				if (!this.m_IsNumberOfNetworkCardsNull) {
					return new System.Nullable<int>(m_NumberOfNetworkCards);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = NumberOfNetworkCardsNullable;
				System.Nullable<int> newValue = value;
				// A change from 1 to null is caught by both tests, since 1 differs from 0 and
				// HasValue changes.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsNumberOfNetworkCardsNull = !(value.HasValue);
					if (value.HasValue) {
						m_NumberOfNetworkCards = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Same nullable-count scheme as NumberOfNetworkCards.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("NumberOfDisplayAdaptersNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int NumberOfDisplayAdapters {
			get {
				// If number of display adapters is null
				if (this.m_IsNumberOfDisplayAdaptersNull) {
					return 0;
				}
				return m_NumberOfDisplayAdapters;
			}
			set {
				if ((m_NumberOfDisplayAdapters != value) ||
					this.m_IsNumberOfDisplayAdaptersNull){
					SaveOriginal();
					m_IsNumberOfDisplayAdaptersNull = false;
 					m_NumberOfDisplayAdapters = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"NumberOfDisplayAdapters")]  
		public System.Nullable<int> NumberOfDisplayAdaptersNullable {
			get {
				if (!this.m_IsNumberOfDisplayAdaptersNull) {
					return new System.Nullable<int>(m_NumberOfDisplayAdapters);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = NumberOfDisplayAdaptersNullable;
				System.Nullable<int> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					// Setting null keeps the last number in the field but hides it behind the
					// flag.
					m_IsNumberOfDisplayAdaptersNull = !(value.HasValue);
					if (value.HasValue) {
						m_NumberOfDisplayAdapters = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Only the length is checked (up to 256 characters); the text is not parsed or validated
		/// as an address.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("IPAddressNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string IPAddress {
			get {
				return m_IPAddress;
			}
			set {
				if (m_IPAddress != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 256)) {				
						// 257 or more characters throw here; null and the empty string both pass.
						throw new System.ArgumentOutOfRangeException("IPAddress", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsIPAddressNull = (value == null);
 					m_IPAddress = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"IPAddress")]  
		public string IPAddressNullable {
			get {
				if (!this.m_IsIPAddressNull) {
					return m_IPAddress;
				}
				return null;
			}
			set {
				// Assigns without a length check, unlike IPAddress.
				if (this.IPAddressNullable != value) {
					SaveOriginal();
					m_IsIPAddressNull = (value == null);
					m_IPAddress = value;					
				}
			}
		}
		
		/// <summary>
		/// Text column with the same 256-character limit as IPAddress and no format check.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("MACAddressNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string MACAddress {
			get {
				return m_MACAddress;
			}
			set {
				if (m_MACAddress != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 256)) {				
						throw new System.ArgumentOutOfRangeException("MACAddress", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsMACAddressNull = (value == null);
 					m_MACAddress = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"MACAddress")]  
		public string MACAddressNullable {
			get {
				if (!this.m_IsMACAddressNull) {
					return m_MACAddress;
				}
				return null;
			}
			set {
				// Through this setter, null raises the flag and stores null, keeping both getters
				// in agreement.
				if (this.MACAddressNullable != value) {
					SaveOriginal();
					m_IsMACAddressNull = (value == null);
					m_MACAddress = value;					
				}
			}
		}
		
		/// <summary>
		/// Text column limited to 128 characters.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ManufacturerNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Manufacturer {
			get {
				return m_Manufacturer;
			}
			set {
				if (m_Manufacturer != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 128)) {				
						// 129 characters throw; the message and the check both use 128.
						throw new System.ArgumentOutOfRangeException("Manufacturer", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsManufacturerNull = (value == null);
 					m_Manufacturer = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"Manufacturer")]  
		public string ManufacturerNullable {
			get {
				if (!this.m_IsManufacturerNull) {
					return m_Manufacturer;
				}
				return null;
			}
			set {
				if (this.ManufacturerNullable != value) {
					SaveOriginal();
					m_IsManufacturerNull = (value == null);
					m_Manufacturer = value;					
				}
			}
		}
		
		/// <summary>
		/// Text column limited to 128 characters, with the same two-property scheme.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ModelNoNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ModelNo {
			get {
				return m_ModelNo;
			}
			set {
				if (m_ModelNo != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 128)) {				
						throw new System.ArgumentOutOfRangeException("ModelNo", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsModelNoNull = (value == null);
 					m_ModelNo = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"ModelNo")]  
		public string ModelNoNullable {
			get {
				if (!this.m_IsModelNoNull) {
					return m_ModelNo;
				}
				return null;
			}
			set {
				// The comparison uses the flag-aware getter, so null-to-null and equal strings
				// skip SaveOriginal.
				if (this.ModelNoNullable != value) {
					SaveOriginal();
					m_IsModelNoNull = (value == null);
					m_ModelNo = value;					
				}
			}
		}
		
		/// <summary>
		/// Separate column and flag from ModelNo, with the same 128-character limit.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ModelNoDefaultNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ModelNoDefault {
			get {
				return m_ModelNoDefault;
			}
			set {
				if (m_ModelNoDefault != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 128)) {				
						throw new System.ArgumentOutOfRangeException("ModelNoDefault", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsModelNoDefaultNull = (value == null);
 					m_ModelNoDefault = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"ModelNoDefault")]  
		public string ModelNoDefaultNullable {
			get {
				if (!this.m_IsModelNoDefaultNull) {
					return m_ModelNoDefault;
				}
				return null;
			}
			set {
				if (this.ModelNoDefaultNullable != value) {
					SaveOriginal();
					// The flag mirrors whether the assigned string is null, keeping ModelNoDefault
					// and this getter consistent.
					m_IsModelNoDefaultNull = (value == null);
					m_ModelNoDefault = value;					
				}
			}
		}
		
		/// <summary>
		/// Limit is 100 characters, lower than the 128 and 256 used by the other text columns.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("SerialNoNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string SerialNo {
			get {
				return m_SerialNo;
			}
			set {
				if (m_SerialNo != value) {  
					SaveOriginal();
					if ((value != null) &&
						(value.Length > 100)) {				
						// 100 characters pass, 101 throw, and the field keeps its previous value.
						throw new System.ArgumentOutOfRangeException("SerialNo", value, String.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					m_IsSerialNoNull = (value == null);
 					m_SerialNo = value;  
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"SerialNo")]  
		public string SerialNoNullable {
			get {
				if (!this.m_IsSerialNoNull) {
					return m_SerialNo;
				}
				return null;
			}
			set {
				if (this.SerialNoNullable != value) {
					SaveOriginal();
					m_IsSerialNoNull = (value == null);
					// On null, the null flag is set and m_SerialNo is cleared.
					m_SerialNo = value;					
				}
			}
		}
		
		/// <summary>
		/// User ID column; null reads as 0 through this property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("ComplianceUserIDNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int ComplianceUserID {
			get {
				// If compliance user ID is null
				if (this.m_IsComplianceUserIDNull) {
					return 0;
				}
				return m_ComplianceUserID;
			}
			set {
				// Assigning the same ID to a null column still writes, because the flag forces the
				// branch.
				if ((m_ComplianceUserID != value) ||
					this.m_IsComplianceUserIDNull){
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
 					m_ComplianceUserID = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"ComplianceUserID")]  
		public System.Nullable<int> ComplianceUserIDNullable {
			get {
				if (!this.m_IsComplianceUserIDNull) {
					return new System.Nullable<int>(m_ComplianceUserID);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = ComplianceUserIDNullable;
				System.Nullable<int> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsComplianceUserIDNull = !(value.HasValue);
					if (value.HasValue) {
						m_ComplianceUserID = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Same nullable-ID scheme as ComplianceUserID, with its own column and flag.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("AssignedUserIDNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int AssignedUserID {
			get {
				// If assigned user ID is null
				if (this.m_IsAssignedUserIDNull) {
					return 0;
				}
				return m_AssignedUserID;
			}
			set {
				if ((m_AssignedUserID != value) ||
					this.m_IsAssignedUserIDNull){
					SaveOriginal();
					m_IsAssignedUserIDNull = false;
 					m_AssignedUserID = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"AssignedUserID")]  
		public System.Nullable<int> AssignedUserIDNullable {
			get {
				if (!this.m_IsAssignedUserIDNull) {
					return new System.Nullable<int>(m_AssignedUserID);
				}
				return new System.Nullable<int>();
			}
			set {
				System.Nullable<int> origValue = AssignedUserIDNullable;
				System.Nullable<int> newValue = value;
				// Changing 12 to 15 passes the first test, while changing null to 0 passes only
				// the second; either one applies the update.
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					m_IsAssignedUserIDNull = !(value.HasValue);
					if (value.HasValue) {
						m_AssignedUserID = value.Value;   
					}					
				}
			}
		}
		
		/// <summary>
		/// Stored like the other IDs; its setter takes whatever value the caller gives and derives
		/// nothing itself.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("CalculatedUserIDNullable")]  
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int CalculatedUserID {
			get {
				// If calculated user ID is null
				if (this.m_IsCalculatedUserIDNull) {
					return 0;
				}
				return m_CalculatedUserID;
			}
			set {
				if ((m_CalculatedUserID != value) ||
					this.m_IsCalculatedUserIDNull){
					SaveOriginal();
					m_IsCalculatedUserIDNull = false;
 					m_CalculatedUserID = value; 					
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[DevExpress.Xpo.PersistentAttribute(@"CalculatedUserID")]  
		public System.Nullable<int> CalculatedUserIDNullable {
			get {
				if (!this.m_IsCalculatedUserIDNull) {
					return new System.Nullable<int>(m_CalculatedUserID);
				}
				return new System.Nullable<int>();
			}
			set {
				// Reads the old state through the getter so that a flagged field compares as null
				// rather than as its leftover number.
				System.Nullable<int> origValue = CalculatedUserIDNullable;
				System.Nullable<int> newValue = value;
				if ((origValue.GetValueOrDefault() != newValue.GetValueOrDefault()) ||
					(origValue.HasValue != newValue.HasValue)){
					SaveOriginal();
					// The flag is updated before the number. On null the number is left as it was,
					// matching the other nullable setters.
					m_IsCalculatedUserIDNull = !(value.HasValue);
					if (value.HasValue) {
						m_CalculatedUserID = value.Value;   
					}					
				}
			}
		}
	}
	#endregion
}
