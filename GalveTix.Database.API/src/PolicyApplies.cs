using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A target that a policy applies to.
	/// </summary>
	[Serializable]
	[PersistentAttribute("PolicyApplies")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PolicyApplies : DatabaseObject, ICloneable
	{
		public PolicyApplies()
		{
			DomainID = 0;
			TargetOUID = 0;
			TargetTypeID = 0;
			TargetID = 0;
			GUID = Guid.Empty;
		}

		public PolicyApplies(int p_DomainID, int p_TargetOUID, int p_TargetTypeID, int p_TargetID, Guid p_GUID) : this()
		{
			DomainID = p_DomainID;
			TargetOUID = p_TargetOUID;
			TargetTypeID = p_TargetTypeID;
			TargetID = p_TargetID;
			GUID = p_GUID;
		}

		public PolicyApplies(int p_TargetOUID, int p_TargetTypeID, int p_TargetID, Guid p_GUID) : this()
		{
			TargetOUID = p_TargetOUID;
			TargetTypeID = p_TargetTypeID;
			TargetID = p_TargetID;
			GUID = p_GUID;
		}

		public PolicyApplies(PolicyApplies p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual PolicyApplies OriginalObject
		{
			get { return (PolicyApplies) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.DomainID);
				l_Fields.Add(FieldNames.TargetOUID);
				l_Fields.Add(FieldNames.TargetTypeID);
				l_Fields.Add(FieldNames.TargetID);
				l_Fields.Add(FieldNames.GUID);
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
				l_Values.Add(m_DomainID);
				l_Values.Add(m_TargetOUID);
				l_Values.Add(m_TargetTypeID);
				l_Values.Add(m_TargetID);
				l_Values.Add(m_GUID);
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
					case FieldNames.DomainID: return DomainID;
					case FieldNames.TargetOUID: return TargetOUID;
					case FieldNames.TargetTypeID: return TargetTypeID;
					case FieldNames.TargetID: return TargetID;
					case FieldNames.GUID: return GUID;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.DomainID:
						if (value == null) { throw new ArgumentNullException(); }
						DomainID = (int) value;
						break;
					case FieldNames.TargetOUID:
						if (value == null) { throw new ArgumentNullException(); }
						TargetOUID = (int) value;
						break;
					case FieldNames.TargetTypeID:
						if (value == null) { throw new ArgumentNullException(); }
						TargetTypeID = (int) value;
						break;
					case FieldNames.TargetID:
						if (value == null) { throw new ArgumentNullException(); }
						TargetID = (int) value;
						break;
					case FieldNames.GUID:
						if (value == null) { throw new ArgumentNullException(); }
						GUID = (Guid) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		public int DomainID
		{
			get { return m_DomainID; }
			set
			{
				if (m_DomainID != value)
				{
					SaveOriginal();
					m_DomainID = value;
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
		public Guid GUID
		{
			get { return m_GUID; }
			set
			{
				if (m_GUID != value)
				{
					SaveOriginal();
					m_GUID = value;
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
			PolicyApplies l_Object = p_Object as PolicyApplies;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& TargetOUID == l_Object.TargetOUID
				&& TargetTypeID == l_Object.TargetTypeID
				&& TargetID == l_Object.TargetID
				&& GUID == l_Object.GUID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			PolicyApplies l_Object = p_Object as PolicyApplies;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = TargetOUID.CompareTo(l_Object.TargetOUID);
				if (l_Result == 0) l_Result = TargetTypeID.CompareTo(l_Object.TargetTypeID);
				if (l_Result == 0) l_Result = TargetID.CompareTo(l_Object.TargetID);
				if (l_Result == 0) l_Result = GUID.CompareTo(l_Object.GUID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("PolicyApplies;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(TargetOUID, TargetTypeID, TargetID, GUID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DomainID: return false;
				case FieldNames.TargetOUID: return false;
				case FieldNames.TargetTypeID: return false;
				case FieldNames.TargetID: return false;
				case FieldNames.GUID: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DomainID: return true;
				case FieldNames.TargetOUID: return true;
				case FieldNames.TargetTypeID: return true;
				case FieldNames.TargetID: return true;
				case FieldNames.GUID: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DomainID: return typeof(int);
				case FieldNames.TargetOUID: return typeof(int);
				case FieldNames.TargetTypeID: return typeof(int);
				case FieldNames.TargetID: return typeof(int);
				case FieldNames.GUID: return typeof(Guid);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DomainID: return "autoref";
				case FieldNames.TargetOUID: return "autoref";
				case FieldNames.TargetTypeID: return "autoref";
				case FieldNames.TargetID: return "autoref";
				case FieldNames.GUID: return "binary";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_DomainID = OptimizeField(p_Cache, m_DomainID);
			m_TargetOUID = OptimizeField(p_Cache, m_TargetOUID);
			m_TargetTypeID = OptimizeField(p_Cache, m_TargetTypeID);
			m_TargetID = OptimizeField(p_Cache, m_TargetID);
			m_GUID = OptimizeField(p_Cache, m_GUID);
			base.Optimize(p_Cache);
		}

		private int m_DomainID;
		private int m_TargetOUID;
		private int m_TargetTypeID;
		private int m_TargetID;
		private Guid m_GUID;

		public class FieldNames
		{
			public const string DomainID = "DomainID";
			public const string TargetOUID = "TargetOUID";
			public const string TargetTypeID = "TargetTypeID";
			public const string TargetID = "TargetID";
			public const string GUID = "GUID";
		}
	}
}
