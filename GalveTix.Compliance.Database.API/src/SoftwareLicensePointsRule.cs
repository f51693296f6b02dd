using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;
using DevExpress.Xpo;
namespace GalveTix.Compliance.Database.API
{
	[DevExpress.Xpo.Persistent("SoftwareLicensePointsRule"), DevExpress.Xpo.PersistentUpdatable("SoftwareLicensePointsRule_T")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public partial class SoftwareLicensePointsRule : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		
		#region Fields
		
		public const int MaxLengthOfDescription = 1024;
		public const int MaxLengthOfProcessorType = 256;
		public const int MaxLengthOfComputerModelNo = 128;
		
		private int m_SoftwareLicensePointsRuleID;
		private int m_SoftwareLicensePointsRuleSetID;
		private bool m_IsCustom;
		private string m_Description;
		private double m_Points;
		private string m_ProcessorType;
		private string m_ComputerModelNo;
		private int m_MinCores;
		private int m_MaxCores;
		private int m_MinProcessors;
		private int m_MaxProcessors;
		private int m_MinSockets;
		private int m_MaxSockets;
		private int m_MinCoresPerSocket;
		private int m_MaxCoresPerSocket;
		private double m_MinResource;
		private double m_MaxResource;
		private int m_MinUsers;
		private int m_MaxUsers;
		private int m_MinClockSpeed;
		private int m_MaxClockSpeed;
		private System.DateTime m_MinPurchaseDate;
		private System.DateTime m_MaxPurchaseDate;
		private bool m_IsShared;
		private bool m_IsDescriptionNull;
		private bool m_IsMinPurchaseDateNull;
		private bool m_IsMaxPurchaseDateNull;
		
		#endregion
		
		#region Constructors
		
		public SoftwareLicensePointsRule()
		{
			this.SoftwareLicensePointsRuleID = 0;
			this.SoftwareLicensePointsRuleSetID = 0;
			this.IsCustom = false;
			this.IsDescriptionNull = true;
			this.Points = ((double)(0));
			this.ProcessorType = "*";
			this.ComputerModelNo = "*";
			this.MinCores = 0;
			this.MaxCores = 0;
			this.MinProcessors = 0;
			this.MaxProcessors = 0;
			this.MinSockets = 0;
			this.MaxSockets = 0;
			this.MinCoresPerSocket = 0;
			this.MaxCoresPerSocket = 0;
			this.MinResource = ((double)(0));
			this.MaxResource = ((double)(0));
			this.MinUsers = 0;
			this.MaxUsers = 0;
			this.MinClockSpeed = 0;
			this.MaxClockSpeed = 0;
			this.IsMinPurchaseDateNull = true;
			this.IsMaxPurchaseDateNull = true;
			this.IsShared = false;
		}
		
		public SoftwareLicensePointsRule(int p_SoftwareLicensePointsRuleSetID, bool p_IsCustom, object p_Description, double p_Points, string p_ProcessorType, string p_ComputerModelNo, int p_MinCores, int p_MaxCores, int p_MinProcessors, int p_MaxProcessors, int p_MinSockets, int p_MaxSockets, int p_MinCoresPerSocket, int p_MaxCoresPerSocket, double p_MinResource, double p_MaxResource, int p_MinUsers, int p_MaxUsers, int p_MinClockSpeed, int p_MaxClockSpeed, object p_MinPurchaseDate, object p_MaxPurchaseDate)
			: this()
		{
			this.SoftwareLicensePointsRuleSetID = p_SoftwareLicensePointsRuleSetID;
			this.IsCustom = p_IsCustom;
			if (p_Description == null)
			{
				this.IsDescriptionNull = true;
			}
			else
			{
				this.Description = ((string)(p_Description));
			}
			this.Points = p_Points;
			this.ProcessorType = p_ProcessorType;
			this.ComputerModelNo = p_ComputerModelNo;
			this.MinCores = p_MinCores;
			this.MaxCores = p_MaxCores;
			this.MinProcessors = p_MinProcessors;
			this.MaxProcessors = p_MaxProcessors;
			this.MinSockets = p_MinSockets;
			this.MaxSockets = p_MaxSockets;
			this.MinCoresPerSocket = p_MinCoresPerSocket;
			this.MaxCoresPerSocket = p_MaxCoresPerSocket;
			this.MinResource = p_MinResource;
			this.MaxResource = p_MaxResource;
			this.MinUsers = p_MinUsers;
			this.MaxUsers = p_MaxUsers;
			this.MinClockSpeed = p_MinClockSpeed;
			this.MaxClockSpeed = p_MaxClockSpeed;
			if (p_MinPurchaseDate == null)
			{
				this.IsMinPurchaseDateNull = true;
			}
			else
			{
				this.MinPurchaseDate = ((System.DateTime)(p_MinPurchaseDate));
			}
			if (p_MaxPurchaseDate == null)
			{
				this.IsMaxPurchaseDateNull = true;
			}
			else
			{
				this.MaxPurchaseDate = ((System.DateTime)(p_MaxPurchaseDate));
			}
		}
		
		public SoftwareLicensePointsRule(int p_SoftwareLicensePointsRuleID)
			: this()
		{
			this.SoftwareLicensePointsRuleID = p_SoftwareLicensePointsRuleID;
		}
		
		public SoftwareLicensePointsRule(SoftwareLicensePointsRule p_Object)
			: base(p_Object)
		{
		}
		#endregion
		
		#region DatabaseObject Members
		
		[NonPersistent()]
		[XmlElement()]
		public virtual SoftwareLicensePointsRule OriginalObject
		{
			get
			{
				return ((SoftwareLicensePointsRule)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList l_FieldsList = new ArrayList();
				l_FieldsList.Add("SoftwareLicensePointsRuleID");
				l_FieldsList.Add("SoftwareLicensePointsRuleSetID");
				l_FieldsList.Add("IsCustom");
				l_FieldsList.Add("Description");
				l_FieldsList.Add("Points");
				l_FieldsList.Add("ProcessorType");
				l_FieldsList.Add("ComputerModelNo");
				l_FieldsList.Add("MinCores");
				l_FieldsList.Add("MaxCores");
				l_FieldsList.Add("MinProcessors");
				l_FieldsList.Add("MaxProcessors");
				l_FieldsList.Add("MinSockets");
				l_FieldsList.Add("MaxSockets");
				l_FieldsList.Add("MinCoresPerSocket");
				l_FieldsList.Add("MaxCoresPerSocket");
				l_FieldsList.Add("MinResource");
				l_FieldsList.Add("MaxResource");
				l_FieldsList.Add("MinUsers");
				l_FieldsList.Add("MaxUsers");
				l_FieldsList.Add("MinClockSpeed");
				l_FieldsList.Add("MaxClockSpeed");
				l_FieldsList.Add("MinPurchaseDate");
				l_FieldsList.Add("MaxPurchaseDate");
				l_FieldsList.Add("IsShared");
				l_FieldsList.AddRange(base.Fields);
				return l_FieldsList;
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> userFields = new List<string>();
				
				userFields.Add("SoftwareLicensePointsRuleSetID");
				userFields.Add("IsCustom");
				userFields.Add("Description");
				userFields.Add("Points");
				userFields.Add("ProcessorType");
				userFields.Add("ComputerModelNo");
				userFields.Add("MinCores");
				userFields.Add("MaxCores");
				userFields.Add("MinProcessors");
				userFields.Add("MaxProcessors");
				userFields.Add("MinSockets");
				userFields.Add("MaxSockets");
				userFields.Add("MinCoresPerSocket");
				userFields.Add("MaxCoresPerSocket");
				userFields.Add("MinResource");
				userFields.Add("MaxResource");
				userFields.Add("MinUsers");
				userFields.Add("MaxUsers");
				userFields.Add("MinClockSpeed");
				userFields.Add("MaxClockSpeed");
				userFields.Add("MinPurchaseDate");
				userFields.Add("MaxPurchaseDate");
				
				userFields.AddRange(base.UserFields);
				
				return userFields;
			}
		}
		
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList l_ValuesList = new ArrayList();
				l_ValuesList.Add(this.m_SoftwareLicensePointsRuleID);
				l_ValuesList.Add(this.m_SoftwareLicensePointsRuleSetID);
				l_ValuesList.Add(this.m_IsCustom);
				l_ValuesList.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				l_ValuesList.Add(this.m_Points);
				l_ValuesList.Add(this.m_ProcessorType);
				l_ValuesList.Add(this.m_ComputerModelNo);
				l_ValuesList.Add(this.m_MinCores);
				l_ValuesList.Add(this.m_MaxCores);
				l_ValuesList.Add(this.m_MinProcessors);
				l_ValuesList.Add(this.m_MaxProcessors);
				l_ValuesList.Add(this.m_MinSockets);
				l_ValuesList.Add(this.m_MaxSockets);
				l_ValuesList.Add(this.m_MinCoresPerSocket);
				l_ValuesList.Add(this.m_MaxCoresPerSocket);
				l_ValuesList.Add(this.m_MinResource);
				l_ValuesList.Add(this.m_MaxResource);
				l_ValuesList.Add(this.m_MinUsers);
				l_ValuesList.Add(this.m_MaxUsers);
				l_ValuesList.Add(this.m_MinClockSpeed);
				l_ValuesList.Add(this.m_MaxClockSpeed);
				l_ValuesList.Add(this.m_IsMinPurchaseDateNull ? null : (object)this.m_MinPurchaseDate);
				l_ValuesList.Add(this.m_IsMaxPurchaseDateNull ? null : (object)this.m_MaxPurchaseDate);
				l_ValuesList.Add(this.m_IsShared);
				l_ValuesList.AddRange(base.Values);
				return l_ValuesList;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case ("SoftwareLicensePointsRuleID"):
						return this.SoftwareLicensePointsRuleID;
					case ("SoftwareLicensePointsRuleSetID"):
						return this.SoftwareLicensePointsRuleSetID;
					case ("IsCustom"):
						return this.IsCustom;
					case ("Description"):
						if (this.IsDescriptionNull)
						{
							return null;
						}
						else
						{
							return this.Description;
						}
					case ("Points"):
						return this.Points;
					case ("ProcessorType"):
						return this.ProcessorType;
					case ("ComputerModelNo"):
						return this.ComputerModelNo;
					case ("MinCores"):
						return this.MinCores;
					case ("MaxCores"):
						return this.MaxCores;
					case ("MinProcessors"):
						return this.MinProcessors;
					case ("MaxProcessors"):
						return this.MaxProcessors;
					case ("MinSockets"):
						return this.MinSockets;
					case ("MaxSockets"):
						return this.MaxSockets;
					case ("MinCoresPerSocket"):
						return this.MinCoresPerSocket;
					case ("MaxCoresPerSocket"):
						return this.MaxCoresPerSocket;
					case ("MinResource"):
						return this.MinResource;
					case ("MaxResource"):
						return this.MaxResource;
					case ("MinUsers"):
						return this.MinUsers;
					case ("MaxUsers"):
						return this.MaxUsers;
					case ("MinClockSpeed"):
						return this.MinClockSpeed;
					case ("MaxClockSpeed"):
						return this.MaxClockSpeed;
					case ("MinPurchaseDate"):
						if (this.IsMinPurchaseDateNull)
						{
							return null;
						}
						else
						{
							return this.MinPurchaseDate;
						}
					case ("MaxPurchaseDate"):
						if (this.IsMaxPurchaseDateNull)
						{
							return null;
						}
						else
						{
							return this.MaxPurchaseDate;
						}
					case ("IsShared"):
						return this.IsShared;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case ("SoftwareLicensePointsRuleID"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicensePointsRuleID = ((int)(value));
						break;
					case ("SoftwareLicensePointsRuleSetID"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.SoftwareLicensePointsRuleSetID = ((int)(value));
						break;
					case ("IsCustom"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsCustom = ((bool)(value));
						break;
					case ("Description"):
						if ((value == null))
						{
							this.IsDescriptionNull = true;
							break;
						}
						else
						{
							this.Description = ((string)(value));
						}
						break;
					case ("Points"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.Points = ((double)(value));
						break;
					case ("ProcessorType"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ProcessorType = ((string)(value));
						break;
					case ("ComputerModelNo"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.ComputerModelNo = ((string)(value));
						break;
					case ("MinCores"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinCores = ((int)(value));
						break;
					case ("MaxCores"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxCores = ((int)(value));
						break;
					case ("MinProcessors"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinProcessors = ((int)(value));
						break;
					case ("MaxProcessors"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxProcessors = ((int)(value));
						break;
					case ("MinSockets"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinSockets = ((int)(value));
						break;
					case ("MaxSockets"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxSockets = ((int)(value));
						break;
					case ("MinCoresPerSocket"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinCoresPerSocket = ((int)(value));
						break;
					case ("MaxCoresPerSocket"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxCoresPerSocket = ((int)(value));
						break;
					case ("MinResource"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinResource = ((double)(value));
						break;
					case ("MaxResource"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxResource = ((double)(value));
						break;
					case ("MinUsers"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinUsers = ((int)(value));
						break;
					case ("MaxUsers"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxUsers = ((int)(value));
						break;
					case ("MinClockSpeed"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MinClockSpeed = ((int)(value));
						break;
					case ("MaxClockSpeed"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.MaxClockSpeed = ((int)(value));
						break;
					case ("MinPurchaseDate"):
						if ((value == null))
						{
							this.IsMinPurchaseDateNull = true;
							break;
						}
						else
						{
							this.MinPurchaseDate = ((System.DateTime)(value));
						}
						break;
					case ("MaxPurchaseDate"):
						if ((value == null))
						{
							this.IsMaxPurchaseDateNull = true;
							break;
						}
						else
						{
							this.MaxPurchaseDate = ((System.DateTime)(value));
						}
						break;
					case ("IsShared"):
						if ((value == null))
						{
							throw new System.ArgumentNullException();
						}
						this.IsShared = ((bool)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		#endregion
		
		#region Persistent Properties
		
		[Key(true)]
		[XmlAttribute()]
		public int SoftwareLicensePointsRuleID
		{
			get
			{
				return this.m_SoftwareLicensePointsRuleID;
			}
			set
			{
				if ((this.m_SoftwareLicensePointsRuleID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareLicensePointsRuleID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int SoftwareLicensePointsRuleSetID
		{
			get
			{
				return this.m_SoftwareLicensePointsRuleSetID;
			}
			set
			{
				if ((this.m_SoftwareLicensePointsRuleSetID != value))
				{
					this.SaveOriginal();
					this.m_SoftwareLicensePointsRuleSetID = value;
				}
			}
		}
		
		[XmlAttribute()]
		public bool IsCustom
		{
			get
			{
				return this.m_IsCustom;
			}
			set
			{
				if ((this.m_IsCustom != value))
				{
					this.SaveOriginal();
					this.m_IsCustom = value;
				}
			}
		}
		
		[PersistentAlias("DescriptionNullable")]
		[XmlAttribute()]
		public string Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				if ((this.m_Description != value))
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > SoftwareLicensePointsRule.MaxLengthOfDescription)))
					{
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicensePointsRule.MaxLengthOfDescription));
					}
					this.m_IsDescriptionNull = (value == null);
					this.m_Description = value;
				}
			}
		}
		
		[XmlIgnore(), Persistent("Description")]
		public string DescriptionNullable
		{
			get
			{
				if ((IsDescriptionNull == false))
				{
					return this.m_Description;
				}
				return null;
			}
			set
			{
				if ((this.DescriptionNullable != value))
				{
					SaveOriginal();
					this.m_IsDescriptionNull = (value == null);
					if ((value != null))
					{
						this.m_Description = value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		public double Points
		{
			get
			{
				return this.m_Points;
			}
			set
			{
				if ((this.m_Points != value))
				{
					this.SaveOriginal();
					this.m_Points = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string ProcessorType
		{
			get
			{
				return this.m_ProcessorType;
			}
			set
			{
				if ((this.m_ProcessorType != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > SoftwareLicensePointsRule.MaxLengthOfProcessorType))
					{
						throw new ArgumentOutOfRangeException("ProcessorType", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicensePointsRule.MaxLengthOfProcessorType));
					}
					this.m_ProcessorType = value;
				}
			}
		}
		
		[XmlAttribute()]
		public string ComputerModelNo
		{
			get
			{
				return this.m_ComputerModelNo;
			}
			set
			{
				if ((this.m_ComputerModelNo != value))
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > SoftwareLicensePointsRule.MaxLengthOfComputerModelNo))
					{
						throw new ArgumentOutOfRangeException("ComputerModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, SoftwareLicensePointsRule.MaxLengthOfComputerModelNo));
					}
					this.m_ComputerModelNo = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MinCores
		{
			get
			{
				return this.m_MinCores;
			}
			set
			{
				if ((this.m_MinCores != value))
				{
					SaveOriginal();
					this.m_MinCores = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MaxCores
		{
			get
			{
				return this.m_MaxCores;
			}
			set
			{
				if ((this.m_MaxCores != value))
				{
					SaveOriginal();
					this.m_MaxCores = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MinProcessors
		{
			get
			{
				return this.m_MinProcessors;
			}
			set
			{
				if ((this.m_MinProcessors != value))
				{
					SaveOriginal();
					this.m_MinProcessors = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MaxProcessors
		{
			get
			{
				return this.m_MaxProcessors;
			}
			set
			{
				if ((this.m_MaxProcessors != value))
				{
					SaveOriginal();
					this.m_MaxProcessors = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MinSockets
		{
			get
			{
				return this.m_MinSockets;
			}
			set
			{
				if ((this.m_MinSockets != value))
				{
					SaveOriginal();
					this.m_MinSockets = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MaxSockets
		{
			get
			{
				return this.m_MaxSockets;
			}
			set
			{
				if ((this.m_MaxSockets != value))
				{
					SaveOriginal();
					this.m_MaxSockets = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MinCoresPerSocket
		{
			get
			{
				return this.m_MinCoresPerSocket;
			}
			set
			{
				if ((this.m_MinCoresPerSocket != value))
				{
					SaveOriginal();
					this.m_MinCoresPerSocket = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MaxCoresPerSocket
		{
			get
			{
				return this.m_MaxCoresPerSocket;
			}
			set
			{
				if ((this.m_MaxCoresPerSocket != value))
				{
					SaveOriginal();
					this.m_MaxCoresPerSocket = value;
				}
			}
		}
		
		[XmlAttribute()]
		public double MinResource
		{
			get
			{
				return this.m_MinResource;
			}
			set
			{
				if ((this.m_MinResource != value))
				{
					SaveOriginal();
					this.m_MinResource = value;
				}
			}
		}
		
		[XmlAttribute()]
		public double MaxResource
		{
			get
			{
				return this.m_MaxResource;
			}
			set
			{
				if ((this.m_MaxResource != value))
				{
					SaveOriginal();
					this.m_MaxResource = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MinUsers
		{
			get
			{
				return this.m_MinUsers;
			}
			set
			{
				if ((this.m_MinUsers != value))
				{
					SaveOriginal();
					this.m_MinUsers = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MaxUsers
		{
			get
			{
				return this.m_MaxUsers;
			}
			set
			{
				if ((this.m_MaxUsers != value))
				{
					SaveOriginal();
					this.m_MaxUsers = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MinClockSpeed
		{
			get
			{
				return this.m_MinClockSpeed;
			}
			set
			{
				if ((this.m_MinClockSpeed != value))
				{
					SaveOriginal();
					this.m_MinClockSpeed = value;
				}
			}
		}
		
		[XmlAttribute()]
		public int MaxClockSpeed
		{
			get
			{
				return this.m_MaxClockSpeed;
			}
			set
			{
				if ((this.m_MaxClockSpeed != value))
				{
					SaveOriginal();
					this.m_MaxClockSpeed = value;
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("MinPurchaseDateNullable")]
		public System.DateTime MinPurchaseDate
		{
			get
			{
				if (this.m_IsMinPurchaseDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_MinPurchaseDate;
			}
			set
			{
				if (((this.m_MinPurchaseDate != value) 
							|| this.m_IsMinPurchaseDateNull))
				{
					SaveOriginal();
					this.m_IsMinPurchaseDateNull = false;
					this.m_MinPurchaseDate = value;
				}
			}
		}
		
		[XmlIgnore(), Persistent("MinPurchaseDate")]
		public System.Nullable<System.DateTime> MinPurchaseDateNullable
		{
			get
			{
				if ((IsMinPurchaseDateNull == false))
				{
					return this.m_MinPurchaseDate;
				}
				return null;
			}
			set
			{
				if ((this.MinPurchaseDateNullable != value))
				{
					SaveOriginal();
					this.m_IsMinPurchaseDateNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_MinPurchaseDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentAlias("MaxPurchaseDateNullable")]
		public System.DateTime MaxPurchaseDate
		{
			get
			{
				if (this.m_IsMaxPurchaseDateNull)
				{
					return System.DateTime.Now;
				}
				return this.m_MaxPurchaseDate;
			}
			set
			{
				if (((this.m_MaxPurchaseDate != value) 
							|| this.m_IsMaxPurchaseDateNull))
				{
					SaveOriginal();
					this.m_IsMaxPurchaseDateNull = false;
					this.m_MaxPurchaseDate = value;
				}
			}
		}
		
		[XmlIgnore(), Persistent("MaxPurchaseDate")]
		public System.Nullable<System.DateTime> MaxPurchaseDateNullable
		{
			get
			{
				if ((IsMaxPurchaseDateNull == false))
				{
					return this.m_MaxPurchaseDate;
				}
				return null;
			}
			set
			{
				if ((this.MaxPurchaseDateNullable != value))
				{
					SaveOriginal();
					this.m_IsMaxPurchaseDateNull = (value.HasValue == false);
					if ((value.HasValue == true))
					{
						this.m_MaxPurchaseDate = value.Value;
					}
				}
			}
		}
		
		[XmlAttribute()]
		[PersistentReadOnly()]
		public bool IsShared
		{
			get
			{
				return this.m_IsShared;
			}
			set
			{
				if ((this.m_IsShared != value))
				{
					this.SaveOriginal();
					this.m_IsShared = value;
				}
			}
		}
		
		#endregion
		
		#region Handling nulls properties
		
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsDescriptionNull
		{
			get
			{
				return this.m_IsDescriptionNull;
			}
			set
			{
				if ((this.m_IsDescriptionNull != value))
				{
					this.SaveOriginal();
					if (value)
					{
						this.m_Description = null;
					}
					this.m_IsDescriptionNull = value;
				}
			}
		}
		
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsMinPurchaseDateNull
		{
			get
			{
				return this.m_IsMinPurchaseDateNull;
			}
			set
			{
				if ((this.m_IsMinPurchaseDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsMinPurchaseDateNull = value;
				}
			}
		}
		
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsMaxPurchaseDateNull
		{
			get
			{
				return this.m_IsMaxPurchaseDateNull;
			}
			set
			{
				if ((this.m_IsMaxPurchaseDateNull != value))
				{
					this.SaveOriginal();
					this.m_IsMaxPurchaseDateNull = value;
				}
			}
		}
		
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DescriptionSpecified
		{
			get
			{
				return ((IsDescriptionNull == false));
			}
			set
			{
				this.IsDescriptionNull = !(value);
			}
		}
		
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MinPurchaseDateSpecified
		{
			get
			{
				return ((IsMinPurchaseDateNull == false));
			}
			set
			{
				this.IsMinPurchaseDateNull = !(value);
			}
		}
		
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxPurchaseDateSpecified
		{
			get
			{
				return ((IsMaxPurchaseDateNull == false));
			}
			set
			{
				this.IsMaxPurchaseDateNull = !(value);
			}
		}
		
		#endregion
		
		#region ISupportsMachine Members
		
		[XmlAttribute()]
		[NonPersistent()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		
		#region Misc Methods
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareLicensePointsRuleID"):
					return false;
				case ("SoftwareLicensePointsRuleSetID"):
					return false;
				case ("IsCustom"):
					return false;
				case ("Description"):
					return true;
				case ("Points"):
					return false;
				case ("ProcessorType"):
					return false;
				case ("ComputerModelNo"):
					return false;
				case ("MinCores"):
					return false;
				case ("MaxCores"):
					return false;
				case ("MinProcessors"):
					return false;
				case ("MaxProcessors"):
					return false;
				case ("MinSockets"):
					return false;
				case ("MaxSockets"):
					return false;
				case ("MinCoresPerSocket"):
					return false;
				case ("MaxCoresPerSocket"):
					return false;
				case ("MinResource"):
					return false;
				case ("MaxResource"):
					return false;
				case ("MinUsers"):
					return false;
				case ("MaxUsers"):
					return false;
				case ("MinClockSpeed"):
					return false;
				case ("MaxClockSpeed"):
					return false;
				case ("MinPurchaseDate"):
					return true;
				case ("MaxPurchaseDate"):
					return true;
				case ("IsShared"):
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareLicensePointsRuleID"):
					return true;
				case ("SoftwareLicensePointsRuleSetID"):
					return true;
				case ("IsCustom"):
					return true;
				case ("Description"):
					return true;
				case ("Points"):
					return true;
				case ("ProcessorType"):
					return true;
				case ("ComputerModelNo"):
					return true;
				case ("MinCores"):
					return true;
				case ("MaxCores"):
					return true;
				case ("MinProcessors"):
					return true;
				case ("MaxProcessors"):
					return true;
				case ("MinSockets"):
					return true;
				case ("MaxSockets"):
					return true;
				case ("MinCoresPerSocket"):
					return true;
				case ("MaxCoresPerSocket"):
					return true;
				case ("MinResource"):
					return true;
				case ("MaxResource"):
					return true;
				case ("MinUsers"):
					return true;
				case ("MaxUsers"):
					return true;
				case ("MinClockSpeed"):
					return true;
				case ("MaxClockSpeed"):
					return true;
				case ("MinPurchaseDate"):
					return true;
				case ("MaxPurchaseDate"):
					return true;
				case ("IsShared"):
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareLicensePointsRuleID"):
					return typeof(int);
				case ("SoftwareLicensePointsRuleSetID"):
					return typeof(int);
				case ("IsCustom"):
					return typeof(bool);
				case ("Description"):
					return typeof(string);
				case ("Points"):
					return typeof(double);
				case ("ProcessorType"):
					return typeof(string);
				case ("ComputerModelNo"):
					return typeof(string);
				case ("MinCores"):
					return typeof(int);
				case ("MaxCores"):
					return typeof(int);
				case ("MinProcessors"):
					return typeof(int);
				case ("MaxProcessors"):
					return typeof(int);
				case ("MinSockets"):
					return typeof(int);
				case ("MaxSockets"):
					return typeof(int);
				case ("MinCoresPerSocket"):
					return typeof(int);
				case ("MaxCoresPerSocket"):
					return typeof(int);
				case ("MinResource"):
					return typeof(double);
				case ("MaxResource"):
					return typeof(double);
				case ("MinUsers"):
					return typeof(int);
				case ("MaxUsers"):
					return typeof(int);
				case ("MinClockSpeed"):
					return typeof(int);
				case ("MaxClockSpeed"):
					return typeof(int);
				case ("MinPurchaseDate"):
					return typeof(System.DateTime);
				case ("MaxPurchaseDate"):
					return typeof(System.DateTime);
				case ("IsShared"):
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareLicensePointsRuleID"):
					return "autoinc";
				case ("SoftwareLicensePointsRuleSetID"):
					return "int";
				case ("IsCustom"):
					return "bit";
				case ("Description"):
					return "nvarchar";
				case ("Points"):
					return "float";
				case ("ProcessorType"):
					return "nvarchar";
				case ("ComputerModelNo"):
					return "nvarchar";
				case ("MinCores"):
					return "int";
				case ("MaxCores"):
					return "int";
				case ("MinProcessors"):
					return "int";
				case ("MaxProcessors"):
					return "int";
				case ("MinSockets"):
					return "int";
				case ("MaxSockets"):
					return "int";
				case ("MinCoresPerSocket"):
					return "int";
				case ("MaxCoresPerSocket"):
					return "int";
				case ("MinResource"):
					return "float";
				case ("MaxResource"):
					return "float";
				case ("MinUsers"):
					return "int";
				case ("MaxUsers"):
					return "int";
				case ("MinClockSpeed"):
					return "int";
				case ("MaxClockSpeed"):
					return "int";
				case ("MinPurchaseDate"):
					return "datetime";
				case ("MaxPurchaseDate"):
					return "datetime";
				case ("IsShared"):
					return "bit";
				default:
					return null;
			}
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicensePointsRuleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicensePointsRuleID);
			this.m_SoftwareLicensePointsRuleSetID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicensePointsRuleSetID);
			this.m_IsCustom = this.OptimizeField<bool>(p_Cache, this.m_IsCustom);
			this.m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
			this.m_Points = this.OptimizeField<double>(p_Cache, this.m_Points);
			this.m_ProcessorType = this.OptimizeField<string>(p_Cache, this.m_ProcessorType);
			this.m_ComputerModelNo = this.OptimizeField<string>(p_Cache, this.m_ComputerModelNo);
			this.m_MinCores = this.OptimizeField<int>(p_Cache, this.m_MinCores);
			this.m_MaxCores = this.OptimizeField<int>(p_Cache, this.m_MaxCores);
			this.m_MinProcessors = this.OptimizeField<int>(p_Cache, this.m_MinProcessors);
			this.m_MaxProcessors = this.OptimizeField<int>(p_Cache, this.m_MaxProcessors);
			this.m_MinSockets = this.OptimizeField<int>(p_Cache, this.m_MinSockets);
			this.m_MaxSockets = this.OptimizeField<int>(p_Cache, this.m_MaxSockets);
			this.m_MinCoresPerSocket = this.OptimizeField<int>(p_Cache, this.m_MinCoresPerSocket);
			this.m_MaxCoresPerSocket = this.OptimizeField<int>(p_Cache, this.m_MaxCoresPerSocket);
			this.m_MinResource = this.OptimizeField<double>(p_Cache, this.m_MinResource);
			this.m_MaxResource = this.OptimizeField<double>(p_Cache, this.m_MaxResource);
			this.m_MinUsers = this.OptimizeField<int>(p_Cache, this.m_MinUsers);
			this.m_MaxUsers = this.OptimizeField<int>(p_Cache, this.m_MaxUsers);
			this.m_MinClockSpeed = this.OptimizeField<int>(p_Cache, this.m_MinClockSpeed);
			this.m_MaxClockSpeed = this.OptimizeField<int>(p_Cache, this.m_MaxClockSpeed);
			this.m_MinPurchaseDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_MinPurchaseDate);
			this.m_MaxPurchaseDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_MaxPurchaseDate);
			this.m_IsShared = this.OptimizeField<bool>(p_Cache, this.m_IsShared);
			base.Optimize(p_Cache);
		}
		
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case ("SoftwareLicensePointsRuleID"):
					return 4;
				case ("SoftwareLicensePointsRuleSetID"):
					return 4;
				case ("IsCustom"):
					return 1;
				case ("Description"):
					return SoftwareLicensePointsRule.MaxLengthOfDescription;
				case ("Points"):
					return 8;
				case ("ProcessorType"):
					return SoftwareLicensePointsRule.MaxLengthOfProcessorType;
				case ("ComputerModelNo"):
					return SoftwareLicensePointsRule.MaxLengthOfComputerModelNo;
				case ("MinCores"):
					return 4;
				case ("MaxCores"):
					return 4;
				case ("MinProcessors"):
					return 4;
				case ("MaxProcessors"):
					return 4;
				case ("MinSockets"):
					return 4;
				case ("MaxSockets"):
					return 4;
				case ("MinCoresPerSocket"):
					return 4;
				case ("MaxCoresPerSocket"):
					return 4;
				case ("MinResource"):
					return 8;
				case ("MaxResource"):
					return 8;
				case ("MinUsers"):
					return 4;
				case ("MaxUsers"):
					return 4;
				case ("MinClockSpeed"):
					return 4;
				case ("MaxClockSpeed"):
					return 4;
				case ("MinPurchaseDate"):
					return 8;
				case ("MaxPurchaseDate"):
					return 8;
				case ("IsShared"):
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		
		public void MakeNewIfShared()
		{
			if (((this.SoftwareLicensePointsRuleID < 0) 
						&& (this.ModifyState == DatabaseObject.ModifyStates.Modified)))
			{
				this.SoftwareLicensePointsRuleID = 0;
				this.ModifyState = DatabaseObject.ModifyStates.New;
			}
		}

		#endregion

		public static readonly string[] CriteriaFields = new string[]
		{
			FieldNames.IsCustom,
			FieldNames.ProcessorType,
			FieldNames.ComputerModelNo,
			FieldNames.MinSockets,
			FieldNames.MaxSockets,
			FieldNames.MinCores,
			FieldNames.MaxCores,
			FieldNames.MinCoresPerSocket,
			FieldNames.MaxCoresPerSocket,
			FieldNames.MinProcessors,
			FieldNames.MaxProcessors,
			FieldNames.MinPurchaseDate,
			FieldNames.MaxPurchaseDate,
			FieldNames.MinClockSpeed,
			FieldNames.MaxClockSpeed,
			FieldNames.MinResource,
			FieldNames.MaxResource,
			FieldNames.MinUsers,
			FieldNames.MaxUsers
		};

		public bool HasSameCriteria(SoftwareLicensePointsRule other)
		{
			var thisClone = new SoftwareLicensePointsRule(this);
			var otherClone = new SoftwareLicensePointsRule(other);

			// Standardize string comparisons
			foreach (var clone in new[] {thisClone, otherClone})
			{
				if (clone.ProcessorType != null)
				{
					clone.ProcessorType = clone.ProcessorType.Trim().ToLower();
				}
				if (clone.ComputerModelNo != null)
				{
					clone.ComputerModelNo = clone.ComputerModelNo.Trim().ToLower();
				}
			}
			
			foreach (var fieldName in CriteriaFields)
			{
				if (AreCriteriaEqual(thisClone[fieldName], otherClone[fieldName]) == false)
				{
					return false;
				}
			}
			return true;
		}

		public static bool AreCriteriaEqual(object a, object b)
		{
			if ((a == null) ^ (b == null))
			{
				return false;
			}
			if ((a == null) && (b == null))
			{
				return true;
			}
			return a.Equals(b);
		}

		public class FieldNames
		{
			public const string SoftwareLicensePointsRuleID = "SoftwareLicensePointsRuleID";
			public const string SoftwareLicensePointsRuleSetID = "SoftwareLicensePointsRuleSetID";
			public const string IsCustom = "IsCustom";
			public const string Description = "Description";
			public const string Points = "Points";
			public const string ProcessorType = "ProcessorType";
			public const string ComputerModelNo = "ComputerModelNo";
			public const string MinCores = "MinCores";
			public const string MaxCores = "MaxCores";
			public const string MinProcessors = "MinProcessors";
			public const string MaxProcessors = "MaxProcessors";
			public const string MinSockets = "MinSockets";
			public const string MaxSockets = "MaxSockets";
			public const string MinCoresPerSocket = "MinCoresPerSocket";
			public const string MaxCoresPerSocket = "MaxCoresPerSocket";
			public const string MinResource = "MinResource";
			public const string MaxResource = "MaxResource";
			public const string MinUsers = "MinUsers";
			public const string MaxUsers = "MaxUsers";
			public const string MinClockSpeed = "MinClockSpeed";
			public const string MaxClockSpeed = "MaxClockSpeed";
			public const string MinPurchaseDate = "MinPurchaseDate";
			public const string MaxPurchaseDate = "MaxPurchaseDate";
			public const string IsShared = "IsShared";
		}

	}
}
