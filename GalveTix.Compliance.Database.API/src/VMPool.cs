namespace GalveTix.Compliance.Database.API
{

using System;
using System.Data;
using System.Collections;
using GalveTix.Database.API;
using System.Text;
using System.ComponentModel;
using DevExpress.Xpo;
using System.Xml.Serialization;


	/// <summary>
	/// Object representing the VMPool DatabaseTable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[PersistentAttribute("VMPool")]
	public class VMPool : DatabaseObject, ICloneable
	{
		public VMPool()
		{
			this.VMPoolID = 0;
			this.PoolName = string.Empty;
			this.PoolFriendlyName = string.Empty;
			this.Path = string.Empty;
			this.IsVCObjectIDNull = true;
			this.NextChild = 0;
			this.PoolPathID = string.Empty;
			this.IsHostComplianceComputerIDNull = true;
			this.VMPoolTypeID = 6;
			this.IsVirtualMachineIDNull = true;
			this.IsNumberOfProcessorsNull = true;
			this.IsNumberOfLogicalProcessorsNull = true;
			this.IsNumberOfCoresNull = true;
			this.IsMaxNumberOfLogicalProcessorsNull = true;
		}

		/// <summary>
		/// Construtor that takes all non-identity fields.
		/// </summary>
		public VMPool(string p_PoolName, string p_PoolFriendlyName, string p_Path,
			object p_VCObjectID, int p_NextChild, string p_PoolPathID,
			object p_HostComplianceComputerID, int p_VMPoolTypeID, object p_VirtualMachineID,
			object p_NumberOfProcessors, object p_NumberOfLogicalProcessors,
			object p_NumberOfCores, object p_MaxNumberOfLogicalProcessors) : this()
		{
			this.PoolName = p_PoolName;
			this.PoolFriendlyName = p_PoolFriendlyName;
			this.Path = p_Path;

			if (p_VCObjectID == null)
			{
				this.IsVCObjectIDNull = true;
			}
			else
			{
				this.VCObjectID = (string) p_VCObjectID;
			}

			this.NextChild = p_NextChild;
			this.PoolPathID = p_PoolPathID;

			if (p_HostComplianceComputerID == null)
			{
				this.IsHostComplianceComputerIDNull = true;
			}
			else
			{
				this.HostComplianceComputerID = (int) p_HostComplianceComputerID;
			}

			this.VMPoolTypeID = p_VMPoolTypeID;

			if (p_VirtualMachineID == null)
			{
				this.IsVirtualMachineIDNull = true;
			}
			else
			{
				this.VirtualMachineID = (int) p_VirtualMachineID;
			}

			if (p_NumberOfProcessors == null)
			{
				this.IsNumberOfProcessorsNull = true;
			}
			else
			{
				this.NumberOfProcessors = (double) p_NumberOfProcessors;
			}

			if (p_NumberOfLogicalProcessors == null)
			{
				this.IsNumberOfLogicalProcessorsNull = true;
			}
			else
			{
				this.NumberOfLogicalProcessors = (int) p_NumberOfLogicalProcessors;
			}

			if (p_NumberOfCores == null)
			{
				this.IsNumberOfCoresNull = true;
			}
			else
			{
				this.NumberOfCores = (double) p_NumberOfCores;
			}

			if (p_MaxNumberOfLogicalProcessors == null)
			{
				this.IsMaxNumberOfLogicalProcessorsNull = true;
			}
			else
			{
				this.MaxNumberOfLogicalProcessors = (int) p_MaxNumberOfLogicalProcessors;
			}
		}

		/// <summary>
		/// Constructor that takes the required fields.
		/// </summary>
		public VMPool(string p_PoolName, object p_HostComplianceComputerID, int p_VMPoolTypeID) : this()
		{
			this.PoolName = p_PoolName;

			if (p_HostComplianceComputerID == null)
			{
				this.IsHostComplianceComputerIDNull = true;
			}
			else
			{
				this.HostComplianceComputerID = (int) p_HostComplianceComputerID;
			}

			this.VMPoolTypeID = p_VMPoolTypeID;
		}

		/// <summary>
		/// Constructor that takes the primary key.
		/// </summary>
		public VMPool(int p_VMPoolID) : this()
		{
			this.VMPoolID = p_VMPoolID;
		}

		/// <summary>
		/// Copy constructor used to create optimistic locking objects and copied objects.
		/// </summary>
		public VMPool(VMPool p_Object) : base(p_Object) 
		{
		}

        [NonPersistent]
        [XmlElement()]
		public virtual VMPool OriginalObject
		{
			get { return (VMPool) this.GetOriginal(); }
			set { this.SetOriginal(value); }
		}

		#region Public Class Accessor Properties

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
 				ArrayList l_FieldList = new ArrayList();

				l_FieldList.Add(VMPool.FieldNames.VMPoolID);
				l_FieldList.Add(VMPool.FieldNames.PoolName);
				l_FieldList.Add(VMPool.FieldNames.PoolFriendlyName);
				l_FieldList.Add(VMPool.FieldNames.Path);
				l_FieldList.Add(VMPool.FieldNames.VCObjectID);
				l_FieldList.Add(VMPool.FieldNames.NextChild);
				l_FieldList.Add(VMPool.FieldNames.PoolPathID);
				l_FieldList.Add(VMPool.FieldNames.HostComplianceComputerID);
				l_FieldList.Add(VMPool.FieldNames.VMPoolTypeID);
				l_FieldList.Add(VMPool.FieldNames.VirtualMachineID);
				l_FieldList.Add(VMPool.FieldNames.NumberOfProcessors);
				l_FieldList.Add(VMPool.FieldNames.NumberOfLogicalProcessors);
				l_FieldList.Add(VMPool.FieldNames.NumberOfCores);
				l_FieldList.Add(VMPool.FieldNames.MaxNumberOfLogicalProcessors);

				l_FieldList.AddRange(base.Fields);

				return l_FieldList;
			}
		}
		
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_FieldList = new System.Collections.Generic.List<string>();

				l_FieldList.Add(VMPool.FieldNames.PoolName);
				l_FieldList.Add(VMPool.FieldNames.PoolFriendlyName);
				l_FieldList.Add(VMPool.FieldNames.Path);
				l_FieldList.Add(VMPool.FieldNames.VCObjectID);
				l_FieldList.Add(VMPool.FieldNames.NextChild);
				l_FieldList.Add(VMPool.FieldNames.PoolPathID);
				l_FieldList.Add(VMPool.FieldNames.HostComplianceComputerID);
				l_FieldList.Add(VMPool.FieldNames.VMPoolTypeID);
				l_FieldList.Add(VMPool.FieldNames.VirtualMachineID);
				l_FieldList.Add(VMPool.FieldNames.NumberOfProcessors);
				l_FieldList.Add(VMPool.FieldNames.NumberOfLogicalProcessors);
				l_FieldList.Add(VMPool.FieldNames.NumberOfCores);
				l_FieldList.Add(VMPool.FieldNames.MaxNumberOfLogicalProcessors);

				l_FieldList.AddRange(base.UserFields);

				return l_FieldList;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
 				ArrayList l_ValueList = new ArrayList();

				l_ValueList.Add(m_VMPoolID);
				l_ValueList.Add(m_PoolName);
				l_ValueList.Add(m_PoolFriendlyName);
				l_ValueList.Add(m_Path);
				l_ValueList.Add(m_IsVCObjectIDNull ? null : (object)m_VCObjectID);
				l_ValueList.Add(m_NextChild);
				l_ValueList.Add(m_PoolPathID);
				l_ValueList.Add(m_IsHostComplianceComputerIDNull ? null : (object)m_HostComplianceComputerID);
				l_ValueList.Add(m_VMPoolTypeID);
				l_ValueList.Add(m_IsVirtualMachineIDNull ? null : (object)m_VirtualMachineID);
				l_ValueList.Add(m_IsNumberOfProcessorsNull ? null : (object)m_NumberOfProcessors);
				l_ValueList.Add(m_IsNumberOfLogicalProcessorsNull ? null : (object)m_NumberOfLogicalProcessors);
				l_ValueList.Add(m_IsNumberOfCoresNull ? null : (object)m_NumberOfCores);
				l_ValueList.Add(m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)m_MaxNumberOfLogicalProcessors);

				l_ValueList.AddRange(base.Values);

				return l_ValueList;
			}
		}


		/// <summary>
		/// This property provides access to each field by field name.  This can be nice when iterating
		/// over the fields.
		/// </summary>
		public override object this [ string p_Field ]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.VMPoolID:
						return this.VMPoolID;

					case FieldNames.PoolName:
						return this.PoolName;

					case FieldNames.PoolFriendlyName:
						return this.PoolFriendlyName;

					case FieldNames.Path:
						return this.Path;

					case FieldNames.VCObjectID:
						return this.IsVCObjectIDNull ? null : this.VCObjectID;

					case FieldNames.NextChild:
						return this.NextChild;

					case FieldNames.PoolPathID:
						return this.PoolPathID;

					case FieldNames.HostComplianceComputerID:
						return this.IsHostComplianceComputerIDNull ? null : (object) this.HostComplianceComputerID;

					case FieldNames.VMPoolTypeID:
						return this.VMPoolTypeID;

					case FieldNames.VirtualMachineID:
						return this.IsVirtualMachineIDNull ? null : (object) this.VirtualMachineID;

					case FieldNames.NumberOfProcessors:
						return this.IsNumberOfProcessorsNull ? null : (object) this.NumberOfProcessors;

					case FieldNames.NumberOfLogicalProcessors:
						return this.IsNumberOfLogicalProcessorsNull ? null : (object) this.NumberOfLogicalProcessors;

					case FieldNames.NumberOfCores:
						return this.IsNumberOfCoresNull ? null : (object) this.NumberOfCores;

					case FieldNames.MaxNumberOfLogicalProcessors:
						return this.IsMaxNumberOfLogicalProcessorsNull ? null : (object) this.MaxNumberOfLogicalProcessors;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.VMPoolID:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.VMPoolID = (int) value;
						break;

					case FieldNames.PoolName:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.PoolName = (string) value;
						break;

					case FieldNames.PoolFriendlyName:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.PoolFriendlyName = (string) value;
						break;

					case FieldNames.Path:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.Path = (string) value;
						break;

					case FieldNames.VCObjectID:
						if (value == null)
						{
							this.IsVCObjectIDNull = true;
							break;
						}
						this.VCObjectID = (string) value;
						break;

					case FieldNames.NextChild:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.NextChild = (int) value;
						break;

					case FieldNames.PoolPathID:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.PoolPathID = (string) value;
						break;

					case FieldNames.HostComplianceComputerID:
						if (value == null)
						{
							this.IsHostComplianceComputerIDNull = true;
							break;
						}
						this.HostComplianceComputerID = (int) value;
						break;

					case FieldNames.VMPoolTypeID:
						if (value == null)
						{
 							throw new ArgumentNullException();
						}
						this.VMPoolTypeID = (int) value;
						break;

					case FieldNames.VirtualMachineID:
						if (value == null)
						{
							this.IsVirtualMachineIDNull = true;
							break;
						}
						this.VirtualMachineID = (int) value;
						break;

					case FieldNames.NumberOfProcessors:
						if (value == null)
						{
							this.IsNumberOfProcessorsNull = true;
							break;
						}
						this.NumberOfProcessors = (double) value;
						break;

					case FieldNames.NumberOfLogicalProcessors:
						if (value == null)
						{
							this.IsNumberOfLogicalProcessorsNull = true;
							break;
						}
						this.NumberOfLogicalProcessors = (int) value;
						break;

					case FieldNames.NumberOfCores:
						if (value == null)
						{
							this.IsNumberOfCoresNull = true;
							break;
						}
						this.NumberOfCores = (double) value;
						break;

					case FieldNames.MaxNumberOfLogicalProcessors:
						if (value == null)
						{
							this.IsMaxNumberOfLogicalProcessorsNull = true;
							break;
						}
						this.MaxNumberOfLogicalProcessors = (int) value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute()]
		[Key(true)]
		public int VMPoolID
		{
			get { return m_VMPoolID; }
			set
			{
				if (m_VMPoolID != value)
				{
 					this.SaveOriginal();
					m_VMPoolID = value;
				}
			}
		}

		[XmlAttribute()]
		public string PoolName
		{
			get { return m_PoolName; }
			set
			{
				if (m_PoolName != value)
				{
 					this.SaveOriginal();

					if (value == null)
					{
 						throw new ArgumentNullException();
					}

					if (value.Length > VMPool.MaxLengthOfPoolName)
					{
 						throw new ArgumentOutOfRangeException("PoolName", value, string.Format("Length of value {0} must be less than {1}", value.Length, VMPool.MaxLengthOfPoolName));
					}

					m_PoolName = value;
				}
			}
		}

		[XmlAttribute()]
		public string PoolFriendlyName
		{
			get { return m_PoolFriendlyName; }
			set
			{
				if (m_PoolFriendlyName != value)
				{
 					this.SaveOriginal();

					if (value == null)
					{
 						throw new ArgumentNullException();
					}

					if (value.Length > VMPool.MaxLengthOfPoolFriendlyName)
					{
 						throw new ArgumentOutOfRangeException("PoolFriendlyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, VMPool.MaxLengthOfPoolFriendlyName));
					}

					m_PoolFriendlyName = value;
				}
			}
		}

		[XmlAttribute()]
		public string Path
		{
			get { return m_Path; }
			set
			{
				if (m_Path != value)
				{
 					this.SaveOriginal();

					if (value == null)
					{
 						throw new ArgumentNullException();
					}

					if (value.Length > VMPool.MaxLengthOfPath)
					{
 						throw new ArgumentOutOfRangeException("Path", value, string.Format("Length of value {0} must be less than {1}", value.Length, VMPool.MaxLengthOfPath));
					}

					m_Path = value;
				}
			}
		}

		[PersistentAlias("VCObjectIDNullable")]
		[XmlAttribute()]
		public string VCObjectID
		{
			get { return m_VCObjectID; }
			set
			{
				if (m_VCObjectID != value)
				{
 					this.SaveOriginal();

					if (value != null)
					{
						if (value.Length > VMPool.MaxLengthOfVCObjectID)
						{
 							throw new ArgumentOutOfRangeException("VCObjectID", value, string.Format("Length of value {0} must be less than {1}", value.Length, VMPool.MaxLengthOfVCObjectID));
						}
					}

					this.m_IsVCObjectIDNull = (value == null);
					this.m_VCObjectID = value;
				}
			}
		}

		[PersistentAttribute("VCObjectID")]
		[XmlIgnore()]
		public string VCObjectIDNullable
		{
			get { return this.m_IsVCObjectIDNull ? null : (string) this.m_VCObjectID; }
			set
			{
				if (this.VCObjectIDNullable != value)
				{
 					this.SaveOriginal();

					this.m_IsVCObjectIDNull = (value == null);

					this.m_VCObjectID = value;
				}
			}
		}

		[XmlAttribute()]
		public int NextChild
		{
			get { return m_NextChild; }
			set
			{
				if (m_NextChild != value)
				{
 					this.SaveOriginal();
					m_NextChild = value;
				}
			}
		}

		[XmlAttribute()]
		public string PoolPathID
		{
			get { return m_PoolPathID; }
			set
			{
				if (m_PoolPathID != value)
				{
 					this.SaveOriginal();

					if (value == null)
					{
 						throw new ArgumentNullException();
					}

					if (value.Length > VMPool.MaxLengthOfPoolPathID)
					{
 						throw new ArgumentOutOfRangeException("PoolPathID", value, string.Format("Length of value {0} must be less than {1}", value.Length, VMPool.MaxLengthOfPoolPathID));
					}

					m_PoolPathID = value;
				}
			}
		}

		[PersistentAlias("HostComplianceComputerIDNullable")]
		[XmlAttribute()]
		public int HostComplianceComputerID
		{
			get { return this.m_IsHostComplianceComputerIDNull ? 0 : this.m_HostComplianceComputerID; }
			set
			{
				if (this.m_HostComplianceComputerID != value || this.m_IsHostComplianceComputerIDNull)
				{
 					this.SaveOriginal();
					this.m_IsHostComplianceComputerIDNull = false;
					this.m_HostComplianceComputerID = value;
				}
			}
		}

		[PersistentAttribute("HostComplianceComputerID")]
		[XmlIgnore()]
		public int? HostComplianceComputerIDNullable
		{
			get { return this.m_IsHostComplianceComputerIDNull ? (int?) null : (int?) this.m_HostComplianceComputerID; }
			set
			{
				if (this.HostComplianceComputerIDNullable != value)
				{
 					this.SaveOriginal();
					this.m_IsHostComplianceComputerIDNull = !value.HasValue;

					if (value.HasValue)
					{
						this.m_HostComplianceComputerID = value.Value;
					}
				}
			}
		}

		[XmlAttribute()]
		public int VMPoolTypeID
		{
			get { return m_VMPoolTypeID; }
			set
			{
				if (m_VMPoolTypeID != value)
				{
 					this.SaveOriginal();
					m_VMPoolTypeID = value;
				}
			}
		}

		[PersistentAlias("VirtualMachineIDNullable")]
		[XmlAttribute()]
		public int VirtualMachineID
		{
			get { return this.m_IsVirtualMachineIDNull ? 0 : this.m_VirtualMachineID; }
			set
			{
				if (this.m_VirtualMachineID != value || this.m_IsVirtualMachineIDNull)
				{
 					this.SaveOriginal();
					this.m_IsVirtualMachineIDNull = false;
					this.m_VirtualMachineID = value;
				}
			}
		}

		[PersistentAttribute("VirtualMachineID")]
		[XmlIgnore()]
		public int? VirtualMachineIDNullable
		{
			get { return this.m_IsVirtualMachineIDNull ? (int?) null : (int?) this.m_VirtualMachineID; }
			set
			{
				if (this.VirtualMachineIDNullable != value)
				{
 					this.SaveOriginal();
					this.m_IsVirtualMachineIDNull = !value.HasValue;

					if (value.HasValue)
					{
						this.m_VirtualMachineID = value.Value;
					}
				}
			}
		}

		[PersistentAlias("NumberOfProcessorsNullable")]
		[XmlAttribute()]
		public double NumberOfProcessors
		{
			get { return this.m_IsNumberOfProcessorsNull ? 0 : this.m_NumberOfProcessors; }
			set
			{
				if (this.m_NumberOfProcessors != value || this.m_IsNumberOfProcessorsNull)
				{
 					this.SaveOriginal();
					this.m_IsNumberOfProcessorsNull = false;
					this.m_NumberOfProcessors = value;
				}
			}
		}

		[PersistentAttribute("NumberOfProcessors")]
		[XmlIgnore()]
		public double? NumberOfProcessorsNullable
		{
			get { return this.m_IsNumberOfProcessorsNull ? (double?) null : (double?) this.m_NumberOfProcessors; }
			set
			{
				if (this.NumberOfProcessorsNullable != value)
				{
 					this.SaveOriginal();
					this.m_IsNumberOfProcessorsNull = !value.HasValue;

					if (value.HasValue)
					{
						this.m_NumberOfProcessors = value.Value;
					}
				}
			}
		}

		[PersistentAlias("NumberOfLogicalProcessorsNullable")]
		[XmlAttribute()]
		public int NumberOfLogicalProcessors
		{
			get { return this.m_IsNumberOfLogicalProcessorsNull ? 0 : this.m_NumberOfLogicalProcessors; }
			set
			{
				if (this.m_NumberOfLogicalProcessors != value || this.m_IsNumberOfLogicalProcessorsNull)
				{
 					this.SaveOriginal();
					this.m_IsNumberOfLogicalProcessorsNull = false;
					this.m_NumberOfLogicalProcessors = value;
				}
			}
		}

		[PersistentAttribute("NumberOfLogicalProcessors")]
		[XmlIgnore()]
		public int? NumberOfLogicalProcessorsNullable
		{
			get { return this.m_IsNumberOfLogicalProcessorsNull ? (int?) null : (int?) this.m_NumberOfLogicalProcessors; }
			set
			{
				if (this.NumberOfLogicalProcessorsNullable != value)
				{
 					this.SaveOriginal();
					this.m_IsNumberOfLogicalProcessorsNull = !value.HasValue;

					if (value.HasValue)
					{
						this.m_NumberOfLogicalProcessors = value.Value;
					}
				}
			}
		}

		[PersistentAlias("NumberOfCoresNullable")]
		[XmlAttribute()]
		public double NumberOfCores
		{
			get { return this.m_IsNumberOfCoresNull ? 0 : this.m_NumberOfCores; }
			set
			{
				if (this.m_NumberOfCores != value || this.m_IsNumberOfCoresNull)
				{
 					this.SaveOriginal();
					this.m_IsNumberOfCoresNull = false;
					this.m_NumberOfCores = value;
				}
			}
		}

		[PersistentAttribute("NumberOfCores")]
		[XmlIgnore()]
		public double? NumberOfCoresNullable
		{
			get { return this.m_IsNumberOfCoresNull ? (double?) null : (double?) this.m_NumberOfCores; }
			set
			{
				if (this.NumberOfCoresNullable != value)
				{
 					this.SaveOriginal();
					this.m_IsNumberOfCoresNull = !value.HasValue;

					if (value.HasValue)
					{
						this.m_NumberOfCores = value.Value;
					}
				}
			}
		}

		[PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
		[XmlAttribute()]
		public int MaxNumberOfLogicalProcessors
		{
			get { return this.m_IsMaxNumberOfLogicalProcessorsNull ? 0 : this.m_MaxNumberOfLogicalProcessors; }
			set
			{
				if (this.m_MaxNumberOfLogicalProcessors != value || this.m_IsMaxNumberOfLogicalProcessorsNull)
				{
 					this.SaveOriginal();
					this.m_IsMaxNumberOfLogicalProcessorsNull = false;
					this.m_MaxNumberOfLogicalProcessors = value;
				}
			}
		}

		[PersistentAttribute("MaxNumberOfLogicalProcessors")]
		[XmlIgnore()]
		public int? MaxNumberOfLogicalProcessorsNullable
		{
			get { return this.m_IsMaxNumberOfLogicalProcessorsNull ? (int?) null : (int?) this.m_MaxNumberOfLogicalProcessors; }
			set
			{
				if (this.MaxNumberOfLogicalProcessorsNullable != value)
				{
 					this.SaveOriginal();
					this.m_IsMaxNumberOfLogicalProcessorsNull = !value.HasValue;

					if (value.HasValue)
					{
						this.m_MaxNumberOfLogicalProcessors = value.Value;
					}
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsVCObjectIDNull
		{
			get { return m_IsVCObjectIDNull; }
			set
			{
				if (this.m_IsVCObjectIDNull != value)
				{
					this.SaveOriginal();
					if (value)
					{
						m_VCObjectID = null;
					}
					this.m_IsVCObjectIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsHostComplianceComputerIDNull
		{
			get { return m_IsHostComplianceComputerIDNull; }
			set
			{
				if (this.m_IsHostComplianceComputerIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsHostComplianceComputerIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsVirtualMachineIDNull
		{
			get { return m_IsVirtualMachineIDNull; }
			set
			{
				if (this.m_IsVirtualMachineIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsVirtualMachineIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfProcessorsNull
		{
			get { return m_IsNumberOfProcessorsNull; }
			set
			{
				if (this.m_IsNumberOfProcessorsNull != value)
				{
					this.SaveOriginal();
					this.m_IsNumberOfProcessorsNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfLogicalProcessorsNull
		{
			get { return m_IsNumberOfLogicalProcessorsNull; }
			set
			{
				if (this.m_IsNumberOfLogicalProcessorsNull != value)
				{
					this.SaveOriginal();
					this.m_IsNumberOfLogicalProcessorsNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfCoresNull
		{
			get { return m_IsNumberOfCoresNull; }
			set
			{
				if (this.m_IsNumberOfCoresNull != value)
				{
					this.SaveOriginal();
					this.m_IsNumberOfCoresNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent()]
		public bool IsMaxNumberOfLogicalProcessorsNull
		{
			get { return m_IsMaxNumberOfLogicalProcessorsNull; }
			set
			{
				if (this.m_IsMaxNumberOfLogicalProcessorsNull != value)
				{
					this.SaveOriginal();
					this.m_IsMaxNumberOfLogicalProcessorsNull = value;
				}
			}
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool VCObjectIDSpecified
		{
			get { return !this.IsVCObjectIDNull; }
			set { this.IsVCObjectIDNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool HostComplianceComputerIDSpecified
		{
			get { return !this.IsHostComplianceComputerIDNull; }
			set { this.IsHostComplianceComputerIDNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool VirtualMachineIDSpecified
		{
			get { return !this.IsVirtualMachineIDNull; }
			set { this.IsVirtualMachineIDNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool NumberOfProcessorsSpecified
		{
			get { return !this.IsNumberOfProcessorsNull; }
			set { this.IsNumberOfProcessorsNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool NumberOfLogicalProcessorsSpecified
		{
			get { return !this.IsNumberOfLogicalProcessorsNull; }
			set { this.IsNumberOfLogicalProcessorsNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool NumberOfCoresSpecified
		{
			get { return !this.IsNumberOfCoresNull; }
			set { this.IsNumberOfCoresNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent()]
		public bool MaxNumberOfLogicalProcessorsSpecified
		{
			get { return !this.IsMaxNumberOfLogicalProcessorsNull; }
			set { this.IsMaxNumberOfLogicalProcessorsNull = !value; }
		}

		/// <summary>
		/// XmlAttribute used during serialization to set the ModifyState.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Determines whether the objects are equal by comparing the ModifyState, primary key, and foreign keys.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}

			VMPool l_VMPool = p_Object as VMPool;

			if (l_VMPool == null)
			{
				return false;
			}

			if (this.ModifyState != l_VMPool.ModifyState)
			{
				return false;
			}

			if (this.PoolName != l_VMPool.PoolName
				|| ((this.IsHostComplianceComputerIDNull || l_VMPool.IsHostComplianceComputerIDNull) ? this.IsHostComplianceComputerIDNull != l_VMPool.IsHostComplianceComputerIDNull : this.HostComplianceComputerID != l_VMPool.HostComplianceComputerID)
				|| this.VMPoolTypeID != l_VMPool.VMPoolTypeID)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Compares the primary keys for sorting.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Comparison = 0;

			VMPool l_VMPool = p_Object as VMPool;

			if (l_VMPool != null)
			{
				if (l_Comparison == 0)
				{
					l_Comparison = string.Compare(this.PoolName, l_VMPool.PoolName, true);
				}

				if (l_Comparison == 0)
				{
					l_Comparison = this.HostComplianceComputerID.CompareTo(l_VMPool.HostComplianceComputerID);
				}

				if (l_Comparison == 0)
				{
					l_Comparison = this.VMPoolTypeID.CompareTo(l_VMPool.VMPoolTypeID);
				}
			}

			return l_Comparison;
		}

		/// <summary>
		/// Builds the hash code from the class name and primary key.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder l_StringBuilder = new StringBuilder("VMPool;");

			l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.PoolName
				, IsHostComplianceComputerIDNull ? (object) null : (object) this.HostComplianceComputerID
				, this.VMPoolTypeID));

			return l_StringBuilder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VMPoolID:
					return false;

				case FieldNames.PoolName:
					return false;

				case FieldNames.PoolFriendlyName:
					return false;

				case FieldNames.Path:
					return false;

				case FieldNames.VCObjectID:
					return true;

				case FieldNames.NextChild:
					return false;

				case FieldNames.PoolPathID:
					return false;

				case FieldNames.HostComplianceComputerID:
					return true;

				case FieldNames.VMPoolTypeID:
					return false;

				case FieldNames.VirtualMachineID:
					return true;

				case FieldNames.NumberOfProcessors:
					return true;

				case FieldNames.NumberOfLogicalProcessors:
					return true;

				case FieldNames.NumberOfCores:
					return true;

				case FieldNames.MaxNumberOfLogicalProcessors:
					return true;
			}

			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VMPoolID:
					return true;

				case FieldNames.PoolName:
					return true;

				case FieldNames.PoolFriendlyName:
					return true;

				case FieldNames.Path:
					return true;

				case FieldNames.VCObjectID:
					return true;

				case FieldNames.NextChild:
					return true;

				case FieldNames.PoolPathID:
					return true;

				case FieldNames.HostComplianceComputerID:
					return true;

				case FieldNames.VMPoolTypeID:
					return true;

				case FieldNames.VirtualMachineID:
					return true;

				case FieldNames.NumberOfProcessors:
					return true;

				case FieldNames.NumberOfLogicalProcessors:
					return true;

				case FieldNames.NumberOfCores:
					return true;

				case FieldNames.MaxNumberOfLogicalProcessors:
					return true;
			}

			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the CLR type for the logical database type of the specified field.
		/// </summary>
		/// <param name="p_Field">Logical field name of a DatabaseField.</param>
		/// <returns>.NET Type to represent the field.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VMPoolID:
					return typeof(int);

				case FieldNames.PoolName:
					return typeof(string);

				case FieldNames.PoolFriendlyName:
					return typeof(string);

				case FieldNames.Path:
					return typeof(string);

				case FieldNames.VCObjectID:
					return typeof(string);

				case FieldNames.NextChild:
					return typeof(int);

				case FieldNames.PoolPathID:
					return typeof(string);

				case FieldNames.HostComplianceComputerID:
					return typeof(int);

				case FieldNames.VMPoolTypeID:
					return typeof(int);

				case FieldNames.VirtualMachineID:
					return typeof(int);

				case FieldNames.NumberOfProcessors:
					return typeof(double);

				case FieldNames.NumberOfLogicalProcessors:
					return typeof(int);

				case FieldNames.NumberOfCores:
					return typeof(double);

				case FieldNames.MaxNumberOfLogicalProcessors:
					return typeof(int);
			}

			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the type of database field for the specified field.
		/// </summary>
		/// <param name="p_Field">Logical field name of a DatabaseField.</param>
		/// <returns>String describing the database type of the field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VMPoolID:
					return "autoinc";

				case FieldNames.PoolName:
					return "nvarchar";

				case FieldNames.PoolFriendlyName:
					return "nvarchar";

				case FieldNames.Path:
					return "nvarchar";

				case FieldNames.VCObjectID:
					return "nvarchar";

				case FieldNames.NextChild:
					return "int";

				case FieldNames.PoolPathID:
					return "varchar";

				case FieldNames.HostComplianceComputerID:
					return "autoref";

				case FieldNames.VMPoolTypeID:
					return "autoref";

				case FieldNames.VirtualMachineID:
					return "autoref";

				case FieldNames.NumberOfProcessors:
					return "float";

				case FieldNames.NumberOfLogicalProcessors:
					return "int";

				case FieldNames.NumberOfCores:
					return "float";

				case FieldNames.MaxNumberOfLogicalProcessors:
					return "int";
			}

			return null;
		}

		#endregion

		#region Serialization Support

		/// <summary>
		/// Reduces duplicate data among objects for serialization.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_VMPoolID = OptimizeField<int>(p_Cache, m_VMPoolID);
			this.m_PoolName = OptimizeField<string>(p_Cache, m_PoolName);
			this.m_PoolFriendlyName = OptimizeField<string>(p_Cache, m_PoolFriendlyName);
			this.m_Path = OptimizeField<string>(p_Cache, m_Path);
			this.m_VCObjectID = OptimizeField<string>(p_Cache, m_VCObjectID);
			this.m_NextChild = OptimizeField<int>(p_Cache, m_NextChild);
			this.m_PoolPathID = OptimizeField<string>(p_Cache, m_PoolPathID);
			this.m_HostComplianceComputerID = OptimizeField<int>(p_Cache, m_HostComplianceComputerID);
			this.m_VMPoolTypeID = OptimizeField<int>(p_Cache, m_VMPoolTypeID);
			this.m_VirtualMachineID = OptimizeField<int>(p_Cache, m_VirtualMachineID);
			this.m_NumberOfProcessors = OptimizeField<double>(p_Cache, m_NumberOfProcessors);
			this.m_NumberOfLogicalProcessors = OptimizeField<int>(p_Cache, m_NumberOfLogicalProcessors);
			this.m_NumberOfCores = OptimizeField<double>(p_Cache, m_NumberOfCores);
			this.m_MaxNumberOfLogicalProcessors = OptimizeField<int>(p_Cache, m_MaxNumberOfLogicalProcessors);

			base.Optimize(p_Cache);
		}

		#endregion

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.VMPoolID:
                    return 4;

                case FieldNames.PoolName:
                    return MaxLengthOfPoolName;

                case FieldNames.PoolFriendlyName:
                    return MaxLengthOfPoolFriendlyName;

                case FieldNames.Path:
                    return MaxLengthOfPath;

                case FieldNames.VCObjectID:
                    return MaxLengthOfVCObjectID;

                case FieldNames.NextChild:
                    return 4;

                case FieldNames.PoolPathID:
                    return MaxLengthOfPoolPathID;

                case FieldNames.HostComplianceComputerID:
                    return 4;

                case FieldNames.VMPoolTypeID:
                    return 4;

                case FieldNames.VirtualMachineID:
                    return 4;

                case FieldNames.NumberOfProcessors:
                    return 8;

                case FieldNames.NumberOfLogicalProcessors:
                    return 4;

                case FieldNames.NumberOfCores:
                    return 8;

                case FieldNames.MaxNumberOfLogicalProcessors:
                    return 4;
            }

            return base.GetFieldLength(p_Field);
        }

		#region Public Class Data Members

        public class FieldNames
        {
			public const string VMPoolID = "VMPoolID";
			public const string PoolName = "PoolName";
			public const string PoolFriendlyName = "PoolFriendlyName";
			public const string Path = "Path";
			public const string VCObjectID = "VCObjectID";
			public const string NextChild = "NextChild";
			public const string PoolPathID = "PoolPathID";
			public const string HostComplianceComputerID = "HostComplianceComputerID";
			public const string VMPoolTypeID = "VMPoolTypeID";
			public const string VirtualMachineID = "VirtualMachineID";
			public const string NumberOfProcessors = "NumberOfProcessors";
			public const string NumberOfLogicalProcessors = "NumberOfLogicalProcessors";
			public const string NumberOfCores = "NumberOfCores";
			public const string MaxNumberOfLogicalProcessors = "MaxNumberOfLogicalProcessors";
        }

		public const int MaxLengthOfPoolName = 100;
		public const int MaxLengthOfPoolFriendlyName = 256;
		public const int MaxLengthOfPath = 1000;
		public const int MaxLengthOfVCObjectID = 256;
		public const int MaxLengthOfPoolPathID = 128;

		#endregion

		#region Private Data Members

		private int m_VMPoolID;
		private string m_PoolName;
		private string m_PoolFriendlyName;
		private string m_Path;
		private string m_VCObjectID;
		private int m_NextChild;
		private string m_PoolPathID;
		private int m_HostComplianceComputerID;
		private int m_VMPoolTypeID;
		private int m_VirtualMachineID;
		private double m_NumberOfProcessors;
		private int m_NumberOfLogicalProcessors;
		private double m_NumberOfCores;
		private int m_MaxNumberOfLogicalProcessors;
		private bool m_IsVCObjectIDNull;
		private bool m_IsHostComplianceComputerIDNull;
		private bool m_IsVirtualMachineIDNull;
		private bool m_IsNumberOfProcessorsNull;
		private bool m_IsNumberOfLogicalProcessorsNull;
		private bool m_IsNumberOfCoresNull;
		private bool m_IsMaxNumberOfLogicalProcessorsNull;

		#endregion
	}
}
