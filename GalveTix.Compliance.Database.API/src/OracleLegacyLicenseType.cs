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
	/// Row of table OracleLegacyLicenseType (fields from OracleLegacyLicenseTypeTable in 018).
	/// </summary>
	[Serializable]
	[PersistentAttribute("OracleLegacyLicenseType")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class OracleLegacyLicenseType 
		: DatabaseObject
		, ICloneable
	{
		public class FieldNames
		{
			public const string OracleLegacyLicenseTypeID = "OracleLegacyLicenseTypeID";
			public const string OracleLegacyLicenseTypeResourceName = "OracleLegacyLicenseTypeResourceName";
			public const string OracleLegacyLicenseTypeDefaultValue = "OracleLegacyLicenseTypeDefaultValue";
		}

		#region Constants

		public const int MaxLengthOfOracleLegacyLicenseTypeResourceName = 256;
		public const int MaxLengthOfOracleLegacyLicenseTypeDefaultValue = 100;

		#endregion Constants

		#region Fields

		private System.Int32 m_OracleLegacyLicenseTypeID;
		private System.String m_OracleLegacyLicenseTypeResourceName;
		private System.String m_OracleLegacyLicenseTypeDefaultValue;

		#endregion Fields

		#region Constructors

		public OracleLegacyLicenseType() : base()
		{
			this.OracleLegacyLicenseTypeID = 0;
			this.OracleLegacyLicenseTypeResourceName = string.Empty;
			this.OracleLegacyLicenseTypeDefaultValue = string.Empty;
		}

		public OracleLegacyLicenseType(
			OracleLegacyLicenseType p_Object
			) : base (p_Object)
		{
		}

		#endregion Constructors

		#region Methods

		[NonPersistent]
		[XmlElement]
		public virtual OracleLegacyLicenseType OriginalObject
		{
			get
			{
				return ((OracleLegacyLicenseType) (GetOriginal()));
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
				list.Add("OracleLegacyLicenseTypeID");
				list.Add("OracleLegacyLicenseTypeResourceName");
				list.Add("OracleLegacyLicenseTypeDefaultValue");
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
				item.Add("OracleLegacyLicenseTypeResourceName");
				item.Add("OracleLegacyLicenseTypeDefaultValue");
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
				list.Add(m_OracleLegacyLicenseTypeID);
				list.Add(m_OracleLegacyLicenseTypeResourceName);
				list.Add(m_OracleLegacyLicenseTypeDefaultValue);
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
					case "OracleLegacyLicenseTypeID": return OracleLegacyLicenseTypeID;
					case "OracleLegacyLicenseTypeResourceName": return OracleLegacyLicenseTypeResourceName;
					case "OracleLegacyLicenseTypeDefaultValue": return OracleLegacyLicenseTypeDefaultValue;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "OracleLegacyLicenseTypeID": if (value == null) { throw new ArgumentNullException(); }
						OracleLegacyLicenseTypeID = (System.Int32) (value);
						break;
					case "OracleLegacyLicenseTypeResourceName": if (value == null) { throw new ArgumentNullException(); }
						OracleLegacyLicenseTypeResourceName = (System.String) (value);
						break;
					case "OracleLegacyLicenseTypeDefaultValue": if (value == null) { throw new ArgumentNullException(); }
						OracleLegacyLicenseTypeDefaultValue = (System.String) (value);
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
		public System.Int32 OracleLegacyLicenseTypeID
		{
			get
			{
				return m_OracleLegacyLicenseTypeID;
			}

			set
			{
				if (m_OracleLegacyLicenseTypeID != value)
				{
					SaveOriginal();
					m_OracleLegacyLicenseTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public System.String OracleLegacyLicenseTypeResourceName
		{
			get
			{
				return m_OracleLegacyLicenseTypeResourceName;
			}

			set
			{
				if (m_OracleLegacyLicenseTypeResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfOracleLegacyLicenseTypeResourceName)
					{
						throw new ArgumentOutOfRangeException("OracleLegacyLicenseTypeResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOracleLegacyLicenseTypeResourceName));
					}
					m_OracleLegacyLicenseTypeResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public System.String OracleLegacyLicenseTypeDefaultValue
		{
			get
			{
				return m_OracleLegacyLicenseTypeDefaultValue;
			}

			set
			{
				if (m_OracleLegacyLicenseTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfOracleLegacyLicenseTypeDefaultValue)
					{
						throw new ArgumentOutOfRangeException("OracleLegacyLicenseTypeDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOracleLegacyLicenseTypeDefaultValue));
					}
					m_OracleLegacyLicenseTypeDefaultValue = value;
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
			return new OracleLegacyLicenseType(this);
		}

		public override bool Equals (object p_Object)
		{
			OracleLegacyLicenseType obj = p_Object as OracleLegacyLicenseType;
			return obj != null && this.ModifyState == obj.ModifyState && Object.Equals(this.OracleLegacyLicenseTypeResourceName, obj.OracleLegacyLicenseTypeResourceName);
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			OracleLegacyLicenseType obj = p_Object as OracleLegacyLicenseType;
			if (obj != null)
			{
				if (value == 0)
					value = string.Compare(OracleLegacyLicenseTypeResourceName, obj.OracleLegacyLicenseTypeResourceName, true);
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("OracleLegacyLicenseType;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(OracleLegacyLicenseTypeResourceName));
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
				case "OracleLegacyLicenseTypeID": return false;
				case "OracleLegacyLicenseTypeResourceName": return false;
				case "OracleLegacyLicenseTypeDefaultValue": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "OracleLegacyLicenseTypeID": return true;
				case "OracleLegacyLicenseTypeResourceName": return true;
				case "OracleLegacyLicenseTypeDefaultValue": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "OracleLegacyLicenseTypeID": return typeof(System.Int32);
				case "OracleLegacyLicenseTypeResourceName": return typeof(System.String);
				case "OracleLegacyLicenseTypeDefaultValue": return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "OracleLegacyLicenseTypeID": return "autoinc";
				case "OracleLegacyLicenseTypeResourceName": return "nvarchar";
				case "OracleLegacyLicenseTypeDefaultValue": return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_OracleLegacyLicenseTypeID = OptimizeField(p_Cache, m_OracleLegacyLicenseTypeID);
			m_OracleLegacyLicenseTypeResourceName = OptimizeField(p_Cache, m_OracleLegacyLicenseTypeResourceName);
			m_OracleLegacyLicenseTypeDefaultValue = OptimizeField(p_Cache, m_OracleLegacyLicenseTypeDefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "OracleLegacyLicenseTypeID": return 4;
				case "OracleLegacyLicenseTypeResourceName": return MaxLengthOfOracleLegacyLicenseTypeResourceName;
				case "OracleLegacyLicenseTypeDefaultValue": return MaxLengthOfOracleLegacyLicenseTypeDefaultValue;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion DatabaseObject
	}
}
