using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region DiscoveredDeviceVDIInfo

	/// <summary>
	/// Represents a row of the DiscoveredDeviceVDIInfo table in the Database.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    Serializable()]
    [Persistent("DiscoveredDeviceVDIInfo")]
	public class DiscoveredDeviceVDIInfo : DatabaseObject, ICloneable
	{
		#region Class FieldNames
		/// <summary>
		/// This class simply defines names for the fields of the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public class FieldNames
		{
			public const string DeviceID = "DeviceID";
			public const string VDIGroupName = "VDIGroupName";
			public const string VDITemplateName = "VDITemplateName";
			public const string VDISiteName = "VDISiteName";
			public const string BrokerType = "BrokerType";
			public const string BrokerMachineName = "BrokerMachineName";
			public const string BrokerDomainName = "BrokerDomainName";
			public const string BrokerIPAddress = "BrokerIPAddress";
			public const string IsPersistent = "IsPersistent";
		}
		#endregion

		#region Constants
		/// <summary>
		/// Defines the maximum length of the VDIGroupName field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfVDIGroupName = 256;
		/// <summary>
		/// Defines the maximum length of the VDITemplateName field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfVDITemplateName = 256;
		/// <summary>
		/// Defines the maximum length of the VDISiteName field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfVDISiteName = 256;
		/// <summary>
		/// Defines the maximum length of the BrokerType field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfBrokerType = 256;
		/// <summary>
		/// Defines the maximum length of the BrokerMachineName field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfBrokerMachineName = 64;
		/// <summary>
		/// Defines the maximum length of the BrokerDomainName field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfBrokerDomainName = 256;
		/// <summary>
		/// Defines the maximum length of the BrokerIPAddress field in the DiscoveredDeviceVDIInfo table.
		/// </summary>
		public const int MaxLengthOfBrokerIPAddress = 256;
		#endregion

		#region Fields
		private int m_DeviceID;
		private string m_VDIGroupName;
		private string m_VDITemplateName;
		private string m_VDISiteName;
		private string m_BrokerType;
		private string m_BrokerMachineName;
		private string m_BrokerDomainName;
		private string m_BrokerIPAddress;
		private bool m_IsPersistent;

		private bool m_IsVDIGroupNameNull;
		private bool m_IsVDITemplateNameNull;
		private bool m_IsVDISiteNameNull;
		private bool m_IsBrokerTypeNull;
		private bool m_IsBrokerMachineNameNull;
		private bool m_IsBrokerDomainNameNull;
		private bool m_IsBrokerIPAddressNull;
		#endregion

		#region Construction
		/// <summary>
		/// Constructs a DiscoveredDeviceVDIInfo object.
		/// </summary>
		public DiscoveredDeviceVDIInfo()
		{
			DeviceID = 0;
			IsVDIGroupNameNull = true;
			IsVDITemplateNameNull = true;
			IsVDISiteNameNull = true;
			IsBrokerTypeNull = true;
			IsBrokerMachineNameNull = true;
			IsBrokerDomainNameNull = true;
			IsBrokerIPAddressNull = true;
			IsPersistent = false;
		}

		/// <summary>
		/// Constructs a DiscoveredDeviceVDIInfo object with the necessary constructor parameters.
		/// </summary>
		/// <param name="p_DeviceID">Value of the DeviceID field.</param>
		/// <param name="p_VDIGroupName">Value of the VDIGroupName field. A value of null will set IsVDIGroupNameNull to true.</param>
		/// <param name="p_VDITemplateName">Value of the VDITemplateName field. A value of null will set IsVDITemplateNameNull to true.</param>
		/// <param name="p_VDISiteName">Value of the VDISiteName field. A value of null will set IsVDISiteNameNull to true.</param>
		/// <param name="p_BrokerType">Value of the BrokerType field. A value of null will set IsBrokerTypeNull to true.</param>
		/// <param name="p_BrokerMachineName">Value of the BrokerMachineName field. A value of null will set IsBrokerMachineNameNull to true.</param>
		/// <param name="p_BrokerDomainName">Value of the BrokerDomainName field. A value of null will set IsBrokerDomainNameNull to true.</param>
		/// <param name="p_BrokerIPAddress">Value of the BrokerIPAddress field. A value of null will set IsBrokerIPAddressNull to true.</param>
		/// <param name="p_IsPersistent">Value of the IsPersistent field.</param>
		public DiscoveredDeviceVDIInfo(int p_DeviceID, object p_VDIGroupName, object p_VDITemplateName, object p_VDISiteName, object p_BrokerType, object p_BrokerMachineName, object p_BrokerDomainName, object p_BrokerIPAddress, bool p_IsPersistent) : this()
		{
			DeviceID = p_DeviceID;

			if (p_VDIGroupName == null)
				IsVDIGroupNameNull = true;
			else
				VDIGroupName = (string) p_VDIGroupName;

			if (p_VDITemplateName == null)
				IsVDITemplateNameNull = true;
			else
				VDITemplateName = (string) p_VDITemplateName;

			if (p_VDISiteName == null)
				IsVDISiteNameNull = true;
			else
				VDISiteName = (string) p_VDISiteName;

			if (p_BrokerType == null)
				IsBrokerTypeNull = true;
			else
				BrokerType = (string) p_BrokerType;

			if (p_BrokerMachineName == null)
				IsBrokerMachineNameNull = true;
			else
				BrokerMachineName = (string) p_BrokerMachineName;

			if (p_BrokerDomainName == null)
				IsBrokerDomainNameNull = true;
			else
				BrokerDomainName = (string) p_BrokerDomainName;

			if (p_BrokerIPAddress == null)
				IsBrokerIPAddressNull = true;
			else
				BrokerIPAddress = (string) p_BrokerIPAddress;

			IsPersistent = p_IsPersistent;
		}

		public DiscoveredDeviceVDIInfo(int p_DeviceID) : this()
		{
			DeviceID = p_DeviceID;
		}

		public DiscoveredDeviceVDIInfo(DiscoveredDeviceVDIInfo p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Properties

		[NonPersistent(),System.Xml.Serialization.XmlElement()]
		public virtual DiscoveredDeviceVDIInfo OriginalObject
		{
			get { return (DiscoveredDeviceVDIInfo) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get 
			{
				ArrayList result = new ArrayList();
				result.Add(FieldNames.DeviceID);
				result.Add(FieldNames.VDIGroupName);
				result.Add(FieldNames.VDITemplateName);
				result.Add(FieldNames.VDISiteName);
				result.Add(FieldNames.BrokerType);
				result.Add(FieldNames.BrokerMachineName);
				result.Add(FieldNames.BrokerDomainName);
				result.Add(FieldNames.BrokerIPAddress);
				result.Add(FieldNames.IsPersistent);

				result.AddRange(base.Fields);
				return result;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get 
			{
				List<string> result = new List<string>();
				result.Add(FieldNames.DeviceID);
				result.Add(FieldNames.VDIGroupName);
				result.Add(FieldNames.VDITemplateName);
				result.Add(FieldNames.VDISiteName);
				result.Add(FieldNames.BrokerType);
				result.Add(FieldNames.BrokerMachineName);
				result.Add(FieldNames.BrokerDomainName);
				result.Add(FieldNames.BrokerIPAddress);
				result.Add(FieldNames.IsPersistent);

				result.AddRange(base.UserFields);
				return result;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList result = new ArrayList();
				result.Add(m_DeviceID);
				result.Add(m_IsVDIGroupNameNull ? null : (object)m_VDIGroupName);
				result.Add(m_IsVDITemplateNameNull ? null : (object)m_VDITemplateName);
				result.Add(m_IsVDISiteNameNull ? null : (object)m_VDISiteName);
				result.Add(m_IsBrokerTypeNull ? null : (object)m_BrokerType);
				result.Add(m_IsBrokerMachineNameNull ? null : (object)m_BrokerMachineName);
				result.Add(m_IsBrokerDomainNameNull ? null : (object)m_BrokerDomainName);
				result.Add(m_IsBrokerIPAddressNull ? null : (object)m_BrokerIPAddress);
				result.Add(m_IsPersistent);

				result.AddRange(base.Values);
				return result;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.DeviceID:
						return DeviceID;
					case FieldNames.VDIGroupName:
						if (!IsVDIGroupNameNull)
							return VDIGroupName;
						return null;
					case FieldNames.VDITemplateName:
						if (!IsVDITemplateNameNull)
							return VDITemplateName;
						return null;
					case FieldNames.VDISiteName:
						if (!IsVDISiteNameNull)
							return VDISiteName;
						return null;
					case FieldNames.BrokerType:
						if (!IsBrokerTypeNull)
							return BrokerType;
						return null;
					case FieldNames.BrokerMachineName:
						if (!IsBrokerMachineNameNull)
							return BrokerMachineName;
						return null;
					case FieldNames.BrokerDomainName:
						if (!IsBrokerDomainNameNull)
							return BrokerDomainName;
						return null;
					case FieldNames.BrokerIPAddress:
						if (!IsBrokerIPAddressNull)
							return BrokerIPAddress;
						return null;
					case FieldNames.IsPersistent:
						return IsPersistent;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.DeviceID:
                        if (value == null)
                            throw new ArgumentNullException();

						DeviceID = (int) value;
						break;
					case FieldNames.VDIGroupName:
						if (value != null)
							VDIGroupName = (string) value;
						else
							IsVDIGroupNameNull = true;
						break;
					case FieldNames.VDITemplateName:
						if (value != null)
							VDITemplateName = (string) value;
						else
							IsVDITemplateNameNull = true;
						break;
					case FieldNames.VDISiteName:
						if (value != null)
							VDISiteName = (string) value;
						else
							IsVDISiteNameNull = true;
						break;
					case FieldNames.BrokerType:
						if (value != null)
							BrokerType = (string) value;
						else
							IsBrokerTypeNull = true;
						break;
					case FieldNames.BrokerMachineName:
						if (value != null)
							BrokerMachineName = (string) value;
						else
							IsBrokerMachineNameNull = true;
						break;
					case FieldNames.BrokerDomainName:
						if (value != null)
							BrokerDomainName = (string) value;
						else
							IsBrokerDomainNameNull = true;
						break;
					case FieldNames.BrokerIPAddress:
						if (value != null)
							BrokerIPAddress = (string) value;
						else
							IsBrokerIPAddressNull = true;
						break;
					case FieldNames.IsPersistent:
						if (value == null)
							throw new ArgumentNullException();

						IsPersistent = (bool) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
        
		/// <summary>
		/// Represents the DeviceID field.
		/// </summary>
		[Key(false),System.Xml.Serialization.XmlAttribute()]
		public int DeviceID
		{
			get
			{
				return m_DeviceID;
			}
			set
			{
				if (m_DeviceID != value)
				{
					SaveOriginal();
					m_DeviceID = value;
				}
			}
		}

		/// <summary>
		/// Represents the VDIGroupName field. Length of value must be less than or equal to 256. A value of null will set the IsVDIGroupNameNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 256.</exception>
		[PersistentAlias("VDIGroupNameNullable"),System.Xml.Serialization.XmlAttribute()]
		public string VDIGroupName
		{
			get
			{
				return m_VDIGroupName;
			}
			set
			{
				if (m_VDIGroupName != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > 256)
							throw new ArgumentOutOfRangeException("VDIGroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsVDIGroupNameNull = value == null;
					m_VDIGroupName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[Persistent("VDIGroupName")]
		public string VDIGroupNameNullable
		{
			get
			{
				if (m_IsVDIGroupNameNull)
					return null;
				
				return m_VDIGroupName;
			}
			set
			{
				if (VDIGroupNameNullable != value)
				{
					SaveOriginal();

					m_IsVDIGroupNameNull = value == null;
					m_VDIGroupName = value;
				}
			}
		}

		/// <summary>
		/// Represents the VDITemplateName field. Length of value must be less than or equal to 256. A value of null will set the IsVDITemplateNameNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 256.</exception>
		[PersistentAlias("VDITemplateNameNullable"),System.Xml.Serialization.XmlAttribute()]
		public string VDITemplateName
		{
			get
			{
				return m_VDITemplateName;
			}
			set
			{
				if (m_VDITemplateName != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > 256)
							throw new ArgumentOutOfRangeException("VDITemplateName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsVDITemplateNameNull = value == null;
					m_VDITemplateName = value;
				}
			}
		}

		[Persistent("VDITemplateName")]
		[System.Xml.Serialization.XmlIgnore()]
		public string VDITemplateNameNullable
		{
			get
			{
				if (m_IsVDITemplateNameNull)
					return null;
				
				return m_VDITemplateName;
			}
			set
			{
				if (VDITemplateNameNullable != value)
				{
					SaveOriginal();

					m_IsVDITemplateNameNull = value == null;
					m_VDITemplateName = value;
				}
			}
		}

		/// <summary>
		/// Represents the VDISiteName field. Length of value must be less than or equal to 256. A value of null will set the IsVDISiteNameNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 256.</exception>
		[PersistentAlias("VDISiteNameNullable"),System.Xml.Serialization.XmlAttribute()]
		public string VDISiteName
		{
			get
			{
				return m_VDISiteName;
			}
			set
			{
				if (m_VDISiteName != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > 256)
							throw new ArgumentOutOfRangeException("VDISiteName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsVDISiteNameNull = value == null;
					m_VDISiteName = value;
				}
			}
		}

		[Persistent("VDISiteName")]
		[System.Xml.Serialization.XmlIgnore()]
		public string VDISiteNameNullable
		{
			get
			{
				if (m_IsVDISiteNameNull)
					return null;
				
				return m_VDISiteName;
			}
			set
			{
				if (VDISiteNameNullable != value)
				{
					SaveOriginal();

					m_IsVDISiteNameNull = value == null;
					m_VDISiteName = value;
				}
			}
		}

		/// <summary>
		/// Represents the BrokerType field. Length of value must be less than or equal to 256. A value of null will set the IsBrokerTypeNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 256.</exception>
		[PersistentAlias("BrokerTypeNullable"),System.Xml.Serialization.XmlAttribute()]
		public string BrokerType
		{
			get
			{
				return m_BrokerType;
			}
			set
			{
				if (m_BrokerType != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > 256)
							throw new ArgumentOutOfRangeException("BrokerType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsBrokerTypeNull = value == null;
					m_BrokerType = value;
				}
			}
		}

		[Persistent("BrokerType")]
		[System.Xml.Serialization.XmlIgnore()]
		public string BrokerTypeNullable
		{
			get
			{
				if (m_IsBrokerTypeNull)
					return null;
				
				return m_BrokerType;
			}
			set
			{
				if (BrokerTypeNullable != value)
				{
					SaveOriginal();

					m_IsBrokerTypeNull = value == null;
					m_BrokerType = value;
				}
			}
		}

		/// <summary>
		/// Represents the BrokerMachineName field. Length of value must be less than or equal to 64. A value of null will set the IsBrokerMachineNameNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 64.</exception>
		[PersistentAlias("BrokerMachineNameNullable"),System.Xml.Serialization.XmlAttribute()]
		public string BrokerMachineName
		{
			get
			{
				return m_BrokerMachineName;
			}
			set
			{
				if (m_BrokerMachineName != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > MaxLengthOfBrokerMachineName)
							throw new ArgumentOutOfRangeException("BrokerMachineName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBrokerMachineName));
					}

					m_IsBrokerMachineNameNull = value == null;
					m_BrokerMachineName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[Persistent("BrokerMachineName")]
		public string BrokerMachineNameNullable
		{
			get
			{
				if (m_IsBrokerMachineNameNull)
					return null;
				
				return m_BrokerMachineName;
			}
			set
			{
				if (BrokerMachineNameNullable != value)
				{
					SaveOriginal();

					m_IsBrokerMachineNameNull = value == null;
					m_BrokerMachineName = value;
				}
			}
		}

		/// <summary>
		/// Represents the BrokerDomainName field. Length of value must be less than or equal to 256. A value of null will set the IsBrokerDomainNameNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 256.</exception>
		[PersistentAlias("BrokerDomainNameNullable"),System.Xml.Serialization.XmlAttribute()]
		public string BrokerDomainName
		{
			get
			{
				return m_BrokerDomainName;
			}
			set
			{
				if (m_BrokerDomainName != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > 256)
							throw new ArgumentOutOfRangeException("BrokerDomainName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsBrokerDomainNameNull = value == null;
					m_BrokerDomainName = value;
				}
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		[Persistent("BrokerDomainName")]
		public string BrokerDomainNameNullable
		{
			get
			{
				if (m_IsBrokerDomainNameNull)
					return null;
				
				return m_BrokerDomainName;
			}
			set
			{
				if (BrokerDomainNameNullable != value)
				{
					SaveOriginal();

					m_IsBrokerDomainNameNull = value == null;
					m_BrokerDomainName = value;
				}
			}
		}

		/// <summary>
		/// Represents the BrokerIPAddress field. Length of value must be less than or equal to 256. A value of null will set the IsBrokerIPAddressNull field to true.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Length of value must be less than or equal to 256.</exception>
		[PersistentAlias("BrokerIPAddressNullable"),System.Xml.Serialization.XmlAttribute()]
		public string BrokerIPAddress
		{
			get
			{
				return m_BrokerIPAddress;
			}
			set
			{
				if (m_BrokerIPAddress != value)
				{
					SaveOriginal();

					if (value != null)
					{
						if (value.Length > 256)
							throw new ArgumentOutOfRangeException("BrokerIPAddress", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}

					m_IsBrokerIPAddressNull = value == null;
					m_BrokerIPAddress = value;
				}
			}
		}

		[Persistent("BrokerIPAddress")]
		[System.Xml.Serialization.XmlIgnore()]
		public string BrokerIPAddressNullable
		{
			get
			{
				if (m_IsBrokerIPAddressNull)
					return null;
				
				return m_BrokerIPAddress;
			}
			set
			{
				if (BrokerIPAddressNullable != value)
				{
					SaveOriginal();

					m_IsBrokerIPAddressNull = value == null;
					m_BrokerIPAddress = value;
				}
			}
		}

		/// <summary>
		/// Represents the IsPersistent field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsPersistent
		{
			get
			{
				return m_IsPersistent;
			}
			set
			{
				if (m_IsPersistent != value)
				{
					SaveOriginal();
					m_IsPersistent = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the VDIGroupName field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsVDIGroupNameNull
		{
			get
			{
				return m_IsVDIGroupNameNull;
			}
			set
			{
				if (m_IsVDIGroupNameNull != value)
				{
					SaveOriginal();

					if (value)
						m_VDIGroupName = null;
					
					m_IsVDIGroupNameNull = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the VDITemplateName field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsVDITemplateNameNull
		{
			get
			{
				return m_IsVDITemplateNameNull;
			}
			set
			{
				if (m_IsVDITemplateNameNull != value)
				{
					SaveOriginal();

					if (value)
						m_VDITemplateName = null;
					
					m_IsVDITemplateNameNull = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the VDISiteName field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsVDISiteNameNull
		{
			get
			{
				return m_IsVDISiteNameNull;
			}
			set
			{
				if (m_IsVDISiteNameNull != value)
				{
					SaveOriginal();

					if (value)
						m_VDISiteName = null;
					
					m_IsVDISiteNameNull = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the BrokerType field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsBrokerTypeNull
		{
			get
			{
				return m_IsBrokerTypeNull;
			}
			set
			{
				if (m_IsBrokerTypeNull != value)
				{
					SaveOriginal();

					if (value)
						m_BrokerType = null;
					
					m_IsBrokerTypeNull = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the BrokerMachineName field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsBrokerMachineNameNull
		{
			get
			{
				return m_IsBrokerMachineNameNull;
			}
			set
			{
				if (m_IsBrokerMachineNameNull != value)
				{
					SaveOriginal();

					if (value)
						m_BrokerMachineName = null;
					
					m_IsBrokerMachineNameNull = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the BrokerDomainName field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsBrokerDomainNameNull
		{
			get
			{
				return m_IsBrokerDomainNameNull;
			}
			set
			{
				if (m_IsBrokerDomainNameNull != value)
				{
					SaveOriginal();

					if (value)
						m_BrokerDomainName = null;
					
					m_IsBrokerDomainNameNull = value;
				}
			}
		}

		/// <summary>
		/// If this property is set to true, the BrokerIPAddress field will be set to null.
		/// </summary>
		[NonPersistent(), System.Xml.Serialization.XmlIgnore()]
		public bool IsBrokerIPAddressNull
		{
			get
			{
				return m_IsBrokerIPAddressNull;
			}
			set
			{
				if (m_IsBrokerIPAddressNull != value)
				{
					SaveOriginal();

					if (value)
						m_BrokerIPAddress = null;
					
					m_IsBrokerIPAddressNull = value;
				}
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool VDIGroupNameSpecified
		{
			get
			{
				return !IsVDIGroupNameNull;
			}
			set
			{
				IsVDIGroupNameNull = !value;
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool VDITemplateNameSpecified
		{
			get
			{
				return !IsVDITemplateNameNull;
			}
			set
			{
				IsVDITemplateNameNull = !value;
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool VDISiteNameSpecified
		{
			get
			{
				return !IsVDISiteNameNull;
			}
			set
			{
				IsVDISiteNameNull = !value;
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool BrokerTypeSpecified
		{
			get
			{
				return !IsBrokerTypeNull;
			}
			set
			{
				IsBrokerTypeNull = !value;
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool BrokerMachineNameSpecified
		{
			get
			{
				return !IsBrokerMachineNameNull;
			}
			set
			{
				IsBrokerMachineNameNull = !value;
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool BrokerDomainNameSpecified
		{
			get
			{
				return !IsBrokerDomainNameNull;
			}
			set
			{
				IsBrokerDomainNameNull = !value;
			}
		}

		[NonPersistent(), EditorBrowsable(EditorBrowsableState.Never), System.Xml.Serialization.XmlIgnore()]
		public bool BrokerIPAddressSpecified
		{
			get
			{
				return !IsBrokerIPAddressNull;
			}
			set
			{
				IsBrokerIPAddressNull = !value;
			}
		}

		[NonPersistent(), System.Xml.Serialization.XmlAttribute()]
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

		/// <summary>
		/// Returns whether p_Object is equal to this DiscoveredDeviceVDIInfo object.
		/// </summary>
		/// <param name="p_Object">An Object object.</param>
		/// <returns>True if p_Object is equal to this DiscoveredDeviceVDIInfo object, false otherwise.</returns>
		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				DiscoveredDeviceVDIInfo l_Object = p_Object as DiscoveredDeviceVDIInfo;

				if (l_Object != null &&
					this.ModifyState == l_Object.ModifyState &&
					this.DeviceID == l_Object.DeviceID)
					return true;
			}

			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			
			DiscoveredDeviceVDIInfo l_Object = p_Object as DiscoveredDeviceVDIInfo;

			if (l_Object != null && result == 0)
			{
				result = DeviceID.CompareTo(l_Object.DeviceID);
			}

			return result;
		}

		/// <summary>
		/// Returns a hashcode for this DiscoveredDeviceVDIInfo object.
		/// </summary>
		/// <returns>A hashcode for this DiscoveredDeviceVDIInfo object.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Hash = new StringBuilder("DiscoveredDeviceVDIInfo;");
			l_Hash.Append(DatabaseObjectCollection.CreateLookupKey(this.DeviceID));
			return l_Hash.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return false;
				case FieldNames.VDIGroupName:
					return true;
				case FieldNames.VDITemplateName:
					return true;
				case FieldNames.VDISiteName:
					return true;
				case FieldNames.BrokerType:
					return true;
				case FieldNames.BrokerMachineName:
					return true;
				case FieldNames.BrokerDomainName:
					return true;
				case FieldNames.BrokerIPAddress:
					return true;
				case FieldNames.IsPersistent:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return true;
				case FieldNames.VDIGroupName:
					return true;
				case FieldNames.VDITemplateName:
					return true;
				case FieldNames.VDISiteName:
					return true;
				case FieldNames.BrokerType:
					return true;
				case FieldNames.BrokerMachineName:
					return true;
				case FieldNames.BrokerDomainName:
					return true;
				case FieldNames.BrokerIPAddress:
					return true;
				case FieldNames.IsPersistent:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return typeof(int);
				case FieldNames.VDIGroupName:
					return typeof(string);
				case FieldNames.VDITemplateName:
					return typeof(string);
				case FieldNames.VDISiteName:
					return typeof(string);
				case FieldNames.BrokerType:
					return typeof(string);
				case FieldNames.BrokerMachineName:
					return typeof(string);
				case FieldNames.BrokerDomainName:
					return typeof(string);
				case FieldNames.BrokerIPAddress:
					return typeof(string);
				case FieldNames.IsPersistent:
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return "autoref";
				case FieldNames.VDIGroupName:
					return "nvarchar";
				case FieldNames.VDITemplateName:
					return "nvarchar";
				case FieldNames.VDISiteName:
					return "nvarchar";
				case FieldNames.BrokerType:
					return "nvarchar";
				case FieldNames.BrokerMachineName:
					return "nvarchar";
				case FieldNames.BrokerDomainName:
					return "nvarchar";
				case FieldNames.BrokerIPAddress:
					return "nvarchar";
				case FieldNames.IsPersistent:
					return "bit";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_DeviceID = this.OptimizeField<int>(p_Cache, m_DeviceID);
			m_VDIGroupName = this.OptimizeField<string>(p_Cache, m_VDIGroupName);
			m_VDITemplateName = this.OptimizeField<string>(p_Cache, m_VDITemplateName);
			m_VDISiteName = this.OptimizeField<string>(p_Cache, m_VDISiteName);
			m_BrokerType = this.OptimizeField<string>(p_Cache, m_BrokerType);
			m_BrokerMachineName = this.OptimizeField<string>(p_Cache, m_BrokerMachineName);
			m_BrokerDomainName = this.OptimizeField<string>(p_Cache, m_BrokerDomainName);
			m_BrokerIPAddress = this.OptimizeField<string>(p_Cache, m_BrokerIPAddress);
			m_IsPersistent = this.OptimizeField<bool>(p_Cache, m_IsPersistent);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.DeviceID:
					return 4;
				case FieldNames.VDIGroupName:
					return 256;
				case FieldNames.VDITemplateName:
					return 256;
				case FieldNames.VDISiteName:
					return 256;
				case FieldNames.BrokerType:
					return 256;
				case FieldNames.BrokerMachineName:
					return 64;
				case FieldNames.BrokerDomainName:
					return 256;
				case FieldNames.BrokerIPAddress:
					return 256;
				case FieldNames.IsPersistent:
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}


		#endregion
	}
	#endregion

}
