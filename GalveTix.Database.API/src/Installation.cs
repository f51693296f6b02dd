using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// The installation state of a package version for a user on a computer.
	/// </summary>
	[Serializable]
	[PersistentAttribute("Installation")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Installation : DatabaseObject, ICloneable
	{
		public Installation()
		{
			ComputerID = 0;
			UserID = 0;
			PackageVersionID = 0;
			OrganizationID = 0;
			Action = string.Empty;
			IsReportedNull = true;
			IsReceivedNull = true;
			IsFailReasonIDNull = true;
			IsResultNull = true;
		}

		public Installation(int p_ComputerID, int p_UserID, int p_PackageVersionID, int p_OrganizationID, string p_Action, object p_Reported, object p_Received, object p_FailReasonID, string p_Result) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			PackageVersionID = p_PackageVersionID;
			OrganizationID = p_OrganizationID;
			Action = p_Action;
			if (p_Reported == null)
				IsReportedNull = true;
			else
				Reported = (DateTime) p_Reported;
			if (p_Received == null)
				IsReceivedNull = true;
			else
				Received = (DateTime) p_Received;
			if (p_FailReasonID == null)
				IsFailReasonIDNull = true;
			else
				FailReasonID = (int) p_FailReasonID;
			Result = p_Result;
		}

		public Installation(int p_ComputerID, int p_UserID, int p_PackageVersionID) : this()
		{
			ComputerID = p_ComputerID;
			UserID = p_UserID;
			PackageVersionID = p_PackageVersionID;
		}

		public Installation(Installation p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual Installation OriginalObject
		{
			get { return (Installation) GetOriginal(); }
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
				l_Fields.Add(FieldNames.PackageVersionID);
				l_Fields.Add(FieldNames.OrganizationID);
				l_Fields.Add(FieldNames.Action);
				l_Fields.Add(FieldNames.Reported);
				l_Fields.Add(FieldNames.Received);
				l_Fields.Add(FieldNames.FailReasonID);
				l_Fields.Add(FieldNames.Result);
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
				l_Values.Add(m_PackageVersionID);
				l_Values.Add(m_OrganizationID);
				l_Values.Add(m_Action);
				l_Values.Add(m_IsReportedNull ? null : (object)m_Reported);
				l_Values.Add(m_IsReceivedNull ? null : (object)m_Received);
				l_Values.Add(m_IsFailReasonIDNull ? null : (object)m_FailReasonID);
				l_Values.Add(m_IsResultNull ? null : (object)m_Result);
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
					case FieldNames.PackageVersionID: return PackageVersionID;
					case FieldNames.OrganizationID: return OrganizationID;
					case FieldNames.Action: return Action;
					case FieldNames.Reported: return IsReportedNull ? null : (object) Reported;
					case FieldNames.Received: return IsReceivedNull ? null : (object) Received;
					case FieldNames.FailReasonID: return IsFailReasonIDNull ? null : (object) FailReasonID;
					case FieldNames.Result: return IsResultNull ? null : (object) Result;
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
					case FieldNames.PackageVersionID:
						if (value == null) { throw new ArgumentNullException(); }
						PackageVersionID = (int) value;
						break;
					case FieldNames.OrganizationID:
						if (value == null) { throw new ArgumentNullException(); }
						OrganizationID = (int) value;
						break;
					case FieldNames.Action:
						if (value == null) { throw new ArgumentNullException(); }
						Action = (string) value;
						break;
					case FieldNames.Reported:
						if (value == null) { IsReportedNull = true; break; }
						Reported = (DateTime) value;
						break;
					case FieldNames.Received:
						if (value == null) { IsReceivedNull = true; break; }
						Received = (DateTime) value;
						break;
					case FieldNames.FailReasonID:
						if (value == null) { IsFailReasonIDNull = true; break; }
						FailReasonID = (int) value;
						break;
					case FieldNames.Result:
						if (value == null) { IsResultNull = true; break; }
						Result = (string) value;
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
		public int PackageVersionID
		{
			get { return m_PackageVersionID; }
			set
			{
				if (m_PackageVersionID != value)
				{
					SaveOriginal();
					m_PackageVersionID = value;
				}
			}
		}

		[XmlAttribute]
		public int OrganizationID
		{
			get { return m_OrganizationID; }
			set
			{
				if (m_OrganizationID != value)
				{
					SaveOriginal();
					m_OrganizationID = value;
				}
			}
		}

		[XmlAttribute]
		public string Action
		{
			get { return m_Action; }
			set
			{
				if (m_Action != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Action = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime Reported
		{
			get { return m_IsReportedNull ? default(DateTime) : m_Reported; }
			set
			{
				if (m_Reported != value || m_IsReportedNull)
				{
					SaveOriginal();
					m_IsReportedNull = false;
					m_Reported = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime Received
		{
			get { return m_IsReceivedNull ? default(DateTime) : m_Received; }
			set
			{
				if (m_Received != value || m_IsReceivedNull)
				{
					SaveOriginal();
					m_IsReceivedNull = false;
					m_Received = value;
				}
			}
		}

		[XmlAttribute]
		public int FailReasonID
		{
			get { return m_IsFailReasonIDNull ? default(int) : m_FailReasonID; }
			set
			{
				if (m_FailReasonID != value || m_IsFailReasonIDNull)
				{
					SaveOriginal();
					m_IsFailReasonIDNull = false;
					m_FailReasonID = value;
				}
			}
		}

		[XmlAttribute]
		public string Result
		{
			get { return m_Result; }
			set
			{
				if (m_Result != value || m_IsResultNull != (value == null))
				{
					SaveOriginal();
					m_IsResultNull = value == null;
					m_Result = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsReportedNull
		{
			get { return m_IsReportedNull; }
			set
			{
				if (m_IsReportedNull != value)
				{
					SaveOriginal();
					m_IsReportedNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool ReportedSpecified
		{
			get { return !IsReportedNull; }
			set { IsReportedNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsReceivedNull
		{
			get { return m_IsReceivedNull; }
			set
			{
				if (m_IsReceivedNull != value)
				{
					SaveOriginal();
					m_IsReceivedNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool ReceivedSpecified
		{
			get { return !IsReceivedNull; }
			set { IsReceivedNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsFailReasonIDNull
		{
			get { return m_IsFailReasonIDNull; }
			set
			{
				if (m_IsFailReasonIDNull != value)
				{
					SaveOriginal();
					m_IsFailReasonIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool FailReasonIDSpecified
		{
			get { return !IsFailReasonIDNull; }
			set { IsFailReasonIDNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsResultNull
		{
			get { return m_IsResultNull; }
			set
			{
				if (m_IsResultNull != value)
				{
					SaveOriginal();
					if (value) { m_Result = null; }
					m_IsResultNull = value;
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
			Installation l_Object = p_Object as Installation;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ComputerID == l_Object.ComputerID
				&& UserID == l_Object.UserID
				&& PackageVersionID == l_Object.PackageVersionID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			Installation l_Object = p_Object as Installation;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ComputerID.CompareTo(l_Object.ComputerID);
				if (l_Result == 0) l_Result = UserID.CompareTo(l_Object.UserID);
				if (l_Result == 0) l_Result = PackageVersionID.CompareTo(l_Object.PackageVersionID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("Installation;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ComputerID, UserID, PackageVersionID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return false;
				case FieldNames.UserID: return false;
				case FieldNames.PackageVersionID: return false;
				case FieldNames.OrganizationID: return false;
				case FieldNames.Action: return false;
				case FieldNames.Reported: return true;
				case FieldNames.Received: return true;
				case FieldNames.FailReasonID: return true;
				case FieldNames.Result: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return true;
				case FieldNames.UserID: return true;
				case FieldNames.PackageVersionID: return true;
				case FieldNames.OrganizationID: return true;
				case FieldNames.Action: return true;
				case FieldNames.Reported: return true;
				case FieldNames.Received: return true;
				case FieldNames.FailReasonID: return true;
				case FieldNames.Result: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return typeof(int);
				case FieldNames.UserID: return typeof(int);
				case FieldNames.PackageVersionID: return typeof(int);
				case FieldNames.OrganizationID: return typeof(int);
				case FieldNames.Action: return typeof(string);
				case FieldNames.Reported: return typeof(DateTime);
				case FieldNames.Received: return typeof(DateTime);
				case FieldNames.FailReasonID: return typeof(int);
				case FieldNames.Result: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ComputerID: return "autoref";
				case FieldNames.UserID: return "autoref";
				case FieldNames.PackageVersionID: return "autoref";
				case FieldNames.OrganizationID: return "autoref";
				case FieldNames.Action: return "nvarchar";
				case FieldNames.Reported: return "datetime";
				case FieldNames.Received: return "datetime";
				case FieldNames.FailReasonID: return "autoref";
				case FieldNames.Result: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComputerID = OptimizeField(p_Cache, m_ComputerID);
			m_UserID = OptimizeField(p_Cache, m_UserID);
			m_PackageVersionID = OptimizeField(p_Cache, m_PackageVersionID);
			m_OrganizationID = OptimizeField(p_Cache, m_OrganizationID);
			m_Action = OptimizeField(p_Cache, m_Action);
			m_Reported = OptimizeField(p_Cache, m_Reported);
			m_Received = OptimizeField(p_Cache, m_Received);
			m_FailReasonID = OptimizeField(p_Cache, m_FailReasonID);
			m_Result = OptimizeField(p_Cache, m_Result);
			base.Optimize(p_Cache);
		}

		private int m_ComputerID;
		private int m_UserID;
		private int m_PackageVersionID;
		private int m_OrganizationID;
		private string m_Action;
		private DateTime m_Reported;
		private DateTime m_Received;
		private int m_FailReasonID;
		private string m_Result;
		private bool m_IsReportedNull;
		private bool m_IsReceivedNull;
		private bool m_IsFailReasonIDNull;
		private bool m_IsResultNull;

		public class FieldNames
		{
			public const string ComputerID = "ComputerID";
			public const string UserID = "UserID";
			public const string PackageVersionID = "PackageVersionID";
			public const string OrganizationID = "OrganizationID";
			public const string Action = "Action";
			public const string Reported = "Reported";
			public const string Received = "Received";
			public const string FailReasonID = "FailReasonID";
			public const string Result = "Result";
		}
	}
}
