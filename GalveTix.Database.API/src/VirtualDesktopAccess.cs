using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A logon of a user from a computer to a virtual desktop.
	/// </summary>
	[Serializable]
	[PersistentAttribute("VirtualDesktopAccess")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopAccess : DatabaseObject, ICloneable
	{
		public VirtualDesktopAccess()
		{
			VirtualDesktopAccessID = 0;
			ComputerID = 0;
			UserID = 0;
			MachineName = string.Empty;
			IsMachineDomainNull = true;
			VDITemplateName = string.Empty;
			Type = string.Empty;
			LogonTime = DateTime.Now;
		}

		public VirtualDesktopAccess(int p_ComputerID, int p_UserID, string p_MachineName, string p_MachineDomain, string p_VDITemplateName, string p_Type, DateTime p_LogonTime) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			MachineName = p_MachineName;
			MachineDomain = p_MachineDomain;
			VDITemplateName = p_VDITemplateName;
			Type = p_Type;
			LogonTime = p_LogonTime;
		}

		public VirtualDesktopAccess(VirtualDesktopAccess p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual VirtualDesktopAccess OriginalObject
		{
			get { return (VirtualDesktopAccess) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.VirtualDesktopAccessID);
				l_Fields.Add(FieldNames.ComputerID);
				l_Fields.Add(FieldNames.UserID);
				l_Fields.Add(FieldNames.MachineName);
				l_Fields.Add(FieldNames.MachineDomain);
				l_Fields.Add(FieldNames.VDITemplateName);
				l_Fields.Add(FieldNames.Type);
				l_Fields.Add(FieldNames.LogonTime);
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
				l_Values.Add(m_VirtualDesktopAccessID);
				l_Values.Add(m_ComputerID);
				l_Values.Add(m_UserID);
				l_Values.Add(m_MachineName);
				l_Values.Add(m_IsMachineDomainNull ? null : (object)m_MachineDomain);
				l_Values.Add(m_VDITemplateName);
				l_Values.Add(m_Type);
				l_Values.Add(m_LogonTime);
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
					case FieldNames.VirtualDesktopAccessID: return VirtualDesktopAccessID;
					case FieldNames.ComputerID: return ComputerID;
					case FieldNames.UserID: return UserID;
					case FieldNames.MachineName: return MachineName;
					case FieldNames.MachineDomain: return IsMachineDomainNull ? null : (object) MachineDomain;
					case FieldNames.VDITemplateName: return VDITemplateName;
					case FieldNames.Type: return Type;
					case FieldNames.LogonTime: return LogonTime;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.VirtualDesktopAccessID:
						if (value == null) { throw new ArgumentNullException(); }
						VirtualDesktopAccessID = (int) value;
						break;
					case FieldNames.ComputerID:
						if (value == null) { throw new ArgumentNullException(); }
						ComputerID = (int) value;
						break;
					case FieldNames.UserID:
						if (value == null) { throw new ArgumentNullException(); }
						UserID = (int) value;
						break;
					case FieldNames.MachineName:
						if (value == null) { throw new ArgumentNullException(); }
						MachineName = (string) value;
						break;
					case FieldNames.MachineDomain:
						if (value == null) { IsMachineDomainNull = true; break; }
						MachineDomain = (string) value;
						break;
					case FieldNames.VDITemplateName:
						if (value == null) { throw new ArgumentNullException(); }
						VDITemplateName = (string) value;
						break;
					case FieldNames.Type:
						if (value == null) { throw new ArgumentNullException(); }
						Type = (string) value;
						break;
					case FieldNames.LogonTime:
						if (value == null) { throw new ArgumentNullException(); }
						LogonTime = (DateTime) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int VirtualDesktopAccessID
		{
			get { return m_VirtualDesktopAccessID; }
			set
			{
				if (m_VirtualDesktopAccessID != value)
				{
					SaveOriginal();
					m_VirtualDesktopAccessID = value;
				}
			}
		}

		[XmlAttribute]
		public int ComputerID
		{
			get { return m_ComputerID; }
			set
			{
				if (m_ComputerID != value)
				{
					SaveOriginal();
					m_ComputerID = value;
				}
			}
		}

		[XmlAttribute]
		public int UserID
		{
			get { return m_UserID; }
			set
			{
				if (m_UserID != value)
				{
					SaveOriginal();
					m_UserID = value;
				}
			}
		}

		[XmlAttribute]
		public string MachineName
		{
			get { return m_MachineName; }
			set
			{
				if (m_MachineName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_MachineName = value;
				}
			}
		}

		[XmlAttribute]
		public string MachineDomain
		{
			get { return m_MachineDomain; }
			set
			{
				if (m_MachineDomain != value || m_IsMachineDomainNull != (value == null))
				{
					SaveOriginal();
					m_IsMachineDomainNull = value == null;
					m_MachineDomain = value;
				}
			}
		}

		[XmlAttribute]
		public string VDITemplateName
		{
			get { return m_VDITemplateName; }
			set
			{
				if (m_VDITemplateName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_VDITemplateName = value;
				}
			}
		}

		[XmlAttribute]
		public string Type
		{
			get { return m_Type; }
			set
			{
				if (m_Type != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Type = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime LogonTime
		{
			get { return m_LogonTime; }
			set
			{
				if (m_LogonTime != value)
				{
					SaveOriginal();
					m_LogonTime = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsMachineDomainNull
		{
			get { return m_IsMachineDomainNull; }
			set
			{
				if (m_IsMachineDomainNull != value)
				{
					SaveOriginal();
					if (value) { m_MachineDomain = null; }
					m_IsMachineDomainNull = value;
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
			VirtualDesktopAccess l_Object = p_Object as VirtualDesktopAccess;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ComputerID == l_Object.ComputerID
				&& UserID == l_Object.UserID
				&& MachineName == l_Object.MachineName
				&& object.Equals(IsMachineDomainNull ? null : (object) MachineDomain, l_Object.IsMachineDomainNull ? null : (object) l_Object.MachineDomain)
				&& VDITemplateName == l_Object.VDITemplateName
				&& Type == l_Object.Type
				&& LogonTime == l_Object.LogonTime;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			VirtualDesktopAccess l_Object = p_Object as VirtualDesktopAccess;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ComputerID.CompareTo(l_Object.ComputerID);
				if (l_Result == 0) l_Result = UserID.CompareTo(l_Object.UserID);
				if (l_Result == 0) l_Result = String.Compare(MachineName, l_Object.MachineName, true);
				if (l_Result == 0) l_Result = String.Compare(MachineDomain, l_Object.MachineDomain, true);
				if (l_Result == 0) l_Result = String.Compare(VDITemplateName, l_Object.VDITemplateName, true);
				if (l_Result == 0) l_Result = String.Compare(Type, l_Object.Type, true);
				if (l_Result == 0) l_Result = LogonTime.CompareTo(l_Object.LogonTime);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("VirtualDesktopAccess;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID, MachineName, IsMachineDomainNull ? null : (object) MachineDomain, VDITemplateName, Type, LogonTime));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopAccessID: return false;
				case FieldNames.ComputerID: return false;
				case FieldNames.UserID: return false;
				case FieldNames.MachineName: return false;
				case FieldNames.MachineDomain: return true;
				case FieldNames.VDITemplateName: return false;
				case FieldNames.Type: return false;
				case FieldNames.LogonTime: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopAccessID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.UserID: return true;
				case FieldNames.MachineName: return true;
				case FieldNames.MachineDomain: return true;
				case FieldNames.VDITemplateName: return true;
				case FieldNames.Type: return true;
				case FieldNames.LogonTime: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopAccessID: return typeof(int);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.UserID: return typeof(int);
				case FieldNames.MachineName: return typeof(string);
				case FieldNames.MachineDomain: return typeof(string);
				case FieldNames.VDITemplateName: return typeof(string);
				case FieldNames.Type: return typeof(string);
				case FieldNames.LogonTime: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VirtualDesktopAccessID: return "autoinc";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.UserID: return "autoref";
				case FieldNames.MachineName: return "nvarchar";
				case FieldNames.MachineDomain: return "nvarchar";
				case FieldNames.VDITemplateName: return "nvarchar";
				case FieldNames.Type: return "nvarchar";
				case FieldNames.LogonTime: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_VirtualDesktopAccessID = OptimizeField(p_Cache, m_VirtualDesktopAccessID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_UserID = OptimizeField(p_Cache, m_UserID);
			m_MachineName = OptimizeField(p_Cache, m_MachineName);
			m_MachineDomain = OptimizeField(p_Cache, m_MachineDomain);
			m_VDITemplateName = OptimizeField(p_Cache, m_VDITemplateName);
			m_Type = OptimizeField(p_Cache, m_Type);
			m_LogonTime = OptimizeField(p_Cache, m_LogonTime);
			base.Optimize(p_Cache);
		}

		private int m_VirtualDesktopAccessID;
		private int m_ComputerID;
		private int m_UserID;
		private string m_MachineName;
		private string m_MachineDomain;
		private string m_VDITemplateName;
		private string m_Type;
		private DateTime m_LogonTime;
		private bool m_IsMachineDomainNull;

		public class FieldNames
		{
			public const string VirtualDesktopAccessID = "VirtualDesktopAccessID";
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string MachineName = "MachineName";
			public const string MachineDomain = "MachineDomain";
			public const string VDITemplateName = "VDITemplateName";
			public const string Type = "Type";
			public const string LogonTime = "LogonTime";
		}
	}
}
