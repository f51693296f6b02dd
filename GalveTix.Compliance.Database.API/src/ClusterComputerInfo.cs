namespace GalveTix.Compliance.Database.API
{

	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using DevExpress.Xpo;
	using System.Data.SqlClient;
	using System.Xml;
	using System.Xml.Serialization;

	///<summary>
	///Class which encapsulates the table_ClusterComputerInfo
	///</summary>
	[
	Persistent("ClusterComputerInfo")
	]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class ClusterComputerInfo:
		GalveTix.Database.API.DatabaseObject,
		System.ICloneable
	{

		public ClusterComputerInfo() : base()
		{
			ClusterID = 0;
			Name = string.Empty;
			IsComplianceComputerInventorySourceTypeIDNull = true;
			IsInventoryDateNull = true;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
			IsCreationUserNull = true;
			CreationDate = DateTime.Now;
			IsInventoryAgentNull = true;
			IsClusterTypeNameNull = true;
			IsClusterInventorySourceNull = true;
			IsClusterComputerIDNull = true;
			IsClusterNodeTypeIDNull = true;
			IsComplianceComputerIDNull = true;
			IsComputerNameNull = true;
			IsComputerInventoryAgentNull = true;
			IsComputerInventoryDateNull = true;
			IsComputerInventorySourceNull = true;
			IsNodeStateNull = true;
		}

		///<summary> 		
		///Constructor by Fields 
		///</summary> 
		public ClusterComputerInfo(string p_Name, object p_ComplianceComputerInventorySourceTypeID, object p_InventoryDate, object p_UpdatedUser, object p_UpdatedDate, object p_CreationUser, DateTime p_CreationDate, object p_InventoryAgent, object p_ClusterTypeName, object p_ClusterInventorySource, object p_ClusterComputerID, object p_ClusterNodeTypeID, object p_ComputerName, object p_ComputerInventoryAgent, object p_ComputerInventoryDate, object p_ComputerInventorySource, object p_NodeState): 
			this()
		{
			Name = p_Name;
			if (p_ComplianceComputerInventorySourceTypeID == null) {
				IsComplianceComputerInventorySourceTypeIDNull = true;
			} else {
				ComplianceComputerInventorySourceTypeID = ((int)(p_ComplianceComputerInventorySourceTypeID));
			}
			if (p_InventoryDate == null) {
				IsInventoryDateNull = true;
			} else {
				InventoryDate = ((System.DateTime)(p_InventoryDate));
			}
			if (p_UpdatedUser == null) {
				IsUpdatedUserNull = true;
			} else {
				UpdatedUser = ((string)(p_UpdatedUser));
			}
			if (p_UpdatedDate == null) {
				IsUpdatedDateNull = true;
			} else {
				UpdatedDate = ((System.DateTime)(p_UpdatedDate));
			}
			if (p_CreationUser == null) {
				IsCreationUserNull = true;
			} else {
				CreationUser = ((string)(p_CreationUser));
			}
			CreationDate = p_CreationDate;
			if (p_InventoryAgent == null) {
				IsInventoryAgentNull = true;
			} else {
				InventoryAgent = ((string)(p_InventoryAgent));
			}
			if (p_ClusterTypeName == null) {
				IsClusterTypeNameNull = true;
			} else {
				ClusterTypeName = ((string)(p_ClusterTypeName));
			}
			if (p_ClusterInventorySource == null) {
				IsClusterInventorySourceNull = true;
			} else {
				ClusterInventorySource = ((string)(p_ClusterInventorySource));
			}
			if (p_ClusterComputerID == null) {
				IsClusterComputerIDNull = true;
			} else {
				ClusterComputerID = ((int)(p_ClusterComputerID));
			}
			if (p_ClusterNodeTypeID == null) {
				IsClusterNodeTypeIDNull = true;
			} else {
				ClusterNodeTypeID = ((int)(p_ClusterNodeTypeID));
			}
			if (p_ComputerName == null) {
				IsComputerNameNull = true;
			} else {
				ComputerName = ((string)(p_ComputerName));
			}
			if (p_ComputerInventoryAgent == null) {
				IsComputerInventoryAgentNull = true;
			} else {
				ComputerInventoryAgent = ((string)(p_ComputerInventoryAgent));
			}
			if (p_ComputerInventoryDate == null) {
				IsComputerInventoryDateNull = true;
			} else {
				ComputerInventoryDate = ((System.DateTime)(p_ComputerInventoryDate));
			}
			if (p_ComputerInventorySource == null) {
				IsComputerInventorySourceNull = true;
			} else {
				ComputerInventorySource = ((string)(p_ComputerInventorySource));
			}
			if (p_NodeState == null) {
				IsNodeStateNull = true;
			} else {
				NodeState = ((string)(p_NodeState));
			}
		}

		///<summary> 		
		///Copyconstructor 
		///</summary> 
		public ClusterComputerInfo(ClusterComputerInfo p_Object) : 
				base(p_Object)
		{
		}

		[
		NonPersistent, 
		XmlElement
		]
		public virtual ClusterComputerInfo OriginalObject
		{
			get	{
				return (ClusterComputerInfo) GetOriginal();
			}
			set	{
				SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets the Fields of the ClusterComputerInfo.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get	{
				ArrayList l_Result = new ArrayList();
				l_Result.Add("ClusterID");
				l_Result.Add("Name");
				l_Result.Add("ComplianceComputerInventorySourceTypeID");
				l_Result.Add("InventoryDate");
				l_Result.Add("UpdatedUser");
				l_Result.Add("UpdatedDate");
				l_Result.Add("CreationUser");
				l_Result.Add("CreationDate");
				l_Result.Add("InventoryAgent");
				l_Result.Add("ClusterTypeName");
				l_Result.Add("ClusterInventorySource");
				l_Result.Add("ClusterComputerID");
				l_Result.Add("ClusterNodeTypeID");
				l_Result.Add("ComplianceComputerID");
				l_Result.Add("ComputerName");
				l_Result.Add("ComputerInventoryAgent");
				l_Result.Add("ComputerInventoryDate");
				l_Result.Add("ComputerInventorySource");
				l_Result.Add("NodeState");
				l_Result.AddRange(base.Fields);
				return l_Result;
			}
		}
		
		/// <summary>
		/// Gets the user Fields of the ClusterComputerInfo.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get	{
				List<string> l_Result = new List<string>();
				l_Result.Add(ClusterComputerInfo.FieldNames.Name);
				l_Result.Add(ClusterComputerInfo.FieldNames.ComplianceComputerInventorySourceTypeID);
				l_Result.Add(ClusterComputerInfo.FieldNames.InventoryDate);
				l_Result.Add(ClusterComputerInfo.FieldNames.UpdatedUser);
				l_Result.Add(ClusterComputerInfo.FieldNames.UpdatedDate);
				l_Result.Add(ClusterComputerInfo.FieldNames.CreationUser);
				l_Result.Add(ClusterComputerInfo.FieldNames.CreationDate);
				l_Result.Add(ClusterComputerInfo.FieldNames.InventoryAgent);
				l_Result.Add(ClusterComputerInfo.FieldNames.ClusterTypeName);
				l_Result.Add(ClusterComputerInfo.FieldNames.ClusterInventorySource);
				l_Result.Add(ClusterComputerInfo.FieldNames.ClusterComputerID);
				l_Result.Add(ClusterComputerInfo.FieldNames.ClusterNodeTypeID);
				l_Result.Add(ClusterComputerInfo.FieldNames.ComputerName);
				l_Result.Add(ClusterComputerInfo.FieldNames.ComputerInventoryAgent);
				l_Result.Add(ClusterComputerInfo.FieldNames.ComputerInventoryDate);
				l_Result.Add(ClusterComputerInfo.FieldNames.ComputerInventorySource);
				l_Result.Add(ClusterComputerInfo.FieldNames.NodeState);
				l_Result.AddRange(base.UserFields);
				return l_Result;
			}
		}
		
		/// <summary>
		/// Gets the Values of the ClusterComputerInfo.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get	{
				ArrayList l_Result = new ArrayList();
				l_Result.Add(m_ClusterID);
				l_Result.Add(m_Name);
				l_Result.Add(m_IsComplianceComputerInventorySourceTypeIDNull ? null : (object)m_ComplianceComputerInventorySourceTypeID);
				l_Result.Add(m_IsInventoryDateNull ? null : (object)m_InventoryDate);
				l_Result.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				l_Result.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				l_Result.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				l_Result.Add(m_CreationDate);
				l_Result.Add(m_IsInventoryAgentNull ? null : (object)m_InventoryAgent);
				l_Result.Add(m_IsClusterTypeNameNull ? null : (object)m_ClusterTypeName);
				l_Result.Add(m_IsClusterInventorySourceNull ? null : (object)m_ClusterInventorySource);
				l_Result.Add(m_IsClusterComputerIDNull ? null : (object)m_ClusterComputerID);
				l_Result.Add(m_IsClusterNodeTypeIDNull ? null : (object)m_ClusterNodeTypeID);
				l_Result.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
				l_Result.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
				l_Result.Add(m_IsComputerInventoryAgentNull ? null : (object)m_ComputerInventoryAgent);
				l_Result.Add(m_IsComputerInventoryDateNull ? null : (object)m_ComputerInventoryDate);
				l_Result.Add(m_IsComputerInventorySourceNull ? null : (object)m_ComputerInventorySource);
				l_Result.Add(m_IsNodeStateNull ? null : (object)m_NodeState);
				l_Result.AddRange(base.Values);
				return l_Result;
			}
			
		}
		public class FieldNames
		{
			public const string ClusterID = "ClusterID";
			public const string Name = "Name";
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			public const string InventoryDate = "InventoryDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string InventoryAgent = "InventoryAgent";
			public const string ClusterTypeName = "ClusterTypeName";
			public const string ClusterInventorySource = "ClusterInventorySource";
			public const string ClusterComputerID = "ClusterComputerID";
			public const string ClusterNodeTypeID = "ClusterNodeTypeID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComputerName = "ComputerName";
			public const string ComputerInventoryAgent = "ComputerInventoryAgent";
			public const string ComputerInventoryDate = "ComputerInventoryDate";
			public const string ComputerInventorySource = "ComputerInventorySource";
			public const string NodeState = "NodeState";
		}
		
		///<summary>
		///Get and sets the Field, represents an operation on the Field context 
		///</summary>
		public override object this[string p_Field]
		{
			get	{
				string l_Field = p_Field;
				switch (l_Field)
				{
					case FieldNames.ClusterID:
					{
						return ClusterID;
					}
					case FieldNames.Name:
					{
						return Name;
					}
					case FieldNames.ComplianceComputerInventorySourceTypeID:
					{
						if (IsComplianceComputerInventorySourceTypeIDNull) {
							return null;
						}
						return ComplianceComputerInventorySourceTypeID;
					}
					case FieldNames.InventoryDate:
					{
						if (IsInventoryDateNull) {
							return null;
						}
						return InventoryDate;
					}
					case FieldNames.UpdatedUser:
					{
						if (IsUpdatedUserNull) {
							return null;
						}
						return UpdatedUser;
					}
					case FieldNames.UpdatedDate:
					{
						if (IsUpdatedDateNull) {
							return null;
						}
						return UpdatedDate;
					}
					case FieldNames.CreationUser:
					{
						if (IsCreationUserNull) {
							return null;
						}
						return CreationUser;
					}
					case FieldNames.CreationDate:
					{
						return CreationDate;
					}
					case FieldNames.InventoryAgent:
					{
						if (IsInventoryAgentNull) {
							return null;
						}
						return InventoryAgent;
					}
					case FieldNames.ClusterTypeName:
					{
						if (IsClusterTypeNameNull) {
							return null;
						}
						return ClusterTypeName;
					}
					case FieldNames.ClusterInventorySource:
					{
						if (IsClusterInventorySourceNull) {
							return null;
						}
						return ClusterInventorySource;
					}
					case FieldNames.ClusterComputerID:
					{
						if (IsClusterComputerIDNull) {
							return null;
						}
						return ClusterComputerID;
					}
					case FieldNames.ClusterNodeTypeID:
					{
						if (IsClusterNodeTypeIDNull) {
							return null;
						}
						return ClusterNodeTypeID;
					}
					case FieldNames.ComplianceComputerID:
					{
						if (IsComplianceComputerIDNull) {
							return null;
						}
						return ComplianceComputerID;
					}
					case FieldNames.ComputerName:
					{
						if (IsComputerNameNull) {
							return null;
						}
						return ComputerName;
					}
					case FieldNames.ComputerInventoryAgent:
					{
						if (IsComputerInventoryAgentNull) {
							return null;
						}
						return ComputerInventoryAgent;
					}
					case FieldNames.ComputerInventoryDate:
					{
						if (IsComputerInventoryDateNull) {
							return null;
						}
						return ComputerInventoryDate;
					}
					case FieldNames.ComputerInventorySource:
					{
						if (IsComputerInventorySourceNull) {
							return null;
						}
						return ComputerInventorySource;
					}
					case FieldNames.NodeState:
					{
						if (IsNodeStateNull) {
							return null;
						}
						return NodeState;
					}
					default:
					{
						return base[p_Field];
					}
				}
			}
			set	{
				string l_Field = p_Field;
				switch (l_Field)
				{
					case FieldNames.ClusterID:
					{
						if (value == null) {
							throw new ArgumentNullException();
						}
						ClusterID = (int)value;
						break;
					}
					case FieldNames.Name:
					{
						if (value == null) {
							throw new ArgumentNullException();
						}
						Name = (string)value;
						break;
					}
					case FieldNames.ComplianceComputerInventorySourceTypeID:
					{
						if (value == null) {
							IsComplianceComputerInventorySourceTypeIDNull = true;
						} else {
							ComplianceComputerInventorySourceTypeID = (int)value;
						}
						break;
					}
					case FieldNames.InventoryDate:
					{
						if (value == null) {
							IsInventoryDateNull = true;
						} else {
							InventoryDate = (System.DateTime)value;
						}
						break;
					}
					case FieldNames.UpdatedUser:
					{
						if (value == null) {
							IsUpdatedUserNull = true;
						} else {
							UpdatedUser = (string)value;
						}
						break;
					}
					case FieldNames.UpdatedDate:
					{
						if (value == null) {
							IsUpdatedDateNull = true;
						} else {
							UpdatedDate = (System.DateTime)value;
						}
						break;
					}
					case FieldNames.CreationUser:
					{
						if (value == null) {
							IsCreationUserNull = true;
						} else {
							CreationUser = (string)value;
						}
						break;
					}
					case FieldNames.CreationDate:
					{
						if (value == null) {
							throw new ArgumentNullException();
						}
						CreationDate = (System.DateTime)value;
						break;
					}
					case FieldNames.InventoryAgent:
					{
						if (value == null) {
							IsInventoryAgentNull = true;
						} else {
							InventoryAgent = (string)value;
						}
						break;
					}
					case FieldNames.ClusterTypeName:
					{
						if (value == null) {
							IsClusterTypeNameNull = true;
						} else {
							ClusterTypeName = (string)value;
						}
						break;
					}
					case FieldNames.ClusterInventorySource:
					{
						if (value == null) {
							IsClusterInventorySourceNull = true;
						} else {
							ClusterInventorySource = (string)value;
						}
						break;
					}
					case FieldNames.ClusterComputerID:
					{
						if (value == null) {
							IsClusterComputerIDNull = true;
						} else {
							ClusterComputerID = (int)value;
						}
						break;
					}
					case FieldNames.ClusterNodeTypeID:
					{
						if (value == null) {
							IsClusterNodeTypeIDNull = true;
						} else {
							ClusterNodeTypeID = (int)value;
						}
						break;
					}
					case FieldNames.ComplianceComputerID:
					{
						if (value == null) {
							IsComplianceComputerIDNull = true;
						} else {
							ComplianceComputerID = (int)value;
						}
						break;
					}
					case FieldNames.ComputerName:
					{
						if (value == null) {
							IsComputerNameNull = true;
						} else {
							ComputerName = (string)value;
						}
						break;
					}
					case FieldNames.ComputerInventoryAgent:
					{
						if (value == null) {
							IsComputerInventoryAgentNull = true;
						} else {
							ComputerInventoryAgent = (string)value;
						}
						break;
					}
					case FieldNames.ComputerInventoryDate:
					{
						if (value == null) {
							IsComputerInventoryDateNull = true;
						} else {
							ComputerInventoryDate = (System.DateTime)value;
						}
						break;
					}
					case FieldNames.ComputerInventorySource:
					{
						if (value == null) {
							IsComputerInventorySourceNull = true;
						} else {
							ComputerInventorySource = (string)value;
						}
						break;
					}
					case FieldNames.NodeState:
					{
						if (value == null) {
							IsNodeStateNull = true;
						} else {
							NodeState = (string)value;
						}
						break;
					}
					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			}
		}
		private int m_ClusterID;
		
		[XmlAttribute()]
		public int ClusterID
		{
			get	{
				return m_ClusterID;
			}
			set	{
				if (m_ClusterID != value) 
				{
					SaveOriginal();
					m_ClusterID = value;
				}
			}
		}
		private string m_Name;
		
		[XmlAttribute()]
		public string Name
		{
			get	{
				return m_Name;
			}
			set	{
				if (m_Name != value) 
				{
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if ((value.Length > 256)) {
						throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_Name = value;
				}
			}
		}
		private int m_ComplianceComputerInventorySourceTypeID;
		private bool m_IsComplianceComputerInventorySourceTypeIDNull;

		[
		XmlAttribute(), 
		PersistentAlias("ComplianceComputerInventorySourceTypeIDNullable")
		]
		public int ComplianceComputerInventorySourceTypeID
		{
			get	{
				if (m_IsComplianceComputerInventorySourceTypeIDNull) {
					return 1;
				}
				return m_ComplianceComputerInventorySourceTypeID;
			}
			set	{
				if ((m_ComplianceComputerInventorySourceTypeID != value 
							|| m_IsComplianceComputerInventorySourceTypeIDNull)) 
				{
					SaveOriginal();
					m_IsComplianceComputerInventorySourceTypeIDNull = false;
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ComplianceComputerInventorySourceTypeID")
		]
		public int? ComplianceComputerInventorySourceTypeIDNullable
		{
			get {
				if (m_IsComplianceComputerInventorySourceTypeIDNull) {
					return null;
				}
				return m_ComplianceComputerInventorySourceTypeID;
			}
			set {
				if ((ComplianceComputerInventorySourceTypeIDNullable != value)) 
				{
					SaveOriginal();
					m_IsComplianceComputerInventorySourceTypeIDNull = !value.HasValue;
					if (value.HasValue) {
						m_ComplianceComputerInventorySourceTypeID = value.Value;
					}
				}
			}
		}
		private DateTime m_InventoryDate;
		private bool m_IsInventoryDateNull;

		[
		XmlAttribute(), 
		PersistentAlias("InventoryDateNullable")
		]
		public DateTime InventoryDate
		{
			get	{
				if (m_IsInventoryDateNull) {
					return DateTime.Now;
				}
				return m_InventoryDate;
			}
			set	{
				if ((m_InventoryDate != value 
							|| m_IsInventoryDateNull)) 
				{
					SaveOriginal();
					m_IsInventoryDateNull = false;
					m_InventoryDate = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("InventoryDate")
		]
		public DateTime? InventoryDateNullable
		{
			get {
				if (m_IsInventoryDateNull) {
					return null;
				}
				return m_InventoryDate;
			}
			set {
				if ((InventoryDateNullable != value)) 
				{
					SaveOriginal();
					m_IsInventoryDateNull = !value.HasValue;
					if (value.HasValue) {
						m_InventoryDate = value.Value;
					}
				}
			}
		}
		private string m_UpdatedUser;
		private bool m_IsUpdatedUserNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("UpdatedUserNullable")
		]
		public string UpdatedUser
		{
			get	{
				return m_UpdatedUser;
			}
			set	{
				if (m_UpdatedUser != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 128))) {
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("UpdatedUser")
		]
		public string UpdatedUserNullable
		{
			get {
				if (m_IsUpdatedUserNull) {
					return null;
				}
				return m_UpdatedUser;
			}
			set {
				if ((UpdatedUserNullable != value)) 
				{
					SaveOriginal();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}
		private DateTime m_UpdatedDate;
		private bool m_IsUpdatedDateNull;

		[
		XmlAttribute(), 
		PersistentAlias("UpdatedDateNullable")
		]
		public DateTime UpdatedDate
		{
			get	{
				if (m_IsUpdatedDateNull) {
					return DateTime.Now;
				}
				return m_UpdatedDate;
			}
			set	{
				if ((m_UpdatedDate != value 
							|| m_IsUpdatedDateNull)) 
				{
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("UpdatedDate")
		]
		public DateTime? UpdatedDateNullable
		{
			get {
				if (m_IsUpdatedDateNull) {
					return null;
				}
				return m_UpdatedDate;
			}
			set {
				if ((UpdatedDateNullable != value)) 
				{
					SaveOriginal();
					m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue) {
						m_UpdatedDate = value.Value;
					}
				}
			}
		}
		private string m_CreationUser;
		private bool m_IsCreationUserNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("CreationUserNullable")
		]
		public string CreationUser
		{
			get	{
				return m_CreationUser;
			}
			set	{
				if (m_CreationUser != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 128))) {
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("CreationUser")
		]
		public string CreationUserNullable
		{
			get {
				if (m_IsCreationUserNull) {
					return null;
				}
				return m_CreationUser;
			}
			set {
				if ((CreationUserNullable != value)) 
				{
					SaveOriginal();
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}
		private DateTime m_CreationDate;
		
		[XmlAttribute()]
		public DateTime CreationDate
		{
			get	{
				return m_CreationDate;
			}
			set	{
				if (m_CreationDate != value) 
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		private string m_InventoryAgent;
		private bool m_IsInventoryAgentNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("InventoryAgentNullable")
		]
		public string InventoryAgent
		{
			get	{
				return m_InventoryAgent;
			}
			set	{
				if (m_InventoryAgent != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 64))) {
						throw new ArgumentOutOfRangeException("InventoryAgent", value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					m_IsInventoryAgentNull = (value == null);
					m_InventoryAgent = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("InventoryAgent")
		]
		public string InventoryAgentNullable
		{
			get {
				if (m_IsInventoryAgentNull) {
					return null;
				}
				return m_InventoryAgent;
			}
			set {
				if ((InventoryAgentNullable != value)) 
				{
					SaveOriginal();
					m_IsInventoryAgentNull = (value == null);
					m_InventoryAgent = value;
				}
			}
		}
		private string m_ClusterTypeName;
		private bool m_IsClusterTypeNameNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("ClusterTypeNameNullable")
		]
		public string ClusterTypeName
		{
			get	{
				return m_ClusterTypeName;
			}
			set	{
				if (m_ClusterTypeName != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 1000))) {
						throw new ArgumentOutOfRangeException("ClusterTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1000));
					}
					m_IsClusterTypeNameNull = (value == null);
					m_ClusterTypeName = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ClusterTypeName")
		]
		public string ClusterTypeNameNullable
		{
			get {
				if (m_IsClusterTypeNameNull) {
					return null;
				}
				return m_ClusterTypeName;
			}
			set {
				if ((ClusterTypeNameNullable != value)) 
				{
					SaveOriginal();
					m_IsClusterTypeNameNull = (value == null);
					m_ClusterTypeName = value;
				}
			}
		}
		private string m_ClusterInventorySource;
		private bool m_IsClusterInventorySourceNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("ClusterInventorySourceNullable")
		]
		public string ClusterInventorySource
		{
			get	{
				return m_ClusterInventorySource;
			}
			set	{
				if (m_ClusterInventorySource != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 1000))) {
						throw new ArgumentOutOfRangeException("ClusterInventorySource", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1000));
					}
					m_IsClusterInventorySourceNull = (value == null);
					m_ClusterInventorySource = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ClusterInventorySource")
		]
		public string ClusterInventorySourceNullable
		{
			get {
				if (m_IsClusterInventorySourceNull) {
					return null;
				}
				return m_ClusterInventorySource;
			}
			set {
				if ((ClusterInventorySourceNullable != value)) 
				{
					SaveOriginal();
					m_IsClusterInventorySourceNull = (value == null);
					m_ClusterInventorySource = value;
				}
			}
		}
		private int m_ClusterComputerID;
		private bool m_IsClusterComputerIDNull;

		[
		XmlAttribute(), 
		PersistentAlias("ClusterComputerIDNullable")
		]
		public int ClusterComputerID
		{
			get	{
				if (m_IsClusterComputerIDNull) {
					return 0;
				}
				return m_ClusterComputerID;
			}
			set	{
				if ((m_ClusterComputerID != value 
							|| m_IsClusterComputerIDNull)) 
				{
					SaveOriginal();
					m_IsClusterComputerIDNull = false;
					m_ClusterComputerID = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ClusterComputerID")
		]
		public int? ClusterComputerIDNullable
		{
			get {
				if (m_IsClusterComputerIDNull) {
					return null;
				}
				return m_ClusterComputerID;
			}
			set {
				if ((ClusterComputerIDNullable != value)) 
				{
					SaveOriginal();
					m_IsClusterComputerIDNull = !value.HasValue;
					if (value.HasValue) {
						m_ClusterComputerID = value.Value;
					}
				}
			}
		}
		private int m_ClusterNodeTypeID;
		private bool m_IsClusterNodeTypeIDNull;

		[
		XmlAttribute(), 
		PersistentAlias("ClusterNodeTypeIDNullable")
		]
		public int ClusterNodeTypeID
		{
			get	{
				if (m_IsClusterNodeTypeIDNull) {
					return 0;
				}
				return m_ClusterNodeTypeID;
			}
			set	{
				if ((m_ClusterNodeTypeID != value 
							|| m_IsClusterNodeTypeIDNull)) 
				{
					SaveOriginal();
					m_IsClusterNodeTypeIDNull = false;
					m_ClusterNodeTypeID = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ClusterNodeTypeID")
		]
		public int? ClusterNodeTypeIDNullable
		{
			get {
				if (m_IsClusterNodeTypeIDNull) {
					return null;
				}
				return m_ClusterNodeTypeID;
			}
			set {
				if ((ClusterNodeTypeIDNullable != value)) 
				{
					SaveOriginal();
					m_IsClusterNodeTypeIDNull = !value.HasValue;
					if (value.HasValue) {
						m_ClusterNodeTypeID = value.Value;
					}
				}
			}
		}
		private int m_ComplianceComputerID;
		private bool m_IsComplianceComputerIDNull;

		[
		XmlAttribute(), 
		PersistentAlias("ComplianceComputerIDNullable")
		]
		public int ComplianceComputerID
		{
			get	{
				if (m_IsComplianceComputerIDNull) {
					return 0;
				}
				return m_ComplianceComputerID;
			}
			set	{
				if ((m_ComplianceComputerID != value 
							|| m_IsComplianceComputerIDNull)) 
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = false;
					m_ComplianceComputerID = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ComplianceComputerID")
		]
		public int? ComplianceComputerIDNullable
		{
			get {
				if (m_IsComplianceComputerIDNull) {
					return null;
				}
				return m_ComplianceComputerID;
			}
			set {
				if ((ComplianceComputerIDNullable != value)) 
				{
					SaveOriginal();
					m_IsComplianceComputerIDNull = !value.HasValue;
					if (value.HasValue) {
						m_ComplianceComputerID = value.Value;
					}
				}
			}
		}
		private string m_ComputerName;
		private bool m_IsComputerNameNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("ComputerNameNullable")
		]
		public string ComputerName
		{
			get	{
				return m_ComputerName;
			}
			set	{
				if (m_ComputerName != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 256))) {
						throw new ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsComputerNameNull = (value == null);
					m_ComputerName = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ComputerName")
		]
		public string ComputerNameNullable
		{
			get {
				if (m_IsComputerNameNull) {
					return null;
				}
				return m_ComputerName;
			}
			set {
				if ((ComputerNameNullable != value)) 
				{
					SaveOriginal();
					m_IsComputerNameNull = (value == null);
					m_ComputerName = value;
				}
			}
		}
		private string m_ComputerInventoryAgent;
		private bool m_IsComputerInventoryAgentNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("ComputerInventoryAgentNullable")
		]
		public string ComputerInventoryAgent
		{
			get	{
				return m_ComputerInventoryAgent;
			}
			set	{
				if (m_ComputerInventoryAgent != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 64))) {
						throw new ArgumentOutOfRangeException("ComputerInventoryAgent", value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					m_IsComputerInventoryAgentNull = (value == null);
					m_ComputerInventoryAgent = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ComputerInventoryAgent")
		]
		public string ComputerInventoryAgentNullable
		{
			get {
				if (m_IsComputerInventoryAgentNull) {
					return null;
				}
				return m_ComputerInventoryAgent;
			}
			set {
				if ((ComputerInventoryAgentNullable != value)) 
				{
					SaveOriginal();
					m_IsComputerInventoryAgentNull = (value == null);
					m_ComputerInventoryAgent = value;
				}
			}
		}
		private DateTime m_ComputerInventoryDate;
		private bool m_IsComputerInventoryDateNull;

		[
		XmlAttribute(), 
		PersistentAlias("ComputerInventoryDateNullable")
		]
		public DateTime ComputerInventoryDate
		{
			get	{
				if (m_IsComputerInventoryDateNull) {
					return DateTime.Now;
				}
				return m_ComputerInventoryDate;
			}
			set	{
				if ((m_ComputerInventoryDate != value 
							|| m_IsComputerInventoryDateNull)) 
				{
					SaveOriginal();
					m_IsComputerInventoryDateNull = false;
					m_ComputerInventoryDate = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ComputerInventoryDate")
		]
		public DateTime? ComputerInventoryDateNullable
		{
			get {
				if (m_IsComputerInventoryDateNull) {
					return null;
				}
				return m_ComputerInventoryDate;
			}
			set {
				if ((ComputerInventoryDateNullable != value)) 
				{
					SaveOriginal();
					m_IsComputerInventoryDateNull = !value.HasValue;
					if (value.HasValue) {
						m_ComputerInventoryDate = value.Value;
					}
				}
			}
		}
		private string m_ComputerInventorySource;
		private bool m_IsComputerInventorySourceNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("ComputerInventorySourceNullable")
		]
		public string ComputerInventorySource
		{
			get	{
				return m_ComputerInventorySource;
			}
			set	{
				if (m_ComputerInventorySource != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 1000))) {
						throw new ArgumentOutOfRangeException("ComputerInventorySource", value, string.Format("Length of value {0} must be less than {1}", value.Length, 1000));
					}
					m_IsComputerInventorySourceNull = (value == null);
					m_ComputerInventorySource = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("ComputerInventorySource")
		]
		public string ComputerInventorySourceNullable
		{
			get {
				if (m_IsComputerInventorySourceNull) {
					return null;
				}
				return m_ComputerInventorySource;
			}
			set {
				if ((ComputerInventorySourceNullable != value)) 
				{
					SaveOriginal();
					m_IsComputerInventorySourceNull = (value == null);
					m_ComputerInventorySource = value;
				}
			}
		}
		private string m_NodeState;
		private bool m_IsNodeStateNull;
		
		[
		XmlAttribute(), 
		PersistentAlias("NodeStateNullable")
		]
		public string NodeState
		{
			get	{
				return m_NodeState;
			}
			set	{
				if (m_NodeState != value) 
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > 256))) {
						throw new ArgumentOutOfRangeException("NodeState", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsNodeStateNull = (value == null);
					m_NodeState = value;
				}
			}
		}
		
		[
		XmlIgnore(), 
		Persistent("NodeState")
		]
		public string NodeStateNullable
		{
			get {
				if (m_IsNodeStateNull) {
					return null;
				}
				return m_NodeState;
			}
			set {
				if ((NodeStateNullable != value)) 
				{
					SaveOriginal();
					m_IsNodeStateNull = (value == null);
					m_NodeState = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsComplianceComputerInventorySourceTypeIDNull
		{
			get	{
				return m_IsComplianceComputerInventorySourceTypeIDNull;
			}
			set	{
				if (m_IsComplianceComputerInventorySourceTypeIDNull != value) {
					SaveOriginal();
					m_IsComplianceComputerInventorySourceTypeIDNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsInventoryDateNull
		{
			get	{
				return m_IsInventoryDateNull;
			}
			set	{
				if (m_IsInventoryDateNull != value) {
					SaveOriginal();
					m_IsInventoryDateNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsUpdatedUserNull
		{
			get	{
				return m_IsUpdatedUserNull;
			}
			set	{
				if (m_IsUpdatedUserNull != value) {
					SaveOriginal();
					if (value) {
						m_UpdatedUser = null;
					}
					m_IsUpdatedUserNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsUpdatedDateNull
		{
			get	{
				return m_IsUpdatedDateNull;
			}
			set	{
				if (m_IsUpdatedDateNull != value) {
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsCreationUserNull
		{
			get	{
				return m_IsCreationUserNull;
			}
			set	{
				if (m_IsCreationUserNull != value) {
					SaveOriginal();
					if (value) {
						m_CreationUser = null;
					}
					m_IsCreationUserNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsInventoryAgentNull
		{
			get	{
				return m_IsInventoryAgentNull;
			}
			set	{
				if (m_IsInventoryAgentNull != value) {
					SaveOriginal();
					if (value) {
						m_InventoryAgent = null;
					}
					m_IsInventoryAgentNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsClusterTypeNameNull
		{
			get	{
				return m_IsClusterTypeNameNull;
			}
			set	{
				if (m_IsClusterTypeNameNull != value) {
					SaveOriginal();
					if (value) {
						m_ClusterTypeName = null;
					}
					m_IsClusterTypeNameNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsClusterInventorySourceNull
		{
			get	{
				return m_IsClusterInventorySourceNull;
			}
			set	{
				if (m_IsClusterInventorySourceNull != value) {
					SaveOriginal();
					if (value) {
						m_ClusterInventorySource = null;
					}
					m_IsClusterInventorySourceNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsClusterComputerIDNull
		{
			get	{
				return m_IsClusterComputerIDNull;
			}
			set	{
				if (m_IsClusterComputerIDNull != value) {
					SaveOriginal();
					m_IsClusterComputerIDNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsClusterNodeTypeIDNull
		{
			get	{
				return m_IsClusterNodeTypeIDNull;
			}
			set	{
				if (m_IsClusterNodeTypeIDNull != value) {
					SaveOriginal();
					m_IsClusterNodeTypeIDNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsComplianceComputerIDNull
		{
			get	{
				return m_IsComplianceComputerIDNull;
			}
			set	{
				if (m_IsComplianceComputerIDNull != value) {
					SaveOriginal();
					m_IsComplianceComputerIDNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsComputerNameNull
		{
			get	{
				return m_IsComputerNameNull;
			}
			set	{
				if (m_IsComputerNameNull != value) {
					SaveOriginal();
					if (value) {
						m_ComputerName = null;
					}
					m_IsComputerNameNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsComputerInventoryAgentNull
		{
			get	{
				return m_IsComputerInventoryAgentNull;
			}
			set	{
				if (m_IsComputerInventoryAgentNull != value) {
					SaveOriginal();
					if (value) {
						m_ComputerInventoryAgent = null;
					}
					m_IsComputerInventoryAgentNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsComputerInventoryDateNull
		{
			get	{
				return m_IsComputerInventoryDateNull;
			}
			set	{
				if (m_IsComputerInventoryDateNull != value) {
					SaveOriginal();
					m_IsComputerInventoryDateNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsComputerInventorySourceNull
		{
			get	{
				return m_IsComputerInventorySourceNull;
			}
			set	{
				if (m_IsComputerInventorySourceNull != value) {
					SaveOriginal();
					if (value) {
						m_ComputerInventorySource = null;
					}
					m_IsComputerInventorySourceNull = value;
				}
			}
		}
		
		[NonPersistent(), XmlIgnore()]
		public bool IsNodeStateNull
		{
			get	{
				return m_IsNodeStateNull;
			}
			set	{
				if (m_IsNodeStateNull != value) {
					SaveOriginal();
					if (value) {
						m_NodeState = null;
					}
					m_IsNodeStateNull = value;
				}
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ComplianceComputerInventorySourceTypeIDSpecified
		{
			get	{
				return (!IsComplianceComputerInventorySourceTypeIDNull);
			}
			set	{
				IsComplianceComputerInventorySourceTypeIDNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool InventoryDateSpecified
		{
			get	{
				return (!IsInventoryDateNull);
			}
			set	{
				IsInventoryDateNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool UpdatedUserSpecified
		{
			get	{
				return (!IsUpdatedUserNull);
			}
			set	{
				IsUpdatedUserNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool UpdatedDateSpecified
		{
			get	{
				return (!IsUpdatedDateNull);
			}
			set	{
				IsUpdatedDateNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool CreationUserSpecified
		{
			get	{
				return (!IsCreationUserNull);
			}
			set	{
				IsCreationUserNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool InventoryAgentSpecified
		{
			get	{
				return (!IsInventoryAgentNull);
			}
			set	{
				IsInventoryAgentNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ClusterTypeNameSpecified
		{
			get	{
				return (!IsClusterTypeNameNull);
			}
			set	{
				IsClusterTypeNameNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ClusterInventorySourceSpecified
		{
			get	{
				return (!IsClusterInventorySourceNull);
			}
			set	{
				IsClusterInventorySourceNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ClusterComputerIDSpecified
		{
			get	{
				return (!IsClusterComputerIDNull);
			}
			set	{
				IsClusterComputerIDNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ClusterNodeTypeIDSpecified
		{
			get	{
				return (!IsClusterNodeTypeIDNull);
			}
			set	{
				IsClusterNodeTypeIDNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ComplianceComputerIDSpecified
		{
			get	{
				return (!IsComplianceComputerIDNull);
			}
			set	{
				IsComplianceComputerIDNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ComputerNameSpecified
		{
			get	{
				return (!IsComputerNameNull);
			}
			set	{
				IsComputerNameNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ComputerInventoryAgentSpecified
		{
			get	{
				return (!IsComputerInventoryAgentNull);
			}
			set	{
				IsComputerInventoryAgentNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ComputerInventoryDateSpecified
		{
			get	{
				return (!IsComputerInventoryDateNull);
			}
			set	{
				IsComputerInventoryDateNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool ComputerInventorySourceSpecified
		{
			get	{
				return (!IsComputerInventorySourceNull);
			}
			set	{
				IsComputerInventorySourceNull = (value != true);
			}
		}
		
		/// <summary>
		/// Obsolete, do not use except for XmlSerialization - use IsNullFields instead.
		/// </summary>
		[
		XmlIgnore(), 
		NonPersistent(), 
		EditorBrowsable(EditorBrowsableState.Never)
		]
		public bool NodeStateSpecified
		{
			get	{
				return (!IsNodeStateNull);
			}
			set	{
				IsNodeStateNull = (value != true);
			}
		}
		
		[
		XmlAttribute(), 
		NonPersistent()
		]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get	{
				return base.ModifyState;
			}
			set	{
				base.ModifyState = value;
			}
		}

		public override bool IsFieldNullable(string p_Field)
		{
			string l_Field = p_Field;
			switch (l_Field)
			{
				case FieldNames.ClusterID:
				{
					return false;
				}
				case FieldNames.Name:
				{
					return false;
				}
				case FieldNames.ComplianceComputerInventorySourceTypeID:
				{
					return true;
				}
				case FieldNames.InventoryDate:
				{
					return true;
				}
				case FieldNames.UpdatedUser:
				{
					return true;
				}
				case FieldNames.UpdatedDate:
				{
					return true;
				}
				case FieldNames.CreationUser:
				{
					return true;
				}
				case FieldNames.CreationDate:
				{
					return false;
				}
				case FieldNames.InventoryAgent:
				{
					return true;
				}
				case FieldNames.ClusterTypeName:
				{
					return true;
				}
				case FieldNames.ClusterInventorySource:
				{
					return true;
				}
				case FieldNames.ClusterComputerID:
				{
					return true;
				}
				case FieldNames.ClusterNodeTypeID:
				{
					return true;
				}
				case FieldNames.ComplianceComputerID:
				{
					return true;
				}
				case FieldNames.ComputerName:
				{
					return true;
				}
				case FieldNames.ComputerInventoryAgent:
				{
					return true;
				}
				case FieldNames.ComputerInventoryDate:
				{
					return true;
				}
				case FieldNames.ComputerInventorySource:
				{
					return true;
				}
				case FieldNames.NodeState:
				{
					return true;
				}
				default:
				{
					return base.IsFieldNullable(p_Field);
				}
			}
		}

		public override bool HasField(string p_Field)
		{
			string l_Field = p_Field;
			switch (l_Field)
			{
				case FieldNames.ClusterID:
				{
					return true;
				}
				case FieldNames.Name:
				{
					return true;
				}
				case FieldNames.ComplianceComputerInventorySourceTypeID:
				{
					return true;
				}
				case FieldNames.InventoryDate:
				{
					return true;
				}
				case FieldNames.UpdatedUser:
				{
					return true;
				}
				case FieldNames.UpdatedDate:
				{
					return true;
				}
				case FieldNames.CreationUser:
				{
					return true;
				}
				case FieldNames.CreationDate:
				{
					return true;
				}
				case FieldNames.InventoryAgent:
				{
					return true;
				}
				case FieldNames.ClusterTypeName:
				{
					return true;
				}
				case FieldNames.ClusterInventorySource:
				{
					return true;
				}
				case FieldNames.ClusterComputerID:
				{
					return true;
				}
				case FieldNames.ClusterNodeTypeID:
				{
					return true;
				}
				case FieldNames.ComplianceComputerID:
				{
					return true;
				}
				case FieldNames.ComputerName:
				{
					return true;
				}
				case FieldNames.ComputerInventoryAgent:
				{
					return true;
				}
				case FieldNames.ComputerInventoryDate:
				{
					return true;
				}
				case FieldNames.ComputerInventorySource:
				{
					return true;
				}
				case FieldNames.NodeState:
				{
					return true;
				}
				default:
				{
					return base.HasField(p_Field);
				}
			}
		}
		
        public override System.Type GetFieldType(string p_Field)
		{
			string l_Field = p_Field;
			switch (l_Field)
			{
				case FieldNames.ClusterID:
				{
					return typeof(int);
				}
				case FieldNames.Name:
				{
					return typeof(string);
				}
				case FieldNames.ComplianceComputerInventorySourceTypeID:
				{
					return typeof(int);
				}
				case FieldNames.InventoryDate:
				{
					return typeof(System.DateTime);
				}
				case FieldNames.UpdatedUser:
				{
					return typeof(string);
				}
				case FieldNames.UpdatedDate:
				{
					return typeof(System.DateTime);
				}
				case FieldNames.CreationUser:
				{
					return typeof(string);
				}
				case FieldNames.CreationDate:
				{
					return typeof(System.DateTime);
				}
				case FieldNames.InventoryAgent:
				{
					return typeof(string);
				}
				case FieldNames.ClusterTypeName:
				{
					return typeof(string);
				}
				case FieldNames.ClusterInventorySource:
				{
					return typeof(string);
				}
				case FieldNames.ClusterComputerID:
				{
					return typeof(int);
				}
				case FieldNames.ClusterNodeTypeID:
				{
					return typeof(int);
				}
				case FieldNames.ComplianceComputerID:
				{
					return typeof(int);
				}
				case FieldNames.ComputerName:
				{
					return typeof(string);
				}
				case FieldNames.ComputerInventoryAgent:
				{
					return typeof(string);
				}
				case FieldNames.ComputerInventoryDate:
				{
					return typeof(System.DateTime);
				}
				case FieldNames.ComputerInventorySource:
				{
					return typeof(string);
				}
				case FieldNames.NodeState:
				{
					return typeof(string);
				}
				default:
				{
					return base.GetFieldType(p_Field);
				}
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			string l_Field = p_Field;
			switch (l_Field)
			{
				case FieldNames.ClusterID:
				{
					return "autoinc";
				}
				case FieldNames.Name:
				{
					return "nvarchar";
				}
				case FieldNames.ComplianceComputerInventorySourceTypeID:
				{
					return "autoref";
				}
				case FieldNames.InventoryDate:
				{
					return "datetime";
				}
				case FieldNames.UpdatedUser:
				{
					return "nvarchar";
				}
				case FieldNames.UpdatedDate:
				{
					return "datetime";
				}
				case FieldNames.CreationUser:
				{
					return "nvarchar";
				}
				case FieldNames.CreationDate:
				{
					return "datetime";
				}
				case FieldNames.InventoryAgent:
				{
					return "nvarchar";
				}
				case FieldNames.ClusterTypeName:
				{
					return "nvarchar";
				}
				case FieldNames.ClusterInventorySource:
				{
					return "nvarchar";
				}
				case FieldNames.ClusterComputerID:
				{
					return "autoref";
				}
				case FieldNames.ClusterNodeTypeID:
				{
					return "autoref";
				}
				case FieldNames.ComplianceComputerID:
				{
					return "autoinc";
				}
				case FieldNames.ComputerName:
				{
					return "nvarchar";
				}
				case FieldNames.ComputerInventoryAgent:
				{
					return "nvarchar";
				}
				case FieldNames.ComputerInventoryDate:
				{
					return "datetime";
				}
				case FieldNames.ComputerInventorySource:
				{
					return "nvarchar";
				}
				case FieldNames.NodeState:
				{
					return "nvarchar";
				}
				default:
				{
					return null;
				}
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_ClusterID = OptimizeField<int>(p_Cache, m_ClusterID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_ComplianceComputerInventorySourceTypeID = OptimizeField<int>(p_Cache, m_ComplianceComputerInventorySourceTypeID);
			m_InventoryDate = OptimizeField<System.DateTime>(p_Cache, m_InventoryDate);
			m_UpdatedUser = OptimizeField<string>(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField<System.DateTime>(p_Cache, m_UpdatedDate);
			m_CreationUser = OptimizeField<string>(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField<System.DateTime>(p_Cache, m_CreationDate);
			m_InventoryAgent = OptimizeField<string>(p_Cache, m_InventoryAgent);
			m_ClusterTypeName = OptimizeField<string>(p_Cache, m_ClusterTypeName);
			m_ClusterInventorySource = OptimizeField<string>(p_Cache, m_ClusterInventorySource);
			m_ClusterComputerID = OptimizeField<int>(p_Cache, m_ClusterComputerID);
			m_ClusterNodeTypeID = OptimizeField<int>(p_Cache, m_ClusterNodeTypeID);
			m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_ComputerName = OptimizeField<string>(p_Cache, m_ComputerName);
			m_ComputerInventoryAgent = OptimizeField<string>(p_Cache, m_ComputerInventoryAgent);
			m_ComputerInventoryDate = OptimizeField<System.DateTime>(p_Cache, m_ComputerInventoryDate);
			m_ComputerInventorySource = OptimizeField<string>(p_Cache, m_ComputerInventorySource);
			m_NodeState = OptimizeField<string>(p_Cache, m_NodeState);
			base.Optimize(p_Cache);
		}

		public const int MaxLengthOfName = 256;
		public const int MaxLengthOfUpdatedUser = 128;
		public const int MaxLengthOfCreationUser = 128;
		public const int MaxLengthOfInventoryAgent = 64;
		public const int MaxLengthOfClusterTypeName = 1000;
		public const int MaxLengthOfClusterInventorySource = 1000;
		public const int MaxLengthOfComputerName = 256;
		public const int MaxLengthOfComputerInventoryAgent = 64;
		public const int MaxLengthOfComputerInventorySource = 1000;
		public const int MaxLengthOfNodeState = 256;

        public override int GetFieldLength(string p_Field)
		{
			string l_Field = p_Field;
			switch (l_Field)
			{
				case FieldNames.ClusterID:
				{
					return 4;
				}
				case FieldNames.Name:
				{
					return 256;
				}
				case FieldNames.ComplianceComputerInventorySourceTypeID:
				{
					return 4;
				}
				case FieldNames.InventoryDate:
				{
					return 8;
				}
				case FieldNames.UpdatedUser:
				{
					return 128;
				}
				case FieldNames.UpdatedDate:
				{
					return 8;
				}
				case FieldNames.CreationUser:
				{
					return 128;
				}
				case FieldNames.CreationDate:
				{
					return 8;
				}
				case FieldNames.InventoryAgent:
				{
					return 64;
				}
				case FieldNames.ClusterTypeName:
				{
					return 1000;
				}
				case FieldNames.ClusterInventorySource:
				{
					return 1000;
				}
				case FieldNames.ClusterComputerID:
				{
					return 4;
				}
				case FieldNames.ClusterNodeTypeID:
				{
					return 4;
				}
				case FieldNames.ComplianceComputerID:
				{
					return 4;
				}
				case FieldNames.ComputerName:
				{
					return 256;
				}
				case FieldNames.ComputerInventoryAgent:
				{
					return 64;
				}
				case FieldNames.ComputerInventoryDate:
				{
					return 8;
				}
				case FieldNames.ComputerInventorySource:
				{
					return 1000;
				}
				case FieldNames.NodeState:
				{
					return 256;
				}
				default:
				{
					return base.GetFieldLength(p_Field);
				}
			}
		}
	}
}
