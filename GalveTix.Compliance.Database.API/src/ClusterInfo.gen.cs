namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.ComponentModel;
	using System.Data.Common;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using DevExpress.Xpo;
	using GalveTix.Database.API;


	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("ClusterInfo")]
	public class ClusterInfo : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const String ClusterID = "ClusterID";
			public const String Name = "Name";
			public const String ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			public const String InventoryDate = "InventoryDate";
			public const String UpdatedUser = "UpdatedUser";
			public const String UpdatedDate = "UpdatedDate";
			public const String CreationUser = "CreationUser";
			public const String CreationDate = "CreationDate";
			public const String InventoryAgent = "InventoryAgent";
			public const String ClusterTypeName = "ClusterTypeName";
			public const String ClusterInventorySource = "ClusterInventorySource";
			public const String ClusterComputerID = "ClusterComputerID";
			public const String ClusterNodeTypeID = "ClusterNodeTypeID";
			public const String ComplianceComputerID = "ComplianceComputerID";
			public const String ComputerName = "ComputerName";
			public const String ComputerInventoryAgent = "ComputerInventoryAgent";
			public const String ComputerInventoryDate = "ComputerInventoryDate";
			public const String ComputerInventorySource = "ComputerInventorySource";
			public const String NodeState = "NodeState";
		}
		

		#region Variables


		int m_ClusterID = default(Int32);

		string m_Name = default(String);

		int m_ComplianceComputerInventorySourceTypeID = default(Int32);

		DateTime m_InventoryDate = default(DateTime);

		string m_UpdatedUser = default(String);

		DateTime m_UpdatedDate = default(DateTime);

		string m_CreationUser = default(String);

		DateTime m_CreationDate = default(DateTime);

		string m_InventoryAgent = default(String);

		string m_ClusterTypeName = default(String);

		string m_ClusterInventorySource = default(String);

		int m_ClusterComputerID = default(Int32);

		int m_ClusterNodeTypeID = default(Int32);

		int m_ComplianceComputerID = default(Int32);

		string m_ComputerName = default(String);

		string m_ComputerInventoryAgent = default(String);

		DateTime m_ComputerInventoryDate = default(DateTime);

		string m_ComputerInventorySource = default(String);

		string m_NodeState = default(String);


		bool m_IsComplianceComputerInventorySourceTypeIDNull = default(Boolean);

		bool m_IsInventoryDateNull = default(Boolean);

		bool m_IsUpdatedUserNull = default(Boolean);

		bool m_IsUpdatedDateNull = default(Boolean);

		bool m_IsCreationUserNull = default(Boolean);

		bool m_IsInventoryAgentNull = default(Boolean);

		bool m_IsClusterTypeNameNull = default(Boolean);

		bool m_IsClusterInventorySourceNull = default(Boolean);

		bool m_IsClusterComputerIDNull = default(Boolean);

		bool m_IsClusterNodeTypeIDNull = default(Boolean);

		bool m_IsComplianceComputerIDNull = default(Boolean);

		bool m_IsComputerNameNull = default(Boolean);

		bool m_IsComputerInventoryAgentNull = default(Boolean);

		bool m_IsComputerInventoryDateNull = default(Boolean);

		bool m_IsComputerInventorySourceNull = default(Boolean);

		bool m_IsNodeStateNull = default(Boolean);
		#endregion

		#region Constants


		public const Int32 MaxLengthOfName = 256;

		public const Int32 MaxLengthOfUpdatedUser = 128;

		public const Int32 MaxLengthOfCreationUser = 128;

		public const Int32 MaxLengthOfInventoryAgent = 64;

		public const Int32 MaxLengthOfClusterTypeName = 1000;

		public const Int32 MaxLengthOfClusterInventorySource = 1000;

		public const Int32 MaxLengthOfComputerName = 256;

		public const Int32 MaxLengthOfComputerInventoryAgent = 64;

		public const Int32 MaxLengthOfComputerInventorySource = 1000;

		public const Int32 MaxLengthOfNodeState = 256;
		#endregion

		#region Constructors

		public ClusterInfo()
		{
			this.ClusterID = default(Int32);
			this.Name = String.Empty;
			this.IsComplianceComputerInventorySourceTypeIDNull = true;
			this.IsInventoryDateNull = true;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
			this.IsCreationUserNull = true;
			this.CreationDate = DateTime.Now;
			this.IsInventoryAgentNull = true;
			this.IsClusterTypeNameNull = true;
			this.IsClusterInventorySourceNull = true;
			this.IsClusterComputerIDNull = true;
			this.IsClusterNodeTypeIDNull = true;
			this.IsComplianceComputerIDNull = true;
			this.IsComputerNameNull = true;
			this.IsComputerInventoryAgentNull = true;
			this.IsComputerInventoryDateNull = true;
			this.IsComputerInventorySourceNull = true;
			this.IsNodeStateNull = true;
		}


		public ClusterInfo(string p_Name, System.Object p_ComplianceComputerInventorySourceTypeID, System.Object p_InventoryDate, System.Object p_UpdatedUser, System.Object p_UpdatedDate, System.Object p_CreationUser, DateTime p_CreationDate, System.Object p_InventoryAgent, System.Object p_ClusterTypeName, System.Object p_ClusterInventorySource, System.Object p_ClusterComputerID, System.Object p_ClusterNodeTypeID, System.Object p_ComputerName, System.Object p_ComputerInventoryAgent, System.Object p_ComputerInventoryDate, System.Object p_ComputerInventorySource, System.Object p_NodeState) : this()
		{
			this.Name = p_Name;
			if (p_ComplianceComputerInventorySourceTypeID == null)
				this.IsComplianceComputerInventorySourceTypeIDNull = true;
			else
				this.ComplianceComputerInventorySourceTypeID = (Int32) p_ComplianceComputerInventorySourceTypeID;
			if (p_InventoryDate == null)
				this.IsInventoryDateNull = true;
			else
				this.InventoryDate = (DateTime) p_InventoryDate;
			if (p_UpdatedUser == null)
				this.IsUpdatedUserNull = true;
			else
				this.UpdatedUser = (String) p_UpdatedUser;
			if (p_UpdatedDate == null)
				this.IsUpdatedDateNull = true;
			else
				this.UpdatedDate = (DateTime) p_UpdatedDate;
			if (p_CreationUser == null)
				this.IsCreationUserNull = true;
			else
				this.CreationUser = (String) p_CreationUser;
			this.CreationDate = p_CreationDate;
			if (p_InventoryAgent == null)
				this.IsInventoryAgentNull = true;
			else
				this.InventoryAgent = (String) p_InventoryAgent;
			if (p_ClusterTypeName == null)
				this.IsClusterTypeNameNull = true;
			else
				this.ClusterTypeName = (String) p_ClusterTypeName;
			if (p_ClusterInventorySource == null)
				this.IsClusterInventorySourceNull = true;
			else
				this.ClusterInventorySource = (String) p_ClusterInventorySource;
			if (p_ClusterComputerID == null)
				this.IsClusterComputerIDNull = true;
			else
				this.ClusterComputerID = (Int32) p_ClusterComputerID;
			if (p_ClusterNodeTypeID == null)
				this.IsClusterNodeTypeIDNull = true;
			else
				this.ClusterNodeTypeID = (Int32) p_ClusterNodeTypeID;
			if (p_ComputerName == null)
				this.IsComputerNameNull = true;
			else
				this.ComputerName = (String) p_ComputerName;
			if (p_ComputerInventoryAgent == null)
				this.IsComputerInventoryAgentNull = true;
			else
				this.ComputerInventoryAgent = (String) p_ComputerInventoryAgent;
			if (p_ComputerInventoryDate == null)
				this.IsComputerInventoryDateNull = true;
			else
				this.ComputerInventoryDate = (DateTime) p_ComputerInventoryDate;
			if (p_ComputerInventorySource == null)
				this.IsComputerInventorySourceNull = true;
			else
				this.ComputerInventorySource = (String) p_ComputerInventorySource;
			if (p_NodeState == null)
				this.IsNodeStateNull = true;
			else
				this.NodeState = (String) p_NodeState;
		}
		public ClusterInfo(ClusterInfo p_Object) : base(p_Object)
		{}

		
		#endregion Constructors

		#region Methods
		
		#endregion Methods
		#region Properties
		[XmlElement()]
		[NonPersistent()]
		public virtual ClusterInfo OriginalObject
		{
			get
			{
				return (ClusterInfo)GetOriginal();
			}
			set
			{
				SetOriginal((DatabaseObject)value);
			}
		}

		#region MetaData

		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				
				l_Fields.Add("ClusterID");
				l_Fields.Add("Name");
				l_Fields.Add("ComplianceComputerInventorySourceTypeID");
				l_Fields.Add("InventoryDate");
				l_Fields.Add("UpdatedUser");
				l_Fields.Add("UpdatedDate");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("InventoryAgent");
				l_Fields.Add("ClusterTypeName");
				l_Fields.Add("ClusterInventorySource");
				l_Fields.Add("ClusterComputerID");
				l_Fields.Add("ClusterNodeTypeID");
				l_Fields.Add("ComplianceComputerID");
				l_Fields.Add("ComputerName");
				l_Fields.Add("ComputerInventoryAgent");
				l_Fields.Add("ComputerInventoryDate");
				l_Fields.Add("ComputerInventorySource");
				l_Fields.Add("NodeState");
				l_Fields.AddRange(base.Fields);

				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add("Name");
				l_Fields.Add("ComplianceComputerInventorySourceTypeID");
				l_Fields.Add("InventoryDate");
				l_Fields.Add("UpdatedUser");
				l_Fields.Add("UpdatedDate");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("InventoryAgent");
				l_Fields.Add("ClusterTypeName");
				l_Fields.Add("ClusterInventorySource");
				l_Fields.Add("ClusterComputerID");
				l_Fields.Add("ClusterNodeTypeID");
				l_Fields.Add("ComputerName");
				l_Fields.Add("ComputerInventoryAgent");
				l_Fields.Add("ComputerInventoryDate");
				l_Fields.Add("ComputerInventorySource");
				l_Fields.Add("NodeState");
				l_Fields.AddRange(base.UserFields);

				return l_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();

				l_Values.Add(this.m_ClusterID);
				l_Values.Add(this.m_Name);
				l_Values.Add(this.m_IsComplianceComputerInventorySourceTypeIDNull ? null : (object)this.m_ComplianceComputerInventorySourceTypeID);
				l_Values.Add(this.m_IsInventoryDateNull ? null : (object)this.m_InventoryDate);
				l_Values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				l_Values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				l_Values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				l_Values.Add(this.m_CreationDate);
				l_Values.Add(this.m_IsInventoryAgentNull ? null : (object)this.m_InventoryAgent);
				l_Values.Add(this.m_IsClusterTypeNameNull ? null : (object)this.m_ClusterTypeName);
				l_Values.Add(this.m_IsClusterInventorySourceNull ? null : (object)this.m_ClusterInventorySource);
				l_Values.Add(this.m_IsClusterComputerIDNull ? null : (object)this.m_ClusterComputerID);
				l_Values.Add(this.m_IsClusterNodeTypeIDNull ? null : (object)this.m_ClusterNodeTypeID);
				l_Values.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
				l_Values.Add(this.m_IsComputerNameNull ? null : (object)this.m_ComputerName);
				l_Values.Add(this.m_IsComputerInventoryAgentNull ? null : (object)this.m_ComputerInventoryAgent);
				l_Values.Add(this.m_IsComputerInventoryDateNull ? null : (object)this.m_ComputerInventoryDate);
				l_Values.Add(this.m_IsComputerInventorySourceNull ? null : (object)this.m_ComputerInventorySource);
				l_Values.Add(this.m_IsNodeStateNull ? null : (object)this.m_NodeState);
				l_Values.AddRange(base.Values);

				return l_Values;

			}
		}

		public override Object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ClusterID":
						return this.ClusterID;
					case "Name":
						return this.Name;
					case "ComplianceComputerInventorySourceTypeID":
						return (this.IsComplianceComputerInventorySourceTypeIDNull ? null : (Object) this.ComplianceComputerInventorySourceTypeID);
					case "InventoryDate":
						return (this.IsInventoryDateNull ? null : (Object) this.InventoryDate);
					case "UpdatedUser":
						return (this.IsUpdatedUserNull ? null : (Object) this.UpdatedUser);
					case "UpdatedDate":
						return (this.IsUpdatedDateNull ? null : (Object) this.UpdatedDate);
					case "CreationUser":
						return (this.IsCreationUserNull ? null : (Object) this.CreationUser);
					case "CreationDate":
						return this.CreationDate;
					case "InventoryAgent":
						return (this.IsInventoryAgentNull ? null : (Object) this.InventoryAgent);
					case "ClusterTypeName":
						return (this.IsClusterTypeNameNull ? null : (Object) this.ClusterTypeName);
					case "ClusterInventorySource":
						return (this.IsClusterInventorySourceNull ? null : (Object) this.ClusterInventorySource);
					case "ClusterComputerID":
						return (this.IsClusterComputerIDNull ? null : (Object) this.ClusterComputerID);
					case "ClusterNodeTypeID":
						return (this.IsClusterNodeTypeIDNull ? null : (Object) this.ClusterNodeTypeID);
					case "ComplianceComputerID":
						return (this.IsComplianceComputerIDNull ? null : (Object) this.ComplianceComputerID);
					case "ComputerName":
						return (this.IsComputerNameNull ? null : (Object) this.ComputerName);
					case "ComputerInventoryAgent":
						return (this.IsComputerInventoryAgentNull ? null : (Object) this.ComputerInventoryAgent);
					case "ComputerInventoryDate":
						return (this.IsComputerInventoryDateNull ? null : (Object) this.ComputerInventoryDate);
					case "ComputerInventorySource":
						return (this.IsComputerInventorySourceNull ? null : (Object) this.ComputerInventorySource);
					case "NodeState":
						return (this.IsNodeStateNull ? null : (Object) this.NodeState);
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ClusterID":
						if (value == null)
							throw new ArgumentNullException();
						this.ClusterID = (Int32) value;
						break;
					case "Name":
						if (value == null)
							throw new ArgumentNullException();
						this.Name = (String) value;
						break;
					case "ComplianceComputerInventorySourceTypeID":
						if(value == null)
							this.IsComplianceComputerInventorySourceTypeIDNull = true;
						else
							this.ComplianceComputerInventorySourceTypeID = (Int32) value;
						break;
					case "InventoryDate":
						if(value == null)
							this.IsInventoryDateNull = true;
						else
							this.InventoryDate = (DateTime) value;
						break;
					case "UpdatedUser":
						if(value == null)
							this.IsUpdatedUserNull = true;
						else
							this.UpdatedUser = (String) value;
						break;
					case "UpdatedDate":
						if(value == null)
							this.IsUpdatedDateNull = true;
						else
							this.UpdatedDate = (DateTime) value;
						break;
					case "CreationUser":
						if(value == null)
							this.IsCreationUserNull = true;
						else
							this.CreationUser = (String) value;
						break;
					case "CreationDate":
						if (value == null)
							throw new ArgumentNullException();
						this.CreationDate = (DateTime) value;
						break;
					case "InventoryAgent":
						if(value == null)
							this.IsInventoryAgentNull = true;
						else
							this.InventoryAgent = (String) value;
						break;
					case "ClusterTypeName":
						if(value == null)
							this.IsClusterTypeNameNull = true;
						else
							this.ClusterTypeName = (String) value;
						break;
					case "ClusterInventorySource":
						if(value == null)
							this.IsClusterInventorySourceNull = true;
						else
							this.ClusterInventorySource = (String) value;
						break;
					case "ClusterComputerID":
						if(value == null)
							this.IsClusterComputerIDNull = true;
						else
							this.ClusterComputerID = (Int32) value;
						break;
					case "ClusterNodeTypeID":
						if(value == null)
							this.IsClusterNodeTypeIDNull = true;
						else
							this.ClusterNodeTypeID = (Int32) value;
						break;
					case "ComplianceComputerID":
						if(value == null)
							this.IsComplianceComputerIDNull = true;
						else
							this.ComplianceComputerID = (Int32) value;
						break;
					case "ComputerName":
						if(value == null)
							this.IsComputerNameNull = true;
						else
							this.ComputerName = (String) value;
						break;
					case "ComputerInventoryAgent":
						if(value == null)
							this.IsComputerInventoryAgentNull = true;
						else
							this.ComputerInventoryAgent = (String) value;
						break;
					case "ComputerInventoryDate":
						if(value == null)
							this.IsComputerInventoryDateNull = true;
						else
							this.ComputerInventoryDate = (DateTime) value;
						break;
					case "ComputerInventorySource":
						if(value == null)
							this.IsComputerInventorySourceNull = true;
						else
							this.ComputerInventorySource = (String) value;
						break;
					case "NodeState":
						if(value == null)
							this.IsNodeStateNull = true;
						else
							this.NodeState = (String) value;
						break;
					default:
						base[p_Field] = value; 
						break;
				}
			}
		}

		#endregion

		#region PersistentProperties
		[XmlAttribute()]
		public int ClusterID
		{
			get
			{
				return this.m_ClusterID;
			}
			set
			{
				if (this.m_ClusterID != value)
				{
					this.SaveOriginal();
					this.m_ClusterID = value;
				}
			}
		}


		[XmlAttribute()]
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if (this.m_Name != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 256)
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					this.m_Name = value;
				}
			}
		}


		[XmlAttribute()]
		[PersistentAlias("ComplianceComputerInventorySourceTypeIDNullable")]
		public int ComplianceComputerInventorySourceTypeID
		{
			get
			{
				if (this.m_IsComplianceComputerInventorySourceTypeIDNull)
					return 1;
				return this.m_ComplianceComputerInventorySourceTypeID;
			}
			set
			{
				if (this.m_ComplianceComputerInventorySourceTypeID != value || this.m_IsComplianceComputerInventorySourceTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerInventorySourceTypeIDNull = false;
					this.m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}
		[PersistentAttribute("ComplianceComputerInventorySourceTypeID")]
		[XmlIgnore()]
		public int? ComplianceComputerInventorySourceTypeIDNullable
		{
			get
			{
				if (this.m_IsComplianceComputerInventorySourceTypeIDNull)
					return null;
				return this.m_ComplianceComputerInventorySourceTypeID;
			}
			set
			{
				int? l_Value = ComplianceComputerInventorySourceTypeIDNullable;
				if (l_Value.GetValueOrDefault() != value.GetValueOrDefault() || l_Value.HasValue != value.HasValue)
				{
					this.SaveOriginal();
					m_IsComplianceComputerInventorySourceTypeIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_ComplianceComputerInventorySourceTypeID = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("InventoryDateNullable")]
		public DateTime InventoryDate
		{
			get
			{
				if (this.m_IsInventoryDateNull)
					return DateTime.Now;
				return this.m_InventoryDate;
			}
			set
			{
				if (this.m_InventoryDate != value || this.m_IsInventoryDateNull)
				{
					this.SaveOriginal();
					this.m_IsInventoryDateNull = false;
					this.m_InventoryDate = value;
				}
			}
		}
		[PersistentAttribute("InventoryDate")]
		[XmlIgnore()]
		public DateTime? InventoryDateNullable
		{
			get
			{
				if (this.m_IsInventoryDateNull)
					return null;
				return this.m_InventoryDate;
			}
			set
			{
				DateTime? l_Value = InventoryDateNullable;
				if (l_Value.HasValue != value.HasValue || (l_Value.HasValue && l_Value.GetValueOrDefault() != value.GetValueOrDefault()))
				{
					this.SaveOriginal();
					m_IsInventoryDateNull = !value.HasValue;
					if (value.HasValue)
						this.m_InventoryDate = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser
		{
			get
			{
				return this.m_UpdatedUser;
			}
			set
			{
				if (this.m_UpdatedUser != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}
		[PersistentAttribute("UpdatedUser")]
		[XmlIgnore()]
		public string UpdatedUserNullable
		{
			get
			{
				if (m_IsUpdatedUserNull)
					return null;
				return this.m_UpdatedUser;
			}
			set
			{
				if (UpdatedUserNullable != value)
				{
					this.SaveOriginal();
					m_IsUpdatedUserNull = value == null;
					this.m_UpdatedUser = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get
			{
				if (this.m_IsUpdatedDateNull)
					return DateTime.Now;
				return this.m_UpdatedDate;
			}
			set
			{
				if (this.m_UpdatedDate != value || this.m_IsUpdatedDateNull)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
		}
		[PersistentAttribute("UpdatedDate")]
		[XmlIgnore()]
		public DateTime? UpdatedDateNullable
		{
			get
			{
				if (this.m_IsUpdatedDateNull)
					return null;
				return this.m_UpdatedDate;
			}
			set
			{
				DateTime? l_Value = UpdatedDateNullable;
				if (l_Value.HasValue != value.HasValue || (l_Value.HasValue && l_Value.GetValueOrDefault() != value.GetValueOrDefault()))
				{
					this.SaveOriginal();
					m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue)
						this.m_UpdatedDate = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("CreationUserNullable")]
		public string CreationUser
		{
			get
			{
				return this.m_CreationUser;
			}
			set
			{
				if (this.m_CreationUser != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 128)
						throw new ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}
		[PersistentAttribute("CreationUser")]
		[XmlIgnore()]
		public string CreationUserNullable
		{
			get
			{
				if (m_IsCreationUserNull)
					return null;
				return this.m_CreationUser;
			}
			set
			{
				if (CreationUserNullable != value)
				{
					this.SaveOriginal();
					m_IsCreationUserNull = value == null;
					this.m_CreationUser = value;
				}
			}
		}

		[XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{
				return this.m_CreationDate;
			}
			set
			{
				if (this.m_CreationDate != value)
				{
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}


		[XmlAttribute()]
		[PersistentAlias("InventoryAgentNullable")]
		public string InventoryAgent
		{
			get
			{
				return this.m_InventoryAgent;
			}
			set
			{
				if (this.m_InventoryAgent != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException("InventoryAgent", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
					m_IsInventoryAgentNull = value == null;
					this.m_InventoryAgent = value;
				}
			}
		}
		[PersistentAttribute("InventoryAgent")]
		[XmlIgnore()]
		public string InventoryAgentNullable
		{
			get
			{
				if (m_IsInventoryAgentNull)
					return null;
				return this.m_InventoryAgent;
			}
			set
			{
				if (InventoryAgentNullable != value)
				{
					this.SaveOriginal();
					m_IsInventoryAgentNull = value == null;
					this.m_InventoryAgent = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ClusterTypeNameNullable")]
		public string ClusterTypeName
		{
			get
			{
				return this.m_ClusterTypeName;
			}
			set
			{
				if (this.m_ClusterTypeName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 1000)
						throw new ArgumentOutOfRangeException("ClusterTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1000));
					m_IsClusterTypeNameNull = value == null;
					this.m_ClusterTypeName = value;
				}
			}
		}
		[PersistentAttribute("ClusterTypeName")]
		[XmlIgnore()]
		public string ClusterTypeNameNullable
		{
			get
			{
				if (m_IsClusterTypeNameNull)
					return null;
				return this.m_ClusterTypeName;
			}
			set
			{
				if (ClusterTypeNameNullable != value)
				{
					this.SaveOriginal();
					m_IsClusterTypeNameNull = value == null;
					this.m_ClusterTypeName = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ClusterInventorySourceNullable")]
		public string ClusterInventorySource
		{
			get
			{
				return this.m_ClusterInventorySource;
			}
			set
			{
				if (this.m_ClusterInventorySource != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 1000)
						throw new ArgumentOutOfRangeException("ClusterInventorySource", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1000));
					m_IsClusterInventorySourceNull = value == null;
					this.m_ClusterInventorySource = value;
				}
			}
		}
		[PersistentAttribute("ClusterInventorySource")]
		[XmlIgnore()]
		public string ClusterInventorySourceNullable
		{
			get
			{
				if (m_IsClusterInventorySourceNull)
					return null;
				return this.m_ClusterInventorySource;
			}
			set
			{
				if (ClusterInventorySourceNullable != value)
				{
					this.SaveOriginal();
					m_IsClusterInventorySourceNull = value == null;
					this.m_ClusterInventorySource = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ClusterComputerIDNullable")]
		public int ClusterComputerID
		{
			get
			{
				if (this.m_IsClusterComputerIDNull)
					return 0;
				return this.m_ClusterComputerID;
			}
			set
			{
				if (this.m_ClusterComputerID != value || this.m_IsClusterComputerIDNull)
				{
					this.SaveOriginal();
					this.m_IsClusterComputerIDNull = false;
					this.m_ClusterComputerID = value;
				}
			}
		}
		[PersistentAttribute("ClusterComputerID")]
		[XmlIgnore()]
		public int? ClusterComputerIDNullable
		{
			get
			{
				if (this.m_IsClusterComputerIDNull)
					return null;
				return this.m_ClusterComputerID;
			}
			set
			{
				int? l_Value = ClusterComputerIDNullable;
				if (l_Value.GetValueOrDefault() != value.GetValueOrDefault() || l_Value.HasValue != value.HasValue)
				{
					this.SaveOriginal();
					m_IsClusterComputerIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_ClusterComputerID = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ClusterNodeTypeIDNullable")]
		public int ClusterNodeTypeID
		{
			get
			{
				if (this.m_IsClusterNodeTypeIDNull)
					return 0;
				return this.m_ClusterNodeTypeID;
			}
			set
			{
				if (this.m_ClusterNodeTypeID != value || this.m_IsClusterNodeTypeIDNull)
				{
					this.SaveOriginal();
					this.m_IsClusterNodeTypeIDNull = false;
					this.m_ClusterNodeTypeID = value;
				}
			}
		}
		[PersistentAttribute("ClusterNodeTypeID")]
		[XmlIgnore()]
		public int? ClusterNodeTypeIDNullable
		{
			get
			{
				if (this.m_IsClusterNodeTypeIDNull)
					return null;
				return this.m_ClusterNodeTypeID;
			}
			set
			{
				int? l_Value = ClusterNodeTypeIDNullable;
				if (l_Value.GetValueOrDefault() != value.GetValueOrDefault() || l_Value.HasValue != value.HasValue)
				{
					this.SaveOriginal();
					m_IsClusterNodeTypeIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_ClusterNodeTypeID = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ComplianceComputerIDNullable")]
		public int ComplianceComputerID
		{
			get
			{
				if (this.m_IsComplianceComputerIDNull)
					return 0;
				return this.m_ComplianceComputerID;
			}
			set
			{
				if (this.m_ComplianceComputerID != value || this.m_IsComplianceComputerIDNull)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerIDNull = false;
					this.m_ComplianceComputerID = value;
				}
			}
		}
		[PersistentAttribute("ComplianceComputerID")]
		[XmlIgnore()]
		public int? ComplianceComputerIDNullable
		{
			get
			{
				if (this.m_IsComplianceComputerIDNull)
					return null;
				return this.m_ComplianceComputerID;
			}
			set
			{
				int? l_Value = ComplianceComputerIDNullable;
				if (l_Value.GetValueOrDefault() != value.GetValueOrDefault() || l_Value.HasValue != value.HasValue)
				{
					this.SaveOriginal();
					m_IsComplianceComputerIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_ComplianceComputerID = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ComputerNameNullable")]
		public string ComputerName
		{
			get
			{
				return this.m_ComputerName;
			}
			set
			{
				if (this.m_ComputerName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException("ComputerName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_IsComputerNameNull = value == null;
					this.m_ComputerName = value;
				}
			}
		}
		[PersistentAttribute("ComputerName")]
		[XmlIgnore()]
		public string ComputerNameNullable
		{
			get
			{
				if (m_IsComputerNameNull)
					return null;
				return this.m_ComputerName;
			}
			set
			{
				if (ComputerNameNullable != value)
				{
					this.SaveOriginal();
					m_IsComputerNameNull = value == null;
					this.m_ComputerName = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ComputerInventoryAgentNullable")]
		public string ComputerInventoryAgent
		{
			get
			{
				return this.m_ComputerInventoryAgent;
			}
			set
			{
				if (this.m_ComputerInventoryAgent != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 64)
						throw new ArgumentOutOfRangeException("ComputerInventoryAgent", value, String.Format("Length of value {0} must be less than {1}", value.Length, 64));
					m_IsComputerInventoryAgentNull = value == null;
					this.m_ComputerInventoryAgent = value;
				}
			}
		}
		[PersistentAttribute("ComputerInventoryAgent")]
		[XmlIgnore()]
		public string ComputerInventoryAgentNullable
		{
			get
			{
				if (m_IsComputerInventoryAgentNull)
					return null;
				return this.m_ComputerInventoryAgent;
			}
			set
			{
				if (ComputerInventoryAgentNullable != value)
				{
					this.SaveOriginal();
					m_IsComputerInventoryAgentNull = value == null;
					this.m_ComputerInventoryAgent = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ComputerInventoryDateNullable")]
		public DateTime ComputerInventoryDate
		{
			get
			{
				if (this.m_IsComputerInventoryDateNull)
					return DateTime.Now;
				return this.m_ComputerInventoryDate;
			}
			set
			{
				if (this.m_ComputerInventoryDate != value || this.m_IsComputerInventoryDateNull)
				{
					this.SaveOriginal();
					this.m_IsComputerInventoryDateNull = false;
					this.m_ComputerInventoryDate = value;
				}
			}
		}
		[PersistentAttribute("ComputerInventoryDate")]
		[XmlIgnore()]
		public DateTime? ComputerInventoryDateNullable
		{
			get
			{
				if (this.m_IsComputerInventoryDateNull)
					return null;
				return this.m_ComputerInventoryDate;
			}
			set
			{
				DateTime? l_Value = ComputerInventoryDateNullable;
				if (l_Value.HasValue != value.HasValue || (l_Value.HasValue && l_Value.GetValueOrDefault() != value.GetValueOrDefault()))
				{
					this.SaveOriginal();
					m_IsComputerInventoryDateNull = !value.HasValue;
					if (value.HasValue)
						this.m_ComputerInventoryDate = value.Value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("ComputerInventorySourceNullable")]
		public string ComputerInventorySource
		{
			get
			{
				return this.m_ComputerInventorySource;
			}
			set
			{
				if (this.m_ComputerInventorySource != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 1000)
						throw new ArgumentOutOfRangeException("ComputerInventorySource", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1000));
					m_IsComputerInventorySourceNull = value == null;
					this.m_ComputerInventorySource = value;
				}
			}
		}
		[PersistentAttribute("ComputerInventorySource")]
		[XmlIgnore()]
		public string ComputerInventorySourceNullable
		{
			get
			{
				if (m_IsComputerInventorySourceNull)
					return null;
				return this.m_ComputerInventorySource;
			}
			set
			{
				if (ComputerInventorySourceNullable != value)
				{
					this.SaveOriginal();
					m_IsComputerInventorySourceNull = value == null;
					this.m_ComputerInventorySource = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAlias("NodeStateNullable")]
		public string NodeState
		{
			get
			{
				return this.m_NodeState;
			}
			set
			{
				if (this.m_NodeState != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 256)
						throw new ArgumentOutOfRangeException("NodeState", value, String.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_IsNodeStateNull = value == null;
					this.m_NodeState = value;
				}
			}
		}
		[XmlIgnore()]
		[PersistentAttribute("NodeState")]
		public string NodeStateNullable
		{
			get
			{
				if (m_IsNodeStateNull)
					return null;
				return this.m_NodeState;
			}
			set
			{
				if (NodeStateNullable != value)
				{
					this.SaveOriginal();
					m_IsNodeStateNull = value == null;
					this.m_NodeState = value;
				}
			}
		}

		#endregion
		#region NotPersistentProperties
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsComplianceComputerInventorySourceTypeIDNull
		{
			get
			{
				return this.m_IsComplianceComputerInventorySourceTypeIDNull;
			}
			set
			{
				if (this.m_IsComplianceComputerInventorySourceTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerInventorySourceTypeIDNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsInventoryDateNull
		{
			get
			{
				return this.m_IsInventoryDateNull;
			}
			set
			{
				if (this.m_IsInventoryDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsInventoryDateNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsUpdatedUserNull
		{
			get
			{
				return this.m_IsUpdatedUserNull;
			}
			set
			{
				if (this.m_IsUpdatedUserNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_UpdatedUser = null;
					this.m_IsUpdatedUserNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUpdatedDateNull
		{
			get
			{
				return this.m_IsUpdatedDateNull;
			}
			set
			{
				if (this.m_IsUpdatedDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCreationUserNull
		{
			get
			{
				return this.m_IsCreationUserNull;
			}
			set
			{
				if (this.m_IsCreationUserNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_CreationUser = null;
					this.m_IsCreationUserNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsInventoryAgentNull
		{
			get
			{
				return this.m_IsInventoryAgentNull;
			}
			set
			{
				if (this.m_IsInventoryAgentNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_InventoryAgent = null;
					this.m_IsInventoryAgentNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsClusterTypeNameNull
		{
			get
			{
				return this.m_IsClusterTypeNameNull;
			}
			set
			{
				if (this.m_IsClusterTypeNameNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ClusterTypeName = null;
					this.m_IsClusterTypeNameNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsClusterInventorySourceNull
		{
			get
			{
				return this.m_IsClusterInventorySourceNull;
			}
			set
			{
				if (this.m_IsClusterInventorySourceNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ClusterInventorySource = null;
					this.m_IsClusterInventorySourceNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsClusterComputerIDNull
		{
			get
			{
				return this.m_IsClusterComputerIDNull;
			}
			set
			{
				if (this.m_IsClusterComputerIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsClusterComputerIDNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsClusterNodeTypeIDNull
		{
			get
			{
				return this.m_IsClusterNodeTypeIDNull;
			}
			set
			{
				if (this.m_IsClusterNodeTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsClusterNodeTypeIDNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComplianceComputerIDNull
		{
			get
			{
				return this.m_IsComplianceComputerIDNull;
			}
			set
			{
				if (this.m_IsComplianceComputerIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsComplianceComputerIDNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerNameNull
		{
			get
			{
				return this.m_IsComputerNameNull;
			}
			set
			{
				if (this.m_IsComputerNameNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ComputerName = null;
					this.m_IsComputerNameNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerInventoryAgentNull
		{
			get
			{
				return this.m_IsComputerInventoryAgentNull;
			}
			set
			{
				if (this.m_IsComputerInventoryAgentNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ComputerInventoryAgent = null;
					this.m_IsComputerInventoryAgentNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerInventoryDateNull
		{
			get
			{
				return this.m_IsComputerInventoryDateNull;
			}
			set
			{
				if (this.m_IsComputerInventoryDateNull != value)
				{
					this.SaveOriginal();
					this.m_IsComputerInventoryDateNull = value;
				}
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsComputerInventorySourceNull
		{
			get
			{
				return this.m_IsComputerInventorySourceNull;
			}
			set
			{
				if (this.m_IsComputerInventorySourceNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_ComputerInventorySource = null;
					this.m_IsComputerInventorySourceNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsNodeStateNull
		{
			get
			{
				return this.m_IsNodeStateNull;
			}
			set
			{
				if (this.m_IsNodeStateNull != value)
				{
					this.SaveOriginal();
					if (value)
						this.m_NodeState = null;
					this.m_IsNodeStateNull = value;
				}
			}
		}
		[NonPersistent()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool ComplianceComputerInventorySourceTypeIDSpecified
		{
			get
			{
				return !this.IsComplianceComputerInventorySourceTypeIDNull;
			}
			set
			{
				this.IsComplianceComputerInventorySourceTypeIDNull = !value;
			}
		}
		[NonPersistent()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		public bool InventoryDateSpecified
		{
			get
			{
				return !this.IsInventoryDateNull;
			}
			set
			{
				this.IsInventoryDateNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool UpdatedUserSpecified
		{
			get
			{
				return !this.IsUpdatedUserNull;
			}
			set
			{
				this.IsUpdatedUserNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool UpdatedDateSpecified
		{
			get
			{
				return !this.IsUpdatedDateNull;
			}
			set
			{
				this.IsUpdatedDateNull = !value;
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
			get
			{
				return !this.IsCreationUserNull;
			}
			set
			{
				this.IsCreationUserNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool InventoryAgentSpecified
		{
			get
			{
				return !this.IsInventoryAgentNull;
			}
			set
			{
				this.IsInventoryAgentNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ClusterTypeNameSpecified
		{
			get
			{
				return !this.IsClusterTypeNameNull;
			}
			set
			{
				this.IsClusterTypeNameNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool ClusterInventorySourceSpecified
		{
			get
			{
				return !this.IsClusterInventorySourceNull;
			}
			set
			{
				this.IsClusterInventorySourceNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ClusterComputerIDSpecified
		{
			get
			{
				return !this.IsClusterComputerIDNull;
			}
			set
			{
				this.IsClusterComputerIDNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ClusterNodeTypeIDSpecified
		{
			get
			{
				return !this.IsClusterNodeTypeIDNull;
			}
			set
			{
				this.IsClusterNodeTypeIDNull = !value;
			}
		}
		[XmlIgnore()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool ComplianceComputerIDSpecified
		{
			get
			{
				return !this.IsComplianceComputerIDNull;
			}
			set
			{
				this.IsComplianceComputerIDNull = !value;
			}
		}
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ComputerNameSpecified
		{
			get
			{
				return !this.IsComputerNameNull;
			}
			set
			{
				this.IsComputerNameNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		[XmlIgnore()]
		public bool ComputerInventoryAgentSpecified
		{
			get
			{
				return !this.IsComputerInventoryAgentNull;
			}
			set
			{
				this.IsComputerInventoryAgentNull = !value;
			}
		}
		[XmlIgnore()]
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool ComputerInventoryDateSpecified
		{
			get
			{
				return !this.IsComputerInventoryDateNull;
			}
			set
			{
				this.IsComputerInventoryDateNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool ComputerInventorySourceSpecified
		{
			get
			{
				return !this.IsComputerInventorySourceNull;
			}
			set
			{
				this.IsComputerInventorySourceNull = !value;
			}
		}
		[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool NodeStateSpecified
		{
			get
			{
				return !this.IsNodeStateNull;
			}
			set
			{
				this.IsNodeStateNull = !value;
			}
		}
		#endregion
		#endregion

		#region Properties
		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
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

		#region Overridden Methods
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ClusterID":
					return false;
				case "Name":
					return false;
				case "ComplianceComputerInventorySourceTypeID":
					return true;
				case "InventoryDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return false;
				case "InventoryAgent":
					return true;
				case "ClusterTypeName":
					return true;
				case "ClusterInventorySource":
					return true;
				case "ClusterComputerID":
					return true;
				case "ClusterNodeTypeID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "ComputerName":
					return true;
				case "ComputerInventoryAgent":
					return true;
				case "ComputerInventoryDate":
					return true;
				case "ComputerInventorySource":
					return true;
				case "NodeState":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ClusterID":
					return true;
				case "Name":
					return true;
				case "ComplianceComputerInventorySourceTypeID":
					return true;
				case "InventoryDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return true;
				case "InventoryAgent":
					return true;
				case "ClusterTypeName":
					return true;
				case "ClusterInventorySource":
					return true;
				case "ClusterComputerID":
					return true;
				case "ClusterNodeTypeID":
					return true;
				case "ComplianceComputerID":
					return true;
				case "ComputerName":
					return true;
				case "ComputerInventoryAgent":
					return true;
				case "ComputerInventoryDate":
					return true;
				case "ComputerInventorySource":
					return true;
				case "NodeState":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ClusterID":
					return typeof(Int32);
				case "Name":
					return typeof(string);
				case "ComplianceComputerInventorySourceTypeID":
					return typeof(Int32);
				case "InventoryDate":
					return typeof(DateTime);
				case "UpdatedUser":
					return typeof(string);
				case "UpdatedDate":
					return typeof(DateTime);
				case "CreationUser":
					return typeof(string);
				case "CreationDate":
					return typeof(DateTime);
				case "InventoryAgent":
					return typeof(string);
				case "ClusterTypeName":
					return typeof(string);
				case "ClusterInventorySource":
					return typeof(string);
				case "ClusterComputerID":
					return typeof(Int32);
				case "ClusterNodeTypeID":
					return typeof(Int32);
				case "ComplianceComputerID":
					return typeof(Int32);
				case "ComputerName":
					return typeof(string);
				case "ComputerInventoryAgent":
					return typeof(string);
				case "ComputerInventoryDate":
					return typeof(DateTime);
				case "ComputerInventorySource":
					return typeof(string);
				case "NodeState":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ClusterID":
					return "autoinc";
				case "Name":
					return "nvarchar";
				case "ComplianceComputerInventorySourceTypeID":
					return "autoref";
				case "InventoryDate":
					return "datetime";
				case "UpdatedUser":
					return "nvarchar";
				case "UpdatedDate":
					return "datetime";
				case "CreationUser":
					return "nvarchar";
				case "CreationDate":
					return "datetime";
				case "InventoryAgent":
					return "nvarchar";
				case "ClusterTypeName":
					return "nvarchar";
				case "ClusterInventorySource":
					return "nvarchar";
				case "ClusterComputerID":
					return "autoref";
				case "ClusterNodeTypeID":
					return "autoref";
				case "ComplianceComputerID":
					return "autoinc";
				case "ComputerName":
					return "nvarchar";
				case "ComputerInventoryAgent":
					return "nvarchar";
				case "ComputerInventoryDate":
					return "datetime";
				case "ComputerInventorySource":
					return "nvarchar";
				case "NodeState":
					return "nvarchar";
				default:
					return null;
			}
		}
		public override void Optimize(Hashtable p_Cache)
		{
			m_ClusterID = (int) this.OptimizeField(p_Cache, m_ClusterID);
			m_Name = (string) this.OptimizeField(p_Cache, m_Name);
			m_ComplianceComputerInventorySourceTypeID = (int) this.OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);
			m_InventoryDate = (DateTime) this.OptimizeField(p_Cache, m_InventoryDate);
			m_UpdatedUser = (string) this.OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = (DateTime) this.OptimizeField(p_Cache, m_UpdatedDate);
			m_CreationUser = (string) this.OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = (DateTime) this.OptimizeField(p_Cache, m_CreationDate);
			m_InventoryAgent = (string) this.OptimizeField(p_Cache, m_InventoryAgent);
			m_ClusterTypeName = (string) this.OptimizeField(p_Cache, m_ClusterTypeName);
			m_ClusterInventorySource = (string) this.OptimizeField(p_Cache, m_ClusterInventorySource);
			m_ClusterComputerID = (int) this.OptimizeField(p_Cache, m_ClusterComputerID);
			m_ClusterNodeTypeID = (int) this.OptimizeField(p_Cache, m_ClusterNodeTypeID);
			m_ComplianceComputerID = (int) this.OptimizeField(p_Cache, m_ComplianceComputerID);
			m_ComputerName = (string) this.OptimizeField(p_Cache, m_ComputerName);
			m_ComputerInventoryAgent = (string) this.OptimizeField(p_Cache, m_ComputerInventoryAgent);
			m_ComputerInventoryDate = (DateTime) this.OptimizeField(p_Cache, m_ComputerInventoryDate);
			m_ComputerInventorySource = (string) this.OptimizeField(p_Cache, m_ComputerInventorySource);
			m_NodeState = (string) this.OptimizeField(p_Cache, m_NodeState);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ClusterID":
					return 4;
				case "Name":
					return 256;
				case "ComplianceComputerInventorySourceTypeID":
					return 4;
				case "InventoryDate":
					return 8;
				case "UpdatedUser":
					return 128;
				case "UpdatedDate":
					return 8;
				case "CreationUser":
					return 128;
				case "CreationDate":
					return 8;
				case "InventoryAgent":
					return 64;
				case "ClusterTypeName":
					return 1000;
				case "ClusterInventorySource":
					return 1000;
				case "ClusterComputerID":
					return 4;
				case "ClusterNodeTypeID":
					return 4;
				case "ComplianceComputerID":
					return 4;
				case "ComputerName":
					return 256;
				case "ComputerInventoryAgent":
					return 64;
				case "ComputerInventoryDate":
					return 8;
				case "ComputerInventorySource":
					return 1000;
				case "NodeState":
					return 256;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion


}

}
