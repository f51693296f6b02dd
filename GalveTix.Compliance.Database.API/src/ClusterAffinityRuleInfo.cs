using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region ClusterAffinityRuleInfo
	/// <summary>
	/// Object representation of a ClusterAffinityRule table.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[Persistent("ClusterAffinityRuleInfo")]
	public class ClusterAffinityRuleInfo : DatabaseObject, System.ICloneable
	{
		#region Constants
		
			/// <summary>
			/// The maximum length of the Name field.
			/// </summary>
			public const int MaxLengthOfName = 256;
		
			/// <summary>
			/// The maximum length of the ClusterName field.
			/// </summary>
			public const int MaxLengthOfClusterName = 256;
		
			/// <summary>
			/// The maximum length of the HostGroupName field.
			/// </summary>
			public const int MaxLengthOfHostGroupName = 256;
		
			/// <summary>
			/// The maximum length of the VMGroupName field.
			/// </summary>
			public const int MaxLengthOfVMGroupName = 256;
		
			/// <summary>
			/// The maximum length of the RuleText field.
			/// </summary>
			public const int MaxLengthOfRuleText = 256;
		
			/// <summary>
			/// The maximum length of the AffinityRuleInventorySource field.
			/// </summary>
			public const int MaxLengthOfAffinityRuleInventorySource = 1000;
		#endregion

		#region Member Fields
		#region Value Fields
			private int m_ClusterHostAffinityRuleID;
			private int m_ClusterHostAffinityRuleTypeID;
			private string m_Name;
			private int m_HostGroupClusterID;
			private int m_VMGroupClusterID;
			private int m_ClusterID;
			private int m_ComplianceComputerInventorySourceTypeID;
			private string m_ClusterName;
			private string m_HostGroupName;
			private string m_VMGroupName;
			private string m_RuleText;
			private string m_AffinityRuleInventorySource;
		#endregion
		#region Null Flag Fields
			private bool m_IsAffinityRuleInventorySourceNull;
		#endregion
		#endregion

		#region Constructors
		/// <summary>
		/// Instantiates a new ClusterAffinityRuleInfo object.
		/// </summary>
		public ClusterAffinityRuleInfo()
		{
			ClusterHostAffinityRuleID = 0;
			ClusterHostAffinityRuleTypeID = 0;
			Name = string.Empty;
			HostGroupClusterID = 0;
			VMGroupClusterID = 0;
			ClusterID = 0;
			ComplianceComputerInventorySourceTypeID = 0;
			ClusterName = string.Empty;
			HostGroupName = string.Empty;
			VMGroupName = string.Empty;
			RuleText = string.Empty;
			IsAffinityRuleInventorySourceNull = true;
		}
		/// <summary>
		/// Instantiates a new ClusterAffinityRuleInfo object initialized with data.
		/// </summary>
		public ClusterAffinityRuleInfo(
			int p_ClusterHostAffinityRuleID,
			int p_ClusterHostAffinityRuleTypeID,
			string p_Name,
			int p_HostGroupClusterID,
			int p_VMGroupClusterID,
			int p_ClusterID,
			int p_ComplianceComputerInventorySourceTypeID,
			string p_ClusterName,
			string p_HostGroupName,
			string p_VMGroupName,
			string p_RuleText,
			object p_AffinityRuleInventorySource): this()
		{
			ClusterHostAffinityRuleID = p_ClusterHostAffinityRuleID;
			ClusterHostAffinityRuleTypeID = p_ClusterHostAffinityRuleTypeID;
			Name = p_Name;
			HostGroupClusterID = p_HostGroupClusterID;
			VMGroupClusterID = p_VMGroupClusterID;
			ClusterID = p_ClusterID;
			ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
			ClusterName = p_ClusterName;
			HostGroupName = p_HostGroupName;
			VMGroupName = p_VMGroupName;
			RuleText = p_RuleText;
			if (p_AffinityRuleInventorySource == null)
			{
				IsAffinityRuleInventorySourceNull = true;
			}
			else
			{
				AffinityRuleInventorySource = (string)p_AffinityRuleInventorySource;
			}
		}

		/// <summary>
		/// Instantiates a shallow copy of a ClusterAffinityRuleInfo object.
		/// </summary>
		/// <param name="p_Object">A ClusterAffinityRuleInfo object to make a shallow copy from.</param>
		public ClusterAffinityRuleInfo(ClusterAffinityRuleInfo p_Object): base(p_Object)
		{
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets or sets the original object for this instance of ClusterAffinityRuleInfo before it was last saved.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual ClusterAffinityRuleInfo OriginalObject
		{
			get
			{
				return (ClusterAffinityRuleInfo)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion

		#region DatabaseObject implementation
		/// <summary>
		/// Gets a list of field names in table column order.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add("ClusterHostAffinityRuleID");
				l_List.Add("ClusterHostAffinityRuleTypeID");
				l_List.Add("Name");
				l_List.Add("HostGroupClusterID");
				l_List.Add("VMGroupClusterID");
				l_List.Add("ClusterID");
				l_List.Add("ComplianceComputerInventorySourceTypeID");
				l_List.Add("ClusterName");
				l_List.Add("HostGroupName");
				l_List.Add("VMGroupName");
				l_List.Add("RuleText");
				l_List.Add("AffinityRuleInventorySource");
				l_List.AddRange(base.Fields);
				return l_List;
			}
		}

		/// <summary>
		/// Gets a list of field names that constitute the business key. In the case of nullable composite alternative keys, 
		/// for compatibility reasons, only mandatory fields are returned.</summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_List = new System.Collections.Generic.List<string>();
				l_List.Add("ClusterHostAffinityRuleID");
				l_List.Add("ClusterHostAffinityRuleTypeID");
				l_List.Add("Name");
				l_List.Add("HostGroupClusterID");
				l_List.Add("VMGroupClusterID");
				l_List.Add("ClusterID");
				l_List.Add("ComplianceComputerInventorySourceTypeID");
				l_List.Add("ClusterName");
				l_List.Add("HostGroupName");
				l_List.Add("VMGroupName");
				l_List.Add("RuleText");
				l_List.Add("AffinityRuleInventorySource");
				l_List.AddRange(base.UserFields);
				return l_List;
			}
		}

		/// <summary>
		/// Gets an ordered list of values that match the list of field names in <see cref="Fields"/>.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add(m_ClusterHostAffinityRuleID);
				l_List.Add(m_ClusterHostAffinityRuleTypeID);
				l_List.Add(m_Name);
				l_List.Add(m_HostGroupClusterID);
				l_List.Add(m_VMGroupClusterID);
				l_List.Add(m_ClusterID);
				l_List.Add(m_ComplianceComputerInventorySourceTypeID);
				l_List.Add(m_ClusterName);
				l_List.Add(m_HostGroupName);
				l_List.Add(m_VMGroupName);
				l_List.Add(m_RuleText);
				l_List.Add(m_IsAffinityRuleInventorySourceNull ? null : (object)m_AffinityRuleInventorySource);
				l_List.AddRange(base.Values);
				return l_List;
			}
		}

		/// <summary>
		/// Gets or sets the value of a field by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ClusterHostAffinityRuleID":
						return this.ClusterHostAffinityRuleID;
					case "ClusterHostAffinityRuleTypeID":
						return this.ClusterHostAffinityRuleTypeID;
					case "Name":
						return this.Name;
					case "HostGroupClusterID":
						return this.HostGroupClusterID;
					case "VMGroupClusterID":
						return this.VMGroupClusterID;
					case "ClusterID":
						return this.ClusterID;
					case "ComplianceComputerInventorySourceTypeID":
						return this.ComplianceComputerInventorySourceTypeID;
					case "ClusterName":
						return this.ClusterName;
					case "HostGroupName":
						return this.HostGroupName;
					case "VMGroupName":
						return this.VMGroupName;
					case "RuleText":
						return this.RuleText;
					case "AffinityRuleInventorySource":
						return this.IsAffinityRuleInventorySourceNull ? null : (string)this.AffinityRuleInventorySource;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ClusterHostAffinityRuleID":
						if (value == null)
							throw new ArgumentNullException();
						this.ClusterHostAffinityRuleID = (int)value;
						break;
					case "ClusterHostAffinityRuleTypeID":
						if (value == null)
							throw new ArgumentNullException();
						this.ClusterHostAffinityRuleTypeID = (int)value;
						break;
					case "Name":
						if (value == null)
							throw new ArgumentNullException();
						this.Name = (string)value;
						break;
					case "HostGroupClusterID":
						if (value == null)
							throw new ArgumentNullException();
						this.HostGroupClusterID = (int)value;
						break;
					case "VMGroupClusterID":
						if (value == null)
							throw new ArgumentNullException();
						this.VMGroupClusterID = (int)value;
						break;
					case "ClusterID":
						if (value == null)
							throw new ArgumentNullException();
						this.ClusterID = (int)value;
						break;
					case "ComplianceComputerInventorySourceTypeID":
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceComputerInventorySourceTypeID = (int)value;
						break;
					case "ClusterName":
						if (value == null)
							throw new ArgumentNullException();
						this.ClusterName = (string)value;
						break;
					case "HostGroupName":
						if (value == null)
							throw new ArgumentNullException();
						this.HostGroupName = (string)value;
						break;
					case "VMGroupName":
						if (value == null)
							throw new ArgumentNullException();
						this.VMGroupName = (string)value;
						break;
					case "RuleText":
						if (value == null)
							throw new ArgumentNullException();
						this.RuleText = (string)value;
						break;
					case "AffinityRuleInventorySource":
						if (value == null)
							this.IsAffinityRuleInventorySourceNull = true;
						else
							this.AffinityRuleInventorySource = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region IXmlSerializable

		/// <summary>
		/// Gets or sets a value indicating the cluster-wide ID of an object.
		/// </summary>
		[XmlAttribute]
		public int ClusterHostAffinityRuleID
		{
			get { return m_ClusterHostAffinityRuleID; }
			set
			{
				if (m_ClusterHostAffinityRuleID != value)
				{
					SaveOriginal();
					m_ClusterHostAffinityRuleID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the cluster-wide ID of an object.
		/// </summary>
		[XmlAttribute]
		public int ClusterHostAffinityRuleTypeID
		{
			get { return m_ClusterHostAffinityRuleTypeID; }
			set
			{
				if (m_ClusterHostAffinityRuleTypeID != value)
				{
					SaveOriginal();
					m_ClusterHostAffinityRuleTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the name of the rule.
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			get { return m_Name; }
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 256)
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the cluster-wide ID of an object.
		/// </summary>
		[XmlAttribute]
		public int HostGroupClusterID
		{
			get { return m_HostGroupClusterID; }
			set
			{
				if (m_HostGroupClusterID != value)
				{
					SaveOriginal();
					m_HostGroupClusterID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the cluster-wide ID of an object.
		/// </summary>
		[XmlAttribute]
		public int VMGroupClusterID
		{
			get { return m_VMGroupClusterID; }
			set
			{
				if (m_VMGroupClusterID != value)
				{
					SaveOriginal();
					m_VMGroupClusterID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the cluster-wide ID of an object.
		/// </summary>
		[XmlAttribute]
		public int ClusterID
		{
			get { return m_ClusterID; }
			set
			{
				if (m_ClusterID != value)
				{
					SaveOriginal();
					m_ClusterID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the cluster-wide ID of an object.
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerInventorySourceTypeID
		{
			get { return m_ComplianceComputerInventorySourceTypeID; }
			set
			{
				if (m_ComplianceComputerInventorySourceTypeID != value)
				{
					SaveOriginal();
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the gathered description for an assigned cluster.
		/// </summary>
		[XmlAttribute]
		public string ClusterName
		{
			get { return m_ClusterName; }
			set
			{
				if (m_ClusterName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 256)
						throw new ArgumentOutOfRangeException("ClusterName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_ClusterName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the gathered description for an assigned cluster.
		/// </summary>
		[XmlAttribute]
		public string HostGroupName
		{
			get { return m_HostGroupName; }
			set
			{
				if (m_HostGroupName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 256)
						throw new ArgumentOutOfRangeException("HostGroupName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_HostGroupName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the gathered description for an assigned cluster.
		/// </summary>
		[XmlAttribute]
		public string VMGroupName
		{
			get { return m_VMGroupName; }
			set
			{
				if (m_VMGroupName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 256)
						throw new ArgumentOutOfRangeException("VMGroupName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_VMGroupName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the gathered description for an assigned cluster.
		/// </summary>
		[XmlAttribute]
		public string RuleText
		{
			get { return m_RuleText; }
			set
			{
				if (m_RuleText != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 256)
						throw new ArgumentOutOfRangeException("RuleText", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_RuleText = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the inventory source of the affinity rule.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("AffinityRuleInventorySourceNullable")]
		public string AffinityRuleInventorySource
		{
			get { return m_AffinityRuleInventorySource; }
			set
			{
				if (m_AffinityRuleInventorySource != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAffinityRuleInventorySource)
						throw new ArgumentOutOfRangeException("AffinityRuleInventorySource", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAffinityRuleInventorySource));
					m_IsAffinityRuleInventorySourceNull = (value == null);
					m_AffinityRuleInventorySource = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating the inventory source of the affinity rule.
		/// </summary>
		[Persistent("AffinityRuleInventorySource")]
		[XmlIgnore]
		public string AffinityRuleInventorySourceNullable 
		{ 
			get
			{
				return this.m_IsAffinityRuleInventorySourceNull ? null : this.m_AffinityRuleInventorySource;
			}
			set
			{
				if (this.AffinityRuleInventorySourceNullable != value)
				{
					SaveOriginal();
					m_IsAffinityRuleInventorySourceNull = (value == null);
					this.m_AffinityRuleInventorySource = value;
				}
			}
		} 
		/// <summary>
		/// If False, property returns value stored or given, regardless whether it was static or persistent.
		/// If True, property returns null, regardless whether it was static or persistent.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAffinityRuleInventorySourceNull
		{
			get { return m_IsAffinityRuleInventorySourceNull; }
			set
			{
				if (m_IsAffinityRuleInventorySourceNull != value)
				{
					SaveOriginal();
					if (value)
						m_AffinityRuleInventorySource = null;
					m_IsAffinityRuleInventorySourceNull = value;
				}
			}
		}

		/// <summary>
		/// Format of value for property is accepted by deserialization. 
		/// A value of true indicates that property must be set prior to serialization. 
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AffinityRuleInventorySourceSpecified
		{
			get { return !m_IsAffinityRuleInventorySourceNull; }
			set { IsAffinityRuleInventorySourceNull = !value;}
		}
		/// <summary>
		/// Gets or sets a value indicating the editiing state of an existing object to be applied on Save. Default value upon instantiation is editableStateNone.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Determines if a field on this table can contain null values.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{

case "ClusterHostAffinityRuleID":
	return false;
case "ClusterHostAffinityRuleTypeID":
	return false;
case "Name":
	return false;
case "HostGroupClusterID":
	return false;
case "VMGroupClusterID":
	return false;
case "ClusterID":
	return false;
case "ComplianceComputerInventorySourceTypeID":
	return false;
case "ClusterName":
	return false;
case "HostGroupName":
	return false;
case "VMGroupName":
	return false;
case "RuleText":
	return false;
case "AffinityRuleInventorySource":
	return true;
default:
    return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines if the field name is one of the fields belonging to this table.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			
	case "ClusterHostAffinityRuleID":
		return true;
	case "ClusterHostAffinityRuleTypeID":
		return true;
	case "Name":
		return true;
	case "HostGroupClusterID":
		return true;
	case "VMGroupClusterID":
		return true;
	case "ClusterID":
		return true;
	case "ComplianceComputerInventorySourceTypeID":
		return true;
	case "ClusterName":
		return true;
	case "HostGroupName":
		return true;
	case "VMGroupName":
		return true;
	case "RuleText":
		return true;
	case "AffinityRuleInventorySource":
		return true;
	default:
            return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the value type of a field. Values for System.Nullable types are returned as the underlying value type.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
case "ClusterHostAffinityRuleID":
	return typeof(int);
case "ClusterHostAffinityRuleTypeID":
	return typeof(int);
case "Name":
	return typeof(string);
case "HostGroupClusterID":
	return typeof(int);
case "VMGroupClusterID":
	return typeof(int);
case "ClusterID":
	return typeof(int);
case "ComplianceComputerInventorySourceTypeID":
	return typeof(int);
case "ClusterName":
	return typeof(string);
case "HostGroupName":
	return typeof(string);
case "VMGroupName":
	return typeof(string);
case "RuleText":
	return typeof(string);
case "AffinityRuleInventorySource":
	return typeof(string);

				default:
                    return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the Sql Server field type of a field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{

case "ClusterHostAffinityRuleID":
	return "autoref";
case "ClusterHostAffinityRuleTypeID":
	return "autoref";
case "Name":
	return "nvarchar";
case "HostGroupClusterID":
	return "autoref";
case "VMGroupClusterID":
	return "autoref";
case "ClusterID":
	return "autoref";
case "ComplianceComputerInventorySourceTypeID":
	return "autoref";
case "ClusterName":
	return "nvarchar";
case "HostGroupName":
	return "nvarchar";
case "VMGroupName":
	return "nvarchar";
case "RuleText":
	return "nvarchar";
case "AffinityRuleInventorySource":
	return "nvarchar";

				default:
                    return null;
			}
		}

		/// <summary>
		/// Optimizes the string constants returned on a table object, as and when a table object is stored in the cache.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ClusterHostAffinityRuleID = OptimizeField(p_Cache, m_ClusterHostAffinityRuleID);
			m_ClusterHostAffinityRuleTypeID = OptimizeField(p_Cache, m_ClusterHostAffinityRuleTypeID);
			m_Name = OptimizeField(p_Cache, m_Name);
			m_HostGroupClusterID = OptimizeField(p_Cache, m_HostGroupClusterID);
			m_VMGroupClusterID = OptimizeField(p_Cache, m_VMGroupClusterID);
			m_ClusterID = OptimizeField(p_Cache, m_ClusterID);
			m_ComplianceComputerInventorySourceTypeID = OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);
			m_ClusterName = OptimizeField(p_Cache, m_ClusterName);
			m_HostGroupName = OptimizeField(p_Cache, m_HostGroupName);
			m_VMGroupName = OptimizeField(p_Cache, m_VMGroupName);
			m_RuleText = OptimizeField(p_Cache, m_RuleText);
			m_AffinityRuleInventorySource = OptimizeField(p_Cache, m_AffinityRuleInventorySource);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// The the maximum length of a field. Value fields return @ValueField as the length of their String values, and -1 for 
		/// fields of any other type. Otherwise-unlimited size fields return the k_NoSizeLimit field.
		/// </summary>
		public override Int32 GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ClusterHostAffinityRuleID":
					return 4;
				case "ClusterHostAffinityRuleTypeID":
					return 4;
				case "Name":
					return 256;
				case "HostGroupClusterID":
					return 4;
				case "VMGroupClusterID":
					return 4;
				case "ClusterID":
					return 4;
				case "ComplianceComputerInventorySourceTypeID":
					return 4;
				case "ClusterName":
					return 256;
				case "HostGroupName":
					return 256;
				case "VMGroupName":
					return 256;
				case "RuleText":
					return 256;
				case "AffinityRuleInventorySource":
					return 1000;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		/// <summary>
		/// Provides strongly-typed access to the names of fields available on table ClusterAffinityRule.
		/// </summary>
		public class FieldNames
		{
			/// <summary>Field name for <see cref="ClusterHostAffinityRuleID"/></summary>
			public const string ClusterHostAffinityRuleID = "ClusterHostAffinityRuleID";
			/// <summary>Field name for <see cref="ClusterHostAffinityRuleTypeID"/></summary>
			public const string ClusterHostAffinityRuleTypeID = "ClusterHostAffinityRuleTypeID";
			/// <summary>Field name for <see cref="Name"/></summary>
			public const string Name = "Name";
			/// <summary>Field name for <see cref="HostGroupClusterID"/></summary>
			public const string HostGroupClusterID = "HostGroupClusterID";
			/// <summary>Field name for <see cref="VMGroupClusterID"/></summary>
			public const string VMGroupClusterID = "VMGroupClusterID";
			/// <summary>Field name for <see cref="ClusterID"/></summary>
			public const string ClusterID = "ClusterID";
			/// <summary>Field name for <see cref="ComplianceComputerInventorySourceTypeID"/></summary>
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			/// <summary>Field name for <see cref="ClusterName"/></summary>
			public const string ClusterName = "ClusterName";
			/// <summary>Field name for <see cref="HostGroupName"/></summary>
			public const string HostGroupName = "HostGroupName";
			/// <summary>Field name for <see cref="VMGroupName"/></summary>
			public const string VMGroupName = "VMGroupName";
			/// <summary>Field name for <see cref="RuleText"/></summary>
			public const string RuleText = "RuleText";
			/// <summary>Field name for <see cref="AffinityRuleInventorySource"/></summary>
			public const string AffinityRuleInventorySource = "AffinityRuleInventorySource";
		}
		#endregion
	}
	#endregion
}
