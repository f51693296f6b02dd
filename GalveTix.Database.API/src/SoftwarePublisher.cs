using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A software publisher.
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwarePublisher")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwarePublisher : DatabaseObject, ICloneable
	{
		public SoftwarePublisher()
		{
			PublisherID = 0;
			Name = string.Empty;
			SupportURL = string.Empty;
			SupportPhone = string.Empty;
			ContactName = string.Empty;
			Comments = string.Empty;
		}

		public SoftwarePublisher(string p_Name, string p_SupportURL, string p_SupportPhone, string p_ContactName, string p_Comments) : this()
		{
			Name = p_Name;
			SupportURL = p_SupportURL;
			SupportPhone = p_SupportPhone;
			ContactName = p_ContactName;
			Comments = p_Comments;
		}

		public SoftwarePublisher(string p_Name) : this()
		{
			Name = p_Name;
		}

		public SoftwarePublisher(SoftwarePublisher p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual SoftwarePublisher OriginalObject
		{
			get { return (SoftwarePublisher) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.PublisherID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.SupportURL);
				l_Fields.Add(FieldNames.SupportPhone);
				l_Fields.Add(FieldNames.ContactName);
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
				l_Values.Add(m_PublisherID);
				l_Values.Add(m_Name);
				l_Values.Add(m_SupportURL);
				l_Values.Add(m_SupportPhone);
				l_Values.Add(m_ContactName);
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
					case FieldNames.PublisherID: return PublisherID;
					case FieldNames.Name: return Name;
					case FieldNames.SupportURL: return SupportURL;
					case FieldNames.SupportPhone: return SupportPhone;
					case FieldNames.ContactName: return ContactName;
					case FieldNames.Comments: return Comments;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.PublisherID:
						if (value == null) { throw new ArgumentNullException(); }
						PublisherID = (int) value;
						break;
					case FieldNames.Name:
						if (value == null) { throw new ArgumentNullException(); }
						Name = (string) value;
						break;
					case FieldNames.SupportURL:
						if (value == null) { throw new ArgumentNullException(); }
						SupportURL = (string) value;
						break;
					case FieldNames.SupportPhone:
						if (value == null) { throw new ArgumentNullException(); }
						SupportPhone = (string) value;
						break;
					case FieldNames.ContactName:
						if (value == null) { throw new ArgumentNullException(); }
						ContactName = (string) value;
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
		public int PublisherID
		{
			get { return m_PublisherID; }
			set
			{
				if (m_PublisherID != value)
				{
					SaveOriginal();
					m_PublisherID = value;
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
		public string SupportURL
		{
			get { return m_SupportURL; }
			set
			{
				if (m_SupportURL != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_SupportURL = value;
				}
			}
		}

		[XmlAttribute]
		public string SupportPhone
		{
			get { return m_SupportPhone; }
			set
			{
				if (m_SupportPhone != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_SupportPhone = value;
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
			SoftwarePublisher l_Object = p_Object as SoftwarePublisher;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& Name == l_Object.Name;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwarePublisher l_Object = p_Object as SoftwarePublisher;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(Name, l_Object.Name, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("SoftwarePublisher;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(Name));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PublisherID: return false;
				case FieldNames.Name: return false;
				case FieldNames.SupportURL: return false;
				case FieldNames.SupportPhone: return false;
				case FieldNames.ContactName: return false;
				case FieldNames.Comments: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PublisherID: return true;
				case FieldNames.Name: return true;
				case FieldNames.SupportURL: return true;
				case FieldNames.SupportPhone: return true;
				case FieldNames.ContactName: return true;
				case FieldNames.Comments: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PublisherID: return typeof(int);
				case FieldNames.Name: return typeof(string);
				case FieldNames.SupportURL: return typeof(string);
				case FieldNames.SupportPhone: return typeof(string);
				case FieldNames.ContactName: return typeof(string);
				case FieldNames.Comments: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PublisherID: return "autoinc";
				case FieldNames.Name: return "nvarchar";
				case FieldNames.SupportURL: return "nvarchar";
				case FieldNames.SupportPhone: return "nvarchar";
				case FieldNames.ContactName: return "nvarchar";
				case FieldNames.Comments: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_PublisherID = OptimizeField(p_Cache, m_PublisherID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_SupportURL = OptimizeField(p_Cache, m_SupportURL);
			m_SupportPhone = OptimizeField(p_Cache, m_SupportPhone);
			m_ContactName = OptimizeField(p_Cache, m_ContactName);
			m_Comments = OptimizeField(p_Cache, m_Comments);
			base.Optimize(p_Cache);
		}

		private int m_PublisherID;
		private string m_Name;
		private string m_SupportURL;
		private string m_SupportPhone;
		private string m_ContactName;
		private string m_Comments;

		public class FieldNames
		{
			public const string PublisherID = "PublisherID";
			public const string Name = "Name";
			public const string SupportURL = "SupportURL";
			public const string SupportPhone = "SupportPhone";
			public const string ContactName = "ContactName";
			public const string Comments = "Comments";
		}
	}
}
