using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A requirement of a package version.
	/// </summary>
	[Serializable]
	[PersistentAttribute("PackageRequires")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageRequires : DatabaseObject, ICloneable
	{
		public PackageRequires()
		{
			PackageVersionID = 0;
			RequiredType = string.Empty;
			RequiredObject = string.Empty;
			IsStrengthNull = true;
			IsPropertyNull = true;
			IsValueNull = true;
			Match = 0;
		}

		public PackageRequires(int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, object p_Strength, string p_Property, string p_Value, int p_Match) : this()
		{
			PackageVersionID = p_PackageVersionID;
			RequiredType = p_RequiredType;
			RequiredObject = p_RequiredObject;
			if (p_Strength == null)
				IsStrengthNull = true;
			else
				Strength = (int) p_Strength;
			Property = p_Property;
			Value = p_Value;
			Match = p_Match;
		}

		public PackageRequires(int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, int p_Match) : this()
		{
			PackageVersionID = p_PackageVersionID;
			RequiredType = p_RequiredType;
			RequiredObject = p_RequiredObject;
			Match = p_Match;
		}

		public PackageRequires(PackageRequires p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual PackageRequires OriginalObject
		{
			get { return (PackageRequires) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.PackageVersionID);
				l_Fields.Add(FieldNames.RequiredType);
				l_Fields.Add(FieldNames.RequiredObject);
				l_Fields.Add(FieldNames.Strength);
				l_Fields.Add(FieldNames.Property);
				l_Fields.Add(FieldNames.Value);
				l_Fields.Add(FieldNames.Match);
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
				l_Values.Add(m_PackageVersionID);
				l_Values.Add(m_RequiredType);
				l_Values.Add(m_RequiredObject);
				l_Values.Add(m_IsStrengthNull ? null : (object)m_Strength);
				l_Values.Add(m_IsPropertyNull ? null : (object)m_Property);
				l_Values.Add(m_IsValueNull ? null : (object)m_Value);
				l_Values.Add(m_Match);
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
					case FieldNames.PackageVersionID: return PackageVersionID;
					case FieldNames.RequiredType: return RequiredType;
					case FieldNames.RequiredObject: return RequiredObject;
					case FieldNames.Strength: return IsStrengthNull ? null : (object) Strength;
					case FieldNames.Property: return IsPropertyNull ? null : (object) Property;
					case FieldNames.Value: return IsValueNull ? null : (object) Value;
					case FieldNames.Match: return Match;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.PackageVersionID:
						if (value == null) { throw new ArgumentNullException(); }
						PackageVersionID = (int) value;
						break;
					case FieldNames.RequiredType:
						if (value == null) { throw new ArgumentNullException(); }
						RequiredType = (string) value;
						break;
					case FieldNames.RequiredObject:
						if (value == null) { throw new ArgumentNullException(); }
						RequiredObject = (string) value;
						break;
					case FieldNames.Strength:
						if (value == null) { IsStrengthNull = true; break; }
						Strength = (int) value;
						break;
					case FieldNames.Property:
						if (value == null) { IsPropertyNull = true; break; }
						Property = (string) value;
						break;
					case FieldNames.Value:
						if (value == null) { IsValueNull = true; break; }
						Value = (string) value;
						break;
					case FieldNames.Match:
						if (value == null) { throw new ArgumentNullException(); }
						Match = (int) value;
						break;
					default: base[p_Field] = value; break;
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
		public string RequiredType
		{
			get { return m_RequiredType; }
			set
			{
				if (m_RequiredType != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_RequiredType = value;
				}
			}
		}

		[XmlAttribute]
		public string RequiredObject
		{
			get { return m_RequiredObject; }
			set
			{
				if (m_RequiredObject != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_RequiredObject = value;
				}
			}
		}

		[XmlAttribute]
		public int Strength
		{
			get { return m_IsStrengthNull ? default(int) : m_Strength; }
			set
			{
				if (m_Strength != value || m_IsStrengthNull)
				{
					SaveOriginal();
					m_IsStrengthNull = false;
					m_Strength = value;
				}
			}
		}

		[XmlAttribute]
		public string Property
		{
			get { return m_Property; }
			set
			{
				if (m_Property != value || m_IsPropertyNull != (value == null))
				{
					SaveOriginal();
					m_IsPropertyNull = value == null;
					m_Property = value;
				}
			}
		}

		[XmlAttribute]
		public string Value
		{
			get { return m_Value; }
			set
			{
				if (m_Value != value || m_IsValueNull != (value == null))
				{
					SaveOriginal();
					m_IsValueNull = value == null;
					m_Value = value;
				}
			}
		}

		[XmlAttribute]
		public int Match
		{
			get { return m_Match; }
			set
			{
				if (m_Match != value)
				{
					SaveOriginal();
					m_Match = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsStrengthNull
		{
			get { return m_IsStrengthNull; }
			set
			{
				if (m_IsStrengthNull != value)
				{
					SaveOriginal();
					m_IsStrengthNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool StrengthSpecified
		{
			get { return !IsStrengthNull; }
			set { IsStrengthNull = !value; }
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsPropertyNull
		{
			get { return m_IsPropertyNull; }
			set
			{
				if (m_IsPropertyNull != value)
				{
					SaveOriginal();
					if (value) { m_Property = null; }
					m_IsPropertyNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsValueNull
		{
			get { return m_IsValueNull; }
			set
			{
				if (m_IsValueNull != value)
				{
					SaveOriginal();
					if (value) { m_Value = null; }
					m_IsValueNull = value;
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
			PackageRequires l_Object = p_Object as PackageRequires;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& PackageVersionID == l_Object.PackageVersionID
				&& RequiredType == l_Object.RequiredType
				&& RequiredObject == l_Object.RequiredObject
				&& Match == l_Object.Match;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			PackageRequires l_Object = p_Object as PackageRequires;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = PackageVersionID.CompareTo(l_Object.PackageVersionID);
				if (l_Result == 0) l_Result = String.Compare(RequiredType, l_Object.RequiredType, true);
				if (l_Result == 0) l_Result = String.Compare(RequiredObject, l_Object.RequiredObject, true);
				if (l_Result == 0) l_Result = Match.CompareTo(l_Object.Match);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("PackageRequires;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(PackageVersionID, RequiredType, RequiredObject, Match));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageVersionID: return false;
				case FieldNames.RequiredType: return false;
				case FieldNames.RequiredObject: return false;
				case FieldNames.Strength: return true;
				case FieldNames.Property: return true;
				case FieldNames.Value: return true;
				case FieldNames.Match: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageVersionID: return true;
				case FieldNames.RequiredType: return true;
				case FieldNames.RequiredObject: return true;
				case FieldNames.Strength: return true;
				case FieldNames.Property: return true;
				case FieldNames.Value: return true;
				case FieldNames.Match: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageVersionID: return typeof(int);
				case FieldNames.RequiredType: return typeof(string);
				case FieldNames.RequiredObject: return typeof(string);
				case FieldNames.Strength: return typeof(int);
				case FieldNames.Property: return typeof(string);
				case FieldNames.Value: return typeof(string);
				case FieldNames.Match: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageVersionID: return "autoref";
				case FieldNames.RequiredType: return "nvarchar";
				case FieldNames.RequiredObject: return "nvarchar";
				case FieldNames.Strength: return "int";
				case FieldNames.Property: return "nvarchar";
				case FieldNames.Value: return "nvarchar";
				case FieldNames.Match: return "int";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_PackageVersionID = OptimizeField(p_Cache, m_PackageVersionID);
			m_RequiredType = OptimizeField(p_Cache, m_RequiredType);
			m_RequiredObject = OptimizeField(p_Cache, m_RequiredObject);
			m_Strength = OptimizeField(p_Cache, m_Strength);
			m_Property = OptimizeField(p_Cache, m_Property);
			m_Value = OptimizeField(p_Cache, m_Value);
			m_Match = OptimizeField(p_Cache, m_Match);
			base.Optimize(p_Cache);
		}

		private int m_PackageVersionID;
		private string m_RequiredType;
		private string m_RequiredObject;
		private int m_Strength;
		private string m_Property;
		private string m_Value;
		private int m_Match;
		private bool m_IsStrengthNull;
		private bool m_IsPropertyNull;
		private bool m_IsValueNull;

		public class FieldNames
		{
			public const string PackageVersionID = "PackageVersionID";
			public const string RequiredType = "RequiredType";
			public const string RequiredObject = "RequiredObject";
			public const string Strength = "Strength";
			public const string Property = "Property";
			public const string Value = "Value";
			public const string Match = "Match";
		}
	}
}
