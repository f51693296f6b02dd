/*
 * Holds one usage record for installed software: key, user, license and allocation references,
 * licensed flag, session count, active time, computer, title, last use date and access mode, ready
 * for the XPO persistence attributes and XmlSerializer. Four columns may be null; each keeps a
 * bool flag beside its value and is exposed three ways: a plain property that reads 0 or MinValue
 * when absent, a Nullable property that carries the persisted column, and Is...Null and
 * ...Specified flags. Each column or flag setter calls SaveOriginal before writing, and only on a
 * real change. The string indexer, Fields, Values and the per-field metadata methods let
 * DatabaseObject work on fields by name, passing names this class does not own to base. Equals,
 * CompareTo and GetHashCode key on computer, title, user and access mode, with Equals also
 * requiring the same ModifyState.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Data;
using System.Collections.Generic;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A strongly typed data transfer object representing the InstalledSoftwareUsageData type
	/// </summary>
	[
	GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
	Serializable,
	DevExpress.Xpo.PersistentAttribute("InstalledSoftwareUsageData")

	]
	public class InstalledSoftwareUsageData : DatabaseObject, ICloneable
	{
		//
		// Static Field Name strings
		//
		public class FieldNames
		{
			/// <summary>
			/// These strings are the keys for the indexer, Fields, UserFields, IsFieldNullable,
			/// HasField and GetFieldType; GetSqlFieldType and GetFieldLength match on literal
			/// copies of them, so a renamed constant must be renamed there as well.
			/// </summary>
			public const string InstalledSoftwareUsageID = "InstalledSoftwareUsageID";
			public const string ComplianceUserID = "ComplianceUserID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			public const string IsLicensed = "IsLicensed";
			public const string UsageSessions = "UsageSessions";
			public const string UsageActiveTime = "UsageActiveTime";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string LastUsedDate = "LastUsedDate";
			public const string AccessModeID = "AccessModeID";
		}
		//
		// Private Fields
		//
		private int m_InstalledSoftwareUsageID;
		private int m_ComplianceUserID;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseAllocationID;
		private bool m_IsLicensed;
		private int m_UsageSessions;
		private int m_UsageActiveTime;
		private int m_ComplianceComputerID;
		private int m_SoftwareTitleID;
		private System.DateTime m_LastUsedDate;
		private int m_AccessModeID;
		/// <summary>
		/// When one of these four flags is true its paired value is treated as absent; the paired
		/// backing field still keeps whatever it last held, and every getter hides it behind the
		/// flag.
		/// </summary>
		private bool m_IsComplianceUserIDNull;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsLastUsedDateNull;
		//
		// Constructors
		//

		/// <summary>
		/// Empty TInstalledSoftwareUsageData Constructor
		/// </summary>
		public InstalledSoftwareUsageData()
			: base()
		{
			// Assignments go through the property setters, so only those that differ from the
			// zeroed field defaults, here the four null flags turning true, reach SaveOriginal.
			this.InstalledSoftwareUsageID = 0;
			this.IsComplianceUserIDNull = true;
			this.IsSoftwareLicenseIDNull = true;
			this.IsSoftwareLicenseAllocationIDNull = true;
			this.IsLicensed = false;
			this.UsageSessions = 0;
			this.UsageActiveTime = 0;
			this.ComplianceComputerID = 0;
			this.SoftwareTitleID = 0;
			this.IsLastUsedDateNull = true;
			this.AccessModeID = 0;
		}


		/// <summary>
		/// Initializing TInstalledSoftwareUsageData Constructor
		/// </summary>
		public InstalledSoftwareUsageData(
			object p_ComplianceUserID,
			object p_SoftwareLicenseID,
			object p_SoftwareLicenseAllocationID,
			bool p_IsLicensed,
			int p_UsageSessions,
			int p_UsageActiveTime,
			int p_ComplianceComputerID,
			int p_SoftwareTitleID,
			object p_LastUsedDate,
			int p_AccessModeID
			)
			: this()
		{
			// A null argument keeps the null flag that this() set; otherwise the object is
			// unboxed, which needs a boxed int exactly (a boxed long throws InvalidCastException),
			// and the property setter then clears the flag.
			if (p_ComplianceUserID == null) { this.IsComplianceUserIDNull = true; } else { this.ComplianceUserID = (int) p_ComplianceUserID; }
			if (p_SoftwareLicenseID == null) { this.IsSoftwareLicenseIDNull = true; } else { this.SoftwareLicenseID = (int) p_SoftwareLicenseID; }
			if (p_SoftwareLicenseAllocationID == null) { this.IsSoftwareLicenseAllocationIDNull = true; } else { this.SoftwareLicenseAllocationID = (int) p_SoftwareLicenseAllocationID; }
			this.IsLicensed = p_IsLicensed;
			this.UsageSessions = p_UsageSessions;
			this.UsageActiveTime = p_UsageActiveTime;
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			// Same pattern for the date: a boxed DateTime sets the value and clears the flag,
			// while null leaves the date absent.
			if (p_LastUsedDate == null) { this.IsLastUsedDateNull = true; } else { this.LastUsedDate = (System.DateTime) p_LastUsedDate; }
			this.AccessModeID = p_AccessModeID;
		}

		/// <summary>
		/// Alternative TInstalledSoftwareUsageData Constructor
		/// </summary>
		public InstalledSoftwareUsageData(
			int p_ComplianceComputerID,
			int p_SoftwareTitleID,
			object p_ComplianceUserID,
			int p_AccessModeID
			)
			: this()
		{
			// Sets only the four values that Equals, CompareTo and GetHashCode compare, leaving
			// license, allocation and date flagged null and the counters at zero.
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			if (p_ComplianceUserID == null) { this.IsComplianceUserIDNull = true; } else { this.ComplianceUserID = (int) p_ComplianceUserID; }
			this.AccessModeID = p_AccessModeID;
		}

		/// <summary>
		/// Alternative TInstalledSoftwareUsageData Constructor
		/// </summary>
		public InstalledSoftwareUsageData(
			int p_InstalledSoftwareUsageID
			)
			: this()
		{
			// Only the key is set; every other field keeps the empty constructor's state, with the
			// four nullable columns flagged null.
			this.InstalledSoftwareUsageID = p_InstalledSoftwareUsageID;
		}

		/// <summary>
		/// Initializing Clone Constructor
		/// </summary>
		public InstalledSoftwareUsageData(InstalledSoftwareUsageData p_Object): base(p_Object)
		{
		}

		//
		// Public Properties
		//


		[XmlElement(), DevExpress.Xpo.NonPersistentAttribute]
		public virtual InstalledSoftwareUsageData OriginalObject
		{
			// The result of GetOriginal is cast, so a stored object of any other type makes this
			// getter throw InvalidCastException.
			get { return (InstalledSoftwareUsageData) GetOriginal(); }
			set { SetOriginal(value); }
		}

		//
		// TDatabaseObject Implementation Overrides
		//

		/// <summary>
		/// Returns an ICollection list of the Fields
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// These eleven names are added in the same order Values adds its eleven values,
				// and both lists then append the base entries, so position i in one matches
				// position i in the other.
				ArrayList l_Result = new ArrayList();
				l_Result.Add(FieldNames.InstalledSoftwareUsageID);
				l_Result.Add(FieldNames.ComplianceUserID);
				l_Result.Add(FieldNames.SoftwareLicenseID);
				l_Result.Add(FieldNames.SoftwareLicenseAllocationID);
				l_Result.Add(FieldNames.IsLicensed);
				l_Result.Add(FieldNames.UsageSessions);
				l_Result.Add(FieldNames.UsageActiveTime);
				l_Result.Add(FieldNames.ComplianceComputerID);
				l_Result.Add(FieldNames.SoftwareTitleID);
				l_Result.Add(FieldNames.LastUsedDate);
				l_Result.Add(FieldNames.AccessModeID);
				l_Result.AddRange(base.Fields);
				return l_Result;
			}

		}

		/// <summary>
		/// Get the User Defined fields, get them and they are set - we can inspect whether they have been set or not
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				// The same names as Fields without InstalledSoftwareUsageID, the key column.
				List<string> l_Result = new List<string>();
				l_Result.Add(FieldNames.ComplianceUserID);
				l_Result.Add(FieldNames.SoftwareLicenseID);
				l_Result.Add(FieldNames.SoftwareLicenseAllocationID);
				l_Result.Add(FieldNames.IsLicensed);
				l_Result.Add(FieldNames.UsageSessions);
				l_Result.Add(FieldNames.UsageActiveTime);
				l_Result.Add(FieldNames.ComplianceComputerID);
				l_Result.Add(FieldNames.SoftwareTitleID);
				l_Result.Add(FieldNames.LastUsedDate);
				l_Result.Add(FieldNames.AccessModeID);
				l_Result.AddRange(base.UserFields);
				return l_Result;
			}

		}

		/// <summary>
		/// Returns an ICollection list of the Values
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Result = new ArrayList();
				// Values come from the backing fields, but a field whose null flag is set is added
				// as null, as the indexer gives it.
				l_Result.Add(this.m_InstalledSoftwareUsageID);
				l_Result.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				l_Result.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
				l_Result.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
				l_Result.Add(this.m_IsLicensed);
				l_Result.Add(this.m_UsageSessions);
				l_Result.Add(this.m_UsageActiveTime);
				l_Result.Add(this.m_ComplianceComputerID);
				l_Result.Add(this.m_SoftwareTitleID);
				l_Result.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
				l_Result.Add(this.m_AccessModeID);
				l_Result.AddRange(base.Values);
				return l_Result;
			}
		}

		/// <summary>
		/// Gets or Sets a field value, given the Field Name
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				// A nullable column comes back as null when its flag is set; the ternary's type is
				// the Nullable type, so boxing it yields either null or a plain boxed int or
				// DateTime.
				switch (p_Field)
				{
					case FieldNames.InstalledSoftwareUsageID:
						return this.InstalledSoftwareUsageID;

					case FieldNames.ComplianceUserID:
						return this.IsComplianceUserIDNull ? (int?) null : (int) this.ComplianceUserID;

					case FieldNames.SoftwareLicenseID:
						return this.IsSoftwareLicenseIDNull ? (int?) null : (int) this.SoftwareLicenseID;

					case FieldNames.SoftwareLicenseAllocationID:
						return this.IsSoftwareLicenseAllocationIDNull ? (int?) null : (int) this.SoftwareLicenseAllocationID;

					case FieldNames.IsLicensed:
						return this.IsLicensed;

					case FieldNames.UsageSessions:
						return this.UsageSessions;

					case FieldNames.UsageActiveTime:
						return this.UsageActiveTime;

					case FieldNames.ComplianceComputerID:
						return this.ComplianceComputerID;

					case FieldNames.SoftwareTitleID:
						return this.SoftwareTitleID;

					case FieldNames.LastUsedDate:
						return this.IsLastUsedDateNull ? (DateTime?) null : (DateTime) this.LastUsedDate;

					case FieldNames.AccessModeID:
						return this.AccessModeID;

					default: 
						// Names this class does not own are answered by the DatabaseObject
						// indexer.
						return base[p_Field];
				}
			}
			set
			{
				// Non-nullable columns reject null with ArgumentNullException, while nullable
				// columns take null as setting their flag. A non-null value is unboxed to the
				// exact type, so a boxed long for UsageSessions throws InvalidCastException.
				switch (p_Field)
				{
					case FieldNames.InstalledSoftwareUsageID:
						if (value == null) { throw new System.ArgumentNullException(); } this.InstalledSoftwareUsageID = (int) value;
						break;
					case FieldNames.ComplianceUserID:
						// Worked case: flag true with 7 still in the backing field, setting 7
						// clears the flag through SaveOriginal, then the property setter finds 7
						// equal and the flag clear and does nothing, so 7 reads back as present.
						if (value == null) { IsComplianceUserIDNull = true; } else { IsComplianceUserIDNull = false; this.ComplianceUserID = (int) value; }
						break;
					case FieldNames.SoftwareLicenseID:
						if (value == null) { IsSoftwareLicenseIDNull = true; } else { IsSoftwareLicenseIDNull = false; this.SoftwareLicenseID = (int) value; }
						break;
					case FieldNames.SoftwareLicenseAllocationID:
						if (value == null) { IsSoftwareLicenseAllocationIDNull = true; } else { IsSoftwareLicenseAllocationIDNull = false; this.SoftwareLicenseAllocationID = (int) value; }
						break;
					case FieldNames.IsLicensed:
						if (value == null) { throw new System.ArgumentNullException(); } this.IsLicensed = (bool) value;
						break;
					case FieldNames.UsageSessions:
						if (value == null) { throw new System.ArgumentNullException(); } this.UsageSessions = (int) value;
						break;
					case FieldNames.UsageActiveTime:
						if (value == null) { throw new System.ArgumentNullException(); } this.UsageActiveTime = (int) value;
						break;
					case FieldNames.ComplianceComputerID:
						if (value == null) { throw new System.ArgumentNullException(); } this.ComplianceComputerID = (int) value;
						break;
					case FieldNames.SoftwareTitleID:
						if (value == null) { throw new System.ArgumentNullException(); } this.SoftwareTitleID = (int) value;
						break;
					case FieldNames.LastUsedDate:
						if (value == null) { IsLastUsedDateNull = true; } else { IsLastUsedDateNull = false; this.LastUsedDate = (DateTime) value; }
						break;
					case FieldNames.AccessModeID:
						if (value == null) { throw new System.ArgumentNullException(); } this.AccessModeID = (int) value;
						break;
					default:
						// Names outside this class's eleven go to the base indexer.
						base[p_Field] = value;
						break;
				}
			}
		}

		//
		// Properties
		//

		/// <summary>
		/// The InstalledSoftwareUsageID
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.KeyAttribute(true)]
		public int InstalledSoftwareUsageID
		{
			get { return this.m_InstalledSoftwareUsageID; }
			set
			{
				// Assigning the current value does nothing, so SaveOriginal runs only on a real
				// change and always before the new value is written.
				if (this.m_InstalledSoftwareUsageID != value)
				{
					this.SaveOriginal();
					this.m_InstalledSoftwareUsageID = value;
				}
			}
		}

		/// <summary>
		/// The ComplianceUserIDNullable
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.PersistentAliasAttribute("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			// The persisted column is mapped to ComplianceUserIDNullable and this property is an
			// alias of it; while the flag is set it reads 0, which matches a stored 0, so use the
			// Nullable property or the flag to tell them apart.
			get { return this.m_IsComplianceUserIDNull ? (int) 0 : this.m_ComplianceUserID; }
			set
			{
				// The flag is part of the test so that an absent value can be made present: flag
				// true, stored 0, assigning 0 still calls SaveOriginal, clears the flag, and 0
				// then reads as a real value.
				if (this.m_ComplianceUserID != value || this.m_IsComplianceUserIDNull)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = false;
					this.m_ComplianceUserID = value;
				}
			}
		}


		/// <summary>
		/// The ComplianceUserID
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.PersistentAttribute("ComplianceUserID")]
		public int? ComplianceUserIDNullable
		{
			// XML uses the int property and its Specified flag instead, because this property is
			// ignored by XmlSerializer.
			get { return this.m_IsComplianceUserIDNull ? (int?) null : this.m_ComplianceUserID; }
			set
			{
				// Lifted comparison: null against null counts as equal and skips the write.
				// Setting null only raises the flag and leaves the old int in place; after 7 then
				// null, this reads null, ComplianceUserID reads 0, and setting
				// IsComplianceUserIDNull false brings 7 back.
				if (this.ComplianceUserIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = !value.HasValue;
					if (value.HasValue) { this.m_ComplianceUserID = (int) value; }
				}
			}
		}

		/// <summary>
		/// The SoftwareLicenseIDNullable
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseIDNullable")]
		public int SoftwareLicenseID
		{
			// Same scheme as ComplianceUserID: 0 while flagged null, with the column itself
			// carried by SoftwareLicenseIDNullable.
			get { return this.m_IsSoftwareLicenseIDNull ? (int) 0 : this.m_SoftwareLicenseID; }
			set
			{
				// The null flag forces the write, so assigning 0 to an absent license ID makes it
				// present with value 0.
				if (this.m_SoftwareLicenseID != value || this.m_IsSoftwareLicenseIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = false;
					this.m_SoftwareLicenseID = value;
				}
			}
		}


		/// <summary>
		/// The SoftwareLicenseID
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.PersistentAttribute("SoftwareLicenseID")]
		public int? SoftwareLicenseIDNullable
		{
			get { return this.m_IsSoftwareLicenseIDNull ? (int?) null : this.m_SoftwareLicenseID; }
			set
			{
				// Setting null raises the flag and keeps the previous license ID behind it.
				if (this.SoftwareLicenseIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = !value.HasValue;
					if (value.HasValue) { this.m_SoftwareLicenseID = (int) value; }
				}
			}
		}

		/// <summary>
		/// The SoftwareLicenseAllocationIDNullable
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
		public int SoftwareLicenseAllocationID
		{
			// Reads 0 while flagged null; the column is carried by
			// SoftwareLicenseAllocationIDNullable.
			get { return this.m_IsSoftwareLicenseAllocationIDNull ? (int) 0 : this.m_SoftwareLicenseAllocationID; }
			set
			{
				// As for the other IDs, a set flag forces the write even when the value matches
				// the hidden one.
				if (this.m_SoftwareLicenseAllocationID != value || this.m_IsSoftwareLicenseAllocationIDNull)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = false;
					this.m_SoftwareLicenseAllocationID = value;
				}
			}
		}


		/// <summary>
		/// The SoftwareLicenseAllocationID
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.PersistentAttribute("SoftwareLicenseAllocationID")]
		public int? SoftwareLicenseAllocationIDNullable
		{
			get { return this.m_IsSoftwareLicenseAllocationIDNull ? (int?) null : this.m_SoftwareLicenseAllocationID; }
			set
			{
				// Null against null is equal and skips the write; a null only raises the flag.
				if (this.SoftwareLicenseAllocationIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
					if (value.HasValue) { this.m_SoftwareLicenseAllocationID = (int) value; }
				}
			}
		}

		/// <summary>
		/// The IsLicensed
		/// </summary>
		[XmlAttribute()]
		public bool IsLicensed
		{
			get { return this.m_IsLicensed; }
			set
			{
				if (this.m_IsLicensed != value)
				{
					this.SaveOriginal();
					this.m_IsLicensed = value;
				}
			}
		}

		/// <summary>
		/// The UsageSessions
		/// </summary>
		[XmlAttribute()]
		public int UsageSessions
		{
			get { return this.m_UsageSessions; }
			set
			{
				// Any int is accepted here, negative values included; the setter makes no range
				// check.
				if (this.m_UsageSessions != value)
				{
					this.SaveOriginal();
					this.m_UsageSessions = value;
				}
			}
		}

		/// <summary>
		/// The UsageActiveTime
		/// </summary>
		[XmlAttribute()]
		public int UsageActiveTime
		{
			get { return this.m_UsageActiveTime; }
			set
			{
				if (this.m_UsageActiveTime != value)
				{
					this.SaveOriginal();
					this.m_UsageActiveTime = value;
				}
			}
		}

		/// <summary>
		/// The ComplianceComputerID
		/// </summary>
		[XmlAttribute()]
		public int ComplianceComputerID
		{
			get { return this.m_ComplianceComputerID; }
			set
			{
				if (this.m_ComplianceComputerID != value)
				{
					this.SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		/// The SoftwareTitleID
		/// </summary>
		[XmlAttribute()]
		public int SoftwareTitleID
		{
			get { return this.m_SoftwareTitleID; }
			set
			{
				if (this.m_SoftwareTitleID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// The LastUsedDateNullable
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.PersistentAliasAttribute("LastUsedDateNullable")]
		public System.DateTime LastUsedDate
		{
			// While the null flag is set this getter returns DateTime.MinValue, so that value here
			// cannot be told apart from a stored one. Read LastUsedDateNullable or
			// IsLastUsedDateNull to tell a real date from an absent one.
			get { return this.m_IsLastUsedDateNull ? System.DateTime.MinValue : this.m_LastUsedDate; }
			set
			{
				// A set flag forces the write, so assigning DateTime.MinValue to an absent date
				// makes it present with that value.
				if (this.m_LastUsedDate != value || this.m_IsLastUsedDateNull)
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = false;
					this.m_LastUsedDate = value;
				}
			}
		}


		/// <summary>
		/// The LastUsedDate
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.PersistentAttribute("LastUsedDate")]
		public System.DateTime? LastUsedDateNullable
		{
			get { return this.m_IsLastUsedDateNull ? (System.DateTime?) null : this.m_LastUsedDate; }
			set
			{
				// Nullable DateTime comparison; setting null leaves the last date in
				// m_LastUsedDate behind the flag.
				if (this.LastUsedDateNullable != value)
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = !value.HasValue;
					if (value.HasValue) { this.m_LastUsedDate = (System.DateTime) value; }
				}
			}
		}

		/// <summary>
		/// The AccessModeID
		/// </summary>
		[XmlAttribute()]
		public int AccessModeID
		{
			get { return this.m_AccessModeID; }
			set
			{
				if (this.m_AccessModeID != value)
				{
					this.SaveOriginal();
					this.m_AccessModeID = value;
				}
			}
		}


		/// <summary>
		/// True if ComplianceUserID is registered as null
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.NonPersistentAttribute]
		public bool IsComplianceUserIDNull
		{
			get { return this.m_IsComplianceUserIDNull; }
			// Setting the flag directly changes only presence: clearing it exposes whatever the
			// backing field last held, which is 0 if no value was ever set.
			set { if (this.m_IsComplianceUserIDNull != value) { this.SaveOriginal(); this.m_IsComplianceUserIDNull = value; } }
		}
		/// <summary>
		/// True if SoftwareLicenseID is registered as null
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.NonPersistentAttribute]
		public bool IsSoftwareLicenseIDNull
		{
			get { return this.m_IsSoftwareLicenseIDNull; }
			set { if (this.m_IsSoftwareLicenseIDNull != value) { this.SaveOriginal(); this.m_IsSoftwareLicenseIDNull = value; } }
		}
		/// <summary>
		/// True if SoftwareLicenseAllocationID is registered as null
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.NonPersistentAttribute]
		public bool IsSoftwareLicenseAllocationIDNull
		{
			get { return this.m_IsSoftwareLicenseAllocationIDNull; }
			set { if (this.m_IsSoftwareLicenseAllocationIDNull != value) { this.SaveOriginal(); this.m_IsSoftwareLicenseAllocationIDNull = value; } }
		}
		/// <summary>
		/// True if LastUsedDate is registered as null
		/// </summary>
		[XmlIgnore(), DevExpress.Xpo.NonPersistentAttribute]
		public bool IsLastUsedDateNull
		{
			get { return this.m_IsLastUsedDateNull; }
			set { if (this.m_IsLastUsedDateNull != value) { this.SaveOriginal(); this.m_IsLastUsedDateNull = value; } }
		}
	
		/// <summary>
		/// True if ComplianceUserID has a value
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never), DevExpress.Xpo.NonPersistentAttribute]
		public bool ComplianceUserIDSpecified
		{
			// Follows the XmlSerializer Specified naming pattern beside the ComplianceUserID
			// attribute, so the serializer can leave out an absent user ID; it reads and writes
			// the same flag as IsComplianceUserIDNull, inverted.
			get { return !this.IsComplianceUserIDNull; }
			set { this.IsComplianceUserIDNull = !value; }
		}

		/// <summary>
		/// True if SoftwareLicenseID has a value
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never), DevExpress.Xpo.NonPersistentAttribute]
		public bool SoftwareLicenseIDSpecified
		{
			// Inverted view of IsSoftwareLicenseIDNull for the SoftwareLicenseID XML attribute.
			get { return !this.IsSoftwareLicenseIDNull; }
			set { this.IsSoftwareLicenseIDNull = !value; }
		}

		/// <summary>
		/// True if SoftwareLicenseAllocationID has a value
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never), DevExpress.Xpo.NonPersistentAttribute]
		public bool SoftwareLicenseAllocationIDSpecified
		{
			// Inverted view of IsSoftwareLicenseAllocationIDNull for the
			// SoftwareLicenseAllocationID XML attribute.
			get { return !this.IsSoftwareLicenseAllocationIDNull; }
			set { this.IsSoftwareLicenseAllocationIDNull = !value; }
		}

		/// <summary>
		/// True if LastUsedDate has a value
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never), DevExpress.Xpo.NonPersistentAttribute]
		public bool LastUsedDateSpecified
		{
			// Inverted view of IsLastUsedDateNull for the LastUsedDate XML attribute.
			get { return !this.IsLastUsedDateNull; }
			set { this.IsLastUsedDateNull = !value; }
		}

		/// <summary>
		/// ModifyState is the action to take when Changes are persisted to tje Data Layer
		/// </summary>
		[XmlAttribute(), DevExpress.Xpo.NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }

		//
		// TDatabaseObject Implementation Methods
		//

		/// <summary>
		/// Determines whether a specified instance of Object is equal to another specified Object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				InstalledSoftwareUsageData l_Object = p_Object as InstalledSoftwareUsageData;
				if (l_Object != null)
				{
					// The user IDs are compared by value only when both are present. Worked: one
					// side null and the other 0 gives flags true and false, so the result is false
					// even though ComplianceUserID reads 0 on both; both null counts as equal.
					// Key, license, allocation, counters and date are not compared.
					return this.ModifyState == l_Object.ModifyState && this.ComplianceComputerID == l_Object.ComplianceComputerID && this.SoftwareTitleID == l_Object.SoftwareTitleID && (this.IsComplianceUserIDNull || l_Object.IsComplianceUserIDNull ? this.IsComplianceUserIDNull == l_Object.IsComplianceUserIDNull : this.ComplianceUserID == l_Object.ComplianceUserID) && this.AccessModeID == l_Object.AccessModeID;
				}
				// A non-null object of another type is never equal.
				return false;
			}
			return false;
		}

		/// <summary>
		/// Sorts database objects
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// Stays 0 for null or another type, so such arguments are reported as ordering equal.
			int l_CompareToResult = 0;
			InstalledSoftwareUsageData l_Object = p_Object as InstalledSoftwareUsageData;
			if (l_Object != null)
			{
				// Keys are compared in order computer, title, user, access mode, and the first
				// nonzero result wins. ComplianceUserID reads 0 when null, so a null user and user
				// 0 compare as equal here.
				if (l_CompareToResult == 0) { l_CompareToResult = this.ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID); }
				if (l_CompareToResult == 0) { l_CompareToResult = this.SoftwareTitleID.CompareTo(l_Object.SoftwareTitleID); }
				if (l_CompareToResult == 0) { l_CompareToResult = this.ComplianceUserID.CompareTo(l_Object.ComplianceUserID); }
				if (l_CompareToResult == 0) { l_CompareToResult = this.AccessModeID.CompareTo(l_Object.AccessModeID); }
			}
			return l_CompareToResult;
		}

		/// <summary>
		/// Determines the hash code for a specified instance of object
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder l_Result = new System.Text.StringBuilder("InstalledSoftwareUsageData;");
			// The hash is taken from a string of a type prefix and the lookup key of the four
			// Equals keys, with an absent user passed as null. ModifyState is left out, which
			// still gives equal objects equal hashes since Equals also needs the four keys to
			// match.
			l_Result.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceComputerID, this.SoftwareTitleID, this.IsComplianceUserIDNull ? null : (int?) this.ComplianceUserID, this.AccessModeID));
			return l_Result.ToString().GetHashCode();
		}

		/// <summary>
		/// Returns true if p_Field is a nullable database field
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// True for exactly the four columns that have null flags.
			switch (p_Field)
			{
				case FieldNames.InstalledSoftwareUsageID:
					return false;
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.SoftwareLicenseAllocationID:
					return true;
				case FieldNames.IsLicensed:
					return false;
				case FieldNames.UsageSessions:
					return false;
				case FieldNames.UsageActiveTime:
					return false;
				case FieldNames.ComplianceComputerID:
					return false;
				case FieldNames.SoftwareTitleID:
					return false;
				case FieldNames.LastUsedDate:
					return true;
				case FieldNames.AccessModeID:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if p_Field describes a field belonging to this object
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstalledSoftwareUsageID:
					return true;
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.SoftwareLicenseAllocationID:
					return true;
				case FieldNames.IsLicensed:
					return true;
				case FieldNames.UsageSessions:
					return true;
				case FieldNames.UsageActiveTime:
					return true;
				case FieldNames.ComplianceComputerID:
					return true;
				case FieldNames.SoftwareTitleID:
					return true;
				case FieldNames.LastUsedDate:
					return true;
				case FieldNames.AccessModeID:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the Type of a given database field
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			// Nullable columns report the plain int or DateTime type, not Nullable;
			// IsFieldNullable is where nullability is reported.
			switch (p_Field)
			{
				case FieldNames.InstalledSoftwareUsageID:
					return typeof(int);
				case FieldNames.ComplianceUserID:
					return typeof(int);
				case FieldNames.SoftwareLicenseID:
					return typeof(int);
				case FieldNames.SoftwareLicenseAllocationID:
					return typeof(int);
				case FieldNames.IsLicensed:
					return typeof(bool);
				case FieldNames.UsageSessions:
					return typeof(int);
				case FieldNames.UsageActiveTime:
					return typeof(int);
				case FieldNames.ComplianceComputerID:
					return typeof(int);
				case FieldNames.SoftwareTitleID:
					return typeof(int);
				case FieldNames.LastUsedDate:
					return typeof(System.DateTime);
				case FieldNames.AccessModeID:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the type of a given database field as specified in the database
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			// Matches on literal names; autoinc is reported for the key, which carries Key(true),
			// and autoref for the reference columns. Names outside these eleven return null and
			// are not passed to base.
			switch (p_Field)
			{
				case "InstalledSoftwareUsageID":
					return "autoinc";

				case "ComplianceUserID":
					return "autoref";

				case "SoftwareLicenseID":
					return "autoref";

				case "SoftwareLicenseAllocationID":
					return "autoref";

				case "IsLicensed":
					return "bit";

				case "UsageSessions":
					return "int";

				case "UsageActiveTime":
					return "int";

				case "ComplianceComputerID":
					return "autoref";

				case "SoftwareTitleID":
					return "autoref";

				case "LastUsedDate":
					return "datetime";

				case "AccessModeID":
					return "autoref";

				default:
					return null;
			}
		}

		/// <summary>
		/// Provides an opportunity to Optimize fields and objects before caching
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each backing value is replaced by what OptimizeField returns for it and the cache;
			// the four null flags are left unchanged.
			this.m_InstalledSoftwareUsageID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareUsageID);
			this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_SoftwareLicenseAllocationID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseAllocationID);
			this.m_IsLicensed = this.OptimizeField(p_Cache, this.m_IsLicensed);
			this.m_UsageSessions = this.OptimizeField(p_Cache, this.m_UsageSessions);
			this.m_UsageActiveTime = this.OptimizeField(p_Cache, this.m_UsageActiveTime);
			this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
			this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
			this.m_LastUsedDate = this.OptimizeField(p_Cache, this.m_LastUsedDate);
			this.m_AccessModeID = this.OptimizeField(p_Cache, this.m_AccessModeID);
			// Base fields are optimized after this class's own.
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum number of characters allowed for the p_Field field. A value of 0 indicates this is not a string field or has no specific maximum size.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			// The numbers match the storage width of each SQL type reported above: 4 for int and
			// autoref columns, 1 for bit, 8 for datetime.
			switch (p_Field)
			{

				case "InstalledSoftwareUsageID":
					return 4;

				case "ComplianceUserID":
					return 4;

				case "SoftwareLicenseID":
					return 4;

				case "SoftwareLicenseAllocationID":
					return 4;

				case "IsLicensed":
					return 1;

				case "UsageSessions":
					return 4;

				case "UsageActiveTime":
					return 4;

				case "ComplianceComputerID":
					return 4;

				case "SoftwareTitleID":
					return 4;

				case "LastUsedDate":
					return 8;

				case "AccessModeID":
					return 4;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
