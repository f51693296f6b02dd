using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A package path that a policy applies to a target.
	/// </summary>
	[Serializable]
	[PersistentAttribute("PackageApplies")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageApplies : DatabaseObject, ICloneable
	{
		public PackageApplies()
		{
			TargetTypeID = 0;
			TargetOUID = 0;
			TargetID = 0;
			PackagePathID = 0;
			PolicyGUID = Guid.Empty;
			AllocationDetailsID = 0;
			Precedence = 0;
			PolicyVersion = 0;
		}

		public PackageApplies(int p_TargetTypeID, int p_TargetOUID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID, int p_AllocationDetailsID, int p_Precedence, int p_PolicyVersion) : this()
		{
			TargetTypeID = p_TargetTypeID;
			TargetOUID = p_TargetOUID;
			TargetID = p_TargetID;
			PackagePathID = p_PackagePathID;
			PolicyGUID = p_PolicyGUID;
			AllocationDetailsID = p_AllocationDetailsID;
			Precedence = p_Precedence;
			PolicyVersion = p_PolicyVersion;
		}

		public PackageApplies(int p_TargetTypeID, int p_TargetOUID, int p_TargetID, int p_PackagePathID, Guid p_PolicyGUID) : this()
		{
			TargetTypeID = p_TargetTypeID;
			TargetOUID = p_TargetOUID;
			TargetID = p_TargetID;
			PackagePathID = p_PackagePathID;
			PolicyGUID = p_PolicyGUID;
		}

		public PackageApplies(PackageApplies p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual PackageApplies OriginalObject
		{
			get { return (PackageApplies) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.TargetTypeID);
				l_Fields.Add(FieldNames.TargetOUID);
				l_Fields.Add(FieldNames.TargetID);
				l_Fields.Add(FieldNames.PackagePathID);
				l_Fields.Add(FieldNames.PolicyGUID);
				l_Fields.Add(FieldNames.AllocationDetailsID);
				l_Fields.Add(FieldNames.Precedence);
				l_Fields.Add(FieldNames.PolicyVersion);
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
				l_Values.Add(m_TargetTypeID);
				l_Values.Add(m_TargetOUID);
				l_Values.Add(m_TargetID);
				l_Values.Add(m_PackagePathID);
				l_Values.Add(m_PolicyGUID);
				l_Values.Add(m_AllocationDetailsID);
				l_Values.Add(m_Precedence);
				l_Values.Add(m_PolicyVersion);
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
					case FieldNames.TargetTypeID: return TargetTypeID;
					case FieldNames.TargetOUID: return TargetOUID;
					case FieldNames.TargetID: return TargetID;
					case FieldNames.PackagePathID: return PackagePathID;
					case FieldNames.PolicyGUID: return PolicyGUID;
					case FieldNames.AllocationDetailsID: return AllocationDetailsID;
					case FieldNames.Precedence: return Precedence;
					case FieldNames.PolicyVersion: return PolicyVersion;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.TargetTypeID:
						if (value == null) { throw new ArgumentNullException(); }
						TargetTypeID = (int) value;
						break;
					case FieldNames.TargetOUID:
						if (value == null) { throw new ArgumentNullException(); }
						TargetOUID = (int) value;
						break;
					case FieldNames.TargetID:
						if (value == null) { throw new ArgumentNullException(); }
						TargetID = (int) value;
						break;
					case FieldNames.PackagePathID:
						if (value == null) { throw new ArgumentNullException(); }
						PackagePathID = (int) value;
						break;
					case FieldNames.PolicyGUID:
						if (value == null) { throw new ArgumentNullException(); }
						PolicyGUID = (Guid) value;
						break;
					case FieldNames.AllocationDetailsID:
						if (value == null) { throw new ArgumentNullException(); }
						AllocationDetailsID = (int) value;
						break;
					case FieldNames.Precedence:
						if (value == null) { throw new ArgumentNullException(); }
						Precedence = (int) value;
						break;
					case FieldNames.PolicyVersion:
						if (value == null) { throw new ArgumentNullException(); }
						PolicyVersion = (int) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		public int TargetTypeID
		{
			get { return m_TargetTypeID; }
			set
			{
				if (m_TargetTypeID != value)
				{
					SaveOriginal();
					m_TargetTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public int TargetOUID
		{
			get { return m_TargetOUID; }
			set
			{
				if (m_TargetOUID != value)
				{
					SaveOriginal();
					m_TargetOUID = value;
				}
			}
		}

		[XmlAttribute]
		public int TargetID
		{
			get { return m_TargetID; }
			set
			{
				if (m_TargetID != value)
				{
					SaveOriginal();
					m_TargetID = value;
				}
			}
		}

		[XmlAttribute]
		public int PackagePathID
		{
			get { return m_PackagePathID; }
			set
			{
				if (m_PackagePathID != value)
				{
					SaveOriginal();
					m_PackagePathID = value;
				}
			}
		}

		[XmlAttribute]
		public Guid PolicyGUID
		{
			get { return m_PolicyGUID; }
			set
			{
				if (m_PolicyGUID != value)
				{
					SaveOriginal();
					m_PolicyGUID = value;
				}
			}
		}

		[XmlAttribute]
		public int AllocationDetailsID
		{
			get { return m_AllocationDetailsID; }
			set
			{
				if (m_AllocationDetailsID != value)
				{
					SaveOriginal();
					m_AllocationDetailsID = value;
				}
			}
		}

		[XmlAttribute]
		public int Precedence
		{
			get { return m_Precedence; }
			set
			{
				if (m_Precedence != value)
				{
					SaveOriginal();
					m_Precedence = value;
				}
			}
		}

		[XmlAttribute]
		public int PolicyVersion
		{
			get { return m_PolicyVersion; }
			set
			{
				if (m_PolicyVersion != value)
				{
					SaveOriginal();
					m_PolicyVersion = value;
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
			PackageApplies l_Object = p_Object as PackageApplies;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& TargetTypeID == l_Object.TargetTypeID
				&& TargetOUID == l_Object.TargetOUID
				&& TargetID == l_Object.TargetID
				&& PackagePathID == l_Object.PackagePathID
				&& PolicyGUID == l_Object.PolicyGUID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			PackageApplies l_Object = p_Object as PackageApplies;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = TargetTypeID.CompareTo(l_Object.TargetTypeID);
				if (l_Result == 0) l_Result = TargetOUID.CompareTo(l_Object.TargetOUID);
				if (l_Result == 0) l_Result = TargetID.CompareTo(l_Object.TargetID);
				if (l_Result == 0) l_Result = PackagePathID.CompareTo(l_Object.PackagePathID);
				if (l_Result == 0) l_Result = PolicyGUID.CompareTo(l_Object.PolicyGUID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("PackageApplies;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(TargetTypeID, TargetOUID, TargetID, PackagePathID, PolicyGUID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetTypeID: return false;
				case FieldNames.TargetOUID: return false;
				case FieldNames.TargetID: return false;
				case FieldNames.PackagePathID: return false;
				case FieldNames.PolicyGUID: return false;
				case FieldNames.AllocationDetailsID: return false;
				case FieldNames.Precedence: return false;
				case FieldNames.PolicyVersion: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetTypeID: return true;
				case FieldNames.TargetOUID: return true;
				case FieldNames.TargetID: return true;
				case FieldNames.PackagePathID: return true;
				case FieldNames.PolicyGUID: return true;
				case FieldNames.AllocationDetailsID: return true;
				case FieldNames.Precedence: return true;
				case FieldNames.PolicyVersion: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetTypeID: return typeof(int);
				case FieldNames.TargetOUID: return typeof(int);
				case FieldNames.TargetID: return typeof(int);
				case FieldNames.PackagePathID: return typeof(int);
				case FieldNames.PolicyGUID: return typeof(Guid);
				case FieldNames.AllocationDetailsID: return typeof(int);
				case FieldNames.Precedence: return typeof(int);
				case FieldNames.PolicyVersion: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TargetTypeID: return "autoref";
				case FieldNames.TargetOUID: return "autoref";
				case FieldNames.TargetID: return "autoref";
				case FieldNames.PackagePathID: return "autoref";
				case FieldNames.PolicyGUID: return "binary";
				case FieldNames.AllocationDetailsID: return "autoref";
				case FieldNames.Precedence: return "int";
				case FieldNames.PolicyVersion: return "int";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_TargetTypeID = OptimizeField(p_Cache, m_TargetTypeID);
			m_TargetOUID = OptimizeField(p_Cache, m_TargetOUID);
			m_TargetID = OptimizeField(p_Cache, m_TargetID);
			m_PackagePathID = OptimizeField(p_Cache, m_PackagePathID);
			m_PolicyGUID = OptimizeField(p_Cache, m_PolicyGUID);
			m_AllocationDetailsID = OptimizeField(p_Cache, m_AllocationDetailsID);
			m_Precedence = OptimizeField(p_Cache, m_Precedence);
			m_PolicyVersion = OptimizeField(p_Cache, m_PolicyVersion);
			base.Optimize(p_Cache);
		}

		private int m_TargetTypeID;
		private int m_TargetOUID;
		private int m_TargetID;
		private int m_PackagePathID;
		private Guid m_PolicyGUID;
		private int m_AllocationDetailsID;
		private int m_Precedence;
		private int m_PolicyVersion;

		public class FieldNames
		{
			public const string TargetTypeID = "TargetTypeID";
			public const string TargetOUID = "TargetOUID";
			public const string TargetID = "TargetID";
			public const string PackagePathID = "PackagePathID";
			public const string PolicyGUID = "PolicyGUID";
			public const string AllocationDetailsID = "AllocationDetailsID";
			public const string Precedence = "Precedence";
			public const string PolicyVersion = "PolicyVersion";
		}
	}
}
