#region using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareTitleVersion"),
	 PersistentUpdatable("SoftwareTitleVersion_T")]
	public class SoftwareTitleVersion : DatabaseObject, ICloneable
	{
		#region Fields

		public class FieldNames
		{
			public const string SoftwareTitleVersionID  = "SoftwareTitleVersionID";
            public const string SoftwareTitleProductID  = "SoftwareTitleProductID";
            public const string VersionName             = "VersionName";
            public const string VersionWeight           = "VersionWeight";
			public const string IsLocal					= "IsLocal";
			public const string IsShared				= "IsShared";
		}
		
		int m_SoftwareTitleVersionID;
        int m_SoftwareTitleProductID;
        string m_VersionName;
        double m_VersionWeight;
		bool m_IsLocal;
		bool m_IsShared;
		public const int MaxLengthOfVersionName = 50;
		#endregion

		#region Constructors
		
		public SoftwareTitleVersion() : base()
		{
			SoftwareTitleVersionID = 0;
            SoftwareTitleProductID = 0;
            VersionName = string.Empty;
            VersionWeight = 1.0;
			IsLocal = true;
			IsShared = false;
		}

        public SoftwareTitleVersion(int p_SoftwareTitleProductID, string p_VersionName, double p_VersionWeight, bool p_IsLocal)
		  : this()
		{
			SoftwareTitleProductID		= p_SoftwareTitleProductID;
			VersionName		= p_VersionName;
			VersionWeight		    = p_VersionWeight;
			IsLocal				= p_IsLocal;
		}

        public SoftwareTitleVersion(int p_SoftwareTitleProductID, string p_VersionName)
            : this()
        {
            SoftwareTitleProductID = p_SoftwareTitleProductID;
            VersionName = p_VersionName;
        }

        public SoftwareTitleVersion(int p_SoftwareTitleVersionID)
			: this()
		{
			SoftwareTitleVersionID = p_SoftwareTitleVersionID;
		}
		
		public SoftwareTitleVersion(SoftwareTitleVersion p_Object)
			: base(p_Object as DatabaseObject)
		{
		}
		#endregion

		#region Properties

		[XmlElement, NonPersistent]
		public virtual SoftwareTitleVersion OriginalObject
		{
		   	get { return GetOriginal() as SoftwareTitleVersion; }
			 set { SetOriginal(value); }
		}
		
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.SoftwareTitleVersionID);
                fields.Add(FieldNames.SoftwareTitleProductID);
                fields.Add(FieldNames.VersionName);
                fields.Add(FieldNames.VersionWeight);
                fields.Add(FieldNames.IsLocal);
				fields.Add(FieldNames.IsShared);
				
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.SoftwareTitleProductID);
                fields.Add(FieldNames.VersionName);
                fields.Add(FieldNames.VersionWeight);
                fields.Add(FieldNames.IsLocal);
				
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_SoftwareTitleVersionID);
                values.Add(m_SoftwareTitleProductID);
                values.Add(m_VersionName);
                values.Add(m_VersionWeight);
                values.Add(m_IsLocal);
				values.Add(m_IsShared);
					
				values.AddRange(base.Values);
				return values;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
                {
					case FieldNames.SoftwareTitleVersionID:
						return SoftwareTitleVersionID;
					case FieldNames.SoftwareTitleProductID:
						return SoftwareTitleProductID;
					case FieldNames.VersionName:
						return VersionName;
					case FieldNames.VersionWeight:
						return VersionWeight;
					case FieldNames.IsLocal:
						return IsLocal;
					case FieldNames.IsShared:
						return IsShared;
                    default:
						return base[p_Field];
				}
			}
			set
			{
                switch (p_Field)
                {
					case FieldNames.SoftwareTitleVersionID:
						if (value == null) throw new ArgumentNullException();
						SoftwareTitleVersionID = (int)value;
						break;
					case FieldNames.SoftwareTitleProductID:
						if (value == null) throw new ArgumentNullException();
						SoftwareTitleProductID = (int)value;
						break;
					case FieldNames.VersionName:
						if (value == null) throw new ArgumentNullException();
						VersionName = (string)value;
						break;
					case FieldNames.VersionWeight:
						if (value == null) throw new ArgumentNullException();
						VersionWeight = (double)value;
						break;
					case FieldNames.IsLocal:
						if (value == null) throw new ArgumentNullException();
						IsLocal = (bool)value;
						break;
					case FieldNames.IsShared:
						if (value == null) throw new ArgumentNullException();
						IsShared = (bool)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute,
		 Key(true)]
		public int SoftwareTitleVersionID
		{
			get { return m_SoftwareTitleVersionID; }
			set
			{
				if (m_SoftwareTitleVersionID != value)
				{
					SaveOriginal();
					m_SoftwareTitleVersionID = value;
				}
			}
		}

		[XmlAttribute]
		public int SoftwareTitleProductID
		{
			get { return m_SoftwareTitleProductID; }
			set
			{
				if (m_SoftwareTitleProductID != value)
				{
					SaveOriginal();
					m_SoftwareTitleProductID = value;
				}
			}
		}

		[XmlAttribute]
		public string VersionName
		{
			get { return m_VersionName; }
			set
			{
				if (m_VersionName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfVersionName) throw new ArgumentOutOfRangeException(FieldNames.VersionName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVersionName));
					m_VersionName = value;
				}
			}
		}

		[XmlAttribute]
		public double VersionWeight
		{
			get { return m_VersionWeight; }
			set
			{
				if (m_VersionWeight != value)
				{
					SaveOriginal();
					m_VersionWeight = value;
				}
			}
		}

		[XmlAttribute]
		public bool IsLocal
		{
			get { return m_IsLocal; }
			set
			{
				if (m_IsLocal != value)
				{
					SaveOriginal();
					m_IsLocal = value;
				}
			}
		}

		[XmlAttribute,
		 PersistentReadOnly()]
		public bool IsShared
		{
			get { return m_IsShared; }
			set
			{
				if (m_IsShared != value)
				{
					SaveOriginal();
					m_IsShared = value;
				}
			}
		}

		[XmlAttribute, NonPersistent]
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

		#endregion

		#region Methods

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareTitleVersion l_SoftwareTitleVersion = p_Object as SoftwareTitleVersion;
				return l_SoftwareTitleVersion != null
                       && ModifyState == l_SoftwareTitleVersion.ModifyState
                       && SoftwareTitleProductID == l_SoftwareTitleVersion.SoftwareTitleProductID
                       && VersionName == l_SoftwareTitleVersion.VersionName;
			}
			else return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			SoftwareTitleVersion l_SoftwareTitleVersion = p_Object as SoftwareTitleVersion;
			if (l_SoftwareTitleVersion != null)
			{
				if (result == 0)
				{
					result = SoftwareTitleProductID.CompareTo(l_SoftwareTitleVersion.SoftwareTitleProductID);
				}
				if (result == 0)
				{
					result = String.Compare(VersionName, l_SoftwareTitleVersion.VersionName, true);
				}
			}
			return result;
		}

		public override int GetHashCode()
		{
			StringBuilder hash = new StringBuilder("SoftwareTitleVersion;");
            hash.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareTitleProductID, VersionName));
			return hash.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleVersionID:
					return false;
				case FieldNames.SoftwareTitleProductID:
					return false;
				case FieldNames.VersionName:
					return false;
				case FieldNames.VersionWeight:
					return false;
				case FieldNames.IsLocal:
					return false;
				case FieldNames.IsShared:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleVersionID:
				case FieldNames.SoftwareTitleProductID:
				case FieldNames.VersionName:
					case FieldNames.VersionWeight:
					case FieldNames.IsLocal:
				case FieldNames.IsShared:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleVersionID:
					return typeof(int);
				case FieldNames.SoftwareTitleProductID:
					return typeof(int);
				case FieldNames.VersionName:
					return typeof(string);
				case FieldNames.VersionWeight:
					return typeof(double);
				case FieldNames.IsLocal:
					return typeof(bool);
				case FieldNames.IsShared:
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleVersionID:
					return "autoinc";
				case FieldNames.SoftwareTitleProductID:
					return "autoref";
				case FieldNames.VersionName:
					return "nvarchar";
				case FieldNames.VersionWeight:
					return "float";
				case FieldNames.IsLocal:
					return "bit";
				case FieldNames.IsShared:
					return "bit";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitleVersionID = OptimizeField<int>(p_Cache, m_SoftwareTitleVersionID);
            m_SoftwareTitleProductID = OptimizeField<int>(p_Cache, m_SoftwareTitleProductID);
            m_VersionName = OptimizeField<string>(p_Cache, m_VersionName);
            m_VersionWeight = OptimizeField<double>(p_Cache, m_VersionWeight);
            m_IsLocal = OptimizeField<bool>(p_Cache, m_IsLocal);
			m_IsShared = OptimizeField<bool>(p_Cache, m_IsShared);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareTitleVersionID:
					return 4;
				case FieldNames.SoftwareTitleProductID:
					return 4;
				case FieldNames.VersionName:
					return MaxLengthOfVersionName;
				case FieldNames.VersionWeight:
					return 8;
				case FieldNames.IsLocal:
					return 1;
				case FieldNames.IsShared:
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		public void MakeNewIfShared()
		{
			if ((int)SoftwareTitleVersionID < 0 && ModifyState == ModifyStates.Unchanged)
			{
				SoftwareTitleVersionID = 0;
				ModifyState = ModifyStates.New;
			}
		}

        public override string ToString()
        {
            return VersionName;
        }

		#endregion
	}
	#region Data Source

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleVersionDataSource : GenericDataSource<SoftwareTitleVersionCollection>
	{
		public SoftwareTitleVersionDataSource()
		{
		}
		
		public SoftwareTitleVersionDataSource(SoftwareTitleVersionCollection p_Items) : base(p_Items)
		{
		}
		#endregion

	}
}
