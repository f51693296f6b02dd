using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;

using GalveTix.Database.API;
using Context = GalveTix.Compliance.Database.API.Properties.DatabaseResource;

using DevExpress.Xpo;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///      This object represents the properties and methods of a UserInfo.
	///    </summary>
	/// <exclude/>
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("UserInfo")]
	public class UserInfo : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of UserName.
		/// </summary>
		public const int MaxLengthOfUserName = 512;
		/// <summary>
		/// Maximum length of FirstName.
		/// </summary>
		public const int MaxLengthOfFirstName = 128;
		/// <summary>
		/// Maximum length of MiddleName.
		/// </summary>
		public const int MaxLengthOfMiddleName = 128;
		/// <summary>
		/// Maximum length of LastName.
		/// </summary>
		public const int MaxLengthOfLastName = 128;
		/// <summary>
		/// Maximum length of SAMAccountName.
		/// </summary>
		public const int MaxLengthOfSAMAccountName = 64;
		/// <summary>
		/// Maximum length of Domain.
		/// </summary>
		public const int MaxLengthOfDomain = 100;
		/// <summary>
		/// Maximum length of DomainFlatName.
		/// </summary>
		public const int MaxLengthOfDomainFlatName = 32;
		/// <summary>
		/// Maximum length of EmployeeNumber.
		/// </summary>
		public const int MaxLengthOfEmployeeNumber = 128;
		/// <summary>
		/// Maximum length of JobTitle.
		/// </summary>
		public const int MaxLengthOfJobTitle = 128;
		/// <summary>
		/// Maximum length of UserStatus.
		/// </summary>
		public const int MaxLengthOfUserStatus = 256;
		/// <summary>
		/// Maximum length of EmploymentStatus.
		/// </summary>
		public const int MaxLengthOfEmploymentStatus = 256;
		/// <summary>
		/// Maximum length of Manager.
		/// </summary>
		public const int MaxLengthOfManager = 512;
		/// <summary>
		/// Maximum length of Email.
		/// </summary>
		public const int MaxLengthOfEmail = 200;
		/// <summary>
		/// Maximum length of Location.
		/// </summary>
		public const int MaxLengthOfLocation = 500;
		/// <summary>
		/// Maximum length of CostCenter.
		/// </summary>
		public const int MaxLengthOfCostCenter = 500;
		/// <summary>
		/// Maximum length of BusinessUnit.
		/// </summary>
		public const int MaxLengthOfBusinessUnit = 500;
		/// <summary>
		/// Maximum length of Category.
		/// </summary>
		public const int MaxLengthOfCategory = 500;

		private int m_ComplianceUserID;
		private string m_UserName;
		private string m_FirstName;
		private string m_MiddleName;
		private string m_LastName;
		private string m_SAMAccountName;
		private string m_Domain;
		private string m_DomainFlatName;
		private string m_EmployeeNumber;
		private string m_JobTitle;
		private string m_UserStatus;
		private string m_EmploymentStatus;
		private bool m_IsIncluded;
		private bool m_IsOperator;
		private string m_Manager;
		private string m_Email;
		private string m_Location;
		private string m_CostCenter;
		private string m_BusinessUnit;
		private string m_Category;

		private bool m_IsUserNameNull;
		private bool m_IsFirstNameNull;
		private bool m_IsMiddleNameNull;
		private bool m_IsLastNameNull;
		private bool m_IsSAMAccountNameNull;
		private bool m_IsDomainNull;
		private bool m_IsDomainFlatNameNull;
		private bool m_IsEmployeeNumberNull;
		private bool m_IsJobTitleNull;
		private bool m_IsEmploymentStatusNull;
		private bool m_IsIsIncludedNull;
		private bool m_IsIsOperatorNull;
		private bool m_IsManagerNull;
		private bool m_IsEmailNull;
		private bool m_IsLocationNull;
		private bool m_IsCostCenterNull;
		private bool m_IsBusinessUnitNull;
		private bool m_IsCategoryNull;

		/// <summary>
		///       Initializes a new instance of UserInfo.
		///     </summary>
		public UserInfo()
		{
			ComplianceUserID = 0;
			IsUserNameNull = true;
			IsFirstNameNull = true;
			IsMiddleNameNull = true;
			IsLastNameNull = true;
			IsSAMAccountNameNull = true;
			IsDomainNull = true;
			IsDomainFlatNameNull = true;
			IsEmployeeNumberNull = true;
			IsJobTitleNull = true;
			UserStatus = string.Empty;
			IsEmploymentStatusNull = true;
			IsIsIncludedNull = true;
			IsIsOperatorNull = true;
			IsManagerNull = true;
			IsEmailNull = true;
			IsLocationNull = true;
			IsCostCenterNull = true;
			IsBusinessUnitNull = true;
			IsCategoryNull = true;
		}
		/// <summary>
		///       Initializes a new instance of UserInfo.
		///     </summary>
		public UserInfo(object p_UserName
			, object p_FirstName
			, object p_MiddleName
			, object p_LastName
			, object p_SAMAccountName
			, object p_Domain
			, object p_DomainFlatName
			, object p_EmployeeNumber
			, object p_JobTitle
			, string p_UserStatus
			, object p_EmploymentStatus
			, object p_IsIncluded
			, object p_IsOperator
			, object p_Manager
			, object p_Email
			, object p_Location
			, object p_CostCenter
			, object p_BusinessUnit
			, object p_Category
	  ) : this()
		{
			if (p_UserName == null)
			{
				IsUserNameNull = true;
			}
			else
			{
				this.UserName = (string)p_UserName;
			}
			if (p_FirstName == null)
			{
				IsFirstNameNull = true;
			}
			else
			{
				this.FirstName = (string)p_FirstName;
			}
			if (p_MiddleName == null)
			{
				IsMiddleNameNull = true;
			}
			else
			{
				this.MiddleName = (string)p_MiddleName;
			}
			if (p_LastName == null)
			{
				IsLastNameNull = true;
			}
			else
			{
				this.LastName = (string)p_LastName;
			}
			if (p_SAMAccountName == null)
			{
				IsSAMAccountNameNull = true;
			}
			else
			{
				this.SAMAccountName = (string)p_SAMAccountName;
			}
			if (p_Domain == null)
			{
				IsDomainNull = true;
			}
			else
			{
				this.Domain = (string)p_Domain;
			}
			if (p_DomainFlatName == null)
			{
				IsDomainFlatNameNull = true;
			}
			else
			{
				this.DomainFlatName = (string)p_DomainFlatName;
			}
			if (p_EmployeeNumber == null)
			{
				IsEmployeeNumberNull = true;
			}
			else
			{
				this.EmployeeNumber = (string)p_EmployeeNumber;
			}
			if (p_JobTitle == null)
			{
				IsJobTitleNull = true;
			}
			else
			{
				this.JobTitle = (string)p_JobTitle;
			}
			this.UserStatus = p_UserStatus;
			if (p_EmploymentStatus == null)
			{
				IsEmploymentStatusNull = true;
			}
			else
			{
				this.EmploymentStatus = (string)p_EmploymentStatus;
			}
			if (p_IsIncluded == null)
			{
				IsIsIncludedNull = true;
			}
			else
			{
				this.IsIncluded = (bool)p_IsIncluded;
			}
			if (p_IsOperator == null)
			{
				IsIsOperatorNull = true;
			}
			else
			{
				this.IsOperator = (bool)p_IsOperator;
			}
			if (p_Manager == null)
			{
				IsManagerNull = true;
			}
			else
			{
				this.Manager = (string)p_Manager;
			}
			if (p_Email == null)
			{
				IsEmailNull = true;
			}
			else
			{
				this.Email = (string)p_Email;
			}
			if (p_Location == null)
			{
				IsLocationNull = true;
			}
			else
			{
				this.Location = (string)p_Location;
			}
			if (p_CostCenter == null)
			{
				IsCostCenterNull = true;
			}
			else
			{
				this.CostCenter = (string)p_CostCenter;
			}
			if (p_BusinessUnit == null)
			{
				IsBusinessUnitNull = true;
			}
			else
			{
				this.BusinessUnit = (string)p_BusinessUnit;
			}
			if (p_Category == null)
			{
				IsCategoryNull = true;
			}
			else
			{
				this.Category = (string)p_Category;
			}
		}
		/// <summary>
		///       Initializes a new instance of UserInfo.
		///     </summary>
		public UserInfo(int p_ComplianceUserID)
			: this()
		{
			ComplianceUserID = p_ComplianceUserID;
		}
		/// <summary>
		/// Initializes a new instance of UserInfo.
		/// </summary>
		public UserInfo(UserInfo p_Object) : base(p_Object)
		{
		}

		#region Properties
		/// <summary>
		/// Gets or sets the OriginalObject of the UserInfo.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElementAttribute()]
		public virtual UserInfo OriginalObject
		{
			get { return (UserInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		///       Gets a collection of all field names.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList local = new System.Collections.ArrayList();
				local.Add("ComplianceUserID");
				local.Add("UserName");
				local.Add("FirstName");
				local.Add("MiddleName");
				local.Add("LastName");
				local.Add("SAMAccountName");
				local.Add("Domain");
				local.Add("DomainFlatName");
				local.Add("EmployeeNumber");
				local.Add("JobTitle");
				local.Add("UserStatus");
				local.Add("EmploymentStatus");
				local.Add("IsIncluded");
				local.Add("IsOperator");
				local.Add("Manager");
				local.Add("Email");
				local.Add("Location");
				local.Add("CostCenter");
				local.Add("BusinessUnit");
				local.Add("Category");
				local.AddRange(base.Fields);
				return local;
			}
		}

		/// <summary>
		///         This method gets a collection of user field names.
		///       </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> local = new System.Collections.Generic.List<string>();
				local.Add("UserName");
				local.Add("FirstName");
				local.Add("MiddleName");
				local.Add("LastName");
				local.Add("SAMAccountName");
				local.Add("Domain");
				local.Add("DomainFlatName");
				local.Add("EmployeeNumber");
				local.Add("JobTitle");
				local.Add("UserStatus");
				local.Add("EmploymentStatus");
				local.Add("IsIncluded");
				local.Add("IsOperator");
				local.Add("Manager");
				local.Add("Email");
				local.Add("Location");
				local.Add("CostCenter");
				local.Add("BusinessUnit");
				local.Add("Category");
				local.AddRange(base.UserFields);
				return local;
			}
		}
		/// <summary>
		///       Gets a collection of all field values.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList local = new System.Collections.ArrayList();
				local.Add(this.m_ComplianceUserID);
				local.Add(this.m_IsUserNameNull ? null : (object)this.m_UserName);
				local.Add(this.m_IsFirstNameNull ? null : (object)this.m_FirstName);
				local.Add(this.m_IsMiddleNameNull ? null : (object)this.m_MiddleName);
				local.Add(this.m_IsLastNameNull ? null : (object)this.m_LastName);
				local.Add(this.m_IsSAMAccountNameNull ? null : (object)this.m_SAMAccountName);
				local.Add(this.m_IsDomainNull ? null : (object)this.m_Domain);
				local.Add(this.m_IsDomainFlatNameNull ? null : (object)this.m_DomainFlatName);
				local.Add(this.m_IsEmployeeNumberNull ? null : (object)this.m_EmployeeNumber);
				local.Add(this.m_IsJobTitleNull ? null : (object)this.m_JobTitle);
				local.Add(this.m_UserStatus);
				local.Add(this.m_IsEmploymentStatusNull ? null : (object)this.m_EmploymentStatus);
				local.Add(this.m_IsIsIncludedNull ? null : (object)this.m_IsIncluded);
				local.Add(this.m_IsIsOperatorNull ? null : (object)this.m_IsOperator);
				local.Add(this.m_IsManagerNull ? null : (object)this.m_Manager);
				local.Add(this.m_IsEmailNull ? null : (object)this.m_Email);
				local.Add(this.m_IsLocationNull ? null : (object)this.m_Location);
				local.Add(this.m_IsCostCenterNull ? null : (object)this.m_CostCenter);
				local.Add(this.m_IsBusinessUnitNull ? null : (object)this.m_BusinessUnit);
				local.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
				local.AddRange(base.Values);
				return local;
			}
		}
		/// <summary>
		///       Indexer.
		///     </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComplianceUserID":
						return ComplianceUserID;
					case "UserName":
						if (this.IsUserNameNull) return null;
						return UserName;
					case "FirstName":
						if (this.IsFirstNameNull) return null;
						return FirstName;
					case "MiddleName":
						if (this.IsMiddleNameNull) return null;
						return MiddleName;
					case "LastName":
						if (this.IsLastNameNull) return null;
						return LastName;
					case "SAMAccountName":
						if (this.IsSAMAccountNameNull) return null;
						return SAMAccountName;
					case "Domain":
						if (this.IsDomainNull) return null;
						return Domain;
					case "DomainFlatName":
						if (this.IsDomainFlatNameNull) return null;
						return DomainFlatName;
					case "EmployeeNumber":
						if (this.IsEmployeeNumberNull) return null;
						return EmployeeNumber;
					case "JobTitle":
						if (this.IsJobTitleNull) return null;
						return JobTitle;
					case "UserStatus":
						return UserStatus;
					case "EmploymentStatus":
						if (this.IsEmploymentStatusNull) return null;
						return EmploymentStatus;
					case "IsIncluded":
						if (this.IsIsIncludedNull) return null;
						return IsIncluded;
					case "IsOperator":
						if (this.IsIsOperatorNull) return null;
						return IsOperator;
					case "Manager":
						if (this.IsManagerNull) return null;
						return Manager;
					case "Email":
						if (this.IsEmailNull) return null;
						return Email;
					case "Location":
						if (this.IsLocationNull) return null;
						return Location;
					case "CostCenter":
						if (this.IsCostCenterNull) return null;
						return CostCenter;
					case "BusinessUnit":
						if (this.IsBusinessUnitNull) return null;
						return BusinessUnit;
					case "Category":
						if (this.IsCategoryNull) return null;
						return Category;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ComplianceUserID":
						if (value == null) throw new ArgumentNullException();
						ComplianceUserID = (int)value;
						break;
					case "UserName":
						if (value == null)
							IsUserNameNull = true;
						else
							UserName = (string)value;
						break;
					case "FirstName":
						if (value == null)
							IsFirstNameNull = true;
						else
							FirstName = (string)value;
						break;
					case "MiddleName":
						if (value == null)
							IsMiddleNameNull = true;
						else
							MiddleName = (string)value;
						break;
					case "LastName":
						if (value == null)
							IsLastNameNull = true;
						else
							LastName = (string)value;
						break;
					case "SAMAccountName":
						if (value == null)
							IsSAMAccountNameNull = true;
						else
							SAMAccountName = (string)value;
						break;
					case "Domain":
						if (value == null)
							IsDomainNull = true;
						else
							Domain = (string)value;
						break;
					case "DomainFlatName":
						if (value == null)
							IsDomainFlatNameNull = true;
						else
							DomainFlatName = (string)value;
						break;
					case "EmployeeNumber":
						if (value == null)
							IsEmployeeNumberNull = true;
						else
							EmployeeNumber = (string)value;
						break;
					case "JobTitle":
						if (value == null)
							IsJobTitleNull = true;
						else
							JobTitle = (string)value;
						break;
					case "UserStatus":
						if (value == null) throw new ArgumentNullException();
						UserStatus = (string)value;
						break;
					case "EmploymentStatus":
						if (value == null)
							IsEmploymentStatusNull = true;
						else
							EmploymentStatus = (string)value;
						break;
					case "IsIncluded":
						if (value == null)
							IsIsIncludedNull = true;
						else
							IsIncluded = (bool)value;
						break;
					case "IsOperator":
						if (value == null)
							IsIsOperatorNull = true;
						else
							IsOperator = (bool)value;
						break;
					case "Manager":
						if (value == null)
							IsManagerNull = true;
						else
							Manager = (string)value;
						break;
					case "Email":
						if (value == null)
							IsEmailNull = true;
						else
							Email = (string)value;
						break;
					case "Location":
						if (value == null)
							IsLocationNull = true;
						else
							Location = (string)value;
						break;
					case "CostCenter":
						if (value == null)
							IsCostCenterNull = true;
						else
							CostCenter = (string)value;
						break;
					case "BusinessUnit":
						if (value == null)
							IsBusinessUnitNull = true;
						else
							BusinessUnit = (string)value;
						break;
					case "Category":
						if (value == null)
							IsCategoryNull = true;
						else
							Category = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		/// <summary>
		///       Gets or sets the ComplianceUserID.
		///     </summary>
		[Key(true)]
		[System.Xml.Serialization.XmlAttribute()]
		public int ComplianceUserID
		{
			get { return m_ComplianceUserID; }
			set
			{
				if (m_ComplianceUserID != value)
				{
					SaveOriginal();
					m_ComplianceUserID = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the UserName.
		///     </summary>
		[PersistentAlias("UserNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string UserName
		{
			get { return m_UserName; }
			set
			{
				if (m_UserName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfUserName)
						{
							 throw new ArgumentOutOfRangeException("UserName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName)); 
						}
					}
					m_IsUserNameNull = (value == null);
					m_UserName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the UserName.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("UserName")]
		public string UserNameNullable
		{
			get { return m_IsUserNameNull ? null : m_UserName; }
			set
			{
				if (UserNameNullable != value)
				{
					SaveOriginal();
					m_IsUserNameNull = (value == null);
					m_UserName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the FirstName.
		///     </summary>
		[PersistentAlias("FirstNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string FirstName
		{
			get { return m_FirstName; }
			set
			{
				if (m_FirstName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfFirstName)
						{
							throw new ArgumentOutOfRangeException("FirstName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFirstName));
						}
					}
					m_IsFirstNameNull = (value == null);
					m_FirstName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the FirstName.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("FirstName")]
		public string FirstNameNullable
		{
			get { return m_IsFirstNameNull ? null : m_FirstName; }
			set
			{
				if (FirstNameNullable != value)
				{
					SaveOriginal();
					m_IsFirstNameNull = (value == null);
					m_FirstName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the MiddleName.
		///     </summary>
		[PersistentAlias("MiddleNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string MiddleName
		{
			get { return m_MiddleName; }
			set
			{
				if (m_MiddleName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfMiddleName)
						{
							throw new ArgumentOutOfRangeException("MiddleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMiddleName));
						}
					}
					m_IsMiddleNameNull = (value == null);
					m_MiddleName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the MiddleName.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("MiddleName")]
		public string MiddleNameNullable
		{
			get { return m_IsMiddleNameNull ? null : m_MiddleName; }
			set
			{
				if (MiddleNameNullable != value)
				{
					SaveOriginal();
					m_IsMiddleNameNull = (value == null);
					m_MiddleName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the LastName.
		///     </summary>
		[PersistentAlias("LastNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string LastName
		{
			get { return m_LastName; }
			set
			{
				if (m_LastName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfLastName)
						{
							throw new ArgumentOutOfRangeException("LastName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastName));
						}
					}
					m_IsLastNameNull = (value == null);
					m_LastName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the LastName.
		///     </summary>
		[Persistent("LastName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string LastNameNullable
		{
			get { return m_IsLastNameNull ? null : m_LastName; }
			set
			{
				if (LastNameNullable != value)
				{
					SaveOriginal();
					m_IsLastNameNull = (value == null);
					m_LastName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the SAMAccountName.
		///     </summary>
		[PersistentAlias("SAMAccountNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string SAMAccountName
		{
			get { return m_SAMAccountName; }
			set
			{
				if (m_SAMAccountName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfSAMAccountName)
						{
							throw new ArgumentOutOfRangeException("SAMAccountName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAMAccountName));
						}
					}
					m_IsSAMAccountNameNull = (value == null);
					m_SAMAccountName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the SAMAccountName.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("SAMAccountName")]
		public string SAMAccountNameNullable
		{
			get { return m_IsSAMAccountNameNull ? null : m_SAMAccountName; }
			set
			{
				if (SAMAccountNameNullable != value)
				{
					SaveOriginal();
					m_IsSAMAccountNameNull = (value == null);
					m_SAMAccountName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Domain.
		///     </summary>
		[PersistentAlias("DomainNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string Domain
		{
			get { return m_Domain; }
			set
			{
				if (m_Domain != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfDomain)
						{
							throw new ArgumentOutOfRangeException("Domain", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomain));
						}
					}
					m_IsDomainNull = (value == null);
					m_Domain = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Domain.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("Domain")]
		public string DomainNullable
		{
			get { return m_IsDomainNull ? null : m_Domain; }
			set
			{
				if (DomainNullable != value)
				{
					SaveOriginal();
					m_IsDomainNull = (value == null);
					m_Domain = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the DomainFlatName.
		///     </summary>
		[PersistentAlias("DomainFlatNameNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string DomainFlatName
		{
			get { return m_DomainFlatName; }
			set
			{
				if (m_DomainFlatName != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfDomainFlatName)
						{
							throw new ArgumentOutOfRangeException("DomainFlatName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDomainFlatName));
						}
					}
					m_IsDomainFlatNameNull = (value == null);
					m_DomainFlatName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the DomainFlatName.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("DomainFlatName")]
		public string DomainFlatNameNullable
		{
			get { return m_IsDomainFlatNameNull ? null : m_DomainFlatName; }
			set
			{
				if (DomainFlatNameNullable != value)
				{
					SaveOriginal();
					m_IsDomainFlatNameNull = (value == null);
					m_DomainFlatName = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the EmployeeNumber.
		///     </summary>
		[PersistentAlias("EmployeeNumberNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string EmployeeNumber
		{
			get { return m_EmployeeNumber; }
			set
			{
				if (m_EmployeeNumber != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfEmployeeNumber)
						{
							throw new ArgumentOutOfRangeException("EmployeeNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmployeeNumber));
						}
					}
					m_IsEmployeeNumberNull = (value == null);
					m_EmployeeNumber = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the EmployeeNumber.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("EmployeeNumber")]
		public string EmployeeNumberNullable
		{
			get { return m_IsEmployeeNumberNull ? null : m_EmployeeNumber; }
			set
			{
				if (EmployeeNumberNullable != value)
				{
					SaveOriginal();
					m_IsEmployeeNumberNull = (value == null);
					m_EmployeeNumber = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the JobTitle.
		///     </summary>
		[PersistentAlias("JobTitleNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string JobTitle
		{
			get { return m_JobTitle; }
			set
			{
				if (m_JobTitle != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfJobTitle)
						{
							throw new ArgumentOutOfRangeException("JobTitle", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfJobTitle));
						}
					}
					m_IsJobTitleNull = (value == null);
					m_JobTitle = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the JobTitle.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("JobTitle")]
		public string JobTitleNullable
		{
			get { return m_IsJobTitleNull ? null : m_JobTitle; }
			set
			{
				if (JobTitleNullable != value)
				{
					SaveOriginal();
					m_IsJobTitleNull = (value == null);
					m_JobTitle = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the UserStatus.
		///     </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string UserStatus
		{
			get { return m_UserStatus; }
			set
			{
				if (m_UserStatus != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfUserStatus)
					{
						throw new ArgumentOutOfRangeException("UserStatus", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserStatus));

					}
					m_UserStatus = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the EmploymentStatus.
		///     </summary>
		[PersistentAlias("EmploymentStatusNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string EmploymentStatus
		{
			get { return m_EmploymentStatus; }
			set
			{
				if (m_EmploymentStatus != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfEmploymentStatus)
						{
							throw new ArgumentOutOfRangeException("EmploymentStatus", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmploymentStatus));
						}
					}
					m_IsEmploymentStatusNull = (value == null);
					m_EmploymentStatus = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the EmploymentStatus.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("EmploymentStatus")]
		public string EmploymentStatusNullable
		{
			get { return m_IsEmploymentStatusNull ? null : m_EmploymentStatus; }
			set
			{
				if (EmploymentStatusNullable != value)
				{
					SaveOriginal();
					m_IsEmploymentStatusNull = (value == null);
					m_EmploymentStatus = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsIncluded.
		///     </summary>
		[PersistentAlias("IsIncludedNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsIncluded
		{
			get { return (m_IsIsIncludedNull ? false : m_IsIncluded); }
			set
			{
				if (m_IsIncluded != value || m_IsIsIncludedNull)
				{
					SaveOriginal();
					m_IsIsIncludedNull = false;
					m_IsIncluded = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsIncluded.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("IsIncluded")]
		public bool? IsIncludedNullable
		{
			get { return (m_IsIsIncludedNull ? new bool?() : m_IsIncluded); }
			set
			{
				if (IsIncludedNullable != value)
				{
					SaveOriginal();
					m_IsIsIncludedNull = !value.HasValue;
					if (value.HasValue)
						m_IsIncluded = value.Value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsOperator.
		///     </summary>
		[PersistentAlias("IsOperatorNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public bool IsOperator
		{
			get { return (m_IsIsOperatorNull ? false : m_IsOperator); }
			set
			{
				if (m_IsOperator != value || m_IsIsOperatorNull)
				{
					SaveOriginal();
					m_IsIsOperatorNull = false;
					m_IsOperator = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsOperator.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("IsOperator")]
		public bool? IsOperatorNullable
		{
			get { return (m_IsIsOperatorNull ? new bool?() : m_IsOperator); }
			set
			{
				if (IsOperatorNullable != value)
				{
					SaveOriginal();
					m_IsIsOperatorNull = !value.HasValue;
					if (value.HasValue)
						m_IsOperator = value.Value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Manager.
		///     </summary>
		[PersistentAlias("ManagerNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string Manager
		{
			get { return m_Manager; }
			set
			{
				if (m_Manager != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfManager)
						{
							throw new ArgumentOutOfRangeException("Manager", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManager));
						}
					}
					m_IsManagerNull = (value == null);
					m_Manager = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Manager.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("Manager")]
		public string ManagerNullable
		{
			get { return m_IsManagerNull ? null : m_Manager; }
			set
			{
				if (ManagerNullable != value)
				{
					SaveOriginal();
					m_IsManagerNull = (value == null);
					m_Manager = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Email.
		///     </summary>
		[PersistentAlias("EmailNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string Email
		{
			get { return m_Email; }
			set
			{
				if (m_Email != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfEmail)
						{
							throw new ArgumentOutOfRangeException("Email", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
						}
					}
					m_IsEmailNull = (value == null);
					m_Email = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Email.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("Email")]
		public string EmailNullable
		{
			get { return m_IsEmailNull ? null : m_Email; }
			set
			{
				if (EmailNullable != value)
				{
					SaveOriginal();
					m_IsEmailNull = (value == null);
					m_Email = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Location.
		///     </summary>
		[PersistentAlias("LocationNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string Location
		{
			get { return m_Location; }
			set
			{
				if (m_Location != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfLocation)
						{
							throw new ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocation));
						}
					}
					m_IsLocationNull = (value == null);
					m_Location = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Location.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("Location")]
		public string LocationNullable
		{
			get { return m_IsLocationNull ? null : m_Location; }
			set
			{
				if (LocationNullable != value)
				{
					SaveOriginal();
					m_IsLocationNull = (value == null);
					m_Location = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the CostCenter.
		///     </summary>
		[PersistentAlias("CostCenterNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string CostCenter
		{
			get { return m_CostCenter; }
			set
			{
				if (m_CostCenter != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfCostCenter)
						{
							throw new ArgumentOutOfRangeException("CostCenter", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenter));
						}
					}
					m_IsCostCenterNull = (value == null);
					m_CostCenter = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the CostCenter.
		///     </summary>
		[Persistent("CostCenter")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string CostCenterNullable
		{
			get { return m_IsCostCenterNull ? null : m_CostCenter; }
			set
			{
				if (CostCenterNullable != value)
				{
					SaveOriginal();
					m_IsCostCenterNull = (value == null);
					m_CostCenter = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the BusinessUnit.
		///     </summary>
		[PersistentAlias("BusinessUnitNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string BusinessUnit
		{
			get { return m_BusinessUnit; }
			set
			{
				if (m_BusinessUnit != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfBusinessUnit)
						{
							throw new ArgumentOutOfRangeException("BusinessUnit", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnit));
						}
					}
					m_IsBusinessUnitNull = (value == null);
					m_BusinessUnit = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the BusinessUnit.
		///     </summary>
		[Persistent("BusinessUnit")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string BusinessUnitNullable
		{
			get { return m_IsBusinessUnitNull ? null : m_BusinessUnit; }
			set
			{
				if (BusinessUnitNullable != value)
				{
					SaveOriginal();
					m_IsBusinessUnitNull = (value == null);
					m_BusinessUnit = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Category.
		///     </summary>
		[PersistentAlias("CategoryNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public string Category
		{
			get { return m_Category; }
			set
			{
				if (m_Category != value)
				{
					SaveOriginal();
					if (value != null)
					{
						if (value.Length > MaxLengthOfCategory)
						{
							throw new ArgumentOutOfRangeException("Category", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategory));
						}
					}
					m_IsCategoryNull = (value == null);
					m_Category = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the Category.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Persistent("Category")]
		public string CategoryNullable
		{
			get { return m_IsCategoryNull ? null : m_Category; }
			set
			{
				if (CategoryNullable != value)
				{
					SaveOriginal();
					m_IsCategoryNull = (value == null);
					m_Category = value;
				}
			}
		}

		/// <summary>
		///       Gets or sets the IsUserNameNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsUserNameNull
		{
			get { return m_IsUserNameNull; }
			set
			{
				if (m_IsUserNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_UserName = null;
					m_IsUserNameNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsFirstNameNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsFirstNameNull
		{
			get { return m_IsFirstNameNull; }
			set
			{
				if (m_IsFirstNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_FirstName = null;
					m_IsFirstNameNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsMiddleNameNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsMiddleNameNull
		{
			get { return m_IsMiddleNameNull; }
			set
			{
				if (m_IsMiddleNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_MiddleName = null;
					m_IsMiddleNameNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsLastNameNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsLastNameNull
		{
			get { return m_IsLastNameNull; }
			set
			{
				if (m_IsLastNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_LastName = null;
					m_IsLastNameNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsSAMAccountNameNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsSAMAccountNameNull
		{
			get { return m_IsSAMAccountNameNull; }
			set
			{
				if (m_IsSAMAccountNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_SAMAccountName = null;
					m_IsSAMAccountNameNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsDomainNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDomainNull
		{
			get { return m_IsDomainNull; }
			set
			{
				if (m_IsDomainNull != value)
				{
					SaveOriginal();
					if (value)
						m_Domain = null;
					m_IsDomainNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsDomainFlatNameNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsDomainFlatNameNull
		{
			get { return m_IsDomainFlatNameNull; }
			set
			{
				if (m_IsDomainFlatNameNull != value)
				{
					SaveOriginal();
					if (value)
						m_DomainFlatName = null;
					m_IsDomainFlatNameNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsEmployeeNumberNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsEmployeeNumberNull
		{
			get { return m_IsEmployeeNumberNull; }
			set
			{
				if (m_IsEmployeeNumberNull != value)
				{
					SaveOriginal();
					if (value)
						m_EmployeeNumber = null;
					m_IsEmployeeNumberNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsJobTitleNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsJobTitleNull
		{
			get { return m_IsJobTitleNull; }
			set
			{
				if (m_IsJobTitleNull != value)
				{
					SaveOriginal();
					if (value)
						m_JobTitle = null;
					m_IsJobTitleNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsEmploymentStatusNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsEmploymentStatusNull
		{
			get { return m_IsEmploymentStatusNull; }
			set
			{
				if (m_IsEmploymentStatusNull != value)
				{
					SaveOriginal();
					if (value)
						m_EmploymentStatus = null;
					m_IsEmploymentStatusNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsIsIncludedNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsIsIncludedNull
		{
			get { return m_IsIsIncludedNull; }
			set
			{
				if (m_IsIsIncludedNull != value)
				{
					SaveOriginal();
					m_IsIsIncludedNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsIsOperatorNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsIsOperatorNull
		{
			get { return m_IsIsOperatorNull; }
			set
			{
				if (m_IsIsOperatorNull != value)
				{
					SaveOriginal();
					m_IsIsOperatorNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsManagerNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsManagerNull
		{
			get { return m_IsManagerNull; }
			set
			{
				if (m_IsManagerNull != value)
				{
					SaveOriginal();
					if (value)
						m_Manager = null;
					m_IsManagerNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsEmailNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsEmailNull
		{
			get { return m_IsEmailNull; }
			set
			{
				if (m_IsEmailNull != value)
				{
					SaveOriginal();
					if (value)
						m_Email = null;
					m_IsEmailNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsLocationNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsLocationNull
		{
			get { return m_IsLocationNull; }
			set
			{
				if (m_IsLocationNull != value)
				{
					SaveOriginal();
					if (value)
						m_Location = null;
					m_IsLocationNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsCostCenterNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsCostCenterNull
		{
			get { return m_IsCostCenterNull; }
			set
			{
				if (m_IsCostCenterNull != value)
				{
					SaveOriginal();
					if (value)
						m_CostCenter = null;
					m_IsCostCenterNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsBusinessUnitNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsBusinessUnitNull
		{
			get { return m_IsBusinessUnitNull; }
			set
			{
				if (m_IsBusinessUnitNull != value)
				{
					SaveOriginal();
					if (value)
						m_BusinessUnit = null;
					m_IsBusinessUnitNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the IsCategoryNull.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsCategoryNull
		{
			get { return m_IsCategoryNull; }
			set
			{
				if (m_IsCategoryNull != value)
				{
					SaveOriginal();
					if (value)
						m_Category = null;
					m_IsCategoryNull = value;
				}
			}
		}
		/// <summary>
		///       Gets or sets the UserNameSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UserNameSpecified
		{
			get { return !IsUserNameNull; }
			set { IsUserNameNull = !value; }
		}
		/// <summary>
		///       Gets or sets the FirstNameSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FirstNameSpecified
		{
			get { return !IsFirstNameNull; }
			set { IsFirstNameNull = !value; }
		}
		/// <summary>
		///       Gets or sets the MiddleNameSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MiddleNameSpecified
		{
			get { return !IsMiddleNameNull; }
			set { IsMiddleNameNull = !value; }
		}
		/// <summary>
		///       Gets or sets the LastNameSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastNameSpecified
		{
			get { return !IsLastNameNull; }
			set { IsLastNameNull = !value; }
		}
		/// <summary>
		///       Gets or sets the SAMAccountNameSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAMAccountNameSpecified
		{
			get { return !IsSAMAccountNameNull; }
			set { IsSAMAccountNameNull = !value; }
		}
		/// <summary>
		///       Gets or sets the DomainSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DomainSpecified
		{
			get { return !IsDomainNull; }
			set { IsDomainNull = !value; }
		}
		/// <summary>
		///       Gets or sets the DomainFlatNameSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DomainFlatNameSpecified
		{
			get { return !IsDomainFlatNameNull; }
			set { IsDomainFlatNameNull = !value; }
		}
		/// <summary>
		///       Gets or sets the EmployeeNumberSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmployeeNumberSpecified
		{
			get { return !IsEmployeeNumberNull; }
			set { IsEmployeeNumberNull = !value; }
		}
		/// <summary>
		///       Gets or sets the JobTitleSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool JobTitleSpecified
		{
			get { return !IsJobTitleNull; }
			set { IsJobTitleNull = !value; }
		}
		/// <summary>
		///       Gets or sets the EmploymentStatusSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmploymentStatusSpecified
		{
			get { return !IsEmploymentStatusNull; }
			set { IsEmploymentStatusNull = !value; }
		}
		/// <summary>
		///       Gets or sets the IsIncludedSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsIncludedSpecified
		{
			get { return !IsIsIncludedNull; }
			set { IsIsIncludedNull = !value; }
		}
		/// <summary>
		///       Gets or sets the IsOperatorSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsOperatorSpecified
		{
			get { return !IsIsOperatorNull; }
			set { IsIsOperatorNull = !value; }
		}
		/// <summary>
		///       Gets or sets the ManagerSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ManagerSpecified
		{
			get { return !IsManagerNull; }
			set { IsManagerNull = !value; }
		}
		/// <summary>
		///       Gets or sets the EmailSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EmailSpecified
		{
			get { return !IsEmailNull; }
			set { IsEmailNull = !value; }
		}
		/// <summary>
		///       Gets or sets the LocationSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LocationSpecified
		{
			get { return !IsLocationNull; }
			set { IsLocationNull = !value; }
		}
		/// <summary>
		///       Gets or sets the CostCenterSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CostCenterSpecified
		{
			get { return !IsCostCenterNull; }
			set { IsCostCenterNull = !value; }
		}
		/// <summary>
		///       Gets or sets the BusinessUnitSpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BusinessUnitSpecified
		{
			get { return !IsBusinessUnitNull; }
			set { IsBusinessUnitNull = !value; }
		}
		/// <summary>
		///       Gets or sets the CategorySpecified.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CategorySpecified
		{
			get { return !IsCategoryNull; }
			set { IsCategoryNull = !value; }
		}
		/// <summary>
		///       Gets or sets the ModifyState.
		///     </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Methods

		/// <summary>
		///       Returns true if the specified field is nullable; otherwise false.
		///     </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return false;
				case "UserName":
					return true;
				case "FirstName":
					return true;
				case "MiddleName":
					return true;
				case "LastName":
					return true;
				case "SAMAccountName":
					return true;
				case "Domain":
					return true;
				case "DomainFlatName":
					return true;
				case "EmployeeNumber":
					return true;
				case "JobTitle":
					return true;
				case "UserStatus":
					return false;
				case "EmploymentStatus":
					return true;
				case "IsIncluded":
					return true;
				case "IsOperator":
					return true;
				case "Manager":
					return true;
				case "Email":
					return true;
				case "Location":
					return true;
				case "CostCenter":
					return true;
				case "BusinessUnit":
					return true;
				case "Category":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		///       Returns true if and only if this object has the specified field.
		///     </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return true;
				case "UserName":
					return true;
				case "FirstName":
					return true;
				case "MiddleName":
					return true;
				case "LastName":
					return true;
				case "SAMAccountName":
					return true;
				case "Domain":
					return true;
				case "DomainFlatName":
					return true;
				case "EmployeeNumber":
					return true;
				case "JobTitle":
					return true;
				case "UserStatus":
					return true;
				case "EmploymentStatus":
					return true;
				case "IsIncluded":
					return true;
				case "IsOperator":
					return true;
				case "Manager":
					return true;
				case "Email":
					return true;
				case "Location":
					return true;
				case "CostCenter":
					return true;
				case "BusinessUnit":
					return true;
				case "Category":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		///       Returns the expected .NET type of the specified field.
		///     </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return typeof(int);
				case "UserName":
					return typeof(string);
				case "FirstName":
					return typeof(string);
				case "MiddleName":
					return typeof(string);
				case "LastName":
					return typeof(string);
				case "SAMAccountName":
					return typeof(string);
				case "Domain":
					return typeof(string);
				case "DomainFlatName":
					return typeof(string);
				case "EmployeeNumber":
					return typeof(string);
				case "JobTitle":
					return typeof(string);
				case "UserStatus":
					return typeof(string);
				case "EmploymentStatus":
					return typeof(string);
				case "IsIncluded":
					return typeof(bool);
				case "IsOperator":
					return typeof(bool);
				case "Manager":
					return typeof(string);
				case "Email":
					return typeof(string);
				case "Location":
					return typeof(string);
				case "CostCenter":
					return typeof(string);
				case "BusinessUnit":
					return typeof(string);
				case "Category":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		///       Returns the type of the field as a string in Sql.
		///     </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return "autoinc";
				case "UserName":
					return "nvarchar";
				case "FirstName":
					return "nvarchar";
				case "MiddleName":
					return "nvarchar";
				case "LastName":
					return "nvarchar";
				case "SAMAccountName":
					return "nvarchar";
				case "Domain":
					return "nvarchar";
				case "DomainFlatName":
					return "nvarchar";
				case "EmployeeNumber":
					return "nvarchar";
				case "JobTitle":
					return "nvarchar";
				case "UserStatus":
					return "nvarchar";
				case "EmploymentStatus":
					return "nvarchar";
				case "IsIncluded":
					return "bit";
				case "IsOperator":
					return "bit";
				case "Manager":
					return "nvarchar";
				case "Email":
					return "nvarchar";
				case "Location":
					return "nvarchar";
				case "CostCenter":
					return "nvarchar";
				case "BusinessUnit":
					return "nvarchar";
				case "Category":
					return "nvarchar";
				default:
					return null;
			}
		}

		/// <summary>
		/// Replaces occurances of field values with identical references for better memory usage.
		/// </summary>
		/// <param name="p_Cache"> The Hashtable cache that contains previous occurances of fields. </param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_ComplianceUserID = this.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
			this.m_UserName = this.OptimizeField<string>(p_Cache, this.m_UserName);
			this.m_FirstName = this.OptimizeField<string>(p_Cache, this.m_FirstName);
			this.m_MiddleName = this.OptimizeField<string>(p_Cache, this.m_MiddleName);
			this.m_LastName = this.OptimizeField<string>(p_Cache, this.m_LastName);
			this.m_SAMAccountName = this.OptimizeField<string>(p_Cache, this.m_SAMAccountName);
			this.m_Domain = this.OptimizeField<string>(p_Cache, this.m_Domain);
			this.m_DomainFlatName = this.OptimizeField<string>(p_Cache, this.m_DomainFlatName);
			this.m_EmployeeNumber = this.OptimizeField<string>(p_Cache, this.m_EmployeeNumber);
			this.m_JobTitle = this.OptimizeField<string>(p_Cache, this.m_JobTitle);
			this.m_UserStatus = this.OptimizeField<string>(p_Cache, this.m_UserStatus);
			this.m_EmploymentStatus = this.OptimizeField<string>(p_Cache, this.m_EmploymentStatus);
			this.m_IsIncluded = this.OptimizeField<bool>(p_Cache, this.m_IsIncluded);
			this.m_IsOperator = this.OptimizeField<bool>(p_Cache, this.m_IsOperator);
			this.m_Manager = this.OptimizeField<string>(p_Cache, this.m_Manager);
			this.m_Email = this.OptimizeField<string>(p_Cache, this.m_Email);
			this.m_Location = this.OptimizeField<string>(p_Cache, this.m_Location);
			this.m_CostCenter = this.OptimizeField<string>(p_Cache, this.m_CostCenter);
			this.m_BusinessUnit = this.OptimizeField<string>(p_Cache, this.m_BusinessUnit);
			this.m_Category = this.OptimizeField<string>(p_Cache, this.m_Category);
			base.Optimize(p_Cache);
		}

		/// <summary>
		///       Returns the length of the specified column.
		///     </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceUserID":
					return 4;
				case "UserName":
					return MaxLengthOfUserName;
				case "FirstName":
					return MaxLengthOfFirstName;
				case "MiddleName":
					return MaxLengthOfMiddleName;
				case "LastName":
					return MaxLengthOfLastName;
				case "SAMAccountName":
					return MaxLengthOfSAMAccountName;
				case "Domain":
					return MaxLengthOfDomain;
				case "DomainFlatName":
					return MaxLengthOfDomainFlatName;
				case "EmployeeNumber":
					return MaxLengthOfEmployeeNumber;
				case "JobTitle":
					return MaxLengthOfJobTitle;
				case "UserStatus":
					return MaxLengthOfUserStatus;
				case "EmploymentStatus":
					return MaxLengthOfEmploymentStatus;
				case "IsIncluded":
					return 1;
				case "IsOperator":
					return 1;
				case "Manager":
					return MaxLengthOfManager;
				case "Email":
					return MaxLengthOfEmail;
				case "Location":
					return MaxLengthOfLocation;
				case "CostCenter":
					return MaxLengthOfCostCenter;
				case "BusinessUnit":
					return MaxLengthOfBusinessUnit;
				case "Category":
					return MaxLengthOfCategory;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion

		#region Additional Code

		/// <summary>
		///       Create a new instance of <see cref="UserInfo" />.
		///     </summary>
		public static UserInfo CreateNew()
		{
			return new UserInfo(0);
		}

		/// <inheritdoc />
		public override string ToString()
		{
			// No caching is required because the pieces that comprise the value are already in memory
			return Path.Combine(Domain ?? string.Empty, UserName ?? string.Empty);
		}

		/// <summary>
		///       Gets Text string representing wether the user is included or excluded from calculations.
		///     </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string IsIncludedString
		{
			get
			{
				if (IsIncluded)
                    return Context.UserIncludedInCalculations;
				else
                    return Context.UserExcludedFromCalculations;
			}
		}

		/// <summary>
		///     Gets the user account name in the form of 'domain\account' where the domain is the flat domain name
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public string AccountName
		{
			get
			{
				//remove the domain from the name if it exists
				string account = String.Empty;
				string name = SAMAccountName;
				string domain = DomainFlatName;

				char[] trimchars = new char[] { '\\' };

				if (name != null)
				{
					name = name.Trim().TrimStart(trimchars).TrimEnd(trimchars).Trim();
				}

				if (domain != null)
				{
					domain = domain.Trim().TrimEnd(trimchars).Trim();
				}

				if (name != null && name != string.Empty)
				{
					if (name.Contains("\\"))
					{
						account = name.Substring(name.IndexOf("\\") + 1);
					}
					else
					{
						account = name;
					}
				}

				if (domain != null && domain != string.Empty)
				{
					return domain.Trim() + "\\" + account;
				}
				else
				{
					return account;
				}
			} //get
		}

		#endregion
		/// <summary>
		///     Defines the names of fields in the structure.
		///   </summary>
		public class FieldNames
		{
			/// <summary>
			///       ComplianceUserID field name.
			///     </summary>
			public const string ComplianceUserID = "ComplianceUserID";
			/// <summary>
			///       UserName field name.
			///     </summary>
			public const string UserName = "UserName";
			/// <summary>
			///       FirstName field name.
			///     </summary>
			public const string FirstName = "FirstName";
			/// <summary>
			///       MiddleName field name.
			///     </summary>
			public const string MiddleName = "MiddleName";
			/// <summary>
			///       LastName field name.
			///     </summary>
			public const string LastName = "LastName";
			/// <summary>
			///       SAMAccountName field name.
			///     </summary>
			public const string SAMAccountName = "SAMAccountName";
			/// <summary>
			///       Domain field name.
			///     </summary>
			public const string Domain = "Domain";
			/// <summary>
			///       DomainFlatName field name.
			///     </summary>
			public const string DomainFlatName = "DomainFlatName";
			/// <summary>
			///       EmployeeNumber field name.
			///     </summary>
			public const string EmployeeNumber = "EmployeeNumber";
			/// <summary>
			///       JobTitle field name.
			///     </summary>
			public const string JobTitle = "JobTitle";
			/// <summary>
			///       UserStatus field name.
			///     </summary>
			public const string UserStatus = "UserStatus";
			/// <summary>
			///       EmploymentStatus field name.
			///     </summary>
			public const string EmploymentStatus = "EmploymentStatus";
			/// <summary>
			///       IsIncluded field name.
			///     </summary>
			public const string IsIncluded = "IsIncluded";
			/// <summary>
			///       IsOperator field name.
			///     </summary>
			public const string IsOperator = "IsOperator";
			/// <summary>
			///       Manager field name.
			///     </summary>
			public const string Manager = "Manager";
			/// <summary>
			///       Email field name.
			///     </summary>
			public const string Email = "Email";
			/// <summary>
			///       Location field name.
			///     </summary>
			public const string Location = "Location";
			/// <summary>
			///       CostCenter field name.
			///     </summary>
			public const string CostCenter = "CostCenter";
			/// <summary>
			///       BusinessUnit field name.
			///     </summary>
			public const string BusinessUnit = "BusinessUnit";
			/// <summary>
			///       Category field name.
			///     </summary>
			public const string Category = "Category";

		}
	}
}
