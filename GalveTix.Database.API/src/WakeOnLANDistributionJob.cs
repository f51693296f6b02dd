using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A wake-on-LAN job of a task on a distribution server.
	/// </summary>
	[Serializable]
	[PersistentAttribute("WakeOnLANDistributionJob")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WakeOnLANDistributionJob : DatabaseObject, ICloneable
	{
		public WakeOnLANDistributionJob()
		{
			DistJobUID = Guid.Empty;
			TaskUID = Guid.Empty;
			ServerUID = Guid.Empty;
			State = string.Empty;
		}

		public WakeOnLANDistributionJob(Guid p_DistJobUID, Guid p_TaskUID, Guid p_ServerUID, string p_State) : this()
		{
			DistJobUID = p_DistJobUID;
			TaskUID = p_TaskUID;
			ServerUID = p_ServerUID;
			State = p_State;
		}

		public WakeOnLANDistributionJob(Guid p_DistJobUID) : this()
		{
			DistJobUID = p_DistJobUID;
		}

		public WakeOnLANDistributionJob(WakeOnLANDistributionJob p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual WakeOnLANDistributionJob OriginalObject
		{
			get { return (WakeOnLANDistributionJob) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.DistJobUID);
				l_Fields.Add(FieldNames.TaskUID);
				l_Fields.Add(FieldNames.ServerUID);
				l_Fields.Add(FieldNames.State);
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
				l_Values.Add(m_DistJobUID);
				l_Values.Add(m_TaskUID);
				l_Values.Add(m_ServerUID);
				l_Values.Add(m_State);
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
					case FieldNames.DistJobUID: return DistJobUID;
					case FieldNames.TaskUID: return TaskUID;
					case FieldNames.ServerUID: return ServerUID;
					case FieldNames.State: return State;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.DistJobUID:
						if (value == null) { throw new ArgumentNullException(); }
						DistJobUID = (Guid) value;
						break;
					case FieldNames.TaskUID:
						if (value == null) { throw new ArgumentNullException(); }
						TaskUID = (Guid) value;
						break;
					case FieldNames.ServerUID:
						if (value == null) { throw new ArgumentNullException(); }
						ServerUID = (Guid) value;
						break;
					case FieldNames.State:
						if (value == null) { throw new ArgumentNullException(); }
						State = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(false)]
		public Guid DistJobUID
		{
			get { return m_DistJobUID; }
			set
			{
				if (m_DistJobUID != value)
				{
					SaveOriginal();
					m_DistJobUID = value;
				}
			}
		}

		[XmlAttribute]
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
		public Guid ServerUID
		{
			get { return m_ServerUID; }
			set
			{
				if (m_ServerUID != value)
				{
					SaveOriginal();
					m_ServerUID = value;
				}
			}
		}

		[XmlAttribute]
		public string State
		{
			get { return m_State; }
			set
			{
				if (m_State != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_State = value;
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
			WakeOnLANDistributionJob l_Object = p_Object as WakeOnLANDistributionJob;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& DistJobUID == l_Object.DistJobUID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			WakeOnLANDistributionJob l_Object = p_Object as WakeOnLANDistributionJob;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = DistJobUID.CompareTo(l_Object.DistJobUID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("WakeOnLANDistributionJob;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(DistJobUID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return false;
				case FieldNames.TaskUID: return false;
				case FieldNames.ServerUID: return false;
				case FieldNames.State: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return true;
				case FieldNames.TaskUID: return true;
				case FieldNames.ServerUID: return true;
				case FieldNames.State: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return typeof(Guid);
				case FieldNames.TaskUID: return typeof(Guid);
				case FieldNames.ServerUID: return typeof(Guid);
				case FieldNames.State: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return "binary";
				case FieldNames.TaskUID: return "binary";
				case FieldNames.ServerUID: return "binary";
				case FieldNames.State: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_DistJobUID = OptimizeField(p_Cache, m_DistJobUID);
			m_TaskUID = OptimizeField(p_Cache, m_TaskUID);
			m_ServerUID = OptimizeField(p_Cache, m_ServerUID);
			m_State = OptimizeField(p_Cache, m_State);
			base.Optimize(p_Cache);
		}

		private Guid m_DistJobUID;
		private Guid m_TaskUID;
		private Guid m_ServerUID;
		private string m_State;

		public class FieldNames
		{
			public const string DistJobUID = "DistJobUID";
			public const string TaskUID = "TaskUID";
			public const string ServerUID = "ServerUID";
			public const string State = "State";
		}
	}
}
