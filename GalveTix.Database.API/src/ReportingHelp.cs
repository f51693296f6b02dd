using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// A help text shown by the reports.
	/// </summary>
	[Serializable]
	[PersistentAttribute("ReportingHelp")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReportingHelp : DatabaseObject, ICloneable
	{
		public ReportingHelp()
		{
			ReportingHelpID = 0;
			IsReportNull = true;
			Class = string.Empty;
			IsHardwareNameNull = true;
			IsPropertyNull = true;
			IsValueNull = true;
			IsLanguageNull = true;
			IsToolTipNull = true;
			IsDescriptionNull = true;
			IsCommentNull = true;
			IsOtherNull = true;
		}

		public ReportingHelp(string p_Report, string p_Class, string p_HardwareName, string p_Property, string p_Value, string p_Language, string p_ToolTip, string p_Description, string p_Comment, string p_Other) : this()
		{
			Report = p_Report;
			Class = p_Class;
			HardwareName = p_HardwareName;
			Property = p_Property;
			Value = p_Value;
			Language = p_Language;
			ToolTip = p_ToolTip;
			Description = p_Description;
			Comment = p_Comment;
			Other = p_Other;
		}

		public ReportingHelp(ReportingHelp p_Object) : base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual ReportingHelp OriginalObject
		{
			get { return (ReportingHelp) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ReportingHelpID);
				l_Fields.Add(FieldNames.Report);
				l_Fields.Add(FieldNames.Class);
				l_Fields.Add(FieldNames.HardwareName);
				l_Fields.Add(FieldNames.Property);
				l_Fields.Add(FieldNames.Value);
				l_Fields.Add(FieldNames.Language);
				l_Fields.Add(FieldNames.ToolTip);
				l_Fields.Add(FieldNames.Description);
				l_Fields.Add(FieldNames.Comment);
				l_Fields.Add(FieldNames.Other);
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
				l_Values.Add(m_ReportingHelpID);
				l_Values.Add(m_IsReportNull ? null : (object)m_Report);
				l_Values.Add(m_Class);
				l_Values.Add(m_IsHardwareNameNull ? null : (object)m_HardwareName);
				l_Values.Add(m_IsPropertyNull ? null : (object)m_Property);
				l_Values.Add(m_IsValueNull ? null : (object)m_Value);
				l_Values.Add(m_IsLanguageNull ? null : (object)m_Language);
				l_Values.Add(m_IsToolTipNull ? null : (object)m_ToolTip);
				l_Values.Add(m_IsDescriptionNull ? null : (object)m_Description);
				l_Values.Add(m_IsCommentNull ? null : (object)m_Comment);
				l_Values.Add(m_IsOtherNull ? null : (object)m_Other);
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
					case FieldNames.ReportingHelpID: return ReportingHelpID;
					case FieldNames.Report: return IsReportNull ? null : (object) Report;
					case FieldNames.Class: return Class;
					case FieldNames.HardwareName: return IsHardwareNameNull ? null : (object) HardwareName;
					case FieldNames.Property: return IsPropertyNull ? null : (object) Property;
					case FieldNames.Value: return IsValueNull ? null : (object) Value;
					case FieldNames.Language: return IsLanguageNull ? null : (object) Language;
					case FieldNames.ToolTip: return IsToolTipNull ? null : (object) ToolTip;
					case FieldNames.Description: return IsDescriptionNull ? null : (object) Description;
					case FieldNames.Comment: return IsCommentNull ? null : (object) Comment;
					case FieldNames.Other: return IsOtherNull ? null : (object) Other;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ReportingHelpID:
						if (value == null) { throw new ArgumentNullException(); }
						ReportingHelpID = (int) value;
						break;
					case FieldNames.Report:
						if (value == null) { IsReportNull = true; break; }
						Report = (string) value;
						break;
					case FieldNames.Class:
						if (value == null) { throw new ArgumentNullException(); }
						Class = (string) value;
						break;
					case FieldNames.HardwareName:
						if (value == null) { IsHardwareNameNull = true; break; }
						HardwareName = (string) value;
						break;
					case FieldNames.Property:
						if (value == null) { IsPropertyNull = true; break; }
						Property = (string) value;
						break;
					case FieldNames.Value:
						if (value == null) { IsValueNull = true; break; }
						Value = (string) value;
						break;
					case FieldNames.Language:
						if (value == null) { IsLanguageNull = true; break; }
						Language = (string) value;
						break;
					case FieldNames.ToolTip:
						if (value == null) { IsToolTipNull = true; break; }
						ToolTip = (string) value;
						break;
					case FieldNames.Description:
						if (value == null) { IsDescriptionNull = true; break; }
						Description = (string) value;
						break;
					case FieldNames.Comment:
						if (value == null) { IsCommentNull = true; break; }
						Comment = (string) value;
						break;
					case FieldNames.Other:
						if (value == null) { IsOtherNull = true; break; }
						Other = (string) value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int ReportingHelpID
		{
			get { return m_ReportingHelpID; }
			set
			{
				if (m_ReportingHelpID != value)
				{
					SaveOriginal();
					m_ReportingHelpID = value;
				}
			}
		}

		[XmlAttribute]
		public string Report
		{
			get { return m_Report; }
			set
			{
				if (m_Report != value || m_IsReportNull != (value == null))
				{
					SaveOriginal();
					m_IsReportNull = value == null;
					m_Report = value;
				}
			}
		}

		[XmlAttribute]
		public string Class
		{
			get { return m_Class; }
			set
			{
				if (m_Class != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					m_Class = value;
				}
			}
		}

		[XmlAttribute]
		public string HardwareName
		{
			get { return m_HardwareName; }
			set
			{
				if (m_HardwareName != value || m_IsHardwareNameNull != (value == null))
				{
					SaveOriginal();
					m_IsHardwareNameNull = value == null;
					m_HardwareName = value;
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
		public string Language
		{
			get { return m_Language; }
			set
			{
				if (m_Language != value || m_IsLanguageNull != (value == null))
				{
					SaveOriginal();
					m_IsLanguageNull = value == null;
					m_Language = value;
				}
			}
		}

		[XmlAttribute]
		public string ToolTip
		{
			get { return m_ToolTip; }
			set
			{
				if (m_ToolTip != value || m_IsToolTipNull != (value == null))
				{
					SaveOriginal();
					m_IsToolTipNull = value == null;
					m_ToolTip = value;
				}
			}
		}

		[XmlAttribute]
		public string Description
		{
			get { return m_Description; }
			set
			{
				if (m_Description != value || m_IsDescriptionNull != (value == null))
				{
					SaveOriginal();
					m_IsDescriptionNull = value == null;
					m_Description = value;
				}
			}
		}

		[XmlAttribute]
		public string Comment
		{
			get { return m_Comment; }
			set
			{
				if (m_Comment != value || m_IsCommentNull != (value == null))
				{
					SaveOriginal();
					m_IsCommentNull = value == null;
					m_Comment = value;
				}
			}
		}

		[XmlAttribute]
		public string Other
		{
			get { return m_Other; }
			set
			{
				if (m_Other != value || m_IsOtherNull != (value == null))
				{
					SaveOriginal();
					m_IsOtherNull = value == null;
					m_Other = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsReportNull
		{
			get { return m_IsReportNull; }
			set
			{
				if (m_IsReportNull != value)
				{
					SaveOriginal();
					if (value) { m_Report = null; }
					m_IsReportNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsHardwareNameNull
		{
			get { return m_IsHardwareNameNull; }
			set
			{
				if (m_IsHardwareNameNull != value)
				{
					SaveOriginal();
					if (value) { m_HardwareName = null; }
					m_IsHardwareNameNull = value;
				}
			}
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

		[NonPersistent]
		[XmlIgnore]
		public bool IsLanguageNull
		{
			get { return m_IsLanguageNull; }
			set
			{
				if (m_IsLanguageNull != value)
				{
					SaveOriginal();
					if (value) { m_Language = null; }
					m_IsLanguageNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsToolTipNull
		{
			get { return m_IsToolTipNull; }
			set
			{
				if (m_IsToolTipNull != value)
				{
					SaveOriginal();
					if (value) { m_ToolTip = null; }
					m_IsToolTipNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsDescriptionNull
		{
			get { return m_IsDescriptionNull; }
			set
			{
				if (m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if (value) { m_Description = null; }
					m_IsDescriptionNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsCommentNull
		{
			get { return m_IsCommentNull; }
			set
			{
				if (m_IsCommentNull != value)
				{
					SaveOriginal();
					if (value) { m_Comment = null; }
					m_IsCommentNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsOtherNull
		{
			get { return m_IsOtherNull; }
			set
			{
				if (m_IsOtherNull != value)
				{
					SaveOriginal();
					if (value) { m_Other = null; }
					m_IsOtherNull = value;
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
			ReportingHelp l_Object = p_Object as ReportingHelp;
			return l_Object != null
				&& ModifyState == l_Object.ModifyState
				&& ReportingHelpID == l_Object.ReportingHelpID;
		}

		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			ReportingHelp l_Object = p_Object as ReportingHelp;
			if (l_Object != null)
			{
				if (l_Result == 0) l_Result = ReportingHelpID.CompareTo(l_Object.ReportingHelpID);
			}
			return l_Result;
		}

		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("ReportingHelp;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(ReportingHelpID));
			return l_Key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingHelpID: return false;
				case FieldNames.Report: return true;
				case FieldNames.Class: return false;
				case FieldNames.HardwareName: return true;
				case FieldNames.Property: return true;
				case FieldNames.Value: return true;
				case FieldNames.Language: return true;
				case FieldNames.ToolTip: return true;
				case FieldNames.Description: return true;
				case FieldNames.Comment: return true;
				case FieldNames.Other: return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingHelpID: return true;
				case FieldNames.Report: return true;
				case FieldNames.Class: return true;
				case FieldNames.HardwareName: return true;
				case FieldNames.Property: return true;
				case FieldNames.Value: return true;
				case FieldNames.Language: return true;
				case FieldNames.ToolTip: return true;
				case FieldNames.Description: return true;
				case FieldNames.Comment: return true;
				case FieldNames.Other: return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingHelpID: return typeof(int);
				case FieldNames.Report: return typeof(string);
				case FieldNames.Class: return typeof(string);
				case FieldNames.HardwareName: return typeof(string);
				case FieldNames.Property: return typeof(string);
				case FieldNames.Value: return typeof(string);
				case FieldNames.Language: return typeof(string);
				case FieldNames.ToolTip: return typeof(string);
				case FieldNames.Description: return typeof(string);
				case FieldNames.Comment: return typeof(string);
				case FieldNames.Other: return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReportingHelpID: return "autoinc";
				case FieldNames.Report: return "nvarchar";
				case FieldNames.Class: return "nvarchar";
				case FieldNames.HardwareName: return "nvarchar";
				case FieldNames.Property: return "nvarchar";
				case FieldNames.Value: return "nvarchar";
				case FieldNames.Language: return "nvarchar";
				case FieldNames.ToolTip: return "nvarchar";
				case FieldNames.Description: return "nvarchar";
				case FieldNames.Comment: return "nvarchar";
				case FieldNames.Other: return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ReportingHelpID = OptimizeField(p_Cache, m_ReportingHelpID);
			m_Report = OptimizeField(p_Cache, m_Report);
			m_Class = OptimizeField(p_Cache, m_Class);
			m_HardwareName = OptimizeField(p_Cache, m_HardwareName);
			m_Property = OptimizeField(p_Cache, m_Property);
			m_Value = OptimizeField(p_Cache, m_Value);
			m_Language = OptimizeField(p_Cache, m_Language);
			m_ToolTip = OptimizeField(p_Cache, m_ToolTip);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_Comment = OptimizeField(p_Cache, m_Comment);
			m_Other = OptimizeField(p_Cache, m_Other);
			base.Optimize(p_Cache);
		}

		private int m_ReportingHelpID;
		private string m_Report;
		private string m_Class;
		private string m_HardwareName;
		private string m_Property;
		private string m_Value;
		private string m_Language;
		private string m_ToolTip;
		private string m_Description;
		private string m_Comment;
		private string m_Other;
		private bool m_IsReportNull;
		private bool m_IsHardwareNameNull;
		private bool m_IsPropertyNull;
		private bool m_IsValueNull;
		private bool m_IsLanguageNull;
		private bool m_IsToolTipNull;
		private bool m_IsDescriptionNull;
		private bool m_IsCommentNull;
		private bool m_IsOtherNull;

		public class FieldNames
		{
			public const string ReportingHelpID = "ReportingHelpID";
			public const string Report = "Report";
			public const string Class = "Class";
			public const string HardwareName = "HardwareName";
			public const string Property = "Property";
			public const string Value = "Value";
			public const string Language = "Language";
			public const string ToolTip = "ToolTip";
			public const string Description = "Description";
			public const string Comment = "Comment";
			public const string Other = "Other";
		}
	}
}
