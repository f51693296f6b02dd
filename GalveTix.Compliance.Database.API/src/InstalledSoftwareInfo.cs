#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;

using System.CodeDom.Compiler;
using System.Text;
using System.Xml;
using System.Xml.Serialization;


using System.ComponentModel;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region InstalledSoftwareInfo class

	/// <summary>
	/// 
	/// The persistent class 'InstalledSoftwareInfo'.
	/// 
	/// The InstalledSoftwareInfo table contains data regarding installed software found on client devices.
	/// 
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("InstalledSoftwareInfo")]
		public class InstalledSoftwareInfo :
		DatabaseObject,
		System.ICloneable
	{
	#region Public fields

		public const int MaxLengthOfComputerName = 256;
		public const int MaxLengthOfDomainName = 100;
		public const int MaxLengthOfAssignedUser = 512;
		public const int MaxLengthOfCalculatedUser = 512;
		public const int MaxLengthOfSoftwareTitleName = 512;
		public const int MaxLengthOfSoftwareTitleVersion = 50; 
		public const int MaxLengthOfLicenseName = 256;
		public const int MaxLengthOfInstanceName = 256;

	#endregion

	#region Private fields

		private int m_InstalledSoftwareID;
		private int m_ComplianceComputerID;
		private int m_SoftwareTitleID;
		private bool m_IsUsed;
		private int m_SoftwareLicenseID;
		private int m_SoftwareLicenseAllocationID;
		private string m_ComputerName;
		private string m_DomainName;
		private string m_AssignedUser;
		private string m_CalculatedUser;
		private string m_SoftwareTitleName;
		private string m_SoftwareTitleVersion;
		private string m_LicenseName;
		private string m_InstanceName;
		private bool m_IsLicensable;
		private System.DateTime m_DiscoveryDate;
		private System.DateTime m_LastUsedDate;
		private int m_InstanceID;
		private int m_InstanceTypeID;
		private bool m_IsIsUsedNull;
		private bool m_IsSoftwareLicenseIDNull;
		private bool m_IsSoftwareLicenseAllocationIDNull;
		private bool m_IsAssignedUserNull;
		private bool m_IsCalculatedUserNull;
		private bool m_IsLicenseNameNull;
		private bool m_IsInstanceNameNull;
		private bool m_IsDiscoveryDateNull;
		private bool m_IsLastUsedDateNull;
		private bool m_IsInstanceIDNull;
		private bool m_IsInstanceTypeIDNull;

	#endregion
		/// <summary>
		/// The constructor. Use this constructor to create a new object in a persistent session.
		/// WARNING: the constructor is always (even if marked as private), public in .NET, so you must not create new objects
		/// with this constructor. It must only be called from derived classes.
		/// </summary>
		public InstalledSoftwareInfo() : 
			base()
		{
			InstalledSoftwareID = 0;
			ComplianceComputerID = 0;
			SoftwareTitleID = 0;
			IsIsUsedNull = true;
			IsSoftwareLicenseIDNull = true;
			IsSoftwareLicenseAllocationIDNull = true;
			ComputerName = string.Empty;
			DomainName = string.Empty;
			IsAssignedUserNull = true;
			IsCalculatedUserNull = true;
			SoftwareTitleName = string.Empty;
			SoftwareTitleVersion = string.Empty;
			IsLicenseNameNull = true;
			IsInstanceNameNull = true;
			IsLicensable = false;
			IsDiscoveryDateNull = true;
			IsLastUsedDateNull = true;
			IsInstanceIDNull = true;
			IsInstanceTypeIDNull = true;
		}

		/// <summary>
		/// Constructor which initialize all non temporary fields. This constructor will not initialize the original object.
		/// WARNING: the constructor is always (even if marked as private), public in .NET, so you must not create new objects
		/// with this constructor. It must only be called from derived classes.
		/// </summary>
		public InstalledSoftwareInfo (
			int p_ComplianceComputerID,
			int p_SoftwareTitleID,
			object p_IsUsed,
			object p_SoftwareLicenseID,
			object p_SoftwareLicenseAllocationID,
			string p_ComputerName,
			string p_DomainName,
			object p_AssignedUser,
			object p_CalculatedUser,
			string p_SoftwareTitleName,
			string p_SoftwareTitleVersion,
			object p_LicenseName,
			object p_InstanceName,
			bool p_IsLicensable,
			object p_DiscoveryDate,
			object p_LastUsedDate,
			object p_InstanceID,
			object p_InstanceTypeID
		) :
			this()
		{
			//
			// The indexed fields are always mandatory. So we can directly set it.
			//
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareTitleID = p_SoftwareTitleID;

			if (p_IsUsed == null)
			{
				IsIsUsedNull = true;
			}
			else 
			{
				IsUsed = (bool)p_IsUsed;
			}

			if (p_SoftwareLicenseID == null)
			{
				IsSoftwareLicenseIDNull = true;
			}
			else 
			{
				SoftwareLicenseID = (int)p_SoftwareLicenseID;
			}

			if (p_SoftwareLicenseAllocationID == null)
			{
				IsSoftwareLicenseAllocationIDNull = true;
			}
			else 
			{
				SoftwareLicenseAllocationID = (int)p_SoftwareLicenseAllocationID;
			}
			ComputerName = p_ComputerName;
			DomainName = p_DomainName;
			if (p_AssignedUser == null)
			{
				IsAssignedUserNull = true;
			}
			else 
			{
				AssignedUser = (string)p_AssignedUser;
			}

			if (p_CalculatedUser == null)
			{
				IsCalculatedUserNull = true;
			}
			else 
			{
				CalculatedUser = (string)p_CalculatedUser;
			}
			SoftwareTitleName = p_SoftwareTitleName;
			SoftwareTitleVersion = p_SoftwareTitleVersion;

			if (p_LicenseName == null)
			{
				IsLicenseNameNull = true;
			}
			else 
			{
				LicenseName = (string)p_LicenseName;
			}

			if (p_InstanceName == null)
			{
				IsInstanceNameNull = true;
			}
			else 
			{
				InstanceName = (string)p_InstanceName;
			}
			IsLicensable = p_IsLicensable;

			if (p_DiscoveryDate == null)
			{
				IsDiscoveryDateNull = true;
			}
			else 
			{
				DiscoveryDate = (System.DateTime)p_DiscoveryDate;
			}

			if (p_LastUsedDate == null)
			{
				IsLastUsedDateNull = true;
			}
			else 
			{
				LastUsedDate = (System.DateTime)p_LastUsedDate;
			}

			if (p_InstanceID == null)
			{
				IsInstanceIDNull = true;
			}
			else 
			{
				InstanceID = (int)p_InstanceID;
			}

			if (p_InstanceTypeID == null)
			{
				IsInstanceTypeIDNull = true;
			}
			else 
			{
				InstanceTypeID = (int)p_InstanceTypeID;
			}
		}

		/// <summary>
		/// Constructor which initializes the key field.
		/// WARNING: the constructor is always (even if marked as private), public in .NET, so you must not create new objects
		/// with this constructor. It must only be called from derived classes.
		/// </summary>
		public InstalledSoftwareInfo(
			int p_InstalledSoftwareID
		) : 
			this()
		{
			// Initialize key fields.
			InstalledSoftwareID = p_InstalledSoftwareID;
		}

		
		public InstalledSoftwareInfo(InstalledSoftwareInfo p_Object) : 
			base(p_Object)
		{
		}

	#region Enum Fields

	#endregion
		///<summary>
		/// Returns the instance of the original object that was used to created
		/// this object. If the object was not created from another object, then OriginalObject is equal to null.
		///</summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public virtual InstalledSoftwareInfo OriginalObject
		{
			get { return (InstalledSoftwareInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList temp = new ArrayList();
				temp.Add("InstalledSoftwareID");
				temp.Add("ComplianceComputerID");
				temp.Add("SoftwareTitleID");
				temp.Add("IsUsed");
				temp.Add("SoftwareLicenseID");
				temp.Add("SoftwareLicenseAllocationID");
				temp.Add("ComputerName");
				temp.Add("DomainName");
				temp.Add("AssignedUser");
				temp.Add("CalculatedUser");
				temp.Add("SoftwareTitleName");
				temp.Add("SoftwareTitleVersion");
				temp.Add("LicenseName");
				temp.Add("InstanceName");
				temp.Add("IsLicensable");
				temp.Add("DiscoveryDate");
				temp.Add("LastUsedDate");
				temp.Add("InstanceID");
				temp.Add("InstanceTypeID");
				temp.AddRange(base.Fields);
				return temp;
			}
		}
	#region User Code (1)

	#endregion

		/// <summary>
		/// 
		/// This property returns the list of all mandatory fields of the class.
		/// It only return the user fields, not internal fields from DatabaseObject class.
		///
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List <string> temp = new List<string>();
				temp.Add("ComplianceComputerID");
				temp.Add("SoftwareTitleID");
				temp.Add("IsUsed");
				temp.Add("SoftwareLicenseID");
				temp.Add("SoftwareLicenseAllocationID");
				temp.Add("ComputerName");
				temp.Add("DomainName");
				temp.Add("AssignedUser");
				temp.Add("CalculatedUser");
				temp.Add("SoftwareTitleName");
				temp.Add("SoftwareTitleVersion");
				temp.Add("LicenseName");
				temp.Add("InstanceName");
				temp.Add("IsLicensable");
				temp.Add("DiscoveryDate");
				temp.Add("LastUsedDate");
				temp.Add("InstanceID");
				temp.Add("InstanceTypeID");
				temp.AddRange(base.UserFields);


				return temp;
			}
		}

		
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList temp = new ArrayList();
				temp.Add(m_InstalledSoftwareID);
				temp.Add(m_ComplianceComputerID);
				temp.Add(m_SoftwareTitleID);
				temp.Add(m_IsIsUsedNull ? null : (object)m_IsUsed);
				temp.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
				temp.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
				temp.Add(m_ComputerName);
				temp.Add(m_DomainName);
				temp.Add(m_IsAssignedUserNull ? null : (object)m_AssignedUser);
				temp.Add(m_IsCalculatedUserNull ? null : (object)m_CalculatedUser);
				temp.Add(m_SoftwareTitleName);
				temp.Add(m_SoftwareTitleVersion);
				temp.Add(m_IsLicenseNameNull ? null : (object)m_LicenseName);
				temp.Add(m_IsInstanceNameNull ? null : (object)m_InstanceName);
				temp.Add(m_IsLicensable);
				temp.Add(m_IsDiscoveryDateNull ? null : (object)m_DiscoveryDate);
				temp.Add(m_IsLastUsedDateNull ? null : (object)m_LastUsedDate);
				temp.Add(m_IsInstanceIDNull ? null : (object)m_InstanceID);
				temp.Add(m_IsInstanceTypeIDNull ? null : (object)m_InstanceTypeID);
				temp.AddRange(base.Values);


				return temp;
			}
		}
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "InstalledSoftwareID" : return InstalledSoftwareID;
					case "ComplianceComputerID" : return ComplianceComputerID;
					case "SoftwareTitleID" : return SoftwareTitleID;
					case "IsUsed" : return IsIsUsedNull ? null : (object)IsUsed;
					case "SoftwareLicenseID" : return IsSoftwareLicenseIDNull ? null : (object)SoftwareLicenseID;
					case "SoftwareLicenseAllocationID" : return IsSoftwareLicenseAllocationIDNull ? null : (object)SoftwareLicenseAllocationID;
					case "ComputerName" : return ComputerName;
					case "DomainName" : return DomainName;
					case "AssignedUser" : return IsAssignedUserNull ? null : (object)AssignedUser;
					case "CalculatedUser" : return IsCalculatedUserNull ? null : (object)CalculatedUser;
					case "SoftwareTitleName" : return SoftwareTitleName;
					case "SoftwareTitleVersion" : return SoftwareTitleVersion;
					case "LicenseName" : return IsLicenseNameNull ? null : (object)LicenseName;
					case "InstanceName" : return IsInstanceNameNull ? null : (object)InstanceName;
					case "IsLicensable" : return IsLicensable;
					case "DiscoveryDate" : return IsDiscoveryDateNull ? null : (object)DiscoveryDate;
					case "LastUsedDate" : return IsLastUsedDateNull ? null : (object)LastUsedDate;
					case "InstanceID" : return IsInstanceIDNull ? null : (object)InstanceID;
					case "InstanceTypeID" : return IsInstanceTypeIDNull ? null : (object)InstanceTypeID;

					default: return  base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "InstalledSoftwareID" : if (value != null) InstalledSoftwareID = (int)value; else throw new ArgumentNullException(); break; 
					case "ComplianceComputerID" : if (value != null) ComplianceComputerID = (int)value; else throw new ArgumentNullException(); break; 
					case "SoftwareTitleID" : if (value != null) SoftwareTitleID = (int)value; else throw new ArgumentNullException(); break; 
					case "IsUsed" : if (value != null) IsUsed = (bool)value; else IsIsUsedNull = true; break; 
					case "SoftwareLicenseID" : if (value != null) SoftwareLicenseID = (int)value; else IsSoftwareLicenseIDNull = true; break; 
					case "SoftwareLicenseAllocationID" : if (value != null) SoftwareLicenseAllocationID = (int)value; else IsSoftwareLicenseAllocationIDNull = true; break; 
					case "ComputerName" : if (value != null) ComputerName = (string)value; else throw new ArgumentNullException(); break; 
					case "DomainName" : if (value != null) DomainName = (string)value; else throw new ArgumentNullException(); break; 
					case "AssignedUser" : if (value != null) AssignedUser = (string)value; else IsAssignedUserNull = true; break; 
					case "CalculatedUser" : if (value != null) CalculatedUser = (string)value; else IsCalculatedUserNull = true; break; 
					case "SoftwareTitleName" : if (value != null) SoftwareTitleName = (string)value; else throw new ArgumentNullException(); break; 
					case "SoftwareTitleVersion" : if (value != null) SoftwareTitleVersion = (string)value; else throw new ArgumentNullException(); break; 
					case "LicenseName" : if (value != null) LicenseName = (string)value; else IsLicenseNameNull = true; break; 
					case "InstanceName" : if (value != null) InstanceName = (string)value; else IsInstanceNameNull = true; break; 
					case "IsLicensable" : if (value != null) IsLicensable = (bool)value; else throw new ArgumentNullException(); break; 
					case "DiscoveryDate" : if (value != null) DiscoveryDate = (System.DateTime)value; else IsDiscoveryDateNull = true; break; 
					case "LastUsedDate" : if (value != null) LastUsedDate = (System.DateTime)value; else IsLastUsedDateNull = true; break; 
					case "InstanceID" : if (value != null) InstanceID = (int)value; else IsInstanceIDNull = true; break; 
					case "InstanceTypeID" : if (value != null) InstanceTypeID = (int)value; else IsInstanceTypeIDNull = true; break; 

					default: base[p_Field] = value; break;
				}
			}
		}

		[XmlAttribute()]
		[Key(true)]
		public int InstalledSoftwareID
		{
			get { return m_InstalledSoftwareID; }
			set
			{
				if (m_InstalledSoftwareID != value)
				{
					SaveOriginal();
					m_InstalledSoftwareID = value;
				}
			}
		}		
		[XmlAttribute()]
		public int ComplianceComputerID
		{
			get { return m_ComplianceComputerID; }
			set
			{
				if (m_ComplianceComputerID != value)
				{
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}		
		[XmlAttribute()]
		public int SoftwareTitleID
		{
			get { return m_SoftwareTitleID; }
			set
			{
				if (m_SoftwareTitleID != value)
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}		
		[XmlAttribute()]
		[PersistentAlias("IsUsedNullable")]
		public bool IsUsed
		{
			get
			{
				if (m_IsIsUsedNull) 
					return default(bool);
				else
					return m_IsUsed;
			}
			set
			{
				if ((m_IsUsed != value) || m_IsIsUsedNull)
				{
					SaveOriginal();
                    m_IsIsUsedNull = false;
					m_IsUsed = value;
				}
			}
		}

		// This is the persistent field associated to the IsUsed property
		[XmlIgnore()]
		[Persistent("IsUsed")]
		public bool? IsUsedNullable
		{
			get
			{
				if (m_IsIsUsedNull) 
					return default(bool?);
				else
					return m_IsUsed;
			}
			set
			{
				if (IsUsedNullable != value)
				{
					SaveOriginal();
					m_IsIsUsedNull = !value.HasValue;
					if (value.HasValue)
					{
						m_IsUsed = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("SoftwareLicenseIDNullable")]
		public int SoftwareLicenseID
		{
			get
			{
				if (m_IsSoftwareLicenseIDNull) 
					return default(int);
				else
					return m_SoftwareLicenseID;
			}
			set
			{
				if ((m_SoftwareLicenseID != value) || m_IsSoftwareLicenseIDNull)
				{
					SaveOriginal();
                    m_IsSoftwareLicenseIDNull = false;
					m_SoftwareLicenseID = value;
				}
			}
		}

		// This is the persistent field associated to the SoftwareLicenseID property
		[XmlIgnore()]
		[Persistent("SoftwareLicenseID")]
		public int? SoftwareLicenseIDNullable
		{
			get
			{
				if (m_IsSoftwareLicenseIDNull) 
					return default(int?);
				else
					return m_SoftwareLicenseID;
			}
			set
			{
				if (SoftwareLicenseIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SoftwareLicenseID = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("SoftwareLicenseAllocationIDNullable")]
		public int SoftwareLicenseAllocationID
		{
			get
			{
				if (m_IsSoftwareLicenseAllocationIDNull) 
					return default(int);
				else
					return m_SoftwareLicenseAllocationID;
			}
			set
			{
				if ((m_SoftwareLicenseAllocationID != value) || m_IsSoftwareLicenseAllocationIDNull)
				{
					SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = false;
					m_SoftwareLicenseAllocationID = value;
				}
			}
		}

		// This is the persistent field associated to the SoftwareLicenseAllocationID property
		[XmlIgnore()]
		[Persistent("SoftwareLicenseAllocationID")]
		public int? SoftwareLicenseAllocationIDNullable
		{
			get
			{
				if (m_IsSoftwareLicenseAllocationIDNull) 
					return default(int?);
				else
					return m_SoftwareLicenseAllocationID;
			}
			set
			{
				if (SoftwareLicenseAllocationIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SoftwareLicenseAllocationID = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		public string ComputerName
		{
			get { return m_ComputerName; }
			set
			{
				if (m_ComputerName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfComputerName) throw new ArgumentOutOfRangeException("ComputerName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerName));
					m_ComputerName = value;
				}
			}
		}		
		[XmlAttribute()]
		public string DomainName
		{
			get { return m_DomainName; }
			set
			{
				if (m_DomainName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDomainName) throw new ArgumentOutOfRangeException("DomainName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomainName));
					m_DomainName = value;
				}
			}
		}		
		[XmlAttribute()]
		[PersistentAlias("AssignedUserNullable")]
		public string AssignedUser
		{
			get { return m_AssignedUser; }
			set
			{
				if (m_AssignedUser != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfAssignedUser)) throw new ArgumentOutOfRangeException("AssignedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssignedUser));
                    m_IsAssignedUserNull = (value == null);
					m_AssignedUser = value;
				}
			}
		}

		// This is the persistent field associated to the AssignedUser property
		[XmlIgnore()]
		[Persistent("AssignedUser")]
		public string AssignedUserNullable
		{
			get
			{
				if (m_IsAssignedUserNull)
					return null;
				else
					return m_AssignedUser;
			}
			set
			{
				if (AssignedUserNullable != value)
				{
					SaveOriginal();
					m_IsAssignedUserNull = (value == null);
					m_AssignedUser = value;
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("CalculatedUserNullable")]
		public string CalculatedUser
		{
			get { return m_CalculatedUser; }
			set
			{
				if (m_CalculatedUser != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfCalculatedUser)) throw new ArgumentOutOfRangeException("CalculatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCalculatedUser));
                    m_IsCalculatedUserNull = (value == null);
					m_CalculatedUser = value;
				}
			}
		}

		// This is the persistent field associated to the CalculatedUser property
		[XmlIgnore()]
		[Persistent("CalculatedUser")]
		public string CalculatedUserNullable
		{
			get
			{
				if (m_IsCalculatedUserNull)
					return null;
				else
					return m_CalculatedUser;
			}
			set
			{
				if (CalculatedUserNullable != value)
				{
					SaveOriginal();
					m_IsCalculatedUserNull = (value == null);
					m_CalculatedUser = value;
				}
			}
		}
		[XmlAttribute()]
		public string SoftwareTitleName
		{
			get { return m_SoftwareTitleName; }
			set
			{
				if (m_SoftwareTitleName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSoftwareTitleName) throw new ArgumentOutOfRangeException("SoftwareTitleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleName));
					m_SoftwareTitleName = value;
				}
			}
		}		
		[XmlAttribute()]
		public string SoftwareTitleVersion
		{
			get { return m_SoftwareTitleVersion; }
			set
			{
				if (m_SoftwareTitleVersion != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfSoftwareTitleVersion) throw new ArgumentOutOfRangeException("SoftwareTitleVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleVersion));
					m_SoftwareTitleVersion = value;
				}
			}
		}		
		[XmlAttribute()]
		[PersistentAlias("LicenseNameNullable")]
		public string LicenseName
		{
			get { return m_LicenseName; }
			set
			{
				if (m_LicenseName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfLicenseName)) throw new ArgumentOutOfRangeException("LicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
                    m_IsLicenseNameNull = (value == null);
					m_LicenseName = value;
				}
			}
		}

		// This is the persistent field associated to the LicenseName property
		[XmlIgnore()]
		[Persistent("LicenseName")]
		public string LicenseNameNullable
		{
			get
			{
				if (m_IsLicenseNameNull)
					return null;
				else
					return m_LicenseName;
			}
			set
			{
				if (LicenseNameNullable != value)
				{
					SaveOriginal();
					m_IsLicenseNameNull = (value == null);
					m_LicenseName = value;
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("InstanceNameNullable")]
		public string InstanceName
		{
			get { return m_InstanceName; }
			set
			{
				if (m_InstanceName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfInstanceName)) throw new ArgumentOutOfRangeException("InstanceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInstanceName));
                    m_IsInstanceNameNull = (value == null);
					m_InstanceName = value;
				}
			}
		}

		// This is the persistent field associated to the InstanceName property
		[XmlIgnore()]
		[Persistent("InstanceName")]
		public string InstanceNameNullable
		{
			get
			{
				if (m_IsInstanceNameNull)
					return null;
				else
					return m_InstanceName;
			}
			set
			{
				if (InstanceNameNullable != value)
				{
					SaveOriginal();
					m_IsInstanceNameNull = (value == null);
					m_InstanceName = value;
				}
			}
		}
		[XmlAttribute()]
		public bool IsLicensable
		{
			get { return m_IsLicensable; }
			set
			{
				if (m_IsLicensable != value)
				{
					SaveOriginal();
					m_IsLicensable = value;
				}
			}
		}		
		[XmlAttribute()]
		[PersistentAlias("DiscoveryDateNullable")]
		public System.DateTime DiscoveryDate
		{
			get
			{
				if (m_IsDiscoveryDateNull) 
					return System.DateTime.Now;
				else
					return m_DiscoveryDate;
			}
			set
			{
				if ((m_DiscoveryDate != value) || m_IsDiscoveryDateNull)
				{
					SaveOriginal();
                    m_IsDiscoveryDateNull = false;
					m_DiscoveryDate = value;
				}
			}
		}

		// This is the persistent field associated to the DiscoveryDate property
		[XmlIgnore()]
		[Persistent("DiscoveryDate")]
		public System.DateTime? DiscoveryDateNullable
		{
			get
			{
				if (m_IsDiscoveryDateNull) 
					return default(System.DateTime?);
				else
					return m_DiscoveryDate;
			}
			set
			{
				if (DiscoveryDateNullable != value)
				{
					SaveOriginal();
					m_IsDiscoveryDateNull = !value.HasValue;
					if (value.HasValue)
					{
						m_DiscoveryDate = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("LastUsedDateNullable")]
		public System.DateTime LastUsedDate
		{
			get
			{
				if (m_IsLastUsedDateNull) 
					return System.DateTime.Now;
				else
					return m_LastUsedDate;
			}
			set
			{
				if ((m_LastUsedDate != value) || m_IsLastUsedDateNull)
				{
					SaveOriginal();
                    m_IsLastUsedDateNull = false;
					m_LastUsedDate = value;
				}
			}
		}

		// This is the persistent field associated to the LastUsedDate property
		[XmlIgnore()]
		[Persistent("LastUsedDate")]
		public System.DateTime? LastUsedDateNullable
		{
			get
			{
				if (m_IsLastUsedDateNull) 
					return default(System.DateTime?);
				else
					return m_LastUsedDate;
			}
			set
			{
				if (LastUsedDateNullable != value)
				{
					SaveOriginal();
					m_IsLastUsedDateNull = !value.HasValue;
					if (value.HasValue)
					{
						m_LastUsedDate = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("InstanceIDNullable")]
		public int InstanceID
		{
			get
			{
				if (m_IsInstanceIDNull) 
					return default(int);
				else
					return m_InstanceID;
			}
			set
			{
				if ((m_InstanceID != value) || m_IsInstanceIDNull)
				{
					SaveOriginal();
                    m_IsInstanceIDNull = false;
					m_InstanceID = value;
				}
			}
		}

		// This is the persistent field associated to the InstanceID property
		[XmlIgnore()]
		[Persistent("InstanceID")]
		public int? InstanceIDNullable
		{
			get
			{
				if (m_IsInstanceIDNull) 
					return default(int?);
				else
					return m_InstanceID;
			}
			set
			{
				if (InstanceIDNullable != value)
				{
					SaveOriginal();
					m_IsInstanceIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_InstanceID = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		[PersistentAlias("InstanceTypeIDNullable")]
		public int InstanceTypeID
		{
			get
			{
				if (m_IsInstanceTypeIDNull) 
					return default(int);
				else
					return m_InstanceTypeID;
			}
			set
			{
				if ((m_InstanceTypeID != value) || m_IsInstanceTypeIDNull)
				{
					SaveOriginal();
                    m_IsInstanceTypeIDNull = false;
					m_InstanceTypeID = value;
				}
			}
		}

		// This is the persistent field associated to the InstanceTypeID property
		[XmlIgnore()]
		[Persistent("InstanceTypeID")]
		public int? InstanceTypeIDNullable
		{
			get
			{
				if (m_IsInstanceTypeIDNull) 
					return default(int?);
				else
					return m_InstanceTypeID;
			}
			set
			{
				if (InstanceTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsInstanceTypeIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_InstanceTypeID = value.Value;
					}
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsIsUsedNull
		{
			get { return m_IsIsUsedNull; }
			set
			{
				if (m_IsIsUsedNull != value)
				{
					SaveOriginal();
					m_IsIsUsedNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareLicenseIDNull
		{
			get { return m_IsSoftwareLicenseIDNull; }
			set
			{
				if (m_IsSoftwareLicenseIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseIDNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsSoftwareLicenseAllocationIDNull
		{
			get { return m_IsSoftwareLicenseAllocationIDNull; }
			set
			{
				if (m_IsSoftwareLicenseAllocationIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicenseAllocationIDNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsAssignedUserNull
		{
			get { return m_IsAssignedUserNull; }
			set
			{
				if (m_IsAssignedUserNull != value)
				{
					SaveOriginal();
					if (value) m_AssignedUser = default(string);
					m_IsAssignedUserNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCalculatedUserNull
		{
			get { return m_IsCalculatedUserNull; }
			set
			{
				if (m_IsCalculatedUserNull != value)
				{
					SaveOriginal();
					if (value) m_CalculatedUser = default(string);
					m_IsCalculatedUserNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLicenseNameNull
		{
			get { return m_IsLicenseNameNull; }
			set
			{
				if (m_IsLicenseNameNull != value)
				{
					SaveOriginal();
					if (value) m_LicenseName = default(string);
					m_IsLicenseNameNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsInstanceNameNull
		{
			get { return m_IsInstanceNameNull; }
			set
			{
				if (m_IsInstanceNameNull != value)
				{
					SaveOriginal();
					if (value) m_InstanceName = default(string);
					m_IsInstanceNameNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsDiscoveryDateNull
		{
			get { return m_IsDiscoveryDateNull; }
			set
			{
				if (m_IsDiscoveryDateNull != value)
				{
					SaveOriginal();
					m_IsDiscoveryDateNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsLastUsedDateNull
		{
			get { return m_IsLastUsedDateNull; }
			set
			{
				if (m_IsLastUsedDateNull != value)
				{
					SaveOriginal();
					m_IsLastUsedDateNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsInstanceIDNull
		{
			get { return m_IsInstanceIDNull; }
			set
			{
				if (m_IsInstanceIDNull != value)
				{
					SaveOriginal();
					m_IsInstanceIDNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsInstanceTypeIDNull
		{
			get { return m_IsInstanceTypeIDNull; }
			set
			{
				if (m_IsInstanceTypeIDNull != value)
				{
					SaveOriginal();
					m_IsInstanceTypeIDNull = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsUsedSpecified
		{
			get { return !IsIsUsedNull; }
			set { IsIsUsedNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseIDSpecified
		{
			get { return !IsSoftwareLicenseIDNull; }
			set { IsSoftwareLicenseIDNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareLicenseAllocationIDSpecified
		{
			get { return !IsSoftwareLicenseAllocationIDNull; }
			set { IsSoftwareLicenseAllocationIDNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool AssignedUserSpecified
		{
			get { return !IsAssignedUserNull; }
			set { IsAssignedUserNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CalculatedUserSpecified
		{
			get { return !IsCalculatedUserNull; }
			set { IsCalculatedUserNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseNameSpecified
		{
			get { return !IsLicenseNameNull; }
			set { IsLicenseNameNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InstanceNameSpecified
		{
			get { return !IsInstanceNameNull; }
			set { IsInstanceNameNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DiscoveryDateSpecified
		{
			get { return !IsDiscoveryDateNull; }
			set { IsDiscoveryDateNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastUsedDateSpecified
		{
			get { return !IsLastUsedDateNull; }
			set { IsLastUsedDateNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InstanceIDSpecified
		{
			get { return !IsInstanceIDNull; }
			set { IsInstanceIDNull = !value; }
		}
		[NonPersistent]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InstanceTypeIDSpecified
		{
			get { return !IsInstanceTypeIDNull; }
			set { IsInstanceTypeIDNull = !value; }
		}

		// This property is used to identify the state of the  object (None, Modify, Delete).
		[XmlAttribute()]
		[NonPersistent()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		public override bool Equals(object p_Object)
		{
			if(p_Object != null)
			{
				InstalledSoftwareInfo obj = p_Object as InstalledSoftwareInfo;

				return (
				        (obj != null) &&
                        (ModifyState == obj.ModifyState) &&
						(InstalledSoftwareID == obj.InstalledSoftwareID)
				       );
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// This function is used to compare if an given object is smaller or equal to this.
		/// It compares the primary keys.
		/// </summary>
		/// <param name="p_Object"> The object to compare </param>
		/// <returns>
		/// -1 : this is greater than p_Object
		///  0 : if this is equal to p_Object.
		///  1 : this if smaller than p_Object
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			InstalledSoftwareInfo xObject = p_Object as InstalledSoftwareInfo;

			if ( (xObject != null) && (result == 0) )
			{
				result = InstalledSoftwareID.CompareTo(xObject.InstalledSoftwareID);
			}
			return result;
		}

		public override int GetHashCode()
		{
			StringBuilder buffer = new StringBuilder("InstalledSoftwareInfo;");

			buffer.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { this.InstalledSoftwareID }));

			return buffer.ToString().GetHashCode();
		}
		
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID" : return false;
				case "ComplianceComputerID" : return false;
				case "SoftwareTitleID" : return false;
				case "IsUsed" : return true;
				case "SoftwareLicenseID" : return true;
				case "SoftwareLicenseAllocationID" : return true;
				case "ComputerName" : return false;
				case "DomainName" : return false;
				case "AssignedUser" : return true;
				case "CalculatedUser" : return true;
				case "SoftwareTitleName" : return false;
				case "SoftwareTitleVersion" : return false;
				case "LicenseName" : return true;
				case "InstanceName" : return true;
				case "IsLicensable" : return false;
				case "DiscoveryDate" : return true;
				case "LastUsedDate" : return true;
				case "InstanceID" : return true;
				case "InstanceTypeID" : return true;

				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID" : return true;
				case "ComplianceComputerID" : return true;
				case "SoftwareTitleID" : return true;
				case "IsUsed" : return true;
				case "SoftwareLicenseID" : return true;
				case "SoftwareLicenseAllocationID" : return true;
				case "ComputerName" : return true;
				case "DomainName" : return true;
				case "AssignedUser" : return true;
				case "CalculatedUser" : return true;
				case "SoftwareTitleName" : return true;
				case "SoftwareTitleVersion" : return true;
				case "LicenseName" : return true;
				case "InstanceName" : return true;
				case "IsLicensable" : return true;
				case "DiscoveryDate" : return true;
				case "LastUsedDate" : return true;
				case "InstanceID" : return true;
				case "InstanceTypeID" : return true;

				default: return base.HasField(p_Field);
			}
		}

		
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID" : return typeof(int);
				case "ComplianceComputerID" : return typeof(int);
				case "SoftwareTitleID" : return typeof(int);
				case "IsUsed" : return typeof(bool);
				case "SoftwareLicenseID" : return typeof(int);
				case "SoftwareLicenseAllocationID" : return typeof(int);
				case "ComputerName" : return typeof(string);
				case "DomainName" : return typeof(string);
				case "AssignedUser" : return typeof(string);
				case "CalculatedUser" : return typeof(string);
				case "SoftwareTitleName" : return typeof(string);
				case "SoftwareTitleVersion" : return typeof(string);
				case "LicenseName" : return typeof(string);
				case "InstanceName" : return typeof(string);
				case "IsLicensable" : return typeof(bool);
				case "DiscoveryDate" : return typeof(System.DateTime);
				case "LastUsedDate" : return typeof(System.DateTime);
				case "InstanceID" : return typeof(int);
				case "InstanceTypeID" : return typeof(int);

				default: return base.GetFieldType(p_Field);
			}
		}

		public override  string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID" : return "autoref";
				case "ComplianceComputerID" : return "autoref";
				case "SoftwareTitleID" : return "autoref";
				case "IsUsed" : return "bit";
				case "SoftwareLicenseID" : return "autoref";
				case "SoftwareLicenseAllocationID" : return "autoref";
				case "ComputerName" : return "nvarchar";
				case "DomainName" : return "nvarchar";
				case "AssignedUser" : return "nvarchar";
				case "CalculatedUser" : return "nvarchar";
				case "SoftwareTitleName" : return "nvarchar";
				case "SoftwareTitleVersion" : return "nvarchar";
				case "LicenseName" : return "nvarchar";
				case "InstanceName" : return "nvarchar";
				case "IsLicensable" : return "bit";
				case "DiscoveryDate" : return "datetime";
				case "LastUsedDate" : return "datetime";
				case "InstanceID" : return "autoref";
				case "InstanceTypeID" : return "autoref";

				default: return null;
			}
		}


	#region User Code (3)

	#endregion
		public override void Optimize(Hashtable p_Cache)
		{
			m_InstalledSoftwareID = OptimizeField(p_Cache, m_InstalledSoftwareID);
			m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_IsUsed = OptimizeField(p_Cache, m_IsUsed);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_SoftwareLicenseAllocationID = OptimizeField(p_Cache, m_SoftwareLicenseAllocationID);
			m_ComputerName = OptimizeField(p_Cache, m_ComputerName);
			m_DomainName = OptimizeField(p_Cache, m_DomainName);
			m_AssignedUser = OptimizeField(p_Cache, m_AssignedUser);
			m_CalculatedUser = OptimizeField(p_Cache, m_CalculatedUser);
			m_SoftwareTitleName = OptimizeField(p_Cache, m_SoftwareTitleName);
			m_SoftwareTitleVersion = OptimizeField(p_Cache, m_SoftwareTitleVersion);
			m_LicenseName = OptimizeField(p_Cache, m_LicenseName);
			m_InstanceName = OptimizeField(p_Cache, m_InstanceName);
			m_IsLicensable = OptimizeField(p_Cache, m_IsLicensable);
			m_DiscoveryDate = OptimizeField(p_Cache, m_DiscoveryDate);
			m_LastUsedDate = OptimizeField(p_Cache, m_LastUsedDate);
			m_InstanceID = OptimizeField(p_Cache, m_InstanceID);
			m_InstanceTypeID = OptimizeField(p_Cache, m_InstanceTypeID);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "InstalledSoftwareID" : return 4;
				case "ComplianceComputerID" : return 4;
				case "SoftwareTitleID" : return 4;
				case "IsUsed" : return 1;
				case "SoftwareLicenseID" : return 4;
				case "SoftwareLicenseAllocationID" : return 4;
				case "ComputerName" : return MaxLengthOfComputerName;
				case "DomainName" : return MaxLengthOfDomainName;
				case "AssignedUser" : return MaxLengthOfAssignedUser;
				case "CalculatedUser" : return MaxLengthOfCalculatedUser;
				case "SoftwareTitleName" : return MaxLengthOfSoftwareTitleName;
				case "SoftwareTitleVersion" : return MaxLengthOfSoftwareTitleVersion;
				case "LicenseName" : return MaxLengthOfLicenseName;
				case "InstanceName" : return MaxLengthOfInstanceName;
				case "IsLicensable" : return 1;
				case "DiscoveryDate" : return 8;
				case "LastUsedDate" : return 8;
				case "InstanceID" : return 4;
				case "InstanceTypeID" : return 4;

				default: return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Persistent field names for the InstalledSoftwareInfo class.
		/// </summary>
		public class FieldNames
		{
			public const string InstalledSoftwareID = "InstalledSoftwareID";
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string IsUsed = "IsUsed";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			public const string ComputerName = "ComputerName";
			public const string DomainName = "DomainName";
			public const string AssignedUser = "AssignedUser";
			public const string CalculatedUser = "CalculatedUser";
			public const string SoftwareTitleName = "SoftwareTitleName";
			public const string SoftwareTitleVersion = "SoftwareTitleVersion";
			public const string LicenseName = "LicenseName";
			public const string InstanceName = "InstanceName";
			public const string IsLicensable = "IsLicensable";
			public const string DiscoveryDate = "DiscoveryDate";
			public const string LastUsedDate = "LastUsedDate";
			public const string InstanceID = "InstanceID";
			public const string InstanceTypeID = "InstanceTypeID";

			public FieldNames()
			{
			}
		}

	}
	#endregion
}
#pragma warning restore 1591
