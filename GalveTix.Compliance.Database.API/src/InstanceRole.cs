namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using System.Text;

	#region InstanceRole
	/// <summary>
	/// Represents a InstanceRole entity
	/// </summary>
	[PersistentAttribute("InstanceRole")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class InstanceRole : DatabaseObject, ICloneable
	{
		#region Constants
		public const int MaxLengthOfResourceName = 256; // NOT LOCALIZABLE
		public const int MaxLengthOfDefaultValue = 100; // NOT LOCALIZABLE
		// ReSharper disable InconsistentNaming
		/// <summary>
		/// This constant is provided as a convenient way for enumerating the properties of the object.
		/// </summary>
		public class FieldNames
		{
			public const string InstanceRoleID = "InstanceRoleID"; // NOT LOCALIZABLE
			public const string ResourceName = "ResourceName"; // NOT LOCALIZABLE
			public const string DefaultValue = "DefaultValue"; // NOT LOCALIZABLE
		}

		/// <summary>
		/// This class contains the predefined ids.
		/// </summary>
		public class Predefined
		{
			public const int InstanceRoleNone = 1; // NOT LOCALIZABLE
			public const int InstanceRoleBackup = 2; // NOT LOCALIZABLE
			public const int InstanceRoleFailover = 3; // NOT LOCALIZABLE
			public const int InstanceRoleMirroring = 4; // NOT LOCALIZABLE
			public const int InstanceRoleStandby = 5; // NOT LOCALIZABLE
			public const int InstanceRoleOther = 6; // NOT LOCALIZABLE
			public const int InstanceRolePrimary = 7; // NOT LOCALIZABLE
		}

		/// <summary>
		/// This class contains the names of the predefined rows.
		/// </summary>
		public class PredefinedNames
		{
			public const string InstanceRoleNone = "InstanceRole.None"; // NOT LOCALIZABLE
			public const string InstanceRoleBackup = "InstanceRole.Backup"; // NOT LOCALIZABLE
			public const string InstanceRoleFailover = "InstanceRole.Failover"; // NOT LOCALIZABLE
			public const string InstanceRoleMirroring = "InstanceRole.Mirroring"; // NOT LOCALIZABLE
			public const string InstanceRoleStandby = "InstanceRole.Standby"; // NOT LOCALIZABLE
			public const string InstanceRoleOther = "InstanceRole.Other"; // NOT LOCALIZABLE
			public const string InstanceRolePrimary = "InstanceRole.Primary"; // NOT LOCALIZABLE
		}
		// ReSharper restore InconsistentNaming
		#endregion

		#region Refactor
		private int m_InstanceRoleID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion

		#region Constructors
		public InstanceRole()
		{
			// Fields must be initialised to non-null values unless nullable.
			InstanceRoleID = 0;
			ResourceName = string.Empty;
			DefaultValue = string.Empty;
		}

		public InstanceRole(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}

		public InstanceRole(string p_ResourceName)
			: this()
		{
			ResourceName = p_ResourceName;
		}

		public InstanceRole(int p_InstanceRoleID)
			: this()
		{
			InstanceRoleID = p_InstanceRoleID;
		}

		public InstanceRole(InstanceRole p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties
		[XmlElement]
		[NonPersistent]
		public virtual InstanceRole OriginalObject
		{
			get { return (InstanceRole)GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				var names = new ArrayList();
				names.Add(FieldNames.InstanceRoleID);
				names.Add(FieldNames.ResourceName);
				names.Add(FieldNames.DefaultValue);
				names.AddRange(base.Fields);
				return names;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var names = new List<string>();
				names.Add(FieldNames.ResourceName);
				names.Add(FieldNames.DefaultValue);
				names.AddRange(base.UserFields);
				return names;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				var list = new ArrayList();
				list.Add(m_InstanceRoleID);
				list.Add(m_ResourceName);
				list.Add(m_DefaultValue);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.InstanceRoleID:
						return InstanceRoleID;
					case FieldNames.ResourceName:
						return ResourceName;
					case FieldNames.DefaultValue:
						return DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.InstanceRoleID:
						if (value == null) throw new ArgumentNullException();
						InstanceRoleID = (int)value;
						break;
					case FieldNames.ResourceName:
						if (value == null) throw new ArgumentNullException();
						ResourceName = (string)value;
						break;
					case FieldNames.DefaultValue:
						if (value == null) throw new ArgumentNullException();
						DefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute]
		[Key(true)]
		public int InstanceRoleID
		{
			get { return m_InstanceRoleID; }
			set
			{
				if (m_InstanceRoleID != value)
				{
					SaveOriginal();
					m_InstanceRoleID = value;
				}
			}
		}

		[XmlAttribute]
		public string ResourceName
		{
			get { return m_ResourceName; }
			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException(FieldNames.ResourceName, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfResourceName);
					m_ResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public string DefaultValue
		{
			get { return m_DefaultValue; }
			set
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException(FieldNames.DefaultValue, value, "Length of value " + value.Length + " must be less than " + MaxLengthOfDefaultValue);
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Value indicating the state of the object in relation to the persistent storage
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				var rhs = p_Object as InstanceRole;
				if (rhs != null)
				{
					return ModifyState == rhs.ModifyState && ResourceName == rhs.ResourceName;
				}
			}
			return false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			var rhs = p_Object as InstanceRole;
			if (rhs != null)
			{
				if (result == 0) result = String.Compare(ResourceName, rhs.ResourceName, true);
			}
			return result;
		}
		public override int GetHashCode()
		{
			var hashKey = new StringBuilder("InstanceRole"); // NOT LOCALIZABLE
			hashKey.Append(';');
			hashKey.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return hashKey.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceRoleID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceRoleID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceRoleID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceRoleID:
					return "autoinc"; // NOT LOCALIZABLE
				case FieldNames.ResourceName:
					return "nvarchar"; // NOT LOCALIZABLE
				case FieldNames.DefaultValue:
					return "nvarchar"; // NOT LOCALIZABLE
				default:
					return null; // Implicitly a natural type.
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_InstanceRoleID = OptimizeField(p_Cache, m_InstanceRoleID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.InstanceRoleID:
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
	#endregion
}
