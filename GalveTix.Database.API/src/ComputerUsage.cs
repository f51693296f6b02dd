using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// When a user was last reported on a computer.
	/// </summary>
	[Serializable]
	[PersistentAttribute("ComputerUsage")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerUsage : DatabaseObject, ICloneable
	{
		public ComputerUsage()
		{
			ComputerID = 0;
			UserID = 0;
			IsLastReportedNull = true;
		}

		public ComputerUsage(int p_ComputerID, int p_UserID, object p_LastReported) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			if (p_LastReported == null)
				IsLastReportedNull = true;
			else
				LastReported = (DateTime) p_LastReported;
		}

		public ComputerUsage(int p_ComputerID, int p_UserID) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
		}

		public ComputerUsage(ComputerUsage p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual ComputerUsage OriginalObject
		{
			get { return (ComputerUsage) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ComputerID);
				l_Fields.Add(FieldNames.UserID);
				l_Fields.Add(FieldNames.LastReported);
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
				l_Values.Add(m_ComputerID);
				l_Values.Add(m_UserID);
				l_Values.Add(m_IsLastReportedNull ? null : (object)m_LastReported);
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
					case FieldNames.ComputerID: return ComputerID;
					case FieldNames.UserID: return UserID;
					case FieldNames.LastReported: return IsLastReportedNull ? null : (object) LastReported;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComputerID:
						if (value == null) { throw new ArgumentNullException(); }
						ComputerID = (int) value;
						break;
					case FieldNames.UserID:
						if (value == null) { throw new ArgumentNullException(); }
						UserID = (int) value;
						break;
					case FieldNames.LastReported:
						if (value == null) { IsLastReportedNull = true; break; }
						LastReported = (DateTime) value;
						break;
					default: base[p_Field] = value; break;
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
		public DateTime LastReported
		{
			get { return m_IsLastReportedNull ? default(DateTime) : m_LastReported; }
			set
			{
				if (m_LastReported != value || m_IsLastReportedNull)
				{
					SaveOriginal();
					m_IsLastReportedNull = false;
					m_LastReported = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsLastReportedNull
		{
			get { return m_IsLastReportedNull; }
			set
			{
				if (m_IsLastReportedNull != value)
				{
					SaveOriginal();
					m_IsLastReportedNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool LastReportedSpecified
		{
			get { return !IsLastReportedNull; }
			set { IsLastReportedNull = !value; }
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
			ComputerUsage l_Object = p_Object as ComputerUsage;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ComputerID == l_Object.ComputerID
				&& UserID == l_Object.UserID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			ComputerUsage l_Object = p_Object as ComputerUsage;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ComputerID.CompareTo(l_Object.ComputerID);
				if (l_Result == 0) l_Result = UserID.CompareTo(l_Object.UserID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("ComputerUsage;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return false;
				case FieldNames.UserID: return false;
				case FieldNames.LastReported: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return true;
				case FieldNames.UserID: return true;
				case FieldNames.LastReported: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.UserID: return typeof(int);
				case FieldNames.LastReported: return typeof(DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.UserID: return "autoref";
				case FieldNames.LastReported: return "datetime";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_UserID = OptimizeField(p_Cache, m_UserID);
			m_LastReported = OptimizeField(p_Cache, m_LastReported);
			base.Optimize(p_Cache);
		}

		private int m_ComputerID;
		private int m_UserID;
		private DateTime m_LastReported;
		private bool m_IsLastReportedNull;

		public class FieldNames
		{
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string LastReported = "LastReported";
		}
	}
}
