using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A software reseller.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareReseller")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareReseller : DatabaseObject, ICloneable
	{
		public SoftwareReseller()
		{
			ResellerID = 0;
			Name = string.Empty;
			ContactName = string.Empty;
			ContactPhone = string.Empty;
			Comments = string.Empty;
		}

		public SoftwareReseller(string p_Name, string p_ContactName, string p_ContactPhone, string p_Comments) : this()
		{
			Name = p_Name;
			ContactName = p_ContactName;
			ContactPhone = p_ContactPhone;
			Comments = p_Comments;
		}

		public SoftwareReseller(string p_Name) : this()
		{
			Name = p_Name;
		}

		public SoftwareReseller(SoftwareReseller p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual SoftwareReseller OriginalObject
		{
			get { return (SoftwareReseller) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ResellerID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.ContactName);
				l_Fields.Add(FieldNames.ContactPhone);
				l_Fields.Add(FieldNames.Comments);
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
				l_Values.Add(m_ResellerID);
				l_Values.Add(m_Name);
				l_Values.Add(m_ContactName);
				l_Values.Add(m_ContactPhone);
				l_Values.Add(m_Comments);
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
					case FieldNames.ResellerID: return ResellerID;
					case FieldNames.Name: return Name;
					case FieldNames.ContactName: return ContactName;
					case FieldNames.ContactPhone: return ContactPhone;
					case FieldNames.Comments: return Comments;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ResellerID:
						if (value == null) { throw new ArgumentNullException(); }
						ResellerID = (int) value;
						break;
					case FieldNames.Name:
						if (value == null) { throw new ArgumentNullException(); }
						Name = (string) value;
						break;
					case FieldNames.ContactName:
						if (value == null) { throw new ArgumentNullException(); }
						ContactName = (string) value;
						break;
					case FieldNames.ContactPhone:
						if (value == null) { throw new ArgumentNullException(); }
						ContactPhone = (string) value;
						break;
					case FieldNames.Comments:
						if (value == null) { throw new ArgumentNullException(); }
						Comments = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int ResellerID
		{
			get { return m_ResellerID; }
			set
			{
				if (m_ResellerID != value)
				{
					SaveOriginal();
					m_ResellerID = value;
				}
			}
		}

		[XmlAttribute]
		[Key(false)]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Name = value;
				}
			}
		}

		[XmlAttribute]
		public string ContactName
		{
			get { return m_ContactName; }
			set
			{
				if (m_ContactName != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_ContactName = value;
				}
			}
		}

		[XmlAttribute]
		public string ContactPhone
		{
			get { return m_ContactPhone; }
			set
			{
				if (m_ContactPhone != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_ContactPhone = value;
				}
			}
		}

		[XmlAttribute]
		public string Comments
		{
			get { return m_Comments; }
			set
			{
				if (m_Comments != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Comments = value;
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
			SoftwareReseller l_Object = p_Object as SoftwareReseller;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& Name == l_Object.Name;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareReseller l_Object = p_Object as SoftwareReseller;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(Name, l_Object.Name, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("SoftwareReseller;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(Name));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResellerID: return false;
				case FieldNames.Name: return false;
				case FieldNames.ContactName: return false;
				case FieldNames.ContactPhone: return false;
				case FieldNames.Comments: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResellerID: return true;
				case FieldNames.Name: return true;
				case FieldNames.ContactName: return true;
				case FieldNames.ContactPhone: return true;
				case FieldNames.Comments: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResellerID: return typeof(int);
				case FieldNames.Name: return typeof(string);
				case FieldNames.ContactName: return typeof(string);
				case FieldNames.ContactPhone: return typeof(string);
				case FieldNames.Comments: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ResellerID: return "autoinc";
				case FieldNames.Name: return "nvarchar";
				case FieldNames.ContactName: return "nvarchar";
				case FieldNames.ContactPhone: return "nvarchar";
				case FieldNames.Comments: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ResellerID = OptimizeField(p_Cache, m_ResellerID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_ContactName = OptimizeField(p_Cache, m_ContactName);
			m_ContactPhone = OptimizeField(p_Cache, m_ContactPhone);
			m_Comments = OptimizeField(p_Cache, m_Comments);
			base.Optimize(p_Cache);
		}

		private int m_ResellerID;
		private string m_Name;
		private string m_ContactName;
		private string m_ContactPhone;
		private string m_Comments;

		public class FieldNames
		{
			public const string ResellerID = "ResellerID";
			public const string Name = "Name";
			public const string ContactName = "ContactName";
			public const string ContactPhone = "ContactPhone";
			public const string Comments = "Comments";
		}
	}
}
