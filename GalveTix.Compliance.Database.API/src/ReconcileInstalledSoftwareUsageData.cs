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
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[PersistentAttribute("ReconcileInstalledSoftwareUsageData")]
	public class ReconcileInstalledSoftwareUsageData : DatabaseObject, System.ICloneable
	{
		[System.Xml.Serialization.XmlElement()]
		[NonPersistentAttribute()]
		public virtual GalveTix.Compliance.Database.API.ReconcileInstalledSoftwareUsageData OriginalObject
		{
			get
			{
				return ((GalveTix.Compliance.Database.API.ReconcileInstalledSoftwareUsageData)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		#region Constructors
		
		public ReconcileInstalledSoftwareUsageData() : 
				base()
		{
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
		
		public ReconcileInstalledSoftwareUsageData(object p_ComplianceUserID, object p_SoftwareLicenseID, object p_SoftwareLicenseAllocationID, bool p_IsLicensed, int p_UsageSessions, int p_UsageActiveTime, int p_ComplianceComputerID, int p_SoftwareTitleID, object p_LastUsedDate, int p_AccessModeID) : 
				this()
		{
			if ((p_ComplianceUserID == null))
			{
				this.IsComplianceUserIDNull = true;
			}
			else
			{
				this.ComplianceUserID = ((int)(p_ComplianceUserID));
			}
			if ((p_SoftwareLicenseID == null))
			{
				this.IsSoftwareLicenseIDNull = true;
			}
			else
			{
				this.SoftwareLicenseID = ((int)(p_SoftwareLicenseID));
			}
			if ((p_SoftwareLicenseAllocationID == null))
			{
				this.IsSoftwareLicenseAllocationIDNull = true;
			}
			else
			{
				this.SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
			}
			this.IsLicensed = p_IsLicensed;
			this.UsageSessions = p_UsageSessions;
			this.UsageActiveTime = p_UsageActiveTime;
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			if ((p_LastUsedDate == null))
			{
				this.IsLastUsedDateNull = true;
			}
			else
			{
				this.LastUsedDate = ((System.DateTime)(p_LastUsedDate));
			}
			this.AccessModeID = p_AccessModeID;
		}
		
		public ReconcileInstalledSoftwareUsageData(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_ComplianceUserID, int p_AccessModeID) : 
				this()
		{
			this.ComplianceComputerID = p_ComplianceComputerID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			if ((p_ComplianceUserID == null))
			{
				this.IsComplianceUserIDNull = true;
			}
			else
			{
				this.ComplianceUserID = ((int)(p_ComplianceUserID));
			}
			this.AccessModeID = p_AccessModeID;
		}
		
		public ReconcileInstalledSoftwareUsageData(ReconcileInstalledSoftwareUsageData p_Object) : 
				base(p_Object)
		{
		}
		
		#endregion
		#region Resource
		#endregion
		#region Keys
		
		[System.Xml.Serialization.XmlType("XpoReconcileInstalledSoftwareUsageDataKey")]
		[Serializable()]
		[PersistentReadOnlyAttribute()]
		public struct ReconcileInstalledSoftwareUsageDataKey
		{
			
			[System.Xml.Serialization.XmlAttribute()]
			[PersistentAttribute("ComplianceComputerID")]
			[PersistentReadOnlyAttribute()]
			public int ComplianceComputerID;
			
			[System.Xml.Serialization.XmlAttribute()]
			[PersistentAttribute("SoftwareTitleID")]
			[PersistentReadOnlyAttribute()]
			public int SoftwareTitleID;
			
			[System.Xml.Serialization.XmlAttribute()]
			[PersistentAttribute("ComplianceUserID")]
			[PersistentReadOnlyAttribute()]
			public int ComplianceUserID;
			
			[System.Xml.Serialization.XmlAttribute()]
			[PersistentAttribute("AccessModeID")]
			[PersistentReadOnlyAttribute()]
			public int AccessModeID;
		}
		
		[PersistentAttribute()]
		[KeyAttribute()]
		public ReconcileInstalledSoftwareUsageDataKey Key;
		
		#endregion
		#region Refs
		#endregion
		#region Fields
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
		private bool m_IsComplianceUserIDNull;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsLastUsedDateNull;
		#endregion
		#region Field Names
		
		public class FieldNames
		{
			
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
		#endregion
		
		#region Properties
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add("ComplianceUserID");
				list.Add("SoftwareLicenseID");
				list.Add("SoftwareLicenseAllocationID");
				list.Add("IsLicensed");
				list.Add("UsageSessions");
				list.Add("UsageActiveTime");
				list.Add("ComplianceComputerID");
				list.Add("SoftwareTitleID");
				list.Add("LastUsedDate");
				list.Add("AccessModeID");
				list.AddRange(base.Fields);
				return list;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> list = new List<string>();
				list.Add("ComplianceUserID");
				list.Add("SoftwareLicenseID");
				list.Add("SoftwareLicenseAllocationID");
				list.Add("IsLicensed");
				list.Add("UsageSessions");
				list.Add("UsageActiveTime");
				list.Add("ComplianceComputerID");
				list.Add("SoftwareTitleID");
				list.Add("LastUsedDate");
				list.Add("AccessModeID");
				list.AddRange(base.UserFields);
				return list;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
				list.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
				list.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
				list.Add(this.m_IsLicensed);
				list.Add(this.m_UsageSessions);
				list.Add(this.m_UsageActiveTime);
				list.Add(this.m_ComplianceComputerID);
				list.Add(this.m_SoftwareTitleID);
				list.Add(this.m_IsLastUsedDateNull ? null : (object)this.m_LastUsedDate);
				list.Add(this.m_AccessModeID);
				list.AddRange(base.Values);
				return list;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				string str = p_Field;
				switch (str)
				{
					case ("ComplianceUserID"):
					{
						if (this.m_IsComplianceUserIDNull)
						{
							return null;
						}
						return this.ComplianceUserID;
					}
					case ("SoftwareLicenseID"):
					{
						if (this.m_IsSoftwareLicenseIDNull)
						{
							return null;
						}
						return this.SoftwareLicenseID;
					}
					case ("SoftwareLicenseAllocationID"):
					{
						if (this.m_IsSoftwareLicenseAllocationIDNull)
						{
							return null;
						}
						return this.SoftwareLicenseAllocationID;
					}
					case ("IsLicensed"):
					{
						return this.IsLicensed;
					}
					case ("UsageSessions"):
					{
						return this.UsageSessions;
					}
					case ("UsageActiveTime"):
					{
						return this.UsageActiveTime;
					}
					case ("ComplianceComputerID"):
					{
						return this.ComplianceComputerID;
					}
					case ("SoftwareTitleID"):
					{
						return this.SoftwareTitleID;
					}
					case ("LastUsedDate"):
					{
						if (this.m_IsLastUsedDateNull)
						{
							return null;
						}
						return this.LastUsedDate;
					}
					case ("AccessModeID"):
					{
						return this.AccessModeID;
					}
				}
				return base[p_Field];
			}
			set
			{
				string str = p_Field;
				switch (str)
				{
					case ("ComplianceUserID"):
					{
						if ((value == null))
						{
							this.IsComplianceUserIDNull = true;
						}
						else
						{
							this.ComplianceUserID = ((int)(value));
						}
						return;
					}
					case ("SoftwareLicenseID"):
					{
						if ((value == null))
						{
							this.IsSoftwareLicenseIDNull = true;
						}
						else
						{
							this.SoftwareLicenseID = ((int)(value));
						}
						return;
					}
					case ("SoftwareLicenseAllocationID"):
					{
						if ((value == null))
						{
							this.IsSoftwareLicenseAllocationIDNull = true;
						}
						else
						{
							this.SoftwareLicenseAllocationID = ((int)(value));
						}
						return;
					}
					case ("IsLicensed"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.IsLicensed = ((bool)(value));
						}
						return;
					}
					case ("UsageSessions"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.UsageSessions = ((int)(value));
						}
						return;
					}
					case ("UsageActiveTime"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.UsageActiveTime = ((int)(value));
						}
						return;
					}
					case ("ComplianceComputerID"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.ComplianceComputerID = ((int)(value));
						}
						return;
					}
					case ("SoftwareTitleID"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.SoftwareTitleID = ((int)(value));
						}
						return;
					}
					case ("LastUsedDate"):
					{
						if ((value == null))
						{
							this.IsLastUsedDateNull = true;
						}
						else
						{
							this.LastUsedDate = ((System.DateTime)(value));
						}
						return;
					}
					case ("AccessModeID"):
					{
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						else
						{
							this.AccessModeID = ((int)(value));
						}
						return;
					}
				}
				base[p_Field] = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAliasAttribute("ComplianceUserIDNullable")]
		public int ComplianceUserID
		{
			get
			{
				if (m_IsComplianceUserIDNull)
				{
					return 0;
				}
				return this.m_ComplianceUserID;
			}
			set
			{
				if (((this.m_ComplianceUserID != value) 
							|| this.m_IsComplianceUserIDNull))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = false;
					this.m_ComplianceUserID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("ComplianceUserID")]
		public System.Nullable<int> ComplianceUserIDNullable
		{
			get
			{
				if ((this.m_IsComplianceUserIDNull == false))
				{
					return new System.Nullable<int>(this.m_ComplianceUserID);
				}
				return new System.Nullable<int>();
			}
			set
			{
				if (((this.ComplianceUserIDNullable != value) 
							|| (this.ComplianceUserIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_ComplianceUserID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAliasAttribute("SoftwareLicenseIDNullable")]
		public int SoftwareLicenseID
		{
			get
			{
				if (m_IsSoftwareLicenseIDNull)
				{
					return 0;
				}
				return this.m_SoftwareLicenseID;
			}
			set
			{
				if (((this.m_SoftwareLicenseID != value) 
							|| this.m_IsSoftwareLicenseIDNull))
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = false;
					this.m_SoftwareLicenseID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("SoftwareLicenseID")]
		public System.Nullable<int> SoftwareLicenseIDNullable
		{
			get
			{
				if ((this.m_IsSoftwareLicenseIDNull == false))
				{
					return new System.Nullable<int>(this.m_SoftwareLicenseID);
				}
				return new System.Nullable<int>();
			}
			set
			{
				if (((this.SoftwareLicenseIDNullable != value) 
							|| (this.SoftwareLicenseIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_SoftwareLicenseID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAliasAttribute("SoftwareLicenseAllocationIDNullable")]
		public int SoftwareLicenseAllocationID
		{
			get
			{
				if (m_IsSoftwareLicenseAllocationIDNull)
				{
					return 0;
				}
				return this.m_SoftwareLicenseAllocationID;
			}
			set
			{
				if (((this.m_SoftwareLicenseAllocationID != value) 
							|| this.m_IsSoftwareLicenseAllocationIDNull))
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = false;
					this.m_SoftwareLicenseAllocationID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("SoftwareLicenseAllocationID")]
		public System.Nullable<int> SoftwareLicenseAllocationIDNullable
		{
			get
			{
				if ((this.m_IsSoftwareLicenseAllocationIDNull == false))
				{
					return new System.Nullable<int>(this.m_SoftwareLicenseAllocationID);
				}
				return new System.Nullable<int>();
			}
			set
			{
				if (((this.SoftwareLicenseAllocationIDNullable != value) 
							|| (this.SoftwareLicenseAllocationIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_SoftwareLicenseAllocationID = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsLicensed
		{
			get
			{
				return this.m_IsLicensed;
			}
			set
			{
				if ((this.m_IsLicensed != value))
				{
					this.SaveOriginal();
					this.m_IsLicensed = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int UsageSessions
		{
			get
			{
				return this.m_UsageSessions;
			}
			set
			{
				if ((this.m_UsageSessions != value))
				{
					this.SaveOriginal();
					this.m_UsageSessions = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int UsageActiveTime
		{
			get
			{
				return this.m_UsageActiveTime;
			}
			set
			{
				if ((this.m_UsageActiveTime != value))
				{
					this.SaveOriginal();
					this.m_UsageActiveTime = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceComputerID
		{
			get
			{
				return this.m_ComplianceComputerID;
			}
			set
			{
				if ((this.m_ComplianceComputerID != value))
				{
					this.SaveOriginal();
					this.m_ComplianceComputerID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				return this.m_SoftwareTitleID;
			}
			set
			{
				if ((this.m_SoftwareTitleID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareTitleID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[PersistentAliasAttribute("LastUsedDateNullable")]
		public System.DateTime LastUsedDate
		{
			get
			{
				if (m_IsLastUsedDateNull)
				{
					return DateTime.Now;
				}
				return this.m_LastUsedDate;
			}
			set
			{
				if (((this.m_LastUsedDate != value) 
							|| this.m_IsLastUsedDateNull))
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = false;
					this.m_LastUsedDate = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[PersistentAttribute("LastUsedDate")]
		public System.Nullable<System.DateTime> LastUsedDateNullable
		{
			get
			{
				if ((this.m_IsLastUsedDateNull == false))
				{
					return new System.Nullable<System.DateTime>(this.m_LastUsedDate);
				}
				return new System.Nullable<System.DateTime>();
			}
			set
			{
				if (((this.LastUsedDateNullable != value) 
							|| (this.LastUsedDateNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_LastUsedDate = value.Value;
					}
				}
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		public int AccessModeID
		{
			get
			{
				return this.m_AccessModeID;
			}
			set
			{
				if ((this.m_AccessModeID != value))
				{
					this.SaveOriginal();
					this.m_AccessModeID = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsComplianceUserIDNull
		{
			get
			{
				return this.m_IsComplianceUserIDNull;
			}
			set
			{
				if ((this.m_IsComplianceUserIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsComplianceUserIDNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsSoftwareLicenseIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseIDNull;
			}
			set
			{
				if ((this.m_IsSoftwareLicenseIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseIDNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsSoftwareLicenseAllocationIDNull
		{
			get
			{
				return this.m_IsSoftwareLicenseAllocationIDNull;
			}
			set
			{
				if ((this.m_IsSoftwareLicenseAllocationIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsSoftwareLicenseAllocationIDNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[NonPersistentAttribute()]
		public bool IsLastUsedDateNull
		{
			get
			{
				return this.m_IsLastUsedDateNull;
			}
			set
			{
				if ((this.m_IsLastUsedDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsLastUsedDateNull = value;
				}
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool ComplianceUserIDSpecified
		{
			get
			{
				return (this.IsComplianceUserIDNull == false);
			}
			set
			{
				this.IsComplianceUserIDNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool SoftwareLicenseIDSpecified
		{
			get
			{
				return (this.IsSoftwareLicenseIDNull == false);
			}
			set
			{
				this.IsSoftwareLicenseIDNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool SoftwareLicenseAllocationIDSpecified
		{
			get
			{
				return (this.IsSoftwareLicenseAllocationIDNull == false);
			}
			set
			{
				this.IsSoftwareLicenseAllocationIDNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistentAttribute()]
		public bool LastUsedDateSpecified
		{
			get
			{
				return (this.IsLastUsedDateNull == false);
			}
			set
			{
				this.IsLastUsedDateNull = (value == false);
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[NonPersistentAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		#endregion
		#region Methods
		
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			GalveTix.Compliance.Database.API.ReconcileInstalledSoftwareUsageData instance = (p_Object as GalveTix.Compliance.Database.API.ReconcileInstalledSoftwareUsageData);
			if ((instance == null))
			{
				return false;
			}
			if ((base.ModifyState != instance.ModifyState))
			{
				return false;
			}
			if ((this.ComplianceComputerID != instance.ComplianceComputerID))
			{
				return false;
			}
			if ((this.SoftwareTitleID != instance.SoftwareTitleID))
			{
				return false;
			}
			if ((this.IsComplianceUserIDNull || instance.IsComplianceUserIDNull))
			{
				if ((this.IsComplianceUserIDNull != instance.IsComplianceUserIDNull))
				{
					return false;
				}
			}
			else
			{
				if ((this.ComplianceUserID != instance.ComplianceUserID))
				{
					return false;
				}
			}
			if ((this.AccessModeID != instance.AccessModeID))
			{
				return false;
			}
			return true;
		}
		
		public virtual int CompareTo(object p_Object)
		{
			int num = 0;
			GalveTix.Compliance.Database.API.ReconcileInstalledSoftwareUsageData instance = (p_Object as GalveTix.Compliance.Database.API.ReconcileInstalledSoftwareUsageData);
			if ((instance != null))
			{
				if ((num == 0))
				{
					num = this.ComplianceComputerID.CompareTo(instance.ComplianceComputerID);
				}
				if ((num == 0))
				{
					num = this.SoftwareTitleID.CompareTo(instance.SoftwareTitleID);
				}
				if ((num == 0))
				{
					num = this.ComplianceUserID.CompareTo(instance.ComplianceUserID);
				}
				if ((num == 0))
				{
					num = this.AccessModeID.CompareTo(instance.AccessModeID);
				}
			}
			return num;
		}
		
		public override int GetHashCode()
		{
			StringBuilder keyString = new StringBuilder("ReconcileInstalledSoftwareUsageData;");
			keyString.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
							this.ComplianceComputerID,
							this.SoftwareTitleID,
							this.IsComplianceUserIDNull ? null : (object)this.ComplianceUserID,
							this.AccessModeID}));
			return (keyString.ToString().GetHashCode());
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			string str = p_Field;
			switch (str)
			{
				case ("ComplianceUserID"):
				{
					return true;
				}
				case ("SoftwareLicenseID"):
				{
					return true;
				}
				case ("SoftwareLicenseAllocationID"):
				{
					return true;
				}
				case ("IsLicensed"):
				{
					return false;
				}
				case ("UsageSessions"):
				{
					return false;
				}
				case ("UsageActiveTime"):
				{
					return false;
				}
				case ("ComplianceComputerID"):
				{
					return false;
				}
				case ("SoftwareTitleID"):
				{
					return false;
				}
				case ("LastUsedDate"):
				{
					return true;
				}
				case ("AccessModeID"):
				{
					return false;
				}
			}
			return base.IsFieldNullable(p_Field);
		}
		
		public override bool HasField(string p_Field)
		{
			string str = p_Field;
			switch (str)
			{
				case ("ComplianceUserID"):
				{
					return true;
				}
				case ("SoftwareLicenseID"):
				{
					return true;
				}
				case ("SoftwareLicenseAllocationID"):
				{
					return true;
				}
				case ("IsLicensed"):
				{
					return true;
				}
				case ("UsageSessions"):
				{
					return true;
				}
				case ("UsageActiveTime"):
				{
					return true;
				}
				case ("ComplianceComputerID"):
				{
					return true;
				}
				case ("SoftwareTitleID"):
				{
					return true;
				}
				case ("LastUsedDate"):
				{
					return true;
				}
				case ("AccessModeID"):
				{
					return true;
				}
			}
			return base.HasField(p_Field);
		}
		
		public override Type GetFieldType(string p_Field)
		{
			string str = p_Field;
			switch (str)
			{
				case ("ComplianceUserID"):
				{
					return typeof(int);
				}
				case ("SoftwareLicenseID"):
				{
					return typeof(int);
				}
				case ("SoftwareLicenseAllocationID"):
				{
					return typeof(int);
				}
				case ("IsLicensed"):
				{
					return typeof(bool);
				}
				case ("UsageSessions"):
				{
					return typeof(int);
				}
				case ("UsageActiveTime"):
				{
					return typeof(int);
				}
				case ("ComplianceComputerID"):
				{
					return typeof(int);
				}
				case ("SoftwareTitleID"):
				{
					return typeof(int);
				}
				case ("LastUsedDate"):
				{
					return typeof(System.DateTime);
				}
				case ("AccessModeID"):
				{
					return typeof(int);
				}
			}
			return base.GetFieldType(p_Field);
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			string str = p_Field;
			switch (str)
			{
				case ("ComplianceUserID"):
				{
					return "autoref";
				}
				case ("SoftwareLicenseID"):
				{
					return "autoref";
				}
				case ("SoftwareLicenseAllocationID"):
				{
					return "autoref";
				}
				case ("IsLicensed"):
				{
					return "bit";
				}
				case ("UsageSessions"):
				{
					return "int";
				}
				case ("UsageActiveTime"):
				{
					return "int";
				}
				case ("ComplianceComputerID"):
				{
					return "autoref";
				}
				case ("SoftwareTitleID"):
				{
					return "autoref";
				}
				case ("LastUsedDate"):
				{
					return "datetime";
				}
				case ("AccessModeID"):
				{
					return "int";
				}
			}
			return null;
		}
		
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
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
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			string str = p_Field;
			switch (str)
			{
				case ("ComplianceUserID"):
				{
					return 4;
				}
				case ("SoftwareLicenseID"):
				{
					return 4;
				}
				case ("SoftwareLicenseAllocationID"):
				{
					return 4;
				}
				case ("IsLicensed"):
				{
					return 1;
				}
				case ("UsageSessions"):
				{
					return 4;
				}
				case ("UsageActiveTime"):
				{
					return 4;
				}
				case ("ComplianceComputerID"):
				{
					return 4;
				}
				case ("SoftwareTitleID"):
				{
					return 4;
				}
				case ("LastUsedDate"):
				{
					return 8;
				}
				case ("AccessModeID"):
				{
					return 4;
				}
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	}
}
