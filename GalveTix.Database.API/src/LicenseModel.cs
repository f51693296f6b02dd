using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A licence model, keyed by its name.
	/// </summary>
	[Serializable]
	[PersistentAttribute("LicenseModel")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseModel : DatabaseObject, ICloneable
	{
		public LicenseModel()
		{
			ModelID = 0;
			Name = string.Empty;
		}

		public LicenseModel(string p_Name) : this()
		{
			Name = p_Name;
		}

		public LicenseModel(LicenseModel p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual LicenseModel OriginalObject
		{
			get { return (LicenseModel) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ModelID);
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
				l_Values.Add(m_ModelID);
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
					case FieldNames.ModelID: return ModelID;
					case FieldNames.Name: return Name;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ModelID:
						if (value == null) { throw new ArgumentNullException(); }
						ModelID = (int) value;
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
		[Key(true)]
		public int ModelID
		{
			get { return m_ModelID; }
			set
			{
				if (m_ModelID != value)
				{
					SaveOriginal();
					m_ModelID = value;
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
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			LicenseModel l_Object = p_Object as LicenseModel;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& Name == l_Object.Name;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			LicenseModel l_Object = p_Object as LicenseModel;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = String.Compare(Name, l_Object.Name, true);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("LicenseModel;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(Name));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ModelID: return false;
				case FieldNames.Name: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ModelID: return true;
				case FieldNames.Name: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ModelID: return typeof(int);
				case FieldNames.Name: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ModelID: return "autoinc";
				case FieldNames.Name: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ModelID = OptimizeField(p_Cache, m_ModelID);
			m_Name = OptimizeField(p_Cache, m_Name);
			base.Optimize(p_Cache);
		}

		private int m_ModelID;
		private string m_Name;

		public class FieldNames
		{
			public const string ModelID = "ModelID";
			public const string Name = "Name";
		}
	}
}
