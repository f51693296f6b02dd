using DevExpress.Xpo;
using System;
using System.ComponentModel;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[PersistentAttribute("ReconcileInstalledSoftwareData")]	
    public class ReconcileInstalledSoftwareData : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region Member Variables
		private int		m_InstalledSoftwareID;
		private int		m_ComplianceComputerID;
		private int		m_SoftwareTitleID;
		private bool		m_IsUsed;
		private int		m_SoftwareLicenseID;
		private int		m_SoftwareLicenseAllocationID;
		private bool		m_IsLicensed;
		private int		m_PointsUsed;
		private int		m_RawPointsUsed;
		private int		m_AccessModeID;
		private DateTime		m_LastUsedDate;
		private int		m_PointsCalculated;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsPointsUsedNull;
		private bool m_IsRawPointsUsedNull;
		private bool m_IsLastUsedDateNull;
		#endregion

		#region Primary Key
		[System.SerializableAttribute()]
		[PersistentReadOnlyAttribute]
		[XmlType("XpoReconcileInstalledSoftwareDataKey")]
		public struct ReconcileInstalledSoftwareDataKey
		{
			[PersistentAttribute("InstalledSoftwareID")]
			[PersistentReadOnlyAttribute]
			[XmlAttribute]			
			public Int32 InstalledSoftwareID;
			[PersistentAttribute("AccessModeID")]
			[PersistentReadOnlyAttribute]			
			[XmlAttribute]			
			public Int32 AccessModeID;
		}
		[PersistentAttribute]
		[Key]			
		public ReconcileInstalledSoftwareDataKey Key;
		#endregion

        #region Field Names Internal Class
        public class FieldNames 
		{
			public const string InstalledSoftwareID = "InstalledSoftwareID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string IsUsed = "IsUsed";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			public const string IsLicensed = "IsLicensed";
			public const string PointsUsed = "PointsUsed";
			public const string RawPointsUsed = "RawPointsUsed";
			public const string AccessModeID = "AccessModeID";
			public const string LastUsedDate = "LastUsedDate";
			public const string PointsCalculated = "PointsCalculated";
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Creates ReconcileInstalledSoftwareData with default values.
		/// </summary>
		public ReconcileInstalledSoftwareData() : base()
		{
			this.InstalledSoftwareID = 0;
			this.ComplianceComputerID = 0;
			this.SoftwareTitleID = 0;
			this.IsUsed = false;
			this.IsSoftwareLicenseIDNull = true;
			this.IsSoftwareLicenseAllocationIDNull = true;
			this.IsLicensed = false;
			this.IsPointsUsedNull = true;
			this.IsRawPointsUsedNull = true;
			this.AccessModeID = 1;
			this.IsLastUsedDateNull = true;
			this.PointsCalculated = 0;
		}

		/// <summary>
		/// Creates ReconcileInstalledSoftwareData with the specified values.
		/// </summary>
		public ReconcileInstalledSoftwareData(System.Int32 p_InstalledSoftwareID, System.Int32 p_ComplianceComputerID, System.Int32 p_SoftwareTitleID, System.Boolean p_IsUsed, System.Object p_SoftwareLicenseID, System.Object p_SoftwareLicenseAllocationID, System.Boolean p_IsLicensed, System.Object p_PointsUsed, System.Object p_RawPointsUsed, System.Int32 p_AccessModeID, System.Object p_LastUsedDate, System.Int32 p_PointsCalculated) : this()
		{
			this.InstalledSoftwareID = p_InstalledSoftwareID;
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.IsUsed = p_IsUsed;
			if (p_SoftwareLicenseID == null)
				this.IsSoftwareLicenseIDNull = true;
			else
				this.SoftwareLicenseID = (Int32)p_SoftwareLicenseID;
			if (p_SoftwareLicenseAllocationID == null)
				this.IsSoftwareLicenseAllocationIDNull = true;
			else
				this.SoftwareLicenseAllocationID = (Int32)p_SoftwareLicenseAllocationID;
			this.IsLicensed = p_IsLicensed;
			if (p_PointsUsed == null)
				this.IsPointsUsedNull = true;
			else
				this.PointsUsed = (Int32)p_PointsUsed;
			if (p_RawPointsUsed == null)
				this.IsRawPointsUsedNull = true;
			else
				this.RawPointsUsed = (Int32)p_RawPointsUsed;
			this.AccessModeID = p_AccessModeID;
			if (p_LastUsedDate == null)
				this.IsLastUsedDateNull = true;
			else
				this.LastUsedDate = (DateTime)p_LastUsedDate;
			this.PointsCalculated = p_PointsCalculated;
		}
	
		/// <summary>
		/// Creates ReconcileInstalledSoftwareData object that refers to the ReconcileInstalledSoftwareData with the specified key.
		/// </summary>
		public ReconcileInstalledSoftwareData(int p_InstalledSoftwareID, int p_AccessModeID) : this()
		{
			this.InstalledSoftwareID = p_InstalledSoftwareID;
			this.AccessModeID = p_AccessModeID;
		}

		/// <summary>
		/// Creates ReconcileInstalledSoftwareData as a copy of the specified object.
		/// </summary>
		public ReconcileInstalledSoftwareData(ReconcileInstalledSoftwareData p_Object) : base(p_Object)
		{
		}
		#endregion


		#region Properties and Indexer
		[XmlElement]
		[NonPersistent]
		public virtual ReconcileInstalledSoftwareData OriginalObject
		{
			get { return (ReconcileInstalledSoftwareData)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList info = new ArrayList();
				info.Add("InstalledSoftwareID");
				info.Add("ComplianceComputerID");
				info.Add("SoftwareTitleID");
				info.Add("IsUsed");
				info.Add("SoftwareLicenseID");
				info.Add("SoftwareLicenseAllocationID");
				info.Add("IsLicensed");
				info.Add("PointsUsed");
				info.Add("RawPointsUsed");
				info.Add("AccessModeID");
				info.Add("LastUsedDate");
				info.Add("PointsCalculated");
				info.AddRange(base.Fields);
			   return info;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> info = new List<string>();
				info.Add("InstalledSoftwareID");
				info.Add("ComplianceComputerID");
				info.Add("SoftwareTitleID");
				info.Add("IsUsed");
				info.Add("SoftwareLicenseID");
				info.Add("SoftwareLicenseAllocationID");
				info.Add("IsLicensed");
				info.Add("PointsUsed");
				info.Add("RawPointsUsed");
				info.Add("AccessModeID");
				info.Add("LastUsedDate");
				info.Add("PointsCalculated");
				info.AddRange(base.UserFields);
				return info;
			}
		}

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList info = new ArrayList();
				info.Add(m_InstalledSoftwareID);
				info.Add(m_ComplianceComputerID);
				info.Add(m_SoftwareTitleID);
				info.Add(m_IsUsed);
				info.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				info.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
				info.Add(m_IsLicensed);
				info.Add(m_IsPointsUsedNull ? null : (object)m_PointsUsed);
				info.Add(m_IsRawPointsUsedNull ? null : (object)m_RawPointsUsed);
				info.Add(m_AccessModeID);
				info.Add(m_IsLastUsedDateNull ? null : (object)m_LastUsedDate);
				info.Add(m_PointsCalculated);
				info.AddRange(base.Values);
               return info;
            }
        }

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "InstalledSoftwareID": return this.InstalledSoftwareID;
					case "ComplianceComputerID": return this.ComplianceComputerID;
					case "SoftwareTitleID": return this.SoftwareTitleID;
					case "IsUsed": return this.IsUsed;
					case "SoftwareLicenseID": return (this.IsSoftwareLicenseIDNull) ? (int?)null : this.SoftwareLicenseID;
					case "SoftwareLicenseAllocationID": return (this.IsSoftwareLicenseAllocationIDNull) ? (int?)null : this.SoftwareLicenseAllocationID;
					case "IsLicensed": return this.IsLicensed;
					case "PointsUsed": return (this.IsPointsUsedNull) ? (int?)null : this.PointsUsed;
					case "RawPointsUsed": return (this.IsRawPointsUsedNull) ? (int?)null : this.RawPointsUsed;
					case "AccessModeID": return this.AccessModeID;
					case "LastUsedDate": return (this.IsLastUsedDateNull) ? (DateTime?)null : this.LastUsedDate;
					case "PointsCalculated": return this.PointsCalculated;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "InstalledSoftwareID": if (value == null) throw new ArgumentNullException(); this.InstalledSoftwareID = (int)value; break;
					case "ComplianceComputerID": if (value == null) throw new ArgumentNullException(); this.ComplianceComputerID = (int)value; break;
					case "SoftwareTitleID": if (value == null) throw new ArgumentNullException(); this.SoftwareTitleID = (int)value; break;
					case "IsUsed": if (value == null) throw new ArgumentNullException(); this.IsUsed = (bool)value; break;
					case "SoftwareLicenseID": if (value == null) { this.IsSoftwareLicenseIDNull = true; } else { this.SoftwareLicenseID = (int)value; } break;
					case "SoftwareLicenseAllocationID": if (value == null) { this.IsSoftwareLicenseAllocationIDNull = true; } else { this.SoftwareLicenseAllocationID = (int)value; } break;
					case "IsLicensed": if (value == null) throw new ArgumentNullException(); this.IsLicensed = (bool)value; break;
					case "PointsUsed": if (value == null) { this.IsPointsUsedNull = true; } else { this.PointsUsed = (int)value; } break;
					case "RawPointsUsed": if (value == null) { this.IsRawPointsUsedNull = true; } else { this.RawPointsUsed = (int)value; } break;
					case "AccessModeID": if (value == null) throw new ArgumentNullException(); this.AccessModeID = (int)value; break;
					case "LastUsedDate": if (value == null) { this.IsLastUsedDateNull = true; } else { this.LastUsedDate = (DateTime)value; } break;
					case "PointsCalculated": if (value == null) throw new ArgumentNullException(); this.PointsCalculated = (int)value; break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]			
		public int InstalledSoftwareID
		{
			get
			{
				return m_InstalledSoftwareID;
			}
			set
			{
				if (m_InstalledSoftwareID != value)
				{
					SaveOriginal();
					m_InstalledSoftwareID = value;
				}
			}
		}

		[XmlAttribute]			
		public int ComplianceComputerID
		{
			get
			{
				return m_ComplianceComputerID;
			}
			set
			{
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		[XmlAttribute]			
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if (m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute]			
		public bool IsUsed
		{
			get
			{
				return m_IsUsed;
			}
			set
			{
				if (m_IsUsed != value)
				{
					SaveOriginal();
					m_IsUsed = value;
				}
			}
		}

		[XmlAttribute]			
		[PersistentAlias("SoftwareLicenseIDNullable")]
		public int SoftwareLicenseID
		{
			get
			{
				if(m_IsSoftwareLicenseIDNull)
					return 0;
				else
					return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value || m_IsSoftwareLicenseIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value;
				}
			}
		}

		[XmlIgnore]			
		[PersistentAttribute("SoftwareLicenseID")]
		public int? SoftwareLicenseIDNullable
		{
			get
			{
				if(m_IsSoftwareLicenseIDNull)
					return null;
				else
					return new Nullable<Int32>(m_SoftwareLicenseID);
			}
			set
			{
				if(SoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = !value.HasValue;
					if(value.HasValue)
						m_SoftwareLicenseID = value.Value;
				}
			}
		}

		[XmlAttribute]			
		[PersistentAlias("SoftwareLicenseAllocationIDNullable")]
		public int SoftwareLicenseAllocationID
		{
			get
			{
				if(m_IsSoftwareLicenseAllocationIDNull)
					return 0;
				else
					return m_SoftwareLicenseAllocationID;
			}
			set
			{
				if (m_SoftwareLicenseAllocationID != value || m_IsSoftwareLicenseAllocationIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = false;
					m_SoftwareLicenseAllocationID = value;
				}
			}
		}

		[XmlIgnore]			
		[PersistentAttribute("SoftwareLicenseAllocationID")]
		public int? SoftwareLicenseAllocationIDNullable
		{
			get
			{
				if(m_IsSoftwareLicenseAllocationIDNull)
					return null;
				else
					return new Nullable<Int32>(m_SoftwareLicenseAllocationID);
			}
			set
			{
				if(SoftwareLicenseAllocationIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
					if(value.HasValue)
						m_SoftwareLicenseAllocationID = value.Value;
				}
			}
		}

		[XmlAttribute]			
		public bool IsLicensed
		{
			get
			{
				return m_IsLicensed;
			}
			set
			{
				if (m_IsLicensed != value)
				{
					SaveOriginal();
					m_IsLicensed = value;
				}
			}
		}

		[XmlAttribute]			
		[PersistentAlias("PointsUsedNullable")]
		public int PointsUsed
		{
			get
			{
				if(m_IsPointsUsedNull)
					return 0;
				else
					return m_PointsUsed;
			}
			set
			{
				if (m_PointsUsed != value || m_IsPointsUsedNull)
				{
					SaveOriginal();
					m_IsPointsUsedNull = false;
					m_PointsUsed = value;
				}
			}
		}

		[XmlIgnore]			
		[PersistentAttribute("PointsUsed")]
		public int? PointsUsedNullable
		{
			get
			{
				if(m_IsPointsUsedNull)
					return null;
				else
					return new Nullable<Int32>(m_PointsUsed);
			}
			set
			{
				if(PointsUsedNullable != value)
				{
					SaveOriginal();
					m_IsPointsUsedNull = !value.HasValue;
					if(value.HasValue)
						m_PointsUsed = value.Value;
				}
			}
		}

		[XmlAttribute]			
		[PersistentAlias("RawPointsUsedNullable")]
		public int RawPointsUsed
		{
			get
			{
				if(m_IsRawPointsUsedNull)
					return 0;
				else
					return m_RawPointsUsed;
			}
			set
			{
				if (m_RawPointsUsed != value || m_IsRawPointsUsedNull)
				{
					SaveOriginal();
					m_IsRawPointsUsedNull = false;
					m_RawPointsUsed = value;
				}
			}
		}

		[XmlIgnore]			
		[PersistentAttribute("RawPointsUsed")]
		public int? RawPointsUsedNullable
		{
			get
			{
				if(m_IsRawPointsUsedNull)
					return null;
				else
					return new Nullable<Int32>(m_RawPointsUsed);
			}
			set
			{
				if(RawPointsUsedNullable != value)
				{
					SaveOriginal();
					m_IsRawPointsUsedNull = !value.HasValue;
					if(value.HasValue)
						m_RawPointsUsed = value.Value;
				}
			}
		}

		[XmlAttribute]			
		public int AccessModeID
		{
			get
			{
				return m_AccessModeID;
			}
			set
			{
				if (m_AccessModeID != value)
				{
					SaveOriginal();
					m_AccessModeID = value;
				}
			}
		}

		[XmlAttribute]			
		[PersistentAlias("LastUsedDateNullable")]
		public DateTime LastUsedDate
		{
			get
			{
				if(m_IsLastUsedDateNull)
					return DateTime.Now;
				else
					return m_LastUsedDate;
			}
			set
			{
				if (m_LastUsedDate != value || m_IsLastUsedDateNull)
				{
					SaveOriginal();
					m_IsLastUsedDateNull = false;
					m_LastUsedDate = value;
				}
			}
		}

		[XmlIgnore]			
		[PersistentAttribute("LastUsedDate")]
		public DateTime? LastUsedDateNullable
		{
			get
			{
				if(m_IsLastUsedDateNull)
					return null;
				else
					return new Nullable<DateTime>(m_LastUsedDate);
			}
			set
			{
				if(LastUsedDateNullable != value)
				{
					SaveOriginal();
					m_IsLastUsedDateNull = !value.HasValue;
					if(value.HasValue)
						m_LastUsedDate = value.Value;
				}
			}
		}

		[XmlAttribute]			
		public int PointsCalculated
		{
			get
			{
				return m_PointsCalculated;
			}
			set
			{
				if (m_PointsCalculated != value)
				{
					SaveOriginal();
					m_PointsCalculated = value;
				}
			}
		}

		[XmlIgnore]			
		[NonPersistent]
		public bool IsSoftwareLicenseIDNull
		{
			get
			{
				return m_IsSoftwareLicenseIDNull;
			}
			set
			{
				if(m_IsSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}

		[XmlIgnore]			
		[NonPersistent]
		public bool IsSoftwareLicenseAllocationIDNull
		{
			get
			{
				return m_IsSoftwareLicenseAllocationIDNull;
			}
			set
			{
				if(m_IsSoftwareLicenseAllocationIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = value;
				}
			}
		}

		[XmlIgnore]			
		[NonPersistent]
		public bool IsPointsUsedNull
		{
			get
			{
				return m_IsPointsUsedNull;
			}
			set
			{
				if(m_IsPointsUsedNull != value)
				{
					SaveOriginal();
					m_IsPointsUsedNull = value;
				}
			}
		}

		[XmlIgnore]			
		[NonPersistent]
		public bool IsRawPointsUsedNull
		{
			get
			{
				return m_IsRawPointsUsedNull;
			}
			set
			{
				if(m_IsRawPointsUsedNull != value)
				{
					SaveOriginal();
					m_IsRawPointsUsedNull = value;
				}
			}
		}

		[XmlIgnore]			
		[NonPersistent]
		public bool IsLastUsedDateNull
		{
			get
			{
				return m_IsLastUsedDateNull;
			}
			set
			{
				if(m_IsLastUsedDateNull != value)
				{
					SaveOriginal();
					m_IsLastUsedDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseIDSpecified
		{
			get	{ return !this.IsSoftwareLicenseIDNull; }
			set { this.IsSoftwareLicenseIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseAllocationIDSpecified
		{
			get	{ return !this.IsSoftwareLicenseAllocationIDNull; }
			set { this.IsSoftwareLicenseAllocationIDNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PointsUsedSpecified
		{
			get	{ return !this.IsPointsUsedNull; }
			set { this.IsPointsUsedNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RawPointsUsedSpecified
		{
			get	{ return !this.IsRawPointsUsedNull; }
			set { this.IsRawPointsUsedNull = !value; }
		}

		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastUsedDateSpecified
		{
			get	{ return !this.IsLastUsedDateNull; }
			set { this.IsLastUsedDateNull = !value; }
		}

		[XmlAttribute]			
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set	{ base.ModifyState = value; }
		}
		#endregion


		#region Equals
		public override bool Equals(object p_Object)
		{
            if (p_Object != null)
            {
                ReconcileInstalledSoftwareData t = p_Object as ReconcileInstalledSoftwareData;
			    if (t != null)
				    return (this.ModifyState == t.ModifyState &&
				    	this.InstalledSoftwareID == t.InstalledSoftwareID &&
				    	this.AccessModeID == t.AccessModeID);
            }
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ReconcileInstalledSoftwareData t = p_Object as ReconcileInstalledSoftwareData;
			if (t != null)
			{
				if (result == 0)
					result = this.InstalledSoftwareID.CompareTo(t.InstalledSoftwareID);
				if (result == 0)
					result = this.AccessModeID.CompareTo(t.AccessModeID);
			}
			return result;
		}
		#endregion

		#region GetHashCode
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("ReconcileInstalledSoftwareData;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(this.InstalledSoftwareID, 
				this.AccessModeID));
			return key.ToString().GetHashCode();
		}
		#endregion

		#region Helper methods
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID": return false;
				case "ComplianceComputerID": return false;
				case "SoftwareTitleID": return false;
				case "IsUsed": return false;
				case "SoftwareLicenseID": return true;
				case "SoftwareLicenseAllocationID": return true;
				case "IsLicensed": return false;
				case "PointsUsed": return true;
				case "RawPointsUsed": return true;
				case "AccessModeID": return false;
				case "LastUsedDate": return true;
				case "PointsCalculated": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID": return true;
				case "ComplianceComputerID": return true;
				case "SoftwareTitleID": return true;
				case "IsUsed": return true;
				case "SoftwareLicenseID": return true;
				case "SoftwareLicenseAllocationID": return true;
				case "IsLicensed": return true;
				case "PointsUsed": return true;
				case "RawPointsUsed": return true;
				case "AccessModeID": return true;
				case "LastUsedDate": return true;
				case "PointsCalculated": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID": return typeof(System.Int32);
				case "ComplianceComputerID": return typeof(System.Int32);
				case "SoftwareTitleID": return typeof(System.Int32);
				case "IsUsed": return typeof(System.Boolean);
				case "SoftwareLicenseID": return typeof(System.Int32);
				case "SoftwareLicenseAllocationID": return typeof(System.Int32);
				case "IsLicensed": return typeof(System.Boolean);
				case "PointsUsed": return typeof(System.Int32);
				case "RawPointsUsed": return typeof(System.Int32);
				case "AccessModeID": return typeof(System.Int32);
				case "LastUsedDate": return typeof(System.DateTime);
				case "PointsCalculated": return typeof(System.Int32);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID": return "int";
				case "ComplianceComputerID": return "autoref";
				case "SoftwareTitleID": return "autoref";
				case "IsUsed": return "bit";
				case "SoftwareLicenseID": return "autoref";
				case "SoftwareLicenseAllocationID": return "autoref";
				case "IsLicensed": return "bit";
				case "PointsUsed": return "int";
				case "RawPointsUsed": return "int";
				case "AccessModeID": return "autoref";
				case "LastUsedDate": return "datetime";
				case "PointsCalculated": return "int";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_InstalledSoftwareID = this.OptimizeField(p_Cache, this.m_InstalledSoftwareID);
			this.m_ComplianceComputerID = this.OptimizeField(p_Cache, this.m_ComplianceComputerID);
			this.m_SoftwareTitleID = this.OptimizeField(p_Cache, this.m_SoftwareTitleID);
			this.m_IsUsed = this.OptimizeField(p_Cache, this.m_IsUsed);
			this.m_SoftwareLicenseID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseID);
			this.m_SoftwareLicenseAllocationID = this.OptimizeField(p_Cache, this.m_SoftwareLicenseAllocationID);
			this.m_IsLicensed = this.OptimizeField(p_Cache, this.m_IsLicensed);
			this.m_PointsUsed = this.OptimizeField(p_Cache, this.m_PointsUsed);
			this.m_RawPointsUsed = this.OptimizeField(p_Cache, this.m_RawPointsUsed);
			this.m_AccessModeID = this.OptimizeField(p_Cache, this.m_AccessModeID);
			this.m_LastUsedDate = this.OptimizeField(p_Cache, this.m_LastUsedDate);
			this.m_PointsCalculated = this.OptimizeField(p_Cache, this.m_PointsCalculated);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID": return 4;
				case "ComplianceComputerID": return 4;
				case "SoftwareTitleID": return 4;
				case "IsUsed": return 1;
				case "SoftwareLicenseID": return 4;
				case "SoftwareLicenseAllocationID": return 4;
				case "IsLicensed": return 1;
				case "PointsUsed": return 4;
				case "RawPointsUsed": return 4;
				case "AccessModeID": return 4;
				case "LastUsedDate": return 8;
				case "PointsCalculated": return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}

      #endregion
	 }
}
