using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A security event reported for a user on a computer.
	/// </summary>
	[Serializable]
	[PersistentAttribute("GeneralSecurityEvent")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class GeneralSecurityEvent : DatabaseObject, ICloneable
	{
		public GeneralSecurityEvent()
		{
			GeneralSecurityEventID = 0;
			ComputerID = 0;
			UserID = 0;
			DateTime = DateTime.Now;
			IsAllowedNull = true;
			Setting = string.Empty;
			EventID = 0;
			EventDescription = string.Empty;
		}

		public GeneralSecurityEvent(int p_ComputerID, int p_UserID, DateTime p_DateTime, object p_Allowed, string p_Setting, int p_EventID, string p_EventDescription) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			DateTime = p_DateTime;
			if (p_Allowed == null)
				IsAllowedNull = true;
			else
				Allowed = (bool) p_Allowed;
			Setting = p_Setting;
			EventID = p_EventID;
			EventDescription = p_EventDescription;
		}

		public GeneralSecurityEvent(int p_ComputerID, int p_UserID, DateTime p_DateTime, int p_EventID) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			DateTime = p_DateTime;
			EventID = p_EventID;
		}

		public GeneralSecurityEvent(GeneralSecurityEvent p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual GeneralSecurityEvent OriginalObject
		{
			get { return (GeneralSecurityEvent) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.GeneralSecurityEventID);
				l_Fields.Add(FieldNames.ComputerID);
				l_Fields.Add(FieldNames.UserID);
				l_Fields.Add(FieldNames.DateTime);
				l_Fields.Add(FieldNames.Allowed);
				l_Fields.Add(FieldNames.Setting);
				l_Fields.Add(FieldNames.EventID);
				l_Fields.Add(FieldNames.EventDescription);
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
				l_Values.Add(m_GeneralSecurityEventID);
				l_Values.Add(m_ComputerID);
				l_Values.Add(m_UserID);
				l_Values.Add(m_DateTime);
				l_Values.Add(m_IsAllowedNull ? null : (object)m_Allowed);
				l_Values.Add(m_Setting);
				l_Values.Add(m_EventID);
				l_Values.Add(m_EventDescription);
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
					case FieldNames.GeneralSecurityEventID: return GeneralSecurityEventID;
					case FieldNames.ComputerID: return ComputerID;
					case FieldNames.UserID: return UserID;
					case FieldNames.DateTime: return DateTime;
					case FieldNames.Allowed: return IsAllowedNull ? null : (object) Allowed;
					case FieldNames.Setting: return Setting;
					case FieldNames.EventID: return EventID;
					case FieldNames.EventDescription: return EventDescription;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.GeneralSecurityEventID:
						if (value == null) { throw new ArgumentNullException(); }
						GeneralSecurityEventID = (int) value;
						break;
					case FieldNames.ComputerID:
						if (value == null) { throw new ArgumentNullException(); }
						ComputerID = (int) value;
						break;
					case FieldNames.UserID:
						if (value == null) { throw new ArgumentNullException(); }
						UserID = (int) value;
						break;
					case FieldNames.DateTime:
						if (value == null) { throw new ArgumentNullException(); }
						DateTime = (DateTime) value;
						break;
					case FieldNames.Allowed:
						if (value == null) { IsAllowedNull = true; break; }
						Allowed = (bool) value;
						break;
					case FieldNames.Setting:
						if (value == null) { throw new ArgumentNullException(); }
						Setting = (string) value;
						break;
					case FieldNames.EventID:
						if (value == null) { throw new ArgumentNullException(); }
						EventID = (int) value;
						break;
					case FieldNames.EventDescription:
						if (value == null) { throw new ArgumentNullException(); }
						EventDescription = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int GeneralSecurityEventID
		{
			get { return m_GeneralSecurityEventID; }
			set
			{
				if (m_GeneralSecurityEventID != value)
				{
					SaveOriginal();
					m_GeneralSecurityEventID = value;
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
		public DateTime DateTime
		{
			get { return m_DateTime; }
			set
			{
				if (m_DateTime != value)
				{
					SaveOriginal();
					m_DateTime = value;
				}
			}
		}

		[XmlAttribute]
		public bool Allowed
		{
			get { return m_IsAllowedNull ? default(bool) : m_Allowed; }
			set
			{
				if (m_Allowed != value || m_IsAllowedNull)
				{
					SaveOriginal();
					m_IsAllowedNull = false;
					m_Allowed = value;
				}
			}
		}

		[XmlAttribute]
		public string Setting
		{
			get { return m_Setting; }
			set
			{
				if (m_Setting != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Setting = value;
				}
			}
		}

		[XmlAttribute]
		public int EventID
		{
			get { return m_EventID; }
			set
			{
				if (m_EventID != value)
				{
					SaveOriginal();
					m_EventID = value;
				}
			}
		}

		[XmlAttribute]
		public string EventDescription
		{
			get { return m_EventDescription; }
			set
			{
				if (m_EventDescription != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_EventDescription = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsAllowedNull
		{
			get { return m_IsAllowedNull; }
			set
			{
				if (m_IsAllowedNull != value)
				{
					SaveOriginal();
					m_IsAllowedNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool AllowedSpecified
		{
			get { return !IsAllowedNull; }
			set { IsAllowedNull = !value; }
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
			GeneralSecurityEvent l_Object = p_Object as GeneralSecurityEvent;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ComputerID == l_Object.ComputerID
				&& UserID == l_Object.UserID
				&& DateTime == l_Object.DateTime
				&& EventID == l_Object.EventID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			GeneralSecurityEvent l_Object = p_Object as GeneralSecurityEvent;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ComputerID.CompareTo(l_Object.ComputerID);
				if (l_Result == 0) l_Result = UserID.CompareTo(l_Object.UserID);
				if (l_Result == 0) l_Result = DateTime.CompareTo(l_Object.DateTime);
				if (l_Result == 0) l_Result = EventID.CompareTo(l_Object.EventID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("GeneralSecurityEvent;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID, DateTime, EventID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GeneralSecurityEventID: return false;
				case FieldNames.ComputerID: return false;
				case FieldNames.UserID: return false;
				case FieldNames.DateTime: return false;
				case FieldNames.Allowed: return true;
				case FieldNames.Setting: return false;
				case FieldNames.EventID: return false;
				case FieldNames.EventDescription: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GeneralSecurityEventID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.UserID: return true;
				case FieldNames.DateTime: return true;
				case FieldNames.Allowed: return true;
				case FieldNames.Setting: return true;
				case FieldNames.EventID: return true;
				case FieldNames.EventDescription: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GeneralSecurityEventID: return typeof(int);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.UserID: return typeof(int);
				case FieldNames.DateTime: return typeof(DateTime);
				case FieldNames.Allowed: return typeof(bool);
				case FieldNames.Setting: return typeof(string);
				case FieldNames.EventID: return typeof(int);
				case FieldNames.EventDescription: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GeneralSecurityEventID: return "autoinc";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.UserID: return "autoref";
				case FieldNames.DateTime: return "datetime";
				case FieldNames.Allowed: return "bit";
				case FieldNames.Setting: return "nvarchar";
				case FieldNames.EventID: return "autoref";
				case FieldNames.EventDescription: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_GeneralSecurityEventID = OptimizeField(p_Cache, m_GeneralSecurityEventID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_UserID = OptimizeField(p_Cache, m_UserID);
			m_DateTime = OptimizeField(p_Cache, m_DateTime);
			m_Allowed = OptimizeField(p_Cache, m_Allowed);
			m_Setting = OptimizeField(p_Cache, m_Setting);
			m_EventID = OptimizeField(p_Cache, m_EventID);
			m_EventDescription = OptimizeField(p_Cache, m_EventDescription);
			base.Optimize(p_Cache);
		}

		private int m_GeneralSecurityEventID;
		private int m_ComputerID;
		private int m_UserID;
		private DateTime m_DateTime;
		private bool m_Allowed;
		private string m_Setting;
		private int m_EventID;
		private string m_EventDescription;
		private bool m_IsAllowedNull;

		public class FieldNames
		{
			public const string GeneralSecurityEventID = "GeneralSecurityEventID";
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string DateTime = "DateTime";
			public const string Allowed = "Allowed";
			public const string Setting = "Setting";
			public const string EventID = "EventID";
			public const string EventDescription = "EventDescription";
		}
	}
}
