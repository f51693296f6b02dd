using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A group allowed to receive a bundle.
	/// </summary>
	[Serializable]
	[PersistentAttribute("BundlesAllowGroups")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlesAllowGroups : DatabaseObject, ICloneable
	{
		public BundlesAllowGroups()
		{
			Group = string.Empty;
			BundleId = 0;
			IsGroupIDNull = true;
		}

		public BundlesAllowGroups(string p_Group, int p_BundleId, object p_GroupID) : this()
		{
			Group = p_Group;
			BundleId = p_BundleId;
			if (p_GroupID == null)
				IsGroupIDNull = true;
			else
				GroupID = (int) p_GroupID;
		}

		public BundlesAllowGroups(string p_Group, int p_BundleId) : this()
		{
			Group = p_Group;
			BundleId = p_BundleId;
		}

		public BundlesAllowGroups(BundlesAllowGroups p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual BundlesAllowGroups OriginalObject
		{
			get { return (BundlesAllowGroups) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.Group);
				l_Fields.Add(FieldNames.BundleId);
				l_Fields.Add(FieldNames.GroupID);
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
				l_Values.Add(m_Group);
				l_Values.Add(m_BundleId);
				l_Values.Add(m_IsGroupIDNull ? null : (object)m_GroupID);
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
					case FieldNames.Group: return Group;
					case FieldNames.BundleId: return BundleId;
					case FieldNames.GroupID: return IsGroupIDNull ? null : (object) GroupID;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.Group:
						if (value == null) { throw new ArgumentNullException(); }
						Group = (string) value;
						break;
					case FieldNames.BundleId:
						if (value == null) { throw new ArgumentNullException(); }
						BundleId = (int) value;
						break;
					case FieldNames.GroupID:
						if (value == null) { IsGroupIDNull = true; break; }
						GroupID = (int) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		public string Group
		{
			get { return m_Group; }
			set
			{
				if (m_Group != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Group = value;
				}
			}
		}

		[XmlAttribute]
		public int BundleId
		{
			get { return m_BundleId; }
			set
			{
				if (m_BundleId != value)
				{
					SaveOriginal();
					m_BundleId = value;
				}
			}
		}

		[XmlAttribute]
		public int GroupID
		{
			get { return m_IsGroupIDNull ? default(int) : m_GroupID; }
			set
			{
				if (m_GroupID != value || m_IsGroupIDNull)
				{
					SaveOriginal();
					m_IsGroupIDNull = false;
					m_GroupID = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsGroupIDNull
		{
			get { return m_IsGroupIDNull; }
			set
			{
				if (m_IsGroupIDNull != value)
				{
					SaveOriginal();
					m_IsGroupIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool GroupIDSpecified
		{
			get { return !IsGroupIDNull; }
			set { IsGroupIDNull = !value; }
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
			BundlesAllowGroups l_Object = p_Object as BundlesAllowGroups;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& Group == l_Object.Group
				&& BundleId == l_Object.BundleId;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			BundlesAllowGroups l_Object = p_Object as BundlesAllowGroups;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(Group, l_Object.Group, true);
				if (l_Result == 0) l_Result = BundleId.CompareTo(l_Object.BundleId);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("BundlesAllowGroups;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(Group, BundleId));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.Group: return false;
				case FieldNames.BundleId: return false;
				case FieldNames.GroupID: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.Group: return true;
				case FieldNames.BundleId: return true;
				case FieldNames.GroupID: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.Group: return typeof(string);
				case FieldNames.BundleId: return typeof(int);
				case FieldNames.GroupID: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.Group: return "nvarchar";
				case FieldNames.BundleId: return "int";
				case FieldNames.GroupID: return "autoref";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_Group = OptimizeField(p_Cache, m_Group);
			m_BundleId = OptimizeField(p_Cache, m_BundleId);
			m_GroupID = OptimizeField(p_Cache, m_GroupID);
			base.Optimize(p_Cache);
		}

		private string m_Group;
		private int m_BundleId;
		private int m_GroupID;
		private bool m_IsGroupIDNull;

		public class FieldNames
		{
			public const string Group = "Group";
			public const string BundleId = "BundleId";
			public const string GroupID = "GroupID";
		}
	}
}
