namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Text;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// Row of table ComplianceComputerType (fields from ComplianceComputerTypeTable in 018).
	/// </summary>
	[Serializable]
	[PersistentAttribute("ComplianceComputerType")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceComputerType 
		: DatabaseObject
		, ICloneable
	{
		public class FieldNames
		{
			public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
			public const string CanCreate = "CanCreate";
			public const string CanEdit = "CanEdit";
		}

		#region Constants

		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		#endregion Constants

		#region Fields

		private System.Int32 m_ComplianceComputerTypeID;
		private System.String m_ResourceName;
		private System.String m_DefaultValue;
		private System.Boolean m_CanCreate;
		private System.Boolean m_CanEdit;

		#endregion Fields

		#region Constructors

		public ComplianceComputerType() : base()
		{
			this.ComplianceComputerTypeID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
			this.CanCreate = false;
			this.CanEdit = false;
		}

		public ComplianceComputerType(
			ComplianceComputerType p_Object
			) : base (p_Object)
		{
		}

		#endregion Constructors

		#region Methods

		[NonPersistent]
		[XmlElement]
		public virtual ComplianceComputerType OriginalObject
		{
			get
			{
				return ((ComplianceComputerType) (GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("ComplianceComputerTypeID");
				list.Add("ResourceName");
				list.Add("DefaultValue");
				list.Add("CanCreate");
				list.Add("CanEdit");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var item = new List<string>();
				item.Add("ResourceName");
				item.Add("DefaultValue");
				item.Add("CanCreate");
				item.Add("CanEdit");
				item.AddRange(base.UserFields);
				return item;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_ComplianceComputerTypeID);
				list.Add(m_ResourceName);
				list.Add(m_DefaultValue);
				list.Add(m_CanCreate);
				list.Add(m_CanEdit);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[
			string p_Field
		]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceComputerTypeID": return ComplianceComputerTypeID;
					case "ResourceName": return ResourceName;
					case "DefaultValue": return DefaultValue;
					case "CanCreate": return CanCreate;
					case "CanEdit": return CanEdit;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceComputerTypeID": if (value == null) { throw new ArgumentNullException(); }
						ComplianceComputerTypeID = (System.Int32) (value);
						break;
					case "ResourceName": if (value == null) { throw new ArgumentNullException(); }
						ResourceName = (System.String) (value);
						break;
					case "DefaultValue": if (value == null) { throw new ArgumentNullException(); }
						DefaultValue = (System.String) (value);
						break;
					case "CanCreate": if (value == null) { throw new ArgumentNullException(); }
						CanCreate = (System.Boolean) (value);
						break;
					case "CanEdit": if (value == null) { throw new ArgumentNullException(); }
						CanEdit = (System.Boolean) (value);
						break;
					default: base[p_Field] = value;
						break;
				}
			}
		}

		#endregion Methods

		#region Properties

		[Key(true)]
		[XmlAttribute]
		public System.Int32 ComplianceComputerTypeID
		{
			get
			{
				return m_ComplianceComputerTypeID;
			}

			set
			{
				if (m_ComplianceComputerTypeID != value)
				{
					SaveOriginal();
					m_ComplianceComputerTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public System.String ResourceName
		{
			get
			{
				return m_ResourceName;
			}

			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					m_ResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public System.String DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}

			set
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					m_DefaultValue = value;
				}
			}
		}

		[XmlAttribute]
		public System.Boolean CanCreate
		{
			get
			{
				return m_CanCreate;
			}

			set
			{
				if (m_CanCreate != value)
				{
					SaveOriginal();
					m_CanCreate = value;
				}
			}
		}

		[XmlAttribute]
		public System.Boolean CanEdit
		{
			get
			{
				return m_CanEdit;
			}

			set
			{
				if (m_CanEdit != value)
				{
					SaveOriginal();
					m_CanEdit = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}

			set
			{
				base.ModifyState = value;
			}
		}

		#endregion Properties

		#region Methods (Public)

		public object Clone()
		{
			return new ComplianceComputerType(this);
		}

		public override bool Equals (object p_Object)
		{
			ComplianceComputerType obj = p_Object as ComplianceComputerType;
			return obj != null && this.ModifyState == obj.ModifyState && Object.Equals(this.ResourceName, obj.ResourceName);
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			ComplianceComputerType obj = p_Object as ComplianceComputerType;
			if (obj != null)
			{
				if (value == 0)
					value = string.Compare(ResourceName, obj.ResourceName, true);
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("ComplianceComputerType;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return sb.ToString().GetHashCode();
		}

		#endregion Methods (Public)

		#region DatabaseObject

		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceComputerTypeID": return false;
				case "ResourceName": return false;
				case "DefaultValue": return false;
				case "CanCreate": return false;
				case "CanEdit": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceComputerTypeID": return true;
				case "ResourceName": return true;
				case "DefaultValue": return true;
				case "CanCreate": return true;
				case "CanEdit": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceComputerTypeID": return typeof(System.Int32);
				case "ResourceName": return typeof(System.String);
				case "DefaultValue": return typeof(System.String);
				case "CanCreate": return typeof(System.Boolean);
				case "CanEdit": return typeof(System.Boolean);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceComputerTypeID": return "autoinc";
				case "ResourceName": return "nvarchar";
				case "DefaultValue": return "nvarchar";
				case "CanCreate": return "bit";
				case "CanEdit": return "bit";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceComputerTypeID = OptimizeField(p_Cache, m_ComplianceComputerTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			m_CanCreate = OptimizeField(p_Cache, m_CanCreate);
			m_CanEdit = OptimizeField(p_Cache, m_CanEdit);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "ComplianceComputerTypeID": return 4;
				case "ResourceName": return MaxLengthOfResourceName;
				case "DefaultValue": return MaxLengthOfDefaultValue;
				case "CanCreate": return 1;
				case "CanEdit": return 1;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion DatabaseObject
	}
}
