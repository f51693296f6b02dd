using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A country, keyed by its country code.
	/// </summary>
	[Serializable]
	[PersistentAttribute("Country")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Country : DatabaseObject, ICloneable
	{
		public Country()
		{
			CountryCode = string.Empty;
			Name = string.Empty;
		}

		public Country(string p_CountryCode, string p_Name) : this()
		{
			CountryCode = p_CountryCode;
			Name = p_Name;
		}

		public Country(string p_CountryCode) : this()
		{
			CountryCode = p_CountryCode;
		}

		public Country(Country p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual Country OriginalObject
		{
			get { return (Country) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.CountryCode);
				l_Fields.Add(FieldNames.Name);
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
				l_Values.Add(m_CountryCode);
				l_Values.Add(m_Name);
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
					case FieldNames.CountryCode: return CountryCode;
					case FieldNames.Name: return Name;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.CountryCode:
						if (value == null) { throw new ArgumentNullException(); }
						CountryCode = (string) value;
						break;
					case FieldNames.Name:
						if (value == null) { throw new ArgumentNullException(); }
						Name = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(false)]
		public string CountryCode
		{
			get { return m_CountryCode; }
			set
			{
				if (m_CountryCode != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_CountryCode = value;
				}
			}
		}

		[XmlAttribute]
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
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			Country l_Object = p_Object as Country;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& CountryCode == l_Object.CountryCode;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			Country l_Object = p_Object as Country;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(CountryCode, l_Object.CountryCode, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("Country;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(CountryCode));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.CountryCode: return false;
				case FieldNames.Name: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.CountryCode: return true;
				case FieldNames.Name: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.CountryCode: return typeof(string);
				case FieldNames.Name: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.CountryCode: return "nvarchar";
				case FieldNames.Name: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_CountryCode = OptimizeField(p_Cache, m_CountryCode);
			m_Name = OptimizeField(p_Cache, m_Name);
			base.Optimize(p_Cache);
		}

		private string m_CountryCode;
		private string m_Name;

		public class FieldNames
		{
			public const string CountryCode = "CountryCode";
			public const string Name = "Name";
		}
	}
}
