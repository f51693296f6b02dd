using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// One device or computer an action applies to, with the action state reached there.
	/// </summary>
	[Serializable]
	[PersistentAttribute("ActionApplies")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActionApplies : DatabaseObject, ICloneable
	{
		public ActionApplies()
		{
			ActionAppliesID = 0;
			ActionUID = Guid.Empty;
			IsComputerIDNull = true;
			IsDeviceIDNull = true;
			IsMACAddressNull = true;
			IsDNSNameNull = true;
			IsIPAddressNull = true;
			ActionStateID = 0;
			IsFailureReasonNull = true;
			LastUpdate = DateTime.Now;
		}

		public ActionApplies(Guid p_ActionUID, object p_ComputerID, object p_DeviceID, string p_MACAddress, string p_DNSName, string p_IPAddress, int p_ActionStateID, string p_FailureReason, DateTime p_LastUpdate) : this()
		{
			ActionUID = p_ActionUID;
			if (p_ComputerID == null)
				IsComputerIDNull = true;
			else
				ComputerID = (int) p_ComputerID;
			if (p_DeviceID == null)
				IsDeviceIDNull = true;
			else
				DeviceID = (int) p_DeviceID;
			MACAddress = p_MACAddress;
			DNSName = p_DNSName;
			IPAddress = p_IPAddress;
			ActionStateID = p_ActionStateID;
			FailureReason = p_FailureReason;
			LastUpdate = p_LastUpdate;
		}

		public ActionApplies(Guid p_ActionUID, object p_DeviceID) : this()
		{
			ActionUID = p_ActionUID;
			if (p_DeviceID == null)
				IsDeviceIDNull = true;
			else
				DeviceID = (int) p_DeviceID;
		}

		public ActionApplies(ActionApplies p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual ActionApplies OriginalObject
		{
			get { return (ActionApplies) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ActionAppliesID);
				l_Fields.Add(FieldNames.ActionUID);
				l_Fields.Add(FieldNames.ComputerID);
				l_Fields.Add(FieldNames.DeviceID);
				l_Fields.Add(FieldNames.MACAddress);
				l_Fields.Add(FieldNames.DNSName);
				l_Fields.Add(FieldNames.IPAddress);
				l_Fields.Add(FieldNames.ActionStateID);
				l_Fields.Add(FieldNames.FailureReason);
				l_Fields.Add(FieldNames.LastUpdate);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ActionAppliesID);
				l_Values.Add(m_ActionUID);
				l_Values.Add(m_IsComputerIDNull ? null : (object)m_ComputerID);
				l_Values.Add(m_IsDeviceIDNull ? null : (object)m_DeviceID);
				l_Values.Add(m_IsMACAddressNull ? null : (object)m_MACAddress);
				l_Values.Add(m_IsDNSNameNull ? null : (object)m_DNSName);
				l_Values.Add(m_IsIPAddressNull ? null : (object)m_IPAddress);
				l_Values.Add(m_ActionStateID);
				l_Values.Add(m_IsFailureReasonNull ? null : (object)m_FailureReason);
				l_Values.Add(m_LastUpdate);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ActionAppliesID: return ActionAppliesID;
					case FieldNames.ActionUID: return ActionUID;
					case FieldNames.ComputerID: return IsComputerIDNull ? null : (object) ComputerID;
					case FieldNames.DeviceID: return IsDeviceIDNull ? null : (object) DeviceID;
					case FieldNames.MACAddress: return IsMACAddressNull ? null : (object) MACAddress;
					case FieldNames.DNSName: return IsDNSNameNull ? null : (object) DNSName;
					case FieldNames.IPAddress: return IsIPAddressNull ? null : (object) IPAddress;
					case FieldNames.ActionStateID: return ActionStateID;
					case FieldNames.FailureReason: return IsFailureReasonNull ? null : (object) FailureReason;
					case FieldNames.LastUpdate: return LastUpdate;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ActionAppliesID:
						if (value == null) { throw new ArgumentNullException(); }
						ActionAppliesID = (int) value;
						break;
					case FieldNames.ActionUID:
						if (value == null) { throw new ArgumentNullException(); }
						ActionUID = (Guid) value;
						break;
					case FieldNames.ComputerID:
						if (value == null) { IsComputerIDNull = true; break; }
						ComputerID = (int) value;
						break;
					case FieldNames.DeviceID:
						if (value == null) { IsDeviceIDNull = true; break; }
						DeviceID = (int) value;
						break;
					case FieldNames.MACAddress:
						if (value == null) { IsMACAddressNull = true; break; }
						MACAddress = (string) value;
						break;
					case FieldNames.DNSName:
						if (value == null) { IsDNSNameNull = true; break; }
						DNSName = (string) value;
						break;
					case FieldNames.IPAddress:
						if (value == null) { IsIPAddressNull = true; break; }
						IPAddress = (string) value;
						break;
					case FieldNames.ActionStateID:
						if (value == null) { throw new ArgumentNullException(); }
						ActionStateID = (int) value;
						break;
					case FieldNames.FailureReason:
						if (value == null) { IsFailureReasonNull = true; break; }
						FailureReason = (string) value;
						break;
					case FieldNames.LastUpdate:
						if (value == null) { throw new ArgumentNullException(); }
						LastUpdate = (DateTime) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int ActionAppliesID
		{
			get { return m_ActionAppliesID; }
			set
			{
				if (m_ActionAppliesID != value)
				{
					SaveOriginal();
					m_ActionAppliesID = value;
				}
			}
		}

		[XmlAttribute]
		public Guid ActionUID
		{
			get { return m_ActionUID; }
			set
			{
				if (m_ActionUID != value)
				{
					SaveOriginal();
					m_ActionUID = value;
				}
			}
		}

		[XmlAttribute]
		public int ComputerID
		{
			get { return m_IsComputerIDNull ? default(int) : m_ComputerID; }
			set
			{
				if (m_ComputerID != value || m_IsComputerIDNull)
				{
					SaveOriginal();
					m_IsComputerIDNull = false;
					m_ComputerID = value;
				}
			}
		}

		[XmlAttribute]
		public int DeviceID
		{
			get { return m_IsDeviceIDNull ? default(int) : m_DeviceID; }
			set
			{
				if (m_DeviceID != value || m_IsDeviceIDNull)
				{
					SaveOriginal();
					m_IsDeviceIDNull = false;
					m_DeviceID = value;
				}
			}
		}

		[XmlAttribute]
		public string MACAddress
		{
			get { return m_MACAddress; }
			set
			{
				if (m_MACAddress != value || m_IsMACAddressNull != (value == null))
				{
					SaveOriginal();
					m_IsMACAddressNull = value == null;
					m_MACAddress = value;
				}
			}
		}

		[XmlAttribute]
		public string DNSName
		{
			get { return m_DNSName; }
			set
			{
				if (m_DNSName != value || m_IsDNSNameNull != (value == null))
				{
					SaveOriginal();
					m_IsDNSNameNull = value == null;
					m_DNSName = value;
				}
			}
		}

		[XmlAttribute]
		public string IPAddress
		{
			get { return m_IPAddress; }
			set
			{
				if (m_IPAddress != value || m_IsIPAddressNull != (value == null))
				{
					SaveOriginal();
					m_IsIPAddressNull = value == null;
					m_IPAddress = value;
				}
			}
		}

		[XmlAttribute]
		public int ActionStateID
		{
			get { return m_ActionStateID; }
			set
			{
				if (m_ActionStateID != value)
				{
					SaveOriginal();
					m_ActionStateID = value;
				}
			}
		}

		[XmlAttribute]
		public string FailureReason
		{
			get { return m_FailureReason; }
			set
			{
				if (m_FailureReason != value || m_IsFailureReasonNull != (value == null))
				{
					SaveOriginal();
					m_IsFailureReasonNull = value == null;
					m_FailureReason = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime LastUpdate
		{
			get { return m_LastUpdate; }
			set
			{
				if (m_LastUpdate != value)
				{
					SaveOriginal();
					m_LastUpdate = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsComputerIDNull
		{
			get { return m_IsComputerIDNull; }
			set
			{
				if (m_IsComputerIDNull != value)
				{
					SaveOriginal();
					m_IsComputerIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool ComputerIDSpecified
		{
			get { return !IsComputerIDNull; }
			set { IsComputerIDNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsDeviceIDNull
		{
			get { return m_IsDeviceIDNull; }
			set
			{
				if (m_IsDeviceIDNull != value)
				{
					SaveOriginal();
					m_IsDeviceIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool DeviceIDSpecified
		{
			get { return !IsDeviceIDNull; }
			set { IsDeviceIDNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsMACAddressNull
		{
			get { return m_IsMACAddressNull; }
			set
			{
				if (m_IsMACAddressNull != value)
				{
					SaveOriginal();
					if (value) { m_MACAddress = null; }
					m_IsMACAddressNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsDNSNameNull
		{
			get { return m_IsDNSNameNull; }
			set
			{
				if (m_IsDNSNameNull != value)
				{
					SaveOriginal();
					if (value) { m_DNSName = null; }
					m_IsDNSNameNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsIPAddressNull
		{
			get { return m_IsIPAddressNull; }
			set
			{
				if (m_IsIPAddressNull != value)
				{
					SaveOriginal();
					if (value) { m_IPAddress = null; }
					m_IsIPAddressNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsFailureReasonNull
		{
			get { return m_IsFailureReasonNull; }
			set
			{
				if (m_IsFailureReasonNull != value)
				{
					SaveOriginal();
					if (value) { m_FailureReason = null; }
					m_IsFailureReasonNull = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			ActionApplies l_Object = p_Object as ActionApplies;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ActionUID == l_Object.ActionUID
				&& object.Equals(IsDeviceIDNull ? null : (object) DeviceID, l_Object.IsDeviceIDNull ? null : (object) l_Object.DeviceID);
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			ActionApplies l_Object = p_Object as ActionApplies;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ActionUID.CompareTo(l_Object.ActionUID);
				if (l_Result == 0) l_Result = Comparer.Default.Compare(IsDeviceIDNull ? null : (object) DeviceID, l_Object.IsDeviceIDNull ? null : (object) l_Object.DeviceID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("ActionApplies;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ActionUID, IsDeviceIDNull ? null : (object) DeviceID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActionAppliesID: return false;
				case FieldNames.ActionUID: return false;
				case FieldNames.ComputerID: return true;
				case FieldNames.DeviceID: return true;
				case FieldNames.MACAddress: return true;
				case FieldNames.DNSName: return true;
				case FieldNames.IPAddress: return true;
				case FieldNames.ActionStateID: return false;
				case FieldNames.FailureReason: return true;
				case FieldNames.LastUpdate: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActionAppliesID: return true;
				case FieldNames.ActionUID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.DeviceID: return true;
				case FieldNames.MACAddress: return true;
				case FieldNames.DNSName: return true;
				case FieldNames.IPAddress: return true;
				case FieldNames.ActionStateID: return true;
				case FieldNames.FailureReason: return true;
				case FieldNames.LastUpdate: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActionAppliesID: return typeof(int);
				case FieldNames.ActionUID: return typeof(Guid);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.DeviceID: return typeof(int);
				case FieldNames.MACAddress: return typeof(string);
				case FieldNames.DNSName: return typeof(string);
				case FieldNames.IPAddress: return typeof(string);
				case FieldNames.ActionStateID: return typeof(int);
				case FieldNames.FailureReason: return typeof(string);
				case FieldNames.LastUpdate: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ActionAppliesID: return "autoinc";
				case FieldNames.ActionUID: return "binary";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.DeviceID: return "autoref";
				case FieldNames.MACAddress: return "nvarchar";
				case FieldNames.DNSName: return "nvarchar";
				case FieldNames.IPAddress: return "nvarchar";
				case FieldNames.ActionStateID: return "autoref";
				case FieldNames.FailureReason: return "nvarchar";
				case FieldNames.LastUpdate: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ActionAppliesID = OptimizeField(p_Cache, m_ActionAppliesID);
			m_ActionUID = OptimizeField(p_Cache, m_ActionUID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_DeviceID = OptimizeField(p_Cache, m_DeviceID);
			m_MACAddress = OptimizeField(p_Cache, m_MACAddress);
			m_DNSName = OptimizeField(p_Cache, m_DNSName);
			m_IPAddress = OptimizeField(p_Cache, m_IPAddress);
			m_ActionStateID = OptimizeField(p_Cache, m_ActionStateID);
			m_FailureReason = OptimizeField(p_Cache, m_FailureReason);
			m_LastUpdate = OptimizeField(p_Cache, m_LastUpdate);
			base.Optimize(p_Cache);
		}

		private int m_ActionAppliesID;
		private Guid m_ActionUID;
		private int m_ComputerID;
		private int m_DeviceID;
		private string m_MACAddress;
		private string m_DNSName;
		private string m_IPAddress;
		private int m_ActionStateID;
		private string m_FailureReason;
		private DateTime m_LastUpdate;
		private bool m_IsComputerIDNull;
		private bool m_IsDeviceIDNull;
		private bool m_IsMACAddressNull;
		private bool m_IsDNSNameNull;
		private bool m_IsIPAddressNull;
		private bool m_IsFailureReasonNull;

		public class FieldNames
		{
			public const string ActionAppliesID = "ActionAppliesID";
			public const string ActionUID = "ActionUID";
			public const string ComputerID = "ComputerID";
			public const string DeviceID = "DeviceID";
			public const string MACAddress = "MACAddress";
			public const string DNSName = "DNSName";
			public const string IPAddress = "IPAddress";
			public const string ActionStateID = "ActionStateID";
			public const string FailureReason = "FailureReason";
			public const string LastUpdate = "LastUpdate";
		}
	}
}
