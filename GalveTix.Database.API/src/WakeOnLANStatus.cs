using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// The wake-on-LAN state of a computer within a job.
	/// </summary>
	[Serializable]
	[PersistentAttribute("WakeOnLANStatus")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class WakeOnLANStatus : DatabaseObject, ICloneable
	{
		public WakeOnLANStatus()
		{
			DistJobUID = Guid.Empty;
			ComputerID = 0;
			State = string.Empty;
		}

		public WakeOnLANStatus(Guid p_DistJobUID, int p_ComputerID, string p_State) : this()
		{
			DistJobUID = p_DistJobUID;
			ComputerID = p_ComputerID;
			State = p_State;
		}

		public WakeOnLANStatus(Guid p_DistJobUID, int p_ComputerID) : this()
		{
			DistJobUID = p_DistJobUID;
			ComputerID = p_ComputerID;
		}

		public WakeOnLANStatus(WakeOnLANStatus p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual WakeOnLANStatus OriginalObject
		{
			get { return (WakeOnLANStatus) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.DistJobUID);
				l_Fields.Add(FieldNames.ComputerID);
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
				l_Values.Add(m_ComputerID);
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
					case FieldNames.ComputerID: return ComputerID;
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
					case FieldNames.ComputerID:
						if (value == null) { throw new ArgumentNullException(); }
						ComputerID = (int) value;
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
			WakeOnLANStatus l_Object = p_Object as WakeOnLANStatus;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& DistJobUID == l_Object.DistJobUID
				&& ComputerID == l_Object.ComputerID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			WakeOnLANStatus l_Object = p_Object as WakeOnLANStatus;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = DistJobUID.CompareTo(l_Object.DistJobUID);
				if (l_Result == 0) l_Result = ComputerID.CompareTo(l_Object.ComputerID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("WakeOnLANStatus;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(DistJobUID, ComputerID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return false;
				case FieldNames.ComputerID: return false;
				case FieldNames.State: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return true;
				case FieldNames.ComputerID: return true;
				case FieldNames.State: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return typeof(Guid);
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.State: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DistJobUID: return "binary";
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.State: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_DistJobUID = OptimizeField(p_Cache, m_DistJobUID);
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_State = OptimizeField(p_Cache, m_State);
			base.Optimize(p_Cache);
		}

		private Guid m_DistJobUID;
		private int m_ComputerID;
		private string m_State;

		public class FieldNames
		{
			public const string DistJobUID = "DistJobUID";
			public const string ComputerID = "ComputerID";
			public const string State = "State";
		}
	}
}
