using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Resources;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[PersistentAttribute("DiscoveredDeviceInventoryStatus")]
	public class DiscoveredDeviceInventoryStatus : DatabaseObject, ICloneable
	{
		[PersistentAttribute]
		[Key]
		public DiscoveredDeviceInventoryStatusKey Key;
		public class FieldNames
		{
			public const string DeviceID = "DeviceID";
			public const string TaskTypeID = "TaskTypeID";
			public const string BeaconRuleID = "BeaconRuleID";
			public const string BeaconPolicyRevisionNumber = "BeaconPolicyRevisionNumber";
			public const string SessionUID = "SessionUID";
			public const string InventoryDate = "InventoryDate";
			public const string RuleInventoryActionSummaryID = "RuleInventoryActionSummaryID";
			public const string BeaconUID = "BeaconUID";
			public FieldNames()
			{
			}
		}
		private int m_DeviceID;
		private int m_TaskTypeID;
		private int m_BeaconRuleID;
		private bool m_IsBeaconRuleIDNull;
		private int m_BeaconPolicyRevisionNumber;
		private bool m_IsBeaconPolicyRevisionNumberNull;
		private System.Guid m_SessionUID;
		private bool m_IsSessionUIDNull;
		private System.DateTime m_InventoryDate;
		private bool m_IsInventoryDateNull;
		private int m_RuleInventoryActionSummaryID;
		private System.Guid m_BeaconUID;
		private bool m_IsBeaconUIDNull;
		public DiscoveredDeviceInventoryStatus()
		{
			DeviceID = 0;
			TaskTypeID = 0;
			IsBeaconRuleIDNull = true;
			IsBeaconPolicyRevisionNumberNull = true;
			IsSessionUIDNull = true;
			IsInventoryDateNull = true;
			RuleInventoryActionSummaryID = 0;
			IsBeaconUIDNull = true;
		}
		public DiscoveredDeviceInventoryStatus(int p_DeviceID, int p_TaskTypeID, object p_BeaconRuleID, object p_BeaconPolicyRevisionNumber, object p_SessionUID, object p_InventoryDate, int p_RuleInventoryActionSummaryID, object p_BeaconUID)
			: this()
		{
			DeviceID = p_DeviceID;
			TaskTypeID = p_TaskTypeID;
			if (p_BeaconRuleID == null)
				IsBeaconRuleIDNull = true;
			else
				BeaconRuleID = (int)p_BeaconRuleID;

			if (p_BeaconPolicyRevisionNumber == null)
				IsBeaconPolicyRevisionNumberNull = true;
			else
				BeaconPolicyRevisionNumber = (int)p_BeaconPolicyRevisionNumber;

			if (p_SessionUID == null)
				IsSessionUIDNull = true;
			else
				SessionUID = (System.Guid)p_SessionUID;

			if (p_InventoryDate == null)
				IsInventoryDateNull = true;
			else
				InventoryDate = (System.DateTime)p_InventoryDate;
			RuleInventoryActionSummaryID = p_RuleInventoryActionSummaryID;
			if (p_BeaconUID == null)
				IsBeaconUIDNull = true;
			else
				BeaconUID = (System.Guid)p_BeaconUID;
		}
		public DiscoveredDeviceInventoryStatus(int p_DeviceID, int p_TaskTypeID)
			: this()
		{
			DeviceID = p_DeviceID;
			TaskTypeID = p_TaskTypeID;
		}
		public DiscoveredDeviceInventoryStatus(DiscoveredDeviceInventoryStatus p_Object)
			: base(p_Object)
		{
		}
		[NonPersistentAttribute]
		[XmlElement]
		public virtual DiscoveredDeviceInventoryStatus OriginalObject
		{
			get
			{
				return (DiscoveredDeviceInventoryStatus)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList _ret = new System.Collections.ArrayList();
				_ret.Add("DeviceID");
				_ret.Add("TaskTypeID");
				_ret.Add("BeaconRuleID");
				_ret.Add("BeaconPolicyRevisionNumber");
				_ret.Add("SessionUID");
				_ret.Add("InventoryDate");
				_ret.Add("RuleInventoryActionSummaryID");
				_ret.Add("BeaconUID");
				_ret.AddRange(base.Fields);
				return _ret;
			}
		}
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> _ret = new System.Collections.Generic.List<string>();
				_ret.Add("DeviceID");
				_ret.Add("TaskTypeID");
				_ret.Add("BeaconRuleID");
				_ret.Add("BeaconPolicyRevisionNumber");
				_ret.Add("SessionUID");
				_ret.Add("InventoryDate");
				_ret.Add("RuleInventoryActionSummaryID");
				_ret.Add("BeaconUID");
				_ret.AddRange(base.UserFields);
				return _ret;
			}
		}
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList _ret = new System.Collections.ArrayList();
				_ret.Add(m_DeviceID);
				_ret.Add(m_TaskTypeID);
				_ret.Add(m_IsBeaconRuleIDNull ? null : (object)m_BeaconRuleID);
				_ret.Add(m_IsBeaconPolicyRevisionNumberNull ? null : (object)m_BeaconPolicyRevisionNumber);
				_ret.Add(m_IsSessionUIDNull ? null : (object)m_SessionUID);
				_ret.Add(m_IsInventoryDateNull ? null : (object)m_InventoryDate);
				_ret.Add(m_RuleInventoryActionSummaryID);
				_ret.Add(m_IsBeaconUIDNull ? null : (object)m_BeaconUID);
				_ret.AddRange(base.Values);
				return _ret;
			}
		}
		public override object this[string p_Field]
		{
			get
			{

				switch (p_Field)
				{
					case "DeviceID":
						return DeviceID;
					case "TaskTypeID":
						return TaskTypeID;
					case "BeaconRuleID":
						if(IsBeaconRuleIDNull)
							return null;
						return (int)BeaconRuleID;
					case "BeaconPolicyRevisionNumber":
						if(IsBeaconPolicyRevisionNumberNull)
							return null;
						return (int)BeaconPolicyRevisionNumber;
					case "SessionUID":
						if(IsSessionUIDNull)
							return null;
						return (System.Guid)SessionUID;
					case "InventoryDate":
						if(IsInventoryDateNull)
							return null;
						return (System.DateTime)InventoryDate;
					case "RuleInventoryActionSummaryID":
						return RuleInventoryActionSummaryID;
					case "BeaconUID":
						if(IsBeaconUIDNull)
							return null;
						return (System.Guid)BeaconUID;
					default:
						return base[p_Field];
				}
			}
			set
			{

				switch (p_Field)
				{
					case "DeviceID":
						if(value == null)
							throw new ArgumentNullException();
						DeviceID = (int)value;
						break;
					case "TaskTypeID":
						if(value == null)
							throw new ArgumentNullException();
						TaskTypeID = (int)value;
						break;
					case "BeaconRuleID":
						if(value == null)            
						{
							IsBeaconRuleIDNull = true;
						}
						else
						{
							BeaconRuleID = (int)value;
						}
						break;
					case "BeaconPolicyRevisionNumber":
						if(value == null)            
						{
							IsBeaconPolicyRevisionNumberNull = true;
						}
						else
						{
							BeaconPolicyRevisionNumber = (int)value;
						}
						break;
					case "SessionUID":
						if(value == null)            
						{
							IsSessionUIDNull = true;
						}
						else
						{
							SessionUID = (System.Guid)value;
						}
						break;
					case "InventoryDate":
						if(value == null)            
						{
							IsInventoryDateNull = true;
						}
						else
						{
							InventoryDate = (System.DateTime)value;
						}
						break;
					case "RuleInventoryActionSummaryID":
						if(value == null)
							throw new ArgumentNullException();
						RuleInventoryActionSummaryID = (int)value;
						break;
					case "BeaconUID":
						if(value == null)            
						{
							IsBeaconUIDNull = true;
						}
						else
						{
							BeaconUID = (System.Guid)value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		[XmlAttribute]
		public int DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				if (m_DeviceID != value)
				{
					this.SaveOriginal();
					m_DeviceID = value;
				}
			}
		}
		[XmlAttribute]
		public int TaskTypeID
		{
			get
			{
				return m_TaskTypeID;
			}
			set
			{
				if (m_TaskTypeID != value)
				{
					this.SaveOriginal();
					m_TaskTypeID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("BeaconRuleIDNullable")]
		public int BeaconRuleID
		{
			get
			{
				if (m_IsBeaconRuleIDNull)
					return 0;
				else
					return m_BeaconRuleID;
			}
			set
			{
				if (m_BeaconRuleID != value || m_IsBeaconRuleIDNull)
				{
					this.SaveOriginal();
					m_IsBeaconRuleIDNull = false;
					m_BeaconRuleID = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("BeaconRuleID")]
		public int? BeaconRuleIDNullable
		{
			get
			{
				if (!m_IsBeaconRuleIDNull)
					return new int?(m_BeaconRuleID);
				else
					return null;
			}
			set
			{
				if (!BeaconRuleIDNullable.Equals(value))
				{
					this.SaveOriginal();
					m_IsBeaconRuleIDNull = !value.HasValue;
					if(value.HasValue)
						m_BeaconRuleID = value.Value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("BeaconPolicyRevisionNumberNullable")]
		public int BeaconPolicyRevisionNumber
		{
			get
			{
				if (m_IsBeaconPolicyRevisionNumberNull)
					return 0;
				else
					return m_BeaconPolicyRevisionNumber;
			}
			set
			{
				if (m_BeaconPolicyRevisionNumber != value || m_IsBeaconPolicyRevisionNumberNull)
				{
					this.SaveOriginal();
					m_IsBeaconPolicyRevisionNumberNull = false;
					m_BeaconPolicyRevisionNumber = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("BeaconPolicyRevisionNumber")]
		public int? BeaconPolicyRevisionNumberNullable
		{
			get
			{
				if (!m_IsBeaconPolicyRevisionNumberNull)
					return new int?(m_BeaconPolicyRevisionNumber);
				else
					return null;
			}
			set
			{
				if (!BeaconPolicyRevisionNumberNullable.Equals(value))
				{
					this.SaveOriginal();
					m_IsBeaconPolicyRevisionNumberNull = !value.HasValue;
					if(value.HasValue)
						m_BeaconPolicyRevisionNumber = value.Value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("SessionUIDNullable")]
		public System.Guid SessionUID
		{
			get
			{
				if (m_IsSessionUIDNull)
					return System.Guid.Empty;
				else
					return m_SessionUID;
			}
			set
			{
				if (m_SessionUID != value || m_IsSessionUIDNull)
				{
					this.SaveOriginal();
					m_IsSessionUIDNull = false;
					m_SessionUID = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("SessionUID")]
		public System.Guid? SessionUIDNullable
		{
			get
			{
				if (!m_IsSessionUIDNull)
					return new System.Guid?(m_SessionUID);
				else
					return null;
			}
			set
			{
				if (!SessionUIDNullable.Equals(value))
				{
					this.SaveOriginal();
					m_IsSessionUIDNull = !value.HasValue;
					if(value.HasValue)
						m_SessionUID = value.Value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("InventoryDateNullable")]
		public System.DateTime InventoryDate
		{
			get
			{
				if (m_IsInventoryDateNull)
					return System.DateTime.Now;
				else
					return m_InventoryDate;
			}
			set
			{
				if (m_InventoryDate != value || m_IsInventoryDateNull)
				{
					this.SaveOriginal();
					m_IsInventoryDateNull = false;
					m_InventoryDate = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("InventoryDate")]
		public System.DateTime?  InventoryDateNullable
		{
			get
			{
				if (!m_IsInventoryDateNull)
					return new System.DateTime?(m_InventoryDate);
				else
					return null;
			}
			set
			{
				if (!InventoryDateNullable.Equals(value))
				{
					this.SaveOriginal();
					m_IsInventoryDateNull = !value.HasValue;
					if(value.HasValue)
						m_InventoryDate = value.Value;
				}
			}
		}

		[XmlAttribute]
		public int RuleInventoryActionSummaryID
		{
			get
			{
				return m_RuleInventoryActionSummaryID;
			}
			set
			{
				if (m_RuleInventoryActionSummaryID != value)
				{
					this.SaveOriginal();
					m_RuleInventoryActionSummaryID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("BeaconUIDNullable")]
		public System.Guid BeaconUID
		{
			get
			{
				if (m_IsBeaconUIDNull)
					return System.Guid.Empty;
				else
					return m_BeaconUID;
			}
			set
			{
				if (m_BeaconUID != value || m_IsBeaconUIDNull)
				{
					this.SaveOriginal();
					m_IsBeaconUIDNull = false;
					m_BeaconUID = value;
				}
			}
		}
		[XmlIgnore]
		[PersistentAttribute("BeaconUID")]
		public System.Guid? BeaconUIDNullable
		{
			get
			{
				if (!m_IsBeaconUIDNull)
					return new System.Guid?(m_BeaconUID);
				else
					return null;
			}
			set
			{
				if (!BeaconUIDNullable.Equals(value))
				{
					this.SaveOriginal();
					m_IsBeaconUIDNull = !value.HasValue;
					if(value.HasValue)
						m_BeaconUID = value.Value;
				}
			}
		}
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsBeaconRuleIDNull
		{
			get
			{
				return m_IsBeaconRuleIDNull;
			}
			set
			{
				if (m_IsBeaconRuleIDNull != value)
				{
					this.SaveOriginal();
					m_IsBeaconRuleIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsBeaconPolicyRevisionNumberNull
		{
			get
			{
				return m_IsBeaconPolicyRevisionNumberNull;
			}
			set
			{
				if (m_IsBeaconPolicyRevisionNumberNull != value)
				{
					this.SaveOriginal();
					m_IsBeaconPolicyRevisionNumberNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsSessionUIDNull
		{
			get
			{
				return m_IsSessionUIDNull;
			}
			set
			{
				if (m_IsSessionUIDNull != value)
				{
					this.SaveOriginal();
					m_IsSessionUIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsInventoryDateNull
		{
			get
			{
				return m_IsInventoryDateNull;
			}
			set
			{
				if (m_IsInventoryDateNull != value)
				{
					this.SaveOriginal();
					m_IsInventoryDateNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsBeaconUIDNull
		{
			get
			{
				return m_IsBeaconUIDNull;
			}
			set
			{
				if (m_IsBeaconUIDNull != value)
				{
					this.SaveOriginal();
					m_IsBeaconUIDNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconRuleIDSpecified
		{
			get
			{
				return !IsBeaconRuleIDNull;
			}
			set
			{
				IsBeaconRuleIDNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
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
		[XmlIgnore]
		[NonPersistentAttribute]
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
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InventoryDateSpecified
		{
			get
			{
				return !IsInventoryDateNull;
			}
			set
			{
				IsInventoryDateNull = !value;
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconUIDSpecified
		{
			get
			{
				return !IsBeaconUIDNull;
			}
			set
			{
				IsBeaconUIDNull = !value;
			}
		}
		[XmlAttribute]
		[NonPersistentAttribute]
		public override ModifyStates ModifyState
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
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				DiscoveredDeviceInventoryStatus _Other = p_Object as DiscoveredDeviceInventoryStatus;
				if(_Other != null)
					return ModifyState == _Other.ModifyState 
						&& DeviceID == _Other.DeviceID
						&& TaskTypeID == _Other.TaskTypeID;
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int _Ret = 0;
			DiscoveredDeviceInventoryStatus _Other = p_Object as DiscoveredDeviceInventoryStatus;
			if (_Other != null)
			{
				if (_Ret == 0)
					_Ret = DeviceID.CompareTo(_Other.DeviceID);
				if (_Ret == 0)
					_Ret = TaskTypeID.CompareTo(_Other.TaskTypeID);
			}
			return _Ret;
		}
		public override int GetHashCode()
		{
			System.Text.StringBuilder _ret = new System.Text.StringBuilder("DiscoveredDeviceInventoryStatus;");
			_ret.Append(DatabaseObjectCollection.CreateLookupKey(DeviceID,TaskTypeID));
			return _ret.ToString().GetHashCode();
		}
		public override bool IsFieldNullable(string p_Field)
		{

			switch (p_Field)
			{
				case "DeviceID":
					return false;
				case "TaskTypeID":
					return false;
				case "BeaconRuleID":
					return true;
				case "BeaconPolicyRevisionNumber":
					return true;
				case "SessionUID":
					return true;
				case "InventoryDate":
					return true;
				case "RuleInventoryActionSummaryID":
					return false;
				case "BeaconUID":
					return true;
				default:
					break;
			}
			return base.IsFieldNullable(p_Field);
		}
		public override bool HasField(string p_Field)
		{

			switch (p_Field)
			{
				case "DeviceID":
					return true;
				case "TaskTypeID":
					return true;
				case "BeaconRuleID":
					return true;
				case "BeaconPolicyRevisionNumber":
					return true;
				case "SessionUID":
					return true;
				case "InventoryDate":
					return true;
				case "RuleInventoryActionSummaryID":
					return true;
				case "BeaconUID":
					return true;
				default:
					break;
			}
			return base.HasField(p_Field);
		}
		public override System.Type GetFieldType(string p_Field)
		{

			switch (p_Field)
			{
				case "DeviceID":
					return typeof(int);
				case "TaskTypeID":
					return typeof(int);
				case "BeaconRuleID":
					return typeof(int);
				case "BeaconPolicyRevisionNumber":
					return typeof(int);
				case "SessionUID":
					return typeof(System.Guid);
				case "InventoryDate":
					return typeof(System.DateTime);
				case "RuleInventoryActionSummaryID":
					return typeof(int);
				case "BeaconUID":
					return typeof(System.Guid);
				default:
					break;
			}
			return base.GetFieldType(p_Field);
		}
		public override string GetSqlFieldType(string p_Field)
		{

			switch (p_Field)
			{
				case "DeviceID":
					return "autoref";
				case "TaskTypeID":
					return "autoref";
				case "BeaconRuleID":
					return "autoref";
				case "BeaconPolicyRevisionNumber":
					return "int";
				case "SessionUID":
					return "uniqueidentifier";
				case "InventoryDate":
					return "datetime";
				case "RuleInventoryActionSummaryID":
					return "autoref";
				case "BeaconUID":
					return "uniqueidentifier";
				default:
					break;
			}
			return null;
		}
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_DeviceID = this.OptimizeField(p_Cache, this.m_DeviceID);
			this.m_TaskTypeID = this.OptimizeField(p_Cache, this.m_TaskTypeID);
			this.m_BeaconRuleID = this.OptimizeField(p_Cache, this.m_BeaconRuleID);
			this.m_BeaconPolicyRevisionNumber = this.OptimizeField(p_Cache, this.m_BeaconPolicyRevisionNumber);
			this.m_SessionUID = this.OptimizeField(p_Cache, this.m_SessionUID);
			this.m_InventoryDate = this.OptimizeField(p_Cache, this.m_InventoryDate);
			this.m_RuleInventoryActionSummaryID = this.OptimizeField(p_Cache, this.m_RuleInventoryActionSummaryID);
			this.m_BeaconUID = this.OptimizeField(p_Cache, this.m_BeaconUID);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field)
		{

			switch (p_Field)
			{
				case "DeviceID":
					return 4;
				case "TaskTypeID":
					return 4;
				case "BeaconRuleID":
					return 4;
				case "BeaconPolicyRevisionNumber":
					return 4;
				case "SessionUID":
					return 16;
				case "InventoryDate":
					return 8;
				case "RuleInventoryActionSummaryID":
					return 4;
				case "BeaconUID":
					return 16;
				default:
					break;
			}
			return base.GetFieldLength(p_Field);
		}

		[Serializable]
		[XmlType("XpoDiscoveredDeviceInventoryStatusKey")]
		[PersistentReadOnlyAttribute]
		public struct DiscoveredDeviceInventoryStatusKey
		{
			[PersistentAttribute("DeviceID")]
			[PersistentReadOnlyAttribute]
			[XmlAttribute]
			public int DeviceID;
			[PersistentAttribute("TaskTypeID")]
			[PersistentReadOnlyAttribute]
			[XmlAttribute]
			public int TaskTypeID;
		}
	}
}
