#pragma warning disable 1591

using System;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// DatabaseObject for AccessMode
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent(@"AccessMode")]
	public class AccessMode : DatabaseObject, ICloneable
	{
		#region FieldNames
		/// <summary>
		/// Defines common field names for this object.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Defines the AccessModeID=TID (int)\r\n
			/// AccessModeID of the Access Mode.
			/// </summary>
			public const string AccessModeID = "AccessModeID";
			/// <summary>
			/// Defines the ResourceName=char (string)\r\n
			/// The resource representation of the Access Mode.
			/// </summary>
			public const string ResourceName = "ResourceName";
			/// <summary>
			/// Defines the DefaultValue=char (string)\r\n
			/// The displayable version of the Access Mode.
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}
		#endregion FieldNames
		#region Fields

		private int m_AccessModeID;
		private string m_ResourceName;
		private string m_DefaultValue;
		#endregion Fields
		#region Constructors

		/// <summary>
		/// Creates a new AccessMode.
		/// </summary>
		public AccessMode()
			: base()
		{
			AccessModeID = 0;
			ResourceName = String.Empty;
			DefaultValue = String.Empty;
			
		}
		/// <summary>
		/// Creates a new AccessMode with the required fields.
		/// </summary>
		public AccessMode(string p_ResourceName, string p_DefaultValue)
			: this()
		{
			ResourceName = p_ResourceName;
			DefaultValue = p_DefaultValue;
		}
		/// <summary>
		/// Creates a new AccessMode with the primary key fields.
		/// </summary>
		public AccessMode(string p_ResourceName)
			: this()
		{
			ResourceName = p_ResourceName;
		}
		/// <summary>
		/// Creates a new AccessMode with the primary key fields.
		/// </summary>
		public AccessMode(int p_AccessModeID)
			: this()
		{
			AccessModeID = p_AccessModeID;
		}

		/// <summary>
		/// Creates a clone of the given AccessMode.
		/// </summary>
		public AccessMode(AccessMode p_Object)
			: base(p_Object)
		{
		}
		#endregion Constructors
		#region Properties

		/// <summary>
		/// Gets the original values for this object as a new instance.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public virtual new AccessMode OriginalObject
		{
			get { return (AccessMode)GetOriginal();}
			set { SetOriginal(value);}
		}

		/// <summary>
		/// Gets a collection of the field names of this object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList rFields = new System.Collections.ArrayList();
				rFields.Add(@"AccessModeID");
				rFields.Add(@"ResourceName");
				rFields.Add(@"DefaultValue");
				rFields.AddRange(base.Fields);
				return rFields;
			}
		}

		/// <summary>
		/// Gets a collection of field names that are exported in a UserView
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override global::System.Collections.Generic.ICollection<string> UserFields
{
			get
			{
				global::System.Collections.Generic.List<string> rFields = new global::System.Collections.Generic.List<string>();
				rFields.Add(@"ResourceName");
				rFields.Add(@"DefaultValue");
				rFields.AddRange(base.UserFields);
				return rFields;
			}
		}

		/// <summary>
		/// Gets a collection of values for the fields of this object, use <see cref="Fields"/> to get the field name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList rFields = new System.Collections.ArrayList();
				rFields.Add(m_AccessModeID);
				rFields.Add(m_ResourceName);
				rFields.Add(m_DefaultValue);
				rFields.AddRange(base.Values);
				return rFields;
			}
		}
		/// <summary>
		/// Indexer for all fields including primary keys and UDFs.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AccessModeID: return AccessModeID;
					case FieldNames.ResourceName: return ResourceName;
					case FieldNames.DefaultValue: return DefaultValue;
				}
				return base[p_Field];
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.AccessModeID:
						if (value == null) throw new ArgumentNullException();
						AccessModeID = (int)value;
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
		/// <summary>
		/// Gets/Sets the AccessModeID=TID (int)
		/// Gets the AccessModeID field value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[Key(true)]
		public int AccessModeID
		{
			get { return m_AccessModeID;}
			set
			{
				if (m_AccessModeID != value)
				{
					SaveOriginal();
					m_AccessModeID = value;
				}
			}
		}


		/// <summary>
		/// Gets/Sets the ResourceName=char (string)
		/// Gets the ResourceName field value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ResourceName
		{
			get { return m_ResourceName;}
			set
			{
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfResourceName) throw new ArgumentOutOfRangeException(@"ResourceName", value, String.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					m_ResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the DefaultValue=char (string)
		/// Gets the DefaultValue field value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string DefaultValue
		{
			get { return m_DefaultValue;}
			set
			{
				if (m_DefaultValue != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDefaultValue) throw new ArgumentOutOfRangeException(@"DefaultValue", value, String.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets/Sets the ModifyState for this instance.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion Properties
		#region Operators

		/// <summary>
		/// Determines if the specified object instances are equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null && p_Object is AccessMode)
			{
				AccessMode l_Object = (AccessMode)p_Object;
				return (
					ModifyState == l_Object.ModifyState &&
					ResourceName == l_Object.ResourceName
					);
			}
			return false;
		}
		/// <summary>
		/// Determines sorting order for the specified objects.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int Result = 0;
			if (p_Object != null && p_Object is AccessMode)
			{
				AccessMode l_Object = (AccessMode)p_Object;
				if (Result == 0) Result = String.Compare(ResourceName, l_Object.ResourceName, true);
			}
			return Result;
		}
		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder Hash = new StringBuilder(@"AccessMode;");
			Hash.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return Hash.ToString().GetHashCode();
		}
		#endregion Operators
		#region Descriptor Methods

		/// <summary>
		/// Determines whether the field value is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AccessModeID :
					return false;
				case FieldNames.ResourceName :
					return false;
				case FieldNames.DefaultValue :
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		/// <summary>
		/// Determines whether the specified field exists for this object.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AccessModeID :
					return true;
				case FieldNames.ResourceName :
					return true;
				case FieldNames.DefaultValue :
					return true;
			}
			return base.HasField(p_Field);
		}
		/// <summary>
		/// Gets the datatype of the field value
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AccessModeID:
					return typeof(int);
				case FieldNames.ResourceName:
					return typeof(string);
				case FieldNames.DefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// Returns the SQL datatype for the field
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AccessModeID:
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			return null;
		}
		/// <summary>
		/// Optimizes the duplicate strings in the specified cache.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_AccessModeID = OptimizeField(p_Cache, m_AccessModeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Gets the length of the field value if this is a string
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AccessModeID:
					return 4;
				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;
				case FieldNames.DefaultValue:
					return MaxLengthOfDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion Descriptor Methods
		#region Constants

		/// <summary>
		/// Defines the maximum string length for the named field ResourceName
		/// </summary>
		public const int MaxLengthOfResourceName = 256;
		/// <summary>
		/// Defines the maximum string length for the named field DefaultValue
		/// </summary>
		public const int MaxLengthOfDefaultValue = 100;
		#endregion Constants
		#region Static Access

		#region Predefined
		/// <summary>
		/// Defines common primary key identifiers for this type.
		/// </summary>
		public class Predefined
		{
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.Local.
			/// </summary>
			public const int AccessModeLocal = 1;
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.AppV.
			/// </summary>
			public const int AccessModeAppV = 2;
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.XenApp.
			/// </summary>
			public const int AccessModeXenApp = 3;
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.XenDesktop.
			/// </summary>
			public const int AccessModeXenDesktop = 4;
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.VMwareView.
			/// </summary>
			public const int AccessModeVmwareView = 5;
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.Office365.
			/// </summary>
			public const int AccessModeOffice365 = 6;
		}

		/// <summary>
		/// Defines common primary key identifiers for this type.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.Local.
			/// </summary>
			public const string AccessModeLocal = "AccessMode.Local";
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.AppV.
			/// </summary>
			public const string AccessModeAppV = "AccessMode.AppV";
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.XenApp.
			/// </summary>
			public const string AccessModeXenApp = "AccessMode.XenApp";
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.XenDesktop.
			/// </summary>
			public const string AccessModeXenDesktop = "AccessMode.XenDesktop";
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.VMwareView.
			/// </summary>
			public const string AccessModeVmwareView = "AccessMode.VMwareView";
			/// <summary>
			/// Primary key for the row where ResourceName = AccessMode.Office365.
			/// </summary>
			public const string AccessModeOffice365 = "AccessMode.Office365";
		}
		#endregion Predefined

		#endregion Static Access
	}
} // GalveTix.Compliance.Database.API.AccessMode
#pragma warning restore 1591
