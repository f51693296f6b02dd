using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A session state change reported for a user on a computer.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SessionStateEvent")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SessionStateEvent : DatabaseObject, ICloneable
	{
		public SessionStateEvent()
		{
			SessionStateEventID = 0;
			ComputerID = 0;
			UserID = 0;
			DateTime = DateTime.Now;
			EventID = 0;
			Client = string.Empty;
			EventDescription = string.Empty;
		}

		public SessionStateEvent(int p_ComputerID, int p_UserID, DateTime p_DateTime, int p_EventID, string p_Client, string p_EventDescription) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			DateTime = p_DateTime;
			EventID = p_EventID;
			Client = p_Client;
			EventDescription = p_EventDescription;
		}

		public SessionStateEvent(int p_ComputerID, int p_UserID, DateTime p_DateTime, int p_EventID) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			DateTime = p_DateTime;
			EventID = p_EventID;
		}

		public SessionStateEvent(SessionStateEvent p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual SessionStateEvent OriginalObject
		{
			get { return (SessionStateEvent) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.SessionStateEventID);
				l_Fields.Add(FieldNames.ComputerID);
				l_Fields.Add(FieldNames.UserID);
				l_Fields.Add(FieldNames.DateTime);
				l_Fields.Add(FieldNames.EventID);
				l_Fields.Add(FieldNames.Client);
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
				l_Values.Add(m_SessionStateEventID);
				l_Values.Add(m_ComputerID);
				l_Values.Add(m_UserID);
				l_Values.Add(m_DateTime);
				l_Values.Add(m_EventID);
				l_Values.Add(m_Client);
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
					case FieldNames.SessionStateEventID: return SessionStateEventID;
					case FieldNames.ComputerID: return ComputerID;
					case FieldNames.UserID: return UserID;
					case FieldNames.DateTime: return DateTime;
					case FieldNames.EventID: return EventID;
					case FieldNames.Client: return Client;
					case FieldNames.EventDescription: return EventDescription;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SessionStateEventID:
						if (value == null) { throw new ArgumentNullException(); }
						SessionStateEventID = (int) value;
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
					case FieldNames.EventID:
						if (value == null) { throw new ArgumentNullException(); }
						EventID = (int) value;
						break;
					case FieldNames.Client:
						if (value == null) { throw new ArgumentNullException(); }
						Client = (string) value;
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
		public int SessionStateEventID
		{
			get { return m_SessionStateEventID; }
			set
			{
				if (m_SessionStateEventID != value)
				{
					SaveOriginal();
					m_SessionStateEventID = value;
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
		public string Client
		{
			get { return m_Client; }
			set
			{
				if (m_Client != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Client = value;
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

		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			SessionStateEvent l_Object = p_Object as SessionStateEvent;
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
			SessionStateEvent l_Object = p_Object as SessionStateEvent;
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
			StringBuilder l_Key = new StringBuilder("SessionStateEvent;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID, DateTime, EventID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SessionStateEventID: return false;
				case FieldNames.ComputerID: return false;
				case FieldNames.UserID: return false;
				case FieldNames.DateTime: return false;
				case FieldNames.EventID: return false;
				case FieldNames.Client: return false;
				case FieldNames.EventDescription: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SessionStateEventID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.UserID: return true;
				case FieldNames.DateTime: return true;
				case FieldNames.EventID: return true;
				case FieldNames.Client: return true;
				case FieldNames.EventDescription: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SessionStateEventID: return typeof(int);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.UserID: return typeof(int);
				case FieldNames.DateTime: return typeof(DateTime);
				case FieldNames.EventID: return typeof(int);
				case FieldNames.Client: return typeof(string);
				case FieldNames.EventDescription: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SessionStateEventID: return "autoinc";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.UserID: return "autoref";
				case FieldNames.DateTime: return "datetime";
				case FieldNames.EventID: return "autoref";
				case FieldNames.Client: return "nvarchar";
				case FieldNames.EventDescription: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SessionStateEventID = OptimizeField(p_Cache, m_SessionStateEventID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_UserID = OptimizeField(p_Cache, m_UserID);
			m_DateTime = OptimizeField(p_Cache, m_DateTime);
			m_EventID = OptimizeField(p_Cache, m_EventID);
			m_Client = OptimizeField(p_Cache, m_Client);
			m_EventDescription = OptimizeField(p_Cache, m_EventDescription);
			base.Optimize(p_Cache);
		}

		private int m_SessionStateEventID;
		private int m_ComputerID;
		private int m_UserID;
		private DateTime m_DateTime;
		private int m_EventID;
		private string m_Client;
		private string m_EventDescription;

		public class FieldNames
		{
			public const string SessionStateEventID = "SessionStateEventID";
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string DateTime = "DateTime";
			public const string EventID = "EventID";
			public const string Client = "Client";
			public const string EventDescription = "EventDescription";
		}
	}
}
