namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ReconcileInstalledSoftwareUsage")]
	public class ReconcileInstalledSoftwareUsage : GalveTix.Database.API.DatabaseObject, ICloneable 
	{
		private int m_ComplianceComputerID;
		private int m_SoftwareTitleID;
		private int m_ComplianceUserID;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseAllocationID;
		private bool m_IsLicensed;
		private int m_UsageSessions;
		private int m_UsageActiveTime;
		private System.DateTime m_LastUsedDate;
		private int m_AccessModeID;
		/// <summary>
		/// Each flag pairs with the value field of the same name; while a flag is true, that value
		/// field is ignored by Values, the indexer and the Nullable getters, but it is not cleared.
		/// </summary>
		private bool m_IsComplianceUserIDNull;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsLastUsedDateNull;
		
		#region Properties
	
		/// <summary>
		/// These strings are the case labels of every switch below and the entries of Fields and
		/// UserFields, so renaming one means changing them everywhere.
		/// </summary>
		public class FieldNames
		{
			
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			public const string IsLicensed = "IsLicensed";
			public const string UsageSessions = "UsageSessions";
			public const string UsageActiveTime = "UsageActiveTime";
			public const string LastUsedDate = "LastUsedDate";
			public const string AccessModeID = "AccessModeID";
		}
		#endregion
	
		#region Constructors
		/// <summary>
		/// The null flags start as false, so setting them to true here runs their setters'
		/// SaveOriginal call; the zero and false assignments equal the field defaults and trigger
		/// nothing.
		/// </summary>
		public ReconcileInstalledSoftwareUsage() 
		{
			ComplianceComputerID = 0;
			SoftwareTitleID = 0;
			IsComplianceUserIDNull = true;
			IsSoftwareLicenseIDNull = true;
			IsSoftwareLicenseAllocationIDNull = true;
			IsLicensed = false;
			UsageSessions = 0;
			UsageActiveTime = 0;
			IsLastUsedDateNull = true;
			AccessModeID = 0;
		}

		/// <summary>
		/// Nullable columns arrive as object, so null turns on the flag and anything else is
		/// unboxed; the unbox needs the exact type, so a boxed long for an int column throws
		/// InvalidCastException. For example, p_ComplianceUserID = 5 goes through the
		/// ComplianceUserID setter, which clears the flag and stores 5.
		/// </summary>
		public ReconcileInstalledSoftwareUsage(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, int p_UsageSessions, int p_UsageActiveTime, object p_LastUsedDate, int p_AccessModeID) : this() 
		{
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareTitleID = p_SoftwareTitleID;
			if (p_ComplianceUserID==null) {
				IsComplianceUserIDNull = true;
			} 
			else {ComplianceUserID = (int)p_ComplianceUserID;
			}
			
			if (p_SoftwareLicenseID==null) {
				IsSoftwareLicenseIDNull = true;
			} 
			else {SoftwareLicenseID = (int)p_SoftwareLicenseID;
			}
			
			if (p_SoftwareLicenseAllocationID==null) {
				IsSoftwareLicenseAllocationIDNull = true;
			} 
			else {SoftwareLicenseAllocationID = (int)p_SoftwareLicenseAllocationID;
			}
			
			IsLicensed = p_IsLicensed;
			UsageSessions = p_UsageSessions;
			UsageActiveTime = p_UsageActiveTime;
			if (p_LastUsedDate==null) {
				IsLastUsedDateNull = true;
			} 
			else {LastUsedDate = (System.DateTime)p_LastUsedDate;
			}
			
			AccessModeID = p_AccessModeID;
		}
		
		/// <summary>
		/// Sets only the four key columns; the licence IDs and date stay null, while the counters
		/// and IsLicensed keep the defaults from this().
		/// </summary>
		public ReconcileInstalledSoftwareUsage(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID) : this() 
		{
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareTitleID = p_SoftwareTitleID;
			if (p_ComplianceUserID==null) {
				IsComplianceUserIDNull = true;
			} 
			else {ComplianceUserID = (int)p_ComplianceUserID;
			}
			
			AccessModeID = p_AccessModeID;
		}
		#endregion
	
		/// <summary>
		/// Hands all copying to the base copy constructor; this body adds nothing of its own.
		/// </summary>
		public ReconcileInstalledSoftwareUsage(ReconcileInstalledSoftwareUsage p_Object) 
			: base(p_Object)
		{
		}
		
		#region Helpers
		/// <summary>
		/// Composite XPO key of the four columns that Equals, CompareTo and GetHashCode also use;
		/// each member maps read-only to its column.
		/// </summary>
		[Key]
		[Persistent]
		public ReconcileInstalledSoftwareUsageKey Key;

		[Serializable]
		[XmlType("XpoReconcileInstalledSoftwareUsageKey")]
		[PersistentReadOnly]
		public struct ReconcileInstalledSoftwareUsageKey
		{
			[XmlAttribute()]
			[Persistent("ComplianceComputerID")]
			[PersistentReadOnly]
			public int ComplianceComputerID;

			[XmlAttribute()]
			[Persistent("SoftwareTitleID")]
			[PersistentReadOnly]
			public int SoftwareTitleID;

			[XmlAttribute()]
			[Persistent("ComplianceUserID")]
			[PersistentReadOnly]
			public int ComplianceUserID;

			[XmlAttribute()]
			[Persistent("AccessModeID")]
			[PersistentReadOnly]
			public int AccessModeID;
		}
		#endregion
	
		#region XPO
	
		#region Object-tree navigation
		#endregion
		#region One-to-Many Associations
		#endregion
		#region ValueCollections
	
		
		#endregion
		#endregion
	
		#region Properties
		/// <summary>
		/// Returns the base's saved original as this type; the cast throws if the base holds an
		/// object of another type.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual ReconcileInstalledSoftwareUsage OriginalObject {
			get { 
				return (ReconcileInstalledSoftwareUsage) GetOriginal();
			}
			set { 
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// The ten column names come first, then the base's names, in the same order that Values
		/// lists their values.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get {
				ArrayList myList = new ArrayList();
				myList.Add(FieldNames.ComplianceComputerID);
				myList.Add(FieldNames.SoftwareTitleID);
				myList.Add(FieldNames.ComplianceUserID);
				myList.Add(FieldNames.SoftwareLicenseID);
				myList.Add(FieldNames.SoftwareLicenseAllocationID);
				myList.Add(FieldNames.IsLicensed);
				myList.Add(FieldNames.UsageSessions);
				myList.Add(FieldNames.UsageActiveTime);
				myList.Add(FieldNames.LastUsedDate);
				myList.Add(FieldNames.AccessModeID);
				myList.AddRange(base.Fields);
				return myList;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get {
				List<string> myList = new List<string>();
				myList.Add(FieldNames.ComplianceComputerID);
				myList.Add(FieldNames.SoftwareTitleID);
				myList.Add(FieldNames.ComplianceUserID);
				myList.Add(FieldNames.SoftwareLicenseID);
				myList.Add(FieldNames.SoftwareLicenseAllocationID);
				myList.Add(FieldNames.IsLicensed);
				myList.Add(FieldNames.UsageSessions);
				myList.Add(FieldNames.UsageActiveTime);
				myList.Add(FieldNames.LastUsedDate);
				myList.Add(FieldNames.AccessModeID);
				myList.AddRange(base.UserFields);
				return myList;
			}
		}

		/// <summary>
		/// Backing fields in the same order as Fields; a null column is added as null, as the
		/// null flags say.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get {
				ArrayList myList = new ArrayList();
				myList.Add(m_ComplianceComputerID);
				myList.Add(m_SoftwareTitleID);
				// The cast to object gives the conditional a common type with null and boxes the
				// int.
				myList.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
				myList.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				myList.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
				myList.Add(m_IsLicensed);
				myList.Add(m_UsageSessions);
				myList.Add(m_UsageActiveTime);
				myList.Add(m_IsLastUsedDateNull ? null : (object)m_LastUsedDate);
				myList.Add(m_AccessModeID);
				myList.AddRange(base.Values);
				return myList;
			}
		}


		/// <summary>
		/// Getter returns null for a nullable column whose flag is set, otherwise the boxed
		/// property value; any name not listed here goes to the base indexer.
		/// </summary>
		public override object this[string p_Field] 
		{
			get {
  				switch (p_Field) {
					case FieldNames.ComplianceComputerID:
						return ComplianceComputerID;
						break;
					case FieldNames.SoftwareTitleID:
						return SoftwareTitleID;
						break;
					case FieldNames.ComplianceUserID:
						if (IsComplianceUserIDNull) {
							return null;
						} 
						else {return ComplianceUserID;
						}
						break;
					case FieldNames.SoftwareLicenseID:
						if (IsSoftwareLicenseIDNull) {
							return null;
						} 
						else {return SoftwareLicenseID;
						}
						break;
					case FieldNames.SoftwareLicenseAllocationID:
						if (IsSoftwareLicenseAllocationIDNull) {
							return null;
						} 
						else {return SoftwareLicenseAllocationID;
						}
						break;
					case FieldNames.IsLicensed:
						return IsLicensed;
						break;
					case FieldNames.UsageSessions:
						return UsageSessions;
						break;
					case FieldNames.UsageActiveTime:
						return UsageActiveTime;
						break;
					case FieldNames.LastUsedDate:
						if (IsLastUsedDateNull) {
							return null;
						} 
						else {return LastUsedDate;
						}
						break;
					case FieldNames.AccessModeID:
						return AccessModeID;
						break;
					default:
						return base[p_Field];				
						break;
				}
			}
			// Non-nullable columns reject null with ArgumentNullException, while nullable ones
			// turn null into their flag. The casts are unboxing, so the boxed type must match
			// exactly, e.g. a boxed long for UsageSessions throws InvalidCastException.
			set {
  				switch (p_Field) {
					case FieldNames.ComplianceComputerID:
						if ( value == null ) {throw new ArgumentNullException();}
						else {ComplianceComputerID = (int)value;
						}
						break;
					case FieldNames.SoftwareTitleID:
						if ( value == null ) {throw new ArgumentNullException();}
						else {SoftwareTitleID = (int)value;
						}
						break;
					case FieldNames.ComplianceUserID:
						// Null only sets the flag; the old m_ComplianceUserID stays in place but
						// is hidden from every reader.
						if ( value == null ) {IsComplianceUserIDNull = true;}
						else {ComplianceUserID = (int)value;
						}
						break;
					case FieldNames.SoftwareLicenseID:
						if ( value == null ) {IsSoftwareLicenseIDNull = true;}
						else {SoftwareLicenseID = (int)value;
						}
						break;
					case FieldNames.SoftwareLicenseAllocationID:
						if ( value == null ) {IsSoftwareLicenseAllocationIDNull = true;}
						else {SoftwareLicenseAllocationID = (int)value;
						}
						break;
					case FieldNames.IsLicensed:
						if ( value == null ) {throw new ArgumentNullException();}
						else {IsLicensed = (bool)value;
						}
						break;
					case FieldNames.UsageSessions:
						if ( value == null ) {throw new ArgumentNullException();}
						else {UsageSessions = (int)value;
						}
						break;
					case FieldNames.UsageActiveTime:
						if ( value == null ) {throw new ArgumentNullException();}
						else {UsageActiveTime = (int)value;
						}
						break;
					case FieldNames.LastUsedDate:
						if ( value == null ) {IsLastUsedDateNull = true;}
						else {LastUsedDate = (System.DateTime)value;
						}
						break;
					case FieldNames.AccessModeID:
						if ( value == null ) {throw new ArgumentNullException();}
						else {AccessModeID = (int)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute()]
		public int ComplianceComputerID {
			get {
				return m_ComplianceComputerID;
			}
			set {
				if (m_ComplianceComputerID != value) {
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		[XmlAttribute()]
		public int SoftwareTitleID {
			get {
				return m_SoftwareTitleID;
			}
			set {
				if (m_SoftwareTitleID != value) {
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// Callers use this non-null view while XPO reads and writes the column through
		/// ComplianceUserIDNullable. The getter gives 0 when null, so null and 0 look the same
		/// here. The setter also runs when only the flag is set: with the flag true and 7 stored,
		/// setting 7 still clears the flag.
		/// </summary>
		[PersistentAlias("ComplianceUserIDNullable")]
		[XmlAttribute()]
		public int ComplianceUserID {
			get {
				if (m_IsComplianceUserIDNull) return 0;
				return m_ComplianceUserID;
			}
			set {
				if (m_ComplianceUserID != value || m_IsComplianceUserIDNull) {
					SaveOriginal();
					m_IsComplianceUserIDNull = false;
					m_ComplianceUserID = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("ComplianceUserID")]
		public int? ComplianceUserIDNullable {
			get {
				if (m_IsComplianceUserIDNull) return null;
				return m_ComplianceUserID;
			}
			set {
				if (ComplianceUserIDNullable != value) {
					SaveOriginal();
					m_IsComplianceUserIDNull = (value==null);
					if (value!=null) {
						m_ComplianceUserID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("SoftwareLicenseIDNullable")]
		[XmlAttribute()]
		public int SoftwareLicenseID {
			get {
				if (m_IsSoftwareLicenseIDNull) return 0;
				return m_SoftwareLicenseID;
			}
			set {
				if (m_SoftwareLicenseID != value || m_IsSoftwareLicenseIDNull) {
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value;
				}
			}
		}

		[Persistent("SoftwareLicenseID")]
		[XmlIgnore()]
		public int? SoftwareLicenseIDNullable {
			get {
				if (m_IsSoftwareLicenseIDNull) return null;
				return m_SoftwareLicenseID;
			}
			set {
				if (SoftwareLicenseIDNullable != value) {
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = (value==null);
					if (value!=null) {
						m_SoftwareLicenseID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("SoftwareLicenseAllocationIDNullable")]
		[XmlAttribute()]
		public int SoftwareLicenseAllocationID {
			get {
				if (m_IsSoftwareLicenseAllocationIDNull) return 0;
				return m_SoftwareLicenseAllocationID;
			}
			set {
				if (m_SoftwareLicenseAllocationID != value || m_IsSoftwareLicenseAllocationIDNull) {
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = false;
					m_SoftwareLicenseAllocationID = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("SoftwareLicenseAllocationID")]
		public int? SoftwareLicenseAllocationIDNullable {
			get {
				if (m_IsSoftwareLicenseAllocationIDNull) return null;
				return m_SoftwareLicenseAllocationID;
			}
			set {
				if (SoftwareLicenseAllocationIDNullable != value) {
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = (value==null);
					if (value!=null) {
						m_SoftwareLicenseAllocationID = value.Value;
					}
				}
			}
		}

		[XmlAttribute()]
		public bool IsLicensed {
			get {
				return m_IsLicensed;
			}
			set {
				if (m_IsLicensed != value) {
					SaveOriginal();
					m_IsLicensed = value;
				}
			}
		}

		[XmlAttribute()]
		public int UsageSessions {
			get {
				return m_UsageSessions;
			}
			set {
				if (m_UsageSessions != value) {
					SaveOriginal();
					m_UsageSessions = value;
				}
			}
		}

		[XmlAttribute()]
		public int UsageActiveTime {
			get {
				return m_UsageActiveTime;
			}
			set {
				if (m_UsageActiveTime != value) {
					SaveOriginal();
					m_UsageActiveTime = value;
				}
			}
		}

		/// <summary>
		/// When the flag is set the getter returns DateTime.Now, so two reads can differ; test
		/// IsLastUsedDateNull or LastUsedDateNullable to detect a missing date.
		/// </summary>
		[PersistentAlias("LastUsedDateNullable")]
		[XmlAttribute()]
		public System.DateTime LastUsedDate {
			get {
				if (m_IsLastUsedDateNull) return System.DateTime.Now;
				return m_LastUsedDate;
			}
			set {
				if (m_LastUsedDate != value || m_IsLastUsedDateNull) {
					SaveOriginal();
					m_IsLastUsedDateNull = false;
					m_LastUsedDate = value;
				}
			}
		}

		[XmlIgnore()]
		[Persistent("LastUsedDate")]
		public System.DateTime? LastUsedDateNullable {
			get {
				if (m_IsLastUsedDateNull) return null;
				return m_LastUsedDate;
			}
			set {
				if (LastUsedDateNullable != value) {
					SaveOriginal();
					m_IsLastUsedDateNull = (value==null);
					if (value!=null) {
						m_LastUsedDate = value.Value;
					}
				}
			}
		}

		[XmlAttribute()]
		public int AccessModeID {
			get {
				return m_AccessModeID;
			}
			set {
				if (m_AccessModeID != value) {
					SaveOriginal();
					m_AccessModeID = value;
				}
			}
		}

		/// <summary>
		/// Setting a flag back to false exposes whatever the value field still holds, e.g. 0 after
		/// the default constructor, without calling the value setter.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsComplianceUserIDNull {
			get {
				return m_IsComplianceUserIDNull;
			}
			set {
				if (m_IsComplianceUserIDNull != value) {
					SaveOriginal();
					m_IsComplianceUserIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsSoftwareLicenseIDNull {
			get {
				return m_IsSoftwareLicenseIDNull;
			}
			set {
				if (m_IsSoftwareLicenseIDNull != value) {
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsSoftwareLicenseAllocationIDNull {
			get {
				return m_IsSoftwareLicenseAllocationIDNull;
			}
			set {
				if (m_IsSoftwareLicenseAllocationIDNull != value) {
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		public bool IsLastUsedDateNull {
			get {
				return m_IsLastUsedDateNull;
			}
			set {
				if (m_IsLastUsedDateNull != value) {
					SaveOriginal();
					m_IsLastUsedDateNull = value;
				}
			}
		}
	
		/// <summary>
		/// XmlSerializer reads the XxxSpecified convention to decide whether to write the
		/// ComplianceUserID attribute, and sets it to true when it reads one; each of these four
		/// maps straight onto the inverse null flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent]
		public bool ComplianceUserIDSpecified {
			get {
				return !IsComplianceUserIDNull;
			}
			set {
				IsComplianceUserIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent]
		public bool SoftwareLicenseIDSpecified {
			get {
				return !IsSoftwareLicenseIDNull;
			}
			set {
				IsSoftwareLicenseIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent]
		public bool SoftwareLicenseAllocationIDSpecified {
			get {
				return !IsSoftwareLicenseAllocationIDNull;
			}
			set {
				IsSoftwareLicenseAllocationIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent]
		public bool LastUsedDateSpecified {
			get {
				return !IsLastUsedDateNull;
			}
			set {
				IsLastUsedDateNull = !value;
			}
		}

		/// <summary>
		/// Only forwards to the base; the override exists to put the XML and non-persistent
		/// attributes on the state.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion
	
		#region Methods
		/// <summary>
		/// Two rows are equal when ModifyState and the four key columns match. ComplianceUserID is
		/// compared as nullable: if either side is null, both must be null. So a null user and a
		/// user of 0 are unequal even though the plain property gives 0 for both.
		/// </summary>
		public override bool Equals(object p_Object) 
		{
			if (p_Object != null)
			{
				ReconcileInstalledSoftwareUsage myObject = p_Object as ReconcileInstalledSoftwareUsage;
				if (myObject != null)  //if it is class
				{	
					if (ModifyState.Equals(myObject.ModifyState)
						&& ComplianceComputerID == myObject.ComplianceComputerID
						&& SoftwareTitleID == myObject.SoftwareTitleID
						&& (IsComplianceUserIDNull || myObject.IsComplianceUserIDNull ? IsComplianceUserIDNull == myObject.IsComplianceUserIDNull : ComplianceUserID == myObject.ComplianceUserID)
						&& AccessModeID == myObject.AccessModeID)
						return true;
					else
						return false;
				}
				else
					return false;
			}
			else 
				return false;
		}

		/// <summary>
		/// Orders rows by computer, then title, then user, then access mode, stopping at the first
		/// difference; a null or foreign argument yields 0. ComplianceUserID is read through its
		/// property, so null sorts as 0: (1,2,null,3) against (1,2,0,3) gives 0.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int myComparisonResult = 0;
			ReconcileInstalledSoftwareUsage myObject = p_Object as ReconcileInstalledSoftwareUsage;
			if (myObject != null) 
			{
				if (myComparisonResult == 0) {myComparisonResult = this.ComplianceComputerID.CompareTo(myObject.ComplianceComputerID);}
				if (myComparisonResult == 0) {myComparisonResult = this.SoftwareTitleID.CompareTo(myObject.SoftwareTitleID);}
				if (myComparisonResult == 0) {myComparisonResult = this.ComplianceUserID.CompareTo(myObject.ComplianceUserID);}
				if (myComparisonResult == 0) {myComparisonResult = this.AccessModeID.CompareTo(myObject.AccessModeID);}
			}
			return myComparisonResult;
		}
		
		/// <summary>
		/// Hashes a string made of a type prefix and the lookup key of the four key columns,
		/// passing null for a null user; ModifyState, which Equals also checks, is left out, so
		/// rows that differ only there share a hash.
		/// </summary>
		public override int GetHashCode() 
		{
			StringBuilder myStringBuilder = new StringBuilder("ReconcileInstalledSoftwareUsage;");
			myStringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, SoftwareTitleID, (IsComplianceUserIDNull ? null : (object)ComplianceUserID), AccessModeID));
			return myStringBuilder.ToString().GetHashCode();
		}

		
		/// <summary>
		/// True for exactly the four columns that carry a null flag.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
  			switch (p_Field) {
				case FieldNames.ComplianceComputerID:
					return false;
					break;
				case FieldNames.SoftwareTitleID:
					return false;
					break;
				case FieldNames.ComplianceUserID:
					return true;
					break;
				case FieldNames.SoftwareLicenseID:
					return true;
					break;
				case FieldNames.SoftwareLicenseAllocationID:
					return true;
					break;
				case FieldNames.IsLicensed:
					return false;
					break;
				case FieldNames.UsageSessions:
					return false;
					break;
				case FieldNames.UsageActiveTime:
					return false;
					break;
				case FieldNames.LastUsedDate:
					return true;
					break;
				case FieldNames.AccessModeID:
					return false;
					break;
				default:
					return base.IsFieldNullable(p_Field);
					break;
			}
		}

		/// <summary>
		/// All ten columns of this class answer true; other names are decided by the base.
		/// </summary>
		public override bool HasField(string p_Field)
		{
  			switch (p_Field) {
				case FieldNames.ComplianceComputerID:
					return true;
					break;
				case FieldNames.SoftwareTitleID:
					return true;
					break;
				case FieldNames.ComplianceUserID:
					return true;
					break;
				case FieldNames.SoftwareLicenseID:
					return true;
					break;
				case FieldNames.SoftwareLicenseAllocationID:
					return true;
					break;
				case FieldNames.IsLicensed:
					return true;
					break;
				case FieldNames.UsageSessions:
					return true;
					break;
				case FieldNames.UsageActiveTime:
					return true;
					break;
				case FieldNames.LastUsedDate:
					return true;
					break;
				case FieldNames.AccessModeID:
					return true;
					break;
				default:
					return base.HasField(p_Field);
					break;
			}
		}

		/// <summary>
		/// Nullable columns report their underlying type, int or DateTime, not Nullable of it.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
  			switch (p_Field) {
				case FieldNames.ComplianceComputerID:
					return typeof(int);
					break;
				case FieldNames.SoftwareTitleID:
					return typeof(int);
					break;
				case FieldNames.ComplianceUserID:
					return typeof(int);
					break;
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
					break;
				case FieldNames.SoftwareLicenseAllocationID:
					return typeof(int);
					break;
				case FieldNames.IsLicensed:
					return typeof(bool);
					break;
				case FieldNames.UsageSessions:
					return typeof(int);
					break;
				case FieldNames.UsageActiveTime:
					return typeof(int);
					break;
				case FieldNames.LastUsedDate:
					return typeof(System.DateTime);
					break;
				case FieldNames.AccessModeID:
					return typeof(int);
					break;
				default:
					return base.GetFieldType(p_Field);
					break;
			}
		}

		/// <summary>
		/// The five ID columns report autoref; unknown names return null here instead of asking the
		/// base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
  			switch (p_Field) {
				case FieldNames.ComplianceComputerID:
					return "autoref";
					break;
				case FieldNames.SoftwareTitleID:
					return "autoref";
					break;
				case FieldNames.ComplianceUserID:
					return "autoref";
					break;
				case FieldNames.SoftwareLicenseID:
					return "autoref";
					break;
				case FieldNames.SoftwareLicenseAllocationID:
					return "autoref";
					break;
				case FieldNames.IsLicensed:
					return "bit";
					break;
				case FieldNames.UsageSessions:
					return "int";
					break;
				case FieldNames.UsageActiveTime:
					return "int";
					break;
				case FieldNames.LastUsedDate:
					return "datetime";
					break;
				case FieldNames.AccessModeID:
					return "int";
					break;
				default:
					return null;
					break;
			}
		}

		/// <summary>
		/// Each backing field goes through OptimizeField with the shared cache, including value
		/// fields whose null flag is set; the flags themselves are left as they are, and the base
		/// runs last.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) {
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_ComplianceUserID = OptimizeField(p_Cache, m_ComplianceUserID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_SoftwareLicenseAllocationID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationID);
			m_IsLicensed = OptimizeField(p_Cache, m_IsLicensed);
			m_UsageSessions = OptimizeField(p_Cache, m_UsageSessions);
			m_UsageActiveTime = OptimizeField(p_Cache, m_UsageActiveTime);
			m_LastUsedDate = OptimizeField(p_Cache, m_LastUsedDate);
			m_AccessModeID = OptimizeField(p_Cache, m_AccessModeID);
			base.Optimize(p_Cache);
		}
		

		/// <summary>
		/// Lengths follow the CLR sizes of the field types: int is 4 bytes, bool 1 and DateTime 8.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
  			switch (p_Field) {
				case FieldNames.ComplianceComputerID:
					return 4;
					break;
				case FieldNames.SoftwareTitleID:
					return 4;
					break;
				case FieldNames.ComplianceUserID:
					return 4;
					break;
				case FieldNames.SoftwareLicenseID:
					return 4;
					break;
				case FieldNames.SoftwareLicenseAllocationID:
					return 4;
					break;
				case FieldNames.IsLicensed:
					return 1;
					break;
				case FieldNames.UsageSessions:
					return 4;
					break;
				case FieldNames.UsageActiveTime:
					return 4;
					break;
				case FieldNames.LastUsedDate:
					return 8;
					break;
				case FieldNames.AccessModeID:
					return 4;
					break;
				default:
					return base.GetFieldLength(p_Field);
					break;
			}
		}
	
		#endregion
	}
}
