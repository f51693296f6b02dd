using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// The database object for the ComplianceUser table.
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ComplianceUser")]
    public class ComplianceUser : GalveTix.Database.API.DatabaseObject, ICloneable {
        /// <summary>
        /// Maximum length for the UserName field.
        /// </summary>
        public const int MaxLengthOfUserName = 512;
        /// <summary>
        /// Maximum length for the SAMAccountName field.
        /// </summary>
        public const int MaxLengthOfSAMAccountName = 64;
        /// <summary>
        /// Maximum length for the LocationID field.
        /// </summary>
        public const int MaxLengthOfLocationID = 128;
        /// <summary>
        /// Maximum length for the BusinessUnitID field.
        /// </summary>
        public const int MaxLengthOfBusinessUnitID = 128;
        /// <summary>
        /// Maximum length for the CostCenterID field.
        /// </summary>
        public const int MaxLengthOfCostCenterID = 128;
        /// <summary>
        /// Maximum length for the CategoryID field.
        /// </summary>
        public const int MaxLengthOfCategoryID = 128;
        /// <summary>
        /// Maximum length for the EmployeeNumber field.
        /// </summary>
        public const int MaxLengthOfEmployeeNumber = 128;
        /// <summary>
        /// Maximum length for the FirstName field.
        /// </summary>
        public const int MaxLengthOfFirstName = 128;
        /// <summary>
        /// Maximum length for the MiddleName field.
        /// </summary>
        public const int MaxLengthOfMiddleName = 128;
        /// <summary>
        /// Maximum length for the LastName field.
        /// </summary>
        public const int MaxLengthOfLastName = 128;
        /// <summary>
        /// Maximum length for the JobTitle field.
        /// </summary>
        public const int MaxLengthOfJobTitle = 128;
        /// <summary>
        /// Maximum length for the BusinessPhoneNumber field.
        /// </summary>
        public const int MaxLengthOfBusinessPhoneNumber = 30;
        /// <summary>
        /// Maximum length for the MobilePhoneNumber field.
        /// </summary>
        public const int MaxLengthOfMobilePhoneNumber = 30;
        /// <summary>
        /// Maximum length for the FaxPhoneNumber field.
        /// </summary>
        public const int MaxLengthOfFaxPhoneNumber = 30;
        /// <summary>
        /// Maximum length for the Address_Street field.
        /// </summary>
        public const int MaxLengthOfAddress_Street = 200;
        /// <summary>
        /// Maximum length for the Address_City field.
        /// </summary>
        public const int MaxLengthOfAddress_City = 200;
        /// <summary>
        /// Maximum length for the Address_State field.
        /// </summary>
        public const int MaxLengthOfAddress_State = 200;
        /// <summary>
        /// Maximum length for the Address_ZIP field.
        /// </summary>
        public const int MaxLengthOfAddress_ZIP = 20;
        /// <summary>
        /// Maximum length for the Address_Country field.
        /// </summary>
        public const int MaxLengthOfAddress_Country = 100;
        /// <summary>
        /// Maximum length for the Email field.
        /// </summary>
        public const int MaxLengthOfEmail = 200;
        /// <summary>
        /// Maximum length for the AlternateEmail field.
        /// </summary>
        public const int MaxLengthOfAlternateEmail = 200;
        /// <summary>
        /// Maximum length for the Messenger field.
        /// </summary>
        public const int MaxLengthOfMessenger = 200;
        /// <summary>
        /// Maximum length for the CreationUser field.
        /// </summary>
        public const int MaxLengthOfCreationUser = 128;
        /// <summary>
        /// Maximum length for the UpdatedUser field.
        /// </summary>
        public const int MaxLengthOfUpdatedUser = 128;
        /// <summary>
        /// Maximum length for the InventoryAgent field.
        /// </summary>
        public const int MaxLengthOfInventoryAgent = 64;


        private int m_ComplianceUserID;
        private string m_UserName;
        private string m_SAMAccountName;
        private int m_ComplianceDomainID;
        private string m_LocationID;
        private string m_BusinessUnitID;
        private string m_CostCenterID;
        private string m_CategoryID;
        private string m_EmployeeNumber;
        private int m_UserTitleID;
        private string m_FirstName;
        private string m_MiddleName;
        private string m_LastName;
        private int m_UserSuffixID;
        private string m_JobTitle;
        private string m_BusinessPhoneNumber;
        private string m_MobilePhoneNumber;
        private string m_FaxPhoneNumber;
        private string m_Address_Street;
        private string m_Address_City;
        private string m_Address_State;
        private string m_Address_ZIP;
        private string m_Address_Country;
        private string m_Email;
        private string m_AlternateEmail;
        private string m_Messenger;
        private int m_ManagerID;
        private int m_CurrencyID;
        private int m_UserStatusID;
        private int m_EmploymentStatusID;
        private bool m_IsIncluded;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        private string m_UpdatedUser;
        private DateTime m_UpdatedDate;
        private int m_ComplianceUserInventorySourceTypeID;
        private string m_InventoryAgent;
        private bool m_GeneratedFromEmail;
        private bool m_IsUserNameNull;
        private bool m_IsSAMAccountNameNull;
        private bool m_IsComplianceDomainIDNull;
        private bool m_IsLocationIDNull;
        private bool m_IsBusinessUnitIDNull;
        private bool m_IsCostCenterIDNull;
        private bool m_IsCategoryIDNull;
        private bool m_IsEmployeeNumberNull;
        private bool m_IsUserTitleIDNull;
        private bool m_IsFirstNameNull;
        private bool m_IsMiddleNameNull;
        private bool m_IsLastNameNull;
        private bool m_IsUserSuffixIDNull;
        private bool m_IsJobTitleNull;
        private bool m_IsBusinessPhoneNumberNull;
        private bool m_IsMobilePhoneNumberNull;
        private bool m_IsFaxPhoneNumberNull;
        private bool m_IsAddress_StreetNull;
        private bool m_IsAddress_CityNull;
        private bool m_IsAddress_StateNull;
        private bool m_IsAddress_ZIPNull;
        private bool m_IsAddress_CountryNull;
        private bool m_IsEmailNull;
        private bool m_IsAlternateEmailNull;
        private bool m_IsMessengerNull;
        private bool m_IsManagerIDNull;
        private bool m_IsCurrencyIDNull;
        private bool m_IsEmploymentStatusIDNull;
        private bool m_IsCreationUserNull;
        private bool m_IsUpdatedUserNull;
        private bool m_IsUpdatedDateNull;
        private bool m_IsInventoryAgentNull;

        /// <summary>
        /// Constructor - initialises all fields to their defaults.
        /// </summary>
        public ComplianceUser()
        {
            ComplianceUserID = 0; // There is no way of generating auto increment default values
            IsUserNameNull = true;
            IsSAMAccountNameNull = true;
            IsComplianceDomainIDNull = true;
            IsLocationIDNull = true;
            IsBusinessUnitIDNull = true;
            IsCostCenterIDNull = true;
            IsCategoryIDNull = true;
            IsEmployeeNumberNull = true;
            IsUserTitleIDNull = true;
            IsFirstNameNull = true;
            IsMiddleNameNull = true;
            IsLastNameNull = true;
            IsUserSuffixIDNull = true;
            IsJobTitleNull = true;
            IsBusinessPhoneNumberNull = true;
            IsMobilePhoneNumberNull = true;
            IsFaxPhoneNumberNull = true;
            IsAddress_StreetNull = true;
            IsAddress_CityNull = true;
            IsAddress_StateNull = true;
            IsAddress_ZIPNull = true;
            IsAddress_CountryNull = true;
            IsEmailNull = true;
            IsAlternateEmailNull = true;
            IsMessengerNull = true;
            IsManagerIDNull = true;
            IsCurrencyIDNull = true;
            UserStatusID = 1;
            IsEmploymentStatusIDNull = true;
            IsIncluded = true;
            IsCreationUserNull = true;
            CreationDate = DateTime.Now;
            IsUpdatedUserNull = true;
            IsUpdatedDateNull = true;
            ComplianceUserInventorySourceTypeID = 1;
            IsInventoryAgentNull = true;
            GeneratedFromEmail = false;
        }

        /// <summary>
        /// Constructor with non null arguments ensures invalid argument exception are thrown.
        /// </summary>
        public ComplianceUser(object p_UserName, object p_SAMAccountName, object p_ComplianceDomainID, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, object p_EmployeeNumber, object p_UserTitleID, object p_FirstName, object p_MiddleName, object p_LastName, object p_UserSuffixID, object p_JobTitle, object p_BusinessPhoneNumber, object p_MobilePhoneNumber, object p_FaxPhoneNumber, object p_Address_Street, object p_Address_City, object p_Address_State, object p_Address_ZIP, object p_Address_Country, object p_Email, object p_AlternateEmail, object p_Messenger, object p_ManagerID, object p_CurrencyID, int p_UserStatusID, object p_EmploymentStatusID, bool p_IsIncluded, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, int p_ComplianceUserInventorySourceTypeID, object p_InventoryAgent, bool p_GeneratedFromEmail)
            : this()
        {
            if (p_UserName == null)
                IsUserNameNull = true;
            else
                UserName = (string)p_UserName;
            if (p_SAMAccountName == null)
                IsSAMAccountNameNull = true;
            else
                SAMAccountName = (string)p_SAMAccountName;
            if (p_ComplianceDomainID == null)
                IsComplianceDomainIDNull = true;
            else
                ComplianceDomainID = (int)p_ComplianceDomainID;
            if (p_LocationID == null)
                IsLocationIDNull = true;
            else
                LocationID = (string)p_LocationID;
            if (p_BusinessUnitID == null)
                IsBusinessUnitIDNull = true;
            else
                BusinessUnitID = (string)p_BusinessUnitID;
            if (p_CostCenterID == null)
                IsCostCenterIDNull = true;
            else
                CostCenterID = (string)p_CostCenterID;
            if (p_CategoryID == null)
                IsCategoryIDNull = true;
            else
                CategoryID = (string)p_CategoryID;
            if (p_EmployeeNumber == null)
                IsEmployeeNumberNull = true;
            else
                EmployeeNumber = (string)p_EmployeeNumber;
            if (p_UserTitleID == null)
                IsUserTitleIDNull = true;
            else
                UserTitleID = (int)p_UserTitleID;
            if (p_FirstName == null)
                IsFirstNameNull = true;
            else
                FirstName = (string)p_FirstName;
            if (p_MiddleName == null)
                IsMiddleNameNull = true;
            else
                MiddleName = (string)p_MiddleName;
            if (p_LastName == null)
                IsLastNameNull = true;
            else
                LastName = (string)p_LastName;
            if (p_UserSuffixID == null)
                IsUserSuffixIDNull = true;
            else
                UserSuffixID = (int)p_UserSuffixID;
            if (p_JobTitle == null)
                IsJobTitleNull = true;
            else
                JobTitle = (string)p_JobTitle;
            if (p_BusinessPhoneNumber == null)
                IsBusinessPhoneNumberNull = true;
            else
                BusinessPhoneNumber = (string)p_BusinessPhoneNumber;
            if (p_MobilePhoneNumber == null)
                IsMobilePhoneNumberNull = true;
            else
                MobilePhoneNumber = (string)p_MobilePhoneNumber;
            if (p_FaxPhoneNumber == null)
                IsFaxPhoneNumberNull = true;
            else
                FaxPhoneNumber = (string)p_FaxPhoneNumber;
            if (p_Address_Street == null)
                IsAddress_StreetNull = true;
            else
                Address_Street = (string)p_Address_Street;
            if (p_Address_City == null)
                IsAddress_CityNull = true;
            else
                Address_City = (string)p_Address_City;
            if (p_Address_State == null)
                IsAddress_StateNull = true;
            else
                Address_State = (string)p_Address_State;
            if (p_Address_ZIP == null)
                IsAddress_ZIPNull = true;
            else
                Address_ZIP = (string)p_Address_ZIP;
            if (p_Address_Country == null)
                IsAddress_CountryNull = true;
            else
                Address_Country = (string)p_Address_Country;
            if (p_Email == null)
                IsEmailNull = true;
            else
                Email = (string)p_Email;
            if (p_AlternateEmail == null)
                IsAlternateEmailNull = true;
            else
                AlternateEmail = (string)p_AlternateEmail;
            if (p_Messenger == null)
                IsMessengerNull = true;
            else
                Messenger = (string)p_Messenger;
            if (p_ManagerID == null)
                IsManagerIDNull = true;
            else
                ManagerID = (int)p_ManagerID;
            if (p_CurrencyID == null)
                IsCurrencyIDNull = true;
            else
                CurrencyID = (int)p_CurrencyID;
            UserStatusID = p_UserStatusID;
            if (p_EmploymentStatusID == null)
                IsEmploymentStatusIDNull = true;
            else
                EmploymentStatusID = (int)p_EmploymentStatusID;
            IsIncluded = p_IsIncluded;
            if (p_CreationUser == null)
                IsCreationUserNull = true;
            else
                CreationUser = (string)p_CreationUser;
            CreationDate = p_CreationDate;
            if (p_UpdatedUser == null)
                IsUpdatedUserNull = true;
            else
                UpdatedUser = (string)p_UpdatedUser;
            if (p_UpdatedDate == null)
                IsUpdatedDateNull = true;
            else
                UpdatedDate = (DateTime)p_UpdatedDate;
            ComplianceUserInventorySourceTypeID = p_ComplianceUserInventorySourceTypeID;
            if (p_InventoryAgent == null)
                IsInventoryAgentNull = true;
            else
                InventoryAgent = (string)p_InventoryAgent;
            GeneratedFromEmail = p_GeneratedFromEmail;
        }

        /// <summary>
        /// Constructor with only the primary key specified - all other fields initialised to defaults.
        /// </summary>
        public ComplianceUser(int p_ComplianceUserID)
            : this()
        {
            ComplianceUserID = p_ComplianceUserID;
        }

        /// <summary>
        /// Constructor with another object as argument. Calls base constructor to force modification state.
        /// </summary>
        public ComplianceUser(ComplianceUser p_Object) : base(p_Object) {}

        /// <summary>
        /// Original Object representing row in database with Key values unchanged by user. Null when inserting a new row.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual ComplianceUser OriginalObject {
            get { return (ComplianceUser)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Field names of all fields of current database object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields {
            get {
                ArrayList arrayList = new ArrayList();
                arrayList.Add("ComplianceUserID");
                arrayList.Add("UserName");
                arrayList.Add("SAMAccountName");
                arrayList.Add("ComplianceDomainID");
                arrayList.Add("LocationID");
                arrayList.Add("BusinessUnitID");
                arrayList.Add("CostCenterID");
                arrayList.Add("CategoryID");
                arrayList.Add("EmployeeNumber");
                arrayList.Add("UserTitleID");
                arrayList.Add("FirstName");
                arrayList.Add("MiddleName");
                arrayList.Add("LastName");
                arrayList.Add("UserSuffixID");
                arrayList.Add("JobTitle");
                arrayList.Add("BusinessPhoneNumber");
                arrayList.Add("MobilePhoneNumber");
                arrayList.Add("FaxPhoneNumber");
                arrayList.Add("Address_Street");
                arrayList.Add("Address_City");
                arrayList.Add("Address_State");
                arrayList.Add("Address_ZIP");
                arrayList.Add("Address_Country");
                arrayList.Add("Email");
                arrayList.Add("AlternateEmail");
                arrayList.Add("Messenger");
                arrayList.Add("ManagerID");
                arrayList.Add("CurrencyID");
                arrayList.Add("UserStatusID");
                arrayList.Add("EmploymentStatusID");
                arrayList.Add("IsIncluded");
                arrayList.Add("CreationUser");
                arrayList.Add("CreationDate");
                arrayList.Add("UpdatedUser");
                arrayList.Add("UpdatedDate");
                arrayList.Add("ComplianceUserInventorySourceTypeID");
                arrayList.Add("InventoryAgent");
                arrayList.Add("GeneratedFromEmail");
                arrayList.AddRange(base.Fields);
                return arrayList;
            }
        }


        /// <summary>
        /// Field names of all user fields of current database object.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields {
            get {
                List<string> userFields = new List<string>();
                userFields.Add("UserName");
                userFields.Add("SAMAccountName");
                userFields.Add("ComplianceDomainID");
                userFields.Add("LocationID");
                userFields.Add("BusinessUnitID");
                userFields.Add("CostCenterID");
                userFields.Add("CategoryID");
                userFields.Add("EmployeeNumber");
                userFields.Add("UserTitleID");
                userFields.Add("FirstName");
                userFields.Add("MiddleName");
                userFields.Add("LastName");
                userFields.Add("UserSuffixID");
                userFields.Add("JobTitle");
                userFields.Add("BusinessPhoneNumber");
                userFields.Add("MobilePhoneNumber");
                userFields.Add("FaxPhoneNumber");
                userFields.Add("Address_Street");
                userFields.Add("Address_City");
                userFields.Add("Address_State");
                userFields.Add("Address_ZIP");
                userFields.Add("Address_Country");
                userFields.Add("Email");
                userFields.Add("AlternateEmail");
                userFields.Add("Messenger");
                userFields.Add("ManagerID");
                userFields.Add("CurrencyID");
                userFields.Add("UserStatusID");
                userFields.Add("EmploymentStatusID");
                userFields.Add("IsIncluded");
                userFields.Add("CreationUser");
                userFields.Add("CreationDate");
                userFields.Add("UpdatedUser");
                userFields.Add("UpdatedDate");
                userFields.Add("ComplianceUserInventorySourceTypeID");
                userFields.Add("InventoryAgent");
                userFields.Add("GeneratedFromEmail");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }


        /// <summary>
        /// Values of all fields of current database object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values {
            get {
                ArrayList arrayList = new ArrayList();
                arrayList.Add(m_ComplianceUserID);
                arrayList.Add(m_IsUserNameNull ? null : (object)m_UserName);
                arrayList.Add(m_IsSAMAccountNameNull ? null : (object)m_SAMAccountName);
                arrayList.Add(m_IsComplianceDomainIDNull ? null : (object)m_ComplianceDomainID);
                arrayList.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
                arrayList.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
                arrayList.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
                arrayList.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
                arrayList.Add(m_IsEmployeeNumberNull ? null : (object)m_EmployeeNumber);
                arrayList.Add(m_IsUserTitleIDNull ? null : (object)m_UserTitleID);
                arrayList.Add(m_IsFirstNameNull ? null : (object)m_FirstName);
                arrayList.Add(m_IsMiddleNameNull ? null : (object)m_MiddleName);
                arrayList.Add(m_IsLastNameNull ? null : (object)m_LastName);
                arrayList.Add(m_IsUserSuffixIDNull ? null : (object)m_UserSuffixID);
                arrayList.Add(m_IsJobTitleNull ? null : (object)m_JobTitle);
                arrayList.Add(m_IsBusinessPhoneNumberNull ? null : (object)m_BusinessPhoneNumber);
                arrayList.Add(m_IsMobilePhoneNumberNull ? null : (object)m_MobilePhoneNumber);
                arrayList.Add(m_IsFaxPhoneNumberNull ? null : (object)m_FaxPhoneNumber);
                arrayList.Add(m_IsAddress_StreetNull ? null : (object)m_Address_Street);
                arrayList.Add(m_IsAddress_CityNull ? null : (object)m_Address_City);
                arrayList.Add(m_IsAddress_StateNull ? null : (object)m_Address_State);
                arrayList.Add(m_IsAddress_ZIPNull ? null : (object)m_Address_ZIP);
                arrayList.Add(m_IsAddress_CountryNull ? null : (object)m_Address_Country);
                arrayList.Add(m_IsEmailNull ? null : (object)m_Email);
                arrayList.Add(m_IsAlternateEmailNull ? null : (object)m_AlternateEmail);
                arrayList.Add(m_IsMessengerNull ? null : (object)m_Messenger);
                arrayList.Add(m_IsManagerIDNull ? null : (object)m_ManagerID);
                arrayList.Add(m_IsCurrencyIDNull ? null : (object)m_CurrencyID);
                arrayList.Add(m_UserStatusID);
                arrayList.Add(m_IsEmploymentStatusIDNull ? null : (object)m_EmploymentStatusID);
                arrayList.Add(m_IsIncluded);
                arrayList.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
                arrayList.Add(m_CreationDate);
                arrayList.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
                arrayList.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
                arrayList.Add(m_ComplianceUserInventorySourceTypeID);
                arrayList.Add(m_IsInventoryAgentNull ? null : (object)m_InventoryAgent);
                arrayList.Add(m_GeneratedFromEmail);
                arrayList.AddRange(base.Values);
                return arrayList;
            }
        }

        /// <summary>
        /// Generic field handler: Get or set the value field specified by the property name string.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch ((p_Field)) {
                    case "ComplianceUserID" : return ComplianceUserID;
                    case "UserName" : return (IsUserNameNull ? null : UserName);
                    case "SAMAccountName" : return (IsSAMAccountNameNull ? null : SAMAccountName);
                    case "ComplianceDomainID" : return (IsComplianceDomainIDNull ? null : (object)ComplianceDomainID);
                    case "LocationID" : return (IsLocationIDNull ? null : LocationID);
                    case "BusinessUnitID" : return (IsBusinessUnitIDNull ? null : BusinessUnitID);
                    case "CostCenterID" : return (IsCostCenterIDNull ? null : CostCenterID);
                    case "CategoryID" : return (IsCategoryIDNull ? null : CategoryID);
                    case "EmployeeNumber" : return (IsEmployeeNumberNull ? null : EmployeeNumber);
                    case "UserTitleID" : return (IsUserTitleIDNull ? null : (object)UserTitleID);
                    case "FirstName" : return (IsFirstNameNull ? null : FirstName);
                    case "MiddleName" : return (IsMiddleNameNull ? null : MiddleName);
                    case "LastName" : return (IsLastNameNull ? null : LastName);
                    case "UserSuffixID" : return (IsUserSuffixIDNull ? null : (object)UserSuffixID);
                    case "JobTitle" : return (IsJobTitleNull ? null : JobTitle);
                    case "BusinessPhoneNumber" : return (IsBusinessPhoneNumberNull ? null : BusinessPhoneNumber);
                    case "MobilePhoneNumber" : return (IsMobilePhoneNumberNull ? null : MobilePhoneNumber);
                    case "FaxPhoneNumber" : return (IsFaxPhoneNumberNull ? null : FaxPhoneNumber);
                    case "Address_Street" : return (IsAddress_StreetNull ? null : Address_Street);
                    case "Address_City" : return (IsAddress_CityNull ? null : Address_City);
                    case "Address_State" : return (IsAddress_StateNull ? null : Address_State);
                    case "Address_ZIP" : return (IsAddress_ZIPNull ? null : Address_ZIP);
                    case "Address_Country" : return (IsAddress_CountryNull ? null : Address_Country);
                    case "Email" : return (IsEmailNull ? null : Email);
                    case "AlternateEmail" : return (IsAlternateEmailNull ? null : AlternateEmail);
                    case "Messenger" : return (IsMessengerNull ? null : Messenger);
                    case "ManagerID" : return (IsManagerIDNull ? null : (object)ManagerID);
                    case "CurrencyID" : return (IsCurrencyIDNull ? null : (object)CurrencyID);
                    case "UserStatusID" : return UserStatusID;
                    case "EmploymentStatusID" : return (IsEmploymentStatusIDNull ? null : (object)EmploymentStatusID);
                    case "IsIncluded" : return IsIncluded;
                    case "CreationUser" : return (IsCreationUserNull ? null : CreationUser);
                    case "CreationDate" : return CreationDate;
                    case "UpdatedUser" : return (IsUpdatedUserNull ? null : UpdatedUser);
                    case "UpdatedDate" : return (IsUpdatedDateNull ? null : (object)UpdatedDate);
                    case "ComplianceUserInventorySourceTypeID" : return ComplianceUserInventorySourceTypeID;
                    case "InventoryAgent" : return (IsInventoryAgentNull ? null : InventoryAgent);
                    case "GeneratedFromEmail" : return GeneratedFromEmail;
                    default : return base[p_Field];
                }
            }
            set {
                switch ((p_Field)) {
                    case "ComplianceUserID" : 
                        // Cannot set to null
                        if (value == null)
                            throw new System.ArgumentNullException();
                        ComplianceUserID = ((int)(value));
                        break;
                    case "UserName" : 
                        if ((value == null))
                            IsUserNameNull = true;
                        else
                            UserName = ((string)(value));
                        break;
                    case "SAMAccountName" : 
                        if ((value == null))
                            IsSAMAccountNameNull = true;
                        else
                            SAMAccountName = ((string)(value));
                        break;
                    case "ComplianceDomainID" : 
                        if ((value == null))
                            IsComplianceDomainIDNull = true;
                        else
                            ComplianceDomainID = ((int)(value));
                        break;
                    case "LocationID" : 
                        if ((value == null))
                            IsLocationIDNull = true;
                        else
                            LocationID = ((string)(value));
                        break;
                    case "BusinessUnitID" : 
                        if ((value == null))
                            IsBusinessUnitIDNull = true;
                        else
                            BusinessUnitID = ((string)(value));
                        break;
                    case "CostCenterID" : 
                        if ((value == null))
                            IsCostCenterIDNull = true;
                        else
                            CostCenterID = ((string)(value));
                        break;
                    case "CategoryID" : 
                        if ((value == null))
                            IsCategoryIDNull = true;
                        else
                            CategoryID = ((string)(value));
                        break;
                    case "EmployeeNumber" : 
                        if ((value == null))
                            IsEmployeeNumberNull = true;
                        else
                            EmployeeNumber = ((string)(value));
                        break;
                    case "UserTitleID" : 
                        if ((value == null))
                            IsUserTitleIDNull = true;
                        else
                            UserTitleID = ((int)(value));
                        break;
                    case "FirstName" : 
                        if ((value == null))
                            IsFirstNameNull = true;
                        else
                            FirstName = ((string)(value));
                        break;
                    case "MiddleName" : 
                        if ((value == null))
                            IsMiddleNameNull = true;
                        else
                            MiddleName = ((string)(value));
                        break;
                    case "LastName" : 
                        if ((value == null))
                            IsLastNameNull = true;
                        else
                            LastName = ((string)(value));
                        break;
                    case "UserSuffixID" : 
                        if ((value == null))
                            IsUserSuffixIDNull = true;
                        else
                            UserSuffixID = ((int)(value));
                        break;
                    case "JobTitle" : 
                        if ((value == null))
                            IsJobTitleNull = true;
                        else
                            JobTitle = ((string)(value));
                        break;
                    case "BusinessPhoneNumber" : 
                        if ((value == null))
                            IsBusinessPhoneNumberNull = true;
                        else
                            BusinessPhoneNumber = ((string)(value));
                        break;
                    case "MobilePhoneNumber" : 
                        if ((value == null))
                            IsMobilePhoneNumberNull = true;
                        else
                            MobilePhoneNumber = ((string)(value));
                        break;
                    case "FaxPhoneNumber" : 
                        if ((value == null))
                            IsFaxPhoneNumberNull = true;
                        else
                            FaxPhoneNumber = ((string)(value));
                        break;
                    case "Address_Street" : 
                        if ((value == null))
                            IsAddress_StreetNull = true;
                        else
                            Address_Street = ((string)(value));
                        break;
                    case "Address_City" : 
                        if ((value == null))
                            IsAddress_CityNull = true;
                        else
                            Address_City = ((string)(value));
                        break;
                    case "Address_State" : 
                        if ((value == null))
                            IsAddress_StateNull = true;
                        else
                            Address_State = ((string)(value));
                        break;
                    case "Address_ZIP" : 
                        if ((value == null))
                            IsAddress_ZIPNull = true;
                        else
                            Address_ZIP = ((string)(value));
                        break;
                    case "Address_Country" : 
                        if ((value == null))
                            IsAddress_CountryNull = true;
                        else
                            Address_Country = ((string)(value));
                        break;
                    case "Email" : 
                        if ((value == null))
                            IsEmailNull = true;
                        else
                            Email = ((string)(value));
                        break;
                    case "AlternateEmail" : 
                        if ((value == null))
                            IsAlternateEmailNull = true;
                        else
                            AlternateEmail = ((string)(value));
                        break;
                    case "Messenger" : 
                        if ((value == null))
                            IsMessengerNull = true;
                        else
                            Messenger = ((string)(value));
                        break;
                    case "ManagerID" : 
                        if ((value == null))
                            IsManagerIDNull = true;
                        else
                            ManagerID = ((int)(value));
                        break;
                    case "CurrencyID" : 
                        if ((value == null))
                            IsCurrencyIDNull = true;
                        else
                            CurrencyID = ((int)(value));
                        break;
                    case "UserStatusID" : 
                        // Cannot set to null
                        if (value == null)
                            throw new System.ArgumentNullException();
                        UserStatusID = ((int)(value));
                        break;
                    case "EmploymentStatusID" : 
                        if ((value == null))
                            IsEmploymentStatusIDNull = true;
                        else
                            EmploymentStatusID = ((int)(value));
                        break;
                    case "IsIncluded" : 
                        // Cannot set to null
                        if (value == null)
                            throw new System.ArgumentNullException();
                        IsIncluded = ((bool)(value));
                        break;
                    case "CreationUser" : 
                        if ((value == null))
                            IsCreationUserNull = true;
                        else
                            CreationUser = ((string)(value));
                        break;
                    case "CreationDate" : 
                        // Cannot set to null
                        if (value == null)
                            throw new System.ArgumentNullException();
                        CreationDate = ((DateTime)(value));
                        break;
                    case "UpdatedUser" : 
                        if ((value == null))
                            IsUpdatedUserNull = true;
                        else
                            UpdatedUser = ((string)(value));
                        break;
                    case "UpdatedDate" : 
                        if ((value == null))
                            IsUpdatedDateNull = true;
                        else
                            UpdatedDate = ((DateTime)(value));
                        break;
                    case "ComplianceUserInventorySourceTypeID" : 
                        // Cannot set to null
                        if (value == null)
                            throw new System.ArgumentNullException();
                        ComplianceUserInventorySourceTypeID = ((int)(value));
                        break;
                    case "InventoryAgent" : 
                        if ((value == null))
                            IsInventoryAgentNull = true;
                        else
                            InventoryAgent = ((string)(value));
                        break;
                    case "GeneratedFromEmail" : 
                        // Cannot set to null
                        if (value == null)
                            throw new System.ArgumentNullException();
                        GeneratedFromEmail = ((bool)(value));
                        break;
                    default :
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Value of ComplianceUserID.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int ComplianceUserID {
            get { return m_ComplianceUserID; }
            set {
                if (m_ComplianceUserID != value) {
                    SaveOriginal();
                    m_ComplianceUserID = value;
                }
            }
        }

        /// <summary>
        /// Value of UserName or null if the user name is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("UserNameNullable")]
        public string UserName {
            get { return m_UserName; }
            set {
                if (m_UserName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfUserName) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("UserName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                    m_IsUserNameNull = (value == null);
                    m_UserName = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of UserName, used by the persistent store framework.
        /// </summary>
        [Persistent("UserName"), XmlIgnore]
        public string UserNameNullable {
            get { return ((m_IsUserNameNull) ? null : m_UserName); }
            set {
                if (UserNameNullable != value) {
                    SaveOriginal();
                    m_IsUserNameNull = (value == null);
                    m_UserName = value;
                }
            }
        }

        /// <summary>
        /// Value of SAMAccountName or null if the SAM account name is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("SAMAccountNameNullable")]
        public string SAMAccountName {
            get { return m_SAMAccountName; }
            set {
                if (m_SAMAccountName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfSAMAccountName) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("SAMAccountName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAMAccountName));
                    m_IsSAMAccountNameNull = (value == null);
                    m_SAMAccountName = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of SAMAccountName, used by the persistent store framework.
        /// </summary>
        [Persistent("SAMAccountName"), XmlIgnore]
        public string SAMAccountNameNullable {
            get { return ((m_IsSAMAccountNameNull) ? null : m_SAMAccountName); }
            set {
                if (SAMAccountNameNullable != value) {
                    SaveOriginal();
                    m_IsSAMAccountNameNull = (value == null);
                    m_SAMAccountName = value;
                }
            }
        }

        /// <summary>
        /// Value of ComplianceDomainID or 0 if the domain is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ComplianceDomainIDNullable")]
        public int ComplianceDomainID {
            get { return ((m_IsComplianceDomainIDNull) ? 0 : m_ComplianceDomainID); }
            set {
                if (m_ComplianceDomainID != value || m_IsComplianceDomainIDNull) {
                    SaveOriginal();
                    m_IsComplianceDomainIDNull = false;
                    m_ComplianceDomainID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of ComplianceDomainID, used by the persistent store framework.
        /// </summary>
        [Persistent("ComplianceDomainID"), XmlIgnore]
        public int? ComplianceDomainIDNullable {
            get { return ((m_IsComplianceDomainIDNull) ? null : (int?)m_ComplianceDomainID); }
            set {
                if (ComplianceDomainIDNullable != value) {
                    SaveOriginal();
                    m_IsComplianceDomainIDNull = (value == null);
                    if (value != null)
                        m_ComplianceDomainID = (int)value;
                }
            }
        }

        /// <summary>
        /// Value of LocationID or null if the location ID is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("LocationIDNullable")]
        public string LocationID {
            get { return m_LocationID; }
            set {
                if (m_LocationID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfLocationID) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("LocationID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocationID));
                    m_IsLocationIDNull = (value == null);
                    m_LocationID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of LocationID, used by the persistent store framework.
        /// </summary>
        [Persistent("LocationID"), XmlIgnore]
        public string LocationIDNullable {
            get { return ((m_IsLocationIDNull) ? null : m_LocationID); }
            set {
                if (LocationIDNullable != value) {
                    SaveOriginal();
                    m_IsLocationIDNull = (value == null);
                    m_LocationID = value;
                }
            }
        }

        /// <summary>
        /// Value of BusinessUnitID or null if the business unit is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("BusinessUnitIDNullable")]
        public string BusinessUnitID {
            get { return m_BusinessUnitID; }
            set {
                if (m_BusinessUnitID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfBusinessUnitID) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("BusinessUnitID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessUnitID));
                    m_IsBusinessUnitIDNull = (value == null);
                    m_BusinessUnitID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of BusinessUnitID, used by the persistent store framework.
        /// </summary>
        [Persistent("BusinessUnitID"), XmlIgnore]
        public string BusinessUnitIDNullable {
            get { return ((m_IsBusinessUnitIDNull) ? null : m_BusinessUnitID); }
            set {
                if (BusinessUnitIDNullable != value) {
                    SaveOriginal();
                    m_IsBusinessUnitIDNull = (value == null);
                    m_BusinessUnitID = value;
                }
            }
        }

        /// <summary>
        /// Value of CostCenterID or null if the cost centre is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("CostCenterIDNullable")]
        public string CostCenterID {
            get { return m_CostCenterID; }
            set {
                if (m_CostCenterID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCostCenterID) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("CostCenterID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenterID));
                    m_IsCostCenterIDNull = (value == null);
                    m_CostCenterID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of CostCenterID, used by the persistent store framework.
        /// </summary>
        [Persistent("CostCenterID"), XmlIgnore]
        public string CostCenterIDNullable {
            get { return ((m_IsCostCenterIDNull) ? null : m_CostCenterID); }
            set {
                if (CostCenterIDNullable != value) {
                    SaveOriginal();
                    m_IsCostCenterIDNull = (value == null);
                    m_CostCenterID = value;
                }
            }
        }

        /// <summary>
        /// Value of CategoryID or null if the category is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("CategoryIDNullable")]
        public string CategoryID {
            get { return m_CategoryID; }
            set {
                if (m_CategoryID != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCategoryID) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("CategoryID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID));
                    m_IsCategoryIDNull = (value == null);
                    m_CategoryID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of CategoryID, used by the persistent store framework.
        /// </summary>
        [Persistent("CategoryID"), XmlIgnore]
        public string CategoryIDNullable {
            get { return ((m_IsCategoryIDNull) ? null : m_CategoryID); }
            set {
                if (CategoryIDNullable != value) {
                    SaveOriginal();
                    m_IsCategoryIDNull = (value == null);
                    m_CategoryID = value;
                }
            }
        }

        /// <summary>
        /// Value of EmployeeNumber or null if the employee number is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("EmployeeNumberNullable")]
        public string EmployeeNumber {
            get { return m_EmployeeNumber; }
            set {
                if (m_EmployeeNumber != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfEmployeeNumber) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("EmployeeNumber", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmployeeNumber));
                    m_IsEmployeeNumberNull = (value == null);
                    m_EmployeeNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of EmployeeNumber, used by the persistent store framework.
        /// </summary>
        [Persistent("EmployeeNumber"), XmlIgnore]
        public string EmployeeNumberNullable {
            get { return ((m_IsEmployeeNumberNull) ? null : m_EmployeeNumber); }
            set {
                if (EmployeeNumberNullable != value) {
                    SaveOriginal();
                    m_IsEmployeeNumberNull = (value == null);
                    m_EmployeeNumber = value;
                }
            }
        }

        /// <summary>
        /// Value of UserTitleID or 0 if the user title is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("UserTitleIDNullable")]
        public int UserTitleID {
            get { return ((m_IsUserTitleIDNull) ? 0 : m_UserTitleID); }
            set {
                if (m_UserTitleID != value || m_IsUserTitleIDNull) {
                    SaveOriginal();
                    m_IsUserTitleIDNull = false;
                    m_UserTitleID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of UserTitleID, used by the persistent store framework.
        /// </summary>
        [Persistent("UserTitleID"), XmlIgnore]
        public int? UserTitleIDNullable {
            get { return ((m_IsUserTitleIDNull) ? null : (int?)m_UserTitleID); }
            set {
                if (UserTitleIDNullable != value) {
                    SaveOriginal();
                    m_IsUserTitleIDNull = (value == null);
                    if (value != null)
                        m_UserTitleID = (int)value;
                }
            }
        }

        /// <summary>
        /// Value of FirstName or null if the first name is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("FirstNameNullable")]
        public string FirstName {
            get { return m_FirstName; }
            set {
                if (m_FirstName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfFirstName) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("FirstName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFirstName));
                    m_IsFirstNameNull = (value == null);
                    m_FirstName = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of FirstName, used by the persistent store framework.
        /// </summary>
        [Persistent("FirstName"), XmlIgnore]
        public string FirstNameNullable {
            get { return ((m_IsFirstNameNull) ? null : m_FirstName); }
            set {
                if (FirstNameNullable != value) {
                    SaveOriginal();
                    m_IsFirstNameNull = (value == null);
                    m_FirstName = value;
                }
            }
        }

        /// <summary>
        /// Value of MiddleName or null if the middle name is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("MiddleNameNullable")]
        public string MiddleName {
            get { return m_MiddleName; }
            set {
                if (m_MiddleName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfMiddleName) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("MiddleName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMiddleName));
                    m_IsMiddleNameNull = (value == null);
                    m_MiddleName = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of MiddleName, used by the persistent store framework.
        /// </summary>
        [Persistent("MiddleName"), XmlIgnore]
        public string MiddleNameNullable {
            get { return ((m_IsMiddleNameNull) ? null : m_MiddleName); }
            set {
                if (MiddleNameNullable != value) {
                    SaveOriginal();
                    m_IsMiddleNameNull = (value == null);
                    m_MiddleName = value;
                }
            }
        }

        /// <summary>
        /// Value of LastName or null if the last name is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("LastNameNullable")]
        public string LastName {
            get { return m_LastName; }
            set {
                if (m_LastName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfLastName) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("LastName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastName));
                    m_IsLastNameNull = (value == null);
                    m_LastName = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of LastName, used by the persistent store framework.
        /// </summary>
        [Persistent("LastName"), XmlIgnore]
        public string LastNameNullable {
            get { return ((m_IsLastNameNull) ? null : m_LastName); }
            set {
                if (LastNameNullable != value) {
                    SaveOriginal();
                    m_IsLastNameNull = (value == null);
                    m_LastName = value;
                }
            }
        }

        /// <summary>
        /// Value of UserSuffixID or 0 if the suffix is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("UserSuffixIDNullable")]
        public int UserSuffixID {
            get { return ((m_IsUserSuffixIDNull) ? 0 : m_UserSuffixID); }
            set {
                if (m_UserSuffixID != value || m_IsUserSuffixIDNull) {
                    SaveOriginal();
                    m_IsUserSuffixIDNull = false;
                    m_UserSuffixID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of UserSuffixID, used by the persistent store framework.
        /// </summary>
        [Persistent("UserSuffixID"), XmlIgnore]
        public int? UserSuffixIDNullable {
            get { return ((m_IsUserSuffixIDNull) ? null : (int?)m_UserSuffixID); }
            set {
                if (UserSuffixIDNullable != value) {
                    SaveOriginal();
                    m_IsUserSuffixIDNull = (value == null);
                    if (value != null)
                        m_UserSuffixID = (int)value;
                }
            }
        }

        /// <summary>
        /// Value of JobTitle or null if the job title is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("JobTitleNullable")]
        public string JobTitle {
            get { return m_JobTitle; }
            set {
                if (m_JobTitle != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfJobTitle) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("JobTitle", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfJobTitle));
                    m_IsJobTitleNull = (value == null);
                    m_JobTitle = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of JobTitle, used by the persistent store framework.
        /// </summary>
        [Persistent("JobTitle"), XmlIgnore]
        public string JobTitleNullable {
            get { return ((m_IsJobTitleNull) ? null : m_JobTitle); }
            set {
                if (JobTitleNullable != value) {
                    SaveOriginal();
                    m_IsJobTitleNull = (value == null);
                    m_JobTitle = value;
                }
            }
        }

        /// <summary>
        /// Value of BusinessPhoneNumber or null if the business phone number is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("BusinessPhoneNumberNullable")]
        public string BusinessPhoneNumber {
            get { return m_BusinessPhoneNumber; }
            set {
                if (m_BusinessPhoneNumber != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfBusinessPhoneNumber) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("BusinessPhoneNumber", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessPhoneNumber));
                    m_IsBusinessPhoneNumberNull = (value == null);
                    m_BusinessPhoneNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of BusinessPhoneNumber, used by the persistent store framework.
        /// </summary>
        [Persistent("BusinessPhoneNumber"), XmlIgnore]
        public string BusinessPhoneNumberNullable {
            get { return ((m_IsBusinessPhoneNumberNull) ? null : m_BusinessPhoneNumber); }
            set {
                if (BusinessPhoneNumberNullable != value) {
                    SaveOriginal();
                    m_IsBusinessPhoneNumberNull = (value == null);
                    m_BusinessPhoneNumber = value;
                }
            }
        }

        /// <summary>
        /// Value of MobilePhoneNumber or null if the mobile phone number is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("MobilePhoneNumberNullable")]
        public string MobilePhoneNumber {
            get { return m_MobilePhoneNumber; }
            set {
                if (m_MobilePhoneNumber != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfMobilePhoneNumber) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("MobilePhoneNumber", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMobilePhoneNumber));
                    m_IsMobilePhoneNumberNull = (value == null);
                    m_MobilePhoneNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of MobilePhoneNumber, used by the persistent store framework.
        /// </summary>
        [Persistent("MobilePhoneNumber"), XmlIgnore]
        public string MobilePhoneNumberNullable {
            get { return ((m_IsMobilePhoneNumberNull) ? null : m_MobilePhoneNumber); }
            set {
                if (MobilePhoneNumberNullable != value) {
                    SaveOriginal();
                    m_IsMobilePhoneNumberNull = (value == null);
                    m_MobilePhoneNumber = value;
                }
            }
        }

        /// <summary>
        /// Value of FaxPhoneNumber or null if the fax no is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("FaxPhoneNumberNullable")]
        public string FaxPhoneNumber {
            get { return m_FaxPhoneNumber; }
            set {
                if (m_FaxPhoneNumber != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfFaxPhoneNumber) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("FaxPhoneNumber", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFaxPhoneNumber));
                    m_IsFaxPhoneNumberNull = (value == null);
                    m_FaxPhoneNumber = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of FaxPhoneNumber, used by the persistent store framework.
        /// </summary>
        [Persistent("FaxPhoneNumber"), XmlIgnore]
        public string FaxPhoneNumberNullable {
            get { return ((m_IsFaxPhoneNumberNull) ? null : m_FaxPhoneNumber); }
            set {
                if (FaxPhoneNumberNullable != value) {
                    SaveOriginal();
                    m_IsFaxPhoneNumberNull = (value == null);
                    m_FaxPhoneNumber = value;
                }
            }
        }

        /// <summary>
        /// Value of Address_Street or null if the street is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("Address_StreetNullable")]
        public string Address_Street {
            get { return m_Address_Street; }
            set {
                if (m_Address_Street != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAddress_Street) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Address_Street", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Street));
                    m_IsAddress_StreetNull = (value == null);
                    m_Address_Street = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Address_Street, used by the persistent store framework.
        /// </summary>
        [Persistent("Address_Street"), XmlIgnore]
        public string Address_StreetNullable {
            get { return ((m_IsAddress_StreetNull) ? null : m_Address_Street); }
            set {
                if (Address_StreetNullable != value) {
                    SaveOriginal();
                    m_IsAddress_StreetNull = (value == null);
                    m_Address_Street = value;
                }
            }
        }

        /// <summary>
        /// Value of Address_City or null if the city is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("Address_CityNullable")]
        public string Address_City {
            get { return m_Address_City; }
            set {
                if (m_Address_City != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAddress_City) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Address_City", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_City));
                    m_IsAddress_CityNull = (value == null);
                    m_Address_City = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Address_City, used by the persistent store framework.
        /// </summary>
        [Persistent("Address_City"), XmlIgnore]
        public string Address_CityNullable {
            get { return ((m_IsAddress_CityNull) ? null : m_Address_City); }
            set {
                if (Address_CityNullable != value) {
                    SaveOriginal();
                    m_IsAddress_CityNull = (value == null);
                    m_Address_City = value;
                }
            }
        }

        /// <summary>
        /// Value of Address_State or null if the state is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("Address_StateNullable")]
        public string Address_State {
            get { return m_Address_State; }
            set {
                if (m_Address_State != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAddress_State) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Address_State", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_State));
                    m_IsAddress_StateNull = (value == null);
                    m_Address_State = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Address_State, used by the persistent store framework.
        /// </summary>
        [Persistent("Address_State"), XmlIgnore]
        public string Address_StateNullable {
            get { return ((m_IsAddress_StateNull) ? null : m_Address_State); }
            set {
                if (Address_StateNullable != value) {
                    SaveOriginal();
                    m_IsAddress_StateNull = (value == null);
                    m_Address_State = value;
                }
            }
        }

        /// <summary>
        /// Value of Address_ZIP or null if the ZIP is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("Address_ZIPNullable")]
        public string Address_ZIP {
            get { return m_Address_ZIP; }
            set {
                if (m_Address_ZIP != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAddress_ZIP) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Address_ZIP", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_ZIP));
                    m_IsAddress_ZIPNull = (value == null);
                    m_Address_ZIP = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Address_ZIP, used by the persistent store framework.
        /// </summary>
        [Persistent("Address_ZIP"), XmlIgnore]
        public string Address_ZIPNullable {
            get { return ((m_IsAddress_ZIPNull) ? null : m_Address_ZIP); }
            set {
                if (Address_ZIPNullable != value) {
                    SaveOriginal();
                    m_IsAddress_ZIPNull = (value == null);
                    m_Address_ZIP = value;
                }
            }
        }

        /// <summary>
        /// Value of Address_Country or null if the country is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("Address_CountryNullable")]
        public string Address_Country {
            get { return m_Address_Country; }
            set {
                if (m_Address_Country != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAddress_Country) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Address_Country", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Country));
                    m_IsAddress_CountryNull = (value == null);
                    m_Address_Country = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Address_Country, used by the persistent store framework.
        /// </summary>
        [Persistent("Address_Country"), XmlIgnore]
        public string Address_CountryNullable {
            get { return ((m_IsAddress_CountryNull) ? null : m_Address_Country); }
            set {
                if (Address_CountryNullable != value) {
                    SaveOriginal();
                    m_IsAddress_CountryNull = (value == null);
                    m_Address_Country = value;
                }
            }
        }

        /// <summary>
        /// Value of Email or null if the email is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("EmailNullable")]
        public string Email {
            get { return m_Email; }
            set {
                if (m_Email != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfEmail) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Email", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
                    m_IsEmailNull = (value == null);
                    m_Email = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Email, used by the persistent store framework.
        /// </summary>
        [Persistent("Email"), XmlIgnore]
        public string EmailNullable {
            get { return ((m_IsEmailNull) ? null : m_Email); }
            set {
                if (EmailNullable != value) {
                    SaveOriginal();
                    m_IsEmailNull = (value == null);
                    m_Email = value;
                }
            }
        }

        /// <summary>
        /// Value of AlternateEmail or null if the alternate email is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("AlternateEmailNullable")]
        public string AlternateEmail {
            get { return m_AlternateEmail; }
            set {
                if (m_AlternateEmail != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfAlternateEmail) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("AlternateEmail", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAlternateEmail));
                    m_IsAlternateEmailNull = (value == null);
                    m_AlternateEmail = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of AlternateEmail, used by the persistent store framework.
        /// </summary>
        [Persistent("AlternateEmail"), XmlIgnore]
        public string AlternateEmailNullable {
            get { return ((m_IsAlternateEmailNull) ? null : m_AlternateEmail); }
            set {
                if (AlternateEmailNullable != value) {
                    SaveOriginal();
                    m_IsAlternateEmailNull = (value == null);
                    m_AlternateEmail = value;
                }
            }
        }

        /// <summary>
        /// Value of Messenger or null if the messenger is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("MessengerNullable")]
        public string Messenger {
            get { return m_Messenger; }
            set {
                if (m_Messenger != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfMessenger) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("Messenger", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMessenger));
                    m_IsMessengerNull = (value == null);
                    m_Messenger = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of Messenger, used by the persistent store framework.
        /// </summary>
        [Persistent("Messenger"), XmlIgnore]
        public string MessengerNullable {
            get { return ((m_IsMessengerNull) ? null : m_Messenger); }
            set {
                if (MessengerNullable != value) {
                    SaveOriginal();
                    m_IsMessengerNull = (value == null);
                    m_Messenger = value;
                }
            }
        }

        /// <summary>
        /// Value of ManagerID or 0 if the manager ID is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ManagerIDNullable")]
        public int ManagerID {
            get { return ((m_IsManagerIDNull) ? 0 : m_ManagerID); }
            set {
                if (m_ManagerID != value || m_IsManagerIDNull) {
                    SaveOriginal();
                    m_IsManagerIDNull = false;
                    m_ManagerID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of ManagerID, used by the persistent store framework.
        /// </summary>
        [Persistent("ManagerID"), XmlIgnore]
        public int? ManagerIDNullable {
            get { return ((m_IsManagerIDNull) ? null : (int?)m_ManagerID); }
            set {
                if (ManagerIDNullable != value) {
                    SaveOriginal();
                    m_IsManagerIDNull = (value == null);
                    if (value != null)
                        m_ManagerID = (int)value;
                }
            }
        }

        /// <summary>
        /// Value of CurrencyID or 0 if the currency ID is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("CurrencyIDNullable")]
        public int CurrencyID {
            get { return ((m_IsCurrencyIDNull) ? 0 : m_CurrencyID); }
            set {
                if (m_CurrencyID != value || m_IsCurrencyIDNull) {
                    SaveOriginal();
                    m_IsCurrencyIDNull = false;
                    m_CurrencyID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of CurrencyID, used by the persistent store framework.
        /// </summary>
        [Persistent("CurrencyID"), XmlIgnore]
        public int? CurrencyIDNullable {
            get { return ((m_IsCurrencyIDNull) ? null : (int?)m_CurrencyID); }
            set {
                if (CurrencyIDNullable != value) {
                    SaveOriginal();
                    m_IsCurrencyIDNull = (value == null);
                    if (value != null)
                        m_CurrencyID = (int)value;
                }
            }
        }

        /// <summary>
        /// Value of UserStatusID.
        /// </summary>
        [XmlAttribute]
        public int UserStatusID {
            get { return m_UserStatusID; }
            set {
                if (m_UserStatusID != value) {
                    SaveOriginal();
                    m_UserStatusID = value;
                }
            }
        }

        /// <summary>
        /// Value of EmploymentStatusID or 0 if the employment status is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("EmploymentStatusIDNullable")]
        public int EmploymentStatusID {
            get { return ((m_IsEmploymentStatusIDNull) ? 0 : m_EmploymentStatusID); }
            set {
                if (m_EmploymentStatusID != value || m_IsEmploymentStatusIDNull) {
                    SaveOriginal();
                    m_IsEmploymentStatusIDNull = false;
                    m_EmploymentStatusID = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of EmploymentStatusID, used by the persistent store framework.
        /// </summary>
        [Persistent("EmploymentStatusID"), XmlIgnore]
        public int? EmploymentStatusIDNullable {
            get { return ((m_IsEmploymentStatusIDNull) ? null : (int?)m_EmploymentStatusID); }
            set {
                if (EmploymentStatusIDNullable != value) {
                    SaveOriginal();
                    m_IsEmploymentStatusIDNull = (value == null);
                    if (value != null)
                        m_EmploymentStatusID = (int)value;
                }
            }
        }

        /// <summary>
        /// Value of IsIncluded.
        /// </summary>
        [XmlAttribute]
        public bool IsIncluded {
            get { return m_IsIncluded; }
            set {
                if (m_IsIncluded != value) {
                    SaveOriginal();
                    m_IsIncluded = value;
                }
            }
        }

        /// <summary>
        /// Value of CreationUser or null if none is defined.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("CreationUserNullable")]
        public string CreationUser {
            get { return m_CreationUser; }
            set {
                if (m_CreationUser != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCreationUser) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of CreationUser, used by the persistent store framework.
        /// </summary>
        [Persistent("CreationUser"), XmlIgnore]
        public string CreationUserNullable {
            get { return ((m_IsCreationUserNull) ? null : m_CreationUser); }
            set {
                if (CreationUserNullable != value) {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }

        /// <summary>
        /// Value of CreationDate.
        /// </summary>
        [XmlAttribute]
        public DateTime CreationDate {
            get { return m_CreationDate; }
            set {
                if (m_CreationDate != value) {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }

        /// <summary>
        /// Value of UpdatedUser or null if none is defined.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("UpdatedUserNullable")]
        public string UpdatedUser {
            get { return m_UpdatedUser; }
            set {
                if (m_UpdatedUser != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfUpdatedUser) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of UpdatedUser, used by the persistent store framework.
        /// </summary>
        [Persistent("UpdatedUser"), XmlIgnore]
        public string UpdatedUserNullable {
            get { return ((m_IsUpdatedUserNull) ? null : m_UpdatedUser); }
            set {
                if (UpdatedUserNullable != value) {
                    SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }

        /// <summary>
        /// Value of UpdatedDate or the current time if none is defined.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("UpdatedDateNullable")]
        public DateTime UpdatedDate {
            get { return ((m_IsUpdatedDateNull) ? DateTime.Now : m_UpdatedDate); }
            set {
                if (m_UpdatedDate != value || m_IsUpdatedDateNull) {
                    SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of UpdatedDate, used by the persistent store framework.
        /// </summary>
        [Persistent("UpdatedDate"), XmlIgnore]
        public DateTime? UpdatedDateNullable {
            get { return ((m_IsUpdatedDateNull) ? null : (DateTime?)m_UpdatedDate); }
            set {
                if (UpdatedDateNullable != value) {
                    SaveOriginal();
                    m_IsUpdatedDateNull = (value == null);
                    if (value != null)
                        m_UpdatedDate = (DateTime)value;
                }
            }
        }

        /// <summary>
        /// Value of ComplianceUserInventorySourceTypeID.
        /// </summary>
        [XmlAttribute]
        public int ComplianceUserInventorySourceTypeID {
            get { return m_ComplianceUserInventorySourceTypeID; }
            set {
                if (m_ComplianceUserInventorySourceTypeID != value) {
                    SaveOriginal();
                    m_ComplianceUserInventorySourceTypeID = value;
                }
            }
        }

        /// <summary>
        /// Value of InventoryAgent or null if the inventory agent is null.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("InventoryAgentNullable")]
        public string InventoryAgent {
            get { return m_InventoryAgent; }
            set {
                if (m_InventoryAgent != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfInventoryAgent) // Check maximum length constraint
                        throw new ArgumentOutOfRangeException("InventoryAgent", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInventoryAgent));
                    m_IsInventoryAgentNull = (value == null);
                    m_InventoryAgent = value;
                }
            }
        }

        /// <summary>
        /// Nullable value of InventoryAgent, used by the persistent store framework.
        /// </summary>
        [Persistent("InventoryAgent"), XmlIgnore]
        public string InventoryAgentNullable {
            get { return ((m_IsInventoryAgentNull) ? null : m_InventoryAgent); }
            set {
                if (InventoryAgentNullable != value) {
                    SaveOriginal();
                    m_IsInventoryAgentNull = (value == null);
                    m_InventoryAgent = value;
                }
            }
        }

        /// <summary>
        /// Value of GeneratedFromEmail.
        /// </summary>
        [XmlAttribute]
        public bool GeneratedFromEmail {
            get { return m_GeneratedFromEmail; }
            set {
                if (m_GeneratedFromEmail != value) {
                    SaveOriginal();
                    m_GeneratedFromEmail = value;
                }
            }
        }
       #region Nullable Property Handlers
        /// <summary>
        /// True if the value of property UserName is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsUserNameNull {
            get { return m_IsUserNameNull; }
            set {
                if (m_IsUserNameNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_UserName = null;
                    m_IsUserNameNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property SAMAccountName is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsSAMAccountNameNull {
            get { return m_IsSAMAccountNameNull; }
            set {
                if (m_IsSAMAccountNameNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_SAMAccountName = null;
                    m_IsSAMAccountNameNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property ComplianceDomainID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsComplianceDomainIDNull {
            get { return m_IsComplianceDomainIDNull; }
            set {
                if (m_IsComplianceDomainIDNull != value) {
                    SaveOriginal();
                    m_IsComplianceDomainIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property LocationID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsLocationIDNull {
            get { return m_IsLocationIDNull; }
            set {
                if (m_IsLocationIDNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_LocationID = null;
                    m_IsLocationIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property BusinessUnitID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsBusinessUnitIDNull {
            get { return m_IsBusinessUnitIDNull; }
            set {
                if (m_IsBusinessUnitIDNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_BusinessUnitID = null;
                    m_IsBusinessUnitIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property CostCenterID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsCostCenterIDNull {
            get { return m_IsCostCenterIDNull; }
            set {
                if (m_IsCostCenterIDNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_CostCenterID = null;
                    m_IsCostCenterIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property CategoryID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsCategoryIDNull {
            get { return m_IsCategoryIDNull; }
            set {
                if (m_IsCategoryIDNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_CategoryID = null;
                    m_IsCategoryIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property EmployeeNumber is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsEmployeeNumberNull {
            get { return m_IsEmployeeNumberNull; }
            set {
                if (m_IsEmployeeNumberNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_EmployeeNumber = null;
                    m_IsEmployeeNumberNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property UserTitleID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsUserTitleIDNull {
            get { return m_IsUserTitleIDNull; }
            set {
                if (m_IsUserTitleIDNull != value) {
                    SaveOriginal();
                    m_IsUserTitleIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property FirstName is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsFirstNameNull {
            get { return m_IsFirstNameNull; }
            set {
                if (m_IsFirstNameNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_FirstName = null;
                    m_IsFirstNameNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property MiddleName is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsMiddleNameNull {
            get { return m_IsMiddleNameNull; }
            set {
                if (m_IsMiddleNameNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_MiddleName = null;
                    m_IsMiddleNameNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property LastName is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsLastNameNull {
            get { return m_IsLastNameNull; }
            set {
                if (m_IsLastNameNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_LastName = null;
                    m_IsLastNameNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property UserSuffixID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsUserSuffixIDNull {
            get { return m_IsUserSuffixIDNull; }
            set {
                if (m_IsUserSuffixIDNull != value) {
                    SaveOriginal();
                    m_IsUserSuffixIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property JobTitle is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsJobTitleNull {
            get { return m_IsJobTitleNull; }
            set {
                if (m_IsJobTitleNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_JobTitle = null;
                    m_IsJobTitleNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property BusinessPhoneNumber is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsBusinessPhoneNumberNull {
            get { return m_IsBusinessPhoneNumberNull; }
            set {
                if (m_IsBusinessPhoneNumberNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_BusinessPhoneNumber = null;
                    m_IsBusinessPhoneNumberNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property MobilePhoneNumber is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsMobilePhoneNumberNull {
            get { return m_IsMobilePhoneNumberNull; }
            set {
                if (m_IsMobilePhoneNumberNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_MobilePhoneNumber = null;
                    m_IsMobilePhoneNumberNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property FaxPhoneNumber is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsFaxPhoneNumberNull {
            get { return m_IsFaxPhoneNumberNull; }
            set {
                if (m_IsFaxPhoneNumberNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_FaxPhoneNumber = null;
                    m_IsFaxPhoneNumberNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Address_Street is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsAddress_StreetNull {
            get { return m_IsAddress_StreetNull; }
            set {
                if (m_IsAddress_StreetNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Address_Street = null;
                    m_IsAddress_StreetNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Address_City is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsAddress_CityNull {
            get { return m_IsAddress_CityNull; }
            set {
                if (m_IsAddress_CityNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Address_City = null;
                    m_IsAddress_CityNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Address_State is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsAddress_StateNull {
            get { return m_IsAddress_StateNull; }
            set {
                if (m_IsAddress_StateNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Address_State = null;
                    m_IsAddress_StateNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Address_ZIP is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsAddress_ZIPNull {
            get { return m_IsAddress_ZIPNull; }
            set {
                if (m_IsAddress_ZIPNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Address_ZIP = null;
                    m_IsAddress_ZIPNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Address_Country is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsAddress_CountryNull {
            get { return m_IsAddress_CountryNull; }
            set {
                if (m_IsAddress_CountryNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Address_Country = null;
                    m_IsAddress_CountryNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Email is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsEmailNull {
            get { return m_IsEmailNull; }
            set {
                if (m_IsEmailNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Email = null;
                    m_IsEmailNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property AlternateEmail is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsAlternateEmailNull {
            get { return m_IsAlternateEmailNull; }
            set {
                if (m_IsAlternateEmailNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_AlternateEmail = null;
                    m_IsAlternateEmailNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property Messenger is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsMessengerNull {
            get { return m_IsMessengerNull; }
            set {
                if (m_IsMessengerNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_Messenger = null;
                    m_IsMessengerNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property ManagerID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsManagerIDNull {
            get { return m_IsManagerIDNull; }
            set {
                if (m_IsManagerIDNull != value) {
                    SaveOriginal();
                    m_IsManagerIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property CurrencyID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsCurrencyIDNull {
            get { return m_IsCurrencyIDNull; }
            set {
                if (m_IsCurrencyIDNull != value) {
                    SaveOriginal();
                    m_IsCurrencyIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property EmploymentStatusID is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsEmploymentStatusIDNull {
            get { return m_IsEmploymentStatusIDNull; }
            set {
                if (m_IsEmploymentStatusIDNull != value) {
                    SaveOriginal();
                    m_IsEmploymentStatusIDNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property CreationUser is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsCreationUserNull {
            get { return m_IsCreationUserNull; }
            set {
                if (m_IsCreationUserNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_CreationUser = null;
                    m_IsCreationUserNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property UpdatedUser is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsUpdatedUserNull {
            get { return m_IsUpdatedUserNull; }
            set {
                if (m_IsUpdatedUserNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_UpdatedUser = null;
                    m_IsUpdatedUserNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property UpdatedDate is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsUpdatedDateNull {
            get { return m_IsUpdatedDateNull; }
            set {
                if (m_IsUpdatedDateNull != value) {
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }

        /// <summary>
        /// True if the value of property InventoryAgent is null.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsInventoryAgentNull {
            get { return m_IsInventoryAgentNull; }
            set {
                if (m_IsInventoryAgentNull != value) {
                    SaveOriginal();
                    if (value) // If IsNull is true initialise with default value
                        m_InventoryAgent = null;
                    m_IsInventoryAgentNull = value;
                }
            }
        }

        /// <summary>
        /// Set or get if the value of property UserName was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserNameSpecified {
            get { return !IsUserNameNull; }
            set { IsUserNameNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property SAMAccountName was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool SAMAccountNameSpecified {
            get { return !IsSAMAccountNameNull; }
            set { IsSAMAccountNameNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property ComplianceDomainID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceDomainIDSpecified {
            get { return !IsComplianceDomainIDNull; }
            set { IsComplianceDomainIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property LocationID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocationIDSpecified {
            get { return !IsLocationIDNull; }
            set { IsLocationIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property BusinessUnitID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool BusinessUnitIDSpecified {
            get { return !IsBusinessUnitIDNull; }
            set { IsBusinessUnitIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property CostCenterID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool CostCenterIDSpecified {
            get { return !IsCostCenterIDNull; }
            set { IsCostCenterIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property CategoryID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool CategoryIDSpecified {
            get { return !IsCategoryIDNull; }
            set { IsCategoryIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property EmployeeNumber was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool EmployeeNumberSpecified {
            get { return !IsEmployeeNumberNull; }
            set { IsEmployeeNumberNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property UserTitleID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserTitleIDSpecified {
            get { return !IsUserTitleIDNull; }
            set { IsUserTitleIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property FirstName was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool FirstNameSpecified {
            get { return !IsFirstNameNull; }
            set { IsFirstNameNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property MiddleName was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MiddleNameSpecified {
            get { return !IsMiddleNameNull; }
            set { IsMiddleNameNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property LastName was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool LastNameSpecified {
            get { return !IsLastNameNull; }
            set { IsLastNameNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property UserSuffixID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserSuffixIDSpecified {
            get { return !IsUserSuffixIDNull; }
            set { IsUserSuffixIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property JobTitle was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobTitleSpecified {
            get { return !IsJobTitleNull; }
            set { IsJobTitleNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property BusinessPhoneNumber was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool BusinessPhoneNumberSpecified {
            get { return !IsBusinessPhoneNumberNull; }
            set { IsBusinessPhoneNumberNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property MobilePhoneNumber was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MobilePhoneNumberSpecified {
            get { return !IsMobilePhoneNumberNull; }
            set { IsMobilePhoneNumberNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property FaxPhoneNumber was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool FaxPhoneNumberSpecified {
            get { return !IsFaxPhoneNumberNull; }
            set { IsFaxPhoneNumberNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Address_Street was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool Address_StreetSpecified {
            get { return !IsAddress_StreetNull; }
            set { IsAddress_StreetNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Address_City was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool Address_CitySpecified {
            get { return !IsAddress_CityNull; }
            set { IsAddress_CityNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Address_State was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool Address_StateSpecified {
            get { return !IsAddress_StateNull; }
            set { IsAddress_StateNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Address_ZIP was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool Address_ZIPSpecified {
            get { return !IsAddress_ZIPNull; }
            set { IsAddress_ZIPNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Address_Country was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool Address_CountrySpecified {
            get { return !IsAddress_CountryNull; }
            set { IsAddress_CountryNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Email was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool EmailSpecified {
            get { return !IsEmailNull; }
            set { IsEmailNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property AlternateEmail was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool AlternateEmailSpecified {
            get { return !IsAlternateEmailNull; }
            set { IsAlternateEmailNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property Messenger was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MessengerSpecified {
            get { return !IsMessengerNull; }
            set { IsMessengerNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property ManagerID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ManagerIDSpecified {
            get { return !IsManagerIDNull; }
            set { IsManagerIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property CurrencyID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool CurrencyIDSpecified {
            get { return !IsCurrencyIDNull; }
            set { IsCurrencyIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property EmploymentStatusID was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool EmploymentStatusIDSpecified {
            get { return !IsEmploymentStatusIDNull; }
            set { IsEmploymentStatusIDNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property CreationUser was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationUserSpecified {
            get { return !IsCreationUserNull; }
            set { IsCreationUserNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property UpdatedUser was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified {
            get { return !IsUpdatedUserNull; }
            set { IsUpdatedUserNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property UpdatedDate was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified {
            get { return !IsUpdatedDateNull; }
            set { IsUpdatedDateNull = !value; }
        }

        /// <summary>
        /// Set or get if the value of property InventoryAgent was specified.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool InventoryAgentSpecified {
            get { return !IsInventoryAgentNull; }
            set { IsInventoryAgentNull = !value; }
        }
        #endregion
        #region Workaround to allow Xpo without Visual Studio to project the ModificationStates as Xml

        /// <summary>
        /// Modification State of the object. Indicates it the object was modifed, and if it needs to be saved back to a database.
        /// </summary>
        [NonPersistent, XmlAttribute]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        /// <summary>
        /// Schema info: True if a given user field can be null.
        /// </summary>
        public override bool IsFieldNullable(string p_Field) {
            switch ((p_Field)) {
                case "ComplianceUserID" : return false;
                case "UserName" : return true;
                case "SAMAccountName" : return true;
                case "ComplianceDomainID" : return true;
                case "LocationID" : return true;
                case "BusinessUnitID" : return true;
                case "CostCenterID" : return true;
                case "CategoryID" : return true;
                case "EmployeeNumber" : return true;
                case "UserTitleID" : return true;
                case "FirstName" : return true;
                case "MiddleName" : return true;
                case "LastName" : return true;
                case "UserSuffixID" : return true;
                case "JobTitle" : return true;
                case "BusinessPhoneNumber" : return true;
                case "MobilePhoneNumber" : return true;
                case "FaxPhoneNumber" : return true;
                case "Address_Street" : return true;
                case "Address_City" : return true;
                case "Address_State" : return true;
                case "Address_ZIP" : return true;
                case "Address_Country" : return true;
                case "Email" : return true;
                case "AlternateEmail" : return true;
                case "Messenger" : return true;
                case "ManagerID" : return true;
                case "CurrencyID" : return true;
                case "UserStatusID" : return false;
                case "EmploymentStatusID" : return true;
                case "IsIncluded" : return false;
                case "CreationUser" : return true;
                case "CreationDate" : return false;
                case "UpdatedUser" : return true;
                case "UpdatedDate" : return true;
                case "ComplianceUserInventorySourceTypeID" : return false;
                case "InventoryAgent" : return true;
                case "GeneratedFromEmail" : return false;
                default : return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Schema info: True if a given field exists in this database object.
        /// </summary>
        public override bool HasField(string p_Field) {
            switch ((p_Field)) {
                case "ComplianceUserID" : return true;
                case "UserName" : return true;
                case "SAMAccountName" : return true;
                case "ComplianceDomainID" : return true;
                case "LocationID" : return true;
                case "BusinessUnitID" : return true;
                case "CostCenterID" : return true;
                case "CategoryID" : return true;
                case "EmployeeNumber" : return true;
                case "UserTitleID" : return true;
                case "FirstName" : return true;
                case "MiddleName" : return true;
                case "LastName" : return true;
                case "UserSuffixID" : return true;
                case "JobTitle" : return true;
                case "BusinessPhoneNumber" : return true;
                case "MobilePhoneNumber" : return true;
                case "FaxPhoneNumber" : return true;
                case "Address_Street" : return true;
                case "Address_City" : return true;
                case "Address_State" : return true;
                case "Address_ZIP" : return true;
                case "Address_Country" : return true;
                case "Email" : return true;
                case "AlternateEmail" : return true;
                case "Messenger" : return true;
                case "ManagerID" : return true;
                case "CurrencyID" : return true;
                case "UserStatusID" : return true;
                case "EmploymentStatusID" : return true;
                case "IsIncluded" : return true;
                case "CreationUser" : return true;
                case "CreationDate" : return true;
                case "UpdatedUser" : return true;
                case "UpdatedDate" : return true;
                case "ComplianceUserInventorySourceTypeID" : return true;
                case "InventoryAgent" : return true;
                case "GeneratedFromEmail" : return true;
                default : return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Schema info: Gets the type of field given its name.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch ((p_Field)) {
                case "ComplianceUserID" : return typeof(int);
                case "UserName" : return typeof(string);
                case "SAMAccountName" : return typeof(string);
                case "ComplianceDomainID" : return typeof(int);
                case "LocationID" : return typeof(string);
                case "BusinessUnitID" : return typeof(string);
                case "CostCenterID" : return typeof(string);
                case "CategoryID" : return typeof(string);
                case "EmployeeNumber" : return typeof(string);
                case "UserTitleID" : return typeof(int);
                case "FirstName" : return typeof(string);
                case "MiddleName" : return typeof(string);
                case "LastName" : return typeof(string);
                case "UserSuffixID" : return typeof(int);
                case "JobTitle" : return typeof(string);
                case "BusinessPhoneNumber" : return typeof(string);
                case "MobilePhoneNumber" : return typeof(string);
                case "FaxPhoneNumber" : return typeof(string);
                case "Address_Street" : return typeof(string);
                case "Address_City" : return typeof(string);
                case "Address_State" : return typeof(string);
                case "Address_ZIP" : return typeof(string);
                case "Address_Country" : return typeof(string);
                case "Email" : return typeof(string);
                case "AlternateEmail" : return typeof(string);
                case "Messenger" : return typeof(string);
                case "ManagerID" : return typeof(int);
                case "CurrencyID" : return typeof(int);
                case "UserStatusID" : return typeof(int);
                case "EmploymentStatusID" : return typeof(int);
                case "IsIncluded" : return typeof(bool);
                case "CreationUser" : return typeof(string);
                case "CreationDate" : return typeof(DateTime);
                case "UpdatedUser" : return typeof(string);
                case "UpdatedDate" : return typeof(DateTime);
                case "ComplianceUserInventorySourceTypeID" : return typeof(int);
                case "InventoryAgent" : return typeof(string);
                case "GeneratedFromEmail" : return typeof(bool);
                default : return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Schema info: Gets the type of field for SQL given its name.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch ((p_Field)) {
                case "ComplianceUserID" : return "autoinc";
                case "UserName" : return "nvarchar";
                case "SAMAccountName" : return "nvarchar";
                case "ComplianceDomainID" : return "autoref";
                case "LocationID" : return "varchar";
                case "BusinessUnitID" : return "varchar";
                case "CostCenterID" : return "varchar";
                case "CategoryID" : return "varchar";
                case "EmployeeNumber" : return "nvarchar";
                case "UserTitleID" : return "autoref";
                case "FirstName" : return "nvarchar";
                case "MiddleName" : return "nvarchar";
                case "LastName" : return "nvarchar";
                case "UserSuffixID" : return "autoref";
                case "JobTitle" : return "nvarchar";
                case "BusinessPhoneNumber" : return "nvarchar";
                case "MobilePhoneNumber" : return "nvarchar";
                case "FaxPhoneNumber" : return "nvarchar";
                case "Address_Street" : return "nvarchar";
                case "Address_City" : return "nvarchar";
                case "Address_State" : return "nvarchar";
                case "Address_ZIP" : return "nvarchar";
                case "Address_Country" : return "nvarchar";
                case "Email" : return "nvarchar";
                case "AlternateEmail" : return "nvarchar";
                case "Messenger" : return "nvarchar";
                case "ManagerID" : return "autoref";
                case "CurrencyID" : return "autoref";
                case "UserStatusID" : return "autoref";
                case "EmploymentStatusID" : return "autoref";
                case "IsIncluded" : return "bit";
                case "CreationUser" : return "nvarchar";
                case "CreationDate" : return "datetime";
                case "UpdatedUser" : return "nvarchar";
                case "UpdatedDate" : return "datetime";
                case "ComplianceUserInventorySourceTypeID" : return "autoref";
                case "InventoryAgent" : return "nvarchar";
                case "GeneratedFromEmail" : return "bit";
                default : return null;
            }
        }

        /// <summary>
        /// Optimize the fields by using the supplied string cache object - used internally.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache) {
            m_ComplianceUserID = this.OptimizeField(p_Cache, m_ComplianceUserID);
            m_UserName = this.OptimizeField(p_Cache, m_UserName);
            m_SAMAccountName = this.OptimizeField(p_Cache, m_SAMAccountName);
            m_ComplianceDomainID = this.OptimizeField(p_Cache, m_ComplianceDomainID);
            m_LocationID = this.OptimizeField(p_Cache, m_LocationID);
            m_BusinessUnitID = this.OptimizeField(p_Cache, m_BusinessUnitID);
            m_CostCenterID = this.OptimizeField(p_Cache, m_CostCenterID);
            m_CategoryID = this.OptimizeField(p_Cache, m_CategoryID);
            m_EmployeeNumber = this.OptimizeField(p_Cache, m_EmployeeNumber);
            m_UserTitleID = this.OptimizeField(p_Cache, m_UserTitleID);
            m_FirstName = this.OptimizeField(p_Cache, m_FirstName);
            m_MiddleName = this.OptimizeField(p_Cache, m_MiddleName);
            m_LastName = this.OptimizeField(p_Cache, m_LastName);
            m_UserSuffixID = this.OptimizeField(p_Cache, m_UserSuffixID);
            m_JobTitle = this.OptimizeField(p_Cache, m_JobTitle);
            m_BusinessPhoneNumber = this.OptimizeField(p_Cache, m_BusinessPhoneNumber);
            m_MobilePhoneNumber = this.OptimizeField(p_Cache, m_MobilePhoneNumber);
            m_FaxPhoneNumber = this.OptimizeField(p_Cache, m_FaxPhoneNumber);
            m_Address_Street = this.OptimizeField(p_Cache, m_Address_Street);
            m_Address_City = this.OptimizeField(p_Cache, m_Address_City);
            m_Address_State = this.OptimizeField(p_Cache, m_Address_State);
            m_Address_ZIP = this.OptimizeField(p_Cache, m_Address_ZIP);
            m_Address_Country = this.OptimizeField(p_Cache, m_Address_Country);
            m_Email = this.OptimizeField(p_Cache, m_Email);
            m_AlternateEmail = this.OptimizeField(p_Cache, m_AlternateEmail);
            m_Messenger = this.OptimizeField(p_Cache, m_Messenger);
            m_ManagerID = this.OptimizeField(p_Cache, m_ManagerID);
            m_CurrencyID = this.OptimizeField(p_Cache, m_CurrencyID);
            m_UserStatusID = this.OptimizeField(p_Cache, m_UserStatusID);
            m_EmploymentStatusID = this.OptimizeField(p_Cache, m_EmploymentStatusID);
            m_IsIncluded = this.OptimizeField(p_Cache, m_IsIncluded);
            m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
            m_ComplianceUserInventorySourceTypeID = this.OptimizeField(p_Cache, m_ComplianceUserInventorySourceTypeID);
            m_InventoryAgent = this.OptimizeField(p_Cache, m_InventoryAgent);
            m_GeneratedFromEmail = this.OptimizeField(p_Cache, m_GeneratedFromEmail);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Max length of field in bytes.
        /// </summary>
        public override int GetFieldLength(string p_Field) {
            switch ((p_Field)) {
                case "ComplianceUserID" : return 4;
                case "UserName" : return MaxLengthOfUserName;
                case "SAMAccountName" : return MaxLengthOfSAMAccountName;
                case "ComplianceDomainID" : return 4;
                case "LocationID" : return MaxLengthOfLocationID;
                case "BusinessUnitID" : return MaxLengthOfBusinessUnitID;
                case "CostCenterID" : return MaxLengthOfCostCenterID;
                case "CategoryID" : return MaxLengthOfCategoryID;
                case "EmployeeNumber" : return MaxLengthOfEmployeeNumber;
                case "UserTitleID" : return 4;
                case "FirstName" : return MaxLengthOfFirstName;
                case "MiddleName" : return MaxLengthOfMiddleName;
                case "LastName" : return MaxLengthOfLastName;
                case "UserSuffixID" : return 4;
                case "JobTitle" : return MaxLengthOfJobTitle;
                case "BusinessPhoneNumber" : return MaxLengthOfBusinessPhoneNumber;
                case "MobilePhoneNumber" : return MaxLengthOfMobilePhoneNumber;
                case "FaxPhoneNumber" : return MaxLengthOfFaxPhoneNumber;
                case "Address_Street" : return MaxLengthOfAddress_Street;
                case "Address_City" : return MaxLengthOfAddress_City;
                case "Address_State" : return MaxLengthOfAddress_State;
                case "Address_ZIP" : return MaxLengthOfAddress_ZIP;
                case "Address_Country" : return MaxLengthOfAddress_Country;
                case "Email" : return MaxLengthOfEmail;
                case "AlternateEmail" : return MaxLengthOfAlternateEmail;
                case "Messenger" : return MaxLengthOfMessenger;
                case "ManagerID" : return 4;
                case "CurrencyID" : return 4;
                case "UserStatusID" : return 4;
                case "EmploymentStatusID" : return 4;
                case "IsIncluded" : return 1;
                case "CreationUser" : return MaxLengthOfCreationUser;
                case "CreationDate" : return 8;
                case "UpdatedUser" : return MaxLengthOfUpdatedUser;
                case "UpdatedDate" : return 8;
                case "ComplianceUserInventorySourceTypeID" : return 4;
                case "InventoryAgent" : return MaxLengthOfInventoryAgent;
                case "GeneratedFromEmail" : return 1;
                default : return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// Contains constants for field names.
        /// </summary>
        public class FieldNames {
            public const string ComplianceUserID = "ComplianceUserID";
            public const string UserName = "UserName";
            public const string SAMAccountName = "SAMAccountName";
            public const string ComplianceDomainID = "ComplianceDomainID";
            public const string LocationID = "LocationID";
            public const string BusinessUnitID = "BusinessUnitID";
            public const string CostCenterID = "CostCenterID";
            public const string CategoryID = "CategoryID";
            public const string EmployeeNumber = "EmployeeNumber";
            public const string UserTitleID = "UserTitleID";
            public const string FirstName = "FirstName";
            public const string MiddleName = "MiddleName";
            public const string LastName = "LastName";
            public const string UserSuffixID = "UserSuffixID";
            public const string JobTitle = "JobTitle";
            public const string BusinessPhoneNumber = "BusinessPhoneNumber";
            public const string MobilePhoneNumber = "MobilePhoneNumber";
            public const string FaxPhoneNumber = "FaxPhoneNumber";
            public const string Address_Street = "Address_Street";
            public const string Address_City = "Address_City";
            public const string Address_State = "Address_State";
            public const string Address_ZIP = "Address_ZIP";
            public const string Address_Country = "Address_Country";
            public const string Email = "Email";
            public const string AlternateEmail = "AlternateEmail";
            public const string Messenger = "Messenger";
            public const string ManagerID = "ManagerID";
            public const string CurrencyID = "CurrencyID";
            public const string UserStatusID = "UserStatusID";
            public const string EmploymentStatusID = "EmploymentStatusID";
            public const string IsIncluded = "IsIncluded";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
            public const string ComplianceUserInventorySourceTypeID = "ComplianceUserInventorySourceTypeID";
            public const string InventoryAgent = "InventoryAgent";
            public const string GeneratedFromEmail = "GeneratedFromEmail";
        }
    }
}
