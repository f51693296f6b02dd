using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A wake-on-LAN task.
	/// </summary>
	[Serializable]
	[PersistentAttribute("WakeOnLANTask")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WakeOnLANTask : DatabaseObject, ICloneable
	{
		public WakeOnLANTask()
		{
			TaskUID = Guid.Empty;
			FriendlyName = string.Empty;
			IsStartTimeNull = true;
		}

		public WakeOnLANTask(Guid p_TaskUID, string p_FriendlyName, object p_StartTime) : this()
		{
			TaskUID = p_TaskUID;
			FriendlyName = p_FriendlyName;
			if (p_StartTime == null)
				IsStartTimeNull = true;
			else
				StartTime = (DateTime) p_StartTime;
		}

		public WakeOnLANTask(Guid p_TaskUID) : this()
		{
			TaskUID = p_TaskUID;
		}

		public WakeOnLANTask(WakeOnLANTask p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual WakeOnLANTask OriginalObject
		{
			get { return (WakeOnLANTask) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.TaskUID);
				l_Fields.Add(FieldNames.FriendlyName);
				l_Fields.Add(FieldNames.StartTime);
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
				l_Values.Add(m_TaskUID);
				l_Values.Add(m_FriendlyName);
				l_Values.Add(m_IsStartTimeNull ? null : (object)m_StartTime);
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
					case FieldNames.TaskUID: return TaskUID;
					case FieldNames.FriendlyName: return FriendlyName;
					case FieldNames.StartTime: return IsStartTimeNull ? null : (object) StartTime;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.TaskUID:
						if (value == null) { throw new ArgumentNullException(); }
						TaskUID = (Guid) value;
						break;
					case FieldNames.FriendlyName:
						if (value == null) { throw new ArgumentNullException(); }
						FriendlyName = (string) value;
						break;
					case FieldNames.StartTime:
						if (value == null) { IsStartTimeNull = true; break; }
						StartTime = (DateTime) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(false)]
		public Guid TaskUID
		{
			get { return m_TaskUID; }
			set
			{
				if (m_TaskUID != value)
				{
					SaveOriginal();
					m_TaskUID = value;
				}
			}
		}

		[XmlAttribute]
		public string FriendlyName
		{
			get { return m_FriendlyName; }
			set
			{
				if (m_FriendlyName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_FriendlyName = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime StartTime
		{
			get { return m_IsStartTimeNull ? default(DateTime) : m_StartTime; }
			set
			{
				if (m_StartTime != value || m_IsStartTimeNull)
				{
					SaveOriginal();
					m_IsStartTimeNull = false;
					m_StartTime = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsStartTimeNull
		{
			get { return m_IsStartTimeNull; }
			set
			{
				if (m_IsStartTimeNull != value)
				{
					SaveOriginal();
					m_IsStartTimeNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool StartTimeSpecified
		{
			get { return !IsStartTimeNull; }
			set { IsStartTimeNull = !value; }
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
			WakeOnLANTask l_Object = p_Object as WakeOnLANTask;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& TaskUID == l_Object.TaskUID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			WakeOnLANTask l_Object = p_Object as WakeOnLANTask;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = TaskUID.CompareTo(l_Object.TaskUID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("WakeOnLANTask;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(TaskUID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TaskUID: return false;
				case FieldNames.FriendlyName: return false;
				case FieldNames.StartTime: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TaskUID: return true;
				case FieldNames.FriendlyName: return true;
				case FieldNames.StartTime: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TaskUID: return typeof(Guid);
				case FieldNames.FriendlyName: return typeof(string);
				case FieldNames.StartTime: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TaskUID: return "binary";
				case FieldNames.FriendlyName: return "nvarchar";
				case FieldNames.StartTime: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_TaskUID = OptimizeField(p_Cache, m_TaskUID);
			m_FriendlyName = OptimizeField(p_Cache, m_FriendlyName);
			m_StartTime = OptimizeField(p_Cache, m_StartTime);
			base.Optimize(p_Cache);
		}

		private Guid m_TaskUID;
		private string m_FriendlyName;
		private DateTime m_StartTime;
		private bool m_IsStartTimeNull;

		public class FieldNames
		{
			public const string TaskUID = "TaskUID";
			public const string FriendlyName = "FriendlyName";
			public const string StartTime = "StartTime";
		}
	}
}
